/*
 * Serializes a set of alliance protocol messages to and from protocol buffer wire format, using
 * protobuf-net's ProtoWriter and ProtoReader directly. Each message type has a static Write that
 * emits its known fields in field-number order and then appends any stored unknown-field data, and
 * a static Read that loops over incoming field headers and stores each decoded value on the target
 * object. Nested messages are written between StartSubItem and EndSubItem tokens and read by
 * calling the matching Read overload, so the overloads call one another, as AllianceTradeInfo does
 * with WorldMarchResource and TradeRateInfo. Read accepts an existing instance to merge into, or
 * null to create one on the first field it meets. Writers differ in default handling: most write
 * scalars even when zero, while AllianceVoteInfo omits fields holding their default value.
 */
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : TypeModel {
    /// <summary>
    /// Writes the enum as field 1 with varint wire type, sending each known member as its int
    /// value. Any value outside the listed members, such as a cast from an arbitrary int, reaches
    /// the default branch and ThrowEnumException.
    /// </summary>
    private static void Write(AllianceStatusFlag value, ProtoBuf.ProtoWriter writer) {
      // The header is emitted before the switch, so when an invalid value reaches
      // ThrowEnumException its field header is already in the output.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch (value) {
        case global::com.quareno.got.protocol.AllianceStatusFlag.NORMAL_STATUS:
          ProtoBuf.ProtoWriter.WriteInt32((int)AllianceStatusFlag.NORMAL_STATUS, writer);
          break;
        case global::com.quareno.got.protocol.AllianceStatusFlag.CREATE_STATUS:
          ProtoBuf.ProtoWriter.WriteInt32((int)AllianceStatusFlag.CREATE_STATUS, writer);
          break;
        case global::com.quareno.got.protocol.AllianceStatusFlag.JOIN_STATUS:
          ProtoBuf.ProtoWriter.WriteInt32((int)AllianceStatusFlag.JOIN_STATUS, writer);
          break;
        case global::com.quareno.got.protocol.AllianceStatusFlag.DISSOLVE_STATUS:
          ProtoBuf.ProtoWriter.WriteInt32((int)AllianceStatusFlag.DISSOLVE_STATUS, writer);
          break;
        case global::com.quareno.got.protocol.AllianceStatusFlag.KICK_STATUS:
          ProtoBuf.ProtoWriter.WriteInt32((int)AllianceStatusFlag.KICK_STATUS, writer);
          break;
        case global::com.quareno.got.protocol.AllianceStatusFlag.LEAVE_STATUS:
          ProtoBuf.ProtoWriter.WriteInt32((int)AllianceStatusFlag.LEAVE_STATUS, writer);
          break;
        case global::com.quareno.got.protocol.AllianceStatusFlag.MORE_ALLIANCE_JOIN_STATUS:
          ProtoBuf.ProtoWriter.WriteInt32((int)AllianceStatusFlag.MORE_ALLIANCE_JOIN_STATUS, writer);
          break;
        case global::com.quareno.got.protocol.AllianceStatusFlag.MORE_ALLIANCE_QUIT_STATUS:
          ProtoBuf.ProtoWriter.WriteInt32((int)AllianceStatusFlag.MORE_ALLIANCE_QUIT_STATUS, writer);
          break;
        case global::com.quareno.got.protocol.AllianceStatusFlag.MORE_ALLIANCE_DISSOLVE_STATUS:
          ProtoBuf.ProtoWriter.WriteInt32((int)AllianceStatusFlag.MORE_ALLIANCE_DISSOLVE_STATUS, writer);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
          break;
      }
    }
    /// <summary>
    /// The incoming value parameter is not consulted; the result depends only on the number read.
    /// Numbers 0 through 8 map to the members in this fixed order, while Write sends (int)member,
    /// so data written by Write reads back as the same member only while the enum's underlying
    /// values match this table. Changing or adding enum values means updating both switches.
    /// </summary>
    private static AllianceStatusFlag Read(AllianceStatusFlag value, ProtoBuf.ProtoReader reader) {
      int number = reader.ReadInt32();
      switch (number) {
        case 0:
          return global::com.quareno.got.protocol.AllianceStatusFlag.NORMAL_STATUS;
        case 1:
          return global::com.quareno.got.protocol.AllianceStatusFlag.CREATE_STATUS;
        case 2:
          return global::com.quareno.got.protocol.AllianceStatusFlag.JOIN_STATUS;
        case 3:
          return global::com.quareno.got.protocol.AllianceStatusFlag.DISSOLVE_STATUS;
        case 4:
          return global::com.quareno.got.protocol.AllianceStatusFlag.KICK_STATUS;
        case 5:
          return global::com.quareno.got.protocol.AllianceStatusFlag.LEAVE_STATUS;
        case 6:
          return global::com.quareno.got.protocol.AllianceStatusFlag.MORE_ALLIANCE_JOIN_STATUS;
        case 7:
          return global::com.quareno.got.protocol.AllianceStatusFlag.MORE_ALLIANCE_QUIT_STATUS;
        case 8:
          return global::com.quareno.got.protocol.AllianceStatusFlag.MORE_ALLIANCE_DISSOLVE_STATUS;
      }
      // An unmapped number, for example 9 or -1, falls out of the switch to ThrowEnumException;
      // the return below only gives this path a value so that every path returns.
      reader.ThrowEnumException(typeof(AllianceStatusFlag), number);
      return AllianceStatusFlag.MORE_ALLIANCE_DISSOLVE_STATUS;
    }
    /// <summary>
    /// Fields 1, 2 and 6 are scalars written on every call, even when they are zero; fields 3 to 5
    /// are nested messages written only when the reference is non-null. Unknown fields retained
    /// from an earlier read are appended last.
    /// </summary>
    private static void Write(AllianceTradeInfo value, ProtoBuf.ProtoWriter writer) {
      // Only the exact type is accepted: a derived instance would carry members this method does
      // not know how to write, so it is rejected by ThrowUnexpectedSubtype rather than written
      // partially.
      if (value.GetType() != typeof(AllianceTradeInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceTradeInfo), value.GetType());
      int tradeId = value.tradeId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(tradeId, writer);
      long playerId = value.playerId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
      WorldMarchResource sellRes;
      // A null sellRes writes nothing for field 3, so a reader merging into an existing object
      // keeps whatever sellRes that object already had.
      if ((sellRes = value.sellRes) != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        // Field 3 is length-delimited, so the nested write is bracketed by a token; EndSubItem
        // must receive the same token StartSubItem returned, otherwise the nested message's length
        // cannot be completed.
        ProtoBuf.SubItemToken sellResToken = ProtoBuf.ProtoWriter.StartSubItem(sellRes, writer);
        NetworkProtoSerializer.Write(sellRes, writer);
        ProtoBuf.ProtoWriter.EndSubItem(sellResToken, writer);
      }
      WorldMarchResource buyRes;
      if ((buyRes = value.buyRes) != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken buyResToken = ProtoBuf.ProtoWriter.StartSubItem(buyRes, writer);
        NetworkProtoSerializer.Write(buyRes, writer);
        ProtoBuf.ProtoWriter.EndSubItem(buyResToken, writer);
      }
      TradeRateInfo rate;
      if ((rate = value.rate) != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken rateToken = ProtoBuf.ProtoWriter.StartSubItem(rate, writer);
        NetworkProtoSerializer.Write(rate, writer);
        ProtoBuf.ProtoWriter.EndSubItem(rateToken, writer);
      }
      long expireTime = value.expireTime;
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(expireTime, writer);
      // Extension data goes after all known fields, so any unknown fields kept from a previous
      // read are written back unchanged.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// value may be null for a fresh decode or an existing instance to merge into. The loop runs
    /// until ReadFieldHeader returns 0 at the end of the current message or sub-item; every branch
    /// creates the instance on demand, so the first field of any number triggers construction.
    /// </summary>
    private static AllianceTradeInfo Read(AllianceTradeInfo value, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
        switch (field) {
          case 1:
            if (value == null) {
              AllianceTradeInfo created = new AllianceTradeInfo();
              // The new instance is registered with the reader through NoteObject as soon as it
              // exists, before any of its fields are filled in.
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            int tradeId = reader.ReadInt32();
            value.tradeId = tradeId;
            continue;
          case 2:
            if (value == null) {
              AllianceTradeInfo created = new AllianceTradeInfo();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            long playerId = reader.ReadInt64();
            value.playerId = playerId;
            continue;
          case 3:
            if (value == null) {
              AllianceTradeInfo created = new AllianceTradeInfo();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            // The existing sellRes is passed down, so a field 3 that appears twice merges into one
            // object instead of the second replacing the first; for example, one occurrence
            // setting some members and a later one setting others yields a single sellRes holding
            // both.
            WorldMarchResource oldSellRes = value.sellRes;
            ProtoBuf.SubItemToken sellResToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            WorldMarchResource readSellRes = NetworkProtoSerializer.Read(oldSellRes, reader);
            ProtoBuf.ProtoReader.EndSubItem(sellResToken, reader);
            WorldMarchResource sellRes = readSellRes;
            // A null result leaves the current sellRes untouched rather than clearing it.
            if (sellRes == null)
              continue;
            value.sellRes = sellRes;
            continue;
          case 4:
            if (value == null) {
              AllianceTradeInfo created = new AllianceTradeInfo();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            WorldMarchResource oldBuyRes = value.buyRes;
            ProtoBuf.SubItemToken buyResToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            WorldMarchResource readBuyRes = NetworkProtoSerializer.Read(oldBuyRes, reader);
            ProtoBuf.ProtoReader.EndSubItem(buyResToken, reader);
            WorldMarchResource buyRes = readBuyRes;
            if (buyRes == null)
              continue;
            value.buyRes = buyRes;
            continue;
          case 5:
            if (value == null) {
              AllianceTradeInfo created = new AllianceTradeInfo();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            TradeRateInfo oldRate = value.rate;
            ProtoBuf.SubItemToken rateToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            TradeRateInfo readRate = NetworkProtoSerializer.Read(oldRate, reader);
            ProtoBuf.ProtoReader.EndSubItem(rateToken, reader);
            TradeRateInfo rate = readRate;
            if (rate == null)
              continue;
            value.rate = rate;
            continue;
          case 6:
            if (value == null) {
              AllianceTradeInfo created = new AllianceTradeInfo();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            long expireTime = reader.ReadInt64();
            value.expireTime = expireTime;
            continue;
          // Unrecognised field numbers, such as 7, are stored as extension data on the object
          // instead of being skipped, which lets Write emit them again.
          default:
            if (value == null) {
              AllianceTradeInfo created = new AllianceTradeInfo();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)value);
            continue;
        }
      // A message with no fields at all still produces a new, registered instance, so this method
      // returns an object even for empty input.
      if (value == null) {
        AllianceTradeInfo created = new AllianceTradeInfo();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// The single boolean is written as field 1 on every call, including when it is false.
    /// </summary>
    private static void Write(AllianceTransportLogVisibilityRequest value, ProtoBuf.ProtoWriter writer) {
      if (value.GetType() != typeof(AllianceTransportLogVisibilityRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceTransportLogVisibilityRequest), value.GetType());
      bool onlyOfficer = value.onlyOfficer;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean(onlyOfficer, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Field 1 is decoded as a boolean; every other field number goes to extension data. Empty
    /// input returns a new default instance.
    /// </summary>
    private static AllianceTransportLogVisibilityRequest Read(AllianceTransportLogVisibilityRequest value, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (field == 1) {
          if (value == null) {
            AllianceTransportLogVisibilityRequest created = new AllianceTransportLogVisibilityRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          bool onlyOfficer = reader.ReadBoolean();
          value.onlyOfficer = onlyOfficer;
        } else {
          if (value == null) {
            AllianceTransportLogVisibilityRequest created = new AllianceTransportLogVisibilityRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          reader.AppendExtensionData((ProtoBuf.IExtensible)value);
        }
      }
      if (value == null) {
        AllianceTransportLogVisibilityRequest created = new AllianceTransportLogVisibilityRequest();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Same layout as the request: field 1 boolean, written every time, followed by extension data.
    /// </summary>
    private static void Write(AllianceTransportLogVisibilityResponse value, ProtoBuf.ProtoWriter writer) {
      if (value.GetType() != typeof(AllianceTransportLogVisibilityResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceTransportLogVisibilityResponse), value.GetType());
      bool onlyOfficer = value.onlyOfficer;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean(onlyOfficer, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Decodes the response the same way as the request: field 1 into onlyOfficer, anything else
    /// into extension data.
    /// </summary>
    private static AllianceTransportLogVisibilityResponse Read(AllianceTransportLogVisibilityResponse value, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (field == 1) {
          if (value == null) {
            AllianceTransportLogVisibilityResponse created = new AllianceTransportLogVisibilityResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          bool onlyOfficer = reader.ReadBoolean();
          value.onlyOfficer = onlyOfficer;
        } else {
          if (value == null) {
            AllianceTransportLogVisibilityResponse created = new AllianceTransportLogVisibilityResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          reader.AppendExtensionData((ProtoBuf.IExtensible)value);
        }
      }
      if (value == null) {
        AllianceTransportLogVisibilityResponse created = new AllianceTransportLogVisibilityResponse();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// The message has no known fields, so its encoding consists only of whatever extension data
    /// the object carries; with none, the body is empty.
    /// </summary>
    private static void Write(AllianceTranspotLogRequest value, ProtoBuf.ProtoWriter writer) {
      if (value.GetType() != typeof(AllianceTranspotLogRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceTranspotLogRequest), value.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Every field read is unknown to this type and is kept as extension data; the instance is
    /// created on the first field or, for empty input, after the loop.
    /// </summary>
    private static AllianceTranspotLogRequest Read(AllianceTranspotLogRequest value, ProtoBuf.ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (value == null) {
          AllianceTranspotLogRequest created = new AllianceTranspotLogRequest();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          value = created;
        }
        reader.AppendExtensionData((ProtoBuf.IExtensible)value);
      }
      if (value == null) {
        AllianceTranspotLogRequest created = new AllianceTranspotLogRequest();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// The list is written as repeated field 1 with one header and one length-delimited sub-item
    /// per element, in list order; a null list writes no entries. The total and onlyOfficer fields
    /// follow as fields 2 and 3.
    /// </summary>
    private static void Write(AllianceTranspotLogResponse value, ProtoBuf.ProtoWriter writer) {
      if (value.GetType() != typeof(AllianceTranspotLogResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceTranspotLogResponse), value.GetType());
      List<TransportLogInfo> logInfos = value.transportLogInfo;
      if (logInfos != null)
        using (List<TransportLogInfo>.Enumerator enumerator = logInfos.GetEnumerator())
          while (enumerator.MoveNext()) {
            TransportLogInfo logInfo = enumerator.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // Each element gets its own token, so every log entry is length-prefixed
            // independently.
            ProtoBuf.SubItemToken logInfoToken = ProtoBuf.ProtoWriter.StartSubItem(logInfo, writer);
            NetworkProtoSerializer.Write(logInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(logInfoToken, writer);
          }
      TransportLogResource total;
      if ((total = value.total) != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken totalToken = ProtoBuf.ProtoWriter.StartSubItem(total, writer);
        NetworkProtoSerializer.Write(total, writer);
        ProtoBuf.ProtoWriter.EndSubItem(totalToken, writer);
      }
      // onlyOfficer is written every time as field 3, even when false.
      bool onlyOfficer = value.onlyOfficer;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean(onlyOfficer, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Field 1 is repeated, field 2 is a nested message that merges into any existing total, and
    /// field 3 is a boolean; unknown fields become extension data.
    /// </summary>
    private static AllianceTranspotLogResponse Read(AllianceTranspotLogResponse value, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if (value == null) {
              AllianceTranspotLogResponse created = new AllianceTranspotLogResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            List<TransportLogInfo> logInfos = value.transportLogInfo;
            if (logInfos == null)
              logInfos = new List<TransportLogInfo>();
            // The field number is captured so TryReadFieldHeader can keep consuming consecutive
            // field 1 headers; each pass reads one element. If another field interrupts the run,
            // the loop ends and a later field 1 comes back through this case.
            int fieldNumber = reader.FieldNumber;
            do {
              List<TransportLogInfo> targetList = logInfos;
              ProtoBuf.SubItemToken logInfoToken = ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each element is read with a null target, so it is always a new TransportLogInfo
              // rather than a merge into an earlier element.
              TransportLogInfo logInfo = NetworkProtoSerializer.Read((TransportLogInfo)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(logInfoToken, reader);
              targetList.Add(logInfo);
            }            while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          case 2:
            if (value == null) {
              AllianceTranspotLogResponse created = new AllianceTranspotLogResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            // As with other singular nested messages, the current total is passed down so repeated
            // occurrences merge into it, and a null result keeps the existing value.
            TransportLogResource oldTotal = value.total;
            ProtoBuf.SubItemToken totalToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            TransportLogResource readTotal = NetworkProtoSerializer.Read(oldTotal, reader);
            ProtoBuf.ProtoReader.EndSubItem(totalToken, reader);
            TransportLogResource total = readTotal;
            if (total == null)
              continue;
            value.total = total;
            continue;
          case 3:
            if (value == null) {
              AllianceTranspotLogResponse created = new AllianceTranspotLogResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            bool onlyOfficer = reader.ReadBoolean();
            value.onlyOfficer = onlyOfficer;
            continue;
          default:
            if (value == null) {
              AllianceTranspotLogResponse created = new AllianceTranspotLogResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)value);
            continue;
        }
      }
      if (value == null) {
        AllianceTranspotLogResponse created = new AllianceTranspotLogResponse();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// groupId and icon are written on every call; name and declaration are skipped only when null,
    /// so an empty string is still sent as an empty field 2 or 3.
    /// </summary>
    private static void Write(AllianceUpdateGroupRequest value, ProtoBuf.ProtoWriter writer) {
      if (value.GetType() != typeof(AllianceUpdateGroupRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceUpdateGroupRequest), value.GetType());
      int groupId = value.groupId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(groupId, writer);
      string name = value.name;
      if (name != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(name, writer);
      }
      string declaration = value.declaration;
      if (declaration != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(declaration, writer);
      }
      int icon = value.icon;
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(icon, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Fields 1 and 4 are ints, fields 2 and 3 strings; unknown numbers go to extension data and
    /// empty input yields a new instance.
    /// </summary>
    private static AllianceUpdateGroupRequest Read(AllianceUpdateGroupRequest value, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if (value == null) {
              AllianceUpdateGroupRequest created = new AllianceUpdateGroupRequest();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            int groupId = reader.ReadInt32();
            value.groupId = groupId;
            continue;
          case 2:
            if (value == null) {
              AllianceUpdateGroupRequest created = new AllianceUpdateGroupRequest();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            // A null read leaves the current name in place rather than overwriting it.
            string name = reader.ReadString();
            if (name == null)
              continue;
            value.name = name;
            continue;
          case 3:
            if (value == null) {
              AllianceUpdateGroupRequest created = new AllianceUpdateGroupRequest();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            string declaration = reader.ReadString();
            if (declaration == null)
              continue;
            value.declaration = declaration;
            continue;
          case 4:
            if (value == null) {
              AllianceUpdateGroupRequest created = new AllianceUpdateGroupRequest();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            int icon = reader.ReadInt32();
            value.icon = icon;
            continue;
          default:
            if (value == null) {
              AllianceUpdateGroupRequest created = new AllianceUpdateGroupRequest();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              value = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)value);
            continue;
        }
      }
      if (value == null) {
        AllianceUpdateGroupRequest created = new AllianceUpdateGroupRequest();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// No known fields, so only extension data is written.
    /// </summary>
    private static void Write(AllianceUpdateGroupResponse value, ProtoBuf.ProtoWriter writer) {
      if (value.GetType() != typeof(AllianceUpdateGroupResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceUpdateGroupResponse), value.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// All fields are unknown to this type and are stored as extension data.
    /// </summary>
    private static AllianceUpdateGroupResponse Read(AllianceUpdateGroupResponse value, ProtoBuf.ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (value == null) {
          AllianceUpdateGroupResponse created = new AllianceUpdateGroupResponse();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          value = created;
        }
        reader.AppendExtensionData((ProtoBuf.IExtensible)value);
      }
      if (value == null) {
        AllianceUpdateGroupResponse created = new AllianceUpdateGroupResponse();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// voteId is written as field 1 on every call, including when it is zero.
    /// </summary>
    private static void Write(AllianceVoteDetailRequest value, ProtoBuf.ProtoWriter writer) {
      if (value.GetType() != typeof(AllianceVoteDetailRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceVoteDetailRequest), value.GetType());
      int voteId = value.voteId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(voteId, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Field 1 fills voteId; other numbers are kept as extension data.
    /// </summary>
    private static AllianceVoteDetailRequest Read(AllianceVoteDetailRequest value, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (field == 1) {
          if (value == null) {
            AllianceVoteDetailRequest created = new AllianceVoteDetailRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int voteId = reader.ReadInt32();
          value.voteId = voteId;
        } else {
          if (value == null) {
            AllianceVoteDetailRequest created = new AllianceVoteDetailRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          reader.AppendExtensionData((ProtoBuf.IExtensible)value);
        }
      }
      if (value == null) {
        AllianceVoteDetailRequest created = new AllianceVoteDetailRequest();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// detailInfo is optional: when null, field 1 is omitted and only extension data is written.
    /// </summary>
    private static void Write(AllianceVoteDetailResponse value, ProtoBuf.ProtoWriter writer) {
      if (value.GetType() != typeof(AllianceVoteDetailResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceVoteDetailResponse), value.GetType());
      AllianceVoteInfo detailInfo;
      if ((detailInfo = value.detailInfo) != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken detailInfoToken = ProtoBuf.ProtoWriter.StartSubItem(detailInfo, writer);
        NetworkProtoSerializer.Write(detailInfo, writer);
        ProtoBuf.ProtoWriter.EndSubItem(detailInfoToken, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Field 1 is a nested AllianceVoteInfo read through its own overload; anything else goes to
    /// extension data.
    /// </summary>
    private static AllianceVoteDetailResponse Read(AllianceVoteDetailResponse value, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (field == 1) {
          if (value == null) {
            AllianceVoteDetailResponse created = new AllianceVoteDetailResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          // The existing detailInfo is handed to the nested Read so repeated field 1 occurrences
          // merge into one object; a null result keeps the previous value.
          AllianceVoteInfo oldDetailInfo = value.detailInfo;
          ProtoBuf.SubItemToken detailInfoToken = ProtoBuf.ProtoReader.StartSubItem(reader);
          AllianceVoteInfo readDetailInfo = NetworkProtoSerializer.Read(oldDetailInfo, reader);
          ProtoBuf.ProtoReader.EndSubItem(detailInfoToken, reader);
          AllianceVoteInfo detailInfo = readDetailInfo;
          if (detailInfo != null)
            value.detailInfo = detailInfo;
        } else {
          if (value == null) {
            AllianceVoteDetailResponse created = new AllianceVoteDetailResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          reader.AppendExtensionData((ProtoBuf.IExtensible)value);
        }
      }
      if (value == null) {
        AllianceVoteDetailResponse created = new AllianceVoteDetailResponse();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Unlike the other writers, every field after voteId is omitted when it holds its default:
    /// zero numbers, false booleans, VOTE_STATUS_ONGOING, and null or empty strings. For example,
    /// an instance with creatorId 0 and title "" writes neither field 2 nor field 7.
    /// </summary>
    private static void Write(AllianceVoteInfo value, ProtoBuf.ProtoWriter writer) {
      if (value.GetType() != typeof(AllianceVoteInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceVoteInfo), value.GetType());
      int voteId = value.voteId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(voteId, writer);
      long creatorId = value.creatorId;
      if (creatorId != 0L) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(creatorId, writer);
      }
      long createTime = value.createTime;
      if (createTime != 0L) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(createTime, writer);
      }
      int duration = value.duration;
      if (duration != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(duration, writer);
      }
      VoteStatusEnum voteStatus = value.voteStatus;
      // Only a non-ongoing status is written; a value that is not a declared member gets its
      // header written and then reaches ThrowEnumException.
      if (voteStatus != VoteStatusEnum.VOTE_STATUS_ONGOING) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        switch (voteStatus) {
          case global::com.quareno.got.protocol.VoteStatusEnum.VOTE_STATUS_ONGOING:
            ProtoBuf.ProtoWriter.WriteInt32((int)VoteStatusEnum.VOTE_STATUS_ONGOING, writer);
            break;
          case global::com.quareno.got.protocol.VoteStatusEnum.VOTE_STATUS_STOPPED:
            ProtoBuf.ProtoWriter.WriteInt32((int)VoteStatusEnum.VOTE_STATUS_STOPPED, writer);
            break;
          case global::com.quareno.got.protocol.VoteStatusEnum.VOTE_STATUS_COMPLETED:
            ProtoBuf.ProtoWriter.WriteInt32((int)VoteStatusEnum.VOTE_STATUS_COMPLETED, writer);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, voteStatus);
            break;
        }
      }
      bool isMultiChoice = value.isMultiChoice;
      if (isMultiChoice) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(isMultiChoice, writer);
      }
      string title = value.title;
      // Both null and the empty string count as the default here, whereas
      // AllianceUpdateGroupRequest still writes an empty string.
      if (title != null && title != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(title, writer);
      }
      int joinNum = value.joinNum;
      if (joinNum != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(joinNum, writer);
      }
      // Options are written as repeated field 9, one length-delimited sub-item per element in list
      // order; a null list contributes nothing.
      List<VoteOption> voteOptions = value.voteOptions;
      if (voteOptions != null)
        using (List<VoteOption>.Enumerator enumerator = voteOptions.GetEnumerator())
          while (enumerator.MoveNext()) {
            VoteOption option = enumerator.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken optionToken = ProtoBuf.ProtoWriter.StartSubItem(option, writer);
            NetworkProtoSerializer.Write(option, writer);
            ProtoBuf.ProtoWriter.EndSubItem(optionToken, writer);
          }
      bool isTop = value.isTop;
      // isTop is written as field 10 only when true.
      if (isTop) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(isTop, writer);
      }
      int msgId = value.msgId;
      if (msgId != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(msgId, writer);
      }
      string creatorName = value.creatorName;
      // creatorName, like title, is omitted when null or empty.
      if (creatorName != null && creatorName != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(creatorName, writer);
      }
      // Retained unknown fields are appended after field 12, the last known field.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
  }
}

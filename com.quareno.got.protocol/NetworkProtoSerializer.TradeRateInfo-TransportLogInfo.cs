/*
 * Turns several trade, training camp, translation and transport log messages into the protobuf
 * wire format and back, using protobuf-net's ProtoWriter and ProtoReader. Each Write method first
 * rejects any runtime subtype of the expected class. It then emits fields in ascending
 * field-number order, wraps nested messages between StartSubItem and EndSubItem while recursing
 * into the matching Write overload, and finally appends any extension data kept on the object.
 * Each Read method loops over field headers until ReadFieldHeader returns zero, creates the target
 * object on the first field and registers it with NoteObject, and stores unrecognised field
 * numbers as extension data so a later Write emits them again. Enum fields go through explicit
 * switches between enum members and wire integers, and an unmapped value throws instead of passing
 * through.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using com.quareno.got.protocol;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
      /// <summary>
      /// Merges fields from the reader into instance, or into a new TradeRateInfo when instance is
      /// null. Fields 1 and 2 are plain int32 varints, so a field repeated in the stream overwrites
      /// the earlier value. Passing an existing object lets a caller merge several encoded
      /// fragments into one object.
      /// </summary>
      private static TradeRateInfo Read(TradeRateInfo instance, ProtoReader reader)
      {
        int num;
        // ReadFieldHeader yields zero at the end of the current message or sub-item, which ends
        // the loop; any positive value is the field number of the next field.
        while ((num = reader.ReadFieldHeader()) > 0)
          switch (num)
          {
            case 1:
                // The object is created lazily on the first field, so a null instance stays null
                // until data arrives. NoteObject registers the new object with the reader before
                // any field value is stored in it.
                if (instance == null)
                {
                    TradeRateInfo tradeRateInfo = new TradeRateInfo();
                    ProtoReader.NoteObject((object)tradeRateInfo, reader);
                    instance = tradeRateInfo;
                }
                int num1 = reader.ReadInt32();
                instance.buyRate = num1;
                continue;
            case 2:
                if (instance == null)
                {
                    TradeRateInfo tradeRateInfo = new TradeRateInfo();
                    ProtoReader.NoteObject((object)tradeRateInfo, reader);
                    instance = tradeRateInfo;
                }
                int num2 = reader.ReadInt32();
                instance.sellRate = num2;
                continue;
            default:
                if (instance == null)
                {
                    TradeRateInfo tradeRateInfo = new TradeRateInfo();
                    ProtoReader.NoteObject((object)tradeRateInfo, reader);
                    instance = tradeRateInfo;
                }
                // Any field number other than 1 or 2 is kept as raw extension data on the object
                // rather than dropped or rejected.
                reader.AppendExtensionData((IExtensible)instance);
                continue;
          }
        // An empty message has no fields, so the loop body never runs; a default object is still
        // created here, which means the method never returns null.
        if (instance == null)
        {
          TradeRateInfo tradeRateInfo = new TradeRateInfo();
          ProtoReader.NoteObject((object) tradeRateInfo, reader);
          instance = tradeRateInfo;
        }
        return instance;
      }
      
      /// <summary>
      /// Encodes a TradeTranspotRequest as field 1 int64, field 2 int32 and an optional nested
      /// message in field 3.
      /// </summary>
      private static void Write(TradeTranspotRequest obj, ProtoWriter writer)
      {
        // Because of the exact-type check, a subclass instance throws through
        // ThrowUnexpectedSubtype instead of being written with only the base-class fields.
        Type type = obj.GetType();
        Type rootType = typeof (TradeTranspotRequest);
        if (type != rootType)
          TypeModel.ThrowUnexpectedSubtype(rootType, type);
        // playerId and tradeId have no default check, so they are written even when zero; a
        // request with playerId 0 still carries a field-1 header followed by a zero varint.
        long num1 = obj.playerId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(num1, writer);
        int num2 = obj.tradeId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        WorldMarchResource buyRes = obj.buyRes;
        // A null buyRes leaves out field 3 entirely. Otherwise it is written length-delimited,
        // because WireType.String is the protobuf wire type for nested messages, and the token
        // from StartSubItem closes that length prefix.
        if (buyRes != null)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) buyRes, writer);
          NetworkProtoSerializer.Write(buyRes, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data captured by an earlier Read is written last, after the known fields.
        ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
      }

      /// <summary>
      /// Reads a TradeTranspotRequest, filling fields in whatever order they arrive; field 1 is
      /// read as int64 and field 2 as int32 to match Write.
      /// </summary>
      private static TradeTranspotRequest Read(TradeTranspotRequest instance, ProtoReader reader)
      {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
          switch (num)
          {
            case 1:
              if (instance == null)
              {
                TradeTranspotRequest tradeTranspotRequest = new TradeTranspotRequest();
                ProtoReader.NoteObject((object) tradeTranspotRequest, reader);
                instance = tradeTranspotRequest;
              }
              long num1 = reader.ReadInt64();
              instance.playerId = num1;
              break;
            case 2:
              if (instance == null)
              {
                TradeTranspotRequest tradeTranspotRequest = new TradeTranspotRequest();
                ProtoReader.NoteObject((object) tradeTranspotRequest, reader);
                instance = tradeTranspotRequest;
              }
              int num2 = reader.ReadInt32();
              instance.tradeId = num2;
              break;
            case 3:
              if (instance == null)
              {
                TradeTranspotRequest tradeTranspotRequest = new TradeTranspotRequest();
                ProtoReader.NoteObject((object) tradeTranspotRequest, reader);
                instance = tradeTranspotRequest;
              }
              // The current buyRes is handed to the nested Read, so a repeated field 3 merges into
              // the same WorldMarchResource instead of replacing it.
              WorldMarchResource instance1 = instance.buyRes;
              // StartSubItem limits the nested Read to the length-prefixed bytes of this field.
              // EndSubItem must follow with the same token so the outer loop resumes right after
              // them.
              SubItemToken token = ProtoReader.StartSubItem(reader);
              WorldMarchResource marchResource = NetworkProtoSerializer.Read(instance1, reader);
              ProtoReader.EndSubItem(token, reader);
              WorldMarchResource worldMarchResource = marchResource;
              // The returned object is stored only when it is non-null; otherwise the earlier
              // buyRes is kept.
              if (worldMarchResource != null)
              {
                instance.buyRes = worldMarchResource;
                break;
              }
              break;
            default:
              if (instance == null)
              {
                TradeTranspotRequest tradeTranspotRequest = new TradeTranspotRequest();
                ProtoReader.NoteObject((object) tradeTranspotRequest, reader);
                instance = tradeTranspotRequest;
              }
              reader.AppendExtensionData((IExtensible) instance);
              break;
          }
        }
        if (instance == null)
        {
          TradeTranspotRequest tradeTranspotRequest = new TradeTranspotRequest();
          ProtoReader.NoteObject((object) tradeTranspotRequest, reader);
          instance = tradeTranspotRequest;
        }
        return instance;
      }
      
      /// <summary>
      /// Writes only the optional nested buyRes, here as field 1 rather than field 3 as in the
      /// request, followed by extension data. A response with a null buyRes writes only its
      /// extensions.
      /// </summary>
      private static void Write(TradeTranspotResponse obj, ProtoWriter writer)
      {
        Type type = obj.GetType();
        Type rootType = typeof (TradeTranspotResponse);
        if (type != rootType)
          TypeModel.ThrowUnexpectedSubtype(rootType, type);
        WorldMarchResource buyRes = obj.buyRes;
        if (buyRes != null)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) buyRes, writer);
          NetworkProtoSerializer.Write(buyRes, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
      }

      /// <summary>
      /// Mirrors the response Write: field 1 is decoded as a nested WorldMarchResource merged into
      /// any existing buyRes, and every other field number goes to extension data.
      /// </summary>
      private static TradeTranspotResponse Read(TradeTranspotResponse instance, ProtoReader reader)
      {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
          if (num == 1)
          {
            if (instance == null)
            {
              TradeTranspotResponse tradeTranspotResponse = new TradeTranspotResponse();
              ProtoReader.NoteObject((object) tradeTranspotResponse, reader);
              instance = tradeTranspotResponse;
            }
            WorldMarchResource instance1 = instance.buyRes;
            // The nested read is bounded by the sub-item token, so a field 1 inside
            // WorldMarchResource is never confused with this message's own field 1.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            WorldMarchResource marchResource = NetworkProtoSerializer.Read(instance1, reader);
            ProtoReader.EndSubItem(token, reader);
            WorldMarchResource worldMarchResource = marchResource;
            if (worldMarchResource != null)
              instance.buyRes = worldMarchResource;
          }
          else
          {
            if (instance == null)
            {
              TradeTranspotResponse tradeTranspotResponse = new TradeTranspotResponse();
              ProtoReader.NoteObject((object) tradeTranspotResponse, reader);
              instance = tradeTranspotResponse;
            }
            reader.AppendExtensionData((IExtensible) instance);
          }
        }
        // As in the other Read methods, a response with no fields still yields a new empty object
        // rather than null.
        if (instance == null)
        {
          TradeTranspotResponse tradeTranspotResponse = new TradeTranspotResponse();
          ProtoReader.NoteObject((object) tradeTranspotResponse, reader);
          instance = tradeTranspotResponse;
        }
        return instance;
      }
      
      /// <summary>
      /// Writes a TradeUpdateType as field 1, including its own header, mapping Create, Cancel,
      /// Finish and Update to 1 through 4; for example, Finish goes out as the varint 3.
      /// </summary>
      private static void Write(TradeUpdateType obj, ProtoWriter writer)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (obj)
        {
          case TradeUpdateType.Create:
            ProtoWriter.WriteInt32(1, writer);
            break;
          case TradeUpdateType.Cancel:
            ProtoWriter.WriteInt32(2, writer);
            break;
          case TradeUpdateType.Finish:
            ProtoWriter.WriteInt32(3, writer);
            break;
          case TradeUpdateType.Update:
            ProtoWriter.WriteInt32(4, writer);
            break;
          // Any value outside the four named members, such as an integer cast to the enum, throws
          // rather than writing an arbitrary number.
          default:
            ProtoWriter.ThrowEnumException(writer, (object) obj);
            break;
        }
      }

      /// <summary>
      /// Reads only the int32 value with no field header, so the caller must already have consumed
      /// the header. The mapping is the inverse of Write; for example, 4 becomes Update.
      /// </summary>
      private static TradeUpdateType Read(TradeUpdateType obj, ProtoReader reader)
      {
        int i = reader.ReadInt32();
        switch (i)
        {
          case 1:
            return TradeUpdateType.Create;
          case 2:
            return TradeUpdateType.Cancel;
          case 3:
            return TradeUpdateType.Finish;
          case 4:
            return TradeUpdateType.Update;
          // An integer outside 1 to 4, including 0, throws through ThrowEnumException. The return
          // after it gives the method a value on every code path.
          default:
            reader.ThrowEnumException(typeof (TradeUpdateType), i);
            return default (TradeUpdateType);
        }
      }
      
      /// <summary>
      /// Encodes the training camp history request as the war type in field 1 and isEnemy in field
      /// 2, and writes both fields unconditionally.
      /// </summary>
      private static void Write(TrainingCampHistoryReportRequest obj, ProtoWriter writer)
      {
        Type type = obj.GetType();
        Type rootType = typeof (TrainingCampHistoryReportRequest);
        if (type != rootType)
          TypeModel.ThrowUnexpectedSubtype(rootType, type);
        AllianceWarTypeEnum warType = obj.warType;
        // The header is written before the switch. Each member maps to a fixed integer from 0 to
        // 15 rather than to the enum's underlying value; for instance, RUIN_GUARD is written as
        // 14, and NONE_WAR is still emitted as 0.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (warType)
        {
          case AllianceWarTypeEnum.NONE_WAR:
            ProtoWriter.WriteInt32(0, writer);
            break;
          case AllianceWarTypeEnum.AVA_WAR:
            ProtoWriter.WriteInt32(1, writer);
            break;
          case AllianceWarTypeEnum.WHITE_WALKER_WAR:
            ProtoWriter.WriteInt32(2, writer);
            break;
          case AllianceWarTypeEnum.OVERLORD_WAR:
            ProtoWriter.WriteInt32(3, writer);
            break;
          case AllianceWarTypeEnum.RTS_WORLD:
            ProtoWriter.WriteInt32(4, writer);
            break;
          case AllianceWarTypeEnum.ESSOS_WAR:
            ProtoWriter.WriteInt32(5, writer);
            break;
          case AllianceWarTypeEnum.LOST_PLACE:
            ProtoWriter.WriteInt32(6, writer);
            break;
          case AllianceWarTypeEnum.NAVAL_WAR:
            ProtoWriter.WriteInt32(7, writer);
            break;
          case AllianceWarTypeEnum.GLORYWAR:
            ProtoWriter.WriteInt32(8, writer);
            break;
          case AllianceWarTypeEnum.RING_WAR:
            ProtoWriter.WriteInt32(9, writer);
            break;
          case AllianceWarTypeEnum.DIG_TREASURE_WAR:
            ProtoWriter.WriteInt32(10, writer);
            break;
          case AllianceWarTypeEnum.LIGHT_KING_WAR:
            ProtoWriter.WriteInt32(11, writer);
            break;
          case AllianceWarTypeEnum.ALLIANCE_SECRET:
            ProtoWriter.WriteInt32(12, writer);
            break;
          case AllianceWarTypeEnum.GLORY_ARENA:
            ProtoWriter.WriteInt32(13, writer);
            break;
          case AllianceWarTypeEnum.RUIN_GUARD:
            ProtoWriter.WriteInt32(14, writer);
            break;
          case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
            ProtoWriter.WriteInt32(15, writer);
            break;
          // A war type not listed here throws. Adding a member to AllianceWarTypeEnum therefore
          // needs a matching case in every AllianceWarTypeEnum switch in this class, in both the
          // Write and Read methods.
          default:
            ProtoWriter.ThrowEnumException(writer, (object) warType);
            break;
        }
        // isEnemy is always written, so a false value still costs a header plus a zero byte.
        bool isEnemy = obj.isEnemy;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isEnemy, writer);
        ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
      }

      /// <summary>
      /// Reads the request, translating field 1 through the same 0 to 15 table that Write uses.
      /// </summary>
      private static TrainingCampHistoryReportRequest Read(TrainingCampHistoryReportRequest instance, ProtoReader reader)
      {
        int num;
        // The decoded enum is held in a local that starts as NONE_WAR, is overwritten by each
        // field 1 and then copied to instance.warType, so only a field 1 in the stream changes
        // warType.
        AllianceWarTypeEnum allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
          switch (num)
          {
            case 1:
              if (instance == null)
              {
                TrainingCampHistoryReportRequest campHistoryReportRequest = new TrainingCampHistoryReportRequest();
                ProtoReader.NoteObject((object) campHistoryReportRequest, reader);
                instance = campHistoryReportRequest;
              }
              int i = reader.ReadInt32();
              // For example, a wire value of 8 selects GLORYWAR, while a value of 16 or a negative
              // value reaches the default branch and throws.
              switch (i)
              {
                case 0:
                    allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
                    break;
                case 1:
                    allianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
                    break;
                case 2:
                    allianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                    break;
                case 3:
                    allianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
                    break;
                case 4:
                    allianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
                    break;
                case 5:
                    allianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
                    break;
                case 6:
                    allianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
                    break;
                case 7:
                    allianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
                    break;
                case 8:
                    allianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
                    break;
                case 9:
                    allianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
                    break;
                case 10:
                    allianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                    break;
                case 11:
                    allianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
                    break;
                case 12:
                    allianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
                    break;
                case 13:
                    allianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
                    break;
                case 14:
                    allianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
                    break;
                case 15:
                    allianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                    break;
                default:
                reader.ThrowEnumException(typeof (AllianceWarTypeEnum), i);
                  break;
              }
              // The assignment to warType happens after the switch, so an unknown value throws
              // before anything is stored on the instance.
              AllianceWarTypeEnum warTypeEnum = instance.warType = allianceWarTypeEnum;
              continue;
            case 2:
              if (instance == null)
              {
                TrainingCampHistoryReportRequest campHistoryReportRequest = new TrainingCampHistoryReportRequest();
                ProtoReader.NoteObject((object) campHistoryReportRequest, reader);
                instance = campHistoryReportRequest;
              }
              bool flag = reader.ReadBoolean();
              instance.isEnemy = flag;
              continue;
            default:
              if (instance == null)
              {
                TrainingCampHistoryReportRequest campHistoryReportRequest = new TrainingCampHistoryReportRequest();
                ProtoReader.NoteObject((object) campHistoryReportRequest, reader);
                instance = campHistoryReportRequest;
              }
              reader.AppendExtensionData((IExtensible) instance);
              continue;
          }
        }
        if (instance == null)
        {
          TrainingCampHistoryReportRequest campHistoryReportRequest = new TrainingCampHistoryReportRequest();
          ProtoReader.NoteObject((object) campHistoryReportRequest, reader);
          instance = campHistoryReportRequest;
        }
        return instance;
      }
      
      /// <summary>
      /// Unlike the request, the response leaves out defaults: warType is skipped when it is
      /// NONE_WAR and isEnemy is skipped when it is false. A reader therefore sees those fields as
      /// absent and keeps whatever values its object already holds.
      /// </summary>
      private static void Write(TrainingCampHistoryReportResponse obj, ProtoWriter writer)
      {
        Type type = obj.GetType();
        Type rootType = typeof (TrainingCampHistoryReportResponse);
        if (type != rootType)
          TypeModel.ThrowUnexpectedSubtype(rootType, type);
        AllianceWarTypeEnum warType = obj.warType;
        if (warType != AllianceWarTypeEnum.NONE_WAR)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          switch (warType)
          {
            case AllianceWarTypeEnum.NONE_WAR:
              ProtoWriter.WriteInt32(0, writer);
              break;
            case AllianceWarTypeEnum.AVA_WAR:
              ProtoWriter.WriteInt32(1, writer);
              break;
            case AllianceWarTypeEnum.WHITE_WALKER_WAR:
              ProtoWriter.WriteInt32(2, writer);
              break;
            case AllianceWarTypeEnum.OVERLORD_WAR:
              ProtoWriter.WriteInt32(3, writer);
              break;
            case AllianceWarTypeEnum.RTS_WORLD:
              ProtoWriter.WriteInt32(4, writer);
              break;
            case AllianceWarTypeEnum.ESSOS_WAR:
              ProtoWriter.WriteInt32(5, writer);
              break;
            case AllianceWarTypeEnum.LOST_PLACE:
              ProtoWriter.WriteInt32(6, writer);
              break;
            case AllianceWarTypeEnum.NAVAL_WAR:
              ProtoWriter.WriteInt32(7, writer);
              break;
            case AllianceWarTypeEnum.GLORYWAR:
              ProtoWriter.WriteInt32(8, writer);
              break;
            case AllianceWarTypeEnum.RING_WAR:
              ProtoWriter.WriteInt32(9, writer);
              break;
            case AllianceWarTypeEnum.DIG_TREASURE_WAR:
              ProtoWriter.WriteInt32(10, writer);
              break;
            case AllianceWarTypeEnum.LIGHT_KING_WAR:
              ProtoWriter.WriteInt32(11, writer);
              break;
            case AllianceWarTypeEnum.ALLIANCE_SECRET:
              ProtoWriter.WriteInt32(12, writer);
              break;
            case AllianceWarTypeEnum.GLORY_ARENA:
              ProtoWriter.WriteInt32(13, writer);
              break;
            case AllianceWarTypeEnum.RUIN_GUARD:
              ProtoWriter.WriteInt32(14, writer);
              break;
            case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
              ProtoWriter.WriteInt32(15, writer);
              break;
            default:
              ProtoWriter.ThrowEnumException(writer, (object) warType);
              break;
          }
        }
        // Each report gets its own field-2 header and length-delimited body, which is the
        // non-packed repeated encoding. A null list and an empty list both write nothing, so the
        // two look the same on the wire.
        List<AllianceWarRoundReport> reports = obj.reports;
        if (reports != null)
        {
          foreach (AllianceWarRoundReport warRoundReport in reports)
          {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object) warRoundReport, writer);
            NetworkProtoSerializer.Write(warRoundReport, writer);
            ProtoWriter.EndSubItem(token, writer);
          }
        }
        bool isEnemy = obj.isEnemy;
        if (isEnemy)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
          ProtoWriter.WriteBoolean(isEnemy, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
      }

      /// <summary>
      /// Reads the response: field 1 uses the same enum table as the request, field 2 collects
      /// reports, and field 3 is the isEnemy flag.
      /// </summary>
      private static TrainingCampHistoryReportResponse Read(TrainingCampHistoryReportResponse instance, ProtoReader reader)
      {
        int num;
        AllianceWarTypeEnum allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
          switch (num)
          {
            case 1:
              if (instance == null)
              {
                TrainingCampHistoryReportResponse campHistoryReportResponse = new TrainingCampHistoryReportResponse();
                ProtoReader.NoteObject((object) campHistoryReportResponse, reader);
                instance = campHistoryReportResponse;
              }
              int i = reader.ReadInt32();
              switch (i)
              {
                case 0:
                    allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
                    break;
                case 1:
                    allianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
                    break;
                case 2:
                    allianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                    break;
                case 3:
                    allianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
                    break;
                case 4:
                    allianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
                    break;
                case 5:
                    allianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
                    break;
                case 6:
                    allianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
                    break;
                case 7:
                    allianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
                    break;
                case 8:
                    allianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
                    break;
                case 9:
                    allianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
                    break;
                case 10:
                    allianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                    break;
                case 11:
                    allianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
                    break;
                case 12:
                    allianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
                    break;
                case 13:
                    allianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
                    break;
                case 14:
                    allianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
                    break;
                case 15:
                    allianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                    break;
                default:
                reader.ThrowEnumException(typeof (AllianceWarTypeEnum), i);
                  break;
              }
              AllianceWarTypeEnum warTypeEnum = instance.warType = allianceWarTypeEnum;
              continue;
            case 2:
              if (instance == null)
              {
                TrainingCampHistoryReportResponse campHistoryReportResponse = new TrainingCampHistoryReportResponse();
                ProtoReader.NoteObject((object) campHistoryReportResponse, reader);
                instance = campHistoryReportResponse;
              }
              // Reports are appended to the existing instance.reports list when it is non-null,
              // and otherwise to a newly created list.
              List<AllianceWarRoundReport> instance1 = instance.reports ?? new List<AllianceWarRoundReport>();
              // The field number is remembered so the loop below can keep consuming consecutive
              // entries of the same field without going back to the outer switch.
              int fieldNumber1 = reader.FieldNumber;
              do
              {
                List<AllianceWarRoundReport> reportList = instance1;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // Passing null means each element is read into a fresh AllianceWarRoundReport
                // rather than merged into an earlier element.
                AllianceWarRoundReport warRoundReport = NetworkProtoSerializer.Read((AllianceWarRoundReport) null, reader);
                ProtoReader.EndSubItem(token, reader);
                reportList.Add(warRoundReport);
              }
              while (reader.TryReadFieldHeader(fieldNumber1));
              continue;
            case 3:
              if (instance == null)
              {
                TrainingCampHistoryReportResponse campHistoryReportResponse = new TrainingCampHistoryReportResponse();
                ProtoReader.NoteObject((object) campHistoryReportResponse, reader);
                instance = campHistoryReportResponse;
              }
              bool flag = reader.ReadBoolean();
              instance.isEnemy = flag;
              continue;
            default:
              if (instance == null)
              {
                TrainingCampHistoryReportResponse campHistoryReportResponse = new TrainingCampHistoryReportResponse();
                ProtoReader.NoteObject((object) campHistoryReportResponse, reader);
                instance = campHistoryReportResponse;
              }
              reader.AppendExtensionData((IExtensible) instance);
              continue;
          }
        }
        if (instance == null)
        {
          TrainingCampHistoryReportResponse campHistoryReportResponse = new TrainingCampHistoryReportResponse();
          ProtoReader.NoteObject((object) campHistoryReportResponse, reader);
          instance = campHistoryReportResponse;
        }
        return instance;
      }
      
      /// <summary>
      /// Writes the text and to strings as fields 1 and 2, each only when non-null. An empty string
      /// is still written as a zero-length field, so null and empty differ on the wire.
      /// </summary>
      private static void Write(TranslateRequest obj, ProtoWriter writer)
      {
        Type type = obj.GetType();
        Type rootType = typeof (TranslateRequest);
        if (type != rootType)
          TypeModel.ThrowUnexpectedSubtype(rootType, type);
        string text = obj.text;
        if (text != null)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          ProtoWriter.WriteString(text, writer);
        }
        string to = obj.to;
        if (to != null)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          ProtoWriter.WriteString(to, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
      }

      /// <summary>
      /// Reads the two string fields. A null result from ReadString leaves the existing value in
      /// place instead of clearing it.
      /// </summary>
      private static TranslateRequest Read(TranslateRequest instance, ProtoReader reader)
      {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
          switch (num)
          {
            case 1:
              if (instance == null)
              {
                TranslateRequest translateRequest = new TranslateRequest();
                ProtoReader.NoteObject((object) translateRequest, reader);
                instance = translateRequest;
              }
              string str1 = reader.ReadString();
              if (str1 != null)
              {
                instance.text = str1;
                continue;
              }
              continue;
            case 2:
              if (instance == null)
              {
                TranslateRequest translateRequest = new TranslateRequest();
                ProtoReader.NoteObject((object) translateRequest, reader);
                instance = translateRequest;
              }
              string str2 = reader.ReadString();
              if (str2 != null)
              {
                instance.to = str2;
                continue;
              }
              continue;
            default:
              if (instance == null)
              {
                TranslateRequest translateRequest = new TranslateRequest();
                ProtoReader.NoteObject((object) translateRequest, reader);
                instance = translateRequest;
              }
              reader.AppendExtensionData((IExtensible) instance);
              continue;
          }
        }
        if (instance == null)
        {
          TranslateRequest translateRequest = new TranslateRequest();
          ProtoReader.NoteObject((object) translateRequest, reader);
          instance = translateRequest;
        }
        return instance;
      }
      
      /// <summary>
      /// state is written unconditionally as field 1, even when it is false, while text and from
      /// are optional strings in fields 2 and 3.
      /// </summary>
      private static void Write(TranslateResponse obj, ProtoWriter writer)
      {
        Type type = obj.GetType();
        Type rootType = typeof (TranslateResponse);
        if (type != rootType)
          TypeModel.ThrowUnexpectedSubtype(rootType, type);
        bool state = obj.state;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(state, writer);
        string text = obj.text;
        if (text != null)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          ProtoWriter.WriteString(text, writer);
        }
        string from = obj.from;
        if (from != null)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          ProtoWriter.WriteString(from, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
      }

      /// <summary>
      /// Reads state, text and from in whatever order they appear; as in TranslateRequest, a null
      /// string never overwrites an existing value.
      /// </summary>
      private static TranslateResponse Read(TranslateResponse instance, ProtoReader reader)
      {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
          switch (num)
          {
            case 1:
              if (instance == null)
              {
                TranslateResponse translateResponse = new TranslateResponse();
                ProtoReader.NoteObject((object) translateResponse, reader);
                instance = translateResponse;
              }
              bool flag = reader.ReadBoolean();
              instance.state = flag;
              continue;
            case 2:
              if (instance == null)
              {
                TranslateResponse translateResponse = new TranslateResponse();
                ProtoReader.NoteObject((object) translateResponse, reader);
                instance = translateResponse;
              }
              string str1 = reader.ReadString();
              if (str1 != null)
              {
                instance.text = str1;
                continue;
              }
              continue;
            case 3:
              if (instance == null)
              {
                TranslateResponse translateResponse = new TranslateResponse();
                ProtoReader.NoteObject((object) translateResponse, reader);
                instance = translateResponse;
              }
              string str2 = reader.ReadString();
              if (str2 != null)
              {
                instance.from = str2;
                continue;
              }
              continue;
            default:
              if (instance == null)
              {
                TranslateResponse translateResponse = new TranslateResponse();
                ProtoReader.NoteObject((object) translateResponse, reader);
                instance = translateResponse;
              }
              reader.AppendExtensionData((IExtensible) instance);
              continue;
          }
        }
        if (instance == null)
        {
          TranslateResponse translateResponse = new TranslateResponse();
          ProtoReader.NoteObject((object) translateResponse, reader);
          instance = translateResponse;
        }
        return instance;
      }
      
      /// <summary>
      /// Writes a transport log entry: playerId always as int64 field 1, name as optional field 2,
      /// then four optional TransportLogResource sub-messages, offer_total, offer_today, gain_total
      /// and gain_today, in fields 3 to 6.
      /// </summary>
      private static void Write(TransportLogInfo obj, ProtoWriter writer)
      {
        Type type = obj.GetType();
        Type rootType = typeof (TransportLogInfo);
        if (type != rootType)
          TypeModel.ThrowUnexpectedSubtype(rootType, type);
        long num1 = obj.playerId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(num1, writer);
        string name = obj.name;
        if (name != null)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          ProtoWriter.WriteString(name, writer);
        }
        // Each resource block is skipped when null. All four go through the same nested Write
        // overload and differ only by field number, so swapping two numbers here would silently
        // swap the values on the receiving side.
        TransportLogResource offerTotal = obj.offer_total;
        if (offerTotal != null)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) offerTotal, writer);
          NetworkProtoSerializer.Write(offerTotal, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
        TransportLogResource offerToday = obj.offer_today;
        if (offerToday != null)
        {
          ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) offerToday, writer);
          NetworkProtoSerializer.Write(offerToday, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
        TransportLogResource gainTotal = obj.gain_total;
        if (gainTotal != null)
        {
          ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) gainTotal, writer);
          NetworkProtoSerializer.Write(gainTotal, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
        TransportLogResource gainToday = obj.gain_today;
        if (gainToday != null)
        {
          ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) gainToday, writer);
          NetworkProtoSerializer.Write(gainToday, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data is appended after field 6, so unknown fields captured by an earlier read
        // are written back after all known ones.
        ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
      }
    }
}

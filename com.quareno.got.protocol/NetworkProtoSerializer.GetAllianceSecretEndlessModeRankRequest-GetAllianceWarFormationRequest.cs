/*
 * Converts a family of alliance request and response messages to and from the protocol buffers
 * wire format, with a static Write and a static Read overload per message type inside the shared
 * NetworkProtoSerializer partial class. Each Write first refuses subclasses, then emits the
 * message's fields in ascending field-number order, and finishes by re-emitting any unknown fields
 * kept on the object. Each Read loops over field headers until the reader reports none left. It
 * creates the target object on the first field it meets and routes unrecognised field numbers into
 * the object's extension data, so a later Write can send them on unchanged. Nested and repeated
 * messages are framed with StartSubItem and EndSubItem and handed to the Write and Read overloads
 * for their own types.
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
    /// Emits the single flag as field 1, followed by any retained extension data.
    /// </summary>
    private static void Write(GetAllianceSecretEndlessModeRankRequest value, ProtoWriter writer)
    {
      // The method writes only the fields declared for this exact type, so an instance of a
      // derived type is refused through ThrowUnexpectedSubtype before any byte is written.
      if (value.GetType() != typeof (GetAllianceSecretEndlessModeRankRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetAllianceSecretEndlessModeRankRequest), value.GetType());
      bool isTop1 = value.isTop1;
      // Field 1 is written even when isTop1 is false, as a header byte plus a zero varint (two
      // bytes in all), so a receiver always sees the field; the response type below omits it when
      // false.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(isTop1, writer);
      // Unknown fields captured by an earlier Read are appended last, which lets a message pass
      // through this code without losing data it does not understand.
      ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Merges fields from the reader into value, or into a new instance when value is null; if
    /// field 1 is absent, isTop1 keeps whatever value the object already had.
    /// </summary>
    private static GetAllianceSecretEndlessModeRankRequest Read(GetAllianceSecretEndlessModeRankRequest value, ProtoReader reader)
    {
      int field;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which is what
      // ends the loop.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            // The object is created only once a field arrives, and NoteObject registers the new
            // instance with the reader before any member is filled in.
            if (value == null)
            {
              GetAllianceSecretEndlessModeRankRequest rankRequest = new GetAllianceSecretEndlessModeRankRequest();
              ProtoReader.NoteObject((object) rankRequest, reader);
              value = rankRequest;
            }
            bool flag = reader.ReadBoolean();
            value.isTop1 = flag;
            // break leaves only the switch, so the while loop keeps reading exactly as the
            // continue statements in the other Read methods do.
            break;
          default:
            if (value == null)
            {
              GetAllianceSecretEndlessModeRankRequest rankRequest = new GetAllianceSecretEndlessModeRankRequest();
              ProtoReader.NoteObject((object) rankRequest, reader);
              value = rankRequest;
            }
            // Any field number other than 1 is kept as extension data rather than skipped, so
            // Write can emit it again unchanged.
            reader.AppendExtensionData((IExtensible) value);
            continue;
        }
      }
      // A message with no fields at all never enters the loop body, so without this step the
      // method would return null instead of a default-valued object.
      if (value == null)
      {
        GetAllianceSecretEndlessModeRankRequest rankRequest = new GetAllianceSecretEndlessModeRankRequest();
        ProtoReader.NoteObject((object) rankRequest, reader);
        value = rankRequest;
      }
      return value;
    }

    private static void Write(GetAllianceSecretEndlessModeRankResponse value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (GetAllianceSecretEndlessModeRankResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetAllianceSecretEndlessModeRankResponse), value.GetType());
      bool isTop1 = value.isTop1;
      // Unlike the request, a false flag produces no bytes here, and a reader of this message
      // keeps its default for isTop1.
      if (isTop1)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isTop1, writer);
      }
      List<RankData> rankList = value.rankList;
      // Each entry becomes its own field-2 record: a header with the length-delimited wire type,
      // then a length prefix that StartSubItem reserves and EndSubItem fills once the nested Write
      // has run. A null list and an empty list both write nothing, so the two look the same on the
      // wire; two entries give two separate field-2 records.
      if (rankList != null)
      {
        foreach (RankData rankData in rankList)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          SubItemToken startSubItem = ProtoWriter.StartSubItem(rankData, writer);
          NetworkProtoSerializer.Write(rankData, writer);
          ProtoWriter.EndSubItem(startSubItem, writer);
        }
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads isTop1 from field 1 and rank entries from repeated field-2 records; any other number
    /// goes to extension data.
    /// </summary>
    private static GetAllianceSecretEndlessModeRankResponse Read(GetAllianceSecretEndlessModeRankResponse value, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (value == null)
            {
              GetAllianceSecretEndlessModeRankResponse endlessModeRankResponse = new GetAllianceSecretEndlessModeRankResponse();
              ProtoReader.NoteObject((object) endlessModeRankResponse, reader);
              value = endlessModeRankResponse;
            }
            bool flag = reader.ReadBoolean();
            value.isTop1 = flag;
            continue;
          case 2:
            if (value == null)
            {
              GetAllianceSecretEndlessModeRankResponse endlessModeRankResponse = new GetAllianceSecretEndlessModeRankResponse();
              ProtoReader.NoteObject((object) endlessModeRankResponse, reader);
              value = endlessModeRankResponse;
            }
            // When the object has no list yet, a new one is created here to collect the entries
            // decoded in this pass.
            List<RankData> rankDataList = value.rankList;
            if (rankDataList == null)
            {
              rankDataList = new List<RankData>();
            }
            List<RankData> rankList = rankDataList;
            // The outer loop has already consumed the first field-2 header, so the do-while reads
            // one entry before asking whether the next header has the same number.
            int fieldNumber = reader.FieldNumber;
            do
            {
              SubItemToken startSubItem = ProtoReader.StartSubItem(reader);
              // null is passed in, so each record is decoded on its own and never merged into an
              // earlier entry.
              RankData rankData = Read((RankData) null, reader);
              ProtoReader.EndSubItem(startSubItem, reader);
              rankList.Add(rankData);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (value == null)
            {
              GetAllianceSecretEndlessModeRankResponse endlessModeRankResponse = new GetAllianceSecretEndlessModeRankResponse();
              ProtoReader.NoteObject((object) endlessModeRankResponse, reader);
              value = endlessModeRankResponse;
            }
            reader.AppendExtensionData((IExtensible) value);
            continue;
        }
      }
      if (value == null)
      {
        GetAllianceSecretEndlessModeRankResponse endlessModeRankResponse = new GetAllianceSecretEndlessModeRankResponse();
        ProtoReader.NoteObject((object) endlessModeRankResponse, reader);
        value = endlessModeRankResponse;
      }
      return value;
    }

    /// <summary>
    /// The message declares no fields, so only retained extension data is written, and an instance
    /// with none produces zero bytes.
    /// </summary>
    private static void Write(GetAllianceSecretLogRequest value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (GetAllianceSecretLogRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetAllianceSecretLogRequest), value.GetType());
      ProtoWriter.AppendExtensionData(value, writer);
    }

    private static GetAllianceSecretLogRequest Read(GetAllianceSecretLogRequest value, ProtoReader reader)
    {
      // With no known field numbers, every field read goes straight into extension data, which is
      // why there is no switch here.
      while (reader.ReadFieldHeader() > 0)
      {
        if (value == null)
        {
          GetAllianceSecretLogRequest allianceSecretLogRequest = new GetAllianceSecretLogRequest();
          ProtoReader.NoteObject((object) allianceSecretLogRequest, reader);
          value = allianceSecretLogRequest;
        }
        reader.AppendExtensionData((IExtensible) value);
      }
      if (value == null)
      {
        GetAllianceSecretLogRequest allianceSecretLogRequest = new GetAllianceSecretLogRequest();
        ProtoReader.NoteObject((object) allianceSecretLogRequest, reader);
        value = allianceSecretLogRequest;
      }
      return value;
    }

    private static void Write(GetAllianceSecretLogResponse value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (GetAllianceSecretLogResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetAllianceSecretLogResponse), value.GetType());
      // logInfo is written as a length-delimited field 1 only when present, and nothing is written
      // for it when it is null.
      AllianceSecretLog logInfo = value.logInfo;
      if (logInfo != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken startSubItem = ProtoWriter.StartSubItem(logInfo, writer);
        NetworkProtoSerializer.Write(logInfo, writer);
        ProtoWriter.EndSubItem(startSubItem, writer);
      }
      int lastSecretPassLevel = value.lastSecretPassLevel;
      // A zero level is skipped, so on the wire a level of 0 and a missing field look the same.
      // For example, a level of 5 is written as the bytes 10 05 (field 2 with varint wire type,
      // then the value).
      if (lastSecretPassLevel != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // WriteInt32 uses a plain varint, so a negative level takes the full ten-byte encoding,
        // while small positive levels take one byte.
        ProtoWriter.WriteInt32(lastSecretPassLevel, writer);
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

    private static GetAllianceSecretLogResponse Read(GetAllianceSecretLogResponse value, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (value == null)
            {
              GetAllianceSecretLogResponse secretLogResponse = new GetAllianceSecretLogResponse();
              ProtoReader.NoteObject((object) secretLogResponse, reader);
              value = secretLogResponse;
            }
            // The current logInfo is passed to the nested Read rather than null, so a second
            // field-1 record works on the object already present instead of starting from nothing.
            AllianceSecretLog existingLog = value.logInfo;
            // StartSubItem limits the reader to the length-prefixed record, and EndSubItem returns
            // it to the enclosing message once that record is done.
            SubItemToken startSubItem = ProtoReader.StartSubItem(reader);
            AllianceSecretLog readLog = Read(existingLog, reader);
            ProtoReader.EndSubItem(startSubItem, reader);
            AllianceSecretLog logInfo = readLog;
            // The result is stored back only when it is non-null, so an existing logInfo is not
            // cleared by a null return.
            if (logInfo != null)
            {
              value.logInfo = logInfo;
              continue;
            }
            continue;
          case 2:
            if (value == null)
            {
              GetAllianceSecretLogResponse secretLogResponse = new GetAllianceSecretLogResponse();
              ProtoReader.NoteObject((object) secretLogResponse, reader);
              value = secretLogResponse;
            }
            // If field 2 appears more than once, the last value read wins, because each occurrence
            // overwrites the member.
            int lastSecretPassLevel = reader.ReadInt32();
            value.lastSecretPassLevel = lastSecretPassLevel;
            continue;
          default:
            if (value == null)
            {
              GetAllianceSecretLogResponse secretLogResponse = new GetAllianceSecretLogResponse();
              ProtoReader.NoteObject((object) secretLogResponse, reader);
              value = secretLogResponse;
            }
            reader.AppendExtensionData((IExtensible) value);
            continue;
        }
      }
      if (value == null)
      {
        GetAllianceSecretLogResponse secretLogResponse = new GetAllianceSecretLogResponse();
        ProtoReader.NoteObject((object) secretLogResponse, reader);
        value = secretLogResponse;
      }
      return value;
    }

    private static void Write(GetAllianceSecretRankRequest value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (GetAllianceSecretRankRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetAllianceSecretRankRequest), value.GetType());
      // secretId and difficulty are always written, even when zero, while isTop1 goes out as field
      // 3 only when true. For example, secretId 3, difficulty 2 and isTop1 false give the bytes 08
      // 03 10 02, with nothing for field 3.
      int secretId = value.secretId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(secretId, writer);
      int difficulty = value.difficulty;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(difficulty, writer);
      bool isTop1 = value.isTop1;
      if (isTop1)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isTop1, writer);
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Each of the three known fields overwrites its member on every occurrence, so repeated fields
    /// keep the last value, and absent fields leave the member unchanged.
    /// </summary>
    private static GetAllianceSecretRankRequest Read(GetAllianceSecretRankRequest value, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (value == null)
            {
              GetAllianceSecretRankRequest secretRankRequest = new GetAllianceSecretRankRequest();
              ProtoReader.NoteObject((object) secretRankRequest, reader);
              value = secretRankRequest;
            }
            int secretId = reader.ReadInt32();
            value.secretId = secretId;
            continue;
          case 2:
            if (value == null)
            {
              GetAllianceSecretRankRequest secretRankRequest = new GetAllianceSecretRankRequest();
              ProtoReader.NoteObject((object) secretRankRequest, reader);
              value = secretRankRequest;
            }
            int difficulty = reader.ReadInt32();
            value.difficulty = difficulty;
            continue;
          case 3:
            if (value == null)
            {
              GetAllianceSecretRankRequest secretRankRequest = new GetAllianceSecretRankRequest();
              ProtoReader.NoteObject((object) secretRankRequest, reader);
              value = secretRankRequest;
            }
            bool flag = reader.ReadBoolean();
            value.isTop1 = flag;
            continue;
          default:
            if (value == null)
            {
              GetAllianceSecretRankRequest secretRankRequest = new GetAllianceSecretRankRequest();
              ProtoReader.NoteObject((object) secretRankRequest, reader);
              value = secretRankRequest;
            }
            reader.AppendExtensionData((IExtensible) value);
            continue;
        }
      }
      if (value == null)
      {
        GetAllianceSecretRankRequest secretRankRequest = new GetAllianceSecretRankRequest();
        ProtoReader.NoteObject((object) secretRankRequest, reader);
        value = secretRankRequest;
      }
      return value;
    }

    private static void Write(GetAllianceSecretRankResponse value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (GetAllianceSecretRankResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetAllianceSecretRankResponse), value.GetType());
      // The first three fields follow the same rules as the request: fields 1 and 2 are
      // unconditional and field 3 is written only when true.
      int secretId = value.secretId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(secretId, writer);
      int difficulty = value.difficulty;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(difficulty, writer);
      bool isTop1 = value.isTop1;
      if (isTop1)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isTop1, writer);
      }
      List<RankData> rankList = value.rankList;
      // Rank entries follow the scalar fields as field-4 records, one length-delimited record per
      // entry, in list order.
      if (rankList != null)
      {
        foreach (RankData rankData in rankList)
        {
          ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
          SubItemToken startSubItem = ProtoWriter.StartSubItem(rankData, writer);
          NetworkProtoSerializer.Write(rankData, writer);
          ProtoWriter.EndSubItem(startSubItem, writer);
        }
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

    private static GetAllianceSecretRankResponse Read(GetAllianceSecretRankResponse value, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (value == null)
            {
              GetAllianceSecretRankResponse secretRankResponse = new GetAllianceSecretRankResponse();
              ProtoReader.NoteObject((object) secretRankResponse, reader);
              value = secretRankResponse;
            }
            int secretId = reader.ReadInt32();
            value.secretId = secretId;
            continue;
          case 2:
            if (value == null)
            {
              GetAllianceSecretRankResponse secretRankResponse = new GetAllianceSecretRankResponse();
              ProtoReader.NoteObject((object) secretRankResponse, reader);
              value = secretRankResponse;
            }
            int difficulty = reader.ReadInt32();
            value.difficulty = difficulty;
            continue;
          case 3:
            if (value == null)
            {
              GetAllianceSecretRankResponse secretRankResponse = new GetAllianceSecretRankResponse();
              ProtoReader.NoteObject((object) secretRankResponse, reader);
              value = secretRankResponse;
            }
            bool flag = reader.ReadBoolean();
            value.isTop1 = flag;
            continue;
          case 4:
            if (value == null)
            {
              GetAllianceSecretRankResponse secretRankResponse = new GetAllianceSecretRankResponse();
              ProtoReader.NoteObject((object) secretRankResponse, reader);
              value = secretRankResponse;
            }
            List<RankData> rankDataList = value.rankList;
            if (rankDataList == null)
            {
              rankDataList = new List<RankData>();
            }
            List<RankData> rankList = rankDataList;
            // This is the same repeated-entry pattern as in
            // GetAllianceSecretEndlessModeRankResponse, keyed here on field 4, so the run stops at
            // the first header with another number.
            int fieldNumber = reader.FieldNumber;
            do
            {
              SubItemToken startSubItem = ProtoReader.StartSubItem(reader);
              RankData rankData = Read((RankData) null, reader);
              ProtoReader.EndSubItem(startSubItem, reader);
              rankList.Add(rankData);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (value == null)
            {
              GetAllianceSecretRankResponse secretRankResponse = new GetAllianceSecretRankResponse();
              ProtoReader.NoteObject((object) secretRankResponse, reader);
              value = secretRankResponse;
            }
            reader.AppendExtensionData((IExtensible) value);
            continue;
        }
      }
      if (value == null)
      {
        GetAllianceSecretRankResponse secretRankResponse = new GetAllianceSecretRankResponse();
        ProtoReader.NoteObject((object) secretRankResponse, reader);
        value = secretRankResponse;
      }
      return value;
    }

    /// <summary>
    /// The message declares no fields, so Write emits only retained extension data.
    /// </summary>
    private static void Write(GetAllianceTradeRequest value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (GetAllianceTradeRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetAllianceTradeRequest), value.GetType());
      ProtoWriter.AppendExtensionData(value, writer);
    }

    private static GetAllianceTradeRequest Read(GetAllianceTradeRequest value, ProtoReader reader)
    {
      // Every incoming field is unknown to this type and is kept as extension data on the lazily
      // created object.
      while (reader.ReadFieldHeader() > 0)
      {
        if (value == null)
        {
          GetAllianceTradeRequest allianceTradeRequest = new GetAllianceTradeRequest();
          ProtoReader.NoteObject((object) allianceTradeRequest, reader);
          value = allianceTradeRequest;
        }
        reader.AppendExtensionData((IExtensible) value);
      }
      if (value == null)
      {
        GetAllianceTradeRequest allianceTradeRequest = new GetAllianceTradeRequest();
        ProtoReader.NoteObject((object) allianceTradeRequest, reader);
        value = allianceTradeRequest;
      }
      return value;
    }

    private static void Write(GetAllianceTradeResponse value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (GetAllianceTradeResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetAllianceTradeResponse), value.GetType());
      // myTradeInfo goes out as field 1 and tradeInfo as field 2, with every entry of the first
      // list written before any entry of the second; a null list is skipped.
      List<AllianceTradeInfo> myTradeInfo = value.myTradeInfo;
      if (myTradeInfo != null)
      {
        foreach (AllianceTradeInfo allianceTradeInfo in myTradeInfo)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken startSubItem = ProtoWriter.StartSubItem(allianceTradeInfo, writer);
          NetworkProtoSerializer.Write(allianceTradeInfo, writer);
          ProtoWriter.EndSubItem(startSubItem, writer);
        }
      }
      List<AllianceTradeInfo> tradeInfo = value.tradeInfo;
      if (tradeInfo != null)
      {
        foreach (AllianceTradeInfo allianceTradeInfo in tradeInfo)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          SubItemToken startSubItem = ProtoWriter.StartSubItem(allianceTradeInfo, writer);
          NetworkProtoSerializer.Write(allianceTradeInfo, writer);
          ProtoWriter.EndSubItem(startSubItem, writer);
        }
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

    private static GetAllianceTradeResponse Read(GetAllianceTradeResponse value, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (value == null)
            {
              GetAllianceTradeResponse allianceTradeResponse = new GetAllianceTradeResponse();
              ProtoReader.NoteObject((object) allianceTradeResponse, reader);
              value = allianceTradeResponse;
            }
            List<AllianceTradeInfo> myTradeInfoList = value.myTradeInfo;
            if (myTradeInfoList == null)
            {
              myTradeInfoList = new List<AllianceTradeInfo>();
            }
            List<AllianceTradeInfo> myTradeTarget = myTradeInfoList;
            // Each list case captures its own field number, so a run of field-1 records ends at
            // the first field-2 header and that header is then handled by case 2.
            int myTradeFieldNumber = reader.FieldNumber;
            do
            {
              SubItemToken startSubItem = ProtoReader.StartSubItem(reader);
              AllianceTradeInfo allianceTradeInfo = Read((AllianceTradeInfo) null, reader);
              ProtoReader.EndSubItem(startSubItem, reader);
              myTradeTarget.Add(allianceTradeInfo);
            }
            while (reader.TryReadFieldHeader(myTradeFieldNumber));
            continue;
          case 2:
            if (value == null)
            {
              GetAllianceTradeResponse allianceTradeResponse = new GetAllianceTradeResponse();
              ProtoReader.NoteObject((object) allianceTradeResponse, reader);
              value = allianceTradeResponse;
            }
            List<AllianceTradeInfo> tradeInfoList = value.tradeInfo;
            if (tradeInfoList == null)
            {
              tradeInfoList = new List<AllianceTradeInfo>();
            }
            List<AllianceTradeInfo> tradeTarget = tradeInfoList;
            int tradeFieldNumber = reader.FieldNumber;
            do
            {
              SubItemToken startSubItem = ProtoReader.StartSubItem(reader);
              AllianceTradeInfo allianceTradeInfo = Read((AllianceTradeInfo) null, reader);
              ProtoReader.EndSubItem(startSubItem, reader);
              tradeTarget.Add(allianceTradeInfo);
            }
            while (reader.TryReadFieldHeader(tradeFieldNumber));
            continue;
          default:
            if (value == null)
            {
              GetAllianceTradeResponse allianceTradeResponse = new GetAllianceTradeResponse();
              ProtoReader.NoteObject((object) allianceTradeResponse, reader);
              value = allianceTradeResponse;
            }
            reader.AppendExtensionData((IExtensible) value);
            continue;
        }
      }
      if (value == null)
      {
        GetAllianceTradeResponse allianceTradeResponse = new GetAllianceTradeResponse();
        ProtoReader.NoteObject((object) allianceTradeResponse, reader);
        value = allianceTradeResponse;
      }
      return value;
    }

    /// <summary>
    /// The message declares no fields, so only retained extension data is written.
    /// </summary>
    private static void Write(GetAllianceVotesRequest value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (GetAllianceVotesRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetAllianceVotesRequest), value.GetType());
      ProtoWriter.AppendExtensionData(value, writer);
    }

    private static GetAllianceVotesRequest Read(GetAllianceVotesRequest value, ProtoReader reader)
    {
      // With no known fields, each field read is routed into extension data.
      while (reader.ReadFieldHeader() > 0)
      {
        if (value == null)
        {
          GetAllianceVotesRequest allianceVotesRequest = new GetAllianceVotesRequest();
          ProtoReader.NoteObject((object) allianceVotesRequest, reader);
          value = allianceVotesRequest;
        }
        reader.AppendExtensionData((IExtensible) value);
      }
      if (value == null)
      {
        GetAllianceVotesRequest allianceVotesRequest = new GetAllianceVotesRequest();
        ProtoReader.NoteObject((object) allianceVotesRequest, reader);
        value = allianceVotesRequest;
      }
      return value;
    }

    private static void Write(GetAllianceVotesResponse value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (GetAllianceVotesResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetAllianceVotesResponse), value.GetType());
      // Each vote is written as its own length-delimited field-1 record; a null list writes
      // nothing.
      List<AllianceVoteInfo> votes = value.votes;
      if (votes != null)
      {
        foreach (AllianceVoteInfo allianceVoteInfo in votes)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken startSubItem = ProtoWriter.StartSubItem(allianceVoteInfo, writer);
          NetworkProtoSerializer.Write(allianceVoteInfo, writer);
          ProtoWriter.EndSubItem(startSubItem, writer);
        }
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

    private static GetAllianceVotesResponse Read(GetAllianceVotesResponse value, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        // With a single known field, an if statement replaces the switch; every other number goes
        // to extension data.
        if (field == 1)
        {
          if (value == null)
          {
            GetAllianceVotesResponse allianceVotesResponse = new GetAllianceVotesResponse();
            ProtoReader.NoteObject((object) allianceVotesResponse, reader);
            value = allianceVotesResponse;
          }
          List<AllianceVoteInfo> voteList = value.votes;
          if (voteList == null)
          {
            voteList = new List<AllianceVoteInfo>();
          }
          List<AllianceVoteInfo> voteTarget = voteList;
          // As in the other list readers, the first header is already consumed, and
          // TryReadFieldHeader pulls in only further field-1 headers.
          int fieldNumber = reader.FieldNumber;
          do
          {
            SubItemToken startSubItem = ProtoReader.StartSubItem(reader);
            AllianceVoteInfo allianceVoteInfo = Read((AllianceVoteInfo) null, reader);
            ProtoReader.EndSubItem(startSubItem, reader);
            voteTarget.Add(allianceVoteInfo);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
        }
        else
        {
          if (value == null)
          {
            GetAllianceVotesResponse allianceVotesResponse = new GetAllianceVotesResponse();
            ProtoReader.NoteObject((object) allianceVotesResponse, reader);
            value = allianceVotesResponse;
          }
          reader.AppendExtensionData((IExtensible) value);
        }
      }
      if (value == null)
      {
        GetAllianceVotesResponse allianceVotesResponse = new GetAllianceVotesResponse();
        ProtoReader.NoteObject((object) allianceVotesResponse, reader);
        value = allianceVotesResponse;
      }
      return value;
    }

    private static void Write(GetAllianceWarFormationRequest value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (GetAllianceWarFormationRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetAllianceWarFormationRequest), value.GetType());
      AllianceWarTypeEnum warType = value.warType;
      // warType is always written as field 1, and the header is emitted before the value is
      // mapped.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // Each listed member maps to a fixed wire number from 0 to 15 named in its case, so
      // reordering the C# enum declaration does not change what goes on the wire. For example,
      // ALLIANCE_SECRET is written as the bytes 08 0C, where 0C is 12.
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
          // A value that matches none of the listed members, such as an integer cast to the enum,
          // reaches ThrowEnumException, which throws instead of writing a number.
          ProtoWriter.ThrowEnumException(writer, (object) warType);
          break;
      }
      PlayerFormationType type = value.type;
      // type is always written as field 2, mapping ATTACK_FORMATION to 1 and DEFENSE_FORMATION to
      // 2, so DEFENSE_FORMATION produces the bytes 10 02.
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      switch (type)
      {
        case PlayerFormationType.ATTACK_FORMATION:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case PlayerFormationType.DEFENSE_FORMATION:
          ProtoWriter.WriteInt32(2, writer);
          break;
        default:
          // No member maps to 0, and any value outside the two listed members throws here.
          ProtoWriter.ThrowEnumException(writer, (object) type);
          break;
      }
      // Extension data comes after field 2, as it does in every other Write in this class.
      ProtoWriter.AppendExtensionData(value, writer);
    }
  }
}

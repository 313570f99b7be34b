using ProtoBuf;
using ProtoBuf.Meta;
using NetworkProto;

namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Reads CancelPostLikeResponse: postId (field 1), historianId (field 2) and curLikeTimes
    /// (field 3), all plain varints.
    /// </summary>
    private static NetworkProto.CancelPostLikeResponse Read(NetworkProto.CancelPostLikeResponse message, ProtoBuf.ProtoReader reader)
    {
      int num1;
      // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Fields may
      // arrive in any order. A field number that repeats overwrites the earlier value, so the last
      // occurrence wins.
      while ((num1 = reader.ReadFieldHeader()) > 0)
      {
        switch (num1)
        {
          case 1:
            // The instance is created only when the first field arrives, and is then registered
            // with the reader through NoteObject. A null message stays null until then.
            if (message == null)
              ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelPostLikeResponse(), reader);
            long int64_1 = reader.ReadInt64();
            message.postId = int64_1;
            continue;
          case 2:
            if (message == null)
              ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelPostLikeResponse(), reader);
            long int64_2 = reader.ReadInt64();
            message.historianId = int64_2;
            continue;
          case 3:
            if (message == null)
              ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelPostLikeResponse(), reader);
            // curLikeTimes is read as a 32-bit value, unlike the two 64-bit ids before it.
            int int32 = reader.ReadInt32();
            message.curLikeTimes = int32;
            continue;
          default:
            if (message == null)
              ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelPostLikeResponse(), reader);
            // Any field number other than 1 to 3 is stored as extension data instead of being
            // rejected.
            reader.AppendExtensionData((ProtoBuf.IExtensible) message);
            continue;
        }
      }
      // An empty body yields no fields, so this branch still returns a fresh instance with default
      // values rather than null.
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelPostLikeResponse(), reader);
      return message;
    }

    /// <summary>
    /// Writes CancelPostRequest as the single varint field playerId, followed by any extension
    /// data.
    /// </summary>
    private static void Write(NetworkProto.CancelPostRequest message, ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is written. A derived instance throws, because this fixed field list
      // would silently drop its extra members.
      if (message.GetType() != typeof (NetworkProto.CancelPostRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (NetworkProto.CancelPostRequest), message.GetType());
      long playerId = message.playerId;
      // The header is (1 << 3) | 0 = 0x08, a varint in field 1. So playerId 300 becomes 0x08 0xAC
      // 0x02, followed by any extension data.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
      // This appends the unknown fields that Read captured, after the known ones. A message
      // carrying fields this side does not know survives a read-then-write round trip.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Reads CancelPostRequest. Field 1 fills playerId and everything else is kept as extension
    /// data.
    /// </summary>
    private static NetworkProto.CancelPostRequest Read(NetworkProto.CancelPostRequest message, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelPostRequest(), reader);
          long int64 = reader.ReadInt64();
          message.playerId = int64;
        }
        else
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelPostRequest(), reader);
          reader.AppendExtensionData((ProtoBuf.IExtensible) message);
        }
      }
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelPostRequest(), reader);
      return message;
    }

    /// <summary>
    /// Writes CancelPostResponse with the same layout as the request: playerId in field 1.
    /// </summary>
    private static void Write(NetworkProto.CancelPostResponse message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof (NetworkProto.CancelPostResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (NetworkProto.CancelPostResponse), message.GetType());
      long playerId = message.playerId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Reads CancelPostResponse. The layout matches CancelPostRequest, so either Read accepts bytes
    /// written for the other.
    /// </summary>
    private static NetworkProto.CancelPostResponse Read(NetworkProto.CancelPostResponse message, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelPostResponse(), reader);
          long int64 = reader.ReadInt64();
          message.playerId = int64;
        }
        else
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelPostResponse(), reader);
          reader.AppendExtensionData((ProtoBuf.IExtensible) message);
        }
      }
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelPostResponse(), reader);
      return message;
    }

    /// <summary>
    /// Writes CancelPublishKnightRequest, which has no fields of its own.
    /// </summary>
    private static void Write(NetworkProto.CancelPublishKnightRequest message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof (NetworkProto.CancelPublishKnightRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (NetworkProto.CancelPublishKnightRequest), message.GetType());
      // With no fields of its own, the output is only extension data. An instance holding none
      // serializes to zero bytes.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    private static NetworkProto.CancelPublishKnightRequest Read(NetworkProto.CancelPublishKnightRequest message, ProtoBuf.ProtoReader reader)
    {
      // This message has no known fields. Every field read goes to extension data, and the paired
      // Write re-emits only that data.
      while (reader.ReadFieldHeader() > 0)
      {
        if (message == null)
          ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelPublishKnightRequest(), reader);
        reader.AppendExtensionData((ProtoBuf.IExtensible) message);
      }
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelPublishKnightRequest(), reader);
      return message;
    }

    /// <summary>
    /// Writes CancelPublishKnightResponse. Like the request, it carries only extension data.
    /// </summary>
    private static void Write(NetworkProto.CancelPublishKnightResponse message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof (NetworkProto.CancelPublishKnightResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (NetworkProto.CancelPublishKnightResponse), message.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    private static NetworkProto.CancelPublishKnightResponse Read(NetworkProto.CancelPublishKnightResponse message, ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (message == null)
          ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelPublishKnightResponse(), reader);
        reader.AppendExtensionData((ProtoBuf.IExtensible) message);
      }
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelPublishKnightResponse(), reader);
      return message;
    }

    /// <summary>
    /// Writes CancelQueueRequest with uid as a 32-bit varint in field 1.
    /// </summary>
    private static void Write(NetworkProto.CancelQueueRequest message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof (NetworkProto.CancelQueueRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (NetworkProto.CancelQueueRequest), message.GetType());
      int uid = message.uid;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      // WriteInt32 sign-extends negative values, so a negative uid takes ten bytes. A small value
      // such as 5 takes one byte after the 0x08 header.
      ProtoBuf.ProtoWriter.WriteInt32(uid, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    private static NetworkProto.CancelQueueRequest Read(NetworkProto.CancelQueueRequest message, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelQueueRequest(), reader);
          int int32 = reader.ReadInt32();
          message.uid = int32;
        }
        else
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelQueueRequest(), reader);
          reader.AppendExtensionData((ProtoBuf.IExtensible) message);
        }
      }
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelQueueRequest(), reader);
      return message;
    }

    /// <summary>
    /// Writes CancelQueueResponse with the succ flag in field 1.
    /// </summary>
    private static void Write(NetworkProto.CancelQueueResponse message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof (NetworkProto.CancelQueueResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (NetworkProto.CancelQueueResponse), message.GetType());
      bool succ = message.succ;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      // true encodes as 0x08 0x01 and false as 0x08 0x00. false is still written; it is not
      // skipped the way zero ids are.
      ProtoBuf.ProtoWriter.WriteBoolean(succ, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    private static NetworkProto.CancelQueueResponse Read(NetworkProto.CancelQueueResponse message, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelQueueResponse(), reader);
          // A nonzero varint reads as true.
          bool boolean = reader.ReadBoolean();
          message.succ = boolean;
        }
        else
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelQueueResponse(), reader);
          reader.AppendExtensionData((ProtoBuf.IExtensible) message);
        }
      }
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelQueueResponse(), reader);
      return message;
    }

    /// <summary>
    /// Writes CancelRelationRequest: type as an enum in field 1, always written, and cancelPlayerId
    /// in field 2, only when nonzero.
    /// </summary>
    private static void Write(NetworkProto.CancelRelationRequest message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof (NetworkProto.CancelRelationRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (NetworkProto.CancelRelationRequest), message.GetType());
      NetworkProto.KnightTypeEnum type = message.type;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      // Each enum member is mapped by hand to its wire number: first to 0, second to 1, third to
      // 2. Any other value throws after the header for field 1 has already gone out, and
      // serialization stops there.
      switch (type)
      {
        case NetworkProto.KnightTypeEnum.first:
          ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case NetworkProto.KnightTypeEnum.second:
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case NetworkProto.KnightTypeEnum.third:
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) type);
          break;
      }
      long cancelPlayerId = message.cancelPlayerId;
      // A zero cancelPlayerId is left off the wire. The reader then sees no field 2 and keeps the
      // default of the new instance. A nonzero id such as 300 goes out as 0x10 0xAC 0x02.
      if (cancelPlayerId != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(cancelPlayerId, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Reads CancelRelationRequest. A missing field 2 leaves cancelPlayerId at the default of the
    /// new instance.
    /// </summary>
    private static NetworkProto.CancelRelationRequest Read(NetworkProto.CancelRelationRequest message, ProtoBuf.ProtoReader reader)
    {
      int num1;
      // This local starts at first, the member numbered 0. Every accepted read overwrites it, so
      // the initial value never reaches message.type.
      NetworkProto.KnightTypeEnum knightTypeEnum = NetworkProto.KnightTypeEnum.first;
      while ((num1 = reader.ReadFieldHeader()) > 0)
      {
        switch (num1)
        {
          case 1:
            if (message == null)
              ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelRelationRequest(), reader);
            int int32 = reader.ReadInt32();
            // Only wire numbers 0, 1 and 2 are accepted. Any other number throws rather than being
            // kept as extension data, so a new KnightTypeEnum member needs a case here and in both
            // relation Write methods.
            switch (int32)
            {
              case 0:
                knightTypeEnum = NetworkProto.KnightTypeEnum.first;
                break;
              case 1:
                knightTypeEnum = NetworkProto.KnightTypeEnum.second;
                break;
              case 2:
                knightTypeEnum = NetworkProto.KnightTypeEnum.third;
                break;
              default:
                reader.ThrowEnumException(typeof (NetworkProto.KnightTypeEnum), int32);
                break;
            }
            // message.type is assigned each time field 1 appears, so with repeats the last valid
            // number wins.
            NetworkProto.KnightTypeEnum knightTypeEnum1 = knightTypeEnum;
            message.type = knightTypeEnum1;
            knightTypeEnum = knightTypeEnum1;
            continue;
          case 2:
            if (message == null)
              ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelRelationRequest(), reader);
            long int64 = reader.ReadInt64();
            message.cancelPlayerId = int64;
            continue;
          default:
            if (message == null)
              ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelRelationRequest(), reader);
            reader.AppendExtensionData((ProtoBuf.IExtensible) message);
            continue;
        }
      }
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelRelationRequest(), reader);
      return message;
    }

    /// <summary>
    /// Writes CancelRelationResponse. It has the same two fields and the same zero-skipping rule as
    /// the request.
    /// </summary>
    private static void Write(NetworkProto.CancelRelationResponse message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof (NetworkProto.CancelRelationResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (NetworkProto.CancelRelationResponse), message.GetType());
      NetworkProto.KnightTypeEnum type = message.type;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch (type)
      {
        case NetworkProto.KnightTypeEnum.first:
          ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case NetworkProto.KnightTypeEnum.second:
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case NetworkProto.KnightTypeEnum.third:
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) type);
          break;
      }
      long cancelPlayerId = message.cancelPlayerId;
      if (cancelPlayerId != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(cancelPlayerId, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Reads CancelRelationResponse, with the same enum range check as the request.
    /// </summary>
    private static NetworkProto.CancelRelationResponse Read(NetworkProto.CancelRelationResponse message, ProtoBuf.ProtoReader reader)
    {
      int num1;
      NetworkProto.KnightTypeEnum knightTypeEnum = NetworkProto.KnightTypeEnum.first;
      while ((num1 = reader.ReadFieldHeader()) > 0)
      {
        switch (num1)
        {
          case 1:
            if (message == null)
              ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelRelationResponse(), reader);
            int int32 = reader.ReadInt32();
            switch (int32)
            {
              case 0:
                knightTypeEnum = NetworkProto.KnightTypeEnum.first;
                break;
              case 1:
                knightTypeEnum = NetworkProto.KnightTypeEnum.second;
                break;
              case 2:
                knightTypeEnum = NetworkProto.KnightTypeEnum.third;
                break;
              default:
                reader.ThrowEnumException(typeof (NetworkProto.KnightTypeEnum), int32);
                break;
            }
            NetworkProto.KnightTypeEnum knightTypeEnum1 = knightTypeEnum;
            message.type = knightTypeEnum1;
            knightTypeEnum = knightTypeEnum1;
            continue;
          case 2:
            if (message == null)
              ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelRelationResponse(), reader);
            long int64 = reader.ReadInt64();
            message.cancelPlayerId = int64;
            continue;
          default:
            if (message == null)
              ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelRelationResponse(), reader);
            reader.AppendExtensionData((ProtoBuf.IExtensible) message);
            continue;
        }
      }
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelRelationResponse(), reader);
      return message;
    }

    /// <summary>
    /// Writes CancelResourceDepositoryApplyRequest as playerId in field 1, written even when zero.
    /// </summary>
    private static void Write(NetworkProto.CancelResourceDepositoryApplyRequest message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof (NetworkProto.CancelResourceDepositoryApplyRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (NetworkProto.CancelResourceDepositoryApplyRequest), message.GetType());
      long playerId = message.playerId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Reads CancelResourceDepositoryApplyRequest. Any field other than 1 goes to extension data.
    /// </summary>
    private static NetworkProto.CancelResourceDepositoryApplyRequest Read(NetworkProto.CancelResourceDepositoryApplyRequest message, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelResourceDepositoryApplyRequest(), reader);
          long int64 = reader.ReadInt64();
          message.playerId = int64;
        }
        else
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelResourceDepositoryApplyRequest(), reader);
          reader.AppendExtensionData((ProtoBuf.IExtensible) message);
        }
      }
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelResourceDepositoryApplyRequest(), reader);
      return message;
    }

    /// <summary>
    /// Writes CancelResourceDepositoryApplyResponse with the same single-field layout as the
    /// request.
    /// </summary>
    private static void Write(NetworkProto.CancelResourceDepositoryApplyResponse message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof (NetworkProto.CancelResourceDepositoryApplyResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (NetworkProto.CancelResourceDepositoryApplyResponse), message.GetType());
      long playerId = message.playerId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    private static NetworkProto.CancelResourceDepositoryApplyResponse Read(NetworkProto.CancelResourceDepositoryApplyResponse message, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelResourceDepositoryApplyResponse(), reader);
          long int64 = reader.ReadInt64();
          message.playerId = int64;
        }
        else
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelResourceDepositoryApplyResponse(), reader);
          reader.AppendExtensionData((ProtoBuf.IExtensible) message);
        }
      }
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelResourceDepositoryApplyResponse(), reader);
      return message;
    }

    /// <summary>
    /// Writes CancelSevenGodExchangeRequest. An instance with exchangeId 0 and no extension data
    /// serializes to zero bytes.
    /// </summary>
    private static void Write(NetworkProto.CancelSevenGodExchangeRequest message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof (NetworkProto.CancelSevenGodExchangeRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (NetworkProto.CancelSevenGodExchangeRequest), message.GetType());
      int exchangeId = message.exchangeId;
      // Zero is treated as absent and not written, unlike playerId and uid elsewhere in this
      // class, which are written even when zero.
      if (exchangeId != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(exchangeId, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Reads CancelSevenGodExchangeRequest. An empty body gives exchangeId at the default of the
    /// new instance.
    /// </summary>
    private static NetworkProto.CancelSevenGodExchangeRequest Read(NetworkProto.CancelSevenGodExchangeRequest message, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelSevenGodExchangeRequest(), reader);
          int int32 = reader.ReadInt32();
          message.exchangeId = int32;
        }
        else
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelSevenGodExchangeRequest(), reader);
          reader.AppendExtensionData((ProtoBuf.IExtensible) message);
        }
      }
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelSevenGodExchangeRequest(), reader);
      return message;
    }

    /// <summary>
    /// Writes CancelSevenGodExchangeResponse, with the same zero-skipping rule as the request.
    /// </summary>
    private static void Write(NetworkProto.CancelSevenGodExchangeResponse message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof (NetworkProto.CancelSevenGodExchangeResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (NetworkProto.CancelSevenGodExchangeResponse), message.GetType());
      int exchangeId = message.exchangeId;
      // Zero is treated as absent and not written.
      if (exchangeId != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(exchangeId, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    private static NetworkProto.CancelSevenGodExchangeResponse Read(NetworkProto.CancelSevenGodExchangeResponse message, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelSevenGodExchangeResponse(), reader);
          int int32 = reader.ReadInt32();
          message.exchangeId = int32;
        }
        else
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelSevenGodExchangeResponse(), reader);
          reader.AppendExtensionData((ProtoBuf.IExtensible) message);
        }
      }
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelSevenGodExchangeResponse(), reader);
      return message;
    }

    /// <summary>
    /// Writes CancelSpreadAssemblyRequest, which has no fields of its own, only extension data.
    /// </summary>
    private static void Write(NetworkProto.CancelSpreadAssemblyRequest message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof (NetworkProto.CancelSpreadAssemblyRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (NetworkProto.CancelSpreadAssemblyRequest), message.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    private static NetworkProto.CancelSpreadAssemblyRequest Read(NetworkProto.CancelSpreadAssemblyRequest message, ProtoBuf.ProtoReader reader)
    {
      // Every field goes to extension data, because this message declares none.
      while (reader.ReadFieldHeader() > 0)
      {
        if (message == null)
          ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelSpreadAssemblyRequest(), reader);
        reader.AppendExtensionData((ProtoBuf.IExtensible) message);
      }
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelSpreadAssemblyRequest(), reader);
      return message;
    }

    /// <summary>
    /// Writes CancelSpreadAssemblyResponse. It has no fields of its own, like the request.
    /// </summary>
    private static void Write(NetworkProto.CancelSpreadAssemblyResponse message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof (NetworkProto.CancelSpreadAssemblyResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (NetworkProto.CancelSpreadAssemblyResponse), message.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    private static NetworkProto.CancelSpreadAssemblyResponse Read(NetworkProto.CancelSpreadAssemblyResponse message, ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (message == null)
          ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelSpreadAssemblyResponse(), reader);
        reader.AppendExtensionData((ProtoBuf.IExtensible) message);
      }
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelSpreadAssemblyResponse(), reader);
      return message;
    }

    /// <summary>
    /// Writes CancelTitleRequest: playerId in field 1, then titleId in field 2, both
    /// unconditionally.
    /// </summary>
    private static void Write(NetworkProto.CancelTitleRequest message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof (NetworkProto.CancelTitleRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (NetworkProto.CancelTitleRequest), message.GetType());
      long playerId = message.playerId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
      int titleId = message.titleId;
      // The header for field 2 is (2 << 3) | 0 = 0x10. titleId is always written, even when zero,
      // and so is playerId.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(titleId, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Reads CancelTitleRequest. Fields 1 and 2 may come in either order.
    /// </summary>
    private static NetworkProto.CancelTitleRequest Read(NetworkProto.CancelTitleRequest message, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (message == null)
              ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelTitleRequest(), reader);
            long int64 = reader.ReadInt64();
            message.playerId = int64;
            continue;
          case 2:
            if (message == null)
              ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelTitleRequest(), reader);
            int int32 = reader.ReadInt32();
            message.titleId = int32;
            continue;
          default:
            if (message == null)
              ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelTitleRequest(), reader);
            reader.AppendExtensionData((ProtoBuf.IExtensible) message);
            continue;
        }
      }
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelTitleRequest(), reader);
      return message;
    }

    /// <summary>
    /// Writes CancelTitleResponse with the succ flag in field 1.
    /// </summary>
    private static void Write(NetworkProto.CancelTitleResponse message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof (NetworkProto.CancelTitleResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (NetworkProto.CancelTitleResponse), message.GetType());
      bool succ = message.succ;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean(succ, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    private static NetworkProto.CancelTitleResponse Read(NetworkProto.CancelTitleResponse message, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelTitleResponse(), reader);
          // A nonzero varint reads as true.
          bool boolean = reader.ReadBoolean();
          message.succ = boolean;
        }
        else
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelTitleResponse(), reader);
          reader.AppendExtensionData((ProtoBuf.IExtensible) message);
        }
      }
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new NetworkProto.CancelTitleResponse(), reader);
      return message;
    }
  }
}

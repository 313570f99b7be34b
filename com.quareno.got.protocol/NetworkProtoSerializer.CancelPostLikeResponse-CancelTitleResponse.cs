/*
 * Converts a group of request and response messages to and from the protocol buffer wire format,
 * as one part of a partial TypeModel subclass. Each Write method first checks that it got the
 * exact message type. It then emits each known field as a field header followed by a varint value,
 * and ends by replaying any extension data stored on the message. Each Read method loops over
 * field headers until the reader reports the end of the message. It builds the target message only
 * when first needed and registers it with the reader through NoteObject, assigns the known fields
 * and keeps unknown ones as extension data. A Read given an existing message merges into it; given
 * null and empty input, it still returns a new instance.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Decodes field 1 into postId, field 2 into historianId and field 3 into curLikeTimes, merging
    /// into message when one is passed in. Fields may arrive in any order. A repeated field number
    /// overwrites the earlier value, so the last occurrence wins.
    /// </summary>
    private static global::com.quareno.got.protocol.CancelPostLikeResponse Read(global::com.quareno.got.protocol.CancelPostLikeResponse message, ProtoBuf.ProtoReader reader)
    {
      int num1;
      // ReadFieldHeader yields the next field number, and zero or less once the current message
      // ends, which stops the loop. Each branch must consume its field's payload, or the next
      // header read would start in the middle of a value.
      while ((num1 = reader.ReadFieldHeader()) > 0)
      {
        switch (num1)
        {
          case 1:
            // The instance is built lazily, so a message supplied by the caller is reused and a
            // new one is created only when data arrives. NoteObject registers the new instance
            // with the reader before any field is assigned to it.
            if (message == null)
              ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelPostLikeResponse(), reader);
            // ReadInt64 decodes a varint: after the header byte 0x08 for field 1, the bytes 0xAC
            // 0x02 decode to 300 (0x2C plus 0x02 shifted left by seven).
            long int64_1 = reader.ReadInt64();
            message.postId = int64_1;
            continue;
          case 2:
            if (message == null)
              ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelPostLikeResponse(), reader);
            long int64_2 = reader.ReadInt64();
            message.historianId = int64_2;
            continue;
          case 3:
            if (message == null)
              ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelPostLikeResponse(), reader);
            // curLikeTimes is read as a 32-bit integer, unlike the two 64-bit identifiers before
            // it.
            int int32 = reader.ReadInt32();
            message.curLikeTimes = int32;
            continue;
          default:
            if (message == null)
              ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelPostLikeResponse(), reader);
            // Field numbers other than 1 to 3 are not dropped. AppendExtensionData stores them on
            // the message through its IExtensible interface, so a later Write of an extensible
            // message can emit them again.
            reader.AppendExtensionData((ProtoBuf.IExtensible) message);
            continue;
        }
      }
      // Reached only when the input held no fields at all, so an empty payload decodes to a fresh
      // instance rather than null.
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelPostLikeResponse(), reader);
      return message;
    }

    /// <summary>
    /// Encodes playerId as field 1 even when it is zero, so the output for this type is never
    /// empty. For playerId 5 the bytes are 0x08 0x05, followed by any stored extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CancelPostRequest message, ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted. A subtype raises an exception instead of being written
      // with just the members this method knows.
      if (message.GetType() != typeof (global::com.quareno.got.protocol.CancelPostRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.CancelPostRequest), message.GetType());
      long playerId = message.playerId;
      // Field 1 with wire type Variant gives the tag byte 0x08: field number 1 shifted left by
      // three, plus wire type 0.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
      // Extension data goes last, after the known fields, so unknown fields captured by an earlier
      // Read on this instance are re-emitted.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Same loop as the other readers, but with one known field, so an if/else replaces the switch.
    /// Field 1 fills playerId and every other field becomes extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.CancelPostRequest Read(global::com.quareno.got.protocol.CancelPostRequest message, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelPostRequest(), reader);
          // A negative player id arrives as a ten-byte varint, because protocol buffer int64
          // values are written in two's complement without zig-zag encoding.
          long int64 = reader.ReadInt64();
          message.playerId = int64;
        }
        else
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelPostRequest(), reader);
          reader.AppendExtensionData((ProtoBuf.IExtensible) message);
        }
      }
      // Empty input ends here with a new instance; otherwise the loop has already created or
      // reused one.
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelPostRequest(), reader);
      return message;
    }

    /// <summary>
    /// Uses the same layout as the CancelPostRequest writer: playerId as field 1 with no zero
    /// check, then extension data. Each of the two Read methods decodes field 1 into playerId, so
    /// either can read the other's bytes.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CancelPostResponse message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof (global::com.quareno.got.protocol.CancelPostResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.CancelPostResponse), message.GetType());
      long playerId = message.playerId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// An absent field 1 leaves playerId at whatever value the passed message or the newly
    /// constructed instance already holds.
    /// </summary>
    private static global::com.quareno.got.protocol.CancelPostResponse Read(global::com.quareno.got.protocol.CancelPostResponse message, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelPostResponse(), reader);
          long int64 = reader.ReadInt64();
          message.playerId = int64;
        }
        else
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelPostResponse(), reader);
          reader.AppendExtensionData((ProtoBuf.IExtensible) message);
        }
      }
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelPostResponse(), reader);
      return message;
    }

    /// <summary>
    /// The message has no known fields, so its encoded form is only the stored extension data; with
    /// none stored, the result is zero bytes.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CancelPublishKnightRequest message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof (global::com.quareno.got.protocol.CancelPublishKnightRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.CancelPublishKnightRequest), message.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Every field in the input is unknown to this type and goes into extension data. The loop does
    /// not need the field number, because AppendExtensionData works from the header the reader has
    /// just consumed.
    /// </summary>
    private static global::com.quareno.got.protocol.CancelPublishKnightRequest Read(global::com.quareno.got.protocol.CancelPublishKnightRequest message, ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (message == null)
          ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelPublishKnightRequest(), reader);
        reader.AppendExtensionData((ProtoBuf.IExtensible) message);
      }
      // Zero bytes of input, which is what the writer produces when no extension data is stored,
      // end here with a fresh instance.
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelPublishKnightRequest(), reader);
      return message;
    }

    /// <summary>
    /// Like the request writer, this emits nothing but stored extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CancelPublishKnightResponse message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof (global::com.quareno.got.protocol.CancelPublishKnightResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.CancelPublishKnightResponse), message.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Keeps every incoming field as extension data and returns a new instance even for empty
    /// input.
    /// </summary>
    private static global::com.quareno.got.protocol.CancelPublishKnightResponse Read(global::com.quareno.got.protocol.CancelPublishKnightResponse message, ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (message == null)
          ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelPublishKnightResponse(), reader);
        reader.AppendExtensionData((ProtoBuf.IExtensible) message);
      }
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelPublishKnightResponse(), reader);
      return message;
    }

    /// <summary>
    /// uid is a 32-bit value written as field 1 with no zero check.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CancelQueueRequest message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof (global::com.quareno.got.protocol.CancelQueueRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.CancelQueueRequest), message.GetType());
      int uid = message.uid;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      // WriteInt32 sign-extends negative values, so uid -1 takes ten varint bytes rather than
      // five, while uid 1 takes one.
      ProtoBuf.ProtoWriter.WriteInt32(uid, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Fills uid from field 1. ReadInt32 accepts the ten-byte sign-extended form that the writer
    /// produces for negative values.
    /// </summary>
    private static global::com.quareno.got.protocol.CancelQueueRequest Read(global::com.quareno.got.protocol.CancelQueueRequest message, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelQueueRequest(), reader);
          int int32 = reader.ReadInt32();
          message.uid = int32;
        }
        else
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelQueueRequest(), reader);
          reader.AppendExtensionData((ProtoBuf.IExtensible) message);
        }
      }
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelQueueRequest(), reader);
      return message;
    }

    /// <summary>
    /// succ is written as field 1 for both values, so the two states encode as 0x08 0x01 for true
    /// and 0x08 0x00 for false.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CancelQueueResponse message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof (global::com.quareno.got.protocol.CancelQueueResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.CancelQueueResponse), message.GetType());
      bool succ = message.succ;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      // WriteBoolean emits a one-byte varint of 1 or 0.
      ProtoBuf.ProtoWriter.WriteBoolean(succ, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Reads succ from field 1. If the field is absent, the flag keeps whatever value the instance
    /// already had.
    /// </summary>
    private static global::com.quareno.got.protocol.CancelQueueResponse Read(global::com.quareno.got.protocol.CancelQueueResponse message, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelQueueResponse(), reader);
          bool boolean = reader.ReadBoolean();
          message.succ = boolean;
        }
        else
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelQueueResponse(), reader);
          reader.AppendExtensionData((ProtoBuf.IExtensible) message);
        }
      }
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelQueueResponse(), reader);
      return message;
    }

    /// <summary>
    /// Writes the knight type as field 1 and cancelPlayerId as field 2, with different rules for
    /// each. The enum header is written without any check on its value, while cancelPlayerId is
    /// skipped when it is zero.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CancelRelationRequest message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof (global::com.quareno.got.protocol.CancelRelationRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.CancelRelationRequest), message.GetType());
      global::com.quareno.got.protocol.KnightTypeEnum type = message.type;
      // The header is emitted before the value is checked, so an out-of-range enum value throws
      // after the header bytes have already gone to the writer.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      // Each member is mapped to its wire number explicitly rather than cast, so the wire values
      // stay 0, 1 and 2 whatever the enum's underlying numbers are. PRIMARY_KNIGHT, for example,
      // is written as 2.
      switch (type)
      {
        case global::com.quareno.got.protocol.KnightTypeEnum.NONE_KNIGHT:
          ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case global::com.quareno.got.protocol.KnightTypeEnum.SUPERIOR_KNIGHT:
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case global::com.quareno.got.protocol.KnightTypeEnum.PRIMARY_KNIGHT:
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        default:
          // Any value outside the three named members, such as an integer cast to the enum,
          // reaches this branch and raises an enum exception instead of writing a number.
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) type);
          break;
      }
      long cancelPlayerId = message.cancelPlayerId;
      // Zero is treated as the default and left off the wire. A message with type NONE_KNIGHT and
      // cancelPlayerId 0 therefore encodes to just 0x08 0x00 plus extension data.
      if (cancelPlayerId != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(cancelPlayerId, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Decodes field 1 through an explicit number-to-enum table and field 2 as a 64-bit player id;
    /// other fields become extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.CancelRelationRequest Read(global::com.quareno.got.protocol.CancelRelationRequest message, ProtoBuf.ProtoReader reader)
    {
      int num1;
      // This local keeps the last decoded enum across loop iterations. It starts at NONE_KNIGHT
      // and is read only after the inner switch has assigned it or thrown.
      global::com.quareno.got.protocol.KnightTypeEnum knightTypeEnum = global::com.quareno.got.protocol.KnightTypeEnum.NONE_KNIGHT;
      while ((num1 = reader.ReadFieldHeader()) > 0)
      {
        switch (num1)
        {
          case 1:
            if (message == null)
              ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelRelationRequest(), reader);
            int int32 = reader.ReadInt32();
            // Wire values 0, 1 and 2 map to the three members. Any other number, such as 3, raises
            // an exception instead of being stored on the message or kept as extension data.
            switch (int32)
            {
              case 0:
                knightTypeEnum = global::com.quareno.got.protocol.KnightTypeEnum.NONE_KNIGHT;
                break;
              case 1:
                knightTypeEnum = global::com.quareno.got.protocol.KnightTypeEnum.SUPERIOR_KNIGHT;
                break;
              case 2:
                knightTypeEnum = global::com.quareno.got.protocol.KnightTypeEnum.PRIMARY_KNIGHT;
                break;
              default:
                reader.ThrowEnumException(typeof (global::com.quareno.got.protocol.KnightTypeEnum), int32);
                break;
            }
            // The result is stored on the message and copied back to the local. If field 1 appears
            // twice, the second value overwrites the first.
            global::com.quareno.got.protocol.KnightTypeEnum knightTypeEnum1 = knightTypeEnum;
            message.type = knightTypeEnum1;
            knightTypeEnum = knightTypeEnum1;
            continue;
          case 2:
            if (message == null)
              ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelRelationRequest(), reader);
            // The writer omits this field when it is zero, so a zero id arrives as absence. In
            // that case the reader leaves cancelPlayerId as the instance already held it.
            long int64 = reader.ReadInt64();
            message.cancelPlayerId = int64;
            continue;
          default:
            if (message == null)
              ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelRelationRequest(), reader);
            reader.AppendExtensionData((ProtoBuf.IExtensible) message);
            continue;
        }
      }
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelRelationRequest(), reader);
      return message;
    }

    /// <summary>
    /// Same encoding as the CancelRelationRequest writer: the enum as field 1 with no condition,
    /// and cancelPlayerId as field 2 only when it is nonzero.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CancelRelationResponse message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof (global::com.quareno.got.protocol.CancelRelationResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.CancelRelationResponse), message.GetType());
      global::com.quareno.got.protocol.KnightTypeEnum type = message.type;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      // This table must stay in step with the one in the matching Read method, or values written
      // here will throw when they are decoded there.
      switch (type)
      {
        case global::com.quareno.got.protocol.KnightTypeEnum.NONE_KNIGHT:
          ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case global::com.quareno.got.protocol.KnightTypeEnum.SUPERIOR_KNIGHT:
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case global::com.quareno.got.protocol.KnightTypeEnum.PRIMARY_KNIGHT:
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) type);
          break;
      }
      long cancelPlayerId = message.cancelPlayerId;
      // For cancelPlayerId 42 this adds the bytes 0x10 0x2A. The tag 0x10 is field 2 shifted left
      // by three, plus wire type 0.
      if (cancelPlayerId != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(cancelPlayerId, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Decoding counterpart of the response writer, with the same enum table and the same handling
    /// of unknown fields.
    /// </summary>
    private static global::com.quareno.got.protocol.CancelRelationResponse Read(global::com.quareno.got.protocol.CancelRelationResponse message, ProtoBuf.ProtoReader reader)
    {
      int num1;
      global::com.quareno.got.protocol.KnightTypeEnum knightTypeEnum = global::com.quareno.got.protocol.KnightTypeEnum.NONE_KNIGHT;
      while ((num1 = reader.ReadFieldHeader()) > 0)
      {
        switch (num1)
        {
          case 1:
            if (message == null)
              ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelRelationResponse(), reader);
            int int32 = reader.ReadInt32();
            // An unknown enum number aborts the read with an exception. Fields assigned earlier
            // remain on a message supplied by the caller.
            switch (int32)
            {
              case 0:
                knightTypeEnum = global::com.quareno.got.protocol.KnightTypeEnum.NONE_KNIGHT;
                break;
              case 1:
                knightTypeEnum = global::com.quareno.got.protocol.KnightTypeEnum.SUPERIOR_KNIGHT;
                break;
              case 2:
                knightTypeEnum = global::com.quareno.got.protocol.KnightTypeEnum.PRIMARY_KNIGHT;
                break;
              default:
                reader.ThrowEnumException(typeof (global::com.quareno.got.protocol.KnightTypeEnum), int32);
                break;
            }
            global::com.quareno.got.protocol.KnightTypeEnum knightTypeEnum1 = knightTypeEnum;
            message.type = knightTypeEnum1;
            knightTypeEnum = knightTypeEnum1;
            continue;
          case 2:
            if (message == null)
              ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelRelationResponse(), reader);
            long int64 = reader.ReadInt64();
            message.cancelPlayerId = int64;
            continue;
          default:
            if (message == null)
              ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelRelationResponse(), reader);
            reader.AppendExtensionData((ProtoBuf.IExtensible) message);
            continue;
        }
      }
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelRelationResponse(), reader);
      return message;
    }

    /// <summary>
    /// playerId goes out as field 1 whether or not it is zero, followed by any stored extension
    /// data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CancelResourceDepositoryApplyRequest message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof (global::com.quareno.got.protocol.CancelResourceDepositoryApplyRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.CancelResourceDepositoryApplyRequest), message.GetType());
      long playerId = message.playerId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Fills playerId from field 1 and keeps any other field as extension data; if field 1 repeats,
    /// the last value is kept.
    /// </summary>
    private static global::com.quareno.got.protocol.CancelResourceDepositoryApplyRequest Read(global::com.quareno.got.protocol.CancelResourceDepositoryApplyRequest message, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelResourceDepositoryApplyRequest(), reader);
          long int64 = reader.ReadInt64();
          message.playerId = int64;
        }
        else
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelResourceDepositoryApplyRequest(), reader);
          reader.AppendExtensionData((ProtoBuf.IExtensible) message);
        }
      }
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelResourceDepositoryApplyRequest(), reader);
      return message;
    }

    /// <summary>
    /// Same single-field layout as the request: a 64-bit playerId as field 1, written with no zero
    /// check.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CancelResourceDepositoryApplyResponse message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof (global::com.quareno.got.protocol.CancelResourceDepositoryApplyResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.CancelResourceDepositoryApplyResponse), message.GetType());
      long playerId = message.playerId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Decodes field 1 into playerId and returns a new instance for empty input.
    /// </summary>
    private static global::com.quareno.got.protocol.CancelResourceDepositoryApplyResponse Read(global::com.quareno.got.protocol.CancelResourceDepositoryApplyResponse message, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelResourceDepositoryApplyResponse(), reader);
          long int64 = reader.ReadInt64();
          message.playerId = int64;
        }
        else
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelResourceDepositoryApplyResponse(), reader);
          reader.AppendExtensionData((ProtoBuf.IExtensible) message);
        }
      }
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelResourceDepositoryApplyResponse(), reader);
      return message;
    }

    /// <summary>
    /// exchangeId is written only when it is nonzero. An exchangeId of 0 with no extension data
    /// encodes to zero bytes, while 7 encodes as 0x08 0x07.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CancelSevenGodExchangeRequest message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof (global::com.quareno.got.protocol.CancelSevenGodExchangeRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.CancelSevenGodExchangeRequest), message.GetType());
      int exchangeId = message.exchangeId;
      if (exchangeId != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(exchangeId, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Reads exchangeId from field 1. An empty payload, which the writer produces for exchangeId 0,
    /// yields a new instance without assigning exchangeId.
    /// </summary>
    private static global::com.quareno.got.protocol.CancelSevenGodExchangeRequest Read(global::com.quareno.got.protocol.CancelSevenGodExchangeRequest message, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelSevenGodExchangeRequest(), reader);
          int int32 = reader.ReadInt32();
          message.exchangeId = int32;
        }
        else
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelSevenGodExchangeRequest(), reader);
          reader.AppendExtensionData((ProtoBuf.IExtensible) message);
        }
      }
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelSevenGodExchangeRequest(), reader);
      return message;
    }

    /// <summary>
    /// Same conditional encoding as the request writer: field 1 is emitted only for a nonzero
    /// exchangeId.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CancelSevenGodExchangeResponse message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof (global::com.quareno.got.protocol.CancelSevenGodExchangeResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.CancelSevenGodExchangeResponse), message.GetType());
      int exchangeId = message.exchangeId;
      if (exchangeId != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(exchangeId, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Absence of field 1 here usually means the sender's exchangeId was zero, since the writer
    /// drops zero values.
    /// </summary>
    private static global::com.quareno.got.protocol.CancelSevenGodExchangeResponse Read(global::com.quareno.got.protocol.CancelSevenGodExchangeResponse message, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelSevenGodExchangeResponse(), reader);
          int int32 = reader.ReadInt32();
          message.exchangeId = int32;
        }
        else
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelSevenGodExchangeResponse(), reader);
          reader.AppendExtensionData((ProtoBuf.IExtensible) message);
        }
      }
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelSevenGodExchangeResponse(), reader);
      return message;
    }

    /// <summary>
    /// A message with no known fields: only stored extension data is written.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CancelSpreadAssemblyRequest message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof (global::com.quareno.got.protocol.CancelSpreadAssemblyRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.CancelSpreadAssemblyRequest), message.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Every incoming field, whatever its number, is kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.CancelSpreadAssemblyRequest Read(global::com.quareno.got.protocol.CancelSpreadAssemblyRequest message, ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (message == null)
          ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelSpreadAssemblyRequest(), reader);
        reader.AppendExtensionData((ProtoBuf.IExtensible) message);
      }
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelSpreadAssemblyRequest(), reader);
      return message;
    }

    /// <summary>
    /// Emits only the extension data, exactly as the request writer does.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CancelSpreadAssemblyResponse message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof (global::com.quareno.got.protocol.CancelSpreadAssemblyResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.CancelSpreadAssemblyResponse), message.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Keeps all fields as extension data and returns a new instance when the input is empty.
    /// </summary>
    private static global::com.quareno.got.protocol.CancelSpreadAssemblyResponse Read(global::com.quareno.got.protocol.CancelSpreadAssemblyResponse message, ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (message == null)
          ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelSpreadAssemblyResponse(), reader);
        reader.AppendExtensionData((ProtoBuf.IExtensible) message);
      }
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelSpreadAssemblyResponse(), reader);
      return message;
    }

    /// <summary>
    /// Writes playerId as field 1 and titleId as field 2, both with no zero check and in ascending
    /// field order. playerId 1 with titleId 3 encodes as 0x08 0x01 0x10 0x03.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CancelTitleRequest message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof (global::com.quareno.got.protocol.CancelTitleRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.CancelTitleRequest), message.GetType());
      long playerId = message.playerId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
      int titleId = message.titleId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(titleId, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Uses a switch because two fields are known. They may arrive in either order, and each is
    /// assigned on its own, so a missing one keeps its earlier value.
    /// </summary>
    private static global::com.quareno.got.protocol.CancelTitleRequest Read(global::com.quareno.got.protocol.CancelTitleRequest message, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (message == null)
              ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelTitleRequest(), reader);
            long int64 = reader.ReadInt64();
            message.playerId = int64;
            continue;
          case 2:
            if (message == null)
              ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelTitleRequest(), reader);
            int int32 = reader.ReadInt32();
            message.titleId = int32;
            continue;
          default:
            if (message == null)
              ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelTitleRequest(), reader);
            reader.AppendExtensionData((ProtoBuf.IExtensible) message);
            continue;
        }
      }
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelTitleRequest(), reader);
      return message;
    }

    /// <summary>
    /// succ is written as field 1 for both values: true as 0x08 0x01 and false as 0x08 0x00.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CancelTitleResponse message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof (global::com.quareno.got.protocol.CancelTitleResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.CancelTitleResponse), message.GetType());
      bool succ = message.succ;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean(succ, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Reads the succ flag from field 1 and stores any other field as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.CancelTitleResponse Read(global::com.quareno.got.protocol.CancelTitleResponse message, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelTitleResponse(), reader);
          bool boolean = reader.ReadBoolean();
          message.succ = boolean;
        }
        else
        {
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelTitleResponse(), reader);
          reader.AppendExtensionData((ProtoBuf.IExtensible) message);
        }
      }
      // Reached only for input with no fields; in every other case the loop has already created or
      // reused the instance.
      if (message == null)
        ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.CancelTitleResponse(), reader);
      return message;
    }
  }
}

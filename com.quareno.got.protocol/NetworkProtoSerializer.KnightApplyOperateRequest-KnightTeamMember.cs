/*
 * Encodes and decodes a group of knight-related protocol messages and enums in the protobuf wire
 * format, as static Write and Read overload pairs on the serializer model. Each message Write
 * rejects subclasses, emits its fields in ascending field-number order as a header followed by a
 * value, and ends by re-emitting unknown fields kept from an earlier read. Each Read loops over
 * field headers until the reader reports zero. It creates the target instance when the first field
 * arrives, or at the end if there were none, and otherwise merges values into the instance the
 * caller passed. Enum members travel as fixed integers mapped by explicit switches. KnightTeamInfo
 * nests its members and tasks as length-delimited sub-items written by their own overloads,
 * including the KnightTeamMember writer at the end.
 */
using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
      /// <summary>
      /// Writes all three fields of an apply-operate request unconditionally, even when they hold
      /// NONE_KNIGHT, 0 or false, so the encoded form always carries fields 1 to 3; for example
      /// applyPlayerId 42 with isAgree false still produces a field 3 entry whose varint is 0.
      /// </summary>
      private static void Write(global::com.quareno.got.protocol.KnightApplyOperateRequest message, global::ProtoBuf.ProtoWriter writer)
      {
        // Only the exact type passes; for any derived type ThrowUnexpectedSubtype is called, so
        // this overload never writes a subclass with this flat field layout.
        if(message.GetType() != typeof(global::com.quareno.got.protocol.KnightApplyOperateRequest))TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.KnightApplyOperateRequest), message.GetType());
        global::com.quareno.got.protocol.KnightTypeEnum applyEnum = message.applyEnum;
        // The header is written before the enum switch, so an undefined applyEnum value throws
        // after the field 1 header is already in the output.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Members are mapped to wire numbers by name rather than by casting, so the encoding stays
        // 0, 1 and 2 whatever the C# enum's underlying values are; PRIMARY_KNIGHT, for example, is
        // written as 2.
        switch(applyEnum)
        {
          case global::com.quareno.got.protocol.KnightTypeEnum.NONE_KNIGHT:
            ProtoWriter.WriteInt32((int) 0, writer);
            break;
          case global::com.quareno.got.protocol.KnightTypeEnum.SUPERIOR_KNIGHT:
            ProtoWriter.WriteInt32((int) 1, writer);
            break;
          case global::com.quareno.got.protocol.KnightTypeEnum.PRIMARY_KNIGHT:
            ProtoWriter.WriteInt32((int) 2, writer);
            break;
          default:
            ProtoWriter.ThrowEnumException(writer, (object)applyEnum);
            break;
        }
        // applyPlayerId goes out as a plain varint; a negative id is still encoded, but as a
        // ten-byte varint because WriteInt64 under WireType.Variant does not zigzag-encode.
        long applyPlayerId = message.applyPlayerId;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(applyPlayerId, writer);
        bool isAgree = message.isAgree;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isAgree, writer);
        // Fields captured by Read's default branch are appended last, so field numbers this code
        // has no case for survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
      }
      /// <summary>
      /// Decodes an apply-operate request and merges into message when one is given; passing null
      /// makes the method create the instance. The returned instance is never null.
      /// </summary>
      private static global::com.quareno.got.protocol.KnightApplyOperateRequest Read(global::com.quareno.got.protocol.KnightApplyOperateRequest message, global::ProtoBuf.ProtoReader reader)
      {
        // field holds the current field number; the loop ends when ReadFieldHeader returns 0 at
        // the end of this message or sub-item.
        int field;
        // The local starts at NONE_KNIGHT but is copied into the message only when field 1 is
        // present, so input without field 1 leaves message.applyEnum as it was.
        global::com.quareno.got.protocol.KnightTypeEnum applyEnum = global::com.quareno.got.protocol.KnightTypeEnum.NONE_KNIGHT;
        while ((field = reader.ReadFieldHeader()) > 0)
          switch(field)
          {
            case 1:
              // The instance is created lazily and registered with NoteObject before any value is
              // stored on it. The same guard repeats in every branch because any field can arrive
              // first.
              if(message == null)
                ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.KnightApplyOperateRequest(), reader);
              // The wire value is decoded as a 32-bit varint and matched explicitly; raw 1 becomes
              // SUPERIOR_KNIGHT, while raw 7 reaches ThrowEnumException and aborts the read.
              int rawValue = (int) reader.ReadInt32();
              switch(rawValue)
              {
                default:
                  reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.KnightTypeEnum), rawValue);
                  break;
                case 0:
                  applyEnum = global::com.quareno.got.protocol.KnightTypeEnum.NONE_KNIGHT;
                  break;
                case 1:
                  applyEnum = global::com.quareno.got.protocol.KnightTypeEnum.SUPERIOR_KNIGHT;
                  break;
                case 2:
                  applyEnum = global::com.quareno.got.protocol.KnightTypeEnum.PRIMARY_KNIGHT;
                  break;
              }
              // Stores the decoded enum on the message; if field 1 appears more than once, each
              // pass overwrites the previous value and the last one wins.
              applyEnum = (message.applyEnum = applyEnum);
              break;
            case 2:
              {
                if(message == null)
                  ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.KnightApplyOperateRequest(), reader);
                // As with field 1, a repeated field 2 simply overwrites applyPlayerId.
                long applyPlayerId = reader.ReadInt64();
                message.applyPlayerId = applyPlayerId;
              }
              break;
            case 3:
              {
                if(message == null)
                  ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.KnightApplyOperateRequest(), reader);
                bool isAgree = reader.ReadBoolean();
                message.isAgree = isAgree;
              }
              break;
            // Any field number other than 1 to 3 is kept as extension data on the message rather
            // than dropped, so Write can emit it again.
            default:
              if(message == null)
                ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.KnightApplyOperateRequest(), reader);
              reader.AppendExtensionData((global::ProtoBuf.IExtensible)message);
              break;
          }
        // Covers an empty body: with no fields the loop never runs, and a fresh instance is still
        // created and returned instead of null.
        if(message == null)
          ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.KnightApplyOperateRequest(), reader);
        return message;
      }
      /// <summary>
      /// Same layout as the request writer: applyEnum, applyPlayerId and isAgree become fields 1 to
      /// 3, and each is written even when it holds its default.
      /// </summary>
      private static void Write(global::com.quareno.got.protocol.KnightApplyOperateResponse message, global::ProtoBuf.ProtoWriter writer)
      {
        if(message.GetType() != typeof(global::com.quareno.got.protocol.KnightApplyOperateResponse))TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.KnightApplyOperateResponse), message.GetType());
        global::com.quareno.got.protocol.KnightTypeEnum applyEnum = message.applyEnum;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // An undefined value throws from ThrowEnumException after the field 1 header has already
        // been emitted.
        switch(applyEnum)
        {
          case global::com.quareno.got.protocol.KnightTypeEnum.NONE_KNIGHT:
            ProtoWriter.WriteInt32((int) 0, writer);
            break;
          case global::com.quareno.got.protocol.KnightTypeEnum.SUPERIOR_KNIGHT:
            ProtoWriter.WriteInt32((int) 1, writer);
            break;
          case global::com.quareno.got.protocol.KnightTypeEnum.PRIMARY_KNIGHT:
            ProtoWriter.WriteInt32((int) 2, writer);
            break;
          default:
            ProtoWriter.ThrowEnumException(writer, (object)applyEnum);
            break;
        }
        long applyPlayerId = message.applyPlayerId;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(applyPlayerId, writer);
        bool isAgree = message.isAgree;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isAgree, writer);
        // Re-emits unknown fields kept on this response by an earlier Read.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
      }
      /// <summary>
      /// Decoder for the response, field for field the same as the request reader; because the wire
      /// layouts match, bytes produced by the request writer also decode here.
      /// </summary>
      private static global::com.quareno.got.protocol.KnightApplyOperateResponse Read(global::com.quareno.got.protocol.KnightApplyOperateResponse message, global::ProtoBuf.ProtoReader reader)
      {
        int field;
        global::com.quareno.got.protocol.KnightTypeEnum applyEnum = global::com.quareno.got.protocol.KnightTypeEnum.NONE_KNIGHT;
        // Reading continues until ReadFieldHeader returns 0, which marks the end of this message's
        // bytes.
        while ((field = reader.ReadFieldHeader()) > 0)
          switch(field)
          {
            case 1:
              if(message == null)
                ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.KnightApplyOperateResponse(), reader);
              int rawValue = (int) reader.ReadInt32();
              // Raw 0, 1 and 2 map to NONE_KNIGHT, SUPERIOR_KNIGHT and PRIMARY_KNIGHT; any other
              // number throws.
              switch(rawValue)
              {
                default:
                  reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.KnightTypeEnum), rawValue);
                  break;
                case 0:
                  applyEnum = global::com.quareno.got.protocol.KnightTypeEnum.NONE_KNIGHT;
                  break;
                case 1:
                  applyEnum = global::com.quareno.got.protocol.KnightTypeEnum.SUPERIOR_KNIGHT;
                  break;
                case 2:
                  applyEnum = global::com.quareno.got.protocol.KnightTypeEnum.PRIMARY_KNIGHT;
                  break;
              }
              // Later occurrences of field 1 overwrite earlier ones.
              applyEnum = (message.applyEnum = applyEnum);
              break;
            case 2:
              {
                if(message == null)
                  ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.KnightApplyOperateResponse(), reader);
                long applyPlayerId = reader.ReadInt64();
                message.applyPlayerId = applyPlayerId;
              }
              break;
            case 3:
              {
                if(message == null)
                  ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.KnightApplyOperateResponse(), reader);
                bool isAgree = reader.ReadBoolean();
                message.isAgree = isAgree;
              }
              break;
            // Unrecognised field numbers are stored as extension data so Write can append them
            // again.
            default:
              if(message == null)
                ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.KnightApplyOperateResponse(), reader);
              reader.AppendExtensionData((global::ProtoBuf.IExtensible)message);
              break;
          }
        // Ensures an input with no fields still yields a non-null instance.
        if(message == null)
          ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.KnightApplyOperateResponse(), reader);
        return message;
      }
      /// <summary>
      /// Writes only applyEnum and applyPlayerId as fields 1 and 2; this message has no isAgree, so
      /// no field 3 is produced.
      /// </summary>
      private static void Write(global::com.quareno.got.protocol.KnightApplyRequest message, global::ProtoBuf.ProtoWriter writer)
      {
        // Derived types are rejected so the exact-type layout below is the only one written.
        if(message.GetType() != typeof(global::com.quareno.got.protocol.KnightApplyRequest))TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.KnightApplyRequest), message.GetType());
        global::com.quareno.got.protocol.KnightTypeEnum applyEnum = message.applyEnum;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // The wire numbers 0 to 2 are fixed by this switch; any other value throws after the field
        // 1 header is written.
        switch(applyEnum)
        {
          case global::com.quareno.got.protocol.KnightTypeEnum.NONE_KNIGHT:
            ProtoWriter.WriteInt32((int) 0, writer);
            break;
          case global::com.quareno.got.protocol.KnightTypeEnum.SUPERIOR_KNIGHT:
            ProtoWriter.WriteInt32((int) 1, writer);
            break;
          case global::com.quareno.got.protocol.KnightTypeEnum.PRIMARY_KNIGHT:
            ProtoWriter.WriteInt32((int) 2, writer);
            break;
          default:
            ProtoWriter.ThrowEnumException(writer, (object)applyEnum);
            break;
        }
        // applyPlayerId is always written, even when it is 0.
        long applyPlayerId = message.applyPlayerId;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(applyPlayerId, writer);
        // Unknown fields from an earlier read follow the known ones.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
      }
      /// <summary>
      /// A field 3 in the input, such as one produced by the apply-operate writer, is not an error
      /// here: it falls into the default branch and is kept as extension data.
      /// </summary>
      private static global::com.quareno.got.protocol.KnightApplyRequest Read(global::com.quareno.got.protocol.KnightApplyRequest message, global::ProtoBuf.ProtoReader reader)
      {
        int field;
        global::com.quareno.got.protocol.KnightTypeEnum applyEnum = global::com.quareno.got.protocol.KnightTypeEnum.NONE_KNIGHT;
        while ((field = reader.ReadFieldHeader()) > 0)
          switch(field)
          {
            case 1:
              if(message == null)
                ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.KnightApplyRequest(), reader);
              // Raw 0 to 2 are accepted; for example raw 2 sets PRIMARY_KNIGHT, while raw 3
              // throws.
              int rawValue = (int) reader.ReadInt32();
              switch(rawValue)
              {
                default:
                  reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.KnightTypeEnum), rawValue);
                  break;
                case 0:
                  applyEnum = global::com.quareno.got.protocol.KnightTypeEnum.NONE_KNIGHT;
                  break;
                case 1:
                  applyEnum = global::com.quareno.got.protocol.KnightTypeEnum.SUPERIOR_KNIGHT;
                  break;
                case 2:
                  applyEnum = global::com.quareno.got.protocol.KnightTypeEnum.PRIMARY_KNIGHT;
                  break;
              }
              // The decoded value is stored on the message; a repeated field 1 overwrites it.
              applyEnum = (message.applyEnum = applyEnum);
              break;
            case 2:
              {
                if(message == null)
                  ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.KnightApplyRequest(), reader);
                long applyPlayerId = reader.ReadInt64();
                message.applyPlayerId = applyPlayerId;
              }
              break;
            // Any field other than 1 and 2 is preserved as extension data rather than skipped.
            default:
              if(message == null)
                ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.KnightApplyRequest(), reader);
              reader.AppendExtensionData((global::ProtoBuf.IExtensible)message);
              break;
          }
        // With an empty body this returns a new default instance instead of null.
        if(message == null)
          ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.KnightApplyRequest(), reader);
        return message;
      }
      /// <summary>
      /// Writes the apply response as fields 1 and 2 only, both unconditionally, with the same enum
      /// numbering as the request.
      /// </summary>
      private static void Write(global::com.quareno.got.protocol.KnightApplyResponse message, global::ProtoBuf.ProtoWriter writer)
      {
        if(message.GetType() != typeof(global::com.quareno.got.protocol.KnightApplyResponse))TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.KnightApplyResponse), message.GetType());
        global::com.quareno.got.protocol.KnightTypeEnum applyEnum = message.applyEnum;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Undefined enum values throw here, after the field 1 header is already written.
        switch(applyEnum)
        {
          case global::com.quareno.got.protocol.KnightTypeEnum.NONE_KNIGHT:
            ProtoWriter.WriteInt32((int) 0, writer);
            break;
          case global::com.quareno.got.protocol.KnightTypeEnum.SUPERIOR_KNIGHT:
            ProtoWriter.WriteInt32((int) 1, writer);
            break;
          case global::com.quareno.got.protocol.KnightTypeEnum.PRIMARY_KNIGHT:
            ProtoWriter.WriteInt32((int) 2, writer);
            break;
          default:
            ProtoWriter.ThrowEnumException(writer, (object)applyEnum);
            break;
        }
        long applyPlayerId = message.applyPlayerId;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(applyPlayerId, writer);
        // Extension data kept from an earlier read is written after the known fields.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
      }
      /// <summary>
      /// Mirror of the apply-request reader: fields 1 and 2 are decoded, and everything else
      /// becomes extension data on the response.
      /// </summary>
      private static global::com.quareno.got.protocol.KnightApplyResponse Read(global::com.quareno.got.protocol.KnightApplyResponse message, global::ProtoBuf.ProtoReader reader)
      {
        int field;
        global::com.quareno.got.protocol.KnightTypeEnum applyEnum = global::com.quareno.got.protocol.KnightTypeEnum.NONE_KNIGHT;
        while ((field = reader.ReadFieldHeader()) > 0)
          switch(field)
          {
            case 1:
              if(message == null)
                ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.KnightApplyResponse(), reader);
              int rawValue = (int) reader.ReadInt32();
              switch(rawValue)
              {
                // Numbers other than 0, 1 and 2 abort the read through ThrowEnumException.
                default:
                  reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.KnightTypeEnum), rawValue);
                  break;
                case 0:
                  applyEnum = global::com.quareno.got.protocol.KnightTypeEnum.NONE_KNIGHT;
                  break;
                case 1:
                  applyEnum = global::com.quareno.got.protocol.KnightTypeEnum.SUPERIOR_KNIGHT;
                  break;
                case 2:
                  applyEnum = global::com.quareno.got.protocol.KnightTypeEnum.PRIMARY_KNIGHT;
                  break;
              }
              // Each field 1 occurrence overwrites the stored value.
              applyEnum = (message.applyEnum = applyEnum);
              break;
            case 2:
              {
                if(message == null)
                  ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.KnightApplyResponse(), reader);
                long applyPlayerId = reader.ReadInt64();
                message.applyPlayerId = applyPlayerId;
              }
              break;
            default:
              if(message == null)
                ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.KnightApplyResponse(), reader);
              reader.AppendExtensionData((global::ProtoBuf.IExtensible)message);
              break;
          }
        // An input with no fields still returns a fresh instance.
        if(message == null)
          ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.KnightApplyResponse(), reader);
        return message;
      }
      /// <summary>
      /// Writes a bare KnightQueryEnum as field 1 of its own, mapping the four members to 1 through
      /// 4; there is no mapping to 0, and any value outside these four members throws.
      /// </summary>
      private static void Write(global::com.quareno.got.protocol.KnightQueryEnum value, global::ProtoBuf.ProtoWriter writer)
      {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value)
        {
          case global::com.quareno.got.protocol.KnightQueryEnum.KNIGHT_APPLY:
            ProtoWriter.WriteInt32((int) 1, writer);
            break;
          case global::com.quareno.got.protocol.KnightQueryEnum.KNIGHT_INVITE:
            ProtoWriter.WriteInt32((int) 2, writer);
            break;
          case global::com.quareno.got.protocol.KnightQueryEnum.KNIGHT_RELATION_SUPERIOR:
            ProtoWriter.WriteInt32((int) 3, writer);
            break;
          case global::com.quareno.got.protocol.KnightQueryEnum.KNIGHT_RELATION_PRIMARY:
            ProtoWriter.WriteInt32((int) 4, writer);
            break;
          default:
            ProtoWriter.ThrowEnumException(writer, (object)value);
            break;
        }
      }
      /// <summary>
      /// Reads the integer that follows an already consumed field header and maps 1 to 4 back to
      /// members; the value parameter is not consulted.
      /// </summary>
      private static global::com.quareno.got.protocol.KnightQueryEnum Read(global::com.quareno.got.protocol.KnightQueryEnum value, global::ProtoBuf.ProtoReader reader)
      {
        int rawValue = reader.ReadInt32();
        switch(rawValue)
        {
          case 1:
            return global::com.quareno.got.protocol.KnightQueryEnum.KNIGHT_APPLY;
          case 2:
            return global::com.quareno.got.protocol.KnightQueryEnum.KNIGHT_INVITE;
          case 3:
            return global::com.quareno.got.protocol.KnightQueryEnum.KNIGHT_RELATION_SUPERIOR;
          case 4:
            return global::com.quareno.got.protocol.KnightQueryEnum.KNIGHT_RELATION_PRIMARY;
          // ThrowEnumException throws for any other number, such as 0 or 5; the return after it
          // exists only because the method must return a value on every path.
          default:
            reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.KnightQueryEnum), rawValue);
            return default(global::com.quareno.got.protocol.KnightQueryEnum);
        }
      }
      /// <summary>
      /// taskId is always written, while completedAmount and status are omitted when they hold 0
      /// and KNIGHT_TASK_PROCESSING; a task with taskId 5, amount 0 and status FINISH encodes as
      /// fields 1 and 3 only.
      /// </summary>
      private static void Write(global::com.quareno.got.protocol.KnightSelfTask message, global::ProtoBuf.ProtoWriter writer)
      {
        if(message.GetType() != typeof(global::com.quareno.got.protocol.KnightSelfTask))TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.KnightSelfTask), message.GetType());
        int taskId = message.taskId;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(taskId, writer);
        long completedAmount = message.completedAmount;
        // Zero is treated as the default and left off the wire; a reader then sees no field 2 and
        // leaves completedAmount as the instance already holds it.
        if(completedAmount != (long)0)
        {
          ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          ProtoWriter.WriteInt64(completedAmount, writer);
        }
        global::com.quareno.got.protocol.KnightTaskStatus status = message.status;
        // KNIGHT_TASK_PROCESSING is the default status and is skipped, so the switch below sees
        // FINISH, AWARD or an undefined value that throws.
        if(status != global::com.quareno.got.protocol.KnightTaskStatus.KNIGHT_TASK_PROCESSING)
        {
          ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          switch(status)
          {
            case global::com.quareno.got.protocol.KnightTaskStatus.KNIGHT_TASK_PROCESSING:
              ProtoWriter.WriteInt32((int) 0, writer);
              break;
            case global::com.quareno.got.protocol.KnightTaskStatus.KNIGHT_TASK_FINISH:
              ProtoWriter.WriteInt32((int) 1, writer);
              break;
            case global::com.quareno.got.protocol.KnightTaskStatus.KNIGHT_TASK_AWARD:
              ProtoWriter.WriteInt32((int) 2, writer);
              break;
            default:
              ProtoWriter.ThrowEnumException(writer, (object)status);
              break;
          }
        }
        // Unknown fields from an earlier read are appended after the known ones.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
      }
      /// <summary>
      /// Decodes a KnightSelfTask. Fields absent from the input leave the matching members
      /// untouched, which is how the writer's omitted defaults come back.
      /// </summary>
      private static global::com.quareno.got.protocol.KnightSelfTask Read(global::com.quareno.got.protocol.KnightSelfTask message, global::ProtoBuf.ProtoReader reader)
      {
        int field;
        // The local default mirrors the status the writer omits; it is stored on message.status
        // only when field 3 arrives.
        global::com.quareno.got.protocol.KnightTaskStatus status = global::com.quareno.got.protocol.KnightTaskStatus.KNIGHT_TASK_PROCESSING;
        while ((field = reader.ReadFieldHeader()) > 0)
          switch(field)
          {
            case 1:
              if(message == null)
                ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.KnightSelfTask(), reader);
              // taskId is read as a 32-bit varint; a repeated field 1 overwrites the earlier
              // value.
              int taskId = reader.ReadInt32();
              message.taskId = taskId;
              break;
            case 2:
              if(message == null)
                ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.KnightSelfTask(), reader);
              long completedAmount = reader.ReadInt64();
              message.completedAmount = completedAmount;
              break;
            case 3:
              {
                if(message == null)
                  ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.KnightSelfTask(), reader);
                // Raw 0, 1 and 2 map to PROCESSING, FINISH and AWARD; for example raw 2 sets
                // AWARD, and anything else throws.
                int rawStatus = (int) reader.ReadInt32();
                switch(rawStatus)
                {
                  default:
                    reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.KnightTaskStatus), rawStatus);
                    break;
                  case 0:
                    status = global::com.quareno.got.protocol.KnightTaskStatus.KNIGHT_TASK_PROCESSING;
                    break;
                  case 1:
                    status = global::com.quareno.got.protocol.KnightTaskStatus.KNIGHT_TASK_FINISH;
                    break;
                  case 2:
                    status = global::com.quareno.got.protocol.KnightTaskStatus.KNIGHT_TASK_AWARD;
                    break;
                }
                // Stores the decoded status; a later field 3 would overwrite it.
                status = (message.status = status);
              }
              break;
            // Field numbers other than 1 to 3 are kept as extension data.
            default:
              if(message == null)
                ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.KnightSelfTask(), reader);
              reader.AppendExtensionData((global::ProtoBuf.IExtensible)message);
              break;
          }
        // An input with no fields still yields a non-null instance.
        if(message == null)
          ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.KnightSelfTask(), reader);
        return message;
      }
      /// <summary>
      /// Writes a bare KnightTaskStatus as field 1, always including the header, unlike the
      /// KnightSelfTask writer, which skips PROCESSING.
      /// </summary>
      private static void Write(global::com.quareno.got.protocol.KnightTaskStatus value, global::ProtoBuf.ProtoWriter writer)
      {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value)
        {
          case global::com.quareno.got.protocol.KnightTaskStatus.KNIGHT_TASK_PROCESSING:
            ProtoWriter.WriteInt32((int) 0, writer);
            break;
          case global::com.quareno.got.protocol.KnightTaskStatus.KNIGHT_TASK_FINISH:
            ProtoWriter.WriteInt32((int) 1, writer);
            break;
          case global::com.quareno.got.protocol.KnightTaskStatus.KNIGHT_TASK_AWARD:
            ProtoWriter.WriteInt32((int) 2, writer);
            break;
          default:
            ProtoWriter.ThrowEnumException(writer, (object)value);
            break;
        }
      }
      /// <summary>
      /// Unlike the KnightQueryEnum reader, 0 is a valid value here and maps to
      /// KNIGHT_TASK_PROCESSING.
      /// </summary>
      private static global::com.quareno.got.protocol.KnightTaskStatus Read(global::com.quareno.got.protocol.KnightTaskStatus value, global::ProtoBuf.ProtoReader reader)
      {
        int rawValue = reader.ReadInt32();
        switch(rawValue)
        {
          case 0:
            return global::com.quareno.got.protocol.KnightTaskStatus.KNIGHT_TASK_PROCESSING;
          case 1:
            return global::com.quareno.got.protocol.KnightTaskStatus.KNIGHT_TASK_FINISH;
          case 2:
            return global::com.quareno.got.protocol.KnightTaskStatus.KNIGHT_TASK_AWARD;
          // Values outside 0 to 2 throw; the return after the call exists only so every path
          // returns a value.
          default:
            reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.KnightTaskStatus), rawValue);
            return global::com.quareno.got.protocol.KnightTaskStatus.KNIGHT_TASK_PROCESSING;
        }
      }
      /// <summary>
      /// teamId is always written; taskEndTime, code and endTime are skipped when 0 or empty, and
      /// members and tasks become repeated fields 3 and 4 with one entry per element.
      /// </summary>
      private static void Write(global::com.quareno.got.protocol.KnightTeamInfo message, global::ProtoBuf.ProtoWriter writer)
      {
        if(message.GetType() != typeof(global::com.quareno.got.protocol.KnightTeamInfo))TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.KnightTeamInfo), message.GetType());
        long teamId = message.teamId;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(teamId, writer);
        long taskEndTime = message.taskEndTime;
        // A zero taskEndTime is left off the wire, so the reader keeps the instance's existing
        // value.
        if(taskEndTime != (long)0)
        {
          ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          ProtoWriter.WriteInt64(taskEndTime, writer);
        }
        // A null list writes nothing, the same as an empty one; each element becomes its own field
        // 3 entry, so three members produce three headers rather than one block.
        List<global::com.quareno.got.protocol.KnightTeamMember> members = message.members;
        if(members != null)
        foreach(global::com.quareno.got.protocol.KnightTeamMember member in members)
        {
          // WireType.String marks a length-delimited entry; StartSubItem and EndSubItem bracket
          // the nested write so the element's byte length is recorded around it, and the token
          // pairs each start with its end.
          ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken memberToken = ProtoWriter.StartSubItem((object) member, writer);
          // Calls the KnightTeamMember overload below, which writes the member's own fields and
          // extension data inside the bracket.
          Write(member, writer);
          ProtoWriter.EndSubItem(memberToken, writer);
        }
        // Tasks follow the members as field 4, one length-delimited entry per element; a null list
        // writes nothing.
        List<global::com.quareno.got.protocol.KnightTeamTask> tasks = message.tasks;
        if(tasks != null)
        foreach(global::com.quareno.got.protocol.KnightTeamTask task in tasks)
        {
          ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken taskToken = ProtoWriter.StartSubItem((object) task, writer);
          // The task's own fields are written by the Write overload for KnightTeamTask, inside
          // this sub-item bracket.
          Write(task, writer);
          ProtoWriter.EndSubItem(taskToken, writer);
        }
        string code = message.code;
        // Both null and the empty string count as absent, so a reader cannot tell them apart;
        // either one leaves the receiving instance's code unchanged.
        if(code != null && code != "")
        {
          ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
          ProtoWriter.WriteString(code, writer);
        }
        long endTime = message.endTime;
        // A zero endTime is omitted in the same way as taskEndTime.
        if(endTime != (long)0)
        {
          ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
          ProtoWriter.WriteInt64(endTime, writer);
        }
        // Extension data kept from an earlier read is appended after field 6.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
      }
      /// <summary>
      /// Decodes a team record; repeated fields 3 and 4 are read as runs of nested sub-messages,
      /// and unknown fields are preserved as extension data.
      /// </summary>
      private static global::com.quareno.got.protocol.KnightTeamInfo Read(global::com.quareno.got.protocol.KnightTeamInfo message, global::ProtoBuf.ProtoReader reader)
      {
        int field;
        // The loop stops when ReadFieldHeader returns 0 at the end of this message or of the
        // enclosing sub-item.
        while ((field = reader.ReadFieldHeader()) > 0)
          switch(field)
          {
            case 1:
              {
                if(message == null)
                  ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.KnightTeamInfo(), reader);
                // A repeated field 1 overwrites teamId.
                long teamId = reader.ReadInt64();
                message.teamId = teamId;
              }
              break;
            case 2:
              {
                if(message == null)
                  ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.KnightTeamInfo(), reader);
                long taskEndTime = reader.ReadInt64();
                message.taskEndTime = taskEndTime;
              }
              break;
            case 3:
              if(message == null)
                ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.KnightTeamInfo(), reader);
              // When message.members already holds a list, decoded members are appended to it, so
              // reading into an existing instance adds to its contents rather than replacing them.
              List<global::com.quareno.got.protocol.KnightTeamMember> members = message.members;
              if(members == null)
                members = new List<global::com.quareno.got.protocol.KnightTeamMember>();
              // The current field number is captured so the do-while can keep consuming entries
              // that carry the same number.
              int membersField = (int) reader.FieldNumber;
              do
              {
                // Each element is a length-delimited sub-item; StartSubItem limits the reader to
                // that element's bytes so the nested Read stops at its end, and EndSubItem returns
                // to the outer message.
                global::ProtoBuf.SubItemToken memberToken = ProtoReader.StartSubItem(reader);
                // Passing null makes the member reader build a new instance for every element
                // instead of reusing one.
                global::com.quareno.got.protocol.KnightTeamMember member = Read((global::com.quareno.got.protocol.KnightTeamMember) null, reader);
                ProtoReader.EndSubItem(memberToken, reader);
                // TryReadFieldHeader consumes the next header only when it is field 3 again, so a
                // run of three members is read in one pass; a member entry arriving after another
                // field re-enters this case later.
                members.Add(member);
              }
              while (reader.TryReadFieldHeader(membersField));
              break;
            case 4:
              {
                if(message == null)
                  ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.KnightTeamInfo(), reader);
                // When message.tasks already holds a list, decoded tasks are appended to it,
                // following the same pattern as members.
                List<global::com.quareno.got.protocol.KnightTeamTask> tasks = message.tasks;
                if(tasks == null)
                  tasks = new List<global::com.quareno.got.protocol.KnightTeamTask>();
                // The field number is captured so consecutive field 4 entries are consumed in one
                // pass.
                int tasksField = (int) reader.FieldNumber;
                do
                {
                  // Each task is decoded within its own sub-item boundary, so the nested reader
                  // cannot read past that task's bytes.
                  global::ProtoBuf.SubItemToken taskToken = ProtoReader.StartSubItem(reader);
                  global::com.quareno.got.protocol.KnightTeamTask task = Read((global::com.quareno.got.protocol.KnightTeamTask) null, reader);
                  ProtoReader.EndSubItem(taskToken, reader);
                  tasks.Add(task);
                }
                while (reader.TryReadFieldHeader(tasksField));
              }
              break;
            case 5:
              {
                if(message == null)
                  ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.KnightTeamInfo(), reader);
                // The null check guards the assignment, so code is replaced only by a non-null
                // value.
                string code = reader.ReadString();
                if(code != null)
                  message.code = code;
              }
              break;
            case 6:
              {
                if(message == null)
                  ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.KnightTeamInfo(), reader);
                // A repeated field 6 overwrites endTime.
                long endTime = reader.ReadInt64();
                message.endTime = endTime;
              }
              break;
            // Field numbers outside 1 to 6 are kept as extension data so Write can emit them
            // again.
            default:
              if(message == null)
                ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.KnightTeamInfo(), reader);
              reader.AppendExtensionData((global::ProtoBuf.IExtensible)message);
              break;
          }
        // An empty body still returns a new instance rather than null.
        if(message == null)
          ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.KnightTeamInfo(), reader);
        return message;
      }
      /// <summary>
      /// Writes a team member nested inside KnightTeamInfo. pid is always written, and every other
      /// field is skipped when it holds 0 or a null or empty string. Field numbers run 1, 2 and
      /// then 4 to 11; number 3 is not written by this method.
      /// </summary>
      private static void Write(global::com.quareno.got.protocol.KnightTeamMember message, global::ProtoBuf.ProtoWriter writer)
      {
        // Derived member types are rejected, as in the other message writers.
        if(message.GetType() != typeof(global::com.quareno.got.protocol.KnightTeamMember))TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.KnightTeamMember), message.GetType());
        long pid = message.pid;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(pid, writer);
        string nickName = message.nickName;
        // Null and empty nicknames both produce no field 2.
        if(nickName != null && nickName != "")
        {
          ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          ProtoWriter.WriteString(nickName, writer);
        }
        string icon = message.icon;
        // The icon string goes out as field 4 and is omitted when null or empty.
        if(icon != null && icon != "")
        {
          ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
          ProtoWriter.WriteString(icon, writer);
        }
        int iconBox = message.iconBox;
        // iconBox, castleLevel, level, selfTaskCompleteNum and curActive are 32-bit varints
        // omitted at 0; for example level 12 writes field 8 with value 12, while level 0 writes
        // nothing.
        if(iconBox != (int)0)
        {
          ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
          ProtoWriter.WriteInt32(iconBox, writer);
        }
        long lastLogoutTime = message.lastLogoutTime;
        // lastLogoutTime is omitted at 0, so a reader sees no field 6 and leaves its own value in
        // place.
        if(lastLogoutTime != (long)0)
        {
          ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
          ProtoWriter.WriteInt64(lastLogoutTime, writer);
        }
        int castleLevel = message.castleLevel;
        if(castleLevel != (int)0)
        {
          ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
          ProtoWriter.WriteInt32(castleLevel, writer);
        }
        int level = message.level;
        if(level != (int)0)
        {
          ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
          ProtoWriter.WriteInt32(level, writer);
        }
        int selfTaskCompleteNum = message.selfTaskCompleteNum;
        if(selfTaskCompleteNum != (int)0)
        {
          ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
          ProtoWriter.WriteInt32(selfTaskCompleteNum, writer);
        }
        int curActive = message.curActive;
        if(curActive != (int)0)
        {
          ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
          ProtoWriter.WriteInt32(curActive, writer);
        }
        long kickQuitTime = message.kickQuitTime;
        // kickQuitTime is the last known field and is omitted at 0 like the other timestamps.
        if(kickQuitTime != (long)0)
        {
          ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
          ProtoWriter.WriteInt64(kickQuitTime, writer);
        }
        // Unknown fields from an earlier read are appended after field 11, ending the member's
        // sub-item content.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
      }
    }
}

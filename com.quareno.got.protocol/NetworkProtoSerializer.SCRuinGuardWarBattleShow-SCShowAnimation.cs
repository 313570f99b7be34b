/*
 * Converts a group of server-to-client protocol messages to and from the protobuf wire format
 * through pairs of static Write and Read overloads on a partial TypeModel. Each Write first
 * rejects subclasses, then emits the message's fields in ascending field number, usually leaving
 * out default values, and ends by writing stored extension data. Each Read loops over field
 * headers until the message body ends. It creates the target instance only when needed, handles
 * each known field number, and keeps unrecognised fields as extension data. Nested messages are
 * bracketed by StartSubItem/EndSubItem and handed to the Read or Write overload for their type, so
 * the overloads call one another recursively.
 */
namespace com.quareno.got.protocol
{
  using global::System;
  using global::System.Collections;
  using global::System.Collections.Generic;
  using global::ProtoBuf;
  using global::ProtoBuf.Meta;

  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    /// <summary>
    /// Decodes a battle-show message that carries two nested camp records: field 1 goes into
    /// desolate and field 2 into united. When message is null, the instance is created on the first
    /// field seen and then returned. When a message is passed in, decoded fields are merged onto
    /// it, so a caller can reuse an object. The result is never null, because even an empty body
    /// produces a new instance.
    /// </summary>
    private static global::com.quareno.got.protocol.SCRuinGuardWarBattleShow Read(global::com.quareno.got.protocol.SCRuinGuardWarBattleShow message, ProtoReader reader)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop; positive values are field numbers. In a nested call, that end is the length boundary
      // set by the enclosing StartSubItem.
      while ((num = reader.ReadFieldHeader ()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              // The instance is created only when a field actually arrives. NoteObject registers
              // it with the reader so that reference tracking can find it. Every branch repeats
              // this check, so whichever field comes first does the creation.
              if ((System.Object) message == null)
              {
                global::com.quareno.got.protocol.SCRuinGuardWarBattleShow obj = new global::com.quareno.got.protocol.SCRuinGuardWarBattleShow ();
                ProtoReader.NoteObject ((System.Object) obj, reader);
                message = obj;
              }
              // The current desolate value is passed into the nested Read, so a second occurrence
              // of field 1 merges into the existing camp object instead of replacing it. A null
              // value lets the nested Read create a fresh object.
              global::com.quareno.got.protocol.RuinGuardCampBattleShow __reader = message.desolate;
              // For this length-delimited field, StartSubItem reads the length prefix and limits
              // the reader to that many bytes. EndSubItem must get the same token after the nested
              // Read. Without it the reader would stay inside the sub-message, and the fields that
              // follow would be read against the wrong boundary.
              ProtoBuf.SubItemToken __st_reader = ProtoReader.StartSubItem (reader);
              global::com.quareno.got.protocol.RuinGuardCampBattleShow __nested_reader = Read (__reader, reader);
              ProtoReader.EndSubItem (__st_reader, reader);
              global::com.quareno.got.protocol.RuinGuardCampBattleShow __value_reader = __nested_reader;
              // The member is assigned only when the result is non-null, so decoding never clears
              // an existing desolate value.
              if ((System.Object) __value_reader != null)
                message.desolate = __value_reader;
              break;
            }
          case 2:
            {
              if ((System.Object) message == null)
              {
                global::com.quareno.got.protocol.SCRuinGuardWarBattleShow obj = new global::com.quareno.got.protocol.SCRuinGuardWarBattleShow ();
                ProtoReader.NoteObject ((System.Object) obj, reader);
                message = obj;
              }
              // Field 2 uses the same merge-and-bracket sequence as field 1, applied to united;
              // the existing united object is handed to the nested Read.
              global::com.quareno.got.protocol.RuinGuardCampBattleShow __reader = message.united;
              ProtoBuf.SubItemToken __st_reader = ProtoReader.StartSubItem (reader);
              global::com.quareno.got.protocol.RuinGuardCampBattleShow __nested_reader = Read (__reader, reader);
              ProtoReader.EndSubItem (__st_reader, reader);
              global::com.quareno.got.protocol.RuinGuardCampBattleShow __value_reader = __nested_reader;
              if ((System.Object) __value_reader != null)
                message.united = __value_reader;
              break;
            }
          // Unknown field numbers are not simply skipped. AppendExtensionData copies the raw field
          // into the message's extension store, so a later Write of the same object can emit it
          // again.
          default:
            {
              if ((System.Object) message == null)
              {
                global::com.quareno.got.protocol.SCRuinGuardWarBattleShow obj = new global::com.quareno.got.protocol.SCRuinGuardWarBattleShow ();
                ProtoReader.NoteObject ((System.Object) obj, reader);
                message = obj;
              }
              ProtoReader __reader = reader;
              __reader.AppendExtensionData ((ProtoBuf.IExtensible) message);
              break;
            }
        }
      }
      // This is reached when the body contained no fields at all, for example a zero-length
      // sub-message. A new empty instance is created so callers never receive null.
      if ((System.Object) message == null)
      {
        global::com.quareno.got.protocol.SCRuinGuardWarBattleShow obj = new global::com.quareno.got.protocol.SCRuinGuardWarBattleShow ();
        ProtoReader.NoteObject ((System.Object) obj, reader);
        message = obj;
      }
      return message;
    }

    /// <summary>
    /// Encodes the kill-count message, which has one 64-bit field, killSoldierNum, sent as field 1.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCRuinGuardWarMyKillSoldier message, ProtoWriter writer)
    {
      // Only the exact type is accepted; a subclass instance makes ThrowUnexpectedSubtype throw,
      // because this method knows only this type's fields. A null message fails earlier, at the
      // GetType call.
      if (((System.Object) message).GetType() != typeof (global::com.quareno.got.protocol.SCRuinGuardWarMyKillSoldier))
      {
        TypeModel.ThrowUnexpectedSubtype (typeof (global::com.quareno.got.protocol.SCRuinGuardWarMyKillSoldier), ((System.Object) message).GetType ());
      }
      long __value_writer = message.killSoldierNum;
      // Zero is the protobuf default and is omitted. Example: killSoldierNum = 300 is written as
      // tag byte 0x08 (field 1 shifted left by three, wire type 0), followed by the varint bytes
      // 0xAC 0x02. A value of 0 writes nothing for this field.
      if (__value_writer != 0L)
      {
        ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
        ProtoWriter.WriteInt64 (__value_writer, writer);
      }
      // Extension data is written after the known fields. Unknown fields that Read captured are
      // therefore sent again when a decoded object is re-encoded, so data this code does not
      // understand survives the round trip.
      ProtoWriter.AppendExtensionData ((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Decodes the kill-count message. Each occurrence of field 1 overwrites killSoldierNum, so the
    /// last one on the wire wins; any other field goes to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.SCRuinGuardWarMyKillSoldier Read (global::com.quareno.got.protocol.SCRuinGuardWarMyKillSoldier message, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader ()) > 0)
      {
        // An if/else stands in for a switch because this type has only one known field number.
        if (num == 1)
        {
          if ((System.Object) message == null)
          {
            global::com.quareno.got.protocol.SCRuinGuardWarMyKillSoldier obj = new global::com.quareno.got.protocol.SCRuinGuardWarMyKillSoldier ();
            ProtoReader.NoteObject ((System.Object) obj, reader);
            message = obj;
          }
          // ReadInt64 reads the varint written by WriteInt64. If field 1 is absent from the wire,
          // killSoldierNum keeps whatever the passed-in message already held, which is 0 on a
          // fresh instance.
          long __value_reader = reader.ReadInt64 ();
          message.killSoldierNum = __value_reader;
        }
        else
        {
          if ((System.Object) message == null)
          {
            global::com.quareno.got.protocol.SCRuinGuardWarMyKillSoldier obj = new global::com.quareno.got.protocol.SCRuinGuardWarMyKillSoldier ();
            ProtoReader.NoteObject ((System.Object) obj, reader);
            message = obj;
          }
          ProtoReader __reader = reader;
          __reader.AppendExtensionData ((ProtoBuf.IExtensible) message);
        }
      }
      // As in the battle-show reader, an empty body still yields a new instance rather than null.
      if ((System.Object) message == null)
      {
        global::com.quareno.got.protocol.SCRuinGuardWarMyKillSoldier obj = new global::com.quareno.got.protocol.SCRuinGuardWarMyKillSoldier ();
        ProtoReader.NoteObject ((System.Object) obj, reader);
        message = obj;
      }
      return message;
    }

    /// <summary>
    /// Encodes the activity-config wrapper, whose only content is a nested RuinsActivityConfig
    /// written as length-delimited field 1.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCRuinsActivityConfig message, ProtoWriter writer)
    {
      if (((System.Object) message).GetType() != typeof (global::com.quareno.got.protocol.SCRuinsActivityConfig))
      {
        TypeModel.ThrowUnexpectedSubtype (typeof (global::com.quareno.got.protocol.SCRuinsActivityConfig), ((System.Object) message).GetType ());
      }
      global::com.quareno.got.protocol.RuinsActivityConfig __value_writer = message.config;
      // A null config leaves out field 1 entirely; no empty sub-message is written in its place.
      if ((System.Object) __value_writer != null)
      {
        ProtoWriter.WriteFieldHeader (1, WireType.String, writer);
        // StartSubItem opens a length-delimited block, the RuinsActivityConfig Write overload
        // fills its body, and EndSubItem closes it so the length prefix matches the body. The
        // token links the two calls, so they must stay paired around exactly one nested write.
        ProtoBuf.SubItemToken __st_writer = ProtoWriter.StartSubItem ((System.Object) __value_writer, writer);
        global::com.quareno.got.protocol.RuinsActivityConfig __nested_writer = __value_writer;
        Write (__nested_writer, writer);
        ProtoWriter.EndSubItem (__st_writer, writer);
      }
      ProtoWriter.AppendExtensionData ((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Decodes the activity-config wrapper. Field 1 is merged into any config already on the
    /// message through the RuinsActivityConfig Read overload, and other fields are kept as
    /// extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.SCRuinsActivityConfig Read (global::com.quareno.got.protocol.SCRuinsActivityConfig message, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader ()) > 0)
      {
        if (num == 1)
        {
          if ((System.Object) message == null)
          {
            global::com.quareno.got.protocol.SCRuinsActivityConfig obj = new global::com.quareno.got.protocol.SCRuinsActivityConfig ();
            ProtoReader.NoteObject ((System.Object) obj, reader);
            message = obj;
          }
          // Handing the existing config to the nested Read lets repeated field-1 occurrences merge
          // into one object, following protobuf rules for embedded messages.
          global::com.quareno.got.protocol.RuinsActivityConfig __reader = message.config;
          ProtoBuf.SubItemToken __st_reader = ProtoReader.StartSubItem (reader);
          global::com.quareno.got.protocol.RuinsActivityConfig __nested_reader = Read (__reader, reader);
          ProtoReader.EndSubItem (__st_reader, reader);
          global::com.quareno.got.protocol.RuinsActivityConfig __value_reader = __nested_reader;
          // The member is replaced only by a non-null result, so a config already on the message
          // is never set to null here.
          if ((System.Object) __value_reader != null)
            message.config = __value_reader;
        }
        else
        {
          if ((System.Object) message == null)
          {
            global::com.quareno.got.protocol.SCRuinsActivityConfig obj = new global::com.quareno.got.protocol.SCRuinsActivityConfig ();
            ProtoReader.NoteObject ((System.Object) obj, reader);
            message = obj;
          }
          ProtoReader __reader = reader;
          __reader.AppendExtensionData ((ProtoBuf.IExtensible) message);
        }
      }
      if ((System.Object) message == null)
      {
        global::com.quareno.got.protocol.SCRuinsActivityConfig obj = new global::com.quareno.got.protocol.SCRuinsActivityConfig ();
        ProtoReader.NoteObject ((System.Object) obj, reader);
        message = obj;
      }
      return message;
    }

    /// <summary>
    /// Encodes the score-activity message: activityId as a varint in field 1, then the nested
    /// ScoreActivity as length-delimited field 2.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCScoreActivity message, ProtoWriter writer)
    {
      if (((System.Object) message).GetType() != typeof (global::com.quareno.got.protocol.SCScoreActivity))
      {
        TypeModel.ThrowUnexpectedSubtype (typeof (global::com.quareno.got.protocol.SCScoreActivity), ((System.Object) message).GetType ());
      }
      int __value_writer = message.activityId;
      // A zero activityId is left out, so the receiver sees the default 0 whether or not the field
      // was sent.
      if (__value_writer != 0)
      {
        ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
        ProtoWriter.WriteInt32 (__value_writer, writer);
      }
      global::com.quareno.got.protocol.ScoreActivity __value_writer_2 = message.scoreActivity;
      if ((System.Object) __value_writer_2 != null)
      {
        // Field 2 with wire type String gives tag byte 0x12 (2 shifted left by three, OR 2). The
        // body that follows is produced by the ScoreActivity Write overload between the
        // StartSubItem/EndSubItem pair.
        ProtoWriter.WriteFieldHeader (2, WireType.String, writer);
        ProtoBuf.SubItemToken __st_writer = ProtoWriter.StartSubItem ((System.Object) __value_writer_2, writer);
        global::com.quareno.got.protocol.ScoreActivity __nested_writer = __value_writer_2;
        Write (__nested_writer, writer);
        ProtoWriter.EndSubItem (__st_writer, writer);
      }
      ProtoWriter.AppendExtensionData ((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Decodes the score-activity message. activityId is overwritten on each occurrence,
    /// scoreActivity is merged through the nested Read, and unknown fields are kept.
    /// </summary>
    private static global::com.quareno.got.protocol.SCScoreActivity Read (global::com.quareno.got.protocol.SCScoreActivity message, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader ()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if ((System.Object) message == null)
              {
                global::com.quareno.got.protocol.SCScoreActivity obj = new global::com.quareno.got.protocol.SCScoreActivity ();
                ProtoReader.NoteObject ((System.Object) obj, reader);
                message = obj;
              }
              int __value_reader = reader.ReadInt32 ();
              message.activityId = __value_reader;
              break;
            }
          case 2:
            {
              if ((System.Object) message == null)
              {
                global::com.quareno.got.protocol.SCScoreActivity obj = new global::com.quareno.got.protocol.SCScoreActivity ();
                ProtoReader.NoteObject ((System.Object) obj, reader);
                message = obj;
              }
              // The existing scoreActivity is passed down so that repeated field-2 blocks merge
              // into one object instead of each replacing the last.
              global::com.quareno.got.protocol.ScoreActivity __reader = message.scoreActivity;
              ProtoBuf.SubItemToken __st_reader = ProtoReader.StartSubItem (reader);
              global::com.quareno.got.protocol.ScoreActivity __nested_reader = Read (__reader, reader);
              ProtoReader.EndSubItem (__st_reader, reader);
              global::com.quareno.got.protocol.ScoreActivity __value_reader = __nested_reader;
              if ((System.Object) __value_reader != null)
                message.scoreActivity = __value_reader;
              break;
            }
          default:
            {
              if ((System.Object) message == null)
              {
                global::com.quareno.got.protocol.SCScoreActivity obj = new global::com.quareno.got.protocol.SCScoreActivity ();
                ProtoReader.NoteObject ((System.Object) obj, reader);
                message = obj;
              }
              ProtoReader __reader = reader;
              __reader.AppendExtensionData ((ProtoBuf.IExtensible) message);
              break;
            }
        }
      }
      if ((System.Object) message == null)
      {
        global::com.quareno.got.protocol.SCScoreActivity obj = new global::com.quareno.got.protocol.SCScoreActivity ();
        ProtoReader.NoteObject ((System.Object) obj, reader);
        message = obj;
      }
      return message;
    }

    /// <summary>
    /// Encodes seek info: leftTime as field 1 and isAward as field 2, both written as varints.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCSeekInfo message, ProtoWriter writer)
    {
      if (((System.Object) message).GetType() != typeof (global::com.quareno.got.protocol.SCSeekInfo))
      {
        TypeModel.ThrowUnexpectedSubtype (typeof (global::com.quareno.got.protocol.SCSeekInfo), ((System.Object) message).GetType ());
      }
      int __value_writer = message.leftTime;
      // A zero leftTime is omitted. A negative value is not omitted and, under the protobuf int32
      // rule, takes a ten-byte sign-extended varint.
      if (__value_writer != 0)
      {
        ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
        ProtoWriter.WriteInt32 (__value_writer, writer);
      }
      bool __value_writer_2 = message.isAward;
      // Only true is written; false is the default and is omitted. A true flag costs two bytes
      // (0x10 0x01) and a false flag costs none.
      if (__value_writer_2)
      {
        ProtoWriter.WriteFieldHeader (2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean (__value_writer_2, writer);
      }
      ProtoWriter.AppendExtensionData ((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Decodes seek info. Each known field overwrites its member, so if a field appears twice, the
    /// last value wins.
    /// </summary>
    private static global::com.quareno.got.protocol.SCSeekInfo Read (global::com.quareno.got.protocol.SCSeekInfo message, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader ()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if ((System.Object) message == null)
              {
                global::com.quareno.got.protocol.SCSeekInfo obj = new global::com.quareno.got.protocol.SCSeekInfo ();
                ProtoReader.NoteObject ((System.Object) obj, reader);
                message = obj;
              }
              int __value_reader = reader.ReadInt32 ();
              message.leftTime = __value_reader;
              break;
            }
          case 2:
            {
              if ((System.Object) message == null)
              {
                global::com.quareno.got.protocol.SCSeekInfo obj = new global::com.quareno.got.protocol.SCSeekInfo ();
                ProtoReader.NoteObject ((System.Object) obj, reader);
                message = obj;
              }
              bool __value_reader = reader.ReadBoolean ();
              message.isAward = __value_reader;
              break;
            }
          default:
            {
              if ((System.Object) message == null)
              {
                global::com.quareno.got.protocol.SCSeekInfo obj = new global::com.quareno.got.protocol.SCSeekInfo ();
                ProtoReader.NoteObject ((System.Object) obj, reader);
                message = obj;
              }
              ProtoReader __reader = reader;
              __reader.AppendExtensionData ((ProtoBuf.IExtensible) message);
              break;
            }
        }
      }
      if ((System.Object) message == null)
      {
        global::com.quareno.got.protocol.SCSeekInfo obj = new global::com.quareno.got.protocol.SCSeekInfo ();
        ProtoReader.NoteObject ((System.Object) obj, reader);
        message = obj;
      }
      return message;
    }

    /// <summary>
    /// Encodes the server-closed notice. The message has no fields of its own, so only captured
    /// extension data is written, and an instance without any produces an empty body.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCServerClosed message, ProtoWriter writer)
    {
      if (((System.Object) message).GetType() != typeof (global::com.quareno.got.protocol.SCServerClosed))
      {
        TypeModel.ThrowUnexpectedSubtype (typeof (global::com.quareno.got.protocol.SCServerClosed), ((System.Object) message).GetType ());
      }
      // The exact-type check above still runs first, so even this field-less message rejects
      // subclass instances.
      ProtoWriter.AppendExtensionData ((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Decodes the server-closed notice. With no known fields, every field that is read goes
    /// straight into extension data, and an empty body still returns a new instance.
    /// </summary>
    private static global::com.quareno.got.protocol.SCServerClosed Read (global::com.quareno.got.protocol.SCServerClosed message, ProtoReader reader)
    {
      // The field number is not stored because there is nothing to dispatch on.
      while (reader.ReadFieldHeader () > 0)
      {
        if ((System.Object) message == null)
        {
          global::com.quareno.got.protocol.SCServerClosed obj = new global::com.quareno.got.protocol.SCServerClosed ();
          ProtoReader.NoteObject ((System.Object) obj, reader);
          message = obj;
        }
        ProtoReader __reader = reader;
        __reader.AppendExtensionData ((ProtoBuf.IExtensible) message);
      }
      if ((System.Object) message == null)
      {
        global::com.quareno.got.protocol.SCServerClosed obj = new global::com.quareno.got.protocol.SCServerClosed ();
        ProtoReader.NoteObject ((System.Object) obj, reader);
        message = obj;
      }
      return message;
    }

    /// <summary>
    /// Encodes the server-version message: version as field 1 and excelVersion as field 2, both as
    /// strings.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCServerVersion message, ProtoWriter writer)
    {
      if (((System.Object) message).GetType() != typeof (global::com.quareno.got.protocol.SCServerVersion))
      {
        TypeModel.ThrowUnexpectedSubtype (typeof (global::com.quareno.got.protocol.SCServerVersion), ((System.Object) message).GetType ());
      }
      string __value_writer = message.version;
      // A null string is left out. An empty string is not null, so it is written as header 0x0A
      // plus a zero length byte.
      if (__value_writer != null)
      {
        ProtoWriter.WriteFieldHeader (1, WireType.String, writer);
        ProtoWriter.WriteString (__value_writer, writer);
      }
      string __value_writer_2 = message.excelVersion;
      if (__value_writer_2 != null)
      {
        ProtoWriter.WriteFieldHeader (2, WireType.String, writer);
        ProtoWriter.WriteString (__value_writer_2, writer);
      }
      ProtoWriter.AppendExtensionData ((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Decodes the server-version message, filling version from field 1 and excelVersion from field
    /// 2; other fields go to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.SCServerVersion Read (global::com.quareno.got.protocol.SCServerVersion message, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader ()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if ((System.Object) message == null)
              {
                global::com.quareno.got.protocol.SCServerVersion obj = new global::com.quareno.got.protocol.SCServerVersion ();
                ProtoReader.NoteObject ((System.Object) obj, reader);
                message = obj;
              }
              string __value_reader = reader.ReadString ();
              // The member is assigned only when ReadString returns non-null. Any string it
              // returns, including an empty one, replaces the current value.
              if (__value_reader != null)
                message.version = __value_reader;
              break;
            }
          case 2:
            {
              if ((System.Object) message == null)
              {
                global::com.quareno.got.protocol.SCServerVersion obj = new global::com.quareno.got.protocol.SCServerVersion ();
                ProtoReader.NoteObject ((System.Object) obj, reader);
                message = obj;
              }
              string __value_reader = reader.ReadString ();
              if (__value_reader != null)
                message.excelVersion = __value_reader;
              break;
            }
          default:
            {
              if ((System.Object) message == null)
              {
                global::com.quareno.got.protocol.SCServerVersion obj = new global::com.quareno.got.protocol.SCServerVersion ();
                ProtoReader.NoteObject ((System.Object) obj, reader);
                message = obj;
              }
              ProtoReader __reader = reader;
              __reader.AppendExtensionData ((ProtoBuf.IExtensible) message);
              break;
            }
        }
      }
      if ((System.Object) message == null)
      {
        global::com.quareno.got.protocol.SCServerVersion obj = new global::com.quareno.got.protocol.SCServerVersion ();
        ProtoReader.NoteObject ((System.Object) obj, reader);
        message = obj;
      }
      return message;
    }

    /// <summary>
    /// Encodes the fireworks notification: six scalar fields numbered 1 to 6 (id, Grid, num,
    /// effectId, isBigReward and castleId), all written as varints.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCSetOffSpecialFireworksNotify message, ProtoWriter writer)
    {
      if (((System.Object) message).GetType() != typeof (global::com.quareno.got.protocol.SCSetOffSpecialFireworksNotify))
      {
        TypeModel.ThrowUnexpectedSubtype (typeof (global::com.quareno.got.protocol.SCSetOffSpecialFireworksNotify), ((System.Object) message).GetType ());
      }
      int __value_writer = message.id;
      if (__value_writer != 0)
      {
        ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
        ProtoWriter.WriteInt32 (__value_writer, writer);
      }
      // Unlike the fields around it, Grid has no zero check, so field 2 is written even when it is
      // 0, as the bytes 0x10 0x00. A negative Grid becomes a ten-byte sign-extended varint, as
      // protobuf does for int32.
      int __value_writer_2 = message.Grid;
      {
        ProtoWriter.WriteFieldHeader (2, WireType.Variant, writer);
        ProtoWriter.WriteInt32 (__value_writer_2, writer);
      }
      int __value_writer_3 = message.num;
      // num, effectId and castleId follow the usual rule and are skipped when they are 0.
      if (__value_writer_3 != 0)
      {
        ProtoWriter.WriteFieldHeader (3, WireType.Variant, writer);
        ProtoWriter.WriteInt32 (__value_writer_3, writer);
      }
      int __value_writer_4 = message.effectId;
      if (__value_writer_4 != 0)
      {
        ProtoWriter.WriteFieldHeader (4, WireType.Variant, writer);
        ProtoWriter.WriteInt32 (__value_writer_4, writer);
      }
      bool __value_writer_5 = message.isBigReward;
      // isBigReward is sent only when true; false produces no field 5 at all.
      if (__value_writer_5)
      {
        ProtoWriter.WriteFieldHeader (5, WireType.Variant, writer);
        ProtoWriter.WriteBoolean (__value_writer_5, writer);
      }
      // Field 6 as a varint gives tag byte 0x30 (6 shifted left by three). A castleId of 150 would
      // follow as 0x96 0x01.
      int __value_writer_6 = message.castleId;
      if (__value_writer_6 != 0)
      {
        ProtoWriter.WriteFieldHeader (6, WireType.Variant, writer);
        ProtoWriter.WriteInt32 (__value_writer_6, writer);
      }
      ProtoWriter.AppendExtensionData ((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Decodes the fireworks notification with one switch case per field. Each case overwrites its
    /// member, and fields missing from the wire keep the values the instance already had.
    /// </summary>
    private static global::com.quareno.got.protocol.SCSetOffSpecialFireworksNotify Read (global::com.quareno.got.protocol.SCSetOffSpecialFireworksNotify message, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader ()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if ((System.Object) message == null)
              {
                global::com.quareno.got.protocol.SCSetOffSpecialFireworksNotify obj = new global::com.quareno.got.protocol.SCSetOffSpecialFireworksNotify ();
                ProtoReader.NoteObject ((System.Object) obj, reader);
                message = obj;
              }
              int __value_reader = reader.ReadInt32 ();
              message.id = __value_reader;
              break;
            }
          case 2:
            {
              if ((System.Object) message == null)
              {
                global::com.quareno.got.protocol.SCSetOffSpecialFireworksNotify obj = new global::com.quareno.got.protocol.SCSetOffSpecialFireworksNotify ();
                ProtoReader.NoteObject ((System.Object) obj, reader);
                message = obj;
              }
              int __value_reader = reader.ReadInt32 ();
              message.Grid = __value_reader;
              break;
            }
          case 3:
            {
              if ((System.Object) message == null)
              {
                global::com.quareno.got.protocol.SCSetOffSpecialFireworksNotify obj = new global::com.quareno.got.protocol.SCSetOffSpecialFireworksNotify ();
                ProtoReader.NoteObject ((System.Object) obj, reader);
                message = obj;
              }
              int __value_reader = reader.ReadInt32 ();
              message.num = __value_reader;
              break;
            }
          case 4:
            {
              if ((System.Object) message == null)
              {
                global::com.quareno.got.protocol.SCSetOffSpecialFireworksNotify obj = new global::com.quareno.got.protocol.SCSetOffSpecialFireworksNotify ();
                ProtoReader.NoteObject ((System.Object) obj, reader);
                message = obj;
              }
              int __value_reader = reader.ReadInt32 ();
              message.effectId = __value_reader;
              break;
            }
          case 5:
            {
              if ((System.Object) message == null)
              {
                global::com.quareno.got.protocol.SCSetOffSpecialFireworksNotify obj = new global::com.quareno.got.protocol.SCSetOffSpecialFireworksNotify ();
                ProtoReader.NoteObject ((System.Object) obj, reader);
                message = obj;
              }
              bool __value_reader = reader.ReadBoolean ();
              message.isBigReward = __value_reader;
              break;
            }
          case 6:
            {
              if ((System.Object) message == null)
              {
                global::com.quareno.got.protocol.SCSetOffSpecialFireworksNotify obj = new global::com.quareno.got.protocol.SCSetOffSpecialFireworksNotify ();
                ProtoReader.NoteObject ((System.Object) obj, reader);
                message = obj;
              }
              int __value_reader = reader.ReadInt32 ();
              message.castleId = __value_reader;
              break;
            }
          // Field numbers above 6, or any other number not listed, land here and are kept as
          // extension data.
          default:
            {
              if ((System.Object) message == null)
              {
                global::com.quareno.got.protocol.SCSetOffSpecialFireworksNotify obj = new global::com.quareno.got.protocol.SCSetOffSpecialFireworksNotify ();
                ProtoReader.NoteObject ((System.Object) obj, reader);
                message = obj;
              }
              ProtoReader __reader = reader;
              __reader.AppendExtensionData ((ProtoBuf.IExtensible) message);
              break;
            }
        }
      }
      if ((System.Object) message == null)
      {
        global::com.quareno.got.protocol.SCSetOffSpecialFireworksNotify obj = new global::com.quareno.got.protocol.SCSetOffSpecialFireworksNotify ();
        ProtoReader.NoteObject ((System.Object) obj, reader);
        message = obj;
      }
      return message;
    }

    /// <summary>
    /// Encodes the settings message, which is a repeated list of SettingPair sub-messages under
    /// field 1.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCSettingOperation message, ProtoWriter writer)
    {
      if (((System.Object) message).GetType() != typeof (global::com.quareno.got.protocol.SCSettingOperation))
      {
        TypeModel.ThrowUnexpectedSubtype (typeof (global::com.quareno.got.protocol.SCSettingOperation), ((System.Object) message).GetType ());
      }
      List<global::com.quareno.got.protocol.SettingPair> __value_writer = message.settingList;
      // A null list writes nothing, and so does an empty list, so the two cannot be told apart on
      // the wire.
      if (__value_writer != null)
      {
        foreach (global::com.quareno.got.protocol.SettingPair element_writer in __value_writer)
        {
          // Each element gets its own field-1 header and its own length prefix; the list is not
          // packed into one block. Three pairs therefore produce three consecutive field-1
          // entries.
          ProtoWriter.WriteFieldHeader (1, WireType.String, writer);
          ProtoBuf.SubItemToken __st_writer = ProtoWriter.StartSubItem ((System.Object) element_writer, writer);
          global::com.quareno.got.protocol.SettingPair __nested_writer = element_writer;
          Write (__nested_writer, writer);
          ProtoWriter.EndSubItem (__st_writer, writer);
        }
      }
      ProtoWriter.AppendExtensionData ((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Decodes the settings message, collecting runs of field-1 entries as SettingPair objects
    /// built by the SettingPair Read overload.
    /// </summary>
    private static global::com.quareno.got.protocol.SCSettingOperation Read (global::com.quareno.got.protocol.SCSettingOperation message, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader ()) > 0)
      {
        if (num == 1)
        {
          if ((System.Object) message == null)
          {
            global::com.quareno.got.protocol.SCSettingOperation obj = new global::com.quareno.got.protocol.SCSettingOperation ();
            ProtoReader.NoteObject ((System.Object) obj, reader);
            message = obj;
          }
          // The list is taken from message.settingList when that member is set, so new entries
          // follow any earlier ones; when the member is null, a new list is created here.
          List<global::com.quareno.got.protocol.SettingPair> __value_reader = message.settingList;
          if (__value_reader == null)
          {
            __value_reader = new List<global::com.quareno.got.protocol.SettingPair>();
          }
          // The number of the header just read is saved so the loop below keeps consuming entries
          // only while the next header carries that same number.
          int __fieldNumber_reader = reader.FieldNumber;
          // Each pass decodes one element starting from null, so every entry becomes a new
          // SettingPair instead of merging into an earlier one. TryReadFieldHeader consumes the
          // next header only if it matches the saved number; otherwise it leaves it for the outer
          // loop. Example: fields 1, 1, 1, 5 read three pairs here and send field 5 to extension
          // data.
          do
          {
            global::com.quareno.got.protocol.SettingPair element_reader = null;
            global::com.quareno.got.protocol.SettingPair __reader = element_reader;
            List<global::com.quareno.got.protocol.SettingPair> list_reader = __value_reader;
            ProtoBuf.SubItemToken __st_reader = ProtoReader.StartSubItem (reader);
            global::com.quareno.got.protocol.SettingPair __nested_reader = Read (__reader, reader);
            ProtoReader.EndSubItem (__st_reader, reader);
            global::com.quareno.got.protocol.SettingPair element_reader_2 = __nested_reader;
            // Elements are appended in wire order, one per field-1 entry.
            list_reader.Add (element_reader_2);
          }
          while (reader.TryReadFieldHeader (__fieldNumber_reader));
        }
        else
        {
          if ((System.Object) message == null)
          {
            global::com.quareno.got.protocol.SCSettingOperation obj = new global::com.quareno.got.protocol.SCSettingOperation ();
            ProtoReader.NoteObject ((System.Object) obj, reader);
            message = obj;
          }
          ProtoReader __reader = reader;
          __reader.AppendExtensionData ((ProtoBuf.IExtensible) message);
        }
      }
      if ((System.Object) message == null)
      {
        global::com.quareno.got.protocol.SCSettingOperation obj = new global::com.quareno.got.protocol.SCSettingOperation ();
        ProtoReader.NoteObject ((System.Object) obj, reader);
        message = obj;
      }
      return message;
    }

    /// <summary>
    /// Encodes the seven-god base info: activityId (int) as field 1, startTime and endTime (long)
    /// as fields 2 and 3, and isOpen as field 4.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCSevenGodBaseInfo message, ProtoWriter writer)
    {
      if (((System.Object) message).GetType() != typeof (global::com.quareno.got.protocol.SCSevenGodBaseInfo))
      {
        TypeModel.ThrowUnexpectedSubtype (typeof (global::com.quareno.got.protocol.SCSevenGodBaseInfo), ((System.Object) message).GetType ());
      }
      int __value_writer = message.activityId;
      if (__value_writer != 0)
      {
        ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
        ProtoWriter.WriteInt32 (__value_writer, writer);
      }
      long __value_writer_2 = message.startTime;
      // The 64-bit times use WriteInt64, so values beyond the int range are encoded without
      // truncation; zero times are omitted like the other defaults.
      if (__value_writer_2 != 0L)
      {
        ProtoWriter.WriteFieldHeader (2, WireType.Variant, writer);
        ProtoWriter.WriteInt64 (__value_writer_2, writer);
      }
      long __value_writer_3 = message.endTime;
      if (__value_writer_3 != 0L)
      {
        ProtoWriter.WriteFieldHeader (3, WireType.Variant, writer);
        ProtoWriter.WriteInt64 (__value_writer_3, writer);
      }
      bool __value_writer_4 = message.isOpen;
      // isOpen is written only when true, as the bytes 0x20 0x01.
      if (__value_writer_4)
      {
        ProtoWriter.WriteFieldHeader (4, WireType.Variant, writer);
        ProtoWriter.WriteBoolean (__value_writer_4, writer);
      }
      ProtoWriter.AppendExtensionData ((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Decodes the seven-god base info with one switch case per field, each overwriting its member;
    /// unknown fields are kept.
    /// </summary>
    private static global::com.quareno.got.protocol.SCSevenGodBaseInfo Read (global::com.quareno.got.protocol.SCSevenGodBaseInfo message, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader ()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if ((System.Object) message == null)
              {
                global::com.quareno.got.protocol.SCSevenGodBaseInfo obj = new global::com.quareno.got.protocol.SCSevenGodBaseInfo ();
                ProtoReader.NoteObject ((System.Object) obj, reader);
                message = obj;
              }
              int __value_reader = reader.ReadInt32 ();
              message.activityId = __value_reader;
              break;
            }
          case 2:
            {
              if ((System.Object) message == null)
              {
                global::com.quareno.got.protocol.SCSevenGodBaseInfo obj = new global::com.quareno.got.protocol.SCSevenGodBaseInfo ();
                ProtoReader.NoteObject ((System.Object) obj, reader);
                message = obj;
              }
              // startTime and endTime are read with ReadInt64, matching the 64-bit writes, so the
              // full value is kept.
              long __value_reader = reader.ReadInt64 ();
              message.startTime = __value_reader;
              break;
            }
          case 3:
            {
              if ((System.Object) message == null)
              {
                global::com.quareno.got.protocol.SCSevenGodBaseInfo obj = new global::com.quareno.got.protocol.SCSevenGodBaseInfo ();
                ProtoReader.NoteObject ((System.Object) obj, reader);
                message = obj;
              }
              long __value_reader = reader.ReadInt64 ();
              message.endTime = __value_reader;
              break;
            }
          case 4:
            {
              if ((System.Object) message == null)
              {
                global::com.quareno.got.protocol.SCSevenGodBaseInfo obj = new global::com.quareno.got.protocol.SCSevenGodBaseInfo ();
                ProtoReader.NoteObject ((System.Object) obj, reader);
                message = obj;
              }
              bool __value_reader = reader.ReadBoolean ();
              message.isOpen = __value_reader;
              break;
            }
          default:
            {
              if ((System.Object) message == null)
              {
                global::com.quareno.got.protocol.SCSevenGodBaseInfo obj = new global::com.quareno.got.protocol.SCSevenGodBaseInfo ();
                ProtoReader.NoteObject ((System.Object) obj, reader);
                message = obj;
              }
              ProtoReader __reader = reader;
              __reader.AppendExtensionData ((ProtoBuf.IExtensible) message);
              break;
            }
        }
      }
      if ((System.Object) message == null)
      {
        global::com.quareno.got.protocol.SCSevenGodBaseInfo obj = new global::com.quareno.got.protocol.SCSevenGodBaseInfo ();
        ProtoReader.NoteObject ((System.Object) obj, reader);
        message = obj;
      }
      return message;
    }

    /// <summary>
    /// Encodes the barter-pay result, a single boolean isSuccess in field 1.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCShopBarterpayResult message, ProtoWriter writer)
    {
      if (((System.Object) message).GetType() != typeof (global::com.quareno.got.protocol.SCShopBarterpayResult))
      {
        TypeModel.ThrowUnexpectedSubtype (typeof (global::com.quareno.got.protocol.SCShopBarterpayResult), ((System.Object) message).GetType ());
      }
      // isSuccess is written without a check, so both outcomes appear on the wire: true as 0x08
      // 0x01 and false as 0x08 0x00.
      bool __value_writer = message.isSuccess;
      {
        ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean (__value_writer, writer);
      }
      ProtoWriter.AppendExtensionData ((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Decodes the barter-pay result. A body without field 1 leaves isSuccess at its existing
    /// value, which is false on a fresh instance.
    /// </summary>
    private static global::com.quareno.got.protocol.SCShopBarterpayResult Read (global::com.quareno.got.protocol.SCShopBarterpayResult message, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader ()) > 0)
      {
        if (num == 1)
        {
          if ((System.Object) message == null)
          {
            global::com.quareno.got.protocol.SCShopBarterpayResult obj = new global::com.quareno.got.protocol.SCShopBarterpayResult ();
            ProtoReader.NoteObject ((System.Object) obj, reader);
            message = obj;
          }
          bool __value_reader = reader.ReadBoolean ();
          message.isSuccess = __value_reader;
        }
        else
        {
          if ((System.Object) message == null)
          {
            global::com.quareno.got.protocol.SCShopBarterpayResult obj = new global::com.quareno.got.protocol.SCShopBarterpayResult ();
            ProtoReader.NoteObject ((System.Object) obj, reader);
            message = obj;
          }
          ProtoReader __reader = reader;
          __reader.AppendExtensionData ((ProtoBuf.IExtensible) message);
        }
      }
      if ((System.Object) message == null)
      {
        global::com.quareno.got.protocol.SCShopBarterpayResult obj = new global::com.quareno.got.protocol.SCShopBarterpayResult ();
        ProtoReader.NoteObject ((System.Object) obj, reader);
        message = obj;
      }
      return message;
    }

    /// <summary>
    /// Encodes the show-animation message: animationId as field 1, then each entry of subjectParam
    /// as a separate field-2 string.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCShowAnimation message, ProtoWriter writer)
    {
      if (((System.Object) message).GetType() != typeof (global::com.quareno.got.protocol.SCShowAnimation))
      {
        TypeModel.ThrowUnexpectedSubtype (typeof (global::com.quareno.got.protocol.SCShowAnimation), ((System.Object) message).GetType ());
      }
      // animationId has no zero check, so field 1 is always emitted, even for id 0.
      int __value_writer = message.animationId;
      {
        ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
        ProtoWriter.WriteInt32 (__value_writer, writer);
      }
      List<string> __value_writer_2 = message.subjectParam;
      // A null list skips field 2. Otherwise each string gets its own record, so a two-entry list
      // writes two field-2 records, each being 0x12, the string's UTF-8 byte length, and the
      // bytes.
      if (__value_writer_2 != null)
      {
        foreach (string element_writer in __value_writer_2)
        {
          ProtoWriter.WriteFieldHeader (2, WireType.String, writer);
          ProtoWriter.WriteString (element_writer, writer);
        }
      }
      ProtoWriter.AppendExtensionData ((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// Decodes the show-animation message. Field 1 overwrites animationId, runs of field 2 are
    /// collected as strings, and other fields go to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.SCShowAnimation Read (global::com.quareno.got.protocol.SCShowAnimation message, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader ()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if ((System.Object) message == null)
              {
                global::com.quareno.got.protocol.SCShowAnimation obj = new global::com.quareno.got.protocol.SCShowAnimation ();
                ProtoReader.NoteObject ((System.Object) obj, reader);
                message = obj;
              }
              int __value_reader = reader.ReadInt32 ();
              message.animationId = __value_reader;
              break;
            }
          case 2:
            {
              if ((System.Object) message == null)
              {
                global::com.quareno.got.protocol.SCShowAnimation obj = new global::com.quareno.got.protocol.SCShowAnimation ();
                ProtoReader.NoteObject ((System.Object) obj, reader);
                message = obj;
              }
              // As in the settings reader, the existing subjectParam list is used when set, and a
              // new list is created when it is null.
              List<string> __value_reader = message.subjectParam;
              if (__value_reader == null)
              {
                __value_reader = new List<string>();
              }
              // The saved field number bounds the do/while below. Consecutive field-2 headers are
              // consumed here, and the first different header is left for the outer switch.
              int __fieldNumber_reader = reader.FieldNumber;
              do
              {
                // Each pass reads one length-prefixed UTF-8 string and appends it in wire order,
                // so the strings keep the sender's order.
                string element_reader = reader.ReadString ();
                List<string> list_reader = __value_reader;
                string obj_1 = element_reader;
                list_reader.Add (obj_1);
              }
              while (reader.TryReadFieldHeader (__fieldNumber_reader));
              break;
            }
          default:
            {
              if ((System.Object) message == null)
              {
                global::com.quareno.got.protocol.SCShowAnimation obj = new global::com.quareno.got.protocol.SCShowAnimation ();
                ProtoReader.NoteObject ((System.Object) obj, reader);
                message = obj;
              }
              ProtoReader __reader = reader;
              __reader.AppendExtensionData ((ProtoBuf.IExtensible) message);
              break;
            }
        }
      }
      // As in every Read here, an empty body still yields a fresh instance rather than null.
      if ((System.Object) message == null)
      {
        global::com.quareno.got.protocol.SCShowAnimation obj = new global::com.quareno.got.protocol.SCShowAnimation ();
        ProtoReader.NoteObject ((System.Object) obj, reader);
        message = obj;
      }
      return message;
    }

  }
}

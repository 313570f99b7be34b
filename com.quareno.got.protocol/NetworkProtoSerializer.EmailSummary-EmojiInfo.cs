/*
 * Decodes and encodes several protobuf-net message types with the ProtoReader and ProtoWriter
 * primitives: an email summary, an unread-mail count, an email-write request and its empty
 * response, emoji buy and get requests and responses, and the emoji record those responses list.
 * Each Read loops over field headers and builds its message lazily on the first field, or else
 * when the stream ends. It registers the new instance with the reader, dispatches on the field
 * number and keeps unknown numbers as extension data. Each Write rejects subclasses, emits its
 * known fields in field-number order and then appends the stored extension data. Nested messages
 * go through the matching Read or Write overload between StartSubItem and EndSubItem calls.
 */
namespace com.quareno.got.protocol
{
  using ProtoBuf;
  using ProtoBuf.Meta;
  using System;
  using System.Collections.Generic;

  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    /// <summary>
    /// Fills the EmailSummary passed in, or a new one when it is null, from the current message or
    /// sub-item. Each field found on the wire overwrites the matching member, and fields absent on
    /// the wire keep the values the instance already had. The method never returns null: even empty
    /// input yields a fresh, registered instance.
    /// </summary>
    private static com.quareno.got.protocol.EmailSummary Read(com.quareno.got.protocol.EmailSummary message, ProtoBuf.ProtoReader reader)
    {
      int field;
      // ReadFieldHeader returns 0 at the end of the stream or of the enclosing length-limited
      // sub-item, which ends the loop. Every case ends in continue, so the next header is read
      // straight away.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            // The message is created only when the first field arrives, so the instance the caller
            // passes in is merged into rather than replaced. NoteObject registers the new object
            // with the reader before any member is set on it.
            if (message == null)
            {
              com.quareno.got.protocol.EmailSummary created = new com.quareno.got.protocol.EmailSummary();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // Field 1 is a varint decoded as a 32-bit int.
            int emailId = reader.ReadInt32();
            message.emailId = emailId;
            continue;

          case 2:
            if (message == null)
            {
              com.quareno.got.protocol.EmailSummary created = new com.quareno.got.protocol.EmailSummary();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            int mailTemplate = reader.ReadInt32();
            // Field 2 is stored in the member spelled mailTeamplate.
            message.mailTeamplate = mailTemplate;
            continue;

          case 3:
            if (message == null)
            {
              com.quareno.got.protocol.EmailSummary created = new com.quareno.got.protocol.EmailSummary();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // Field 3 is a repeated string. Strings are added to the list already on the message
            // when there is one; otherwise they go into a new local list.
            List<string> list = message.subjectParam;
            if (list == null)
            {
              list = new List<string>();
            }
            // The current field number is captured so that TryReadFieldHeader consumes only
            // immediately following headers with that same number. For example, three adjacent
            // field-3 entries are read in one pass of this loop. A field-3 entry that comes after
            // some other field re-enters this case on a later turn of the outer loop.
            int fieldNumber = reader.FieldNumber;
            do
            {
              list.Add(reader.ReadString());
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            continue;

          case 4:
            if (message == null)
            {
              com.quareno.got.protocol.EmailSummary created = new com.quareno.got.protocol.EmailSummary();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            string sender = reader.ReadString();
            // A null result from ReadString leaves the earlier sender in place instead of clearing
            // it.
            if (sender != null)
            {
              message.sender = sender;
            }
            continue;

          case 5:
            if (message == null)
            {
              com.quareno.got.protocol.EmailSummary created = new com.quareno.got.protocol.EmailSummary();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            string senderAllianceCode = reader.ReadString();
            if (senderAllianceCode != null)
            {
              message.senderAllianceCode = senderAllianceCode;
            }
            continue;

          case 6:
            if (message == null)
            {
              com.quareno.got.protocol.EmailSummary created = new com.quareno.got.protocol.EmailSummary();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // sendTime is read as a plain 32-bit varint, and the value is stored unchanged.
            int sendTime = reader.ReadInt32();
            message.sendTime = sendTime;
            continue;

          case 7:
            if (message == null)
            {
              com.quareno.got.protocol.EmailSummary created = new com.quareno.got.protocol.EmailSummary();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // Booleans are varints on the wire. Fields 7, 8 and 10 are all read this way.
            bool isRead = reader.ReadBoolean();
            message.read = isRead;
            continue;

          case 8:
            if (message == null)
            {
              com.quareno.got.protocol.EmailSummary created = new com.quareno.got.protocol.EmailSummary();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            bool favor = reader.ReadBoolean();
            message.favor = favor;
            continue;

          case 9:
          {
            if (message == null)
            {
              com.quareno.got.protocol.EmailSummary created = new com.quareno.got.protocol.EmailSummary();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // The existing attachment is passed to the nested Read, so a second field-9 entry
            // merges into the first instead of replacing it. StartSubItem limits the reader to the
            // sub-message's length prefix, which stops the inner loop at its end. EndSubItem then
            // returns the reader to this message. The result is stored only when it is non-null.
            com.quareno.got.protocol.DisplayAssetPackage attachment = message.attachment;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            com.quareno.got.protocol.DisplayAssetPackage readPackage = Read(attachment, reader);
            ProtoReader.EndSubItem(token, reader);
            com.quareno.got.protocol.DisplayAssetPackage result = readPackage;
            if (result != null)
            {
              message.attachment = result;
            }
            continue;
          }
          case 10:
            if (message == null)
            {
              com.quareno.got.protocol.EmailSummary created = new com.quareno.got.protocol.EmailSummary();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            bool drawed = reader.ReadBoolean();
            message.drawed = drawed;
            continue;

          case 11:
          {
            if (message == null)
            {
              com.quareno.got.protocol.EmailSummary created = new com.quareno.got.protocol.EmailSummary();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // Same merge-into-existing pattern as field 9, here for the nested EmailContent.
            com.quareno.got.protocol.EmailContent content = message.content;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            com.quareno.got.protocol.EmailContent readContent = Read(content, reader);
            ProtoReader.EndSubItem(token, reader);
            com.quareno.got.protocol.EmailContent result = readContent;
            if (result != null)
            {
              message.content = result;
            }
            continue;
          }
          case 12:
            if (message == null)
            {
              com.quareno.got.protocol.EmailSummary created = new com.quareno.got.protocol.EmailSummary();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // Fields 12 and 13 are 64-bit varints.
            long flag = reader.ReadInt64();
            message.flag = flag;
            continue;

          case 13:
            if (message == null)
            {
              com.quareno.got.protocol.EmailSummary created = new com.quareno.got.protocol.EmailSummary();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            long senderId = reader.ReadInt64();
            message.senderId = senderId;
            continue;

          case 14:
            if (message == null)
            {
              com.quareno.got.protocol.EmailSummary created = new com.quareno.got.protocol.EmailSummary();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            string receiverAllianceCode = reader.ReadString();
            if (receiverAllianceCode != null)
            {
              message.receiverAllianceCode = receiverAllianceCode;
            }
            continue;

          case 15:
          {
            if (message == null)
            {
              com.quareno.got.protocol.EmailSummary created = new com.quareno.got.protocol.EmailSummary();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // Same sub-item pattern as fields 9 and 11, for the nested BattleTitleSummary.
            com.quareno.got.protocol.BattleTitleSummary battleTitleSummary = message.battleTitleSummary;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            com.quareno.got.protocol.BattleTitleSummary readSummary = Read(battleTitleSummary, reader);
            ProtoReader.EndSubItem(token, reader);
            com.quareno.got.protocol.BattleTitleSummary result = readSummary;
            if (result != null)
            {
              message.battleTitleSummary = result;
            }
            continue;
          }
          default:
            if (message == null)
            {
              com.quareno.got.protocol.EmailSummary created = new com.quareno.got.protocol.EmailSummary();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // Any other field number, for example 16, is kept as extension data on the message
            // rather than dropped. The message is created first so there is an object to hold that
            // data.
            reader.AppendExtensionData(message);
            continue;
        }
      }
      // Reached with a null message only when the input had no fields at all. A new registered
      // instance is still returned, so callers need not handle null.
      if (message == null)
      {
        com.quareno.got.protocol.EmailSummary created = new com.quareno.got.protocol.EmailSummary();
        ProtoReader.NoteObject(created, reader);
        message = created;
      }
      return message;
    }

    /// <summary>
    /// Encodes EmailUnReadContent as two varint fields. Both fields are always written, even when
    /// they are zero.
    /// </summary>
    private static void Write(com.quareno.got.protocol.EmailUnReadContent message, ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted, because this routine writes just this type's members and
      // would silently drop anything a subclass added.
      if (message.GetType() != typeof(com.quareno.got.protocol.EmailUnReadContent))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.EmailUnReadContent), message.GetType());
      }
      int mailType = message.mailType;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(mailType, writer);
      int count = message.num;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(count, writer);
      // Re-emits fields kept as extension data by an earlier Read, so unknown fields survive a
      // read-then-write round trip.
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Mirror of the Write above. Field 1 fills mailType and field 2 fills num. Other numbers go to
    /// extension data, and empty input still yields a new instance.
    /// </summary>
    private static com.quareno.got.protocol.EmailUnReadContent Read(com.quareno.got.protocol.EmailUnReadContent message, ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (message == null)
            {
              com.quareno.got.protocol.EmailUnReadContent created = new com.quareno.got.protocol.EmailUnReadContent();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            int mailType = reader.ReadInt32();
            message.mailType = mailType;
            continue;

          case 2:
            if (message == null)
            {
              com.quareno.got.protocol.EmailUnReadContent created = new com.quareno.got.protocol.EmailUnReadContent();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // Wire field 2 is stored in num.
            int count = reader.ReadInt32();
            message.num = count;
            continue;

          default:
            if (message == null)
            {
              com.quareno.got.protocol.EmailUnReadContent created = new com.quareno.got.protocol.EmailUnReadContent();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            reader.AppendExtensionData(message);
            continue;
        }
      }
      if (message == null)
      {
        com.quareno.got.protocol.EmailUnReadContent created = new com.quareno.got.protocol.EmailUnReadContent();
        ProtoReader.NoteObject(created, reader);
        message = created;
      }
      return message;
    }

    /// <summary>
    /// Encodes EmailWriteRequest with fields in order 1 to 8. Fields 1 and 4 are always written and
    /// field 2 is written once per list element. Field 3 is written when non-null, field 5 when
    /// non-null and non-empty, and fields 6 to 8 when non-zero. For example, a request with
    /// receiverId 0 carries no field 6, so the reader leaves that member as the new instance has
    /// it.
    /// </summary>
    private static void Write(com.quareno.got.protocol.EmailWriteRequest message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof(com.quareno.got.protocol.EmailWriteRequest))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.EmailWriteRequest), message.GetType());
      }
      int mailTemplate = message.mailTemplate;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(mailTemplate, writer);
      List<string> subjectParam = message.subjectParam;
      if (subjectParam != null)
      {
        // Each element gets its own header, so the list is written unpacked, matching the
        // repeated-header loop in Read. A null or empty list writes nothing for field 2.
        foreach (string param in subjectParam)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          ProtoWriter.WriteString(param, writer);
        }
      }
      string content = message.content;
      if (content != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(content, writer);
      }
      SendType sendType = message.sendType;
      // The header is written before the enum is checked. An unmapped value therefore reaches
      // ThrowEnumException after field 4's header is already in the output.
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      // PRIVATE_EMAIL, ALLIANCE_EMAIL and ALLIANCE_MANAGER_EMAIL are written as 1, 2 and 3. Any
      // other value throws.
      switch (sendType)
      {
        case SendType.PRIVATE_EMAIL:
          ProtoWriter.WriteInt32(1, writer);
          break;

        case SendType.ALLIANCE_EMAIL:
          ProtoWriter.WriteInt32(2, writer);
          break;

        case SendType.ALLIANCE_MANAGER_EMAIL:
          ProtoWriter.WriteInt32(3, writer);
          break;

        default:
          ProtoWriter.ThrowEnumException(writer, sendType);
          break;
      }
      string receiver = message.receiver;
      // An empty receiver is skipped like a null one. Content in field 3, by contrast, is written
      // even when it is an empty string.
      if ((receiver != null) && (receiver != ""))
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        ProtoWriter.WriteString(receiver, writer);
      }
      long receiverId = message.receiverId;
      // Zero counts as unset for the three 64-bit fields, so zeros are never written for fields 6,
      // 7 or 8.
      if (receiverId != 0L)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt64(receiverId, writer);
      }
      long flag = message.flag;
      if (flag != 0L)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt64(flag, writer);
      }
      long allianceId = message.allianceId;
      if (allianceId != 0L)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt64(allianceId, writer);
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes EmailWriteRequest into the given or a lazily created instance. It accepts the same
    /// field numbers the Write above emits, and other numbers go to extension data.
    /// </summary>
    private static com.quareno.got.protocol.EmailWriteRequest Read(com.quareno.got.protocol.EmailWriteRequest message, ProtoBuf.ProtoReader reader)
    {
      // This local holds the most recently decoded send type. The value that reaches the message
      // is set inside case 4.
      SendType sendType = default(SendType);
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (message == null)
            {
              com.quareno.got.protocol.EmailWriteRequest created = new com.quareno.got.protocol.EmailWriteRequest();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            int mailTemplate = reader.ReadInt32();
            message.mailTemplate = mailTemplate;
            continue;

          case 2:
            if (message == null)
            {
              com.quareno.got.protocol.EmailWriteRequest created = new com.quareno.got.protocol.EmailWriteRequest();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // Field 2 uses the same consecutive-header loop as the repeated subjectParam field in
            // EmailSummary.
            List<string> list = message.subjectParam;
            if (list == null)
            {
              list = new List<string>();
            }
            int fieldNumber = reader.FieldNumber;
            do
            {
              list.Add(reader.ReadString());
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            continue;

          case 3:
            if (message == null)
            {
              com.quareno.got.protocol.EmailWriteRequest created = new com.quareno.got.protocol.EmailWriteRequest();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            string content = reader.ReadString();
            if (content != null)
            {
              message.content = content;
            }
            continue;

          case 4:
            if (message == null)
            {
              com.quareno.got.protocol.EmailWriteRequest created = new com.quareno.got.protocol.EmailWriteRequest();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            int value = reader.ReadInt32();
            // Maps wire values 1, 2 and 3 back to the three SendType members. Any other number,
            // such as 0 or 4, goes to ThrowEnumException, so no unmapped value is stored on the
            // message.
            switch (value)
            {
              case 1:
                sendType = SendType.PRIVATE_EMAIL;
                break;

              case 2:
                sendType = SendType.ALLIANCE_EMAIL;
                break;

              case 3:
                sendType = SendType.ALLIANCE_MANAGER_EMAIL;
                break;

              default:
                reader.ThrowEnumException(typeof(SendType), value);
                break;
            }
            // The chained assignment stores the decoded type on the message and keeps the local in
            // step with it.
            sendType = message.sendType = sendType;
            continue;

          case 5:
          {
            if (message == null)
            {
              com.quareno.got.protocol.EmailWriteRequest created = new com.quareno.got.protocol.EmailWriteRequest();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            string receiver = reader.ReadString();
            // A null receiver from ReadString keeps any earlier value on the message.
            if (receiver != null)
            {
              message.receiver = receiver;
            }
            continue;
          }
          case 6:
          {
            if (message == null)
            {
              com.quareno.got.protocol.EmailWriteRequest created = new com.quareno.got.protocol.EmailWriteRequest();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // Fields 6 to 8 are read as 64-bit varints. They are absent when the writer saw zero.
            long receiverId = reader.ReadInt64();
            message.receiverId = receiverId;
            continue;
          }
          case 7:
          {
            if (message == null)
            {
              com.quareno.got.protocol.EmailWriteRequest created = new com.quareno.got.protocol.EmailWriteRequest();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            long flag = reader.ReadInt64();
            message.flag = flag;
            continue;
          }
          case 8:
          {
            if (message == null)
            {
              com.quareno.got.protocol.EmailWriteRequest created = new com.quareno.got.protocol.EmailWriteRequest();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            long allianceId = reader.ReadInt64();
            message.allianceId = allianceId;
            continue;
          }
          default:
            if (message == null)
            {
              com.quareno.got.protocol.EmailWriteRequest created = new com.quareno.got.protocol.EmailWriteRequest();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            reader.AppendExtensionData(message);
            continue;
        }
      }
      if (message == null)
      {
        com.quareno.got.protocol.EmailWriteRequest created = new com.quareno.got.protocol.EmailWriteRequest();
        ProtoReader.NoteObject(created, reader);
        message = created;
      }
      return message;
    }

    /// <summary>
    /// EmailWriteResponse has no known fields of its own, so only extension data is written. A
    /// response that has none encodes as zero bytes.
    /// </summary>
    private static void Write(com.quareno.got.protocol.EmailWriteResponse message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof(com.quareno.got.protocol.EmailWriteResponse))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.EmailWriteResponse), message.GetType());
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// With no known fields, every header read is passed to extension data. Empty input returns a
    /// fresh registered instance.
    /// </summary>
    private static com.quareno.got.protocol.EmailWriteResponse Read(com.quareno.got.protocol.EmailWriteResponse message, ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (message == null)
        {
          com.quareno.got.protocol.EmailWriteResponse created = new com.quareno.got.protocol.EmailWriteResponse();
          ProtoReader.NoteObject(created, reader);
          message = created;
        }
        reader.AppendExtensionData(message);
      }
      if (message == null)
      {
        com.quareno.got.protocol.EmailWriteResponse created = new com.quareno.got.protocol.EmailWriteResponse();
        ProtoReader.NoteObject(created, reader);
        message = created;
      }
      return message;
    }

    /// <summary>
    /// Encodes EmojiBuyRequest as the emoji type in field 1 and emojiId in field 2. Both are always
    /// written, including an emojiId of 0.
    /// </summary>
    private static void Write(com.quareno.got.protocol.EmojiBuyRequest message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof(com.quareno.got.protocol.EmojiBuyRequest))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.EmojiBuyRequest), message.GetType());
      }
      EmojiTypeEnum type = message.type;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // MAP_EMOJI is written as 1 and CHAT_EMOJI as 2. Any other value throws after field 1's
      // header is written.
      switch (type)
      {
        case EmojiTypeEnum.MAP_EMOJI:
          ProtoWriter.WriteInt32(1, writer);
          break;

        case EmojiTypeEnum.CHAT_EMOJI:
          ProtoWriter.WriteInt32(2, writer);
          break;

        default:
          ProtoWriter.ThrowEnumException(writer, type);
          break;
      }
      int emojiId = message.emojiId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(emojiId, writer);
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes EmojiBuyRequest, mapping field 1 back through the same 1 and 2 table and reading
    /// field 2 into emojiId.
    /// </summary>
    private static com.quareno.got.protocol.EmojiBuyRequest Read(com.quareno.got.protocol.EmojiBuyRequest message, ProtoBuf.ProtoReader reader)
    {
      EmojiTypeEnum emojiType = default(EmojiTypeEnum);
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (message == null)
            {
              com.quareno.got.protocol.EmojiBuyRequest created = new com.quareno.got.protocol.EmojiBuyRequest();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            int value = reader.ReadInt32();
            // Wire values other than 1 or 2 throw, so message.type only ever receives one of the
            // two mapped members.
            switch (value)
            {
              case 1:
                emojiType = EmojiTypeEnum.MAP_EMOJI;
                break;

              case 2:
                emojiType = EmojiTypeEnum.CHAT_EMOJI;
                break;

              default:
                reader.ThrowEnumException(typeof(EmojiTypeEnum), value);
                break;
            }
            // The chained assignment writes the decoded value to the message and to the local.
            emojiType = message.type = emojiType;
            continue;

          case 2:
          {
            if (message == null)
            {
              com.quareno.got.protocol.EmojiBuyRequest created = new com.quareno.got.protocol.EmojiBuyRequest();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            int emojiId = reader.ReadInt32();
            message.emojiId = emojiId;
            continue;
          }
          default:
            if (message == null)
            {
              com.quareno.got.protocol.EmojiBuyRequest created = new com.quareno.got.protocol.EmojiBuyRequest();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            reader.AppendExtensionData(message);
            continue;
        }
      }
      if (message == null)
      {
        com.quareno.got.protocol.EmojiBuyRequest created = new com.quareno.got.protocol.EmojiBuyRequest();
        ProtoReader.NoteObject(created, reader);
        message = created;
      }
      return message;
    }

    /// <summary>
    /// Uses the same field layout and enum table as EmojiBuyRequest, so equal values encode to
    /// identical bytes for either type.
    /// </summary>
    private static void Write(com.quareno.got.protocol.EmojiBuyResponse message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof(com.quareno.got.protocol.EmojiBuyResponse))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.EmojiBuyResponse), message.GetType());
      }
      EmojiTypeEnum type = message.type;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (type)
      {
        case EmojiTypeEnum.MAP_EMOJI:
          ProtoWriter.WriteInt32(1, writer);
          break;

        case EmojiTypeEnum.CHAT_EMOJI:
          ProtoWriter.WriteInt32(2, writer);
          break;

        default:
          ProtoWriter.ThrowEnumException(writer, type);
          break;
      }
      int emojiId = message.emojiId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(emojiId, writer);
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes EmojiBuyResponse the same way as EmojiBuyRequest: field 1 through the 1 and 2 enum
    /// table, field 2 into emojiId.
    /// </summary>
    private static com.quareno.got.protocol.EmojiBuyResponse Read(com.quareno.got.protocol.EmojiBuyResponse message, ProtoBuf.ProtoReader reader)
    {
      EmojiTypeEnum emojiType = default(EmojiTypeEnum);
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (message == null)
            {
              com.quareno.got.protocol.EmojiBuyResponse created = new com.quareno.got.protocol.EmojiBuyResponse();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            int value = reader.ReadInt32();
            switch (value)
            {
              case 1:
                emojiType = EmojiTypeEnum.MAP_EMOJI;
                break;

              case 2:
                emojiType = EmojiTypeEnum.CHAT_EMOJI;
                break;

              default:
                reader.ThrowEnumException(typeof(EmojiTypeEnum), value);
                break;
            }
            emojiType = message.type = emojiType;
            continue;

          case 2:
          {
            if (message == null)
            {
              com.quareno.got.protocol.EmojiBuyResponse created = new com.quareno.got.protocol.EmojiBuyResponse();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            int emojiId = reader.ReadInt32();
            message.emojiId = emojiId;
            continue;
          }
          default:
            if (message == null)
            {
              com.quareno.got.protocol.EmojiBuyResponse created = new com.quareno.got.protocol.EmojiBuyResponse();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            reader.AppendExtensionData(message);
            continue;
        }
      }
      if (message == null)
      {
        com.quareno.got.protocol.EmojiBuyResponse created = new com.quareno.got.protocol.EmojiBuyResponse();
        ProtoReader.NoteObject(created, reader);
        message = created;
      }
      return message;
    }

    /// <summary>
    /// EmojiGetRequest carries only the emoji type. Field 1 is always written, followed by any
    /// extension data.
    /// </summary>
    private static void Write(com.quareno.got.protocol.EmojiGetRequest message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof(com.quareno.got.protocol.EmojiGetRequest))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.EmojiGetRequest), message.GetType());
      }
      EmojiTypeEnum type = message.type;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (type)
      {
        case EmojiTypeEnum.MAP_EMOJI:
          ProtoWriter.WriteInt32(1, writer);
          break;

        case EmojiTypeEnum.CHAT_EMOJI:
          ProtoWriter.WriteInt32(2, writer);
          break;

        default:
          ProtoWriter.ThrowEnumException(writer, type);
          break;
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes EmojiGetRequest. With one known field, an if statement replaces the switch. Every
    /// header other than 1 falls through to extension data.
    /// </summary>
    private static com.quareno.got.protocol.EmojiGetRequest Read(com.quareno.got.protocol.EmojiGetRequest message, ProtoBuf.ProtoReader reader)
    {
      EmojiTypeEnum emojiType = default(EmojiTypeEnum);
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if (message == null)
          {
            com.quareno.got.protocol.EmojiGetRequest created = new com.quareno.got.protocol.EmojiGetRequest();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }
          int value = reader.ReadInt32();
          // Same 1 and 2 mapping as the other emoji messages. Any other wire value throws before
          // anything is stored.
          switch (value)
          {
            case 1:
              emojiType = EmojiTypeEnum.MAP_EMOJI;
              break;

            case 2:
              emojiType = EmojiTypeEnum.CHAT_EMOJI;
              break;

            default:
              reader.ThrowEnumException(typeof(EmojiTypeEnum), value);
              break;
          }
          emojiType = message.type = emojiType;
          continue;
        }
        // Reached for every field number other than 1. The message is created first so the unknown
        // field can be kept as extension data.
        if (message == null)
        {
          com.quareno.got.protocol.EmojiGetRequest created = new com.quareno.got.protocol.EmojiGetRequest();
          ProtoReader.NoteObject(created, reader);
          message = created;
        }
        reader.AppendExtensionData(message);
      }
      if (message == null)
      {
        com.quareno.got.protocol.EmojiGetRequest created = new com.quareno.got.protocol.EmojiGetRequest();
        ProtoReader.NoteObject(created, reader);
        message = created;
      }
      return message;
    }

    /// <summary>
    /// Encodes EmojiGetResponse as the emoji type in field 1, then one length-delimited field 2 per
    /// EmojiInfo in list order.
    /// </summary>
    private static void Write(com.quareno.got.protocol.EmojiGetResponse message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof(com.quareno.got.protocol.EmojiGetResponse))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.EmojiGetResponse), message.GetType());
      }
      EmojiTypeEnum type = message.type;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (type)
      {
        case EmojiTypeEnum.MAP_EMOJI:
          ProtoWriter.WriteInt32(1, writer);
          break;

        case EmojiTypeEnum.CHAT_EMOJI:
          ProtoWriter.WriteInt32(2, writer);
          break;

        default:
          ProtoWriter.ThrowEnumException(writer, type);
          break;
      }
      List<com.quareno.got.protocol.EmojiInfo> emoji = message.emoji;
      if (emoji != null)
      {
        // A null or empty emoji list writes no field 2 entries at all.
        foreach (com.quareno.got.protocol.EmojiInfo info in emoji)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          // StartSubItem opens a length-prefixed region, the EmojiInfo overload of Write fills it,
          // and EndSubItem completes the length. Each element therefore becomes its own
          // sub-message.
          SubItemToken token = ProtoWriter.StartSubItem(info, writer);
          Write(info, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes EmojiGetResponse. Each field-2 entry is read into a separate EmojiInfo that is added
    /// to the list in wire order.
    /// </summary>
    private static com.quareno.got.protocol.EmojiGetResponse Read(com.quareno.got.protocol.EmojiGetResponse message, ProtoBuf.ProtoReader reader)
    {
      EmojiTypeEnum emojiType = default(EmojiTypeEnum);
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (message == null)
            {
              com.quareno.got.protocol.EmojiGetResponse created = new com.quareno.got.protocol.EmojiGetResponse();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            int value = reader.ReadInt32();
            switch (value)
            {
              case 1:
                emojiType = EmojiTypeEnum.MAP_EMOJI;
                break;

              case 2:
                emojiType = EmojiTypeEnum.CHAT_EMOJI;
                break;

              default:
                reader.ThrowEnumException(typeof(EmojiTypeEnum), value);
                break;
            }
            emojiType = message.type = emojiType;
            continue;

          case 2:
          {
            if (message == null)
            {
              com.quareno.got.protocol.EmojiGetResponse created = new com.quareno.got.protocol.EmojiGetResponse();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // Elements are added to the list already on the message when there is one; otherwise
            // they go into a new local list.
            List<com.quareno.got.protocol.EmojiInfo> list = message.emoji;
            if (list == null)
            {
              list = new List<com.quareno.got.protocol.EmojiInfo>();
            }
            int fieldNumber = reader.FieldNumber;
            do
            {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // A null instance is passed so that each sub-message yields a new EmojiInfo instead
              // of merging into an earlier one. Element k on the wire becomes its own object.
              com.quareno.got.protocol.EmojiInfo item = Read((com.quareno.got.protocol.EmojiInfo) null, reader);
              // Must pair with the StartSubItem above so the reader resumes at the next header
              // after this element.
              ProtoReader.EndSubItem(token, reader);
              list.Add(item);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          }
          default:
            if (message == null)
            {
              com.quareno.got.protocol.EmojiGetResponse created = new com.quareno.got.protocol.EmojiGetResponse();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            reader.AppendExtensionData(message);
            continue;
        }
      }
      if (message == null)
      {
        com.quareno.got.protocol.EmojiGetResponse created = new com.quareno.got.protocol.EmojiGetResponse();
        ProtoReader.NoteObject(created, reader);
        message = created;
      }
      return message;
    }

    /// <summary>
    /// Encodes EmojiInfo, skipping each field whose value is zero. An entry with emojiId 0 and
    /// lastUseTime 0 and no extension data becomes an empty sub-message with a zero length prefix.
    /// </summary>
    private static void Write(com.quareno.got.protocol.EmojiInfo message, ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof(com.quareno.got.protocol.EmojiInfo))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.EmojiInfo), message.GetType());
      }
      int emojiId = message.emojiId;
      if (emojiId != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(emojiId, writer);
      }
      long lastUseTime = message.lastUseTime;
      if (lastUseTime != 0L)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(lastUseTime, writer);
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes EmojiInfo. Field 1 fills emojiId and field 2 fills lastUseTime. A field the writer
    /// skipped as zero is left as the new instance has it, and other numbers go to extension data.
    /// </summary>
    private static com.quareno.got.protocol.EmojiInfo Read(com.quareno.got.protocol.EmojiInfo message, ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (message == null)
            {
              com.quareno.got.protocol.EmojiInfo created = new com.quareno.got.protocol.EmojiInfo();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            int emojiId = reader.ReadInt32();
            message.emojiId = emojiId;
            continue;

          case 2:
            if (message == null)
            {
              com.quareno.got.protocol.EmojiInfo created = new com.quareno.got.protocol.EmojiInfo();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // lastUseTime is a 64-bit varint, matching the WriteInt64 used in the Write above.
            long lastUseTime = reader.ReadInt64();
            message.lastUseTime = lastUseTime;
            continue;

          default:
            if (message == null)
            {
              com.quareno.got.protocol.EmojiInfo created = new com.quareno.got.protocol.EmojiInfo();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            reader.AppendExtensionData(message);
            continue;
        }
      }
      // Reached when a sub-message is empty, for example an all-zero EmojiInfo. The list element
      // is then a new instance, never null.
      if (message == null)
      {
        com.quareno.got.protocol.EmojiInfo created = new com.quareno.got.protocol.EmojiInfo();
        ProtoReader.NoteObject(created, reader);
        message = created;
      }
      return message;
    }
  }
}

/*
 * Reads and writes the historian protocol messages in the protobuf wire format through static Read
 * and Write overloads on the serializer model. The messages covered are photo wrappers (read
 * only), posts, replies, report requests and responses, special-concern requests, and the
 * post-status enum. Each Write first rejects derived types, then emits fields in ascending
 * field-number order, and ends by replaying any unknown fields kept from an earlier read. Each
 * Read loops over field headers until the reader returns zero. It creates the target object only
 * when the first field arrives, or at the end if none did, and stores unrecognised fields as
 * extension data. Post replies are nested as length-delimited sub-items, so the post overloads
 * call the reply overloads between StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Fills message from the reader, or builds a new HistorianPhotoWrapper when message is null.
    /// Fields 1 and 2 are 64-bit varints, field 3 is a 32-bit varint and field 4 is a string. Any
    /// other number is kept as extension data rather than dropped. The loop stops when
    /// ReadFieldHeader returns 0, which happens at the end of the input or at the end of the
    /// enclosing sub-item.
    /// </summary>
    private static com.quareno.got.protocol.HistorianPhotoWrapper Read(com.quareno.got.protocol.HistorianPhotoWrapper message, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            // The object is created lazily inside each case. A caller-supplied instance is
            // therefore updated in place, and a null one is allocated only once a field is
            // actually present. NoteObject registers the new instance with the reader right after
            // construction, before any field is assigned to it.
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianPhotoWrapper created = new com.quareno.got.protocol.HistorianPhotoWrapper();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // If field 1 appears twice, the second read overwrites the first, so the last
            // occurrence on the wire wins. This matches protobuf's rule for scalar fields.
            long historianId = reader.ReadInt64();
            message.historianId = historianId;
            break;
          case 2:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianPhotoWrapper created = new com.quareno.got.protocol.HistorianPhotoWrapper();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            long postId = reader.ReadInt64();
            message.postId = postId;
            break;
          case 3:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianPhotoWrapper created = new com.quareno.got.protocol.HistorianPhotoWrapper();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            int pos = reader.ReadInt32();
            message.pos = pos;
            break;
          case 4:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianPhotoWrapper created = new com.quareno.got.protocol.HistorianPhotoWrapper();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            string url = reader.ReadString();
            // A null result leaves any url already on the message untouched instead of clearing
            // it.
            if (object.ReferenceEquals((object) url, (object) null))
              break;
            message.url = url;
            break;
          default:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianPhotoWrapper created = new com.quareno.got.protocol.HistorianPhotoWrapper();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // An unknown field number, for example a field 5 from a peer with a larger schema, is
            // copied into the message's extension data. A later Write of this message can then
            // emit it again through AppendExtensionData.
            reader.AppendExtensionData((ProtoBuf.IExtensible) message);
            break;
        }
      }
      // Reached only when the input held no fields at all, such as a sub-item of length 0. The
      // caller still receives a non-null object carrying its default values.
      if ((object) message == null) {
        com.quareno.got.protocol.HistorianPhotoWrapper created = new com.quareno.got.protocol.HistorianPhotoWrapper();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        message = created;
      }
      return message;
    }

    /// <summary>
    /// Emits a HistorianPost as fields 1 through 16 in order, followed by any extension data.
    /// Numbers and enums are written even when zero, and strings only when non-null. videoUrl is
    /// written only when it is also non-empty, and isLike only when true. Wherever the writer skips
    /// a field, the reader sees it as absent.
    /// </summary>
    private static void Write(com.quareno.got.protocol.HistorianPost message, ProtoBuf.ProtoWriter writer) {
      // Only the exact HistorianPost type is accepted. A derived instance makes
      // ThrowUnexpectedSubtype raise an exception before any byte is written.
      if (message.GetType() != typeof (com.quareno.got.protocol.HistorianPost))
        TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.HistorianPost), message.GetType());
      long postId = message.postId;
      // Each header packs the field number and wire type into one varint key, (field << 3) | type.
      // Field 1 as Variant (type 0) gives key 8, and field 3 as String (type 2) gives key 26.
      ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt64(postId, writer);
      long senderId = message.senderId;
      ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt64(senderId, writer);
      string senderName = message.senderName;
      // A null senderName is left out entirely rather than written as an empty string, so the
      // reader sees no field 3 and keeps its own value.
      if (!object.ReferenceEquals((object) senderName, (object) null)) {
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(senderName, writer);
      }
      string icon = message.icon;
      if (!object.ReferenceEquals((object) icon, (object) null)) {
        ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(icon, writer);
      }
      int iconBox = message.iconBox;
      ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(iconBox, writer);
      string content = message.content;
      if (!object.ReferenceEquals((object) content, (object) null)) {
        ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(content, writer);
      }
      // Each list entry becomes its own field 7 record with its own header. An empty list writes
      // nothing, and so does a null one.
      if (message.protoUrl != null) {
        using (List<string>.Enumerator enumerator = message.protoUrl.GetEnumerator()) {
          while (enumerator.MoveNext()) {
            string url = enumerator.Current;
            ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(url, writer);
          }
        }
      }
      // The status enum is translated to its wire number by hand: POST_STATUS_INIT goes out as 0
      // and POST_STATUS_PUBLISH as 1. Any other value, such as an int cast to the enum, reaches
      // ThrowEnumException and aborts the write after the header is already out.
      com.quareno.got.protocol.HistorianPostStatus historianPostStatus = message.status;
      ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
      switch (historianPostStatus) {
        case com.quareno.got.protocol.HistorianPostStatus.POST_STATUS_INIT:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case com.quareno.got.protocol.HistorianPostStatus.POST_STATUS_PUBLISH:
          ProtoWriter.WriteInt32(1, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) historianPostStatus);
          break;
      }
      long createTime = message.createTime;
      ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt64(createTime, writer);
      int likes = message.likes;
      ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(likes, writer);
      int replyNum = message.replyNum;
      ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(replyNum, writer);
      bool isLike = message.isLike;
      // False is not written, so a post whose isLike is false has no field 12 at all. The reader
      // then keeps whatever isLike value its target object already holds.
      if (isLike) {
        ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isLike, writer);
      }
      if (message.reply != null) {
        using (List<com.quareno.got.protocol.HistorianReply>.Enumerator enumerator = message.reply.GetEnumerator()) {
          while (enumerator.MoveNext()) {
            com.quareno.got.protocol.HistorianReply current = enumerator.Current;
            // Replies are embedded messages. The String wire type marks them as length-delimited,
            // which gives key (13 << 3) | 2 = 106.
            ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
            // StartSubItem sets up the length prefix, and EndSubItem completes it once the nested
            // Write has produced the reply's bytes. The two calls must stay paired around each
            // reply, or the lengths in the stream go out of step.
            SubItemToken subItemToken = ProtoWriter.StartSubItem((object) current, writer);
            NetworkProtoSerializer.Write(current, writer);
            ProtoWriter.EndSubItem(subItemToken, writer);
          }
        }
      }
      // type is a plain int written even when 0, unlike the two enum fields around it, which go
      // through an explicit value mapping.
      int type = message.type;
      ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(type, writer);
      // Content type is mapped like the status: HISTORIAN_CONTENT_TYPE_PHOTO becomes 1 and
      // HISTORIAN_CONTENT_TYPE_VIDEO becomes 2. Every other value raises an exception, and unlike
      // the status switch there is no case that writes 0.
      com.quareno.got.protocol.HistorianContentType historianContentType = message.contentType;
      ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
      switch (historianContentType) {
        case com.quareno.got.protocol.HistorianContentType.HISTORIAN_CONTENT_TYPE_PHOTO:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case com.quareno.got.protocol.HistorianContentType.HISTORIAN_CONTENT_TYPE_VIDEO:
          ProtoWriter.WriteInt32(2, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) historianContentType);
          break;
      }
      string videoUrl = message.videoUrl;
      // Both null and the empty string skip field 16, so an empty videoUrl never appears on the
      // wire. Its key, (16 << 3) | 2 = 130, is above 127 and therefore takes two varint bytes.
      if (videoUrl != null && videoUrl != string.Empty) {
        ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(videoUrl, writer);
      }
      // Replays fields this type does not model, which Read's default case collected earlier,
      // after all the known fields.
      ProtoWriter.AppendExtensionData((IExtensible) message, writer);
    }

    /// <summary>
    /// Decodes a HistorianPost into message, or into a new instance when message is null, handling
    /// fields 1 to 16 and keeping other numbers as extension data. The two enum fields are decoded
    /// through the locals declared first. Repeated fields 7 and 13 are read in runs of consecutive
    /// entries.
    /// </summary>
    private static com.quareno.got.protocol.HistorianPost Read(com.quareno.got.protocol.HistorianPost message, ProtoBuf.ProtoReader reader) {
      // Working value for field 8. It starts at POST_STATUS_INIT and is replaced each time a
      // status field is decoded.
      com.quareno.got.protocol.HistorianPostStatus historianPostStatus = com.quareno.got.protocol.HistorianPostStatus.POST_STATUS_INIT;
      // Working value for field 15. It starts at the enum's default, numeric zero, and changes
      // only when a content-type field is decoded.
      com.quareno.got.protocol.HistorianContentType historianContentType = default(com.quareno.got.protocol.HistorianContentType);
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianPost created = new com.quareno.got.protocol.HistorianPost();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            long postId = reader.ReadInt64();
            message.postId = postId;
            break;
          case 2:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianPost created = new com.quareno.got.protocol.HistorianPost();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            long senderId = reader.ReadInt64();
            message.senderId = senderId;
            break;
          case 3:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianPost created = new com.quareno.got.protocol.HistorianPost();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            string senderName = reader.ReadString();
            if (object.ReferenceEquals((object) senderName, (object) null))
              break;
            message.senderName = senderName;
            break;
          case 4:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianPost created = new com.quareno.got.protocol.HistorianPost();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            string icon = reader.ReadString();
            if (object.ReferenceEquals((object) icon, (object) null))
              break;
            message.icon = icon;
            break;
          case 5:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianPost created = new com.quareno.got.protocol.HistorianPost();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            int iconBox = reader.ReadInt32();
            message.iconBox = iconBox;
            break;
          case 6:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianPost created = new com.quareno.got.protocol.HistorianPost();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            string content = reader.ReadString();
            if (object.ReferenceEquals((object) content, (object) null))
              break;
            message.content = content;
            break;
          case 7:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianPost created = new com.quareno.got.protocol.HistorianPost();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // Uses the message's current list as the target for this run of URLs, or a new empty
            // list when the message has none.
            List<string> protoUrls = message.protoUrl;
            if (protoUrls == null)
              protoUrls = new List<string>();
            // The field number is captured so that TryReadFieldHeader keeps consuming headers only
            // while the next one is also field 7. For example, fields 7, 7, 8 on the wire yield
            // two URLs here and leave field 8 for the outer loop.
            int protoUrlField = reader.FieldNumber;
            do {
              // A do/while is used because the header that selected this case has already been
              // consumed. The first string is therefore read before any further header is checked.
              protoUrls.Add(reader.ReadString());
            }
            while (reader.TryReadFieldHeader(protoUrlField));
            break;
          case 8:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianPost created = new com.quareno.got.protocol.HistorianPost();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // Wire value 0 maps to POST_STATUS_INIT and 1 to POST_STATUS_PUBLISH. A value such as
            // 2 reaches ThrowEnumException, which raises an exception, so the assignment below
            // does not run for it.
            int statusValue = reader.ReadInt32();
            switch (statusValue) {
              case 0:
                historianPostStatus = com.quareno.got.protocol.HistorianPostStatus.POST_STATUS_INIT;
                break;
              case 1:
                historianPostStatus = com.quareno.got.protocol.HistorianPostStatus.POST_STATUS_PUBLISH;
                break;
              default:
                reader.ThrowEnumException(typeof (com.quareno.got.protocol.HistorianPostStatus), statusValue);
                break;
            }
            // Stores the decoded status on the message and keeps the working local in step with
            // it.
            historianPostStatus = message.status = historianPostStatus;
            break;
          case 9:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianPost created = new com.quareno.got.protocol.HistorianPost();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            long createTime = reader.ReadInt64();
            message.createTime = createTime;
            break;
          case 10:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianPost created = new com.quareno.got.protocol.HistorianPost();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            int likes = reader.ReadInt32();
            message.likes = likes;
            break;
          case 11:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianPost created = new com.quareno.got.protocol.HistorianPost();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            int replyNum = reader.ReadInt32();
            message.replyNum = replyNum;
            break;
          case 12:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianPost created = new com.quareno.got.protocol.HistorianPost();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            bool isLike = reader.ReadBoolean();
            message.isLike = isLike;
            break;
          case 13:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianPost created = new com.quareno.got.protocol.HistorianPost();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            List<com.quareno.got.protocol.HistorianReply> replies = message.reply;
            if (replies == null)
              replies = new List<com.quareno.got.protocol.HistorianReply>();
            // As with field 7, consecutive field-13 headers are consumed in this loop. Each entry
            // is its own length-delimited sub-item, so fields 13, 13, 14 yield two replies before
            // field 14 is handled.
            int replyField = reader.FieldNumber;
            do {
              // StartSubItem reads the reply's length prefix and confines the reader to that many
              // bytes. This makes the nested Read's loop end at the end of the reply, and
              // EndSubItem then returns the reader to the outer post.
              SubItemToken replyToken = ProtoReader.StartSubItem(reader);
              // Passing null makes the reply Read allocate a fresh HistorianReply for each entry,
              // so no two entries share an instance.
              com.quareno.got.protocol.HistorianReply reply = NetworkProtoSerializer.Read((com.quareno.got.protocol.HistorianReply) null, reader);
              ProtoReader.EndSubItem(replyToken, reader);
              replies.Add(reply);
            }
            while (reader.TryReadFieldHeader(replyField));
            break;
          case 14:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianPost created = new com.quareno.got.protocol.HistorianPost();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // type has no mapping, unlike status and contentType, so any int value, negative ones
            // included, is stored as read.
            int type = reader.ReadInt32();
            message.type = type;
            break;
          case 15:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianPost created = new com.quareno.got.protocol.HistorianPost();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // 1 decodes to PHOTO and 2 to VIDEO. A value of 0, or any other number, raises an
            // exception, so a zero content type read from the wire never reaches the message.
            int contentTypeValue = reader.ReadInt32();
            switch (contentTypeValue) {
              case 1:
                historianContentType = com.quareno.got.protocol.HistorianContentType.HISTORIAN_CONTENT_TYPE_PHOTO;
                break;
              case 2:
                historianContentType = com.quareno.got.protocol.HistorianContentType.HISTORIAN_CONTENT_TYPE_VIDEO;
                break;
              default:
                reader.ThrowEnumException(typeof (com.quareno.got.protocol.HistorianContentType), contentTypeValue);
                break;
            }
            historianContentType = message.contentType = historianContentType;
            break;
          case 16:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianPost created = new com.quareno.got.protocol.HistorianPost();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            string videoUrl = reader.ReadString();
            // Read filters only null here. An empty string is stored, even though Write never
            // emits one for this field.
            if (object.ReferenceEquals((object) videoUrl, (object) null))
              break;
            message.videoUrl = videoUrl;
            break;
          default:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianPost created = new com.quareno.got.protocol.HistorianPost();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) message);
            break;
        }
      }
      // Covers a post with no fields at all, for example an empty buffer, which still yields a
      // non-null HistorianPost.
      if ((object) message == null) {
        com.quareno.got.protocol.HistorianPost created = new com.quareno.got.protocol.HistorianPost();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        message = created;
      }
      return message;
    }

    /// <summary>
    /// Writes a bare HistorianPostStatus as field 1. It uses the same mapping as field 8 of
    /// HistorianPost: INIT is 0, PUBLISH is 1, and anything else raises an exception.
    /// </summary>
    private static void Write(com.quareno.got.protocol.HistorianPostStatus value, ProtoBuf.ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch (value) {
        case com.quareno.got.protocol.HistorianPostStatus.POST_STATUS_INIT:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case com.quareno.got.protocol.HistorianPostStatus.POST_STATUS_PUBLISH:
          ProtoWriter.WriteInt32(1, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) value);
          break;
      }
    }

    /// <summary>
    /// Reads a standalone status number and maps 0 and 1 back to the enum members. For any other
    /// number ThrowEnumException raises an exception, and the return after it only gives that path
    /// a value.
    /// </summary>
    private static com.quareno.got.protocol.HistorianPostStatus Read(com.quareno.got.protocol.HistorianPostStatus value, ProtoBuf.ProtoReader reader) {
      int statusValue = reader.ReadInt32();
      switch (statusValue) {
        case 0:
          return com.quareno.got.protocol.HistorianPostStatus.POST_STATUS_INIT;
        case 1:
          return com.quareno.got.protocol.HistorianPostStatus.POST_STATUS_PUBLISH;
        default:
          reader.ThrowEnumException(typeof (com.quareno.got.protocol.HistorianPostStatus), statusValue);
          return com.quareno.got.protocol.HistorianPostStatus.POST_STATUS_INIT;
      }
    }

    /// <summary>
    /// Encodes one reply, including each entry of HistorianPost field 13, as fields 1 to 11 in
    /// order. The ids, counts and createTime are always written. senderName, icon and content are
    /// written only when non-null, and isLike only when true.
    /// </summary>
    private static void Write(com.quareno.got.protocol.HistorianReply message, ProtoBuf.ProtoWriter writer) {
      if (message.GetType() != typeof (com.quareno.got.protocol.HistorianReply))
        TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.HistorianReply), message.GetType());
      long postId = message.postId;
      ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt64(postId, writer);
      long id = message.id;
      ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt64(id, writer);
      // sender is a 64-bit id sent as field 3. The display name travels separately as the string
      // in field 4.
      long sender = message.sender;
      ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt64(sender, writer);
      string senderName = message.senderName;
      if (!object.ReferenceEquals((object) senderName, (object) null)) {
        ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(senderName, writer);
      }
      string icon = message.icon;
      if (!object.ReferenceEquals((object) icon, (object) null)) {
        ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(icon, writer);
      }
      int iconBox = message.iconBox;
      ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(iconBox, writer);
      string content = message.content;
      if (!object.ReferenceEquals((object) content, (object) null)) {
        ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(content, writer);
      }
      long createTime = message.createTime;
      ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt64(createTime, writer);
      // subReplyNum and curLikeTimes are written even when 0, so a reader always receives an
      // explicit count for both.
      int subReplyNum = message.subReplyNum;
      ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(subReplyNum, writer);
      int curLikeTimes = message.curLikeTimes;
      ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(curLikeTimes, writer);
      bool isLike = message.isLike;
      // isLike is omitted when false, the same way as field 12 of a post.
      if (isLike) {
        ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isLike, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) message, writer);
    }

    /// <summary>
    /// Decodes reply fields 1 to 11. When called with null from the post reader, it creates a new
    /// instance at the first field, or at the end when the sub-item is empty.
    /// </summary>
    private static com.quareno.got.protocol.HistorianReply Read(com.quareno.got.protocol.HistorianReply message, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianReply created = new com.quareno.got.protocol.HistorianReply();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            long postId = reader.ReadInt64();
            message.postId = postId;
            break;
          case 2:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianReply created = new com.quareno.got.protocol.HistorianReply();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            long id = reader.ReadInt64();
            message.id = id;
            break;
          case 3:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianReply created = new com.quareno.got.protocol.HistorianReply();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            long sender = reader.ReadInt64();
            message.sender = sender;
            break;
          case 4:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianReply created = new com.quareno.got.protocol.HistorianReply();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            string senderName = reader.ReadString();
            if (object.ReferenceEquals((object) senderName, (object) null))
              break;
            message.senderName = senderName;
            break;
          case 5:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianReply created = new com.quareno.got.protocol.HistorianReply();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            string icon = reader.ReadString();
            if (object.ReferenceEquals((object) icon, (object) null))
              break;
            message.icon = icon;
            break;
          case 6:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianReply created = new com.quareno.got.protocol.HistorianReply();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            int iconBox = reader.ReadInt32();
            message.iconBox = iconBox;
            break;
          case 7:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianReply created = new com.quareno.got.protocol.HistorianReply();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            string content = reader.ReadString();
            if (object.ReferenceEquals((object) content, (object) null))
              break;
            message.content = content;
            break;
          case 8:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianReply created = new com.quareno.got.protocol.HistorianReply();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            long createTime = reader.ReadInt64();
            message.createTime = createTime;
            break;
          case 9:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianReply created = new com.quareno.got.protocol.HistorianReply();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            int subReplyNum = reader.ReadInt32();
            message.subReplyNum = subReplyNum;
            break;
          case 10:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianReply created = new com.quareno.got.protocol.HistorianReply();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            int curLikeTimes = reader.ReadInt32();
            message.curLikeTimes = curLikeTimes;
            break;
          case 11:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianReply created = new com.quareno.got.protocol.HistorianReply();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // ReadBoolean turns the varint into a bool. Because Write emits field 11 only when
            // isLike is true, a missing field is the only way false is conveyed.
            bool isLike = reader.ReadBoolean();
            message.isLike = isLike;
            break;
          default:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianReply created = new com.quareno.got.protocol.HistorianReply();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // Unknown reply fields are kept on the individual reply, not on the enclosing post, so
            // a nested Write can replay them.
            reader.AppendExtensionData((ProtoBuf.IExtensible) message);
            break;
        }
      }
      if ((object) message == null) {
        com.quareno.got.protocol.HistorianReply created = new com.quareno.got.protocol.HistorianReply();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        message = created;
      }
      return message;
    }

    /// <summary>
    /// Encodes pId, postId and reason unconditionally as fields 1 to 3. msg follows as field 4 only
    /// when it is neither null nor empty.
    /// </summary>
    private static void Write(com.quareno.got.protocol.HistorianReportRequest message, ProtoBuf.ProtoWriter writer) {
      if (message.GetType() != typeof (com.quareno.got.protocol.HistorianReportRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.HistorianReportRequest), message.GetType());
      long pId = message.pId;
      ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt64(pId, writer);
      long postId = message.postId;
      ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt64(postId, writer);
      int reason = message.reason;
      ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(reason, writer);
      string msg = message.msg;
      // An empty msg is skipped like a null one. For example, msg = "" produces only fields 1 to
      // 3, followed by any extension data.
      if (msg != null && msg != string.Empty) {
        ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(msg, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) message, writer);
    }

    /// <summary>
    /// Decodes a report request from fields 1 to 4. Unknown numbers become extension data, and an
    /// input with no fields still yields a new instance.
    /// </summary>
    private static com.quareno.got.protocol.HistorianReportRequest Read(com.quareno.got.protocol.HistorianReportRequest message, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianReportRequest created = new com.quareno.got.protocol.HistorianReportRequest();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            long pId = reader.ReadInt64();
            message.pId = pId;
            break;
          case 2:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianReportRequest created = new com.quareno.got.protocol.HistorianReportRequest();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            long postId = reader.ReadInt64();
            message.postId = postId;
            break;
          case 3:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianReportRequest created = new com.quareno.got.protocol.HistorianReportRequest();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            int reason = reader.ReadInt32();
            message.reason = reason;
            break;
          case 4:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianReportRequest created = new com.quareno.got.protocol.HistorianReportRequest();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            string msg = reader.ReadString();
            // Only a null string leaves msg unchanged, so an empty string read from the wire is
            // stored as it is.
            if (object.ReferenceEquals((object) msg, (object) null))
              break;
            message.msg = msg;
            break;
          default:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianReportRequest created = new com.quareno.got.protocol.HistorianReportRequest();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) message);
            break;
        }
      }
      if ((object) message == null) {
        com.quareno.got.protocol.HistorianReportRequest created = new com.quareno.got.protocol.HistorianReportRequest();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        message = created;
      }
      return message;
    }

    /// <summary>
    /// Encodes the same first three fields as the request, without msg. pId, postId and reason are
    /// written even when zero.
    /// </summary>
    private static void Write(com.quareno.got.protocol.HistorianReportResponse message, ProtoBuf.ProtoWriter writer) {
      if (message.GetType() != typeof (com.quareno.got.protocol.HistorianReportResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.HistorianReportResponse), message.GetType());
      long pId = message.pId;
      ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt64(pId, writer);
      long postId = message.postId;
      ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt64(postId, writer);
      int reason = message.reason;
      ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(reason, writer);
      ProtoWriter.AppendExtensionData((IExtensible) message, writer);
    }

    /// <summary>
    /// Decodes fields 1 to 3 of a report response. A field 4 in the input, such as a request's msg,
    /// is not recognised here and lands in extension data through the default case.
    /// </summary>
    private static com.quareno.got.protocol.HistorianReportResponse Read(com.quareno.got.protocol.HistorianReportResponse message, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianReportResponse created = new com.quareno.got.protocol.HistorianReportResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            long pId = reader.ReadInt64();
            message.pId = pId;
            break;
          case 2:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianReportResponse created = new com.quareno.got.protocol.HistorianReportResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            long postId = reader.ReadInt64();
            message.postId = postId;
            break;
          case 3:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianReportResponse created = new com.quareno.got.protocol.HistorianReportResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            int reason = reader.ReadInt32();
            message.reason = reason;
            break;
          default:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianReportResponse created = new com.quareno.got.protocol.HistorianReportResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) message);
            break;
        }
      }
      if ((object) message == null) {
        com.quareno.got.protocol.HistorianReportResponse created = new com.quareno.got.protocol.HistorianReportResponse();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        message = created;
      }
      return message;
    }

    /// <summary>
    /// Encodes the concern flag and the historian's pId. Unlike isLike elsewhere in this file,
    /// isConcern is written even when false, so a false flag is explicit on the wire as field 1
    /// with value 0.
    /// </summary>
    private static void Write(com.quareno.got.protocol.HistorianSpecialConcernRequest message, ProtoBuf.ProtoWriter writer) {
      if (message.GetType() != typeof (com.quareno.got.protocol.HistorianSpecialConcernRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.HistorianSpecialConcernRequest), message.GetType());
      bool isConcern = message.isConcern;
      ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteBoolean(isConcern, writer);
      long historianPid = message.historianPid;
      ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt64(historianPid, writer);
      ProtoWriter.AppendExtensionData((IExtensible) message, writer);
    }

    /// <summary>
    /// Decodes the two fields of a special-concern request. A false flag arrives as an explicit
    /// field 1, because Write always emits it.
    /// </summary>
    private static com.quareno.got.protocol.HistorianSpecialConcernRequest Read(com.quareno.got.protocol.HistorianSpecialConcernRequest message, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianSpecialConcernRequest created = new com.quareno.got.protocol.HistorianSpecialConcernRequest();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // Any nonzero varint in field 1 reads as true, and 0 reads as false.
            bool isConcern = reader.ReadBoolean();
            message.isConcern = isConcern;
            break;
          case 2:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianSpecialConcernRequest created = new com.quareno.got.protocol.HistorianSpecialConcernRequest();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            long historianPid = reader.ReadInt64();
            message.historianPid = historianPid;
            break;
          default:
            if ((object) message == null) {
              com.quareno.got.protocol.HistorianSpecialConcernRequest created = new com.quareno.got.protocol.HistorianSpecialConcernRequest();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) message);
            break;
        }
      }
      // An input with no fields yields a new request whose flag and pId keep their default values.
      if ((object) message == null) {
        com.quareno.got.protocol.HistorianSpecialConcernRequest created = new com.quareno.got.protocol.HistorianSpecialConcernRequest();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        message = created;
      }
      return message;
    }

  }
}

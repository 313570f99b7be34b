/*
 * Converts a set of game protocol messages to and from the protobuf wire format, with one Write
 * and one Read overload per message type inside a partial serializer derived from TypeModel. Each
 * Write first rejects any instance whose runtime type is not exactly the declared one, then emits
 * declared fields in ascending field-number order, then appends any extension data the instance
 * holds. Each Read loops over field headers until the reader reports the end, creates the message
 * lazily, dispatches on field number, and stores unrecognised fields as extension data so a later
 * Write re-emits them. Nested message lists are written and read as length-delimited sub-items by
 * calling the matching overload for the element type. Enum fields use explicit number mappings
 * that throw on any value outside them.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the current message or
    /// sub-item. Field 1 supplies integers for hasReceiveRewardStage, field 2 sets totalDonateNum,
    /// and every other number is kept as extension data. When a non-null message is passed in, its
    /// members are updated in place instead of a new instance being built.
    /// </summary>
    private static global::com.quareno.got.protocol.GetSevenGodOfferInfoResponse Read(global::com.quareno.got.protocol.GetSevenGodOfferInfoResponse message, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1: 
            // The instance is created only when the first field arrives, and NoteObject registers
            // it with the reader before any value is stored into it; every branch repeats this
            // check because any field may come first.
            if (message == null) {
              global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetSevenGodOfferInfoResponse(), reader);
            }
            // When the message already holds a list, decoded integers are appended after its
            // existing items rather than replacing them.
            System.Collections.Generic.List<int> list = message.hasReceiveRewardStage;
            if (list == null) {
              list = new System.Collections.Generic.List<int>();
            }
            // Repeated integers may arrive as one field entry per value (wire type Variant) or
            // packed into one length-delimited block (wire type String), and both are accepted.
            // Example: values 3 and 5 packed in field 1 arrive as tag 10, length 2, then bytes 3
            // and 5.
            if (reader.WireType != global::ProtoBuf.WireType.String) {
              // The field number is saved so TryReadFieldHeader can compare against it; it
              // consumes the next header only when it repeats this number, so consecutive unpacked
              // entries are read in one pass and any other header is left for the outer loop.
              int fieldNumber = reader.FieldNumber;
              do {
                list.Add(reader.ReadInt32());
              } while (reader.TryReadFieldHeader(fieldNumber));
            } else {
              // StartSubItem bounds reading to the block's declared length; HasSubValue turns
              // false at that boundary, and EndSubItem returns reading to the enclosing message.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                list.Add(reader.ReadInt32());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            break;
          case 2:
            if (message == null) {
              global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetSevenGodOfferInfoResponse(), reader);
            }
            // A repeated field 2 simply overwrites the earlier value, so the last one in the input
            // wins.
            long totalDonateNum = reader.ReadInt64();
            message.totalDonateNum = totalDonateNum;
            break;
          default:
            if (message == null) {
              global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetSevenGodOfferInfoResponse(), reader);
            }
            // Unrecognised field numbers are stored as extension data instead of being dropped, so
            // a later Write of this instance emits them again.
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)message);
            break;
        }
      }
      // With empty input no field ever creates the instance, so this step still yields a default
      // message; the method therefore never returns null.
      if (message == null) {
        global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetSevenGodOfferInfoResponse(), reader);
      }
      return message;
    }
    /// <summary>
    /// The request has no declared fields, so only extension data gathered by an earlier Read is
    /// emitted.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetSevenGodSelfExchangeInfoRequest message, global::ProtoBuf.ProtoWriter writer) {
      // Only the exact declared type is accepted: an instance of a subclass throws through
      // ThrowUnexpectedSubtype, and a null message fails at GetType with a NullReferenceException.
      if (((object)message).GetType() != typeof(global::com.quareno.got.protocol.GetSevenGodSelfExchangeInfoRequest)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetSevenGodSelfExchangeInfoRequest), ((object)message).GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
    }
    /// <summary>
    /// Every field header, whatever its number, goes to extension data, so content from the wire
    /// survives a read-then-write round trip unchanged.
    /// </summary>
    private static global::com.quareno.got.protocol.GetSevenGodSelfExchangeInfoRequest Read(global::com.quareno.got.protocol.GetSevenGodSelfExchangeInfoRequest message, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (message == null) {
          global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetSevenGodSelfExchangeInfoRequest(), reader);
        }
        reader.AppendExtensionData((global::ProtoBuf.IExtensible)message);
      }
      if (message == null) {
        global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetSevenGodSelfExchangeInfoRequest(), reader);
      }
      return message;
    }
    private static void Write(global::com.quareno.got.protocol.GetSevenGodSelfExchangeInfoResponse message, global::ProtoBuf.ProtoWriter writer) {
      if (((object)message).GetType() != typeof(global::com.quareno.got.protocol.GetSevenGodSelfExchangeInfoResponse)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetSevenGodSelfExchangeInfoResponse), ((object)message).GetType());
      }
      // Each element becomes its own field 1 entry in list order; a null list and an empty list
      // both write nothing.
      System.Collections.Generic.List<global::com.quareno.got.protocol.SevenGodExchangeData> exchangeData = message.exchangeData;
      if (exchangeData != null) {
        foreach (global::com.quareno.got.protocol.SevenGodExchangeData item in exchangeData) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          // StartSubItem opens a length-prefixed block and EndSubItem completes the prefix after
          // the SevenGodExchangeData overload of Write has emitted the element, so the two calls
          // must stay paired around that call.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)item, writer);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Extension data goes after the declared fields, so unknown fields retained by Read reappear
      // at the end of the output.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
    }
    private static global::com.quareno.got.protocol.GetSevenGodSelfExchangeInfoResponse Read(global::com.quareno.got.protocol.GetSevenGodSelfExchangeInfoResponse message, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        // Field 1 is the only declared number; each occurrence holds one length-delimited
        // SevenGodExchangeData element, and every other number goes to extension data.
        if (field == 1) {
          if (message == null) {
            global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetSevenGodSelfExchangeInfoResponse(), reader);
          }
          // When the message already holds a list, decoded elements are appended after its
          // existing items.
          System.Collections.Generic.List<global::com.quareno.got.protocol.SevenGodExchangeData> list = message.exchangeData;
          if (list == null) {
            list = new System.Collections.Generic.List<global::com.quareno.got.protocol.SevenGodExchangeData>();
          }
          int fieldNumber = reader.FieldNumber;
          do {
            System.Collections.Generic.List<global::com.quareno.got.protocol.SevenGodExchangeData> items = list;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes the nested Read create a new element for each entry, so list
            // items never share an instance.
            global::com.quareno.got.protocol.SevenGodExchangeData item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.SevenGodExchangeData)null, reader);
            // EndSubItem must follow the nested Read; it closes the bounded region opened by
            // StartSubItem and hands reading back to this message's loop.
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            items.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
        } else {
          if (message == null) {
            global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetSevenGodSelfExchangeInfoResponse(), reader);
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible)message);
        }
      }
      if (message == null) {
        global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetSevenGodSelfExchangeInfoResponse(), reader);
      }
      return message;
    }
    private static void Write(global::com.quareno.got.protocol.GetSevenGodTrialsInfoRequest message, global::ProtoBuf.ProtoWriter writer) {
      if (((object)message).GetType() != typeof(global::com.quareno.got.protocol.GetSevenGodTrialsInfoRequest)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetSevenGodTrialsInfoRequest), ((object)message).GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
    }
    /// <summary>
    /// As with the other requests without declared fields, every incoming field is routed to
    /// extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.GetSevenGodTrialsInfoRequest Read(global::com.quareno.got.protocol.GetSevenGodTrialsInfoRequest message, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (message == null) {
          global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetSevenGodTrialsInfoRequest(), reader);
        }
        reader.AppendExtensionData((global::ProtoBuf.IExtensible)message);
      }
      if (message == null) {
        global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetSevenGodTrialsInfoRequest(), reader);
      }
      return message;
    }
    /// <summary>
    /// Writes six scalar fields in ascending number order, each only when it is non-zero; a zero
    /// value produces no bytes, and Read then leaves the matching member untouched.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetSevenGodTrialsInfoResponse message, global::ProtoBuf.ProtoWriter writer) {
      if (((object)message).GetType() != typeof(global::com.quareno.got.protocol.GetSevenGodTrialsInfoResponse)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetSevenGodTrialsInfoResponse), ((object)message).GetType());
      }
      int activityId = message.activityId;
      // Example: activityId 0 is omitted entirely, while activityId 5 is written as tag 8 followed
      // by varint 5.
      if (activityId != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // A negative int32 is sign-extended to 64 bits on the wire and so takes ten bytes as a
        // varint.
        global::ProtoBuf.ProtoWriter.WriteInt32(activityId, writer);
      }
      int subActivityId = message.subActivityId;
      if (subActivityId != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(subActivityId, writer);
      }
      long startTime = message.startTime;
      // startTime and endTime are written as 64-bit varints, again only when they differ from
      // zero.
      if (startTime != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
      }
      long endTime = message.endTime;
      if (endTime != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
      }
      int todayItemNum = message.todayItemNum;
      if (todayItemNum != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(todayItemNum, writer);
      }
      int dailyItemLimit = message.dailyItemLimit;
      if (dailyItemLimit != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(dailyItemLimit, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
    }
    /// <summary>
    /// Each case overwrites a single member, so a field number repeated in the input keeps only its
    /// last value. Numbers 1 to 6 match the layout written by the Write overload for this type, and
    /// any other number goes to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.GetSevenGodTrialsInfoResponse Read(global::com.quareno.got.protocol.GetSevenGodTrialsInfoResponse message, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1: {
            if (message == null) {
              global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetSevenGodTrialsInfoResponse(), reader);
            }
            int activityId = reader.ReadInt32();
            message.activityId = activityId;
            break;
          }
          case 2: {
            if (message == null) {
              global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetSevenGodTrialsInfoResponse(), reader);
            }
            int subActivityId = reader.ReadInt32();
            message.subActivityId = subActivityId;
            break;
          }
          case 3: {
            if (message == null) {
              global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetSevenGodTrialsInfoResponse(), reader);
            }
            long startTime = reader.ReadInt64();
            message.startTime = startTime;
            break;
          }
          case 4: {
            if (message == null) {
              global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetSevenGodTrialsInfoResponse(), reader);
            }
            long endTime = reader.ReadInt64();
            message.endTime = endTime;
            break;
          }
          case 5: {
            if (message == null) {
              global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetSevenGodTrialsInfoResponse(), reader);
            }
            int todayItemNum = reader.ReadInt32();
            message.todayItemNum = todayItemNum;
            break;
          }
          case 6: {
            if (message == null) {
              global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetSevenGodTrialsInfoResponse(), reader);
            }
            int dailyItemLimit = reader.ReadInt32();
            message.dailyItemLimit = dailyItemLimit;
            break;
          }
          default: {
            if (message == null) {
              global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetSevenGodTrialsInfoResponse(), reader);
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)message);
            break;
          }
        }
      }
      if (message == null) {
        global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetSevenGodTrialsInfoResponse(), reader);
      }
      return message;
    }
    private static void Write(global::com.quareno.got.protocol.GetShareBattleMailRequest message, global::ProtoBuf.ProtoWriter writer) {
      if (((object)message).GetType() != typeof(global::com.quareno.got.protocol.GetShareBattleMailRequest)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetShareBattleMailRequest), ((object)message).GetType());
      }
      global::com.quareno.got.protocol.ShareBattleMailType shareType = message.shareType;
      // A shareType equal to SHARE_BATTLE_MAIL_EXPLORE is left out of the output, so on reading
      // the member keeps whatever value the target instance already holds.
      if (shareType != global::com.quareno.got.protocol.ShareBattleMailType.SHARE_BATTLE_MAIL_EXPLORE) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::com.quareno.got.protocol.ShareBattleMailType shareBattleMailType = shareType;
        if (shareBattleMailType == global::com.quareno.got.protocol.ShareBattleMailType.SHARE_BATTLE_MAIL_EXPLORE) {
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        } else {
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)shareBattleMailType);
        }
      }
      // Each reportId string is written with its own field 2 header, so two IDs produce two field
      // 2 entries in list order; a null list writes nothing.
      System.Collections.Generic.List<string> reportId = message.reportId;
      if (reportId != null) {
        foreach (string item in reportId) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(item, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
    }
    private static global::com.quareno.got.protocol.GetShareBattleMailRequest Read(global::com.quareno.got.protocol.GetShareBattleMailRequest message, global::ProtoBuf.ProtoReader reader) {
      int field;
      // The local starts at the enum's default and carries the last decoded value across loop
      // iterations.
      global::com.quareno.got.protocol.ShareBattleMailType shareBattleMailType = default(global::com.quareno.got.protocol.ShareBattleMailType);
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1: {
            if (message == null) {
              global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetShareBattleMailRequest(), reader);
            }
            // Only wire value 1 maps to a member, SHARE_BATTLE_MAIL_EXPLORE; any other number
            // raises through ThrowEnumException, so nothing is stored for it.
            int value = reader.ReadInt32();
            if (value == 1) {
              shareBattleMailType = global::com.quareno.got.protocol.ShareBattleMailType.SHARE_BATTLE_MAIL_EXPLORE;
            } else {
              reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.ShareBattleMailType), value);
            }
            // The decoded value is stored in shareType; a later field 1 in the same input replaces
            // it.
            shareBattleMailType = message.shareType = shareBattleMailType;
            break;
          }
          case 2: {
            if (message == null) {
              global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetShareBattleMailRequest(), reader);
            }
            // When the message already holds a list, decoded strings are appended after its
            // existing items.
            System.Collections.Generic.List<string> list = message.reportId;
            if (list == null) {
              list = new System.Collections.Generic.List<string>();
            }
            // Strings are always unpacked, one header per entry, and TryReadFieldHeader pulls in
            // directly following field 2 entries in one pass.
            int fieldNumber = reader.FieldNumber;
            do {
              list.Add(reader.ReadString());
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          default: {
            if (message == null) {
              global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetShareBattleMailRequest(), reader);
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)message);
            break;
          }
        }
      }
      if (message == null) {
        global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetShareBattleMailRequest(), reader);
      }
      return message;
    }
    /// <summary>
    /// Same layout as the request, except that field 2 carries nested ShareBattleMailInfo messages
    /// instead of strings.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetShareBattleMailResponse message, global::ProtoBuf.ProtoWriter writer) {
      if (((object)message).GetType() != typeof(global::com.quareno.got.protocol.GetShareBattleMailResponse)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetShareBattleMailResponse), ((object)message).GetType());
      }
      global::com.quareno.got.protocol.ShareBattleMailType shareType = message.shareType;
      if (shareType != global::com.quareno.got.protocol.ShareBattleMailType.SHARE_BATTLE_MAIL_EXPLORE) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::com.quareno.got.protocol.ShareBattleMailType shareBattleMailType = shareType;
        if (shareBattleMailType == global::com.quareno.got.protocol.ShareBattleMailType.SHARE_BATTLE_MAIL_EXPLORE) {
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        } else {
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)shareBattleMailType);
        }
      }
      System.Collections.Generic.List<global::com.quareno.got.protocol.ShareBattleMailInfo> mailInfo = message.mailInfo;
      if (mailInfo != null) {
        foreach (global::com.quareno.got.protocol.ShareBattleMailInfo item in mailInfo) {
          // Each mail entry is a length-delimited field 2 sub-item whose body comes from the
          // ShareBattleMailInfo overload of Write.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)item, writer);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
    }
    private static global::com.quareno.got.protocol.GetShareBattleMailResponse Read(global::com.quareno.got.protocol.GetShareBattleMailResponse message, global::ProtoBuf.ProtoReader reader) {
      int field;
      global::com.quareno.got.protocol.ShareBattleMailType shareBattleMailType = default(global::com.quareno.got.protocol.ShareBattleMailType);
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1: {
            if (message == null) {
              global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetShareBattleMailResponse(), reader);
            }
            int value = reader.ReadInt32();
            if (value == 1) {
              shareBattleMailType = global::com.quareno.got.protocol.ShareBattleMailType.SHARE_BATTLE_MAIL_EXPLORE;
            } else {
              reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.ShareBattleMailType), value);
            }
            shareBattleMailType = message.shareType = shareBattleMailType;
            break;
          }
          case 2: {
            if (message == null) {
              global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetShareBattleMailResponse(), reader);
            }
            System.Collections.Generic.List<global::com.quareno.got.protocol.ShareBattleMailInfo> list = message.mailInfo;
            if (list == null) {
              list = new System.Collections.Generic.List<global::com.quareno.got.protocol.ShareBattleMailInfo>();
            }
            int fieldNumber = reader.FieldNumber;
            do {
              System.Collections.Generic.List<global::com.quareno.got.protocol.ShareBattleMailInfo> items = list;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // A null argument makes the nested Read build a new ShareBattleMailInfo for each
              // element; EndSubItem then returns reading to this message.
              global::com.quareno.got.protocol.ShareBattleMailInfo item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.ShareBattleMailInfo)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              items.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          default: {
            if (message == null) {
              global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetShareBattleMailResponse(), reader);
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)message);
            break;
          }
        }
      }
      if (message == null) {
        global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetShareBattleMailResponse(), reader);
      }
      return message;
    }
    private static void Write(global::com.quareno.got.protocol.GetShowInfoRequest message, global::ProtoBuf.ProtoWriter writer) {
      if (((object)message).GetType() != typeof(global::com.quareno.got.protocol.GetShowInfoRequest)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetShowInfoRequest), ((object)message).GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
    }
    /// <summary>
    /// Every field header is routed to extension data, since this request declares no fields.
    /// </summary>
    private static global::com.quareno.got.protocol.GetShowInfoRequest Read(global::com.quareno.got.protocol.GetShowInfoRequest message, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (message == null) {
          global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetShowInfoRequest(), reader);
        }
        reader.AppendExtensionData((global::ProtoBuf.IExtensible)message);
      }
      if (message == null) {
        global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetShowInfoRequest(), reader);
      }
      return message;
    }
    /// <summary>
    /// Fields 1 to 3 are written unconditionally, so false booleans and an UNKNOWN activityId still
    /// produce bytes. Example: isOpen false writes tag 8 followed by varint 0, two bytes in all.
    /// Fields 4 to 9 follow the usual omission rules.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetShowInfoResponse message, global::ProtoBuf.ProtoWriter writer) {
      if (((object)message).GetType() != typeof(global::com.quareno.got.protocol.GetShowInfoResponse)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetShowInfoResponse), ((object)message).GetType());
      }
      bool isOpen = message.isOpen;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isOpen, writer);
      bool isAward = message.isAward;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isAward, writer);
      global::com.quareno.got.protocol.ActivityEnum activityId = message.activityId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::com.quareno.got.protocol.ActivityEnum activityEnum = activityId;
      // ActivityEnum is mapped explicitly, UNKNOWN to 0 and SEVEN to 1; any other value throws
      // instead of writing an unmapped number.
      switch (activityEnum) {
        case global::com.quareno.got.protocol.ActivityEnum.UNKNOWN:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case global::com.quareno.got.protocol.ActivityEnum.SEVEN:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)activityEnum);
          break;
      }
      System.Collections.Generic.List<int> newDays = message.newDays;
      if (newDays != null) {
        // newDays is written unpacked, one field 4 header per integer; Read accepts this form as
        // well as a packed block.
        foreach (int item in newDays) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
        }
      }
      int score = message.score;
      // Fields 5 to 8 are omitted when zero, so a zero score, start time, award flag or day count
      // adds no bytes.
      if (score != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(score, writer);
      }
      long startTime = message.startTime;
      if (startTime != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
      }
      int awardFlag = message.awardFlag;
      if (awardFlag != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(awardFlag, writer);
      }
      int maxDay = message.maxDay;
      if (maxDay != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(maxDay, writer);
      }
      System.Collections.Generic.List<global::com.quareno.got.protocol.SevenTaskInfo> taskInfos = message.taskInfos;
      if (taskInfos != null) {
        foreach (global::com.quareno.got.protocol.SevenTaskInfo task in taskInfos) {
          // Each SevenTaskInfo is nested as a length-delimited field 9 entry; its tag byte is (9
          // << 3) | 2 = 74.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)task, writer);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(task, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
    }
    private static global::com.quareno.got.protocol.GetShowInfoResponse Read(global::com.quareno.got.protocol.GetShowInfoResponse message, global::ProtoBuf.ProtoReader reader) {
      int field;
      // Starting at UNKNOWN gives the local a definite value before field 3 is seen.
      global::com.quareno.got.protocol.ActivityEnum activityEnum = global::com.quareno.got.protocol.ActivityEnum.UNKNOWN;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1: {
            if (message == null) {
              global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetShowInfoResponse(), reader);
            }
            bool isOpen = reader.ReadBoolean();
            message.isOpen = isOpen;
            break;
          }
          case 2: {
            if (message == null) {
              global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetShowInfoResponse(), reader);
            }
            bool isAward = reader.ReadBoolean();
            message.isAward = isAward;
            break;
          }
          case 3: {
            if (message == null) {
              global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetShowInfoResponse(), reader);
            }
            int value = reader.ReadInt32();
            // Wire values 0 and 1 are the only ones accepted, mirroring the mapping in Write; any
            // other value throws before activityId is assigned.
            switch (value) {
              case 0:
                activityEnum = global::com.quareno.got.protocol.ActivityEnum.UNKNOWN;
                break;
              case 1:
                activityEnum = global::com.quareno.got.protocol.ActivityEnum.SEVEN;
                break;
              default:
                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.ActivityEnum), value);
                break;
            }
            activityEnum = message.activityId = activityEnum;
            break;
          }
          case 4: {
            if (message == null) {
              global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetShowInfoResponse(), reader);
            }
            System.Collections.Generic.List<int> list = message.newDays;
            if (list == null) {
              list = new System.Collections.Generic.List<int>();
            }
            // Accepts the packed block as well as the unpacked form Write produces, appending to
            // any list the message already holds.
            if (reader.WireType != global::ProtoBuf.WireType.String) {
              int fieldNumber = reader.FieldNumber;
              do {
                list.Add(reader.ReadInt32());
              } while (reader.TryReadFieldHeader(fieldNumber));
            } else {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                list.Add(reader.ReadInt32());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            break;
          }
          case 5:
            if (message == null) {
              global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetShowInfoResponse(), reader);
            }
            int score = reader.ReadInt32();
            message.score = score;
            break;
          case 6:
            if (message == null) {
              global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetShowInfoResponse(), reader);
            }
            long startTime = reader.ReadInt64();
            message.startTime = startTime;
            break;
          case 7:
            if (message == null) {
              global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetShowInfoResponse(), reader);
            }
            int awardFlag = reader.ReadInt32();
            message.awardFlag = awardFlag;
            break;
          case 8:
            if (message == null) {
              global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetShowInfoResponse(), reader);
            }
            int maxDay = reader.ReadInt32();
            message.maxDay = maxDay;
            break;
          case 9: {
            if (message == null) {
              global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetShowInfoResponse(), reader);
            }
            // Elements are appended after any already held by the message's list, and each is
            // decoded into a fresh instance by the SevenTaskInfo overload of Read.
            System.Collections.Generic.List<global::com.quareno.got.protocol.SevenTaskInfo> list = message.taskInfos;
            if (list == null) {
              list = new System.Collections.Generic.List<global::com.quareno.got.protocol.SevenTaskInfo>();
            }
            int fieldNumber = reader.FieldNumber;
            do {
              System.Collections.Generic.List<global::com.quareno.got.protocol.SevenTaskInfo> items = list;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::com.quareno.got.protocol.SevenTaskInfo item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.SevenTaskInfo)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              items.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          default: {
            if (message == null) {
              global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetShowInfoResponse(), reader);
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)message);
            break;
          }
        }
      }
      if (message == null) {
        global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetShowInfoResponse(), reader);
      }
      return message;
    }
    /// <summary>
    /// postId is written even when zero, so field 1 is always present in the output. Example:
    /// postId 0 yields tag 8 followed by varint 0.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetSingleHistorianPostRequest message, global::ProtoBuf.ProtoWriter writer) {
      if (((object)message).GetType() != typeof(global::com.quareno.got.protocol.GetSingleHistorianPostRequest)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetSingleHistorianPostRequest), ((object)message).GetType());
      }
      long postId = message.postId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(postId, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
    }
    /// <summary>
    /// Field 1 sets postId, a repeated field 1 overwrites the earlier value, and other numbers go
    /// to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.GetSingleHistorianPostRequest Read(global::com.quareno.got.protocol.GetSingleHistorianPostRequest message, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (field == 1) {
          if (message == null) {
            global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetSingleHistorianPostRequest(), reader);
          }
          long postId = reader.ReadInt64();
          message.postId = postId;
        } else {
          if (message == null) {
            global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetSingleHistorianPostRequest(), reader);
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible)message);
        }
      }
      // With empty input the returned instance is new and its postId has not been set by this
      // method.
      if (message == null) {
        global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.GetSingleHistorianPostRequest(), reader);
      }
      return message;
    }
  }
}

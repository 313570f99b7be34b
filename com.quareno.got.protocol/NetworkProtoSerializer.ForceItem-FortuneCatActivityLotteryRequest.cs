/*
 * Serializes and deserializes a set of message types with protobuf-net, one static Write/Read pair
 * per type, as part of a partial TypeModel. Each Write method rejects subclasses, emits the fields
 * in field-number order and then appends any extension data held on the object. Each Read method
 * loops over field headers until the reader reports none left. It creates the target instance only
 * when the first field arrives, or after the loop if the message is empty, so a null argument
 * still yields a registered object. FortuneCatActivityConfig and FortuneCatActivityInfoResponse
 * call the Write and Read overloads of their nested item and log types inside length-prefixed
 * sub-items.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes ForceItem as four varint fields. Fields 1 to 3 are written even when zero, so an
    /// all-zero item still produces three fields on the wire.
    /// </summary>
    private static void Write(ForceItem obj, ProtoBuf.ProtoWriter writer) {
      // Only the exact type is accepted, because this writer knows nothing about a subclass's
      // extra fields; protobuf-net's ThrowUnexpectedSubtype raises an exception instead of writing
      // partial data.
      if (((object) obj).GetType() != typeof(ForceItem)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ForceItem), ((object) obj).GetType());
      }
      int field = obj.itemType;
      // With field 1 and wire type Variant the tag byte is (1 << 3) | 0 = 0x08, so itemType 5
      // encodes as the two bytes 0x08 0x05.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(field, writer);
      int itemId = obj.itemId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(itemId, writer);
      int restCount = obj.restCount;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(restCount, writer);
      // needRedPoint is written only when true, so false is represented by leaving field 4 out and
      // relies on the reader's default.
      bool needRedPoint = obj.needRedPoint;
      if (needRedPoint) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(needRedPoint, writer);
      }
      // Extension data holds fields this model does not map, such as those picked up by the Read
      // default branch, and is emitted after the known fields so they travel on when the object is
      // re-sent.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills the given ForceItem, or a new one when obj is null, from the fields in the current
    /// message. Fields may arrive in any order, and a repeated field number overwrites the earlier
    /// value.
    /// </summary>
    private static ForceItem Read(ForceItem obj, ProtoBuf.ProtoReader reader) {
      int num;
      // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop; each
      // case must consume its field's value, or the next header read would be misaligned.
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            // The instance is created lazily on the first field and passed to NoteObject so the
            // reader records it as the object under construction, matching the library's reference
            // tracking.
            if (((object) obj) == null) {
              ForceItem item = new ForceItem();
              ProtoBuf.ProtoReader.NoteObject(item, reader);
              obj = item;
            }
            int itemType = reader.ReadInt32();
            obj.itemType = itemType;
            break;
          case 2:
            if (((object) obj) == null) {
              ForceItem item = new ForceItem();
              ProtoBuf.ProtoReader.NoteObject(item, reader);
              obj = item;
            }
            int itemId = reader.ReadInt32();
            obj.itemId = itemId;
            break;
          case 3:
            if (((object) obj) == null) {
              ForceItem item = new ForceItem();
              ProtoBuf.ProtoReader.NoteObject(item, reader);
              obj = item;
            }
            int restCount = reader.ReadInt32();
            obj.restCount = restCount;
            break;
          case 4:
            if (((object) obj) == null) {
              ForceItem item = new ForceItem();
              ProtoBuf.ProtoReader.NoteObject(item, reader);
              obj = item;
            }
            bool flag = reader.ReadBoolean();
            obj.needRedPoint = flag;
            break;
          // Unknown field numbers are not skipped and lost but stored as extension data on the
          // object, which Write later appends.
          default:
            if (((object) obj) == null) {
              ForceItem item = new ForceItem();
              ProtoBuf.ProtoReader.NoteObject(item, reader);
              obj = item;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // An empty message never enters the loop body, so this guarantees a non-null result even
      // when the caller passed null and no fields were present.
      if (((object) obj) == null) {
        ForceItem item = new ForceItem();
        ProtoBuf.ProtoReader.NoteObject(item, reader);
        obj = item;
      }
      return obj;
    }
    /// <summary>
    /// ForgoOverlordWarTitleRequest has no mapped fields, so only the subtype check and any
    /// extension data are written; a plain instance serializes to zero bytes.
    /// </summary>
    private static void Write(ForgoOverlordWarTitleRequest obj, ProtoBuf.ProtoWriter writer) {
      if (((object) obj).GetType() != typeof(ForgoOverlordWarTitleRequest)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ForgoOverlordWarTitleRequest), ((object) obj).GetType());
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field that arrives is unknown to this type, so each one goes straight to extension
    /// data on the lazily created instance.
    /// </summary>
    private static ForgoOverlordWarTitleRequest Read(ForgoOverlordWarTitleRequest obj, ProtoBuf.ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (((object) obj) == null) {
          ForgoOverlordWarTitleRequest item = new ForgoOverlordWarTitleRequest();
          ProtoBuf.ProtoReader.NoteObject(item, reader);
          obj = item;
        }
        reader.AppendExtensionData(obj);
      }
      // With no fields at all, as for a zero-byte message, the instance is created here so the
      // caller never receives null.
      if (((object) obj) == null) {
        ForgoOverlordWarTitleRequest item = new ForgoOverlordWarTitleRequest();
        ProtoBuf.ProtoReader.NoteObject(item, reader);
        obj = item;
      }
      return obj;
    }
    /// <summary>
    /// The boolean result is written unconditionally, so false is sent explicitly as field 1 with
    /// value 0 rather than being omitted.
    /// </summary>
    private static void Write(ForgoOverlordWarTitleResponse obj, ProtoBuf.ProtoWriter writer) {
      if (((object) obj).GetType() != typeof(ForgoOverlordWarTitleResponse)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ForgoOverlordWarTitleResponse), ((object) obj).GetType());
      }
      bool field = obj.result;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean(field, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A field 1 sets result; any other number is preserved as extension data, following the same
    /// lazy-creation pattern as the other readers.
    /// </summary>
    private static ForgoOverlordWarTitleResponse Read(ForgoOverlordWarTitleResponse obj, ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        if (num == 1) {
          if (((object) obj) == null) {
            ForgoOverlordWarTitleResponse item = new ForgoOverlordWarTitleResponse();
            ProtoBuf.ProtoReader.NoteObject(item, reader);
            obj = item;
          }
          bool flag = reader.ReadBoolean();
          obj.result = flag;
        } else {
          if (((object) obj) == null) {
            ForgoOverlordWarTitleResponse item = new ForgoOverlordWarTitleResponse();
            ProtoBuf.ProtoReader.NoteObject(item, reader);
            obj = item;
          }
          reader.AppendExtensionData(obj);
        }
      }
      if (((object) obj) == null) {
        ForgoOverlordWarTitleResponse item = new ForgoOverlordWarTitleResponse();
        ProtoBuf.ProtoReader.NoteObject(item, reader);
        obj = item;
      }
      return obj;
    }
    /// <summary>
    /// Writes heroIds as a repeated string field: one header and length-prefixed string per
    /// element, not a packed block.
    /// </summary>
    private static void Write(Formation obj, ProtoBuf.ProtoWriter writer) {
      if (((object) obj).GetType() != typeof(Formation)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Formation), ((object) obj).GetType());
      }
      System.Collections.Generic.List<string> _heroIds = obj.heroIds;
      // A null list writes nothing, which is indistinguishable on the wire from an empty list.
      if (_heroIds != null) {
        foreach (string item in _heroIds) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(item, writer);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads repeated field 1 strings in order; other field numbers become extension data.
    /// </summary>
    private static Formation Read(Formation obj, ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        if (num == 1) {
          if (((object) obj) == null) {
            Formation item = new Formation();
            ProtoBuf.ProtoReader.NoteObject(item, reader);
            obj = item;
          }
          // Starts from the object's existing heroIds list when there is one, otherwise from a
          // fresh list, and each string read is added to it.
          System.Collections.Generic.List<string> list = obj.heroIds;
          if (list == null) {
            list = new System.Collections.Generic.List<string>();
          }
          // The field number is captured so TryReadFieldHeader keeps consuming only consecutive
          // entries with the same number; an entry separated by another field re-enters this case
          // later.
          int field = reader.FieldNumber;
          do {
            list.Add(reader.ReadString());
          } while (reader.TryReadFieldHeader(field));
        } else {
          if (((object) obj) == null) {
            Formation item = new Formation();
            ProtoBuf.ProtoReader.NoteObject(item, reader);
            obj = item;
          }
          reader.AppendExtensionData(obj);
        }
      }
      if (((object) obj) == null) {
        Formation item = new Formation();
        ProtoBuf.ProtoReader.NoteObject(item, reader);
        obj = item;
      }
      return obj;
    }
    /// <summary>
    /// Writes the activity configuration. Every scalar is omitted when it has its default (0, or a
    /// null or empty string for icon), and the type field is omitted for FortuneCatTypeNewPlayer.
    /// </summary>
    private static void Write(FortuneCatActivityConfig obj, ProtoBuf.ProtoWriter writer) {
      if (((object) obj).GetType() != typeof(FortuneCatActivityConfig)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FortuneCatActivityConfig), ((object) obj).GetType());
      }
      int field = obj.id;
      if (field != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(field, writer);
      }
      int name = obj.name;
      if (name != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(name, writer);
      }
      string icon = obj.icon;
      // Both null and "" skip field 3, so a reader cannot tell them apart and sees whatever icon
      // the instance starts with.
      if (icon != null && !(icon == "")) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(icon, writer);
      }
      int rule = obj.rule;
      if (rule != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(rule, writer);
      }
      int delayTime = obj.delayTime;
      if (delayTime != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(delayTime, writer);
      }
      int needLv = obj.needLv;
      if (needLv != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(needLv, writer);
      }
      int maxDays = obj.maxDays;
      if (maxDays != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(maxDays, writer);
      }
      // Each lottery item is a nested message: a String (length-delimited) header, then
      // StartSubItem and EndSubItem around the recursive Write so the length prefix can be filled
      // in for the bytes written between them.
      System.Collections.Generic.List<FortuneCatLotteryItem> _items = obj.items;
      if (_items != null) {
        foreach (FortuneCatLotteryItem item in _items) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // FortuneCatTypeNewPlayer is treated as the default and left out; Global is written as 2,
      // and any other enum value reaches the throwing default branch.
      FortuneCatTypeNum _type = obj.type;
      if (_type != FortuneCatTypeNum.FortuneCatTypeNewPlayer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        // The wire value comes from this explicit mapping, NewPlayer to 1 and Global to 2, not
        // from the enum's underlying numeric value, so Read must use the same mapping.
        switch (_type) {
          case FortuneCatTypeNum.FortuneCatTypeNewPlayer:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case FortuneCatTypeNum.FortuneCatTypeGlobal:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          // ThrowEnumException raises an error for an enum value with no wire mapping; the field
          // header has already been written at that point.
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, _type);
            break;
        }
      }
      int beginTime = obj.beginTime;
      if (beginTime != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(beginTime, writer);
      }
      int endTime = obj.endTime;
      if (endTime != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(endTime, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads all eleven configuration fields. Absent fields leave the instance's own values
    /// untouched, which is how the default-omitting Write above round-trips.
    /// </summary>
    private static FortuneCatActivityConfig Read(FortuneCatActivityConfig obj, ProtoBuf.ProtoReader reader) {
      int num;
      // _type holds the last decoded enum value; it starts at the enum default and is reassigned
      // each time field 9 is read.
      FortuneCatTypeNum _type = default(FortuneCatTypeNum);
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (((object) obj) == null) {
              FortuneCatActivityConfig item = new FortuneCatActivityConfig();
              ProtoBuf.ProtoReader.NoteObject(item, reader);
              obj = item;
            }
            int id = reader.ReadInt32();
            obj.id = id;
            break;
          case 2:
            if (((object) obj) == null) {
              FortuneCatActivityConfig item = new FortuneCatActivityConfig();
              ProtoBuf.ProtoReader.NoteObject(item, reader);
              obj = item;
            }
            int name = reader.ReadInt32();
            obj.name = name;
            break;
          case 3:
            if (((object) obj) == null) {
              FortuneCatActivityConfig item = new FortuneCatActivityConfig();
              ProtoBuf.ProtoReader.NoteObject(item, reader);
              obj = item;
            }
            string str = reader.ReadString();
            // ReadString's result is checked for null before assignment, so icon is only replaced
            // when a string was actually produced.
            if (str != null) {
              obj.icon = str;
            }
            break;
          case 4:
            if (((object) obj) == null) {
              FortuneCatActivityConfig item = new FortuneCatActivityConfig();
              ProtoBuf.ProtoReader.NoteObject(item, reader);
              obj = item;
            }
            int rule = reader.ReadInt32();
            obj.rule = rule;
            break;
          case 5:
            if (((object) obj) == null) {
              FortuneCatActivityConfig item = new FortuneCatActivityConfig();
              ProtoBuf.ProtoReader.NoteObject(item, reader);
              obj = item;
            }
            int delayTime = reader.ReadInt32();
            obj.delayTime = delayTime;
            break;
          case 6:
            if (((object) obj) == null) {
              FortuneCatActivityConfig item = new FortuneCatActivityConfig();
              ProtoBuf.ProtoReader.NoteObject(item, reader);
              obj = item;
            }
            int needLv = reader.ReadInt32();
            obj.needLv = needLv;
            break;
          case 7:
            if (((object) obj) == null) {
              FortuneCatActivityConfig item = new FortuneCatActivityConfig();
              ProtoBuf.ProtoReader.NoteObject(item, reader);
              obj = item;
            }
            int maxDays = reader.ReadInt32();
            obj.maxDays = maxDays;
            break;
          case 8:
          {
            if (((object) obj) == null) {
              FortuneCatActivityConfig item = new FortuneCatActivityConfig();
              ProtoBuf.ProtoReader.NoteObject(item, reader);
              obj = item;
            }
            System.Collections.Generic.List<FortuneCatLotteryItem> list = obj.items;
            if (list == null) {
              list = new System.Collections.Generic.List<FortuneCatLotteryItem>();
            }
            // Consecutive field 8 entries are read in one pass; each one is its own
            // length-prefixed sub-message.
            int field = reader.FieldNumber;
            do {
              System.Collections.Generic.List<FortuneCatLotteryItem> target = list;
              // StartSubItem limits the reader to the nested message's length, so the nested
              // Read's header loop stops at the end of that item; EndSubItem then returns to the
              // outer message.
              ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
              // Passing null makes the nested Read create a fresh FortuneCatLotteryItem for every
              // entry instead of reusing one instance.
              FortuneCatLotteryItem lotteryItem = Read((FortuneCatLotteryItem) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
              target.Add(lotteryItem);
            } while (reader.TryReadFieldHeader(field));
            break;
          }
          case 9:
          {
            if (((object) obj) == null) {
              FortuneCatActivityConfig item = new FortuneCatActivityConfig();
              ProtoBuf.ProtoReader.NoteObject(item, reader);
              obj = item;
            }
            // Wire value 1 becomes FortuneCatTypeNewPlayer and 2 becomes FortuneCatTypeGlobal; any
            // other number, for example 3, goes to ThrowEnumException.
            int typeValue = reader.ReadInt32();
            switch (typeValue) {
              case 1:
                _type = FortuneCatTypeNum.FortuneCatTypeNewPlayer;
                break;
              case 2:
                _type = FortuneCatTypeNum.FortuneCatTypeGlobal;
                break;
              default:
                reader.ThrowEnumException(typeof(FortuneCatTypeNum), typeValue);
                break;
            }
            // The decoded value is stored on the object and kept in _type, so a later field 9 in
            // the same message overwrites it.
            _type = obj.type = _type;
            break;
          }
          case 10:
          {
            if (((object) obj) == null) {
              FortuneCatActivityConfig item = new FortuneCatActivityConfig();
              ProtoBuf.ProtoReader.NoteObject(item, reader);
              obj = item;
            }
            int beginTime = reader.ReadInt32();
            obj.beginTime = beginTime;
            break;
          }
          case 11:
          {
            if (((object) obj) == null) {
              FortuneCatActivityConfig item = new FortuneCatActivityConfig();
              ProtoBuf.ProtoReader.NoteObject(item, reader);
              obj = item;
            }
            int endTime = reader.ReadInt32();
            obj.endTime = endTime;
            break;
          }
          default:
            if (((object) obj) == null) {
              FortuneCatActivityConfig item = new FortuneCatActivityConfig();
              ProtoBuf.ProtoReader.NoteObject(item, reader);
              obj = item;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (((object) obj) == null) {
        FortuneCatActivityConfig item = new FortuneCatActivityConfig();
        ProtoBuf.ProtoReader.NoteObject(item, reader);
        obj = item;
      }
      return obj;
    }
    /// <summary>
    /// Writes the info request. Both fields are always written: activityId even when zero, and type
    /// even when it is FortuneCatTypeNewPlayer, unlike the config and lottery request writers.
    /// </summary>
    private static void Write(FortuneCatActivityInfoRequest obj, ProtoBuf.ProtoWriter writer) {
      if (((object) obj).GetType() != typeof(FortuneCatActivityInfoRequest)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FortuneCatActivityInfoRequest), ((object) obj).GetType());
      }
      int field = obj.activityId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(field, writer);
      FortuneCatTypeNum type = obj.type;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      // NewPlayer maps to 1 and Global to 2; an unmapped enum value throws after the field 2
      // header has already been written.
      switch (type) {
        case FortuneCatTypeNum.FortuneCatTypeNewPlayer:
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case FortuneCatTypeNum.FortuneCatTypeGlobal:
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
          break;
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads activityId from field 1 and type from field 2 using the 1 and 2 enum mapping; unknown
    /// numbers go to extension data.
    /// </summary>
    private static FortuneCatActivityInfoRequest Read(FortuneCatActivityInfoRequest obj, ProtoBuf.ProtoReader reader) {
      int num;
      // Kept in a local across iterations, mirroring the other enum-reading methods; only field 2
      // changes it.
      FortuneCatTypeNum _type = default(FortuneCatTypeNum);
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (((object) obj) == null) {
              FortuneCatActivityInfoRequest item = new FortuneCatActivityInfoRequest();
              ProtoBuf.ProtoReader.NoteObject(item, reader);
              obj = item;
            }
            int activityId = reader.ReadInt32();
            obj.activityId = activityId;
            break;
          case 2:
            if (((object) obj) == null) {
              FortuneCatActivityInfoRequest item = new FortuneCatActivityInfoRequest();
              ProtoBuf.ProtoReader.NoteObject(item, reader);
              obj = item;
            }
            int typeValue = reader.ReadInt32();
            switch (typeValue) {
              case 1:
                _type = FortuneCatTypeNum.FortuneCatTypeNewPlayer;
                break;
              case 2:
                _type = FortuneCatTypeNum.FortuneCatTypeGlobal;
                break;
              default:
                reader.ThrowEnumException(typeof(FortuneCatTypeNum), typeValue);
                break;
            }
            _type = obj.type = _type;
            break;
          default:
            if (((object) obj) == null) {
              FortuneCatActivityInfoRequest item = new FortuneCatActivityInfoRequest();
              ProtoBuf.ProtoReader.NoteObject(item, reader);
              obj = item;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (((object) obj) == null) {
        FortuneCatActivityInfoRequest item = new FortuneCatActivityInfoRequest();
        ProtoBuf.ProtoReader.NoteObject(item, reader);
        obj = item;
      }
      return obj;
    }
    /// <summary>
    /// Writes the info response. activityId, remainingTimes, countDownTime and field 6 are omitted
    /// when zero, the logs are nested sub-messages, and type is always written.
    /// </summary>
    private static void Write(FortuneCatActivityInfoResponse obj, ProtoBuf.ProtoWriter writer) {
      if (((object) obj).GetType() != typeof(FortuneCatActivityInfoResponse)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FortuneCatActivityInfoResponse), ((object) obj).GetType());
      }
      int field = obj.activityId;
      if (field != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(field, writer);
      }
      int remainingTimes = obj.remainingTimes;
      if (remainingTimes != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(remainingTimes, writer);
      }
      int countDownTime = obj.countDownTime;
      if (countDownTime != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(countDownTime, writer);
      }
      // Each log entry becomes its own field 4 sub-message written by the FortuneCatLotteryLog
      // Write overload; a null list writes no entries.
      System.Collections.Generic.List<FortuneCatLotteryLog> _logs = obj.logs;
      if (_logs != null) {
        foreach (FortuneCatLotteryLog item in _logs) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Unlike the config writer, type here has no default check, so FortuneCatTypeNewPlayer is
      // sent explicitly as 1.
      FortuneCatTypeNum type = obj.type;
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
      switch (type) {
        case FortuneCatTypeNum.FortuneCatTypeNewPlayer:
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case FortuneCatTypeNum.FortuneCatTypeGlobal:
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
          break;
      }
      // Written as field 6 only when non-zero, so a value of zero is carried by omission.
      int accumulated = obj.accumulatedRechargeBlackDiamond;
      if (accumulated != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(accumulated, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the info response; log entries are decoded one sub-message each, and other scalars
    /// overwrite earlier values when a field repeats.
    /// </summary>
    private static FortuneCatActivityInfoResponse Read(FortuneCatActivityInfoResponse obj, ProtoBuf.ProtoReader reader) {
      int num;
      FortuneCatTypeNum _type = default(FortuneCatTypeNum);
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (((object) obj) == null) {
              FortuneCatActivityInfoResponse item = new FortuneCatActivityInfoResponse();
              ProtoBuf.ProtoReader.NoteObject(item, reader);
              obj = item;
            }
            int activityId = reader.ReadInt32();
            obj.activityId = activityId;
            break;
          case 2:
            if (((object) obj) == null) {
              FortuneCatActivityInfoResponse item = new FortuneCatActivityInfoResponse();
              ProtoBuf.ProtoReader.NoteObject(item, reader);
              obj = item;
            }
            int remainingTimes = reader.ReadInt32();
            obj.remainingTimes = remainingTimes;
            break;
          case 3:
            if (((object) obj) == null) {
              FortuneCatActivityInfoResponse item = new FortuneCatActivityInfoResponse();
              ProtoBuf.ProtoReader.NoteObject(item, reader);
              obj = item;
            }
            int countDownTime = reader.ReadInt32();
            obj.countDownTime = countDownTime;
            break;
          case 4:
          {
            if (((object) obj) == null) {
              FortuneCatActivityInfoResponse item = new FortuneCatActivityInfoResponse();
              ProtoBuf.ProtoReader.NoteObject(item, reader);
              obj = item;
            }
            System.Collections.Generic.List<FortuneCatLotteryLog> list = obj.logs;
            if (list == null) {
              list = new System.Collections.Generic.List<FortuneCatLotteryLog>();
            }
            // TryReadFieldHeader consumes the next header only if it is field 4 again, so a run of
            // logs is read in this loop and any other field falls back to the outer switch.
            int field = reader.FieldNumber;
            do {
              System.Collections.Generic.List<FortuneCatLotteryLog> target = list;
              ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
              // A null target makes the log reader allocate a new FortuneCatLotteryLog per entry,
              // bounded by the sub-item length set by StartSubItem.
              FortuneCatLotteryLog log = Read((FortuneCatLotteryLog) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
              target.Add(log);
            } while (reader.TryReadFieldHeader(field));
            break;
          }
          case 5:
          {
            if (((object) obj) == null) {
              FortuneCatActivityInfoResponse item = new FortuneCatActivityInfoResponse();
              ProtoBuf.ProtoReader.NoteObject(item, reader);
              obj = item;
            }
            // Uses the same 1 and 2 mapping as the writer; a value outside it is rejected through
            // ThrowEnumException instead of being cast to the enum.
            int typeValue = reader.ReadInt32();
            switch (typeValue) {
              case 1:
                _type = FortuneCatTypeNum.FortuneCatTypeNewPlayer;
                break;
              case 2:
                _type = FortuneCatTypeNum.FortuneCatTypeGlobal;
                break;
              default:
                reader.ThrowEnumException(typeof(FortuneCatTypeNum), typeValue);
                break;
            }
            _type = obj.type = _type;
            break;
          }
          case 6:
          {
            if (((object) obj) == null) {
              FortuneCatActivityInfoResponse item = new FortuneCatActivityInfoResponse();
              ProtoBuf.ProtoReader.NoteObject(item, reader);
              obj = item;
            }
            int accumulated = reader.ReadInt32();
            obj.accumulatedRechargeBlackDiamond = accumulated;
            break;
          }
          default:
            if (((object) obj) == null) {
              FortuneCatActivityInfoResponse item = new FortuneCatActivityInfoResponse();
              ProtoBuf.ProtoReader.NoteObject(item, reader);
              obj = item;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (((object) obj) == null) {
        FortuneCatActivityInfoResponse item = new FortuneCatActivityInfoResponse();
        ProtoBuf.ProtoReader.NoteObject(item, reader);
        obj = item;
      }
      return obj;
    }
    /// <summary>
    /// Writes the lottery request: activityId always, and type only when it is not
    /// FortuneCatTypeNewPlayer.
    /// </summary>
    private static void Write(FortuneCatActivityLotteryRequest obj, ProtoBuf.ProtoWriter writer) {
      if (((object) obj).GetType() != typeof(FortuneCatActivityLotteryRequest)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FortuneCatActivityLotteryRequest), ((object) obj).GetType());
      }
      int field = obj.activityId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(field, writer);
      // Because NewPlayer is omitted, a request for a NewPlayer activity carries only field 1; the
      // reader then leaves type as the instance's own initial value.
      FortuneCatTypeNum _type = obj.type;
      if (_type != FortuneCatTypeNum.FortuneCatTypeNewPlayer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        switch (_type) {
          case FortuneCatTypeNum.FortuneCatTypeNewPlayer:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case FortuneCatTypeNum.FortuneCatTypeGlobal:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, _type);
            break;
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads activityId and type for a lottery request; unknown fields are kept as extension data.
    /// </summary>
    private static FortuneCatActivityLotteryRequest Read(FortuneCatActivityLotteryRequest obj, ProtoBuf.ProtoReader reader) {
      int num;
      FortuneCatTypeNum _type = default(FortuneCatTypeNum);
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (((object) obj) == null) {
              FortuneCatActivityLotteryRequest item = new FortuneCatActivityLotteryRequest();
              ProtoBuf.ProtoReader.NoteObject(item, reader);
              obj = item;
            }
            int activityId = reader.ReadInt32();
            obj.activityId = activityId;
            break;
          case 2:
            if (((object) obj) == null) {
              FortuneCatActivityLotteryRequest item = new FortuneCatActivityLotteryRequest();
              ProtoBuf.ProtoReader.NoteObject(item, reader);
              obj = item;
            }
            // The integer is translated through the 1 and 2 mapping, so a raw 2 yields
            // FortuneCatTypeGlobal regardless of the enum's declared numeric values.
            int typeValue = reader.ReadInt32();
            switch (typeValue) {
              case 1:
                _type = FortuneCatTypeNum.FortuneCatTypeNewPlayer;
                break;
              case 2:
                _type = FortuneCatTypeNum.FortuneCatTypeGlobal;
                break;
              default:
                reader.ThrowEnumException(typeof(FortuneCatTypeNum), typeValue);
                break;
            }
            _type = obj.type = _type;
            break;
          default:
            if (((object) obj) == null) {
              FortuneCatActivityLotteryRequest item = new FortuneCatActivityLotteryRequest();
              ProtoBuf.ProtoReader.NoteObject(item, reader);
              obj = item;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // A request with no fields, such as one whose activityId and type were both defaults on a
      // sender that omits them, still returns a new registered instance here.
      if (((object) obj) == null) {
        FortuneCatActivityLotteryRequest item = new FortuneCatActivityLotteryRequest();
        ProtoBuf.ProtoReader.NoteObject(item, reader);
        obj = item;
      }
      return obj;
    }
  }
}

/*
 * Converts a set of server-to-client protocol messages to and from the protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader inside a partial TypeModel. The Write overloads emit
 * a message's fields in field-number order. The Read overloads walk field headers until the
 * current message or sub-item ends. Nested messages go through the matching Write or Read overload
 * between StartSubItem and EndSubItem, so the overloads call each other by the static type of each
 * field. Fields a Read does not recognise are kept as extension data, and every Write ends by
 * appending that data, so unknown fields survive a read-then-write round trip. Enum values are
 * checked against their known members whenever they are written or read.
 */
namespace com.quareno.got.protocol {
  using Wire = global::ProtoBuf;
  using System;
  using System.Collections.Generic;

  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Serialises SCStoryActivityInfo with the activity list as repeated field 1, one
    /// length-delimited entry per element, followed by any retained extension data. A null list and
    /// an empty list produce the same bytes, because neither writes any field-1 entry.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCStoryActivityInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
      // The exact-type comparison rejects any derived type with an unexpected-subtype error,
      // because this overload writes only the fields declared on SCStoryActivityInfo itself.
      if(obj.GetType() != typeof(global::com.quareno.got.protocol.SCStoryActivityInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCStoryActivityInfo), obj.GetType());
      if(obj.activity != null) {
        foreach(StoryActivityInfo item in obj.activity) {
          // Each element gets its own header with WireType.String, so the list is not packed:
          // three activities produce three separate field-1 entries, each carrying its own length.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          // StartSubItem opens a nested, length-prefixed scope and returns a token. EndSubItem
          // with the same token closes that scope once the nested Write has finished, so the two
          // calls must stay paired around the nested Write and in this order.
          global::ProtoBuf.SubItemToken token_activity = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          // Overload resolution on the static type StoryActivityInfo dispatches to that message's
          // own Write, which emits the element's fields inside the open sub-item.
          Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token_activity, dest);
        }
      }
      // Re-emits fields that an earlier Read stored as extension data because their numbers were
      // unknown. It runs last, so those fields follow the known ones in the output.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Deserialises SCStoryActivityInfo into the passed instance, or into a new one when null is
    /// passed. The loop ends when ReadFieldHeader returns 0, which marks the end of the enclosing
    /// sub-item or of the input.
    /// </summary>
    private static global::com.quareno.got.protocol.SCStoryActivityInfo Read(global::com.quareno.got.protocol.SCStoryActivityInfo obj, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            // The object is created lazily on the first field seen and registered with NoteObject
            // before any nested element is read, so the reader's object tracking knows about the
            // parent first.
            if(obj == null) {
              global::com.quareno.got.protocol.SCStoryActivityInfo newObj = new global::com.quareno.got.protocol.SCStoryActivityInfo();
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
              obj = newObj;
            }
            List<StoryActivityInfo> item_list = obj.activity;
            if(item_list == null) {
              item_list = new List<StoryActivityInfo>();
            }
            // Keeping the field number lets the do-while consume back-to-back field-1 entries in
            // one pass. TryReadFieldHeader advances only when the next header carries this same
            // number; otherwise the outer loop picks up the header on its next turn.
            int tokenField = source.FieldNumber;
            do {
              List<StoryActivityInfo> list = item_list;
              global::ProtoBuf.SubItemToken token_activity = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Passing null makes the StoryActivityInfo Read build a fresh element, so every wire
              // entry becomes its own object. The token pairs StartSubItem with EndSubItem so
              // reading stops exactly at the element's length boundary.
              StoryActivityInfo newItem = Read((StoryActivityInfo)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token_activity, source);
              list.Add(newItem);
            } while(source.TryReadFieldHeader(tokenField));
            break;
          default:
            if(obj == null) {
              global::com.quareno.got.protocol.SCStoryActivityInfo newObj = new global::com.quareno.got.protocol.SCStoryActivityInfo();
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
              obj = newObj;
            }
            // Unknown field numbers are copied into the object's extension data rather than
            // skipped, which lets the matching Write emit them again unchanged.
            source.AppendExtensionData(obj);
            break;
        }
      }
      // A payload with zero fields never enters the loop, so this still returns a new, registered
      // instance instead of null when the caller passed none.
      if(obj == null) {
        global::com.quareno.got.protocol.SCStoryActivityInfo newObj = new global::com.quareno.got.protocol.SCStoryActivityInfo();
        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
        obj = newObj;
      }
      return obj;
    }
    /// <summary>
    /// Serialises SCStoryLineEvents with the same scheme as SCStoryActivityInfo: each
    /// StoryLineEvent in storyLines goes out as its own length-delimited field-1 entry, then the
    /// extension data follows.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCStoryLineEvents obj, global::ProtoBuf.ProtoWriter dest)
    {
      if(obj.GetType() != typeof(global::com.quareno.got.protocol.SCStoryLineEvents)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCStoryLineEvents), obj.GetType());
      // A null storyLines writes no field 1 at all, which yields the same bytes as an empty list.
      if(obj.storyLines != null) {
        foreach(StoryLineEvent item in obj.storyLines) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token_storyLines = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token_storyLines, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Deserialises SCStoryLineEvents. Field 1 is decoded as a run of StoryLineEvent sub-messages,
    /// and all other fields go to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.SCStoryLineEvents Read(global::com.quareno.got.protocol.SCStoryLineEvents obj, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if(obj == null) {
              global::com.quareno.got.protocol.SCStoryLineEvents newObj = new global::com.quareno.got.protocol.SCStoryLineEvents();
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
              obj = newObj;
            }
            List<StoryLineEvent> item_list = obj.storyLines;
            if(item_list == null) {
              item_list = new List<StoryLineEvent>();
            }
            // The do-while reads one StoryLineEvent per field-1 header and keeps going while the
            // next header is also field 1. For example, three consecutive entries are read in one
            // pass before control returns to the outer loop.
            int tokenField = source.FieldNumber;
            do {
              List<StoryLineEvent> list = item_list;
              global::ProtoBuf.SubItemToken token_storyLines = global::ProtoBuf.ProtoReader.StartSubItem(source);
              StoryLineEvent newItem = Read((StoryLineEvent)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token_storyLines, source);
              list.Add(newItem);
            } while(source.TryReadFieldHeader(tokenField));
            break;
          default:
            if(obj == null) {
              global::com.quareno.got.protocol.SCStoryLineEvents newObj = new global::com.quareno.got.protocol.SCStoryLineEvents();
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
              obj = newObj;
            }
            source.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null) {
        global::com.quareno.got.protocol.SCStoryLineEvents newObj = new global::com.quareno.got.protocol.SCStoryLineEvents();
        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
        obj = newObj;
      }
      return obj;
    }
    /// <summary>
    /// Serialises SCSuperVipInfo. money is written as string field 1 only when non-null. type is
    /// always written as varint field 2, even when it holds its default value.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCSuperVipInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
      if(obj.GetType() != typeof(global::com.quareno.got.protocol.SCSuperVipInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCSuperVipInfo), obj.GetType());
      // An empty string is still written as a zero-length field 1; only null skips the field.
      if(obj.money != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString((string)obj.money, dest);
      }
      VipType num1 = obj.type;
      // The field-2 header is written before the switch, so the field appears for every valid
      // member including NONE. An invalid value throws only after that header is already in the
      // writer.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      // Only the four listed members can be written. Any other number cast to VipType reaches
      // ThrowEnumException instead of being sent.
      switch(num1) {
        case VipType.WANG_ZHE_VIP:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)VipType.WANG_ZHE_VIP, dest);
          break;
        case VipType.JIN_YING_VIP:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)VipType.JIN_YING_VIP, dest);
          break;
        case VipType.PREVIEW_VIP:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)VipType.PREVIEW_VIP, dest);
          break;
        case VipType.NONE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)VipType.NONE, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, num1);
          break;
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Deserialises SCSuperVipInfo. Field 1 fills money, field 2 is mapped to a VipType member, and
    /// any other field is kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.SCSuperVipInfo Read(global::com.quareno.got.protocol.SCSuperVipInfo obj, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // The local is initialised so that it is definitely assigned. Every path that reaches the
      // store below either sets it from the switch or throws first.
      com.quareno.got.protocol.VipType num1 = default(global::com.quareno.got.protocol.VipType);
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if(obj == null) {
              global::com.quareno.got.protocol.SCSuperVipInfo newObj = new global::com.quareno.got.protocol.SCSuperVipInfo();
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
              obj = newObj;
            }
            // A null string leaves the current money value in place. An empty string is stored as
            // empty.
            string num2 = source.ReadString();
            if(num2 != null) {
              obj.money = num2;
            }
            break;
          case 2:
            if(obj == null) {
              global::com.quareno.got.protocol.SCSuperVipInfo newObj = new global::com.quareno.got.protocol.SCSuperVipInfo();
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
              obj = newObj;
            }
            int num3 = source.ReadInt32();
            // Wire values map as 1 to WANG_ZHE_VIP, 2 to JIN_YING_VIP, 3 to PREVIEW_VIP and 4 to
            // NONE. For example, a varint 3 yields PREVIEW_VIP, while 0 or 5 raise an enum
            // exception instead of being kept as unknown data.
            switch(num3) {
              case 1:
                num1 = global::com.quareno.got.protocol.VipType.WANG_ZHE_VIP;
                break;
              case 2:
                num1 = global::com.quareno.got.protocol.VipType.JIN_YING_VIP;
                break;
              case 3:
                num1 = global::com.quareno.got.protocol.VipType.PREVIEW_VIP;
                break;
              case 4:
                num1 = global::com.quareno.got.protocol.VipType.NONE;
                break;
              default:
                source.ThrowEnumException(typeof(com.quareno.got.protocol.VipType), num3);
                break;
            }
            // The chained assignment stores the decoded member in obj.type and keeps the local in
            // step. If field 2 appears twice in one message, the second value overwrites the
            // first.
            num1 = obj.type
            = num1;
            break;
          default:
            if(obj == null) {
              global::com.quareno.got.protocol.SCSuperVipInfo newObj = new global::com.quareno.got.protocol.SCSuperVipInfo();
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
              obj = newObj;
            }
            source.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null) {
        global::com.quareno.got.protocol.SCSuperVipInfo newObj = new global::com.quareno.got.protocol.SCSuperVipInfo();
        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
        obj = newObj;
      }
      return obj;
    }
    /// <summary>
    /// Serialises SCSurpriseEventRemoved with each int in surpriseId as its own unpacked varint
    /// under field 1. For example, [7, 9] becomes two field-1 entries; a null list writes nothing.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCSurpriseEventRemoved obj, global::ProtoBuf.ProtoWriter dest)
    {
      if(obj.GetType() != typeof(global::com.quareno.got.protocol.SCSurpriseEventRemoved)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCSurpriseEventRemoved), obj.GetType());
      if(obj.surpriseId != null) {
        foreach(Int32 item in obj.surpriseId) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Deserialises SCSurpriseEventRemoved and accepts surpriseId in either packed or unpacked
    /// form, so both encodings of field 1 fill the same list.
    /// </summary>
    private static global::com.quareno.got.protocol.SCSurpriseEventRemoved Read(global::com.quareno.got.protocol.SCSurpriseEventRemoved obj, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if(obj == null) {
              global::com.quareno.got.protocol.SCSurpriseEventRemoved newObj = new global::com.quareno.got.protocol.SCSurpriseEventRemoved();
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
              obj = newObj;
            }
            List<Int32> item_list = obj.surpriseId;
            if(item_list == null) {
              item_list = new List<Int32>();
            }
            int tokenField = source.FieldNumber;
            // WireType.String on an int field means the packed form: one length-delimited block
            // that holds the varints back to back. Any other wire type means each value arrived
            // under its own header.
            if(source.WireType != global::ProtoBuf.WireType.String) {
              // In the unpacked form, the current value is read first, and more values follow for
              // as long as the next header is field 1 again.
              do {
                item_list.Add(source.ReadInt32());
              } while(source.TryReadFieldHeader(tokenField));
            } else {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // HasSubValue stays true while bytes remain inside the packed block. A block holding
              // three varints adds three ints, and an empty block adds none.
              while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                item_list.Add(source.ReadInt32());
              }
              // Closing the token checks that reading stopped exactly at the block's end before
              // the outer loop reads the next header.
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
            break;
          default:
            if(obj == null) {
              global::com.quareno.got.protocol.SCSurpriseEventRemoved newObj = new global::com.quareno.got.protocol.SCSurpriseEventRemoved();
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
              obj = newObj;
            }
            source.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null) {
        global::com.quareno.got.protocol.SCSurpriseEventRemoved newObj = new global::com.quareno.got.protocol.SCSurpriseEventRemoved();
        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
        obj = newObj;
      }
      return obj;
    }
    /// <summary>
    /// Serialises SCSurpriseEventUpdated by writing each SurpriseEventInfo in surpriseInfos as its
    /// own length-delimited field-1 entry, followed by the extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCSurpriseEventUpdated obj, global::ProtoBuf.ProtoWriter dest)
    {
      if(obj.GetType() != typeof(global::com.quareno.got.protocol.SCSurpriseEventUpdated)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCSurpriseEventUpdated), obj.GetType());
      if(obj.surpriseInfos != null) {
        foreach(SurpriseEventInfo item in obj.surpriseInfos) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token_surpriseInfos = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token_surpriseInfos, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Deserialises SCSurpriseEventUpdated. Each consecutive field-1 entry becomes a new
    /// SurpriseEventInfo, built by passing null to that type's Read.
    /// </summary>
    private static global::com.quareno.got.protocol.SCSurpriseEventUpdated Read(global::com.quareno.got.protocol.SCSurpriseEventUpdated obj, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if(obj == null) {
              global::com.quareno.got.protocol.SCSurpriseEventUpdated newObj = new global::com.quareno.got.protocol.SCSurpriseEventUpdated();
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
              obj = newObj;
            }
            List<SurpriseEventInfo> item_list = obj.surpriseInfos;
            if(item_list == null) {
              item_list = new List<SurpriseEventInfo>();
            }
            int tokenField = source.FieldNumber;
            do {
              List<SurpriseEventInfo> list = item_list;
              global::ProtoBuf.SubItemToken token_surpriseInfos = global::ProtoBuf.ProtoReader.StartSubItem(source);
              SurpriseEventInfo newItem = Read((SurpriseEventInfo)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token_surpriseInfos, source);
              list.Add(newItem);
            } while(source.TryReadFieldHeader(tokenField));
            break;
          default:
            if(obj == null) {
              global::com.quareno.got.protocol.SCSurpriseEventUpdated newObj = new global::com.quareno.got.protocol.SCSurpriseEventUpdated();
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
              obj = newObj;
            }
            source.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null) {
        global::com.quareno.got.protocol.SCSurpriseEventUpdated newObj = new global::com.quareno.got.protocol.SCSurpriseEventUpdated();
        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
        obj = newObj;
      }
      return obj;
    }
    /// <summary>
    /// Serialises SCSurpriseGiftDelete with uid as repeated unpacked varints under field 1, in list
    /// order. A null list writes nothing.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCSurpriseGiftDelete obj, global::ProtoBuf.ProtoWriter dest)
    {
      if(obj.GetType() != typeof(global::com.quareno.got.protocol.SCSurpriseGiftDelete)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCSurpriseGiftDelete), obj.GetType());
      if(obj.uid != null) {
        foreach(Int32 item in obj.uid) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Deserialises SCSurpriseGiftDelete with the same dual handling as surpriseId: packed blocks
    /// and individual headers are both accepted for field 1.
    /// </summary>
    private static global::com.quareno.got.protocol.SCSurpriseGiftDelete Read(global::com.quareno.got.protocol.SCSurpriseGiftDelete obj, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if(obj == null) {
              global::com.quareno.got.protocol.SCSurpriseGiftDelete newObj = new global::com.quareno.got.protocol.SCSurpriseGiftDelete();
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
              obj = newObj;
            }
            List<Int32> item_list = obj.uid;
            if(item_list == null) {
              item_list = new List<Int32>();
            }
            int tokenField = source.FieldNumber;
            // A packed block is read until its declared length is used up. Separate headers are
            // read until a header for a different field appears.
            if(source.WireType != global::ProtoBuf.WireType.String) {
              do {
                item_list.Add(source.ReadInt32());
              } while(source.TryReadFieldHeader(tokenField));
            } else {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                item_list.Add(source.ReadInt32());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
            break;
          default:
            if(obj == null) {
              global::com.quareno.got.protocol.SCSurpriseGiftDelete newObj = new global::com.quareno.got.protocol.SCSurpriseGiftDelete();
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
              obj = newObj;
            }
            source.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null) {
        global::com.quareno.got.protocol.SCSurpriseGiftDelete newObj = new global::com.quareno.got.protocol.SCSurpriseGiftDelete();
        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
        obj = newObj;
      }
      return obj;
    }
    /// <summary>
    /// Serialises SCTalentReset with one optional nested TalentPage as field 1, written only when
    /// talentPage is non-null.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCTalentReset obj, global::ProtoBuf.ProtoWriter dest)
    {
      if(obj.GetType() != typeof(global::com.quareno.got.protocol.SCTalentReset)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCTalentReset), obj.GetType());
      if(obj.talentPage != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        // The casts only restate the field's declared type, so the TalentPage overloads of
        // StartSubItem's caller and Write are the ones chosen.
        global::ProtoBuf.SubItemToken token_talentPage = global::ProtoBuf.ProtoWriter.StartSubItem((TalentPage)obj.talentPage, dest);
        Write((TalentPage)obj.talentPage, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_talentPage, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Deserialises SCTalentReset. Field 1 is a single nested TalentPage, and other fields become
    /// extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.SCTalentReset Read(global::com.quareno.got.protocol.SCTalentReset obj, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if(obj == null) {
              global::com.quareno.got.protocol.SCTalentReset newObj = new global::com.quareno.got.protocol.SCTalentReset();
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
              obj = newObj;
            }
            // The existing talentPage is passed to Read as its starting instance, so a second
            // field-1 occurrence in the same message begins from the object already present rather
            // than from null.
            com.quareno.got.protocol.TalentPage num1 = obj.talentPage;
            global::ProtoBuf.SubItemToken token_talentPage = global::ProtoBuf.ProtoReader.StartSubItem(source);
            com.quareno.got.protocol.TalentPage num2 = Read((TalentPage)num1, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token_talentPage, source);
            num1 = (TalentPage)num2;
            // Only a non-null result is stored, so this step never clears an existing talentPage.
            if(num1 != null) {
              obj.talentPage = (TalentPage)num1;
            }
            break;
          default:
            if(obj == null) {
              global::com.quareno.got.protocol.SCTalentReset newObj = new global::com.quareno.got.protocol.SCTalentReset();
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
              obj = newObj;
            }
            source.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null) {
        global::com.quareno.got.protocol.SCTalentReset newObj = new global::com.quareno.got.protocol.SCTalentReset();
        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
        obj = newObj;
      }
      return obj;
    }
    /// <summary>
    /// Serialises SCNorveFenPlatFormInfo with one optional nested NorveFenPlatFormInfo as field 1,
    /// skipped entirely when info is null.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCNorveFenPlatFormInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
      if(obj.GetType() != typeof(global::com.quareno.got.protocol.SCNorveFenPlatFormInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCNorveFenPlatFormInfo), obj.GetType());
      if(obj.info != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token_info = global::ProtoBuf.ProtoWriter.StartSubItem((NorveFenPlatFormInfo)obj.info, dest);
        Write((NorveFenPlatFormInfo)obj.info, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_info, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Deserialises SCNorveFenPlatFormInfo. It hands the current info to the nested Read and stores
    /// the result back only when that result is non-null.
    /// </summary>
    private static global::com.quareno.got.protocol.SCNorveFenPlatFormInfo Read(global::com.quareno.got.protocol.SCNorveFenPlatFormInfo obj, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if(obj == null) {
              global::com.quareno.got.protocol.SCNorveFenPlatFormInfo newObj = new global::com.quareno.got.protocol.SCNorveFenPlatFormInfo();
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
              obj = newObj;
            }
            com.quareno.got.protocol.NorveFenPlatFormInfo num1 = obj.info;
            global::ProtoBuf.SubItemToken token_info = global::ProtoBuf.ProtoReader.StartSubItem(source);
            com.quareno.got.protocol.NorveFenPlatFormInfo num2 = Read((NorveFenPlatFormInfo)num1, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token_info, source);
            num1 = (NorveFenPlatFormInfo)num2;
            if(num1 != null) {
              obj.info = (NorveFenPlatFormInfo)num1;
            }
            break;
          default:
            if(obj == null) {
              global::com.quareno.got.protocol.SCNorveFenPlatFormInfo newObj = new global::com.quareno.got.protocol.SCNorveFenPlatFormInfo();
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
              obj = newObj;
            }
            source.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null) {
        global::com.quareno.got.protocol.SCNorveFenPlatFormInfo newObj = new global::com.quareno.got.protocol.SCNorveFenPlatFormInfo();
        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
        obj = newObj;
      }
      return obj;
    }
    /// <summary>
    /// Serialises SCTaskAutoFresh. It writes each Task in taskList as a length-delimited field-1
    /// entry, then always writes taskEnum as varint field 2, then the extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCTaskAutoFresh obj, global::ProtoBuf.ProtoWriter dest)
    {
      if(obj.GetType() != typeof(global::com.quareno.got.protocol.SCTaskAutoFresh)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCTaskAutoFresh), obj.GetType());
      if(obj.taskList != null) {
        foreach(Task item in obj.taskList) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token_taskList = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token_taskList, dest);
        }
      }
      TaskEnum num2 = obj.taskEnum;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      // Only ALLIANCE and INTERNAL can be written. Any other value throws after the field-2 header
      // has already been emitted.
      switch(num2) {
        case TaskEnum.ALLIANCE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)TaskEnum.ALLIANCE, dest);
          break;
        case TaskEnum.INTERNAL:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)TaskEnum.INTERNAL, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, num2);
          break;
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Deserialises SCTaskAutoFresh. Field 1 collects Task sub-messages, field 2 is mapped to a
    /// TaskEnum member, and any other field goes to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.SCTaskAutoFresh Read(global::com.quareno.got.protocol.SCTaskAutoFresh obj, global::ProtoBuf.ProtoReader source)
    {
      int num;
      com.quareno.got.protocol.TaskEnum num1 = default(global::com.quareno.got.protocol.TaskEnum);
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if(obj == null) {
              global::com.quareno.got.protocol.SCTaskAutoFresh newObj = new global::com.quareno.got.protocol.SCTaskAutoFresh();
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
              obj = newObj;
            }
            List<Task> item_list = obj.taskList;
            if(item_list == null) {
              item_list = new List<Task>();
            }
            // Field 1 entries are read in a run: one Task per header, for as long as the following
            // header is also field 1.
            int tokenField = source.FieldNumber;
            do {
              List<Task> list = item_list;
              global::ProtoBuf.SubItemToken token_taskList = global::ProtoBuf.ProtoReader.StartSubItem(source);
              Task newItem = Read((Task)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token_taskList, source);
              list.Add(newItem);
            } while(source.TryReadFieldHeader(tokenField));
            break;
          case 2:
            if(obj == null) {
              global::com.quareno.got.protocol.SCTaskAutoFresh newObj = new global::com.quareno.got.protocol.SCTaskAutoFresh();
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
              obj = newObj;
            }
            int num3 = source.ReadInt32();
            // Wire value 1 maps to ALLIANCE and 2 to INTERNAL. For example, a varint 2 yields
            // INTERNAL, while 0 or 3 raise an enum exception.
            switch(num3) {
              case 1:
                num1 = global::com.quareno.got.protocol.TaskEnum.ALLIANCE;
                break;
              case 2:
                num1 = global::com.quareno.got.protocol.TaskEnum.INTERNAL;
                break;
              default:
                source.ThrowEnumException(typeof(com.quareno.got.protocol.TaskEnum), num3);
                break;
            }
            // Stores the decoded member in taskEnum. A later field 2 in the same message replaces
            // it.
            num1 = obj.taskEnum
            = num1;
            break;
          default:
            if(obj == null) {
              global::com.quareno.got.protocol.SCTaskAutoFresh newObj = new global::com.quareno.got.protocol.SCTaskAutoFresh();
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
              obj = newObj;
            }
            source.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null) {
        global::com.quareno.got.protocol.SCTaskAutoFresh newObj = new global::com.quareno.got.protocol.SCTaskAutoFresh();
        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
        obj = newObj;
      }
      return obj;
    }
    /// <summary>
    /// Serialises SCTaskProcess with three varint fields that are always written, zero included:
    /// taskType as field 1, subId as field 2 and process as field 3.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCTaskProcess obj, global::ProtoBuf.ProtoWriter dest)
    {
      if(obj.GetType() != typeof(global::com.quareno.got.protocol.SCTaskProcess)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCTaskProcess), obj.GetType());
      TaskTypeEnum num1 = obj.taskType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // Only the five listed TaskTypeEnum members are accepted. Anything else throws after the
      // field-1 header is written.
      switch(num1) {
        case TaskTypeEnum.TASK_BUILDING:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)TaskTypeEnum.TASK_BUILDING, dest);
          break;
        case TaskTypeEnum.TASK_MILITARY:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)TaskTypeEnum.TASK_MILITARY, dest);
          break;
        case TaskTypeEnum.TASK_TECH:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)TaskTypeEnum.TASK_TECH, dest);
          break;
        case TaskTypeEnum.TASK_GROWING:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)TaskTypeEnum.TASK_GROWING, dest);
          break;
        case TaskTypeEnum.TASK_OTHER:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)TaskTypeEnum.TASK_OTHER, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, num1);
          break;
      }
      int num2 = obj.subId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      // WriteInt32 encodes negative values as ten-byte varints, so a negative subId is still
      // written but takes the full width.
      global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      int num3 = obj.process;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Deserialises SCTaskProcess. Field 1 goes through the enum mapping, fields 2 and 3 are plain
    /// ints, and other fields become extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.SCTaskProcess Read(global::com.quareno.got.protocol.SCTaskProcess obj, global::ProtoBuf.ProtoReader source)
    {
      int num;
      com.quareno.got.protocol.TaskTypeEnum num1 = default(global::com.quareno.got.protocol.TaskTypeEnum);
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if(obj == null) {
              global::com.quareno.got.protocol.SCTaskProcess newObj = new global::com.quareno.got.protocol.SCTaskProcess();
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
              obj = newObj;
            }
            int num2 = source.ReadInt32();
            // Wire values 1 to 5 map in order to TASK_BUILDING, TASK_MILITARY, TASK_TECH,
            // TASK_GROWING and TASK_OTHER. For example, 4 yields TASK_GROWING, and 0 or 6 throw.
            switch(num2) {
              case 1:
                num1 = global::com.quareno.got.protocol.TaskTypeEnum.TASK_BUILDING;
                break;
              case 2:
                num1 = global::com.quareno.got.protocol.TaskTypeEnum.TASK_MILITARY;
                break;
              case 3:
                num1 = global::com.quareno.got.protocol.TaskTypeEnum.TASK_TECH;
                break;
              case 4:
                num1 = global::com.quareno.got.protocol.TaskTypeEnum.TASK_GROWING;
                break;
              case 5:
                num1 = global::com.quareno.got.protocol.TaskTypeEnum.TASK_OTHER;
                break;
              default:
                source.ThrowEnumException(typeof(com.quareno.got.protocol.TaskTypeEnum), num2);
                break;
            }
            num1 = obj.taskType
            = num1;
            break;
          case 2:
            if(obj == null) {
              global::com.quareno.got.protocol.SCTaskProcess newObj = new global::com.quareno.got.protocol.SCTaskProcess();
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
              obj = newObj;
            }
            int num3 = source.ReadInt32();
            // A plain overwrite, so if field 2 appears more than once, the last value read is
            // kept; field 3 below behaves the same way.
            obj.subId = num3;
            break;
          case 3:
            if(obj == null) {
              global::com.quareno.got.protocol.SCTaskProcess newObj = new global::com.quareno.got.protocol.SCTaskProcess();
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
              obj = newObj;
            }
            int num4 = source.ReadInt32();
            obj.process = num4;
            break;
          default:
            if(obj == null) {
              global::com.quareno.got.protocol.SCTaskProcess newObj = new global::com.quareno.got.protocol.SCTaskProcess();
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
              obj = newObj;
            }
            source.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null) {
        global::com.quareno.got.protocol.SCTaskProcess newObj = new global::com.quareno.got.protocol.SCTaskProcess();
        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
        obj = newObj;
      }
      return obj;
    }
    /// <summary>
    /// Serialises SCTeamAlertMsg. teamType is always written as varint field 1, lastAlertTime is
    /// written as field 2 only when it is non-zero, and the extension data follows.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCTeamAlertMsg obj, global::ProtoBuf.ProtoWriter dest)
    {
      if(obj.GetType() != typeof(global::com.quareno.got.protocol.SCTeamAlertMsg)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCTeamAlertMsg), obj.GetType());
      TeamTypeEnum num1 = obj.teamType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // Only TREASURE and MARRIAGE can be written. Any other value throws after the field-1 header
      // is already in the writer.
      switch(num1) {
        case TeamTypeEnum.TREASURE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)TeamTypeEnum.TREASURE, dest);
          break;
        case TeamTypeEnum.MARRIAGE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)TeamTypeEnum.MARRIAGE, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, num1);
          break;
      }
      int num2 = obj.lastAlertTime;
      // Zero is treated as absent and skipped, so a zero lastAlertTime adds no bytes. A value such
      // as 1500 writes the field-2 header followed by its varint.
      if(num2 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
  }
}
#pragma warning restore CS0618, CS1591, CS0612, CS3021, IDE0079, IDE1006

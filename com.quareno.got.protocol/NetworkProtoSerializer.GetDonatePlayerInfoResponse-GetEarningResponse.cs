/*
 * Serializes and deserializes a set of request and response messages in the protocol-buffer wire
 * format through ProtoBuf's ProtoReader and ProtoWriter, with one static Write and one static Read
 * overload per message type. Each Read loops over field headers, creates its message lazily on the
 * first field and registers it with the reader, and stores unknown fields as extension data so
 * that Write can emit them again. Each Write first rejects subclasses, then writes known fields in
 * field-number order, and appends any stored extension data last. Nested messages and list
 * elements are written as length-delimited sub-items bracketed by StartSubItem and EndSubItem
 * tokens, and read back through the overload for the element type.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : TypeModel {
    /// <summary>
    /// Decodes a GetDonatePlayerInfoResponse from the reader, filling P_0 when it is given and
    /// otherwise building a new instance. Field 1 is an enum read as a varint and field 2 is a
    /// repeated RankData sub-message. The result is never null, even when the input holds no fields
    /// at all.
    /// </summary>
    private static com.quareno.got.protocol.GetDonatePlayerInfoResponse Read(com.quareno.got.protocol.GetDonatePlayerInfoResponse P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      // Holds the enum value decoded for field 1 before it is stored; the starting 0 is replaced
      // by one of the accepted values or rejected in the default case.
      com.quareno.got.protocol.ALLIANCE_WAR_POSITION ALLIANCE_WAR_POSITION = (com.quareno.got.protocol.ALLIANCE_WAR_POSITION)0;
      // ReadFieldHeader yields the next field number, or 0 at the end of the current message or
      // sub-item, which ends the loop.
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
        case (int)1: {
          // The instance is created only when a field actually arrives, and NoteObject registers
          // it with the reader before any of its contents are read.
          if (P_0 == null) {
            com.quareno.got.protocol.GetDonatePlayerInfoResponse GetDonatePlayerInfoResponse = new com.quareno.got.protocol.GetDonatePlayerInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(GetDonatePlayerInfoResponse, P_1);
            P_0 = GetDonatePlayerInfoResponse;
          }
          int num2 = P_1.ReadInt32();
          // Only the wire values 3 through 14 are accepted; for example, a 2 or a 15 falls to the
          // default case.
          switch (num2) {
          case 3: 
            ALLIANCE_WAR_POSITION = (com.quareno.got.protocol.ALLIANCE_WAR_POSITION)(int)3;
            break;
          case 4: 
            ALLIANCE_WAR_POSITION = (com.quareno.got.protocol.ALLIANCE_WAR_POSITION)(int)4;
            break;
          case 5: 
            ALLIANCE_WAR_POSITION = (com.quareno.got.protocol.ALLIANCE_WAR_POSITION)(int)5;
            break;
          case 6: 
            ALLIANCE_WAR_POSITION = (com.quareno.got.protocol.ALLIANCE_WAR_POSITION)(int)6;
            break;
          case 7: 
            ALLIANCE_WAR_POSITION = (com.quareno.got.protocol.ALLIANCE_WAR_POSITION)(int)7;
            break;
          case 8: 
            ALLIANCE_WAR_POSITION = (com.quareno.got.protocol.ALLIANCE_WAR_POSITION)(int)8;
            break;
          case 9: 
            ALLIANCE_WAR_POSITION = (com.quareno.got.protocol.ALLIANCE_WAR_POSITION)(int)9;
            break;
          case 10: 
            ALLIANCE_WAR_POSITION = (com.quareno.got.protocol.ALLIANCE_WAR_POSITION)(int)10;
            break;
          case 11: 
            ALLIANCE_WAR_POSITION = (com.quareno.got.protocol.ALLIANCE_WAR_POSITION)(int)11;
            break;
          case 12: 
            ALLIANCE_WAR_POSITION = (com.quareno.got.protocol.ALLIANCE_WAR_POSITION)(int)12;
            break;
          case 13: 
            ALLIANCE_WAR_POSITION = (com.quareno.got.protocol.ALLIANCE_WAR_POSITION)(int)13;
            break;
          case 14: 
            ALLIANCE_WAR_POSITION = (com.quareno.got.protocol.ALLIANCE_WAR_POSITION)(int)14;
            break;
          default: 
            // Any value outside 3 to 14 is passed to ThrowEnumException with the enum type and the
            // raw number, so no out-of-range value is stored in teamPos.
            P_1.ThrowEnumException(typeof(com.quareno.got.protocol.ALLIANCE_WAR_POSITION), num2);
            break;
          }
          // The decoded value is copied into teamPos; when field 1 appears more than once, the
          // last occurrence wins.
          ALLIANCE_WAR_POSITION = P_0.teamPos = ALLIANCE_WAR_POSITION;
          // Both continue here and break in the other cases return to the header loop, because
          // nothing follows the switch inside the loop body.
          continue;
        }
        case (int)2: {
          if (P_0 == null) {
            com.quareno.got.protocol.GetDonatePlayerInfoResponse obj = new com.quareno.got.protocol.GetDonatePlayerInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
            P_0 = obj;
          }
          // Starts from the list already present on the message, or a fresh list when there is
          // none, and parsed elements are added to it.
          List<com.quareno.got.protocol.RankData> list = P_0.playerInfo;
          if (list == null) {
            list = new List<com.quareno.got.protocol.RankData>();
          }
          // Field number 2 is remembered so that TryReadFieldHeader consumes only directly
          // adjacent entries of the same field, for example three back-to-back RankData entries in
          // one pass.
          int fieldNumber = P_1.FieldNumber;
          do {
            List<com.quareno.got.protocol.RankData> obj2 = list;
            // StartSubItem confines the reader to the length-delimited element, and EndSubItem
            // checks that exactly that many bytes were consumed before the next element is read.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
            // Null is passed, so each element is a newly built RankData rather than a merge into
            // an existing one.
            com.quareno.got.protocol.RankData item = Read((com.quareno.got.protocol.RankData)null, P_1);
            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
            obj2.Add(item);
          } while (P_1.TryReadFieldHeader(fieldNumber));
          break;
        }
        // Unrecognised field numbers are kept in the message's extension data instead of being
        // discarded, so the matching Write can emit them again.
        default: {
          if (P_0 == null) {
            com.quareno.got.protocol.GetDonatePlayerInfoResponse obj3 = new com.quareno.got.protocol.GetDonatePlayerInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj3, P_1);
            P_0 = obj3;
          }
          P_1.AppendExtensionData(P_0);
          break;
        }
        }
      }
      // Covers input with no fields at all, so callers always receive an instance.
      if (P_0 == null) {
        com.quareno.got.protocol.GetDonatePlayerInfoResponse obj4 = new com.quareno.got.protocol.GetDonatePlayerInfoResponse();
        global::ProtoBuf.ProtoReader.NoteObject(obj4, P_1);
        P_0 = obj4;
      }
      return P_0;
    }
    /// <summary>
    /// Encodes a GetDragonBlessingBookmarkRequest with a single int field, followed by any
    /// preserved unknown fields.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GetDragonBlessingBookmarkRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
      // Only the exact type is serialized; a derived type goes to ThrowUnexpectedSubtype, because
      // this method knows only the base layout.
      if (P_0.GetType() != typeof(com.quareno.got.protocol.GetDragonBlessingBookmarkRequest)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetDragonBlessingBookmarkRequest), P_0.GetType());
      }
      int bookmark = P_0.bookmark;
      // The bookmark is written even when it is 0; for example, 5 becomes the header byte 0x08
      // followed by the varint 0x05.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(bookmark, P_1);
      // Re-emits unknown fields captured earlier by Read, so they survive a read-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes the bookmark request; field 1 is stored in bookmark and every other field goes to
    /// extension data.
    /// </summary>
    private static com.quareno.got.protocol.GetDragonBlessingBookmarkRequest Read(com.quareno.got.protocol.GetDragonBlessingBookmarkRequest P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        if (num == 1) {
          if (P_0 == null) {
            com.quareno.got.protocol.GetDragonBlessingBookmarkRequest obj = new com.quareno.got.protocol.GetDragonBlessingBookmarkRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
            P_0 = obj;
          }
          int num2 = P_1.ReadInt32();
          P_0.bookmark = num2;
        }
        else {
          if (P_0 == null) {
            com.quareno.got.protocol.GetDragonBlessingBookmarkRequest obj2 = new com.quareno.got.protocol.GetDragonBlessingBookmarkRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj2, P_1);
            P_0 = obj2;
          }
          P_1.AppendExtensionData(P_0);
        }
      }
      if (P_0 == null) {
        com.quareno.got.protocol.GetDragonBlessingBookmarkRequest obj3 = new com.quareno.got.protocol.GetDragonBlessingBookmarkRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj3, P_1);
        P_0 = obj3;
      }
      return P_0;
    }
    /// <summary>
    /// Encodes a GetDragonBlessingBookmarkResponse; unlike the request, each int field is skipped
    /// when it is 0, so an all-zero response writes only its list entries and any extension data.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GetDragonBlessingBookmarkResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
      if (P_0.GetType() != typeof(com.quareno.got.protocol.GetDragonBlessingBookmarkResponse)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetDragonBlessingBookmarkResponse), P_0.GetType());
      }
      int bookmark = P_0.bookmark;
      // A bookmark of 0 produces no bytes at all, and a reader then simply never assigns bookmark.
      if (bookmark != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(bookmark, P_1);
      }
      List<com.quareno.got.protocol.DragonBlessingBaseInfo> infos = P_0.infos;
      // A null list writes nothing; otherwise every element gets its own field-2 header, so four
      // infos produce four separate length-delimited entries.
      if (infos != null) {
        foreach (com.quareno.got.protocol.DragonBlessingBaseInfo item in infos) {
          // WireType.String marks a length-delimited field, and StartSubItem and EndSubItem
          // reserve and then fill in the byte length of the nested message.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, P_1);
          Write(item, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      int maxLuck = P_0.maxLuck;
      if (maxLuck != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(maxLuck, P_1);
      }
      int curLuck = P_0.curLuck;
      if (curLuck != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(curLuck, P_1);
      }
      int wishBlessingId = P_0.wishBlessingId;
      if (wishBlessingId != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(wishBlessingId, P_1);
      }
      // Extension data is appended after all known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes the bookmark response; a field absent from the input leaves the value already on P_0
    /// unchanged, so passing an existing object merges the input into it.
    /// </summary>
    private static com.quareno.got.protocol.GetDragonBlessingBookmarkResponse Read(com.quareno.got.protocol.GetDragonBlessingBookmarkResponse P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
        case (int)1: {
          if (P_0 == null) {
            com.quareno.got.protocol.GetDragonBlessingBookmarkResponse obj = new com.quareno.got.protocol.GetDragonBlessingBookmarkResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
            P_0 = obj;
          }
          int num2 = P_1.ReadInt32();
          // A repeated scalar field simply overwrites, so the last occurrence in the input wins.
          P_0.bookmark = num2;
          break;
        }
        case (int)2: {
          if (P_0 == null) {
            com.quareno.got.protocol.GetDragonBlessingBookmarkResponse obj2 = new com.quareno.got.protocol.GetDragonBlessingBookmarkResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj2, P_1);
            P_0 = obj2;
          }
          List<com.quareno.got.protocol.DragonBlessingBaseInfo> list = P_0.infos;
          if (list == null) {
            list = new List<com.quareno.got.protocol.DragonBlessingBaseInfo>();
          }
          // Adjacent field-2 entries are read in a single pass, each framed as its own sub-item.
          int fieldNumber = P_1.FieldNumber;
          do {
            List<com.quareno.got.protocol.DragonBlessingBaseInfo> obj3 = list;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
            com.quareno.got.protocol.DragonBlessingBaseInfo item = Read((com.quareno.got.protocol.DragonBlessingBaseInfo)null, P_1);
            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
            obj3.Add(item);
          } while (P_1.TryReadFieldHeader(fieldNumber));
          break;
        }
        case (int)3: {
          if (P_0 == null) {
            com.quareno.got.protocol.GetDragonBlessingBookmarkResponse obj4 = new com.quareno.got.protocol.GetDragonBlessingBookmarkResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj4, P_1);
            P_0 = obj4;
          }
          int num3 = P_1.ReadInt32();
          P_0.maxLuck = num3;
          break;
        }
        case (int)4: {
          if (P_0 == null) {
            com.quareno.got.protocol.GetDragonBlessingBookmarkResponse obj5 = new com.quareno.got.protocol.GetDragonBlessingBookmarkResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj5, P_1);
            P_0 = obj5;
          }
          int num4 = P_1.ReadInt32();
          P_0.curLuck = num4;
          break;
        }
        case (int)5: {
          if (P_0 == null) {
            com.quareno.got.protocol.GetDragonBlessingBookmarkResponse obj6 = new com.quareno.got.protocol.GetDragonBlessingBookmarkResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj6, P_1);
            P_0 = obj6;
          }
          int num5 = P_1.ReadInt32();
          P_0.wishBlessingId = num5;
          break;
        }
        default: {
          if (P_0 == null) {
            com.quareno.got.protocol.GetDragonBlessingBookmarkResponse obj7 = new com.quareno.got.protocol.GetDragonBlessingBookmarkResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj7, P_1);
            P_0 = obj7;
          }
          P_1.AppendExtensionData(P_0);
          break;
        }
        }
      }
      if (P_0 == null) {
        com.quareno.got.protocol.GetDragonBlessingBookmarkResponse obj8 = new com.quareno.got.protocol.GetDragonBlessingBookmarkResponse();
        global::ProtoBuf.ProtoReader.NoteObject(obj8, P_1);
        P_0 = obj8;
      }
      return P_0;
    }
    /// <summary>
    /// The message has no known fields, so only preserved extension data is written, and an
    /// instance without any produces zero bytes.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GetDragonBlessingTaskInfoRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
      if (P_0.GetType() != typeof(com.quareno.got.protocol.GetDragonBlessingTaskInfoRequest)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetDragonBlessingTaskInfoRequest), P_0.GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Every field found is unknown to this message and is stored as extension data; the loop still
    /// creates the instance on the first one.
    /// </summary>
    private static com.quareno.got.protocol.GetDragonBlessingTaskInfoRequest Read(com.quareno.got.protocol.GetDragonBlessingTaskInfoRequest P_0, global::ProtoBuf.ProtoReader P_1) {
      while (P_1.ReadFieldHeader() > 0) {
        if (P_0 == null) {
          com.quareno.got.protocol.GetDragonBlessingTaskInfoRequest obj = new com.quareno.got.protocol.GetDragonBlessingTaskInfoRequest();
          global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
          P_0 = obj;
        }
        P_1.AppendExtensionData(P_0);
      }
      if (P_0 == null) {
        com.quareno.got.protocol.GetDragonBlessingTaskInfoRequest obj2 = new com.quareno.got.protocol.GetDragonBlessingTaskInfoRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj2, P_1);
        P_0 = obj2;
      }
      return P_0;
    }
    /// <summary>
    /// Encodes the task info response as repeated field-1 sub-messages, one per list entry.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GetDragonBlessingTaskInfoResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
      if (P_0.GetType() != typeof(com.quareno.got.protocol.GetDragonBlessingTaskInfoResponse)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetDragonBlessingTaskInfoResponse), P_0.GetType());
      }
      // A null taskInfo list writes nothing, which a reader cannot tell apart from an empty list.
      List<com.quareno.got.protocol.DragonBlessingTaskInfo> taskInfo = P_0.taskInfo;
      if (taskInfo != null) {
        foreach (com.quareno.got.protocol.DragonBlessingTaskInfo item in taskInfo) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, P_1);
          Write(item, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes the task info response: field 1 collects DragonBlessingTaskInfo elements and any
    /// other field is preserved as extension data.
    /// </summary>
    private static com.quareno.got.protocol.GetDragonBlessingTaskInfoResponse Read(com.quareno.got.protocol.GetDragonBlessingTaskInfoResponse P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        if (num == 1) {
          if (P_0 == null) {
            com.quareno.got.protocol.GetDragonBlessingTaskInfoResponse obj = new com.quareno.got.protocol.GetDragonBlessingTaskInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
            P_0 = obj;
          }
          List<com.quareno.got.protocol.DragonBlessingTaskInfo> list = P_0.taskInfo;
          if (list == null) {
            list = new List<com.quareno.got.protocol.DragonBlessingTaskInfo>();
          }
          // Consecutive field-1 entries are consumed together; an entry that is separated by
          // another field comes back through the outer loop and is handled again from the start of
          // this branch.
          int fieldNumber = P_1.FieldNumber;
          do {
            List<com.quareno.got.protocol.DragonBlessingTaskInfo> obj2 = list;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
            com.quareno.got.protocol.DragonBlessingTaskInfo item = Read((com.quareno.got.protocol.DragonBlessingTaskInfo)null, P_1);
            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
            obj2.Add(item);
          } while (P_1.TryReadFieldHeader(fieldNumber));
        }
        else {
          if (P_0 == null) {
            com.quareno.got.protocol.GetDragonBlessingTaskInfoResponse obj3 = new com.quareno.got.protocol.GetDragonBlessingTaskInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj3, P_1);
            P_0 = obj3;
          }
          P_1.AppendExtensionData(P_0);
        }
      }
      if (P_0 == null) {
        com.quareno.got.protocol.GetDragonBlessingTaskInfoResponse obj4 = new com.quareno.got.protocol.GetDragonBlessingTaskInfoResponse();
        global::ProtoBuf.ProtoReader.NoteObject(obj4, P_1);
        P_0 = obj4;
      }
      return P_0;
    }
    /// <summary>
    /// Writes only preserved extension data, because the photo list request declares no fields of
    /// its own.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GetDragonPhotoListRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
      if (P_0.GetType() != typeof(com.quareno.got.protocol.GetDragonPhotoListRequest)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetDragonPhotoListRequest), P_0.GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Any incoming field is treated as unknown and kept, so re-serializing the object reproduces
    /// it.
    /// </summary>
    private static com.quareno.got.protocol.GetDragonPhotoListRequest Read(com.quareno.got.protocol.GetDragonPhotoListRequest P_0, global::ProtoBuf.ProtoReader P_1) {
      while (P_1.ReadFieldHeader() > 0) {
        if (P_0 == null) {
          com.quareno.got.protocol.GetDragonPhotoListRequest obj = new com.quareno.got.protocol.GetDragonPhotoListRequest();
          global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
          P_0 = obj;
        }
        P_1.AppendExtensionData(P_0);
      }
      if (P_0 == null) {
        com.quareno.got.protocol.GetDragonPhotoListRequest obj2 = new com.quareno.got.protocol.GetDragonPhotoListRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj2, P_1);
        P_0 = obj2;
      }
      return P_0;
    }
    /// <summary>
    /// Encodes the photo list response: each DragonPhoto becomes a field-1 sub-message, and
    /// boxesNum is field 2.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GetDragonPhotoListResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
      if (P_0.GetType() != typeof(com.quareno.got.protocol.GetDragonPhotoListResponse)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetDragonPhotoListResponse), P_0.GetType());
      }
      List<com.quareno.got.protocol.DragonPhoto> photo = P_0.photo;
      if (photo != null) {
        foreach (com.quareno.got.protocol.DragonPhoto item in photo) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, P_1);
          Write(item, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      int boxesNum = P_0.boxesNum;
      // boxesNum is always written, even when it is 0, so the field is always present on the wire.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(boxesNum, P_1);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes the photo list response; field 1 gathers photos, field 2 sets boxesNum, and anything
    /// else is preserved.
    /// </summary>
    private static com.quareno.got.protocol.GetDragonPhotoListResponse Read(com.quareno.got.protocol.GetDragonPhotoListResponse P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
        case (int)1: {
          if (P_0 == null) {
            com.quareno.got.protocol.GetDragonPhotoListResponse obj = new com.quareno.got.protocol.GetDragonPhotoListResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
            P_0 = obj;
          }
          List<com.quareno.got.protocol.DragonPhoto> list = P_0.photo;
          if (list == null) {
            list = new List<com.quareno.got.protocol.DragonPhoto>();
          }
          // Groups adjacent field-1 photo entries so they are read in one loop, each as a separate
          // sub-item.
          int fieldNumber = P_1.FieldNumber;
          do {
            List<com.quareno.got.protocol.DragonPhoto> obj2 = list;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
            com.quareno.got.protocol.DragonPhoto item = Read((com.quareno.got.protocol.DragonPhoto)null, P_1);
            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
            obj2.Add(item);
          } while (P_1.TryReadFieldHeader(fieldNumber));
          break;
        }
        case (int)2: {
          if (P_0 == null) {
            com.quareno.got.protocol.GetDragonPhotoListResponse obj3 = new com.quareno.got.protocol.GetDragonPhotoListResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj3, P_1);
            P_0 = obj3;
          }
          int num2 = P_1.ReadInt32();
          P_0.boxesNum = num2;
          break;
        }
        default: {
          if (P_0 == null) {
            com.quareno.got.protocol.GetDragonPhotoListResponse obj4 = new com.quareno.got.protocol.GetDragonPhotoListResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj4, P_1);
            P_0 = obj4;
          }
          P_1.AppendExtensionData(P_0);
          break;
        }
        }
      }
      if (P_0 == null) {
        com.quareno.got.protocol.GetDragonPhotoListResponse obj5 = new com.quareno.got.protocol.GetDragonPhotoListResponse();
        global::ProtoBuf.ProtoReader.NoteObject(obj5, P_1);
        P_0 = obj5;
      }
      return P_0;
    }
    /// <summary>
    /// Encodes the hand-book task reward request; the stoneType enum is always written as field 1
    /// and the taskId as field 2.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GetDragonSkillHandBookTaskRewardRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
      if (P_0.GetType() != typeof(com.quareno.got.protocol.GetDragonSkillHandBookTaskRewardRequest)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetDragonSkillHandBookTaskRewardRequest), P_0.GetType());
      }
      com.quareno.got.protocol.DragonSkillHandBookPageTagEnum stoneType = P_0.stoneType;
      int num = (int)stoneType;
      // The header is written before the value is validated, so an invalid enum fails partway
      // through output.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      // Only the enum values 1 to 4 are mapped onto the wire numbers 1 to 4; a 0 or a 5, for
      // example, reaches ThrowEnumException.
      switch (num) {
      case (int)1: {
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1, P_1);
        break;
      }
      case (int)2: {
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2, P_1);
        break;
      }
      case (int)3: {
        global::ProtoBuf.ProtoWriter.WriteInt32((int)3, P_1);
        break;
      }
      case (int)4: {
        global::ProtoBuf.ProtoWriter.WriteInt32((int)4, P_1);
        break;
      }
      default: {
        // Passes the unmapped enum value to ThrowEnumException, so no unknown number is encoded.
        global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, stoneType);
        break;
      }
      }
      int taskId = P_0.taskId;
      // taskId is written even when it is 0, unlike the zero-skipping fields of the bookmark
      // response.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(taskId, P_1);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes the reward request: field 1 accepts only the wire values 1 to 4 for stoneType, field
    /// 2 sets taskId, and others are preserved.
    /// </summary>
    private static com.quareno.got.protocol.GetDragonSkillHandBookTaskRewardRequest Read(com.quareno.got.protocol.GetDragonSkillHandBookTaskRewardRequest P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      com.quareno.got.protocol.DragonSkillHandBookPageTagEnum DragonSkillHandBookPageTagEnum = (com.quareno.got.protocol.DragonSkillHandBookPageTagEnum)0;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
        case (int)1: {
          if (P_0 == null) {
            com.quareno.got.protocol.GetDragonSkillHandBookTaskRewardRequest obj = new com.quareno.got.protocol.GetDragonSkillHandBookTaskRewardRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
            P_0 = obj;
          }
          int num2 = P_1.ReadInt32();
          // Maps the raw number onto the enum, so the values 1, 2, 3 and 4 are accepted and
          // anything else is rejected.
          switch (num2) {
          case 1: 
            DragonSkillHandBookPageTagEnum = (com.quareno.got.protocol.DragonSkillHandBookPageTagEnum)(int)1;
            break;
          case 2: 
            DragonSkillHandBookPageTagEnum = (com.quareno.got.protocol.DragonSkillHandBookPageTagEnum)(int)2;
            break;
          case 3: 
            DragonSkillHandBookPageTagEnum = (com.quareno.got.protocol.DragonSkillHandBookPageTagEnum)(int)3;
            break;
          case 4: 
            DragonSkillHandBookPageTagEnum = (com.quareno.got.protocol.DragonSkillHandBookPageTagEnum)(int)4;
            break;
          default: 
            P_1.ThrowEnumException(typeof(com.quareno.got.protocol.DragonSkillHandBookPageTagEnum), num2);
            break;
          }
          // Stores the validated enum on the message, and a later field-1 occurrence overwrites
          // it.
          DragonSkillHandBookPageTagEnum = P_0.stoneType = DragonSkillHandBookPageTagEnum;
          continue;
        }
        case (int)2: {
          if (P_0 == null) {
            com.quareno.got.protocol.GetDragonSkillHandBookTaskRewardRequest obj2 = new com.quareno.got.protocol.GetDragonSkillHandBookTaskRewardRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj2, P_1);
            P_0 = obj2;
          }
          int num3 = P_1.ReadInt32();
          P_0.taskId = num3;
          break;
        }
        default: {
          if (P_0 == null) {
            com.quareno.got.protocol.GetDragonSkillHandBookTaskRewardRequest obj3 = new com.quareno.got.protocol.GetDragonSkillHandBookTaskRewardRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj3, P_1);
            P_0 = obj3;
          }
          P_1.AppendExtensionData(P_0);
          break;
        }
        }
      }
      if (P_0 == null) {
        com.quareno.got.protocol.GetDragonSkillHandBookTaskRewardRequest obj4 = new com.quareno.got.protocol.GetDragonSkillHandBookTaskRewardRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj4, P_1);
        P_0 = obj4;
      }
      return P_0;
    }
    /// <summary>
    /// Encodes the reward response; stoneType is omitted when it equals 1, and info is written only
    /// when present.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GetDragonSkillHandBookTaskRewardResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
      if (P_0.GetType() != typeof(com.quareno.got.protocol.GetDragonSkillHandBookTaskRewardResponse)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetDragonSkillHandBookTaskRewardResponse), P_0.GetType());
      }
      com.quareno.got.protocol.DragonSkillHandBookPageTagEnum stoneType = P_0.stoneType;
      // Value 1 is treated as the default and produces no bytes, so a reader never assigns
      // stoneType for it; the values 2 to 4 are written, and other values reach
      // ThrowEnumException.
      if (stoneType != (com.quareno.got.protocol.DragonSkillHandBookPageTagEnum)1) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        int number = (int)stoneType;
        switch (number) {
        case (int)1: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, P_1);
          break;
        }
        case (int)2: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, P_1);
          break;
        }
        case (int)3: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3, P_1);
          break;
        }
        case (int)4: {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4, P_1);
          break;
        }
        default: {
          global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, stoneType);
          break;
        }
        }
      }
      com.quareno.got.protocol.DragonSkillHandBookTaskDetail info = P_0.info;
      // A null info writes nothing; otherwise it is nested as a length-delimited field-2
      // sub-message.
      if (info != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(info, P_1);
        Write(info, P_1);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes the reward response: field 1 is stoneType, limited to the values 1 to 4, and field 2
    /// is the nested DragonSkillHandBookTaskDetail.
    /// </summary>
    private static com.quareno.got.protocol.GetDragonSkillHandBookTaskRewardResponse Read(com.quareno.got.protocol.GetDragonSkillHandBookTaskRewardResponse P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      com.quareno.got.protocol.DragonSkillHandBookPageTagEnum DragonSkillHandBookPageTagEnum = (com.quareno.got.protocol.DragonSkillHandBookPageTagEnum)0;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
        case (int)1: {
          if (P_0 == null) {
            com.quareno.got.protocol.GetDragonSkillHandBookTaskRewardResponse obj = new com.quareno.got.protocol.GetDragonSkillHandBookTaskRewardResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
            P_0 = obj;
          }
          int num2 = P_1.ReadInt32();
          switch (num2) {
          case 1: 
            DragonSkillHandBookPageTagEnum = (com.quareno.got.protocol.DragonSkillHandBookPageTagEnum)(int)1;
            break;
          case 2: 
            DragonSkillHandBookPageTagEnum = (com.quareno.got.protocol.DragonSkillHandBookPageTagEnum)(int)2;
            break;
          case 3: 
            DragonSkillHandBookPageTagEnum = (com.quareno.got.protocol.DragonSkillHandBookPageTagEnum)(int)3;
            break;
          case 4: 
            DragonSkillHandBookPageTagEnum = (com.quareno.got.protocol.DragonSkillHandBookPageTagEnum)(int)4;
            break;
          default: 
            P_1.ThrowEnumException(typeof(com.quareno.got.protocol.DragonSkillHandBookPageTagEnum), num2);
            break;
          }
          DragonSkillHandBookPageTagEnum = P_0.stoneType = DragonSkillHandBookPageTagEnum;
          continue;
        }
        case (int)2: {
          if (P_0 == null) {
            com.quareno.got.protocol.GetDragonSkillHandBookTaskRewardResponse obj2 = new com.quareno.got.protocol.GetDragonSkillHandBookTaskRewardResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj2, P_1);
            P_0 = obj2;
          }
          // Passes the existing info into its Read so a repeated or later field 2 merges into the
          // same object instead of replacing it.
          com.quareno.got.protocol.DragonSkillHandBookTaskDetail withDefaultValue = P_0.info;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
          com.quareno.got.protocol.DragonSkillHandBookTaskDetail DragonSkillHandBookTaskDetail = Read(withDefaultValue, P_1);
          global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
          com.quareno.got.protocol.DragonSkillHandBookTaskDetail DragonSkillHandBookTaskDetail2 = DragonSkillHandBookTaskDetail;
          // Assigns only a non-null result, so an existing info is never cleared here.
          if (DragonSkillHandBookTaskDetail2 != null) {
            P_0.info = DragonSkillHandBookTaskDetail2;
          }
          break;
        }
        default: {
          if (P_0 == null) {
            com.quareno.got.protocol.GetDragonSkillHandBookTaskRewardResponse obj3 = new com.quareno.got.protocol.GetDragonSkillHandBookTaskRewardResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj3, P_1);
            P_0 = obj3;
          }
          P_1.AppendExtensionData(P_0);
          break;
        }
        }
      }
      if (P_0 == null) {
        com.quareno.got.protocol.GetDragonSkillHandBookTaskRewardResponse obj4 = new com.quareno.got.protocol.GetDragonSkillHandBookTaskRewardResponse();
        global::ProtoBuf.ProtoReader.NoteObject(obj4, P_1);
        P_0 = obj4;
      }
      return P_0;
    }
    /// <summary>
    /// Writes only preserved extension data, because the earning request declares no fields.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GetEarningRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
      if (P_0.GetType() != typeof(com.quareno.got.protocol.GetEarningRequest)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetEarningRequest), P_0.GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Every field is unknown to this message and is kept as extension data; with no fields, a
    /// fresh instance is returned.
    /// </summary>
    private static com.quareno.got.protocol.GetEarningRequest Read(com.quareno.got.protocol.GetEarningRequest P_0, global::ProtoBuf.ProtoReader P_1) {
      while (P_1.ReadFieldHeader() > 0) {
        if (P_0 == null) {
          com.quareno.got.protocol.GetEarningRequest obj = new com.quareno.got.protocol.GetEarningRequest();
          global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
          P_0 = obj;
        }
        P_1.AppendExtensionData(P_0);
      }
      if (P_0 == null) {
        com.quareno.got.protocol.GetEarningRequest obj2 = new com.quareno.got.protocol.GetEarningRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj2, P_1);
        P_0 = obj2;
      }
      return P_0;
    }
    /// <summary>
    /// Encodes the earning response: each EarningLog becomes its own field-1 sub-message, and
    /// awardNum follows as field 2.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GetEarningResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
      if (P_0.GetType() != typeof(com.quareno.got.protocol.GetEarningResponse)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetEarningResponse), P_0.GetType());
      }
      List<com.quareno.got.protocol.EarningLog> logs = P_0.logs;
      // A null logs list writes nothing; each entry is written as a separate length-delimited
      // item.
      if (logs != null) {
        foreach (com.quareno.got.protocol.EarningLog item in logs) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, P_1);
          Write(item, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      int awardNum = P_0.awardNum;
      // awardNum is always written, even when it is 0, before the preserved extension data.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(awardNum, P_1);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
  }
}

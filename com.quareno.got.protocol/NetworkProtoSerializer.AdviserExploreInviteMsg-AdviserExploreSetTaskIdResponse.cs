/*
 * Converts several exploration-related protocol messages to and from the protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader, as one part of the NetworkProtoSerializer
 * type model. Each Write method emits a message's fields under fixed field numbers and skips zero,
 * false, null and empty values. It wraps nested messages in length-prefixed sub-items and ends
 * with any unknown fields kept from an earlier read. Each Read method loops over field headers
 * until the current message or sub-item ends, creates its object only when a field needs it,
 * dispatches by field number and stores unrecognised fields as extension data. Nested and repeated
 * values go through the matching Read or Write overload of this class between StartSubItem and
 * EndSubItem, so the writer's and reader's field numbers for each type must agree.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : TypeModel {
    /// <summary>
    /// Fills the given instance, or a new one when it is null, from the current message. Field 1
    /// holds the nested team info, and every other field number is kept as extension data. The
    /// method returns a non-null object even when the message has no fields at all.
    /// </summary>
    private static global::com.quareno.got.protocol.AdviserExploreInviteMsg Read(global::com.quareno.got.protocol.AdviserExploreInviteMsg instance, ProtoReader source) {
      int num;
      // ReadFieldHeader yields 0 once the reader reaches the end of the current message, or the
      // length limit set by the caller's StartSubItem. That is what stops the loop at the nested
      // message boundary instead of running on into the parent's fields.
      while ((num = source.ReadFieldHeader()) > 0) {
        if (num == 1) {
          // The object is created lazily on the first field, so a caller-supplied instance is
          // never replaced. NoteObject registers the new object with the reader before any field
          // is set on it, which protobuf-net uses to resolve tracked references to that object.
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreInviteMsg tmp = new global::com.quareno.got.protocol.AdviserExploreInviteMsg();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          // The current team info is handed to the nested Read so it can be filled in place. As
          // with the Read methods in this file given a non-null instance, a second field 1 in the
          // same message then merges into the first instead of discarding it.
          global::com.quareno.got.protocol.AdviserExploreTeamInfo value = instance.teamInfo;
          // StartSubItem reads the length prefix and limits the reader to that many bytes. The
          // returned token must be given to EndSubItem after the nested Read, which checks the
          // sub-message was consumed and restores the outer limit. Without EndSubItem the reader
          // would stay bounded to the nested message.
          SubItemToken st = ProtoReader.StartSubItem(source);
          global::com.quareno.got.protocol.AdviserExploreTeamInfo newVal = Read(value, source);
          ProtoReader.EndSubItem(st, source);
          global::com.quareno.got.protocol.AdviserExploreTeamInfo val = newVal;
          // Only a non-null result is stored, so the existing team info stays in place if the
          // nested Read gives back nothing.
          if (val != null) {
            instance.teamInfo = val;
          }
        } else {
          // No field number other than 1 is understood here, but the object is still created so
          // the raw field has somewhere to be stored.
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreInviteMsg tmp = new global::com.quareno.got.protocol.AdviserExploreInviteMsg();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          // AppendExtensionData keeps the unknown field's raw data on the object. The Write
          // methods in this file re-emit such data through ProtoWriter.AppendExtensionData, so
          // fields this code does not know survive a read-then-write round trip.
          source.AppendExtensionData(instance);
        }
      }
      // An empty message, such as a zero-length sub-item, never enters the loop body, so this
      // creates and registers a default object and the caller still receives non-null.
      if (instance == null) {
        global::com.quareno.got.protocol.AdviserExploreInviteMsg tmp = new global::com.quareno.got.protocol.AdviserExploreInviteMsg();
        ProtoReader.NoteObject(tmp, source);
        instance = tmp;
      }
      return instance;
    }
    /// <summary>
    /// Writes an AdviserExploreLog as fields 1 to 7 in ascending order. The numbers here must match
    /// the switch in the Read overload for the same type below.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AdviserExploreLog obj, ProtoWriter dest) {
      // The field layout fits this exact type, so a subclass instance is rejected through
      // ThrowUnexpectedSubtype instead of being written without its extra members.
      if (obj.GetType() != typeof(global::com.quareno.got.protocol.AdviserExploreLog)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AdviserExploreLog), obj.GetType()); }
      {
        long num = obj.teamId;
        // Zero is not written at all: a teamId of 0 produces no bytes, and on reading the field is
        // simply absent, leaving the new object's own value. For teamId 300 the output is header
        // byte 0x08 (field 1 shifted left three bits, wire type 0) followed by the varint bytes
        // 0xAC 0x02.
        if (num != default(long)) {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          // A Variant-encoded Int64 is a plain two's-complement varint, so a negative value takes
          // ten bytes while small positive values take one or two.
          ProtoWriter.WriteInt64(num, dest);
        }
      }
      {
        int num = obj.exploreSerial;
        if (num != default(int)) {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoWriter.WriteInt32(num, dest);
        }
      }
      {
        int num = obj.exploreId;
        if (num != default(int)) {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
          ProtoWriter.WriteInt32(num, dest);
        }
      }
      {
        int num = obj.taskId;
        if (num != default(int)) {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
          ProtoWriter.WriteInt32(num, dest);
        }
      }
      {
        long num = obj.startTime;
        if (num != default(long)) {
          ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
          ProtoWriter.WriteInt64(num, dest);
        }
      }
      {
        global::com.quareno.got.protocol.AdviserExploreResult val = obj.result;
        // A null result writes nothing; otherwise field 6 goes out with the length-delimited wire
        // type, as header byte 0x32 (6 shifted left three bits, plus 2).
        if (val != null) {
          ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
          // StartSubItem and EndSubItem bracket the nested fields so the writer can put their byte
          // length in front of them once it is known. The token ties the pair together, so the two
          // calls must stay matched and in this order around the nested Write.
          SubItemToken token = ProtoWriter.StartSubItem(val, dest);
          Write(val, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      {
        List<global::com.quareno.got.protocol.AdviserExploreEventLog> list = obj.eventLog;
        // Each element of the list gets its own field 7 header and length-prefixed body, one after
        // another, with no packing. A null list and an empty list both write nothing, so a reader
        // cannot tell the two apart.
        if (list != null) { foreach (global::com.quareno.got.protocol.AdviserExploreEventLog val in list) {
          ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(val, dest);
          Write(val, dest);
          ProtoWriter.EndSubItem(token, dest);
        }}
      }
      // Unknown fields captured by an earlier read are appended after all known fields.
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads an AdviserExploreLog field by field. Scalar fields are overwritten, so if a number
    /// repeats the last value wins. Field 6 merges into any existing result, and field 7 reads a
    /// run of event log entries.
    /// </summary>
    private static global::com.quareno.got.protocol.AdviserExploreLog Read(global::com.quareno.got.protocol.AdviserExploreLog instance, ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
        case 1:
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreLog tmp = new global::com.quareno.got.protocol.AdviserExploreLog();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          // ReadInt64 reads the varint produced by WriteInt64 in the Write overload above, so
          // teamId keeps its sign across the round trip.
          long val = source.ReadInt64();
          instance.teamId = val;
          break;
        case 2:
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreLog tmp = new global::com.quareno.got.protocol.AdviserExploreLog();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          int val0 = source.ReadInt32();
          instance.exploreSerial = val0;
          break;
        case 3:
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreLog tmp = new global::com.quareno.got.protocol.AdviserExploreLog();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          int val1 = source.ReadInt32();
          instance.exploreId = val1;
          break;
        case 4:
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreLog tmp = new global::com.quareno.got.protocol.AdviserExploreLog();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          int val2 = source.ReadInt32();
          instance.taskId = val2;
          break;
        case 5:
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreLog tmp = new global::com.quareno.got.protocol.AdviserExploreLog();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          long val3 = source.ReadInt64();
          instance.startTime = val3;
          break;
        case 6:
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreLog tmp = new global::com.quareno.got.protocol.AdviserExploreLog();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          // Passing the current result lets repeated field 6 occurrences merge into one object.
          // The null check below keeps the old result if nothing comes back.
          global::com.quareno.got.protocol.AdviserExploreResult value = instance.result;
          SubItemToken st = ProtoReader.StartSubItem(source);
          global::com.quareno.got.protocol.AdviserExploreResult newVal = Read(value, source);
          ProtoReader.EndSubItem(st, source);
          global::com.quareno.got.protocol.AdviserExploreResult val4 = newVal;
          if (val4 != null) {
            instance.result = val4;
          }
          break;
        case 7:
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreLog tmp = new global::com.quareno.got.protocol.AdviserExploreLog();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          List<global::com.quareno.got.protocol.AdviserExploreEventLog> list = instance.eventLog;
          if (list == null) {
            list = new List<global::com.quareno.got.protocol.AdviserExploreEventLog>();
          }
          // FieldNumber is the number of the header just read, 7 here. TryReadFieldHeader(pos)
          // consumes the next header only when it carries the same number, so a run of adjacent
          // entries is read in one pass and any other field is left for the outer loop.
          int pos = source.FieldNumber;
          do {
            List<global::com.quareno.got.protocol.AdviserExploreEventLog> list0 = list;
            SubItemToken st0 = ProtoReader.StartSubItem(source);
            // Each entry is read into a fresh object by passing null, so consecutive entries never
            // merge into one another the way a single nested field does.
            global::com.quareno.got.protocol.AdviserExploreEventLog val5 = Read((global::com.quareno.got.protocol.AdviserExploreEventLog)null, source);
            ProtoReader.EndSubItem(st0, source);
            // list0 is only another name for list; entries are added in wire order.
            list0.Add(val5);
          } while (source.TryReadFieldHeader(pos));
          break;
        default:
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreLog tmp = new global::com.quareno.got.protocol.AdviserExploreLog();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          // Any field number outside 1 to 7 is stored as extension data instead of being rejected.
          source.AppendExtensionData(instance);
          break;
      } }
      // Reached with a null instance only when the message held no fields at all.
      if (instance == null) {
        global::com.quareno.got.protocol.AdviserExploreLog tmp = new global::com.quareno.got.protocol.AdviserExploreLog();
        ProtoReader.NoteObject(tmp, source);
        instance = tmp;
      }
      return instance;
    }
    /// <summary>
    /// Writes an AdviserExploreResult. Its field numbers are its own and differ from
    /// AdviserExploreLog's even for shared names: teamId is 2 here but 1 in the log, and exploreId
    /// is 11 here but 3 there. They must agree with the Read overload that follows.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AdviserExploreResult obj, ProtoWriter dest) {
      if (obj.GetType() != typeof(global::com.quareno.got.protocol.AdviserExploreResult)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AdviserExploreResult), obj.GetType()); }
      {
        int num = obj.exploreSerial;
        if (num != default(int)) {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteInt32(num, dest);
        }
      }
      {
        long num = obj.teamId;
        if (num != default(long)) {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoWriter.WriteInt64(num, dest);
        }
      }
      {
        int num = obj.taskId;
        if (num != default(int)) {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
          ProtoWriter.WriteInt32(num, dest);
        }
      }
      {
        long num = obj.startTime;
        if (num != default(long)) {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
          ProtoWriter.WriteInt64(num, dest);
        }
      }
      {
        int num = obj.costTime;
        if (num != default(int)) {
          ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
          ProtoWriter.WriteInt32(num, dest);
        }
      }
      {
        // completeRate, like the other int fields, goes through WriteInt32, and a negative int32
        // is sign-extended to a ten-byte varint.
        int num = obj.completeRate;
        if (num != default(int)) {
          ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
          ProtoWriter.WriteInt32(num, dest);
        }
      }
      {
        long num = obj.totalHarm;
        if (num != default(long)) {
          ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
          ProtoWriter.WriteInt64(num, dest);
        }
      }
      {
        long num = obj.totalSoliderNum;
        if (num != default(long)) {
          ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
          ProtoWriter.WriteInt64(num, dest);
        }
      }
      {
        // completeAsset is written only when set, as field 9 with header byte 0x4A (9 shifted left
        // three bits, plus 2).
        global::com.quareno.got.protocol.DisplayAssetPackage val = obj.completeAsset;
        if (val != null) {
          ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(val, dest);
          Write(val, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      {
        List<global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo> list = obj.playerInfo;
        // Player entries and, further down, event offset pairs are repeated fields written with
        // one header per element in list order.
        if (list != null) { foreach (global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo val in list) {
          ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(val, dest);
          Write(val, dest);
          ProtoWriter.EndSubItem(token, dest);
        }}
      }
      {
        int num = obj.exploreId;
        if (num != default(int)) {
          ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
          ProtoWriter.WriteInt32(num, dest);
        }
      }
      {
        List<global::com.quareno.got.protocol.IntPair> list = obj.eventOffsetSec;
        if (list != null) { foreach (global::com.quareno.got.protocol.IntPair val in list) {
          ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(val, dest);
          Write(val, dest);
          ProtoWriter.EndSubItem(token, dest);
        }}
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads an AdviserExploreResult. Cases 1 to 8 and 11 are scalars that overwrite, case 9 merges
    /// into any existing completeAsset, and cases 10 and 12 read runs of repeated entries.
    /// </summary>
    private static global::com.quareno.got.protocol.AdviserExploreResult Read(global::com.quareno.got.protocol.AdviserExploreResult instance, ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
        case 1:
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreResult tmp = new global::com.quareno.got.protocol.AdviserExploreResult();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          int val = source.ReadInt32();
          instance.exploreSerial = val;
          break;
        case 2:
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreResult tmp = new global::com.quareno.got.protocol.AdviserExploreResult();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          long val0 = source.ReadInt64();
          instance.teamId = val0;
          break;
        case 3:
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreResult tmp = new global::com.quareno.got.protocol.AdviserExploreResult();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          int val1 = source.ReadInt32();
          instance.taskId = val1;
          break;
        case 4:
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreResult tmp = new global::com.quareno.got.protocol.AdviserExploreResult();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          long val2 = source.ReadInt64();
          instance.startTime = val2;
          break;
        case 5:
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreResult tmp = new global::com.quareno.got.protocol.AdviserExploreResult();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          int val3 = source.ReadInt32();
          instance.costTime = val3;
          break;
        case 6:
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreResult tmp = new global::com.quareno.got.protocol.AdviserExploreResult();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          int val4 = source.ReadInt32();
          instance.completeRate = val4;
          break;
        case 7:
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreResult tmp = new global::com.quareno.got.protocol.AdviserExploreResult();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          long val5 = source.ReadInt64();
          instance.totalHarm = val5;
          break;
        case 8:
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreResult tmp = new global::com.quareno.got.protocol.AdviserExploreResult();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          long val6 = source.ReadInt64();
          instance.totalSoliderNum = val6;
          break;
        case 9:
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreResult tmp = new global::com.quareno.got.protocol.AdviserExploreResult();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          global::com.quareno.got.protocol.DisplayAssetPackage value = instance.completeAsset;
          SubItemToken st = ProtoReader.StartSubItem(source);
          // An existing completeAsset is filled in place by the nested Read, and only a non-null
          // result replaces the field.
          global::com.quareno.got.protocol.DisplayAssetPackage newVal = Read(value, source);
          ProtoReader.EndSubItem(st, source);
          global::com.quareno.got.protocol.DisplayAssetPackage val7 = newVal;
          if (val7 != null) {
            instance.completeAsset = val7;
          }
          break;
        case 10:
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreResult tmp = new global::com.quareno.got.protocol.AdviserExploreResult();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          List<global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo> list = instance.playerInfo;
          if (list == null) {
            list = new List<global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo>();
          }
          // pos holds 10 here, so only consecutive field 10 headers continue this loop. A field 10
          // that appears after other fields starts a new run on a later pass of the outer loop.
          int pos = source.FieldNumber;
          do {
            List<global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo> list0 = list;
            SubItemToken st0 = ProtoReader.StartSubItem(source);
            // Passing null gives every player entry its own new object.
            global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo val8 = Read((global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo)null, source);
            ProtoReader.EndSubItem(st0, source);
            list0.Add(val8);
          } while (source.TryReadFieldHeader(pos));
          break;
        case 11:
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreResult tmp = new global::com.quareno.got.protocol.AdviserExploreResult();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          int val9 = source.ReadInt32();
          instance.exploreId = val9;
          break;
        case 12: {
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreResult tmp = new global::com.quareno.got.protocol.AdviserExploreResult();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          List<global::com.quareno.got.protocol.IntPair> list0 = instance.eventOffsetSec;
          if (list0 == null) {
            list0 = new List<global::com.quareno.got.protocol.IntPair>();
          }
          // Same run-reading pattern as field 10, with pos0 holding 12. Each IntPair is read into
          // a new object through the null argument.
          int pos0 = source.FieldNumber;
          do {
            List<global::com.quareno.got.protocol.IntPair> list00 = list0;
            SubItemToken st0 = ProtoReader.StartSubItem(source);
            global::com.quareno.got.protocol.IntPair val10 = Read((global::com.quareno.got.protocol.IntPair)null, source);
            ProtoReader.EndSubItem(st0, source);
            list00.Add(val10);
          } while (source.TryReadFieldHeader(pos0));
          break;
        }
        default:
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreResult tmp = new global::com.quareno.got.protocol.AdviserExploreResult();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          // Any field number outside 1 to 12 goes to extension data.
          source.AppendExtensionData(instance);
          break;
      } }
      if (instance == null) {
        global::com.quareno.got.protocol.AdviserExploreResult tmp = new global::com.quareno.got.protocol.AdviserExploreResult();
        ProtoReader.NoteObject(tmp, source);
        instance = tmp;
      }
      return instance;
    }
    /// <summary>
    /// Writes one participant entry. Numbers and flags go out as varints, the three strings as
    /// length-delimited UTF-8 text, and the two optional asset packages as nested messages.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo obj, ProtoWriter dest) {
      if (obj.GetType() != typeof(global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo), obj.GetType()); }
      {
        long num = obj.pid;
        if (num != default(long)) {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteInt64(num, dest);
        }
      }
      {
        string val = obj.name;
        // A null string and an empty string are both skipped. After a round trip an empty name
        // comes back as whatever the new object starts with, not necessarily an empty string.
        if (val != null && !val.Equals("")) {
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          ProtoWriter.WriteString(val, dest);
        }
      }
      {
        string val = obj.icon;
        if (val != null && !val.Equals("")) {
          ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
          ProtoWriter.WriteString(val, dest);
        }
      }
      {
        int num = obj.iconBox;
        if (num != default(int)) {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
          ProtoWriter.WriteInt32(num, dest);
        }
      }
      {
        string val = obj.allianceCode;
        if (val != null && !val.Equals("")) {
          ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
          ProtoWriter.WriteString(val, dest);
        }
      }
      {
        // harm and kill are 64-bit and use WriteInt64, while iconBox is 32-bit. The Read overload
        // below pairs each field number with the same width.
        long num = obj.harm;
        if (num != default(long)) {
          ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
          ProtoWriter.WriteInt64(num, dest);
        }
      }
      {
        long num = obj.kill;
        if (num != default(long)) {
          ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
          ProtoWriter.WriteInt64(num, dest);
        }
      }
      {
        global::com.quareno.got.protocol.DisplayAssetPackage val = obj.costAsset;
        if (val != null) {
          ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(val, dest);
          Write(val, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      {
        // costAsset and reward are separate fields 8 and 9 of the same type, each written through
        // the DisplayAssetPackage overload of Write.
        global::com.quareno.got.protocol.DisplayAssetPackage val = obj.reward;
        if (val != null) {
          ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(val, dest);
          Write(val, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      {
        bool val = obj.isHelper;
        // Flags are written only when true: isHelper set to true becomes header byte 0x50 (10
        // shifted left three bits) followed by 0x01.
        if (val != default(bool)) {
          ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
          ProtoWriter.WriteBoolean(val, dest);
        }
      }
      {
        bool val = obj.isNpc;
        if (val != default(bool)) {
          ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
          ProtoWriter.WriteBoolean(val, dest);
        }
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a participant entry. Strings, integers and flags overwrite on repeat, and the two
    /// asset packages merge into their existing values.
    /// </summary>
    private static global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo Read(global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo instance, ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
        case 1:
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo tmp = new global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          long val = source.ReadInt64();
          instance.pid = val;
          break;
        case 2:
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo tmp = new global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          string val0 = source.ReadString();
          // Only non-null text is assigned, so the field keeps its previous value if the reader
          // gives back null.
          if (val0 != null) {
            instance.name = val0;
          }
          break;
        case 3:
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo tmp = new global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          string val1 = source.ReadString();
          if (val1 != null) {
            instance.icon = val1;
          }
          break;
        case 4:
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo tmp = new global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          int val2 = source.ReadInt32();
          instance.iconBox = val2;
          break;
        case 5:
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo tmp = new global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          string val3 = source.ReadString();
          if (val3 != null) {
            instance.allianceCode = val3;
          }
          break;
        case 6:
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo tmp = new global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          long val4 = source.ReadInt64();
          instance.harm = val4;
          break;
        case 7:
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo tmp = new global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          long val5 = source.ReadInt64();
          instance.kill = val5;
          break;
        case 8:
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo tmp = new global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          // The existing costAsset is passed so a repeated field 8 merges into it rather than
          // replacing it.
          global::com.quareno.got.protocol.DisplayAssetPackage value = instance.costAsset;
          SubItemToken st = ProtoReader.StartSubItem(source);
          global::com.quareno.got.protocol.DisplayAssetPackage newVal = Read(value, source);
          ProtoReader.EndSubItem(st, source);
          global::com.quareno.got.protocol.DisplayAssetPackage val6 = newVal;
          if (val6 != null) {
            instance.costAsset = val6;
          }
          break;
        case 9:
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo tmp = new global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          // reward follows the same merge pattern as costAsset, with its own locals and sub-item
          // token so the two nested reads stay separate.
          global::com.quareno.got.protocol.DisplayAssetPackage value0 = instance.reward;
          SubItemToken st0 = ProtoReader.StartSubItem(source);
          global::com.quareno.got.protocol.DisplayAssetPackage newVal0 = Read(value0, source);
          ProtoReader.EndSubItem(st0, source);
          global::com.quareno.got.protocol.DisplayAssetPackage val7 = newVal0;
          if (val7 != null) {
            instance.reward = val7;
          }
          break;
        case 10:
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo tmp = new global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          bool val8 = source.ReadBoolean();
          instance.isHelper = val8;
          break;
        case 11:
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo tmp = new global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          bool val9 = source.ReadBoolean();
          instance.isNpc = val9;
          break;
        default:
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo tmp = new global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          source.AppendExtensionData(instance);
          break;
      } }
      if (instance == null) {
        global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo tmp = new global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo();
        ProtoReader.NoteObject(tmp, source);
        instance = tmp;
      }
      return instance;
    }
    /// <summary>
    /// Writes the request's only known field. A taskId of 5 encodes as the two bytes 0x08 0x05,
    /// while a taskId of 0 produces an empty message apart from any stored extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AdviserExploreSetTaskIdRequest obj, ProtoWriter dest) {
      if (obj.GetType() != typeof(global::com.quareno.got.protocol.AdviserExploreSetTaskIdRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AdviserExploreSetTaskIdRequest), obj.GetType()); }
      {
        int num = obj.taskId;
        if (num != default(int)) {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteInt32(num, dest);
        }
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// With one known field the dispatch is an if/else instead of a switch. A repeated field 1
    /// leaves the last taskId read.
    /// </summary>
    private static global::com.quareno.got.protocol.AdviserExploreSetTaskIdRequest Read(global::com.quareno.got.protocol.AdviserExploreSetTaskIdRequest instance, ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        if (num == 1) {
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreSetTaskIdRequest tmp = new global::com.quareno.got.protocol.AdviserExploreSetTaskIdRequest();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          int val = source.ReadInt32();
          instance.taskId = val;
        } else {
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreSetTaskIdRequest tmp = new global::com.quareno.got.protocol.AdviserExploreSetTaskIdRequest();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          // Unknown fields are kept here so the Write overload above can re-emit them.
          source.AppendExtensionData(instance);
        }
      }
      if (instance == null) {
        global::com.quareno.got.protocol.AdviserExploreSetTaskIdRequest tmp = new global::com.quareno.got.protocol.AdviserExploreSetTaskIdRequest();
        ProtoReader.NoteObject(tmp, source);
        instance = tmp;
      }
      return instance;
    }
    /// <summary>
    /// The response uses the same one-field layout as the request, so the same bytes decode as
    /// either type. Only the overload the caller chooses tells them apart.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AdviserExploreSetTaskIdResponse obj, ProtoWriter dest) {
      if (obj.GetType() != typeof(global::com.quareno.got.protocol.AdviserExploreSetTaskIdResponse)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AdviserExploreSetTaskIdResponse), obj.GetType()); }
      {
        int num = obj.taskId;
        if (num != default(int)) {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteInt32(num, dest);
        }
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the response the same way as the request: field 1 sets taskId, anything else is kept
    /// as extension data, and an empty message yields a default object.
    /// </summary>
    private static global::com.quareno.got.protocol.AdviserExploreSetTaskIdResponse Read(global::com.quareno.got.protocol.AdviserExploreSetTaskIdResponse instance, ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        if (num == 1) {
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreSetTaskIdResponse tmp = new global::com.quareno.got.protocol.AdviserExploreSetTaskIdResponse();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          int val = source.ReadInt32();
          instance.taskId = val;
        } else {
          if (instance == null) {
            global::com.quareno.got.protocol.AdviserExploreSetTaskIdResponse tmp = new global::com.quareno.got.protocol.AdviserExploreSetTaskIdResponse();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          source.AppendExtensionData(instance);
        }
      }
      if (instance == null) {
        global::com.quareno.got.protocol.AdviserExploreSetTaskIdResponse tmp = new global::com.quareno.got.protocol.AdviserExploreSetTaskIdResponse();
        ProtoReader.NoteObject(tmp, source);
        instance = tmp;
      }
      return instance;
    }
  }
}

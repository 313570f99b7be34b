/*
 * Serializes and deserializes a group of alliance camp boss, caravan and carriage messages to and
 * from the protobuf wire format, as static Write and Read overloads on a partial protobuf-net
 * TypeModel. Each Write first rejects subclasses. It then emits known fields as numbered headers
 * followed by values, wraps nested messages between StartSubItem and EndSubItem, and finally
 * re-emits any unknown fields kept in the instance's extension data. Each Read loops over field
 * headers until the reader returns zero, creates its target lazily and registers it with
 * NoteObject, and stores unrecognised field numbers as extension data. Nested and repeated message
 * fields call back into the matching overloads, so AllianceCampBossMemberInfoResponse relies on
 * the AllianceCampBossMemberInfo pair and AllianceCaravanInfo on the AllianceCarriageInfo pair.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    /// <summary>
    /// Writes the single type field as field 1 unconditionally, so even a zero costs two bytes:
    /// header (1&lt;&lt;3)|0 = 0x08 followed by varint 0x00. The exact GetType comparison throws
    /// for any subclass, because this routine only knows the layout of this one class.
    /// </summary>
    private static void Write(AllianceCampBossInfoRequest instance, ProtoWriter dest)
    {
      global::System.Type type = instance.GetType();
      if(type != typeof(AllianceCampBossInfoRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(AllianceCampBossInfoRequest), type);
      int num;
      num = instance.type;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
      // Unknown fields captured by an earlier Read are appended after the known ones, so a message
      // passing through this code keeps fields this code does not understand.
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads into the given instance, or into a new one when instance is null, so a caller can
    /// merge a stream into an existing object. ReadFieldHeader returns 0 at the end of the message
    /// or of the enclosing sub-item, which ends the loop.
    /// </summary>
    private static AllianceCampBossInfoRequest Read(AllianceCampBossInfoRequest instance, ProtoReader source)
    {
      int num1;
      while((num1 = source.ReadFieldHeader()) > 0) {
        switch (num1) {
          case 1:
            // The object is created only when the first field arrives and is registered with
            // NoteObject at once, keeping the reader's object tracking in step with the instance
            // that will be returned.
            if ((object) instance == null) {
              instance = new AllianceCampBossInfoRequest();
              ProtoReader.NoteObject((object) instance, source);
            }
            int num2 = source.ReadInt32();
            instance.type = num2;
            break;
          // Any other field number is not dropped but stored as extension data, which the matching
          // Write appends again on output.
          default:
            if ((object) instance == null) {
              instance = new AllianceCampBossInfoRequest();
              ProtoReader.NoteObject((object) instance, source);
            }
            source.AppendExtensionData((IExtensible) instance);
            break;
        }
      }
      // A message with no fields never enters the loop body, so this fallback makes an empty
      // stream still return a fresh instance rather than null.
      if ((object) instance == null) {
        instance = new AllianceCampBossInfoRequest();
        ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Fields 1 to 3 are written even when zero or false, while every later field is left out at
    /// its default of 0. A reader therefore sees the default either way. Example: bossAlive false
    /// still emits 0x10 0x00, whereas level 0 emits nothing at all.
    /// </summary>
    private static void Write(AllianceCampBossInfoResponse instance, ProtoWriter dest)
    {
      global::System.Type type = instance.GetType();
      if(type != typeof(AllianceCampBossInfoResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(AllianceCampBossInfoResponse), type);
      int num;
      long num1;
      num = instance.unlockLevel;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
      // A bool goes out as a varint of 0 or 1 under wire type Variant, the same wire type as the
      // integers around it.
      bool flag;
      flag = instance.bossAlive;
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteBoolean(flag, dest);
      num1 = instance.nextSummonTime;
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      // Int64 values are written as plain varints, so a negative time would take ten bytes;
      // negative values passed to WriteInt32 are likewise sign-extended to ten bytes.
      ProtoWriter.WriteInt64(num1, dest);
      num = instance.level;
      if(num != 0) {
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      num = instance.bonusGroup;
      if(num != 0) {
        ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      num = instance.mapGrid;
      if(num != 0) {
        ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      num = instance.hpPercent;
      if(num != 0) {
        ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      num1 = instance.expireTime;
      if(num1 != 0L) {
        ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(num1, dest);
      }
      num = instance.stage;
      if(num != 0) {
        ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      // Example: type 3 produces header (12<<3)|0 = 96, the byte 0x60, followed by 0x03.
      num = instance.type;
      if(num != 0) {
        ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      num1 = instance.openTime;
      if(num1 != 0L) {
        ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(num1, dest);
      }
      num1 = instance.worldId;
      if(num1 != 0L) {
        ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(num1, dest);
      }
      // Extension data is appended after field 14, so preserved unknown fields always follow the
      // known ones in the output.
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Each case matches one field number used by Write and assigns the decoded value directly. If
    /// a field appears twice in the stream, the later value wins. Fields absent from the stream
    /// leave whatever the instance already held.
    /// </summary>
    private static AllianceCampBossInfoResponse Read(AllianceCampBossInfoResponse instance, ProtoReader source)
    {
      int num1;
      while((num1 = source.ReadFieldHeader()) > 0) {
        switch (num1) {
          case 1:
            if ((object) instance == null) {
              instance = new AllianceCampBossInfoResponse();
              ProtoReader.NoteObject((object) instance, source);
            }
            int num2 = source.ReadInt32();
            instance.unlockLevel = num2;
            break;
          case 2:
            if ((object) instance == null) {
              instance = new AllianceCampBossInfoResponse();
              ProtoReader.NoteObject((object) instance, source);
            }
            // ReadBoolean decodes the varint written by WriteBoolean; field 2 is always present in
            // streams from the matching Write, even when false.
            bool flag = source.ReadBoolean();
            instance.bossAlive = flag;
            break;
          case 3:
            if ((object) instance == null) {
              instance = new AllianceCampBossInfoResponse();
              ProtoReader.NoteObject((object) instance, source);
            }
            long num3 = source.ReadInt64();
            instance.nextSummonTime = num3;
            break;
          case 4:
            if ((object) instance == null) {
              instance = new AllianceCampBossInfoResponse();
              ProtoReader.NoteObject((object) instance, source);
            }
            int num4 = source.ReadInt32();
            instance.level = num4;
            break;
          case 5:
            if ((object) instance == null) {
              instance = new AllianceCampBossInfoResponse();
              ProtoReader.NoteObject((object) instance, source);
            }
            int num5 = source.ReadInt32();
            instance.bonusGroup = num5;
            break;
          case 6:
            if ((object) instance == null) {
              instance = new AllianceCampBossInfoResponse();
              ProtoReader.NoteObject((object) instance, source);
            }
            int num6 = source.ReadInt32();
            instance.mapGrid = num6;
            break;
          case 8:
            if ((object) instance == null) {
              instance = new AllianceCampBossInfoResponse();
              ProtoReader.NoteObject((object) instance, source);
            }
            int num7 = source.ReadInt32();
            instance.hpPercent = num7;
            break;
          case 9:
            if ((object) instance == null) {
              instance = new AllianceCampBossInfoResponse();
              ProtoReader.NoteObject((object) instance, source);
            }
            long num8 = source.ReadInt64();
            instance.expireTime = num8;
            break;
          case 10:
            if ((object) instance == null) {
              instance = new AllianceCampBossInfoResponse();
              ProtoReader.NoteObject((object) instance, source);
            }
            int num9 = source.ReadInt32();
            instance.stage = num9;
            break;
          case 12:
            if ((object) instance == null) {
              instance = new AllianceCampBossInfoResponse();
              ProtoReader.NoteObject((object) instance, source);
            }
            int num10 = source.ReadInt32();
            instance.type = num10;
            break;
          case 13:
            if ((object) instance == null) {
              instance = new AllianceCampBossInfoResponse();
              ProtoReader.NoteObject((object) instance, source);
            }
            long num11 = source.ReadInt64();
            instance.openTime = num11;
            break;
          case 14:
            if ((object) instance == null) {
              instance = new AllianceCampBossInfoResponse();
              ProtoReader.NoteObject((object) instance, source);
            }
            long num12 = source.ReadInt64();
            instance.worldId = num12;
            break;
          // Field numbers 7 and 11, and any other number not listed above, are kept as extension
          // data instead of being discarded.
          default:
            if ((object) instance == null) {
              instance = new AllianceCampBossInfoResponse();
              ProtoReader.NoteObject((object) instance, source);
            }
            source.AppendExtensionData((IExtensible) instance);
            break;
        }
      }
      // The instance is still null here only when the stream held no fields at all.
      if ((object) instance == null) {
        instance = new AllianceCampBossInfoResponse();
        ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Every field of a member is optional: pid and attackTimes are omitted at zero and name at
    /// null or empty, so a default member writes no known fields and its sub-item has zero length.
    /// </summary>
    private static void Write(AllianceCampBossMemberInfo instance, ProtoWriter dest)
    {
      global::System.Type type = instance.GetType();
      if(type != typeof(AllianceCampBossMemberInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof(AllianceCampBossMemberInfo), type);
      long num1;
      string str;
      int num2;
      num1 = instance.pid;
      // The cast to long is a no-op on an already long value; the test skips a zero pid.
      if((long) num1 != 0L) {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(num1, dest);
      }
      str = instance.name;
      // Example: name "abc" is written as header (2<<3)|2 = 0x12, a length byte 3, then the three
      // UTF-8 bytes.
      if(str != null && str != string.Empty) {
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        ProtoWriter.WriteString(str, dest);
      }
      num2 = instance.attackTimes;
      if(num2 != 0) {
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    private static AllianceCampBossMemberInfo Read(AllianceCampBossMemberInfo instance, ProtoReader source)
    {
      int num1;
      while((num1 = source.ReadFieldHeader()) > 0) {
        switch (num1) {
          case 1:
            if ((object) instance == null) {
              instance = new AllianceCampBossMemberInfo();
              ProtoReader.NoteObject((object) instance, source);
            }
            long num2 = source.ReadInt64();
            instance.pid = num2;
            break;
          case 2:
            if ((object) instance == null) {
              instance = new AllianceCampBossMemberInfo();
              ProtoReader.NoteObject((object) instance, source);
            }
            // A null result is not assigned, so the existing name stays in that case; an empty
            // string read from the stream is assigned as it is.
            string str = source.ReadString();
            if(str != null)
              instance.name = str;
            break;
          case 3:
            if ((object) instance == null) {
              instance = new AllianceCampBossMemberInfo();
              ProtoReader.NoteObject((object) instance, source);
            }
            int num3 = source.ReadInt32();
            instance.attackTimes = num3;
            break;
          default:
            if ((object) instance == null) {
              instance = new AllianceCampBossMemberInfo();
              ProtoReader.NoteObject((object) instance, source);
            }
            source.AppendExtensionData((IExtensible) instance);
            break;
        }
      }
      if ((object) instance == null) {
        instance = new AllianceCampBossMemberInfo();
        ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }

    /// <summary>
    /// The request carries no known fields, so its body consists only of preserved extension data
    /// and is empty when there is none.
    /// </summary>
    private static void Write(AllianceCampBossMemberInfoRequest instance, ProtoWriter dest)
    {
      global::System.Type type = instance.GetType();
      if(type != typeof(AllianceCampBossMemberInfoRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(AllianceCampBossMemberInfoRequest), type);
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// With no known fields, every header read is routed straight into extension data, so this loop
    /// needs no switch.
    /// </summary>
    private static AllianceCampBossMemberInfoRequest Read(AllianceCampBossMemberInfoRequest instance, ProtoReader source)
    {
      int num1;
      while((num1 = source.ReadFieldHeader()) > 0) {
        if ((object) instance == null) {
          instance = new AllianceCampBossMemberInfoRequest();
          ProtoReader.NoteObject((object) instance, source);
        }
        source.AppendExtensionData((IExtensible) instance);
      }
      if ((object) instance == null) {
        instance = new AllianceCampBossMemberInfoRequest();
        ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Each list entry is written as its own field 1 record, with the nested Write bracketed by
    /// StartSubItem and EndSubItem so the member bytes are length-delimited. A null list writes
    /// nothing, and so does an empty one.
    /// </summary>
    private static void Write(AllianceCampBossMemberInfoResponse instance, ProtoWriter dest)
    {
      global::System.Type type = instance.GetType();
      if(type != typeof(AllianceCampBossMemberInfoResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(AllianceCampBossMemberInfoResponse), type);
      List<AllianceCampBossMemberInfo> list;
      SubItemToken token;
      list = instance.memberList;
      if(list != null) {
        foreach (AllianceCampBossMemberInfo campBossMemberInfo in list) {
          ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          // The token returned here must reach EndSubItem after the nested Write, so the writer
          // can close that member's sub-item before the next header.
          token = ProtoWriter.StartSubItem((object) campBossMemberInfo, dest);
          NetworkProtoSerializer.Write(campBossMemberInfo, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Field 1 records are read as nested member messages. A run of consecutive field 1 records is
    /// consumed in one do-while pass through TryReadFieldHeader, which advances only while the next
    /// header has the same field number. A later field 1 after some other field re-enters this
    /// branch on a later loop iteration.
    /// </summary>
    private static AllianceCampBossMemberInfoResponse Read(AllianceCampBossMemberInfoResponse instance, ProtoReader source)
    {
      int num1;
      while((num1 = source.ReadFieldHeader()) > 0) {
        int num2 = num1;
        if (num2 == 1) {
          if ((object) instance == null) {
            instance = new AllianceCampBossMemberInfoResponse();
            ProtoReader.NoteObject((object) instance, source);
          }
          List<AllianceCampBossMemberInfo> bossMemberInfoList = instance.memberList ?? new List<AllianceCampBossMemberInfo>();
          int fieldNumber = source.FieldNumber;
          do {
            List<AllianceCampBossMemberInfo> campBossMemberInfoList = bossMemberInfoList;
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Passing null makes the nested Read build a fresh member for each entry instead of
            // reusing an existing one.
            AllianceCampBossMemberInfo campBossMemberInfo = NetworkProtoSerializer.Read((AllianceCampBossMemberInfo) null, source);
            // EndSubItem must follow the nested Read so the reader returns to the outer message's
            // bounds before the next header is read.
            ProtoReader.EndSubItem(token, source);
            campBossMemberInfoList.Add(campBossMemberInfo);
          }
          while (source.TryReadFieldHeader(fieldNumber));
        }
        else {
          if ((object) instance == null) {
            instance = new AllianceCampBossMemberInfoResponse();
            ProtoReader.NoteObject((object) instance, source);
          }
          // Every field other than 1 goes to extension data, preserved for the next Write.
          source.AppendExtensionData((IExtensible) instance);
        }
      }
      if ((object) instance == null) {
        instance = new AllianceCampBossMemberInfoResponse();
        ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }

    private static void Write(AllianceCampBossTimesRequest instance, ProtoWriter dest)
    {
      global::System.Type type = instance.GetType();
      if(type != typeof(AllianceCampBossTimesRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(AllianceCampBossTimesRequest), type);
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    private static AllianceCampBossTimesRequest Read(AllianceCampBossTimesRequest instance, ProtoReader source)
    {
      int num1;
      while((num1 = source.ReadFieldHeader()) > 0) {
        if ((object) instance == null) {
          instance = new AllianceCampBossTimesRequest();
          ProtoReader.NoteObject((object) instance, source);
        }
        source.AppendExtensionData((IExtensible) instance);
      }
      if ((object) instance == null) {
        instance = new AllianceCampBossTimesRequest();
        ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }

    /// <summary>
    /// attackTimes is omitted at zero, and each string in hasReceiveFlag becomes its own field 2
    /// record with wire type String, written in list order. A null list writes no field 2 records.
    /// </summary>
    private static void Write(AllianceCampBossTimesResponse instance, ProtoWriter dest)
    {
      global::System.Type type = instance.GetType();
      if(type != typeof(AllianceCampBossTimesResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(AllianceCampBossTimesResponse), type);
      int num;
      List<string> list;
      num = instance.attackTimes;
      if(num != 0) {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      list = instance.hasReceiveFlag;
      if(list != null) {
        foreach (string str in list) {
          ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          ProtoWriter.WriteString(str, dest);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Field 1 is a single int that overwrites on repeat, while a run of consecutive field 2
    /// records is read in one pass, adding each string in stream order.
    /// </summary>
    private static AllianceCampBossTimesResponse Read(AllianceCampBossTimesResponse instance, ProtoReader source)
    {
      int num1;
      while((num1 = source.ReadFieldHeader()) > 0) {
        int num2 = num1;
        switch (num2) {
          case 1:
            if ((object) instance == null) {
              instance = new AllianceCampBossTimesResponse();
              ProtoReader.NoteObject((object) instance, source);
            }
            int num3 = source.ReadInt32();
            instance.attackTimes = num3;
            break;
          case 2:
            if ((object) instance == null) {
              instance = new AllianceCampBossTimesResponse();
              ProtoReader.NoteObject((object) instance, source);
            }
            List<string> stringList = instance.hasReceiveFlag ?? new List<string>();
            int fieldNumber = source.FieldNumber;
            do {
              // Strings are added as read, with no null filter like the one used for the member
              // name.
              stringList.Add(source.ReadString());
            }
            while (source.TryReadFieldHeader(fieldNumber));
            break;
          default:
            if ((object) instance == null) {
              instance = new AllianceCampBossTimesResponse();
              ProtoReader.NoteObject((object) instance, source);
            }
            source.AppendExtensionData((IExtensible) instance);
            break;
        }
      }
      if ((object) instance == null) {
        instance = new AllianceCampBossTimesResponse();
        ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }

    /// <summary>
    /// acInfo is written as a length-delimited nested message under field 1 only when non-null, and
    /// buyNum under field 2 only when non-zero.
    /// </summary>
    private static void Write(AllianceCaravanInfo instance, ProtoWriter dest)
    {
      global::System.Type type = instance.GetType();
      if(type != typeof(AllianceCaravanInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof(AllianceCaravanInfo), type);
      AllianceCarriageInfo acInfo;
      SubItemToken token;
      int num;
      acInfo = instance.acInfo;
      if(acInfo != null) {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        token = ProtoWriter.StartSubItem((object) acInfo, dest);
        NetworkProtoSerializer.Write(acInfo, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      num = instance.buyNum;
      if(num != 0) {
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    private static AllianceCaravanInfo Read(AllianceCaravanInfo instance, ProtoReader source)
    {
      int num1;
      while((num1 = source.ReadFieldHeader()) > 0) {
        int num2 = num1;
        switch (num2) {
          case 1:
            if ((object) instance == null) {
              instance = new AllianceCaravanInfo();
              ProtoReader.NoteObject((object) instance, source);
            }
            // The current acInfo is passed into the nested Read, so a non-null acInfo has the
            // incoming fields merged into it and a null one is replaced by a newly built object.
            AllianceCarriageInfo acInfo = instance.acInfo;
            SubItemToken token = ProtoReader.StartSubItem(source);
            AllianceCarriageInfo carriageInfo = NetworkProtoSerializer.Read(acInfo, source);
            ProtoReader.EndSubItem(token, source);
            AllianceCarriageInfo carriageInfo1 = carriageInfo;
            // Only a non-null result replaces acInfo.
            if(carriageInfo1 != null)
              instance.acInfo = carriageInfo1;
            break;
          case 2:
            if ((object) instance == null) {
              instance = new AllianceCaravanInfo();
              ProtoReader.NoteObject((object) instance, source);
            }
            int num3 = source.ReadInt32();
            instance.buyNum = num3;
            break;
          default:
            if ((object) instance == null) {
              instance = new AllianceCaravanInfo();
              ProtoReader.NoteObject((object) instance, source);
            }
            source.AppendExtensionData((IExtensible) instance);
            break;
        }
      }
      if ((object) instance == null) {
        instance = new AllianceCaravanInfo();
        ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }

    /// <summary>
    /// The buy request has no known fields, so Write emits only preserved extension data.
    /// </summary>
    private static void Write(AllianceCarriageBuyRequest instance, ProtoWriter dest)
    {
      global::System.Type type = instance.GetType();
      if(type != typeof(AllianceCarriageBuyRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(AllianceCarriageBuyRequest), type);
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Every field of the buy request is unknown here and kept as extension data.
    /// </summary>
    private static AllianceCarriageBuyRequest Read(AllianceCarriageBuyRequest instance, ProtoReader source)
    {
      int num1;
      while((num1 = source.ReadFieldHeader()) > 0) {
        if ((object) instance == null) {
          instance = new AllianceCarriageBuyRequest();
          ProtoReader.NoteObject((object) instance, source);
        }
        source.AppendExtensionData((IExtensible) instance);
      }
      if ((object) instance == null) {
        instance = new AllianceCarriageBuyRequest();
        ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }

    /// <summary>
    /// The buy response has no known fields either; like the request, it round-trips only its
    /// extension data.
    /// </summary>
    private static void Write(AllianceCarriageBuyResponse instance, ProtoWriter dest)
    {
      global::System.Type type = instance.GetType();
      if(type != typeof(AllianceCarriageBuyResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(AllianceCarriageBuyResponse), type);
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// The loop keeps every header as extension data and falls back to a new instance when the
    /// stream is empty.
    /// </summary>
    private static AllianceCarriageBuyResponse Read(AllianceCarriageBuyResponse instance, ProtoReader source)
    {
      int num1;
      while((num1 = source.ReadFieldHeader()) > 0) {
        if ((object) instance == null) {
          instance = new AllianceCarriageBuyResponse();
          ProtoReader.NoteObject((object) instance, source);
        }
        source.AppendExtensionData((IExtensible) instance);
      }
      if ((object) instance == null) {
        instance = new AllianceCarriageBuyResponse();
        ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes leader and leaderRewards as single nested messages under fields 1 and 3, the
    /// passengers and passengerRewards lists as repeated nested messages under fields 2 and 4, and
    /// then carriageId and allianceCode as plain values. Nested values and lists are skipped when
    /// null, carriageId at zero and allianceCode at null or empty.
    /// </summary>
    private static void Write(AllianceCarriageDepartureMail instance, ProtoWriter dest)
    {
      global::System.Type type = instance.GetType();
      if(type != typeof(AllianceCarriageDepartureMail))
        TypeModel.ThrowUnexpectedSubtype(typeof(AllianceCarriageDepartureMail), type);
      // The one token variable is reused for every sub-item, which works because each StartSubItem
      // is closed by its EndSubItem before the next one opens.
      CaravanPlayerInfo leader;
      SubItemToken token;
      List<CaravanPlayerInfo> passengers;
      DisplayAssetPackage leaderRewards;
      List<DisplayAssetPackage> passengerRewards;
      int num;
      string str;
      leader = instance.leader;
      if(leader != null) {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        token = ProtoWriter.StartSubItem((object) leader, dest);
        NetworkProtoSerializer.Write(leader, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      passengers = instance.passengers;
      if(passengers != null) {
        // Each passenger becomes its own field 2 record. Write does not compare the lengths of
        // passengers and passengerRewards; each list is emitted on its own in its own order.
        foreach (CaravanPlayerInfo caravanPlayerInfo in passengers) {
          ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          token = ProtoWriter.StartSubItem((object) caravanPlayerInfo, dest);
          NetworkProtoSerializer.Write(caravanPlayerInfo, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      leaderRewards = instance.leaderRewards;
      if(leaderRewards != null) {
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        token = ProtoWriter.StartSubItem((object) leaderRewards, dest);
        NetworkProtoSerializer.Write(leaderRewards, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      passengerRewards = instance.passengerRewards;
      if(passengerRewards != null) {
        // Rewards are written one record per entry under field 4, after all passengers, since the
        // fields are emitted in ascending number order.
        foreach (DisplayAssetPackage displayAssetPackage in passengerRewards) {
          ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
          token = ProtoWriter.StartSubItem((object) displayAssetPackage, dest);
          NetworkProtoSerializer.Write(displayAssetPackage, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      num = instance.carriageId;
      if(num != 0) {
        ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      str = instance.allianceCode;
      // An empty alliance code is treated like null and leaves field 6 out, so a reader gets its
      // default value in both cases.
      if(str != null && str != string.Empty) {
        ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
        ProtoWriter.WriteString(str, dest);
      }
      // Extension data goes last, after field 6, as in every other Write in this class.
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
  }
}

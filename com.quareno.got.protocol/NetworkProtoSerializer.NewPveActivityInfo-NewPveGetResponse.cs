/*
 * Encodes and decodes the PVE activity, chapter, commander, fight and get-list messages in
 * protocol buffer wire format through protobuf-net's ProtoWriter and ProtoReader. Each Write first
 * checks that the object is exactly the expected type. It then emits the fields in ascending
 * field-number order, recursing into nested messages as length-delimited sub-items, and ends by
 * replaying unknown fields kept from an earlier read. Each Read loops over field headers until its
 * message or sub-item ends, creates the target on the first field it meets, and routes unknown
 * field numbers into extension data so they survive a round trip. The Write and Read overloads
 * call one another by parameter type, so chapter and commander entries use the same methods
 * whether nested or standalone.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : TypeModel {
    /// <summary>
    /// Fields 1 through 8 are written even when zero. Field 10 is written only when non-zero, and
    /// the chapter list becomes zero or more field 9 entries. A null obj throws a
    /// NullReferenceException at GetType before anything reaches dest.
    /// </summary>
    private static void Write(NewPveActivityInfo obj, ProtoWriter dest) {
      global::System.Type type = obj.GetType();
      // Only the exact class is accepted. An instance of a derived class is passed to
      // ThrowUnexpectedSubtype, because this method writes only the fields it names and would
      // silently drop anything the subclass adds.
      if (type != typeof(NewPveActivityInfo)) {
        ThrowUnexpectedSubtype(typeof(NewPveActivityInfo), type);
      }
      int num = default(int);
      num = obj.opId;
      // A field header packs the field number and wire type as (number << 3) | type, so field 1 as
      // a varint gets tag byte 8 and the value follows. Under the protobuf standard a negative
      // int32 is sign-extended to ten varint bytes, so opId = -1 takes eleven bytes including its
      // tag.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
      int num2 = default(int);
      num2 = obj.activityType;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num2, dest);
      long num3 = default(long);
      num3 = obj.startTime;
      // The three times are int64 varints. Field 3 gets tag 24, and a value of 0 still costs two
      // bytes here because these fields have no zero check.
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt64(num3, dest);
      long num4 = default(long);
      num4 = obj.battleEndTime;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt64(num4, dest);
      long num5 = default(long);
      num5 = obj.endTime;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt64(num5, dest);
      int num6 = default(int);
      num6 = obj.coinItemId;
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num6, dest);
      int num7 = default(int);
      num7 = obj.taskSeasonId;
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num7, dest);
      int num8 = default(int);
      num8 = obj.shopId;
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num8, dest);
      // Each chapter is its own field 9 entry with wire type String, meaning length-delimited,
      // which gives tag (9 << 3) | 2 = 74. A null list and an empty list both write nothing, so a
      // reader cannot tell them apart.
      List<NewPveChapter> list2 = obj.chapterInfos;
      if (list2 != null) {
        foreach (NewPveChapter item in list2) {
          ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
          // StartSubItem and EndSubItem bracket the nested message so that the writer can prefix
          // it with its byte length. Each token must be returned to EndSubItem for the same item,
          // and nested sub-items must close in the reverse order of opening. A null element in the
          // list makes the nested Write throw at GetType.
          SubItemToken token = ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      long num9 = default(long);
      num9 = obj.refreshCommanderTime;
      // A zero refreshCommanderTime is left out of the stream. A reader that starts from a fresh
      // object gets 0 anyway, so zero and absent decode the same.
      if (num9 != 0L) {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt64(num9, dest);
      }
      // Fields that an earlier Read stored through AppendExtensionData are written back after the
      // known fields, so field numbers this code does not know are passed on unchanged.
      ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Merges wire data into obj, or into a new instance when obj is null, and returns the instance
    /// that received the fields. Fields absent from the stream keep whatever obj already held, so
    /// passing an existing object updates only what was sent. If a scalar field number appears
    /// twice, the later value overwrites the earlier one.
    /// </summary>
    private static NewPveActivityInfo Read(NewPveActivityInfo obj, ProtoReader source) {
      // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item. That is
      // what stops this loop at the nested message's length when it is called from a parent's
      // Read.
      while (source.ReadFieldHeader() > 0) {
        switch (source.FieldNumber) {
        case 1:
          // Every case repeats this pattern. The instance is created only when obj is still null,
          // and NoteObject registers it with the reader before any of its fields is assigned.
          global::com.quareno.got.protocol.NewPveActivityInfo current = obj;
          if (current == null) {
            NewPveActivityInfo value = new NewPveActivityInfo();
            ProtoReader.NoteObject(value, source);
            current = value;
          }
          obj = current;
          int num = default(int);
          num = source.ReadInt32();
          obj.opId = num;
          break;
        case 2:
          global::com.quareno.got.protocol.NewPveActivityInfo current2 = obj;
          if (current2 == null) {
            NewPveActivityInfo value2 = new NewPveActivityInfo();
            ProtoReader.NoteObject(value2, source);
            current2 = value2;
          }
          obj = current2;
          int num2 = default(int);
          num2 = source.ReadInt32();
          obj.activityType = num2;
          break;
        case 3:
          global::com.quareno.got.protocol.NewPveActivityInfo current3 = obj;
          if (current3 == null) {
            NewPveActivityInfo value3 = new NewPveActivityInfo();
            ProtoReader.NoteObject(value3, source);
            current3 = value3;
          }
          obj = current3;
          long num3 = default(long);
          num3 = source.ReadInt64();
          obj.startTime = num3;
          break;
        case 4:
          global::com.quareno.got.protocol.NewPveActivityInfo current4 = obj;
          if (current4 == null) {
            NewPveActivityInfo value4 = new NewPveActivityInfo();
            ProtoReader.NoteObject(value4, source);
            current4 = value4;
          }
          obj = current4;
          long num4 = default(long);
          num4 = source.ReadInt64();
          obj.battleEndTime = num4;
          break;
        case 5:
          global::com.quareno.got.protocol.NewPveActivityInfo current5 = obj;
          if (current5 == null) {
            NewPveActivityInfo value5 = new NewPveActivityInfo();
            ProtoReader.NoteObject(value5, source);
            current5 = value5;
          }
          obj = current5;
          long num5 = default(long);
          num5 = source.ReadInt64();
          obj.endTime = num5;
          break;
        case 6:
          global::com.quareno.got.protocol.NewPveActivityInfo current6 = obj;
          if (current6 == null) {
            NewPveActivityInfo value6 = new NewPveActivityInfo();
            ProtoReader.NoteObject(value6, source);
            current6 = value6;
          }
          obj = current6;
          int num6 = default(int);
          num6 = source.ReadInt32();
          obj.coinItemId = num6;
          break;
        case 7:
          global::com.quareno.got.protocol.NewPveActivityInfo current7 = obj;
          if (current7 == null) {
            NewPveActivityInfo value7 = new NewPveActivityInfo();
            ProtoReader.NoteObject(value7, source);
            current7 = value7;
          }
          obj = current7;
          int num7 = default(int);
          num7 = source.ReadInt32();
          obj.taskSeasonId = num7;
          break;
        case 8:
          global::com.quareno.got.protocol.NewPveActivityInfo current8 = obj;
          if (current8 == null) {
            NewPveActivityInfo value8 = new NewPveActivityInfo();
            ProtoReader.NoteObject(value8, source);
            current8 = value8;
          }
          obj = current8;
          int num8 = default(int);
          num8 = source.ReadInt32();
          obj.shopId = num8;
          break;
        case 9:
          global::com.quareno.got.protocol.NewPveActivityInfo current9 = obj;
          if (current9 == null) {
            NewPveActivityInfo value9 = new NewPveActivityInfo();
            ProtoReader.NoteObject(value9, source);
            current9 = value9;
          }
          obj = current9;
          // The list is taken from obj.chapterInfos, and a local list is created if that is null.
          // Elements are appended to whichever list the local holds.
          List<NewPveChapter> chapters = obj.chapterInfos;
          if (chapters == null) {
            chapters = new List<NewPveChapter>();
          }
          // The do/while reads consecutive entries with the same field number in one pass.
          // TryReadFieldHeader consumes the next header only when it matches fieldNumber, and
          // otherwise leaves it for the outer while. For example, the sequence 9, 9, 10, 9 reads
          // two chapters here, then field 10, then case 9 runs again for the last chapter.
          int fieldNumber = source.FieldNumber;
          do {
            List<NewPveChapter> targetList = chapters;
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Passing null makes the nested Read create each chapter. A sub-item with no fields
            // still yields an empty chapter rather than null, so every entry on the wire adds one
            // element.
            global::com.quareno.got.protocol.NewPveChapter item = Read((NewPveChapter)null, source);
            ProtoReader.EndSubItem(token, source);
            targetList.Add(item);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          break;
        // refreshCommanderTime is read whenever field 10 is present, including an explicit zero
        // sent by another writer.
        case 10:
        {
          global::com.quareno.got.protocol.NewPveActivityInfo current10 = obj;
          if (current10 == null) {
            NewPveActivityInfo value11 = new NewPveActivityInfo();
            ProtoReader.NoteObject(value11, source);
            current10 = value11;
          }
          obj = current10;
          long num9 = default(long);
          num9 = source.ReadInt64();
          obj.refreshCommanderTime = num9;
          break;
        }
        // Unknown field numbers are copied into obj's extension data instead of being discarded,
        // so the matching Write emits them again after the known fields.
        default:
        {
          global::com.quareno.got.protocol.NewPveActivityInfo current11 = obj;
          if (current11 == null) {
            NewPveActivityInfo value10 = new NewPveActivityInfo();
            ProtoReader.NoteObject(value10, source);
            current11 = value10;
          }
          obj = current11;
          source.AppendExtensionData(obj);
          break;
        }
        }
      }
      // When the stream held no fields at all, an empty instance is still created and returned, so
      // callers never receive null from this method.
      global::com.quareno.got.protocol.NewPveActivityInfo current12 = obj;
      if (current12 == null) {
        NewPveActivityInfo value12 = new NewPveActivityInfo();
        ProtoReader.NoteObject(value12, source);
        current12 = value12;
      }
      return current12;
    }

    /// <summary>
    /// heroId and isAlive are always written, and pos only when non-zero. A false isAlive still
    /// costs two bytes, tag 16 and value 0, while pos = 0 costs nothing.
    /// </summary>
    private static void Write(NewPveBattleCommanderInfo obj, ProtoWriter dest) {
      global::System.Type type = obj.GetType();
      if (type != typeof(NewPveBattleCommanderInfo)) {
        ThrowUnexpectedSubtype(typeof(NewPveBattleCommanderInfo), type);
      }
      int num = default(int);
      num = obj.heroId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
      bool flag = default(bool);
      flag = obj.isAlive;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      // WriteBoolean writes the varint 1 for true and 0 for false under field 2's Variant wire
      // type.
      ProtoWriter.WriteBoolean(flag, dest);
      int num2 = default(int);
      num2 = obj.pos;
      if (num2 != 0) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Uses the same lazy-create and merge rules as the activity reader. It is called with null for
    /// each field 8 entry of a fight request, so each commander is a new object.
    /// </summary>
    private static NewPveBattleCommanderInfo Read(NewPveBattleCommanderInfo obj, ProtoReader source) {
      while (source.ReadFieldHeader() > 0) {
        switch (source.FieldNumber) {
        case 1:
          global::com.quareno.got.protocol.NewPveBattleCommanderInfo current = obj;
          if (current == null) {
            NewPveBattleCommanderInfo value = new NewPveBattleCommanderInfo();
            ProtoReader.NoteObject(value, source);
            current = value;
          }
          obj = current;
          int num = default(int);
          num = source.ReadInt32();
          obj.heroId = num;
          break;
        case 2:
          global::com.quareno.got.protocol.NewPveBattleCommanderInfo current2 = obj;
          if (current2 == null) {
            NewPveBattleCommanderInfo value2 = new NewPveBattleCommanderInfo();
            ProtoReader.NoteObject(value2, source);
            current2 = value2;
          }
          obj = current2;
          bool flag = default(bool);
          // ReadBoolean reads the field 2 varint as a bool.
          flag = source.ReadBoolean();
          obj.isAlive = flag;
          break;
        case 3:
          global::com.quareno.got.protocol.NewPveBattleCommanderInfo current3 = obj;
          if (current3 == null) {
            NewPveBattleCommanderInfo value3 = new NewPveBattleCommanderInfo();
            ProtoReader.NoteObject(value3, source);
            current3 = value3;
          }
          obj = current3;
          int num2 = default(int);
          num2 = source.ReadInt32();
          obj.pos = num2;
          break;
        // Unknown commander fields go to extension data, which the commander Write replays.
        default:
        {
          global::com.quareno.got.protocol.NewPveBattleCommanderInfo current4 = obj;
          if (current4 == null) {
            NewPveBattleCommanderInfo value4 = new NewPveBattleCommanderInfo();
            ProtoReader.NoteObject(value4, source);
            current4 = value4;
          }
          obj = current4;
          source.AppendExtensionData(obj);
          break;
        }
        }
      }
      global::com.quareno.got.protocol.NewPveBattleCommanderInfo current5 = obj;
      if (current5 == null) {
        NewPveBattleCommanderInfo value5 = new NewPveBattleCommanderInfo();
        ProtoReader.NoteObject(value5, source);
        current5 = value5;
      }
      return current5;
    }

    /// <summary>
    /// Both fields are unconditional, so even an all-zero chapter encodes as four bytes, 8 0 16 0,
    /// plus any extension data. The enclosing activity Write adds the field 9 header and length
    /// prefix around them.
    /// </summary>
    private static void Write(NewPveChapter obj, ProtoWriter dest) {
      global::System.Type type = obj.GetType();
      if (type != typeof(NewPveChapter)) {
        ThrowUnexpectedSubtype(typeof(NewPveChapter), type);
      }
      int num = default(int);
      num = obj.id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
      int num2 = default(int);
      num2 = obj.difficultLevel;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num2, dest);
      ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads one chapter until its sub-item ends. When called from the activity reader, obj is null
    /// and a new chapter is created on the first field.
    /// </summary>
    private static NewPveChapter Read(NewPveChapter obj, ProtoReader source) {
      while (source.ReadFieldHeader() > 0) {
        switch (source.FieldNumber) {
        case 1:
          global::com.quareno.got.protocol.NewPveChapter current = obj;
          if (current == null) {
            NewPveChapter value = new NewPveChapter();
            ProtoReader.NoteObject(value, source);
            current = value;
          }
          obj = current;
          int num = default(int);
          num = source.ReadInt32();
          obj.id = num;
          break;
        case 2:
          global::com.quareno.got.protocol.NewPveChapter current2 = obj;
          if (current2 == null) {
            NewPveChapter value2 = new NewPveChapter();
            ProtoReader.NoteObject(value2, source);
            current2 = value2;
          }
          obj = current2;
          int num2 = default(int);
          num2 = source.ReadInt32();
          obj.difficultLevel = num2;
          break;
        default:
        {
          global::com.quareno.got.protocol.NewPveChapter current3 = obj;
          if (current3 == null) {
            NewPveChapter value3 = new NewPveChapter();
            ProtoReader.NoteObject(value3, source);
            current3 = value3;
          }
          obj = current3;
          source.AppendExtensionData(obj);
          break;
        }
        }
      }
      global::com.quareno.got.protocol.NewPveChapter current4 = obj;
      if (current4 == null) {
        NewPveChapter value4 = new NewPveChapter();
        ProtoReader.NoteObject(value4, source);
        current4 = value4;
      }
      return current4;
    }

    /// <summary>
    /// win and heroDeadNum are always written, and fields 3 through 11 only when non-zero. For
    /// example, a won fight with heroDeadNum 2, pveId 5 and everything else zero writes fields 1, 2
    /// and 7, followed by one field 8 entry for each hero in heroInfo.
    /// </summary>
    private static void Write(NewPveFightRequest obj, ProtoWriter dest) {
      global::System.Type type = obj.GetType();
      if (type != typeof(NewPveFightRequest)) {
        ThrowUnexpectedSubtype(typeof(NewPveFightRequest), type);
      }
      bool flag = default(bool);
      flag = obj.win;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(flag, dest);
      int num = default(int);
      num = obj.heroDeadNum;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
      int num2 = default(int);
      num2 = obj.loseTimes;
      if (num2 != 0) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
      }
      int num3 = default(int);
      num3 = obj.duration1;
      // The three duration fields are checked separately, so any of them can be omitted alone
      // while the others are still sent.
      if (num3 != 0) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num3, dest);
      }
      int num4 = default(int);
      num4 = obj.duration2;
      if (num4 != 0) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num4, dest);
      }
      int num5 = default(int);
      num5 = obj.duration3;
      if (num5 != 0) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num5, dest);
      }
      int num6 = default(int);
      num6 = obj.pveId;
      if (num6 != 0) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num6, dest);
      }
      // Each commander becomes a separate length-delimited field 8 entry with tag (8 << 3) | 2 =
      // 66. A null heroInfo list writes no entries.
      List<NewPveBattleCommanderInfo> list2 = obj.heroInfo;
      if (list2 != null) {
        foreach (NewPveBattleCommanderInfo item in list2) {
          ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      long num7 = default(long);
      num7 = obj.power;
      // power is an int64 and is compared against 0L, so only an exact zero is omitted. A negative
      // power is still written as a ten-byte varint.
      if (num7 != 0L) {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt64(num7, dest);
      }
      int num8 = default(int);
      num8 = obj.dragonId;
      if (num8 != 0) {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num8, dest);
      }
      int num9 = default(int);
      num9 = obj.remainingHealthPercentage;
      // remainingHealthPercentage is written as a plain int32 with no range check here. Values
      // outside 0 to 100 are encoded as given.
      if (num9 != 0) {
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num9, dest);
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads fields 1 through 11 into obj or a new instance. Fields missing from the stream keep
    /// their prior values when an existing request is passed in.
    /// </summary>
    private static NewPveFightRequest Read(NewPveFightRequest obj, ProtoReader source) {
      while (source.ReadFieldHeader() > 0) {
        switch (source.FieldNumber) {
        case 1:
          global::com.quareno.got.protocol.NewPveFightRequest current = obj;
          if (current == null) {
            NewPveFightRequest value = new NewPveFightRequest();
            ProtoReader.NoteObject(value, source);
            current = value;
          }
          obj = current;
          bool flag = default(bool);
          flag = source.ReadBoolean();
          obj.win = flag;
          break;
        case 2:
          global::com.quareno.got.protocol.NewPveFightRequest current2 = obj;
          if (current2 == null) {
            NewPveFightRequest value2 = new NewPveFightRequest();
            ProtoReader.NoteObject(value2, source);
            current2 = value2;
          }
          obj = current2;
          int num = default(int);
          num = source.ReadInt32();
          obj.heroDeadNum = num;
          break;
        case 3:
          global::com.quareno.got.protocol.NewPveFightRequest current3 = obj;
          if (current3 == null) {
            NewPveFightRequest value3 = new NewPveFightRequest();
            ProtoReader.NoteObject(value3, source);
            current3 = value3;
          }
          obj = current3;
          int num2 = default(int);
          num2 = source.ReadInt32();
          obj.loseTimes = num2;
          break;
        case 4:
          global::com.quareno.got.protocol.NewPveFightRequest current4 = obj;
          if (current4 == null) {
            NewPveFightRequest value4 = new NewPveFightRequest();
            ProtoReader.NoteObject(value4, source);
            current4 = value4;
          }
          obj = current4;
          int num3 = default(int);
          num3 = source.ReadInt32();
          obj.duration1 = num3;
          break;
        case 5:
          global::com.quareno.got.protocol.NewPveFightRequest current5 = obj;
          if (current5 == null) {
            NewPveFightRequest value5 = new NewPveFightRequest();
            ProtoReader.NoteObject(value5, source);
            current5 = value5;
          }
          obj = current5;
          int num4 = default(int);
          num4 = source.ReadInt32();
          obj.duration2 = num4;
          break;
        case 6:
          global::com.quareno.got.protocol.NewPveFightRequest current6 = obj;
          if (current6 == null) {
            NewPveFightRequest value6 = new NewPveFightRequest();
            ProtoReader.NoteObject(value6, source);
            current6 = value6;
          }
          obj = current6;
          int num5 = default(int);
          num5 = source.ReadInt32();
          obj.duration3 = num5;
          break;
        case 7:
          global::com.quareno.got.protocol.NewPveFightRequest current7 = obj;
          if (current7 == null) {
            NewPveFightRequest value7 = new NewPveFightRequest();
            ProtoReader.NoteObject(value7, source);
            current7 = value7;
          }
          obj = current7;
          int num6 = default(int);
          num6 = source.ReadInt32();
          obj.pveId = num6;
          break;
        case 8:
          global::com.quareno.got.protocol.NewPveFightRequest current8 = obj;
          if (current8 == null) {
            NewPveFightRequest value8 = new NewPveFightRequest();
            ProtoReader.NoteObject(value8, source);
            current8 = value8;
          }
          obj = current8;
          // The list comes from obj.heroInfo, and a local list is created when that is null.
          // Commanders read in this pass are appended to the local list.
          List<NewPveBattleCommanderInfo> heroes = obj.heroInfo;
          if (heroes == null) {
            heroes = new List<NewPveBattleCommanderInfo>();
          }
          // Consecutive field 8 entries are consumed in one do/while, the same way chapters are
          // read in the activity reader. An entry that comes after a different field number
          // re-enters case 8.
          int fieldNumber = source.FieldNumber;
          do {
            List<NewPveBattleCommanderInfo> targetList = heroes;
            SubItemToken token = ProtoReader.StartSubItem(source);
            global::com.quareno.got.protocol.NewPveBattleCommanderInfo item = Read((NewPveBattleCommanderInfo)null, source);
            ProtoReader.EndSubItem(token, source);
            targetList.Add(item);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          break;
        case 9:
        {
          global::com.quareno.got.protocol.NewPveFightRequest current9 = obj;
          if (current9 == null) {
            NewPveFightRequest value9 = new NewPveFightRequest();
            ProtoReader.NoteObject(value9, source);
            current9 = value9;
          }
          obj = current9;
          long num7 = default(long);
          num7 = source.ReadInt64();
          obj.power = num7;
          break;
        }
        case 10:
        {
          global::com.quareno.got.protocol.NewPveFightRequest current10 = obj;
          if (current10 == null) {
            NewPveFightRequest value10 = new NewPveFightRequest();
            ProtoReader.NoteObject(value10, source);
            current10 = value10;
          }
          obj = current10;
          int num8 = default(int);
          num8 = source.ReadInt32();
          obj.dragonId = num8;
          break;
        }
        case 11:
        {
          global::com.quareno.got.protocol.NewPveFightRequest current11 = obj;
          if (current11 == null) {
            NewPveFightRequest value11 = new NewPveFightRequest();
            ProtoReader.NoteObject(value11, source);
            current11 = value11;
          }
          obj = current11;
          int num9 = default(int);
          num9 = source.ReadInt32();
          obj.remainingHealthPercentage = num9;
          break;
        }
        // Unknown fields of the fight request are kept in extension data for the matching Write to
        // replay.
        default:
        {
          global::com.quareno.got.protocol.NewPveFightRequest current12 = obj;
          if (current12 == null) {
            NewPveFightRequest value12 = new NewPveFightRequest();
            ProtoReader.NoteObject(value12, source);
            current12 = value12;
          }
          obj = current12;
          source.AppendExtensionData(obj);
          break;
        }
        }
      }
      global::com.quareno.got.protocol.NewPveFightRequest current13 = obj;
      if (current13 == null) {
        NewPveFightRequest value13 = new NewPveFightRequest();
        ProtoReader.NoteObject(value13, source);
        current13 = value13;
      }
      return current13;
    }

    /// <summary>
    /// Both nested messages are optional. A null pve or result writes nothing for its field, and a
    /// non-null one goes through the NewPve or BattleUIResult overload of Write inside its own
    /// sub-item.
    /// </summary>
    private static void Write(NewPveFightResponse obj, ProtoWriter dest) {
      global::System.Type type = obj.GetType();
      if (type != typeof(NewPveFightResponse)) {
        ThrowUnexpectedSubtype(typeof(NewPveFightResponse), type);
      }
      NewPve pve = default(NewPve);
      pve = obj.pve;
      if (pve != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(pve, dest);
        Write(pve, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      BattleUIResult result = default(BattleUIResult);
      result = obj.result;
      if (result != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken token2 = ProtoWriter.StartSubItem(result, dest);
        Write(result, dest);
        ProtoWriter.EndSubItem(token2, dest);
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the two nested messages of a fight response into obj or a new instance, with unknown
    /// fields going to extension data.
    /// </summary>
    private static NewPveFightResponse Read(NewPveFightResponse obj, ProtoReader source) {
      while (source.ReadFieldHeader() > 0) {
        switch (source.FieldNumber) {
        case 1:
          global::com.quareno.got.protocol.NewPveFightResponse current = obj;
          if (current == null) {
            NewPveFightResponse value = new NewPveFightResponse();
            ProtoReader.NoteObject(value, source);
            current = value;
          }
          obj = current;
          // The current pve, which may be null, is passed to the nested Read as its target.
          // StartSubItem limits that read to the sub-item's length, so it stops at the end of the
          // nested message.
          NewPve pve = obj.pve;
          SubItemToken token = ProtoReader.StartSubItem(source);
          NewPve readPve = Read(pve, source);
          ProtoReader.EndSubItem(token, source);
          NewPve pveValue = readPve;
          // obj.pve is replaced only when the nested Read returns non-null, so a null return
          // leaves the previous value in place.
          if (pveValue != null) {
            obj.pve = pveValue;
          }
          break;
        case 2:
          global::com.quareno.got.protocol.NewPveFightResponse current2 = obj;
          if (current2 == null) {
            NewPveFightResponse value2 = new NewPveFightResponse();
            ProtoReader.NoteObject(value2, source);
            current2 = value2;
          }
          obj = current2;
          // Follows the same steps as field 1. The existing result is handed to the nested Read,
          // and the assignment is guarded against a null return.
          BattleUIResult result = obj.result;
          SubItemToken token2 = ProtoReader.StartSubItem(source);
          BattleUIResult readResult = Read(result, source);
          ProtoReader.EndSubItem(token2, source);
          BattleUIResult resultValue = readResult;
          if (resultValue != null) {
            obj.result = resultValue;
          }
          break;
        default:
        {
          global::com.quareno.got.protocol.NewPveFightResponse current3 = obj;
          if (current3 == null) {
            NewPveFightResponse value3 = new NewPveFightResponse();
            ProtoReader.NoteObject(value3, source);
            current3 = value3;
          }
          obj = current3;
          source.AppendExtensionData(obj);
          break;
        }
        }
      }
      global::com.quareno.got.protocol.NewPveFightResponse current4 = obj;
      if (current4 == null) {
        NewPveFightResponse value4 = new NewPveFightResponse();
        ProtoReader.NoteObject(value4, source);
        current4 = value4;
      }
      return current4;
    }

    /// <summary>
    /// pveId is always written as field 1, tag 8, even when it is zero, followed by any extension
    /// data.
    /// </summary>
    private static void Write(NewPveFightStartRequest obj, ProtoWriter dest) {
      global::System.Type type = obj.GetType();
      if (type != typeof(NewPveFightStartRequest)) {
        ThrowUnexpectedSubtype(typeof(NewPveFightStartRequest), type);
      }
      int num = default(int);
      num = obj.pveId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
      ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// A single known field lets an if/else stand in for a switch. Field 1 sets pveId and every
    /// other field number goes to extension data.
    /// </summary>
    private static NewPveFightStartRequest Read(NewPveFightStartRequest obj, ProtoReader source) {
      while (source.ReadFieldHeader() > 0) {
        if (source.FieldNumber == 1) {
          global::com.quareno.got.protocol.NewPveFightStartRequest current = obj;
          if (current == null) {
            NewPveFightStartRequest value = new NewPveFightStartRequest();
            ProtoReader.NoteObject(value, source);
            current = value;
          }
          obj = current;
          int num = default(int);
          num = source.ReadInt32();
          obj.pveId = num;
        } else {
          global::com.quareno.got.protocol.NewPveFightStartRequest current2 = obj;
          if (current2 == null) {
            NewPveFightStartRequest value2 = new NewPveFightStartRequest();
            ProtoReader.NoteObject(value2, source);
            current2 = value2;
          }
          obj = current2;
          source.AppendExtensionData(obj);
        }
      }
      global::com.quareno.got.protocol.NewPveFightStartRequest current3 = obj;
      if (current3 == null) {
        NewPveFightStartRequest value3 = new NewPveFightStartRequest();
        ProtoReader.NoteObject(value3, source);
        current3 = value3;
      }
      return current3;
    }

    /// <summary>
    /// Encodes the same shape as the start request: pveId as field 1 written unconditionally, then
    /// extension data.
    /// </summary>
    private static void Write(NewPveFightStartResponse obj, ProtoWriter dest) {
      global::System.Type type = obj.GetType();
      if (type != typeof(NewPveFightStartResponse)) {
        ThrowUnexpectedSubtype(typeof(NewPveFightStartResponse), type);
      }
      int num = default(int);
      num = obj.pveId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
      ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads field 1 into pveId. Any other field goes to extension data, and an empty stream yields
    /// a new instance with default values.
    /// </summary>
    private static NewPveFightStartResponse Read(NewPveFightStartResponse obj, ProtoReader source) {
      while (source.ReadFieldHeader() > 0) {
        if (source.FieldNumber == 1) {
          global::com.quareno.got.protocol.NewPveFightStartResponse current = obj;
          if (current == null) {
            NewPveFightStartResponse value = new NewPveFightStartResponse();
            ProtoReader.NoteObject(value, source);
            current = value;
          }
          obj = current;
          int num = default(int);
          num = source.ReadInt32();
          obj.pveId = num;
        } else {
          global::com.quareno.got.protocol.NewPveFightStartResponse current2 = obj;
          if (current2 == null) {
            NewPveFightStartResponse value2 = new NewPveFightStartResponse();
            ProtoReader.NoteObject(value2, source);
            current2 = value2;
          }
          obj = current2;
          source.AppendExtensionData(obj);
        }
      }
      global::com.quareno.got.protocol.NewPveFightStartResponse current3 = obj;
      if (current3 == null) {
        NewPveFightStartResponse value3 = new NewPveFightStartResponse();
        ProtoReader.NoteObject(value3, source);
        current3 = value3;
      }
      return current3;
    }

    /// <summary>
    /// The message has no known fields, so its encoding consists only of the extension data it
    /// carries from an earlier read. A null obj still throws at GetType.
    /// </summary>
    private static void Write(NewPveGetRequest obj, ProtoWriter dest) {
      global::System.Type type = obj.GetType();
      if (type != typeof(NewPveGetRequest)) {
        ThrowUnexpectedSubtype(typeof(NewPveGetRequest), type);
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Every field number is unknown here, so each field read is stored in extension data. An empty
    /// stream returns a new empty request.
    /// </summary>
    private static NewPveGetRequest Read(NewPveGetRequest obj, ProtoReader source) {
      while (source.ReadFieldHeader() > 0) {
        global::com.quareno.got.protocol.NewPveGetRequest current = obj;
        if (current == null) {
          NewPveGetRequest value = new NewPveGetRequest();
          ProtoReader.NoteObject(value, source);
          current = value;
        }
        obj = current;
        source.AppendExtensionData(obj);
      }
      global::com.quareno.got.protocol.NewPveGetRequest current2 = obj;
      if (current2 == null) {
        NewPveGetRequest value2 = new NewPveGetRequest();
        ProtoReader.NoteObject(value2, source);
        current2 = value2;
      }
      return current2;
    }

    /// <summary>
    /// Each NewPve in pves becomes a length-delimited field 1 entry with tag 10, written by the
    /// NewPve overload of Write. A null list writes none.
    /// </summary>
    private static void Write(NewPveGetResponse obj, ProtoWriter dest) {
      global::System.Type type = obj.GetType();
      if (type != typeof(NewPveGetResponse)) {
        ThrowUnexpectedSubtype(typeof(NewPveGetResponse), type);
      }
      List<NewPve> list2 = obj.pves;
      if (list2 != null) {
        foreach (NewPve item in list2) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      int num = default(int);
      // The three max ids are checked separately and omitted when zero. A reader starting from a
      // fresh object therefore sees 0 for any max id that was not sent.
      num = obj.normalMaxPveId;
      if (num != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      int num2 = default(int);
      num2 = obj.eliteMaxPveId;
      if (num2 != 0) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
      }
      int num3 = default(int);
      num3 = obj.epicMaxPveId;
      if (num3 != 0) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num3, dest);
      }
      // Extension data kept from an earlier read is written last, after the three id fields.
      ProtoWriter.AppendExtensionData(obj, dest);
    }
  }
}

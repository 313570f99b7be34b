/*
 * Converts a group of message types to and from the protobuf wire format by hand: the Moblization
 * rank, reward and task messages, the adviser explore team messages and the dragon discolor
 * messages. Each type gets a static Read and Write overload on this protobuf-net TypeModel
 * subclass. Each Write checks the exact runtime type, writes field headers and values in ascending
 * field-number order, and ends with any unknown fields kept from an earlier read. Each Read loops
 * over field headers, creates the target object when it first needs it, and stores unrecognised
 * fields as extension data. Nested messages are wrapped in StartSubItem/EndSubItem and handled by
 * calling the matching overload, so rank responses reach rank info and rank common, and discolor
 * messages reach their set info and dragon info. Two enums are mapped to the integers 0, 1 and 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : TypeModel {
    /// <summary>
    /// Reads fields 1 (nested rank common), 2 and 3 (ints) until ReadFieldHeader returns 0 at the
    /// end of the current message or sub-item. A non-null instance passed in is filled in place, so
    /// fields missing from the stream keep their earlier values.
    /// </summary>
    private static MoblizationPlayerRankInfo Read(MoblizationPlayerRankInfo
    instance, ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            // The object is created only once a field actually arrives. NoteObject registers it
            // with the reader so protobuf-net's object tracking sees the same reference that this
            // method returns.
            if (instance == null) {
              MoblizationPlayerRankInfo moblizationPlayerRankInfo = new MoblizationPlayerRankInfo();
              ProtoReader.NoteObject(moblizationPlayerRankInfo, source);
              instance = moblizationPlayerRankInfo;
            }
            // The current rankCommon is passed to the nested Read, so a second field 1 in the
            // stream merges into the first one instead of replacing it, as protobuf merge rules
            // expect for embedded messages.
            MoblizationRankCommon moblizationRankCommon1 = instance.rankCommon;
            // StartSubItem reads the length prefix and limits the reader to that many bytes.
            // EndSubItem must follow the nested Read with the same token, or the outer loop would
            // read past or short of the sub-message.
            SubItemToken key1 = ProtoReader.StartSubItem(source);
            MoblizationRankCommon moblizationRankCommon2 = NetworkProtoSerializer.Read(moblizationRankCommon1, source);
            ProtoReader.EndSubItem(key1, source);
            MoblizationRankCommon moblizationRankCommon3 = moblizationRankCommon2;
            // The nested Read creates an object even for an empty sub-message, so this check only
            // guards against null. It leaves an existing rankCommon untouched in that case.
            if (moblizationRankCommon3 != null) {
              instance.rankCommon = moblizationRankCommon3;
              continue;
            }
            continue;
          case 2:
            if (instance == null) {
              MoblizationPlayerRankInfo moblizationPlayerRankInfo = new MoblizationPlayerRankInfo();
              ProtoReader.NoteObject(moblizationPlayerRankInfo, source);
              instance = moblizationPlayerRankInfo;
            }
            int num2 = source.ReadInt32();
            instance.finishNum = num2;
            continue;
          case 3:
            if (instance == null) {
              MoblizationPlayerRankInfo moblizationPlayerRankInfo = new MoblizationPlayerRankInfo();
              ProtoReader.NoteObject(moblizationPlayerRankInfo, source);
              instance = moblizationPlayerRankInfo;
            }
            int num3 = source.ReadInt32();
            instance.receiveNum = num3;
            continue;
          // Any field number other than 1 to 3 is copied raw into the instance's extension data.
          // It is written back by AppendExtensionData when the object is serialized again, so data
          // from newer schemas survives a round trip.
          default:
            if (instance == null) {
              MoblizationPlayerRankInfo moblizationPlayerRankInfo = new MoblizationPlayerRankInfo();
              ProtoReader.NoteObject(moblizationPlayerRankInfo, source);
              instance = moblizationPlayerRankInfo;
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      // An empty message (zero fields) still produces an object with default values, so callers
      // never get null back from a null input.
      if (instance == null) {
        MoblizationPlayerRankInfo moblizationPlayerRankInfo = new MoblizationPlayerRankInfo();
        ProtoReader.NoteObject(moblizationPlayerRankInfo, source);
        instance = moblizationPlayerRankInfo;
      }
      return instance;
    }
    /// <summary>
    /// This request has no declared fields. The type check rejects subclasses, because their extra
    /// members would have no serializer here.
    /// </summary>
    private static void Write(MoblizationPlayerRankRequest instance, ProtoWriter
    dest) {
      if (((object)instance).GetType() != typeof (MoblizationPlayerRankRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (MoblizationPlayerRankRequest),
        ((object)instance).GetType());
      // Only the unknown fields captured by an earlier Read are written, so a fresh request
      // serializes to zero bytes.
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static MoblizationPlayerRankRequest Read(MoblizationPlayerRankRequest
    instance, ProtoReader source) {
      // Every field header is treated as unknown and stored as extension data. With no fields the
      // loop never runs and the trailing block supplies the default object.
      while (source.ReadFieldHeader() > 0) {
        if (instance == null) {
          MoblizationPlayerRankRequest moblizationPlayerRankRequest = new
          MoblizationPlayerRankRequest();
          ProtoReader.NoteObject(moblizationPlayerRankRequest, source);
          instance = moblizationPlayerRankRequest;
        }
        source.AppendExtensionData(instance);
      }
      if (instance == null) {
        MoblizationPlayerRankRequest moblizationPlayerRankRequest = new
        MoblizationPlayerRankRequest();
        ProtoReader.NoteObject(moblizationPlayerRankRequest, source);
        instance = moblizationPlayerRankRequest;
      }
      return instance;
    }
    private static void Write(MoblizationPlayerRankResponse instance, ProtoWriter
    dest) {
      if (((object)instance).GetType() != typeof (MoblizationPlayerRankResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof
        (MoblizationPlayerRankResponse), ((object)instance).GetType());
      // myRank is written even when zero. For example, myRank 5 becomes the header byte 0x08
      // (field 1 shifted left 3, wire type 0) followed by 0x05. A negative value takes ten varint
      // bytes, because WriteInt32 sign-extends it.
      int num1 = instance.myRank;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num1, dest);
      List<MoblizationPlayerRankInfo> rankInfo = instance.rankInfo;
      // A null list writes nothing. Each element becomes its own length-delimited field 2, with
      // header byte (2 << 3) | 2 = 0x12, so three entries give three repeated fields and no packed
      // block.
      if (rankInfo != null) {
        foreach (MoblizationPlayerRankInfo instance1 in rankInfo) {
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          // StartSubItem reserves the length prefix for the nested message. EndSubItem fills it in
          // once the nested Write has finished, so the two calls must stay paired around each
          // element.
          SubItemToken token = ProtoWriter.StartSubItem(instance1, dest);
          NetworkProtoSerializer.Write(instance1, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Field 1 sets myRank. Field 2 starts a run of rank info elements. Other fields go to
    /// extension data.
    /// </summary>
    private static MoblizationPlayerRankResponse Read(MoblizationPlayerRankResponse
    instance, ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) {
              MoblizationPlayerRankResponse moblizationPlayerRankResponse = new
              MoblizationPlayerRankResponse();
              ProtoReader.NoteObject(moblizationPlayerRankResponse, source);
              instance = moblizationPlayerRankResponse;
            }
            int num2 = source.ReadInt32();
            instance.myRank = num2;
            continue;
          case 2:
            if (instance == null) {
              MoblizationPlayerRankResponse moblizationPlayerRankResponse = new
              MoblizationPlayerRankResponse();
              ProtoReader.NoteObject(moblizationPlayerRankResponse, source);
              instance = moblizationPlayerRankResponse;
            }
            List<MoblizationPlayerRankInfo> moblizationPlayerRankInfoList =
            instance.rankInfo;
            if (moblizationPlayerRankInfoList == null)
              moblizationPlayerRankInfoList = new List<MoblizationPlayerRankInfo>();
            // The field number is captured so that TryReadFieldHeader keeps consuming headers only
            // while the next field is also number 2. Consecutive entries are read in one inner
            // loop, and any other header falls back to the outer switch.
            int fieldNumber = source.FieldNumber;
            do {
              List<MoblizationPlayerRankInfo> list = moblizationPlayerRankInfoList;
              SubItemToken key2 = ProtoReader.StartSubItem(source);
              // Null is passed so that each element is a new object rather than a merge into an
              // earlier entry.
              MoblizationPlayerRankInfo playerRankInfo =
              NetworkProtoSerializer.Read((MoblizationPlayerRankInfo) null, source);
              ProtoReader.EndSubItem(key2, source);
              list.Add(playerRankInfo);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (instance == null) {
              MoblizationPlayerRankResponse moblizationPlayerRankResponse = new
              MoblizationPlayerRankResponse();
              ProtoReader.NoteObject(moblizationPlayerRankResponse, source);
              instance = moblizationPlayerRankResponse;
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null) {
        MoblizationPlayerRankResponse moblizationPlayerRankResponse = new MoblizationPlayerRankResponse();
        ProtoReader.NoteObject
        (moblizationPlayerRankResponse, source);
        instance = moblizationPlayerRankResponse;
      }
      return instance;
    }
    /// <summary>
    /// rank and integral are written unconditionally, even when zero. name is skipped when null.
    /// Field numbers 3 and 4 are not used, so integral goes out as header byte (5 &lt;&lt; 3) | 0 =
    /// 40.
    /// </summary>
    private static void Write(MoblizationRankCommon instance, ProtoWriter dest) {
      if (((object)instance).GetType() != typeof (MoblizationRankCommon))
        TypeModel.ThrowUnexpectedSubtype(typeof (MoblizationRankCommon),
        ((object)instance).GetType());
      int num = instance.rank;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
      // A null name writes no field at all. An empty string is still written as field 2 with
      // length zero.
      string str = instance.name;
      if (str != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(str, dest);
      }
      int integral = instance.integral;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(integral, dest);
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads rank (1), name (2) and integral (5). Headers 3, 4 and any other number are kept as
    /// extension data rather than dropped.
    /// </summary>
    private static MoblizationRankCommon Read(MoblizationRankCommon instance,
    ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) {
              MoblizationRankCommon moblizationRankCommon1 = new MoblizationRankCommon
              ();
              ProtoReader.NoteObject(moblizationRankCommon1, source);
              instance = moblizationRankCommon1;
            }
            int num2 = source.ReadInt32();
            instance.rank = num2;
            continue;
          case 2:
            if (instance == null) {
              MoblizationRankCommon moblizationRankCommon = new MoblizationRankCommon();
              ProtoReader.NoteObject(moblizationRankCommon, source);
              instance = moblizationRankCommon;
            }
            string str = source.ReadString();
            // Only a non-null string is assigned, so the current name is never overwritten with
            // null.
            if (str != null) {
              instance.name = str;
              continue;
            }
            continue;
          case 5:
            if (instance == null) {
              MoblizationRankCommon moblizationRankCommon = new MoblizationRankCommon();
              ProtoReader.NoteObject(moblizationRankCommon, source);
              instance = moblizationRankCommon;
            }
            int num3 = source.ReadInt32();
            instance.integral = num3;
            continue;
          default:
            if (instance == null) {
              MoblizationRankCommon moblizationRankCommon = new MoblizationRankCommon();
              ProtoReader.NoteObject(moblizationRankCommon, source);
              instance = moblizationRankCommon;
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null) {
        MoblizationRankCommon moblizationRankCommon = new MoblizationRankCommon();
        ProtoReader.NoteObject
        (moblizationRankCommon, source);
        instance = moblizationRankCommon;
      }
      return instance;
    }
    /// <summary>
    /// Like the rank request, this message has no declared fields and writes only preserved
    /// extension data after the exact-type check.
    /// </summary>
    private static void Write(MoblizationRewardsRequest instance, ProtoWriter
    dest) {
      if (((object)instance).GetType() != typeof (MoblizationRewardsRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (MoblizationRewardsRequest),
        ((object)instance).GetType());
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every field header that arrives is stored as extension data, and an empty stream yields a
    /// new default request.
    /// </summary>
    private static MoblizationRewardsRequest Read(MoblizationRewardsRequest
    instance, ProtoReader source) {
      while (source.ReadFieldHeader() > 0) {
        if (instance == null) {
          MoblizationRewardsRequest moblizationRewardsRequest = new
          MoblizationRewardsRequest();
          ProtoReader.NoteObject(moblizationRewardsRequest, source);
          instance = moblizationRewardsRequest;
        }
        source.AppendExtensionData(instance);
      }
      if (instance == null) {
        MoblizationRewardsRequest moblizationRewardsRequest = new
        MoblizationRewardsRequest();
        ProtoReader.NoteObject(moblizationRewardsRequest, source);
        instance = moblizationRewardsRequest;
      }
      return instance;
    }
    /// <summary>
    /// Each grade reward entry becomes a separate length-delimited field 1. A null list writes
    /// nothing and a list with zero entries writes nothing either.
    /// </summary>
    private static void Write(MoblizationRewardsResponse instance, ProtoWriter
    dest) {
      if (((object)instance).GetType() != typeof (MoblizationRewardsResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (MoblizationRewardsResponse),
        ((object)instance).GetType());
      List<GradeRewardInfo> gradeRewardInfo = instance.gradeRewardInfo;
      if (gradeRewardInfo != null) {
        foreach (GradeRewardInfo instance1 in gradeRewardInfo) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(instance1, dest);
          NetworkProtoSerializer.Write(instance1, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Because only field 1 is known here, an if/else replaces the switch. Field 1 reads a run of
    /// grade reward sub-messages and all other headers become extension data.
    /// </summary>
    private static MoblizationRewardsResponse Read(MoblizationRewardsResponse
    instance, ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        if (num == 1) {
          if (instance == null) {
            MoblizationRewardsResponse moblizationRewardsResponse = new
            MoblizationRewardsResponse();
            ProtoReader.NoteObject(moblizationRewardsResponse, source);
            instance = moblizationRewardsResponse;
          }
          List<GradeRewardInfo> gradeRewardInfoList = instance.gradeRewardInfo;
          if (gradeRewardInfoList == null)
            gradeRewardInfoList = new List<GradeRewardInfo>();
          // As in the rank response, TryReadFieldHeader keeps the inner loop going only while the
          // next header is field 1 again. Each element is read with a null instance, so it is
          // always a fresh object.
          int fieldNumber = source.FieldNumber;
          do {
            List<GradeRewardInfo> list = gradeRewardInfoList;
            SubItemToken key = ProtoReader.StartSubItem(source);
            GradeRewardInfo gradeRewardInfo =
            NetworkProtoSerializer.Read((GradeRewardInfo) null, source);
            ProtoReader.EndSubItem(key, source);
            list.Add(gradeRewardInfo);
          }
          while (source.TryReadFieldHeader(fieldNumber));
        } else {
          if (instance == null) {
            MoblizationRewardsResponse moblizationRewardsResponse = new
            MoblizationRewardsResponse();
            ProtoReader.NoteObject(moblizationRewardsResponse, source);
            instance = moblizationRewardsResponse;
          }
          source.AppendExtensionData(instance);
        }
      }
      if (instance == null) {
        MoblizationRewardsResponse moblizationRewardsResponse = new MoblizationRewardsResponse();
        ProtoReader.NoteObject
        (moblizationRewardsResponse, source);
        instance = moblizationRewardsResponse;
      }
      return instance;
    }
    /// <summary>
    /// The enum is written as field 1 followed by its wire number: CAN_NOT_RECEIVE 0, CAN_RECEIVE 1
    /// and HAS_RECEIVED 2. The mapping does not depend on the enum's own underlying values.
    /// </summary>
    private static void Write(MoblizationRewardStatus value, ProtoWriter dest) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch (value) {
        case MoblizationRewardStatus.CAN_NOT_RECEIVE:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case MoblizationRewardStatus.CAN_RECEIVE:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case MoblizationRewardStatus.HAS_RECEIVED:
          ProtoWriter.WriteInt32(2, dest);
          break;
        // Any value outside the three named members is passed to ThrowEnumException instead of
        // being written as a number.
        default:
          ProtoWriter.ThrowEnumException(dest, value);
          break;
      }
    }
    /// <summary>
    /// The instance argument is ignored and the result depends only on the integer read. Wire
    /// values 0, 1 and 2 map back to the three members in the same order Write uses.
    /// </summary>
    private static MoblizationRewardStatus Read(MoblizationRewardStatus instance,
    ProtoReader source) {
      int num = source.ReadInt32();
      switch (num) {
        case 0:
          return MoblizationRewardStatus.CAN_NOT_RECEIVE;
        case 1:
          return MoblizationRewardStatus.CAN_RECEIVE;
        case 2:
          return MoblizationRewardStatus.HAS_RECEIVED;
        // An integer other than 0 to 2 is reported through ThrowEnumException. The return after it
        // only gives the method a value on every path.
        default:
          source.ThrowEnumException(typeof (MoblizationRewardStatus),
          num);
          return MoblizationRewardStatus.CAN_NOT_RECEIVE;
      }
    }
    /// <summary>
    /// index, status and taskId are written even when zero. The three long fields are left out when
    /// zero, so a reader that finds fields 4 to 6 missing keeps their default of zero.
    /// </summary>
    private static void Write(MoblizationTaskInfo instance, ProtoWriter dest) {
      if (((object)instance).GetType() != typeof (MoblizationTaskInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof (MoblizationTaskInfo),
        ((object)instance).GetType());
      int index = instance.index;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(index, dest);
      int status = instance.status;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(status, dest);
      int taskId = instance.taskId;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(taskId, dest);
      // Example: curNum 0 writes nothing, while curNum 300 writes header 0x20 (field 4, varint)
      // followed by the two varint bytes 0xAC 0x02.
      long curNum = instance.curNum;
      if (curNum != 0L) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt64(curNum, dest);
      }
      long time = instance.time;
      if (time != 0L) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt64(time, dest);
      }
      long startParam = instance.startParam;
      if (startParam != 0L) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt64(startParam, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads fields 1 to 3 as ints and 4 to 6 as longs. status is read as a plain int here, not
    /// through the MoblizationTaskStatus enum reader. Other headers go to extension data.
    /// </summary>
    private static MoblizationTaskInfo Read(MoblizationTaskInfo instance, ProtoReader
    source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) {
              MoblizationTaskInfo moblizationTaskInfo = new MoblizationTaskInfo();
              ProtoReader.NoteObject(moblizationTaskInfo, source);
              instance = moblizationTaskInfo;
            }
            int num2 = source.ReadInt32();
            instance.index = num2;
            continue;
          case 2:
            if (instance == null) {
              MoblizationTaskInfo moblizationTaskInfo = new MoblizationTaskInfo();
              ProtoReader.NoteObject(moblizationTaskInfo, source);
              instance = moblizationTaskInfo;
            }
            int num3 = source.ReadInt32();
            instance.status = num3;
            continue;
          case 3:
            if (instance == null) {
              MoblizationTaskInfo moblizationTaskInfo = new MoblizationTaskInfo();
              ProtoReader.NoteObject(moblizationTaskInfo, source);
              instance = moblizationTaskInfo;
            }
            int num4 = source.ReadInt32();
            instance.taskId = num4;
            continue;
          case 4:
            if (instance == null) {
              MoblizationTaskInfo moblizationTaskInfo = new MoblizationTaskInfo();
              ProtoReader.NoteObject(moblizationTaskInfo, source);
              instance = moblizationTaskInfo;
            }
            long num5 = source.ReadInt64();
            instance.curNum = num5;
            continue;
          case 5:
            if (instance == null) {
              MoblizationTaskInfo moblizationTaskInfo = new MoblizationTaskInfo();
              ProtoReader.NoteObject(moblizationTaskInfo, source);
              instance = moblizationTaskInfo;
            }
            long num6 = source.ReadInt64();
            instance.time = num6;
            continue;
          case 6:
            if (instance == null) {
              MoblizationTaskInfo moblizationTaskInfo = new MoblizationTaskInfo();
              ProtoReader.NoteObject(moblizationTaskInfo, source);
              instance = moblizationTaskInfo;
            }
            long num7 = source.ReadInt64();
            instance.startParam = num7;
            continue;
          default:
            if (instance == null) {
              MoblizationTaskInfo moblizationTaskInfo = new MoblizationTaskInfo();
              ProtoReader.NoteObject(moblizationTaskInfo, source);
              instance = moblizationTaskInfo;
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null) {
        MoblizationTaskInfo moblizationTaskInfo = new MoblizationTaskInfo();
        ProtoReader.NoteObject
        (moblizationTaskInfo, source);
        instance = moblizationTaskInfo;
      }
      return instance;
    }
    /// <summary>
    /// Uses the same encoding as the reward status enum: field 1 followed by MY_RECEIVE 0,
    /// NO_RECEIVE 1 or IN_CD 2. Any other value goes to ThrowEnumException.
    /// </summary>
    private static void Write(MoblizationTaskStatus value, ProtoWriter dest) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch (value) {
        case MoblizationTaskStatus.MY_RECEIVE:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case MoblizationTaskStatus.NO_RECEIVE:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case MoblizationTaskStatus.IN_CD:
          ProtoWriter.WriteInt32(2, dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, value);
          break;
      }
    }
    /// <summary>
    /// Maps wire integers 0, 1 and 2 back to MY_RECEIVE, NO_RECEIVE and IN_CD and ignores the
    /// incoming instance. Any other integer is reported through ThrowEnumException.
    /// </summary>
    private static MoblizationTaskStatus Read(MoblizationTaskStatus instance,
    ProtoReader source) {
      int num = source.ReadInt32();
      switch (num) {
        case 0:
          return MoblizationTaskStatus.MY_RECEIVE;
        case 1:
          return MoblizationTaskStatus.NO_RECEIVE;
        case 2:
          return MoblizationTaskStatus.IN_CD;
        default:
          source.ThrowEnumException(typeof (MoblizationTaskStatus),
          num);
          return MoblizationTaskStatus.MY_RECEIVE;
      }
    }
    /// <summary>
    /// All three fields are written even at their defaults. A request with powerLimit 0, languageId
    /// 0 and isPrivate false still sends three fields.
    /// </summary>
    private static void Write(ModifyAdviserExploreTeamRequest instance, ProtoWriter
    dest) {
      if (((object)instance).GetType() != typeof (ModifyAdviserExploreTeamRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof
        (ModifyAdviserExploreTeamRequest), ((object)instance).GetType());
      long powerLimit = instance.powerLimit;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt64(powerLimit, dest);
      int languageId = instance.languageId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(languageId, dest);
      // WriteBoolean encodes the flag as a varint 0 or 1 under field 3.
      bool isPrivate = instance.isPrivate;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(isPrivate, dest);
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads powerLimit as a long (1), languageId as an int (2) and isPrivate as a bool (3). Fields
    /// that are absent keep the values already on the instance.
    /// </summary>
    private static ModifyAdviserExploreTeamRequest Read(ModifyAdviserExploreTeamRequest
    instance, ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) {
              ModifyAdviserExploreTeamRequest exploreTeamRequest1 = new
              ModifyAdviserExploreTeamRequest();
              ProtoReader.NoteObject(exploreTeamRequest1, source);
              instance = exploreTeamRequest1;
            }
            long num2 = source.ReadInt64();
            instance.powerLimit = num2;
            continue;
          case 2:
            if (instance == null) {
              ModifyAdviserExploreTeamRequest exploreTeamRequest1 = new
              ModifyAdviserExploreTeamRequest();
              ProtoReader.NoteObject(exploreTeamRequest1, source);
              instance = exploreTeamRequest1;
            }
            int num3 = source.ReadInt32();
            instance.languageId = num3;
            continue;
          case 3:
            if (instance == null) {
              ModifyAdviserExploreTeamRequest exploreTeamRequest1 = new
              ModifyAdviserExploreTeamRequest();
              ProtoReader.NoteObject(exploreTeamRequest1, source);
              instance = exploreTeamRequest1;
            }
            bool flag = source.ReadBoolean();
            instance.isPrivate = flag;
            continue;
          default:
            if (instance == null) {
              ModifyAdviserExploreTeamRequest exploreTeamRequest1 = new
              ModifyAdviserExploreTeamRequest();
              ProtoReader.NoteObject(exploreTeamRequest1, source);
              instance = exploreTeamRequest1;
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null) {
        ModifyAdviserExploreTeamRequest exploreTeamRequest = new
        ModifyAdviserExploreTeamRequest();
        ProtoReader.NoteObject(exploreTeamRequest, source);
        instance = exploreTeamRequest;
      }
      return instance;
    }
    private static void Write(ModifyAdviserExploreTeamResponse instance, ProtoWriter
    dest) {
      if (((object)instance).GetType() != typeof (ModifyAdviserExploreTeamResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof
        (ModifyAdviserExploreTeamResponse), ((object)instance).GetType());
      // result is written only when true. A false result produces an empty message, which the
      // matching Read turns into a new object whose result is left at its default.
      bool flag = instance.result;
      if (flag) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(flag, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Only field 1 is known, so a plain if/else takes the place of a switch. Repeated field 1
    /// headers overwrite result, so the last one read wins.
    /// </summary>
    private static ModifyAdviserExploreTeamResponse Read(ModifyAdviserExploreTeamResponse
    instance, ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        if (num == 1) {
          if (instance == null) {
            ModifyAdviserExploreTeamResponse teamResponse = new ModifyAdviserExploreTeamResponse
            ();
            ProtoReader.NoteObject(teamResponse, source);
            instance = teamResponse;
          }
          bool flag = source.ReadBoolean();
          instance.result = flag;
        } else {
          if (instance == null) {
            ModifyAdviserExploreTeamResponse teamResponse = new ModifyAdviserExploreTeamResponse
            ();
            ProtoReader.NoteObject(teamResponse, source);
            instance = teamResponse;
          }
          source.AppendExtensionData(instance);
        }
      }
      if (instance == null) {
        ModifyAdviserExploreTeamResponse teamResponse = new ModifyAdviserExploreTeamResponse();
        ProtoReader.NoteObject
        (teamResponse, source);
        instance = teamResponse;
      }
      return instance;
    }
    /// <summary>
    /// dragonId is left out when zero. Each set info entry becomes its own length-delimited field
    /// 2, and a null list writes nothing.
    /// </summary>
    private static void Write(ModifyDragonDiscolorRequest instance, ProtoWriter dest) {
      if (((object)instance).GetType() != typeof (ModifyDragonDiscolorRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (ModifyDragonDiscolorRequest),
        ((object)instance).GetType());
      int dragonId = instance.dragonId;
      if (dragonId != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(dragonId, dest);
      }
      List<DragonDiscolorSetInfo> setInfo = instance.setInfo;
      if (setInfo != null) {
        foreach (DragonDiscolorSetInfo instance1 in setInfo) {
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(instance1, dest);
          NetworkProtoSerializer.Write(instance1, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Field 1 sets dragonId and field 2 starts a run of set info sub-messages. The run ends at the
    /// first header with a different number, and other fields go to extension data.
    /// </summary>
    private static ModifyDragonDiscolorRequest Read(ModifyDragonDiscolorRequest
    instance, ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) {
              ModifyDragonDiscolorRequest dragonDiscolorRequest1 = new ModifyDragonDiscolorRequest();
              ProtoReader.NoteObject
              (dragonDiscolorRequest1, source);
              instance = dragonDiscolorRequest1;
            }
            int num2 = source.ReadInt32();
            instance.dragonId = num2;
            continue;
          case 2:
            if (instance == null) {
              ModifyDragonDiscolorRequest dragonDiscolorRequest1 = new ModifyDragonDiscolorRequest();
              ProtoReader.NoteObject
              (dragonDiscolorRequest1, source);
              instance = dragonDiscolorRequest1;
            }
            List<DragonDiscolorSetInfo> discolorSetInfoList = instance.setInfo;
            if (discolorSetInfoList == null)
              discolorSetInfoList = new List<DragonDiscolorSetInfo>();
            // The captured field number 2 bounds the inner do-while. For example, three
            // consecutive field 2 entries are read in one pass, and a following field 1 returns
            // control to the switch.
            int fieldNumber = source.FieldNumber;
            do {
              List<DragonDiscolorSetInfo> list = discolorSetInfoList;
              SubItemToken key = ProtoReader.StartSubItem(source);
              DragonDiscolorSetInfo dragonDiscolorSetInfo =
              NetworkProtoSerializer.Read((DragonDiscolorSetInfo) null, source);
              ProtoReader.EndSubItem(key, source);
              list.Add(dragonDiscolorSetInfo);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (instance == null) {
              ModifyDragonDiscolorRequest dragonDiscolorRequest1 = new ModifyDragonDiscolorRequest();
              ProtoReader.NoteObject
              (dragonDiscolorRequest1, source);
              instance = dragonDiscolorRequest1;
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null) {
        ModifyDragonDiscolorRequest dragonDiscolorRequest = new ModifyDragonDiscolorRequest();
        ProtoReader.NoteObject
        (dragonDiscolorRequest, source);
        instance = dragonDiscolorRequest;
      }
      return instance;
    }
    /// <summary>
    /// Writes dragonId (skipped when zero), every set info as repeated field 2 and, when present,
    /// dragonInfo as one nested field 3 in that order.
    /// </summary>
    private static void Write(ModifyDragonDiscolorResponse instance, ProtoWriter dest)
    {
      if (((object)instance).GetType() != typeof (ModifyDragonDiscolorResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof
        (ModifyDragonDiscolorResponse), ((object)instance).GetType());
      int dragonId = instance.dragonId;
      if (dragonId != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(dragonId, dest);
      }
      List<DragonDiscolorSetInfo> setInfo = instance.setInfo;
      if (setInfo != null) {
        foreach (DragonDiscolorSetInfo instance1 in setInfo) {
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(instance1, dest);
          NetworkProtoSerializer.Write(instance1, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      // dragonInfo is a single nested message, not a list. Its header uses wire type String, (3 <<
      // 3) | 2 = 0x1A, and StartSubItem/EndSubItem wrap the nested Write to produce its length
      // prefix.
      DragonInfo dragonInfo = instance.dragonInfo;
      if (dragonInfo != null) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(dragonInfo, dest);
        NetworkProtoSerializer.Write(dragonInfo, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      // Unknown fields kept from an earlier read are appended after the known fields 1 to 3.
      ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
}

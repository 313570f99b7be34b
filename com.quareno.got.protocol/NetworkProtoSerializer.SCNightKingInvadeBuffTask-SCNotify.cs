/*
 * Converts several message types between objects and the protocol buffers wire format using
 * protobuf-net's ProtoReader and ProtoWriter. Each Write checks that the object is exactly the
 * declared type. It then emits each known field as a tag plus value, skipping zero, false or null
 * values in most messages, calls the matching Write inside sub-item tokens for nested messages,
 * and finally re-emits stored unknown fields. Each Read loops over field headers until the reader
 * reports none, creates the target object lazily on the first field, dispatches by field number
 * and keeps unrecognised fields as extension data. The overloads pick one another by argument
 * type, so nested messages chain through these static methods.
 */
using System;

namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Fills P_0, or a fresh instance if P_0 is null, from the current message in P_1 and returns
    /// it; callers must use the returned value because a new object may be created here. Field 1
    /// carries a nested buffTask and any other field number is kept as extension data.
    /// </summary>
    private static SCNightKingInvadeBuffTask Read(SCNightKingInvadeBuffTask P_0, ProtoBuf.ProtoReader P_1)
    {
      int num;
      // ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
      // loop; a positive value is the field number of the next field, e.g. the tag byte 10 decodes
      // to field 1 with the length-delimited wire type.
      while((num = P_1.ReadFieldHeader()) > 0)
        if(num == 1)
        {
          // The object is created only when a field actually arrives, and NoteObject registers it
          // with the reader before any nested read, so reference tracking records the outer object
          // first.
          if((object) P_0 == null)
          {
            SCNightKingInvadeBuffTask scNightKingInvadeBuffTask = new SCNightKingInvadeBuffTask();
            ProtoBuf.ProtoReader.NoteObject((object) scNightKingInvadeBuffTask, P_1);
            P_0 = scNightKingInvadeBuffTask;
          }
          // The existing buffTask is handed to the nested Read so the incoming bytes merge into it
          // rather than replacing it; when it is null the nested Read creates a new one.
          NightKingInvadeBuffTask buffTask = P_0.buffTask;
          // StartSubItem reads the length prefix and confines the nested Read to that many bytes;
          // EndSubItem must receive the same token so it can check that the nested message used
          // exactly that span and restore the outer limit.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
          NightKingInvadeBuffTask investBuffTask = NetworkProtoSerializer.Read(buffTask, P_1);
          ProtoBuf.ProtoReader.EndSubItem(token, P_1);
          NightKingInvadeBuffTask investBuffTask2 = investBuffTask;
          // Only a non-null result is stored, so this path never clears an existing buffTask.
          if((object) investBuffTask2 != null)
            P_0.buffTask = investBuffTask2;
        }
        else
        {
          // The else branch also creates the object lazily, because an unknown field may be the
          // first one seen and its extension data needs an object to live in.
          if((object) P_0 == null)
          {
            SCNightKingInvadeBuffTask scNightKingInvadeBuffTask = new SCNightKingInvadeBuffTask();
            ProtoBuf.ProtoReader.NoteObject((object) scNightKingInvadeBuffTask, P_1);
            P_0 = scNightKingInvadeBuffTask;
          }
          // Unknown field numbers are copied into the object's extension storage instead of being
          // discarded, so a later Write can send them back through AppendExtensionData.
          P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
        }
      // A message with no fields at all, such as a zero-length body, never enters the loop; this
      // final check still returns a new instance rather than null when the caller passed null.
      if((object) P_0 == null)
      {
        SCNightKingInvadeBuffTask scNightKingInvadeBuffTask = new SCNightKingInvadeBuffTask();
        ProtoBuf.ProtoReader.NoteObject((object) scNightKingInvadeBuffTask, P_1);
        P_0 = scNightKingInvadeBuffTask;
      }
      return P_0;
    }

    /// <summary>
    /// Serialises SCNightKingInvadeInfo as up to twelve tagged fields followed by stored extension
    /// data. P_0 must be non-null, since GetType is called on it first.
    /// </summary>
    private static void Write(SCNightKingInvadeInfo P_0, ProtoBuf.ProtoWriter P_1)
    {
      // The comparison is on the exact type: an instance of any subclass makes
      // ThrowUnexpectedSubtype raise, because this routine only knows the fields declared on
      // SCNightKingInvadeInfo itself.
      if(((object) P_0).GetType() != typeof (SCNightKingInvadeInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SCNightKingInvadeInfo), ((object) P_0).GetType());
      System.Collections.Generic.List<StageTime> time = P_0.time;
      // A null list and an empty list both produce no bytes for field 1, so a reader cannot tell
      // them apart.
      if(time != null)
      {
        foreach(StageTime P_2 in time)
        {
          // Each list element gets its own field-1 header, making this a repeated, non-packed
          // field; with the String (length-delimited) wire type the tag byte is (1 << 3) | 2 = 10.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
          // StartSubItem and EndSubItem together produce the length prefix around whatever the
          // nested Write emits for this element, so they must stay paired with the same token
          // around the recursive call.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) P_2, P_1);
          NetworkProtoSerializer.Write(P_2, P_1);
          ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      long rewardFlag = P_0.rewardFlag;
      // Zero values are skipped entirely, and a reader that finds no field 2 leaves rewardFlag as
      // it was. For rewardFlag = 5 the bytes are the tag 16, which is (2 << 3) | 0 for a varint,
      // followed by 5.
      if(rewardFlag != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
        // WriteInt64 uses plain varint encoding, so values below 128 take one byte while a
        // negative value takes ten.
        ProtoBuf.ProtoWriter.WriteInt64(rewardFlag, P_1);
      }
      long killNightKingScore = P_0.killNightKingScore;
      if(killNightKingScore != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(killNightKingScore, P_1);
      }
      long killGeneralScore = P_0.killGeneralScore;
      if(killGeneralScore != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(killGeneralScore, P_1);
      }
      // killNightKingScore, killGeneralScore and killWwScore follow the same skip-zero rule on
      // fields 3, 4 and 5; for killWwScore = 300 the output is tag 40 followed by the varint bytes
      // 0xAC 0x02.
      long killWwScore = P_0.killWwScore;
      if(killWwScore != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(killWwScore, P_1);
      }
      // materialNum is an int and goes through WriteInt32, which pairs with ReadInt32 in case 6 of
      // the Read below.
      int materialNum = P_0.materialNum;
      if(materialNum != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(materialNum, P_1);
      }
      // nightKingId and worldId go on fields 7 and 8; a value of 0 is not written, so on the wire
      // 0 and absent look the same.
      long nightKingId = P_0.nightKingId;
      if(nightKingId != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(nightKingId, P_1);
      }
      long worldId = P_0.worldId;
      if(worldId != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(worldId, P_1);
      }
      int personalRewardId = P_0.personalRewardId;
      if(personalRewardId != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(personalRewardId, P_1);
      }
      // Like field 1, each element of rankRewardId is written as a separate length-delimited field
      // 10 (tag 82) through the NkRankRewardShow overload of Write.
      System.Collections.Generic.List<NkRankRewardShow> rankRewardId = P_0.rankRewardId;
      if(rankRewardId != null)
      {
        foreach(NkRankRewardShow P_3 in rankRewardId)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, P_1);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) P_3, P_1);
          NetworkProtoSerializer.Write(P_3, P_1);
          ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      bool isSeason = P_0.isSeason;
      // Only true is written, as tag 88 followed by 1. False produces no bytes, so a reader fed by
      // this method never assigns false to isSeason from the wire.
      if(isSeason)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteBoolean(isSeason, P_1);
      }
      // Field 12 still fits a one-byte tag (96), because field numbers up to 15 do.
      int seasonId = P_0.seasonId;
      if(seasonId != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(seasonId, P_1);
      }
      // Extension data captured by an earlier Read is appended after all known fields, so unknown
      // fields keep their values but not necessarily their original position in the message.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Reads SCNightKingInvadeInfo, creating the instance lazily in whichever case runs first; the
    /// field numbers in each case must match the ones the Write above uses for the same member.
    /// </summary>
    private static SCNightKingInvadeInfo Read(SCNightKingInvadeInfo P_0, ProtoBuf.ProtoReader P_1)
    {
      int num;
      while((num = P_1.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
            // Every case repeats the null check because any field can arrive first; only the first
            // check that runs creates and registers the object.
            if((object) P_0 == null)
            {
              SCNightKingInvadeInfo scNightKingInvadeInfo = new SCNightKingInvadeInfo();
              ProtoBuf.ProtoReader.NoteObject((object) scNightKingInvadeInfo, P_1);
              P_0 = scNightKingInvadeInfo;
            }
            System.Collections.Generic.List<StageTime> stageTimeList = P_0.time;
            if(stageTimeList == null)
              stageTimeList = new System.Collections.Generic.List<StageTime>();
            // FieldNumber is saved so that TryReadFieldHeader consumes following headers only
            // while they repeat field 1, reading a run of consecutive elements in one pass; if
            // another field comes in between, a later field-1 header enters this case again.
            int fieldNumber1 = P_1.FieldNumber;
            do
            {
              System.Collections.Generic.List<StageTime> list = stageTimeList;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
              // Each element starts from null, so the nested Read builds a new StageTime instead
              // of merging into an existing entry.
              StageTime stageTime = NetworkProtoSerializer.Read((StageTime) null, P_1);
              ProtoBuf.ProtoReader.EndSubItem(token, P_1);
              list.Add(stageTime);
            }
            while (P_1.TryReadFieldHeader(fieldNumber1));
            break;
          case 2:
            // Scalar cases overwrite the member each time their field appears, so if a field
            // occurs more than once on the wire the last value wins.
            if((object) P_0 == null)
            {
              SCNightKingInvadeInfo scNightKingInvadeInfo = new SCNightKingInvadeInfo();
              ProtoBuf.ProtoReader.NoteObject((object) scNightKingInvadeInfo, P_1);
              P_0 = scNightKingInvadeInfo;
            }
            long handleGet2 = P_1.ReadInt64();
            P_0.rewardFlag = handleGet2;
            break;
          case 3:
            if((object) P_0 == null)
            {
              SCNightKingInvadeInfo scNightKingInvadeInfo = new SCNightKingInvadeInfo();
              ProtoBuf.ProtoReader.NoteObject((object) scNightKingInvadeInfo, P_1);
              P_0 = scNightKingInvadeInfo;
            }
            long handleGet3 = P_1.ReadInt64();
            P_0.killNightKingScore = handleGet3;
            break;
          case 4:
            if((object) P_0 == null)
            {
              SCNightKingInvadeInfo scNightKingInvadeInfo = new SCNightKingInvadeInfo();
              ProtoBuf.ProtoReader.NoteObject((object) scNightKingInvadeInfo, P_1);
              P_0 = scNightKingInvadeInfo;
            }
            long handleGet4 = P_1.ReadInt64();
            P_0.killGeneralScore = handleGet4;
            break;
          case 5:
            if((object) P_0 == null)
            {
              SCNightKingInvadeInfo scNightKingInvadeInfo = new SCNightKingInvadeInfo();
              ProtoBuf.ProtoReader.NoteObject((object) scNightKingInvadeInfo, P_1);
              P_0 = scNightKingInvadeInfo;
            }
            long handleGet5 = P_1.ReadInt64();
            P_0.killWwScore = handleGet5;
            break;
          case 6:
            if((object) P_0 == null)
            {
              SCNightKingInvadeInfo scNightKingInvadeInfo = new SCNightKingInvadeInfo();
              ProtoBuf.ProtoReader.NoteObject((object) scNightKingInvadeInfo, P_1);
              P_0 = scNightKingInvadeInfo;
            }
            int handleGet6 = P_1.ReadInt32();
            P_0.materialNum = handleGet6;
            break;
          case 7:
            if((object) P_0 == null)
            {
              SCNightKingInvadeInfo scNightKingInvadeInfo = new SCNightKingInvadeInfo();
              ProtoBuf.ProtoReader.NoteObject((object) scNightKingInvadeInfo, P_1);
              P_0 = scNightKingInvadeInfo;
            }
            long handleGet7 = P_1.ReadInt64();
            P_0.nightKingId = handleGet7;
            break;
          case 8:
            if((object) P_0 == null)
            {
              SCNightKingInvadeInfo scNightKingInvadeInfo = new SCNightKingInvadeInfo();
              ProtoBuf.ProtoReader.NoteObject((object) scNightKingInvadeInfo, P_1);
              P_0 = scNightKingInvadeInfo;
            }
            long handleGet8 = P_1.ReadInt64();
            P_0.worldId = handleGet8;
            break;
          case 9:
            if((object) P_0 == null)
            {
              SCNightKingInvadeInfo scNightKingInvadeInfo = new SCNightKingInvadeInfo();
              ProtoBuf.ProtoReader.NoteObject((object) scNightKingInvadeInfo, P_1);
              P_0 = scNightKingInvadeInfo;
            }
            int handleGet9 = P_1.ReadInt32();
            P_0.personalRewardId = handleGet9;
            break;
          case 10:
            if((object) P_0 == null)
            {
              SCNightKingInvadeInfo scNightKingInvadeInfo = new SCNightKingInvadeInfo();
              ProtoBuf.ProtoReader.NoteObject((object) scNightKingInvadeInfo, P_1);
              P_0 = scNightKingInvadeInfo;
            }
            System.Collections.Generic.List<NkRankRewardShow> rankRewardShowList = P_0.rankRewardId;
            if(rankRewardShowList == null)
              rankRewardShowList = new System.Collections.Generic.List<NkRankRewardShow>();
            // Uses the same run-reading pattern as case 1, here for field 10 and NkRankRewardShow
            // elements.
            int fieldNumber2 = P_1.FieldNumber;
            do
            {
              System.Collections.Generic.List<NkRankRewardShow> list = rankRewardShowList;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
              NkRankRewardShow rankRewardShow = NetworkProtoSerializer.Read((NkRankRewardShow) null, P_1);
              ProtoBuf.ProtoReader.EndSubItem(token, P_1);
              list.Add(rankRewardShow);
            }
            while (P_1.TryReadFieldHeader(fieldNumber2));
            break;
          case 11:
            if((object) P_0 == null)
            {
              SCNightKingInvadeInfo scNightKingInvadeInfo = new SCNightKingInvadeInfo();
              ProtoBuf.ProtoReader.NoteObject((object) scNightKingInvadeInfo, P_1);
              P_0 = scNightKingInvadeInfo;
            }
            // ReadBoolean turns the varint into a bool; with input from the Write above this case
            // only ever sees true.
            bool handleGet11 = P_1.ReadBoolean();
            P_0.isSeason = handleGet11;
            break;
          case 12:
            if((object) P_0 == null)
            {
              SCNightKingInvadeInfo scNightKingInvadeInfo = new SCNightKingInvadeInfo();
              ProtoBuf.ProtoReader.NoteObject((object) scNightKingInvadeInfo, P_1);
              P_0 = scNightKingInvadeInfo;
            }
            int handleGet12 = P_1.ReadInt32();
            P_0.seasonId = handleGet12;
            break;
          // Any field number other than 1 to 12 is kept as extension data, so it is kept through a
          // read followed by a write.
          default:
            if((object) P_0 == null)
            {
              SCNightKingInvadeInfo scNightKingInvadeInfo = new SCNightKingInvadeInfo();
              ProtoBuf.ProtoReader.NoteObject((object) scNightKingInvadeInfo, P_1);
              P_0 = scNightKingInvadeInfo;
            }
            P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
            break;
        }
      // An empty message still produces a non-null result when P_0 was null.
      if((object) P_0 == null)
      {
        SCNightKingInvadeInfo scNightKingInvadeInfo = new SCNightKingInvadeInfo();
        ProtoBuf.ProtoReader.NoteObject((object) scNightKingInvadeInfo, P_1);
        P_0 = scNightKingInvadeInfo;
      }
      return P_0;
    }

    /// <summary>
    /// Unlike most writers here, this one writes robotCfgId unconditionally, so field 1 appears
    /// even for 0: robotCfgId = 0 yields tag 8 followed by the byte 0.
    /// </summary>
    private static void Write(SCNkInvadeCoreRobotDie P_0, ProtoBuf.ProtoWriter P_1)
    {
      if(((object) P_0).GetType() != typeof (SCNkInvadeCoreRobotDie))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SCNkInvadeCoreRobotDie), ((object) P_0).GetType());
      int robotCfgId = P_0.robotCfgId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt32(robotCfgId, P_1);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Reads SCNkInvadeCoreRobotDie with the same lazy-creation pattern; field 1 is robotCfgId and
    /// every other field is kept as extension data.
    /// </summary>
    private static SCNkInvadeCoreRobotDie Read(SCNkInvadeCoreRobotDie P_0, ProtoBuf.ProtoReader P_1)
    {
      int num;
      while((num = P_1.ReadFieldHeader()) > 0)
        if(num == 1)
        {
          if((object) P_0 == null)
          {
            SCNkInvadeCoreRobotDie coreRobotDie = new SCNkInvadeCoreRobotDie();
            ProtoBuf.ProtoReader.NoteObject((object) coreRobotDie, P_1);
            P_0 = coreRobotDie;
          }
          int handleGet = P_1.ReadInt32();
          P_0.robotCfgId = handleGet;
        }
        else
        {
          if((object) P_0 == null)
          {
            SCNkInvadeCoreRobotDie coreRobotDie = new SCNkInvadeCoreRobotDie();
            ProtoBuf.ProtoReader.NoteObject((object) coreRobotDie, P_1);
            P_0 = coreRobotDie;
          }
          P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
        }
      if((object) P_0 == null)
      {
        SCNkInvadeCoreRobotDie coreRobotDie = new SCNkInvadeCoreRobotDie();
        ProtoBuf.ProtoReader.NoteObject((object) coreRobotDie, P_1);
        P_0 = coreRobotDie;
      }
      return P_0;
    }

    /// <summary>
    /// Writes the four score and material members of SCNkInvadeSelfActivityInfo and skips zeros.
    /// The same member names that SCNightKingInvadeInfo sends on fields 3 to 6 use fields 1 to 4
    /// here, so the two types' readers and writers cannot be swapped.
    /// </summary>
    private static void Write(SCNkInvadeSelfActivityInfo P_0, ProtoBuf.ProtoWriter P_1)
    {
      if(((object) P_0).GetType() != typeof (SCNkInvadeSelfActivityInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SCNkInvadeSelfActivityInfo), ((object) P_0).GetType());
      long killNightKingScore = P_0.killNightKingScore;
      if(killNightKingScore != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(killNightKingScore, P_1);
      }
      long killGeneralScore = P_0.killGeneralScore;
      if(killGeneralScore != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(killGeneralScore, P_1);
      }
      long killWwScore = P_0.killWwScore;
      if(killWwScore != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(killWwScore, P_1);
      }
      int materialNum = P_0.materialNum;
      if(materialNum != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(materialNum, P_1);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Reads fields 1 to 4 back into the matching members; a field that Write omitted because it
    /// was zero is simply not assigned.
    /// </summary>
    private static SCNkInvadeSelfActivityInfo Read(SCNkInvadeSelfActivityInfo P_0, ProtoBuf.ProtoReader P_1)
    {
      int num;
      while((num = P_1.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
            if((object) P_0 == null)
            {
              SCNkInvadeSelfActivityInfo SCNkInvadeSelfActivityInfo = new SCNkInvadeSelfActivityInfo();
              ProtoBuf.ProtoReader.NoteObject((object) SCNkInvadeSelfActivityInfo, P_1);
              P_0 = SCNkInvadeSelfActivityInfo;
            }
            long handleGet1 = P_1.ReadInt64();
            P_0.killNightKingScore = handleGet1;
            break;
          case 2:
            if((object) P_0 == null)
            {
              SCNkInvadeSelfActivityInfo SCNkInvadeSelfActivityInfo = new SCNkInvadeSelfActivityInfo();
              ProtoBuf.ProtoReader.NoteObject((object) SCNkInvadeSelfActivityInfo, P_1);
              P_0 = SCNkInvadeSelfActivityInfo;
            }
            long handleGet2 = P_1.ReadInt64();
            P_0.killGeneralScore = handleGet2;
            break;
          case 3:
            if((object) P_0 == null)
            {
              SCNkInvadeSelfActivityInfo SCNkInvadeSelfActivityInfo = new SCNkInvadeSelfActivityInfo();
              ProtoBuf.ProtoReader.NoteObject((object) SCNkInvadeSelfActivityInfo, P_1);
              P_0 = SCNkInvadeSelfActivityInfo;
            }
            long handleGet3 = P_1.ReadInt64();
            P_0.killWwScore = handleGet3;
            break;
          case 4:
            if((object) P_0 == null)
            {
              SCNkInvadeSelfActivityInfo SCNkInvadeSelfActivityInfo = new SCNkInvadeSelfActivityInfo();
              ProtoBuf.ProtoReader.NoteObject((object) SCNkInvadeSelfActivityInfo, P_1);
              P_0 = SCNkInvadeSelfActivityInfo;
            }
            int handleGet4 = P_1.ReadInt32();
            P_0.materialNum = handleGet4;
            break;
          // Fields outside 1 to 4, including any that would mean something to
          // SCNightKingInvadeInfo, are stored as extension data here.
          default:
            if((object) P_0 == null)
            {
              SCNkInvadeSelfActivityInfo SCNkInvadeSelfActivityInfo = new SCNkInvadeSelfActivityInfo();
              ProtoBuf.ProtoReader.NoteObject((object) SCNkInvadeSelfActivityInfo, P_1);
              P_0 = SCNkInvadeSelfActivityInfo;
            }
            P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
            break;
        }
      if((object) P_0 == null)
      {
        SCNkInvadeSelfActivityInfo SCNkInvadeSelfActivityInfo = new SCNkInvadeSelfActivityInfo();
        ProtoBuf.ProtoReader.NoteObject((object) SCNkInvadeSelfActivityInfo, P_1);
        P_0 = SCNkInvadeSelfActivityInfo;
      }
      return P_0;
    }

    /// <summary>
    /// Writes only field 1, a repeated list of NkStudyCityDropData sub-messages; a null or empty
    /// dropInfo yields a message holding nothing but any stored extension data.
    /// </summary>
    private static void Write(SCNkKillWhiteWalkerDrop P_0, ProtoBuf.ProtoWriter P_1)
    {
      if(((object) P_0).GetType() != typeof (SCNkKillWhiteWalkerDrop))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SCNkKillWhiteWalkerDrop), ((object) P_0).GetType());
      System.Collections.Generic.List<NkStudyCityDropData> dropInfo = P_0.dropInfo;
      if(dropInfo != null)
      {
        foreach(NkStudyCityDropData P_2 in dropInfo)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) P_2, P_1);
          NetworkProtoSerializer.Write(P_2, P_1);
          ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Reads field 1 as a run of NkStudyCityDropData elements and sends all other fields to
    /// extension data.
    /// </summary>
    private static SCNkKillWhiteWalkerDrop Read(SCNkKillWhiteWalkerDrop P_0, ProtoBuf.ProtoReader P_1)
    {
      int num;
      while((num = P_1.ReadFieldHeader()) > 0)
        if(num == 1)
        {
          if((object) P_0 == null)
          {
            SCNkKillWhiteWalkerDrop scNkKillWhiteWalkerDrop = new SCNkKillWhiteWalkerDrop();
            ProtoBuf.ProtoReader.NoteObject((object) scNkKillWhiteWalkerDrop, P_1);
            P_0 = scNkKillWhiteWalkerDrop;
          }
          System.Collections.Generic.List<NkStudyCityDropData> studyCityDropDataList = P_0.dropInfo;
          if(studyCityDropDataList == null)
            studyCityDropDataList = new System.Collections.Generic.List<NkStudyCityDropData>();
          // With three consecutive field-1 entries, the outer ReadFieldHeader consumes the first
          // header and TryReadFieldHeader consumes the next two. It then returns false at a
          // different field or at the end, so the do/while runs three times.
          int fieldNumber = P_1.FieldNumber;
          do
          {
            System.Collections.Generic.List<NkStudyCityDropData> list = studyCityDropDataList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
            NkStudyCityDropData studyCityDropData = NetworkProtoSerializer.Read((NkStudyCityDropData) null, P_1);
            ProtoBuf.ProtoReader.EndSubItem(token, P_1);
            list.Add(studyCityDropData);
          }
          while (P_1.TryReadFieldHeader(fieldNumber));
        }
        else
        {
          if((object) P_0 == null)
          {
            SCNkKillWhiteWalkerDrop scNkKillWhiteWalkerDrop = new SCNkKillWhiteWalkerDrop();
            ProtoBuf.ProtoReader.NoteObject((object) scNkKillWhiteWalkerDrop, P_1);
            P_0 = scNkKillWhiteWalkerDrop;
          }
          P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
        }
      if((object) P_0 == null)
      {
        SCNkKillWhiteWalkerDrop scNkKillWhiteWalkerDrop = new SCNkKillWhiteWalkerDrop();
        ProtoBuf.ProtoReader.NoteObject((object) scNkKillWhiteWalkerDrop, P_1);
        P_0 = scNkKillWhiteWalkerDrop;
      }
      return P_0;
    }

    /// <summary>
    /// Writes allianceId and blessScore as varints when they are non-zero, then each IntPair of
    /// blessBuffs as its own length-delimited field 3 (tag 26).
    /// </summary>
    private static void Write(SCNorthWarAllianceInfo P_0, ProtoBuf.ProtoWriter P_1)
    {
      if(((object) P_0).GetType() != typeof (SCNorthWarAllianceInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SCNorthWarAllianceInfo), ((object) P_0).GetType());
      long allianceId = P_0.allianceId;
      if(allianceId != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(allianceId, P_1);
      }
      long blessScore = P_0.blessScore;
      if(blessScore != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(blessScore, P_1);
      }
      System.Collections.Generic.List<IntPair> blessBuffs = P_0.blessBuffs;
      if(blessBuffs != null)
      {
        foreach(IntPair P_2 in blessBuffs)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) P_2, P_1);
          NetworkProtoSerializer.Write(P_2, P_1);
          ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Reads the three known fields of SCNorthWarAllianceInfo: the two scalars overwrite their
    /// members, and field 3 is read as a run of IntPair elements.
    /// </summary>
    private static SCNorthWarAllianceInfo Read(SCNorthWarAllianceInfo P_0, ProtoBuf.ProtoReader P_1)
    {
      int num;
      while((num = P_1.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
            if((object) P_0 == null)
            {
              SCNorthWarAllianceInfo scNorthWarAllianceInfo = new SCNorthWarAllianceInfo();
              ProtoBuf.ProtoReader.NoteObject((object) scNorthWarAllianceInfo, P_1);
              P_0 = scNorthWarAllianceInfo;
            }
            long handleGet1 = P_1.ReadInt64();
            P_0.allianceId = handleGet1;
            break;
          case 2:
            if((object) P_0 == null)
            {
              SCNorthWarAllianceInfo scNorthWarAllianceInfo = new SCNorthWarAllianceInfo();
              ProtoBuf.ProtoReader.NoteObject((object) scNorthWarAllianceInfo, P_1);
              P_0 = scNorthWarAllianceInfo;
            }
            long handleGet2 = P_1.ReadInt64();
            P_0.blessScore = handleGet2;
            break;
          case 3:
            if((object) P_0 == null)
            {
              SCNorthWarAllianceInfo scNorthWarAllianceInfo = new SCNorthWarAllianceInfo();
              ProtoBuf.ProtoReader.NoteObject((object) scNorthWarAllianceInfo, P_1);
              P_0 = scNorthWarAllianceInfo;
            }
            System.Collections.Generic.List<IntPair> intPairList = P_0.blessBuffs;
            if(intPairList == null)
              intPairList = new System.Collections.Generic.List<IntPair>();
            int fieldNumber = P_1.FieldNumber;
            do
            {
              System.Collections.Generic.List<IntPair> list = intPairList;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
              // Each IntPair is read from null inside its own sub-item, so a malformed element
              // fails at EndSubItem rather than running into the next field.
              IntPair intPair = NetworkProtoSerializer.Read((IntPair) null, P_1);
              ProtoBuf.ProtoReader.EndSubItem(token, P_1);
              list.Add(intPair);
            }
            while (P_1.TryReadFieldHeader(fieldNumber));
            break;
          default:
            if((object) P_0 == null)
            {
              SCNorthWarAllianceInfo scNorthWarAllianceInfo = new SCNorthWarAllianceInfo();
              ProtoBuf.ProtoReader.NoteObject((object) scNorthWarAllianceInfo, P_1);
              P_0 = scNorthWarAllianceInfo;
            }
            P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
            break;
        }
      if((object) P_0 == null)
      {
        SCNorthWarAllianceInfo scNorthWarAllianceInfo = new SCNorthWarAllianceInfo();
        ProtoBuf.ProtoReader.NoteObject((object) scNorthWarAllianceInfo, P_1);
        P_0 = scNorthWarAllianceInfo;
      }
      return P_0;
    }

    /// <summary>
    /// Writes each NorthWarDragonInfo in dragonInfo as a separate field-1 sub-message, with nothing
    /// else except extension data.
    /// </summary>
    private static void Write(SCNorthWarDoubleDragonInfo P_0, ProtoBuf.ProtoWriter P_1)
    {
      if(((object) P_0).GetType() != typeof (SCNorthWarDoubleDragonInfo))
        ProtoBuf.Meta.TypeModel
          .ThrowUnexpectedSubtype(typeof (SCNorthWarDoubleDragonInfo), ((object) P_0).GetType());
      System.Collections.Generic.List<NorthWarDragonInfo> dragonInfo = P_0.dragonInfo;
      if(dragonInfo != null)
      {
        foreach(NorthWarDragonInfo P_2 in dragonInfo)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) P_2, P_1);
          NetworkProtoSerializer.Write(P_2, P_1);
          ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Mirrors the writer above: each field-1 element is read one sub-item at a time and starts
    /// from a null NorthWarDragonInfo.
    /// </summary>
    private static SCNorthWarDoubleDragonInfo Read(SCNorthWarDoubleDragonInfo P_0, ProtoBuf.ProtoReader P_1)
    {
      int num;
      while((num = P_1.ReadFieldHeader()) > 0)
        if(num == 1)
        {
          if((object) P_0 == null)
          {
            SCNorthWarDoubleDragonInfo doubleDragonInfo = new SCNorthWarDoubleDragonInfo();
            ProtoBuf.ProtoReader.NoteObject((object) doubleDragonInfo, P_1);
            P_0 = doubleDragonInfo;
          }
          System.Collections.Generic.List<NorthWarDragonInfo> list1 = P_0.dragonInfo;
          if(list1 == null)
            list1 = new System.Collections.Generic.List<NorthWarDragonInfo>();
          int fieldNumber = P_1.FieldNumber;
          do
          {
            System.Collections.Generic.List<NorthWarDragonInfo> list2 = list1;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
            NorthWarDragonInfo northWarDragonInfo = NetworkProtoSerializer.Read((NorthWarDragonInfo) null, P_1);
            ProtoBuf.ProtoReader.EndSubItem(token, P_1);
            list2.Add(northWarDragonInfo);
          }
          while (P_1.TryReadFieldHeader(fieldNumber));
        }
        else
        {
          if((object) P_0 == null)
          {
            SCNorthWarDoubleDragonInfo doubleDragonInfo = new SCNorthWarDoubleDragonInfo();
            ProtoBuf.ProtoReader.NoteObject((object) doubleDragonInfo, P_1);
            P_0 = doubleDragonInfo;
          }
          P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
        }
      if((object) P_0 == null)
      {
        SCNorthWarDoubleDragonInfo doubleDragonInfo = new SCNorthWarDoubleDragonInfo();
        ProtoBuf.ProtoReader.NoteObject((object) doubleDragonInfo, P_1);
        P_0 = doubleDragonInfo;
      }
      return P_0;
    }

    /// <summary>
    /// Every field is written unconditionally, so all four tags appear even when seasonId is 0, the
    /// times are 0 or chestStatus is false; a false chestStatus becomes tag 32 followed by the byte
    /// 0.
    /// </summary>
    private static void Write(SCNotificationInfo P_0, ProtoBuf.ProtoWriter P_1)
    {
      if(((object) P_0).GetType() != typeof (SCNotificationInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SCNotificationInfo), ((object) P_0).GetType());
      int seasonId = P_0.seasonId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt32(seasonId, P_1);
      long startTime = P_0.startTime;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt64(startTime, P_1);
      long endTime = P_0.endTime;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt64(endTime, P_1);
      bool chestStatus = P_0.chestStatus;
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteBoolean(chestStatus, P_1);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Because the Write above always emits all four fields, a message it produced sets every
    /// member on read; input that lacks a field leaves that member untouched.
    /// </summary>
    private static SCNotificationInfo Read(SCNotificationInfo P_0, ProtoBuf.ProtoReader P_1)
    {
      int num;
      while((num = P_1.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
            if((object) P_0 == null)
            {
              SCNotificationInfo scNotificationInfo = new SCNotificationInfo();
              ProtoBuf.ProtoReader.NoteObject((object) scNotificationInfo, P_1);
              P_0 = scNotificationInfo;
            }
            int handleGet1 = P_1.ReadInt32();
            P_0.seasonId = handleGet1;
            break;
          case 2:
            if((object) P_0 == null)
            {
              SCNotificationInfo scNotificationInfo = new SCNotificationInfo();
              ProtoBuf.ProtoReader.NoteObject((object) scNotificationInfo, P_1);
              P_0 = scNotificationInfo;
            }
            long handleGet2 = P_1.ReadInt64();
            P_0.startTime = handleGet2;
            break;
          case 3:
            if((object) P_0 == null)
            {
              SCNotificationInfo scNotificationInfo = new SCNotificationInfo();
              ProtoBuf.ProtoReader.NoteObject((object) scNotificationInfo, P_1);
              P_0 = scNotificationInfo;
            }
            long handleGet3 = P_1.ReadInt64();
            P_0.endTime = handleGet3;
            break;
          case 4:
            if((object) P_0 == null)
            {
              SCNotificationInfo scNotificationInfo = new SCNotificationInfo();
              ProtoBuf.ProtoReader.NoteObject((object) scNotificationInfo, P_1);
              P_0 = scNotificationInfo;
            }
            bool handleGet4 = P_1.ReadBoolean();
            P_0.chestStatus = handleGet4;
            break;
          default:
            if((object) P_0 == null)
            {
              SCNotificationInfo scNotificationInfo = new SCNotificationInfo();
              ProtoBuf.ProtoReader.NoteObject((object) scNotificationInfo, P_1);
              P_0 = scNotificationInfo;
            }
            P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
            break;
        }
      if((object) P_0 == null)
      {
        SCNotificationInfo scNotificationInfo = new SCNotificationInfo();
        ProtoBuf.ProtoReader.NoteObject((object) scNotificationInfo, P_1);
        P_0 = scNotificationInfo;
      }
      return P_0;
    }

    /// <summary>
    /// Writes key as field 1 only when it is not null, then each string in args as its own field 2
    /// (tag 18), in list order.
    /// </summary>
    private static void Write(SCNotify P_0, ProtoBuf.ProtoWriter P_1)
    {
      if(((object) P_0).GetType() != typeof (SCNotify))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SCNotify), ((object) P_0).GetType());
      string key = P_0.key;
      if(key != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
        // WriteString emits the string's UTF-8 bytes after a length prefix, so a non-null key is
        // always present on the wire.
        ProtoBuf.ProtoWriter.WriteString(key, P_1);
      }
      System.Collections.Generic.List<string> args = P_0.args;
      if(args != null)
      {
        // The elements go out in list order, and a reader that appends repeated field-2 values in
        // sequence rebuilds args in the same order.
        foreach(string expectedKey in args)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
          ProtoBuf.ProtoWriter.WriteString(expectedKey, P_1);
        }
      }
      // As in every writer here, extension data comes last, after key and args.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
    }
  }
}

/*
 * Serializes a set of game protocol messages with protobuf-net, each message type having a static
 * Write that sends its fields to a ProtoWriter and a static Read that fills an instance from a
 * ProtoReader. Nested messages are handled by calling the matching overload inside a
 * StartSubItem/EndSubItem pair, so the reader or writer for one type drives the one for its child
 * types: camp info inside dragon info, grid info inside the grid response, and coordinates and
 * troop data inside the dragon messages. Every Read here creates its target only when the first
 * field arrives and registers it with NoteObject. If the message has no fields, Read still returns
 * a fresh instance, so callers never receive null. Field numbers a reader does not handle are kept
 * through AppendExtensionData when reading and appended again when writing, so that data survives
 * a round trip.
 */
namespace com.quareno.got.protocol
{
  using global::System;
  using global::System.Collections;
  using global::System.Collections.Generic;
  using global::System.Text;
  using global::ProtoBuf;
  using global::ProtoBuf.Meta;

  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Fills an NkRankRewardShow from the current message: field 1 is mainKey as an int32, field 2
    /// is the repeated int list subKey, and any other field number goes to extension data. The loop
    /// ends when ReadFieldHeader returns 0, which happens at the end of the stream or at the end of
    /// the enclosing sub-item.
    /// </summary>
    private static global::com.quareno.got.protocol.NkRankRewardShow Read(global::com.quareno.got.protocol.NkRankRewardShow instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        // Maps the field number to a case label: 1 stays 1, 2 stays 2, and anything else becomes
        // 0, which falls to the default branch. For example, field 5 yields 0 and is stored as
        // extension data.
        switch (num != 1 ? (num != 2 ? 0 : 2) : 1)
        {
          case 1:
            // The instance is created only when a field actually arrives, so a caller that passes
            // an existing object has its fields overwritten in place rather than getting a new
            // object.
            bool flag = instance == null;
            if (flag)
            {
              global::com.quareno.got.protocol.NkRankRewardShow nkRankRewardShow = new global::com.quareno.got.protocol.NkRankRewardShow();
              // NoteObject registers the newly created object with the reader before any of its
              // fields are set; every creation point in these readers follows the same order.
              ProtoReader.NoteObject(nkRankRewardShow, reader);
              instance = nkRankRewardShow;
            }
            int mainKey = reader.ReadInt32();
            instance.mainKey = mainKey;
            break;
          case 2:
            bool flag2 = instance == null;
            if (flag2)
            {
              global::com.quareno.got.protocol.NkRankRewardShow nkRankRewardShow2 = new global::com.quareno.got.protocol.NkRankRewardShow();
              ProtoReader.NoteObject(nkRankRewardShow2, reader);
              instance = nkRankRewardShow2;
            }
            // When instance.subKey is already set, values are appended after what the list already
            // holds, so reading into an existing instance extends subKey rather than clearing it.
            List<int> subKey = instance.subKey;
            bool flag3 = subKey == null;
            if (flag3)
            {
              subKey = new List<int>();
            }
            // Repeated ints may arrive in either protobuf encoding. Unpacked, each value has its
            // own varint header, so [5, 7] as field 2 is 16, 5, 16, 7 (16 = 2 << 3 | 0). Packed,
            // the whole list is one length-delimited field: 18, 2, 5, 7 (18 = 2 << 3 | 2). A wire
            // type other than String therefore means the unpacked form.
            bool flag4 = reader.WireType != WireType.String;
            if (flag4)
            {
              // Remembers the field number so the loop below consumes only consecutive headers for
              // this same field; a header for a different field is left for the outer loop.
              int fieldNumber = reader.FieldNumber;
              do
              {
                // The outer loop has already read the first value's header, so the do-while reads
                // a value before it checks for another header.
                subKey.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              // For the packed form, StartSubItem confines reading to the length prefix,
              // HasSubValue stays true while bytes remain inside it, and EndSubItem returns to the
              // outer message. The two calls must stay paired through the same token.
              SubItemToken token = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader))
              {
                subKey.Add(reader.ReadInt32());
              }
              ProtoReader.EndSubItem(token, reader);
            }
            break;
          default:
            bool flag5 = instance == null;
            if (flag5)
            {
              global::com.quareno.got.protocol.NkRankRewardShow nkRankRewardShow3 = new global::com.quareno.got.protocol.NkRankRewardShow();
              ProtoReader.NoteObject(nkRankRewardShow3, reader);
              instance = nkRankRewardShow3;
            }
            // Unknown field numbers are kept with the instance rather than dropped, so a later
            // Write can append them again.
            reader.AppendExtensionData(instance);
            break;
        }
      }
      // An input with no fields at all still produces a new object here, which is why this method
      // never returns null.
      bool flag6 = instance == null;
      if (flag6)
      {
        global::com.quareno.got.protocol.NkRankRewardShow nkRankRewardShow4 = new global::com.quareno.got.protocol.NkRankRewardShow();
        ProtoReader.NoteObject(nkRankRewardShow4, reader);
        instance = nkRankRewardShow4;
      }
      return instance;
    }

    /// <summary>
    /// The request has no fields of its own, so writing it emits only whatever extension data the
    /// instance holds.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NkRobotGridInfoGetRequest instance, ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted. An instance of a subclass makes ThrowUnexpectedSubtype
      // throw instead of being written as the base type.
      bool flag = instance.GetType() != typeof(global::com.quareno.got.protocol.NkRobotGridInfoGetRequest);
      if (flag)
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NkRobotGridInfoGetRequest), instance.GetType());
      }
      // For this message, the appended extension data is the entire payload.
      ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Every field in the request is unknown to this reader, so each one goes to extension data.
    /// The instance is created on the first field, or after the loop if there are no fields.
    /// </summary>
    private static global::com.quareno.got.protocol.NkRobotGridInfoGetRequest Read(global::com.quareno.got.protocol.NkRobotGridInfoGetRequest instance, global::ProtoBuf.ProtoReader reader)
    {
      // ReadFieldHeader returns 0 at the end of the message, so an empty request leaves the loop
      // at once.
      while (reader.ReadFieldHeader() > 0)
      {
        bool flag = instance == null;
        if (flag)
        {
          global::com.quareno.got.protocol.NkRobotGridInfoGetRequest nkRobotGridInfoGetRequest = new global::com.quareno.got.protocol.NkRobotGridInfoGetRequest();
          ProtoReader.NoteObject(nkRobotGridInfoGetRequest, reader);
          instance = nkRobotGridInfoGetRequest;
        }
        reader.AppendExtensionData(instance);
      }
      bool flag2 = instance == null;
      if (flag2)
      {
        global::com.quareno.got.protocol.NkRobotGridInfoGetRequest nkRobotGridInfoGetRequest2 = new global::com.quareno.got.protocol.NkRobotGridInfoGetRequest();
        ProtoReader.NoteObject(nkRobotGridInfoGetRequest2, reader);
        instance = nkRobotGridInfoGetRequest2;
      }
      return instance;
    }

    /// <summary>
    /// Writes each element of infos as its own field 1 with a length-delimited sub-message. A null
    /// list writes nothing, and an empty list also writes no field 1.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NkRobotGridInfoGetResponse instance, ProtoBuf.ProtoWriter writer)
    {
      bool flag = instance.GetType() != typeof(global::com.quareno.got.protocol.NkRobotGridInfoGetResponse);
      if (flag)
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NkRobotGridInfoGetResponse), instance.GetType());
      }
      List<global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo> infos = instance.infos;
      bool flag2 = infos != null;
      if (flag2)
      {
        // Repeated messages are not packed: three grid infos produce three separate field-1
        // headers, each followed by its own length prefix and body.
        foreach (global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo nkInvadeWarRobotGridInfo in infos)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          // StartSubItem lets the nested Write run before the body length is known, and EndSubItem
          // then fills in the length prefix, so every StartSubItem must be matched by an
          // EndSubItem with its token.
          SubItemToken token = ProtoWriter.StartSubItem(nkInvadeWarRobotGridInfo, writer);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(nkInvadeWarRobotGridInfo, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Collects repeated field 1 into the infos list, reading each sub-message with the
    /// NkInvadeWarRobotGridInfo overload. All other fields go to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.NkRobotGridInfoGetResponse Read(global::com.quareno.got.protocol.NkRobotGridInfoGetResponse instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        bool flag = num == 1;
        if (flag)
        {
          bool flag2 = instance == null;
          if (flag2)
          {
            global::com.quareno.got.protocol.NkRobotGridInfoGetResponse nkRobotGridInfoGetResponse = new global::com.quareno.got.protocol.NkRobotGridInfoGetResponse();
            ProtoReader.NoteObject(nkRobotGridInfoGetResponse, reader);
            instance = nkRobotGridInfoGetResponse;
          }
          List<global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo> list = instance.infos;
          bool flag3 = list == null;
          if (flag3)
          {
            list = new List<global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo>();
          }
          // Consecutive field-1 entries are consumed in one pass. TryReadFieldHeader returns false
          // when the next header carries another number, and the outer while loop then handles
          // that header.
          int fieldNumber = reader.FieldNumber;
          do
          {
            List<global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo> targetList = list;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Passing null makes the element reader create a fresh object for each entry, so no
            // two elements share an instance. The StartSubItem call before it limits that reader
            // to this entry's bytes, so its loop stops at the entry's end.
            global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo)null, reader);
            ProtoReader.EndSubItem(token, reader);
            targetList.Add(item);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
        }
        else
        {
          bool flag4 = instance == null;
          if (flag4)
          {
            global::com.quareno.got.protocol.NkRobotGridInfoGetResponse nkRobotGridInfoGetResponse2 = new global::com.quareno.got.protocol.NkRobotGridInfoGetResponse();
            ProtoReader.NoteObject(nkRobotGridInfoGetResponse2, reader);
            instance = nkRobotGridInfoGetResponse2;
          }
          reader.AppendExtensionData(instance);
        }
      }
      bool flag5 = instance == null;
      if (flag5)
      {
        global::com.quareno.got.protocol.NkRobotGridInfoGetResponse nkRobotGridInfoGetResponse3 = new global::com.quareno.got.protocol.NkRobotGridInfoGetResponse();
        ProtoReader.NoteObject(nkRobotGridInfoGetResponse3, reader);
        instance = nkRobotGridInfoGetResponse3;
      }
      return instance;
    }

    /// <summary>
    /// Unlike the writers further down that skip default values, this one always writes all three
    /// fields, even when lastDropTime or num is zero, so the output always holds explicit values.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NkStudyCityDropData instance, ProtoBuf.ProtoWriter writer)
    {
      bool flag = instance.GetType() != typeof(global::com.quareno.got.protocol.NkStudyCityDropData);
      if (flag)
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NkStudyCityDropData), instance.GetType());
      }
      global::com.quareno.got.protocol.ENkStudyDrop type = instance.type;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // Translates the enum to its wire number with an explicit switch rather than a cast:
      // NK_SearchHero is 1, NK_SearchZiZhi is 2 and NK_SkillEvent is 3. Any other value throws
      // through ThrowEnumException, after the field header has already been written.
      switch (type)
      {
        case global::com.quareno.got.protocol.ENkStudyDrop.NK_SearchHero:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case global::com.quareno.got.protocol.ENkStudyDrop.NK_SearchZiZhi:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case global::com.quareno.got.protocol.ENkStudyDrop.NK_SkillEvent:
          ProtoWriter.WriteInt32(3, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, type);
          break;
      }
      long lastDropTime = instance.lastDropTime;
      // lastDropTime goes out as a 64-bit varint, and num as a 32-bit one.
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt64(lastDropTime, writer);
      int num = instance.num;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads type, lastDropTime and num from fields 1 to 3; any other field goes to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.NkStudyCityDropData Read(global::com.quareno.got.protocol.NkStudyCityDropData instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      // Local copy of the enum, starting at the value 0. It reaches the instance only once a field
      // 1 has been decoded.
      global::com.quareno.got.protocol.ENkStudyDrop type = (global::com.quareno.got.protocol.ENkStudyDrop)0;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            bool flag = instance == null;
            if (flag)
            {
              global::com.quareno.got.protocol.NkStudyCityDropData nkStudyCityDropData = new global::com.quareno.got.protocol.NkStudyCityDropData();
              ProtoReader.NoteObject(nkStudyCityDropData, reader);
              instance = nkStudyCityDropData;
            }
            int num2 = reader.ReadInt32();
            // Reverses the writer's mapping: wire values 1, 2 and 3 become the three known enum
            // members, and any other number, such as 0 or 4, makes ThrowEnumException throw with
            // that value.
            switch (num2)
            {
              case 1:
                type = global::com.quareno.got.protocol.ENkStudyDrop.NK_SearchHero;
                break;
              case 2:
                type = global::com.quareno.got.protocol.ENkStudyDrop.NK_SearchZiZhi;
                break;
              case 3:
                type = global::com.quareno.got.protocol.ENkStudyDrop.NK_SkillEvent;
                break;
              default:
                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.ENkStudyDrop), num2);
                break;
            }
            // Stores the decoded enum on the instance and keeps the local copy in step with it.
            type = (instance.type = type);
            break;
          case 2:
          {
            bool flag2 = instance == null;
            if (flag2)
            {
              global::com.quareno.got.protocol.NkStudyCityDropData nkStudyCityDropData2 = new global::com.quareno.got.protocol.NkStudyCityDropData();
              ProtoReader.NoteObject(nkStudyCityDropData2, reader);
              instance = nkStudyCityDropData2;
            }
            // Read with ReadInt64 to match the writer's WriteInt64 for field 2.
            instance.lastDropTime = reader.ReadInt64();
            break;
          }
          case 3:
          {
            bool flag3 = instance == null;
            if (flag3)
            {
              global::com.quareno.got.protocol.NkStudyCityDropData nkStudyCityDropData3 = new global::com.quareno.got.protocol.NkStudyCityDropData();
              ProtoReader.NoteObject(nkStudyCityDropData3, reader);
              instance = nkStudyCityDropData3;
            }
            instance.num = reader.ReadInt32();
            break;
          }
          default:
            bool flag4 = instance == null;
            if (flag4)
            {
              global::com.quareno.got.protocol.NkStudyCityDropData nkStudyCityDropData4 = new global::com.quareno.got.protocol.NkStudyCityDropData();
              ProtoReader.NoteObject(nkStudyCityDropData4, reader);
              instance = nkStudyCityDropData4;
            }
            reader.AppendExtensionData(instance);
            break;
        }
      }
      bool flag5 = instance == null;
      if (flag5)
      {
        global::com.quareno.got.protocol.NkStudyCityDropData nkStudyCityDropData5 = new global::com.quareno.got.protocol.NkStudyCityDropData();
        ProtoReader.NoteObject(nkStudyCityDropData5, reader);
        instance = nkStudyCityDropData5;
      }
      return instance;
    }

    /// <summary>
    /// Field 1 is written only for a non-null msg. An empty string still produces a header followed
    /// by a zero length, so on the wire it differs from null.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NormalMsg instance, ProtoBuf.ProtoWriter writer)
    {
      bool flag = instance.GetType() != typeof(global::com.quareno.got.protocol.NormalMsg);
      if (flag)
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NormalMsg), instance.GetType());
      }
      string msg = instance.msg;
      bool flag2 = msg != null;
      if (flag2)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(msg, writer);
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }

    private static global::com.quareno.got.protocol.NormalMsg Read(global::com.quareno.got.protocol.NormalMsg instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        bool flag = num == 1;
        if (flag)
        {
          bool flag2 = instance == null;
          if (flag2)
          {
            global::com.quareno.got.protocol.NormalMsg normalMsg = new global::com.quareno.got.protocol.NormalMsg();
            ProtoReader.NoteObject(normalMsg, reader);
            instance = normalMsg;
          }
          // The null check means a null result from ReadString leaves any existing msg unchanged
          // rather than clearing it.
          string text = reader.ReadString();
          bool flag3 = text != null;
          if (flag3)
          {
            instance.msg = text;
          }
        }
        else
        {
          bool flag4 = instance == null;
          if (flag4)
          {
            global::com.quareno.got.protocol.NormalMsg normalMsg2 = new global::com.quareno.got.protocol.NormalMsg();
            ProtoReader.NoteObject(normalMsg2, reader);
            instance = normalMsg2;
          }
          reader.AppendExtensionData(instance);
        }
      }
      bool flag5 = instance == null;
      if (flag5)
      {
        global::com.quareno.got.protocol.NormalMsg normalMsg3 = new global::com.quareno.got.protocol.NormalMsg();
        ProtoReader.NoteObject(normalMsg3, reader);
        instance = normalMsg3;
      }
      return instance;
    }

    /// <summary>
    /// Each numeric field is written only when it is non-zero, so zero is the implied value for any
    /// field not present on the wire. Field numbers run from 1 to 5 and then jump to 7 for
    /// occupySpeed; this writer never uses 6.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NorthWarDragonCampInfo instance, ProtoBuf.ProtoWriter writer)
    {
      bool flag = instance.GetType() != typeof(global::com.quareno.got.protocol.NorthWarDragonCampInfo);
      if (flag)
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NorthWarDragonCampInfo), instance.GetType());
      }
      int curRate = instance.curRate;
      // Example: with curRate 0 and maxRate 100, the output starts with the field 2 header (16)
      // followed by 100, and field 1 does not appear at all.
      bool flag2 = curRate != 0;
      if (flag2)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(curRate, writer);
      }
      int maxRate = instance.maxRate;
      bool flag3 = maxRate != 0;
      if (flag3)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(maxRate, writer);
      }
      int curMarchNum = instance.curMarchNum;
      bool flag4 = curMarchNum != 0;
      if (flag4)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(curMarchNum, writer);
      }
      long allianceId = instance.allianceId;
      // allianceId is a 64-bit value, so it is compared against 0L and written with WriteInt64,
      // unlike the int32 fields around it.
      bool flag5 = allianceId != 0L;
      if (flag5)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt64(allianceId, writer);
      }
      int occupyScore = instance.occupyScore;
      bool flag6 = occupyScore != 0;
      if (flag6)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(occupyScore, writer);
      }
      int occupySpeed = instance.occupySpeed;
      bool flag7 = occupySpeed != 0;
      if (flag7)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(occupySpeed, writer);
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Mirrors the writer: fields 1 to 5 and 7 set the matching int or long properties, while any
    /// other number, including 6, is kept as extension data. A field absent from the input leaves
    /// the instance's current value untouched rather than resetting it to zero.
    /// </summary>
    private static global::com.quareno.got.protocol.NorthWarDragonCampInfo Read(global::com.quareno.got.protocol.NorthWarDragonCampInfo instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
          {
            bool flag = instance == null;
            if (flag)
            {
              global::com.quareno.got.protocol.NorthWarDragonCampInfo northWarDragonCampInfo = new global::com.quareno.got.protocol.NorthWarDragonCampInfo();
              ProtoReader.NoteObject(northWarDragonCampInfo, reader);
              instance = northWarDragonCampInfo;
            }
            instance.curRate = reader.ReadInt32();
            break;
          }
          case 2:
          {
            bool flag2 = instance == null;
            if (flag2)
            {
              global::com.quareno.got.protocol.NorthWarDragonCampInfo northWarDragonCampInfo2 = new global::com.quareno.got.protocol.NorthWarDragonCampInfo();
              ProtoReader.NoteObject(northWarDragonCampInfo2, reader);
              instance = northWarDragonCampInfo2;
            }
            instance.maxRate = reader.ReadInt32();
            break;
          }
          case 3:
          {
            bool flag3 = instance == null;
            if (flag3)
            {
              global::com.quareno.got.protocol.NorthWarDragonCampInfo northWarDragonCampInfo3 = new global::com.quareno.got.protocol.NorthWarDragonCampInfo();
              ProtoReader.NoteObject(northWarDragonCampInfo3, reader);
              instance = northWarDragonCampInfo3;
            }
            instance.curMarchNum = reader.ReadInt32();
            break;
          }
          case 4:
          {
            bool flag4 = instance == null;
            if (flag4)
            {
              global::com.quareno.got.protocol.NorthWarDragonCampInfo northWarDragonCampInfo4 = new global::com.quareno.got.protocol.NorthWarDragonCampInfo();
              ProtoReader.NoteObject(northWarDragonCampInfo4, reader);
              instance = northWarDragonCampInfo4;
            }
            // Read with ReadInt64 to match the writer's WriteInt64 for field 4.
            instance.allianceId = reader.ReadInt64();
            break;
          }
          case 5:
          {
            bool flag5 = instance == null;
            if (flag5)
            {
              global::com.quareno.got.protocol.NorthWarDragonCampInfo northWarDragonCampInfo5 = new global::com.quareno.got.protocol.NorthWarDragonCampInfo();
              ProtoReader.NoteObject(northWarDragonCampInfo5, reader);
              instance = northWarDragonCampInfo5;
            }
            instance.occupyScore = reader.ReadInt32();
            break;
          }
          // Field 7 is occupySpeed; a field 6 on the wire reaches the default branch instead.
          case 7:
          {
            bool flag6 = instance == null;
            if (flag6)
            {
              global::com.quareno.got.protocol.NorthWarDragonCampInfo northWarDragonCampInfo6 = new global::com.quareno.got.protocol.NorthWarDragonCampInfo();
              ProtoReader.NoteObject(northWarDragonCampInfo6, reader);
              instance = northWarDragonCampInfo6;
            }
            instance.occupySpeed = reader.ReadInt32();
            break;
          }
          default:
            bool flag7 = instance == null;
            if (flag7)
            {
              global::com.quareno.got.protocol.NorthWarDragonCampInfo northWarDragonCampInfo7 = new global::com.quareno.got.protocol.NorthWarDragonCampInfo();
              ProtoReader.NoteObject(northWarDragonCampInfo7, reader);
              instance = northWarDragonCampInfo7;
            }
            reader.AppendExtensionData(instance);
            break;
        }
      }
      bool flag8 = instance == null;
      if (flag8)
      {
        global::com.quareno.got.protocol.NorthWarDragonCampInfo northWarDragonCampInfo8 = new global::com.quareno.got.protocol.NorthWarDragonCampInfo();
        ProtoReader.NoteObject(northWarDragonCampInfo8, reader);
        instance = northWarDragonCampInfo8;
      }
      return instance;
    }

    /// <summary>
    /// Writes scalar fields only when they are non-zero and sub-messages only when they are
    /// non-null. Fields 2 (redInfo) and 3 (blueInfo) reuse the camp-info writer, and field 4 uses
    /// the TroopMarch writer. Numbers 1 to 8 are used, then 10 for isRemove; 9 is skipped.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NorthWarDragonInfo instance, ProtoBuf.ProtoWriter writer)
    {
      bool flag = instance.GetType() != typeof(global::com.quareno.got.protocol.NorthWarDragonInfo);
      if (flag)
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NorthWarDragonInfo), instance.GetType());
      }
      long dragonId = instance.dragonId;
      bool flag2 = dragonId != 0L;
      if (flag2)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(dragonId, writer);
      }
      global::com.quareno.got.protocol.NorthWarDragonCampInfo redInfo = instance.redInfo;
      bool flag3 = redInfo != null;
      if (flag3)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        // The red and blue camps go through the same camp-info overload; only the field number, 2
        // or 3, tells them apart on the wire.
        SubItemToken token = ProtoWriter.StartSubItem(redInfo, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(redInfo, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.NorthWarDragonCampInfo blueInfo = instance.blueInfo;
      bool flag4 = blueInfo != null;
      if (flag4)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token2 = ProtoWriter.StartSubItem(blueInfo, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(blueInfo, writer);
        ProtoWriter.EndSubItem(token2, writer);
      }
      // TroopMarch sits in field 4 and is written by its own overload inside a sub-item, with the
      // same bracketing as the camps.
      TroopMarch troopMarch = instance.troopMarch;
      bool flag5 = troopMarch != null;
      if (flag5)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken token3 = ProtoWriter.StartSubItem(troopMarch, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(troopMarch, writer);
        ProtoWriter.EndSubItem(token3, writer);
      }
      // tid, allianceId and occupyBeginAllianceId are 64-bit and omitted when 0L; occupyTotalScore
      // is the only int32 among fields 5 to 8.
      long tid = instance.tid;
      bool flag6 = tid != 0L;
      if (flag6)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt64(tid, writer);
      }
      long allianceId = instance.allianceId;
      bool flag7 = allianceId != 0L;
      if (flag7)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt64(allianceId, writer);
      }
      int occupyTotalScore = instance.occupyTotalScore;
      bool flag8 = occupyTotalScore != 0;
      if (flag8)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(occupyTotalScore, writer);
      }
      long occupyBeginAllianceId = instance.occupyBeginAllianceId;
      bool flag9 = occupyBeginAllianceId != 0L;
      if (flag9)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt64(occupyBeginAllianceId, writer);
      }
      // isRemove is written only when true, so a false value is sent as the absence of field 10.
      bool isRemove = instance.isRemove;
      bool flag10 = isRemove;
      if (flag10)
      {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isRemove, writer);
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads fields 1 to 8 and 10 into the dragon info; field 9 and any other unhandled number go
    /// to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.NorthWarDragonInfo Read(global::com.quareno.got.protocol.NorthWarDragonInfo instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
          {
            bool flag = instance == null;
            if (flag)
            {
              global::com.quareno.got.protocol.NorthWarDragonInfo northWarDragonInfo = new global::com.quareno.got.protocol.NorthWarDragonInfo();
              ProtoReader.NoteObject(northWarDragonInfo, reader);
              instance = northWarDragonInfo;
            }
            instance.dragonId = reader.ReadInt64();
            break;
          }
          case 2:
          {
            bool flag2 = instance == null;
            if (flag2)
            {
              global::com.quareno.got.protocol.NorthWarDragonInfo northWarDragonInfo2 = new global::com.quareno.got.protocol.NorthWarDragonInfo();
              ProtoReader.NoteObject(northWarDragonInfo2, reader);
              instance = northWarDragonInfo2;
            }
            // The existing redInfo is passed to the camp reader, which then updates that object in
            // place instead of building a new one. When there is no existing object, the camp
            // reader creates one.
            global::com.quareno.got.protocol.NorthWarDragonCampInfo northWarDragonCampInfo = instance.redInfo;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // StartSubItem bounds the nested Read to this field's length. Its ReadFieldHeader loop
            // therefore returns 0 at the end of the sub-message instead of reading on into the
            // dragon info's later fields.
            global::com.quareno.got.protocol.NorthWarDragonCampInfo northWarDragonCampInfo2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(northWarDragonCampInfo, reader);
            ProtoReader.EndSubItem(token, reader);
            global::com.quareno.got.protocol.NorthWarDragonCampInfo northWarDragonCampInfo3 = northWarDragonCampInfo2;
            // The camp-info Read always returns an object, so the result is stored whenever this
            // field is present.
            bool flag3 = northWarDragonCampInfo3 != null;
            if (flag3)
            {
              instance.redInfo = northWarDragonCampInfo3;
            }
            break;
          }
          case 3:
          {
            bool flag4 = instance == null;
            if (flag4)
            {
              global::com.quareno.got.protocol.NorthWarDragonInfo northWarDragonInfo3 = new global::com.quareno.got.protocol.NorthWarDragonInfo();
              ProtoReader.NoteObject(northWarDragonInfo3, reader);
              instance = northWarDragonInfo3;
            }
            // Same merge pattern as redInfo, applied to field 3.
            global::com.quareno.got.protocol.NorthWarDragonCampInfo northWarDragonCampInfo4 = instance.blueInfo;
            SubItemToken token2 = ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.NorthWarDragonCampInfo northWarDragonCampInfo5 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(northWarDragonCampInfo4, reader);
            ProtoReader.EndSubItem(token2, reader);
            global::com.quareno.got.protocol.NorthWarDragonCampInfo northWarDragonCampInfo6 = northWarDragonCampInfo5;
            bool flag5 = northWarDragonCampInfo6 != null;
            if (flag5)
            {
              instance.blueInfo = northWarDragonCampInfo6;
            }
            break;
          }
          case 4:
          {
            bool flag6 = instance == null;
            if (flag6)
            {
              global::com.quareno.got.protocol.NorthWarDragonInfo northWarDragonInfo4 = new global::com.quareno.got.protocol.NorthWarDragonInfo();
              ProtoReader.NoteObject(northWarDragonInfo4, reader);
              instance = northWarDragonInfo4;
            }
            // TroopMarch is merged the same way, through its own Read overload.
            global::com.quareno.got.protocol.TroopMarch troopMarch = instance.troopMarch;
            SubItemToken token3 = ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.TroopMarch troopMarch2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(troopMarch, reader);
            ProtoReader.EndSubItem(token3, reader);
            global::com.quareno.got.protocol.TroopMarch troopMarch3 = troopMarch2;
            bool flag7 = troopMarch3 != null;
            if (flag7)
            {
              instance.troopMarch = troopMarch3;
            }
            break;
          }
          case 5:
          {
            bool flag8 = instance == null;
            if (flag8)
            {
              global::com.quareno.got.protocol.NorthWarDragonInfo northWarDragonInfo5 = new global::com.quareno.got.protocol.NorthWarDragonInfo();
              ProtoReader.NoteObject(northWarDragonInfo5, reader);
              instance = northWarDragonInfo5;
            }
            instance.tid = reader.ReadInt64();
            break;
          }
          case 6:
          {
            bool flag9 = instance == null;
            if (flag9)
            {
              global::com.quareno.got.protocol.NorthWarDragonInfo northWarDragonInfo6 = new global::com.quareno.got.protocol.NorthWarDragonInfo();
              ProtoReader.NoteObject(northWarDragonInfo6, reader);
              instance = northWarDragonInfo6;
            }
            instance.allianceId = reader.ReadInt64();
            break;
          }
          case 7:
          {
            bool flag10 = instance == null;
            if (flag10)
            {
              global::com.quareno.got.protocol.NorthWarDragonInfo northWarDragonInfo7 = new global::com.quareno.got.protocol.NorthWarDragonInfo();
              ProtoReader.NoteObject(northWarDragonInfo7, reader);
              instance = northWarDragonInfo7;
            }
            instance.occupyTotalScore = reader.ReadInt32();
            break;
          }
          case 8:
          {
            bool flag11 = instance == null;
            if (flag11)
            {
              global::com.quareno.got.protocol.NorthWarDragonInfo northWarDragonInfo8 = new global::com.quareno.got.protocol.NorthWarDragonInfo();
              ProtoReader.NoteObject(northWarDragonInfo8, reader);
              instance = northWarDragonInfo8;
            }
            instance.occupyBeginAllianceId = reader.ReadInt64();
            break;
          }
          case 10:
          {
            bool flag12 = instance == null;
            if (flag12)
            {
              global::com.quareno.got.protocol.NorthWarDragonInfo northWarDragonInfo9 = new global::com.quareno.got.protocol.NorthWarDragonInfo();
              ProtoReader.NoteObject(northWarDragonInfo9, reader);
              instance = northWarDragonInfo9;
            }
            // Any field 10 on the wire sets isRemove, including an explicit false, although the
            // writer above only ever emits true.
            instance.isRemove = reader.ReadBoolean();
            break;
          }
          default:
            bool flag13 = instance == null;
            if (flag13)
            {
              global::com.quareno.got.protocol.NorthWarDragonInfo northWarDragonInfo10 = new global::com.quareno.got.protocol.NorthWarDragonInfo();
              ProtoReader.NoteObject(northWarDragonInfo10, reader);
              instance = northWarDragonInfo10;
            }
            reader.AppendExtensionData(instance);
            break;
        }
      }
      bool flag14 = instance == null;
      if (flag14)
      {
        global::com.quareno.got.protocol.NorthWarDragonInfo northWarDragonInfo11 = new global::com.quareno.got.protocol.NorthWarDragonInfo();
        ProtoReader.NoteObject(northWarDragonInfo11, reader);
        instance = northWarDragonInfo11;
      }
      return instance;
    }

    /// <summary>
    /// Writes dragonId as an int32 here, while NorthWarDragonInfo carries dragonId as a long;
    /// nextTime is 64-bit. All three fields are omitted at their defaults of 0 or null.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NorthWarDragonNextInfo instance, ProtoBuf.ProtoWriter writer)
    {
      bool flag = instance.GetType() != typeof(global::com.quareno.got.protocol.NorthWarDragonNextInfo);
      if (flag)
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NorthWarDragonNextInfo), instance.GetType());
      }
      int dragonId = instance.dragonId;
      bool flag2 = dragonId != 0;
      if (flag2)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(dragonId, writer);
      }
      long nextTime = instance.nextTime;
      bool flag3 = nextTime != 0L;
      if (flag3)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(nextTime, writer);
      }
      // The coordinate is nested with the Coordinate writer inside a length-delimited field 3.
      global::com.quareno.got.protocol.Coordinate coordinate = instance.coordinate;
      bool flag4 = coordinate != null;
      if (flag4)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(coordinate, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(coordinate, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads fields 1 to 3, merging field 3 into any existing coordinate through the Coordinate
    /// reader; other numbers go to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.NorthWarDragonNextInfo Read(global::com.quareno.got.protocol.NorthWarDragonNextInfo instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
          {
            bool flag = instance == null;
            if (flag)
            {
              global::com.quareno.got.protocol.NorthWarDragonNextInfo northWarDragonNextInfo = new global::com.quareno.got.protocol.NorthWarDragonNextInfo();
              ProtoReader.NoteObject(northWarDragonNextInfo, reader);
              instance = northWarDragonNextInfo;
            }
            // dragonId is read as an int32, matching this message's writer rather than the long
            // used in NorthWarDragonInfo.
            instance.dragonId = reader.ReadInt32();
            break;
          }
          case 2:
          {
            bool flag2 = instance == null;
            if (flag2)
            {
              global::com.quareno.got.protocol.NorthWarDragonNextInfo northWarDragonNextInfo2 = new global::com.quareno.got.protocol.NorthWarDragonNextInfo();
              ProtoReader.NoteObject(northWarDragonNextInfo2, reader);
              instance = northWarDragonNextInfo2;
            }
            instance.nextTime = reader.ReadInt64();
            break;
          }
          case 3:
          {
            bool flag3 = instance == null;
            if (flag3)
            {
              global::com.quareno.got.protocol.NorthWarDragonNextInfo northWarDragonNextInfo3 = new global::com.quareno.got.protocol.NorthWarDragonNextInfo();
              ProtoReader.NoteObject(northWarDragonNextInfo3, reader);
              instance = northWarDragonNextInfo3;
            }
            global::com.quareno.got.protocol.Coordinate coordinate = instance.coordinate;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Passing the current coordinate lets the Coordinate reader fill it in place; the
            // property is assigned only when the result is non-null.
            global::com.quareno.got.protocol.Coordinate coordinate2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(coordinate, reader);
            ProtoReader.EndSubItem(token, reader);
            global::com.quareno.got.protocol.Coordinate coordinate3 = coordinate2;
            bool flag4 = coordinate3 != null;
            if (flag4)
            {
              instance.coordinate = coordinate3;
            }
            break;
          }
          default:
            bool flag5 = instance == null;
            if (flag5)
            {
              global::com.quareno.got.protocol.NorthWarDragonNextInfo northWarDragonNextInfo4 = new global::com.quareno.got.protocol.NorthWarDragonNextInfo();
              ProtoReader.NoteObject(northWarDragonNextInfo4, reader);
              instance = northWarDragonNextInfo4;
            }
            reader.AppendExtensionData(instance);
            break;
        }
      }
      bool flag6 = instance == null;
      if (flag6)
      {
        global::com.quareno.got.protocol.NorthWarDragonNextInfo northWarDragonNextInfo5 = new global::com.quareno.got.protocol.NorthWarDragonNextInfo();
        ProtoReader.NoteObject(northWarDragonNextInfo5, reader);
        instance = northWarDragonNextInfo5;
      }
      return instance;
    }

    /// <summary>
    /// Mixes the two styles seen above. coordinate (field 1), pickupDoneTime (field 5) and
    /// marchInfo (field 6) are skipped at their defaults, but dragonId, uid and isRemove (fields 2
    /// to 4) are always written, even as 0 or false.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NorthWarDragonReward instance, ProtoBuf.ProtoWriter writer)
    {
      bool flag = instance.GetType() != typeof(global::com.quareno.got.protocol.NorthWarDragonReward);
      if (flag)
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NorthWarDragonReward), instance.GetType());
      }
      global::com.quareno.got.protocol.Coordinate coordinate = instance.coordinate;
      bool flag2 = coordinate != null;
      if (flag2)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // The coordinate is bracketed by StartSubItem and EndSubItem so that the Coordinate
        // writer's bytes get a length prefix as field 1.
        SubItemToken token = ProtoWriter.StartSubItem(coordinate, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(coordinate, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      int dragonId = instance.dragonId;
      // Example: a dragonId of 0 still costs two bytes, the field 2 varint header 16 followed by
      // 0.
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(dragonId, writer);
      long uid = instance.uid;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt64(uid, writer);
      bool isRemove = instance.isRemove;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      // A false isRemove is written explicitly as field 4 with value 0, unlike NorthWarDragonInfo,
      // which omits a false isRemove.
      ProtoWriter.WriteBoolean(isRemove, writer);
      long pickupDoneTime = instance.pickupDoneTime;
      // pickupDoneTime is 64-bit and omitted when it is 0L, so a reader sees no field 5 in that
      // case.
      bool flag3 = pickupDoneTime != 0L;
      if (flag3)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt64(pickupDoneTime, writer);
      }
      // marchInfo is a TroopInfo, a different type from the TroopMarch nested in
      // NorthWarDragonInfo, so it goes through the TroopInfo overload of Write.
      global::com.quareno.got.protocol.TroopInfo marchInfo = instance.marchInfo;
      bool flag4 = marchInfo != null;
      if (flag4)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        SubItemToken token2 = ProtoWriter.StartSubItem(marchInfo, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(marchInfo, writer);
        ProtoWriter.EndSubItem(token2, writer);
      }
      // Extension data is appended after all known fields, so unknown fields collected during a
      // read come out last on the wire, wherever they first appeared.
      ProtoWriter.AppendExtensionData(instance, writer);
    }
  }
}

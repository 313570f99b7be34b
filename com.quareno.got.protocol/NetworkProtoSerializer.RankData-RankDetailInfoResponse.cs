/*
 * Converts ranking messages between objects and the protobuf wire format using the protobuf-net
 * reader and writer primitives, as one part of a partial TypeModel. The RankData reader walks
 * field headers until the current message ends. It fills a supplied or lazily created instance and
 * recurses into a nested formation sub-message between StartSubItem and EndSubItem. The response
 * writer emits each ranking entry and the caller's own entry as length-prefixed sub-messages
 * through the RankData overload of Write, then maps the rank type enum to fixed wire integers. The
 * request pair writes and reads three scalar fields, and every shown reader and writer keeps
 * unrecognised fields in the object's extension data.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Reads one RankData message from the reader's current position. If value is non-null the
    /// fields are merged into it; otherwise an instance is created on the first field seen. When
    /// this is a nested entry, the caller must already have entered the sub-item, because the loop
    /// stops at the first zero header, which the reader returns at the end of the current message
    /// or sub-item. A field that arrives more than once overwrites the earlier value, so the last
    /// occurrence wins.
    /// </summary>
    private static global::com.quareno.got.protocol.RankData Read(global::com.quareno.got.protocol.RankData value, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      // ReadFieldHeader consumes the tag and returns only the field number. The wire type it read
      // is kept by the reader for the typed Read call that follows in the matching case.
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // Every case repeats this lazy creation, so a message containing only one known field
            // still produces an instance. NoteObject registers the new object with the reader
            // before any of its fields are assigned.
            if ((object) value == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (value = new global::com.quareno.got.protocol.RankData()), reader);
            string str1 = reader.ReadString();
            // The null check keeps whatever name the instance already held when ReadString yields
            // null, rather than clearing it.
            if (str1 != null)
            {
              value.name = str1;
              continue;
            }
            continue;
          case 2:
            if ((object) value == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (value = new global::com.quareno.got.protocol.RankData()), reader);
            // The 64-bit fields are id, power, kill, guardScore, world_Id, peerageScore, cure,
            // newScore, powerScore, completeTime and resetTime, and they are read with ReadInt64.
            // The narrower fields rank, catchHero, iconBox, campId, qqGameLevel and pveId are read
            // with ReadInt32.
            long num1 = reader.ReadInt64();
            value.id = num1;
            continue;
          // allianceCode here, icon in field 4 and allianceName in field 15 follow the same rule
          // as name: a null read leaves the field unchanged.
          case 3:
            if ((object) value == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (value = new global::com.quareno.got.protocol.RankData()), reader);
            string str2 = reader.ReadString();
            if (str2 != null)
            {
              value.allianceCode = str2;
              continue;
            }
            continue;
          case 4:
            if ((object) value == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (value = new global::com.quareno.got.protocol.RankData()), reader);
            string str3 = reader.ReadString();
            if (str3 != null)
            {
              value.icon = str3;
              continue;
            }
            continue;
          case 5:
            if ((object) value == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (value = new global::com.quareno.got.protocol.RankData()), reader);
            // As a worked example, the bytes 0x28 0x03 are the tag for field 5 with varint wire
            // type (5 shifted left by 3 gives 40) followed by the value 3, so rank becomes 3.
            int num2 = reader.ReadInt32();
            value.rank = num2;
            continue;
          case 6:
            if ((object) value == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (value = new global::com.quareno.got.protocol.RankData()), reader);
            long num3 = reader.ReadInt64();
            value.power = num3;
            continue;
          case 7:
            if ((object) value == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (value = new global::com.quareno.got.protocol.RankData()), reader);
            long num4 = reader.ReadInt64();
            value.kill = num4;
            continue;
          case 8:
            if ((object) value == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (value = new global::com.quareno.got.protocol.RankData()), reader);
            long num5 = reader.ReadInt64();
            value.guardScore = num5;
            continue;
          case 9:
            if ((object) value == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (value = new global::com.quareno.got.protocol.RankData()), reader);
            long num6 = reader.ReadInt64();
            value.world_Id = num6;
            continue;
          case 10:
            if ((object) value == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (value = new global::com.quareno.got.protocol.RankData()), reader);
            long num7 = reader.ReadInt64();
            value.peerageScore = num7;
            continue;
          case 11:
            if ((object) value == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (value = new global::com.quareno.got.protocol.RankData()), reader);
            int num8 = reader.ReadInt32();
            value.catchHero = num8;
            continue;
          case 12:
            if ((object) value == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (value = new global::com.quareno.got.protocol.RankData()), reader);
            long num9 = reader.ReadInt64();
            value.cure = num9;
            continue;
          case 13:
            if ((object) value == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (value = new global::com.quareno.got.protocol.RankData()), reader);
            // canSentFlower and markLight (field 22) are varint booleans, where 0 means false and
            // 1 means true on the wire.
            bool flag1 = reader.ReadBoolean();
            value.canSentFlower = flag1;
            continue;
          case 14:
            if ((object) value == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (value = new global::com.quareno.got.protocol.RankData()), reader);
            long num10 = reader.ReadInt64();
            value.newScore = num10;
            continue;
          case 15:
            if ((object) value == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (value = new global::com.quareno.got.protocol.RankData()), reader);
            string str4 = reader.ReadString();
            if (str4 != null)
            {
              value.allianceName = str4;
              continue;
            }
            continue;
          case 16:
            if ((object) value == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (value = new global::com.quareno.got.protocol.RankData()), reader);
            int num11 = reader.ReadInt32();
            value.iconBox = num11;
            continue;
          case 17:
            if ((object) value == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (value = new global::com.quareno.got.protocol.RankData()), reader);
            int num12 = reader.ReadInt32();
            value.campId = num12;
            continue;
          case 18:
            if ((object) value == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (value = new global::com.quareno.got.protocol.RankData()), reader);
            long num13 = reader.ReadInt64();
            value.powerScore = num13;
            continue;
          case 19:
            if ((object) value == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (value = new global::com.quareno.got.protocol.RankData()), reader);
            // The formation already on the instance is handed to the nested reader, so a repeated
            // field 19 merges into that formation instead of starting a fresh one.
            global::com.quareno.got.protocol.ArmsRebelCampVictoryFormation existingFormation = value.arcFormation;
            // StartSubItem reads the length prefix and limits the reader to that many bytes. This
            // makes the nested Read loop stop at the sub-message boundary instead of consuming the
            // rest of RankData. EndSubItem with the same token restores the outer limit and must
            // run before the next outer header is read.
            global::ProtoBuf.SubItemToken formationToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.ArmsRebelCampVictoryFormation readFormation = NetworkProtoSerializer.Read(existingFormation, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(formationToken, reader);
            global::com.quareno.got.protocol.ArmsRebelCampVictoryFormation campVictoryFormation = readFormation;
            // The assignment only happens for a non-null result, so a null from the formation
            // reader never clears an existing arcFormation.
            if ((object) campVictoryFormation != null)
            {
              value.arcFormation = campVictoryFormation;
              continue;
            }
            continue;
          case 20:
            if ((object) value == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (value = new global::com.quareno.got.protocol.RankData()), reader);
            int num14 = reader.ReadInt32();
            value.qqGameLevel = num14;
            continue;
          case 21:
            if ((object) value == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (value = new global::com.quareno.got.protocol.RankData()), reader);
            long num15 = reader.ReadInt64();
            value.completeTime = num15;
            continue;
          case 22:
            if ((object) value == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (value = new global::com.quareno.got.protocol.RankData()), reader);
            bool flag2 = reader.ReadBoolean();
            value.markLight = flag2;
            continue;
          case 23:
            if ((object) value == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (value = new global::com.quareno.got.protocol.RankData()), reader);
            int num16 = reader.ReadInt32();
            value.pveId = num16;
            continue;
          case 24:
            if ((object) value == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (value = new global::com.quareno.got.protocol.RankData()), reader);
            long num17 = reader.ReadInt64();
            value.resetTime = num17;
            continue;
          // Any field number other than 1 to 24 lands here, and its raw bytes are copied into the
          // instance's extension data. This relies on RankData implementing IExtensible; otherwise
          // the cast throws InvalidCastException.
          default:
            if ((object) value == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (value = new global::com.quareno.got.protocol.RankData()), reader);
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) value);
            continue;
        }
      }
      // This is reached when the message carried no fields at all, for example a zero-length
      // sub-item, so the caller still receives a non-null RankData with default values.
      if ((object) value == null)
        global::ProtoBuf.ProtoReader.NoteObject((object) (value = new global::com.quareno.got.protocol.RankData()), reader);
      return value;
    }

    /// <summary>
    /// Writes a RankDetailInfoRequest as up to three varint fields, followed by any extension data
    /// stored on the object from an earlier read.
    /// </summary>
    private static void Write(
      global::com.quareno.got.protocol.RankDetailInfoRequest value,
      global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted. A derived instance is rejected through
      // ThrowUnexpectedSubtype, because this writer emits only the base type's fields.
      if (((object) value).GetType() != typeof (global::com.quareno.got.protocol.RankDetailInfoRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.RankDetailInfoRequest), ((object) value).GetType());
      // queryType and rankType are written even when they are zero. For queryType 0 and rankType
      // 5, the output is 0x08 0x00 0x10 0x05: tag 1, value 0, tag 2, value 5.
      int queryType = value.queryType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(queryType, writer);
      int rankType = value.rankType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(rankType, writer);
      bool onlyMyRank = value.onlyMyRank;
      // onlyMyRank is written only when true, so false produces no field 3 at all. A reader that
      // merges into an existing object will then keep that object's previous onlyMyRank.
      if (onlyMyRank)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(onlyMyRank, writer);
      }
      // Extension data is appended after the known fields, so any unrecognised fields captured by
      // the matching Read are emitted again in the output.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) value, writer);
    }

    /// <summary>
    /// Mirrors the request writer. Fields 1 and 2 are int32 varints, field 3 is a boolean, and any
    /// other number goes to extension data. Passing an existing request merges into it, and passing
    /// null creates a new one.
    /// </summary>
    private static global::com.quareno.got.protocol.RankDetailInfoRequest Read(
      global::com.quareno.got.protocol.RankDetailInfoRequest value,
      global::ProtoBuf.ProtoReader reader)
    {
      int num;
      // The loop ends at the reader's end-of-message signal, so a top-level call consumes the
      // whole input and a nested call consumes only its sub-item.
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if ((object) value == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (value = new global::com.quareno.got.protocol.RankDetailInfoRequest()), reader);
            int num1 = reader.ReadInt32();
            value.queryType = num1;
            continue;
          case 2:
            if ((object) value == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (value = new global::com.quareno.got.protocol.RankDetailInfoRequest()), reader);
            int num2 = reader.ReadInt32();
            value.rankType = num2;
            continue;
          case 3:
            if ((object) value == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (value = new global::com.quareno.got.protocol.RankDetailInfoRequest()), reader);
            // Because the writer skips field 3 when it is false, a missing field 3 leaves
            // onlyMyRank at the new instance's default, or at the value a supplied instance
            // already had.
            bool flag = reader.ReadBoolean();
            value.onlyMyRank = flag;
            continue;
          default:
            if ((object) value == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (value = new global::com.quareno.got.protocol.RankDetailInfoRequest()), reader);
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) value);
            continue;
        }
      }
      // An empty input still yields a fresh request, with queryType, rankType and onlyMyRank at
      // their defaults, rather than null.
      if ((object) value == null)
        global::ProtoBuf.ProtoReader.NoteObject((object) (value = new global::com.quareno.got.protocol.RankDetailInfoRequest()), reader);
      return value;
    }

    /// <summary>
    /// Writes the ranking list as repeated field 1, the caller's own entry as field 2 and the rank
    /// type as field 3. Each field is written or skipped depending on its value, and extension data
    /// is appended last.
    /// </summary>
    private static void Write(
      global::com.quareno.got.protocol.RankDetailInfoResponse value,
      global::ProtoBuf.ProtoWriter writer)
    {
      if (((object) value).GetType() != typeof (global::com.quareno.got.protocol.RankDetailInfoResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.RankDetailInfoResponse), ((object) value).GetType());
      System.Collections.Generic.List<global::com.quareno.got.protocol.RankData> rankData = value.rankData;
      // A null list writes nothing, and so does an empty one. Each entry becomes its own field 1
      // occurrence, so the entries appear on the wire in List order.
      if (rankData != null)
      {
        foreach (global::com.quareno.got.protocol.RankData item in rankData)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          // StartSubItem and EndSubItem bracket the RankData body so the writer can produce its
          // length prefix. Each token must be ended before the next field header is written.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) item, writer);
          NetworkProtoSerializer.Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      global::com.quareno.got.protocol.RankData myRankData = value.myRankData;
      // A null myRankData omits field 2 entirely, so a receiver sees the absence of that field
      // rather than an empty entry.
      if ((object) myRankData != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) myRankData, writer);
        NetworkProtoSerializer.Write(myRankData, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.quareno.got.protocol.RankType rankType = value.rankType;
      // PLAYER_POWER is skipped, so no field 3 is written for it. Every other value writes the tag
      // first and then selects its number in the switch below.
      if (rankType != global::com.quareno.got.protocol.RankType.PLAYER_POWER)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        // Each member is mapped to a fixed wire integer through its own case, rather than by
        // casting the enum's underlying value. For example, LEGION_POWER writes tag 0x18 (field 3
        // shifted left by 3) and then the value 2.
        switch (rankType)
        {
          case global::com.quareno.got.protocol.RankType.PLAYER_POWER:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case global::com.quareno.got.protocol.RankType.LEGION_POWER:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          case global::com.quareno.got.protocol.RankType.PLAYER_KILL:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          case global::com.quareno.got.protocol.RankType.LEGION_KILL:
            global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ACTIVITY_SINGLE_SCORE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ACTIVITY_HELL_SCORE:
            global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ACTIVITY_DAILY_SCORE:
            global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
          case global::com.quareno.got.protocol.RankType.GUARD_SCORE:
            global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
          case global::com.quareno.got.protocol.RankType.PEERAGE_SCORE:
            global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
          case global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE1:
            global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
          case global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE2:
            global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            break;
          case global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE3:
            global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            break;
          case global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE4:
            global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            break;
          case global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE5:
            global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            break;
          case global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE6:
            global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            break;
          case global::com.quareno.got.protocol.RankType.GRAND_LORD_TOTAL_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL:
            global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE:
            global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
            break;
          case global::com.quareno.got.protocol.RankType.COUNTRY_WAR_KILL:
            global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
            break;
          case global::com.quareno.got.protocol.RankType.WHITE_WALKER_PLAYER_HONOR:
            global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
            break;
          case global::com.quareno.got.protocol.RankType.WHITE_WALKER_PLAYER_ROSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
            break;
          case global::com.quareno.got.protocol.RankType.WHITE_WALKER_ALLIANCE_HONOR:
            global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
            break;
          case global::com.quareno.got.protocol.RankType.WHITE_WALKER_ALLIANCE_ROSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
            break;
          case global::com.quareno.got.protocol.RankType.OVERLORD_WAR_KILL:
            global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
            break;
          case global::com.quareno.got.protocol.RankType.OVERLORD_WAR_LOSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
            break;
          // The wire values jump from 25 for OVERLORD_WAR_LOSE to 30 here, so 26 to 29 are never
          // produced by this switch.
          case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL_YI:
            global::ProtoBuf.ProtoWriter.WriteInt32(30, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL_JIA:
            global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL_SUPER:
            global::ProtoBuf.ProtoWriter.WriteInt32(32, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE_YI:
            global::ProtoBuf.ProtoWriter.WriteInt32(33, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE_JIA:
            global::ProtoBuf.ProtoWriter.WriteInt32(34, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE_SUPER:
            global::ProtoBuf.ProtoWriter.WriteInt32(35, writer);
            break;
          case global::com.quareno.got.protocol.RankType.RTS_WAR_ALLIANCE_SCORE_YI:
            global::ProtoBuf.ProtoWriter.WriteInt32(36, writer);
            break;
          case global::com.quareno.got.protocol.RankType.RTS_WAR_ALLIANCE_SCORE_JIA:
            global::ProtoBuf.ProtoWriter.WriteInt32(37, writer);
            break;
          case global::com.quareno.got.protocol.RankType.RTS_WAR_ALLIANCE_SCORE_SUPER:
            global::ProtoBuf.ProtoWriter.WriteInt32(38, writer);
            break;
          case global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYER_KILL_YI:
            global::ProtoBuf.ProtoWriter.WriteInt32(39, writer);
            break;
          case global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYER_KILL_JIA:
            global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
            break;
          case global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYER_KILL_SUPER:
            global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
            break;
          case global::com.quareno.got.protocol.RankType.LIGHT_KING_TRIAL:
            global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
            break;
          case global::com.quareno.got.protocol.RankType.NEW_LIGHT_KING_TRIAL:
            global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ALLIANCE_POWER_SCORE:
            global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
            break;
          case global::com.quareno.got.protocol.RankType.PLAYER_POWER_SCORE:
            global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_YI:
            global::ProtoBuf.ProtoWriter.WriteInt32(46, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_JIA:
            global::ProtoBuf.ProtoWriter.WriteInt32(47, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_SUPER:
            global::ProtoBuf.ProtoWriter.WriteInt32(48, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_YI:
            global::ProtoBuf.ProtoWriter.WriteInt32(49, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_JIA:
            global::ProtoBuf.ProtoWriter.WriteInt32(50, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_SUPER:
            global::ProtoBuf.ProtoWriter.WriteInt32(51, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_INFANTRYMAN:
            global::ProtoBuf.ProtoWriter.WriteInt32(52, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_CAVALRY:
            global::ProtoBuf.ProtoWriter.WriteInt32(53, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_PIKEMAN:
            global::ProtoBuf.ProtoWriter.WriteInt32(54, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_ALL:
            global::ProtoBuf.ProtoWriter.WriteInt32(55, writer);
            break;
          case global::com.quareno.got.protocol.RankType.TOTAL_PEERAGE_SCORE:
            global::ProtoBuf.ProtoWriter.WriteInt32(56, writer);
            break;
          case global::com.quareno.got.protocol.RankType.PRINCE_PEERAGE_SCORE:
            global::ProtoBuf.ProtoWriter.WriteInt32(57, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_CHARM:
            global::ProtoBuf.ProtoWriter.WriteInt32(58, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_HISTORY_CHARM:
            global::ProtoBuf.ProtoWriter.WriteInt32(59, writer);
            break;
          // The nine ALLIANCE_SECRET_BOSS members take the consecutive values 60 to 68, ordered by
          // boss number first and difficulty second.
          case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_1:
            global::ProtoBuf.ProtoWriter.WriteInt32(60, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_2:
            global::ProtoBuf.ProtoWriter.WriteInt32(61, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_3:
            global::ProtoBuf.ProtoWriter.WriteInt32(62, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_1:
            global::ProtoBuf.ProtoWriter.WriteInt32(63, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_2:
            global::ProtoBuf.ProtoWriter.WriteInt32(64, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_3:
            global::ProtoBuf.ProtoWriter.WriteInt32(65, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_1:
            global::ProtoBuf.ProtoWriter.WriteInt32(66, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_2:
            global::ProtoBuf.ProtoWriter.WriteInt32(67, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_3:
            global::ProtoBuf.ProtoWriter.WriteInt32(68, writer);
            break;
          case global::com.quareno.got.protocol.RankType.OLD_PLAYER_DRAGON_INVADE_PLAYER:
            global::ProtoBuf.ProtoWriter.WriteInt32(69, writer);
            break;
          case global::com.quareno.got.protocol.RankType.OLD_PLAYER_DRAGON_INVADE_ALLIANCE:
            global::ProtoBuf.ProtoWriter.WriteInt32(70, writer);
            break;
          case global::com.quareno.got.protocol.RankType.PLAYER_LEVEL_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(71, writer);
            break;
          case global::com.quareno.got.protocol.RankType.PLAYER_CASTLE_LEVEL_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(72, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_ENDLESS_MODE:
            global::ProtoBuf.ProtoWriter.WriteInt32(73, writer);
            break;
          // FISHING_SCORE_RANK is 74, and FISHING_FISH_1 to FISHING_FISH_9 take 75 to 83.
          // FISHING_FISH_10 to FISHING_FISH_12 continue separately at 114 to 116.
          case global::com.quareno.got.protocol.RankType.FISHING_SCORE_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(74, writer);
            break;
          case global::com.quareno.got.protocol.RankType.FISHING_FISH_1_WEIGHT_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(75, writer);
            break;
          case global::com.quareno.got.protocol.RankType.FISHING_FISH_2_WEIGHT_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(76, writer);
            break;
          case global::com.quareno.got.protocol.RankType.FISHING_FISH_3_WEIGHT_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(77, writer);
            break;
          case global::com.quareno.got.protocol.RankType.FISHING_FISH_4_WEIGHT_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(78, writer);
            break;
          case global::com.quareno.got.protocol.RankType.FISHING_FISH_5_WEIGHT_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(79, writer);
            break;
          case global::com.quareno.got.protocol.RankType.FISHING_FISH_6_WEIGHT_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(80, writer);
            break;
          case global::com.quareno.got.protocol.RankType.FISHING_FISH_7_WEIGHT_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(81, writer);
            break;
          case global::com.quareno.got.protocol.RankType.FISHING_FISH_8_WEIGHT_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(82, writer);
            break;
          case global::com.quareno.got.protocol.RankType.FISHING_FISH_9_WEIGHT_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(83, writer);
            break;
          case global::com.quareno.got.protocol.RankType.GLORY_ARENA_PLAYER_SCORE:
            global::ProtoBuf.ProtoWriter.WriteInt32(84, writer);
            break;
          case global::com.quareno.got.protocol.RankType.WORLD_PVP_WAR_SCORE:
            global::ProtoBuf.ProtoWriter.WriteInt32(85, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_RECEIVE_GIFT_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(86, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_DONATE_GIFT_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(87, writer);
            break;
          case global::com.quareno.got.protocol.RankType.WILDING_ATTACK_ALLIANCE_POINT_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(88, writer);
            break;
          case global::com.quareno.got.protocol.RankType.WORLD_AVA_JOIN_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(89, writer);
            break;
          case global::com.quareno.got.protocol.RankType.WORLD_KVK_JOIN_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(90, writer);
            break;
          case global::com.quareno.got.protocol.RankType.WORLD_RTS_JOIN_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(91, writer);
            break;
          case global::com.quareno.got.protocol.RankType.WORLD_GLORY_JOIN_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(92, writer);
            break;
          case global::com.quareno.got.protocol.RankType.WORLD_99_POWER_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(93, writer);
            break;
          case global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_YI:
            global::ProtoBuf.ProtoWriter.WriteInt32(94, writer);
            break;
          case global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_JIA:
            global::ProtoBuf.ProtoWriter.WriteInt32(95, writer);
            break;
          case global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_SUPER:
            global::ProtoBuf.ProtoWriter.WriteInt32(96, writer);
            break;
          // The six SPECIAL_FIREWORK rounds take the consecutive values 97 to 102 in round order.
          case global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND1:
            global::ProtoBuf.ProtoWriter.WriteInt32(97, writer);
            break;
          case global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND2:
            global::ProtoBuf.ProtoWriter.WriteInt32(98, writer);
            break;
          case global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND3:
            global::ProtoBuf.ProtoWriter.WriteInt32(99, writer);
            break;
          case global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND4:
            global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
            break;
          case global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND5:
            global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
            break;
          case global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND6:
            global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
            break;
          case global::com.quareno.got.protocol.RankType.WORLD_GLORY_ARENA_JOIN_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ACROSS_NORTH_TODAY_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ACROSS_NORTH_TOTAL_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(105, writer);
            break;
          case global::com.quareno.got.protocol.RankType.WORLD_OLD_PLAYER_DRAGON_INVADE_PLAYER:
            global::ProtoBuf.ProtoWriter.WriteInt32(106, writer);
            break;
          case global::com.quareno.got.protocol.RankType.WORLD_OLD_PLAYER_DRAGON_INVADE_ALLIANCE:
            global::ProtoBuf.ProtoWriter.WriteInt32(107, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ALLIANCE_OVERALL_POWER_SCORE:
            global::ProtoBuf.ProtoWriter.WriteInt32(108, writer);
            break;
          case global::com.quareno.got.protocol.RankType.GAME_STACKING_DAILY_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(109, writer);
            break;
          case global::com.quareno.got.protocol.RankType.GAME_STACKING_TOTAL_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(110, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ICE_FIRE_BATTLE_TOTAL_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(111, writer);
            break;
          case global::com.quareno.got.protocol.RankType.ICE_FIRE_BATTLE_WORLD_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(112, writer);
            break;
          case global::com.quareno.got.protocol.RankType.HEART_TREE_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(113, writer);
            break;
          case global::com.quareno.got.protocol.RankType.FISHING_FISH_10_WEIGHT_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(114, writer);
            break;
          case global::com.quareno.got.protocol.RankType.FISHING_FISH_11_WEIGHT_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(115, writer);
            break;
          case global::com.quareno.got.protocol.RankType.FISHING_FISH_12_WEIGHT_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(116, writer);
            break;
          case global::com.quareno.got.protocol.RankType.FULL_CART_DAILY_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(117, writer);
            break;
          case global::com.quareno.got.protocol.RankType.FULL_CART_TOTAL_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(118, writer);
            break;
          case global::com.quareno.got.protocol.RankType.SIENCE_GAMBLE_BOUNTY_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(119, writer);
            break;
          case global::com.quareno.got.protocol.RankType.HORSE_SEASON_TOTAL_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(120, writer);
            break;
          case global::com.quareno.got.protocol.RankType.HORSE_CHAMPION_TOTAL_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32(121, writer);
            break;
          case global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_1:
            global::ProtoBuf.ProtoWriter.WriteInt32(122, writer);
            break;
          case global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_2:
            global::ProtoBuf.ProtoWriter.WriteInt32(123, writer);
            break;
          case global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_3:
            global::ProtoBuf.ProtoWriter.WriteInt32(124, writer);
            break;
          case global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_4:
            global::ProtoBuf.ProtoWriter.WriteInt32(125, writer);
            break;
          case global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_5:
            global::ProtoBuf.ProtoWriter.WriteInt32(126, writer);
            break;
          case global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_TOTAL_DAMAGE:
            // 127 is the largest value in this switch and still fits in one varint byte. Any value
            // of 128 or more would take two bytes after the tag.
            global::ProtoBuf.ProtoWriter.WriteInt32(127, writer);
            break;
          // A RankType value without a case here, such as a member added to the enum later or an
          // undefined numeric value cast to RankType, is reported through ThrowEnumException after
          // the field 3 tag has already been written. A new member therefore needs its own case
          // before it can be serialised.
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) rankType);
            break;
        }
      }
      // Extension data held on the response is appended after the three known fields, so
      // unrecognised fields stay in the output.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) value, writer);
    }
  }
}

/*
 * Serializes and deserializes LookAllianceInfoResponse messages and the LordActivityStage enum in
 * the protobuf wire format, through the protobuf-net ProtoWriter and ProtoReader. Each Write
 * overload pushes a value's fields onto a writer. The matching Read overload pulls field headers
 * off a reader until the message ends and copies each value into an object it may create on first
 * use. Nested AllianceJoinCondition items are handed to another Read/Write overload inside
 * sub-item tokens. Unknown field numbers are kept as extension data, and the response Write
 * appends that data again at the end.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes every field of P_0 to P_1 in ascending field-number order, 1 through 37. Most scalars
    /// are skipped when they hold their zero or empty value, and collections write one entry per
    /// element. The caller owns any enclosing sub-item or length prefix; this method writes only
    /// the body.
    /// </summary>
    private static void Write(LookAllianceInfoResponse P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      // Only the exact LookAllianceInfoResponse type is accepted. A derived instance throws here
      // before any bytes are written, because the fields below would not cover what the subtype
      // adds.
      if (((object)P_0).GetType() != typeof(LookAllianceInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LookAllianceInfoResponse), ((object)P_0).GetType());
      // Field 1 is the only scalar written with no zero check, so it is present even when icon is
      // 0. For icon = 7 the output is the header byte 8 ((1 << 3) | 0 for a varint) followed by
      // the byte 7.
      int num = P_0.icon;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
      string str1 = P_0.name;
      // A null or empty string is left out entirely, so the reader keeps whatever name the object
      // already has. For name "A", the output is header 18 ((2 << 3) | 2), length 1, then the
      // single UTF-8 byte.
      if (str1 != null && str1 != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.ProtoWriter.WriteString(str1, P_1);
      }
      string str2 = P_0.code;
      if (str2 != null && str2 != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.ProtoWriter.WriteString(str2, P_1);
      }
      string str3 = P_0.lordName;
      if (str3 != null && str3 != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.ProtoWriter.WriteString(str3, P_1);
      }
      // Long fields such as power are written as varints only when nonzero. A response whose power
      // is 0 therefore carries no field 5 at all, and the reader never touches the property.
      long num1 = P_0.power;
      if (num1 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64(num1, P_1);
      }
      int num2 = P_0.memberNum;
      if (num2 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
      }
      int num3 = P_0.diplomaticNum;
      if (num3 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, P_1);
      }
      int num4 = P_0.applyNum;
      if (num4 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(num4, P_1);
      }
      int num5 = P_0.giftNum;
      if (num5 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(num5, P_1);
      }
      string str4 = P_0.announcement;
      if (str4 != null && str4 != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.ProtoWriter.WriteString(str4, P_1);
      }
      int num6 = P_0.language;
      if (num6 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(num6, P_1);
      }
      int num7 = P_0.recruitStatus;
      if (num7 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(num7, P_1);
      }
      // Unlike the numeric fields, which are skipped at 0, myGrade is skipped when it equals R5,
      // not when it equals R0.
      MemberGrade memberGrade = P_0.myGrade;
      if (memberGrade != MemberGrade.R5)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, P_1);
        MemberGrade memberGrade1 = memberGrade;
        // The enum member is mapped to its number by name, not by cast: R5 becomes 5 and R0
        // becomes 0. A value outside these six members reaches the default branch, and
        // ThrowEnumException reports it after the field header has already been written.
        switch (memberGrade1)
        {
          case MemberGrade.R5:
            global::ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
            break;
          case MemberGrade.R4:
            global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
            break;
          case MemberGrade.R3:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
            break;
          case MemberGrade.R2:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
            break;
          case MemberGrade.R1:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
            break;
          case MemberGrade.R0:
            global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
            break;
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) memberGrade1);
            break;
        }
      }
      string str5 = P_0.declaration;
      if (str5 != null && str5 != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.ProtoWriter.WriteString(str5, P_1);
      }
      int num8 = P_0.logNum;
      if (num8 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(num8, P_1);
      }
      int num9 = P_0.allianceLevel;
      if (num9 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(num9, P_1);
      }
      long num10 = P_0.worldId;
      if (num10 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64(num10, P_1);
      }
      string str6 = P_0.slogan;
      if (str6 != null && str6 != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.ProtoWriter.WriteString(str6, P_1);
      }
      int num11 = P_0.pvpLogNum;
      if (num11 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(num11, P_1);
      }
      int num12 = P_0.giftLv;
      if (num12 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(num12, P_1);
      }
      int num13 = P_0.giftExp;
      if (num13 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(num13, P_1);
      }
      long num14 = P_0.allianceId;
      if (num14 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64(num14, P_1);
      }
      int num15 = P_0.miracleNum;
      if (num15 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(num15, P_1);
      }
      int num16 = P_0.helpNum;
      if (num16 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(num16, P_1);
      }
      int num17 = P_0.spreadTimes;
      if (num17 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(num17, P_1);
      }
      string str7 = P_0.discord;
      if (str7 != null && str7 != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.ProtoWriter.WriteString(str7, P_1);
      }
      // A null unreadFlags list writes nothing. Otherwise each element gets its own field-27
      // header in unpacked form, so the list [4, 9] becomes two separate header/varint pairs. An
      // empty list also writes nothing.
      if (P_0.unreadFlags != null)
      {
        foreach (int num18 in P_0.unreadFlags)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, P_1);
          global::ProtoBuf.ProtoWriter.WriteInt32(num18, P_1);
        }
      }
      int num19 = P_0.selfMakeIcon;
      if (num19 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(num19, P_1);
      }
      if (P_0.conditions != null)
      {
        // Each join condition is a length-delimited sub-message. Field 29 uses the String wire
        // type, whose header (29 << 3) | 2 = 234 needs two varint bytes.
        foreach (AllianceJoinCondition condition in P_0.conditions)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, P_1);
          // StartSubItem reserves the length prefix, and EndSubItem, given the same token, fills
          // in the byte count once the nested Write has finished. The Start/Write/End order must
          // be kept, or the length will not match the body.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) condition, P_1);
          Write(condition, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      long num20 = P_0.moreAllianceId;
      if (num20 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64(num20, P_1);
      }
      long num21 = P_0.powerScore;
      if (num21 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64(num21, P_1);
      }
      long num22 = P_0.createTime;
      if (num22 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64(num22, P_1);
      }
      long num23 = P_0.joinAllianceTime;
      if (num23 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64(num23, P_1);
      }
      long num24 = P_0.worldOpenTime;
      if (num24 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64(num24, P_1);
      }
      long num25 = P_0.sevenGodScore;
      if (num25 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64(num25, P_1);
      }
      long num26 = P_0.overallPowerScore;
      if (num26 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64(num26, P_1);
      }
      // Chat options are written unpacked, one field-37 header per element, with the same null
      // handling as unreadFlags.
      if (P_0.allianceChatOption != null)
      {
        foreach (AllianceChatOption chatOption in P_0.allianceChatOption)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, P_1);
          AllianceChatOption allianceChatOption = chatOption;
          // HIDE_MEMBER_JOIN is sent as 1 and HIDE_REBEL_CAMP_REPORT as 2. Any other member,
          // including a zero-valued one if the enum has it, throws through ThrowEnumException.
          switch (allianceChatOption)
          {
            case AllianceChatOption.HIDE_MEMBER_JOIN:
              global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
              break;
            case AllianceChatOption.HIDE_REBEL_CAMP_REPORT:
              global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
              break;
            default:
              global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) allianceChatOption);
              break;
          }
        }
      }
      // Any unknown fields captured when the object was read are written back after field 37, so
      // data this code does not model survives a read/write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Fills P_0 from P_1, or builds a new instance when P_0 is null, and returns it. Fields may
    /// arrive in any order. A scalar seen twice keeps its last value, while repeated fields add
    /// elements to their list.
    /// </summary>
    private static LookAllianceInfoResponse Read(LookAllianceInfoResponse P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num1;
      // These locals live outside the loop and hold the most recently decoded enum value. Each is
      // overwritten before it is used, because an unrecognized number throws before the assignment
      // to the property.
      MemberGrade memberGrade = MemberGrade.R0;
      AllianceChatOption allianceChatOption = default(AllianceChatOption);
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. The returned number selects the case, and the wire type it records is used by the
      // repeated-field cases below.
      while ((num1 = P_1.ReadFieldHeader()) > 0)
      {
        switch (num1)
        {
          case 1:
            // The instance is created lazily on the first field and registered with NoteObject
            // before anything is assigned, so the reader can track the reference. Every case
            // repeats this check because any field may come first.
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            int num2 = P_1.ReadInt32();
            P_0.icon = num2;
            continue;
          case 2:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            string str1 = P_1.ReadString();
            // The property is assigned only when ReadString gives a non-null result. A zero-length
            // string on the wire still overwrites the field.
            if (str1 != null)
            {
              P_0.name = str1;
              continue;
            }
            continue;
          case 3:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            string str2 = P_1.ReadString();
            if (str2 != null)
            {
              P_0.code = str2;
              continue;
            }
            continue;
          case 4:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            string str3 = P_1.ReadString();
            if (str3 != null)
            {
              P_0.lordName = str3;
              continue;
            }
            continue;
          case 5:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            long num3 = P_1.ReadInt64();
            P_0.power = num3;
            continue;
          case 6:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            int num4 = P_1.ReadInt32();
            P_0.memberNum = num4;
            continue;
          case 7:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            int num5 = P_1.ReadInt32();
            P_0.diplomaticNum = num5;
            continue;
          case 8:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            int num6 = P_1.ReadInt32();
            P_0.applyNum = num6;
            continue;
          case 9:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            int num7 = P_1.ReadInt32();
            P_0.giftNum = num7;
            continue;
          case 10:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            string str4 = P_1.ReadString();
            if (str4 != null)
            {
              P_0.announcement = str4;
              continue;
            }
            continue;
          case 11:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            int num8 = P_1.ReadInt32();
            P_0.language = num8;
            continue;
          case 12:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            int num9 = P_1.ReadInt32();
            P_0.recruitStatus = num9;
            continue;
          case 13:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            int num10 = P_1.ReadInt32();
            // The wire numbers 0 to 5 map back to R0 through R5, the reverse of the table in
            // Write. Any other number, for example 6, throws through ThrowEnumException with the
            // MemberGrade type and the bad value.
            switch (num10)
            {
              case 5:
                memberGrade = MemberGrade.R5;
                break;
              case 4:
                memberGrade = MemberGrade.R4;
                break;
              case 3:
                memberGrade = MemberGrade.R3;
                break;
              case 2:
                memberGrade = MemberGrade.R2;
                break;
              case 1:
                memberGrade = MemberGrade.R1;
                break;
              case 0:
                memberGrade = MemberGrade.R0;
                break;
              default:
                P_1.ThrowEnumException(typeof (MemberGrade), num10);
                break;
            }
            P_0.myGrade = memberGrade;
            continue;
          case 14:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            string str5 = P_1.ReadString();
            if (str5 != null)
            {
              P_0.declaration = str5;
              continue;
            }
            continue;
          case 15:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            int num11 = P_1.ReadInt32();
            P_0.logNum = num11;
            continue;
          case 16:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            int num12 = P_1.ReadInt32();
            P_0.allianceLevel = num12;
            continue;
          case 17:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            long num13 = P_1.ReadInt64();
            P_0.worldId = num13;
            continue;
          case 18:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            string str6 = P_1.ReadString();
            if (str6 != null)
            {
              P_0.slogan = str6;
              continue;
            }
            continue;
          case 19:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            int num14 = P_1.ReadInt32();
            P_0.pvpLogNum = num14;
            continue;
          case 20:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            int num15 = P_1.ReadInt32();
            P_0.giftLv = num15;
            continue;
          case 21:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            int num16 = P_1.ReadInt32();
            P_0.giftExp = num16;
            continue;
          case 22:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            long num17 = P_1.ReadInt64();
            P_0.allianceId = num17;
            continue;
          case 23:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            int num18 = P_1.ReadInt32();
            P_0.miracleNum = num18;
            continue;
          case 24:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            int num19 = P_1.ReadInt32();
            P_0.helpNum = num19;
            continue;
          case 25:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            int num20 = P_1.ReadInt32();
            P_0.spreadTimes = num20;
            continue;
          case 26:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            string str7 = P_1.ReadString();
            if (str7 != null)
            {
              P_0.discord = str7;
              continue;
            }
            continue;
          case 27:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            // list1 is the existing unreadFlags list when there is one. Otherwise it is a new list
            // that this method does not assign to P_0.
            System.Collections.Generic.List<int> list1 = P_0.unreadFlags ?? new System.Collections.Generic.List<int>();
            // Both encodings of a repeated int32 are accepted. A Variant wire type means unpacked
            // entries, while the String wire type means one length-delimited block of packed
            // varints.
            if (P_1.WireType != global::ProtoBuf.WireType.String)
            {
              // In the unpacked form the first value is read, and TryReadFieldHeader then consumes
              // any immediately following header with the same field number, 27. A different
              // number stops the loop, and that header is handled on the next pass of the outer
              // loop.
              do
              {
                list1.Add(P_1.ReadInt32());
              }
              while (P_1.TryReadFieldHeader(P_1.FieldNumber));
              continue;
            }
            // In the packed form, HasSubValue keeps reading varints until the block's length is
            // used up. For a block of three bytes 1, 2, 3, three ints are added, and EndSubItem
            // checks that the reader stopped exactly at the block's end.
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, P_1))
            {
              list1.Add(P_1.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token1, P_1);
            continue;
          case 28:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            int num21 = P_1.ReadInt32();
            P_0.selfMakeIcon = num21;
            continue;
          case 29:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            // Conditions are always length-delimited messages, so there is no packed branch. Each
            // consecutive field-29 entry is read into the list in stream order.
            System.Collections.Generic.List<AllianceJoinCondition> list2 = P_0.conditions ?? new System.Collections.Generic.List<AllianceJoinCondition>();
            do
            {
              System.Collections.Generic.List<AllianceJoinCondition> list3 = list2;
              // Each condition is bracketed by StartSubItem and EndSubItem, so the nested Read
              // stops at the sub-message's length and cannot consume the outer fields that follow.
              global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              // A null first argument lets the AllianceJoinCondition overload create the element
              // itself.
              AllianceJoinCondition joinCondition = Read((AllianceJoinCondition) null, P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(token2, P_1);
              list3.Add(joinCondition);
            }
            while (P_1.TryReadFieldHeader(P_1.FieldNumber));
            continue;
          case 30:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            long num22 = P_1.ReadInt64();
            P_0.moreAllianceId = num22;
            continue;
          case 31:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            long num23 = P_1.ReadInt64();
            P_0.powerScore = num23;
            continue;
          case 32:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            long num24 = P_1.ReadInt64();
            P_0.createTime = num24;
            continue;
          case 33:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            long num25 = P_1.ReadInt64();
            P_0.joinAllianceTime = num25;
            continue;
          case 34:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            long num26 = P_1.ReadInt64();
            P_0.worldOpenTime = num26;
            continue;
          case 35:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            long num27 = P_1.ReadInt64();
            P_0.sevenGodScore = num27;
            continue;
          case 36:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            long num28 = P_1.ReadInt64();
            P_0.overallPowerScore = num28;
            continue;
          case 37:
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            // Chat options follow the same two-encoding pattern as unreadFlags, and each wire
            // number is converted to an enum member before it is added.
            System.Collections.Generic.List<AllianceChatOption> list4 = P_0.allianceChatOption ?? new System.Collections.Generic.List<AllianceChatOption>();
            if (P_1.WireType != global::ProtoBuf.WireType.String)
            {
              do
              {
                System.Collections.Generic.List<AllianceChatOption> list5 = list4;
                int num29 = P_1.ReadInt32();
                // Only 1 and 2 are accepted. A 0 or 3 on the wire throws instead of producing a
                // default member, so a stream can make this read fail even when it is otherwise
                // well formed.
                switch (num29)
                {
                  case 1:
                    allianceChatOption = AllianceChatOption.HIDE_MEMBER_JOIN;
                    break;
                  case 2:
                    allianceChatOption = AllianceChatOption.HIDE_REBEL_CAMP_REPORT;
                    break;
                  default:
                    P_1.ThrowEnumException(typeof (AllianceChatOption), num29);
                    break;
                }
                list5.Add(allianceChatOption);
              }
              while (P_1.TryReadFieldHeader(P_1.FieldNumber));
              continue;
            }
            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
            // Packed chat options are read until the length-delimited block is used up. The same
            // 1/2 mapping and the same exception apply to each varint inside the block.
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, P_1))
            {
              System.Collections.Generic.List<AllianceChatOption> list5 = list4;
              int num29 = P_1.ReadInt32();
              switch (num29)
              {
                case 1:
                  allianceChatOption = AllianceChatOption.HIDE_MEMBER_JOIN;
                  break;
                case 2:
                  allianceChatOption = AllianceChatOption.HIDE_REBEL_CAMP_REPORT;
                  break;
                default:
                  P_1.ThrowEnumException(typeof (AllianceChatOption), num29);
                  break;
              }
              list5.Add(allianceChatOption);
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token3, P_1);
            continue;
          default:
            // The default branch needs an instance too, because unknown fields are stored on it.
            if ((object) P_0 == null)
            {
              LookAllianceInfoResponse result = new LookAllianceInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
              P_0 = result;
            }
            // The unknown field is captured into the object's extension data instead of being
            // dropped, and the Write overload above appends it again at the end.
            P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
            continue;
        }
      }
      // An empty message, or one that ended before any field, still returns a new, registered,
      // all-default instance rather than null.
      if ((object) P_0 == null)
      {
        LookAllianceInfoResponse result = new LookAllianceInfoResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) result, P_1);
        P_0 = result;
      }
      return P_0;
    }
    /// <summary>
    /// Writes a LordActivityStage value under field number 1 as a varint. NOTICE maps to 0 and
    /// STAGE1 through STAGE6 map to 1 through 6, so STAGE4 is written as header byte 8 followed by
    /// 4.
    /// </summary>
    private static void Write(LordActivityStage P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      // The header is written before the value is checked. A member outside the seven listed ones
      // therefore reaches ThrowEnumException after the header is already on the writer.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      switch (P_0)
      {
        case LordActivityStage.NOTICE:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
          break;
        case LordActivityStage.STAGE1:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
          break;
        case LordActivityStage.STAGE2:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
          break;
        case LordActivityStage.STAGE3:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
          break;
        case LordActivityStage.STAGE4:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
          break;
        case LordActivityStage.STAGE5:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
          break;
        case LordActivityStage.STAGE6:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) P_0);
          break;
      }
    }

    /// <summary>
    /// Returns the stage decoded from the next varint. P_0 is not read, so the result depends only
    /// on the stream.
    /// </summary>
    private static LordActivityStage Read(LordActivityStage P_0, global::ProtoBuf.ProtoReader P_1)
    {
      // This reads the value directly, with no call to ReadFieldHeader, so the caller must already
      // have consumed the field header.
      int num = P_1.ReadInt32();
      LordActivityStage lordActivityStage;
      switch (num)
      {
        case 0:
          lordActivityStage = LordActivityStage.NOTICE;
          break;
        case 1:
          lordActivityStage = LordActivityStage.STAGE1;
          break;
        case 2:
          lordActivityStage = LordActivityStage.STAGE2;
          break;
        case 3:
          lordActivityStage = LordActivityStage.STAGE3;
          break;
        case 4:
          lordActivityStage = LordActivityStage.STAGE4;
          break;
        case 5:
          lordActivityStage = LordActivityStage.STAGE5;
          break;
        case 6:
          lordActivityStage = LordActivityStage.STAGE6;
          break;
        default:
          // Wire numbers other than 0 to 6, such as 7 or -1, are reported through
          // ThrowEnumException with the LordActivityStage type.
          P_1.ThrowEnumException(typeof (LordActivityStage), num);
          // The assignment gives the local a definite value on this branch, as the language
          // requires, since it cannot see that the call before it ends the branch.
          lordActivityStage = LordActivityStage.NOTICE;
          break;
      }
      return lordActivityStage;
    }
  }
}

/*
 * Converts several protocol messages and enums between objects and protobuf wire bytes through the
 * ProtoBuf ProtoReader and ProtoWriter. Each message Read loops over field headers until the
 * reader reports the end of the current message, and switches on the field number. It fills either
 * the instance passed in or one it creates on the first field, so a non-null argument is merged
 * into rather than replaced. Nested messages go through StartSubItem and EndSubItem around a call
 * to the matching Read or Write overload. Each enum Write and Read maps members to explicit wire
 * numbers and throws on anything unmapped. Writers append stored unknown fields after the known
 * ones, so unknown fields seen on read can be written back out.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    
  {
    // Decodes fields 1-6: area id, status, influence camp, fight info,
    // war number, white walker number. Unknown fields go to extension data.
    private static OccupyArea Read(OccupyArea value, global::ProtoBuf.ProtoReader reader)
    {
      // Holds the field number of each header; ReadFieldHeader returns 0 at the end of the message
      // or of the current sub-item, which is what stops the loop.
      int field;
      // Both enum locals stay in scope for the whole loop, and every accepted raw value overwrites
      // them before they are copied onto the instance.
      NkAreaStatus occupyArea_status_ti = default(NkAreaStatus);
      InfluenceCamp occupyArea_camp_ti = default(InfluenceCamp);
      // Fields may arrive in any order and may repeat. A repeated scalar field overwrites the
      // earlier value, so the last occurrence wins. Fields that never arrive keep whatever value
      // the instance already had.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          // Any field number without a case, for example 7, is not dropped: the instance is
          // created if needed and the raw field is stored as extension data on it.
          default:
            {
              // The instance is created lazily on the first field of any kind, and every case
              // repeats this check. NoteObject registers the new object with the reader straight
              // after construction, before any field is assigned.
              if (value == null)
              {
                OccupyArea created;
                value = created = new OccupyArea();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              }
              OccupyArea target = value;
              reader.AppendExtensionData(target);
              break;
            }
          case 1:
            {
              if (value == null)
              {
                OccupyArea created;
                value = created = new OccupyArea();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              }
              OccupyArea target = value;
              int areaId = target.areaId = reader.ReadInt32();
              break;
            }
          case 2:
            {
              if (value == null)
              {
                OccupyArea created;
                value = created = new OccupyArea();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              }
              OccupyArea target = value;
              // The raw varint is mapped case by case instead of cast. For example, 1 becomes
              // AREA_FIGHT and 2 becomes AREA_OCCUPIED, while 3 or -1 reach the default branch.
              int rawStatus = reader.ReadInt32();
              switch (rawStatus)
              {
                case 0:
                  occupyArea_status_ti = NkAreaStatus.AREA_INIT;
                  break;
                case 1:
                  occupyArea_status_ti = NkAreaStatus.AREA_FIGHT;
                  break;
                case 2:
                  occupyArea_status_ti = NkAreaStatus.AREA_OCCUPIED;
                  break;
                default:
                  // ThrowEnumException throws, so status can only end up as one of the three
                  // mapped members.
                  reader.ThrowEnumException(typeof(NkAreaStatus), rawStatus);
                  break;
              }
              NkAreaStatus status = target.status = occupyArea_status_ti;
              break;
            }
          case 3:
            {
              if (value == null)
              {
                OccupyArea created;
                value = created = new OccupyArea();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              }
              OccupyArea target = value;
              // Wire values 0 through 67 are accepted (68 values, 0 being INVALIDCAMP). For
              // example, raw 5 sets SHUGUO, and 68 or any negative number reaches the default
              // branch and throws.
              int rawCamp = reader.ReadInt32();
              switch (rawCamp)
              {
                case 0:
                  occupyArea_camp_ti = InfluenceCamp.INVALIDCAMP;
                  break;
                case 1:
                  occupyArea_camp_ti = InfluenceCamp.WEIQUANTIE;
                  break;
                case 2:
                  occupyArea_camp_ti = InfluenceCamp.SHUGUOTIE;
                  break;
                case 3:
                  occupyArea_camp_ti = InfluenceCamp.WUGUOTIE;
                  break;
                case 4:
                  occupyArea_camp_ti = InfluenceCamp.WEIGUO;
                  break;
                case 5:
                  occupyArea_camp_ti = InfluenceCamp.SHUGUO;
                  break;
                case 6:
                  occupyArea_camp_ti = InfluenceCamp.WUGUO;
                  break;
                case 7:
                  occupyArea_camp_ti = InfluenceCamp.ZHONGXING;
                  break;
                case 8:
                  occupyArea_camp_ti = InfluenceCamp.QINGZHOU;
                  break;
                case 9:
                  occupyArea_camp_ti = InfluenceCamp.YONGZHOU;
                  break;
                case 10:
                  occupyArea_camp_ti = InfluenceCamp.YUZHOU;
                  break;
                case 11:
                  occupyArea_camp_ti = InfluenceCamp.LIANGZHOU;
                  break;
                case 12:
                  occupyArea_camp_ti = InfluenceCamp.JIZHOU;
                  break;
                case 13:
                  occupyArea_camp_ti = InfluenceCamp.YANZHOU;
                  break;
                case 14:
                  occupyArea_camp_ti = InfluenceCamp.WEIZHOU;
                  break;
                case 15:
                  occupyArea_camp_ti = InfluenceCamp.JINGZHOU;
                  break;
                case 16:
                  occupyArea_camp_ti = InfluenceCamp.XUZHOU;
                  break;
                case 17:
                  occupyArea_camp_ti = InfluenceCamp.YANGZHOU;
                  break;
                case 18:
                  occupyArea_camp_ti = InfluenceCamp.YIZHOU;
                  break;
                case 19:
                  occupyArea_camp_ti = InfluenceCamp.HANZHONG;
                  break;
                case 20:
                  occupyArea_camp_ti = InfluenceCamp.QUANJUN;
                  break;
                case 21:
                  occupyArea_camp_ti = InfluenceCamp.SHUZHONG;
                  break;
                case 22:
                  occupyArea_camp_ti = InfluenceCamp.MENGLI;
                  break;
                case 23:
                  occupyArea_camp_ti = InfluenceCamp.LIUHUANG;
                  break;
                case 24:
                  occupyArea_camp_ti = InfluenceCamp.ZHONGYUAN;
                  break;
                case 25:
                  occupyArea_camp_ti = InfluenceCamp.KONGZHOU;
                  break;
                case 26:
                  occupyArea_camp_ti = InfluenceCamp.TAIHU;
                  break;
                case 27:
                  occupyArea_camp_ti = InfluenceCamp.ZHUANGZHOU;
                  break;
                case 28:
                  occupyArea_camp_ti = InfluenceCamp.QUANLU;
                  break;
                case 29:
                  occupyArea_camp_ti = InfluenceCamp.HAIZHOU;
                  break;
                case 30:
                  occupyArea_camp_ti = InfluenceCamp.HUAIBEI;
                  break;
                case 31:
                  occupyArea_camp_ti = InfluenceCamp.YUZHANG;
                  break;
                case 32:
                  occupyArea_camp_ti = InfluenceCamp.YINGZHOU;
                  break;
                case 33:
                  occupyArea_camp_ti = InfluenceCamp.LUNAN;
                  break;
                case 34:
                  occupyArea_camp_ti = InfluenceCamp.YANBEI;
                  break;
                case 35:
                  occupyArea_camp_ti = InfluenceCamp.LIZHOU;
                  break;
                case 36:
                  occupyArea_camp_ti = InfluenceCamp.NANYUAN;
                  break;
                case 37:
                  occupyArea_camp_ti = InfluenceCamp.GUIYANG;
                  break;
                case 38:
                  occupyArea_camp_ti = InfluenceCamp.SHANGYONG;
                  break;
                case 39:
                  occupyArea_camp_ti = InfluenceCamp.JIAOWAILANGYA;
                  break;
                case 40:
                  occupyArea_camp_ti = InfluenceCamp.GAOLUZHONGYUAN;
                  break;
                case 41:
                  occupyArea_camp_ti = InfluenceCamp.JINGYU;
                  break;
                case 42:
                  occupyArea_camp_ti = InfluenceCamp.HENAN;
                  break;
                case 43:
                  occupyArea_camp_ti = InfluenceCamp.LONGXI;
                  break;
                case 44:
                  occupyArea_camp_ti = InfluenceCamp.SHU;
                  break;
                case 45:
                  occupyArea_camp_ti = InfluenceCamp.DONGHAI;
                  break;
                case 46:
                  occupyArea_camp_ti = InfluenceCamp.YANGXI;
                  break;
                case 47:
                  occupyArea_camp_ti = InfluenceCamp.JIAOZHOU;
                  break;
                case 48:
                  occupyArea_camp_ti = InfluenceCamp.YANCHUAN;
                  break;
                case 49:
                  occupyArea_camp_ti = InfluenceCamp.BEININGJILANG;
                  break;
                case 50:
                  occupyArea_camp_ti = InfluenceCamp.BINGZHOU;
                  break;
                case 51:
                  occupyArea_camp_ti = InfluenceCamp.HEZHONG;
                  break;
                case 52:
                  occupyArea_camp_ti = InfluenceCamp.HEINAN;
                  break;
                case 53:
                  occupyArea_camp_ti = InfluenceCamp.DAOWAILANGYA;
                  break;
                case 54:
                  occupyArea_camp_ti = InfluenceCamp.SHANGDANG;
                  break;
                case 55:
                  occupyArea_camp_ti = InfluenceCamp.NANHAIZHUYA;
                  break;
                case 56:
                  occupyArea_camp_ti = InfluenceCamp.YEZHIZHOU;
                  break;
                case 57:
                  occupyArea_camp_ti = InfluenceCamp.MIANDAIZHANADAO;
                  break;
                case 58:
                  occupyArea_camp_ti = InfluenceCamp.ANNANZHIXIA;
                  break;
                case 59:
                  occupyArea_camp_ti = InfluenceCamp.DONGNANZHIXIA;
                  break;
                case 60:
                  occupyArea_camp_ti = InfluenceCamp.MEISAGUODAO;
                  break;
                case 61:
                  occupyArea_camp_ti = InfluenceCamp.HANZHONGPENDI;
                  break;
                case 62:
                  occupyArea_camp_ti = InfluenceCamp.BEIZHONGGUO;
                  break;
                case 63:
                  occupyArea_camp_ti = InfluenceCamp.NANYI;
                  break;
                case 64:
                  occupyArea_camp_ti = InfluenceCamp.AIFUHANISITAN;
                  break;
                case 65:
                  occupyArea_camp_ti = InfluenceCamp.TIANZHULANGYA;
                  break;
                case 66:
                  occupyArea_camp_ti = InfluenceCamp.AIJIBULANGYA;
                  break;
                case 67:
                  occupyArea_camp_ti = InfluenceCamp.CANGUANZHOU;
                  break;
                default:
                  reader.ThrowEnumException(typeof(InfluenceCamp), rawCamp);
                  break;
              }
              // The camp is assigned only after the switch has chosen a member, so a rejected raw
              // value leaves the instance's earlier camp untouched when the exception propagates.
              InfluenceCamp camp = target.camp = occupyArea_camp_ti;
              break;
            }
          case 4:
            {
              if (value == null)
              {
                OccupyArea created;
                value = created = new OccupyArea();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              }
              OccupyArea target = value;
              // The current fightInfo is handed to the nested Read, so a second occurrence of
              // field 4 merges into the object built by the first rather than starting a fresh
              // one.
              AreaFightInfo areaFightInfo_fightInfo_tmp = target.fightInfo;
              // StartSubItem limits the reader to the length-delimited sub-message, so the nested
              // Read sees its end as field 0. EndSubItem must follow with the same token, or the
              // outer loop would not resume after the nested bytes.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              AreaFightInfo areaFightInfo_fightInfo_tmp2 = Read(areaFightInfo_fightInfo_tmp, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              AreaFightInfo areaFightInfo = areaFightInfo_fightInfo_tmp2;
              // The field is replaced only with a non-null result, so a null from the nested Read
              // keeps the previous fightInfo.
              if (areaFightInfo != null)
              {
                target.fightInfo = areaFightInfo;
              }
              break;
            }
          case 5:
            {
              if (value == null)
              {
                OccupyArea created;
                value = created = new OccupyArea();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              }
              OccupyArea target = value;
              int fightWarNum = target.fightWarNum = reader.ReadInt32();
              break;
            }
          case 6:
            {
              if (value == null)
              {
                OccupyArea created;
                value = created = new OccupyArea();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              }
              OccupyArea target = value;
              int whiteWalkerNum = target.whiteWalkerNum = reader.ReadInt32();
              break;
            }
        }
      }
      // With empty input the loop never runs, so an empty instance is created and registered here.
      // The method therefore never returns null.
      if (value == null)
      {
        OccupyArea created;
        value = (created = new OccupyArea());
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
      }
      return value;
    }
/// <summary>
/// Writes fields 1 to 4 as varints, skipping any that equal zero, then appends stored unknown
/// fields.
/// </summary>
private static void Write(OccupyChangeSpeedInfo value, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted; an instance of a derived type throws instead of being
      // written as the base message.
      if (value.GetType() != typeof(OccupyChangeSpeedInfo))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OccupyChangeSpeedInfo), value.GetType());
      }
      long allianceId = value.allianceId;
      // A zero value writes nothing. For example, allianceId 0 emits no field 1, and a reader
      // merging into an existing instance then keeps that instance's previous allianceId.
      if (allianceId != 0L)
      {
        // Field 1 with wire type Variant encodes as the single tag byte 8, that is (1 << 3) | 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Written as Int64 to match ReadInt64 for field 1 in Read; the other three fields use
        // Int32 on both sides.
        global::ProtoBuf.ProtoWriter.WriteInt64(allianceId, writer);
      }
      int current = value.current;
      if (current != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(current, writer);
      }
      int speed = value.speed;
      if (speed != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(speed, writer);
      }
      int armyNum = value.armyNum;
      if (armyNum != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(armyNum, writer);
      }
      // Extension data goes after the known fields, so unknown fields captured by Read are written
      // back when the same instance is serialized again.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Same loop shape as the other message readers: fields 1 to 4 are assigned directly, other
    /// numbers become extension data, and a missing instance is created on demand.
    /// </summary>
    private static OccupyChangeSpeedInfo Read(OccupyChangeSpeedInfo value, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          default:
            {
              if (value == null)
              {
                OccupyChangeSpeedInfo created;
                value = created = new OccupyChangeSpeedInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              }
              OccupyChangeSpeedInfo target = value;
              reader.AppendExtensionData(target);
              break;
            }
          case 1:
            {
              if (value == null)
              {
                OccupyChangeSpeedInfo created;
                value = created = new OccupyChangeSpeedInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              }
              OccupyChangeSpeedInfo target = value;
              // Read as Int64, the same width Write uses for this field.
              long allianceId = target.allianceId = reader.ReadInt64();
              break;
            }
          case 2:
            {
              if (value == null)
              {
                OccupyChangeSpeedInfo created;
                value = created = new OccupyChangeSpeedInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              }
              OccupyChangeSpeedInfo target = value;
              int current = target.current = reader.ReadInt32();
              break;
            }
          case 3:
            {
              if (value == null)
              {
                OccupyChangeSpeedInfo created;
                value = created = new OccupyChangeSpeedInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              }
              OccupyChangeSpeedInfo target = value;
              int speed = target.speed = reader.ReadInt32();
              break;
            }
          case 4:
            {
              if (value == null)
              {
                OccupyChangeSpeedInfo created;
                value = created = new OccupyChangeSpeedInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              }
              OccupyChangeSpeedInfo target = value;
              int armyNum = target.armyNum = reader.ReadInt32();
              break;
            }
        }
      }
      // An empty message yields a new registered instance with no assignments, never null.
      if (value == null)
      {
        OccupyChangeSpeedInfo created;
        value = (created = new OccupyChangeSpeedInfo());
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
      }
      return value;
    }
    /// <summary>
    /// Always writes field 1 with wire type Variant, followed by the wire number for the member, so
    /// even a member mapped to 1 produces output.
    /// </summary>
    private static void Write(OfficialPermission value, global::ProtoBuf.ProtoWriter writer)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch (value)
      {
        // The first fifteen members map to wire numbers 1 to 15 in order.
        case OfficialPermission.allianceGradeName:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case OfficialPermission.allianceGradeCode:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case OfficialPermission.allianceGradeBadge:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case OfficialPermission.allianceGradeSlogan:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case OfficialPermission.allianceGradeLangeuage:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        case OfficialPermission.allianceGradeChangeserver:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        case OfficialPermission.allianceGradeAnnouncement:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        case OfficialPermission.allianceGradeDeclaration:
          global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
          break;
        case OfficialPermission.allianceGradeRecruitmethod:
          global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
          break;
        case OfficialPermission.allianceGradeCandidates:
          global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
          break;
        case OfficialPermission.allianceGradeInvite:
          global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
          break;
        case OfficialPermission.allianceGradeChangeGrade:
          global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
          break;
        case OfficialPermission.allianceGradeOfficial:
          global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
          break;
        case OfficialPermission.allianceGradeDeleteBoard:
          global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
          break;
        case OfficialPermission.allianceGradeDeleteTask:
          global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
          break;
        // The numbering jumps from 15 to 17 here: no member writes 16, and the matching Read has
        // no case for 16.
        case OfficialPermission.allianceGradeSourceVisible:
          global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
          break;
        case OfficialPermission.allianceGradeJobDivision:
          global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
          break;
        case OfficialPermission.allianceGradeDissolution:
          global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
          break;
        case OfficialPermission.allianceGradeSeat:
          global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
          break;
        case OfficialPermission.allianceGradeExpel:
          global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
          break;
        case OfficialPermission.allianceGradeExit:
          global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
          break;
        case OfficialPermission.allianceGradeRecall:
          global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
          break;
        case OfficialPermission.allianceGradeSourceChangevisible:
          global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
          break;
        case OfficialPermission.allianceGradeJobDelete:
          global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
          break;
        case OfficialPermission.allianceGradeJobChange:
          global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
          break;
        case OfficialPermission.allianceGradeOfficalDepose:
          global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
          break;
        case OfficialPermission.allianceGradeReplyMessage:
          global::ProtoBuf.ProtoWriter.WriteInt32(28, writer);
          break;
        case OfficialPermission.allianceGradeJobCreate:
          global::ProtoBuf.ProtoWriter.WriteInt32(29, writer);
          break;
        case OfficialPermission.allianceGradeCustomizeClassname:
          global::ProtoBuf.ProtoWriter.WriteInt32(30, writer);
          break;
        case OfficialPermission.allianceGradeMail:
          global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
          break;
        case OfficialPermission.allianceGradeMemberlog:
          global::ProtoBuf.ProtoWriter.WriteInt32(32, writer);
          break;
        case OfficialPermission.allianceGradeBattlelog:
          global::ProtoBuf.ProtoWriter.WriteInt32(33, writer);
          break;
        case OfficialPermission.allianceGradeLeaderexpeditionlog:
          global::ProtoBuf.ProtoWriter.WriteInt32(34, writer);
          break;
        case OfficialPermission.allianceGradeTransportlog:
          global::ProtoBuf.ProtoWriter.WriteInt32(35, writer);
          break;
        case OfficialPermission.allianceGradePromotion:
          global::ProtoBuf.ProtoWriter.WriteInt32(36, writer);
          break;
        case OfficialPermission.allianceGradeLabel:
          global::ProtoBuf.ProtoWriter.WriteInt32(37, writer);
          break;
        case OfficialPermission.allianceGradeDistributed:
          global::ProtoBuf.ProtoWriter.WriteInt32(38, writer);
          break;
        case OfficialPermission.allianceMapFlag:
          global::ProtoBuf.ProtoWriter.WriteInt32(39, writer);
          break;
        case OfficialPermission.allianceCampBoss:
          global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
          break;
        case OfficialPermission.allianceSecretLabel:
          global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
          break;
        case OfficialPermission.allianceSecretOpen:
          global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
          break;
        case OfficialPermission.allianceWarAttendList:
          global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
          break;
        case OfficialPermission.allianceFreeFolkOpen:
          global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
          break;
        case OfficialPermission.allianceBlackListOpen:
          global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
          break;
        case OfficialPermission.allianceAbandonMiracle:
          global::ProtoBuf.ProtoWriter.WriteInt32(46, writer);
          break;
        case OfficialPermission.allianceWarCanSetChampion:
          global::ProtoBuf.ProtoWriter.WriteInt32(47, writer);
          break;
        case OfficialPermission.allianceWarCanSetDifficulty:
          global::ProtoBuf.ProtoWriter.WriteInt32(48, writer);
          break;
        case OfficialPermission.allianceSecretCanSetDisGift:
          global::ProtoBuf.ProtoWriter.WriteInt32(49, writer);
          break;
        case OfficialPermission.allianceVoteCreate:
          global::ProtoBuf.ProtoWriter.WriteInt32(50, writer);
          break;
        case OfficialPermission.allianceChatTop:
          global::ProtoBuf.ProtoWriter.WriteInt32(51, writer);
          break;
        case OfficialPermission.winterfellTrialBossOpen:
          global::ProtoBuf.ProtoWriter.WriteInt32(52, writer);
          break;
        // A value outside the listed members, such as an integer cast to the enum, throws after
        // the field header has already been written.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
          break;
      }
    }
    /// <summary>
    /// Reads a single Int32 at the reader's current position and reads no field header itself. Each
    /// accepted number maps back to the member that Write emits for it.
    /// </summary>
    private static OfficialPermission Read(OfficialPermission value, global::ProtoBuf.ProtoReader reader)
    {
      int raw = reader.ReadInt32();
      switch (raw)
      {
        case 1:
          return OfficialPermission.allianceGradeName;
        case 2:
          return OfficialPermission.allianceGradeCode;
        case 3:
          return OfficialPermission.allianceGradeBadge;
        case 4:
          return OfficialPermission.allianceGradeSlogan;
        case 5:
          return OfficialPermission.allianceGradeLangeuage;
        case 6:
          return OfficialPermission.allianceGradeChangeserver;
        case 7:
          return OfficialPermission.allianceGradeAnnouncement;
        case 8:
          return OfficialPermission.allianceGradeDeclaration;
        case 9:
          return OfficialPermission.allianceGradeRecruitmethod;
        case 10:
          return OfficialPermission.allianceGradeCandidates;
        case 11:
          return OfficialPermission.allianceGradeInvite;
        case 12:
          return OfficialPermission.allianceGradeChangeGrade;
        case 13:
          return OfficialPermission.allianceGradeOfficial;
        case 14:
          return OfficialPermission.allianceGradeDeleteBoard;
        case 15:
          return OfficialPermission.allianceGradeDeleteTask;
        // No case exists for 16, so a raw 16 reaches the default branch and throws, just like 0,
        // 53 or a negative number.
        case 17:
          return OfficialPermission.allianceGradeSourceVisible;
        case 18:
          return OfficialPermission.allianceGradeJobDivision;
        case 19:
          return OfficialPermission.allianceGradeDissolution;
        case 20:
          return OfficialPermission.allianceGradeSeat;
        case 21:
          return OfficialPermission.allianceGradeExpel;
        case 22:
          return OfficialPermission.allianceGradeExit;
        case 23:
          return OfficialPermission.allianceGradeRecall;
        case 24:
          return OfficialPermission.allianceGradeSourceChangevisible;
        case 25:
          return OfficialPermission.allianceGradeJobDelete;
        case 26:
          return OfficialPermission.allianceGradeJobChange;
        case 27:
          return OfficialPermission.allianceGradeOfficalDepose;
        case 28:
          return OfficialPermission.allianceGradeReplyMessage;
        case 29:
          return OfficialPermission.allianceGradeJobCreate;
        case 30:
          return OfficialPermission.allianceGradeCustomizeClassname;
        case 31:
          return OfficialPermission.allianceGradeMail;
        case 32:
          return OfficialPermission.allianceGradeMemberlog;
        case 33:
          return OfficialPermission.allianceGradeBattlelog;
        case 34:
          return OfficialPermission.allianceGradeLeaderexpeditionlog;
        case 35:
          return OfficialPermission.allianceGradeTransportlog;
        case 36:
          return OfficialPermission.allianceGradePromotion;
        case 37:
          return OfficialPermission.allianceGradeLabel;
        case 38:
          return OfficialPermission.allianceGradeDistributed;
        case 39:
          return OfficialPermission.allianceMapFlag;
        case 40:
          return OfficialPermission.allianceCampBoss;
        case 41:
          return OfficialPermission.allianceSecretLabel;
        case 42:
          return OfficialPermission.allianceSecretOpen;
        case 43:
          return OfficialPermission.allianceWarAttendList;
        case 44:
          return OfficialPermission.allianceFreeFolkOpen;
        case 45:
          return OfficialPermission.allianceBlackListOpen;
        case 46:
          return OfficialPermission.allianceAbandonMiracle;
        case 47:
          return OfficialPermission.allianceWarCanSetChampion;
        case 48:
          return OfficialPermission.allianceWarCanSetDifficulty;
        case 49:
          return OfficialPermission.allianceSecretCanSetDisGift;
        case 50:
          return OfficialPermission.allianceVoteCreate;
        case 51:
          return OfficialPermission.allianceChatTop;
        case 52:
          return OfficialPermission.winterfellTrialBossOpen;
        default:
          reader.ThrowEnumException(typeof(OfficialPermission), raw);
          break;
      }
      // Gives the method a return path after the throwing call; for an unmapped input this line is
      // not reached because ThrowEnumException throws.
      return default(OfficialPermission);
    }
    /// <summary>
    /// The message has no known fields, so apart from the exact-type check the only output is
    /// whatever extension data the instance carries.
    /// </summary>
    private static void Write(OkResponse value, global::ProtoBuf.ProtoWriter writer)
    {
      if (value.GetType() != typeof(OkResponse))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OkResponse), value.GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Every field is unknown to this message, so each one is stored as extension data. An empty
    /// message still returns a new registered instance.
    /// </summary>
    private static OkResponse Read(OkResponse value, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (value == null)
        {
          OkResponse created;
          value = created = new OkResponse();
          global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        OkResponse target = value;
        reader.AppendExtensionData(target);
      }
      if (value == null)
      {
        OkResponse created;
        value = (created = new OkResponse());
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
      }
      return value;
    }
    /// <summary>
    /// Maps the four members to 1 through 4 under field 1. No member maps to 0, and any other value
    /// throws.
    /// </summary>
    private static void Write(OldPlayerActivityType value, global::ProtoBuf.ProtoWriter writer)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch (value)
      {
        case OldPlayerActivityType.ALIEN_DRAGON:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case OldPlayerActivityType.CATAPULT:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case OldPlayerActivityType.NORTH_CRISIS:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case OldPlayerActivityType.NEW_NORTH_CRISIS:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
          break;
      }
    }
    /// <summary>
    /// Accepts only 1 through 4; for example, 2 returns CATAPULT, while 0 or 5 throws.
    /// </summary>
    private static OldPlayerActivityType Read(OldPlayerActivityType value, global::ProtoBuf.ProtoReader reader)
    {
      int raw = reader.ReadInt32();
      switch (raw)
      {
        case 1:
          return OldPlayerActivityType.ALIEN_DRAGON;
        case 2:
          return OldPlayerActivityType.CATAPULT;
        case 3:
          return OldPlayerActivityType.NORTH_CRISIS;
        case 4:
          return OldPlayerActivityType.NEW_NORTH_CRISIS;
        default:
          reader.ThrowEnumException(typeof(OldPlayerActivityType), raw);
          break;
      }
      return default(OldPlayerActivityType);
    }
    /// <summary>
    /// Maps the four gift members to 1 through 4 under field 1, and any other value throws.
    /// </summary>
    private static void Write(OldPlayerGiftType value, global::ProtoBuf.ProtoWriter writer)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch (value)
      {
        case OldPlayerGiftType.FREE_GIFT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case OldPlayerGiftType.RARE_PAY_GIFT:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case OldPlayerGiftType.UNUSUAL_PAY_GIFT:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case OldPlayerGiftType.LEGEND_PAY_GIFT:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
          break;
      }
    }
    /// <summary>
    /// Accepts only 1 through 4, the inverse of the Write mapping above; for example, 4 returns
    /// LEGEND_PAY_GIFT, while 0 throws.
    /// </summary>
    private static OldPlayerGiftType Read(OldPlayerGiftType value, global::ProtoBuf.ProtoReader reader)
    {
      int raw = reader.ReadInt32();
      switch (raw)
      {
        case 1:
          return OldPlayerGiftType.FREE_GIFT;
        case 2:
          return OldPlayerGiftType.RARE_PAY_GIFT;
        case 3:
          return OldPlayerGiftType.UNUSUAL_PAY_GIFT;
        case 4:
          return OldPlayerGiftType.LEGEND_PAY_GIFT;
        default:
          reader.ThrowEnumException(typeof(OldPlayerGiftType), raw);
          break;
      }
      return default(OldPlayerGiftType);
    }
    /// <summary>
    /// Unlike the other message writers here, level and itemId are written even when zero, and only
    /// num is skipped at zero.
    /// </summary>
    private static void Write(OldPlayerShopBuyRequest value, global::ProtoBuf.ProtoWriter writer)
    {
      if (value.GetType() != typeof(OldPlayerShopBuyRequest))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OldPlayerShopBuyRequest), value.GetType());
      }
      // Unconditional write. For level 0, itemId 5 and num 0 the output is the four bytes 08 00 10
      // 05, the 10 being the tag for field 2 with wire type Variant.
      int level = value.level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
      int itemId = value.itemId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(itemId, writer);
      int num = value.num;
      // num is skipped at zero, so a reader keeps its prior num, or the default of a newly created
      // instance, when this field is absent.
      if (num != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      // Unknown fields stored on the instance follow the three known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads fields 1 to 3 as Int32 into the instance, sending other field numbers to extension
    /// data. Since Write always emits level and itemId, both are normally present, but the loop
    /// does not require them.
    /// </summary>
    private static OldPlayerShopBuyRequest Read(OldPlayerShopBuyRequest value, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          default:
            {
              if (value == null)
              {
                OldPlayerShopBuyRequest created;
                value = created = new OldPlayerShopBuyRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              }
              OldPlayerShopBuyRequest target = value;
              reader.AppendExtensionData(target);
              break;
            }
          case 1:
            {
              if (value == null)
              {
                OldPlayerShopBuyRequest created;
                value = created = new OldPlayerShopBuyRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              }
              OldPlayerShopBuyRequest target = value;
              int level = target.level = reader.ReadInt32();
              break;
            }
          case 2:
            {
              if (value == null)
              {
                OldPlayerShopBuyRequest created;
                value = created = new OldPlayerShopBuyRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              }
              OldPlayerShopBuyRequest target = value;
              int itemId = target.itemId = reader.ReadInt32();
              break;
            }
          case 3:
            {
              if (value == null)
              {
                OldPlayerShopBuyRequest created;
                value = created = new OldPlayerShopBuyRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              }
              OldPlayerShopBuyRequest target = value;
              // A later occurrence of field 3 overwrites this value, as with the other scalar
              // fields.
              int num = target.num = reader.ReadInt32();
              break;
            }
        }
      }
      // Reached with null only when the message held no fields at all; a registered empty instance
      // is returned in that case.
      if (value == null)
      {
        OldPlayerShopBuyRequest created;
        value = (created = new OldPlayerShopBuyRequest());
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
      }
      return value;
    }
    /// <summary>
    /// Writes level unconditionally as field 1 and the nested item info as field 2 only when it is
    /// non-null, then appends extension data.
    /// </summary>
    private static void Write(OldPlayerShopBuyResponse value, global::ProtoBuf.ProtoWriter writer)
    {
      if (value.GetType() != typeof(OldPlayerShopBuyResponse))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OldPlayerShopBuyResponse), value.GetType());
      }
      int level = value.level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
      OldPlayerShopLevelItemInfo oldPlayerShopLevelItemInfo = value.oldPlayerShopLevelItemInfo;
      if (oldPlayerShopLevelItemInfo != null)
      {
        // WireType.String means length-delimited, so the tag byte for field 2 is 18, that is (2 <<
        // 3) | 2.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        // StartSubItem and EndSubItem bracket the nested message so that its length prefix can be
        // produced. The nested fields are written by the Write overload for
        // OldPlayerShopLevelItemInfo between the two calls.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(oldPlayerShopLevelItemInfo, writer);
        Write(oldPlayerShopLevelItemInfo, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads level from field 1 and the nested item info from field 2, keeping other field numbers
    /// as extension data, and never returns null.
    /// </summary>
    private static OldPlayerShopBuyResponse Read(OldPlayerShopBuyResponse value, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          default:
            {
              if (value == null)
              {
                OldPlayerShopBuyResponse created;
                value = created = new OldPlayerShopBuyResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              }
              OldPlayerShopBuyResponse target = value;
              reader.AppendExtensionData(target);
              break;
            }
          case 1:
            {
              if (value == null)
              {
                OldPlayerShopBuyResponse created;
                value = created = new OldPlayerShopBuyResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              }
              OldPlayerShopBuyResponse target = value;
              int level = target.level = reader.ReadInt32();
              break;
            }
          case 2:
            {
              if (value == null)
              {
                OldPlayerShopBuyResponse created;
                value = created = new OldPlayerShopBuyResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              }
              OldPlayerShopBuyResponse target = value;
              // The current nested object is passed to the nested Read, so a repeated field 2
              // merges into it instead of discarding the first occurrence.
              OldPlayerShopLevelItemInfo oldPlayerShopBuyResponse_oldPlayerShopLevelItemInfo_tmp = target.oldPlayerShopLevelItemInfo;
              // Limits the reader to the length-delimited sub-message; the paired EndSubItem
              // afterwards moves the outer loop past the nested bytes.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              OldPlayerShopLevelItemInfo oldPlayerShopBuyResponse_oldPlayerShopLevelItemInfo_tmp2 = Read(oldPlayerShopBuyResponse_oldPlayerShopLevelItemInfo_tmp, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              OldPlayerShopLevelItemInfo oldPlayerShopBuyResponse_oldPlayerShopLevelItemInfo_tmp3 = oldPlayerShopBuyResponse_oldPlayerShopLevelItemInfo_tmp2;
              // Assigns only a non-null result, so the previous nested object stays in place if
              // the nested Read returns null.
              if (oldPlayerShopBuyResponse_oldPlayerShopLevelItemInfo_tmp3 != null)
              {
                target.oldPlayerShopLevelItemInfo = oldPlayerShopBuyResponse_oldPlayerShopLevelItemInfo_tmp3;
              }
              break;
            }
        }
      }
      // An empty message creates and registers a new instance here, so callers always receive an
      // object.
      if (value == null)
      {
        OldPlayerShopBuyResponse created;
        value = (created = new OldPlayerShopBuyResponse());
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
      }
      return value;
    }
  }
}

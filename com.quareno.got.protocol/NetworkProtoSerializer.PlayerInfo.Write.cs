/*
 * Serializes a PlayerInfo object into protocol-buffer fields through a ProtoWriter supplied by the
 * caller, as one part of the NetworkProtoSerializer type model. The single static Write method
 * first rejects any instance whose runtime type is not exactly PlayerInfo. It then reads each
 * member in turn and emits a field header followed by the value, in rising field-number order up
 * to 73. Ten members are written unconditionally, while the rest are skipped when null, empty,
 * zero or false. Three enum members are checked against their named values before being written,
 * and any extension data the object carries is appended last.
 */
namespace com.quareno.got.protocol {
  using ProtoBuf.Meta;
    public sealed partial class NetworkProtoSerializer : TypeModel {
              /// <summary>
              /// Emits only this message's fields into writer; no length prefix or other framing is
              /// produced here, so the caller decides how the message is enclosed. A null
              /// playerInfo fails at the GetType call with a NullReferenceException before any byte
              /// is written.
              /// </summary>
              private static void Write(global::com.quareno.got.protocol.PlayerInfo playerInfo, ProtoBuf.ProtoWriter writer)
              {
                  // Exact-type check: an instance of a subclass throws through
                  // ThrowUnexpectedSubtype before any field reaches the writer, since this method
                  // would write only the members PlayerInfo itself declares.
                  if (((object)playerInfo).GetType() != typeof(global::com.quareno.got.protocol.PlayerInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PlayerInfo), ((object)playerInfo).GetType());
                  // Fields 1 to 3 are skipped only when null, so an empty string is still written
                  // as a header plus a zero length. For example, nickname "" gives the two bytes
                  // 0x12 0x00, where 0x12 is (2 << 3) | 2 for field 2 with the length-delimited
                  // wire type. From field 15 on, string members are also skipped when empty.
                  string csid = playerInfo.csid;
                  if (csid != null)
                  {
                      // Every value is preceded by WriteFieldHeader, which emits the key (field
                      // number << 3 | wire type); this header-then-value order has to be kept for
                      // each field, or the value bytes would be read under the wrong tag.
                      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                      ProtoBuf.ProtoWriter.WriteString(csid, writer);
                  }
                  string nickname = playerInfo.nickname;
                  if (nickname != null)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                      ProtoBuf.ProtoWriter.WriteString(nickname, writer);
                  }
                  string icon = playerInfo.icon;
                  if (icon != null)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                      ProtoBuf.ProtoWriter.WriteString(icon, writer);
                  }
                  // Fields 4 through 9 are written even when zero or false, so they always appear
                  // in the output. A negative int32 written as a varint is sign-extended to 64
                  // bits, so sex = -1 costs ten value bytes, while level = 5 costs one.
                  int sex = playerInfo.sex;
                  ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                  ProtoBuf.ProtoWriter.WriteInt32(sex, writer);
                  int level = playerInfo.level;
                  ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                  ProtoBuf.ProtoWriter.WriteInt32(level, writer);
                  int exp = playerInfo.exp;
                  ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                  ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
                  // isVipActive is the only bool written when false, in which case WriteBoolean
                  // emits the single value byte 0. Every later bool is written only when true and
                  // therefore always carries 1.
                  bool isVipActive = playerInfo.isVipActive;
                  ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                  ProtoBuf.ProtoWriter.WriteBoolean(isVipActive, writer);
                  int vipLevel = playerInfo.vipLevel;
                  ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                  ProtoBuf.ProtoWriter.WriteInt32(vipLevel, writer);
                  int vipExp = playerInfo.vipExp;
                  ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                  ProtoBuf.ProtoWriter.WriteInt32(vipExp, writer);
                  // Field numbers jump from 9 to 11, and no tag 10 is produced by this method.
                  // allianceId is omitted when 0, so a reader that treats an absent field as 0
                  // gets the same value back.
                  long allianceId = playerInfo.allianceId;
                  if (allianceId != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt64(allianceId, writer);
                  }
                  // castleGrid, power and createTime are unconditional, like fields 4 to 9. power
                  // and createTime go through WriteInt64, so values outside the int32 range are
                  // kept whole.
                  int castleGrid = playerInfo.castleGrid;
                  ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                  ProtoBuf.ProtoWriter.WriteInt32(castleGrid, writer);
                  long power = playerInfo.power;
                  ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                  ProtoBuf.ProtoWriter.WriteInt64(power, writer);
                  long createTime = playerInfo.createTime;
                  ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
                  ProtoBuf.ProtoWriter.WriteInt64(createTime, writer);
                  // outMail is the first string that is also skipped when empty. An empty value
                  // and a null value therefore both produce no field 15, and a reader cannot tell
                  // them apart.
                  string outMail = playerInfo.outMail;
                  if (outMail != null && outMail != "")
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
                      ProtoBuf.ProtoWriter.WriteString(outMail, writer);
                  }
                  // From field 16 the key needs two bytes: (16 << 3) | 0 = 128 does not fit in
                  // seven bits, so it is written as 0x80 0x01. Field 15's key, (15 << 3) | 2 =
                  // 122, still takes one byte.
                  long playerId = playerInfo.playerId;
                  if (playerId != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
                  }
                  long allianceWorldId = playerInfo.allianceWorldId;
                  if (allianceWorldId != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt64(allianceWorldId, writer);
                  }
                  // From here most numeric members follow one pattern: read once into a local,
                  // skip when the value is 0, and otherwise write the header and then the value.
                  // Only 0 is tested, so negative values are still written.
                  long onlineAddictionTime = playerInfo.onlineAddictionTime;
                  if (onlineAddictionTime != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt64(onlineAddictionTime, writer);
                  }
                  int antiAddicationFlag = playerInfo.antiAddicationFlag;
                  if (antiAddicationFlag != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt32(antiAddicationFlag, writer);
                  }
                  int title = playerInfo.title;
                  if (title != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt32(title, writer);
                  }
                  // Bools from here on are written only when true, so false and absent look the
                  // same on the wire.
                  bool isJoinedAlliance = playerInfo.isJoinedAlliance;
                  if (isJoinedAlliance)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteBoolean(isJoinedAlliance, writer);
                  }
                  // chatRoomId follows the null-or-empty skip introduced at field 15, so a chat
                  // room id of "" is never sent.
                  string chatRoomId = playerInfo.chatRoomId;
                  if (chatRoomId != null && chatRoomId != "")
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, writer);
                      ProtoBuf.ProtoWriter.WriteString(chatRoomId, writer);
                  }
                  int appDown = playerInfo.appDown;
                  if (appDown != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt32(appDown, writer);
                  }
                  string moodDesc = playerInfo.moodDesc;
                  if (moodDesc != null && moodDesc != "")
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, writer);
                      ProtoBuf.ProtoWriter.WriteString(moodDesc, writer);
                  }
                  // mark is the one enum written unconditionally. Its field 25 header, key 200
                  // encoded as 0xC8 0x01, goes out before the switch, so an undefined value throws
                  // through ThrowEnumException after that header and all earlier fields are
                  // already in the writer. Only the six named members pass, and the cast writes
                  // the enum's underlying number rather than its name.
                  global::com.quareno.got.protocol.PlayerMark mark = playerInfo.mark;
                  ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
                  switch (mark)
                  {
                      case global::com.quareno.got.protocol.PlayerMark.NORMAL_PLAYER:
                      case global::com.quareno.got.protocol.PlayerMark.GUIDE_PLAYER:
                      case global::com.quareno.got.protocol.PlayerMark.GM:
                      case global::com.quareno.got.protocol.PlayerMark.TEST_PLAYER:
                      case global::com.quareno.got.protocol.PlayerMark.WELFARE_PLAYER:
                      case global::com.quareno.got.protocol.PlayerMark.GUEST:
                          ProtoBuf.ProtoWriter.WriteInt32((int)mark, writer);
                          break;
                      default:
                          ProtoBuf.ProtoWriter.ThrowEnumException(writer, mark);
                          break;
                  }
                  long fromWorldId = playerInfo.fromWorldId;
                  if (fromWorldId != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt64(fromWorldId, writer);
                  }
                  bool isUasIdentified = playerInfo.isUasIdentified;
                  if (isUasIdentified)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteBoolean(isUasIdentified, writer);
                  }
                  bool isNeedUasIdentified = playerInfo.isNeedUasIdentified;
                  if (isNeedUasIdentified)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteBoolean(isNeedUasIdentified, writer);
                  }
                  int iconBox = playerInfo.iconBox;
                  if (iconBox != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt32(iconBox, writer);
                  }
                  // Int64 ids are variable length: allianceWarId = 300 becomes the two bytes 0xAC
                  // 0x02 after its key, while a negative id is sign-extended to ten bytes.
                  long allianceWarId = playerInfo.allianceWarId;
                  if (allianceWarId != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt64(allianceWarId, writer);
                  }
                  int guideMemberMoveState = playerInfo.guideMemberMoveState;
                  if (guideMemberMoveState != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt32(guideMemberMoveState, writer);
                  }
                  long whiteWalkerWarId = playerInfo.whiteWalkerWarId;
                  if (whiteWalkerWarId != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt64(whiteWalkerWarId, writer);
                  }
                  // lastEnterMapType is compared with 0 before its header is written, so a zero
                  // value writes nothing and never reaches the switch. Any other value has to be
                  // one of the fifteen named members below, or ThrowEnumException is raised after
                  // the field 33 header has been written.
                  global::com.quareno.got.protocol.AllianceWarTypeEnum lastEnterMapType = playerInfo.lastEnterMapType;
                  if (lastEnterMapType != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, writer);
                      switch (lastEnterMapType)
                      {
                          case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                          case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                          case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                          case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                          case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                          case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                              // The value is written as the enum's underlying integer, so a reader
                              // must map the same numbers to the same members to decode it.
                              ProtoBuf.ProtoWriter.WriteInt32((int)lastEnterMapType, writer);
                              break;
                          default:
                              ProtoBuf.ProtoWriter.ThrowEnumException(writer, lastEnterMapType);
                              break;
                      }
                  }
                  int myLanguageChatRoomId = playerInfo.myLanguageChatRoomId;
                  if (myLanguageChatRoomId != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt32(myLanguageChatRoomId, writer);
                  }
                  int activeNum = playerInfo.activeNum;
                  if (activeNum != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt32(activeNum, writer);
                  }
                  long overlordWarId = playerInfo.overlordWarId;
                  if (overlordWarId != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt64(overlordWarId, writer);
                  }
                  int overlordTitleId = playerInfo.overlordTitleId;
                  if (overlordTitleId != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt32(overlordTitleId, writer);
                  }
                  int firstChangeGender = playerInfo.firstChangeGender;
                  if (firstChangeGender != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt32(firstChangeGender, writer);
                  }
                  long nextAppWeekGiftTime = playerInfo.nextAppWeekGiftTime;
                  if (nextAppWeekGiftTime != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt64(nextAppWeekGiftTime, writer);
                  }
                  long rtsWorldId = playerInfo.rtsWorldId;
                  if (rtsWorldId != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt64(rtsWorldId, writer);
                  }
                  long bornWorldId = playerInfo.bornWorldId;
                  if (bornWorldId != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt64(bornWorldId, writer);
                  }
                  long gloryWarId = playerInfo.gloryWarId;
                  if (gloryWarId != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt64(gloryWarId, writer);
                  }
                  int gloryWarCamp = playerInfo.gloryWarCamp;
                  if (gloryWarCamp != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt32(gloryWarCamp, writer);
                  }
                  bool isConnectGloryWar = playerInfo.isConnectGloryWar;
                  if (isConnectGloryWar)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteBoolean(isConnectGloryWar, writer);
                  }
                  long ringWarId = playerInfo.ringWarId;
                  if (ringWarId != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt64(ringWarId, writer);
                  }
                  long essosWorldId = playerInfo.essosWorldId;
                  if (essosWorldId != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt64(essosWorldId, writer);
                  }
                  bool isOpenRpgBattleGuide = playerInfo.isOpenRpgBattleGuide;
                  if (isOpenRpgBattleGuide)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteBoolean(isOpenRpgBattleGuide, writer);
                  }
                  // Unlike createTime, these two are int members written with WriteInt32, so their
                  // range is that of int32 before they ever reach the writer.
                  int bornWorldOpenTime = playerInfo.bornWorldOpenTime;
                  if (bornWorldOpenTime != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt32(bornWorldOpenTime, writer);
                  }
                  int worldOpenTime = playerInfo.worldOpenTime;
                  if (worldOpenTime != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt32(worldOpenTime, writer);
                  }
                  long navalWorldId = playerInfo.navalWorldId;
                  if (navalWorldId != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt64(navalWorldId, writer);
                  }
                  // guideNewBIds is written unpacked, with each element getting its own field 51
                  // header (0x98 0x03) followed by the varint of the value. A list {3, 3, 7}
                  // yields three separate field 51 entries in list order, duplicates included. A
                  // null list and an empty list both write nothing.
                  global::System.Collections.Generic.List<int> guideNewBIds = playerInfo.guideNewBIds;
                  if (guideNewBIds != null)
                  {
                      foreach (int guideNewBId in guideNewBIds)
                      {
                          ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.Variant, writer);
                          ProtoBuf.ProtoWriter.WriteInt32(guideNewBId, writer);
                      }
                  }
                  // The string members from here to field 70 use the same null-or-empty skip as
                  // field 15.
                  string casualGamesUrl = playerInfo.casualGamesUrl;
                  if (casualGamesUrl != null && casualGamesUrl != "")
                  {
                      // WriteString emits a varint byte length followed by the UTF-8 bytes. The
                      // empty-string test above means a zero length is never written for this
                      // field.
                      ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.String, writer);
                      ProtoBuf.ProtoWriter.WriteString(casualGamesUrl, writer);
                  }
                  long lostPlayerId = playerInfo.lostPlayerId;
                  if (lostPlayerId != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt64(lostPlayerId, writer);
                  }
                  bool shortcutReward = playerInfo.shortcutReward;
                  if (shortcutReward)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteBoolean(shortcutReward, writer);
                  }
                  string bingPhoneNumber = playerInfo.bingPhoneNumber;
                  if (bingPhoneNumber != null && bingPhoneNumber != "")
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(55, ProtoBuf.WireType.String, writer);
                      ProtoBuf.ProtoWriter.WriteString(bingPhoneNumber, writer);
                  }
                  string worldName = playerInfo.worldName;
                  if (worldName != null && worldName != "")
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.String, writer);
                      ProtoBuf.ProtoWriter.WriteString(worldName, writer);
                  }
                  int worldNumber = playerInfo.worldNumber;
                  if (worldNumber != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(57, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt32(worldNumber, writer);
                  }
                  long moreAllianceId = playerInfo.moreAllianceId;
                  if (moreAllianceId != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(58, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt64(moreAllianceId, writer);
                  }
                  long allianceSecretId = playerInfo.allianceSecretId;
                  if (allianceSecretId != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(59, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt64(allianceSecretId, writer);
                  }
                  int taskStoryAdjust = playerInfo.taskStoryAdjust;
                  if (taskStoryAdjust != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(60, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt32(taskStoryAdjust, writer);
                  }
                  long gloryArenaId = playerInfo.gloryArenaId;
                  if (gloryArenaId != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(61, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt64(gloryArenaId, writer);
                  }
                  int miniGameId = playerInfo.miniGameId;
                  if (miniGameId != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(62, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt32(miniGameId, writer);
                  }
                  int artStyleTest = playerInfo.artStyleTest;
                  if (artStyleTest != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(63, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt32(artStyleTest, writer);
                  }
                  long acrossNorthWarId = playerInfo.acrossNorthWarId;
                  if (acrossNorthWarId != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(64, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt64(acrossNorthWarId, writer);
                  }
                  long adviserExploreTeamId = playerInfo.adviserExploreTeamId;
                  if (adviserExploreTeamId != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(65, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt64(adviserExploreTeamId, writer);
                  }
                  long ruinGuardWarId = playerInfo.ruinGuardWarId;
                  if (ruinGuardWarId != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(66, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt64(ruinGuardWarId, writer);
                  }
                  // When true, isVipCustomerService produces three bytes: the two-byte key for
                  // field 67, (67 << 3) = 536 encoded as 0x98 0x04, followed by the value byte
                  // 0x01.
                  bool isVipCustomerService = playerInfo.isVipCustomerService;
                  if (isVipCustomerService)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(67, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteBoolean(isVipCustomerService, writer);
                  }
                  bool isCastleLevelNewUpgrade = playerInfo.isCastleLevelNewUpgrade;
                  if (isCastleLevelNewUpgrade)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(68, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteBoolean(isCastleLevelNewUpgrade, writer);
                  }
                  // secondaryPassStatus is skipped when its numeric value is 0. A nonzero value
                  // has to match one of the four named members, otherwise ThrowEnumException fires
                  // after the field 69 header has already been emitted.
                  global::com.quareno.got.protocol.SecondaryPasswordStatus secondaryPassStatus = playerInfo.secondaryPassStatus;
                  if (secondaryPassStatus != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(69, ProtoBuf.WireType.Variant, writer);
                      switch (secondaryPassStatus)
                      {
                          case global::com.quareno.got.protocol.SecondaryPasswordStatus.STATUS_UNSET:
                          case global::com.quareno.got.protocol.SecondaryPasswordStatus.STATUS_NOT_VERIFY:
                          case global::com.quareno.got.protocol.SecondaryPasswordStatus.STATUS_VERIFIED:
                          case global::com.quareno.got.protocol.SecondaryPasswordStatus.STATUS_RESET_VERIFIED:
                              ProtoBuf.ProtoWriter.WriteInt32((int)secondaryPassStatus, writer);
                              break;
                          default:
                              ProtoBuf.ProtoWriter.ThrowEnumException(writer, secondaryPassStatus);
                              break;
                      }
                  }
                  string treasureIconPrefix = playerInfo.treasureIconPrefix;
                  if (treasureIconPrefix != null && treasureIconPrefix != "")
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(70, ProtoBuf.WireType.String, writer);
                      ProtoBuf.ProtoWriter.WriteString(treasureIconPrefix, writer);
                  }
                  int anniversaryBadge = playerInfo.anniversaryBadge;
                  if (anniversaryBadge != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(71, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt32(anniversaryBadge, writer);
                  }
                  bool isFirstLoginD1R = playerInfo.isFirstLoginD1R;
                  if (isFirstLoginD1R)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(72, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteBoolean(isFirstLoginD1R, writer);
                  }
                  // horseWarId is the last known field, and its tag 73 has the key 584, encoded as
                  // 0xC8 0x04.
                  long horseWarId = playerInfo.horseWarId;
                  if (horseWarId != 0)
                  {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(73, ProtoBuf.WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt64(horseWarId, writer);
                  }
                  // This call runs after every known field, so any extension data the object holds
                  // is placed after field 73 in the output. Readers match fields by number, so
                  // this position does not change what they decode.
                  ProtoBuf.ProtoWriter.AppendExtensionData(playerInfo, writer);
              }
    
    }

}

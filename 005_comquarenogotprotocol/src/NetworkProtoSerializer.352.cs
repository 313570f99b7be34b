namespace com.quareno.got.protocol
{
  /// <summary>
  /// Serializer for protobuf-net. Each message type has a private static Write/Read pair that maps
  /// its members to fixed field numbers, so the wire layout depends on those numbers and not on
  /// member names or order. Every enum is translated through an explicit switch. A value with no
  /// case throws instead of being written or read as a raw number.
  /// </summary>
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    private static void Write(global::com.quareno.got.protocol.HorseRankLikeRequest value, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted. A derived instance throws here rather than being written
      // with only the fields this method knows.
      if((object) value.GetType() != typeof (global::com.quareno.got.protocol.HorseRankLikeRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.HorseRankLikeRequest), value.GetType());
      global::com.quareno.got.protocol.RankType rankType = value.rankType;
      // The header goes out before the value is checked. An unmapped RankType therefore throws
      // with field 1's tag byte, (1 << 3) | 0 = 0x08, already in the output.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // The wire numbers come from this switch, not from RankType's underlying values. Renaming or
      // reordering RankType members therefore leaves the format unchanged. A new member needs a
      // case here and a matching case in Read, or it throws. The numbers run 1 to 25 and then 30
      // to 127, and 26 to 29 are not used. Every one fits in a single varint byte; for example 127
      // is 0x7F, while 128 would need two bytes.
      switch(rankType)
      {
        case global::com.quareno.got.protocol.RankType.Level:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case global::com.quareno.got.protocol.RankType.Army:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case global::com.quareno.got.protocol.RankType.CampPopu:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case global::com.quareno.got.protocol.RankType.CampPower:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case global::com.quareno.got.protocol.RankType.GloryPopu:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        case global::com.quareno.got.protocol.RankType.GlortPower:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        case global::com.quareno.got.protocol.RankType.TechPower:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        case global::com.quareno.got.protocol.RankType.SoldierPower:
          global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
          break;
        case global::com.quareno.got.protocol.RankType.SoldierKill:
          global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
          break;
        case global::com.quareno.got.protocol.RankType.City:
          global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
          break;
        case global::com.quareno.got.protocol.RankType.SkystoneGloryPopu:
          global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
          break;
        case global::com.quareno.got.protocol.RankType.SkystoneGlortPower:
          global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
          break;
        case global::com.quareno.got.protocol.RankType.Alliance:
          global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
          break;
        case global::com.quareno.got.protocol.RankType.BattleWinCount:
          global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
          break;
        case global::com.quareno.got.protocol.RankType.BossAttack:
          global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
          break;
        case global::com.quareno.got.protocol.RankType.HeroUpgradeTotal:
          global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
          break;
        case global::com.quareno.got.protocol.RankType.HeroStar:
          global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
          break;
        case global::com.quareno.got.protocol.RankType.HeroNation:
          global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
          break;
        case global::com.quareno.got.protocol.RankType.HeroInBesiegeInvade:
          global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
          break;
        case global::com.quareno.got.protocol.RankType.MainCityLevel:
          global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
          break;
        case global::com.quareno.got.protocol.RankType.MainCity:
          global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
          break;
        case global::com.quareno.got.protocol.RankType.HeroGlod:
          global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
          break;
        case global::com.quareno.got.protocol.RankType.HeroWood:
          global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
          break;
        case global::com.quareno.got.protocol.RankType.HeroWater:
          global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
          break;
        case global::com.quareno.got.protocol.RankType.HeroFire:
          global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
          break;
        case global::com.quareno.got.protocol.RankType.BossAP:
          global::ProtoBuf.ProtoWriter.WriteInt32(30, writer);
          break;
        case global::com.quareno.got.protocol.RankType.BossBlood:
          global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
          break;
        case global::com.quareno.got.protocol.RankType.BossWin:
          global::ProtoBuf.ProtoWriter.WriteInt32(32, writer);
          break;
        case global::com.quareno.got.protocol.RankType.BossEquipAp:
          global::ProtoBuf.ProtoWriter.WriteInt32(33, writer);
          break;
        case global::com.quareno.got.protocol.RankType.BossPlowDmg:
          global::ProtoBuf.ProtoWriter.WriteInt32(34, writer);
          break;
        case global::com.quareno.got.protocol.RankType.BossAsh:
          global::ProtoBuf.ProtoWriter.WriteInt32(35, writer);
          break;
        case global::com.quareno.got.protocol.RankType.BossReincarnate:
          global::ProtoBuf.ProtoWriter.WriteInt32(36, writer);
          break;
        case global::com.quareno.got.protocol.RankType.TeamBossDmg:
          global::ProtoBuf.ProtoWriter.WriteInt32(37, writer);
          break;
        case global::com.quareno.got.protocol.RankType.HorseNumTopList:
          global::ProtoBuf.ProtoWriter.WriteInt32(38, writer);
          break;
        case global::com.quareno.got.protocol.RankType.HorseStarTopList:
          global::ProtoBuf.ProtoWriter.WriteInt32(39, writer);
          break;
        case global::com.quareno.got.protocol.RankType.HorseUpgradeTotalTopList:
          global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
          break;
        case global::com.quareno.got.protocol.RankType.BadgeTopList:
          global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankType_BossAp:
          global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankType_Bossblood:
          global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankType_BossWin:
          global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankType_BossEquipAP:
          global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankType_BossPlowDMG:
          global::ProtoBuf.ProtoWriter.WriteInt32(46, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankType_BossAsh:
          global::ProtoBuf.ProtoWriter.WriteInt32(47, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankType_BossReincarnate:
          global::ProtoBuf.ProtoWriter.WriteInt32(48, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankType_TeamBossDmg:
          global::ProtoBuf.ProtoWriter.WriteInt32(49, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RANK_HORSE_NUM:
          global::ProtoBuf.ProtoWriter.WriteInt32(50, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RANK_HORSE_STAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(51, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RANK_HORSE_UPGRADE:
          global::ProtoBuf.ProtoWriter.WriteInt32(52, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankType_BadgeTopList:
          global::ProtoBuf.ProtoWriter.WriteInt32(53, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankType_GoldOreHasSearch:
          global::ProtoBuf.ProtoWriter.WriteInt32(54, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankType_GoldOreTotalOccupyNum:
          global::ProtoBuf.ProtoWriter.WriteInt32(55, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankType_GoldOreGetGoldAmountUnit:
          global::ProtoBuf.ProtoWriter.WriteInt32(56, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankType_GoldOreSearchTimes:
          global::ProtoBuf.ProtoWriter.WriteInt32(57, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankType_ProgressRankType1:
          global::ProtoBuf.ProtoWriter.WriteInt32(58, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankSeasonPower:
          global::ProtoBuf.ProtoWriter.WriteInt32(59, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankSingleCastle:
          global::ProtoBuf.ProtoWriter.WriteInt32(60, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankSeasonKill:
          global::ProtoBuf.ProtoWriter.WriteInt32(61, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankSingleCastleAccumulate:
          global::ProtoBuf.ProtoWriter.WriteInt32(62, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankField:
          global::ProtoBuf.ProtoWriter.WriteInt32(63, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankCity:
          global::ProtoBuf.ProtoWriter.WriteInt32(64, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankMerit:
          global::ProtoBuf.ProtoWriter.WriteInt32(65, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankGold:
          global::ProtoBuf.ProtoWriter.WriteInt32(66, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankLotteryHisMax:
          global::ProtoBuf.ProtoWriter.WriteInt32(67, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankBossFight:
          global::ProtoBuf.ProtoWriter.WriteInt32(68, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankSeniorLotteryHisMax:
          global::ProtoBuf.ProtoWriter.WriteInt32(69, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankHonour:
          global::ProtoBuf.ProtoWriter.WriteInt32(70, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankArmyReachLimit:
          global::ProtoBuf.ProtoWriter.WriteInt32(71, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankGroupPointTopList:
          global::ProtoBuf.ProtoWriter.WriteInt32(72, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankMaxGroupPower:
          global::ProtoBuf.ProtoWriter.WriteInt32(73, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankBelievePower:
          global::ProtoBuf.ProtoWriter.WriteInt32(74, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankBelieveLevel:
          global::ProtoBuf.ProtoWriter.WriteInt32(75, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankBelieveStar:
          global::ProtoBuf.ProtoWriter.WriteInt32(76, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankCampPopu:
          global::ProtoBuf.ProtoWriter.WriteInt32(77, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankCompanyContri:
          global::ProtoBuf.ProtoWriter.WriteInt32(78, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankCompanyLv:
          global::ProtoBuf.ProtoWriter.WriteInt32(79, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankCompanyPower:
          global::ProtoBuf.ProtoWriter.WriteInt32(80, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankGolemPerformance:
          global::ProtoBuf.ProtoWriter.WriteInt32(81, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankGodWeaponContribute:
          global::ProtoBuf.ProtoWriter.WriteInt32(82, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankGodWeaponPower:
          global::ProtoBuf.ProtoWriter.WriteInt32(83, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankAssemblyNum:
          global::ProtoBuf.ProtoWriter.WriteInt32(84, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankMarchNum:
          global::ProtoBuf.ProtoWriter.WriteInt32(85, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankKillAll:
          global::ProtoBuf.ProtoWriter.WriteInt32(86, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankInterWarGrade:
          global::ProtoBuf.ProtoWriter.WriteInt32(87, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankInterWarPoint:
          global::ProtoBuf.ProtoWriter.WriteInt32(88, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankInterWarOccupy:
          global::ProtoBuf.ProtoWriter.WriteInt32(89, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankInterWarKilled:
          global::ProtoBuf.ProtoWriter.WriteInt32(90, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankInterWatKill:
          global::ProtoBuf.ProtoWriter.WriteInt32(91, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankInterWatOccupy:
          global::ProtoBuf.ProtoWriter.WriteInt32(92, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankBadgePower:
          global::ProtoBuf.ProtoWriter.WriteInt32(93, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankInterKilledAlliance:
          global::ProtoBuf.ProtoWriter.WriteInt32(94, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankInterOccupyAlliance:
          global::ProtoBuf.ProtoWriter.WriteInt32(95, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankHorseMaterial:
          global::ProtoBuf.ProtoWriter.WriteInt32(96, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankMasterPf:
          global::ProtoBuf.ProtoWriter.WriteInt32(97, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankJune:
          global::ProtoBuf.ProtoWriter.WriteInt32(98, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankEquipPower:
          global::ProtoBuf.ProtoWriter.WriteInt32(99, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankMiniCityPower:
          global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankMiniCityWar:
          global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankInterMost:
          global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankDevilPf:
          global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankMiniCityProsperity:
          global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankAbilityPower:
          global::ProtoBuf.ProtoWriter.WriteInt32(105, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankGodHouseLevel:
          global::ProtoBuf.ProtoWriter.WriteInt32(106, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankGodHousePower:
          global::ProtoBuf.ProtoWriter.WriteInt32(107, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankPairsPower:
          global::ProtoBuf.ProtoWriter.WriteInt32(108, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankWeekActive:
          global::ProtoBuf.ProtoWriter.WriteInt32(109, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankProsperity:
          global::ProtoBuf.ProtoWriter.WriteInt32(110, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankInterPointPower:
          global::ProtoBuf.ProtoWriter.WriteInt32(111, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankMiniCityMost:
          global::ProtoBuf.ProtoWriter.WriteInt32(112, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankBelovedAmount:
          global::ProtoBuf.ProtoWriter.WriteInt32(113, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankJuly:
          global::ProtoBuf.ProtoWriter.WriteInt32(114, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankGrowthPower:
          global::ProtoBuf.ProtoWriter.WriteInt32(115, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankDailyActive:
          global::ProtoBuf.ProtoWriter.WriteInt32(116, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankEFDragon:
          global::ProtoBuf.ProtoWriter.WriteInt32(117, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankEFItem:
          global::ProtoBuf.ProtoWriter.WriteInt32(118, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankEFGateDone:
          global::ProtoBuf.ProtoWriter.WriteInt32(119, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankBrideListPopularity:
          global::ProtoBuf.ProtoWriter.WriteInt32(120, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankBrideListCenter:
          global::ProtoBuf.ProtoWriter.WriteInt32(121, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankBrideListHatred:
          global::ProtoBuf.ProtoWriter.WriteInt32(122, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankBrideListTotal:
          global::ProtoBuf.ProtoWriter.WriteInt32(123, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankRuneNum:
          global::ProtoBuf.ProtoWriter.WriteInt32(124, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankMingGemNum:
          global::ProtoBuf.ProtoWriter.WriteInt32(125, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankMingGemLevel:
          global::ProtoBuf.ProtoWriter.WriteInt32(126, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RankMingGemStar:
          global::ProtoBuf.ProtoWriter.WriteInt32(127, writer);
          break;
        // This branch catches any value cast into RankType that has no case above, including
        // numbers the enum does not define. ThrowEnumException throws, so no value follows the
        // header.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) rankType);
          break;
      }
      // isLike and playerId are written even when false or zero, so both fields are always present
      // on the wire. A false isLike costs two bytes: 0x10 (field 2, varint) and then 0x00.
      bool isLike = value.isLike;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isLike, writer);
      long playerId = value.playerId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      // WriteInt64 on a Variant field writes a plain varint, not zigzag. A negative id takes ten
      // bytes, while small positive ids take one or two.
      global::ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
      // Unknown fields kept in the object's extension data are written after the known fields. A
      // message that is read and then written again keeps fields this model does not define.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) value, writer);
    }

    /// <summary>
    /// If value is non-null the fields are merged into it; otherwise a new instance is created.
    /// Fields absent from the stream keep their current values. An empty message still returns a
    /// new, non-null instance.
    /// </summary>
    private static global::com.quareno.got.protocol.HorseRankLikeRequest Read(global::com.quareno.got.protocol.HorseRankLikeRequest value, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // This is a scratch value for the decoded RankType. It is overwritten inside the switch
      // before it is stored, because an unknown number throws before reaching the store.
      global::com.quareno.got.protocol.RankType rankType = default(global::com.quareno.got.protocol.RankType);
      // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Fields may
      // arrive in any order. A field number that appears twice overwrites the earlier value, so
      // the last one wins.
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
          case 1:
            // The instance is created on the first field read. NoteObject registers it with the
            // reader before any field is stored, which protobuf-net uses for reference tracking of
            // the new object. The same block repeats in every branch because any field can come
            // first.
            if(value == null)
            {
              global::com.quareno.got.protocol.HorseRankLikeRequest horseRankLikeRequest = new global::com.quareno.got.protocol.HorseRankLikeRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) horseRankLikeRequest, reader);
              value = horseRankLikeRequest;
            }
            global::com.quareno.got.protocol.HorseRankLikeRequest horseRankLikeRequest1 = value;
            int num1 = reader.ReadInt32();
            // This mirrors the mapping in Write. Each wire number must decode to the same member
            // that Write encodes it from, or a write followed by a read changes the rank type.
            switch(num1)
            {
              case 1:
                rankType = global::com.quareno.got.protocol.RankType.Level;
                break;
              case 2:
                rankType = global::com.quareno.got.protocol.RankType.Army;
                break;
              case 3:
                rankType = global::com.quareno.got.protocol.RankType.CampPopu;
                break;
              case 4:
                rankType = global::com.quareno.got.protocol.RankType.CampPower;
                break;
              case 5:
                rankType = global::com.quareno.got.protocol.RankType.GloryPopu;
                break;
              case 6:
                rankType = global::com.quareno.got.protocol.RankType.GlortPower;
                break;
              case 7:
                rankType = global::com.quareno.got.protocol.RankType.TechPower;
                break;
              case 8:
                rankType = global::com.quareno.got.protocol.RankType.SoldierPower;
                break;
              case 9:
                rankType = global::com.quareno.got.protocol.RankType.SoldierKill;
                break;
              case 10:
                rankType = global::com.quareno.got.protocol.RankType.City;
                break;
              case 11:
                rankType = global::com.quareno.got.protocol.RankType.SkystoneGloryPopu;
                break;
              case 12:
                rankType = global::com.quareno.got.protocol.RankType.SkystoneGlortPower;
                break;
              case 13:
                rankType = global::com.quareno.got.protocol.RankType.Alliance;
                break;
              case 14:
                rankType = global::com.quareno.got.protocol.RankType.BattleWinCount;
                break;
              case 15:
                rankType = global::com.quareno.got.protocol.RankType.BossAttack;
                break;
              case 16:
                rankType = global::com.quareno.got.protocol.RankType.HeroUpgradeTotal;
                break;
              case 17:
                rankType = global::com.quareno.got.protocol.RankType.HeroStar;
                break;
              case 18:
                rankType = global::com.quareno.got.protocol.RankType.HeroNation;
                break;
              case 19:
                rankType = global::com.quareno.got.protocol.RankType.HeroInBesiegeInvade;
                break;
              case 20:
                rankType = global::com.quareno.got.protocol.RankType.MainCityLevel;
                break;
              case 21:
                rankType = global::com.quareno.got.protocol.RankType.MainCity;
                break;
              case 22:
                rankType = global::com.quareno.got.protocol.RankType.HeroGlod;
                break;
              case 23:
                rankType = global::com.quareno.got.protocol.RankType.HeroWood;
                break;
              case 24:
                rankType = global::com.quareno.got.protocol.RankType.HeroWater;
                break;
              case 25:
                rankType = global::com.quareno.got.protocol.RankType.HeroFire;
                break;
              case 30:
                rankType = global::com.quareno.got.protocol.RankType.BossAP;
                break;
              case 31:
                rankType = global::com.quareno.got.protocol.RankType.BossBlood;
                break;
              case 32:
                rankType = global::com.quareno.got.protocol.RankType.BossWin;
                break;
              case 33:
                rankType = global::com.quareno.got.protocol.RankType.BossEquipAp;
                break;
              case 34:
                rankType = global::com.quareno.got.protocol.RankType.BossPlowDmg;
                break;
              case 35:
                rankType = global::com.quareno.got.protocol.RankType.BossAsh;
                break;
              case 36:
                rankType = global::com.quareno.got.protocol.RankType.BossReincarnate;
                break;
              case 37:
                rankType = global::com.quareno.got.protocol.RankType.TeamBossDmg;
                break;
              case 38:
                rankType = global::com.quareno.got.protocol.RankType.HorseNumTopList;
                break;
              case 39:
                rankType = global::com.quareno.got.protocol.RankType.HorseStarTopList;
                break;
              case 40:
                rankType = global::com.quareno.got.protocol.RankType.HorseUpgradeTotalTopList;
                break;
              case 41:
                rankType = global::com.quareno.got.protocol.RankType.BadgeTopList;
                break;
              case 42:
                rankType = global::com.quareno.got.protocol.RankType.RankType_BossAp;
                break;
              case 43:
                rankType = global::com.quareno.got.protocol.RankType.RankType_Bossblood;
                break;
              case 44:
                rankType = global::com.quareno.got.protocol.RankType.RankType_BossWin;
                break;
              case 45:
                rankType = global::com.quareno.got.protocol.RankType.RankType_BossEquipAP;
                break;
              case 46:
                rankType = global::com.quareno.got.protocol.RankType.RankType_BossPlowDMG;
                break;
              case 47:
                rankType = global::com.quareno.got.protocol.RankType.RankType_BossAsh;
                break;
              case 48:
                rankType = global::com.quareno.got.protocol.RankType.RankType_BossReincarnate;
                break;
              case 49:
                rankType = global::com.quareno.got.protocol.RankType.RankType_TeamBossDmg;
                break;
              case 50:
                rankType = global::com.quareno.got.protocol.RankType.RANK_HORSE_NUM;
                break;
              case 51:
                rankType = global::com.quareno.got.protocol.RankType.RANK_HORSE_STAR;
                break;
              case 52:
                rankType = global::com.quareno.got.protocol.RankType.RANK_HORSE_UPGRADE;
                break;
              case 53:
                rankType = global::com.quareno.got.protocol.RankType.RankType_BadgeTopList;
                break;
              case 54:
                rankType = global::com.quareno.got.protocol.RankType.RankType_GoldOreHasSearch;
                break;
              case 55:
                rankType = global::com.quareno.got.protocol.RankType.RankType_GoldOreTotalOccupyNum;
                break;
              case 56:
                rankType = global::com.quareno.got.protocol.RankType.RankType_GoldOreGetGoldAmountUnit;
                break;
              case 57:
                rankType = global::com.quareno.got.protocol.RankType.RankType_GoldOreSearchTimes;
                break;
              case 58:
                rankType = global::com.quareno.got.protocol.RankType.RankType_ProgressRankType1;
                break;
              case 59:
                rankType = global::com.quareno.got.protocol.RankType.RankSeasonPower;
                break;
              case 60:
                rankType = global::com.quareno.got.protocol.RankType.RankSingleCastle;
                break;
              case 61:
                rankType = global::com.quareno.got.protocol.RankType.RankSeasonKill;
                break;
              case 62:
                rankType = global::com.quareno.got.protocol.RankType.RankSingleCastleAccumulate;
                break;
              case 63:
                rankType = global::com.quareno.got.protocol.RankType.RankField;
                break;
              case 64:
                rankType = global::com.quareno.got.protocol.RankType.RankCity;
                break;
              case 65:
                rankType = global::com.quareno.got.protocol.RankType.RankMerit;
                break;
              case 66:
                rankType = global::com.quareno.got.protocol.RankType.RankGold;
                break;
              case 67:
                rankType = global::com.quareno.got.protocol.RankType.RankLotteryHisMax;
                break;
              case 68:
                rankType = global::com.quareno.got.protocol.RankType.RankBossFight;
                break;
              case 69:
                rankType = global::com.quareno.got.protocol.RankType.RankSeniorLotteryHisMax;
                break;
              case 70:
                rankType = global::com.quareno.got.protocol.RankType.RankHonour;
                break;
              case 71:
                rankType = global::com.quareno.got.protocol.RankType.RankArmyReachLimit;
                break;
              case 72:
                rankType = global::com.quareno.got.protocol.RankType.RankGroupPointTopList;
                break;
              case 73:
                rankType = global::com.quareno.got.protocol.RankType.RankMaxGroupPower;
                break;
              case 74:
                rankType = global::com.quareno.got.protocol.RankType.RankBelievePower;
                break;
              case 75:
                rankType = global::com.quareno.got.protocol.RankType.RankBelieveLevel;
                break;
              case 76:
                rankType = global::com.quareno.got.protocol.RankType.RankBelieveStar;
                break;
              case 77:
                rankType = global::com.quareno.got.protocol.RankType.RankCampPopu;
                break;
              case 78:
                rankType = global::com.quareno.got.protocol.RankType.RankCompanyContri;
                break;
              case 79:
                rankType = global::com.quareno.got.protocol.RankType.RankCompanyLv;
                break;
              case 80:
                rankType = global::com.quareno.got.protocol.RankType.RankCompanyPower;
                break;
              case 81:
                rankType = global::com.quareno.got.protocol.RankType.RankGolemPerformance;
                break;
              case 82:
                rankType = global::com.quareno.got.protocol.RankType.RankGodWeaponContribute;
                break;
              case 83:
                rankType = global::com.quareno.got.protocol.RankType.RankGodWeaponPower;
                break;
              case 84:
                rankType = global::com.quareno.got.protocol.RankType.RankAssemblyNum;
                break;
              case 85:
                rankType = global::com.quareno.got.protocol.RankType.RankMarchNum;
                break;
              case 86:
                rankType = global::com.quareno.got.protocol.RankType.RankKillAll;
                break;
              case 87:
                rankType = global::com.quareno.got.protocol.RankType.RankInterWarGrade;
                break;
              case 88:
                rankType = global::com.quareno.got.protocol.RankType.RankInterWarPoint;
                break;
              case 89:
                rankType = global::com.quareno.got.protocol.RankType.RankInterWarOccupy;
                break;
              case 90:
                rankType = global::com.quareno.got.protocol.RankType.RankInterWarKilled;
                break;
              case 91:
                rankType = global::com.quareno.got.protocol.RankType.RankInterWatKill;
                break;
              case 92:
                rankType = global::com.quareno.got.protocol.RankType.RankInterWatOccupy;
                break;
              case 93:
                rankType = global::com.quareno.got.protocol.RankType.RankBadgePower;
                break;
              case 94:
                rankType = global::com.quareno.got.protocol.RankType.RankInterKilledAlliance;
                break;
              case 95:
                rankType = global::com.quareno.got.protocol.RankType.RankInterOccupyAlliance;
                break;
              case 96:
                rankType = global::com.quareno.got.protocol.RankType.RankHorseMaterial;
                break;
              case 97:
                rankType = global::com.quareno.got.protocol.RankType.RankMasterPf;
                break;
              case 98:
                rankType = global::com.quareno.got.protocol.RankType.RankJune;
                break;
              case 99:
                rankType = global::com.quareno.got.protocol.RankType.RankEquipPower;
                break;
              case 100:
                rankType = global::com.quareno.got.protocol.RankType.RankMiniCityPower;
                break;
              case 101:
                rankType = global::com.quareno.got.protocol.RankType.RankMiniCityWar;
                break;
              case 102:
                rankType = global::com.quareno.got.protocol.RankType.RankInterMost;
                break;
              case 103:
                rankType = global::com.quareno.got.protocol.RankType.RankDevilPf;
                break;
              case 104:
                rankType = global::com.quareno.got.protocol.RankType.RankMiniCityProsperity;
                break;
              case 105:
                rankType = global::com.quareno.got.protocol.RankType.RankAbilityPower;
                break;
              case 106:
                rankType = global::com.quareno.got.protocol.RankType.RankGodHouseLevel;
                break;
              case 107:
                rankType = global::com.quareno.got.protocol.RankType.RankGodHousePower;
                break;
              case 108:
                rankType = global::com.quareno.got.protocol.RankType.RankPairsPower;
                break;
              case 109:
                rankType = global::com.quareno.got.protocol.RankType.RankWeekActive;
                break;
              case 110:
                rankType = global::com.quareno.got.protocol.RankType.RankProsperity;
                break;
              case 111:
                rankType = global::com.quareno.got.protocol.RankType.RankInterPointPower;
                break;
              case 112:
                rankType = global::com.quareno.got.protocol.RankType.RankMiniCityMost;
                break;
              case 113:
                rankType = global::com.quareno.got.protocol.RankType.RankBelovedAmount;
                break;
              case 114:
                rankType = global::com.quareno.got.protocol.RankType.RankJuly;
                break;
              case 115:
                rankType = global::com.quareno.got.protocol.RankType.RankGrowthPower;
                break;
              case 116:
                rankType = global::com.quareno.got.protocol.RankType.RankDailyActive;
                break;
              case 117:
                rankType = global::com.quareno.got.protocol.RankType.RankEFDragon;
                break;
              case 118:
                rankType = global::com.quareno.got.protocol.RankType.RankEFItem;
                break;
              case 119:
                rankType = global::com.quareno.got.protocol.RankType.RankEFGateDone;
                break;
              case 120:
                rankType = global::com.quareno.got.protocol.RankType.RankBrideListPopularity;
                break;
              case 121:
                rankType = global::com.quareno.got.protocol.RankType.RankBrideListCenter;
                break;
              case 122:
                rankType = global::com.quareno.got.protocol.RankType.RankBrideListHatred;
                break;
              case 123:
                rankType = global::com.quareno.got.protocol.RankType.RankBrideListTotal;
                break;
              case 124:
                rankType = global::com.quareno.got.protocol.RankType.RankRuneNum;
                break;
              case 125:
                rankType = global::com.quareno.got.protocol.RankType.RankMingGemNum;
                break;
              case 126:
                rankType = global::com.quareno.got.protocol.RankType.RankMingGemLevel;
                break;
              case 127:
                rankType = global::com.quareno.got.protocol.RankType.RankMingGemStar;
                break;
              // Wire numbers 26 to 29, 0, negatives and anything above 127 land here.
              // ThrowEnumException throws, so the assignment after this switch only ever stores a
              // mapped member.
              default:
                reader.ThrowEnumException(typeof (global::com.quareno.got.protocol.RankType), num1);
                break;
            }
            horseRankLikeRequest1.rankType = rankType;
            break;
          case 2:
            {
              if(value == null)
              {
                global::com.quareno.got.protocol.HorseRankLikeRequest horseRankLikeRequest = new global::com.quareno.got.protocol.HorseRankLikeRequest();
                global::ProtoBuf.ProtoReader.NoteObject((object) horseRankLikeRequest, reader);
                value = horseRankLikeRequest;
              }
              global::com.quareno.got.protocol.HorseRankLikeRequest horseRankLikeRequest2 = value;
              bool flag = reader.ReadBoolean();
              horseRankLikeRequest2.isLike = flag;
              break;
            }
          case 3:
            {
              if(value == null)
              {
                global::com.quareno.got.protocol.HorseRankLikeRequest horseRankLikeRequest = new global::com.quareno.got.protocol.HorseRankLikeRequest();
                global::ProtoBuf.ProtoReader.NoteObject((object) horseRankLikeRequest, reader);
                value = horseRankLikeRequest;
              }
              global::com.quareno.got.protocol.HorseRankLikeRequest horseRankLikeRequest3 = value;
              long int64 = reader.ReadInt64();
              horseRankLikeRequest3.playerId = int64;
              break;
            }
          // An unrecognised field number is copied into the instance's extension data instead of
          // being skipped. This is what lets Write emit it again.
          default:
            if(value == null)
            {
              global::com.quareno.got.protocol.HorseRankLikeRequest horseRankLikeRequest = new global::com.quareno.got.protocol.HorseRankLikeRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) horseRankLikeRequest, reader);
              value = horseRankLikeRequest;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) value);
            break;
        }
      }
      // Even with no fields at all an instance is built here, so this method never returns null.
      if(value == null)
      {
        global::com.quareno.got.protocol.HorseRankLikeRequest horseRankLikeRequest = new global::com.quareno.got.protocol.HorseRankLikeRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) horseRankLikeRequest, reader);
        value = horseRankLikeRequest;
      }
      return value;
    }

    private static void Write(global::com.quareno.got.protocol.HorseRankLikeResponse value, global::ProtoBuf.ProtoWriter writer)
    {
      // The exact-type check applies here too: a derived instance throws rather than losing its
      // extra members.
      if((object) value.GetType() != typeof (global::com.quareno.got.protocol.HorseRankLikeResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.HorseRankLikeResponse), value.GetType());
      // leftLikeNum is always written, including when it is zero. As a non-zigzag varint, a
      // negative count such as -1 takes ten bytes, while 0 to 127 take one.
      int leftLikeNum = value.leftLikeNum;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(leftLikeNum, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) value, writer);
    }

    /// <summary>
    /// Only field 1 is known here, and every other field number goes to extension data. As with the
    /// request, merging into an existing instance keeps leftLikeNum unchanged when field 1 is
    /// absent.
    /// </summary>
    private static global::com.quareno.got.protocol.HorseRankLikeResponse Read(global::com.quareno.got.protocol.HorseRankLikeResponse value, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if(fieldNumber == 1)
        {
          if(value == null)
          {
            global::com.quareno.got.protocol.HorseRankLikeResponse horseRankLikeResponse = new global::com.quareno.got.protocol.HorseRankLikeResponse();
            global::ProtoBuf.ProtoReader.NoteObject((object) horseRankLikeResponse, reader);
            value = horseRankLikeResponse;
          }
          global::com.quareno.got.protocol.HorseRankLikeResponse horseRankLikeResponse1 = value;
          int int32 = reader.ReadInt32();
          horseRankLikeResponse1.leftLikeNum = int32;
        }
        else
        {
          if(value == null)
          {
            global::com.quareno.got.protocol.HorseRankLikeResponse horseRankLikeResponse = new global::com.quareno.got.protocol.HorseRankLikeResponse();
            global::ProtoBuf.ProtoReader.NoteObject((object) horseRankLikeResponse, reader);
            value = horseRankLikeResponse;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) value);
        }
      }
      if(value == null)
      {
        global::com.quareno.got.protocol.HorseRankLikeResponse horseRankLikeResponse = new global::com.quareno.got.protocol.HorseRankLikeResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) horseRankLikeResponse, reader);
        value = horseRankLikeResponse;
      }
      return value;
    }

    /// <summary>
    /// The fields are written in the order 1, 2, 3, followed by any extension data. Only field 2 is
    /// ever omitted.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.HorseTaskInfo value, global::ProtoBuf.ProtoWriter writer)
    {
      if((object) value.GetType() != typeof (global::com.quareno.got.protocol.HorseTaskInfo))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.HorseTaskInfo), value.GetType());
      // taskId is written even when it is 0, so field 1 is always present.
      int taskId = value.taskId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(taskId, writer);
      // Unlike taskId and status, process is left out when it is 0. On read, an absent field 2
      // leaves process as it already was on the instance. Merging a zero process into an existing
      // object therefore does not reset it.
      long process = value.process;
      if(process != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(process, writer);
      }
      // status is always written and must be Add, Progress or Complete, which go on the wire as 1
      // to 3. Any other value throws after the header for field 3 (tag 0x18) has already been
      // written.
      global::com.quareno.got.protocol.HorseTaskStatus status = value.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      switch(status)
      {
        case global::com.quareno.got.protocol.HorseTaskStatus.Add:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case global::com.quareno.got.protocol.HorseTaskStatus.Progress:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case global::com.quareno.got.protocol.HorseTaskStatus.Complete:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) status);
          break;
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) value, writer);
    }

    private static global::com.quareno.got.protocol.HorseTaskInfo Read(global::com.quareno.got.protocol.HorseTaskInfo value, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // This is a scratch value for the decoded status. An unmapped number throws in the default
      // branch, so status only ever receives one of the three mapped members.
      global::com.quareno.got.protocol.HorseTaskStatus horseTaskStatus = default(global::com.quareno.got.protocol.HorseTaskStatus);
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
          case 1:
            if(value == null)
            {
              global::com.quareno.got.protocol.HorseTaskInfo horseTaskInfo = new global::com.quareno.got.protocol.HorseTaskInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) horseTaskInfo, reader);
              value = horseTaskInfo;
            }
            global::com.quareno.got.protocol.HorseTaskInfo horseTaskInfo1 = value;
            int int32_1 = reader.ReadInt32();
            horseTaskInfo1.taskId = int32_1;
            break;
          case 2:
            if(value == null)
            {
              global::com.quareno.got.protocol.HorseTaskInfo horseTaskInfo = new global::com.quareno.got.protocol.HorseTaskInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) horseTaskInfo, reader);
              value = horseTaskInfo;
            }
            global::com.quareno.got.protocol.HorseTaskInfo horseTaskInfo2 = value;
            long int64 = reader.ReadInt64();
            horseTaskInfo2.process = int64;
            break;
          case 3:
            if(value == null)
            {
              global::com.quareno.got.protocol.HorseTaskInfo horseTaskInfo = new global::com.quareno.got.protocol.HorseTaskInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) horseTaskInfo, reader);
              value = horseTaskInfo;
            }
            global::com.quareno.got.protocol.HorseTaskInfo horseTaskInfo3 = value;
            // Numbers outside 1 to 3, including 0, throw. A message that omits field 3 leaves
            // status unchanged, whereas one that sends 0 fails.
            int num = reader.ReadInt32();
            switch(num)
            {
              case 1:
                horseTaskStatus = global::com.quareno.got.protocol.HorseTaskStatus.Add;
                break;
              case 2:
                horseTaskStatus = global::com.quareno.got.protocol.HorseTaskStatus.Progress;
                break;
              case 3:
                horseTaskStatus = global::com.quareno.got.protocol.HorseTaskStatus.Complete;
                break;
              default:
                reader.ThrowEnumException(typeof (global::com.quareno.got.protocol.HorseTaskStatus), num);
                break;
            }
            horseTaskInfo3.status = horseTaskStatus;
            break;
          default:
            if(value == null)
            {
              global::com.quareno.got.protocol.HorseTaskInfo horseTaskInfo = new global::com.quareno.got.protocol.HorseTaskInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) horseTaskInfo, reader);
              value = horseTaskInfo;
            }
            // As in the request, unknown fields are kept so that they are written back out after
            // field 3.
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) value);
            break;
        }
      }
      if(value == null)
      {
        global::com.quareno.got.protocol.HorseTaskInfo horseTaskInfo = new global::com.quareno.got.protocol.HorseTaskInfo();
        global::ProtoBuf.ProtoReader.NoteObject((object) horseTaskInfo, reader);
        value = horseTaskInfo;
      }
      return value;
    }

    /// <summary>
    /// Writes a bare HorseTaskStatus as field 1, for when the enum itself is the value being
    /// serialized. It uses the same 1 to 3 mapping as HorseTaskInfo.status, so the two must change
    /// together.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.HorseTaskStatus value, global::ProtoBuf.ProtoWriter writer)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch(value)
      {
        case global::com.quareno.got.protocol.HorseTaskStatus.Add:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case global::com.quareno.got.protocol.HorseTaskStatus.Progress:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case global::com.quareno.got.protocol.HorseTaskStatus.Complete:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) value);
          break;
      }
    }

    /// <summary>
    /// Reads only the varint value and no field header, so the reader must already be positioned on
    /// the value's field. The incoming value is ignored; the result depends only on the wire
    /// number.
    /// </summary>
    private static global::com.quareno.got.protocol.HorseTaskStatus Read(global::com.quareno.got.protocol.HorseTaskStatus value, global::ProtoBuf.ProtoReader reader)
    {
      int num = reader.ReadInt32();
      switch(num)
      {
        case 1:
          return global::com.quareno.got.protocol.HorseTaskStatus.Add;
        case 2:
          return global::com.quareno.got.protocol.HorseTaskStatus.Progress;
        case 3:
          return global::com.quareno.got.protocol.HorseTaskStatus.Complete;
        default:
          reader.ThrowEnumException(typeof (global::com.quareno.got.protocol.HorseTaskStatus), num);
          // This is never reached in practice because ThrowEnumException throws. The return exists
          // only because C# requires every path to return a value.
          return default(global::com.quareno.got.protocol.HorseTaskStatus);
      }
    }

    /// <summary>
    /// Mount types are encoded as 1 for Peach and 2 for Daniuche. Any other HorseType throws after
    /// the field 1 header has been written.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.HorseType value, global::ProtoBuf.ProtoWriter writer)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch(value)
      {
        case global::com.quareno.got.protocol.HorseType.Peach:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case global::com.quareno.got.protocol.HorseType.Daniuche:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) value);
          break;
      }
    }

    /// <summary>
    /// As with HorseTaskStatus, no header is consumed and the passed-in value is ignored. Only wire
    /// numbers 1 and 2 are accepted.
    /// </summary>
    private static global::com.quareno.got.protocol.HorseType Read(global::com.quareno.got.protocol.HorseType value, global::ProtoBuf.ProtoReader reader)
    {
      int num = reader.ReadInt32();
      switch(num)
      {
        case 1:
          return global::com.quareno.got.protocol.HorseType.Peach;
        case 2:
          return global::com.quareno.got.protocol.HorseType.Daniuche;
        default:
          reader.ThrowEnumException(typeof (global::com.quareno.got.protocol.HorseType), num);
          // This only satisfies C#'s rule that every path returns a value; the call above throws.
          return default(global::com.quareno.got.protocol.HorseType);
      }
    }
  }
}

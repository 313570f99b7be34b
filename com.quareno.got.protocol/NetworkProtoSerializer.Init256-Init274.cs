/*
 * Registers 380 types in the shared static knownTypes collection of NetworkProtoSerializer, a
 * sealed partial class derived from protobuf-net's TypeModel, pairing each type with an integer.
 * Each of the nineteen private static methods Init256 through Init274 makes twenty Add calls with
 * a literal number and touches no other state. Numbers rise strictly from 4652 to 5563 across the
 * methods in the order written, with gaps. The type names follow case-insensitive alphabetical
 * order, so no type or number repeats in this range. Because every number is a literal, the order
 * in which the methods run does not change which number a type receives.
 */
using ProtoBuf.Meta;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Adds twenty entries numbered 4652 to 4675, from RingWarRefreshFormationResponse to
        /// RtsActivelyPropertiesSkillInfoGetRequest. The run is not contiguous. Two pairs of
        /// numbers are skipped, so twenty entries cover a span of 4675 − 4652 + 1 = 24 values. Each
        /// call stands alone, so removing or reordering a line changes only that type's entry.
        /// </summary>
        private static void Init256()
        {
            knownTypes.Add(typeof(RingWarRefreshFormationResponse), 4652);
            knownTypes.Add(typeof(RingWarReportShareMsg), 4653);
            knownTypes.Add(typeof(RingWarReportShareRequest), 4654);
            knownTypes.Add(typeof(RingWarReportShareResponse), 4655);
            knownTypes.Add(typeof(RingWarRoundMsg), 4656);
            // Numbering jumps from 4656 to 4659 here, so 4657 and 4658 go to no type in this
            // method, and a number cannot be worked out from a line's position.
            knownTypes.Add(typeof(RingWarSaveArmyFormationRequest), 4659);
            knownTypes.Add(typeof(RingWarSaveArmyFormationResponse), 4660);
            knownTypes.Add(typeof(RingWarScoreInfo), 4661);
            knownTypes.Add(typeof(RingWarSmallRank), 4662);
            knownTypes.Add(typeof(RingWarTimesBuyRequest), 4663);
            knownTypes.Add(typeof(RingWarTimesBuyResponse), 4664);
            knownTypes.Add(typeof(RobotInfo), 4665);
            knownTypes.Add(typeof(RoleInfo), 4666);
            // A second jump, from 4666 to 4669, leaves 4667 and 4668 unused by these entries.
            knownTypes.Add(typeof(RoleRegisterRequest), 4669);
            knownTypes.Add(typeof(RoleRegisterResponse), 4670);
            knownTypes.Add(typeof(RoundScoreBox), 4671);
            knownTypes.Add(typeof(RtMapObjectSimple), 4672);
            knownTypes.Add(typeof(RtsActivelyPropertiesRecipientShowMarch), 4673);
            knownTypes.Add(typeof(RtsActivelyPropertiesSkillInfo), 4674);
            knownTypes.Add(typeof(RtsActivelyPropertiesSkillInfoGetRequest), 4675);
        }

        /// <summary>
        /// Adds twenty entries with the contiguous numbers 4676 to 4695, starting one past
        /// Init256's last number, so the two methods form an unbroken rise. Names ending in Type,
        /// Status or Enum sit among the Request and Response names. The code treats them all alike,
        /// pairing each with a number and nothing more.
        /// </summary>
        private static void Init257()
        {
            knownTypes.Add(typeof(RtsActivelyPropertiesSkillInfoGetResponse), 4676);
            knownTypes.Add(typeof(RtsActivelyPropertiesSkillMsg), 4677);
            knownTypes.Add(typeof(RtsActivelyPropertiesSkillUseRequest), 4678);
            knownTypes.Add(typeof(RtsActivelyPropertiesSkillUseResponse), 4679);
            knownTypes.Add(typeof(RtsAPSkillReqType), 4680);
            knownTypes.Add(typeof(RtsArmyFormationInfo), 4681);
            knownTypes.Add(typeof(RtsAssembly), 4682);
            knownTypes.Add(typeof(RtsAssemblyDetailRequest), 4683);
            knownTypes.Add(typeof(RtsAssemblyDetailResponse), 4684);
            knownTypes.Add(typeof(RtsAssemblyListRequest), 4685);
            knownTypes.Add(typeof(RtsAssemblyListResponse), 4686);
            knownTypes.Add(typeof(RtsAssemblyMember), 4687);
            knownTypes.Add(typeof(RtsAssemblyStatus), 4688);
            knownTypes.Add(typeof(RtsBattleCamp), 4689);
            knownTypes.Add(typeof(RtsBattleParamBuff), 4690);
            knownTypes.Add(typeof(RtsBattlePlayer), 4691);
            knownTypes.Add(typeof(RtsBattleReportEmail), 4692);
            knownTypes.Add(typeof(RtsBattleResult), 4693);
            knownTypes.Add(typeof(RtsBoxInfo), 4694);
            knownTypes.Add(typeof(RtsBoxRewardChooseRequest), 4695);
        }

        /// <summary>
        /// Pairs twenty types with 4696 through 4715 without a gap, so each number here equals 4696
        /// plus the entry's offset in the method. For example, RtsEmployHeroModel, the twelfth
        /// entry, gets 4696 + 11 = 4707. This rule holds only inside contiguous runs like this one
        /// and fails in methods with gaps.
        /// </summary>
        private static void Init258()
        {
            knownTypes.Add(typeof(RtsBoxRewardChooseResponse), 4696);
            knownTypes.Add(typeof(RtsCastleMoveRequest), 4697);
            knownTypes.Add(typeof(RtsCastleMoveResponse), 4698);
            knownTypes.Add(typeof(RtsCreateTroopRequest), 4699);
            knownTypes.Add(typeof(RtsCreateTroopResponse), 4700);
            knownTypes.Add(typeof(RtsCureHeroRequest), 4701);
            knownTypes.Add(typeof(RtsCureHeroResponse), 4702);
            knownTypes.Add(typeof(RtsDragTroopRequest), 4703);
            knownTypes.Add(typeof(RtsDragTroopResponse), 4704);
            knownTypes.Add(typeof(RtsEmployHeroListRequest), 4705);
            knownTypes.Add(typeof(RtsEmployHeroListResponse), 4706);
            knownTypes.Add(typeof(RtsEmployHeroModel), 4707);
            knownTypes.Add(typeof(RtsEmployHeroRequest), 4708);
            knownTypes.Add(typeof(RtsEmployHeroResponse), 4709);
            knownTypes.Add(typeof(RtsGameJoinRequest), 4710);
            knownTypes.Add(typeof(RtsGameJoinResponse), 4711);
            knownTypes.Add(typeof(RtsGiveUpWinterFellItemRequest), 4712);
            knownTypes.Add(typeof(RtsGiveUpWinterFellItemResponse), 4713);
            knownTypes.Add(typeof(RtsIdolReward), 4714);
            knownTypes.Add(typeof(RtsLabel), 4715);
        }

        /// <summary>
        /// Registers twenty entries with the unbroken numbers 4716 to 4735, from RtsMapCastle to
        /// RtsPlayerAllTroopInfoRequest. The matching RtsPlayerAllTroopInfoResponse takes the next
        /// number, 4736, as the first entry of Init260, so a Request and its Response can fall in
        /// different methods.
        /// </summary>
        private static void Init259()
        {
            knownTypes.Add(typeof(RtsMapCastle), 4716);
            knownTypes.Add(typeof(RtsMapMiracle), 4717);
            knownTypes.Add(typeof(RtsMapViewInfo), 4718);
            knownTypes.Add(typeof(RtsMapViewRequest), 4719);
            knownTypes.Add(typeof(RtsMapViewResponse), 4720);
            knownTypes.Add(typeof(RtsMarchBaseInfo), 4721);
            knownTypes.Add(typeof(RtsMarchCarArmyFormationInfo), 4722);
            knownTypes.Add(typeof(RtsMarchCarInfo), 4723);
            knownTypes.Add(typeof(RtsMarchCarSkillInfo), 4724);
            knownTypes.Add(typeof(RtsMarchHero), 4725);
            knownTypes.Add(typeof(RtsMarchShareMsg), 4726);
            knownTypes.Add(typeof(RtsMarchStatus), 4727);
            knownTypes.Add(typeof(RtsMarchType), 4728);
            knownTypes.Add(typeof(RtsMemberDetail), 4729);
            knownTypes.Add(typeof(RtsMineMiracle), 4730);
            knownTypes.Add(typeof(RtsNotifyEnum), 4731);
            knownTypes.Add(typeof(RtsPBCar), 4732);
            knownTypes.Add(typeof(RtsPBDragon), 4733);
            knownTypes.Add(typeof(RtsPBSoldier), 4734);
            knownTypes.Add(typeof(RtsPlayerAllTroopInfoRequest), 4735);
        }

        /// <summary>
        /// Continues with twenty contiguous numbers, 4736 to 4755. Most Request and Response names
        /// here sit on adjacent numbers, such as RtsTroopHoldRequest at 4744 and
        /// RtsTroopHoldResponse at 4745. Single names such as RtsTpHalo (4743) and RtsTroopNotify
        /// (4746) take one number each within the same run.
        /// </summary>
        private static void Init260()
        {
            knownTypes.Add(typeof(RtsPlayerAllTroopInfoResponse), 4736);
            knownTypes.Add(typeof(RtsPlayerParamWithLordRequest), 4737);
            knownTypes.Add(typeof(RtsPlayerParamWithLordResponse), 4738);
            knownTypes.Add(typeof(RtsSetPlayerCastleRequest), 4739);
            knownTypes.Add(typeof(RtsSetPlayerCastleResponse), 4740);
            knownTypes.Add(typeof(RtsTestAoeSkillRangeRequest), 4741);
            knownTypes.Add(typeof(RtsTestAoeSkillRangeResponse), 4742);
            knownTypes.Add(typeof(RtsTpHalo), 4743);
            knownTypes.Add(typeof(RtsTroopHoldRequest), 4744);
            knownTypes.Add(typeof(RtsTroopHoldResponse), 4745);
            knownTypes.Add(typeof(RtsTroopNotify), 4746);
            knownTypes.Add(typeof(RtsTroopsSoldier), 4747);
            knownTypes.Add(typeof(RtsWarWinterFellStatus), 4748);
            knownTypes.Add(typeof(RtsWinterFellItem), 4749);
            knownTypes.Add(typeof(RtsWorldDragonInfo), 4750);
            knownTypes.Add(typeof(RtsWorldEnterMapRequest), 4751);
            knownTypes.Add(typeof(RtsWorldEnterMapResponse), 4752);
            knownTypes.Add(typeof(RtsWorldLeaveMapRequest), 4753);
            knownTypes.Add(typeof(RtsWorldLeaveMapResponse), 4754);
            knownTypes.Add(typeof(RtsWorldMapObjectBrief), 4755);
        }

        /// <summary>
        /// Adds twenty entries numbered 4756 to 4775 with no gap, covering RuinGuard names from
        /// RuinGuardAllianceSkillInfo to RuinGuardPersonScoreRequest. Because the numbers are
        /// literals, inserting a new line among them would not shift the later numbers, and each
        /// keeps the value written beside it.
        /// </summary>
        private static void Init261()
        {
            knownTypes.Add(typeof(RuinGuardAllianceSkillInfo), 4756);
            knownTypes.Add(typeof(RuinGuardAllianceSkillRequest), 4757);
            knownTypes.Add(typeof(RuinGuardAllianceSkillResponse), 4758);
            knownTypes.Add(typeof(RuinGuardAllianceSkillUseMsg), 4759);
            knownTypes.Add(typeof(RuinGuardBuildingAttackType), 4760);
            knownTypes.Add(typeof(RuinGuardBuildingTime), 4761);
            knownTypes.Add(typeof(RuinGuardBuildingTimeType), 4762);
            knownTypes.Add(typeof(RuinGuardCampAlliance), 4763);
            knownTypes.Add(typeof(RuinGuardCampBattleShow), 4764);
            knownTypes.Add(typeof(RuinGuardCampEnum), 4765);
            knownTypes.Add(typeof(RuinGuardCampInfo), 4766);
            knownTypes.Add(typeof(RuinGuardCampMatchInfo), 4767);
            knownTypes.Add(typeof(RuinGuardDemolishRequest), 4768);
            knownTypes.Add(typeof(RuinGuardDemolishResponse), 4769);
            knownTypes.Add(typeof(RuinGuardLogRecord), 4770);
            knownTypes.Add(typeof(RuinGuardLogRequest), 4771);
            knownTypes.Add(typeof(RuinGuardLogResponse), 4772);
            knownTypes.Add(typeof(RuinGuardLogType), 4773);
            knownTypes.Add(typeof(RuinGuardPersonScoreRecord), 4774);
            knownTypes.Add(typeof(RuinGuardPersonScoreRequest), 4775);
        }

        /// <summary>
        /// Adds the twenty numbers 4776 to 4795 in one unbroken run, picking up where Init261
        /// stopped at 4775. The last entry, RuinGuardWarShopInfoRequest, takes 4795, while its
        /// Response opens Init263 with 4796.
        /// </summary>
        private static void Init262()
        {
            knownTypes.Add(typeof(RuinGuardPersonScoreResponse), 4776);
            knownTypes.Add(typeof(RuinGuardPersonScoreType), 4777);
            knownTypes.Add(typeof(RuinGuardReadLogRequest), 4778);
            knownTypes.Add(typeof(RuinGuardReadLogResponse), 4779);
            knownTypes.Add(typeof(RuinGuardReceiveStageRewardRequest), 4780);
            knownTypes.Add(typeof(RuinGuardReceiveStageRewardResponse), 4781);
            knownTypes.Add(typeof(RuinGuardUseSkillRequest), 4782);
            knownTypes.Add(typeof(RuinGuardUseSkillResponse), 4783);
            knownTypes.Add(typeof(RuinGuardWarBattleCampResult), 4784);
            knownTypes.Add(typeof(RuinGuardWarBriefInfo), 4785);
            knownTypes.Add(typeof(RuinGuardWarEnemyCampPlayerRequest), 4786);
            knownTypes.Add(typeof(RuinGuardWarEnemyCampPlayerResponse), 4787);
            knownTypes.Add(typeof(RuinGuardWarPlayer), 4788);
            knownTypes.Add(typeof(RuinGuardWarRankRequest), 4789);
            knownTypes.Add(typeof(RuinGuardWarRankResponse), 4790);
            knownTypes.Add(typeof(RuinGuardWarRankType), 4791);
            knownTypes.Add(typeof(RuinGuardWarShopBuyRequest), 4792);
            knownTypes.Add(typeof(RuinGuardWarShopBuyResponse), 4793);
            knownTypes.Add(typeof(RuinGuardWarShopInfo), 4794);
            knownTypes.Add(typeof(RuinGuardWarShopInfoRequest), 4795);
        }

        /// <summary>
        /// Adds twenty entries spanning 4796 to 4816, and one skipped number makes the span
        /// twenty-one values wide. Partway through, the names move from the RuinGuard and
        /// RuinsActivity groups to names beginning Sa, with no other break in the numbering.
        /// </summary>
        private static void Init263()
        {
            knownTypes.Add(typeof(RuinGuardWarShopInfoResponse), 4796);
            knownTypes.Add(typeof(RuinGuardWarSpecialParamType), 4797);
            knownTypes.Add(typeof(RuinsActivityAccumulateRewardGotRequest), 4798);
            knownTypes.Add(typeof(RuinsActivityAccumulateRewardGotResponse), 4799);
            knownTypes.Add(typeof(RuinsActivityConfig), 4800);
            knownTypes.Add(typeof(RuinsActivityExchangeRequest), 4801);
            knownTypes.Add(typeof(RuinsActivityExchangeResponse), 4802);
            knownTypes.Add(typeof(RuinsActivityExploreSettingRequest), 4803);
            knownTypes.Add(typeof(RuinsActivityExploreSettingResponse), 4804);
            knownTypes.Add(typeof(RuinsActivityInfoRequest), 4805);
            knownTypes.Add(typeof(RuinsActivityInfoResponse), 4806);
            knownTypes.Add(typeof(RuinsActivityLotteryRequest), 4807);
            knownTypes.Add(typeof(RuinsActivityLotteryResponse), 4808);
            knownTypes.Add(typeof(RuinsActivityRefreshRequest), 4809);
            knownTypes.Add(typeof(RuinsActivityRefreshResponse), 4810);
            knownTypes.Add(typeof(RuinsActivitySlotItem), 4811);
            // 4812 is skipped: RuinsActivitySlotItem holds 4811 and SamplingPoint holds 4813.
            knownTypes.Add(typeof(SamplingPoint), 4813);
            knownTypes.Add(typeof(SandboxStageBonusMail), 4814);
            knownTypes.Add(typeof(SaveAllianceWarSystemArmyAttackSortRequest), 4815);
            knownTypes.Add(typeof(SaveAllianceWarSystemArmyAttackSortResponse), 4816);
        }

        /// <summary>
        /// Adds twenty entries from 4817 up to 4867, the widest span so far: 4867 − 4817 + 1 = 51
        /// values for twenty types. Most of the width comes from the single jump before
        /// SCAdviserPassInfo. The rest are small skips between the Save pairs.
        /// </summary>
        private static void Init264()
        {
            knownTypes.Add(typeof(SaveArmyFormationRequest), 4817);
            knownTypes.Add(typeof(SaveArmyFormationResponse), 4818);
            knownTypes.Add(typeof(SaveCommonSelectGiftIndexRequest), 4819);
            knownTypes.Add(typeof(SaveCommonSelectGiftIndexResponse), 4820);
            // Skips 4821 and 4822, so SaveGuideRequest takes 4823.
            knownTypes.Add(typeof(SaveGuideRequest), 4823);
            knownTypes.Add(typeof(SaveGuideResponse), 4824);
            // A further skip of 4825 and 4826 falls between SaveGuideResponse at 4824 and
            // SaveLabelRequest at 4827.
            knownTypes.Add(typeof(SaveLabelRequest), 4827);
            knownTypes.Add(typeof(SaveLabelResponse), 4828);
            knownTypes.Add(typeof(SaveRemindRequest), 4829);
            knownTypes.Add(typeof(SaveRemindResponse), 4830);
            knownTypes.Add(typeof(SaveRtsArmyFormationRequest), 4831);
            knownTypes.Add(typeof(SaveRtsArmyFormationResponse), 4832);
            knownTypes.Add(typeof(SaveTalentPageRequest), 4833);
            knownTypes.Add(typeof(SaveTalentPageResponse), 4834);
            // 4835 is skipped between SaveTalentPageResponse at 4834 and SaveVideoGuideRequest at
            // 4836.
            knownTypes.Add(typeof(SaveVideoGuideRequest), 4836);
            knownTypes.Add(typeof(SaveVideoGuideResponse), 4837);
            knownTypes.Add(typeof(SaveWallHeroesRequest), 4838);
            knownTypes.Add(typeof(SaveWallHeroesResponse), 4839);
            // The jump from 4839 to 4866 leaves the twenty-six numbers 4840 to 4865 unused in this
            // method.
            knownTypes.Add(typeof(SCAdviserPassInfo), 4866);
            knownTypes.Add(typeof(SCAdviserPassTaskInfo), 4867);
        }

        /// <summary>
        /// Adds twenty entries whose names begin SC, numbered from 4888 to 4984 with frequent gaps.
        /// Consecutive numbers appear only in short runs, such as 4947 to 4952 for the six
        /// SCAncientRuins names. The method starts 21 above Init264's last number, 4867, so 4868 to
        /// 4887 are not used in these methods.
        /// </summary>
        private static void Init265()
        {
            knownTypes.Add(typeof(SCAllianceGiveGiftNotify), 4888);
            knownTypes.Add(typeof(SCAllianceHelpChange), 4889);
            knownTypes.Add(typeof(SCAlliancePreciousDepositChanged), 4897);
            knownTypes.Add(typeof(SCAllianceSchedule), 4898);
            knownTypes.Add(typeof(SCAllianceVote), 4903);
            knownTypes.Add(typeof(SCAllianceWarExtData), 4911);
            knownTypes.Add(typeof(SCAncientRuinsActivityEnded), 4947);
            knownTypes.Add(typeof(SCAncientRuinsClearAllStateChanged), 4948);
            knownTypes.Add(typeof(SCAncientRuinsRedPointChanged), 4949);
            knownTypes.Add(typeof(SCAncientRuinsStatusChange), 4950);
            knownTypes.Add(typeof(SCAncientRuinsTreasureProgressChanged), 4951);
            knownTypes.Add(typeof(SCAncientRuinsViewChanged), 4952);
            knownTypes.Add(typeof(SCBattlePowerScoreDetail), 4962);
            knownTypes.Add(typeof(SCBountyQuickAssistResponse), 4965);
            knownTypes.Add(typeof(SCBountyTaskListRefresh), 4966);
            knownTypes.Add(typeof(SCCancelActivity), 4968);
            knownTypes.Add(typeof(SCCastleLostMoveInfo), 4973);
            knownTypes.Add(typeof(SCChargeShieldUpdate), 4980);
            knownTypes.Add(typeof(SCChatAutoTranslateSwitch), 4981);
            knownTypes.Add(typeof(SCChurchNotify), 4984);
        }

        /// <summary>
        /// Assigns twenty SC entries from 4988 to 5122, a span of 135 values holding only twenty
        /// types. Short contiguous runs occur where names share a prefix. Examples are the three
        /// SCFullCart entries at 5048 to 5050, the three SCGameStacking entries at 5052 to 5054 and
        /// the five SCHorseWar entries at 5118 to 5122.
        /// </summary>
        private static void Init266()
        {
            knownTypes.Add(typeof(SCCollectAssemblyPlayerInfo), 4988);
            knownTypes.Add(typeof(SCDragonBlessingTaskUpdate), 5011);
            knownTypes.Add(typeof(SCDragonDropPack), 5015);
            knownTypes.Add(typeof(SCDrownedGodPassActivity), 5022);
            knownTypes.Add(typeof(SCFullCartBaseInfo), 5048);
            knownTypes.Add(typeof(SCFullCartChallengeEnd), 5049);
            knownTypes.Add(typeof(SCFullCartTaskUpdate), 5050);
            knownTypes.Add(typeof(SCGameStackingBaseInfo), 5052);
            knownTypes.Add(typeof(SCGameStackingChallengeEnd), 5053);
            knownTypes.Add(typeof(SCGameStackingTaskUpdate), 5054);
            knownTypes.Add(typeof(SCGlobalOpenInfo), 5059);
            knownTypes.Add(typeof(SCGloryArenaTeamRoomInfo), 5077);
            knownTypes.Add(typeof(SCGloryArenaUseCardInfo), 5078);
            knownTypes.Add(typeof(SCGloryWarAlliancePlayerInfo), 5083);
            knownTypes.Add(typeof(SCHeroOtherGamePlayHeroAdviserInfo), 5108);
            knownTypes.Add(typeof(SCHorseWarCards), 5118);
            knownTypes.Add(typeof(SCHorseWarInfo), 5119);
            knownTypes.Add(typeof(SCHorseWarMatchSuc), 5120);
            knownTypes.Add(typeof(SCHorseWarPick), 5121);
            knownTypes.Add(typeof(SCHorseWarPickResult), 5122);
        }

        /// <summary>
        /// Adds twenty entries from 5123 to 5205, continuing the SCHorseWar run from Init266
        /// without a break through 5126. The ScienceGamble names sit between
        /// SCIceFestivalRechargeTask and SCNavalWreckInfo, which matches case-insensitive ordering.
        /// Lowercased, "scice" sorts before "scien" because c comes before e, and "sci" sorts
        /// before "scn".
        /// </summary>
        private static void Init267()
        {
            knownTypes.Add(typeof(SCHorseWarPlayerReady), 5123);
            knownTypes.Add(typeof(SCHorseWarRacing), 5124);
            knownTypes.Add(typeof(SCHorseWarRacingHorse), 5125);
            knownTypes.Add(typeof(SCHorseWarResult), 5126);
            knownTypes.Add(typeof(SCIceFestivalRechargeTask), 5127);
            knownTypes.Add(typeof(ScienceGambleActivity), 5128);
            knownTypes.Add(typeof(ScienceGambleBarrelNumEffectType), 5129);
            knownTypes.Add(typeof(ScienceGambleBarrelResult), 5130);
            knownTypes.Add(typeof(ScienceGambleBarrelType), 5131);
            knownTypes.Add(typeof(ScienceGambleEndInfo), 5132);
            knownTypes.Add(typeof(ScienceGambleJackpotEntry), 5133);
            knownTypes.Add(typeof(ScienceGambleJackpotRecordRequest), 5134);
            knownTypes.Add(typeof(ScienceGambleJackpotRecordResponse), 5135);
            knownTypes.Add(typeof(ScienceGambleOpenBarrelRequest), 5136);
            knownTypes.Add(typeof(ScienceGambleOpenBarrelResponse), 5137);
            knownTypes.Add(typeof(ScienceGamblePoolType), 5138);
            knownTypes.Add(typeof(ScienceGambleSessionInfo), 5139);
            knownTypes.Add(typeof(ScienceGambleStartRequest), 5140);
            knownTypes.Add(typeof(ScienceGambleStartResponse), 5141);
            // SCNavalWreckInfo takes 5205, while ScienceGambleStartResponse above holds 5141, a
            // jump of 64.
            knownTypes.Add(typeof(SCNavalWreckInfo), 5205);
        }

        /// <summary>
        /// Adds twenty entries from 5219 to 5323, again with gaps. Contiguous numbers appear only
        /// in small groups, such as ScoreBonusInfo and ScoreBox at 5245 and 5246, or the
        /// SCRuinGuard entries at 5318 to 5321. SCpaymentResult follows ScoreBox, since "scp" sorts
        /// after "sco" when case is ignored.
        /// </summary>
        private static void Init268()
        {
            knownTypes.Add(typeof(SCNewRuinGuardLog), 5219);
            knownTypes.Add(typeof(SCNorthWarAllianceInfo), 5232);
            knownTypes.Add(typeof(SCNorthWarDoubleDragonInfo), 5233);
            knownTypes.Add(typeof(ScoreActivity), 5242);
            knownTypes.Add(typeof(ScoreBonusInfo), 5245);
            knownTypes.Add(typeof(ScoreBox), 5246);
            knownTypes.Add(typeof(SCpaymentResult), 5251);
            knownTypes.Add(typeof(SCPlayerIntoRoom), 5257);
            knownTypes.Add(typeof(SCPlayerQuitRoom), 5266);
            knownTypes.Add(typeof(SCPlayHorseCard), 5270);
            knownTypes.Add(typeof(SCPrivilegeLimitUpdate), 5273);
            knownTypes.Add(typeof(SCRedPoint), 5290);
            knownTypes.Add(typeof(SCResourceDepositoryApplyNotify), 5295);
            knownTypes.Add(typeof(SCRtsNextCreateDragon), 5305);
            knownTypes.Add(typeof(SCRtsNextCreateTreasure), 5307);
            knownTypes.Add(typeof(SCRuinGuardAllianceMat), 5318);
            knownTypes.Add(typeof(SCRuinGuardAllianceSkillInfo), 5319);
            knownTypes.Add(typeof(SCRuinGuardBuildFlag), 5320);
            knownTypes.Add(typeof(SCRuinGuardBuildingAttackInfo), 5321);
            knownTypes.Add(typeof(SCRuinGuardPersonScore), 5323);
        }

        /// <summary>
        /// Adds twenty entries from 5364 to 5461, beginning 41 above Init268's last number, 5323.
        /// The early gaps are small, for example 5367 between SCTreasureAutoBidNotice and
        /// SCTreasureBidUpdate. From SearchAdviserExploreTeamRequest onward the numbers are
        /// contiguous, 5458 to 5461 for the four Search names at the end.
        /// </summary>
        private static void Init269()
        {
            knownTypes.Add(typeof(SCTreasureAuctionSettleNotice), 5364);
            knownTypes.Add(typeof(SCTreasureAuctionUnsoldNotice), 5365);
            knownTypes.Add(typeof(SCTreasureAutoBidNotice), 5366);
            knownTypes.Add(typeof(SCTreasureBidUpdate), 5368);
            knownTypes.Add(typeof(SCTreasureInfos), 5369);
            knownTypes.Add(typeof(SCTreasureOutbidNotice), 5370);
            knownTypes.Add(typeof(SCUpdateFreeBuyInfo), 5392);
            knownTypes.Add(typeof(SCUpgradeAccountType), 5415);
            knownTypes.Add(typeof(SCUseGift), 5417);
            knownTypes.Add(typeof(SCUseRuinGuardAllianceSkill), 5418);
            knownTypes.Add(typeof(SCWarPlayerAdviser), 5420);
            knownTypes.Add(typeof(SCWelfarePromotionBaseInfo), 5430);
            knownTypes.Add(typeof(SCWinterfellAssistUpdate), 5450);
            knownTypes.Add(typeof(SCWinterfellBossRankChanged), 5451);
            knownTypes.Add(typeof(SCWinterfellBossUpdate), 5452);
            knownTypes.Add(typeof(SCWinterfellTrialStatusChange), 5453);
            knownTypes.Add(typeof(SearchAdviserExploreTeamRequest), 5458);
            knownTypes.Add(typeof(SearchAdviserExploreTeamResponse), 5459);
            knownTypes.Add(typeof(SearchAllianceConditionAWEnum), 5460);
            knownTypes.Add(typeof(SearchAllianceConditionRTSEnum), 5461);
        }

        /// <summary>
        /// Adds twenty entries with the unbroken numbers 5462 to 5481, carrying on the contiguous
        /// run that began at 5458 in Init269. SearchResult at 5472 and Season at 5477 sit in the
        /// same run as the Request and Response names, and no line treats them differently.
        /// </summary>
        private static void Init270()
        {
            knownTypes.Add(typeof(SearchAllianceRequest), 5462);
            knownTypes.Add(typeof(SearchAllianceResponse), 5463);
            knownTypes.Add(typeof(SearchFriendRequest), 5464);
            knownTypes.Add(typeof(SearchFriendResponse), 5465);
            knownTypes.Add(typeof(SearchGloryArenaTeamRequest), 5466);
            knownTypes.Add(typeof(SearchGloryArenaTeamResponse), 5467);
            knownTypes.Add(typeof(SearchGloryArenaTeamRoomRequest), 5468);
            knownTypes.Add(typeof(SearchGloryArenaTeamRoomResponse), 5469);
            knownTypes.Add(typeof(SearchGotoConfirmRequest), 5470);
            knownTypes.Add(typeof(SearchGotoConfirmResponse), 5471);
            knownTypes.Add(typeof(SearchResult), 5472);
            knownTypes.Add(typeof(SearchStrategyRequest), 5473);
            knownTypes.Add(typeof(SearchStrategyResponse), 5474);
            knownTypes.Add(typeof(SearchWorldMemberRequest), 5475);
            knownTypes.Add(typeof(SearchWorldMemberResponse), 5476);
            knownTypes.Add(typeof(Season), 5477);
            knownTypes.Add(typeof(SecondaryPasswordQuestionRequest), 5478);
            knownTypes.Add(typeof(SecondaryPasswordQuestionResponse), 5479);
            knownTypes.Add(typeof(SecondaryPasswordStatus), 5480);
            knownTypes.Add(typeof(SeeDayRequest), 5481);
        }

        /// <summary>
        /// Adds twenty contiguous entries, 5482 to 5501. Requests take odd numbers and their
        /// Responses the next even number until SendExchangeCardMsgRequest at 5499. No Response for
        /// it appears among these entries, so SendGuardShieldRequest follows directly at 5500 and
        /// its Response takes 5501.
        /// </summary>
        private static void Init271()
        {
            knownTypes.Add(typeof(SeeDayResponse), 5482);
            knownTypes.Add(typeof(SeeMonthCardRequest), 5483);
            knownTypes.Add(typeof(SeeMonthCardResponse), 5484);
            knownTypes.Add(typeof(SelectChapterHardRequest), 5485);
            knownTypes.Add(typeof(SelectChapterHardResponse), 5486);
            knownTypes.Add(typeof(SelectEventChoiceRequest), 5487);
            knownTypes.Add(typeof(SelectEventChoiceResponse), 5488);
            knownTypes.Add(typeof(SelectRewardBoxRequest), 5489);
            knownTypes.Add(typeof(SelectRewardBoxResponse), 5490);
            knownTypes.Add(typeof(SelectWinterfellDifficultyRequest), 5491);
            knownTypes.Add(typeof(SelectWinterfellDifficultyResponse), 5492);
            knownTypes.Add(typeof(SellMarriageRingsRequest), 5493);
            knownTypes.Add(typeof(SellMarriageRingsResponse), 5494);
            knownTypes.Add(typeof(SendCastleAwardRequest), 5495);
            knownTypes.Add(typeof(SendCastleAwardResponse), 5496);
            knownTypes.Add(typeof(SendDiplomaticRequest), 5497);
            knownTypes.Add(typeof(SendDiplomaticResponse), 5498);
            knownTypes.Add(typeof(SendExchangeCardMsgRequest), 5499);
            knownTypes.Add(typeof(SendGuardShieldRequest), 5500);
            knownTypes.Add(typeof(SendGuardShieldResponse), 5501);
        }

        /// <summary>
        /// Adds twenty contiguous entries, 5502 to 5521. SendType, ServerInfo and ServerTypeEnum
        /// take single numbers (5504, 5505 and 5508) among the pairs. The method ends with
        /// SetCastleGridRequest at 5521, whose Response opens Init273 at 5522.
        /// </summary>
        private static void Init272()
        {
            knownTypes.Add(typeof(SendMapEmojiRequest), 5502);
            knownTypes.Add(typeof(SendMapEmojiResponse), 5503);
            knownTypes.Add(typeof(SendType), 5504);
            knownTypes.Add(typeof(ServerInfo), 5505);
            knownTypes.Add(typeof(ServerListRequest), 5506);
            knownTypes.Add(typeof(ServerListResponse), 5507);
            knownTypes.Add(typeof(ServerTypeEnum), 5508);
            knownTypes.Add(typeof(SetAdvertisementBlockRequest), 5509);
            knownTypes.Add(typeof(SetAdvertisementBlockResponse), 5510);
            knownTypes.Add(typeof(SetAlchemyFilterRequest), 5511);
            knownTypes.Add(typeof(SetAlchemyFilterResponse), 5512);
            knownTypes.Add(typeof(SetAlliancePveLogRequest), 5513);
            knownTypes.Add(typeof(SetAlliancePveLogResponse), 5514);
            knownTypes.Add(typeof(SetAllianceWarDifficultyRequest), 5515);
            knownTypes.Add(typeof(SetAllianceWarDifficultyResponse), 5516);
            knownTypes.Add(typeof(SetAncientRuinsViewCenterRequest), 5517);
            knownTypes.Add(typeof(SetAncientRuinsViewCenterResponse), 5518);
            knownTypes.Add(typeof(SetBountyRequest), 5519);
            knownTypes.Add(typeof(SetBountyResponse), 5520);
            knownTypes.Add(typeof(SetCastleGridRequest), 5521);
        }

        /// <summary>
        /// Adds twenty contiguous entries, 5522 to 5541, mostly Set Request and Response pairs. In
        /// the fireworks group, Notify names break the Request-then-Response pattern.
        /// SetOffFireworksNotify takes 5535 ahead of SetOffFireworksRequest at 5536, and two Notify
        /// entries at 5538 and 5539 come before SetOffSingleFireworksRequest at 5540.
        /// </summary>
        private static void Init273()
        {
            knownTypes.Add(typeof(SetCastleGridResponse), 5522);
            knownTypes.Add(typeof(SetCastleLostMoveRequest), 5523);
            knownTypes.Add(typeof(SetCastleLostMoveResponse), 5524);
            knownTypes.Add(typeof(SetDragonBlessingWishRequest), 5525);
            knownTypes.Add(typeof(SetDragonBlessingWishResponse), 5526);
            knownTypes.Add(typeof(SetEquipSlotRefineParamRequest), 5527);
            knownTypes.Add(typeof(SetEquipSlotRefineParamResponse), 5528);
            knownTypes.Add(typeof(SetLotterySelfAdviserRequest), 5529);
            knownTypes.Add(typeof(SetLotterySelfAdviserResponse), 5530);
            knownTypes.Add(typeof(SetMultipleAllianceWarParticipantRequest), 5531);
            knownTypes.Add(typeof(SetMultipleAllianceWarParticipantResponse), 5532);
            knownTypes.Add(typeof(SetNavalBirthPointRequest), 5533);
            knownTypes.Add(typeof(SetNavalBirthPointResponse), 5534);
            knownTypes.Add(typeof(SetOffFireworksNotify), 5535);
            knownTypes.Add(typeof(SetOffFireworksRequest), 5536);
            knownTypes.Add(typeof(SetOffFireworksResponse), 5537);
            knownTypes.Add(typeof(SetOffMarriageFireworksNotify), 5538);
            knownTypes.Add(typeof(SetOffSingleFireworksNotify), 5539);
            knownTypes.Add(typeof(SetOffSingleFireworksRequest), 5540);
            knownTypes.Add(typeof(SetOffSingleFireworksResponse), 5541);
        }

        /// <summary>
        /// Adds the last twenty entries of these methods, from 5542 to 5563, bringing the nineteen
        /// methods to 380 registered types. One skip occurs here, which makes the span twenty-two
        /// values wide.
        /// </summary>
        private static void Init274()
        {
            knownTypes.Add(typeof(SetOffSpecialFireworksRequest), 5542);
            knownTypes.Add(typeof(SetOffSpecialFireworksResponse), 5543);
            knownTypes.Add(typeof(SetOneAllianceWarParticipantRequest), 5544);
            knownTypes.Add(typeof(SetOneAllianceWarParticipantResponse), 5545);
            knownTypes.Add(typeof(SetPlayerChampionRequest), 5546);
            knownTypes.Add(typeof(SetPlayerChampionResponse), 5547);
            knownTypes.Add(typeof(SetPresetSortRequest), 5548);
            knownTypes.Add(typeof(SetPresetSortResponse), 5549);
            knownTypes.Add(typeof(SetRansomRequest), 5550);
            knownTypes.Add(typeof(SetRansomResponse), 5551);
            knownTypes.Add(typeof(SetSecondaryPasswordRequest), 5552);
            knownTypes.Add(typeof(SetSecondaryPasswordResponse), 5553);
            knownTypes.Add(typeof(SetShowHeroRequest), 5554);
            knownTypes.Add(typeof(SetShowHeroResponse), 5555);
            knownTypes.Add(typeof(SetSkipSecondaryPasswordRequest), 5556);
            knownTypes.Add(typeof(SetSkipSecondaryPasswordResponse), 5557);
            // Numbers 5558 and 5559 are skipped: SetSkipSecondaryPasswordResponse holds 5557 and
            // SettingOperateRequest holds 5560.
            knownTypes.Add(typeof(SettingOperateRequest), 5560);
            knownTypes.Add(typeof(SettingOperateResponse), 5561);
            knownTypes.Add(typeof(SettingPair), 5562);
            // SevenGodExchangeChatShareRequest at 5563 carries the highest number in these
            // methods.
            knownTypes.Add(typeof(SevenGodExchangeChatShareRequest), 5563);
        }

    }
}

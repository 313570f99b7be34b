/*
 * Fills a static, shared knownTypes collection by pairing each type with an integer key, using one
 * Add call per type. The types are requests, responses, data records and enums alike, and they all
 * go into the same table as part of this protobuf-net TypeModel subclass. Each of the twenty
 * InitNN methods here adds exactly twenty pairs, and together they cover keys 0x214 through 0x3c2.
 * Type names run in alphabetical order, ignoring case, and the keys rise in that same order, so
 * each method starts just past the previous method's last key. Literals mix hex and decimal; a
 * decimal such as 540 is simply the next hex step, 0x21c. A few numbers in the range are skipped,
 * and no method here assigns them.
 */
namespace com.quareno.got.protocol
{
    using ProtoBuf;
    using ProtoBuf.Meta;

    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Registers keys 0x214 to 0x227: twenty consecutive values with no gaps, one for each
        /// type. Each call pairs a type object from typeof with its integer. Nothing is returned,
        /// and the only state touched is knownTypes.
        /// </summary>
        private static void Init62()
        {
            // The first key in this set is 0x214, which is 532 in decimal; every later key in
            // these methods is larger.
            knownTypes.Add(typeof(AllianceWarStrategyChooseResponse), 0x214);
            knownTypes.Add(typeof(AllianceWarStrategyInfoRequest), 0x215);
            knownTypes.Add(typeof(AllianceWarStrategyInfoResponse), 0x216);
            knownTypes.Add(typeof(AllianceWarStrategyItem), 0x217);
            knownTypes.Add(typeof(AllianceWarStrategyUseRequest), 0x218);
            knownTypes.Add(typeof(AllianceWarStrategyUseResponse), 0x219);
            knownTypes.Add(typeof(AllianceWarSystemArmyAttackSortInfoRequest), 0x21a);
            knownTypes.Add(typeof(AllianceWarSystemArmyAttackSortInfoResponse), 0x21b);
            // The decimal 540 is 0x21c, which fits between 0x21b above and 0x21d below and keeps
            // the run unbroken.
            knownTypes.Add(typeof(AllianceWarTaskStatus), 540);
            knownTypes.Add(typeof(AllianceWarTopAlliancesRequest), 0x21d);
            knownTypes.Add(typeof(AllianceWarTopAlliancesResponse), 0x21e);
            knownTypes.Add(typeof(AllianceWarTypeEnum), 0x21f);
            knownTypes.Add(typeof(AllianceWarWallDefenceInfoRequest), 0x220);
            knownTypes.Add(typeof(AllianceWarWallDefenceInfoResponse), 0x221);
            knownTypes.Add(typeof(AllianceWarWinners), 0x222);
            knownTypes.Add(typeof(AllianceWarWinnersRequest), 0x223);
            knownTypes.Add(typeof(AllianceWarWinnersResponse), 0x224);
            knownTypes.Add(typeof(AllianceWarWoundedSoldierInfo), 0x225);
            // The decimal 550 is 0x226, again just the next value after 0x225.
            knownTypes.Add(typeof(AllianceWarWoundedSoldiersRequest), 550);
            knownTypes.Add(typeof(AllianceWarWoundedSoldiersResponse), 0x227);
        }

        /// <summary>
        /// Covers 0x228 to 0x24e, a span of 39 numbers for only twenty types, because this batch
        /// skips values in five places. None of these methods assigns the skipped numbers.
        /// </summary>
        private static void Init63()
        {
            knownTypes.Add(typeof(AllianceWorldRequest), 0x228);
            knownTypes.Add(typeof(AllianceWorldResponse), 0x229);
            // AllIceFire sorts after AllianceWorld because the order ignores case. Comparing
            // "allia" with "allic", a comes before c; a case-sensitive ordinal order would instead
            // put capital I (0x49) before lowercase a (0x61).
            knownTypes.Add(typeof(AllIceFireBattleHelpWorldRequest), 0x22a);
            knownTypes.Add(typeof(AllIceFireBattleHelpWorldResponse), 0x22b);
            // The key jumps from 0x22b to 0x22e, so 0x22c and 0x22d are left unassigned.
            knownTypes.Add(typeof(AllMarriageRedEnvelope), 0x22e);
            knownTypes.Add(typeof(AllocateChargeRequest), 0x22f);
            // The decimal 560 is 0x230. The next entry then jumps to 0x232, so 0x231 is unused.
            knownTypes.Add(typeof(AllocateChargeResponse), 560);
            knownTypes.Add(typeof(AllotAllianceSecretGiftLogInfo), 0x232);
            knownTypes.Add(typeof(AllotAllianceSecretGiftRequest), 0x233);
            knownTypes.Add(typeof(AllotAllianceSecretGiftResponse), 0x234);
            // Going from 0x234 to 0x237 skips 0x235 and 0x236.
            knownTypes.Add(typeof(AllResourceDepositoryApplyRequest), 0x237);
            knownTypes.Add(typeof(AllResourceDepositoryApplyResponse), 0x238);
            // This is the largest gap in these methods: going from 0x238 to 0x245 leaves twelve
            // values, 0x239 through 0x244, with no type.
            knownTypes.Add(typeof(AllTeamsRequest), 0x245);
            knownTypes.Add(typeof(AllTeamsResponse), 0x246);
            // Going from 0x246 to 0x249 skips two more values. The batch closes at the decimal
            // 590, which is 0x24e.
            knownTypes.Add(typeof(AltarSoldierData), 0x249);
            knownTypes.Add(typeof(AncientRuinsCell), 0x24a);
            knownTypes.Add(typeof(AncientRuinsChangedGridGroup), 0x24b);
            knownTypes.Add(typeof(AncientRuinsClearViewState), 0x24c);
            knownTypes.Add(typeof(AncientRuinsCoordinateShareMsg), 0x24d);
            knownTypes.Add(typeof(AncientRuinsDigRecord), 590);
        }

        /// <summary>
        /// Starts at 0x24f, one past Init63's last key 590 (0x24e), and runs without gaps to 0x262.
        /// Its twenty types therefore take exactly twenty consecutive numbers.
        /// </summary>
        private static void Init64()
        {
            knownTypes.Add(typeof(AncientRuinsDigType), 0x24f);
            knownTypes.Add(typeof(AncientRuinsFogCoordinate), 0x250);
            knownTypes.Add(typeof(AncientRuinsFogCover), 0x251);
            knownTypes.Add(typeof(AncientRuinsMinimapBitmap), 0x252);
            knownTypes.Add(typeof(AncientRuinsMinimapEncoding), 0x253);
            knownTypes.Add(typeof(AncientRuinsOperationState), 0x254);
            knownTypes.Add(typeof(AncientRuinsPhase), 0x255);
            knownTypes.Add(typeof(AncientRuinsPlayerBrief), 0x256);
            knownTypes.Add(typeof(AncientRuinsTreasureBrief), 0x257);
            // The decimal 600 is 0x258, the value between 0x257 and 0x259.
            knownTypes.Add(typeof(AncientRuinsTreasureParticipant), 600);
            knownTypes.Add(typeof(AncientRuinsViewBitmap), 0x259);
            knownTypes.Add(typeof(AncientRuinsViewSnapshot), 0x25a);
            knownTypes.Add(typeof(AnniversaryBlessingInfo), 0x25b);
            knownTypes.Add(typeof(AnniversaryBlessingMiracleInfo), 0x25c);
            knownTypes.Add(typeof(AnniversaryBlessingNotify), 0x25d);
            knownTypes.Add(typeof(AnniversaryCardMsg), 0x25e);
            knownTypes.Add(typeof(AnniversaryConfig), 0x25f);
            knownTypes.Add(typeof(AnniversaryFreeBuyActivityInfo), 0x260);
            knownTypes.Add(typeof(AnniversaryMemoryPage), 0x261);
            knownTypes.Add(typeof(AnniversaryMemoryPageInfo), 0x262);
        }

        /// <summary>
        /// Keys 0x263 through 0x276, with no gaps. The two decimal literals, 620 and 630, are 0x26c
        /// and 0x276.
        /// </summary>
        private static void Init65()
        {
            knownTypes.Add(typeof(AnniversaryMemoryRecallEmailRequest), 0x263);
            knownTypes.Add(typeof(AnniversaryMemoryRecallEmailResponse), 0x264);
            knownTypes.Add(typeof(AnniversaryMemorySelectBadgeAndStickerRequest), 0x265);
            knownTypes.Add(typeof(AnniversaryMemorySelectBadgeAndStickerResponse), 0x266);
            knownTypes.Add(typeof(AnniversaryMemorySendMailRequest), 0x267);
            knownTypes.Add(typeof(AnniversaryMemorySendMailResponse), 0x268);
            knownTypes.Add(typeof(AnniversaryMemoryShareMsg), 0x269);
            knownTypes.Add(typeof(AnniversaryMemoryShareRequest), 0x26a);
            knownTypes.Add(typeof(AnniversaryMemoryShareResponse), 0x26b);
            knownTypes.Add(typeof(AnniversarySpecialDropInfoRequest), 620);
            knownTypes.Add(typeof(AnniversarySpecialDropInfoResponse), 0x26d);
            // Enums share the key sequence with messages, so AnniversaryType takes 0x26e just as a
            // request or response would.
            knownTypes.Add(typeof(AnniversaryType), 0x26e);
            knownTypes.Add(typeof(AntiAddictionVerifyRequest), 0x26f);
            knownTypes.Add(typeof(AntiAddictionVerifyResponse), 0x270);
            knownTypes.Add(typeof(AntiWarEvent), 0x271);
            knownTypes.Add(typeof(AntiWarEveryDay), 0x272);
            knownTypes.Add(typeof(AntiWarHero), 0x273);
            knownTypes.Add(typeof(AppearanceInfo), 0x274);
            knownTypes.Add(typeof(AppearanceRedPointCancelRequest), 0x275);
            knownTypes.Add(typeof(AppearanceRedPointCancelResponse), 630);
        }

        /// <summary>
        /// Keys 0x277 to 0x28a, with no gaps. The final literal, 650, is 0x28a.
        /// </summary>
        private static void Init66()
        {
            knownTypes.Add(typeof(AppearanceType), 0x277);
            knownTypes.Add(typeof(AppearanceUnloadRequest), 0x278);
            knownTypes.Add(typeof(AppearanceUnloadResponse), 0x279);
            knownTypes.Add(typeof(AppearanceUseRequest), 0x27a);
            knownTypes.Add(typeof(AppearanceUseResponse), 0x27b);
            knownTypes.Add(typeof(Appliance), 0x27c);
            knownTypes.Add(typeof(ApplianceInfo), 0x27d);
            knownTypes.Add(typeof(ApplicantListRequest), 0x27e);
            knownTypes.Add(typeof(ApplicantListResponse), 0x27f);
            knownTypes.Add(typeof(ApplyAllianceRequest), 0x280);
            knownTypes.Add(typeof(ApplyAllianceResponse), 0x281);
            knownTypes.Add(typeof(ApplyGuardDay), 0x282);
            knownTypes.Add(typeof(ApplyGuardRequest), 0x283);
            knownTypes.Add(typeof(ApplyGuardResponse), 0x284);
            knownTypes.Add(typeof(ApplyHelpQueueRequest), 0x285);
            knownTypes.Add(typeof(ApplyHelpQueueResponse), 0x286);
            knownTypes.Add(typeof(ApplyJoinMoreAllianceRequest), 0x287);
            knownTypes.Add(typeof(ApplyJoinMoreAllianceResponse), 0x288);
            knownTypes.Add(typeof(ApplyStatus), 0x289);
            // Batches break after the twentieth entry no matter what the names are.
            // ApplyTeamRequest ends this method, and ApplyTeamResponse opens Init67 with the next
            // key, 0x28b.
            knownTypes.Add(typeof(ApplyTeamRequest), 650);
        }

        /// <summary>
        /// Continues at 0x28b and runs to 0x29e. It has no skipped values and no decimal literals,
        /// so its twenty keys are the hex run 0x28b, 0x28c, and so on up to 0x29e.
        /// </summary>
        private static void Init67()
        {
            knownTypes.Add(typeof(ApplyTeamResponse), 0x28b);
            knownTypes.Add(typeof(AppointPostRequest), 0x28c);
            knownTypes.Add(typeof(AppointPostResponse), 0x28d);
            knownTypes.Add(typeof(ApprenticeBaseTask), 0x28e);
            knownTypes.Add(typeof(ApprenticeTask), 0x28f);
            knownTypes.Add(typeof(ApprovalMoreAllianceApplyRequest), 0x290);
            knownTypes.Add(typeof(ApprovalMoreAllianceApplyResponse), 0x291);
            knownTypes.Add(typeof(ArcheryLotteryAccumulateRewardGotRequest), 0x292);
            knownTypes.Add(typeof(ArcheryLotteryAccumulateRewardGotResponse), 0x293);
            knownTypes.Add(typeof(ArcheryLotteryActivityConfig), 0x294);
            knownTypes.Add(typeof(ArcheryLotteryBuyArrowRequest), 0x295);
            knownTypes.Add(typeof(ArcheryLotteryBuyArrowResponse), 0x296);
            knownTypes.Add(typeof(ArcheryLotteryChooseRewardRequest), 0x297);
            knownTypes.Add(typeof(ArcheryLotteryChooseRewardResponse), 0x298);
            knownTypes.Add(typeof(ArcheryLotteryInfoRequest), 0x299);
            knownTypes.Add(typeof(ArcheryLotteryInfoResponse), 0x29a);
            knownTypes.Add(typeof(ArcheryLotteryInitRequest), 0x29b);
            knownTypes.Add(typeof(ArcheryLotteryInitResponse), 0x29c);
            knownTypes.Add(typeof(ArcheryLotteryRefreshRequest), 0x29d);
            knownTypes.Add(typeof(ArcheryLotteryRefreshResponse), 0x29e);
        }

        /// <summary>
        /// Keys 0x29f to 0x2b2, with no gaps. The decimal 680 is 0x2a8 and 690 is 0x2b2, the last
        /// key before Init69 starts at 0x2b3.
        /// </summary>
        private static void Init68()
        {
            knownTypes.Add(typeof(ArcheryLotteryRequest), 0x29f);
            knownTypes.Add(typeof(ArcheryLotteryResponse), 0x2a0);
            knownTypes.Add(typeof(ArcheryLotteryShopRequest), 0x2a1);
            knownTypes.Add(typeof(ArcheryLotteryShopResponse), 0x2a2);
            knownTypes.Add(typeof(ArchivesEnum), 0x2a3);
            knownTypes.Add(typeof(AreaFightInfo), 0x2a4);
            knownTypes.Add(typeof(ArenaAssistHero), 0x2a5);
            knownTypes.Add(typeof(ArenaAssistInfoRequest), 0x2a6);
            knownTypes.Add(typeof(ArenaAssistInfoResponse), 0x2a7);
            knownTypes.Add(typeof(ArenaAssistRecord), 680);
            knownTypes.Add(typeof(ArenaAssistRecordRequest), 0x2a9);
            knownTypes.Add(typeof(ArenaAssistRecordResponse), 0x2aa);
            knownTypes.Add(typeof(ArenaAssistSetRequest), 0x2ab);
            knownTypes.Add(typeof(ArenaAssistSetResponse), 0x2ac);
            knownTypes.Add(typeof(ArenaChallengeNotify), 0x2ad);
            knownTypes.Add(typeof(ArenaChallengeRequest), 0x2ae);
            knownTypes.Add(typeof(ArenaChallengeResponse), 0x2af);
            knownTypes.Add(typeof(ArenaEmployHeroRequest), 0x2b0);
            knownTypes.Add(typeof(ArenaEmployHeroResponse), 0x2b1);
            knownTypes.Add(typeof(ArenaEmployListRequest), 690);
        }

        /// <summary>
        /// Spans 0x2b3 to 0x2c8: twenty-two numbers for twenty types, with two skipped.
        /// </summary>
        private static void Init69()
        {
            knownTypes.Add(typeof(ArenaEmployListResponse), 0x2b3);
            knownTypes.Add(typeof(ArenaEmployRequest), 0x2b4);
            knownTypes.Add(typeof(ArenaEmployResponse), 0x2b5);
            // Going from 0x2b5 to 0x2b8 leaves 0x2b6 and 0x2b7 unassigned.
            knownTypes.Add(typeof(ArenaPrizeInfoRequest), 0x2b8);
            knownTypes.Add(typeof(ArenaPrizeInfoResponse), 0x2b9);
            knownTypes.Add(typeof(ArenaPrizeType), 0x2ba);
            knownTypes.Add(typeof(ArenaRankListRequest), 0x2bb);
            // The decimal 700 is 0x2bc. Further down, 710 and 712 are 0x2c6 and 0x2c8, so 712 is
            // not a round number but is still the step right after 0x2c7.
            knownTypes.Add(typeof(ArenaRankListResponse), 700);
            knownTypes.Add(typeof(ArenaRankPrizeNotify), 0x2bd);
            knownTypes.Add(typeof(ArenaReadReportRequest), 0x2be);
            knownTypes.Add(typeof(ArenaReadReportResponse), 0x2bf);
            knownTypes.Add(typeof(ArenaReceiveHistoryPrizeRequest), 0x2c0);
            knownTypes.Add(typeof(ArenaReceiveHistoryPrizeResponse), 0x2c1);
            knownTypes.Add(typeof(ArenaReceiveRankPrizeRequest), 0x2c2);
            knownTypes.Add(typeof(ArenaReceiveRankPrizeResponse), 0x2c3);
            knownTypes.Add(typeof(ArenaRefreshEnemyRequest), 0x2c4);
            knownTypes.Add(typeof(ArenaRefreshEnemyResponse), 0x2c5);
            knownTypes.Add(typeof(ArenaReport), 710);
            knownTypes.Add(typeof(ArenaReportRequest), 0x2c7);
            knownTypes.Add(typeof(ArenaReportResponse), 712);
        }

        /// <summary>
        /// Keys 0x2c9 to 0x2dc, contiguous. The decimal literals 720 and 730 are 0x2d0 and 0x2da.
        /// </summary>
        private static void Init70()
        {
            knownTypes.Add(typeof(ArenaTimesBuyRequest), 0x2c9);
            knownTypes.Add(typeof(ArenaTimesBuyResponse), 0x2ca);
            knownTypes.Add(typeof(ArenaWeekPrizeNotify), 0x2cb);
            knownTypes.Add(typeof(ArmsRebelCampAutomaticChallengeRequest), 0x2cc);
            knownTypes.Add(typeof(ArmsRebelCampAutomaticChallengeResponse), 0x2cd);
            knownTypes.Add(typeof(ArmsRebelCampDragonRankShow), 0x2ce);
            knownTypes.Add(typeof(ArmsRebelCampFirstAssessmentRequest), 0x2cf);
            knownTypes.Add(typeof(ArmsRebelCampFirstAssessmentResponse), 720);
            knownTypes.Add(typeof(ArmsRebelCampHeroRankShow), 0x2d1);
            knownTypes.Add(typeof(ArmsRebelCampInfo), 0x2d2);
            knownTypes.Add(typeof(ArmsRebelCampInfoRequest), 0x2d3);
            knownTypes.Add(typeof(ArmsRebelCampInfoResponse), 0x2d4);
            knownTypes.Add(typeof(ArmsRebelCampSolderRankShow), 0x2d5);
            knownTypes.Add(typeof(ArmsRebelCampSoldierTypeEnum), 0x2d6);
            knownTypes.Add(typeof(ArmsRebelCampVictoryFormation), 0x2d7);
            knownTypes.Add(typeof(ArmyFormationAdviserNotice), 0x2d8);
            knownTypes.Add(typeof(ArmyFormationAdviserNoticeKey), 0x2d9);
            knownTypes.Add(typeof(ArmyFormationAdviserNoticeReason), 730);
            knownTypes.Add(typeof(ArmyFormationInfo), 0x2db);
            // ArmyFormationWeaponNotice closes this batch at 0x2dc. Its Reason type sorts right
            // after it and opens Init71 at 0x2dd, because the longer name follows its own prefix.
            knownTypes.Add(typeof(ArmyFormationWeaponNotice), 0x2dc);
        }

        /// <summary>
        /// Keys 0x2dd to 0x2f0, with no gaps. The decimal 740 is 0x2e4 and 750 is 0x2ee.
        /// </summary>
        private static void Init71()
        {
            knownTypes.Add(typeof(ArmyFormationWeaponNoticeReason), 0x2dd);
            knownTypes.Add(typeof(ArmyInfo), 0x2de);
            knownTypes.Add(typeof(AssemblyArmyInfo), 0x2df);
            knownTypes.Add(typeof(AssemblyBrief), 0x2e0);
            knownTypes.Add(typeof(AssemblyChatInfo), 0x2e1);
            knownTypes.Add(typeof(AssemblyChatType), 0x2e2);
            knownTypes.Add(typeof(AssemblyIgnore), 0x2e3);
            knownTypes.Add(typeof(AssemblyImmediatelyStartRequest), 740);
            knownTypes.Add(typeof(AssemblyImmediatelyStartResponse), 0x2e5);
            knownTypes.Add(typeof(AssemblyInfo), 0x2e6);
            knownTypes.Add(typeof(AssemblyInfoRequest), 0x2e7);
            knownTypes.Add(typeof(AssemblyInfoResponse), 0x2e8);
            knownTypes.Add(typeof(AssemblyMarchBrief), 0x2e9);
            knownTypes.Add(typeof(AssemblyMarchStatus), 0x2ea);
            knownTypes.Add(typeof(AssemblyMarchTotalSoldierNumInfo), 0x2eb);
            knownTypes.Add(typeof(AssemblyMemberInfo), 0x2ec);
            knownTypes.Add(typeof(AssemblyMemberInfoRequest), 0x2ed);
            knownTypes.Add(typeof(AssemblyMemberInfoResponse), 750);
            knownTypes.Add(typeof(AssemblySoldierConditionChangeRequest), 0x2ef);
            knownTypes.Add(typeof(AssemblySoldierConditionChangeResponse), 0x2f0);
        }

        /// <summary>
        /// Covers 0x2f1 to 0x306: twenty-two numbers with two skipped. The decimal literals 760 and
        /// 770 are 0x2f8 and 0x302.
        /// </summary>
        private static void Init72()
        {
            knownTypes.Add(typeof(AssemblySoldierConditionInfo), 0x2f1);
            knownTypes.Add(typeof(AssemblySoldierTypeCondition), 0x2f2);
            knownTypes.Add(typeof(AssemblyStatus), 0x2f3);
            knownTypes.Add(typeof(AssemblySysMsg), 0x2f4);
            knownTypes.Add(typeof(AssemblyTargetInfo), 0x2f5);
            knownTypes.Add(typeof(AssemblyType), 0x2f6);
            // AssignTitle follows AssemblyType because "asse" sorts before "assi".
            knownTypes.Add(typeof(AssignTitleRequest), 0x2f7);
            knownTypes.Add(typeof(AssignTitleResponse), 760);
            knownTypes.Add(typeof(AttackCityInfo), 0x2f9);
            knownTypes.Add(typeof(AttackCityStage), 0x2fa);
            knownTypes.Add(typeof(AttackCityWarCamp), 0x2fb);
            knownTypes.Add(typeof(AttackerInfo), 0x2fc);
            // Going from 0x2fc to 0x2ff skips 0x2fd and 0x2fe.
            knownTypes.Add(typeof(AttackProtectionRequest), 0x2ff);
            knownTypes.Add(typeof(AttackProtectionResponse), 0x300);
            knownTypes.Add(typeof(AttackType), 0x301);
            knownTypes.Add(typeof(AttackZoneRequest), 770);
            knownTypes.Add(typeof(AttackZoneResponse), 0x303);
            knownTypes.Add(typeof(AttendSoldier), 0x304);
            knownTypes.Add(typeof(AutoApplyTeamRequest), 0x305);
            knownTypes.Add(typeof(AutoApplyTeamResponse), 0x306);
        }

        /// <summary>
        /// Keys 0x307 to 0x31a, contiguous. The decimal 780 is 0x30c and 790 is 0x316.
        /// </summary>
        private static void Init73()
        {
            knownTypes.Add(typeof(AutoAssemblyBattleRecord), 0x307);
            knownTypes.Add(typeof(AutoAssemblyEndReason), 0x308);
            knownTypes.Add(typeof(AutoAssemblyFormationInfo), 0x309);
            knownTypes.Add(typeof(AutoAssemblyInfoRequest), 0x30a);
            knownTypes.Add(typeof(AutoAssemblyInfoResponse), 0x30b);
            knownTypes.Add(typeof(AutoAssemblyRecordInfo), 780);
            knownTypes.Add(typeof(AutoAssemblyRecordReportRequest), 0x30d);
            knownTypes.Add(typeof(AutoAssemblyRecordReportResponse), 0x30e);
            knownTypes.Add(typeof(AutoAssemblyRecordRequest), 0x30f);
            knownTypes.Add(typeof(AutoAssemblyRecordResponse), 0x310);
            knownTypes.Add(typeof(AutoAssemblyRecordType), 0x311);
            knownTypes.Add(typeof(AutoAssemblyRedPointReadRequest), 0x312);
            knownTypes.Add(typeof(AutoAssemblyRedPointReadResponse), 0x313);
            knownTypes.Add(typeof(AutoAssemblySetUpRequest), 0x314);
            knownTypes.Add(typeof(AutoAssemblySetUpResponse), 0x315);
            knownTypes.Add(typeof(AutoAssemblySolidInfo), 790);
            knownTypes.Add(typeof(AutoCampTargetEnum), 0x317);
            knownTypes.Add(typeof(AutoCampTargetSwitch), 0x318);
            knownTypes.Add(typeof(AutoHarvestStopReason), 0x319);
            knownTypes.Add(typeof(AutoHarvestSwitchRequest), 0x31a);
        }

        /// <summary>
        /// Covers 0x31b to 0x332: twenty-four numbers for twenty types, with two gaps of two values
        /// each. The decimal 800 is 0x320 and 810 is 0x32a.
        /// </summary>
        private static void Init74()
        {
            knownTypes.Add(typeof(AutoHarvestSwitchResponse), 0x31b);
            knownTypes.Add(typeof(AutoHuntCreatureCloseReason), 0x31c);
            knownTypes.Add(typeof(AutoHuntCreatureInfoRequest), 0x31d);
            knownTypes.Add(typeof(AutoHuntCreatureInfoResponse), 0x31e);
            knownTypes.Add(typeof(AutoHuntCreatureSetting), 0x31f);
            knownTypes.Add(typeof(AutoHuntCreatureSettingSaveRequest), 800);
            knownTypes.Add(typeof(AutoHuntCreatureSettingSaveResponse), 0x321);
            knownTypes.Add(typeof(AutoHuntCreatureSwitchRequest), 0x322);
            knownTypes.Add(typeof(AutoHuntCreatureSwitchResponse), 0x323);
            knownTypes.Add(typeof(AwakeData), 0x324);
            knownTypes.Add(typeof(AwakeHeroQuality), 0x325);
            // Going from 0x325 to 0x328 leaves 0x326 and 0x327 unassigned.
            knownTypes.Add(typeof(AwardRequest), 0x328);
            knownTypes.Add(typeof(AwardResponse), 0x329);
            knownTypes.Add(typeof(AwardStageSeekRequest), 810);
            knownTypes.Add(typeof(AwardStageSeekResponse), 0x32b);
            // Going from 0x32b to 0x32e leaves 0x32c and 0x32d unassigned.
            knownTypes.Add(typeof(AwardTaskActivitySelectGiftRequest), 0x32e);
            knownTypes.Add(typeof(AwardTaskActivitySelectGiftResponse), 0x32f);
            knownTypes.Add(typeof(BagState), 0x330);
            knownTypes.Add(typeof(BankAwardRequest), 0x331);
            // The decimal 818 is 0x332, since 3 × 256 + 50 = 818. It is the step after 0x331 and
            // the last key before Init75 starts at 0x333.
            knownTypes.Add(typeof(BankAwardResponse), 818);
        }

        /// <summary>
        /// Keys 0x333 to 0x346, contiguous. Its only decimal literal, 820, is 0x334.
        /// </summary>
        private static void Init75()
        {
            knownTypes.Add(typeof(BankCancelRequest), 0x333);
            knownTypes.Add(typeof(BankCancelResponse), 820);
            knownTypes.Add(typeof(BankLimitItemConfig), 0x335);
            knownTypes.Add(typeof(BankStartRequest), 0x336);
            knownTypes.Add(typeof(BankStartResponse), 0x337);
            knownTypes.Add(typeof(BarterGoods), 0x338);
            knownTypes.Add(typeof(BaseGift), 0x339);
            knownTypes.Add(typeof(BatchAllotAllianceSecretGiftRequest), 0x33a);
            knownTypes.Add(typeof(BatchAllotAllianceSecretGiftResponse), 0x33b);
            knownTypes.Add(typeof(BattleAppliance), 0x33c);
            knownTypes.Add(typeof(BattleApplianceInfo), 0x33d);
            knownTypes.Add(typeof(BattleDragonInfo), 0x33e);
            knownTypes.Add(typeof(BattleEmailShareSummary), 0x33f);
            knownTypes.Add(typeof(BattleFieldIntelligence), 0x340);
            knownTypes.Add(typeof(BattleGamePlayType), 0x341);
            knownTypes.Add(typeof(BattleHeroExp), 0x342);
            knownTypes.Add(typeof(BattleHeroInfo), 0x343);
            knownTypes.Add(typeof(BattleIntelligenceInfo), 0x344);
            knownTypes.Add(typeof(BattlePassBuyEnum), 0x345);
            knownTypes.Add(typeof(BattlePassBuyRequest), 0x346);
        }

        /// <summary>
        /// Keys 0x347 to 0x35a, contiguous. Its one decimal literal, 840, is 0x348.
        /// </summary>
        private static void Init76()
        {
            knownTypes.Add(typeof(BattlePassBuyResponse), 0x347);
            knownTypes.Add(typeof(BattlePassClickEnum), 840);
            knownTypes.Add(typeof(BattlePassClickRequest), 0x349);
            knownTypes.Add(typeof(BattlePassClickResponse), 0x34a);
            knownTypes.Add(typeof(BattlePassFinishTaskRequest), 0x34b);
            knownTypes.Add(typeof(BattlePassFinishTaskResponse), 0x34c);
            knownTypes.Add(typeof(BattlePassGotRequest), 0x34d);
            knownTypes.Add(typeof(BattlePassGotResponse), 0x34e);
            knownTypes.Add(typeof(BattlePassInfo), 0x34f);
            knownTypes.Add(typeof(BattlePassInfoRequest), 0x350);
            knownTypes.Add(typeof(BattlePassInfoResponse), 0x351);
            knownTypes.Add(typeof(BattlePassShopInfoRequest), 0x352);
            knownTypes.Add(typeof(BattlePassShopInfoResponse), 0x353);
            knownTypes.Add(typeof(BattlePlayerInfo), 0x354);
            knownTypes.Add(typeof(BattleProgressRequest), 0x355);
            knownTypes.Add(typeof(BattleProgressResponse), 0x356);
            knownTypes.Add(typeof(BattleReportList), 0x357);
            knownTypes.Add(typeof(BattleReportRequest), 0x358);
            knownTypes.Add(typeof(BattleReportResponse), 0x359);
            knownTypes.Add(typeof(BattleSoldierExtraEffect), 0x35a);
        }

        /// <summary>
        /// Keys 0x35b to 0x36e: twenty consecutive values, all written in hex.
        /// </summary>
        private static void Init77()
        {
            knownTypes.Add(typeof(BattleSoldierExtraType), 0x35b);
            knownTypes.Add(typeof(BattleSoldierSKin), 0x35c);
            // BattleSolider comes after BattleSoldierSKin because "battlesold" sorts before
            // "battlesoli"; the names are used as they stand.
            knownTypes.Add(typeof(BattleSolider), 0x35d);
            knownTypes.Add(typeof(BattleSoliderInfo), 0x35e);
            knownTypes.Add(typeof(BattleTestRequest), 0x35f);
            knownTypes.Add(typeof(BattleTestResponse), 0x360);
            knownTypes.Add(typeof(BattleTitlePlayerInfo), 0x361);
            knownTypes.Add(typeof(BattleTitleSummary), 0x362);
            knownTypes.Add(typeof(BattleUIResult), 0x363);
            knownTypes.Add(typeof(BattleWall), 0x364);
            knownTypes.Add(typeof(BattleWallInfo), 0x365);
            knownTypes.Add(typeof(BeInvestigateEmail), 0x366);
            knownTypes.Add(typeof(BindActivePlayerCodeRequest), 0x367);
            knownTypes.Add(typeof(BindActivePlayerCodeResponse), 0x368);
            knownTypes.Add(typeof(BindingRequest), 0x369);
            knownTypes.Add(typeof(BindingResponse), 0x36a);
            knownTypes.Add(typeof(BindThirdPartyLoginRewardRequest), 0x36b);
            knownTypes.Add(typeof(BindThirdPartyLoginRewardResponse), 0x36c);
            knownTypes.Add(typeof(BlackFridayActivity), 0x36d);
            knownTypes.Add(typeof(BlackFridayBuyRequest), 0x36e);
        }

        /// <summary>
        /// Covers 0x36f to 0x386: twenty-four numbers, with four skipped in two gaps. The decimal
        /// 880 is 0x370 and 900 is 0x384.
        /// </summary>
        private static void Init78()
        {
            knownTypes.Add(typeof(BlackFridayBuyResponse), 0x36f);
            knownTypes.Add(typeof(BlackFridayItemInfo), 880);
            knownTypes.Add(typeof(BlackListAddRequest), 0x371);
            knownTypes.Add(typeof(BlackListAddResponse), 0x372);
            // Going from 0x372 to 0x375 skips 0x373 and 0x374.
            knownTypes.Add(typeof(BlackListRemoveRequest), 0x375);
            knownTypes.Add(typeof(BlackListRemoveResponse), 0x376);
            knownTypes.Add(typeof(BoardInfo), 0x377);
            // The decimal 890 is 0x37a, so after 0x377 the values 0x378 and 0x379 get no type.
            knownTypes.Add(typeof(BodyPartInfo), 890);
            knownTypes.Add(typeof(BookmarkRequest), 0x37b);
            knownTypes.Add(typeof(BookmarkResponse), 0x37c);
            knownTypes.Add(typeof(BossDamageData), 0x37d);
            knownTypes.Add(typeof(BountyBaseActivityInfo), 0x37e);
            knownTypes.Add(typeof(BountyDispatchRequest), 0x37f);
            knownTypes.Add(typeof(BountyDispatchResponse), 0x380);
            knownTypes.Add(typeof(BountyEventCampBattleEmail), 0x381);
            knownTypes.Add(typeof(BountyHelpTask), 0x382);
            knownTypes.Add(typeof(BountyPlayerInfo), 0x383);
            knownTypes.Add(typeof(BountyPlusEvent), 900);
            knownTypes.Add(typeof(BountyPlusEventAwardAllRequest), 0x385);
            knownTypes.Add(typeof(BountyPlusEventAwardAllResponse), 0x386);
        }

        /// <summary>
        /// Keys 0x387 to 0x39a, with no gaps. The decimal 910 is 0x38e and 920 is 0x398.
        /// </summary>
        private static void Init79()
        {
            // BountyPlusEventAwardAllRequest, in Init78, comes before this entry because after
            // "award" the a of "all" sorts before the r of "request".
            knownTypes.Add(typeof(BountyPlusEventAwardRequest), 0x387);
            knownTypes.Add(typeof(BountyPlusEventAwardResponse), 0x388);
            knownTypes.Add(typeof(BountyPlusEventStatus), 0x389);
            knownTypes.Add(typeof(BountyPlusEventType), 0x38a);
            knownTypes.Add(typeof(BountyPlusRPGBattleRequest), 0x38b);
            knownTypes.Add(typeof(BountyPlusRPGBattleResponse), 0x38c);
            knownTypes.Add(typeof(BountyPlusSlgBattleReport), 0x38d);
            knownTypes.Add(typeof(BountyPlusSlgChallengeRequest), 910);
            knownTypes.Add(typeof(BountyPlusSlgChallengeResponse), 0x38f);
            knownTypes.Add(typeof(BountyPlusSlgFormationChangeRequest), 0x390);
            knownTypes.Add(typeof(BountyPlusSlgFormationChangeResponse), 0x391);
            knownTypes.Add(typeof(BountyPlusSlgGetArmyFormationRequest), 0x392);
            knownTypes.Add(typeof(BountyPlusSlgGetArmyFormationResponse), 0x393);
            knownTypes.Add(typeof(BountyPlusSlgSaveArmyFormationRequest), 0x394);
            knownTypes.Add(typeof(BountyPlusSlgSaveArmyFormationResponse), 0x395);
            knownTypes.Add(typeof(BountyQuickDispatchRequest), 0x396);
            knownTypes.Add(typeof(BountyQuickDispatchResponse), 0x397);
            knownTypes.Add(typeof(BountyRefreshRequest), 920);
            knownTypes.Add(typeof(BountyRefreshResponse), 0x399);
            knownTypes.Add(typeof(BountyTaskHelpRequest), 0x39a);
        }

        /// <summary>
        /// Keys 0x39b to 0x3ae, contiguous. The decimal 940 is 0x3ac.
        /// </summary>
        private static void Init80()
        {
            knownTypes.Add(typeof(BountyTaskHelpResponse), 0x39b);
            knownTypes.Add(typeof(BountyTaskInfo), 0x39c);
            knownTypes.Add(typeof(BountyTaskLog), 0x39d);
            knownTypes.Add(typeof(BountyTaskLogType), 0x39e);
            knownTypes.Add(typeof(BountyTaskMsg), 0x39f);
            knownTypes.Add(typeof(BountyTaskPlunderRequest), 0x3a0);
            knownTypes.Add(typeof(BountyTaskPlunderResponse), 0x3a1);
            knownTypes.Add(typeof(BountyTaskShareRequest), 0x3a2);
            knownTypes.Add(typeof(BountyTaskShareResponse), 0x3a3);
            knownTypes.Add(typeof(BountyTaskStatus), 0x3a4);
            knownTypes.Add(typeof(BoxActivityEnum), 0x3a5);
            knownTypes.Add(typeof(BoxRewardChooseRequest), 0x3a6);
            knownTypes.Add(typeof(BoxRewardChooseResponse), 0x3a7);
            knownTypes.Add(typeof(BoxRewardItem), 0x3a8);
            knownTypes.Add(typeof(BriefAllIgnoreRequest), 0x3a9);
            knownTypes.Add(typeof(BriefAllIgnoreResponse), 0x3aa);
            knownTypes.Add(typeof(BriefCautionInfo), 0x3ab);
            knownTypes.Add(typeof(BriefCautionType), 940);
            knownTypes.Add(typeof(BriefIgnoreRequest), 0x3ad);
            knownTypes.Add(typeof(BriefIgnoreResponse), 0x3ae);
        }

        /// <summary>
        /// The last batch here: keys 0x3af to 0x3c2, contiguous, with the decimal 950 as 0x3b6.
        /// Every key across these methods is distinct and each type appears once, so a new pair
        /// keeps that true only if it uses a number not listed above.
        /// </summary>
        private static void Init81()
        {
            knownTypes.Add(typeof(Buff), 0x3af);
            knownTypes.Add(typeof(BuildApplianceRequest), 0x3b0);
            knownTypes.Add(typeof(BuildApplianceResponse), 0x3b1);
            knownTypes.Add(typeof(BuildingLevelUpInfo), 0x3b2);
            knownTypes.Add(typeof(BuildingSystemSoldierInfo), 0x3b3);
            knownTypes.Add(typeof(BuildMarchInfo), 0x3b4);
            knownTypes.Add(typeof(BurningCrusadeBattleHero), 0x3b5);
            knownTypes.Add(typeof(BurningCrusadeBattleReport), 950);
            knownTypes.Add(typeof(BurningCrusadeCalcPowerRequest), 0x3b7);
            knownTypes.Add(typeof(BurningCrusadeCalcPowerResponse), 0x3b8);
            knownTypes.Add(typeof(BurningCrusadeEnemyBaseInfo), 0x3b9);
            knownTypes.Add(typeof(BurningCrusadeEnemyInfo), 0x3ba);
            knownTypes.Add(typeof(BurningCrusadeFormationRequest), 0x3bb);
            knownTypes.Add(typeof(BurningCrusadeFormationResponse), 0x3bc);
            knownTypes.Add(typeof(BurningCrusadeLevel), 0x3bd);
            knownTypes.Add(typeof(BurningCrusadeQuickBattleRequest), 0x3be);
            knownTypes.Add(typeof(BurningCrusadeQuickBattleResponse), 0x3bf);
            knownTypes.Add(typeof(BurningCrusadeShopBatchBuyRequest), 0x3c0);
            knownTypes.Add(typeof(BurningCrusadeShopBatchBuyResponse), 0x3c1);
            knownTypes.Add(typeof(BurningCrusadeShopBuyRequest), 0x3c2);
        }
    }
}

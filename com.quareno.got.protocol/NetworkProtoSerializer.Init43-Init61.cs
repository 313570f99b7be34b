/*
 * Builds part of the set of types the protobuf-net serializer model knows, pairing each type with
 * an integer through knownTypes.Add(type, number) on the static member knownTypes. Init43 through
 * Init61 are parameterless static methods that each make exactly twenty Add calls and nothing
 * else, so their effect is whatever knownTypes does with those pairs, repeated in full on every
 * call. The lines follow the type names in alphabetical order without regard to letter case, and
 * the numbers rise with them from 0x85 (133) to 0x213 (531): 380 types spread over 399 values. The
 * nineteen numbers left out fall in five gaps, each noted where it occurs.
 */
namespace com.quareno.got.protocol
{
    using ProtoBuf;
    using ProtoBuf.Meta;

    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Adds twenty types numbered 0x85 to 0x98 (133 to 152) with no gaps. It only calls
        /// knownTypes.Add, so a second call repeats the same twenty pairs rather than skipping
        /// them.
        /// </summary>
        private static void Init43()
        {
            // 0x85 (133) is the lowest number in these methods, and every later line uses a larger
            // one.
            knownTypes.Add(typeof(AdviserExploreLog), 0x85);
            knownTypes.Add(typeof(AdviserExploreResult), 0x86);
            knownTypes.Add(typeof(AdviserExploreResultPlayerInfo), 0x87);
            knownTypes.Add(typeof(AdviserExploreSetTaskIdRequest), 0x88);
            knownTypes.Add(typeof(AdviserExploreSetTaskIdResponse), 0x89);
            knownTypes.Add(typeof(AdviserExploreShareReq), 0x8a);
            knownTypes.Add(typeof(AdviserExploreSpeedUpRequest), 0x8b);
            knownTypes.Add(typeof(AdviserExploreSpeedUpResponse), 0x8c);
            knownTypes.Add(typeof(AdviserExploreStartRequest), 0x8d);
            knownTypes.Add(typeof(AdviserExploreStartResponse), 0x8e);
            knownTypes.Add(typeof(AdviserExploreState), 0x8f);
            knownTypes.Add(typeof(AdviserExploreTeamAssetOpRequest), 0x90);
            knownTypes.Add(typeof(AdviserExploreTeamAssetOpResponse), 0x91);
            knownTypes.Add(typeof(AdviserExploreTeamChatShareRequest), 0x92);
            knownTypes.Add(typeof(AdviserExploreTeamChatShareResponse), 0x93);
            knownTypes.Add(typeof(AdviserExploreTeamDisbandRequest), 0x94);
            knownTypes.Add(typeof(AdviserExploreTeamDisbandResponse), 0x95);
            knownTypes.Add(typeof(AdviserExploreTeamInfo), 0x96);
            knownTypes.Add(typeof(AdviserExploreTeamMemberReadyRequest), 0x97);
            // 0x98 (152) closes this method, and Init44 opens on 0x99, so the run continues across
            // the boundary.
            knownTypes.Add(typeof(AdviserExploreTeamMemberReadyResponse), 0x98);
        }

        /// <summary>
        /// Continues straight on from Init43, covering 0x99 to 0xac (153 to 172) with twenty
        /// consecutive numbers.
        /// </summary>
        private static void Init44()
        {
            knownTypes.Add(typeof(AdviserExploreTeamNotifyType), 0x99);
            knownTypes.Add(typeof(AdviserExploreTeamPlayerAsset), 0x9a);
            knownTypes.Add(typeof(AdviserExploreTeamPlayerInfo), 0x9b);
            knownTypes.Add(typeof(AdviserFormation), 0x9c);
            knownTypes.Add(typeof(AdviserHelpOutRequest), 0x9d);
            knownTypes.Add(typeof(AdviserHelpOutResponse), 0x9e);
            knownTypes.Add(typeof(AdviserInfo), 0x9f);
            // 160 is 0xa0 written in decimal, so 0x9f, 160 and 0xa1 form an unbroken run. Decimal
            // literals like this recur about every ten numbers throughout these methods and mean
            // the same as the matching hex value.
            knownTypes.Add(typeof(AdviserItemConversionRequest), 160);
            knownTypes.Add(typeof(AdviserItemConversionResponse), 0xa1);
            knownTypes.Add(typeof(AdviserLimitTimeShopInfo), 0xa2);
            knownTypes.Add(typeof(AdviserLimitTimeShopStatus), 0xa3);
            knownTypes.Add(typeof(AdviserLotteryRequest), 0xa4);
            knownTypes.Add(typeof(AdviserLotteryResponse), 0xa5);
            knownTypes.Add(typeof(AdviserPassBaseInfo), 0xa6);
            knownTypes.Add(typeof(AdviserPassTask), 0xa7);
            knownTypes.Add(typeof(AdviserPassTaskState), 0xa8);
            knownTypes.Add(typeof(AdviserPoolGroup), 0xa9);
            // 170 equals 0xaa, one step up from 0xa9.
            knownTypes.Add(typeof(AdviserPosInfo), 170);
            knownTypes.Add(typeof(AdviserReturnRequest), 0xab);
            knownTypes.Add(typeof(AdviserReturnResponse), 0xac);
        }

        /// <summary>
        /// Starts at 0xaf (175), so 0xad and 0xae fall between Init44 and Init45 with no type. Two
        /// more gaps fall inside this method, 0xb7 to 0xb9 and 0xc1 to 0xca, so its twenty types
        /// spread over the thirty-three values 0xaf to 0xcf (175 to 207).
        /// </summary>
        private static void Init45()
        {
            knownTypes.Add(typeof(AdviserSetHeroRequest), 0xaf);
            knownTypes.Add(typeof(AdviserSetHeroResponse), 0xb0);
            knownTypes.Add(typeof(AdviserSetUpInfo), 0xb1);
            knownTypes.Add(typeof(AdviserTeamAssistantRequest), 0xb2);
            knownTypes.Add(typeof(AdviserTeamAssistantResponse), 0xb3);
            // 180 equals 0xb4.
            knownTypes.Add(typeof(AdviserUnbindRequest), 180);
            knownTypes.Add(typeof(AdviserUnbindResponse), 0xb5);
            knownTypes.Add(typeof(AdvTaskInfo), 0xb6);
            // Jumps from 0xb6 to 0xba, so 0xb7, 0xb8 and 0xb9 (183 to 185) go to no type here.
            knownTypes.Add(typeof(AgreeUserAgreementResponse), 0xba);
            knownTypes.Add(typeof(AlchemyBoxBattleRewardInfo), 0xbb);
            knownTypes.Add(typeof(AlchemyBoxBattleRewardStatus), 0xbc);
            knownTypes.Add(typeof(AlchemyBoxCheckScene), 0xbd);
            knownTypes.Add(typeof(AlchemyFilterInfo), 190);
            knownTypes.Add(typeof(AlchemyInfo), 0xbf);
            knownTypes.Add(typeof(AlienDragonRankEmail), 0xc0);
            // Jumps from 0xc0 to 0xcb, leaving the ten numbers 0xc1 to 0xca (193 to 202)
            // unassigned. This is the widest gap in these methods.
            knownTypes.Add(typeof(AllGlorySurpriseGiftRequest), 0xcb);
            knownTypes.Add(typeof(AllGlorySurpriseGiftResponse), 0xcc);
            knownTypes.Add(typeof(AllHostingInfoRequest), 0xcd);
            knownTypes.Add(typeof(AllHostingInfoResponse), 0xce);
            // ALLIANCE_WAR_POSITION sits among the names starting with "All" in mixed case, which
            // shows the ordering ignores letter case. Its 0xcf is just below Init46's first value,
            // 0xd0.
            knownTypes.Add(typeof(ALLIANCE_WAR_POSITION), 0xcf);
        }

        /// <summary>
        /// Runs from 0xd0 to 0xe3 (208 to 227) without gaps, picking up right after Init45's 0xcf.
        /// Related names such as the boss info and boss rank request and response pairs get
        /// neighbouring numbers because the lines follow name order and the numbers rise by one per
        /// line.
        /// </summary>
        private static void Init46()
        {
            knownTypes.Add(typeof(AllianceActiveRewardBoxInfoRequest), 0xd0);
            knownTypes.Add(typeof(AllianceActiveRewardBoxInfoResponse), 0xd1);
            // 210 equals 0xd2, keeping the step of one from 0xd1.
            knownTypes.Add(typeof(AllianceApplicant), 210);
            knownTypes.Add(typeof(AllianceAssemblyCollectRequest), 0xd3);
            knownTypes.Add(typeof(AllianceAssemblyCollectResponse), 0xd4);
            knownTypes.Add(typeof(AllianceAssistantBattle), 0xd5);
            knownTypes.Add(typeof(AllianceAssistantContentType), 0xd6);
            knownTypes.Add(typeof(AllianceAssistantGmText), 0xd7);
            knownTypes.Add(typeof(AllianceAssistantPostChange), 0xd8);
            knownTypes.Add(typeof(AllianceAssistantText), 0xd9);
            knownTypes.Add(typeof(AllianceAssistantTextInfo), 0xda);
            knownTypes.Add(typeof(AllianceAssistantTipMsg), 0xdb);
            // 220 equals 0xdc.
            knownTypes.Add(typeof(AllianceBaseInfo), 220);
            knownTypes.Add(typeof(AllianceBlackListInfo), 0xdd);
            knownTypes.Add(typeof(AllianceBossInfoRequest), 0xde);
            knownTypes.Add(typeof(AllianceBossInfoResponse), 0xdf);
            knownTypes.Add(typeof(AllianceBossRank), 0xe0);
            knownTypes.Add(typeof(AllianceBossRankRequest), 0xe1);
            knownTypes.Add(typeof(AllianceBossRankResponse), 0xe2);
            knownTypes.Add(typeof(AllianceBossSmallRank), 0xe3);
        }

        /// <summary>
        /// Covers 0xe4 to 0xf7 (228 to 247), twenty consecutive numbers continuing from Init46. The
        /// caravan entry comes before the carriage entries because "cara" sorts before "carr".
        /// </summary>
        private static void Init47()
        {
            knownTypes.Add(typeof(AllianceBubbleNotify), 0xe4);
            knownTypes.Add(typeof(AllianceBubbleType), 0xe5);
            // 230 equals 0xe6.
            knownTypes.Add(typeof(AllianceCampBossBattleEmail), 230);
            knownTypes.Add(typeof(AllianceCampBossInfoRequest), 0xe7);
            knownTypes.Add(typeof(AllianceCampBossInfoResponse), 0xe8);
            knownTypes.Add(typeof(AllianceCampBossMemberInfo), 0xe9);
            knownTypes.Add(typeof(AllianceCampBossMemberInfoRequest), 0xea);
            knownTypes.Add(typeof(AllianceCampBossMemberInfoResponse), 0xeb);
            knownTypes.Add(typeof(AllianceCampBossTimesRequest), 0xec);
            knownTypes.Add(typeof(AllianceCampBossTimesResponse), 0xed);
            knownTypes.Add(typeof(AllianceCaravanInfo), 0xee);
            knownTypes.Add(typeof(AllianceCarriageBuyRequest), 0xef);
            // 240 equals 0xf0, between 0xef and 0xf1.
            knownTypes.Add(typeof(AllianceCarriageBuyResponse), 240);
            knownTypes.Add(typeof(AllianceCarriageDepartureMail), 0xf1);
            knownTypes.Add(typeof(AllianceCarriageDesignatedLeaderCancelRequest), 0xf2);
            knownTypes.Add(typeof(AllianceCarriageDesignatedLeaderCancelResponse), 0xf3);
            knownTypes.Add(typeof(AllianceCarriageDesignatedLeaderRequest), 0xf4);
            knownTypes.Add(typeof(AllianceCarriageDesignatedLeaderResponse), 0xf5);
            knownTypes.Add(typeof(AllianceCarriageEnemy), 0xf6);
            knownTypes.Add(typeof(AllianceCarriageFormationInfo), 0xf7);
        }

        /// <summary>
        /// Covers 0xf8 to 0x10b (248 to 267) with twenty consecutive numbers. This is where the
        /// values first go past 255.
        /// </summary>
        private static void Init48()
        {
            knownTypes.Add(typeof(AllianceCarriageInfo), 0xf8);
            knownTypes.Add(typeof(AllianceCarriageLeaderFormation), 0xf9);
            // 250 equals 0xfa.
            knownTypes.Add(typeof(AllianceCarriageLeaderFormationRequest), 250);
            knownTypes.Add(typeof(AllianceCarriageLeaderFormationResponse), 0xfb);
            knownTypes.Add(typeof(AllianceCarriageLeaderInfo), 0xfc);
            knownTypes.Add(typeof(AllianceCarriageMarchData), 0xfd);
            knownTypes.Add(typeof(AllianceCarriageRoom), 0xfe);
            knownTypes.Add(typeof(AllianceCarriageRoomApplyRequest), 0xff);
            // 0x100 is 256, the first value in these methods above the one-byte range 0 to 255.
            knownTypes.Add(typeof(AllianceCarriageRoomApplyResponse), 0x100);
            knownTypes.Add(typeof(AllianceCarriageRoomRefreshRequest), 0x101);
            knownTypes.Add(typeof(AllianceCarriageRoomRefreshResponse), 0x102);
            knownTypes.Add(typeof(AllianceCarriageStatus), 0x103);
            // 260 equals 0x104.
            knownTypes.Add(typeof(AllianceChallengeAllianceRankInfo), 260);
            knownTypes.Add(typeof(AllianceChallengeAllianceRankRequest), 0x105);
            knownTypes.Add(typeof(AllianceChallengeAllianceRankResponse), 0x106);
            knownTypes.Add(typeof(AllianceChallengeBossBattleRequest), 0x107);
            knownTypes.Add(typeof(AllianceChallengeBossBattleResponse), 0x108);
            knownTypes.Add(typeof(AllianceChallengeBuffInfo), 0x109);
            knownTypes.Add(typeof(AllianceChallengeBuffPveInfo), 0x10a);
            knownTypes.Add(typeof(AllianceChallengeEndInfoRequest), 0x10b);
        }

        /// <summary>
        /// Covers 0x10c to 0x11f (268 to 287) in one unbroken run. The request and response of each
        /// pair, such as the PvE buff info and buff pick calls, sit on adjacent numbers with the
        /// request first, because "Request" sorts before "Response".
        /// </summary>
        private static void Init49()
        {
            knownTypes.Add(typeof(AllianceChallengeEndInfoResponse), 0x10c);
            knownTypes.Add(typeof(AllianceChallengeFlagEnum), 0x10d);
            // 270 equals 0x10e.
            knownTypes.Add(typeof(AllianceChallengeOnceBattleResponse), 270);
            knownTypes.Add(typeof(AllianceChallengeOnceFightRequest), 0x10f);
            knownTypes.Add(typeof(AllianceChallengeOnceFightType), 0x110);
            knownTypes.Add(typeof(AllianceChallengePlayerRankInfo), 0x111);
            knownTypes.Add(typeof(AllianceChallengePlayerRankRequest), 0x112);
            knownTypes.Add(typeof(AllianceChallengePlayerRankResponse), 0x113);
            knownTypes.Add(typeof(AllianceChallengePveBuffInfoRequest), 0x114);
            knownTypes.Add(typeof(AllianceChallengePveBuffInfoResponse), 0x115);
            knownTypes.Add(typeof(AllianceChallengePveBuffPickRequest), 0x116);
            knownTypes.Add(typeof(AllianceChallengePveBuffPickResponse), 0x117);
            // 280 equals 0x118.
            knownTypes.Add(typeof(AllianceChallengeRankCommon), 280);
            knownTypes.Add(typeof(AllianceChallengeRequest), 0x119);
            knownTypes.Add(typeof(AllianceChallengeResponse), 0x11a);
            knownTypes.Add(typeof(AllianceChallengeRewardStatusEnum), 0x11b);
            knownTypes.Add(typeof(AllianceChallengeTimeModel), 0x11c);
            knownTypes.Add(typeof(AllianceChangeWorldNotify), 0x11d);
            knownTypes.Add(typeof(AllianceChatOption), 0x11e);
            knownTypes.Add(typeof(AllianceChatOptionModifyRequest), 0x11f);
        }

        /// <summary>
        /// Covers 0x120 to 0x133 (288 to 307) consecutively. It ends on the group recruit request,
        /// and the matching response opens Init51 at 0x134, so a pair can be split across two
        /// methods and still get adjacent numbers.
        /// </summary>
        private static void Init50()
        {
            knownTypes.Add(typeof(AllianceChatOptionModifyResponse), 0x120);
            knownTypes.Add(typeof(AllianceCheckRequest), 0x121);
            // 290 equals 0x122.
            knownTypes.Add(typeof(AllianceCheckResponse), 290);
            knownTypes.Add(typeof(AllianceCodeRequest), 0x123);
            knownTypes.Add(typeof(AllianceCodeResponse), 0x124);
            knownTypes.Add(typeof(AllianceDeclarationNotify), 0x125);
            knownTypes.Add(typeof(AllianceDeclarationRequest), 0x126);
            knownTypes.Add(typeof(AllianceDemiseRequest), 0x127);
            knownTypes.Add(typeof(AllianceDemiseResponse), 0x128);
            knownTypes.Add(typeof(AllianceDiplomaticInfo), 0x129);
            knownTypes.Add(typeof(AllianceDiscordRequest), 0x12a);
            knownTypes.Add(typeof(AllianceDiscordResponse), 0x12b);
            // 300 equals 0x12c.
            knownTypes.Add(typeof(AllianceFlag), 300);
            knownTypes.Add(typeof(AllianceGift), 0x12d);
            knownTypes.Add(typeof(AllianceGiftListRequest), 0x12e);
            knownTypes.Add(typeof(AllianceGiftListResponse), 0x12f);
            knownTypes.Add(typeof(AllianceGroupNotify), 0x130);
            knownTypes.Add(typeof(AllianceGroupRecruitReplyRequest), 0x131);
            knownTypes.Add(typeof(AllianceGroupRecruitReplyResponse), 0x132);
            knownTypes.Add(typeof(AllianceGroupRecruitRequest), 0x133);
        }

        /// <summary>
        /// Covers 0x134 to 0x147 (308 to 327), twenty consecutive numbers continuing from Init50.
        /// </summary>
        private static void Init51()
        {
            knownTypes.Add(typeof(AllianceGroupRecruitResponse), 0x134);
            knownTypes.Add(typeof(AllianceGroupSetMembersNotify), 0x135);
            // 310 equals 0x136.
            knownTypes.Add(typeof(AllianceGroupSetMembersRequest), 310);
            knownTypes.Add(typeof(AllianceGroupSetMembersResponse), 0x137);
            knownTypes.Add(typeof(AllianceHelpInfo), 0x138);
            knownTypes.Add(typeof(AllianceHelpNumRequest), 0x139);
            knownTypes.Add(typeof(AllianceHelpNumResponse), 0x13a);
            knownTypes.Add(typeof(AllianceHelpQueueRequest), 0x13b);
            knownTypes.Add(typeof(AllianceHelpQueueResponse), 0x13c);
            knownTypes.Add(typeof(AllianceHelpUpdate), 0x13d);
            knownTypes.Add(typeof(AllianceIconRequest), 0x13e);
            knownTypes.Add(typeof(AllianceIconResponse), 0x13f);
            // 320 equals 0x140.
            knownTypes.Add(typeof(AllianceInvitationMsg), 320);
            knownTypes.Add(typeof(AllianceInviteEmail), 0x141);
            knownTypes.Add(typeof(AllianceInviteReplyRequest), 0x142);
            knownTypes.Add(typeof(AllianceInviteReplyResponse), 0x143);
            knownTypes.Add(typeof(AllianceJoinCondition), 0x144);
            knownTypes.Add(typeof(AllianceJoinConditionEnum), 0x145);
            knownTypes.Add(typeof(AllianceLabel), 0x146);
            knownTypes.Add(typeof(AllianceLabelEmail), 0x147);
        }

        /// <summary>
        /// Covers 0x148 to 0x15b (328 to 347) consecutively. AllianceMembersInfo comes before
        /// AllianceMemberVolatileInfo because 's' sorts before 'v' when the names are compared
        /// letter by letter, and their numbers 0x15a and 0x15b follow that order.
        /// </summary>
        private static void Init52()
        {
            knownTypes.Add(typeof(AllianceLabelMsg), 0x148);
            knownTypes.Add(typeof(AllianceLabelSetDescriptionRequest), 0x149);
            // 330 equals 0x14a.
            knownTypes.Add(typeof(AllianceLabelSetDescriptionResponse), 330);
            knownTypes.Add(typeof(AllianceLabelType), 0x14b);
            knownTypes.Add(typeof(AllianceLanguageRequest), 0x14c);
            knownTypes.Add(typeof(AllianceLanguageResponse), 0x14d);
            knownTypes.Add(typeof(AllianceLevelExpUpdateNotify), 0x14e);
            knownTypes.Add(typeof(AllianceLogInfo), 0x14f);
            knownTypes.Add(typeof(AllianceLogType), 0x150);
            knownTypes.Add(typeof(AllianceManagementLogRequest), 0x151);
            knownTypes.Add(typeof(AllianceManagementLogResponse), 0x152);
            knownTypes.Add(typeof(AllianceManagerAction), 0x153);
            // 340 equals 0x154.
            knownTypes.Add(typeof(AllianceMapBuildingUnlockConfig), 340);
            knownTypes.Add(typeof(AllianceMemberInfoRefreshNotify), 0x155);
            knownTypes.Add(typeof(AllianceMemberRankRequest), 0x156);
            knownTypes.Add(typeof(AllianceMemberRankResponse), 0x157);
            knownTypes.Add(typeof(AllianceMemberScoreBoard), 0x158);
            knownTypes.Add(typeof(AllianceMemberScoreInfo), 0x159);
            knownTypes.Add(typeof(AllianceMembersInfo), 0x15a);
            knownTypes.Add(typeof(AllianceMemberVolatileInfo), 0x15b);
        }

        /// <summary>
        /// Covers 0x15c to 0x16f (348 to 367) consecutively. It opens with the volatile info
        /// request and response, which follow the AllianceMemberVolatileInfo entry that ends
        /// Init52.
        /// </summary>
        private static void Init53()
        {
            knownTypes.Add(typeof(AllianceMemberVolatileInfoRequest), 0x15c);
            knownTypes.Add(typeof(AllianceMemberVolatileInfoResponse), 0x15d);
            // 350 equals 0x15e.
            knownTypes.Add(typeof(AllianceMiracleInfo), 350);
            knownTypes.Add(typeof(AllianceMiracleNotify), 0x15f);
            knownTypes.Add(typeof(AllianceMiracleRequest), 0x160);
            knownTypes.Add(typeof(AllianceMiracleResponse), 0x161);
            knownTypes.Add(typeof(AllianceMoblizationRequest), 0x162);
            knownTypes.Add(typeof(AllianceMoblizationResponse), 0x163);
            knownTypes.Add(typeof(AllianceNameRequest), 0x164);
            knownTypes.Add(typeof(AllianceNameResponse), 0x165);
            knownTypes.Add(typeof(AllianceNewGroupRequest), 0x166);
            knownTypes.Add(typeof(AllianceNewGroupResponse), 0x167);
            knownTypes.Add(typeof(AllianceNoticeMsg), 0x168);
            knownTypes.Add(typeof(AllianceOfficialInfo), 0x169);
            knownTypes.Add(typeof(AllianceOneKeyJoinRequest), 0x16a);
            knownTypes.Add(typeof(AllianceOneKeyJoinResponse), 0x16b);
            knownTypes.Add(typeof(AlliancePlayerListType), 0x16c);
            knownTypes.Add(typeof(AlliancePlayerRankRequest), 0x16d);
            knownTypes.Add(typeof(AlliancePlayerRankResponse), 0x16e);
            knownTypes.Add(typeof(AlliancePost), 0x16f);
        }

        /// <summary>
        /// Spans 0x170 to 0x185 (368 to 389) but holds only twenty types, because 0x17c and 0x17d
        /// are skipped. The entries also show the comparison ignores case: the AlliancePve entries
        /// come first, then AlliancePVPLogReportContent, then AlliancePvpLog, since "pve" sorts
        /// before "pvp" and "report" before "request".
        /// </summary>
        private static void Init54()
        {
            knownTypes.Add(typeof(AlliancePostInfo), 0x170);
            knownTypes.Add(typeof(AlliancePreciousDepositsListRequest), 0x171);
            // 370 equals 0x172.
            knownTypes.Add(typeof(AlliancePreciousDepositsListResponse), 370);
            knownTypes.Add(typeof(AlliancePveCustomLogRequest), 0x173);
            knownTypes.Add(typeof(AlliancePveCustomLogResponse), 0x174);
            knownTypes.Add(typeof(AlliancePveLogRequest), 0x175);
            knownTypes.Add(typeof(AlliancePveLogResponse), 0x176);
            knownTypes.Add(typeof(AlliancePVPLogReportContentRequest), 0x177);
            knownTypes.Add(typeof(AlliancePVPLogReportContentResponse), 0x178);
            knownTypes.Add(typeof(AlliancePvpLogRequest), 0x179);
            knownTypes.Add(typeof(AlliancePvpLogResponse), 0x17a);
            knownTypes.Add(typeof(AllianceRecomInfo), 0x17b);
            // The step from 0x17b to 0x17e leaves 0x17c and 0x17d (380 and 381) unassigned in
            // these methods.
            knownTypes.Add(typeof(AllianceRemoveGroupNotify), 0x17e);
            knownTypes.Add(typeof(AllianceRemoveGroupRequest), 0x17f);
            knownTypes.Add(typeof(AllianceRemoveGroupResponse), 0x180);
            knownTypes.Add(typeof(AllianceReplyApplicantNotify), 0x181);
            knownTypes.Add(typeof(AllianceResourceDepositoryAmountRequest), 0x182);
            knownTypes.Add(typeof(AllianceResourceDepositoryAmountResponse), 0x183);
            knownTypes.Add(typeof(AllianceResourceDepositoryRecordRequest), 0x184);
            knownTypes.Add(typeof(AllianceResourceDepositoryRecordResponse), 0x185);
        }

        /// <summary>
        /// Covers 0x186 to 0x199 (390 to 409) consecutively, starting right after Init54's last
        /// number.
        /// </summary>
        private static void Init55()
        {
            // 390 is 0x186, one past the 0x185 that closes Init54.
            knownTypes.Add(typeof(AllianceResourceRecord), 390);
            knownTypes.Add(typeof(AllianceScheduleInfo), 0x187);
            knownTypes.Add(typeof(AllianceScheduleOpenRequest), 0x188);
            knownTypes.Add(typeof(AllianceScheduleOpenResponse), 0x189);
            knownTypes.Add(typeof(AllianceScheduleStatusEnum), 0x18a);
            knownTypes.Add(typeof(AllianceScheduleTypeEnum), 0x18b);
            knownTypes.Add(typeof(AllianceScoreBoard), 0x18c);
            knownTypes.Add(typeof(AllianceScoreBoardInfo), 0x18d);
            knownTypes.Add(typeof(AllianceSecretBaseInfo), 0x18e);
            knownTypes.Add(typeof(AllianceSecretCurrentWarInfo), 0x18f);
            // 400 equals 0x190, one above 0x18f.
            knownTypes.Add(typeof(AllianceSecretDifficultySmallRank), 400);
            knownTypes.Add(typeof(AllianceSecretLog), 0x191);
            knownTypes.Add(typeof(AllianceSecretMainRank), 0x192);
            knownTypes.Add(typeof(AllianceSecretPassInfo), 0x193);
            knownTypes.Add(typeof(AllianceSecretPlayerInfo), 0x194);
            knownTypes.Add(typeof(AllianceSecretPlayerRank), 0x195);
            knownTypes.Add(typeof(AllianceSecretRankEmail), 0x196);
            knownTypes.Add(typeof(AllianceSloganRequest), 0x197);
            knownTypes.Add(typeof(AllianceSloganResponse), 0x198);
            knownTypes.Add(typeof(AllianceSpread), 0x199);
        }

        /// <summary>
        /// Covers 0x19a to 0x1ad (410 to 429) consecutively. AllianceTransportLogVisibility comes
        /// before AllianceTranspotLog because, after the shared "Transpo", 'r' sorts before 't'.
        /// The spelling of a name, not its meaning, decides where it falls and so which number it
        /// gets.
        /// </summary>
        private static void Init56()
        {
            knownTypes.Add(typeof(AllianceSpreadRequest), 0x19a);
            knownTypes.Add(typeof(AllianceSpreadResponse), 0x19b);
            knownTypes.Add(typeof(AllianceStatusFlag), 0x19c);
            knownTypes.Add(typeof(AllianceTradeInfo), 0x19d);
            knownTypes.Add(typeof(AllianceTransportLogVisibilityRequest), 0x19e);
            knownTypes.Add(typeof(AllianceTransportLogVisibilityResponse), 0x19f);
            knownTypes.Add(typeof(AllianceTranspotLogRequest), 0x1a0);
            knownTypes.Add(typeof(AllianceTranspotLogResponse), 0x1a1);
            knownTypes.Add(typeof(AllianceUpdateGroupRequest), 0x1a2);
            knownTypes.Add(typeof(AllianceUpdateGroupResponse), 0x1a3);
            knownTypes.Add(typeof(AllianceVoteDetailRequest), 0x1a4);
            knownTypes.Add(typeof(AllianceVoteDetailResponse), 0x1a5);
            knownTypes.Add(typeof(AllianceVoteInfo), 0x1a6);
            knownTypes.Add(typeof(AllianceVoteMsg), 0x1a7);
            knownTypes.Add(typeof(AllianceVoteRequest), 0x1a8);
            knownTypes.Add(typeof(AllianceVoteResponse), 0x1a9);
            knownTypes.Add(typeof(AllianceWarAllianceScoreType), 0x1aa);
            knownTypes.Add(typeof(AllianceWarApplyEnum), 0x1ab);
            knownTypes.Add(typeof(AllianceWarApplyRequest), 0x1ac);
            knownTypes.Add(typeof(AllianceWarApplyResponse), 0x1ad);
        }

        /// <summary>
        /// Covers 0x1ae to 0x1c1 (430 to 449) with twenty consecutive numbers continuing from
        /// Init56.
        /// </summary>
        private static void Init57()
        {
            // 430 is 0x1ae in decimal, one above Init56's last value 0x1ad.
            knownTypes.Add(typeof(AllianceWarAssemblyInfoRequest), 430);
            knownTypes.Add(typeof(AllianceWarAssemblyInfoResponse), 0x1af);
            knownTypes.Add(typeof(AllianceWarAssemblyMemberInfoRequest), 0x1b0);
            knownTypes.Add(typeof(AllianceWarAssemblyMemberInfoResponse), 0x1b1);
            knownTypes.Add(typeof(AllianceWarAttendAlliance), 0x1b2);
            knownTypes.Add(typeof(AllianceWarBattleInfoTemplate), 0x1b3);
            knownTypes.Add(typeof(AllianceWarBattleState), 0x1b4);
            knownTypes.Add(typeof(AllianceWarBuildingCanAttackRequest), 0x1b5);
            knownTypes.Add(typeof(AllianceWarBuildingCanAttackResponse), 0x1b6);
            knownTypes.Add(typeof(AllianceWarCancelAssemblyRequest), 0x1b7);
            // 440 equals 0x1b8.
            knownTypes.Add(typeof(AllianceWarCancelAssemblyResponse), 440);
            knownTypes.Add(typeof(AllianceWarChatMsg), 0x1b9);
            knownTypes.Add(typeof(AllianceWarChatRequest), 0x1ba);
            knownTypes.Add(typeof(AllianceWarChatResponse), 0x1bb);
            knownTypes.Add(typeof(AllianceWarCureSoldiersRequest), 0x1bc);
            knownTypes.Add(typeof(AllianceWarCureSoldiersResponse), 0x1bd);
            knownTypes.Add(typeof(AllianceWarDonateRewardShareMsg), 0x1be);
            knownTypes.Add(typeof(AllianceWarEnterRequest), 0x1bf);
            knownTypes.Add(typeof(AllianceWarEnterResponse), 0x1c0);
            knownTypes.Add(typeof(AllianceWarGiveUpWarMiracleRequest), 0x1c1);
        }

        /// <summary>
        /// Covers 0x1c2 to 0x1d5 (450 to 469) consecutively.
        /// </summary>
        private static void Init58()
        {
            // 450 is 0x1c2, following Init57's last number 0x1c1.
            knownTypes.Add(typeof(AllianceWarGiveUpWarMiracleResponse), 450);
            knownTypes.Add(typeof(AllianceWarGroupRequest), 0x1c3);
            knownTypes.Add(typeof(AllianceWarGroupResponse), 0x1c4);
            knownTypes.Add(typeof(AllianceWarHistoryPointRequest), 0x1c5);
            knownTypes.Add(typeof(AllianceWarHistoryPointResponse), 0x1c6);
            knownTypes.Add(typeof(AllianceWarHostingWoundedSoldier), 0x1c7);
            knownTypes.Add(typeof(AllianceWarMatchLevelEnum), 0x1c8);
            knownTypes.Add(typeof(AllianceWarMatchLevelInfo), 0x1c9);
            knownTypes.Add(typeof(AllianceWarMemberGridRequest), 0x1ca);
            knownTypes.Add(typeof(AllianceWarMemberGridResponse), 0x1cb);
            knownTypes.Add(typeof(AllianceWarMiracleOwnerReturnRequest), 0x1cc);
            knownTypes.Add(typeof(AllianceWarMiracleOwnerReturnResponse), 0x1cd);
            knownTypes.Add(typeof(AllianceWarMiracleReinforceRequest), 0x1ce);
            knownTypes.Add(typeof(AllianceWarMiracleReinforceResponse), 0x1cf);
            knownTypes.Add(typeof(AllianceWarMiracleReturnMyselfRequest), 0x1d0);
            knownTypes.Add(typeof(AllianceWarMiracleReturnMyselfResponse), 0x1d1);
            knownTypes.Add(typeof(AllianceWarOpenReinforceRequest), 0x1d2);
            knownTypes.Add(typeof(AllianceWarOpenReinforceResponse), 0x1d3);
            knownTypes.Add(typeof(AllianceWarParticipantPlayerData), 0x1d4);
            knownTypes.Add(typeof(AllianceWarPhase), 0x1d5);
        }

        /// <summary>
        /// Spans 0x1d6 to 0x1eb (470 to 491) with twenty types, skipping 0x1e6 and 0x1e7 between
        /// the prediction clear response and the prediction request.
        /// </summary>
        private static void Init59()
        {
            knownTypes.Add(typeof(AllianceWarPlayerMapInfoRequest), 0x1d6);
            knownTypes.Add(typeof(AllianceWarPlayerMapInfoResponse), 0x1d7);
            knownTypes.Add(typeof(AllianceWarPlayoffsChampionRequest), 0x1d8);
            knownTypes.Add(typeof(AllianceWarPlayoffsChampionResponse), 0x1d9);
            knownTypes.Add(typeof(AllianceWarPlayoffsEnterOBRequest), 0x1da);
            knownTypes.Add(typeof(AllianceWarPlayoffsEnterOBResponse), 0x1db);
            knownTypes.Add(typeof(AllianceWarPlayoffsGuessingHistoryInfo), 0x1dc);
            knownTypes.Add(typeof(AllianceWarPlayoffsGuessingHistoryRequest), 0x1dd);
            knownTypes.Add(typeof(AllianceWarPlayoffsGuessingHistoryResponse), 0x1de);
            knownTypes.Add(typeof(AllianceWarPlayoffsGuessingRequest), 0x1df);
            // 480 equals 0x1e0, between 0x1df and 0x1e1.
            knownTypes.Add(typeof(AllianceWarPlayoffsGuessingResponse), 480);
            knownTypes.Add(typeof(AllianceWarPlayoffsGuessingTypeEnum), 0x1e1);
            knownTypes.Add(typeof(AllianceWarPlayoffsOBMapRequest), 0x1e2);
            knownTypes.Add(typeof(AllianceWarPlayoffsOBMapResponse), 0x1e3);
            knownTypes.Add(typeof(AllianceWarPlayoffsPredictionClearRequest), 0x1e4);
            knownTypes.Add(typeof(AllianceWarPlayoffsPredictionClearResponse), 0x1e5);
            // The step from 0x1e5 to 0x1e8 leaves 486 and 487 without a type. This is the last of
            // the five gaps.
            knownTypes.Add(typeof(AllianceWarPlayoffsPredictionRequest), 0x1e8);
            knownTypes.Add(typeof(AllianceWarPlayoffsPredictionResponse), 0x1e9);
            knownTypes.Add(typeof(AllianceWarPlayoffsPredictionRightNumRequest), 0x1ea);
            knownTypes.Add(typeof(AllianceWarPlayoffsPredictionRightNumResponse), 0x1eb);
        }

        /// <summary>
        /// Covers 0x1ec to 0x1ff (492 to 511) consecutively. The three prepare names again show the
        /// ordering ignores case: PrePareBuff and PrePareInfo come before PrepareTaskInfo because
        /// 'b' and 'i' sort before 't'.
        /// </summary>
        private static void Init60()
        {
            knownTypes.Add(typeof(AllianceWarPlayoffsPredictionSubmitRequest), 0x1ec);
            knownTypes.Add(typeof(AllianceWarPlayoffsPredictionSubmitResponse), 0x1ed);
            knownTypes.Add(typeof(AllianceWarPlayoffsScheduleBattleGroup), 0x1ee);
            knownTypes.Add(typeof(AllianceWarPlayoffsScheduleRound), 0x1ef);
            knownTypes.Add(typeof(AllianceWarPlayoffsScheduleRoundRequest), 0x1f0);
            knownTypes.Add(typeof(AllianceWarPlayoffsScheduleRoundResponse), 0x1f1);
            knownTypes.Add(typeof(AllianceWarPlayoffsWinOrLoseEnum), 0x1f2);
            knownTypes.Add(typeof(AllianceWarPrePareBuff), 0x1f3);
            // 500 equals 0x1f4.
            knownTypes.Add(typeof(AllianceWarPrePareInfo), 500);
            knownTypes.Add(typeof(AllianceWarPrepareTaskInfo), 0x1f5);
            knownTypes.Add(typeof(AllianceWarQueueDisplay), 0x1f6);
            knownTypes.Add(typeof(AllianceWarQueueMarchInfoRequest), 0x1f7);
            knownTypes.Add(typeof(AllianceWarQueueMarchInfoResponse), 0x1f8);
            knownTypes.Add(typeof(AllianceWarRankRecordIndex), 0x1f9);
            knownTypes.Add(typeof(AllianceWarRankRecordRequest), 0x1fa);
            knownTypes.Add(typeof(AllianceWarRankRecordResponse), 0x1fb);
            knownTypes.Add(typeof(AllianceWarRecallMarchRequest), 0x1fc);
            knownTypes.Add(typeof(AllianceWarRecallMarchResponse), 0x1fd);
            knownTypes.Add(typeof(AllianceWarRepatriationAssemblyRequest), 0x1fe);
            knownTypes.Add(typeof(AllianceWarRepatriationAssemblyResponse), 0x1ff);
        }

        /// <summary>
        /// Covers 0x200 to 0x213 (512 to 531) consecutively, ending on the highest number these
        /// methods assign. A type placed after AllianceWarStrategyChooseRequest in name order would
        /// need 0x214 or above to keep the rising order.
        /// </summary>
        private static void Init61()
        {
            // 0x200 is 512, directly after Init60's 0x1ff (511).
            knownTypes.Add(typeof(AllianceWarReport), 0x200);
            knownTypes.Add(typeof(AllianceWarReportRequest), 0x201);
            knownTypes.Add(typeof(AllianceWarReportResponse), 0x202);
            knownTypes.Add(typeof(AllianceWarReportShareMsg), 0x203);
            knownTypes.Add(typeof(AllianceWarReportShareRequest), 0x204);
            knownTypes.Add(typeof(AllianceWarReportShareResponse), 0x205);
            knownTypes.Add(typeof(AllianceWarReportType), 0x206);
            knownTypes.Add(typeof(AllianceWarReturnReinforceRequest), 0x207);
            // 520 equals 0x208.
            knownTypes.Add(typeof(AllianceWarReturnReinforceResponse), 520);
            knownTypes.Add(typeof(AllianceWarRoundReport), 0x209);
            knownTypes.Add(typeof(AllianceWarSeasonHistory), 0x20a);
            knownTypes.Add(typeof(AllianceWarSeasonRankRequest), 0x20b);
            knownTypes.Add(typeof(AllianceWarSeasonRankResponse), 0x20c);
            knownTypes.Add(typeof(AllianceWarShopBuyRequest), 0x20d);
            knownTypes.Add(typeof(AllianceWarShopBuyResponse), 0x20e);
            knownTypes.Add(typeof(AllianceWarShopInfoRequest), 0x20f);
            knownTypes.Add(typeof(AllianceWarShopInfoResponse), 0x210);
            knownTypes.Add(typeof(AllianceWarSmallRank), 0x211);
            knownTypes.Add(typeof(AllianceWarStageEnum), 0x212);
            // 0x213 (531) is the largest value in this block, and no line here uses a higher
            // number.
            knownTypes.Add(typeof(AllianceWarStrategyChooseRequest), 0x213);
        }
    }
}

/*
 * Registers a fixed integer for each of four hundred protocol types by adding type-number pairs to
 * the shared knownTypes map of this protobuf-net TypeModel subclass. Each of the twenty static
 * methods adds exactly twenty pairs, and together they cover the range 3809 through 4228. That
 * range holds 420 values, so twenty numbers in it are not assigned here. The methods take no input
 * and return nothing; their only effect is growing knownTypes, which must already exist before any
 * of them runs, or the first Add fails. Every number is written out, so the order the methods run
 * in never changes which number a type gets.
 */
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ArrayList = System.Collections.IList;
using SuppressMessage = System.Diagnostics.CodeAnalysis.SuppressMessageAttribute;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Adds twenty pairs numbered 3809 through 3828 with no gaps. Throughout these methods,
        /// entries are listed in case-insensitive alphabetical order of type name, and the numbers
        /// rise in that same order. A type added in the middle of the alphabet therefore cannot
        /// take a number between its neighbours unless one of the skipped values happens to fall
        /// there.
        /// </summary>
        private static void Init216()
        {
            knownTypes.Add(typeof(NewDigTreasureWarMapResponse), 3809);
            knownTypes.Add(typeof(NewDigTreasureWarPlayerMarchInfo), 3810);
            knownTypes.Add(typeof(NewDigTreausreTaskRewardRequset), 3811);
            knownTypes.Add(typeof(NewEightDayActivityInfo), 3812);
            knownTypes.Add(typeof(NewEightDayInfo), 3813);
            knownTypes.Add(typeof(NewEightDayLog), 3814);
            knownTypes.Add(typeof(NewEmojiNotify), 3815);
            knownTypes.Add(typeof(NewFundActivityBuyRequest), 3816);
            knownTypes.Add(typeof(NewFundActivityBuyResponse), 3817);
            knownTypes.Add(typeof(NewFundActivityChooseRequest), 3818);
            knownTypes.Add(typeof(NewFundActivityChooseResponse), 3819);
            knownTypes.Add(typeof(NewFundActivityData), 3820);
            knownTypes.Add(typeof(NewFundActivityGotRequest), 3821);
            knownTypes.Add(typeof(NewFundActivityGotResponse), 3822);
            // The NewLightKing run starts here at 3823 and continues into Init217 with
            // NewLightKingInfo at 3829. The split between methods is by a count of twenty, not by
            // name prefix, so a related group of types can be spread over two methods.
            knownTypes.Add(typeof(NewLightKingBattleHero), 3823);
            knownTypes.Add(typeof(NewLightKingBattleSolider), 3824);
            knownTypes.Add(typeof(NewLightKingBossBattleEmail), 3825);
            knownTypes.Add(typeof(NewLightKingBossInfo), 3826);
            knownTypes.Add(typeof(NewLightKingFightRequest), 3827);
            knownTypes.Add(typeof(NewLightKingFightResponse), 3828);
        }

        /// <summary>
        /// Adds twenty pairs numbered 3829 through 3848 with no gaps. The first value is one past
        /// the last value of Init216, so the two methods together form one unbroken block.
        /// </summary>
        private static void Init217()
        {
            knownTypes.Add(typeof(NewLightKingInfo), 3829);
            knownTypes.Add(typeof(NewLightKingStarLog), 3830);
            // The NewPve run starts at 3831 and carries on into Init218 up to NewPveTaskType at
            // 3852, which again crosses a method boundary.
            knownTypes.Add(typeof(NewPve), 3831);
            knownTypes.Add(typeof(NewPveActivityInfo), 3832);
            knownTypes.Add(typeof(NewPveBattleCommanderInfo), 3833);
            knownTypes.Add(typeof(NewPveChapter), 3834);
            knownTypes.Add(typeof(NewPveFightRequest), 3835);
            knownTypes.Add(typeof(NewPveFightResponse), 3836);
            knownTypes.Add(typeof(NewPveFightStartRequest), 3837);
            knownTypes.Add(typeof(NewPveFightStartResponse), 3838);
            knownTypes.Add(typeof(NewPveGetRequest), 3839);
            knownTypes.Add(typeof(NewPveGetResponse), 3840);
            knownTypes.Add(typeof(NewPvePlayer), 3841);
            knownTypes.Add(typeof(NewPveQuickSweepRequest), 3842);
            knownTypes.Add(typeof(NewPveQuickSweepResponse), 3843);
            knownTypes.Add(typeof(NewPveRank), 3844);
            knownTypes.Add(typeof(NewPveReward), 3845);
            knownTypes.Add(typeof(NewPveSweepRequest), 3846);
            knownTypes.Add(typeof(NewPveSweepResponse), 3847);
            knownTypes.Add(typeof(NewPveSweepReward), 3848);
        }
        /// <summary>
        /// Adds twenty pairs spread over the 22 values from 3849 to 3870, because 3860 and 3861 are
        /// skipped.
        /// </summary>
        private static void Init218()
        {
            knownTypes.Add(typeof(NewPveTask), 3849);
            knownTypes.Add(typeof(NewPveTaskAwardRequest), 3850);
            knownTypes.Add(typeof(NewPveTaskAwardResponse), 3851);
            knownTypes.Add(typeof(NewPveTaskType), 3852);
            knownTypes.Add(typeof(NewQueueMarchData), 3853);
            knownTypes.Add(typeof(NewRankData), 3854);
            knownTypes.Add(typeof(NewRtsBattleReport), 3855);
            // NewsCommendRequest follows NewRtsBattleReport because "NewR" sorts before "News"
            // when letters are compared in order. The News types therefore sit among the other
            // New-prefixed names rather than in a separate block.
            knownTypes.Add(typeof(NewsCommendRequest), 3856);
            knownTypes.Add(typeof(NewsCommendResponse), 3857);
            knownTypes.Add(typeof(NewsItem), 3858);
            knownTypes.Add(typeof(NewSpreadTaskType), 3859);
            // The numbering jumps from 3859 on NewSpreadTaskType to 3862 here. Nothing in these
            // methods assigns 3860 or 3861.
            knownTypes.Add(typeof(NewsRequest), 3862);
            knownTypes.Add(typeof(NewsResponse), 3863);
            knownTypes.Add(typeof(NewsShareMsg), 3864);
            knownTypes.Add(typeof(NewsSharingRequest), 3865);
            knownTypes.Add(typeof(NewsSharingResponse), 3866);
            knownTypes.Add(typeof(NewsTime), 3867);
            knownTypes.Add(typeof(NewYearActivityInfo), 3868);
            knownTypes.Add(typeof(NewYearBankBuyRequest), 3869);
            knownTypes.Add(typeof(NewYearBankBuyResponse), 3870);
        }

        /// <summary>
        /// Adds twenty pairs numbered 3871 through 3890 with no gaps, continuing straight on from
        /// Init218's 3870.
        /// </summary>
        private static void Init219()
        {
            knownTypes.Add(typeof(NewYearBankGotRequest), 3871);
            knownTypes.Add(typeof(NewYearBankGotResponse), 3872);
            knownTypes.Add(typeof(NewYearBankInfo), 3873);
            knownTypes.Add(typeof(NewYearSignInActivity), 3874);
            knownTypes.Add(typeof(NewYearSignInRewardRequest), 3875);
            knownTypes.Add(typeof(NewYearSignInRewardResponse), 3876);
            knownTypes.Add(typeof(NightKingArchivesRequest), 3877);
            knownTypes.Add(typeof(NightKingArchivesResponse), 3878);
            knownTypes.Add(typeof(NightKingDeclareWarInfoRequest), 3879);
            knownTypes.Add(typeof(NightKingDeclareWarInfoResponse), 3880);
            knownTypes.Add(typeof(NightKingDeclareWarRequest), 3881);
            knownTypes.Add(typeof(NightKingDeclareWarResponse), 3882);
            knownTypes.Add(typeof(NightKingInvadeBuffTask), 3883);
            knownTypes.Add(typeof(NightKingInvadeBuffTaskGotRequest), 3884);
            knownTypes.Add(typeof(NightKingInvadeBuffTaskGotResponse), 3885);
            knownTypes.Add(typeof(NightKingInvadeRobotChatMsg), 3886);
            knownTypes.Add(typeof(NightKingReward), 3887);
            // Nk-prefixed names come after the NightKing names because, ignoring case, "Ni" sorts
            // before "Nk". The two prefixes form separate runs even where their names look
            // related.
            knownTypes.Add(typeof(NkAreaStatus), 3888);
            knownTypes.Add(typeof(NkHeroEnum), 3889);
            knownTypes.Add(typeof(NkInvadeAllAreaWarRequest), 3890);
        }
        /// <summary>
        /// Adds twenty pairs numbered 3891 through 3910 with no gaps. It consists almost entirely
        /// of NkInvade types, continuing the run that began at 3890 in Init219.
        /// </summary>
        private static void Init220()
        {
            knownTypes.Add(typeof(NkInvadeAllAreaWarResponse), 3891);
            knownTypes.Add(typeof(NkInvadeAreaInfoRequest), 3892);
            knownTypes.Add(typeof(NkInvadeAreaInfoResponse), 3893);
            knownTypes.Add(typeof(NkInvadeCampAllianceRobotGridInfo), 3894);
            knownTypes.Add(typeof(NkInvadeCampAllianceSituationBrief), 3895);
            knownTypes.Add(typeof(NkInvadeCampAllianceSituationDetailedRequest), 3896);
            knownTypes.Add(typeof(NkInvadeCampAllianceSituationDetailedResponse), 3897);
            knownTypes.Add(typeof(NkInvadeCampAllianceSituationRequest), 3898);
            knownTypes.Add(typeof(NkInvadeCampAllianceSituationResponse), 3899);
            knownTypes.Add(typeof(NkInvadeCasualtyRequest), 3900);
            knownTypes.Add(typeof(NkInvadeCasualtyResponse), 3901);
            knownTypes.Add(typeof(NkInvadeEventRequest), 3902);
            knownTypes.Add(typeof(NkInvadeEventResponse), 3903);
            knownTypes.Add(typeof(NkInvadeNightKingInfoRequest), 3904);
            knownTypes.Add(typeof(NkInvadeNightKingInfoResponse), 3905);
            knownTypes.Add(typeof(NkInvadeStatue), 3906);
            knownTypes.Add(typeof(NkInvadeTopWarRequest), 3907);
            knownTypes.Add(typeof(NkInvadeTopWarResponse), 3908);
            knownTypes.Add(typeof(NkInvadeWar), 3909);
            // NkInvadeWarBattleEmailRequest takes 3910 here, and its matching response takes 3911
            // as the first entry of Init221. A request and its response can therefore be
            // registered by different methods.
            knownTypes.Add(typeof(NkInvadeWarBattleEmailRequest), 3910);
        }
        /// <summary>
        /// Adds twenty pairs spread over 3911 to 3931. The values are contiguous up to 3929, and
        /// 3930 is skipped.
        /// </summary>
        private static void Init221()
        {
            knownTypes.Add(typeof(NkInvadeWarBattleEmailResponse), 3911);
            knownTypes.Add(typeof(NkInvadeWarRobotGridInfo), 3912);
            knownTypes.Add(typeof(NkInvadeWarSituationRequest), 3913);
            knownTypes.Add(typeof(NkInvadeWarSituationResponse), 3914);
            knownTypes.Add(typeof(NkRankRewardShow), 3915);
            knownTypes.Add(typeof(NkRobotGridInfoGetRequest), 3916);
            knownTypes.Add(typeof(NkRobotGridInfoGetResponse), 3917);
            knownTypes.Add(typeof(NkStudyCityDropData), 3918);
            knownTypes.Add(typeof(NormalMsg), 3919);
            knownTypes.Add(typeof(NorthWarDragonCampInfo), 3920);
            knownTypes.Add(typeof(NorthWarDragonInfo), 3921);
            knownTypes.Add(typeof(NorthWarDragonNextInfo), 3922);
            knownTypes.Add(typeof(NorthWarDragonReward), 3923);
            knownTypes.Add(typeof(NorthWarModeType), 3924);
            knownTypes.Add(typeof(NorthWarTreasure), 3925);
            knownTypes.Add(typeof(NotifyCloseIceFestivalActivity), 3926);
            knownTypes.Add(typeof(NotifyDragonInfo), 3927);
            knownTypes.Add(typeof(NotifyOpenIceFestivalActivity), 3928);
            knownTypes.Add(typeof(NotifyOperateActivity), 3929);
            // NotifyOperateActivity has 3929 and this entry has 3931, so 3930 is not assigned by
            // any of these methods.
            knownTypes.Add(typeof(NotifyRewardRequest), 3931);
        }
        /// <summary>
        /// Adds twenty pairs spread over 3932 to 3952, because 3945 is skipped.
        /// </summary>
        private static void Init222()
        {
            knownTypes.Add(typeof(NotifyRewardResponse), 3932);
            knownTypes.Add(typeof(NpcSearchRequest), 3933);
            knownTypes.Add(typeof(NpcSearchResponse), 3934);
            knownTypes.Add(typeof(NpcSuitInfo), 3935);
            // NPCType comes after NpcSuitInfo because the ordering ignores case: "npcs" sorts
            // before "npct". The uppercase letters do not move it ahead of the other Npc names.
            knownTypes.Add(typeof(NPCType), 3936);
            knownTypes.Add(typeof(NWAllianceBuff), 3937);
            knownTypes.Add(typeof(OccupyArea), 3938);
            knownTypes.Add(typeof(OccupyChangeSpeedInfo), 3939);
            knownTypes.Add(typeof(OfficialPermission), 3940);
            knownTypes.Add(typeof(OkResponse), 3941);
            knownTypes.Add(typeof(OldPlayerActivityType), 3942);
            knownTypes.Add(typeof(OldPlayerGiftType), 3943);
            knownTypes.Add(typeof(OldPlayerShopBuyRequest), 3944);
            // OldPlayerShopBuyRequest has 3944 and OldPlayerShopInfo has 3946, so 3945 goes
            // unassigned between them.
            knownTypes.Add(typeof(OldPlayerShopInfo), 3946);
            knownTypes.Add(typeof(OldPlayerShopLevelInfo), 3947);
            knownTypes.Add(typeof(OldPlayerShopLevelItemInfo), 3948);
            knownTypes.Add(typeof(OnceActivityInfo), 3949);
            knownTypes.Add(typeof(OnceActivityTask), 3950);
            knownTypes.Add(typeof(OneClickAllotAllianceSecretGiftRequest), 3951);
            knownTypes.Add(typeof(OneClickAllotAllianceSecretGiftResponse), 3952);
        }
        /// <summary>
        /// Adds twenty pairs numbered 3953 through 3972 with no gaps.
        /// </summary>
        private static void Init223()
        {
            knownTypes.Add(typeof(OneClickHarvestRequest), 3953);
            knownTypes.Add(typeof(OneClickHarvestResponse), 3954);
            knownTypes.Add(typeof(OneClickSynthesisGemRequest), 3955);
            knownTypes.Add(typeof(OneClickSynthesisGemResponse), 3956);
            knownTypes.Add(typeof(OneKeyAddAdviserStaminaRequest), 3957);
            knownTypes.Add(typeof(OneKeyAddAdviserStaminaResponse), 3958);
            // OnExchangeChip sits between the OneKey and OneYuan names because, ignoring case,
            // "onek" sorts before "onex", which sorts before "oney". That gives it 3959 rather
            // than a number next to other On-prefixed names.
            knownTypes.Add(typeof(OnExchangeChip), 3959);
            knownTypes.Add(typeof(OnExchangeChipListResponse), 3960);
            knownTypes.Add(typeof(OneYuanActivityConfig), 3961);
            knownTypes.Add(typeof(OneYuanActivityRoundStatus), 3962);
            knownTypes.Add(typeof(OneYuanDayConfig), 3963);
            knownTypes.Add(typeof(OneYuanItemConfig), 3964);
            knownTypes.Add(typeof(OneYuanItemInfo), 3965);
            knownTypes.Add(typeof(OneYuanItemStatus), 3966);
            knownTypes.Add(typeof(OneYuanPlayerBuyLog), 3967);
            knownTypes.Add(typeof(OneYuanPlayerLogType), 3968);
            knownTypes.Add(typeof(OneYuanRoundConfig), 3969);
            knownTypes.Add(typeof(OpenCumulativeConsumeBoxRequest), 3970);
            knownTypes.Add(typeof(OpenCumulativeConsumeBoxResponse), 3971);
            knownTypes.Add(typeof(OpenEmbassyRequest), 3972);
        }
        /// <summary>
        /// Adds twenty pairs numbered 3973 through 3992 with no gaps.
        /// </summary>
        private static void Init224()
        {
            knownTypes.Add(typeof(OpenEmbassyResponse), 3973);
            knownTypes.Add(typeof(OpenFestRequest), 3974);
            knownTypes.Add(typeof(OpenFestResponse), 3975);
            knownTypes.Add(typeof(OpenReinforceRequest), 3976);
            knownTypes.Add(typeof(OpenReinforceResponse), 3977);
            knownTypes.Add(typeof(OpenRequest), 3978);
            knownTypes.Add(typeof(OpenResponse), 3979);
            knownTypes.Add(typeof(OpenWinterfellBossRequest), 3980);
            knownTypes.Add(typeof(OpenWinterfellBossResponse), 3981);
            knownTypes.Add(typeof(OperateActivity), 3982);
            knownTypes.Add(typeof(OperateActivityInfo), 3983);
            knownTypes.Add(typeof(OperateActivityStat), 3984);
            knownTypes.Add(typeof(OperateActivityType), 3985);
            knownTypes.Add(typeof(OperateAllianceBlackListRequest), 3986);
            knownTypes.Add(typeof(OperateAllianceBlackListResponse), 3987);
            knownTypes.Add(typeof(OperateCityEventFailReason), 3988);
            knownTypes.Add(typeof(OperateCityEventRequest), 3989);
            knownTypes.Add(typeof(OperateCityEventResponse), 3990);
            knownTypes.Add(typeof(OperateDecorationRequest), 3991);
            knownTypes.Add(typeof(OperateDecorationResponse), 3992);
        }
        /// <summary>
        /// Adds twenty pairs spread over 3993 to 4013, because 4002 is skipped.
        /// </summary>
        private static void Init225()
        {
            knownTypes.Add(typeof(OperateItemRequest), 3993);
            knownTypes.Add(typeof(OperateItemResponse), 3994);
            knownTypes.Add(typeof(OperateTitleRequest), 3995);
            knownTypes.Add(typeof(OperateTitleResponse), 3996);
            knownTypes.Add(typeof(OperateType), 3997);
            knownTypes.Add(typeof(OtherBattleEmail), 3998);
            knownTypes.Add(typeof(OtherGamePlayInfo), 3999);
            knownTypes.Add(typeof(OtherRelationActivity), 4000);
            knownTypes.Add(typeof(OtherRelationActivityRequest), 4001);
            // OtherRelationActivityRequest has 4001 and this entry has 4003, so 4002 is not
            // assigned here.
            knownTypes.Add(typeof(OtherWorldRankDetailInfoRequest), 4003);
            knownTypes.Add(typeof(OtherWorldRankDetailInfoResponse), 4004);
            knownTypes.Add(typeof(OverloadType), 4005);
            knownTypes.Add(typeof(OverlordAwardListInfo), 4006);
            knownTypes.Add(typeof(OverlordBriefInfo), 4007);
            // Name order puts "Resp" before "Resq". As a result, OverlordPlayerInWarInfoResponse
            // gets 4008 and the request-named type after it gets 4009. This is the reverse of most
            // pairs in these methods, where the request has the lower number.
            knownTypes.Add(typeof(OverlordPlayerInWarInfoResponse), 4008);
            knownTypes.Add(typeof(OverlordPlayerInWarInfoResquest), 4009);
            knownTypes.Add(typeof(OverlordSetCastleGridRequest), 4010);
            knownTypes.Add(typeof(OverlordSetCastleGridResponse), 4011);
            knownTypes.Add(typeof(OverlordWarAssignAwardRequest), 4012);
            knownTypes.Add(typeof(OverlordWarAssignAwardResponse), 4013);
        }
        /// <summary>
        /// Adds twenty pairs numbered 4014 through 4033 with no gaps.
        /// </summary>
        private static void Init226()
        {
            knownTypes.Add(typeof(OverlordWarAssignTitleRequest), 4014);
            knownTypes.Add(typeof(OverlordWarAssignTitleResponse), 4015);
            knownTypes.Add(typeof(OverlordWarBigRank), 4016);
            knownTypes.Add(typeof(OverlordWarCancelTitleRequest), 4017);
            knownTypes.Add(typeof(OverlordWarCancelTitleResponse), 4018);
            knownTypes.Add(typeof(OverlordWarFieldRequest), 4019);
            knownTypes.Add(typeof(OverlordWarFieldResponse), 4020);
            knownTypes.Add(typeof(OverlordWarGetAwardListRequest), 4021);
            knownTypes.Add(typeof(OverlordWarGetAwardListResponse), 4022);
            knownTypes.Add(typeof(OverlordWarGetTitlesRequest), 4023);
            knownTypes.Add(typeof(OverlordWarGetTitlesResponse), 4024);
            knownTypes.Add(typeof(OverlordWarHistoryPointRequest), 4025);
            knownTypes.Add(typeof(OverlordWarHistoryPointResponse), 4026);
            knownTypes.Add(typeof(OverlordWarMatchingBaseInfo), 4027);
            knownTypes.Add(typeof(OverlordWarMemberBaseInfo), 4028);
            knownTypes.Add(typeof(OverlordWarOccupyInfo), 4029);
            knownTypes.Add(typeof(OverlordWarPhase), 4030);
            knownTypes.Add(typeof(OverlordWarRankRequest), 4031);
            knownTypes.Add(typeof(OverlordWarRankResponse), 4032);
            // OverlordWarRealTimeRankRequest takes 4033 as the last entry here, and its response
            // takes 4034 at the start of Init227.
            knownTypes.Add(typeof(OverlordWarRealTimeRankRequest), 4033);
        }
        /// <summary>
        /// Adds twenty pairs spread over 4034 to 4056, because 4042, 4046 and 4047 are skipped.
        /// That is three unused values within a range of 23.
        /// </summary>
        private static void Init227()
        {
            knownTypes.Add(typeof(OverlordWarRealTimeRankResponse), 4034);
            knownTypes.Add(typeof(OverlordWarSeasonHistory), 4035);
            knownTypes.Add(typeof(OverlordWarSmallRank), 4036);
            knownTypes.Add(typeof(OverlordWarSwitchRequest), 4037);
            knownTypes.Add(typeof(OverlordWarSwitchResponse), 4038);
            knownTypes.Add(typeof(OverlordWarSwitchResult), 4039);
            knownTypes.Add(typeof(PaidQueueData), 4040);
            knownTypes.Add(typeof(PaidQueueEnum), 4041);
            // PaidQueueEnum has 4041 and ParamDetail has 4043, so 4042 goes unassigned.
            knownTypes.Add(typeof(ParamDetail), 4043);
            knownTypes.Add(typeof(ParamDisplay), 4044);
            knownTypes.Add(typeof(ParamOrigin), 4045);
            // ParamOrigin has 4045 and ParamOriginType has 4048, so both 4046 and 4047 are
            // skipped.
            knownTypes.Add(typeof(ParamOriginType), 4048);
            knownTypes.Add(typeof(ParamValue), 4049);
            knownTypes.Add(typeof(PardonWorldRequest), 4050);
            knownTypes.Add(typeof(PardonWorldResponse), 4051);
            knownTypes.Add(typeof(PassApplyRequest), 4052);
            knownTypes.Add(typeof(PassApplyResponse), 4053);
            knownTypes.Add(typeof(PassTask), 4054);
            knownTypes.Add(typeof(PayActivityTemplate), 4055);
            knownTypes.Add(typeof(PayRansomRequest), 4056);
        }
        /// <summary>
        /// Adds twenty pairs numbered 4057 through 4076 with no gaps.
        /// </summary>
        private static void Init228()
        {
            knownTypes.Add(typeof(PayRansomResponse), 4057);
            // The PB-prefixed names follow PayRansomResponse because, ignoring case, "pa" sorts
            // before "pb". The uppercase prefix does not place them ahead of the other P names.
            knownTypes.Add(typeof(PBBattleCastleSkin), 4058);
            knownTypes.Add(typeof(PBBattleCmd), 4059);
            knownTypes.Add(typeof(PBBattleDragon), 4060);
            knownTypes.Add(typeof(PBBattleEntityData), 4061);
            knownTypes.Add(typeof(PBBattleFirstSkillResult), 4062);
            knownTypes.Add(typeof(PBBattleGroup), 4063);
            knownTypes.Add(typeof(PBBattleGroupResult), 4064);
            knownTypes.Add(typeof(PBBattleHero), 4065);
            knownTypes.Add(typeof(PBBattleHeroResult), 4066);
            knownTypes.Add(typeof(PBBattleMachine), 4067);
            knownTypes.Add(typeof(PBBattleRecord), 4068);
            knownTypes.Add(typeof(PBBattleReport), 4069);
            knownTypes.Add(typeof(PBBattleResult), 4070);
            knownTypes.Add(typeof(PBBattleSoldier), 4071);
            knownTypes.Add(typeof(PBBattleWall), 4072);
            knownTypes.Add(typeof(PBBattleWallPoint), 4073);
            knownTypes.Add(typeof(PBBuffChange), 4074);
            knownTypes.Add(typeof(PBCommonResult), 4075);
            knownTypes.Add(typeof(PBDamageData), 4076);
        }
        /// <summary>
        /// Adds twenty pairs numbered 4077 through 4096 with no gaps. The PB run ends at 4093, and
        /// the Peerage names begin at 4094.
        /// </summary>
        private static void Init229()
        {
            knownTypes.Add(typeof(PBElement), 4077);
            knownTypes.Add(typeof(PBExpandData), 4078);
            knownTypes.Add(typeof(PBExpandDatas), 4079);
            knownTypes.Add(typeof(PBExpandType), 4080);
            knownTypes.Add(typeof(PBGroupResult), 4081);
            knownTypes.Add(typeof(PBHeroInfo), 4082);
            knownTypes.Add(typeof(PBPVEBattleGroup), 4083);
            knownTypes.Add(typeof(PBPVEBattleGroupResult), 4084);
            knownTypes.Add(typeof(PBPVEBattleReport), 4085);
            knownTypes.Add(typeof(PBPVEBattleResult), 4086);
            knownTypes.Add(typeof(PBPVEBattleUnit), 4087);
            knownTypes.Add(typeof(PBPVEDragon), 4088);
            knownTypes.Add(typeof(PBRTSBattleReport), 4089);
            knownTypes.Add(typeof(PBRTSRoundFight), 4090);
            knownTypes.Add(typeof(PBSKillEntity), 4091);
            knownTypes.Add(typeof(PBTroopFightInfo), 4092);
            knownTypes.Add(typeof(PBTroopInfo), 4093);
            knownTypes.Add(typeof(PeerageGotRequest), 4094);
            knownTypes.Add(typeof(PeerageGotResponse), 4095);
            knownTypes.Add(typeof(PeerageInfo), 4096);
        }
        /// <summary>
        /// Adds twenty pairs spread over 4097 to 4118, because 4098 and 4099 are skipped.
        /// </summary>
        private static void Init230()
        {
            knownTypes.Add(typeof(PeeragePrince), 4097);
            // PeeragePrince has 4097 and PeerageType has 4100, so 4098 and 4099 are not assigned
            // here.
            knownTypes.Add(typeof(PeerageType), 4100);
            knownTypes.Add(typeof(PersonalCarriageDepartureRequest), 4101);
            knownTypes.Add(typeof(PersonalCarriageDepartureResponse), 4102);
            knownTypes.Add(typeof(PersonalCarriageDrawRewardRequest), 4103);
            knownTypes.Add(typeof(PersonalCarriageDrawRewardResponse), 4104);
            knownTypes.Add(typeof(PersonalCarriageEnemy), 4105);
            knownTypes.Add(typeof(PersonalCarriageInfo), 4106);
            knownTypes.Add(typeof(PersonalCarriageMarchData), 4107);
            knownTypes.Add(typeof(PersonalCarriageRefreshQualityRequest), 4108);
            knownTypes.Add(typeof(PersonalCarriageRefreshQualityResponse), 4109);
            knownTypes.Add(typeof(PersonalCarriageStatus), 4110);
            knownTypes.Add(typeof(PersonalStablesInfo), 4111);
            knownTypes.Add(typeof(PersonalWarHistory), 4112);
            knownTypes.Add(typeof(PhoneAuthBindRequest), 4113);
            knownTypes.Add(typeof(PhoneAuthBindResponse), 4114);
            knownTypes.Add(typeof(PhoneAuthSendSmsCodeRequest), 4115);
            knownTypes.Add(typeof(PhoneAuthSendSmsCodeResponse), 4116);
            knownTypes.Add(typeof(PhotoChangeResultEnum), 4117);
            knownTypes.Add(typeof(PhotoChipInfo), 4118);
        }
        /// <summary>
        /// Adds twenty pairs spread over 4119 to 4144, a range of 26 values. The skipped values are
        /// 4123 and 4124, 4127 and 4128, and 4132 and 4133.
        /// </summary>
        private static void Init231()
        {
            knownTypes.Add(typeof(PhotoEnum), 4119);
            knownTypes.Add(typeof(PhotoVariable), 4120);
            knownTypes.Add(typeof(PickHorseRequest), 4121);
            knownTypes.Add(typeof(PickHorseResponse), 4122);
            // PickHorseResponse has 4122 and PlanBodyPartInfo has 4125, leaving 4123 and 4124
            // unassigned.
            knownTypes.Add(typeof(PlanBodyPartInfo), 4125);
            knownTypes.Add(typeof(PlatformLoginParams), 4126);
            // PlatformLoginParams has 4126 and PlayerAllotInfo has 4129, leaving 4127 and 4128
            // unassigned.
            knownTypes.Add(typeof(PlayerAllotInfo), 4129);
            knownTypes.Add(typeof(PlayerAllotResult), 4130);
            knownTypes.Add(typeof(PlayerApplicant), 4131);
            // PlayerApplicant has 4131 and this entry has 4134, leaving 4132 and 4133 unassigned.
            knownTypes.Add(typeof(PlayerAWReceiveGiftRankInfoRequest), 4134);
            knownTypes.Add(typeof(PlayerAWReceiveGiftRankInfoResponse), 4135);
            knownTypes.Add(typeof(PlayerBrief), 4136);
            // PlayerBrief and PlayerBrife are two separate types with separate numbers, 4136 and
            // 4137. Each is registered under its own name as written.
            knownTypes.Add(typeof(PlayerBrife), 4137);
            knownTypes.Add(typeof(PlayerCommonActivityConfig), 4138);
            knownTypes.Add(typeof(PlayerCommonActivitySubConfig), 4139);
            knownTypes.Add(typeof(PlayerCommonActivitySubType), 4140);
            knownTypes.Add(typeof(PlayerData), 4141);
            knownTypes.Add(typeof(PlayerDetail), 4142);
            knownTypes.Add(typeof(PlayerFormationType), 4143);
            knownTypes.Add(typeof(PlayerIdentityEnum), 4144);
        }
        /// <summary>
        /// Adds twenty pairs spread over 4145 to 4168. The values 4150 and 4151, and 4156 and 4157,
        /// are skipped.
        /// </summary>
        private static void Init232()
        {
            knownTypes.Add(typeof(PlayerInfo), 4145);
            knownTypes.Add(typeof(PlayerKnightCodeQueryInfoRequest), 4146);
            knownTypes.Add(typeof(PlayerKnightCodeQueryInfoResponse), 4147);
            knownTypes.Add(typeof(PlayerKnightSampleInfo), 4148);
            knownTypes.Add(typeof(PlayerKnightTask), 4149);
            // PlayerKnightTask has 4149 and PlayerKnightTaskStatus has 4152, so 4150 and 4151 are
            // not assigned.
            knownTypes.Add(typeof(PlayerKnightTaskStatus), 4152);
            knownTypes.Add(typeof(PlayerLotteryConsumeInfo), 4153);
            knownTypes.Add(typeof(PlayerMark), 4154);
            knownTypes.Add(typeof(PlayerMarriageInfo), 4155);
            // PlayerMarriageInfo has 4155 and PlayerSecretGiftInfo has 4158, so 4156 and 4157 are
            // not assigned.
            knownTypes.Add(typeof(PlayerSecretGiftInfo), 4158);
            knownTypes.Add(typeof(PlayerSkinPlan), 4159);
            knownTypes.Add(typeof(PlayerSkinType), 4160);
            knownTypes.Add(typeof(PlayerSpreadCanonizedInfo), 4161);
            knownTypes.Add(typeof(PlayerTaskActivityInfo), 4162);
            knownTypes.Add(typeof(PlayerZone), 4163);
            // PlayHorseCardRequest follows PlayerZone because "playe" sorts before "playh". The
            // Player names therefore all come before the PlayHorse pair.
            knownTypes.Add(typeof(PlayHorseCardRequest), 4164);
            knownTypes.Add(typeof(PlayHorseCardResponse), 4165);
            knownTypes.Add(typeof(PointReward), 4166);
            knownTypes.Add(typeof(PointRewardStatus), 4167);
            knownTypes.Add(typeof(PostLikeRequest), 4168);
        }
        /// <summary>
        /// Adds twenty pairs numbered 4169 through 4188 with no gaps.
        /// </summary>
        private static void Init233()
        {
            knownTypes.Add(typeof(PostLikeResponse), 4169);
            knownTypes.Add(typeof(PostReplyLikeRequest), 4170);
            knownTypes.Add(typeof(PostReplyLikeResponse), 4171);
            knownTypes.Add(typeof(PostReplyRequest), 4172);
            knownTypes.Add(typeof(PostReplyResponse), 4173);
            knownTypes.Add(typeof(PostSubReplyRequest), 4174);
            knownTypes.Add(typeof(PostSubReplyResponse), 4175);
            knownTypes.Add(typeof(PowerChangedReason), 4176);
            knownTypes.Add(typeof(PreCancelLordRequest), 4177);
            knownTypes.Add(typeof(PreCancelLordResponse), 4178);
            knownTypes.Add(typeof(PreciousDepositsCreateRequest), 4179);
            knownTypes.Add(typeof(PreciousDepositsCreateResponse), 4180);
            knownTypes.Add(typeof(PreciousDepositsPlayerInfo), 4181);
            knownTypes.Add(typeof(PreciousDepositsRedBagDoubleSharedMsg), 4182);
            knownTypes.Add(typeof(PrepareActivityTaskInfo), 4183);
            knownTypes.Add(typeof(PresetSort), 4184);
            knownTypes.Add(typeof(PresetSortEnum), 4185);
            knownTypes.Add(typeof(PriorWritePostRequest), 4186);
            knownTypes.Add(typeof(PriorWritePostResponse), 4187);
            knownTypes.Add(typeof(PrisonDisplay), 4188);
        }
        /// <summary>
        /// Adds twenty pairs numbered 4189 through 4208 with no gaps.
        /// </summary>
        private static void Init234()
        {
            knownTypes.Add(typeof(Prisoner), 4189);
            knownTypes.Add(typeof(PrisonerStateChangedNotify), 4190);
            knownTypes.Add(typeof(PrisonState), 4191);
            knownTypes.Add(typeof(PrivilegeUnlockType), 4192);
            knownTypes.Add(typeof(ProductionCalendarInfo), 4193);
            knownTypes.Add(typeof(ProductionCalendarRequest), 4194);
            knownTypes.Add(typeof(ProductionCalendarResponse), 4195);
            knownTypes.Add(typeof(PromptStyle), 4196);
            // The Proto-prefixed run begins here at 4197 and continues through Init235 up to 4222.
            knownTypes.Add(typeof(ProtoAcrossNorthWarEnvelop), 4197);
            knownTypes.Add(typeof(ProtoAdviserExploreEnvelope), 4198);
            knownTypes.Add(typeof(ProtoAllianceEnvelope), 4199);
            knownTypes.Add(typeof(ProtoAllianceSecretEnvelope), 4200);
            knownTypes.Add(typeof(ProtoAllianceWarEnvelope), 4201);
            knownTypes.Add(typeof(ProtoChangeWorld), 4202);
            knownTypes.Add(typeof(ProtoChatEnvelope), 4203);
            knownTypes.Add(typeof(ProtoDigTreasureWarEnvelop), 4204);
            knownTypes.Add(typeof(ProtoEverydayChallengeGroupEnvelop), 4205);
            knownTypes.Add(typeof(ProtoGloryWarEnvelop), 4206);
            knownTypes.Add(typeof(ProtoGroupActivityEnvelop), 4207);
            knownTypes.Add(typeof(ProtoHorseWarEnvelope), 4208);
        }
        /// <summary>
        /// Adds the last twenty pairs, numbered 4209 through 4228 with no gaps. The final entry,
        /// 4228, is the highest value any of these methods assigns.
        /// </summary>
        private static void Init235()
        {
            knownTypes.Add(typeof(ProtoKickOutCmd), 4209);
            knownTypes.Add(typeof(ProtoLostPlaceEnvelope), 4210);
            knownTypes.Add(typeof(ProtoMoreAllianceEnvelope), 4211);
            knownTypes.Add(typeof(ProtoMulticastEnvelope), 4212);
            knownTypes.Add(typeof(ProtoPlayerEnvelope), 4213);
            knownTypes.Add(typeof(ProtoRingWarEnvelop), 4214);
            knownTypes.Add(typeof(ProtoRtsWorldEnvelope), 4215);
            knownTypes.Add(typeof(ProtoSubscribeCmd), 4216);
            knownTypes.Add(typeof(ProtoSwitchOverlordWar), 4217);
            knownTypes.Add(typeof(ProtoSwitchWorld), 4218);
            knownTypes.Add(typeof(ProtoTestSturct), 4219);
            knownTypes.Add(typeof(ProtoTracedEnvelop), 4220);
            knownTypes.Add(typeof(ProtoUnsubscribeCmd), 4221);
            knownTypes.Add(typeof(ProtoWorldEnvelope), 4222);
            // PublicInfo at 4223 follows the Proto names because "prot" sorts before "publ". The
            // Publish names that follow take 4224 through 4228.
            knownTypes.Add(typeof(PublicInfo), 4223);
            knownTypes.Add(typeof(PublishAllianceAnnoucementNotify), 4224);
            knownTypes.Add(typeof(PublishAllianceAnnoucementRequest), 4225);
            knownTypes.Add(typeof(PublishAnnouncementRequest), 4226);
            knownTypes.Add(typeof(PublishAnnouncementResponse), 4227);
            knownTypes.Add(typeof(PublishGloryBuildTaskRequest), 4228);

        }
    }
}

/*
 * Registers 380 message and value types against integer numbers in the static knownTypes
 * collection of NetworkProtoSerializer, which is a protobuf-net TypeModel. Each private static
 * InitNNN method here adds exactly twenty Type-to-number pairs through knownTypes.Add(Type, int)
 * and does nothing else. The numbers run from 2643 in Init159 to 3025 in Init177. The methods
 * share no state except knownTypes, and each pair carries its own literal number, so the number a
 * type receives does not depend on the order in which the methods run. Across the whole file, type
 * names rise in case-insensitive alphabetical order and numbers rise strictly, so no type or
 * number appears twice here.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Adds the twenty pairs numbered 2643 through 2662, from GloryArenaBattleEvent to
		/// GloryArenaChallengeModel. knownTypes must already refer to a live collection when this
		/// runs, or the first Add throws NullReferenceException. Because the method is private,
		/// only members of NetworkProtoSerializer can run it.
		/// </summary>
		private static void Init159()
		{
			// Inside this block the numbers go up by one per line, so a type's number is the block
			// start plus its line offset. For example, GloryArenaBattleReportRequest sits two
			// lines below 2643 and gets 2645.
			knownTypes.Add(typeof(GloryArenaBattleEvent), 2643);
			knownTypes.Add(typeof(GloryArenaBattleEventStateEnum), 2644);
			knownTypes.Add(typeof(GloryArenaBattleReportRequest), 2645);
			knownTypes.Add(typeof(GloryArenaBattleReportResponse), 2646);
			knownTypes.Add(typeof(GloryArenaBuildingBuildRequest), 2647);
			knownTypes.Add(typeof(GloryArenaBuildingBuildResponse), 2648);
			knownTypes.Add(typeof(GloryArenaBuildingDestroyRequest), 2649);
			knownTypes.Add(typeof(GloryArenaBuildingDestroyResponse), 2650);
			knownTypes.Add(typeof(GloryArenaCampBaseInfo), 2651);
			knownTypes.Add(typeof(GloryArenaCampCastleAttackerInfoRequest), 2652);
			knownTypes.Add(typeof(GloryArenaCampCastleAttackerInfoResponse), 2653);
			knownTypes.Add(typeof(GloryArenaCampDetailInfo), 2654);
			knownTypes.Add(typeof(GloryArenaCampDetailInfoRequest), 2655);
			knownTypes.Add(typeof(GloryArenaCampDetailInfoResponse), 2656);
			knownTypes.Add(typeof(GloryArenaCampResult), 2657);
			knownTypes.Add(typeof(GloryArenaCampScoreBaseInfo), 2658);
			knownTypes.Add(typeof(GloryArenaCampSettlementItem), 2659);
			knownTypes.Add(typeof(GloryArenaCastleCampBattleInfo), 2660);
			knownTypes.Add(typeof(GloryArenaCastleCampBattleReportSharedMsg), 2661);
			knownTypes.Add(typeof(GloryArenaChallengeModel), 2662);
		}

		/// <summary>
		/// Covers 2663 through 2682, starting one past Init159's last number, 2662. The last entry,
		/// GloryArenaOpCardRequest at 2682, has its GloryArenaOpCardResponse partner at 2683 in
		/// Init161. Block boundaries therefore fall every twenty entries, not between request and
		/// response pairs.
		/// </summary>
		private static void Init160()
		{
			knownTypes.Add(typeof(GloryArenaChooseBuffEffectRequest), 2663);
			knownTypes.Add(typeof(GloryArenaChooseBuffEffectResponse), 2664);
			knownTypes.Add(typeof(GloryArenaChooseDragonBuildingRequest), 2665);
			knownTypes.Add(typeof(GloryArenaChooseDragonBuildingResponse), 2666);
			knownTypes.Add(typeof(GloryArenaChooseSoldierSkinBuildingRequest), 2667);
			knownTypes.Add(typeof(GloryArenaChooseSoldierSkinBuildingResponse), 2668);
			knownTypes.Add(typeof(GloryArenaDoubleClickRequest), 2669);
			knownTypes.Add(typeof(GloryArenaDoubleClickResponse), 2670);
			knownTypes.Add(typeof(GloryArenaEnterRequest), 2671);
			knownTypes.Add(typeof(GloryArenaEnterResponse), 2672);
			knownTypes.Add(typeof(GloryArenaGotBuffEffectRequest), 2673);
			knownTypes.Add(typeof(GloryArenaGotBuffEffectResponse), 2674);
			knownTypes.Add(typeof(GloryArenaHostingRequest), 2675);
			knownTypes.Add(typeof(GloryArenaHostingResponse), 2676);
			knownTypes.Add(typeof(GloryArenaImpeachStartRequest), 2677);
			knownTypes.Add(typeof(GloryArenaImpeachStartResponse), 2678);
			knownTypes.Add(typeof(GloryArenaImpeachVoteInfo), 2679);
			knownTypes.Add(typeof(GloryArenaImpeachVoteRequest), 2680);
			knownTypes.Add(typeof(GloryArenaImpeachVoteResponse), 2681);
			knownTypes.Add(typeof(GloryArenaOpCardRequest), 2682);
		}

		/// <summary>
		/// Covers 2683 through 2702. Request and response names sort next to each other, with
		/// Request before Response, so a pair usually takes two consecutive numbers. For example,
		/// GloryArenaPlayerSingleRegRequest gets 2686 and GloryArenaPlayerSingleRegResponse gets
		/// 2687.
		/// </summary>
		private static void Init161()
		{
			knownTypes.Add(typeof(GloryArenaOpCardResponse), 2683);
			knownTypes.Add(typeof(GloryArenaPlayerInfo), 2684);
			knownTypes.Add(typeof(GloryArenaPlayerInfoInfo), 2685);
			knownTypes.Add(typeof(GloryArenaPlayerSingleRegRequest), 2686);
			knownTypes.Add(typeof(GloryArenaPlayerSingleRegResponse), 2687);
			knownTypes.Add(typeof(GloryArenaRecommendBuildInfo), 2688);
			knownTypes.Add(typeof(GloryArenaRecommendBuildRequest), 2689);
			knownTypes.Add(typeof(GloryArenaRecommendBuildResponse), 2690);
			knownTypes.Add(typeof(GloryArenaReportShareMsg), 2691);
			knownTypes.Add(typeof(GloryArenaResultShareRequest), 2692);
			knownTypes.Add(typeof(GloryArenaResultShareResponse), 2693);
			knownTypes.Add(typeof(GloryArenaRoomNotifyType), 2694);
			knownTypes.Add(typeof(GloryArenaRoomOperateRequest), 2695);
			knownTypes.Add(typeof(GloryArenaRoomOperateResponse), 2696);
			knownTypes.Add(typeof(GloryArenaRoomStatus), 2697);
			knownTypes.Add(typeof(GloryArenaRoomTeam), 2698);
			knownTypes.Add(typeof(GloryArenaSetCommanderRequest), 2699);
			knownTypes.Add(typeof(GloryArenaSetCommanderResponse), 2700);
			knownTypes.Add(typeof(GloryArenaSetCommanderType), 2701);
			knownTypes.Add(typeof(GloryArenaShareReq), 2702);
		}

		/// <summary>
		/// Covers 2703 through 2722. The GloryArena names end here at GloryArenaWarResult 2715, and
		/// the list moves on from GloryBuildSubTask 2716 to GloryWarActivityTaskRowInfo 2722 in one
		/// unbroken run of numbers.
		/// </summary>
		private static void Init162()
		{
			knownTypes.Add(typeof(GloryArenaTeamApplyRequest), 2703);
			knownTypes.Add(typeof(GloryArenaTeamApplyResponse), 2704);
			knownTypes.Add(typeof(GloryArenaTeamChatShareRequest), 2705);
			knownTypes.Add(typeof(GloryArenaTeamChatShareResponse), 2706);
			knownTypes.Add(typeof(GloryArenaTeamDisbandRequest), 2707);
			knownTypes.Add(typeof(GloryArenaTeamDisbandResponse), 2708);
			knownTypes.Add(typeof(GloryArenaTeamInfo), 2709);
			knownTypes.Add(typeof(GloryArenaTeamMemberReadyRequest), 2710);
			knownTypes.Add(typeof(GloryArenaTeamMemberReadyResponse), 2711);
			knownTypes.Add(typeof(GloryArenaTeamNotifyType), 2712);
			knownTypes.Add(typeof(GloryArenaTeamPlayerInfo), 2713);
			knownTypes.Add(typeof(GloryArenaTeamRoomInfo), 2714);
			knownTypes.Add(typeof(GloryArenaWarResult), 2715);
			knownTypes.Add(typeof(GloryBuildSubTask), 2716);
			knownTypes.Add(typeof(GloryBuildTask), 2717);
			knownTypes.Add(typeof(GloryBuildTaskRequest), 2718);
			knownTypes.Add(typeof(GloryBuildTaskResponse), 2719);
			knownTypes.Add(typeof(GloryJobBaseInfo), 2720);
			knownTypes.Add(typeof(GloryOccupyChangeSpeedInfo), 2721);
			knownTypes.Add(typeof(GloryWarActivityTaskRowInfo), 2722);
		}

		/// <summary>
		/// Covers 2723 through 2742. Its last pair is split across methods:
		/// GloryWarBuildingBattleMarchRequest takes 2742 here, and the matching response takes 2743
		/// as the first entry of Init164.
		/// </summary>
		private static void Init163()
		{
			knownTypes.Add(typeof(GloryWarAddFortressWhiteListRequest), 2723);
			knownTypes.Add(typeof(GloryWarAddFortressWhiteListResponse), 2724);
			knownTypes.Add(typeof(GloryWarAllianceApplyPlayer), 2725);
			knownTypes.Add(typeof(GloryWarAllianceApplyRequest), 2726);
			knownTypes.Add(typeof(GloryWarAllianceApplyResponse), 2727);
			knownTypes.Add(typeof(GloryWarAllianceBrief), 2728);
			knownTypes.Add(typeof(GloryWarAlliancePlayerInfo), 2729);
			knownTypes.Add(typeof(GloryWarAllianceQualificationListRequest), 2730);
			knownTypes.Add(typeof(GloryWarAllianceQualificationListResponse), 2731);
			knownTypes.Add(typeof(GloryWarAllianceQualificationType), 2732);
			knownTypes.Add(typeof(GloryWarBaseInfo), 2733);
			knownTypes.Add(typeof(GloryWarBattleRole), 2734);
			knownTypes.Add(typeof(GloryWarBattleRoleExpandInfo), 2735);
			knownTypes.Add(typeof(GloryWarBattleSysMsg), 2736);
			knownTypes.Add(typeof(GloryWarBuildingBattleGod), 2737);
			knownTypes.Add(typeof(GloryWarBuildingBattleHistoryRequest), 2738);
			knownTypes.Add(typeof(GloryWarBuildingBattleHistoryResponse), 2739);
			knownTypes.Add(typeof(GloryWarBuildingBattleInfo), 2740);
			knownTypes.Add(typeof(GloryWarBuildingBattleMarchInfo), 2741);
			knownTypes.Add(typeof(GloryWarBuildingBattleMarchRequest), 2742);
		}

		/// <summary>
		/// Covers 2743 through 2762. As in Init163, the final entry,
		/// GloryWarCampAllianceBriefRequest at 2762, pairs with a response that opens Init165 at
		/// 2763, so editing such a pair touches two methods.
		/// </summary>
		private static void Init164()
		{
			knownTypes.Add(typeof(GloryWarBuildingBattleMarchResponse), 2743);
			knownTypes.Add(typeof(GloryWarBuildingBattleStartSysMsg), 2744);
			knownTypes.Add(typeof(GloryWarBuildingDefenceMarchRequest), 2745);
			knownTypes.Add(typeof(GloryWarBuildingDefenceMarchResponse), 2746);
			knownTypes.Add(typeof(GloryWarBuildingGiftBuyRequest), 2747);
			knownTypes.Add(typeof(GloryWarBuildingGiftBuyResponse), 2748);
			knownTypes.Add(typeof(GloryWarBuildingGiftGetRequest), 2749);
			knownTypes.Add(typeof(GloryWarBuildingGiftGetResponse), 2750);
			knownTypes.Add(typeof(GloryWarBuildingGiftMsg), 2751);
			knownTypes.Add(typeof(GloryWarBuildingGiftReceivedPlayer), 2752);
			knownTypes.Add(typeof(GloryWarBuildingStatus), 2753);
			knownTypes.Add(typeof(GloryWarCampAllianceApplyReplyRequest), 2754);
			knownTypes.Add(typeof(GloryWarCampAllianceApplyReplyResponse), 2755);
			knownTypes.Add(typeof(GloryWarCampAllianceApplyRequest), 2756);
			knownTypes.Add(typeof(GloryWarCampAllianceApplyResponse), 2757);
			knownTypes.Add(typeof(GloryWarCampAllianceBrief), 2758);
			knownTypes.Add(typeof(GloryWarCampAllianceBriefListRequest), 2759);
			knownTypes.Add(typeof(GloryWarCampAllianceBriefListResponse), 2760);
			knownTypes.Add(typeof(GloryWarCampAllianceBriefMini), 2761);
			knownTypes.Add(typeof(GloryWarCampAllianceBriefRequest), 2762);
		}

		/// <summary>
		/// Covers 2763 through 2782. The ordering ignores case and puts a name before any longer
		/// name that starts with it. That is why GloryWarCmd 2778 and GloryWarCmder 2779 come
		/// before GloryWarCmdPublishRequest 2780: after the shared prefix, e sorts ahead of P once
		/// case is ignored.
		/// </summary>
		private static void Init165()
		{
			knownTypes.Add(typeof(GloryWarCampAllianceBriefResponse), 2763);
			knownTypes.Add(typeof(GloryWarCampAllianceExitRequest), 2764);
			knownTypes.Add(typeof(GloryWarCampAllianceExitResponse), 2765);
			knownTypes.Add(typeof(GloryWarCampAllianceKickRequest), 2766);
			knownTypes.Add(typeof(GloryWarCampAllianceKickResponse), 2767);
			knownTypes.Add(typeof(GloryWarCampBaseInfo), 2768);
			knownTypes.Add(typeof(GloryWarCampMatchChatRequest), 2769);
			knownTypes.Add(typeof(GloryWarCampMatchChatResponse), 2770);
			knownTypes.Add(typeof(GloryWarCampMatchSharedMsg), 2771);
			knownTypes.Add(typeof(GloryWarCampMatchSharedRequest), 2772);
			knownTypes.Add(typeof(GloryWarCampMatchSharedResponse), 2773);
			knownTypes.Add(typeof(GloryWarCampRequest), 2774);
			knownTypes.Add(typeof(GloryWarCampResponse), 2775);
			knownTypes.Add(typeof(GloryWarCampSkill), 2776);
			knownTypes.Add(typeof(GloryWarCampSkillSysMsg), 2777);
			knownTypes.Add(typeof(GloryWarCmd), 2778);
			knownTypes.Add(typeof(GloryWarCmder), 2779);
			knownTypes.Add(typeof(GloryWarCmdPublishRequest), 2780);
			knownTypes.Add(typeof(GloryWarCmdPublishResponse), 2781);
			knownTypes.Add(typeof(GloryWarCmdSysMsg), 2782);
		}

		/// <summary>
		/// Covers 2783 through 2802, mostly commander, march, soldier and election entries. Every
		/// value from 2783 to 2802 is already taken, so a new type that belongs alphabetically in
		/// the middle of this run has no free number between its neighbours.
		/// </summary>
		private static void Init166()
		{
			knownTypes.Add(typeof(GloryWarCommanderApplyRequest), 2783);
			knownTypes.Add(typeof(GloryWarCommanderApplyResponse), 2784);
			knownTypes.Add(typeof(GloryWarContributeHistoryInfo), 2785);
			knownTypes.Add(typeof(GloryWarContribution), 2786);
			knownTypes.Add(typeof(GloryWarCreateMarchRequest), 2787);
			knownTypes.Add(typeof(GloryWarCreateMarchResponse), 2788);
			knownTypes.Add(typeof(GloryWarCureSoldiersRequest), 2789);
			knownTypes.Add(typeof(GloryWarCureSoldiersResponse), 2790);
			knownTypes.Add(typeof(GloryWarDeclareSysMsg), 2791);
			knownTypes.Add(typeof(GloryWarDeclareWarRequest), 2792);
			knownTypes.Add(typeof(GloryWarDeclareWarResponse), 2793);
			knownTypes.Add(typeof(GloryWarDelSoldiersRequest), 2794);
			knownTypes.Add(typeof(GloryWarDelSoldiersResponse), 2795);
			knownTypes.Add(typeof(GloryWarElectionCandidateInfo), 2796);
			knownTypes.Add(typeof(GloryWarElectionPhaseEnum), 2797);
			knownTypes.Add(typeof(GloryWarElectionRaceCommanderRequest), 2798);
			knownTypes.Add(typeof(GloryWarElectionRaceCommanderResponse), 2799);
			knownTypes.Add(typeof(GloryWarElectionVoteCommanderRequest), 2800);
			knownTypes.Add(typeof(GloryWarElectionVoteCommanderResponse), 2801);
			knownTypes.Add(typeof(GloryWarElectionVoteDetail), 2802);
		}

		/// <summary>
		/// Covers 2803 through 2822 and again ends on a split pair. GloryWarImpeachStartRequest
		/// takes 2822 here, while GloryWarImpeachStartResponse takes 2823 at the top of Init168.
		/// </summary>
		private static void Init167()
		{
			knownTypes.Add(typeof(GloryWarElectionVoteListRequest), 2803);
			knownTypes.Add(typeof(GloryWarElectionVoteListResponse), 2804);
			knownTypes.Add(typeof(GloryWarElectionVoteProgressRequest), 2805);
			knownTypes.Add(typeof(GloryWarElectionVoteProgressResponse), 2806);
			knownTypes.Add(typeof(GloryWarEnduranceParam), 2807);
			knownTypes.Add(typeof(GloryWarEnterRequest), 2808);
			knownTypes.Add(typeof(GloryWarEnterResponse), 2809);
			knownTypes.Add(typeof(GloryWarGetContributeHistoryRequest), 2810);
			knownTypes.Add(typeof(GloryWarGetContributeHistoryResponse), 2811);
			knownTypes.Add(typeof(GloryWarGetFortressCostRequest), 2812);
			knownTypes.Add(typeof(GloryWarGetFortressCostResponse), 2813);
			knownTypes.Add(typeof(GloryWarGetFortressWhiteListRequest), 2814);
			knownTypes.Add(typeof(GloryWarGetFortressWhiteListResponse), 2815);
			knownTypes.Add(typeof(GloryWarHornGiftBuyRequest), 2816);
			knownTypes.Add(typeof(GloryWarHornGiftBuyResponse), 2817);
			knownTypes.Add(typeof(GloryWarHornGiftRequest), 2818);
			knownTypes.Add(typeof(GloryWarHornGiftResponse), 2819);
			knownTypes.Add(typeof(GloryWarHospitalInfoRequest), 2820);
			knownTypes.Add(typeof(GloryWarHospitalInfoResponse), 2821);
			knownTypes.Add(typeof(GloryWarImpeachStartRequest), 2822);
		}

		/// <summary>
		/// Covers 2823 through 2842. Names are placed exactly as spelled, so GloryWarInfomation,
		/// GloryWarInfomationRequest and GloryWarInfomationResponse at 2828 to 2830 come before
		/// GloryWarInfoType at 2831, because infom sorts ahead of infot when case is ignored.
		/// </summary>
		private static void Init168()
		{
			knownTypes.Add(typeof(GloryWarImpeachStartResponse), 2823);
			knownTypes.Add(typeof(GloryWarImpeachStatus), 2824);
			knownTypes.Add(typeof(GloryWarImpeachVoteInfo), 2825);
			knownTypes.Add(typeof(GloryWarImpeachVoteRequest), 2826);
			knownTypes.Add(typeof(GloryWarImpeachVoteResponse), 2827);
			knownTypes.Add(typeof(GloryWarInfomation), 2828);
			knownTypes.Add(typeof(GloryWarInfomationRequest), 2829);
			knownTypes.Add(typeof(GloryWarInfomationResponse), 2830);
			knownTypes.Add(typeof(GloryWarInfoType), 2831);
			knownTypes.Add(typeof(GloryWarJobType), 2832);
			knownTypes.Add(typeof(GloryWarJoinListReadRequest), 2833);
			knownTypes.Add(typeof(GloryWarJoinListReadResponse), 2834);
			knownTypes.Add(typeof(GloryWarLotteryInfoRequest), 2835);
			knownTypes.Add(typeof(GloryWarLotteryInfoResponse), 2836);
			knownTypes.Add(typeof(GloryWarLotteryPoolChangeRequest), 2837);
			knownTypes.Add(typeof(GloryWarLotteryPoolChangeResponse), 2838);
			knownTypes.Add(typeof(GloryWarLotteryRequest), 2839);
			knownTypes.Add(typeof(GloryWarLotteryResponse), 2840);
			knownTypes.Add(typeof(GloryWarLotteryShopBuyRequest), 2841);
			knownTypes.Add(typeof(GloryWarLotteryShopBuyResponse), 2842);
		}

		/// <summary>
		/// Covers 2843 through 2862, the map, march, phase, player and progress entries. It ends
		/// with GloryWarProgressRequest at 2862, whose response starts Init170 at 2863.
		/// </summary>
		private static void Init169()
		{
			knownTypes.Add(typeof(GloryWarMapBuilding), 2843);
			knownTypes.Add(typeof(GloryWarMapRequest), 2844);
			knownTypes.Add(typeof(GloryWarMapResponse), 2845);
			knownTypes.Add(typeof(GloryWarMarchDetailRequest), 2846);
			knownTypes.Add(typeof(GloryWarMarchDetailResponse), 2847);
			knownTypes.Add(typeof(GloryWarMarchInfo), 2848);
			knownTypes.Add(typeof(GloryWarMarchRoad), 2849);
			knownTypes.Add(typeof(GloryWarMarchRoadRequest), 2850);
			knownTypes.Add(typeof(GloryWarMarchRoadResponse), 2851);
			knownTypes.Add(typeof(GloryWarMarchStatus), 2852);
			knownTypes.Add(typeof(GloryWarMarchType), 2853);
			knownTypes.Add(typeof(GloryWarPhase), 2854);
			knownTypes.Add(typeof(GloryWarPlayerBaseData), 2855);
			knownTypes.Add(typeof(GloryWarPlayerCostInfo), 2856);
			knownTypes.Add(typeof(GloryWarPlayerDisplay), 2857);
			knownTypes.Add(typeof(GloryWarPlayerInfo), 2858);
			knownTypes.Add(typeof(GloryWarPlayerJoinUpdateType), 2859);
			knownTypes.Add(typeof(GloryWarPlayerParam), 2860);
			knownTypes.Add(typeof(GloryWarProgress), 2861);
			knownTypes.Add(typeof(GloryWarProgressRequest), 2862);
		}

		/// <summary>
		/// Covers 2863 through 2882. The run includes names with no Request or Response suffix,
		/// such as GloryWarQueueDisplay 2870 and GloryWarResult 2873. These take numbers from the
		/// same sequence through the same Add call, with no distinction by kind.
		/// </summary>
		private static void Init170()
		{
			knownTypes.Add(typeof(GloryWarProgressResponse), 2863);
			knownTypes.Add(typeof(GloryWarProgressRewardReceiveRequest), 2864);
			knownTypes.Add(typeof(GloryWarProgressRewardReceiveResponse), 2865);
			knownTypes.Add(typeof(GloryWarProgressRewardStatus), 2866);
			knownTypes.Add(typeof(GloryWarProgressStatus), 2867);
			knownTypes.Add(typeof(GloryWarQueueCancelRequest), 2868);
			knownTypes.Add(typeof(GloryWarQueueCancelResponse), 2869);
			knownTypes.Add(typeof(GloryWarQueueDisplay), 2870);
			knownTypes.Add(typeof(GloryWarQueueNotify), 2871);
			knownTypes.Add(typeof(GloryWarQueueRemoved), 2872);
			knownTypes.Add(typeof(GloryWarResult), 2873);
			knownTypes.Add(typeof(GloryWarSearchCampPlayerRequest), 2874);
			knownTypes.Add(typeof(GloryWarSearchCampPlayerResponse), 2875);
			knownTypes.Add(typeof(GloryWarSeedAllianceRequest), 2876);
			knownTypes.Add(typeof(GloryWarSeedAllianceResponse), 2877);
			knownTypes.Add(typeof(GloryWarSetCommanderRequest), 2878);
			knownTypes.Add(typeof(GloryWarSetCommanderResponse), 2879);
			knownTypes.Add(typeof(GloryWarSetCommanderType), 2880);
			knownTypes.Add(typeof(GloryWarSmallRank), 2881);
			knownTypes.Add(typeof(GloryWarSpeedUpQueueRequest), 2882);
		}

		/// <summary>
		/// Covers 2883 through 2904 yet still adds twenty pairs, because 2899 and 2900 are not
		/// used. GloryWarSpeedUpQueueResponse 2883 through GmActivityCondition 2898 makes sixteen
		/// entries, and GmActivityDrawRequest 2901 through GmActivityParam 2904 makes four more.
		/// The block thus spans twenty-two numbers for twenty types.
		/// </summary>
		private static void Init171()
		{
			knownTypes.Add(typeof(GloryWarSpeedUpQueueResponse), 2883);
			knownTypes.Add(typeof(GloryWarTradeRequest), 2884);
			knownTypes.Add(typeof(GloryWarTradeResponse), 2885);
			knownTypes.Add(typeof(GloryWarTransportHistoryInfo), 2886);
			knownTypes.Add(typeof(GloryWarTransportHistoryRequest), 2887);
			knownTypes.Add(typeof(GloryWarTransportHistoryResponse), 2888);
			knownTypes.Add(typeof(GloryWarTransportRoadRequest), 2889);
			knownTypes.Add(typeof(GloryWarTransportRoadResponse), 2890);
			knownTypes.Add(typeof(GloryWarType), 2891);
			knownTypes.Add(typeof(GloryWarWinningNumSysMsg), 2892);
			knownTypes.Add(typeof(GloryWarZone), 2893);
			knownTypes.Add(typeof(GloryWarZoneAreaInfo), 2894);
			knownTypes.Add(typeof(GloryWarZoneInfo), 2895);
			knownTypes.Add(typeof(GloryWarZoneWarBriefInfo), 2896);
			knownTypes.Add(typeof(GloryWarZoneWarInfo), 2897);
			knownTypes.Add(typeof(GmActivityCondition), 2898);
			// The numbers jump here from 2898 to 2901, so from this point the offset rule of the
			// first block no longer holds. A type's number has to be read from its own line, not
			// computed from the block start.
			knownTypes.Add(typeof(GmActivityDrawRequest), 2901);
			knownTypes.Add(typeof(GmActivityDrawResponse), 2902);
			knownTypes.Add(typeof(GmActivityInfo), 2903);
			knownTypes.Add(typeof(GmActivityParam), 2904);
		}

		/// <summary>
		/// Covers 2905 through 2924, resuming one past 2904. GMMarqueeContent 2907 and
		/// GMMarqueeInfo 2908 sit between GmClientTemplate and GmOrderRequest, which fits only a
		/// case-insensitive sort. The block ends on GotScoreBoxRequest 2924, and its response opens
		/// Init173.
		/// </summary>
		private static void Init172()
		{
			knownTypes.Add(typeof(GmActivityStatus), 2905);
			knownTypes.Add(typeof(GmClientTemplate), 2906);
			knownTypes.Add(typeof(GMMarqueeContent), 2907);
			knownTypes.Add(typeof(GMMarqueeInfo), 2908);
			knownTypes.Add(typeof(GmOrderRequest), 2909);
			knownTypes.Add(typeof(GmOrderResponse), 2910);
			knownTypes.Add(typeof(GmQuestionnaireOffline), 2911);
			knownTypes.Add(typeof(GmQuestionnaireOnline), 2912);
			knownTypes.Add(typeof(GmToolsRequest), 2913);
			knownTypes.Add(typeof(GmToolsResponse), 2914);
			knownTypes.Add(typeof(GotActivityRewardRequest), 2915);
			knownTypes.Add(typeof(GotActivityRewardResponse), 2916);
			knownTypes.Add(typeof(GotCompensationRequest), 2917);
			knownTypes.Add(typeof(GotCompensationResponse), 2918);
			knownTypes.Add(typeof(GotCrossWarRewardRequest), 2919);
			knownTypes.Add(typeof(GotCrossWarRewardResponse), 2920);
			knownTypes.Add(typeof(GotLimitTimeRewardRequest), 2921);
			knownTypes.Add(typeof(GotLimitTimeRewardResponse), 2922);
			knownTypes.Add(typeof(GotProtocolTest), 2923);
			knownTypes.Add(typeof(GotScoreBoxRequest), 2924);
		}

		/// <summary>
		/// Covers 2925 through 2944 in one unbroken run. It moves from the last Got names through
		/// the Grade, GrandLord, Greet, Grid and Group entries to the four Gta entries at the end.
		/// </summary>
		private static void Init173()
		{
			knownTypes.Add(typeof(GotScoreBoxResponse), 2925);
			knownTypes.Add(typeof(GotStoryActivityType), 2926);
			knownTypes.Add(typeof(GotThreeStarRewardRequest), 2927);
			knownTypes.Add(typeof(GradeGainReward), 2928);
			knownTypes.Add(typeof(GradeRewardInfo), 2929);
			knownTypes.Add(typeof(GrandLordActivity), 2930);
			knownTypes.Add(typeof(GrandLordNotReceiveBonusMail), 2931);
			knownTypes.Add(typeof(GrandLordStageRankBonusMail), 2932);
			knownTypes.Add(typeof(GrandLordTotalRankBonusMail), 2933);
			knownTypes.Add(typeof(GrandTotalRechargeInfo), 2934);
			knownTypes.Add(typeof(GreetFriendRequest), 2935);
			knownTypes.Add(typeof(GreetFriendResponse), 2936);
			knownTypes.Add(typeof(GridHero), 2937);
			knownTypes.Add(typeof(GroupChangeType), 2938);
			knownTypes.Add(typeof(GroupInfo), 2939);
			knownTypes.Add(typeof(GroupPost), 2940);
			knownTypes.Add(typeof(GtaCloseGiftRequest), 2941);
			knownTypes.Add(typeof(GtaCloseGiftResponse), 2942);
			knownTypes.Add(typeof(GtaCloseRequest), 2943);
			knownTypes.Add(typeof(GtaCloseResponse), 2944);
		}

		/// <summary>
		/// Covers 2945 through 2964: the Guard, Guide, Gvg and Harvest entries. The change of
		/// initial letter inside this method does not affect numbering, which goes straight from
		/// GvgDefenseOfflineNotify 2959 to HarvestInfoRequest 2960.
		/// </summary>
		private static void Init174()
		{
			knownTypes.Add(typeof(GuardApplyMsg), 2945);
			knownTypes.Add(typeof(GuardInfoRequest), 2946);
			knownTypes.Add(typeof(GuardInfoResponse), 2947);
			knownTypes.Add(typeof(GuardMessage), 2948);
			knownTypes.Add(typeof(GuardRequest), 2949);
			knownTypes.Add(typeof(GuardResponse), 2950);
			knownTypes.Add(typeof(GuardType), 2951);
			knownTypes.Add(typeof(GuardUpdateStatus), 2952);
			knownTypes.Add(typeof(GuideInfo), 2953);
			knownTypes.Add(typeof(GuideNotifyInfo), 2954);
			knownTypes.Add(typeof(GuideStatus), 2955);
			knownTypes.Add(typeof(GuideType), 2956);
			knownTypes.Add(typeof(GvgBattleCamp), 2957);
			knownTypes.Add(typeof(GvgBattleReport), 2958);
			knownTypes.Add(typeof(GvgDefenseOfflineNotify), 2959);
			knownTypes.Add(typeof(HarvestInfoRequest), 2960);
			knownTypes.Add(typeof(HarvestInfoResponse), 2961);
			knownTypes.Add(typeof(HarvestResourceSetting), 2962);
			knownTypes.Add(typeof(HarvestSettingSaveRequest), 2963);
			knownTypes.Add(typeof(HarvestSettingSaveResponse), 2964);
		}

		/// <summary>
		/// Covers 2965 through 2984, from HatchRequest to HeroConfig. Each entry is placed by its
		/// name as spelled, so HeroCommentaryDetailInfoRequest 2980 and its response come ahead of
		/// HeroCommentRequest 2982, because a sorts before r at the first differing letter.
		/// </summary>
		private static void Init175()
		{
			knownTypes.Add(typeof(HatchRequest), 2965);
			knownTypes.Add(typeof(HatchResponse), 2966);
			knownTypes.Add(typeof(HeavyPlayer), 2967);
			knownTypes.Add(typeof(HelpFinishQueueRequest), 2968);
			knownTypes.Add(typeof(HelpFinishQueueResponse), 2969);
			knownTypes.Add(typeof(HelpMarchUpSpeedRequest), 2970);
			knownTypes.Add(typeof(HelpMarchUpSpeedResponse), 2971);
			knownTypes.Add(typeof(HelpStatu), 2972);
			knownTypes.Add(typeof(HelpType), 2973);
			knownTypes.Add(typeof(HeroAddExp), 2974);
			knownTypes.Add(typeof(HeroAdviserFormationInfo), 2975);
			knownTypes.Add(typeof(HeroAdviserInfo), 2976);
			knownTypes.Add(typeof(HeroAdviserPosInfo), 2977);
			knownTypes.Add(typeof(HeroAdviserSetInfo), 2978);
			knownTypes.Add(typeof(HeroBrifDisplay), 2979);
			knownTypes.Add(typeof(HeroCommentaryDetailInfoRequest), 2980);
			knownTypes.Add(typeof(HeroCommentaryDetailInfoResponse), 2981);
			knownTypes.Add(typeof(HeroCommentRequest), 2982);
			knownTypes.Add(typeof(HeroCommentResponse), 2983);
			knownTypes.Add(typeof(HeroConfig), 2984);
		}

		/// <summary>
		/// Covers 2985 through 3004, passing 3000 at HeroRelationFieldType with no change in
		/// pattern. It ends on HeroRelationInfoResponse 3004, and the next block starts a new
		/// request and response pair at 3005.
		/// </summary>
		private static void Init176()
		{
			knownTypes.Add(typeof(HeroDisplay), 2985);
			knownTypes.Add(typeof(HeroEmail), 2986);
			knownTypes.Add(typeof(HeroEquipmentCompRequest), 2987);
			knownTypes.Add(typeof(HeroEquipmentCompResponse), 2988);
			knownTypes.Add(typeof(HeroFightData), 2989);
			knownTypes.Add(typeof(HeroInfo), 2990);
			knownTypes.Add(typeof(HeroList), 2991);
			knownTypes.Add(typeof(HeroOldAwakeResetEmail), 2992);
			knownTypes.Add(typeof(HeroOtherGamePlayInfo), 2993);
			knownTypes.Add(typeof(HeroParamChangeInfo), 2994);
			knownTypes.Add(typeof(HeroPos), 2995);
			knownTypes.Add(typeof(HeroPotential), 2996);
			knownTypes.Add(typeof(HeroPromotionRequest), 2997);
			knownTypes.Add(typeof(HeroPromotionResponse), 2998);
			knownTypes.Add(typeof(HeroRelationDisplay), 2999);
			knownTypes.Add(typeof(HeroRelationFieldType), 3000);
			knownTypes.Add(typeof(HeroRelationImproveRequest), 3001);
			knownTypes.Add(typeof(HeroRelationImproveResponse), 3002);
			knownTypes.Add(typeof(HeroRelationInfoRequest), 3003);
			knownTypes.Add(typeof(HeroRelationInfoResponse), 3004);
		}

		/// <summary>
		/// Covers 3005 through 3025 with twenty pairs, because 3018 is not used: HeroShareResponse
		/// takes 3017 and HeroTopRequest takes 3019. Heros 3014 comes before HeroShareMsg 3015
		/// because the shorter name sorts first when case is ignored. HistorianBulletinType at 3025
		/// is the highest number added in this file.
		/// </summary>
		private static void Init177()
		{
			knownTypes.Add(typeof(HeroRelationOperateRequest), 3005);
			knownTypes.Add(typeof(HeroRelationOperateResponse), 3006);
			knownTypes.Add(typeof(HeroRelationPoints), 3007);
			knownTypes.Add(typeof(HeroRelationQueueRequest), 3008);
			knownTypes.Add(typeof(HeroRelationQueueResponse), 3009);
			knownTypes.Add(typeof(HeroRelationQuickUpgradeRequest), 3010);
			knownTypes.Add(typeof(HeroRelationQuickUpgradeResponse), 3011);
			knownTypes.Add(typeof(HeroRelationUpgradeRequest), 3012);
			knownTypes.Add(typeof(HeroRelationUpgradeResponse), 3013);
			knownTypes.Add(typeof(Heros), 3014);
			knownTypes.Add(typeof(HeroShareMsg), 3015);
			knownTypes.Add(typeof(HeroShareRequest), 3016);
			knownTypes.Add(typeof(HeroShareResponse), 3017);
			// After the skipped 3018, every remaining entry is one higher than a plain count from
			// 3005 would give. The fourteenth and fifteenth entries, HeroTopRequest and
			// HeroTopResponse, get 3019 and 3020 rather than 3018 and 3019, and the last entry
			// ends at 3025 instead of 3024.
			knownTypes.Add(typeof(HeroTopRequest), 3019);
			knownTypes.Add(typeof(HeroTopResponse), 3020);
			knownTypes.Add(typeof(HeroUpLevelRequest), 3021);
			knownTypes.Add(typeof(HeroUpLevelResponse), 3022);
			knownTypes.Add(typeof(Historian), 3023);
			knownTypes.Add(typeof(HistorianBulletinInfo), 3024);
			knownTypes.Add(typeof(HistorianBulletinType), 3025);
		}
	}
}

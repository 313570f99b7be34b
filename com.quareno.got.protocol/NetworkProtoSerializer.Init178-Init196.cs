/*
 * Fills the static collection knownTypes with pairs of a protocol type and an integer key, as part
 * of the partial class NetworkProtoSerializer, which derives from protobuf-net's TypeModel.
 * Nineteen private static methods, Init178 through Init196, each make exactly twenty Add calls.
 * Together they hand out keys from 3026 to 3422, and the keys rise strictly from each call to the
 * next, including across method boundaries. None of the methods takes arguments or returns a
 * value; their only effect is on knownTypes, so that field must already refer to an instance when
 * any of them runs. No two calls here share a type or a key, so the order in which the methods run
 * does not change which key a type is paired with.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        #region [Initialize]

        /// <summary>
        /// Pairs twenty types with the keys 3026 to 3045, one step apart: twenty calls starting at
        /// 3026 end at 3026 + 19 = 3045. Each key is a literal on its own line rather than a count
        /// from its position, so moving, adding or deleting a line here changes no other type's
        /// key.
        /// </summary>
        private static void Init178()
        {
            // Request and response types that share a name stem sit next to each other and take
            // adjacent keys, as HistorianConcernRequest 3026 and HistorianConcernResponse 3027 do
            // here.
            knownTypes.Add(typeof(HistorianConcernRequest), 3026);
            knownTypes.Add(typeof(HistorianConcernResponse), 3027);
            knownTypes.Add(typeof(HistorianContentType), 3028);
            knownTypes.Add(typeof(HistorianOutUrlType), 3029);
            knownTypes.Add(typeof(HistorianPhotoWrapper), 3030);
            knownTypes.Add(typeof(HistorianPost), 3031);
            knownTypes.Add(typeof(HistorianPostStatus), 3032);
            knownTypes.Add(typeof(HistorianReply), 3033);
            knownTypes.Add(typeof(HistorianReportRequest), 3034);
            knownTypes.Add(typeof(HistorianReportResponse), 3035);
            knownTypes.Add(typeof(HistorianSpecialConcernRequest), 3036);
            knownTypes.Add(typeof(HistorianSpecialConcernResponse), 3037);
            knownTypes.Add(typeof(HistorianSubReply), 3038);
            // The lines follow the alphabetical order of the type names, so HistoryArchive, at
            // 3039, comes after every Historian type. That order decides only where a line sits;
            // the key itself is the literal written on the line.
            knownTypes.Add(typeof(HistoryArchive), 3039);
            knownTypes.Add(typeof(HolderRequest), 3040);
            knownTypes.Add(typeof(HolderResponse), 3041);
            knownTypes.Add(typeof(HoleInfo), 3042);
            knownTypes.Add(typeof(HorseCard), 3043);
            knownTypes.Add(typeof(HorseIdEnum), 3044);
            knownTypes.Add(typeof(HorseRankLikeInfo), 3045);
        }

        /// <summary>
        /// Continues the run from Init178 without a break, taking 3046 to 3065 for twenty types
        /// from HorseRankLikeRequest to IceFestivalActivityStage. A method boundary marks a count
        /// of twenty calls, not a change of topic or a jump in numbering.
        /// </summary>
        private static void Init179()
        {
            knownTypes.Add(typeof(HorseRankLikeRequest), 3046);
            knownTypes.Add(typeof(HorseRankLikeResponse), 3047);
            knownTypes.Add(typeof(HorseTaskInfo), 3048);
            knownTypes.Add(typeof(HorseTaskStatus), 3049);
            knownTypes.Add(typeof(HorseType), 3050);
            knownTypes.Add(typeof(HorseWarInviteMsg), 3051);
            knownTypes.Add(typeof(HorseWarPlayerInfo), 3052);
            knownTypes.Add(typeof(HorseWarResult), 3053);
            knownTypes.Add(typeof(HorseWarShareRequest), 3054);
            knownTypes.Add(typeof(HorseWarShareResponse), 3055);
            knownTypes.Add(typeof(HorseWarStage), 3056);
            knownTypes.Add(typeof(HostingInfo), 3057);
            // HostingMarchCreateAssemblyRequest and its response take 3058 and 3059, the same
            // adjacent-pair layout that many request and response types in this file follow.
            knownTypes.Add(typeof(HostingMarchCreateAssemblyRequest), 3058);
            knownTypes.Add(typeof(HostingMarchCreateAssemblyResponse), 3059);
            knownTypes.Add(typeof(HostingMarchInfo), 3060);
            knownTypes.Add(typeof(IceFestivalActivity), 3061);
            knownTypes.Add(typeof(IceFestivalActivityConfig), 3062);
            knownTypes.Add(typeof(IceFestivalActivityGroup), 3063);
            knownTypes.Add(typeof(IceFestivalActivityInfo), 3064);
            knownTypes.Add(typeof(IceFestivalActivityStage), 3065);
        }

        /// <summary>
        /// Twenty calls here cover a span of twenty-two numbers, 3066 to 3087, because the keys
        /// jump once inside the method. The number of Add calls per method stays at twenty, while
        /// the span of keys a method covers can be wider.
        /// </summary>
        private static void Init180()
        {
            knownTypes.Add(typeof(IceFestivalActivityType), 3066);
            knownTypes.Add(typeof(IceFestivalHoardActivity), 3067);
            knownTypes.Add(typeof(IceFestivalHoardRequest), 3068);
            knownTypes.Add(typeof(IceFestivalHoardResponse), 3069);
            knownTypes.Add(typeof(IceFestivalLotteryBuyArrowRequest), 3070);
            knownTypes.Add(typeof(IceFestivalLotteryBuyArrowResponse), 3071);
            knownTypes.Add(typeof(IceFestivalLotteryInfoRequest), 3072);
            knownTypes.Add(typeof(IceFestivalLotteryInfoResponse), 3073);
            knownTypes.Add(typeof(IceFestivalLotteryInitRequest), 3074);
            knownTypes.Add(typeof(IceFestivalLotteryInitResponse), 3075);
            knownTypes.Add(typeof(IceFestivalLotteryRequest), 3076);
            knownTypes.Add(typeof(IceFestivalLotteryResponse), 3077);
            knownTypes.Add(typeof(IceFestivalLotteryShopRequest), 3078);
            knownTypes.Add(typeof(IceFestivalLotteryShopResponse), 3079);
            knownTypes.Add(typeof(IceFestivalRankType), 3080);
            knownTypes.Add(typeof(IceFestivalRechargeActivity), 3081);
            knownTypes.Add(typeof(IceFestivalRechargeTask), 3082);
            knownTypes.Add(typeof(IceFestivalSignActivity), 3083);
            // The key jumps from 3083 on the line above to 3086 here, so no Add call in this file
            // pairs a type with 3084 or 3085. The sign-in request and response still take adjacent
            // keys, 3086 and 3087.
            knownTypes.Add(typeof(IceFestivalSignInRequest), 3086);
            knownTypes.Add(typeof(IceFestivalSignInResponse), 3087);
        }

        /// <summary>
        /// Covers 3088 to 3107 with no jump. It picks up at the key right after Init180's last
        /// value, 3087, and ends with IceQGKZActivity at 3107.
        /// </summary>
        private static void Init181()
        {
            knownTypes.Add(typeof(IceFestivalSignStageRewardRequest), 3088);
            knownTypes.Add(typeof(IceFestivalSignStageRewardResponse), 3089);
            knownTypes.Add(typeof(IceFestivalTaskActivity), 3090);
            knownTypes.Add(typeof(IceFestivalTaskAwardRequest), 3091);
            knownTypes.Add(typeof(IceFestivalTaskAwardResponse), 3092);
            knownTypes.Add(typeof(IceFireBattleActivity), 3093);
            knownTypes.Add(typeof(IceFireBattleHelpWorldRequest), 3094);
            knownTypes.Add(typeof(IceFireBattleHelpWorldResponse), 3095);
            knownTypes.Add(typeof(IceFireBattleTask), 3096);
            knownTypes.Add(typeof(IceFireBattleWorldInfo), 3097);
            // The IceHoardGlobalScoreAward pair, 3098 and 3099, sorts before the
            // IceHoardGlobalScore pair, 3100 and 3101. At the first position where the names
            // differ, the A of "Award" comes ahead of the R of "Request" and "Response".
            knownTypes.Add(typeof(IceHoardGlobalScoreAwardRequest), 3098);
            knownTypes.Add(typeof(IceHoardGlobalScoreAwardResponse), 3099);
            knownTypes.Add(typeof(IceHoardGlobalScoreRequest), 3100);
            knownTypes.Add(typeof(IceHoardGlobalScoreResponse), 3101);
            knownTypes.Add(typeof(IceHoardTask), 3102);
            knownTypes.Add(typeof(IceHoardTaskAwardRequest), 3103);
            knownTypes.Add(typeof(IceHoardTaskAwardResponse), 3104);
            knownTypes.Add(typeof(IceHoardTaskStatus), 3105);
            knownTypes.Add(typeof(IceHoardTaskType), 3106);
            knownTypes.Add(typeof(IceQGKZActivity), 3107);
        }

        /// <summary>
        /// Twenty calls cover 3108 to 3128, twenty-one numbers, with one jump at the last call of
        /// the method.
        /// </summary>
        private static void Init182()
        {
            knownTypes.Add(typeof(IceRechargeTaskStatus), 3108);
            knownTypes.Add(typeof(IconPosition), 3109);
            knownTypes.Add(typeof(IconType), 3110);
            knownTypes.Add(typeof(ImmedUpgradeRequest), 3111);
            knownTypes.Add(typeof(ImmedUpgradeResponse), 3112);
            knownTypes.Add(typeof(ImmigrateActivityServerStatus), 3113);
            knownTypes.Add(typeof(IncrOperation), 3114);
            knownTypes.Add(typeof(Influence), 3115);
            knownTypes.Add(typeof(InfluenceArrive), 3116);
            knownTypes.Add(typeof(InfluenceCamp), 3117);
            knownTypes.Add(typeof(InfluenceCampRankRequest), 3118);
            knownTypes.Add(typeof(InfluenceCampRankResponse), 3119);
            knownTypes.Add(typeof(InfluenceLabelInfo), 3120);
            knownTypes.Add(typeof(InfluenceLabelRequest), 3121);
            knownTypes.Add(typeof(InfluenceLabelResponse), 3122);
            knownTypes.Add(typeof(InfluenceNotify), 3123);
            knownTypes.Add(typeof(InfluenceRank), 3124);
            knownTypes.Add(typeof(InfluenceSmallRank), 3125);
            knownTypes.Add(typeof(InfluenceTask), 3126);
            // Follows InfluenceTask at 3126 with 3128, so no type in this file takes 3127;
            // numbering continues from 3129 in Init183.
            knownTypes.Add(typeof(InitiateGiftCodeActivityResponse), 3128);
        }

        /// <summary>
        /// Covers 3129 to 3148 with no jump, from InnerCityEventInfo to
        /// InvitedSucceedPlayerResponse.
        /// </summary>
        private static void Init183()
        {
            knownTypes.Add(typeof(InnerCityEventInfo), 3129);
            knownTypes.Add(typeof(InnerCityEventOperateType), 3130);
            knownTypes.Add(typeof(IntelligenceEnum), 3131);
            knownTypes.Add(typeof(IntelligenceType), 3132);
            knownTypes.Add(typeof(InterruptCancelRelationRequest), 3133);
            knownTypes.Add(typeof(InterruptCancelRelationResponse), 3134);
            // IntPair sorts after InterruptCancelRelationResponse because the order ignores letter
            // case: lower-cased, "intp" follows "inte". A case-sensitive ordinal comparison would
            // put the capital P (code 80) before the small e (code 101).
            knownTypes.Add(typeof(IntPair), 3135);
            knownTypes.Add(typeof(IntToLongPair), 3136);
            knownTypes.Add(typeof(InvadeEvent), 3137);
            knownTypes.Add(typeof(InvadeEventEnum), 3138);
            knownTypes.Add(typeof(InvadeStage), 3139);
            knownTypes.Add(typeof(InvestigateEmail), 3140);
            knownTypes.Add(typeof(InvestigateParam), 3141);
            knownTypes.Add(typeof(InvestigatePos), 3142);
            knownTypes.Add(typeof(InvitationAllianceRequest), 3143);
            knownTypes.Add(typeof(InvitationAllianceResponse), 3144);
            knownTypes.Add(typeof(InvitationLogRequest), 3145);
            knownTypes.Add(typeof(InvitationLogResponse), 3146);
            knownTypes.Add(typeof(InvitedSucceedPlayerRequest), 3147);
            knownTypes.Add(typeof(InvitedSucceedPlayerResponse), 3148);
        }

        /// <summary>
        /// Twenty calls cover 3149 to 3170, twenty-two numbers, with one jump right after the first
        /// call.
        /// </summary>
        private static void Init184()
        {
            knownTypes.Add(typeof(InvitePlayerInfo), 3149);
            // Follows InvitePlayerInfo at 3149 with 3152, so no type here takes 3150 or 3151. From
            // this line on, the keys rise by one per call up to 3170.
            knownTypes.Add(typeof(InvitePlayerRecallRequest), 3152);
            knownTypes.Add(typeof(InvitePlayerRecallResponse), 3153);
            knownTypes.Add(typeof(InviteReplyType), 3154);
            knownTypes.Add(typeof(InviteTeamPlayerRequest), 3155);
            knownTypes.Add(typeof(InviteTeamPlayerResponse), 3156);
            knownTypes.Add(typeof(ItemCardEffect), 3157);
            knownTypes.Add(typeof(ItemInfo), 3158);
            knownTypes.Add(typeof(ItemOperateType), 3159);
            knownTypes.Add(typeof(ItemRedPointCancelRequest), 3160);
            knownTypes.Add(typeof(ItemRedPointCancelResponse), 3161);
            knownTypes.Add(typeof(ItemType), 3162);
            knownTypes.Add(typeof(JoinAdviserExploreTeamRequest), 3163);
            knownTypes.Add(typeof(JoinAdviserExploreTeamResponse), 3164);
            knownTypes.Add(typeof(JoinGloryArenaTeamRequest), 3165);
            knownTypes.Add(typeof(JoinGloryArenaTeamResponse), 3166);
            knownTypes.Add(typeof(JoinGloryArenaTeamRoomRequest), 3167);
            knownTypes.Add(typeof(JoinGloryArenaTeamRoomResponse), 3168);
            knownTypes.Add(typeof(JoinHorseWarRequest), 3169);
            knownTypes.Add(typeof(JoinHorseWarResponse), 3170);
        }

        /// <summary>
        /// Covers 3171 to 3190 with no jump. Most entries are Join and Kick request and response
        /// pairs, each request on an odd key and its response on the next even key, for example
        /// KickAllianceMemberRequest 3177 and KickAllianceMemberResponse 3178.
        /// </summary>
        private static void Init185()
        {
            knownTypes.Add(typeof(JoinSpreadAssemblyRequest), 3171);
            knownTypes.Add(typeof(JoinSpreadAssemblyResponse), 3172);
            knownTypes.Add(typeof(JoinWarWorldRequest), 3173);
            knownTypes.Add(typeof(JoinWarWorldResponse), 3174);
            knownTypes.Add(typeof(KickAdviserExploreTeamMemberRequest), 3175);
            knownTypes.Add(typeof(KickAdviserExploreTeamMemberResponse), 3176);
            knownTypes.Add(typeof(KickAllianceMemberRequest), 3177);
            knownTypes.Add(typeof(KickAllianceMemberResponse), 3178);
            knownTypes.Add(typeof(KickGloryArenaRoomMemberRequest), 3179);
            knownTypes.Add(typeof(KickGloryArenaRoomMemberResponse), 3180);
            knownTypes.Add(typeof(KickGloryArenaTeamMemberRequest), 3181);
            knownTypes.Add(typeof(KickGloryArenaTeamMemberResponse), 3182);
            knownTypes.Add(typeof(KickKnightMemberRequest), 3183);
            knownTypes.Add(typeof(KickKnightMemberResponse), 3184);
            knownTypes.Add(typeof(KickMoreAllianceMemberRequest), 3185);
            knownTypes.Add(typeof(KickMoreAllianceMemberResponse), 3186);
            knownTypes.Add(typeof(KickOutTeamRequest), 3187);
            knownTypes.Add(typeof(KickOutTeamResponse), 3188);
            // KillNPC has no paired type and takes 3189, which shifts the parity, so
            // KillPrisonerRequest lands on an even key. The odd-even pattern above comes from the
            // ordering and is not a rule the code checks.
            knownTypes.Add(typeof(KillNPC), 3189);
            // KillPrisonerRequest takes this method's last key, 3190, while KillPrisonerResponse
            // opens Init186 with 3191. A request and its response can therefore be registered by
            // two different methods.
            knownTypes.Add(typeof(KillPrisonerRequest), 3190);
        }

        /// <summary>
        /// Covers 3191 to 3210 with no jump, running from KillPrisonerResponse through the Kingdom
        /// types to KnightQueryEnum.
        /// </summary>
        private static void Init186()
        {
            knownTypes.Add(typeof(KillPrisonerResponse), 3191);
            knownTypes.Add(typeof(KingdomCelebrationActivityInfo), 3192);
            knownTypes.Add(typeof(KingdomCelebrationConfig), 3193);
            knownTypes.Add(typeof(KingdomCelebrationRow), 3194);
            knownTypes.Add(typeof(KingdomChallengeInfoNotify), 3195);
            knownTypes.Add(typeof(KingdomChallengeMiracle), 3196);
            knownTypes.Add(typeof(KingdomChallengeShopBuyResult), 3197);
            knownTypes.Add(typeof(KingdomChallengeShopItem), 3198);
            knownTypes.Add(typeof(KingdomSkinGetRequest), 3199);
            knownTypes.Add(typeof(KingdomSkinGetResponse), 3200);
            knownTypes.Add(typeof(KingdomSkinInfo), 3201);
            knownTypes.Add(typeof(KingdomSkinUseRequest), 3202);
            knownTypes.Add(typeof(KingdomSkinUseResponse), 3203);
            // The three KnightApply pairs take 3204 to 3209 in this order: Cancel, then Operate,
            // then the plain KnightApplyRequest. The plain name sorts last because, at the first
            // position that differs, its R follows C and O.
            knownTypes.Add(typeof(KnightApplyCancelRequest), 3204);
            knownTypes.Add(typeof(KnightApplyCancelResponse), 3205);
            knownTypes.Add(typeof(KnightApplyOperateRequest), 3206);
            knownTypes.Add(typeof(KnightApplyOperateResponse), 3207);
            knownTypes.Add(typeof(KnightApplyRequest), 3208);
            knownTypes.Add(typeof(KnightApplyResponse), 3209);
            knownTypes.Add(typeof(KnightQueryEnum), 3210);
        }

        /// <summary>
        /// Covers 3211 to 3230 with no jump. The move from names starting with K to names starting
        /// with L, at Label with 3218, neither restarts nor skips the numbering.
        /// </summary>
        private static void Init187()
        {
            knownTypes.Add(typeof(KnightSelfTask), 3211);
            knownTypes.Add(typeof(KnightTaskStatus), 3212);
            knownTypes.Add(typeof(KnightTeamInfo), 3213);
            knownTypes.Add(typeof(KnightTeamMember), 3214);
            knownTypes.Add(typeof(KnightTeamTask), 3215);
            knownTypes.Add(typeof(KnightTypeEnum), 3216);
            knownTypes.Add(typeof(KvkMiracleCampBattleEmail), 3217);
            knownTypes.Add(typeof(Label), 3218);
            knownTypes.Add(typeof(LabelListRequest), 3219);
            knownTypes.Add(typeof(LabelListResponse), 3220);
            knownTypes.Add(typeof(LabelOpRecord), 3221);
            knownTypes.Add(typeof(LastLoginRoomRequest), 3222);
            knownTypes.Add(typeof(LastLoginRoomResponse), 3223);
            knownTypes.Add(typeof(LeaveAllianceRequest), 3224);
            knownTypes.Add(typeof(LeaveAllianceResponse), 3225);
            knownTypes.Add(typeof(LeaveAncientRuinsViewRequest), 3226);
            knownTypes.Add(typeof(LeaveAncientRuinsViewResponse), 3227);
            knownTypes.Add(typeof(LetterType), 3228);
            knownTypes.Add(typeof(LevelupAdviserStarRequest), 3229);
            knownTypes.Add(typeof(LevelupAdviserStarResponse), 3230);
        }

        /// <summary>
        /// Covers 3231 to 3250 with no jump, from LevelupRankNotify to LimitTimeActivitySmallRank.
        /// </summary>
        private static void Init188()
        {
            knownTypes.Add(typeof(LevelupRankNotify), 3231);
            knownTypes.Add(typeof(LevelupRankRequest), 3232);
            knownTypes.Add(typeof(LevelupStarNotify), 3233);
            knownTypes.Add(typeof(LevelupStarRequest), 3234);
            knownTypes.Add(typeof(LightKingBossBattleEmail), 3235);
            knownTypes.Add(typeof(LightKingBossInfo), 3236);
            knownTypes.Add(typeof(LightKingInfo), 3237);
            knownTypes.Add(typeof(LikeThisCommentRequest), 3238);
            knownTypes.Add(typeof(LikeThisCommentResponse), 3239);
            knownTypes.Add(typeof(LimitPkStatus), 3240);
            knownTypes.Add(typeof(LimitPkType), 3241);
            knownTypes.Add(typeof(LimitTimeActivityLanguageModel), 3242);
            knownTypes.Add(typeof(LimitTimeActivityModel), 3243);
            knownTypes.Add(typeof(LimitTimeActivityRank), 3244);
            knownTypes.Add(typeof(LimitTimeActivityRankData), 3245);
            // LimitTimeActivityRankReqModel, 3246, comes before LimitTimeActivityRankRequest,
            // 3247. After the shared "LimitTimeActivityRankReq", the letter M sorts ahead of u.
            knownTypes.Add(typeof(LimitTimeActivityRankReqModel), 3246);
            knownTypes.Add(typeof(LimitTimeActivityRankRequest), 3247);
            knownTypes.Add(typeof(LimitTimeActivityRankResponse), 3248);
            knownTypes.Add(typeof(LimitTimeActivityRankResponseModel), 3249);
            knownTypes.Add(typeof(LimitTimeActivitySmallRank), 3250);
        }

        /// <summary>
        /// Twenty calls cover 3251 to 3274, twenty-four numbers, because the keys jump twice inside
        /// the method.
        /// </summary>
        private static void Init189()
        {
            knownTypes.Add(typeof(LoginDayBag), 3251);
            knownTypes.Add(typeof(LoginFundAwardRequest), 3252);
            knownTypes.Add(typeof(LoginFundAwardResponse), 3253);
            knownTypes.Add(typeof(LoginFundRequest), 3254);
            knownTypes.Add(typeof(LoginFundResponse), 3255);
            knownTypes.Add(typeof(LoginPassingRateGameGotRequest), 3256);
            knownTypes.Add(typeof(LoginPassingRateGameGotResponse), 3257);
            // The key jumps from 3257 on the line above to 3260 here, so no type in this file
            // takes 3258 or 3259.
            knownTypes.Add(typeof(LoginResult), 3260);
            knownTypes.Add(typeof(LoginRewardActivityInfo), 3261);
            knownTypes.Add(typeof(LoginRewardConfig), 3262);
            knownTypes.Add(typeof(LoginRewardRow), 3263);
            // The key jumps again, from 3263 to 3266, so no type in this file takes 3264 or 3265.
            // Long2IntPair then sorts ahead of LongPair because the digit 2 comes before the
            // letter P.
            knownTypes.Add(typeof(Long2IntPair), 3266);
            knownTypes.Add(typeof(LongPair), 3267);
            knownTypes.Add(typeof(LookAllianceInfoRequest), 3268);
            knownTypes.Add(typeof(LookAllianceInfoResponse), 3269);
            knownTypes.Add(typeof(LordActivityStage), 3270);
            knownTypes.Add(typeof(LordAddParamValue), 3271);
            knownTypes.Add(typeof(LordAddParamValueRequest), 3272);
            knownTypes.Add(typeof(LordAddParamValueResponse), 3273);
            knownTypes.Add(typeof(LordEquip), 3274);
        }

        /// <summary>
        /// Twenty calls cover 3275 to 3302, twenty-eight numbers, because two jumps of four numbers
        /// each fall inside the method.
        /// </summary>
        private static void Init190()
        {
            knownTypes.Add(typeof(LordEquipAssembleGemSlot), 3275);
            knownTypes.Add(typeof(LordEquipSlot), 3276);
            // Follows LordEquipSlot at 3276 with 3281, so no type here takes 3277, 3278, 3279 or
            // 3280.
            knownTypes.Add(typeof(LordLoveStateEnum), 3281);
            knownTypes.Add(typeof(LordPhotoWrapper), 3282);
            knownTypes.Add(typeof(LordPowerScoreInfo), 3283);
            // Follows LordPowerScoreInfo at 3283 with 3288, so 3284 to 3287 go to no type here.
            // From this line, keys rise by one per call up to 3302.
            knownTypes.Add(typeof(LordReceiveAllGiftRequest), 3288);
            knownTypes.Add(typeof(LordReceiveAllGiftResponse), 3289);
            knownTypes.Add(typeof(LordStatus), 3290);
            knownTypes.Add(typeof(LostPlaceActivityApplyRequest), 3291);
            knownTypes.Add(typeof(LostPlaceActivityApplyResponse), 3292);
            knownTypes.Add(typeof(LostPlaceActivityMatchCampAllianceInfo), 3293);
            knownTypes.Add(typeof(LostPlaceActivityMatchCampInfo), 3294);
            knownTypes.Add(typeof(LostPlaceActivityMatchCampSettingGetRequest), 3295);
            knownTypes.Add(typeof(LostPlaceActivityMatchCampSettingGetResponse), 3296);
            knownTypes.Add(typeof(LostPlaceActivityMatchCampSettingInfo), 3297);
            knownTypes.Add(typeof(LostPlaceActivityMatchCampSettingQuitRequest), 3298);
            knownTypes.Add(typeof(LostPlaceActivityMatchCampSettingQuitResponse), 3299);
            knownTypes.Add(typeof(LostPlaceActivityMatchCampSettingRequest), 3300);
            knownTypes.Add(typeof(LostPlaceActivityMatchCampSettingResponse), 3301);
            knownTypes.Add(typeof(LostPlaceActivityRankEnum), 3302);
        }

        /// <summary>
        /// Covers 3303 to 3322 with no jump. From here to the end of the file, every registered
        /// type name starts with LostPlace.
        /// </summary>
        private static void Init191()
        {
            knownTypes.Add(typeof(LostPlaceAddAdjutantRequest), 3303);
            knownTypes.Add(typeof(LostPlaceAddAdjutantResponse), 3304);
            knownTypes.Add(typeof(LostPlaceAdjustResourceRequest), 3305);
            knownTypes.Add(typeof(LostPlaceAdjustResourceResponse), 3306);
            knownTypes.Add(typeof(LostPlaceAirWall), 3307);
            knownTypes.Add(typeof(LostPlaceAllCommanderRequest), 3308);
            knownTypes.Add(typeof(LostPlaceAllCommanderResponse), 3309);
            knownTypes.Add(typeof(LostPlaceApplyCarCancelRequest), 3310);
            knownTypes.Add(typeof(LostPlaceApplyCarCancelResponse), 3311);
            knownTypes.Add(typeof(LostPlaceApplyCarInfo), 3312);
            knownTypes.Add(typeof(LostPlaceApplyCarRequest), 3313);
            knownTypes.Add(typeof(LostPlaceApplyCarResponse), 3314);
            knownTypes.Add(typeof(LostPlaceArrowAttackInfoRequest), 3315);
            knownTypes.Add(typeof(LostPlaceArrowAttackInfoResponse), 3316);
            knownTypes.Add(typeof(LostPlaceAsset), 3317);
            knownTypes.Add(typeof(LostPlaceBuilding), 3318);
            knownTypes.Add(typeof(LostPlaceBuildingBase), 3319);
            knownTypes.Add(typeof(LostPlaceBuildingMsg), 3320);
            knownTypes.Add(typeof(LostPlaceBuildingOfCityRequest), 3321);
            knownTypes.Add(typeof(LostPlaceBuildingOfCityResponse), 3322);
        }

        /// <summary>
        /// Covers 3323 to 3342 with no jump, from LostPlaceBuildingSpeedUpRequest to
        /// LostPlaceCampGarageDestroyCancelResponse.
        /// </summary>
        private static void Init192()
        {
            knownTypes.Add(typeof(LostPlaceBuildingSpeedUpRequest), 3323);
            knownTypes.Add(typeof(LostPlaceBuildingSpeedUpResponse), 3324);
            knownTypes.Add(typeof(LostPlaceBuildingUpgradeRequest), 3325);
            knownTypes.Add(typeof(LostPlaceBuildingUpgradeResponse), 3326);
            // LostPlaceBuildMarchListRequest, 3327, follows the LostPlaceBuilding types because,
            // with case ignored, the m of "BuildMarch" sorts after the i of "Building".
            knownTypes.Add(typeof(LostPlaceBuildMarchListRequest), 3327);
            knownTypes.Add(typeof(LostPlaceBuildMarchListResponse), 3328);
            knownTypes.Add(typeof(LostPlaceCampBlackListGetRequest), 3329);
            knownTypes.Add(typeof(LostPlaceCampBlackListGetResponse), 3330);
            knownTypes.Add(typeof(LostPlaceCampBlackListSetRequest), 3331);
            knownTypes.Add(typeof(LostPlaceCampBlackListSetResponse), 3332);
            knownTypes.Add(typeof(LostPlaceCampCitiesRequest), 3333);
            knownTypes.Add(typeof(LostPlaceCampCitiesResponse), 3334);
            knownTypes.Add(typeof(LostPlaceCampConsumeResourceRecord), 3335);
            knownTypes.Add(typeof(LostPlaceCampConsumeResourceRecordGetRequest), 3336);
            knownTypes.Add(typeof(LostPlaceCampConsumeResourceRecordGetResponse), 3337);
            knownTypes.Add(typeof(LostPlaceCampDungeonData), 3338);
            knownTypes.Add(typeof(LostPlaceCampGarageApplicationReplyRequest), 3339);
            knownTypes.Add(typeof(LostPlaceCampGarageApplicationReplyResponse), 3340);
            knownTypes.Add(typeof(LostPlaceCampGarageDestroyCancelRequest), 3341);
            knownTypes.Add(typeof(LostPlaceCampGarageDestroyCancelResponse), 3342);
        }

        /// <summary>
        /// Covers 3343 to 3362 with no jump, and every name here starts with LostPlaceCampGarage.
        /// </summary>
        private static void Init193()
        {
            knownTypes.Add(typeof(LostPlaceCampGarageDestroyedInfo), 3343);
            knownTypes.Add(typeof(LostPlaceCampGarageDestroyedInfoRequest), 3344);
            knownTypes.Add(typeof(LostPlaceCampGarageDestroyedInfoResponse), 3345);
            knownTypes.Add(typeof(LostPlaceCampGarageDestroyRecordInfo), 3346);
            knownTypes.Add(typeof(LostPlaceCampGarageDestroyRecordRequest), 3347);
            knownTypes.Add(typeof(LostPlaceCampGarageDestroyRecordResponse), 3348);
            knownTypes.Add(typeof(LostPlaceCampGarageDestroyRequest), 3349);
            knownTypes.Add(typeof(LostPlaceCampGarageDestroyResponse), 3350);
            knownTypes.Add(typeof(LostPlaceCampGarageDistributionCarRecord), 3351);
            knownTypes.Add(typeof(LostPlaceCampGarageDistributionCarRecordRequest), 3352);
            knownTypes.Add(typeof(LostPlaceCampGarageDistributionCarRecordResponse), 3353);
            knownTypes.Add(typeof(LostPlaceCampGarageGetProductionListRequest), 3354);
            knownTypes.Add(typeof(LostPlaceCampGarageGetProductionListResponse), 3355);
            knownTypes.Add(typeof(LostPlaceCampGarageProductionMarchListRequest), 3356);
            knownTypes.Add(typeof(LostPlaceCampGarageProductionMarchListResponse), 3357);
            knownTypes.Add(typeof(LostPlaceCampGarageProductionRequest), 3358);
            knownTypes.Add(typeof(LostPlaceCampGarageProductionResponse), 3359);
            knownTypes.Add(typeof(LostPlaceCampGarageRequest), 3360);
            knownTypes.Add(typeof(LostPlaceCampGarageResponse), 3361);
            // LostPlaceCampGarageViewApplicationRequest takes 3362, the last key of this method,
            // and its response opens Init194 with 3363.
            knownTypes.Add(typeof(LostPlaceCampGarageViewApplicationRequest), 3362);
        }

        /// <summary>
        /// Covers 3363 to 3382 with no jump, from LostPlaceCampGarageViewApplicationResponse to
        /// LostPlaceCollectProcess.
        /// </summary>
        private static void Init194()
        {
            knownTypes.Add(typeof(LostPlaceCampGarageViewApplicationResponse), 3363);
            knownTypes.Add(typeof(LostPlaceCampListRequest), 3364);
            knownTypes.Add(typeof(LostPlaceCampListResponse), 3365);
            knownTypes.Add(typeof(LostPlaceCampMember), 3366);
            knownTypes.Add(typeof(LostPlaceCampTask), 3367);
            knownTypes.Add(typeof(LostPlaceCampTaskGetRequest), 3368);
            knownTypes.Add(typeof(LostPlaceCampTaskGetResponse), 3369);
            // LostPlaceCampTaskGotRequest, 3370, follows the CampTaskGet pair at 3368 and 3369
            // because the e of "Get" sorts before the o of "Got".
            knownTypes.Add(typeof(LostPlaceCampTaskGotRequest), 3370);
            knownTypes.Add(typeof(LostPlaceCampTaskGotResponse), 3371);
            knownTypes.Add(typeof(LostPlaceCampTaskInfo), 3372);
            knownTypes.Add(typeof(LostPlaceCampTaskListResponse), 3373);
            // LostPlaceCancelDepositRequest, 3374, follows all the LostPlaceCamp names because the
            // n of "Cancel" sorts after the m of "Camp". LostPlaceCarInfo, 3376, comes after the
            // Cancel pair because r follows n.
            knownTypes.Add(typeof(LostPlaceCancelDepositRequest), 3374);
            knownTypes.Add(typeof(LostPlaceCancelDepositResponse), 3375);
            knownTypes.Add(typeof(LostPlaceCarInfo), 3376);
            knownTypes.Add(typeof(LostPlaceCity), 3377);
            knownTypes.Add(typeof(LostPlaceCityBase), 3378);
            knownTypes.Add(typeof(LostPlaceCityBattleMsg), 3379);
            knownTypes.Add(typeof(LostPlaceCityBattleType), 3380);
            knownTypes.Add(typeof(LostPlaceCityResource), 3381);
            knownTypes.Add(typeof(LostPlaceCollectProcess), 3382);
        }

        /// <summary>
        /// Covers 3383 to 3402 with no jump, from LostPlaceCollectProcessRequest to
        /// LostPlaceEverydayTaskReceiveRequest.
        /// </summary>
        private static void Init195()
        {
            knownTypes.Add(typeof(LostPlaceCollectProcessRequest), 3383);
            knownTypes.Add(typeof(LostPlaceCollectProcessResponse), 3384);
            knownTypes.Add(typeof(LostPlaceCreateAssemblyRequest), 3385);
            knownTypes.Add(typeof(LostPlaceCreateAssemblyResponse), 3386);
            knownTypes.Add(typeof(LostPlaceDeclareDungeonWarRequest), 3387);
            knownTypes.Add(typeof(LostPlaceDeclareDungeonWarResponse), 3388);
            knownTypes.Add(typeof(LostPlaceDeclareWarRequest), 3389);
            knownTypes.Add(typeof(LostPlaceDeclareWarResponse), 3390);
            knownTypes.Add(typeof(LostPlaceDismissAssemblyRequest), 3391);
            knownTypes.Add(typeof(LostPlaceDismissAssemblyResponse), 3392);
            knownTypes.Add(typeof(LostPlaceDistributionCarRequest), 3393);
            knownTypes.Add(typeof(LostPlaceDistributionCarResponse), 3394);
            knownTypes.Add(typeof(LostPlaceDoubleDragonOccupyInfo), 3395);
            knownTypes.Add(typeof(LostPlaceDoubleDragonOccupyPanelRequest), 3396);
            knownTypes.Add(typeof(LostPlaceDoubleDragonOccupyPanelResponse), 3397);
            knownTypes.Add(typeof(LostPlaceDungeonBaseInfo), 3398);
            knownTypes.Add(typeof(LostPlaceDungeonBossKillRankEmail), 3399);
            knownTypes.Add(typeof(LostPlaceDungeonRankInfo), 3400);
            knownTypes.Add(typeof(LostPlaceEverydayTaskInfo), 3401);
            // LostPlaceEverydayTaskReceiveRequest takes 3402, the last key here, and its response
            // opens Init196 at 3403.
            knownTypes.Add(typeof(LostPlaceEverydayTaskReceiveRequest), 3402);
        }

        /// <summary>
        /// Covers 3403 to 3422 with no jump; these are the highest keys assigned in this file.
        /// </summary>
        private static void Init196()
        {
            knownTypes.Add(typeof(LostPlaceEverydayTaskReceiveResponse), 3403);
            knownTypes.Add(typeof(LostPlaceEverydayTaskViewRequest), 3404);
            knownTypes.Add(typeof(LostPlaceEverydayTaskViewResponse), 3405);
            knownTypes.Add(typeof(LostPlaceFieldArmy), 3406);
            knownTypes.Add(typeof(LostPlaceFieldArmyShareMsg), 3407);
            knownTypes.Add(typeof(LostPlaceFinishAssemblyRequest), 3408);
            knownTypes.Add(typeof(LostPlaceFinishAssemblyResponse), 3409);
            knownTypes.Add(typeof(LostPlaceFireAssemblyMsg), 3410);
            knownTypes.Add(typeof(LostPlaceFireVillageRequest), 3411);
            knownTypes.Add(typeof(LostPlaceFireVillageResponse), 3412);
            knownTypes.Add(typeof(LostPlaceFirstEnterMapRequest), 3413);
            knownTypes.Add(typeof(LostPlaceFirstEnterMapResponse), 3414);
            knownTypes.Add(typeof(LostPlaceGarageProductionData), 3415);
            knownTypes.Add(typeof(LostPlaceImpeachStartRequest), 3416);
            knownTypes.Add(typeof(LostPlaceImpeachStartResponse), 3417);
            knownTypes.Add(typeof(LostPlaceImpeachStatus), 3418);
            knownTypes.Add(typeof(LostPlaceImpeachVoteInfo), 3419);
            knownTypes.Add(typeof(LostPlaceImpeachVoteRequest), 3420);
            knownTypes.Add(typeof(LostPlaceImpeachVoteResponse), 3421);
            // LostPlaceIntelligenceRequest receives 3422, the largest key that any Add call in
            // this file uses.
            knownTypes.Add(typeof(LostPlaceIntelligenceRequest), 3422);
        }

        #endregion
    }
}

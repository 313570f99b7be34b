namespace com.quareno.got.protocol
{
#pragma warning disable CS1591, CS0612, CS3021

    [global::ProtoBuf.ProtoContract(Name = @"CSMessage_1")]
    [global::System.Serializable]
    public partial class CSMessage_1 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each field type is written with its namespace path but without the global:: prefix used
        /// on the attributes, so name lookup starts from the enclosing namespace; a type or
        /// namespace called com declared inside com.quareno.got.protocol would capture every one of
        /// these references. Field names follow one pattern: an underscore, then the type name with
        /// a lower-case first letter. The few exceptions are noted where they occur. Every instance
        /// carries all 460 reference slots whether or not they are set: at 8 bytes per reference on
        /// a 64-bit runtime that is 460 × 8 = 3680 bytes before the object header, or 1840 bytes on
        /// a 32-bit runtime.
        /// </summary>
        private com.quareno.got.protocol.ClientLogRequest _clientLogRequest;
        /// <summary>
        /// Because the class is marked System.Serializable, a .NET formatter writes every field,
        /// private ones included, and follows each non-null reference. Any object stored in a slot
        /// must therefore be of a serializable type, or the formatter throws
        /// SerializationException. Slots left null are recorded as null and need nothing of their
        /// type.
        /// </summary>
        private com.quareno.got.protocol.BuyLoginFundRequest _buyLoginFundRequest;
        private com.quareno.got.protocol.LoginFundRequest _loginFundRequest;
        private com.quareno.got.protocol.LoginFundAwardRequest _loginFundAwardRequest;
        /// <summary>
        /// The two GrandLord types sit side by side here, and no other GrandLord field appears
        /// further down.
        /// </summary>
        private com.quareno.got.protocol.AcceptGrandLordBonusRequest _acceptGrandLordBonusRequest;
        private com.quareno.got.protocol.GetGrandLordHistoryRankRequest _getGrandLordHistoryRankRequest;
        /// <summary>
        /// Assembly-related types are not grouped together. AssemblyImmediatelyStartRequest,
        /// AllianceAssemblyCollectRequest and the AllianceWar assembly types (member info, info,
        /// cancel, repatriation) sit among the AllianceWar fields further down, so a search by the
        /// word Assembly has to cover the whole class.
        /// </summary>
        private com.quareno.got.protocol.AssemblySoldierConditionChangeRequest _assemblySoldierConditionChangeRequest;
        /// <summary>
        /// The Voyage family runs from _voyageRequest through _getVoyageCrystalRequest without
        /// interruption. The last two take a Get prefix, so a prefix search on "_voyage" finds only
        /// seven of the nine.
        /// </summary>
        private com.quareno.got.protocol.VoyageRequest _voyageRequest;
        private com.quareno.got.protocol.VoyageExploreRequest _voyageExploreRequest;
        private com.quareno.got.protocol.VoyageRewardHistoryRequest _voyageRewardHistoryRequest;
        private com.quareno.got.protocol.VoyageShopRequest _voyageShopRequest;
        private com.quareno.got.protocol.VoyageShopBuyRequest _voyageShopBuyRequest;
        private com.quareno.got.protocol.VoyageConsumeRewardInfoRequest _voyageConsumeRewardInfoRequest;
        private com.quareno.got.protocol.GetVoyageConsumeRewardRequest _getVoyageConsumeRewardRequest;
        private com.quareno.got.protocol.GetVoyageCrystalRequest _getVoyageCrystalRequest;
        /// <summary>
        /// The AllianceBoss family has three slots here, while most other Alliance-prefixed types
        /// (Challenge, War, Playoffs, map flags) come later in separate runs.
        /// </summary>
        private com.quareno.got.protocol.AllianceBossInfoRequest _allianceBossInfoRequest;
        private com.quareno.got.protocol.AllianceBossRankRequest _allianceBossRankRequest;
        private com.quareno.got.protocol.ChallengeAllianceBossRequest _challengeAllianceBossRequest;
        /// <summary>
        /// Three CrossWar slots. CrossActivityRankTopRequest and CrossChatHistoryRequest further
        /// down share the Cross start of their names but are separate types in other runs.
        /// </summary>
        private com.quareno.got.protocol.CrossWarShopInfoRequest _crossWarShopInfoRequest;
        private com.quareno.got.protocol.CrossWarShopInBuyRequest _crossWarShopInBuyRequest;
        private com.quareno.got.protocol.CrossWarKingInfoRequest _crossWarKingInfoRequest;
        /// <summary>
        /// This run of eight Dragon slots is not the only one. More Dragon types run from
        /// _dragonChangeNameRequest through _dragonStoneDecomposeRequest, and
        /// _getDragonPhotoListRequest, _deleteDragonPhotoRequest, _unloadDragonSkinRequest and
        /// _modifyDragonDiscolorRequest sit further down. Those last four lead with a verb, so a
        /// prefix search on "_dragon" misses them.
        /// </summary>
        private com.quareno.got.protocol.DragonInfoRequest _dragonInfoRequest;
        private com.quareno.got.protocol.DragonLevelUpRequest _dragonLevelUpRequest;
        private com.quareno.got.protocol.DragonRankUpRequest _dragonRankUpRequest;
        private com.quareno.got.protocol.DragonSkillRequest _dragonSkillRequest;
        private com.quareno.got.protocol.DragonTravelRequest _dragonTravelRequest;
        private com.quareno.got.protocol.DragonTravelInfoRequest _dragonTravelInfoRequest;
        private com.quareno.got.protocol.DragonTravelGetRewardRequest _dragonTravelGetRewardRequest;
        private com.quareno.got.protocol.DragonSoulsUsedRequest _dragonSoulsUsedRequest;
        /// <summary>
        /// The type spells the marker RedDot, while later types spell it RedPoint
        /// (CastleSKinRedPointRequest, AppearanceRedPointCancelRequest,
        /// RemovePreheatRedPointRequest, CancelAllianceFlagRedPointRequest,
        /// ActivityCalendarRedPointRequest, ActivityRedPointInfoRequest,
        /// QuickFunctionRedPointRequest) or just Red (GetVideoGuideRedRequest). A search must try
        /// all three spellings.
        /// </summary>
        private com.quareno.got.protocol.RemoveRedDotRequest _removeRedDotRequest;
        private com.quareno.got.protocol.SkipGuideRequest _skipGuideRequest;
        private com.quareno.got.protocol.BuyFreeActivityRequest _buyFreeActivityRequest;
        /// <summary>
        /// The name Lottery also appears inside LotteryConsumeRewardRequest,
        /// DragonStoneLotteryRequest, DragonStoneLotteryRefreshRequest, TreasuryLotteryRequest,
        /// MakeAWishLotteryRequest, CommanderGuideLotteryRequest and the IceFestivalLottery types.
        /// Each of these is its own slot and type, so a value placed here is not visible through
        /// any of them.
        /// </summary>
        private com.quareno.got.protocol.LotteryRequest _lotteryRequest;
        private com.quareno.got.protocol.LotteryShopBuyRequest _lotteryShopBuyRequest;
        private com.quareno.got.protocol.ExchangeCommonRequest _exchangeCommonRequest;
        private com.quareno.got.protocol.SaveRemindRequest _saveRemindRequest;
        private com.quareno.got.protocol.PlayerActivityInfoRequest _playerActivityInfoRequest;
        /// <summary>
        /// The CastleSkin family runs through _castleSkinUpgradeRequest. In the middle, the type
        /// name CastleSKinRedPointRequest has an upper-case K, and its field copies it. C#
        /// identifiers are case-sensitive, so code must write _castleSKinRedPointRequest exactly.
        /// </summary>
        private com.quareno.got.protocol.GetCastleSkinRequest _getCastleSkinRequest;
        private com.quareno.got.protocol.ExchangeCastleSkinRequest _exchangeCastleSkinRequest;
        private com.quareno.got.protocol.CastleSkinUseRequest _castleSkinUseRequest;
        private com.quareno.got.protocol.CastleSKinRedPointRequest _castleSKinRedPointRequest;
        private com.quareno.got.protocol.CastleSkinUpgradeRequest _castleSkinUpgradeRequest;
        /// <summary>
        /// These two type names also use the upper-case K of SKin, and their field names keep it.
        /// Any reference must match that casing.
        /// </summary>
        private com.quareno.got.protocol.ShieldSKinOpenMarriageGetRequest _shieldSKinOpenMarriageGetRequest;
        private com.quareno.got.protocol.ShieldSKinOpenMarriageSetRequest _shieldSKinOpenMarriageSetRequest;
        /// <summary>
        /// Each gift family has its own slots and types: Winter, Westeros, Special, SelfSelect,
        /// Surprise and Marriage gifts appear in different places. BuyFreeActivityRequest, by
        /// contrast, sits just above among unrelated types.
        /// </summary>
        private com.quareno.got.protocol.BuyWinterGiftRequest _buyWinterGiftRequest;
        private com.quareno.got.protocol.WinterGiftRequest _winterGiftRequest;
        private com.quareno.got.protocol.WinterGiftAwardRequest _winterGiftAwardRequest;
        private com.quareno.got.protocol.BuyWesterosGiftRequest _buyWesterosGiftRequest;
        private com.quareno.got.protocol.ClaimedWesterosGiftRequest _claimedWesterosGiftRequest;
        private com.quareno.got.protocol.WesterosGiftInfoRequest _westerosGiftInfoRequest;
        /// <summary>
        /// Three Brief slots. BriefIgnoreRequest, BriefAllIgnoreRequest and
        /// GetBriefAllIgnoreRequest are distinct types, so a request object for one cannot be
        /// assigned to another's field.
        /// </summary>
        private com.quareno.got.protocol.BriefIgnoreRequest _briefIgnoreRequest;
        private com.quareno.got.protocol.BriefAllIgnoreRequest _briefAllIgnoreRequest;
        private com.quareno.got.protocol.GetBriefAllIgnoreRequest _getBriefAllIgnoreRequest;
        private com.quareno.got.protocol.GtaCloseRequest _gtaCloseRequest;
        private com.quareno.got.protocol.GtaCloseGiftRequest _gtaCloseGiftRequest;
        /// <summary>
        /// The RealNameAuth, PhoneAuth and WeixinBindCode slots sit together. Whatever these
        /// objects carry goes into any .NET formatter output of the instance along with all other
        /// non-null slots, because the Serializable mark makes the formatter walk every field.
        /// </summary>
        private com.quareno.got.protocol.RealNameAuthRequest _realNameAuthRequest;
        private com.quareno.got.protocol.PhoneAuthSendSmsCodeRequest _phoneAuthSendSmsCodeRequest;
        private com.quareno.got.protocol.PhoneAuthBindRequest _phoneAuthBindRequest;
        private com.quareno.got.protocol.QuickChargeRequest _quickChargeRequest;
        private com.quareno.got.protocol.WeixinBindCodeRequest _weixinBindCodeRequest;
        /// <summary>
        /// LimitTimeActivityRankRequest here and BuyTimeLimitPrivilegeRequest and
        /// TimeLimitShopBuyRequest elsewhere order the words Limit and Time differently. Searching
        /// for one order misses the others.
        /// </summary>
        private com.quareno.got.protocol.LimitTimeActivityRankRequest _limitTimeActivityRankRequest;
        private com.quareno.got.protocol.AwardLoginRewardRequest _awardLoginRewardRequest;
        /// <summary>
        /// Two AwardTaskActivity types with the LotteryConsumeReward slot between them. Field order
        /// here has no bearing on which slot a caller uses, because each slot is reached only by
        /// its name.
        /// </summary>
        private com.quareno.got.protocol.AwardTaskActivityRequest _awardTaskActivityRequest;
        private com.quareno.got.protocol.LotteryConsumeRewardRequest _lotteryConsumeRewardRequest;
        private com.quareno.got.protocol.AwardTaskActivitySelectGiftRequest _awardTaskActivitySelectGiftRequest;
        /// <summary>
        /// The six BattlePass slots are contiguous. The SmallPass and CommanderPass families
        /// further down are separate types with their own slots.
        /// </summary>
        private com.quareno.got.protocol.BattlePassBuyRequest _battlePassBuyRequest;
        private com.quareno.got.protocol.BattlePassInfoRequest _battlePassInfoRequest;
        private com.quareno.got.protocol.BattlePassGotRequest _battlePassGotRequest;
        private com.quareno.got.protocol.BattlePassFinishTaskRequest _battlePassFinishTaskRequest;
        private com.quareno.got.protocol.BattlePassClickRequest _battlePassClickRequest;
        private com.quareno.got.protocol.BattlePassShopInfoRequest _battlePassShopInfoRequest;
        private com.quareno.got.protocol.DragonChangeNameRequest _dragonChangeNameRequest;
        private com.quareno.got.protocol.DragonShareRequest _dragonShareRequest;
        private com.quareno.got.protocol.DragonStonesBackpackRequest _dragonStonesBackpackRequest;
        /// <summary>
        /// The DragonStone subfamily (backpack, implant, remove, consume, lock, lottery, store
        /// purchase, lottery refresh, exchange info, awake, reset level, decompose) is broken up by
        /// _dragonTravelEndRequest, _dragonScoreBoxClaimRequest and
        /// _dragonEffectTargetCDTimeRequest. "Stone" must be matched inside the name, not at a
        /// fixed position.
        /// </summary>
        private com.quareno.got.protocol.DragonStoneImplantRequest _dragonStoneImplantRequest;
        private com.quareno.got.protocol.DragonStoneRemoveRequest _dragonStoneRemoveRequest;
        private com.quareno.got.protocol.DragonStoneConsumeRequest _dragonStoneConsumeRequest;
        private com.quareno.got.protocol.DragonStoneLockRequest _dragonStoneLockRequest;
        private com.quareno.got.protocol.DragonStoneLotteryRequest _dragonStoneLotteryRequest;
        private com.quareno.got.protocol.DragonStoneStorePurchaseRequest _dragonStoneStorePurchaseRequest;
        private com.quareno.got.protocol.DragonStoneLotteryRefreshRequest _dragonStoneLotteryRefreshRequest;
        private com.quareno.got.protocol.DragonTravelEndRequest _dragonTravelEndRequest;
        private com.quareno.got.protocol.DragonStoneExchangeInfoRequest _dragonStoneExchangeInfoRequest;
        private com.quareno.got.protocol.DragonScoreBoxClaimRequest _dragonScoreBoxClaimRequest;
        private com.quareno.got.protocol.DragonEffectTargetCDTimeRequest _dragonEffectTargetCDTimeRequest;
        private com.quareno.got.protocol.DragonStoneAwakeRequest _dragonStoneAwakeRequest;
        private com.quareno.got.protocol.DragonStoneResetLevelRequest _dragonStoneResetLevelRequest;
        private com.quareno.got.protocol.DragonStoneDecomposeRequest _dragonStoneDecomposeRequest;
        /// <summary>
        /// The SpecialGift info and buy slots sit next to each other. The other gift families are
        /// declared elsewhere.
        /// </summary>
        private com.quareno.got.protocol.SpecialGiftInfoRequest _specialGiftInfoRequest;
        private com.quareno.got.protocol.BuySpecialGiftRequest _buySpecialGiftRequest;
        /// <summary>
        /// Display-wall slots. DisplayWallCrossDataIsShowRequest, which further down begins with
        /// the same words, is declared far from these two.
        /// </summary>
        private com.quareno.got.protocol.ShowDisplayWallRequest _showDisplayWallRequest;
        private com.quareno.got.protocol.ChangeDisplayInfoRequest _changeDisplayInfoRequest;
        private com.quareno.got.protocol.FirstTimeClickRequest _firstTimeClickRequest;
        private com.quareno.got.protocol.ProductionCalendarRequest _productionCalendarRequest;
        /// <summary>
        /// The four Appearance slots are contiguous. Two lead with Get and one ends in
        /// RedPointCancel, so the shared word sits at different positions in the names.
        /// </summary>
        private com.quareno.got.protocol.GetAppearanceInfoRequest _getAppearanceInfoRequest;
        private com.quareno.got.protocol.AppearanceUseRequest _appearanceUseRequest;
        private com.quareno.got.protocol.AppearanceUnloadRequest _appearanceUnloadRequest;
        private com.quareno.got.protocol.AppearanceRedPointCancelRequest _appearanceRedPointCancelRequest;
        /// <summary>
        /// The five HeroRelation slots are contiguous. Other hero types (wake level, potential,
        /// fragment, share, awake config) come much later and do not share this prefix.
        /// </summary>
        private com.quareno.got.protocol.HeroRelationImproveRequest _heroRelationImproveRequest;
        private com.quareno.got.protocol.HeroRelationUpgradeRequest _heroRelationUpgradeRequest;
        private com.quareno.got.protocol.HeroRelationQueueRequest _heroRelationQueueRequest;
        private com.quareno.got.protocol.HeroRelationOperateRequest _heroRelationOperateRequest;
        private com.quareno.got.protocol.HeroRelationInfoRequest _heroRelationInfoRequest;
        /// <summary>
        /// The AllianceChallenge family is a contiguous run of eight slots, ending with
        /// _allianceChallengeOnceFightRequest.
        /// </summary>
        private com.quareno.got.protocol.AllianceChallengeRequest _allianceChallengeRequest;
        private com.quareno.got.protocol.AllianceChallengePlayerRankRequest _allianceChallengePlayerRankRequest;
        private com.quareno.got.protocol.AllianceChallengeAllianceRankRequest _allianceChallengeAllianceRankRequest;
        private com.quareno.got.protocol.AllianceChallengeEndInfoRequest _allianceChallengeEndInfoRequest;
        private com.quareno.got.protocol.AllianceChallengePveBuffInfoRequest _allianceChallengePveBuffInfoRequest;
        private com.quareno.got.protocol.AllianceChallengePveBuffPickRequest _allianceChallengePveBuffPickRequest;
        private com.quareno.got.protocol.AllianceChallengeBossBattleRequest _allianceChallengeBossBattleRequest;
        private com.quareno.got.protocol.AllianceChallengeOnceFightRequest _allianceChallengeOnceFightRequest;
        private com.quareno.got.protocol.NewsSharingRequest _newsSharingRequest;
        /// <summary>
        /// These two Dragon types lead with Get and Delete, so they are outside the Dragon-prefixed
        /// runs above.
        /// </summary>
        private com.quareno.got.protocol.GetDragonPhotoListRequest _getDragonPhotoListRequest;
        private com.quareno.got.protocol.DeleteDragonPhotoRequest _deleteDragonPhotoRequest;
        private com.quareno.got.protocol.BuyBoxRequest _buyBoxRequest;
        /// <summary>
        /// The VIP types spell the word two ways: GetVIPShopInfoRequest is all upper case, while
        /// VipShopBuyItemRequest, GetVipFreeGiftRequest and GetFreeVipPointRequest use Vip.
        /// BuySVipRequest near the end has its own spelling. Field names copy the type spelling
        /// after lowering only the first letter, so _getVIPShopInfoRequest keeps VIP.
        /// </summary>
        private com.quareno.got.protocol.GetVIPShopInfoRequest _getVIPShopInfoRequest;
        private com.quareno.got.protocol.VipShopBuyItemRequest _vipShopBuyItemRequest;
        private com.quareno.got.protocol.GetVipFreeGiftRequest _getVipFreeGiftRequest;
        private com.quareno.got.protocol.GetFreeVipPointRequest _getFreeVipPointRequest;
        private com.quareno.got.protocol.ShoppingCartChangeRequest _shoppingCartChangeRequest;
        /// <summary>
        /// The first AllianceWar run starts here and ends with _allianceWarReturnReinforceRequest.
        /// Several types in between do not begin with AllianceWar (WarMiracleGarrisonRequest,
        /// SetCastleGridRequest, GetAllianceWarQueueInfoRequest, SpeedupAllianceWarQueueRequest,
        /// AssemblyImmediatelyStartRequest, EnemyCampScoreRequest, AllianceAssemblyCollectRequest).
        /// The AllianceWarPlayoffs and SystemArmy types form a second run much later.
        /// </summary>
        private com.quareno.got.protocol.AllianceWarApplyRequest _allianceWarApplyRequest;
        private com.quareno.got.protocol.AllianceWarWinnersRequest _allianceWarWinnersRequest;
        private com.quareno.got.protocol.AllianceWarHistoryPointRequest _allianceWarHistoryPointRequest;
        private com.quareno.got.protocol.AllianceWarShopInfoRequest _allianceWarShopInfoRequest;
        private com.quareno.got.protocol.AllianceWarShopBuyRequest _allianceWarShopBuyRequest;
        private com.quareno.got.protocol.AlliancePlayerRankRequest _alliancePlayerRankRequest;
        private com.quareno.got.protocol.AllianceWarGroupRequest _allianceWarGroupRequest;
        private com.quareno.got.protocol.AllianceWarEnterRequest _allianceWarEnterRequest;
        private com.quareno.got.protocol.AllianceWarReportRequest _allianceWarReportRequest;
        private com.quareno.got.protocol.AllianceWarReportShareRequest _allianceWarReportShareRequest;
        /// <summary>
        /// The type is named WarMiracleGarrisonRequest, without the Alliance prefix that the
        /// neighbouring AllianceWarMiracle types carry. Its field name is
        /// _warMiracleGarrisonRequest accordingly.
        /// </summary>
        private com.quareno.got.protocol.WarMiracleGarrisonRequest _warMiracleGarrisonRequest;
        private com.quareno.got.protocol.AllianceWarMiracleReturnMyselfRequest _allianceWarMiracleReturnMyselfRequest;
        private com.quareno.got.protocol.AllianceWarMiracleOwnerReturnRequest _allianceWarMiracleOwnerReturnRequest;
        private com.quareno.got.protocol.AllianceWarMiracleReinforceRequest _allianceWarMiracleReinforceRequest;
        private com.quareno.got.protocol.AllianceWarRecallMarchRequest _allianceWarRecallMarchRequest;
        /// <summary>
        /// Three distinct castle-grid types exist: SetCastleGridRequest here,
        /// OverlordSetCastleGridRequest and CastleGridToggleBackWorldRequest in the Overlord run.
        /// Each has its own slot, so setting one leaves the others null.
        /// </summary>
        private com.quareno.got.protocol.SetCastleGridRequest _setCastleGridRequest;
        private com.quareno.got.protocol.GetAllianceWarQueueInfoRequest _getAllianceWarQueueInfoRequest;
        private com.quareno.got.protocol.AllianceWarPlayerMapInfoRequest _allianceWarPlayerMapInfoRequest;
        private com.quareno.got.protocol.AllianceWarRankRecordRequest _allianceWarRankRecordRequest;
        private com.quareno.got.protocol.SpeedupAllianceWarQueueRequest _speedupAllianceWarQueueRequest;
        private com.quareno.got.protocol.AssemblyImmediatelyStartRequest _assemblyImmediatelyStartRequest;
        private com.quareno.got.protocol.EnemyCampScoreRequest _enemyCampScoreRequest;
        private com.quareno.got.protocol.AllianceWarQueueMarchInfoRequest _allianceWarQueueMarchInfoRequest;
        private com.quareno.got.protocol.AllianceWarWoundedSoldiersRequest _allianceWarWoundedSoldiersRequest;
        private com.quareno.got.protocol.AllianceWarCureSoldiersRequest _allianceWarCureSoldiersRequest;
        private com.quareno.got.protocol.AllianceWarChatRequest _allianceWarChatRequest;
        private com.quareno.got.protocol.AllianceWarAssemblyMemberInfoRequest _allianceWarAssemblyMemberInfoRequest;
        private com.quareno.got.protocol.AllianceWarAssemblyInfoRequest _allianceWarAssemblyInfoRequest;
        private com.quareno.got.protocol.AllianceWarGiveUpWarMiracleRequest _allianceWarGiveUpWarMiracleRequest;
        private com.quareno.got.protocol.AllianceWarMemberGridRequest _allianceWarMemberGridRequest;
        private com.quareno.got.protocol.AllianceWarSeasonRankRequest _allianceWarSeasonRankRequest;
        private com.quareno.got.protocol.AllianceAssemblyCollectRequest _allianceAssemblyCollectRequest;
        private com.quareno.got.protocol.AllianceWarCancelAssemblyRequest _allianceWarCancelAssemblyRequest;
        private com.quareno.got.protocol.AllianceWarRepatriationAssemblyRequest _allianceWarRepatriationAssemblyRequest;
        private com.quareno.got.protocol.AllianceWarOpenReinforceRequest _allianceWarOpenReinforceRequest;
        private com.quareno.got.protocol.AllianceWarWallDefenceInfoRequest _allianceWarWallDefenceInfoRequest;
        private com.quareno.got.protocol.AllianceWarReturnReinforceRequest _allianceWarReturnReinforceRequest;
        /// <summary>
        /// Six unrelated types follow one another here, from the preheat red-point removal to the
        /// accumulate-charge request.
        /// </summary>
        private com.quareno.got.protocol.RemovePreheatRedPointRequest _removePreheatRedPointRequest;
        private com.quareno.got.protocol.GetAllAllianceTaskAwardRequest _getAllAllianceTaskAwardRequest;
        private com.quareno.got.protocol.TimeLimitShopBuyRequest _timeLimitShopBuyRequest;
        private com.quareno.got.protocol.GetAllFlagInfoRequest _getAllFlagInfoRequest;
        private com.quareno.got.protocol.CancelAllianceFlagRedPointRequest _cancelAllianceFlagRedPointRequest;
        private com.quareno.got.protocol.AccumulateChargeGotNewRequest _accumulateChargeGotNewRequest;
        /// <summary>
        /// The BurningCrusade run goes through _burningCrusadeCalcPowerRequest.
        /// _selectChapterHardRequest sits inside it without the prefix, three slots carry a Get
        /// prefix, and _burningCrusadeShopBatchBuyRequest is declared after the ActivityCalendar
        /// slots rather than next to the other shop slots.
        /// </summary>
        private com.quareno.got.protocol.GetBurningCrusadeInfoRequest _getBurningCrusadeInfoRequest;
        private com.quareno.got.protocol.SelectChapterHardRequest _selectChapterHardRequest;
        private com.quareno.got.protocol.BurningCrusadeShopRequest _burningCrusadeShopRequest;
        private com.quareno.got.protocol.BurningCrusadeShopBuyRequest _burningCrusadeShopBuyRequest;
        private com.quareno.got.protocol.BurningCrusadeQuickBattleRequest _burningCrusadeQuickBattleRequest;
        private com.quareno.got.protocol.BurningCrusadeFormationRequest _burningCrusadeFormationRequest;
        private com.quareno.got.protocol.GetBurningCrusadeReportRequest _getBurningCrusadeReportRequest;
        private com.quareno.got.protocol.GetBurningCrusadeEnemyBaseInfoRequest _getBurningCrusadeEnemyBaseInfoRequest;
        private com.quareno.got.protocol.BurningCrusadeSweepRequest _burningCrusadeSweepRequest;
        private com.quareno.got.protocol.BurningCrusadeCalcPowerRequest _burningCrusadeCalcPowerRequest;
        /// <summary>
        /// CrossActivityRankTopRequest and DisplayWallCrossDataIsShowRequest are single slots
        /// separated from the CrossWar and display-wall groups that share words with them.
        /// </summary>
        private com.quareno.got.protocol.CrossActivityRankTopRequest _crossActivityRankTopRequest;
        private com.quareno.got.protocol.DisplayWallCrossDataIsShowRequest _displayWallCrossDataIsShowRequest;
        /// <summary>
        /// The three Activity slots sit together. The two red-point types among them use the
        /// RedPoint spelling.
        /// </summary>
        private com.quareno.got.protocol.ActivityCalendarInfoRequest _activityCalendarInfoRequest;
        private com.quareno.got.protocol.ActivityCalendarRedPointRequest _activityCalendarRedPointRequest;
        private com.quareno.got.protocol.ActivityRedPointInfoRequest _activityRedPointInfoRequest;
        private com.quareno.got.protocol.BurningCrusadeShopBatchBuyRequest _burningCrusadeShopBatchBuyRequest;
        private com.quareno.got.protocol.SendMapEmojiRequest _sendMapEmojiRequest;
        /// <summary>
        /// The WhiteWalker run starts here and ends with _whiteWalkerShareRequest. Inside it are
        /// types named with the abbreviation Ww (GetWwMiracleCastleRequest, GetWwWallRequest), the
        /// WallBattleLog types, the AllianceWarFormation types, WhiteWarMapSearchRequest (White
        /// War, not White Walker) and CrossChatHistoryRequest. The abbreviation Ww is kept as it
        /// stands in the names.
        /// </summary>
        private com.quareno.got.protocol.GetWhiteWalkerBattleInfoRequest _getWhiteWalkerBattleInfoRequest;
        private com.quareno.got.protocol.GetWhiteWalkerAllianceRankInfoRequest _getWhiteWalkerAllianceRankInfoRequest;
        private com.quareno.got.protocol.GetWhiteWalkerBuffListRequest _getWhiteWalkerBuffListRequest;
        private com.quareno.got.protocol.GetWhiteWalkerSkillMiracleRequest _getWhiteWalkerSkillMiracleRequest;
        private com.quareno.got.protocol.GetWwMiracleCastleRequest _getWwMiracleCastleRequest;
        private com.quareno.got.protocol.GetWallBattleLogRequest _getWallBattleLogRequest;
        private com.quareno.got.protocol.UseWhiteWalkerMiracleSkillRequest _useWhiteWalkerMiracleSkillRequest;
        private com.quareno.got.protocol.GetAllianceWarFormationRequest _getAllianceWarFormationRequest;
        private com.quareno.got.protocol.UseAllianceWarFormationRequest _useAllianceWarFormationRequest;
        private com.quareno.got.protocol.GetWwWallRequest _getWwWallRequest;
        private com.quareno.got.protocol.GetWallBattleLogInfoRequest _getWallBattleLogInfoRequest;
        private com.quareno.got.protocol.WhiteWalkerRankRequest _whiteWalkerRankRequest;
        private com.quareno.got.protocol.WhiteWalkerHonorRankRequest _whiteWalkerHonorRankRequest;
        private com.quareno.got.protocol.WhiteWalkerHistoryPointRequest _whiteWalkerHistoryPointRequest;
        private com.quareno.got.protocol.WhiteWalkerGroupRankRequest _whiteWalkerGroupRankRequest;
        private com.quareno.got.protocol.WhiteWalkerGroupInfoRequest _whiteWalkerGroupInfoRequest;
        private com.quareno.got.protocol.WhiteWalkerHeroRankRequest _whiteWalkerHeroRankRequest;
        private com.quareno.got.protocol.WhiteWarMapSearchRequest _whiteWarMapSearchRequest;
        private com.quareno.got.protocol.WhiteWalkerTransResourceRequest _whiteWalkerTransResourceRequest;
        private com.quareno.got.protocol.CrossChatHistoryRequest _crossChatHistoryRequest;
        private com.quareno.got.protocol.WhiteWalkerShareRequest _whiteWalkerShareRequest;
        /// <summary>
        /// Two slots with nothing in common by name; each stands alone in this class.
        /// </summary>
        private com.quareno.got.protocol.SevenGodShopBuyRequest _sevenGodShopBuyRequest;
        private com.quareno.got.protocol.EnterMyLanguageChatRoomRequest _enterMyLanguageChatRoomRequest;
        /// <summary>
        /// Three EquipSlotRefine slots (reset, strength, exchange). SetEquipSlotRefineParamRequest,
        /// which belongs to the same naming family, is declared much later, next to
        /// ReceiveEquipRequest.
        /// </summary>
        private com.quareno.got.protocol.EquipSlotRefineResetRequest _equipSlotRefineResetRequest;
        private com.quareno.got.protocol.EquipSlotRefineStrengthRequest _equipSlotRefineStrengthRequest;
        private com.quareno.got.protocol.EquipSlotRefineExchangeRequest _equipSlotRefineExchangeRequest;
        /// <summary>
        /// Seven slots from _bindActivePlayerCodeRequest to _recommendLostPlayerKingInfoRequest
        /// share words such as Invite, Recall and LostPlayer. InviteTeamPlayerRequest and
        /// InvitePlayerListRequest further down are different types with their own slots.
        /// </summary>
        private com.quareno.got.protocol.BindActivePlayerCodeRequest _bindActivePlayerCodeRequest;
        private com.quareno.got.protocol.LostPlayerQueryRequest _lostPlayerQueryRequest;
        private com.quareno.got.protocol.InvitedSucceedPlayerRequest _invitedSucceedPlayerRequest;
        private com.quareno.got.protocol.InvitePlayerRecallRequest _invitePlayerRecallRequest;
        private com.quareno.got.protocol.RecallActivityShopInfoRequest _recallActivityShopInfoRequest;
        private com.quareno.got.protocol.GotActivityRewardRequest _gotActivityRewardRequest;
        private com.quareno.got.protocol.RecommendLostPlayerKingInfoRequest _recommendLostPlayerKingInfoRequest;
        private com.quareno.got.protocol.GreetFriendRequest _greetFriendRequest;
        private com.quareno.got.protocol.BuySelfSelectGiftRequest _buySelfSelectGiftRequest;
        /// <summary>
        /// The Treasury family (select, lottery, reset, info) is here, with
        /// TreasuryAccumulateRewardGotRequest declared apart further down. TreasureHunt,
        /// DigTreasure and RavenTreasure are separate families spelled Treasure, not Treasury, so
        /// the two spellings must not be confused when searching.
        /// </summary>
        private com.quareno.got.protocol.TreasurySelectRequest _treasurySelectRequest;
        private com.quareno.got.protocol.TreasuryLotteryRequest _treasuryLotteryRequest;
        private com.quareno.got.protocol.TreasuryResetRequest _treasuryResetRequest;
        private com.quareno.got.protocol.GetTreasuryInfoRequest _getTreasuryInfoRequest;
        /// <summary>
        /// Four MemoryGallery slots. The SingleMemoryGallery types later are distinct and are not
        /// interchangeable with these, even where the rest of the name matches, as with
        /// ChapterReward versus ChapterGot.
        /// </summary>
        private com.quareno.got.protocol.MemoryGalleryDonateRequest _memoryGalleryDonateRequest;
        private com.quareno.got.protocol.MemoryGalleryDonateRewardRequest _memoryGalleryDonateRewardRequest;
        private com.quareno.got.protocol.MemoryGalleryChapterRewardRequest _memoryGalleryChapterRewardRequest;
        private com.quareno.got.protocol.GetMemoryGalleryInfoRequest _getMemoryGalleryInfoRequest;
        /// <summary>
        /// Fireworks types are scattered: these two here, MarriageFireworksRequest in the marriage
        /// run and SetOffSingleFireworksRequest near the end. SetOffFireworksRequest and
        /// SetOffSingleFireworksRequest are distinct types with separate slots.
        /// </summary>
        private com.quareno.got.protocol.GetFireworksInfoRequest _getFireworksInfoRequest;
        private com.quareno.got.protocol.SetOffFireworksRequest _setOffFireworksRequest;
        /// <summary>
        /// Card exchange and blessing history slots. ExchangeCardRequest and
        /// SendExchangeCardMsgRequest are separate types, so filling one does not fill the other.
        /// </summary>
        private com.quareno.got.protocol.ExchangeCardRequest _exchangeCardRequest;
        private com.quareno.got.protocol.SendExchangeCardMsgRequest _sendExchangeCardMsgRequest;
        private com.quareno.got.protocol.GetBlessingHistoryRequest _getBlessingHistoryRequest;
        /// <summary>
        /// The Overlord run ends with _forgoOverlordWarTitleRequest. It also contains
        /// CastleGridToggleBackWorldRequest, and RewardOverlordRuleRequest and
        /// ForgoOverlordWarTitleRequest do not begin with Overlord, so a prefix search finds only
        /// part of the run.
        /// </summary>
        private com.quareno.got.protocol.OverlordWarFieldRequest _overlordWarFieldRequest;
        private com.quareno.got.protocol.OverlordWarRankRequest _overlordWarRankRequest;
        private com.quareno.got.protocol.OverlordWarHistoryPointRequest _overlordWarHistoryPointRequest;
        private com.quareno.got.protocol.CastleGridToggleBackWorldRequest _castleGridToggleBackWorldRequest;
        private com.quareno.got.protocol.OverlordWarGetTitlesRequest _overlordWarGetTitlesRequest;
        private com.quareno.got.protocol.OverlordWarAssignTitleRequest _overlordWarAssignTitleRequest;
        private com.quareno.got.protocol.OverlordWarCancelTitleRequest _overlordWarCancelTitleRequest;
        private com.quareno.got.protocol.OverlordWarGetAwardListRequest _overlordWarGetAwardListRequest;
        private com.quareno.got.protocol.OverlordWarAssignAwardRequest _overlordWarAssignAwardRequest;
        private com.quareno.got.protocol.OverlordWarSwitchRequest _overlordWarSwitchRequest;
        private com.quareno.got.protocol.OverlordSetCastleGridRequest _overlordSetCastleGridRequest;
        private com.quareno.got.protocol.OverlordWarRealTimeRankRequest _overlordWarRealTimeRankRequest;
        /// <summary>
        /// The type name is spelled OverlordPlayerInWarInfoResquest, with Resquest, and the field
        /// copies it. Any code naming this field or type must use that exact spelling, since a name
        /// ending in Request does not exist here.
        /// </summary>
        private com.quareno.got.protocol.OverlordPlayerInWarInfoResquest _overlordPlayerInWarInfoResquest;
        private com.quareno.got.protocol.RewardOverlordRuleRequest _rewardOverlordRuleRequest;
        private com.quareno.got.protocol.ForgoOverlordWarTitleRequest _forgoOverlordWarTitleRequest;
        /// <summary>
        /// The two FirstWeek slots (rank info and buy item) sit side by side and appear nowhere
        /// else in the class.
        /// </summary>
        private com.quareno.got.protocol.GetFirstWeekRankInfoRequest _getFirstWeekRankInfoRequest;
        private com.quareno.got.protocol.BuyFirstWeekItemRequest _buyFirstWeekItemRequest;
        /// <summary>
        /// This field name starts with an upper-case E, unlike its neighbours. Code must write
        /// _EpidemicGetRewardRequest; _epidemicGetRewardRequest is not declared.
        /// </summary>
        private com.quareno.got.protocol.EpidemicGetRewardRequest _EpidemicGetRewardRequest;
        /// <summary>
        /// Three single-purpose slots: AFK status change and two attack-protection types. The two
        /// AttackProtection types are distinct, so one cannot stand in for the other.
        /// </summary>
        private com.quareno.got.protocol.AfkChangeStatusRequest _afkChangeStatusRequest;
        private com.quareno.got.protocol.AttackProtectionRequest _attackProtectionRequest;
        private com.quareno.got.protocol.AttackProtectionInfoRequest _attackProtectionInfoRequest;
        /// <summary>
        /// The four SmallPass slots are contiguous. GetSmallPassInfoRequest leads with Get, so the
        /// shared word starts after the verb in that name.
        /// </summary>
        private com.quareno.got.protocol.GetSmallPassInfoRequest _getSmallPassInfoRequest;
        private com.quareno.got.protocol.SmallPassBuyRequest _smallPassBuyRequest;
        private com.quareno.got.protocol.SmallPassGotRequest _smallPassGotRequest;
        private com.quareno.got.protocol.SmallPassLevelUpRequest _smallPassLevelUpRequest;
        /// <summary>
        /// A QuickFunction pair. QuickChargeRequest earlier shares the word Quick but belongs to
        /// neither of these types.
        /// </summary>
        private com.quareno.got.protocol.QuickFunctionRequest _quickFunctionRequest;
        private com.quareno.got.protocol.QuickFunctionRedPointRequest _quickFunctionRedPointRequest;
        /// <summary>
        /// Skin slots. UseDressSkinRequest, UnloadDragonSkinRequest and ModifyDragonDiscolorRequest
        /// follow this order, while soldier and castle skin types are declared elsewhere.
        /// </summary>
        private com.quareno.got.protocol.UseDressSkinRequest _useDressSkinRequest;
        private com.quareno.got.protocol.UnloadDragonSkinRequest _unloadDragonSkinRequest;
        private com.quareno.got.protocol.ModifyDragonDiscolorRequest _modifyDragonDiscolorRequest;
        /// <summary>
        /// The Team run goes through _changePlayerAutoFillSoldiersRequest. Many slots in it do not
        /// contain the word Team (PassApplyRequest, ChangeBattleDeployRequest,
        /// ChangePassSettingRequest, RejectApplyRequest, ClearBattleDeployRequest). More team types
        /// (TeamChangeTargetRequest, InviteTeamPlayerRequest, InvitationLogRequest,
        /// InvitePlayerListRequest, AcceptInvitationRequest, ReadInvitationRequest,
        /// TeamAlertReadyRequest, ChangeTeamMarqueeRequest) are interleaved with the marriage slots
        /// further down.
        /// </summary>
        private com.quareno.got.protocol.AllTeamsRequest _allTeamsRequest;
        private com.quareno.got.protocol.CreateTeamRequest _createTeamRequest;
        private com.quareno.got.protocol.ApplyTeamRequest _applyTeamRequest;
        private com.quareno.got.protocol.PassApplyRequest _passApplyRequest;
        private com.quareno.got.protocol.KickOutTeamRequest _kickOutTeamRequest;
        private com.quareno.got.protocol.ChangeBattleDeployRequest _changeBattleDeployRequest;
        private com.quareno.got.protocol.ChangePassSettingRequest _changePassSettingRequest;
        private com.quareno.got.protocol.ChangeTeamActivityRequest _changeTeamActivityRequest;
        private com.quareno.got.protocol.ChangePlayerStatusRequest _changePlayerStatusRequest;
        private com.quareno.got.protocol.RejectApplyRequest _rejectApplyRequest;
        private com.quareno.got.protocol.AutoApplyTeamRequest _autoApplyTeamRequest;
        private com.quareno.got.protocol.TeamApplyPlayersDetailRequest _teamApplyPlayersDetailRequest;
        private com.quareno.got.protocol.ClearBattleDeployRequest _clearBattleDeployRequest;
        private com.quareno.got.protocol.GetOpenTeamActivitiesRequest _getOpenTeamActivitiesRequest;
        private com.quareno.got.protocol.ShareTeamInviteRequest _shareTeamInviteRequest;
        private com.quareno.got.protocol.ChangePlayerAutoFillSoldiersRequest _changePlayerAutoFillSoldiersRequest;
        /// <summary>
        /// The treasure-dig run goes through _getRavenTreasureHoleInfoRequest. It mixes Dig and
        /// Raven types with SelectRewardBoxRequest, BuyActivityTimesRequest and
        /// GetActivityDigTimesRequest. The unread-report Get and Read types are separate slots, so
        /// reading state and fetching state travel in different fields.
        /// </summary>
        private com.quareno.got.protocol.DigTreasureMapRequest _digTreasureMapRequest;
        private com.quareno.got.protocol.DigTreasureRequest _digTreasureRequest;
        private com.quareno.got.protocol.RavenTreasureRequest _ravenTreasureRequest;
        private com.quareno.got.protocol.SelectRewardBoxRequest _selectRewardBoxRequest;
        private com.quareno.got.protocol.TreasureHoleTeamDetailRequest _treasureHoleTeamDetailRequest;
        private com.quareno.got.protocol.BuyActivityTimesRequest _buyActivityTimesRequest;
        private com.quareno.got.protocol.TreasureDigBattleReportRequest _treasureDigBattleReportRequest;
        private com.quareno.got.protocol.GetActivityDigTimesRequest _getActivityDigTimesRequest;
        private com.quareno.got.protocol.GetTreasureDigUnreadReportRequest _getTreasureDigUnreadReportRequest;
        private com.quareno.got.protocol.ReadTreasureDigUnreadReportRequest _readTreasureDigUnreadReportRequest;
        private com.quareno.got.protocol.GetDigTreasureHoleInfoRequest _getDigTreasureHoleInfoRequest;
        private com.quareno.got.protocol.GetRavenTreasureHoleInfoRequest _getRavenTreasureHoleInfoRequest;
        /// <summary>
        /// A single reminder slot for ChangeNeedExchangeReminderRequest. No other type in the class
        /// shares its name.
        /// </summary>
        private com.quareno.got.protocol.ChangeNeedExchangeReminderRequest _changeNeedExchangeReminderRequest;
        /// <summary>
        /// Three SingleMemoryGallery slots. The first is prefixed Get, and the third breaks the
        /// field-naming pattern as noted on it.
        /// </summary>
        private com.quareno.got.protocol.GetSingleMemoryGalleryInfoRequest _getSingleMemoryGalleryInfoRequest;
        private com.quareno.got.protocol.SingleMemoryGalleryChapterTaskGotRequest _singleMemoryGalleryChapterTaskGotRequest;
        /// <summary>
        /// This field name starts with an upper-case S, unlike the
        /// _singleMemoryGalleryChapterTaskGotRequest just above. Code must write
        /// _SingleMemoryGalleryChapterGotRequest exactly.
        /// </summary>
        private com.quareno.got.protocol.SingleMemoryGalleryChapterGotRequest _SingleMemoryGalleryChapterGotRequest;
        /// <summary>
        /// TreasuryAccumulateRewardGotRequest belongs to the Treasury family by name but is
        /// declared apart from it. MakeAWishAccumulateRewardGotRequest and
        /// TreasureHuntAccumulateRewardGotRequest use the same ending with different prefixes.
        /// </summary>
        private com.quareno.got.protocol.TreasuryAccumulateRewardGotRequest _treasuryAccumulateRewardGotRequest;
        private com.quareno.got.protocol.ChangeGenderRequest _changeGenderRequest;
        /// <summary>
        /// The four MakeAWish slots are contiguous, including the info, select, lottery and
        /// accumulate-reward types.
        /// </summary>
        private com.quareno.got.protocol.GetMakeAWishInfoRequest _getMakeAWishInfoRequest;
        private com.quareno.got.protocol.MakeAWishSelectRequest _makeAWishSelectRequest;
        private com.quareno.got.protocol.MakeAWishLotteryRequest _makeAWishLotteryRequest;
        private com.quareno.got.protocol.MakeAWishAccumulateRewardGotRequest _makeAWishAccumulateRewardGotRequest;
        /// <summary>
        /// The StagePhoto run has seven slots. ChipExchangeCloseRequest inside it lacks the
        /// StagePhoto prefix. StagePhotoChipExchangeRequest and StagePhotoChipDoExchangeRequest are
        /// distinct types, so their slots hold independent objects.
        /// </summary>
        private com.quareno.got.protocol.StagePhotoAlbumListRequest _stagePhotoAlbumListRequest;
        private com.quareno.got.protocol.StagePhotoUnlockRequest _stagePhotoUnlockRequest;
        private com.quareno.got.protocol.StagePhotoAlbumLvUpRequest _stagePhotoAlbumLvUpRequest;
        private com.quareno.got.protocol.StagePhotoChipExchangeRequest _stagePhotoChipExchangeRequest;
        private com.quareno.got.protocol.StagePhotoChipDoExchangeRequest _stagePhotoChipDoExchangeRequest;
        private com.quareno.got.protocol.ChipExchangeCloseRequest _chipExchangeCloseRequest;
        private com.quareno.got.protocol.StagePhotoChipConvertRequest _stagePhotoChipConvertRequest;
        /// <summary>
        /// The LimitedSale get and buy pair. Each is its own type and slot, like every field in the
        /// class.
        /// </summary>
        private com.quareno.got.protocol.GetLimitedSaleRequest _getLimitedSaleRequest;
        private com.quareno.got.protocol.BuyLimitedSaleRequest _buyLimitedSaleRequest;
        /// <summary>
        /// The marriage run goes through _marriageSkillMoveReplayRequest and is interleaved with
        /// team and invitation types. DivorceRequest, SellMarriageRingsRequest,
        /// BuyMarriageRingRequest, RelieveUnmarriedStateRequest and the Get/Buy marriage types do
        /// not begin with Marriage.
        /// </summary>
        private com.quareno.got.protocol.MarriageInviteGuestsRequest _marriageInviteGuestsRequest;
        private com.quareno.got.protocol.TeamChangeTargetRequest _teamChangeTargetRequest;
        private com.quareno.got.protocol.MarriageChurchListRequest _marriageChurchListRequest;
        private com.quareno.got.protocol.GetPlayerMarriageInfoRequest _getPlayerMarriageInfoRequest;
        private com.quareno.got.protocol.BuyMarriageGiftRequest _buyMarriageGiftRequest;
        private com.quareno.got.protocol.DivorceRequest _divorceRequest;
        private com.quareno.got.protocol.MarriageFireworksRequest _marriageFireworksRequest;
        private com.quareno.got.protocol.MarriageSendRedEnvelopeRequest _marriageSendRedEnvelopeRequest;
        private com.quareno.got.protocol.MarriageGetRedEnvelopeRequest _marriageGetRedEnvelopeRequest;
        private com.quareno.got.protocol.SellMarriageRingsRequest _sellMarriageRingsRequest;
        private com.quareno.got.protocol.GetPlayerMarriageGiftRequest _getPlayerMarriageGiftRequest;
        private com.quareno.got.protocol.InviteTeamPlayerRequest _inviteTeamPlayerRequest;
        private com.quareno.got.protocol.InvitationLogRequest _invitationLogRequest;
        private com.quareno.got.protocol.InvitePlayerListRequest _invitePlayerListRequest;
        private com.quareno.got.protocol.AcceptInvitationRequest _acceptInvitationRequest;
        private com.quareno.got.protocol.MarriageBeginRequest _marriageBeginRequest;
        private com.quareno.got.protocol.GetMarriageQueueInfoRequest _getMarriageQueueInfoRequest;
        private com.quareno.got.protocol.MarriageRedEnvelopeReceiveListRequest _marriageRedEnvelopeReceiveListRequest;
        private com.quareno.got.protocol.RelieveUnmarriedStateRequest _relieveUnmarriedStateRequest;
        /// <summary>
        /// BuyMarriageRingRequest (singular Ring) and SellMarriageRingsRequest above (plural Rings)
        /// are separate types, and the spelling of each must be kept when referring to them.
        /// </summary>
        private com.quareno.got.protocol.BuyMarriageRingRequest _buyMarriageRingRequest;
        private com.quareno.got.protocol.ReadInvitationRequest _readInvitationRequest;
        private com.quareno.got.protocol.TeamAlertReadyRequest _teamAlertReadyRequest;
        private com.quareno.got.protocol.ChangeTeamMarqueeRequest _changeTeamMarqueeRequest;
        /// <summary>
        /// Three marriage skill slots (list, use, move replay) close the marriage run.
        /// </summary>
        private com.quareno.got.protocol.MarriageSkillsRequest _marriageSkillsRequest;
        private com.quareno.got.protocol.MarriageUseSkillRequest _marriageUseSkillRequest;
        private com.quareno.got.protocol.MarriageSkillMoveReplayRequest _marriageSkillMoveReplayRequest;
        /// <summary>
        /// The second AllianceWar run begins here with the Playoffs types, including the OB-named
        /// pair whose abbreviation is kept as written. AllianceWarTopAlliancesRequest sits between
        /// Playoffs slots, and the two SystemArmyAttackSort types close the run.
        /// </summary>
        private com.quareno.got.protocol.AllianceWarPlayoffsPredictionRequest _allianceWarPlayoffsPredictionRequest;
        private com.quareno.got.protocol.AllianceWarPlayoffsPredictionSubmitRequest _allianceWarPlayoffsPredictionSubmitRequest;
        private com.quareno.got.protocol.AllianceWarPlayoffsPredictionInfoRequest _allianceWarPlayoffsPredictionInfoRequest;
        private com.quareno.got.protocol.AllianceWarPlayoffsPredictionRightNumRequest _allianceWarPlayoffsPredictionRightNumRequest;
        private com.quareno.got.protocol.AllianceWarPlayoffsGuessingRequest _allianceWarPlayoffsGuessingRequest;
        private com.quareno.got.protocol.AllianceWarPlayoffsGuessingHistoryRequest _allianceWarPlayoffsGuessingHistoryRequest;
        private com.quareno.got.protocol.AllianceWarPlayoffsEnterOBRequest _allianceWarPlayoffsEnterOBRequest;
        private com.quareno.got.protocol.AllianceWarPlayoffsOBMapRequest _allianceWarPlayoffsOBMapRequest;
        private com.quareno.got.protocol.AllianceWarTopAlliancesRequest _allianceWarTopAlliancesRequest;
        private com.quareno.got.protocol.AllianceWarPlayoffsChampionRequest _allianceWarPlayoffsChampionRequest;
        private com.quareno.got.protocol.AllianceWarPlayoffsPredictionClearRequest _allianceWarPlayoffsPredictionClearRequest;
        /// <summary>
        /// The SystemArmyAttackSort info and save types are a pair.
        /// SaveAllianceWarSystemArmyAttackSortRequest leads with Save, so it does not start with
        /// AllianceWar as the info type does.
        /// </summary>
        private com.quareno.got.protocol.AllianceWarSystemArmyAttackSortInfoRequest _allianceWarSystemArmyAttackSortInfoRequest;
        private com.quareno.got.protocol.SaveAllianceWarSystemArmyAttackSortRequest _saveAllianceWarSystemArmyAttackSortRequest;
        /// <summary>
        /// The Historian run goes through _getSingleHistorianPostRequest. Many slots in it concern
        /// posts, replies, sub-replies and likes without the Historian prefix
        /// (PriorWritePostRequest, WritePostRequest, DelPostRequest, PostLikeRequest,
        /// PostReplyRequest, CancelPostLikeRequest, ClearPriorPostRequest and others).
        /// </summary>
        private com.quareno.got.protocol.GetInitHistorianPostRequest _getInitHistorianPostRequest;
        private com.quareno.got.protocol.GetAllHistorianRequest _getAllHistorianRequest;
        private com.quareno.got.protocol.HistorianConcernRequest _historianConcernRequest;
        private com.quareno.got.protocol.CancelHistorianConcernRequest _cancelHistorianConcernRequest;
        private com.quareno.got.protocol.PriorWritePostRequest _priorWritePostRequest;
        private com.quareno.got.protocol.WritePostRequest _writePostRequest;
        /// <summary>
        /// This field name starts with an upper-case G, unlike the neighbouring
        /// _getHistorianPostReplyRequest. Code must write _GetHistorianPostRequest exactly.
        /// </summary>
        private com.quareno.got.protocol.GetHistorianPostRequest _GetHistorianPostRequest;
        private com.quareno.got.protocol.GetHistorianPostReplyRequest _getHistorianPostReplyRequest;
        private com.quareno.got.protocol.DelPostRequest _delPostRequest;
        private com.quareno.got.protocol.PostLikeRequest _postLikeRequest;
        private com.quareno.got.protocol.PostReplyRequest _postReplyRequest;
        private com.quareno.got.protocol.DelPostReplyRequest _delPostReplyRequest;
        private com.quareno.got.protocol.HistorianReportRequest _historianReportRequest;
        private com.quareno.got.protocol.GetHistorianBulletinRequest _getHistorianBulletinRequest;
        private com.quareno.got.protocol.CancelPostLikeRequest _cancelPostLikeRequest;
        private com.quareno.got.protocol.ClearPriorPostRequest _clearPriorPostRequest;
        private com.quareno.got.protocol.GetHistorianRequest _getHistorianRequest;
        /// <summary>
        /// Post, reply and sub-reply each have separate write, delete and fetch types with their
        /// own slots. PostSubReplyRequest and PostReplyRequest are not interchangeable.
        /// </summary>
        private com.quareno.got.protocol.PostSubReplyRequest _postSubReplyRequest;
        private com.quareno.got.protocol.DelPostSubReplyRequest _delPostSubReplyRequest;
        private com.quareno.got.protocol.GetHistorianPostSubReplyRequest _getHistorianPostSubReplyRequest;
        private com.quareno.got.protocol.PostReplyLikeRequest _postReplyLikeRequest;
        private com.quareno.got.protocol.GetHistorianSubReplyByNewMsgRequest _getHistorianSubReplyByNewMsgRequest;
        private com.quareno.got.protocol.RemoveHistorianNewMsgRequest _removeHistorianNewMsgRequest;
        private com.quareno.got.protocol.GetSingleHistorianPostRequest _getSingleHistorianPostRequest;
        /// <summary>
        /// The NewPve run has seven slots. Two lead with Get, so "NewPve" appears at different
        /// positions in the names.
        /// </summary>
        private com.quareno.got.protocol.NewPveGetRequest _newPveGetRequest;
        private com.quareno.got.protocol.NewPveFightStartRequest _newPveFightStartRequest;
        private com.quareno.got.protocol.NewPveFightRequest _newPveFightRequest;
        private com.quareno.got.protocol.NewPveSweepRequest _newPveSweepRequest;
        private com.quareno.got.protocol.GetNewPveTaskRequest _getNewPveTaskRequest;
        private com.quareno.got.protocol.NewPveTaskAwardRequest _newPveTaskAwardRequest;
        private com.quareno.got.protocol.GetNewPveRankRequest _getNewPveRankRequest;
        /// <summary>
        /// Three single slots: the time-limit privilege purchase and two at-me message types.
        /// </summary>
        private com.quareno.got.protocol.BuyTimeLimitPrivilegeRequest _buyTimeLimitPrivilegeRequest;
        private com.quareno.got.protocol.AllAtMeMessagesRequest _allAtMeMessagesRequest;
        private com.quareno.got.protocol.ReadMessageAtMeRequest _readMessageAtMeRequest;
        /// <summary>
        /// The four luck-rebate slots mix the words Luck and Rebate: GetLuckRebateTaskRequest,
        /// RefreshLuckRebateRequest, BuyRebateItemRequest and ExchangeRebateCoinRequest.
        /// </summary>
        private com.quareno.got.protocol.GetLuckRebateTaskRequest _getLuckRebateTaskRequest;
        private com.quareno.got.protocol.RefreshLuckRebateRequest _refreshLuckRebateRequest;
        private com.quareno.got.protocol.BuyRebateItemRequest _buyRebateItemRequest;
        private com.quareno.got.protocol.ExchangeRebateCoinRequest _exchangeRebateCoinRequest;
        /// <summary>
        /// Three CommanderGuide activity slots. The CommanderGuide lottery types are declared
        /// apart, further down after _recycleItemRequest.
        /// </summary>
        private com.quareno.got.protocol.GetCommanderGuideActivityInfoRequest _getCommanderGuideActivityInfoRequest;
        private com.quareno.got.protocol.CommanderGuideActivityGotRequest _commanderGuideActivityGotRequest;
        private com.quareno.got.protocol.CommanderGuideActivityShopRequest _commanderGuideActivityShopRequest;
        /// <summary>
        /// Hero-related slots (wake level, soul, potential, potential item, fragment, share, awake
        /// config). UpgradeHeroWakeLevelRequest says Wake while GetAllHeroAwakeCfgRequest says
        /// Awake, so both spellings occur.
        /// </summary>
        private com.quareno.got.protocol.UpgradeHeroWakeLevelRequest _upgradeHeroWakeLevelRequest;
        private com.quareno.got.protocol.ChangeSoulRequest _changeSoulRequest;
        private com.quareno.got.protocol.ActiveHeroPotentialRequest _activeHeroPotentialRequest;
        private com.quareno.got.protocol.BuyHeroPotentialItemRequest _buyHeroPotentialItemRequest;
        private com.quareno.got.protocol.ChangeHeroFragmentRequest _changeHeroFragmentRequest;
        private com.quareno.got.protocol.HeroShareRequest _heroShareRequest;
        private com.quareno.got.protocol.GetAllHeroAwakeCfgRequest _getAllHeroAwakeCfgRequest;
        /// <summary>
        /// The TreasureHunt trio: info, hunt and accumulate-reward types, each in its own slot.
        /// </summary>
        private com.quareno.got.protocol.GetTreasureHuntInfoRequest _getTreasureHuntInfoRequest;
        private com.quareno.got.protocol.TreasureHuntRequest _treasureHuntRequest;
        private com.quareno.got.protocol.TreasureHuntAccumulateRewardGotRequest _treasureHuntAccumulateRewardGotRequest;
        private com.quareno.got.protocol.SetOffSingleFireworksRequest _setOffSingleFireworksRequest;
        /// <summary>
        /// SetEquipSlotRefineParamRequest belongs by name to the EquipSlotRefine family declared
        /// earlier but sits here beside ReceiveEquipRequest.
        /// </summary>
        private com.quareno.got.protocol.SetEquipSlotRefineParamRequest _setEquipSlotRefineParamRequest;
        private com.quareno.got.protocol.ReceiveEquipRequest _receiveEquipRequest;
        /// <summary>
        /// The seven CommanderPass slots are contiguous. GetCommanderPassExceedLevelRewardRequest
        /// leads with Get, and the family is distinct from BattlePass and SmallPass.
        /// </summary>
        private com.quareno.got.protocol.CommanderPassInfoRequest _commanderPassInfoRequest;
        private com.quareno.got.protocol.CommanderPassBuyRequest _commanderPassBuyRequest;
        private com.quareno.got.protocol.CommanderPassGotRequest _commanderPassGotRequest;
        private com.quareno.got.protocol.CommanderPassChangeHeroRequest _commanderPassChangeHeroRequest;
        private com.quareno.got.protocol.CommanderPassShopInfoRequest _commanderPassShopInfoRequest;
        private com.quareno.got.protocol.CommanderPassFinishTaskRequest _commanderPassFinishTaskRequest;
        private com.quareno.got.protocol.GetCommanderPassExceedLevelRewardRequest _getCommanderPassExceedLevelRewardRequest;
        /// <summary>
        /// The Rts run goes through _saveRtsArmyFormationRequest. HolderRequest, without the
        /// prefix, sits inside it, and GetRtsWinterFellItemRequest, GetRtsArmyFormationRequest and
        /// SaveRtsArmyFormationRequest put Rts after a verb.
        /// </summary>
        private com.quareno.got.protocol.RtsCreateTroopRequest _rtsCreateTroopRequest;
        private com.quareno.got.protocol.RtsDragTroopRequest _rtsDragTroopRequest;
        private com.quareno.got.protocol.RtsGameJoinRequest _rtsGameJoinRequest;
        private com.quareno.got.protocol.RtsMapViewRequest _rtsMapViewRequest;
        private com.quareno.got.protocol.RtsTestAoeSkillRangeRequest _rtsTestAoeSkillRangeRequest;
        private com.quareno.got.protocol.RtsCastleMoveRequest _rtsCastleMoveRequest;
        private com.quareno.got.protocol.RtsWorldEnterMapRequest _rtsWorldEnterMapRequest;
        private com.quareno.got.protocol.RtsWorldLeaveMapRequest _rtsWorldLeaveMapRequest;
        private com.quareno.got.protocol.RtsSetPlayerCastleRequest _rtsSetPlayerCastleRequest;
        private com.quareno.got.protocol.RtsTroopHoldRequest _rtsTroopHoldRequest;
        private com.quareno.got.protocol.RtsPlayerAllTroopInfoRequest _rtsPlayerAllTroopInfoRequest;
        /// <summary>
        /// RtsGiveUpWinterFellItemRequest and GetRtsWinterFellItemRequest share "WinterFellItem"
        /// but are separate types and slots.
        /// </summary>
        private com.quareno.got.protocol.RtsGiveUpWinterFellItemRequest _rtsGiveUpWinterFellItemRequest;
        private com.quareno.got.protocol.RtsEmployHeroRequest _rtsEmployHeroRequest;
        private com.quareno.got.protocol.RtsEmployHeroListRequest _rtsEmployHeroListRequest;
        /// <summary>
        /// RtsBoxRewardChooseRequest is a different type from BoxRewardChooseRequest further down.
        /// Each has its own slot, so filling one leaves the other null.
        /// </summary>
        private com.quareno.got.protocol.RtsBoxRewardChooseRequest _rtsBoxRewardChooseRequest;
        /// <summary>
        /// HolderRequest sits inside the Rts run but shares no part of its name with it.
        /// </summary>
        private com.quareno.got.protocol.HolderRequest _holderRequest;
        private com.quareno.got.protocol.GetRtsWinterFellItemRequest _getRtsWinterFellItemRequest;
        private com.quareno.got.protocol.GetRtsArmyFormationRequest _getRtsArmyFormationRequest;
        private com.quareno.got.protocol.SaveRtsArmyFormationRequest _saveRtsArmyFormationRequest;
        private com.quareno.got.protocol.RecycleItemRequest _recycleItemRequest;
        /// <summary>
        /// The CommanderGuide lottery slots are set apart from the activity slots above and spell
        /// the names in different orders: CommanderGuideLotteryRequest,
        /// BuyCommanderGuideLotteryCoinRequest and CommanderGuideActivityLotterySelectPollRequest.
        /// </summary>
        private com.quareno.got.protocol.CommanderGuideLotteryRequest _commanderGuideLotteryRequest;
        private com.quareno.got.protocol.BuyCommanderGuideLotteryCoinRequest _buyCommanderGuideLotteryCoinRequest;
        private com.quareno.got.protocol.CommanderGuideActivityLotterySelectPollRequest _commanderGuideActivityLotterySelectPollRequest;
        /// <summary>
        /// GiveRechargeAwardRequest is a single slot, separate from the recharge and charge types
        /// elsewhere.
        /// </summary>
        private com.quareno.got.protocol.GiveRechargeAwardRequest _giveRechargeAwardRequest;
        /// <summary>
        /// The IceFestival run goes through _iceFestivalLotteryShopRequest. It includes IceHoard
        /// types, which drop the Festival word, and GetAllIceFestivalActivityBaseInfoRequest and
        /// GetIceSignUrlRequest, which lead with Get.
        /// </summary>
        private com.quareno.got.protocol.IceFestivalSignInInfoRequest _iceFestivalSignInInfoRequest;
        private com.quareno.got.protocol.IceFestivalSignInRequest _iceFestivalSignInRequest;
        private com.quareno.got.protocol.IceFestivalSignStageRewardRequest _iceFestivalSignStageRewardRequest;
        private com.quareno.got.protocol.GetAllIceFestivalActivityBaseInfoRequest _getAllIceFestivalActivityBaseInfoRequest;
        private com.quareno.got.protocol.GetIceFestivalActivityRequest _getIceFestivalActivityRequest;
        /// <summary>
        /// IceHoardGlobalScoreRequest and IceHoardGlobalScoreAwardRequest are separate types, and
        /// IceFestivalHoardRequest uses yet another word order, so all three must be named exactly.
        /// </summary>
        private com.quareno.got.protocol.IceHoardGlobalScoreRequest _iceHoardGlobalScoreRequest;
        private com.quareno.got.protocol.IceHoardTaskAwardRequest _iceHoardTaskAwardRequest;
        private com.quareno.got.protocol.IceFestivalHoardRequest _iceFestivalHoardRequest;
        private com.quareno.got.protocol.IceHoardGlobalScoreAwardRequest _iceHoardGlobalScoreAwardRequest;
        private com.quareno.got.protocol.GetIceHoardRankInfoRequest _getIceHoardRankInfoRequest;
        private com.quareno.got.protocol.GetIceSignUrlRequest _getIceSignUrlRequest;
        private com.quareno.got.protocol.IceFestivalLotteryInfoRequest _iceFestivalLotteryInfoRequest;
        private com.quareno.got.protocol.IceFestivalLotteryInitRequest _iceFestivalLotteryInitRequest;
        private com.quareno.got.protocol.IceFestivalLotteryRequest _iceFestivalLotteryRequest;
        private com.quareno.got.protocol.IceFestivalLotteryBuyArrowRequest _iceFestivalLotteryBuyArrowRequest;
        private com.quareno.got.protocol.IceFestivalLotteryShopRequest _iceFestivalLotteryShopRequest;
        /// <summary>
        /// SoldierSkinExchangeRequest and LoginPassingRateGameGotRequest are single slots unrelated
        /// by name to their neighbours.
        /// </summary>
        private com.quareno.got.protocol.SoldierSkinExchangeRequest _soldierSkinExchangeRequest;
        private com.quareno.got.protocol.LoginPassingRateGameGotRequest _loginPassingRateGameGotRequest;
        /// <summary>
        /// SurpriseGift slots: AllSurpriseGiftRequest and BuySurpriseGiftRequest.
        /// </summary>
        private com.quareno.got.protocol.AllSurpriseGiftRequest _allSurpriseGiftRequest;
        private com.quareno.got.protocol.BuySurpriseGiftRequest _buySurpriseGiftRequest;
        /// <summary>
        /// BoxRewardChooseRequest and GetBoxRewardRequest. These are distinct from
        /// RtsBoxRewardChooseRequest and from BuyBoxRequest declared earlier.
        /// </summary>
        private com.quareno.got.protocol.BoxRewardChooseRequest _boxRewardChooseRequest;
        private com.quareno.got.protocol.GetBoxRewardRequest _getBoxRewardRequest;
        /// <summary>
        /// The three AllianceMapFlag slots (create, delete, share). GetAllFlagInfoRequest and
        /// CancelAllianceFlagRedPointRequest earlier use different word orders for flags.
        /// </summary>
        private com.quareno.got.protocol.CreateAllianceMapFlagRequest _createAllianceMapFlagRequest;
        private com.quareno.got.protocol.DeleteAllianceMapFlagRequest _deleteAllianceMapFlagRequest;
        private com.quareno.got.protocol.ShareAllianceMapFlagRequest _shareAllianceMapFlagRequest;
        /// <summary>
        /// Three VideoGuide slots. GetVideoGuideRedRequest uses the short Red where other types say
        /// RedPoint or RedDot.
        /// </summary>
        private com.quareno.got.protocol.SaveVideoGuideRequest _saveVideoGuideRequest;
        private com.quareno.got.protocol.GetVideoGuideRequest _getVideoGuideRequest;
        private com.quareno.got.protocol.GetVideoGuideRedRequest _getVideoGuideRedRequest;
        /// <summary>
        /// BuySVipRequest keeps its own spelling of the VIP word, distinct from both VIP and Vip
        /// used earlier.
        /// </summary>
        private com.quareno.got.protocol.BuySVipRequest _buySVipRequest;
        private com.quareno.got.protocol.GetWorldPlayerInfoRequest _getWorldPlayerInfoRequest;
        /// <summary>
        /// Typed as the IExtension interface, so any implementation fits, and it starts null like
        /// the other slots. IExtensible, which the class declares, requires
        /// GetExtensionObject(bool); through it protobuf-net keeps fields it finds in a stream but
        /// cannot map to a member, so they can be written back out. For Serializable formatting,
        /// whatever object sits here must itself be serializable, or the formatter throws
        /// SerializationException.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
    }

#pragma warning restore CS1591, CS0612, CS3021
}

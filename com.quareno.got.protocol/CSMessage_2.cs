/*
 * Declares a protobuf-net message contract named CSMessage_2 whose state is a long run of private
 * fields, each holding one request object of a distinct type from the same namespace, followed by
 * one slot for protobuf extension data. The class carries [Serializable], which lets .NET runtime
 * serializers walk these fields by name. It also carries ProtoContract, whose Name fixes the
 * contract name protobuf-net reports whatever the C# class is called. Every member declared here
 * is a field, so the only shared state is the set of values on one instance, the fields never
 * refer to one another, and no call order is imposed by these members.
 */
namespace com.quareno.got.protocol
{
    using System;

    [Serializable, ProtoBuf.ProtoContract(Name="CSMessage_2")]
    public partial class CSMessage_2 : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Fields follow one naming rule: take the type name, lower its first letter and put an
        /// underscore in front, so TestCs2Request becomes _testCs2Request. A handful keep an
        /// upper-case letter after the underscore, which matters for case-sensitive searches. No
        /// field has an initializer, so each starts at its type's default value. Under
        /// [Serializable] runtime serialization the field name is the stored key, so renaming any
        /// field here means data written under the old name no longer lines up with it.
        /// </summary>
        private com.quareno.got.protocol.TestCs2Request _testCs2Request;

        /// <summary>
        /// ReadBattleReportEmailRequest and the GetAssemblyMarchTotalSoldierNum field stand alone
        /// rather than in a prefixed run. Other Assembly-named request types sit much further down,
        /// near the Hosting, Spread and AutoAssembly fields, so collecting every assembly-related
        /// field takes a name search rather than a scan of nearby lines.
        /// </summary>
        private com.quareno.got.protocol.ReadBattleReportEmailRequest _readBattleReportEmailRequest;

        private com.quareno.got.protocol.GetAssemblyMarchTotalSoldierNumRequest _getAssemblyMarchTotalSoldierNumRequest;

        /// <summary>
        /// The three EquipAssembleGem types differ only in their last verb, Get, Edit and Use, so
        /// the field names also differ only there. Adding a fourth by copying one of these lines
        /// needs both the type and the field name changed to keep the naming rule.
        /// EquipMaterialTransformRequest, much later, is a separate Equip type.
        /// </summary>
        private com.quareno.got.protocol.EquipAssembleGemGetRequest _equipAssembleGemGetRequest;

        private com.quareno.got.protocol.EquipAssembleGemEditRequest _equipAssembleGemEditRequest;

        private com.quareno.got.protocol.EquipAssembleGemUseRequest _equipAssembleGemUseRequest;

        /// <summary>
        /// Skin-related types are spread out: CastleSkinUseSkillRequest here,
        /// SoldierSkinItemChangeRequest beside the Valyrian and SecretScrolls fields, and
        /// KingdomSkinGetRequest and KingdomSkinUseRequest near the Historian field.
        /// </summary>
        private com.quareno.got.protocol.CastleSkinUseSkillRequest _castleSkinUseSkillRequest;

        /// <summary>
        /// AllSurpriseEventRequest and ReceiveSurpriseRewardRequest share the word Surprise with
        /// AllGlorySurpriseGiftRequest and BuyGlorySurpriseGiftRequest, which sit at the end of the
        /// first GloryWar run instead of next to these two.
        /// </summary>
        private com.quareno.got.protocol.AllSurpriseEventRequest _allSurpriseEventRequest;

        private com.quareno.got.protocol.ReceiveSurpriseRewardRequest _receiveSurpriseRewardRequest;

        /// <summary>
        /// Four Strategy request fields run in a row: list, detail, search and share. The
        /// AllianceWarStrategy and LostPlaceWarStrategyMap types later in the class are separate
        /// types, so a change meant for this group should not be carried over to fields that merely
        /// contain the word Strategy.
        /// </summary>
        private com.quareno.got.protocol.GetStrategyListRequest _getStrategyListRequest;

        private com.quareno.got.protocol.GetStrategyDetailRequest _getStrategyDetailRequest;

        private com.quareno.got.protocol.SearchStrategyRequest _searchStrategyRequest;

        private com.quareno.got.protocol.StrategyShareRequest _strategyShareRequest;

        /// <summary>
        /// GetDragonBlessingBookmarkRequest and DragonBlessingRequest form a pair;
        /// UpgradeDragonTalentLevelRequest, the only other Dragon-named type in the class, sits
        /// alone after the Ruins fields.
        /// </summary>
        private com.quareno.got.protocol.GetDragonBlessingBookmarkRequest _getDragonBlessingBookmarkRequest;

        private com.quareno.got.protocol.DragonBlessingRequest _dragonBlessingRequest;

        private com.quareno.got.protocol.IceFestivalTaskAwardRequest _iceFestivalTaskAwardRequest;

        /// <summary>
        /// Five MultiWheel fields run from Info through ChooseReward. The last type is
        /// MultiWheelChooseRewardRequest, without the word Lottery, so a search for the
        /// MultiWheelLottery prefix finds four of the five. The ArcheryLottery run further down
        /// reuses the verbs Info, Shop, BuyArrow and ChooseReward with its own types, and the two
        /// runs share no field.
        /// </summary>
        private com.quareno.got.protocol.MultiWheelLotteryInfoRequest _multiWheelLotteryInfoRequest;

        private com.quareno.got.protocol.MultiWheelLotteryShopRequest _multiWheelLotteryShopRequest;

        private com.quareno.got.protocol.MultiWheelLotteryBuyArrowRequest _multiWheelLotteryBuyArrowRequest;

        private com.quareno.got.protocol.MultiWheelLotteryRequest _multiWheelLotteryRequest;

        private com.quareno.got.protocol.MultiWheelChooseRewardRequest _multiWheelChooseRewardRequest;

        /// <summary>
        /// GetTempBaseInfoRequest sits alone between the MultiWheel and GloryWar runs; no other
        /// type in the class contains TempBase.
        /// </summary>
        private com.quareno.got.protocol.GetTempBaseInfoRequest _getTempBaseInfoRequest;

        /// <summary>
        /// The first GloryWar run starts here and spans forty fields down to
        /// BuyGlorySurpriseGiftRequest, with GloryJob, Job, Affair, GloryBuild and GlorySurprise
        /// types mixed in. More GloryWar fields follow the SoldierSkin field. A GloryWeekCard pair
        /// sits after GetActionTypeInfoRequest. The family is split into several runs, so a search
        /// on the name is the dependable way to list all of it.
        /// </summary>
        private com.quareno.got.protocol.GloryWarProgressRequest _gloryWarProgressRequest;

        private com.quareno.got.protocol.GloryWarProgressRewardReceiveRequest _gloryWarProgressRewardReceiveRequest;

        private com.quareno.got.protocol.GloryWarMapRequest _gloryWarMapRequest;

        private com.quareno.got.protocol.GloryWarCmdPublishRequest _gloryWarCmdPublishRequest;

        private com.quareno.got.protocol.GloryWarMarchRoadRequest _gloryWarMarchRoadRequest;

        private com.quareno.got.protocol.GloryWarTradeRequest _gloryWarTradeRequest;

        private com.quareno.got.protocol.GloryWarCampRequest _gloryWarCampRequest;

        private com.quareno.got.protocol.GloryWarCreateMarchRequest _gloryWarCreateMarchRequest;

        private com.quareno.got.protocol.GloryWarTransportHistoryRequest _gloryWarTransportHistoryRequest;

        private com.quareno.got.protocol.GloryWarInfomationRequest _gloryWarInfomationRequest;

        private com.quareno.got.protocol.GloryWarDeclareWarRequest _gloryWarDeclareWarRequest;

        private com.quareno.got.protocol.GloryWarQueueCancelRequest _gloryWarQueueCancelRequest;

        private com.quareno.got.protocol.GloryWarMarchDetailRequest _gloryWarMarchDetailRequest;

        /// <summary>
        /// GetGloryJobInfoRequest is followed by GetJobPlayerListRequest and SwitchJobRequest,
        /// which drop the Glory word, so a search for GloryJob alone finds only the first of these
        /// three.
        /// </summary>
        private com.quareno.got.protocol.GetGloryJobInfoRequest _getGloryJobInfoRequest;

        private com.quareno.got.protocol.GetJobPlayerListRequest _getJobPlayerListRequest;

        private com.quareno.got.protocol.SwitchJobRequest _switchJobRequest;

        /// <summary>
        /// The affair trio keeps Glory in two of three type names: GetAffairInfoRequest lacks it,
        /// while ResetGloryAffairRequest and UpgradeGloryAffairRequest have it. The same Get, Reset
        /// and Upgrade pattern recurs for the Essos and Naval talent types later on, each with its
        /// own distinct types.
        /// </summary>
        private com.quareno.got.protocol.GetAffairInfoRequest _getAffairInfoRequest;

        private com.quareno.got.protocol.ResetGloryAffairRequest _resetGloryAffairRequest;

        private com.quareno.got.protocol.UpgradeGloryAffairRequest _upgradeGloryAffairRequest;

        private com.quareno.got.protocol.GetGloryWarRankRequest _getGloryWarRankRequest;

        private com.quareno.got.protocol.GetGloryWarBaseInfoRequest _getGloryWarBaseInfoRequest;

        private com.quareno.got.protocol.GetGloryWarResultRequest _getGloryWarResultRequest;

        private com.quareno.got.protocol.GloryWarEnterRequest _gloryWarEnterRequest;

        private com.quareno.got.protocol.GloryWarBuildingBattleMarchRequest _gloryWarBuildingBattleMarchRequest;

        private com.quareno.got.protocol.GloryWarTransportRoadRequest _gloryWarTransportRoadRequest;

        private com.quareno.got.protocol.GetGloryWarMapBuildingInfoRequest _getGloryWarMapBuildingInfoRequest;

        /// <summary>
        /// GloryBuildTaskRequest, PublishGloryBuildTaskRequest and StartGlorySubTaskRequest use
        /// GloryBuild and GlorySub rather than GloryWar, so a GloryWar search skips all three even
        /// though they sit inside the run.
        /// </summary>
        private com.quareno.got.protocol.GloryBuildTaskRequest _gloryBuildTaskRequest;

        private com.quareno.got.protocol.PublishGloryBuildTaskRequest _publishGloryBuildTaskRequest;

        private com.quareno.got.protocol.StartGlorySubTaskRequest _startGlorySubTaskRequest;

        /// <summary>
        /// Four GloryWarLottery fields follow: Info, the bare Lottery type, ShopBuy and PoolChange.
        /// The WeeklySpecial run repeats the Info, Lottery and ShopBuy pattern with its own types,
        /// and PoolChange has no counterpart there.
        /// </summary>
        private com.quareno.got.protocol.GloryWarLotteryInfoRequest _gloryWarLotteryInfoRequest;

        private com.quareno.got.protocol.GloryWarLotteryRequest _gloryWarLotteryRequest;

        private com.quareno.got.protocol.GloryWarLotteryShopBuyRequest _gloryWarLotteryShopBuyRequest;

        private com.quareno.got.protocol.GloryWarLotteryPoolChangeRequest _gloryWarLotteryPoolChangeRequest;

        /// <summary>
        /// GloryWarBuildingGiftGetRequest and GloryWarBuildingGiftBuyRequest are separated by the
        /// two GetGloryWarActivityTask fields, so neighbouring lines here do not always belong to
        /// the same sub-feature.
        /// </summary>
        private com.quareno.got.protocol.GloryWarBuildingGiftGetRequest _gloryWarBuildingGiftGetRequest;

        private com.quareno.got.protocol.GetGloryWarActivityTaskInfoRequest _getGloryWarActivityTaskInfoRequest;

        private com.quareno.got.protocol.GetGloryWarActivityTaskGotRequest _getGloryWarActivityTaskGotRequest;

        private com.quareno.got.protocol.GloryWarBuildingGiftBuyRequest _gloryWarBuildingGiftBuyRequest;

        private com.quareno.got.protocol.GloryWarBuildingDefenceMarchRequest _gloryWarBuildingDefenceMarchRequest;

        private com.quareno.got.protocol.AllGlorySurpriseGiftRequest _allGlorySurpriseGiftRequest;

        private com.quareno.got.protocol.BuyGlorySurpriseGiftRequest _buyGlorySurpriseGiftRequest;

        /// <summary>
        /// FullSearchRequest and SearchGotoConfirmRequest share no prefix with the other search
        /// types in the class, such as SearchStrategyRequest, GloryWarSearchCampPlayerRequest,
        /// LostPlaceSearchPlayerRequest and LostPlaceNpcSearchRequest. Each is its own type with
        /// its own field.
        /// </summary>
        private com.quareno.got.protocol.FullSearchRequest _fullSearchRequest;

        private com.quareno.got.protocol.SearchGotoConfirmRequest _searchGotoConfirmRequest;

        /// <summary>
        /// The LightKing fields are interrupted by GiveTrialActionByItemRequest, and the fight type
        /// carries a New prefix, so a search for LightKing finds three of the four fields in this
        /// run.
        /// </summary>
        private com.quareno.got.protocol.CallLightKingTargetRequest _callLightKingTargetRequest;

        private com.quareno.got.protocol.GiveTrialActionByItemRequest _giveTrialActionByItemRequest;

        private com.quareno.got.protocol.ChooseLightKingDifficultyRequest _chooseLightKingDifficultyRequest;

        private com.quareno.got.protocol.NewLightKingFightRequest _newLightKingFightRequest;

        /// <summary>
        /// Fourteen WeeklySpecial fields run in a row. Their types mostly pair an InfoGet with an
        /// action, for example SelectGiftInfoGet with SelectGiftBuy and LoginInfoGet with
        /// LoginSign, while DropInfoGet has no partner. LotteryShopBuy comes last, after the Charge
        /// pair, and not beside LotteryInfoGet and Lottery, so adding a lottery-related field by
        /// position would not match the existing grouping.
        /// </summary>
        private com.quareno.got.protocol.WeeklySpecialSelectGiftInfoGetRequest _weeklySpecialSelectGiftInfoGetRequest;

        private com.quareno.got.protocol.WeeklySpecialSelectGiftBuyRequest _weeklySpecialSelectGiftBuyRequest;

        private com.quareno.got.protocol.WeeklySpecialLoginInfoGetRequest _weeklySpecialLoginInfoGetRequest;

        private com.quareno.got.protocol.WeeklySpecialLoginSignRequest _weeklySpecialLoginSignRequest;

        private com.quareno.got.protocol.WeeklySpecialGroupGiftGetRequest _weeklySpecialGroupGiftGetRequest;

        private com.quareno.got.protocol.WeeklySpecialGroupGiftBuyRequest _weeklySpecialGroupGiftBuyRequest;

        private com.quareno.got.protocol.WeeklySpecialDropInfoGetRequest _weeklySpecialDropInfoGetRequest;

        private com.quareno.got.protocol.WeeklySpecialExchangeInfoGetRequest _weeklySpecialExchangeInfoGetRequest;

        private com.quareno.got.protocol.WeeklySpecialExchangeRequest _weeklySpecialExchangeRequest;

        private com.quareno.got.protocol.WeeklySpecialLotteryInfoGetRequest _weeklySpecialLotteryInfoGetRequest;

        private com.quareno.got.protocol.WeeklySpecialLotteryRequest _weeklySpecialLotteryRequest;

        private com.quareno.got.protocol.WeeklySpecialChargeInfoGetRequest _weeklySpecialChargeInfoGetRequest;

        private com.quareno.got.protocol.WeeklySpecialChargeGotRequest _weeklySpecialChargeGotRequest;

        private com.quareno.got.protocol.WeeklySpecialLotteryShopBuyRequest _weeklySpecialLotteryShopBuyRequest;

        /// <summary>
        /// The three recall fields use different verbs in their type names:
        /// UseRecallPlayerGiftCode, QueryCurRecallInfo and ReceivedRecallNumAward. The
        /// CommanderRecallPass run later in the class is a separate family even though it shares
        /// the word Recall.
        /// </summary>
        private com.quareno.got.protocol.UseRecallPlayerGiftCodeRequest _useRecallPlayerGiftCodeRequest;

        private com.quareno.got.protocol.QueryCurRecallInfoRequest _queryCurRecallInfoRequest;

        private com.quareno.got.protocol.ReceivedRecallNumAwardRequest _receivedRecallNumAwardRequest;

        /// <summary>
        /// InfluenceCampRankRequest is the only type in the class containing Influence and stands
        /// alone before the next run.
        /// </summary>
        private com.quareno.got.protocol.InfluenceCampRankRequest _influenceCampRankRequest;

        /// <summary>
        /// Types in this run use three prefixes: NK in DrawNKInvadeRewardRequest, Nk in the
        /// NkInvade and NkRobot types, and NightKing spelled out. Case-sensitive searches must
        /// cover all three to collect the run, which ends with NightKingInvadeBuffTaskGotRequest.
        /// SelectEventChoiceRequest and ReadCrowLetterRequest sit inside it without any of these
        /// prefixes.
        /// </summary>
        private com.quareno.got.protocol.DrawNKInvadeRewardRequest _drawNKInvadeRewardRequest;

        private com.quareno.got.protocol.NkInvadeTopWarRequest _nkInvadeTopWarRequest;

        private com.quareno.got.protocol.NkInvadeCasualtyRequest _nkInvadeCasualtyRequest;

        private com.quareno.got.protocol.NkInvadeAllAreaWarRequest _nkInvadeAllAreaWarRequest;

        private com.quareno.got.protocol.NkInvadeAreaInfoRequest _nkInvadeAreaInfoRequest;

        private com.quareno.got.protocol.NkInvadeEventRequest _nkInvadeEventRequest;

        private com.quareno.got.protocol.NkInvadeWarSituationRequest _nkInvadeWarSituationRequest;

        private com.quareno.got.protocol.SelectEventChoiceRequest _selectEventChoiceRequest;

        private com.quareno.got.protocol.ReadCrowLetterRequest _readCrowLetterRequest;

        private com.quareno.got.protocol.NightKingArchivesRequest _nightKingArchivesRequest;

        private com.quareno.got.protocol.NkRobotGridInfoGetRequest _nkRobotGridInfoGetRequest;

        private com.quareno.got.protocol.NkInvadeWarBattleEmailRequest _nkInvadeWarBattleEmailRequest;

        private com.quareno.got.protocol.NightKingDeclareWarRequest _nightKingDeclareWarRequest;

        private com.quareno.got.protocol.NkInvadeCampAllianceSituationRequest _nkInvadeCampAllianceSituationRequest;

        private com.quareno.got.protocol.NkInvadeCampAllianceSituationDetailedRequest _nkInvadeCampAllianceSituationDetailedRequest;

        private com.quareno.got.protocol.NightKingDeclareWarInfoRequest _nightKingDeclareWarInfoRequest;

        private com.quareno.got.protocol.NkInvadeNightKingInfoRequest _nkInvadeNightKingInfoRequest;

        private com.quareno.got.protocol.NightKingInvadeBuffTaskGotRequest _nightKingInvadeBuffTaskGotRequest;

        /// <summary>
        /// LordPowerScoreRequest and LordReceiveAllGiftRequest share the Lord prefix;
        /// RtsPlayerParamWithLordRequest, inside the LostPlace run, also contains Lord but does not
        /// start with it.
        /// </summary>
        private com.quareno.got.protocol.LordPowerScoreRequest _lordPowerScoreRequest;

        private com.quareno.got.protocol.LordReceiveAllGiftRequest _lordReceiveAllGiftRequest;

        /// <summary>
        /// SaveCommonSelectGiftIndexRequest precedes CommonSelectGiftBuyRequest. The WeeklySpecial
        /// select-gift types are distinct, so the two gift families share no field.
        /// </summary>
        private com.quareno.got.protocol.SaveCommonSelectGiftIndexRequest _saveCommonSelectGiftIndexRequest;

        private com.quareno.got.protocol.CommonSelectGiftBuyRequest _commonSelectGiftBuyRequest;

        /// <summary>
        /// ValyrianWeaponsFoundryRequest has Weapons in its name but is not part of the Weapon run
        /// further down, where every type name starts with Weapon.
        /// </summary>
        private com.quareno.got.protocol.ValyrianWeaponsFoundryRequest _valyrianWeaponsFoundryRequest;

        private com.quareno.got.protocol.UseSecretScrollsUpgradeRequest _useSecretScrollsUpgradeRequest;

        private com.quareno.got.protocol.SoldierSkinItemChangeRequest _soldierSkinItemChangeRequest;

        /// <summary>
        /// The second GloryWar run spans sixteen fields from HornGift to the camp-skill pair. Every
        /// type name in it contains GloryWar, and only the last two,
        /// GetGloryWarCampSkillInfoRequest and UseGloryWarCampSkillRequest, put a verb in front of
        /// it.
        /// </summary>
        private com.quareno.got.protocol.GloryWarHornGiftRequest _gloryWarHornGiftRequest;

        private com.quareno.got.protocol.GloryWarHornGiftBuyRequest _gloryWarHornGiftBuyRequest;

        private com.quareno.got.protocol.GloryWarGetContributeHistoryRequest _gloryWarGetContributeHistoryRequest;

        /// <summary>
        /// This ImpeachStart and ImpeachVote pair matches LostPlaceImpeachStartRequest and
        /// LostPlaceImpeachVoteRequest in the LostPlace run apart from the prefix. An edit aimed at
        /// one pair is easy to apply to the other by mistake.
        /// </summary>
        private com.quareno.got.protocol.GloryWarImpeachStartRequest _gloryWarImpeachStartRequest;

        private com.quareno.got.protocol.GloryWarImpeachVoteRequest _gloryWarImpeachVoteRequest;

        /// <summary>
        /// The fortress white-list Get and Add types are split by GloryWarSearchCampPlayerRequest.
        /// GloryWarGetFortressCostRequest, a few fields later, is a third Fortress type.
        /// </summary>
        private com.quareno.got.protocol.GloryWarGetFortressWhiteListRequest _gloryWarGetFortressWhiteListRequest;

        private com.quareno.got.protocol.GloryWarSearchCampPlayerRequest _gloryWarSearchCampPlayerRequest;

        private com.quareno.got.protocol.GloryWarAddFortressWhiteListRequest _gloryWarAddFortressWhiteListRequest;

        private com.quareno.got.protocol.GloryWarBuildingBattleHistoryRequest _gloryWarBuildingBattleHistoryRequest;

        /// <summary>
        /// GloryWarHospitalInfo, CureSoldiers, DelSoldiers and SpeedUpQueue sit together.
        /// RtsCureHeroRequest, in the LostPlace run, is a different Cure type.
        /// </summary>
        private com.quareno.got.protocol.GloryWarHospitalInfoRequest _gloryWarHospitalInfoRequest;

        private com.quareno.got.protocol.GloryWarCureSoldiersRequest _gloryWarCureSoldiersRequest;

        private com.quareno.got.protocol.GloryWarDelSoldiersRequest _gloryWarDelSoldiersRequest;

        private com.quareno.got.protocol.GloryWarSpeedUpQueueRequest _gloryWarSpeedUpQueueRequest;

        private com.quareno.got.protocol.GloryWarGetFortressCostRequest _gloryWarGetFortressCostRequest;

        private com.quareno.got.protocol.GetGloryWarCampSkillInfoRequest _getGloryWarCampSkillInfoRequest;

        /// <summary>
        /// This field name keeps the type's upper-case U after the underscore, so a case-sensitive
        /// search for _useGloryWarCampSkillRequest misses it. The same pattern shows up on the
        /// EssosWarPlayerStageStat, CreateSpreadAssembly and GetJoinMoreAllianceApply fields.
        /// </summary>
        private com.quareno.got.protocol.UseGloryWarCampSkillRequest _UseGloryWarCampSkillRequest;

        /// <summary>
        /// BuyBaseGiftRequest and GetActionTypeInfoRequest stand alone. The two GloryWeekCard
        /// fields that follow are the last Glory-named types before the RingWar run, apart from
        /// GetGloryArenaTeamRoomInfoRequest at the very end of the list.
        /// </summary>
        private com.quareno.got.protocol.BuyBaseGiftRequest _buyBaseGiftRequest;

        private com.quareno.got.protocol.GetActionTypeInfoRequest _getActionTypeInfoRequest;

        private com.quareno.got.protocol.BuyGloryWeekCardRequest _buyGloryWeekCardRequest;

        private com.quareno.got.protocol.ReceiveGloryWeekCardDayRewardRequest _receiveGloryWeekCardDayRewardRequest;

        /// <summary>
        /// Sixteen RingWar fields run without interruption. Formation has four separate types,
        /// GetArmyFormation, SaveArmyFormation, RefreshFormation and FormationChange, and the last
        /// two sit at the end of the run rather than beside the first two, which makes them easy to
        /// confuse when one is added or renamed.
        /// </summary>
        private com.quareno.got.protocol.RingWarApplyRequest _ringWarApplyRequest;

        private com.quareno.got.protocol.RingWarGetArmyFormationRequest _ringWarGetArmyFormationRequest;

        private com.quareno.got.protocol.RingWarSaveArmyFormationRequest _ringWarSaveArmyFormationRequest;

        private com.quareno.got.protocol.RingWarInfoRequest _ringWarInfoRequest;

        private com.quareno.got.protocol.RingWarRankListRequest _ringWarRankListRequest;

        /// <summary>
        /// BattleLog, ReadReport and GetBattleReport sit together, while RingWarReportShareRequest
        /// is near the end of the run. DigTreasureWarReportShareRequest, further down, is a
        /// different ReportShare type.
        /// </summary>
        private com.quareno.got.protocol.RingWarBattleLogRequest _ringWarBattleLogRequest;

        private com.quareno.got.protocol.RingWarReadReportRequest _ringWarReadReportRequest;

        private com.quareno.got.protocol.RingWarGetBattleReportRequest _ringWarGetBattleReportRequest;

        private com.quareno.got.protocol.RingWarTimesBuyRequest _ringWarTimesBuyRequest;

        private com.quareno.got.protocol.RingWarChallengeRequest _ringWarChallengeRequest;

        private com.quareno.got.protocol.RingWarRoundTimeRequest _ringWarRoundTimeRequest;

        private com.quareno.got.protocol.RingWarPlayoffScheduleRequest _ringWarPlayoffScheduleRequest;

        private com.quareno.got.protocol.RingWarPlayoffChampionInfoRequest _ringWarPlayoffChampionInfoRequest;

        private com.quareno.got.protocol.RingWarReportShareRequest _ringWarReportShareRequest;

        private com.quareno.got.protocol.RingWarRefreshFormationRequest _ringWarRefreshFormationRequest;

        private com.quareno.got.protocol.RingWarFormationChangeRequest _ringWarFormationChangeRequest;

        /// <summary>
        /// NotifyRewardRequest and the two month-card types sit between the RingWar and SlotMachine
        /// runs. SeeMonthCardRequest and GetMonthCardBaseInfoRequest are the only types in the
        /// class whose names contain MonthCard.
        /// </summary>
        private com.quareno.got.protocol.NotifyRewardRequest _notifyRewardRequest;

        private com.quareno.got.protocol.SeeMonthCardRequest _seeMonthCardRequest;

        private com.quareno.got.protocol.GetMonthCardBaseInfoRequest _getMonthCardBaseInfoRequest;

        /// <summary>
        /// Seven SlotMachine fields run in a row. Their types pair TaskInfo with TaskReward and
        /// ShopInfo with ShopBuy, with ItemReceive between the two pairs and Lottery and RewardInfo
        /// before them.
        /// </summary>
        private com.quareno.got.protocol.SlotMachineLotteryRequest _slotMachineLotteryRequest;

        private com.quareno.got.protocol.SlotMachineRewardInfoRequest _slotMachineRewardInfoRequest;

        private com.quareno.got.protocol.SlotMachineTaskInfoRequest _slotMachineTaskInfoRequest;

        private com.quareno.got.protocol.SlotMachineTaskRewardRequest _slotMachineTaskRewardRequest;

        private com.quareno.got.protocol.SlotMachineItemReceiveRequest _slotMachineItemReceiveRequest;

        private com.quareno.got.protocol.SlotMachineShopInfoRequest _slotMachineShopInfoRequest;

        private com.quareno.got.protocol.SlotMachineShopBuyRequest _slotMachineShopBuyRequest;

        /// <summary>
        /// The treasure run spans seventeen fields and mixes several name starts, among them
        /// EnterNewDigTreasure, NewDigTreasure, GetDigTreasure, DigTreasure and GetTreasure. A
        /// search on DigTreasure alone skips GetTreasureDorpInfoRequest, GetTreasureLogRequest and
        /// NewDigTreausreTaskRewardRequset, so those three have to be checked as well when this run
        /// is edited.
        /// </summary>
        private com.quareno.got.protocol.EnterNewDigTreasureWarRequest _enterNewDigTreasureWarRequest;

        private com.quareno.got.protocol.NewDigTreasurePageGetRequest _newDigTreasurePageGetRequest;

        private com.quareno.got.protocol.GetDigTreasureActivityInfoRequest _getDigTreasureActivityInfoRequest;

        private com.quareno.got.protocol.DigTreasureBattleBriefRecordRequest _digTreasureBattleBriefRecordRequest;

        private com.quareno.got.protocol.DigTreasureBattleReportRequest _digTreasureBattleReportRequest;

        private com.quareno.got.protocol.NewDigTreasureWarMapRequest _newDigTreasureWarMapRequest;

        private com.quareno.got.protocol.DigTreasureWarCreateMarchRequest _digTreasureWarCreateMarchRequest;

        private com.quareno.got.protocol.DigTreasureWarChangeDefenseRequest _digTreasureWarChangeDefenseRequest;

        private com.quareno.got.protocol.DigTreasureWarReturnMarchRequest _digTreasureWarReturnMarchRequest;

        private com.quareno.got.protocol.DigTreasureWarAddCollapseTimeRequest _digTreasureWarAddCollapseTimeRequest;

        private com.quareno.got.protocol.DigTreasureWarReportShareRequest _digTreasureWarReportShareRequest;

        private com.quareno.got.protocol.GetTreasureDorpInfoRequest _getTreasureDorpInfoRequest;

        private com.quareno.got.protocol.GetTreasureLogRequest _getTreasureLogRequest;

        private com.quareno.got.protocol.NewDigTreasureInfoRequest _newDigTreasureInfoRequest;

        private com.quareno.got.protocol.NewDigTreausreTaskRewardRequset _newDigTreausreTaskRewardRequset;

        private com.quareno.got.protocol.NewDigTreasureSuperMineInfoRequest _newDigTreasureSuperMineInfoRequest;

        private com.quareno.got.protocol.NewDigTreasureSuperMineRankInfoRequest _newDigTreasureSuperMineRankInfoRequest;

        /// <summary>
        /// Six CommanderRecallPass-related fields follow.
        /// GetCommanderRecallPassExceedLevelRewardRequest puts Get in front, so a prefix search on
        /// CommanderRecallPass finds five of them.
        /// </summary>
        private com.quareno.got.protocol.CommanderRecallPassInfoRequest _commanderRecallPassInfoRequest;

        private com.quareno.got.protocol.CommanderRecallPassTaskInfoRequest _commanderRecallPassTaskInfoRequest;

        private com.quareno.got.protocol.CommanderRecallPassBuyRequest _commanderRecallPassBuyRequest;

        private com.quareno.got.protocol.CommanderRecallPassGotRequest _commanderRecallPassGotRequest;

        private com.quareno.got.protocol.GetCommanderRecallPassExceedLevelRewardRequest _getCommanderRecallPassExceedLevelRewardRequest;

        private com.quareno.got.protocol.CommanderRecallPassFinishTaskRequest _commanderRecallPassFinishTaskRequest;

        /// <summary>
        /// The Essos fields mix several orders. GetEssosWarChapterMissionRequest and the talent
        /// trio put a verb first, ReceiveScoreStageAwardRequest has no Essos word at all, and the
        /// EssosWar types begin with the prefix. GetOnceTaskActivityAwardRequest closes the stretch
        /// without the prefix either.
        /// </summary>
        private com.quareno.got.protocol.GetEssosWarChapterMissionRequest _getEssosWarChapterMissionRequest;

        private com.quareno.got.protocol.ReceiveScoreStageAwardRequest _receiveScoreStageAwardRequest;

        private com.quareno.got.protocol.GetEssosTalentInfoRequest _getEssosTalentInfoRequest;

        private com.quareno.got.protocol.ResetEssosTalentRequest _resetEssosTalentRequest;

        private com.quareno.got.protocol.UpgradeEssosTalentRequest _upgradeEssosTalentRequest;

        private com.quareno.got.protocol.EssosWarEnterRequest _essosWarEnterRequest;

        /// <summary>
        /// The RobotGridInfoGet ending appears three times in the class, on
        /// NkRobotGridInfoGetRequest, EssosWarRobotGridInfoGetRequest and
        /// NavalWarRobotGridInfoGetRequest, each its own type.
        /// </summary>
        private com.quareno.got.protocol.EssosWarRobotGridInfoGetRequest _essosWarRobotGridInfoGetRequest;

        private com.quareno.got.protocol.EssosWarInvadeEventRequest _essosWarInvadeEventRequest;

        private com.quareno.got.protocol.EssosWarInvadeAreaInfoRequest _essosWarInvadeAreaInfoRequest;

        private com.quareno.got.protocol.EssosWarPlayerStageStatRequest _EssosWarPlayerStageStatRequest;

        private com.quareno.got.protocol.GetOnceTaskActivityAwardRequest _getOnceTaskActivityAwardRequest;

        /// <summary>
        /// The three AllianceWarStrategy types list Choose before Info. Field order carries no
        /// protobuf meaning: protobuf-net takes tag numbers from member attributes, and the
        /// contract attribute on this class sets no implicit-field mode.
        /// </summary>
        private com.quareno.got.protocol.AllianceWarStrategyChooseRequest _allianceWarStrategyChooseRequest;

        private com.quareno.got.protocol.AllianceWarStrategyInfoRequest _allianceWarStrategyInfoRequest;

        private com.quareno.got.protocol.AllianceWarStrategyUseRequest _allianceWarStrategyUseRequest;

        /// <summary>
        /// Fourteen Weapon fields run in a row, each type starting with Weapon. Two pairs differ by
        /// a single word, WeaponLockRequest and WeaponSellLockRequest, and WeaponRefineRequest and
        /// WeaponRefineFilterResquest. The field types differ, so putting one in the other's field
        /// fails to compile.
        /// </summary>
        private com.quareno.got.protocol.WeaponUpgradeRequest _weaponUpgradeRequest;

        private com.quareno.got.protocol.WeaponRefineRequest _weaponRefineRequest;

        private com.quareno.got.protocol.WeaponAttributeSaveRequest _weaponAttributeSaveRequest;

        private com.quareno.got.protocol.WeaponLockRequest _weaponLockRequest;

        private com.quareno.got.protocol.WeaponConsumeRequest _weaponConsumeRequest;

        private com.quareno.got.protocol.WeaponWearedRequest _weaponWearedRequest;

        private com.quareno.got.protocol.WeaponDismantlingRequest _weaponDismantlingRequest;

        private com.quareno.got.protocol.WeaponTakeOffRequest _weaponTakeOffRequest;

        private com.quareno.got.protocol.WeaponShareRequest _weaponShareRequest;

        private com.quareno.got.protocol.WeaponExchangeRequest _weaponExchangeRequest;

        private com.quareno.got.protocol.WeaponRefineFilterResquest _weaponRefineFilterResquest;

        private com.quareno.got.protocol.WeaponWholeArmyFilterRequest _weaponWholeArmyFilterRequest;

        private com.quareno.got.protocol.WeaponSellLockRequest _weaponSellLockRequest;

        private com.quareno.got.protocol.WeaponClearNewRequest _weaponClearNewRequest;

        private com.quareno.got.protocol.RewardNewEightDayRequest _rewardNewEightDayRequest;

        /// <summary>
        /// Eight ArcheryLottery fields run in a row. Beyond the verbs shared with the MultiWheel
        /// run, they add Refresh, Init and AccumulateRewardGot. The four Ruins fields later use the
        /// same AccumulateRewardGot ending, along with Info, Lottery and Refresh, under the
        /// RuinsActivity prefix.
        /// </summary>
        private com.quareno.got.protocol.ArcheryLotteryInfoRequest _archeryLotteryInfoRequest;

        private com.quareno.got.protocol.ArcheryLotteryShopRequest _archeryLotteryShopRequest;

        private com.quareno.got.protocol.ArcheryLotteryBuyArrowRequest _archeryLotteryBuyArrowRequest;

        private com.quareno.got.protocol.ArcheryLotteryRequest _archeryLotteryRequest;

        private com.quareno.got.protocol.ArcheryLotteryChooseRewardRequest _archeryLotteryChooseRewardRequest;

        private com.quareno.got.protocol.ArcheryLotteryRefreshRequest _archeryLotteryRefreshRequest;

        private com.quareno.got.protocol.ArcheryLotteryInitRequest _archeryLotteryInitRequest;

        private com.quareno.got.protocol.ArcheryLotteryAccumulateRewardGotRequest _archeryLotteryAccumulateRewardGotRequest;

        /// <summary>
        /// EquipMaterialTransformRequest stands apart from the EquipAssembleGem trio near the top
        /// of the class. The two FortuneCatActivity fields after it pair Info with Lottery.
        /// </summary>
        private com.quareno.got.protocol.EquipMaterialTransformRequest _equipMaterialTransformRequest;

        private com.quareno.got.protocol.FortuneCatActivityInfoRequest _fortuneCatActivityInfoRequest;

        private com.quareno.got.protocol.FortuneCatActivityLotteryRequest _fortuneCatActivityLotteryRequest;

        /// <summary>
        /// Twenty-one Naval fields run from the stage-task type to the sail-stage award. They start
        /// with NavalWar, with Naval, or with a verb followed by Naval, as in GetNaval, ResetNaval,
        /// UpgradeNaval, SetNaval and ReceiveNaval. Catching them all takes a search for Naval
        /// anywhere in the name.
        /// </summary>
        private com.quareno.got.protocol.NavalWarStageTaskGetRequest _navalWarStageTaskGetRequest;

        private com.quareno.got.protocol.NavalWarPlayerTaskGetRequest _navalWarPlayerTaskGetRequest;

        /// <summary>
        /// NavalWarPlayerTaskGetRequest and NavalWarPlayerTaskGotRequest differ by one letter, as
        /// do several Get and Got pairs elsewhere in the class.
        /// </summary>
        private com.quareno.got.protocol.NavalWarPlayerTaskGotRequest _navalWarPlayerTaskGotRequest;

        private com.quareno.got.protocol.NavalWarEnterRequest _navalWarEnterRequest;

        private com.quareno.got.protocol.GetNavalTalentInfoRequest _getNavalTalentInfoRequest;

        private com.quareno.got.protocol.ResetNavalTalentRequest _resetNavalTalentRequest;

        private com.quareno.got.protocol.UpgradeNavalTalentRequest _upgradeNavalTalentRequest;

        private com.quareno.got.protocol.NavalSailRequest _navalSailRequest;

        private com.quareno.got.protocol.NavalPickTreasureRequest _navalPickTreasureRequest;

        private com.quareno.got.protocol.NavalTalentAwardTreasureRequest _navalTalentAwardTreasureRequest;

        private com.quareno.got.protocol.SetNavalBirthPointRequest _setNavalBirthPointRequest;

        private com.quareno.got.protocol.NavalMysteryMerchantBuyRequest _navalMysteryMerchantBuyRequest;

        private com.quareno.got.protocol.NavalWarRobotGridInfoGetRequest _navalWarRobotGridInfoGetRequest;

        /// <summary>
        /// Five NavalTreasureMap types sit together: GetNavalTreasureMapInfo, InfoPush, Exchange,
        /// Salvage and InfoCancel. NavalWarSalvageShipwreckRequest right after also contains
        /// Salvage but carries the NavalWar prefix.
        /// </summary>
        private com.quareno.got.protocol.GetNavalTreasureMapInfoRequest _getNavalTreasureMapInfoRequest;

        private com.quareno.got.protocol.NavalTreasureMapInfoPushRequest _navalTreasureMapInfoPushRequest;

        private com.quareno.got.protocol.NavalTreasureMapExchangeRequest _navalTreasureMapExchangeRequest;

        private com.quareno.got.protocol.NavalTreasureMapSalvageRequest _navalTreasureMapSalvageRequest;

        private com.quareno.got.protocol.NavalTreasureMapInfoCancelRequest _navalTreasureMapInfoCancelRequest;

        private com.quareno.got.protocol.NavalWarSalvageShipwreckRequest _navalWarSalvageShipwreckRequest;

        private com.quareno.got.protocol.NavalWarStageBattleDataRequest _navalWarStageBattleDataRequest;

        private com.quareno.got.protocol.ReceiveNavalSailStageAwardRequest _receiveNavalSailStageAwardRequest;

        private com.quareno.got.protocol.RuinsActivityInfoRequest _ruinsActivityInfoRequest;

        private com.quareno.got.protocol.RuinsActivityLotteryRequest _ruinsActivityLotteryRequest;

        private com.quareno.got.protocol.RuinsActivityRefreshRequest _ruinsActivityRefreshRequest;

        private com.quareno.got.protocol.RuinsActivityAccumulateRewardGotRequest _ruinsActivityAccumulateRewardGotRequest;

        private com.quareno.got.protocol.UpgradeDragonTalentLevelRequest _upgradeDragonTalentLevelRequest;

        /// <summary>
        /// The LostPlace run is the largest in the class, eighty fields from
        /// LostPlaceActivityApplyRequest to LostPlaceCampConsumeResourceRecordGetRequest. It also
        /// holds seven Rts types that lack the LostPlace prefix: RtsAssemblyList,
        /// RtsAssemblyDetail, ShareRtsMarch, RtsCureHero, the two RtsActivelyPropertiesSkill types
        /// and RtsPlayerParamWithLord. GetLostPlaceActivitySettleTopRequest puts Get first.
        /// </summary>
        private com.quareno.got.protocol.LostPlaceActivityApplyRequest _lostPlaceActivityApplyRequest;

        /// <summary>
        /// The three MatchCampSetting types are the bare name, then the same name with a trailing
        /// Get, then with a trailing Quit, so a prefix search on the bare name matches all three.
        /// </summary>
        private com.quareno.got.protocol.LostPlaceActivityMatchCampSettingRequest _lostPlaceActivityMatchCampSettingRequest;

        private com.quareno.got.protocol.LostPlaceActivityMatchCampSettingGetRequest _lostPlaceActivityMatchCampSettingGetRequest;

        private com.quareno.got.protocol.LostPlaceActivityMatchCampSettingQuitRequest _lostPlaceActivityMatchCampSettingQuitRequest;

        /// <summary>
        /// LostPlaceProgressGetRequest and LostPlaceProgressGotRequest differ by one letter, as do
        /// the SeasonCardGet and SeasonCardGot and the CampTaskGet and CampTaskGot pairs later in
        /// this run. The field types differ, so swapping them in an assignment is a compile error
        /// rather than a silent mix-up.
        /// </summary>
        private com.quareno.got.protocol.LostPlaceProgressGetRequest _lostPlaceProgressGetRequest;

        private com.quareno.got.protocol.LostPlaceProgressGotRequest _lostPlaceProgressGotRequest;

        private com.quareno.got.protocol.LostPlaceRankGetRequest _lostPlaceRankGetRequest;

        private com.quareno.got.protocol.GetLostPlaceActivitySettleTopRequest _getLostPlaceActivitySettleTopRequest;

        private com.quareno.got.protocol.LostPlaceFireVillageRequest _lostPlaceFireVillageRequest;

        private com.quareno.got.protocol.LostPlaceDeclareWarRequest _lostPlaceDeclareWarRequest;

        private com.quareno.got.protocol.LostPlaceManagerVillageRequest _lostPlaceManagerVillageRequest;

        private com.quareno.got.protocol.LostPlaceAllCommanderRequest _lostPlaceAllCommanderRequest;

        private com.quareno.got.protocol.LostPlaceSearchPlayerRequest _lostPlaceSearchPlayerRequest;

        private com.quareno.got.protocol.LostPlaceAddAdjutantRequest _lostPlaceAddAdjutantRequest;

        private com.quareno.got.protocol.LostPlaceRemoveAdjutantRequest _lostPlaceRemoveAdjutantRequest;

        private com.quareno.got.protocol.LostPlaceImpeachStartRequest _lostPlaceImpeachStartRequest;

        private com.quareno.got.protocol.LostPlaceImpeachVoteRequest _lostPlaceImpeachVoteRequest;

        private com.quareno.got.protocol.LostPlaceBuildingUpgradeRequest _lostPlaceBuildingUpgradeRequest;

        private com.quareno.got.protocol.LostPlacePlayerTaskInfoRequest _lostPlacePlayerTaskInfoRequest;

        private com.quareno.got.protocol.LostPlacePlayerTaskGotRequest _lostPlacePlayerTaskGotRequest;

        private com.quareno.got.protocol.LostPlaceOperateMarchRequest _lostPlaceOperateMarchRequest;

        /// <summary>
        /// The LostPlace Create, Dismiss and Finish assembly types are followed by
        /// RtsAssemblyListRequest and RtsAssemblyDetailRequest. LostPlaceKickAssemblyMemberRequest
        /// sits far away in the trailing LostPlace group.
        /// </summary>
        private com.quareno.got.protocol.LostPlaceCreateAssemblyRequest _lostPlaceCreateAssemblyRequest;

        private com.quareno.got.protocol.LostPlaceDismissAssemblyRequest _lostPlaceDismissAssemblyRequest;

        private com.quareno.got.protocol.LostPlaceFinishAssemblyRequest _lostPlaceFinishAssemblyRequest;

        private com.quareno.got.protocol.RtsAssemblyListRequest _rtsAssemblyListRequest;

        private com.quareno.got.protocol.RtsAssemblyDetailRequest _rtsAssemblyDetailRequest;

        private com.quareno.got.protocol.LostPlaceAdjustResourceRequest _lostPlaceAdjustResourceRequest;

        private com.quareno.got.protocol.LostPlaceBuildMarchListRequest _lostPlaceBuildMarchListRequest;

        private com.quareno.got.protocol.LostPlaceCampCitiesRequest _lostPlaceCampCitiesRequest;

        private com.quareno.got.protocol.LostPlaceBuildingOfCityRequest _lostPlaceBuildingOfCityRequest;

        private com.quareno.got.protocol.LostPlaceOccupyDetailRequest _lostPlaceOccupyDetailRequest;

        /// <summary>
        /// The label types are split. LostPlaceRemoveLabelRequest sits between the two
        /// WarStrategyMap types, LostPlaceSetLabelRequest comes after them, and
        /// LostPlaceLabelOpRecordRequest is further on in the run.
        /// </summary>
        private com.quareno.got.protocol.LostPlaceWarStrategyMapRequest _lostPlaceWarStrategyMapRequest;

        private com.quareno.got.protocol.LostPlaceRemoveLabelRequest _lostPlaceRemoveLabelRequest;

        private com.quareno.got.protocol.LostPlaceWarStrategyMapCityRequest _lostPlaceWarStrategyMapCityRequest;

        private com.quareno.got.protocol.LostPlaceSetLabelRequest _lostPlaceSetLabelRequest;

        private com.quareno.got.protocol.LostPlaceSetArrowAttackRequest _lostPlaceSetArrowAttackRequest;

        private com.quareno.got.protocol.LostPlaceArrowAttackInfoRequest _lostPlaceArrowAttackInfoRequest;

        private com.quareno.got.protocol.LostPlaceFirstEnterMapRequest _lostPlaceFirstEnterMapRequest;

        private com.quareno.got.protocol.LostPlaceIntelligenceRequest _lostPlaceIntelligenceRequest;

        /// <summary>
        /// The garage and car types run for eighteen fields, from LostPlacePersonalGarageRequest to
        /// LostPlaceUseMarchCarSkillRequest. PersonalGarage and CampGarage types are interleaved
        /// with plain car types such as LostPlaceApplyCarRequest and
        /// LostPlaceDistributionCarRequest. Two cancel types, one for destroy and one for car
        /// apply, come near the end.
        /// </summary>
        private com.quareno.got.protocol.LostPlacePersonalGarageRequest _lostPlacePersonalGarageRequest;

        private com.quareno.got.protocol.LostPlacePersonalGarageApplicationRecordRequest _lostPlacePersonalGarageApplicationRecordRequest;

        private com.quareno.got.protocol.LostPlaceApplyCarRequest _lostPlaceApplyCarRequest;

        private com.quareno.got.protocol.LostPlacePersonalCarDestroyRequest _lostPlacePersonalCarDestroyRequest;

        private com.quareno.got.protocol.LostPlaceCampGarageRequest _lostPlaceCampGarageRequest;

        private com.quareno.got.protocol.LostPlaceCampGarageProductionRequest _lostPlaceCampGarageProductionRequest;

        private com.quareno.got.protocol.LostPlaceCampGarageDestroyRequest _lostPlaceCampGarageDestroyRequest;

        private com.quareno.got.protocol.LostPlaceDistributionCarRequest _lostPlaceDistributionCarRequest;

        private com.quareno.got.protocol.LostPlaceCampGarageViewApplicationRequest _lostPlaceCampGarageViewApplicationRequest;

        private com.quareno.got.protocol.LostPlaceCampGarageApplicationReplyRequest _lostPlaceCampGarageApplicationReplyRequest;

        private com.quareno.got.protocol.LostPlaceCampGarageDistributionCarRecordRequest _lostPlaceCampGarageDistributionCarRecordRequest;

        private com.quareno.got.protocol.LostPlaceCampGarageDestroyRecordRequest _lostPlaceCampGarageDestroyRecordRequest;

        private com.quareno.got.protocol.LostPlaceCampGarageDestroyedInfoRequest _lostPlaceCampGarageDestroyedInfoRequest;

        private com.quareno.got.protocol.LostPlaceCampGarageDestroyCancelRequest _lostPlaceCampGarageDestroyCancelRequest;

        private com.quareno.got.protocol.LostPlaceApplyCarCancelRequest _lostPlaceApplyCarCancelRequest;

        private com.quareno.got.protocol.LostPlaceCampGarageGetProductionListRequest _lostPlaceCampGarageGetProductionListRequest;

        private com.quareno.got.protocol.LostPlaceCampGarageProductionMarchListRequest _lostPlaceCampGarageProductionMarchListRequest;

        private com.quareno.got.protocol.LostPlaceUseMarchCarSkillRequest _lostPlaceUseMarchCarSkillRequest;

        /// <summary>
        /// ShareRtsMarchRequest puts the verb first, unlike the Rts types that begin with Rts. It
        /// sits between the car-skill type and LostPlaceTaskListRequest.
        /// </summary>
        private com.quareno.got.protocol.ShareRtsMarchRequest _shareRtsMarchRequest;

        private com.quareno.got.protocol.LostPlaceTaskListRequest _lostPlaceTaskListRequest;

        private com.quareno.got.protocol.LostPlacePostCampTaskRequest _lostPlacePostCampTaskRequest;

        private com.quareno.got.protocol.LostPlaceCampListRequest _lostPlaceCampListRequest;

        private com.quareno.got.protocol.RtsCureHeroRequest _rtsCureHeroRequest;

        private com.quareno.got.protocol.RtsActivelyPropertiesSkillInfoGetRequest _rtsActivelyPropertiesSkillInfoGetRequest;

        private com.quareno.got.protocol.RtsActivelyPropertiesSkillUseRequest _rtsActivelyPropertiesSkillUseRequest;

        private com.quareno.got.protocol.LostPlaceSeasonCardGetRequest _lostPlaceSeasonCardGetRequest;

        private com.quareno.got.protocol.LostPlaceSeasonCardGotRequest _lostPlaceSeasonCardGotRequest;

        private com.quareno.got.protocol.LostPlaceSeasonCardBuyRequest _lostPlaceSeasonCardBuyRequest;

        private com.quareno.got.protocol.LostPlaceCampTaskGetRequest _lostPlaceCampTaskGetRequest;

        private com.quareno.got.protocol.LostPlaceCampTaskGotRequest _lostPlaceCampTaskGotRequest;

        private com.quareno.got.protocol.LostPlaceMarchSpecialInfoRequest _lostPlaceMarchSpecialInfoRequest;

        /// <summary>
        /// LostPlacePersonalGoalsRequest and LostPlacePersonalGoalsGotRequest differ only by the
        /// trailing Got, unlike the Get and Got pairs around them, where both names carry a verb.
        /// </summary>
        private com.quareno.got.protocol.LostPlacePersonalGoalsRequest _lostPlacePersonalGoalsRequest;

        private com.quareno.got.protocol.LostPlacePersonalGoalsGotRequest _lostPlacePersonalGoalsGotRequest;

        private com.quareno.got.protocol.LostPlaceLabelOpRecordRequest _lostPlaceLabelOpRecordRequest;

        private com.quareno.got.protocol.RtsPlayerParamWithLordRequest _rtsPlayerParamWithLordRequest;

        private com.quareno.got.protocol.LostPlaceShareBuildingRequest _lostPlaceShareBuildingRequest;

        private com.quareno.got.protocol.LostPlaceCollectProcessRequest _lostPlaceCollectProcessRequest;

        private com.quareno.got.protocol.LostPlaceRuleRewardGotRequest _lostPlaceRuleRewardGotRequest;

        /// <summary>
        /// The camp black-list pair ends in Get and Set, not Get and Got. The run closes with
        /// LostPlaceCampConsumeResourceRecordGetRequest.
        /// </summary>
        private com.quareno.got.protocol.LostPlaceCampBlackListGetRequest _lostPlaceCampBlackListGetRequest;

        private com.quareno.got.protocol.LostPlaceCampBlackListSetRequest _lostPlaceCampBlackListSetRequest;

        private com.quareno.got.protocol.LostPlaceCampConsumeResourceRecordGetRequest _lostPlaceCampConsumeResourceRecordGetRequest;

        /// <summary>
        /// BindThirdPartyLoginRewardRequest through GetBankLimitItemConfRequest are four single
        /// types that sit between the LostPlace and Knight runs.
        /// </summary>
        private com.quareno.got.protocol.BindThirdPartyLoginRewardRequest _bindThirdPartyLoginRewardRequest;

        private com.quareno.got.protocol.GenerateShortcutRewardRequest _generateShortcutRewardRequest;

        private com.quareno.got.protocol.ReceiveFirstJoinCommanderAwardRequest _receiveFirstJoinCommanderAwardRequest;

        private com.quareno.got.protocol.GetBankLimitItemConfRequest _getBankLimitItemConfRequest;

        /// <summary>
        /// Six Knight fields sit here, and CancelKickKnightMemberRequest differs from
        /// KickKnightMemberRequest only by the leading Cancel. A second run of thirteen fields,
        /// from KnightApplyRequest to QueryMySelfKnightInfoRequest, comes later and includes
        /// CancelRelationRequest and CancelSpreadAssemblyRequest, which have no Knight word.
        /// </summary>
        private com.quareno.got.protocol.GetKnightSelfTaskInfoRequest _getKnightSelfTaskInfoRequest;

        private com.quareno.got.protocol.ReceiveKnightTaskAwardRequest _receiveKnightTaskAwardRequest;

        private com.quareno.got.protocol.GetKnightTeamInfoRequest _getKnightTeamInfoRequest;

        private com.quareno.got.protocol.CreateKnightTeamRequest _createKnightTeamRequest;

        private com.quareno.got.protocol.KickKnightMemberRequest _kickKnightMemberRequest;

        private com.quareno.got.protocol.CancelKickKnightMemberRequest _cancelKickKnightMemberRequest;

        private com.quareno.got.protocol.TrainingCampHistoryReportRequest _trainingCampHistoryReportRequest;

        private com.quareno.got.protocol.GetRecommendCommanderFormationRequest _getRecommendCommanderFormationRequest;

        private com.quareno.got.protocol.UnionSignRequest _unionSignRequest;

        /// <summary>
        /// Three ArmsRebelCamp types run together. GetRebelAttackInfoRequest, later near the
        /// KingdomSkin types, contains Rebel but is a separate type.
        /// </summary>
        private com.quareno.got.protocol.ArmsRebelCampAutomaticChallengeRequest _armsRebelCampAutomaticChallengeRequest;

        private com.quareno.got.protocol.ArmsRebelCampFirstAssessmentRequest _armsRebelCampFirstAssessmentRequest;

        private com.quareno.got.protocol.ArmsRebelCampInfoRequest _armsRebelCampInfoRequest;

        private com.quareno.got.protocol.RestrictionsShopBuyRequest _restrictionsShopBuyRequest;

        private com.quareno.got.protocol.AllRestrictionsShopItemsRequest _allRestrictionsShopItemsRequest;

        private com.quareno.got.protocol.ReplacementShopRecycleRequest _replacementShopRecycleRequest;

        private com.quareno.got.protocol.WallWorshipRequest _wallWorshipRequest;

        /// <summary>
        /// Resource-depository fields come in two places in this stretch.
        /// AllianceResourceDepository Amount and Record come first, then, after the four hosting
        /// types, AllResourceDepositoryApply with its Create and Cancel types. Both the hosting
        /// group and the apply group begin with All, Create and Cancel in that order.
        /// </summary>
        private com.quareno.got.protocol.AllianceResourceDepositoryAmountRequest _allianceResourceDepositoryAmountRequest;

        private com.quareno.got.protocol.AllianceResourceDepositoryRecordRequest _allianceResourceDepositoryRecordRequest;

        private com.quareno.got.protocol.AllHostingInfoRequest _allHostingInfoRequest;

        private com.quareno.got.protocol.CreateAssemblyHostingRequest _createAssemblyHostingRequest;

        private com.quareno.got.protocol.CancelAssemblyHostingRequest _cancelAssemblyHostingRequest;

        private com.quareno.got.protocol.HostingMarchCreateAssemblyRequest _hostingMarchCreateAssemblyRequest;

        private com.quareno.got.protocol.AllResourceDepositoryApplyRequest _allResourceDepositoryApplyRequest;

        private com.quareno.got.protocol.CreateResourceDepositoryApplyRequest _createResourceDepositoryApplyRequest;

        private com.quareno.got.protocol.CancelResourceDepositoryApplyRequest _cancelResourceDepositoryApplyRequest;

        /// <summary>
        /// The AllianceCampBoss types are interrupted by FindAllianceMapBuildingGridRequest. The
        /// spread-assembly types start right after, with GetAssemblyDetailInfoRequest between the
        /// invite and join types.
        /// </summary>
        private com.quareno.got.protocol.CreateAllianceCampBossRequest _createAllianceCampBossRequest;

        private com.quareno.got.protocol.AllianceCampBossInfoRequest _allianceCampBossInfoRequest;

        private com.quareno.got.protocol.FindAllianceMapBuildingGridRequest _findAllianceMapBuildingGridRequest;

        private com.quareno.got.protocol.AllianceCampBossTimesRequest _allianceCampBossTimesRequest;

        private com.quareno.got.protocol.AllianceCampBossMemberInfoRequest _allianceCampBossMemberInfoRequest;

        private com.quareno.got.protocol.CreateSpreadAssemblyRequest _CreateSpreadAssemblyRequest;

        private com.quareno.got.protocol.GetSpreadAssemblyInviteRequest _getSpreadAssemblyInviteRequest;

        private com.quareno.got.protocol.GetAssemblyDetailInfoRequest _getAssemblyDetailInfoRequest;

        private com.quareno.got.protocol.JoinSpreadAssemblyRequest _joinSpreadAssemblyRequest;

        private com.quareno.got.protocol.KnightApplyRequest _knightApplyRequest;

        private com.quareno.got.protocol.QueryPlayerKnightRequest _queryPlayerKnightRequest;

        private com.quareno.got.protocol.KnightApplyOperateRequest _knightApplyOperateRequest;

        private com.quareno.got.protocol.CancelRelationRequest _cancelRelationRequest;

        private com.quareno.got.protocol.QueryKnightPoolRequest _queryKnightPoolRequest;

        private com.quareno.got.protocol.PublishKnightRequest _publishKnightRequest;

        private com.quareno.got.protocol.PlayerKnightTaskRequest _playerKnightTaskRequest;

        private com.quareno.got.protocol.DrawPlayerKnightTaskRequest _drawPlayerKnightTaskRequest;

        private com.quareno.got.protocol.PlayerKnightCodeQueryInfoRequest _playerKnightCodeQueryInfoRequest;

        private com.quareno.got.protocol.CancelSpreadAssemblyRequest _cancelSpreadAssemblyRequest;

        private com.quareno.got.protocol.KnightApplyCancelRequest _knightApplyCancelRequest;

        private com.quareno.got.protocol.CancelPublishKnightRequest _cancelPublishKnightRequest;

        private com.quareno.got.protocol.QueryMySelfKnightInfoRequest _queryMySelfKnightInfoRequest;

        private com.quareno.got.protocol.QuarenoUpgradeAccountRequest _quarenoUpgradeAccountRequest;

        private com.quareno.got.protocol.QueryInnerCityEventRequest _queryInnerCityEventRequest;

        private com.quareno.got.protocol.OperateCityEventRequest _operateCityEventRequest;

        private com.quareno.got.protocol.ChannelActivityDrawRequest _channelActivityDrawRequest;

        /// <summary>
        /// GetCsMiracleCampInfoRequest and AbandonMiracleRequest both contain Miracle but sit
        /// apart, with the Pve, Historian, KingdomSkin and Rebel types between them.
        /// </summary>
        private com.quareno.got.protocol.HeroPromotionRequest _heroPromotionRequest;

        private com.quareno.got.protocol.HeroTopRequest _heroTopRequest;

        private com.quareno.got.protocol.GetCsMiracleCampInfoRequest _getCsMiracleCampInfoRequest;

        private com.quareno.got.protocol.PveHangRewardRequest _pveHangRewardRequest;

        private com.quareno.got.protocol.PvePlusSweepRequest _pvePlusSweepRequest;

        private com.quareno.got.protocol.HistorianSpecialConcernRequest _historianSpecialConcernRequest;

        private com.quareno.got.protocol.KingdomSkinGetRequest _kingdomSkinGetRequest;

        private com.quareno.got.protocol.KingdomSkinUseRequest _kingdomSkinUseRequest;

        private com.quareno.got.protocol.GetRebelAttackInfoRequest _getRebelAttackInfoRequest;

        private com.quareno.got.protocol.AbandonMiracleRequest _abandonMiracleRequest;

        /// <summary>
        /// Ten MoreAlliance fields run from Create to Dissolve. GetJoinMoreAllianceApplyRequest and
        /// GetApplyJoinMoreAllianceRequest swap Join and Apply, and ApplyJoinMoreAllianceRequest
        /// uses the same two words, so these three differ only in word order and verb.
        /// </summary>
        private com.quareno.got.protocol.CreateMoreAllianceRequest _createMoreAllianceRequest;

        private com.quareno.got.protocol.QueryMoreAllianceRequest _queryMoreAllianceRequest;

        private com.quareno.got.protocol.RecommendMoreAllianceRequest _recommendMoreAllianceRequest;

        private com.quareno.got.protocol.GetJoinMoreAllianceApplyRequest _GetJoinMoreAllianceApplyRequest;

        private com.quareno.got.protocol.ApplyJoinMoreAllianceRequest _applyJoinMoreAllianceRequest;

        private com.quareno.got.protocol.ApprovalMoreAllianceApplyRequest _approvalMoreAllianceApplyRequest;

        private com.quareno.got.protocol.KickMoreAllianceMemberRequest _kickMoreAllianceMemberRequest;

        private com.quareno.got.protocol.QuitMoreAllianceRequest _quitMoreAllianceRequest;

        private com.quareno.got.protocol.GetApplyJoinMoreAllianceRequest _getApplyJoinMoreAllianceRequest;

        private com.quareno.got.protocol.DissolveMoreAllianceRequest _dissolveMoreAllianceRequest;

        private com.quareno.got.protocol.GetSpreadCanonizedRequest _getSpreadCanonizedRequest;

        private com.quareno.got.protocol.DrawTaskRequest _drawTaskRequest;

        private com.quareno.got.protocol.DrawBoxRequest _drawBoxRequest;

        /// <summary>
        /// Eight more types containing LostPlace follow, separate from the main LostPlace run.
        /// ShareLostPlaceFieldArmyRequest puts the verb first, so a prefix search on LostPlace
        /// finds seven of them.
        /// </summary>
        private com.quareno.got.protocol.LostPlaceSetHomeCityRequest _lostPlaceSetHomeCityRequest;

        private com.quareno.got.protocol.LostPlaceSetCollectReturnCityRequest _lostPlaceSetCollectReturnCityRequest;

        private com.quareno.got.protocol.ShareLostPlaceFieldArmyRequest _shareLostPlaceFieldArmyRequest;

        private com.quareno.got.protocol.LostPlaceDeclareDungeonWarRequest _lostPlaceDeclareDungeonWarRequest;

        private com.quareno.got.protocol.LostPlaceKickAssemblyMemberRequest _lostPlaceKickAssemblyMemberRequest;

        private com.quareno.got.protocol.LostPlaceCancelDepositRequest _lostPlaceCancelDepositRequest;

        private com.quareno.got.protocol.LostPlaceOpenRealTimeRankRequest _lostPlaceOpenRealTimeRankRequest;

        private com.quareno.got.protocol.LostPlaceNpcSearchRequest _lostPlaceNpcSearchRequest;

        private com.quareno.got.protocol.GetPeeragePrinceInfoRequest _getPeeragePrinceInfoRequest;

        /// <summary>
        /// Five AutoAssembly fields run in a row. AutoAssemblyRecordRequest is a prefix of
        /// AutoAssemblyRecordReportRequest, so a prefix match on the shorter name also hits the
        /// longer one.
        /// </summary>
        private com.quareno.got.protocol.AutoAssemblySetUpRequest _autoAssemblySetUpRequest;

        private com.quareno.got.protocol.AutoAssemblyInfoRequest _autoAssemblyInfoRequest;

        private com.quareno.got.protocol.AutoAssemblyRecordRequest _autoAssemblyRecordRequest;

        private com.quareno.got.protocol.AutoAssemblyRecordReportRequest _autoAssemblyRecordReportRequest;

        private com.quareno.got.protocol.AutoAssemblyRedPointReadRequest _autoAssemblyRedPointReadRequest;

        /// <summary>
        /// BuyGiftItemRequest sits among the Donate types without the word Donate.
        /// ReceiveDonateAwardRequest and CurDonateAwardInfoRequest both contain DonateAward.
        /// </summary>
        private com.quareno.got.protocol.GetDonatePlayerInfoRequest _getDonatePlayerInfoRequest;

        private com.quareno.got.protocol.BuyGiftItemRequest _buyGiftItemRequest;

        private com.quareno.got.protocol.DonateItemRequest _donateItemRequest;

        private com.quareno.got.protocol.ReceiveDonateAwardRequest _receiveDonateAwardRequest;

        private com.quareno.got.protocol.CurDonateAwardInfoRequest _curDonateAwardInfoRequest;

        private com.quareno.got.protocol.GetWorldPlayerPowerRankInfoRequest _getWorldPlayerPowerRankInfoRequest;

        /// <summary>
        /// Five AllianceSecret types follow GetWorldPlayerPowerRankInfoRequest. Two of them are
        /// rank types, GetAllianceSecretRankRequest and GetAllianceSecretEndlessModeRankRequest,
        /// and the other three are Challenge, Log and AllotGift.
        /// </summary>
        private com.quareno.got.protocol.GetAllianceSecretRankRequest _getAllianceSecretRankRequest;

        private com.quareno.got.protocol.ChallengeAllianceSecretRequest _challengeAllianceSecretRequest;

        private com.quareno.got.protocol.GetAllianceSecretEndlessModeRankRequest _getAllianceSecretEndlessModeRankRequest;

        private com.quareno.got.protocol.GetAllianceSecretLogRequest _getAllianceSecretLogRequest;

        private com.quareno.got.protocol.AllotAllianceSecretGiftRequest _allotAllianceSecretGiftRequest;

        /// <summary>
        /// GiantArrowFireRequest sits inside the OldPlayer run without sharing its words.
        /// GetOldPlayerGiftRequest and GetOldPlayerGiftInfoRequest differ only by Info.
        /// </summary>
        private com.quareno.got.protocol.ActivityOldPlayerMainInfoRequest _activityOldPlayerMainInfoRequest;

        private com.quareno.got.protocol.GiantArrowFireRequest _giantArrowFireRequest;

        private com.quareno.got.protocol.GetActivityOldPlayerRewardRequest _getActivityOldPlayerRewardRequest;

        private com.quareno.got.protocol.OldPlayerShopBuyRequest _oldPlayerShopBuyRequest;

        private com.quareno.got.protocol.GetOldPlayerGiftRequest _getOldPlayerGiftRequest;

        private com.quareno.got.protocol.GetOldPlayerGiftInfoRequest _getOldPlayerGiftInfoRequest;

        private com.quareno.got.protocol.RefreshEveryDayTaskRequest _refreshEveryDayTaskRequest;

        private com.quareno.got.protocol.RefreshFreeGiftRequest _refreshFreeGiftRequest;

        private com.quareno.got.protocol.OtherRelationActivityRequest _otherRelationActivityRequest;

        /// <summary>
        /// This field name orders the words differently from its type, UnlockCommanderSPRequest, so
        /// a search by the type's spelling finds the declaration's type but not the field name.
        /// </summary>
        private com.quareno.got.protocol.UnlockCommanderSPRequest _unlockSPCommanderRequest;

        private com.quareno.got.protocol.UseExpItemRequest _useExpItemRequest;

        private com.quareno.got.protocol.UseUpGradeRequest _useUpGradeRequest;

        private com.quareno.got.protocol.OperateDecorationRequest _operateDecorationRequest;

        private com.quareno.got.protocol.FinishStoryTaskOrDialogueRequest _finishStoryTaskOrDialogueRequest;

        private com.quareno.got.protocol.QqGameInfoGetRequest _qqGameInfoGetRequest;

        private com.quareno.got.protocol.QqGameGotRewardRequest _qqGameGotRewardRequest;

        private com.quareno.got.protocol.AgreeUserAgreementRequest _agreeUserAgreementRequest;

        private com.quareno.got.protocol.NorveFenChannelGetRewardRequest _norveFenChannelGetRewardRequest;

        private com.quareno.got.protocol.NorveFenMainInfoRequest _norveFenMainInfoRequest;

        private com.quareno.got.protocol.GetPrepareTaskRewardRequest _getPrepareTaskRewardRequest;

        /// <summary>
        /// HarvestInfoRequest, HarvestSettingSaveRequest, OneClickHarvestRequest and
        /// AutoHarvestSwitchRequest form a run in which only the first two begin with Harvest.
        /// </summary>
        private com.quareno.got.protocol.HarvestInfoRequest _harvestInfoRequest;

        private com.quareno.got.protocol.HarvestSettingSaveRequest _harvestSettingSaveRequest;

        private com.quareno.got.protocol.OneClickHarvestRequest _oneClickHarvestRequest;

        private com.quareno.got.protocol.AutoHarvestSwitchRequest _autoHarvestSwitchRequest;

        /// <summary>
        /// Seven fishing fields close the request list. GetFishingTaskRewardRequest and
        /// WorldFishingRankTopRequest put another word before Fishing, so a prefix search finds
        /// five of the seven.
        /// </summary>
        private com.quareno.got.protocol.FishingActivityInfoGetRequest _fishingActivityInfoGetRequest;

        private com.quareno.got.protocol.FishingHandbookGotRewardRequest _fishingHandbookGotRewardRequest;

        private com.quareno.got.protocol.FishingRequest _fishingRequest;

        private com.quareno.got.protocol.FishingShopBuyRequest _fishingShopBuyRequest;

        private com.quareno.got.protocol.GetFishingTaskRewardRequest _getFishingTaskRewardRequest;

        private com.quareno.got.protocol.FishingRecordRequest _fishingRecordRequest;

        private com.quareno.got.protocol.WorldFishingRankTopRequest _worldFishingRankTopRequest;

        /// <summary>
        /// GetGloryArenaTeamRoomInfoRequest is the last request field and the only type in the
        /// class containing GloryArena; it belongs to neither GloryWar run.
        /// </summary>
        private com.quareno.got.protocol.GetGloryArenaTeamRoomInfoRequest _getGloryArenaTeamRoomInfoRequest;

        /// <summary>
        /// Slot for protobuf-net extension data, paired with the class's IExtensible declaration.
        /// protobuf-net uses that interface to keep field numbers the contract does not map in an
        /// IExtension store so they can be written back out, and this field is where such a store
        /// lives. It starts out null and, unlike the request fields, holds data managed by the
        /// library rather than a request.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
    }
}

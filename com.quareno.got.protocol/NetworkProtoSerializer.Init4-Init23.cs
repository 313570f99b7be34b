/*
 * Fills the shared static collection knownTypes with one entry per protocol message type, each
 * paired with a fixed integer, for a sealed serializer class that derives from protobuf-net's
 * TypeModel. The work is split into twenty parameterless static methods, Init4 through Init23,
 * each making exactly twenty Add calls, so these methods make 400 registrations in all. None of
 * them reads the collection or returns anything; knownTypes is the only state they touch. Chunks
 * are cut by count rather than by feature, so several request and response pairs straddle a method
 * boundary, and a pair is complete only after both neighbouring methods have run.
 */
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {
	public sealed partial class NetworkProtoSerializer: TypeModel {
		/// <summary>
		/// Registers twenty entries whose integers are not added in ascending order; for example
		/// 2253 is followed by 5297 and then 4956.
		/// </summary>
		private static void Init4() {
			knownTypes.Add(typeof(GetCastleSkinResponse), 2253);
			knownTypes.Add(typeof(SCRingWarBaseInfo), 5297);
			knownTypes.Add(typeof(SCArcheryLotteryActivityConfig), 4956);
			knownTypes.Add(typeof(SCAdvertisementBlock), 4861);
			knownTypes.Add(typeof(SCHeroConfigInfo), 5107);
			knownTypes.Add(typeof(SCAllIceFestivalActivityConfig), 4920);
			// A request and its response take adjacent integers, the response one above the
			// request: 2544 for the request, 2545 for the response.
			knownTypes.Add(typeof(GetTempBaseInfoRequest), 2544);
			knownTypes.Add(typeof(GetTempBaseInfoResponse), 2545);
			knownTypes.Add(typeof(SCGloryWarBaseInfo), 5084);
			knownTypes.Add(typeof(SCNkKillWhiteWalkerDrop), 5231);
			knownTypes.Add(typeof(SCALLOnceActivityInfo), 4931);
			knownTypes.Add(typeof(SCWeaponInfo), 5425);
			knownTypes.Add(typeof(SCAllianceMapBuildingConfig), 4894);
			knownTypes.Add(typeof(SCServerVersion), 5331);
			knownTypes.Add(typeof(SCFCMShow), 5037);
			knownTypes.Add(typeof(SCAddBuff), 4851);
			knownTypes.Add(typeof(SCActivityDragonCampNtf), 4848);
			// C# type names are case-sensitive, so SCAllCommanderGuideActivityConfig and
			// SCALLCommanderGuideActivityInfo are separate types with separate keys, 4871 and
			// 4872.
			knownTypes.Add(typeof(SCAllCommanderGuideActivityConfig), 4871);
			knownTypes.Add(typeof(SCALLCommanderGuideActivityInfo), 4872);
			knownTypes.Add(typeof(DragonBlessingAllNotify), 1582);
		}

		/// <summary>
		/// Ends with GetAdvisoryRequest at 2114, while its response at 2115 is the first Add of
		/// Init6; running one method without the other leaves that pair half registered.
		/// </summary>
		private static void Init5() {
			knownTypes.Add(typeof(GetDigTreasureActivityInfoRequest), 2276);
			knownTypes.Add(typeof(GetDigTreasureActivityInfoResponse), 2277);
			knownTypes.Add(typeof(SCLostPlaceActivityBaseInfo), 5156);
			knownTypes.Add(typeof(ReceiveFirstJoinCommanderAwardRequest), 4436);
			knownTypes.Add(typeof(ReceiveFirstJoinCommanderAwardResponse), 4437);
			knownTypes.Add(typeof(SCSpreadKnightSimpleInfo), 5343);
			knownTypes.Add(typeof(SCGreenVisionInfo), 5105);
			knownTypes.Add(typeof(NorveFenMainInfoRequest), 5811);
			knownTypes.Add(typeof(SCNorveFenPlatFormInfo), 5352);
			knownTypes.Add(typeof(GetGloryArenaPlayerInfoRequest), 2335);
			knownTypes.Add(typeof(GetGloryArenaPlayerInfoResponse), 2336);
			knownTypes.Add(typeof(AdviserExploreBaseInfoRequest), 110);
			knownTypes.Add(typeof(AdviserExploreBaseInfoResponse), 111);
			knownTypes.Add(typeof(SCDragonEvolutionAllData), 5016);
			knownTypes.Add(typeof(SCClientSimplifiedMode), 4987);
			knownTypes.Add(typeof(RechargeStoreShopInfoRequest), 4487);
			knownTypes.Add(typeof(RechargeStoreShopInfoResponse), 4488);
			// SetSwitchFilter uses 5558 and 5559, showing the adjacent request and response rule
			// also holds above 5000.
			knownTypes.Add(typeof(SetSwitchFilterRequest), 5558);
			knownTypes.Add(typeof(SetSwitchFilterResponse), 5559);
			knownTypes.Add(typeof(GetAdvisoryRequest), 2114);
		}

		/// <summary>
		/// Opens by completing the 2114/2115 pair started in Init5 and closes with
		/// ShopBarterRequest at 5610, whose response at 5611 opens Init7.
		/// </summary>
		private static void Init6() {
			knownTypes.Add(typeof(GetAdvisoryResponse), 2115);
			knownTypes.Add(typeof(SCRuinGuardActivityInfo), 5317);
			knownTypes.Add(typeof(SCDelBuff), 5003);
			knownTypes.Add(typeof(SCTaskProcess), 5354);
			knownTypes.Add(typeof(SCAllPayActivityConfig), 4933);
			knownTypes.Add(typeof(SCAllTreasuryInfo), 4945);
			knownTypes.Add(typeof(SCGmAllActivityParam), 5103);
			knownTypes.Add(typeof(SCAllMakeAWishInfo), 4927);
			knownTypes.Add(typeof(SCEmailUnReadNum), 5024);
			knownTypes.Add(typeof(SCAllTreasureHuntInfo), 4943);
			knownTypes.Add(typeof(MysteryBoxRequest), 3742);
			knownTypes.Add(typeof(MysteryBoxResponse), 3743);
			knownTypes.Add(typeof(SCQqGameHallInfo), 5284);
			// The wall-heroes, talent and task-list pairs are each adjacent (2580/2581, 2536/2537,
			// 2538/2539), and the talent and task-list pairs also sit next to each other, covering
			// 2536 through 2539.
			knownTypes.Add(typeof(GetWallHeroesRequest), 2580);
			knownTypes.Add(typeof(GetWallHeroesResponse), 2581);
			knownTypes.Add(typeof(GetTalentRequest), 2536);
			knownTypes.Add(typeof(GetTalentResponse), 2537);
			knownTypes.Add(typeof(GetTaskListRequest), 2538);
			knownTypes.Add(typeof(GetTaskListResponse), 2539);
			knownTypes.Add(typeof(ShopBarterRequest), 5610);
		}

		/// <summary>
		/// Opens with ShopBarterResponse at 5611, one above the request registered last in Init6.
		/// </summary>
		private static void Init7() {
			knownTypes.Add(typeof(ShopBarterResponse), 5611);
			knownTypes.Add(typeof(SCPlayerVipInfo), 5269);
			knownTypes.Add(typeof(SCUpdateVIPBags), 5410);
			knownTypes.Add(typeof(SCGloryArenaBaseInfo), 5064);
			knownTypes.Add(typeof(CastleGiftInfoRequest), 1106);
			knownTypes.Add(typeof(CastleGiftInfoResponse), 1107);
			knownTypes.Add(typeof(CompensateInfoRequest), 1353);
			knownTypes.Add(typeof(CompensateInfoResponse), 1354);
			knownTypes.Add(typeof(SCOfflineQueueNotify), 5238);
			knownTypes.Add(typeof(QuestionnaireSC), 4322);
			knownTypes.Add(typeof(SCStoryActivityInfo), 5345);
			// A response registered here with no request beside it; the key one below, 197,
			// belongs to AllAtMeMessagesResponse in Init12, so adjacent integers alone do not
			// prove two entries form a pair.
			knownTypes.Add(typeof(AllChatGroupInfoResponse), 198);
			// The request at 3127 is followed by SCGiftCodeActivityInfo at 5057, not by an entry
			// at 3128.
			knownTypes.Add(typeof(InitiateGiftCodeActivityRequest), 3127);
			knownTypes.Add(typeof(SCGiftCodeActivityInfo), 5057);
			knownTypes.Add(typeof(SCPlayerRecallActivityInfo), 5267);
			knownTypes.Add(typeof(SCAllPayActivity), 4932);
			knownTypes.Add(typeof(SCAllExchangeActivityInfo), 4875);
			knownTypes.Add(typeof(SCAllActionDropActivityInfo), 4868);
			knownTypes.Add(typeof(SCAllCommonSelectGiftInfo), 4873);
			// SpecialGiftInfoRequest at 5698 ends the method; the next Add, the first of Init8, is
			// SCAllSpecialGiftInfo at 4939, not a key of 5699.
			knownTypes.Add(typeof(SpecialGiftInfoRequest), 5698);
		}

		/// <summary>
		/// Holds four adjacent request and response pairs (2244/2245, 765/766, 2568/2569,
		/// 4156/4157) among otherwise single entries.
		/// </summary>
		private static void Init8() {
			knownTypes.Add(typeof(SCAllSpecialGiftInfo), 4939);
			knownTypes.Add(typeof(SCPushDisplayWallInfo), 5276);
			knownTypes.Add(typeof(GetBurningCrusadeInfoRequest), 2244);
			knownTypes.Add(typeof(GetBurningCrusadeInfoResponse), 2245);
			knownTypes.Add(typeof(AttackProtectionInfoRequest), 765);
			knownTypes.Add(typeof(AttackProtectionInfoResponse), 766);
			knownTypes.Add(typeof(SCFortuneCatActivityConfig), 5046);
			knownTypes.Add(typeof(SCSpecialFireworksConfig), 5341);
			knownTypes.Add(typeof(SCPushNewsDetails), 5278);
			knownTypes.Add(typeof(SCRuinsActivityConfig), 5327);
			knownTypes.Add(typeof(S2CAllianceChallengeTimeNtf), 4812);
			knownTypes.Add(typeof(GetVIPShopInfoRequest), 2568);
			knownTypes.Add(typeof(GetVIPShopInfoResponse), 2569);
			knownTypes.Add(typeof(PlayerRecruitInfoRequest), 4156);
			knownTypes.Add(typeof(PlayerRecruitInfoResponse), 4157);
			knownTypes.Add(typeof(AllSmallPassActivityInfo), 574);
			knownTypes.Add(typeof(SCAllSingleMemoryGalleryInfo), 4937);
			knownTypes.Add(typeof(AllOpenTimeLimitPrivilege), 561);
			knownTypes.Add(typeof(SCChannelActivityInfo), 4975);
			knownTypes.Add(typeof(SCAutoAssemblyRedPoint), 4960);
		}

		/// <summary>
		/// AgreeUserAgreementRequest at 185 stands alone here; 184 is the AfkChangeStatusResponse
		/// key in Init14, so it has no adjacent partner.
		/// </summary>
		private static void Init9() {
			knownTypes.Add(typeof(AgreeUserAgreementRequest), 185);
			knownTypes.Add(typeof(SCQqGameInfo), 5285);
			knownTypes.Add(typeof(TotalPreSetDataRequest), 5871);
			knownTypes.Add(typeof(SCTotalPreSet), 5362);
			knownTypes.Add(typeof(SCEscortFunctionActivity), 5026);
			knownTypes.Add(typeof(FeedBackModuleInfoRequest), 1925);
			knownTypes.Add(typeof(SCFeedBackBriefInfo), 5038);
			knownTypes.Add(typeof(SCFeedBackRedPointInfo), 5039);
			knownTypes.Add(typeof(SCDelLotteryGroupPool), 5005);
			knownTypes.Add(typeof(AdviserSearchInfoRequest), 173);
			knownTypes.Add(typeof(AdviserSearchInfoResponse), 174);
			// The base-info pair is 2229/2230, but the event-info request at 2231 is followed by
			// SCBountyPlusEventInfo at 4964 rather than a response at 2232.
			knownTypes.Add(typeof(GetBountyPlusBaseInfoRequest), 2229);
			knownTypes.Add(typeof(GetBountyPlusBaseInfoResponse), 2230);
			knownTypes.Add(typeof(GetBountyPlusEventInfoRequest), 2231);
			knownTypes.Add(typeof(SCBountyPlusEventInfo), 4964);
			knownTypes.Add(typeof(AllRestrictionsShopItemsRequest), 571);
			knownTypes.Add(typeof(AllRestrictionsShopItemsResponse), 572);
			knownTypes.Add(typeof(ArenaInfoRequest), 694);
			knownTypes.Add(typeof(ArenaInfoResponse), 695);
			// The response for this request, at 2456, is the first Add of Init10.
			knownTypes.Add(typeof(GetOperateActivityRequest), 2455);
		}

		/// <summary>
		/// After the leading 2456 entry come nine complete request and response pairs and one
		/// single entry, SCMiracleNotify at 5189.
		/// </summary>
		private static void Init10() {
			knownTypes.Add(typeof(GetOperateActivityResponse), 2456);
			knownTypes.Add(typeof(RoleListRequest), 4667);
			knownTypes.Add(typeof(RoleListResponse), 4668);
			knownTypes.Add(typeof(ActivityRedPointInfoRequest), 76);
			knownTypes.Add(typeof(ActivityRedPointInfoResponse), 77);
			knownTypes.Add(typeof(CommanderPassInfoRequest), 1312);
			knownTypes.Add(typeof(CommanderPassInfoResponse), 1313);
			knownTypes.Add(typeof(GetCommanderPassExceedLevelRewardRequest), 2262);
			knownTypes.Add(typeof(GetCommanderPassExceedLevelRewardResponse), 2263);
			knownTypes.Add(typeof(PeerageRequest), 4098);
			knownTypes.Add(typeof(PeerageResponse), 4099);
			knownTypes.Add(typeof(AllForceItemsRequest), 201);
			knownTypes.Add(typeof(AllForceItemsResponse), 202);
			knownTypes.Add(typeof(ChatGetRequest), 1196);
			knownTypes.Add(typeof(ChatGetResponse), 1197);
			knownTypes.Add(typeof(GetGarrisonInfoRequest), 2329);
			knownTypes.Add(typeof(GetGarrisonInfoResponse), 2330);
			knownTypes.Add(typeof(SCMiracleNotify), 5189);
			knownTypes.Add(typeof(GetBriefCautionRequest), 2238);
			knownTypes.Add(typeof(GetBriefCautionResponse), 2239);
		}

		/// <summary>
		/// Contains six adjacent pairs and ends with GetDragonBlessingBookmarkRequest at 2286,
		/// whose response at 2287 opens Init12.
		/// </summary>
		private static void Init11() {
			knownTypes.Add(typeof(CrossWarBaseInfoRequest), 1411);
			knownTypes.Add(typeof(CrossWarBaseInfoResponse), 1412);
			knownTypes.Add(typeof(SCVoyageStatusInfo), 5419);
			knownTypes.Add(typeof(SCAllianceWarPlayoffsScheduleNotify), 4914);
			knownTypes.Add(typeof(InvitePlayerListRequest), 3150);
			knownTypes.Add(typeof(InvitePlayerListResponse), 3151);
			// RingWarRoundTime at 4657/4658 is added before RingWarInfo at 4634/4635, another case
			// where Add order does not follow key order.
			knownTypes.Add(typeof(RingWarRoundTimeRequest), 4657);
			knownTypes.Add(typeof(RingWarRoundTimeResponse), 4658);
			knownTypes.Add(typeof(RingWarInfoRequest), 4634);
			knownTypes.Add(typeof(RingWarInfoResponse), 4635);
			knownTypes.Add(typeof(SCHistorianNewMsg), 5112);
			knownTypes.Add(typeof(SCNightKingDieTime), 5226);
			knownTypes.Add(typeof(SCNewSpreadActivityInfo), 5220);
			knownTypes.Add(typeof(SCGloryArenaPlayerInfo), 5073);
			knownTypes.Add(typeof(SCPvpWarInfoActivity), 5283);
			knownTypes.Add(typeof(IceFestivalSignInInfoRequest), 3084);
			knownTypes.Add(typeof(IceFestivalSignInInfoResponse), 3085);
			knownTypes.Add(typeof(GetAllIceFestivalActivityBaseInfoRequest), 2172);
			knownTypes.Add(typeof(GetAllIceFestivalActivityBaseInfoResponse), 2173);
			knownTypes.Add(typeof(GetDragonBlessingBookmarkRequest), 2286);
		}

		/// <summary>
		/// Begins with the 2287 response completing the Init11 pair, holds nine full pairs, and
		/// ends with PlayerKnightTaskRequest at 4150, whose response opens Init13.
		/// </summary>
		private static void Init12() {
			knownTypes.Add(typeof(GetDragonBlessingBookmarkResponse), 2287);
			knownTypes.Add(typeof(NewDigTreasureSuperMineRankInfoRequest), 3804);
			knownTypes.Add(typeof(NewDigTreasureSuperMineRankInfoResponse), 3805);
			knownTypes.Add(typeof(GetBoxRewardRequest), 2234);
			knownTypes.Add(typeof(GetBoxRewardResponse), 2235);
			knownTypes.Add(typeof(MyCarriagePlayerBaseInfoRequest), 3738);
			knownTypes.Add(typeof(MyCarriagePlayerBaseInfoResponse), 3739);
			knownTypes.Add(typeof(AllAtMeMessagesRequest), 196);
			knownTypes.Add(typeof(AllAtMeMessagesResponse), 197);
			knownTypes.Add(typeof(EnterChatRoomRequest), 1757);
			knownTypes.Add(typeof(EnterChatRoomResponse), 1758);
			knownTypes.Add(typeof(AllianceWarPlayoffsPredictionInfoRequest), 486);
			knownTypes.Add(typeof(AllianceWarPlayoffsPredictionInfoResponse), 487);
			knownTypes.Add(typeof(GetKnightSelfTaskInfoRequest), 2400);
			knownTypes.Add(typeof(GetKnightSelfTaskInfoResponse), 2401);
			knownTypes.Add(typeof(GetKnightTeamInfoRequest), 2402);
			knownTypes.Add(typeof(GetKnightTeamInfoResponse), 2403);
			// QueryPlayerKnight at 4314/4315 and QueryMySelfKnightInfo at 4312/4313 in Init13 form
			// one run of four keys split across two methods.
			knownTypes.Add(typeof(QueryPlayerKnightRequest), 4314);
			knownTypes.Add(typeof(QueryPlayerKnightResponse), 4315);
			knownTypes.Add(typeof(PlayerKnightTaskRequest), 4150);
		}

		/// <summary>
		/// Opens with the 4151 response for the request that ends Init12.
		/// </summary>
		private static void Init13() {
			knownTypes.Add(typeof(PlayerKnightTaskResponse), 4151);
			knownTypes.Add(typeof(GetSpreadAssemblyInviteRequest), 2527);
			knownTypes.Add(typeof(GetSpreadAssemblyInviteResponse), 2528);
			knownTypes.Add(typeof(GetNavalTalentInfoRequest), 2425);
			knownTypes.Add(typeof(GetNavalTalentInfoResponse), 2426);
			knownTypes.Add(typeof(QueryMySelfKnightInfoRequest), 4312);
			knownTypes.Add(typeof(QueryMySelfKnightInfoResponse), 4313);
			knownTypes.Add(typeof(GetShowInfoRequest), 2517);
			knownTypes.Add(typeof(GetShowInfoResponse), 2518);
			knownTypes.Add(typeof(FirstPayInfoRequest), 1962);
			knownTypes.Add(typeof(FirstPayInfoResponse), 1963);
			knownTypes.Add(typeof(SCPrompt), 5274);
			// GetSeekInfoRequest at 2502 and GetStageInfoRequest at 2531 are each followed by an
			// entry in the 5300s, 5329 and 5344, not by a response one above.
			knownTypes.Add(typeof(GetSeekInfoRequest), 2502);
			knownTypes.Add(typeof(SCSeekInfo), 5329);
			knownTypes.Add(typeof(GetStageInfoRequest), 2531);
			knownTypes.Add(typeof(SCStageInfo), 5344);
			knownTypes.Add(typeof(GetQuestionRequest), 2482);
			knownTypes.Add(typeof(GetQuestionResponse), 2483);
			knownTypes.Add(typeof(WesterosRequest), 6270);
			knownTypes.Add(typeof(WesterosResponse), 6271);
		}

		/// <summary>
		/// Mostly adjacent pairs; AllSurpriseGift at 579/580 is added before AllSurpriseEvent at
		/// 577/578, and the final AllianceRecomNotiRequest at 380 is completed by 381 at the start
		/// of Init15.
		/// </summary>
		private static void Init14() {
			knownTypes.Add(typeof(GetSpreadCanonizedRequest), 2529);
			knownTypes.Add(typeof(GetSpreadCanonizedResponse), 2530);
			knownTypes.Add(typeof(GmActivityDetailRequest), 2899);
			knownTypes.Add(typeof(GmActivityDetailResponse), 2900);
			knownTypes.Add(typeof(NewsRedPointRequest), 3860);
			knownTypes.Add(typeof(NewsRedPointResponse), 3861);
			knownTypes.Add(typeof(SCUpdateTalentPoint), 5407);
			knownTypes.Add(typeof(AfkChangeStatusRequest), 183);
			knownTypes.Add(typeof(AfkChangeStatusResponse), 184);
			knownTypes.Add(typeof(AllSurpriseGiftRequest), 579);
			knownTypes.Add(typeof(AllSurpriseGiftResponse), 580);
			knownTypes.Add(typeof(AllSurpriseEventRequest), 577);
			knownTypes.Add(typeof(AllSurpriseEventResponse), 578);
			knownTypes.Add(typeof(BoardRequest), 888);
			knownTypes.Add(typeof(BoardResponse), 889);
			knownTypes.Add(typeof(DragonTravelInfoRequest), 1689);
			knownTypes.Add(typeof(DragonTravelInfoResponse), 1690);
			// ActivityLogRequest at 64 is the smallest integer registered anywhere in Init4
			// through Init23.
			knownTypes.Add(typeof(ActivityLogRequest), 64);
			knownTypes.Add(typeof(ActivityLogResponse), 65);
			knownTypes.Add(typeof(AllianceRecomNotiRequest), 380);
		}

		/// <summary>
		/// Starts with the 381 response, then three Lord pairs, the World map entries, two Save
		/// pairs and an Srpg pair, and ends with PveHangRewardRequest at 4258.
		/// </summary>
		private static void Init15() {
			knownTypes.Add(typeof(AllianceRecomNotiResponse), 381);
			knownTypes.Add(typeof(LordLookRequest), 3279);
			knownTypes.Add(typeof(LordLookResponse), 3280);
			knownTypes.Add(typeof(LordPowerScoreRequest), 3284);
			knownTypes.Add(typeof(LordPowerScoreResponse), 3285);
			knownTypes.Add(typeof(LordPublicInfoGetRequest), 3286);
			knownTypes.Add(typeof(LordPublicInfoGetResponse), 3287);
			knownTypes.Add(typeof(WorldEnterMapRequest), 6364);
			knownTypes.Add(typeof(WorldEnterMapResponse), 6365);
			// A single entry at 6356 placed between the enter-map pair at 6364/6365 and the
			// leave-map pair at 6373/6374.
			knownTypes.Add(typeof(WorldCastlePostionNotify), 6356);
			knownTypes.Add(typeof(SCWorldCycIdNotify), 5455);
			knownTypes.Add(typeof(WorldLeaveMapRequest), 6373);
			// 6374 is the largest integer registered anywhere in Init4 through Init23.
			knownTypes.Add(typeof(WorldLeaveMapResponse), 6374);
			knownTypes.Add(typeof(SaveDialoguePlayInfoRequest), 4821);
			knownTypes.Add(typeof(SaveDialoguePlayInfoResponse), 4822);
			knownTypes.Add(typeof(SaveGuideStepRequest), 4825);
			knownTypes.Add(typeof(SaveGuideStepResponse), 4826);
			knownTypes.Add(typeof(SrpgFormationGetRequest), 5729);
			knownTypes.Add(typeof(SrpgFormationGetResponse), 5730);
			knownTypes.Add(typeof(PveHangRewardRequest), 4258);
		}

		/// <summary>
		/// Completes the 4258/4259 pair, then holds two more adjacent pairs, 2200/2201 and
		/// 5727/5728, among single entries.
		/// </summary>
		private static void Init16() {
			knownTypes.Add(typeof(PveHangRewardResponse), 4259);
			knownTypes.Add(typeof(SCPlayerLevelInfo), 5260);
			knownTypes.Add(typeof(SCUpdateResource), 5405);
			knownTypes.Add(typeof(SCUpdateItem), 5399);
			knownTypes.Add(typeof(DropNotify), 1712);
			knownTypes.Add(typeof(GetArmyFormationRequest), 2200);
			knownTypes.Add(typeof(GetArmyFormationResponse), 2201);
			// SrpgFormationEdit at 5727/5728 sits just below SrpgFormationGet at 5729/5730 in
			// Init15, so these four consecutive keys are split across two methods.
			knownTypes.Add(typeof(SrpgFormationEditRequest), 5727);
			knownTypes.Add(typeof(SrpgFormationEditResponse), 5728);
			knownTypes.Add(typeof(SCNotify), 5235);
			knownTypes.Add(typeof(SCChannelExpired), 4976);
			knownTypes.Add(typeof(SCUpdateClientVersion), 5386);
			knownTypes.Add(typeof(SCServerClosed), 5330);
			knownTypes.Add(typeof(SCCityBuildings), 4986);
			knownTypes.Add(typeof(SCCityBuildingRemoved), 4985);
			knownTypes.Add(typeof(SCUpdateSoldier), 5406);
			knownTypes.Add(typeof(SCTaskAutoFresh), 5353);
			knownTypes.Add(typeof(SCNewEmail), 5213);
			knownTypes.Add(typeof(SCUpdateWoundedSoldiers), 5413);
			knownTypes.Add(typeof(SCCuredSoldiers), 5001);
		}

		/// <summary>
		/// No type here has a Request or Response name; all twenty keys fall between 4977 and 5426.
		/// </summary>
		private static void Init17() {
			knownTypes.Add(typeof(SCEventDoing), 5033);
			// 5264 and 5265 are adjacent integers for two types that are not a request and
			// response.
			knownTypes.Add(typeof(SCPlayerPower), 5264);
			knownTypes.Add(typeof(SCPlayerPowerChanged), 5265);
			knownTypes.Add(typeof(SCPlayerTitle), 5268);
			knownTypes.Add(typeof(SCUpdateAppliance), 5380);
			knownTypes.Add(typeof(SCUpdateUnlockAppliace), 5409);
			knownTypes.Add(typeof(SCUpdateWallHero), 5411);
			knownTypes.Add(typeof(SCUpdateForceItems), 5391);
			knownTypes.Add(typeof(SCRemoveApplyInfo), 5292);
			knownTypes.Add(typeof(SCDeleteConversationNotify), 5004);
			knownTypes.Add(typeof(SCTalentReset), 5351);
			knownTypes.Add(typeof(SCUpdateCabinetItems), 5383);
			knownTypes.Add(typeof(SCUpdateEquipState), 5390);
			knownTypes.Add(typeof(SCUpdateBriefCation), 5382);
			knownTypes.Add(typeof(SCUpdateCautionCancel), 5384);
			knownTypes.Add(typeof(SCUpdateMarchConflict), 5400);
			knownTypes.Add(typeof(SCShopBarterpayResult), 5335);
			knownTypes.Add(typeof(SCMailSettingNotify), 5174);
			knownTypes.Add(typeof(SCWebMessageNotify), 5426);
			knownTypes.Add(typeof(SCChapter), 4977);
		}

		/// <summary>
		/// Another method of twenty single entries, with keys from 4882 to 5395.
		/// </summary>
		private static void Init18() {
			knownTypes.Add(typeof(SCUpdateGuard), 5394);
			knownTypes.Add(typeof(SCMiracleGarrisonChange), 5188);
			knownTypes.Add(typeof(SCMarchTargetNotify), 5177);
			// Three consecutive keys, 4890, 4891 and 4892, added in ascending order.
			knownTypes.Add(typeof(SCAllianceHelpQueueChange), 4890);
			knownTypes.Add(typeof(SCAllianceHelpQueueInfo), 4891);
			knownTypes.Add(typeof(SCAllianceHelpUpdate), 4892);
			knownTypes.Add(typeof(SCAllianceAssemblyNum), 4883);
			knownTypes.Add(typeof(SCGarrisonArrive), 5055);
			knownTypes.Add(typeof(SCNotifyAssemblyUpdate), 5236);
			knownTypes.Add(typeof(SCLordPhotoChanged), 5155);
			knownTypes.Add(typeof(SCUpdateGuide), 5395);
			knownTypes.Add(typeof(SCUpdateActivity), 5377);
			knownTypes.Add(typeof(SCMobilizationLoginInfo), 5190);
			knownTypes.Add(typeof(SCAllianceAliasInfo), 4882);
			knownTypes.Add(typeof(SCAlliancePostInfo), 4896);
			knownTypes.Add(typeof(SCAllianceFightLog), 4887);
			knownTypes.Add(typeof(SCApplicantCountNotify), 4955);
			knownTypes.Add(typeof(SCTradeUpdateNotify), 5363);
			knownTypes.Add(typeof(SCInvitationNotify), 5146);
			knownTypes.Add(typeof(SCReinforceMemberInfo), 5291);
		}

		/// <summary>
		/// Mixes single entries with one request, UpdateMoodRequest at 6036, which has no adjacent
		/// response, and one full pair.
		/// </summary>
		private static void Init19() {
			knownTypes.Add(typeof(SCNewCastleSkin), 5207);
			knownTypes.Add(typeof(UpdateMoodRequest), 6036);
			knownTypes.Add(typeof(SCUpdateFriendInfo), 5393);
			knownTypes.Add(typeof(SCCancelOperateActivity), 4970);
			knownTypes.Add(typeof(SCUpdateDailyTaskInfo), 5387);
			// The ScoreAward pair uses 5243 and 5244, inside the span the SC-named entries
			// otherwise use, so a key's range does not tell which naming style its type has.
			knownTypes.Add(typeof(ScoreAwardRequest), 5243);
			knownTypes.Add(typeof(ScoreAwardResponse), 5244);
			knownTypes.Add(typeof(SCUpdateTaskInfo), 5408);
			knownTypes.Add(typeof(SCPushNewsRedPoint), 5279);
			knownTypes.Add(typeof(SCFirstPayFinish), 5041);
			knownTypes.Add(typeof(SCAccumulateChargeInfo), 4840);
			knownTypes.Add(typeof(SCChargeNum), 4978);
			knownTypes.Add(typeof(SCUpgradePackageInfo), 5416);
			knownTypes.Add(typeof(SCGmActivityOnline), 5102);
			knownTypes.Add(typeof(SCGMActivityOff), 5101);
			knownTypes.Add(typeof(SCGmConditionComplete), 5104);
			knownTypes.Add(typeof(SCAddCoupon), 4852);
			knownTypes.Add(typeof(SCConsumeActivityInfo), 4996);
			knownTypes.Add(typeof(SCSuperVipInfo), 5347);
			knownTypes.Add(typeof(SCChatGroupChange), 4983);
		}

		/// <summary>
		/// PurchaseAdventureGiftRequest at 4236 is followed by SCAdventureDetails at 4859, and the
		/// rest are single entries.
		/// </summary>
		private static void Init20() {
			knownTypes.Add(typeof(SCAllianceOfficialNotify), 4895);
			knownTypes.Add(typeof(SCAllianceLabelNotify), 4893);
			knownTypes.Add(typeof(PurchaseAdventureGiftRequest), 4236);
			knownTypes.Add(typeof(SCAdventureDetails), 4859);
			knownTypes.Add(typeof(SCUpdateAdvTaskInfo), 5379);
			knownTypes.Add(typeof(SCEggOrAwardGoldChange), 5023);
			knownTypes.Add(typeof(SCReceiveGiftNotify), 5288);
			knownTypes.Add(typeof(SCAllianceDiscord), 4886);
			knownTypes.Add(typeof(SCDropActivity), 5021);
			knownTypes.Add(typeof(SCScoreActivity), 5328);
			knownTypes.Add(typeof(SCLimitTimePkInfo), 5153);
			knownTypes.Add(typeof(SCLimitTimePkPowerUpdate), 5154);
			knownTypes.Add(typeof(SCUpgradeAccount), 5414);
			// The three CrossWar entries are added in descending key order: 4999, 4998, 4997.
			knownTypes.Add(typeof(SCCrossWarPhase), 4999);
			knownTypes.Add(typeof(SCCrossWarPersonalScore), 4998);
			knownTypes.Add(typeof(SCCrossWarLeagueScore), 4997);
			knownTypes.Add(typeof(SCUasIdentifySucc), 5374);
			knownTypes.Add(typeof(SCAssemblyConditionChanged), 4957);
			knownTypes.Add(typeof(SCUpdateDragonInfo), 5388);
			knownTypes.Add(typeof(SCPlayerLimitTimeActivityNtf), 5262);
		}

		/// <summary>
		/// Twenty single entries with no Request or Response types.
		/// </summary>
		private static void Init21() {
			knownTypes.Add(typeof(SCPlayerLimitTimeActivityLanguageNtf), 5261);
			knownTypes.Add(typeof(SCPassTaskUpdate), 5250);
			knownTypes.Add(typeof(SCReceiveNewDragonStone), 5289);
			knownTypes.Add(typeof(SCDragonSpellCasted), 5019);
			knownTypes.Add(typeof(SCAppearanceExpireNotify), 4954);
			knownTypes.Add(typeof(SCNewAppearanceRedPointNotify), 5206);
			knownTypes.Add(typeof(SCUasAddiction), 5373);
			knownTypes.Add(typeof(SCGetPhotoNotify), 5056);
			knownTypes.Add(typeof(SCTimeLimitShopInfo), 5361);
			knownTypes.Add(typeof(SCAllianceWarSystemSoldierInfo), 4919);
			knownTypes.Add(typeof(SCAllianceWarApplySuccessful), 4904);
			knownTypes.Add(typeof(SCAllianceWarPhase), 4913);
			knownTypes.Add(typeof(SCAllianceWarBattleResult), 4907);
			knownTypes.Add(typeof(SCAllianceWarBattleUpdate), 4908);
			// The four SCWarPlayer entries use 5421 through 5424, added as 5423, 5424, 5422, 5421.
			knownTypes.Add(typeof(SCWarPlayerParam), 5423);
			knownTypes.Add(typeof(SCWarPlayerSoldier), 5424);
			knownTypes.Add(typeof(SCWarPlayerHero), 5422);
			knownTypes.Add(typeof(SCWarPlayerDragon), 5421);
			knownTypes.Add(typeof(SCAllianceWarClearCastleShied), 4910);
			// 4917 is the last Add here; the next key, 4918 for SCAllianceWarQueueRemoved, is the
			// first Add of Init22.
			knownTypes.Add(typeof(SCAllianceWarQueueNotify), 4917);
		}

		/// <summary>
		/// Holds one request, GetWhiteWalkerAllianceRankInfoRequest at 2582, followed by
		/// SCWhiteWalkerAllianceRankInfo at 5431; the remaining WhiteWalker entries use keys up to
		/// 5443.
		/// </summary>
		private static void Init22() {
			knownTypes.Add(typeof(SCAllianceWarQueueRemoved), 4918);
			knownTypes.Add(typeof(SCAllianceWarHospitalState), 4912);
			knownTypes.Add(typeof(SCAllianceWarChat), 4909);
			// SCAccumulateChargeInfoNew at 4841 and SCChargeNumNew at 4979 are each one above the
			// keys of SCAccumulateChargeInfo (4840) and SCChargeNum (4978) in Init19.
			knownTypes.Add(typeof(SCAccumulateChargeInfoNew), 4841);
			knownTypes.Add(typeof(SCChargeNumNew), 4979);
			knownTypes.Add(typeof(SCDragonCampGenerateNtf), 5012);
			knownTypes.Add(typeof(GetWhiteWalkerAllianceRankInfoRequest), 2582);
			knownTypes.Add(typeof(SCWhiteWalkerAllianceRankInfo), 5431);
			knownTypes.Add(typeof(SCWhiteWalkerResourceChange), 5441);
			knownTypes.Add(typeof(SCDelWhiteWalkerBuff), 5006);
			knownTypes.Add(typeof(SCAddWhiteWalkerBuff), 4858);
			knownTypes.Add(typeof(SCWhiteWalkerMarchAttackInfo), 5436);
			knownTypes.Add(typeof(SCWhiteWalkerTitleUpdate), 5442);
			knownTypes.Add(typeof(SCWhiteWalkerAttackStart), 5432);
			knownTypes.Add(typeof(SCWhiteWalkerPlayerInfo), 5440);
			knownTypes.Add(typeof(SCWhiteWalkerPhase), 5439);
			knownTypes.Add(typeof(SCWhiteWalkerBattleResult), 5435);
			knownTypes.Add(typeof(SCWhiteWalkerMiracleExpUpdate), 5438);
			knownTypes.Add(typeof(SCWhiteWalkerBattleInfo), 5434);
			knownTypes.Add(typeof(SCWhiteWalkerWallArmyInfo), 5443);
		}

		/// <summary>
		/// The last of the twenty chunks: single entries only, with keys between 4929 and 5437.
		/// </summary>
		private static void Init23() {
			knownTypes.Add(typeof(SCWhiteWalkerMarchUpdateInfo), 5437);
			knownTypes.Add(typeof(SCMarchQueueStatus), 5176);
			knownTypes.Add(typeof(SCAllMemoryGalleryInfo), 4929);
			knownTypes.Add(typeof(SCPlayerActiveNum), 5255);
			knownTypes.Add(typeof(SCItemExpireNotify), 5148);
			knownTypes.Add(typeof(SCDragonStoneExpiredNotify), 5020);
			knownTypes.Add(typeof(SCOverlordWarBattleUpdate), 5248);
			knownTypes.Add(typeof(SCOverlordWarPhase), 5249);
			knownTypes.Add(typeof(SCDragonDressUpdate), 5014);
			knownTypes.Add(typeof(SCTeamPlayersChangeNotify), 5357);
			knownTypes.Add(typeof(SCDigTreasureActivityInfo), 5009);
			knownTypes.Add(typeof(SCTreasureOverNotify), 5371);
			knownTypes.Add(typeof(SCTreasureBeRavenedNotify), 5367);
			knownTypes.Add(typeof(SCSingleMemoryGalleryChapterTaskInfo), 5338);
			knownTypes.Add(typeof(SCExchangeChipNotify), 5035);
			knownTypes.Add(typeof(SCExchangeExpireNotify), 5036);
			knownTypes.Add(typeof(SCMarriageStage), 5181);
			knownTypes.Add(typeof(SCMarriageRedEnvelope), 5179);
			knownTypes.Add(typeof(SCTeamInvitationReject), 5356);
			// SCMarriageChat at 5178 is the final Add of Init23, closing the 400 registrations
			// made by Init4 through Init23.
			knownTypes.Add(typeof(SCMarriageChat), 5178);
		}
	}
}

/*
 * Fills the static knownTypes collection of NetworkProtoSerializer, a protobuf-net TypeModel
 * subclass, by pairing protocol types with integers in the static methods Init24 to Init42, each
 * of which makes exactly twenty Add calls. None of these methods takes arguments, returns a value
 * or calls another, so their only effect is the entries they add. Up to the middle of Init36 the
 * calls register SC-prefixed types numbered 4842 to 5457, plus a few request types with scattered
 * numbers, in no numeric order. From AbandonMiracleRequest onward the numbers start at 0 and rise
 * call by call. Wherever related names meet, the numbers follow the alphabetical order of the full
 * type names, so neighbouring names get neighbouring numbers even when their calls sit in
 * different methods.
 */
namespace com.quareno.got.protocol {

	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {

		/// <summary>
		/// The calls here are not in numeric order, running from 4915 to 5402 in an arbitrary
		/// sequence. The position of a line therefore says nothing about the number it carries, and
		/// each pair has to be read as it stands.
		/// </summary>
		static void Init24() {
			// Despite its Request ending, this type takes a number in the SC range, close to
			// SCInnerCityEventInfo at 5145 in Init31, because the number follows the full name
			// with its SC prefix.
			knownTypes.Add(typeof(SCInvitationRequest), 5147);
			knownTypes.Add(typeof(SCTeamAlertMsg), 5355);
			knownTypes.Add(typeof(SCMarriageSkillNtf), 5180);
			knownTypes.Add(typeof(SCAllianceWarPlayoffsScheduleUpdate), 4915);
			knownTypes.Add(typeof(SCHistorianChange), 5111);
			knownTypes.Add(typeof(SCHistorianPostAdd), 5113);
			knownTypes.Add(typeof(SCHistorianPostDel), 5114);
			knownTypes.Add(typeof(SCHistorianPostPhotoChanged), 5115);
			knownTypes.Add(typeof(SCHistorianReplyUpdate), 5116);
			// The seven historian types take 5110, 5111 and 5113 to 5117, rising with their names.
			// SCHistorianBulletinUpdate gets 5110 even though it is added after SCHistorianChange
			// at 5111, because Bulletin sorts before Change.
			knownTypes.Add(typeof(SCHistorianBulletinUpdate), 5110);
			knownTypes.Add(typeof(SCHistorianSubReplyUpdate), 5117);
			knownTypes.Add(typeof(SCNewPveProgress), 5218);
			knownTypes.Add(typeof(SCUpdateNewPveTaskInfo), 5402);
			knownTypes.Add(typeof(SCNewTimeLimitPrivilege), 5224);
			knownTypes.Add(typeof(SCNewMessageAtMeNotify), 5217);
			knownTypes.Add(typeof(SCCommanderGuideActivityInfoUpdate), 4989);
			knownTypes.Add(typeof(SCSingleFireworksConfig), 5337);
			knownTypes.Add(typeof(SCCommanderPassTaskUpdate), 4993);
			knownTypes.Add(typeof(SCCommanderPassAddScore), 4990);
			knownTypes.Add(typeof(SCRtsMarchBaseInfo), 5303);
		}

		/// <summary>
		/// The Rts world types added here take 5312, 5314, 5315 and 5316. The 5313 between them
		/// belongs to SCRtsWorldDragonStatus in Init28, which sorts between DeleteObject and
		/// NewObject, so one numeric run can be split across several methods.
		/// </summary>
		static void Init25() {
			knownTypes.Add(typeof(SCRtsTroopDetailInfo), 5309);
			knownTypes.Add(typeof(SCRtsWorldNewObject), 5314);
			knownTypes.Add(typeof(SCRtsWorldDeleteObject), 5312);
			knownTypes.Add(typeof(SCRtsWorldUpdateObject), 5316);
			// SCRoundFight takes 5298, directly before the SCRts types that start at 5299 in
			// Init30, matching its place in name order even though its call sits in the middle of
			// them.
			knownTypes.Add(typeof(SCRoundFight), 5298);
			knownTypes.Add(typeof(SCRtsWorldObjectUpdateNotify), 5315);
			knownTypes.Add(typeof(SCRtsTroopNotify), 5311);
			knownTypes.Add(typeof(SCRtsTroopLoseNotify), 5310);
			knownTypes.Add(typeof(SCRtsMiracleBattleNotify), 5304);
			knownTypes.Add(typeof(SCRtsBoxInfo), 5302);
			knownTypes.Add(typeof(SCEventAnnouncementNotify), 5032);
			knownTypes.Add(typeof(SCRtsTpLastUseTime), 5308);
			knownTypes.Add(typeof(SCRtsNextCreateIdol), 5306);
			knownTypes.Add(typeof(SCFriendDelete), 5047);
			knownTypes.Add(typeof(SCUpdateIceHoardTaskInfo), 5398);
			knownTypes.Add(typeof(SCNewSurpriseGiftNotify), 5223);
			knownTypes.Add(typeof(SCSurpriseGiftDelete), 5350);
			knownTypes.Add(typeof(SCHeroRelationOperateSweep), 5109);
			knownTypes.Add(typeof(SCWorldCastleSkinUseSkillShow), 5454);
			knownTypes.Add(typeof(SCActivityCarnivalRewardTimes), 4846);
		}

		/// <summary>
		/// Mostly glory war types, whose numbers between 5079 and 5100 are handed out in shuffled
		/// order. Init27 adds further members of the same run, such as SCGlorySurpriseGiftDelete at
		/// 5080 and SCGloryWarCampSkillInfo at 5090.
		/// </summary>
		static void Init26() {
			// Pairs with SCTestCs3Response, which takes the next number, 5360, in Init33.
			knownTypes.Add(typeof(SCTestCs2Response), 5359);
			knownTypes.Add(typeof(SCSurpriseEventUpdated), 5349);
			knownTypes.Add(typeof(SCSurpriseEventRemoved), 5348);
			knownTypes.Add(typeof(SCUpdateIceActivityTaskInfo), 5397);
			knownTypes.Add(typeof(SCGloryWarMapBuilding), 5095);
			knownTypes.Add(typeof(SCGloryWarCmd), 5091);
			knownTypes.Add(typeof(SCGloryWarCampBaseInfo), 5087);
			knownTypes.Add(typeof(SCGloryWarPlayerInfo), 5099);
			knownTypes.Add(typeof(SCGloryWarMarchInfo), 5096);
			knownTypes.Add(typeof(SCOfflineInfomation), 5237);
			knownTypes.Add(typeof(SCGloryWarMarchRemove), 5097);
			knownTypes.Add(typeof(SCGloryWarPhase), 5098);
			knownTypes.Add(typeof(SCGloryOccupyChangeSpeedInfo), 5079);
			knownTypes.Add(typeof(SCGloryWarPlayerParam), 5100);
			knownTypes.Add(typeof(SCGloryWarActivityTaskRowInfoByLogin), 5081);
			knownTypes.Add(typeof(SCGloryWarActivityTaskRowUpdate), 5082);
			// SCGloryWarBuildingBattleInfo gets 5085 and SCGloryWarBuildTask gets 5086, so the
			// name order behind the numbers ranks letters without regard to case. A plain
			// character-code comparison would put the capital T of BuildTask first.
			knownTypes.Add(typeof(SCGloryWarBuildingBattleInfo), 5085);
			knownTypes.Add(typeof(SCGloryWarCampHomeFood), 5089);
			knownTypes.Add(typeof(SCGloryWarCampBattleCoin), 5088);
			knownTypes.Add(typeof(SCGloryWarBuildTask), 5086);
		}

		/// <summary>
		/// The four SCAll glory types form the run 4878 to 4881: SCAllGloryArenaImpeachVoteInfo at
		/// 4878 and SCAllGloryWarCmder at 4879 come from Init34, and the two SCAllGloryWar entries
		/// added here take 4880 and 4881.
		/// </summary>
		static void Init27() {
			// This type takes 5215, far from SCGlorySurpriseGiftDelete at 5080 on the next line,
			// because the SCNew prefix places it elsewhere in name order.
			knownTypes.Add(typeof(SCNewGlorySurpriseGiftNotify), 5215);
			knownTypes.Add(typeof(SCGlorySurpriseGiftDelete), 5080);
			knownTypes.Add(typeof(SCLightKingBossUpdate), 5152);
			knownTypes.Add(typeof(SCWeeklySpecialActivityConfig), 5427);
			knownTypes.Add(typeof(SCWeeklySpecialDropInfo), 5428);
			knownTypes.Add(typeof(SCCrowLetters), 5000);
			knownTypes.Add(typeof(SCNightKingInvadeInfo), 5228);
			knownTypes.Add(typeof(SCInfluenceAreaOccupy), 5144);
			knownTypes.Add(typeof(SCNkInvadeSelfActivityInfo), 5230);
			knownTypes.Add(typeof(SCStoryLineEvents), 5346);
			knownTypes.Add(typeof(SCNkInvadeCoreRobotDie), 5229);
			knownTypes.Add(typeof(SCNightKingInvadeBuffTask), 5227);
			knownTypes.Add(typeof(SCAllGloryWarImpeachVoteInfo), 4880);
			knownTypes.Add(typeof(SCAllGloryWarPlayerCostInfo), 4881);
			knownTypes.Add(typeof(SCAllUseHeroId), 4946);
			knownTypes.Add(typeof(SCGloryWarImpeachResult), 5094);
			knownTypes.Add(typeof(SCGloryWarHospitalState), 5093);
			knownTypes.Add(typeof(SCGloryWarCampSkillInfo), 5090);
			knownTypes.Add(typeof(SCNotificationInfo), 5234);
			knownTypes.Add(typeof(SCSlotMachineActivityInfo), 5339);
		}

		/// <summary>
		/// The naval war types here take 5197, 5199, 5201 and 5203, and Init29 supplies 5198, 5200,
		/// 5202 and 5204, alternating by name. The dig-treasure run 5208 to 5211 and the Essos run
		/// 5027 to 5031 are complete within this method.
		/// </summary>
		static void Init28() {
			knownTypes.Add(typeof(SCNewDigTreasureMineInfo), 5209);
			knownTypes.Add(typeof(SCNewDigTreasureWarPlayerMarchInfo), 5211);
			knownTypes.Add(typeof(SCNewDigTreasureBattleBriefRecord), 5208);
			knownTypes.Add(typeof(SCNewDigTreasureTask), 5210);
			knownTypes.Add(typeof(SCCommanderRecallPassTaskUpdate), 4994);
			knownTypes.Add(typeof(SCEssosWarActivityInfo), 5029);
			knownTypes.Add(typeof(SCEssosDialogue), 5027);
			knownTypes.Add(typeof(SCEssosWarInfluenceAreaOccupy), 5030);
			knownTypes.Add(typeof(SCEssosWarRobotGridInfo), 5031);
			knownTypes.Add(typeof(SCPersonScoreAndRewardFlag), 5254);
			knownTypes.Add(typeof(SCMapObjectHpChange), 5175);
			knownTypes.Add(typeof(SCEssosWarActivityEnd), 5028);
			knownTypes.Add(typeof(SCOnceActivityTaskUpdate), 5241);
			knownTypes.Add(typeof(SCAddNewWeapon), 4856);
			knownTypes.Add(typeof(SCNewEightDayInfo), 5212);
			knownTypes.Add(typeof(SCRtsWorldDragonStatus), 5313);
			knownTypes.Add(typeof(SCNavalWarActivityBaseInfo), 5197);
			knownTypes.Add(typeof(SCNavalWarPlayerTaskInfo), 5203);
			knownTypes.Add(typeof(SCNavalWarLetterShow), 5201);
			knownTypes.Add(typeof(SCNavalWarDialogue), 5199);
		}

		/// <summary>
		/// Opens the lost-place run, whose sixteen numbers 5157 to 5172 are each assigned once
		/// across Init29, Init30 and Init31. SCLostPlaceAllianceSettingCamp takes the first of
		/// them. The naval types at the top of this method fill 5192 to 5196 in name order.
		/// </summary>
		static void Init29() {
			knownTypes.Add(typeof(SCNavalWarPlayerParam), 5202);
			knownTypes.Add(typeof(SCNavalTreasureInfo), 5196);
			knownTypes.Add(typeof(SCNavalRandomTreasure), 5195);
			knownTypes.Add(typeof(SCNavalPlayerInfo), 5194);
			knownTypes.Add(typeof(SCNavalMysteryMerchant), 5193);
			knownTypes.Add(typeof(SCNavalWarRobotGridInfo), 5204);
			knownTypes.Add(typeof(SCNavalMapObjectHpChange), 5192);
			knownTypes.Add(typeof(SCAllNavalLightHouseInfo), 4930);
			knownTypes.Add(typeof(SCNavalWarInfluenceAreaOccupy), 5200);
			knownTypes.Add(typeof(SCUpdateNavalExchangeInfo), 5401);
			knownTypes.Add(typeof(SCNavalWarActivityEnd), 5198);
			knownTypes.Add(typeof(SCChatChannelChange), 4982);
			knownTypes.Add(typeof(SCLostPlaceImpeachResult), 5167);
			knownTypes.Add(typeof(SCAllLostPlaceImpeachVoteInfo), 4925);
			knownTypes.Add(typeof(SCLostPlaceAllianceSettingCamp), 5157);
			knownTypes.Add(typeof(SCLostPlacePlayerTask), 5170);
			knownTypes.Add(typeof(SCLostPlaceCommanderChange), 5165);
			knownTypes.Add(typeof(SCRtsAssemblyNum), 5301);
			knownTypes.Add(typeof(SCCancelDeposit), 4969);
			knownTypes.Add(typeof(SCLostPlaceLabel), 5168);
		}

		/// <summary>
		/// Adds six more lost-place types. SCLostPlaceCampTaskFinish at 5161 comes before
		/// SCLostPlaceCampTaskInfo at 5162 because Finish sorts before Info, and SCLostPlaceCarInfo
		/// follows at 5163 because Cam sorts before Car.
		/// </summary>
		static void Init30() {
			knownTypes.Add(typeof(SCRemoveLabel), 5294);
			knownTypes.Add(typeof(SCDismissAssembly), 5010);
			knownTypes.Add(typeof(SCAssemblyUpdate), 4958);
			knownTypes.Add(typeof(SCLostPlaceCityResource), 5164);
			knownTypes.Add(typeof(SCChaneCityOwner), 4974);
			knownTypes.Add(typeof(SCLostPlaceCarInfo), 5163);
			knownTypes.Add(typeof(SCPlayerActivityData), 5256);
			// The two actively-properties types take 5300 and 5299, the Recipient one lower
			// because Rec sorts before Rel. Together with SCRoundFight at 5298, they sit just
			// before SCRtsAssemblyNum at 5301 in Init29.
			knownTypes.Add(typeof(SCRtsActivelyPropertiesReleaseShow), 5300);
			knownTypes.Add(typeof(SCRtsActivelyPropertiesRecipientShow), 5299);
			knownTypes.Add(typeof(SCLostPlaceCampTaskInfo), 5162);
			knownTypes.Add(typeof(SCRemoveCampTask), 5293);
			knownTypes.Add(typeof(SCCampCityBattleEvents), 4967);
			knownTypes.Add(typeof(SCLostPlaceCampTaskFinish), 5161);
			knownTypes.Add(typeof(SCLostPlacePersonalGoalsInfo), 5169);
			knownTypes.Add(typeof(SCLostPlaceApplyCarInfoRedPoint), 5158);
			knownTypes.Add(typeof(SCAttackCityOver), 4959);
			knownTypes.Add(typeof(SCNewIntelligence), 5216);
			knownTypes.Add(typeof(SCKnightTeamInfoUpdate), 5150);
			knownTypes.Add(typeof(SCUpdatePlayerCommonTaskInfo), 5404);
			knownTypes.Add(typeof(SCKnightTeamDisband), 5149);
		}

		/// <summary>
		/// The prepare-activity types land far apart: SCAllPrepareActivityTaskInfo at 4935,
		/// SCPrepareActivityTaskInfo at 5272 and SCWorldPrepareActivityInfo at 5457. This is
		/// because the whole name decides the number, and the SCAll and SCWorld prefixes sort near
		/// opposite ends.
		/// </summary>
		static void Init31() {
			knownTypes.Add(typeof(SCNewSpreadMemberQuit), 5222);
			knownTypes.Add(typeof(SCAddictedWarning), 4853);
			knownTypes.Add(typeof(SCWorldMapObjectLoseHpNotify), 5456);
			knownTypes.Add(typeof(SCPlayerKnightApplyInfo), 5258);
			knownTypes.Add(typeof(SCPlayerKnightTaskInfo), 5259);
			knownTypes.Add(typeof(SCNewSpreadAssemblyInvite), 5221);
			knownTypes.Add(typeof(SCSoldierNumUpdate), 5340);
			knownTypes.Add(typeof(SCInnerCityEventInfo), 5145);
			knownTypes.Add(typeof(SCRealNameInfo), 5287);
			knownTypes.Add(typeof(SCMoreAllianceAssemblyNum), 5191);
			knownTypes.Add(typeof(SCAddPlayerSpreadCanonizedInfo), 4857);
			knownTypes.Add(typeof(SCLostPlaceCampData), 5159);
			knownTypes.Add(typeof(SCLostPlaceVitalityInfo), 5171);
			knownTypes.Add(typeof(SCLostPlaceWeatherInfo), 5172);
			knownTypes.Add(typeof(SCLostPlaceCampDungeons), 5160);
			knownTypes.Add(typeof(SCLostPlaceDungeonRank), 5166);
			knownTypes.Add(typeof(SCPrepareActivityTaskInfo), 5272);
			knownTypes.Add(typeof(SCAllPrepareActivityTaskInfo), 4935);
			// At 5457, this is the highest number given to any SC type in these methods.
			knownTypes.Add(typeof(SCWorldPrepareActivityInfo), 5457);
			knownTypes.Add(typeof(SCAllianceAssistantGmTextInfo), 4884);
		}

		/// <summary>
		/// Mixes request types with small numbers into the SC types.
		/// ActivityOldPlayerMainInfoRequest takes 68, which fits between ActivityOfTeamUp at 67 and
		/// ActivityOldPlayerTask at 70 in Init40. FishingActivityInfoGetRequest,
		/// GetPrepareTaskRewardRequest and GiantArrowFireRequest take 1971, 2471 and 2611, in name
		/// order.
		/// </summary>
		static void Init32() {
			knownTypes.Add(typeof(SCAllianceSecretInfo), 4900);
			knownTypes.Add(typeof(ActivityOldPlayerMainInfoRequest), 68);
			knownTypes.Add(typeof(SCAllianceSecretWarInfo), 4901);
			knownTypes.Add(typeof(GiantArrowFireRequest), 2611);
			knownTypes.Add(typeof(SCAllianceSecretEndlessModeResult), 4899);
			knownTypes.Add(typeof(SCGreenVisionTaskInfo), 5106);
			knownTypes.Add(typeof(SCQqLevelGiftInfoNotify), 5286);
			knownTypes.Add(typeof(GetPrepareTaskRewardRequest), 2471);
			knownTypes.Add(typeof(SCWelfareAccelerateBuff), 5429);
			knownTypes.Add(typeof(FishingActivityInfoGetRequest), 1971);
			knownTypes.Add(typeof(SCActivityCommercialInfo), 4847);
			// The fishing run 5042 to 5045 is complete within this method, running from
			// SCFishingActivityEnd to SCFishingTaskUpdate.
			knownTypes.Add(typeof(SCFishingHandbook), 5044);
			knownTypes.Add(typeof(SCFishingActivityInfo), 5043);
			knownTypes.Add(typeof(SCFishingTaskUpdate), 5045);
			knownTypes.Add(typeof(SCFishingActivityEnd), 5042);
			// The glory arena types are spread over Init32 to Init34 and take numbers from 5060 to
			// 5076, skipping 5064 and 5073.
			knownTypes.Add(typeof(SCGloryArenaPhase), 5071);
			knownTypes.Add(typeof(SCGloryArenaTeamInfo), 5076);
			knownTypes.Add(typeof(SCGloryArenaSettlementInfo), 5074);
			knownTypes.Add(typeof(SCGloryArenaCampScoreInfo), 5067);
			knownTypes.Add(typeof(SCCurGloryArenaWarResult), 5002);
		}

		/// <summary>
		/// Completes the wilding-attack run 5444 to 5449 within this method. It also registers
		/// SpecialOfferShopMainRequest at 5704, above every SC number here, while
		/// SCSpecialOfferShop takes 5342 in Init34.
		/// </summary>
		static void Init33() {
			knownTypes.Add(typeof(SCGloryArenaBattleInfo), 5066);
			knownTypes.Add(typeof(SCGloryArenaSingleCampInfo), 5075);
			knownTypes.Add(typeof(SCGloryArenaBattleEventTip), 5065);
			knownTypes.Add(typeof(SCTestCs3Response), 5360);
			knownTypes.Add(typeof(SCAllianceWarPrePareTask), 4916);
			knownTypes.Add(typeof(SCNewYearActivityInfo), 5225);
			knownTypes.Add(typeof(SCShowAnimation), 5336);
			knownTypes.Add(typeof(SCAllianceWarBattleInfo), 4906);
			knownTypes.Add(typeof(SCPvpReturnLastWorld), 5282);
			knownTypes.Add(typeof(SCPvpMiracleOccupyDeBuff), 5281);
			knownTypes.Add(typeof(SCUpdateEquipSlotRefineInfo), 5389);
			knownTypes.Add(typeof(GetWildingAttackPointRewardRequest), 2589);
			// This type stands apart from the SCWildingAttack run at 5412 because its name begins
			// with SCUpdate.
			knownTypes.Add(typeof(SCUpdateWildingAttackInfo), 5412);
			knownTypes.Add(typeof(SCWildingAttackBattleResult), 5445);
			knownTypes.Add(typeof(SCWildingAttackWarning), 5449);
			knownTypes.Add(typeof(SCWildingAttackInfo), 5447);
			knownTypes.Add(typeof(SCWildingAttackNextWaveBattleTime), 5448);
			knownTypes.Add(typeof(SCWildingAttackEliminate), 5446);
			knownTypes.Add(typeof(SCWildingAttackAllianceLogUpdate), 5444);
			knownTypes.Add(typeof(SpecialOfferShopMainRequest), 5704);
		}

		/// <summary>
		/// Carries most of the glory arena run, including both apply-commander entries at 5060 and
		/// 5061 and both apply-transference entries at 5062 and 5063. It also supplies the 4878 and
		/// 4879 that complete the SCAll glory run.
		/// </summary>
		static void Init34() {
			knownTypes.Add(typeof(SCSpecialOfferShop), 5342);
			knownTypes.Add(typeof(SCGloryWarCommanderApplyList), 5092);
			knownTypes.Add(typeof(SCAllGloryWarCmder), 4879);
			knownTypes.Add(typeof(SCAnniversarySpecialDropItemUpdate), 4953);
			// Like the requests in Init32, this type and DragonSkillHandBookMainInfoRequest use
			// numbers below the SC range, 2492 and 1632. GetRecommendKingdomRequest lands just
			// above GetPrepareTaskRewardRequest at 2471.
			knownTypes.Add(typeof(GetRecommendKingdomRequest), 2492);
			knownTypes.Add(typeof(SCImmigrateActivity), 5142);
			knownTypes.Add(typeof(SCImmigrateItemInfo), 5143);
			knownTypes.Add(typeof(DragonSkillHandBookMainInfoRequest), 1632);
			knownTypes.Add(typeof(SCDragonSkillHandBookTaskUpdate), 5018);
			knownTypes.Add(typeof(SCGloryArenaApplyTransferenceResultInfo), 5063);
			knownTypes.Add(typeof(SCAllGloryArenaImpeachVoteInfo), 4878);
			knownTypes.Add(typeof(SCGloryArenaDoubleClickInfo), 5070);
			knownTypes.Add(typeof(SCGloryArenaApplyTransferenceInfo), 5062);
			knownTypes.Add(typeof(SCGloryArenaPlayerBaseInfo), 5072);
			knownTypes.Add(typeof(SCGloryArenaCatapultAttackInfo), 5068);
			knownTypes.Add(typeof(SCGloryArenaCatapultAttackResult), 5069);
			knownTypes.Add(typeof(SCGloryArenaApplyCommanderInfo), 5060);
			knownTypes.Add(typeof(SCGloryArenaApplyCommanderResultInfo), 5061);
			knownTypes.Add(typeof(SCNewFundActivity), 5214);
			knownTypes.Add(typeof(SCDragonDiscountShopInfo), 5013);
		}

		/// <summary>
		/// TurnCardActivityGetRequest takes 5999, the largest number in these methods, while
		/// SCTurnCardActivity takes 5372. The SCAcrossNorth run 4842 to 4845 gets 4843 and 4844
		/// here, and its ends, 4842 and 4845, come from Init36.
		/// </summary>
		static void Init35() {
			knownTypes.Add(typeof(EverydayChallengeScoreBoxReceiveRequest), 1889);
			knownTypes.Add(typeof(SCEverydayChallenge), 5034);
			knownTypes.Add(typeof(SCSetOffSpecialFireworksNotify), 5332);
			knownTypes.Add(typeof(SCBountyBaseActivityInfo), 4963);
			knownTypes.Add(typeof(SCUpdateBountyTask), 5381);
			knownTypes.Add(typeof(TurnCardActivityGetRequest), 5999);
			knownTypes.Add(typeof(SCTurnCardActivity), 5372);
			knownTypes.Add(typeof(SCPersonalStablesInfo), 5253);
			knownTypes.Add(typeof(SCAllianceCaravanInfo), 4885);
			knownTypes.Add(typeof(SCPersonalCarriageInfo), 5252);
			knownTypes.Add(typeof(SCResurrectionAltar), 5296);
			knownTypes.Add(typeof(SCPreciousDepositsActivation), 5271);
			// SCAddLotteryGroupPool at 4854 and SCAddNewAdviser at 4855 follow SCAddictedWarning
			// at 4853 in Init31. Addicted ranks before AddLottery, again ignoring letter case.
			knownTypes.Add(typeof(SCAddNewAdviser), 4855);
			knownTypes.Add(typeof(SCAddLotteryGroupPool), 4854);
			knownTypes.Add(typeof(SCUpdateAdviser), 5378);
			knownTypes.Add(typeof(DestinyStarInfoRequest), 1508);
			knownTypes.Add(typeof(SCDestinyStarConfig), 5007);
			knownTypes.Add(typeof(SCDestinyStarTaskUpdate), 5008);
			knownTypes.Add(typeof(SCAcrossNorthBattleFieldEnd), 4844);
			knownTypes.Add(typeof(SCAcrossNorthBattleFieldChange), 4843);
		}

		/// <summary>
		/// Ends the SC stretch with SCLuckLotteryActivityConfig at 5173, directly after the last
		/// lost-place number, 5172. It then begins the ascending stretch, where numbers start at 0.
		/// </summary>
		static void Init36() {
			knownTypes.Add(typeof(SCAcrossNorthMatchingResult), 4845);
			knownTypes.Add(typeof(SCAcrossNorthActivity), 4842);
			knownTypes.Add(typeof(SCAdviserExploreTeamAsset), 4864);
			knownTypes.Add(typeof(SCAdviserExploreTeamInfo), 4865);
			knownTypes.Add(typeof(SCAdviserExploreInfo), 4863);
			knownTypes.Add(typeof(SCAdviserExploreEndInfo), 4862);
			knownTypes.Add(typeof(SCRuinGuardWarBattleShow), 5325);
			knownTypes.Add(typeof(SCRuinGuardWarBattleResult), 5324);
			knownTypes.Add(typeof(SCBarrenScore), 4961);
			knownTypes.Add(typeof(SCRuinGuardWarMyKillSoldier), 5326);
			knownTypes.Add(typeof(SCRuinGuardCampBuffInfo), 5322);
			knownTypes.Add(typeof(SCSevenGodBaseInfo), 5334);
			knownTypes.Add(typeof(SCAllianceSevenGodScoreInfo), 4902);
			knownTypes.Add(typeof(G123CreateRoleLogRequest), 2051);
			knownTypes.Add(typeof(SCG123CreateRoleLog), 5051);
			knownTypes.Add(typeof(SCUnallocatedCharge), 5375);
			knownTypes.Add(typeof(SCLuckLotteryActivityConfig), 5173);
			// From here each call carries a larger number than the one before it, starting 0, 1, 2
			// and continuing through Init42, with the types added in alphabetical order.
			knownTypes.Add(typeof(AbandonMiracleRequest), 0);
			knownTypes.Add(typeof(AbandonMiracleResponse), 1);
			knownTypes.Add(typeof(AcceptDailyBagRequest), 2);
		}

		/// <summary>
		/// A gap-free run from 3 to 22. Request and response types mostly alternate, for example
		/// AcceptFriendRequest at 4 and AcceptFriendResponse at 5. AcrossNorthLevelMessage at 18
		/// shifts the pattern, so AcrossNorthLikeRequest gets the odd 19, and parity says nothing
		/// about whether a type is a request.
		/// </summary>
		static void Init37() {
			knownTypes.Add(typeof(AcceptDailyBagResponse), 3);
			knownTypes.Add(typeof(AcceptFriendRequest), 4);
			knownTypes.Add(typeof(AcceptFriendResponse), 5);
			knownTypes.Add(typeof(AcceptGrandLordBonusRequest), 6);
			knownTypes.Add(typeof(AcceptGrandLordBonusResponse), 7);
			knownTypes.Add(typeof(AcceptInvitationRequest), 8);
			knownTypes.Add(typeof(AcceptInvitationResponse), 9);
			knownTypes.Add(typeof(AcceptLoginBagRequest), 10);
			knownTypes.Add(typeof(AcceptLoginBagResonse), 11);
			knownTypes.Add(typeof(AccumulateChargeGotNewRequest), 12);
			knownTypes.Add(typeof(AccumulateChargeGotNewResponse), 13);
			knownTypes.Add(typeof(AccumulateChargeGotRequest), 14);
			knownTypes.Add(typeof(AccumulateChargeGotResponse), 15);
			knownTypes.Add(typeof(AcrossNorthChangeLineRequest), 16);
			knownTypes.Add(typeof(AcrossNorthChangeLineResponse), 17);
			knownTypes.Add(typeof(AcrossNorthLevelMessage), 18);
			knownTypes.Add(typeof(AcrossNorthLikeRequest), 19);
			knownTypes.Add(typeof(AcrossNorthLikeResponse), 20);
			knownTypes.Add(typeof(AcrossNorthMainRank), 21);
			knownTypes.Add(typeof(AcrossNorthMarchingReadingRequest), 22);
		}

		/// <summary>
		/// Runs from 23 to 41 and then jumps to 44 for ActiveHeroPotentialRequest. Nothing here
		/// takes 42 or 43, so a type's number cannot be worked out by counting calls.
		/// </summary>
		static void Init38() {
			knownTypes.Add(typeof(AcrossNorthMarchingReadingResponse), 23);
			knownTypes.Add(typeof(AcrossNorthMatchingRequest), 24);
			knownTypes.Add(typeof(AcrossNorthMatchingResponse), 25);
			knownTypes.Add(typeof(AcrossNorthPkLogDetail), 26);
			knownTypes.Add(typeof(AcrossNorthPkLogDetailRequest), 27);
			knownTypes.Add(typeof(AcrossNorthPkLogDetailResponse), 28);
			knownTypes.Add(typeof(AcrossNorthPkLogInfo), 29);
			knownTypes.Add(typeof(AcrossNorthPkLogRequest), 30);
			knownTypes.Add(typeof(AcrossNorthPkLogResponse), 31);
			knownTypes.Add(typeof(AcrossNorthPlayerInfo), 32);
			knownTypes.Add(typeof(AcrossNorthPlayerSummary), 33);
			knownTypes.Add(typeof(AcrossNorthRankListRequest), 34);
			knownTypes.Add(typeof(AcrossNorthRankListResponse), 35);
			knownTypes.Add(typeof(AcrossNorthSmallRank), 36);
			knownTypes.Add(typeof(ActionDropActivityInfo), 37);
			knownTypes.Add(typeof(ActionDropConfig), 38);
			knownTypes.Add(typeof(ActionDropInfo), 39);
			knownTypes.Add(typeof(ActionDropRow), 40);
			knownTypes.Add(typeof(ActionType), 41);
			knownTypes.Add(typeof(ActiveHeroPotentialRequest), 44);
		}

		/// <summary>
		/// Runs from 45 to 63 and then 66, with nothing here taking 64 or 65. The entries include
		/// names such as ActivityEnum and ActivityCardType, so the collection is not limited to
		/// request and response types.
		/// </summary>
		static void Init39() {
			knownTypes.Add(typeof(ActiveHeroPotentialResponse), 45);
			knownTypes.Add(typeof(ActivePlayerInviteInfo), 46);
			knownTypes.Add(typeof(ActivityAllianceWarDrop), 47);
			knownTypes.Add(typeof(ActivityAnniversaryConfig), 48);
			knownTypes.Add(typeof(ActivityCalendarInfoRequest), 49);
			knownTypes.Add(typeof(ActivityCalendarInfoResponse), 50);
			knownTypes.Add(typeof(ActivityCalendarRedPointRequest), 51);
			knownTypes.Add(typeof(ActivityCalendarRedPointResponse), 52);
			knownTypes.Add(typeof(ActivityCalendarSinglePeriodInfo), 53);
			knownTypes.Add(typeof(ActivityCardBoxStatus), 54);
			knownTypes.Add(typeof(ActivityCardInfo), 55);
			knownTypes.Add(typeof(ActivityCardType), 56);
			knownTypes.Add(typeof(ActivityCarnivalConfig), 57);
			knownTypes.Add(typeof(ActivityCarnivalEnter), 58);
			knownTypes.Add(typeof(ActivityCommercialInfo), 59);
			knownTypes.Add(typeof(ActivityDragonCampInfo), 60);
			knownTypes.Add(typeof(ActivityDragonHistoryConfig), 61);
			knownTypes.Add(typeof(ActivityEnum), 62);
			knownTypes.Add(typeof(ActivityInfo), 63);
			knownTypes.Add(typeof(ActivityNoticeTimeInfo), 66);
		}

		/// <summary>
		/// Covers 67, then 70 to 75, then 78 to 90. The 68 that fits between its first two names
		/// comes from Init32, and nothing here takes 69, 76 or 77.
		/// </summary>
		static void Init40() {
			knownTypes.Add(typeof(ActivityOfTeamUp), 67);
			knownTypes.Add(typeof(ActivityOldPlayerTask), 70);
			knownTypes.Add(typeof(ActivityOldPlayerTaskInfo), 71);
			knownTypes.Add(typeof(ActivityOldPlayerTaskType), 72);
			knownTypes.Add(typeof(ActivityParam), 73);
			knownTypes.Add(typeof(ActivityPreheatRedPoint), 74);
			knownTypes.Add(typeof(ActivityRankBonusMail), 75);
			knownTypes.Add(typeof(ActivityScore), 78);
			knownTypes.Add(typeof(ActivityStageBonusMail), 79);
			knownTypes.Add(typeof(ActivityStageInfo), 80);
			knownTypes.Add(typeof(ActivityStatus), 81);
			knownTypes.Add(typeof(ActivityTaskInfo), 82);
			knownTypes.Add(typeof(ActivityTaskStatus), 83);
			knownTypes.Add(typeof(ActivityTimeInfo), 84);
			knownTypes.Add(typeof(ActivityType), 85);
			knownTypes.Add(typeof(ActivityTypeEnum), 86);
			knownTypes.Add(typeof(AddAdviserStaminaRequest), 87);
			knownTypes.Add(typeof(AddAdviserStaminaResponse), 88);
			knownTypes.Add(typeof(AddFriendRequest), 89);
			knownTypes.Add(typeof(AddFriendResponse), 90);
		}

		/// <summary>
		/// Runs from 91 to 109, then jumps to 112 for AdviserExploreEndRewardInfo. The skipped 110
		/// and 111 would fall between AdviserExploreAutoStartResponse and that type in name order.
		/// </summary>
		static void Init41() {
			knownTypes.Add(typeof(AddHeroExpRequest), 91);
			knownTypes.Add(typeof(AddHeroExpResponse), 92);
			knownTypes.Add(typeof(AdventureTaskStatus), 93);
			knownTypes.Add(typeof(Advertisement), 94);
			knownTypes.Add(typeof(AdviserAssistantInfo), 95);
			knownTypes.Add(typeof(AdviserBatchDispatchRequest), 96);
			knownTypes.Add(typeof(AdviserBatchDispatchResponse), 97);
			knownTypes.Add(typeof(AdviserBatchReturnRequest), 98);
			knownTypes.Add(typeof(AdviserBatchReturnResponse), 99);
			knownTypes.Add(typeof(AdviserBindRequest), 100);
			knownTypes.Add(typeof(AdviserBindResponse), 101);
			knownTypes.Add(typeof(AdviserDispatchRequest), 102);
			knownTypes.Add(typeof(AdviserDispatchResponse), 103);
			knownTypes.Add(typeof(AdviserExchangeItemRequest), 104);
			knownTypes.Add(typeof(AdviserExchangeItemResponse), 105);
			knownTypes.Add(typeof(AdviserExchangeRequest), 106);
			knownTypes.Add(typeof(AdviserExchangeResponse), 107);
			knownTypes.Add(typeof(AdviserExploreAutoStartRequest), 108);
			knownTypes.Add(typeof(AdviserExploreAutoStartResponse), 109);
			knownTypes.Add(typeof(AdviserExploreEndRewardInfo), 112);
		}

		/// <summary>
		/// A gap-free run from 113 to 132 of AdviserExplore types in name order.
		/// AdviserExploreInviteMsg at 132 carries the highest number of the ascending stretch in
		/// these methods.
		/// </summary>
		static void Init42() {
			knownTypes.Add(typeof(AdviserExploreEventBattleType), 113);
			knownTypes.Add(typeof(AdviserExploreEventChat), 114);
			knownTypes.Add(typeof(AdviserExploreEventChatRandomRewardRequest), 115);
			knownTypes.Add(typeof(AdviserExploreEventChatRandomRewardResponse), 116);
			knownTypes.Add(typeof(AdviserExploreEventChatRequest), 117);
			knownTypes.Add(typeof(AdviserExploreEventChatResponse), 118);
			knownTypes.Add(typeof(AdviserExploreEventFightRequest), 119);
			knownTypes.Add(typeof(AdviserExploreEventFightResponse), 120);
			knownTypes.Add(typeof(AdviserExploreEventInfo), 121);
			knownTypes.Add(typeof(AdviserExploreEventLog), 122);
			knownTypes.Add(typeof(AdviserExploreEventLogType), 123);
			knownTypes.Add(typeof(AdviserExploreEventSLG), 124);
			knownTypes.Add(typeof(AdviserExploreEventSpeedUpRequest), 125);
			knownTypes.Add(typeof(AdviserExploreEventSpeedUpResponse), 126);
			knownTypes.Add(typeof(AdviserExploreEventStopRequest), 127);
			knownTypes.Add(typeof(AdviserExploreEventStopResponse), 128);
			knownTypes.Add(typeof(AdviserExploreEventUseRequest), 129);
			knownTypes.Add(typeof(AdviserExploreEventUseResponse), 130);
			knownTypes.Add(typeof(AdviserExploreInfo), 131);
			knownTypes.Add(typeof(AdviserExploreInviteMsg), 132);
		}
	}
}

/*
 * Fills the static knownTypes table of this protobuf-net TypeModel subclass with pairs of a
 * protocol type and a fixed integer, here for the type names from TreasuryReward to
 * WorldMapSetResponse. Nineteen private static methods, Init295 through Init313, each add exactly
 * twenty pairs, 380 in all. None of them reads the table, returns a value or calls another. The
 * numbers rise from 5984 to 6377 in the same case-insensitive alphabetical order as the type
 * names, and they continue across method boundaries, so each method holds twenty entries rather
 * than a fixed number range. The integers have gaps, so a type's number cannot be worked out from
 * its position; read it off its own line.
 */
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Registers twenty types under 5984 through 6004, from TreasuryReward to
		/// TurnCardChooseBigPrizeResponse. Because 5999 is skipped, the last number is the first
		/// plus twenty rather than plus nineteen: 5984 + 20 = 6004. Like the methods after it, this
		/// one takes no arguments and returns nothing. Its only effect is the twenty additions to
		/// the shared static table, named through the class because the method is static and has no
		/// instance.
		/// </summary>
		private static void Init295()
		{
			// Sets the first number of this run. TreasuryReward maps to 5984, and each following
			// line is one higher until the gap further down.
			NetworkProtoSerializer.knownTypes.Add(typeof(TreasuryReward), 5984);
			NetworkProtoSerializer.knownTypes.Add(typeof(TreasuryRewardLevel), 5985);
			NetworkProtoSerializer.knownTypes.Add(typeof(TreasurySelectRequest), 5986);
			NetworkProtoSerializer.knownTypes.Add(typeof(TreasurySelectResponse), 5987);
			NetworkProtoSerializer.knownTypes.Add(typeof(TreasuryStatus), 5988);
			NetworkProtoSerializer.knownTypes.Add(typeof(TreatMarchInfo), 5989);
			NetworkProtoSerializer.knownTypes.Add(typeof(TriggerAdventureEventRequest), 5990);
			NetworkProtoSerializer.knownTypes.Add(typeof(TriggerAdventureRequest), 5991);
			NetworkProtoSerializer.knownTypes.Add(typeof(TriggerAdventureResponse), 5992);
			NetworkProtoSerializer.knownTypes.Add(typeof(TriggerType), 5993);
			NetworkProtoSerializer.knownTypes.Add(typeof(TroopBattleInfo), 5994);
			NetworkProtoSerializer.knownTypes.Add(typeof(TroopFightInfo), 5995);
			NetworkProtoSerializer.knownTypes.Add(typeof(TroopInfo), 5996);
			NetworkProtoSerializer.knownTypes.Add(typeof(TroopMarch), 5997);
			NetworkProtoSerializer.knownTypes.Add(typeof(TroopTarget), 5998);
			// 5999 is passed over, so TurnCardActivityGetResponse gets 6000, not the number after
			// 5998. No line here assigns 5999, and the later entries are not shifted down to close
			// the hole.
			NetworkProtoSerializer.knownTypes.Add(typeof(TurnCardActivityGetResponse), 6000);
			NetworkProtoSerializer.knownTypes.Add(typeof(TurnCardActivityInfo), 6001);
			NetworkProtoSerializer.knownTypes.Add(typeof(TurnCardBigPrize), 6002);
			NetworkProtoSerializer.knownTypes.Add(typeof(TurnCardChooseBigPrizeRequest), 6003);
			// The method ends at 6004, and Init296 picks up the sequence at 6005. Apart from the
			// gaps, the methods together form one ascending run.
			NetworkProtoSerializer.knownTypes.Add(typeof(TurnCardChooseBigPrizeResponse), 6004);
		}
		/// <summary>
		/// Registers 6005 through 6025, from TurnCardProbability to UnlockMencenaryRequest. These
		/// are again twenty entries spread over twenty-one numbers, because 6017 is absent. The
		/// request on the last line has its response as the first line of Init297. A method
		/// boundary comes after every twentieth entry whatever the names are, so related types can
		/// end up in different methods.
		/// </summary>
		private static void Init296()
		{
			NetworkProtoSerializer.knownTypes.Add(typeof(TurnCardProbability), 6005);
			NetworkProtoSerializer.knownTypes.Add(typeof(TurnCardRequest), 6006);
			NetworkProtoSerializer.knownTypes.Add(typeof(TurnCardResponse), 6007);
			NetworkProtoSerializer.knownTypes.Add(typeof(TurnCardSnapshot), 6008);
			NetworkProtoSerializer.knownTypes.Add(typeof(UasAddictionType), 6009);
			NetworkProtoSerializer.knownTypes.Add(typeof(UndoApplyRequest), 6010);
			NetworkProtoSerializer.knownTypes.Add(typeof(UndoApplyResponse), 6011);
			NetworkProtoSerializer.knownTypes.Add(typeof(UnionParamItem), 6012);
			NetworkProtoSerializer.knownTypes.Add(typeof(UnionSignRequest), 6013);
			NetworkProtoSerializer.knownTypes.Add(typeof(UnionSignResponse), 6014);
			NetworkProtoSerializer.knownTypes.Add(typeof(UnloadDragonSkinRequest), 6015);
			NetworkProtoSerializer.knownTypes.Add(typeof(UnloadDragonSkinResponse), 6016);
			// 6017 is skipped: UnloadDragonSkinResponse holds 6016 and UnlockedApplianceRequest
			// 6018. UnlockedApplianceRequest comes before UnlockEquipSlotRefinePlanRequest because
			// the order ignores case ('d' before 'e'). An ordinal comparison would have put the
			// capital 'E' first.
			NetworkProtoSerializer.knownTypes.Add(typeof(UnlockedApplianceRequest), 6018);
			NetworkProtoSerializer.knownTypes.Add(typeof(UnlockedApplianceResponse), 6019);
			NetworkProtoSerializer.knownTypes.Add(typeof(UnlockEquipSlotRefinePlanRequest), 6020);
			NetworkProtoSerializer.knownTypes.Add(typeof(UnlockEquipSlotRefinePlanResponse), 6021);
			NetworkProtoSerializer.knownTypes.Add(typeof(UnlockHeroRequest), 6022);
			NetworkProtoSerializer.knownTypes.Add(typeof(UnlockHeroResponse), 6023);
			NetworkProtoSerializer.knownTypes.Add(typeof(UnlockInfluenceLabelNotify), 6024);
			NetworkProtoSerializer.knownTypes.Add(typeof(UnlockMencenaryRequest), 6025);
		}
		/// <summary>
		/// Registers 6026 through 6046, from UnlockMencenaryResponse to UpgradeEssosTalentResponse,
		/// with 6036 missing, so twenty entries span twenty-one numbers. The table keeps the
		/// integers themselves, not the line order. To add a type inside this run, either give it a
		/// free number or renumber the later entries, and renumbering changes the stored value of
		/// every type that moves.
		/// </summary>
		private static void Init297()
		{
			NetworkProtoSerializer.knownTypes.Add(typeof(UnlockMencenaryResponse), 6026);
			NetworkProtoSerializer.knownTypes.Add(typeof(UnlockSoldierRequest), 6027);
			NetworkProtoSerializer.knownTypes.Add(typeof(UnlockSoldierResponse), 6028);
			NetworkProtoSerializer.knownTypes.Add(typeof(UnlockSPCommanderResponse), 6029);
			NetworkProtoSerializer.knownTypes.Add(typeof(UnlockZoneInfoRequest), 6030);
			NetworkProtoSerializer.knownTypes.Add(typeof(UnlockZoneInfoResponse), 6031);
			NetworkProtoSerializer.knownTypes.Add(typeof(UpdateAllianceBriefNotify), 6032);
			NetworkProtoSerializer.knownTypes.Add(typeof(UpdateAllianceNotify), 6033);
			NetworkProtoSerializer.knownTypes.Add(typeof(UpdateHeroAdviserRequest), 6034);
			NetworkProtoSerializer.knownTypes.Add(typeof(UpdateHeroAdviserResponse), 6035);
			// 6036 is absent: UpdateHeroAdviserResponse has 6035 and UpdateMoodResponse 6037.
			NetworkProtoSerializer.knownTypes.Add(typeof(UpdateMoodResponse), 6037);
			NetworkProtoSerializer.knownTypes.Add(typeof(UpdateTaskInfo), 6038);
			NetworkProtoSerializer.knownTypes.Add(typeof(UpgradeAccountRequest), 6039);
			NetworkProtoSerializer.knownTypes.Add(typeof(UpgradeAccountResponse), 6040);
			NetworkProtoSerializer.knownTypes.Add(typeof(UpgradeCastleSkinRequest), 6041);
			NetworkProtoSerializer.knownTypes.Add(typeof(UpgradeCastleSkinResponse), 6042);
			NetworkProtoSerializer.knownTypes.Add(typeof(UpgradeDragonTalentLevelRequest), 6043);
			NetworkProtoSerializer.knownTypes.Add(typeof(UpgradeDragonTalentLevelResponse), 6044);
			NetworkProtoSerializer.knownTypes.Add(typeof(UpgradeEssosTalentRequest), 6045);
			NetworkProtoSerializer.knownTypes.Add(typeof(UpgradeEssosTalentResponse), 6046);
		}
		/// <summary>
		/// Registers 6047 through 6068, from UpgradeGloryAffairRequest to UseCastleSkinRequest. Two
		/// numbers, 6056 and 6057, are missing, so the twenty entries span twenty-two numbers: 6068
		/// − 6047 + 1 = 22, and minus the two gaps that leaves 20.
		/// </summary>
		private static void Init298()
		{
			NetworkProtoSerializer.knownTypes.Add(typeof(UpgradeGloryAffairRequest), 6047);
			NetworkProtoSerializer.knownTypes.Add(typeof(UpgradeGloryAffairResponse), 6048);
			NetworkProtoSerializer.knownTypes.Add(typeof(UpgradeHeroWakeLevelRequest), 6049);
			NetworkProtoSerializer.knownTypes.Add(typeof(UpgradeHeroWakeLevelResponse), 6050);
			NetworkProtoSerializer.knownTypes.Add(typeof(UpgradeInfluenceLabelRequest), 6051);
			NetworkProtoSerializer.knownTypes.Add(typeof(UpgradeInfluenceLabelResponse), 6052);
			NetworkProtoSerializer.knownTypes.Add(typeof(UpgradeNavalTalentRequest), 6053);
			NetworkProtoSerializer.knownTypes.Add(typeof(UpgradeNavalTalentResponse), 6054);
			NetworkProtoSerializer.knownTypes.Add(typeof(UpgradePackageInfo), 6055);
			// The jump from UpgradePackageInfo at 6055 to UpgradePackageRewardRequest at 6058
			// skips two numbers at once, so a gap can be wider than one.
			NetworkProtoSerializer.knownTypes.Add(typeof(UpgradePackageRewardRequest), 6058);
			NetworkProtoSerializer.knownTypes.Add(typeof(UpgradePackageRewardResponse), 6059);
			NetworkProtoSerializer.knownTypes.Add(typeof(UpgradePeerageRequest), 6060);
			NetworkProtoSerializer.knownTypes.Add(typeof(UpgradePeerageResponse), 6061);
			NetworkProtoSerializer.knownTypes.Add(typeof(UpgradeRequest), 6062);
			NetworkProtoSerializer.knownTypes.Add(typeof(UpgradeResponse), 6063);
			NetworkProtoSerializer.knownTypes.Add(typeof(UseAdviserFormationRequest), 6064);
			NetworkProtoSerializer.knownTypes.Add(typeof(UseAdviserFormationResponse), 6065);
			NetworkProtoSerializer.knownTypes.Add(typeof(UseAllianceWarFormationRequest), 6066);
			NetworkProtoSerializer.knownTypes.Add(typeof(UseAllianceWarFormationResponse), 6067);
			NetworkProtoSerializer.knownTypes.Add(typeof(UseCastleSkinRequest), 6068);
		}
		/// <summary>
		/// Registers 6069 through 6089, from UseCastleSkinResponse to
		/// UseSecretScrollsUpgradeResponse, with 6074 not assigned. It opens with the response
		/// whose request closed Init298, another pair split across two methods by the twenty-entry
		/// boundary.
		/// </summary>
		private static void Init299()
		{
			NetworkProtoSerializer.knownTypes.Add(typeof(UseCastleSkinResponse), 6069);
			NetworkProtoSerializer.knownTypes.Add(typeof(UseDressSkinRequest), 6070);
			NetworkProtoSerializer.knownTypes.Add(typeof(UseDressSkinResponse), 6071);
			NetworkProtoSerializer.knownTypes.Add(typeof(UseEquipSlotRefinePlanRequest), 6072);
			NetworkProtoSerializer.knownTypes.Add(typeof(UseEquipSlotRefinePlanResponse), 6073);
			// 6074 is skipped between UseEquipSlotRefinePlanResponse at 6073 and
			// UseExpItemResponse at 6075.
			NetworkProtoSerializer.knownTypes.Add(typeof(UseExpItemResponse), 6075);
			NetworkProtoSerializer.knownTypes.Add(typeof(UseExpRequest), 6076);
			NetworkProtoSerializer.knownTypes.Add(typeof(UseExpResponse), 6077);
			NetworkProtoSerializer.knownTypes.Add(typeof(UseGiftCodeRequest), 6078);
			NetworkProtoSerializer.knownTypes.Add(typeof(UseGiftCodeResponse), 6079);
			NetworkProtoSerializer.knownTypes.Add(typeof(UseGloryWarCampSkillRequest), 6080);
			NetworkProtoSerializer.knownTypes.Add(typeof(UseGloryWarCampSkillResponse), 6081);
			NetworkProtoSerializer.knownTypes.Add(typeof(UseGuardShieldRequest), 6082);
			NetworkProtoSerializer.knownTypes.Add(typeof(UseGuardShieldResponse), 6083);
			NetworkProtoSerializer.knownTypes.Add(typeof(UseKeyRequest), 6084);
			NetworkProtoSerializer.knownTypes.Add(typeof(UseKeyResponse), 6085);
			NetworkProtoSerializer.knownTypes.Add(typeof(UseRecallPlayerGiftCodeRequest), 6086);
			NetworkProtoSerializer.knownTypes.Add(typeof(UseRecallPlayerGiftCodeResponse), 6087);
			NetworkProtoSerializer.knownTypes.Add(typeof(UseSecretScrollsUpgradeRequest), 6088);
			NetworkProtoSerializer.knownTypes.Add(typeof(UseSecretScrollsUpgradeResponse), 6089);
		}
		/// <summary>
		/// Registers 6090 through 6110, from UseSevenGodExchangeRequest to VillageInfo, skipping
		/// 6098. The run moves from names starting with U to names starting with V with no break in
		/// the numbering, so no first letter owns a fixed range.
		/// </summary>
		private static void Init300()
		{
			NetworkProtoSerializer.knownTypes.Add(typeof(UseSevenGodExchangeRequest), 6090);
			NetworkProtoSerializer.knownTypes.Add(typeof(UseSevenGodExchangeResponse), 6091);
			NetworkProtoSerializer.knownTypes.Add(typeof(UseShieldItemRequest), 6092);
			NetworkProtoSerializer.knownTypes.Add(typeof(UseShieldItemResponse), 6093);
			NetworkProtoSerializer.knownTypes.Add(typeof(UseSkinPlanRequest), 6094);
			NetworkProtoSerializer.knownTypes.Add(typeof(UseSkinPlanResponse), 6095);
			NetworkProtoSerializer.knownTypes.Add(typeof(UseTalentMemoryRequest), 6096);
			NetworkProtoSerializer.knownTypes.Add(typeof(UseTalentMemoryResponse), 6097);
			// 6098 is passed over: UseTalentMemoryResponse has 6097 and UseUpGradeResponse 6099.
			NetworkProtoSerializer.knownTypes.Add(typeof(UseUpGradeResponse), 6099);
			NetworkProtoSerializer.knownTypes.Add(typeof(UseWhiteWalkerMiracleSkillRequest), 6100);
			NetworkProtoSerializer.knownTypes.Add(typeof(UseWhiteWalkerMiracleSkillResponse), 6101);
			NetworkProtoSerializer.knownTypes.Add(typeof(ValyrianWeaponsFoundryRequest), 6102);
			NetworkProtoSerializer.knownTypes.Add(typeof(ValyrianWeaponsFoundryResponse), 6103);
			NetworkProtoSerializer.knownTypes.Add(typeof(VerifySecondaryPasswordRequest), 6104);
			NetworkProtoSerializer.knownTypes.Add(typeof(VerifySecondaryPasswordResponse), 6105);
			NetworkProtoSerializer.knownTypes.Add(typeof(VersionActivityEnum), 6106);
			NetworkProtoSerializer.knownTypes.Add(typeof(VersionActivityTimeSummary), 6107);
			NetworkProtoSerializer.knownTypes.Add(typeof(VideoGuideInfo), 6108);
			NetworkProtoSerializer.knownTypes.Add(typeof(VideoGuideType), 6109);
			NetworkProtoSerializer.knownTypes.Add(typeof(VillageInfo), 6110);
		}
		/// <summary>
		/// Registers 6111 through 6130, from VillageOperate to VoyageRewardHistory. There are no
		/// gaps, so the twenty entries take twenty consecutive numbers and each line is the
		/// previous one plus one: 6111 + 19 = 6130.
		/// </summary>
		private static void Init301()
		{
			NetworkProtoSerializer.knownTypes.Add(typeof(VillageOperate), 6111);
			NetworkProtoSerializer.knownTypes.Add(typeof(VipAwardInfo), 6112);
			NetworkProtoSerializer.knownTypes.Add(typeof(VipAwardRequest), 6113);
			NetworkProtoSerializer.knownTypes.Add(typeof(VipAwardResponse), 6114);
			NetworkProtoSerializer.knownTypes.Add(typeof(VipShopBuyItemRequest), 6115);
			NetworkProtoSerializer.knownTypes.Add(typeof(VipShopBuyItemResponse), 6116);
			// VIPShopPositionInfo sits after VipShopBuyItemResponse and before VipType, which
			// again points to an order that ignores case: compared that way, 'vipshopb' comes
			// before 'vipshopp'. An ordinal comparison would have put the capital 'I' ahead of
			// every Vip name.
			NetworkProtoSerializer.knownTypes.Add(typeof(VIPShopPositionInfo), 6117);
			NetworkProtoSerializer.knownTypes.Add(typeof(VipType), 6118);
			NetworkProtoSerializer.knownTypes.Add(typeof(VoteOption), 6119);
			NetworkProtoSerializer.knownTypes.Add(typeof(VoteStatusEnum), 6120);
			NetworkProtoSerializer.knownTypes.Add(typeof(VoyageConsumeReward), 6121);
			NetworkProtoSerializer.knownTypes.Add(typeof(VoyageConsumeRewardInfoRequest), 6122);
			NetworkProtoSerializer.knownTypes.Add(typeof(VoyageConsumeRewardInfoResponse), 6123);
			NetworkProtoSerializer.knownTypes.Add(typeof(VoyageConsumeRewardStatus), 6124);
			NetworkProtoSerializer.knownTypes.Add(typeof(VoyageExploreRequest), 6125);
			NetworkProtoSerializer.knownTypes.Add(typeof(VoyageExploreResponse), 6126);
			NetworkProtoSerializer.knownTypes.Add(typeof(VoyageRedPoints), 6127);
			NetworkProtoSerializer.knownTypes.Add(typeof(VoyageRequest), 6128);
			NetworkProtoSerializer.knownTypes.Add(typeof(VoyageResponse), 6129);
			NetworkProtoSerializer.knownTypes.Add(typeof(VoyageRewardHistory), 6130);
		}
		/// <summary>
		/// Registers 6131 through 6150, from VoyageRewardHistoryRequest to
		/// WarMiracleGarrisonRequest. As a check, 6131 + 19 = 6150 matches the last line, which
		/// confirms that no number is skipped in this block.
		/// </summary>
		private static void Init302()
		{
			NetworkProtoSerializer.knownTypes.Add(typeof(VoyageRewardHistoryRequest), 6131);
			NetworkProtoSerializer.knownTypes.Add(typeof(VoyageRewardHistoryResponse), 6132);
			NetworkProtoSerializer.knownTypes.Add(typeof(VoyageRewardHistoryType), 6133);
			NetworkProtoSerializer.knownTypes.Add(typeof(VoyageShop), 6134);
			NetworkProtoSerializer.knownTypes.Add(typeof(VoyageShopBuyRequest), 6135);
			NetworkProtoSerializer.knownTypes.Add(typeof(VoyageShopBuyResponse), 6136);
			NetworkProtoSerializer.knownTypes.Add(typeof(VoyageShopRequest), 6137);
			NetworkProtoSerializer.knownTypes.Add(typeof(VoyageShopResponse), 6138);
			NetworkProtoSerializer.knownTypes.Add(typeof(VoyageStatus), 6139);
			NetworkProtoSerializer.knownTypes.Add(typeof(VoyageType), 6140);
			NetworkProtoSerializer.knownTypes.Add(typeof(WallDefenceInfo), 6141);
			NetworkProtoSerializer.knownTypes.Add(typeof(WallDisplay), 6142);
			NetworkProtoSerializer.knownTypes.Add(typeof(WallDragon), 6143);
			NetworkProtoSerializer.knownTypes.Add(typeof(WallDragonBasics), 6144);
			NetworkProtoSerializer.knownTypes.Add(typeof(WallHero), 6145);
			NetworkProtoSerializer.knownTypes.Add(typeof(WallRequest), 6146);
			NetworkProtoSerializer.knownTypes.Add(typeof(WallStatus), 6147);
			NetworkProtoSerializer.knownTypes.Add(typeof(WallWorshipRequest), 6148);
			NetworkProtoSerializer.knownTypes.Add(typeof(WallWorshipResponse), 6149);
			NetworkProtoSerializer.knownTypes.Add(typeof(WarMiracleGarrisonRequest), 6150);
		}
		/// <summary>
		/// Registers 6151 through 6170, from WarMiracleGarrisonResponse to WeaponCollectionSlot,
		/// with no gaps. It continues directly from the 6150 that closed Init302.
		/// </summary>
		private static void Init303()
		{
			NetworkProtoSerializer.knownTypes.Add(typeof(WarMiracleGarrisonResponse), 6151);
			NetworkProtoSerializer.knownTypes.Add(typeof(WarriorCampBattleEmail), 6152);
			NetworkProtoSerializer.knownTypes.Add(typeof(WarStrategyCity), 6153);
			NetworkProtoSerializer.knownTypes.Add(typeof(WarStrategyPlot), 6154);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponAttribute), 6155);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponAttributeSaveRequest), 6156);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponAttributeSaveResponse), 6157);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponClearNewRequest), 6158);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponClearNewResponse), 6159);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponCollectionAttributeDetail), 6160);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponCollectionAttributeRequest), 6161);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponCollectionAttributeResponse), 6162);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponCollectionCollectRequest), 6163);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponCollectionCollectResponse), 6164);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponCollectionInfo), 6165);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponCollectionInfoRequest), 6166);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponCollectionInfoResponse), 6167);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponCollectionReplaceRequest), 6168);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponCollectionReplaceResponse), 6169);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponCollectionSlot), 6170);
		}
		/// <summary>
		/// Registers 6171 through 6190, from WeaponCollectionUncollectRequest to
		/// WeaponSellLockRequest, with no gaps. As in every method here, each type name appears on
		/// only one line, so no type is given two numbers.
		/// </summary>
		private static void Init304()
		{
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponCollectionUncollectRequest), 6171);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponCollectionUncollectResponse), 6172);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponCollectionUnlockSlotRequest), 6173);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponCollectionUnlockSlotResponse), 6174);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponConsumeRequest), 6175);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponConsumeResponse), 6176);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponDismantlingRequest), 6177);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponDismantlingResponse), 6178);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponExchangeRequest), 6179);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponExchangeResponse), 6180);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponInfo), 6181);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponLockRequest), 6182);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponLockResponse), 6183);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponParamDisplay), 6184);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponRefineFilter), 6185);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponRefineFilterResponse), 6186);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponRefineFilterResquest), 6187);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponRefineRequest), 6188);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponRefineResponse), 6189);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponSellLockRequest), 6190);
		}
		/// <summary>
		/// Registers 6191 through 6210, from WeaponSellLockResponse to
		/// WeeklySpecialChargeInfoGetRequest, with no gaps.
		/// </summary>
		private static void Init305()
		{
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponSellLockResponse), 6191);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponShareMsg), 6192);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponShareRequest), 6193);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponShareResponse), 6194);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponTakeOffRequest), 6195);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponTakeOffResponse), 6196);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponUpgradeRequest), 6197);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponUpgradeResponse), 6198);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponWearedRequest), 6199);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponWearedResponse), 6200);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponWholeArmyFilterRequest), 6201);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeaponWholeArmyFilterResponse), 6202);
			// WeeklyIntegralRankRequest at 6203 starts the Weekly names. They fill the rest of
			// this method, all of Init306 and Init307, and the start of Init308.
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklyIntegralRankRequest), 6203);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklyIntegralRankResponse), 6204);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialChargeBoxConfig), 6205);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialChargeBoxInfo), 6206);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialChargeConfig), 6207);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialChargeGotRequest), 6208);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialChargeGotResponse), 6209);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialChargeInfoGetRequest), 6210);
		}
		/// <summary>
		/// Registers 6211 through 6230 with no gaps, all Weekly names from
		/// WeeklySpecialChargeInfoGetResponse to WeeklySpecialGroupGiftSubConfig. Every number in
		/// this range is used exactly once, so each integer here identifies a single type.
		/// </summary>
		private static void Init306()
		{
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialChargeInfoGetResponse), 6211);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialDropConfig), 6212);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialDropInfo), 6213);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialDropInfoGetRequest), 6214);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialDropInfoGetResponse), 6215);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialDropSubConfig), 6216);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialExchangeConfig), 6217);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialExchangeInfo), 6218);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialExchangeInfoGetRequest), 6219);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialExchangeInfoGetResponse), 6220);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialExchangeRequest), 6221);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialExchangeResponse), 6222);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialExchangeSubConfig), 6223);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialGroupGiftBuyRequest), 6224);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialGroupGiftBuyResponse), 6225);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialGroupGiftConfig), 6226);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialGroupGiftGetRequest), 6227);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialGroupGiftGetResponse), 6228);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialGroupGiftInfo), 6229);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialGroupGiftSubConfig), 6230);
		}
		/// <summary>
		/// Registers 6231 through 6250, from WeeklySpecialLoginConfig to
		/// WeeklySpecialSelectGiftBoxSubRewardConfig, with no gaps.
		/// </summary>
		private static void Init307()
		{
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialLoginConfig), 6231);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialLoginDayConfig), 6232);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialLoginInfoGetRequest), 6233);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialLoginInfoGetResponse), 6234);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialLoginSignRequest), 6235);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialLoginSignResponse), 6236);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialLotteryConfig), 6237);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialLotteryInfoGetRequest), 6238);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialLotteryInfoGetResponse), 6239);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialLotteryRequest), 6240);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialLotteryResponse), 6241);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialLotteryRewardDisplay), 6242);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialLotteryShopBuyRequest), 6243);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialLotteryShopBuyResponse), 6244);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialLotteryShopInfo), 6245);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialLotteryShopRow), 6246);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialSelectGiftBoxConfig), 6247);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialSelectGiftBoxInfo), 6248);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialSelectGiftBoxRewardConfig), 6249);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialSelectGiftBoxSubRewardConfig), 6250);
		}
		/// <summary>
		/// Registers twenty types from 6251 to 6272, from WeeklySpecialSelectGiftBuyBox to
		/// WesterosRewardStatus. 6270 and 6271 are missing, so the block spans twenty-two numbers,
		/// the same width as Init298.
		/// </summary>
		private static void Init308()
		{
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialSelectGiftBuyBox), 6251);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialSelectGiftBuyRequest), 6252);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialSelectGiftBuyResponse), 6253);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialSelectGiftConfig), 6254);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialSelectGiftInfoGetRequest), 6255);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeeklySpecialSelectGiftInfoGetResponse), 6256);
			// WeekScoreAwardRequest comes after all the WeeklySpecial names because, ignoring
			// case, 'weeks' sorts after 'weekl'.
			NetworkProtoSerializer.knownTypes.Add(typeof(WeekScoreAwardRequest), 6257);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeekScoreAwardResponse), 6258);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeixinBindCodeRequest), 6259);
			NetworkProtoSerializer.knownTypes.Add(typeof(WeixinBindCodeResponse), 6260);
			NetworkProtoSerializer.knownTypes.Add(typeof(WelfareAccelerateBuffItem), 6261);
			NetworkProtoSerializer.knownTypes.Add(typeof(WesterosActivityInfo), 6262);
			NetworkProtoSerializer.knownTypes.Add(typeof(WesterosChapterInfo), 6263);
			NetworkProtoSerializer.knownTypes.Add(typeof(WesterosGiftInfoRequest), 6264);
			NetworkProtoSerializer.knownTypes.Add(typeof(WesterosGiftInfoResponse), 6265);
			NetworkProtoSerializer.knownTypes.Add(typeof(WesterosRankRequest), 6266);
			NetworkProtoSerializer.knownTypes.Add(typeof(WesterosRankResponse), 6267);
			NetworkProtoSerializer.knownTypes.Add(typeof(WesterosReceiveAwardRequest), 6268);
			NetworkProtoSerializer.knownTypes.Add(typeof(WesterosReceiveAwardResponse), 6269);
			// 6270 and 6271 are skipped: WesterosReceiveAwardResponse holds 6269 and
			// WesterosRewardStatus 6272, and Init309 continues at 6273.
			NetworkProtoSerializer.knownTypes.Add(typeof(WesterosRewardStatus), 6272);
		}
		/// <summary>
		/// Registers 6273 through 6292, from WesterosTaskStatus to WhiteWalkerHonorRank, with no
		/// gaps.
		/// </summary>
		private static void Init309()
		{
			NetworkProtoSerializer.knownTypes.Add(typeof(WesterosTaskStatus), 6273);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerArmyType), 6274);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerAsset), 6275);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerAssetPackage), 6276);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerBattleInfo), 6277);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerBigRank), 6278);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerBuff), 6279);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerBuffMiracleInfo), 6280);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerBuildingType), 6281);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerCreatureBattleEmail), 6282);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerGroupData), 6283);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerGroupInfoRequest), 6284);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerGroupInfoResponse), 6285);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerGroupRankRequest), 6286);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerGroupRankResponse), 6287);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerHeroRankRequest), 6288);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerHeroRankResponse), 6289);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerHistoryPointRequest), 6290);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerHistoryPointResponse), 6291);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerHonorRank), 6292);
		}
		/// <summary>
		/// Registers 6293 through 6312, from WhiteWalkerHonorRankRequest to
		/// WhiteWalkerWallMarchInfo, with no gaps. It opens with WhiteWalkerHonorRankRequest, which
		/// follows WhiteWalkerHonorRank at the end of Init309.
		/// </summary>
		private static void Init310()
		{
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerHonorRankRequest), 6293);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerHonorRankResponse), 6294);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerMiracleBattleInfo), 6295);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerMiracleInfo), 6296);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerOccupy), 6297);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerPhase), 6298);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerRankRequest), 6299);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerRankResponse), 6300);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerRebelCampBattleEmail), 6301);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerResourceType), 6302);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerSeasonHistory), 6303);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerShareRequest), 6304);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerShareResponse), 6305);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerSmallRank), 6306);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerSoldierInfo), 6307);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerTransResourceRequest), 6308);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerTransResourceResponse), 6309);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerWaitBuffInfo), 6310);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerWallInfo), 6311);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWalkerWallMarchInfo), 6312);
		}
		/// <summary>
		/// Registers 6313 through 6332, from WhiteWarMapObjType to
		/// WildingAttackOpeningConditionsPlayerStatus, with no gaps.
		/// </summary>
		private static void Init311()
		{
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWarMapObjType), 6313);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWarMapSearchRequest), 6314);
			NetworkProtoSerializer.knownTypes.Add(typeof(WhiteWarMapSearchResponse), 6315);
			NetworkProtoSerializer.knownTypes.Add(typeof(WildingAttackAllianceLog), 6316);
			NetworkProtoSerializer.knownTypes.Add(typeof(WildingAttackAlliancePointRankRequest), 6317);
			NetworkProtoSerializer.knownTypes.Add(typeof(WildingAttackAlliancePointRankResponse), 6318);
			NetworkProtoSerializer.knownTypes.Add(typeof(WildingAttackBuilding), 6319);
			NetworkProtoSerializer.knownTypes.Add(typeof(WildingAttackDefenseInfo), 6320);
			NetworkProtoSerializer.knownTypes.Add(typeof(WildingAttackDefenseStatus), 6321);
			NetworkProtoSerializer.knownTypes.Add(typeof(WildingAttackHelpInfo), 6322);
			NetworkProtoSerializer.knownTypes.Add(typeof(WildingAttackHelpRequest), 6323);
			NetworkProtoSerializer.knownTypes.Add(typeof(WildingAttackHelpResponse), 6324);
			NetworkProtoSerializer.knownTypes.Add(typeof(WildingAttackInfo), 6325);
			NetworkProtoSerializer.knownTypes.Add(typeof(WildingAttackInfoRequest), 6326);
			NetworkProtoSerializer.knownTypes.Add(typeof(WildingAttackInfoResponse), 6327);
			NetworkProtoSerializer.knownTypes.Add(typeof(WildingAttackNextWaveBattleTime), 6328);
			NetworkProtoSerializer.knownTypes.Add(typeof(WildingAttackOpeningConditionsInfoRequest), 6329);
			NetworkProtoSerializer.knownTypes.Add(typeof(WildingAttackOpeningConditionsInfoResponse), 6330);
			NetworkProtoSerializer.knownTypes.Add(typeof(WildingAttackOpeningConditionsPlayerData), 6331);
			NetworkProtoSerializer.knownTypes.Add(typeof(WildingAttackOpeningConditionsPlayerStatus), 6332);
		}
		/// <summary>
		/// Registers 6333 through 6352, from WildingAttackPlayerStatus to WorldBrief, with no gaps.
		/// </summary>
		private static void Init312()
		{
			NetworkProtoSerializer.knownTypes.Add(typeof(WildingAttackPlayerStatus), 6333);
			NetworkProtoSerializer.knownTypes.Add(typeof(WildingAttackStartChallengeRequest), 6334);
			NetworkProtoSerializer.knownTypes.Add(typeof(WildingAttackStartChallengeResponse), 6335);
			NetworkProtoSerializer.knownTypes.Add(typeof(WinterfellAssistInfo), 6336);
			NetworkProtoSerializer.knownTypes.Add(typeof(WinterfellBossInfo), 6337);
			NetworkProtoSerializer.knownTypes.Add(typeof(WinterfellBossRankItem), 6338);
			NetworkProtoSerializer.knownTypes.Add(typeof(WinterfellBossState), 6339);
			NetworkProtoSerializer.knownTypes.Add(typeof(WinterfellBossUpdateStatus), 6340);
			// WinterFellItemStatus, with a capital F, sits among the Winterfell names at 6341,
			// again matching a case-insensitive order. An ordinal comparison would have put it
			// before every Winterfell entry.
			NetworkProtoSerializer.knownTypes.Add(typeof(WinterFellItemStatus), 6341);
			NetworkProtoSerializer.knownTypes.Add(typeof(WinterfellTrialBossBattleEmail), 6342);
			NetworkProtoSerializer.knownTypes.Add(typeof(WinterfellTrialItemRefundReason), 6343);
			NetworkProtoSerializer.knownTypes.Add(typeof(WinterfellTrialRebelAssemblyBattleEmail), 6344);
			NetworkProtoSerializer.knownTypes.Add(typeof(WinterfellTrialRebelBattleEmail), 6345);
			NetworkProtoSerializer.knownTypes.Add(typeof(WinterGiftAwardRequest), 6346);
			NetworkProtoSerializer.knownTypes.Add(typeof(WinterGiftAwardResponse), 6347);
			NetworkProtoSerializer.knownTypes.Add(typeof(WinterGiftRequest), 6348);
			NetworkProtoSerializer.knownTypes.Add(typeof(WinterGiftResponse), 6349);
			NetworkProtoSerializer.knownTypes.Add(typeof(WorldAllianceMapFlag), 6350);
			NetworkProtoSerializer.knownTypes.Add(typeof(WorldBaseNotify), 6351);
			NetworkProtoSerializer.knownTypes.Add(typeof(WorldBrief), 6352);
		}
		/// <summary>
		/// Registers twenty types from 6353 to 6377, WorldCastle to WorldMapSetResponse, the widest
		/// span of any method here. Five numbers are missing (6356, 6364, 6365, 6373 and 6374), so
		/// 6377 − 6353 + 1 = 25, minus 5 gaps, leaves the twenty lines.
		/// </summary>
		private static void Init313()
		{
			NetworkProtoSerializer.knownTypes.Add(typeof(WorldCastle), 6353);
			NetworkProtoSerializer.knownTypes.Add(typeof(WorldCastleInfoRequest), 6354);
			NetworkProtoSerializer.knownTypes.Add(typeof(WorldCastleInfoResponse), 6355);
			// 6356 is skipped between WorldCastleInfoResponse at 6355 and WorldCastleShieldSKin at
			// 6357.
			NetworkProtoSerializer.knownTypes.Add(typeof(WorldCastleShieldSKin), 6357);
			NetworkProtoSerializer.knownTypes.Add(typeof(WorldChampionStatue), 6358);
			NetworkProtoSerializer.knownTypes.Add(typeof(WorldChurch), 6359);
			NetworkProtoSerializer.knownTypes.Add(typeof(WorldChurchPlayer), 6360);
			NetworkProtoSerializer.knownTypes.Add(typeof(WorldCrossScore), 6361);
			NetworkProtoSerializer.knownTypes.Add(typeof(WorldCycIdInfo), 6362);
			NetworkProtoSerializer.knownTypes.Add(typeof(WorldDelObjectNotify), 6363);
			// 6364 and 6365 are skipped after WorldDelObjectNotify at 6363, so
			// WorldFishingRankTopRequest takes 6366.
			NetworkProtoSerializer.knownTypes.Add(typeof(WorldFishingRankTopRequest), 6366);
			NetworkProtoSerializer.knownTypes.Add(typeof(WorldFishingRankTopResponse), 6367);
			NetworkProtoSerializer.knownTypes.Add(typeof(WorldGridRequest), 6368);
			NetworkProtoSerializer.knownTypes.Add(typeof(WorldGridResponse), 6369);
			NetworkProtoSerializer.knownTypes.Add(typeof(WorldImmigrantRequest), 6370);
			NetworkProtoSerializer.knownTypes.Add(typeof(WorldImmigrantResponse), 6371);
			NetworkProtoSerializer.knownTypes.Add(typeof(WorldImmigrateActivityBrief), 6372);
			// 6373 and 6374 are skipped after WorldImmigrateActivityBrief at 6372, so
			// WorldMapObject takes 6375.
			NetworkProtoSerializer.knownTypes.Add(typeof(WorldMapObject), 6375);
			NetworkProtoSerializer.knownTypes.Add(typeof(WorldMapSetRequest), 6376);
			// WorldMapSetResponse at 6377 is the highest number assigned in these methods.
			NetworkProtoSerializer.knownTypes.Add(typeof(WorldMapSetResponse), 6377);
		}
	}
}

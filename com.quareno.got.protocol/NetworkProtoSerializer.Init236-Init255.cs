/*
 * Registers a block of protocol types by calling knownTypes.Add with each type and an integer,
 * twenty calls per method from Init236 through Init255. Each method is private, static and takes
 * no arguments. None of them reads anything or returns anything, and knownTypes is the only state
 * they touch. Across the block the integers rise strictly from 4229 to 4651, and the types follow
 * name order that ignores letter case, so each method resumes where the one before it stopped. A
 * few integers inside that span are never passed, such as 4236 and 4256 to 4259.
 */
namespace com.quareno.got.protocol
{

public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Adds twenty types numbered 4229 through 4249. That span holds twenty-one integers, and the
    /// one left out is 4236. Names run from PublishGloryBuildTaskResponse to
    /// PVECommanderVerifyData, and Init237 resumes at 4250. A type slotted into this method must
    /// sit between its neighbours in both name and number to keep that order.
    /// </summary>
    private static void Init236()
    {
        // Every call in these methods names its type through global::, so typeof resolves from the
        // root namespace even if a nested namespace or type called com would shadow it. Because
        // typeof is checked at build time, removing or renaming a listed type without updating its
        // line stops the class from compiling.
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PublishGloryBuildTaskResponse), 4229);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PublishKnightRequest), 4230);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PublishKnightResponse), 4231);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PublishSevenGodExchangeRequest), 4232);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PublishSevenGodExchangeResponse), 4233);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PublishTradeRequest), 4234);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PublishTradeResponse), 4235);
        // The integer jumps from 4235 to 4237 here. 4236 is the only unused number between
        // PublishTradeResponse and PurchaseAdventureResponse, so a type whose name falls between
        // them would take 4236 to keep the sequence rising.
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PurchaseAdventureResponse), 4237);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PutDownEquipRequest), 4238);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PutDownEquipResponse), 4239);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PutOnEquipRequest), 4240);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PutOnEquipResponse), 4241);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PutOnHeroEquipmentReponse), 4242);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PutOnHeroEquipmentRequest), 4243);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.Pve), 4244);
        // PVEBattleVerifyRequest sits after Pve and before PveChapter, which fits ordering that
        // ignores case. Lowercased, pvebattle and pvechapter differ first at b versus c. Ordinal
        // comparison would instead put the capital E before the lowercase v of Pve.
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PVEBattleVerifyRequest), 4245);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PveChapter), 4246);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PveChapterPrizeReceiveRequest), 4247);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PveChapterPrizeReceiveResponse), 4248);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PVECommanderVerifyData), 4249);
    }
    /// <summary>
    /// Picks up at 4250, directly after Init236's last number 4249, and ends at 4273. Twenty
    /// entries cover twenty-four integers because four numbers in the middle are skipped. The
    /// method closes on PveStoryItemReceiveResponse, and Init238 opens with PveStoryReadRequest, so
    /// the name order carries across the boundary.
    /// </summary>
    private static void Init237()
    {
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PveCustomDayInfo), 4250);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PveCustomLogInfo), 4251);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PveFightRequest), 4252);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PveFightResponse), 4253);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PveFightStartRequest), 4254);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PveFightStartResponse), 4255);
        // PveFightStartResponse took 4255, and PveLogDetail takes 4260, so 4256, 4257, 4258 and
        // 4259 are not passed anywhere in these methods.
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PveLogDetail), 4260);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PveLogInfo), 4261);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PveLogSevenDayInfo), 4262);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PvePlusSweepRequest), 4263);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PvePlusSweepResponse), 4264);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PveRankRequest), 4265);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PveRankResponse), 4266);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PveRecommendPlayer), 4267);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PveRecommendRequest), 4268);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PveRecommendResponse), 4269);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PveRecommendType), 4270);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PveReward), 4271);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PveStoryItemReceiveRequest), 4272);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PveStoryItemReceiveResponse), 4273);
    }
    /// <summary>
    /// Runs without holes from 4274 to 4293, so its twenty integers match its twenty entries
    /// exactly: 4293 minus 4274 plus one is 20. No unused number remains between any two entries
    /// here. A new type whose name falls in this range has no free integer that would keep the
    /// order rising.
    /// </summary>
    private static void Init238()
    {
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PveStoryReadRequest), 4274);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PveStoryReadResponse), 4275);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PveStoryRequest), 4276);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PveStoryResponse), 4277);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PveSweepRequest), 4278);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PveSweepResponse), 4279);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PvpAllianceTargetWorldSelectRequest), 4280);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PvpAllianceTargetWorldSelectResponse), 4281);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PvpWarActivityInfo), 4282);
        // PVPWarHistoryResult follows PvpWarActivityInfo, and PVPWarKingInfo follows
        // PvpWarInfoActivityGetResponse. Compared without case, the names first differ at a versus
        // h and at i versus k, which matches their positions and numbers.
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PVPWarHistoryResult), 4283);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PvpWarInfoActivityGetRequest), 4284);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PvpWarInfoActivityGetResponse), 4285);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PVPWarKingInfo), 4286);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PvpWarServerStatus), 4287);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.PvpWarStage), 4288);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QqGameGotRewardRequest), 4289);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QqGameGotRewardResponse), 4290);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QqGameGotRewardType), 4291);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QqGameInfo), 4292);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QqGameInfoGetRequest), 4293);
    }
    /// <summary>
    /// Covers 4294 to 4317 with twenty entries, so four integers in that span are unused. The
    /// method ends on QueryWorldMapSetRequest, and its matching QueryWorldMapSetResponse opens
    /// Init240 at 4318. The split between methods therefore follows the count of twenty calls, not
    /// request and response pairs.
    /// </summary>
    private static void Init239()
    {
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QqGameInfoGetResponse), 4294);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QqGameLevel), 4295);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QqGameLoginParam), 4296);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QqGiftStatus), 4297);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QqLevelGiftInfo), 4298);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QshkActivityInfo), 4299);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QueryAllotAllianceSecretGiftLogRequest), 4300);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QueryAllotAllianceSecretGiftLogResponse), 4301);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QueryBindingRequest), 4302);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QueryBindingResponse), 4303);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QueryCurRecallInfoRequest), 4304);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QueryCurRecallInfoResponse), 4305);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QueryInnerCityEventRequest), 4306);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QueryInnerCityEventResponse), 4307);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QueryKnightPoolRequest), 4308);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QueryKnightPoolResponse), 4309);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QueryMoreAllianceRequest), 4310);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QueryMoreAllianceResponse), 4311);
        // QueryMoreAllianceResponse took 4311, and QueryRankType takes 4316, so 4312 to 4315 go
        // unused between these two names.
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QueryRankType), 4316);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QueryWorldMapSetRequest), 4317);
    }
    /// <summary>
    /// Spans 4318 to 4340 with three single-number holes. 4322 is skipped after
    /// QuestionnaireResponse, 4329 after QueueMarchPlayerData, and 4333 after QuickChargeResponse.
    /// Twenty entries plus those three unused numbers account for all twenty-three integers in the
    /// span.
    /// </summary>
    private static void Init240()
    {
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QueryWorldMapSetResponse), 4318);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QuestionInfo), 4319);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QuestionnaireRequest), 4320);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QuestionnaireResponse), 4321);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QueueDisplay), 4323);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QueueItem), 4324);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QueueMarchInfo), 4325);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QueueMarchInfoRequest), 4326);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QueueMarchInfoResponse), 4327);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QueueMarchPlayerData), 4328);
        // QueueRemoved takes 4330, one past the skipped 4329, so the rising order still holds.
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QueueRemoved), 4330);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QuickChargeRequest), 4331);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QuickChargeResponse), 4332);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QuickFunctionRedPointRequest), 4334);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QuickFunctionRedPointResponse), 4335);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QuickFunctionRequest), 4336);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QuickFunctionResponse), 4337);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QuickFunctionType), 4338);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QuitAdviserExploreTeamRequest), 4339);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QuitAdviserExploreTeamResponse), 4340);
    }
    /// <summary>
    /// Fills 4341 to 4360 with no holes. Entries do not always come in request and response pairs:
    /// QuitMarchRequest at 4347 is followed directly by QuitMoreAllianceRequest at 4348.
    /// RankListType and RankType close the method at 4359 and 4360. Lowercased, ranklisttype and
    /// ranktype differ first at l versus t, which puts them in that order.
    /// </summary>
    private static void Init241()
    {
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QuitGloryArenaRoomRequest), 4341);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QuitGloryArenaRoomResponse), 4342);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QuitGloryArenaTeamRequest), 4343);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QuitGloryArenaTeamResponse), 4344);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QuitHorseWarRequest), 4345);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QuitHorseWarResponse), 4346);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QuitMarchRequest), 4347);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QuitMoreAllianceRequest), 4348);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.QuitMoreAllianceResponse), 4349);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RacingHorseInfo), 4350);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RacingHorseScore), 4351);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RacingLevelEnum), 4352);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RandomWildManRequest), 4353);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RandomWildManResponse), 4354);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RankAliasInfo), 4355);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RankData), 4356);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RankDetailInfoRequest), 4357);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RankDetailInfoResponse), 4358);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RankListType), 4359);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RankType), 4360);
    }
    /// <summary>
    /// Another hole-free block, 4361 to 4380, picking up one past Init241's 4360.
    /// ReadActivityRequest at 4364 comes before ReadActvityResponse at 4365, since the names
    /// lowercased first differ at i versus v. The method ends on
    /// ReadTreasureDigUnreadReportRequest, and its response opens Init243.
    /// </summary>
    private static void Init242()
    {
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RavenNews), 4361);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RavenTreasureRequest), 4362);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RavenTreasureResponse), 4363);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReadActivityRequest), 4364);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReadActvityResponse), 4365);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReadBattleEmailRequest), 4366);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReadBattleEmailResponse), 4367);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReadBattleReportEmailRequest), 4368);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReadBattleReportEmailResponse), 4369);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReadConversationRequest), 4370);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReadConversationResponse), 4371);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReadCrowLetterRequest), 4372);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReadCrowLetterResponse), 4373);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReadEmailRequest), 4374);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReadEmailResponse), 4375);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReadInvitationRequest), 4376);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReadInvitationResponse), 4377);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReadMessageAtMeRequest), 4378);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReadMessageAtMeResponse), 4379);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReadTreasureDigUnreadReportRequest), 4380);
    }
    /// <summary>
    /// Twenty consecutive integers, 4381 through 4400. The first entry,
    /// ReadTreasureDigUnreadReportResponse, pairs with the request that closed Init242 at 4380, so
    /// that pair spans two methods.
    /// </summary>
    private static void Init243()
    {
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReadTreasureDigUnreadReportResponse), 4381);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReadyHorseWarRequest), 4382);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReadyHorseWarResponse), 4383);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RealNameAuthRequest), 4384);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RealNameAuthResponse), 4385);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RebelBattleEmail), 4386);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RebelBattleEmailNew), 4387);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RebelCampBattleEmail), 4388);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RebelCampEliteInfo), 4389);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RebelCampEliteInfoRequest), 4390);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RebelCampEliteInfoResponse), 4391);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RebelCampInfoRequest), 4392);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RebelCampInfoResponse), 4393);
        // The Recall names from here to the end of this method take 4394 through 4400 in name
        // order. Their sub-prefixes Activity, Qshk and the rest fall in the same order as their
        // numbers.
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecallActivityInfo), 4394);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecallActivityShopInfoRequest), 4395);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecallActivityShopInfoResponse), 4396);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecallActivitySubType), 4397);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecallActivityTimeInfo), 4398);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecallQshkBuyRequest), 4399);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecallQshkBuyResponse), 4400);
    }
    /// <summary>
    /// Runs gap-free from 4401 to 4420. The last entry, ReceiveBirthdayFillRewardRequest, gets its
    /// response as the first entry of Init245 at 4421.
    /// </summary>
    private static void Init244()
    {
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecallQshkSignRequest), 4401);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecallQshkSignResponse), 4402);
        // RecallRewardEnum at 4403 sits between RecallQshkSignResponse and the first Receive name.
        // Lowercased, recallq and recallr differ at q versus r, and recal and recei differ at a
        // versus e, so both neighbours bracket it in order.
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecallRewardEnum), 4403);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveAdviserExploreRewardRequest), 4404);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveAdviserExploreRewardResponse), 4405);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveAdviserLotteryRewardRequest), 4406);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveAdviserLotteryRewardResponse), 4407);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveAdviserPassLevelAwardRequest), 4408);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveAdviserPassLevelAwardResponse), 4409);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveAdviserPasTaskRequest), 4410);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveAdviserPasTaskResponse), 4411);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveAllianceActiveRewardRequest), 4412);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveAllianceActiveRewardResponse), 4413);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveAllianceWeekActiveRewardRequest), 4414);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveAllianceWeekActiveRewardResponse), 4415);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveAwardAdventureRequest), 4416);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveAwardAdventureResponse), 4417);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveAwardRequest), 4418);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveAwardResponse), 4419);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveBirthdayFillRewardRequest), 4420);
    }
    /// <summary>
    /// Covers 4421 to 4442 with twenty entries, so two integers are left out. The method shows how
    /// a lowercase-d name interleaves with the Receive names without breaking the rising numbers.
    /// </summary>
    private static void Init245()
    {
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveBirthdayFillRewardResponse), 4421);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveBirthdayGiftRequest), 4422);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveBirthdayGiftResponse), 4423);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveBountyTaskRewardRequest), 4424);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveBountyTaskRewardResponse), 4425);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveChapterAwardRequest), 4426);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveChapterAwardResponse), 4427);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveDonateAwardRequest), 4428);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveDonateAwardResponse), 4429);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveDragonBlessingTaskRewardRequest), 4430);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveDragonBlessingTaskRewardResponse), 4431);
        // ReceivedRecallNumAwardRequest lands between ReceiveDragonBlessing and ReceiveEquip.
        // Lowercased, receivedragon and receivedrecall match through receivedr and then differ at
        // a versus e, so Dragon comes first. Then receivedrecall against receiveequip differs at d
        // versus e.
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceivedRecallNumAwardRequest), 4432);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceivedRecallNumAwardResponse), 4433);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveEquipRequest), 4434);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveEquipResponse), 4435);
        // ReceiveEquipResponse took 4435, and this entry takes 4438, leaving 4436 and 4437
        // unpassed.
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveFullCartTaskRewardRequest), 4438);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveFullCartTaskRewardResponse), 4439);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveGameStackingTaskRewardRequest), 4440);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveGameStackingTaskRewardResponse), 4441);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveGloryArenaScoreRewardRequest), 4442);
    }
    /// <summary>
    /// Continues gap-free from 4443 to 4462. All twenty names share the Receive prefix and sort by
    /// what follows it, from GloryArena through Moblization. ReceiveMoblizationTaskRequest closes
    /// the method, and its response opens Init247 at 4463.
    /// </summary>
    private static void Init246()
    {
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveGloryArenaScoreRewardResponse), 4443);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveGloryWeekCardDayRewardRequest), 4444);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveGloryWeekCardDayRewardResponse), 4445);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveHorseDayRewardRequest), 4446);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveHorseDayRewardResponse), 4447);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveHorseLevelRewardRequest), 4448);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveHorseLevelRewardResponse), 4449);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveHorseTaskRewardRequest), 4450);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveHorseTaskRewardResponse), 4451);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveHorseWarRewardRequest), 4452);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveHorseWarRewardResponse), 4453);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveIceFestivalRechargeAwardRequest), 4454);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveIceFestivalRechargeAwardResponse), 4455);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveIceFireBattleRewardRequest), 4456);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveIceFireBattleRewardResponse), 4457);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveIceQGKZAwardRequest), 4458);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveIceQGKZAwardResponse), 4459);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveKnightTaskAwardRequest), 4460);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveKnightTaskAwardResponse), 4461);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveMoblizationTaskRequest), 4462);
    }
    /// <summary>
    /// Fills 4463 to 4482 with no holes. The last entry, RechargeActivityInfo, follows the Receive
    /// names because rece and rech differ at e versus h. The Recharge names then continue into
    /// Init248.
    /// </summary>
    private static void Init247()
    {
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveMoblizationTaskResponse), 4463);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveNavalSailStageAwardRequest), 4464);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveNavalSailStageAwardResponse), 4465);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveNewLightKingStarStageRewardRequest), 4466);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveNewLightKingStarStageRewardResponse), 4467);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveScoreStageAwardRequest), 4468);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveScoreStageAwardResponse), 4469);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveSevenGodRewardRequest), 4470);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveSevenGodRewardResponse), 4471);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveSurpriseRewardRequest), 4472);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveSurpriseRewardResponse), 4473);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveTaskAwardRequest), 4474);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveTaskAwardResponse), 4475);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveWelfarePromotionRewardRequest), 4476);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveWelfarePromotionRewardResponse), 4477);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveWinterfellProgressRewardRequest), 4478);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveWinterfellProgressRewardResponse), 4479);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveWinterfellTrialItemRequest), 4480);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReceiveWinterfellTrialItemResponse), 4481);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RechargeActivityInfo), 4482);
    }
    /// <summary>
    /// Spans 4483 to 4504, twenty entries over twenty-two integers. The Recommend names that fill
    /// most of the method run in name order from AdviserExploreTeam through MoreAlliance.
    /// </summary>
    private static void Init248()
    {
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RechargeAwardInfo), 4483);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RechargeStoreShopBuyRequest), 4484);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RechargeStoreShopBuyResponse), 4485);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RechargeStoreShopGoods), 4486);
        // RechargeStoreShopGoods took 4486, and this entry takes 4489, so 4487 and 4488 are not
        // passed in these methods.
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecommendAdviserExploreTeamRequest), 4489);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecommendAdviserExploreTeamResponse), 4490);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecommendAlliance), 4491);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecommendAllianceRequest), 4492);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecommendAllianceResponse), 4493);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecommendCommanderInfo), 4494);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecommendFriend), 4495);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecommendGloryArenaRoomRequest), 4496);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecommendGloryArenaRoomResponse), 4497);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecommendGloryArenaTeamRequest), 4498);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecommendGloryArenaTeamResponse), 4499);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecommendInfo), 4500);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecommendLostPlayerKingInfoRequest), 4501);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecommendLostPlayerKingInfoResponse), 4502);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecommendMoreAllianceRequest), 4503);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecommendMoreAllianceResponse), 4504);
    }
    /// <summary>
    /// Covers 4505 to 4526 with twenty entries, so two integers go unused. From ReconnectRequest
    /// through RedPointTypeEnum the numbers are consecutive. The last three entries are Refresh
    /// requests whose numbers step by one or two.
    /// </summary>
    private static void Init249()
    {
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecommendPlayerInfo), 4505);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecommendWorld), 4506);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReconnectRequest), 4507);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReconnectResponse), 4508);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecruitExchangeRecord), 4509);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecruitStatusRequest), 4510);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecruitStatusResponse), 4511);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecruitTaskRequest), 4512);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecruitTaskResponse), 4513);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecycleHeroAwakeSoulRequest), 4514);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecycleHeroAwakeSoulResponse), 4515);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecycleItemRequest), 4516);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RecycleItemResponse), 4517);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RedPoint), 4518);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RedPointRequest), 4519);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RedPointResponse), 4520);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RedPointTypeEnum), 4521);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RefreshEveryDayTaskRequest), 4522);
        // RefreshEveryDayTaskRequest took 4522, so 4523 is skipped before this 4524. After it,
        // 4525 is skipped before RefreshKingdomChallengeShopRequest at 4526.
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RefreshFreeGiftRequest), 4524);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RefreshKingdomChallengeShopRequest), 4526);
    }
    /// <summary>
    /// Runs 4527 to 4546 without holes, starting with the response whose request closed Init249.
    /// Rejectee at 4538 precedes RejectType at 4539 because, lowercased, rejectee and rejecttype
    /// differ at e versus t. ReliveNotify likewise precedes ReliveRequest at n versus r.
    /// </summary>
    private static void Init250()
    {
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RefreshKingdomChallengeShopResponse), 4527);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RefreshLuckRebateRequest), 4528);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RefreshLuckRebateResponse), 4529);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RefugeInfoRequest), 4530);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RefugeInfoResponse), 4531);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RefugeRequest), 4532);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RefugeRespnse), 4533);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReinforceRequest), 4534);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReinforceResponse), 4535);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RejectApplyRequest), 4536);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RejectApplyResponse), 4537);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.Rejectee), 4538);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RejectType), 4539);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.Relation), 4540);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RelieveUnmarriedStateRequest), 4541);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RelieveUnmarriedStateResponse), 4542);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReliveNotify), 4543);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReliveRequest), 4544);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RemoveConversationRequest), 4545);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RemoveConversationResponse), 4546);
    }
    /// <summary>
    /// Spans 4547 to 4569, twenty entries over twenty-three integers. The names run from
    /// RemoveHistorianNewMsgRequest through RequestCommon in case-insensitive order. Repl comes
    /// before Repo, and Repo before Requ.
    /// </summary>
    private static void Init251()
    {
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RemoveHistorianNewMsgRequest), 4547);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RemoveHistorianNewMsgResponse), 4548);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RemoveHistorianNewMsgType), 4549);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RemovePreheatRedPointRequest), 4550);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RemovePreheatRedPointResponse), 4551);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RemoveRedDotRequest), 4552);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RemoveRedDotResponse), 4553);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RepairApplianceRequest), 4554);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RepairApplianceResponse), 4555);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RepatriateGarrisonRequest), 4556);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RepatriateGarrisonResponse), 4557);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RepatriationAssemblyRequest), 4558);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RepatriationAssemblyResponse), 4559);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReplacementShopRecycleRequest), 4560);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReplacementShopRecycleResponse), 4561);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReplyApplicantRequest), 4562);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReplyApplicantResponse), 4563);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReplyApplyNotify), 4564);
        // ReplyApplyNotify took 4564, and ReportType takes 4568, so 4565 to 4567 are unused
        // between them.
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReportType), 4568);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RequestCommon), 4569);
    }
    /// <summary>
    /// Covers 4570 to 4589 without holes. ResetDragonTalentResponse at 4578 follows
    /// ResetCardPoolResponse directly, so no Request entry for it appears here. The method ends on
    /// Resources at 4589, one below Init253's first number.
    /// </summary>
    private static void Init252()
    {
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RequestGiftRequest), 4570);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RequestGiftResponse), 4571);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RequestWinterfellAssistRequest), 4572);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RequestWinterfellAssistResponse), 4573);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ResendGiftCodeRequest), 4574);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ResendGiftCodeResponse), 4575);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ResetCardPoolRequest), 4576);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ResetCardPoolResponse), 4577);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ResetDragonTalentResponse), 4578);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ResetEssosTalentRequest), 4579);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ResetEssosTalentResponse), 4580);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ResetGloryAffairRequest), 4581);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ResetGloryAffairResponse), 4582);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ResetNavalTalentRequest), 4583);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ResetNavalTalentResponse), 4584);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ResetNewPveBattleCommanderRequest), 4585);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ResetNewPveBattleCommanderResponse), 4586);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.Resource), 4587);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ResourceDepositoryApply), 4588);
        // Resource, ResourceDepositoryApply and Resources are in prefix order. The bare name
        // Resource is shortest, so it sorts first. Of the other two, resourced and resources
        // differ at d versus s, which puts ResourceDepositoryApply at 4588 before Resources at
        // 4589.
        knownTypes.Add(typeof (global::com.quareno.got.protocol.Resources), 4589);
    }
    /// <summary>
    /// Fills 4590 to 4609 with no holes. It runs from RestrictionsShopBuyRequest through
    /// RingWarApplyResponse, and the RingWar names carry on through the next two methods.
    /// </summary>
    private static void Init253()
    {
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RestrictionsShopBuyRequest), 4590);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RestrictionsShopBuyResponse), 4591);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RestrictionsShopItem), 4592);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ResurrectedSoldiersRequest), 4593);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ResurrectedSoldiersResponse), 4594);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ResurrectionAltarGetRequest), 4595);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ResurrectionAltarGetResponse), 4596);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReturnReinforceRequest), 4597);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.ReturnReinforceResponse), 4598);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RewardDisplay), 4599);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RewardInfo), 4600);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RewardInfoRequest), 4601);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RewardInfoResponse), 4602);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RewardNewEightDayRequest), 4603);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RewardNewEightDayResponse), 4604);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RewardOverlordRuleRequest), 4605);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RewardOverlordRuleResponse), 4606);
        // rewardStatusEnum begins with a lowercase letter yet sits between
        // RewardOverlordRuleResponse and RingWarApplyRequest. Under ordinal comparison its
        // lowercase r would sort after every capitalised name. Here, rewardo comes before rewards,
        // and rewa comes before ring, which fits order that ignores case.
        knownTypes.Add(typeof (global::com.quareno.got.protocol.rewardStatusEnum), 4607);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarApplyRequest), 4608);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarApplyResponse), 4609);
    }
    /// <summary>
    /// Twenty consecutive integers, 4610 through 4629, all of them RingWar names. The method
    /// continues straight from Init253's 4609 and hands 4630 to Init255.
    /// </summary>
    private static void Init254()
    {
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarArmyFormationInfo), 4610);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarArmyPos), 4611);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarArmyType), 4612);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarBattleEmail), 4613);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarBattleHero), 4614);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarBattleInfo), 4615);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarBattleLog), 4616);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarBattleLogRequest), 4617);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarBattleLogResponse), 4618);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarBattleReport), 4619);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarBattleSolider), 4620);
        // RingWarChallenger at 4621 precedes RingWarChallengeRequest at 4622. Lowercased,
        // challenger is a prefix of challengerequest, and a name that is a prefix of another sorts
        // before it.
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarChallenger), 4621);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarChallengeRequest), 4622);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarChallengeResponse), 4623);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarDiamondLeagueMsg), 4624);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarDiamondLeagueTopPlayer), 4625);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarFormationChangeRequest), 4626);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarFormationChangeResponse), 4627);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarGetArmyFormationRequest), 4628);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarGetArmyFormationResponse), 4629);
    }
    /// <summary>
    /// Spans 4630 to 4651, twenty entries over twenty-two integers, and holds the highest numbers
    /// in these methods. It ends on RingWarRefreshFormationRequest at 4651, so its response, if
    /// listed, would need a number above that to keep the sequence rising.
    /// </summary>
    private static void Init255()
    {
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarGetBattleReportRequest), 4630);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarGetBattleReportResponse), 4631);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarHeroBreifDisplay), 4632);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarHeroList), 4633);
        // RingWarHeroList took 4633, and RingWarLeague takes 4636, so 4634 and 4635 are skipped
        // between them.
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarLeague), 4636);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarPhase), 4637);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarPkLog), 4638);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarPkReport), 4639);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarPlayoffChampionInfoRequest), 4640);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarPlayoffChampionInfoResponse), 4641);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarPlayoffRankEmail), 4642);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarPlayoffScheduleMsg), 4643);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarPlayoffSchedulePlayerInfo), 4644);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarPlayoffScheduleRequest), 4645);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarPlayoffScheduleResponse), 4646);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarRankListRequest), 4647);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarRankListResponse), 4648);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarReadReportRequest), 4649);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarReadReportResponse), 4650);
        knownTypes.Add(typeof (global::com.quareno.got.protocol.RingWarRefreshFormationRequest), 4651);
    }
}
}

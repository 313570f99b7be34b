/*
 * Fills the static table knownTypes, pairing each protocol type with a fixed integer key, for a
 * serializer class built on protobuf-net's TypeModel. The work is split across eighteen private
 * static methods, Init141 through Init158. Each takes no arguments, returns nothing and makes
 * exactly twenty Add calls. Entries run in alphabetical order of type name, compared without
 * regard to case, and the keys rise with them, with gaps, from 2197 in Init141 to 2642 in Init158.
 * Because the methods are private, only members of this class can call them.
 */
using ProtoBuf.Meta;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Registers keys 2197 to 2220. The numbers are not consecutive: 2199 is followed by 2202,
        /// and 2209 by 2212. A key therefore cannot be worked out from an entry's position; each
        /// line writes it as a literal.
        /// </summary>
        private static void Init141()
        {
            // Each Add pairs the Type object from typeof with an int literal, so moving a line
            // between methods keeps its key unchanged.
            knownTypes.Add(typeof(GetAppearanceInfoResponse), 2197);
            knownTypes.Add(typeof(GetApplyJoinMoreAllianceRequest), 2198);
            knownTypes.Add(typeof(GetApplyJoinMoreAllianceResponse), 2199);
            knownTypes.Add(typeof(GetAssemblyDetailInfoRequest), 2202);
            knownTypes.Add(typeof(GetAssemblyDetailInfoResponse), 2203);
            knownTypes.Add(typeof(GetAssemblyMarchTotalSoldierNumRequest), 2204);
            knownTypes.Add(typeof(GetAssemblyMarchTotalSoldierNumResponse), 2205);
            // In a pair, the Request comes first and takes the smaller key, because 'q' sorts
            // before 's'. Here GetAwardMemberRequest gets 2206 and its Response gets the next
            // integer, 2207.
            knownTypes.Add(typeof(GetAwardMemberRequest), 2206);
            knownTypes.Add(typeof(GetAwardMemberResponse), 2207);
            knownTypes.Add(typeof(GetAwardTaskRequest), 2208);
            knownTypes.Add(typeof(GetAwardTaskResponse), 2209);
            knownTypes.Add(typeof(GetBankLimitItemConfRequest), 2212);
            knownTypes.Add(typeof(GetBankLimitItemConfResponse), 2213);
            knownTypes.Add(typeof(GetBindingRequest), 2214);
            knownTypes.Add(typeof(GetBindingResponse), 2215);
            knownTypes.Add(typeof(GetBiographyLibraryRequest), 2216);
            knownTypes.Add(typeof(GetBiographyLibraryResponse), 2217);
            knownTypes.Add(typeof(GetBirthdayBaseInfoRequest), 2218);
            knownTypes.Add(typeof(GetBirthdayBaseInfoResponse), 2219);
            // GetBirthdayGiftInfoRequest, at 2220, is paired with its Response at 2221 in Init142.
            // A pair can therefore straddle two methods, since the split falls after every
            // twentieth entry rather than at pair boundaries.
            knownTypes.Add(typeof(GetBirthdayGiftInfoRequest), 2220);
        }

        /// <summary>
        /// Registers keys 2221 to 2258: twenty entries over a span of 38 numbers. Gaps such as 2229
        /// to 2231 and 2238 to 2241 are left unassigned by this method.
        /// </summary>
        private static void Init142()
        {
            knownTypes.Add(typeof(GetBirthdayGiftInfoResponse), 2221);
            // GetBlessingHistoryResponse takes 2223, and no entry here carries 2222, so a Response
            // can be registered without a Request beside it.
            knownTypes.Add(typeof(GetBlessingHistoryResponse), 2223);
            knownTypes.Add(typeof(GetBountyCanHelpTaskRequest), 2224);
            knownTypes.Add(typeof(GetBountyCanHelpTaskResponse), 2225);
            knownTypes.Add(typeof(GetBountyInfoRequest), 2226);
            knownTypes.Add(typeof(GetBountyInfoResponse), 2227);
            // GetBountyNotify, at 2228, carries neither suffix. It is placed between
            // GetBountyInfoResponse and GetBountyTaskLogRequest by its name alone, since 'N' falls
            // between 'I' and 'T'.
            knownTypes.Add(typeof(GetBountyNotify), 2228);
            knownTypes.Add(typeof(GetBountyTaskLogRequest), 2232);
            knownTypes.Add(typeof(GetBountyTaskLogResponse), 2233);
            knownTypes.Add(typeof(GetBriefAllIgnoreRequest), 2236);
            knownTypes.Add(typeof(GetBriefAllIgnoreResponse), 2237);
            knownTypes.Add(typeof(GetBurningCrusadeEnemyBaseInfoRequest), 2242);
            knownTypes.Add(typeof(GetBurningCrusadeEnemyBaseInfoResponse), 2243);
            knownTypes.Add(typeof(GetBurningCrusadeReportRequest), 2246);
            knownTypes.Add(typeof(GetBurningCrusadeReportResponse), 2247);
            knownTypes.Add(typeof(GetCastleSkinInfoRequest), 2250);
            knownTypes.Add(typeof(GetCastleSkinInfoResponse), 2251);
            knownTypes.Add(typeof(GetCatcherRequest), 2254);
            knownTypes.Add(typeof(GetCatcherResponse), 2255);
            knownTypes.Add(typeof(GetCodeRequest), 2258);
        }

        /// <summary>
        /// Registers keys 2259 to 2282. Its first entry, GetCodeResponse, completes the pair whose
        /// Request took 2258 at the end of Init142, so both methods must run for both halves of
        /// that pair to be in knownTypes.
        /// </summary>
        private static void Init143()
        {
            knownTypes.Add(typeof(GetCodeResponse), 2259);
            knownTypes.Add(typeof(GetCommanderGuideActivityInfoRequest), 2260);
            knownTypes.Add(typeof(GetCommanderGuideActivityInfoResponse), 2261);
            knownTypes.Add(typeof(GetCommanderRecallPassExceedLevelRewardRequest), 2264);
            knownTypes.Add(typeof(GetCommanderRecallPassExceedLevelRewardResponse), 2265);
            knownTypes.Add(typeof(GetCsMiracleCampInfoRequest), 2266);
            knownTypes.Add(typeof(GetCsMiracleCampInfoResponse), 2267);
            knownTypes.Add(typeof(GetCurrTitlesRequest), 2268);
            knownTypes.Add(typeof(GetCurrTitlesResponse), 2269);
            knownTypes.Add(typeof(GetDestinyStarRecordRequest), 2270);
            knownTypes.Add(typeof(GetDestinyStarRecordResponse), 2271);
            knownTypes.Add(typeof(GetDestinyTaskRewardRequest), 2272);
            knownTypes.Add(typeof(GetDestinyTaskRewardResponse), 2273);
            knownTypes.Add(typeof(GetDetailCautionRequest), 2274);
            knownTypes.Add(typeof(GetDetailCautionResponse), 2275);
            knownTypes.Add(typeof(GetDigTreasureHoleInfoRequest), 2278);
            knownTypes.Add(typeof(GetDigTreasureHoleInfoResponse), 2279);
            knownTypes.Add(typeof(GetDiplomaticTaskAwardRequest), 2280);
            knownTypes.Add(typeof(GetDiplomaticTaskAwardResponse), 2281);
            // GetDiplomaticTaskRequest, at 2282, comes after GetDiplomaticTaskAwardResponse, at
            // 2281, because 'TaskA' sorts before 'TaskR'. Its own Response opens Init144 at 2283.
            knownTypes.Add(typeof(GetDiplomaticTaskRequest), 2282);
        }

        /// <summary>
        /// Registers keys 2283 to 2305, skipping 2286 to 2287 and 2292.
        /// </summary>
        private static void Init144()
        {
            knownTypes.Add(typeof(GetDiplomaticTaskResponse), 2283);
            knownTypes.Add(typeof(GetDonatePlayerInfoRequest), 2284);
            knownTypes.Add(typeof(GetDonatePlayerInfoResponse), 2285);
            knownTypes.Add(typeof(GetDragonBlessingTaskInfoRequest), 2288);
            knownTypes.Add(typeof(GetDragonBlessingTaskInfoResponse), 2289);
            knownTypes.Add(typeof(GetDragonPhotoListRequest), 2290);
            knownTypes.Add(typeof(GetDragonPhotoListResponse), 2291);
            // GetDragonSkillHandBookTaskRewardResponse takes 2293 with no entry at 2292, another
            // Response registered on its own.
            knownTypes.Add(typeof(GetDragonSkillHandBookTaskRewardResponse), 2293);
            knownTypes.Add(typeof(GetEarningRequest), 2294);
            knownTypes.Add(typeof(GetEarningResponse), 2295);
            knownTypes.Add(typeof(GetEggInfoRequest), 2296);
            knownTypes.Add(typeof(GetEggInfoResponse), 2297);
            knownTypes.Add(typeof(GetEssosBattleLogRequest), 2298);
            knownTypes.Add(typeof(GetEssosBattleLogResponse), 2299);
            knownTypes.Add(typeof(GetEssosTalentInfoRequest), 2300);
            knownTypes.Add(typeof(GetEssosTalentInfoResponse), 2301);
            knownTypes.Add(typeof(GetEssosWarChapterMissionRequest), 2302);
            knownTypes.Add(typeof(GetEssosWarChapterMissionResponse), 2303);
            // GetEssosWarQueueInfoRequest, at 2304, is directly followed by GetExchangeListRequest
            // at 2305, so this Request has no Response at the next key. The one-apart pattern
            // holds only where both halves are listed.
            knownTypes.Add(typeof(GetEssosWarQueueInfoRequest), 2304);
            knownTypes.Add(typeof(GetExchangeListRequest), 2305);
        }

        /// <summary>
        /// Registers keys 2306 to 2327 with a single gap, 2311 and 2312, between
        /// GetFireworksInfoResponse and GetFishingTaskRewardRequest. The rest of the block runs in
        /// steps of one.
        /// </summary>
        private static void Init145()
        {
            knownTypes.Add(typeof(GetExchangeListResponse), 2306);
            knownTypes.Add(typeof(GetFestListRequest), 2307);
            knownTypes.Add(typeof(GetFestListResponse), 2308);
            knownTypes.Add(typeof(GetFireworksInfoRequest), 2309);
            knownTypes.Add(typeof(GetFireworksInfoResponse), 2310);
            knownTypes.Add(typeof(GetFishingTaskRewardRequest), 2313);
            knownTypes.Add(typeof(GetFishingTaskRewardResponse), 2314);
            knownTypes.Add(typeof(GetFreeVipPointRequest), 2315);
            knownTypes.Add(typeof(GetFreeVipPointResponse), 2316);
            // The three GetFullCart pairs run from 2317 to 2322 in the order HistoryLog, LikeInfo,
            // TaskInfo. The GetGameStacking pairs repeat that pattern from 2323 to 2328, crossing
            // into Init146.
            knownTypes.Add(typeof(GetFullCartHistoryLogRequest), 2317);
            knownTypes.Add(typeof(GetFullCartHistoryLogResponse), 2318);
            knownTypes.Add(typeof(GetFullCartLikeInfoRequest), 2319);
            knownTypes.Add(typeof(GetFullCartLikeInfoResponse), 2320);
            knownTypes.Add(typeof(GetFullCartTaskInfoRequest), 2321);
            knownTypes.Add(typeof(GetFullCartTaskInfoResponse), 2322);
            knownTypes.Add(typeof(GetGameStackingHistoryLogRequest), 2323);
            knownTypes.Add(typeof(GetGameStackingHistoryLogResponse), 2324);
            knownTypes.Add(typeof(GetGameStackingLikeInfoRequest), 2325);
            knownTypes.Add(typeof(GetGameStackingLikeInfoResponse), 2326);
            knownTypes.Add(typeof(GetGameStackingTaskInfoRequest), 2327);
        }

        /// <summary>
        /// Registers keys 2328 to 2351, with gaps only at 2329 to 2330 and 2335 to 2336.
        /// </summary>
        private static void Init146()
        {
            knownTypes.Add(typeof(GetGameStackingTaskInfoResponse), 2328);
            knownTypes.Add(typeof(GetGarrisonMembersRequest), 2331);
            knownTypes.Add(typeof(GetGarrisonMembersResponse), 2332);
            knownTypes.Add(typeof(GetGloryArenaHistoryResultRequest), 2333);
            knownTypes.Add(typeof(GetGloryArenaHistoryResultResponse), 2334);
            knownTypes.Add(typeof(GetGloryArenaTeamInfoRequest), 2337);
            knownTypes.Add(typeof(GetGloryArenaTeamInfoResponse), 2338);
            knownTypes.Add(typeof(GetGloryArenaTeamRoomInfoRequest), 2339);
            knownTypes.Add(typeof(GetGloryArenaTeamRoomInfoResponse), 2340);
            // GetGloryJobInfo sorts between the GetGloryArena and GetGloryWar names because the
            // letter after 'Glory' decides the order: A, then J, then W.
            knownTypes.Add(typeof(GetGloryJobInfoRequest), 2341);
            knownTypes.Add(typeof(GetGloryJobInfoResponse), 2342);
            // GetGloryWarActivityTaskGot precedes GetGloryWarActivityTaskInfo since 'G' sorts
            // before 'I'. Keys 2343 to 2346 follow that order.
            knownTypes.Add(typeof(GetGloryWarActivityTaskGotRequest), 2343);
            knownTypes.Add(typeof(GetGloryWarActivityTaskGotResponse), 2344);
            knownTypes.Add(typeof(GetGloryWarActivityTaskInfoRequest), 2345);
            knownTypes.Add(typeof(GetGloryWarActivityTaskInfoResponse), 2346);
            knownTypes.Add(typeof(GetGloryWarBaseInfoRequest), 2347);
            knownTypes.Add(typeof(GetGloryWarBaseInfoResponse), 2348);
            knownTypes.Add(typeof(GetGloryWarCampSkillInfoRequest), 2349);
            knownTypes.Add(typeof(GetGloryWarCampSkillInfoResponse), 2350);
            knownTypes.Add(typeof(GetGloryWarJoinListRequest), 2351);
        }

        /// <summary>
        /// Registers keys 2352 to 2372, and 2363 is the only number in the span with no entry.
        /// </summary>
        private static void Init147()
        {
            knownTypes.Add(typeof(GetGloryWarJoinListResponse), 2352);
            knownTypes.Add(typeof(GetGloryWarMapBuildingInfoRequest), 2353);
            knownTypes.Add(typeof(GetGloryWarMapBuildingInfoResponse), 2354);
            knownTypes.Add(typeof(GetGloryWarRankRequest), 2355);
            knownTypes.Add(typeof(GetGloryWarRankResponse), 2356);
            knownTypes.Add(typeof(GetGloryWarResultRequest), 2357);
            knownTypes.Add(typeof(GetGloryWarResultResponse), 2358);
            knownTypes.Add(typeof(GetGrandLordHistoryRankRequest), 2359);
            knownTypes.Add(typeof(GetGrandLordHistoryRankResponse), 2360);
            knownTypes.Add(typeof(GetGrandLordImmigrateInfoRequest), 2361);
            knownTypes.Add(typeof(GetGrandLordImmigrateInfoResponse), 2362);
            knownTypes.Add(typeof(GetHistorianBulletinRequest), 2364);
            knownTypes.Add(typeof(GetHistorianBulletinResponse), 2365);
            // GetHistorianPostReplyRequest, at 2366, comes before GetHistorianPostRequest, at
            // 2368, because after 'PostRe' the letter 'p' sorts before 'q'. Keys follow the full
            // name, not a shared base name.
            knownTypes.Add(typeof(GetHistorianPostReplyRequest), 2366);
            knownTypes.Add(typeof(GetHistorianPostReplyResponse), 2367);
            knownTypes.Add(typeof(GetHistorianPostRequest), 2368);
            knownTypes.Add(typeof(GetHistorianPostResponse), 2369);
            knownTypes.Add(typeof(GetHistorianPostSubReplyRequest), 2370);
            knownTypes.Add(typeof(GetHistorianPostSubReplyResponse), 2371);
            knownTypes.Add(typeof(GetHistorianRequest), 2372);
        }

        /// <summary>
        /// Registers keys 2373 to 2392 with no gaps, so here a key equals 2373 plus the entry's
        /// position counted from zero. GetIceSignUrlRequest sits at position 11, and 2373 + 11 =
        /// 2384.
        /// </summary>
        private static void Init148()
        {
            knownTypes.Add(typeof(GetHistorianResponse), 2373);
            knownTypes.Add(typeof(GetHistorianSubReplyByNewMsgRequest), 2374);
            knownTypes.Add(typeof(GetHistorianSubReplyByNewMsgResponse), 2375);
            knownTypes.Add(typeof(GetHorseInfoRequest), 2376);
            knownTypes.Add(typeof(GetHorseInfoResponse), 2377);
            knownTypes.Add(typeof(GetHorseTaskInfoRequest), 2378);
            knownTypes.Add(typeof(GetHorseTaskInfoResponse), 2379);
            knownTypes.Add(typeof(GetIceFestivalActivityRequest), 2380);
            knownTypes.Add(typeof(GetIceFestivalActivityResponse), 2381);
            knownTypes.Add(typeof(GetIceHoardRankInfoRequest), 2382);
            knownTypes.Add(typeof(GetIceHoardRankInfoResponse), 2383);
            knownTypes.Add(typeof(GetIceSignUrlRequest), 2384);
            knownTypes.Add(typeof(GetIceSignUrlResponse), 2385);
            knownTypes.Add(typeof(GetInfluenceRequest), 2386);
            knownTypes.Add(typeof(GetInfluenceResponse), 2387);
            knownTypes.Add(typeof(GetInfluenceTaskAwardRequest), 2388);
            knownTypes.Add(typeof(GetInfluenceTaskAwardResponse), 2389);
            // GetInitHistorianPost sorts after GetInfluence because 'f' precedes 'i' at the third
            // letter after Get. For the same reason, the historian entries here are kept apart
            // from those in Init147.
            knownTypes.Add(typeof(GetInitHistorianPostRequest), 2390);
            knownTypes.Add(typeof(GetInitHistorianPostResponse), 2391);
            knownTypes.Add(typeof(GetJobPlayerListRequest), 2392);
        }

        /// <summary>
        /// Registers keys 2393 to 2419. The widest gap runs from 2400 to 2405, between
        /// GetKingslandingRedpointResponse and GetLostPlaceActivitySettleTopRequest, and 2416 is
        /// skipped as well.
        /// </summary>
        private static void Init149()
        {
            knownTypes.Add(typeof(GetJobPlayerListResponse), 2393);
            knownTypes.Add(typeof(GetJoinMoreAllianceApplyRequest), 2394);
            knownTypes.Add(typeof(GetJoinMoreAllianceApplyResponse), 2395);
            knownTypes.Add(typeof(GetKingdomChallengeShopInfoRequest), 2396);
            knownTypes.Add(typeof(GetKingdomChallengeShopInfoResponse), 2397);
            // GetKingslanding follows GetKingdomChallenge because 'd' sorts before 's' after
            // 'King'.
            knownTypes.Add(typeof(GetKingslandingRedpointRequest), 2398);
            knownTypes.Add(typeof(GetKingslandingRedpointResponse), 2399);
            knownTypes.Add(typeof(GetLostPlaceActivitySettleTopRequest), 2406);
            knownTypes.Add(typeof(GetLostPlaceActivitySettleTopResponse), 2407);
            knownTypes.Add(typeof(GetLostPlaceNewsRequest), 2408);
            knownTypes.Add(typeof(GetLostPlaceNewsResponse), 2409);
            knownTypes.Add(typeof(GetLuckRebateTaskRequest), 2410);
            knownTypes.Add(typeof(GetLuckRebateTaskResponse), 2411);
            knownTypes.Add(typeof(GetMakeAWishInfoRequest), 2412);
            knownTypes.Add(typeof(GetMakeAWishInfoResponse), 2413);
            knownTypes.Add(typeof(GetMarriageQueueInfoRequest), 2414);
            knownTypes.Add(typeof(GetMarriageQueueInfoResponse), 2415);
            knownTypes.Add(typeof(GetMemoryGalleryInfoRequest), 2417);
            knownTypes.Add(typeof(GetMemoryGalleryInfoResponse), 2418);
            knownTypes.Add(typeof(GetMiracleRankRequest), 2419);
        }

        /// <summary>
        /// Registers keys 2420 to 2443, skipping 2425 to 2426, 2440 and 2442.
        /// </summary>
        private static void Init150()
        {
            knownTypes.Add(typeof(GetMiracleRankResponse), 2420);
            knownTypes.Add(typeof(GetMoblizationCdoutMissionRequest), 2421);
            knownTypes.Add(typeof(GetMoblizationCdoutMissionResponse), 2422);
            knownTypes.Add(typeof(GetMonthCardBaseInfoRequest), 2423);
            knownTypes.Add(typeof(GetMonthCardBaseInfoResponse), 2424);
            knownTypes.Add(typeof(GetNavalTreasureMapInfoRequest), 2427);
            knownTypes.Add(typeof(GetNavalTreasureMapInfoResponse), 2428);
            knownTypes.Add(typeof(GetNewLightKingHistoryRequest), 2429);
            knownTypes.Add(typeof(GetNewLightKingHistoryResponse), 2430);
            knownTypes.Add(typeof(GetNewPveBattleCommanderRequest), 2431);
            knownTypes.Add(typeof(GetNewPveBattleCommanderResponse), 2432);
            knownTypes.Add(typeof(GetNewPveRankRequest), 2433);
            knownTypes.Add(typeof(GetNewPveRankResponse), 2434);
            knownTypes.Add(typeof(GetNewPveTaskRequest), 2435);
            knownTypes.Add(typeof(GetNewPveTaskResponse), 2436);
            knownTypes.Add(typeof(GetNewYearActivityInfoRequest), 2437);
            knownTypes.Add(typeof(GetNewYearActivityInfoResponse), 2438);
            // Two Requests each have a skipped key after them: 2439, then GetOldPlayerGiftRequest
            // at 2441, then GetOnceTaskActivityAwardRequest at 2443. That last Request's Response
            // opens Init151 at 2444.
            knownTypes.Add(typeof(GetOldPlayerGiftInfoRequest), 2439);
            knownTypes.Add(typeof(GetOldPlayerGiftRequest), 2441);
            knownTypes.Add(typeof(GetOnceTaskActivityAwardRequest), 2443);
        }

        /// <summary>
        /// Registers keys 2444 to 2467, skipping 2445 to 2446 and 2455 to 2456.
        /// </summary>
        private static void Init151()
        {
            knownTypes.Add(typeof(GetOnceTaskActivityAwardResponse), 2444);
            // The GetOneYuan entries sort after GetOnceTaskActivityAward because 'c' precedes 'e'.
            // Their three pairs, HistoryLog, Info and PlayerBuyLog, take 2447 to 2452.
            knownTypes.Add(typeof(GetOneYuanHistoryLogRequest), 2447);
            knownTypes.Add(typeof(GetOneYuanHistoryLogResponse), 2448);
            knownTypes.Add(typeof(GetOneYuanInfoRequest), 2449);
            knownTypes.Add(typeof(GetOneYuanInfoResponse), 2450);
            knownTypes.Add(typeof(GetOneYuanPlayerBuyLogRequest), 2451);
            knownTypes.Add(typeof(GetOneYuanPlayerBuyLogResponse), 2452);
            knownTypes.Add(typeof(GetOpenTeamActivitiesRequest), 2453);
            knownTypes.Add(typeof(GetOpenTeamActivitiesResponse), 2454);
            knownTypes.Add(typeof(GetPeeragePrinceInfoRequest), 2457);
            knownTypes.Add(typeof(GetPeeragePrinceInfoResponse), 2458);
            knownTypes.Add(typeof(GetPlayerChampionRankRequest), 2459);
            knownTypes.Add(typeof(GetPlayerChampionRankResponse), 2460);
            knownTypes.Add(typeof(GetPlayerImmigrateActivityInfoRequest), 2461);
            knownTypes.Add(typeof(GetPlayerImmigrateActivityInfoResponse), 2462);
            // GetPlayerMarriageGift precedes GetPlayerMarriageInfo, since 'G' comes before 'I',
            // which sets keys 2463 and 2464 ahead of 2465 and 2466.
            knownTypes.Add(typeof(GetPlayerMarriageGiftRequest), 2463);
            knownTypes.Add(typeof(GetPlayerMarriageGiftResponse), 2464);
            knownTypes.Add(typeof(GetPlayerMarriageInfoRequest), 2465);
            knownTypes.Add(typeof(GetPlayerMarriageInfoResponse), 2466);
            knownTypes.Add(typeof(GetPlayerQueuesRequest), 2467);
        }

        /// <summary>
        /// Registers keys 2468 to 2491. The order of the prison and PVP entries shows that case is
        /// ignored when names are compared.
        /// </summary>
        private static void Init152()
        {
            knownTypes.Add(typeof(GetPlayerQueuesResponse), 2468);
            knownTypes.Add(typeof(GetPlayerSkinPlanRequest), 2469);
            knownTypes.Add(typeof(GetPlayerSkinPlanResponse), 2470);
            knownTypes.Add(typeof(GetPrepareTaskRewardResponse), 2472);
            knownTypes.Add(typeof(GetPresetSortRequest), 2473);
            knownTypes.Add(typeof(GetPresetSortResponse), 2474);
            knownTypes.Add(typeof(GetPreviewActivityRewardRequest), 2475);
            knownTypes.Add(typeof(GetPreviewActivityRewardResponse), 2476);
            // GetPrisonerListRequest (2477) sorts before GetPrisonInfoRequest (2479), and
            // GetPVPWarHistoryResultRequest (2480) sorts after both. An ordinal comparison would
            // put uppercase 'I' and 'V' ahead of lowercase 'e' and 'r', so this order matches a
            // comparison that ignores case.
            knownTypes.Add(typeof(GetPrisonerListRequest), 2477);
            knownTypes.Add(typeof(GetPrisonerListResponse), 2478);
            // GetPrisonInfoRequest, at 2479, is followed straight away by 2480, which belongs to
            // another name, so no Response key sits beside this Request.
            knownTypes.Add(typeof(GetPrisonInfoRequest), 2479);
            knownTypes.Add(typeof(GetPVPWarHistoryResultRequest), 2480);
            knownTypes.Add(typeof(GetPVPWarHistoryResultResponse), 2481);
            // GetRansomNotify, at 2485, follows a gap of 2482 to 2484 and, like GetBountyNotify,
            // has no partner entry.
            knownTypes.Add(typeof(GetRansomNotify), 2485);
            knownTypes.Add(typeof(GetRavenTreasureHoleInfoRequest), 2486);
            knownTypes.Add(typeof(GetRavenTreasureHoleInfoResponse), 2487);
            knownTypes.Add(typeof(GetRebelAttackInfoRequest), 2488);
            knownTypes.Add(typeof(GetRebelAttackInfoResponse), 2489);
            knownTypes.Add(typeof(GetRecommendCommanderFormationRequest), 2490);
            knownTypes.Add(typeof(GetRecommendCommanderFormationResponse), 2491);
        }

        /// <summary>
        /// Registers keys 2493 to 2513. Key 2492, between the last key of Init152 and the first key
        /// here, is unassigned, as is 2502.
        /// </summary>
        private static void Init153()
        {
            // GetRecommendKingdomResponse comes after GetRecommendCommanderFormationResponse
            // because 'C' sorts before 'K'. No Request with the same base name is registered
            // beside it.
            knownTypes.Add(typeof(GetRecommendKingdomResponse), 2493);
            knownTypes.Add(typeof(GetRecruitExchangeRecordRequest), 2494);
            knownTypes.Add(typeof(GetRecruitExchangeRecordResponse), 2495);
            knownTypes.Add(typeof(GetRtsArmyFormationRequest), 2496);
            knownTypes.Add(typeof(GetRtsArmyFormationResponse), 2497);
            knownTypes.Add(typeof(GetRtsWinterFellItemRequest), 2498);
            knownTypes.Add(typeof(GetRtsWinterFellItemResponse), 2499);
            knownTypes.Add(typeof(GetRuinGuardAllWarObRequest), 2500);
            knownTypes.Add(typeof(GetRuinGuardAllWarObResponse), 2501);
            // Six GetSevenGod pairs fill 2503 to 2514, in the order ExchangeInfoById, ExchangeLog,
            // HubExchangeInfo, OfferInfo, SelfExchangeInfo, TrialsInfo. The last Response spills
            // into Init154.
            knownTypes.Add(typeof(GetSevenGodExchangeInfoByIdRequest), 2503);
            knownTypes.Add(typeof(GetSevenGodExchangeInfoByIdResponse), 2504);
            knownTypes.Add(typeof(GetSevenGodExchangeLogRequest), 2505);
            knownTypes.Add(typeof(GetSevenGodExchangeLogResponse), 2506);
            knownTypes.Add(typeof(GetSevenGodHubExchangeInfoRequest), 2507);
            knownTypes.Add(typeof(GetSevenGodHubExchangeInfoResponse), 2508);
            knownTypes.Add(typeof(GetSevenGodOfferInfoRequest), 2509);
            knownTypes.Add(typeof(GetSevenGodOfferInfoResponse), 2510);
            knownTypes.Add(typeof(GetSevenGodSelfExchangeInfoRequest), 2511);
            knownTypes.Add(typeof(GetSevenGodSelfExchangeInfoResponse), 2512);
            knownTypes.Add(typeof(GetSevenGodTrialsInfoRequest), 2513);
        }

        /// <summary>
        /// Registers keys 2514 to 2548, skipping 2517 to 2518, 2527 to 2531, 2536 to 2539 and 2542
        /// to 2545, so twenty entries span 35 numbers.
        /// </summary>
        private static void Init154()
        {
            knownTypes.Add(typeof(GetSevenGodTrialsInfoResponse), 2514);
            knownTypes.Add(typeof(GetShareBattleMailRequest), 2515);
            knownTypes.Add(typeof(GetShareBattleMailResponse), 2516);
            knownTypes.Add(typeof(GetSingleHistorianPostRequest), 2519);
            knownTypes.Add(typeof(GetSingleHistorianPostResponse), 2520);
            knownTypes.Add(typeof(GetSingleMemoryGalleryInfoRequest), 2521);
            knownTypes.Add(typeof(GetSingleMemoryGalleryInfoResponse), 2522);
            knownTypes.Add(typeof(GetSmallPassInfoRequest), 2523);
            knownTypes.Add(typeof(GetSmallPassInfoResponse), 2524);
            knownTypes.Add(typeof(GetSpecialFireworksBoxRequest), 2525);
            knownTypes.Add(typeof(GetSpecialFireworksBoxResponse), 2526);
            knownTypes.Add(typeof(GetStrategyDetailRequest), 2532);
            knownTypes.Add(typeof(GetStrategyDetailResponse), 2533);
            knownTypes.Add(typeof(GetStrategyListRequest), 2534);
            knownTypes.Add(typeof(GetStrategyListResponse), 2535);
            knownTypes.Add(typeof(GetTavernHerosRequest), 2540);
            knownTypes.Add(typeof(GetTavernHerosResponse), 2541);
            knownTypes.Add(typeof(GetTreasureDigUnreadReportRequest), 2546);
            knownTypes.Add(typeof(GetTreasureDigUnreadReportResponse), 2547);
            // GetTreasureDorpInfoRequest falls after GetTreasureDig, since 'i' sorts before 'o'.
            // Its Response is the first entry of Init155.
            knownTypes.Add(typeof(GetTreasureDorpInfoRequest), 2548);
        }

        /// <summary>
        /// Registers keys 2549 to 2574, skipping 2550 to 2551 and 2568 to 2571.
        /// </summary>
        private static void Init155()
        {
            knownTypes.Add(typeof(GetTreasureDorpInfoResponse), 2549);
            knownTypes.Add(typeof(GetTreasureLogRequest), 2552);
            knownTypes.Add(typeof(GetTreasureLogResponse), 2553);
            // GetTreasureRequest, at 2554, sorts after GetTreasureLog because 'L' precedes 'R'. It
            // sorts before GetTreasuryInfo because 'e' precedes 'y' in 'Treasure' versus
            // 'Treasury'.
            knownTypes.Add(typeof(GetTreasureRequest), 2554);
            knownTypes.Add(typeof(GetTreasureResponse), 2555);
            knownTypes.Add(typeof(GetTreasuryInfoRequest), 2556);
            knownTypes.Add(typeof(GetTreasuryInfoResponse), 2557);
            knownTypes.Add(typeof(GetTurnCardProbabilityRequest), 2558);
            knownTypes.Add(typeof(GetTurnCardProbabilityResponse), 2559);
            knownTypes.Add(typeof(GetTurnCardRecordRequest), 2560);
            knownTypes.Add(typeof(GetTurnCardRecordResponse), 2561);
            // GetVideoGuideRedRequest (2562) precedes GetVideoGuideRequest (2564) because after
            // 'GuideRe' the letter 'd' sorts before 'q'. The longer name therefore takes the lower
            // pair of keys.
            knownTypes.Add(typeof(GetVideoGuideRedRequest), 2562);
            knownTypes.Add(typeof(GetVideoGuideRedResponse), 2563);
            knownTypes.Add(typeof(GetVideoGuideRequest), 2564);
            knownTypes.Add(typeof(GetVideoGuideResponse), 2565);
            knownTypes.Add(typeof(GetVipFreeGiftRequest), 2566);
            knownTypes.Add(typeof(GetVipFreeGiftResponse), 2567);
            knownTypes.Add(typeof(GetVoyageConsumeRewardRequest), 2572);
            knownTypes.Add(typeof(GetVoyageConsumeRewardResponse), 2573);
            knownTypes.Add(typeof(GetVoyageCrystalRequest), 2574);
        }

        /// <summary>
        /// Registers keys 2575 to 2598, skipping 2580 to 2582 and 2589.
        /// </summary>
        private static void Init156()
        {
            knownTypes.Add(typeof(GetVoyageCrystalResponse), 2575);
            knownTypes.Add(typeof(GetWallBattleLogInfoRequest), 2576);
            knownTypes.Add(typeof(GetWallBattleLogInfoResponse), 2577);
            knownTypes.Add(typeof(GetWallBattleLogRequest), 2578);
            knownTypes.Add(typeof(GetWallBattleLogResponse), 2579);
            knownTypes.Add(typeof(GetWhiteWalkerBattleInfoRequest), 2583);
            knownTypes.Add(typeof(GetWhiteWalkerBattleInfoResponse), 2584);
            knownTypes.Add(typeof(GetWhiteWalkerBuffListRequest), 2585);
            knownTypes.Add(typeof(GetWhiteWalkerBuffListResponse), 2586);
            knownTypes.Add(typeof(GetWhiteWalkerSkillMiracleRequest), 2587);
            knownTypes.Add(typeof(GetWhiteWalkerSkillMiracleResponse), 2588);
            // GetWildingAttackPointRewardResponse takes 2590 with no entry at 2589. It sorts after
            // the GetWhiteWalker block because 'h' precedes 'i'.
            knownTypes.Add(typeof(GetWildingAttackPointRewardResponse), 2590);
            knownTypes.Add(typeof(GetWinterfellAllianceTrialInfoRequest), 2591);
            knownTypes.Add(typeof(GetWinterfellAllianceTrialInfoResponse), 2592);
            knownTypes.Add(typeof(GetWinterfellAssistListRequest), 2593);
            knownTypes.Add(typeof(GetWinterfellAssistListResponse), 2594);
            knownTypes.Add(typeof(GetWinterfellBossRankRequest), 2595);
            knownTypes.Add(typeof(GetWinterfellBossRankResponse), 2596);
            knownTypes.Add(typeof(GetWinterfellTrialInfoRequest), 2597);
            knownTypes.Add(typeof(GetWinterfellTrialInfoResponse), 2598);
        }

        /// <summary>
        /// Registers keys 2599 to 2622, skipping 2611 to 2612 and 2618 to 2619. After the
        /// GetZoneInfo pair the names leave the Get prefix, and names with neither suffix, such as
        /// GiftBag, take keys in the same rising sequence.
        /// </summary>
        private static void Init157()
        {
            knownTypes.Add(typeof(GetWorldGrandLordOpenInfoRequest), 2599);
            knownTypes.Add(typeof(GetWorldGrandLordOpenInfoResponse), 2600);
            knownTypes.Add(typeof(GetWorldPlayerInfoRequest), 2601);
            knownTypes.Add(typeof(GetWorldPlayerInfoResponse), 2602);
            knownTypes.Add(typeof(GetWorldPlayerPowerRankInfoRequest), 2603);
            knownTypes.Add(typeof(GetWorldPlayerPowerRankInfoResponse), 2604);
            knownTypes.Add(typeof(GetWwMiracleCastleRequest), 2605);
            knownTypes.Add(typeof(GetWwMiracleCastleResponse), 2606);
            knownTypes.Add(typeof(GetWwWallRequest), 2607);
            knownTypes.Add(typeof(GetWwWallResponse), 2608);
            knownTypes.Add(typeof(GetZoneInfoRequest), 2609);
            knownTypes.Add(typeof(GetZoneInfoResponse), 2610);
            // GiantArrowType, at 2613, follows the skip of 2611 and 2612. Every Get name precedes
            // it because 'Ge' sorts before 'Gi'.
            knownTypes.Add(typeof(GiantArrowType), 2613);
            knownTypes.Add(typeof(GiftAnonymousSetRequest), 2614);
            knownTypes.Add(typeof(GiftAnonymousSetResponse), 2615);
            knownTypes.Add(typeof(GiftBag), 2616);
            knownTypes.Add(typeof(GiftBagEmail), 2617);
            // GiftRequest and GiftResponse take 2620 and 2621. GiftReward follows at 2622 because
            // 's' sorts before 'w'.
            knownTypes.Add(typeof(GiftRequest), 2620);
            knownTypes.Add(typeof(GiftResponse), 2621);
            knownTypes.Add(typeof(GiftReward), 2622);
        }

        /// <summary>
        /// Registers keys 2623 to 2642 with no gaps, so, as in Init148, a key equals the first key
        /// plus the entry's position. GlobalRankTopRequest sits at position 12, and 2623 + 12 =
        /// 2635.
        /// </summary>
        private static void Init158()
        {
            knownTypes.Add(typeof(GiftType), 2623);
            knownTypes.Add(typeof(GiveRechargeAwardRequest), 2624);
            knownTypes.Add(typeof(GiveRechargeAwardResponse), 2625);
            knownTypes.Add(typeof(GiveSuperGiftRequest), 2626);
            knownTypes.Add(typeof(GiveSuperGiftResponse), 2627);
            knownTypes.Add(typeof(GiveTrialActionByItemRequest), 2628);
            knownTypes.Add(typeof(GiveTrialActionByItemResponse), 2629);
            // GiveupMoblizationTask sorts after GiveTrialActionByItem because, ignoring case, 't'
            // precedes 'u' at the letter after 'Give'.
            knownTypes.Add(typeof(GiveupMoblizationTaskRequest), 2630);
            knownTypes.Add(typeof(GiveupMoblizationTaskResponse), 2631);
            // GloaryArenaInviteMsg sorts ahead of the Global entries because 'a' precedes 'b'
            // after 'Glo'. Entries are placed by the name exactly as written.
            knownTypes.Add(typeof(GloaryArenaInviteMsg), 2632);
            knownTypes.Add(typeof(GlobalOpenType), 2633);
            knownTypes.Add(typeof(GlobalParamType), 2634);
            knownTypes.Add(typeof(GlobalRankTopRequest), 2635);
            knownTypes.Add(typeof(GlobalRankTopResponse), 2636);
            knownTypes.Add(typeof(GloryAffairInfo), 2637);
            knownTypes.Add(typeof(GloryArenaApplyCommanderAnsRequest), 2638);
            knownTypes.Add(typeof(GloryArenaApplyCommanderAnsResponse), 2639);
            knownTypes.Add(typeof(GloryArenaApplyGroupTime), 2640);
            knownTypes.Add(typeof(GloryArenaApplyTransferenceAnsRequest), 2641);
            // The last Add in these methods uses 2642. Keys only rise from Init141 through
            // Init158, so no key is repeated among these entries.
            knownTypes.Add(typeof(GloryArenaApplyTransferenceAnsResponse), 2642);
        }
    }
}

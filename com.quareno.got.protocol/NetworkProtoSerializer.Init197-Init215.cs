/*
 * Fills a shared lookup for a protobuf-net TypeModel subclass by pairing each protocol type with a
 * fixed integer through knownTypes.Add. The work is split into parameterless static methods,
 * Init197 through Init215, and each makes exactly twenty Add calls, 380 in all. The integers rise
 * with every entry and carry on across method boundaries, from 3423 at the top of Init197 to 3808
 * at the end of Init215, and six values in that range go to no type. Every method writes into the
 * same static knownTypes member, which must already exist when any of them runs. None of them
 * reads it, so they do not depend on each other's order.
 */
namespace com.quareno.got.protocol
{
  using global::System;
  using global::System.Collections.Generic;
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Registers the twenty types from LostPlaceIntelligenceResponse to LostPlaceOccupyProcess
    /// under 3423 through 3442, one number per entry with no gaps. Like every Init method here, it
    /// adds to knownTypes without checking what is already there. Whether running it a second time
    /// does any harm depends on how knownTypes treats a repeated type or number. Across all
    /// nineteen methods the numbers strictly increase, so no number is written twice in this file.
    /// </summary>
    static void Init197()
    {
      // Each type is written with its full namespace path even though the code sits inside that
      // namespace. An entry is the Type object plus the integer, and 3423 is the lowest number
      // handed out in this file.
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceIntelligenceResponse), 3423);
      // A request and its matching response take consecutive numbers here, 3424 and 3425. Entries
      // are numbered in name order, and the two names differ only in their suffix, so they sort
      // side by side.
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceKickAssemblyMemberRequest), 3424);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceKickAssemblyMemberResponse), 3425);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceLabelOpRecordRequest), 3426);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceLabelOpRecordResponse), 3427);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceManagerVillageRequest), 3428);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceManagerVillageResponse), 3429);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceMarchKillMsg), 3430);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceMarchSpecialInfoRequest), 3431);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceMarchSpecialInfoResponse), 3432);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceMatchLevelEnum), 3433);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceMineInfo), 3434);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceMyOutpostOccupyInfo), 3435);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceNewsInfo), 3436);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceNpcSearchRequest), 3437);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceNpcSearchResponse), 3438);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceNpcSearchType), 3439);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceOccupyDetailRequest), 3440);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceOccupyDetailResponse), 3441);
      // 3442 closes this method, and Init198 opens with the next integer, 3443. Each method takes
      // up the numbering exactly where the one before it stopped.
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceOccupyProcess), 3442);
    }
    /// <summary>
    /// Covers 3443 through 3462, picking up one past the 3442 that ended Init197. The twenty
    /// entries run from LostPlaceOpenRealTimeRankRequest to LostPlacePersonalGoalsGotRequest, still
    /// in name order. To find a type here, look for its alphabetical place, not its feature area.
    /// </summary>
    static void Init198()
    {
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceOpenRealTimeRankRequest), 3443);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceOpenRealTimeRankResponse), 3444);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceOperateMarchRequest), 3445);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceOperateMarchResponse), 3446);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceOutpostOccupyCamp), 3447);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceOutpostOccupyMyPanelRequest), 3448);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceOutpostOccupyMyPanelResponse), 3449);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceOutpostOccupyOther), 3450);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceOutpostOccupyOtherPanelRequest), 3451);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceOutpostOccupyOtherPanelResponse), 3452);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlacePackage), 3453);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlacePersonalCarApplicationRecord), 3454);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlacePersonalCarApplicationStatus), 3455);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlacePersonalCarDestroyRequest), 3456);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlacePersonalCarDestroyResponse), 3457);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlacePersonalGarageApplicationRecordRequest), 3458);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlacePersonalGarageApplicationRecordResponse), 3459);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlacePersonalGarageRequest), 3460);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlacePersonalGarageResponse), 3461);
      // The method ends after twenty entries, not at a topic boundary. This request gets 3462,
      // while LostPlacePersonalGoalsGotResponse opens Init199 with 3463, so a matching pair can be
      // split across two methods.
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlacePersonalGoalsGotRequest), 3462);
    }
    /// <summary>
    /// Covers 3463 through 3482, from LostPlacePersonalGoalsGotResponse to LostPlaceProgressStatus.
    /// Moving an entry into a different Init method would not change its number, because each call
    /// writes the integer out as a literal rather than working it out from the entry's position.
    /// </summary>
    static void Init199()
    {
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlacePersonalGoalsGotResponse), 3463);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlacePersonalGoalsInfo), 3464);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlacePersonalGoalsRequest), 3465);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlacePersonalGoalsResponse), 3466);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlacePhase), 3467);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlacePlayerBaseData), 3468);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlacePlayerTaskGotRequest), 3469);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlacePlayerTaskGotResponse), 3470);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlacePlayerTaskInfo), 3471);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlacePlayerTaskInfoRequest), 3472);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlacePlayerTaskInfoResponse), 3473);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlacePlayerType), 3474);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlacePostCampTaskRequest), 3475);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlacePostCampTaskResponse), 3476);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceProgress), 3477);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceProgressGetRequest), 3478);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceProgressGetResponse), 3479);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceProgressGotRequest), 3480);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceProgressGotResponse), 3481);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceProgressStatus), 3482);
    }
    /// <summary>
    /// Covers 3483 through 3502. The last entry, LostPlaceSeasonCardGetRequest at 3502, is another
    /// pair split across methods: its response opens Init201 with 3503.
    /// </summary>
    static void Init200()
    {
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceRankGetRequest), 3483);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceRankGetResponse), 3484);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceRankItemInfo), 3485);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceReleaseManagedTroopRequest), 3486);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceReleaseManagedTroopResponse), 3487);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceRemoveAdjutantRequest), 3488);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceRemoveAdjutantResponse), 3489);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceRemoveLabelRequest), 3490);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceRemoveLabelResponse), 3491);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceResource), 3492);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceReturnCityRequest), 3493);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceReturnCityResponse), 3494);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceRuleRewardGotRequest), 3495);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceRuleRewardGotResponse), 3496);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceSearchPlayerRequest), 3497);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceSearchPlayerResponse), 3498);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceSearchPlayerType), 3499);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceSeasonCardBuyRequest), 3500);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceSeasonCardBuyResponse), 3501);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceSeasonCardGetRequest), 3502);
    }
    /// <summary>
    /// Covers 3503 through 3522, from LostPlaceSeasonCardGetResponse to LostPlaceStrategyMapLod2,
    /// again twenty consecutive numbers. Most request types in this run sit directly before their
    /// response, for example 3511 and 3512 for SetHomeCity.
    /// </summary>
    static void Init201()
    {
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceSeasonCardGetResponse), 3503);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceSeasonCardGotRequest), 3504);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceSeasonCardGotResponse), 3505);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceSeasonCardInfo), 3506);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceSetArrowAttackRequest), 3507);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceSetArrowAttackResponse), 3508);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceSetCollectReturnCityRequest), 3509);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceSetCollectReturnCityResponse), 3510);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceSetHomeCityRequest), 3511);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceSetHomeCityResponse), 3512);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceSetLabelRequest), 3513);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceSetLabelResponse), 3514);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceShareBuildingRequest), 3515);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceShareBuildingResponse), 3516);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceShopBuyRecordsRequest), 3517);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceShopBuyRecordsResponse), 3518);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceShopBuyRequest), 3519);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceShopBuyResponse), 3520);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceStrategyMapLod1), 3521);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceStrategyMapLod2), 3522);
    }
    /// <summary>
    /// Covers 3523 through 3542. Entries leave the LostPlace prefix at 3538 with LostPlayerInfo,
    /// because Play sorts after Place. The Lottery names begin at 3541 with LotteryActivityInfo,
    /// because Lot sorts after Los.
    /// </summary>
    static void Init202()
    {
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceTaskListRequest), 3523);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceTransportCancelRequest), 3524);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceTransportCancelResponse), 3525);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceTransportInfo), 3526);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceTransportListRequest), 3527);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceTransportListResponse), 3528);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceTransportRequest), 3529);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceTransportResponse), 3530);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceUseMarchCarSkillRequest), 3531);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceUseMarchCarSkillResponse), 3532);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceWarCamp), 3533);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceWarStrategyMapCityRequest), 3534);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceWarStrategyMapCityResponse), 3535);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceWarStrategyMapRequest), 3536);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlaceWarStrategyMapResponse), 3537);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlayerInfo), 3538);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlayerQueryRequest), 3539);
      knownTypes.Add(typeof(com.quareno.got.protocol.LostPlayerQueryResponse), 3540);
      knownTypes.Add(typeof(com.quareno.got.protocol.LotteryActivityInfo), 3541);
      // LotteryConfig takes 3542, the last number of this method, and the following Lottery
      // entries continue from 3543 at the top of Init203.
      knownTypes.Add(typeof(com.quareno.got.protocol.LotteryConfig), 3542);
    }
    /// <summary>
    /// Covers 3543 through 3562, running from LotteryConsumeConfig into the LuckLottery entries.
    /// The number of each entry is still its predecessor's plus one.
    /// </summary>
    static void Init203()
    {
      knownTypes.Add(typeof(com.quareno.got.protocol.LotteryConsumeConfig), 3543);
      knownTypes.Add(typeof(com.quareno.got.protocol.LotteryConsumeInfo), 3544);
      knownTypes.Add(typeof(com.quareno.got.protocol.LotteryConsumeRewardRequest), 3545);
      knownTypes.Add(typeof(com.quareno.got.protocol.LotteryConsumeRewardResponse), 3546);
      knownTypes.Add(typeof(com.quareno.got.protocol.LotteryPoolSelfAdviser), 3547);
      knownTypes.Add(typeof(com.quareno.got.protocol.LotteryRequest), 3548);
      knownTypes.Add(typeof(com.quareno.got.protocol.LotteryResponse), 3549);
      knownTypes.Add(typeof(com.quareno.got.protocol.LotteryReward), 3550);
      knownTypes.Add(typeof(com.quareno.got.protocol.LotteryShopBuyRequest), 3551);
      knownTypes.Add(typeof(com.quareno.got.protocol.LotteryShopBuyResponse), 3552);
      knownTypes.Add(typeof(com.quareno.got.protocol.LotteryShopRow), 3553);
      knownTypes.Add(typeof(com.quareno.got.protocol.LotteryType), 3554);
      // LPMarchSpecialEnum sits between LotteryType and LpOperateMarch, which shows that the order
      // ignores letter case. Sorted by plain character codes, an upper-case P would come before
      // every lower-case name starting Lo.
      knownTypes.Add(typeof(com.quareno.got.protocol.LPMarchSpecialEnum), 3555);
      knownTypes.Add(typeof(com.quareno.got.protocol.LpOperateMarch), 3556);
      knownTypes.Add(typeof(com.quareno.got.protocol.LuckLotteryRequest), 3557);
      knownTypes.Add(typeof(com.quareno.got.protocol.LuckLotteryResponse), 3558);
      knownTypes.Add(typeof(com.quareno.got.protocol.LuckLotteryRewardRequest), 3559);
      knownTypes.Add(typeof(com.quareno.got.protocol.LuckLotteryRewardResponse), 3560);
      knownTypes.Add(typeof(com.quareno.got.protocol.LuckLotterySelectRequest), 3561);
      knownTypes.Add(typeof(com.quareno.got.protocol.LuckLotterySelectResponse), 3562);
    }
    /// <summary>
    /// Covers 3563 through 3582, from LuckRebateBuyInfo to MainlineSweepResponse. The move from L
    /// names to M names happens inside the method, at 3572 with MailSettingRequest, because methods
    /// are cut by count rather than by initial letter.
    /// </summary>
    static void Init204()
    {
      knownTypes.Add(typeof(com.quareno.got.protocol.LuckRebateBuyInfo), 3563);
      knownTypes.Add(typeof(com.quareno.got.protocol.LuckRebateCommodity), 3564);
      knownTypes.Add(typeof(com.quareno.got.protocol.LuckRebateInfo), 3565);
      knownTypes.Add(typeof(com.quareno.got.protocol.LuckRebateOptionGetRequest), 3566);
      knownTypes.Add(typeof(com.quareno.got.protocol.LuckRebateOptionGetResponse), 3567);
      knownTypes.Add(typeof(com.quareno.got.protocol.LuckRebateOptionInfo), 3568);
      knownTypes.Add(typeof(com.quareno.got.protocol.LuckRebateOptionSetRequest), 3569);
      knownTypes.Add(typeof(com.quareno.got.protocol.LuckRebateOptionSetResponse), 3570);
      knownTypes.Add(typeof(com.quareno.got.protocol.LuckRebateTask), 3571);
      knownTypes.Add(typeof(com.quareno.got.protocol.MailSettingRequest), 3572);
      knownTypes.Add(typeof(com.quareno.got.protocol.MailSettingResponse), 3573);
      knownTypes.Add(typeof(com.quareno.got.protocol.MailShowRankAbs), 3574);
      knownTypes.Add(typeof(com.quareno.got.protocol.MailTemplate), 3575);
      knownTypes.Add(typeof(com.quareno.got.protocol.MailType), 3576);
      knownTypes.Add(typeof(com.quareno.got.protocol.MailWarType), 3577);
      knownTypes.Add(typeof(com.quareno.got.protocol.MainlineInfoRequest), 3578);
      knownTypes.Add(typeof(com.quareno.got.protocol.MainlineInfoResponse), 3579);
      knownTypes.Add(typeof(com.quareno.got.protocol.MainlineStageInfo), 3580);
      knownTypes.Add(typeof(com.quareno.got.protocol.MainlineSweepRequest), 3581);
      knownTypes.Add(typeof(com.quareno.got.protocol.MainlineSweepResponse), 3582);
    }
    /// <summary>
    /// Covers 3583 through 3602, from MakeAWishAccumulateRewardGotRequest to MarchTimeResponse,
    /// twenty consecutive numbers.
    /// </summary>
    static void Init205()
    {
      knownTypes.Add(typeof(com.quareno.got.protocol.MakeAWishAccumulateRewardGotRequest), 3583);
      knownTypes.Add(typeof(com.quareno.got.protocol.MakeAWishAccumulateRewardGotResponse), 3584);
      knownTypes.Add(typeof(com.quareno.got.protocol.MakeAWishConfig), 3585);
      knownTypes.Add(typeof(com.quareno.got.protocol.MakeAWishInfo), 3586);
      knownTypes.Add(typeof(com.quareno.got.protocol.MakeAWishLotteryRequest), 3587);
      knownTypes.Add(typeof(com.quareno.got.protocol.MakeAWishLotteryResponse), 3588);
      knownTypes.Add(typeof(com.quareno.got.protocol.MakeAWishRewardConfig), 3589);
      knownTypes.Add(typeof(com.quareno.got.protocol.MakeAWishRewardInfo), 3590);
      knownTypes.Add(typeof(com.quareno.got.protocol.MakeAWishSelectInfo), 3591);
      knownTypes.Add(typeof(com.quareno.got.protocol.MakeAWishSelectRequest), 3592);
      knownTypes.Add(typeof(com.quareno.got.protocol.MakeAWishSelectResponse), 3593);
      knownTypes.Add(typeof(com.quareno.got.protocol.MapEmojiType), 3594);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarchConflictInfo), 3595);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarchCostAndSpeedInfo), 3596);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarchDetailRequest), 3597);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarchDetailResponse), 3598);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarchInfo), 3599);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarchQueueStatus), 3600);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarchTimeRequest), 3601);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarchTimeResponse), 3602);
    }
    /// <summary>
    /// Covers 3603 through 3622, from MarchTimeToPlayerRequest to MarriageRedEnvelopeReceiveInfo.
    /// Request and response names again pair up on neighbouring integers, such as 3605 and 3606.
    /// </summary>
    static void Init206()
    {
      knownTypes.Add(typeof(com.quareno.got.protocol.MarchTimeToPlayerRequest), 3603);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarchTimeToPlayerResponse), 3604);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarriageBeginRequest), 3605);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarriageBeginResponse), 3606);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarriageChurchInfo), 3607);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarriageChurchListRequest), 3608);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarriageChurchListResponse), 3609);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarriageEndMsg), 3610);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarriageFireworksRequest), 3611);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarriageFireworksResponse), 3612);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarriageGetRedEnvelopeRequest), 3613);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarriageGetRedEnvelopeResponse), 3614);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarriageInviteGuestsRequest), 3615);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarriageInviteGuestsResponse), 3616);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarriageInviteMsg), 3617);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarriageProposalChatStatus), 3618);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarriageProposalMsg), 3619);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarriageRedEnvelopeInfo), 3620);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarriageRedEnvelopeMsg), 3621);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarriageRedEnvelopeReceiveInfo), 3622);
    }
    /// <summary>
    /// Covers 3623 through 3642, beginning with MarriageRedEnvelopeReceiveListRequest and ending
    /// with MatureAwardResponse.
    /// </summary>
    static void Init207()
    {
      knownTypes.Add(typeof(com.quareno.got.protocol.MarriageRedEnvelopeReceiveListRequest), 3623);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarriageRedEnvelopeReceiveListResponse), 3624);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarriageSendRedEnvelopeRequest), 3625);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarriageSendRedEnvelopeResponse), 3626);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarriageSkill), 3627);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarriageSkillMoveReplayRequest), 3628);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarriageSkillMoveReplayResponse), 3629);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarriageSkillsRequest), 3630);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarriageSkillsResponse), 3631);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarriageStageEnum), 3632);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarriageUseSkillRequest), 3633);
      knownTypes.Add(typeof(com.quareno.got.protocol.MarriageUseSkillResponse), 3634);
      knownTypes.Add(typeof(com.quareno.got.protocol.MatchHorseWarRequest), 3635);
      knownTypes.Add(typeof(com.quareno.got.protocol.MatchHorseWarResponse), 3636);
      knownTypes.Add(typeof(com.quareno.got.protocol.MaterialCompoundRequest), 3637);
      knownTypes.Add(typeof(com.quareno.got.protocol.MaterialCompoundResponse), 3638);
      knownTypes.Add(typeof(com.quareno.got.protocol.MaterialResolveRequest), 3639);
      knownTypes.Add(typeof(com.quareno.got.protocol.MaterialResolveResponse), 3640);
      knownTypes.Add(typeof(com.quareno.got.protocol.MatureAwardRequest), 3641);
      knownTypes.Add(typeof(com.quareno.got.protocol.MatureAwardResponse), 3642);
    }
    /// <summary>
    /// Covers 3643 through 3662, from MatureAwardTasks to MemoryGalleryInfo, with no gap in the
    /// numbers.
    /// </summary>
    static void Init208()
    {
      knownTypes.Add(typeof(com.quareno.got.protocol.MatureAwardTasks), 3643);
      knownTypes.Add(typeof(com.quareno.got.protocol.MatureTaskInfo), 3644);
      knownTypes.Add(typeof(com.quareno.got.protocol.MemberAttackedSysMsg), 3645);
      knownTypes.Add(typeof(com.quareno.got.protocol.MemberFlag), 3646);
      knownTypes.Add(typeof(com.quareno.got.protocol.MemberGrade), 3647);
      knownTypes.Add(typeof(com.quareno.got.protocol.MemberManagementRequest), 3648);
      knownTypes.Add(typeof(com.quareno.got.protocol.MemberManagementResponse), 3649);
      knownTypes.Add(typeof(com.quareno.got.protocol.MemberPositionRequest), 3650);
      knownTypes.Add(typeof(com.quareno.got.protocol.MemberPositionResponse), 3651);
      knownTypes.Add(typeof(com.quareno.got.protocol.MemberRankInfo), 3652);
      knownTypes.Add(typeof(com.quareno.got.protocol.MemoryGalleryChapterConfig), 3653);
      knownTypes.Add(typeof(com.quareno.got.protocol.MemoryGalleryChapterRewardRequest), 3654);
      knownTypes.Add(typeof(com.quareno.got.protocol.MemoryGalleryChapterRewardResponse), 3655);
      knownTypes.Add(typeof(com.quareno.got.protocol.MemoryGalleryConfig), 3656);
      knownTypes.Add(typeof(com.quareno.got.protocol.MemoryGalleryDonateData), 3657);
      knownTypes.Add(typeof(com.quareno.got.protocol.MemoryGalleryDonateRequest), 3658);
      knownTypes.Add(typeof(com.quareno.got.protocol.MemoryGalleryDonateResponse), 3659);
      knownTypes.Add(typeof(com.quareno.got.protocol.MemoryGalleryDonateRewardRequest), 3660);
      knownTypes.Add(typeof(com.quareno.got.protocol.MemoryGalleryDonateRewardResponse), 3661);
      knownTypes.Add(typeof(com.quareno.got.protocol.MemoryGalleryInfo), 3662);
    }
    /// <summary>
    /// Covers 3663 through 3682, from MessageType to MoblizationAllianceRankInfo.
    /// </summary>
    static void Init209()
    {
      knownTypes.Add(typeof(com.quareno.got.protocol.MessageType), 3663);
      knownTypes.Add(typeof(com.quareno.got.protocol.MicroEndUpgradeAccountRequest), 3664);
      knownTypes.Add(typeof(com.quareno.got.protocol.MicroEndUpgradeAccountResponse), 3665);
      knownTypes.Add(typeof(com.quareno.got.protocol.MiracleBattleEmail), 3666);
      knownTypes.Add(typeof(com.quareno.got.protocol.MiracleDefenseAssemblyRequest), 3667);
      knownTypes.Add(typeof(com.quareno.got.protocol.MiracleDefenseAssemblyResponse), 3668);
      knownTypes.Add(typeof(com.quareno.got.protocol.MiracleGarrisonBaseInfo), 3669);
      knownTypes.Add(typeof(com.quareno.got.protocol.MiracleGarrisonInfo), 3670);
      knownTypes.Add(typeof(com.quareno.got.protocol.MiracleGarrisonRequest), 3671);
      knownTypes.Add(typeof(com.quareno.got.protocol.MiracleGarrisonResponse), 3672);
      knownTypes.Add(typeof(com.quareno.got.protocol.MiracleOwnerReturnRequest), 3673);
      knownTypes.Add(typeof(com.quareno.got.protocol.MiracleOwnerReturnResponse), 3674);
      knownTypes.Add(typeof(com.quareno.got.protocol.MiracleReinforceRequest), 3675);
      knownTypes.Add(typeof(com.quareno.got.protocol.MiracleReinforceResponse), 3676);
      knownTypes.Add(typeof(com.quareno.got.protocol.MiracleReturnMyselfRequest), 3677);
      knownTypes.Add(typeof(com.quareno.got.protocol.MiracleReturnMyselfResponse), 3678);
      knownTypes.Add(typeof(com.quareno.got.protocol.MiracleState), 3679);
      knownTypes.Add(typeof(com.quareno.got.protocol.MiracleWildManBattleEmail), 3680);
      knownTypes.Add(typeof(com.quareno.got.protocol.MobilizationTaskRange), 3681);
      // MoblizationAllianceRankInfo follows MobilizationTaskRange because the letter after Mob is
      // i in one name and l in the other. The ordering works on the names exactly as they are
      // spelled.
      knownTypes.Add(typeof(com.quareno.got.protocol.MoblizationAllianceRankInfo), 3682);
    }
    /// <summary>
    /// Covers 3683 through 3702 and ends on ModifyEquipSlotRefinePlanRequest, whose response opens
    /// Init211 at 3703.
    /// </summary>
    static void Init210()
    {
      knownTypes.Add(typeof(com.quareno.got.protocol.MoblizationAllianceRankRequest), 3683);
      knownTypes.Add(typeof(com.quareno.got.protocol.MoblizationAllianceRankResponse), 3684);
      knownTypes.Add(typeof(com.quareno.got.protocol.MoblizationCommitTaskRequest), 3685);
      knownTypes.Add(typeof(com.quareno.got.protocol.MoblizationCommitTaskResponse), 3686);
      knownTypes.Add(typeof(com.quareno.got.protocol.MoblizationEndInfoRequest), 3687);
      knownTypes.Add(typeof(com.quareno.got.protocol.MoblizationEndInfoResponse), 3688);
      knownTypes.Add(typeof(com.quareno.got.protocol.MoblizationPlayerRankInfo), 3689);
      knownTypes.Add(typeof(com.quareno.got.protocol.MoblizationPlayerRankRequest), 3690);
      knownTypes.Add(typeof(com.quareno.got.protocol.MoblizationPlayerRankResponse), 3691);
      knownTypes.Add(typeof(com.quareno.got.protocol.MoblizationRankCommon), 3692);
      knownTypes.Add(typeof(com.quareno.got.protocol.MoblizationRewardsRequest), 3693);
      knownTypes.Add(typeof(com.quareno.got.protocol.MoblizationRewardsResponse), 3694);
      knownTypes.Add(typeof(com.quareno.got.protocol.MoblizationRewardStatus), 3695);
      knownTypes.Add(typeof(com.quareno.got.protocol.MoblizationTaskInfo), 3696);
      knownTypes.Add(typeof(com.quareno.got.protocol.MoblizationTaskStatus), 3697);
      knownTypes.Add(typeof(com.quareno.got.protocol.ModifyAdviserExploreTeamRequest), 3698);
      knownTypes.Add(typeof(com.quareno.got.protocol.ModifyAdviserExploreTeamResponse), 3699);
      knownTypes.Add(typeof(com.quareno.got.protocol.ModifyDragonDiscolorRequest), 3700);
      knownTypes.Add(typeof(com.quareno.got.protocol.ModifyDragonDiscolorResponse), 3701);
      knownTypes.Add(typeof(com.quareno.got.protocol.ModifyEquipSlotRefinePlanRequest), 3702);
    }
    /// <summary>
    /// Covers 3703 through 3722, from ModifyEquipSlotRefinePlanResponse to
    /// MoveCastleToRandomSpaceRequest. That request's response is the first entry of Init212.
    /// </summary>
    static void Init211()
    {
      knownTypes.Add(typeof(com.quareno.got.protocol.ModifyEquipSlotRefinePlanResponse), 3703);
      knownTypes.Add(typeof(com.quareno.got.protocol.ModifyGloryArenaTeamRequest), 3704);
      knownTypes.Add(typeof(com.quareno.got.protocol.ModifyGloryArenaTeamResponse), 3705);
      knownTypes.Add(typeof(com.quareno.got.protocol.ModifyGloryWarApplyStateRequest), 3706);
      knownTypes.Add(typeof(com.quareno.got.protocol.ModifyGloryWarApplyStateResponse), 3707);
      knownTypes.Add(typeof(com.quareno.got.protocol.ModifyGloryWarJoinListRequest), 3708);
      knownTypes.Add(typeof(com.quareno.got.protocol.ModifyGloryWarJoinListResponse), 3709);
      knownTypes.Add(typeof(com.quareno.got.protocol.ModifySecondaryPasswordRequest), 3710);
      knownTypes.Add(typeof(com.quareno.got.protocol.ModifySecondaryPasswordResponse), 3711);
      knownTypes.Add(typeof(com.quareno.got.protocol.ModuleTimesItem), 3712);
      knownTypes.Add(typeof(com.quareno.got.protocol.ModuleTimesRequest), 3713);
      knownTypes.Add(typeof(com.quareno.got.protocol.ModuleTimesResponse), 3714);
      knownTypes.Add(typeof(com.quareno.got.protocol.ModuleTimesType), 3715);
      knownTypes.Add(typeof(com.quareno.got.protocol.MonsterInfo), 3716);
      knownTypes.Add(typeof(com.quareno.got.protocol.MonsterStatus), 3717);
      knownTypes.Add(typeof(com.quareno.got.protocol.MonthCardConfig), 3718);
      knownTypes.Add(typeof(com.quareno.got.protocol.MoreAllianceApplyInfo), 3719);
      knownTypes.Add(typeof(com.quareno.got.protocol.MoreAllianceInfo), 3720);
      knownTypes.Add(typeof(com.quareno.got.protocol.MoreAllianceMember), 3721);
      knownTypes.Add(typeof(com.quareno.got.protocol.MoveCastleToRandomSpaceRequest), 3722);
    }
    /// <summary>
    /// Holds twenty entries like the others but spans 3723 through 3746, twenty-four numbers,
    /// because 3738, 3739, 3742 and 3743 go to no type here. Every method still has twenty entries,
    /// so a method's number range cannot be worked out from its index alone.
    /// </summary>
    static void Init212()
    {
      // 3723 sits one above the 3722 given to the matching request at the end of Init211, so this
      // pair also crosses a method boundary.
      knownTypes.Add(typeof(com.quareno.got.protocol.MoveCastleToRandomSpaceResponse), 3723);
      knownTypes.Add(typeof(com.quareno.got.protocol.MsgContent), 3724);
      knownTypes.Add(typeof(com.quareno.got.protocol.MultiWheelChooseRewardRequest), 3725);
      knownTypes.Add(typeof(com.quareno.got.protocol.MultiWheelChooseRewardResponse), 3726);
      knownTypes.Add(typeof(com.quareno.got.protocol.MultiWheelLotteryBuyArrowRequest), 3727);
      knownTypes.Add(typeof(com.quareno.got.protocol.MultiWheelLotteryBuyArrowResponse), 3728);
      knownTypes.Add(typeof(com.quareno.got.protocol.MultiWheelLotteryInfoRequest), 3729);
      knownTypes.Add(typeof(com.quareno.got.protocol.MultiWheelLotteryInfoResponse), 3730);
      knownTypes.Add(typeof(com.quareno.got.protocol.MultiWheelLotteryItemInfo), 3731);
      knownTypes.Add(typeof(com.quareno.got.protocol.MultiWheelLotteryRequest), 3732);
      knownTypes.Add(typeof(com.quareno.got.protocol.MultiWheelLotteryResponse), 3733);
      knownTypes.Add(typeof(com.quareno.got.protocol.MultiWheelLotteryShopRequest), 3734);
      knownTypes.Add(typeof(com.quareno.got.protocol.MultiWheelLotteryShopResponse), 3735);
      knownTypes.Add(typeof(com.quareno.got.protocol.MyApplicantRequest), 3736);
      knownTypes.Add(typeof(com.quareno.got.protocol.MyApplicantResponse), 3737);
      // The number jumps from 3737 on the line above to 3740 here, and no entry in this file uses
      // 3738 or 3739.
      knownTypes.Add(typeof(com.quareno.got.protocol.MyGarrisonRequest), 3740);
      knownTypes.Add(typeof(com.quareno.got.protocol.MyGarrisonResponse), 3741);
      // Another jump, from 3741 to 3744, leaves 3742 and 3743 with no type in this file. After
      // this, numbering is consecutive again up to the end of the method.
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalLightHouse), 3744);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalMysteryMerchantBuyRequest), 3745);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalMysteryMerchantBuyResponse), 3746);
    }
    /// <summary>
    /// Covers 3747 through 3766 with no gaps, from NavalPickTreasureRequest to
    /// NavalTreasureMapInfoPushResponse.
    /// </summary>
    static void Init213()
    {
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalPickTreasureRequest), 3747);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalPickTreasureResponse), 3748);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalPlayerInfo), 3749);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalSailRequest), 3750);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalSailResponse), 3751);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalSailScore), 3752);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalSailScoreInfo), 3753);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalSailScoreLog), 3754);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalTalentAwardTreasureRequest), 3755);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalTalentAwardTreasureResponse), 3756);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalTalentInfo), 3757);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalTreasure), 3758);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalTreasureMapExchangeInfo), 3759);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalTreasureMapExchangeRequest), 3760);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalTreasureMapExchangeResponse), 3761);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalTreasureMapExchangeSharedMsg), 3762);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalTreasureMapInfoCancelRequest), 3763);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalTreasureMapInfoCancelResponse), 3764);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalTreasureMapInfoPushRequest), 3765);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalTreasureMapInfoPushResponse), 3766);
    }
    /// <summary>
    /// Covers 3767 through 3786, from NavalTreasureMapSalvageRequest to NavalWarStageBattleTopType,
    /// twenty consecutive numbers.
    /// </summary>
    static void Init214()
    {
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalTreasureMapSalvageRequest), 3767);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalTreasureMapSalvageResponse), 3768);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalWarActivityPlayerInfo), 3769);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalWarEnterRequest), 3770);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalWarEnterResponse), 3771);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalWarPlayerParam), 3772);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalWarPlayerTask), 3773);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalWarPlayerTaskGetRequest), 3774);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalWarPlayerTaskGetResponse), 3775);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalWarPlayerTaskGotRequest), 3776);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalWarPlayerTaskGotResponse), 3777);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalWarRobotGridInfoGetRequest), 3778);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalWarRobotGridInfoGetResponse), 3779);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalWarSalvageShipwreckRequest), 3780);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalWarSalvageShipwreckResponse), 3781);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalWarShipwreck), 3782);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalWarStageBattleDataRequest), 3783);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalWarStageBattleDataResponse), 3784);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalWarStageBattleTopData), 3785);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalWarStageBattleTopType), 3786);
    }
    /// <summary>
    /// Last method in the run: its twenty entries spread over 3787 through 3808, twenty-two
    /// numbers, because 3804 and 3805 are skipped.
    /// </summary>
    static void Init215()
    {
      // 3787 is one past the 3786 that ended Init214, so the run carries on unbroken across this
      // boundary.
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalWarStageEnum), 3787);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalWarStageTask), 3788);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalWarStageTaskGetRequest), 3789);
      knownTypes.Add(typeof(com.quareno.got.protocol.NavalWarStageTaskGetResponse), 3790);
      // NewCastleSKinRedPoint comes before NewcomerGuide because Castle sorts before comer once
      // letter case is ignored.
      knownTypes.Add(typeof(com.quareno.got.protocol.NewCastleSKinRedPoint), 3791);
      knownTypes.Add(typeof(com.quareno.got.protocol.NewcomerGuide), 3792);
      knownTypes.Add(typeof(com.quareno.got.protocol.NewDigTreasureInfoRequest), 3793);
      knownTypes.Add(typeof(com.quareno.got.protocol.NewDigTreasureInfoResponse), 3794);
      knownTypes.Add(typeof(com.quareno.got.protocol.NewDigTreasureMarchStatus), 3795);
      knownTypes.Add(typeof(com.quareno.got.protocol.NewDigTreasureMineInfo), 3796);
      knownTypes.Add(typeof(com.quareno.got.protocol.NewDigTreasureMineStatus), 3797);
      knownTypes.Add(typeof(com.quareno.got.protocol.NewDigTreasurePageGetRequest), 3798);
      knownTypes.Add(typeof(com.quareno.got.protocol.NewDigTreasurePageGetResponse), 3799);
      knownTypes.Add(typeof(com.quareno.got.protocol.NewDigTreasureSuperMineInfo), 3800);
      knownTypes.Add(typeof(com.quareno.got.protocol.NewDigTreasureSuperMineInfoRequest), 3801);
      knownTypes.Add(typeof(com.quareno.got.protocol.NewDigTreasureSuperMineInfoResponse), 3802);
      knownTypes.Add(typeof(com.quareno.got.protocol.NewDigTreasureSuperMineRankInfo), 3803);
      // The number jumps from 3803 to 3806, so 3804 and 3805 belong to no type in this file.
      knownTypes.Add(typeof(com.quareno.got.protocol.NewDigTreasureTaskInfo), 3806);
      knownTypes.Add(typeof(com.quareno.got.protocol.NewDigTreasureTaskRewardResponse), 3807);
      // 3808 is the highest number given out in this file and closes the run that Init197 opened
      // at 3423.
      knownTypes.Add(typeof(com.quareno.got.protocol.NewDigTreasureWarMapRequest), 3808);
    }
  }
}

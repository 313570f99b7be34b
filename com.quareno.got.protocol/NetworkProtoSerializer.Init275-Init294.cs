/*
 * Pairs each protocol type with a fixed integer in the shared static knownTypes collection that
 * NetworkProtoSerializer, a protobuf-net TypeModel, holds. The twenty methods Init275 through
 * Init294 each add twenty pairs. Together they cover keys 5564 through 5983 in one ascending run
 * that continues across method boundaries, with twenty numbers in that range left without a type.
 * Each method only adds to knownTypes, so the collection must exist before any of them runs.
 * Because every key is written out as a literal, the number a type gets does not depend on the
 * order in which the methods are called.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Adds the twenty keys 5564 through 5583 with no gaps. A type's key is the literal written
		/// beside it, not its position. Moving a line therefore leaves its key unchanged, while
		/// editing a literal changes which integer the model ties to that type. Any stored or
		/// exchanged data that relies on the old number would then stop matching.
		/// </summary>
		private static void Init275()
		{
			knownTypes.Add(typeof(SevenGodExchangeChatShareResponse), 5564);
			knownTypes.Add(typeof(SevenGodExchangeData), 5565);
			knownTypes.Add(typeof(SevenGodExchangeInviteMsg), 5566);
			knownTypes.Add(typeof(SevenGodExchangeLog), 5567);
			knownTypes.Add(typeof(SevenGodExchangeLogType), 5568);
			knownTypes.Add(typeof(SevenGodExchangePlayer), 5569);
			knownTypes.Add(typeof(SevenGodExchangeShareReq), 5570);
			knownTypes.Add(typeof(SevenGodExchangeStatus), 5571);
			knownTypes.Add(typeof(SevenGodExchangeSwitchInfo), 5572);
			knownTypes.Add(typeof(SevenGodShopBuyRequest), 5573);
			knownTypes.Add(typeof(SevenGodShopBuyResponse), 5574);
			knownTypes.Add(typeof(SevenGodSubActivityType), 5575);
			knownTypes.Add(typeof(SevenGodTrailsBattleEmail), 5576);
			knownTypes.Add(typeof(SevenGodTreasure), 5577);
			knownTypes.Add(typeof(SevenTaskInfo), 5578);
			knownTypes.Add(typeof(SevenTaskStatus), 5579);
			knownTypes.Add(typeof(ShareAllianceLabelRequest), 5580);
			knownTypes.Add(typeof(ShareAllianceLabelResponse), 5581);
			knownTypes.Add(typeof(ShareAllianceMapFlagRequest), 5582);
			knownTypes.Add(typeof(ShareAllianceMapFlagResponse), 5583);
		}

		/// <summary>
		/// Starts at 5584, one past the last key of Init275, and ends at 5603 with no gaps. Because
		/// keys carry straight on from one method to the next, the whole run can be checked by
		/// comparing each method's first key with the previous method's last key.
		/// </summary>
		private static void Init276()
		{
			knownTypes.Add(typeof(ShareAncientRuinsCoordinateRequest), 5584);
			knownTypes.Add(typeof(ShareAncientRuinsCoordinateResponse), 5585);
			knownTypes.Add(typeof(ShareBattleMailInfo), 5586);
			knownTypes.Add(typeof(ShareBattleMailType), 5587);
			knownTypes.Add(typeof(ShareContentRequest), 5588);
			knownTypes.Add(typeof(ShareContentResponse), 5589);
			knownTypes.Add(typeof(ShareLostPlaceFieldArmyRequest), 5590);
			knownTypes.Add(typeof(ShareLostPlaceFieldArmyResponse), 5591);
			knownTypes.Add(typeof(ShareMessage), 5592);
			knownTypes.Add(typeof(ShareRequest), 5593);
			knownTypes.Add(typeof(ShareResponse), 5594);
			knownTypes.Add(typeof(ShareRtsMarchRequest), 5595);
			knownTypes.Add(typeof(ShareRtsMarchResponse), 5596);
			knownTypes.Add(typeof(ShareSummaryMsg), 5597);
			knownTypes.Add(typeof(ShareTeamInviteRequest), 5598);
			knownTypes.Add(typeof(ShareTeamInviteResponse), 5599);
			knownTypes.Add(typeof(ShareType), 5600);
			knownTypes.Add(typeof(ShareWorldEventRequest), 5601);
			knownTypes.Add(typeof(ShieldSKinOpenMarriageGetRequest), 5602);
			knownTypes.Add(typeof(ShieldSKinOpenMarriageGetResponse), 5603);
		}

		/// <summary>
		/// Spans 5604 through 5625, which is twenty-two numbers, yet adds only twenty types because
		/// two numbers in the span are unused. The last key here, 5625, is followed directly by the
		/// first key of Init278.
		/// </summary>
		private static void Init277()
		{
			knownTypes.Add(typeof(ShieldSKinOpenMarriageSetRequest), 5604);
			knownTypes.Add(typeof(ShieldSKinOpenMarriageSetResponse), 5605);
			knownTypes.Add(typeof(ShopBarterBuyRequest), 5606);
			knownTypes.Add(typeof(ShopBarterBuyResponse), 5607);
			knownTypes.Add(typeof(ShopBarterLockRequest), 5608);
			knownTypes.Add(typeof(ShopBarterLockResponse), 5609);
			// The key jumps from 5609 to 5612 here, so 5610 and 5611 have no type in these
			// methods.
			knownTypes.Add(typeof(ShopBox), 5612);
			knownTypes.Add(typeof(ShopInfo), 5613);
			knownTypes.Add(typeof(ShopItem), 5614);
			knownTypes.Add(typeof(ShoppingCartChangeRequest), 5615);
			knownTypes.Add(typeof(ShoppingCartChangeResponse), 5616);
			knownTypes.Add(typeof(ShopType), 5617);
			knownTypes.Add(typeof(ShowChatRoomRequest), 5618);
			knownTypes.Add(typeof(ShowChatRoomResponse), 5619);
			knownTypes.Add(typeof(ShowConversationRequest), 5620);
			knownTypes.Add(typeof(ShowConversationResponse), 5621);
			knownTypes.Add(typeof(ShowDisplayWallRequest), 5622);
			knownTypes.Add(typeof(ShowDisplayWallResponse), 5623);
			knownTypes.Add(typeof(ShowHero), 5624);
			knownTypes.Add(typeof(Side), 5625);
		}

		/// <summary>
		/// Adds the contiguous keys 5626 through 5645. The SingleMemoryGallery entries get the
		/// consecutive keys 5628 to 5636 only because their lines are adjacent and their literals
		/// were written in sequence. Name alone does not group keys.
		/// </summary>
		private static void Init278()
		{
			knownTypes.Add(typeof(SimplePrisoner), 5626);
			knownTypes.Add(typeof(SingleFireworksMiracle), 5627);
			knownTypes.Add(typeof(SingleMemoryGalleryChapterConfig), 5628);
			knownTypes.Add(typeof(SingleMemoryGalleryChapterGotRequest), 5629);
			knownTypes.Add(typeof(SingleMemoryGalleryChapterGotResponse), 5630);
			knownTypes.Add(typeof(SingleMemoryGalleryChapterInfo), 5631);
			knownTypes.Add(typeof(SingleMemoryGalleryChapterTaskGotRequest), 5632);
			knownTypes.Add(typeof(SingleMemoryGalleryChapterTaskGotResponse), 5633);
			knownTypes.Add(typeof(SingleMemoryGalleryChapterTaskInfo), 5634);
			knownTypes.Add(typeof(SingleMemoryGalleryConfig), 5635);
			knownTypes.Add(typeof(SingleMemoryGalleryInfo), 5636);
			knownTypes.Add(typeof(SingleParamRequest), 5637);
			knownTypes.Add(typeof(SingleParamResponse), 5638);
			knownTypes.Add(typeof(SkinActivateRequest), 5639);
			knownTypes.Add(typeof(SkinActivateResponse), 5640);
			knownTypes.Add(typeof(SkinCollectionInfo), 5641);
			knownTypes.Add(typeof(SkinCollectionRequest), 5642);
			knownTypes.Add(typeof(SkinCollectionResponse), 5643);
			knownTypes.Add(typeof(SkinSimpleInfo), 5644);
			knownTypes.Add(typeof(SkinUpgradeRequest), 5645);
		}

		/// <summary>
		/// Adds the contiguous keys 5646 through 5665. It picks up exactly where Init278 stops, so
		/// no number between the two methods is left unassigned.
		/// </summary>
		private static void Init279()
		{
			knownTypes.Add(typeof(SkinUpgradeResponse), 5646);
			knownTypes.Add(typeof(SkipGuideRequest), 5647);
			knownTypes.Add(typeof(SkipGuideResponse), 5648);
			knownTypes.Add(typeof(SlgFormationDragon), 5649);
			knownTypes.Add(typeof(SlgFormationHero), 5650);
			knownTypes.Add(typeof(SlgFormationInfo), 5651);
			knownTypes.Add(typeof(SlotEquipUid), 5652);
			knownTypes.Add(typeof(SlotMachineItemReceiveRequest), 5653);
			knownTypes.Add(typeof(SlotMachineItemReceiveResponse), 5654);
			knownTypes.Add(typeof(SlotMachineLotteryRecord), 5655);
			knownTypes.Add(typeof(SlotMachineLotteryRequest), 5656);
			knownTypes.Add(typeof(SlotMachineLotteryResponse), 5657);
			knownTypes.Add(typeof(SlotMachineLotteryType), 5658);
			knownTypes.Add(typeof(SlotMachineRewardInfoRequest), 5659);
			knownTypes.Add(typeof(SlotMachineRewardInfoResponse), 5660);
			knownTypes.Add(typeof(SlotMachineShopBuyRequest), 5661);
			knownTypes.Add(typeof(SlotMachineShopBuyResponse), 5662);
			knownTypes.Add(typeof(SlotMachineShopInfoRequest), 5663);
			knownTypes.Add(typeof(SlotMachineShopInfoResponse), 5664);
			knownTypes.Add(typeof(SlotMachineTask), 5665);
		}

		/// <summary>
		/// Spans 5666 through 5687 and skips two numbers inside that span. It still adds twenty
		/// types, so the method's end key is two higher than a gap-free block would give.
		/// </summary>
		private static void Init280()
		{
			knownTypes.Add(typeof(SlotMachineTaskInfoRequest), 5666);
			knownTypes.Add(typeof(SlotMachineTaskInfoResponse), 5667);
			knownTypes.Add(typeof(SlotMachineTaskRewardRequest), 5668);
			knownTypes.Add(typeof(SlotMachineTaskRewardResponse), 5669);
			knownTypes.Add(typeof(SmallPassActivityConfig), 5670);
			knownTypes.Add(typeof(SmallPassActivityInfo), 5671);
			knownTypes.Add(typeof(SmallPassActivityRow), 5672);
			knownTypes.Add(typeof(SmallPassBuyRequest), 5673);
			knownTypes.Add(typeof(SmallPassBuyResponse), 5674);
			knownTypes.Add(typeof(SmallPassGotRequest), 5675);
			knownTypes.Add(typeof(SmallPassGotResponse), 5676);
			knownTypes.Add(typeof(SmallPassLevelUpRequest), 5677);
			knownTypes.Add(typeof(SmallPassLevelUpResponse), 5678);
			knownTypes.Add(typeof(SmallPassRewardType), 5679);
			knownTypes.Add(typeof(SoldierDismissRequest), 5680);
			knownTypes.Add(typeof(SoldierDismissResponse), 5681);
			knownTypes.Add(typeof(SoldierInfo), 5682);
			// The key jumps from 5682 to 5685, leaving 5683 and 5684 without a type in these
			// methods.
			knownTypes.Add(typeof(SoldierRecruitRequest), 5685);
			knownTypes.Add(typeof(SoldierRecruitResponse), 5686);
			knownTypes.Add(typeof(Soldiers), 5687);
		}

		/// <summary>
		/// Spans 5688 through 5711, the widest spread so far for a block of twenty types, because
		/// four numbers in it are skipped at three separate points: 5693 and 5694, then 5698, then
		/// 5704.
		/// </summary>
		private static void Init281()
		{
			knownTypes.Add(typeof(SoldierSkinExchangeRequest), 5688);
			knownTypes.Add(typeof(SoldierSkinExchangeResponse), 5689);
			knownTypes.Add(typeof(SoldierSkinInfo), 5690);
			knownTypes.Add(typeof(SoldierSkinItemChangeRequest), 5691);
			knownTypes.Add(typeof(SoldierSkinItemChangeResponse), 5692);
			// The key jumps from 5692 to 5695, so 5693 and 5694 are unused here.
			knownTypes.Add(typeof(SpecialFireworksTime), 5695);
			knownTypes.Add(typeof(SpecialGiftConfig), 5696);
			knownTypes.Add(typeof(SpecialGiftInfo), 5697);
			// The key jumps from 5697 to 5699, skipping 5698.
			knownTypes.Add(typeof(SpecialGiftType), 5699);
			knownTypes.Add(typeof(SpecialOfferItem), 5700);
			knownTypes.Add(typeof(SpecialOfferShopBuyRequest), 5701);
			knownTypes.Add(typeof(SpecialOfferShopBuyResponse), 5702);
			knownTypes.Add(typeof(SpecialOfferShopInfo), 5703);
			// The key jumps from 5703 to 5705, skipping 5704.
			knownTypes.Add(typeof(SpecialOfferShopMainResponse), 5705);
			knownTypes.Add(typeof(SpeedMoblizationTaskRequest), 5706);
			knownTypes.Add(typeof(SpeedMoblizationTaskResponse), 5707);
			knownTypes.Add(typeof(SpeedupAllianceWarQueueRequest), 5708);
			knownTypes.Add(typeof(SpeedupAllianceWarQueueResponse), 5709);
			knownTypes.Add(typeof(SpeedUpQueueRequest), 5710);
			knownTypes.Add(typeof(SpeedUpQueueResponse), 5711);
		}

		/// <summary>
		/// Spans 5712 through 5737 and leaves six numbers unused in two gaps, 5727 to 5730 and 5733
		/// to 5734. Twenty types over twenty-six numbers makes this the largest spread of any
		/// method in the file.
		/// </summary>
		private static void Init282()
		{
			knownTypes.Add(typeof(SpreadAssemblyBaseInfo), 5712);
			knownTypes.Add(typeof(SpreadAssemblyDetailInfo), 5713);
			knownTypes.Add(typeof(SpreadAwardRequest), 5714);
			knownTypes.Add(typeof(SpreadAwardResponse), 5715);
			knownTypes.Add(typeof(SpreadCanonizedTaskStatus), 5716);
			knownTypes.Add(typeof(SpreadCodeType), 5717);
			knownTypes.Add(typeof(SpreadCooperationTaskType), 5718);
			knownTypes.Add(typeof(SpreadKnightBattleEmail), 5719);
			knownTypes.Add(typeof(SpyEmailShareSummary), 5720);
			knownTypes.Add(typeof(SquareFormationRequest), 5721);
			knownTypes.Add(typeof(SquareFormationResponse), 5722);
			knownTypes.Add(typeof(SquareFormationUseRequest), 5723);
			knownTypes.Add(typeof(SquareFormationUseResponse), 5724);
			knownTypes.Add(typeof(SrpgFormation), 5725);
			knownTypes.Add(typeof(SrpgFormationDetail), 5726);
			// The key jumps from 5726 to 5731, a run of four unused numbers, 5727 through 5730,
			// between the SrpgFormation entries.
			knownTypes.Add(typeof(SrpgFormationType), 5731);
			knownTypes.Add(typeof(StagePhotoAlbumInfo), 5732);
			// The key jumps from 5732 to 5735, leaving 5733 and 5734 without a type.
			knownTypes.Add(typeof(StagePhotoAlbumLvUpRequest), 5735);
			knownTypes.Add(typeof(StagePhotoAlbumLvUpResponse), 5736);
			knownTypes.Add(typeof(StagePhotoChipConvertRequest), 5737);
		}

		/// <summary>
		/// Adds the contiguous keys 5738 through 5757. The first entry is the response matching the
		/// request that ended Init282, and the pair keeps the consecutive keys 5737 and 5738 across
		/// the method boundary.
		/// </summary>
		private static void Init283()
		{
			knownTypes.Add(typeof(StagePhotoChipConvertResponse), 5738);
			knownTypes.Add(typeof(StagePhotoChipDoExchangeRequest), 5739);
			knownTypes.Add(typeof(StagePhotoChipDoExchangeResponse), 5740);
			knownTypes.Add(typeof(StagePhotoChipExchangeRequest), 5741);
			knownTypes.Add(typeof(StagePhotoChipExchangeResponse), 5742);
			knownTypes.Add(typeof(StagePhotoExchangeChatStatus), 5743);
			knownTypes.Add(typeof(StagePhotoExchangeMsg), 5744);
			knownTypes.Add(typeof(StagePhotoInfo), 5745);
			knownTypes.Add(typeof(StagePhotoUnlockRequest), 5746);
			knownTypes.Add(typeof(StagePhotoUnlockResponse), 5747);
			knownTypes.Add(typeof(StageTime), 5748);
			knownTypes.Add(typeof(StarIcon), 5749);
			knownTypes.Add(typeof(StartGlorySubTaskRequest), 5750);
			knownTypes.Add(typeof(StartGlorySubTaskResponse), 5751);
			knownTypes.Add(typeof(StartHorseWarRequest), 5752);
			knownTypes.Add(typeof(StartHorseWarResponse), 5753);
			knownTypes.Add(typeof(StartInfluenceTaskRequest), 5754);
			knownTypes.Add(typeof(StartInfluenceTaskResponse), 5755);
			knownTypes.Add(typeof(StarTreasureIconRequest), 5756);
			knownTypes.Add(typeof(StarTreasureIconResponse), 5757);
		}

		/// <summary>
		/// Adds the contiguous keys 5758 through 5777, directly after Init283's last key of 5757.
		/// </summary>
		private static void Init284()
		{
			knownTypes.Add(typeof(StatCasualty), 5758);
			knownTypes.Add(typeof(StatisticsData), 5759);
			knownTypes.Add(typeof(StatisticsType), 5760);
			knownTypes.Add(typeof(StatusType), 5761);
			knownTypes.Add(typeof(StoryActivityInfo), 5762);
			knownTypes.Add(typeof(StoryLineEvent), 5763);
			knownTypes.Add(typeof(StoryLineTask), 5764);
			knownTypes.Add(typeof(StoryStatus), 5765);
			knownTypes.Add(typeof(StoryType), 5766);
			knownTypes.Add(typeof(StrategyCategory), 5767);
			knownTypes.Add(typeof(StrategyMapLod), 5768);
			knownTypes.Add(typeof(StrategyShareInfo), 5769);
			knownTypes.Add(typeof(StrategyShareMsg), 5770);
			knownTypes.Add(typeof(StrategyShareRequest), 5771);
			knownTypes.Add(typeof(StrategyShareResponse), 5772);
			knownTypes.Add(typeof(StrategySimpleInfo), 5773);
			knownTypes.Add(typeof(StrategySortTag), 5774);
			knownTypes.Add(typeof(StringPair), 5775);
			knownTypes.Add(typeof(StudyCityResearch), 5776);
			knownTypes.Add(typeof(SubBindingLog), 5777);
		}

		/// <summary>
		/// Adds the contiguous keys 5778 through 5797. Its last entry is a request whose response
		/// opens Init286, so that pair's keys, 5797 and 5798, sit in different methods.
		/// </summary>
		private static void Init285()
		{
			knownTypes.Add(typeof(SuicideRequest), 5778);
			knownTypes.Add(typeof(SuicideResponse), 5779);
			knownTypes.Add(typeof(SummonCrystalMineInfo), 5780);
			knownTypes.Add(typeof(SummonCrystalMineMsg), 5781);
			knownTypes.Add(typeof(SummonWinterfellTrialCampRequest), 5782);
			knownTypes.Add(typeof(SummonWinterfellTrialCampResponse), 5783);
			knownTypes.Add(typeof(SuperGiftBuyRequest), 5784);
			knownTypes.Add(typeof(SuperGiftBuyResponse), 5785);
			knownTypes.Add(typeof(SuperGiftItem), 5786);
			knownTypes.Add(typeof(SuperGiftType), 5787);
			knownTypes.Add(typeof(SuperVipInfoRequest), 5788);
			knownTypes.Add(typeof(SuperVipInfoResponse), 5789);
			knownTypes.Add(typeof(SurpriseEventCfg), 5790);
			knownTypes.Add(typeof(SurpriseEventInfo), 5791);
			knownTypes.Add(typeof(SurpriseEventStatus), 5792);
			knownTypes.Add(typeof(SurpriseEventType), 5793);
			knownTypes.Add(typeof(SurpriseGiftCfg), 5794);
			knownTypes.Add(typeof(SurpriseGiftInfo), 5795);
			knownTypes.Add(typeof(SVipInfo), 5796);
			knownTypes.Add(typeof(SwapKingTitleRequest), 5797);
		}

		/// <summary>
		/// Spans 5798 through 5818 and adds twenty types over twenty-one numbers, with the single
		/// skipped number noted further down.
		/// </summary>
		private static void Init286()
		{
			knownTypes.Add(typeof(SwapKingTitleResponse), 5798);
			knownTypes.Add(typeof(SwitchFilterInfo), 5799);
			knownTypes.Add(typeof(SwitchJobRequest), 5800);
			knownTypes.Add(typeof(SwitchJobResponse), 5801);
			knownTypes.Add(typeof(Talent), 5802);
			knownTypes.Add(typeof(TalentChangeRequest), 5803);
			knownTypes.Add(typeof(TalentChangeResponse), 5804);
			knownTypes.Add(typeof(TalentPage), 5805);
			knownTypes.Add(typeof(TalentResetRequest), 5806);
			knownTypes.Add(typeof(TalentResetResponse), 5807);
			// From here the NorveFen entries sit between the Talent and Target entries, out of
			// alphabetical order, yet they take the next numbers in sequence. Keys follow the
			// written literals, so sorting these lines would not renumber them, and finding a
			// type's key needs a search for the type rather than an estimate from its name.
			knownTypes.Add(typeof(NorveFenChannelGetRewardRequest), 5808);
			knownTypes.Add(typeof(NorveFenChannelGetRewardResponse), 5809);
			knownTypes.Add(typeof(NorveFenChannelType), 5810);
			// 5811 is skipped between NorveFenChannelType and this entry.
			knownTypes.Add(typeof(NorveFenMainInfoResponse), 5812);
			knownTypes.Add(typeof(NorveFenPlatFormInfo), 5813);
			knownTypes.Add(typeof(TargetCoordinateType), 5814);
			knownTypes.Add(typeof(TargetDragonEffectInfo), 5815);
			knownTypes.Add(typeof(Task), 5816);
			knownTypes.Add(typeof(TaskActivityConfig), 5817);
			knownTypes.Add(typeof(TaskActivityEnum), 5818);
		}

		/// <summary>
		/// Adds the contiguous keys 5819 through 5838. It ends with a request whose response opens
		/// Init288 at 5839.
		/// </summary>
		private static void Init287()
		{
			knownTypes.Add(typeof(TaskActivityInfo), 5819);
			knownTypes.Add(typeof(TaskActivityRow), 5820);
			knownTypes.Add(typeof(TaskAwardRequest), 5821);
			knownTypes.Add(typeof(TaskAwardResponse), 5822);
			knownTypes.Add(typeof(TaskEnum), 5823);
			knownTypes.Add(typeof(TaskInfo), 5824);
			knownTypes.Add(typeof(TaskStartRequest), 5825);
			knownTypes.Add(typeof(TaskStartResponse), 5826);
			knownTypes.Add(typeof(TaskStatus), 5827);
			knownTypes.Add(typeof(TaskStatusEnum), 5828);
			knownTypes.Add(typeof(TaskTypeEnum), 5829);
			knownTypes.Add(typeof(TavernHeroDisplay), 5830);
			knownTypes.Add(typeof(TavernHeroTopRequest), 5831);
			knownTypes.Add(typeof(TavernHeroTopResponse), 5832);
			knownTypes.Add(typeof(TeamAlertReadyRequest), 5833);
			knownTypes.Add(typeof(TeamAlertReadyResponse), 5834);
			knownTypes.Add(typeof(TeamApplyPlayersDetailRequest), 5835);
			knownTypes.Add(typeof(TeamApplyPlayersDetailResponse), 5836);
			knownTypes.Add(typeof(TeamAutoPassSettingInfo), 5837);
			knownTypes.Add(typeof(TeamChangeTargetRequest), 5838);
		}

		/// <summary>
		/// Adds the contiguous keys 5839 through 5858. Keys rise strictly through every method, so
		/// no key repeats anywhere in the file.
		/// </summary>
		private static void Init288()
		{
			knownTypes.Add(typeof(TeamChangeTargetResponse), 5839);
			knownTypes.Add(typeof(TeamInfo), 5840);
			knownTypes.Add(typeof(TeamInviteMsg), 5841);
			knownTypes.Add(typeof(TeamInvitePlayerInfo), 5842);
			knownTypes.Add(typeof(TeamMarchSoldier), 5843);
			knownTypes.Add(typeof(TeamPassSettingType), 5844);
			knownTypes.Add(typeof(TeamPlayerBattleInfo), 5845);
			knownTypes.Add(typeof(TeamPlayerInfo), 5846);
			knownTypes.Add(typeof(TeamPlayerInviteKickInfo), 5847);
			knownTypes.Add(typeof(TeamStatus), 5848);
			knownTypes.Add(typeof(TeamTypeEnum), 5849);
			knownTypes.Add(typeof(TeamUpActivityInfo), 5850);
			knownTypes.Add(typeof(TechInfo), 5851);
			knownTypes.Add(typeof(TestCmdRequest), 5852);
			knownTypes.Add(typeof(TestCs2Request), 5853);
			knownTypes.Add(typeof(TestCs2Response), 5854);
			knownTypes.Add(typeof(TestCs3Request), 5855);
			knownTypes.Add(typeof(TestCs3Response), 5856);
			knownTypes.Add(typeof(ThreeStarRewardInfoRequest), 5857);
			knownTypes.Add(typeof(ThreeStarRewardInfoResponse), 5858);
		}

		/// <summary>
		/// Spans 5859 through 5879 and adds twenty types over twenty-one numbers because of one
		/// skipped key.
		/// </summary>
		private static void Init289()
		{
			knownTypes.Add(typeof(TimeLimitPrivilegeInfo), 5859);
			knownTypes.Add(typeof(TimeLimitShop), 5860);
			knownTypes.Add(typeof(TimeLimitShopBuyRequest), 5861);
			knownTypes.Add(typeof(TimeLimitShopBuyResponse), 5862);
			knownTypes.Add(typeof(TipsGuide), 5863);
			knownTypes.Add(typeof(Title), 5864);
			knownTypes.Add(typeof(TitleOperateType), 5865);
			knownTypes.Add(typeof(TitlePlayerInfo), 5866);
			knownTypes.Add(typeof(TodayGoal), 5867);
			knownTypes.Add(typeof(TopMessageRequest), 5868);
			knownTypes.Add(typeof(TopMessageResponse), 5869);
			knownTypes.Add(typeof(TotalPreSetData), 5870);
			// The key jumps from 5870 to 5872, leaving 5871 without a type between TotalPreSetData
			// and TotalPreSetDataResponse.
			knownTypes.Add(typeof(TotalPreSetDataResponse), 5872);
			knownTypes.Add(typeof(TotalPreSetDeleteRequest), 5873);
			knownTypes.Add(typeof(TotalPreSetDeleteResponse), 5874);
			knownTypes.Add(typeof(TotalPreSetFunction), 5875);
			knownTypes.Add(typeof(TotalPreSetFunctionData), 5876);
			knownTypes.Add(typeof(TotalPreSetFunctionEnum), 5877);
			knownTypes.Add(typeof(TotalPreSetFunctionInUse), 5878);
			knownTypes.Add(typeof(TotalPreSetFunctionSkip), 5879);
		}

		/// <summary>
		/// Adds the contiguous keys 5880 through 5899, continuing directly from the 5879 that ends
		/// Init289.
		/// </summary>
		private static void Init290()
		{
			knownTypes.Add(typeof(TotalPreSetIDEnum), 5880);
			knownTypes.Add(typeof(TotalPreSetSaveRequest), 5881);
			knownTypes.Add(typeof(TotalPreSetSaveResponse), 5882);
			knownTypes.Add(typeof(TotalPreSetUseRequest), 5883);
			knownTypes.Add(typeof(TotalPreSetUseResponse), 5884);
			knownTypes.Add(typeof(TotalPreUseResult), 5885);
			knownTypes.Add(typeof(TradeRateInfo), 5886);
			knownTypes.Add(typeof(TradeTranspotRequest), 5887);
			knownTypes.Add(typeof(TradeTranspotResponse), 5888);
			knownTypes.Add(typeof(TradeUpdateType), 5889);
			knownTypes.Add(typeof(TrainingCampHistoryReportRequest), 5890);
			knownTypes.Add(typeof(TrainingCampHistoryReportResponse), 5891);
			knownTypes.Add(typeof(TranslateRequest), 5892);
			knownTypes.Add(typeof(TranslateResponse), 5893);
			knownTypes.Add(typeof(TransportLogInfo), 5894);
			knownTypes.Add(typeof(TransportLogResource), 5895);
			knownTypes.Add(typeof(TransportMail), 5896);
			knownTypes.Add(typeof(TravelInfo), 5897);
			knownTypes.Add(typeof(TreasureAutoBidCancelRequest), 5898);
			knownTypes.Add(typeof(TreasureAutoBidCancelResponse), 5899);
		}

		/// <summary>
		/// Adds the contiguous keys 5900 through 5919. As in the neighbouring methods, each entry's
		/// key is one more than the key on the line above.
		/// </summary>
		private static void Init291()
		{
			knownTypes.Add(typeof(TreasureAutoBidSetRequest), 5900);
			knownTypes.Add(typeof(TreasureAutoBidSetResponse), 5901);
			knownTypes.Add(typeof(TreasureBatchCraftingItem), 5902);
			knownTypes.Add(typeof(TreasureBatchCraftingRequest), 5903);
			knownTypes.Add(typeof(TreasureBatchCraftingResponse), 5904);
			knownTypes.Add(typeof(TreasureBidRequest), 5905);
			knownTypes.Add(typeof(TreasureBidResponse), 5906);
			knownTypes.Add(typeof(TreasureBuyRequest), 5907);
			knownTypes.Add(typeof(TreasureBuyResponse), 5908);
			knownTypes.Add(typeof(TreasureConsignInfo), 5909);
			knownTypes.Add(typeof(TreasureConsignRequest), 5910);
			knownTypes.Add(typeof(TreasureConsignResponse), 5911);
			knownTypes.Add(typeof(TreasureConsignShopRequest), 5912);
			knownTypes.Add(typeof(TreasureConsignShopResponse), 5913);
			knownTypes.Add(typeof(TreasureConsignStarRequest), 5914);
			knownTypes.Add(typeof(TreasureConsignStarResponse), 5915);
			knownTypes.Add(typeof(TreasureCraftingRequest), 5916);
			knownTypes.Add(typeof(TreasureCraftingResponse), 5917);
			knownTypes.Add(typeof(TreasureDigBattleDetailReport), 5918);
			knownTypes.Add(typeof(TreasureDigBattleReport), 5919);
		}

		/// <summary>
		/// Adds the contiguous keys 5920 through 5939. It ends with a request whose matching
		/// response opens Init293 at 5940.
		/// </summary>
		private static void Init292()
		{
			knownTypes.Add(typeof(TreasureDigBattleReportRequest), 5920);
			knownTypes.Add(typeof(TreasureDigBattleReportResponse), 5921);
			knownTypes.Add(typeof(TreasureDigData), 5922);
			knownTypes.Add(typeof(TreasureDigResultMail), 5923);
			knownTypes.Add(typeof(TreasureDigReward), 5924);
			knownTypes.Add(typeof(TreasureDigWarBattleReport), 5925);
			knownTypes.Add(typeof(TreasureDrawingUpgradeRequest), 5926);
			knownTypes.Add(typeof(TreasureDrawingUpgradeResponse), 5927);
			knownTypes.Add(typeof(TreasureDropInfo), 5928);
			knownTypes.Add(typeof(TreasureEntry), 5929);
			knownTypes.Add(typeof(TreasureEquipPlan), 5930);
			knownTypes.Add(typeof(TreasureEquipPlanApplyRequest), 5931);
			knownTypes.Add(typeof(TreasureEquipPlanApplyResponse), 5932);
			knownTypes.Add(typeof(TreasureEquipPlanRequest), 5933);
			knownTypes.Add(typeof(TreasureEquipPlanResponse), 5934);
			knownTypes.Add(typeof(TreasureEquipPlanSaveRequest), 5935);
			knownTypes.Add(typeof(TreasureEquipPlanSaveResponse), 5936);
			knownTypes.Add(typeof(TreasureEquipRequest), 5937);
			knownTypes.Add(typeof(TreasureEquipResponse), 5938);
			knownTypes.Add(typeof(TreasureHoleTeamDetailRequest), 5939);
		}

		/// <summary>
		/// Spans 5940 through 5963 and leaves four numbers unused in two gaps, so twenty types
		/// spread over twenty-four numbers.
		/// </summary>
		private static void Init293()
		{
			knownTypes.Add(typeof(TreasureHoleTeamDetailResponse), 5940);
			// The key jumps from 5940 to 5943, leaving 5941 and 5942 without a type.
			knownTypes.Add(typeof(TreasureHuntConfig), 5943);
			knownTypes.Add(typeof(TreasureHuntInfo), 5944);
			knownTypes.Add(typeof(TreasureHuntPoint), 5945);
			knownTypes.Add(typeof(TreasureHuntPointStatus), 5946);
			knownTypes.Add(typeof(TreasureHuntPointType), 5947);
			// The key jumps from 5947 to 5950, leaving 5948 and 5949 without a type.
			knownTypes.Add(typeof(TreasureHuntRewardEnum), 5950);
			knownTypes.Add(typeof(TreasureHuntType), 5951);
			knownTypes.Add(typeof(TreasureInfo), 5952);
			knownTypes.Add(typeof(TreasureLimitIncRequest), 5953);
			knownTypes.Add(typeof(TreasureLimitIncResponse), 5954);
			knownTypes.Add(typeof(TreasureLockRequest), 5955);
			knownTypes.Add(typeof(TreasureLockResponse), 5956);
			knownTypes.Add(typeof(TreasureLog), 5957);
			knownTypes.Add(typeof(TreasureMarketLeaveRequest), 5958);
			knownTypes.Add(typeof(TreasureMarketLeaveResponse), 5959);
			knownTypes.Add(typeof(TreasureRecycleRequest), 5960);
			knownTypes.Add(typeof(TreasureRecycleResponse), 5961);
			knownTypes.Add(typeof(TreasureSaleItemNumRequest), 5962);
			knownTypes.Add(typeof(TreasureSaleItemNumResponse), 5963);
		}

		/// <summary>
		/// Adds the contiguous keys 5964 through 5983, and 5983 is the highest key in the file.
		/// Counting every method, 400 types take 400 of the 420 numbers from 5564 to 5983. Adding a
		/// type with a fresh number above 5983, or in one of the listed gaps, leaves every existing
		/// pairing as it is.
		/// </summary>
		private static void Init294()
		{
			knownTypes.Add(typeof(TreasureSaleLog), 5964);
			knownTypes.Add(typeof(TreasureSaleLogRequest), 5965);
			knownTypes.Add(typeof(TreasureSaleLogResponse), 5966);
			knownTypes.Add(typeof(TreasureSaleLogType), 5967);
			knownTypes.Add(typeof(TreasureShareMsg), 5968);
			knownTypes.Add(typeof(TreasureShareRequest), 5969);
			knownTypes.Add(typeof(TreasureShareResponse), 5970);
			knownTypes.Add(typeof(TreasureSortType), 5971);
			knownTypes.Add(typeof(TreasureStatus), 5972);
			knownTypes.Add(typeof(TreasureTeamBrief), 5973);
			knownTypes.Add(typeof(TreasureType), 5974);
			knownTypes.Add(typeof(TreasuryAccumulateReward), 5975);
			knownTypes.Add(typeof(TreasuryAccumulateRewardGotRequest), 5976);
			knownTypes.Add(typeof(TreasuryAccumulateRewardGotResponse), 5977);
			knownTypes.Add(typeof(TreasuryConfig), 5978);
			knownTypes.Add(typeof(TreasuryInfo), 5979);
			knownTypes.Add(typeof(TreasuryLotteryRequest), 5980);
			knownTypes.Add(typeof(TreasuryLotteryResponse), 5981);
			knownTypes.Add(typeof(TreasuryResetRequest), 5982);
			knownTypes.Add(typeof(TreasuryResetResponse), 5983);
		}
	}
}

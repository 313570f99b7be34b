namespace com.quareno.got.protocol
{
    public partial class SCMessage_3 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The default is null, so a slot left unset counts as absent and protobuf-net writes
        /// nothing for it. Any number of slots in this class may be filled in the same packet, and
        /// none of them is required.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(GloryWarCampMatchChatResponse))]
        public GloryWarCampMatchChatResponse gloryWarCampMatchChatResponse
        {
            // Returns null whenever the received packet did not carry this reply, so callers must
            // check for null before reading any member of the result.
            get
            {
                return _gloryWarCampMatchChatResponse;
            }
            // The setter does no checks. Assigning null clears the slot, so it will not be sent on
            // the next serialization.
            set
            {
                _gloryWarCampMatchChatResponse = value;
            }
        }

        /// <summary>
        /// Every slot in this class follows the same pattern. The default is null and the getter
        /// and setter hold no logic, so presence is judged only by comparing against null.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(GloryWarSeedAllianceResponse))]
        public GloryWarSeedAllianceResponse gloryWarSeedAllianceResponse
        {
            get
            {
                return _gloryWarSeedAllianceResponse;
            }
            set
            {
                _gloryWarSeedAllianceResponse = value;
            }
        }

        /// <summary>
        /// Server pushes (the "SC" types) and request replies (the "Response" types) share this one
        /// container. A handler has to test each slot it cares about rather than assume only one
        /// slot is set.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(SCGloryWarCommanderApplyList))]
        public SCGloryWarCommanderApplyList scGloryWarCommanderApplyList
        {
            get
            {
                return _scGloryWarCommanderApplyList;
            }
            set
            {
                _scGloryWarCommanderApplyList = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCAllGloryWarCmder))]
        public SCAllGloryWarCmder scAllGloryWarCmder
        {
            get
            {
                return _scAllGloryWarCmder;
            }
            set
            {
                _scAllGloryWarCmder = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(AnniversarySpecialDropInfoResponse))]
        public AnniversarySpecialDropInfoResponse anniversarySpecialDropInfoResponse
        {
            get
            {
                return _anniversarySpecialDropInfoResponse;
            }
            set
            {
                _anniversarySpecialDropInfoResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCAnniversarySpecialDropItemUpdate))]
        public SCAnniversarySpecialDropItemUpdate scAnniversarySpecialDropItemUpdate
        {
            get
            {
                return _scAnniversarySpecialDropItemUpdate;
            }
            set
            {
                _scAnniversarySpecialDropItemUpdate = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(ChannelBindGtaResponse))]
        public ChannelBindGtaResponse channelBindGtaResponse
        {
            get
            {
                return _channelBindGtaResponse;
            }
            set
            {
                _channelBindGtaResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(ChannelTransInfoResponse))]
        public ChannelTransInfoResponse channelTransInfoResponse
        {
            get
            {
                return _channelTransInfoResponse;
            }
            set
            {
                _channelTransInfoResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCImmigrateActivity))]
        public SCImmigrateActivity scImmigrateActivity
        {
            get
            {
                return _scImmigrateActivity;
            }
            set
            {
                _scImmigrateActivity = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(GetRecommendKingdomResponse))]
        public GetRecommendKingdomResponse getRecommendKingdomResponse
        {
            get
            {
                return _getRecommendKingdomResponse;
            }
            set
            {
                _getRecommendKingdomResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(GetPlayerImmigrateActivityInfoResponse))]
        public GetPlayerImmigrateActivityInfoResponse getPlayerImmigrateActivityInfoResponse
        {
            get
            {
                return _getPlayerImmigrateActivityInfoResponse;
            }
            set
            {
                _getPlayerImmigrateActivityInfoResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCImmigrateItemInfo))]
        public SCImmigrateItemInfo scImmigrateItemInfo
        {
            get
            {
                return _scImmigrateItemInfo;
            }
            set
            {
                _scImmigrateItemInfo = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCDragonSkillHandBook))]
        public SCDragonSkillHandBook scDragonSkillHandBook
        {
            get
            {
                return _scDragonSkillHandBook;
            }
            set
            {
                _scDragonSkillHandBook = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCDragonSkillHandBookTaskUpdate))]
        public SCDragonSkillHandBookTaskUpdate scDragonSkillHandBookTaskUpdate
        {
            get
            {
                return _scDragonSkillHandBookTaskUpdate;
            }
            set
            {
                _scDragonSkillHandBookTaskUpdate = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(GetDragonSkillHandBookTaskRewardResponse))]
        public GetDragonSkillHandBookTaskRewardResponse getDragonSkillHandBookTaskRewardResponse
        {
            get
            {
                return _getDragonSkillHandBookTaskRewardResponse;
            }
            set
            {
                _getDragonSkillHandBookTaskRewardResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(DragonSkillHandBookMainInfoResponse))]
        public DragonSkillHandBookMainInfoResponse dragonSkillHandBookMainInfoResponse
        {
            get
            {
                return _dragonSkillHandBookMainInfoResponse;
            }
            set
            {
                _dragonSkillHandBookMainInfoResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(GloryArenaImpeachStartResponse))]
        public GloryArenaImpeachStartResponse gloryArenaImpeachStartResponse
        {
            get
            {
                return _gloryArenaImpeachStartResponse;
            }
            set
            {
                _gloryArenaImpeachStartResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(GloryArenaImpeachVoteResponse))]
        public GloryArenaImpeachVoteResponse gloryArenaImpeachVoteResponse
        {
            get
            {
                return _gloryArenaImpeachVoteResponse;
            }
            set
            {
                _gloryArenaImpeachVoteResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(GloryArenaSetCommanderResponse))]
        public GloryArenaSetCommanderResponse gloryArenaSetCommanderResponse
        {
            get
            {
                return _gloryArenaSetCommanderResponse;
            }
            set
            {
                _gloryArenaSetCommanderResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(GloryArenaApplyTransferenceAnsResponse))]
        public GloryArenaApplyTransferenceAnsResponse gloryArenaApplyTransferenceAnsResponse
        {
            get
            {
                return _gloryArenaApplyTransferenceAnsResponse;
            }
            set
            {
                _gloryArenaApplyTransferenceAnsResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(GloryArenaRecommendBuildResponse))]
        public GloryArenaRecommendBuildResponse gloryArenaRecommendBuildResponse
        {
            get
            {
                return _gloryArenaRecommendBuildResponse;
            }
            set
            {
                _gloryArenaRecommendBuildResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(GloryArenaDoubleClickResponse))]
        public GloryArenaDoubleClickResponse gloryArenaDoubleClickResponse
        {
            get
            {
                return _gloryArenaDoubleClickResponse;
            }
            set
            {
                _gloryArenaDoubleClickResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(GloryArenaApplyCommanderAnsResponse))]
        public GloryArenaApplyCommanderAnsResponse gloryArenaApplyCommanderAnsResponse
        {
            get
            {
                return _gloryArenaApplyCommanderAnsResponse;
            }
            set
            {
                _gloryArenaApplyCommanderAnsResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(GloryArenaBattleReportResponse))]
        public GloryArenaBattleReportResponse gloryArenaBattleReportResponse
        {
            get
            {
                return _gloryArenaBattleReportResponse;
            }
            set
            {
                _gloryArenaBattleReportResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(GloryArenaPlayerSingleRegResponse))]
        public GloryArenaPlayerSingleRegResponse gloryArenaPlayerSingleRegResponse
        {
            get
            {
                return _gloryArenaPlayerSingleRegResponse;
            }
            set
            {
                _gloryArenaPlayerSingleRegResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCGloryArenaApplyTransferenceResultInfo))]
        public SCGloryArenaApplyTransferenceResultInfo scGloryArenaApplyTransferenceResultInfo
        {
            get
            {
                return _scGloryArenaApplyTransferenceResultInfo;
            }
            set
            {
                _scGloryArenaApplyTransferenceResultInfo = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCAllGloryArenaImpeachVoteInfo))]
        public SCAllGloryArenaImpeachVoteInfo scAllGloryArenaImpeachVoteInfo
        {
            get
            {
                return _scAllGloryArenaImpeachVoteInfo;
            }
            set
            {
                _scAllGloryArenaImpeachVoteInfo = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCGloryArenaDoubleClickInfo))]
        public SCGloryArenaDoubleClickInfo scGloryArenaDoubleClickInfo
        {
            get
            {
                return _scGloryArenaDoubleClickInfo;
            }
            set
            {
                _scGloryArenaDoubleClickInfo = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCGloryArenaApplyTransferenceInfo))]
        public SCGloryArenaApplyTransferenceInfo scGloryArenaApplyTransferenceInfo
        {
            get
            {
                return _scGloryArenaApplyTransferenceInfo;
            }
            set
            {
                _scGloryArenaApplyTransferenceInfo = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCGloryArenaPlayerBaseInfo))]
        public SCGloryArenaPlayerBaseInfo scGloryArenaPlayerBaseInfo
        {
            get
            {
                return _scGloryArenaPlayerBaseInfo;
            }
            set
            {
                _scGloryArenaPlayerBaseInfo = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCGloryArenaCatapultAttackInfo))]
        public SCGloryArenaCatapultAttackInfo scGloryArenaCatapultAttackInfo
        {
            get
            {
                return _scGloryArenaCatapultAttackInfo;
            }
            set
            {
                _scGloryArenaCatapultAttackInfo = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCGloryArenaCatapultAttackResult))]
        public SCGloryArenaCatapultAttackResult scGloryArenaCatapultAttackResult
        {
            get
            {
                return _scGloryArenaCatapultAttackResult;
            }
            set
            {
                _scGloryArenaCatapultAttackResult = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCGloryArenaApplyCommanderInfo))]
        public SCGloryArenaApplyCommanderInfo scGloryArenaApplyCommanderInfo
        {
            get
            {
                return _scGloryArenaApplyCommanderInfo;
            }
            set
            {
                _scGloryArenaApplyCommanderInfo = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCGloryArenaApplyCommanderResultInfo))]
        public SCGloryArenaApplyCommanderResultInfo scGloryArenaApplyCommanderResultInfo
        {
            get
            {
                return _scGloryArenaApplyCommanderResultInfo;
            }
            set
            {
                _scGloryArenaApplyCommanderResultInfo = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(GetNewLightKingHistoryResponse))]
        public GetNewLightKingHistoryResponse getNewLightKingHistoryResponse
        {
            get
            {
                return _getNewLightKingHistoryResponse;
            }
            set
            {
                _getNewLightKingHistoryResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(ReceiveNewLightKingStarStageRewardResponse))]
        public ReceiveNewLightKingStarStageRewardResponse receiveNewLightKingStarStageRewardResponse
        {
            get
            {
                return _receiveNewLightKingStarStageRewardResponse;
            }
            set
            {
                _receiveNewLightKingStarStageRewardResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(DragonUnsealResponse))]
        public DragonUnsealResponse dragonUnsealResponse
        {
            get
            {
                return _dragonUnsealResponse;
            }
            set
            {
                _dragonUnsealResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(DragonEvolutionResponse))]
        public DragonEvolutionResponse dragonEvolutionResponse
        {
            get
            {
                return _dragonEvolutionResponse;
            }
            set
            {
                _dragonEvolutionResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(DragonSealInfoGetResponse))]
        public DragonSealInfoGetResponse dragonSealInfoGetResponse
        {
            get
            {
                return _dragonSealInfoGetResponse;
            }
            set
            {
                _dragonSealInfoGetResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(DragonEvolutionInfoGetResponse))]
        public DragonEvolutionInfoGetResponse dragonEvolutionInfoGetResponse
        {
            get
            {
                return _dragonEvolutionInfoGetResponse;
            }
            set
            {
                _dragonEvolutionInfoGetResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(DragonEvolutionResettingResponse))]
        public DragonEvolutionResettingResponse dragonEvolutionResettingResponse
        {
            get
            {
                return _dragonEvolutionResettingResponse;
            }
            set
            {
                _dragonEvolutionResettingResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCDragonEvolutionAllData))]
        public SCDragonEvolutionAllData scDragonEvolutionAllData
        {
            get
            {
                return _scDragonEvolutionAllData;
            }
            set
            {
                _scDragonEvolutionAllData = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(DragonSkillConditionSaveResponse))]
        public DragonSkillConditionSaveResponse dragonSkillConditionSaveResponse
        {
            get
            {
                return _dragonSkillConditionSaveResponse;
            }
            set
            {
                _dragonSkillConditionSaveResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(RecallQshkSignResponse))]
        public RecallQshkSignResponse recallQshkSignResponse
        {
            get
            {
                return _recallQshkSignResponse;
            }
            set
            {
                _recallQshkSignResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(RecallQshkBuyResponse))]
        public RecallQshkBuyResponse recallQshkBuyResponse
        {
            get
            {
                return _recallQshkBuyResponse;
            }
            set
            {
                _recallQshkBuyResponse = value;
            }
        }

        /// <summary>
        /// This property name starts with a capital letter, unlike most of its neighbours. Code
        /// that looks it up by name must use this exact casing.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(GetLostPlaceNewsResponse))]
        public GetLostPlaceNewsResponse GetLostPlaceNewsResponse
        {
            get
            {
                return _GetLostPlaceNewsResponse;
            }
            set
            {
                _GetLostPlaceNewsResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(DragonStonePresetDataGetAllResponse))]
        public DragonStonePresetDataGetAllResponse dragonStonePresetDataGetAllResponse
        {
            get
            {
                return _dragonStonePresetDataGetAllResponse;
            }
            set
            {
                _dragonStonePresetDataGetAllResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(DragonStonePresetSaveResponse))]
        public DragonStonePresetSaveResponse dragonStonePresetSaveResponse
        {
            get
            {
                return _dragonStonePresetSaveResponse;
            }
            set
            {
                _dragonStonePresetSaveResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(DragonStonePresetUseResponse))]
        public DragonStonePresetUseResponse dragonStonePresetUseResponse
        {
            get
            {
                return _dragonStonePresetUseResponse;
            }
            set
            {
                _dragonStonePresetUseResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SetDragonBlessingWishResponse))]
        public SetDragonBlessingWishResponse setDragonBlessingWishResponse
        {
            get
            {
                return _setDragonBlessingWishResponse;
            }
            set
            {
                _setDragonBlessingWishResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(GetDragonBlessingTaskInfoResponse))]
        public GetDragonBlessingTaskInfoResponse getDragonBlessingTaskInfoResponse
        {
            get
            {
                return _getDragonBlessingTaskInfoResponse;
            }
            set
            {
                _getDragonBlessingTaskInfoResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(ReceiveDragonBlessingTaskRewardResponse))]
        public ReceiveDragonBlessingTaskRewardResponse receiveDragonBlessingTaskRewardResponse
        {
            get
            {
                return _receiveDragonBlessingTaskRewardResponse;
            }
            set
            {
                _receiveDragonBlessingTaskRewardResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCDragonBlessingTaskUpdate))]
        public SCDragonBlessingTaskUpdate scDragonBlessingTaskUpdate
        {
            get
            {
                return _scDragonBlessingTaskUpdate;
            }
            set
            {
                _scDragonBlessingTaskUpdate = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(OneClickSynthesisGemResponse))]
        public OneClickSynthesisGemResponse oneClickSynthesisGemResponse
        {
            get
            {
                return _oneClickSynthesisGemResponse;
            }
            set
            {
                _oneClickSynthesisGemResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(NewFundActivityBuyResponse))]
        public NewFundActivityBuyResponse newFundActivityBuyResponse
        {
            get
            {
                return _newFundActivityBuyResponse;
            }
            set
            {
                _newFundActivityBuyResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(NewFundActivityGotResponse))]
        public NewFundActivityGotResponse newFundActivityGotResponse
        {
            get
            {
                return _newFundActivityGotResponse;
            }
            set
            {
                _newFundActivityGotResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(NewFundActivityChooseResponse))]
        public NewFundActivityChooseResponse newFundActivityChooseResponse
        {
            get
            {
                return _newFundActivityChooseResponse;
            }
            set
            {
                _newFundActivityChooseResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCNewFundActivity))]
        public SCNewFundActivity scNewFundActivity
        {
            get
            {
                return _scNewFundActivity;
            }
            set
            {
                _scNewFundActivity = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCDragonDiscountShopInfo))]
        public SCDragonDiscountShopInfo scDragonDiscountShopInfo
        {
            get
            {
                return _scDragonDiscountShopInfo;
            }
            set
            {
                _scDragonDiscountShopInfo = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(ReceiveIceQGKZAwardResponse))]
        public ReceiveIceQGKZAwardResponse receiveIceQGKZAwardResponse
        {
            get
            {
                return _receiveIceQGKZAwardResponse;
            }
            set
            {
                _receiveIceQGKZAwardResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCEverydayChallenge))]
        public SCEverydayChallenge scEverydayChallenge
        {
            get
            {
                return _scEverydayChallenge;
            }
            set
            {
                _scEverydayChallenge = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(EverydayChallengeScoreBoxReceiveResponse))]
        public EverydayChallengeScoreBoxReceiveResponse everydayChallengeScoreBoxReceiveResponse
        {
            get
            {
                return _everydayChallengeScoreBoxReceiveResponse;
            }
            set
            {
                _everydayChallengeScoreBoxReceiveResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(EverydayChallengeGoalReceiveResponse))]
        public EverydayChallengeGoalReceiveResponse everydayChallengeGoalReceiveResponse
        {
            get
            {
                return _everydayChallengeGoalReceiveResponse;
            }
            set
            {
                _everydayChallengeGoalReceiveResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(EverydayChallengeInfoResponse))]
        public EverydayChallengeInfoResponse everydayChallengeInfoResponse
        {
            get
            {
                return _everydayChallengeInfoResponse;
            }
            set
            {
                _everydayChallengeInfoResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(EverydayChallengeCalendarResponse))]
        public EverydayChallengeCalendarResponse everydayChallengeCalendarResponse
        {
            get
            {
                return _everydayChallengeCalendarResponse;
            }
            set
            {
                _everydayChallengeCalendarResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(TalentResetResponse))]
        public TalentResetResponse talentResetResponse
        {
            get
            {
                return _talentResetResponse;
            }
            set
            {
                _talentResetResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(ClientSimplifiedModeResponse))]
        public ClientSimplifiedModeResponse clientSimplifiedModeResponse
        {
            get
            {
                return _clientSimplifiedModeResponse;
            }
            set
            {
                _clientSimplifiedModeResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCClientSimplifiedMode))]
        public SCClientSimplifiedMode scClientSimplifiedMode
        {
            get
            {
                return _scClientSimplifiedMode;
            }
            set
            {
                _scClientSimplifiedMode = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(GetAllianceBlackListResponse))]
        public GetAllianceBlackListResponse getAllianceBlackListResponse
        {
            get
            {
                return _getAllianceBlackListResponse;
            }
            set
            {
                _getAllianceBlackListResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(OperateAllianceBlackListResponse))]
        public OperateAllianceBlackListResponse operateAllianceBlackListResponse
        {
            get
            {
                return _operateAllianceBlackListResponse;
            }
            set
            {
                _operateAllianceBlackListResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SetOffSpecialFireworksResponse))]
        public SetOffSpecialFireworksResponse setOffSpecialFireworksResponse
        {
            get
            {
                return _setOffSpecialFireworksResponse;
            }
            set
            {
                _setOffSpecialFireworksResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(GetSpecialFireworksBoxResponse))]
        public GetSpecialFireworksBoxResponse getSpecialFireworksBoxResponse
        {
            get
            {
                return _getSpecialFireworksBoxResponse;
            }
            set
            {
                _getSpecialFireworksBoxResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCSpecialFireworksConfig))]
        public SCSpecialFireworksConfig scSpecialFireworksConfig
        {
            get
            {
                return _scSpecialFireworksConfig;
            }
            set
            {
                _scSpecialFireworksConfig = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCSetOffSpecialFireworksNotify))]
        public SCSetOffSpecialFireworksNotify scSetOffSpecialFireworksNotify
        {
            get
            {
                return _scSetOffSpecialFireworksNotify;
            }
            set
            {
                _scSetOffSpecialFireworksNotify = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCTotalPreSet))]
        public SCTotalPreSet scTotalPreSet
        {
            get
            {
                return _scTotalPreSet;
            }
            set
            {
                _scTotalPreSet = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(TotalPreSetDataResponse))]
        public TotalPreSetDataResponse totalPreSetDataResponse
        {
            get
            {
                return _totalPreSetDataResponse;
            }
            set
            {
                _totalPreSetDataResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(TotalPreSetSaveResponse))]
        public TotalPreSetSaveResponse totalPreSetSaveResponse
        {
            get
            {
                return _totalPreSetSaveResponse;
            }
            set
            {
                _totalPreSetSaveResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(TotalPreSetUseResponse))]
        public TotalPreSetUseResponse totalPreSetUseResponse
        {
            get
            {
                return _totalPreSetUseResponse;
            }
            set
            {
                _totalPreSetUseResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(RechargeStoreShopInfoResponse))]
        public RechargeStoreShopInfoResponse rechargeStoreShopInfoResponse
        {
            get
            {
                return _rechargeStoreShopInfoResponse;
            }
            set
            {
                _rechargeStoreShopInfoResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(RechargeStoreShopBuyResponse))]
        public RechargeStoreShopBuyResponse rechargeStoreShopBuyResponse
        {
            get
            {
                return _rechargeStoreShopBuyResponse;
            }
            set
            {
                _rechargeStoreShopBuyResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(GetBountyInfoResponse))]
        public GetBountyInfoResponse getBountyInfoResponse
        {
            get
            {
                return _getBountyInfoResponse;
            }
            set
            {
                _getBountyInfoResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(GetBountyCanHelpTaskResponse))]
        public GetBountyCanHelpTaskResponse getBountyCanHelpTaskResponse
        {
            get
            {
                return _getBountyCanHelpTaskResponse;
            }
            set
            {
                _getBountyCanHelpTaskResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(BountyRefreshResponse))]
        public BountyRefreshResponse bountyRefreshResponse
        {
            get
            {
                return _bountyRefreshResponse;
            }
            set
            {
                _bountyRefreshResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(BountyDispatchResponse))]
        public BountyDispatchResponse bountyDispatchResponse
        {
            get
            {
                return _bountyDispatchResponse;
            }
            set
            {
                _bountyDispatchResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(ReceiveBountyTaskRewardResponse))]
        public ReceiveBountyTaskRewardResponse receiveBountyTaskRewardResponse
        {
            get
            {
                return _receiveBountyTaskRewardResponse;
            }
            set
            {
                _receiveBountyTaskRewardResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(BountyTaskHelpResponse))]
        public BountyTaskHelpResponse bountyTaskHelpResponse
        {
            get
            {
                return _bountyTaskHelpResponse;
            }
            set
            {
                _bountyTaskHelpResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(BountyTaskPlunderResponse))]
        public BountyTaskPlunderResponse bountyTaskPlunderResponse
        {
            get
            {
                return _bountyTaskPlunderResponse;
            }
            set
            {
                _bountyTaskPlunderResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(GetBountyTaskLogResponse))]
        public GetBountyTaskLogResponse getBountyTaskLogResponse
        {
            get
            {
                return _getBountyTaskLogResponse;
            }
            set
            {
                _getBountyTaskLogResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(BountyTaskShareResponse))]
        public BountyTaskShareResponse bountyTaskShareResponse
        {
            get
            {
                return _bountyTaskShareResponse;
            }
            set
            {
                _bountyTaskShareResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCBountyBaseActivityInfo))]
        public SCBountyBaseActivityInfo scBountyBaseActivityInfo
        {
            get
            {
                return _scBountyBaseActivityInfo;
            }
            set
            {
                _scBountyBaseActivityInfo = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCUpdateBountyTask))]
        public SCUpdateBountyTask scUpdateBountyTask
        {
            get
            {
                return _scUpdateBountyTask;
            }
            set
            {
                _scUpdateBountyTask = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SetSwitchFilterResponse))]
        public SetSwitchFilterResponse setSwitchFilterResponse
        {
            get
            {
                return _setSwitchFilterResponse;
            }
            set
            {
                _setSwitchFilterResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCTurnCardActivity))]
        public SCTurnCardActivity scTurnCardActivity
        {
            get
            {
                return _scTurnCardActivity;
            }
            set
            {
                _scTurnCardActivity = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(TurnCardActivityGetResponse))]
        public TurnCardActivityGetResponse turnCardActivityGetResponse
        {
            get
            {
                return _turnCardActivityGetResponse;
            }
            set
            {
                _turnCardActivityGetResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(TurnCardChooseBigPrizeResponse))]
        public TurnCardChooseBigPrizeResponse turnCardChooseBigPrizeResponse
        {
            get
            {
                return _turnCardChooseBigPrizeResponse;
            }
            set
            {
                _turnCardChooseBigPrizeResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(TurnCardResponse))]
        public TurnCardResponse turnCardResponse
        {
            get
            {
                return _turnCardResponse;
            }
            set
            {
                _turnCardResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(ResetCardPoolResponse))]
        public ResetCardPoolResponse resetCardPoolResponse
        {
            get
            {
                return _resetCardPoolResponse;
            }
            set
            {
                _resetCardPoolResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(OpenCumulativeConsumeBoxResponse))]
        public OpenCumulativeConsumeBoxResponse openCumulativeConsumeBoxResponse
        {
            get
            {
                return _openCumulativeConsumeBoxResponse;
            }
            set
            {
                _openCumulativeConsumeBoxResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(GetTurnCardRecordResponse))]
        public GetTurnCardRecordResponse getTurnCardRecordResponse
        {
            get
            {
                return _getTurnCardRecordResponse;
            }
            set
            {
                _getTurnCardRecordResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(GetTurnCardProbabilityResponse))]
        public GetTurnCardProbabilityResponse getTurnCardProbabilityResponse
        {
            get
            {
                return _getTurnCardProbabilityResponse;
            }
            set
            {
                _getTurnCardProbabilityResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(PersonalCarriageRefreshQualityResponse))]
        public PersonalCarriageRefreshQualityResponse personalCarriageRefreshQualityResponse
        {
            get
            {
                return _personalCarriageRefreshQualityResponse;
            }
            set
            {
                _personalCarriageRefreshQualityResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(EscortFunctionBattleCopyDataGetResponse))]
        public EscortFunctionBattleCopyDataGetResponse escortFunctionBattleCopyDataGetResponse
        {
            get
            {
                return _escortFunctionBattleCopyDataGetResponse;
            }
            set
            {
                _escortFunctionBattleCopyDataGetResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(PersonalCarriageDepartureResponse))]
        public PersonalCarriageDepartureResponse personalCarriageDepartureResponse
        {
            get
            {
                return _personalCarriageDepartureResponse;
            }
            set
            {
                _personalCarriageDepartureResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(EscortFunctionTrackResponse))]
        public EscortFunctionTrackResponse escortFunctionTrackResponse
        {
            get
            {
                return _escortFunctionTrackResponse;
            }
            set
            {
                _escortFunctionTrackResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(AllianceCarriageDesignatedLeaderResponse))]
        public AllianceCarriageDesignatedLeaderResponse allianceCarriageDesignatedLeaderResponse
        {
            get
            {
                return _allianceCarriageDesignatedLeaderResponse;
            }
            set
            {
                _allianceCarriageDesignatedLeaderResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(AllianceCarriageDesignatedLeaderCancelResponse))]
        public AllianceCarriageDesignatedLeaderCancelResponse allianceCarriageDesignatedLeaderCancelResponse
        {
            get
            {
                return _allianceCarriageDesignatedLeaderCancelResponse;
            }
            set
            {
                _allianceCarriageDesignatedLeaderCancelResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(AllianceCarriageLeaderFormationResponse))]
        public AllianceCarriageLeaderFormationResponse allianceCarriageLeaderFormationResponse
        {
            get
            {
                return _allianceCarriageLeaderFormationResponse;
            }
            set
            {
                _allianceCarriageLeaderFormationResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(EscortFunctionMarchSharedResponse))]
        public EscortFunctionMarchSharedResponse escortFunctionMarchSharedResponse
        {
            get
            {
                return _escortFunctionMarchSharedResponse;
            }
            set
            {
                _escortFunctionMarchSharedResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(EscortFunctionHistoryBriefGetResponse))]
        public EscortFunctionHistoryBriefGetResponse escortFunctionHistoryBriefGetResponse
        {
            get
            {
                return _escortFunctionHistoryBriefGetResponse;
            }
            set
            {
                _escortFunctionHistoryBriefGetResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(EscortFunctionMarchBattleHistoryBriefGetResponse))]
        public EscortFunctionMarchBattleHistoryBriefGetResponse escortFunctionMarchBattleHistoryBriefGetResponse
        {
            get
            {
                return _escortFunctionMarchBattleHistoryBriefGetResponse;
            }
            set
            {
                _escortFunctionMarchBattleHistoryBriefGetResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(PersonalCarriageDrawRewardResponse))]
        public PersonalCarriageDrawRewardResponse personalCarriageDrawRewardResponse
        {
            get
            {
                return _personalCarriageDrawRewardResponse;
            }
            set
            {
                _personalCarriageDrawRewardResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(AllianceCarriageRoomRefreshResponse))]
        public AllianceCarriageRoomRefreshResponse allianceCarriageRoomRefreshResponse
        {
            get
            {
                return _allianceCarriageRoomRefreshResponse;
            }
            set
            {
                _allianceCarriageRoomRefreshResponse = value;
            }
        }

        /// <summary>
        /// This name is also capitalised, unlike the other slots in the class. Keep the exact
        /// casing wherever the member is referred to by name.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(AllianceCarriageRoomApplyResponse))]
        public AllianceCarriageRoomApplyResponse AllianceCarriageRoomApplyResponse
        {
            get
            {
                return _AllianceCarriageRoomApplyResponse;
            }
            set
            {
                _AllianceCarriageRoomApplyResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(EscortFunctionMatchWarResponse))]
        public EscortFunctionMatchWarResponse escortFunctionMatchWarResponse
        {
            get
            {
                return _escortFunctionMatchWarResponse;
            }
            set
            {
                _escortFunctionMatchWarResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(EscortFunctionMatchWarRefreshResponse))]
        public EscortFunctionMatchWarRefreshResponse escortFunctionMatchWarRefreshResponse
        {
            get
            {
                return _escortFunctionMatchWarRefreshResponse;
            }
            set
            {
                _escortFunctionMatchWarRefreshResponse = value;
            }
        }

        /// <summary>
        /// Any new slot added here should keep the same null-default pattern, so that an unset
        /// value stays off the wire like the others.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(AllianceCarriageBuyResponse))]
        public AllianceCarriageBuyResponse allianceCarriageBuyResponse
        {
            get
            {
                return _allianceCarriageBuyResponse;
            }
            set
            {
                _allianceCarriageBuyResponse = value;
            }
        }
    }
}

using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
    public partial class SCMessage_3 : IExtensible
    {
        /// <summary>
        /// Each property here wraps one private backing field that is declared elsewhere in this
        /// partial class. The property holds one optional message slot. DefaultValue(null) marks an
        /// unset slot as the default, so protobuf-net can skip writing it. Only slots set to a
        /// non-null value go onto the wire.
        /// </summary>
        [DefaultValue((string)null)]
        public KickGloryArenaTeamMemberResponse kickGloryArenaTeamMemberResponse
        {
            // The getter returns the stored reference, not a copy. A caller that changes the
            // returned object changes the content of this message.
            get { return _kickGloryArenaTeamMemberResponse; }
            // Assigning null clears the slot. Nothing here stops other slots from being filled as
            // well, so more than one response can sit in one message.
            set { _kickGloryArenaTeamMemberResponse = value; }
        }

        /// <summary>
        /// Null means the server sent no player info in this message. Readers should check for null
        /// before they use it.
        /// </summary>
        [DefaultValue((string)null)]
        public GetGloryArenaPlayerInfoResponse getGloryArenaPlayerInfoResponse
        {
            get { return _getGloryArenaPlayerInfoResponse; }
            set { _getGloryArenaPlayerInfoResponse = value; }
        }
        /// <summary>
        /// The DefaultValue here takes a string-typed null. The attribute compares the value
        /// against null, so the string type has no effect for a reference-typed slot.
        /// </summary>
        [DefaultValue((string)null)]
        public ReceiveGloryArenaScoreRewardResponse receiveGloryArenaScoreRewardResponse
        {
            get { return _receiveGloryArenaScoreRewardResponse; }
            set { _receiveGloryArenaScoreRewardResponse = value; }
        }
        /// <summary>
        /// History results arrive in this slot only when the message carries them. An absent slot
        /// reads back as null, not as an empty result.
        /// </summary>
        [DefaultValue((string)null)]
        public GetGloryArenaHistoryResultResponse getGloryArenaHistoryResultResponse
        {
            get { return _getGloryArenaHistoryResultResponse; }
            set { _getGloryArenaHistoryResultResponse = value; }
        }
        [DefaultValue((string)null)]
        public GloryArenaTeamApplyResponse gloryArenaTeamApplyResponse
        {
            get { return _gloryArenaTeamApplyResponse; }
            set { _gloryArenaTeamApplyResponse = value; }
        }
        /// <summary>
        /// The camp detail slot is independent of the other slots. Setting it does not clear or
        /// change any other property.
        /// </summary>
        [DefaultValue((string)null)]
        public GloryArenaCampDetailInfoResponse gloryArenaCampDetailInfoResponse
        {
            get { return _gloryArenaCampDetailInfoResponse; }
            set { _gloryArenaCampDetailInfoResponse = value; }
        }
        [DefaultValue((string)null)]
        public GloryArenaTeamMemberReadyResponse gloryArenaTeamMemberReadyResponse
        {
            get { return _gloryArenaTeamMemberReadyResponse; }
            set { _gloryArenaTeamMemberReadyResponse = value; }
        }
        [DefaultValue((string)null)]
        public GetGloryArenaTeamInfoResponse getGloryArenaTeamInfoResponse
        {
            get { return _getGloryArenaTeamInfoResponse; }
            set { _getGloryArenaTeamInfoResponse = value; }
        }
        [DefaultValue((string)null)]
        public GloryArenaTeamChatShareResponse gloryArenaTeamChatShareResponse
        {
            get { return _gloryArenaTeamChatShareResponse; }
            set { _gloryArenaTeamChatShareResponse = value; }
        }
        [DefaultValue((string)null)]
        public GloryArenaTeamDisbandResponse gloryArenaTeamDisbandResponse
        {
            get { return _gloryArenaTeamDisbandResponse; }
            set { _gloryArenaTeamDisbandResponse = value; }
        }
        [DefaultValue((string)null)]
        public GloryArenaResultShareResponse gloryArenaResultShareResponse
        {
            get { return _gloryArenaResultShareResponse; }
            set { _gloryArenaResultShareResponse = value; }
        }
        [DefaultValue((string)null)]
        public GloryArenaBuildingBuildResponse gloryArenaBuildingBuildResponse
        {
            get { return _gloryArenaBuildingBuildResponse; }
            set { _gloryArenaBuildingBuildResponse = value; }
        }
        [DefaultValue((string)null)]
        public GloryArenaBuildingDestroyResponse gloryArenaBuildingDestroyResponse
        {
            get { return _gloryArenaBuildingDestroyResponse; }
            set { _gloryArenaBuildingDestroyResponse = value; }
        }
        [DefaultValue((string)null)]
        public GloryArenaGotBuffEffectResponse gloryArenaGotBuffEffectResponse
        {
            get { return _gloryArenaGotBuffEffectResponse; }
            set { _gloryArenaGotBuffEffectResponse = value; }
        }
        [DefaultValue((string)null)]
        public GloryArenaChooseBuffEffectResponse gloryArenaChooseBuffEffectResponse
        {
            get { return _gloryArenaChooseBuffEffectResponse; }
            set { _gloryArenaChooseBuffEffectResponse = value; }
        }
        [DefaultValue((string)null)]
        public GloryArenaChooseDragonBuildingResponse gloryArenaChooseDragonBuildingResponse
        {
            get { return _gloryArenaChooseDragonBuildingResponse; }
            set { _gloryArenaChooseDragonBuildingResponse = value; }
        }
        [DefaultValue((string)null)]
        public GloryArenaChooseSoldierSkinBuildingResponse gloryArenaChooseSoldierSkinBuildingResponse
        {
            get { return _gloryArenaChooseSoldierSkinBuildingResponse; }
            set { _gloryArenaChooseSoldierSkinBuildingResponse = value; }
        }
        [DefaultValue((string)null)]
        public ModifyGloryArenaTeamResponse modifyGloryArenaTeamResponse
        {
            get { return _modifyGloryArenaTeamResponse; }
            set { _modifyGloryArenaTeamResponse = value; }
        }
        /// <summary>
        /// The enter response is stored by reference, like every other slot here. Replacing it does
        /// not affect an instance that another holder kept earlier.
        /// </summary>
        [DefaultValue((string)null)]
        public GloryArenaEnterResponse gloryArenaEnterResponse
        {
            get { return _gloryArenaEnterResponse; }
            set { _gloryArenaEnterResponse = value; }
        }
        [DefaultValue((string)null)]
        public CreateGloryArenaTeamResponse createGloryArenaTeamResponse
        {
            get { return _createGloryArenaTeamResponse; }
            set { _createGloryArenaTeamResponse = value; }
        }
        [DefaultValue((string)null)]
        public JoinGloryArenaTeamResponse joinGloryArenaTeamResponse
        {
            get { return _joinGloryArenaTeamResponse; }
            set { _joinGloryArenaTeamResponse = value; }
        }
        [DefaultValue((string)null)]
        public QuitGloryArenaTeamResponse quitGloryArenaTeamResponse
        {
            get { return _quitGloryArenaTeamResponse; }
            set { _quitGloryArenaTeamResponse = value; }
        }
        /// <summary>
        /// This alliance-war slot sits among the arena slots. Its place in this file does not tie
        /// it to them, because each slot is keyed on its own.
        /// </summary>
        [DefaultValue((string)null)]
        public AllianceWarBuildingCanAttackResponse allianceWarBuildingCanAttackResponse
        {
            get { return _allianceWarBuildingCanAttackResponse; }
            set { _allianceWarBuildingCanAttackResponse = value; }
        }
        [DefaultValue((string)null)]
        public GloryArenaCampCastleAttackerInfoResponse gloryArenaCampCastleAttackerInfoResponse
        {
            get { return _gloryArenaCampCastleAttackerInfoResponse; }
            set { _gloryArenaCampCastleAttackerInfoResponse = value; }
        }
        [DefaultValue((string)null)]
        public SearchGloryArenaTeamResponse searchGloryArenaTeamResponse
        {
            get { return _searchGloryArenaTeamResponse; }
            set { _searchGloryArenaTeamResponse = value; }
        }
        [DefaultValue((string)null)]
        public RecommendGloryArenaTeamResponse recommendGloryArenaTeamResponse
        {
            get { return _recommendGloryArenaTeamResponse; }
            set { _recommendGloryArenaTeamResponse = value; }
        }
        /// <summary>
        /// The SC-prefixed slots hold data the server sends without a request. The Response slots
        /// answer client requests. Both kinds are stored the same way here.
        /// </summary>
        [DefaultValue((string)null)]
        public SCGloryArenaBaseInfo scGloryArenaBaseInfo
        {
            get { return _scGloryArenaBaseInfo; }
            set { _scGloryArenaBaseInfo = value; }
        }
        /// <summary>
        /// The phase slot may arrive alongside other arena slots or on its own. Readers should not
        /// assume any other slot is set with it.
        /// </summary>
        [DefaultValue((string)null)]
        public SCGloryArenaPhase scGloryArenaPhase
        {
            get { return _scGloryArenaPhase; }
            set { _scGloryArenaPhase = value; }
        }
        [DefaultValue((string)null)]
        public SCGloryArenaTeamInfo scGloryArenaTeamInfo
        {
            get { return _scGloryArenaTeamInfo; }
            set { _scGloryArenaTeamInfo = value; }
        }
        [DefaultValue((string)null)]
        public SCGloryArenaPlayerInfo scGloryArenaPlayerInfo
        {
            get { return _scGloryArenaPlayerInfo; }
            set { _scGloryArenaPlayerInfo = value; }
        }
        [DefaultValue((string)null)]
        public SCGloryArenaSettlementInfo scGloryArenaSettlementInfo
        {
            get { return _scGloryArenaSettlementInfo; }
            set { _scGloryArenaSettlementInfo = value; }
        }
        [DefaultValue((string)null)]
        public SCGloryArenaCampScoreInfo scGloryArenaCampScoreInfo
        {
            get { return _scGloryArenaCampScoreInfo; }
            set { _scGloryArenaCampScoreInfo = value; }
        }
        [DefaultValue((string)null)]
        public SCCurGloryArenaWarResult scCurGloryArenaWarResult
        {
            get { return _scCurGloryArenaWarResult; }
            set { _scCurGloryArenaWarResult = value; }
        }
        [DefaultValue((string)null)]
        public SCGloryArenaBattleInfo scGloryArenaBattleInfo
        {
            get { return _scGloryArenaBattleInfo; }
            set { _scGloryArenaBattleInfo = value; }
        }
        [DefaultValue((string)null)]
        public SCGloryArenaSingleCampInfo scGloryArenaSingleCampInfo
        {
            get { return _scGloryArenaSingleCampInfo; }
            set { _scGloryArenaSingleCampInfo = value; }
        }
        [DefaultValue((string)null)]
        public SCGloryArenaBattleEventTip scGloryArenaBattleEventTip
        {
            get { return _scGloryArenaBattleEventTip; }
            set { _scGloryArenaBattleEventTip = value; }
        }
        [DefaultValue((string)null)]
        public GloryArenaHostingResponse gloryArenaHostingResponse
        {
            get { return _gloryArenaHostingResponse; }
            set { _gloryArenaHostingResponse = value; }
        }
        [DefaultValue((string)null)]
        public GloryArenaOpCardResponse gloryArenaOpCardResponse
        {
            get { return _gloryArenaOpCardResponse; }
            set { _gloryArenaOpCardResponse = value; }
        }
        [DefaultValue((string)null)]
        public GetPlayerQueuesResponse getPlayerQueuesResponse
        {
            get { return _getPlayerQueuesResponse; }
            set { _getPlayerQueuesResponse = value; }
        }
        [DefaultValue((string)null)]
        public SCGloryArenaUseCardInfo scGloryArenaUseCardInfo
        {
            get { return _scGloryArenaUseCardInfo; }
            set { _scGloryArenaUseCardInfo = value; }
        }
        [DefaultValue((string)null)]
        public HelpFinishQueueResponse helpFinishQueueResponse
        {
            get { return _helpFinishQueueResponse; }
            set { _helpFinishQueueResponse = value; }
        }
        /// <summary>
        /// The room slots below mirror the team slots above. Each is still a separate field, so a
        /// room response never fills a team slot.
        /// </summary>
        [DefaultValue((string)null)]
        public CreateGloryArenaTeamRoomResponse createGloryArenaTeamRoomResponse
        {
            get { return _createGloryArenaTeamRoomResponse; }
            set { _createGloryArenaTeamRoomResponse = value; }
        }
        [DefaultValue((string)null)]
        public SearchGloryArenaTeamRoomResponse searchGloryArenaTeamRoomResponse
        {
            get { return _searchGloryArenaTeamRoomResponse; }
            set { _searchGloryArenaTeamRoomResponse = value; }
        }
        [DefaultValue((string)null)]
        public JoinGloryArenaTeamRoomResponse joinGloryArenaTeamRoomResponse
        {
            get { return _joinGloryArenaTeamRoomResponse; }
            set { _joinGloryArenaTeamRoomResponse = value; }
        }
        [DefaultValue((string)null)]
        public QuitGloryArenaRoomResponse quitGloryArenaRoomResponse
        {
            get { return _quitGloryArenaRoomResponse; }
            set { _quitGloryArenaRoomResponse = value; }
        }
        [DefaultValue((string)null)]
        public KickGloryArenaRoomMemberResponse kickGloryArenaRoomMemberResponse
        {
            get { return _kickGloryArenaRoomMemberResponse; }
            set { _kickGloryArenaRoomMemberResponse = value; }
        }
        [DefaultValue((string)null)]
        public RecommendGloryArenaRoomResponse recommendGloryArenaRoomResponse
        {
            get { return _recommendGloryArenaRoomResponse; }
            set { _recommendGloryArenaRoomResponse = value; }
        }
        [DefaultValue((string)null)]
        public GloryArenaRoomOperateResponse gloryArenaRoomOperateResponse
        {
            get { return _gloryArenaRoomOperateResponse; }
            set { _gloryArenaRoomOperateResponse = value; }
        }
        [DefaultValue((string)null)]
        public SCGloryArenaTeamRoomInfo scGloryArenaTeamRoomInfo
        {
            get { return _scGloryArenaTeamRoomInfo; }
            set { _scGloryArenaTeamRoomInfo = value; }
        }
        /// <summary>
        /// The test slots are stored like any other slot. They stay null unless the server fills
        /// them.
        /// </summary>
        [DefaultValue((string)null)]
        public TestCs3Response testCs3Response
        {
            get { return _testCs3Response; }
            set { _testCs3Response = value; }
        }
        [DefaultValue((string)null)]
        public SCTestCs3Response scTestCs3Response
        {
            get { return _scTestCs3Response; }
            set { _scTestCs3Response = value; }
        }
        [DefaultValue((string)null)]
        public GetAllianceWarPrePareTaskRewardResponse getAllianceWarPrePareTaskRewardResponse
        {
            get { return _getAllianceWarPrePareTaskRewardResponse; }
            set { _getAllianceWarPrePareTaskRewardResponse = value; }
        }
        [DefaultValue((string)null)]
        public SCAllianceWarPrePareTask scAllianceWarPrePareTask
        {
            get { return _scAllianceWarPrePareTask; }
            set { _scAllianceWarPrePareTask = value; }
        }
        /// <summary>
        /// This setter performs no validation and no conversion. It only stores the reference it is
        /// given.
        /// </summary>
        [DefaultValue((string)null)]
        public ConvertSPDebrisResponse convertSPDebrisResponse
        {
            get { return _convertSPDebrisResponse; }
            set { _convertSPDebrisResponse = value; }
        }
        [DefaultValue((string)null)]
        public GetAllianceWarParticipantResponse getAllianceWarParticipantResponse
        {
            get { return _getAllianceWarParticipantResponse; }
            set { _getAllianceWarParticipantResponse = value; }
        }
        [DefaultValue((string)null)]
        public SetOneAllianceWarParticipantResponse setOneAllianceWarParticipantResponse
        {
            get { return _setOneAllianceWarParticipantResponse; }
            set { _setOneAllianceWarParticipantResponse = value; }
        }
        [DefaultValue((string)null)]
        public SetMultipleAllianceWarParticipantResponse setMultipleAllianceWarParticipantResponse
        {
            get { return _setMultipleAllianceWarParticipantResponse; }
            set { _setMultipleAllianceWarParticipantResponse = value; }
        }
        [DefaultValue((string)null)]
        public ChangeAllianceWarPlayOffsWishResponse changeAllianceWarPlayOffsWishResponse
        {
            get { return _changeAllianceWarPlayOffsWishResponse; }
            set { _changeAllianceWarPlayOffsWishResponse = value; }
        }
        [DefaultValue((string)null)]
        public GetNewYearActivityInfoResponse getNewYearActivityInfoResponse
        {
            get { return _getNewYearActivityInfoResponse; }
            set { _getNewYearActivityInfoResponse = value; }
        }
        [DefaultValue((string)null)]
        public NewYearSignInRewardResponse newYearSignInRewardResponse
        {
            get { return _newYearSignInRewardResponse; }
            set { _newYearSignInRewardResponse = value; }
        }
        [DefaultValue((string)null)]
        public NewYearBankBuyResponse newYearBankBuyResponse
        {
            get { return _newYearBankBuyResponse; }
            set { _newYearBankBuyResponse = value; }
        }
        [DefaultValue((string)null)]
        public NewYearBankGotResponse newYearBankGotResponse
        {
            get { return _newYearBankGotResponse; }
            set { _newYearBankGotResponse = value; }
        }
        [DefaultValue((string)null)]
        public SCNewYearActivityInfo scNewYearActivityInfo
        {
            get { return _scNewYearActivityInfo; }
            set { _scNewYearActivityInfo = value; }
        }
        [DefaultValue((string)null)]
        public FishingDropInfoResponse fishingDropInfoResponse
        {
            get { return _fishingDropInfoResponse; }
            set { _fishingDropInfoResponse = value; }
        }
        [DefaultValue((string)null)]
        public PlayerAWReceiveGiftRankInfoResponse playerAWReceiveGiftRankInfoResponse
        {
            get { return _playerAWReceiveGiftRankInfoResponse; }
            set { _playerAWReceiveGiftRankInfoResponse = value; }
        }
        [DefaultValue((string)null)]
        public SCShowAnimation scShowAnimation
        {
            get { return _scShowAnimation; }
            set { _scShowAnimation = value; }
        }
        [DefaultValue((string)null)]
        public SCAllianceWarBattleInfo scAllianceWarBattleInfo
        {
            get { return _scAllianceWarBattleInfo; }
            set { _scAllianceWarBattleInfo = value; }
        }
        [DefaultValue((string)null)]
        public GetPVPWarHistoryResultResponse getPVPWarHistoryResultResponse
        {
            get { return _getPVPWarHistoryResultResponse; }
            set { _getPVPWarHistoryResultResponse = value; }
        }
        [DefaultValue((string)null)]
        public PvpWarInfoActivityGetResponse pvpWarInfoActivityGetResponse
        {
            get { return _pvpWarInfoActivityGetResponse; }
            set { _pvpWarInfoActivityGetResponse = value; }
        }
        [DefaultValue((string)null)]
        public PvpAllianceTargetWorldSelectResponse pvpAllianceTargetWorldSelectResponse
        {
            get { return _pvpAllianceTargetWorldSelectResponse; }
            set { _pvpAllianceTargetWorldSelectResponse = value; }
        }
        [DefaultValue((string)null)]
        public OtherWorldRankDetailInfoResponse otherWorldRankDetailInfoResponse
        {
            get { return _otherWorldRankDetailInfoResponse; }
            set { _otherWorldRankDetailInfoResponse = value; }
        }
        [DefaultValue((string)null)]
        public SCPvpReturnLastWorld scPvpReturnLastWorld
        {
            get { return _scPvpReturnLastWorld; }
            set { _scPvpReturnLastWorld = value; }
        }
        [DefaultValue((string)null)]
        public SCPvpWarInfoActivity scPvpWarInfoActivity
        {
            get { return _scPvpWarInfoActivity; }
            set { _scPvpWarInfoActivity = value; }
        }
        [DefaultValue((string)null)]
        public SCPvpMiracleOccupyDeBuff scPvpMiracleOccupyDeBuff
        {
            get { return _scPvpMiracleOccupyDeBuff; }
            set { _scPvpMiracleOccupyDeBuff = value; }
        }
        /// <summary>
        /// Each of the one-yuan shop slots is read and written on its own. No getter in this file
        /// builds a default instance when its slot is null.
        /// </summary>
        [DefaultValue((string)null)]
        public GetOneYuanConfigResponse getOneYuanConfigResponse
        {
            get { return _getOneYuanConfigResponse; }
            set { _getOneYuanConfigResponse = value; }
        }
        [DefaultValue((string)null)]
        public GetOneYuanInfoResponse getOneYuanInfoResponse
        {
            get { return _getOneYuanInfoResponse; }
            set { _getOneYuanInfoResponse = value; }
        }
        [DefaultValue((string)null)]
        public GetOneYuanHistoryLogResponse getOneYuanHistoryLogResponse
        {
            get { return _getOneYuanHistoryLogResponse; }
            set { _getOneYuanHistoryLogResponse = value; }
        }
        [DefaultValue((string)null)]
        public GetOneYuanPlayerBuyLogResponse getOneYuanPlayerBuyLogResponse
        {
            get { return _getOneYuanPlayerBuyLogResponse; }
            set { _getOneYuanPlayerBuyLogResponse = value; }
        }
        [DefaultValue((string)null)]
        public BuyOneYuanItemResponse buyOneYuanItemResponse
        {
            get { return _buyOneYuanItemResponse; }
            set { _buyOneYuanItemResponse = value; }
        }
        [DefaultValue((string)null)]
        public GetAllianceLeaderMapInfoResponse getAllianceLeaderMapInfoResponse
        {
            get { return _getAllianceLeaderMapInfoResponse; }
            set { _getAllianceLeaderMapInfoResponse = value; }
        }
        [DefaultValue((string)null)]
        public MoveCastleToRandomSpaceResponse moveCastleToRandomSpaceResponse
        {
            get { return _moveCastleToRandomSpaceResponse; }
            set { _moveCastleToRandomSpaceResponse = value; }
        }
        [DefaultValue((string)null)]
        public SetAdvertisementBlockResponse setAdvertisementBlockResponse
        {
            get { return _setAdvertisementBlockResponse; }
            set { _setAdvertisementBlockResponse = value; }
        }
        [DefaultValue((string)null)]
        public SCAdvertisementBlock scAdvertisementBlock
        {
            get { return _scAdvertisementBlock; }
            set { _scAdvertisementBlock = value; }
        }
        /// <summary>
        /// The refine-plan slots for unlock, modify and use are separate from one another. A
        /// message may carry the answer to one without the others.
        /// </summary>
        [DefaultValue((string)null)]
        public UnlockEquipSlotRefinePlanResponse unlockEquipSlotRefinePlanResponse
        {
            get { return _unlockEquipSlotRefinePlanResponse; }
            set { _unlockEquipSlotRefinePlanResponse = value; }
        }
        [DefaultValue((string)null)]
        public ModifyEquipSlotRefinePlanResponse modifyEquipSlotRefinePlanResponse
        {
            get { return _modifyEquipSlotRefinePlanResponse; }
            set { _modifyEquipSlotRefinePlanResponse = value; }
        }
        [DefaultValue((string)null)]
        public UseEquipSlotRefinePlanResponse useEquipSlotRefinePlanResponse
        {
            get { return _useEquipSlotRefinePlanResponse; }
            set { _useEquipSlotRefinePlanResponse = value; }
        }
        /// <summary>
        /// The refine info update is a push slot. When it is null, this message carries no refine
        /// change.
        /// </summary>
        [DefaultValue((string)null)]
        public SCUpdateEquipSlotRefineInfo scUpdateEquipSlotRefineInfo
        {
            get { return _scUpdateEquipSlotRefineInfo; }
            set { _scUpdateEquipSlotRefineInfo = value; }
        }
        [DefaultValue((string)null)]
        public WildingAttackHelpResponse wildingAttackHelpResponse
        {
            get { return _wildingAttackHelpResponse; }
            set { _wildingAttackHelpResponse = value; }
        }
        [DefaultValue((string)null)]
        public WildingAttackStartChallengeResponse wildingAttackStartChallengeResponse
        {
            get { return _wildingAttackStartChallengeResponse; }
            set { _wildingAttackStartChallengeResponse = value; }
        }
        [DefaultValue((string)null)]
        public WildingAttackInfoResponse wildingAttackInfoResponse
        {
            get { return _wildingAttackInfoResponse; }
            set { _wildingAttackInfoResponse = value; }
        }
        [DefaultValue((string)null)]
        public WildingAttackAlliancePointRankResponse wildingAttackAlliancePointRankResponse
        {
            get { return _wildingAttackAlliancePointRankResponse; }
            set { _wildingAttackAlliancePointRankResponse = value; }
        }
        /// <summary>
        /// The wilderness-attack update and info slots are two different fields. Code that handles
        /// one should not expect to find the other's data in it.
        /// </summary>
        [DefaultValue((string)null)]
        public SCUpdateWildingAttackInfo scUpdateWildingAttackInfo
        {
            get { return _scUpdateWildingAttackInfo; }
            set { _scUpdateWildingAttackInfo = value; }
        }
        [DefaultValue((string)null)]
        public GetWildingAttackPointRewardResponse getWildingAttackPointRewardResponse
        {
            get { return _getWildingAttackPointRewardResponse; }
            set { _getWildingAttackPointRewardResponse = value; }
        }
        [DefaultValue((string)null)]
        public WildingAttackOpeningConditionsInfoResponse wildingAttackOpeningConditionsInfoResponse
        {
            get { return _wildingAttackOpeningConditionsInfoResponse; }
            set { _wildingAttackOpeningConditionsInfoResponse = value; }
        }
        [DefaultValue((string)null)]
        public SCWildingAttackBattleResult scWildingAttackBattleResult
        {
            get { return _scWildingAttackBattleResult; }
            set { _scWildingAttackBattleResult = value; }
        }
        [DefaultValue((string)null)]
        public SCWildingAttackWarning scWildingAttackWarning
        {
            get { return _scWildingAttackWarning; }
            set { _scWildingAttackWarning = value; }
        }
        [DefaultValue((string)null)]
        public SCWildingAttackInfo scWildingAttackInfo
        {
            get { return _scWildingAttackInfo; }
            set { _scWildingAttackInfo = value; }
        }
        [DefaultValue((string)null)]
        public SCWildingAttackNextWaveBattleTime scWildingAttackNextWaveBattleTime
        {
            get { return _scWildingAttackNextWaveBattleTime; }
            set { _scWildingAttackNextWaveBattleTime = value; }
        }
        [DefaultValue((string)null)]
        public SCWildingAttackEliminate scWildingAttackEliminate
        {
            get { return _scWildingAttackEliminate; }
            set { _scWildingAttackEliminate = value; }
        }
        [DefaultValue((string)null)]
        public SCWildingAttackAllianceLogUpdate scWildingAttackAllianceLogUpdate
        {
            get { return _scWildingAttackAllianceLogUpdate; }
            set { _scWildingAttackAllianceLogUpdate = value; }
        }
        /// <summary>
        /// The shop push slot and the two shop response slots follow the same null-means-absent
        /// rule as the rest of this class.
        /// </summary>
        [DefaultValue((string)null)]
        public SCSpecialOfferShop scSpecialOfferShop
        {
            get { return _scSpecialOfferShop; }
            set { _scSpecialOfferShop = value; }
        }
        [DefaultValue((string)null)]
        public SpecialOfferShopMainResponse specialOfferShopMainResponse
        {
            get { return _specialOfferShopMainResponse; }
            set { _specialOfferShopMainResponse = value; }
        }
        [DefaultValue((string)null)]
        public SpecialOfferShopBuyResponse specialOfferShopBuyResponse
        {
            get { return _specialOfferShopBuyResponse; }
            set { _specialOfferShopBuyResponse = value; }
        }
        /// <summary>
        /// The glory war alliance slots continue the same pattern. Each one holds a single response
        /// object, or null when none was sent.
        /// </summary>
        [DefaultValue((string)null)]
        public GloryWarAllianceApplyResponse gloryWarAllianceApplyResponse
        {
            get { return _gloryWarAllianceApplyResponse; }
            set { _gloryWarAllianceApplyResponse = value; }
        }
        [DefaultValue((string)null)]
        public GloryWarAllianceQualificationListResponse gloryWarAllianceQualificationListResponse
        {
            get { return _gloryWarAllianceQualificationListResponse; }
            set { _gloryWarAllianceQualificationListResponse = value; }
        }
        [DefaultValue((string)null)]
        public GloryWarSetCommanderResponse gloryWarSetCommanderResponse
        {
            get { return _gloryWarSetCommanderResponse; }
            set { _gloryWarSetCommanderResponse = value; }
        }
        [DefaultValue((string)null)]
        public GloryWarCommanderApplyResponse gloryWarCommanderApplyResponse
        {
            get { return _gloryWarCommanderApplyResponse; }
            set { _gloryWarCommanderApplyResponse = value; }
        }
        [DefaultValue((string)null)]
        public GloryWarCampAllianceBriefListResponse gloryWarCampAllianceBriefListResponse
        {
            get { return _gloryWarCampAllianceBriefListResponse; }
            set { _gloryWarCampAllianceBriefListResponse = value; }
        }
        [DefaultValue((string)null)]
        public GloryWarCampAllianceBriefResponse gloryWarCampAllianceBriefResponse
        {
            get { return _gloryWarCampAllianceBriefResponse; }
            set { _gloryWarCampAllianceBriefResponse = value; }
        }
        [DefaultValue((string)null)]
        public GloryWarCampAllianceApplyResponse gloryWarCampAllianceApplyResponse
        {
            get { return _gloryWarCampAllianceApplyResponse; }
            set { _gloryWarCampAllianceApplyResponse = value; }
        }
        [DefaultValue((string)null)]
        public GloryWarCampAllianceApplyReplyResponse gloryWarCampAllianceApplyReplyResponse
        {
            get { return _gloryWarCampAllianceApplyReplyResponse; }
            set { _gloryWarCampAllianceApplyReplyResponse = value; }
        }
        [DefaultValue((string)null)]
        public GloryWarCampAllianceExitResponse gloryWarCampAllianceExitResponse
        {
            get { return _gloryWarCampAllianceExitResponse; }
            set { _gloryWarCampAllianceExitResponse = value; }
        }
        [DefaultValue((string)null)]
        public GloryWarCampAllianceKickResponse gloryWarCampAllianceKickResponse
        {
            get { return _gloryWarCampAllianceKickResponse; }
            set { _gloryWarCampAllianceKickResponse = value; }
        }
        /// <summary>
        /// The last slot in this file follows the same rule as every other: it is stored as given,
        /// read back as given, and left out of the output when null.
        /// </summary>
        [DefaultValue((string)null)]
        public GloryWarCampMatchSharedResponse gloryWarCampMatchSharedResponse
        {
            get { return _gloryWarCampMatchSharedResponse; }
            set { _gloryWarCampMatchSharedResponse = value; }
        }
    }
}

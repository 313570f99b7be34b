/*
 * Declares CSMessage_3, a protobuf-net contract class. Its body, as written here, is one private
 * reference field for each of 484 request types, plus one slot for protobuf-net extension data.
 * Every request field starts out null, and no code in this file assigns, reads or clears any of
 * them, so their values can only change through code of this class itself or through reflection.
 * The fields are independent of each other: nothing here stops several from being non-null at
 * once, and declaration order links no two of them.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol
{
  [global::System.Serializable, ProtoContract(Name=@"CSMessage_3")]
  public partial class CSMessage_3 : global::ProtoBuf.IExtensible
  {
    #region KickGloryArenaTeamMemberRequest kickGloryArenaTeamMemberRequest
    /// <summary>
    /// Each field below holds at most one instance of its request type, and null means no instance
    /// is present. The fields are instance members, not static, so two CSMessage_3 objects never
    /// share a slot. Copying a CSMessage_3 reference, however, shares every slot with the copy.
    /// </summary>
    private KickGloryArenaTeamMemberRequest _kickGloryArenaTeamMemberRequest = null;
    #endregion
    #region GetGloryArenaPlayerInfoRequest getGloryArenaPlayerInfoRequest
    /// <summary>
    /// Every field has its own distinct request type, so the compiler rejects putting, for example,
    /// a GetGloryArenaPlayerInfoRequest into the KickGloryArenaTeamMemberRequest slot. A value can
    /// only land in the field declared for its type.
    /// </summary>
    private GetGloryArenaPlayerInfoRequest _getGloryArenaPlayerInfoRequest = null;
    #endregion
    #region ReceiveGloryArenaScoreRewardRequest receiveGloryArenaScoreRewardRequest
    private ReceiveGloryArenaScoreRewardRequest _receiveGloryArenaScoreRewardRequest = null;
    #endregion
    #region GetGloryArenaHistoryResultRequest getGloryArenaHistoryResultRequest
    private GetGloryArenaHistoryResultRequest _getGloryArenaHistoryResultRequest = null;
    #endregion
    #region GloryArenaTeamApplyRequest gloryArenaTeamApplyRequest
    /// <summary>
    /// The GloryArenaTeam-named slots (Apply, MemberReady, ChatShare, Disband) are separate fields
    /// rather than one shared slot. A single message object can therefore carry any mix of them,
    /// including none.
    /// </summary>
    private GloryArenaTeamApplyRequest _gloryArenaTeamApplyRequest = null;
    #endregion
    #region GloryArenaCampDetailInfoRequest gloryArenaCampDetailInfoRequest
    private GloryArenaCampDetailInfoRequest _gloryArenaCampDetailInfoRequest = null;
    #endregion
    #region GloryArenaTeamMemberReadyRequest gloryArenaTeamMemberReadyRequest
    private GloryArenaTeamMemberReadyRequest _gloryArenaTeamMemberReadyRequest = null;
    #endregion
    #region GetGloryArenaTeamInfoRequest getGloryArenaTeamInfoRequest
    private GetGloryArenaTeamInfoRequest _getGloryArenaTeamInfoRequest = null;
    #endregion
    #region GloryArenaTeamChatShareRequest gloryArenaTeamChatShareRequest
    private GloryArenaTeamChatShareRequest _gloryArenaTeamChatShareRequest = null;
    #endregion
    #region GloryArenaTeamDisbandRequest gloryArenaTeamDisbandRequest
    private GloryArenaTeamDisbandRequest _gloryArenaTeamDisbandRequest = null;
    #endregion
    #region GloryArenaResultShareRequest gloryArenaResultShareRequest
    private GloryArenaResultShareRequest _gloryArenaResultShareRequest = null;
    #endregion
    #region GloryArenaBuildingBuildRequest gloryArenaBuildingBuildRequest
    /// <summary>
    /// The Build and Destroy slots for GloryArenaBuilding are two independent fields. Setting one
    /// does not clear the other, so code that needs only one of them present must null the other
    /// itself.
    /// </summary>
    private GloryArenaBuildingBuildRequest _gloryArenaBuildingBuildRequest = null;
    #endregion
    #region GloryArenaBuildingDestroyRequest gloryArenaBuildingDestroyRequest
    private GloryArenaBuildingDestroyRequest _gloryArenaBuildingDestroyRequest = null;
    #endregion
    #region GloryArenaGotBuffEffectRequest gloryArenaGotBuffEffectRequest
    /// <summary>
    /// GloryArenaGotBuffEffectRequest and GloryArenaChooseBuffEffectRequest sit side by side but
    /// have separate types, so each is assigned and checked for null on its own.
    /// </summary>
    private GloryArenaGotBuffEffectRequest _gloryArenaGotBuffEffectRequest = null;
    #endregion
    #region GloryArenaChooseBuffEffectRequest gloryArenaChooseBuffEffectRequest
    private GloryArenaChooseBuffEffectRequest _gloryArenaChooseBuffEffectRequest = null;
    #endregion
    #region GloryArenaChooseDragonBuildingRequest gloryArenaChooseDragonBuildingRequest
    private GloryArenaChooseDragonBuildingRequest _gloryArenaChooseDragonBuildingRequest = null;
    #endregion
    #region GloryArenaChooseSoldierSkinBuildingRequest gloryArenaChooseSoldierSkinBuildingRequest
    private GloryArenaChooseSoldierSkinBuildingRequest _gloryArenaChooseSoldierSkinBuildingRequest = null;
    #endregion
    #region ModifyGloryArenaTeamRequest modifyGloryArenaTeamRequest
    /// <summary>
    /// None of these fields is readonly, so each can be reassigned or set back to null at any point
    /// after construction, not only in a constructor.
    /// </summary>
    private ModifyGloryArenaTeamRequest _modifyGloryArenaTeamRequest = null;
    #endregion
    #region GloryArenaEnterRequest gloryArenaEnterRequest
    private GloryArenaEnterRequest _gloryArenaEnterRequest = null;
    #endregion
    #region CreateGloryArenaTeamRequest createGloryArenaTeamRequest
    /// <summary>
    /// The Create, Join and Quit slots for GloryArenaTeam are unrelated fields. Nothing in this
    /// class enforces an order among them or stops all three from being set together.
    /// </summary>
    private CreateGloryArenaTeamRequest _createGloryArenaTeamRequest = null;
    #endregion
    #region JoinGloryArenaTeamRequest joinGloryArenaTeamRequest
    private JoinGloryArenaTeamRequest _joinGloryArenaTeamRequest = null;
    #endregion
    #region QuitGloryArenaTeamRequest quitGloryArenaTeamRequest
    private QuitGloryArenaTeamRequest _quitGloryArenaTeamRequest = null;
    #endregion
    #region AllianceWarBuildingCanAttackRequest allianceWarBuildingCanAttackRequest
    /// <summary>
    /// Declaration order does not follow the type-name prefixes.
    /// AllianceWarBuildingCanAttackRequest sits among the GloryArena slots, and more GloryArena
    /// slots follow much later, so searching by name finds all fields of one prefix more reliably
    /// than reading one block.
    /// </summary>
    private AllianceWarBuildingCanAttackRequest _allianceWarBuildingCanAttackRequest = null;
    #endregion
    #region GloryArenaCampCastleAttackerInfoRequest gloryArenaCampCastleAttackerInfoRequest
    private GloryArenaCampCastleAttackerInfoRequest _gloryArenaCampCastleAttackerInfoRequest = null;
    #endregion
    #region SearchGloryArenaTeamRequest searchGloryArenaTeamRequest
    private SearchGloryArenaTeamRequest _searchGloryArenaTeamRequest = null;
    #endregion
    #region RecommendGloryArenaTeamRequest recommendGloryArenaTeamRequest
    private RecommendGloryArenaTeamRequest _recommendGloryArenaTeamRequest = null;
    #endregion
    #region GloryArenaHostingRequest gloryArenaHostingRequest
    private GloryArenaHostingRequest _gloryArenaHostingRequest = null;
    #endregion
    #region GloryArenaOpCardRequest gloryArenaOpCardRequest
    private GloryArenaOpCardRequest _gloryArenaOpCardRequest = null;
    #endregion
    #region GetPlayerQueuesRequest getPlayerQueuesRequest
    /// <summary>
    /// GetPlayerQueuesRequest and HelpFinishQueueRequest are also placed between GloryArena slots,
    /// and they behave like every other field here: private, nullable and unset by this file.
    /// </summary>
    private GetPlayerQueuesRequest _getPlayerQueuesRequest = null;
    #endregion
    #region HelpFinishQueueRequest helpFinishQueueRequest
    private HelpFinishQueueRequest _helpFinishQueueRequest = null;
    #endregion
    #region CreateGloryArenaTeamRoomRequest createGloryArenaTeamRoomRequest
    /// <summary>
    /// Seven room slots begin here, from CreateGloryArenaTeamRoomRequest through
    /// GloryArenaRoomOperateRequest. Their type names mix TeamRoom and Room (JoinGloryArenaTeamRoom
    /// beside QuitGloryArenaRoom), so each type must be matched by its exact name.
    /// </summary>
    private CreateGloryArenaTeamRoomRequest _createGloryArenaTeamRoomRequest = null;
    #endregion
    #region SearchGloryArenaTeamRoomRequest searchGloryArenaTeamRoomRequest
    private SearchGloryArenaTeamRoomRequest _searchGloryArenaTeamRoomRequest = null;
    #endregion
    #region JoinGloryArenaTeamRoomRequest joinGloryArenaTeamRoomRequest
    private JoinGloryArenaTeamRoomRequest _joinGloryArenaTeamRoomRequest = null;
    #endregion
    #region QuitGloryArenaRoomRequest quitGloryArenaRoomRequest
    private QuitGloryArenaRoomRequest _quitGloryArenaRoomRequest = null;
    #endregion
    #region KickGloryArenaRoomMemberRequest kickGloryArenaRoomMemberRequest
    private KickGloryArenaRoomMemberRequest _kickGloryArenaRoomMemberRequest = null;
    #endregion
    #region RecommendGloryArenaRoomRequest recommendGloryArenaRoomRequest
    private RecommendGloryArenaRoomRequest _recommendGloryArenaRoomRequest = null;
    #endregion
    #region GloryArenaRoomOperateRequest gloryArenaRoomOperateRequest
    private GloryArenaRoomOperateRequest _gloryArenaRoomOperateRequest = null;
    #endregion
    #region TestCs3Request testCs3Request
    /// <summary>
    /// TestCs3Request gets a slot of its own, declared and initialised exactly like its neighbours,
    /// and is no more special to this class than any other field.
    /// </summary>
    private TestCs3Request _testCs3Request = null;
    #endregion
    #region GetAllianceWarPrePareTaskRewardRequest getAllianceWarPrePareTaskRewardRequest
    /// <summary>
    /// The six AllianceWar slots from here through ChangeAllianceWarPlayOffsWishRequest are
    /// interrupted by ConvertSPDebrisRequest, which is another instance of prefixes interleaving in
    /// declaration order.
    /// </summary>
    private GetAllianceWarPrePareTaskRewardRequest _getAllianceWarPrePareTaskRewardRequest = null;
    #endregion
    #region ConvertSPDebrisRequest convertSPDebrisRequest
    private ConvertSPDebrisRequest _convertSPDebrisRequest = null;
    #endregion
    #region GetAllianceWarParticipantRequest getAllianceWarParticipantRequest
    private GetAllianceWarParticipantRequest _getAllianceWarParticipantRequest = null;
    #endregion
    #region SetOneAllianceWarParticipantRequest setOneAllianceWarParticipantRequest
    /// <summary>
    /// SetOneAllianceWarParticipantRequest and SetMultipleAllianceWarParticipantRequest are
    /// distinct types in distinct fields. A message object may hold either, both or neither.
    /// </summary>
    private SetOneAllianceWarParticipantRequest _setOneAllianceWarParticipantRequest = null;
    #endregion
    #region SetMultipleAllianceWarParticipantRequest setMultipleAllianceWarParticipantRequest
    private SetMultipleAllianceWarParticipantRequest _setMultipleAllianceWarParticipantRequest = null;
    #endregion
    #region ChangeAllianceWarPlayOffsWishRequest changeAllianceWarPlayOffsWishRequest
    private ChangeAllianceWarPlayOffsWishRequest _changeAllianceWarPlayOffsWishRequest = null;
    #endregion
    #region GetNewYearActivityInfoRequest getNewYearActivityInfoRequest
    /// <summary>
    /// The four NewYear slots run through NewYearBankGotRequest. NewYearBankBuyRequest and
    /// NewYearBankGotRequest are separate fields, so holding one says nothing about the other.
    /// </summary>
    private GetNewYearActivityInfoRequest _getNewYearActivityInfoRequest = null;
    #endregion
    #region NewYearSignInRewardRequest newYearSignInRewardRequest
    private NewYearSignInRewardRequest _newYearSignInRewardRequest = null;
    #endregion
    #region NewYearBankBuyRequest newYearBankBuyRequest
    private NewYearBankBuyRequest _newYearBankBuyRequest = null;
    #endregion
    #region NewYearBankGotRequest newYearBankGotRequest
    private NewYearBankGotRequest _newYearBankGotRequest = null;
    #endregion
    #region FishingDropInfoRequest fishingDropInfoRequest
    /// <summary>
    /// FishingDropInfoRequest and PlayerAWReceiveGiftRankInfoRequest are standalone slots with no
    /// neighbours sharing their prefixes.
    /// </summary>
    private FishingDropInfoRequest _fishingDropInfoRequest = null;
    #endregion
    #region PlayerAWReceiveGiftRankInfoRequest playerAWReceiveGiftRankInfoRequest
    private PlayerAWReceiveGiftRankInfoRequest _playerAWReceiveGiftRankInfoRequest = null;
    #endregion
    #region GetPVPWarHistoryResultRequest getPVPWarHistoryResultRequest
    /// <summary>
    /// GetPVPWarHistoryResultRequest and PvpWarInfoActivityGetRequest differ in the case of their
    /// PVP/Pvp prefix. C# names are case-sensitive, so each type name must be written exactly as
    /// declared.
    /// </summary>
    private GetPVPWarHistoryResultRequest _getPVPWarHistoryResultRequest = null;
    #endregion
    #region PvpWarInfoActivityGetRequest pvpWarInfoActivityGetRequest
    private PvpWarInfoActivityGetRequest _pvpWarInfoActivityGetRequest = null;
    #endregion
    #region PvpAllianceTargetWorldSelectRequest pvpAllianceTargetWorldSelectRequest
    private PvpAllianceTargetWorldSelectRequest _pvpAllianceTargetWorldSelectRequest = null;
    #endregion
    #region OtherWorldRankDetailInfoRequest otherWorldRankDetailInfoRequest
    private OtherWorldRankDetailInfoRequest _otherWorldRankDetailInfoRequest = null;
    #endregion
    #region GetOneYuanConfigRequest getOneYuanConfigRequest
    /// <summary>
    /// The five OneYuan slots run from GetOneYuanConfigRequest to BuyOneYuanItemRequest. On a
    /// 64-bit runtime they take 5 × 8 = 40 bytes of each CSMessage_3 instance even when all are
    /// null.
    /// </summary>
    private GetOneYuanConfigRequest _getOneYuanConfigRequest = null;
    #endregion
    #region GetOneYuanInfoRequest getOneYuanInfoRequest
    private GetOneYuanInfoRequest _getOneYuanInfoRequest = null;
    #endregion
    #region GetOneYuanHistoryLogRequest getOneYuanHistoryLogRequest
    private GetOneYuanHistoryLogRequest _getOneYuanHistoryLogRequest = null;
    #endregion
    #region GetOneYuanPlayerBuyLogRequest getOneYuanPlayerBuyLogRequest
    private GetOneYuanPlayerBuyLogRequest _getOneYuanPlayerBuyLogRequest = null;
    #endregion
    #region BuyOneYuanItemRequest buyOneYuanItemRequest
    private BuyOneYuanItemRequest _buyOneYuanItemRequest = null;
    #endregion
    #region GetAllianceLeaderMapInfoRequest getAllianceLeaderMapInfoRequest
    /// <summary>
    /// These three slots (GetAllianceLeaderMapInfo, MoveCastleToRandomSpace, SetAdvertisementBlock)
    /// share no prefix with each other and are grouped only by position.
    /// </summary>
    private GetAllianceLeaderMapInfoRequest _getAllianceLeaderMapInfoRequest = null;
    #endregion
    #region MoveCastleToRandomSpaceRequest moveCastleToRandomSpaceRequest
    private MoveCastleToRandomSpaceRequest _moveCastleToRandomSpaceRequest = null;
    #endregion
    #region SetAdvertisementBlockRequest setAdvertisementBlockRequest
    private SetAdvertisementBlockRequest _setAdvertisementBlockRequest = null;
    #endregion
    #region UnlockEquipSlotRefinePlanRequest unlockEquipSlotRefinePlanRequest
    /// <summary>
    /// The Unlock, Modify and Use slots for EquipSlotRefinePlan are three independent fields.
    /// Nothing in this class makes any one of them depend on another being set first.
    /// </summary>
    private UnlockEquipSlotRefinePlanRequest _unlockEquipSlotRefinePlanRequest = null;
    #endregion
    #region ModifyEquipSlotRefinePlanRequest modifyEquipSlotRefinePlanRequest
    private ModifyEquipSlotRefinePlanRequest _modifyEquipSlotRefinePlanRequest = null;
    #endregion
    #region UseEquipSlotRefinePlanRequest useEquipSlotRefinePlanRequest
    private UseEquipSlotRefinePlanRequest _useEquipSlotRefinePlanRequest = null;
    #endregion
    #region WildingAttackHelpRequest wildingAttackHelpRequest
    /// <summary>
    /// Six WildingAttack slots run from WildingAttackHelpRequest to
    /// WildingAttackOpeningConditionsInfoRequest. GetWildingAttackPointRewardRequest uses a Get
    /// prefix in front of the shared word, so a search by the leading prefix alone misses it.
    /// </summary>
    private WildingAttackHelpRequest _wildingAttackHelpRequest = null;
    #endregion
    #region WildingAttackStartChallengeRequest wildingAttackStartChallengeRequest
    private WildingAttackStartChallengeRequest _wildingAttackStartChallengeRequest = null;
    #endregion
    #region WildingAttackInfoRequest wildingAttackInfoRequest
    private WildingAttackInfoRequest _wildingAttackInfoRequest = null;
    #endregion
    #region WildingAttackAlliancePointRankRequest wildingAttackAlliancePointRankRequest
    private WildingAttackAlliancePointRankRequest _wildingAttackAlliancePointRankRequest = null;
    #endregion
    #region GetWildingAttackPointRewardRequest getWildingAttackPointRewardRequest
    private GetWildingAttackPointRewardRequest _getWildingAttackPointRewardRequest = null;
    #endregion
    #region WildingAttackOpeningConditionsInfoRequest wildingAttackOpeningConditionsInfoRequest
    private WildingAttackOpeningConditionsInfoRequest _wildingAttackOpeningConditionsInfoRequest = null;
    #endregion
    #region SpecialOfferShopMainRequest specialOfferShopMainRequest
    /// <summary>
    /// The SpecialOfferShop pair (Main and Buy) are two plain nullable slots with no link to each
    /// other in this class.
    /// </summary>
    private SpecialOfferShopMainRequest _specialOfferShopMainRequest = null;
    #endregion
    #region SpecialOfferShopBuyRequest specialOfferShopBuyRequest
    private SpecialOfferShopBuyRequest _specialOfferShopBuyRequest = null;
    #endregion
    #region GloryWarAllianceApplyRequest gloryWarAllianceApplyRequest
    /// <summary>
    /// Thirteen GloryWar slots start here and end at GloryWarSeedAllianceRequest. These are
    /// unrelated to the GloryArena slots above despite the shared leading word; each has its own
    /// type.
    /// </summary>
    private GloryWarAllianceApplyRequest _gloryWarAllianceApplyRequest = null;
    #endregion
    #region GloryWarAllianceQualificationListRequest gloryWarAllianceQualificationListRequest
    private GloryWarAllianceQualificationListRequest _gloryWarAllianceQualificationListRequest = null;
    #endregion
    #region GloryWarSetCommanderRequest gloryWarSetCommanderRequest
    private GloryWarSetCommanderRequest _gloryWarSetCommanderRequest = null;
    #endregion
    #region GloryWarCommanderApplyRequest gloryWarCommanderApplyRequest
    private GloryWarCommanderApplyRequest _gloryWarCommanderApplyRequest = null;
    #endregion
    #region GloryWarCampAllianceBriefListRequest gloryWarCampAllianceBriefListRequest
    private GloryWarCampAllianceBriefListRequest _gloryWarCampAllianceBriefListRequest = null;
    #endregion
    #region GloryWarCampAllianceBriefRequest gloryWarCampAllianceBriefRequest
    private GloryWarCampAllianceBriefRequest _gloryWarCampAllianceBriefRequest = null;
    #endregion
    #region GloryWarCampAllianceApplyRequest gloryWarCampAllianceApplyRequest
    /// <summary>
    /// GloryWarCampAllianceApplyRequest and GloryWarCampAllianceApplyReplyRequest are separate
    /// slots. Holding an Apply instance does not create or require a Reply instance here.
    /// </summary>
    private GloryWarCampAllianceApplyRequest _gloryWarCampAllianceApplyRequest = null;
    #endregion
    #region GloryWarCampAllianceApplyReplyRequest gloryWarCampAllianceApplyReplyRequest
    private GloryWarCampAllianceApplyReplyRequest _gloryWarCampAllianceApplyReplyRequest = null;
    #endregion
    #region GloryWarCampAllianceExitRequest gloryWarCampAllianceExitRequest
    private GloryWarCampAllianceExitRequest _gloryWarCampAllianceExitRequest = null;
    #endregion
    #region GloryWarCampAllianceKickRequest gloryWarCampAllianceKickRequest
    private GloryWarCampAllianceKickRequest _gloryWarCampAllianceKickRequest = null;
    #endregion
    #region GloryWarCampMatchSharedRequest gloryWarCampMatchSharedRequest
    private GloryWarCampMatchSharedRequest _gloryWarCampMatchSharedRequest = null;
    #endregion
    #region GloryWarCampMatchChatRequest gloryWarCampMatchChatRequest
    private GloryWarCampMatchChatRequest _gloryWarCampMatchChatRequest = null;
    #endregion
    #region GloryWarSeedAllianceRequest gloryWarSeedAllianceRequest
    private GloryWarSeedAllianceRequest _gloryWarSeedAllianceRequest = null;
    #endregion
    #region AnniversarySpecialDropInfoRequest anniversarySpecialDropInfoRequest
    /// <summary>
    /// AnniversarySpecialDropInfoRequest, ChannelBindGtaRequest, GetRecommendKingdomRequest and
    /// GetPlayerImmigrateActivityInfoRequest are four unrelated slots placed together only by
    /// order.
    /// </summary>
    private AnniversarySpecialDropInfoRequest _anniversarySpecialDropInfoRequest = null;
    #endregion
    #region ChannelBindGtaRequest channelBindGtaRequest
    private ChannelBindGtaRequest _channelBindGtaRequest = null;
    #endregion
    #region GetRecommendKingdomRequest getRecommendKingdomRequest
    private GetRecommendKingdomRequest _getRecommendKingdomRequest = null;
    #endregion
    #region GetPlayerImmigrateActivityInfoRequest getPlayerImmigrateActivityInfoRequest
    private GetPlayerImmigrateActivityInfoRequest _getPlayerImmigrateActivityInfoRequest = null;
    #endregion
    #region GetDragonSkillHandBookTaskRewardRequest getDragonSkillHandBookTaskRewardRequest
    /// <summary>
    /// The two DragonSkillHandBook slots differ in prefix (GetDragonSkillHandBook... and
    /// DragonSkillHandBook...), so both spellings need to be searched to find them.
    /// </summary>
    private GetDragonSkillHandBookTaskRewardRequest _getDragonSkillHandBookTaskRewardRequest = null;
    #endregion
    #region DragonSkillHandBookMainInfoRequest dragonSkillHandBookMainInfoRequest
    private DragonSkillHandBookMainInfoRequest _dragonSkillHandBookMainInfoRequest = null;
    #endregion
    #region GloryArenaImpeachStartRequest gloryArenaImpeachStartRequest
    /// <summary>
    /// Nine more GloryArena slots run from GloryArenaImpeachStartRequest to
    /// GloryArenaPlayerSingleRegRequest, far from the first GloryArena block. They follow the same
    /// rules as every other field: one optional instance each.
    /// </summary>
    private GloryArenaImpeachStartRequest _gloryArenaImpeachStartRequest = null;
    #endregion
    #region GloryArenaImpeachVoteRequest gloryArenaImpeachVoteRequest
    private GloryArenaImpeachVoteRequest _gloryArenaImpeachVoteRequest = null;
    #endregion
    #region GloryArenaSetCommanderRequest gloryArenaSetCommanderRequest
    private GloryArenaSetCommanderRequest _gloryArenaSetCommanderRequest = null;
    #endregion
    #region GloryArenaApplyTransferenceAnsRequest gloryArenaApplyTransferenceAnsRequest
    private GloryArenaApplyTransferenceAnsRequest _gloryArenaApplyTransferenceAnsRequest = null;
    #endregion
    #region GloryArenaRecommendBuildRequest gloryArenaRecommendBuildRequest
    private GloryArenaRecommendBuildRequest _gloryArenaRecommendBuildRequest = null;
    #endregion
    #region GloryArenaDoubleClickRequest gloryArenaDoubleClickRequest
    private GloryArenaDoubleClickRequest _gloryArenaDoubleClickRequest = null;
    #endregion
    #region GloryArenaApplyCommanderAnsRequest gloryArenaApplyCommanderAnsRequest
    private GloryArenaApplyCommanderAnsRequest _gloryArenaApplyCommanderAnsRequest = null;
    #endregion
    #region GloryArenaBattleReportRequest gloryArenaBattleReportRequest
    private GloryArenaBattleReportRequest _gloryArenaBattleReportRequest = null;
    #endregion
    #region GloryArenaPlayerSingleRegRequest gloryArenaPlayerSingleRegRequest
    private GloryArenaPlayerSingleRegRequest _gloryArenaPlayerSingleRegRequest = null;
    #endregion
    #region GetNewLightKingHistoryRequest getNewLightKingHistoryRequest
    /// <summary>
    /// The two NewLightKing slots are GetNewLightKingHistoryRequest and
    /// ReceiveNewLightKingStarStageRewardRequest, each independently nullable.
    /// </summary>
    private GetNewLightKingHistoryRequest _getNewLightKingHistoryRequest = null;
    #endregion
    #region ReceiveNewLightKingStarStageRewardRequest receiveNewLightKingStarStageRewardRequest
    private ReceiveNewLightKingStarStageRewardRequest _receiveNewLightKingStarStageRewardRequest = null;
    #endregion
    #region DragonUnsealRequest dragonUnsealRequest
    /// <summary>
    /// Six Dragon slots run from DragonUnsealRequest to DragonSkillConditionSaveRequest.
    /// DragonEvolutionRequest and DragonEvolutionResettingRequest are separate fields, so both can
    /// be present in one message object.
    /// </summary>
    private DragonUnsealRequest _dragonUnsealRequest = null;
    #endregion
    #region DragonEvolutionRequest dragonEvolutionRequest
    private DragonEvolutionRequest _dragonEvolutionRequest = null;
    #endregion
    #region DragonSealInfoGetRequest dragonSealInfoGetRequest
    private DragonSealInfoGetRequest _dragonSealInfoGetRequest = null;
    #endregion
    #region DragonEvolutionInfoGetRequest dragonEvolutionInfoGetRequest
    private DragonEvolutionInfoGetRequest _dragonEvolutionInfoGetRequest = null;
    #endregion
    #region DragonEvolutionResettingRequest dragonEvolutionResettingRequest
    private DragonEvolutionResettingRequest _dragonEvolutionResettingRequest = null;
    #endregion
    #region DragonSkillConditionSaveRequest dragonSkillConditionSaveRequest
    private DragonSkillConditionSaveRequest _dragonSkillConditionSaveRequest = null;
    #endregion
    #region RecallQshkSignRequest recallQshkSignRequest
    /// <summary>
    /// RecallQshkSignRequest and RecallQshkBuyRequest are two independent nullable slots.
    /// </summary>
    private RecallQshkSignRequest _recallQshkSignRequest = null;
    #endregion
    #region RecallQshkBuyRequest recallQshkBuyRequest
    private RecallQshkBuyRequest _recallQshkBuyRequest = null;
    #endregion
    #region GetLostPlaceNewsRequest GetLostPlaceNewsRequest
    /// <summary>
    /// This field name keeps an uppercase letter after the underscore, unlike most of its
    /// neighbours. Since C# names are case-sensitive, any reference to it, including reflection by
    /// name, must use this exact casing.
    /// </summary>
    private GetLostPlaceNewsRequest _GetLostPlaceNewsRequest = null;
    #endregion
    #region DragonStonePresetDataGetAllRequest dragonStonePresetDataGetAllRequest
    /// <summary>
    /// The three DragonStonePreset slots are GetAll, Save and Use. Setting the Save slot leaves the
    /// Use slot untouched, and the reverse holds too.
    /// </summary>
    private DragonStonePresetDataGetAllRequest _dragonStonePresetDataGetAllRequest = null;
    #endregion
    #region DragonStonePresetSaveRequest dragonStonePresetSaveRequest
    private DragonStonePresetSaveRequest _dragonStonePresetSaveRequest = null;
    #endregion
    #region DragonStonePresetUseRequest dragonStonePresetUseRequest
    private DragonStonePresetUseRequest _dragonStonePresetUseRequest = null;
    #endregion
    #region SetDragonBlessingWishRequest setDragonBlessingWishRequest
    /// <summary>
    /// Three DragonBlessing slots: SetDragonBlessingWishRequest, GetDragonBlessingTaskInfoRequest
    /// and ReceiveDragonBlessingTaskRewardRequest, each a separate nullable reference.
    /// </summary>
    private SetDragonBlessingWishRequest _setDragonBlessingWishRequest = null;
    #endregion
    #region GetDragonBlessingTaskInfoRequest getDragonBlessingTaskInfoRequest
    private GetDragonBlessingTaskInfoRequest _getDragonBlessingTaskInfoRequest = null;
    #endregion
    #region ReceiveDragonBlessingTaskRewardRequest receiveDragonBlessingTaskRewardRequest
    private ReceiveDragonBlessingTaskRewardRequest _receiveDragonBlessingTaskRewardRequest = null;
    #endregion
    #region OneClickSynthesisGemRequest oneClickSynthesisGemRequest
    /// <summary>
    /// OneClickSynthesisGemRequest stands alone. The three NewFundActivity slots after it (Buy,
    /// Got, Choose) are independent of each other.
    /// </summary>
    private OneClickSynthesisGemRequest _oneClickSynthesisGemRequest = null;
    #endregion
    #region NewFundActivityBuyRequest newFundActivityBuyRequest
    private NewFundActivityBuyRequest _newFundActivityBuyRequest = null;
    #endregion
    #region NewFundActivityGotRequest newFundActivityGotRequest
    private NewFundActivityGotRequest _newFundActivityGotRequest = null;
    #endregion
    #region NewFundActivityChooseRequest newFundActivityChooseRequest
    private NewFundActivityChooseRequest _newFundActivityChooseRequest = null;
    #endregion
    #region ReceiveIceQGKZAwardRequest receiveIceQGKZAwardRequest
    /// <summary>
    /// ReceiveIceQGKZAwardRequest is a standalone slot whose type name is used exactly as declared.
    /// </summary>
    private ReceiveIceQGKZAwardRequest _receiveIceQGKZAwardRequest = null;
    #endregion
    #region EverydayChallengeScoreBoxReceiveRequest everydayChallengeScoreBoxReceiveRequest
    /// <summary>
    /// The four EverydayChallenge slots (ScoreBoxReceive, GoalReceive, Info, Calendar) cost 4 × 8 =
    /// 32 bytes per instance on a 64-bit runtime, or 16 bytes on a 32-bit one.
    /// </summary>
    private EverydayChallengeScoreBoxReceiveRequest _everydayChallengeScoreBoxReceiveRequest = null;
    #endregion
    #region EverydayChallengeGoalReceiveRequest everydayChallengeGoalReceiveRequest
    private EverydayChallengeGoalReceiveRequest _everydayChallengeGoalReceiveRequest = null;
    #endregion
    #region EverydayChallengeInfoRequest everydayChallengeInfoRequest
    private EverydayChallengeInfoRequest _everydayChallengeInfoRequest = null;
    #endregion
    #region EverydayChallengeCalendarRequest everydayChallengeCalendarRequest
    private EverydayChallengeCalendarRequest _everydayChallengeCalendarRequest = null;
    #endregion
    #region TalentResetRequest talentResetRequest
    /// <summary>
    /// TalentResetRequest and ClientSimplifiedModeRequest are unrelated standalone slots.
    /// </summary>
    private TalentResetRequest _talentResetRequest = null;
    #endregion
    #region ClientSimplifiedModeRequest clientSimplifiedModeRequest
    private ClientSimplifiedModeRequest _clientSimplifiedModeRequest = null;
    #endregion
    #region GetAllianceBlackListRequest getAllianceBlackListRequest
    /// <summary>
    /// GetAllianceBlackListRequest and OperateAllianceBlackListRequest are two slots. As with every
    /// pair here, setting the operate slot does not clear the get slot.
    /// </summary>
    private GetAllianceBlackListRequest _getAllianceBlackListRequest = null;
    #endregion
    #region OperateAllianceBlackListRequest operateAllianceBlackListRequest
    private OperateAllianceBlackListRequest _operateAllianceBlackListRequest = null;
    #endregion
    #region SetOffSpecialFireworksRequest setOffSpecialFireworksRequest
    /// <summary>
    /// The two SpecialFireworks slots are SetOff and GetBox, both starting null.
    /// </summary>
    private SetOffSpecialFireworksRequest _setOffSpecialFireworksRequest = null;
    #endregion
    #region GetSpecialFireworksBoxRequest getSpecialFireworksBoxRequest
    private GetSpecialFireworksBoxRequest _getSpecialFireworksBoxRequest = null;
    #endregion
    #region TotalPreSetDataRequest totalPreSetDataRequest
    /// <summary>
    /// The TotalPreSet trio (Data, Save, Use) mirrors the DragonStonePreset trio in shape but uses
    /// distinct types, so instances of one trio cannot be stored in the other's fields.
    /// </summary>
    private TotalPreSetDataRequest _totalPreSetDataRequest = null;
    #endregion
    #region TotalPreSetSaveRequest totalPreSetSaveRequest
    private TotalPreSetSaveRequest _totalPreSetSaveRequest = null;
    #endregion
    #region TotalPreSetUseRequest totalPreSetUseRequest
    private TotalPreSetUseRequest _totalPreSetUseRequest = null;
    #endregion
    #region RechargeStoreShopInfoRequest rechargeStoreShopInfoRequest
    /// <summary>
    /// The RechargeStoreShop Info and Buy slots are independent nullable fields.
    /// </summary>
    private RechargeStoreShopInfoRequest _rechargeStoreShopInfoRequest = null;
    #endregion
    #region RechargeStoreShopBuyRequest rechargeStoreShopBuyRequest
    private RechargeStoreShopBuyRequest _rechargeStoreShopBuyRequest = null;
    #endregion
    #region GetBountyInfoRequest getBountyInfoRequest
    /// <summary>
    /// Nine Bounty slots run through BountyTaskShareRequest. They have different name prefixes
    /// (GetBounty..., Bounty..., ReceiveBounty...), so a search on a single prefix will not find
    /// all nine.
    /// </summary>
    private GetBountyInfoRequest _getBountyInfoRequest = null;
    #endregion
    #region GetBountyCanHelpTaskRequest getBountyCanHelpTaskRequest
    private GetBountyCanHelpTaskRequest _getBountyCanHelpTaskRequest = null;
    #endregion
    #region BountyRefreshRequest bountyRefreshRequest
    private BountyRefreshRequest _bountyRefreshRequest = null;
    #endregion
    #region BountyDispatchRequest bountyDispatchRequest
    private BountyDispatchRequest _bountyDispatchRequest = null;
    #endregion
    #region ReceiveBountyTaskRewardRequest receiveBountyTaskRewardRequest
    private ReceiveBountyTaskRewardRequest _receiveBountyTaskRewardRequest = null;
    #endregion
    #region BountyTaskHelpRequest bountyTaskHelpRequest
    private BountyTaskHelpRequest _bountyTaskHelpRequest = null;
    #endregion
    #region BountyTaskPlunderRequest bountyTaskPlunderRequest
    private BountyTaskPlunderRequest _bountyTaskPlunderRequest = null;
    #endregion
    #region GetBountyTaskLogRequest getBountyTaskLogRequest
    private GetBountyTaskLogRequest _getBountyTaskLogRequest = null;
    #endregion
    #region BountyTaskShareRequest bountyTaskShareRequest
    private BountyTaskShareRequest _bountyTaskShareRequest = null;
    #endregion
    #region SetSwitchFilterRequest setSwitchFilterRequest
    /// <summary>
    /// SetSwitchFilterRequest is a lone slot between the Bounty and TurnCard groups.
    /// </summary>
    private SetSwitchFilterRequest _setSwitchFilterRequest = null;
    #endregion
    #region TurnCardActivityGetRequest turnCardActivityGetRequest
    /// <summary>
    /// Seven slots start here, from TurnCardActivityGetRequest to GetTurnCardProbabilityRequest.
    /// ResetCardPoolRequest and OpenCumulativeConsumeBoxRequest fall inside this run without the
    /// TurnCard word.
    /// </summary>
    private TurnCardActivityGetRequest _turnCardActivityGetRequest = null;
    #endregion
    #region TurnCardChooseBigPrizeRequest turnCardChooseBigPrizeRequest
    private TurnCardChooseBigPrizeRequest _turnCardChooseBigPrizeRequest = null;
    #endregion
    #region TurnCardRequest turnCardRequest
    private TurnCardRequest _turnCardRequest = null;
    #endregion
    #region ResetCardPoolRequest resetCardPoolRequest
    private ResetCardPoolRequest _resetCardPoolRequest = null;
    #endregion
    #region OpenCumulativeConsumeBoxRequest openCumulativeConsumeBoxRequest
    private OpenCumulativeConsumeBoxRequest _openCumulativeConsumeBoxRequest = null;
    #endregion
    #region GetTurnCardRecordRequest getTurnCardRecordRequest
    private GetTurnCardRecordRequest _getTurnCardRecordRequest = null;
    #endregion
    #region GetTurnCardProbabilityRequest getTurnCardProbabilityRequest
    private GetTurnCardProbabilityRequest _getTurnCardProbabilityRequest = null;
    #endregion
    #region PersonalCarriageRefreshQualityRequest personalCarriageRefreshQualityRequest
    /// <summary>
    /// The largest run of related slots begins here: 28 fields from
    /// PersonalCarriageRefreshQualityRequest to EscortFunctionMarkInsureRequest. They mix
    /// PersonalCarriage, AllianceCarriage, EscortFunction and MyCarriage prefixes, taking 28 × 8 =
    /// 224 bytes per instance on a 64-bit runtime.
    /// </summary>
    private PersonalCarriageRefreshQualityRequest _personalCarriageRefreshQualityRequest = null;
    #endregion
    #region EscortFunctionBattleCopyDataGetRequest escortFunctionBattleCopyDataGetRequest
    private EscortFunctionBattleCopyDataGetRequest _escortFunctionBattleCopyDataGetRequest = null;
    #endregion
    #region PersonalCarriageDepartureRequest personalCarriageDepartureRequest
    private PersonalCarriageDepartureRequest _personalCarriageDepartureRequest = null;
    #endregion
    #region EscortFunctionTrackRequest escortFunctionTrackRequest
    private EscortFunctionTrackRequest _escortFunctionTrackRequest = null;
    #endregion
    #region AllianceCarriageDesignatedLeaderRequest allianceCarriageDesignatedLeaderRequest
    /// <summary>
    /// AllianceCarriageDesignatedLeaderRequest and AllianceCarriageDesignatedLeaderCancelRequest
    /// are two separate slots. Nothing in this class clears one when the other is set.
    /// </summary>
    private AllianceCarriageDesignatedLeaderRequest _allianceCarriageDesignatedLeaderRequest = null;
    #endregion
    #region AllianceCarriageDesignatedLeaderCancelRequest allianceCarriageDesignatedLeaderCancelRequest
    private AllianceCarriageDesignatedLeaderCancelRequest _allianceCarriageDesignatedLeaderCancelRequest = null;
    #endregion
    #region AllianceCarriageLeaderFormationRequest allianceCarriageLeaderFormationRequest
    private AllianceCarriageLeaderFormationRequest _allianceCarriageLeaderFormationRequest = null;
    #endregion
    #region EscortFunctionMarchSharedRequest escortFunctionMarchSharedRequest
    private EscortFunctionMarchSharedRequest _escortFunctionMarchSharedRequest = null;
    #endregion
    #region EscortFunctionHistoryBriefGetRequest escortFunctionHistoryBriefGetRequest
    /// <summary>
    /// The escort history slots come in Brief and Detail pairs under different type names. Each
    /// Brief type and its Detail counterpart occupy unrelated fields, declared here in separate
    /// places.
    /// </summary>
    private EscortFunctionHistoryBriefGetRequest _escortFunctionHistoryBriefGetRequest = null;
    #endregion
    #region EscortFunctionMarchBattleHistoryBriefGetRequest escortFunctionMarchBattleHistoryBriefGetRequest
    private EscortFunctionMarchBattleHistoryBriefGetRequest _escortFunctionMarchBattleHistoryBriefGetRequest = null;
    #endregion
    #region PersonalCarriageDrawRewardRequest personalCarriageDrawRewardRequest
    private PersonalCarriageDrawRewardRequest _personalCarriageDrawRewardRequest = null;
    #endregion
    #region AllianceCarriageRoomRefreshRequest allianceCarriageRoomRefreshRequest
    private AllianceCarriageRoomRefreshRequest _allianceCarriageRoomRefreshRequest = null;
    #endregion
    #region AllianceCarriageRoomApplyRequest allianceCarriageRoomApplyRequest
    private AllianceCarriageRoomApplyRequest _allianceCarriageRoomApplyRequest = null;
    #endregion
    #region EscortFunctionMatchWarRequest escortFunctionMatchWarRequest
    /// <summary>
    /// EscortFunctionMatchWarRequest and EscortFunctionMatchWarRefreshRequest are adjacent but
    /// independent slots.
    /// </summary>
    private EscortFunctionMatchWarRequest _escortFunctionMatchWarRequest = null;
    #endregion
    #region EscortFunctionMatchWarRefreshRequest escortFunctionMatchWarRefreshRequest
    private EscortFunctionMatchWarRefreshRequest _escortFunctionMatchWarRefreshRequest = null;
    #endregion
    #region AllianceCarriageBuyRequest allianceCarriageBuyRequest
    private AllianceCarriageBuyRequest _allianceCarriageBuyRequest = null;
    #endregion
    #region EscortFunctionPlunderRequest escortFunctionPlunderRequest
    private EscortFunctionPlunderRequest _escortFunctionPlunderRequest = null;
    #endregion
    #region EscortFunctionMarchRequest escortFunctionMarchRequest
    private EscortFunctionMarchRequest _escortFunctionMarchRequest = null;
    #endregion
    #region EscortFunctionMarchPositionRequest escortFunctionMarchPositionRequest
    private EscortFunctionMarchPositionRequest _escortFunctionMarchPositionRequest = null;
    #endregion
    #region EscortFunctionHistoryDetailGetRequest escortFunctionHistoryDetailGetRequest
    private EscortFunctionHistoryDetailGetRequest _escortFunctionHistoryDetailGetRequest = null;
    #endregion
    #region EscortFunctionMarchBattleHistoryDetailGetRequest escortFunctionMarchBattleHistoryDetailGetRequest
    private EscortFunctionMarchBattleHistoryDetailGetRequest _escortFunctionMarchBattleHistoryDetailGetRequest = null;
    #endregion
    #region EscortFunctionDepartureHistoryBriefBattleRequest escortFunctionDepartureHistoryBriefBattleRequest
    private EscortFunctionDepartureHistoryBriefBattleRequest _escortFunctionDepartureHistoryBriefBattleRequest = null;
    #endregion
    #region EscortFunctionDepartureHistoryDetailBattleRequest escortFunctionDepartureHistoryDetailBattleRequest
    private EscortFunctionDepartureHistoryDetailBattleRequest _escortFunctionDepartureHistoryDetailBattleRequest = null;
    #endregion
    #region MyCarriagePlayerBaseInfoRequest myCarriagePlayerBaseInfoRequest
    /// <summary>
    /// MyCarriagePlayerBaseInfoRequest breaks the EscortFunction naming inside this run but behaves
    /// like every other slot.
    /// </summary>
    private MyCarriagePlayerBaseInfoRequest _myCarriagePlayerBaseInfoRequest = null;
    #endregion
    #region EscortFunctionMyPosHistoryBriefGetRequest escortFunctionMyPosHistoryBriefGetRequest
    private EscortFunctionMyPosHistoryBriefGetRequest _escortFunctionMyPosHistoryBriefGetRequest = null;
    #endregion
    #region EscortFunctionMyPosHistoryDetailGetRequest escortFunctionMyPosHistoryDetailGetRequest
    private EscortFunctionMyPosHistoryDetailGetRequest _escortFunctionMyPosHistoryDetailGetRequest = null;
    #endregion
    #region EscortFunctionBattleHistoryEmailShareRequest escortFunctionBattleHistoryEmailShareRequest
    private EscortFunctionBattleHistoryEmailShareRequest _escortFunctionBattleHistoryEmailShareRequest = null;
    #endregion
    #region EscortFunctionMarkInsureRequest escortFunctionMarkInsureRequest
    private EscortFunctionMarkInsureRequest _escortFunctionMarkInsureRequest = null;
    #endregion
    #region RuinsActivityExchangeRequest ruinsActivityExchangeRequest
    /// <summary>
    /// RuinsActivityExchangeRequest and AllianceWarPlayoffsScheduleRoundRequest are standalone
    /// slots. Note the case of "Playoffs" here versus "PlayOffs" in
    /// ChangeAllianceWarPlayOffsWishRequest above; each must be written as declared.
    /// </summary>
    private RuinsActivityExchangeRequest _ruinsActivityExchangeRequest = null;
    #endregion
    #region AllianceWarPlayoffsScheduleRoundRequest allianceWarPlayoffsScheduleRoundRequest
    private AllianceWarPlayoffsScheduleRoundRequest _allianceWarPlayoffsScheduleRoundRequest = null;
    #endregion
    #region ResurrectionAltarGetRequest resurrectionAltarGetRequest
    /// <summary>
    /// Three resurrection slots: ResurrectionAltarGetRequest, ResurrectedSoldiersRequest and
    /// DismissResurrectedSoldiersRequest, each holding at most one instance.
    /// </summary>
    private ResurrectionAltarGetRequest _resurrectionAltarGetRequest = null;
    #endregion
    #region ResurrectedSoldiersRequest resurrectedSoldiersRequest
    private ResurrectedSoldiersRequest _resurrectedSoldiersRequest = null;
    #endregion
    #region DismissResurrectedSoldiersRequest dismissResurrectedSoldiersRequest
    private DismissResurrectedSoldiersRequest _dismissResurrectedSoldiersRequest = null;
    #endregion
    #region FeedBackModuleInfoRequest feedBackModuleInfoRequest
    /// <summary>
    /// Eight FeedBack slots run from FeedBackModuleInfoRequest to FeedBackRedPointRequest. Two more
    /// FeedBack slots appear much further down, so this block is not the complete set.
    /// </summary>
    private FeedBackModuleInfoRequest _feedBackModuleInfoRequest = null;
    #endregion
    #region FeedBackProvideProposeRequest feedBackProvideProposeRequest
    private FeedBackProvideProposeRequest _feedBackProvideProposeRequest = null;
    #endregion
    #region FeedBackProposeRecordRequest feedBackProposeRecordRequest
    private FeedBackProposeRecordRequest _feedBackProposeRecordRequest = null;
    #endregion
    #region FeedBackCommendRequest feedBackCommendRequest
    private FeedBackCommendRequest _feedBackCommendRequest = null;
    #endregion
    #region FeedBackRewardRequest feedBackRewardRequest
    private FeedBackRewardRequest _feedBackRewardRequest = null;
    #endregion
    #region FeedBackReportRequest feedBackReportRequest
    private FeedBackReportRequest _feedBackReportRequest = null;
    #endregion
    #region FeedBackDeleteRequest feedBackDeleteRequest
    private FeedBackDeleteRequest _feedBackDeleteRequest = null;
    #endregion
    #region FeedBackRedPointRequest feedBackRedPointRequest
    private FeedBackRedPointRequest _feedBackRedPointRequest = null;
    #endregion
    #region GetPlayerSkinPlanRequest getPlayerSkinPlanRequest
    /// <summary>
    /// The three SkinPlan slots (GetPlayerSkinPlan, CreateOrEditSkinPlan, UseSkinPlan) are
    /// independent fields.
    /// </summary>
    private GetPlayerSkinPlanRequest _getPlayerSkinPlanRequest = null;
    #endregion
    #region CreateOrEditSkinPlanRequest createOrEditSkinPlanRequest
    private CreateOrEditSkinPlanRequest _createOrEditSkinPlanRequest = null;
    #endregion
    #region UseSkinPlanRequest useSkinPlanRequest
    private UseSkinPlanRequest _useSkinPlanRequest = null;
    #endregion
    #region PreciousDepositsCreateRequest preciousDepositsCreateRequest
    /// <summary>
    /// Seven PreciousDeposits slots follow, mixing the PreciousDeposits, WorldPreciousDeposits and
    /// AlliancePreciousDeposits prefixes.
    /// </summary>
    private PreciousDepositsCreateRequest _preciousDepositsCreateRequest = null;
    #endregion
    #region WorldPreciousDepositsInProgressRequest worldPreciousDepositsInProgressRequest
    private WorldPreciousDepositsInProgressRequest _worldPreciousDepositsInProgressRequest = null;
    #endregion
    #region WorldPreciousDepositsRedBagRequest worldPreciousDepositsRedBagRequest
    /// <summary>
    /// WorldPreciousDepositsRedBagRequest and WorldPreciousDepositsGetRedBagRequest are distinct
    /// types in distinct fields, as are the Excavate and ExcavateShared slots that follow.
    /// </summary>
    private WorldPreciousDepositsRedBagRequest _worldPreciousDepositsRedBagRequest = null;
    #endregion
    #region WorldPreciousDepositsExcavateRequest worldPreciousDepositsExcavateRequest
    private WorldPreciousDepositsExcavateRequest _worldPreciousDepositsExcavateRequest = null;
    #endregion
    #region WorldPreciousDepositsGetRedBagRequest worldPreciousDepositsGetRedBagRequest
    private WorldPreciousDepositsGetRedBagRequest _worldPreciousDepositsGetRedBagRequest = null;
    #endregion
    #region WorldPreciousDepositsExcavateSharedRequest worldPreciousDepositsExcavateSharedRequest
    private WorldPreciousDepositsExcavateSharedRequest _worldPreciousDepositsExcavateSharedRequest = null;
    #endregion
    #region AlliancePreciousDepositsListRequest alliancePreciousDepositsListRequest
    private AlliancePreciousDepositsListRequest _alliancePreciousDepositsListRequest = null;
    #endregion
    #region LostPlaceTransportRequest lostPlaceTransportRequest
    /// <summary>
    /// Seven LostPlace slots run from LostPlaceTransportRequest to
    /// LostPlaceOutpostOccupyOtherPanelRequest. More LostPlace slots appear further down and one
    /// appeared earlier, so searching by name is the way to find them all.
    /// </summary>
    private LostPlaceTransportRequest _lostPlaceTransportRequest = null;
    #endregion
    #region LostPlaceTransportListRequest lostPlaceTransportListRequest
    private LostPlaceTransportListRequest _lostPlaceTransportListRequest = null;
    #endregion
    #region LostPlaceTransportCancelRequest lostPlaceTransportCancelRequest
    private LostPlaceTransportCancelRequest _lostPlaceTransportCancelRequest = null;
    #endregion
    #region LostPlaceReturnCityRequest lostPlaceReturnCityRequest
    private LostPlaceReturnCityRequest _lostPlaceReturnCityRequest = null;
    #endregion
    #region LostPlaceDoubleDragonOccupyPanelRequest lostPlaceDoubleDragonOccupyPanelRequest
    private LostPlaceDoubleDragonOccupyPanelRequest _lostPlaceDoubleDragonOccupyPanelRequest = null;
    #endregion
    #region LostPlaceOutpostOccupyMyPanelRequest lostPlaceOutpostOccupyMyPanelRequest
    private LostPlaceOutpostOccupyMyPanelRequest _lostPlaceOutpostOccupyMyPanelRequest = null;
    #endregion
    #region LostPlaceOutpostOccupyOtherPanelRequest lostPlaceOutpostOccupyOtherPanelRequest
    private LostPlaceOutpostOccupyOtherPanelRequest _lostPlaceOutpostOccupyOtherPanelRequest = null;
    #endregion
    #region GetAdvisoryRequest getAdvisoryRequest
    /// <summary>
    /// Nineteen Adviser-related slots run from GetAdvisoryRequest to UpdateHeroAdviserRequest,
    /// costing 19 × 8 = 152 bytes per instance on a 64-bit runtime. GetAdvisoryRequest is spelled
    /// Advisory, not Adviser, so a search for Adviser misses it.
    /// </summary>
    private GetAdvisoryRequest _getAdvisoryRequest = null;
    #endregion
    #region LevelupAdviserStarRequest levelupAdviserStarRequest
    private LevelupAdviserStarRequest _levelupAdviserStarRequest = null;
    #endregion
    #region AdviserDispatchRequest adviserDispatchRequest
    /// <summary>
    /// AdviserDispatchRequest and AdviserReturnRequest, like the batch pair further on, are
    /// separate slots with no ordering imposed by this class.
    /// </summary>
    private AdviserDispatchRequest _adviserDispatchRequest = null;
    #endregion
    #region AddAdviserStaminaRequest addAdviserStaminaRequest
    private AddAdviserStaminaRequest _addAdviserStaminaRequest = null;
    #endregion
    #region AdviserReturnRequest adviserReturnRequest
    private AdviserReturnRequest _adviserReturnRequest = null;
    #endregion
    #region AdviserSearchInfoRequest adviserSearchInfoRequest
    private AdviserSearchInfoRequest _adviserSearchInfoRequest = null;
    #endregion
    #region AdviserLotteryRequest adviserLotteryRequest
    private AdviserLotteryRequest _adviserLotteryRequest = null;
    #endregion
    #region SetLotterySelfAdviserRequest setLotterySelfAdviserRequest
    private SetLotterySelfAdviserRequest _setLotterySelfAdviserRequest = null;
    #endregion
    #region AdviserExchangeRequest adviserExchangeRequest
    private AdviserExchangeRequest _adviserExchangeRequest = null;
    #endregion
    #region AdviserHelpOutRequest adviserHelpOutRequest
    private AdviserHelpOutRequest _adviserHelpOutRequest = null;
    #endregion
    #region GetAdviserLimitTimeShopInfoRequest getAdviserLimitTimeShopInfoRequest
    private GetAdviserLimitTimeShopInfoRequest _getAdviserLimitTimeShopInfoRequest = null;
    #endregion
    #region BuyAdviserLimitTimeShopRequest buyAdviserLimitTimeShopRequest
    private BuyAdviserLimitTimeShopRequest _buyAdviserLimitTimeShopRequest = null;
    #endregion
    #region CompoundAdviserItemRequest compoundAdviserItemRequest
    private CompoundAdviserItemRequest _compoundAdviserItemRequest = null;
    #endregion
    #region UseAdviserFormationRequest useAdviserFormationRequest
    private UseAdviserFormationRequest _useAdviserFormationRequest = null;
    #endregion
    #region ReceiveAdviserLotteryRewardRequest receiveAdviserLotteryRewardRequest
    private ReceiveAdviserLotteryRewardRequest _receiveAdviserLotteryRewardRequest = null;
    #endregion
    #region AdviserBatchDispatchRequest adviserBatchDispatchRequest
    /// <summary>
    /// AdviserBatchDispatchRequest and AdviserBatchReturnRequest are separate types from the single
    /// Dispatch and Return slots above, so each needs its own field.
    /// </summary>
    private AdviserBatchDispatchRequest _adviserBatchDispatchRequest = null;
    #endregion
    #region AdviserBatchReturnRequest adviserBatchReturnRequest
    private AdviserBatchReturnRequest _adviserBatchReturnRequest = null;
    #endregion
    #region OneKeyAddAdviserStaminaRequest oneKeyAddAdviserStaminaRequest
    private OneKeyAddAdviserStaminaRequest _oneKeyAddAdviserStaminaRequest = null;
    #endregion
    #region UpdateHeroAdviserRequest updateHeroAdviserRequest
    private UpdateHeroAdviserRequest _updateHeroAdviserRequest = null;
    #endregion
    #region DestinyStarInfoRequest destinyStarInfoRequest
    /// <summary>
    /// Eight slots from DestinyStarInfoRequest to GetDestinyTaskRewardRequest.
    /// EnterNextRoundRequest sits inside this run without the Destiny word.
    /// </summary>
    private DestinyStarInfoRequest _destinyStarInfoRequest = null;
    #endregion
    #region DestinyStarPrayRequest destinyStarPrayRequest
    private DestinyStarPrayRequest _destinyStarPrayRequest = null;
    #endregion
    #region DestinyStarGetAccumulateRewardRequest destinyStarGetAccumulateRewardRequest
    private DestinyStarGetAccumulateRewardRequest _destinyStarGetAccumulateRewardRequest = null;
    #endregion
    #region DestinyStarChooseRewardRequest destinyStarChooseRewardRequest
    private DestinyStarChooseRewardRequest _destinyStarChooseRewardRequest = null;
    #endregion
    #region GetDestinyStarRecordRequest getDestinyStarRecordRequest
    private GetDestinyStarRecordRequest _getDestinyStarRecordRequest = null;
    #endregion
    #region BuyDestinyItemRequest buyDestinyItemRequest
    private BuyDestinyItemRequest _buyDestinyItemRequest = null;
    #endregion
    #region EnterNextRoundRequest enterNextRoundRequest
    private EnterNextRoundRequest _enterNextRoundRequest = null;
    #endregion
    #region GetDestinyTaskRewardRequest getDestinyTaskRewardRequest
    private GetDestinyTaskRewardRequest _getDestinyTaskRewardRequest = null;
    #endregion
    #region GetPreviewActivityRewardRequest getPreviewActivityRewardRequest
    /// <summary>
    /// GetPreviewActivityRewardRequest is a standalone slot between the Destiny and Recruit runs.
    /// </summary>
    private GetPreviewActivityRewardRequest _getPreviewActivityRewardRequest = null;
    #endregion
    #region PlayerRecruitInfoRequest playerRecruitInfoRequest
    /// <summary>
    /// Four Recruit slots: PlayerRecruitInfo, RecruitTask, DrawRecruitBox and
    /// GetRecruitExchangeRecord.
    /// </summary>
    private PlayerRecruitInfoRequest _playerRecruitInfoRequest = null;
    #endregion
    #region RecruitTaskRequest recruitTaskRequest
    private RecruitTaskRequest _recruitTaskRequest = null;
    #endregion
    #region DrawRecruitBoxRequest drawRecruitBoxRequest
    private DrawRecruitBoxRequest _drawRecruitBoxRequest = null;
    #endregion
    #region GetRecruitExchangeRecordRequest getRecruitExchangeRecordRequest
    private GetRecruitExchangeRecordRequest _getRecruitExchangeRecordRequest = null;
    #endregion
    #region BlackFridayBuyRequest blackFridayBuyRequest
    /// <summary>
    /// BlackFridayBuyRequest is a lone slot.
    /// </summary>
    private BlackFridayBuyRequest _blackFridayBuyRequest = null;
    #endregion
    #region AcrossNorthMatchingRequest acrossNorthMatchingRequest
    /// <summary>
    /// Seven AcrossNorth slots run through AcrossNorthPkLogDetailRequest. AcrossNorthPkLogRequest
    /// and AcrossNorthPkLogDetailRequest are separate fields that can be set independently.
    /// </summary>
    private AcrossNorthMatchingRequest _acrossNorthMatchingRequest = null;
    #endregion
    #region AcrossNorthMarchingReadingRequest acrossNorthMarchingReadingRequest
    private AcrossNorthMarchingReadingRequest _acrossNorthMarchingReadingRequest = null;
    #endregion
    #region AcrossNorthChangeLineRequest acrossNorthChangeLineRequest
    private AcrossNorthChangeLineRequest _acrossNorthChangeLineRequest = null;
    #endregion
    #region AcrossNorthRankListRequest acrossNorthRankListRequest
    private AcrossNorthRankListRequest _acrossNorthRankListRequest = null;
    #endregion
    #region AcrossNorthLikeRequest acrossNorthLikeRequest
    private AcrossNorthLikeRequest _acrossNorthLikeRequest = null;
    #endregion
    #region AcrossNorthPkLogRequest acrossNorthPkLogRequest
    private AcrossNorthPkLogRequest _acrossNorthPkLogRequest = null;
    #endregion
    #region AcrossNorthPkLogDetailRequest acrossNorthPkLogDetailRequest
    private AcrossNorthPkLogDetailRequest _acrossNorthPkLogDetailRequest = null;
    #endregion
    #region CreateAdviserExploreTeamRequest createAdviserExploreTeamRequest
    /// <summary>
    /// Twenty-nine adviser-explore slots run from CreateAdviserExploreTeamRequest to
    /// GetAdviserExploreEndRewardInfoRequest, the second-largest run after the carriage and escort
    /// block. At 8 bytes each on a 64-bit runtime they account for 232 bytes per instance.
    /// </summary>
    private CreateAdviserExploreTeamRequest _createAdviserExploreTeamRequest = null;
    #endregion
    #region SearchAdviserExploreTeamRequest searchAdviserExploreTeamRequest
    private SearchAdviserExploreTeamRequest _searchAdviserExploreTeamRequest = null;
    #endregion
    #region RecommendAdviserExploreTeamRequest recommendAdviserExploreTeamRequest
    private RecommendAdviserExploreTeamRequest _recommendAdviserExploreTeamRequest = null;
    #endregion
    #region GetAdviserExploreTeamAssetRequest getAdviserExploreTeamAssetRequest
    private GetAdviserExploreTeamAssetRequest _getAdviserExploreTeamAssetRequest = null;
    #endregion
    #region AdviserExploreTeamAssetOpRequest adviserExploreTeamAssetOpRequest
    private AdviserExploreTeamAssetOpRequest _adviserExploreTeamAssetOpRequest = null;
    #endregion
    #region GetAdviserExploreTeamInfoRequest getAdviserExploreTeamInfoRequest
    private GetAdviserExploreTeamInfoRequest _getAdviserExploreTeamInfoRequest = null;
    #endregion
    #region JoinAdviserExploreTeamRequest joinAdviserExploreTeamRequest
    /// <summary>
    /// The Join, Quit, Kick, MemberReady and Disband slots for AdviserExploreTeam have the same
    /// shape as the GloryArenaTeam slots above but use different types, so values cannot cross
    /// between the two sets.
    /// </summary>
    private JoinAdviserExploreTeamRequest _joinAdviserExploreTeamRequest = null;
    #endregion
    #region QuitAdviserExploreTeamRequest quitAdviserExploreTeamRequest
    private QuitAdviserExploreTeamRequest _quitAdviserExploreTeamRequest = null;
    #endregion
    #region KickAdviserExploreTeamMemberRequest kickAdviserExploreTeamMemberRequest
    private KickAdviserExploreTeamMemberRequest _kickAdviserExploreTeamMemberRequest = null;
    #endregion
    #region AdviserExploreTeamMemberReadyRequest adviserExploreTeamMemberReadyRequest
    private AdviserExploreTeamMemberReadyRequest _adviserExploreTeamMemberReadyRequest = null;
    #endregion
    #region AdviserExploreTeamDisbandRequest adviserExploreTeamDisbandRequest
    private AdviserExploreTeamDisbandRequest _adviserExploreTeamDisbandRequest = null;
    #endregion
    #region ModifyAdviserExploreTeamRequest modifyAdviserExploreTeamRequest
    private ModifyAdviserExploreTeamRequest _modifyAdviserExploreTeamRequest = null;
    #endregion
    #region AdviserTeamAssistantRequest adviserTeamAssistantRequest
    /// <summary>
    /// AdviserTeamAssistantRequest lacks the Explore word but sits within this run and follows the
    /// same rules.
    /// </summary>
    private AdviserTeamAssistantRequest _adviserTeamAssistantRequest = null;
    #endregion
    #region GetAdviserExploreInfoRequest getAdviserExploreInfoRequest
    private GetAdviserExploreInfoRequest _getAdviserExploreInfoRequest = null;
    #endregion
    #region AdviserExploreStartRequest adviserExploreStartRequest
    private AdviserExploreStartRequest _adviserExploreStartRequest = null;
    #endregion
    #region AdviserExploreEventSpeedUpRequest adviserExploreEventSpeedUpRequest
    private AdviserExploreEventSpeedUpRequest _adviserExploreEventSpeedUpRequest = null;
    #endregion
    #region AdviserExploreEventUseRequest adviserExploreEventUseRequest
    private AdviserExploreEventUseRequest _adviserExploreEventUseRequest = null;
    #endregion
    #region AdviserExploreEventFightRequest adviserExploreEventFightRequest
    private AdviserExploreEventFightRequest _adviserExploreEventFightRequest = null;
    #endregion
    #region AdviserExploreEventStopRequest adviserExploreEventStopRequest
    private AdviserExploreEventStopRequest _adviserExploreEventStopRequest = null;
    #endregion
    #region ReceiveAdviserExploreRewardRequest receiveAdviserExploreRewardRequest
    private ReceiveAdviserExploreRewardRequest _receiveAdviserExploreRewardRequest = null;
    #endregion
    #region GetAdviserExploreHistoryRequest getAdviserExploreHistoryRequest
    private GetAdviserExploreHistoryRequest _getAdviserExploreHistoryRequest = null;
    #endregion
    #region AdviserExploreBaseInfoRequest AdviserExploreBaseInfoRequest
    /// <summary>
    /// This field and _AdviserExploreSetTaskIdRequest below keep an uppercase letter after the
    /// underscore. References and reflection by name must match that casing exactly.
    /// </summary>
    private AdviserExploreBaseInfoRequest _AdviserExploreBaseInfoRequest = null;
    #endregion
    #region AdviserExploreTeamChatShareRequest adviserExploreTeamChatShareRequest
    private AdviserExploreTeamChatShareRequest _adviserExploreTeamChatShareRequest = null;
    #endregion
    #region AdviserExploreSetTaskIdRequest AdviserExploreSetTaskIdRequest
    private AdviserExploreSetTaskIdRequest _AdviserExploreSetTaskIdRequest = null;
    #endregion
    #region GetAdviserExploreWorldIdToExploreIdRequest getAdviserExploreWorldIdToExploreIdRequest
    private GetAdviserExploreWorldIdToExploreIdRequest _getAdviserExploreWorldIdToExploreIdRequest = null;
    #endregion
    #region AdviserExploreEventChatRequest adviserExploreEventChatRequest
    private AdviserExploreEventChatRequest _adviserExploreEventChatRequest = null;
    #endregion
    #region GetAdviserExplorePlayerEventInfoRequest getAdviserExplorePlayerEventInfoRequest
    private GetAdviserExplorePlayerEventInfoRequest _getAdviserExplorePlayerEventInfoRequest = null;
    #endregion
    #region AdviserExploreEventChatRandomRewardRequest adviserExploreEventChatRandomRewardRequest
    private AdviserExploreEventChatRandomRewardRequest _adviserExploreEventChatRandomRewardRequest = null;
    #endregion
    #region GetAdviserExploreEndRewardInfoRequest getAdviserExploreEndRewardInfoRequest
    private GetAdviserExploreEndRewardInfoRequest _getAdviserExploreEndRewardInfoRequest = null;
    #endregion
    #region AdviserSetHeroRequest adviserSetHeroRequest
    /// <summary>
    /// Six slots from AdviserSetHeroRequest to BuyAdviserExploreSpeedUpItemRequest.
    /// GetShareBattleMailRequest is placed among them without sharing their prefix.
    /// </summary>
    private AdviserSetHeroRequest _adviserSetHeroRequest = null;
    #endregion
    #region AdviserItemConversionRequest adviserItemConversionRequest
    private AdviserItemConversionRequest _adviserItemConversionRequest = null;
    #endregion
    #region GetShareBattleMailRequest getShareBattleMailRequest
    private GetShareBattleMailRequest _getShareBattleMailRequest = null;
    #endregion
    #region AdviserExploreAutoStartRequest adviserExploreAutoStartRequest
    /// <summary>
    /// AdviserExploreAutoStartRequest and AdviserExploreSpeedUpRequest are separate from the
    /// earlier AdviserExploreStartRequest and AdviserExploreEventSpeedUpRequest slots. All four
    /// types are distinct.
    /// </summary>
    private AdviserExploreAutoStartRequest _adviserExploreAutoStartRequest = null;
    #endregion
    #region AdviserExploreSpeedUpRequest adviserExploreSpeedUpRequest
    private AdviserExploreSpeedUpRequest _adviserExploreSpeedUpRequest = null;
    #endregion
    #region BuyAdviserExploreSpeedUpItemRequest buyAdviserExploreSpeedUpItemRequest
    private BuyAdviserExploreSpeedUpItemRequest _buyAdviserExploreSpeedUpItemRequest = null;
    #endregion
    #region GetRuinGuardAllWarObRequest getRuinGuardAllWarObRequest
    /// <summary>
    /// Twelve RuinGuard slots run from GetRuinGuardAllWarObRequest to RuinGuardReadLogRequest.
    /// RuinGuardLogRequest and RuinGuardReadLogRequest are independent fields.
    /// </summary>
    private GetRuinGuardAllWarObRequest _getRuinGuardAllWarObRequest = null;
    #endregion
    #region RuinGuardWarEnemyCampPlayerRequest ruinGuardWarEnemyCampPlayerRequest
    private RuinGuardWarEnemyCampPlayerRequest _ruinGuardWarEnemyCampPlayerRequest = null;
    #endregion
    #region RuinGuardWarShopInfoRequest ruinGuardWarShopInfoRequest
    private RuinGuardWarShopInfoRequest _ruinGuardWarShopInfoRequest = null;
    #endregion
    #region RuinGuardWarShopBuyRequest ruinGuardWarShopBuyRequest
    private RuinGuardWarShopBuyRequest _ruinGuardWarShopBuyRequest = null;
    #endregion
    #region RuinGuardWarRankRequest ruinGuardWarRankRequest
    private RuinGuardWarRankRequest _ruinGuardWarRankRequest = null;
    #endregion
    #region RuinGuardPersonScoreRequest ruinGuardPersonScoreRequest
    private RuinGuardPersonScoreRequest _ruinGuardPersonScoreRequest = null;
    #endregion
    #region RuinGuardReceiveStageRewardRequest ruinGuardReceiveStageRewardRequest
    private RuinGuardReceiveStageRewardRequest _ruinGuardReceiveStageRewardRequest = null;
    #endregion
    #region RuinGuardDemolishRequest ruinGuardDemolishRequest
    private RuinGuardDemolishRequest _ruinGuardDemolishRequest = null;
    #endregion
    #region RuinGuardAllianceSkillRequest ruinGuardAllianceSkillRequest
    private RuinGuardAllianceSkillRequest _ruinGuardAllianceSkillRequest = null;
    #endregion
    #region RuinGuardUseSkillRequest ruinGuardUseSkillRequest
    private RuinGuardUseSkillRequest _ruinGuardUseSkillRequest = null;
    #endregion
    #region RuinGuardLogRequest ruinGuardLogRequest
    private RuinGuardLogRequest _ruinGuardLogRequest = null;
    #endregion
    #region RuinGuardReadLogRequest ruinGuardReadLogRequest
    private RuinGuardReadLogRequest _ruinGuardReadLogRequest = null;
    #endregion
    #region GetSevenGodTrialsInfoRequest getSevenGodTrialsInfoRequest
    /// <summary>
    /// Twelve SevenGod slots run through GetSevenGodExchangeInfoByIdRequest.
    /// PublishSevenGodExchangeRequest, CancelSevenGodExchangeRequest and UseSevenGodExchangeRequest
    /// are three separate fields, and nothing here stops all three from being set at once.
    /// </summary>
    private GetSevenGodTrialsInfoRequest _getSevenGodTrialsInfoRequest = null;
    #endregion
    #region GetSevenGodSelfExchangeInfoRequest getSevenGodSelfExchangeInfoRequest
    private GetSevenGodSelfExchangeInfoRequest _getSevenGodSelfExchangeInfoRequest = null;
    #endregion
    #region GetSevenGodHubExchangeInfoRequest getSevenGodHubExchangeInfoRequest
    private GetSevenGodHubExchangeInfoRequest _getSevenGodHubExchangeInfoRequest = null;
    #endregion
    #region PublishSevenGodExchangeRequest publishSevenGodExchangeRequest
    private PublishSevenGodExchangeRequest _publishSevenGodExchangeRequest = null;
    #endregion
    #region CancelSevenGodExchangeRequest cancelSevenGodExchangeRequest
    private CancelSevenGodExchangeRequest _cancelSevenGodExchangeRequest = null;
    #endregion
    #region UseSevenGodExchangeRequest useSevenGodExchangeRequest
    private UseSevenGodExchangeRequest _useSevenGodExchangeRequest = null;
    #endregion
    #region GetSevenGodOfferInfoRequest getSevenGodOfferInfoRequest
    private GetSevenGodOfferInfoRequest _getSevenGodOfferInfoRequest = null;
    #endregion
    #region DonateSevenGodOfferRequest donateSevenGodOfferRequest
    private DonateSevenGodOfferRequest _donateSevenGodOfferRequest = null;
    #endregion
    #region ReceiveSevenGodRewardRequest receiveSevenGodRewardRequest
    private ReceiveSevenGodRewardRequest _receiveSevenGodRewardRequest = null;
    #endregion
    #region GetSevenGodExchangeLogRequest getSevenGodExchangeLogRequest
    private GetSevenGodExchangeLogRequest _getSevenGodExchangeLogRequest = null;
    #endregion
    #region SevenGodExchangeChatShareRequest sevenGodExchangeChatShareRequest
    private SevenGodExchangeChatShareRequest _sevenGodExchangeChatShareRequest = null;
    #endregion
    #region GetSevenGodExchangeInfoByIdRequest getSevenGodExchangeInfoByIdRequest
    private GetSevenGodExchangeInfoByIdRequest _getSevenGodExchangeInfoByIdRequest = null;
    #endregion
    #region GenerateVerificationRechargeRequest generateVerificationRechargeRequest
    /// <summary>
    /// GenerateVerificationRechargeRequest and G123CreateRoleLogRequest are unrelated standalone
    /// slots whose type names are used exactly as declared.
    /// </summary>
    private GenerateVerificationRechargeRequest _generateVerificationRechargeRequest = null;
    #endregion
    #region G123CreateRoleLogRequest g123CreateRoleLogRequest
    private G123CreateRoleLogRequest _g123CreateRoleLogRequest = null;
    #endregion
    #region GetGrandLordImmigrateInfoRequest getGrandLordImmigrateInfoRequest
    /// <summary>
    /// The two GrandLord slots (GetGrandLordImmigrateInfo and GetWorldGrandLordOpenInfo) are
    /// followed by RandomWildManRequest, a standalone slot.
    /// </summary>
    private GetGrandLordImmigrateInfoRequest _getGrandLordImmigrateInfoRequest = null;
    #endregion
    #region GetWorldGrandLordOpenInfoRequest getWorldGrandLordOpenInfoRequest
    private GetWorldGrandLordOpenInfoRequest _getWorldGrandLordOpenInfoRequest = null;
    #endregion
    #region RandomWildManRequest randomWildManRequest
    private RandomWildManRequest _randomWildManRequest = null;
    #endregion
    #region NewPveQuickSweepRequest newPveQuickSweepRequest
    /// <summary>
    /// Four NewPve slots: NewPveQuickSweepRequest plus the Choose, Get and Reset variants for the
    /// battle commander, each a separate field.
    /// </summary>
    private NewPveQuickSweepRequest _newPveQuickSweepRequest = null;
    #endregion
    #region ChooseNewPveBattleCommanderRequest chooseNewPveBattleCommanderRequest
    private ChooseNewPveBattleCommanderRequest _chooseNewPveBattleCommanderRequest = null;
    #endregion
    #region GetNewPveBattleCommanderRequest getNewPveBattleCommanderRequest
    private GetNewPveBattleCommanderRequest _getNewPveBattleCommanderRequest = null;
    #endregion
    #region ResetNewPveBattleCommanderRequest resetNewPveBattleCommanderRequest
    private ResetNewPveBattleCommanderRequest _resetNewPveBattleCommanderRequest = null;
    #endregion
    #region GetBountyPlusBaseInfoRequest getBountyPlusBaseInfoRequest
    /// <summary>
    /// Four BountyPlus slots come first; five more BountyPlus slots follow after a gap of several
    /// unrelated fields, so this block alone is not the whole BountyPlus set.
    /// </summary>
    private GetBountyPlusBaseInfoRequest _getBountyPlusBaseInfoRequest = null;
    #endregion
    #region BountyPlusEventAwardRequest bountyPlusEventAwardRequest
    private BountyPlusEventAwardRequest _bountyPlusEventAwardRequest = null;
    #endregion
    #region GetBountyPlusEventInfoRequest getBountyPlusEventInfoRequest
    private GetBountyPlusEventInfoRequest _getBountyPlusEventInfoRequest = null;
    #endregion
    #region BountyPlusEventAwardAllRequest bountyPlusEventAwardAllRequest
    private BountyPlusEventAwardAllRequest _bountyPlusEventAwardAllRequest = null;
    #endregion
    #region RoleRegisterRequest roleRegisterRequest
    /// <summary>
    /// RoleRegisterRequest, RoleListRequest and ServerListRequest are three standalone slots,
    /// followed by AllocateChargeRequest.
    /// </summary>
    private RoleRegisterRequest _roleRegisterRequest = null;
    #endregion
    #region RoleListRequest roleListRequest
    private RoleListRequest _roleListRequest = null;
    #endregion
    #region ServerListRequest serverListRequest
    private ServerListRequest _serverListRequest = null;
    #endregion
    #region AllocateChargeRequest allocateChargeRequest
    private AllocateChargeRequest _allocateChargeRequest = null;
    #endregion
    #region GetPlayerChampionRankRequest getPlayerChampionRankRequest
    /// <summary>
    /// The two PlayerChampion slots (GetPlayerChampionRank and SetPlayerChampion) are independent
    /// fields.
    /// </summary>
    private GetPlayerChampionRankRequest _getPlayerChampionRankRequest = null;
    #endregion
    #region SetPlayerChampionRequest setPlayerChampionRequest
    private SetPlayerChampionRequest _setPlayerChampionRequest = null;
    #endregion
    #region SetAllianceWarDifficultyRequest SetAllianceWarDifficultyRequest
    /// <summary>
    /// Another field whose name keeps an uppercase letter after the underscore. References and
    /// reflection by name must use this exact casing.
    /// </summary>
    private SetAllianceWarDifficultyRequest _SetAllianceWarDifficultyRequest = null;
    #endregion
    #region BountyPlusRPGBattleRequest bountyPlusRPGBattleRequest
    /// <summary>
    /// Five BountyPlus slots follow: one Rpg battle slot and four Slg slots.
    /// BountyPlusSlgSaveArmyFormationRequest and BountyPlusSlgFormationChangeRequest are different
    /// types, each with its own field.
    /// </summary>
    private BountyPlusRPGBattleRequest _bountyPlusRPGBattleRequest = null;
    #endregion
    #region BountyPlusSlgChallengeRequest bountyPlusSlgChallengeRequest
    private BountyPlusSlgChallengeRequest _bountyPlusSlgChallengeRequest = null;
    #endregion
    #region BountyPlusSlgGetArmyFormationRequest bountyPlusSlgGetArmyFormationRequest
    private BountyPlusSlgGetArmyFormationRequest _bountyPlusSlgGetArmyFormationRequest = null;
    #endregion
    #region BountyPlusSlgSaveArmyFormationRequest bountyPlusSlgSaveArmyFormationRequest
    private BountyPlusSlgSaveArmyFormationRequest _bountyPlusSlgSaveArmyFormationRequest = null;
    #endregion
    #region BountyPlusSlgFormationChangeRequest bountyPlusSlgFormationChangeRequest
    private BountyPlusSlgFormationChangeRequest _bountyPlusSlgFormationChangeRequest = null;
    #endregion
    #region LuckLotteryRequest luckLotteryRequest
    /// <summary>
    /// Three LuckLottery slots (LuckLottery, Reward, Select), each nullable on its own.
    /// </summary>
    private LuckLotteryRequest _luckLotteryRequest = null;
    #endregion
    #region LuckLotteryRewardRequest luckLotteryRewardRequest
    private LuckLotteryRewardRequest _luckLotteryRewardRequest = null;
    #endregion
    #region LuckLotterySelectRequest luckLotterySelectRequest
    private LuckLotterySelectRequest _luckLotterySelectRequest = null;
    #endregion
    #region GetKingdomChallengeShopInfoRequest getKingdomChallengeShopInfoRequest
    /// <summary>
    /// Three KingdomChallengeShop slots: Get info, Buy and Refresh.
    /// </summary>
    private GetKingdomChallengeShopInfoRequest _getKingdomChallengeShopInfoRequest = null;
    #endregion
    #region BuyKingdomChallengeShopRequest buyKingdomChallengeShopRequest
    private BuyKingdomChallengeShopRequest _buyKingdomChallengeShopRequest = null;
    #endregion
    #region RefreshKingdomChallengeShopRequest refreshKingdomChallengeShopRequest
    private RefreshKingdomChallengeShopRequest _refreshKingdomChallengeShopRequest = null;
    #endregion
    #region SpeedMoblizationTaskRequest speedMoblizationTaskRequest
    /// <summary>
    /// SpeedMoblizationTaskRequest is a standalone slot; its type name is used exactly as declared.
    /// </summary>
    private SpeedMoblizationTaskRequest _speedMoblizationTaskRequest = null;
    #endregion
    #region LostPlaceEverydayTaskViewRequest lostPlaceEverydayTaskViewRequest
    /// <summary>
    /// Four more LostPlace slots run from LostPlaceEverydayTaskViewRequest to
    /// LostPlaceReleaseManagedTroopRequest. They are separate from the LostPlace runs above and
    /// below.
    /// </summary>
    private LostPlaceEverydayTaskViewRequest _lostPlaceEverydayTaskViewRequest = null;
    #endregion
    #region LostPlaceEverydayTaskReceiveRequest lostPlaceEverydayTaskReceiveRequest
    private LostPlaceEverydayTaskReceiveRequest _lostPlaceEverydayTaskReceiveRequest = null;
    #endregion
    #region LostPlaceBuildingSpeedUpRequest lostPlaceBuildingSpeedUpRequest
    private LostPlaceBuildingSpeedUpRequest _lostPlaceBuildingSpeedUpRequest = null;
    #endregion
    #region LostPlaceReleaseManagedTroopRequest lostPlaceReleaseManagedTroopRequest
    private LostPlaceReleaseManagedTroopRequest _lostPlaceReleaseManagedTroopRequest = null;
    #endregion
    #region ChangeNameActivityRequest changeNameActivityRequest
    /// <summary>
    /// The ChangeNameActivity pair and the two FeedBack slots after it (ProposeDetail and
    /// ReceiveReward) are independent fields. The FeedBack pair sits far from the main FeedBack
    /// block.
    /// </summary>
    private ChangeNameActivityRequest _changeNameActivityRequest = null;
    #endregion
    #region ChangeNameActivityRewardRequest changeNameActivityRewardRequest
    private ChangeNameActivityRewardRequest _changeNameActivityRewardRequest = null;
    #endregion
    #region FeedBackProposeDetailRequest feedBackProposeDetailRequest
    private FeedBackProposeDetailRequest _feedBackProposeDetailRequest = null;
    #endregion
    #region FeedBackReceiveRewardRequest feedBackReceiveRewardRequest
    private FeedBackReceiveRewardRequest _feedBackReceiveRewardRequest = null;
    #endregion
    #region QueryWorldMapSetRequest queryWorldMapSetRequest
    /// <summary>
    /// QueryWorldMapSetRequest and WorldMapSetRequest are separate slots. As with every pair here,
    /// setting one leaves the other as it was.
    /// </summary>
    private QueryWorldMapSetRequest _queryWorldMapSetRequest = null;
    #endregion
    #region WorldMapSetRequest worldMapSetRequest
    private WorldMapSetRequest _worldMapSetRequest = null;
    #endregion
    #region AddHeroExpRequest addHeroExpRequest
    /// <summary>
    /// AddHeroExpRequest and HeroUpLevelRequest are two independent slots.
    /// </summary>
    private AddHeroExpRequest _addHeroExpRequest = null;
    #endregion
    #region HeroUpLevelRequest heroUpLevelRequest
    private HeroUpLevelRequest _heroUpLevelRequest = null;
    #endregion
    #region GetGloryWarJoinListRequest getGloryWarJoinListRequest
    /// <summary>
    /// Four GloryWar join-list slots, separate from the thirteen GloryWar slots above.
    /// ModifyGloryWarApplyStateRequest and ModifyGloryWarJoinListRequest are distinct types.
    /// </summary>
    private GetGloryWarJoinListRequest _getGloryWarJoinListRequest = null;
    #endregion
    #region GloryWarJoinListReadRequest gloryWarJoinListReadRequest
    private GloryWarJoinListReadRequest _gloryWarJoinListReadRequest = null;
    #endregion
    #region ModifyGloryWarApplyStateRequest modifyGloryWarApplyStateRequest
    private ModifyGloryWarApplyStateRequest _modifyGloryWarApplyStateRequest = null;
    #endregion
    #region ModifyGloryWarJoinListRequest modifyGloryWarJoinListRequest
    private ModifyGloryWarJoinListRequest _modifyGloryWarJoinListRequest = null;
    #endregion
    #region QueryAllotAllianceSecretGiftLogRequest queryAllotAllianceSecretGiftLogRequest
    /// <summary>
    /// Three AllianceSecretGift slots: QueryAllot...Log, OneClickAllot... and BatchAllot..., each
    /// independent.
    /// </summary>
    private QueryAllotAllianceSecretGiftLogRequest _queryAllotAllianceSecretGiftLogRequest = null;
    #endregion
    #region OneClickAllotAllianceSecretGiftRequest oneClickAllotAllianceSecretGiftRequest
    private OneClickAllotAllianceSecretGiftRequest _oneClickAllotAllianceSecretGiftRequest = null;
    #endregion
    #region BatchAllotAllianceSecretGiftRequest batchAllotAllianceSecretGiftRequest
    private BatchAllotAllianceSecretGiftRequest _batchAllotAllianceSecretGiftRequest = null;
    #endregion
    #region ReceiveAllianceActiveRewardRequest receiveAllianceActiveRewardRequest
    /// <summary>
    /// Four slots on alliance activity and schedule. ReceiveAllianceActiveRewardRequest and
    /// ReceiveAllianceWeekActiveRewardRequest are different types and do not share a field.
    /// </summary>
    private ReceiveAllianceActiveRewardRequest _receiveAllianceActiveRewardRequest = null;
    #endregion
    #region GetAllianceScheduleRequest getAllianceScheduleRequest
    private GetAllianceScheduleRequest _getAllianceScheduleRequest = null;
    #endregion
    #region AllianceActiveRewardBoxInfoRequest allianceActiveRewardBoxInfoRequest
    private AllianceActiveRewardBoxInfoRequest _allianceActiveRewardBoxInfoRequest = null;
    #endregion
    #region ReceiveAllianceWeekActiveRewardRequest receiveAllianceWeekActiveRewardRequest
    private ReceiveAllianceWeekActiveRewardRequest _receiveAllianceWeekActiveRewardRequest = null;
    #endregion
    #region GetAllianceVotesRequest getAllianceVotesRequest
    /// <summary>
    /// Five AllianceVote slots run from GetAllianceVotesRequest to CloseAllianceVoteRequest.
    /// Create, Vote and Close are independent fields with no order imposed by this class.
    /// </summary>
    private GetAllianceVotesRequest _getAllianceVotesRequest = null;
    #endregion
    #region AllianceVoteDetailRequest allianceVoteDetailRequest
    private AllianceVoteDetailRequest _allianceVoteDetailRequest = null;
    #endregion
    #region CreateAllianceVoteRequest createAllianceVoteRequest
    private CreateAllianceVoteRequest _createAllianceVoteRequest = null;
    #endregion
    #region AllianceVoteRequest allianceVoteRequest
    private AllianceVoteRequest _allianceVoteRequest = null;
    #endregion
    #region CloseAllianceVoteRequest closeAllianceVoteRequest
    private CloseAllianceVoteRequest _closeAllianceVoteRequest = null;
    #endregion
    #region AllianceScheduleOpenRequest AllianceScheduleOpenRequest
    /// <summary>
    /// This field's name keeps an uppercase letter after the underscore, so any reference by name
    /// must match it exactly.
    /// </summary>
    private AllianceScheduleOpenRequest _AllianceScheduleOpenRequest = null;
    #endregion
    #region TopMessageRequest topMessageRequest
    /// <summary>
    /// TopMessageRequest, AllianceChatOptionModifyRequest, ChannelBindMirotroRequest and
    /// ReceiveWelfarePromotionRewardRequest are four standalone slots.
    /// </summary>
    private TopMessageRequest _topMessageRequest = null;
    #endregion
    #region AllianceChatOptionModifyRequest allianceChatOptionModifyRequest
    private AllianceChatOptionModifyRequest _allianceChatOptionModifyRequest = null;
    #endregion
    #region ChannelBindMirotroRequest channelBindMirotroRequest
    private ChannelBindMirotroRequest _channelBindMirotroRequest = null;
    #endregion
    #region ReceiveWelfarePromotionRewardRequest receiveWelfarePromotionRewardRequest
    private ReceiveWelfarePromotionRewardRequest _receiveWelfarePromotionRewardRequest = null;
    #endregion
    #region GameStackingBuyCountRequest gameStackingBuyCountRequest
    /// <summary>
    /// Nine GameStacking slots run from BuyCount to ChatShare. The FullCart run below has the same
    /// nine suffixes in the same order, but with its own types, so values cannot cross between
    /// them.
    /// </summary>
    private GameStackingBuyCountRequest _gameStackingBuyCountRequest = null;
    #endregion
    #region GameStackingStartRequest gameStackingStartRequest
    private GameStackingStartRequest _gameStackingStartRequest = null;
    #endregion
    #region GameStackingSubmitResultRequest gameStackingSubmitResultRequest
    private GameStackingSubmitResultRequest _gameStackingSubmitResultRequest = null;
    #endregion
    #region GetGameStackingLikeInfoRequest getGameStackingLikeInfoRequest
    private GetGameStackingLikeInfoRequest _getGameStackingLikeInfoRequest = null;
    #endregion
    #region GameStackingLikeRequest gameStackingLikeRequest
    private GameStackingLikeRequest _gameStackingLikeRequest = null;
    #endregion
    #region GetGameStackingTaskInfoRequest getGameStackingTaskInfoRequest
    private GetGameStackingTaskInfoRequest _getGameStackingTaskInfoRequest = null;
    #endregion
    #region ReceiveGameStackingTaskRewardRequest receiveGameStackingTaskRewardRequest
    private ReceiveGameStackingTaskRewardRequest _receiveGameStackingTaskRewardRequest = null;
    #endregion
    #region GetGameStackingHistoryLogRequest getGameStackingHistoryLogRequest
    private GetGameStackingHistoryLogRequest _getGameStackingHistoryLogRequest = null;
    #endregion
    #region GameStackingChatShareRequest gameStackingChatShareRequest
    private GameStackingChatShareRequest _gameStackingChatShareRequest = null;
    #endregion
    #region LuckRebateOptionSetRequest luckRebateOptionSetRequest
    /// <summary>
    /// The LuckRebateOption Set and Get slots are independent fields.
    /// </summary>
    private LuckRebateOptionSetRequest _luckRebateOptionSetRequest = null;
    #endregion
    #region LuckRebateOptionGetRequest luckRebateOptionGetRequest
    private LuckRebateOptionGetRequest _luckRebateOptionGetRequest = null;
    #endregion
    #region TavernHeroTopRequest tavernHeroTopRequest
    /// <summary>
    /// TavernHeroTopRequest stands alone. The two LostPlaceShop slots after it (Buy and BuyRecords)
    /// are yet another LostPlace group, separate from the others.
    /// </summary>
    private TavernHeroTopRequest _tavernHeroTopRequest = null;
    #endregion
    #region LostPlaceShopBuyRequest lostPlaceShopBuyRequest
    private LostPlaceShopBuyRequest _lostPlaceShopBuyRequest = null;
    #endregion
    #region LostPlaceShopBuyRecordsRequest lostPlaceShopBuyRecordsRequest
    private LostPlaceShopBuyRecordsRequest _lostPlaceShopBuyRecordsRequest = null;
    #endregion
    #region GloryWarElectionRaceCommanderRequest gloryWarElectionRaceCommanderRequest
    /// <summary>
    /// Four GloryWarElection slots: RaceCommander, VoteCommander, VoteProgress and VoteList, each a
    /// separate nullable reference.
    /// </summary>
    private GloryWarElectionRaceCommanderRequest _gloryWarElectionRaceCommanderRequest = null;
    #endregion
    #region GloryWarElectionVoteCommanderRequest gloryWarElectionVoteCommanderRequest
    private GloryWarElectionVoteCommanderRequest _gloryWarElectionVoteCommanderRequest = null;
    #endregion
    #region GloryWarElectionVoteProgressRequest gloryWarElectionVoteProgressRequest
    private GloryWarElectionVoteProgressRequest _gloryWarElectionVoteProgressRequest = null;
    #endregion
    #region GloryWarElectionVoteListRequest gloryWarElectionVoteListRequest
    private GloryWarElectionVoteListRequest _gloryWarElectionVoteListRequest = null;
    #endregion
    #region GetTreasureRequest getTreasureRequest
    /// <summary>
    /// Fourteen Treasure slots run from GetTreasureRequest to TreasureLimitIncRequest, 112 bytes
    /// per instance on a 64-bit runtime. More Treasure slots appear after the SecondaryPassword run
    /// and again near the end.
    /// </summary>
    private GetTreasureRequest _getTreasureRequest = null;
    #endregion
    #region TreasureCraftingRequest treasureCraftingRequest
    private TreasureCraftingRequest _treasureCraftingRequest = null;
    #endregion
    #region TreasureEquipRequest treasureEquipRequest
    private TreasureEquipRequest _treasureEquipRequest = null;
    #endregion
    #region TreasureRecycleRequest treasureRecycleRequest
    private TreasureRecycleRequest _treasureRecycleRequest = null;
    #endregion
    #region TreasureLockRequest treasureLockRequest
    private TreasureLockRequest _treasureLockRequest = null;
    #endregion
    #region TreasureConsignShopRequest treasureConsignShopRequest
    private TreasureConsignShopRequest _treasureConsignShopRequest = null;
    #endregion
    #region TreasureConsignRequest treasureConsignRequest
    private TreasureConsignRequest _treasureConsignRequest = null;
    #endregion
    #region TreasureBuyRequest treasureBuyRequest
    private TreasureBuyRequest _treasureBuyRequest = null;
    #endregion
    #region TreasureSaleLogRequest treasureSaleLogRequest
    private TreasureSaleLogRequest _treasureSaleLogRequest = null;
    #endregion
    #region TreasureConsignStarRequest treasureConsignStarRequest
    private TreasureConsignStarRequest _treasureConsignStarRequest = null;
    #endregion
    #region TreasureEquipPlanRequest treasureEquipPlanRequest
    /// <summary>
    /// TreasureEquipPlanRequest, TreasureEquipPlanSaveRequest and TreasureEquipPlanApplyRequest are
    /// three independent fields, separate from TreasureEquipRequest above.
    /// </summary>
    private TreasureEquipPlanRequest _treasureEquipPlanRequest = null;
    #endregion
    #region TreasureEquipPlanSaveRequest treasureEquipPlanSaveRequest
    private TreasureEquipPlanSaveRequest _treasureEquipPlanSaveRequest = null;
    #endregion
    #region TreasureEquipPlanApplyRequest treasureEquipPlanApplyRequest
    private TreasureEquipPlanApplyRequest _treasureEquipPlanApplyRequest = null;
    #endregion
    #region TreasureLimitIncRequest treasureLimitIncRequest
    private TreasureLimitIncRequest _treasureLimitIncRequest = null;
    #endregion
    #region StarTreasureIconRequest StarTreasureIconRequest
    /// <summary>
    /// This field also keeps an uppercase letter after the underscore, so references by name must
    /// match it exactly.
    /// </summary>
    private StarTreasureIconRequest _StarTreasureIconRequest = null;
    #endregion
    #region VerifySecondaryPasswordRequest verifySecondaryPasswordRequest
    /// <summary>
    /// Four SecondaryPassword slots: Verify, Set, Question and Modify.
    /// SetSkipSecondaryPasswordRequest is declared much later, outside this run.
    /// </summary>
    private VerifySecondaryPasswordRequest _verifySecondaryPasswordRequest = null;
    #endregion
    #region SetSecondaryPasswordRequest setSecondaryPasswordRequest
    private SetSecondaryPasswordRequest _setSecondaryPasswordRequest = null;
    #endregion
    #region SecondaryPasswordQuestionRequest secondaryPasswordQuestionRequest
    private SecondaryPasswordQuestionRequest _secondaryPasswordQuestionRequest = null;
    #endregion
    #region ModifySecondaryPasswordRequest modifySecondaryPasswordRequest
    private ModifySecondaryPasswordRequest _modifySecondaryPasswordRequest = null;
    #endregion
    #region TreasureSaleItemNumRequest treasureSaleItemNumRequest
    /// <summary>
    /// TreasureSaleItemNumRequest is a single Treasure slot placed between the SecondaryPassword
    /// and AnniversaryMemory runs.
    /// </summary>
    private TreasureSaleItemNumRequest _treasureSaleItemNumRequest = null;
    #endregion
    #region GetAnniversaryMemoryInfoRequest getAnniversaryMemoryInfoRequest
    /// <summary>
    /// Six AnniversaryMemory slots run through AnniversaryMemoryRecallEmailRequest. They are
    /// unrelated to AnniversarySpecialDropInfoRequest declared near the top.
    /// </summary>
    private GetAnniversaryMemoryInfoRequest _getAnniversaryMemoryInfoRequest = null;
    #endregion
    #region AnniversaryMemorySendMailRequest anniversaryMemorySendMailRequest
    private AnniversaryMemorySendMailRequest _anniversaryMemorySendMailRequest = null;
    #endregion
    #region GetAnniversaryMemoryTreasureRequest getAnniversaryMemoryTreasureRequest
    private GetAnniversaryMemoryTreasureRequest _getAnniversaryMemoryTreasureRequest = null;
    #endregion
    #region AnniversaryMemorySelectBadgeAndStickerRequest anniversaryMemorySelectBadgeAndStickerRequest
    private AnniversaryMemorySelectBadgeAndStickerRequest _anniversaryMemorySelectBadgeAndStickerRequest = null;
    #endregion
    #region AnniversaryMemoryShareRequest anniversaryMemoryShareRequest
    private AnniversaryMemoryShareRequest _anniversaryMemoryShareRequest = null;
    #endregion
    #region AnniversaryMemoryRecallEmailRequest anniversaryMemoryRecallEmailRequest
    private AnniversaryMemoryRecallEmailRequest _anniversaryMemoryRecallEmailRequest = null;
    #endregion
    #region IceFireBattleHelpWorldRequest iceFireBattleHelpWorldRequest
    /// <summary>
    /// Three IceFire slots: IceFireBattleHelpWorldRequest, AllIceFireBattleHelpWorldRequest and
    /// ReceiveIceFireBattleRewardRequest, each independent.
    /// </summary>
    private IceFireBattleHelpWorldRequest _iceFireBattleHelpWorldRequest = null;
    #endregion
    #region AllIceFireBattleHelpWorldRequest allIceFireBattleHelpWorldRequest
    private AllIceFireBattleHelpWorldRequest _allIceFireBattleHelpWorldRequest = null;
    #endregion
    #region ReceiveIceFireBattleRewardRequest receiveIceFireBattleRewardRequest
    private ReceiveIceFireBattleRewardRequest _receiveIceFireBattleRewardRequest = null;
    #endregion
    #region PveRankRequest pveRankRequest
    /// <summary>
    /// PveRankRequest and PveRecommendRequest are two standalone slots, separate from the NewPve
    /// slots above.
    /// </summary>
    private PveRankRequest _pveRankRequest = null;
    #endregion
    #region PveRecommendRequest pveRecommendRequest
    private PveRecommendRequest _pveRecommendRequest = null;
    #endregion
    #region FullCartBuyCountRequest fullCartBuyCountRequest
    /// <summary>
    /// Nine FullCart slots, from FullCartBuyCountRequest to FullCartChatShareRequest, in the same
    /// suffix order as the GameStacking run. Together the two runs take 18 × 8 = 144 bytes per
    /// instance on a 64-bit runtime.
    /// </summary>
    private FullCartBuyCountRequest _fullCartBuyCountRequest = null;
    #endregion
    #region FullCartStartRequest fullCartStartRequest
    private FullCartStartRequest _fullCartStartRequest = null;
    #endregion
    #region FullCartSubmitResultRequest fullCartSubmitResultRequest
    private FullCartSubmitResultRequest _fullCartSubmitResultRequest = null;
    #endregion
    #region GetFullCartLikeInfoRequest getFullCartLikeInfoRequest
    private GetFullCartLikeInfoRequest _getFullCartLikeInfoRequest = null;
    #endregion
    #region FullCartLikeRequest fullCartLikeRequest
    private FullCartLikeRequest _fullCartLikeRequest = null;
    #endregion
    #region GetFullCartTaskInfoRequest getFullCartTaskInfoRequest
    private GetFullCartTaskInfoRequest _getFullCartTaskInfoRequest = null;
    #endregion
    #region ReceiveFullCartTaskRewardRequest receiveFullCartTaskRewardRequest
    private ReceiveFullCartTaskRewardRequest _receiveFullCartTaskRewardRequest = null;
    #endregion
    #region GetFullCartHistoryLogRequest getFullCartHistoryLogRequest
    private GetFullCartHistoryLogRequest _getFullCartHistoryLogRequest = null;
    #endregion
    #region FullCartChatShareRequest fullCartChatShareRequest
    private FullCartChatShareRequest _fullCartChatShareRequest = null;
    #endregion
    #region BuyAdviserPassInvitationRequest buyAdviserPassInvitationRequest
    /// <summary>
    /// Five AdviserPass slots. ReceiveAdviserPasTaskRequest spells Pas with one s, so a search for
    /// "AdviserPass" does not find that type.
    /// </summary>
    private BuyAdviserPassInvitationRequest _buyAdviserPassInvitationRequest = null;
    #endregion
    #region ReceiveAdviserPassLevelAwardRequest receiveAdviserPassLevelAwardRequest
    private ReceiveAdviserPassLevelAwardRequest _receiveAdviserPassLevelAwardRequest = null;
    #endregion
    #region GetAdviserPassTaskRequest getAdviserPassTaskRequest
    private GetAdviserPassTaskRequest _getAdviserPassTaskRequest = null;
    #endregion
    #region ReceiveAdviserPasTaskRequest receiveAdviserPasTaskRequest
    private ReceiveAdviserPasTaskRequest _receiveAdviserPasTaskRequest = null;
    #endregion
    #region BuyAdviserPassBuyAddLevelRequest buyAdviserPassBuyAddLevelRequest
    private BuyAdviserPassBuyAddLevelRequest _buyAdviserPassBuyAddLevelRequest = null;
    #endregion
    #region WeaponCollectionInfoRequest weaponCollectionInfoRequest
    /// <summary>
    /// Six WeaponCollection slots: Info, UnlockSlot, Collect, Uncollect, Replace and Attribute.
    /// Collect and Uncollect are separate fields that can both hold instances at once.
    /// </summary>
    private WeaponCollectionInfoRequest _weaponCollectionInfoRequest = null;
    #endregion
    #region WeaponCollectionUnlockSlotRequest weaponCollectionUnlockSlotRequest
    private WeaponCollectionUnlockSlotRequest _weaponCollectionUnlockSlotRequest = null;
    #endregion
    #region WeaponCollectionCollectRequest weaponCollectionCollectRequest
    private WeaponCollectionCollectRequest _weaponCollectionCollectRequest = null;
    #endregion
    #region WeaponCollectionUncollectRequest weaponCollectionUncollectRequest
    private WeaponCollectionUncollectRequest _weaponCollectionUncollectRequest = null;
    #endregion
    #region WeaponCollectionReplaceRequest weaponCollectionReplaceRequest
    private WeaponCollectionReplaceRequest _weaponCollectionReplaceRequest = null;
    #endregion
    #region WeaponCollectionAttributeRequest weaponCollectionAttributeRequest
    private WeaponCollectionAttributeRequest _weaponCollectionAttributeRequest = null;
    #endregion
    #region ScienceGambleStartRequest scienceGambleStartRequest
    /// <summary>
    /// Three ScienceGamble slots (Start, OpenBarrel, JackpotRecord), each independent.
    /// </summary>
    private ScienceGambleStartRequest _scienceGambleStartRequest = null;
    #endregion
    #region ScienceGambleOpenBarrelRequest scienceGambleOpenBarrelRequest
    private ScienceGambleOpenBarrelRequest _scienceGambleOpenBarrelRequest = null;
    #endregion
    #region ScienceGambleJackpotRecordRequest scienceGambleJackpotRecordRequest
    private ScienceGambleJackpotRecordRequest _scienceGambleJackpotRecordRequest = null;
    #endregion
    #region BuyDrownedGodTrackRequest buyDrownedGodTrackRequest
    /// <summary>
    /// Three DrownedGod slots: BuyDrownedGodTrack, BuyDrownedGodMark and ClaimDrownedGodNodeReward.
    /// </summary>
    private BuyDrownedGodTrackRequest _buyDrownedGodTrackRequest = null;
    #endregion
    #region BuyDrownedGodMarkRequest buyDrownedGodMarkRequest
    private BuyDrownedGodMarkRequest _buyDrownedGodMarkRequest = null;
    #endregion
    #region ClaimDrownedGodNodeRewardRequest claimDrownedGodNodeRewardRequest
    private ClaimDrownedGodNodeRewardRequest _claimDrownedGodNodeRewardRequest = null;
    #endregion
    #region ReceiveIceFestivalRechargeAwardRequest receiveIceFestivalRechargeAwardRequest
    /// <summary>
    /// ReceiveIceFestivalRechargeAwardRequest, ChargeShieldInfoRequest and SetCastleLostMoveRequest
    /// are three unrelated standalone slots.
    /// </summary>
    private ReceiveIceFestivalRechargeAwardRequest _receiveIceFestivalRechargeAwardRequest = null;
    #endregion
    #region ChargeShieldInfoRequest chargeShieldInfoRequest
    private ChargeShieldInfoRequest _chargeShieldInfoRequest = null;
    #endregion
    #region SetCastleLostMoveRequest setCastleLostMoveRequest
    private SetCastleLostMoveRequest _setCastleLostMoveRequest = null;
    #endregion
    #region GetBirthdayBaseInfoRequest getBirthdayBaseInfoRequest
    /// <summary>
    /// Five Birthday slots from GetBirthdayBaseInfoRequest to ReceiveBirthdayGiftRequest.
    /// FillBirthdayRequest and ReceiveBirthdayFillRewardRequest are independent fields.
    /// </summary>
    private GetBirthdayBaseInfoRequest _getBirthdayBaseInfoRequest = null;
    #endregion
    #region FillBirthdayRequest fillBirthdayRequest
    private FillBirthdayRequest _fillBirthdayRequest = null;
    #endregion
    #region ReceiveBirthdayFillRewardRequest receiveBirthdayFillRewardRequest
    private ReceiveBirthdayFillRewardRequest _receiveBirthdayFillRewardRequest = null;
    #endregion
    #region GetBirthdayGiftInfoRequest getBirthdayGiftInfoRequest
    private GetBirthdayGiftInfoRequest _getBirthdayGiftInfoRequest = null;
    #endregion
    #region ReceiveBirthdayGiftRequest receiveBirthdayGiftRequest
    private ReceiveBirthdayGiftRequest _receiveBirthdayGiftRequest = null;
    #endregion
    #region SetSkipSecondaryPasswordRequest setSkipSecondaryPasswordRequest
    /// <summary>
    /// SetSkipSecondaryPasswordRequest belongs by name with the SecondaryPassword run further up
    /// but is declared here. Its placement has no effect on how it is stored.
    /// </summary>
    private SetSkipSecondaryPasswordRequest _setSkipSecondaryPasswordRequest = null;
    #endregion
    #region TreasureShareRequest treasureShareRequest
    /// <summary>
    /// The last six Treasure slots run from TreasureShareRequest to TreasureAutoBidCancelRequest.
    /// TreasureAutoBidSetRequest and TreasureAutoBidCancelRequest are separate fields, so both can
    /// be non-null together.
    /// </summary>
    private TreasureShareRequest _treasureShareRequest = null;
    #endregion
    #region TreasureBidRequest treasureBidRequest
    private TreasureBidRequest _treasureBidRequest = null;
    #endregion
    #region TreasureMarketLeaveRequest treasureMarketLeaveRequest
    private TreasureMarketLeaveRequest _treasureMarketLeaveRequest = null;
    #endregion
    #region TreasureDrawingUpgradeRequest treasureDrawingUpgradeRequest
    private TreasureDrawingUpgradeRequest _treasureDrawingUpgradeRequest = null;
    #endregion
    #region TreasureAutoBidSetRequest treasureAutoBidSetRequest
    private TreasureAutoBidSetRequest _treasureAutoBidSetRequest = null;
    #endregion
    #region TreasureAutoBidCancelRequest treasureAutoBidCancelRequest
    private TreasureAutoBidCancelRequest _treasureAutoBidCancelRequest = null;
    #endregion
    #region GetHorseInfoRequest getHorseInfoRequest
    /// <summary>
    /// The final run holds seventeen Horse-related slots, from GetHorseInfoRequest to
    /// HorseRankLikeRequest, 136 bytes per instance on a 64-bit runtime. CreateHorseWarRequest,
    /// JoinHorseWarRequest, QuitHorseWarRequest, MatchHorseWarRequest, StartHorseWarRequest and
    /// ReadyHorseWarRequest are six independent fields; this class imposes no sequence on them.
    /// </summary>
    private GetHorseInfoRequest _getHorseInfoRequest = null;
    #endregion
    #region ChangeHorseRacingLevelRequest changeHorseRacingLevelRequest
    private ChangeHorseRacingLevelRequest _changeHorseRacingLevelRequest = null;
    #endregion
    #region CreateHorseWarRequest createHorseWarRequest
    private CreateHorseWarRequest _createHorseWarRequest = null;
    #endregion
    #region JoinHorseWarRequest joinHorseWarRequest
    private JoinHorseWarRequest _joinHorseWarRequest = null;
    #endregion
    #region QuitHorseWarRequest quitHorseWarRequest
    private QuitHorseWarRequest _quitHorseWarRequest = null;
    #endregion
    #region MatchHorseWarRequest matchHorseWarRequest
    private MatchHorseWarRequest _matchHorseWarRequest = null;
    #endregion
    #region StartHorseWarRequest startHorseWarRequest
    private StartHorseWarRequest _startHorseWarRequest = null;
    #endregion
    #region PickHorseRequest pickHorseRequest
    private PickHorseRequest _pickHorseRequest = null;
    #endregion
    #region PlayHorseCardRequest playHorseCardRequest
    private PlayHorseCardRequest _playHorseCardRequest = null;
    #endregion
    #region ReceiveHorseWarRewardRequest receiveHorseWarRewardRequest
    private ReceiveHorseWarRewardRequest _receiveHorseWarRewardRequest = null;
    #endregion
    #region ReadyHorseWarRequest readyHorseWarRequest
    private ReadyHorseWarRequest _readyHorseWarRequest = null;
    #endregion
    #region GetHorseTaskInfoRequest getHorseTaskInfoRequest
    private GetHorseTaskInfoRequest _getHorseTaskInfoRequest = null;
    #endregion
    #region ReceiveHorseTaskRewardRequest receiveHorseTaskRewardRequest
    /// <summary>
    /// ReceiveHorseTaskRewardRequest, ReceiveHorseLevelRewardRequest and
    /// ReceiveHorseDayRewardRequest are three distinct types in three fields, so each reward kind
    /// is stored and checked separately.
    /// </summary>
    private ReceiveHorseTaskRewardRequest _receiveHorseTaskRewardRequest = null;
    #endregion
    #region ReceiveHorseLevelRewardRequest receiveHorseLevelRewardRequest
    private ReceiveHorseLevelRewardRequest _receiveHorseLevelRewardRequest = null;
    #endregion
    #region ReceiveHorseDayRewardRequest receiveHorseDayRewardRequest
    private ReceiveHorseDayRewardRequest _receiveHorseDayRewardRequest = null;
    #endregion
    #region HorseWarShareRequest horseWarShareRequest
    private HorseWarShareRequest _horseWarShareRequest = null;
    #endregion
    #region HorseRankLikeRequest horseRankLikeRequest
    private HorseRankLikeRequest _horseRankLikeRequest = null;
    #endregion
    /// <summary>
    /// Typed as protobuf-net's IExtension, the kind of object IExtensible.GetExtensionObject hands
    /// back for holding wire fields the contract does not recognise. With no initializer it starts
    /// null. Together with the 484 request fields, each CSMessage_3 carries 485 references: 3,880
    /// bytes on a 64-bit runtime before the object header.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
  }
  

}

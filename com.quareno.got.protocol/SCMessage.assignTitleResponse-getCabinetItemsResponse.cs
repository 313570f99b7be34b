/*
 * Carries messages from server to client as one protobuf-net contract. Each kind of payload has
 * its own nullable field, and each gets a property bound to a fixed wire tag. When writing,
 * protobuf-net goes through the ProtoMember properties and writes every non-null payload as a
 * length-prefixed sub-message under its tag. It skips null payloads. When reading, it builds the
 * payload object for each tag it meets and stores it through that property's setter. The setters
 * do no checks and do not clear one another, so one instance can hold several payloads at once.
 */
namespace com.quareno.got.protocol {
    using System;
    using ProtoBuf;
    
    
    [global::ProtoBuf.ProtoContractAttribute(Name="SCMessage")]
    [System.Serializable()]
    public partial class SCMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Every backing field starts at null, so a newly built SCMessage holds no payload until a
        /// setter assigns one. protobuf-net writes nothing for a null member. An envelope holding a
        /// single payload therefore costs only that payload's bytes plus its key and length prefix.
        /// </summary>
        private LoginResponse _loginResponse = null;
        private PingResponse _pingResponse = null;
        private DelayInMesResponse _delayInMesResponse = null;
        private SCPrompt _scPrompt = null;
        private SCNotify _scNotify = null;
        private SCChannelExpired _scChannelExpired = null;
        private GmOrderResponse _gmOrderResponse = null;
        private SCUpdateClientVersion _scUpdateClientVersion = null;
        private SCServerClosed _scServerClosed = null;
        private ClientInfoResponse _clientInfoResponse = null;
        private ReconnectResponse _reconnectResponse = null;
        private SCServerVersion _scServerVersion = null;
        private BattleReportResponse _battleReportResponse = null;
        private BattleTestResponse _battleTestResponse = null;
        private CycleRefreshInfoResponse _cycleRefreshInfoResponse = null;
        private LoginSuccResp _loginSuccResp = null;
        private AllCityBuildingInfoResponse _allCityBuildingInfoResponse = null;
        private CityBuildingBuildResponse _cityBuildingBuildResponse = null;
        private CityBuildingLevelUpResponse _cityBuildingLevelUpResponse = null;
        private CityBuildingDestroyResponse _cityBuildingDestroyResponse = null;
        private SCCityBuildings _scCityBuildings = null;
        private SCCityBuildingRemoved _scCityBuildingRemoved = null;
        private CityBuildingUnlockResponse _cityBuildingUnlockResponse = null;
        private BattleProgressResponse _battleProgressResponse = null;
        private AllSoldierResponse _allSoldierResponse = null;
        private SCUpdateSoldier _scUpdateSoldier = null;
        private SoldierInfoResponse _soldierInfoResponse = null;
        private SoldierRecruitResponse _soldierRecruitResponse = null;
        private SoldierDismissResponse _soldierDismissResponse = null;
        private RefugeInfoResponse _refugeInfoResponse = null;
        private RefugeRespnse _refugeRespnse = null;
        private UnlockSoldierResponse _unlockSoldierResponse = null;
        private MysteryBoxResponse _mysteryBoxResponse = null;
        private GmToolsResponse _gmToolsResponse = null;
        private SCMatureTaskInfos _scMatureTaskInfos = null;
        private MatureAwardResponse _matureAwardResponse = null;
        private GetVipTaskInfoResponse _getVipTaskInfoResponse = null;
        private VipAwardResponse _vipAwardResponse = null;
        private GetAwardTaskResponse _getAwardTaskResponse = null;
        private SCTaskProcess _scTaskProcess = null;
        private GetTechInfosResponse _getTechInfosResponse = null;
        private UpgradeResponse _upgradeResponse = null;
        private ImmedUpgradeResponse _immedUpgradeResponse = null;
        private SCTechInfos _scTechInfos = null;
        private SCTaskAutoFresh _scTaskAutoFresh = null;
        private GetTaskListResponse _getTaskListResponse = null;
        private ReceiveAwardResponse _receiveAwardResponse = null;
        private TaskStartResponse _taskStartResponse = null;
        private AllParamResponse _allParamResponse = null;
        private ParamOriginResponse _paramOriginResponse = null;
        private SingleParamResponse _singleParamResponse = null;
        private GetAlchemyResponse _getAlchemyResponse = null;
        private OpenResponse _openResponse = null;
        private DelResponse _delResponse = null;
        private AwardResponse _awardResponse = null;
        private GetArmyFormationResponse _getArmyFormationResponse = null;
        private SaveArmyFormationResponse _saveArmyFormationResponse = null;
        private EmailBoxResponse _emailBoxResponse = null;
        private EmailOperateResponse _emailOperateResponse = null;
        private ReadEmailResponse _readEmailResponse = null;
        private SCNewEmail _scNewEmail = null;
        private EmailWriteResponse _emailWriteResponse = null;
        private EmailShareResponse _emailShareResponse = null;
        private ReadBattleEmailResponse _readBattleEmailResponse = null;
        private SCEmailUnReadNum _scEmailUnReadNum = null;
        private WoundedSoldiersResponse _woundedSoldiersResponse = null;
        private CureSoldiersResponse _cureSoldiersResponse = null;
        private DelSoldiersResponse _delSoldiersResponse = null;
        private SCUpdateWoundedSoldiers _scUpdateWoundedSoldiers = null;
        private SCUpdateHospitalState _scUpdateHospitalState = null;
        private SCCuredSoldiers _scCuredSoldiers = null;
        private DropNotify _dropNotify = null;
        private SCEventDoing _scEventDoing = null;
        private ParamChangeNotify _paramChangeNotify = null;
        private SCPlayerLevelInfo _scPlayerLevelInfo = null;
        private SCPlayerPower _scPlayerPower = null;
        private SCPlayerVipInfo _scPlayerVipInfo = null;
        private SCPlayerPowerChanged _scPlayerPowerChanged = null;
        private SCPlayerTitle _scPlayerTitle = null;
        private GetCurrTitlesResponse _getCurrTitlesResponse = null;
        private SearchWorldMemberResponse _searchWorldMemberResponse = null;
        /// <summary>
        /// Where a field is declared does not shape the wire layout. This field sits between
        /// _searchWorldMemberResponse and _editAnnouncementResponse, but its property below carries
        /// tag 10302, and only that number decides where the payload appears in the encoding.
        /// </summary>
        private AssignTitleResponse _assignTitleResponse = null;
        private EditAnnouncementResponse _editAnnouncementResponse = null;
        private PublishAnnouncementResponse _publishAnnouncementResponse = null;
        private OpenFestResponse _openFestResponse = null;
        private GetAwardMemberResponse _getAwardMemberResponse = null;
        private SendCastleAwardResponse _sendCastleAwardResponse = null;
        private PardonWorldResponse _pardonWorldResponse = null;
        private GetAnnouncementResponse _getAnnouncementResponse = null;
        private GetFestListResponse _getFestListResponse = null;
        private CancelTitleResponse _cancelTitleResponse = null;
        private GetKingslandingRedpointResponse _getKingslandingRedpointResponse = null;
        private SwapKingTitleResponse _swapKingTitleResponse = null;
        private QueueNotify _queueNotify = null;
        private SpeedUpQueueResponse _speedUpQueueResponse = null;
        private FinishQueueResponse _finishQueueResponse = null;
        private CancelQueueResponse _cancelQueueResponse = null;
        private ApplyHelpQueueResponse _applyHelpQueueResponse = null;
        private QueueRemoved _queueRemoved = null;
        private HerosNotify _herosNotify = null;
        private UnlockHeroResponse _unlockHeroResponse = null;
        private UseExpResponse _useExpResponse = null;
        private LevelupRankNotify _levelupRankNotify = null;
        private LevelupStarNotify _levelupStarNotify = null;
        private PutOnHeroEquipmentReponse _putOnHeroEquipmentReponse = null;
        private HeroEquipmentCompResponse _heroEquipmentCompResponse = null;
        private HeroCommentaryDetailInfoResponse _heroCommentaryDetailInfoResponse = null;
        private LikeThisCommentResponse _likeThisCommentResponse = null;
        private HeroCommentResponse _heroCommentResponse = null;
        private AllApplianceResponse _allApplianceResponse = null;
        private BuildApplianceResponse _buildApplianceResponse = null;
        private DestroyApplianceResponse _destroyApplianceResponse = null;
        private RepairApplianceResponse _repairApplianceResponse = null;
        private SCUpdateAppliance _scUpdateAppliance = null;
        private UnlockedApplianceResponse _unlockedApplianceResponse = null;
        private SCUpdateUnlockAppliace _scUpdateUnlockAppliace = null;
        private GetWallHeroesResponse _getWallHeroesResponse = null;
        private SaveWallHeroesResponse _saveWallHeroesResponse = null;
        private SCUpdateWallHero _scUpdateWallHero = null;
        private AllItemResponse _allItemResponse = null;
        private OperateItemResponse _operateItemResponse = null;
        private SCUpdateItem _scUpdateItem = null;
        private BuyItemResponse _buyItemResponse = null;
        private AllForceItemsResponse _allForceItemsResponse = null;
        private SCUpdateForceItems _scUpdateForceItems = null;
        private AllResourceResponse _allResourceResponse = null;
        private SCUpdateResource _scUpdateResource = null;
        private ExchangeResourceResponse _exchangeResourceResponse = null;
        private ItemRedPointCancelResponse _itemRedPointCancelResponse = null;
        private Advertisement _advertisement = null;
        private ChatMessage _chatMessage = null;
        private ChatGetResponse _chatGetResponse = null;
        private EmojiGetResponse _emojiGetResponse = null;
        private EmojiBuyResponse _emojiBuyResponse = null;
        private BlackListGetResponse _blackListGetResponse = null;
        private BlackListAddResponse _blackListAddResponse = null;
        private BlackListRemoveResponse _blackListRemoveResponse = null;
        private ShareContentResponse _shareContentResponse = null;
        private ReadConversationResponse _readConversationResponse = null;
        private ConversationListResponse _conversationListResponse = null;
        private ShowConversationResponse _showConversationResponse = null;
        private PlayerApplyListResponse _playerApplyListResponse = null;
        private RemoveConversationResponse _removeConversationResponse = null;
        private ReplyApplyNotify _replyApplyNotify = null;
        private SCRemoveApplyInfo _scRemoveApplyInfo = null;
        private TranslateResponse _translateResponse = null;
        private ShareResponse _shareResponse = null;
        private CommendResponse _commendResponse = null;
        private CommendUpdateNotify _commendUpdateNotify = null;
        private CommendListResponse _commendListResponse = null;
        private ShowChatRoomResponse _showChatRoomResponse = null;
        private EnterChatRoomResponse _enterChatRoomResponse = null;
        private LastLoginRoomResponse _lastLoginRoomResponse = null;
        private SCDeleteConversationNotify _scDeleteConversationNotify = null;
        private GetTalentResponse _getTalentResponse = null;
        private SCTalentReset _scTalentReset = null;
        private TalentChangeResponse _talentChangeResponse = null;
        private SaveTalentPageResponse _saveTalentPageResponse = null;
        private UseTalentMemoryResponse _useTalentMemoryResponse = null;
        private SCUpdateTalentPoint _scUpdateTalentPoint = null;
        /// <summary>
        /// This field backs the property bound to tag 11001, the highest tag among the properties
        /// shown below. Moving the declaration elsewhere in the list would not change the bytes
        /// produced.
        /// </summary>
        private GetCabinetItemsResponse _getCabinetItemsResponse = null;
        private AllianceMiracleNotify _allianceMiracleNotify = null;
        private SCAllianceHelpQueueInfo _scAllianceHelpQueueInfo = null;
        private AllianceHelpNumResponse _allianceHelpNumResponse = null;
        private SCAllianceHelpUpdate _scAllianceHelpUpdate = null;
        private AssemblyInfoResponse _assemblyInfoResponse = null;
        private CreateAssemblyResponse _createAssemblyResponse = null;
        private CancelAssemblyResponse _cancelAssemblyResponse = null;
        private RepatriationAssemblyResponse _repatriationAssemblyResponse = null;
        private GetGarrisonMembersResponse _getGarrisonMembersResponse = null;
        private MyGarrisonResponse _myGarrisonResponse = null;
        private RepatriateGarrisonResponse _repatriateGarrisonResponse = null;
        private SCAllianceAssemblyNum _scAllianceAssemblyNum = null;
        private GetGarrisonInfoResponse _getGarrisonInfoResponse = null;
        private SCGarrisonArrive _scGarrisonArrive = null;
        private MiracleDefenseAssemblyResponse _miracleDefenseAssemblyResponse = null;
        private AssemblyMemberInfoResponse _assemblyMemberInfoResponse = null;
        private SCNotifyAssemblyUpdate _scNotifyAssemblyUpdate = null;
        private HelpMarchUpSpeedResponse _helpMarchUpSpeedResponse = null;
        private ChangeAssemblyDeclarationResponse _changeAssemblyDeclarationResponse = null;
        private GiftResponse _giftResponse = null;
        private GetBankInfoResponse _getBankInfoResponse = null;
        private BankStartResponse _bankStartResponse = null;
        private BankCancelResponse _bankCancelResponse = null;
        private BankAwardResponse _bankAwardResponse = null;
        private LordGetResponse _lordGetResponse = null;
        private ChangeNameResponse _changeNameResponse = null;
        private ChangeLordResponse _changeLordResponse = null;
        private PutOnEquipResponse _putOnEquipResponse = null;
        private PutDownEquipResponse _putDownEquipResponse = null;
        private EquipAssembleGetResponse _equipAssembleGetResponse = null;
        private EquipAssembleEditResponse _equipAssembleEditResponse = null;
        private EquipAssembleUseResponse _equipAssembleUseResponse = null;
        private LordLookResponse _lordLookResponse = null;
        private LordPublicInfoGetResponse _lordPublicInfoGetResponse = null;
        private AntiAddictionVerifyResponse _antiAddictionVerifyResponse = null;
        private GetCatcherResponse _getCatcherResponse = null;
        private LordAddParamValueResponse _lordAddParamValueResponse = null;
        private CheckNameResponse _checkNameResponse = null;
        private SCLordPhotoChanged _scLordPhotoChanged = null;
        private DefaultPhotoResponse _defaultPhotoResponse = null;
        private CheckPlayerNameResponse _checkPlayerNameResponse = null;
        private SetShowHeroResponse _setShowHeroResponse = null;
        private SquareFormationResponse _squareFormationResponse = null;
        private SquareFormationUseResponse _squareFormationUseResponse = null;
        private PveGetResponse _pveGetResponse = null;
        private PveFightStartResponse _pveFightStartResponse = null;
        private PveFightResponse _pveFightResponse = null;
        private PveSweepResponse _pveSweepResponse = null;
        private PveStoryResponse _pveStoryResponse = null;
        private PveStoryReadResponse _pveStoryReadResponse = null;
        private PveChapterPrizeReceiveResponse _pveChapterPrizeReceiveResponse = null;
        private PveStoryItemReceiveResponse _pveStoryItemReceiveResponse = null;
        private SCPveProgress _scPveProgress = null;
        private SrpgFormationGetResponse _srpgFormationGetResponse = null;
        private SrpgFormationEditResponse _srpgFormationEditResponse = null;
        private WorldRankTopResponse _worldRankTopResponse = null;
        private GlobalRankTopResponse _globalRankTopResponse = null;
        private RankDetailInfoResponse _rankDetailInfoResponse = null;
        private GetAllGuideResponse _getAllGuideResponse = null;
        private SaveGuideResponse _saveGuideResponse = null;
        private SCUpdateGuide _scUpdateGuide = null;
        private SaveGuideStepResponse _saveGuideStepResponse = null;
        private SaveDialoguePlayInfoResponse _saveDialoguePlayInfoResponse = null;
        private ScUnlockIdResponse _scUnlockIdResponse = null;
        private GetAllActivitiesResponse _getAllActivitiesResponse = null;
        private SCUpdateActivity _scUpdateActivity = null;
        private ReadActvityResponse _readActvityResponse = null;
        private AllianceMoblizationResponse _allianceMoblizationResponse = null;
        private ReceiveMoblizationTaskResponse _receiveMoblizationTaskResponse = null;
        private GiveupMoblizationTaskResponse _giveupMoblizationTaskResponse = null;
        private DeleteMoblizationTaskResponse _deleteMoblizationTaskResponse = null;
        private MoblizationEndInfoResponse _moblizationEndInfoResponse = null;
        private MoblizationRewardsResponse _moblizationRewardsResponse = null;
        private GainMoblizationRewardResponse _gainMoblizationRewardResponse = null;
        private BuyMoblizationMissionTimeResponse _buyMoblizationMissionTimeResponse = null;
        private GetMoblizationCdoutMissionResponse _getMoblizationCdoutMissionResponse = null;
        /// <summary>
        /// From here on the field types are written with the full com.quareno.got.protocol prefix.
        /// The class already sits in that namespace, so these names point into the same namespace
        /// as the short names above. The two spellings do not change storage or serialization.
        /// </summary>
        private com.quareno.got.protocol.GotCrossWarRewardResponse _gotCrossWarRewardResponse = null;
        private com.quareno.got.protocol.CrossWarWorldScoreResponse _crossWarWorldScoreResponse = null;
        private com.quareno.got.protocol.JoinWarWorldResponse _joinWarWorldResponse = null;
        private com.quareno.got.protocol.SCCrossWarPhase _scCrossWarPhase = null;
        private com.quareno.got.protocol.SCCrossWarPersonalScore _scCrossWarPersonalScore = null;
        private com.quareno.got.protocol.SCCrossWarLeagueScore _scCrossWarLeagueScore = null;
        private com.quareno.got.protocol.CrossWarRewardInfoResponse _crossWarRewardInfoResponse = null;
        private com.quareno.got.protocol.WorldObjectsNotify _worldObjectsNotify = null;
        private com.quareno.got.protocol.WorldMiracleViewResponse _worldMiracleViewResponse = null;
        private com.quareno.got.protocol.WorldMarchResponse _worldMarchResponse = null;
        private com.quareno.got.protocol.WorldRecallMarchResponse _worldRecallMarchResponse = null;
        private com.quareno.got.protocol.WorldMoveCastleResponse _worldMoveCastleResponse = null;
        private com.quareno.got.protocol.SCMiracleNotify _scMiracleNotify = null;
        private com.quareno.got.protocol.WorldMineInfoResponse _worldMineInfoResponse = null;
        private com.quareno.got.protocol.WorldCastleInfoResponse _worldCastleInfoResponse = null;
        private com.quareno.got.protocol.WorldRandomMoveCastleResponse _worldRandomMoveCastleResponse = null;
        private com.quareno.got.protocol.WorldMarchInfoResponse _worldMarchInfoResponse = null;
        private com.quareno.got.protocol.WorldPlayerInfoResponse _worldPlayerInfoResponse = null;
        private com.quareno.got.protocol.WorldGridResponse _worldGridResponse = null;
        private com.quareno.got.protocol.SCWorldCycIdNotify _scWorldCycIdNotify = null;
        private com.quareno.got.protocol.WorldMiracleCastleInfoResponse _worldMiracleCastleInfoResponse = null;
        private com.quareno.got.protocol.LabelListResponse _labelListResponse = null;
        private com.quareno.got.protocol.SaveLabelResponse _saveLabelResponse = null;
        private com.quareno.got.protocol.DelLabelResponse _delLabelResponse = null;
        private com.quareno.got.protocol.MarchDetailResponse _marchDetailResponse = null;
        private com.quareno.got.protocol.MarchTimeResponse _marchTimeResponse = null;
        private com.quareno.got.protocol.AllWorldListResponse _allWorldListResponse = null;
        private com.quareno.got.protocol.WorldMigrateResponse _worldMigrateResponse = null;
        private com.quareno.got.protocol.WorldSwitchResponse _worldSwitchResponse = null;
        private com.quareno.got.protocol.WorldImmigrantResponse _worldImmigrantResponse = null;
        private com.quareno.got.protocol.QueueMarchInfoResponse _queueMarchInfoResponse = null;
        private com.quareno.got.protocol.MiracleReinforceResponse _miracleReinforceResponse = null;
        private com.quareno.got.protocol.MiracleGarrisonResponse _miracleGarrisonResponse = null;
        private com.quareno.got.protocol.MiracleReturnMyselfResponse _miracleReturnMyselfResponse = null;
        private com.quareno.got.protocol.MiracleOwnerReturnResponse _miracleOwnerReturnResponse = null;
        private com.quareno.got.protocol.SCMiracleGarrisonChange _scMiracleGarrisonChange = null;
        private com.quareno.got.protocol.MarchTimeToPlayerResponse _marchTimeToPlayerResponse = null;
        private com.quareno.got.protocol.SCMarchTargetNotify _scMarchTargetNotify = null;
        private com.quareno.got.protocol.NpcSearchResponse _npcSearchResponse = null;
        private com.quareno.got.protocol.CreateAllianceResponse _createAllianceResponse = null;
        private com.quareno.got.protocol.RecommendAllianceResponse _recommendAllianceResponse = null;
        private com.quareno.got.protocol.SearchAllianceResponse _searchAllianceResponse = null;
        private com.quareno.got.protocol.ApplyAllianceResponse _applyAllianceResponse = null;
        private com.quareno.got.protocol.ReplyApplicantResponse _replyApplicantResponse = null;
        private com.quareno.got.protocol.ApplicantListResponse _applicantListResponse = null;
        private com.quareno.got.protocol.MyApplicantResponse _myApplicantResponse = null;
        private com.quareno.got.protocol.AllianceCheckResponse _allianceCheckResponse = null;
        private com.quareno.got.protocol.UndoApplyResponse _undoApplyResponse = null;
        private com.quareno.got.protocol.DissolveAllianceResponse _dissolveAllianceResponse = null;
        private com.quareno.got.protocol.KickAllianceMemberResponse _kickAllianceMemberResponse = null;
        private com.quareno.got.protocol.AllianceGiftListResponse _allianceGiftListResponse = null;
        private com.quareno.got.protocol.GetAllianceGiftResponse _getAllianceGiftResponse = null;
        private com.quareno.got.protocol.ClearAllianceGiftResponse _clearAllianceGiftResponse = null;
        private com.quareno.got.protocol.LeaveAllianceResponse _leaveAllianceResponse = null;
        private com.quareno.got.protocol.CreateTranspotResponse _createTranspotResponse = null;
        private com.quareno.got.protocol.UpdateAllianceNotify _updateAllianceNotify = null;
        private com.quareno.got.protocol.MemberPositionResponse _memberPositionResponse = null;
        private com.quareno.got.protocol.LookAllianceInfoResponse _lookAllianceInfoResponse = null;
        private com.quareno.got.protocol.GetAllianceDiplomaticResponse _getAllianceDiplomaticResponse = null;
        private com.quareno.got.protocol.GetAllianceMemberResponse _getAllianceMemberResponse = null;
        private com.quareno.got.protocol.MemberManagementResponse _memberManagementResponse = null;
        private com.quareno.got.protocol.PreCancelLordResponse _preCancelLordResponse = null;
        private com.quareno.got.protocol.CommitCancelLordResponse _commitCancelLordResponse = null;
        private com.quareno.got.protocol.ChangeMemberGradeResponse _changeMemberGradeResponse = null;
        private com.quareno.got.protocol.PublishAllianceAnnoucementNotify _publishAllianceAnnoucementNotify = null;
        private com.quareno.got.protocol.AllianceMemberRankResponse _allianceMemberRankResponse = null;
        private com.quareno.got.protocol.RecruitStatusResponse _recruitStatusResponse = null;
        private com.quareno.got.protocol.AllianceNameResponse _allianceNameResponse = null;
        private com.quareno.got.protocol.AllianceLanguageResponse _allianceLanguageResponse = null;
        private com.quareno.got.protocol.AllianceIconResponse _allianceIconResponse = null;
        private com.quareno.got.protocol.AllianceCodeResponse _allianceCodeResponse = null;
        private com.quareno.got.protocol.AllianceDeclarationNotify _allianceDeclarationNotify = null;
        private com.quareno.got.protocol.AllianceWorldResponse _allianceWorldResponse = null;
        private com.quareno.got.protocol.AllianceDemiseResponse _allianceDemiseResponse = null;
        private com.quareno.got.protocol.SendDiplomaticResponse _sendDiplomaticResponse = null;
        private com.quareno.got.protocol.GetAllianceHelpResponse _getAllianceHelpResponse = null;
        private com.quareno.got.protocol.AllianceHelpQueueResponse _allianceHelpQueueResponse = null;
        private com.quareno.got.protocol.SCAllianceHelpQueueChange _scAllianceHelpQueueChange = null;
        private com.quareno.got.protocol.OpenReinforceResponse _openReinforceResponse = null;
        private com.quareno.got.protocol.EditReinforceResponse _editReinforceResponse = null;
        private com.quareno.got.protocol.ReinforceResponse _reinforceResponse = null;
        private com.quareno.got.protocol.OpenEmbassyResponse _openEmbassyResponse = null;
        private com.quareno.got.protocol.ReturnReinforceResponse _returnReinforceResponse = null;
        private com.quareno.got.protocol.AllianceMiracleResponse _allianceMiracleResponse = null;
        /// <summary>
        /// Holds the extension store behind IExtensible. protobuf-net keeps any field here whose
        /// tag matches no ProtoMember of the class. Such data can then survive a read followed by a
        /// write instead of being lost. Nothing in the properties below reads or writes this field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Binds the property to wire field 10302. The key written before the payload is (10302
        /// &lt;&lt; 3) | 2 = 82418, where 2 is the length-delimited wire type used for embedded
        /// messages. As a varint, 82418 becomes the three bytes F2 83 05: 114|0x80, then 3|0x80,
        /// then 5. Every tag shown here lies between 2048 and 262143, so each key costs exactly
        /// three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10302, IsRequired=false, Name="assignTitleResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AssignTitleResponse assignTitleResponse {
            // Returns the stored reference itself, not a copy. A caller that changes the returned
            // object changes what this envelope will serialize next. The result is null when the
            // stream that was read held no field 10302 and nothing has been assigned since.
            get {
                return _assignTitleResponse;
            }
            // Stores the reference with no check. Assigning null drops field 10302 from the next
            // serialization. Assigning an object leaves every other payload field as it was, so
            // code that fills an envelope must null out payloads it does not want sent.
            set {
                _assignTitleResponse = value;
            }
        }
        /// <summary>
        /// IsRequired=false has two effects. A stream without tag 10303 deserializes without error
        /// and leaves the field at its null initializer. On write, a null value produces no bytes,
        /// rather than an empty entry with a zero length.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10303, IsRequired=false, Name="editAnnouncementResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EditAnnouncementResponse editAnnouncementResponse {
            // Null means field 10303 was absent or never set. A sub-message that arrived present
            // but empty (key plus length byte 0x00, four bytes in all) still yields a non-null
            // object. Handlers can therefore tell "sent with no content" from "not sent".
            get {
                return _editAnnouncementResponse;
            }
            // protobuf-net takes this setter when reading. It builds an EditAnnouncementResponse,
            // fills it from the bytes the length prefix marks out, and passes the finished object
            // here.
            set {
                _editAnnouncementResponse = value;
            }
        }
        /// <summary>
        /// For a contract type, DataFormat.Default picks the standard nested-message encoding: key,
        /// then varint byte count, then the sub-message body. Example: a 200-byte body costs 3 key
        /// bytes, plus 2 length bytes (C8 01, because 200 is above the 127 that fit in one varint
        /// byte), plus 200 body bytes, 205 bytes in all.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10304, IsRequired=false, Name="publishAnnouncementResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PublishAnnouncementResponse publishAnnouncementResponse {
            get {
                return _publishAnnouncementResponse;
            }
            // Assigning the same object to two envelopes makes them share it. A later change
            // through either one shows up in both the next time each is serialized.
            set {
                _publishAnnouncementResponse = value;
            }
        }
        /// <summary>
        /// If tag 10305 appears twice in one stream, protobuf merge rules apply. The second
        /// sub-message is merged into the object built from the first: its scalar fields overwrite,
        /// and its repeated fields append. The second occurrence does not simply replace the first.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10305, IsRequired=false, Name="openFestResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OpenFestResponse openFestResponse {
            // No getter here creates an object on demand. Reading an absent payload keeps
            // returning null until something is assigned, and reading never changes what will be
            // serialized.
            get {
                return _openFestResponse;
            }
            set {
                _openFestResponse = value;
            }
        }
        /// <summary>
        /// The Name string only labels the field in schema or text output. The binary stream
        /// carries the number 10306 alone. Renaming the property or its Name leaves the bytes
        /// unchanged. Changing 10306 would make peers compiled with the old number fail to find
        /// this payload where they expect it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10306, IsRequired=false, Name="getAwardMemberResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetAwardMemberResponse getAwardMemberResponse {
            get {
                return _getAwardMemberResponse;
            }
            // Nothing in this setter or any other locks. Assigning from one thread while another
            // serializes the same instance can produce output holding either the old reference or
            // the new one.
            set {
                _getAwardMemberResponse = value;
            }
        }
        /// <summary>
        /// The tag numbers here must stay unique within SCMessage. protobuf-net maps each field
        /// number to exactly one member and rejects a type model in which two members share a
        /// number.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10307, IsRequired=false, Name="sendCastleAwardResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SendCastleAwardResponse sendCastleAwardResponse {
            get {
                return _sendCastleAwardResponse;
            }
            set {
                _sendCastleAwardResponse = value;
            }
        }
        /// <summary>
        /// Reading reverses the key math. The bytes A2 84 05 decode to 34 + 4*128 + 5*16384 =
        /// 82466. 82466 &gt;&gt; 3 = 10308 selects this property, and 82466 &amp; 7 = 2 says a
        /// length prefix and body follow.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10308, IsRequired=false, Name="pardonWorldResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PardonWorldResponse pardonWorldResponse {
            get {
                return _pardonWorldResponse;
            }
            set {
                _pardonWorldResponse = value;
            }
        }
        /// <summary>
        /// A reader with no member for some tag can still move past that field. The length prefix
        /// tells it how many bytes to skip, so unknown payloads do not corrupt the fields after
        /// them. With IExtensible, the skipped bytes are kept in the extension store instead.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10309, IsRequired=false, Name="getAnnouncementResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetAnnouncementResponse getAnnouncementResponse {
            get {
                return _getAnnouncementResponse;
            }
            set {
                _getAnnouncementResponse = value;
            }
        }
        /// <summary>
        /// Protobuf readers accept fields in any order. A stream that carries 10310 before 10302
        /// still fills both properties, so nothing here depends on the order the sender used.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10310, IsRequired=false, Name="getFestListResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetFestListResponse getFestListResponse {
            get {
                return _getFestListResponse;
            }
            set {
                _getFestListResponse = value;
            }
        }
        /// <summary>
        /// Tag numbers need not be contiguous. The tag after 10310 in this list is 10312. A gap
        /// costs nothing on the wire, because only present tags emit bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10312, IsRequired=false, Name="cancelTitleResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CancelTitleResponse cancelTitleResponse {
            get {
                return _cancelTitleResponse;
            }
            // Handlers that dispatch on an incoming envelope have to test each property they care
            // about for null. More than one payload can be set, and nothing here records which one
            // is the "main" payload.
            set {
                _cancelTitleResponse = value;
            }
        }
        /// <summary>
        /// The three-byte key, the length prefix and the body are all the wire carries for this
        /// member. A 10-byte body under tag 10313 therefore takes 3 + 1 + 10 = 14 bytes of the
        /// envelope.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10313, IsRequired=false, Name="getKingslandingRedpointResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetKingslandingRedpointResponse getKingslandingRedpointResponse {
            get {
                return _getKingslandingRedpointResponse;
            }
            set {
                _getKingslandingRedpointResponse = value;
            }
        }
        /// <summary>
        /// The field initializer and DefaultValue(null) agree. An envelope that is read and then
        /// written again without being touched reproduces no entry for 10314 when none came in. The
        /// two would stop agreeing only if one of them were changed.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10314, IsRequired=false, Name="swapKingTitleResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SwapKingTitleResponse swapKingTitleResponse {
            get {
                return _swapKingTitleResponse;
            }
            set {
                _swapKingTitleResponse = value;
            }
        }
        /// <summary>
        /// Tag 10400 begins a new numeric block. Its key is 10400*8 + 2 = 83202, encoded as 82 8A
        /// 05: remainder 2|0x80, then 10|0x80, then 5. Because 83202 / 128 = 650, the middle byte
        /// differs from the 103xx keys.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10400, IsRequired=false, Name="queueNotify", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public QueueNotify queueNotify {
            // Returns whatever the last read or assignment stored. A second deserialization into a
            // fresh instance starts again from null, so values do not carry over between
            // instances.
            get {
                return _queueNotify;
            }
            set {
                _queueNotify = value;
            }
        }
        /// <summary>
        /// Worked case: a stream holding only tag 10401 yields an instance where
        /// speedUpQueueResponse is non-null and queueNotify, finishQueueResponse and every other
        /// property stay null. Code that reads this envelope should branch on which ones are set.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10401, IsRequired=false, Name="speedUpQueueResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SpeedUpQueueResponse speedUpQueueResponse {
            get {
                return _speedUpQueueResponse;
            }
            set {
                _speedUpQueueResponse = value;
            }
        }
        /// <summary>
        /// Tags 10400 to 10405 run in steps of 1 with no gap. Adding a member in this range means
        /// picking a number that no other member of the class already uses.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10402, IsRequired=false, Name="finishQueueResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public FinishQueueResponse finishQueueResponse {
            get {
                return _finishQueueResponse;
            }
            set {
                _finishQueueResponse = value;
            }
        }
        /// <summary>
        /// Setting this property to a fresh, untouched CancelQueueResponse still emits four bytes:
        /// key, then length 0x00. The receiver sees a non-null but empty object, which is not the
        /// same as sending nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10403, IsRequired=false, Name="cancelQueueResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CancelQueueResponse cancelQueueResponse {
            get {
                return _cancelQueueResponse;
            }
            set {
                _cancelQueueResponse = value;
            }
        }
        /// <summary>
        /// The sub-message type named here must itself be a protobuf-net contract.
        /// DataFormat.Default treats it as a nested message and writes its members with its own
        /// tags, inside the length-prefixed span.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10404, IsRequired=false, Name="applyHelpQueueResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ApplyHelpQueueResponse applyHelpQueueResponse {
            get {
                return _applyHelpQueueResponse;
            }
            set {
                _applyHelpQueueResponse = value;
            }
        }
        /// <summary>
        /// This is the last of the 104xx tags shown here. A reader meets it only if the sender set
        /// queueRemoved, since null members leave no trace in the stream.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10405, IsRequired=false, Name="queueRemoved", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public QueueRemoved queueRemoved {
            get {
                return _queueRemoved;
            }
            set {
                _queueRemoved = value;
            }
        }
        /// <summary>
        /// Tag 10500 gives key 84002, encoded as A2 90 05. The remainder 34 makes 0x22|0x80 = 0xA2,
        /// the quotient 656 leaves 16 for 0x90, and 5 ends the varint.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10500, IsRequired=false, Name="herosNotify", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public HerosNotify herosNotify {
            get {
                return _herosNotify;
            }
            set {
                _herosNotify = value;
            }
        }
        /// <summary>
        /// Every property in this block follows the same pattern: a reference-typed payload,
        /// optional, length-delimited. None of them changes field state beyond its own backing
        /// field.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10501, IsRequired=false, Name="unlockHeroResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UnlockHeroResponse unlockHeroResponse {
            get {
                return _unlockHeroResponse;
            }
            set {
                _unlockHeroResponse = value;
            }
        }
        /// <summary>
        /// Serializing walks the payloads recursively. The cost of useExpResponse in the envelope
        /// grows with its own content, and the length prefix grows by one byte for each further 7
        /// bits of body size (128 bytes needs 2 bytes, 16384 bytes needs 3).
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10502, IsRequired=false, Name="useExpResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UseExpResponse useExpResponse {
            get {
                return _useExpResponse;
            }
            set {
                _useExpResponse = value;
            }
        }
        /// <summary>
        /// The property type and the tag together form the contract with the peer. Declaring a
        /// different type under 10503 would make a reader decode the same bytes with the wrong
        /// member layout.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10503, IsRequired=false, Name="levelupRankNotify", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LevelupRankNotify levelupRankNotify {
            get {
                return _levelupRankNotify;
            }
            set {
                _levelupRankNotify = value;
            }
        }
        /// <summary>
        /// A stream where 10504 appears with wire type 2 and length 0 deserializes to an empty
        /// LevelupStarNotify, not to null. Code that treats empty as absent has to check the
        /// object's contents itself.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10504, IsRequired=false, Name="levelupStarNotify", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LevelupStarNotify levelupStarNotify {
            get {
                return _levelupStarNotify;
            }
            set {
                _levelupStarNotify = value;
            }
        }
        /// <summary>
        /// The member name and Name both read putOnHeroEquipmentReponse, as written. The binary
        /// encoding ignores the spelling, and only tag 10505 links sender and receiver.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10505, IsRequired=false, Name="putOnHeroEquipmentReponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PutOnHeroEquipmentReponse putOnHeroEquipmentReponse {
            get {
                return _putOnHeroEquipmentReponse;
            }
            set {
                _putOnHeroEquipmentReponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10506, IsRequired=false, Name="heroEquipmentCompResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public HeroEquipmentCompResponse heroEquipmentCompResponse {
            get {
                return _heroEquipmentCompResponse;
            }
            set {
                _heroEquipmentCompResponse = value;
            }
        }
        /// <summary>
        /// Nested data inside this payload is read by the HeroCommentaryDetailInfoResponse
        /// contract. This envelope only marks out its bytes with the length prefix and does not
        /// inspect them.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10507, IsRequired=false, Name="heroCommentaryDetailInfoResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public HeroCommentaryDetailInfoResponse heroCommentaryDetailInfoResponse {
            get {
                return _heroCommentaryDetailInfoResponse;
            }
            set {
                _heroCommentaryDetailInfoResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10508, IsRequired=false, Name="likeThisCommentResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LikeThisCommentResponse likeThisCommentResponse {
            get {
                return _likeThisCommentResponse;
            }
            set {
                _likeThisCommentResponse = value;
            }
        }
        /// <summary>
        /// Tag 10509 closes the 105xx block shown here. The key is 10509*8 + 2 = 84074, which still
        /// fits in three varint bytes like every other key in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10509, IsRequired=false, Name="heroCommentResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public HeroCommentResponse heroCommentResponse {
            get {
                return _heroCommentResponse;
            }
            set {
                _heroCommentResponse = value;
            }
        }
        /// <summary>
        /// Tag 10600 gives key 84802, encoded as C2 96 05. The remainder 66 gives 0xC2 with the
        /// continuation bit, and 662 - 640 = 22 gives 0x96.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10600, IsRequired=false, Name="allApplianceResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllApplianceResponse allApplianceResponse {
            get {
                return _allApplianceResponse;
            }
            set {
                _allApplianceResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10601, IsRequired=false, Name="buildApplianceResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BuildApplianceResponse buildApplianceResponse {
            get {
                return _buildApplianceResponse;
            }
            set {
                _buildApplianceResponse = value;
            }
        }
        /// <summary>
        /// Replacing this property with a new object discards the old reference from the envelope.
        /// The old object is not changed by this, so other code holding it still sees its previous
        /// state.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10602, IsRequired=false, Name="destroyApplianceResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DestroyApplianceResponse destroyApplianceResponse {
            get {
                return _destroyApplianceResponse;
            }
            set {
                _destroyApplianceResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10603, IsRequired=false, Name="repairApplianceResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RepairApplianceResponse repairApplianceResponse {
            get {
                return _repairApplianceResponse;
            }
            set {
                _repairApplianceResponse = value;
            }
        }
        /// <summary>
        /// Payloads named with an SC prefix are bound and handled exactly like the ones named
        /// Response. The serializer makes no distinction between them, and only the tag and type
        /// matter.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10604, IsRequired=false, Name="scUpdateAppliance", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCUpdateAppliance scUpdateAppliance {
            get {
                return _scUpdateAppliance;
            }
            set {
                _scUpdateAppliance = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10605, IsRequired=false, Name="unlockedApplianceResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UnlockedApplianceResponse unlockedApplianceResponse {
            get {
                return _unlockedApplianceResponse;
            }
            set {
                _unlockedApplianceResponse = value;
            }
        }
        /// <summary>
        /// The type and member keep the spelling scUpdateUnlockAppliace. It has to match the
        /// declared type exactly for the code to compile, whatever the intended word.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10606, IsRequired=false, Name="scUpdateUnlockAppliace", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCUpdateUnlockAppliace scUpdateUnlockAppliace {
            get {
                return _scUpdateUnlockAppliace;
            }
            set {
                _scUpdateUnlockAppliace = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10607, IsRequired=false, Name="getWallHeroesResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetWallHeroesResponse getWallHeroesResponse {
            get {
                return _getWallHeroesResponse;
            }
            set {
                _getWallHeroesResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10608, IsRequired=false, Name="saveWallHeroesResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SaveWallHeroesResponse saveWallHeroesResponse {
            get {
                return _saveWallHeroesResponse;
            }
            set {
                _saveWallHeroesResponse = value;
            }
        }
        /// <summary>
        /// Tags 10600 to 10609 run in steps of one. Any new member in this range has to use a
        /// number not already taken by another SCMessage member, or the model fails to build.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10609, IsRequired=false, Name="scUpdateWallHero", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCUpdateWallHero scUpdateWallHero {
            get {
                return _scUpdateWallHero;
            }
            set {
                _scUpdateWallHero = value;
            }
        }
        /// <summary>
        /// Tag 10700 gives key 85602, encoded as E2 9C 05. The remainder 98 gives 0xE2, and 668 -
        /// 640 = 28 gives 0x9C.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10700, IsRequired=false, Name="allItemResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllItemResponse allItemResponse {
            get {
                return _allItemResponse;
            }
            set {
                _allItemResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10701, IsRequired=false, Name="operateItemResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OperateItemResponse operateItemResponse {
            get {
                return _operateItemResponse;
            }
            set {
                _operateItemResponse = value;
            }
        }
        /// <summary>
        /// When reading, the object assigned here is new. protobuf-net builds it unless the
        /// property already holds an instance, in which case the incoming bytes are merged into
        /// that existing object.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10702, IsRequired=false, Name="scUpdateItem", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCUpdateItem scUpdateItem {
            get {
                return _scUpdateItem;
            }
            set {
                _scUpdateItem = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10703, IsRequired=false, Name="buyItemResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BuyItemResponse buyItemResponse {
            get {
                return _buyItemResponse;
            }
            set {
                _buyItemResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10704, IsRequired=false, Name="allForceItemsResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllForceItemsResponse allForceItemsResponse {
            get {
                return _allForceItemsResponse;
            }
            set {
                _allForceItemsResponse = value;
            }
        }
        /// <summary>
        /// Tag 10705 is the last of the run that starts at 10700. The next member jumps to 10750,
        /// and the numbers in between simply produce no bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10705, IsRequired=false, Name="scUpdateForceItems", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCUpdateForceItems scUpdateForceItems {
            get {
                return _scUpdateForceItems;
            }
            set {
                _scUpdateForceItems = value;
            }
        }
        /// <summary>
        /// Tag 10750 gives key 86002, encoded as F2 9F 05. The remainder 114 gives 0xF2, and 671 -
        /// 640 = 31 gives 0x9F.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10750, IsRequired=false, Name="allResourceResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllResourceResponse allResourceResponse {
            get {
                return _allResourceResponse;
            }
            set {
                _allResourceResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10751, IsRequired=false, Name="scUpdateResource", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCUpdateResource scUpdateResource {
            get {
                return _scUpdateResource;
            }
            set {
                _scUpdateResource = value;
            }
        }
        /// <summary>
        /// Example of an envelope holding two payloads: scUpdateResource with a 20-byte body and
        /// exchangeResourceResponse with a 5-byte body. That costs (3+1+20) + (3+1+5) = 33 bytes,
        /// and each can be read back on its own.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10752, IsRequired=false, Name="exchangeResourceResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ExchangeResourceResponse exchangeResourceResponse {
            get {
                return _exchangeResourceResponse;
            }
            set {
                _exchangeResourceResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10753, IsRequired=false, Name="itemRedPointCancelResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemRedPointCancelResponse itemRedPointCancelResponse {
            get {
                return _itemRedPointCancelResponse;
            }
            set {
                _itemRedPointCancelResponse = value;
            }
        }
        /// <summary>
        /// Tag 10800 gives key 86402, encoded as 82 A3 05. 86402 = 675*128 + 2, and 675 = 5*128 +
        /// 35, so the bytes are 2|0x80, 35|0x80, 5.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10800, IsRequired=false, Name="advertisement", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Advertisement advertisement {
            get {
                return _advertisement;
            }
            set {
                _advertisement = value;
            }
        }
        /// <summary>
        /// The setter is the only way this class changes _chatMessage. Anything that clears chat
        /// state in an envelope has to assign null here explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10801, IsRequired=false, Name="chatMessage", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ChatMessage chatMessage {
            get {
                return _chatMessage;
            }
            set {
                _chatMessage = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10802, IsRequired=false, Name="chatGetResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ChatGetResponse chatGetResponse {
            get {
                return _chatGetResponse;
            }
            set {
                _chatGetResponse = value;
            }
        }
        /// <summary>
        /// As with every property here, the value is stored and returned as is. Checks on the
        /// contents of EmojiGetResponse are left to the code that consumes it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10803, IsRequired=false, Name="emojiGetResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EmojiGetResponse emojiGetResponse {
            get {
                return _emojiGetResponse;
            }
            set {
                _emojiGetResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10804, IsRequired=false, Name="emojiBuyResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EmojiBuyResponse emojiBuyResponse {
            get {
                return _emojiBuyResponse;
            }
            set {
                _emojiBuyResponse = value;
            }
        }
        /// <summary>
        /// The three blackList properties use adjacent tags 10805 to 10807 but are fully
        /// independent. Setting one does not set, clear or check the other two.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10805, IsRequired=false, Name="blackListGetResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BlackListGetResponse blackListGetResponse {
            get {
                return _blackListGetResponse;
            }
            set {
                _blackListGetResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10806, IsRequired=false, Name="blackListAddResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BlackListAddResponse blackListAddResponse {
            get {
                return _blackListAddResponse;
            }
            set {
                _blackListAddResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10807, IsRequired=false, Name="blackListRemoveResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BlackListRemoveResponse blackListRemoveResponse {
            get {
                return _blackListRemoveResponse;
            }
            set {
                _blackListRemoveResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10808, IsRequired=false, Name="shareContentResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ShareContentResponse shareContentResponse {
            get {
                return _shareContentResponse;
            }
            set {
                _shareContentResponse = value;
            }
        }
        /// <summary>
        /// A receiver that sees tag 10809 twice ends up with one merged ReadConversationResponse
        /// rather than two objects. Senders that want two separate payloads need two envelopes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10809, IsRequired=false, Name="readConversationResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReadConversationResponse readConversationResponse {
            get {
                return _readConversationResponse;
            }
            set {
                _readConversationResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10810, IsRequired=false, Name="conversationListResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ConversationListResponse conversationListResponse {
            get {
                return _conversationListResponse;
            }
            set {
                _conversationListResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10811, IsRequired=false, Name="showConversationResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ShowConversationResponse showConversationResponse {
            get {
                return _showConversationResponse;
            }
            set {
                _showConversationResponse = value;
            }
        }
        /// <summary>
        /// protobuf-net reads the payload's body only within the span the length prefix marks. A
        /// body of length 0 leaves playerApplyListResponse non-null with all of its own members at
        /// their defaults.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10812, IsRequired=false, Name="playerApplyListResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerApplyListResponse playerApplyListResponse {
            get {
                return _playerApplyListResponse;
            }
            set {
                _playerApplyListResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10813, IsRequired=false, Name="removeConversationResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RemoveConversationResponse removeConversationResponse {
            get {
                return _removeConversationResponse;
            }
            set {
                _removeConversationResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10814, IsRequired=false, Name="replyApplyNotify", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReplyApplyNotify replyApplyNotify {
            get {
                return _replyApplyNotify;
            }
            set {
                _replyApplyNotify = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10815, IsRequired=false, Name="scRemoveApplyInfo", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCRemoveApplyInfo scRemoveApplyInfo {
            get {
                return _scRemoveApplyInfo;
            }
            set {
                _scRemoveApplyInfo = value;
            }
        }
        /// <summary>
        /// The 108xx tags shown here run without a gap from 10800 to 10824, one member per number.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10816, IsRequired=false, Name="translateResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TranslateResponse translateResponse {
            get {
                return _translateResponse;
            }
            set {
                _translateResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10817, IsRequired=false, Name="shareResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ShareResponse shareResponse {
            get {
                return _shareResponse;
            }
            set {
                _shareResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10818, IsRequired=false, Name="commendResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CommendResponse commendResponse {
            get {
                return _commendResponse;
            }
            set {
                _commendResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10819, IsRequired=false, Name="commendUpdateNotify", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CommendUpdateNotify commendUpdateNotify {
            get {
                return _commendUpdateNotify;
            }
            set {
                _commendUpdateNotify = value;
            }
        }
        /// <summary>
        /// The Name given here matches the property identifier, so text or schema output would show
        /// commendListResponse under field 10820.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10820, IsRequired=false, Name="commendListResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CommendListResponse commendListResponse {
            get {
                return _commendListResponse;
            }
            set {
                _commendListResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10821, IsRequired=false, Name="showChatRoomResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ShowChatRoomResponse showChatRoomResponse {
            get {
                return _showChatRoomResponse;
            }
            set {
                _showChatRoomResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10822, IsRequired=false, Name="enterChatRoomResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EnterChatRoomResponse enterChatRoomResponse {
            get {
                return _enterChatRoomResponse;
            }
            set {
                _enterChatRoomResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10823, IsRequired=false, Name="lastLoginRoomResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LastLoginRoomResponse lastLoginRoomResponse {
            get {
                return _lastLoginRoomResponse;
            }
            set {
                _lastLoginRoomResponse = value;
            }
        }
        /// <summary>
        /// Tag 10824 is the last in the 108xx run here. Its key 10824*8 + 2 = 86594 still encodes
        /// in three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10824, IsRequired=false, Name="scDeleteConversationNotify", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCDeleteConversationNotify scDeleteConversationNotify {
            get {
                return _scDeleteConversationNotify;
            }
            set {
                _scDeleteConversationNotify = value;
            }
        }
        /// <summary>
        /// Tag 10900 gives key 87202, encoded as A2 A9 05. The remainder 34 gives 0xA2, and 681 -
        /// 640 = 41 gives 0xA9.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10900, IsRequired=false, Name="getTalentResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetTalentResponse getTalentResponse {
            get {
                return _getTalentResponse;
            }
            set {
                _getTalentResponse = value;
            }
        }
        /// <summary>
        /// scTalentReset is bound the same way as the request-reply payloads around it. Only its
        /// tag and type separate it from them on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10901, IsRequired=false, Name="scTalentReset", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCTalentReset scTalentReset {
            get {
                return _scTalentReset;
            }
            set {
                _scTalentReset = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10902, IsRequired=false, Name="talentChangeResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TalentChangeResponse talentChangeResponse {
            get {
                return _talentChangeResponse;
            }
            set {
                _talentChangeResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10903, IsRequired=false, Name="saveTalentPageResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SaveTalentPageResponse saveTalentPageResponse {
            get {
                return _saveTalentPageResponse;
            }
            set {
                _saveTalentPageResponse = value;
            }
        }
        /// <summary>
        /// Tag 10905 follows 10903 in this list. 10904 is not bound by any property shown here, and
        /// skipping a number has no cost on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10905, IsRequired=false, Name="useTalentMemoryResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UseTalentMemoryResponse useTalentMemoryResponse {
            get {
                return _useTalentMemoryResponse;
            }
            set {
                _useTalentMemoryResponse = value;
            }
        }
        /// <summary>
        /// The greater tag number here has no effect on priority or ordering when reading. Each
        /// property is filled independently whenever its tag appears.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10906, IsRequired=false, Name="scUpdateTalentPoint", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCUpdateTalentPoint scUpdateTalentPoint {
            get {
                return _scUpdateTalentPoint;
            }
            set {
                _scUpdateTalentPoint = value;
            }
        }
        /// <summary>
        /// Tag 11001 gives key 88010, encoded as CA AF 05. 88010 = 687*128 + 74, which gives 0xCA,
        /// and 687 - 640 = 47 gives 0xAF. It is the largest key among the properties listed here.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11001, IsRequired=false, Name="getCabinetItemsResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetCabinetItemsResponse getCabinetItemsResponse {
            // Returns null until a stream carrying tag 11001 has been read into this instance or a
            // value has been assigned. Callers must check before dereferencing.
            get {
                return _getCabinetItemsResponse;
            }
            // Like the other setters, this one accepts any reference, null included. Null here
            // means the next serialization leaves out tag 11001 entirely.
            set {
                _getCabinetItemsResponse = value;
            }
        }
    }
    
}

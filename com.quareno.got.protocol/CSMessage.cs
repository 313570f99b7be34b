#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.protocol
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSMessage")]
  public partial class CSMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Every request slot starts as null, and null is the state meaning this request is absent.
    /// Each field's type must be a reference type, because C# would reject the null initializer
    /// otherwise. The initializer repeats the default a reference field already has. It still keeps
    /// the field in step with the DefaultValue(null) attribute on its property, so that the
    /// in-memory default and the serializer's idea of the default agree.
    /// </summary>
    private LoginRequest _loginRequest = null;
    /// <summary>
    /// The field type decides how this slot is encoded. The property that exposes it hands the
    /// value to protobuf-net, which writes it as a nested, length-prefixed message under that
    /// property's tag. Changing the type of a slot that already has a tag therefore changes what
    /// the receiving side must decode for that tag. Both ends have to agree on the type before
    /// messages that carry it can be read.
    /// </summary>
    private PingRequest _pingRequest = null;
    private DelayInMesRequest _delayInMesRequest = null;
    private ClientInfoRequest _clientInfoRequest = null;
    private ReconnectRequest _reconnectRequest = null;
    private GmOrderRequest _gmOrderRequest = null;
    private BattleReportRequest _battleReportRequest = null;
    private BattleTestRequest _battleTestRequest = null;
    private LoginSuccReq _loginSuccReq = null;
    /// <summary>
    /// protobuf-net picks up only members marked with ProtoMember under a ProtoContract. A private
    /// field like this one therefore reaches the wire only through a tagged property that returns
    /// it. The field's own name never appears in the encoded bytes. Because of that, renaming a
    /// field alone changes nothing for a peer that already decodes this message. Renaming a
    /// property changes only the Name in its attribute if that text is edited too.
    /// </summary>
    private AllCityBuildingInfoRequest _allCityBuildingInfoRequest = null;
    private CityBuildingBuildRequest _cityBuildingBuildRequest = null;
    private CityBuildingLevelUpRequest _cityBuildingLevelUpRequest = null;
    private CityBuildingDestroyRequest _cityBuildingDestroyRequest = null;
    private CityBuildingUnlockRequest _cityBuildingUnlockRequest = null;
    private BattleProgressRequest _battleProgressRequest = null;
    private SoldierkInfoRequest _soldierkInfoRequest = null;
    private AllSoldierRequest _allSoldierRequest = null;
    private SoldierRecruitRequest _soldierRecruitRequest = null;
    private SoldierDismissRequest _soldierDismissRequest = null;
    private RefugeInfoRequest _refugeInfoRequest = null;
    private RefugeRequest _refugeRequest = null;
    private UnlockSoldierRequest _unlockSoldierRequest = null;
    private MysteryBoxRequest _mysteryBoxRequest = null;
    private GmToolsRequest _gmToolsRequest = null;
    private GetMatureTaskRequest _getMatureTaskRequest = null;
    private MatureAwardRequest _matureAwardRequest = null;
    private GetVipTaskInfoRequest _getVipTaskInfoRequest = null;
    private VipAwardRequest _vipAwardRequest = null;
    private GetAwardTaskRequest _getAwardTaskRequest = null;
    private GetTechInfosRequest _getTechInfosRequest = null;
    private UpgradeRequest _upgradeRequest = null;
    private ImmedUpgradeRequest _immedUpgradeRequest = null;
    private GetTaskListRequest _getTaskListRequest = null;
    private ReceiveAwardRequest _receiveAwardRequest = null;
    private TaskStartRequest _taskStartRequest = null;
    private AllParamRequest _allParamRequest = null;
    private ParamOriginRequest _paramOriginRequest = null;
    private SingleParamRequest _singleParamRequest = null;
    private GetAlchemyRequest _getAlchemyRequest = null;
    private OpenRequest _openRequest = null;
    private DelRequest _delRequest = null;
    private AwardRequest _awardRequest = null;
    private GetArmyFormationRequest _getArmyFormationRequest = null;
    private SaveArmyFormationRequest _saveArmyFormationRequest = null;
    private EmailBoxRequest _emailBoxRequest = null;
    private EmailOperateRequest _emailOperateRequest = null;
    private ReadEmailRequest _readEmailRequest = null;
    private EmailWriteRequest _emailWriteRequest = null;
    private EmailShareRequest _emailShareRequest = null;
    private ReadBattleEmailRequest _readBattleEmailRequest = null;
    private WoundedSoldiersRequest _woundedSoldiersRequest = null;
    private CureSoldiersRequest _cureSoldiersRequest = null;
    private DelSoldiersRequest _delSoldiersRequest = null;
    private GetCurrTitlesRequest _getCurrTitlesRequest = null;
    private SearchWorldMemberRequest _searchWorldMemberRequest = null;
    private AssignTitleRequest _assignTitleRequest = null;
    private EditAnnouncementRequest _editAnnouncementRequest = null;
    private PublishAnnouncementRequest _publishAnnouncementRequest = null;
    private OpenFestRequest _openFestRequest = null;
    private GetAwardMemberRequest _getAwardMemberRequest = null;
    private SendCastleAwardRequest _sendCastleAwardRequest = null;
    private PardonWorldRequest _pardonWorldRequest = null;
    private GetAnnouncementRequest _getAnnouncementRequest = null;
    private GetFestListRequest _getFestListRequest = null;
    private CancelTitleRequest _cancelTitleRequest = null;
    private GetKingslandingRedpointRequest _getKingslandingRedpointRequest = null;
    private SwapKingTitleRequest _swapKingTitleRequest = null;
    private GetQueuesRequest _getQueuesRequest = null;
    private SpeedUpQueueRequest _speedUpQueueRequest = null;
    private FinishQueueRequest _finishQueueRequest = null;
    private CancelQueueRequest _cancelQueueRequest = null;
    private ApplyHelpQueueRequest _applyHelpQueueRequest = null;
    private GetHerosRequest _getHerosRequest = null;
    private UnlockHeroRequest _unlockHeroRequest = null;
    private UseExpRequest _useExpRequest = null;
    private LevelupRankRequest _levelupRankRequest = null;
    private LevelupStarRequest _levelupStarRequest = null;
    private PutOnHeroEquipmentRequest _putOnHeroEquipmentRequest = null;
    private HeroEquipmentCompRequest _heroEquipmentCompRequest = null;
    private HeroCommentaryDetailInfoRequest _heroCommentaryDetailInfoRequest = null;
    private LikeThisCommentRequest _likeThisCommentRequest = null;
    private HeroCommentRequest _heroCommentRequest = null;
    private AllApplianceRequest _allApplianceRequest = null;
    private BuildApplianceRequest _buildApplianceRequest = null;
    private DestroyApplianceRequest _destroyApplianceRequest = null;
    private RepairApplianceRequest _repairApplianceRequest = null;
    private UnlockedApplianceRequest _unlockedApplianceRequest = null;
    private GetWallHeroesRequest _getWallHeroesRequest = null;
    private SaveWallHeroesRequest _saveWallHeroesRequest = null;
    private AllItemRequest _allItemRequest = null;
    private OperateItemRequest _operateItemRequest = null;
    private BuyItemRequest _buyItemRequest = null;
    private AllForceItemsRequest _allForceItemsRequest = null;
    private AllResourceRequest _allResourceRequest = null;
    private ExchangeResourceRequest _exchangeResourceRequest = null;
    private ItemRedPointCancelRequest _itemRedPointCancelRequest = null;
    private ChatRequest _chatRequest = null;
    private ChatGetRequest _chatGetRequest = null;
    private EmojiGetRequest _emojiGetRequest = null;
    private EmojiBuyRequest _emojiBuyRequest = null;
    private BlackListGetRequest _blackListGetRequest = null;
    private BlackListAddRequest _blackListAddRequest = null;
    private BlackListRemoveRequest _blackListRemoveRequest = null;
    private ShareContentRequest _shareContentRequest = null;
    private ReadConversationRequest _readConversationRequest = null;
    private ShowConversationRequest _showConversationRequest = null;
    private PlayerApplyListRequest _playerApplyListRequest = null;
    private RemoveConversationRequest _removeConversationRequest = null;
    private TranslateRequest _translateRequest = null;
    private ShareRequest _shareRequest = null;
    private CommendRequest _commendRequest = null;
    private CommentListRequest _commentListRequest = null;
    private ShowChatRoomRequest _showChatRoomRequest = null;
    private EnterChatRoomRequest _enterChatRoomRequest = null;
    private LastLoginRoomRequest _lastLoginRoomRequest = null;
    private GetTalentRequest _getTalentRequest = null;
    private TalentChangeRequest _talentChangeRequest = null;
    private SaveTalentPageRequest _saveTalentPageRequest = null;
    private UseTalentMemoryRequest _useTalentMemoryRequest = null;
    private GetCabinetItemsRequest _getCabinetItemsRequest = null;
    private EquipResolveRequest _equipResolveRequest = null;
    private EquipUpgradeRequest _equipUpgradeRequest = null;
    private GemCompoundRequest _gemCompoundRequest = null;
    private GemResolveRequest _gemResolveRequest = null;
    private GemInlayRequest _gemInlayRequest = null;
    private GemRemoveRequest _gemRemoveRequest = null;
    private MaterialCompoundRequest _materialCompoundRequest = null;
    private MaterialResolveRequest _materialResolveRequest = null;
    private GetBriefCautionRequest _getBriefCautionRequest = null;
    private GetDetailCautionRequest _getDetailCautionRequest = null;
    private GetBuffListRequest _getBuffListRequest = null;
    private UseShieldItemRequest _useShieldItemRequest = null;
    private GetPrisonInfoRequest _getPrisonInfoRequest = null;
    private FreePrisonerRequest _freePrisonerRequest = null;
    private KillPrisonerRequest _killPrisonerRequest = null;
    private SetRansomRequest _setRansomRequest = null;
    private PayRansomRequest _payRansomRequest = null;
    private SetBountyRequest _setBountyRequest = null;
    private SuicideRequest _suicideRequest = null;
    private ReliveRequest _reliveRequest = null;
    private WallRequest _wallRequest = null;
    /// <summary>
    /// The underscore-prefixed names do not all follow one casing. This one, and several others
    /// further down, start with a capital after the underscore. Code that reaches these fields by
    /// name, through reflection or a text search, has to match each spelling exactly as it stands
    /// here. The generic camel-case pattern used by most of the other fields will not find them.
    /// </summary>
    private GetPrisonerListRequest _GetPrisonerListRequest = null;
    private UnlockMencenaryRequest _unlockMencenaryRequest = null;
    private BuyMencenaryRequest _buyMencenaryRequest = null;
    private GetExchangeListRequest _getExchangeListRequest = null;
    private ShopBarterRequest _shopBarterRequest = null;
    private ShopBarterLockRequest _shopBarterLockRequest = null;
    private ShopBarterBuyRequest _shopBarterBuyRequest = null;
    private SettingOperateRequest _settingOperateRequest = null;
    private MailSettingRequest _mailSettingRequest = null;
    private GetChapterRequest _getChapterRequest = null;
    private ReceiveTaskAwardRequest _receiveTaskAwardRequest = null;
    private ReceiveChapterAwardRequest _receiveChapterAwardRequest = null;
    private GetInfluenceRequest _getInfluenceRequest = null;
    private GetInfluenceTaskAwardRequest _getInfluenceTaskAwardRequest = null;
    private StartInfluenceTaskRequest _startInfluenceTaskRequest = null;
    private InfluenceLabelRequest _influenceLabelRequest = null;
    private UpgradeInfluenceLabelRequest _upgradeInfluenceLabelRequest = null;
    private GetDiplomaticTaskRequest _getDiplomaticTaskRequest = null;
    private DrawDiplomaticTaskRequest _drawDiplomaticTaskRequest = null;
    private GetDiplomaticTaskAwardRequest _getDiplomaticTaskAwardRequest = null;
    private DelDiplomaticTaskRequest _delDiplomaticTaskRequest = null;
    private GuardRequest _guardRequest = null;
    private UseGuardShieldRequest _useGuardShieldRequest = null;
    private GuardInfoRequest _guardInfoRequest = null;
    private ApplyGuardRequest _applyGuardRequest = null;
    private DeleteGuardRequest _DeleteGuardRequest = null;
    private SendGuardShieldRequest _sendGuardShieldRequest = null;
    /// <summary>
    /// Some field names differ from their type name in more than capitalization. This field and the
    /// march and move-castle fields just below it are written in all lower case after the first
    /// word. When looking for the slot that holds a given request type, search by the type name
    /// rather than by a field name built from it.
    /// </summary>
    private WorldMapViewRequest _worldmapviewRequest = null;
    private WorldEnterMapRequest _worldEnterMapRequest = null;
    private WorldLeaveMapRequest _worldLeaveMapRequest = null;
    private WorldMiracleViewRequest _worldMiracleViewRequest = null;
    private WorldMarchRequest _worldmarchRequest = null;
    private WorldRecallMarchRequest _worldrecallmarchRequest = null;
    private WorldMoveCastleRequest _worldmovecastleRequest = null;
    private WorldMineInfoRequest _worldMineInfoRequest = null;
    private WorldCastleInfoRequest _worldCastleInfoRequest = null;
    private WorldRandomMoveCastleRequest _worldRandomMoveCastleRequest = null;
    private WorldMarchInfoRequest _worldMarchInfoRequest = null;
    private WorldPlayerInfoRequest _worldPlayerInfoRequest = null;
    private WorldGridRequest _worldGridRequest = null;
    /// <summary>
    /// The name here does not match the type it holds. The field is called a miracle info request,
    /// but its declared type is WorldMiracleCastleInfoRequest. Code that assigns through a property
    /// for this slot must supply that castle-info type, since the compiler checks the declared type
    /// and not the name.
    /// </summary>
    private WorldMiracleCastleInfoRequest _worldMiracleInfoRequest = null;
    private LabelListRequest _labelListRequest = null;
    private SaveLabelRequest _saveLabelRequest = null;
    private DelLabelRequest _delLabelRequest = null;
    private MarchDetailRequest _marchDetailRequest = null;
    private MarchTimeRequest _marchTimeRequest = null;
    private AllWorldListRequest _allWorldListRequest = null;
    private WorldMigrateRequest _worldMigrateRequest = null;
    private WorldSwitchRequest _worldSwitchRequest = null;
    private WorldImmigrantRequest _WorldImmigrantRequest = null;
    private QueueMarchInfoRequest _queueMarchInfoRequest = null;
    private MiracleReinforceRequest _miracleReinforceRequest = null;
    private MiracleGarrisonRequest _miracleGarrisonRequest = null;
    private MiracleReturnMyselfRequest _miracleReturnMyselfRequest = null;
    private MiracleOwnerReturnRequest _MiracleOwnerReturnRequest = null;
    private MarchTimeToPlayerRequest _marchTimeToPlayerRequest = null;
    private NpcSearchRequest _npcSearchRequest = null;
    private CreateAllianceRequest _createAllianceRequest = null;
    private RecommendAllianceRequest _recommendAllianceRequest = null;
    private SearchAllianceRequest _searchAllianceRequest = null;
    private ApplyAllianceRequest _applyAllianceRequest = null;
    private ReplyApplicantRequest _replyApplicantRequest = null;
    private ApplicantListRequest _applicantListRequest = null;
    private MyApplicantRequest _myApplicantRequest = null;
    private AllianceCheckRequest _allianceCheckRequest = null;
    private UndoApplyRequest _undoApplyRequest = null;
    private DissolveAllianceRequest _dissolveAllianceRequest = null;
    private KickAllianceMemberRequest _kickAllianceMemberRequest = null;
    private AllianceGiftListRequest _allianceGiftListRequest = null;
    private GetAllianceGiftRequest _getAllianceGiftRequest = null;
    private ClearAllianceGiftRequest _clearAllianceGiftRequest = null;
    private LeaveAllianceRequest _leaveAllianceRequest = null;
    private CreateTranspotRequest _createTranspotRequest = null;
    private MemberPositionRequest _memberPositionRequest = null;
    private LookAllianceInfoRequest _lookAllianceInfoRequest = null;
    private GetAllianceDiplomaticRequest _getAllianceDiplomaticRequest = null;
    private GetAllianceMemberRequest _getAllianceMemberRequest = null;
    private MemberManagementRequest _memberManagementRequest = null;
    private PreCancelLordRequest _preCancelLordRequest = null;
    private CommitCancelLordRequest _commitCancelLordRequest = null;
    private ChangeMemberGradeRequest _changeMemberGradeRequest = null;
    private PublishAllianceAnnoucementRequest _publishAllianceAnnoucementRequest = null;
    private AllianceMemberRankRequest _allianceMemberRankRequest = null;
    private RecruitStatusRequest _recruitStatusRequest = null;
    private AllianceNameRequest _allianceNameRequest = null;
    private AllianceLanguageRequest _allianceLanguageRequest = null;
    private AllianceIconRequest _allianceIconRequest = null;
    private AllianceCodeRequest _allianceCodeRequest = null;
    private AllianceDeclarationRequest _allianceDeclarationRequest = null;
    private AllianceWorldRequest _allianceWorldRequest = null;
    private AllianceDemiseRequest _allianceDemiseRequest = null;
    private SendDiplomaticRequest _sendDiplomaticRequest = null;
    private GetAllianceHelpRequest _getAllianceHelpRequest = null;
    private AllianceHelpQueueRequest _allianceHelpQueueRequest = null;
    private OpenReinforceRequest _openReinforceRequest = null;
    private EditReinforceRequest _editReinforceRequest = null;
    private ReinforceRequest _reinforceRequest = null;
    private OpenEmbassyRequest _openEmbassyRequest = null;
    private ReturnReinforceRequest _returnReinforceRequest = null;
    private AllianceMiracleRequest _allianceMiracleRequest = null;
    private AllianceHelpNumRequest _allianceHelpNumRequest = null;
    private AssemblyInfoRequest _assemblyInfoRequest = null;
    private CreateAssemblyRequest _createAssemblyRequest = null;
    private CancelAssemblyRequest _cancelAssemblyRequest = null;
    private RepatriationAssemblyRequest _repatriationAssemblyRequest = null;
    private GetGarrisonMembersRequest _getGarrisonMembersRequest = null;
    private MyGarrisonRequest _myGarrisonRequest = null;
    private RepatriateGarrisonRequest _repatriateGarrisonRequest = null;
    private GetGarrisonInfoRequest _getGarrisonInfoRequest = null;
    private MiracleDefenseAssemblyRequest _miracleDefenseAssemblyRequest = null;
    private AssemblyMemberInfoRequest _assemblyMemberInfoRequest = null;
    private HelpMarchUpSpeedRequest _helpMarchUpSpeedRequest = null;
    private ChangeAssemblyDeclarationRequest _changeAssemblyDeclarationRequest = null;
    private GiftRequest _giftRequest = null;
    private GetBankInfoRequest _getBankInfoRequest = null;
    private BankStartRequest _bankStartRequest = null;
    private BankCancelRequest _bankCancelRequest = null;
    private BankAwardRequest _bankAwardRequest = null;
    /// <summary>
    /// The type name LordGetRequrest is used as it is declared, and the field copies that spelling.
    /// A search for the more usual spelling will find neither the type nor this field.
    /// </summary>
    private LordGetRequrest _lordGetRequrest = null;
    private ChangeNameRequest _changeNameRequest = null;
    private ChangeLordRequest _changeLordRequest = null;
    private PutOnEquipRequest _putOnEquipRequest = null;
    private PutDownEquipRequest _putDownEquipRequest = null;
    private EquipAssembleGetRequest _equipAssembleGetRequest = null;
    private EquipAssembleEditRequest _equipAssembleEditRequest = null;
    private EquipAssembleUseRequest _equipAssembleUseRequest = null;
    private LordLookRequest _lordLookRequest = null;
    private LordPublicInfoGetRequest _lordPublicInfoGetRequest = null;
    private AntiAddictionVerifyRequest _antiAddictionVerifyRequest = null;
    private GetCatcherRequest _getCatcherRequest = null;
    private LordAddParamValueRequest _lordAddParamValueRequest = null;
    private CheckNameRequest _checkNameRequest = null;
    private DefaultPhotoRequest _defaultPhotoRequest = null;
    private CheckPlayerNameRequest _checkPlayerNameRequest = null;
    private SetShowHeroRequest _setShowHeroRequest = null;
    private SquareFormationRequest _squareFormationRequest = null;
    private SquareFormationUseRequest _squareFormationUseRequest = null;
    private PveGetRequest _pveGetRequest = null;
    private PveFightStartRequest _pveFightStartRequest = null;
    private PveFightRequest _pveFightRequest = null;
    private PveSweepRequest _pveSweepRequest = null;
    private PveStoryRequest _pveStoryRequest = null;
    private PveStoryReadRequest _pveStoryReadRequest = null;
    private PveChapterPrizeReceiveRequest _pveChapterPrizeReceiveRequest = null;
    private PveStoryItemReceiveRequest _pveStoryItemReceiveRequest = null;
    private SrpgFormationGetRequest _srpgFormationGetRequest = null;
    private SrpgFormationEditRequest _srpgFormationEditRequest = null;
    private WorldRankTopRequest _worldRankTopRequest = null;
    private GlobalRankTopRequest _globalRankTopRequest = null;
    private RankDetailInfoRequest _rankDetailInfoRequest = null;
    private GetAllGuideRequest _getAllGuideRequest = null;
    private SaveGuideRequest _saveGuideRequest = null;
    private SaveGuideStepRequest _SaveGuideStepRequest = null;
    private SaveDialoguePlayInfoRequest _saveDialoguePlayInfoRequest = null;
    private SaveUnlockIdRequest _saveUnlockIdRequest = null;
    private GetAllActivitiesRequest _getAllActivitiesRequest = null;
    private FlushActivityRequest _flushActivityRequest = null;
    private ReadActivityRequest _readActivityRequest = null;
    private AllianceMoblizationRequest _allianceMoblizationRequest = null;
    private ReceiveMoblizationTaskRequest _receiveMoblizationTaskRequest = null;
    private GiveupMoblizationTaskRequest _giveupMoblizationTaskRequest = null;
    private DeleteMoblizationTaskRequest _deleteMoblizationTaskRequest = null;
    private MoblizationEndInfoRequest _moblizationEndInfoRequest = null;
    private MoblizationRewardsRequest _moblizationRewardsRequest = null;
    private GainMoblizationRewardRequest _gainMoblizationRewardRequest = null;
    private BuyMoblizationMissionTimeRequest _buyMoblizationMissionTimeRequest = null;
    private GetMoblizationCdoutMissionRequest _getMoblizationCdoutMissionRequest = null;
    private MoblizationPlayerRankRequest _moblizationPlayerRankRequest = null;
    private MoblizationAllianceRankRequest _moblizationAllianceRankRequest = null;
    private MoblizationCommitTaskRequest _moblizationCommitTaskRequest = null;
    private DailyIntegralRankRequest _dailyIntegralRankRequest = null;
    private WeeklyIntegralRankRequest _weeklyIntegralRankRequest = null;
    private AlliancePvpLogRequest _alliancePvpLogRequest = null;
    private AlliancePveLogRequest _alliancePveLogRequest = null;
    private AllianceManagementLogRequest _allianceManagementLogRequest = null;
    private AllianceTranspotLogRequest _allianceTranspotLogRequest = null;
    private AppointPostRequest _appointPostRequest = null;
    private CancelPostRequest _cancelPostRequest = null;
    private ChangeRankAliasRequest _changeRankAliasRequest = null;
    private GetAllianceTradeRequest _getAllianceTradeRequest = null;
    private PublishTradeRequest _publishTradeRequest = null;
    private CancelTradeRequest _cancelTradeRequest = null;
    private TradeTranspotRequest _tradeTranspotRequest = null;
    private GiftAnonymousSetRequest _giftAnonymousSetRequest = null;
    private AllianceTransportLogVisibilityRequest _allianceTransportLogVisibilityRequest = null;
    private AllianceSloganRequest _allianceSloganRequest = null;
    private AllianceMemberVolatileInfoRequest _allianceMemberVolatileInfoRequest = null;
    private AllianceRemoveGroupRequest _allianceRemoveGroupRequest = null;
    private DeleteDiplomaticRequest _deleteDiplomaticRequest = null;
    private AlliancePVPLogReportContentRequest _alliancePVPLogReportContentRequest = null;
    private AllianceUpdateGroupRequest _allianceUpdateGroupRequest = null;
    private AllianceGroupSetMembersRequest _allianceGroupSetMembersRequest = null;
    private AllianceNewGroupRequest _allianceNewGroupRequest = null;
    private AllianceGroupRecruitRequest _allianceGroupRecruitRequest = null;
    private AllianceGroupRecruitReplyRequest _allianceGroupRecruitReplyRequest = null;
    private AllianceOneKeyJoinRequest _allianceOneKeyJoinRequest = null;
    private InvitationAllianceRequest _invitationAllianceRequest = null;
    private AllianceInviteReplyRequest _allianceInviteReplyRequest = null;
    private ArenaRankListRequest _arenaRankListRequest = null;
    private ArenaRefreshEnemyRequest _arenaRefreshEnemyRequest = null;
    private ArenaInfoRequest _arenaInfoRequest = null;
    private ArenaReportRequest _arenaReportRequest = null;
    private ArenaReceiveRankPrizeRequest _arenaReceiveRankPrizeRequest = null;
    private ArenaAssistInfoRequest _arenaAssistInfoRequest = null;
    private ArenaAssistSetRequest _arenaAssistSetRequest = null;
    private ArenaEmployListRequest _arenaEmployListRequest = null;
    private ArenaEmployHeroRequest _arenaEmployHeroRequest = null;
    private ArenaTimesBuyRequest _arenaTimesBuyRequest = null;
    private ArenaChallengeRequest _arenaChallengeRequest = null;
    private ArenaReceiveHistoryPrizeRequest _arenaReceiveHistoryPrizeRequest = null;
    private ArenaPrizeInfoRequest _arenaPrizeInfoRequest = null;
    private ArenaEmployRequest _arenaEmployRequest = null;
    private ArenaReadReportRequest _arenaReadReportRequest = null;
    private ArenaAssistRecordRequest _arenaAssistRecordRequest = null;
    private GetCastleSkinInfoRequest _getCastleSkinInfoRequest = null;
    private UpgradeCastleSkinRequest _upgradeCastleSkinRequest = null;
    private UseCastleSkinRequest _useCastleSkinRequest = null;
    private SearchFriendRequest _searchFriendRequest = null;
    private AddFriendRequest _addFriendRequest = null;
    private DeleteFriendRequest _deleteFriendRequest = null;
    private AcceptFriendRequest _acceptFriendRequest = null;
    private FriendBoxRequest _friendBoxRequest = null;
    private UpdateMoodRequest _updateMoodRequest = null;
    private AcceptDailyBagRequest _acceptDailyBagRequest = null;
    private BuyVIPBagRequest _buyVIPBagRequest = null;
    private AcceptLoginBagRequest _acceptLoginBagRequest = null;
    private UseKeyRequest _useKeyRequest = null;
    private BookmarkRequest _bookmarkRequest = null;
    private ClickLinkRequest _clickLinkRequest = null;
    private GetQuestionRequest _getQuestionRequest = null;
    private GetOperateActivityRequest _getOperateActivityRequest = null;
    private DailyTaskAwardRequest _dailyTaskAwardRequest = null;
    private DayScoreAwardRequest _dayScoreAwardRequest = null;
    private WeekScoreAwardRequest _weekScoreAwardRequest = null;
    private GetCodeRequest _getCodeRequest = null;
    private QuestionnaireRequest _questionnaireRequest = null;
    private GetShowInfoRequest _getShowInfoRequest = null;
    private ScoreAwardRequest _scoreAwardRequest = null;
    private TaskAwardRequest _taskAwardRequest = null;
    private BuyRequest _buyRequest = null;
    private SeeDayRequest _seeDayRequest = null;
    private NewsRequest _newsRequest = null;
    private BoardRequest _boardRequest = null;
    private NewsCommendRequest _newsCommendRequest = null;
    private NewsRedPointRequest _newsRedPointRequest = null;
    private CardInfoRequest _cardInfoRequest = null;
    private CardBuyRequest _cardBuyRequest = null;
    private CardClaimRequest _cardClaimRequest = null;
    private FirstPayInfoRequest _firstPayInfoRequest = null;
    private FirstPayGotRequest _firstPayGotRequest = null;
    private GiftBuyRequest _giftBuyRequest = null;
    private CastleGiftInfoRequest _castleGiftInfoRequest = null;
    private ActiveCastleGiftRequest _activeCastleGiftRequest = null;
    private AccumulateChargeGotRequest _accumulateChargeGotRequest = null;
    private GetZoneInfoRequest _getZoneInfoRequest = null;
    private AttackZoneRequest _attackZoneRequest = null;
    private UnlockZoneInfoRequest _unlockZoneInfoRequest = null;
    private GetSeekInfoRequest _getSeekInfoRequest = null;
    private GetStageInfoRequest _getStageInfoRequest = null;
    private AwardStageSeekRequest _awardStageSeekRequest = null;
    private UpgradePackageInfoRequest _upgradePackageInfoRequest = null;
    private UpgradePackageRewardRequest _upgradePackageRewardRequest = null;
    private AllianceRecomNotiRequest _allianceRecomNotiRequest = null;
    private GmActivityDetailRequest _gmActivityDetailRequest = null;
    private SuperGiftBuyRequest _superGiftBuyRequest = null;
    private ActivityLogRequest _activityLogRequest = null;
    private GetAllCouponRequest _getAllCouponRequest = null;
    private ConsumeActivityGotRequest _consumeActivityGotRequest = null;
    private SuperVipInfoRequest _superVipInfoRequest = null;
    private ChangeLanguageRequest _changeLanguageRequest = null;
    private GotCompensationRequest _gotCompensationRequest = null;
    private CompensateInfoRequest _compensateInfoRequest = null;
    private AllianceSpreadRequest _allianceSpreadRequest = null;
    private ShareWorldEventRequest _shareWorldEventRequest = null;
    private ChatGroupDismissRequest _chatGroupDismissRequest = null;
    private ChatGroupRemoveMemberRequest _chatGroupRemoveMemberRequest = null;
    private ChatGroupDetailRequest _chatGroupDetailRequest = null;
    private ChatGroupMsgRequest _chatGroupMsgRequest = null;
    private ChatGroupCreateRequest _chatGroupCreateRequest = null;
    private ChatGroupInviteRequest _chatGroupInviteRequest = null;
    private ChatGroupChangeNameRequest _chatGroupChangeNameRequest = null;
    private ChatGroupTransferManagerRequest _chatGroupTransferManagerRequest = null;
    private ChatGroupQuitRequest _chatGroupQuitRequest = null;
    private ChatGroupSetIgnoreRequest _chatGroupSetIgnoreRequest = null;
    private ChatGroupSetClosedRequest _chatGroupSetClosedRequest = null;
    private FacebookBindGtaRequest _FacebookBindGtaRequest = null;
    private GetAllianceOfficialInfoRequest _getAllianceOfficialInfoRequest = null;
    private ChangeAllianceOfficialRequest _changeAllianceOfficialRequest = null;
    private ReplyPlayerRequest _replyPlayerRequest = null;
    private GetAllianceLabelInfoRequest _getAllianceLabelInfoRequest = null;
    private CreateAllianceLabelRequest _createAllianceLabelRequest = null;
    private DeleteAllianceLabelRequest _deleteAllianceLabelRequest = null;
    private AllianceLabelSetDescriptionRequest _allianceLabelSetDescriptionRequest = null;
    private ChangeAllianceLabelRequest _changeAllianceLabelRequest = null;
    private ShareAllianceLabelRequest _shareAllianceLabelRequest = null;
    private RebelCampInfoRequest _rebelCampInfoRequest = null;
    private RebelCampEliteInfoRequest _rebelCampEliteInfoRequest = null;
    private TriggerAdventureRequest _triggerAdventureRequest = null;
    /// <summary>
    /// This field and the next one drop the Request suffix from their names, even though their
    /// types keep it. Tools or searches that build a field name from a type name by rule will miss
    /// these two slots.
    /// </summary>
    private PurchaseAdventureGiftRequest _purchaseAdventureGift = null;
    private TriggerAdventureEventRequest _triggerAdventureEvent = null;
    private ReceiveAwardAdventureRequest _receiveAwardAdventureRequest = null;
    private WesterosRequest _westerosRequest = null;
    private WesterosRankRequest _westerosRankRequest = null;
    private WesterosReceiveAwardRequest _westerosReceiveAwardRequest = null;
    private GetEggInfoRequest _getEggInfoRequest = null;
    private BindingRequest _bindingRequest = null;
    private GetBindingRequest _getBindingRequest = null;
    private GetEarningRequest _getEarningRequest = null;
    private HatchRequest _hatchRequest = null;
    private SpreadAwardRequest _spreadAwardRequest = null;
    private QueryBindingRequest _queryBindingRequest = null;
    private SoldierSkinRequest _soldierSkinRequest = null;
    private ChangeSkinRequest _changeSkinRequest = null;
    private SkinUpgradeRequest _skinUpgradeRequest = null;
    private SkinCollectionRequest _skinCollectionRequest = null;
    private SkinActivateRequest _skinActivateRequest = null;
    private GiveSuperGiftRequest _giveSuperGiftRequest = null;
    private RequestGiftRequest _requestGiftRequest = null;
    private AllianceDiscordRequest _allianceDiscordRequest = null;
    private ExchangeRequest _exchangeRequest = null;
    private GotScoreBoxRequest _gotScoreBoxRequest = null;
    private GotLimitTimeRewardRequest _gotLimitTimeRewardRequest = null;
    private UpgradeAccountRequest _upgradeAccountRequest = null;
    private MicroEndUpgradeAccountRequest _microEndUpgradeAccountRequest = null;
    private InitiateGiftCodeActivityRequest _initiateGiftCodeActivityRequest = null;
    private ResendGiftCodeRequest _resendGiftCodeRequest = null;
    private UseGiftCodeRequest _useGiftCodeRequest = null;
    private PeerageRequest _peerageRequest = null;
    private UpgradePeerageRequest _upgradePeerageRequest = null;
    private PeerageGotRequest _peerageGotRequest = null;
    private CrossWarBaseInfoRequest _crossWarBaseInfoRequest = null;
    private CrossWarGroupRequest _crossWarGroupRequest = null;
    private GetMiracleRankRequest _getMiracleRankRequest = null;
    private CrossWarRankScoreRequest _crossWarRankScoreRequest = null;
    private GotCrossWarRewardRequest _gotCrossWarRewardRequest = null;
    private CrossWarWorldScoreRequest _crossWarWorldScoreRequest = null;
    private JoinWarWorldRequest _joinWarWorldRequest = null;
    /// <summary>
    /// The last backing slot in the declaration. Its position among the fields has no effect on
    /// encoding. protobuf-net orders and identifies members by the numeric tag in each ProtoMember
    /// attribute, so appending or reordering fields leaves existing messages readable.
    /// </summary>
    private CrossWarRewardInfoRequest _crossWarRewardInfoRequest = null;
    /// <summary>
    /// Tag 1, not the property name, identifies this slot on the wire. Changing the number breaks
    /// reading of messages encoded with the old one. IsRequired = false lets a message without this
    /// field decode, and the property then keeps its null default. Name is the schema-level name
    /// and does not appear in the encoded bytes. DataFormat.Default encodes the nested message
    /// length-prefixed (wire type 2), so its key byte is (1 &lt;&lt; 3) | 2 = 0x0A. That byte is
    /// followed by a length varint and then the inner request's bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"loginRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LoginRequest loginRequest
    {
      // Returns the stored reference, or null when this request was neither set nor present in
      // decoded input. Code that handles incoming envelopes has to test for null before using the
      // value. A non-null value is the only sign that the slot was filled.
      get => _loginRequest;
      // Stores the caller's reference as given. Later changes to that object therefore show up in
      // this message and in anything serialized from it afterwards. Assigning null clears the
      // slot, so the next serialization leaves tag 1 out entirely.
      set => _loginRequest = value;
    }
    /// <summary>
    /// Same layout as the slot above, with tag 2. Its key byte is computed as (2 &lt;&lt; 3) | 2 =
    /// 18, which is 0x12. The value after that key is the length-prefixed encoding of the ping
    /// request. A reader that sees 0x12 fills this property, whatever position the key holds in the
    /// byte stream.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pingRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PingRequest pingRequest
    {
      // Returns null until a value is assigned or decoded. A null result means no ping request
      // travels in this envelope.
      get => _pingRequest;
      // Keeps the reference as passed. Setting null drops tag 2 from the next encoding.
      set => _pingRequest = value;
    }
    /// <summary>
    /// Tag 3, encoded as a nested message. The key byte is (3 &lt;&lt; 3) | 2 = 26, which is 0x1A.
    /// DefaultValue(null) matches the field initializer. protobuf-net compares against that default
    /// when deciding whether a member has something to write, and for a reference slot this amounts
    /// to writing it only when it is non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"delayInMesRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DelayInMesRequest delayInMesRequest
    {
      // Yields whatever was last set or decoded for tag 3, or null when neither happened.
      get => _delayInMesRequest;
      // Reference assignment with no validation. Any instance of the request type, or null, is
      // accepted.
      set => _delayInMesRequest = value;
    }
    /// <summary>
    /// Tag numbers need not be contiguous. Readers match fields by number and not by position, so
    /// the jump from 3 to 7 does not affect how these slots decode. The key byte here is (7
    /// &lt;&lt; 3) | 2 = 58, which is 0x3A. Reusing an existing tag number for a different slot
    /// would make the two sides disagree about which type follows that key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"clientInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClientInfoRequest clientInfoRequest
    {
      // Returns the client-info request held in this envelope, or null if the slot is empty.
      get => _clientInfoRequest;
      // Stores the reference as passed. Clearing it with null leaves tag 7 out of the encoded
      // output.
      set => _clientInfoRequest = value;
    }
    /// <summary>
    /// Tag 8 gives a key byte of (8 &lt;&lt; 3) | 2 = 66, which is 0x42. Tags 1 through 15 all fit
    /// their key in one byte. From tag 16 upward the key takes two bytes: for tag 16 the value is
    /// (16 &lt;&lt; 3) | 2 = 130, which is written as the varint 0x82 0x01. Low tags therefore cost
    /// one byte less per message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"reconnectRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReconnectRequest reconnectRequest
    {
      // Returns null unless a reconnect request was assigned or decoded under tag 8.
      get => _reconnectRequest;
      // Reference assignment. Assigning null removes the reconnect request from the next
      // serialization.
      set => _reconnectRequest = value;
    }
    /// <summary>
    /// Backing store for the IExtensible contract the class declares. protobuf-net uses such an
    /// extension object to keep fields whose tags the type does not map to a member. That lets a
    /// message decoded and then re-encoded carry those unknown fields along instead of dropping
    /// them. The field starts null, and nothing in this declaration sets it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
  }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

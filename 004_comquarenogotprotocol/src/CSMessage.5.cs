using ProtoBuf;
namespace com.quareno.got.protocol {
  // Message CSMessage

  public partial class CSMessage: IExtensible {
    /// <summary>
    /// Each request slot follows one pattern: a private field that starts as null, and a property
    /// carrying a ProtoMember tag. protobuf-net writes only the slots that are not null, so a
    /// message carries just the requests that were assigned. The tag number is what goes on the
    /// wire, not the property name, and the server reads slots by that number. Changing a tag, or
    /// reusing one for another type, makes the two sides read the field as the wrong message or
    /// skip it.
    /// </summary>
    private AssemblyInfoRequest _assemblyInfoRequest = null;
    /// <summary>
    /// IsRequired = false together with DefaultValue(null) means an unset slot is left out of the
    /// encoded bytes altogether. On decode, a missing tag leaves the property at null. Handlers
    /// therefore need to test for null before using a slot.
    /// </summary>
    [ProtoMember(20150, IsRequired = false, Name=@"assemblyInfoRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public AssemblyInfoRequest assemblyInfoRequest
    {
      get { return _assemblyInfoRequest; }
      set { _assemblyInfoRequest = value; }
    }

    /// <summary>
    /// Tags in this range (20150 and up) are grouped by feature block, and the numbers are never
    /// contiguous across blocks. Any new request needs a tag that is not used anywhere in the
    /// partial class, including the other files of CSMessage. A duplicate tag fails when
    /// protobuf-net builds the type model.
    /// </summary>
    private CreateAssemblyRequest _createAssemblyRequest = null;
    [ProtoMember(20151, IsRequired = false, Name=@"createAssemblyRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public CreateAssemblyRequest createAssemblyRequest
    {
      get { return _createAssemblyRequest; }
      set { _createAssemblyRequest = value; }
    }

    private CancelAssemblyRequest _cancelAssemblyRequest = null;
    [ProtoMember(20152, IsRequired = false, Name=@"cancelAssemblyRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public CancelAssemblyRequest cancelAssemblyRequest
    {
      get { return _cancelAssemblyRequest; }
      set { _cancelAssemblyRequest = value; }
    }

    private RepatriationAssemblyRequest _repatriationAssemblyRequest = null;
    [ProtoMember(20153, IsRequired = false, Name=@"repatriationAssemblyRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RepatriationAssemblyRequest repatriationAssemblyRequest
    {
      get { return _repatriationAssemblyRequest; }
      set { _repatriationAssemblyRequest = value; }
    }

    private GetGarrisonMembersRequest _getGarrisonMembersRequest = null;
    [ProtoMember(20154, IsRequired = false, Name=@"getGarrisonMembersRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public GetGarrisonMembersRequest getGarrisonMembersRequest
    {
      get { return _getGarrisonMembersRequest; }
      set { _getGarrisonMembersRequest = value; }
    }

    private MyGarrisonRequest _myGarrisonRequest = null;
    [ProtoMember(20155, IsRequired = false, Name=@"myGarrisonRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MyGarrisonRequest myGarrisonRequest
    {
      get { return _myGarrisonRequest; }
      set { _myGarrisonRequest = value; }
    }

    private RepatriateGarrisonRequest _repatriateGarrisonRequest = null;
    [ProtoMember(20156, IsRequired = false, Name=@"repatriateGarrisonRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RepatriateGarrisonRequest repatriateGarrisonRequest
    {
      get { return _repatriateGarrisonRequest; }
      set { _repatriateGarrisonRequest = value; }
    }

    /// <summary>
    /// Tag 20157 is skipped here, and 20159 and 20162 are skipped further down. Those numbers
    /// should stay unused unless the server assigns them, because a peer may still give them
    /// another meaning.
    /// </summary>
    private GetGarrisonInfoRequest _getGarrisonInfoRequest = null;
    [ProtoMember(20158, IsRequired = false, Name=@"getGarrisonInfoRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public GetGarrisonInfoRequest getGarrisonInfoRequest
    {
      get { return _getGarrisonInfoRequest; }
      set { _getGarrisonInfoRequest = value; }
    }

    private MiracleDefenseAssemblyRequest _miracleDefenseAssemblyRequest = null;
    [ProtoMember(20160, IsRequired = false, Name=@"miracleDefenseAssemblyRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MiracleDefenseAssemblyRequest miracleDefenseAssemblyRequest
    {
      get { return _miracleDefenseAssemblyRequest; }
      set { _miracleDefenseAssemblyRequest = value; }
    }

    private AssemblyMemberInfoRequest _assemblyMemberInfoRequest = null;
    [ProtoMember(20161, IsRequired = false, Name=@"assemblyMemberInfoRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public AssemblyMemberInfoRequest assemblyMemberInfoRequest
    {
      get { return _assemblyMemberInfoRequest; }
      set { _assemblyMemberInfoRequest = value; }
    }

    private HelpMarchUpSpeedRequest _helpMarchUpSpeedRequest = null;
    [ProtoMember(20163, IsRequired = false, Name=@"helpMarchUpSpeedRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public HelpMarchUpSpeedRequest helpMarchUpSpeedRequest
    {
      get { return _helpMarchUpSpeedRequest; }
      set { _helpMarchUpSpeedRequest = value; }
    }

    private ChangeAssemblyDeclarationRequest _changeAssemblyDeclarationRequest = null;
    [ProtoMember(20164, IsRequired = false, Name=@"changeAssemblyDeclarationRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ChangeAssemblyDeclarationRequest changeAssemblyDeclarationRequest
    {
      get { return _changeAssemblyDeclarationRequest; }
      set { _changeAssemblyDeclarationRequest = value; }
    }

    /// <summary>
    /// The jump to 20169 leaves 20165 through 20168 unused in this part of the class. Tags 20170 to
    /// 20173 form the bank block that follows.
    /// </summary>
    private GiftRequest _giftRequest = null;
    [ProtoMember(20169, IsRequired = false, Name=@"giftRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public GiftRequest giftRequest
    {
      get { return _giftRequest; }
      set { _giftRequest = value; }
    }

    private GetBankInfoRequest _getBankInfoRequest = null;
    [ProtoMember(20170, IsRequired = false, Name=@"getBankInfoRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public GetBankInfoRequest getBankInfoRequest
    {
      get { return _getBankInfoRequest; }
      set { _getBankInfoRequest = value; }
    }

    private BankStartRequest _bankStartRequest = null;
    [ProtoMember(20171, IsRequired = false, Name=@"bankStartRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public BankStartRequest bankStartRequest
    {
      get { return _bankStartRequest; }
      set { _bankStartRequest = value; }
    }

    private BankCancelRequest _bankCancelRequest = null;
    [ProtoMember(20172, IsRequired = false, Name=@"bankCancelRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public BankCancelRequest bankCancelRequest
    {
      get { return _bankCancelRequest; }
      set { _bankCancelRequest = value; }
    }

    private BankAwardRequest _bankAwardRequest = null;
    [ProtoMember(20173, IsRequired = false, Name=@"bankAwardRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public BankAwardRequest bankAwardRequest
    {
      get { return _bankAwardRequest; }
      set { _bankAwardRequest = value; }
    }

    /// <summary>
    /// The property name lordGetRequrest has to match the generated type LordGetRequrest and the
    /// wire Name as written. Renaming only one of them breaks compilation, or breaks name-based
    /// tooling such as JSON or proto export, even though the tag alone drives binary encoding.
    /// </summary>
    private LordGetRequrest _lordGetRequrest = null;
    [ProtoMember(20201, IsRequired = false, Name=@"lordGetRequrest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public LordGetRequrest lordGetRequrest
    {
      get { return _lordGetRequrest; }
      set { _lordGetRequrest = value; }
    }

    /// <summary>
    /// Lord requests start at 20201 and use odd gaps: 20202, 20204, 20210 and 20218 do not appear.
    /// </summary>
    private ChangeNameRequest _changeNameRequest = null;
    [ProtoMember(20203, IsRequired = false, Name=@"changeNameRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ChangeNameRequest changeNameRequest
    {
      get { return _changeNameRequest; }
      set { _changeNameRequest = value; }
    }

    private ChangeLordRequest _changeLordRequest = null;
    [ProtoMember(20205, IsRequired = false, Name=@"changeLordRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ChangeLordRequest changeLordRequest
    {
      get { return _changeLordRequest; }
      set { _changeLordRequest = value; }
    }

    private PutOnEquipRequest _putOnEquipRequest = null;
    [ProtoMember(20206, IsRequired = false, Name=@"putOnEquipRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PutOnEquipRequest putOnEquipRequest
    {
      get { return _putOnEquipRequest; }
      set { _putOnEquipRequest = value; }
    }

    private PutDownEquipRequest _putDownEquipRequest = null;
    [ProtoMember(20207, IsRequired = false, Name=@"putDownEquipRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PutDownEquipRequest putDownEquipRequest
    {
      get { return _putDownEquipRequest; }
      set { _putDownEquipRequest = value; }
    }

    private EquipAssembleGetRequest _equipAssembleGetRequest = null;
    [ProtoMember(20208, IsRequired = false, Name=@"equipAssembleGetRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public EquipAssembleGetRequest equipAssembleGetRequest
    {
      get { return _equipAssembleGetRequest; }
      set { _equipAssembleGetRequest = value; }
    }

    private EquipAssembleEditRequest _equipAssembleEditRequest = null;
    [ProtoMember(20209, IsRequired = false, Name=@"equipAssembleEditRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public EquipAssembleEditRequest equipAssembleEditRequest
    {
      get { return _equipAssembleEditRequest; }
      set { _equipAssembleEditRequest = value; }
    }

    /// <summary>
    /// 20210 is skipped between the equip-assemble edit and use requests.
    /// </summary>
    private EquipAssembleUseRequest _equipAssembleUseRequest = null;
    [ProtoMember(20211, IsRequired = false, Name=@"equipAssembleUseRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public EquipAssembleUseRequest equipAssembleUseRequest
    {
      get { return _equipAssembleUseRequest; }
      set { _equipAssembleUseRequest = value; }
    }

    private LordLookRequest _lordLookRequest = null;
    [ProtoMember(20212, IsRequired = false, Name=@"lordLookRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public LordLookRequest lordLookRequest
    {
      get { return _lordLookRequest; }
      set { _lordLookRequest = value; }
    }

    private LordPublicInfoGetRequest _lordPublicInfoGetRequest = null;
    [ProtoMember(20213, IsRequired = false, Name=@"lordPublicInfoGetRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public LordPublicInfoGetRequest lordPublicInfoGetRequest
    {
      get { return _lordPublicInfoGetRequest; }
      set { _lordPublicInfoGetRequest = value; }
    }

    private AntiAddictionVerifyRequest _antiAddictionVerifyRequest = null;
    [ProtoMember(20214, IsRequired = false, Name=@"antiAddictionVerifyRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public AntiAddictionVerifyRequest antiAddictionVerifyRequest
    {
      get { return _antiAddictionVerifyRequest; }
      set { _antiAddictionVerifyRequest = value; }
    }

    private GetCatcherRequest _getCatcherRequest = null;
    [ProtoMember(20215, IsRequired = false, Name=@"getCatcherRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public GetCatcherRequest getCatcherRequest
    {
      get { return _getCatcherRequest; }
      set { _getCatcherRequest = value; }
    }

    private LordAddParamValueRequest _lordAddParamValueRequest = null;
    [ProtoMember(20216, IsRequired = false, Name=@"lordAddParamValueRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public LordAddParamValueRequest lordAddParamValueRequest
    {
      get { return _lordAddParamValueRequest; }
      set { _lordAddParamValueRequest = value; }
    }

    private CheckNameRequest _checkNameRequest = null;
    [ProtoMember(20217, IsRequired = false, Name=@"checkNameRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public CheckNameRequest checkNameRequest
    {
      get { return _checkNameRequest; }
      set { _checkNameRequest = value; }
    }

    /// <summary>
    /// 20218 is skipped before the default photo request.
    /// </summary>
    private DefaultPhotoRequest _defaultPhotoRequest = null;
    [ProtoMember(20219, IsRequired = false, Name=@"defaultPhotoRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public DefaultPhotoRequest defaultPhotoRequest
    {
      get { return _defaultPhotoRequest; }
      set { _defaultPhotoRequest = value; }
    }

    private CheckPlayerNameRequest _checkPlayerNameRequest = null;
    [ProtoMember(20220, IsRequired = false, Name=@"checkPlayerNameRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public CheckPlayerNameRequest checkPlayerNameRequest
    {
      get { return _checkPlayerNameRequest; }
      set { _checkPlayerNameRequest = value; }
    }

    private SetShowHeroRequest _setShowHeroRequest = null;
    [ProtoMember(20221, IsRequired = false, Name=@"setShowHeroRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public SetShowHeroRequest setShowHeroRequest
    {
      get { return _setShowHeroRequest; }
      set { _setShowHeroRequest = value; }
    }

    /// <summary>
    /// The formation block starts at 20251. Only two tags are used, so 20253 through 20300 remain
    /// free.
    /// </summary>
    private SquareFormationRequest _squareFormationRequest = null;
    [ProtoMember(20251, IsRequired = false, Name=@"squareFormationRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public SquareFormationRequest squareFormationRequest
    {
      get { return _squareFormationRequest; }
      set { _squareFormationRequest = value; }
    }

    private SquareFormationUseRequest _squareFormationUseRequest = null;
    [ProtoMember(20252, IsRequired = false, Name=@"squareFormationUseRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public SquareFormationUseRequest squareFormationUseRequest
    {
      get { return _squareFormationUseRequest; }
      set { _squareFormationUseRequest = value; }
    }

    /// <summary>
    /// The PVE campaign block covers 20301 to 20308 with no gaps. The start, fight, sweep and story
    /// slots are separate fields, so one envelope could hold several of them at once. How the
    /// server orders or rejects multiple filled slots is not decided here.
    /// </summary>
    private PveGetRequest _pveGetRequest = null;
    [ProtoMember(20301, IsRequired = false, Name=@"pveGetRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PveGetRequest pveGetRequest
    {
      get { return _pveGetRequest; }
      set { _pveGetRequest = value; }
    }

    private PveFightStartRequest _pveFightStartRequest = null;
    [ProtoMember(20302, IsRequired = false, Name=@"pveFightStartRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PveFightStartRequest pveFightStartRequest
    {
      get { return _pveFightStartRequest; }
      set { _pveFightStartRequest = value; }
    }

    private PveFightRequest _pveFightRequest = null;
    [ProtoMember(20303, IsRequired = false, Name=@"pveFightRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PveFightRequest pveFightRequest
    {
      get { return _pveFightRequest; }
      set { _pveFightRequest = value; }
    }

    private PveSweepRequest _pveSweepRequest = null;
    [ProtoMember(20304, IsRequired = false, Name=@"pveSweepRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PveSweepRequest pveSweepRequest
    {
      get { return _pveSweepRequest; }
      set { _pveSweepRequest = value; }
    }

    private PveStoryRequest _pveStoryRequest = null;
    [ProtoMember(20305, IsRequired = false, Name=@"pveStoryRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PveStoryRequest pveStoryRequest
    {
      get { return _pveStoryRequest; }
      set { _pveStoryRequest = value; }
    }

    private PveStoryReadRequest _pveStoryReadRequest = null;
    [ProtoMember(20306, IsRequired = false, Name=@"pveStoryReadRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PveStoryReadRequest pveStoryReadRequest
    {
      get { return _pveStoryReadRequest; }
      set { _pveStoryReadRequest = value; }
    }

    private PveChapterPrizeReceiveRequest _pveChapterPrizeReceiveRequest = null;
    [ProtoMember(20307, IsRequired = false, Name=@"pveChapterPrizeReceiveRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PveChapterPrizeReceiveRequest pveChapterPrizeReceiveRequest
    {
      get { return _pveChapterPrizeReceiveRequest; }
      set { _pveChapterPrizeReceiveRequest = value; }
    }

    private PveStoryItemReceiveRequest _pveStoryItemReceiveRequest = null;
    [ProtoMember(20308, IsRequired = false, Name=@"pveStoryItemReceiveRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PveStoryItemReceiveRequest pveStoryItemReceiveRequest
    {
      get { return _pveStoryItemReceiveRequest; }
      set { _pveStoryItemReceiveRequest = value; }
    }

    /// <summary>
    /// The SRPG formation get and edit requests use 20351 and 20352.
    /// </summary>
    private SrpgFormationGetRequest _srpgFormationGetRequest = null;
    [ProtoMember(20351, IsRequired = false, Name=@"srpgFormationGetRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public SrpgFormationGetRequest srpgFormationGetRequest
    {
      get { return _srpgFormationGetRequest; }
      set { _srpgFormationGetRequest = value; }
    }

    private SrpgFormationEditRequest _srpgFormationEditRequest = null;
    [ProtoMember(20352, IsRequired = false, Name=@"srpgFormationEditRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public SrpgFormationEditRequest srpgFormationEditRequest
    {
      get { return _srpgFormationEditRequest; }
      set { _srpgFormationEditRequest = value; }
    }

    /// <summary>
    /// The ranking block starts at 20401.
    /// </summary>
    private WorldRankTopRequest _worldRankTopRequest = null;
    [ProtoMember(20401, IsRequired = false, Name=@"worldRankTopRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public WorldRankTopRequest worldRankTopRequest
    {
      get { return _worldRankTopRequest; }
      set { _worldRankTopRequest = value; }
    }

    private GlobalRankTopRequest _globalRankTopRequest = null;
    [ProtoMember(20402, IsRequired = false, Name=@"globalRankTopRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public GlobalRankTopRequest globalRankTopRequest
    {
      get { return _globalRankTopRequest; }
      set { _globalRankTopRequest = value; }
    }

    private RankDetailInfoRequest _rankDetailInfoRequest = null;
    [ProtoMember(20403, IsRequired = false, Name=@"rankDetailInfoRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RankDetailInfoRequest rankDetailInfoRequest
    {
      get { return _rankDetailInfoRequest; }
      set { _rankDetailInfoRequest = value; }
    }

    /// <summary>
    /// Guide requests start at 20500, and 20502 is not used.
    /// </summary>
    private GetAllGuideRequest _getAllGuideRequest = null;
    [ProtoMember(20500, IsRequired = false, Name=@"getAllGuideRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public GetAllGuideRequest getAllGuideRequest
    {
      get { return _getAllGuideRequest; }
      set { _getAllGuideRequest = value; }
    }

    private SaveGuideRequest _saveGuideRequest = null;
    [ProtoMember(20501, IsRequired = false, Name=@"saveGuideRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public SaveGuideRequest saveGuideRequest
    {
      get { return _saveGuideRequest; }
      set { _saveGuideRequest = value; }
    }

    /// <summary>
    /// This property breaks the lowercase naming of its siblings: both the property and its wire
    /// Name are SaveGuideStepRequest, the same spelling as its type. Any code or reflection that
    /// looks it up by name must use that exact casing. The binary encoding depends only on tag
    /// 20503.
    /// </summary>
    private SaveGuideStepRequest _SaveGuideStepRequest = null;
    [ProtoMember(20503, IsRequired = false, Name=@"SaveGuideStepRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public SaveGuideStepRequest SaveGuideStepRequest
    {
      get { return _SaveGuideStepRequest; }
      set { _SaveGuideStepRequest = value; }
    }

    private SaveDialoguePlayInfoRequest _saveDialoguePlayInfoRequest = null;
    [ProtoMember(20504, IsRequired = false, Name=@"saveDialoguePlayInfoRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public SaveDialoguePlayInfoRequest saveDialoguePlayInfoRequest
    {
      get { return _saveDialoguePlayInfoRequest; }
      set { _saveDialoguePlayInfoRequest = value; }
    }

    private SaveUnlockIdRequest _saveUnlockIdRequest = null;
    [ProtoMember(20505, IsRequired = false, Name=@"saveUnlockIdRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public SaveUnlockIdRequest saveUnlockIdRequest
    {
      get { return _saveUnlockIdRequest; }
      set { _saveUnlockIdRequest = value; }
    }

    /// <summary>
    /// The activity block starts at 20550, and 20551 is not used.
    /// </summary>
    private GetAllActivitiesRequest _getAllActivitiesRequest = null;
    [ProtoMember(20550, IsRequired = false, Name=@"getAllActivitiesRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public GetAllActivitiesRequest getAllActivitiesRequest
    {
      get { return _getAllActivitiesRequest; }
      set { _getAllActivitiesRequest = value; }
    }

    private FlushActivityRequest _flushActivityRequest = null;
    [ProtoMember(20552, IsRequired = false, Name=@"flushActivityRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public FlushActivityRequest flushActivityRequest
    {
      get { return _flushActivityRequest; }
      set { _flushActivityRequest = value; }
    }

    private ReadActivityRequest _readActivityRequest = null;
    [ProtoMember(20553, IsRequired = false, Name=@"readActivityRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReadActivityRequest readActivityRequest
    {
      get { return _readActivityRequest; }
      set { _readActivityRequest = value; }
    }

    /// <summary>
    /// The mobilization block runs from 20601 to 20612 with no gaps. Moblization is spelled this
    /// way in every type and property name, and these names must stay in step with the generated
    /// types.
    /// </summary>
    private AllianceMoblizationRequest _allianceMoblizationRequest = null;
    [ProtoMember(20601, IsRequired = false, Name=@"allianceMoblizationRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public AllianceMoblizationRequest allianceMoblizationRequest
    {
      get { return _allianceMoblizationRequest; }
      set { _allianceMoblizationRequest = value; }
    }

    private ReceiveMoblizationTaskRequest _receiveMoblizationTaskRequest = null;
    [ProtoMember(20602, IsRequired = false, Name=@"receiveMoblizationTaskRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReceiveMoblizationTaskRequest receiveMoblizationTaskRequest
    {
      get { return _receiveMoblizationTaskRequest; }
      set { _receiveMoblizationTaskRequest = value; }
    }

    private GiveupMoblizationTaskRequest _giveupMoblizationTaskRequest = null;
    [ProtoMember(20603, IsRequired = false, Name=@"giveupMoblizationTaskRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public GiveupMoblizationTaskRequest giveupMoblizationTaskRequest
    {
      get { return _giveupMoblizationTaskRequest; }
      set { _giveupMoblizationTaskRequest = value; }
    }

    private DeleteMoblizationTaskRequest _deleteMoblizationTaskRequest = null;
    [ProtoMember(20604, IsRequired = false, Name=@"deleteMoblizationTaskRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public DeleteMoblizationTaskRequest deleteMoblizationTaskRequest
    {
      get { return _deleteMoblizationTaskRequest; }
      set { _deleteMoblizationTaskRequest = value; }
    }

    private MoblizationEndInfoRequest _moblizationEndInfoRequest = null;
    [ProtoMember(20605, IsRequired = false, Name=@"moblizationEndInfoRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MoblizationEndInfoRequest moblizationEndInfoRequest
    {
      get { return _moblizationEndInfoRequest; }
      set { _moblizationEndInfoRequest = value; }
    }

    private MoblizationRewardsRequest _moblizationRewardsRequest = null;
    [ProtoMember(20606, IsRequired = false, Name=@"moblizationRewardsRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MoblizationRewardsRequest moblizationRewardsRequest
    {
      get { return _moblizationRewardsRequest; }
      set { _moblizationRewardsRequest = value; }
    }

    private GainMoblizationRewardRequest _gainMoblizationRewardRequest = null;
    [ProtoMember(20607, IsRequired = false, Name=@"gainMoblizationRewardRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public GainMoblizationRewardRequest gainMoblizationRewardRequest
    {
      get { return _gainMoblizationRewardRequest; }
      set { _gainMoblizationRewardRequest = value; }
    }

    private BuyMoblizationMissionTimeRequest _buyMoblizationMissionTimeRequest = null;
    [ProtoMember(20608, IsRequired = false, Name=@"buyMoblizationMissionTimeRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public BuyMoblizationMissionTimeRequest buyMoblizationMissionTimeRequest
    {
      get { return _buyMoblizationMissionTimeRequest; }
      set { _buyMoblizationMissionTimeRequest = value; }
    }

    private GetMoblizationCdoutMissionRequest _getMoblizationCdoutMissionRequest = null;
    [ProtoMember(20609, IsRequired = false, Name=@"getMoblizationCdoutMissionRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public GetMoblizationCdoutMissionRequest getMoblizationCdoutMissionRequest
    {
      get { return _getMoblizationCdoutMissionRequest; }
      set { _getMoblizationCdoutMissionRequest = value; }
    }

    private MoblizationPlayerRankRequest _moblizationPlayerRankRequest = null;
    [ProtoMember(20610, IsRequired = false, Name=@"moblizationPlayerRankRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MoblizationPlayerRankRequest moblizationPlayerRankRequest
    {
      get { return _moblizationPlayerRankRequest; }
      set { _moblizationPlayerRankRequest = value; }
    }

    private MoblizationAllianceRankRequest _moblizationAllianceRankRequest = null;
    [ProtoMember(20611, IsRequired = false, Name=@"moblizationAllianceRankRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MoblizationAllianceRankRequest moblizationAllianceRankRequest
    {
      get { return _moblizationAllianceRankRequest; }
      set { _moblizationAllianceRankRequest = value; }
    }

    private MoblizationCommitTaskRequest _moblizationCommitTaskRequest = null;
    [ProtoMember(20612, IsRequired = false, Name=@"moblizationCommitTaskRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MoblizationCommitTaskRequest moblizationCommitTaskRequest
    {
      get { return _moblizationCommitTaskRequest; }
      set { _moblizationCommitTaskRequest = value; }
    }

    /// <summary>
    /// The integral rank and alliance log slots use 20651 to 20657. The appoint post request shares
    /// that block even though it is not a log request.
    /// </summary>
    private DailyIntegralRankRequest _dailyIntegralRankRequest = null;
    [ProtoMember(20651, IsRequired = false, Name=@"dailyIntegralRankRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public DailyIntegralRankRequest dailyIntegralRankRequest
    {
      get { return _dailyIntegralRankRequest; }
      set { _dailyIntegralRankRequest = value; }
    }

    private WeeklyIntegralRankRequest _weeklyIntegralRankRequest = null;
    [ProtoMember(20652, IsRequired = false, Name=@"weeklyIntegralRankRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public WeeklyIntegralRankRequest weeklyIntegralRankRequest
    {
      get { return _weeklyIntegralRankRequest; }
      set { _weeklyIntegralRankRequest = value; }
    }

    private AlliancePvpLogRequest _alliancePvpLogRequest = null;
    [ProtoMember(20653, IsRequired = false, Name=@"alliancePvpLogRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public AlliancePvpLogRequest alliancePvpLogRequest
    {
      get { return _alliancePvpLogRequest; }
      set { _alliancePvpLogRequest = value; }
    }

    private AlliancePveLogRequest _alliancePveLogRequest = null;
    [ProtoMember(20654, IsRequired = false, Name=@"alliancePveLogRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public AlliancePveLogRequest alliancePveLogRequest
    {
      get { return _alliancePveLogRequest; }
      set { _alliancePveLogRequest = value; }
    }

    private AllianceManagementLogRequest _allianceManagementLogRequest = null;
    [ProtoMember(20655, IsRequired = false, Name=@"allianceManagementLogRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public AllianceManagementLogRequest allianceManagementLogRequest
    {
      get { return _allianceManagementLogRequest; }
      set { _allianceManagementLogRequest = value; }
    }

    /// <summary>
    /// The property name allianceTranspotLogRequest matches its type name
    /// AllianceTranspotLogRequest letter for letter, and the two must be kept the same.
    /// </summary>
    private AllianceTranspotLogRequest _allianceTranspotLogRequest = null;
    [ProtoMember(20656, IsRequired = false, Name=@"allianceTranspotLogRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public AllianceTranspotLogRequest allianceTranspotLogRequest
    {
      get { return _allianceTranspotLogRequest; }
      set { _allianceTranspotLogRequest = value; }
    }

    private AppointPostRequest _appointPostRequest = null;
    [ProtoMember(20657, IsRequired = false, Name=@"appointPostRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public AppointPostRequest appointPostRequest
    {
      get { return _appointPostRequest; }
      set { _appointPostRequest = value; }
    }

  }

}

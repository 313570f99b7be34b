/*
 * Part of the client-to-server message envelope CSMessage: a run of optional request sub-messages,
 * each bound by protobuf-net to its own numeric field tag. A sender fills in one or more request
 * objects, and the serializer writes only the non-null ones, each as a length-delimited embedded
 * message keyed by its tag. On reading, the serializer builds each sub-message it finds and hands
 * it to the matching setter. The properties share no state: each accessor touches only its own
 * backing field, with no checks or side effects, so the tag numbers are the whole contract with
 * the peer.
 */
using ProtoBuf;
namespace com.quareno.got.protocol {
  // Message CSMessage

  public partial class CSMessage: IExtensible {
    /// <summary>
    /// Tag 20150 is this field's identity on the wire. DataFormat.Default gives an embedded message
    /// the length-delimited wire type 2, so the field key is (20150 &lt;&lt; 3) | 2 = 161202, which
    /// takes three varint bytes. Every tag from 2048 up to 262143 needs a three-byte key, and that
    /// covers all tags in this class. IsRequired = false with DefaultValue(null) means a null
    /// request is left out of the output instead of making serialization fail.
    /// </summary>
    [ProtoMember(20150, IsRequired = false, Name=@"assemblyInfoRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public AssemblyInfoRequest assemblyInfoRequest
    {
      // The getter returns the stored reference as is, with no lazy creation, so a request that
      // was never set or received reads back as null and callers must test for that before using
      // it.
      get { return _assemblyInfoRequest; }
      // No validation or null check happens here. Assigning null is how a request is cleared so
      // that it is not written, and assigning a new object replaces the old one outright.
      set { _assemblyInfoRequest = value; }
    }

    /// <summary>
    /// Tags 20150 to 20156 run consecutively in this group. Any new request added to CSMessage
    /// needs a tag not used by another member, because one tag can identify only one member when
    /// the bytes are decoded.
    /// </summary>
    [ProtoMember(20151, IsRequired = false, Name=@"createAssemblyRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public CreateAssemblyRequest createAssemblyRequest
    {
      get { return _createAssemblyRequest; }
      set { _createAssemblyRequest = value; }
    }

    /// <summary>
    /// None of these setters clears the other properties. Setting cancelAssemblyRequest while
    /// createAssemblyRequest is still set sends both in the same message. A sender that means to
    /// send one request must null the rest or start from a fresh CSMessage.
    /// </summary>
    [ProtoMember(20152, IsRequired = false, Name=@"cancelAssemblyRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public CancelAssemblyRequest cancelAssemblyRequest
    {
      get { return _cancelAssemblyRequest; }
      set { _cancelAssemblyRequest = value; }
    }

    [ProtoMember(20153, IsRequired = false, Name=@"repatriationAssemblyRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RepatriationAssemblyRequest repatriationAssemblyRequest
    {
      get { return _repatriationAssemblyRequest; }
      set { _repatriationAssemblyRequest = value; }
    }

    /// <summary>
    /// While reading, protobuf-net calls this setter only when tag 20154 is present in the payload.
    /// If the tag is absent the property keeps what it already held, which on a newly constructed
    /// message is null.
    /// </summary>
    [ProtoMember(20154, IsRequired = false, Name=@"getGarrisonMembersRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public GetGarrisonMembersRequest getGarrisonMembersRequest
    {
      get { return _getGarrisonMembersRequest; }
      set { _getGarrisonMembersRequest = value; }
    }

    [ProtoMember(20155, IsRequired = false, Name=@"myGarrisonRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MyGarrisonRequest myGarrisonRequest
    {
      // When data is read into an existing CSMessage whose property already holds an object,
      // protobuf-net reads it through this getter and merges the incoming fields into that same
      // instance rather than replacing it. Fields sent again take the new value, and fields not
      // sent keep the old one.
      get { return _myGarrisonRequest; }
      set { _myGarrisonRequest = value; }
    }

    [ProtoMember(20156, IsRequired = false, Name=@"repatriateGarrisonRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RepatriateGarrisonRequest repatriateGarrisonRequest
    {
      get { return _repatriateGarrisonRequest; }
      set { _repatriateGarrisonRequest = value; }
    }

    /// <summary>
    /// Tag 20158 follows 20156 here. Tags only have to be positive and unique, not contiguous, so
    /// the step between neighbouring numbers has no effect on encoding or decoding.
    /// </summary>
    [ProtoMember(20158, IsRequired = false, Name=@"getGarrisonInfoRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public GetGarrisonInfoRequest getGarrisonInfoRequest
    {
      get { return _getGarrisonInfoRequest; }
      set { _getGarrisonInfoRequest = value; }
    }

    [ProtoMember(20160, IsRequired = false, Name=@"miracleDefenseAssemblyRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MiracleDefenseAssemblyRequest miracleDefenseAssemblyRequest
    {
      get { return _miracleDefenseAssemblyRequest; }
      set { _miracleDefenseAssemblyRequest = value; }
    }

    [ProtoMember(20161, IsRequired = false, Name=@"assemblyMemberInfoRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public AssemblyMemberInfoRequest assemblyMemberInfoRequest
    {
      get { return _assemblyMemberInfoRequest; }
      set { _assemblyMemberInfoRequest = value; }
    }

    /// <summary>
    /// An empty HelpMarchUpSpeedRequest still costs four bytes once set: a three-byte key, (20163
    /// &lt;&lt; 3) | 2 = 161306, plus a one-byte length of 0. That is enough to mark the request as
    /// present even though its body carries nothing.
    /// </summary>
    [ProtoMember(20163, IsRequired = false, Name=@"helpMarchUpSpeedRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public HelpMarchUpSpeedRequest helpMarchUpSpeedRequest
    {
      get { return _helpMarchUpSpeedRequest; }
      set { _helpMarchUpSpeedRequest = value; }
    }

    [ProtoMember(20164, IsRequired = false, Name=@"changeAssemblyDeclarationRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ChangeAssemblyDeclarationRequest changeAssemblyDeclarationRequest
    {
      get { return _changeAssemblyDeclarationRequest; }
      set { _changeAssemblyDeclarationRequest = value; }
    }

    /// <summary>
    /// Like the rest, giftRequest has a setter that stores whatever object it is given. Any
    /// defaults or limits inside GiftRequest are applied by that type, not by this envelope.
    /// </summary>
    [ProtoMember(20169, IsRequired = false, Name=@"giftRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public GiftRequest giftRequest
    {
      get { return _giftRequest; }
      set { _giftRequest = value; }
    }

    [ProtoMember(20170, IsRequired = false, Name=@"getBankInfoRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public GetBankInfoRequest getBankInfoRequest
    {
      get { return _getBankInfoRequest; }
      set { _getBankInfoRequest = value; }
    }

    [ProtoMember(20171, IsRequired = false, Name=@"bankStartRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public BankStartRequest bankStartRequest
    {
      get { return _bankStartRequest; }
      set { _bankStartRequest = value; }
    }

    [ProtoMember(20172, IsRequired = false, Name=@"bankCancelRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public BankCancelRequest bankCancelRequest
    {
      get { return _bankCancelRequest; }
      set { _bankCancelRequest = value; }
    }

    [ProtoMember(20173, IsRequired = false, Name=@"bankAwardRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public BankAwardRequest bankAwardRequest
    {
      get { return _bankAwardRequest; }
      set { _bankAwardRequest = value; }
    }

    /// <summary>
    /// The Name string matches the property name exactly, spelling included. Binary encoding uses
    /// only tag 20201, so renaming either one leaves the bytes unchanged but alters any schema
    /// protobuf-net generates from these attributes.
    /// </summary>
    [ProtoMember(20201, IsRequired = false, Name=@"lordGetRequrest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public LordGetRequrest lordGetRequrest
    {
      get { return _lordGetRequrest; }
      set { _lordGetRequrest = value; }
    }

    [ProtoMember(20203, IsRequired = false, Name=@"changeNameRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ChangeNameRequest changeNameRequest
    {
      get { return _changeNameRequest; }
      set { _changeNameRequest = value; }
    }

    [ProtoMember(20205, IsRequired = false, Name=@"changeLordRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ChangeLordRequest changeLordRequest
    {
      get { return _changeLordRequest; }
      set { _changeLordRequest = value; }
    }

    /// <summary>
    /// putOnEquipRequest (20206) and putDownEquipRequest (20207) are separate fields. Both can be
    /// set in one message, and each is written under its own key, with the lower tag first when
    /// protobuf-net orders members by tag.
    /// </summary>
    [ProtoMember(20206, IsRequired = false, Name=@"putOnEquipRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PutOnEquipRequest putOnEquipRequest
    {
      get { return _putOnEquipRequest; }
      set { _putOnEquipRequest = value; }
    }

    [ProtoMember(20207, IsRequired = false, Name=@"putDownEquipRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PutDownEquipRequest putDownEquipRequest
    {
      get { return _putDownEquipRequest; }
      set { _putDownEquipRequest = value; }
    }

    [ProtoMember(20208, IsRequired = false, Name=@"equipAssembleGetRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public EquipAssembleGetRequest equipAssembleGetRequest
    {
      get { return _equipAssembleGetRequest; }
      set { _equipAssembleGetRequest = value; }
    }

    [ProtoMember(20209, IsRequired = false, Name=@"equipAssembleEditRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public EquipAssembleEditRequest equipAssembleEditRequest
    {
      get { return _equipAssembleEditRequest; }
      set { _equipAssembleEditRequest = value; }
    }

    [ProtoMember(20211, IsRequired = false, Name=@"equipAssembleUseRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public EquipAssembleUseRequest equipAssembleUseRequest
    {
      get { return _equipAssembleUseRequest; }
      set { _equipAssembleUseRequest = value; }
    }

    [ProtoMember(20212, IsRequired = false, Name=@"lordLookRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public LordLookRequest lordLookRequest
    {
      get { return _lordLookRequest; }
      set { _lordLookRequest = value; }
    }

    [ProtoMember(20213, IsRequired = false, Name=@"lordPublicInfoGetRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public LordPublicInfoGetRequest lordPublicInfoGetRequest
    {
      get { return _lordPublicInfoGetRequest; }
      set { _lordPublicInfoGetRequest = value; }
    }

    /// <summary>
    /// Tag 20214 gets the same handling as every other member: null means absent, and a non-null
    /// value is written as a length-prefixed body.
    /// </summary>
    [ProtoMember(20214, IsRequired = false, Name=@"antiAddictionVerifyRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public AntiAddictionVerifyRequest antiAddictionVerifyRequest
    {
      get { return _antiAddictionVerifyRequest; }
      set { _antiAddictionVerifyRequest = value; }
    }

    [ProtoMember(20215, IsRequired = false, Name=@"getCatcherRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public GetCatcherRequest getCatcherRequest
    {
      get { return _getCatcherRequest; }
      set { _getCatcherRequest = value; }
    }

    [ProtoMember(20216, IsRequired = false, Name=@"lordAddParamValueRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public LordAddParamValueRequest lordAddParamValueRequest
    {
      get { return _lordAddParamValueRequest; }
      set { _lordAddParamValueRequest = value; }
    }

    [ProtoMember(20217, IsRequired = false, Name=@"checkNameRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public CheckNameRequest checkNameRequest
    {
      get { return _checkNameRequest; }
      set { _checkNameRequest = value; }
    }

    [ProtoMember(20219, IsRequired = false, Name=@"defaultPhotoRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public DefaultPhotoRequest defaultPhotoRequest
    {
      get { return _defaultPhotoRequest; }
      set { _defaultPhotoRequest = value; }
    }

    [ProtoMember(20220, IsRequired = false, Name=@"checkPlayerNameRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public CheckPlayerNameRequest checkPlayerNameRequest
    {
      get { return _checkPlayerNameRequest; }
      set { _checkPlayerNameRequest = value; }
    }

    [ProtoMember(20221, IsRequired = false, Name=@"setShowHeroRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public SetShowHeroRequest setShowHeroRequest
    {
      get { return _setShowHeroRequest; }
      set { _setShowHeroRequest = value; }
    }

    /// <summary>
    /// With key (20251 &lt;&lt; 3) | 2 = 162010, this field also takes three key bytes.
    /// </summary>
    [ProtoMember(20251, IsRequired = false, Name=@"squareFormationRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public SquareFormationRequest squareFormationRequest
    {
      get { return _squareFormationRequest; }
      set { _squareFormationRequest = value; }
    }

    [ProtoMember(20252, IsRequired = false, Name=@"squareFormationUseRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public SquareFormationUseRequest squareFormationUseRequest
    {
      get { return _squareFormationUseRequest; }
      set { _squareFormationUseRequest = value; }
    }

    [ProtoMember(20301, IsRequired = false, Name=@"pveGetRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PveGetRequest pveGetRequest
    {
      get { return _pveGetRequest; }
      set { _pveGetRequest = value; }
    }

    /// <summary>
    /// pveFightStartRequest and pveFightRequest are independent properties. Nothing here ties one
    /// to the other or checks that one was sent before the other, so any order of calls comes from
    /// the code that fills and sends these messages.
    /// </summary>
    [ProtoMember(20302, IsRequired = false, Name=@"pveFightStartRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PveFightStartRequest pveFightStartRequest
    {
      get { return _pveFightStartRequest; }
      set { _pveFightStartRequest = value; }
    }

    [ProtoMember(20303, IsRequired = false, Name=@"pveFightRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PveFightRequest pveFightRequest
    {
      get { return _pveFightRequest; }
      set { _pveFightRequest = value; }
    }

    [ProtoMember(20304, IsRequired = false, Name=@"pveSweepRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PveSweepRequest pveSweepRequest
    {
      get { return _pveSweepRequest; }
      set { _pveSweepRequest = value; }
    }

    [ProtoMember(20305, IsRequired = false, Name=@"pveStoryRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PveStoryRequest pveStoryRequest
    {
      get { return _pveStoryRequest; }
      set { _pveStoryRequest = value; }
    }

    [ProtoMember(20306, IsRequired = false, Name=@"pveStoryReadRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PveStoryReadRequest pveStoryReadRequest
    {
      get { return _pveStoryReadRequest; }
      set { _pveStoryReadRequest = value; }
    }

    /// <summary>
    /// As with the other requests, the object reached through this property is the same one stored
    /// in the backing field, so changing it after assignment changes what will be serialized.
    /// </summary>
    [ProtoMember(20307, IsRequired = false, Name=@"pveChapterPrizeReceiveRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PveChapterPrizeReceiveRequest pveChapterPrizeReceiveRequest
    {
      get { return _pveChapterPrizeReceiveRequest; }
      set { _pveChapterPrizeReceiveRequest = value; }
    }

    [ProtoMember(20308, IsRequired = false, Name=@"pveStoryItemReceiveRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PveStoryItemReceiveRequest pveStoryItemReceiveRequest
    {
      get { return _pveStoryItemReceiveRequest; }
      set { _pveStoryItemReceiveRequest = value; }
    }

    [ProtoMember(20351, IsRequired = false, Name=@"srpgFormationGetRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public SrpgFormationGetRequest srpgFormationGetRequest
    {
      get { return _srpgFormationGetRequest; }
      set { _srpgFormationGetRequest = value; }
    }

    [ProtoMember(20352, IsRequired = false, Name=@"srpgFormationEditRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public SrpgFormationEditRequest srpgFormationEditRequest
    {
      get { return _srpgFormationEditRequest; }
      set { _srpgFormationEditRequest = value; }
    }

    [ProtoMember(20401, IsRequired = false, Name=@"worldRankTopRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public WorldRankTopRequest worldRankTopRequest
    {
      get { return _worldRankTopRequest; }
      set { _worldRankTopRequest = value; }
    }

    [ProtoMember(20402, IsRequired = false, Name=@"globalRankTopRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public GlobalRankTopRequest globalRankTopRequest
    {
      get { return _globalRankTopRequest; }
      set { _globalRankTopRequest = value; }
    }

    [ProtoMember(20403, IsRequired = false, Name=@"rankDetailInfoRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RankDetailInfoRequest rankDetailInfoRequest
    {
      get { return _rankDetailInfoRequest; }
      set { _rankDetailInfoRequest = value; }
    }

    [ProtoMember(20500, IsRequired = false, Name=@"getAllGuideRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public GetAllGuideRequest getAllGuideRequest
    {
      get { return _getAllGuideRequest; }
      set { _getAllGuideRequest = value; }
    }

    [ProtoMember(20501, IsRequired = false, Name=@"saveGuideRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public SaveGuideRequest saveGuideRequest
    {
      get { return _saveGuideRequest; }
      set { _saveGuideRequest = value; }
    }

    /// <summary>
    /// Unlike its neighbours, this property and its Name start with a capital letter. Both must
    /// stay as written for any code or schema that refers to the member by name. The binary form
    /// depends only on tag 20503.
    /// </summary>
    [ProtoMember(20503, IsRequired = false, Name=@"SaveGuideStepRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public SaveGuideStepRequest SaveGuideStepRequest
    {
      get { return _SaveGuideStepRequest; }
      set { _SaveGuideStepRequest = value; }
    }

    [ProtoMember(20504, IsRequired = false, Name=@"saveDialoguePlayInfoRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public SaveDialoguePlayInfoRequest saveDialoguePlayInfoRequest
    {
      get { return _saveDialoguePlayInfoRequest; }
      set { _saveDialoguePlayInfoRequest = value; }
    }

    [ProtoMember(20505, IsRequired = false, Name=@"saveUnlockIdRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public SaveUnlockIdRequest saveUnlockIdRequest
    {
      get { return _saveUnlockIdRequest; }
      set { _saveUnlockIdRequest = value; }
    }

    /// <summary>
    /// Tag 20550 keeps the pattern: reading leaves this null unless the incoming payload contains
    /// key (20550 &lt;&lt; 3) | 2 = 164402.
    /// </summary>
    [ProtoMember(20550, IsRequired = false, Name=@"getAllActivitiesRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public GetAllActivitiesRequest getAllActivitiesRequest
    {
      get { return _getAllActivitiesRequest; }
      set { _getAllActivitiesRequest = value; }
    }

    [ProtoMember(20552, IsRequired = false, Name=@"flushActivityRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public FlushActivityRequest flushActivityRequest
    {
      get { return _flushActivityRequest; }
      set { _flushActivityRequest = value; }
    }

    [ProtoMember(20553, IsRequired = false, Name=@"readActivityRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReadActivityRequest readActivityRequest
    {
      get { return _readActivityRequest; }
      set { _readActivityRequest = value; }
    }

    /// <summary>
    /// The block from 20601 to 20612 follows the same rules as the others: each request is
    /// optional, null is omitted, and a repeated tag in one payload merges into the instance built
    /// from its first occurrence.
    /// </summary>
    [ProtoMember(20601, IsRequired = false, Name=@"allianceMoblizationRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public AllianceMoblizationRequest allianceMoblizationRequest
    {
      get { return _allianceMoblizationRequest; }
      set { _allianceMoblizationRequest = value; }
    }

    [ProtoMember(20602, IsRequired = false, Name=@"receiveMoblizationTaskRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReceiveMoblizationTaskRequest receiveMoblizationTaskRequest
    {
      get { return _receiveMoblizationTaskRequest; }
      set { _receiveMoblizationTaskRequest = value; }
    }

    [ProtoMember(20603, IsRequired = false, Name=@"giveupMoblizationTaskRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public GiveupMoblizationTaskRequest giveupMoblizationTaskRequest
    {
      get { return _giveupMoblizationTaskRequest; }
      set { _giveupMoblizationTaskRequest = value; }
    }

    [ProtoMember(20604, IsRequired = false, Name=@"deleteMoblizationTaskRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public DeleteMoblizationTaskRequest deleteMoblizationTaskRequest
    {
      get { return _deleteMoblizationTaskRequest; }
      set { _deleteMoblizationTaskRequest = value; }
    }

    [ProtoMember(20605, IsRequired = false, Name=@"moblizationEndInfoRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MoblizationEndInfoRequest moblizationEndInfoRequest
    {
      get { return _moblizationEndInfoRequest; }
      set { _moblizationEndInfoRequest = value; }
    }

    [ProtoMember(20606, IsRequired = false, Name=@"moblizationRewardsRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MoblizationRewardsRequest moblizationRewardsRequest
    {
      get { return _moblizationRewardsRequest; }
      set { _moblizationRewardsRequest = value; }
    }

    [ProtoMember(20607, IsRequired = false, Name=@"gainMoblizationRewardRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public GainMoblizationRewardRequest gainMoblizationRewardRequest
    {
      get { return _gainMoblizationRewardRequest; }
      set { _gainMoblizationRewardRequest = value; }
    }

    /// <summary>
    /// For a sub-message, DataFormat.Default means length-prefixed encoding. Switching it to
    /// DataFormat.Group would change the wire type to start/end group markers and stop a peer that
    /// expects length-prefixed data from reading this field.
    /// </summary>
    [ProtoMember(20608, IsRequired = false, Name=@"buyMoblizationMissionTimeRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public BuyMoblizationMissionTimeRequest buyMoblizationMissionTimeRequest
    {
      get { return _buyMoblizationMissionTimeRequest; }
      set { _buyMoblizationMissionTimeRequest = value; }
    }

    [ProtoMember(20609, IsRequired = false, Name=@"getMoblizationCdoutMissionRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public GetMoblizationCdoutMissionRequest getMoblizationCdoutMissionRequest
    {
      get { return _getMoblizationCdoutMissionRequest; }
      set { _getMoblizationCdoutMissionRequest = value; }
    }

    [ProtoMember(20610, IsRequired = false, Name=@"moblizationPlayerRankRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MoblizationPlayerRankRequest moblizationPlayerRankRequest
    {
      get { return _moblizationPlayerRankRequest; }
      set { _moblizationPlayerRankRequest = value; }
    }

    [ProtoMember(20611, IsRequired = false, Name=@"moblizationAllianceRankRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MoblizationAllianceRankRequest moblizationAllianceRankRequest
    {
      get { return _moblizationAllianceRankRequest; }
      set { _moblizationAllianceRankRequest = value; }
    }

    [ProtoMember(20612, IsRequired = false, Name=@"moblizationCommitTaskRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MoblizationCommitTaskRequest moblizationCommitTaskRequest
    {
      get { return _moblizationCommitTaskRequest; }
      set { _moblizationCommitTaskRequest = value; }
    }

    /// <summary>
    /// The DefaultValue(null) attribute also tells other tools in the System.ComponentModel family
    /// that null is this property's resting state. A property left at null therefore counts as not
    /// set, both there and for protobuf-net.
    /// </summary>
    [ProtoMember(20651, IsRequired = false, Name=@"dailyIntegralRankRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public DailyIntegralRankRequest dailyIntegralRankRequest
    {
      get { return _dailyIntegralRankRequest; }
      set { _dailyIntegralRankRequest = value; }
    }

    [ProtoMember(20652, IsRequired = false, Name=@"weeklyIntegralRankRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public WeeklyIntegralRankRequest weeklyIntegralRankRequest
    {
      get { return _weeklyIntegralRankRequest; }
      set { _weeklyIntegralRankRequest = value; }
    }

    [ProtoMember(20653, IsRequired = false, Name=@"alliancePvpLogRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public AlliancePvpLogRequest alliancePvpLogRequest
    {
      get { return _alliancePvpLogRequest; }
      set { _alliancePvpLogRequest = value; }
    }

    [ProtoMember(20654, IsRequired = false, Name=@"alliancePveLogRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public AlliancePveLogRequest alliancePveLogRequest
    {
      get { return _alliancePveLogRequest; }
      set { _alliancePveLogRequest = value; }
    }

    [ProtoMember(20655, IsRequired = false, Name=@"allianceManagementLogRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public AllianceManagementLogRequest allianceManagementLogRequest
    {
      get { return _allianceManagementLogRequest; }
      set { _allianceManagementLogRequest = value; }
    }

    /// <summary>
    /// The Name string is kept identical to the property name, spelling and all. Changing the
    /// string alone would make the two disagree in generated schemas while leaving the binary key
    /// for tag 20656 unchanged.
    /// </summary>
    [ProtoMember(20656, IsRequired = false, Name=@"allianceTranspotLogRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public AllianceTranspotLogRequest allianceTranspotLogRequest
    {
      get { return _allianceTranspotLogRequest; }
      set { _allianceTranspotLogRequest = value; }
    }

    /// <summary>
    /// Tag 20657 is the highest in this class. Its key, (20657 &lt;&lt; 3) | 2 = 165258, still fits
    /// in three varint bytes, so a new tag added up to 262143 would not make keys longer.
    /// </summary>
    [ProtoMember(20657, IsRequired = false, Name=@"appointPostRequest", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public AppointPostRequest appointPostRequest
    {
      // This getter follows the same plain pattern as the rest: it returns the backing field
      // unchanged, null until a value is assigned or read from the wire.
      get { return _appointPostRequest; }
      set { _appointPostRequest = value; }
    }

  }

}

/*
 * Declares part of the protobuf-net message class CSMessage_2 as a run of optional nested request
 * messages, one per property, each tied by its ProtoMember attribute to a fixed field number.
 * protobuf-net reads those attributes, calls each getter when writing and each setter when
 * reading. The accessors only pass the value to and from the matching underscore-prefixed field.
 * The properties share no state, so any number of them may be non-null on one instance, and each
 * null one is left out of the encoded bytes. Tags rise with declaration order here, from 43556 to
 * 44008, but only the numbers matter on the wire.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    public partial class CSMessage_2 : IExtensible
    {
        /// <summary>
        /// The tag 43556 is what goes on the wire, not the name. Nested messages use the
        /// length-delimited wire type 2, so the field key is 43556 × 8 + 2 = 348450. That takes
        /// three varint bytes, since it lies between 16384 and 2097151. Changing this number would
        /// make a peer still using 43556 treat the data as an unknown field.
        /// </summary>
        [ProtoMember(43556, IsRequired=false, Name="armsRebelCampAutomaticChallengeRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public ArmsRebelCampAutomaticChallengeRequest armsRebelCampAutomaticChallengeRequest { get { return _armsRebelCampAutomaticChallengeRequest; } set { _armsRebelCampAutomaticChallengeRequest = value; } }

        /// <summary>
        /// The cast to string picks one DefaultValueAttribute constructor, because a bare null
        /// would match several of its overloads and not compile. With null declared as the default,
        /// protobuf-net treats a null property as unset and has nothing to write for it.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(43558, IsRequired=false, Name="armsRebelCampFirstAssessmentRequest", DataFormat=DataFormat.Default)]
        public ArmsRebelCampFirstAssessmentRequest armsRebelCampFirstAssessmentRequest { get { return _armsRebelCampFirstAssessmentRequest; } set { _armsRebelCampFirstAssessmentRequest = value; } }

        /// <summary>
        /// IsRequired=false lets a message arrive without tag 43559 and raises no error when
        /// reading it. The property then keeps whatever it already held, which on a freshly created
        /// instance is null.
        /// </summary>
        [ProtoMember(43559, IsRequired=false, Name="armsRebelCampInfoRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public ArmsRebelCampInfoRequest armsRebelCampInfoRequest { get { return _armsRebelCampInfoRequest; } set { _armsRebelCampInfoRequest = value; } }

        /// <summary>
        /// Tags here skip numbers, such as 43560 between this field and the previous one, and the
        /// gaps cost nothing. Every tag in CSMessage_2 must still be distinct, because protobuf-net
        /// maps each field number to exactly one member and refuses a type where two members share
        /// one.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(43561, IsRequired=false, Name="restrictionsShopBuyRequest", DataFormat=DataFormat.Default)]
        public RestrictionsShopBuyRequest restrictionsShopBuyRequest { get { return _restrictionsShopBuyRequest; } set { _restrictionsShopBuyRequest = value; } }

        /// <summary>
        /// The Name value is only the field's label for protobuf-net, as in generated schema text.
        /// The encoded bytes carry the tag alone, so renaming the property or this string leaves
        /// the wire format unchanged, while changing 43562 does not.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(43562, IsRequired=false, Name="allRestrictionsShopItemsRequest", DataFormat=DataFormat.Default)]
        public AllRestrictionsShopItemsRequest allRestrictionsShopItemsRequest { get { return _allRestrictionsShopItemsRequest; } set { _allRestrictionsShopItemsRequest = value; } }

        /// <summary>
        /// The setter stores the given object as is, with no check. Assigning null clears the
        /// field, so the next serialization omits tag 43563 entirely.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(43563, IsRequired=false, Name="replacementShopRecycleRequest", DataFormat=DataFormat.Default)]
        public ReplacementShopRecycleRequest replacementShopRecycleRequest { get { return _replacementShopRecycleRequest; } set { _replacementShopRecycleRequest = value; } }

        /// <summary>
        /// When the member's type is itself a protobuf message, DataFormat.Default makes
        /// protobuf-net write it as a nested message: key, then varint byte length, then the inner
        /// bytes. A non-null request with nothing of its own to encode still costs three key bytes
        /// plus one zero length byte. The receiver therefore sees it as present rather than null.
        /// </summary>
        [ProtoMember(43606, IsRequired=false, Name="wallWorshipRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public WallWorshipRequest wallWorshipRequest { get { return _wallWorshipRequest; } set { _wallWorshipRequest = value; } }

        /// <summary>
        /// Declaration order does not decide output order, because protobuf-net writes fields
        /// sorted by tag. Moving this property elsewhere in the class changes neither its bytes nor
        /// where they land relative to the other fields.
        /// </summary>
        [ProtoMember(43611, IsRequired=false, Name="allianceResourceDepositoryAmountRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public AllianceResourceDepositoryAmountRequest allianceResourceDepositoryAmountRequest { get { return _allianceResourceDepositoryAmountRequest; } set { _allianceResourceDepositoryAmountRequest = value; } }

        [ProtoMember(43612, IsRequired=false, Name="allianceResourceDepositoryRecordRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public AllianceResourceDepositoryRecordRequest allianceResourceDepositoryRecordRequest { get { return _allianceResourceDepositoryRecordRequest; } set { _allianceResourceDepositoryRecordRequest = value; } }

        [ProtoMember(43613, IsRequired=false, Name="allHostingInfoRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public AllHostingInfoRequest allHostingInfoRequest { get { return _allHostingInfoRequest; } set { _allHostingInfoRequest = value; } }

        /// <summary>
        /// Tags 43615 and 43616 sit on separate properties, and nothing in these accessors keeps
        /// both from being set. If both are non-null, both are written into the same encoded
        /// message.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(43615, IsRequired=false, Name="createAssemblyHostingRequest", DataFormat=DataFormat.Default)]
        public CreateAssemblyHostingRequest createAssemblyHostingRequest { get { return _createAssemblyHostingRequest; } set { _createAssemblyHostingRequest = value; } }

        [ProtoMember(43616, IsRequired=false, Name="cancelAssemblyHostingRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public CancelAssemblyHostingRequest cancelAssemblyHostingRequest { get { return _cancelAssemblyHostingRequest; } set { _cancelAssemblyHostingRequest = value; } }

        /// <summary>
        /// Like every property here, the getter returns the stored value directly. A null result
        /// means the field was absent on read or never assigned, and code consuming this message
        /// has to check for that before using it.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(43617, IsRequired=false, Name="hostingMarchCreateAssemblyRequest", DataFormat=DataFormat.Default)]
        public HostingMarchCreateAssemblyRequest hostingMarchCreateAssemblyRequest { get { return _hostingMarchCreateAssemblyRequest; } set { _hostingMarchCreateAssemblyRequest = value; } }

        [ProtoMember(43618, IsRequired=false, Name="allResourceDepositoryApplyRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public AllResourceDepositoryApplyRequest allResourceDepositoryApplyRequest { get { return _allResourceDepositoryApplyRequest; } set { _allResourceDepositoryApplyRequest = value; } }

        [ProtoMember(43619, IsRequired=false, Name="createResourceDepositoryApplyRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public CreateResourceDepositoryApplyRequest createResourceDepositoryApplyRequest { get { return _createResourceDepositoryApplyRequest; } set { _createResourceDepositoryApplyRequest = value; } }

        [DefaultValue((string) null), ProtoMember(43620, IsRequired=false, Name="cancelResourceDepositoryApplyRequest", DataFormat=DataFormat.Default)]
        public CancelResourceDepositoryApplyRequest cancelResourceDepositoryApplyRequest { get { return _cancelResourceDepositoryApplyRequest; } set { _cancelResourceDepositoryApplyRequest = value; } }

        /// <summary>
        /// When protobuf-net merges input into an instance that already holds values, tags absent
        /// from the input leave those properties untouched. Reusing one CSMessage_2 for several
        /// reads can therefore carry an earlier request, such as one under 43621, into a later
        /// result.
        /// </summary>
        [ProtoMember(43621, IsRequired=false, Name="createAllianceCampBossRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public CreateAllianceCampBossRequest createAllianceCampBossRequest { get { return _createAllianceCampBossRequest; } set { _createAllianceCampBossRequest = value; } }

        [ProtoMember(43622, IsRequired=false, Name="allianceCampBossInfoRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public AllianceCampBossInfoRequest allianceCampBossInfoRequest { get { return _allianceCampBossInfoRequest; } set { _allianceCampBossInfoRequest = value; } }

        [DefaultValue((string) null), ProtoMember(43624, IsRequired=false, Name="findAllianceMapBuildingGridRequest", DataFormat=DataFormat.Default)]
        public FindAllianceMapBuildingGridRequest findAllianceMapBuildingGridRequest { get { return _findAllianceMapBuildingGridRequest; } set { _findAllianceMapBuildingGridRequest = value; } }

        [ProtoMember(43626, IsRequired=false, Name="allianceCampBossTimesRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public AllianceCampBossTimesRequest allianceCampBossTimesRequest { get { return _allianceCampBossTimesRequest; } set { _allianceCampBossTimesRequest = value; } }

        [ProtoMember(43627, IsRequired=false, Name="allianceCampBossMemberInfoRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public AllianceCampBossMemberInfoRequest allianceCampBossMemberInfoRequest { get { return _allianceCampBossMemberInfoRequest; } set { _allianceCampBossMemberInfoRequest = value; } }

        /// <summary>
        /// This property, its type and its Name string all use the capitalized spelling
        /// CreateSpreadAssemblyRequest, unlike their lower-case neighbors. C# allows a member named
        /// like its type, and inside this class the bare identifier resolves to whichever of the
        /// two fits the context. Schema output keeps the capital letter.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(43650, IsRequired=false, Name="CreateSpreadAssemblyRequest", DataFormat=DataFormat.Default)]
        public CreateSpreadAssemblyRequest CreateSpreadAssemblyRequest { get { return _CreateSpreadAssemblyRequest; } set { _CreateSpreadAssemblyRequest = value; } }

        [DefaultValue((string) null), ProtoMember(43651, IsRequired=false, Name="getSpreadAssemblyInviteRequest", DataFormat=DataFormat.Default)]
        public GetSpreadAssemblyInviteRequest getSpreadAssemblyInviteRequest { get { return _getSpreadAssemblyInviteRequest; } set { _getSpreadAssemblyInviteRequest = value; } }

        [DefaultValue((string) null), ProtoMember(43652, IsRequired=false, Name="getAssemblyDetailInfoRequest", DataFormat=DataFormat.Default)]
        public GetAssemblyDetailInfoRequest getAssemblyDetailInfoRequest { get { return _getAssemblyDetailInfoRequest; } set { _getAssemblyDetailInfoRequest = value; } }

        [DefaultValue((string) null), ProtoMember(43653, IsRequired=false, Name="joinSpreadAssemblyRequest", DataFormat=DataFormat.Default)]
        public JoinSpreadAssemblyRequest joinSpreadAssemblyRequest { get { return _joinSpreadAssemblyRequest; } set { _joinSpreadAssemblyRequest = value; } }

        /// <summary>
        /// Every tag in this file falls between 2048 and 262143, where the key (tag × 8 + 2) fits
        /// in three varint bytes. For 43654 the key is 349234, so no field here is cheaper or
        /// dearer to mark than another. From 43650 to 43667 only 43658 goes unused.
        /// </summary>
        [ProtoMember(43654, IsRequired=false, Name="knightApplyRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public KnightApplyRequest knightApplyRequest { get { return _knightApplyRequest; } set { _knightApplyRequest = value; } }

        [ProtoMember(43655, IsRequired=false, Name="queryPlayerKnightRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public QueryPlayerKnightRequest queryPlayerKnightRequest { get { return _queryPlayerKnightRequest; } set { _queryPlayerKnightRequest = value; } }

        [ProtoMember(43656, IsRequired=false, Name="knightApplyOperateRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public KnightApplyOperateRequest knightApplyOperateRequest { get { return _knightApplyOperateRequest; } set { _knightApplyOperateRequest = value; } }

        [ProtoMember(43657, IsRequired=false, Name="cancelRelationRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public CancelRelationRequest cancelRelationRequest { get { return _cancelRelationRequest; } set { _cancelRelationRequest = value; } }

        [ProtoMember(43659, IsRequired=false, Name="queryKnightPoolRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public QueryKnightPoolRequest queryKnightPoolRequest { get { return _queryKnightPoolRequest; } set { _queryKnightPoolRequest = value; } }

        [ProtoMember(43660, IsRequired=false, Name="publishKnightRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PublishKnightRequest publishKnightRequest { get { return _publishKnightRequest; } set { _publishKnightRequest = value; } }

        [ProtoMember(43661, IsRequired=false, Name="playerKnightTaskRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PlayerKnightTaskRequest playerKnightTaskRequest { get { return _playerKnightTaskRequest; } set { _playerKnightTaskRequest = value; } }

        [ProtoMember(43662, IsRequired=false, Name="drawPlayerKnightTaskRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public DrawPlayerKnightTaskRequest drawPlayerKnightTaskRequest { get { return _drawPlayerKnightTaskRequest; } set { _drawPlayerKnightTaskRequest = value; } }

        [ProtoMember(43663, IsRequired=false, Name="playerKnightCodeQueryInfoRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PlayerKnightCodeQueryInfoRequest playerKnightCodeQueryInfoRequest { get { return _playerKnightCodeQueryInfoRequest; } set { _playerKnightCodeQueryInfoRequest = value; } }

        /// <summary>
        /// A request encoded under any number other than 43664 never reaches this property. Because
        /// the class implements IExtensible, protobuf-net can keep such unmapped fields in the
        /// instance's extension object instead of assigning them to a member.
        /// </summary>
        [ProtoMember(43664, IsRequired=false, Name="cancelSpreadAssemblyRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public CancelSpreadAssemblyRequest cancelSpreadAssemblyRequest { get { return _cancelSpreadAssemblyRequest; } set { _cancelSpreadAssemblyRequest = value; } }

        [DefaultValue((string) null), ProtoMember(43665, IsRequired=false, Name="knightApplyCancelRequest", DataFormat=DataFormat.Default)]
        public KnightApplyCancelRequest knightApplyCancelRequest { get { return _knightApplyCancelRequest; } set { _knightApplyCancelRequest = value; } }

        [ProtoMember(43666, IsRequired=false, Name="cancelPublishKnightRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public CancelPublishKnightRequest cancelPublishKnightRequest { get { return _cancelPublishKnightRequest; } set { _cancelPublishKnightRequest = value; } }

        [DefaultValue((string) null), ProtoMember(43667, IsRequired=false, Name="queryMySelfKnightInfoRequest", DataFormat=DataFormat.Default)]
        public QueryMySelfKnightInfoRequest queryMySelfKnightInfoRequest { get { return _queryMySelfKnightInfoRequest; } set { _queryMySelfKnightInfoRequest = value; } }

        [DefaultValue((string) null), ProtoMember(43701, IsRequired=false, Name="quarenoUpgradeAccountRequest", DataFormat=DataFormat.Default)]
        public QuarenoUpgradeAccountRequest quarenoUpgradeAccountRequest { get { return _quarenoUpgradeAccountRequest; } set { _quarenoUpgradeAccountRequest = value; } }

        [DefaultValue((string) null), ProtoMember(43716, IsRequired=false, Name="queryInnerCityEventRequest", DataFormat=DataFormat.Default)]
        public QueryInnerCityEventRequest queryInnerCityEventRequest { get { return _queryInnerCityEventRequest; } set { _queryInnerCityEventRequest = value; } }

        /// <summary>
        /// The city-event query and operate requests use adjacent tags, 43716 and 43717, but remain
        /// independent fields. Setting one never clears or alters the other.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(43717, IsRequired=false, Name="operateCityEventRequest", DataFormat=DataFormat.Default)]
        public OperateCityEventRequest operateCityEventRequest { get { return _operateCityEventRequest; } set { _operateCityEventRequest = value; } }

        [DefaultValue((string) null), ProtoMember(43726, IsRequired=false, Name="channelActivityDrawRequest", DataFormat=DataFormat.Default)]
        public ChannelActivityDrawRequest channelActivityDrawRequest { get { return _channelActivityDrawRequest; } set { _channelActivityDrawRequest = value; } }

        /// <summary>
        /// Assigning a second request replaces the first reference outright. Only the object held
        /// at the moment of serialization is written under tag 43736.
        /// </summary>
        [ProtoMember(43736, IsRequired=false, Name="heroPromotionRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public HeroPromotionRequest heroPromotionRequest { get { return _heroPromotionRequest; } set { _heroPromotionRequest = value; } }

        [DefaultValue((string) null), ProtoMember(43737, IsRequired=false, Name="heroTopRequest", DataFormat=DataFormat.Default)]
        public HeroTopRequest heroTopRequest { get { return _heroTopRequest; } set { _heroTopRequest = value; } }

        [DefaultValue((string) null), ProtoMember(43741, IsRequired=false, Name="getCsMiracleCampInfoRequest", DataFormat=DataFormat.Default)]
        public GetCsMiracleCampInfoRequest getCsMiracleCampInfoRequest { get { return _getCsMiracleCampInfoRequest; } set { _getCsMiracleCampInfoRequest = value; } }

        /// <summary>
        /// These accessors never reset themselves after a write. An instance serialized twice
        /// therefore writes the same requests under 43751 and 43752 both times, unless the caller
        /// nulls them in between.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(43751, IsRequired=false, Name="pveHangRewardRequest", DataFormat=DataFormat.Default)]
        public PveHangRewardRequest pveHangRewardRequest { get { return _pveHangRewardRequest; } set { _pveHangRewardRequest = value; } }

        [DefaultValue((string) null), ProtoMember(43752, IsRequired=false, Name="pvePlusSweepRequest", DataFormat=DataFormat.Default)]
        public PvePlusSweepRequest pvePlusSweepRequest { get { return _pvePlusSweepRequest; } set { _pvePlusSweepRequest = value; } }

        [ProtoMember(43766, IsRequired=false, Name="historianSpecialConcernRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public HistorianSpecialConcernRequest historianSpecialConcernRequest { get { return _historianSpecialConcernRequest; } set { _historianSpecialConcernRequest = value; } }

        [ProtoMember(43771, IsRequired=false, Name="kingdomSkinGetRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public KingdomSkinGetRequest kingdomSkinGetRequest { get { return _kingdomSkinGetRequest; } set { _kingdomSkinGetRequest = value; } }

        [ProtoMember(43772, IsRequired=false, Name="kingdomSkinUseRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public KingdomSkinUseRequest kingdomSkinUseRequest { get { return _kingdomSkinUseRequest; } set { _kingdomSkinUseRequest = value; } }

        [ProtoMember(43781, IsRequired=false, Name="getRebelAttackInfoRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public GetRebelAttackInfoRequest getRebelAttackInfoRequest { get { return _getRebelAttackInfoRequest; } set { _getRebelAttackInfoRequest = value; } }

        [ProtoMember(43786, IsRequired=false, Name="abandonMiracleRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public AbandonMiracleRequest abandonMiracleRequest { get { return _abandonMiracleRequest; } set { _abandonMiracleRequest = value; } }

        /// <summary>
        /// Tags 43791 to 43800 run without a gap across ten properties. Tag 43794 belongs to the
        /// capitalized GetJoinMoreAllianceApplyRequest below.
        /// </summary>
        [ProtoMember(43791, IsRequired=false, Name="createMoreAllianceRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public CreateMoreAllianceRequest createMoreAllianceRequest { get { return _createMoreAllianceRequest; } set { _createMoreAllianceRequest = value; } }

        [DefaultValue((string) null), ProtoMember(43792, IsRequired=false, Name="queryMoreAllianceRequest", DataFormat=DataFormat.Default)]
        public QueryMoreAllianceRequest queryMoreAllianceRequest { get { return _queryMoreAllianceRequest; } set { _queryMoreAllianceRequest = value; } }

        [ProtoMember(43793, IsRequired=false, Name="recommendMoreAllianceRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public RecommendMoreAllianceRequest recommendMoreAllianceRequest { get { return _recommendMoreAllianceRequest; } set { _recommendMoreAllianceRequest = value; } }

        [ProtoMember(43794, IsRequired=false, Name="GetJoinMoreAllianceApplyRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public GetJoinMoreAllianceApplyRequest GetJoinMoreAllianceApplyRequest { get { return _GetJoinMoreAllianceApplyRequest; } set { _GetJoinMoreAllianceApplyRequest = value; } }

        [DefaultValue((string) null), ProtoMember(43795, IsRequired=false, Name="applyJoinMoreAllianceRequest", DataFormat=DataFormat.Default)]
        public ApplyJoinMoreAllianceRequest applyJoinMoreAllianceRequest { get { return _applyJoinMoreAllianceRequest; } set { _applyJoinMoreAllianceRequest = value; } }

        [DefaultValue((string) null), ProtoMember(43796, IsRequired=false, Name="approvalMoreAllianceApplyRequest", DataFormat=DataFormat.Default)]
        public ApprovalMoreAllianceApplyRequest approvalMoreAllianceApplyRequest { get { return _approvalMoreAllianceApplyRequest; } set { _approvalMoreAllianceApplyRequest = value; } }

        [ProtoMember(43797, IsRequired=false, Name="kickMoreAllianceMemberRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public KickMoreAllianceMemberRequest kickMoreAllianceMemberRequest { get { return _kickMoreAllianceMemberRequest; } set { _kickMoreAllianceMemberRequest = value; } }

        [DefaultValue((string) null), ProtoMember(43798, IsRequired=false, Name="quitMoreAllianceRequest", DataFormat=DataFormat.Default)]
        public QuitMoreAllianceRequest quitMoreAllianceRequest { get { return _quitMoreAllianceRequest; } set { _quitMoreAllianceRequest = value; } }

        [ProtoMember(43799, IsRequired=false, Name="getApplyJoinMoreAllianceRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public GetApplyJoinMoreAllianceRequest getApplyJoinMoreAllianceRequest { get { return _getApplyJoinMoreAllianceRequest; } set { _getApplyJoinMoreAllianceRequest = value; } }

        /// <summary>
        /// Tag 43800 closes the unbroken run, and the next field in this file jumps to 43841. The
        /// gap is harmless to the encoding, since readers match by number and not by position.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(43800, IsRequired=false, Name="dissolveMoreAllianceRequest", DataFormat=DataFormat.Default)]
        public DissolveMoreAllianceRequest dissolveMoreAllianceRequest { get { return _dissolveMoreAllianceRequest; } set { _dissolveMoreAllianceRequest = value; } }

        /// <summary>
        /// Tags 43841, 43842 and 43843 are consecutive and each carries its own request type. Each
        /// one is encoded only when its property is non-null.
        /// </summary>
        [ProtoMember(43841, IsRequired=false, Name="getSpreadCanonizedRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public GetSpreadCanonizedRequest getSpreadCanonizedRequest { get { return _getSpreadCanonizedRequest; } set { _getSpreadCanonizedRequest = value; } }

        [ProtoMember(43842, IsRequired=false, Name="drawTaskRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public DrawTaskRequest drawTaskRequest { get { return _drawTaskRequest; } set { _drawTaskRequest = value; } }

        [ProtoMember(43843, IsRequired=false, Name="drawBoxRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public DrawBoxRequest drawBoxRequest { get { return _drawBoxRequest; } set { _drawBoxRequest = value; } }

        /// <summary>
        /// Tag 44000 gives the key 44000 × 8 + 2 = 352002, still a three-byte varint. The jump from
        /// 43843 therefore adds no size to messages that carry it.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(44000, IsRequired=false, Name="lostPlaceSetHomeCityRequest", DataFormat=DataFormat.Default)]
        public LostPlaceSetHomeCityRequest lostPlaceSetHomeCityRequest { get { return _lostPlaceSetHomeCityRequest; } set { _lostPlaceSetHomeCityRequest = value; } }

        [ProtoMember(44002, IsRequired=false, Name="lostPlaceSetCollectReturnCityRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public LostPlaceSetCollectReturnCityRequest lostPlaceSetCollectReturnCityRequest { get { return _lostPlaceSetCollectReturnCityRequest; } set { _lostPlaceSetCollectReturnCityRequest = value; } }

        /// <summary>
        /// Within the 44000 range, tags 44001, 44003, 44004 and 44007 are not used in this file. A
        /// new field may take one only if no other member of CSMessage_2 already holds it.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(44005, IsRequired=false, Name="shareLostPlaceFieldArmyRequest", DataFormat=DataFormat.Default)]
        public ShareLostPlaceFieldArmyRequest shareLostPlaceFieldArmyRequest { get { return _shareLostPlaceFieldArmyRequest; } set { _shareLostPlaceFieldArmyRequest = value; } }

        [ProtoMember(44006, IsRequired=false, Name="lostPlaceDeclareDungeonWarRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public LostPlaceDeclareDungeonWarRequest lostPlaceDeclareDungeonWarRequest { get { return _lostPlaceDeclareDungeonWarRequest; } set { _lostPlaceDeclareDungeonWarRequest = value; } }

        /// <summary>
        /// Tag 44008 is the highest in this file. Any field added after it needs a number unused
        /// across the whole class, and once peers exchange it, that number must stay fixed for old
        /// and new encodings to agree.
        /// </summary>
        [ProtoMember(44008, IsRequired=false, Name="lostPlaceKickAssemblyMemberRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public LostPlaceKickAssemblyMemberRequest lostPlaceKickAssemblyMemberRequest { get { return _lostPlaceKickAssemblyMemberRequest; } set { _lostPlaceKickAssemblyMemberRequest = value; } }
    }
}

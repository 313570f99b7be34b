/*
 * Defines optional nested request messages for a protobuf-net message class, each bound to a fixed
 * field number from 44009 to 44303. A caller sets one or more of these properties and hands the
 * object to protobuf-net, which writes each non-null member as a length-delimited field under its
 * number and leaves out the others. When reading, the library fills only the properties whose
 * numbers appear in the input and leaves the rest null. Numbers the class does not map go into the
 * extension storage reached through GetExtensionObject, so they survive a read-then-write round
 * trip.
 */
using System.ComponentModel;
using ProtoBuf;
namespace com.quareno.got.protocol{
  public partial class CSMessage_2 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The parameterless constructor does nothing, so a new instance starts with every request
    /// property null. protobuf-net also creates instances through a constructor of this shape
    /// before it fills in the fields it reads.
    /// </summary>
    public CSMessage_2() {}
    
    /// <summary>
    /// The number 44009 is this member's identity on the wire, not its position. A nested message
    /// uses wire type 2, so its field key is 44009 × 8 + 2 = 352074, written as the three varint
    /// bytes CA BE 15. Renumbering stops this member from reading data that a peer writes with the
    /// old number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44009, IsRequired = false, Name=@"lostPlaceCancelDepositRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceCancelDepositRequest lostPlaceCancelDepositRequest
    {
      // The getter returns the stored reference as is. A null result means the field was either
      // never set or absent from the decoded input, and this class cannot tell those two cases
      // apart.
      get { return _lostPlaceCancelDepositRequest; }
      // The setter assigns without any check, so setting null is how a caller drops this request
      // from the next serialized message.
      set { _lostPlaceCancelDepositRequest = value; }
    }
    /// <summary>
    /// IsRequired = false marks the field optional, so a null value is simply left out of the
    /// output rather than treated as missing data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44010, IsRequired = false, Name=@"lostPlaceOpenRealTimeRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceOpenRealTimeRankRequest lostPlaceOpenRealTimeRankRequest
    {
      get { return _lostPlaceOpenRealTimeRankRequest; }
      set { _lostPlaceOpenRealTimeRankRequest = value; }
    }
    /// <summary>
    /// Field numbers need not be consecutive; this member follows 44010 with 44012. A reader that
    /// meets a number this class does not map keeps it in the extension object instead of failing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44012, IsRequired = false, Name=@"lostPlaceNpcSearchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceNpcSearchRequest lostPlaceNpcSearchRequest
    {
      get { return _lostPlaceNpcSearchRequest; }
      set { _lostPlaceNpcSearchRequest = value; }
    }
    /// <summary>
    /// DefaultValue(null) names null as this member's default value. An unset property therefore
    /// matches its default and nothing is emitted for it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44121, IsRequired = false, Name=@"getPeeragePrinceInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetPeeragePrinceInfoRequest getPeeragePrinceInfoRequest
    {
      get { return _getPeeragePrinceInfoRequest; }
      set { _getPeeragePrinceInfoRequest = value; }
    }
    /// <summary>
    /// Every key in this class's range takes exactly three varint bytes. The smallest, 44009 × 8 +
    /// 2 = 352074, is above the two-byte limit of 16383. The largest, 44303 × 8 + 2 = 354426, is
    /// below the three-byte limit of 2097151. Each set member therefore costs three bytes of key
    /// plus its length prefix and body.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44131, IsRequired = false, Name=@"autoAssemblySetUpRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AutoAssemblySetUpRequest autoAssemblySetUpRequest
    {
      get { return _autoAssemblySetUpRequest; }
      set { _autoAssemblySetUpRequest = value; }
    }
    /// <summary>
    /// An instance that is set but has no fields of its own is still written as its three-byte key
    /// plus a zero length byte, four bytes in all. The receiver can therefore tell an empty request
    /// apart from an absent one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44132, IsRequired = false, Name=@"autoAssemblyInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AutoAssemblyInfoRequest autoAssemblyInfoRequest
    {
      get { return _autoAssemblyInfoRequest; }
      set { _autoAssemblyInfoRequest = value; }
    }
    /// <summary>
    /// DataFormat.Default on a class-typed member writes the nested message as a length-prefixed
    /// block. The body's byte count comes first as a varint, so a reader can bound the body or skip
    /// over it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44133, IsRequired = false, Name=@"autoAssemblyRecordRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AutoAssemblyRecordRequest autoAssemblyRecordRequest
    {
      get { return _autoAssemblyRecordRequest; }
      set { _autoAssemblyRecordRequest = value; }
    }
    /// <summary>
    /// The Name value is the field name protobuf-net uses for this member, for example when it
    /// generates a schema. The binary encoding ignores it and uses only the number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44134, IsRequired = false, Name=@"autoAssemblyRecordReportRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AutoAssemblyRecordReportRequest autoAssemblyRecordReportRequest
    {
      get { return _autoAssemblyRecordReportRequest; }
      set { _autoAssemblyRecordReportRequest = value; }
    }
    /// <summary>
    /// Nothing in these setters stops several request properties from being set on one instance.
    /// Each non-null one is serialized as its own field, so a receiver may find more than one
    /// populated.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44135, IsRequired = false, Name=@"autoAssemblyRedPointReadRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AutoAssemblyRedPointReadRequest autoAssemblyRedPointReadRequest
    {
      get { return _autoAssemblyRedPointReadRequest; }
      set { _autoAssemblyRedPointReadRequest = value; }
    }
    /// <summary>
    /// Readers match each incoming field by its number alone. The order in which members are
    /// declared here therefore does not have to match the order in which their bytes appear.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44150, IsRequired = false, Name=@"getDonatePlayerInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetDonatePlayerInfoRequest getDonatePlayerInfoRequest
    {
      get { return _getDonatePlayerInfoRequest; }
      set { _getDonatePlayerInfoRequest = value; }
    }
    /// <summary>
    /// As a worked key, field 44151 gives 44151 × 8 + 2 = 353210, which is again a three-byte
    /// varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44151, IsRequired = false, Name=@"buyGiftItemRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuyGiftItemRequest buyGiftItemRequest
    {
      get { return _buyGiftItemRequest; }
      set { _buyGiftItemRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(44152, IsRequired = false, Name=@"donateItemRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DonateItemRequest donateItemRequest
    {
      get { return _donateItemRequest; }
      set { _donateItemRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(44153, IsRequired = false, Name=@"receiveDonateAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveDonateAwardRequest receiveDonateAwardRequest
    {
      get { return _receiveDonateAwardRequest; }
      set { _receiveDonateAwardRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(44154, IsRequired = false, Name=@"curDonateAwardInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CurDonateAwardInfoRequest curDonateAwardInfoRequest
    {
      get { return _curDonateAwardInfoRequest; }
      set { _curDonateAwardInfoRequest = value; }
    }
    /// <summary>
    /// This member holds a single nested object, not a list. If the input carries field 44181 more
    /// than once, the standard protobuf rule merges the later occurrence into the object already
    /// read instead of keeping both.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44181, IsRequired = false, Name=@"getWorldPlayerPowerRankInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetWorldPlayerPowerRankInfoRequest getWorldPlayerPowerRankInfoRequest
    {
      get { return _getWorldPlayerPowerRankInfoRequest; }
      set { _getWorldPlayerPowerRankInfoRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(44191, IsRequired = false, Name=@"getAllianceSecretRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAllianceSecretRankRequest getAllianceSecretRankRequest
    {
      get { return _getAllianceSecretRankRequest; }
      set { _getAllianceSecretRankRequest = value; }
    }
    /// <summary>
    /// Assigning a new object here replaces the previous reference outright. Fields of the old
    /// object are not merged into the new one by this setter.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44192, IsRequired = false, Name=@"challengeAllianceSecretRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChallengeAllianceSecretRequest challengeAllianceSecretRequest
    {
      get { return _challengeAllianceSecretRequest; }
      set { _challengeAllianceSecretRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(44193, IsRequired = false, Name=@"getAllianceSecretEndlessModeRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAllianceSecretEndlessModeRankRequest getAllianceSecretEndlessModeRankRequest
    {
      get { return _getAllianceSecretEndlessModeRankRequest; }
      set { _getAllianceSecretEndlessModeRankRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(44194, IsRequired = false, Name=@"getAllianceSecretLogRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAllianceSecretLogRequest getAllianceSecretLogRequest
    {
      get { return _getAllianceSecretLogRequest; }
      set { _getAllianceSecretLogRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(44195, IsRequired = false, Name=@"allotAllianceSecretGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllotAllianceSecretGiftRequest allotAllianceSecretGiftRequest
    {
      get { return _allotAllianceSecretGiftRequest; }
      set { _allotAllianceSecretGiftRequest = value; }
    }
    /// <summary>
    /// The same pattern applies from here on: number, optional flag, Name and DefaultValue(null). A
    /// new member needs a number not used elsewhere on this class, or two properties would compete
    /// for the same field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44221, IsRequired = false, Name=@"activityOldPlayerMainInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ActivityOldPlayerMainInfoRequest activityOldPlayerMainInfoRequest
    {
      get { return _activityOldPlayerMainInfoRequest; }
      set { _activityOldPlayerMainInfoRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(44222, IsRequired = false, Name=@"giantArrowFireRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GiantArrowFireRequest giantArrowFireRequest
    {
      get { return _giantArrowFireRequest; }
      set { _giantArrowFireRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(44223, IsRequired = false, Name=@"getActivityOldPlayerRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetActivityOldPlayerRewardRequest getActivityOldPlayerRewardRequest
    {
      get { return _getActivityOldPlayerRewardRequest; }
      set { _getActivityOldPlayerRewardRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(44224, IsRequired = false, Name=@"oldPlayerShopBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public OldPlayerShopBuyRequest oldPlayerShopBuyRequest
    {
      get { return _oldPlayerShopBuyRequest; }
      set { _oldPlayerShopBuyRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(44225, IsRequired = false, Name=@"getOldPlayerGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetOldPlayerGiftRequest getOldPlayerGiftRequest
    {
      get { return _getOldPlayerGiftRequest; }
      set { _getOldPlayerGiftRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(44226, IsRequired = false, Name=@"getOldPlayerGiftInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetOldPlayerGiftInfoRequest getOldPlayerGiftInfoRequest
    {
      get { return _getOldPlayerGiftInfoRequest; }
      set { _getOldPlayerGiftInfoRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(44227, IsRequired = false, Name=@"refreshEveryDayTaskRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RefreshEveryDayTaskRequest refreshEveryDayTaskRequest
    {
      get { return _refreshEveryDayTaskRequest; }
      set { _refreshEveryDayTaskRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(44228, IsRequired = false, Name=@"refreshFreeGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RefreshFreeGiftRequest refreshFreeGiftRequest
    {
      get { return _refreshFreeGiftRequest; }
      set { _refreshFreeGiftRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(44229, IsRequired = false, Name=@"otherRelationActivityRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public OtherRelationActivityRequest otherRelationActivityRequest
    {
      get { return _otherRelationActivityRequest; }
      set { _otherRelationActivityRequest = value; }
    }
    /// <summary>
    /// The member's name and its Name argument are unlockSPCommanderRequest, but its type is
    /// UnlockCommanderSPRequest. Only the number 44241 decides which bytes fill this property, so
    /// the name mismatch has no effect on the encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44241, IsRequired = false, Name=@"unlockSPCommanderRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UnlockCommanderSPRequest unlockSPCommanderRequest
    {
      get { return _unlockSPCommanderRequest; }
      set { _unlockSPCommanderRequest = value; }
    }
    /// <summary>
    /// Changing this property's type to one with a different field layout would change how the
    /// bytes under 44242 are interpreted. Both sides must agree on the nested type as well as the
    /// number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44242, IsRequired = false, Name=@"useExpItemRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UseExpItemRequest useExpItemRequest
    {
      get { return _useExpItemRequest; }
      set { _useExpItemRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(44243, IsRequired = false, Name=@"useUpGradeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UseUpGradeRequest useUpGradeRequest
    {
      get { return _useUpGradeRequest; }
      set { _useUpGradeRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(44244, IsRequired = false, Name=@"operateDecorationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public OperateDecorationRequest operateDecorationRequest
    {
      get { return _operateDecorationRequest; }
      set { _operateDecorationRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(44245, IsRequired = false, Name=@"finishStoryTaskOrDialogueRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FinishStoryTaskOrDialogueRequest finishStoryTaskOrDialogueRequest
    {
      get { return _finishStoryTaskOrDialogueRequest; }
      set { _finishStoryTaskOrDialogueRequest = value; }
    }
    /// <summary>
    /// Field 44261 gives key 44261 × 8 + 2 = 354090. Like every key here, it stays inside the
    /// three-byte varint range.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44261, IsRequired = false, Name=@"qqGameInfoGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public QqGameInfoGetRequest qqGameInfoGetRequest
    {
      get { return _qqGameInfoGetRequest; }
      set { _qqGameInfoGetRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(44262, IsRequired = false, Name=@"qqGameGotRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public QqGameGotRewardRequest qqGameGotRewardRequest
    {
      get { return _qqGameGotRewardRequest; }
      set { _qqGameGotRewardRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(44263, IsRequired = false, Name=@"agreeUserAgreementRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AgreeUserAgreementRequest agreeUserAgreementRequest
    {
      get { return _agreeUserAgreementRequest; }
      set { _agreeUserAgreementRequest = value; }
    }
    /// <summary>
    /// The length prefix ahead of each nested body is itself a varint. A body under 128 bytes needs
    /// one length byte, and one of 128 to 16383 bytes needs two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44271, IsRequired = false, Name=@"norveFenChannelGetRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NorveFenChannelGetRewardRequest norveFenChannelGetRewardRequest
    {
      get { return _norveFenChannelGetRewardRequest; }
      set { _norveFenChannelGetRewardRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(44272, IsRequired = false, Name=@"norveFenMainInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NorveFenMainInfoRequest norveFenMainInfoRequest
    {
      get { return _norveFenMainInfoRequest; }
      set { _norveFenMainInfoRequest = value; }
    }
    /// <summary>
    /// After deserialization, a handler can test this property for null to learn whether field
    /// 44276 was present in the received message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44276, IsRequired = false, Name=@"getPrepareTaskRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetPrepareTaskRewardRequest getPrepareTaskRewardRequest
    {
      get { return _getPrepareTaskRewardRequest; }
      set { _getPrepareTaskRewardRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(44277, IsRequired = false, Name=@"harvestInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public HarvestInfoRequest harvestInfoRequest
    {
      get { return _harvestInfoRequest; }
      set { _harvestInfoRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(44278, IsRequired = false, Name=@"harvestSettingSaveRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public HarvestSettingSaveRequest harvestSettingSaveRequest
    {
      get { return _harvestSettingSaveRequest; }
      set { _harvestSettingSaveRequest = value; }
    }
    /// <summary>
    /// Clearing one property by setting it to null leaves the others untouched. Only that member's
    /// field disappears from the next serialized output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44279, IsRequired = false, Name=@"oneClickHarvestRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public OneClickHarvestRequest oneClickHarvestRequest
    {
      get { return _oneClickHarvestRequest; }
      set { _oneClickHarvestRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(44280, IsRequired = false, Name=@"autoHarvestSwitchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AutoHarvestSwitchRequest autoHarvestSwitchRequest
    {
      get { return _autoHarvestSwitchRequest; }
      set { _autoHarvestSwitchRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(44281, IsRequired = false, Name=@"fishingActivityInfoGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FishingActivityInfoGetRequest fishingActivityInfoGetRequest
    {
      get { return _fishingActivityInfoGetRequest; }
      set { _fishingActivityInfoGetRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(44282, IsRequired = false, Name=@"fishingHandbookGotRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FishingHandbookGotRewardRequest fishingHandbookGotRewardRequest
    {
      get { return _fishingHandbookGotRewardRequest; }
      set { _fishingHandbookGotRewardRequest = value; }
    }
    /// <summary>
    /// Field 44283 gives key 44283 × 8 + 2 = 354266. Its encoding is the same kind of
    /// length-delimited field as every other member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44283, IsRequired = false, Name=@"fishingRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FishingRequest fishingRequest
    {
      get { return _fishingRequest; }
      set { _fishingRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(44284, IsRequired = false, Name=@"fishingShopBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FishingShopBuyRequest fishingShopBuyRequest
    {
      get { return _fishingShopBuyRequest; }
      set { _fishingShopBuyRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(44285, IsRequired = false, Name=@"getFishingTaskRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetFishingTaskRewardRequest getFishingTaskRewardRequest
    {
      get { return _getFishingTaskRewardRequest; }
      set { _getFishingTaskRewardRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(44286, IsRequired = false, Name=@"fishingRecordRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FishingRecordRequest fishingRecordRequest
    {
      get { return _fishingRecordRequest; }
      set { _fishingRecordRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(44287, IsRequired = false, Name=@"worldFishingRankTopRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldFishingRankTopRequest worldFishingRankTopRequest
    {
      get { return _worldFishingRankTopRequest; }
      set { _worldFishingRankTopRequest = value; }
    }
    /// <summary>
    /// 44303 is the highest number mapped here. Its key, 44303 × 8 + 2 = 354426, is written as the
    /// varint bytes FA D0 15.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44303, IsRequired = false, Name=@"getGloryArenaTeamRoomInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetGloryArenaTeamRoomInfoRequest getGloryArenaTeamRoomInfoRequest
    {
      // A non-null value after reading means the input carried field 44303, possibly as an empty
      // nested message.
      get { return _getGloryArenaTeamRoomInfoRequest; }
      // As with the other setters, the reference is stored directly, and null removes the field
      // from later output.
      set { _getGloryArenaTeamRoomInfoRequest = value; }
    }
    /// <summary>
    /// This explicit interface implementation can only be reached through an IExtensible reference.
    /// extensionObject is passed by ref so the helper can create the storage on first use when
    /// createIfMissing is true and keep it in the field for later calls. With false, the helper
    /// returns the existing storage, or null if none has been created yet.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

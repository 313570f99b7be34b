/*
 * Adds optional nested-message slots to SCMessage_1 so that protobuf-net can encode and decode
 * each one under its own field number, from 24007 up to 24423. Each slot is a public property
 * tagged with ProtoMember. The serializer reads the property when writing and assigns it when
 * reading. The slots share no state, and nothing here needs calls in a set order. After decoding,
 * every slot whose number was absent from the input is left null, and nothing here stops several
 * slots being non-null together.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol {
  public partial class SCMessage_1 : IExtensible {
    /// <summary>
    /// Only field number 24007 goes on the wire; the Name text does not. A nested message uses wire
    /// type 2, so its key varint is (24007 &lt;&lt; 3) | 2 = 192058. That value needs 18 bits, so
    /// the key takes three bytes, one more than numbers 16 to 2047 would take. Changing the number
    /// breaks decoding with any peer still using 24007, while renaming the C# property does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24007, IsRequired = false, Name=@"changePassSettingResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public ChangePassSettingResponse changePassSettingResponse
    {
      // Returns what was last assigned or decoded. After deserialization, null here means the
      // input held no field 24007.
      get { return _changePassSettingResponse; }
      // The value is not checked. Assigning null drops the field from the next encoding. Assigning
      // any non-null object makes protobuf-net write it, even when every member inside it is at
      // its default, which costs a key plus a zero length.
      set { _changePassSettingResponse = value; }
    }
    /// <summary>
    /// IsRequired = false, together with DefaultValue(null), lets protobuf-net leave this member
    /// out whenever the property is null, so an unset slot adds no bytes to the message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24008, IsRequired = false, Name=@"scTeamPlayersChangeNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public SCTeamPlayersChangeNotify scTeamPlayersChangeNotify
    {
      // The getter hands back the same reference the serializer will later read. Changing members
      // of the returned object therefore changes what gets encoded, with no further set call.
      get { return _scTeamPlayersChangeNotify; }
      set { _scTeamPlayersChangeNotify = value; }
    }
    /// <summary>
    /// For a class-typed member, DataFormat.Default makes protobuf-net write the value as a
    /// length-prefixed nested message: the key, then the byte length of the inner encoding, then
    /// the inner fields. A decoder that doesn't know number 24009 can still skip it by that length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24009, IsRequired = false, Name=@"changeTeamActivityResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public ChangeTeamActivityResponse changeTeamActivityResponse
    {
      get { return _changeTeamActivityResponse; }
      set { _changeTeamActivityResponse = value; }
    }
    /// <summary>
    /// This property keeps its value in an explicitly named field, and the auto-properties below
    /// keep theirs without one. protobuf-net reads and sets both kinds only through the property,
    /// so the two styles encode the same way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24010, IsRequired = false, Name=@"changePlayerStatusResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public ChangePlayerStatusResponse changePlayerStatusResponse
    {
      get { return _changePlayerStatusResponse; }
      set { _changePlayerStatusResponse = value; }
    }
    /// <summary>
    /// Numbers jump from 24010 to 24012 here. Every ProtoMember number must be unique across all
    /// members of SCMessage_1, because protobuf-net rejects a type in which two members share a
    /// number. Check the whole class before giving a new slot a number that looks free.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24012, IsRequired = false, Name=@"rejectApplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public RejectApplyResponse rejectApplyResponse { get; set; }

    /// <summary>
    /// An auto-property with no logic: a decoded value is stored as is, and a null assignment makes
    /// the slot absent from the next encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24013, IsRequired = false, Name=@"autoApplyTeamResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public AutoApplyTeamResponse autoApplyTeamResponse { get; set; }

    [global::ProtoBuf.ProtoMember(24014, IsRequired = false, Name=@"teamApplyPlayersDetailResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public TeamApplyPlayersDetailResponse teamApplyPlayersDetailResponse { get; set; }

    /// <summary>
    /// Same layout as its neighbours: optional, null by default, and written as a length-prefixed
    /// nested message under 24015.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24015, IsRequired = false, Name=@"clearBattleDeployResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public ClearBattleDeployResponse clearBattleDeployResponse { get; set; }

    [global::ProtoBuf.ProtoMember(24016, IsRequired = false, Name=@"getOpenTeamActivitiesResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public GetOpenTeamActivitiesResponse getOpenTeamActivitiesResponse { get; set; }

    [global::ProtoBuf.ProtoMember(24017, IsRequired = false, Name=@"shareTeamInviteResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public ShareTeamInviteResponse shareTeamInviteResponse { get; set; }

    /// <summary>
    /// The last slot of the 240xx run. The Name string is only the label used when protobuf-net
    /// describes the contract as schema text. The binary form carries only the number 24018.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24018, IsRequired = false, Name=@"changePlayerAutoFillSoldiersResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public ChangePlayerAutoFillSoldiersResponse changePlayerAutoFillSoldiersResponse
    {
      // Like the other explicit accessors, this one passes the reference through untouched. No
      // copy is made on get or set, so two messages given the same object share it.
      get { return _changePlayerAutoFillSoldiersResponse; }
      set { _changePlayerAutoFillSoldiersResponse = value; }
    }
  
    /// <summary>
    /// Numbers resume at 24301 after 24018. protobuf-net writes members in ascending number order,
    /// so this run follows the 240xx slots in encoded output. A decoder accepts the fields in any
    /// order, and the last value seen for a number wins.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24301, IsRequired = false, Name=@"scDigTreasureActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public SCDigTreasureActivityInfo scDigTreasureActivityInfo { get; set; }

    [global::ProtoBuf.ProtoMember(24302, IsRequired = false, Name=@"digTreasureMapResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public DigTreasureMapResponse digTreasureMapResponse
    {
      get { return _digTreasureMapResponse; }
      set { _digTreasureMapResponse = value; }
    }
    /// <summary>
    /// Wire key for 24303: (24303 &lt;&lt; 3) | 2 = 194426, which is still within three varint
    /// bytes since it is below 2^21 = 2097152. Every number in this class therefore costs the same
    /// three key bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24303, IsRequired = false, Name=@"digTreasureResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public DigTreasureResponse digTreasureResponse
    {
      get { return _digTreasureResponse; }
      set { _digTreasureResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24304, IsRequired = false, Name=@"ravenTreasureResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public RavenTreasureResponse ravenTreasureResponse { get; set; }

    [global::ProtoBuf.ProtoMember(24305, IsRequired = false, Name=@"scTreasureOverNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public SCTreasureOverNotify scTreasureOverNotify { get; set; }

    [global::ProtoBuf.ProtoMember(24306, IsRequired = false, Name=@"selectRewardBoxResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public SelectRewardBoxResponse selectRewardBoxResponse
    {
      get { return _selectRewardBoxResponse; }
      set { _selectRewardBoxResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24307, IsRequired = false, Name=@"treasureHoleTeamDetailResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public TreasureHoleTeamDetailResponse treasureHoleTeamDetailResponse
    {
      get { return _treasureHoleTeamDetailResponse; }
      set { _treasureHoleTeamDetailResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24308, IsRequired = false, Name=@"buyActivityTimesResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public BuyActivityTimesResponse buyActivityTimesResponse
    {
      get { return _buyActivityTimesResponse; }
      set { _buyActivityTimesResponse = value; }
    }
    /// <summary>
    /// Nothing ties this slot to the other 243xx numbers at run time. Each is decoded on its own,
    /// and a message may carry any mix of them or none.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24309, IsRequired = false, Name=@"treasureDigBattleReportResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public TreasureDigBattleReportResponse treasureDigBattleReportResponse
    {
      get { return _treasureDigBattleReportResponse; }
      set { _treasureDigBattleReportResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24310, IsRequired = false, Name=@"getActivityDigTimesResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public GetActivityDigTimesResponse getActivityDigTimesResponse { get; set; }

    [global::ProtoBuf.ProtoMember(24311, IsRequired = false, Name=@"scTreasureBeRavenedNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public SCTreasureBeRavenedNotify scTreasureBeRavenedNotify
    {
      get { return _scTreasureBeRavenedNotify; }
      set { _scTreasureBeRavenedNotify = value; }
    }
    [global::ProtoBuf.ProtoMember(24312, IsRequired = false, Name=@"getTreasureDigUnreadReportResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public GetTreasureDigUnreadReportResponse getTreasureDigUnreadReportResponse
    {
      get { return _getTreasureDigUnreadReportResponse; }
      set { _getTreasureDigUnreadReportResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24313, IsRequired = false, Name=@"readTreasureDigUnreadReportResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public ReadTreasureDigUnreadReportResponse readTreasureDigUnreadReportResponse { get; set; }

    [global::ProtoBuf.ProtoMember(24314, IsRequired = false, Name=@"getDigTreasureHoleInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public GetDigTreasureHoleInfoResponse getDigTreasureHoleInfoResponse
    {
      get { return _getDigTreasureHoleInfoResponse; }
      set { _getDigTreasureHoleInfoResponse = value; }
    }
    /// <summary>
    /// The 24301 to 24315 run ends here. The next number used is 24320, and no member in this class
    /// has a number in between.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24315, IsRequired = false, Name=@"getRavenTreasureHoleInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public GetRavenTreasureHoleInfoResponse getRavenTreasureHoleInfoResponse
    {
      get { return _getRavenTreasureHoleInfoResponse; }
      set { _getRavenTreasureHoleInfoResponse = value; }
    }
  
    /// <summary>
    /// Starts the 24320 run, which continues without a gap up to 24328.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24320, IsRequired = false, Name=@"changeNeedExchangeReminderResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public ChangeNeedExchangeReminderResponse changeNeedExchangeReminderResponse { get; set; }

    [global::ProtoBuf.ProtoMember(24321, IsRequired = false, Name=@"scAllDragonHistoryActivityConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public SCAllDragonHistoryActivityConfig scAllDragonHistoryActivityConfig { get; set; }

    [global::ProtoBuf.ProtoMember(24322, IsRequired = false, Name=@"scAllSingleMemoryGalleryConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public SCAllSingleMemoryGalleryConfig scAllSingleMemoryGalleryConfig
    {
      get { return _scAllSingleMemoryGalleryConfig; }
      set { _scAllSingleMemoryGalleryConfig = value; }
    }
    [global::ProtoBuf.ProtoMember(24323, IsRequired = false, Name=@"scAllSingleMemoryGalleryInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public SCAllSingleMemoryGalleryInfo scAllSingleMemoryGalleryInfo { get; set; }

    [global::ProtoBuf.ProtoMember(24324, IsRequired = false, Name=@"getSingleMemoryGalleryInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public GetSingleMemoryGalleryInfoResponse getSingleMemoryGalleryInfoResponse
    {
      get { return _getSingleMemoryGalleryInfoResponse; }
      set { _getSingleMemoryGalleryInfoResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24325, IsRequired = false, Name=@"singleMemoryGalleryChapterTaskGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public SingleMemoryGalleryChapterTaskGotResponse singleMemoryGalleryChapterTaskGotResponse { get; set; }

    [global::ProtoBuf.ProtoMember(24326, IsRequired = false, Name=@"singleMemoryGalleryChapterGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public SingleMemoryGalleryChapterGotResponse singleMemoryGalleryChapterGotResponse
    {
      get { return _singleMemoryGalleryChapterGotResponse; }
      set { _singleMemoryGalleryChapterGotResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24327, IsRequired = false, Name=@"treasuryAccumulateRewardGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public TreasuryAccumulateRewardGotResponse treasuryAccumulateRewardGotResponse
    {
      get { return _treasuryAccumulateRewardGotResponse; }
      set { _treasuryAccumulateRewardGotResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24328, IsRequired = false, Name=@"scSingleMemoryGalleryChapterTaskInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public SCSingleMemoryGalleryChapterTaskInfo scSingleMemoryGalleryChapterTaskInfo
    {
      get { return _scSingleMemoryGalleryChapterTaskInfo; }
      set { _scSingleMemoryGalleryChapterTaskInfo = value; }
    }
  
    /// <summary>
    /// The only slot between 24328 and 24361. Like the others, it is absent from the output while
    /// null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24350, IsRequired = false, Name=@"changeGenderResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public ChangeGenderResponse changeGenderResponse
    {
      get { return _changeGenderResponse; }
      set { _changeGenderResponse = value; }
    }
  
    /// <summary>
    /// Starts the 24361 to 24367 run. Mixing auto-properties and explicit-field properties inside a
    /// run changes nothing on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24361, IsRequired = false, Name=@"getMakeAWishInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public GetMakeAWishInfoResponse getMakeAWishInfoResponse { get; set; }

    [global::ProtoBuf.ProtoMember(24362, IsRequired = false, Name=@"makeAWishSelectResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public MakeAWishSelectResponse makeAWishSelectResponse { get; set; }

    [global::ProtoBuf.ProtoMember(24363, IsRequired = false, Name=@"makeAWishLotteryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public MakeAWishLotteryResponse makeAWishLotteryResponse { get; set; }

    [global::ProtoBuf.ProtoMember(24364, IsRequired = false, Name=@"makeAWishAccumulateRewardGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public MakeAWishAccumulateRewardGotResponse makeAWishAccumulateRewardGotResponse { get; set; }

    [global::ProtoBuf.ProtoMember(24365, IsRequired = false, Name=@"scAllMakeAWishConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public SCAllMakeAWishConfig scAllMakeAWishConfig { get; set; }

    [global::ProtoBuf.ProtoMember(24366, IsRequired = false, Name=@"scAllMakeAWishInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public SCAllMakeAWishInfo scAllMakeAWishInfo { get; set; }

    [global::ProtoBuf.ProtoMember(24367, IsRequired = false, Name=@"scAllPlayerCommonActivityConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public SCAllPlayerCommonActivityConfig scAllPlayerCommonActivityConfig
    {
      get { return _scAllPlayerCommonActivityConfig; }
      set { _scAllPlayerCommonActivityConfig = value; }
    }
  
    /// <summary>
    /// Starts the 24381 to 24389 run. A null here after decoding can mean the field was never sent,
    /// or that it was sent by a peer whose contract used another number for it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24381, IsRequired = false, Name=@"stagePhotoAlbumListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public StagePhotoAlbumListResponse stagePhotoAlbumListResponse { get; set; }

    [global::ProtoBuf.ProtoMember(24382, IsRequired = false, Name=@"stagePhotoUnlockResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public StagePhotoUnlockResponse stagePhotoUnlockResponse { get; set; }

    [global::ProtoBuf.ProtoMember(24383, IsRequired = false, Name=@"stagePhotoAlbumLvUpResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public StagePhotoAlbumLvUpResponse stagePhotoAlbumLvUpResponse { get; set; }

    [global::ProtoBuf.ProtoMember(24384, IsRequired = false, Name=@"stagePhotoChipExchangeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public StagePhotoChipExchangeResponse stagePhotoChipExchangeResponse
    {
      get { return _stagePhotoChipExchangeResponse; }
      set { _stagePhotoChipExchangeResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24385, IsRequired = false, Name=@"stagePhotoChipDoExchangeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public StagePhotoChipDoExchangeResponse stagePhotoChipDoExchangeResponse { get; set; }

    [global::ProtoBuf.ProtoMember(24386, IsRequired = false, Name=@"chipExchangeCloseResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public ChipExchangeCloseResponse chipExchangeCloseResponse { get; set; }

    [global::ProtoBuf.ProtoMember(24387, IsRequired = false, Name=@"scExchangeChipNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public SCExchangeChipNotify scExchangeChipNotify
    {
      get { return _scExchangeChipNotify; }
      set { _scExchangeChipNotify = value; }
    }
    [global::ProtoBuf.ProtoMember(24388, IsRequired = false, Name=@"scExchangeExpireNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public SCExchangeExpireNotify scExchangeExpireNotify
    {
      get { return _scExchangeExpireNotify; }
      set { _scExchangeExpireNotify = value; }
    }
    [global::ProtoBuf.ProtoMember(24389, IsRequired = false, Name=@"stagePhotoChipConvertResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public StagePhotoChipConvertResponse stagePhotoChipConvertResponse
    {
      get { return _stagePhotoChipConvertResponse; }
      set { _stagePhotoChipConvertResponse = value; }
    }
  
    /// <summary>
    /// 24401 and 24402 are followed by 24406, with no members at 24403 to 24405 in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24401, IsRequired = false, Name=@"getLimitedSaleResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public GetLimitedSaleResponse getLimitedSaleResponse { get; set; }

    [global::ProtoBuf.ProtoMember(24402, IsRequired = false, Name=@"buyLimitedSaleResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public BuyLimitedSaleResponse buyLimitedSaleResponse { get; set; }

  
    [global::ProtoBuf.ProtoMember(24406, IsRequired = false, Name=@"marriageInviteGuestsResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public MarriageInviteGuestsResponse marriageInviteGuestsResponse
    {
      get { return _marriageInviteGuestsResponse; }
      set { _marriageInviteGuestsResponse = value; }
    }
    /// <summary>
    /// 24407 is not among these numbers. The members jump from 24406 to 24408.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24408, IsRequired = false, Name=@"scMarriageStage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public SCMarriageStage scMarriageStage
    {
      get { return _scMarriageStage; }
      set { _scMarriageStage = value; }
    }
    [global::ProtoBuf.ProtoMember(24409, IsRequired = false, Name=@"teamChangeTargetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public TeamChangeTargetResponse teamChangeTargetResponse { get; set; }

    [global::ProtoBuf.ProtoMember(24410, IsRequired = false, Name=@"marriageChurchListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public MarriageChurchListResponse marriageChurchListResponse { get; set; }

    [global::ProtoBuf.ProtoMember(24411, IsRequired = false, Name=@"getPlayerMarriageInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public GetPlayerMarriageInfoResponse getPlayerMarriageInfoResponse { get; set; }

    [global::ProtoBuf.ProtoMember(24412, IsRequired = false, Name=@"buyMarriageGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public BuyMarriageGiftResponse buyMarriageGiftResponse { get; set; }

    [global::ProtoBuf.ProtoMember(24413, IsRequired = false, Name=@"divorceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public DivorceResponse divorceResponse { get; set; }

    [global::ProtoBuf.ProtoMember(24414, IsRequired = false, Name=@"marriageFireworksResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public MarriageFireworksResponse marriageFireworksResponse
    {
      get { return _marriageFireworksResponse; }
      set { _marriageFireworksResponse = value; }
    }
    /// <summary>
    /// An auto-property holding a nested message. Its DefaultValue(null) matches the reference-type
    /// default, so an instance built with new SCMessage_1() starts with this slot absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24415, IsRequired = false, Name=@"setOffMarriageFireworksNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public SetOffMarriageFireworksNotify setOffMarriageFireworksNotify { get; set; }

    [global::ProtoBuf.ProtoMember(24416, IsRequired = false, Name=@"marriageSendRedEnvelopeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public MarriageSendRedEnvelopeResponse marriageSendRedEnvelopeResponse { get; set; }

    [global::ProtoBuf.ProtoMember(24417, IsRequired = false, Name=@"scMarriageRedEnvelope", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public SCMarriageRedEnvelope scMarriageRedEnvelope { get; set; }

    [global::ProtoBuf.ProtoMember(24418, IsRequired = false, Name=@"marriageGetRedEnvelopeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public MarriageGetRedEnvelopeResponse marriageGetRedEnvelopeResponse { get; set; }

    [global::ProtoBuf.ProtoMember(24419, IsRequired = false, Name=@"sellMarriageRingsResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public SellMarriageRingsResponse sellMarriageRingsResponse { get; set; }

    [global::ProtoBuf.ProtoMember(24420, IsRequired = false, Name=@"getPlayerMarriageGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public GetPlayerMarriageGiftResponse getPlayerMarriageGiftResponse { get; set; }

    /// <summary>
    /// Key for 24421: (24421 &lt;&lt; 3) | 2 = 195370. If the inner message encodes to 5 bytes,
    /// this slot adds 3 key bytes, 1 length byte and the 5 bytes, so 9 bytes in total. The length
    /// prefix grows to two bytes once the inner encoding passes 127 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24421, IsRequired = false, Name=@"inviteTeamPlayerResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public InviteTeamPlayerResponse inviteTeamPlayerResponse { get; set; }

    [global::ProtoBuf.ProtoMember(24422, IsRequired = false, Name=@"invitationLogResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public InvitationLogResponse invitationLogResponse { get; set; }

    /// <summary>
    /// 24423 is the highest number in this class, giving key (24423 &lt;&lt; 3) | 2 = 195386. As
    /// with every slot here, an instance that is non-null but empty is still written as a key
    /// followed by a zero length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24423, IsRequired = false, Name=@"invitePlayerListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public InvitePlayerListResponse invitePlayerListResponse { get; set; }
  }
  
}

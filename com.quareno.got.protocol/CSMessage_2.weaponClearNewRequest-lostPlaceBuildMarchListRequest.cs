/*
 * Adds a run of optional message fields to CSMessage_2 so that protobuf-net can carry weapon,
 * reward, archery lottery, fortune cat, naval war, ruins, dragon talent, lost-place and
 * rts-assembly request objects inside one message. Each property is a plain get/set over its own
 * underscore-prefixed backing field. Its ProtoMember attribute ties it to a fixed tag number that
 * identifies the field on the wire. When writing, protobuf-net emits only the properties that are
 * non-null; when reading, it assigns the property for each tag it finds and leaves the others as
 * they were. No setter here touches any other property, and nothing limits how many are set at
 * once, so callers decide which requests travel together.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
  public partial class CSMessage_2 : IExtensible
  {
    /// <summary>
    /// The tag 41745 is what a peer uses to recognise this field. The key written before it is the
    /// tag times eight plus wire type 2 for an embedded message: 41745*8+2 = 333962. That is above
    /// 16383 and below 2097151, so the key takes three varint bytes, and so does the key of every
    /// other tag in this class. Each set property therefore costs three key bytes, plus its length
    /// prefix and body.
    /// </summary>
    [ProtoMember(41745, IsRequired = false, Name = @"weaponClearNewRequest")]
    [DefaultValue(null)]
    public WeaponClearNewRequest weaponClearNewRequest
    {
      // The getter returns the stored reference itself, so changes a caller makes to the returned
      // request change what this message will later serialize.
      get { return _weaponClearNewRequest; }
      // Assignment does no checking. Null clears the field so it is skipped when writing. An empty
      // but non-null request is still written as three key bytes plus a zero length byte, four
      // bytes in all, which lets the receiver tell an empty request from an absent one.
      set { _weaponClearNewRequest = value; }
    }

    /// <summary>
    /// With IsRequired = false, protobuf-net does not fail when this tag is missing from the input.
    /// A message decoded without tag 41800 keeps this property at whatever it held before, which is
    /// null for a freshly created instance.
    /// </summary>
    [ProtoMember(41800, IsRequired = false, Name = @"rewardNewEightDayRequest")]
    [DefaultValue(null)]
    public RewardNewEightDayRequest rewardNewEightDayRequest
    {
      get { return _rewardNewEightDayRequest; }
      // Protobuf-net's IExtensible support lets a reader keep fields whose tags match none of
      // these properties in an extension object rather than assigning them here. So a peer that
      // sends a tag this class has no property for does not overwrite any of these requests.
      set { _rewardNewEightDayRequest = value; }
    }

    /// <summary>
    /// The archery lottery requests use tags 41811 through 41817 and 41819, and no property in this
    /// group uses 41818. Tags only have to be unique within CSMessage_2; they do not have to be
    /// contiguous, so gaps cost nothing on the wire.
    /// </summary>
    [ProtoMember(41811, IsRequired = false, Name = @"archeryLotteryInfoRequest")]
    [DefaultValue(null)]
    public ArcheryLotteryInfoRequest archeryLotteryInfoRequest
    {
      get { return _archeryLotteryInfoRequest; }
      set { _archeryLotteryInfoRequest = value; }
    }

    /// <summary>
    /// Name sets the field name protobuf-net uses when it describes the type as a schema. The
    /// binary encoding carries only the tag, so renaming the C# property or this Name leaves the
    /// bytes unchanged. A new tag number would instead make peers still using the old number stop
    /// recognising the field.
    /// </summary>
    [ProtoMember(41812, IsRequired = false, Name = @"archeryLotteryShopRequest")]
    [DefaultValue(null)]
    public ArcheryLotteryShopRequest archeryLotteryShopRequest
    {
      get { return _archeryLotteryShopRequest; }
      set { _archeryLotteryShopRequest = value; }
    }

    [ProtoMember(41813, IsRequired = false, Name = @"archeryLotteryBuyArrowRequest")]
    [DefaultValue(null)]
    public ArcheryLotteryBuyArrowRequest archeryLotteryBuyArrowRequest
    {
      get { return _archeryLotteryBuyArrowRequest; }
      set { _archeryLotteryBuyArrowRequest = value; }
    }

    [ProtoMember(41814, IsRequired = false, Name = @"archeryLotteryRequest")]
    [DefaultValue(null)]
    public ArcheryLotteryRequest archeryLotteryRequest
    {
      get { return _archeryLotteryRequest; }
      set { _archeryLotteryRequest = value; }
    }

    [ProtoMember(41815, IsRequired = false, Name = @"archeryLotteryChooseRewardRequest")]
    [DefaultValue(null)]
    public ArcheryLotteryChooseRewardRequest archeryLotteryChooseRewardRequest
    {
      get { return _archeryLotteryChooseRewardRequest; }
      // Setting this request does not clear archeryLotteryRequest or any other property, so a
      // message built by setting several of them in turn carries all of them.
      set { _archeryLotteryChooseRewardRequest = value; }
    }

    [ProtoMember(41816, IsRequired = false, Name = @"archeryLotteryRefreshRequest")]
    [DefaultValue(null)]
    public ArcheryLotteryRefreshRequest archeryLotteryRefreshRequest
    {
      get { return _archeryLotteryRefreshRequest; }
      set { _archeryLotteryRefreshRequest = value; }
    }

    [ProtoMember(41817, IsRequired = false, Name = @"archeryLotteryInitRequest")]
    [DefaultValue(null)]
    public ArcheryLotteryInitRequest archeryLotteryInitRequest
    {
      get { return _archeryLotteryInitRequest; }
      set { _archeryLotteryInitRequest = value; }
    }

    /// <summary>
    /// For a reference-typed property, null is already what protobuf-net treats as absent, so
    /// DefaultValue(null) just states that explicitly. Nothing is written for tag 41819 while the
    /// property is null.
    /// </summary>
    [ProtoMember(41819, IsRequired = false, Name = @"archeryLotteryAccumulateRewardGotRequest")]
    [DefaultValue(null)]
    public ArcheryLotteryAccumulateRewardGotRequest archeryLotteryAccumulateRewardGotRequest
    {
      get { return _archeryLotteryAccumulateRewardGotRequest; }
      set { _archeryLotteryAccumulateRewardGotRequest = value; }
    }

    [ProtoMember(41830, IsRequired = false, Name = @"equipMaterialTransformRequest")]
    [DefaultValue(null)]
    public EquipMaterialTransformRequest equipMaterialTransformRequest
    {
      get { return _equipMaterialTransformRequest; }
      // Because the setter stores the caller's object rather than a new one, reusing one
      // EquipMaterialTransformRequest instance across several messages means a later edit to it
      // shows up in every message that still holds it.
      set { _equipMaterialTransformRequest = value; }
    }

    [ProtoMember(41836, IsRequired = false, Name = @"fortuneCatActivityInfoRequest")]
    [DefaultValue(null)]
    public FortuneCatActivityInfoRequest fortuneCatActivityInfoRequest
    {
      get { return _fortuneCatActivityInfoRequest; }
      set { _fortuneCatActivityInfoRequest = value; }
    }

    [ProtoMember(41837, IsRequired = false, Name = @"fortuneCatActivityLotteryRequest")]
    [DefaultValue(null)]
    public FortuneCatActivityLotteryRequest fortuneCatActivityLotteryRequest
    {
      get { return _fortuneCatActivityLotteryRequest; }
      set { _fortuneCatActivityLotteryRequest = value; }
    }

    /// <summary>
    /// The naval war requests take consecutive tags 41901 through 41921. Under the protobuf format
    /// a decoder accepts fields in any order, so the order of declaration here has no effect on
    /// reading.
    /// </summary>
    [ProtoMember(41901, IsRequired = false, Name = @"navalWarStageTaskGetRequest")]
    [DefaultValue(null)]
    public NavalWarStageTaskGetRequest navalWarStageTaskGetRequest
    {
      get { return _navalWarStageTaskGetRequest; }
      set { _navalWarStageTaskGetRequest = value; }
    }

    [ProtoMember(41902, IsRequired = false, Name = @"navalWarPlayerTaskGetRequest")]
    [DefaultValue(null)]
    public NavalWarPlayerTaskGetRequest navalWarPlayerTaskGetRequest
    {
      get { return _navalWarPlayerTaskGetRequest; }
      set { _navalWarPlayerTaskGetRequest = value; }
    }

    [ProtoMember(41903, IsRequired = false, Name = @"navalWarPlayerTaskGotRequest")]
    [DefaultValue(null)]
    public NavalWarPlayerTaskGotRequest navalWarPlayerTaskGotRequest
    {
      get { return _navalWarPlayerTaskGotRequest; }
      set { _navalWarPlayerTaskGotRequest = value; }
    }

    [ProtoMember(41904, IsRequired = false, Name = @"navalWarEnterRequest")]
    [DefaultValue(null)]
    public NavalWarEnterRequest navalWarEnterRequest
    {
      get { return _navalWarEnterRequest; }
      set { _navalWarEnterRequest = value; }
    }

    [ProtoMember(41905, IsRequired = false, Name = @"getNavalTalentInfoRequest")]
    [DefaultValue(null)]
    public GetNavalTalentInfoRequest getNavalTalentInfoRequest
    {
      get { return _getNavalTalentInfoRequest; }
      set { _getNavalTalentInfoRequest = value; }
    }

    [ProtoMember(41906, IsRequired = false, Name = @"resetNavalTalentRequest")]
    [DefaultValue(null)]
    public ResetNavalTalentRequest resetNavalTalentRequest
    {
      get { return _resetNavalTalentRequest; }
      set { _resetNavalTalentRequest = value; }
    }

    [ProtoMember(41907, IsRequired = false, Name = @"upgradeNavalTalentRequest")]
    [DefaultValue(null)]
    public UpgradeNavalTalentRequest upgradeNavalTalentRequest
    {
      get { return _upgradeNavalTalentRequest; }
      set { _upgradeNavalTalentRequest = value; }
    }

    [ProtoMember(41908, IsRequired = false, Name = @"navalSailRequest")]
    [DefaultValue(null)]
    public NavalSailRequest navalSailRequest
    {
      get { return _navalSailRequest; }
      // A decoded message leaves this property null unless tag 41908 was present, so code reading
      // it must check for null before use.
      set { _navalSailRequest = value; }
    }

    [ProtoMember(41909, IsRequired = false, Name = @"navalPickTreasureRequest")]
    [DefaultValue(null)]
    public NavalPickTreasureRequest navalPickTreasureRequest
    {
      get { return _navalPickTreasureRequest; }
      set { _navalPickTreasureRequest = value; }
    }

    [ProtoMember(41910, IsRequired = false, Name = @"navalTalentAwardTreasureRequest")]
    [DefaultValue(null)]
    public NavalTalentAwardTreasureRequest navalTalentAwardTreasureRequest
    {
      get { return _navalTalentAwardTreasureRequest; }
      set { _navalTalentAwardTreasureRequest = value; }
    }

    [ProtoMember(41911, IsRequired = false, Name = @"setNavalBirthPointRequest")]
    [DefaultValue(null)]
    public SetNavalBirthPointRequest setNavalBirthPointRequest
    {
      get { return _setNavalBirthPointRequest; }
      set { _setNavalBirthPointRequest = value; }
    }

    [ProtoMember(41912, IsRequired = false, Name = @"navalMysteryMerchantBuyRequest")]
    [DefaultValue(null)]
    public NavalMysteryMerchantBuyRequest navalMysteryMerchantBuyRequest
    {
      get { return _navalMysteryMerchantBuyRequest; }
      set { _navalMysteryMerchantBuyRequest = value; }
    }

    [ProtoMember(41913, IsRequired = false, Name = @"navalWarRobotGridInfoGetRequest")]
    [DefaultValue(null)]
    public NavalWarRobotGridInfoGetRequest navalWarRobotGridInfoGetRequest
    {
      get { return _navalWarRobotGridInfoGetRequest; }
      set { _navalWarRobotGridInfoGetRequest = value; }
    }

    [ProtoMember(41914, IsRequired = false, Name = @"getNavalTreasureMapInfoRequest")]
    [DefaultValue(null)]
    public GetNavalTreasureMapInfoRequest getNavalTreasureMapInfoRequest
    {
      get { return _getNavalTreasureMapInfoRequest; }
      set { _getNavalTreasureMapInfoRequest = value; }
    }

    [ProtoMember(41915, IsRequired = false, Name = @"navalTreasureMapInfoPushRequest")]
    [DefaultValue(null)]
    public NavalTreasureMapInfoPushRequest navalTreasureMapInfoPushRequest
    {
      get { return _navalTreasureMapInfoPushRequest; }
      // The property has the same shape as every other request slot: a request object from the
      // client side of the protocol, stored and returned unchanged without validation.
      set { _navalTreasureMapInfoPushRequest = value; }
    }

    [ProtoMember(41916, IsRequired = false, Name = @"navalTreasureMapExchangeRequest")]
    [DefaultValue(null)]
    public NavalTreasureMapExchangeRequest navalTreasureMapExchangeRequest
    {
      get { return _navalTreasureMapExchangeRequest; }
      set { _navalTreasureMapExchangeRequest = value; }
    }

    [ProtoMember(41917, IsRequired = false, Name = @"navalTreasureMapSalvageRequest")]
    [DefaultValue(null)]
    public NavalTreasureMapSalvageRequest navalTreasureMapSalvageRequest
    {
      get { return _navalTreasureMapSalvageRequest; }
      set { _navalTreasureMapSalvageRequest = value; }
    }

    [ProtoMember(41918, IsRequired = false, Name = @"navalTreasureMapInfoCancelRequest")]
    [DefaultValue(null)]
    public NavalTreasureMapInfoCancelRequest navalTreasureMapInfoCancelRequest
    {
      get { return _navalTreasureMapInfoCancelRequest; }
      set { _navalTreasureMapInfoCancelRequest = value; }
    }

    [ProtoMember(41919, IsRequired = false, Name = @"navalWarSalvageShipwreckRequest")]
    [DefaultValue(null)]
    public NavalWarSalvageShipwreckRequest navalWarSalvageShipwreckRequest
    {
      get { return _navalWarSalvageShipwreckRequest; }
      set { _navalWarSalvageShipwreckRequest = value; }
    }

    /// <summary>
    /// In the protobuf format, a second occurrence of the same embedded-message tag in one input is
    /// merged into the first rather than replacing it. The property therefore ends up holding one
    /// object that combines both occurrences.
    /// </summary>
    [ProtoMember(41920, IsRequired = false, Name = @"navalWarStageBattleDataRequest")]
    [DefaultValue(null)]
    public NavalWarStageBattleDataRequest navalWarStageBattleDataRequest
    {
      get { return _navalWarStageBattleDataRequest; }
      set { _navalWarStageBattleDataRequest = value; }
    }

    [ProtoMember(41921, IsRequired = false, Name = @"receiveNavalSailStageAwardRequest")]
    [DefaultValue(null)]
    public ReceiveNavalSailStageAwardRequest receiveNavalSailStageAwardRequest
    {
      get { return _receiveNavalSailStageAwardRequest; }
      set { _receiveNavalSailStageAwardRequest = value; }
    }

    /// <summary>
    /// The ruins activity requests occupy tags 42001 through 42004. Any new request added near them
    /// needs a tag not already used by another property of CSMessage_2, or the two fields could not
    /// be told apart on the wire.
    /// </summary>
    [ProtoMember(42001, IsRequired = false, Name = @"ruinsActivityInfoRequest")]
    [DefaultValue(null)]
    public RuinsActivityInfoRequest ruinsActivityInfoRequest
    {
      get { return _ruinsActivityInfoRequest; }
      set { _ruinsActivityInfoRequest = value; }
    }

    [ProtoMember(42002, IsRequired = false, Name = @"ruinsActivityLotteryRequest")]
    [DefaultValue(null)]
    public RuinsActivityLotteryRequest ruinsActivityLotteryRequest
    {
      get { return _ruinsActivityLotteryRequest; }
      set { _ruinsActivityLotteryRequest = value; }
    }

    [ProtoMember(42003, IsRequired = false, Name = @"ruinsActivityRefreshRequest")]
    [DefaultValue(null)]
    public RuinsActivityRefreshRequest ruinsActivityRefreshRequest
    {
      get { return _ruinsActivityRefreshRequest; }
      set { _ruinsActivityRefreshRequest = value; }
    }

    [ProtoMember(42004, IsRequired = false, Name = @"ruinsActivityAccumulateRewardGotRequest")]
    [DefaultValue(null)]
    public RuinsActivityAccumulateRewardGotRequest ruinsActivityAccumulateRewardGotRequest
    {
      get { return _ruinsActivityAccumulateRewardGotRequest; }
      set { _ruinsActivityAccumulateRewardGotRequest = value; }
    }

    [ProtoMember(42015, IsRequired = false, Name = @"upgradeDragonTalentLevelRequest")]
    [DefaultValue(null)]
    public UpgradeDragonTalentLevelRequest upgradeDragonTalentLevelRequest
    {
      // Like the others, this slot is set and read without side effects. Serializing a CSMessage_2
      // with only this property set yields the three-byte key for tag 42015, then the length and
      // body of the talent request.
      get { return _upgradeDragonTalentLevelRequest; }
      set { _upgradeDragonTalentLevelRequest = value; }
    }

    /// <summary>
    /// The lost-place requests start at tag 43001. A reader matches each incoming field to a
    /// property solely by its tag, so the property names and declaration order here carry no
    /// meaning on the wire.
    /// </summary>
    [ProtoMember(43001, IsRequired = false, Name = @"lostPlaceActivityApplyRequest")]
    [DefaultValue(null)]
    public LostPlaceActivityApplyRequest lostPlaceActivityApplyRequest
    {
      get { return _lostPlaceActivityApplyRequest; }
      set { _lostPlaceActivityApplyRequest = value; }
    }

    [ProtoMember(43002, IsRequired = false, Name = @"lostPlaceActivityMatchCampSettingRequest")]
    [DefaultValue(null)]
    public LostPlaceActivityMatchCampSettingRequest lostPlaceActivityMatchCampSettingRequest
    {
      get { return _lostPlaceActivityMatchCampSettingRequest; }
      set { _lostPlaceActivityMatchCampSettingRequest = value; }
    }

    [ProtoMember(43003, IsRequired = false, Name = @"lostPlaceActivityMatchCampSettingGetRequest")]
    [DefaultValue(null)]
    public LostPlaceActivityMatchCampSettingGetRequest lostPlaceActivityMatchCampSettingGetRequest
    {
      get { return _lostPlaceActivityMatchCampSettingGetRequest; }
      set { _lostPlaceActivityMatchCampSettingGetRequest = value; }
    }

    [ProtoMember(43004, IsRequired = false, Name = @"lostPlaceActivityMatchCampSettingQuitRequest")]
    [DefaultValue(null)]
    public LostPlaceActivityMatchCampSettingQuitRequest lostPlaceActivityMatchCampSettingQuitRequest
    {
      get { return _lostPlaceActivityMatchCampSettingQuitRequest; }
      set { _lostPlaceActivityMatchCampSettingQuitRequest = value; }
    }

    [ProtoMember(43005, IsRequired = false, Name = @"lostPlaceProgressGetRequest")]
    [DefaultValue(null)]
    public LostPlaceProgressGetRequest lostPlaceProgressGetRequest
    {
      get { return _lostPlaceProgressGetRequest; }
      set { _lostPlaceProgressGetRequest = value; }
    }

    [ProtoMember(43006, IsRequired = false, Name = @"lostPlaceProgressGotRequest")]
    [DefaultValue(null)]
    public LostPlaceProgressGotRequest lostPlaceProgressGotRequest
    {
      get { return _lostPlaceProgressGotRequest; }
      // An absent tag 43006 leaves the property as it was before decoding, so a message object
      // reused across several reads can still hold a request from an earlier read.
      set { _lostPlaceProgressGotRequest = value; }
    }

    [ProtoMember(43007, IsRequired = false, Name = @"lostPlaceRankGetRequest")]
    [DefaultValue(null)]
    public LostPlaceRankGetRequest lostPlaceRankGetRequest
    {
      get { return _lostPlaceRankGetRequest; }
      set { _lostPlaceRankGetRequest = value; }
    }

    [ProtoMember(43008, IsRequired = false, Name = @"getLostPlaceActivitySettleTopRequest")]
    [DefaultValue(null)]
    public GetLostPlaceActivitySettleTopRequest getLostPlaceActivitySettleTopRequest
    {
      get { return _getLostPlaceActivitySettleTopRequest; }
      set { _getLostPlaceActivitySettleTopRequest = value; }
    }

    [ProtoMember(43009, IsRequired = false, Name = @"lostPlaceFireVillageRequest")]
    [DefaultValue(null)]
    public LostPlaceFireVillageRequest lostPlaceFireVillageRequest
    {
      get { return _lostPlaceFireVillageRequest; }
      set { _lostPlaceFireVillageRequest = value; }
    }

    [ProtoMember(43010, IsRequired = false, Name = @"lostPlaceDeclareWarRequest")]
    [DefaultValue(null)]
    public LostPlaceDeclareWarRequest lostPlaceDeclareWarRequest
    {
      get { return _lostPlaceDeclareWarRequest; }
      set { _lostPlaceDeclareWarRequest = value; }
    }

    [ProtoMember(43011, IsRequired = false, Name = @"lostPlaceManagerVillageRequest")]
    [DefaultValue(null)]
    public LostPlaceManagerVillageRequest lostPlaceManagerVillageRequest
    {
      get { return _lostPlaceManagerVillageRequest; }
      set { _lostPlaceManagerVillageRequest = value; }
    }

    [ProtoMember(43012, IsRequired = false, Name = @"lostPlaceAllCommanderRequest")]
    [DefaultValue(null)]
    public LostPlaceAllCommanderRequest lostPlaceAllCommanderRequest
    {
      get { return _lostPlaceAllCommanderRequest; }
      set { _lostPlaceAllCommanderRequest = value; }
    }

    [ProtoMember(43013, IsRequired = false, Name = @"lostPlaceSearchPlayerRequest")]
    [DefaultValue(null)]
    public LostPlaceSearchPlayerRequest lostPlaceSearchPlayerRequest
    {
      get { return _lostPlaceSearchPlayerRequest; }
      set { _lostPlaceSearchPlayerRequest = value; }
    }

    [ProtoMember(46014, IsRequired = false, Name = @"lostPlaceAddAdjutantRequest")]
    [DefaultValue(null)]
    public LostPlaceAddAdjutantRequest lostPlaceAddAdjutantRequest
    {
      get { return _lostPlaceAddAdjutantRequest; }
      set { _lostPlaceAddAdjutantRequest = value; }
    }

    [ProtoMember(43015, IsRequired = false, Name = @"lostPlaceRemoveAdjutantRequest")]
    [DefaultValue(null)]
    public LostPlaceRemoveAdjutantRequest lostPlaceRemoveAdjutantRequest
    {
      get { return _lostPlaceRemoveAdjutantRequest; }
      set { _lostPlaceRemoveAdjutantRequest = value; }
    }

    [ProtoMember(43016, IsRequired = false, Name = @"lostPlaceImpeachStartRequest")]
    [DefaultValue(null)]
    public LostPlaceImpeachStartRequest lostPlaceImpeachStartRequest
    {
      get { return _lostPlaceImpeachStartRequest; }
      // The setter does not check what the request holds, so any content a sender puts in it
      // reaches the receiver as sent.
      set { _lostPlaceImpeachStartRequest = value; }
    }

    [ProtoMember(43017, IsRequired = false, Name = @"lostPlaceImpeachVoteRequest")]
    [DefaultValue(null)]
    public LostPlaceImpeachVoteRequest lostPlaceImpeachVoteRequest
    {
      get { return _lostPlaceImpeachVoteRequest; }
      set { _lostPlaceImpeachVoteRequest = value; }
    }

    [ProtoMember(43018, IsRequired = false, Name = @"lostPlaceBuildingUpgradeRequest")]
    [DefaultValue(null)]
    public LostPlaceBuildingUpgradeRequest lostPlaceBuildingUpgradeRequest
    {
      get { return _lostPlaceBuildingUpgradeRequest; }
      set { _lostPlaceBuildingUpgradeRequest = value; }
    }

    [ProtoMember(43019, IsRequired = false, Name = @"lostPlacePlayerTaskInfoRequest")]
    [DefaultValue(null)]
    public LostPlacePlayerTaskInfoRequest lostPlacePlayerTaskInfoRequest
    {
      get { return _lostPlacePlayerTaskInfoRequest; }
      set { _lostPlacePlayerTaskInfoRequest = value; }
    }

    [ProtoMember(43020, IsRequired = false, Name = @"lostPlacePlayerTaskGotRequest")]
    [DefaultValue(null)]
    public LostPlacePlayerTaskGotRequest lostPlacePlayerTaskGotRequest
    {
      get { return _lostPlacePlayerTaskGotRequest; }
      set { _lostPlacePlayerTaskGotRequest = value; }
    }

    [ProtoMember(43021, IsRequired = false, Name = @"lostPlaceOperateMarchRequest")]
    [DefaultValue(null)]
    public LostPlaceOperateMarchRequest lostPlaceOperateMarchRequest
    {
      get { return _lostPlaceOperateMarchRequest; }
      set { _lostPlaceOperateMarchRequest = value; }
    }

    [ProtoMember(43022, IsRequired = false, Name = @"lostPlaceCreateAssemblyRequest")]
    [DefaultValue(null)]
    public LostPlaceCreateAssemblyRequest lostPlaceCreateAssemblyRequest
    {
      get { return _lostPlaceCreateAssemblyRequest; }
      set { _lostPlaceCreateAssemblyRequest = value; }
    }

    [ProtoMember(43023, IsRequired = false, Name = @"lostPlaceDismissAssemblyRequest")]
    [DefaultValue(null)]
    public LostPlaceDismissAssemblyRequest lostPlaceDismissAssemblyRequest
    {
      get { return _lostPlaceDismissAssemblyRequest; }
      set { _lostPlaceDismissAssemblyRequest = value; }
    }

    [ProtoMember(43024, IsRequired = false, Name = @"lostPlaceFinishAssemblyRequest")]
    [DefaultValue(null)]
    public LostPlaceFinishAssemblyRequest lostPlaceFinishAssemblyRequest
    {
      get { return _lostPlaceFinishAssemblyRequest; }
      set { _lostPlaceFinishAssemblyRequest = value; }
    }

    /// <summary>
    /// The rts assembly requests share the 430xx tag block with the lost-place requests. What
    /// matters for decoding is that each tag is unique within the type, not which block it sits in.
    /// </summary>
    [ProtoMember(43025, IsRequired = false, Name = @"rtsAssemblyListRequest")]
    [DefaultValue(null)]
    public RtsAssemblyListRequest rtsAssemblyListRequest
    {
      get { return _rtsAssemblyListRequest; }
      set { _rtsAssemblyListRequest = value; }
    }

    [ProtoMember(43026, IsRequired = false, Name = @"rtsAssemblyDetailRequest")]
    [DefaultValue(null)]
    public RtsAssemblyDetailRequest rtsAssemblyDetailRequest
    {
      get { return _rtsAssemblyDetailRequest; }
      set { _rtsAssemblyDetailRequest = value; }
    }

    [ProtoMember(43027, IsRequired = false, Name = @"lostPlaceAdjustResourceRequest")]
    [DefaultValue(null)]
    public LostPlaceAdjustResourceRequest lostPlaceAdjustResourceRequest
    {
      get { return _lostPlaceAdjustResourceRequest; }
      set { _lostPlaceAdjustResourceRequest = value; }
    }

    /// <summary>
    /// Tag 43028 gives a key of 43028*8+2 = 344226, which still fits in three varint bytes. So the
    /// last field here costs the same key overhead as the first, at 41745.
    /// </summary>
    [ProtoMember(43028, IsRequired = false, Name = @"lostPlaceBuildMarchListRequest")]
    [DefaultValue(null)]
    public LostPlaceBuildMarchListRequest lostPlaceBuildMarchListRequest
    {
      get { return _lostPlaceBuildMarchListRequest; }
      // As with every slot here, assigning null removes this request from the next serialized
      // form, and assigning an object includes it even when all of that object's own fields are
      // unset.
      set { _lostPlaceBuildMarchListRequest = value; }
    }

  }

}

using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
  public partial class CSMessage_2 : IExtensible
  {
    /// <summary>
    /// The ProtoMember number, not the property name, identifies this field on the wire. Client and
    /// server must agree on it, and renumbering breaks decoding of stored or in-flight messages.
    /// Each field here is a length-delimited sub-message. Its key is (41745 &lt;&lt; 3) | 2 =
    /// 333962, which takes a 3-byte varint because it is at least 16384 and below 2097152.
    /// </summary>
    private WeaponClearNewRequest _weaponClearNewRequest = null;
    /// <summary>
    /// IsRequired = false together with DefaultValue(null) lets protobuf-net skip the field
    /// entirely when it is null. A message with only one request set carries just that one field.
    /// The Name string is used for schema output, not for binary encoding.
    /// </summary>
    [ProtoMember(41745, IsRequired = false, Name = @"weaponClearNewRequest")]
    [DefaultValue(null)]
    public WeaponClearNewRequest weaponClearNewRequest
    {
      // Plain pass-through accessors with no validation or copying. The serializer reads and
      // writes through them, so any logic added here runs on every encode and decode.
      get { return _weaponClearNewRequest; }
      set { _weaponClearNewRequest = value; }
    }

    /// <summary>
    /// Set this field to null to leave the request out of the message. It has no other default
    /// value, so an absent field always reads back as null after decoding.
    /// </summary>
    private RewardNewEightDayRequest _rewardNewEightDayRequest = null;
    [ProtoMember(41800, IsRequired = false, Name = @"rewardNewEightDayRequest")]
    [DefaultValue(null)]
    public RewardNewEightDayRequest rewardNewEightDayRequest
    {
      get { return _rewardNewEightDayRequest; }
      set { _rewardNewEightDayRequest = value; }
    }

    /// <summary>
    /// The archery lottery requests occupy consecutive numbers from 41811 to 41817, plus 41819. Any
    /// new number must not collide with one already declared in this class, or protobuf-net rejects
    /// the type at model build time.
    /// </summary>
    private ArcheryLotteryInfoRequest _archeryLotteryInfoRequest = null;
    [ProtoMember(41811, IsRequired = false, Name = @"archeryLotteryInfoRequest")]
    [DefaultValue(null)]
    public ArcheryLotteryInfoRequest archeryLotteryInfoRequest
    {
      get { return _archeryLotteryInfoRequest; }
      set { _archeryLotteryInfoRequest = value; }
    }

    private ArcheryLotteryShopRequest _archeryLotteryShopRequest = null;
    [ProtoMember(41812, IsRequired = false, Name = @"archeryLotteryShopRequest")]
    [DefaultValue(null)]
    public ArcheryLotteryShopRequest archeryLotteryShopRequest
    {
      get { return _archeryLotteryShopRequest; }
      set { _archeryLotteryShopRequest = value; }
    }

    private ArcheryLotteryBuyArrowRequest _archeryLotteryBuyArrowRequest = null;
    [ProtoMember(41813, IsRequired = false, Name = @"archeryLotteryBuyArrowRequest")]
    [DefaultValue(null)]
    public ArcheryLotteryBuyArrowRequest archeryLotteryBuyArrowRequest
    {
      get { return _archeryLotteryBuyArrowRequest; }
      set { _archeryLotteryBuyArrowRequest = value; }
    }

    private ArcheryLotteryRequest _archeryLotteryRequest = null;
    [ProtoMember(41814, IsRequired = false, Name = @"archeryLotteryRequest")]
    [DefaultValue(null)]
    public ArcheryLotteryRequest archeryLotteryRequest
    {
      get { return _archeryLotteryRequest; }
      set { _archeryLotteryRequest = value; }
    }

    private ArcheryLotteryChooseRewardRequest _archeryLotteryChooseRewardRequest = null;
    [ProtoMember(41815, IsRequired = false, Name = @"archeryLotteryChooseRewardRequest")]
    [DefaultValue(null)]
    public ArcheryLotteryChooseRewardRequest archeryLotteryChooseRewardRequest
    {
      get { return _archeryLotteryChooseRewardRequest; }
      set { _archeryLotteryChooseRewardRequest = value; }
    }

    private ArcheryLotteryRefreshRequest _archeryLotteryRefreshRequest = null;
    [ProtoMember(41816, IsRequired = false, Name = @"archeryLotteryRefreshRequest")]
    [DefaultValue(null)]
    public ArcheryLotteryRefreshRequest archeryLotteryRefreshRequest
    {
      get { return _archeryLotteryRefreshRequest; }
      set { _archeryLotteryRefreshRequest = value; }
    }

    private ArcheryLotteryInitRequest _archeryLotteryInitRequest = null;
    [ProtoMember(41817, IsRequired = false, Name = @"archeryLotteryInitRequest")]
    [DefaultValue(null)]
    public ArcheryLotteryInitRequest archeryLotteryInitRequest
    {
      get { return _archeryLotteryInitRequest; }
      set { _archeryLotteryInitRequest = value; }
    }

    /// <summary>
    /// The number 41819 sits outside the run that precedes it. Numbers need not be contiguous; only
    /// uniqueness and agreement with the server matter.
    /// </summary>
    private ArcheryLotteryAccumulateRewardGotRequest _archeryLotteryAccumulateRewardGotRequest = null;
    [ProtoMember(41819, IsRequired = false, Name = @"archeryLotteryAccumulateRewardGotRequest")]
    [DefaultValue(null)]
    public ArcheryLotteryAccumulateRewardGotRequest archeryLotteryAccumulateRewardGotRequest
    {
      get { return _archeryLotteryAccumulateRewardGotRequest; }
      set { _archeryLotteryAccumulateRewardGotRequest = value; }
    }

    private EquipMaterialTransformRequest _equipMaterialTransformRequest = null;
    [ProtoMember(41830, IsRequired = false, Name = @"equipMaterialTransformRequest")]
    [DefaultValue(null)]
    public EquipMaterialTransformRequest equipMaterialTransformRequest
    {
      get { return _equipMaterialTransformRequest; }
      set { _equipMaterialTransformRequest = value; }
    }

    private FortuneCatActivityInfoRequest _fortuneCatActivityInfoRequest = null;
    [ProtoMember(41836, IsRequired = false, Name = @"fortuneCatActivityInfoRequest")]
    [DefaultValue(null)]
    public FortuneCatActivityInfoRequest fortuneCatActivityInfoRequest
    {
      get { return _fortuneCatActivityInfoRequest; }
      set { _fortuneCatActivityInfoRequest = value; }
    }

    private FortuneCatActivityLotteryRequest _fortuneCatActivityLotteryRequest = null;
    [ProtoMember(41837, IsRequired = false, Name = @"fortuneCatActivityLotteryRequest")]
    [DefaultValue(null)]
    public FortuneCatActivityLotteryRequest fortuneCatActivityLotteryRequest
    {
      get { return _fortuneCatActivityLotteryRequest; }
      set { _fortuneCatActivityLotteryRequest = value; }
    }

    /// <summary>
    /// The naval requests run in sequence from 41901 to 41921. A decoder that meets a number it
    /// does not know skips it, so an older peer ignores newer fields instead of failing.
    /// </summary>
    private NavalWarStageTaskGetRequest _navalWarStageTaskGetRequest = null;
    [ProtoMember(41901, IsRequired = false, Name = @"navalWarStageTaskGetRequest")]
    [DefaultValue(null)]
    public NavalWarStageTaskGetRequest navalWarStageTaskGetRequest
    {
      get { return _navalWarStageTaskGetRequest; }
      set { _navalWarStageTaskGetRequest = value; }
    }

    private NavalWarPlayerTaskGetRequest _navalWarPlayerTaskGetRequest = null;
    [ProtoMember(41902, IsRequired = false, Name = @"navalWarPlayerTaskGetRequest")]
    [DefaultValue(null)]
    public NavalWarPlayerTaskGetRequest navalWarPlayerTaskGetRequest
    {
      get { return _navalWarPlayerTaskGetRequest; }
      set { _navalWarPlayerTaskGetRequest = value; }
    }

    private NavalWarPlayerTaskGotRequest _navalWarPlayerTaskGotRequest = null;
    [ProtoMember(41903, IsRequired = false, Name = @"navalWarPlayerTaskGotRequest")]
    [DefaultValue(null)]
    public NavalWarPlayerTaskGotRequest navalWarPlayerTaskGotRequest
    {
      get { return _navalWarPlayerTaskGotRequest; }
      set { _navalWarPlayerTaskGotRequest = value; }
    }

    private NavalWarEnterRequest _navalWarEnterRequest = null;
    [ProtoMember(41904, IsRequired = false, Name = @"navalWarEnterRequest")]
    [DefaultValue(null)]
    public NavalWarEnterRequest navalWarEnterRequest
    {
      get { return _navalWarEnterRequest; }
      set { _navalWarEnterRequest = value; }
    }

    private GetNavalTalentInfoRequest _getNavalTalentInfoRequest = null;
    [ProtoMember(41905, IsRequired = false, Name = @"getNavalTalentInfoRequest")]
    [DefaultValue(null)]
    public GetNavalTalentInfoRequest getNavalTalentInfoRequest
    {
      get { return _getNavalTalentInfoRequest; }
      set { _getNavalTalentInfoRequest = value; }
    }

    private ResetNavalTalentRequest _resetNavalTalentRequest = null;
    [ProtoMember(41906, IsRequired = false, Name = @"resetNavalTalentRequest")]
    [DefaultValue(null)]
    public ResetNavalTalentRequest resetNavalTalentRequest
    {
      get { return _resetNavalTalentRequest; }
      set { _resetNavalTalentRequest = value; }
    }

    private UpgradeNavalTalentRequest _upgradeNavalTalentRequest = null;
    [ProtoMember(41907, IsRequired = false, Name = @"upgradeNavalTalentRequest")]
    [DefaultValue(null)]
    public UpgradeNavalTalentRequest upgradeNavalTalentRequest
    {
      get { return _upgradeNavalTalentRequest; }
      set { _upgradeNavalTalentRequest = value; }
    }

    private NavalSailRequest _navalSailRequest = null;
    [ProtoMember(41908, IsRequired = false, Name = @"navalSailRequest")]
    [DefaultValue(null)]
    public NavalSailRequest navalSailRequest
    {
      get { return _navalSailRequest; }
      set { _navalSailRequest = value; }
    }

    private NavalPickTreasureRequest _navalPickTreasureRequest = null;
    [ProtoMember(41909, IsRequired = false, Name = @"navalPickTreasureRequest")]
    [DefaultValue(null)]
    public NavalPickTreasureRequest navalPickTreasureRequest
    {
      get { return _navalPickTreasureRequest; }
      set { _navalPickTreasureRequest = value; }
    }

    private NavalTalentAwardTreasureRequest _navalTalentAwardTreasureRequest = null;
    [ProtoMember(41910, IsRequired = false, Name = @"navalTalentAwardTreasureRequest")]
    [DefaultValue(null)]
    public NavalTalentAwardTreasureRequest navalTalentAwardTreasureRequest
    {
      get { return _navalTalentAwardTreasureRequest; }
      set { _navalTalentAwardTreasureRequest = value; }
    }

    private SetNavalBirthPointRequest _setNavalBirthPointRequest = null;
    [ProtoMember(41911, IsRequired = false, Name = @"setNavalBirthPointRequest")]
    [DefaultValue(null)]
    public SetNavalBirthPointRequest setNavalBirthPointRequest
    {
      get { return _setNavalBirthPointRequest; }
      set { _setNavalBirthPointRequest = value; }
    }

    private NavalMysteryMerchantBuyRequest _navalMysteryMerchantBuyRequest = null;
    [ProtoMember(41912, IsRequired = false, Name = @"navalMysteryMerchantBuyRequest")]
    [DefaultValue(null)]
    public NavalMysteryMerchantBuyRequest navalMysteryMerchantBuyRequest
    {
      get { return _navalMysteryMerchantBuyRequest; }
      set { _navalMysteryMerchantBuyRequest = value; }
    }

    private NavalWarRobotGridInfoGetRequest _navalWarRobotGridInfoGetRequest = null;
    [ProtoMember(41913, IsRequired = false, Name = @"navalWarRobotGridInfoGetRequest")]
    [DefaultValue(null)]
    public NavalWarRobotGridInfoGetRequest navalWarRobotGridInfoGetRequest
    {
      get { return _navalWarRobotGridInfoGetRequest; }
      set { _navalWarRobotGridInfoGetRequest = value; }
    }

    private GetNavalTreasureMapInfoRequest _getNavalTreasureMapInfoRequest = null;
    [ProtoMember(41914, IsRequired = false, Name = @"getNavalTreasureMapInfoRequest")]
    [DefaultValue(null)]
    public GetNavalTreasureMapInfoRequest getNavalTreasureMapInfoRequest
    {
      get { return _getNavalTreasureMapInfoRequest; }
      set { _getNavalTreasureMapInfoRequest = value; }
    }

    /// <summary>
    /// Even though the name says "Push", this property travels in the client-to-server container
    /// like every other property here. Its number is 41915.
    /// </summary>
    private NavalTreasureMapInfoPushRequest _navalTreasureMapInfoPushRequest = null;
    [ProtoMember(41915, IsRequired = false, Name = @"navalTreasureMapInfoPushRequest")]
    [DefaultValue(null)]
    public NavalTreasureMapInfoPushRequest navalTreasureMapInfoPushRequest
    {
      get { return _navalTreasureMapInfoPushRequest; }
      set { _navalTreasureMapInfoPushRequest = value; }
    }

    private NavalTreasureMapExchangeRequest _navalTreasureMapExchangeRequest = null;
    [ProtoMember(41916, IsRequired = false, Name = @"navalTreasureMapExchangeRequest")]
    [DefaultValue(null)]
    public NavalTreasureMapExchangeRequest navalTreasureMapExchangeRequest
    {
      get { return _navalTreasureMapExchangeRequest; }
      set { _navalTreasureMapExchangeRequest = value; }
    }

    private NavalTreasureMapSalvageRequest _navalTreasureMapSalvageRequest = null;
    [ProtoMember(41917, IsRequired = false, Name = @"navalTreasureMapSalvageRequest")]
    [DefaultValue(null)]
    public NavalTreasureMapSalvageRequest navalTreasureMapSalvageRequest
    {
      get { return _navalTreasureMapSalvageRequest; }
      set { _navalTreasureMapSalvageRequest = value; }
    }

    private NavalTreasureMapInfoCancelRequest _navalTreasureMapInfoCancelRequest = null;
    [ProtoMember(41918, IsRequired = false, Name = @"navalTreasureMapInfoCancelRequest")]
    [DefaultValue(null)]
    public NavalTreasureMapInfoCancelRequest navalTreasureMapInfoCancelRequest
    {
      get { return _navalTreasureMapInfoCancelRequest; }
      set { _navalTreasureMapInfoCancelRequest = value; }
    }

    private NavalWarSalvageShipwreckRequest _navalWarSalvageShipwreckRequest = null;
    [ProtoMember(41919, IsRequired = false, Name = @"navalWarSalvageShipwreckRequest")]
    [DefaultValue(null)]
    public NavalWarSalvageShipwreckRequest navalWarSalvageShipwreckRequest
    {
      get { return _navalWarSalvageShipwreckRequest; }
      set { _navalWarSalvageShipwreckRequest = value; }
    }

    private NavalWarStageBattleDataRequest _navalWarStageBattleDataRequest = null;
    [ProtoMember(41920, IsRequired = false, Name = @"navalWarStageBattleDataRequest")]
    [DefaultValue(null)]
    public NavalWarStageBattleDataRequest navalWarStageBattleDataRequest
    {
      get { return _navalWarStageBattleDataRequest; }
      set { _navalWarStageBattleDataRequest = value; }
    }

    private ReceiveNavalSailStageAwardRequest _receiveNavalSailStageAwardRequest = null;
    [ProtoMember(41921, IsRequired = false, Name = @"receiveNavalSailStageAwardRequest")]
    [DefaultValue(null)]
    public ReceiveNavalSailStageAwardRequest receiveNavalSailStageAwardRequest
    {
      get { return _receiveNavalSailStageAwardRequest; }
      set { _receiveNavalSailStageAwardRequest = value; }
    }

    /// <summary>
    /// The ruins activity requests use numbers 42001 to 42004. This keeps them apart from the naval
    /// block, so each group can grow without overlapping another.
    /// </summary>
    private RuinsActivityInfoRequest _ruinsActivityInfoRequest = null;
    [ProtoMember(42001, IsRequired = false, Name = @"ruinsActivityInfoRequest")]
    [DefaultValue(null)]
    public RuinsActivityInfoRequest ruinsActivityInfoRequest
    {
      get { return _ruinsActivityInfoRequest; }
      set { _ruinsActivityInfoRequest = value; }
    }

    private RuinsActivityLotteryRequest _ruinsActivityLotteryRequest = null;
    [ProtoMember(42002, IsRequired = false, Name = @"ruinsActivityLotteryRequest")]
    [DefaultValue(null)]
    public RuinsActivityLotteryRequest ruinsActivityLotteryRequest
    {
      get { return _ruinsActivityLotteryRequest; }
      set { _ruinsActivityLotteryRequest = value; }
    }

    private RuinsActivityRefreshRequest _ruinsActivityRefreshRequest = null;
    [ProtoMember(42003, IsRequired = false, Name = @"ruinsActivityRefreshRequest")]
    [DefaultValue(null)]
    public RuinsActivityRefreshRequest ruinsActivityRefreshRequest
    {
      get { return _ruinsActivityRefreshRequest; }
      set { _ruinsActivityRefreshRequest = value; }
    }

    private RuinsActivityAccumulateRewardGotRequest _ruinsActivityAccumulateRewardGotRequest = null;
    [ProtoMember(42004, IsRequired = false, Name = @"ruinsActivityAccumulateRewardGotRequest")]
    [DefaultValue(null)]
    public RuinsActivityAccumulateRewardGotRequest ruinsActivityAccumulateRewardGotRequest
    {
      get { return _ruinsActivityAccumulateRewardGotRequest; }
      set { _ruinsActivityAccumulateRewardGotRequest = value; }
    }

    /// <summary>
    /// The number 42015 is the only dragon talent entry in this class. It must stay distinct from
    /// the ruins numbers next to it.
    /// </summary>
    private UpgradeDragonTalentLevelRequest _upgradeDragonTalentLevelRequest = null;
    [ProtoMember(42015, IsRequired = false, Name = @"upgradeDragonTalentLevelRequest")]
    [DefaultValue(null)]
    public UpgradeDragonTalentLevelRequest upgradeDragonTalentLevelRequest
    {
      get { return _upgradeDragonTalentLevelRequest; }
      set { _upgradeDragonTalentLevelRequest = value; }
    }

    /// <summary>
    /// The lost place and related RTS requests start at 43001 and mostly climb by one. A property's
    /// position in the source file does not affect the wire order; protobuf-net writes fields in
    /// ascending number order.
    /// </summary>
    private LostPlaceActivityApplyRequest _lostPlaceActivityApplyRequest = null;
    [ProtoMember(43001, IsRequired = false, Name = @"lostPlaceActivityApplyRequest")]
    [DefaultValue(null)]
    public LostPlaceActivityApplyRequest lostPlaceActivityApplyRequest
    {
      get { return _lostPlaceActivityApplyRequest; }
      set { _lostPlaceActivityApplyRequest = value; }
    }

    private LostPlaceActivityMatchCampSettingRequest _lostPlaceActivityMatchCampSettingRequest = null;
    [ProtoMember(43002, IsRequired = false, Name = @"lostPlaceActivityMatchCampSettingRequest")]
    [DefaultValue(null)]
    public LostPlaceActivityMatchCampSettingRequest lostPlaceActivityMatchCampSettingRequest
    {
      get { return _lostPlaceActivityMatchCampSettingRequest; }
      set { _lostPlaceActivityMatchCampSettingRequest = value; }
    }

    private LostPlaceActivityMatchCampSettingGetRequest _lostPlaceActivityMatchCampSettingGetRequest = null;
    [ProtoMember(43003, IsRequired = false, Name = @"lostPlaceActivityMatchCampSettingGetRequest")]
    [DefaultValue(null)]
    public LostPlaceActivityMatchCampSettingGetRequest lostPlaceActivityMatchCampSettingGetRequest
    {
      get { return _lostPlaceActivityMatchCampSettingGetRequest; }
      set { _lostPlaceActivityMatchCampSettingGetRequest = value; }
    }

    private LostPlaceActivityMatchCampSettingQuitRequest _lostPlaceActivityMatchCampSettingQuitRequest = null;
    [ProtoMember(43004, IsRequired = false, Name = @"lostPlaceActivityMatchCampSettingQuitRequest")]
    [DefaultValue(null)]
    public LostPlaceActivityMatchCampSettingQuitRequest lostPlaceActivityMatchCampSettingQuitRequest
    {
      get { return _lostPlaceActivityMatchCampSettingQuitRequest; }
      set { _lostPlaceActivityMatchCampSettingQuitRequest = value; }
    }

    private LostPlaceProgressGetRequest _lostPlaceProgressGetRequest = null;
    [ProtoMember(43005, IsRequired = false, Name = @"lostPlaceProgressGetRequest")]
    [DefaultValue(null)]
    public LostPlaceProgressGetRequest lostPlaceProgressGetRequest
    {
      get { return _lostPlaceProgressGetRequest; }
      set { _lostPlaceProgressGetRequest = value; }
    }

    private LostPlaceProgressGotRequest _lostPlaceProgressGotRequest = null;
    [ProtoMember(43006, IsRequired = false, Name = @"lostPlaceProgressGotRequest")]
    [DefaultValue(null)]
    public LostPlaceProgressGotRequest lostPlaceProgressGotRequest
    {
      get { return _lostPlaceProgressGotRequest; }
      set { _lostPlaceProgressGotRequest = value; }
    }

    private LostPlaceRankGetRequest _lostPlaceRankGetRequest = null;
    [ProtoMember(43007, IsRequired = false, Name = @"lostPlaceRankGetRequest")]
    [DefaultValue(null)]
    public LostPlaceRankGetRequest lostPlaceRankGetRequest
    {
      get { return _lostPlaceRankGetRequest; }
      set { _lostPlaceRankGetRequest = value; }
    }

    private GetLostPlaceActivitySettleTopRequest _getLostPlaceActivitySettleTopRequest = null;
    [ProtoMember(43008, IsRequired = false, Name = @"getLostPlaceActivitySettleTopRequest")]
    [DefaultValue(null)]
    public GetLostPlaceActivitySettleTopRequest getLostPlaceActivitySettleTopRequest
    {
      get { return _getLostPlaceActivitySettleTopRequest; }
      set { _getLostPlaceActivitySettleTopRequest = value; }
    }

    private LostPlaceFireVillageRequest _lostPlaceFireVillageRequest = null;
    [ProtoMember(43009, IsRequired = false, Name = @"lostPlaceFireVillageRequest")]
    [DefaultValue(null)]
    public LostPlaceFireVillageRequest lostPlaceFireVillageRequest
    {
      get { return _lostPlaceFireVillageRequest; }
      set { _lostPlaceFireVillageRequest = value; }
    }

    private LostPlaceDeclareWarRequest _lostPlaceDeclareWarRequest = null;
    [ProtoMember(43010, IsRequired = false, Name = @"lostPlaceDeclareWarRequest")]
    [DefaultValue(null)]
    public LostPlaceDeclareWarRequest lostPlaceDeclareWarRequest
    {
      get { return _lostPlaceDeclareWarRequest; }
      set { _lostPlaceDeclareWarRequest = value; }
    }

    private LostPlaceManagerVillageRequest _lostPlaceManagerVillageRequest = null;
    [ProtoMember(43011, IsRequired = false, Name = @"lostPlaceManagerVillageRequest")]
    [DefaultValue(null)]
    public LostPlaceManagerVillageRequest lostPlaceManagerVillageRequest
    {
      get { return _lostPlaceManagerVillageRequest; }
      set { _lostPlaceManagerVillageRequest = value; }
    }

    private LostPlaceAllCommanderRequest _lostPlaceAllCommanderRequest = null;
    [ProtoMember(43012, IsRequired = false, Name = @"lostPlaceAllCommanderRequest")]
    [DefaultValue(null)]
    public LostPlaceAllCommanderRequest lostPlaceAllCommanderRequest
    {
      get { return _lostPlaceAllCommanderRequest; }
      set { _lostPlaceAllCommanderRequest = value; }
    }

    private LostPlaceSearchPlayerRequest _lostPlaceSearchPlayerRequest = null;
    [ProtoMember(43013, IsRequired = false, Name = @"lostPlaceSearchPlayerRequest")]
    [DefaultValue(null)]
    public LostPlaceSearchPlayerRequest lostPlaceSearchPlayerRequest
    {
      get { return _lostPlaceSearchPlayerRequest; }
      set { _lostPlaceSearchPlayerRequest = value; }
    }

    /// <summary>
    /// The number 46014 falls outside the 43001 to 43028 run around it. Both sides decode this
    /// property under 46014 only, so it must match the server's definition exactly as written.
    /// </summary>
    private LostPlaceAddAdjutantRequest _lostPlaceAddAdjutantRequest = null;
    [ProtoMember(46014, IsRequired = false, Name = @"lostPlaceAddAdjutantRequest")]
    [DefaultValue(null)]
    public LostPlaceAddAdjutantRequest lostPlaceAddAdjutantRequest
    {
      get { return _lostPlaceAddAdjutantRequest; }
      set { _lostPlaceAddAdjutantRequest = value; }
    }

    /// <summary>
    /// The number 43015 continues the main run, regardless of the 46014 used by the property above
    /// it.
    /// </summary>
    private LostPlaceRemoveAdjutantRequest _lostPlaceRemoveAdjutantRequest = null;
    [ProtoMember(43015, IsRequired = false, Name = @"lostPlaceRemoveAdjutantRequest")]
    [DefaultValue(null)]
    public LostPlaceRemoveAdjutantRequest lostPlaceRemoveAdjutantRequest
    {
      get { return _lostPlaceRemoveAdjutantRequest; }
      set { _lostPlaceRemoveAdjutantRequest = value; }
    }

    private LostPlaceImpeachStartRequest _lostPlaceImpeachStartRequest = null;
    [ProtoMember(43016, IsRequired = false, Name = @"lostPlaceImpeachStartRequest")]
    [DefaultValue(null)]
    public LostPlaceImpeachStartRequest lostPlaceImpeachStartRequest
    {
      get { return _lostPlaceImpeachStartRequest; }
      set { _lostPlaceImpeachStartRequest = value; }
    }

    private LostPlaceImpeachVoteRequest _lostPlaceImpeachVoteRequest = null;
    [ProtoMember(43017, IsRequired = false, Name = @"lostPlaceImpeachVoteRequest")]
    [DefaultValue(null)]
    public LostPlaceImpeachVoteRequest lostPlaceImpeachVoteRequest
    {
      get { return _lostPlaceImpeachVoteRequest; }
      set { _lostPlaceImpeachVoteRequest = value; }
    }

    private LostPlaceBuildingUpgradeRequest _lostPlaceBuildingUpgradeRequest = null;
    [ProtoMember(43018, IsRequired = false, Name = @"lostPlaceBuildingUpgradeRequest")]
    [DefaultValue(null)]
    public LostPlaceBuildingUpgradeRequest lostPlaceBuildingUpgradeRequest
    {
      get { return _lostPlaceBuildingUpgradeRequest; }
      set { _lostPlaceBuildingUpgradeRequest = value; }
    }

    private LostPlacePlayerTaskInfoRequest _lostPlacePlayerTaskInfoRequest = null;
    [ProtoMember(43019, IsRequired = false, Name = @"lostPlacePlayerTaskInfoRequest")]
    [DefaultValue(null)]
    public LostPlacePlayerTaskInfoRequest lostPlacePlayerTaskInfoRequest
    {
      get { return _lostPlacePlayerTaskInfoRequest; }
      set { _lostPlacePlayerTaskInfoRequest = value; }
    }

    private LostPlacePlayerTaskGotRequest _lostPlacePlayerTaskGotRequest = null;
    [ProtoMember(43020, IsRequired = false, Name = @"lostPlacePlayerTaskGotRequest")]
    [DefaultValue(null)]
    public LostPlacePlayerTaskGotRequest lostPlacePlayerTaskGotRequest
    {
      get { return _lostPlacePlayerTaskGotRequest; }
      set { _lostPlacePlayerTaskGotRequest = value; }
    }

    private LostPlaceOperateMarchRequest _lostPlaceOperateMarchRequest = null;
    [ProtoMember(43021, IsRequired = false, Name = @"lostPlaceOperateMarchRequest")]
    [DefaultValue(null)]
    public LostPlaceOperateMarchRequest lostPlaceOperateMarchRequest
    {
      get { return _lostPlaceOperateMarchRequest; }
      set { _lostPlaceOperateMarchRequest = value; }
    }

    private LostPlaceCreateAssemblyRequest _lostPlaceCreateAssemblyRequest = null;
    [ProtoMember(43022, IsRequired = false, Name = @"lostPlaceCreateAssemblyRequest")]
    [DefaultValue(null)]
    public LostPlaceCreateAssemblyRequest lostPlaceCreateAssemblyRequest
    {
      get { return _lostPlaceCreateAssemblyRequest; }
      set { _lostPlaceCreateAssemblyRequest = value; }
    }

    private LostPlaceDismissAssemblyRequest _lostPlaceDismissAssemblyRequest = null;
    [ProtoMember(43023, IsRequired = false, Name = @"lostPlaceDismissAssemblyRequest")]
    [DefaultValue(null)]
    public LostPlaceDismissAssemblyRequest lostPlaceDismissAssemblyRequest
    {
      get { return _lostPlaceDismissAssemblyRequest; }
      set { _lostPlaceDismissAssemblyRequest = value; }
    }

    private LostPlaceFinishAssemblyRequest _lostPlaceFinishAssemblyRequest = null;
    [ProtoMember(43024, IsRequired = false, Name = @"lostPlaceFinishAssemblyRequest")]
    [DefaultValue(null)]
    public LostPlaceFinishAssemblyRequest lostPlaceFinishAssemblyRequest
    {
      get { return _lostPlaceFinishAssemblyRequest; }
      set { _lostPlaceFinishAssemblyRequest = value; }
    }

    /// <summary>
    /// The Rts-prefixed requests share the 43000 range with the lost place requests. The number
    /// range, not the name prefix, decides where a new entry must be placed to avoid collisions.
    /// </summary>
    private RtsAssemblyListRequest _rtsAssemblyListRequest = null;
    [ProtoMember(43025, IsRequired = false, Name = @"rtsAssemblyListRequest")]
    [DefaultValue(null)]
    public RtsAssemblyListRequest rtsAssemblyListRequest
    {
      get { return _rtsAssemblyListRequest; }
      set { _rtsAssemblyListRequest = value; }
    }

    private RtsAssemblyDetailRequest _rtsAssemblyDetailRequest = null;
    [ProtoMember(43026, IsRequired = false, Name = @"rtsAssemblyDetailRequest")]
    [DefaultValue(null)]
    public RtsAssemblyDetailRequest rtsAssemblyDetailRequest
    {
      get { return _rtsAssemblyDetailRequest; }
      set { _rtsAssemblyDetailRequest = value; }
    }

    private LostPlaceAdjustResourceRequest _lostPlaceAdjustResourceRequest = null;
    [ProtoMember(43027, IsRequired = false, Name = @"lostPlaceAdjustResourceRequest")]
    [DefaultValue(null)]
    public LostPlaceAdjustResourceRequest lostPlaceAdjustResourceRequest
    {
      get { return _lostPlaceAdjustResourceRequest; }
      set { _lostPlaceAdjustResourceRequest = value; }
    }

    /// <summary>
    /// This is the highest number in the 43000 run here, at 43028. Any field numbers used elsewhere
    /// for this class must also be kept out of this range.
    /// </summary>
    private LostPlaceBuildMarchListRequest _lostPlaceBuildMarchListRequest = null;
    [ProtoMember(43028, IsRequired = false, Name = @"lostPlaceBuildMarchListRequest")]
    [DefaultValue(null)]
    public LostPlaceBuildMarchListRequest lostPlaceBuildMarchListRequest
    {
      get { return _lostPlaceBuildMarchListRequest; }
      set { _lostPlaceBuildMarchListRequest = value; }
    }

  }

}

namespace com.quareno.got.protocol {
  using pb = global::ProtoBuf;

  public partial class SCMessage_2 : pb::IExtensible
  {
    /// <summary>
    /// Each nullable message field below is one optional slot in this envelope. A null field is
    /// left off the wire, and a field the sender did not include reads back as null. Readers have
    /// to test a slot for null before using it.
    /// </summary>
    private ArcheryLotteryShopResponse _archeryLotteryShopResponse = null;
    /// <summary>
    /// The number 41812 is this field's identity on the wire, not its name or position in the
    /// class. Changing it makes old and new peers misread each other's bytes. Any new member needs
    /// a number that no other field in the envelope uses.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41812, IsRequired = false, Name=@"archeryLotteryShopResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArcheryLotteryShopResponse archeryLotteryShopResponse
    {
      // The getter returns the stored instance itself, so a change made through it also changes
      // this envelope.
      get { return _archeryLotteryShopResponse; }
      set { _archeryLotteryShopResponse = value; }
    }

    /// <summary>
    /// The archery lottery slots run in order from 41812 to 41819, one number per message. Reorder
    /// the declarations freely, but keep each number fixed to its type.
    /// </summary>
    private ArcheryLotteryBuyArrowResponse _archeryLotteryBuyArrowResponse = null;
    /// <summary>
    /// IsRequired = false means a message without this field still deserializes. The field simply
    /// stays null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41813, IsRequired = false, Name=@"archeryLotteryBuyArrowResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArcheryLotteryBuyArrowResponse archeryLotteryBuyArrowResponse
    {
      get { return _archeryLotteryBuyArrowResponse; }
      set { _archeryLotteryBuyArrowResponse = value; }
    }

    /// <summary>
    /// Only the number and the wire type have to match between peers. Name affects the generated
    /// schema text and named formats, not the binary encoding.
    /// </summary>
    private ArcheryLotteryResponse _archeryLotteryResponse = null;
    /// <summary>
    /// DataFormat.Default on a message-typed member writes it as a length-delimited nested message.
    /// A larger tag number takes more bytes for its key, but does not change how the nested message
    /// itself is encoded.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41814, IsRequired = false, Name=@"archeryLotteryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArcheryLotteryResponse archeryLotteryResponse
    {
      get { return _archeryLotteryResponse; }
      set { _archeryLotteryResponse = value; }
    }

    private ArcheryLotteryChooseRewardResponse _archeryLotteryChooseRewardResponse = null;
    [global::ProtoBuf.ProtoMember(41815, IsRequired = false, Name=@"archeryLotteryChooseRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArcheryLotteryChooseRewardResponse archeryLotteryChooseRewardResponse
    {
      get { return _archeryLotteryChooseRewardResponse; }
      set { _archeryLotteryChooseRewardResponse = value; }
    }

    private ArcheryLotteryRefreshResponse _archeryLotteryRefreshResponse = null;
    [global::ProtoBuf.ProtoMember(41816, IsRequired = false, Name=@"archeryLotteryRefreshResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArcheryLotteryRefreshResponse archeryLotteryRefreshResponse
    {
      get { return _archeryLotteryRefreshResponse; }
      set { _archeryLotteryRefreshResponse = value; }
    }

    private ArcheryLotteryInitResponse _archeryLotteryInitResponse = null;
    [global::ProtoBuf.ProtoMember(41817, IsRequired = false, Name=@"archeryLotteryInitResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArcheryLotteryInitResponse archeryLotteryInitResponse
    {
      get { return _archeryLotteryInitResponse; }
      set { _archeryLotteryInitResponse = value; }
    }

    /// <summary>
    /// This slot carries a configuration type, not a reply, yet it shares the archery number block.
    /// Its number keeps it in that block, so the number must not be reused for another type.
    /// </summary>
    private SCArcheryLotteryActivityConfig _scArcheryLotteryActivityConfig = null;
    [global::ProtoBuf.ProtoMember(41818, IsRequired = false, Name=@"scArcheryLotteryActivityConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCArcheryLotteryActivityConfig scArcheryLotteryActivityConfig
    {
      get { return _scArcheryLotteryActivityConfig; }
      set { _scArcheryLotteryActivityConfig = value; }
    }

    /// <summary>
    /// The archery block ends at 41819. The next declared number is 41830, so the numbers in
    /// between are unused by this class.
    /// </summary>
    private ArcheryLotteryAccumulateRewardGotResponse _archeryLotteryAccumulateRewardGotResponse = null;
    [global::ProtoBuf.ProtoMember(41819, IsRequired = false, Name=@"archeryLotteryAccumulateRewardGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArcheryLotteryAccumulateRewardGotResponse archeryLotteryAccumulateRewardGotResponse
    {
      get { return _archeryLotteryAccumulateRewardGotResponse; }
      set { _archeryLotteryAccumulateRewardGotResponse = value; }
    }

    /// <summary>
    /// The equipment material reply sits alone at 41830, between the archery and fortune cat
    /// blocks. Its number is as fixed as any other and must not be moved into a neighbouring block.
    /// </summary>
    private EquipMaterialTransformResponse _equipMaterialTransformResponse = null;
    /// <summary>
    /// DefaultValue(null) agrees with the null initializer above. Because of this, an unset field
    /// is never written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41830, IsRequired = false, Name=@"equipMaterialTransformResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EquipMaterialTransformResponse equipMaterialTransformResponse
    {
      get { return _equipMaterialTransformResponse; }
      set { _equipMaterialTransformResponse = value; }
    }

    /// <summary>
    /// The fortune cat block spans 41836 to 41838: two replies and one configuration push.
    /// </summary>
    private FortuneCatActivityInfoResponse _fortuneCatActivityInfoResponse = null;
    /// <summary>
    /// Unknown numbers from a newer sender are skipped or kept as extension data under
    /// pb::IExtensible, never mapped onto a nearby field. For this reason each slot's number has to
    /// stay unique.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41836, IsRequired = false, Name=@"fortuneCatActivityInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FortuneCatActivityInfoResponse fortuneCatActivityInfoResponse
    {
      get { return _fortuneCatActivityInfoResponse; }
      set { _fortuneCatActivityInfoResponse = value; }
    }

    private FortuneCatActivityLotteryResponse _fortuneCatActivityLotteryResponse = null;
    [global::ProtoBuf.ProtoMember(41837, IsRequired = false, Name=@"fortuneCatActivityLotteryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FortuneCatActivityLotteryResponse fortuneCatActivityLotteryResponse
    {
      get { return _fortuneCatActivityLotteryResponse; }
      set { _fortuneCatActivityLotteryResponse = value; }
    }

    /// <summary>
    /// The configuration push at 41838 can arrive in the same envelope as either fortune cat reply.
    /// Each slot deserializes on its own.
    /// </summary>
    private SCFortuneCatActivityConfig _scFortuneCatActivityConfig = null;
    [global::ProtoBuf.ProtoMember(41838, IsRequired = false, Name=@"scFortuneCatActivityConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCFortuneCatActivityConfig scFortuneCatActivityConfig
    {
      get { return _scFortuneCatActivityConfig; }
      set { _scFortuneCatActivityConfig = value; }
    }

    /// <summary>
    /// The naval war request replies fill the contiguous range 41901 to 41921.
    /// </summary>
    private NavalWarStageTaskGetResponse _navalWarStageTaskGetResponse = null;
    /// <summary>
    /// Numbers 41901 and up are past the range reserved by the protobuf standard (19000 to 19999),
    /// so they are valid field numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41901, IsRequired = false, Name=@"navalWarStageTaskGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NavalWarStageTaskGetResponse navalWarStageTaskGetResponse
    {
      get { return _navalWarStageTaskGetResponse; }
      set { _navalWarStageTaskGetResponse = value; }
    }

    private NavalWarPlayerTaskGetResponse _navalWarPlayerTaskGetResponse = null;
    [global::ProtoBuf.ProtoMember(41902, IsRequired = false, Name=@"navalWarPlayerTaskGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NavalWarPlayerTaskGetResponse navalWarPlayerTaskGetResponse
    {
      get { return _navalWarPlayerTaskGetResponse; }
      set { _navalWarPlayerTaskGetResponse = value; }
    }

    /// <summary>
    /// The Get and Got replies at 41902 and 41903 differ only by one letter and have adjacent
    /// numbers. Swapping their numbers would decode each reply as the other type.
    /// </summary>
    private NavalWarPlayerTaskGotResponse _navalWarPlayerTaskGotResponse = null;
    [global::ProtoBuf.ProtoMember(41903, IsRequired = false, Name=@"navalWarPlayerTaskGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NavalWarPlayerTaskGotResponse navalWarPlayerTaskGotResponse
    {
      get { return _navalWarPlayerTaskGotResponse; }
      set { _navalWarPlayerTaskGotResponse = value; }
    }

    private NavalWarEnterResponse _navalWarEnterResponse = null;
    [global::ProtoBuf.ProtoMember(41904, IsRequired = false, Name=@"navalWarEnterResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NavalWarEnterResponse navalWarEnterResponse
    {
      get { return _navalWarEnterResponse; }
      set { _navalWarEnterResponse = value; }
    }

    /// <summary>
    /// The naval talent get, reset and upgrade replies use 41905 to 41907. They are a separate
    /// group from the dragon talent replies at 42015 and 42016.
    /// </summary>
    private GetNavalTalentInfoResponse _getNavalTalentInfoResponse = null;
    [global::ProtoBuf.ProtoMember(41905, IsRequired = false, Name=@"getNavalTalentInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetNavalTalentInfoResponse getNavalTalentInfoResponse
    {
      get { return _getNavalTalentInfoResponse; }
      set { _getNavalTalentInfoResponse = value; }
    }

    private ResetNavalTalentResponse _resetNavalTalentResponse = null;
    [global::ProtoBuf.ProtoMember(41906, IsRequired = false, Name=@"resetNavalTalentResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ResetNavalTalentResponse resetNavalTalentResponse
    {
      get { return _resetNavalTalentResponse; }
      set { _resetNavalTalentResponse = value; }
    }

    private UpgradeNavalTalentResponse _upgradeNavalTalentResponse = null;
    [global::ProtoBuf.ProtoMember(41907, IsRequired = false, Name=@"upgradeNavalTalentResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UpgradeNavalTalentResponse upgradeNavalTalentResponse
    {
      get { return _upgradeNavalTalentResponse; }
      set { _upgradeNavalTalentResponse = value; }
    }

    /// <summary>
    /// The values here are message-typed. If the same field number appears more than once in the
    /// input stream, the protobuf standard has the occurrences merged into one instance, not
    /// replaced.
    /// </summary>
    private NavalSailResponse _navalSailResponse = null;
    [global::ProtoBuf.ProtoMember(41908, IsRequired = false, Name=@"navalSailResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NavalSailResponse navalSailResponse
    {
      get { return _navalSailResponse; }
      set { _navalSailResponse = value; }
    }

    private NavalPickTreasureResponse _navalPickTreasureResponse = null;
    [global::ProtoBuf.ProtoMember(41909, IsRequired = false, Name=@"navalPickTreasureResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NavalPickTreasureResponse navalPickTreasureResponse
    {
      get { return _navalPickTreasureResponse; }
      set { _navalPickTreasureResponse = value; }
    }

    /// <summary>
    /// Despite the Talent in its name, this type at 41910 belongs to the treasure replies that
    /// follow.
    /// </summary>
    private NavalTalentAwardTreasureResponse _navalTalentAwardTreasureResponse = null;
    [global::ProtoBuf.ProtoMember(41910, IsRequired = false, Name=@"navalTalentAwardTreasureResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NavalTalentAwardTreasureResponse navalTalentAwardTreasureResponse
    {
      get { return _navalTalentAwardTreasureResponse; }
      set { _navalTalentAwardTreasureResponse = value; }
    }

    private SetNavalBirthPointResponse _setNavalBirthPointResponse = null;
    [global::ProtoBuf.ProtoMember(41911, IsRequired = false, Name=@"setNavalBirthPointResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SetNavalBirthPointResponse setNavalBirthPointResponse
    {
      get { return _setNavalBirthPointResponse; }
      set { _setNavalBirthPointResponse = value; }
    }

    private NavalMysteryMerchantBuyResponse _navalMysteryMerchantBuyResponse = null;
    [global::ProtoBuf.ProtoMember(41912, IsRequired = false, Name=@"navalMysteryMerchantBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NavalMysteryMerchantBuyResponse navalMysteryMerchantBuyResponse
    {
      get { return _navalMysteryMerchantBuyResponse; }
      set { _navalMysteryMerchantBuyResponse = value; }
    }

    /// <summary>
    /// The robot grid reply at 41913 has a matching push at 41960. The two are separate slots and
    /// may both be present in one envelope.
    /// </summary>
    private NavalWarRobotGridInfoGetResponse _navalWarRobotGridInfoGetResponse = null;
    [global::ProtoBuf.ProtoMember(41913, IsRequired = false, Name=@"navalWarRobotGridInfoGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NavalWarRobotGridInfoGetResponse navalWarRobotGridInfoGetResponse
    {
      get { return _navalWarRobotGridInfoGetResponse; }
      set { _navalWarRobotGridInfoGetResponse = value; }
    }

    /// <summary>
    /// The treasure map group covers 41914 to 41918. Number 41915 is a push type named as a
    /// Response, even though it lies inside the reply range.
    /// </summary>
    private GetNavalTreasureMapInfoResponse _getNavalTreasureMapInfoResponse = null;
    [global::ProtoBuf.ProtoMember(41914, IsRequired = false, Name=@"getNavalTreasureMapInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetNavalTreasureMapInfoResponse getNavalTreasureMapInfoResponse
    {
      get { return _getNavalTreasureMapInfoResponse; }
      set { _getNavalTreasureMapInfoResponse = value; }
    }

    /// <summary>
    /// Unlike the SC-prefixed pushes from 41951 upward, this push is numbered among the replies.
    /// Moving it into the push block would change its number and break peers.
    /// </summary>
    private NavalTreasureMapInfoPushResponse _navalTreasureMapInfoPushResponse = null;
    [global::ProtoBuf.ProtoMember(41915, IsRequired = false, Name=@"navalTreasureMapInfoPushResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NavalTreasureMapInfoPushResponse navalTreasureMapInfoPushResponse
    {
      get { return _navalTreasureMapInfoPushResponse; }
      set { _navalTreasureMapInfoPushResponse = value; }
    }

    private NavalTreasureMapExchangeResponse _navalTreasureMapExchangeResponse = null;
    [global::ProtoBuf.ProtoMember(41916, IsRequired = false, Name=@"navalTreasureMapExchangeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NavalTreasureMapExchangeResponse navalTreasureMapExchangeResponse
    {
      get { return _navalTreasureMapExchangeResponse; }
      set { _navalTreasureMapExchangeResponse = value; }
    }

    /// <summary>
    /// 41917 salvages a treasure map. 41919 salvages a shipwreck. They are two different types with
    /// two numbers.
    /// </summary>
    private NavalTreasureMapSalvageResponse _navalTreasureMapSalvageResponse = null;
    [global::ProtoBuf.ProtoMember(41917, IsRequired = false, Name=@"navalTreasureMapSalvageResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NavalTreasureMapSalvageResponse navalTreasureMapSalvageResponse
    {
      get { return _navalTreasureMapSalvageResponse; }
      set { _navalTreasureMapSalvageResponse = value; }
    }

    private NavalTreasureMapInfoCancelResponse _navalTreasureMapInfoCancelResponse = null;
    [global::ProtoBuf.ProtoMember(41918, IsRequired = false, Name=@"navalTreasureMapInfoCancelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NavalTreasureMapInfoCancelResponse navalTreasureMapInfoCancelResponse
    {
      get { return _navalTreasureMapInfoCancelResponse; }
      set { _navalTreasureMapInfoCancelResponse = value; }
    }

    private NavalWarSalvageShipwreckResponse _navalWarSalvageShipwreckResponse = null;
    [global::ProtoBuf.ProtoMember(41919, IsRequired = false, Name=@"navalWarSalvageShipwreckResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NavalWarSalvageShipwreckResponse navalWarSalvageShipwreckResponse
    {
      get { return _navalWarSalvageShipwreckResponse; }
      set { _navalWarSalvageShipwreckResponse = value; }
    }

    /// <summary>
    /// 41920 and 41921 close the naval reply range. The next naval number used is 41951.
    /// </summary>
    private NavalWarStageBattleDataResponse _navalWarStageBattleDataResponse = null;
    [global::ProtoBuf.ProtoMember(41920, IsRequired = false, Name=@"navalWarStageBattleDataResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NavalWarStageBattleDataResponse navalWarStageBattleDataResponse
    {
      get { return _navalWarStageBattleDataResponse; }
      set { _navalWarStageBattleDataResponse = value; }
    }

    private ReceiveNavalSailStageAwardResponse _receiveNavalSailStageAwardResponse = null;
    [global::ProtoBuf.ProtoMember(41921, IsRequired = false, Name=@"receiveNavalSailStageAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveNavalSailStageAwardResponse receiveNavalSailStageAwardResponse
    {
      get { return _receiveNavalSailStageAwardResponse; }
      set { _receiveNavalSailStageAwardResponse = value; }
    }

    /// <summary>
    /// The naval war pushes occupy 41951 to 41965. They carry the SC prefix and are sent without a
    /// matching request.
    /// </summary>
    private SCNavalWarActivityBaseInfo _scNavalWarActivityBaseInfo = null;
    /// <summary>
    /// The server may fill this push on its own. A client must not require a request to be
    /// outstanding before it reads the slot.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41951, IsRequired = false, Name=@"scNavalWarActivityBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNavalWarActivityBaseInfo scNavalWarActivityBaseInfo
    {
      get { return _scNavalWarActivityBaseInfo; }
      set { _scNavalWarActivityBaseInfo = value; }
    }

    private SCNavalWarPlayerTaskInfo _scNavalWarPlayerTaskInfo = null;
    [global::ProtoBuf.ProtoMember(41952, IsRequired = false, Name=@"scNavalWarPlayerTaskInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNavalWarPlayerTaskInfo scNavalWarPlayerTaskInfo
    {
      get { return _scNavalWarPlayerTaskInfo; }
      set { _scNavalWarPlayerTaskInfo = value; }
    }

    /// <summary>
    /// The letter and dialogue pushes at 41953 and 41954 are distinct types. A single envelope may
    /// carry both.
    /// </summary>
    private SCNavalWarLetterShow _scNavalWarLetterShow = null;
    [global::ProtoBuf.ProtoMember(41953, IsRequired = false, Name=@"scNavalWarLetterShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNavalWarLetterShow scNavalWarLetterShow
    {
      get { return _scNavalWarLetterShow; }
      set { _scNavalWarLetterShow = value; }
    }

    private SCNavalWarDialogue _scNavalWarDialogue = null;
    [global::ProtoBuf.ProtoMember(41954, IsRequired = false, Name=@"scNavalWarDialogue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNavalWarDialogue scNavalWarDialogue
    {
      get { return _scNavalWarDialogue; }
      set { _scNavalWarDialogue = value; }
    }

    /// <summary>
    /// 41955 carries per-player parameters and 41958 carries player information. These two similar
    /// names are kept apart only by their numbers.
    /// </summary>
    private SCNavalWarPlayerParam _scNavalWarPlayerParam = null;
    [global::ProtoBuf.ProtoMember(41955, IsRequired = false, Name=@"scNavalWarPlayerParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNavalWarPlayerParam scNavalWarPlayerParam
    {
      get { return _scNavalWarPlayerParam; }
      set { _scNavalWarPlayerParam = value; }
    }

    private SCNavalTreasureInfo _scNavalTreasureInfo = null;
    [global::ProtoBuf.ProtoMember(41956, IsRequired = false, Name=@"scNavalTreasureInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNavalTreasureInfo scNavalTreasureInfo
    {
      get { return _scNavalTreasureInfo; }
      set { _scNavalTreasureInfo = value; }
    }

    /// <summary>
    /// 41956 describes the treasure state and 41957 carries a random treasure. Their numbers are
    /// adjacent, so they are easy to confuse when adding fields.
    /// </summary>
    private SCNavalRandomTreasure _scNavalRandomTreasure = null;
    [global::ProtoBuf.ProtoMember(41957, IsRequired = false, Name=@"scNavalRandomTreasure", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNavalRandomTreasure scNavalRandomTreasure
    {
      get { return _scNavalRandomTreasure; }
      set { _scNavalRandomTreasure = value; }
    }

    private SCNavalPlayerInfo _scNavalPlayerInfo = null;
    [global::ProtoBuf.ProtoMember(41958, IsRequired = false, Name=@"scNavalPlayerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNavalPlayerInfo scNavalPlayerInfo
    {
      get { return _scNavalPlayerInfo; }
      set { _scNavalPlayerInfo = value; }
    }

    private SCNavalMysteryMerchant _scNavalMysteryMerchant = null;
    [global::ProtoBuf.ProtoMember(41959, IsRequired = false, Name=@"scNavalMysteryMerchant", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNavalMysteryMerchant scNavalMysteryMerchant
    {
      get { return _scNavalMysteryMerchant; }
      set { _scNavalMysteryMerchant = value; }
    }

    private SCNavalWarRobotGridInfo _scNavalWarRobotGridInfo = null;
    [global::ProtoBuf.ProtoMember(41960, IsRequired = false, Name=@"scNavalWarRobotGridInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNavalWarRobotGridInfo scNavalWarRobotGridInfo
    {
      get { return _scNavalWarRobotGridInfo; }
      set { _scNavalWarRobotGridInfo = value; }
    }

    /// <summary>
    /// The hit point change push at 41961 may be sent often. Being null when there is no change
    /// keeps the envelope small.
    /// </summary>
    private SCNavalMapObjectHpChange _scNavalMapObjectHpChange = null;
    [global::ProtoBuf.ProtoMember(41961, IsRequired = false, Name=@"scNavalMapObjectHpChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNavalMapObjectHpChange scNavalMapObjectHpChange
    {
      get { return _scNavalMapObjectHpChange; }
      set { _scNavalMapObjectHpChange = value; }
    }

    /// <summary>
    /// Lighthouse data arrives as one message for all lighthouses, not one field for each.
    /// </summary>
    private SCAllNavalLightHouseInfo _scAllNavalLightHouseInfo = null;
    [global::ProtoBuf.ProtoMember(41962, IsRequired = false, Name=@"scAllNavalLightHouseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCAllNavalLightHouseInfo scAllNavalLightHouseInfo
    {
      get { return _scAllNavalLightHouseInfo; }
      set { _scAllNavalLightHouseInfo = value; }
    }

    private SCNavalWarInfluenceAreaOccupy _scNavalWarInfluenceAreaOccupy = null;
    [global::ProtoBuf.ProtoMember(41963, IsRequired = false, Name=@"scNavalWarInfluenceAreaOccupy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNavalWarInfluenceAreaOccupy scNavalWarInfluenceAreaOccupy
    {
      get { return _scNavalWarInfluenceAreaOccupy; }
      set { _scNavalWarInfluenceAreaOccupy = value; }
    }

    private SCUpdateNavalExchangeInfo _scUpdateNavalExchangeInfo = null;
    [global::ProtoBuf.ProtoMember(41964, IsRequired = false, Name=@"scUpdateNavalExchangeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCUpdateNavalExchangeInfo scUpdateNavalExchangeInfo
    {
      get { return _scUpdateNavalExchangeInfo; }
      set { _scUpdateNavalExchangeInfo = value; }
    }

    /// <summary>
    /// 41965 is the last naval push number and signals the end of the activity. Clients can check
    /// this slot independently of the others.
    /// </summary>
    private SCNavalWarActivityEnd _scNavalWarActivityEnd = null;
    [global::ProtoBuf.ProtoMember(41965, IsRequired = false, Name=@"scNavalWarActivityEnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNavalWarActivityEnd scNavalWarActivityEnd
    {
      get { return _scNavalWarActivityEnd; }
      set { _scNavalWarActivityEnd = value; }
    }

    /// <summary>
    /// The ruins block spans 42001 to 42005, with four replies and then the configuration push.
    /// </summary>
    private RuinsActivityInfoResponse _ruinsActivityInfoResponse = null;
    [global::ProtoBuf.ProtoMember(42001, IsRequired = false, Name=@"ruinsActivityInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RuinsActivityInfoResponse ruinsActivityInfoResponse
    {
      get { return _ruinsActivityInfoResponse; }
      set { _ruinsActivityInfoResponse = value; }
    }

    /// <summary>
    /// The ruins lottery, refresh and accumulated reward replies mirror the archery lottery shape,
    /// but they are separate types with separate numbers and cannot be swapped for those.
    /// </summary>
    private RuinsActivityLotteryResponse _ruinsActivityLotteryResponse = null;
    [global::ProtoBuf.ProtoMember(42002, IsRequired = false, Name=@"ruinsActivityLotteryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RuinsActivityLotteryResponse ruinsActivityLotteryResponse
    {
      get { return _ruinsActivityLotteryResponse; }
      set { _ruinsActivityLotteryResponse = value; }
    }

    private RuinsActivityRefreshResponse _ruinsActivityRefreshResponse = null;
    [global::ProtoBuf.ProtoMember(42003, IsRequired = false, Name=@"ruinsActivityRefreshResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RuinsActivityRefreshResponse ruinsActivityRefreshResponse
    {
      get { return _ruinsActivityRefreshResponse; }
      set { _ruinsActivityRefreshResponse = value; }
    }

    /// <summary>
    /// The AccumulateRewardGot naming matches the archery slot at 41819. Only the number decides
    /// which type is decoded.
    /// </summary>
    private RuinsActivityAccumulateRewardGotResponse _ruinsActivityAccumulateRewardGotResponse = null;
    [global::ProtoBuf.ProtoMember(42004, IsRequired = false, Name=@"ruinsActivityAccumulateRewardGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RuinsActivityAccumulateRewardGotResponse ruinsActivityAccumulateRewardGotResponse
    {
      get { return _ruinsActivityAccumulateRewardGotResponse; }
      set { _ruinsActivityAccumulateRewardGotResponse = value; }
    }

    /// <summary>
    /// The ruins configuration at 42005 closes that block. The next numbers used are 42015 and
    /// 42016 for dragon talents, so 42006 to 42014 are unused by this class.
    /// </summary>
    private SCRuinsActivityConfig _scRuinsActivityConfig = null;
    [global::ProtoBuf.ProtoMember(42005, IsRequired = false, Name=@"scRuinsActivityConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCRuinsActivityConfig scRuinsActivityConfig
    {
      get { return _scRuinsActivityConfig; }
      set { _scRuinsActivityConfig = value; }
    }

    /// <summary>
    /// The dragon talent upgrade and reset replies sit at 42015 and 42016.
    /// </summary>
    private UpgradeDragonTalentLevelResponse _upgradeDragonTalentLevelResponse = null;
    [global::ProtoBuf.ProtoMember(42015, IsRequired = false, Name=@"upgradeDragonTalentLevelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UpgradeDragonTalentLevelResponse upgradeDragonTalentLevelResponse
    {
      get { return _upgradeDragonTalentLevelResponse; }
      set { _upgradeDragonTalentLevelResponse = value; }
    }

    /// <summary>
    /// Resetting dragon talents and resetting naval talents (41906) are unrelated slots with
    /// different types.
    /// </summary>
    private ResetDragonTalentResponse _resetDragonTalentResponse = null;
    [global::ProtoBuf.ProtoMember(42016, IsRequired = false, Name=@"resetDragonTalentResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ResetDragonTalentResponse resetDragonTalentResponse
    {
      get { return _resetDragonTalentResponse; }
      set { _resetDragonTalentResponse = value; }
    }

    /// <summary>
    /// The lost place event block begins at 43001 and runs without gaps to 43013.
    /// </summary>
    private LostPlaceActivityApplyResponse _lostPlaceActivityApplyResponse = null;
    [global::ProtoBuf.ProtoMember(43001, IsRequired = false, Name=@"lostPlaceActivityApplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceActivityApplyResponse lostPlaceActivityApplyResponse
    {
      get { return _lostPlaceActivityApplyResponse; }
      set { _lostPlaceActivityApplyResponse = value; }
    }

    /// <summary>
    /// The camp setting group uses 43002 for setting, 43003 for getting and 43004 for quitting.
    /// Each is its own type even though the names share a stem.
    /// </summary>
    private LostPlaceActivityMatchCampSettingResponse _lostPlaceActivityMatchCampSettingResponse = null;
    [global::ProtoBuf.ProtoMember(43002, IsRequired = false, Name=@"lostPlaceActivityMatchCampSettingResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceActivityMatchCampSettingResponse lostPlaceActivityMatchCampSettingResponse
    {
      get { return _lostPlaceActivityMatchCampSettingResponse; }
      set { _lostPlaceActivityMatchCampSettingResponse = value; }
    }

    /// <summary>
    /// A reply of the get type at 43003 does not fill the setting slot at 43002. Clients must read
    /// the slot that matches their request.
    /// </summary>
    private LostPlaceActivityMatchCampSettingGetResponse _lostPlaceActivityMatchCampSettingGetResponse = null;
    [global::ProtoBuf.ProtoMember(43003, IsRequired = false, Name=@"lostPlaceActivityMatchCampSettingGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceActivityMatchCampSettingGetResponse lostPlaceActivityMatchCampSettingGetResponse
    {
      get { return _lostPlaceActivityMatchCampSettingGetResponse; }
      set { _lostPlaceActivityMatchCampSettingGetResponse = value; }
    }

    private LostPlaceActivityMatchCampSettingQuitResponse _lostPlaceActivityMatchCampSettingQuitResponse = null;
    [global::ProtoBuf.ProtoMember(43004, IsRequired = false, Name=@"lostPlaceActivityMatchCampSettingQuitResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceActivityMatchCampSettingQuitResponse lostPlaceActivityMatchCampSettingQuitResponse
    {
      get { return _lostPlaceActivityMatchCampSettingQuitResponse; }
      set { _lostPlaceActivityMatchCampSettingQuitResponse = value; }
    }

    /// <summary>
    /// 43005 and 43006 repeat the Get and Got pairing used elsewhere. Keep the numbers attached to
    /// the right names when editing.
    /// </summary>
    private LostPlaceProgressGetResponse _lostPlaceProgressGetResponse = null;
    [global::ProtoBuf.ProtoMember(43005, IsRequired = false, Name=@"lostPlaceProgressGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceProgressGetResponse lostPlaceProgressGetResponse
    {
      get { return _lostPlaceProgressGetResponse; }
      set { _lostPlaceProgressGetResponse = value; }
    }

    private LostPlaceProgressGotResponse _lostPlaceProgressGotResponse = null;
    [global::ProtoBuf.ProtoMember(43006, IsRequired = false, Name=@"lostPlaceProgressGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceProgressGotResponse lostPlaceProgressGotResponse
    {
      get { return _lostPlaceProgressGotResponse; }
      set { _lostPlaceProgressGotResponse = value; }
    }

    /// <summary>
    /// The rank reply at 43007 and the settlement top reply at 43008 are separate lookups with
    /// separate slots.
    /// </summary>
    private LostPlaceRankGetResponse _lostPlaceRankGetResponse = null;
    [global::ProtoBuf.ProtoMember(43007, IsRequired = false, Name=@"lostPlaceRankGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceRankGetResponse lostPlaceRankGetResponse
    {
      get { return _lostPlaceRankGetResponse; }
      set { _lostPlaceRankGetResponse = value; }
    }

    private GetLostPlaceActivitySettleTopResponse _getLostPlaceActivitySettleTopResponse = null;
    [global::ProtoBuf.ProtoMember(43008, IsRequired = false, Name=@"getLostPlaceActivitySettleTopResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetLostPlaceActivitySettleTopResponse getLostPlaceActivitySettleTopResponse
    {
      get { return _getLostPlaceActivitySettleTopResponse; }
      set { _getLostPlaceActivitySettleTopResponse = value; }
    }

    /// <summary>
    /// The village action replies for fire, declare war and manage occupy 43009 to 43011.
    /// </summary>
    private LostPlaceFireVillageResponse _lostPlaceFireVillageResponse = null;
    [global::ProtoBuf.ProtoMember(43009, IsRequired = false, Name=@"lostPlaceFireVillageResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceFireVillageResponse lostPlaceFireVillageResponse
    {
      get { return _lostPlaceFireVillageResponse; }
      set { _lostPlaceFireVillageResponse = value; }
    }

    private LostPlaceDeclareWarResponse _lostPlaceDeclareWarResponse = null;
    [global::ProtoBuf.ProtoMember(43010, IsRequired = false, Name=@"lostPlaceDeclareWarResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceDeclareWarResponse lostPlaceDeclareWarResponse
    {
      get { return _lostPlaceDeclareWarResponse; }
      set { _lostPlaceDeclareWarResponse = value; }
    }

    private LostPlaceManagerVillageResponse _lostPlaceManagerVillageResponse = null;
    [global::ProtoBuf.ProtoMember(43011, IsRequired = false, Name=@"lostPlaceManagerVillageResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceManagerVillageResponse lostPlaceManagerVillageResponse
    {
      get { return _lostPlaceManagerVillageResponse; }
      set { _lostPlaceManagerVillageResponse = value; }
    }

    /// <summary>
    /// 43012 lists all commanders and 43013 returns a player search. Both are plain optional
    /// replies with no push counterpart in this class.
    /// </summary>
    private LostPlaceAllCommanderResponse _lostPlaceAllCommanderResponse = null;
    [global::ProtoBuf.ProtoMember(43012, IsRequired = false, Name=@"lostPlaceAllCommanderResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceAllCommanderResponse lostPlaceAllCommanderResponse
    {
      get { return _lostPlaceAllCommanderResponse; }
      set { _lostPlaceAllCommanderResponse = value; }
    }

    /// <summary>
    /// 43013 is the highest number declared in this class. A new field can take any unused number,
    /// in or outside these blocks, as long as it stays below the protobuf maximum of 536870911.
    /// </summary>
    private LostPlaceSearchPlayerResponse _lostPlaceSearchPlayerResponse = null;
    [global::ProtoBuf.ProtoMember(43013, IsRequired = false, Name=@"lostPlaceSearchPlayerResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceSearchPlayerResponse lostPlaceSearchPlayerResponse
    {
      get { return _lostPlaceSearchPlayerResponse; }
      set { _lostPlaceSearchPlayerResponse = value; }
    }
  }

}

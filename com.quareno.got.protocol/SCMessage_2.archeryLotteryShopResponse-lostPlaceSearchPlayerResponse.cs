/*
 * Declares one part of the SCMessage_2 partial class as a protobuf-net contract: 68 optional
 * sub-message properties, each bound to a fixed field tag from 41812 to 43013. When protobuf-net
 * decodes a buffer, it reads each field key, matches the tag to one of these properties and passes
 * the nested object it decoded to that setter. When it encodes, it calls each getter and writes
 * only the values that are not null. Every property here has the same shape: a getter and setter
 * over a private backing field, marked optional, defaulting to null and using the default data
 * format. No property here reads or changes another, so any number of them can be set at once, and
 * code that consumes the message must null-check each one it handles.
 */
namespace com.quareno.got.protocol {
  using pb = global::ProtoBuf;

  public partial class SCMessage_2 : pb::IExtensible
  {
    /// <summary>
    /// Tag 41812 is the protobuf field number, and the binary encoding identifies this property by
    /// that number alone. Renaming the property or its Name string keeps existing payloads
    /// readable, but changing the number breaks every peer that still uses the old one. With
    /// DataFormat.Default the nested message goes out as wire type 2 (length-prefixed), so the key
    /// is (41812 &lt;&lt; 3) | 2 = 334498. That takes three varint bytes, as does every tag from
    /// 2048 to 262143, which covers all tags here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41812, IsRequired = false, Name=@"archeryLotteryShopResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArcheryLotteryShopResponse archeryLotteryShopResponse
    {
      // Hands back the stored reference itself; null means this message holds no value for tag
      // 41812.
      get { return _archeryLotteryShopResponse; }
      // Stores the reference without validating or copying it, so changes made to that object
      // before encoding show up in the output. Assigning null makes the serializer skip tag 41812,
      // because null equals the declared DefaultValue.
      set { _archeryLotteryShopResponse = value; }
    }

    /// <summary>
    /// IsRequired = false means a payload without tag 41813 still decodes without error; the reader
    /// simply never calls this setter.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41813, IsRequired = false, Name=@"archeryLotteryBuyArrowResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArcheryLotteryBuyArrowResponse archeryLotteryBuyArrowResponse
    {
      // During decoding protobuf-net can call this getter first. If tag 41813 appears twice in one
      // buffer, the second occurrence is merged into the existing object instead of replacing it,
      // following the protobuf rule for non-repeated message fields.
      get { return _archeryLotteryBuyArrowResponse; }
      set { _archeryLotteryBuyArrowResponse = value; }
    }

    /// <summary>
    /// Tags 41812 to 41819 run without gaps. Inserting a new property means choosing an unused
    /// number, not shifting these, or old payloads would decode into the wrong types.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41814, IsRequired = false, Name=@"archeryLotteryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArcheryLotteryResponse archeryLotteryResponse
    {
      get { return _archeryLotteryResponse; }
      // The setter takes any ArcheryLotteryResponse instance, including one shared with another
      // property or message. Both references then point at the same object, and a later change
      // through either one is seen by both.
      set { _archeryLotteryResponse = value; }
    }

    /// <summary>
    /// The DefaultValue attribute does not initialise the backing field. It only tells protobuf-net
    /// which value counts as "unset" and may be left out when writing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41815, IsRequired = false, Name=@"archeryLotteryChooseRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArcheryLotteryChooseRewardResponse archeryLotteryChooseRewardResponse
    {
      get { return _archeryLotteryChooseRewardResponse; }
      set { _archeryLotteryChooseRewardResponse = value; }
    }

    /// <summary>
    /// Name is used only where protobuf-net produces a schema or named view of the contract. It
    /// never appears in the binary stream, so a mismatch between Name and the property name has no
    /// effect on the encoded data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41816, IsRequired = false, Name=@"archeryLotteryRefreshResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArcheryLotteryRefreshResponse archeryLotteryRefreshResponse
    {
      get { return _archeryLotteryRefreshResponse; }
      set { _archeryLotteryRefreshResponse = value; }
    }

    /// <summary>
    /// Like every property here, this one is a reference type with a null default. Decoding a
    /// payload that lacks tag 41817 leaves it at whatever value the instance already held.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41817, IsRequired = false, Name=@"archeryLotteryInitResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArcheryLotteryInitResponse archeryLotteryInitResponse
    {
      get { return _archeryLotteryInitResponse; }
      set { _archeryLotteryInitResponse = value; }
    }

    /// <summary>
    /// Tag 41818 is the only property in the 41812 to 41819 block whose type name starts with SC,
    /// which suits the scArcheryLotteryActivityConfig name as written. The serializer treats the
    /// tag exactly like its neighbours.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41818, IsRequired = false, Name=@"scArcheryLotteryActivityConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCArcheryLotteryActivityConfig scArcheryLotteryActivityConfig
    {
      get { return _scArcheryLotteryActivityConfig; }
      set { _scArcheryLotteryActivityConfig = value; }
    }

    /// <summary>
    /// Last tag of the contiguous run that starts at 41812. The next property jumps to 41830, and
    /// the numbers in between are not bound to anything in this part of the class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41819, IsRequired = false, Name=@"archeryLotteryAccumulateRewardGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArcheryLotteryAccumulateRewardGotResponse archeryLotteryAccumulateRewardGotResponse
    {
      get { return _archeryLotteryAccumulateRewardGotResponse; }
      set { _archeryLotteryAccumulateRewardGotResponse = value; }
    }

    /// <summary>
    /// Tag 41830 follows a gap of ten unused numbers. protobuf-net does not need tags to be
    /// contiguous, and unused numbers cost nothing on the wire. Binding one of them later to a
    /// different type would make any peer that already sends that number decode into the wrong
    /// class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41830, IsRequired = false, Name=@"equipMaterialTransformResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EquipMaterialTransformResponse equipMaterialTransformResponse
    {
      get { return _equipMaterialTransformResponse; }
      // As with every setter here, nothing outside the serializer is notified when the value
      // changes. Code that caches this property must read it again after the message is decoded
      // again.
      set { _equipMaterialTransformResponse = value; }
    }

    /// <summary>
    /// Tags 41836 to 41838 form a short run after a further gap from 41830. Encoding a message that
    /// sets only this property produces one three-byte key, a varint length and the nested message
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41836, IsRequired = false, Name=@"fortuneCatActivityInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FortuneCatActivityInfoResponse fortuneCatActivityInfoResponse
    {
      get { return _fortuneCatActivityInfoResponse; }
      set { _fortuneCatActivityInfoResponse = value; }
    }

    /// <summary>
    /// A nested message with no fields of its own still counts as set. It encodes as key plus a
    /// zero length, and on decoding it becomes a new, non-null, empty object instead of null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41837, IsRequired = false, Name=@"fortuneCatActivityLotteryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FortuneCatActivityLotteryResponse fortuneCatActivityLotteryResponse
    {
      get { return _fortuneCatActivityLotteryResponse; }
      set { _fortuneCatActivityLotteryResponse = value; }
    }

    /// <summary>
    /// The scFortuneCatActivityConfig property is the last of the 4183x run. The next tag, 41901,
    /// starts a much longer contiguous block.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41838, IsRequired = false, Name=@"scFortuneCatActivityConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCFortuneCatActivityConfig scFortuneCatActivityConfig
    {
      get { return _scFortuneCatActivityConfig; }
      set { _scFortuneCatActivityConfig = value; }
    }

    /// <summary>
    /// Tags 41901 to 41921 bind 21 consecutive numbers. Unknown tags met while decoding are kept
    /// through the pb::IExtensible hook that protobuf-net provides, instead of being bound to any
    /// property here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41901, IsRequired = false, Name=@"navalWarStageTaskGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NavalWarStageTaskGetResponse navalWarStageTaskGetResponse
    {
      // Reading the property has no side effects. Calling it many times, or while the object is
      // being encoded on the same thread, returns the same reference each time.
      get { return _navalWarStageTaskGetResponse; }
      set { _navalWarStageTaskGetResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(41902, IsRequired = false, Name=@"navalWarPlayerTaskGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NavalWarPlayerTaskGetResponse navalWarPlayerTaskGetResponse
    {
      get { return _navalWarPlayerTaskGetResponse; }
      set { _navalWarPlayerTaskGetResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(41903, IsRequired = false, Name=@"navalWarPlayerTaskGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NavalWarPlayerTaskGotResponse navalWarPlayerTaskGotResponse
    {
      get { return _navalWarPlayerTaskGotResponse; }
      set { _navalWarPlayerTaskGotResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(41904, IsRequired = false, Name=@"navalWarEnterResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NavalWarEnterResponse navalWarEnterResponse
    {
      // Worked example: a buffer holding only tag 41904 decodes so that navalWarEnterResponse is
      // non-null. None of the other 67 setters in this part of the class is called, so those
      // properties keep their prior values.
      get { return _navalWarEnterResponse; }
      set { _navalWarEnterResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(41905, IsRequired = false, Name=@"getNavalTalentInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetNavalTalentInfoResponse getNavalTalentInfoResponse
    {
      get { return _getNavalTalentInfoResponse; }
      set { _getNavalTalentInfoResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(41906, IsRequired = false, Name=@"resetNavalTalentResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ResetNavalTalentResponse resetNavalTalentResponse
    {
      get { return _resetNavalTalentResponse; }
      set { _resetNavalTalentResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(41907, IsRequired = false, Name=@"upgradeNavalTalentResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UpgradeNavalTalentResponse upgradeNavalTalentResponse
    {
      // Optional fields give no error when absent, so code that needs this response must check it
      // for null and cannot rely on the decoder to reject a payload missing tag 41907.
      get { return _upgradeNavalTalentResponse; }
      set { _upgradeNavalTalentResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(41908, IsRequired = false, Name=@"navalSailResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NavalSailResponse navalSailResponse
    {
      get { return _navalSailResponse; }
      set { _navalSailResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(41909, IsRequired = false, Name=@"navalPickTreasureResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NavalPickTreasureResponse navalPickTreasureResponse
    {
      get { return _navalPickTreasureResponse; }
      set { _navalPickTreasureResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(41910, IsRequired = false, Name=@"navalTalentAwardTreasureResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NavalTalentAwardTreasureResponse navalTalentAwardTreasureResponse
    {
      get { return _navalTalentAwardTreasureResponse; }
      set { _navalTalentAwardTreasureResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(41911, IsRequired = false, Name=@"setNavalBirthPointResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SetNavalBirthPointResponse setNavalBirthPointResponse
    {
      // The setter does no range or state checks, so the serializer writes any value stored here
      // as it is.
      get { return _setNavalBirthPointResponse; }
      set { _setNavalBirthPointResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(41912, IsRequired = false, Name=@"navalMysteryMerchantBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NavalMysteryMerchantBuyResponse navalMysteryMerchantBuyResponse
    {
      get { return _navalMysteryMerchantBuyResponse; }
      set { _navalMysteryMerchantBuyResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(41913, IsRequired = false, Name=@"navalWarRobotGridInfoGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NavalWarRobotGridInfoGetResponse navalWarRobotGridInfoGetResponse
    {
      get { return _navalWarRobotGridInfoGetResponse; }
      set { _navalWarRobotGridInfoGetResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(41914, IsRequired = false, Name=@"getNavalTreasureMapInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetNavalTreasureMapInfoResponse getNavalTreasureMapInfoResponse
    {
      get { return _getNavalTreasureMapInfoResponse; }
      set { _getNavalTreasureMapInfoResponse = value; }
    }

    /// <summary>
    /// Tags 41914 to 41918 are consecutive, like the rest of the 419xx run. Each encodes
    /// independently, and setting several of them yields several separate key-length-body entries
    /// in tag order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41915, IsRequired = false, Name=@"navalTreasureMapInfoPushResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NavalTreasureMapInfoPushResponse navalTreasureMapInfoPushResponse
    {
      get { return _navalTreasureMapInfoPushResponse; }
      set { _navalTreasureMapInfoPushResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(41916, IsRequired = false, Name=@"navalTreasureMapExchangeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NavalTreasureMapExchangeResponse navalTreasureMapExchangeResponse
    {
      get { return _navalTreasureMapExchangeResponse; }
      set { _navalTreasureMapExchangeResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(41917, IsRequired = false, Name=@"navalTreasureMapSalvageResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NavalTreasureMapSalvageResponse navalTreasureMapSalvageResponse
    {
      get { return _navalTreasureMapSalvageResponse; }
      set { _navalTreasureMapSalvageResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(41918, IsRequired = false, Name=@"navalTreasureMapInfoCancelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NavalTreasureMapInfoCancelResponse navalTreasureMapInfoCancelResponse
    {
      // Assigning null here removes tag 41918 from the next encoding. It does not clear any data
      // already sent or any other property.
      get { return _navalTreasureMapInfoCancelResponse; }
      set { _navalTreasureMapInfoCancelResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(41919, IsRequired = false, Name=@"navalWarSalvageShipwreckResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NavalWarSalvageShipwreckResponse navalWarSalvageShipwreckResponse
    {
      get { return _navalWarSalvageShipwreckResponse; }
      set { _navalWarSalvageShipwreckResponse = value; }
    }

    /// <summary>
    /// A large nested object here makes the length prefix grow: a body of 200 bytes needs a
    /// two-byte varint length, since 200 is at least 128.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41920, IsRequired = false, Name=@"navalWarStageBattleDataResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NavalWarStageBattleDataResponse navalWarStageBattleDataResponse
    {
      get { return _navalWarStageBattleDataResponse; }
      set { _navalWarStageBattleDataResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(41921, IsRequired = false, Name=@"receiveNavalSailStageAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveNavalSailStageAwardResponse receiveNavalSailStageAwardResponse
    {
      // Last tag of the 41901 to 41921 block. The next property starts at 41951, leaving 29 unused
      // numbers in between.
      get { return _receiveNavalSailStageAwardResponse; }
      set { _receiveNavalSailStageAwardResponse = value; }
    }

    /// <summary>
    /// Tags 41951 to 41965 form a contiguous block of 15 properties whose types all start with SC.
    /// Their names follow the same get/set pattern, and the serializer handles them no differently
    /// from the response types.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41951, IsRequired = false, Name=@"scNavalWarActivityBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNavalWarActivityBaseInfo scNavalWarActivityBaseInfo
    {
      get { return _scNavalWarActivityBaseInfo; }
      set { _scNavalWarActivityBaseInfo = value; }
    }

    [global::ProtoBuf.ProtoMember(41952, IsRequired = false, Name=@"scNavalWarPlayerTaskInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNavalWarPlayerTaskInfo scNavalWarPlayerTaskInfo
    {
      // The getter just reads the backing field. A null here can mean either that the tag was
      // never received or that it was received and later set to null; the property alone cannot
      // tell the two apart.
      get { return _scNavalWarPlayerTaskInfo; }
      set { _scNavalWarPlayerTaskInfo = value; }
    }

    [global::ProtoBuf.ProtoMember(41953, IsRequired = false, Name=@"scNavalWarLetterShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNavalWarLetterShow scNavalWarLetterShow
    {
      get { return _scNavalWarLetterShow; }
      set { _scNavalWarLetterShow = value; }
    }

    [global::ProtoBuf.ProtoMember(41954, IsRequired = false, Name=@"scNavalWarDialogue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNavalWarDialogue scNavalWarDialogue
    {
      get { return _scNavalWarDialogue; }
      set { _scNavalWarDialogue = value; }
    }

    [global::ProtoBuf.ProtoMember(41955, IsRequired = false, Name=@"scNavalWarPlayerParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNavalWarPlayerParam scNavalWarPlayerParam
    {
      // Each of these properties holds at most one nested object. A payload that repeats tag 41955
      // merges the pieces into that one instance; it does not create a list.
      get { return _scNavalWarPlayerParam; }
      set { _scNavalWarPlayerParam = value; }
    }

    [global::ProtoBuf.ProtoMember(41956, IsRequired = false, Name=@"scNavalTreasureInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNavalTreasureInfo scNavalTreasureInfo
    {
      get { return _scNavalTreasureInfo; }
      set { _scNavalTreasureInfo = value; }
    }

    [global::ProtoBuf.ProtoMember(41957, IsRequired = false, Name=@"scNavalRandomTreasure", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNavalRandomTreasure scNavalRandomTreasure
    {
      get { return _scNavalRandomTreasure; }
      set { _scNavalRandomTreasure = value; }
    }

    [global::ProtoBuf.ProtoMember(41958, IsRequired = false, Name=@"scNavalPlayerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNavalPlayerInfo scNavalPlayerInfo
    {
      get { return _scNavalPlayerInfo; }
      set { _scNavalPlayerInfo = value; }
    }

    [global::ProtoBuf.ProtoMember(41959, IsRequired = false, Name=@"scNavalMysteryMerchant", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNavalMysteryMerchant scNavalMysteryMerchant
    {
      // As elsewhere, the setter keeps a shared reference. Reusing one SCNavalMysteryMerchant
      // object across messages means a change to it shows up in every message that still points at
      // it.
      get { return _scNavalMysteryMerchant; }
      set { _scNavalMysteryMerchant = value; }
    }

    [global::ProtoBuf.ProtoMember(41960, IsRequired = false, Name=@"scNavalWarRobotGridInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNavalWarRobotGridInfo scNavalWarRobotGridInfo
    {
      get { return _scNavalWarRobotGridInfo; }
      set { _scNavalWarRobotGridInfo = value; }
    }

    [global::ProtoBuf.ProtoMember(41961, IsRequired = false, Name=@"scNavalMapObjectHpChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNavalMapObjectHpChange scNavalMapObjectHpChange
    {
      get { return _scNavalMapObjectHpChange; }
      set { _scNavalMapObjectHpChange = value; }
    }

    [global::ProtoBuf.ProtoMember(41962, IsRequired = false, Name=@"scAllNavalLightHouseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCAllNavalLightHouseInfo scAllNavalLightHouseInfo
    {
      get { return _scAllNavalLightHouseInfo; }
      set { _scAllNavalLightHouseInfo = value; }
    }

    [global::ProtoBuf.ProtoMember(41963, IsRequired = false, Name=@"scNavalWarInfluenceAreaOccupy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNavalWarInfluenceAreaOccupy scNavalWarInfluenceAreaOccupy
    {
      // Tag 41963 gives key (41963 << 3) | 2 = 335706, which still fits in three varint bytes
      // because it is below 2,097,152.
      get { return _scNavalWarInfluenceAreaOccupy; }
      set { _scNavalWarInfluenceAreaOccupy = value; }
    }

    [global::ProtoBuf.ProtoMember(41964, IsRequired = false, Name=@"scUpdateNavalExchangeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCUpdateNavalExchangeInfo scUpdateNavalExchangeInfo
    {
      get { return _scUpdateNavalExchangeInfo; }
      set { _scUpdateNavalExchangeInfo = value; }
    }

    [global::ProtoBuf.ProtoMember(41965, IsRequired = false, Name=@"scNavalWarActivityEnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNavalWarActivityEnd scNavalWarActivityEnd
    {
      // Last tag of the 4195x–4196x block. The class then moves to 42001, well past this run.
      get { return _scNavalWarActivityEnd; }
      set { _scNavalWarActivityEnd = value; }
    }

    /// <summary>
    /// Tags 42001 to 42005 form a short contiguous run. Like the others, they are optional, and a
    /// payload may carry any subset of them or none.
    /// </summary>
    [global::ProtoBuf.ProtoMember(42001, IsRequired = false, Name=@"ruinsActivityInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RuinsActivityInfoResponse ruinsActivityInfoResponse
    {
      get { return _ruinsActivityInfoResponse; }
      set { _ruinsActivityInfoResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(42002, IsRequired = false, Name=@"ruinsActivityLotteryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RuinsActivityLotteryResponse ruinsActivityLotteryResponse
    {
      get { return _ruinsActivityLotteryResponse; }
      set { _ruinsActivityLotteryResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(42003, IsRequired = false, Name=@"ruinsActivityRefreshResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RuinsActivityRefreshResponse ruinsActivityRefreshResponse
    {
      get { return _ruinsActivityRefreshResponse; }
      set { _ruinsActivityRefreshResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(42004, IsRequired = false, Name=@"ruinsActivityAccumulateRewardGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RuinsActivityAccumulateRewardGotResponse ruinsActivityAccumulateRewardGotResponse
    {
      get { return _ruinsActivityAccumulateRewardGotResponse; }
      set { _ruinsActivityAccumulateRewardGotResponse = value; }
    }

    /// <summary>
    /// The scRuinsActivityConfig property shares the data format and null default of the response
    /// properties around it, so encoding it is the same key-length-body sequence.
    /// </summary>
    [global::ProtoBuf.ProtoMember(42005, IsRequired = false, Name=@"scRuinsActivityConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCRuinsActivityConfig scRuinsActivityConfig
    {
      get { return _scRuinsActivityConfig; }
      set { _scRuinsActivityConfig = value; }
    }

    /// <summary>
    /// Tags 42015 and 42016 stand alone after a gap of nine numbers from 42005. Nothing ties them
    /// to the runs on either side.
    /// </summary>
    [global::ProtoBuf.ProtoMember(42015, IsRequired = false, Name=@"upgradeDragonTalentLevelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UpgradeDragonTalentLevelResponse upgradeDragonTalentLevelResponse
    {
      get { return _upgradeDragonTalentLevelResponse; }
      set { _upgradeDragonTalentLevelResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(42016, IsRequired = false, Name=@"resetDragonTalentResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ResetDragonTalentResponse resetDragonTalentResponse
    {
      get { return _resetDragonTalentResponse; }
      // Storing null here drops tag 42016 from output; storing an empty instance keeps it as a
      // zero-length entry, which the reader turns back into a non-null object.
      set { _resetDragonTalentResponse = value; }
    }

    /// <summary>
    /// Tags 43001 to 43013 are the highest in this part of the class and run without gaps. At 43001
    /// the key is (43001 &lt;&lt; 3) | 2 = 344010, three varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43001, IsRequired = false, Name=@"lostPlaceActivityApplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceActivityApplyResponse lostPlaceActivityApplyResponse
    {
      get { return _lostPlaceActivityApplyResponse; }
      set { _lostPlaceActivityApplyResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(43002, IsRequired = false, Name=@"lostPlaceActivityMatchCampSettingResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceActivityMatchCampSettingResponse lostPlaceActivityMatchCampSettingResponse
    {
      get { return _lostPlaceActivityMatchCampSettingResponse; }
      set { _lostPlaceActivityMatchCampSettingResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(43003, IsRequired = false, Name=@"lostPlaceActivityMatchCampSettingGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceActivityMatchCampSettingGetResponse lostPlaceActivityMatchCampSettingGetResponse
    {
      get { return _lostPlaceActivityMatchCampSettingGetResponse; }
      set { _lostPlaceActivityMatchCampSettingGetResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(43004, IsRequired = false, Name=@"lostPlaceActivityMatchCampSettingQuitResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceActivityMatchCampSettingQuitResponse lostPlaceActivityMatchCampSettingQuitResponse
    {
      // The getter and setter keep no lock, so assigning this property from one thread while
      // another thread encodes the message has no synchronisation here.
      get { return _lostPlaceActivityMatchCampSettingQuitResponse; }
      set { _lostPlaceActivityMatchCampSettingQuitResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(43005, IsRequired = false, Name=@"lostPlaceProgressGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceProgressGetResponse lostPlaceProgressGetResponse
    {
      get { return _lostPlaceProgressGetResponse; }
      set { _lostPlaceProgressGetResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(43006, IsRequired = false, Name=@"lostPlaceProgressGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceProgressGotResponse lostPlaceProgressGotResponse
    {
      get { return _lostPlaceProgressGotResponse; }
      set { _lostPlaceProgressGotResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(43007, IsRequired = false, Name=@"lostPlaceRankGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceRankGetResponse lostPlaceRankGetResponse
    {
      get { return _lostPlaceRankGetResponse; }
      set { _lostPlaceRankGetResponse = value; }
    }

    /// <summary>
    /// The property name starts with "get" as the type name does. The serializer sees only tag
    /// 43008, so the naming has no effect on the encoded data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43008, IsRequired = false, Name=@"getLostPlaceActivitySettleTopResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetLostPlaceActivitySettleTopResponse getLostPlaceActivitySettleTopResponse
    {
      get { return _getLostPlaceActivitySettleTopResponse; }
      set { _getLostPlaceActivitySettleTopResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(43009, IsRequired = false, Name=@"lostPlaceFireVillageResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceFireVillageResponse lostPlaceFireVillageResponse
    {
      get { return _lostPlaceFireVillageResponse; }
      set { _lostPlaceFireVillageResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(43010, IsRequired = false, Name=@"lostPlaceDeclareWarResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceDeclareWarResponse lostPlaceDeclareWarResponse
    {
      get { return _lostPlaceDeclareWarResponse; }
      set { _lostPlaceDeclareWarResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(43011, IsRequired = false, Name=@"lostPlaceManagerVillageResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceManagerVillageResponse lostPlaceManagerVillageResponse
    {
      // As with every property here, the value is independent of the other lostPlace properties,
      // and the code never checks whether they are set together.
      get { return _lostPlaceManagerVillageResponse; }
      set { _lostPlaceManagerVillageResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(43012, IsRequired = false, Name=@"lostPlaceAllCommanderResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceAllCommanderResponse lostPlaceAllCommanderResponse
    {
      get { return _lostPlaceAllCommanderResponse; }
      set { _lostPlaceAllCommanderResponse = value; }
    }

    /// <summary>
    /// Highest tag in this part of the class. Its key is (43013 &lt;&lt; 3) | 2 = 344106, three
    /// varint bytes, the same length as the lowest tag, 41812.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43013, IsRequired = false, Name=@"lostPlaceSearchPlayerResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceSearchPlayerResponse lostPlaceSearchPlayerResponse
    {
      get { return _lostPlaceSearchPlayerResponse; }
      // Final setter: like all the others, it stores the reference with no check. A null value
      // keeps tag 43013 out of the next encoding because it equals the declared default.
      set { _lostPlaceSearchPlayerResponse = value; }
    }
  }

}

using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
  [ProtoContract(Name=@"SCMessage_1")]
  [global::System.Serializable]
  public partial class SCMessage_1 : IExtensible
  {
    /// <summary>
    /// The number in ProtoMember, not the property name or where it sits in the file, identifies
    /// this reply on the wire. Changing 40026 means peers still using it will no longer exchange
    /// this reply. Nothing here makes the replies exclusive, so one message may carry several of
    /// them, and a reader has to null-check each property it cares about.
    /// </summary>
    private SCRtsBoxInfo _scRtsBoxInfo;
    /// <summary>
    /// [ID:40026]
    /// </summary>
    [ProtoMember(40026, IsRequired = false, Name=@"scRtsBoxInfo", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCRtsBoxInfo scRtsBoxInfo
    {
      // Returns null when field 40026 was absent from the decoded bytes, because IsRequired is
      // false and the declared default is null.
      get { return _scRtsBoxInfo; }
      // Assigning null drops this reply from the next serialization, since a null member matches
      // DefaultValue(null) and is skipped. There is no validation, so any instance is stored as
      // given. If 40026 occurs twice on the wire, protobuf merge rules fold the second occurrence
      // into the stored object rather than replacing it.
      set { _scRtsBoxInfo = value; }
    }

    /// <summary>
    /// Like every reply here, this is a nested message that is null unless field 40027 was present
    /// or a caller assigned it.
    /// </summary>
    private HolderResponse _holderResponse;
    /// <summary>
    /// [ID:40027]
    /// </summary>
    [ProtoMember(40027, IsRequired = false, Name=@"holderResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public HolderResponse holderResponse
    {
      get { return _holderResponse; }
      set { _holderResponse = value; }
    }

    private GetRtsWinterFellItemResponse _getRtsWinterFellItemResponse;
    /// <summary>
    /// [ID:40028]
    /// </summary>
    [ProtoMember(40028, IsRequired = false, Name=@"getRtsWinterFellItemResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public GetRtsWinterFellItemResponse getRtsWinterFellItemResponse
    {
      get { return _getRtsWinterFellItemResponse; }
      set { _getRtsWinterFellItemResponse = value; }
    }

    private SCEventAnnouncementNotify _scEventAnnouncementNotify;
    /// <summary>
    /// [ID:40029]
    /// </summary>
    [ProtoMember(40029, IsRequired = false, Name=@"scEventAnnouncementNotify", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCEventAnnouncementNotify scEventAnnouncementNotify
    {
      get { return _scEventAnnouncementNotify; }
      set { _scEventAnnouncementNotify = value; }
    }

    private GetRtsArmyFormationResponse _getRtsArmyFormationResponse;
    /// <summary>
    /// [ID:40030]
    /// </summary>
    [ProtoMember(40030, IsRequired = false, Name=@"getRtsArmyFormationResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public GetRtsArmyFormationResponse getRtsArmyFormationResponse
    {
      get { return _getRtsArmyFormationResponse; }
      set { _getRtsArmyFormationResponse = value; }
    }

    private SaveRtsArmyFormationResponse _saveRtsArmyFormationResponse;
    /// <summary>
    /// [ID:40031]
    /// </summary>
    [ProtoMember(40031, IsRequired = false, Name=@"saveRtsArmyFormationResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SaveRtsArmyFormationResponse saveRtsArmyFormationResponse
    {
      get { return _saveRtsArmyFormationResponse; }
      set { _saveRtsArmyFormationResponse = value; }
    }

    /// <summary>
    /// This is a nested message under 40032 and defaults to null like its neighbours. Its contents
    /// are defined by its own contract, not by this class.
    /// </summary>
    private SCRtsTpLastUseTime _scRtsTpLastUseTime;
    /// <summary>
    /// [ID:40032]
    /// </summary>
    [ProtoMember(40032, IsRequired = false, Name=@"scRtsTpLastUseTime", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCRtsTpLastUseTime scRtsTpLastUseTime
    {
      get { return _scRtsTpLastUseTime; }
      set { _scRtsTpLastUseTime = value; }
    }

    private SCRtsNextCreateIdol _scRtsNextCreateIdol;
    /// <summary>
    /// [ID:40033]
    /// </summary>
    [ProtoMember(40033, IsRequired = false, Name=@"scRtsNextCreateIdol", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCRtsNextCreateIdol scRtsNextCreateIdol
    {
      get { return _scRtsNextCreateIdol; }
      set { _scRtsNextCreateIdol = value; }
    }

    /// <summary>
    /// This jumps from 40033 to 40510. A field arriving under a number in between is not mapped to
    /// any property here and lands in the extension store instead.
    /// </summary>
    private RecycleItemResponse _recycleItemResponse;
    /// <summary>
    /// [ID:40510]
    /// </summary>
    [ProtoMember(40510, IsRequired = false, Name=@"recycleItemResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public RecycleItemResponse recycleItemResponse
    {
      get { return _recycleItemResponse; }
      set { _recycleItemResponse = value; }
    }

    private CommanderGuideLotteryResponse _commanderGuideLotteryResponse;
    /// <summary>
    /// [ID:40516]
    /// </summary>
    [ProtoMember(40516, IsRequired = false, Name=@"commanderGuideLotteryResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public CommanderGuideLotteryResponse commanderGuideLotteryResponse
    {
      get { return _commanderGuideLotteryResponse; }
      set { _commanderGuideLotteryResponse = value; }
    }

    private BuyCommanderGuideLotteryCoinResponse _buyCommanderGuideLotteryCoinResponse;
    /// <summary>
    /// [ID:40517]
    /// </summary>
    [ProtoMember(40517, IsRequired = false, Name=@"buyCommanderGuideLotteryCoinResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public BuyCommanderGuideLotteryCoinResponse buyCommanderGuideLotteryCoinResponse
    {
      get { return _buyCommanderGuideLotteryCoinResponse; }
      set { _buyCommanderGuideLotteryCoinResponse = value; }
    }

    private CommanderGuideActivityLotterySelectPollResponse _commanderGuideActivityLotterySelectPollResponse;
    /// <summary>
    /// [ID:40518]
    /// </summary>
    [ProtoMember(40518, IsRequired = false, Name=@"commanderGuideActivityLotterySelectPollResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public CommanderGuideActivityLotterySelectPollResponse commanderGuideActivityLotterySelectPollResponse
    {
      get { return _commanderGuideActivityLotterySelectPollResponse; }
      set { _commanderGuideActivityLotterySelectPollResponse = value; }
    }

    private SCFriendDelete _scFriendDelete;
    /// <summary>
    /// [ID:40521]
    /// </summary>
    [ProtoMember(40521, IsRequired = false, Name=@"scFriendDelete", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCFriendDelete scFriendDelete
    {
      get { return _scFriendDelete; }
      set { _scFriendDelete = value; }
    }

    /// <summary>
    /// This is declared ahead of 40526–40528 even though its number is higher. protobuf-net orders
    /// members by field number when writing, so reordering declarations does not change the bytes,
    /// but the number itself must stay unique within the class.
    /// </summary>
    private GiveRechargeAwardResponse _giveRechargeAwardResponse;
    /// <summary>
    /// [ID:40531]
    /// </summary>
    [ProtoMember(40531, IsRequired = false, Name=@"giveRechargeAwardResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public GiveRechargeAwardResponse giveRechargeAwardResponse
    {
      get { return _giveRechargeAwardResponse; }
      set { _giveRechargeAwardResponse = value; }
    }

    /// <summary>
    /// Starts the run 40526–40528. These numbers sit between 40521 and 40531, so a new reply cannot
    /// reuse any of them without clashing.
    /// </summary>
    private IceFestivalSignInInfoResponse _iceFestivalSignInInfoResponse;
    /// <summary>
    /// [ID:40526]
    /// </summary>
    [ProtoMember(40526, IsRequired = false, Name=@"iceFestivalSignInInfoResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public IceFestivalSignInInfoResponse iceFestivalSignInInfoResponse
    {
      get { return _iceFestivalSignInInfoResponse; }
      set { _iceFestivalSignInInfoResponse = value; }
    }

    private IceFestivalSignInResponse _iceFestivalSignInResponse;
    /// <summary>
    /// [ID:40527]
    /// </summary>
    [ProtoMember(40527, IsRequired = false, Name=@"iceFestivalSignInResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public IceFestivalSignInResponse iceFestivalSignInResponse
    {
      get { return _iceFestivalSignInResponse; }
      set { _iceFestivalSignInResponse = value; }
    }

    private IceFestivalSignStageRewardResponse _iceFestivalSignStageRewardResponse;
    /// <summary>
    /// [ID:40528]
    /// </summary>
    [ProtoMember(40528, IsRequired = false, Name=@"iceFestivalSignStageRewardResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public IceFestivalSignStageRewardResponse iceFestivalSignStageRewardResponse
    {
      get { return _iceFestivalSignStageRewardResponse; }
      set { _iceFestivalSignStageRewardResponse = value; }
    }

    /// <summary>
    /// Starts the consecutive run 40540–40550. Inserting a reply into this range means picking a
    /// number no other member already has, because protobuf-net rejects duplicate field numbers
    /// when it builds the type model.
    /// </summary>
    private SCAllIceFestivalActivityConfig _scAllIceFestivalActivityConfig;
    /// <summary>
    /// [ID:40540]
    /// </summary>
    [ProtoMember(40540, IsRequired = false, Name=@"scAllIceFestivalActivityConfig", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCAllIceFestivalActivityConfig scAllIceFestivalActivityConfig
    {
      get { return _scAllIceFestivalActivityConfig; }
      set { _scAllIceFestivalActivityConfig = value; }
    }

    private GetAllIceFestivalActivityBaseInfoResponse _getAllIceFestivalActivityBaseInfoResponse;
    /// <summary>
    /// [ID:40541]
    /// </summary>
    [ProtoMember(40541, IsRequired = false, Name=@"getAllIceFestivalActivityBaseInfoResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public GetAllIceFestivalActivityBaseInfoResponse getAllIceFestivalActivityBaseInfoResponse
    {
      get { return _getAllIceFestivalActivityBaseInfoResponse; }
      set { _getAllIceFestivalActivityBaseInfoResponse = value; }
    }

    private NotifyOpenIceFestivalActivity _notifyOpenIceFestivalActivity;
    /// <summary>
    /// [ID:40542]
    /// </summary>
    [ProtoMember(40542, IsRequired = false, Name=@"notifyOpenIceFestivalActivity", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public NotifyOpenIceFestivalActivity notifyOpenIceFestivalActivity
    {
      get { return _notifyOpenIceFestivalActivity; }
      set { _notifyOpenIceFestivalActivity = value; }
    }

    private NotifyCloseIceFestivalActivity _notifyCloseIceFestivalActivity;
    /// <summary>
    /// [ID:40543]
    /// </summary>
    [ProtoMember(40543, IsRequired = false, Name=@"notifyCloseIceFestivalActivity", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public NotifyCloseIceFestivalActivity notifyCloseIceFestivalActivity
    {
      get { return _notifyCloseIceFestivalActivity; }
      set { _notifyCloseIceFestivalActivity = value; }
    }

    private GetIceFestivalActivityResponse _getIceFestivalActivityResponse;
    /// <summary>
    /// [ID:40544]
    /// </summary>
    [ProtoMember(40544, IsRequired = false, Name=@"getIceFestivalActivityResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public GetIceFestivalActivityResponse getIceFestivalActivityResponse
    {
      get { return _getIceFestivalActivityResponse; }
      set { _getIceFestivalActivityResponse = value; }
    }

    private IceHoardGlobalScoreResponse _iceHoardGlobalScoreResponse;
    /// <summary>
    /// [ID:40545]
    /// </summary>
    [ProtoMember(40545, IsRequired = false, Name=@"iceHoardGlobalScoreResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public IceHoardGlobalScoreResponse iceHoardGlobalScoreResponse
    {
      get { return _iceHoardGlobalScoreResponse; }
      set { _iceHoardGlobalScoreResponse = value; }
    }

    private IceHoardTaskAwardResponse _iceHoardTaskAwardResponse;
    /// <summary>
    /// [ID:40546]
    /// </summary>
    [ProtoMember(40546, IsRequired = false, Name=@"iceHoardTaskAwardResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public IceHoardTaskAwardResponse iceHoardTaskAwardResponse
    {
      get { return _iceHoardTaskAwardResponse; }
      set { _iceHoardTaskAwardResponse = value; }
    }

    private IceFestivalHoardResponse _iceFestivalHoardResponse;
    /// <summary>
    /// [ID:40547]
    /// </summary>
    [ProtoMember(40547, IsRequired = false, Name=@"iceFestivalHoardResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public IceFestivalHoardResponse iceFestivalHoardResponse
    {
      get { return _iceFestivalHoardResponse; }
      set { _iceFestivalHoardResponse = value; }
    }

    private IceHoardGlobalScoreAwardResponse _iceHoardGlobalScoreAwardResponse;
    /// <summary>
    /// [ID:40548]
    /// </summary>
    [ProtoMember(40548, IsRequired = false, Name=@"iceHoardGlobalScoreAwardResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public IceHoardGlobalScoreAwardResponse iceHoardGlobalScoreAwardResponse
    {
      get { return _iceHoardGlobalScoreAwardResponse; }
      set { _iceHoardGlobalScoreAwardResponse = value; }
    }

    private SCUpdateIceHoardTaskInfo _scUpdateIceHoardTaskInfo;
    /// <summary>
    /// [ID:40549]
    /// </summary>
    [ProtoMember(40549, IsRequired = false, Name=@"scUpdateIceHoardTaskInfo", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCUpdateIceHoardTaskInfo scUpdateIceHoardTaskInfo
    {
      get { return _scUpdateIceHoardTaskInfo; }
      set { _scUpdateIceHoardTaskInfo = value; }
    }

    private GetIceHoardRankInfoResponse _getIceHoardRankInfoResponse;
    /// <summary>
    /// [ID:40550]
    /// </summary>
    [ProtoMember(40550, IsRequired = false, Name=@"getIceHoardRankInfoResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public GetIceHoardRankInfoResponse getIceHoardRankInfoResponse
    {
      get { return _getIceHoardRankInfoResponse; }
      set { _getIceHoardRankInfoResponse = value; }
    }

    /// <summary>
    /// The property, its field and the Name string keep this capitalised spelling, and the property
    /// shares its type's name. Renaming the C# member does not affect the wire, which uses 40555,
    /// but the Name string is what appears in any name-based output such as a generated schema.
    /// </summary>
    private GetIceSignUrlResponse _GetIceSignUrlResponse;
    /// <summary>
    /// [ID:40555]
    /// </summary>
    [ProtoMember(40555, IsRequired = false, Name=@"GetIceSignUrlResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public GetIceSignUrlResponse GetIceSignUrlResponse
    {
      get { return _GetIceSignUrlResponse; }
      set { _GetIceSignUrlResponse = value; }
    }

    /// <summary>
    /// This has the same capitalised spelling as the entry above it, with the property named after
    /// its own type. Only 40560 matters on the wire, so the odd casing is safe to leave as is.
    /// </summary>
    private IceFestivalLotteryInfoResponse _IceFestivalLotteryInfoResponse;
    /// <summary>
    /// [ID:40560]
    /// </summary>
    [ProtoMember(40560, IsRequired = false, Name=@"IceFestivalLotteryInfoResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public IceFestivalLotteryInfoResponse IceFestivalLotteryInfoResponse
    {
      get { return _IceFestivalLotteryInfoResponse; }
      set { _IceFestivalLotteryInfoResponse = value; }
    }

    /// <summary>
    /// This is 40561 and directly follows 40560. Adjacent numbers carry no ordering meaning, and
    /// each of these replies decodes independently of the others.
    /// </summary>
    private IceFestivalLotteryInitResponse _iceFestivalLotteryInitResponse;
    /// <summary>
    /// [ID:40561]
    /// </summary>
    [ProtoMember(40561, IsRequired = false, Name=@"iceFestivalLotteryInitResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public IceFestivalLotteryInitResponse iceFestivalLotteryInitResponse
    {
      get { return _iceFestivalLotteryInitResponse; }
      set { _iceFestivalLotteryInitResponse = value; }
    }

    private IceFestivalLotteryResponse _iceFestivalLotteryResponse;
    /// <summary>
    /// [ID:40562]
    /// </summary>
    [ProtoMember(40562, IsRequired = false, Name=@"iceFestivalLotteryResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public IceFestivalLotteryResponse iceFestivalLotteryResponse
    {
      get { return _iceFestivalLotteryResponse; }
      set { _iceFestivalLotteryResponse = value; }
    }

    private IceFestivalLotteryBuyArrowResponse _iceFestivalLotteryBuyArrowResponse;
    /// <summary>
    /// [ID:40563]
    /// </summary>
    [ProtoMember(40563, IsRequired = false, Name=@"iceFestivalLotteryBuyArrowResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public IceFestivalLotteryBuyArrowResponse iceFestivalLotteryBuyArrowResponse
    {
      get { return _iceFestivalLotteryBuyArrowResponse; }
      set { _iceFestivalLotteryBuyArrowResponse = value; }
    }

    private IceFestivalLotteryShopResponse _iceFestivalLotteryShopResponse;
    /// <summary>
    /// [ID:40564]
    /// </summary>
    [ProtoMember(40564, IsRequired = false, Name=@"iceFestivalLotteryShopResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public IceFestivalLotteryShopResponse iceFestivalLotteryShopResponse
    {
      get { return _iceFestivalLotteryShopResponse; }
      set { _iceFestivalLotteryShopResponse = value; }
    }

    /// <summary>
    /// This is the first of the 406xx numbers. Gaps such as 40602–40605 are undeclared here and
    /// would land in the extension store if received.
    /// </summary>
    private SoldierSkinExchangeResponse _soldierSkinExchangeResponse;
    /// <summary>
    /// [ID:40601]
    /// </summary>
    [ProtoMember(40601, IsRequired = false, Name=@"soldierSkinExchangeResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SoldierSkinExchangeResponse soldierSkinExchangeResponse
    {
      get { return _soldierSkinExchangeResponse; }
      set { _soldierSkinExchangeResponse = value; }
    }

    private LoginPassingRateGameGotResponse _loginPassingRateGameGotResponse;
    /// <summary>
    /// [ID:40606]
    /// </summary>
    [ProtoMember(40606, IsRequired = false, Name=@"loginPassingRateGameGotResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public LoginPassingRateGameGotResponse loginPassingRateGameGotResponse
    {
      get { return _loginPassingRateGameGotResponse; }
      set { _loginPassingRateGameGotResponse = value; }
    }

    /// <summary>
    /// This is one of four surprise-gift members, 40611–40614. Each is independent on the wire, so
    /// a single message may hold any combination of them.
    /// </summary>
    private AllSurpriseGiftResponse _allSurpriseGiftResponse;
    /// <summary>
    /// [ID:40611]
    /// </summary>
    [ProtoMember(40611, IsRequired = false, Name=@"allSurpriseGiftResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public AllSurpriseGiftResponse allSurpriseGiftResponse
    {
      get { return _allSurpriseGiftResponse; }
      set { _allSurpriseGiftResponse = value; }
    }

    private SCNewSurpriseGiftNotify _scNewSurpriseGiftNotify;
    /// <summary>
    /// [ID:40612]
    /// </summary>
    [ProtoMember(40612, IsRequired = false, Name=@"scNewSurpriseGiftNotify", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCNewSurpriseGiftNotify scNewSurpriseGiftNotify
    {
      get { return _scNewSurpriseGiftNotify; }
      set { _scNewSurpriseGiftNotify = value; }
    }

    private BuySurpriseGiftResponse _buySurpriseGiftResponse;
    /// <summary>
    /// [ID:40613]
    /// </summary>
    [ProtoMember(40613, IsRequired = false, Name=@"buySurpriseGiftResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public BuySurpriseGiftResponse buySurpriseGiftResponse
    {
      get { return _buySurpriseGiftResponse; }
      set { _buySurpriseGiftResponse = value; }
    }

    private SCSurpriseGiftDelete _scSurpriseGiftDelete;
    /// <summary>
    /// [ID:40614]
    /// </summary>
    [ProtoMember(40614, IsRequired = false, Name=@"scSurpriseGiftDelete", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCSurpriseGiftDelete scSurpriseGiftDelete
    {
      get { return _scSurpriseGiftDelete; }
      set { _scSurpriseGiftDelete = value; }
    }

    private BoxRewardChooseResponse _boxRewardChooseResponse;
    /// <summary>
    /// [ID:40616]
    /// </summary>
    [ProtoMember(40616, IsRequired = false, Name=@"boxRewardChooseResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public BoxRewardChooseResponse boxRewardChooseResponse
    {
      get { return _boxRewardChooseResponse; }
      set { _boxRewardChooseResponse = value; }
    }

    /// <summary>
    /// This is 40620, after a gap from 40616. Numbers 40617–40619 are not declared in this class.
    /// </summary>
    private GetBoxRewardResponse _getBoxRewardResponse;
    /// <summary>
    /// [ID:40620]
    /// </summary>
    [ProtoMember(40620, IsRequired = false, Name=@"getBoxRewardResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public GetBoxRewardResponse getBoxRewardResponse
    {
      get { return _getBoxRewardResponse; }
      set { _getBoxRewardResponse = value; }
    }

    /// <summary>
    /// This is one of three map-flag members, 40621–40623, each optional and null unless present.
    /// </summary>
    private CreateAllianceMapFlagResponse _createAllianceMapFlagResponse;
    /// <summary>
    /// [ID:40621]
    /// </summary>
    [ProtoMember(40621, IsRequired = false, Name=@"createAllianceMapFlagResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public CreateAllianceMapFlagResponse createAllianceMapFlagResponse
    {
      get { return _createAllianceMapFlagResponse; }
      set { _createAllianceMapFlagResponse = value; }
    }

    private DeleteAllianceMapFlagResponse _deleteAllianceMapFlagResponse;
    /// <summary>
    /// [ID:40622]
    /// </summary>
    [ProtoMember(40622, IsRequired = false, Name=@"deleteAllianceMapFlagResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public DeleteAllianceMapFlagResponse deleteAllianceMapFlagResponse
    {
      get { return _deleteAllianceMapFlagResponse; }
      set { _deleteAllianceMapFlagResponse = value; }
    }

    private ShareAllianceMapFlagResponse _shareAllianceMapFlagResponse;
    /// <summary>
    /// [ID:40623]
    /// </summary>
    [ProtoMember(40623, IsRequired = false, Name=@"shareAllianceMapFlagResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public ShareAllianceMapFlagResponse shareAllianceMapFlagResponse
    {
      get { return _shareAllianceMapFlagResponse; }
      set { _shareAllianceMapFlagResponse = value; }
    }

    /// <summary>
    /// This is 40626. The numbers 40624–40625 between this and the map-flag replies are not
    /// declared here.
    /// </summary>
    private SaveVideoGuideResponse _saveVideoGuideResponse;
    /// <summary>
    /// [ID:40626]
    /// </summary>
    [ProtoMember(40626, IsRequired = false, Name=@"saveVideoGuideResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SaveVideoGuideResponse saveVideoGuideResponse
    {
      get { return _saveVideoGuideResponse; }
      set { _saveVideoGuideResponse = value; }
    }

    private GetVideoGuideResponse _getVideoGuideResponse;
    /// <summary>
    /// [ID:40627]
    /// </summary>
    [ProtoMember(40627, IsRequired = false, Name=@"getVideoGuideResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public GetVideoGuideResponse getVideoGuideResponse
    {
      get { return _getVideoGuideResponse; }
      set { _getVideoGuideResponse = value; }
    }

    private GetVideoGuideRedResponse _getVideoGuideRedResponse;
    /// <summary>
    /// [ID:40628]
    /// </summary>
    [ProtoMember(40628, IsRequired = false, Name=@"getVideoGuideRedResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public GetVideoGuideRedResponse getVideoGuideRedResponse
    {
      get { return _getVideoGuideRedResponse; }
      set { _getVideoGuideRedResponse = value; }
    }

    /// <summary>
    /// This is 40631, after 40629–40630, which are undeclared here.
    /// </summary>
    private BuySVipResponse _buySVipResponse;
    /// <summary>
    /// [ID:40631]
    /// </summary>
    [ProtoMember(40631, IsRequired = false, Name=@"buySVipResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public BuySVipResponse buySVipResponse
    {
      get { return _buySVipResponse; }
      set { _buySVipResponse = value; }
    }

    private SCHeroRelationOperateSweep _scHeroRelationOperateSweep;
    /// <summary>
    /// [ID:40632]
    /// </summary>
    [ProtoMember(40632, IsRequired = false, Name=@"scHeroRelationOperateSweep", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCHeroRelationOperateSweep scHeroRelationOperateSweep
    {
      get { return _scHeroRelationOperateSweep; }
      set { _scHeroRelationOperateSweep = value; }
    }

    /// <summary>
    /// This is 40633, directly after 40632. It is optional like all the others here, so a decoded
    /// message without it leaves this null.
    /// </summary>
    private GetWorldPlayerInfoResponse _getWorldPlayerInfoResponse;
    /// <summary>
    /// [ID:40633]
    /// </summary>
    [ProtoMember(40633, IsRequired = false, Name=@"getWorldPlayerInfoResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public GetWorldPlayerInfoResponse getWorldPlayerInfoResponse
    {
      get { return _getWorldPlayerInfoResponse; }
      set { _getWorldPlayerInfoResponse = value; }
    }

    /// <summary>
    /// This is 40635. Field 40634 is not declared, so a value received under it is kept only in the
    /// extension store.
    /// </summary>
    private SCWorldCastleSkinUseSkillShow _scWorldCastleSkinUseSkillShow;
    /// <summary>
    /// [ID:40635]
    /// </summary>
    [ProtoMember(40635, IsRequired = false, Name=@"scWorldCastleSkinUseSkillShow", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCWorldCastleSkinUseSkillShow scWorldCastleSkinUseSkillShow
    {
      get { return _scWorldCastleSkinUseSkillShow; }
      set { _scWorldCastleSkinUseSkillShow = value; }
    }

    /// <summary>
    /// This is 40640 and the highest number declared in this class. Anything above it is preserved
    /// only through the extension store.
    /// </summary>
    private SCActivityCarnivalRewardTimes _scActivityCarnivalRewardTimes;
    /// <summary>
    /// [ID:40640]
    /// </summary>
    [ProtoMember(40640, IsRequired = false, Name=@"scActivityCarnivalRewardTimes", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCActivityCarnivalRewardTimes scActivityCarnivalRewardTimes
    {
      get { return _scActivityCarnivalRewardTimes; }
      set { _scActivityCarnivalRewardTimes = value; }
    }
    /// <summary>
    /// Holds every field whose number this class does not declare, such as anything between 40033
    /// and 40510. A message from a peer that knows more replies can then be read and written back
    /// without losing those fields.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// protobuf-net reaches the unknown-field store through this. With createIfMissing false it can
    /// return null when no undeclared field has been read or added yet.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

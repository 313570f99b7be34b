/*
 * Carries a batch of server-to-client protobuf payloads as optional members of one protobuf-net
 * contract, each keyed by the tag number in its ProtoMember attribute. Every property is a plain
 * get/set over its own backing field, so a payload counts as present exactly when that field is
 * non-null, whether code assigned it or decoding filled it from bytes that carried its tag. Null
 * members are skipped when serializing, which IsRequired = false with DefaultValue(null) allows.
 * Fields whose tags match no member are held through the IExtensible hook at the end, so they
 * survive a decode and re-encode.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
  public partial class SCMessage_1 : IExtensible
  {
    /// <summary>
    /// [ID:40026]
    /// </summary>
    [ProtoMember(40026, IsRequired = false, Name=@"scRtsBoxInfo", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCRtsBoxInfo scRtsBoxInfo
    {
      // Null unless tag 40026 was decoded or code assigned it. As a length-prefixed message its
      // field key is 40026 × 8 + 2 = 320210, which lies between 2^14 and 2^21 and so takes three
      // varint bytes.
      get { return _scRtsBoxInfo; }
      // Stores the given reference as is; assigning null drops tag 40026 from the next
      // serialization.
      set { _scRtsBoxInfo = value; }
    }

    /// <summary>
    /// [ID:40027]
    /// </summary>
    [ProtoMember(40027, IsRequired = false, Name=@"holderResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public HolderResponse holderResponse
    {
      // Key for tag 40027 is 40027 × 8 + 2 = 320218. The wire carries this number, not the Name
      // string, so renaming the property leaves the encoding unchanged while renumbering does not.
      get { return _holderResponse; }
      set { _holderResponse = value; }
    }

    /// <summary>
    /// [ID:40028]
    /// </summary>
    [ProtoMember(40028, IsRequired = false, Name=@"getRtsWinterFellItemResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public GetRtsWinterFellItemResponse getRtsWinterFellItemResponse
    {
      // Tag 40028, key 320226. If the tag appears twice in one stream, standard protobuf rules
      // merge the second embedded message into the first rather than replacing it.
      get { return _getRtsWinterFellItemResponse; }
      set { _getRtsWinterFellItemResponse = value; }
    }

    /// <summary>
    /// [ID:40029]
    /// </summary>
    [ProtoMember(40029, IsRequired = false, Name=@"scEventAnnouncementNotify", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCEventAnnouncementNotify scEventAnnouncementNotify
    {
      // Tag 40029, key 320234. Changing the number would stop peers that still send 40029 from
      // landing here, and the payload would fall into the extension store instead.
      get { return _scEventAnnouncementNotify; }
      set { _scEventAnnouncementNotify = value; }
    }

    /// <summary>
    /// [ID:40030]
    /// </summary>
    [ProtoMember(40030, IsRequired = false, Name=@"getRtsArmyFormationResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public GetRtsArmyFormationResponse getRtsArmyFormationResponse
    {
      // Tag 40030, key 320242. A null result after decoding means the tag was absent from the
      // bytes.
      get { return _getRtsArmyFormationResponse; }
      set { _getRtsArmyFormationResponse = value; }
    }

    /// <summary>
    /// [ID:40031]
    /// </summary>
    [ProtoMember(40031, IsRequired = false, Name=@"saveRtsArmyFormationResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SaveRtsArmyFormationResponse saveRtsArmyFormationResponse
    {
      // Tag 40031, key 320250. The number must stay unique within this class, since protobuf-net
      // maps each tag to exactly one member.
      get { return _saveRtsArmyFormationResponse; }
      set { _saveRtsArmyFormationResponse = value; }
    }

    /// <summary>
    /// [ID:40032]
    /// </summary>
    [ProtoMember(40032, IsRequired = false, Name=@"scRtsTpLastUseTime", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCRtsTpLastUseTime scRtsTpLastUseTime
    {
      // Tag 40032, key 320258.
      get { return _scRtsTpLastUseTime; }
      set { _scRtsTpLastUseTime = value; }
    }

    /// <summary>
    /// [ID:40033]
    /// </summary>
    [ProtoMember(40033, IsRequired = false, Name=@"scRtsNextCreateIdol", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCRtsNextCreateIdol scRtsNextCreateIdol
    {
      // Tag 40033, key 320266, the last of the 400xx run before numbering jumps to 40510. Unused
      // numbers between tags cost nothing on the wire.
      get { return _scRtsNextCreateIdol; }
      set { _scRtsNextCreateIdol = value; }
    }

    /// <summary>
    /// [ID:40510]
    /// </summary>
    [ProtoMember(40510, IsRequired = false, Name=@"recycleItemResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public RecycleItemResponse recycleItemResponse
    {
      // Tag 40510, key 40510 × 8 + 2 = 324082, still a three-byte key.
      get { return _recycleItemResponse; }
      set { _recycleItemResponse = value; }
    }

    /// <summary>
    /// [ID:40516]
    /// </summary>
    [ProtoMember(40516, IsRequired = false, Name=@"commanderGuideLotteryResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public CommanderGuideLotteryResponse commanderGuideLotteryResponse
    {
      // Tag 40516, key 324130.
      get { return _commanderGuideLotteryResponse; }
      set { _commanderGuideLotteryResponse = value; }
    }

    /// <summary>
    /// [ID:40517]
    /// </summary>
    [ProtoMember(40517, IsRequired = false, Name=@"buyCommanderGuideLotteryCoinResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public BuyCommanderGuideLotteryCoinResponse buyCommanderGuideLotteryCoinResponse
    {
      // Tag 40517, key 324138.
      get { return _buyCommanderGuideLotteryCoinResponse; }
      set { _buyCommanderGuideLotteryCoinResponse = value; }
    }

    /// <summary>
    /// [ID:40518]
    /// </summary>
    [ProtoMember(40518, IsRequired = false, Name=@"commanderGuideActivityLotterySelectPollResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public CommanderGuideActivityLotterySelectPollResponse commanderGuideActivityLotterySelectPollResponse
    {
      // Tag 40518, key 324146.
      get { return _commanderGuideActivityLotterySelectPollResponse; }
      set { _commanderGuideActivityLotterySelectPollResponse = value; }
    }

    /// <summary>
    /// [ID:40521]
    /// </summary>
    [ProtoMember(40521, IsRequired = false, Name=@"scFriendDelete", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCFriendDelete scFriendDelete
    {
      // Tag 40521, key 324170.
      get { return _scFriendDelete; }
      set { _scFriendDelete = value; }
    }

    /// <summary>
    /// [ID:40531]
    /// </summary>
    [ProtoMember(40531, IsRequired = false, Name=@"giveRechargeAwardResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public GiveRechargeAwardResponse giveRechargeAwardResponse
    {
      // Tag 40531 is declared ahead of 40526. Declaration order does not set a member's identity;
      // only the number in ProtoMember does. Key 324250.
      get { return _giveRechargeAwardResponse; }
      set { _giveRechargeAwardResponse = value; }
    }

    /// <summary>
    /// [ID:40526]
    /// </summary>
    [ProtoMember(40526, IsRequired = false, Name=@"iceFestivalSignInInfoResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public IceFestivalSignInInfoResponse iceFestivalSignInInfoResponse
    {
      // Tag 40526, key 324210.
      get { return _iceFestivalSignInInfoResponse; }
      set { _iceFestivalSignInInfoResponse = value; }
    }

    /// <summary>
    /// [ID:40527]
    /// </summary>
    [ProtoMember(40527, IsRequired = false, Name=@"iceFestivalSignInResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public IceFestivalSignInResponse iceFestivalSignInResponse
    {
      // Tag 40527, key 324218.
      get { return _iceFestivalSignInResponse; }
      set { _iceFestivalSignInResponse = value; }
    }

    /// <summary>
    /// [ID:40528]
    /// </summary>
    [ProtoMember(40528, IsRequired = false, Name=@"iceFestivalSignStageRewardResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public IceFestivalSignStageRewardResponse iceFestivalSignStageRewardResponse
    {
      // Tag 40528, key 324226.
      get { return _iceFestivalSignStageRewardResponse; }
      set { _iceFestivalSignStageRewardResponse = value; }
    }

    /// <summary>
    /// [ID:40540]
    /// </summary>
    [ProtoMember(40540, IsRequired = false, Name=@"scAllIceFestivalActivityConfig", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCAllIceFestivalActivityConfig scAllIceFestivalActivityConfig
    {
      // Tag 40540, key 324322.
      get { return _scAllIceFestivalActivityConfig; }
      set { _scAllIceFestivalActivityConfig = value; }
    }

    /// <summary>
    /// [ID:40541]
    /// </summary>
    [ProtoMember(40541, IsRequired = false, Name=@"getAllIceFestivalActivityBaseInfoResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public GetAllIceFestivalActivityBaseInfoResponse getAllIceFestivalActivityBaseInfoResponse
    {
      // Tag 40541, key 324330.
      get { return _getAllIceFestivalActivityBaseInfoResponse; }
      set { _getAllIceFestivalActivityBaseInfoResponse = value; }
    }

    /// <summary>
    /// [ID:40542]
    /// </summary>
    [ProtoMember(40542, IsRequired = false, Name=@"notifyOpenIceFestivalActivity", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public NotifyOpenIceFestivalActivity notifyOpenIceFestivalActivity
    {
      // Tag 40542, key 324338.
      get { return _notifyOpenIceFestivalActivity; }
      set { _notifyOpenIceFestivalActivity = value; }
    }

    /// <summary>
    /// [ID:40543]
    /// </summary>
    [ProtoMember(40543, IsRequired = false, Name=@"notifyCloseIceFestivalActivity", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public NotifyCloseIceFestivalActivity notifyCloseIceFestivalActivity
    {
      // Tag 40543, key 324346. Being a separate member from tag 40542, both can be non-null on one
      // instance, as nothing here clears one when the other is set.
      get { return _notifyCloseIceFestivalActivity; }
      set { _notifyCloseIceFestivalActivity = value; }
    }

    /// <summary>
    /// [ID:40544]
    /// </summary>
    [ProtoMember(40544, IsRequired = false, Name=@"getIceFestivalActivityResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public GetIceFestivalActivityResponse getIceFestivalActivityResponse
    {
      // Tag 40544, key 324354.
      get { return _getIceFestivalActivityResponse; }
      set { _getIceFestivalActivityResponse = value; }
    }

    /// <summary>
    /// [ID:40545]
    /// </summary>
    [ProtoMember(40545, IsRequired = false, Name=@"iceHoardGlobalScoreResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public IceHoardGlobalScoreResponse iceHoardGlobalScoreResponse
    {
      // Tag 40545, key 324362.
      get { return _iceHoardGlobalScoreResponse; }
      set { _iceHoardGlobalScoreResponse = value; }
    }

    /// <summary>
    /// [ID:40546]
    /// </summary>
    [ProtoMember(40546, IsRequired = false, Name=@"iceHoardTaskAwardResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public IceHoardTaskAwardResponse iceHoardTaskAwardResponse
    {
      // Tag 40546, key 324370.
      get { return _iceHoardTaskAwardResponse; }
      set { _iceHoardTaskAwardResponse = value; }
    }

    /// <summary>
    /// [ID:40547]
    /// </summary>
    [ProtoMember(40547, IsRequired = false, Name=@"iceFestivalHoardResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public IceFestivalHoardResponse iceFestivalHoardResponse
    {
      // Tag 40547, key 324378.
      get { return _iceFestivalHoardResponse; }
      set { _iceFestivalHoardResponse = value; }
    }

    /// <summary>
    /// [ID:40548]
    /// </summary>
    [ProtoMember(40548, IsRequired = false, Name=@"iceHoardGlobalScoreAwardResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public IceHoardGlobalScoreAwardResponse iceHoardGlobalScoreAwardResponse
    {
      // Tag 40548, key 324386.
      get { return _iceHoardGlobalScoreAwardResponse; }
      set { _iceHoardGlobalScoreAwardResponse = value; }
    }

    /// <summary>
    /// [ID:40549]
    /// </summary>
    [ProtoMember(40549, IsRequired = false, Name=@"scUpdateIceHoardTaskInfo", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCUpdateIceHoardTaskInfo scUpdateIceHoardTaskInfo
    {
      // Tag 40549, key 324394.
      get { return _scUpdateIceHoardTaskInfo; }
      set { _scUpdateIceHoardTaskInfo = value; }
    }

    /// <summary>
    /// [ID:40550]
    /// </summary>
    [ProtoMember(40550, IsRequired = false, Name=@"getIceHoardRankInfoResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public GetIceHoardRankInfoResponse getIceHoardRankInfoResponse
    {
      // Tag 40550, key 324402.
      get { return _getIceHoardRankInfoResponse; }
      set { _getIceHoardRankInfoResponse = value; }
    }

    /// <summary>
    /// [ID:40555]
    /// </summary>
    [ProtoMember(40555, IsRequired = false, Name=@"GetIceSignUrlResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public GetIceSignUrlResponse GetIceSignUrlResponse
    {
      // Tag 40555, key 324442. Name and property here are spelled GetIceSignUrlResponse, matching
      // the type, and only the tag reaches the wire.
      get { return _GetIceSignUrlResponse; }
      set { _GetIceSignUrlResponse = value; }
    }

    /// <summary>
    /// [ID:40560]
    /// </summary>
    [ProtoMember(40560, IsRequired = false, Name=@"IceFestivalLotteryInfoResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public IceFestivalLotteryInfoResponse IceFestivalLotteryInfoResponse
    {
      // Tag 40560, key 324482.
      get { return _IceFestivalLotteryInfoResponse; }
      set { _IceFestivalLotteryInfoResponse = value; }
    }

    /// <summary>
    /// [ID:40561]
    /// </summary>
    [ProtoMember(40561, IsRequired = false, Name=@"iceFestivalLotteryInitResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public IceFestivalLotteryInitResponse iceFestivalLotteryInitResponse
    {
      // Tag 40561, key 324490.
      get { return _iceFestivalLotteryInitResponse; }
      set { _iceFestivalLotteryInitResponse = value; }
    }

    /// <summary>
    /// [ID:40562]
    /// </summary>
    [ProtoMember(40562, IsRequired = false, Name=@"iceFestivalLotteryResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public IceFestivalLotteryResponse iceFestivalLotteryResponse
    {
      // Tag 40562, key 324498.
      get { return _iceFestivalLotteryResponse; }
      set { _iceFestivalLotteryResponse = value; }
    }

    /// <summary>
    /// [ID:40563]
    /// </summary>
    [ProtoMember(40563, IsRequired = false, Name=@"iceFestivalLotteryBuyArrowResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public IceFestivalLotteryBuyArrowResponse iceFestivalLotteryBuyArrowResponse
    {
      // Tag 40563, key 324506.
      get { return _iceFestivalLotteryBuyArrowResponse; }
      set { _iceFestivalLotteryBuyArrowResponse = value; }
    }

    /// <summary>
    /// [ID:40564]
    /// </summary>
    [ProtoMember(40564, IsRequired = false, Name=@"iceFestivalLotteryShopResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public IceFestivalLotteryShopResponse iceFestivalLotteryShopResponse
    {
      // Tag 40564, key 324514.
      get { return _iceFestivalLotteryShopResponse; }
      set { _iceFestivalLotteryShopResponse = value; }
    }

    /// <summary>
    /// [ID:40601]
    /// </summary>
    [ProtoMember(40601, IsRequired = false, Name=@"soldierSkinExchangeResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SoldierSkinExchangeResponse soldierSkinExchangeResponse
    {
      // Tag 40601, key 324810.
      get { return _soldierSkinExchangeResponse; }
      set { _soldierSkinExchangeResponse = value; }
    }

    /// <summary>
    /// [ID:40606]
    /// </summary>
    [ProtoMember(40606, IsRequired = false, Name=@"loginPassingRateGameGotResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public LoginPassingRateGameGotResponse loginPassingRateGameGotResponse
    {
      // Tag 40606, key 324850.
      get { return _loginPassingRateGameGotResponse; }
      set { _loginPassingRateGameGotResponse = value; }
    }

    /// <summary>
    /// [ID:40611]
    /// </summary>
    [ProtoMember(40611, IsRequired = false, Name=@"allSurpriseGiftResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public AllSurpriseGiftResponse allSurpriseGiftResponse
    {
      // Tag 40611, key 324890.
      get { return _allSurpriseGiftResponse; }
      set { _allSurpriseGiftResponse = value; }
    }

    /// <summary>
    /// [ID:40612]
    /// </summary>
    [ProtoMember(40612, IsRequired = false, Name=@"scNewSurpriseGiftNotify", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCNewSurpriseGiftNotify scNewSurpriseGiftNotify
    {
      // Tag 40612, key 324898.
      get { return _scNewSurpriseGiftNotify; }
      set { _scNewSurpriseGiftNotify = value; }
    }

    /// <summary>
    /// [ID:40613]
    /// </summary>
    [ProtoMember(40613, IsRequired = false, Name=@"buySurpriseGiftResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public BuySurpriseGiftResponse buySurpriseGiftResponse
    {
      // Tag 40613, key 324906.
      get { return _buySurpriseGiftResponse; }
      set { _buySurpriseGiftResponse = value; }
    }

    /// <summary>
    /// [ID:40614]
    /// </summary>
    [ProtoMember(40614, IsRequired = false, Name=@"scSurpriseGiftDelete", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCSurpriseGiftDelete scSurpriseGiftDelete
    {
      // Tag 40614, key 324914.
      get { return _scSurpriseGiftDelete; }
      set { _scSurpriseGiftDelete = value; }
    }

    /// <summary>
    /// [ID:40616]
    /// </summary>
    [ProtoMember(40616, IsRequired = false, Name=@"boxRewardChooseResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public BoxRewardChooseResponse boxRewardChooseResponse
    {
      // Tag 40616, key 324930.
      get { return _boxRewardChooseResponse; }
      set { _boxRewardChooseResponse = value; }
    }

    /// <summary>
    /// [ID:40620]
    /// </summary>
    [ProtoMember(40620, IsRequired = false, Name=@"getBoxRewardResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public GetBoxRewardResponse getBoxRewardResponse
    {
      // Tag 40620, key 324962.
      get { return _getBoxRewardResponse; }
      set { _getBoxRewardResponse = value; }
    }

    /// <summary>
    /// [ID:40621]
    /// </summary>
    [ProtoMember(40621, IsRequired = false, Name=@"createAllianceMapFlagResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public CreateAllianceMapFlagResponse createAllianceMapFlagResponse
    {
      // Tag 40621, key 324970.
      get { return _createAllianceMapFlagResponse; }
      set { _createAllianceMapFlagResponse = value; }
    }

    /// <summary>
    /// [ID:40622]
    /// </summary>
    [ProtoMember(40622, IsRequired = false, Name=@"deleteAllianceMapFlagResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public DeleteAllianceMapFlagResponse deleteAllianceMapFlagResponse
    {
      // Tag 40622, key 324978.
      get { return _deleteAllianceMapFlagResponse; }
      set { _deleteAllianceMapFlagResponse = value; }
    }

    /// <summary>
    /// [ID:40623]
    /// </summary>
    [ProtoMember(40623, IsRequired = false, Name=@"shareAllianceMapFlagResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public ShareAllianceMapFlagResponse shareAllianceMapFlagResponse
    {
      // Tag 40623, key 324986.
      get { return _shareAllianceMapFlagResponse; }
      set { _shareAllianceMapFlagResponse = value; }
    }

    /// <summary>
    /// [ID:40626]
    /// </summary>
    [ProtoMember(40626, IsRequired = false, Name=@"saveVideoGuideResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SaveVideoGuideResponse saveVideoGuideResponse
    {
      // Tag 40626, key 325010.
      get { return _saveVideoGuideResponse; }
      set { _saveVideoGuideResponse = value; }
    }

    /// <summary>
    /// [ID:40627]
    /// </summary>
    [ProtoMember(40627, IsRequired = false, Name=@"getVideoGuideResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public GetVideoGuideResponse getVideoGuideResponse
    {
      // Tag 40627, key 325018.
      get { return _getVideoGuideResponse; }
      set { _getVideoGuideResponse = value; }
    }

    /// <summary>
    /// [ID:40628]
    /// </summary>
    [ProtoMember(40628, IsRequired = false, Name=@"getVideoGuideRedResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public GetVideoGuideRedResponse getVideoGuideRedResponse
    {
      // Tag 40628, key 325026.
      get { return _getVideoGuideRedResponse; }
      set { _getVideoGuideRedResponse = value; }
    }

    /// <summary>
    /// [ID:40631]
    /// </summary>
    [ProtoMember(40631, IsRequired = false, Name=@"buySVipResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public BuySVipResponse buySVipResponse
    {
      // Tag 40631, key 325050.
      get { return _buySVipResponse; }
      set { _buySVipResponse = value; }
    }

    /// <summary>
    /// [ID:40632]
    /// </summary>
    [ProtoMember(40632, IsRequired = false, Name=@"scHeroRelationOperateSweep", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCHeroRelationOperateSweep scHeroRelationOperateSweep
    {
      // Tag 40632, key 325058.
      get { return _scHeroRelationOperateSweep; }
      set { _scHeroRelationOperateSweep = value; }
    }

    /// <summary>
    /// [ID:40633]
    /// </summary>
    [ProtoMember(40633, IsRequired = false, Name=@"getWorldPlayerInfoResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public GetWorldPlayerInfoResponse getWorldPlayerInfoResponse
    {
      // Tag 40633, key 325066.
      get { return _getWorldPlayerInfoResponse; }
      set { _getWorldPlayerInfoResponse = value; }
    }

    /// <summary>
    /// [ID:40635]
    /// </summary>
    [ProtoMember(40635, IsRequired = false, Name=@"scWorldCastleSkinUseSkillShow", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCWorldCastleSkinUseSkillShow scWorldCastleSkinUseSkillShow
    {
      // Tag 40635, key 325082.
      get { return _scWorldCastleSkinUseSkillShow; }
      set { _scWorldCastleSkinUseSkillShow = value; }
    }

    /// <summary>
    /// [ID:40640]
    /// </summary>
    [ProtoMember(40640, IsRequired = false, Name=@"scActivityCarnivalRewardTimes", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCActivityCarnivalRewardTimes scActivityCarnivalRewardTimes
    {
      // Tag 40640, the highest here, key 40640 × 8 + 2 = 325122. Every tag in this class falls
      // between 16384 and 2097151, so each field key costs three bytes before the length prefix.
      get { return _scActivityCarnivalRewardTimes; }
      // Like every setter here, it keeps the caller's object rather than a copy, so later changes
      // to that object show up when this message is serialized.
      set { _scActivityCarnivalRewardTimes = value; }
    }
    /// <summary>
    /// Hands protobuf-net the store for fields whose tags match no member here. The ref lets
    /// Extensible.GetExtensionObject create an extension object and write it into extensionObject
    /// when createIfMissing is true and none exists yet. With false it returns the current one,
    /// which stays null if no unknown field was ever read. Those stored fields are written again on
    /// serialization, so payloads under tags this contract lacks are carried through a decode and
    /// re-encode.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

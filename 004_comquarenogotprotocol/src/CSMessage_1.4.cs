#pragma warning disable 1591, 0612
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace com.quareno.got.protocol {
  #region Messages
  public partial class CSMessage_1 : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Each property is an optional, nested-message field keyed by its ProtoMember tag. The tag is
    /// the identity on the wire: the name, the backing field and the position in this file can
    /// change without breaking peers, but a changed tag makes old data land in a different field or
    /// be skipped. Nothing in this class stops several fields from being set at once, so every
    /// non-null field is written in the same message.
    /// </summary>
    private GreetFriendRequest _greetFriendRequest = null;
    /// <summary>
    /// IsRequired = false and a DefaultValue of null mean a null field is left out of the output
    /// entirely. On read, a field that is absent stays null, so a reader can only tell "not sent"
    /// from "sent" by testing for null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23819, IsRequired = false, Name=@"greetFriendRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(GreetFriendRequest))]
    public GreetFriendRequest greetFriendRequest
    {
      // Plain pass-through accessors. The same instance that was assigned is returned, and
      // assigning null clears the field so it is not serialized.
      get { return _greetFriendRequest; }
      set { _greetFriendRequest = value; }
    }
    /// <summary>
    /// Tags 23820 and 23831 are adjacent in this file, but 23821 to 23830 are not used here. Any
    /// new member must take a tag that is unused across the whole message, or it will collide when
    /// the data is decoded.
    /// </summary>
    private BuySelfSelectGiftRequest _buySelfSelectGiftRequest = null;
    [global::ProtoBuf.ProtoMember(23820, IsRequired = false, Name=@"buySelfSelectGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(BuySelfSelectGiftRequest))]
    public BuySelfSelectGiftRequest buySelfSelectGiftRequest
    {
      get { return _buySelfSelectGiftRequest; }
      set { _buySelfSelectGiftRequest = value; }
    }
    /// <summary>
    /// The treasury requests use tags 23831 to 23833 and 23837. Their order in the file follows the
    /// tag order, which helps spot gaps before a new tag is picked.
    /// </summary>
    private TreasurySelectRequest _treasurySelectRequest = null;
    [global::ProtoBuf.ProtoMember(23831, IsRequired = false, Name=@"treasurySelectRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(TreasurySelectRequest))]
    public TreasurySelectRequest treasurySelectRequest
    {
      get { return _treasurySelectRequest; }
      set { _treasurySelectRequest = value; }
    }
    private TreasuryLotteryRequest _treasuryLotteryRequest = null;
    [global::ProtoBuf.ProtoMember(23832, IsRequired = false, Name=@"treasuryLotteryRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(TreasuryLotteryRequest))]
    public TreasuryLotteryRequest treasuryLotteryRequest
    {
      get { return _treasuryLotteryRequest; }
      set { _treasuryLotteryRequest = value; }
    }
    private TreasuryResetRequest _treasuryResetRequest = null;
    [global::ProtoBuf.ProtoMember(23833, IsRequired = false, Name=@"treasuryResetRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(TreasuryResetRequest))]
    public TreasuryResetRequest treasuryResetRequest
    {
      get { return _treasuryResetRequest; }
      set { _treasuryResetRequest = value; }
    }
    /// <summary>
    /// The number 23837 leaves 23834 to 23836 unused in this class. A new field put there must not
    /// reuse a tag that peers already send for another type.
    /// </summary>
    private GetTreasuryInfoRequest _getTreasuryInfoRequest = null;
    [global::ProtoBuf.ProtoMember(23837, IsRequired = false, Name=@"getTreasuryInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(GetTreasuryInfoRequest))]
    public GetTreasuryInfoRequest getTreasuryInfoRequest
    {
      get { return _getTreasuryInfoRequest; }
      set { _getTreasuryInfoRequest = value; }
    }
    /// <summary>
    /// The memory gallery requests use tags 23838 to 23840 and then 23844. The donate,
    /// donate-reward and chapter-reward requests are separate fields, so one message can carry more
    /// than one of them.
    /// </summary>
    private MemoryGalleryDonateRequest _memoryGalleryDonateRequest = null;
    [global::ProtoBuf.ProtoMember(23838, IsRequired = false, Name=@"memoryGalleryDonateRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(MemoryGalleryDonateRequest))]
    public MemoryGalleryDonateRequest memoryGalleryDonateRequest
    {
      get { return _memoryGalleryDonateRequest; }
      set { _memoryGalleryDonateRequest = value; }
    }
    private MemoryGalleryDonateRewardRequest _memoryGalleryDonateRewardRequest = null;
    [global::ProtoBuf.ProtoMember(23839, IsRequired = false, Name=@"memoryGalleryDonateRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(MemoryGalleryDonateRewardRequest))]
    public MemoryGalleryDonateRewardRequest memoryGalleryDonateRewardRequest
    {
      get { return _memoryGalleryDonateRewardRequest; }
      set { _memoryGalleryDonateRewardRequest = value; }
    }
    private MemoryGalleryChapterRewardRequest _memoryGalleryChapterRewardRequest = null;
    [global::ProtoBuf.ProtoMember(23840, IsRequired = false, Name=@"memoryGalleryChapterRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(MemoryGalleryChapterRewardRequest))]
    public MemoryGalleryChapterRewardRequest memoryGalleryChapterRewardRequest
    {
      get { return _memoryGalleryChapterRewardRequest; }
      set { _memoryGalleryChapterRewardRequest = value; }
    }
    private GetMemoryGalleryInfoRequest _getMemoryGalleryInfoRequest = null;
    [global::ProtoBuf.ProtoMember(23844, IsRequired = false, Name=@"getMemoryGalleryInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(GetMemoryGalleryInfoRequest))]
    public GetMemoryGalleryInfoRequest getMemoryGalleryInfoRequest
    {
      get { return _getMemoryGalleryInfoRequest; }
      set { _getMemoryGalleryInfoRequest = value; }
    }
    /// <summary>
    /// The fireworks, card exchange and blessing history requests sit between 23851 and 23858. Tags
    /// 23853, 23855 and 23856 are not used in this class.
    /// </summary>
    private GetFireworksInfoRequest _getFireworksInfoRequest = null;
    [global::ProtoBuf.ProtoMember(23851, IsRequired = false, Name=@"getFireworksInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(GetFireworksInfoRequest))]
    public GetFireworksInfoRequest getFireworksInfoRequest
    {
      get { return _getFireworksInfoRequest; }
      set { _getFireworksInfoRequest = value; }
    }
    private SetOffFireworksRequest _setOffFireworksRequest = null;
    [global::ProtoBuf.ProtoMember(23852, IsRequired = false, Name=@"setOffFireworksRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(SetOffFireworksRequest))]
    public SetOffFireworksRequest setOffFireworksRequest
    {
      get { return _setOffFireworksRequest; }
      set { _setOffFireworksRequest = value; }
    }
    /// <summary>
    /// The exchange card request uses tag 24854's lower neighbour range: tag 23854, with 23855 and
    /// 23856 unused before the next member.
    /// </summary>
    private ExchangeCardRequest _exchangeCardRequest = null;
    [global::ProtoBuf.ProtoMember(23854, IsRequired = false, Name=@"exchangeCardRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(ExchangeCardRequest))]
    public ExchangeCardRequest exchangeCardRequest
    {
      get { return _exchangeCardRequest; }
      set { _exchangeCardRequest = value; }
    }
    private SendExchangeCardMsgRequest _sendExchangeCardMsgRequest = null;
    [global::ProtoBuf.ProtoMember(23857, IsRequired = false, Name=@"sendExchangeCardMsgRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(SendExchangeCardMsgRequest))]
    public SendExchangeCardMsgRequest sendExchangeCardMsgRequest
    {
      get { return _sendExchangeCardMsgRequest; }
      set { _sendExchangeCardMsgRequest = value; }
    }
    /// <summary>
    /// The blessing history request uses tag 23858, the last tag before the overlord war range
    /// starts at 23900.
    /// </summary>
    private GetBlessingHistoryRequest _getBlessingHistoryRequest = null;
    [global::ProtoBuf.ProtoMember(23858, IsRequired = false, Name=@"getBlessingHistoryRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(GetBlessingHistoryRequest))]
    public GetBlessingHistoryRequest getBlessingHistoryRequest
    {
      get { return _getBlessingHistoryRequest; }
      set { _getBlessingHistoryRequest = value; }
    }
    /// <summary>
    /// The overlord war block starts at 23900. Tags 23901, 23902, 23906 and 23907 are not used
    /// here, so these tags are not a contiguous run.
    /// </summary>
    private OverlordWarFieldRequest _overlordWarFieldRequest = null;
    [global::ProtoBuf.ProtoMember(23900, IsRequired = false, Name=@"overlordWarFieldRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(OverlordWarFieldRequest))]
    public OverlordWarFieldRequest overlordWarFieldRequest
    {
      get { return _overlordWarFieldRequest; }
      set { _overlordWarFieldRequest = value; }
    }
    private OverlordWarRankRequest _overlordWarRankRequest = null;
    [global::ProtoBuf.ProtoMember(23903, IsRequired = false, Name=@"overlordWarRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(OverlordWarRankRequest))]
    public OverlordWarRankRequest overlordWarRankRequest
    {
      get { return _overlordWarRankRequest; }
      set { _overlordWarRankRequest = value; }
    }
    private OverlordWarHistoryPointRequest _overlordWarHistoryPointRequest = null;
    [global::ProtoBuf.ProtoMember(23904, IsRequired = false, Name=@"overlordWarHistoryPointRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(OverlordWarHistoryPointRequest))]
    public OverlordWarHistoryPointRequest overlordWarHistoryPointRequest
    {
      get { return _overlordWarHistoryPointRequest; }
      set { _overlordWarHistoryPointRequest = value; }
    }
    /// <summary>
    /// This castle grid member lies inside the overlord war tag range at 23905. Its tag decides
    /// where it appears in the encoded stream, not its name.
    /// </summary>
    private CastleGridToggleBackWorldRequest _castleGridToggleBackWorldRequest = null;
    [global::ProtoBuf.ProtoMember(23905, IsRequired = false, Name=@"castleGridToggleBackWorldRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(CastleGridToggleBackWorldRequest))]
    public CastleGridToggleBackWorldRequest castleGridToggleBackWorldRequest
    {
      get { return _castleGridToggleBackWorldRequest; }
      set { _castleGridToggleBackWorldRequest = value; }
    }
    /// <summary>
    /// The tags from 23908 to 23918 are consecutive. The get, assign and cancel title requests, and
    /// the award list and assign award requests, are separate optional fields with no link between
    /// them in this class.
    /// </summary>
    private OverlordWarGetTitlesRequest _overlordWarGetTitlesRequest = null;
    [global::ProtoBuf.ProtoMember(23908, IsRequired = false, Name=@"overlordWarGetTitlesRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(OverlordWarGetTitlesRequest))]
    public OverlordWarGetTitlesRequest overlordWarGetTitlesRequest
    {
      get { return _overlordWarGetTitlesRequest; }
      set { _overlordWarGetTitlesRequest = value; }
    }
    private OverlordWarAssignTitleRequest _overlordWarAssignTitleRequest = null;
    [global::ProtoBuf.ProtoMember(23909, IsRequired = false, Name=@"overlordWarAssignTitleRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(OverlordWarAssignTitleRequest))]
    public OverlordWarAssignTitleRequest overlordWarAssignTitleRequest
    {
      get { return _overlordWarAssignTitleRequest; }
      set { _overlordWarAssignTitleRequest = value; }
    }
    private OverlordWarCancelTitleRequest _overlordWarCancelTitleRequest = null;
    [global::ProtoBuf.ProtoMember(23910, IsRequired = false, Name=@"overlordWarCancelTitleRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(OverlordWarCancelTitleRequest))]
    public OverlordWarCancelTitleRequest overlordWarCancelTitleRequest
    {
      get { return _overlordWarCancelTitleRequest; }
      set { _overlordWarCancelTitleRequest = value; }
    }
    private OverlordWarGetAwardListRequest _overlordWarGetAwardListRequest = null;
    [global::ProtoBuf.ProtoMember(23911, IsRequired = false, Name=@"overlordWarGetAwardListRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(OverlordWarGetAwardListRequest))]
    public OverlordWarGetAwardListRequest overlordWarGetAwardListRequest
    {
      get { return _overlordWarGetAwardListRequest; }
      set { _overlordWarGetAwardListRequest = value; }
    }
    private OverlordWarAssignAwardRequest _overlordWarAssignAwardRequest = null;
    [global::ProtoBuf.ProtoMember(23912, IsRequired = false, Name=@"overlordWarAssignAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(OverlordWarAssignAwardRequest))]
    public OverlordWarAssignAwardRequest overlordWarAssignAwardRequest
    {
      get { return _overlordWarAssignAwardRequest; }
      set { _overlordWarAssignAwardRequest = value; }
    }
    /// <summary>
    /// The switch request (23913) only selects by tag. Its content is defined by its own message
    /// type, not here.
    /// </summary>
    private OverlordWarSwitchRequest _overlordWarSwitchRequest = null;
    [global::ProtoBuf.ProtoMember(23913, IsRequired = false, Name=@"overlordWarSwitchRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(OverlordWarSwitchRequest))]
    public OverlordWarSwitchRequest overlordWarSwitchRequest
    {
      get { return _overlordWarSwitchRequest; }
      set { _overlordWarSwitchRequest = value; }
    }
    /// <summary>
    /// The tag 23914 places this castle grid request among the overlord war tags. protobuf-net
    /// sorts by tag, so it is written right after 23913 and before 23915.
    /// </summary>
    private OverlordSetCastleGridRequest _overlordSetCastleGridRequest = null;
    [global::ProtoBuf.ProtoMember(23914, IsRequired = false, Name=@"overlordSetCastleGridRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(OverlordSetCastleGridRequest))]
    public OverlordSetCastleGridRequest overlordSetCastleGridRequest
    {
      get { return _overlordSetCastleGridRequest; }
      set { _overlordSetCastleGridRequest = value; }
    }
    /// <summary>
    /// The real-time rank request (23915) and the rank request (23903) are separate fields, so they
    /// can both be present in one message.
    /// </summary>
    private OverlordWarRealTimeRankRequest _overlordWarRealTimeRankRequest = null;
    [global::ProtoBuf.ProtoMember(23915, IsRequired = false, Name=@"overlordWarRealTimeRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(OverlordWarRealTimeRankRequest))]
    public OverlordWarRealTimeRankRequest overlordWarRealTimeRankRequest
    {
      get { return _overlordWarRealTimeRankRequest; }
      set { _overlordWarRealTimeRankRequest = value; }
    }
    /// <summary>
    /// The word "Resquest" in the type name, the property name and the Name string is used as
    /// spelled. The Name text must keep matching the peer's schema name, so it cannot be corrected
    /// on one side alone.
    /// </summary>
    private OverlordPlayerInWarInfoResquest _overlordPlayerInWarInfoResquest = null;
    [global::ProtoBuf.ProtoMember(23916, IsRequired = false, Name=@"overlordPlayerInWarInfoResquest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(OverlordPlayerInWarInfoResquest))]
    public OverlordPlayerInWarInfoResquest overlordPlayerInWarInfoResquest
    {
      get { return _overlordPlayerInWarInfoResquest; }
      set { _overlordPlayerInWarInfoResquest = value; }
    }
    private RewardOverlordRuleRequest _rewardOverlordRuleRequest = null;
    [global::ProtoBuf.ProtoMember(23917, IsRequired = false, Name=@"rewardOverlordRuleRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(RewardOverlordRuleRequest))]
    public RewardOverlordRuleRequest rewardOverlordRuleRequest
    {
      get { return _rewardOverlordRuleRequest; }
      set { _rewardOverlordRuleRequest = value; }
    }
    /// <summary>
    /// Tag 23918 is the last one used in the overlord war range here. After it the numbering jumps
    /// to 23950.
    /// </summary>
    private ForgoOverlordWarTitleRequest _forgoOverlordWarTitleRequest = null;
    [global::ProtoBuf.ProtoMember(23918, IsRequired = false, Name=@"forgoOverlordWarTitleRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(ForgoOverlordWarTitleRequest))]
    public ForgoOverlordWarTitleRequest forgoOverlordWarTitleRequest
    {
      get { return _forgoOverlordWarTitleRequest; }
      set { _forgoOverlordWarTitleRequest = value; }
    }
    /// <summary>
    /// The first-week rank requests use 23950 and 23951. The next member by tag is 23956, not
    /// 23960, because of the declaration order that follows.
    /// </summary>
    private GetFirstWeekRankInfoRequest _getFirstWeekRankInfoRequest = null;
    [global::ProtoBuf.ProtoMember(23950, IsRequired = false, Name=@"getFirstWeekRankInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(GetFirstWeekRankInfoRequest))]
    public GetFirstWeekRankInfoRequest getFirstWeekRankInfoRequest
    {
      get { return _getFirstWeekRankInfoRequest; }
      set { _getFirstWeekRankInfoRequest = value; }
    }
    private BuyFirstWeekItemRequest _buyFirstWeekItemRequest = null;
    [global::ProtoBuf.ProtoMember(23951, IsRequired = false, Name=@"buyFirstWeekItemRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(BuyFirstWeekItemRequest))]
    public BuyFirstWeekItemRequest buyFirstWeekItemRequest
    {
      get { return _buyFirstWeekItemRequest; }
      set { _buyFirstWeekItemRequest = value; }
    }
    /// <summary>
    /// The tag 23960 is declared ahead of 23956, 23957 and 23958, so source order does not follow
    /// tag order. protobuf-net writes members in ascending tag order, not declaration order, so the
    /// bytes sent are the same. Moving this block changes nothing on the wire, but changing its tag
    /// number does. Unlike its neighbours, the member name and the Name string start with a capital
    /// letter. Keep Name as it is, because protobuf-net uses it when it describes or exports the
    /// schema.
    /// </summary>
    private EpidemicGetRewardRequest _EpidemicGetRewardRequest = null;
    [global::ProtoBuf.ProtoMember(23960, IsRequired = false, Name=@"EpidemicGetRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(EpidemicGetRewardRequest))]
    public EpidemicGetRewardRequest EpidemicGetRewardRequest
    {
      get { return _EpidemicGetRewardRequest; }
      set { _EpidemicGetRewardRequest = value; }
    }
    /// <summary>
    /// Tags 23956 to 23958 are declared after 23960. The wire order is still 23956, 23957, 23958
    /// and then 23960.
    /// </summary>
    private AfkChangeStatusRequest _afkChangeStatusRequest = null;
    [global::ProtoBuf.ProtoMember(23956, IsRequired = false, Name=@"afkChangeStatusRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(AfkChangeStatusRequest))]
    public AfkChangeStatusRequest afkChangeStatusRequest
    {
      get { return _afkChangeStatusRequest; }
      set { _afkChangeStatusRequest = value; }
    }
    /// <summary>
    /// The attack protection request (23957) and the attack protection info request (23958) are
    /// separate fields. Setting one does not set or clear the other.
    /// </summary>
    private AttackProtectionRequest _attackProtectionRequest = null;
    [global::ProtoBuf.ProtoMember(23957, IsRequired = false, Name=@"attackProtectionRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(AttackProtectionRequest))]
    public AttackProtectionRequest attackProtectionRequest
    {
      get { return _attackProtectionRequest; }
      set { _attackProtectionRequest = value; }
    }
    private AttackProtectionInfoRequest _attackProtectionInfoRequest = null;
    [global::ProtoBuf.ProtoMember(23958, IsRequired = false, Name=@"attackProtectionInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(AttackProtectionInfoRequest))]
    public AttackProtectionInfoRequest attackProtectionInfoRequest
    {
      get { return _attackProtectionInfoRequest; }
      set { _attackProtectionInfoRequest = value; }
    }
    /// <summary>
    /// The small pass members use 23966 to 23968 and then 23971, leaving 23969 and 23970 unused in
    /// this class.
    /// </summary>
    private GetSmallPassInfoRequest _getSmallPassInfoRequest = null;
    [global::ProtoBuf.ProtoMember(23966, IsRequired = false, Name=@"getSmallPassInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(GetSmallPassInfoRequest))]
    public GetSmallPassInfoRequest getSmallPassInfoRequest
    {
      get { return _getSmallPassInfoRequest; }
      set { _getSmallPassInfoRequest = value; }
    }
    private SmallPassBuyRequest _smallPassBuyRequest = null;
    [global::ProtoBuf.ProtoMember(23967, IsRequired = false, Name=@"smallPassBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(SmallPassBuyRequest))]
    public SmallPassBuyRequest smallPassBuyRequest
    {
      get { return _smallPassBuyRequest; }
      set { _smallPassBuyRequest = value; }
    }
    private SmallPassGotRequest _smallPassGotRequest = null;
    [global::ProtoBuf.ProtoMember(23968, IsRequired = false, Name=@"smallPassGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(SmallPassGotRequest))]
    public SmallPassGotRequest smallPassGotRequest
    {
      get { return _smallPassGotRequest; }
      set { _smallPassGotRequest = value; }
    }
    /// <summary>
    /// The level-up request uses tag 23971, not 23969. Tags must stay fixed once data has been
    /// sent, even where there are gaps.
    /// </summary>
    private SmallPassLevelUpRequest _smallPassLevelUpRequest = null;
    [global::ProtoBuf.ProtoMember(23971, IsRequired = false, Name=@"smallPassLevelUpRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(SmallPassLevelUpRequest))]
    public SmallPassLevelUpRequest smallPassLevelUpRequest
    {
      get { return _smallPassLevelUpRequest; }
      set { _smallPassLevelUpRequest = value; }
    }
    /// <summary>
    /// The quick function members use 23980 and 23981.
    /// </summary>
    private QuickFunctionRequest _quickFunctionRequest = null;
    [global::ProtoBuf.ProtoMember(23980, IsRequired = false, Name=@"quickFunctionRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(QuickFunctionRequest))]
    public QuickFunctionRequest quickFunctionRequest
    {
      get { return _quickFunctionRequest; }
      set { _quickFunctionRequest = value; }
    }
    private QuickFunctionRedPointRequest _quickFunctionRedPointRequest = null;
    [global::ProtoBuf.ProtoMember(23981, IsRequired = false, Name=@"quickFunctionRedPointRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(QuickFunctionRedPointRequest))]
    public QuickFunctionRedPointRequest quickFunctionRedPointRequest
    {
      get { return _quickFunctionRedPointRequest; }
      set { _quickFunctionRedPointRequest = value; }
    }
    /// <summary>
    /// The skin members use 23990, 23992 and 23993. Tag 23991 is not used in this class.
    /// </summary>
    private UseDressSkinRequest _useDressSkinRequest = null;
    [global::ProtoBuf.ProtoMember(23990, IsRequired = false, Name=@"useDressSkinRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(UseDressSkinRequest))]
    public UseDressSkinRequest useDressSkinRequest
    {
      get { return _useDressSkinRequest; }
      set { _useDressSkinRequest = value; }
    }
    private UnloadDragonSkinRequest _unloadDragonSkinRequest = null;
    [global::ProtoBuf.ProtoMember(23992, IsRequired = false, Name=@"unloadDragonSkinRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(UnloadDragonSkinRequest))]
    public UnloadDragonSkinRequest unloadDragonSkinRequest
    {
      get { return _unloadDragonSkinRequest; }
      set { _unloadDragonSkinRequest = value; }
    }
    /// <summary>
    /// The type name ModifyDragonDiscolorRequest is used as it stands. The Name string must match
    /// the schema on both ends of the connection.
    /// </summary>
    private ModifyDragonDiscolorRequest _modifyDragonDiscolorRequest = null;
    [global::ProtoBuf.ProtoMember(23993, IsRequired = false, Name=@"modifyDragonDiscolorRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(ModifyDragonDiscolorRequest))]
    public ModifyDragonDiscolorRequest modifyDragonDiscolorRequest
    {
      get { return _modifyDragonDiscolorRequest; }
      set { _modifyDragonDiscolorRequest = value; }
    }
    /// <summary>
    /// The team play block starts at 24001 and runs to 24018. Tags 24008 and 24011 are skipped.
    /// </summary>
    private AllTeamsRequest _allTeamsRequest = null;
    [global::ProtoBuf.ProtoMember(24001, IsRequired = false, Name=@"allTeamsRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(AllTeamsRequest))]
    public AllTeamsRequest allTeamsRequest
    {
      get { return _allTeamsRequest; }
      set { _allTeamsRequest = value; }
    }
    private CreateTeamRequest _createTeamRequest = null;
    [global::ProtoBuf.ProtoMember(24002, IsRequired = false, Name=@"createTeamRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(CreateTeamRequest))]
    public CreateTeamRequest createTeamRequest
    {
      get { return _createTeamRequest; }
      set { _createTeamRequest = value; }
    }
    private ApplyTeamRequest _applyTeamRequest = null;
    [global::ProtoBuf.ProtoMember(24003, IsRequired = false, Name=@"applyTeamRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(ApplyTeamRequest))]
    public ApplyTeamRequest applyTeamRequest
    {
      get { return _applyTeamRequest; }
      set { _applyTeamRequest = value; }
    }
    /// <summary>
    /// The tag 24004 follows apply at 24003. Each team action is its own optional field, not a
    /// shared field with a type code.
    /// </summary>
    private PassApplyRequest _passApplyRequest = null;
    [global::ProtoBuf.ProtoMember(24004, IsRequired = false, Name=@"passApplyRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(PassApplyRequest))]
    public PassApplyRequest passApplyRequest
    {
      get { return _passApplyRequest; }
      set { _passApplyRequest = value; }
    }
    private KickOutTeamRequest _kickOutTeamRequest = null;
    [global::ProtoBuf.ProtoMember(24005, IsRequired = false, Name=@"kickOutTeamRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(KickOutTeamRequest))]
    public KickOutTeamRequest kickOutTeamRequest
    {
      get { return _kickOutTeamRequest; }
      set { _kickOutTeamRequest = value; }
    }
    private ChangeBattleDeployRequest _changeBattleDeployRequest = null;
    [global::ProtoBuf.ProtoMember(24006, IsRequired = false, Name=@"changeBattleDeployRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(ChangeBattleDeployRequest))]
    public ChangeBattleDeployRequest changeBattleDeployRequest
    {
      get { return _changeBattleDeployRequest; }
      set { _changeBattleDeployRequest = value; }
    }
    private ChangePassSettingRequest _changePassSettingRequest = null;
    [global::ProtoBuf.ProtoMember(24007, IsRequired = false, Name=@"changePassSettingRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(ChangePassSettingRequest))]
    public ChangePassSettingRequest changePassSettingRequest
    {
      get { return _changePassSettingRequest; }
      set { _changePassSettingRequest = value; }
    }
    /// <summary>
    /// The tag 24009 comes after 24007. Tag 24008 is not used in this class, so a new member placed
    /// here would need a tag checked against the peer schema.
    /// </summary>
    private ChangeTeamActivityRequest _changeTeamActivityRequest = null;
    [global::ProtoBuf.ProtoMember(24009, IsRequired = false, Name=@"changeTeamActivityRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(ChangeTeamActivityRequest))]
    public ChangeTeamActivityRequest changeTeamActivityRequest
    {
      get { return _changeTeamActivityRequest; }
      set { _changeTeamActivityRequest = value; }
    }
    private ChangePlayerStatusRequest _changePlayerStatusRequest = null;
    [global::ProtoBuf.ProtoMember(24010, IsRequired = false, Name=@"changePlayerStatusRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(ChangePlayerStatusRequest))]
    public ChangePlayerStatusRequest changePlayerStatusRequest
    {
      get { return _changePlayerStatusRequest; }
      set { _changePlayerStatusRequest = value; }
    }
    /// <summary>
    /// The tag 24012 skips 24011, which is not used in this class.
    /// </summary>
    private RejectApplyRequest _rejectApplyRequest = null;
    [global::ProtoBuf.ProtoMember(24012, IsRequired = false, Name=@"rejectApplyRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(RejectApplyRequest))]
    public RejectApplyRequest rejectApplyRequest
    {
      get { return _rejectApplyRequest; }
      set { _rejectApplyRequest = value; }
    }
    private AutoApplyTeamRequest _autoApplyTeamRequest = null;
    [global::ProtoBuf.ProtoMember(24013, IsRequired = false, Name=@"autoApplyTeamRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(AutoApplyTeamRequest))]
    public AutoApplyTeamRequest autoApplyTeamRequest
    {
      get { return _autoApplyTeamRequest; }
      set { _autoApplyTeamRequest = value; }
    }
    private TeamApplyPlayersDetailRequest _teamApplyPlayersDetailRequest = null;
    [global::ProtoBuf.ProtoMember(24014, IsRequired = false, Name=@"teamApplyPlayersDetailRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(TeamApplyPlayersDetailRequest))]
    public TeamApplyPlayersDetailRequest teamApplyPlayersDetailRequest
    {
      get { return _teamApplyPlayersDetailRequest; }
      set { _teamApplyPlayersDetailRequest = value; }
    }
    /// <summary>
    /// Clearing the battle deployment has its own field at 24015, separate from the change request
    /// at 24006.
    /// </summary>
    private ClearBattleDeployRequest _clearBattleDeployRequest = null;
    [global::ProtoBuf.ProtoMember(24015, IsRequired = false, Name=@"clearBattleDeployRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(ClearBattleDeployRequest))]
    public ClearBattleDeployRequest clearBattleDeployRequest
    {
      get { return _clearBattleDeployRequest; }
      set { _clearBattleDeployRequest = value; }
    }
    private GetOpenTeamActivitiesRequest _getOpenTeamActivitiesRequest = null;
    [global::ProtoBuf.ProtoMember(24016, IsRequired = false, Name=@"getOpenTeamActivitiesRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(GetOpenTeamActivitiesRequest))]
    public GetOpenTeamActivitiesRequest getOpenTeamActivitiesRequest
    {
      get { return _getOpenTeamActivitiesRequest; }
      set { _getOpenTeamActivitiesRequest = value; }
    }
    private ShareTeamInviteRequest _shareTeamInviteRequest = null;
    [global::ProtoBuf.ProtoMember(24017, IsRequired = false, Name=@"shareTeamInviteRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(ShareTeamInviteRequest))]
    public ShareTeamInviteRequest shareTeamInviteRequest
    {
      get { return _shareTeamInviteRequest; }
      set { _shareTeamInviteRequest = value; }
    }
    /// <summary>
    /// Tag 24018 is the highest tag in the team block.
    /// </summary>
    private ChangePlayerAutoFillSoldiersRequest _changePlayerAutoFillSoldiersRequest = null;
    [global::ProtoBuf.ProtoMember(24018, IsRequired = false, Name=@"changePlayerAutoFillSoldiersRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(ChangePlayerAutoFillSoldiersRequest))]
    public ChangePlayerAutoFillSoldiersRequest changePlayerAutoFillSoldiersRequest
    {
      get { return _changePlayerAutoFillSoldiersRequest; }
      set { _changePlayerAutoFillSoldiersRequest = value; }
    }
    /// <summary>
    /// The treasure digging block starts at 24302, with a jump of several hundred from the team
    /// block. Tags 24305 and 24311 inside this range are not used here.
    /// </summary>
    private DigTreasureMapRequest _digTreasureMapRequest = null;
    [global::ProtoBuf.ProtoMember(24302, IsRequired = false, Name=@"digTreasureMapRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(DigTreasureMapRequest))]
    public DigTreasureMapRequest digTreasureMapRequest
    {
      get { return _digTreasureMapRequest; }
      set { _digTreasureMapRequest = value; }
    }
    private DigTreasureRequest _digTreasureRequest = null;
    [global::ProtoBuf.ProtoMember(24303, IsRequired = false, Name=@"digTreasureRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(DigTreasureRequest))]
    public DigTreasureRequest digTreasureRequest
    {
      get { return _digTreasureRequest; }
      set { _digTreasureRequest = value; }
    }
    /// <summary>
    /// The raven treasure request (24304) sits between the dig request (24303) and the reward box
    /// request (24306).
    /// </summary>
    private RavenTreasureRequest _ravenTreasureRequest = null;
    [global::ProtoBuf.ProtoMember(24304, IsRequired = false, Name=@"ravenTreasureRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(RavenTreasureRequest))]
    public RavenTreasureRequest ravenTreasureRequest
    {
      get { return _ravenTreasureRequest; }
      set { _ravenTreasureRequest = value; }
    }
    /// <summary>
    /// The tag 24306 follows 24304, and 24305 is not used in this class.
    /// </summary>
    private SelectRewardBoxRequest _selectRewardBoxRequest = null;
    [global::ProtoBuf.ProtoMember(24306, IsRequired = false, Name=@"selectRewardBoxRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(SelectRewardBoxRequest))]
    public SelectRewardBoxRequest selectRewardBoxRequest
    {
      get { return _selectRewardBoxRequest; }
      set { _selectRewardBoxRequest = value; }
    }
    private TreasureHoleTeamDetailRequest _treasureHoleTeamDetailRequest = null;
    [global::ProtoBuf.ProtoMember(24307, IsRequired = false, Name=@"treasureHoleTeamDetailRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(TreasureHoleTeamDetailRequest))]
    public TreasureHoleTeamDetailRequest treasureHoleTeamDetailRequest
    {
      get { return _treasureHoleTeamDetailRequest; }
      set { _treasureHoleTeamDetailRequest = value; }
    }
    /// <summary>
    /// The buy activity times request uses tag 24308.
    /// </summary>
    private BuyActivityTimesRequest _buyActivityTimesRequest = null;
    [global::ProtoBuf.ProtoMember(24308, IsRequired = false, Name=@"buyActivityTimesRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(BuyActivityTimesRequest))]
    public BuyActivityTimesRequest buyActivityTimesRequest
    {
      get { return _buyActivityTimesRequest; }
      set { _buyActivityTimesRequest = value; }
    }
    private TreasureDigBattleReportRequest _treasureDigBattleReportRequest = null;
    [global::ProtoBuf.ProtoMember(24309, IsRequired = false, Name=@"treasureDigBattleReportRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(TreasureDigBattleReportRequest))]
    public TreasureDigBattleReportRequest treasureDigBattleReportRequest
    {
      get { return _treasureDigBattleReportRequest; }
      set { _treasureDigBattleReportRequest = value; }
    }
    /// <summary>
    /// The activity dig times request uses tag 24310.
    /// </summary>
    private GetActivityDigTimesRequest _getActivityDigTimesRequest = null;
    [global::ProtoBuf.ProtoMember(24310, IsRequired = false, Name=@"getActivityDigTimesRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(GetActivityDigTimesRequest))]
    public GetActivityDigTimesRequest getActivityDigTimesRequest
    {
      get { return _getActivityDigTimesRequest; }
      set { _getActivityDigTimesRequest = value; }
    }
    /// <summary>
    /// The tag 24312 follows 24310, and 24311 is not used in this class. The get-unread and
    /// read-unread report requests are separate fields.
    /// </summary>
    private GetTreasureDigUnreadReportRequest _getTreasureDigUnreadReportRequest = null;
    [global::ProtoBuf.ProtoMember(24312, IsRequired = false, Name=@"getTreasureDigUnreadReportRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(GetTreasureDigUnreadReportRequest))]
    public GetTreasureDigUnreadReportRequest getTreasureDigUnreadReportRequest
    {
      get { return _getTreasureDigUnreadReportRequest; }
      set { _getTreasureDigUnreadReportRequest = value; }
    }
    private ReadTreasureDigUnreadReportRequest _readTreasureDigUnreadReportRequest = null;
    [global::ProtoBuf.ProtoMember(24313, IsRequired = false, Name=@"readTreasureDigUnreadReportRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(ReadTreasureDigUnreadReportRequest))]
    public ReadTreasureDigUnreadReportRequest readTreasureDigUnreadReportRequest
    {
      get { return _readTreasureDigUnreadReportRequest; }
      set { _readTreasureDigUnreadReportRequest = value; }
    }
    /// <summary>
    /// The dig hole info request (24314) and the raven hole info request (24315) are different
    /// fields. A reader must check each one for null on its own.
    /// </summary>
    private GetDigTreasureHoleInfoRequest _getDigTreasureHoleInfoRequest = null;
    [global::ProtoBuf.ProtoMember(24314, IsRequired = false, Name=@"getDigTreasureHoleInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(GetDigTreasureHoleInfoRequest))]
    public GetDigTreasureHoleInfoRequest getDigTreasureHoleInfoRequest
    {
      get { return _getDigTreasureHoleInfoRequest; }
      set { _getDigTreasureHoleInfoRequest = value; }
    }
    /// <summary>
    /// Tag 24315 is the highest tag in this class. A larger number still needs to be agreed with
    /// the peer schema before use.
    /// </summary>
    private GetRavenTreasureHoleInfoRequest _getRavenTreasureHoleInfoRequest = null;
    [global::ProtoBuf.ProtoMember(24315, IsRequired = false, Name=@"getRavenTreasureHoleInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(GetRavenTreasureHoleInfoRequest))]
    public GetRavenTreasureHoleInfoRequest getRavenTreasureHoleInfoRequest
    {
      get { return _getRavenTreasureHoleInfoRequest; }
      set { _getRavenTreasureHoleInfoRequest = value; }
    }
  }
  #endregion
  
}

#endregion Designer generated code

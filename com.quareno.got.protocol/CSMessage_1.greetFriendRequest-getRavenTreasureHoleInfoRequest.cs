#pragma warning disable 1591, 0612
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace com.quareno.got.protocol {
  #region Messages
  public partial class CSMessage_1 : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Binds greetFriendRequest to protobuf field 23819. IsRequired = false lets the field be
    /// absent from incoming data, in which case the property keeps its default. Name only labels
    /// the field for schema tooling and is not part of the binary encoding. DataFormat.Default
    /// writes a message-typed member as a length-delimited embedded message (wire type 2).
    /// DefaultValue(default(GreetFriendRequest)) is null when the type is a class, and a null
    /// member is left out on write.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23819, IsRequired = false, Name=@"greetFriendRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(GreetFriendRequest))]
    public GreetFriendRequest greetFriendRequest
    {
      // Returns the stored value as it is, with nothing created on first read. A member that was
      // never assigned, or never arrived on the wire, reads as its default, so callers test it for
      // null before use.
      get { return _greetFriendRequest; }
      // Accepts any value, null included, and assigning null drops the field from the next
      // serialization. Setting this member does not reset any other request member, so several can
      // be set on one CSMessage_1 and all of them are written.
      set { _greetFriendRequest = value; }
    }
    /// <summary>
    /// Each wire key is (field number &lt;&lt; 3) | wire type. For 23820 that is 23820 * 8 + 2 =
    /// 190562, which takes three varint bytes. A field number would have to be 2047 or lower to fit
    /// a two-byte key (2047 * 8 + 2 = 16378 ≤ 16383), and no number here is.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23820, IsRequired = false, Name=@"buySelfSelectGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(BuySelfSelectGiftRequest))]
    public BuySelfSelectGiftRequest buySelfSelectGiftRequest
    {
      // Like every getter in this class, it reads its own backing field directly and never reaches
      // through another member.
      get { return _buySelfSelectGiftRequest; }
      set { _buySelfSelectGiftRequest = value; }
    }
    /// <summary>
    /// Numbering jumps from 23820 to 23831. Gaps cost nothing on the wire, but every number used
    /// must be unique across the whole partial class, because a receiver matches fields by number
    /// alone and never by property or Name.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23831, IsRequired = false, Name=@"treasurySelectRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(TreasurySelectRequest))]
    public TreasurySelectRequest treasurySelectRequest
    {
      get { return _treasurySelectRequest; }
      set { _treasurySelectRequest = value; }
    }
    /// <summary>
    /// A non-null TreasuryLotteryRequest with nothing inside it is still written: its three-byte
    /// key followed by a single length byte of 0, four bytes in all. It arrives as a non-null
    /// object, so a receiver can tell an unset member from an empty one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23832, IsRequired = false, Name=@"treasuryLotteryRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(TreasuryLotteryRequest))]
    public TreasuryLotteryRequest treasuryLotteryRequest
    {
      get { return _treasuryLotteryRequest; }
      set { _treasuryLotteryRequest = value; }
    }
    /// <summary>
    /// If this number were changed, or an old number reused for another type, peers built with
    /// different numbers would misread each other. Bytes sent under the old number would be decoded
    /// into the wrong type or left unrecognized.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23833, IsRequired = false, Name=@"treasuryResetRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(TreasuryResetRequest))]
    public TreasuryResetRequest treasuryResetRequest
    {
      get { return _treasuryResetRequest; }
      set { _treasuryResetRequest = value; }
    }
    /// <summary>
    /// 23834 to 23836 are skipped here. An incoming field whose number matches no member is not an
    /// error. Because the class implements ProtoBuf.IExtensible, protobuf-net can keep such fields
    /// as extension data instead of assigning them to a property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23837, IsRequired = false, Name=@"getTreasuryInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(GetTreasuryInfoRequest))]
    public GetTreasuryInfoRequest getTreasuryInfoRequest
    {
      get { return _getTreasuryInfoRequest; }
      set { _getTreasuryInfoRequest = value; }
    }
    /// <summary>
    /// For a message-typed member, the alternative to Default is DataFormat.Group, which frames the
    /// nested message with start and end group markers. Default keeps the length-prefix form, so
    /// the reader knows the nested message's byte count before reading its contents.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23838, IsRequired = false, Name=@"memoryGalleryDonateRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(MemoryGalleryDonateRequest))]
    public MemoryGalleryDonateRequest memoryGalleryDonateRequest
    {
      get { return _memoryGalleryDonateRequest; }
      set { _memoryGalleryDonateRequest = value; }
    }
    /// <summary>
    /// Under protobuf merge rules, if field 23839 appears twice in one input, the two embedded
    /// messages are combined rather than the second replacing the first. Duplicate occurrences
    /// therefore do not simply overwrite.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23839, IsRequired = false, Name=@"memoryGalleryDonateRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(MemoryGalleryDonateRewardRequest))]
    public MemoryGalleryDonateRewardRequest memoryGalleryDonateRewardRequest
    {
      get { return _memoryGalleryDonateRewardRequest; }
      set { _memoryGalleryDonateRewardRequest = value; }
    }
    /// <summary>
    /// The C# property name, the Name string and the field number are independent. Renaming the
    /// property keeps binary compatibility as long as 23840 stays the same, but changing the number
    /// breaks it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23840, IsRequired = false, Name=@"memoryGalleryChapterRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(MemoryGalleryChapterRewardRequest))]
    public MemoryGalleryChapterRewardRequest memoryGalleryChapterRewardRequest
    {
      get { return _memoryGalleryChapterRewardRequest; }
      set { _memoryGalleryChapterRewardRequest = value; }
    }
    /// <summary>
    /// After a gap following 23840 comes 23844. Its key is 23844 * 8 + 2 = 190754, still three
    /// varint bytes like every other key in this file.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23844, IsRequired = false, Name=@"getMemoryGalleryInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(GetMemoryGalleryInfoRequest))]
    public GetMemoryGalleryInfoRequest getMemoryGalleryInfoRequest
    {
      get { return _getMemoryGalleryInfoRequest; }
      set { _getMemoryGalleryInfoRequest = value; }
    }
    /// <summary>
    /// Field numbers 19000 to 19999 are reserved by the protobuf format, and the largest allowed
    /// number is 536870911. Every number in this file sits above the reserved range and far below
    /// that limit.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23851, IsRequired = false, Name=@"getFireworksInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(GetFireworksInfoRequest))]
    public GetFireworksInfoRequest getFireworksInfoRequest
    {
      get { return _getFireworksInfoRequest; }
      set { _getFireworksInfoRequest = value; }
    }
    /// <summary>
    /// The length prefix in front of each embedded message is itself a varint. A body of up to 127
    /// bytes needs one length byte, while a body of, say, 130 bytes needs two. Set here, this
    /// member therefore costs 3 + 2 bytes of framing before its 130 bytes of content.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23852, IsRequired = false, Name=@"setOffFireworksRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(SetOffFireworksRequest))]
    public SetOffFireworksRequest setOffFireworksRequest
    {
      get { return _setOffFireworksRequest; }
      set { _setOffFireworksRequest = value; }
    }
    /// <summary>
    /// 23854 follows with 23853 unused here. The order in which members are declared has no bearing
    /// on which number a property carries; only the attribute's first argument decides it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23854, IsRequired = false, Name=@"exchangeCardRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(ExchangeCardRequest))]
    public ExchangeCardRequest exchangeCardRequest
    {
      get { return _exchangeCardRequest; }
      set { _exchangeCardRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(23857, IsRequired = false, Name=@"sendExchangeCardMsgRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(SendExchangeCardMsgRequest))]
    public SendExchangeCardMsgRequest sendExchangeCardMsgRequest
    {
      get { return _sendExchangeCardMsgRequest; }
      set { _sendExchangeCardMsgRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(23858, IsRequired = false, Name=@"getBlessingHistoryRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(GetBlessingHistoryRequest))]
    public GetBlessingHistoryRequest getBlessingHistoryRequest
    {
      // When the member type is a class, this getter hands out the same object the envelope holds.
      // Changing that object's fields after reading it changes what the next serialization of this
      // CSMessage_1 writes.
      get { return _getBlessingHistoryRequest; }
      set { _getBlessingHistoryRequest = value; }
    }
    /// <summary>
    /// Numbering moves to 23900. The members from here to 23918 are declared in ascending order,
    /// with 23901, 23902, 23906 and 23907 not used by this file.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23900, IsRequired = false, Name=@"overlordWarFieldRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(OverlordWarFieldRequest))]
    public OverlordWarFieldRequest overlordWarFieldRequest
    {
      get { return _overlordWarFieldRequest; }
      set { _overlordWarFieldRequest = value; }
    }
    /// <summary>
    /// Wire type 2 is shared by strings, byte arrays and embedded messages. A peer whose schema
    /// puts a different length-delimited type under 23903 would read these bytes without a framing
    /// error and then misinterpret the contents.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23903, IsRequired = false, Name=@"overlordWarRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(OverlordWarRankRequest))]
    public OverlordWarRankRequest overlordWarRankRequest
    {
      get { return _overlordWarRankRequest; }
      set { _overlordWarRankRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(23904, IsRequired = false, Name=@"overlordWarHistoryPointRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(OverlordWarHistoryPointRequest))]
    public OverlordWarHistoryPointRequest overlordWarHistoryPointRequest
    {
      get { return _overlordWarHistoryPointRequest; }
      set { _overlordWarHistoryPointRequest = value; }
    }
    /// <summary>
    /// 23905 falls between members of the same numeric run. Any member added near here needs a
    /// number not already taken anywhere in CSMessage_1, not just one that is free in this stretch
    /// of the file.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23905, IsRequired = false, Name=@"castleGridToggleBackWorldRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(CastleGridToggleBackWorldRequest))]
    public CastleGridToggleBackWorldRequest castleGridToggleBackWorldRequest
    {
      get { return _castleGridToggleBackWorldRequest; }
      set { _castleGridToggleBackWorldRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(23908, IsRequired = false, Name=@"overlordWarGetTitlesRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(OverlordWarGetTitlesRequest))]
    public OverlordWarGetTitlesRequest overlordWarGetTitlesRequest
    {
      get { return _overlordWarGetTitlesRequest; }
      set { _overlordWarGetTitlesRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(23909, IsRequired = false, Name=@"overlordWarAssignTitleRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(OverlordWarAssignTitleRequest))]
    public OverlordWarAssignTitleRequest overlordWarAssignTitleRequest
    {
      get { return _overlordWarAssignTitleRequest; }
      set { _overlordWarAssignTitleRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(23910, IsRequired = false, Name=@"overlordWarCancelTitleRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(OverlordWarCancelTitleRequest))]
    public OverlordWarCancelTitleRequest overlordWarCancelTitleRequest
    {
      get { return _overlordWarCancelTitleRequest; }
      set { _overlordWarCancelTitleRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(23911, IsRequired = false, Name=@"overlordWarGetAwardListRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(OverlordWarGetAwardListRequest))]
    public OverlordWarGetAwardListRequest overlordWarGetAwardListRequest
    {
      get { return _overlordWarGetAwardListRequest; }
      set { _overlordWarGetAwardListRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(23912, IsRequired = false, Name=@"overlordWarAssignAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(OverlordWarAssignAwardRequest))]
    public OverlordWarAssignAwardRequest overlordWarAssignAwardRequest
    {
      get { return _overlordWarAssignAwardRequest; }
      set { _overlordWarAssignAwardRequest = value; }
    }
    /// <summary>
    /// Assigning this property after the envelope has been serialized does not change bytes already
    /// written. Only a later serialization reflects the new value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23913, IsRequired = false, Name=@"overlordWarSwitchRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(OverlordWarSwitchRequest))]
    public OverlordWarSwitchRequest overlordWarSwitchRequest
    {
      get { return _overlordWarSwitchRequest; }
      set { _overlordWarSwitchRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(23914, IsRequired = false, Name=@"overlordSetCastleGridRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(OverlordSetCastleGridRequest))]
    public OverlordSetCastleGridRequest overlordSetCastleGridRequest
    {
      get { return _overlordSetCastleGridRequest; }
      set { _overlordSetCastleGridRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(23915, IsRequired = false, Name=@"overlordWarRealTimeRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(OverlordWarRealTimeRankRequest))]
    public OverlordWarRealTimeRankRequest overlordWarRealTimeRankRequest
    {
      get { return _overlordWarRealTimeRankRequest; }
      set { _overlordWarRealTimeRankRequest = value; }
    }
    /// <summary>
    /// The Name string and the property keep the spelling shown. Binary decoding ignores Name, but
    /// schema text produced from these attributes, and any tooling that matches on that text, uses
    /// it exactly as written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23916, IsRequired = false, Name=@"overlordPlayerInWarInfoResquest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(OverlordPlayerInWarInfoResquest))]
    public OverlordPlayerInWarInfoResquest overlordPlayerInWarInfoResquest
    {
      // Reads and writes the backing field spelled the same way as the property, so any rename has
      // to change both together.
      get { return _overlordPlayerInWarInfoResquest; }
      set { _overlordPlayerInWarInfoResquest = value; }
    }
    [global::ProtoBuf.ProtoMember(23917, IsRequired = false, Name=@"rewardOverlordRuleRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(RewardOverlordRuleRequest))]
    public RewardOverlordRuleRequest rewardOverlordRuleRequest
    {
      get { return _rewardOverlordRuleRequest; }
      set { _rewardOverlordRuleRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(23918, IsRequired = false, Name=@"forgoOverlordWarTitleRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(ForgoOverlordWarTitleRequest))]
    public ForgoOverlordWarTitleRequest forgoOverlordWarTitleRequest
    {
      get { return _forgoOverlordWarTitleRequest; }
      set { _forgoOverlordWarTitleRequest = value; }
    }
    /// <summary>
    /// Numbering jumps to 23950, leaving 23919 to 23949 unused in this file.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23950, IsRequired = false, Name=@"getFirstWeekRankInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(GetFirstWeekRankInfoRequest))]
    public GetFirstWeekRankInfoRequest getFirstWeekRankInfoRequest
    {
      get { return _getFirstWeekRankInfoRequest; }
      set { _getFirstWeekRankInfoRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(23951, IsRequired = false, Name=@"buyFirstWeekItemRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(BuyFirstWeekItemRequest))]
    public BuyFirstWeekItemRequest buyFirstWeekItemRequest
    {
      get { return _buyFirstWeekItemRequest; }
      set { _buyFirstWeekItemRequest = value; }
    }
    /// <summary>
    /// The property shares its name with its type. Inside default(...) the compiler needs a type,
    /// so EpidemicGetRewardRequest there binds to the type. This member carries 23960 although it
    /// is declared before the members numbered 23956 to 23958.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23960, IsRequired = false, Name=@"EpidemicGetRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(EpidemicGetRewardRequest))]
    public EpidemicGetRewardRequest EpidemicGetRewardRequest
    {
      // Reads the backing field rather than the same-named property, so the getter does not call
      // itself.
      get { return _EpidemicGetRewardRequest; }
      set { _EpidemicGetRewardRequest = value; }
    }
    /// <summary>
    /// 23956 is lower than the 23960 declared just above it. Declaration order plays no part in the
    /// encoding, so the member's identity on the wire is the number alone.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23956, IsRequired = false, Name=@"afkChangeStatusRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(AfkChangeStatusRequest))]
    public AfkChangeStatusRequest afkChangeStatusRequest
    {
      get { return _afkChangeStatusRequest; }
      set { _afkChangeStatusRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(23957, IsRequired = false, Name=@"attackProtectionRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(AttackProtectionRequest))]
    public AttackProtectionRequest attackProtectionRequest
    {
      get { return _attackProtectionRequest; }
      set { _attackProtectionRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(23958, IsRequired = false, Name=@"attackProtectionInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(AttackProtectionInfoRequest))]
    public AttackProtectionInfoRequest attackProtectionInfoRequest
    {
      get { return _attackProtectionInfoRequest; }
      set { _attackProtectionInfoRequest = value; }
    }
    /// <summary>
    /// The run resumes at 23966 after 23959 to 23965, none of which this file uses.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23966, IsRequired = false, Name=@"getSmallPassInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(GetSmallPassInfoRequest))]
    public GetSmallPassInfoRequest getSmallPassInfoRequest
    {
      get { return _getSmallPassInfoRequest; }
      set { _getSmallPassInfoRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(23967, IsRequired = false, Name=@"smallPassBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(SmallPassBuyRequest))]
    public SmallPassBuyRequest smallPassBuyRequest
    {
      get { return _smallPassBuyRequest; }
      set { _smallPassBuyRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(23968, IsRequired = false, Name=@"smallPassGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(SmallPassGotRequest))]
    public SmallPassGotRequest smallPassGotRequest
    {
      get { return _smallPassGotRequest; }
      set { _smallPassGotRequest = value; }
    }
    /// <summary>
    /// 23969 and 23970 are skipped here. Keep this number fixed for the same reason as every other:
    /// it is the only thing linking this property to the bytes a peer sends.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23971, IsRequired = false, Name=@"smallPassLevelUpRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(SmallPassLevelUpRequest))]
    public SmallPassLevelUpRequest smallPassLevelUpRequest
    {
      get { return _smallPassLevelUpRequest; }
      set { _smallPassLevelUpRequest = value; }
    }
    /// <summary>
    /// 23980 and 23981 below form a pair of adjacent numbers. Each still decodes independently, so
    /// either can arrive without the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23980, IsRequired = false, Name=@"quickFunctionRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(QuickFunctionRequest))]
    public QuickFunctionRequest quickFunctionRequest
    {
      get { return _quickFunctionRequest; }
      set { _quickFunctionRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(23981, IsRequired = false, Name=@"quickFunctionRedPointRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(QuickFunctionRedPointRequest))]
    public QuickFunctionRedPointRequest quickFunctionRedPointRequest
    {
      get { return _quickFunctionRedPointRequest; }
      set { _quickFunctionRedPointRequest = value; }
    }
    /// <summary>
    /// 23991 is not used here; the next member takes 23992.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23990, IsRequired = false, Name=@"useDressSkinRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(UseDressSkinRequest))]
    public UseDressSkinRequest useDressSkinRequest
    {
      get { return _useDressSkinRequest; }
      set { _useDressSkinRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(23992, IsRequired = false, Name=@"unloadDragonSkinRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(UnloadDragonSkinRequest))]
    public UnloadDragonSkinRequest unloadDragonSkinRequest
    {
      get { return _unloadDragonSkinRequest; }
      set { _unloadDragonSkinRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(23993, IsRequired = false, Name=@"modifyDragonDiscolorRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(ModifyDragonDiscolorRequest))]
    public ModifyDragonDiscolorRequest modifyDragonDiscolorRequest
    {
      get { return _modifyDragonDiscolorRequest; }
      set { _modifyDragonDiscolorRequest = value; }
    }
    /// <summary>
    /// Numbering jumps to 24001. Members from here to 24018 are declared in ascending order, with
    /// 24008 and 24011 unused in this file.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24001, IsRequired = false, Name=@"allTeamsRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(AllTeamsRequest))]
    public AllTeamsRequest allTeamsRequest
    {
      get { return _allTeamsRequest; }
      set { _allTeamsRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24002, IsRequired = false, Name=@"createTeamRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(CreateTeamRequest))]
    public CreateTeamRequest createTeamRequest
    {
      get { return _createTeamRequest; }
      set { _createTeamRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24003, IsRequired = false, Name=@"applyTeamRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(ApplyTeamRequest))]
    public ApplyTeamRequest applyTeamRequest
    {
      get { return _applyTeamRequest; }
      set { _applyTeamRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24004, IsRequired = false, Name=@"passApplyRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(PassApplyRequest))]
    public PassApplyRequest passApplyRequest
    {
      get { return _passApplyRequest; }
      set { _passApplyRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24005, IsRequired = false, Name=@"kickOutTeamRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(KickOutTeamRequest))]
    public KickOutTeamRequest kickOutTeamRequest
    {
      get { return _kickOutTeamRequest; }
      set { _kickOutTeamRequest = value; }
    }
    /// <summary>
    /// As with every member here, an input that lacks 24006 is treated the same as one carrying no
    /// value for it: the property stays at its default after reading.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24006, IsRequired = false, Name=@"changeBattleDeployRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(ChangeBattleDeployRequest))]
    public ChangeBattleDeployRequest changeBattleDeployRequest
    {
      get { return _changeBattleDeployRequest; }
      set { _changeBattleDeployRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24007, IsRequired = false, Name=@"changePassSettingRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(ChangePassSettingRequest))]
    public ChangePassSettingRequest changePassSettingRequest
    {
      get { return _changePassSettingRequest; }
      set { _changePassSettingRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24009, IsRequired = false, Name=@"changeTeamActivityRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(ChangeTeamActivityRequest))]
    public ChangeTeamActivityRequest changeTeamActivityRequest
    {
      get { return _changeTeamActivityRequest; }
      set { _changeTeamActivityRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24010, IsRequired = false, Name=@"changePlayerStatusRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(ChangePlayerStatusRequest))]
    public ChangePlayerStatusRequest changePlayerStatusRequest
    {
      get { return _changePlayerStatusRequest; }
      set { _changePlayerStatusRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24012, IsRequired = false, Name=@"rejectApplyRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(RejectApplyRequest))]
    public RejectApplyRequest rejectApplyRequest
    {
      get { return _rejectApplyRequest; }
      set { _rejectApplyRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24013, IsRequired = false, Name=@"autoApplyTeamRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(AutoApplyTeamRequest))]
    public AutoApplyTeamRequest autoApplyTeamRequest
    {
      get { return _autoApplyTeamRequest; }
      set { _autoApplyTeamRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24014, IsRequired = false, Name=@"teamApplyPlayersDetailRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(TeamApplyPlayersDetailRequest))]
    public TeamApplyPlayersDetailRequest teamApplyPlayersDetailRequest
    {
      get { return _teamApplyPlayersDetailRequest; }
      set { _teamApplyPlayersDetailRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24015, IsRequired = false, Name=@"clearBattleDeployRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(ClearBattleDeployRequest))]
    public ClearBattleDeployRequest clearBattleDeployRequest
    {
      get { return _clearBattleDeployRequest; }
      set { _clearBattleDeployRequest = value; }
    }
    /// <summary>
    /// 24016 is written only when this property holds a value. An envelope with every member in
    /// this file left null adds no bytes for them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24016, IsRequired = false, Name=@"getOpenTeamActivitiesRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(GetOpenTeamActivitiesRequest))]
    public GetOpenTeamActivitiesRequest getOpenTeamActivitiesRequest
    {
      get { return _getOpenTeamActivitiesRequest; }
      set { _getOpenTeamActivitiesRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24017, IsRequired = false, Name=@"shareTeamInviteRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(ShareTeamInviteRequest))]
    public ShareTeamInviteRequest shareTeamInviteRequest
    {
      get { return _shareTeamInviteRequest; }
      set { _shareTeamInviteRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24018, IsRequired = false, Name=@"changePlayerAutoFillSoldiersRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(ChangePlayerAutoFillSoldiersRequest))]
    public ChangePlayerAutoFillSoldiersRequest changePlayerAutoFillSoldiersRequest
    {
      get { return _changePlayerAutoFillSoldiersRequest; }
      set { _changePlayerAutoFillSoldiersRequest = value; }
    }
    /// <summary>
    /// Numbering jumps from 24018 to 24302. Members from here to 24315 are in ascending order, with
    /// 24305 and 24311 unused in this file.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24302, IsRequired = false, Name=@"digTreasureMapRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(DigTreasureMapRequest))]
    public DigTreasureMapRequest digTreasureMapRequest
    {
      get { return _digTreasureMapRequest; }
      set { _digTreasureMapRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24303, IsRequired = false, Name=@"digTreasureRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(DigTreasureRequest))]
    public DigTreasureRequest digTreasureRequest
    {
      get { return _digTreasureRequest; }
      set { _digTreasureRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24304, IsRequired = false, Name=@"ravenTreasureRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(RavenTreasureRequest))]
    public RavenTreasureRequest ravenTreasureRequest
    {
      get { return _ravenTreasureRequest; }
      set { _ravenTreasureRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24306, IsRequired = false, Name=@"selectRewardBoxRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(SelectRewardBoxRequest))]
    public SelectRewardBoxRequest selectRewardBoxRequest
    {
      get { return _selectRewardBoxRequest; }
      set { _selectRewardBoxRequest = value; }
    }
    /// <summary>
    /// With its three-byte key, this field needs the same framing as its neighbours: three key
    /// bytes plus one or more length bytes before the nested content.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24307, IsRequired = false, Name=@"treasureHoleTeamDetailRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(TreasureHoleTeamDetailRequest))]
    public TreasureHoleTeamDetailRequest treasureHoleTeamDetailRequest
    {
      get { return _treasureHoleTeamDetailRequest; }
      set { _treasureHoleTeamDetailRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24308, IsRequired = false, Name=@"buyActivityTimesRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(BuyActivityTimesRequest))]
    public BuyActivityTimesRequest buyActivityTimesRequest
    {
      get { return _buyActivityTimesRequest; }
      set { _buyActivityTimesRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24309, IsRequired = false, Name=@"treasureDigBattleReportRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(TreasureDigBattleReportRequest))]
    public TreasureDigBattleReportRequest treasureDigBattleReportRequest
    {
      get { return _treasureDigBattleReportRequest; }
      set { _treasureDigBattleReportRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24310, IsRequired = false, Name=@"getActivityDigTimesRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(GetActivityDigTimesRequest))]
    public GetActivityDigTimesRequest getActivityDigTimesRequest
    {
      get { return _getActivityDigTimesRequest; }
      set { _getActivityDigTimesRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24312, IsRequired = false, Name=@"getTreasureDigUnreadReportRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(GetTreasureDigUnreadReportRequest))]
    public GetTreasureDigUnreadReportRequest getTreasureDigUnreadReportRequest
    {
      get { return _getTreasureDigUnreadReportRequest; }
      set { _getTreasureDigUnreadReportRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24313, IsRequired = false, Name=@"readTreasureDigUnreadReportRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(ReadTreasureDigUnreadReportRequest))]
    public ReadTreasureDigUnreadReportRequest readTreasureDigUnreadReportRequest
    {
      get { return _readTreasureDigUnreadReportRequest; }
      set { _readTreasureDigUnreadReportRequest = value; }
    }
    /// <summary>
    /// 24314 and 24315 are the two highest numbers in this file. Any member added after them must
    /// still pick a number unique across the whole class, not merely one higher than these.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24314, IsRequired = false, Name=@"getDigTreasureHoleInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(GetDigTreasureHoleInfoRequest))]
    public GetDigTreasureHoleInfoRequest getDigTreasureHoleInfoRequest
    {
      get { return _getDigTreasureHoleInfoRequest; }
      set { _getDigTreasureHoleInfoRequest = value; }
    }
    /// <summary>
    /// The final member, bound to 24315, whose key is 24315 * 8 + 2 = 194522, again three varint
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24315, IsRequired = false, Name=@"getRavenTreasureHoleInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(GetRavenTreasureHoleInfoRequest))]
    public GetRavenTreasureHoleInfoRequest getRavenTreasureHoleInfoRequest
    {
      // Returns the stored value unchanged. A null result means field 24315 was neither assigned
      // locally nor read from incoming data.
      get { return _getRavenTreasureHoleInfoRequest; }
      // Stores the given value, including null, without checking it and without affecting any
      // other member of the envelope.
      set { _getRavenTreasureHoleInfoRequest = value; }
    }
  }
  #endregion
  
}

#endregion Designer generated code

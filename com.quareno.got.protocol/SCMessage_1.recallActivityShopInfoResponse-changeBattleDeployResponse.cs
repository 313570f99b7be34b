/*
 * SCMessage_1 is a protobuf-net message class, and this part of it declares payload slots. Each
 * property, tagged from 23815 to 24006, holds one optional nested message in an
 * underscore-prefixed field. When protobuf-net serializes an instance, it writes each property
 * whose value differs from its declared default, keyed by the ProtoMember tag. When it
 * deserializes, it routes each tag it meets to the matching setter. The properties share no state
 * and need no call order, and several may hold values at once because no setter touches any other
 * field.
 */
using ProtoBuf;
using System.ComponentModel;
namespace com.quareno.got.protocol
{
    #region Messages
    public partial class SCMessage_1 : IExtensible
    {
        /// <summary>
        /// protobuf-net leaves out an optional member whose value equals its DefaultValue. Here
        /// that value is default(RecallActivityShopInfoResponse), which is null for a reference
        /// type, so an unset property keeps tag 23815 out of the encoded bytes altogether.
        /// </summary>
        [DefaultValue(default(RecallActivityShopInfoResponse))]
        [ProtoMember(23815, IsRequired = false, Name = @"recallActivityShopInfoResponse", DataFormat = DataFormat.Default)]
        public RecallActivityShopInfoResponse recallActivityShopInfoResponse
        {
            // The getter and setter only read and write _recallActivityShopInfoResponse, with no
            // checks or side effects. protobuf-net's writer and reader therefore see exactly the
            // value a caller last stored.
            get { return _recallActivityShopInfoResponse; }
            // Assigning null clears this slot. The next serialization then emits nothing for tag
            // 23815, and a peer decoding that output never calls the matching setter on its side.
            set { _recallActivityShopInfoResponse = value; }
        }
        /// <summary>
        /// Tag 23816 is what identifies this member on the wire, and the Name string is only
        /// metadata. Renaming the property or its Name leaves the binary encoding unchanged, but
        /// renumbering the tag breaks every peer that still expects 23816.
        /// </summary>
        [ProtoMember(23816, IsRequired = false, Name = @"gotActivityRewardResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(default(GotActivityRewardResponse))]
        public GotActivityRewardResponse gotActivityRewardResponse
        {
            // Under the protobuf rules, a repeated embedded-message tag is merged into the message
            // already read rather than replacing it. Input that carries tag 23816 twice therefore
            // yields one combined GotActivityRewardResponse, with later scalar fields overriding
            // earlier ones.
            get { return _gotActivityRewardResponse; }
            set { _gotActivityRewardResponse = value; }
        }
        /// <summary>
        /// For a nested message type, DataFormat.Default means length-prefixed encoding, wire type
        /// 2. The encoding is the field key, then a varint byte count, then the sub-message's own
        /// fields, so a reader can skip the whole payload without understanding it.
        /// </summary>
        [ProtoMember(23817, IsRequired = false, Name = @"scPlayerRecallActivityInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(default(SCPlayerRecallActivityInfo))]
        public SCPlayerRecallActivityInfo scPlayerRecallActivityInfo
        {
            get { return _scPlayerRecallActivityInfo; }
            set { _scPlayerRecallActivityInfo = value; }
        }
        /// <summary>
        /// Worked key for this member: (23818 &lt;&lt; 3) | 2 = 190546. That value lies between
        /// 16384 and 2097152, so its varint takes three bytes. Every tag in this file costs three
        /// key bytes, whereas tags below 2048 would need two and tags up to 15 just one.
        /// </summary>
        [DefaultValue(default(RecommendLostPlayerKingInfoResponse))]
        [ProtoMember(23818, IsRequired = false, Name = @"recommendLostPlayerKingInfoResponse", DataFormat = DataFormat.Default)]
        public RecommendLostPlayerKingInfoResponse recommendLostPlayerKingInfoResponse
        {
            get { return _recommendLostPlayerKingInfoResponse; }
            set { _recommendLostPlayerKingInfoResponse = value; }
        }
        /// <summary>
        /// Some members list DefaultValue first and others list ProtoMember first. The order of C#
        /// attributes has no effect on how protobuf-net maps or encodes the member.
        /// </summary>
        [DefaultValue(default(GreetFriendResponse))]
        [ProtoMember(23819, IsRequired = false, Name = @"greetFriendResponse", DataFormat = DataFormat.Default)]
        public GreetFriendResponse greetFriendResponse
        {
            get { return _greetFriendResponse; }
            set { _greetFriendResponse = value; }
        }
        /// <summary>
        /// IsRequired = false lets a message omit this member. A reader that finds no tag 23820
        /// never calls this setter, so buySelfSelectGiftResponse keeps whatever value the instance
        /// held before decoding, and decoding does not fail.
        /// </summary>
        [ProtoMember(23820, IsRequired = false, Name = @"buySelfSelectGiftResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(default(BuySelfSelectGiftResponse))]
        public BuySelfSelectGiftResponse buySelfSelectGiftResponse
        {
            get { return _buySelfSelectGiftResponse; }
            set { _buySelfSelectGiftResponse = value; }
        }
        /// <summary>
        /// The tags jump from 23820 to 23831 here. protobuf keys each field on its own, so the
        /// unused numbers between members cost nothing in message size or parsing work.
        /// </summary>
        [ProtoMember(23831, IsRequired = false, Name = @"treasurySelectResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(default(TreasurySelectResponse))]
        public TreasurySelectResponse treasurySelectResponse
        {
            get { return _treasurySelectResponse; }
            set { _treasurySelectResponse = value; }
        }
        /// <summary>
        /// Each tag must be unique within SCMessage_1. If a second member also used 23832,
        /// protobuf-net would throw when it built the type model, before any instance could be
        /// serialized.
        /// </summary>
        [DefaultValue(default(TreasuryLotteryResponse))]
        [ProtoMember(23832, IsRequired = false, Name = @"treasuryLotteryResponse", DataFormat = DataFormat.Default)]
        public TreasuryLotteryResponse treasuryLotteryResponse
        {
            get { return _treasuryLotteryResponse; }
            set { _treasuryLotteryResponse = value; }
        }
        /// <summary>
        /// The protobuf standard allows field numbers from 1 to 536870911 and reserves 19000
        /// through 19999. Every tag in this file, from 23815 upward, lies inside the allowed range,
        /// and any new member needs a number that meets the same rule.
        /// </summary>
        [ProtoMember(23833, IsRequired = false, Name = @"treasuryResetResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(default(TreasuryResetResponse))]
        public TreasuryResetResponse treasuryResetResponse
        {
            get { return _treasuryResetResponse; }
            set { _treasuryResetResponse = value; }
        }
        /// <summary>
        /// This slot carries a whole nested message. The layout of that payload is set by the
        /// AllAnniversaryConfig contract, not here, so changing that type changes what tag 23834
        /// decodes into without any edit to this class.
        /// </summary>
        [ProtoMember(23834, IsRequired = false, Name = @"allAnniversaryConfig", DataFormat = DataFormat.Default)]
        [DefaultValue(default(AllAnniversaryConfig))]
        public AllAnniversaryConfig allAnniversaryConfig
        {
            get { return _allAnniversaryConfig; }
            set { _allAnniversaryConfig = value; }
        }
        [DefaultValue(default(SCAllTreasuryConfig))]
        [ProtoMember(23835, IsRequired = false, Name = @"scAllTreasuryConfig", DataFormat = DataFormat.Default)]
        public SCAllTreasuryConfig scAllTreasuryConfig
        {
            get { return _scAllTreasuryConfig; }
            set { _scAllTreasuryConfig = value; }
        }
        /// <summary>
        /// scAllTreasuryInfo and scAllTreasuryConfig are separate slots with adjacent tags 23836
        /// and 23835. Nothing in the code ties them together, so one message may carry either, both
        /// or neither.
        /// </summary>
        [DefaultValue(default(SCAllTreasuryInfo))]
        [ProtoMember(23836, IsRequired = false, Name = @"scAllTreasuryInfo", DataFormat = DataFormat.Default)]
        public SCAllTreasuryInfo scAllTreasuryInfo
        {
            get { return _scAllTreasuryInfo; }
            set { _scAllTreasuryInfo = value; }
        }
        [DefaultValue(default(GetTreasuryInfoResponse))]
        [ProtoMember(23837, IsRequired = false, Name = @"getTreasuryInfoResponse", DataFormat = DataFormat.Default)]
        public GetTreasuryInfoResponse getTreasuryInfoResponse
        {
            get { return _getTreasuryInfoResponse; }
            set { _getTreasuryInfoResponse = value; }
        }
        /// <summary>
        /// Worked size for tag 23838: the key (23838 &lt;&lt; 3) | 2 = 190706 takes three bytes.
        /// The length prefix adds one byte for a sub-message of up to 127 bytes and two from 128 to
        /// 16383, so the overhead before content is four or five bytes.
        /// </summary>
        [DefaultValue(default(MemoryGalleryDonateResponse))]
        [ProtoMember(23838, IsRequired = false, Name = @"memoryGalleryDonateResponse", DataFormat = DataFormat.Default)]
        public MemoryGalleryDonateResponse memoryGalleryDonateResponse
        {
            get { return _memoryGalleryDonateResponse; }
            set { _memoryGalleryDonateResponse = value; }
        }
        [ProtoMember(23839, IsRequired = false, Name = @"memoryGalleryDonateRewardResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(default(MemoryGalleryDonateRewardResponse))]
        public MemoryGalleryDonateRewardResponse memoryGalleryDonateRewardResponse
        {
            get { return _memoryGalleryDonateRewardResponse; }
            set { _memoryGalleryDonateRewardResponse = value; }
        }
        [DefaultValue(default(MemoryGalleryChapterRewardResponse))]
        [ProtoMember(23840, IsRequired = false, Name = @"memoryGalleryChapterRewardResponse", DataFormat = DataFormat.Default)]
        public MemoryGalleryChapterRewardResponse memoryGalleryChapterRewardResponse
        {
            get { return _memoryGalleryChapterRewardResponse; }
            set { _memoryGalleryChapterRewardResponse = value; }
        }
        /// <summary>
        /// No member in this file uses tag 23841, so 23840 is followed directly by 23842. A reader
        /// that meets 23841 treats it as an unknown field, which protobuf-net either skips or keeps
        /// through the IExtensible extension hook rather than failing.
        /// </summary>
        [ProtoMember(23842, IsRequired = false, Name = @"scAllMemoryGalleryConfig", DataFormat = DataFormat.Default)]
        [DefaultValue(default(SCAllMemoryGalleryConfig))]
        public SCAllMemoryGalleryConfig scAllMemoryGalleryConfig
        {
            get { return _scAllMemoryGalleryConfig; }
            set { _scAllMemoryGalleryConfig = value; }
        }
        [DefaultValue(default(SCAllMemoryGalleryInfo))]
        [ProtoMember(23843, IsRequired = false, Name = @"scAllMemoryGalleryInfo", DataFormat = DataFormat.Default)]
        public SCAllMemoryGalleryInfo scAllMemoryGalleryInfo
        {
            get { return _scAllMemoryGalleryInfo; }
            set { _scAllMemoryGalleryInfo = value; }
        }
        [ProtoMember(23844, IsRequired = false, Name = @"getMemoryGalleryInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(default(GetMemoryGalleryInfoResponse))]
        public GetMemoryGalleryInfoResponse getMemoryGalleryInfoResponse
        {
            get { return _getMemoryGalleryInfoResponse; }
            set { _getMemoryGalleryInfoResponse = value; }
        }
        /// <summary>
        /// DefaultValueAttribute from System.ComponentModel only describes a default. It does not
        /// initialize _scPlayerActiveNum, so the property starts with whatever the backing field
        /// holds, and protobuf-net compares against the attribute only to decide whether to write
        /// the member.
        /// </summary>
        [DefaultValue(default(SCPlayerActiveNum))]
        [ProtoMember(23850, IsRequired = false, Name = @"scPlayerActiveNum", DataFormat = DataFormat.Default)]
        public SCPlayerActiveNum scPlayerActiveNum
        {
            get { return _scPlayerActiveNum; }
            set { _scPlayerActiveNum = value; }
        }
        /// <summary>
        /// Setting getFireworksInfoResponse to a new, empty message still writes tag 23851, because
        /// only null equals the declared default. The output is three key bytes plus a zero length
        /// byte, four bytes in all, and a reader rebuilds it as an empty, non-null message.
        /// </summary>
        [DefaultValue(default(GetFireworksInfoResponse))]
        [ProtoMember(23851, IsRequired = false, Name = @"getFireworksInfoResponse", DataFormat = DataFormat.Default)]
        public GetFireworksInfoResponse getFireworksInfoResponse
        {
            get { return _getFireworksInfoResponse; }
            set { _getFireworksInfoResponse = value; }
        }
        [DefaultValue(default(SetOffFireworksResponse))]
        [ProtoMember(23852, IsRequired = false, Name = @"setOffFireworksResponse", DataFormat = DataFormat.Default)]
        public SetOffFireworksResponse setOffFireworksResponse
        {
            get { return _setOffFireworksResponse; }
            set { _setOffFireworksResponse = value; }
        }
        /// <summary>
        /// The accessors do not require that only one slot be filled. Setting setOffFireworksNotify
        /// alongside setOffFireworksResponse puts both tags, 23853 and 23852, into the same encoded
        /// message, and a reader fills both properties.
        /// </summary>
        [DefaultValue(default(SetOffFireworksNotify))]
        [ProtoMember(23853, IsRequired = false, Name = @"setOffFireworksNotify", DataFormat = DataFormat.Default)]
        public SetOffFireworksNotify setOffFireworksNotify
        {
            get { return _setOffFireworksNotify; }
            set { _setOffFireworksNotify = value; }
        }
        [ProtoMember(23854, IsRequired = false, Name = @"exchangeCardResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(default(ExchangeCardResponse))]
        public ExchangeCardResponse exchangeCardResponse
        {
            get { return _exchangeCardResponse; }
            set { _exchangeCardResponse = value; }
        }
        [DefaultValue(default(AnniversaryBlessingNotify))]
        [ProtoMember(23855, IsRequired = false, Name = @"anniversaryBlessingNotify", DataFormat = DataFormat.Default)]
        public AnniversaryBlessingNotify anniversaryBlessingNotify
        {
            get { return _anniversaryBlessingNotify; }
            set { _anniversaryBlessingNotify = value; }
        }
        [DefaultValue(default(SCAllExchangeCardConfig))]
        [ProtoMember(23856, IsRequired = false, Name = @"scAllExchangeCardConfig", DataFormat = DataFormat.Default)]
        public SCAllExchangeCardConfig scAllExchangeCardConfig
        {
            get { return _scAllExchangeCardConfig; }
            set { _scAllExchangeCardConfig = value; }
        }
        [DefaultValue(default(GetBlessingHistoryResponse))]
        [ProtoMember(23857, IsRequired = false, Name = @"getBlessingHistoryResponse", DataFormat = DataFormat.Default)]
        public GetBlessingHistoryResponse getBlessingHistoryResponse
        {
            get { return _getBlessingHistoryResponse; }
            set { _getBlessingHistoryResponse = value; }
        }
        [DefaultValue(default(SCFireworksConfig))]
        [ProtoMember(23858, IsRequired = false, Name = @"scFireworksConfig", DataFormat = DataFormat.Default)]
        public SCFireworksConfig scFireworksConfig
        {
            get { return _scFireworksConfig; }
            set { _scFireworksConfig = value; }
        }
        /// <summary>
        /// Tag 23870 follows 23858 with no member between them, and two members later the numbering
        /// jumps again to 23900. Neither gap changes how the neighbouring members are encoded.
        /// </summary>
        [DefaultValue(default(SCItemExpireNotify))]
        [ProtoMember(23870, IsRequired = false, Name = @"scItemExpireNotify", DataFormat = DataFormat.Default)]
        public SCItemExpireNotify scItemExpireNotify
        {
            get { return _scItemExpireNotify; }
            set { _scItemExpireNotify = value; }
        }
        [DefaultValue(default(SCDragonStoneExpiredNotify))]
        [ProtoMember(23871, IsRequired = false, Name = @"scDragonStoneExpiredNotify", DataFormat = DataFormat.Default)]
        public SCDragonStoneExpiredNotify scDragonStoneExpiredNotify
        {
            get { return _scDragonStoneExpiredNotify; }
            set { _scDragonStoneExpiredNotify = value; }
        }
        [DefaultValue(default(OverlordWarFieldResponse))]
        [ProtoMember(23900, IsRequired = false, Name = @"overlordWarFieldResponse", DataFormat = DataFormat.Default)]
        public OverlordWarFieldResponse overlordWarFieldResponse
        {
            get { return _overlordWarFieldResponse; }
            set { _overlordWarFieldResponse = value; }
        }
        [DefaultValue(default(SCOverlordWarBattleUpdate))]
        [ProtoMember(23901, IsRequired = false, Name = @"scOverlordWarBattleUpdate", DataFormat = DataFormat.Default)]
        public SCOverlordWarBattleUpdate scOverlordWarBattleUpdate
        {
            get { return _scOverlordWarBattleUpdate; }
            set { _scOverlordWarBattleUpdate = value; }
        }
        [DefaultValue(default(OverlordWarRankResponse))]
        [ProtoMember(23903, IsRequired = false, Name = @"overlordWarRankResponse", DataFormat = DataFormat.Default)]
        public OverlordWarRankResponse overlordWarRankResponse
        {
            get { return _overlordWarRankResponse; }
            set { _overlordWarRankResponse = value; }
        }
        [ProtoMember(23904, IsRequired = false, Name = @"overlordWarHistoryPointResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(default(OverlordWarHistoryPointResponse))]
        public OverlordWarHistoryPointResponse overlordWarHistoryPointResponse
        {
            get { return _overlordWarHistoryPointResponse; }
            set { _overlordWarHistoryPointResponse = value; }
        }
        /// <summary>
        /// castleGridToggleBackWorldResponse sits at 23905, inside the run of overlord-named
        /// members. Declaration position and naming play no part in the encoding, so only the tag
        /// value matters if this member is moved.
        /// </summary>
        [DefaultValue(default(CastleGridToggleBackWorldResponse))]
        [ProtoMember(23905, IsRequired = false, Name = @"castleGridToggleBackWorldResponse", DataFormat = DataFormat.Default)]
        public CastleGridToggleBackWorldResponse castleGridToggleBackWorldResponse
        {
            get { return _castleGridToggleBackWorldResponse; }
            set { _castleGridToggleBackWorldResponse = value; }
        }
        [ProtoMember(23906, IsRequired = false, Name = @"scOverlordWarBaseInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(default(SCOverlordWarBaseInfo))]
        public SCOverlordWarBaseInfo scOverlordWarBaseInfo
        {
            get { return _scOverlordWarBaseInfo; }
            set { _scOverlordWarBaseInfo = value; }
        }
        [ProtoMember(23907, IsRequired = false, Name = @"scOverlordWarPhase", DataFormat = DataFormat.Default)]
        [DefaultValue(default(SCOverlordWarPhase))]
        public SCOverlordWarPhase scOverlordWarPhase
        {
            get { return _scOverlordWarPhase; }
            set { _scOverlordWarPhase = value; }
        }
        [ProtoMember(23908, IsRequired = false, Name = @"overlordWarGetTitlesResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(default(OverlordWarGetTitlesResponse))]
        public OverlordWarGetTitlesResponse overlordWarGetTitlesResponse
        {
            get { return _overlordWarGetTitlesResponse; }
            set { _overlordWarGetTitlesResponse = value; }
        }
        [ProtoMember(23909, IsRequired = false, Name = @"overlordWarAssignTitleResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(default(OverlordWarAssignTitleResponse))]
        public OverlordWarAssignTitleResponse overlordWarAssignTitleResponse
        {
            get { return _overlordWarAssignTitleResponse; }
            set { _overlordWarAssignTitleResponse = value; }
        }
        [ProtoMember(23910, IsRequired = false, Name = @"overlordWarCancelTitleResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(default(OverlordWarCancelTitleResponse))]
        public OverlordWarCancelTitleResponse overlordWarCancelTitleResponse
        {
            get { return _overlordWarCancelTitleResponse; }
            set { _overlordWarCancelTitleResponse = value; }
        }
        /// <summary>
        /// If tag 23911 was absent from the input, reading overlordWarGetAwardListResponse returns
        /// the field's initial value, which for a reference type is null unless the field is
        /// initialized otherwise.
        /// </summary>
        [DefaultValue(default(OverlordWarGetAwardListResponse))]
        [ProtoMember(23911, IsRequired = false, Name = @"overlordWarGetAwardListResponse", DataFormat = DataFormat.Default)]
        public OverlordWarGetAwardListResponse overlordWarGetAwardListResponse
        {
            get { return _overlordWarGetAwardListResponse; }
            set { _overlordWarGetAwardListResponse = value; }
        }
        [ProtoMember(23912, IsRequired = false, Name = @"overlordWarAssignAwardResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(default(OverlordWarAssignAwardResponse))]
        public OverlordWarAssignAwardResponse overlordWarAssignAwardResponse
        {
            get { return _overlordWarAssignAwardResponse; }
            set { _overlordWarAssignAwardResponse = value; }
        }
        [DefaultValue(default(OverlordWarSwitchResponse))]
        [ProtoMember(23913, IsRequired = false, Name = @"overlordWarSwitchResponse", DataFormat = DataFormat.Default)]
        public OverlordWarSwitchResponse overlordWarSwitchResponse
        {
            get { return _overlordWarSwitchResponse; }
            set { _overlordWarSwitchResponse = value; }
        }
        [DefaultValue(default(OverlordSetCastleGridResponse))]
        [ProtoMember(23914, IsRequired = false, Name = @"overlordSetCastleGridResponse", DataFormat = DataFormat.Default)]
        public OverlordSetCastleGridResponse overlordSetCastleGridResponse
        {
            get { return _overlordSetCastleGridResponse; }
            set { _overlordSetCastleGridResponse = value; }
        }
        [DefaultValue(default(OverlordWarRealTimeRankResponse))]
        [ProtoMember(23915, IsRequired = false, Name = @"overlordWarRealTimeRankResponse", DataFormat = DataFormat.Default)]
        public OverlordWarRealTimeRankResponse overlordWarRealTimeRankResponse
        {
            get { return _overlordWarRealTimeRankResponse; }
            set { _overlordWarRealTimeRankResponse = value; }
        }
        [ProtoMember(23916, IsRequired = false, Name = @"overlordPlayerInWarInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(default(OverlordPlayerInWarInfoResponse))]
        public OverlordPlayerInWarInfoResponse overlordPlayerInWarInfoResponse
        {
            get { return _overlordPlayerInWarInfoResponse; }
            set { _overlordPlayerInWarInfoResponse = value; }
        }
        [DefaultValue(default(RewardOverlordRuleResponse))]
        [ProtoMember(23917, IsRequired = false, Name = @"rewardOverlordRuleResponse", DataFormat = DataFormat.Default)]
        public RewardOverlordRuleResponse rewardOverlordRuleResponse
        {
            get { return _rewardOverlordRuleResponse; }
            set { _rewardOverlordRuleResponse = value; }
        }
        [ProtoMember(23918, IsRequired = false, Name = @"forgoOverlordWarTitleResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(default(ForgoOverlordWarTitleResponse))]
        public ForgoOverlordWarTitleResponse forgoOverlordWarTitleResponse
        {
            get { return _forgoOverlordWarTitleResponse; }
            set { _forgoOverlordWarTitleResponse = value; }
        }
        /// <summary>
        /// After 23918 the tags resume at 23950. Together with the earlier jumps, this shows that
        /// the tags in this class form separate numbered runs rather than one continuous sequence.
        /// </summary>
        [DefaultValue(default(GetFirstWeekRankInfoResponse))]
        [ProtoMember(23950, IsRequired = false, Name = @"getFirstWeekRankInfoResponse", DataFormat = DataFormat.Default)]
        public GetFirstWeekRankInfoResponse getFirstWeekRankInfoResponse
        {
            get { return _getFirstWeekRankInfoResponse; }
            set { _getFirstWeekRankInfoResponse = value; }
        }
        [ProtoMember(23951, IsRequired = false, Name = @"buyFirstWeekItemResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(default(BuyFirstWeekItemResponse))]
        public BuyFirstWeekItemResponse buyFirstWeekItemResponse
        {
            get { return _buyFirstWeekItemResponse; }
            set { _buyFirstWeekItemResponse = value; }
        }
        /// <summary>
        /// epidemicGetRewardResponse, tag 23960, is declared before members tagged 23956 to 23958.
        /// protobuf parsers must accept fields in any order, so moving a property within the class
        /// never changes what a peer can decode.
        /// </summary>
        [DefaultValue(default(EpidemicGetRewardResponse))]
        [ProtoMember(23960, IsRequired = false, Name = @"epidemicGetRewardResponse", DataFormat = DataFormat.Default)]
        public EpidemicGetRewardResponse epidemicGetRewardResponse
        {
            get { return _epidemicGetRewardResponse; }
            set { _epidemicGetRewardResponse = value; }
        }
        /// <summary>
        /// afkChangeStatusResponse takes tag 23956, which is lower than the tag of the member just
        /// above it. The numbers only need to be unique; they do not need to increase down the
        /// file.
        /// </summary>
        [DefaultValue(default(AfkChangeStatusResponse))]
        [ProtoMember(23956, IsRequired = false, Name = @"afkChangeStatusResponse", DataFormat = DataFormat.Default)]
        public AfkChangeStatusResponse afkChangeStatusResponse
        {
            get { return _afkChangeStatusResponse; }
            set { _afkChangeStatusResponse = value; }
        }
        [ProtoMember(23957, IsRequired = false, Name = @"attackProtectionResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(default(AttackProtectionResponse))]
        public AttackProtectionResponse attackProtectionResponse
        {
            get { return _attackProtectionResponse; }
            set { _attackProtectionResponse = value; }
        }
        [DefaultValue(default(AttackProtectionInfoResponse))]
        [ProtoMember(23958, IsRequired = false, Name = @"attackProtectionInfoResponse", DataFormat = DataFormat.Default)]
        public AttackProtectionInfoResponse attackProtectionInfoResponse
        {
            get { return _attackProtectionInfoResponse; }
            set { _attackProtectionInfoResponse = value; }
        }
        [ProtoMember(23966, IsRequired = false, Name = @"getSmallPassInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(default(GetSmallPassInfoResponse))]
        public GetSmallPassInfoResponse getSmallPassInfoResponse
        {
            get { return _getSmallPassInfoResponse; }
            set { _getSmallPassInfoResponse = value; }
        }
        [ProtoMember(23967, IsRequired = false, Name = @"smallPassBuyResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(default(SmallPassBuyResponse))]
        public SmallPassBuyResponse smallPassBuyResponse
        {
            get { return _smallPassBuyResponse; }
            set { _smallPassBuyResponse = value; }
        }
        [DefaultValue(default(SmallPassGotResponse))]
        [ProtoMember(23968, IsRequired = false, Name = @"smallPassGotResponse", DataFormat = DataFormat.Default)]
        public SmallPassGotResponse smallPassGotResponse
        {
            get { return _smallPassGotResponse; }
            set { _smallPassGotResponse = value; }
        }
        /// <summary>
        /// The tags from 23966 to 23971 form an unbroken run. A new member cannot go between them
        /// without reusing a taken number and so needs an unused tag, such as one in the gaps
        /// elsewhere in this file.
        /// </summary>
        [DefaultValue(default(AllSmallPassActivityConfig))]
        [ProtoMember(23969, IsRequired = false, Name = @"allSmallPassActivityConfig", DataFormat = DataFormat.Default)]
        public AllSmallPassActivityConfig allSmallPassActivityConfig
        {
            get { return _allSmallPassActivityConfig; }
            set { _allSmallPassActivityConfig = value; }
        }
        [DefaultValue(default(AllSmallPassActivityInfo))]
        [ProtoMember(23970, IsRequired = false, Name = @"allSmallPassActivityInfo", DataFormat = DataFormat.Default)]
        public AllSmallPassActivityInfo allSmallPassActivityInfo
        {
            get { return _allSmallPassActivityInfo; }
            set { _allSmallPassActivityInfo = value; }
        }
        /// <summary>
        /// smallPassLevelUpResponse ends the 2396x run at 23971, and the next member starts at
        /// 23980. As with the other slots, a null value here keeps the tag out of the output.
        /// </summary>
        [ProtoMember(23971, IsRequired = false, Name = @"smallPassLevelUpResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(default(SmallPassLevelUpResponse))]
        public SmallPassLevelUpResponse smallPassLevelUpResponse
        {
            get { return _smallPassLevelUpResponse; }
            set { _smallPassLevelUpResponse = value; }
        }
        [ProtoMember(23980, IsRequired = false, Name = @"quickFunctionResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(default(QuickFunctionResponse))]
        public QuickFunctionResponse quickFunctionResponse
        {
            get { return _quickFunctionResponse; }
            set { _quickFunctionResponse = value; }
        }
        [DefaultValue(default(QuickFunctionRedPointResponse))]
        [ProtoMember(23981, IsRequired = false, Name = @"quickFunctionRedPointResponse", DataFormat = DataFormat.Default)]
        public QuickFunctionRedPointResponse quickFunctionRedPointResponse
        {
            get { return _quickFunctionRedPointResponse; }
            set { _quickFunctionRedPointResponse = value; }
        }
        /// <summary>
        /// quickFunctionRedPoint, tag 23982, and quickFunctionRedPointResponse, tag 23981, are
        /// separate slots with different message types. A reader fills each only from its own tag,
        /// so the two values are independent.
        /// </summary>
        [ProtoMember(23982, IsRequired = false, Name = @"quickFunctionRedPoint", DataFormat = DataFormat.Default)]
        [DefaultValue(default(QuickFunctionRedPoint))]
        public QuickFunctionRedPoint quickFunctionRedPoint
        {
            get { return _quickFunctionRedPoint; }
            set { _quickFunctionRedPoint = value; }
        }
        [DefaultValue(default(UseDressSkinResponse))]
        [ProtoMember(23990, IsRequired = false, Name = @"useDressSkinResponse", DataFormat = DataFormat.Default)]
        public UseDressSkinResponse useDressSkinResponse
        {
            get { return _useDressSkinResponse; }
            set { _useDressSkinResponse = value; }
        }
        /// <summary>
        /// scDragonDressUpdate holds tag 23991 in the 2399x run. Its getter and setter behave like
        /// every other accessor here, storing and returning only _scDragonDressUpdate.
        /// </summary>
        [ProtoMember(23991, IsRequired = false, Name = @"scDragonDressUpdate", DataFormat = DataFormat.Default)]
        [DefaultValue(default(SCDragonDressUpdate))]
        public SCDragonDressUpdate scDragonDressUpdate
        {
            get { return _scDragonDressUpdate; }
            set { _scDragonDressUpdate = value; }
        }
        [DefaultValue(default(UnloadDragonSkinResponse))]
        [ProtoMember(23992, IsRequired = false, Name = @"unloadDragonSkinResponse", DataFormat = DataFormat.Default)]
        public UnloadDragonSkinResponse unloadDragonSkinResponse
        {
            get { return _unloadDragonSkinResponse; }
            set { _unloadDragonSkinResponse = value; }
        }
        [DefaultValue(default(ModifyDragonDiscolorResponse))]
        [ProtoMember(23993, IsRequired = false, Name = @"modifyDragonDiscolorResponse", DataFormat = DataFormat.Default)]
        public ModifyDragonDiscolorResponse modifyDragonDiscolorResponse
        {
            get { return _modifyDragonDiscolorResponse; }
            set { _modifyDragonDiscolorResponse = value; }
        }
        /// <summary>
        /// The tags move into the 24000s here. The key (24001 &lt;&lt; 3) | 2 = 192010 is still
        /// well under 2097152, so it keeps the three-byte varint size of every earlier member.
        /// </summary>
        [ProtoMember(24001, IsRequired = false, Name = @"allTeamsResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(default(AllTeamsResponse))]
        public AllTeamsResponse allTeamsResponse
        {
            get { return _allTeamsResponse; }
            set { _allTeamsResponse = value; }
        }
        [DefaultValue(default(CreateTeamResponse))]
        [ProtoMember(24002, IsRequired = false, Name = @"createTeamResponse", DataFormat = DataFormat.Default)]
        public CreateTeamResponse createTeamResponse
        {
            get { return _createTeamResponse; }
            set { _createTeamResponse = value; }
        }
        [ProtoMember(24003, IsRequired = false, Name = @"applyTeamResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(default(ApplyTeamResponse))]
        public ApplyTeamResponse applyTeamResponse
        {
            get { return _applyTeamResponse; }
            set { _applyTeamResponse = value; }
        }
        /// <summary>
        /// passApplyResponse uses tag 24004 between applyTeamResponse at 24003 and
        /// kickOutTeamResponse at 24005. These consecutive team-named members still decode
        /// independently of one another.
        /// </summary>
        [ProtoMember(24004, IsRequired = false, Name = @"passApplyResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(default(PassApplyResponse))]
        public PassApplyResponse passApplyResponse
        {
            get { return _passApplyResponse; }
            set { _passApplyResponse = value; }
        }
        [DefaultValue(default(KickOutTeamResponse))]
        [ProtoMember(24005, IsRequired = false, Name = @"kickOutTeamResponse", DataFormat = DataFormat.Default)]
        public KickOutTeamResponse kickOutTeamResponse
        {
            get { return _kickOutTeamResponse; }
            set { _kickOutTeamResponse = value; }
        }
        /// <summary>
        /// Tag 24006 is the highest in this file, with key (24006 &lt;&lt; 3) | 2 = 192050. The
        /// largest tag whose key still fits in three varint bytes is 262143, so tags well beyond
        /// this one keep the same key size.
        /// </summary>
        [DefaultValue(default(ChangeBattleDeployResponse))]
        [ProtoMember(24006, IsRequired = false, Name = @"changeBattleDeployResponse", DataFormat = DataFormat.Default)]
        public ChangeBattleDeployResponse changeBattleDeployResponse
        {
            get { return _changeBattleDeployResponse; }
            // Replacing the value here before serialization is all it takes to change what tag
            // 24006 carries. The instance keeps no reference to the previously stored object once
            // this field is overwritten.
            set { _changeBattleDeployResponse = value; }
        }
    }

    #endregion

}

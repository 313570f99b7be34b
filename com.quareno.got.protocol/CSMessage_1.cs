/*
 * Adds optional request slots to CSMessage_1, each one a sub-message that protobuf-net reads and
 * writes under its own numeric tag, with its value kept in a private field. Each property pairs a
 * ProtoMember attribute, which gives the tag, the schema name and the encoding, with a
 * DefaultValue of null. A slot left null adds nothing to the encoded message, and a slot holding
 * an object is written as a length-prefixed sub-message under its tag. When a message is read,
 * protobuf-net calls the setter of each property whose tag appears in the input. The accessors
 * only store and return their field, so calls may come in any order and no value is checked.
 */
using ProtoBuf;
using System.ComponentModel;
namespace com.quareno.got.protocol
{
    public partial class CSMessage_1 : IExtensible
    {
        /// <summary>
        /// Tag 22011 is what identifies this slot on the wire. The Name string is used only when
        /// protobuf-net emits a schema, so renaming the C# property leaves the encoding as it is,
        /// while changing the number breaks agreement with any peer that decodes this message. The
        /// key written before the value is (22011 &lt;&lt; 3) | 2 = 176090, which needs three
        /// varint bytes.
        /// </summary>
        [ProtoMember(22011, IsRequired = false, Name="clientLogRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ClientLogRequest clientLogRequest
        {
            // The getter returns whatever the backing field holds, null included; the serializer
            // reads this value to decide whether tag 22011 is emitted at all.
            get
            {
                return _clientLogRequest;
            }
            set
            {
                // Nothing else happens on assignment: no validation and no notification. Assigning
                // null is the way to drop this slot from the next message written.
                _clientLogRequest = value;
            }
        }
        /// <summary>
        /// The cast to string only selects a DefaultValueAttribute constructor. The recorded
        /// default is null in both forms, so mixing DefaultValue((string)(null)) and
        /// DefaultValue(null) across these properties makes no difference.
        /// </summary>
        [DefaultValue((string)(null))]
        [ProtoMember(22021, IsRequired = false, Name = "buyLoginFundRequest", DataFormat = DataFormat.Default)]
        public BuyLoginFundRequest buyLoginFundRequest
        {
            get
            {
                return _buyLoginFundRequest;
            }
            set
            {
                _buyLoginFundRequest = value;
            }
        }
        /// <summary>
        /// With IsRequired false, decoding a message that lacks tag 22022 raises no error. The
        /// property keeps whatever its backing field held before reading began.
        /// </summary>
        [ProtoMember(22022, IsRequired = false, Name = "loginFundRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public LoginFundRequest loginFundRequest
        {
            get
            {
                return _loginFundRequest;
            }
            set
            {
                _loginFundRequest = value;
            }
        }
        /// <summary>
        /// With DataFormat.Default on a sub-message type, protobuf-net writes it length-delimited:
        /// the key, then a varint byte count, then the nested fields. A non-null but empty request
        /// still costs 4 bytes: three for the key ((22023 &lt;&lt; 3) | 2 = 176186) and one for the
        /// zero length.
        /// </summary>
        [ProtoMember(22023, IsRequired = false, Name="loginFundAwardRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public LoginFundAwardRequest loginFundAwardRequest
        {
            get
            {
                // Returns the stored request or null; no instance is created on demand, so code
                // reading this slot has to handle null.
                return _loginFundAwardRequest;
            }
            set
            {
                _loginFundAwardRequest = value;
            }
        }
        /// <summary>
        /// If the input carries tag 22031 more than once, protobuf's rule for embedded messages is
        /// to merge the later occurrence into the earlier one rather than replace it, so
        /// last-one-wins cannot be assumed for this slot.
        /// </summary>
        [ProtoMember(22031, IsRequired = false, Name = "acceptGrandLordBonusRequest", DataFormat = DataFormat.Default)]
        [DefaultValue((string)(null))]
        public AcceptGrandLordBonusRequest acceptGrandLordBonusRequest
        {
            get
            {
                return _acceptGrandLordBonusRequest;
            }
            set
            {
                // Overwrites any earlier request in the slot, including one filled in by decoding.
                _acceptGrandLordBonusRequest = value;
            }
        }
        /// <summary>
        /// Tag 22032 closes a run opened by 22031. The numbers between this run and the next one
        /// used here, 22033 to 22050, are free among these properties, and any one taken later for
        /// a new type must stay unique within the class.
        /// </summary>
        [DefaultValue((string)(null))]
        [ProtoMember(22032, IsRequired = false, Name = "getGrandLordHistoryRankRequest", DataFormat = DataFormat.Default)]
        public GetGrandLordHistoryRankRequest getGrandLordHistoryRankRequest
        {
            get
            {
                return _getGrandLordHistoryRankRequest;
            }
            set
            {
                _getGrandLordHistoryRankRequest = value;
            }
        }
        /// <summary>
        /// Tag 20165 sits out of numeric order among the 22000s. In protobuf-net a member's
        /// position in the source has no effect on its tag, so this slot is encoded under 20165,
        /// key (20165 &lt;&lt; 3) | 2 = 161322, wherever it is declared.
        /// </summary>
        [ProtoMember(20165, IsRequired = false, Name = "assemblySoldierConditionChangeRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AssemblySoldierConditionChangeRequest assemblySoldierConditionChangeRequest
        {
            get
            {
                return _assemblySoldierConditionChangeRequest;
            }
            set
            {
                // Assigning this request does not touch any other property, so several unrelated
                // requests can be set on one instance at once.
                _assemblySoldierConditionChangeRequest = value;
            }
        }
        /// <summary>
        /// Tag 22051 opens the voyage group, which runs to 22059. These tags, like every tag in the
        /// class, lie above the 19000 to 19999 band that protobuf reserves for itself and below the
        /// 536870911 maximum.
        /// </summary>
        [ProtoMember(22051, IsRequired = false, Name = "voyageRequest", DataFormat = DataFormat.Default)]
        [DefaultValue((string)(null))]
        public VoyageRequest voyageRequest
        {
            get
            {
                return _voyageRequest;
            }
            set
            {
                // Nothing here clears voyageExploreRequest or any other slot when this one is set.
                // Any rule that only one request travels per message has to be kept by the caller.
                _voyageRequest = value;
            }
        }
        [ProtoMember(22052, IsRequired = false, Name = "voyageExploreRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public VoyageExploreRequest voyageExploreRequest
        {
            get
            {
                return _voyageExploreRequest;
            }
            set
            {
                _voyageExploreRequest = value;
            }
        }
        /// <summary>
        /// A null value leaves tag 22053 out of the output. Any non-null instance is written, even
        /// one whose own fields are all at their defaults.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(22053, IsRequired = false, Name = "voyageRewardHistoryRequest", DataFormat = DataFormat.Default)]
        public VoyageRewardHistoryRequest voyageRewardHistoryRequest
        {
            get
            {
                return _voyageRewardHistoryRequest;
            }
            set
            {
                _voyageRewardHistoryRequest = value;
            }
        }
        /// <summary>
        /// Neighbouring properties that differ only in their tag, as 22054 and 22055 do, are easy
        /// to swap while editing. Swapping two numbers sends each request into the other's slot for
        /// a peer that still uses the old numbering.
        /// </summary>
        [ProtoMember(22054, IsRequired = false, Name = "voyageShopRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public VoyageShopRequest voyageShopRequest
        {
            get
            {
                return _voyageShopRequest;
            }
            set
            {
                _voyageShopRequest = value;
            }
        }
        /// <summary>
        /// The shop-buy request gets a separate tag from the shop-info request at 22054, so a
        /// decoder sees from the tag alone which of the two types the bytes hold.
        /// </summary>
        [ProtoMember(22055, IsRequired = false, Name = "voyageShopBuyRequest", DataFormat = DataFormat.Default)]
        [DefaultValue((string)(null))]
        public VoyageShopBuyRequest voyageShopBuyRequest
        {
            get
            {
                return _voyageShopBuyRequest;
            }
            set
            {
                _voyageShopBuyRequest = value;
            }
        }
        /// <summary>
        /// Tag 22056 is skipped between 22055 and 22057. A decoder of this class that meets 22056
        /// finds no property for it; protobuf-net skips such a field instead of failing, and the
        /// IExtensible contract is the route by which unknown fields can be retained.
        /// </summary>
        [ProtoMember(22057, IsRequired = false, Name = "voyageConsumeRewardInfoRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public VoyageConsumeRewardInfoRequest voyageConsumeRewardInfoRequest
        {
            get
            {
                return _voyageConsumeRewardInfoRequest;
            }
            set
            {
                _voyageConsumeRewardInfoRequest = value;
            }
        }
        /// <summary>
        /// Key for this slot: (22058 &lt;&lt; 3) | 2 = 176466, again three bytes, followed by the
        /// length and body of the reward request.
        /// </summary>
        [ProtoMember(22058, IsRequired = false, Name = "getVoyageConsumeRewardRequest", DataFormat = DataFormat.Default)]
        [DefaultValue((string)(null))]
        public GetVoyageConsumeRewardRequest getVoyageConsumeRewardRequest
        {
            get
            {
                return _getVoyageConsumeRewardRequest;
            }
            set
            {
                _getVoyageConsumeRewardRequest = value;
            }
        }
        /// <summary>
        /// Tag 22059 ends the voyage run; the next group starts at 22061, leaving 22060 free among
        /// these properties.
        /// </summary>
        [ProtoMember(22059, IsRequired = false, Name = "getVoyageCrystalRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetVoyageCrystalRequest getVoyageCrystalRequest
        {
            get
            {
                return _getVoyageCrystalRequest;
            }
            set
            {
                _getVoyageCrystalRequest = value;
            }
        }
        /// <summary>
        /// The alliance boss group takes 22061 to 22063. Info, rank and challenge are separate
        /// types, so each is decoded into its own property, not into a shared one.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(22061, IsRequired = false, Name = "allianceBossInfoRequest", DataFormat = DataFormat.Default)]
        public AllianceBossInfoRequest allianceBossInfoRequest
        {
            get
            {
                return _allianceBossInfoRequest;
            }
            set
            {
                _allianceBossInfoRequest = value;
            }
        }
        [ProtoMember(22062, IsRequired = false, Name="allianceBossRankRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AllianceBossRankRequest allianceBossRankRequest
        {
            get
            {
                return _allianceBossRankRequest;
            }
            set
            {
                _allianceBossRankRequest = value;
            }
        }
        /// <summary>
        /// The challenge request is stored exactly as supplied. Any range or ownership checks on
        /// what it carries happen elsewhere, not in this accessor pair.
        /// </summary>
        [ProtoMember(22063, IsRequired = false, Name = "challengeAllianceBossRequest", DataFormat = DataFormat.Default)]
        [DefaultValue((string)(null))]
        public ChallengeAllianceBossRequest challengeAllianceBossRequest
        {
            get
            {
                return _challengeAllianceBossRequest;
            }
            set
            {
                _challengeAllianceBossRequest = value;
            }
        }
        /// <summary>
        /// The cross-war group uses 22066 to 22068. 22064 and 22065 are free among these
        /// properties, so adding a slot there needs no change to existing numbers.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(22066, IsRequired = false, Name = "crossWarShopInfoRequest", DataFormat = DataFormat.Default)]
        public CrossWarShopInfoRequest crossWarShopInfoRequest
        {
            get
            {
                return _crossWarShopInfoRequest;
            }
            set
            {
                _crossWarShopInfoRequest = value;
            }
        }
        /// <summary>
        /// The Name value is written out exactly as given, including its spelling and
        /// capitalisation, when a .proto schema is generated. Editing it changes the generated
        /// schema even though the binary layout stays the same.
        /// </summary>
        [DefaultValue((string)(null))]
        [ProtoMember(22067, IsRequired = false, Name = "crossWarShopInBuyRequest", DataFormat = DataFormat.Default)]
        public CrossWarShopInBuyRequest crossWarShopInBuyRequest
        {
            get
            {
                return _crossWarShopInBuyRequest;
            }
            set
            {
                _crossWarShopInBuyRequest = value;
            }
        }
        /// <summary>
        /// Reading a message that contains 22068 replaces or merges into this slot only; the two
        /// cross-war shop slots above are left untouched.
        /// </summary>
        [ProtoMember(22068, IsRequired = false, Name="crossWarKingInfoRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CrossWarKingInfoRequest crossWarKingInfoRequest
        {
            get
            {
                return _crossWarKingInfoRequest;
            }
            set
            {
                _crossWarKingInfoRequest = value;
            }
        }
        /// <summary>
        /// The dragon group starts here at 22071 and runs to 22078, with removeRedDotRequest taking
        /// 22079 immediately after it.
        /// </summary>
        [DefaultValue((string)(null))]
        [ProtoMember(22071, IsRequired = false, Name = "dragonInfoRequest", DataFormat = DataFormat.Default)]
        public DragonInfoRequest dragonInfoRequest
        {
            get
            {
                return _dragonInfoRequest;
            }
            set
            {
                _dragonInfoRequest = value;
            }
        }
        /// <summary>
        /// Level-up and rank-up are separate tags, 22072 and 22073, so a message may carry either,
        /// both or neither. The class enforces no choice between them.
        /// </summary>
        [ProtoMember(22072, IsRequired = false, Name = "dragonLevelUpRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DragonLevelUpRequest dragonLevelUpRequest
        {
            get
            {
                return _dragonLevelUpRequest;
            }
            set
            {
                _dragonLevelUpRequest = value;
            }
        }
        [ProtoMember(22073, IsRequired = false, Name="dragonRankUpRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DragonRankUpRequest dragonRankUpRequest
        {
            get
            {
                return _dragonRankUpRequest;
            }
            set
            {
                _dragonRankUpRequest = value;
            }
        }
        /// <summary>
        /// Key for tag 22074 is (22074 &lt;&lt; 3) | 2 = 176594; as with every tag here, the key is
        /// followed by a varint length before the skill request's bytes.
        /// </summary>
        [ProtoMember(22074, IsRequired = false, Name = "dragonSkillRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DragonSkillRequest dragonSkillRequest
        {
            get
            {
                return _dragonSkillRequest;
            }
            set
            {
                _dragonSkillRequest = value;
            }
        }
        /// <summary>
        /// The travel requests occupy three consecutive tags, 22075 to 22077, one each for starting
        /// travel, querying it and collecting its reward.
        /// </summary>
        [ProtoMember(22075, IsRequired = false, Name = "dragonTravelRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DragonTravelRequest dragonTravelRequest
        {
            get
            {
                return _dragonTravelRequest;
            }
            set
            {
                _dragonTravelRequest = value;
            }
        }
        [ProtoMember(22076, IsRequired = false, Name="dragonTravelInfoRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DragonTravelInfoRequest dragonTravelInfoRequest
        {
            get
            {
                return _dragonTravelInfoRequest;
            }
            set
            {
                _dragonTravelInfoRequest = value;
            }
        }
        /// <summary>
        /// The reward request is written only when non-null. Decoding a message without 22077
        /// leaves any earlier value in place instead of clearing it.
        /// </summary>
        [DefaultValue((string)(null))]
        [ProtoMember(22077, IsRequired = false, Name = "dragonTravelGetRewardRequest", DataFormat = DataFormat.Default)]
        public DragonTravelGetRewardRequest dragonTravelGetRewardRequest
        {
            get
            {
                return _dragonTravelGetRewardRequest;
            }
            set
            {
                _dragonTravelGetRewardRequest = value;
            }
        }
        /// <summary>
        /// The souls request uses 22078, the last tag of the dragon run. Later dragon requests
        /// continue much further on, at 23141 to 23143, so grouping by name and grouping by number
        /// need not match.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(22078, IsRequired = false, Name = "dragonSoulsUsedRequest", DataFormat = DataFormat.Default)]
        public DragonSoulsUsedRequest dragonSoulsUsedRequest
        {
            get
            {
                return _dragonSoulsUsedRequest;
            }
            set
            {
                _dragonSoulsUsedRequest = value;
            }
        }
        /// <summary>
        /// removeRedDotRequest takes 22079, the last number before the 22080s; the next slot used
        /// here is 22084.
        /// </summary>
        [DefaultValue((string)(null))]
        [ProtoMember(22079, IsRequired = false, Name = "removeRedDotRequest", DataFormat = DataFormat.Default)]
        public RemoveRedDotRequest removeRedDotRequest
        {
            get
            {
                return _removeRedDotRequest;
            }
            set
            {
                _removeRedDotRequest = value;
            }
        }
        /// <summary>
        /// Tag 22084 stands alone, and 22080 to 22083 are free among these properties.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(22084, IsRequired = false, Name = "skipGuideRequest", DataFormat = DataFormat.Default)]
        public SkipGuideRequest skipGuideRequest
        {
            get
            {
                return _skipGuideRequest;
            }
            set
            {
                _skipGuideRequest = value;
            }
        }
        /// <summary>
        /// The activity purchase group uses 22091 to 22095 and 22098, with 22096 and 22097 free
        /// among these properties.
        /// </summary>
        [ProtoMember(22091, IsRequired = false, Name = "buyFreeActivityRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public BuyFreeActivityRequest buyFreeActivityRequest
        {
            get
            {
                return _buyFreeActivityRequest;
            }
            set
            {
                _buyFreeActivityRequest = value;
            }
        }
        /// <summary>
        /// The lottery draw and lottery shop-buy requests are separate types under 22092 and 22093,
        /// so they never share a field even when both are set.
        /// </summary>
        [ProtoMember(22092, IsRequired = false, Name = "lotteryRequest", DataFormat = DataFormat.Default)]
        [DefaultValue((string)(null))]
        public LotteryRequest lotteryRequest
        {
            get
            {
                return _lotteryRequest;
            }
            set
            {
                _lotteryRequest = value;
            }
        }
        [ProtoMember(22093, IsRequired = false, Name = "lotteryShopBuyRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public LotteryShopBuyRequest lotteryShopBuyRequest
        {
            get
            {
                return _lotteryShopBuyRequest;
            }
            set
            {
                _lotteryShopBuyRequest = value;
            }
        }
        /// <summary>
        /// exchangeCommonRequest at 22094 is encoded the same way as every other slot: key (22094
        /// &lt;&lt; 3) | 2 = 176754, then the length and the body.
        /// </summary>
        [ProtoMember(22094, IsRequired = false, Name="exchangeCommonRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ExchangeCommonRequest exchangeCommonRequest
        {
            get
            {
                return _exchangeCommonRequest;
            }
            set
            {
                _exchangeCommonRequest = value;
            }
        }
        /// <summary>
        /// As with the other slots, assigning null removes the remind request from the next encoded
        /// message.
        /// </summary>
        [ProtoMember(22095, IsRequired = false, Name = "saveRemindRequest", DataFormat = DataFormat.Default)]
        [DefaultValue((string)(null))]
        public SaveRemindRequest saveRemindRequest
        {
            get
            {
                return _saveRemindRequest;
            }
            set
            {
                _saveRemindRequest = value;
            }
        }
        /// <summary>
        /// Tag 22098 gives key 176786, still within the three-byte varint range of 16384 to 2097151
        /// that every key in this class falls into.
        /// </summary>
        [ProtoMember(22098, IsRequired = false, Name="playerActivityInfoRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerActivityInfoRequest playerActivityInfoRequest
        {
            get
            {
                return _playerActivityInfoRequest;
            }
            set
            {
                _playerActivityInfoRequest = value;
            }
        }
        /// <summary>
        /// The castle skin group moves into the 23000s, using 23001 to 23007. Because only the tag
        /// matters on the wire, this jump in numbering costs nothing beyond the three-byte key that
        /// every slot here already uses.
        /// </summary>
        [ProtoMember(23001, IsRequired = false, Name="getCastleSkinRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetCastleSkinRequest getCastleSkinRequest
        {
            get
            {
                return _getCastleSkinRequest;
            }
            set
            {
                _getCastleSkinRequest = value;
            }
        }
        [ProtoMember(23002, IsRequired = false, Name = "exchangeCastleSkinRequest", DataFormat = DataFormat.Default)]
        [DefaultValue((string)(null))]
        public ExchangeCastleSkinRequest exchangeCastleSkinRequest
        {
            get
            {
                return _exchangeCastleSkinRequest;
            }
            set
            {
                _exchangeCastleSkinRequest = value;
            }
        }
        [DefaultValue(null)]
        [ProtoMember(23003, IsRequired = false, Name = "castleSkinUseRequest", DataFormat = DataFormat.Default)]
        public CastleSkinUseRequest castleSkinUseRequest
        {
            get
            {
                return _castleSkinUseRequest;
            }
            set
            {
                _castleSkinUseRequest = value;
            }
        }
        /// <summary>
        /// The capital K in castleSKinRedPointRequest appears in the type, the property, the field
        /// and the Name alike. These stay in step with one another, and for the wire only tag 23004
        /// counts.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(23004, IsRequired = false, Name = "castleSKinRedPointRequest", DataFormat = DataFormat.Default)]
        public CastleSKinRedPointRequest castleSKinRedPointRequest
        {
            get
            {
                return _castleSKinRedPointRequest;
            }
            set
            {
                _castleSKinRedPointRequest = value;
            }
        }
        [ProtoMember(23005, IsRequired = false, Name = "castleSkinUpgradeRequest", DataFormat = DataFormat.Default)]
        [DefaultValue((string)(null))]
        public CastleSkinUpgradeRequest castleSkinUpgradeRequest
        {
            get
            {
                return _castleSkinUpgradeRequest;
            }
            set
            {
                _castleSkinUpgradeRequest = value;
            }
        }
        /// <summary>
        /// The shield skin get request (23006) and set request (23007) are separate slots. Setting
        /// one neither fills nor clears the other.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(23006, IsRequired = false, Name = "shieldSKinOpenMarriageGetRequest", DataFormat = DataFormat.Default)]
        public ShieldSKinOpenMarriageGetRequest shieldSKinOpenMarriageGetRequest
        {
            get
            {
                return _shieldSKinOpenMarriageGetRequest;
            }
            set
            {
                _shieldSKinOpenMarriageGetRequest = value;
            }
        }
        [ProtoMember(23007, IsRequired = false, Name = "shieldSKinOpenMarriageSetRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ShieldSKinOpenMarriageSetRequest shieldSKinOpenMarriageSetRequest
        {
            get
            {
                return _shieldSKinOpenMarriageSetRequest;
            }
            set
            {
                _shieldSKinOpenMarriageSetRequest = value;
            }
        }
        /// <summary>
        /// The winter gift requests use 23011 to 23013, and the gift requests after them use 23014
        /// to 23016; the two groups differ only in their tag numbers and types.
        /// </summary>
        [ProtoMember(23011, IsRequired = false, Name="buyWinterGiftRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public BuyWinterGiftRequest buyWinterGiftRequest
        {
            get
            {
                return _buyWinterGiftRequest;
            }
            set
            {
                _buyWinterGiftRequest = value;
            }
        }
        [DefaultValue(null)]
        [ProtoMember(23012, IsRequired = false, Name = "winterGiftRequest", DataFormat = DataFormat.Default)]
        public WinterGiftRequest winterGiftRequest
        {
            get
            {
                return _winterGiftRequest;
            }
            set
            {
                _winterGiftRequest = value;
            }
        }
        [ProtoMember(23013, IsRequired = false, Name="winterGiftAwardRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public WinterGiftAwardRequest winterGiftAwardRequest
        {
            get
            {
                return _winterGiftAwardRequest;
            }
            set
            {
                _winterGiftAwardRequest = value;
            }
        }
        [ProtoMember(23014, IsRequired = false, Name = "buyWesterosGiftRequest", DataFormat = DataFormat.Default)]
        [DefaultValue((string)(null))]
        public BuyWesterosGiftRequest buyWesterosGiftRequest
        {
            get
            {
                return _buyWesterosGiftRequest;
            }
            set
            {
                _buyWesterosGiftRequest = value;
            }
        }
        /// <summary>
        /// The claimed request at 23015 is independent of the buy request at 23014, and nothing
        /// here requires one to be sent before the other.
        /// </summary>
        [DefaultValue((string)(null))]
        [ProtoMember(23015, IsRequired = false, Name = "claimedWesterosGiftRequest", DataFormat = DataFormat.Default)]
        public ClaimedWesterosGiftRequest claimedWesterosGiftRequest
        {
            get
            {
                return _claimedWesterosGiftRequest;
            }
            set
            {
                _claimedWesterosGiftRequest = value;
            }
        }
        [DefaultValue(null)]
        [ProtoMember(23016, IsRequired = false, Name = "westerosGiftInfoRequest", DataFormat = DataFormat.Default)]
        public WesterosGiftInfoRequest westerosGiftInfoRequest
        {
            get
            {
                return _westerosGiftInfoRequest;
            }
            set
            {
                _westerosGiftInfoRequest = value;
            }
        }
        /// <summary>
        /// The brief group uses 23021 to 23023: ignoring one item, ignoring all, and querying the
        /// ignore-all state.
        /// </summary>
        [DefaultValue((string)(null))]
        [ProtoMember(23021, IsRequired = false, Name = "briefIgnoreRequest", DataFormat = DataFormat.Default)]
        public BriefIgnoreRequest briefIgnoreRequest
        {
            get
            {
                return _briefIgnoreRequest;
            }
            set
            {
                _briefIgnoreRequest = value;
            }
        }
        [ProtoMember(23022, IsRequired = false, Name = "briefAllIgnoreRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public BriefAllIgnoreRequest briefAllIgnoreRequest
        {
            get
            {
                return _briefAllIgnoreRequest;
            }
            set
            {
                _briefAllIgnoreRequest = value;
            }
        }
        [ProtoMember(23023, IsRequired = false, Name="getBriefAllIgnoreRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetBriefAllIgnoreRequest getBriefAllIgnoreRequest
        {
            get
            {
                return _getBriefAllIgnoreRequest;
            }
            set
            {
                _getBriefAllIgnoreRequest = value;
            }
        }
        /// <summary>
        /// The gtaClose pair uses 23031 and 23032 under the names GtaCloseRequest and
        /// GtaCloseGiftRequest, kept exactly as declared.
        /// </summary>
        [ProtoMember(23031, IsRequired = false, Name = "gtaCloseRequest", DataFormat = DataFormat.Default)]
        [DefaultValue((string)(null))]
        public GtaCloseRequest gtaCloseRequest
        {
            get
            {
                return _gtaCloseRequest;
            }
            set
            {
                _gtaCloseRequest = value;
            }
        }
        [ProtoMember(23032, IsRequired = false, Name = "gtaCloseGiftRequest", DataFormat = DataFormat.Default)]
        [DefaultValue((string)(null))]
        public GtaCloseGiftRequest gtaCloseGiftRequest
        {
            get
            {
                return _gtaCloseGiftRequest;
            }
            set
            {
                _gtaCloseGiftRequest = value;
            }
        }
        /// <summary>
        /// Tag 23050 begins the authentication slots, which run through 23055 with 23053 free among
        /// these properties.
        /// </summary>
        [ProtoMember(23050, IsRequired = false, Name = "realNameAuthRequest", DataFormat = DataFormat.Default)]
        [DefaultValue((string)(null))]
        public RealNameAuthRequest realNameAuthRequest
        {
            get
            {
                return _realNameAuthRequest;
            }
            set
            {
                _realNameAuthRequest = value;
            }
        }
        /// <summary>
        /// The SMS code request and the bind request (23052) are separate slots. This class does
        /// not link them or keep any order between them.
        /// </summary>
        [ProtoMember(23051, IsRequired = false, Name = "phoneAuthSendSmsCodeRequest", DataFormat = DataFormat.Default)]
        [DefaultValue((string)(null))]
        public PhoneAuthSendSmsCodeRequest phoneAuthSendSmsCodeRequest
        {
            get
            {
                return _phoneAuthSendSmsCodeRequest;
            }
            set
            {
                _phoneAuthSendSmsCodeRequest = value;
            }
        }
        [ProtoMember(23052, IsRequired = false, Name = "phoneAuthBindRequest", DataFormat = DataFormat.Default)]
        [DefaultValue((string)(null))]
        public PhoneAuthBindRequest phoneAuthBindRequest
        {
            get
            {
                return _phoneAuthBindRequest;
            }
            set
            {
                _phoneAuthBindRequest = value;
            }
        }
        /// <summary>
        /// Key for tag 23054 is (23054 &lt;&lt; 3) | 2 = 184434, followed by the length and body of
        /// the charge request.
        /// </summary>
        [ProtoMember(23054, IsRequired = false, Name = "quickChargeRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public QuickChargeRequest quickChargeRequest
        {
            get
            {
                return _quickChargeRequest;
            }
            set
            {
                _quickChargeRequest = value;
            }
        }
        /// <summary>
        /// The Weixin bind-code request at 23055 is stored and returned unchanged, like every other
        /// slot here.
        /// </summary>
        [ProtoMember(23055, IsRequired = false, Name = "weixinBindCodeRequest", DataFormat = DataFormat.Default)]
        [DefaultValue((string)(null))]
        public WeixinBindCodeRequest weixinBindCodeRequest
        {
            get
            {
                return _weixinBindCodeRequest;
            }
            set
            {
                _weixinBindCodeRequest = value;
            }
        }
        /// <summary>
        /// Tag 23104 stands alone in this run, and the next slot used here is 23111.
        /// </summary>
        [ProtoMember(23104, IsRequired = false, Name = "limitTimeActivityRankRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public LimitTimeActivityRankRequest limitTimeActivityRankRequest
        {
            get
            {
                return _limitTimeActivityRankRequest;
            }
            set
            {
                _limitTimeActivityRankRequest = value;
            }
        }
        /// <summary>
        /// The award requests use 23111, 23112, 23121 and 23122, paired by number into login and
        /// task awards, and lottery-consume and select-gift awards.
        /// </summary>
        [ProtoMember(23111, IsRequired = false, Name="awardLoginRewardRequest", DataFormat = DataFormat.Default)]
        [DefaultValue((string)(null))]
        public AwardLoginRewardRequest awardLoginRewardRequest
        {
            get
            {
                return _awardLoginRewardRequest;
            }
            set
            {
                _awardLoginRewardRequest = value;
            }
        }
        [DefaultValue(null)]
        [ProtoMember(23112, IsRequired = false, Name = "awardTaskActivityRequest", DataFormat = DataFormat.Default)]
        public AwardTaskActivityRequest awardTaskActivityRequest
        {
            get
            {
                return _awardTaskActivityRequest;
            }
            set
            {
                _awardTaskActivityRequest = value;
            }
        }
        [ProtoMember(23121, IsRequired = false, Name = "lotteryConsumeRewardRequest", DataFormat = DataFormat.Default)]
        [DefaultValue((string)(null))]
        public LotteryConsumeRewardRequest lotteryConsumeRewardRequest
        {
            get
            {
                return _lotteryConsumeRewardRequest;
            }
            set
            {
                _lotteryConsumeRewardRequest = value;
            }
        }
        /// <summary>
        /// The select-gift request at 23122 is a separate slot from the task activity award at
        /// 23112. Both may be set on one instance without either overwriting the other.
        /// </summary>
        [ProtoMember(23122, IsRequired = false, Name="awardTaskActivitySelectGiftRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AwardTaskActivitySelectGiftRequest awardTaskActivitySelectGiftRequest
        {
            get
            {
                return _awardTaskActivitySelectGiftRequest;
            }
            set
            {
                _awardTaskActivitySelectGiftRequest = value;
            }
        }
        /// <summary>
        /// The battle pass group uses 23131 to 23135 and 23137. 23136 is free among these
        /// properties, and a peer sending it would see that field skipped, not decoded into any
        /// property here.
        /// </summary>
        [DefaultValue((string)(null))]
        [ProtoMember(23131, IsRequired = false, Name = "battlePassBuyRequest", DataFormat = DataFormat.Default)]
        public BattlePassBuyRequest battlePassBuyRequest
        {
            get
            {
                return _battlePassBuyRequest;
            }
            set
            {
                _battlePassBuyRequest = value;
            }
        }
        [DefaultValue(null)]
        [ProtoMember(23132, IsRequired = false, Name = "battlePassInfoRequest", DataFormat = DataFormat.Default)]
        public BattlePassInfoRequest battlePassInfoRequest
        {
            get
            {
                return _battlePassInfoRequest;
            }
            set
            {
                _battlePassInfoRequest = value;
            }
        }
        [ProtoMember(23133, IsRequired = false, Name="battlePassGotRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public BattlePassGotRequest battlePassGotRequest
        {
            get
            {
                return _battlePassGotRequest;
            }
            set
            {
                _battlePassGotRequest = value;
            }
        }
        [DefaultValue((string)(null))]
        [ProtoMember(23134, IsRequired = false, Name = "battlePassFinishTaskRequest", DataFormat = DataFormat.Default)]
        public BattlePassFinishTaskRequest battlePassFinishTaskRequest
        {
            get
            {
                return _battlePassFinishTaskRequest;
            }
            set
            {
                _battlePassFinishTaskRequest = value;
            }
        }
        /// <summary>
        /// The click request at 23135 is written even when empty, as 3 key bytes plus a 1-byte zero
        /// length, once it is non-null.
        /// </summary>
        [ProtoMember(23135, IsRequired = false, Name = "battlePassClickRequest", DataFormat = DataFormat.Default)]
        [DefaultValue((string)(null))]
        public BattlePassClickRequest battlePassClickRequest
        {
            get
            {
                return _battlePassClickRequest;
            }
            set
            {
                _battlePassClickRequest = value;
            }
        }
        [ProtoMember(23137, IsRequired = false, Name = "battlePassShopInfoRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public BattlePassShopInfoRequest battlePassShopInfoRequest
        {
            get
            {
                return _battlePassShopInfoRequest;
            }
            set
            {
                _battlePassShopInfoRequest = value;
            }
        }
        /// <summary>
        /// The dragon naming, sharing and stone-backpack requests take 23141 to 23143, apart from
        /// the earlier dragon run at 22071 to 22078.
        /// </summary>
        [ProtoMember(23141, IsRequired = false, Name = "dragonChangeNameRequest", DataFormat = DataFormat.Default)]
        [DefaultValue((string)(null))]
        public DragonChangeNameRequest dragonChangeNameRequest
        {
            get
            {
                return _dragonChangeNameRequest;
            }
            set
            {
                _dragonChangeNameRequest = value;
            }
        }
        [DefaultValue(null)]
        [ProtoMember(23142, IsRequired = false, Name = "dragonShareRequest", DataFormat = DataFormat.Default)]
        public DragonShareRequest dragonShareRequest
        {
            get
            {
                return _dragonShareRequest;
            }
            set
            {
                _dragonShareRequest = value;
            }
        }
        /// <summary>
        /// Tag 23143 is the highest here and 20165 the lowest, giving keys from 161322 to 185146.
        /// Every key here therefore encodes in three varint bytes.
        /// </summary>
        [ProtoMember(23143, IsRequired = false, Name = "dragonStonesBackpackRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DragonStonesBackpackRequest dragonStonesBackpackRequest
        {
            get
            {
                return _dragonStonesBackpackRequest;
            }
            set
            {
                // The last slot follows the same rule as all the others: the stored value is
                // replaced outright, and null removes the slot from the encoded message.
                _dragonStonesBackpackRequest = value;
            }
        }
    }
    
}

/*
 * Declares a batch of optional protobuf-net message slots on CSMessage_2, each a property whose
 * ProtoMember tag fixes its identity on the wire. Serialization walks these attributes. Every slot
 * holding a non-null value is written as a length-prefixed nested message under its tag, and on
 * reading, each tag found in the stream is routed back through the matching setter. The properties
 * share no state with each other: each reads or writes only its own backing field, and nothing
 * here forces a single slot to be set or imposes an order of calls. Tag numbers, not property
 * names or source order, are what must stay stable.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
    public partial class CSMessage_2 : IExtensible
    {
        /// <summary>
        /// DefaultValue(null) tells protobuf-net that null is this member's default, so an unset
        /// slot writes nothing, and IsRequired = false lets the value be absent on read without
        /// error. With wire type 2, tag 40823 gives the key (40823 &lt;&lt; 3) | 2 = 326586, which
        /// encodes as three varint bytes.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40823, IsRequired = false, Name = @"weeklySpecialLoginInfoGetRequest", DataFormat = DataFormat.Default)]
        public WeeklySpecialLoginInfoGetRequest weeklySpecialLoginInfoGetRequest
        {
            // Returns the backing field exactly as stored, with no lazy creation, so callers must
            // null-check before using it.
            get { return _weeklySpecialLoginInfoGetRequest; }
            // Accepts any value, null included, with no validation; assigning null clears the
            // slot, so tag 40823 is left out the next time the message is written.
            set { _weeklySpecialLoginInfoGetRequest = value; }
        }
        /// <summary>
        /// Tag 40824 sits right after 40823, but adjacent numbers imply nothing about call order,
        /// since each slot is independent and any combination may be set at once.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40824, IsRequired = false, Name = @"weeklySpecialLoginSignRequest", DataFormat = DataFormat.Default)]
        public WeeklySpecialLoginSignRequest weeklySpecialLoginSignRequest
        {
            get { return _weeklySpecialLoginSignRequest; }
            // Like every setter here, this writes only its own field; setting
            // weeklySpecialLoginSignRequest does not clear weeklySpecialLoginInfoGetRequest, so
            // both can go out in the same message.
            set { _weeklySpecialLoginSignRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40825, IsRequired = false, Name = @"weeklySpecialGroupGiftGetRequest", DataFormat = DataFormat.Default)]
        public WeeklySpecialGroupGiftGetRequest weeklySpecialGroupGiftGetRequest
        {
            get { return _weeklySpecialGroupGiftGetRequest; }
            set { _weeklySpecialGroupGiftGetRequest = value; }
        }
        /// <summary>
        /// The Name string is used by protobuf-net for naming and schema output only; decoding
        /// matches on tag 40826, so renaming the property or the string leaves existing encoded
        /// data readable.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40826, IsRequired = false, Name = @"weeklySpecialGroupGiftBuyRequest", DataFormat = DataFormat.Default)]
        public WeeklySpecialGroupGiftBuyRequest weeklySpecialGroupGiftBuyRequest
        {
            get { return _weeklySpecialGroupGiftBuyRequest; }
            set { _weeklySpecialGroupGiftBuyRequest = value; }
        }
        /// <summary>
        /// DataFormat.Default on a message-typed member means the value is encoded as a nested
        /// message with a length prefix, so a reader can skip or bound its body before parsing it.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40827, IsRequired = false, Name = @"weeklySpecialDropInfoGetRequest", DataFormat = DataFormat.Default)]
        public WeeklySpecialDropInfoGetRequest weeklySpecialDropInfoGetRequest
        {
            get { return _weeklySpecialDropInfoGetRequest; }
            set { _weeklySpecialDropInfoGetRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40828, IsRequired = false, Name = @"weeklySpecialExchangeInfoGetRequest", DataFormat = DataFormat.Default)]
        public WeeklySpecialExchangeInfoGetRequest weeklySpecialExchangeInfoGetRequest
        {
            // Yields whatever the last set or decode left here; a decode whose bytes do not
            // contain tag 40828 leaves the field untouched.
            get { return _weeklySpecialExchangeInfoGetRequest; }
            set { _weeklySpecialExchangeInfoGetRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40829, IsRequired = false, Name = @"weeklySpecialExchangeRequest", DataFormat = DataFormat.Default)]
        public WeeklySpecialExchangeRequest weeklySpecialExchangeRequest
        {
            get { return _weeklySpecialExchangeRequest; }
            set { _weeklySpecialExchangeRequest = value; }
        }
        /// <summary>
        /// Tag 40830 must not be reused by any other member of CSMessage_2, because protobuf-net
        /// rejects a type whose members share a field number when it builds the serializer.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40830, IsRequired = false, Name = @"weeklySpecialLotteryInfoGetRequest", DataFormat = DataFormat.Default)]
        public WeeklySpecialLotteryInfoGetRequest weeklySpecialLotteryInfoGetRequest
        {
            get { return _weeklySpecialLotteryInfoGetRequest; }
            set { _weeklySpecialLotteryInfoGetRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40831, IsRequired = false, Name = @"weeklySpecialLotteryRequest", DataFormat = DataFormat.Default)]
        public WeeklySpecialLotteryRequest weeklySpecialLotteryRequest
        {
            get { return _weeklySpecialLotteryRequest; }
            set { _weeklySpecialLotteryRequest = value; }
        }
        /// <summary>
        /// Tags 40832 and 40833 differ by one, and each still needs its own three-byte key: (40832
        /// &lt;&lt; 3) | 2 = 326658 and (40833 &lt;&lt; 3) | 2 = 326666.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40832, IsRequired = false, Name = @"weeklySpecialChargeInfoGetRequest", DataFormat = DataFormat.Default)]
        public WeeklySpecialChargeInfoGetRequest weeklySpecialChargeInfoGetRequest
        {
            get { return _weeklySpecialChargeInfoGetRequest; }
            set { _weeklySpecialChargeInfoGetRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40833, IsRequired = false, Name = @"weeklySpecialChargeGotRequest", DataFormat = DataFormat.Default)]
        public WeeklySpecialChargeGotRequest weeklySpecialChargeGotRequest
        {
            get { return _weeklySpecialChargeGotRequest; }
            set { _weeklySpecialChargeGotRequest = value; }
        }
        /// <summary>
        /// The jump from 40834 here to 40870 below has no effect on encoding cost, since every tag
        /// from 2048 to 262143 yields a key between 16386 and 2097146, which is three varint bytes.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40834, IsRequired = false, Name = @"weeklySpecialLotteryShopBuyRequest", DataFormat = DataFormat.Default)]
        public WeeklySpecialLotteryShopBuyRequest weeklySpecialLotteryShopBuyRequest
        {
            get { return _weeklySpecialLotteryShopBuyRequest; }
            set { _weeklySpecialLotteryShopBuyRequest = value; }
        }
        /// <summary>
        /// Source order of the properties is not wire order; protobuf-net identifies each field by
        /// tag and writes them in ascending tag order, so moving this block elsewhere in the class
        /// leaves the encoded bytes unchanged.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40870, IsRequired = false, Name = @"useRecallPlayerGiftCodeRequest", DataFormat = DataFormat.Default)]
        public UseRecallPlayerGiftCodeRequest useRecallPlayerGiftCodeRequest
        {
            // A plain pass-through: reading this before anything sets it gives the field's initial
            // value rather than a newly created request object.
            get { return _useRecallPlayerGiftCodeRequest; }
            set { _useRecallPlayerGiftCodeRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40871, IsRequired = false, Name = @"queryCurRecallInfoRequest", DataFormat = DataFormat.Default)]
        public QueryCurRecallInfoRequest queryCurRecallInfoRequest
        {
            get { return _queryCurRecallInfoRequest; }
            set { _queryCurRecallInfoRequest = value; }
        }
        /// <summary>
        /// Tags 40870 to 40872 decode independently, so a stream carrying only 40872 fills
        /// receivedRecallNumAwardRequest and leaves the other two as they were.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40872, IsRequired = false, Name = @"receivedRecallNumAwardRequest", DataFormat = DataFormat.Default)]
        public ReceivedRecallNumAwardRequest receivedRecallNumAwardRequest
        {
            get { return _receivedRecallNumAwardRequest; }
            set { _receivedRecallNumAwardRequest = value; }
        }
        /// <summary>
        /// The key for 40904 is 40904 × 8 + 2 = 327234, which still fits the three-byte varint
        /// range that tops out at 2097151.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40904, IsRequired = false, Name = @"influenceCampRankRequest", DataFormat = DataFormat.Default)]
        public InfluenceCampRankRequest influenceCampRankRequest
        {
            get { return _influenceCampRankRequest; }
            set { _influenceCampRankRequest = value; }
        }
        /// <summary>
        /// The nested type's own field numbers are scoped to that type and live inside the
        /// length-prefixed body, so they never collide with the tags declared on CSMessage_2.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40905, IsRequired = false, Name = @"drawNKInvadeRewardRequest", DataFormat = DataFormat.Default)]
        public DrawNKInvadeRewardRequest drawNKInvadeRewardRequest
        {
            get { return _drawNKInvadeRewardRequest; }
            set { _drawNKInvadeRewardRequest = value; }
        }
        /// <summary>
        /// The number 40907 is what the other end must also use for this slot; if it differs, the
        /// field is treated as unknown rather than decoded into this property.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40907, IsRequired = false, Name = @"nkInvadeTopWarRequest", DataFormat = DataFormat.Default)]
        public NkInvadeTopWarRequest nkInvadeTopWarRequest
        {
            get { return _nkInvadeTopWarRequest; }
            set { _nkInvadeTopWarRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40908, IsRequired = false, Name = @"nkInvadeCasualtyRequest", DataFormat = DataFormat.Default)]
        public NkInvadeCasualtyRequest nkInvadeCasualtyRequest
        {
            get { return _nkInvadeCasualtyRequest; }
            set { _nkInvadeCasualtyRequest = value; }
        }
        /// <summary>
        /// Setting null and never setting the slot look the same on the wire: neither writes tag
        /// 40909, so a receiver cannot tell the two apart.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40909, IsRequired = false, Name = @"nkInvadeAllAreaWarRequest", DataFormat = DataFormat.Default)]
        public NkInvadeAllAreaWarRequest nkInvadeAllAreaWarRequest
        {
            get { return _nkInvadeAllAreaWarRequest; }
            set { _nkInvadeAllAreaWarRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40910, IsRequired = false, Name = @"nkInvadeAreaInfoRequest", DataFormat = DataFormat.Default)]
        public NkInvadeAreaInfoRequest nkInvadeAreaInfoRequest
        {
            get { return _nkInvadeAreaInfoRequest; }
            set { _nkInvadeAreaInfoRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40911, IsRequired = false, Name = @"nkInvadeEventRequest", DataFormat = DataFormat.Default)]
        public NkInvadeEventRequest nkInvadeEventRequest
        {
            get { return _nkInvadeEventRequest; }
            set { _nkInvadeEventRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40912, IsRequired = false, Name = @"nkInvadeWarSituationRequest", DataFormat = DataFormat.Default)]
        public NkInvadeWarSituationRequest nkInvadeWarSituationRequest
        {
            get { return _nkInvadeWarSituationRequest; }
            set { _nkInvadeWarSituationRequest = value; }
        }
        /// <summary>
        /// Follows the same optional, null-default pattern; with IsRequired = false, protobuf-net
        /// performs no presence check for tag 40915 on either write or read.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40915, IsRequired = false, Name = @"selectEventChoiceRequest", DataFormat = DataFormat.Default)]
        public SelectEventChoiceRequest selectEventChoiceRequest
        {
            get { return _selectEventChoiceRequest; }
            set { _selectEventChoiceRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40917, IsRequired = false, Name = @"readCrowLetterRequest", DataFormat = DataFormat.Default)]
        public ReadCrowLetterRequest readCrowLetterRequest
        {
            get { return _readCrowLetterRequest; }
            set { _readCrowLetterRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40918, IsRequired = false, Name = @"nightKingArchivesRequest", DataFormat = DataFormat.Default)]
        public NightKingArchivesRequest nightKingArchivesRequest
        {
            get { return _nightKingArchivesRequest; }
            set { _nightKingArchivesRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40921, IsRequired = false, Name = @"nkRobotGridInfoGetRequest", DataFormat = DataFormat.Default)]
        public NkRobotGridInfoGetRequest nkRobotGridInfoGetRequest
        {
            get { return _nkRobotGridInfoGetRequest; }
            set { _nkRobotGridInfoGetRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40922, IsRequired = false, Name = @"nkInvadeWarBattleEmailRequest", DataFormat = DataFormat.Default)]
        public NkInvadeWarBattleEmailRequest nkInvadeWarBattleEmailRequest
        {
            get { return _nkInvadeWarBattleEmailRequest; }
            set { _nkInvadeWarBattleEmailRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40923, IsRequired = false, Name = @"nightKingDeclareWarRequest", DataFormat = DataFormat.Default)]
        public NightKingDeclareWarRequest nightKingDeclareWarRequest
        {
            get { return _nightKingDeclareWarRequest; }
            set { _nightKingDeclareWarRequest = value; }
        }
        /// <summary>
        /// The detailed variant at 40925 is a separate slot, so filling this one does not populate
        /// it, and each needs its own setter call.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40924, IsRequired = false, Name = @"nkInvadeCampAllianceSituationRequest", DataFormat = DataFormat.Default)]
        public NkInvadeCampAllianceSituationRequest nkInvadeCampAllianceSituationRequest
        {
            get { return _nkInvadeCampAllianceSituationRequest; }
            set { _nkInvadeCampAllianceSituationRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40925, IsRequired = false, Name = @"nkInvadeCampAllianceSituationDetailedRequest", DataFormat = DataFormat.Default)]
        public NkInvadeCampAllianceSituationDetailedRequest nkInvadeCampAllianceSituationDetailedRequest
        {
            get { return _nkInvadeCampAllianceSituationDetailedRequest; }
            set { _nkInvadeCampAllianceSituationDetailedRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40926, IsRequired = false, Name = @"nightKingDeclareWarInfoRequest", DataFormat = DataFormat.Default)]
        public NightKingDeclareWarInfoRequest nightKingDeclareWarInfoRequest
        {
            get { return _nightKingDeclareWarInfoRequest; }
            set { _nightKingDeclareWarInfoRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40927, IsRequired = false, Name = @"nkInvadeNightKingInfoRequest", DataFormat = DataFormat.Default)]
        public NkInvadeNightKingInfoRequest nkInvadeNightKingInfoRequest
        {
            get { return _nkInvadeNightKingInfoRequest; }
            set { _nkInvadeNightKingInfoRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40928, IsRequired = false, Name = @"nightKingInvadeBuffTaskGotRequest", DataFormat = DataFormat.Default)]
        public NightKingInvadeBuffTaskGotRequest nightKingInvadeBuffTaskGotRequest
        {
            get { return _nightKingInvadeBuffTaskGotRequest; }
            set { _nightKingInvadeBuffTaskGotRequest = value; }
        }
        /// <summary>
        /// Tags 40815 and 40816 are lower than the weekly-special tags declared first, so with
        /// ascending-order writing these two go out before 40823 despite appearing later in source.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40815, IsRequired = false, Name = @"lordPowerScoreRequest", DataFormat = DataFormat.Default)]
        public LordPowerScoreRequest lordPowerScoreRequest
        {
            get { return _lordPowerScoreRequest; }
            set { _lordPowerScoreRequest = value; }
        }
        /// <summary>
        /// (40816 &lt;&lt; 3) | 2 = 326530, so this key also encodes as three varint bytes, like
        /// its neighbours.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40816, IsRequired = false, Name = @"lordReceiveAllGiftRequest", DataFormat = DataFormat.Default)]
        public LordReceiveAllGiftRequest lordReceiveAllGiftRequest
        {
            get { return _lordReceiveAllGiftRequest; }
            set { _lordReceiveAllGiftRequest = value; }
        }
        /// <summary>
        /// Tags in the 41003 range behave exactly like the 40xxx ones; the tag's size changes only
        /// the key bytes, never how the nested value is encoded.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(41003, IsRequired = false, Name = @"saveCommonSelectGiftIndexRequest", DataFormat = DataFormat.Default)]
        public SaveCommonSelectGiftIndexRequest saveCommonSelectGiftIndexRequest
        {
            get { return _saveCommonSelectGiftIndexRequest; }
            set { _saveCommonSelectGiftIndexRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(41004, IsRequired = false, Name = @"commonSelectGiftBuyRequest", DataFormat = DataFormat.Default)]
        public CommonSelectGiftBuyRequest commonSelectGiftBuyRequest
        {
            get { return _commonSelectGiftBuyRequest; }
            set { _commonSelectGiftBuyRequest = value; }
        }
        /// <summary>
        /// Wire type and encoding for this slot come entirely from DataFormat.Default and the
        /// member's declared type; no other attribute alters them.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40861, IsRequired = false, Name = @"valyrianWeaponsFoundryRequest", DataFormat = DataFormat.Default)]
        public ValyrianWeaponsFoundryRequest valyrianWeaponsFoundryRequest
        {
            get { return _valyrianWeaponsFoundryRequest; }
            set { _valyrianWeaponsFoundryRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40862, IsRequired = false, Name = @"useSecretScrollsUpgradeRequest", DataFormat = DataFormat.Default)]
        public UseSecretScrollsUpgradeRequest useSecretScrollsUpgradeRequest
        {
            get { return _useSecretScrollsUpgradeRequest; }
            set { _useSecretScrollsUpgradeRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40863, IsRequired = false, Name = @"soldierSkinItemChangeRequest", DataFormat = DataFormat.Default)]
        public SoldierSkinItemChangeRequest soldierSkinItemChangeRequest
        {
            get { return _soldierSkinItemChangeRequest; }
            set { _soldierSkinItemChangeRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(41011, IsRequired = false, Name = @"gloryWarHornGiftRequest", DataFormat = DataFormat.Default)]
        public GloryWarHornGiftRequest gloryWarHornGiftRequest
        {
            get { return _gloryWarHornGiftRequest; }
            set { _gloryWarHornGiftRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(41012, IsRequired = false, Name = @"gloryWarHornGiftBuyRequest", DataFormat = DataFormat.Default)]
        public GloryWarHornGiftBuyRequest gloryWarHornGiftBuyRequest
        {
            get { return _gloryWarHornGiftBuyRequest; }
            set { _gloryWarHornGiftBuyRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(41013, IsRequired = false, Name = @"gloryWarGetContributeHistoryRequest", DataFormat = DataFormat.Default)]
        public GloryWarGetContributeHistoryRequest gloryWarGetContributeHistoryRequest
        {
            get { return _gloryWarGetContributeHistoryRequest; }
            set { _gloryWarGetContributeHistoryRequest = value; }
        }
        /// <summary>
        /// Impeach start and vote are separate slots, 41014 and 41015, and nothing here sequences
        /// them, so any ordering between them must be kept outside this class.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(41014, IsRequired = false, Name = @"gloryWarImpeachStartRequest", DataFormat = DataFormat.Default)]
        public GloryWarImpeachStartRequest gloryWarImpeachStartRequest
        {
            get { return _gloryWarImpeachStartRequest; }
            set { _gloryWarImpeachStartRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(41015, IsRequired = false, Name = @"gloryWarImpeachVoteRequest", DataFormat = DataFormat.Default)]
        public GloryWarImpeachVoteRequest gloryWarImpeachVoteRequest
        {
            get { return _gloryWarImpeachVoteRequest; }
            set { _gloryWarImpeachVoteRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(41016, IsRequired = false, Name = @"gloryWarGetFortressWhiteListRequest", DataFormat = DataFormat.Default)]
        public GloryWarGetFortressWhiteListRequest gloryWarGetFortressWhiteListRequest
        {
            get { return _gloryWarGetFortressWhiteListRequest; }
            set { _gloryWarGetFortressWhiteListRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(41017, IsRequired = false, Name = @"gloryWarSearchCampPlayerRequest", DataFormat = DataFormat.Default)]
        public GloryWarSearchCampPlayerRequest gloryWarSearchCampPlayerRequest
        {
            get { return _gloryWarSearchCampPlayerRequest; }
            set { _gloryWarSearchCampPlayerRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(41018, IsRequired = false, Name = @"gloryWarAddFortressWhiteListRequest", DataFormat = DataFormat.Default)]
        public GloryWarAddFortressWhiteListRequest gloryWarAddFortressWhiteListRequest
        {
            get { return _gloryWarAddFortressWhiteListRequest; }
            set { _gloryWarAddFortressWhiteListRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(41019, IsRequired = false, Name = @"gloryWarBuildingBattleHistoryRequest", DataFormat = DataFormat.Default)]
        public GloryWarBuildingBattleHistoryRequest gloryWarBuildingBattleHistoryRequest
        {
            get { return _gloryWarBuildingBattleHistoryRequest; }
            set { _gloryWarBuildingBattleHistoryRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(41020, IsRequired = false, Name = @"gloryWarHospitalInfoRequest", DataFormat = DataFormat.Default)]
        public GloryWarHospitalInfoRequest gloryWarHospitalInfoRequest
        {
            get { return _gloryWarHospitalInfoRequest; }
            set { _gloryWarHospitalInfoRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(41021, IsRequired = false, Name = @"gloryWarCureSoldiersRequest", DataFormat = DataFormat.Default)]
        public GloryWarCureSoldiersRequest gloryWarCureSoldiersRequest
        {
            get { return _gloryWarCureSoldiersRequest; }
            set { _gloryWarCureSoldiersRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(41022, IsRequired = false, Name = @"gloryWarDelSoldiersRequest", DataFormat = DataFormat.Default)]
        public GloryWarDelSoldiersRequest gloryWarDelSoldiersRequest
        {
            get { return _gloryWarDelSoldiersRequest; }
            set { _gloryWarDelSoldiersRequest = value; }
        }
        /// <summary>
        /// Tag 21023 is the number that identifies this slot; (21023 &lt;&lt; 3) | 2 = 168186,
        /// which is still a three-byte key.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(21023, IsRequired = false, Name = @"gloryWarSpeedUpQueueRequest", DataFormat = DataFormat.Default)]
        public GloryWarSpeedUpQueueRequest gloryWarSpeedUpQueueRequest
        {
            // Returns the field for tag 21023 with no conversion, so what was decoded is exactly
            // what comes back.
            get { return _gloryWarSpeedUpQueueRequest; }
            set { _gloryWarSpeedUpQueueRequest = value; }
        }
        /// <summary>
        /// A stream holding tag 21024 fills this property regardless of the glory-war tags around
        /// it, because matching is purely by number.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(21024, IsRequired = false, Name = @"gloryWarGetFortressCostRequest", DataFormat = DataFormat.Default)]
        public GloryWarGetFortressCostRequest gloryWarGetFortressCostRequest
        {
            get { return _gloryWarGetFortressCostRequest; }
            set { _gloryWarGetFortressCostRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(41025, IsRequired = false, Name = @"getGloryWarCampSkillInfoRequest", DataFormat = DataFormat.Default)]
        public GetGloryWarCampSkillInfoRequest getGloryWarCampSkillInfoRequest
        {
            get { return _getGloryWarCampSkillInfoRequest; }
            set { _getGloryWarCampSkillInfoRequest = value; }
        }
        /// <summary>
        /// The key for 41026 is (41026 &lt;&lt; 3) | 2 = 328210; the getter and setter below follow
        /// the same plain field access as the rest.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(41026, IsRequired = false, Name = @"UseGloryWarCampSkillRequest", DataFormat = DataFormat.Default)]
        public UseGloryWarCampSkillRequest UseGloryWarCampSkillRequest
        {
            get { return _UseGloryWarCampSkillRequest; }
            set { _UseGloryWarCampSkillRequest = value; }
        }
        /// <summary>
        /// buyBaseGiftRequest sits at 21051 and, like 21053 to 21055 below, decodes only from that
        /// exact number.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(21051, IsRequired = false, Name = @"buyBaseGiftRequest", DataFormat = DataFormat.Default)]
        public BuyBaseGiftRequest buyBaseGiftRequest
        {
            get { return _buyBaseGiftRequest; }
            set { _buyBaseGiftRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(21053, IsRequired = false, Name = @"getActionTypeInfoRequest", DataFormat = DataFormat.Default)]
        public GetActionTypeInfoRequest getActionTypeInfoRequest
        {
            get { return _getActionTypeInfoRequest; }
            set { _getActionTypeInfoRequest = value; }
        }
        /// <summary>
        /// Buying the week card and claiming its daily reward use distinct slots, 21054 and 21055,
        /// and the serializer sets no dependency between them.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(21054, IsRequired = false, Name = @"buyGloryWeekCardRequest", DataFormat = DataFormat.Default)]
        public BuyGloryWeekCardRequest buyGloryWeekCardRequest
        {
            get { return _buyGloryWeekCardRequest; }
            set { _buyGloryWeekCardRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(21055, IsRequired = false, Name = @"receiveGloryWeekCardDayRewardRequest", DataFormat = DataFormat.Default)]
        public ReceiveGloryWeekCardDayRewardRequest receiveGloryWeekCardDayRewardRequest
        {
            get { return _receiveGloryWeekCardDayRewardRequest; }
            set { _receiveGloryWeekCardDayRewardRequest = value; }
        }
        /// <summary>
        /// The ring-war slots run from 41111 to 41116 and are the highest tags declared here, so
        /// with ascending-order writing they are emitted last.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(41111, IsRequired = false, Name = @"ringWarApplyRequest", DataFormat = DataFormat.Default)]
        public RingWarApplyRequest ringWarApplyRequest
        {
            // A decode leaves this field untouched when 41111 is absent, so a reused CSMessage_2
            // instance can carry a value over from an earlier use unless it is cleared.
            get { return _ringWarApplyRequest; }
            set { _ringWarApplyRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(41112, IsRequired = false, Name = @"ringWarGetArmyFormationRequest", DataFormat = DataFormat.Default)]
        public RingWarGetArmyFormationRequest ringWarGetArmyFormationRequest
        {
            get { return _ringWarGetArmyFormationRequest; }
            set { _ringWarGetArmyFormationRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(41113, IsRequired = false, Name = @"ringWarSaveArmyFormationRequest", DataFormat = DataFormat.Default)]
        public RingWarSaveArmyFormationRequest ringWarSaveArmyFormationRequest
        {
            get { return _ringWarSaveArmyFormationRequest; }
            set { _ringWarSaveArmyFormationRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(41114, IsRequired = false, Name = @"ringWarInfoRequest", DataFormat = DataFormat.Default)]
        public RingWarInfoRequest ringWarInfoRequest
        {
            get { return _ringWarInfoRequest; }
            set { _ringWarInfoRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(41115, IsRequired = false, Name = @"ringWarRankListRequest", DataFormat = DataFormat.Default)]
        public RingWarRankListRequest ringWarRankListRequest
        {
            get { return _ringWarRankListRequest; }
            set { _ringWarRankListRequest = value; }
        }
        /// <summary>
        /// Final slot, with key (41116 &lt;&lt; 3) | 2 = 328930; any new slot needs a fresh number
        /// not used by any member of CSMessage_2.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(41116, IsRequired = false, Name = @"ringWarBattleLogRequest", DataFormat = DataFormat.Default)]
        public RingWarBattleLogRequest ringWarBattleLogRequest
        {
            get { return _ringWarBattleLogRequest; }
            // Assigning null here drops tag 41116 from the next write, as with every setter above.
            set { _ringWarBattleLogRequest = value; }
        }
    }

}

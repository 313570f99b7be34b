using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"CSMessage_2")]
    public partial class CSMessage_2 : IExtensible
    {
        /// <summary>
        /// Each member below is an optional sub-message. Only the non-null ones are written, so a
        /// request usually sets just the one field for the action it carries. Leaving a field null
        /// means the server sees no tag for it at all.
        /// </summary>
        private WeeklySpecialLoginInfoGetRequest _weeklySpecialLoginInfoGetRequest = null;
        /// <summary>
        /// DefaultValue(null) together with IsRequired = false lets protobuf-net treat null as
        /// "absent" instead of writing an empty message. Writing an empty message would still put
        /// the tag on the wire, and the server would read that as a request.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40823, IsRequired = false, Name = @"weeklySpecialLoginInfoGetRequest", DataFormat = DataFormat.Default)]
        public WeeklySpecialLoginInfoGetRequest weeklySpecialLoginInfoGetRequest
        {
            // The getter returns the stored reference as is, so a caller that changes the returned
            // object changes what this envelope will serialize.
            get { return _weeklySpecialLoginInfoGetRequest; }
            // The setter does no validation. Assigning null removes the field from the next
            // serialization.
            set { _weeklySpecialLoginInfoGetRequest = value; }
        }
        /// <summary>
        /// Tags 40823 to 40834 run in an unbroken sequence for this group. A new member of the
        /// group can take 40835 only if the server uses that number for the same type.
        /// </summary>
        private WeeklySpecialLoginSignRequest _weeklySpecialLoginSignRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40824, IsRequired = false, Name = @"weeklySpecialLoginSignRequest", DataFormat = DataFormat.Default)]
        public WeeklySpecialLoginSignRequest weeklySpecialLoginSignRequest
        {
            get { return _weeklySpecialLoginSignRequest; }
            set { _weeklySpecialLoginSignRequest = value; }
        }
        private WeeklySpecialGroupGiftGetRequest _weeklySpecialGroupGiftGetRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40825, IsRequired = false, Name = @"weeklySpecialGroupGiftGetRequest", DataFormat = DataFormat.Default)]
        public WeeklySpecialGroupGiftGetRequest weeklySpecialGroupGiftGetRequest
        {
            get { return _weeklySpecialGroupGiftGetRequest; }
            set { _weeklySpecialGroupGiftGetRequest = value; }
        }
        private WeeklySpecialGroupGiftBuyRequest _weeklySpecialGroupGiftBuyRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40826, IsRequired = false, Name = @"weeklySpecialGroupGiftBuyRequest", DataFormat = DataFormat.Default)]
        public WeeklySpecialGroupGiftBuyRequest weeklySpecialGroupGiftBuyRequest
        {
            get { return _weeklySpecialGroupGiftBuyRequest; }
            set { _weeklySpecialGroupGiftBuyRequest = value; }
        }
        private WeeklySpecialDropInfoGetRequest _weeklySpecialDropInfoGetRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40827, IsRequired = false, Name = @"weeklySpecialDropInfoGetRequest", DataFormat = DataFormat.Default)]
        public WeeklySpecialDropInfoGetRequest weeklySpecialDropInfoGetRequest
        {
            get { return _weeklySpecialDropInfoGetRequest; }
            set { _weeklySpecialDropInfoGetRequest = value; }
        }
        private WeeklySpecialExchangeInfoGetRequest _weeklySpecialExchangeInfoGetRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40828, IsRequired = false, Name = @"weeklySpecialExchangeInfoGetRequest", DataFormat = DataFormat.Default)]
        public WeeklySpecialExchangeInfoGetRequest weeklySpecialExchangeInfoGetRequest
        {
            get { return _weeklySpecialExchangeInfoGetRequest; }
            set { _weeklySpecialExchangeInfoGetRequest = value; }
        }
        private WeeklySpecialExchangeRequest _weeklySpecialExchangeRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40829, IsRequired = false, Name = @"weeklySpecialExchangeRequest", DataFormat = DataFormat.Default)]
        public WeeklySpecialExchangeRequest weeklySpecialExchangeRequest
        {
            get { return _weeklySpecialExchangeRequest; }
            set { _weeklySpecialExchangeRequest = value; }
        }
        private WeeklySpecialLotteryInfoGetRequest _weeklySpecialLotteryInfoGetRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40830, IsRequired = false, Name = @"weeklySpecialLotteryInfoGetRequest", DataFormat = DataFormat.Default)]
        public WeeklySpecialLotteryInfoGetRequest weeklySpecialLotteryInfoGetRequest
        {
            get { return _weeklySpecialLotteryInfoGetRequest; }
            set { _weeklySpecialLotteryInfoGetRequest = value; }
        }
        private WeeklySpecialLotteryRequest _weeklySpecialLotteryRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40831, IsRequired = false, Name = @"weeklySpecialLotteryRequest", DataFormat = DataFormat.Default)]
        public WeeklySpecialLotteryRequest weeklySpecialLotteryRequest
        {
            get { return _weeklySpecialLotteryRequest; }
            set { _weeklySpecialLotteryRequest = value; }
        }
        private WeeklySpecialChargeInfoGetRequest _weeklySpecialChargeInfoGetRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40832, IsRequired = false, Name = @"weeklySpecialChargeInfoGetRequest", DataFormat = DataFormat.Default)]
        public WeeklySpecialChargeInfoGetRequest weeklySpecialChargeInfoGetRequest
        {
            get { return _weeklySpecialChargeInfoGetRequest; }
            set { _weeklySpecialChargeInfoGetRequest = value; }
        }
        private WeeklySpecialChargeGotRequest _weeklySpecialChargeGotRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40833, IsRequired = false, Name = @"weeklySpecialChargeGotRequest", DataFormat = DataFormat.Default)]
        public WeeklySpecialChargeGotRequest weeklySpecialChargeGotRequest
        {
            get { return _weeklySpecialChargeGotRequest; }
            set { _weeklySpecialChargeGotRequest = value; }
        }
        private WeeklySpecialLotteryShopBuyRequest _weeklySpecialLotteryShopBuyRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40834, IsRequired = false, Name = @"weeklySpecialLotteryShopBuyRequest", DataFormat = DataFormat.Default)]
        public WeeklySpecialLotteryShopBuyRequest weeklySpecialLotteryShopBuyRequest
        {
            get { return _weeklySpecialLotteryShopBuyRequest; }
            set { _weeklySpecialLotteryShopBuyRequest = value; }
        }
        /// <summary>
        /// The tag jumps from 40834 to 40870 here. The numbers only need to be unique and match the
        /// server, so gaps are allowed. Do not fill a gap unless the server defines that number.
        /// </summary>
        private UseRecallPlayerGiftCodeRequest _useRecallPlayerGiftCodeRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40870, IsRequired = false, Name = @"useRecallPlayerGiftCodeRequest", DataFormat = DataFormat.Default)]
        public UseRecallPlayerGiftCodeRequest useRecallPlayerGiftCodeRequest
        {
            get { return _useRecallPlayerGiftCodeRequest; }
            set { _useRecallPlayerGiftCodeRequest = value; }
        }
        private QueryCurRecallInfoRequest _queryCurRecallInfoRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40871, IsRequired = false, Name = @"queryCurRecallInfoRequest", DataFormat = DataFormat.Default)]
        public QueryCurRecallInfoRequest queryCurRecallInfoRequest
        {
            get { return _queryCurRecallInfoRequest; }
            set { _queryCurRecallInfoRequest = value; }
        }
        private ReceivedRecallNumAwardRequest _receivedRecallNumAwardRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40872, IsRequired = false, Name = @"receivedRecallNumAwardRequest", DataFormat = DataFormat.Default)]
        public ReceivedRecallNumAwardRequest receivedRecallNumAwardRequest
        {
            get { return _receivedRecallNumAwardRequest; }
            set { _receivedRecallNumAwardRequest = value; }
        }
        /// <summary>
        /// This group uses 40904 to 40928 with some numbers skipped (40906, 40913, 40914, 40916,
        /// 40919, 40920). Those skipped numbers must not be reused for another type on the client
        /// alone.
        /// </summary>
        private InfluenceCampRankRequest _influenceCampRankRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40904, IsRequired = false, Name = @"influenceCampRankRequest", DataFormat = DataFormat.Default)]
        public InfluenceCampRankRequest influenceCampRankRequest
        {
            get { return _influenceCampRankRequest; }
            set { _influenceCampRankRequest = value; }
        }
        private DrawNKInvadeRewardRequest _drawNKInvadeRewardRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40905, IsRequired = false, Name = @"drawNKInvadeRewardRequest", DataFormat = DataFormat.Default)]
        public DrawNKInvadeRewardRequest drawNKInvadeRewardRequest
        {
            get { return _drawNKInvadeRewardRequest; }
            set { _drawNKInvadeRewardRequest = value; }
        }
        private NkInvadeTopWarRequest _nkInvadeTopWarRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40907, IsRequired = false, Name = @"nkInvadeTopWarRequest", DataFormat = DataFormat.Default)]
        public NkInvadeTopWarRequest nkInvadeTopWarRequest
        {
            get { return _nkInvadeTopWarRequest; }
            set { _nkInvadeTopWarRequest = value; }
        }
        private NkInvadeCasualtyRequest _nkInvadeCasualtyRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40908, IsRequired = false, Name = @"nkInvadeCasualtyRequest", DataFormat = DataFormat.Default)]
        public NkInvadeCasualtyRequest nkInvadeCasualtyRequest
        {
            get { return _nkInvadeCasualtyRequest; }
            set { _nkInvadeCasualtyRequest = value; }
        }
        private NkInvadeAllAreaWarRequest _nkInvadeAllAreaWarRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40909, IsRequired = false, Name = @"nkInvadeAllAreaWarRequest", DataFormat = DataFormat.Default)]
        public NkInvadeAllAreaWarRequest nkInvadeAllAreaWarRequest
        {
            get { return _nkInvadeAllAreaWarRequest; }
            set { _nkInvadeAllAreaWarRequest = value; }
        }
        private NkInvadeAreaInfoRequest _nkInvadeAreaInfoRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40910, IsRequired = false, Name = @"nkInvadeAreaInfoRequest", DataFormat = DataFormat.Default)]
        public NkInvadeAreaInfoRequest nkInvadeAreaInfoRequest
        {
            get { return _nkInvadeAreaInfoRequest; }
            set { _nkInvadeAreaInfoRequest = value; }
        }
        private NkInvadeEventRequest _nkInvadeEventRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40911, IsRequired = false, Name = @"nkInvadeEventRequest", DataFormat = DataFormat.Default)]
        public NkInvadeEventRequest nkInvadeEventRequest
        {
            get { return _nkInvadeEventRequest; }
            set { _nkInvadeEventRequest = value; }
        }
        private NkInvadeWarSituationRequest _nkInvadeWarSituationRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40912, IsRequired = false, Name = @"nkInvadeWarSituationRequest", DataFormat = DataFormat.Default)]
        public NkInvadeWarSituationRequest nkInvadeWarSituationRequest
        {
            get { return _nkInvadeWarSituationRequest; }
            set { _nkInvadeWarSituationRequest = value; }
        }
        private SelectEventChoiceRequest _selectEventChoiceRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40915, IsRequired = false, Name = @"selectEventChoiceRequest", DataFormat = DataFormat.Default)]
        public SelectEventChoiceRequest selectEventChoiceRequest
        {
            get { return _selectEventChoiceRequest; }
            set { _selectEventChoiceRequest = value; }
        }
        private ReadCrowLetterRequest _readCrowLetterRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40917, IsRequired = false, Name = @"readCrowLetterRequest", DataFormat = DataFormat.Default)]
        public ReadCrowLetterRequest readCrowLetterRequest
        {
            get { return _readCrowLetterRequest; }
            set { _readCrowLetterRequest = value; }
        }
        private NightKingArchivesRequest _nightKingArchivesRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40918, IsRequired = false, Name = @"nightKingArchivesRequest", DataFormat = DataFormat.Default)]
        public NightKingArchivesRequest nightKingArchivesRequest
        {
            get { return _nightKingArchivesRequest; }
            set { _nightKingArchivesRequest = value; }
        }
        private NkRobotGridInfoGetRequest _nkRobotGridInfoGetRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40921, IsRequired = false, Name = @"nkRobotGridInfoGetRequest", DataFormat = DataFormat.Default)]
        public NkRobotGridInfoGetRequest nkRobotGridInfoGetRequest
        {
            get { return _nkRobotGridInfoGetRequest; }
            set { _nkRobotGridInfoGetRequest = value; }
        }
        private NkInvadeWarBattleEmailRequest _nkInvadeWarBattleEmailRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40922, IsRequired = false, Name = @"nkInvadeWarBattleEmailRequest", DataFormat = DataFormat.Default)]
        public NkInvadeWarBattleEmailRequest nkInvadeWarBattleEmailRequest
        {
            get { return _nkInvadeWarBattleEmailRequest; }
            set { _nkInvadeWarBattleEmailRequest = value; }
        }
        private NightKingDeclareWarRequest _nightKingDeclareWarRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40923, IsRequired = false, Name = @"nightKingDeclareWarRequest", DataFormat = DataFormat.Default)]
        public NightKingDeclareWarRequest nightKingDeclareWarRequest
        {
            get { return _nightKingDeclareWarRequest; }
            set { _nightKingDeclareWarRequest = value; }
        }
        private NkInvadeCampAllianceSituationRequest _nkInvadeCampAllianceSituationRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40924, IsRequired = false, Name = @"nkInvadeCampAllianceSituationRequest", DataFormat = DataFormat.Default)]
        public NkInvadeCampAllianceSituationRequest nkInvadeCampAllianceSituationRequest
        {
            get { return _nkInvadeCampAllianceSituationRequest; }
            set { _nkInvadeCampAllianceSituationRequest = value; }
        }
        private NkInvadeCampAllianceSituationDetailedRequest _nkInvadeCampAllianceSituationDetailedRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40925, IsRequired = false, Name = @"nkInvadeCampAllianceSituationDetailedRequest", DataFormat = DataFormat.Default)]
        public NkInvadeCampAllianceSituationDetailedRequest nkInvadeCampAllianceSituationDetailedRequest
        {
            get { return _nkInvadeCampAllianceSituationDetailedRequest; }
            set { _nkInvadeCampAllianceSituationDetailedRequest = value; }
        }
        private NightKingDeclareWarInfoRequest _nightKingDeclareWarInfoRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40926, IsRequired = false, Name = @"nightKingDeclareWarInfoRequest", DataFormat = DataFormat.Default)]
        public NightKingDeclareWarInfoRequest nightKingDeclareWarInfoRequest
        {
            get { return _nightKingDeclareWarInfoRequest; }
            set { _nightKingDeclareWarInfoRequest = value; }
        }
        private NkInvadeNightKingInfoRequest _nkInvadeNightKingInfoRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40927, IsRequired = false, Name = @"nkInvadeNightKingInfoRequest", DataFormat = DataFormat.Default)]
        public NkInvadeNightKingInfoRequest nkInvadeNightKingInfoRequest
        {
            get { return _nkInvadeNightKingInfoRequest; }
            set { _nkInvadeNightKingInfoRequest = value; }
        }
        private NightKingInvadeBuffTaskGotRequest _nightKingInvadeBuffTaskGotRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40928, IsRequired = false, Name = @"nightKingInvadeBuffTaskGotRequest", DataFormat = DataFormat.Default)]
        public NightKingInvadeBuffTaskGotRequest nightKingInvadeBuffTaskGotRequest
        {
            get { return _nightKingInvadeBuffTaskGotRequest; }
            set { _nightKingInvadeBuffTaskGotRequest = value; }
        }
        /// <summary>
        /// This member comes later in the file than tags 40823 and above, but its tag is 40815.
        /// protobuf-net writes fields in tag order, not declaration order, so moving these
        /// properties around does not change the bytes.
        /// </summary>
        private LordPowerScoreRequest _lordPowerScoreRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40815, IsRequired = false, Name = @"lordPowerScoreRequest", DataFormat = DataFormat.Default)]
        public LordPowerScoreRequest lordPowerScoreRequest
        {
            get { return _lordPowerScoreRequest; }
            set { _lordPowerScoreRequest = value; }
        }
        private LordReceiveAllGiftRequest _lordReceiveAllGiftRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40816, IsRequired = false, Name = @"lordReceiveAllGiftRequest", DataFormat = DataFormat.Default)]
        public LordReceiveAllGiftRequest lordReceiveAllGiftRequest
        {
            get { return _lordReceiveAllGiftRequest; }
            set { _lordReceiveAllGiftRequest = value; }
        }
        /// <summary>
        /// The tag is 41003, above everything declared before it. Each tag must stay unique across
        /// the whole contract, including members declared in other parts of this partial class. A
        /// duplicate makes protobuf-net reject the type when it builds the model.
        /// </summary>
        private SaveCommonSelectGiftIndexRequest _saveCommonSelectGiftIndexRequest = null;
        [DefaultValue(null)]
        [ProtoMember(41003, IsRequired = false, Name = @"saveCommonSelectGiftIndexRequest", DataFormat = DataFormat.Default)]
        public SaveCommonSelectGiftIndexRequest saveCommonSelectGiftIndexRequest
        {
            get { return _saveCommonSelectGiftIndexRequest; }
            set { _saveCommonSelectGiftIndexRequest = value; }
        }
        private CommonSelectGiftBuyRequest _commonSelectGiftBuyRequest = null;
        [DefaultValue(null)]
        [ProtoMember(41004, IsRequired = false, Name = @"commonSelectGiftBuyRequest", DataFormat = DataFormat.Default)]
        public CommonSelectGiftBuyRequest commonSelectGiftBuyRequest
        {
            get { return _commonSelectGiftBuyRequest; }
            set { _commonSelectGiftBuyRequest = value; }
        }
        /// <summary>
        /// Tags 40861 to 40863 sit between groups that were declared earlier. Only the number
        /// decides the wire slot, so a new member needs a number not used anywhere in the class,
        /// whatever its position in the file.
        /// </summary>
        private ValyrianWeaponsFoundryRequest _valyrianWeaponsFoundryRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40861, IsRequired = false, Name = @"valyrianWeaponsFoundryRequest", DataFormat = DataFormat.Default)]
        public ValyrianWeaponsFoundryRequest valyrianWeaponsFoundryRequest
        {
            get { return _valyrianWeaponsFoundryRequest; }
            set { _valyrianWeaponsFoundryRequest = value; }
        }
        private UseSecretScrollsUpgradeRequest _useSecretScrollsUpgradeRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40862, IsRequired = false, Name = @"useSecretScrollsUpgradeRequest", DataFormat = DataFormat.Default)]
        public UseSecretScrollsUpgradeRequest useSecretScrollsUpgradeRequest
        {
            get { return _useSecretScrollsUpgradeRequest; }
            set { _useSecretScrollsUpgradeRequest = value; }
        }
        private SoldierSkinItemChangeRequest _soldierSkinItemChangeRequest = null;
        [DefaultValue(null)]
        [ProtoMember(40863, IsRequired = false, Name = @"soldierSkinItemChangeRequest", DataFormat = DataFormat.Default)]
        public SoldierSkinItemChangeRequest soldierSkinItemChangeRequest
        {
            get { return _soldierSkinItemChangeRequest; }
            set { _soldierSkinItemChangeRequest = value; }
        }
        /// <summary>
        /// The glory war members use tags from 41011 up to 41026, apart from the two members below
        /// that use tags in the 21xxx range.
        /// </summary>
        private GloryWarHornGiftRequest _gloryWarHornGiftRequest = null;
        [DefaultValue(null)]
        [ProtoMember(41011, IsRequired = false, Name = @"gloryWarHornGiftRequest", DataFormat = DataFormat.Default)]
        public GloryWarHornGiftRequest gloryWarHornGiftRequest
        {
            get { return _gloryWarHornGiftRequest; }
            set { _gloryWarHornGiftRequest = value; }
        }
        private GloryWarHornGiftBuyRequest _gloryWarHornGiftBuyRequest = null;
        [DefaultValue(null)]
        [ProtoMember(41012, IsRequired = false, Name = @"gloryWarHornGiftBuyRequest", DataFormat = DataFormat.Default)]
        public GloryWarHornGiftBuyRequest gloryWarHornGiftBuyRequest
        {
            get { return _gloryWarHornGiftBuyRequest; }
            set { _gloryWarHornGiftBuyRequest = value; }
        }
        private GloryWarGetContributeHistoryRequest _gloryWarGetContributeHistoryRequest = null;
        [DefaultValue(null)]
        [ProtoMember(41013, IsRequired = false, Name = @"gloryWarGetContributeHistoryRequest", DataFormat = DataFormat.Default)]
        public GloryWarGetContributeHistoryRequest gloryWarGetContributeHistoryRequest
        {
            get { return _gloryWarGetContributeHistoryRequest; }
            set { _gloryWarGetContributeHistoryRequest = value; }
        }
        private GloryWarImpeachStartRequest _gloryWarImpeachStartRequest = null;
        [DefaultValue(null)]
        [ProtoMember(41014, IsRequired = false, Name = @"gloryWarImpeachStartRequest", DataFormat = DataFormat.Default)]
        public GloryWarImpeachStartRequest gloryWarImpeachStartRequest
        {
            get { return _gloryWarImpeachStartRequest; }
            set { _gloryWarImpeachStartRequest = value; }
        }
        private GloryWarImpeachVoteRequest _gloryWarImpeachVoteRequest = null;
        [DefaultValue(null)]
        [ProtoMember(41015, IsRequired = false, Name = @"gloryWarImpeachVoteRequest", DataFormat = DataFormat.Default)]
        public GloryWarImpeachVoteRequest gloryWarImpeachVoteRequest
        {
            get { return _gloryWarImpeachVoteRequest; }
            set { _gloryWarImpeachVoteRequest = value; }
        }
        private GloryWarGetFortressWhiteListRequest _gloryWarGetFortressWhiteListRequest = null;
        [DefaultValue(null)]
        [ProtoMember(41016, IsRequired = false, Name = @"gloryWarGetFortressWhiteListRequest", DataFormat = DataFormat.Default)]
        public GloryWarGetFortressWhiteListRequest gloryWarGetFortressWhiteListRequest
        {
            get { return _gloryWarGetFortressWhiteListRequest; }
            set { _gloryWarGetFortressWhiteListRequest = value; }
        }
        private GloryWarSearchCampPlayerRequest _gloryWarSearchCampPlayerRequest = null;
        [DefaultValue(null)]
        [ProtoMember(41017, IsRequired = false, Name = @"gloryWarSearchCampPlayerRequest", DataFormat = DataFormat.Default)]
        public GloryWarSearchCampPlayerRequest gloryWarSearchCampPlayerRequest
        {
            get { return _gloryWarSearchCampPlayerRequest; }
            set { _gloryWarSearchCampPlayerRequest = value; }
        }
        private GloryWarAddFortressWhiteListRequest _gloryWarAddFortressWhiteListRequest = null;
        [DefaultValue(null)]
        [ProtoMember(41018, IsRequired = false, Name = @"gloryWarAddFortressWhiteListRequest", DataFormat = DataFormat.Default)]
        public GloryWarAddFortressWhiteListRequest gloryWarAddFortressWhiteListRequest
        {
            get { return _gloryWarAddFortressWhiteListRequest; }
            set { _gloryWarAddFortressWhiteListRequest = value; }
        }
        private GloryWarBuildingBattleHistoryRequest _gloryWarBuildingBattleHistoryRequest = null;
        [DefaultValue(null)]
        [ProtoMember(41019, IsRequired = false, Name = @"gloryWarBuildingBattleHistoryRequest", DataFormat = DataFormat.Default)]
        public GloryWarBuildingBattleHistoryRequest gloryWarBuildingBattleHistoryRequest
        {
            get { return _gloryWarBuildingBattleHistoryRequest; }
            set { _gloryWarBuildingBattleHistoryRequest = value; }
        }
        private GloryWarHospitalInfoRequest _gloryWarHospitalInfoRequest = null;
        [DefaultValue(null)]
        [ProtoMember(41020, IsRequired = false, Name = @"gloryWarHospitalInfoRequest", DataFormat = DataFormat.Default)]
        public GloryWarHospitalInfoRequest gloryWarHospitalInfoRequest
        {
            get { return _gloryWarHospitalInfoRequest; }
            set { _gloryWarHospitalInfoRequest = value; }
        }
        private GloryWarCureSoldiersRequest _gloryWarCureSoldiersRequest = null;
        [DefaultValue(null)]
        [ProtoMember(41021, IsRequired = false, Name = @"gloryWarCureSoldiersRequest", DataFormat = DataFormat.Default)]
        public GloryWarCureSoldiersRequest gloryWarCureSoldiersRequest
        {
            get { return _gloryWarCureSoldiersRequest; }
            set { _gloryWarCureSoldiersRequest = value; }
        }
        private GloryWarDelSoldiersRequest _gloryWarDelSoldiersRequest = null;
        [DefaultValue(null)]
        [ProtoMember(41022, IsRequired = false, Name = @"gloryWarDelSoldiersRequest", DataFormat = DataFormat.Default)]
        public GloryWarDelSoldiersRequest gloryWarDelSoldiersRequest
        {
            get { return _gloryWarDelSoldiersRequest; }
            set { _gloryWarDelSoldiersRequest = value; }
        }
        /// <summary>
        /// This member's tag is 21023, not a 410xx number like its neighbours. The server decodes
        /// by number, so the value here has to stay exactly what the server expects. Changing it to
        /// match the neighbours would send the request to a different slot.
        /// </summary>
        private GloryWarSpeedUpQueueRequest _gloryWarSpeedUpQueueRequest = null;
        [DefaultValue(null)]
        [ProtoMember(21023, IsRequired = false, Name = @"gloryWarSpeedUpQueueRequest", DataFormat = DataFormat.Default)]
        public GloryWarSpeedUpQueueRequest gloryWarSpeedUpQueueRequest
        {
            get { return _gloryWarSpeedUpQueueRequest; }
            set { _gloryWarSpeedUpQueueRequest = value; }
        }
        /// <summary>
        /// The tag 21024 is taken as written, like the one above. Renaming the property or moving
        /// it in the file is harmless, but changing the number is not.
        /// </summary>
        private GloryWarGetFortressCostRequest _gloryWarGetFortressCostRequest = null;
        [DefaultValue(null)]
        [ProtoMember(21024, IsRequired = false, Name = @"gloryWarGetFortressCostRequest", DataFormat = DataFormat.Default)]
        public GloryWarGetFortressCostRequest gloryWarGetFortressCostRequest
        {
            get { return _gloryWarGetFortressCostRequest; }
            set { _gloryWarGetFortressCostRequest = value; }
        }
        private GetGloryWarCampSkillInfoRequest _getGloryWarCampSkillInfoRequest = null;
        [DefaultValue(null)]
        [ProtoMember(41025, IsRequired = false, Name = @"getGloryWarCampSkillInfoRequest", DataFormat = DataFormat.Default)]
        public GetGloryWarCampSkillInfoRequest getGloryWarCampSkillInfoRequest
        {
            get { return _getGloryWarCampSkillInfoRequest; }
            set { _getGloryWarCampSkillInfoRequest = value; }
        }
        /// <summary>
        /// Both the property and the Name start with an upper-case letter, unlike the other
        /// members. Name only affects schema or text output from protobuf-net; the binary wire uses
        /// tag 41026. Renaming this member therefore changes the API for C# callers but not the
        /// payload.
        /// </summary>
        private UseGloryWarCampSkillRequest _UseGloryWarCampSkillRequest = null;
        /// <summary>
        /// A null default here, as with the other members, means this field is left out of the
        /// encoded message unless it is set.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(41026, IsRequired = false, Name = @"UseGloryWarCampSkillRequest", DataFormat = DataFormat.Default)]
        public UseGloryWarCampSkillRequest UseGloryWarCampSkillRequest
        {
            get { return _UseGloryWarCampSkillRequest; }
            set { _UseGloryWarCampSkillRequest = value; }
        }
        /// <summary>
        /// Tags 21051 to 21055 (21052 skipped) are another block outside the 40xxx to 41xxx range.
        /// These numbers must also stay unique against 21023 and 21024.
        /// </summary>
        private BuyBaseGiftRequest _buyBaseGiftRequest = null;
        [DefaultValue(null)]
        [ProtoMember(21051, IsRequired = false, Name = @"buyBaseGiftRequest", DataFormat = DataFormat.Default)]
        public BuyBaseGiftRequest buyBaseGiftRequest
        {
            get { return _buyBaseGiftRequest; }
            set { _buyBaseGiftRequest = value; }
        }
        private GetActionTypeInfoRequest _getActionTypeInfoRequest = null;
        [DefaultValue(null)]
        [ProtoMember(21053, IsRequired = false, Name = @"getActionTypeInfoRequest", DataFormat = DataFormat.Default)]
        public GetActionTypeInfoRequest getActionTypeInfoRequest
        {
            get { return _getActionTypeInfoRequest; }
            set { _getActionTypeInfoRequest = value; }
        }
        /// <summary>
        /// The week card purchase and its daily reward claim use adjacent tags 21054 and 21055.
        /// They are separate fields, and each is written only when set.
        /// </summary>
        private BuyGloryWeekCardRequest _buyGloryWeekCardRequest = null;
        [DefaultValue(null)]
        [ProtoMember(21054, IsRequired = false, Name = @"buyGloryWeekCardRequest", DataFormat = DataFormat.Default)]
        public BuyGloryWeekCardRequest buyGloryWeekCardRequest
        {
            get { return _buyGloryWeekCardRequest; }
            set { _buyGloryWeekCardRequest = value; }
        }
        private ReceiveGloryWeekCardDayRewardRequest _receiveGloryWeekCardDayRewardRequest = null;
        [DefaultValue(null)]
        [ProtoMember(21055, IsRequired = false, Name = @"receiveGloryWeekCardDayRewardRequest", DataFormat = DataFormat.Default)]
        public ReceiveGloryWeekCardDayRewardRequest receiveGloryWeekCardDayRewardRequest
        {
            get { return _receiveGloryWeekCardDayRewardRequest; }
            set { _receiveGloryWeekCardDayRewardRequest = value; }
        }
        /// <summary>
        /// The ring war members use consecutive tags 41111 to 41116. Reading the formation (41112)
        /// and saving it (41113) are distinct fields, so setting one does not imply the other.
        /// </summary>
        private RingWarApplyRequest _ringWarApplyRequest = null;
        [DefaultValue(null)]
        [ProtoMember(41111, IsRequired = false, Name = @"ringWarApplyRequest", DataFormat = DataFormat.Default)]
        public RingWarApplyRequest ringWarApplyRequest
        {
            get { return _ringWarApplyRequest; }
            set { _ringWarApplyRequest = value; }
        }
        private RingWarGetArmyFormationRequest _ringWarGetArmyFormationRequest = null;
        [DefaultValue(null)]
        [ProtoMember(41112, IsRequired = false, Name = @"ringWarGetArmyFormationRequest", DataFormat = DataFormat.Default)]
        public RingWarGetArmyFormationRequest ringWarGetArmyFormationRequest
        {
            get { return _ringWarGetArmyFormationRequest; }
            set { _ringWarGetArmyFormationRequest = value; }
        }
        private RingWarSaveArmyFormationRequest _ringWarSaveArmyFormationRequest = null;
        [DefaultValue(null)]
        [ProtoMember(41113, IsRequired = false, Name = @"ringWarSaveArmyFormationRequest", DataFormat = DataFormat.Default)]
        public RingWarSaveArmyFormationRequest ringWarSaveArmyFormationRequest
        {
            get { return _ringWarSaveArmyFormationRequest; }
            set { _ringWarSaveArmyFormationRequest = value; }
        }
        private RingWarInfoRequest _ringWarInfoRequest = null;
        [DefaultValue(null)]
        [ProtoMember(41114, IsRequired = false, Name = @"ringWarInfoRequest", DataFormat = DataFormat.Default)]
        public RingWarInfoRequest ringWarInfoRequest
        {
            get { return _ringWarInfoRequest; }
            set { _ringWarInfoRequest = value; }
        }
        private RingWarRankListRequest _ringWarRankListRequest = null;
        [DefaultValue(null)]
        [ProtoMember(41115, IsRequired = false, Name = @"ringWarRankListRequest", DataFormat = DataFormat.Default)]
        public RingWarRankListRequest ringWarRankListRequest
        {
            get { return _ringWarRankListRequest; }
            set { _ringWarRankListRequest = value; }
        }
        private RingWarBattleLogRequest _ringWarBattleLogRequest = null;
        [DefaultValue(null)]
        [ProtoMember(41116, IsRequired = false, Name = @"ringWarBattleLogRequest", DataFormat = DataFormat.Default)]
        public RingWarBattleLogRequest ringWarBattleLogRequest
        {
            get { return _ringWarBattleLogRequest; }
            set { _ringWarBattleLogRequest = value; }
        }
    }

}

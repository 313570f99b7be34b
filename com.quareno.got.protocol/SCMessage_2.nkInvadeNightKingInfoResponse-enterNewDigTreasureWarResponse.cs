#pragma warning disable 1591, 0612, 3021
#region Designer generated code
#endregion
namespace com.quareno.got.protocol
{
    public partial class SCMessage_2 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The number in ProtoMember is what identifies this field in the binary protobuf stream.
        /// The property name and the Name value are not written there. If 40927 is changed, any
        /// reader or writer still using 40927 sees an unknown field. Because SCMessage_2 implements
        /// IExtensible, protobuf-net keeps such fields instead of failing, so the data quietly
        /// stops reaching this property rather than raising an error. Each tag must stay unique
        /// within SCMessage_2, and protobuf-net rejects a type model that puts two members on one
        /// number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40927, IsRequired = false, Name = @"nkInvadeNightKingInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public NkInvadeNightKingInfoResponse nkInvadeNightKingInfoResponse
        {
            // Returns null whenever the field was absent from the decoded stream. Nothing here
            // creates an instance on demand, so callers must check for null before reading members
            // of the result.
            get { return _nkInvadeNightKingInfoResponse; }
            // No validation happens on assignment. Null removes the field from the next
            // serialization, because IsRequired is false and the declared default is null. Any
            // non-null instance is written, even one with no fields set. With tag 40927 an empty
            // instance costs four bytes: a three-byte key and a one-byte zero length. A reader
            // then gets an empty object, not null, so the two cases stay distinguishable.
            set { _nkInvadeNightKingInfoResponse = value; }
        }
        /// <summary>
        /// A nested message with DataFormat.Default is written as wire type 2, length-delimited.
        /// The key is the tag shifted left three bits plus that wire type: 40928 × 8 + 2 = 327426,
        /// which needs three varint bytes. If the same tag occurs twice in one stream, standard
        /// protobuf decoding merges the second body into the first instead of replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40928, IsRequired = false, Name = @"nightKingInvadeBuffTaskGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public NightKingInvadeBuffTaskGotResponse nightKingInvadeBuffTaskGotResponse
        {
            // Reads and writes go straight to the backing field with no locking. Assigning while a
            // serializer walks the same instance needs coordination outside this class.
            get { return _nightKingInvadeBuffTaskGotResponse; }
            set { _nightKingInvadeBuffTaskGotResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(40929, IsRequired = false, Name = @"scNightKingInvadeBuffTask", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCNightKingInvadeBuffTask scNightKingInvadeBuffTask
        {
            get { return _scNightKingInvadeBuffTask; }
            set { _scNightKingInvadeBuffTask = value; }
        }
        /// <summary>
        /// 40815 is declared after 40929, but declaration order has no effect on the encoding.
        /// protobuf-net writes members in ascending tag order, and readers accept fields in any
        /// order. Members can therefore be moved within the class without changing compatibility,
        /// as long as their numbers stay.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40815, IsRequired = false, Name = @"lordPowerScoreResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LordPowerScoreResponse lordPowerScoreResponse
        {
            get { return _lordPowerScoreResponse; }
            set { _lordPowerScoreResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(40816, IsRequired = false, Name = @"lordReceiveAllGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LordReceiveAllGiftResponse lordReceiveAllGiftResponse
        {
            get { return _lordReceiveAllGiftResponse; }
            set { _lordReceiveAllGiftResponse = value; }
        }
        /// <summary>
        /// The tags jump here from 40929 to 41001. Gaps cost nothing on the wire, because only
        /// present fields are encoded. A new member may take any unused number. Giving a number
        /// that once carried a different message type to a new one makes an older reader parse the
        /// new body as the old type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41001, IsRequired = false, Name = @"scCommonSelectGiftConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCCommonSelectGiftConfig scCommonSelectGiftConfig
        {
            get { return _scCommonSelectGiftConfig; }
            set { _scCommonSelectGiftConfig = value; }
        }
        [global::ProtoBuf.ProtoMember(41002, IsRequired = false, Name = @"scAllCommonSelectGiftInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCAllCommonSelectGiftInfo scAllCommonSelectGiftInfo
        {
            get { return _scAllCommonSelectGiftInfo; }
            set { _scAllCommonSelectGiftInfo = value; }
        }
        [global::ProtoBuf.ProtoMember(41003, IsRequired = false, Name = @"saveCommonSelectGiftIndexResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SaveCommonSelectGiftIndexResponse saveCommonSelectGiftIndexResponse
        {
            get { return _saveCommonSelectGiftIndexResponse; }
            set { _saveCommonSelectGiftIndexResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41004, IsRequired = false, Name = @"commonSelectGiftBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CommonSelectGiftBuyResponse commonSelectGiftBuyResponse
        {
            get { return _commonSelectGiftBuyResponse; }
            set { _commonSelectGiftBuyResponse = value; }
        }
        /// <summary>
        /// The length prefix after the key is itself a varint. A nested body of up to 127 bytes
        /// needs one length byte, and 128 to 16383 bytes need two. A 200-byte
        /// ValyrianWeaponsFoundryResponse therefore costs 3 + 2 + 200 = 205 bytes in this message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40861, IsRequired = false, Name = @"valyrianWeaponsFoundryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ValyrianWeaponsFoundryResponse valyrianWeaponsFoundryResponse
        {
            get { return _valyrianWeaponsFoundryResponse; }
            set { _valyrianWeaponsFoundryResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(40862, IsRequired = false, Name = @"useSecretScrollsUpgradeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UseSecretScrollsUpgradeResponse useSecretScrollsUpgradeResponse
        {
            get { return _useSecretScrollsUpgradeResponse; }
            set { _useSecretScrollsUpgradeResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(40863, IsRequired = false, Name = @"soldierSkinItemChangeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SoldierSkinItemChangeResponse soldierSkinItemChangeResponse
        {
            get { return _soldierSkinItemChangeResponse; }
            set { _soldierSkinItemChangeResponse = value; }
        }
        /// <summary>
        /// Tags 41011 through 41026 form one contiguous run. Shifting existing numbers to insert a
        /// member in the middle changes what every already-encoded message means. A new member
        /// needs a free number instead.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41011, IsRequired = false, Name = @"gloryWarHornGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GloryWarHornGiftResponse gloryWarHornGiftResponse
        {
            get { return _gloryWarHornGiftResponse; }
            set { _gloryWarHornGiftResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41012, IsRequired = false, Name = @"gloryWarHornGiftBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GloryWarHornGiftBuyResponse gloryWarHornGiftBuyResponse
        {
            get { return _gloryWarHornGiftBuyResponse; }
            set { _gloryWarHornGiftBuyResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41013, IsRequired = false, Name = @"gloryWarGetContributeHistoryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GloryWarGetContributeHistoryResponse gloryWarGetContributeHistoryResponse
        {
            get { return _gloryWarGetContributeHistoryResponse; }
            set { _gloryWarGetContributeHistoryResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41014, IsRequired = false, Name = @"gloryWarImpeachStartResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GloryWarImpeachStartResponse gloryWarImpeachStartResponse
        {
            get { return _gloryWarImpeachStartResponse; }
            set { _gloryWarImpeachStartResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41015, IsRequired = false, Name = @"gloryWarImpeachVoteResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GloryWarImpeachVoteResponse gloryWarImpeachVoteResponse
        {
            get { return _gloryWarImpeachVoteResponse; }
            set { _gloryWarImpeachVoteResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41016, IsRequired = false, Name = @"gloryWarGetFortressWhiteListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GloryWarGetFortressWhiteListResponse gloryWarGetFortressWhiteListResponse
        {
            get { return _gloryWarGetFortressWhiteListResponse; }
            set { _gloryWarGetFortressWhiteListResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41017, IsRequired = false, Name = @"gloryWarSearchCampPlayerResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GloryWarSearchCampPlayerResponse gloryWarSearchCampPlayerResponse
        {
            get { return _gloryWarSearchCampPlayerResponse; }
            set { _gloryWarSearchCampPlayerResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41018, IsRequired = false, Name = @"gloryWarAddFortressWhiteListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GloryWarAddFortressWhiteListResponse gloryWarAddFortressWhiteListResponse
        {
            get { return _gloryWarAddFortressWhiteListResponse; }
            set { _gloryWarAddFortressWhiteListResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41019, IsRequired = false, Name = @"gloryWarBuildingBattleHistoryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GloryWarBuildingBattleHistoryResponse gloryWarBuildingBattleHistoryResponse
        {
            get { return _gloryWarBuildingBattleHistoryResponse; }
            set { _gloryWarBuildingBattleHistoryResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41020, IsRequired = false, Name = @"gloryWarHospitalInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GloryWarHospitalInfoResponse gloryWarHospitalInfoResponse
        {
            get { return _gloryWarHospitalInfoResponse; }
            set { _gloryWarHospitalInfoResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41021, IsRequired = false, Name = @"gloryWarCureSoldiersResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GloryWarCureSoldiersResponse gloryWarCureSoldiersResponse
        {
            get { return _gloryWarCureSoldiersResponse; }
            set { _gloryWarCureSoldiersResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41022, IsRequired = false, Name = @"gloryWarDelSoldiersResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GloryWarDelSoldiersResponse gloryWarDelSoldiersResponse
        {
            get { return _gloryWarDelSoldiersResponse; }
            set { _gloryWarDelSoldiersResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41023, IsRequired = false, Name = @"gloryWarSpeedUpQueueResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GloryWarSpeedUpQueueResponse gloryWarSpeedUpQueueResponse
        {
            get { return _gloryWarSpeedUpQueueResponse; }
            set { _gloryWarSpeedUpQueueResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41024, IsRequired = false, Name = @"gloryWarGetFortressCostResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GloryWarGetFortressCostResponse gloryWarGetFortressCostResponse
        {
            get { return _gloryWarGetFortressCostResponse; }
            set { _gloryWarGetFortressCostResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41025, IsRequired = false, Name = @"getGloryWarCampSkillInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetGloryWarCampSkillInfoResponse getGloryWarCampSkillInfoResponse
        {
            get { return _getGloryWarCampSkillInfoResponse; }
            set { _getGloryWarCampSkillInfoResponse = value; }
        }
        /// <summary>
        /// Unlike its neighbours, both the property and its Name start with a capital U. The binary
        /// encoding uses only 41026, so this spelling does not affect the bytes on the wire.
        /// Anything that works from Name or the property name, such as schema or text output, sees
        /// this exact spelling, and renaming changes that output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41026, IsRequired = false, Name = @"UseGloryWarCampSkillResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UseGloryWarCampSkillResponse UseGloryWarCampSkillResponse
        {
            get { return _UseGloryWarCampSkillResponse; }
            set { _UseGloryWarCampSkillResponse = value; }
        }
        /// <summary>
        /// DefaultValue(null) only tells protobuf-net which value counts as the default and can be
        /// skipped. It assigns nothing itself, since null is already the starting value of a
        /// reference field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41041, IsRequired = false, Name = @"scAllGloryWarImpeachVoteInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCAllGloryWarImpeachVoteInfo scAllGloryWarImpeachVoteInfo
        {
            get { return _scAllGloryWarImpeachVoteInfo; }
            set { _scAllGloryWarImpeachVoteInfo = value; }
        }
        [global::ProtoBuf.ProtoMember(41042, IsRequired = false, Name = @"scAllGloryWarPlayerCostInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCAllGloryWarPlayerCostInfo scAllGloryWarPlayerCostInfo
        {
            get { return _scAllGloryWarPlayerCostInfo; }
            set { _scAllGloryWarPlayerCostInfo = value; }
        }
        [global::ProtoBuf.ProtoMember(41043, IsRequired = false, Name = @"scAllUseHeroId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCAllUseHeroId scAllUseHeroId
        {
            get { return _scAllUseHeroId; }
            set { _scAllUseHeroId = value; }
        }
        [global::ProtoBuf.ProtoMember(41044, IsRequired = false, Name = @"scGloryWarImpeachResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCGloryWarImpeachResult scGloryWarImpeachResult
        {
            get { return _scGloryWarImpeachResult; }
            set { _scGloryWarImpeachResult = value; }
        }
        [global::ProtoBuf.ProtoMember(41045, IsRequired = false, Name = @"scGloryWarHospitalState", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCGloryWarHospitalState scGloryWarHospitalState
        {
            get { return _scGloryWarHospitalState; }
            set { _scGloryWarHospitalState = value; }
        }
        [global::ProtoBuf.ProtoMember(41046, IsRequired = false, Name = @"scGloryWarCampSkillInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCGloryWarCampSkillInfo scGloryWarCampSkillInfo
        {
            get { return _scGloryWarCampSkillInfo; }
            set { _scGloryWarCampSkillInfo = value; }
        }
        /// <summary>
        /// 21051 lies far below the surrounding tags but still above 19000 to 19999, the range
        /// protobuf reserves for its own use and forbids as field numbers. Its key, 21051 × 8 + 2 =
        /// 168410, is still three bytes long, so the lower number saves no space.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21051, IsRequired = false, Name = @"buyBaseGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BuyBaseGiftResponse buyBaseGiftResponse
        {
            get { return _buyBaseGiftResponse; }
            set { _buyBaseGiftResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(21052, IsRequired = false, Name = @"scPlayerPaidQueue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCPlayerPaidQueue scPlayerPaidQueue
        {
            get { return _scPlayerPaidQueue; }
            set { _scPlayerPaidQueue = value; }
        }
        [global::ProtoBuf.ProtoMember(21053, IsRequired = false, Name = @"getActionTypeInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetActionTypeInfoResponse getActionTypeInfoResponse
        {
            get { return _getActionTypeInfoResponse; }
            set { _getActionTypeInfoResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(21054, IsRequired = false, Name = @"buyGloryWeekCardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BuyGloryWeekCardResponse buyGloryWeekCardResponse
        {
            get { return _buyGloryWeekCardResponse; }
            set { _buyGloryWeekCardResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(21055, IsRequired = false, Name = @"receiveGloryWeekCardDayRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReceiveGloryWeekCardDayRewardResponse receiveGloryWeekCardDayRewardResponse
        {
            get { return _receiveGloryWeekCardDayRewardResponse; }
            set { _receiveGloryWeekCardDayRewardResponse = value; }
        }
        /// <summary>
        /// Any number of these properties may be non-null at once. The attributes do not make them
        /// mutually exclusive, and each present one is written as its own field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41111, IsRequired = false, Name = @"ringWarApplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RingWarApplyResponse ringWarApplyResponse
        {
            get { return _ringWarApplyResponse; }
            set { _ringWarApplyResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41112, IsRequired = false, Name = @"ringWarGetArmyFormationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RingWarGetArmyFormationResponse ringWarGetArmyFormationResponse
        {
            get { return _ringWarGetArmyFormationResponse; }
            set { _ringWarGetArmyFormationResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41113, IsRequired = false, Name = @"ringWarSaveArmyFormationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RingWarSaveArmyFormationResponse ringWarSaveArmyFormationResponse
        {
            get { return _ringWarSaveArmyFormationResponse; }
            set { _ringWarSaveArmyFormationResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41114, IsRequired = false, Name = @"ringWarInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RingWarInfoResponse ringWarInfoResponse
        {
            get { return _ringWarInfoResponse; }
            set { _ringWarInfoResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41115, IsRequired = false, Name = @"ringWarRankListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RingWarRankListResponse ringWarRankListResponse
        {
            get { return _ringWarRankListResponse; }
            set { _ringWarRankListResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41116, IsRequired = false, Name = @"ringWarBattleLogResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RingWarBattleLogResponse ringWarBattleLogResponse
        {
            get { return _ringWarBattleLogResponse; }
            set { _ringWarBattleLogResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41117, IsRequired = false, Name = @"ringWarReadReportResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RingWarReadReportResponse ringWarReadReportResponse
        {
            get { return _ringWarReadReportResponse; }
            set { _ringWarReadReportResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41118, IsRequired = false, Name = @"ringWarGetBattleReportResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RingWarGetBattleReportResponse ringWarGetBattleReportResponse
        {
            get { return _ringWarGetBattleReportResponse; }
            set { _ringWarGetBattleReportResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41119, IsRequired = false, Name = @"ringWarTimesBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RingWarTimesBuyResponse ringWarTimesBuyResponse
        {
            get { return _ringWarTimesBuyResponse; }
            set { _ringWarTimesBuyResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41120, IsRequired = false, Name = @"ringWarChallengeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RingWarChallengeResponse ringWarChallengeResponse
        {
            get { return _ringWarChallengeResponse; }
            set { _ringWarChallengeResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41121, IsRequired = false, Name = @"scRingWarBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCRingWarBaseInfo scRingWarBaseInfo
        {
            get { return _scRingWarBaseInfo; }
            set { _scRingWarBaseInfo = value; }
        }
        [global::ProtoBuf.ProtoMember(41122, IsRequired = false, Name = @"ringWarRoundTimeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RingWarRoundTimeResponse ringWarRoundTimeResponse
        {
            get { return _ringWarRoundTimeResponse; }
            set { _ringWarRoundTimeResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41123, IsRequired = false, Name = @"ringWarPlayoffScheduleResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RingWarPlayoffScheduleResponse ringWarPlayoffScheduleResponse
        {
            get { return _ringWarPlayoffScheduleResponse; }
            set { _ringWarPlayoffScheduleResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41124, IsRequired = false, Name = @"ringWarPlayoffChampionInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RingWarPlayoffChampionInfoResponse ringWarPlayoffChampionInfoResponse
        {
            get { return _ringWarPlayoffChampionInfoResponse; }
            set { _ringWarPlayoffChampionInfoResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41125, IsRequired = false, Name = @"ringWarReportShareResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RingWarReportShareResponse ringWarReportShareResponse
        {
            get { return _ringWarReportShareResponse; }
            set { _ringWarReportShareResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41126, IsRequired = false, Name = @"ringWarRefreshFormationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RingWarRefreshFormationResponse ringWarRefreshFormationResponse
        {
            get { return _ringWarRefreshFormationResponse; }
            set { _ringWarRefreshFormationResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41127, IsRequired = false, Name = @"ringWarFormationChangeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RingWarFormationChangeResponse ringWarFormationChangeResponse
        {
            get { return _ringWarFormationChangeResponse; }
            set { _ringWarFormationChangeResponse = value; }
        }
        /// <summary>
        /// IsRequired = false means a missing field causes no decoding error; the property just
        /// stays null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41151, IsRequired = false, Name = @"notifyRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public NotifyRewardResponse notifyRewardResponse
        {
            get { return _notifyRewardResponse; }
            set { _notifyRewardResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41152, IsRequired = false, Name = @"scNotificationInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCNotificationInfo scNotificationInfo
        {
            get { return _scNotificationInfo; }
            set { _scNotificationInfo = value; }
        }
        [global::ProtoBuf.ProtoMember(41200, IsRequired = false, Name = @"seeMonthCardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SeeMonthCardResponse seeMonthCardResponse
        {
            get { return _seeMonthCardResponse; }
            set { _seeMonthCardResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41201, IsRequired = false, Name = @"getMonthCardBaseInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetMonthCardBaseInfoResponse getMonthCardBaseInfoResponse
        {
            get { return _getMonthCardBaseInfoResponse; }
            set { _getMonthCardBaseInfoResponse = value; }
        }
        /// <summary>
        /// When a stream is merged into an existing SCMessage_2, properties whose tags are absent
        /// keep their previous values. Reusing an instance can therefore leave earlier members set
        /// next to the newly decoded ones.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41211, IsRequired = false, Name = @"slotMachineLotteryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SlotMachineLotteryResponse slotMachineLotteryResponse
        {
            get { return _slotMachineLotteryResponse; }
            set { _slotMachineLotteryResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41212, IsRequired = false, Name = @"slotMachineRewardInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SlotMachineRewardInfoResponse slotMachineRewardInfoResponse
        {
            get { return _slotMachineRewardInfoResponse; }
            set { _slotMachineRewardInfoResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41213, IsRequired = false, Name = @"slotMachineTaskInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SlotMachineTaskInfoResponse slotMachineTaskInfoResponse
        {
            get { return _slotMachineTaskInfoResponse; }
            set { _slotMachineTaskInfoResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41214, IsRequired = false, Name = @"slotMachineTaskRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SlotMachineTaskRewardResponse slotMachineTaskRewardResponse
        {
            get { return _slotMachineTaskRewardResponse; }
            set { _slotMachineTaskRewardResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41215, IsRequired = false, Name = @"slotMachineItemReceiveResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SlotMachineItemReceiveResponse slotMachineItemReceiveResponse
        {
            get { return _slotMachineItemReceiveResponse; }
            set { _slotMachineItemReceiveResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41216, IsRequired = false, Name = @"slotMachineShopInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SlotMachineShopInfoResponse slotMachineShopInfoResponse
        {
            get { return _slotMachineShopInfoResponse; }
            set { _slotMachineShopInfoResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41217, IsRequired = false, Name = @"slotMachineShopBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SlotMachineShopBuyResponse slotMachineShopBuyResponse
        {
            get { return _slotMachineShopBuyResponse; }
            set { _slotMachineShopBuyResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(41218, IsRequired = false, Name = @"scSlotMachineActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCSlotMachineActivityInfo scSlotMachineActivityInfo
        {
            get { return _scSlotMachineActivityInfo; }
            set { _scSlotMachineActivityInfo = value; }
        }
        /// <summary>
        /// 41501 is the highest tag in this list. Its key is 41501 × 8 + 2 = 332010, still a
        /// three-byte varint. A four-byte key starts only at tag 262144, and the highest field
        /// number protobuf allows is 536870911.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41501, IsRequired = false, Name = @"enterNewDigTreasureWarResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EnterNewDigTreasureWarResponse enterNewDigTreasureWarResponse
        {
            get { return _enterNewDigTreasureWarResponse; }
            set { _enterNewDigTreasureWarResponse = value; }
        }
    }
}
#pragma warning restore 1591, 0612, 3021

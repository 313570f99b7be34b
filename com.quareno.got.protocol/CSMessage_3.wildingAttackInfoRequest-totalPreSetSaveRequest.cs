/*
 * Declares protobuf-net members on the partial message class CSMessage_3, each holding one nested
 * request object under its own field number. Every property is a plain get/set over a backing
 * field, so the serializer reads and writes these values directly. Assigning one member neither
 * checks nor clears any other. On write, each member still at its declared default is skipped, and
 * each set member is emitted as a length-delimited sub-message keyed by its tag. On read, the tag
 * found in the stream picks the property to fill, and the class as a whole shares one tag number
 * space.
 */
namespace com.quareno.got.protocol
{
    public partial class CSMessage_3 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 44603 is optional, so a stream that lacks it leaves the property at its default,
        /// and a property holding the default is not written. As a nested message it uses wire type
        /// 2, giving key 44603*8+2 = 356826, sent as the varint bytes DA E3 15 ahead of the length
        /// prefix and body.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44603, IsRequired = false, Name = @"wildingAttackInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(WildingAttackInfoRequest))]
        public WildingAttackInfoRequest wildingAttackInfoRequest
        {
            // Returns whatever the backing field holds, so a message that never carried tag 44603
            // yields the type's default here; callers must test for that before reading into it.
            get { return _wildingAttackInfoRequest; }
            // Stores the value as given with no validation. Other request members are left
            // untouched, so several can be populated at once and each one is serialized.
            set { _wildingAttackInfoRequest = value; }
        }
        /// <summary>
        /// Key 44604*8+2 = 356834. Every key in this class lies between 2^14 and 2^21, so each one
        /// encodes as a three-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44604, IsRequired = false, Name = @"wildingAttackAlliancePointRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(WildingAttackAlliancePointRankRequest))]
        public WildingAttackAlliancePointRankRequest wildingAttackAlliancePointRankRequest
        {
            get { return _wildingAttackAlliancePointRankRequest; }
            set { _wildingAttackAlliancePointRankRequest = value; }
        }
        /// <summary>
        /// Key 44605*8+2 = 356842. Under protobuf rules, if the stream carries this tag twice, the
        /// second sub-message is merged into the first rather than replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44605, IsRequired = false, Name = @"getWildingAttackPointRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetWildingAttackPointRewardRequest))]
        public GetWildingAttackPointRewardRequest getWildingAttackPointRewardRequest
        {
            get { return _getWildingAttackPointRewardRequest; }
            set { _getWildingAttackPointRewardRequest = value; }
        }
        /// <summary>
        /// The tags jump from 44605 to 44607 (key 356858). Protobuf needs no contiguous numbers,
        /// but giving a number a new type breaks peers that still decode it as the old one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44607, IsRequired = false, Name = @"wildingAttackOpeningConditionsInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(WildingAttackOpeningConditionsInfoRequest))]
        public WildingAttackOpeningConditionsInfoRequest wildingAttackOpeningConditionsInfoRequest
        {
            get { return _wildingAttackOpeningConditionsInfoRequest; }
            set { _wildingAttackOpeningConditionsInfoRequest = value; }
        }
        /// <summary>
        /// A new tag block starts at 44651 (key 357210). Fields are identified only by tag, so a
        /// block can sit anywhere as long as no tag repeats within CSMessage_3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44651, IsRequired = false, Name = @"specialOfferShopMainRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SpecialOfferShopMainRequest))]
        public SpecialOfferShopMainRequest specialOfferShopMainRequest
        {
            get { return _specialOfferShopMainRequest; }
            set { _specialOfferShopMainRequest = value; }
        }
        /// <summary>
        /// Key 44652*8+2 = 357218. A stream from a sender that never sets this tag simply leaves
        /// the property at its default, which IsRequired = false allows.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44652, IsRequired = false, Name = @"specialOfferShopBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SpecialOfferShopBuyRequest))]
        public SpecialOfferShopBuyRequest specialOfferShopBuyRequest
        {
            get { return _specialOfferShopBuyRequest; }
            set { _specialOfferShopBuyRequest = value; }
        }
        /// <summary>
        /// Tags 44701 to 44713 run without gaps. Tag 44701 gives key 357610, and each later tag
        /// adds 8 to the key because the field number is shifted left by three bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44701, IsRequired = false, Name = @"gloryWarAllianceApplyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GloryWarAllianceApplyRequest))]
        public GloryWarAllianceApplyRequest gloryWarAllianceApplyRequest
        {
            get { return _gloryWarAllianceApplyRequest; }
            set { _gloryWarAllianceApplyRequest = value; }
        }
        /// <summary>
        /// Key 44702*8+2 = 357618, exactly 8 above the previous key, as the shift rule predicts.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44702, IsRequired = false, Name = @"gloryWarAllianceQualificationListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GloryWarAllianceQualificationListRequest))]
        public GloryWarAllianceQualificationListRequest gloryWarAllianceQualificationListRequest
        {
            get { return _gloryWarAllianceQualificationListRequest; }
            set { _gloryWarAllianceQualificationListRequest = value; }
        }
        /// <summary>
        /// Key 357626 for tag 44703. The Name string serves name-based schema output only; the
        /// binary wire carries just the number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44703, IsRequired = false, Name = @"gloryWarSetCommanderRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GloryWarSetCommanderRequest))]
        public GloryWarSetCommanderRequest gloryWarSetCommanderRequest
        {
            get { return _gloryWarSetCommanderRequest; }
            set { _gloryWarSetCommanderRequest = value; }
        }
        /// <summary>
        /// Key 44704*8+2 = 357634. Renaming the property does not change the wire format, but
        /// changing the tag does.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44704, IsRequired = false, Name = @"gloryWarCommanderApplyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GloryWarCommanderApplyRequest))]
        public GloryWarCommanderApplyRequest gloryWarCommanderApplyRequest
        {
            get { return _gloryWarCommanderApplyRequest; }
            set { _gloryWarCommanderApplyRequest = value; }
        }
        /// <summary>
        /// Key 44705*8+2 = 357642, written as a length-delimited sub-message whenever the property
        /// differs from its default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44705, IsRequired = false, Name = @"gloryWarCampAllianceBriefListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GloryWarCampAllianceBriefListRequest))]
        public GloryWarCampAllianceBriefListRequest gloryWarCampAllianceBriefListRequest
        {
            get { return _gloryWarCampAllianceBriefListRequest; }
            set { _gloryWarCampAllianceBriefListRequest = value; }
        }
        /// <summary>
        /// Key 44706*8+2 = 357650. The DefaultValue attribute names the type's default, so an
        /// unassigned member matches it and is left out of the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44706, IsRequired = false, Name = @"gloryWarCampAllianceBriefRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GloryWarCampAllianceBriefRequest))]
        public GloryWarCampAllianceBriefRequest gloryWarCampAllianceBriefRequest
        {
            get { return _gloryWarCampAllianceBriefRequest; }
            set { _gloryWarCampAllianceBriefRequest = value; }
        }
        /// <summary>
        /// Key 44707*8+2 = 357658. When reading, an absent tag leaves the previous property value
        /// in place, so a reused instance can keep stale data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44707, IsRequired = false, Name = @"gloryWarCampAllianceApplyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GloryWarCampAllianceApplyRequest))]
        public GloryWarCampAllianceApplyRequest gloryWarCampAllianceApplyRequest
        {
            get { return _gloryWarCampAllianceApplyRequest; }
            set { _gloryWarCampAllianceApplyRequest = value; }
        }
        /// <summary>
        /// Key 44708*8+2 = 357666, following the same optional, length-delimited layout as its
        /// neighbours.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44708, IsRequired = false, Name = @"gloryWarCampAllianceApplyReplyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GloryWarCampAllianceApplyReplyRequest))]
        public GloryWarCampAllianceApplyReplyRequest gloryWarCampAllianceApplyReplyRequest
        {
            get { return _gloryWarCampAllianceApplyReplyRequest; }
            set { _gloryWarCampAllianceApplyReplyRequest = value; }
        }
        /// <summary>
        /// Key 44709*8+2 = 357674. The accessor pair adds no side effects, so setting this member
        /// changes nothing else in the message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44709, IsRequired = false, Name = @"gloryWarCampAllianceExitRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GloryWarCampAllianceExitRequest))]
        public GloryWarCampAllianceExitRequest gloryWarCampAllianceExitRequest
        {
            get { return _gloryWarCampAllianceExitRequest; }
            set { _gloryWarCampAllianceExitRequest = value; }
        }
        /// <summary>
        /// Key 44710*8+2 = 357682. Tag numbers must stay below 2^29, and this block is far inside
        /// that range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44710, IsRequired = false, Name = @"gloryWarCampAllianceKickRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GloryWarCampAllianceKickRequest))]
        public GloryWarCampAllianceKickRequest gloryWarCampAllianceKickRequest
        {
            get { return _gloryWarCampAllianceKickRequest; }
            set { _gloryWarCampAllianceKickRequest = value; }
        }
        /// <summary>
        /// Key 44711*8+2 = 357690, three varint bytes like every other key declared here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44711, IsRequired = false, Name = @"gloryWarCampMatchSharedRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GloryWarCampMatchSharedRequest))]
        public GloryWarCampMatchSharedRequest gloryWarCampMatchSharedRequest
        {
            get { return _gloryWarCampMatchSharedRequest; }
            set { _gloryWarCampMatchSharedRequest = value; }
        }
        /// <summary>
        /// Key 44712*8+2 = 357698. Because the length prefix comes before the body, a reader can
        /// skip this sub-message whole if it does not know the tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44712, IsRequired = false, Name = @"gloryWarCampMatchChatRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GloryWarCampMatchChatRequest))]
        public GloryWarCampMatchChatRequest gloryWarCampMatchChatRequest
        {
            get { return _gloryWarCampMatchChatRequest; }
            set { _gloryWarCampMatchChatRequest = value; }
        }
        /// <summary>
        /// Key 44713*8+2 = 357706, the last tag of the unbroken 44701–44713 run.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44713, IsRequired = false, Name = @"gloryWarSeedAllianceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GloryWarSeedAllianceRequest))]
        public GloryWarSeedAllianceRequest gloryWarSeedAllianceRequest
        {
            get { return _gloryWarSeedAllianceRequest; }
            set { _gloryWarSeedAllianceRequest = value; }
        }
        /// <summary>
        /// Key 44751*8+2 = 358010. The block restarts at 44751 with no collision against earlier
        /// tags.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44751, IsRequired = false, Name = @"anniversarySpecialDropInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AnniversarySpecialDropInfoRequest))]
        public AnniversarySpecialDropInfoRequest anniversarySpecialDropInfoRequest
        {
            get { return _anniversarySpecialDropInfoRequest; }
            set { _anniversarySpecialDropInfoRequest = value; }
        }
        /// <summary>
        /// Key 44756*8+2 = 358050. Only the tag and the nested type's own contract decide the
        /// bytes, not where this property is declared.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44756, IsRequired = false, Name = @"channelBindGtaRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ChannelBindGtaRequest))]
        public ChannelBindGtaRequest channelBindGtaRequest
        {
            get { return _channelBindGtaRequest; }
            set { _channelBindGtaRequest = value; }
        }
        /// <summary>
        /// Key 44766*8+2 = 358130.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44766, IsRequired = false, Name = @"getRecommendKingdomRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetRecommendKingdomRequest))]
        public GetRecommendKingdomRequest getRecommendKingdomRequest
        {
            get { return _getRecommendKingdomRequest; }
            set { _getRecommendKingdomRequest = value; }
        }
        /// <summary>
        /// Key 44767*8+2 = 358138, 8 above 44766 as expected for consecutive tags.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44767, IsRequired = false, Name = @"getPlayerImmigrateActivityInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetPlayerImmigrateActivityInfoRequest))]
        public GetPlayerImmigrateActivityInfoRequest getPlayerImmigrateActivityInfoRequest
        {
            get { return _getPlayerImmigrateActivityInfoRequest; }
            set { _getPlayerImmigrateActivityInfoRequest = value; }
        }
        /// <summary>
        /// Key 44776*8+2 = 358210. The getter below returns the backing field unchanged, so any
        /// null check belongs to the caller.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44776, IsRequired = false, Name = @"getDragonSkillHandBookTaskRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetDragonSkillHandBookTaskRewardRequest))]
        public GetDragonSkillHandBookTaskRewardRequest getDragonSkillHandBookTaskRewardRequest
        {
            get { return _getDragonSkillHandBookTaskRewardRequest; }
            set { _getDragonSkillHandBookTaskRewardRequest = value; }
        }
        /// <summary>
        /// Key 44777*8+2 = 358218.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44777, IsRequired = false, Name = @"dragonSkillHandBookMainInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DragonSkillHandBookMainInfoRequest))]
        public DragonSkillHandBookMainInfoRequest dragonSkillHandBookMainInfoRequest
        {
            get { return _dragonSkillHandBookMainInfoRequest; }
            set { _dragonSkillHandBookMainInfoRequest = value; }
        }
        /// <summary>
        /// Tags 44801 to 44809 form another unbroken run; 44801 gives key 358410.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44801, IsRequired = false, Name = @"gloryArenaImpeachStartRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GloryArenaImpeachStartRequest))]
        public GloryArenaImpeachStartRequest gloryArenaImpeachStartRequest
        {
            get { return _gloryArenaImpeachStartRequest; }
            set { _gloryArenaImpeachStartRequest = value; }
        }
        /// <summary>
        /// Key 44802*8+2 = 358418.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44802, IsRequired = false, Name = @"gloryArenaImpeachVoteRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GloryArenaImpeachVoteRequest))]
        public GloryArenaImpeachVoteRequest gloryArenaImpeachVoteRequest
        {
            get { return _gloryArenaImpeachVoteRequest; }
            set { _gloryArenaImpeachVoteRequest = value; }
        }
        /// <summary>
        /// Key 44803*8+2 = 358426. This member has its own tag and backing field, separate from the
        /// similarly shaped commander member at 44703.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44803, IsRequired = false, Name = @"gloryArenaSetCommanderRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GloryArenaSetCommanderRequest))]
        public GloryArenaSetCommanderRequest gloryArenaSetCommanderRequest
        {
            get { return _gloryArenaSetCommanderRequest; }
            set { _gloryArenaSetCommanderRequest = value; }
        }
        /// <summary>
        /// Key 44804*8+2 = 358434.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44804, IsRequired = false, Name = @"gloryArenaApplyTransferenceAnsRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GloryArenaApplyTransferenceAnsRequest))]
        public GloryArenaApplyTransferenceAnsRequest gloryArenaApplyTransferenceAnsRequest
        {
            get { return _gloryArenaApplyTransferenceAnsRequest; }
            set { _gloryArenaApplyTransferenceAnsRequest = value; }
        }
        /// <summary>
        /// Key 44805*8+2 = 358442.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44805, IsRequired = false, Name = @"gloryArenaRecommendBuildRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GloryArenaRecommendBuildRequest))]
        public GloryArenaRecommendBuildRequest gloryArenaRecommendBuildRequest
        {
            get { return _gloryArenaRecommendBuildRequest; }
            set { _gloryArenaRecommendBuildRequest = value; }
        }
        /// <summary>
        /// Key 44806*8+2 = 358450. An empty sub-message with no fields set still goes out as the
        /// key followed by a zero length byte, provided the property itself is not default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44806, IsRequired = false, Name = @"gloryArenaDoubleClickRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GloryArenaDoubleClickRequest))]
        public GloryArenaDoubleClickRequest gloryArenaDoubleClickRequest
        {
            get { return _gloryArenaDoubleClickRequest; }
            set { _gloryArenaDoubleClickRequest = value; }
        }
        /// <summary>
        /// Key 44807*8+2 = 358458.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44807, IsRequired = false, Name = @"gloryArenaApplyCommanderAnsRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GloryArenaApplyCommanderAnsRequest))]
        public GloryArenaApplyCommanderAnsRequest gloryArenaApplyCommanderAnsRequest
        {
            get { return _gloryArenaApplyCommanderAnsRequest; }
            set { _gloryArenaApplyCommanderAnsRequest = value; }
        }
        /// <summary>
        /// Key 44808*8+2 = 358466.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44808, IsRequired = false, Name = @"gloryArenaBattleReportRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GloryArenaBattleReportRequest))]
        public GloryArenaBattleReportRequest gloryArenaBattleReportRequest
        {
            get { return _gloryArenaBattleReportRequest; }
            set { _gloryArenaBattleReportRequest = value; }
        }
        /// <summary>
        /// Key 44809*8+2 = 358474, ending the 448xx arena run.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44809, IsRequired = false, Name = @"gloryArenaPlayerSingleRegRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GloryArenaPlayerSingleRegRequest))]
        public GloryArenaPlayerSingleRegRequest gloryArenaPlayerSingleRegRequest
        {
            get { return _gloryArenaPlayerSingleRegRequest; }
            set { _gloryArenaPlayerSingleRegRequest = value; }
        }
        /// <summary>
        /// Key 44851*8+2 = 358810.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44851, IsRequired = false, Name = @"getNewLightKingHistoryRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetNewLightKingHistoryRequest))]
        public GetNewLightKingHistoryRequest getNewLightKingHistoryRequest
        {
            get { return _getNewLightKingHistoryRequest; }
            set { _getNewLightKingHistoryRequest = value; }
        }
        /// <summary>
        /// Key 44852*8+2 = 358818.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44852, IsRequired = false, Name = @"receiveNewLightKingStarStageRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ReceiveNewLightKingStarStageRewardRequest))]
        public ReceiveNewLightKingStarStageRewardRequest receiveNewLightKingStarStageRewardRequest
        {
            get { return _receiveNewLightKingStarStageRewardRequest; }
            set { _receiveNewLightKingStarStageRewardRequest = value; }
        }
        /// <summary>
        /// Tags 44901 to 44905 are contiguous, then 44907 follows; 44901 gives key 359210.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44901, IsRequired = false, Name = @"dragonUnsealRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DragonUnsealRequest))]
        public DragonUnsealRequest dragonUnsealRequest
        {
            get { return _dragonUnsealRequest; }
            set { _dragonUnsealRequest = value; }
        }
        /// <summary>
        /// Key 44902*8+2 = 359218.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44902, IsRequired = false, Name = @"dragonEvolutionRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DragonEvolutionRequest))]
        public DragonEvolutionRequest dragonEvolutionRequest
        {
            get { return _dragonEvolutionRequest; }
            set { _dragonEvolutionRequest = value; }
        }
        /// <summary>
        /// Key 44903*8+2 = 359226.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44903, IsRequired = false, Name = @"dragonSealInfoGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DragonSealInfoGetRequest))]
        public DragonSealInfoGetRequest dragonSealInfoGetRequest
        {
            get { return _dragonSealInfoGetRequest; }
            set { _dragonSealInfoGetRequest = value; }
        }
        /// <summary>
        /// Key 44904*8+2 = 359234.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44904, IsRequired = false, Name = @"dragonEvolutionInfoGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DragonEvolutionInfoGetRequest))]
        public DragonEvolutionInfoGetRequest dragonEvolutionInfoGetRequest
        {
            get { return _dragonEvolutionInfoGetRequest; }
            set { _dragonEvolutionInfoGetRequest = value; }
        }
        /// <summary>
        /// Key 44905*8+2 = 359242.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44905, IsRequired = false, Name = @"dragonEvolutionResettingRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DragonEvolutionResettingRequest))]
        public DragonEvolutionResettingRequest dragonEvolutionResettingRequest
        {
            get { return _dragonEvolutionResettingRequest; }
            set { _dragonEvolutionResettingRequest = value; }
        }
        /// <summary>
        /// Key 44907*8+2 = 359258, after the step over 44906.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44907, IsRequired = false, Name = @"dragonSkillConditionSaveRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DragonSkillConditionSaveRequest))]
        public DragonSkillConditionSaveRequest dragonSkillConditionSaveRequest
        {
            get { return _dragonSkillConditionSaveRequest; }
            set { _dragonSkillConditionSaveRequest = value; }
        }
        /// <summary>
        /// Tag 44861 (key 358890) is declared after 44907. Source order does not affect field
        /// identity, because the tag alone marks the field on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44861, IsRequired = false, Name = @"recallQshkSignRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RecallQshkSignRequest))]
        public RecallQshkSignRequest recallQshkSignRequest
        {
            get { return _recallQshkSignRequest; }
            set { _recallQshkSignRequest = value; }
        }
        /// <summary>
        /// Key 44862*8+2 = 358898, the neighbour of 44861 in number though not next to it in tag
        /// order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44862, IsRequired = false, Name = @"recallQshkBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RecallQshkBuyRequest))]
        public RecallQshkBuyRequest recallQshkBuyRequest
        {
            get { return _recallQshkBuyRequest; }
            set { _recallQshkBuyRequest = value; }
        }
        /// <summary>
        /// Key 44871*8+2 = 358970. Unlike the others, the Name string starts with a capital letter,
        /// and name-based output carries it exactly as written. The property shares its type's
        /// name, which C# permits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44871, IsRequired = false, Name = @"GetLostPlaceNewsRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetLostPlaceNewsRequest))]
        public GetLostPlaceNewsRequest GetLostPlaceNewsRequest
        {
            // Inside CSMessage_3, this identifier resolves to either the property or the type
            // depending on context, so edits near it must keep that ambiguity in mind.
            get { return _GetLostPlaceNewsRequest; }
            set { _GetLostPlaceNewsRequest = value; }
        }
        /// <summary>
        /// Tags 44931 to 44936 run without gaps; 44931 gives key 359450.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44931, IsRequired = false, Name = @"dragonStonePresetDataGetAllRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DragonStonePresetDataGetAllRequest))]
        public DragonStonePresetDataGetAllRequest dragonStonePresetDataGetAllRequest
        {
            get { return _dragonStonePresetDataGetAllRequest; }
            set { _dragonStonePresetDataGetAllRequest = value; }
        }
        /// <summary>
        /// Key 44932*8+2 = 359458.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44932, IsRequired = false, Name = @"dragonStonePresetSaveRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DragonStonePresetSaveRequest))]
        public DragonStonePresetSaveRequest dragonStonePresetSaveRequest
        {
            get { return _dragonStonePresetSaveRequest; }
            set { _dragonStonePresetSaveRequest = value; }
        }
        /// <summary>
        /// Key 44933*8+2 = 359466. Populating this member does not clear the save member at 44932,
        /// so both can travel in one message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44933, IsRequired = false, Name = @"dragonStonePresetUseRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DragonStonePresetUseRequest))]
        public DragonStonePresetUseRequest dragonStonePresetUseRequest
        {
            get { return _dragonStonePresetUseRequest; }
            set { _dragonStonePresetUseRequest = value; }
        }
        /// <summary>
        /// Key 44934*8+2 = 359474.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44934, IsRequired = false, Name = @"setDragonBlessingWishRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SetDragonBlessingWishRequest))]
        public SetDragonBlessingWishRequest setDragonBlessingWishRequest
        {
            get { return _setDragonBlessingWishRequest; }
            set { _setDragonBlessingWishRequest = value; }
        }
        /// <summary>
        /// Key 44935*8+2 = 359482.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44935, IsRequired = false, Name = @"getDragonBlessingTaskInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetDragonBlessingTaskInfoRequest))]
        public GetDragonBlessingTaskInfoRequest getDragonBlessingTaskInfoRequest
        {
            get { return _getDragonBlessingTaskInfoRequest; }
            set { _getDragonBlessingTaskInfoRequest = value; }
        }
        /// <summary>
        /// Key 44936*8+2 = 359490.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44936, IsRequired = false, Name = @"receiveDragonBlessingTaskRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ReceiveDragonBlessingTaskRewardRequest))]
        public ReceiveDragonBlessingTaskRewardRequest receiveDragonBlessingTaskRewardRequest
        {
            get { return _receiveDragonBlessingTaskRewardRequest; }
            set { _receiveDragonBlessingTaskRewardRequest = value; }
        }
        /// <summary>
        /// Key 44941*8+2 = 359530, a single tag on its own.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44941, IsRequired = false, Name = @"oneClickSynthesisGemRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(OneClickSynthesisGemRequest))]
        public OneClickSynthesisGemRequest oneClickSynthesisGemRequest
        {
            get { return _oneClickSynthesisGemRequest; }
            set { _oneClickSynthesisGemRequest = value; }
        }
        /// <summary>
        /// Tags 44951 to 44953 are contiguous; 44951 gives key 359610.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44951, IsRequired = false, Name = @"newFundActivityBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(NewFundActivityBuyRequest))]
        public NewFundActivityBuyRequest newFundActivityBuyRequest
        {
            get { return _newFundActivityBuyRequest; }
            set { _newFundActivityBuyRequest = value; }
        }
        /// <summary>
        /// Key 44952*8+2 = 359618.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44952, IsRequired = false, Name = @"newFundActivityGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(NewFundActivityGotRequest))]
        public NewFundActivityGotRequest newFundActivityGotRequest
        {
            get { return _newFundActivityGotRequest; }
            set { _newFundActivityGotRequest = value; }
        }
        /// <summary>
        /// Key 44953*8+2 = 359626.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44953, IsRequired = false, Name = @"newFundActivityChooseRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(NewFundActivityChooseRequest))]
        public NewFundActivityChooseRequest newFundActivityChooseRequest
        {
            get { return _newFundActivityChooseRequest; }
            set { _newFundActivityChooseRequest = value; }
        }
        /// <summary>
        /// Key 44966*8+2 = 359730. The Name string is used as-is, with no case change applied.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44966, IsRequired = false, Name = @"receiveIceQGKZAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ReceiveIceQGKZAwardRequest))]
        public ReceiveIceQGKZAwardRequest receiveIceQGKZAwardRequest
        {
            get { return _receiveIceQGKZAwardRequest; }
            set { _receiveIceQGKZAwardRequest = value; }
        }
        /// <summary>
        /// Tags 44971 to 44974 are contiguous; 44971 gives key 359770.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44971, IsRequired = false, Name = @"everydayChallengeScoreBoxReceiveRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(EverydayChallengeScoreBoxReceiveRequest))]
        public EverydayChallengeScoreBoxReceiveRequest everydayChallengeScoreBoxReceiveRequest
        {
            get { return _everydayChallengeScoreBoxReceiveRequest; }
            set { _everydayChallengeScoreBoxReceiveRequest = value; }
        }
        /// <summary>
        /// Key 44972*8+2 = 359778.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44972, IsRequired = false, Name = @"everydayChallengeGoalReceiveRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(EverydayChallengeGoalReceiveRequest))]
        public EverydayChallengeGoalReceiveRequest everydayChallengeGoalReceiveRequest
        {
            get { return _everydayChallengeGoalReceiveRequest; }
            set { _everydayChallengeGoalReceiveRequest = value; }
        }
        /// <summary>
        /// Key 44973*8+2 = 359786.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44973, IsRequired = false, Name = @"everydayChallengeInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(EverydayChallengeInfoRequest))]
        public EverydayChallengeInfoRequest everydayChallengeInfoRequest
        {
            get { return _everydayChallengeInfoRequest; }
            set { _everydayChallengeInfoRequest = value; }
        }
        /// <summary>
        /// Key 44974*8+2 = 359794.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44974, IsRequired = false, Name = @"everydayChallengeCalendarRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(EverydayChallengeCalendarRequest))]
        public EverydayChallengeCalendarRequest everydayChallengeCalendarRequest
        {
            get { return _everydayChallengeCalendarRequest; }
            set { _everydayChallengeCalendarRequest = value; }
        }
        /// <summary>
        /// Key 44981*8+2 = 359850.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44981, IsRequired = false, Name = @"talentResetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(TalentResetRequest))]
        public TalentResetRequest talentResetRequest
        {
            get { return _talentResetRequest; }
            set { _talentResetRequest = value; }
        }
        /// <summary>
        /// Key 44986*8+2 = 359890. Like every member here, it is optional, so old and new senders
        /// stay readable whether or not they set it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44986, IsRequired = false, Name = @"clientSimplifiedModeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ClientSimplifiedModeRequest))]
        public ClientSimplifiedModeRequest clientSimplifiedModeRequest
        {
            get { return _clientSimplifiedModeRequest; }
            set { _clientSimplifiedModeRequest = value; }
        }
        /// <summary>
        /// Key 44991*8+2 = 359930.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44991, IsRequired = false, Name = @"getAllianceBlackListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetAllianceBlackListRequest))]
        public GetAllianceBlackListRequest getAllianceBlackListRequest
        {
            get { return _getAllianceBlackListRequest; }
            set { _getAllianceBlackListRequest = value; }
        }
        /// <summary>
        /// Key 44992*8+2 = 359938.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44992, IsRequired = false, Name = @"operateAllianceBlackListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(OperateAllianceBlackListRequest))]
        public OperateAllianceBlackListRequest operateAllianceBlackListRequest
        {
            get { return _operateAllianceBlackListRequest; }
            set { _operateAllianceBlackListRequest = value; }
        }
        /// <summary>
        /// Key 44996*8+2 = 359970.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44996, IsRequired = false, Name = @"setOffSpecialFireworksRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SetOffSpecialFireworksRequest))]
        public SetOffSpecialFireworksRequest setOffSpecialFireworksRequest
        {
            get { return _setOffSpecialFireworksRequest; }
            set { _setOffSpecialFireworksRequest = value; }
        }
        /// <summary>
        /// Key 44997*8+2 = 359978.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44997, IsRequired = false, Name = @"getSpecialFireworksBoxRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetSpecialFireworksBoxRequest))]
        public GetSpecialFireworksBoxRequest getSpecialFireworksBoxRequest
        {
            get { return _getSpecialFireworksBoxRequest; }
            set { _getSpecialFireworksBoxRequest = value; }
        }
        /// <summary>
        /// Tag 45011 gives key 360090, the first key above 360000 in this class and still three
        /// varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45011, IsRequired = false, Name = @"totalPreSetDataRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(TotalPreSetDataRequest))]
        public TotalPreSetDataRequest totalPreSetDataRequest
        {
            get { return _totalPreSetDataRequest; }
            set { _totalPreSetDataRequest = value; }
        }
        /// <summary>
        /// Key 45012*8+2 = 360098, encoded as the bytes A2 FD 15: the low seven bits 34 give A2,
        /// the next seven bits 125 give FD, and the rest, 21, gives 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45012, IsRequired = false, Name = @"totalPreSetSaveRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(TotalPreSetSaveRequest))]
        public TotalPreSetSaveRequest totalPreSetSaveRequest
        {
            // The highest tag declared here is read back unchanged, so a caller sees the type's
            // default whenever the message omitted 45012.
            get { return _totalPreSetSaveRequest; }
            set { _totalPreSetSaveRequest = value; }
        }
    }
}

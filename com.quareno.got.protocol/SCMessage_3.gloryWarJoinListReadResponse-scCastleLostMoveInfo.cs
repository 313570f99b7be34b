/*
 * Maps a block of protobuf field numbers, 6049 to 6207 with gaps, onto typed properties of the
 * message class SCMessage_3, so that protobuf-net can read or write each nested payload under its
 * own number. On reading, protobuf-net takes each field key from the stream, finds the property
 * whose ProtoMember number matches, builds the nested value and passes it to that property's
 * setter. On writing, it calls each getter and emits only values that differ from the declared
 * default. Each property reads and writes one field of its own and touches no other, so nothing
 * here links members or requires any order of calls. Because the class implements IExtensible, a
 * field number that no property claims can be kept as extension data instead of being dropped.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
    #region SCMessage_3

    public partial class SCMessage_3 : IExtensible
    {

        #region GloryWarJoinListReadResponse
        /// <summary>
        /// The number 6049 is what the wire format matches on, not the property name or its place
        /// in the file. Changing it breaks exchange with any peer still using the old number. The
        /// Name string only labels the member, for example in a generated schema. IsRequired =
        /// false makes the field optional: a message without tag 6049 still deserializes, and this
        /// property is simply not assigned. As a length-delimited value (wire type 2), its key is
        /// 6049 × 8 + 2 = 48394, written as the varint bytes 8A FA 02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6049, IsRequired = false, Name = @"gloryWarJoinListReadResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(GloryWarJoinListReadResponse))]
        public GloryWarJoinListReadResponse gloryWarJoinListReadResponse
        {
            // Plain read with no lazy creation and no checks. protobuf-net calls it while writing
            // and compares the result against the DefaultValue to decide whether tag 6049 is
            // emitted at all.
            get { return _gloryWarJoinListReadResponse; }
            // Plain assignment with no validation. Setting this property does not clear any other
            // payload property, so nothing in this class stops several tags from being filled and
            // written in the same message.
            set { _gloryWarJoinListReadResponse = value; }
        }
        #endregion

        #region ModifyGloryWarApplyStateResponse
        /// <summary>
        /// 6050 directly follows 6049. Numbers must be unique across the whole class, because two
        /// members claiming one number could not be told apart on the wire. Every number here lies
        /// between 2048 and 262143, so every field key in this block takes exactly three varint
        /// bytes, whatever the wire type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6050, IsRequired = false, Name = @"modifyGloryWarApplyStateResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(ModifyGloryWarApplyStateResponse))]
        public ModifyGloryWarApplyStateResponse modifyGloryWarApplyStateResponse
        {
            get { return _modifyGloryWarApplyStateResponse; }
            set { _modifyGloryWarApplyStateResponse = value; }
        }
        #endregion

        #region ModifyGloryWarJoinListResponse
        /// <summary>
        /// Tag 6051. As a length-delimited key this is 6051 × 8 + 2 = 48410, still three bytes. The
        /// DefaultValue is default(ModifyGloryWarJoinListResponse), so an instance equal to that
        /// default is left out when the message is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6051, IsRequired = false, Name = @"modifyGloryWarJoinListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(ModifyGloryWarJoinListResponse))]
        public ModifyGloryWarJoinListResponse modifyGloryWarJoinListResponse
        {
            get { return _modifyGloryWarJoinListResponse; }
            set { _modifyGloryWarJoinListResponse = value; }
        }
        #endregion

        #region SCGloryWarAlliancePlayerInfo
        /// <summary>
        /// The property name repeats the Name string exactly. When a Name is given, protobuf-net
        /// uses it instead of the C# member name, so renaming the property alone leaves the schema
        /// label "scGloryWarAlliancePlayerInfo" unchanged. Tag 6052 gives key 48418.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6052, IsRequired = false, Name = @"scGloryWarAlliancePlayerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(SCGloryWarAlliancePlayerInfo))]
        public SCGloryWarAlliancePlayerInfo scGloryWarAlliancePlayerInfo
        {
            get { return _scGloryWarAlliancePlayerInfo; }
            set { _scGloryWarAlliancePlayerInfo = value; }
        }
        #endregion

        #region QueryAllotAllianceSecretGiftLogResponse
        /// <summary>
        /// Tag 6053, key 6053 × 8 + 2 = 48426. The getter and setter below follow the same direct
        /// read and assignment as every other member in this block.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6053, IsRequired = false, Name = @"queryAllotAllianceSecretGiftLogResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(QueryAllotAllianceSecretGiftLogResponse))]
        public QueryAllotAllianceSecretGiftLogResponse queryAllotAllianceSecretGiftLogResponse
        {
            get { return _queryAllotAllianceSecretGiftLogResponse; }
            set { _queryAllotAllianceSecretGiftLogResponse = value; }
        }
        #endregion

        #region OneClickAllotAllianceSecretGiftResponse
        /// <summary>
        /// Tag 6054, key 48434. Optional like its neighbours: a stream that lacks this number
        /// leaves the property as it was before reading began.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6054, IsRequired = false, Name = @"oneClickAllotAllianceSecretGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(OneClickAllotAllianceSecretGiftResponse))]
        public OneClickAllotAllianceSecretGiftResponse oneClickAllotAllianceSecretGiftResponse
        {
            get { return _oneClickAllotAllianceSecretGiftResponse; }
            set { _oneClickAllotAllianceSecretGiftResponse = value; }
        }
        #endregion

        #region BatchAllotAllianceSecretGiftResponse
        /// <summary>
        /// Tag 6055, key 48442. The next number used by a property in this block is 6058, so 6056
        /// and 6057 fall in a gap.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6055, IsRequired = false, Name = @"batchAllotAllianceSecretGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(BatchAllotAllianceSecretGiftResponse))]
        public BatchAllotAllianceSecretGiftResponse batchAllotAllianceSecretGiftResponse
        {
            get { return _batchAllotAllianceSecretGiftResponse; }
            set { _batchAllotAllianceSecretGiftResponse = value; }
        }
        #endregion

        #region ReceiveAllianceActiveRewardResponse
        /// <summary>
        /// 6056 and 6057 belong to no property in this block. If a stream carries either number and
        /// no other member of the class claims it, protobuf-net finds no property to set, and
        /// through IExtensible the bytes can be kept as extension data. Tag 6058 itself gives key
        /// 48466.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6058, IsRequired = false, Name = @"receiveAllianceActiveRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(ReceiveAllianceActiveRewardResponse))]
        public ReceiveAllianceActiveRewardResponse receiveAllianceActiveRewardResponse
        {
            get { return _receiveAllianceActiveRewardResponse; }
            set { _receiveAllianceActiveRewardResponse = value; }
        }
        #endregion

        #region GetAllianceScheduleResponse
        /// <summary>
        /// Tag 6061, after a gap over 6059 and 6060. Its key is 6061 × 8 + 2 = 48490.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6061, IsRequired = false, Name = @"getAllianceScheduleResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(GetAllianceScheduleResponse))]
        public GetAllianceScheduleResponse getAllianceScheduleResponse
        {
            // Returns whatever was last assigned, either by the setter below or by protobuf-net
            // during deserialization. The getter never builds a value itself.
            get { return _getAllianceScheduleResponse; }
            set { _getAllianceScheduleResponse = value; }
        }
        #endregion

        #region AllianceActiveRewardBoxInfoResponse
        /// <summary>
        /// Tag 6062, key 48498. DataFormat.Default lets protobuf-net pick the encoding from the
        /// property type, and the decoder must apply the same choice to read the payload back.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6062, IsRequired = false, Name = @"allianceActiveRewardBoxInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(AllianceActiveRewardBoxInfoResponse))]
        public AllianceActiveRewardBoxInfoResponse allianceActiveRewardBoxInfoResponse
        {
            get { return _allianceActiveRewardBoxInfoResponse; }
            set { _allianceActiveRewardBoxInfoResponse = value; }
        }
        #endregion

        #region ReceiveAllianceWeekActiveRewardResponse
        /// <summary>
        /// Tag 6063, key 48506. The numbers 6064 through 6067 come next and are not used by any
        /// property here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6063, IsRequired = false, Name = @"receiveAllianceWeekActiveRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(ReceiveAllianceWeekActiveRewardResponse))]
        public ReceiveAllianceWeekActiveRewardResponse receiveAllianceWeekActiveRewardResponse
        {
            get { return _receiveAllianceWeekActiveRewardResponse; }
            set { _receiveAllianceWeekActiveRewardResponse = value; }
        }
        #endregion

        #region SCAllianceSchedule
        /// <summary>
        /// Tag 6068, key 48546. If this number occurs twice in one stream, the protobuf format
        /// merges the second embedded message into the first rather than replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6068, IsRequired = false, Name = @"scAllianceSchedule", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(SCAllianceSchedule))]
        public SCAllianceSchedule scAllianceSchedule
        {
            get { return _scAllianceSchedule; }
            set { _scAllianceSchedule = value; }
        }
        #endregion

        #region SCAllianceVote
        /// <summary>
        /// Tag 6070, key 48562. 6069 is skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6070, IsRequired = false, Name = @"scAllianceVote", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(SCAllianceVote))]
        public SCAllianceVote scAllianceVote
        {
            get { return _scAllianceVote; }
            set { _scAllianceVote = value; }
        }
        #endregion

        #region GetAllianceVotesResponse
        /// <summary>
        /// Tag 6073, after 6071 and 6072 are skipped. Its key is 48586.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6073, IsRequired = false, Name = @"getAllianceVotesResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(GetAllianceVotesResponse))]
        public GetAllianceVotesResponse getAllianceVotesResponse
        {
            get { return _getAllianceVotesResponse; }
            set { _getAllianceVotesResponse = value; }
        }
        #endregion

        #region AllianceVoteDetailResponse
        /// <summary>
        /// Tag 6074, key 48594. From here through 6077 the numbers run without gaps.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6074, IsRequired = false, Name = @"allianceVoteDetailResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(AllianceVoteDetailResponse))]
        public AllianceVoteDetailResponse allianceVoteDetailResponse
        {
            get { return _allianceVoteDetailResponse; }
            set { _allianceVoteDetailResponse = value; }
        }
        #endregion

        #region CreateAllianceVoteResponse
        /// <summary>
        /// Tag 6075, key 48602. As with every member, the DefaultValue is the type's own default
        /// value, so writing omits this field until a different value is assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6075, IsRequired = false, Name = @"createAllianceVoteResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(CreateAllianceVoteResponse))]
        public CreateAllianceVoteResponse createAllianceVoteResponse
        {
            get { return _createAllianceVoteResponse; }
            set { _createAllianceVoteResponse = value; }
        }
        #endregion

        #region AllianceVoteResponse
        /// <summary>
        /// Tag 6076, key 48610.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6076, IsRequired = false, Name = @"allianceVoteResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(AllianceVoteResponse))]
        public AllianceVoteResponse allianceVoteResponse
        {
            get { return _allianceVoteResponse; }
            set { _allianceVoteResponse = value; }
        }
        #endregion

        #region CloseAllianceVoteResponse
        /// <summary>
        /// Tag 6077, key 48618. The next member skips 6078.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6077, IsRequired = false, Name = @"closeAllianceVoteResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(CloseAllianceVoteResponse))]
        public CloseAllianceVoteResponse closeAllianceVoteResponse
        {
            get { return _closeAllianceVoteResponse; }
            set { _closeAllianceVoteResponse = value; }
        }
        #endregion

        #region AllianceScheduleOpenResponse
        /// <summary>
        /// Tag 6079, key 48634. Unlike its neighbours, both the Name string and the property name
        /// start with a capital and match the type name exactly. C# allows a member named like its
        /// own type. Inside this class, the bare word AllianceScheduleOpenResponse resolves to the
        /// type where a type is expected, as in the default(...) of the DefaultValue attribute, and
        /// to the property where a value is expected.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6079, IsRequired = false, Name = @"AllianceScheduleOpenResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(AllianceScheduleOpenResponse))]
        public AllianceScheduleOpenResponse AllianceScheduleOpenResponse
        {
            // Because the property and its type share a name, code inside the class that writes
            // AllianceScheduleOpenResponse in an expression reaches this getter, not the type.
            get { return _AllianceScheduleOpenResponse; }
            set { _AllianceScheduleOpenResponse = value; }
        }
        #endregion

        #region TopMessageResponse
        /// <summary>
        /// Tag 6081, after 6080 is skipped. Its key is 6081 × 8 + 2 = 48650.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6081, IsRequired = false, Name = @"topMessageResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(TopMessageResponse))]
        public TopMessageResponse topMessageResponse
        {
            get { return _topMessageResponse; }
            set { _topMessageResponse = value; }
        }
        #endregion

        #region AllianceChatOptionModifyResponse
        /// <summary>
        /// Tag 6082, key 48658.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6082, IsRequired = false, Name = @"allianceChatOptionModifyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(AllianceChatOptionModifyResponse))]
        public AllianceChatOptionModifyResponse allianceChatOptionModifyResponse
        {
            get { return _allianceChatOptionModifyResponse; }
            set { _allianceChatOptionModifyResponse = value; }
        }
        #endregion

        #region ChannelBindMirotroResponse
        /// <summary>
        /// Tag 6083, key 48666. The names are used as they stand here and in the Name string, which
        /// must match whatever schema the other side was built from.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6083, IsRequired = false, Name = @"channelBindMirotroResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(ChannelBindMirotroResponse))]
        public ChannelBindMirotroResponse channelBindMirotroResponse
        {
            get { return _channelBindMirotroResponse; }
            set { _channelBindMirotroResponse = value; }
        }
        #endregion

        #region ReceiveWelfarePromotionRewardResponse
        /// <summary>
        /// Tag 6085, after 6084 is skipped. Its key is 48682.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6085, IsRequired = false, Name = @"receiveWelfarePromotionRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(ReceiveWelfarePromotionRewardResponse))]
        public ReceiveWelfarePromotionRewardResponse receiveWelfarePromotionRewardResponse
        {
            get { return _receiveWelfarePromotionRewardResponse; }
            set { _receiveWelfarePromotionRewardResponse = value; }
        }
        #endregion

        #region SCWelfarePromotionBaseInfo
        /// <summary>
        /// Tag 6086, key 48690.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6086, IsRequired = false, Name = @"scWelfarePromotionBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(SCWelfarePromotionBaseInfo))]
        public SCWelfarePromotionBaseInfo scWelfarePromotionBaseInfo
        {
            get { return _scWelfarePromotionBaseInfo; }
            set { _scWelfarePromotionBaseInfo = value; }
        }
        #endregion

        #region GameStackingBuyCountResponse
        /// <summary>
        /// Tag 6087, key 48698. From 6087 through 6089 the numbers are consecutive.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6087, IsRequired = false, Name = @"gameStackingBuyCountResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(GameStackingBuyCountResponse))]
        public GameStackingBuyCountResponse gameStackingBuyCountResponse
        {
            get { return _gameStackingBuyCountResponse; }
            set { _gameStackingBuyCountResponse = value; }
        }
        #endregion

        #region GameStackingStartResponse
        /// <summary>
        /// Tag 6088, key 48706.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6088, IsRequired = false, Name = @"gameStackingStartResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(GameStackingStartResponse))]
        public GameStackingStartResponse gameStackingStartResponse
        {
            get { return _gameStackingStartResponse; }
            set { _gameStackingStartResponse = value; }
        }
        #endregion

        #region GameStackingSubmitResultResponse
        /// <summary>
        /// Tag 6089, key 48714. The following members step by two at first: 6091, 6093 and 6095.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6089, IsRequired = false, Name = @"gameStackingSubmitResultResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(GameStackingSubmitResultResponse))]
        public GameStackingSubmitResultResponse gameStackingSubmitResultResponse
        {
            get { return _gameStackingSubmitResultResponse; }
            set { _gameStackingSubmitResultResponse = value; }
        }
        #endregion

        #region GetGameStackingLikeInfoResponse
        /// <summary>
        /// Tag 6091, key 48730. 6090 is unused here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6091, IsRequired = false, Name = @"getGameStackingLikeInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(GetGameStackingLikeInfoResponse))]
        public GetGameStackingLikeInfoResponse getGameStackingLikeInfoResponse
        {
            get { return _getGameStackingLikeInfoResponse; }
            set { _getGameStackingLikeInfoResponse = value; }
        }
        #endregion

        #region GameStackingLikeResponse
        /// <summary>
        /// Tag 6093, key 48746. 6092 is unused here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6093, IsRequired = false, Name = @"gameStackingLikeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(GameStackingLikeResponse))]
        public GameStackingLikeResponse gameStackingLikeResponse
        {
            get { return _gameStackingLikeResponse; }
            set { _gameStackingLikeResponse = value; }
        }
        #endregion

        #region GetGameStackingTaskInfoResponse
        /// <summary>
        /// Tag 6095, key 48762. 6094 is unused here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6095, IsRequired = false, Name = @"getGameStackingTaskInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(GetGameStackingTaskInfoResponse))]
        public GetGameStackingTaskInfoResponse getGameStackingTaskInfoResponse
        {
            get { return _getGameStackingTaskInfoResponse; }
            set { _getGameStackingTaskInfoResponse = value; }
        }
        #endregion

        #region ReceiveGameStackingTaskRewardResponse
        /// <summary>
        /// Tag 6096, key 48770.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6096, IsRequired = false, Name = @"receiveGameStackingTaskRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(ReceiveGameStackingTaskRewardResponse))]
        public ReceiveGameStackingTaskRewardResponse receiveGameStackingTaskRewardResponse
        {
            get { return _receiveGameStackingTaskRewardResponse; }
            set { _receiveGameStackingTaskRewardResponse = value; }
        }
        #endregion

        #region GetGameStackingHistoryLogResponse
        /// <summary>
        /// Tag 6097, key 48778. The next member skips 6098.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6097, IsRequired = false, Name = @"getGameStackingHistoryLogResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(GetGameStackingHistoryLogResponse))]
        public GetGameStackingHistoryLogResponse getGameStackingHistoryLogResponse
        {
            get { return _getGameStackingHistoryLogResponse; }
            set { _getGameStackingHistoryLogResponse = value; }
        }
        #endregion

        #region GameStackingChatShareResponse
        /// <summary>
        /// Tag 6099, key 48794.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6099, IsRequired = false, Name = @"gameStackingChatShareResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(GameStackingChatShareResponse))]
        public GameStackingChatShareResponse gameStackingChatShareResponse
        {
            get { return _gameStackingChatShareResponse; }
            set { _gameStackingChatShareResponse = value; }
        }
        #endregion

        #region SCGameStackingBaseInfo
        /// <summary>
        /// Tag 6100, key 48802. The numbers run on to 6101 and 6102 without a gap.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6100, IsRequired = false, Name = @"scGameStackingBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(SCGameStackingBaseInfo))]
        public SCGameStackingBaseInfo scGameStackingBaseInfo
        {
            get { return _scGameStackingBaseInfo; }
            set { _scGameStackingBaseInfo = value; }
        }
        #endregion

        #region SCGameStackingTaskUpdate
        /// <summary>
        /// Tag 6101, key 48810.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6101, IsRequired = false, Name = @"scGameStackingTaskUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(SCGameStackingTaskUpdate))]
        public SCGameStackingTaskUpdate scGameStackingTaskUpdate
        {
            get { return _scGameStackingTaskUpdate; }
            set { _scGameStackingTaskUpdate = value; }
        }
        #endregion

        #region LuckRebateOptionSetResponse
        /// <summary>
        /// Tag 6102, key 48818.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6102, IsRequired = false, Name = @"luckRebateOptionSetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(LuckRebateOptionSetResponse))]
        public LuckRebateOptionSetResponse luckRebateOptionSetResponse
        {
            get { return _luckRebateOptionSetResponse; }
            set { _luckRebateOptionSetResponse = value; }
        }
        #endregion

        #region LuckRebateOptionGetResponse
        /// <summary>
        /// Tag 6104, after 6103 is skipped. Its key is 48834.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6104, IsRequired = false, Name = @"luckRebateOptionGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(LuckRebateOptionGetResponse))]
        public LuckRebateOptionGetResponse luckRebateOptionGetResponse
        {
            get { return _luckRebateOptionGetResponse; }
            set { _luckRebateOptionGetResponse = value; }
        }
        #endregion

        #region TavernHeroTopResponse
        /// <summary>
        /// Tag 6105, key 48842.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6105, IsRequired = false, Name = @"tavernHeroTopResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(TavernHeroTopResponse))]
        public TavernHeroTopResponse tavernHeroTopResponse
        {
            get { return _tavernHeroTopResponse; }
            set { _tavernHeroTopResponse = value; }
        }
        #endregion

        #region LostPlaceShopBuyResponse
        /// <summary>
        /// Tag 6107, after 6106 is skipped. Its key is 48858.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6107, IsRequired = false, Name = @"lostPlaceShopBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(LostPlaceShopBuyResponse))]
        public LostPlaceShopBuyResponse lostPlaceShopBuyResponse
        {
            get { return _lostPlaceShopBuyResponse; }
            set { _lostPlaceShopBuyResponse = value; }
        }
        #endregion

        #region LostPlaceShopBuyRecordsResponse
        /// <summary>
        /// Tag 6108, key 48866. The next used number is 6111, which leaves 6109 and 6110 open in
        /// this block.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6108, IsRequired = false, Name = @"lostPlaceShopBuyRecordsResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(LostPlaceShopBuyRecordsResponse))]
        public LostPlaceShopBuyRecordsResponse lostPlaceShopBuyRecordsResponse
        {
            get { return _lostPlaceShopBuyRecordsResponse; }
            set { _lostPlaceShopBuyRecordsResponse = value; }
        }
        #endregion

        #region GloryWarElectionRaceCommanderResponse
        /// <summary>
        /// Tag 6111, key 6111 × 8 + 2 = 48890.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6111, IsRequired = false, Name = @"gloryWarElectionRaceCommanderResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(GloryWarElectionRaceCommanderResponse))]
        public GloryWarElectionRaceCommanderResponse gloryWarElectionRaceCommanderResponse
        {
            get { return _gloryWarElectionRaceCommanderResponse; }
            set { _gloryWarElectionRaceCommanderResponse = value; }
        }
        #endregion

        #region GloryWarElectionVoteCommanderResponse
        /// <summary>
        /// Tag 6112, key 48898.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6112, IsRequired = false, Name = @"gloryWarElectionVoteCommanderResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(GloryWarElectionVoteCommanderResponse))]
        public GloryWarElectionVoteCommanderResponse gloryWarElectionVoteCommanderResponse
        {
            get { return _gloryWarElectionVoteCommanderResponse; }
            set { _gloryWarElectionVoteCommanderResponse = value; }
        }
        #endregion

        #region GloryWarElectionVoteProgressResponse
        /// <summary>
        /// Tag 6113, key 48906. 6114 and 6115 follow unused.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6113, IsRequired = false, Name = @"gloryWarElectionVoteProgressResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(GloryWarElectionVoteProgressResponse))]
        public GloryWarElectionVoteProgressResponse gloryWarElectionVoteProgressResponse
        {
            get { return _gloryWarElectionVoteProgressResponse; }
            set { _gloryWarElectionVoteProgressResponse = value; }
        }
        #endregion

        #region GloryWarElectionVoteListResponse
        /// <summary>
        /// Tag 6116, key 48930.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6116, IsRequired = false, Name = @"gloryWarElectionVoteListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(GloryWarElectionVoteListResponse))]
        public GloryWarElectionVoteListResponse gloryWarElectionVoteListResponse
        {
            get { return _gloryWarElectionVoteListResponse; }
            set { _gloryWarElectionVoteListResponse = value; }
        }
        #endregion

        #region GetTreasureResponse
        /// <summary>
        /// Tag 6117, key 48938. From here through 6146 every number is taken by a property in this
        /// block, with no gaps.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6117, IsRequired = false, Name = @"getTreasureResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(GetTreasureResponse))]
        public GetTreasureResponse getTreasureResponse
        {
            get { return _getTreasureResponse; }
            set { _getTreasureResponse = value; }
        }
        #endregion

        #region TreasureCraftingResponse
        /// <summary>
        /// Tag 6118, key 48946. Deserialization sets this property only when tag 6118 is present.
        /// Code reading the message should expect the property to hold the type's default when the
        /// sender omitted it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6118, IsRequired = false, Name = @"treasureCraftingResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(TreasureCraftingResponse))]
        public TreasureCraftingResponse treasureCraftingResponse
        {
            get { return _treasureCraftingResponse; }
            set { _treasureCraftingResponse = value; }
        }
        #endregion

        #region TreasureEquipResponse
        /// <summary>
        /// Tag 6119, key 48954.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6119, IsRequired = false, Name = @"treasureEquipResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(TreasureEquipResponse))]
        public TreasureEquipResponse treasureEquipResponse
        {
            get { return _treasureEquipResponse; }
            set { _treasureEquipResponse = value; }
        }
        #endregion

        #region TreasureRecycleResponse
        /// <summary>
        /// Tag 6120, key 48962.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6120, IsRequired = false, Name = @"treasureRecycleResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(TreasureRecycleResponse))]
        public TreasureRecycleResponse treasureRecycleResponse
        {
            get { return _treasureRecycleResponse; }
            set { _treasureRecycleResponse = value; }
        }
        #endregion

        #region TreasureLockResponse
        /// <summary>
        /// Tag 6121, key 48970.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6121, IsRequired = false, Name = @"treasureLockResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(TreasureLockResponse))]
        public TreasureLockResponse treasureLockResponse
        {
            get { return _treasureLockResponse; }
            set { _treasureLockResponse = value; }
        }
        #endregion

        #region TreasureConsignShopResponse
        /// <summary>
        /// Tag 6122, key 48978.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6122, IsRequired = false, Name = @"treasureConsignShopResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(TreasureConsignShopResponse))]
        public TreasureConsignShopResponse treasureConsignShopResponse
        {
            get { return _treasureConsignShopResponse; }
            set { _treasureConsignShopResponse = value; }
        }
        #endregion

        #region TreasureConsignResponse
        /// <summary>
        /// Tag 6123, key 48986.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6123, IsRequired = false, Name = @"treasureConsignResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(TreasureConsignResponse))]
        public TreasureConsignResponse treasureConsignResponse
        {
            get { return _treasureConsignResponse; }
            set { _treasureConsignResponse = value; }
        }
        #endregion

        #region TreasureBuyResponse
        /// <summary>
        /// Tag 6124, key 48994.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6124, IsRequired = false, Name = @"treasureBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(TreasureBuyResponse))]
        public TreasureBuyResponse treasureBuyResponse
        {
            get { return _treasureBuyResponse; }
            set { _treasureBuyResponse = value; }
        }
        #endregion

        #region TreasureSaleLogResponse
        /// <summary>
        /// Tag 6125, key 49002.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6125, IsRequired = false, Name = @"treasureSaleLogResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(TreasureSaleLogResponse))]
        public TreasureSaleLogResponse treasureSaleLogResponse
        {
            get { return _treasureSaleLogResponse; }
            set { _treasureSaleLogResponse = value; }
        }
        #endregion

        #region TreasureConsignStarResponse
        /// <summary>
        /// Tag 6126, key 49010.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6126, IsRequired = false, Name = @"treasureConsignStarResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(TreasureConsignStarResponse))]
        public TreasureConsignStarResponse treasureConsignStarResponse
        {
            get { return _treasureConsignStarResponse; }
            set { _treasureConsignStarResponse = value; }
        }
        #endregion

        #region TreasureEquipPlanResponse
        /// <summary>
        /// Tag 6127, key 49018. 6127, 6128 and 6129 are used by three consecutive members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6127, IsRequired = false, Name = @"treasureEquipPlanResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(TreasureEquipPlanResponse))]
        public TreasureEquipPlanResponse treasureEquipPlanResponse
        {
            get { return _treasureEquipPlanResponse; }
            set { _treasureEquipPlanResponse = value; }
        }
        #endregion

        #region TreasureEquipPlanSaveResponse
        /// <summary>
        /// Tag 6128, key 49026.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6128, IsRequired = false, Name = @"treasureEquipPlanSaveResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(TreasureEquipPlanSaveResponse))]
        public TreasureEquipPlanSaveResponse treasureEquipPlanSaveResponse
        {
            get { return _treasureEquipPlanSaveResponse; }
            set { _treasureEquipPlanSaveResponse = value; }
        }
        #endregion

        #region TreasureEquipPlanApplyResponse
        /// <summary>
        /// Tag 6129, key 49034.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6129, IsRequired = false, Name = @"treasureEquipPlanApplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(TreasureEquipPlanApplyResponse))]
        public TreasureEquipPlanApplyResponse treasureEquipPlanApplyResponse
        {
            get { return _treasureEquipPlanApplyResponse; }
            set { _treasureEquipPlanApplyResponse = value; }
        }
        #endregion

        #region TreasureLimitIncResponse
        /// <summary>
        /// Tag 6130, key 49042.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6130, IsRequired = false, Name = @"treasureLimitIncResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(TreasureLimitIncResponse))]
        public TreasureLimitIncResponse treasureLimitIncResponse
        {
            get { return _treasureLimitIncResponse; }
            set { _treasureLimitIncResponse = value; }
        }
        #endregion

        #region StarTreasureIconResponse
        /// <summary>
        /// Tag 6131, key 49050. As with 6079, the Name string and the property share the type's
        /// capitalized name. The DefaultValue attribute's default(...) therefore still names the
        /// type, while expressions in this class that use the bare word reach the property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6131, IsRequired = false, Name = @"StarTreasureIconResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(StarTreasureIconResponse))]
        public StarTreasureIconResponse StarTreasureIconResponse
        {
            // Inside the class, StarTreasureIconResponse in an expression means this property, so
            // referring to the type there needs a type context or a qualified name.
            get { return _StarTreasureIconResponse; }
            set { _StarTreasureIconResponse = value; }
        }
        #endregion

        #region VerifySecondaryPasswordResponse
        /// <summary>
        /// Tag 6132, key 49058.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6132, IsRequired = false, Name = @"verifySecondaryPasswordResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(VerifySecondaryPasswordResponse))]
        public VerifySecondaryPasswordResponse verifySecondaryPasswordResponse
        {
            get { return _verifySecondaryPasswordResponse; }
            set { _verifySecondaryPasswordResponse = value; }
        }
        #endregion

        #region SetSecondaryPasswordResponse
        /// <summary>
        /// Tag 6133, key 49066.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6133, IsRequired = false, Name = @"setSecondaryPasswordResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(SetSecondaryPasswordResponse))]
        public SetSecondaryPasswordResponse setSecondaryPasswordResponse
        {
            get { return _setSecondaryPasswordResponse; }
            set { _setSecondaryPasswordResponse = value; }
        }
        #endregion

        #region SecondaryPasswordQuestionResponse
        /// <summary>
        /// Tag 6134, key 49074.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6134, IsRequired = false, Name = @"secondaryPasswordQuestionResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(SecondaryPasswordQuestionResponse))]
        public SecondaryPasswordQuestionResponse secondaryPasswordQuestionResponse
        {
            get { return _secondaryPasswordQuestionResponse; }
            set { _secondaryPasswordQuestionResponse = value; }
        }
        #endregion

        #region ModifySecondaryPasswordResponse
        /// <summary>
        /// Tag 6135, key 49082.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6135, IsRequired = false, Name = @"modifySecondaryPasswordResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(ModifySecondaryPasswordResponse))]
        public ModifySecondaryPasswordResponse modifySecondaryPasswordResponse
        {
            get { return _modifySecondaryPasswordResponse; }
            set { _modifySecondaryPasswordResponse = value; }
        }
        #endregion

        #region SCTreasureInfos
        /// <summary>
        /// Tag 6136, key 49090.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6136, IsRequired = false, Name = @"scTreasureInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(SCTreasureInfos))]
        public SCTreasureInfos scTreasureInfos
        {
            get { return _scTreasureInfos; }
            set { _scTreasureInfos = value; }
        }
        #endregion

        #region TreasureSaleItemNumResponse
        /// <summary>
        /// Tag 6137, key 49098.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6137, IsRequired = false, Name = @"treasureSaleItemNumResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(TreasureSaleItemNumResponse))]
        public TreasureSaleItemNumResponse treasureSaleItemNumResponse
        {
            get { return _treasureSaleItemNumResponse; }
            set { _treasureSaleItemNumResponse = value; }
        }
        #endregion

        #region GetAnniversaryMemoryInfoResponse
        /// <summary>
        /// Tag 6138, key 49106.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6138, IsRequired = false, Name = @"getAnniversaryMemoryInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(GetAnniversaryMemoryInfoResponse))]
        public GetAnniversaryMemoryInfoResponse getAnniversaryMemoryInfoResponse
        {
            get { return _getAnniversaryMemoryInfoResponse; }
            set { _getAnniversaryMemoryInfoResponse = value; }
        }
        #endregion

        #region AnniversaryMemorySendMailResponse
        /// <summary>
        /// Tag 6139, key 49114.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6139, IsRequired = false, Name = @"anniversaryMemorySendMailResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(AnniversaryMemorySendMailResponse))]
        public AnniversaryMemorySendMailResponse anniversaryMemorySendMailResponse
        {
            get { return _anniversaryMemorySendMailResponse; }
            set { _anniversaryMemorySendMailResponse = value; }
        }
        #endregion

        #region GetAnniversaryMemoryTreasureResponse
        /// <summary>
        /// Tag 6140, key 49122.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6140, IsRequired = false, Name = @"getAnniversaryMemoryTreasureResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(GetAnniversaryMemoryTreasureResponse))]
        public GetAnniversaryMemoryTreasureResponse getAnniversaryMemoryTreasureResponse
        {
            get { return _getAnniversaryMemoryTreasureResponse; }
            set { _getAnniversaryMemoryTreasureResponse = value; }
        }
        #endregion

        #region AnniversaryMemorySelectBadgeAndStickerResponse
        /// <summary>
        /// Tag 6141, key 49130. The long Name string costs nothing on the wire, because only the
        /// number 6141 is encoded in the key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6141, IsRequired = false, Name = @"anniversaryMemorySelectBadgeAndStickerResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(AnniversaryMemorySelectBadgeAndStickerResponse))]
        public AnniversaryMemorySelectBadgeAndStickerResponse anniversaryMemorySelectBadgeAndStickerResponse
        {
            get { return _anniversaryMemorySelectBadgeAndStickerResponse; }
            set { _anniversaryMemorySelectBadgeAndStickerResponse = value; }
        }
        #endregion

        #region AnniversaryMemoryShareResponse
        /// <summary>
        /// Tag 6142, key 49138.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6142, IsRequired = false, Name = @"anniversaryMemoryShareResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(AnniversaryMemoryShareResponse))]
        public AnniversaryMemoryShareResponse anniversaryMemoryShareResponse
        {
            get { return _anniversaryMemoryShareResponse; }
            set { _anniversaryMemoryShareResponse = value; }
        }
        #endregion

        #region AnniversaryMemoryRecallEmailResponse
        /// <summary>
        /// Tag 6143, key 49146.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6143, IsRequired = false, Name = @"anniversaryMemoryRecallEmailResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(AnniversaryMemoryRecallEmailResponse))]
        public AnniversaryMemoryRecallEmailResponse anniversaryMemoryRecallEmailResponse
        {
            get { return _anniversaryMemoryRecallEmailResponse; }
            set { _anniversaryMemoryRecallEmailResponse = value; }
        }
        #endregion

        #region IceFireBattleHelpWorldResponse
        /// <summary>
        /// Tag 6144, key 49154.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6144, IsRequired = false, Name = @"iceFireBattleHelpWorldResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(IceFireBattleHelpWorldResponse))]
        public IceFireBattleHelpWorldResponse iceFireBattleHelpWorldResponse
        {
            get { return _iceFireBattleHelpWorldResponse; }
            set { _iceFireBattleHelpWorldResponse = value; }
        }
        #endregion

        #region AllIceFireBattleHelpWorldResponse
        /// <summary>
        /// Tag 6145, key 49162.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6145, IsRequired = false, Name = @"allIceFireBattleHelpWorldResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(AllIceFireBattleHelpWorldResponse))]
        public AllIceFireBattleHelpWorldResponse allIceFireBattleHelpWorldResponse
        {
            get { return _allIceFireBattleHelpWorldResponse; }
            set { _allIceFireBattleHelpWorldResponse = value; }
        }
        #endregion

        #region ReceiveIceFireBattleRewardResponse
        /// <summary>
        /// Tag 6146, key 49170. The next member skips 6147 and 6148.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6146, IsRequired = false, Name = @"receiveIceFireBattleRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(ReceiveIceFireBattleRewardResponse))]
        public ReceiveIceFireBattleRewardResponse receiveIceFireBattleRewardResponse
        {
            get { return _receiveIceFireBattleRewardResponse; }
            set { _receiveIceFireBattleRewardResponse = value; }
        }
        #endregion

        #region SCNorthWarDoubleDragonInfo
        /// <summary>
        /// Tag 6149, key 49194.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6149, IsRequired = false, Name = @"scNorthWarDoubleDragonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(SCNorthWarDoubleDragonInfo))]
        public SCNorthWarDoubleDragonInfo scNorthWarDoubleDragonInfo
        {
            get { return _scNorthWarDoubleDragonInfo; }
            set { _scNorthWarDoubleDragonInfo = value; }
        }
        #endregion

        #region SCRtsNextCreateTreasure
        /// <summary>
        /// Tag 6150, key 49202.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6150, IsRequired = false, Name = @"scRtsNextCreateTreasure", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(SCRtsNextCreateTreasure))]
        public SCRtsNextCreateTreasure scRtsNextCreateTreasure
        {
            get { return _scRtsNextCreateTreasure; }
            set { _scRtsNextCreateTreasure = value; }
        }
        #endregion

        #region SCRtsNextCreateDragon
        /// <summary>
        /// Tag 6151, key 49210.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6151, IsRequired = false, Name = @"scRtsNextCreateDragon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(SCRtsNextCreateDragon))]
        public SCRtsNextCreateDragon scRtsNextCreateDragon
        {
            get { return _scRtsNextCreateDragon; }
            set { _scRtsNextCreateDragon = value; }
        }
        #endregion

        #region SCDragonDropPack
        /// <summary>
        /// Tag 6152, key 49218.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6152, IsRequired = false, Name = @"scDragonDropPack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(SCDragonDropPack))]
        public SCDragonDropPack scDragonDropPack
        {
            get { return _scDragonDropPack; }
            set { _scDragonDropPack = value; }
        }
        #endregion

        #region PveRankResponse
        /// <summary>
        /// Tag 6153, key 49226. The next member skips 6154.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6153, IsRequired = false, Name = @"pveRankResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(PveRankResponse))]
        public PveRankResponse pveRankResponse
        {
            get { return _pveRankResponse; }
            set { _pveRankResponse = value; }
        }
        #endregion

        #region PveRecommendResponse
        /// <summary>
        /// Tag 6155, key 49242.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6155, IsRequired = false, Name = @"pveRecommendResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(PveRecommendResponse))]
        public PveRecommendResponse pveRecommendResponse
        {
            get { return _pveRecommendResponse; }
            set { _pveRecommendResponse = value; }
        }
        #endregion

        #region FullCartBuyCountResponse
        /// <summary>
        /// Tag 6157, after 6156 is skipped. Its key is 49258.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6157, IsRequired = false, Name = @"fullCartBuyCountResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(FullCartBuyCountResponse))]
        public FullCartBuyCountResponse fullCartBuyCountResponse
        {
            get { return _fullCartBuyCountResponse; }
            set { _fullCartBuyCountResponse = value; }
        }
        #endregion

        #region FullCartStartResponse
        /// <summary>
        /// Tag 6158, key 49266.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6158, IsRequired = false, Name = @"fullCartStartResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(FullCartStartResponse))]
        public FullCartStartResponse fullCartStartResponse
        {
            get { return _fullCartStartResponse; }
            set { _fullCartStartResponse = value; }
        }
        #endregion

        #region FullCartSubmitResultResponse
        /// <summary>
        /// Tag 6159, key 49274. 6160 is skipped next.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6159, IsRequired = false, Name = @"fullCartSubmitResultResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(FullCartSubmitResultResponse))]
        public FullCartSubmitResultResponse fullCartSubmitResultResponse
        {
            get { return _fullCartSubmitResultResponse; }
            set { _fullCartSubmitResultResponse = value; }
        }
        #endregion

        #region GetFullCartLikeInfoResponse
        /// <summary>
        /// Tag 6161, key 49290.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6161, IsRequired = false, Name = @"getFullCartLikeInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(GetFullCartLikeInfoResponse))]
        public GetFullCartLikeInfoResponse getFullCartLikeInfoResponse
        {
            get { return _getFullCartLikeInfoResponse; }
            set { _getFullCartLikeInfoResponse = value; }
        }
        #endregion

        #region FullCartLikeResponse
        /// <summary>
        /// Tag 6163, after 6162 is skipped. Its key is 49306.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6163, IsRequired = false, Name = @"fullCartLikeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(FullCartLikeResponse))]
        public FullCartLikeResponse fullCartLikeResponse
        {
            get { return _fullCartLikeResponse; }
            set { _fullCartLikeResponse = value; }
        }
        #endregion

        #region GetFullCartTaskInfoResponse
        /// <summary>
        /// Tag 6165, after 6164 is skipped. Its key is 49322.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6165, IsRequired = false, Name = @"getFullCartTaskInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(GetFullCartTaskInfoResponse))]
        public GetFullCartTaskInfoResponse getFullCartTaskInfoResponse
        {
            get { return _getFullCartTaskInfoResponse; }
            set { _getFullCartTaskInfoResponse = value; }
        }
        #endregion

        #region ReceiveFullCartTaskRewardResponse
        /// <summary>
        /// Tag 6166, key 49330.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6166, IsRequired = false, Name = @"receiveFullCartTaskRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(ReceiveFullCartTaskRewardResponse))]
        public ReceiveFullCartTaskRewardResponse receiveFullCartTaskRewardResponse
        {
            get { return _receiveFullCartTaskRewardResponse; }
            set { _receiveFullCartTaskRewardResponse = value; }
        }
        #endregion

        #region GetFullCartHistoryLogResponse
        /// <summary>
        /// Tag 6167, key 49338. 6168 is skipped next.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6167, IsRequired = false, Name = @"getFullCartHistoryLogResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(GetFullCartHistoryLogResponse))]
        public GetFullCartHistoryLogResponse getFullCartHistoryLogResponse
        {
            get { return _getFullCartHistoryLogResponse; }
            set { _getFullCartHistoryLogResponse = value; }
        }
        #endregion

        #region FullCartChatShareResponse
        /// <summary>
        /// Tag 6169, key 49354.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6169, IsRequired = false, Name = @"fullCartChatShareResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(FullCartChatShareResponse))]
        public FullCartChatShareResponse fullCartChatShareResponse
        {
            get { return _fullCartChatShareResponse; }
            set { _fullCartChatShareResponse = value; }
        }
        #endregion

        #region SCFullCartTaskUpdate
        /// <summary>
        /// Tag 6170, key 49362.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6170, IsRequired = false, Name = @"scFullCartTaskUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(SCFullCartTaskUpdate))]
        public SCFullCartTaskUpdate scFullCartTaskUpdate
        {
            get { return _scFullCartTaskUpdate; }
            set { _scFullCartTaskUpdate = value; }
        }
        #endregion

        #region SCFullCartChallengeEnd
        /// <summary>
        /// Tag 6171, key 49370.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6171, IsRequired = false, Name = @"scFullCartChallengeEnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(SCFullCartChallengeEnd))]
        public SCFullCartChallengeEnd scFullCartChallengeEnd
        {
            get { return _scFullCartChallengeEnd; }
            set { _scFullCartChallengeEnd = value; }
        }
        #endregion

        #region SCFullCartBaseInfo
        /// <summary>
        /// Tag 6172, key 49378. From here through 6188 the numbers are again consecutive.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6172, IsRequired = false, Name = @"scFullCartBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(SCFullCartBaseInfo))]
        public SCFullCartBaseInfo scFullCartBaseInfo
        {
            get { return _scFullCartBaseInfo; }
            set { _scFullCartBaseInfo = value; }
        }
        #endregion

        #region BuyAdviserPassInvitationResponse
        /// <summary>
        /// Tag 6173, key 49386.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6173, IsRequired = false, Name = @"buyAdviserPassInvitationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(BuyAdviserPassInvitationResponse))]
        public BuyAdviserPassInvitationResponse buyAdviserPassInvitationResponse
        {
            get { return _buyAdviserPassInvitationResponse; }
            set { _buyAdviserPassInvitationResponse = value; }
        }
        #endregion

        #region ReceiveAdviserPassLevelAwardResponse
        /// <summary>
        /// Tag 6174, key 49394.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6174, IsRequired = false, Name = @"receiveAdviserPassLevelAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(ReceiveAdviserPassLevelAwardResponse))]
        public ReceiveAdviserPassLevelAwardResponse receiveAdviserPassLevelAwardResponse
        {
            get { return _receiveAdviserPassLevelAwardResponse; }
            set { _receiveAdviserPassLevelAwardResponse = value; }
        }
        #endregion

        #region GetAdviserPassTaskResponse
        /// <summary>
        /// Tag 6175, key 49402.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6175, IsRequired = false, Name = @"getAdviserPassTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(GetAdviserPassTaskResponse))]
        public GetAdviserPassTaskResponse getAdviserPassTaskResponse
        {
            get { return _getAdviserPassTaskResponse; }
            set { _getAdviserPassTaskResponse = value; }
        }
        #endregion

        #region ReceiveAdviserPasTaskResponse
        /// <summary>
        /// Tag 6176, key 49410. The Name string matches the property name character for character,
        /// and both must stay in step with the schema on the other side.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6176, IsRequired = false, Name = @"receiveAdviserPasTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(ReceiveAdviserPasTaskResponse))]
        public ReceiveAdviserPasTaskResponse receiveAdviserPasTaskResponse
        {
            get { return _receiveAdviserPasTaskResponse; }
            set { _receiveAdviserPasTaskResponse = value; }
        }
        #endregion

        #region BuyAdviserPassBuyAddLevelResponse
        /// <summary>
        /// Tag 6177, key 49418.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6177, IsRequired = false, Name = @"buyAdviserPassBuyAddLevelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(BuyAdviserPassBuyAddLevelResponse))]
        public BuyAdviserPassBuyAddLevelResponse buyAdviserPassBuyAddLevelResponse
        {
            get { return _buyAdviserPassBuyAddLevelResponse; }
            set { _buyAdviserPassBuyAddLevelResponse = value; }
        }
        #endregion

        #region SCAdviserPassTaskInfo
        /// <summary>
        /// Tag 6178, key 49426.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6178, IsRequired = false, Name = @"scAdviserPassTaskInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(SCAdviserPassTaskInfo))]
        public SCAdviserPassTaskInfo scAdviserPassTaskInfo
        {
            get { return _scAdviserPassTaskInfo; }
            set { _scAdviserPassTaskInfo = value; }
        }
        #endregion

        #region SCAdviserPassInfo
        /// <summary>
        /// Tag 6179, key 49434.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6179, IsRequired = false, Name = @"scAdviserPassInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(SCAdviserPassInfo))]
        public SCAdviserPassInfo scAdviserPassInfo
        {
            get { return _scAdviserPassInfo; }
            set { _scAdviserPassInfo = value; }
        }
        #endregion

        #region SCResourceDepositoryApplyNotify
        /// <summary>
        /// Tag 6180, key 49442.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6180, IsRequired = false, Name = @"scResourceDepositoryApplyNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(SCResourceDepositoryApplyNotify))]
        public SCResourceDepositoryApplyNotify scResourceDepositoryApplyNotify
        {
            get { return _scResourceDepositoryApplyNotify; }
            set { _scResourceDepositoryApplyNotify = value; }
        }
        #endregion

        #region WeaponCollectionInfoResponse
        /// <summary>
        /// Tag 6181, key 49450. 6181 through 6186 belong to six consecutive members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6181, IsRequired = false, Name = @"weaponCollectionInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(WeaponCollectionInfoResponse))]
        public WeaponCollectionInfoResponse weaponCollectionInfoResponse
        {
            get { return _weaponCollectionInfoResponse; }
            set { _weaponCollectionInfoResponse = value; }
        }
        #endregion

        #region WeaponCollectionUnlockSlotResponse
        /// <summary>
        /// Tag 6182, key 49458.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6182, IsRequired = false, Name = @"weaponCollectionUnlockSlotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(WeaponCollectionUnlockSlotResponse))]
        public WeaponCollectionUnlockSlotResponse weaponCollectionUnlockSlotResponse
        {
            get { return _weaponCollectionUnlockSlotResponse; }
            set { _weaponCollectionUnlockSlotResponse = value; }
        }
        #endregion

        #region WeaponCollectionCollectResponse
        /// <summary>
        /// Tag 6183, key 49466.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6183, IsRequired = false, Name = @"weaponCollectionCollectResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(WeaponCollectionCollectResponse))]
        public WeaponCollectionCollectResponse weaponCollectionCollectResponse
        {
            get { return _weaponCollectionCollectResponse; }
            set { _weaponCollectionCollectResponse = value; }
        }
        #endregion

        #region WeaponCollectionUncollectResponse
        /// <summary>
        /// Tag 6184, key 49474.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6184, IsRequired = false, Name = @"weaponCollectionUncollectResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(WeaponCollectionUncollectResponse))]
        public WeaponCollectionUncollectResponse weaponCollectionUncollectResponse
        {
            get { return _weaponCollectionUncollectResponse; }
            set { _weaponCollectionUncollectResponse = value; }
        }
        #endregion

        #region WeaponCollectionReplaceResponse
        /// <summary>
        /// Tag 6185, key 49482.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6185, IsRequired = false, Name = @"weaponCollectionReplaceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(WeaponCollectionReplaceResponse))]
        public WeaponCollectionReplaceResponse weaponCollectionReplaceResponse
        {
            get { return _weaponCollectionReplaceResponse; }
            set { _weaponCollectionReplaceResponse = value; }
        }
        #endregion

        #region WeaponCollectionAttributeResponse
        /// <summary>
        /// Tag 6186, key 49490.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6186, IsRequired = false, Name = @"weaponCollectionAttributeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(WeaponCollectionAttributeResponse))]
        public WeaponCollectionAttributeResponse weaponCollectionAttributeResponse
        {
            get { return _weaponCollectionAttributeResponse; }
            set { _weaponCollectionAttributeResponse = value; }
        }
        #endregion

        #region ScienceGambleStartResponse
        /// <summary>
        /// Tag 6187, key 49498.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6187, IsRequired = false, Name = @"scienceGambleStartResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(ScienceGambleStartResponse))]
        public ScienceGambleStartResponse scienceGambleStartResponse
        {
            get { return _scienceGambleStartResponse; }
            set { _scienceGambleStartResponse = value; }
        }
        #endregion

        #region ScienceGambleOpenBarrelResponse
        /// <summary>
        /// Tag 6188, key 49506. 6189 is skipped next.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6188, IsRequired = false, Name = @"scienceGambleOpenBarrelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(ScienceGambleOpenBarrelResponse))]
        public ScienceGambleOpenBarrelResponse scienceGambleOpenBarrelResponse
        {
            get { return _scienceGambleOpenBarrelResponse; }
            set { _scienceGambleOpenBarrelResponse = value; }
        }
        #endregion

        #region ScienceGambleJackpotRecordResponse
        /// <summary>
        /// Tag 6190, key 49522. 6191 is skipped next.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6190, IsRequired = false, Name = @"scienceGambleJackpotRecordResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(ScienceGambleJackpotRecordResponse))]
        public ScienceGambleJackpotRecordResponse scienceGambleJackpotRecordResponse
        {
            get { return _scienceGambleJackpotRecordResponse; }
            set { _scienceGambleJackpotRecordResponse = value; }
        }
        #endregion

        #region BuyDrownedGodTrackResponse
        /// <summary>
        /// Tag 6192, key 49538. 6193 is skipped next.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6192, IsRequired = false, Name = @"buyDrownedGodTrackResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(BuyDrownedGodTrackResponse))]
        public BuyDrownedGodTrackResponse buyDrownedGodTrackResponse
        {
            get { return _buyDrownedGodTrackResponse; }
            set { _buyDrownedGodTrackResponse = value; }
        }
        #endregion

        #region BuyDrownedGodMarkResponse
        /// <summary>
        /// Tag 6194, key 49554.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6194, IsRequired = false, Name = @"buyDrownedGodMarkResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(BuyDrownedGodMarkResponse))]
        public BuyDrownedGodMarkResponse buyDrownedGodMarkResponse
        {
            get { return _buyDrownedGodMarkResponse; }
            set { _buyDrownedGodMarkResponse = value; }
        }
        #endregion

        #region ClaimDrownedGodNodeRewardResponse
        /// <summary>
        /// Tag 6195, key 49562. The next member skips 6196 and 6197.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6195, IsRequired = false, Name = @"claimDrownedGodNodeRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(ClaimDrownedGodNodeRewardResponse))]
        public ClaimDrownedGodNodeRewardResponse claimDrownedGodNodeRewardResponse
        {
            get { return _claimDrownedGodNodeRewardResponse; }
            set { _claimDrownedGodNodeRewardResponse = value; }
        }
        #endregion

        #region ReceiveIceFestivalRechargeAwardResponse
        /// <summary>
        /// Tag 6198, key 49586.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6198, IsRequired = false, Name = @"receiveIceFestivalRechargeAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(ReceiveIceFestivalRechargeAwardResponse))]
        public ReceiveIceFestivalRechargeAwardResponse receiveIceFestivalRechargeAwardResponse
        {
            get { return _receiveIceFestivalRechargeAwardResponse; }
            set { _receiveIceFestivalRechargeAwardResponse = value; }
        }
        #endregion

        #region SCIceFestivalRechargeTask
        /// <summary>
        /// Tag 6199, key 49594.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6199, IsRequired = false, Name = @"scIceFestivalRechargeTask", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(SCIceFestivalRechargeTask))]
        public SCIceFestivalRechargeTask scIceFestivalRechargeTask
        {
            get { return _scIceFestivalRechargeTask; }
            set { _scIceFestivalRechargeTask = value; }
        }
        #endregion

        #region SCDrownedGodPassActivity
        /// <summary>
        /// Tag 6200, key 49602.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6200, IsRequired = false, Name = @"scDrownedGodPassActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(SCDrownedGodPassActivity))]
        public SCDrownedGodPassActivity scDrownedGodPassActivity
        {
            get { return _scDrownedGodPassActivity; }
            set { _scDrownedGodPassActivity = value; }
        }
        #endregion

        #region ChargeShieldInfoResponse
        /// <summary>
        /// Tag 6201, key 49610. The next member skips 6202 and 6203.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6201, IsRequired = false, Name = @"chargeShieldInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(ChargeShieldInfoResponse))]
        public ChargeShieldInfoResponse chargeShieldInfoResponse
        {
            get { return _chargeShieldInfoResponse; }
            set { _chargeShieldInfoResponse = value; }
        }
        #endregion

        #region SetCastleLostMoveResponse
        /// <summary>
        /// Tag 6204, key 49634. 6205 is skipped next.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6204, IsRequired = false, Name = @"setCastleLostMoveResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(SetCastleLostMoveResponse))]
        public SetCastleLostMoveResponse setCastleLostMoveResponse
        {
            get { return _setCastleLostMoveResponse; }
            set { _setCastleLostMoveResponse = value; }
        }
        #endregion

        #region SCChargeShieldUpdate
        /// <summary>
        /// Tag 6206, key 49650.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6206, IsRequired = false, Name = @"scChargeShieldUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(SCChargeShieldUpdate))]
        public SCChargeShieldUpdate scChargeShieldUpdate
        {
            get { return _scChargeShieldUpdate; }
            set { _scChargeShieldUpdate = value; }
        }
        #endregion

        #region SCCastleLostMoveInfo
        /// <summary>
        /// Tag 6207 is the highest number in this block. As a length-delimited key it is 6207 × 8 +
        /// 2 = 49658, written as the varint bytes FA 83 03. A new member needs a number that no
        /// member of SCMessage_3 already uses, and any number below 262144 keeps the key at three
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6207, IsRequired = false, Name = @"scCastleLostMoveInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(SCCastleLostMoveInfo))]
        public SCCastleLostMoveInfo scCastleLostMoveInfo
        {
            // Like every getter here, this returns the stored value unchanged, and serialization
            // skips it when it equals the DefaultValue declared above.
            get { return _scCastleLostMoveInfo; }
            // Assigning the type's default value, in effect, removes tag 6207 from the next
            // serialized output, since protobuf-net does not write an optional member that equals
            // its DefaultValue.
            set { _scCastleLostMoveInfo = value; }
        }
        #endregion

    }

    #endregion
}

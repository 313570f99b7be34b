namespace com.quareno.got.protocol
{
    #region Header
    using global::System;
    using global::System.ComponentModel;
    using global::System.Collections.Generic;
    using global::ProtoBuf;

    #pragma warning disable CS1591, CS0612, NS187, NS180, NS144

    #endregion
    public partial class SCMessage_2 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// One slot per message type. Each slot is null until it is filled, so a reader checks for
        /// null on each property to see which reply or notice the message holds.
        /// </summary>
        private com.quareno.got.protocol.LostPlaceCampBlackListGetResponse _lostPlaceCampBlackListGetResponse;
        /// <summary>
        /// With DefaultValue(null), protobuf-net skips a null slot when writing. An empty container
        /// therefore writes no bytes for this field.
        /// </summary>
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(43078, IsRequired = false, Name=@"lostPlaceCampBlackListGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.LostPlaceCampBlackListGetResponse lostPlaceCampBlackListGetResponse
        {
            // The getter returns the stored object itself. Changes made through the returned
            // reference show up in the next serialization of this container.
            get { return _lostPlaceCampBlackListGetResponse; }
            // Setting null clears the slot, and the field is then left out of the output. No copy
            // or check is made of the value.
            set { _lostPlaceCampBlackListGetResponse = value; }
        }
        /// <summary>
        /// Field 43079 follows 43078. The number, not the property or Name text, is what goes on
        /// the wire, so both ends must agree on it.
        /// </summary>
        private com.quareno.got.protocol.LostPlaceCampBlackListSetResponse _lostPlaceCampBlackListSetResponse;
        /// <summary>
        /// Null here means "not sent", in the same way as the slot above.
        /// </summary>
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(43079, IsRequired = false, Name=@"lostPlaceCampBlackListSetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.LostPlaceCampBlackListSetResponse lostPlaceCampBlackListSetResponse
        {
            get { return _lostPlaceCampBlackListSetResponse; }
            set { _lostPlaceCampBlackListSetResponse = value; }
        }
        /// <summary>
        /// Field numbers in this block run 43078, 43079, 43080 and then jump to 43100. Nothing
        /// shown here uses the numbers between, so a new slot taking one of them must not clash
        /// with a member declared elsewhere in this partial class.
        /// </summary>
        private com.quareno.got.protocol.LostPlaceCampConsumeResourceRecordGetResponse _lostPlaceCampConsumeResourceRecordGetResponse;
        /// <summary>
        /// IsRequired = false on the attribute below means a message missing this field still reads
        /// without error, and the property simply stays null.
        /// </summary>
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(43080, IsRequired = false, Name=@"lostPlaceCampConsumeResourceRecordGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.LostPlaceCampConsumeResourceRecordGetResponse lostPlaceCampConsumeResourceRecordGetResponse
        {
            get { return _lostPlaceCampConsumeResourceRecordGetResponse; }
            set { _lostPlaceCampConsumeResourceRecordGetResponse = value; }
        }
        /// <summary>
        /// Notice slots start at 43100 and rise by one through 43105. Renumbering any of them would
        /// make old and new builds misread each other's messages.
        /// </summary>
        private com.quareno.got.protocol.SCLostPlaceActivityBaseInfo _scLostPlaceActivityBaseInfo;
        /// <summary>
        /// Attribute order has no effect here. protobuf-net reads ProtoMember and DefaultValue the
        /// same way whichever comes first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43100, IsRequired = false, Name=@"scLostPlaceActivityBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCLostPlaceActivityBaseInfo scLostPlaceActivityBaseInfo
        {
            get { return _scLostPlaceActivityBaseInfo; }
            set { _scLostPlaceActivityBaseInfo = value; }
        }
        /// <summary>
        /// DataFormat.Default writes a nested message as a length-prefixed embedded message, which
        /// is the normal protobuf form for a sub-object.
        /// </summary>
        private com.quareno.got.protocol.SCChatChannelChange _scChatChannelChange;
        [global::ProtoBuf.ProtoMember(43101, IsRequired = false, Name=@"scChatChannelChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCChatChannelChange scChatChannelChange
        {
            get { return _scChatChannelChange; }
            set { _scChatChannelChange = value; }
        }
        /// <summary>
        /// A reader built without this field number skips it as an unknown field rather than
        /// failing.
        /// </summary>
        private com.quareno.got.protocol.SCLostPlaceImpeachResult _scLostPlaceImpeachResult;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(43102, IsRequired = false, Name=@"scLostPlaceImpeachResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.SCLostPlaceImpeachResult scLostPlaceImpeachResult
        {
            get { return _scLostPlaceImpeachResult; }
            set { _scLostPlaceImpeachResult = value; }
        }
        /// <summary>
        /// If the same field number appears twice in the input, protobuf-net merges the embedded
        /// message into the existing object instead of throwing.
        /// </summary>
        private com.quareno.got.protocol.SCAllLostPlaceImpeachVoteInfo _scAllLostPlaceImpeachVoteInfo;
        [global::ProtoBuf.ProtoMember(43103, IsRequired = false, Name=@"scAllLostPlaceImpeachVoteInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCAllLostPlaceImpeachVoteInfo scAllLostPlaceImpeachVoteInfo
        {
            get { return _scAllLostPlaceImpeachVoteInfo; }
            set { _scAllLostPlaceImpeachVoteInfo = value; }
        }
        /// <summary>
        /// The property name and the Name text match the field name. That keeps any name-based
        /// schema or JSON mapping in line with the wire number.
        /// </summary>
        private com.quareno.got.protocol.SCLostPlaceAllianceSettingCamp _scLostPlaceAllianceSettingCamp;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(43104, IsRequired = false, Name=@"scLostPlaceAllianceSettingCamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.SCLostPlaceAllianceSettingCamp scLostPlaceAllianceSettingCamp
        {
            get { return _scLostPlaceAllianceSettingCamp; }
            set { _scLostPlaceAllianceSettingCamp = value; }
        }
        /// <summary>
        /// 43105 is the highest field number given in this block.
        /// </summary>
        private com.quareno.got.protocol.SCLostPlacePlayerTask _scLostPlacePlayerTask;
        [global::ProtoBuf.ProtoMember(43105, IsRequired = false, Name=@"scLostPlacePlayerTask", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCLostPlacePlayerTask scLostPlacePlayerTask
        {
            get { return _scLostPlacePlayerTask; }
            set { _scLostPlacePlayerTask = value; }
        }
        /// <summary>
        /// From here on the properties carry only DefaultValue(null) and the same backing-field
        /// pattern. Their getters and setters behave like the ones above.
        /// </summary>
        private com.quareno.got.protocol.SCLostPlaceCommanderChange _scLostPlaceCommanderChange;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCLostPlaceCommanderChange scLostPlaceCommanderChange
        {
            get { return _scLostPlaceCommanderChange; }
            set { _scLostPlaceCommanderChange = value; }
        }
        private com.quareno.got.protocol.SCRtsAssemblyNum _scRtsAssemblyNum;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCRtsAssemblyNum scRtsAssemblyNum
        {
            get { return _scRtsAssemblyNum; }
            set { _scRtsAssemblyNum = value; }
        }
        private com.quareno.got.protocol.SCCancelDeposit _scCancelDeposit;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCCancelDeposit scCancelDeposit
        {
            get { return _scCancelDeposit; }
            set { _scCancelDeposit = value; }
        }
        private com.quareno.got.protocol.SCLostPlaceLabel _scLostPlaceLabel;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCLostPlaceLabel scLostPlaceLabel
        {
            get { return _scLostPlaceLabel; }
            set { _scLostPlaceLabel = value; }
        }
        private com.quareno.got.protocol.SCRemoveLabel _scRemoveLabel;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCRemoveLabel scRemoveLabel
        {
            get { return _scRemoveLabel; }
            set { _scRemoveLabel = value; }
        }
        private com.quareno.got.protocol.SCDismissAssembly _scDismissAssembly;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCDismissAssembly scDismissAssembly
        {
            get { return _scDismissAssembly; }
            set { _scDismissAssembly = value; }
        }
        private com.quareno.got.protocol.SCAssemblyUpdate _scAssemblyUpdate;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCAssemblyUpdate scAssemblyUpdate
        {
            get { return _scAssemblyUpdate; }
            set { _scAssemblyUpdate = value; }
        }
        private com.quareno.got.protocol.SCLostPlaceCityResource _scLostPlaceCityResource;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCLostPlaceCityResource scLostPlaceCityResource
        {
            get { return _scLostPlaceCityResource; }
            set { _scLostPlaceCityResource = value; }
        }
        private com.quareno.got.protocol.SCChaneCityOwner _scChaneCityOwner;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCChaneCityOwner scChaneCityOwner
        {
            get { return _scChaneCityOwner; }
            set { _scChaneCityOwner = value; }
        }
        private com.quareno.got.protocol.SCLostPlaceCarInfo _scLostPlaceCarInfo;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCLostPlaceCarInfo scLostPlaceCarInfo
        {
            get { return _scLostPlaceCarInfo; }
            set { _scLostPlaceCarInfo = value; }
        }
        private com.quareno.got.protocol.SCPlayerActivityData _scPlayerActivityData;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCPlayerActivityData scPlayerActivityData
        {
            get { return _scPlayerActivityData; }
            set { _scPlayerActivityData = value; }
        }
        private com.quareno.got.protocol.SCRtsActivelyPropertiesReleaseShow _scRtsActivelyPropertiesReleaseShow;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCRtsActivelyPropertiesReleaseShow scRtsActivelyPropertiesReleaseShow
        {
            get { return _scRtsActivelyPropertiesReleaseShow; }
            set { _scRtsActivelyPropertiesReleaseShow = value; }
        }
        private com.quareno.got.protocol.SCRtsActivelyPropertiesRecipientShow _scRtsActivelyPropertiesRecipientShow;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCRtsActivelyPropertiesRecipientShow scRtsActivelyPropertiesRecipientShow
        {
            get { return _scRtsActivelyPropertiesRecipientShow; }
            set { _scRtsActivelyPropertiesRecipientShow = value; }
        }
        private com.quareno.got.protocol.SCLostPlaceCampTaskInfo _scLostPlaceCampTaskInfo;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCLostPlaceCampTaskInfo scLostPlaceCampTaskInfo
        {
            get { return _scLostPlaceCampTaskInfo; }
            set { _scLostPlaceCampTaskInfo = value; }
        }
        private com.quareno.got.protocol.SCRemoveCampTask _scRemoveCampTask;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCRemoveCampTask scRemoveCampTask
        {
            get { return _scRemoveCampTask; }
            set { _scRemoveCampTask = value; }
        }
        private com.quareno.got.protocol.SCCampCityBattleEvents _scCampCityBattleEvents;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCCampCityBattleEvents scCampCityBattleEvents
        {
            get { return _scCampCityBattleEvents; }
            set { _scCampCityBattleEvents = value; }
        }
        private com.quareno.got.protocol.SCLostPlaceCampTaskFinish _scLostPlaceCampTaskFinish;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCLostPlaceCampTaskFinish scLostPlaceCampTaskFinish
        {
            get { return _scLostPlaceCampTaskFinish; }
            set { _scLostPlaceCampTaskFinish = value; }
        }
        private com.quareno.got.protocol.SCLostPlacePersonalGoalsInfo _scLostPlacePersonalGoalsInfo;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCLostPlacePersonalGoalsInfo scLostPlacePersonalGoalsInfo
        {
            get { return _scLostPlacePersonalGoalsInfo; }
            set { _scLostPlacePersonalGoalsInfo = value; }
        }
        private com.quareno.got.protocol.SCLostPlaceApplyCarInfoRedPoint _scLostPlaceApplyCarInfoRedPoint;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCLostPlaceApplyCarInfoRedPoint scLostPlaceApplyCarInfoRedPoint
        {
            get { return _scLostPlaceApplyCarInfoRedPoint; }
            set { _scLostPlaceApplyCarInfoRedPoint = value; }
        }
        private com.quareno.got.protocol.SCAttackCityOver _scAttackCityOver;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCAttackCityOver scAttackCityOver
        {
            get { return _scAttackCityOver; }
            set { _scAttackCityOver = value; }
        }
        private com.quareno.got.protocol.SCNewIntelligence _scNewIntelligence;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCNewIntelligence scNewIntelligence
        {
            get { return _scNewIntelligence; }
            set { _scNewIntelligence = value; }
        }
        private com.quareno.got.protocol.BindThirdPartyLoginRewardResponse _bindThirdPartyLoginRewardResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.BindThirdPartyLoginRewardResponse bindThirdPartyLoginRewardResponse
        {
            get { return _bindThirdPartyLoginRewardResponse; }
            set { _bindThirdPartyLoginRewardResponse = value; }
        }
        private com.quareno.got.protocol.GenerateShortcutRewardResponse _generateShortcutRewardResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.GenerateShortcutRewardResponse generateShortcutRewardResponse
        {
            get { return _generateShortcutRewardResponse; }
            set { _generateShortcutRewardResponse = value; }
        }
        private com.quareno.got.protocol.ReceiveFirstJoinCommanderAwardResponse _receiveFirstJoinCommanderAwardResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.ReceiveFirstJoinCommanderAwardResponse receiveFirstJoinCommanderAwardResponse
        {
            get { return _receiveFirstJoinCommanderAwardResponse; }
            set { _receiveFirstJoinCommanderAwardResponse = value; }
        }
        private com.quareno.got.protocol.GetBankLimitItemConfResponse _getBankLimitItemConfResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.GetBankLimitItemConfResponse getBankLimitItemConfResponse
        {
            get { return _getBankLimitItemConfResponse; }
            set { _getBankLimitItemConfResponse = value; }
        }
        private com.quareno.got.protocol.GetKnightSelfTaskInfoResponse _getKnightSelfTaskInfoResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.GetKnightSelfTaskInfoResponse getKnightSelfTaskInfoResponse
        {
            get { return _getKnightSelfTaskInfoResponse; }
            set { _getKnightSelfTaskInfoResponse = value; }
        }
        private com.quareno.got.protocol.ReceiveKnightTaskAwardResponse _receiveKnightTaskAwardResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.ReceiveKnightTaskAwardResponse receiveKnightTaskAwardResponse
        {
            get { return _receiveKnightTaskAwardResponse; }
            set { _receiveKnightTaskAwardResponse = value; }
        }
        private com.quareno.got.protocol.GetKnightTeamInfoResponse _getKnightTeamInfoResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.GetKnightTeamInfoResponse getKnightTeamInfoResponse
        {
            get { return _getKnightTeamInfoResponse; }
            set { _getKnightTeamInfoResponse = value; }
        }
        private com.quareno.got.protocol.CreateKnightTeamResponse _createKnightTeamResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.CreateKnightTeamResponse createKnightTeamResponse
        {
            get { return _createKnightTeamResponse; }
            set { _createKnightTeamResponse = value; }
        }
        private com.quareno.got.protocol.KickKnightMemberResponse _kickKnightMemberResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.KickKnightMemberResponse kickKnightMemberResponse
        {
            get { return _kickKnightMemberResponse; }
            set { _kickKnightMemberResponse = value; }
        }
        private com.quareno.got.protocol.CancelKickKnightMemberResponse _cancelKickKnightMemberResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.CancelKickKnightMemberResponse cancelKickKnightMemberResponse
        {
            get { return _cancelKickKnightMemberResponse; }
            set { _cancelKickKnightMemberResponse = value; }
        }
        private com.quareno.got.protocol.SCKnightTeamInfoUpdate _scKnightTeamInfoUpdate;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCKnightTeamInfoUpdate scKnightTeamInfoUpdate
        {
            get { return _scKnightTeamInfoUpdate; }
            set { _scKnightTeamInfoUpdate = value; }
        }
        private com.quareno.got.protocol.SCUpdatePlayerCommonTaskInfo _scUpdatePlayerCommonTaskInfo;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCUpdatePlayerCommonTaskInfo scUpdatePlayerCommonTaskInfo
        {
            get { return _scUpdatePlayerCommonTaskInfo; }
            set { _scUpdatePlayerCommonTaskInfo = value; }
        }
        private com.quareno.got.protocol.SCKnightTeamDisband _scKnightTeamDisband;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCKnightTeamDisband scKnightTeamDisband
        {
            get { return _scKnightTeamDisband; }
            set { _scKnightTeamDisband = value; }
        }
        private com.quareno.got.protocol.SCNewSpreadActivityInfo _scNewSpreadActivityInfo;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCNewSpreadActivityInfo scNewSpreadActivityInfo
        {
            get { return _scNewSpreadActivityInfo; }
            set { _scNewSpreadActivityInfo = value; }
        }
        private com.quareno.got.protocol.SCNewSpreadMemberQuit _scNewSpreadMemberQuit;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCNewSpreadMemberQuit scNewSpreadMemberQuit
        {
            get { return _scNewSpreadMemberQuit; }
            set { _scNewSpreadMemberQuit = value; }
        }
        private com.quareno.got.protocol.TrainingCampHistoryReportResponse _trainingCampHistoryReportResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.TrainingCampHistoryReportResponse trainingCampHistoryReportResponse
        {
            get { return _trainingCampHistoryReportResponse; }
            set { _trainingCampHistoryReportResponse = value; }
        }
        private com.quareno.got.protocol.GetRecommendCommanderFormationResponse _getRecommendCommanderFormationResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.GetRecommendCommanderFormationResponse getRecommendCommanderFormationResponse
        {
            get { return _getRecommendCommanderFormationResponse; }
            set { _getRecommendCommanderFormationResponse = value; }
        }
        private com.quareno.got.protocol.UnionSignResponse _unionSignResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.UnionSignResponse unionSignResponse
        {
            get { return _unionSignResponse; }
            set { _unionSignResponse = value; }
        }
        private com.quareno.got.protocol.ArmsRebelCampAutomaticChallengeResponse _armsRebelCampAutomaticChallengeResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.ArmsRebelCampAutomaticChallengeResponse armsRebelCampAutomaticChallengeResponse
        {
            get { return _armsRebelCampAutomaticChallengeResponse; }
            set { _armsRebelCampAutomaticChallengeResponse = value; }
        }
        private com.quareno.got.protocol.ArmsRebelCampFirstAssessmentResponse _armsRebelCampFirstAssessmentResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.ArmsRebelCampFirstAssessmentResponse armsRebelCampFirstAssessmentResponse
        {
            get { return _armsRebelCampFirstAssessmentResponse; }
            set { _armsRebelCampFirstAssessmentResponse = value; }
        }
        private com.quareno.got.protocol.ArmsRebelCampInfoResponse _armsRebelCampInfoResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.ArmsRebelCampInfoResponse armsRebelCampInfoResponse
        {
            get { return _armsRebelCampInfoResponse; }
            set { _armsRebelCampInfoResponse = value; }
        }
        private com.quareno.got.protocol.RestrictionsShopBuyResponse _restrictionsShopBuyResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.RestrictionsShopBuyResponse restrictionsShopBuyResponse
        {
            get { return _restrictionsShopBuyResponse; }
            set { _restrictionsShopBuyResponse = value; }
        }
        private com.quareno.got.protocol.AllRestrictionsShopItemsResponse _allRestrictionsShopItemsResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllRestrictionsShopItemsResponse allRestrictionsShopItemsResponse
        {
            get { return _allRestrictionsShopItemsResponse; }
            set { _allRestrictionsShopItemsResponse = value; }
        }
        private com.quareno.got.protocol.ReplacementShopRecycleResponse _replacementShopRecycleResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.ReplacementShopRecycleResponse replacementShopRecycleResponse
        {
            get { return _replacementShopRecycleResponse; }
            set { _replacementShopRecycleResponse = value; }
        }
        private com.quareno.got.protocol.SCAddictedWarning _scAddictedWarning;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCAddictedWarning scAddictedWarning
        {
            get { return _scAddictedWarning; }
            set { _scAddictedWarning = value; }
        }
        private com.quareno.got.protocol.WallWorshipResponse _wallWorshipResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.WallWorshipResponse wallWorshipResponse
        {
            get { return _wallWorshipResponse; }
            set { _wallWorshipResponse = value; }
        }
        private com.quareno.got.protocol.AllianceResourceDepositoryAmountResponse _allianceResourceDepositoryAmountResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceResourceDepositoryAmountResponse allianceResourceDepositoryAmountResponse
        {
            get { return _allianceResourceDepositoryAmountResponse; }
            set { _allianceResourceDepositoryAmountResponse = value; }
        }
        private com.quareno.got.protocol.AllianceResourceDepositoryRecordResponse _allianceResourceDepositoryRecordResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceResourceDepositoryRecordResponse allianceResourceDepositoryRecordResponse
        {
            get { return _allianceResourceDepositoryRecordResponse; }
            set { _allianceResourceDepositoryRecordResponse = value; }
        }
        private com.quareno.got.protocol.AllHostingInfoResponse _allHostingInfoResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllHostingInfoResponse allHostingInfoResponse
        {
            get { return _allHostingInfoResponse; }
            set { _allHostingInfoResponse = value; }
        }
        private com.quareno.got.protocol.CreateAssemblyHostingResponse _createAssemblyHostingResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.CreateAssemblyHostingResponse createAssemblyHostingResponse
        {
            get { return _createAssemblyHostingResponse; }
            set { _createAssemblyHostingResponse = value; }
        }
        private com.quareno.got.protocol.CancelAssemblyHostingResponse _cancelAssemblyHostingResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.CancelAssemblyHostingResponse cancelAssemblyHostingResponse
        {
            get { return _cancelAssemblyHostingResponse; }
            set { _cancelAssemblyHostingResponse = value; }
        }
        private com.quareno.got.protocol.HostingMarchCreateAssemblyResponse _hostingMarchCreateAssemblyResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.HostingMarchCreateAssemblyResponse hostingMarchCreateAssemblyResponse
        {
            get { return _hostingMarchCreateAssemblyResponse; }
            set { _hostingMarchCreateAssemblyResponse = value; }
        }
        private com.quareno.got.protocol.AllResourceDepositoryApplyResponse _allResourceDepositoryApplyResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllResourceDepositoryApplyResponse allResourceDepositoryApplyResponse
        {
            get { return _allResourceDepositoryApplyResponse; }
            set { _allResourceDepositoryApplyResponse = value; }
        }
        private com.quareno.got.protocol.CreateResourceDepositoryApplyResponse _createResourceDepositoryApplyResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.CreateResourceDepositoryApplyResponse createResourceDepositoryApplyResponse
        {
            get { return _createResourceDepositoryApplyResponse; }
            set { _createResourceDepositoryApplyResponse = value; }
        }
        private com.quareno.got.protocol.CancelResourceDepositoryApplyResponse _cancelResourceDepositoryApplyResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.CancelResourceDepositoryApplyResponse cancelResourceDepositoryApplyResponse
        {
            get { return _cancelResourceDepositoryApplyResponse; }
            set { _cancelResourceDepositoryApplyResponse = value; }
        }
        private com.quareno.got.protocol.CreateAllianceCampBossResponse _createAllianceCampBossResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.CreateAllianceCampBossResponse createAllianceCampBossResponse
        {
            get { return _createAllianceCampBossResponse; }
            set { _createAllianceCampBossResponse = value; }
        }
        private com.quareno.got.protocol.AllianceCampBossInfoResponse _allianceCampBossInfoResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceCampBossInfoResponse allianceCampBossInfoResponse
        {
            get { return _allianceCampBossInfoResponse; }
            set { _allianceCampBossInfoResponse = value; }
        }
        private com.quareno.got.protocol.SCWorldMapObjectLoseHpNotify _scWorldMapObjectLoseHpNotify;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCWorldMapObjectLoseHpNotify scWorldMapObjectLoseHpNotify
        {
            get { return _scWorldMapObjectLoseHpNotify; }
            set { _scWorldMapObjectLoseHpNotify = value; }
        }
        private com.quareno.got.protocol.FindAllianceMapBuildingGridResponse _findAllianceMapBuildingGridResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.FindAllianceMapBuildingGridResponse findAllianceMapBuildingGridResponse
        {
            get { return _findAllianceMapBuildingGridResponse; }
            set { _findAllianceMapBuildingGridResponse = value; }
        }
        private com.quareno.got.protocol.SCAllianceMapBuildingConfig _scAllianceMapBuildingConfig;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCAllianceMapBuildingConfig scAllianceMapBuildingConfig
        {
            get { return _scAllianceMapBuildingConfig; }
            set { _scAllianceMapBuildingConfig = value; }
        }
        /// <summary>
        /// This property name starts with a capital letter, unlike its neighbours. Code that finds
        /// members by name must use it exactly as written.
        /// </summary>
        private com.quareno.got.protocol.AllianceCampBossTimesResponse _AllianceCampBossTimesResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceCampBossTimesResponse AllianceCampBossTimesResponse
        {
            get { return _AllianceCampBossTimesResponse; }
            set { _AllianceCampBossTimesResponse = value; }
        }
        private com.quareno.got.protocol.AllianceCampBossMemberInfoResponse _allianceCampBossMemberInfoResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceCampBossMemberInfoResponse allianceCampBossMemberInfoResponse
        {
            get { return _allianceCampBossMemberInfoResponse; }
            set { _allianceCampBossMemberInfoResponse = value; }
        }
        private com.quareno.got.protocol.CreateSpreadAssemblyResponse _createSpreadAssemblyResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.CreateSpreadAssemblyResponse createSpreadAssemblyResponse
        {
            get { return _createSpreadAssemblyResponse; }
            set { _createSpreadAssemblyResponse = value; }
        }
        private com.quareno.got.protocol.GetSpreadAssemblyInviteResponse _getSpreadAssemblyInviteResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.GetSpreadAssemblyInviteResponse getSpreadAssemblyInviteResponse
        {
            get { return _getSpreadAssemblyInviteResponse; }
            set { _getSpreadAssemblyInviteResponse = value; }
        }
        private com.quareno.got.protocol.GetAssemblyDetailInfoResponse _getAssemblyDetailInfoResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.GetAssemblyDetailInfoResponse getAssemblyDetailInfoResponse
        {
            get { return _getAssemblyDetailInfoResponse; }
            set { _getAssemblyDetailInfoResponse = value; }
        }
        private com.quareno.got.protocol.JoinSpreadAssemblyResponse _joinSpreadAssemblyResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.JoinSpreadAssemblyResponse joinSpreadAssemblyResponse
        {
            get { return _joinSpreadAssemblyResponse; }
            set { _joinSpreadAssemblyResponse = value; }
        }
        private com.quareno.got.protocol.KnightApplyResponse _knightApplyResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.KnightApplyResponse knightApplyResponse
        {
            get { return _knightApplyResponse; }
            set { _knightApplyResponse = value; }
        }
        private com.quareno.got.protocol.QueryPlayerKnightResponse _queryPlayerKnightResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.QueryPlayerKnightResponse queryPlayerKnightResponse
        {
            get { return _queryPlayerKnightResponse; }
            set { _queryPlayerKnightResponse = value; }
        }
        private com.quareno.got.protocol.KnightApplyOperateResponse _knightApplyOperateResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.KnightApplyOperateResponse knightApplyOperateResponse
        {
            get { return _knightApplyOperateResponse; }
            set { _knightApplyOperateResponse = value; }
        }
        private com.quareno.got.protocol.CancelRelationResponse _cancelRelationResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.CancelRelationResponse cancelRelationResponse
        {
            get { return _cancelRelationResponse; }
            set { _cancelRelationResponse = value; }
        }
        private com.quareno.got.protocol.QueryKnightPoolResponse _queryKnightPoolResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.QueryKnightPoolResponse queryKnightPoolResponse
        {
            get { return _queryKnightPoolResponse; }
            set { _queryKnightPoolResponse = value; }
        }
        private com.quareno.got.protocol.PublishKnightResponse _publishKnightResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.PublishKnightResponse publishKnightResponse
        {
            get { return _publishKnightResponse; }
            set { _publishKnightResponse = value; }
        }
        private com.quareno.got.protocol.PlayerKnightTaskResponse _playerKnightTaskResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.PlayerKnightTaskResponse playerKnightTaskResponse
        {
            get { return _playerKnightTaskResponse; }
            set { _playerKnightTaskResponse = value; }
        }
        private com.quareno.got.protocol.DrawPlayerKnightTaskResponse _drawPlayerKnightTaskResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.DrawPlayerKnightTaskResponse drawPlayerKnightTaskResponse
        {
            get { return _drawPlayerKnightTaskResponse; }
            set { _drawPlayerKnightTaskResponse = value; }
        }
        private com.quareno.got.protocol.PlayerKnightCodeQueryInfoResponse _playerKnightCodeQueryInfoResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.PlayerKnightCodeQueryInfoResponse playerKnightCodeQueryInfoResponse
        {
            get { return _playerKnightCodeQueryInfoResponse; }
            set { _playerKnightCodeQueryInfoResponse = value; }
        }
        private com.quareno.got.protocol.CancelSpreadAssemblyResponse _cancelSpreadAssemblyResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.CancelSpreadAssemblyResponse cancelSpreadAssemblyResponse
        {
            get { return _cancelSpreadAssemblyResponse; }
            set { _cancelSpreadAssemblyResponse = value; }
        }
        private com.quareno.got.protocol.KnightApplyCancelResponse _knightApplyCancelResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.KnightApplyCancelResponse knightApplyCancelResponse
        {
            get { return _knightApplyCancelResponse; }
            set { _knightApplyCancelResponse = value; }
        }
        private com.quareno.got.protocol.CancelPublishKnightResponse _cancelPublishKnightResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.CancelPublishKnightResponse cancelPublishKnightResponse
        {
            get { return _cancelPublishKnightResponse; }
            set { _cancelPublishKnightResponse = value; }
        }
        private com.quareno.got.protocol.QueryMySelfKnightInfoResponse _queryMySelfKnightInfoResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.QueryMySelfKnightInfoResponse queryMySelfKnightInfoResponse
        {
            get { return _queryMySelfKnightInfoResponse; }
            set { _queryMySelfKnightInfoResponse = value; }
        }
        private com.quareno.got.protocol.SCPlayerKnightApplyInfo _scPlayerKnightApplyInfo;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCPlayerKnightApplyInfo scPlayerKnightApplyInfo
        {
            get { return _scPlayerKnightApplyInfo; }
            set { _scPlayerKnightApplyInfo = value; }
        }
        private com.quareno.got.protocol.SCSpreadKnightSimpleInfo _scSpreadKnightSimpleInfo;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCSpreadKnightSimpleInfo scSpreadKnightSimpleInfo
        {
            get { return _scSpreadKnightSimpleInfo; }
            set { _scSpreadKnightSimpleInfo = value; }
        }
        private com.quareno.got.protocol.SCPlayerKnightTaskInfo _scPlayerKnightTaskInfo;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCPlayerKnightTaskInfo scPlayerKnightTaskInfo
        {
            get { return _scPlayerKnightTaskInfo; }
            set { _scPlayerKnightTaskInfo = value; }
        }
        private com.quareno.got.protocol.SCNewSpreadAssemblyInvite _scNewSpreadAssemblyInvite;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCNewSpreadAssemblyInvite scNewSpreadAssemblyInvite
        {
            get { return _scNewSpreadAssemblyInvite; }
            set { _scNewSpreadAssemblyInvite = value; }
        }
        private com.quareno.got.protocol.QuarenoUpgradeAccountResponse _quarenoUpgradeAccountResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.QuarenoUpgradeAccountResponse quarenoUpgradeAccountResponse
        {
            get { return _quarenoUpgradeAccountResponse; }
            set { _quarenoUpgradeAccountResponse = value; }
        }
        private com.quareno.got.protocol.SCSoldierNumUpdate _scSoldierNumUpdate;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCSoldierNumUpdate scSoldierNumUpdate
        {
            get { return _scSoldierNumUpdate; }
            set { _scSoldierNumUpdate = value; }
        }
        private com.quareno.got.protocol.QueryInnerCityEventResponse _queryInnerCityEventResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.QueryInnerCityEventResponse queryInnerCityEventResponse
        {
            get { return _queryInnerCityEventResponse; }
            set { _queryInnerCityEventResponse = value; }
        }
        private com.quareno.got.protocol.OperateCityEventResponse _operateCityEventResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.OperateCityEventResponse operateCityEventResponse
        {
            get { return _operateCityEventResponse; }
            set { _operateCityEventResponse = value; }
        }
        private com.quareno.got.protocol.SCInnerCityEventInfo _scInnerCityEventInfo;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCInnerCityEventInfo scInnerCityEventInfo
        {
            get { return _scInnerCityEventInfo; }
            set { _scInnerCityEventInfo = value; }
        }
        private com.quareno.got.protocol.ChannelActivityDrawResponse _channelActivityDrawResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.ChannelActivityDrawResponse channelActivityDrawResponse
        {
            get { return _channelActivityDrawResponse; }
            set { _channelActivityDrawResponse = value; }
        }
        private com.quareno.got.protocol.SCChannelActivityInfo _scChannelActivityInfo;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCChannelActivityInfo scChannelActivityInfo
        {
            get { return _scChannelActivityInfo; }
            set { _scChannelActivityInfo = value; }
        }
        private com.quareno.got.protocol.HeroPromotionResponse _heroPromotionResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.HeroPromotionResponse heroPromotionResponse
        {
            get { return _heroPromotionResponse; }
            set { _heroPromotionResponse = value; }
        }
        private com.quareno.got.protocol.HeroTopResponse _heroTopResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.HeroTopResponse heroTopResponse
        {
            get { return _heroTopResponse; }
            set { _heroTopResponse = value; }
        }
        private com.quareno.got.protocol.GetCsMiracleCampInfoResponse _getCsMiracleCampInfoResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.GetCsMiracleCampInfoResponse getCsMiracleCampInfoResponse
        {
            get { return _getCsMiracleCampInfoResponse; }
            set { _getCsMiracleCampInfoResponse = value; }
        }
        private com.quareno.got.protocol.PveHangRewardResponse _pveHangRewardResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.PveHangRewardResponse pveHangRewardResponse
        {
            get { return _pveHangRewardResponse; }
            set { _pveHangRewardResponse = value; }
        }
        private com.quareno.got.protocol.PvePlusSweepResponse _pvePlusSweepResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.PvePlusSweepResponse pvePlusSweepResponse
        {
            get { return _pvePlusSweepResponse; }
            set { _pvePlusSweepResponse = value; }
        }
        private com.quareno.got.protocol.SCRealNameInfo _scRealNameInfo;
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCRealNameInfo scRealNameInfo
        {
            get { return _scRealNameInfo; }
            set { _scRealNameInfo = value; }
        }
        private com.quareno.got.protocol.HistorianSpecialConcernResponse _historianSpecialConcernResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.HistorianSpecialConcernResponse historianSpecialConcernResponse
        {
            get { return _historianSpecialConcernResponse; }
            set { _historianSpecialConcernResponse = value; }
        }
        private com.quareno.got.protocol.KingdomSkinGetResponse _kingdomSkinGetResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.KingdomSkinGetResponse kingdomSkinGetResponse
        {
            get { return _kingdomSkinGetResponse; }
            set { _kingdomSkinGetResponse = value; }
        }
        private com.quareno.got.protocol.KingdomSkinUseResponse _kingdomSkinUseResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.KingdomSkinUseResponse kingdomSkinUseResponse
        {
            get { return _kingdomSkinUseResponse; }
            set { _kingdomSkinUseResponse = value; }
        }
        private com.quareno.got.protocol.GetRebelAttackInfoResponse _getRebelAttackInfoResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.GetRebelAttackInfoResponse getRebelAttackInfoResponse
        {
            get { return _getRebelAttackInfoResponse; }
            set { _getRebelAttackInfoResponse = value; }
        }
        private com.quareno.got.protocol.AbandonMiracleResponse _abandonMiracleResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.AbandonMiracleResponse abandonMiracleResponse
        {
            get { return _abandonMiracleResponse; }
            set { _abandonMiracleResponse = value; }
        }
        private com.quareno.got.protocol.CreateMoreAllianceResponse _createMoreAllianceResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.CreateMoreAllianceResponse createMoreAllianceResponse
        {
            get { return _createMoreAllianceResponse; }
            set { _createMoreAllianceResponse = value; }
        }
        private com.quareno.got.protocol.QueryMoreAllianceResponse _queryMoreAllianceResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.QueryMoreAllianceResponse queryMoreAllianceResponse
        {
            get { return _queryMoreAllianceResponse; }
            set { _queryMoreAllianceResponse = value; }
        }
        private com.quareno.got.protocol.RecommendMoreAllianceResponse _recommendMoreAllianceResponse;
        [DefaultValue(null)]
        public com.quareno.got.protocol.RecommendMoreAllianceResponse recommendMoreAllianceResponse
        {
            get { return _recommendMoreAllianceResponse; }
            set { _recommendMoreAllianceResponse = value; }
        }
    }

    #region Nested classes

    #endregion

    #pragma warning restore CS1591, CS0612, NS187, NS180, NS144

}

/*
 * Holds a large set of optional nested-message slots for a protobuf-net message class. Each slot
 * is a property that passes straight through to a private backing field, and most carry a fixed
 * ProtoMember field number between 43078 and 43793. The getters return whatever reference was
 * stored and the setters store the given reference without checks, so the slots are independent
 * and any number of them can be filled at once. When the message is serialized, protobuf-net
 * writes each non-null numbered slot as a tagged nested message. When it is decoded, protobuf-net
 * fills only the slots whose numbers appear in the input.
 */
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
        /// Optional slot for field 43078. With IsRequired = false and DefaultValue(null), a null
        /// value is simply not written. A decoded message that lacks this field leaves the slot
        /// null instead of creating an empty object. On the wire the tag is (43078 &lt;&lt; 3) | 2
        /// = 344626, which takes three varint bytes before the nested message's length and body.
        /// </summary>
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(43078, IsRequired = false, Name=@"lostPlaceCampBlackListGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.LostPlaceCampBlackListGetResponse lostPlaceCampBlackListGetResponse
        {
            // Returns the stored reference as it is, and nothing is created on first access. Code
            // that reads a received message must check for null before using the payload.
            get { return _lostPlaceCampBlackListGetResponse; }
            // Stores the given reference directly, with no validation or change notification.
            // Assigning null clears the slot, so the next serialization leaves field 43078 out
            // entirely.
            set { _lostPlaceCampBlackListGetResponse = value; }
        }
        /// <summary>
        /// The binary encoding identifies members by field number, not by the property name or the
        /// Name text. So 43079 must match the number the other side of the connection uses. If it
        /// is renumbered, this payload becomes an unknown field for a peer built with the old
        /// number.
        /// </summary>
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(43079, IsRequired = false, Name=@"lostPlaceCampBlackListSetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.LostPlaceCampBlackListSetResponse lostPlaceCampBlackListSetResponse
        {
            // Reading this slot has no side effects. A dispatcher can test it repeatedly while
            // routing a received message without changing what a later serialization writes.
            get { return _lostPlaceCampBlackListSetResponse; }
            set { _lostPlaceCampBlackListSetResponse = value; }
        }
        /// <summary>
        /// The Name value repeats the property name and only labels the member in schema or
        /// metadata output. Changing Name leaves the encoded bytes the same, while changing 43080
        /// does not.
        /// </summary>
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(43080, IsRequired = false, Name=@"lostPlaceCampConsumeResourceRecordGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.LostPlaceCampConsumeResourceRecordGetResponse lostPlaceCampConsumeResourceRecordGetResponse
        {
            get { return _lostPlaceCampConsumeResourceRecordGetResponse; }
            set { _lostPlaceCampConsumeResourceRecordGetResponse = value; }
        }
        /// <summary>
        /// Numbering jumps here from 43080 to 43100. The two attributes appear in the opposite
        /// order to the slots above, which has no effect, because attribute order on a property
        /// means nothing to a reflection-based reader such as protobuf-net.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43100, IsRequired = false, Name=@"scLostPlaceActivityBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCLostPlaceActivityBaseInfo scLostPlaceActivityBaseInfo
        {
            // If field 43100 appears more than once in an incoming stream, protobuf rules merge
            // the occurrences into one nested object. This getter then returns the combined result
            // rather than only the last copy received.
            get { return _scLostPlaceActivityBaseInfo; }
            // Assigning a new object replaces the previous one completely, and nothing from the
            // old object carries over. This differs from decoding, which merges repeated
            // occurrences of the field into one object.
            set { _scLostPlaceActivityBaseInfo = value; }
        }
        /// <summary>
        /// 43101 follows directly after 43100. For example, (43101 &lt;&lt; 3) | 2 = 344810, which
        /// like every tag in this run encodes in three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43101, IsRequired = false, Name=@"scChatChannelChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCChatChannelChange scChatChannelChange
        {
            get { return _scChatChannelChange; }
            set { _scChatChannelChange = value; }
        }
        /// <summary>
        /// Setting field 43102 does not clear any other slot. A sender that fills both this slot
        /// and scLostPlaceActivityBaseInfo produces a message carrying both fields, so a receiver
        /// must not assume only one payload is present.
        /// </summary>
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(43102, IsRequired = false, Name=@"scLostPlaceImpeachResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.SCLostPlaceImpeachResult scLostPlaceImpeachResult
        {
            get { return _scLostPlaceImpeachResult; }
            set { _scLostPlaceImpeachResult = value; }
        }
        /// <summary>
        /// DataFormat.Default on a nested message type makes protobuf-net write field 43103 with
        /// wire type 2: a length prefix followed by the nested message's own fields, rather than a
        /// start/end group pair.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43103, IsRequired = false, Name=@"scAllLostPlaceImpeachVoteInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCAllLostPlaceImpeachVoteInfo scAllLostPlaceImpeachVoteInfo
        {
            get { return _scAllLostPlaceImpeachVoteInfo; }
            set { _scAllLostPlaceImpeachVoteInfo = value; }
        }
        /// <summary>
        /// A field number in the input that no property maps to does not make decoding fail.
        /// Protobuf rules skip it, or it is kept as extension data through the class's IExtensible
        /// contract. Either way, a reader tolerates numbers it does not know.
        /// </summary>
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(43104, IsRequired = false, Name=@"scLostPlaceAllianceSettingCamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.SCLostPlaceAllianceSettingCamp scLostPlaceAllianceSettingCamp
        {
            get { return _scLostPlaceAllianceSettingCamp; }
            set { _scLostPlaceAllianceSettingCamp = value; }
        }
        /// <summary>
        /// 43105 ends the consecutive run of numbers that starts at 43100.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43105, IsRequired = false, Name=@"scLostPlacePlayerTask", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCLostPlacePlayerTask scLostPlacePlayerTask
        {
            get { return _scLostPlacePlayerTask; }
            set { _scLostPlacePlayerTask = value; }
        }
        /// <summary>
        /// From here through scNewIntelligence, each property carries only DefaultValue(null) and
        /// no ProtoMember attribute, so this declaration gives them no field number. In memory they
        /// store and return values exactly like the numbered slots above.
        /// </summary>
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCLostPlaceCommanderChange scLostPlaceCommanderChange
        {
            get { return _scLostPlaceCommanderChange; }
            set { _scLostPlaceCommanderChange = value; }
        }
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCRtsAssemblyNum scRtsAssemblyNum
        {
            get { return _scRtsAssemblyNum; }
            set { _scRtsAssemblyNum = value; }
        }
        /// <summary>
        /// DefaultValue(null) marks null as this slot's default for System.ComponentModel-aware
        /// tools and for protobuf-net alike. A slot left at null is treated as holding its default.
        /// </summary>
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCCancelDeposit scCancelDeposit
        {
            get { return _scCancelDeposit; }
            set { _scCancelDeposit = value; }
        }
        /// <summary>
        /// scLostPlaceLabel and scRemoveLabel are separate slots. Setting one leaves the other as
        /// it was, so both can be non-null on the same message object at once.
        /// </summary>
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCLostPlaceLabel scLostPlaceLabel
        {
            get { return _scLostPlaceLabel; }
            set { _scLostPlaceLabel = value; }
        }
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCRemoveLabel scRemoveLabel
        {
            get { return _scRemoveLabel; }
            set { _scRemoveLabel = value; }
        }
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCDismissAssembly scDismissAssembly
        {
            // No lock is taken in these accessors. A slot written on one thread while another
            // thread serializes or reads the message may be seen either before or after the
            // change.
            get { return _scDismissAssembly; }
            set { _scDismissAssembly = value; }
        }
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCAssemblyUpdate scAssemblyUpdate
        {
            // The setter keeps the reference it is given. Changing the assigned object afterwards
            // therefore changes what this message holds, so a payload should be complete before it
            // is handed to code that sends it.
            get { return _scAssemblyUpdate; }
            set { _scAssemblyUpdate = value; }
        }
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCLostPlaceCityResource scLostPlaceCityResource
        {
            get { return _scLostPlaceCityResource; }
            set { _scLostPlaceCityResource = value; }
        }
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCChaneCityOwner scChaneCityOwner
        {
            get { return _scChaneCityOwner; }
            set { _scChaneCityOwner = value; }
        }
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCLostPlaceCarInfo scLostPlaceCarInfo
        {
            get { return _scLostPlaceCarInfo; }
            set { _scLostPlaceCarInfo = value; }
        }
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCPlayerActivityData scPlayerActivityData
        {
            get { return _scPlayerActivityData; }
            set { _scPlayerActivityData = value; }
        }
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCRtsActivelyPropertiesReleaseShow scRtsActivelyPropertiesReleaseShow
        {
            get { return _scRtsActivelyPropertiesReleaseShow; }
            set { _scRtsActivelyPropertiesReleaseShow = value; }
        }
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCRtsActivelyPropertiesRecipientShow scRtsActivelyPropertiesRecipientShow
        {
            get { return _scRtsActivelyPropertiesRecipientShow; }
            set { _scRtsActivelyPropertiesRecipientShow = value; }
        }
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCLostPlaceCampTaskInfo scLostPlaceCampTaskInfo
        {
            get { return _scLostPlaceCampTaskInfo; }
            set { _scLostPlaceCampTaskInfo = value; }
        }
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCRemoveCampTask scRemoveCampTask
        {
            get { return _scRemoveCampTask; }
            set { _scRemoveCampTask = value; }
        }
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCCampCityBattleEvents scCampCityBattleEvents
        {
            get { return _scCampCityBattleEvents; }
            set { _scCampCityBattleEvents = value; }
        }
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCLostPlaceCampTaskFinish scLostPlaceCampTaskFinish
        {
            get { return _scLostPlaceCampTaskFinish; }
            set { _scLostPlaceCampTaskFinish = value; }
        }
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCLostPlacePersonalGoalsInfo scLostPlacePersonalGoalsInfo
        {
            get { return _scLostPlacePersonalGoalsInfo; }
            set { _scLostPlacePersonalGoalsInfo = value; }
        }
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCLostPlaceApplyCarInfoRedPoint scLostPlaceApplyCarInfoRedPoint
        {
            get { return _scLostPlaceApplyCarInfoRedPoint; }
            set { _scLostPlaceApplyCarInfoRedPoint = value; }
        }
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCAttackCityOver scAttackCityOver
        {
            get { return _scAttackCityOver; }
            set { _scAttackCityOver = value; }
        }
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCNewIntelligence scNewIntelligence
        {
            get { return _scNewIntelligence; }
            set { _scNewIntelligence = value; }
        }
        /// <summary>
        /// Numbered slots start again at 43500. The tag (43500 &lt;&lt; 3) | 2 = 348002 still fits
        /// in three varint bytes. Every field number in this class lies between 2048 and 262143,
        /// the range whose tags need exactly three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43500, IsRequired = false, Name = @"bindThirdPartyLoginRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.BindThirdPartyLoginRewardResponse bindThirdPartyLoginRewardResponse
        {
            get { return _bindThirdPartyLoginRewardResponse; }
            set { _bindThirdPartyLoginRewardResponse = value; }
        }
        /// <summary>
        /// 43501 comes right after 43500, and the next slot jumps to 43511. Field numbers need not
        /// be contiguous, and a gap costs nothing on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43501, IsRequired = false, Name = @"generateShortcutRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.GenerateShortcutRewardResponse generateShortcutRewardResponse
        {
            get { return _generateShortcutRewardResponse; }
            set { _generateShortcutRewardResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43511, IsRequired = false, Name = @"receiveFirstJoinCommanderAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.ReceiveFirstJoinCommanderAwardResponse receiveFirstJoinCommanderAwardResponse
        {
            get { return _receiveFirstJoinCommanderAwardResponse; }
            set { _receiveFirstJoinCommanderAwardResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43516, IsRequired = false, Name = @"getBankLimitItemConfResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.GetBankLimitItemConfResponse getBankLimitItemConfResponse
        {
            get { return _getBankLimitItemConfResponse; }
            set { _getBankLimitItemConfResponse = value; }
        }
        /// <summary>
        /// 43521 to 43526 form a consecutive block. Any new member must take a number that no other
        /// member uses across every declaration of this partial class. protobuf-net rejects a type
        /// with duplicate field numbers when it builds its model.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43521, IsRequired = false, Name = @"getKnightSelfTaskInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.GetKnightSelfTaskInfoResponse getKnightSelfTaskInfoResponse
        {
            get { return _getKnightSelfTaskInfoResponse; }
            set { _getKnightSelfTaskInfoResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43522, IsRequired = false, Name = @"receiveKnightTaskAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.ReceiveKnightTaskAwardResponse receiveKnightTaskAwardResponse
        {
            get { return _receiveKnightTaskAwardResponse; }
            set { _receiveKnightTaskAwardResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43523, IsRequired = false, Name = @"getKnightTeamInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.GetKnightTeamInfoResponse getKnightTeamInfoResponse
        {
            get { return _getKnightTeamInfoResponse; }
            set { _getKnightTeamInfoResponse = value; }
        }
        /// <summary>
        /// Fields 43524, 43525 and 43526 are three separate slots. A reply that cancels a kick
        /// arrives in its own field and does not overwrite the slot that holds the kick reply.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43524, IsRequired = false, Name = @"createKnightTeamResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.CreateKnightTeamResponse createKnightTeamResponse
        {
            get { return _createKnightTeamResponse; }
            set { _createKnightTeamResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43525, IsRequired = false, Name = @"kickKnightMemberResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.KickKnightMemberResponse kickKnightMemberResponse
        {
            get { return _kickKnightMemberResponse; }
            set { _kickKnightMemberResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43526, IsRequired = false, Name = @"cancelKickKnightMemberResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.CancelKickKnightMemberResponse cancelKickKnightMemberResponse
        {
            get { return _cancelKickKnightMemberResponse; }
            set { _cancelKickKnightMemberResponse = value; }
        }
        /// <summary>
        /// Another run of properties with only DefaultValue, ending at scNewSpreadMemberQuit. The
        /// next numbered slot is 43536.
        /// </summary>
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCKnightTeamInfoUpdate scKnightTeamInfoUpdate
        {
            get { return _scKnightTeamInfoUpdate; }
            set { _scKnightTeamInfoUpdate = value; }
        }
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCUpdatePlayerCommonTaskInfo scUpdatePlayerCommonTaskInfo
        {
            get { return _scUpdatePlayerCommonTaskInfo; }
            set { _scUpdatePlayerCommonTaskInfo = value; }
        }
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCKnightTeamDisband scKnightTeamDisband
        {
            get { return _scKnightTeamDisband; }
            set { _scKnightTeamDisband = value; }
        }
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCNewSpreadActivityInfo scNewSpreadActivityInfo
        {
            get { return _scNewSpreadActivityInfo; }
            set { _scNewSpreadActivityInfo = value; }
        }
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCNewSpreadMemberQuit scNewSpreadMemberQuit
        {
            get { return _scNewSpreadMemberQuit; }
            set { _scNewSpreadMemberQuit = value; }
        }
        /// <summary>
        /// 43536 gives the tag (43536 &lt;&lt; 3) | 2 = 348290, again three varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43536, IsRequired = false, Name = @"trainingCampHistoryReportResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.TrainingCampHistoryReportResponse trainingCampHistoryReportResponse
        {
            get { return _trainingCampHistoryReportResponse; }
            set { _trainingCampHistoryReportResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43541, IsRequired = false, Name = @"getRecommendCommanderFormationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.GetRecommendCommanderFormationResponse getRecommendCommanderFormationResponse
        {
            get { return _getRecommendCommanderFormationResponse; }
            set { _getRecommendCommanderFormationResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43546, IsRequired = false, Name = @"unionSignResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.UnionSignResponse unionSignResponse
        {
            get { return _unionSignResponse; }
            set { _unionSignResponse = value; }
        }
        /// <summary>
        /// Numbers 43556, 43558 and 43559 are not consecutive. Protobuf parsers accept fields in
        /// any order, so reordering these property declarations does not change how a received
        /// message decodes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43556, IsRequired = false, Name = @"armsRebelCampAutomaticChallengeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.ArmsRebelCampAutomaticChallengeResponse armsRebelCampAutomaticChallengeResponse
        {
            get { return _armsRebelCampAutomaticChallengeResponse; }
            set { _armsRebelCampAutomaticChallengeResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43558, IsRequired = false, Name = @"armsRebelCampFirstAssessmentResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.ArmsRebelCampFirstAssessmentResponse armsRebelCampFirstAssessmentResponse
        {
            get { return _armsRebelCampFirstAssessmentResponse; }
            set { _armsRebelCampFirstAssessmentResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43559, IsRequired = false, Name = @"armsRebelCampInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.ArmsRebelCampInfoResponse armsRebelCampInfoResponse
        {
            get { return _armsRebelCampInfoResponse; }
            set { _armsRebelCampInfoResponse = value; }
        }
        /// <summary>
        /// 43561 to 43563 are consecutive, and each decodes into its own slot. A message carrying
        /// all three fills restrictionsShopBuyResponse, allRestrictionsShopItemsResponse and
        /// replacementShopRecycleResponse together.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43561, IsRequired = false, Name = @"restrictionsShopBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.RestrictionsShopBuyResponse restrictionsShopBuyResponse
        {
            get { return _restrictionsShopBuyResponse; }
            set { _restrictionsShopBuyResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43562, IsRequired = false, Name = @"allRestrictionsShopItemsResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllRestrictionsShopItemsResponse allRestrictionsShopItemsResponse
        {
            get { return _allRestrictionsShopItemsResponse; }
            set { _allRestrictionsShopItemsResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43563, IsRequired = false, Name = @"replacementShopRecycleResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.ReplacementShopRecycleResponse replacementShopRecycleResponse
        {
            get { return _replacementShopRecycleResponse; }
            set { _replacementShopRecycleResponse = value; }
        }
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCAddictedWarning scAddictedWarning
        {
            get { return _scAddictedWarning; }
            set { _scAddictedWarning = value; }
        }
        /// <summary>
        /// 43606 gives the tag (43606 &lt;&lt; 3) | 2 = 348850. Only the number and wire type go
        /// into the tag; the property name never appears in the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43606, IsRequired = false, Name = @"wallWorshipResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WallWorshipResponse wallWorshipResponse
        {
            get { return _wallWorshipResponse; }
            set { _wallWorshipResponse = value; }
        }
        /// <summary>
        /// From 43611 the numbers run in small steps up to 43622. Each field decodes on its own, so
        /// a message carrying both 43615 and 43616 fills createAssemblyHostingResponse and
        /// cancelAssemblyHostingResponse at the same time.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43611, IsRequired = false, Name = @"allianceResourceDepositoryAmountResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceResourceDepositoryAmountResponse allianceResourceDepositoryAmountResponse
        {
            get { return _allianceResourceDepositoryAmountResponse; }
            set { _allianceResourceDepositoryAmountResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43612, IsRequired = false, Name = @"allianceResourceDepositoryRecordResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceResourceDepositoryRecordResponse allianceResourceDepositoryRecordResponse
        {
            get { return _allianceResourceDepositoryRecordResponse; }
            set { _allianceResourceDepositoryRecordResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43613, IsRequired = false, Name = @"allHostingInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllHostingInfoResponse allHostingInfoResponse
        {
            get { return _allHostingInfoResponse; }
            set { _allHostingInfoResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43615, IsRequired = false, Name = @"createAssemblyHostingResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.CreateAssemblyHostingResponse createAssemblyHostingResponse
        {
            get { return _createAssemblyHostingResponse; }
            set { _createAssemblyHostingResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43616, IsRequired = false, Name = @"cancelAssemblyHostingResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.CancelAssemblyHostingResponse cancelAssemblyHostingResponse
        {
            get { return _cancelAssemblyHostingResponse; }
            set { _cancelAssemblyHostingResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43617, IsRequired = false, Name = @"hostingMarchCreateAssemblyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.HostingMarchCreateAssemblyResponse hostingMarchCreateAssemblyResponse
        {
            get { return _hostingMarchCreateAssemblyResponse; }
            set { _hostingMarchCreateAssemblyResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43618, IsRequired = false, Name = @"allResourceDepositoryApplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllResourceDepositoryApplyResponse allResourceDepositoryApplyResponse
        {
            get { return _allResourceDepositoryApplyResponse; }
            set { _allResourceDepositoryApplyResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43619, IsRequired = false, Name = @"createResourceDepositoryApplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.CreateResourceDepositoryApplyResponse createResourceDepositoryApplyResponse
        {
            get { return _createResourceDepositoryApplyResponse; }
            set { _createResourceDepositoryApplyResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43620, IsRequired = false, Name = @"cancelResourceDepositoryApplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.CancelResourceDepositoryApplyResponse cancelResourceDepositoryApplyResponse
        {
            get { return _cancelResourceDepositoryApplyResponse; }
            set { _cancelResourceDepositoryApplyResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43621, IsRequired = false, Name = @"createAllianceCampBossResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.CreateAllianceCampBossResponse createAllianceCampBossResponse
        {
            get { return _createAllianceCampBossResponse; }
            set { _createAllianceCampBossResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43622, IsRequired = false, Name = @"allianceCampBossInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceCampBossInfoResponse allianceCampBossInfoResponse
        {
            get { return _allianceCampBossInfoResponse; }
            set { _allianceCampBossInfoResponse = value; }
        }
        /// <summary>
        /// This unnumbered slot is declared between the slots for 43622 and 43624. Its position in
        /// the declaration order says nothing about a field number.
        /// </summary>
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCWorldMapObjectLoseHpNotify scWorldMapObjectLoseHpNotify
        {
            get { return _scWorldMapObjectLoseHpNotify; }
            set { _scWorldMapObjectLoseHpNotify = value; }
        }
        [global::ProtoBuf.ProtoMember(43624, IsRequired = false, Name = @"findAllianceMapBuildingGridResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.FindAllianceMapBuildingGridResponse findAllianceMapBuildingGridResponse
        {
            get { return _findAllianceMapBuildingGridResponse; }
            set { _findAllianceMapBuildingGridResponse = value; }
        }
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCAllianceMapBuildingConfig scAllianceMapBuildingConfig
        {
            get { return _scAllianceMapBuildingConfig; }
            set { _scAllianceMapBuildingConfig = value; }
        }
        /// <summary>
        /// This property and its backing field start with an upper-case letter, unlike the others.
        /// C# is case-sensitive, so code must use AllianceCampBossTimesResponse exactly as written.
        /// </summary>
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceCampBossTimesResponse AllianceCampBossTimesResponse
        {
            get { return _AllianceCampBossTimesResponse; }
            set { _AllianceCampBossTimesResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43627, IsRequired = false, Name = @"allianceCampBossMemberInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceCampBossMemberInfoResponse allianceCampBossMemberInfoResponse
        {
            get { return _allianceCampBossMemberInfoResponse; }
            set { _allianceCampBossMemberInfoResponse = value; }
        }
        /// <summary>
        /// Declared without a field number, just before the numbered run that starts at 43651.
        /// </summary>
        [DefaultValue(null)]
        public com.quareno.got.protocol.CreateSpreadAssemblyResponse createSpreadAssemblyResponse
        {
            get { return _createSpreadAssemblyResponse; }
            set { _createSpreadAssemblyResponse = value; }
        }
        /// <summary>
        /// 43651 gives (43651 &lt;&lt; 3) | 2 = 349210, three varint bytes like every other tag in
        /// this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43651, IsRequired = false, Name = @"getSpreadAssemblyInviteResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.GetSpreadAssemblyInviteResponse getSpreadAssemblyInviteResponse
        {
            get { return _getSpreadAssemblyInviteResponse; }
            set { _getSpreadAssemblyInviteResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43652, IsRequired = false, Name = @"getAssemblyDetailInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.GetAssemblyDetailInfoResponse getAssemblyDetailInfoResponse
        {
            get { return _getAssemblyDetailInfoResponse; }
            set { _getAssemblyDetailInfoResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43653, IsRequired = false, Name = @"joinSpreadAssemblyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.JoinSpreadAssemblyResponse joinSpreadAssemblyResponse
        {
            get { return _joinSpreadAssemblyResponse; }
            set { _joinSpreadAssemblyResponse = value; }
        }
        /// <summary>
        /// Slots 43654 to 43667 come one after another with one step of two. Each is independent,
        /// so a single message may carry, for example, knightApplyResponse and
        /// knightApplyCancelResponse at once.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43654, IsRequired = false, Name = @"knightApplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.KnightApplyResponse knightApplyResponse
        {
            get { return _knightApplyResponse; }
            set { _knightApplyResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43655, IsRequired = false, Name = @"queryPlayerKnightResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.QueryPlayerKnightResponse queryPlayerKnightResponse
        {
            get { return _queryPlayerKnightResponse; }
            set { _queryPlayerKnightResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43656, IsRequired = false, Name = @"knightApplyOperateResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.KnightApplyOperateResponse knightApplyOperateResponse
        {
            get { return _knightApplyOperateResponse; }
            set { _knightApplyOperateResponse = value; }
        }
        /// <summary>
        /// Getters and setters here do no work beyond the field access, so checking many slots in
        /// turn during dispatch costs only reference comparisons.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43657, IsRequired = false, Name = @"cancelRelationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.CancelRelationResponse cancelRelationResponse
        {
            get { return _cancelRelationResponse; }
            set { _cancelRelationResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43659, IsRequired = false, Name = @"queryKnightPoolResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.QueryKnightPoolResponse queryKnightPoolResponse
        {
            get { return _queryKnightPoolResponse; }
            set { _queryKnightPoolResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43660, IsRequired = false, Name = @"publishKnightResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.PublishKnightResponse publishKnightResponse
        {
            get { return _publishKnightResponse; }
            set { _publishKnightResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43661, IsRequired = false, Name = @"playerKnightTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.PlayerKnightTaskResponse playerKnightTaskResponse
        {
            get { return _playerKnightTaskResponse; }
            set { _playerKnightTaskResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43662, IsRequired = false, Name = @"drawPlayerKnightTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.DrawPlayerKnightTaskResponse drawPlayerKnightTaskResponse
        {
            get { return _drawPlayerKnightTaskResponse; }
            set { _drawPlayerKnightTaskResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43663, IsRequired = false, Name = @"playerKnightCodeQueryInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.PlayerKnightCodeQueryInfoResponse playerKnightCodeQueryInfoResponse
        {
            get { return _playerKnightCodeQueryInfoResponse; }
            set { _playerKnightCodeQueryInfoResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43664, IsRequired = false, Name = @"cancelSpreadAssemblyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.CancelSpreadAssemblyResponse cancelSpreadAssemblyResponse
        {
            get { return _cancelSpreadAssemblyResponse; }
            set { _cancelSpreadAssemblyResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43665, IsRequired = false, Name = @"knightApplyCancelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.KnightApplyCancelResponse knightApplyCancelResponse
        {
            get { return _knightApplyCancelResponse; }
            set { _knightApplyCancelResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43666, IsRequired = false, Name = @"cancelPublishKnightResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.CancelPublishKnightResponse cancelPublishKnightResponse
        {
            get { return _cancelPublishKnightResponse; }
            set { _cancelPublishKnightResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43667, IsRequired = false, Name = @"queryMySelfKnightInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.QueryMySelfKnightInfoResponse queryMySelfKnightInfoResponse
        {
            get { return _queryMySelfKnightInfoResponse; }
            set { _queryMySelfKnightInfoResponse = value; }
        }
        /// <summary>
        /// Four unnumbered slots follow, through scNewSpreadAssemblyInvite. In memory they behave
        /// exactly like the numbered ones.
        /// </summary>
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCPlayerKnightApplyInfo scPlayerKnightApplyInfo
        {
            get { return _scPlayerKnightApplyInfo; }
            set { _scPlayerKnightApplyInfo = value; }
        }
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCSpreadKnightSimpleInfo scSpreadKnightSimpleInfo
        {
            get { return _scSpreadKnightSimpleInfo; }
            set { _scSpreadKnightSimpleInfo = value; }
        }
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCPlayerKnightTaskInfo scPlayerKnightTaskInfo
        {
            get { return _scPlayerKnightTaskInfo; }
            set { _scPlayerKnightTaskInfo = value; }
        }
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCNewSpreadAssemblyInvite scNewSpreadAssemblyInvite
        {
            get { return _scNewSpreadAssemblyInvite; }
            set { _scNewSpreadAssemblyInvite = value; }
        }
        /// <summary>
        /// 43701 gives the tag (43701 &lt;&lt; 3) | 2 = 349610.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43701, IsRequired = false, Name = @"quarenoUpgradeAccountResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.QuarenoUpgradeAccountResponse quarenoUpgradeAccountResponse
        {
            get { return _quarenoUpgradeAccountResponse; }
            set { _quarenoUpgradeAccountResponse = value; }
        }
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCSoldierNumUpdate scSoldierNumUpdate
        {
            get { return _scSoldierNumUpdate; }
            set { _scSoldierNumUpdate = value; }
        }
        /// <summary>
        /// 43716 and 43717 sit next to each other, and each is filled only when its own number
        /// appears in the input. The unnumbered scInnerCityEventInfo follows them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43716, IsRequired = false, Name = @"queryInnerCityEventResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.QueryInnerCityEventResponse queryInnerCityEventResponse
        {
            get { return _queryInnerCityEventResponse; }
            set { _queryInnerCityEventResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43717, IsRequired = false, Name = @"operateCityEventResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.OperateCityEventResponse operateCityEventResponse
        {
            get { return _operateCityEventResponse; }
            set { _operateCityEventResponse = value; }
        }
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCInnerCityEventInfo scInnerCityEventInfo
        {
            get { return _scInnerCityEventInfo; }
            set { _scInnerCityEventInfo = value; }
        }
        [global::ProtoBuf.ProtoMember(43726, IsRequired = false, Name = @"channelActivityDrawResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.ChannelActivityDrawResponse channelActivityDrawResponse
        {
            get { return _channelActivityDrawResponse; }
            set { _channelActivityDrawResponse = value; }
        }
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCChannelActivityInfo scChannelActivityInfo
        {
            get { return _scChannelActivityInfo; }
            set { _scChannelActivityInfo = value; }
        }
        /// <summary>
        /// 43736 and 43737 are separate optional fields. A received message may carry either one,
        /// both, or neither, and each missing slot stays null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43736, IsRequired = false, Name = @"heroPromotionResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.HeroPromotionResponse heroPromotionResponse
        {
            get { return _heroPromotionResponse; }
            set { _heroPromotionResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43737, IsRequired = false, Name = @"heroTopResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.HeroTopResponse heroTopResponse
        {
            get { return _heroTopResponse; }
            set { _heroTopResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43741, IsRequired = false, Name = @"getCsMiracleCampInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.GetCsMiracleCampInfoResponse getCsMiracleCampInfoResponse
        {
            get { return _getCsMiracleCampInfoResponse; }
            set { _getCsMiracleCampInfoResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43751, IsRequired = false, Name = @"pveHangRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.PveHangRewardResponse pveHangRewardResponse
        {
            get { return _pveHangRewardResponse; }
            set { _pveHangRewardResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43752, IsRequired = false, Name = @"pvePlusSweepResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.PvePlusSweepResponse pvePlusSweepResponse
        {
            get { return _pvePlusSweepResponse; }
            set { _pvePlusSweepResponse = value; }
        }
        [DefaultValue(null)]
        public com.quareno.got.protocol.SCRealNameInfo scRealNameInfo
        {
            get { return _scRealNameInfo; }
            set { _scRealNameInfo = value; }
        }
        [global::ProtoBuf.ProtoMember(43766, IsRequired = false, Name = @"historianSpecialConcernResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.HistorianSpecialConcernResponse historianSpecialConcernResponse
        {
            get { return _historianSpecialConcernResponse; }
            set { _historianSpecialConcernResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43771, IsRequired = false, Name = @"kingdomSkinGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.KingdomSkinGetResponse kingdomSkinGetResponse
        {
            get { return _kingdomSkinGetResponse; }
            set { _kingdomSkinGetResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43772, IsRequired = false, Name = @"kingdomSkinUseResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.KingdomSkinUseResponse kingdomSkinUseResponse
        {
            get { return _kingdomSkinUseResponse; }
            set { _kingdomSkinUseResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43781, IsRequired = false, Name = @"getRebelAttackInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.GetRebelAttackInfoResponse getRebelAttackInfoResponse
        {
            get { return _getRebelAttackInfoResponse; }
            set { _getRebelAttackInfoResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43786, IsRequired = false, Name = @"abandonMiracleResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AbandonMiracleResponse abandonMiracleResponse
        {
            get { return _abandonMiracleResponse; }
            set { _abandonMiracleResponse = value; }
        }
        /// <summary>
        /// 43791 to 43793 end the class's numbered slots in this declaration.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43791, IsRequired = false, Name = @"createMoreAllianceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.CreateMoreAllianceResponse createMoreAllianceResponse
        {
            get { return _createMoreAllianceResponse; }
            set { _createMoreAllianceResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(43792, IsRequired = false, Name = @"queryMoreAllianceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.QueryMoreAllianceResponse queryMoreAllianceResponse
        {
            get { return _queryMoreAllianceResponse; }
            set { _queryMoreAllianceResponse = value; }
        }
        /// <summary>
        /// 43793 is the highest field number here, giving the tag (43793 &lt;&lt; 3) | 2 = 350346,
        /// still three varint bytes. A new number placed above it stays three bytes up to 262143.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43793, IsRequired = false, Name = @"recommendMoreAllianceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.RecommendMoreAllianceResponse recommendMoreAllianceResponse
        {
            // Like every getter here, this returns null until a value is assigned or decoded, so a
            // missing reply and a slot never filled look the same.
            get { return _recommendMoreAllianceResponse; }
            // Stores the reference without checks. Assigning null removes field 43793 from the
            // next serialization.
            set { _recommendMoreAllianceResponse = value; }
        }
    }

    #region Nested classes

    #endregion

    #pragma warning restore CS1591, CS0612, NS187, NS180, NS144

}

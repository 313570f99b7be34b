/*
 * Declares part of the protobuf-net contract for CSMessage_1. Each member is an optional nested
 * message, kept in a backing field behind a plain get/set pair and tagged with a field number
 * between 24320 and 24514. To send one of these, a caller sets the matching property on a
 * CSMessage_1 and passes the whole object to the protobuf-net serializer. On receipt, the
 * serializer assigns only the properties whose tags were present. No accessor here checks or
 * clears any other, so several properties can be set at once and each non-null one is encoded. The
 * ProtoBuf.IExtensible interface lets protobuf-net keep fields whose tags this contract does not
 * declare.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
  public partial class CSMessage_1 : ProtoBuf.IExtensible
  {

        /// <summary>
        /// Only the field number 24320 travels on the wire. The key is (24320 &lt;&lt; 3) | 2 =
        /// 194562, where 2 is the length-delimited wire type that DataFormat.Default uses for a
        /// nested message. Since 194562 lies between 16384 and 2097151, the key takes three varint
        /// bytes. All tags here fall between 2048 and 262143, so each of these fields costs three
        /// key bytes plus a length prefix.
        /// </summary>
        [ProtoMember(24320, IsRequired = false, Name="changeNeedExchangeReminderRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public ChangeNeedExchangeReminderRequest changeNeedExchangeReminderRequest
        {
            // Returns the stored value unchanged, with no lazy creation, so code reading a message
            // it did not build must test for null before using this request.
            get { return _changeNeedExchangeReminderRequest;}
            // Stores the value with no checks. Setting null takes tag 24320 out of the next
            // serialization, and setting a new value replaces the previous one rather than merging
            // into it.
            set { _changeNeedExchangeReminderRequest = value;}
        }

        /// <summary>
        /// The numbers jump from 24320 to 24324. Unused numbers cost nothing, but a new member must
        /// take a tag that no other ProtoMember of CSMessage_1 already has. protobuf-net rejects a
        /// type with a duplicated field number, and peers decode by tag alone.
        /// </summary>
        [ProtoMember(24324, IsRequired = false, Name="getSingleMemoryGalleryInfoRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public GetSingleMemoryGalleryInfoRequest getSingleMemoryGalleryInfoRequest
        {
            get { return _getSingleMemoryGalleryInfoRequest;}
            set { _getSingleMemoryGalleryInfoRequest = value;}
        }

        /// <summary>
        /// Tags 24324 to 24327 run consecutively. Renumbering any of them, even to close a gap,
        /// would make this side read the field into a different property than a peer still using
        /// the old numbers.
        /// </summary>
        [ProtoMember(24325, IsRequired = false, Name="singleMemoryGalleryChapterTaskGotRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public SingleMemoryGalleryChapterTaskGotRequest singleMemoryGalleryChapterTaskGotRequest
        {
            get { return _singleMemoryGalleryChapterTaskGotRequest;}
            set { _singleMemoryGalleryChapterTaskGotRequest = value;}
        }

        /// <summary>
        /// Name keeps the capital S exactly as the property spells it. Name is not written to the
        /// wire and only 24326 is, so changing the case of Name alters no encoded message, while
        /// changing the number does.
        /// </summary>
        [ProtoMember(24326, IsRequired = false, Name="SingleMemoryGalleryChapterGotRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public SingleMemoryGalleryChapterGotRequest SingleMemoryGalleryChapterGotRequest
        {
            get { return _SingleMemoryGalleryChapterGotRequest;}
            set { _SingleMemoryGalleryChapterGotRequest = value;}
        }

        /// <summary>
        /// IsRequired = false means decoding succeeds when tag 24327 is absent, which happens
        /// whenever the sender left this property null.
        /// </summary>
        [ProtoMember(24327, IsRequired = false, Name="treasuryAccumulateRewardGotRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public TreasuryAccumulateRewardGotRequest treasuryAccumulateRewardGotRequest
        {
            get { return _treasuryAccumulateRewardGotRequest;}
            set { _treasuryAccumulateRewardGotRequest = value;}
        }

        /// <summary>
        /// The jump from 24327 to 24350 has no effect on encoding. The declarations are in
        /// ascending tag order, which keeps free ranges visible when choosing a number for a new
        /// request.
        /// </summary>
        [ProtoMember(24350, IsRequired = false, Name="changeGenderRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public ChangeGenderRequest changeGenderRequest
        {
            get { return _changeGenderRequest;}
            set { _changeGenderRequest = value;}
        }

        /// <summary>
        /// Tags 24361 to 24364 hold the MakeAWish requests. Each is encoded independently, so a
        /// message with both getMakeAWishInfoRequest and makeAWishLotteryRequest set carries two
        /// separate length-delimited fields.
        /// </summary>
        [ProtoMember(24361, IsRequired = false, Name="getMakeAWishInfoRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public GetMakeAWishInfoRequest getMakeAWishInfoRequest
        {
            // Returns exactly what was decoded or last set for tag 24361. If the input had no such
            // field, the deserializer does not assign this property.
            get { return _getMakeAWishInfoRequest;}
            set { _getMakeAWishInfoRequest = value;}
        }

        [ProtoMember(24362, IsRequired = false, Name="makeAWishSelectRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public MakeAWishSelectRequest makeAWishSelectRequest
        {
            get { return _makeAWishSelectRequest;}
            set { _makeAWishSelectRequest = value;}
        }

        [ProtoMember(24363, IsRequired = false, Name="makeAWishLotteryRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public MakeAWishLotteryRequest makeAWishLotteryRequest
        {
            get { return _makeAWishLotteryRequest;}
            set { _makeAWishLotteryRequest = value;}
        }

        [ProtoMember(24364, IsRequired = false, Name="makeAWishAccumulateRewardGotRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public MakeAWishAccumulateRewardGotRequest makeAWishAccumulateRewardGotRequest
        {
            get { return _makeAWishAccumulateRewardGotRequest;}
            set { _makeAWishAccumulateRewardGotRequest = value;}
        }

        /// <summary>
        /// The StagePhoto requests occupy 24381 to 24389, and 24387 and 24388 are not used by any
        /// member declared here. chipExchangeCloseRequest at 24386 sits inside this run although
        /// its name lacks the StagePhoto prefix.
        /// </summary>
        [ProtoMember(24381, IsRequired = false, Name="stagePhotoAlbumListRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public StagePhotoAlbumListRequest stagePhotoAlbumListRequest
        {
            get { return _stagePhotoAlbumListRequest;}
            set { _stagePhotoAlbumListRequest = value;}
        }

        [ProtoMember(24382, IsRequired = false, Name="stagePhotoUnlockRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public StagePhotoUnlockRequest stagePhotoUnlockRequest
        {
            get { return _stagePhotoUnlockRequest;}
            set { _stagePhotoUnlockRequest = value;}
        }

        [ProtoMember(24383, IsRequired = false, Name="stagePhotoAlbumLvUpRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public StagePhotoAlbumLvUpRequest stagePhotoAlbumLvUpRequest
        {
            get { return _stagePhotoAlbumLvUpRequest;}
            set { _stagePhotoAlbumLvUpRequest = value;}
        }

        [ProtoMember(24384, IsRequired = false, Name="stagePhotoChipExchangeRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public StagePhotoChipExchangeRequest stagePhotoChipExchangeRequest
        {
            get { return _stagePhotoChipExchangeRequest;}
            set { _stagePhotoChipExchangeRequest = value;}
        }

        [ProtoMember(24385, IsRequired = false, Name="stagePhotoChipDoExchangeRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public StagePhotoChipDoExchangeRequest stagePhotoChipDoExchangeRequest
        {
            get { return _stagePhotoChipDoExchangeRequest;}
            set { _stagePhotoChipDoExchangeRequest = value;}
        }

        /// <summary>
        /// A null property contributes nothing. Clearing chipExchangeCloseRequest before reusing a
        /// CSMessage_1 instance keeps an earlier request from being encoded again.
        /// </summary>
        [ProtoMember(24386, IsRequired = false, Name="chipExchangeCloseRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public ChipExchangeCloseRequest chipExchangeCloseRequest
        {
            get { return _chipExchangeCloseRequest;}
            set { _chipExchangeCloseRequest = value;}
        }

        [ProtoMember(24389, IsRequired = false, Name="stagePhotoChipConvertRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public StagePhotoChipConvertRequest stagePhotoChipConvertRequest
        {
            get { return _stagePhotoChipConvertRequest;}
            set { _stagePhotoChipConvertRequest = value;}
        }

        /// <summary>
        /// For tag 24401 the key is (24401 &lt;&lt; 3) | 2 = 195210, still a three-byte varint. A
        /// nested request that encodes to 10 bytes adds one length byte, giving 3 + 1 + 10 = 14
        /// bytes for this field.
        /// </summary>
        [ProtoMember(24401, IsRequired = false, Name="getLimitedSaleRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public GetLimitedSaleRequest getLimitedSaleRequest
        {
            get { return _getLimitedSaleRequest;}
            set { _getLimitedSaleRequest = value;}
        }

        /// <summary>
        /// getLimitedSaleRequest and buyLimitedSaleRequest are independent fields. Setting
        /// buyLimitedSaleRequest does not touch getLimitedSaleRequest, so both are encoded if both
        /// are non-null.
        /// </summary>
        [ProtoMember(24402, IsRequired = false, Name="buyLimitedSaleRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public BuyLimitedSaleRequest buyLimitedSaleRequest
        {
            get { return _buyLimitedSaleRequest;}
            set { _buyLimitedSaleRequest = value;}
        }

        /// <summary>
        /// Marriage and team requests interleave from 24406 to 24441. The tag number alone decides
        /// which property a field lands in, so sender and receiver must agree on each number, not
        /// on the property names.
        /// </summary>
        [ProtoMember(24406, IsRequired = false, Name="marriageInviteGuestsRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public MarriageInviteGuestsRequest marriageInviteGuestsRequest
        {
            get { return _marriageInviteGuestsRequest;}
            set { _marriageInviteGuestsRequest = value;}
        }

        [ProtoMember(24409, IsRequired = false, Name="teamChangeTargetRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public TeamChangeTargetRequest teamChangeTargetRequest
        {
            get { return _teamChangeTargetRequest;}
            set { _teamChangeTargetRequest = value;}
        }

        [ProtoMember(24410, IsRequired = false, Name="marriageChurchListRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public MarriageChurchListRequest marriageChurchListRequest
        {
            get { return _marriageChurchListRequest;}
            set { _marriageChurchListRequest = value;}
        }

        [ProtoMember(24411, IsRequired = false, Name="getPlayerMarriageInfoRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public GetPlayerMarriageInfoRequest getPlayerMarriageInfoRequest
        {
            get { return _getPlayerMarriageInfoRequest;}
            set { _getPlayerMarriageInfoRequest = value;}
        }

        [ProtoMember(24412, IsRequired = false, Name="buyMarriageGiftRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public BuyMarriageGiftRequest buyMarriageGiftRequest
        {
            get { return _buyMarriageGiftRequest;}
            set { _buyMarriageGiftRequest = value;}
        }

        /// <summary>
        /// If an input carries tag 24413 twice, protobuf rules merge the second embedded message
        /// into the first instead of discarding it. Fields set only in the first copy therefore
        /// survive decoding.
        /// </summary>
        [ProtoMember(24413, IsRequired = false, Name="divorceRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public DivorceRequest divorceRequest
        {
            get { return _divorceRequest;}
            set { _divorceRequest = value;}
        }

        [ProtoMember(24414, IsRequired = false, Name="marriageFireworksRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public MarriageFireworksRequest marriageFireworksRequest
        {
            get { return _marriageFireworksRequest;}
            set { _marriageFireworksRequest = value;}
        }

        [ProtoMember(24416, IsRequired = false, Name="marriageSendRedEnvelopeRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public MarriageSendRedEnvelopeRequest marriageSendRedEnvelopeRequest
        {
            get { return _marriageSendRedEnvelopeRequest;}
            set { _marriageSendRedEnvelopeRequest = value;}
        }

        [ProtoMember(24418, IsRequired = false, Name="marriageGetRedEnvelopeRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public MarriageGetRedEnvelopeRequest marriageGetRedEnvelopeRequest
        {
            get { return _marriageGetRedEnvelopeRequest;}
            set { _marriageGetRedEnvelopeRequest = value;}
        }

        [ProtoMember(24419, IsRequired = false, Name="sellMarriageRingsRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public SellMarriageRingsRequest sellMarriageRingsRequest
        {
            get { return _sellMarriageRingsRequest;}
            set { _sellMarriageRingsRequest = value;}
        }

        [ProtoMember(24420, IsRequired = false, Name="getPlayerMarriageGiftRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public GetPlayerMarriageGiftRequest getPlayerMarriageGiftRequest
        {
            get { return _getPlayerMarriageGiftRequest;}
            set { _getPlayerMarriageGiftRequest = value;}
        }

        /// <summary>
        /// inviteTeamPlayerRequest at 24421 begins a consecutive run up to 24425 that mixes
        /// invitation and marriage requests. A new member cannot go between them without a free
        /// number, so it belongs in a gap, after confirming the number is unused anywhere in the
        /// class.
        /// </summary>
        [ProtoMember(24421, IsRequired = false, Name="inviteTeamPlayerRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public InviteTeamPlayerRequest inviteTeamPlayerRequest
        {
            get { return _inviteTeamPlayerRequest;}
            set { _inviteTeamPlayerRequest = value;}
        }

        [ProtoMember(24422, IsRequired = false, Name="invitationLogRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public InvitationLogRequest invitationLogRequest
        {
            get { return _invitationLogRequest;}
            set { _invitationLogRequest = value;}
        }

        [ProtoMember(24423, IsRequired = false, Name="invitePlayerListRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public InvitePlayerListRequest invitePlayerListRequest
        {
            get { return _invitePlayerListRequest;}
            set { _invitePlayerListRequest = value;}
        }

        [ProtoMember(24424, IsRequired = false, Name="acceptInvitationRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public AcceptInvitationRequest acceptInvitationRequest
        {
            get { return _acceptInvitationRequest;}
            set { _acceptInvitationRequest = value;}
        }

        [ProtoMember(24425, IsRequired = false, Name="marriageBeginRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public MarriageBeginRequest marriageBeginRequest
        {
            get { return _marriageBeginRequest;}
            set { _marriageBeginRequest = value;}
        }

        /// <summary>
        /// Tags 24429 to 24431 follow 24425, and 24426 to 24428 are not declared here. An input
        /// containing one of those numbers still decodes, because unknown fields are kept or
        /// skipped rather than rejected.
        /// </summary>
        [ProtoMember(24429, IsRequired = false, Name="getMarriageQueueInfoRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public GetMarriageQueueInfoRequest getMarriageQueueInfoRequest
        {
            get { return _getMarriageQueueInfoRequest;}
            set { _getMarriageQueueInfoRequest = value;}
        }

        [ProtoMember(24430, IsRequired = false, Name="marriageRedEnvelopeReceiveListRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public MarriageRedEnvelopeReceiveListRequest marriageRedEnvelopeReceiveListRequest
        {
            get { return _marriageRedEnvelopeReceiveListRequest;}
            set { _marriageRedEnvelopeReceiveListRequest = value;}
        }

        [ProtoMember(24431, IsRequired = false, Name="relieveUnmarriedStateRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public RelieveUnmarriedStateRequest relieveUnmarriedStateRequest
        {
            get { return _relieveUnmarriedStateRequest;}
            set { _relieveUnmarriedStateRequest = value;}
        }

        [ProtoMember(24434, IsRequired = false, Name="buyMarriageRingRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public BuyMarriageRingRequest buyMarriageRingRequest
        {
            get { return _buyMarriageRingRequest;}
            set { _buyMarriageRingRequest = value;}
        }

        [ProtoMember(24435, IsRequired = false, Name="readInvitationRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public ReadInvitationRequest readInvitationRequest
        {
            get { return _readInvitationRequest;}
            set { _readInvitationRequest = value;}
        }

        [ProtoMember(24436, IsRequired = false, Name="teamAlertReadyRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public TeamAlertReadyRequest teamAlertReadyRequest
        {
            get { return _teamAlertReadyRequest;}
            set { _teamAlertReadyRequest = value;}
        }

        [ProtoMember(24437, IsRequired = false, Name="changeTeamMarqueeRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public ChangeTeamMarqueeRequest changeTeamMarqueeRequest
        {
            get { return _changeTeamMarqueeRequest;}
            set { _changeTeamMarqueeRequest = value;}
        }

        /// <summary>
        /// marriageSkillsRequest, marriageUseSkillRequest and marriageSkillMoveReplayRequest sit at
        /// 24439 to 24441. Every getter and setter pair has the same form, so changing a field's
        /// number is done only in its ProtoMember attribute.
        /// </summary>
        [ProtoMember(24439, IsRequired = false, Name="marriageSkillsRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public MarriageSkillsRequest marriageSkillsRequest
        {
            get { return _marriageSkillsRequest;}
            set { _marriageSkillsRequest = value;}
        }

        [ProtoMember(24440, IsRequired = false, Name="marriageUseSkillRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public MarriageUseSkillRequest marriageUseSkillRequest
        {
            get { return _marriageUseSkillRequest;}
            set { _marriageUseSkillRequest = value;}
        }

        [ProtoMember(24441, IsRequired = false, Name="marriageSkillMoveReplayRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public MarriageSkillMoveReplayRequest marriageSkillMoveReplayRequest
        {
            get { return _marriageSkillMoveReplayRequest;}
            set { _marriageSkillMoveReplayRequest = value;}
        }

        /// <summary>
        /// The alliance war block runs unbroken from 24452 to 24464, thirteen consecutive tags.
        /// Each Name string repeats its property name, so generated schemas match the C# names.
        /// </summary>
        [ProtoMember(24452, IsRequired = false, Name="allianceWarPlayoffsPredictionRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public AllianceWarPlayoffsPredictionRequest allianceWarPlayoffsPredictionRequest
        {
            get { return _allianceWarPlayoffsPredictionRequest;}
            set { _allianceWarPlayoffsPredictionRequest = value;}
        }

        [ProtoMember(24453, IsRequired = false, Name="allianceWarPlayoffsPredictionSubmitRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public AllianceWarPlayoffsPredictionSubmitRequest allianceWarPlayoffsPredictionSubmitRequest
        {
            get { return _allianceWarPlayoffsPredictionSubmitRequest;}
            set { _allianceWarPlayoffsPredictionSubmitRequest = value;}
        }

        [ProtoMember(24454, IsRequired = false, Name="allianceWarPlayoffsPredictionInfoRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public AllianceWarPlayoffsPredictionInfoRequest allianceWarPlayoffsPredictionInfoRequest
        {
            get { return _allianceWarPlayoffsPredictionInfoRequest;}
            set { _allianceWarPlayoffsPredictionInfoRequest = value;}
        }

        [ProtoMember(24455, IsRequired = false, Name="allianceWarPlayoffsPredictionRightNumRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public AllianceWarPlayoffsPredictionRightNumRequest allianceWarPlayoffsPredictionRightNumRequest
        {
            get { return _allianceWarPlayoffsPredictionRightNumRequest;}
            set { _allianceWarPlayoffsPredictionRightNumRequest = value;}
        }

        [ProtoMember(24456, IsRequired = false, Name="allianceWarPlayoffsGuessingRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public AllianceWarPlayoffsGuessingRequest allianceWarPlayoffsGuessingRequest
        {
            get { return _allianceWarPlayoffsGuessingRequest;}
            set { _allianceWarPlayoffsGuessingRequest = value;}
        }

        [ProtoMember(24457, IsRequired = false, Name="allianceWarPlayoffsGuessingHistoryRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public AllianceWarPlayoffsGuessingHistoryRequest allianceWarPlayoffsGuessingHistoryRequest
        {
            get { return _allianceWarPlayoffsGuessingHistoryRequest;}
            set { _allianceWarPlayoffsGuessingHistoryRequest = value;}
        }

        /// <summary>
        /// OB is spelled the same in the property, the type and the Name. Only the number 24458
        /// must stay fixed for compatibility.
        /// </summary>
        [ProtoMember(24458, IsRequired = false, Name="allianceWarPlayoffsEnterOBRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public AllianceWarPlayoffsEnterOBRequest allianceWarPlayoffsEnterOBRequest
        {
            get { return _allianceWarPlayoffsEnterOBRequest;}
            set { _allianceWarPlayoffsEnterOBRequest = value;}
        }

        [ProtoMember(24459, IsRequired = false, Name="allianceWarPlayoffsOBMapRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public AllianceWarPlayoffsOBMapRequest allianceWarPlayoffsOBMapRequest
        {
            get { return _allianceWarPlayoffsOBMapRequest;}
            set { _allianceWarPlayoffsOBMapRequest = value;}
        }

        [ProtoMember(24460, IsRequired = false, Name="allianceWarTopAlliancesRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public AllianceWarTopAlliancesRequest allianceWarTopAlliancesRequest
        {
            get { return _allianceWarTopAlliancesRequest;}
            set { _allianceWarTopAlliancesRequest = value;}
        }

        [ProtoMember(24461, IsRequired = false, Name="allianceWarPlayoffsChampionRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public AllianceWarPlayoffsChampionRequest allianceWarPlayoffsChampionRequest
        {
            get { return _allianceWarPlayoffsChampionRequest;}
            set { _allianceWarPlayoffsChampionRequest = value;}
        }

        [ProtoMember(24462, IsRequired = false, Name="allianceWarPlayoffsPredictionClearRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public AllianceWarPlayoffsPredictionClearRequest allianceWarPlayoffsPredictionClearRequest
        {
            get { return _allianceWarPlayoffsPredictionClearRequest;}
            set { _allianceWarPlayoffsPredictionClearRequest = value;}
        }

        [ProtoMember(24463, IsRequired = false, Name="allianceWarSystemArmyAttackSortInfoRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public AllianceWarSystemArmyAttackSortInfoRequest allianceWarSystemArmyAttackSortInfoRequest
        {
            get { return _allianceWarSystemArmyAttackSortInfoRequest;}
            set { _allianceWarSystemArmyAttackSortInfoRequest = value;}
        }

        /// <summary>
        /// saveAllianceWarSystemArmyAttackSortRequest at 24464 closes the alliance war run. Its
        /// accessors, like all the others, do no validation, so the caller alone decides what goes
        /// on the wire.
        /// </summary>
        [ProtoMember(24464, IsRequired = false, Name="saveAllianceWarSystemArmyAttackSortRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public SaveAllianceWarSystemArmyAttackSortRequest saveAllianceWarSystemArmyAttackSortRequest
        {
            get { return _saveAllianceWarSystemArmyAttackSortRequest;}
            set { _saveAllianceWarSystemArmyAttackSortRequest = value;}
        }

        /// <summary>
        /// The historian and post requests start at 24500. The numbers 24501, 24507 and 24508 are
        /// not taken by any member in this declaration.
        /// </summary>
        [ProtoMember(24500, IsRequired = false, Name="getInitHistorianPostRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public GetInitHistorianPostRequest getInitHistorianPostRequest
        {
            get { return _getInitHistorianPostRequest;}
            set { _getInitHistorianPostRequest = value;}
        }

        [ProtoMember(24502, IsRequired = false, Name="getAllHistorianRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public GetAllHistorianRequest getAllHistorianRequest
        {
            get { return _getAllHistorianRequest;}
            set { _getAllHistorianRequest = value;}
        }

        [ProtoMember(24503, IsRequired = false, Name="historianConcernRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public HistorianConcernRequest historianConcernRequest
        {
            get { return _historianConcernRequest;}
            set { _historianConcernRequest = value;}
        }

        /// <summary>
        /// historianConcernRequest and cancelHistorianConcernRequest are separate tags, 24503 and
        /// 24504. If both are set on one message both are encoded, and nothing in these accessors
        /// decides which one takes effect.
        /// </summary>
        [ProtoMember(24504, IsRequired = false, Name="cancelHistorianConcernRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public CancelHistorianConcernRequest cancelHistorianConcernRequest
        {
            get { return _cancelHistorianConcernRequest;}
            set { _cancelHistorianConcernRequest = value;}
        }

        [ProtoMember(24505, IsRequired = false, Name="priorWritePostRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public PriorWritePostRequest priorWritePostRequest
        {
            get { return _priorWritePostRequest;}
            set { _priorWritePostRequest = value;}
        }

        /// <summary>
        /// priorWritePostRequest at 24505 and writePostRequest at 24506 are likewise separate
        /// fields, and their accessors share no state, so setting one never changes the other.
        /// </summary>
        [ProtoMember(24506, IsRequired = false, Name="writePostRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public WritePostRequest writePostRequest
        {
            get { return _writePostRequest;}
            set { _writePostRequest = value;}
        }

        /// <summary>
        /// As with tag 24326, the Name string keeps the leading capital exactly, and only the
        /// number 24509 affects the encoded bytes.
        /// </summary>
        [ProtoMember(24509, IsRequired = false, Name="GetHistorianPostRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public GetHistorianPostRequest GetHistorianPostRequest
        {
            get { return _GetHistorianPostRequest;}
            set { _GetHistorianPostRequest = value;}
        }

        [ProtoMember(24510, IsRequired = false, Name="getHistorianPostReplyRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public GetHistorianPostReplyRequest getHistorianPostReplyRequest
        {
            get { return _getHistorianPostReplyRequest;}
            set { _getHistorianPostReplyRequest = value;}
        }

        /// <summary>
        /// delPostRequest, postLikeRequest, postReplyRequest and delPostReplyRequest take 24511 to
        /// 24514 in sequence. 24514 is the highest tag declared here, and its key (24514 &lt;&lt;
        /// 3) | 2 = 196114 still fits in three bytes.
        /// </summary>
        [ProtoMember(24511, IsRequired = false, Name="delPostRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public DelPostRequest delPostRequest
        {
            get { return _delPostRequest;}
            set { _delPostRequest = value;}
        }

        [ProtoMember(24512, IsRequired = false, Name="postLikeRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public PostLikeRequest postLikeRequest
        {
            get { return _postLikeRequest;}
            set { _postLikeRequest = value;}
        }

        [ProtoMember(24513, IsRequired = false, Name="postReplyRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public PostReplyRequest postReplyRequest
        {
            get { return _postReplyRequest;}
            set { _postReplyRequest = value;}
        }

        [ProtoMember(24514, IsRequired = false, Name="delPostReplyRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public DelPostReplyRequest delPostReplyRequest
        {
            // Returns the stored request. Code reading it sees null unless tag 24514 was present
            // in the decoded bytes or the property was set locally.
            get { return _delPostReplyRequest;}
            // Assigning null here removes tag 24514 from the next encoding. Any other value is
            // stored as given and written whole on the next serialization.
            set { _delPostReplyRequest = value;}
        }

  }
    
}

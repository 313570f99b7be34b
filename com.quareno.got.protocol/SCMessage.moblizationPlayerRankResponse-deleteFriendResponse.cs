/*
 * Holds server-to-client response and notification payloads as optional protobuf-net fields of
 * SCMessage, each under a fixed tag between 20610 and 20813. When the message is serialized, each
 * property with a non-null value is written as a length-delimited embedded message under its tag,
 * and null properties are left out of the stream. When it is read, the tag found in the stream
 * decides which property gets a decoded object, and properties whose tags are absent stay null.
 * The members share no state and need no call order, since each backing field is touched only by
 * its own property. Implementing IExtensible lets protobuf-net keep stream fields whose tags no
 * property claims.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol{
    public partial class SCMessage : IExtensible {

        /// <summary>
        /// The backing field starts as null, which agrees with the DefaultValue(null) attribute
        /// below, so a new SCMessage carries none of these payloads and writes no bytes for them
        /// until one is assigned.
        /// </summary>
        private MoblizationPlayerRankResponse _moblizationPlayerRankResponse = null;
        /// <summary>
        /// Only the tag reaches the wire, never the Name. For a length-delimited embedded message
        /// the key is (20610 &lt;&lt; 3) | 2 = 164882, written as the varint bytes 0x92 0x88 0x0A.
        /// Renaming the property keeps compatibility with the peer, but changing 20610 breaks it.
        /// </summary>
        [ProtoMember(20610, IsRequired = false, Name="moblizationPlayerRankResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MoblizationPlayerRankResponse moblizationPlayerRankResponse {
            // Yields null whenever the decoded stream held no field 20610, so code reading this
            // property has to test for null before touching its contents.
            get { return _moblizationPlayerRankResponse; }
            // Stores the reference without checks. Assigning null drops tag 20610 from the next
            // serialization. Any non-null object, even an empty one, is written as key plus length
            // prefix (0x00 when empty) and arrives at the other side as a non-null empty instance.
            set { _moblizationPlayerRankResponse = value; }
        }
    
        /// <summary>
        /// Nothing in these members limits a message to one payload. If this and
        /// moblizationPlayerRankResponse are both non-null, both are written, each under its own
        /// tag, and a receiver sees both.
        /// </summary>
        private MoblizationAllianceRankResponse _moblizationAllianceRankResponse = null;
        /// <summary>
        /// IsRequired = false makes tag 20611 optional, so a message without it is still valid and
        /// this property stays null after decoding.
        /// </summary>
        [ProtoMember(20611, IsRequired = false, Name="moblizationAllianceRankResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MoblizationAllianceRankResponse moblizationAllianceRankResponse {
            get { return _moblizationAllianceRankResponse; }
            set { _moblizationAllianceRankResponse = value; }
        }
    
        private MoblizationCommitTaskResponse _moblizationCommitTaskResponse = null;
        /// <summary>
        /// DataFormat.Default on a class-typed member selects the standard embedded-message form: a
        /// varint length followed by the nested fields. For a 300-byte payload the prefix is 0xAC
        /// 0x02, so together with the three-byte key the framing adds 5 bytes.
        /// </summary>
        [ProtoMember(20612, IsRequired = false, Name="moblizationCommitTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MoblizationCommitTaskResponse moblizationCommitTaskResponse {
            // The getter returns the field itself. A caller that gets null here and then builds a
            // new object in its own variable does not change this message until it assigns that
            // object through the setter.
            get { return _moblizationCommitTaskResponse; }
            set { _moblizationCommitTaskResponse = value; }
        }
    
        private SCMobilizationLoginInfo _scMobilizationLoginInfo = null;
        [ProtoMember(20613, IsRequired = false, Name="scMobilizationLoginInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCMobilizationLoginInfo scMobilizationLoginInfo {
            // Returns the stored instance, not a copy; null is a legal default, so the type is a
            // reference type. Edits made through the returned object change what this SCMessage
            // will serialize.
            get { return _scMobilizationLoginInfo; }
            set { _scMobilizationLoginInfo = value; }
        }
    
        private DailyIntegralRankResponse _dailyIntegralRankResponse = null;
        /// <summary>
        /// Numbering resumes at 20651 after 20613. Protobuf finds each field by its key alone, so
        /// tags must be unique within SCMessage but need not be consecutive. The key here is 20651
        /// × 8 + 2 = 165210.
        /// </summary>
        [ProtoMember(20651, IsRequired = false, Name="dailyIntegralRankResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DailyIntegralRankResponse dailyIntegralRankResponse {
            get { return _dailyIntegralRankResponse; }
            set { _dailyIntegralRankResponse = value; }
        }
    
        private WeeklyIntegralRankResponse _weeklyIntegralRankResponse = null;
        /// <summary>
        /// Protobuf readers accept fields in any order, so where this declaration sits relative to
        /// 20651 has no effect on decoding. Only the tag 20652 and the member type have to match
        /// the sender.
        /// </summary>
        [ProtoMember(20652, IsRequired = false, Name="weeklyIntegralRankResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WeeklyIntegralRankResponse weeklyIntegralRankResponse {
            get { return _weeklyIntegralRankResponse; }
            set { _weeklyIntegralRankResponse = value; }
        }
    
        /// <summary>
        /// Each property has a distinct type, so the tag alone tells protobuf-net which class to
        /// build. A field 20653 body is always decoded as an AlliancePvpLogResponse, whatever the
        /// neighbouring tags hold.
        /// </summary>
        private AlliancePvpLogResponse _alliancePvpLogResponse = null;
        [ProtoMember(20653, IsRequired = false, Name="alliancePvpLogResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AlliancePvpLogResponse alliancePvpLogResponse {
            get { return _alliancePvpLogResponse; }
            // When one SCMessage instance is reused for another send, setting this to null first
            // keeps the earlier payload from being written again under 20653.
            set { _alliancePvpLogResponse = value; }
        }
    
        private AlliancePveLogResponse _alliancePveLogResponse = null;
        /// <summary>
        /// If the same embedded-message tag occurs twice in one stream, protobuf merge rules fold
        /// the second occurrence into the first instead of replacing it. So repeated 20654 fields
        /// end up as one merged object here.
        /// </summary>
        [ProtoMember(20654, IsRequired = false, Name="alliancePveLogResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AlliancePveLogResponse alliancePveLogResponse {
            get { return _alliancePveLogResponse; }
            set { _alliancePveLogResponse = value; }
        }
    
        private AllianceManagementLogResponse _allianceManagementLogResponse = null;
        /// <summary>
        /// Every tag in this class lies above 19999, clear of the 19000–19999 band protobuf
        /// reserves, and far below the 536870911 maximum. A new tag added here must also avoid that
        /// band and must not repeat any tag already used in SCMessage.
        /// </summary>
        [ProtoMember(20655, IsRequired = false, Name="allianceManagementLogResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllianceManagementLogResponse allianceManagementLogResponse {
            get { return _allianceManagementLogResponse; }
            set { _allianceManagementLogResponse = value; }
        }
    
        private AllianceTranspotLogResponse _allianceTranspotLogResponse = null;
        [ProtoMember(20656, IsRequired = false, Name="allianceTranspotLogResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllianceTranspotLogResponse allianceTranspotLogResponse {
            get { return _allianceTranspotLogResponse; }
            // The setter does nothing beyond the field write. Assigning during decoding and
            // assigning from calling code therefore behave the same, and no change notification is
            // raised.
            set { _allianceTranspotLogResponse = value; }
        }
    
        private AppointPostResponse _appointPostResponse = null;
        /// <summary>
        /// Any tag from 2048 to 262143 gives a key between 16386 and 2097146, and each such key
        /// takes exactly three varint bytes. All tags here, 20657 included, fall in that span, so
        /// each present payload costs three bytes of key before its length prefix.
        /// </summary>
        [ProtoMember(20657, IsRequired = false, Name="appointPostResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AppointPostResponse appointPostResponse {
            get { return _appointPostResponse; }
            set { _appointPostResponse = value; }
        }
    
        private CancelPostResponse _cancelPostResponse = null;
        [ProtoMember(20658, IsRequired = false, Name="cancelPostResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CancelPostResponse cancelPostResponse {
            get { return _cancelPostResponse; }
            set { _cancelPostResponse = value; }
        }
    
        private SCAllianceAliasInfo _scAllianceAliasInfo = null;
        [ProtoMember(20660, IsRequired = false, Name="scAllianceAliasInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCAllianceAliasInfo scAllianceAliasInfo {
            get { return _scAllianceAliasInfo; }
            set { _scAllianceAliasInfo = value; }
        }
    
        private ChangeRankAliasResponse _changeRankAliasResponse = null;
        [ProtoMember(20661, IsRequired = false, Name="changeRankAliasResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ChangeRankAliasResponse changeRankAliasResponse {
            get { return _changeRankAliasResponse; }
            set { _changeRankAliasResponse = value; }
        }
    
        private GetAllianceTradeResponse _getAllianceTradeResponse = null;
        /// <summary>
        /// Decoding creates a GetAllianceTradeResponse only when tag 20663 is present; an absent
        /// tag allocates nothing. A null property is therefore the only sign that this response was
        /// not sent.
        /// </summary>
        [ProtoMember(20663, IsRequired = false, Name="getAllianceTradeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetAllianceTradeResponse getAllianceTradeResponse {
            get { return _getAllianceTradeResponse; }
            set { _getAllianceTradeResponse = value; }
        }
    
        private PublishTradeResponse _publishTradeResponse = null;
        [ProtoMember(20664, IsRequired = false, Name="publishTradeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PublishTradeResponse publishTradeResponse {
            get { return _publishTradeResponse; }
            set { _publishTradeResponse = value; }
        }
    
        private CancelTradeResponse _cancelTradeResponse = null;
        [ProtoMember(20665, IsRequired = false, Name="cancelTradeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CancelTradeResponse cancelTradeResponse {
            get { return _cancelTradeResponse; }
            set { _cancelTradeResponse = value; }
        }
    
        private SCAlliancePostInfo _scAlliancePostInfo = null;
        /// <summary>
        /// If one SCAlliancePostInfo object is assigned to two SCMessage instances, both hold the
        /// same reference, so a change made through either is seen by both when they are
        /// serialized.
        /// </summary>
        [ProtoMember(20666, IsRequired = false, Name="scAlliancePostInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCAlliancePostInfo scAlliancePostInfo {
            get { return _scAlliancePostInfo; }
            set { _scAlliancePostInfo = value; }
        }
    
        private TradeTranspotResponse _tradeTranspotResponse = null;
        [ProtoMember(20667, IsRequired = false, Name="tradeTranspotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TradeTranspotResponse tradeTranspotResponse {
            get { return _tradeTranspotResponse; }
            set { _tradeTranspotResponse = value; }
        }
    
        private GiftAnonymousSetResponse _giftAnonymousSetResponse = null;
        [ProtoMember(20668, IsRequired = false, Name="giftAnonymousSetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GiftAnonymousSetResponse giftAnonymousSetResponse {
            get { return _giftAnonymousSetResponse; }
            set { _giftAnonymousSetResponse = value; }
        }
    
        private SCAllianceFightLog _scAllianceFightLog = null;
        /// <summary>
        /// Because wire type 2 is used, a reader without a property for tag 20669 can still skip
        /// it. It reads the length prefix and jumps past that many bytes without knowing the layout
        /// of SCAllianceFightLog.
        /// </summary>
        [ProtoMember(20669, IsRequired = false, Name="scAllianceFightLog", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCAllianceFightLog scAllianceFightLog {
            get { return _scAllianceFightLog; }
            set { _scAllianceFightLog = value; }
        }
    
        private SCApplicantCountNotify _scApplicantCountNotify = null;
        /// <summary>
        /// A notification is carried the same way as a response: one optional embedded message
        /// under its own tag, here 20670. Handling code reads it from the same SCMessage it would
        /// read a response from.
        /// </summary>
        [ProtoMember(20670, IsRequired = false, Name="scApplicantCountNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCApplicantCountNotify scApplicantCountNotify {
            get { return _scApplicantCountNotify; }
            set { _scApplicantCountNotify = value; }
        }
    
        private UpdateAllianceBriefNotify _updateAllianceBriefNotify = null;
        [ProtoMember(20671, IsRequired = false, Name="updateAllianceBriefNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UpdateAllianceBriefNotify updateAllianceBriefNotify {
            get { return _updateAllianceBriefNotify; }
            set { _updateAllianceBriefNotify = value; }
        }
    
        private SCTradeUpdateNotify _scTradeUpdateNotify = null;
        /// <summary>
        /// Worked size for an empty SCTradeUpdateNotify set here: the key 20672 × 8 + 2 = 165378
        /// takes three bytes and the zero length takes one, so four bytes in all. Leaving the
        /// property null costs nothing.
        /// </summary>
        [ProtoMember(20672, IsRequired = false, Name="scTradeUpdateNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCTradeUpdateNotify scTradeUpdateNotify {
            get { return _scTradeUpdateNotify; }
            set { _scTradeUpdateNotify = value; }
        }
    
        private AllianceTransportLogVisibilityResponse _allianceTransportLogVisibilityResponse = null;
        [ProtoMember(20673, IsRequired = false, Name="allianceTransportLogVisibilityResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllianceTransportLogVisibilityResponse allianceTransportLogVisibilityResponse {
            get { return _allianceTransportLogVisibilityResponse; }
            set { _allianceTransportLogVisibilityResponse = value; }
        }
    
        private AllianceSloganResponse _allianceSloganResponse = null;
        [ProtoMember(20674, IsRequired = false, Name="allianceSloganResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllianceSloganResponse allianceSloganResponse {
            get { return _allianceSloganResponse; }
            set { _allianceSloganResponse = value; }
        }
    
        private AllianceBubbleNotify _allianceBubbleNotify = null;
        [ProtoMember(20675, IsRequired = false, Name="allianceBubbleNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllianceBubbleNotify allianceBubbleNotify {
            get { return _allianceBubbleNotify; }
            set { _allianceBubbleNotify = value; }
        }
    
        private AllianceMemberVolatileInfoResponse _allianceMemberVolatileInfoResponse = null;
        /// <summary>
        /// protobuf-net reads and writes the payload through this property. Any logic added to the
        /// getter or setter would also run during serialization and decoding.
        /// </summary>
        [ProtoMember(20676, IsRequired = false, Name="allianceMemberVolatileInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllianceMemberVolatileInfoResponse allianceMemberVolatileInfoResponse {
            get { return _allianceMemberVolatileInfoResponse; }
            set { _allianceMemberVolatileInfoResponse = value; }
        }
    
        private AllianceMemberInfoRefreshNotify _allianceMemberInfoRefreshNotify = null;
        [ProtoMember(20677, IsRequired = false, Name="allianceMemberInfoRefreshNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllianceMemberInfoRefreshNotify allianceMemberInfoRefreshNotify {
            get { return _allianceMemberInfoRefreshNotify; }
            set { _allianceMemberInfoRefreshNotify = value; }
        }
    
        private AllianceGroupNotify _allianceGroupNotify = null;
        [ProtoMember(20678, IsRequired = false, Name="allianceGroupNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllianceGroupNotify allianceGroupNotify {
            get { return _allianceGroupNotify; }
            set { _allianceGroupNotify = value; }
        }
    
        private AllianceGroupSetMembersNotify _allianceGroupSetMembersNotify = null;
        [ProtoMember(20679, IsRequired = false, Name="allianceGroupSetMembersNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllianceGroupSetMembersNotify allianceGroupSetMembersNotify {
            get { return _allianceGroupSetMembersNotify; }
            set { _allianceGroupSetMembersNotify = value; }
        }
    
        private AllianceRemoveGroupResponse _allianceRemoveGroupResponse = null;
        /// <summary>
        /// Properties are matched to stream fields by tag only. The response at 20680 and the
        /// notify at 20686 never receive each other's data, even though their names differ only in
        /// suffix.
        /// </summary>
        [ProtoMember(20680, IsRequired = false, Name="allianceRemoveGroupResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllianceRemoveGroupResponse allianceRemoveGroupResponse {
            get { return _allianceRemoveGroupResponse; }
            set { _allianceRemoveGroupResponse = value; }
        }
    
        private DeleteDiplomaticResponse _deleteDiplomaticResponse = null;
        [ProtoMember(20681, IsRequired = false, Name="deleteDiplomaticResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DeleteDiplomaticResponse deleteDiplomaticResponse {
            get { return _deleteDiplomaticResponse; }
            set { _deleteDiplomaticResponse = value; }
        }
    
        private AlliancePVPLogReportContentResponse _alliancePVPLogReportContentResponse = null;
        [ProtoMember(20682, IsRequired = false, Name="alliancePVPLogReportContentResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AlliancePVPLogReportContentResponse alliancePVPLogReportContentResponse {
            get { return _alliancePVPLogReportContentResponse; }
            set { _alliancePVPLogReportContentResponse = value; }
        }
    
        private AllianceUpdateGroupResponse _allianceUpdateGroupResponse = null;
        [ProtoMember(20683, IsRequired = false, Name="allianceUpdateGroupResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllianceUpdateGroupResponse allianceUpdateGroupResponse {
            get { return _allianceUpdateGroupResponse; }
            set { _allianceUpdateGroupResponse = value; }
        }
    
        private AllianceGroupSetMembersResponse _allianceGroupSetMembersResponse = null;
        [ProtoMember(20684, IsRequired = false, Name="allianceGroupSetMembersResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllianceGroupSetMembersResponse allianceGroupSetMembersResponse {
            get { return _allianceGroupSetMembersResponse; }
            set { _allianceGroupSetMembersResponse = value; }
        }
    
        private AllianceNewGroupResponse _allianceNewGroupResponse = null;
        [ProtoMember(20685, IsRequired = false, Name="allianceNewGroupResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllianceNewGroupResponse allianceNewGroupResponse {
            get { return _allianceNewGroupResponse; }
            // The null initializer and DefaultValue(null) must stay in agreement. If the field
            // started as a fresh object instead, every new SCMessage would emit tag 20685 with a
            // zero length.
            set { _allianceNewGroupResponse = value; }
        }
    
        private AllianceRemoveGroupNotify _allianceRemoveGroupNotify = null;
        [ProtoMember(20686, IsRequired = false, Name="allianceRemoveGroupNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllianceRemoveGroupNotify allianceRemoveGroupNotify {
            get { return _allianceRemoveGroupNotify; }
            set { _allianceRemoveGroupNotify = value; }
        }
    
        private AllianceReplyApplicantNotify _allianceReplyApplicantNotify = null;
        [ProtoMember(20687, IsRequired = false, Name="allianceReplyApplicantNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllianceReplyApplicantNotify allianceReplyApplicantNotify {
            get { return _allianceReplyApplicantNotify; }
            set { _allianceReplyApplicantNotify = value; }
        }
    
        private AllianceLevelExpUpdateNotify _allianceLevelExpUpdateNotify = null;
        [ProtoMember(20688, IsRequired = false, Name="allianceLevelExpUpdateNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllianceLevelExpUpdateNotify allianceLevelExpUpdateNotify {
            get { return _allianceLevelExpUpdateNotify; }
            set { _allianceLevelExpUpdateNotify = value; }
        }
    
        private AllianceGroupRecruitResponse _allianceGroupRecruitResponse = null;
        [ProtoMember(20689, IsRequired = false, Name="allianceGroupRecruitResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllianceGroupRecruitResponse allianceGroupRecruitResponse {
            get { return _allianceGroupRecruitResponse; }
            set { _allianceGroupRecruitResponse = value; }
        }
    
        private AllianceGroupRecruitReplyResponse _allianceGroupRecruitReplyResponse = null;
        [ProtoMember(20690, IsRequired = false, Name="allianceGroupRecruitReplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllianceGroupRecruitReplyResponse allianceGroupRecruitReplyResponse {
            get { return _allianceGroupRecruitReplyResponse; }
            set { _allianceGroupRecruitReplyResponse = value; }
        }
    
        private AllianceOneKeyJoinResponse _allianceOneKeyJoinResponse = null;
        /// <summary>
        /// After a round trip through serialization, reading this property gives a new instance
        /// with the same content, not the reference that was assigned before sending.
        /// </summary>
        [ProtoMember(20691, IsRequired = false, Name="allianceOneKeyJoinResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllianceOneKeyJoinResponse allianceOneKeyJoinResponse {
            get { return _allianceOneKeyJoinResponse; }
            set { _allianceOneKeyJoinResponse = value; }
        }
    
        private InvitationAllianceResponse _invitationAllianceResponse = null;
        [ProtoMember(20692, IsRequired = false, Name="invitationAllianceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public InvitationAllianceResponse invitationAllianceResponse {
            get { return _invitationAllianceResponse; }
            set { _invitationAllianceResponse = value; }
        }
    
        private AllianceInviteReplyResponse _allianceInviteReplyResponse = null;
        [ProtoMember(20693, IsRequired = false, Name="allianceInviteReplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllianceInviteReplyResponse allianceInviteReplyResponse {
            get { return _allianceInviteReplyResponse; }
            set { _allianceInviteReplyResponse = value; }
        }
    
        private SCInvitationNotify _scInvitationNotify = null;
        [ProtoMember(20694, IsRequired = false, Name="scInvitationNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCInvitationNotify scInvitationNotify {
            get { return _scInvitationNotify; }
            set { _scInvitationNotify = value; }
        }
    
        private SCReinforceMemberInfo _scReinforceMemberInfo = null;
        [ProtoMember(20695, IsRequired = false, Name="scReinforceMemberInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCReinforceMemberInfo scReinforceMemberInfo {
            get { return _scReinforceMemberInfo; }
            set { _scReinforceMemberInfo = value; }
        }
    
        private AllianceChangeWorldNotify _allianceChangeWorldNotify = null;
        /// <summary>
        /// The last tag in this block is 20699, with key 20699 × 8 + 2 = 165594. Tags from 20701
        /// onward belong to the arena-named properties below, and both groups share one tag space,
        /// so no tag may repeat across them.
        /// </summary>
        [ProtoMember(20699, IsRequired = false, Name="allianceChangeWorldNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllianceChangeWorldNotify allianceChangeWorldNotify {
            get { return _allianceChangeWorldNotify; }
            set { _allianceChangeWorldNotify = value; }
        }
    
        private ArenaRankListResponse _arenaRankListResponse = null;
        /// <summary>
        /// The first arena-named tag has key 20701 × 8 + 2 = 165610, encoded as 0xEA 0x8D 0x0A. A
        /// raw byte dump of a message can be matched to this property by those three bytes.
        /// </summary>
        [ProtoMember(20701, IsRequired = false, Name="arenaRankListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ArenaRankListResponse arenaRankListResponse {
            get { return _arenaRankListResponse; }
            set { _arenaRankListResponse = value; }
        }
    
        private ArenaRefreshEnemyResponse _arenaRefreshEnemyResponse = null;
        [ProtoMember(20702, IsRequired = false, Name="arenaRefreshEnemyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ArenaRefreshEnemyResponse arenaRefreshEnemyResponse {
            get { return _arenaRefreshEnemyResponse; }
            set { _arenaRefreshEnemyResponse = value; }
        }
    
        private ArenaInfoResponse _arenaInfoResponse = null;
        [ProtoMember(20703, IsRequired = false, Name="arenaInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ArenaInfoResponse arenaInfoResponse {
            get { return _arenaInfoResponse; }
            set { _arenaInfoResponse = value; }
        }
    
        private ArenaReportResponse _arenaReportResponse = null;
        [ProtoMember(20704, IsRequired = false, Name="arenaReportResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ArenaReportResponse arenaReportResponse {
            get { return _arenaReportResponse; }
            set { _arenaReportResponse = value; }
        }
    
        private ArenaReceiveRankPrizeResponse _arenaReceiveRankPrizeResponse = null;
        [ProtoMember(20705, IsRequired = false, Name="arenaReceiveRankPrizeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ArenaReceiveRankPrizeResponse arenaReceiveRankPrizeResponse {
            get { return _arenaReceiveRankPrizeResponse; }
            set { _arenaReceiveRankPrizeResponse = value; }
        }
    
        private ArenaAssistInfoResponse _arenaAssistInfoResponse = null;
        [ProtoMember(20706, IsRequired = false, Name="arenaAssistInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ArenaAssistInfoResponse arenaAssistInfoResponse {
            get { return _arenaAssistInfoResponse; }
            set { _arenaAssistInfoResponse = value; }
        }
    
        private ArenaAssistSetResponse _arenaAssistSetResponse = null;
        [ProtoMember(20707, IsRequired = false, Name="arenaAssistSetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ArenaAssistSetResponse arenaAssistSetResponse {
            get { return _arenaAssistSetResponse; }
            set { _arenaAssistSetResponse = value; }
        }
    
        private ArenaEmployListResponse _arenaEmployListResponse = null;
        [ProtoMember(20708, IsRequired = false, Name="arenaEmployListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ArenaEmployListResponse arenaEmployListResponse {
            get { return _arenaEmployListResponse; }
            set { _arenaEmployListResponse = value; }
        }
    
        private ArenaEmployHeroResponse _arenaEmployHeroResponse = null;
        [ProtoMember(20709, IsRequired = false, Name="arenaEmployHeroResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ArenaEmployHeroResponse arenaEmployHeroResponse {
            get { return _arenaEmployHeroResponse; }
            // The key for 20709 is 20709 × 8 + 2 = 165674. Computing keys this way is how a field
            // in a raw dump is traced back to its property.
            set { _arenaEmployHeroResponse = value; }
        }
    
        private ArenaTimesBuyResponse _arenaTimesBuyResponse = null;
        [ProtoMember(20710, IsRequired = false, Name="arenaTimesBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ArenaTimesBuyResponse arenaTimesBuyResponse {
            get { return _arenaTimesBuyResponse; }
            set { _arenaTimesBuyResponse = value; }
        }
    
        private ArenaChallengeResponse _arenaChallengeResponse = null;
        /// <summary>
        /// ArenaChallengeResponse at 20711 and ArenaChallengeNotify at 20717 are separate fields of
        /// different types. Code that handles challenges has to check both properties, because a
        /// message may carry either, both or neither.
        /// </summary>
        [ProtoMember(20711, IsRequired = false, Name="arenaChallengeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ArenaChallengeResponse arenaChallengeResponse {
            get { return _arenaChallengeResponse; }
            set { _arenaChallengeResponse = value; }
        }
    
        private ArenaReceiveHistoryPrizeResponse _arenaReceiveHistoryPrizeResponse = null;
        [ProtoMember(20712, IsRequired = false, Name="arenaReceiveHistoryPrizeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ArenaReceiveHistoryPrizeResponse arenaReceiveHistoryPrizeResponse {
            get { return _arenaReceiveHistoryPrizeResponse; }
            set { _arenaReceiveHistoryPrizeResponse = value; }
        }
    
        private ArenaPrizeInfoResponse _arenaPrizeInfoResponse = null;
        [ProtoMember(20713, IsRequired = false, Name="arenaPrizeInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ArenaPrizeInfoResponse arenaPrizeInfoResponse {
            get { return _arenaPrizeInfoResponse; }
            set { _arenaPrizeInfoResponse = value; }
        }
    
        private ArenaEmployResponse _arenaEmployResponse = null;
        [ProtoMember(20714, IsRequired = false, Name="arenaEmployResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ArenaEmployResponse arenaEmployResponse {
            get { return _arenaEmployResponse; }
            set { _arenaEmployResponse = value; }
        }
    
        private ArenaReadReportResponse _arenaReadReportResponse = null;
        [ProtoMember(20715, IsRequired = false, Name="arenaReadReportResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ArenaReadReportResponse arenaReadReportResponse {
            get { return _arenaReadReportResponse; }
            set { _arenaReadReportResponse = value; }
        }
    
        private ArenaRankPrizeNotify _arenaRankPrizeNotify = null;
        [ProtoMember(20716, IsRequired = false, Name="arenaRankPrizeNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ArenaRankPrizeNotify arenaRankPrizeNotify {
            get { return _arenaRankPrizeNotify; }
            set { _arenaRankPrizeNotify = value; }
        }
    
        private ArenaChallengeNotify _arenaChallengeNotify = null;
        [ProtoMember(20717, IsRequired = false, Name="arenaChallengeNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ArenaChallengeNotify arenaChallengeNotify {
            get { return _arenaChallengeNotify; }
            set { _arenaChallengeNotify = value; }
        }
    
        private ArenaAssistRecordResponse _arenaAssistRecordResponse = null;
        [ProtoMember(20718, IsRequired = false, Name="arenaAssistRecordResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ArenaAssistRecordResponse arenaAssistRecordResponse {
            get { return _arenaAssistRecordResponse; }
            set { _arenaAssistRecordResponse = value; }
        }
    
        private ArenaWeekPrizeNotify _arenaWeekPrizeNotify = null;
        [ProtoMember(20719, IsRequired = false, Name="arenaWeekPrizeNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ArenaWeekPrizeNotify arenaWeekPrizeNotify {
            get { return _arenaWeekPrizeNotify; }
            set { _arenaWeekPrizeNotify = value; }
        }
    
        private GetCastleSkinInfoResponse _getCastleSkinInfoResponse = null;
        /// <summary>
        /// Castle-skin properties start at 20801, key 166410. The numbers skipped after 20719 cost
        /// nothing on the wire, because absent tags are never written.
        /// </summary>
        [ProtoMember(20801, IsRequired = false, Name="getCastleSkinInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetCastleSkinInfoResponse getCastleSkinInfoResponse {
            get { return _getCastleSkinInfoResponse; }
            set { _getCastleSkinInfoResponse = value; }
        }
    
        private UpgradeCastleSkinResponse _upgradeCastleSkinResponse = null;
        [ProtoMember(20802, IsRequired = false, Name="upgradeCastleSkinResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UpgradeCastleSkinResponse upgradeCastleSkinResponse {
            get { return _upgradeCastleSkinResponse; }
            set { _upgradeCastleSkinResponse = value; }
        }
    
        private UseCastleSkinResponse _useCastleSkinResponse = null;
        [ProtoMember(20803, IsRequired = false, Name="useCastleSkinResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UseCastleSkinResponse useCastleSkinResponse {
            get { return _useCastleSkinResponse; }
            set { _useCastleSkinResponse = value; }
        }
    
        private SCNewCastleSkin _scNewCastleSkin = null;
        [ProtoMember(20804, IsRequired = false, Name="scNewCastleSkin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCNewCastleSkin scNewCastleSkin {
            get { return _scNewCastleSkin; }
            set { _scNewCastleSkin = value; }
        }
    
        private SearchFriendResponse _searchFriendResponse = null;
        [ProtoMember(20811, IsRequired = false, Name="searchFriendResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SearchFriendResponse searchFriendResponse {
            get { return _searchFriendResponse; }
            set { _searchFriendResponse = value; }
        }
    
        private AddFriendResponse _addFriendResponse = null;
        /// <summary>
        /// The Name string matches the property name, and protobuf-net can use it when producing a
        /// schema. The binary stream still carries only tag 20812.
        /// </summary>
        [ProtoMember(20812, IsRequired = false, Name="addFriendResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AddFriendResponse addFriendResponse {
            get { return _addFriendResponse; }
            set { _addFriendResponse = value; }
        }
    
        private DeleteFriendResponse _deleteFriendResponse = null;
        /// <summary>
        /// This is the highest tag in the class: 20813, key 166506, still three varint bytes. A tag
        /// above 262143 would be the first to need a four-byte key.
        /// </summary>
        [ProtoMember(20813, IsRequired = false, Name="deleteFriendResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DeleteFriendResponse deleteFriendResponse {
            get { return _deleteFriendResponse; }
            // Like every setter here, this one accepts any DeleteFriendResponse or null. The
            // caller decides which payloads a message carries, and decoding assigns only the tags
            // present in the stream.
            set { _deleteFriendResponse = value; }
        }
    
    }
}

#pragma warning disable 1591, 0612

namespace com.quareno.got.protocol
{
	
	using Wire = global::ProtoBuf;

	public partial class CSMessage : Wire.IExtensible
	{
		
		/// <summary>
		/// The field number 20658 is all the binary format carries for this slot. The key is (20658
		/// &lt;&lt; 3) | 2 = 165266, because a nested message uses the length-delimited wire type
		/// 2, and as a varint that is the three bytes 92 8B 0A. Renaming the property leaves the
		/// wire format intact. Changing the number breaks every peer that still uses the old one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20658, IsRequired = false, Name=@"cancelPostRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CancelPostRequest cancelPostRequest
		{
			// Returns the stored value untouched, with no lazy creation, so a reader must
			// null-check it before looking inside.
			get => _cancelPostRequest;
			// A plain assignment with no validation. Storing null drops this field from the next
			// serialization. Setting this slot leaves every other request slot as it was, so
			// several requests can travel in one message.
			set => _cancelPostRequest = value;
		}

		/// <summary>
		/// Tag 20661 gives key 165290, sent as AA 8B 0A. The tags rise but skip numbers, which
		/// protobuf allows, and a reader matches each field on its exact number, not on its
		/// position.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20661, IsRequired = false, Name=@"changeRankAliasRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ChangeRankAliasRequest changeRankAliasRequest
		{
			get => _changeRankAliasRequest;
			set => _changeRankAliasRequest = value;
		}

		/// <summary>
		/// With IsRequired = false, protobuf-net does not demand this field when reading and does
		/// not fail on a null property when writing. An absent field simply leaves the property
		/// unassigned.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20663, IsRequired = false, Name=@"getAllianceTradeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetAllianceTradeRequest getAllianceTradeRequest
		{
			get => _getAllianceTradeRequest;
			set => _getAllianceTradeRequest = value;
		}

		/// <summary>
		/// DataFormat.Default on a message-typed member gives the length-prefixed form: the 3-byte
		/// key, a varint byte count, then the nested bytes. An empty PublishTradeRequest therefore
		/// costs 4 bytes (the key plus a length of 0). One of 200 bytes costs 3 + 2 + 200 = 205,
		/// since a length of 200 needs two varint bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20664, IsRequired = false, Name=@"publishTradeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PublishTradeRequest publishTradeRequest
		{
			get => _publishTradeRequest;
			set => _publishTradeRequest = value;
		}

		/// <summary>
		/// DefaultValue(null) tells protobuf-net that null is this member's default. A member that
		/// equals its default is not written, so an unset cancelTradeRequest adds nothing to the
		/// output.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20665, IsRequired = false, Name=@"cancelTradeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CancelTradeRequest cancelTradeRequest
		{
			get => _cancelTradeRequest;
			set => _cancelTradeRequest = value;
		}

		/// <summary>
		/// Name gives the member's name for schema output only. The binary stream never carries it,
		/// so decoding relies on 20667 alone.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20667, IsRequired = false, Name=@"tradeTranspotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TradeTranspotRequest tradeTranspotRequest
		{
			get => _tradeTranspotRequest;
			set => _tradeTranspotRequest = value;
		}

		/// <summary>
		/// By protobuf's rule, if field 20668 appears more than once in the input, the later
		/// occurrence is merged into the message already read rather than replacing it. Fields set
		/// only in the first copy therefore survive.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20668, IsRequired = false, Name=@"giftAnonymousSetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GiftAnonymousSetRequest giftAnonymousSetRequest
		{
			get => _giftAnonymousSetRequest;
			set => _giftAnonymousSetRequest = value;
		}

		/// <summary>
		/// A reader splits each key back into number and wire type. For 20673 the key is 165386:
		/// 165386 &gt;&gt; 3 = 20673 selects this property, and 165386 &amp; 7 = 2 marks a
		/// length-prefixed value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20673, IsRequired = false, Name=@"allianceTransportLogVisibilityRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AllianceTransportLogVisibilityRequest allianceTransportLogVisibilityRequest
		{
			get => _allianceTransportLogVisibilityRequest;
			set => _allianceTransportLogVisibilityRequest = value;
		}

		/// <summary>
		/// Nothing in these accessors ties one request slot to another. Which slots a sender fills,
		/// and whether a receiver expects exactly one, is settled by the code that builds or reads
		/// CSMessage.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20674, IsRequired = false, Name=@"allianceSloganRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AllianceSloganRequest allianceSloganRequest
		{
			get => _allianceSloganRequest;
			set => _allianceSloganRequest = value;
		}

		/// <summary>
		/// Each key from tag 20658 up to 21113 falls inside the three-byte varint range of 16384 to
		/// 2097151. For example, 20676 gives 165410, so every member listed here spends exactly
		/// three bytes on its key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20676, IsRequired = false, Name=@"allianceMemberVolatileInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AllianceMemberVolatileInfoRequest allianceMemberVolatileInfoRequest
		{
			get => _allianceMemberVolatileInfoRequest;
			set => _allianceMemberVolatileInfoRequest = value;
		}

		/// <summary>
		/// If this member is retired, 20680 should stay unused afterwards. A reader maps bytes by
		/// number alone, so it would decode old allianceRemoveGroupRequest bytes into whatever new
		/// member took that number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20680, IsRequired = false, Name=@"allianceRemoveGroupRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AllianceRemoveGroupRequest allianceRemoveGroupRequest
		{
			get => _allianceRemoveGroupRequest;
			set => _allianceRemoveGroupRequest = value;
		}

		/// <summary>
		/// Assigning a fresh DeleteDiplomaticRequest with no fields set still writes the field, as
		/// CA 8C 0A 00 (key plus zero length). This lets the receiver tell a present but empty
		/// request from an absent one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20681, IsRequired = false, Name=@"deleteDiplomaticRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DeleteDiplomaticRequest deleteDiplomaticRequest
		{
			get => _deleteDiplomaticRequest;
			set => _deleteDiplomaticRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20682, IsRequired = false, Name=@"alliancePVPLogReportContentRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AlliancePVPLogReportContentRequest alliancePVPLogReportContentRequest
		{
			get => _alliancePVPLogReportContentRequest;
			set => _alliancePVPLogReportContentRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20683, IsRequired = false, Name=@"allianceUpdateGroupRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AllianceUpdateGroupRequest allianceUpdateGroupRequest
		{
			get => _allianceUpdateGroupRequest;
			set => _allianceUpdateGroupRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20684, IsRequired = false, Name=@"allianceGroupSetMembersRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AllianceGroupSetMembersRequest allianceGroupSetMembersRequest
		{
			get => _allianceGroupSetMembersRequest;
			set => _allianceGroupSetMembersRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20685, IsRequired = false, Name=@"allianceNewGroupRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AllianceNewGroupRequest allianceNewGroupRequest
		{
			get => _allianceNewGroupRequest;
			set => _allianceNewGroupRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20689, IsRequired = false, Name=@"allianceGroupRecruitRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AllianceGroupRecruitRequest allianceGroupRecruitRequest
		{
			get => _allianceGroupRecruitRequest;
			set => _allianceGroupRecruitRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20690, IsRequired = false, Name=@"allianceGroupRecruitReplyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AllianceGroupRecruitReplyRequest allianceGroupRecruitReplyRequest
		{
			get => _allianceGroupRecruitReplyRequest;
			set => _allianceGroupRecruitReplyRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20691, IsRequired = false, Name=@"allianceOneKeyJoinRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AllianceOneKeyJoinRequest allianceOneKeyJoinRequest
		{
			get => _allianceOneKeyJoinRequest;
			set => _allianceOneKeyJoinRequest = value;
		}

		/// <summary>
		/// Tag 20692 encodes as A2 8D 0A. Only the first byte differs from its neighbours, because
		/// 20692 and 20693 share the same higher 7-bit groups.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20692, IsRequired = false, Name=@"invitationAllianceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public InvitationAllianceRequest invitationAllianceRequest
		{
			get => _invitationAllianceRequest;
			set => _invitationAllianceRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20693, IsRequired = false, Name=@"allianceInviteReplyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AllianceInviteReplyRequest allianceInviteReplyRequest
		{
			get => _allianceInviteReplyRequest;
			set => _allianceInviteReplyRequest = value;
		}

		/// <summary>
		/// Protobuf reserves field numbers 19000 to 19999 for its own use. Each tag here is above
		/// 20000, and any member added alongside must also stay outside that band. Tag 20701
		/// encodes as EA 8D 0A.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20701, IsRequired = false, Name=@"arenaRankListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ArenaRankListRequest arenaRankListRequest
		{
			get => _arenaRankListRequest;
			set => _arenaRankListRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20702, IsRequired = false, Name=@"arenaRefreshEnemyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ArenaRefreshEnemyRequest arenaRefreshEnemyRequest
		{
			get => _arenaRefreshEnemyRequest;
			set => _arenaRefreshEnemyRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20703, IsRequired = false, Name=@"arenaInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ArenaInfoRequest arenaInfoRequest
		{
			get => _arenaInfoRequest;
			set => _arenaInfoRequest = value;
		}

		/// <summary>
		/// The byte count in front of the nested message is itself a varint. A 127-byte
		/// ArenaReportRequest takes one length byte, a 128-byte one takes two (80 01), and 16384
		/// bytes or more takes three.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20704, IsRequired = false, Name=@"arenaReportRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ArenaReportRequest arenaReportRequest
		{
			get => _arenaReportRequest;
			set => _arenaReportRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20705, IsRequired = false, Name=@"arenaReceiveRankPrizeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ArenaReceiveRankPrizeRequest arenaReceiveRankPrizeRequest
		{
			get => _arenaReceiveRankPrizeRequest;
			set => _arenaReceiveRankPrizeRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20706, IsRequired = false, Name=@"arenaAssistInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ArenaAssistInfoRequest arenaAssistInfoRequest
		{
			get => _arenaAssistInfoRequest;
			set => _arenaAssistInfoRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20707, IsRequired = false, Name=@"arenaAssistSetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ArenaAssistSetRequest arenaAssistSetRequest
		{
			get => _arenaAssistSetRequest;
			set => _arenaAssistSetRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20708, IsRequired = false, Name=@"arenaEmployListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ArenaEmployListRequest arenaEmployListRequest
		{
			get => _arenaEmployListRequest;
			set => _arenaEmployListRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20709, IsRequired = false, Name=@"arenaEmployHeroRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ArenaEmployHeroRequest arenaEmployHeroRequest
		{
			get => _arenaEmployHeroRequest;
			set => _arenaEmployHeroRequest = value;
		}

		/// <summary>
		/// A new request kind is added by declaring another property like this one, with a number
		/// that no other member uses. Readers built before it treat that number as unknown and skip
		/// its bytes, so older peers keep decoding the rest.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20710, IsRequired = false, Name=@"arenaTimesBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ArenaTimesBuyRequest arenaTimesBuyRequest
		{
			get => _arenaTimesBuyRequest;
			set => _arenaTimesBuyRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20711, IsRequired = false, Name=@"arenaChallengeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ArenaChallengeRequest arenaChallengeRequest
		{
			get => _arenaChallengeRequest;
			set => _arenaChallengeRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20712, IsRequired = false, Name=@"arenaReceiveHistoryPrizeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ArenaReceiveHistoryPrizeRequest arenaReceiveHistoryPrizeRequest
		{
			get => _arenaReceiveHistoryPrizeRequest;
			set => _arenaReceiveHistoryPrizeRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20713, IsRequired = false, Name=@"arenaPrizeInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ArenaPrizeInfoRequest arenaPrizeInfoRequest
		{
			get => _arenaPrizeInfoRequest;
			set => _arenaPrizeInfoRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20714, IsRequired = false, Name=@"arenaEmployRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ArenaEmployRequest arenaEmployRequest
		{
			get => _arenaEmployRequest;
			set => _arenaEmployRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20715, IsRequired = false, Name=@"arenaReadReportRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ArenaReadReportRequest arenaReadReportRequest
		{
			get => _arenaReadReportRequest;
			set => _arenaReadReportRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20718, IsRequired = false, Name=@"arenaAssistRecordRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ArenaAssistRecordRequest arenaAssistRecordRequest
		{
			get => _arenaAssistRecordRequest;
			set => _arenaAssistRecordRequest = value;
		}

		/// <summary>
		/// Tag 20801 gives key 166410, sent as 8A 94 0A. Among nearby tags only the low byte moves:
		/// 20802 gives 166418, sent as 92 94 0A.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20801, IsRequired = false, Name=@"getCastleSkinInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetCastleSkinInfoRequest getCastleSkinInfoRequest
		{
			get => _getCastleSkinInfoRequest;
			set => _getCastleSkinInfoRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20802, IsRequired = false, Name=@"upgradeCastleSkinRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UpgradeCastleSkinRequest upgradeCastleSkinRequest
		{
			get => _upgradeCastleSkinRequest;
			set => _upgradeCastleSkinRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20803, IsRequired = false, Name=@"useCastleSkinRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UseCastleSkinRequest useCastleSkinRequest
		{
			get => _useCastleSkinRequest;
			set => _useCastleSkinRequest = value;
		}

		/// <summary>
		/// Tag 20811 encodes as DA 94 0A. A decoder picks the property by this number alone, never
		/// by type, so no two members may share a number even when their types differ.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20811, IsRequired = false, Name=@"searchFriendRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SearchFriendRequest searchFriendRequest
		{
			get => _searchFriendRequest;
			set => _searchFriendRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20812, IsRequired = false, Name=@"addFriendRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AddFriendRequest addFriendRequest
		{
			get => _addFriendRequest;
			set => _addFriendRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20813, IsRequired = false, Name=@"deleteFriendRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DeleteFriendRequest deleteFriendRequest
		{
			get => _deleteFriendRequest;
			set => _deleteFriendRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20814, IsRequired = false, Name=@"acceptFriendRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AcceptFriendRequest acceptFriendRequest
		{
			get => _acceptFriendRequest;
			set => _acceptFriendRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20815, IsRequired = false, Name=@"friendBoxRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public FriendBoxRequest friendBoxRequest
		{
			get => _friendBoxRequest;
			set => _friendBoxRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20816, IsRequired = false, Name=@"updateMoodRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UpdateMoodRequest updateMoodRequest
		{
			get => _updateMoodRequest;
			set => _updateMoodRequest = value;
		}

		/// <summary>
		/// Tag 20931 encodes as 9A 9C 0A. The key's wire type is 2 whatever AcceptDailyBagRequest
		/// holds, since at this level its content is one length-prefixed block.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20931, IsRequired = false, Name=@"acceptDailyBagRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AcceptDailyBagRequest acceptDailyBagRequest
		{
			get => _acceptDailyBagRequest;
			set => _acceptDailyBagRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20932, IsRequired = false, Name=@"buyVIPBagRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BuyVIPBagRequest buyVIPBagRequest
		{
			get => _buyVIPBagRequest;
			set => _buyVIPBagRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20942, IsRequired = false, Name=@"acceptLoginBagRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AcceptLoginBagRequest acceptLoginBagRequest
		{
			get => _acceptLoginBagRequest;
			set => _acceptLoginBagRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20945, IsRequired = false, Name=@"useKeyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UseKeyRequest useKeyRequest
		{
			get => _useKeyRequest;
			set => _useKeyRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20946, IsRequired = false, Name=@"bookmarkRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BookmarkRequest bookmarkRequest
		{
			get => _bookmarkRequest;
			set => _bookmarkRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20947, IsRequired = false, Name=@"clickLinkRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ClickLinkRequest clickLinkRequest
		{
			get => _clickLinkRequest;
			set => _clickLinkRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20948, IsRequired = false, Name=@"getQuestionRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetQuestionRequest getQuestionRequest
		{
			get => _getQuestionRequest;
			set => _getQuestionRequest = value;
		}

		/// <summary>
		/// protobuf-net reads the value through this getter when writing and assigns through the
		/// setter when reading. Any logic later added to either accessor therefore runs during
		/// serialization as well as in ordinary use.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20949, IsRequired = false, Name=@"getOperateActivityRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetOperateActivityRequest getOperateActivityRequest
		{
			get => _getOperateActivityRequest;
			set => _getOperateActivityRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20950, IsRequired = false, Name=@"dailyTaskAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DailyTaskAwardRequest dailyTaskAwardRequest
		{
			get => _dailyTaskAwardRequest;
			set => _dailyTaskAwardRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20951, IsRequired = false, Name=@"dayScoreAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DayScoreAwardRequest dayScoreAwardRequest
		{
			get => _dayScoreAwardRequest;
			set => _dayScoreAwardRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20952, IsRequired = false, Name=@"weekScoreAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public WeekScoreAwardRequest weekScoreAwardRequest
		{
			get => _weekScoreAwardRequest;
			set => _weekScoreAwardRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20955, IsRequired = false, Name=@"getCodeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetCodeRequest getCodeRequest
		{
			get => _getCodeRequest;
			set => _getCodeRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20956, IsRequired = false, Name=@"questionnaireRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public QuestionnaireRequest questionnaireRequest
		{
			get => _questionnaireRequest;
			set => _questionnaireRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20960, IsRequired = false, Name=@"getShowInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetShowInfoRequest getShowInfoRequest
		{
			get => _getShowInfoRequest;
			set => _getShowInfoRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20961, IsRequired = false, Name=@"scoreAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ScoreAwardRequest scoreAwardRequest
		{
			get => _scoreAwardRequest;
			set => _scoreAwardRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20962, IsRequired = false, Name=@"taskAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TaskAwardRequest taskAwardRequest
		{
			get => _taskAwardRequest;
			set => _taskAwardRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20963, IsRequired = false, Name=@"buyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BuyRequest buyRequest
		{
			get => _buyRequest;
			set => _buyRequest = value;
		}

		[global::ProtoBuf.ProtoMember(20965, IsRequired = false, Name=@"seeDayRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SeeDayRequest seeDayRequest
		{
			get => _seeDayRequest;
			set => _seeDayRequest = value;
		}

		/// <summary>
		/// Tag 21000 encodes as C2 A0 0A. On meeting it, a reader takes the next varint as a byte
		/// count and passes exactly that many bytes to NewsRequest's own decoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21000, IsRequired = false, Name=@"newsRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public NewsRequest newsRequest
		{
			get => _newsRequest;
			set => _newsRequest = value;
		}

		[global::ProtoBuf.ProtoMember(21001, IsRequired = false, Name=@"boardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BoardRequest boardRequest
		{
			get => _boardRequest;
			set => _boardRequest = value;
		}

		[global::ProtoBuf.ProtoMember(21002, IsRequired = false, Name=@"newsCommendRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public NewsCommendRequest newsCommendRequest
		{
			get => _newsCommendRequest;
			set => _newsCommendRequest = value;
		}

		[global::ProtoBuf.ProtoMember(21003, IsRequired = false, Name=@"newsRedPointRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public NewsRedPointRequest newsRedPointRequest
		{
			get => _newsRedPointRequest;
			set => _newsRedPointRequest = value;
		}

		/// <summary>
		/// Tag 21104 gives key 168834, which is 1319 × 128 + 2, so the varint starts with 82 and
		/// continues A7 0A.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21104, IsRequired = false, Name=@"cardInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CardInfoRequest cardInfoRequest
		{
			get => _cardInfoRequest;
			set => _cardInfoRequest = value;
		}

		[global::ProtoBuf.ProtoMember(21105, IsRequired = false, Name=@"cardBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CardBuyRequest cardBuyRequest
		{
			get => _cardBuyRequest;
			set => _cardBuyRequest = value;
		}

		[global::ProtoBuf.ProtoMember(21106, IsRequired = false, Name=@"cardClaimRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CardClaimRequest cardClaimRequest
		{
			get => _cardClaimRequest;
			set => _cardClaimRequest = value;
		}

		[global::ProtoBuf.ProtoMember(21107, IsRequired = false, Name=@"firstPayInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public FirstPayInfoRequest firstPayInfoRequest
		{
			get => _firstPayInfoRequest;
			set => _firstPayInfoRequest = value;
		}

		[global::ProtoBuf.ProtoMember(21108, IsRequired = false, Name=@"firstPayGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public FirstPayGotRequest firstPayGotRequest
		{
			get => _firstPayGotRequest;
			set => _firstPayGotRequest = value;
		}

		[global::ProtoBuf.ProtoMember(21110, IsRequired = false, Name=@"giftBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GiftBuyRequest giftBuyRequest
		{
			get => _giftBuyRequest;
			set => _giftBuyRequest = value;
		}

		[global::ProtoBuf.ProtoMember(21111, IsRequired = false, Name=@"castleGiftInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CastleGiftInfoRequest castleGiftInfoRequest
		{
			get => _castleGiftInfoRequest;
			set => _castleGiftInfoRequest = value;
		}

		[global::ProtoBuf.ProtoMember(21112, IsRequired = false, Name=@"activeCastleGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ActiveCastleGiftRequest activeCastleGiftRequest
		{
			get => _activeCastleGiftRequest;
			set => _activeCastleGiftRequest = value;
		}

		/// <summary>
		/// Tag 21113 is the highest here. It gives key 168906, sent as CA A7 0A. A 3-byte key
		/// covers field numbers up to 262143, so new members can take higher numbers without the
		/// key growing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21113, IsRequired = false, Name=@"accumulateChargeGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AccumulateChargeGotRequest accumulateChargeGotRequest
		{
			get => _accumulateChargeGotRequest;
			set => _accumulateChargeGotRequest = value;
		}
	}
}

#pragma warning restore 1591, 0612

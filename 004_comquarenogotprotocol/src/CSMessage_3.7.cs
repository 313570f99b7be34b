namespace com.quareno.got.protocol {
	public partial class CSMessage_3 : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Each slot in this class holds one request and starts as null. The serializer writes only
		/// the slots that hold an object. A freshly built message therefore encodes to nothing
		/// until at least one request is assigned.
		/// </summary>
		private com.quareno.got.protocol.GetKingdomChallengeShopInfoRequest _getKingdomChallengeShopInfoRequest = null;
		/// <summary>
		/// The number 45801 is the field's identity on the wire, and the server matches incoming
		/// data by this number alone. Renumbering it, or reusing it for another type, makes the
		/// server read the bytes as something else or drop them. Name only affects schema and text
		/// output, not the binary encoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(45801, IsRequired = false, Name=@"getKingdomChallengeShopInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GetKingdomChallengeShopInfoRequest getKingdomChallengeShopInfoRequest {
			// The getter hands back the stored reference itself. Changing fields on the returned
			// object changes what this message will serialize, with no extra assignment needed.
			get { return _getKingdomChallengeShopInfoRequest; }
			// Assignment stores the caller's object as it is. Setting null clears the slot, so the
			// field is left out of the next serialization.
			set { _getKingdomChallengeShopInfoRequest = value; }
		}
		/// <summary>
		/// Tags 45801 to 45803 form one group of shop requests. New members anywhere in this class
		/// need a number not used by any part of this partial class. Two members with the same
		/// field number on one type stop protobuf-net from building the type's model.
		/// </summary>
		private com.quareno.got.protocol.BuyKingdomChallengeShopRequest _buyKingdomChallengeShopRequest = null;
		/// <summary>
		/// IsRequired = false lets the server accept a message without this field. Setting it to
		/// true would make the serializer demand a value when writing and reading.
		/// </summary>
		[global::ProtoBuf.ProtoMember(45802, IsRequired = false, Name=@"buyKingdomChallengeShopRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.BuyKingdomChallengeShopRequest buyKingdomChallengeShopRequest {
			get { return _buyKingdomChallengeShopRequest; }
			set { _buyKingdomChallengeShopRequest = value; }
		}
		/// <summary>
		/// Nothing in this class limits how many slots are filled at once. Every non-null request
		/// is encoded, each under its own tag. Any rule of one request per message has to be kept
		/// by the code that fills it.
		/// </summary>
		private com.quareno.got.protocol.RefreshKingdomChallengeShopRequest _refreshKingdomChallengeShopRequest = null;
		/// <summary>
		/// DataFormat.Default for a message-typed member means the request is written as a
		/// length-prefixed nested message. The server expects that encoding for this tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(45803, IsRequired = false, Name=@"refreshKingdomChallengeShopRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.RefreshKingdomChallengeShopRequest refreshKingdomChallengeShopRequest {
			get { return _refreshKingdomChallengeShopRequest; }
			set { _refreshKingdomChallengeShopRequest = value; }
		}
		/// <summary>
		/// The tag jumps here from 45803 to 45811. Gaps in the numbering carry no meaning on the
		/// wire. Filling a gap is allowed only if the server assigns the same number to the same
		/// request type.
		/// </summary>
		private com.quareno.got.protocol.SpeedMoblizationTaskRequest _speedMoblizationTaskRequest = null;
		/// <summary>
		/// Speed-up requests of this kind are sent under tag 45811. The spelling in Name has to
		/// match the property exactly, because it is the label used in generated schema and text
		/// output.
		/// </summary>
		[global::ProtoBuf.ProtoMember(45811, IsRequired = false, Name=@"speedMoblizationTaskRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.SpeedMoblizationTaskRequest speedMoblizationTaskRequest {
			get { return _speedMoblizationTaskRequest; }
			set { _speedMoblizationTaskRequest = value; }
		}
		/// <summary>
		/// 45851 to 45854 form a block of related requests. Keep any additions inside or after this
		/// block in the same numeric order so the layout stays readable. Order in the file does not
		/// change the encoding.
		/// </summary>
		private com.quareno.got.protocol.LostPlaceEverydayTaskViewRequest _lostPlaceEverydayTaskViewRequest = null;
		/// <summary>
		/// If a received message holds this tag more than once, protobuf-net merges the later data
		/// into the object already stored. It does not replace that object.
		/// </summary>
		[global::ProtoBuf.ProtoMember(45851, IsRequired = false, Name=@"lostPlaceEverydayTaskViewRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceEverydayTaskViewRequest lostPlaceEverydayTaskViewRequest {
			get { return _lostPlaceEverydayTaskViewRequest; }
			set { _lostPlaceEverydayTaskViewRequest = value; }
		}
		private com.quareno.got.protocol.LostPlaceEverydayTaskReceiveRequest _lostPlaceEverydayTaskReceiveRequest = null;
		[global::ProtoBuf.ProtoMember(45852, IsRequired = false, Name=@"lostPlaceEverydayTaskReceiveRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceEverydayTaskReceiveRequest lostPlaceEverydayTaskReceiveRequest {
			get { return _lostPlaceEverydayTaskReceiveRequest; }
			set { _lostPlaceEverydayTaskReceiveRequest = value; }
		}
		private com.quareno.got.protocol.LostPlaceBuildingSpeedUpRequest _lostPlaceBuildingSpeedUpRequest = null;
		[global::ProtoBuf.ProtoMember(45853, IsRequired = false, Name=@"lostPlaceBuildingSpeedUpRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceBuildingSpeedUpRequest lostPlaceBuildingSpeedUpRequest {
			get { return _lostPlaceBuildingSpeedUpRequest; }
			set { _lostPlaceBuildingSpeedUpRequest = value; }
		}
		private com.quareno.got.protocol.LostPlaceReleaseManagedTroopRequest _lostPlaceReleaseManagedTroopRequest = null;
		[global::ProtoBuf.ProtoMember(45854, IsRequired = false, Name=@"lostPlaceReleaseManagedTroopRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceReleaseManagedTroopRequest lostPlaceReleaseManagedTroopRequest {
			get { return _lostPlaceReleaseManagedTroopRequest; }
			set { _lostPlaceReleaseManagedTroopRequest = value; }
		}
		/// <summary>
		/// 45901 and 45902 pair a query with its reward claim. Both can be set on one message,
		/// because every slot is independent.
		/// </summary>
		private com.quareno.got.protocol.ChangeNameActivityRequest _changeNameActivityRequest = null;
		[global::ProtoBuf.ProtoMember(45901, IsRequired = false, Name=@"changeNameActivityRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.ChangeNameActivityRequest changeNameActivityRequest {
			get { return _changeNameActivityRequest; }
			set { _changeNameActivityRequest = value; }
		}
		private com.quareno.got.protocol.ChangeNameActivityRewardRequest _changeNameActivityRewardRequest = null;
		[global::ProtoBuf.ProtoMember(45902, IsRequired = false, Name=@"changeNameActivityRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.ChangeNameActivityRewardRequest changeNameActivityRewardRequest {
			get { return _changeNameActivityRewardRequest; }
			set { _changeNameActivityRewardRequest = value; }
		}
		/// <summary>
		/// The feedback slots use 45911 and 45912. Since unset slots are omitted, sending only the
		/// reward request carries no detail request with it.
		/// </summary>
		private com.quareno.got.protocol.FeedBackProposeDetailRequest _feedBackProposeDetailRequest = null;
		[global::ProtoBuf.ProtoMember(45911, IsRequired = false, Name=@"feedBackProposeDetailRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.FeedBackProposeDetailRequest feedBackProposeDetailRequest {
			get { return _feedBackProposeDetailRequest; }
			set { _feedBackProposeDetailRequest = value; }
		}
		private com.quareno.got.protocol.FeedBackReceiveRewardRequest _feedBackReceiveRewardRequest = null;
		[global::ProtoBuf.ProtoMember(45912, IsRequired = false, Name=@"feedBackReceiveRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.FeedBackReceiveRewardRequest feedBackReceiveRewardRequest {
			get { return _feedBackReceiveRewardRequest; }
			set { _feedBackReceiveRewardRequest = value; }
		}
		/// <summary>
		/// The query request sits at 45916 and the setter request at 45917. Swapping these numbers
		/// would send a setting change where a read was meant.
		/// </summary>
		private com.quareno.got.protocol.QueryWorldMapSetRequest _queryWorldMapSetRequest = null;
		[global::ProtoBuf.ProtoMember(45916, IsRequired = false, Name=@"queryWorldMapSetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.QueryWorldMapSetRequest queryWorldMapSetRequest {
			get { return _queryWorldMapSetRequest; }
			set { _queryWorldMapSetRequest = value; }
		}
		/// <summary>
		/// A non-null empty request object still produces this field on the wire, as a zero-length
		/// nested message. That differs from leaving the slot null, which omits the field entirely.
		/// </summary>
		private com.quareno.got.protocol.WorldMapSetRequest _worldMapSetRequest = null;
		[global::ProtoBuf.ProtoMember(45917, IsRequired = false, Name=@"worldMapSetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.WorldMapSetRequest worldMapSetRequest {
			get { return _worldMapSetRequest; }
			set { _worldMapSetRequest = value; }
		}
		/// <summary>
		/// 45921 and 45922 cover hero progression. A request assigned here is encoded at the moment
		/// of serialization. Later changes to that object before sending are included.
		/// </summary>
		private com.quareno.got.protocol.AddHeroExpRequest _addHeroExpRequest = null;
		[global::ProtoBuf.ProtoMember(45921, IsRequired = false, Name=@"addHeroExpRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AddHeroExpRequest addHeroExpRequest {
			get { return _addHeroExpRequest; }
			set { _addHeroExpRequest = value; }
		}
		private com.quareno.got.protocol.HeroUpLevelRequest _heroUpLevelRequest = null;
		[global::ProtoBuf.ProtoMember(45922, IsRequired = false, Name=@"heroUpLevelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.HeroUpLevelRequest heroUpLevelRequest {
			get { return _heroUpLevelRequest; }
			set { _heroUpLevelRequest = value; }
		}
		/// <summary>
		/// The glory war join-list requests take 45931 to 45934. The ModifyGloryWar slots change
		/// state, while the others read it.
		/// </summary>
		private com.quareno.got.protocol.GetGloryWarJoinListRequest _getGloryWarJoinListRequest = null;
		[global::ProtoBuf.ProtoMember(45931, IsRequired = false, Name=@"getGloryWarJoinListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GetGloryWarJoinListRequest getGloryWarJoinListRequest {
			get { return _getGloryWarJoinListRequest; }
			set { _getGloryWarJoinListRequest = value; }
		}
		private com.quareno.got.protocol.GloryWarJoinListReadRequest _gloryWarJoinListReadRequest = null;
		[global::ProtoBuf.ProtoMember(45932, IsRequired = false, Name=@"gloryWarJoinListReadRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GloryWarJoinListReadRequest gloryWarJoinListReadRequest {
			get { return _gloryWarJoinListReadRequest; }
			set { _gloryWarJoinListReadRequest = value; }
		}
		private com.quareno.got.protocol.ModifyGloryWarApplyStateRequest _modifyGloryWarApplyStateRequest = null;
		[global::ProtoBuf.ProtoMember(45933, IsRequired = false, Name=@"modifyGloryWarApplyStateRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.ModifyGloryWarApplyStateRequest modifyGloryWarApplyStateRequest {
			get { return _modifyGloryWarApplyStateRequest; }
			set { _modifyGloryWarApplyStateRequest = value; }
		}
		private com.quareno.got.protocol.ModifyGloryWarJoinListRequest _modifyGloryWarJoinListRequest = null;
		[global::ProtoBuf.ProtoMember(45934, IsRequired = false, Name=@"modifyGloryWarJoinListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.ModifyGloryWarJoinListRequest modifyGloryWarJoinListRequest {
			get { return _modifyGloryWarJoinListRequest; }
			set { _modifyGloryWarJoinListRequest = value; }
		}
		/// <summary>
		/// The alliance gift log, the one-click allotment and the batch allotment use 45941 to
		/// 45943. Numbers 45944 and 45945 are not used in this class.
		/// </summary>
		private com.quareno.got.protocol.QueryAllotAllianceSecretGiftLogRequest _queryAllotAllianceSecretGiftLogRequest = null;
		[global::ProtoBuf.ProtoMember(45941, IsRequired = false, Name=@"queryAllotAllianceSecretGiftLogRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.QueryAllotAllianceSecretGiftLogRequest queryAllotAllianceSecretGiftLogRequest {
			get { return _queryAllotAllianceSecretGiftLogRequest; }
			set { _queryAllotAllianceSecretGiftLogRequest = value; }
		}
		private com.quareno.got.protocol.OneClickAllotAllianceSecretGiftRequest _oneClickAllotAllianceSecretGiftRequest = null;
		[global::ProtoBuf.ProtoMember(45942, IsRequired = false, Name=@"oneClickAllotAllianceSecretGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.OneClickAllotAllianceSecretGiftRequest oneClickAllotAllianceSecretGiftRequest {
			get { return _oneClickAllotAllianceSecretGiftRequest; }
			set { _oneClickAllotAllianceSecretGiftRequest = value; }
		}
		private com.quareno.got.protocol.BatchAllotAllianceSecretGiftRequest _batchAllotAllianceSecretGiftRequest = null;
		[global::ProtoBuf.ProtoMember(45943, IsRequired = false, Name=@"batchAllotAllianceSecretGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.BatchAllotAllianceSecretGiftRequest batchAllotAllianceSecretGiftRequest {
			get { return _batchAllotAllianceSecretGiftRequest; }
			set { _batchAllotAllianceSecretGiftRequest = value; }
		}
		/// <summary>
		/// Alliance activity rewards and schedule requests occupy 45946 to 45949. 45950 and 45951
		/// are not used here, so the vote group starts at 45952.
		/// </summary>
		private com.quareno.got.protocol.ReceiveAllianceActiveRewardRequest _receiveAllianceActiveRewardRequest = null;
		[global::ProtoBuf.ProtoMember(45946, IsRequired = false, Name=@"receiveAllianceActiveRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.ReceiveAllianceActiveRewardRequest receiveAllianceActiveRewardRequest {
			get { return _receiveAllianceActiveRewardRequest; }
			set { _receiveAllianceActiveRewardRequest = value; }
		}
		private com.quareno.got.protocol.GetAllianceScheduleRequest _getAllianceScheduleRequest = null;
		[global::ProtoBuf.ProtoMember(45947, IsRequired = false, Name=@"getAllianceScheduleRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GetAllianceScheduleRequest getAllianceScheduleRequest {
			get { return _getAllianceScheduleRequest; }
			set { _getAllianceScheduleRequest = value; }
		}
		private com.quareno.got.protocol.AllianceActiveRewardBoxInfoRequest _allianceActiveRewardBoxInfoRequest = null;
		[global::ProtoBuf.ProtoMember(45948, IsRequired = false, Name=@"allianceActiveRewardBoxInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceActiveRewardBoxInfoRequest allianceActiveRewardBoxInfoRequest {
			get { return _allianceActiveRewardBoxInfoRequest; }
			set { _allianceActiveRewardBoxInfoRequest = value; }
		}
		private com.quareno.got.protocol.ReceiveAllianceWeekActiveRewardRequest _receiveAllianceWeekActiveRewardRequest = null;
		[global::ProtoBuf.ProtoMember(45949, IsRequired = false, Name=@"receiveAllianceWeekActiveRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.ReceiveAllianceWeekActiveRewardRequest receiveAllianceWeekActiveRewardRequest {
			get { return _receiveAllianceWeekActiveRewardRequest; }
			set { _receiveAllianceWeekActiveRewardRequest = value; }
		}
		/// <summary>
		/// The vote lifecycle runs in tag order: list, detail, create, cast, close (45952 to
		/// 45956). The numbers do not enforce that order. The server decides which steps are valid.
		/// </summary>
		private com.quareno.got.protocol.GetAllianceVotesRequest _getAllianceVotesRequest = null;
		[global::ProtoBuf.ProtoMember(45952, IsRequired = false, Name=@"getAllianceVotesRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GetAllianceVotesRequest getAllianceVotesRequest {
			get { return _getAllianceVotesRequest; }
			set { _getAllianceVotesRequest = value; }
		}
		private com.quareno.got.protocol.AllianceVoteDetailRequest _allianceVoteDetailRequest = null;
		[global::ProtoBuf.ProtoMember(45953, IsRequired = false, Name=@"allianceVoteDetailRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceVoteDetailRequest allianceVoteDetailRequest {
			get { return _allianceVoteDetailRequest; }
			set { _allianceVoteDetailRequest = value; }
		}
		private com.quareno.got.protocol.CreateAllianceVoteRequest _createAllianceVoteRequest = null;
		[global::ProtoBuf.ProtoMember(45954, IsRequired = false, Name=@"createAllianceVoteRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.CreateAllianceVoteRequest createAllianceVoteRequest {
			get { return _createAllianceVoteRequest; }
			set { _createAllianceVoteRequest = value; }
		}
		private com.quareno.got.protocol.AllianceVoteRequest _allianceVoteRequest = null;
		[global::ProtoBuf.ProtoMember(45955, IsRequired = false, Name=@"allianceVoteRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceVoteRequest allianceVoteRequest {
			get { return _allianceVoteRequest; }
			set { _allianceVoteRequest = value; }
		}
		private com.quareno.got.protocol.CloseAllianceVoteRequest _closeAllianceVoteRequest = null;
		[global::ProtoBuf.ProtoMember(45956, IsRequired = false, Name=@"closeAllianceVoteRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.CloseAllianceVoteRequest closeAllianceVoteRequest {
			get { return _closeAllianceVoteRequest; }
			set { _closeAllianceVoteRequest = value; }
		}
		/// <summary>
		/// This member is spelled with a leading capital letter in the field, the property and Name
		/// alike. Renaming the property does not affect the binary wire format. Changing Name does
		/// alter schema and text output that rely on it.
		/// </summary>
		private com.quareno.got.protocol.AllianceScheduleOpenRequest _AllianceScheduleOpenRequest = null;
		/// <summary>
		/// Tag 45957 continues the alliance block. It must stay distinct from the neighbouring vote
		/// tags.
		/// </summary>
		[global::ProtoBuf.ProtoMember(45957, IsRequired = false, Name=@"AllianceScheduleOpenRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceScheduleOpenRequest AllianceScheduleOpenRequest {
			get { return _AllianceScheduleOpenRequest; }
			set { _AllianceScheduleOpenRequest = value; }
		}
		private com.quareno.got.protocol.TopMessageRequest _topMessageRequest = null;
		[global::ProtoBuf.ProtoMember(45958, IsRequired = false, Name=@"topMessageRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.TopMessageRequest topMessageRequest {
			get { return _topMessageRequest; }
			set { _topMessageRequest = value; }
		}
		private com.quareno.got.protocol.AllianceChatOptionModifyRequest _allianceChatOptionModifyRequest = null;
		[global::ProtoBuf.ProtoMember(45959, IsRequired = false, Name=@"allianceChatOptionModifyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceChatOptionModifyRequest allianceChatOptionModifyRequest {
			get { return _allianceChatOptionModifyRequest; }
			set { _allianceChatOptionModifyRequest = value; }
		}
		/// <summary>
		/// The odd name is used as it stands. The slot is matched on the wire only by tag 45960.
		/// </summary>
		private com.quareno.got.protocol.ChannelBindMirotroRequest _channelBindMirotroRequest = null;
		[global::ProtoBuf.ProtoMember(45960, IsRequired = false, Name=@"channelBindMirotroRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.ChannelBindMirotroRequest channelBindMirotroRequest {
			get { return _channelBindMirotroRequest; }
			set { _channelBindMirotroRequest = value; }
		}
		private com.quareno.got.protocol.ReceiveWelfarePromotionRewardRequest _receiveWelfarePromotionRewardRequest = null;
		[global::ProtoBuf.ProtoMember(45971, IsRequired = false, Name=@"receiveWelfarePromotionRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.ReceiveWelfarePromotionRewardRequest receiveWelfarePromotionRewardRequest {
			get { return _receiveWelfarePromotionRewardRequest; }
			set { _receiveWelfarePromotionRewardRequest = value; }
		}
		/// <summary>
		/// The stacking mini-game requests take consecutive tags from 45981 to 45989. They cover
		/// buying attempts, starting, submitting results, likes, tasks, history and chat sharing.
		/// </summary>
		private com.quareno.got.protocol.GameStackingBuyCountRequest _gameStackingBuyCountRequest = null;
		[global::ProtoBuf.ProtoMember(45981, IsRequired = false, Name=@"gameStackingBuyCountRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GameStackingBuyCountRequest gameStackingBuyCountRequest {
			get { return _gameStackingBuyCountRequest; }
			set { _gameStackingBuyCountRequest = value; }
		}
		private com.quareno.got.protocol.GameStackingStartRequest _gameStackingStartRequest = null;
		[global::ProtoBuf.ProtoMember(45982, IsRequired = false, Name=@"gameStackingStartRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GameStackingStartRequest gameStackingStartRequest {
			get { return _gameStackingStartRequest; }
			set { _gameStackingStartRequest = value; }
		}
		/// <summary>
		/// The submitted result travels as its own nested message under 45983. Filling this slot
		/// together with the start request on one message sends both.
		/// </summary>
		private com.quareno.got.protocol.GameStackingSubmitResultRequest _gameStackingSubmitResultRequest = null;
		[global::ProtoBuf.ProtoMember(45983, IsRequired = false, Name=@"gameStackingSubmitResultRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GameStackingSubmitResultRequest gameStackingSubmitResultRequest {
			get { return _gameStackingSubmitResultRequest; }
			set { _gameStackingSubmitResultRequest = value; }
		}
		private com.quareno.got.protocol.GetGameStackingLikeInfoRequest _getGameStackingLikeInfoRequest = null;
		[global::ProtoBuf.ProtoMember(45984, IsRequired = false, Name=@"getGameStackingLikeInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GetGameStackingLikeInfoRequest getGameStackingLikeInfoRequest {
			get { return _getGameStackingLikeInfoRequest; }
			set { _getGameStackingLikeInfoRequest = value; }
		}
		private com.quareno.got.protocol.GameStackingLikeRequest _gameStackingLikeRequest = null;
		[global::ProtoBuf.ProtoMember(45985, IsRequired = false, Name=@"gameStackingLikeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GameStackingLikeRequest gameStackingLikeRequest {
			get { return _gameStackingLikeRequest; }
			set { _gameStackingLikeRequest = value; }
		}
		private com.quareno.got.protocol.GetGameStackingTaskInfoRequest _getGameStackingTaskInfoRequest = null;
		[global::ProtoBuf.ProtoMember(45986, IsRequired = false, Name=@"getGameStackingTaskInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GetGameStackingTaskInfoRequest getGameStackingTaskInfoRequest {
			get { return _getGameStackingTaskInfoRequest; }
			set { _getGameStackingTaskInfoRequest = value; }
		}
		private com.quareno.got.protocol.ReceiveGameStackingTaskRewardRequest _receiveGameStackingTaskRewardRequest = null;
		[global::ProtoBuf.ProtoMember(45987, IsRequired = false, Name=@"receiveGameStackingTaskRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.ReceiveGameStackingTaskRewardRequest receiveGameStackingTaskRewardRequest {
			get { return _receiveGameStackingTaskRewardRequest; }
			set { _receiveGameStackingTaskRewardRequest = value; }
		}
		private com.quareno.got.protocol.GetGameStackingHistoryLogRequest _getGameStackingHistoryLogRequest = null;
		[global::ProtoBuf.ProtoMember(45988, IsRequired = false, Name=@"getGameStackingHistoryLogRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GetGameStackingHistoryLogRequest getGameStackingHistoryLogRequest {
			get { return _getGameStackingHistoryLogRequest; }
			set { _getGameStackingHistoryLogRequest = value; }
		}
		private com.quareno.got.protocol.GameStackingChatShareRequest _gameStackingChatShareRequest = null;
		[global::ProtoBuf.ProtoMember(45989, IsRequired = false, Name=@"gameStackingChatShareRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GameStackingChatShareRequest gameStackingChatShareRequest {
			get { return _gameStackingChatShareRequest; }
			set { _gameStackingChatShareRequest = value; }
		}
		/// <summary>
		/// The set request uses 46006 and the get request uses 46007. Each is sent only when its
		/// slot is non-null.
		/// </summary>
		private com.quareno.got.protocol.LuckRebateOptionSetRequest _luckRebateOptionSetRequest = null;
		[global::ProtoBuf.ProtoMember(46006, IsRequired = false, Name=@"luckRebateOptionSetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LuckRebateOptionSetRequest luckRebateOptionSetRequest {
			get { return _luckRebateOptionSetRequest; }
			set { _luckRebateOptionSetRequest = value; }
		}
		private com.quareno.got.protocol.LuckRebateOptionGetRequest _luckRebateOptionGetRequest = null;
		[global::ProtoBuf.ProtoMember(46007, IsRequired = false, Name=@"luckRebateOptionGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LuckRebateOptionGetRequest luckRebateOptionGetRequest {
			get { return _luckRebateOptionGetRequest; }
			set { _luckRebateOptionGetRequest = value; }
		}
		private com.quareno.got.protocol.TavernHeroTopRequest _tavernHeroTopRequest = null;
		[global::ProtoBuf.ProtoMember(46011, IsRequired = false, Name=@"tavernHeroTopRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.TavernHeroTopRequest tavernHeroTopRequest {
			get { return _tavernHeroTopRequest; }
			set { _tavernHeroTopRequest = value; }
		}
		/// <summary>
		/// The shop purchase and purchase-record requests use 46016 and 46017. They are separate
		/// from the kingdom challenge shop tags at the top of the class.
		/// </summary>
		private com.quareno.got.protocol.LostPlaceShopBuyRequest _lostPlaceShopBuyRequest = null;
		[global::ProtoBuf.ProtoMember(46016, IsRequired = false, Name=@"lostPlaceShopBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceShopBuyRequest lostPlaceShopBuyRequest {
			get { return _lostPlaceShopBuyRequest; }
			set { _lostPlaceShopBuyRequest = value; }
		}
		private com.quareno.got.protocol.LostPlaceShopBuyRecordsRequest _lostPlaceShopBuyRecordsRequest = null;
		[global::ProtoBuf.ProtoMember(46017, IsRequired = false, Name=@"lostPlaceShopBuyRecordsRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceShopBuyRecordsRequest lostPlaceShopBuyRecordsRequest {
			get { return _lostPlaceShopBuyRecordsRequest; }
			set { _lostPlaceShopBuyRecordsRequest = value; }
		}
		/// <summary>
		/// The election requests take 46021 to 46024: race, vote, progress and list.
		/// </summary>
		private com.quareno.got.protocol.GloryWarElectionRaceCommanderRequest _gloryWarElectionRaceCommanderRequest = null;
		[global::ProtoBuf.ProtoMember(46021, IsRequired = false, Name=@"gloryWarElectionRaceCommanderRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GloryWarElectionRaceCommanderRequest gloryWarElectionRaceCommanderRequest {
			get { return _gloryWarElectionRaceCommanderRequest; }
			set { _gloryWarElectionRaceCommanderRequest = value; }
		}
		private com.quareno.got.protocol.GloryWarElectionVoteCommanderRequest _gloryWarElectionVoteCommanderRequest = null;
		[global::ProtoBuf.ProtoMember(46022, IsRequired = false, Name=@"gloryWarElectionVoteCommanderRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GloryWarElectionVoteCommanderRequest gloryWarElectionVoteCommanderRequest {
			get { return _gloryWarElectionVoteCommanderRequest; }
			set { _gloryWarElectionVoteCommanderRequest = value; }
		}
		private com.quareno.got.protocol.GloryWarElectionVoteProgressRequest _gloryWarElectionVoteProgressRequest = null;
		[global::ProtoBuf.ProtoMember(46023, IsRequired = false, Name=@"gloryWarElectionVoteProgressRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GloryWarElectionVoteProgressRequest gloryWarElectionVoteProgressRequest {
			get { return _gloryWarElectionVoteProgressRequest; }
			set { _gloryWarElectionVoteProgressRequest = value; }
		}
		private com.quareno.got.protocol.GloryWarElectionVoteListRequest _gloryWarElectionVoteListRequest = null;
		[global::ProtoBuf.ProtoMember(46024, IsRequired = false, Name=@"gloryWarElectionVoteListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GloryWarElectionVoteListRequest gloryWarElectionVoteListRequest {
			get { return _gloryWarElectionVoteListRequest; }
			set { _gloryWarElectionVoteListRequest = value; }
		}
		/// <summary>
		/// The treasure requests run from 46026 to 46040 without gaps. A new treasure request needs
		/// a number outside this range unless the server already maps it.
		/// </summary>
		private com.quareno.got.protocol.GetTreasureRequest _getTreasureRequest = null;
		[global::ProtoBuf.ProtoMember(46026, IsRequired = false, Name=@"getTreasureRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GetTreasureRequest getTreasureRequest {
			get { return _getTreasureRequest; }
			set { _getTreasureRequest = value; }
		}
		private com.quareno.got.protocol.TreasureCraftingRequest _treasureCraftingRequest = null;
		[global::ProtoBuf.ProtoMember(46027, IsRequired = false, Name=@"treasureCraftingRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.TreasureCraftingRequest treasureCraftingRequest {
			get { return _treasureCraftingRequest; }
			set { _treasureCraftingRequest = value; }
		}
		private com.quareno.got.protocol.TreasureEquipRequest _treasureEquipRequest = null;
		[global::ProtoBuf.ProtoMember(46028, IsRequired = false, Name=@"treasureEquipRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.TreasureEquipRequest treasureEquipRequest {
			get { return _treasureEquipRequest; }
			set { _treasureEquipRequest = value; }
		}
		private com.quareno.got.protocol.TreasureRecycleRequest _treasureRecycleRequest = null;
		[global::ProtoBuf.ProtoMember(46029, IsRequired = false, Name=@"treasureRecycleRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.TreasureRecycleRequest treasureRecycleRequest {
			get { return _treasureRecycleRequest; }
			set { _treasureRecycleRequest = value; }
		}
		private com.quareno.got.protocol.TreasureLockRequest _treasureLockRequest = null;
		[global::ProtoBuf.ProtoMember(46030, IsRequired = false, Name=@"treasureLockRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.TreasureLockRequest treasureLockRequest {
			get { return _treasureLockRequest; }
			set { _treasureLockRequest = value; }
		}
		/// <summary>
		/// The consignment trading requests use 46031 to 46035. Each kind of request has its own
		/// number.
		/// </summary>
		private com.quareno.got.protocol.TreasureConsignShopRequest _treasureConsignShopRequest = null;
		[global::ProtoBuf.ProtoMember(46031, IsRequired = false, Name=@"treasureConsignShopRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.TreasureConsignShopRequest treasureConsignShopRequest {
			get { return _treasureConsignShopRequest; }
			set { _treasureConsignShopRequest = value; }
		}
		private com.quareno.got.protocol.TreasureConsignRequest _treasureConsignRequest = null;
		[global::ProtoBuf.ProtoMember(46032, IsRequired = false, Name=@"treasureConsignRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.TreasureConsignRequest treasureConsignRequest {
			get { return _treasureConsignRequest; }
			set { _treasureConsignRequest = value; }
		}
		private com.quareno.got.protocol.TreasureBuyRequest _treasureBuyRequest = null;
		[global::ProtoBuf.ProtoMember(46033, IsRequired = false, Name=@"treasureBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.TreasureBuyRequest treasureBuyRequest {
			get { return _treasureBuyRequest; }
			set { _treasureBuyRequest = value; }
		}
		private com.quareno.got.protocol.TreasureSaleLogRequest _treasureSaleLogRequest = null;
		[global::ProtoBuf.ProtoMember(46034, IsRequired = false, Name=@"treasureSaleLogRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.TreasureSaleLogRequest treasureSaleLogRequest {
			get { return _treasureSaleLogRequest; }
			set { _treasureSaleLogRequest = value; }
		}
		private com.quareno.got.protocol.TreasureConsignStarRequest _treasureConsignStarRequest = null;
		[global::ProtoBuf.ProtoMember(46035, IsRequired = false, Name=@"treasureConsignStarRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.TreasureConsignStarRequest treasureConsignStarRequest {
			get { return _treasureConsignStarRequest; }
			set { _treasureConsignStarRequest = value; }
		}
		/// <summary>
		/// The equipment plan has three slots (46036 to 46038) for reading, saving and applying.
		/// Setting save and apply on the same message encodes both, with no order implied beyond
		/// tag order.
		/// </summary>
		private com.quareno.got.protocol.TreasureEquipPlanRequest _treasureEquipPlanRequest = null;
		[global::ProtoBuf.ProtoMember(46036, IsRequired = false, Name=@"treasureEquipPlanRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.TreasureEquipPlanRequest treasureEquipPlanRequest {
			get { return _treasureEquipPlanRequest; }
			set { _treasureEquipPlanRequest = value; }
		}
		private com.quareno.got.protocol.TreasureEquipPlanSaveRequest _treasureEquipPlanSaveRequest = null;
		[global::ProtoBuf.ProtoMember(46037, IsRequired = false, Name=@"treasureEquipPlanSaveRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.TreasureEquipPlanSaveRequest treasureEquipPlanSaveRequest {
			get { return _treasureEquipPlanSaveRequest; }
			set { _treasureEquipPlanSaveRequest = value; }
		}
		private com.quareno.got.protocol.TreasureEquipPlanApplyRequest _treasureEquipPlanApplyRequest = null;
		[global::ProtoBuf.ProtoMember(46038, IsRequired = false, Name=@"treasureEquipPlanApplyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.TreasureEquipPlanApplyRequest treasureEquipPlanApplyRequest {
			get { return _treasureEquipPlanApplyRequest; }
			set { _treasureEquipPlanApplyRequest = value; }
		}
		private com.quareno.got.protocol.TreasureLimitIncRequest _treasureLimitIncRequest = null;
		[global::ProtoBuf.ProtoMember(46039, IsRequired = false, Name=@"treasureLimitIncRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.TreasureLimitIncRequest treasureLimitIncRequest {
			get { return _treasureLimitIncRequest; }
			set { _treasureLimitIncRequest = value; }
		}
		/// <summary>
		/// Like AllianceScheduleOpenRequest, this member starts with a capital letter in every
		/// spelling. It keeps tag 46040.
		/// </summary>
		private com.quareno.got.protocol.StarTreasureIconRequest _StarTreasureIconRequest = null;
		/// <summary>
		/// 46040 is the highest tag in this part of the class. Any new member needs a number that
		/// no other part of the class already uses.
		/// </summary>
		[global::ProtoBuf.ProtoMember(46040, IsRequired = false, Name=@"StarTreasureIconRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.StarTreasureIconRequest StarTreasureIconRequest {
			get { return _StarTreasureIconRequest; }
			set { _StarTreasureIconRequest = value; }
		}
	}
}

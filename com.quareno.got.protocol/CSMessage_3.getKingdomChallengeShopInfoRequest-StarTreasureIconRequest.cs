/*
 * Adds to the CSMessage_3 protobuf-net contract a long run of optional request slots, each a
 * nested message kept in a private field and bound to a fixed wire tag between 45801 and 46040.
 * When an instance is serialized, only the slots that hold a non-null object are written, each as
 * a length-delimited sub-message under its tag, so a caller fills the slot for the request it
 * wants sent and leaves the rest null. Decoding runs the other way: each tag found in the input is
 * read as that property's type and stored through its setter. The properties share no state and
 * check nothing, so nothing here stops several slots from being set in one message.
 */
namespace com.quareno.got.protocol {
	public partial class CSMessage_3 : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Tag 45801 is what identifies this slot in the binary stream. The Name string is used for
		/// schema output, not for the encoding. With DataFormat.Default a nested message is written
		/// as wire type 2, so its key is 45801 × 8 + 2 = 366410. That key is a three-byte varint,
		/// followed by the length prefix and then the body. Changing the tag breaks decoding
		/// against any peer that still uses the old number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(45801, IsRequired = false, Name=@"getKingdomChallengeShopInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GetKingdomChallengeShopInfoRequest getKingdomChallengeShopInfoRequest {
			// Returns the stored reference as it is. protobuf-net reads it through this getter
			// when writing, and a null result means tag 45801 is left out of the output.
			get { return _getKingdomChallengeShopInfoRequest; }
			// Stores the reference with no copy and no check, and the deserializer also assigns
			// through here when it reads tag 45801. Assigning null removes this request from the
			// next serialization.
			set { _getKingdomChallengeShopInfoRequest = value; }
		}
		/// <summary>
		/// Tags 45802 and 45803 follow on directly. protobuf-net ignores the order of members in
		/// the class, but each number may appear only once in CSMessage_3. Two members on the same
		/// tag make the type model fail when it is built.
		/// </summary>
		[global::ProtoBuf.ProtoMember(45802, IsRequired = false, Name=@"buyKingdomChallengeShopRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.BuyKingdomChallengeShopRequest buyKingdomChallengeShopRequest {
			// Setting this slot has no effect on the other two shop slots, so a message can carry
			// all three at once unless the caller clears them.
			get { return _buyKingdomChallengeShopRequest; }
			set { _buyKingdomChallengeShopRequest = value; }
		}
		/// <summary>
		/// DefaultValue(null) tells protobuf-net that null is this member's default. For a
		/// reference-type slot that matches the rule that a null slot is not written at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(45803, IsRequired = false, Name=@"refreshKingdomChallengeShopRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.RefreshKingdomChallengeShopRequest refreshKingdomChallengeShopRequest {
			get { return _refreshKingdomChallengeShopRequest; }
			set { _refreshKingdomChallengeShopRequest = value; }
		}
		/// <summary>
		/// Renaming this property, its field or its Name string leaves the binary encoding
		/// unchanged as long as tag 45811 stays the same. The property type decides which message
		/// class the reader builds for that tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(45811, IsRequired = false, Name=@"speedMoblizationTaskRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.SpeedMoblizationTaskRequest speedMoblizationTaskRequest {
			get { return _speedMoblizationTaskRequest; }
			set { _speedMoblizationTaskRequest = value; }
		}
		/// <summary>
		/// Tags 45851 to 45854 form a contiguous block. The key for 45854 is 45854 × 8 + 2 =
		/// 366834, still a three-byte varint. Every tag in this class is below 262143, the largest
		/// tag whose wire-type-2 key fits in three bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(45851, IsRequired = false, Name=@"lostPlaceEverydayTaskViewRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceEverydayTaskViewRequest lostPlaceEverydayTaskViewRequest {
			// If tag 45851 appears more than once in one input, protobuf-net merges the later
			// sub-message into the object already in this slot, following the protobuf rule for
			// embedded messages, rather than replacing it.
			get { return _lostPlaceEverydayTaskViewRequest; }
			set { _lostPlaceEverydayTaskViewRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(45852, IsRequired = false, Name=@"lostPlaceEverydayTaskReceiveRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceEverydayTaskReceiveRequest lostPlaceEverydayTaskReceiveRequest {
			get { return _lostPlaceEverydayTaskReceiveRequest; }
			set { _lostPlaceEverydayTaskReceiveRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(45853, IsRequired = false, Name=@"lostPlaceBuildingSpeedUpRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceBuildingSpeedUpRequest lostPlaceBuildingSpeedUpRequest {
			get { return _lostPlaceBuildingSpeedUpRequest; }
			set { _lostPlaceBuildingSpeedUpRequest = value; }
		}
		/// <summary>
		/// The last slot of the 45851 block. Its key is 45854 × 8 + 2 = 366834, which comes before
		/// its length-prefixed body on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(45854, IsRequired = false, Name=@"lostPlaceReleaseManagedTroopRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceReleaseManagedTroopRequest lostPlaceReleaseManagedTroopRequest {
			get { return _lostPlaceReleaseManagedTroopRequest; }
			set { _lostPlaceReleaseManagedTroopRequest = value; }
		}
		/// <summary>
		/// IsRequired = false makes the slot optional. If tag 45901 is absent, decoding does not
		/// fail, and the property keeps whatever its backing field held before reading.
		/// </summary>
		[global::ProtoBuf.ProtoMember(45901, IsRequired = false, Name=@"changeNameActivityRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.ChangeNameActivityRequest changeNameActivityRequest {
			get { return _changeNameActivityRequest; }
			set { _changeNameActivityRequest = value; }
		}
		/// <summary>
		/// Tag 45902 is the companion of 45901. Both are plain nested-message slots, so either one,
		/// both or neither may be set on the same instance.
		/// </summary>
		[global::ProtoBuf.ProtoMember(45902, IsRequired = false, Name=@"changeNameActivityRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.ChangeNameActivityRewardRequest changeNameActivityRewardRequest {
			get { return _changeNameActivityRewardRequest; }
			set { _changeNameActivityRewardRequest = value; }
		}
		/// <summary>
		/// Tags 45911 and 45912 sit together, and the numbers 45913 to 45915 are not used in this
		/// listing. The reader routes on the number alone, so reusing one of these tags for a
		/// different type makes it decode the old payloads as the new type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(45911, IsRequired = false, Name=@"feedBackProposeDetailRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.FeedBackProposeDetailRequest feedBackProposeDetailRequest {
			get { return _feedBackProposeDetailRequest; }
			set { _feedBackProposeDetailRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(45912, IsRequired = false, Name=@"feedBackReceiveRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.FeedBackReceiveRewardRequest feedBackReceiveRewardRequest {
			get { return _feedBackReceiveRewardRequest; }
			set { _feedBackReceiveRewardRequest = value; }
		}
		/// <summary>
		/// Tags 45916 and 45917 are independent members. Setting the query slot does not clear the
		/// set slot, so a caller that wants to send only one must leave the other null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(45916, IsRequired = false, Name=@"queryWorldMapSetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.QueryWorldMapSetRequest queryWorldMapSetRequest {
			get { return _queryWorldMapSetRequest; }
			set { _queryWorldMapSetRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(45917, IsRequired = false, Name=@"worldMapSetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.WorldMapSetRequest worldMapSetRequest {
			get { return _worldMapSetRequest; }
			set { _worldMapSetRequest = value; }
		}
		/// <summary>
		/// Tags 45921 and 45922 follow the same pattern: an optional length-delimited sub-message
		/// whose key is tag × 8 + 2. For 45922 that is 367378.
		/// </summary>
		[global::ProtoBuf.ProtoMember(45921, IsRequired = false, Name=@"addHeroExpRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AddHeroExpRequest addHeroExpRequest {
			get { return _addHeroExpRequest; }
			set { _addHeroExpRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(45922, IsRequired = false, Name=@"heroUpLevelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.HeroUpLevelRequest heroUpLevelRequest {
			get { return _heroUpLevelRequest; }
			set { _heroUpLevelRequest = value; }
		}
		/// <summary>
		/// The join-list tags 45931 to 45934 are separate from the election tags 46021 to 46024.
		/// The numbers, not the names, decide which type the deserializer builds, so swapping tags
		/// between two properties makes it build the wrong type for a payload.
		/// </summary>
		[global::ProtoBuf.ProtoMember(45931, IsRequired = false, Name=@"getGloryWarJoinListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GetGloryWarJoinListRequest getGloryWarJoinListRequest {
			get { return _getGloryWarJoinListRequest; }
			set { _getGloryWarJoinListRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(45932, IsRequired = false, Name=@"gloryWarJoinListReadRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GloryWarJoinListReadRequest gloryWarJoinListReadRequest {
			get { return _gloryWarJoinListReadRequest; }
			set { _gloryWarJoinListReadRequest = value; }
		}
		/// <summary>
		/// Tags 45933 and 45934 both modify glory-war state through separate slots. Nothing in the
		/// setters makes them exclusive, so both can be sent in one message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(45933, IsRequired = false, Name=@"modifyGloryWarApplyStateRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.ModifyGloryWarApplyStateRequest modifyGloryWarApplyStateRequest {
			get { return _modifyGloryWarApplyStateRequest; }
			set { _modifyGloryWarApplyStateRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(45934, IsRequired = false, Name=@"modifyGloryWarJoinListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.ModifyGloryWarJoinListRequest modifyGloryWarJoinListRequest {
			get { return _modifyGloryWarJoinListRequest; }
			set { _modifyGloryWarJoinListRequest = value; }
		}
		/// <summary>
		/// Tags 45941 to 45943 are consecutive. The log query, the one-click form and the batch
		/// form are three distinct types, each with its own tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(45941, IsRequired = false, Name=@"queryAllotAllianceSecretGiftLogRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.QueryAllotAllianceSecretGiftLogRequest queryAllotAllianceSecretGiftLogRequest {
			get { return _queryAllotAllianceSecretGiftLogRequest; }
			set { _queryAllotAllianceSecretGiftLogRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(45942, IsRequired = false, Name=@"oneClickAllotAllianceSecretGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.OneClickAllotAllianceSecretGiftRequest oneClickAllotAllianceSecretGiftRequest {
			get { return _oneClickAllotAllianceSecretGiftRequest; }
			set { _oneClickAllotAllianceSecretGiftRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(45943, IsRequired = false, Name=@"batchAllotAllianceSecretGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.BatchAllotAllianceSecretGiftRequest batchAllotAllianceSecretGiftRequest {
			get { return _batchAllotAllianceSecretGiftRequest; }
			set { _batchAllotAllianceSecretGiftRequest = value; }
		}
		/// <summary>
		/// Tags 45946 to 45949 follow after a gap at 45944 and 45945. These slots, like the rest,
		/// have no effect on one another when set or cleared.
		/// </summary>
		[global::ProtoBuf.ProtoMember(45946, IsRequired = false, Name=@"receiveAllianceActiveRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.ReceiveAllianceActiveRewardRequest receiveAllianceActiveRewardRequest {
			get { return _receiveAllianceActiveRewardRequest; }
			set { _receiveAllianceActiveRewardRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(45947, IsRequired = false, Name=@"getAllianceScheduleRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GetAllianceScheduleRequest getAllianceScheduleRequest {
			get { return _getAllianceScheduleRequest; }
			set { _getAllianceScheduleRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(45948, IsRequired = false, Name=@"allianceActiveRewardBoxInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceActiveRewardBoxInfoRequest allianceActiveRewardBoxInfoRequest {
			get { return _allianceActiveRewardBoxInfoRequest; }
			set { _allianceActiveRewardBoxInfoRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(45949, IsRequired = false, Name=@"receiveAllianceWeekActiveRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.ReceiveAllianceWeekActiveRewardRequest receiveAllianceWeekActiveRewardRequest {
			get { return _receiveAllianceWeekActiveRewardRequest; }
			set { _receiveAllianceWeekActiveRewardRequest = value; }
		}
		/// <summary>
		/// Tags 45952 to 45956 cover the five vote slots. 45951 is not used in this listing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(45952, IsRequired = false, Name=@"getAllianceVotesRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GetAllianceVotesRequest getAllianceVotesRequest {
			get { return _getAllianceVotesRequest; }
			set { _getAllianceVotesRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(45953, IsRequired = false, Name=@"allianceVoteDetailRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceVoteDetailRequest allianceVoteDetailRequest {
			get { return _allianceVoteDetailRequest; }
			set { _allianceVoteDetailRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(45954, IsRequired = false, Name=@"createAllianceVoteRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.CreateAllianceVoteRequest createAllianceVoteRequest {
			get { return _createAllianceVoteRequest; }
			set { _createAllianceVoteRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(45955, IsRequired = false, Name=@"allianceVoteRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceVoteRequest allianceVoteRequest {
			get { return _allianceVoteRequest; }
			set { _allianceVoteRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(45956, IsRequired = false, Name=@"closeAllianceVoteRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.CloseAllianceVoteRequest closeAllianceVoteRequest {
			get { return _closeAllianceVoteRequest; }
			set { _closeAllianceVoteRequest = value; }
		}
		/// <summary>
		/// Unlike its neighbours, this member's Name and property start with an upper-case letter.
		/// The binary reader keys only on 45957, so the casing matters only where the Name string
		/// is used, for example in generated schema.
		/// </summary>
		[global::ProtoBuf.ProtoMember(45957, IsRequired = false, Name=@"AllianceScheduleOpenRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceScheduleOpenRequest AllianceScheduleOpenRequest {
			// The backing field keeps the same upper-case stem as the property, and the getter
			// returns it directly.
			get { return _AllianceScheduleOpenRequest; }
			set { _AllianceScheduleOpenRequest = value; }
		}
		/// <summary>
		/// Tag 45958 has the key 45958 × 8 + 2 = 367666. Its getter and setter are plain
		/// pass-throughs, like every slot in this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(45958, IsRequired = false, Name=@"topMessageRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.TopMessageRequest topMessageRequest {
			get { return _topMessageRequest; }
			set { _topMessageRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(45959, IsRequired = false, Name=@"allianceChatOptionModifyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceChatOptionModifyRequest allianceChatOptionModifyRequest {
			get { return _allianceChatOptionModifyRequest; }
			set { _allianceChatOptionModifyRequest = value; }
		}
		/// <summary>
		/// Tag 45960 ends the alliance-area run that began at 45941. The next tag used here is
		/// 45971.
		/// </summary>
		[global::ProtoBuf.ProtoMember(45960, IsRequired = false, Name=@"channelBindMirotroRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.ChannelBindMirotroRequest channelBindMirotroRequest {
			get { return _channelBindMirotroRequest; }
			set { _channelBindMirotroRequest = value; }
		}
		/// <summary>
		/// Tag 45971 is the only tag used between 45961 and 45980 in this listing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(45971, IsRequired = false, Name=@"receiveWelfarePromotionRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.ReceiveWelfarePromotionRewardRequest receiveWelfarePromotionRewardRequest {
			get { return _receiveWelfarePromotionRewardRequest; }
			set { _receiveWelfarePromotionRewardRequest = value; }
		}
		/// <summary>
		/// Tags 45981 to 45989 are nine consecutive slots sharing one stem. Each is still an
		/// independent optional field, so setting the start slot does not set or clear the submit
		/// slot.
		/// </summary>
		[global::ProtoBuf.ProtoMember(45981, IsRequired = false, Name=@"gameStackingBuyCountRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GameStackingBuyCountRequest gameStackingBuyCountRequest {
			get { return _gameStackingBuyCountRequest; }
			set { _gameStackingBuyCountRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(45982, IsRequired = false, Name=@"gameStackingStartRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GameStackingStartRequest gameStackingStartRequest {
			get { return _gameStackingStartRequest; }
			set { _gameStackingStartRequest = value; }
		}
		/// <summary>
		/// Only the tag identifies this slot, so a peer that sends a submit payload under 45982
		/// would have it read as a start request.
		/// </summary>
		[global::ProtoBuf.ProtoMember(45983, IsRequired = false, Name=@"gameStackingSubmitResultRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GameStackingSubmitResultRequest gameStackingSubmitResultRequest {
			get { return _gameStackingSubmitResultRequest; }
			set { _gameStackingSubmitResultRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(45984, IsRequired = false, Name=@"getGameStackingLikeInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GetGameStackingLikeInfoRequest getGameStackingLikeInfoRequest {
			get { return _getGameStackingLikeInfoRequest; }
			set { _getGameStackingLikeInfoRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(45985, IsRequired = false, Name=@"gameStackingLikeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GameStackingLikeRequest gameStackingLikeRequest {
			get { return _gameStackingLikeRequest; }
			set { _gameStackingLikeRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(45986, IsRequired = false, Name=@"getGameStackingTaskInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GetGameStackingTaskInfoRequest getGameStackingTaskInfoRequest {
			get { return _getGameStackingTaskInfoRequest; }
			set { _getGameStackingTaskInfoRequest = value; }
		}
		/// <summary>
		/// Tag 45987 has the key 45987 × 8 + 2 = 367898, a three-byte varint like every other key
		/// here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(45987, IsRequired = false, Name=@"receiveGameStackingTaskRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.ReceiveGameStackingTaskRewardRequest receiveGameStackingTaskRewardRequest {
			get { return _receiveGameStackingTaskRewardRequest; }
			set { _receiveGameStackingTaskRewardRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(45988, IsRequired = false, Name=@"getGameStackingHistoryLogRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GetGameStackingHistoryLogRequest getGameStackingHistoryLogRequest {
			get { return _getGameStackingHistoryLogRequest; }
			set { _getGameStackingHistoryLogRequest = value; }
		}
		/// <summary>
		/// Tag 45989 is the last of the nine-slot block. The tags jump to 46006 after it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(45989, IsRequired = false, Name=@"gameStackingChatShareRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GameStackingChatShareRequest gameStackingChatShareRequest {
			get { return _gameStackingChatShareRequest; }
			set { _gameStackingChatShareRequest = value; }
		}
		/// <summary>
		/// Tags 46006 and 46007 pair a set slot with a get slot. Key for 46006: 46006 × 8 + 2 =
		/// 368050.
		/// </summary>
		[global::ProtoBuf.ProtoMember(46006, IsRequired = false, Name=@"luckRebateOptionSetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LuckRebateOptionSetRequest luckRebateOptionSetRequest {
			get { return _luckRebateOptionSetRequest; }
			set { _luckRebateOptionSetRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(46007, IsRequired = false, Name=@"luckRebateOptionGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LuckRebateOptionGetRequest luckRebateOptionGetRequest {
			get { return _luckRebateOptionGetRequest; }
			set { _luckRebateOptionGetRequest = value; }
		}
		/// <summary>
		/// Tag 46011 stands alone between the 46007 pair and the 46016 shop pair.
		/// </summary>
		[global::ProtoBuf.ProtoMember(46011, IsRequired = false, Name=@"tavernHeroTopRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.TavernHeroTopRequest tavernHeroTopRequest {
			get { return _tavernHeroTopRequest; }
			set { _tavernHeroTopRequest = value; }
		}
		/// <summary>
		/// Tags 46016 and 46017 share a stem with the 45851 block but are separate members with
		/// their own types. Only the number routes a payload.
		/// </summary>
		[global::ProtoBuf.ProtoMember(46016, IsRequired = false, Name=@"lostPlaceShopBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceShopBuyRequest lostPlaceShopBuyRequest {
			get { return _lostPlaceShopBuyRequest; }
			set { _lostPlaceShopBuyRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(46017, IsRequired = false, Name=@"lostPlaceShopBuyRecordsRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.LostPlaceShopBuyRecordsRequest lostPlaceShopBuyRecordsRequest {
			get { return _lostPlaceShopBuyRecordsRequest; }
			set { _lostPlaceShopBuyRecordsRequest = value; }
		}
		/// <summary>
		/// Tags 46021 to 46024 are four consecutive slots. 46025 is not used in this listing, and
		/// the treasure block begins at 46026.
		/// </summary>
		[global::ProtoBuf.ProtoMember(46021, IsRequired = false, Name=@"gloryWarElectionRaceCommanderRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GloryWarElectionRaceCommanderRequest gloryWarElectionRaceCommanderRequest {
			get { return _gloryWarElectionRaceCommanderRequest; }
			set { _gloryWarElectionRaceCommanderRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(46022, IsRequired = false, Name=@"gloryWarElectionVoteCommanderRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GloryWarElectionVoteCommanderRequest gloryWarElectionVoteCommanderRequest {
			get { return _gloryWarElectionVoteCommanderRequest; }
			set { _gloryWarElectionVoteCommanderRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(46023, IsRequired = false, Name=@"gloryWarElectionVoteProgressRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GloryWarElectionVoteProgressRequest gloryWarElectionVoteProgressRequest {
			get { return _gloryWarElectionVoteProgressRequest; }
			set { _gloryWarElectionVoteProgressRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(46024, IsRequired = false, Name=@"gloryWarElectionVoteListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GloryWarElectionVoteListRequest gloryWarElectionVoteListRequest {
			get { return _gloryWarElectionVoteListRequest; }
			set { _gloryWarElectionVoteListRequest = value; }
		}
		/// <summary>
		/// Tags 46026 to 46039 are fourteen consecutive slots, with no gaps. Adding a member inside
		/// this range means picking a number no other member of CSMessage_3 uses.
		/// </summary>
		[global::ProtoBuf.ProtoMember(46026, IsRequired = false, Name=@"getTreasureRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GetTreasureRequest getTreasureRequest {
			get { return _getTreasureRequest; }
			set { _getTreasureRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(46027, IsRequired = false, Name=@"treasureCraftingRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.TreasureCraftingRequest treasureCraftingRequest {
			get { return _treasureCraftingRequest; }
			set { _treasureCraftingRequest = value; }
		}
		/// <summary>
		/// Tags 46028 to 46030 are equip, recycle and lock slots. Each setter only stores its own
		/// reference, so clearing one has no effect on the others.
		/// </summary>
		[global::ProtoBuf.ProtoMember(46028, IsRequired = false, Name=@"treasureEquipRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.TreasureEquipRequest treasureEquipRequest {
			get { return _treasureEquipRequest; }
			set { _treasureEquipRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(46029, IsRequired = false, Name=@"treasureRecycleRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.TreasureRecycleRequest treasureRecycleRequest {
			get { return _treasureRecycleRequest; }
			set { _treasureRecycleRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(46030, IsRequired = false, Name=@"treasureLockRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.TreasureLockRequest treasureLockRequest {
			get { return _treasureLockRequest; }
			set { _treasureLockRequest = value; }
		}
		/// <summary>
		/// Tags 46031 to 46035 form the consignment group. The key for 46033 is 46033 × 8 + 2 =
		/// 368266.
		/// </summary>
		[global::ProtoBuf.ProtoMember(46031, IsRequired = false, Name=@"treasureConsignShopRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.TreasureConsignShopRequest treasureConsignShopRequest {
			get { return _treasureConsignShopRequest; }
			set { _treasureConsignShopRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(46032, IsRequired = false, Name=@"treasureConsignRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.TreasureConsignRequest treasureConsignRequest {
			get { return _treasureConsignRequest; }
			set { _treasureConsignRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(46033, IsRequired = false, Name=@"treasureBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.TreasureBuyRequest treasureBuyRequest {
			get { return _treasureBuyRequest; }
			set { _treasureBuyRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(46034, IsRequired = false, Name=@"treasureSaleLogRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.TreasureSaleLogRequest treasureSaleLogRequest {
			get { return _treasureSaleLogRequest; }
			set { _treasureSaleLogRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(46035, IsRequired = false, Name=@"treasureConsignStarRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.TreasureConsignStarRequest treasureConsignStarRequest {
			get { return _treasureConsignStarRequest; }
			set { _treasureConsignStarRequest = value; }
		}
		/// <summary>
		/// Tags 46036 to 46038 are three separate plan slots. If more than one is set, each is
		/// written under its own tag, in the order protobuf-net chooses for the contract.
		/// </summary>
		[global::ProtoBuf.ProtoMember(46036, IsRequired = false, Name=@"treasureEquipPlanRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.TreasureEquipPlanRequest treasureEquipPlanRequest {
			get { return _treasureEquipPlanRequest; }
			set { _treasureEquipPlanRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(46037, IsRequired = false, Name=@"treasureEquipPlanSaveRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.TreasureEquipPlanSaveRequest treasureEquipPlanSaveRequest {
			get { return _treasureEquipPlanSaveRequest; }
			set { _treasureEquipPlanSaveRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(46038, IsRequired = false, Name=@"treasureEquipPlanApplyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.TreasureEquipPlanApplyRequest treasureEquipPlanApplyRequest {
			get { return _treasureEquipPlanApplyRequest; }
			set { _treasureEquipPlanApplyRequest = value; }
		}
		/// <summary>
		/// Tag 46039 closes the fourteen-slot block that began at 46026.
		/// </summary>
		[global::ProtoBuf.ProtoMember(46039, IsRequired = false, Name=@"treasureLimitIncRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.TreasureLimitIncRequest treasureLimitIncRequest {
			get { return _treasureLimitIncRequest; }
			set { _treasureLimitIncRequest = value; }
		}
		/// <summary>
		/// Tag 46040 is the highest tag in this listing. Its key is 46040 × 8 + 2 = 368322, still
		/// three bytes. As at 45957, the Name and property begin with an upper-case letter, which
		/// the binary encoding ignores.
		/// </summary>
		[global::ProtoBuf.ProtoMember(46040, IsRequired = false, Name=@"StarTreasureIconRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.StarTreasureIconRequest StarTreasureIconRequest {
			get { return _StarTreasureIconRequest; }
			// Assigns without checks, the same as every other setter here. Decoding tag 46040 goes
			// through this line, and setting null keeps the tag out of the next serialized output.
			set { _StarTreasureIconRequest = value; }
		}
	}
}

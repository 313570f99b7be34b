using ProtoBuf;
namespace com.quareno.got.protocol
{
	public partial class SCMessage_2 : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each property in this part of the partial class is one optional protobuf-net field. The
		/// number in ProtoMember is the wire tag, and only the number travels on the wire. Tags
		/// must stay unique across every part of SCMessage_2 and must match the sender's schema. If
		/// a tag is reused or changed, the reader either drops the field or reads bytes meant for
		/// another message type. The name and position of a property do not affect decoding. A
		/// field stays null unless the incoming stream carries its tag, so readers check for null
		/// to find which replies a message holds.
		/// </summary>
		private com.quareno.got.protocol.TestCs2Response _testCs2Response = null;
		/// <summary>
		/// Tag 40636 with the length-delimited wire type gives a key of (40636 &lt;&lt; 3) | 2 =
		/// 325090. As a varint that takes three bytes, as does every tag in the 16384 to 2097151
		/// range used here. IsRequired = false means a missing field is not an error on read, and a
		/// null value is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40636, IsRequired = false, Name=@"testCs2Response", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.TestCs2Response))]
		public com.quareno.got.protocol.TestCs2Response testCs2Response
		{
			// Returns null when the tag was absent from the decoded stream.
			get { return _testCs2Response; }
			// Assigning null keeps this field out of the next serialization.
			set { _testCs2Response = value; }
		}
		/// <summary>
		/// This tag follows 40636 and shares the same rules; each tag binds to exactly one message
		/// type.
		/// </summary>
		private com.quareno.got.protocol.SCTestCs2Response _scTestCs2Response = null;
		[global::ProtoBuf.ProtoMember(40637, IsRequired = false, Name=@"scTestCs2Response", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCTestCs2Response))]
		public com.quareno.got.protocol.SCTestCs2Response scTestCs2Response
		{
			get { return _scTestCs2Response; }
			set { _scTestCs2Response = value; }
		}
		/// <summary>
		/// If this tag occurs more than once in one stream, protobuf-net merges the later
		/// sub-message into the instance already held instead of replacing it.
		/// </summary>
		private com.quareno.got.protocol.ReadBattleReportEmailResponse _readBattleReportEmailResponse = null;
		[global::ProtoBuf.ProtoMember(40638, IsRequired = false, Name=@"readBattleReportEmailResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.ReadBattleReportEmailResponse))]
		public com.quareno.got.protocol.ReadBattleReportEmailResponse readBattleReportEmailResponse
		{
			get { return _readBattleReportEmailResponse; }
			set { _readBattleReportEmailResponse = value; }
		}
		/// <summary>
		/// Tag numbers in this class need not be contiguous; only uniqueness and agreement with the
		/// sender matter.
		/// </summary>
		private com.quareno.got.protocol.GetAssemblyMarchTotalSoldierNumResponse _getAssemblyMarchTotalSoldierNumResponse = null;
		[global::ProtoBuf.ProtoMember(40641, IsRequired = false, Name=@"getAssemblyMarchTotalSoldierNumResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetAssemblyMarchTotalSoldierNumResponse))]
		public com.quareno.got.protocol.GetAssemblyMarchTotalSoldierNumResponse getAssemblyMarchTotalSoldierNumResponse
		{
			get { return _getAssemblyMarchTotalSoldierNumResponse; }
			set { _getAssemblyMarchTotalSoldierNumResponse = value; }
		}
		/// <summary>
		/// The gem get, edit and use replies use adjacent tags 40646 to 40648. Swapping two of them
		/// would make each decode as the other's type.
		/// </summary>
		private com.quareno.got.protocol.EquipAssembleGemGetResponse _equipAssembleGemGetResponse = null;
		[global::ProtoBuf.ProtoMember(40646, IsRequired = false, Name=@"equipAssembleGemGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.EquipAssembleGemGetResponse))]
		public com.quareno.got.protocol.EquipAssembleGemGetResponse equipAssembleGemGetResponse
		{
			get { return _equipAssembleGemGetResponse; }
			set { _equipAssembleGemGetResponse = value; }
		}
		private com.quareno.got.protocol.EquipAssembleGemEditResponse _equipAssembleGemEditResponse = null;
		[global::ProtoBuf.ProtoMember(40647, IsRequired = false, Name=@"equipAssembleGemEditResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.EquipAssembleGemEditResponse))]
		public com.quareno.got.protocol.EquipAssembleGemEditResponse equipAssembleGemEditResponse
		{
			get { return _equipAssembleGemEditResponse; }
			set { _equipAssembleGemEditResponse = value; }
		}
		/// <summary>
		/// A nested message with fields unknown to this client still decodes; the unknown parts go
		/// to its own extension data if that type keeps any.
		/// </summary>
		private com.quareno.got.protocol.EquipAssembleGemUseResponse _equipAssembleGemUseResponse = null;
		[global::ProtoBuf.ProtoMember(40648, IsRequired = false, Name=@"equipAssembleGemUseResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.EquipAssembleGemUseResponse))]
		public com.quareno.got.protocol.EquipAssembleGemUseResponse equipAssembleGemUseResponse
		{
			get { return _equipAssembleGemUseResponse; }
			set { _equipAssembleGemUseResponse = value; }
		}
		/// <summary>
		/// Like every field here, this is null unless the server put it in the message.
		/// </summary>
		private com.quareno.got.protocol.CastleSkinUseSkillResponse _castleSkinUseSkillResponse = null;
		[global::ProtoBuf.ProtoMember(40656, IsRequired = false, Name=@"castleSkinUseSkillResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.CastleSkinUseSkillResponse))]
		public com.quareno.got.protocol.CastleSkinUseSkillResponse castleSkinUseSkillResponse
		{
			get { return _castleSkinUseSkillResponse; }
			set { _castleSkinUseSkillResponse = value; }
		}
		/// <summary>
		/// The surprise event replies and notifications take tags 40661 to 40664.
		/// </summary>
		private com.quareno.got.protocol.AllSurpriseEventResponse _allSurpriseEventResponse = null;
		[global::ProtoBuf.ProtoMember(40661, IsRequired = false, Name=@"allSurpriseEventResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.AllSurpriseEventResponse))]
		public com.quareno.got.protocol.AllSurpriseEventResponse allSurpriseEventResponse
		{
			get { return _allSurpriseEventResponse; }
			set { _allSurpriseEventResponse = value; }
		}
		private com.quareno.got.protocol.ReceiveSurpriseRewardResponse _receiveSurpriseRewardResponse = null;
		[global::ProtoBuf.ProtoMember(40662, IsRequired = false, Name=@"receiveSurpriseRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.ReceiveSurpriseRewardResponse))]
		public com.quareno.got.protocol.ReceiveSurpriseRewardResponse receiveSurpriseRewardResponse
		{
			get { return _receiveSurpriseRewardResponse; }
			set { _receiveSurpriseRewardResponse = value; }
		}
		/// <summary>
		/// The notifications prefixed SC share the same container as request replies, so a handler
		/// cannot tell push from reply by the field kind alone, only by which property is set.
		/// </summary>
		private com.quareno.got.protocol.SCSurpriseEventUpdated _scSurpriseEventUpdated = null;
		[global::ProtoBuf.ProtoMember(40663, IsRequired = false, Name=@"scSurpriseEventUpdated", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCSurpriseEventUpdated))]
		public com.quareno.got.protocol.SCSurpriseEventUpdated scSurpriseEventUpdated
		{
			get { return _scSurpriseEventUpdated; }
			set { _scSurpriseEventUpdated = value; }
		}
		/// <summary>
		/// A non-null value here says the stream contained the tag, even if the nested message
		/// itself is empty, because an empty sub-message is still written as a zero-length field.
		/// </summary>
		private com.quareno.got.protocol.SCSurpriseEventRemoved _scSurpriseEventRemoved = null;
		[global::ProtoBuf.ProtoMember(40664, IsRequired = false, Name=@"scSurpriseEventRemoved", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCSurpriseEventRemoved))]
		public com.quareno.got.protocol.SCSurpriseEventRemoved scSurpriseEventRemoved
		{
			get { return _scSurpriseEventRemoved; }
			set { _scSurpriseEventRemoved = value; }
		}
		/// <summary>
		/// The strategy replies use tags 40671 to 40674.
		/// </summary>
		private com.quareno.got.protocol.GetStrategyListResponse _getStrategyListResponse = null;
		[global::ProtoBuf.ProtoMember(40671, IsRequired = false, Name=@"getStrategyListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetStrategyListResponse))]
		public com.quareno.got.protocol.GetStrategyListResponse getStrategyListResponse
		{
			get { return _getStrategyListResponse; }
			set { _getStrategyListResponse = value; }
		}
		private com.quareno.got.protocol.GetStrategyDetailResponse _getStrategyDetailResponse = null;
		[global::ProtoBuf.ProtoMember(40672, IsRequired = false, Name=@"getStrategyDetailResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetStrategyDetailResponse))]
		public com.quareno.got.protocol.GetStrategyDetailResponse getStrategyDetailResponse
		{
			get { return _getStrategyDetailResponse; }
			set { _getStrategyDetailResponse = value; }
		}
		private com.quareno.got.protocol.SearchStrategyResponse _searchStrategyResponse = null;
		[global::ProtoBuf.ProtoMember(40673, IsRequired = false, Name=@"searchStrategyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SearchStrategyResponse))]
		public com.quareno.got.protocol.SearchStrategyResponse searchStrategyResponse
		{
			get { return _searchStrategyResponse; }
			set { _searchStrategyResponse = value; }
		}
		private com.quareno.got.protocol.StrategyShareResponse _strategyShareResponse = null;
		[global::ProtoBuf.ProtoMember(40674, IsRequired = false, Name=@"strategyShareResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.StrategyShareResponse))]
		public com.quareno.got.protocol.StrategyShareResponse strategyShareResponse
		{
			get { return _strategyShareResponse; }
			set { _strategyShareResponse = value; }
		}
		/// <summary>
		/// The dragon blessing fields use tags 40681 to 40683.
		/// </summary>
		private com.quareno.got.protocol.GetDragonBlessingBookmarkResponse _getDragonBlessingBookmarkResponse = null;
		[global::ProtoBuf.ProtoMember(40681, IsRequired = false, Name=@"getDragonBlessingBookmarkResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetDragonBlessingBookmarkResponse))]
		public com.quareno.got.protocol.GetDragonBlessingBookmarkResponse getDragonBlessingBookmarkResponse
		{
			get { return _getDragonBlessingBookmarkResponse; }
			set { _getDragonBlessingBookmarkResponse = value; }
		}
		private com.quareno.got.protocol.DragonBlessingResponse _dragonBlessingResponse = null;
		[global::ProtoBuf.ProtoMember(40682, IsRequired = false, Name=@"dragonBlessingResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.DragonBlessingResponse))]
		public com.quareno.got.protocol.DragonBlessingResponse dragonBlessingResponse
		{
			get { return _dragonBlessingResponse; }
			set { _dragonBlessingResponse = value; }
		}
		private com.quareno.got.protocol.DragonBlessingAllNotify _dragonBlessingAllNotify = null;
		[global::ProtoBuf.ProtoMember(40683, IsRequired = false, Name=@"dragonBlessingAllNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.DragonBlessingAllNotify))]
		public com.quareno.got.protocol.DragonBlessingAllNotify dragonBlessingAllNotify
		{
			get { return _dragonBlessingAllNotify; }
			set { _dragonBlessingAllNotify = value; }
		}
		/// <summary>
		/// This tag is 46084, not in the 4068x run around it. Any change must keep it equal to what
		/// the sender writes, whatever the neighbouring numbers suggest.
		/// </summary>
		private com.quareno.got.protocol.NotifyDragonInfo _notifyDragonInfo = null;
		[global::ProtoBuf.ProtoMember(46084, IsRequired = false, Name=@"notifyDragonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.NotifyDragonInfo))]
		public com.quareno.got.protocol.NotifyDragonInfo notifyDragonInfo
		{
			get { return _notifyDragonInfo; }
			set { _notifyDragonInfo = value; }
		}
		/// <summary>
		/// The festival task and lottery fields use tags 46091 to 46097. These are higher than the
		/// glory war tags that follow, so source order and tag order differ here.
		/// </summary>
		private com.quareno.got.protocol.IceFestivalTaskAwardResponse _iceFestivalTaskAwardResponse = null;
		[global::ProtoBuf.ProtoMember(46091, IsRequired = false, Name=@"iceFestivalTaskAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.IceFestivalTaskAwardResponse))]
		public com.quareno.got.protocol.IceFestivalTaskAwardResponse iceFestivalTaskAwardResponse
		{
			get { return _iceFestivalTaskAwardResponse; }
			set { _iceFestivalTaskAwardResponse = value; }
		}
		private com.quareno.got.protocol.SCUpdateIceActivityTaskInfo _scUpdateIceActivityTaskInfo = null;
		[global::ProtoBuf.ProtoMember(46092, IsRequired = false, Name=@"scUpdateIceActivityTaskInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCUpdateIceActivityTaskInfo))]
		public com.quareno.got.protocol.SCUpdateIceActivityTaskInfo scUpdateIceActivityTaskInfo
		{
			get { return _scUpdateIceActivityTaskInfo; }
			set { _scUpdateIceActivityTaskInfo = value; }
		}
		/// <summary>
		/// The lottery info, shop, buy-arrow, lottery and choose-reward replies sit on consecutive
		/// tags 46093 to 46097.
		/// </summary>
		private com.quareno.got.protocol.MultiWheelLotteryInfoResponse _multiWheelLotteryInfoResponse = null;
		[global::ProtoBuf.ProtoMember(46093, IsRequired = false, Name=@"multiWheelLotteryInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.MultiWheelLotteryInfoResponse))]
		public com.quareno.got.protocol.MultiWheelLotteryInfoResponse multiWheelLotteryInfoResponse
		{
			get { return _multiWheelLotteryInfoResponse; }
			set { _multiWheelLotteryInfoResponse = value; }
		}
		private com.quareno.got.protocol.MultiWheelLotteryShopResponse _multiWheelLotteryShopResponse = null;
		[global::ProtoBuf.ProtoMember(46094, IsRequired = false, Name=@"multiWheelLotteryShopResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.MultiWheelLotteryShopResponse))]
		public com.quareno.got.protocol.MultiWheelLotteryShopResponse multiWheelLotteryShopResponse
		{
			get { return _multiWheelLotteryShopResponse; }
			set { _multiWheelLotteryShopResponse = value; }
		}
		private com.quareno.got.protocol.MultiWheelLotteryBuyArrowResponse _multiWheelLotteryBuyArrowResponse = null;
		[global::ProtoBuf.ProtoMember(46095, IsRequired = false, Name=@"multiWheelLotteryBuyArrowResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.MultiWheelLotteryBuyArrowResponse))]
		public com.quareno.got.protocol.MultiWheelLotteryBuyArrowResponse multiWheelLotteryBuyArrowResponse
		{
			get { return _multiWheelLotteryBuyArrowResponse; }
			set { _multiWheelLotteryBuyArrowResponse = value; }
		}
		private com.quareno.got.protocol.MultiWheelLotteryResponse _multiWheelLotteryResponse = null;
		[global::ProtoBuf.ProtoMember(46096, IsRequired = false, Name=@"multiWheelLotteryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.MultiWheelLotteryResponse))]
		public com.quareno.got.protocol.MultiWheelLotteryResponse multiWheelLotteryResponse
		{
			get { return _multiWheelLotteryResponse; }
			set { _multiWheelLotteryResponse = value; }
		}
		private com.quareno.got.protocol.MultiWheelChooseRewardResponse _multiWheelChooseRewardResponse = null;
		[global::ProtoBuf.ProtoMember(46097, IsRequired = false, Name=@"multiWheelChooseRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.MultiWheelChooseRewardResponse))]
		public com.quareno.got.protocol.MultiWheelChooseRewardResponse multiWheelChooseRewardResponse
		{
			get { return _multiWheelChooseRewardResponse; }
			set { _multiWheelChooseRewardResponse = value; }
		}
		/// <summary>
		/// Tag order resumes at 40700 here. protobuf-net writes fields in tag order regardless of
		/// where a property appears in source.
		/// </summary>
		private com.quareno.got.protocol.GetTempBaseInfoResponse _getTempBaseInfoResponse = null;
		[global::ProtoBuf.ProtoMember(40700, IsRequired = false, Name=@"getTempBaseInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetTempBaseInfoResponse))]
		public com.quareno.got.protocol.GetTempBaseInfoResponse getTempBaseInfoResponse
		{
			get { return _getTempBaseInfoResponse; }
			set { _getTempBaseInfoResponse = value; }
		}
		/// <summary>
		/// The glory war fields begin here and run from 40701 up to 40753 with gaps.
		/// </summary>
		private com.quareno.got.protocol.GloryWarProgressResponse _gloryWarProgressResponse = null;
		[global::ProtoBuf.ProtoMember(40701, IsRequired = false, Name=@"gloryWarProgressResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarProgressResponse))]
		public com.quareno.got.protocol.GloryWarProgressResponse gloryWarProgressResponse
		{
			get { return _gloryWarProgressResponse; }
			set { _gloryWarProgressResponse = value; }
		}
		private com.quareno.got.protocol.GloryWarProgressRewardReceiveResponse _gloryWarProgressRewardReceiveResponse = null;
		[global::ProtoBuf.ProtoMember(40702, IsRequired = false, Name=@"gloryWarProgressRewardReceiveResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarProgressRewardReceiveResponse))]
		public com.quareno.got.protocol.GloryWarProgressRewardReceiveResponse gloryWarProgressRewardReceiveResponse
		{
			get { return _gloryWarProgressRewardReceiveResponse; }
			set { _gloryWarProgressRewardReceiveResponse = value; }
		}
		private com.quareno.got.protocol.GloryWarMapResponse _gloryWarMapResponse = null;
		[global::ProtoBuf.ProtoMember(40703, IsRequired = false, Name=@"gloryWarMapResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarMapResponse))]
		public com.quareno.got.protocol.GloryWarMapResponse gloryWarMapResponse
		{
			get { return _gloryWarMapResponse; }
			set { _gloryWarMapResponse = value; }
		}
		/// <summary>
		/// A reassigned property replaces the reference. Nothing is merged when a value is set
		/// through code, unlike on decode.
		/// </summary>
		private com.quareno.got.protocol.GloryWarCmdPublishResponse _gloryWarCmdPublishResponse = null;
		[global::ProtoBuf.ProtoMember(40704, IsRequired = false, Name=@"gloryWarCmdPublishResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarCmdPublishResponse))]
		public com.quareno.got.protocol.GloryWarCmdPublishResponse gloryWarCmdPublishResponse
		{
			get { return _gloryWarCmdPublishResponse; }
			set { _gloryWarCmdPublishResponse = value; }
		}
		private com.quareno.got.protocol.GloryWarMarchRoadResponse _gloryWarMarchRoadResponse = null;
		[global::ProtoBuf.ProtoMember(40705, IsRequired = false, Name=@"gloryWarMarchRoadResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarMarchRoadResponse))]
		public com.quareno.got.protocol.GloryWarMarchRoadResponse gloryWarMarchRoadResponse
		{
			get { return _gloryWarMarchRoadResponse; }
			set { _gloryWarMarchRoadResponse = value; }
		}
		private com.quareno.got.protocol.GloryWarTradeResponse _gloryWarTradeResponse = null;
		[global::ProtoBuf.ProtoMember(40706, IsRequired = false, Name=@"gloryWarTradeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarTradeResponse))]
		public com.quareno.got.protocol.GloryWarTradeResponse gloryWarTradeResponse
		{
			get { return _gloryWarTradeResponse; }
			set { _gloryWarTradeResponse = value; }
		}
		/// <summary>
		/// Tags 40707 to 40709 and 40711 are not bound in this part. Any new field must avoid every
		/// tag bound in every part of the class.
		/// </summary>
		private com.quareno.got.protocol.GloryWarCampResponse _gloryWarCampResponse = null;
		[global::ProtoBuf.ProtoMember(40710, IsRequired = false, Name=@"gloryWarCampResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarCampResponse))]
		public com.quareno.got.protocol.GloryWarCampResponse gloryWarCampResponse
		{
			get { return _gloryWarCampResponse; }
			set { _gloryWarCampResponse = value; }
		}
		private com.quareno.got.protocol.GloryWarCreateMarchResponse _gloryWarCreateMarchResponse = null;
		[global::ProtoBuf.ProtoMember(40712, IsRequired = false, Name=@"gloryWarCreateMarchResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarCreateMarchResponse))]
		public com.quareno.got.protocol.GloryWarCreateMarchResponse gloryWarCreateMarchResponse
		{
			get { return _gloryWarCreateMarchResponse; }
			set { _gloryWarCreateMarchResponse = value; }
		}
		private com.quareno.got.protocol.GloryWarTransportHistoryResponse _gloryWarTransportHistoryResponse = null;
		[global::ProtoBuf.ProtoMember(40713, IsRequired = false, Name=@"gloryWarTransportHistoryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarTransportHistoryResponse))]
		public com.quareno.got.protocol.GloryWarTransportHistoryResponse gloryWarTransportHistoryResponse
		{
			get { return _gloryWarTransportHistoryResponse; }
			set { _gloryWarTransportHistoryResponse = value; }
		}
		/// <summary>
		/// The property name keeps its spelling as given. The Name in ProtoMember only labels
		/// schema output and does not affect decoding, so altering the spelling changes no bytes.
		/// </summary>
		private com.quareno.got.protocol.GloryWarInfomationResponse _gloryWarInfomationResponse = null;
		[global::ProtoBuf.ProtoMember(40714, IsRequired = false, Name=@"gloryWarInfomationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarInfomationResponse))]
		public com.quareno.got.protocol.GloryWarInfomationResponse gloryWarInfomationResponse
		{
			get { return _gloryWarInfomationResponse; }
			set { _gloryWarInfomationResponse = value; }
		}
		private com.quareno.got.protocol.GloryWarDeclareWarResponse _gloryWarDeclareWarResponse = null;
		[global::ProtoBuf.ProtoMember(40715, IsRequired = false, Name=@"gloryWarDeclareWarResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarDeclareWarResponse))]
		public com.quareno.got.protocol.GloryWarDeclareWarResponse gloryWarDeclareWarResponse
		{
			get { return _gloryWarDeclareWarResponse; }
			set { _gloryWarDeclareWarResponse = value; }
		}
		private com.quareno.got.protocol.GloryWarQueueCancelResponse _gloryWarQueueCancelResponse = null;
		[global::ProtoBuf.ProtoMember(40716, IsRequired = false, Name=@"gloryWarQueueCancelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarQueueCancelResponse))]
		public com.quareno.got.protocol.GloryWarQueueCancelResponse gloryWarQueueCancelResponse
		{
			get { return _gloryWarQueueCancelResponse; }
			set { _gloryWarQueueCancelResponse = value; }
		}
		private com.quareno.got.protocol.GloryWarMarchDetailResponse _gloryWarMarchDetailResponse = null;
		[global::ProtoBuf.ProtoMember(40717, IsRequired = false, Name=@"gloryWarMarchDetailResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarMarchDetailResponse))]
		public com.quareno.got.protocol.GloryWarMarchDetailResponse gloryWarMarchDetailResponse
		{
			get { return _gloryWarMarchDetailResponse; }
			set { _gloryWarMarchDetailResponse = value; }
		}
		/// <summary>
		/// The job and affair replies take tags 40718 to 40723.
		/// </summary>
		private com.quareno.got.protocol.GetGloryJobInfoResponse _getGloryJobInfoResponse = null;
		[global::ProtoBuf.ProtoMember(40718, IsRequired = false, Name=@"getGloryJobInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetGloryJobInfoResponse))]
		public com.quareno.got.protocol.GetGloryJobInfoResponse getGloryJobInfoResponse
		{
			get { return _getGloryJobInfoResponse; }
			set { _getGloryJobInfoResponse = value; }
		}
		private com.quareno.got.protocol.GetJobPlayerListResponse _getJobPlayerListResponse = null;
		[global::ProtoBuf.ProtoMember(40719, IsRequired = false, Name=@"getJobPlayerListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetJobPlayerListResponse))]
		public com.quareno.got.protocol.GetJobPlayerListResponse getJobPlayerListResponse
		{
			get { return _getJobPlayerListResponse; }
			set { _getJobPlayerListResponse = value; }
		}
		private com.quareno.got.protocol.SwitchJobResponse _switchJobResponse = null;
		[global::ProtoBuf.ProtoMember(40720, IsRequired = false, Name=@"switchJobResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SwitchJobResponse))]
		public com.quareno.got.protocol.SwitchJobResponse switchJobResponse
		{
			get { return _switchJobResponse; }
			set { _switchJobResponse = value; }
		}
		private com.quareno.got.protocol.GetAffairInfoResponse _getAffairInfoResponse = null;
		[global::ProtoBuf.ProtoMember(40721, IsRequired = false, Name=@"getAffairInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetAffairInfoResponse))]
		public com.quareno.got.protocol.GetAffairInfoResponse getAffairInfoResponse
		{
			get { return _getAffairInfoResponse; }
			set { _getAffairInfoResponse = value; }
		}
		private com.quareno.got.protocol.ResetGloryAffairResponse _resetGloryAffairResponse = null;
		[global::ProtoBuf.ProtoMember(40722, IsRequired = false, Name=@"resetGloryAffairResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.ResetGloryAffairResponse))]
		public com.quareno.got.protocol.ResetGloryAffairResponse resetGloryAffairResponse
		{
			get { return _resetGloryAffairResponse; }
			set { _resetGloryAffairResponse = value; }
		}
		private com.quareno.got.protocol.UpgradeGloryAffairResponse _upgradeGloryAffairResponse = null;
		[global::ProtoBuf.ProtoMember(40723, IsRequired = false, Name=@"upgradeGloryAffairResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.UpgradeGloryAffairResponse))]
		public com.quareno.got.protocol.UpgradeGloryAffairResponse upgradeGloryAffairResponse
		{
			get { return _upgradeGloryAffairResponse; }
			set { _upgradeGloryAffairResponse = value; }
		}
		/// <summary>
		/// The ranking, base info, result and enter replies take tags 40724 to 40727.
		/// </summary>
		private com.quareno.got.protocol.GetGloryWarRankResponse _getGloryWarRankResponse = null;
		[global::ProtoBuf.ProtoMember(40724, IsRequired = false, Name=@"getGloryWarRankResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetGloryWarRankResponse))]
		public com.quareno.got.protocol.GetGloryWarRankResponse getGloryWarRankResponse
		{
			get { return _getGloryWarRankResponse; }
			set { _getGloryWarRankResponse = value; }
		}
		private com.quareno.got.protocol.GetGloryWarBaseInfoResponse _getGloryWarBaseInfoResponse = null;
		[global::ProtoBuf.ProtoMember(40725, IsRequired = false, Name=@"getGloryWarBaseInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetGloryWarBaseInfoResponse))]
		public com.quareno.got.protocol.GetGloryWarBaseInfoResponse getGloryWarBaseInfoResponse
		{
			get { return _getGloryWarBaseInfoResponse; }
			set { _getGloryWarBaseInfoResponse = value; }
		}
		private com.quareno.got.protocol.GetGloryWarResultResponse _getGloryWarResultResponse = null;
		[global::ProtoBuf.ProtoMember(40726, IsRequired = false, Name=@"getGloryWarResultResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetGloryWarResultResponse))]
		public com.quareno.got.protocol.GetGloryWarResultResponse getGloryWarResultResponse
		{
			get { return _getGloryWarResultResponse; }
			set { _getGloryWarResultResponse = value; }
		}
		private com.quareno.got.protocol.GloryWarEnterResponse _gloryWarEnterResponse = null;
		[global::ProtoBuf.ProtoMember(40727, IsRequired = false, Name=@"gloryWarEnterResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarEnterResponse))]
		public com.quareno.got.protocol.GloryWarEnterResponse gloryWarEnterResponse
		{
			get { return _gloryWarEnterResponse; }
			set { _gloryWarEnterResponse = value; }
		}
		/// <summary>
		/// A field that is null on both ends costs nothing on the wire, so a message usually
		/// carries only the one or two replies it answers.
		/// </summary>
		private com.quareno.got.protocol.GloryWarBuildingBattleMarchResponse _gloryWarBuildingBattleMarchResponse = null;
		[global::ProtoBuf.ProtoMember(40728, IsRequired = false, Name=@"gloryWarBuildingBattleMarchResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarBuildingBattleMarchResponse))]
		public com.quareno.got.protocol.GloryWarBuildingBattleMarchResponse gloryWarBuildingBattleMarchResponse
		{
			get { return _gloryWarBuildingBattleMarchResponse; }
			set { _gloryWarBuildingBattleMarchResponse = value; }
		}
		private com.quareno.got.protocol.GloryWarTransportRoadResponse _gloryWarTransportRoadResponse = null;
		[global::ProtoBuf.ProtoMember(40729, IsRequired = false, Name=@"gloryWarTransportRoadResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarTransportRoadResponse))]
		public com.quareno.got.protocol.GloryWarTransportRoadResponse gloryWarTransportRoadResponse
		{
			get { return _gloryWarTransportRoadResponse; }
			set { _gloryWarTransportRoadResponse = value; }
		}
		private com.quareno.got.protocol.GetGloryWarMapBuildingInfoResponse _getGloryWarMapBuildingInfoResponse = null;
		[global::ProtoBuf.ProtoMember(40730, IsRequired = false, Name=@"getGloryWarMapBuildingInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetGloryWarMapBuildingInfoResponse))]
		public com.quareno.got.protocol.GetGloryWarMapBuildingInfoResponse getGloryWarMapBuildingInfoResponse
		{
			get { return _getGloryWarMapBuildingInfoResponse; }
			set { _getGloryWarMapBuildingInfoResponse = value; }
		}
		/// <summary>
		/// The build task fields use 40731 to 40733.
		/// </summary>
		private com.quareno.got.protocol.GloryBuildTaskResponse _gloryBuildTaskResponse = null;
		[global::ProtoBuf.ProtoMember(40731, IsRequired = false, Name=@"gloryBuildTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryBuildTaskResponse))]
		public com.quareno.got.protocol.GloryBuildTaskResponse gloryBuildTaskResponse
		{
			get { return _gloryBuildTaskResponse; }
			set { _gloryBuildTaskResponse = value; }
		}
		private com.quareno.got.protocol.PublishGloryBuildTaskResponse _publishGloryBuildTaskResponse = null;
		[global::ProtoBuf.ProtoMember(40732, IsRequired = false, Name=@"publishGloryBuildTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.PublishGloryBuildTaskResponse))]
		public com.quareno.got.protocol.PublishGloryBuildTaskResponse publishGloryBuildTaskResponse
		{
			get { return _publishGloryBuildTaskResponse; }
			set { _publishGloryBuildTaskResponse = value; }
		}
		private com.quareno.got.protocol.StartGlorySubTaskResponse _startGlorySubTaskResponse = null;
		[global::ProtoBuf.ProtoMember(40733, IsRequired = false, Name=@"startGlorySubTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.StartGlorySubTaskResponse))]
		public com.quareno.got.protocol.StartGlorySubTaskResponse startGlorySubTaskResponse
		{
			get { return _startGlorySubTaskResponse; }
			set { _startGlorySubTaskResponse = value; }
		}
		/// <summary>
		/// The glory war lottery fields use 40734 to 40737. They are distinct types from the
		/// multi-wheel lottery fields above and are not interchangeable.
		/// </summary>
		private com.quareno.got.protocol.GloryWarLotteryInfoResponse _gloryWarLotteryInfoResponse = null;
		[global::ProtoBuf.ProtoMember(40734, IsRequired = false, Name=@"gloryWarLotteryInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarLotteryInfoResponse))]
		public com.quareno.got.protocol.GloryWarLotteryInfoResponse gloryWarLotteryInfoResponse
		{
			get { return _gloryWarLotteryInfoResponse; }
			set { _gloryWarLotteryInfoResponse = value; }
		}
		private com.quareno.got.protocol.GloryWarLotteryResponse _gloryWarLotteryResponse = null;
		[global::ProtoBuf.ProtoMember(40735, IsRequired = false, Name=@"gloryWarLotteryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarLotteryResponse))]
		public com.quareno.got.protocol.GloryWarLotteryResponse gloryWarLotteryResponse
		{
			get { return _gloryWarLotteryResponse; }
			set { _gloryWarLotteryResponse = value; }
		}
		private com.quareno.got.protocol.GloryWarLotteryShopBuyResponse _gloryWarLotteryShopBuyResponse = null;
		[global::ProtoBuf.ProtoMember(40736, IsRequired = false, Name=@"gloryWarLotteryShopBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarLotteryShopBuyResponse))]
		public com.quareno.got.protocol.GloryWarLotteryShopBuyResponse gloryWarLotteryShopBuyResponse
		{
			get { return _gloryWarLotteryShopBuyResponse; }
			set { _gloryWarLotteryShopBuyResponse = value; }
		}
		private com.quareno.got.protocol.GloryWarLotteryPoolChangeResponse _gloryWarLotteryPoolChangeResponse = null;
		[global::ProtoBuf.ProtoMember(40737, IsRequired = false, Name=@"gloryWarLotteryPoolChangeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarLotteryPoolChangeResponse))]
		public com.quareno.got.protocol.GloryWarLotteryPoolChangeResponse gloryWarLotteryPoolChangeResponse
		{
			get { return _gloryWarLotteryPoolChangeResponse; }
			set { _gloryWarLotteryPoolChangeResponse = value; }
		}
		/// <summary>
		/// The building gift, activity task and defence march fields take 40738 to 40742. The gift
		/// get and gift buy replies are not adjacent, at 40738 and 40741.
		/// </summary>
		private com.quareno.got.protocol.GloryWarBuildingGiftGetResponse _gloryWarBuildingGiftGetResponse = null;
		[global::ProtoBuf.ProtoMember(40738, IsRequired = false, Name=@"gloryWarBuildingGiftGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarBuildingGiftGetResponse))]
		public com.quareno.got.protocol.GloryWarBuildingGiftGetResponse gloryWarBuildingGiftGetResponse
		{
			get { return _gloryWarBuildingGiftGetResponse; }
			set { _gloryWarBuildingGiftGetResponse = value; }
		}
		private com.quareno.got.protocol.GetGloryWarActivityTaskInfoResponse _getGloryWarActivityTaskInfoResponse = null;
		[global::ProtoBuf.ProtoMember(40739, IsRequired = false, Name=@"getGloryWarActivityTaskInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetGloryWarActivityTaskInfoResponse))]
		public com.quareno.got.protocol.GetGloryWarActivityTaskInfoResponse getGloryWarActivityTaskInfoResponse
		{
			get { return _getGloryWarActivityTaskInfoResponse; }
			set { _getGloryWarActivityTaskInfoResponse = value; }
		}
		private com.quareno.got.protocol.GetGloryWarActivityTaskGotResponse _getGloryWarActivityTaskGotResponse = null;
		[global::ProtoBuf.ProtoMember(40740, IsRequired = false, Name=@"getGloryWarActivityTaskGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetGloryWarActivityTaskGotResponse))]
		public com.quareno.got.protocol.GetGloryWarActivityTaskGotResponse getGloryWarActivityTaskGotResponse
		{
			get { return _getGloryWarActivityTaskGotResponse; }
			set { _getGloryWarActivityTaskGotResponse = value; }
		}
		private com.quareno.got.protocol.GloryWarBuildingGiftBuyResponse _gloryWarBuildingGiftBuyResponse = null;
		[global::ProtoBuf.ProtoMember(40741, IsRequired = false, Name=@"gloryWarBuildingGiftBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarBuildingGiftBuyResponse))]
		public com.quareno.got.protocol.GloryWarBuildingGiftBuyResponse gloryWarBuildingGiftBuyResponse
		{
			get { return _gloryWarBuildingGiftBuyResponse; }
			set { _gloryWarBuildingGiftBuyResponse = value; }
		}
		private com.quareno.got.protocol.GloryWarBuildingDefenceMarchResponse _gloryWarBuildingDefenceMarchResponse = null;
		[global::ProtoBuf.ProtoMember(40742, IsRequired = false, Name=@"gloryWarBuildingDefenceMarchResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarBuildingDefenceMarchResponse))]
		public com.quareno.got.protocol.GloryWarBuildingDefenceMarchResponse gloryWarBuildingDefenceMarchResponse
		{
			get { return _gloryWarBuildingDefenceMarchResponse; }
			set { _gloryWarBuildingDefenceMarchResponse = value; }
		}
		/// <summary>
		/// The surprise gift list and buy replies use 40743 and 40744.
		/// </summary>
		private com.quareno.got.protocol.AllGlorySurpriseGiftResponse _allGlorySurpriseGiftResponse = null;
		[global::ProtoBuf.ProtoMember(40743, IsRequired = false, Name=@"allGlorySurpriseGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.AllGlorySurpriseGiftResponse))]
		public com.quareno.got.protocol.AllGlorySurpriseGiftResponse allGlorySurpriseGiftResponse
		{
			get { return _allGlorySurpriseGiftResponse; }
			set { _allGlorySurpriseGiftResponse = value; }
		}
		private com.quareno.got.protocol.BuyGlorySurpriseGiftResponse _buyGlorySurpriseGiftResponse = null;
		[global::ProtoBuf.ProtoMember(40744, IsRequired = false, Name=@"buyGlorySurpriseGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.BuyGlorySurpriseGiftResponse))]
		public com.quareno.got.protocol.BuyGlorySurpriseGiftResponse buyGlorySurpriseGiftResponse
		{
			get { return _buyGlorySurpriseGiftResponse; }
			set { _buyGlorySurpriseGiftResponse = value; }
		}
		/// <summary>
		/// The server push fields for glory war take tags 40751 to 40753.
		/// </summary>
		private com.quareno.got.protocol.SCGloryWarBaseInfo _scGloryWarBaseInfo = null;
		[global::ProtoBuf.ProtoMember(40751, IsRequired = false, Name=@"scGloryWarBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCGloryWarBaseInfo))]
		public com.quareno.got.protocol.SCGloryWarBaseInfo scGloryWarBaseInfo
		{
			get { return _scGloryWarBaseInfo; }
			set { _scGloryWarBaseInfo = value; }
		}
		private com.quareno.got.protocol.SCGloryWarMapBuilding _scGloryWarMapBuilding = null;
		[global::ProtoBuf.ProtoMember(40752, IsRequired = false, Name=@"scGloryWarMapBuilding", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCGloryWarMapBuilding))]
		public com.quareno.got.protocol.SCGloryWarMapBuilding scGloryWarMapBuilding
		{
			get { return _scGloryWarMapBuilding; }
			set { _scGloryWarMapBuilding = value; }
		}
		/// <summary>
		/// This is the highest tag in this part. A new field needs a number unused in all parts and
		/// agreed with the sender, not simply the next integer.
		/// </summary>
		private com.quareno.got.protocol.SCGloryWarCmd _scGloryWarCmd = null;
		[global::ProtoBuf.ProtoMember(40753, IsRequired = false, Name=@"scGloryWarCmd", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCGloryWarCmd))]
		public com.quareno.got.protocol.SCGloryWarCmd scGloryWarCmd
		{
			get { return _scGloryWarCmd; }
			set { _scGloryWarCmd = value; }
		}
	}

}

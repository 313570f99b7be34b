/*
 * Maps payload types onto numbered protobuf fields of the partial message class SCMessage_2
 * through protobuf-net attributes. Each property pairs one payload type with one fixed field
 * number, and protobuf-net reads and writes it through its getter and setter, which wrap a
 * same-named underscore field. The properties share no state and need no call order. Any number of
 * them may be non-null on one instance: a writer emits each one that holds a value, and a reader
 * fills only those whose numbers appear in the input. The field numbers, not the property names or
 * the order of declaration, identify a payload in the encoded bytes, so they must match whatever
 * produces or consumes those bytes.
 */
using ProtoBuf;
namespace com.quareno.got.protocol
{
	public partial class SCMessage_2 : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field 40636 is marked IsRequired = false, which makes it optional: a null value is left
		/// out of the output rather than rejected. When the payload is written as a length-prefixed
		/// nested message (wire type 2), its key is (40636 &lt;&lt; 3) | 2 = 325090, and that key
		/// takes three bytes as a varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40636, IsRequired = false, Name=@"testCs2Response", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.TestCs2Response))]
		public com.quareno.got.protocol.TestCs2Response testCs2Response
		{
			// Returns whatever was last stored. A null result means tag 40636 was not in the
			// decoded input and the property was never assigned.
			get { return _testCs2Response; }
			// Stores the given value with no checks. Assigning null drops field 40636 from the
			// next serialization of this instance.
			set { _testCs2Response = value; }
		}
		/// <summary>
		/// Tag 40637 sits next to 40636 but is a separate field. Both may be set on the same
		/// instance, because nothing in these accessors makes them exclusive.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40637, IsRequired = false, Name=@"scTestCs2Response", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCTestCs2Response))]
		public com.quareno.got.protocol.SCTestCs2Response scTestCs2Response
		{
			// The ProtoMember attribute is on the property, not the field, so protobuf-net reads
			// through this getter when encoding. Any logic added here would run on every encode.
			get { return _scTestCs2Response; }
			// protobuf-net also calls this setter when it decodes tag 40637, so code placed here
			// would run on every decode of that field as well.
			set { _scTestCs2Response = value; }
		}
		/// <summary>
		/// The Name value only labels the field in schemas and diagnostics. The binary encoding
		/// carries just the number 40638. Renaming the property or its Name string therefore keeps
		/// existing bytes readable, but changing the number does not.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40638, IsRequired = false, Name=@"readBattleReportEmailResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.ReadBattleReportEmailResponse))]
		public com.quareno.got.protocol.ReadBattleReportEmailResponse readBattleReportEmailResponse
		{
			get { return _readBattleReportEmailResponse; }
			set { _readBattleReportEmailResponse = value; }
		}
		/// <summary>
		/// The numbering jumps from 40638 to 40641. protobuf-net needs each number to be distinct
		/// across the whole class, including every partial declaration of it, but the numbers do
		/// not have to be contiguous.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40641, IsRequired = false, Name=@"getAssemblyMarchTotalSoldierNumResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetAssemblyMarchTotalSoldierNumResponse))]
		public com.quareno.got.protocol.GetAssemblyMarchTotalSoldierNumResponse getAssemblyMarchTotalSoldierNumResponse
		{
			get { return _getAssemblyMarchTotalSoldierNumResponse; }
			set { _getAssemblyMarchTotalSoldierNumResponse = value; }
		}
		/// <summary>
		/// DefaultValue(default(T)) gives protobuf-net the value that counts as unset. For a
		/// reference type that value is null, which matches the skip that already applies to a null
		/// member.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40646, IsRequired = false, Name=@"equipAssembleGemGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.EquipAssembleGemGetResponse))]
		public com.quareno.got.protocol.EquipAssembleGemGetResponse equipAssembleGemGetResponse
		{
			get { return _equipAssembleGemGetResponse; }
			set { _equipAssembleGemGetResponse = value; }
		}
		/// <summary>
		/// Numbers 40646 to 40648 form a consecutive run. A new member placed between these
		/// declarations still needs a number of its own, because reusing 40647 would clash with
		/// this tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40647, IsRequired = false, Name=@"equipAssembleGemEditResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.EquipAssembleGemEditResponse))]
		public com.quareno.got.protocol.EquipAssembleGemEditResponse equipAssembleGemEditResponse
		{
			get { return _equipAssembleGemEditResponse; }
			set { _equipAssembleGemEditResponse = value; }
		}
		/// <summary>
		/// If the property type changes while 40648 stays, bytes written for the old type get
		/// decoded as the new one. A type change therefore calls for a fresh number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40648, IsRequired = false, Name=@"equipAssembleGemUseResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.EquipAssembleGemUseResponse))]
		public com.quareno.got.protocol.EquipAssembleGemUseResponse equipAssembleGemUseResponse
		{
			get { return _equipAssembleGemUseResponse; }
			set { _equipAssembleGemUseResponse = value; }
		}
		/// <summary>
		/// DataFormat.Default leaves the encoding to protobuf-net's normal rule for the member's
		/// type, instead of forcing a grouped or fixed-width form.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40656, IsRequired = false, Name=@"castleSkinUseSkillResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.CastleSkinUseSkillResponse))]
		public com.quareno.got.protocol.CastleSkinUseSkillResponse castleSkinUseSkillResponse
		{
			get { return _castleSkinUseSkillResponse; }
			set { _castleSkinUseSkillResponse = value; }
		}
		/// <summary>
		/// Protobuf field numbers must lie between 1 and 536870911 and outside the 19000 to 19999
		/// block that the protobuf standard reserves. 40661 and every other number in this class
		/// meet both limits.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40661, IsRequired = false, Name=@"allSurpriseEventResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.AllSurpriseEventResponse))]
		public com.quareno.got.protocol.AllSurpriseEventResponse allSurpriseEventResponse
		{
			get { return _allSurpriseEventResponse; }
			set { _allSurpriseEventResponse = value; }
		}
		/// <summary>
		/// Each accessor touches only its own backing field. Setting this payload never clears or
		/// changes another member, such as allSurpriseEventResponse at 40661.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40662, IsRequired = false, Name=@"receiveSurpriseRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.ReceiveSurpriseRewardResponse))]
		public com.quareno.got.protocol.ReceiveSurpriseRewardResponse receiveSurpriseRewardResponse
		{
			get { return _receiveSurpriseRewardResponse; }
			set { _receiveSurpriseRewardResponse = value; }
		}
		/// <summary>
		/// On decode, input that contains tag 40663 sets this property through its setter. An input
		/// without that tag leaves the property as it was.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40663, IsRequired = false, Name=@"scSurpriseEventUpdated", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCSurpriseEventUpdated))]
		public com.quareno.got.protocol.SCSurpriseEventUpdated scSurpriseEventUpdated
		{
			get { return _scSurpriseEventUpdated; }
			set { _scSurpriseEventUpdated = value; }
		}
		/// <summary>
		/// Tags 40663 and 40664 are independent fields. One message can carry both payloads, and
		/// their tag order in the stream does not change which property each one fills.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40664, IsRequired = false, Name=@"scSurpriseEventRemoved", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCSurpriseEventRemoved))]
		public com.quareno.got.protocol.SCSurpriseEventRemoved scSurpriseEventRemoved
		{
			get { return _scSurpriseEventRemoved; }
			set { _scSurpriseEventRemoved = value; }
		}
		/// <summary>
		/// The numbers skip from 40664 to 40671. The gap only limits future numbering. Any number
		/// not taken elsewhere in the class can be assigned later without affecting bytes that
		/// never used it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40671, IsRequired = false, Name=@"getStrategyListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetStrategyListResponse))]
		public com.quareno.got.protocol.GetStrategyListResponse getStrategyListResponse
		{
			get { return _getStrategyListResponse; }
			set { _getStrategyListResponse = value; }
		}
		/// <summary>
		/// The getter returns the stored reference directly. A caller that changes the returned
		/// object changes what the next encode of field 40672 writes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40672, IsRequired = false, Name=@"getStrategyDetailResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetStrategyDetailResponse))]
		public com.quareno.got.protocol.GetStrategyDetailResponse getStrategyDetailResponse
		{
			get { return _getStrategyDetailResponse; }
			set { _getStrategyDetailResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(40673, IsRequired = false, Name=@"searchStrategyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SearchStrategyResponse))]
		public com.quareno.got.protocol.SearchStrategyResponse searchStrategyResponse
		{
			get { return _searchStrategyResponse; }
			set { _searchStrategyResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(40674, IsRequired = false, Name=@"strategyShareResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.StrategyShareResponse))]
		public com.quareno.got.protocol.StrategyShareResponse strategyShareResponse
		{
			get { return _strategyShareResponse; }
			set { _strategyShareResponse = value; }
		}
		/// <summary>
		/// 40681 begins another consecutive run, which ends at 40683. As elsewhere, each number
		/// maps to exactly one property and one payload type in this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40681, IsRequired = false, Name=@"getDragonBlessingBookmarkResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetDragonBlessingBookmarkResponse))]
		public com.quareno.got.protocol.GetDragonBlessingBookmarkResponse getDragonBlessingBookmarkResponse
		{
			get { return _getDragonBlessingBookmarkResponse; }
			set { _getDragonBlessingBookmarkResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(40682, IsRequired = false, Name=@"dragonBlessingResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.DragonBlessingResponse))]
		public com.quareno.got.protocol.DragonBlessingResponse dragonBlessingResponse
		{
			get { return _dragonBlessingResponse; }
			set { _dragonBlessingResponse = value; }
		}
		/// <summary>
		/// 40683 is the last number in the lower block before the jump to 46084. Its key under wire
		/// type 2 is (40683 &lt;&lt; 3) | 2 = 325466, which is still three varint bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40683, IsRequired = false, Name=@"dragonBlessingAllNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.DragonBlessingAllNotify))]
		public com.quareno.got.protocol.DragonBlessingAllNotify dragonBlessingAllNotify
		{
			get { return _dragonBlessingAllNotify; }
			set { _dragonBlessingAllNotify = value; }
		}
		/// <summary>
		/// Tag 46084 lies well above the 40636 to 40683 range declared before it. Declaration order
		/// has no effect on which field a tag maps to. Its key for a length-prefixed payload is
		/// (46084 &lt;&lt; 3) | 2 = 368674, which still fits a three-byte varint, as every key up
		/// to tag 262143 does.
		/// </summary>
		[global::ProtoBuf.ProtoMember(46084, IsRequired = false, Name=@"notifyDragonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.NotifyDragonInfo))]
		public com.quareno.got.protocol.NotifyDragonInfo notifyDragonInfo
		{
			get { return _notifyDragonInfo; }
			set { _notifyDragonInfo = value; }
		}
		/// <summary>
		/// 46091 follows 46084 with a gap of six. This only limits which numbers are still free and
		/// does not affect how either field is read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(46091, IsRequired = false, Name=@"iceFestivalTaskAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.IceFestivalTaskAwardResponse))]
		public com.quareno.got.protocol.IceFestivalTaskAwardResponse iceFestivalTaskAwardResponse
		{
			get { return _iceFestivalTaskAwardResponse; }
			set { _iceFestivalTaskAwardResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(46092, IsRequired = false, Name=@"scUpdateIceActivityTaskInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCUpdateIceActivityTaskInfo))]
		public com.quareno.got.protocol.SCUpdateIceActivityTaskInfo scUpdateIceActivityTaskInfo
		{
			get { return _scUpdateIceActivityTaskInfo; }
			set { _scUpdateIceActivityTaskInfo = value; }
		}
		/// <summary>
		/// Tags 46093 to 46097 are consecutive and hold five independent payloads. A decoded
		/// message sets only the ones whose numbers actually appear in its bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(46093, IsRequired = false, Name=@"multiWheelLotteryInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.MultiWheelLotteryInfoResponse))]
		public com.quareno.got.protocol.MultiWheelLotteryInfoResponse multiWheelLotteryInfoResponse
		{
			get { return _multiWheelLotteryInfoResponse; }
			set { _multiWheelLotteryInfoResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(46094, IsRequired = false, Name=@"multiWheelLotteryShopResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.MultiWheelLotteryShopResponse))]
		public com.quareno.got.protocol.MultiWheelLotteryShopResponse multiWheelLotteryShopResponse
		{
			get { return _multiWheelLotteryShopResponse; }
			set { _multiWheelLotteryShopResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(46095, IsRequired = false, Name=@"multiWheelLotteryBuyArrowResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.MultiWheelLotteryBuyArrowResponse))]
		public com.quareno.got.protocol.MultiWheelLotteryBuyArrowResponse multiWheelLotteryBuyArrowResponse
		{
			get { return _multiWheelLotteryBuyArrowResponse; }
			set { _multiWheelLotteryBuyArrowResponse = value; }
		}
		/// <summary>
		/// The setter replaces any earlier value outright. A second assignment, including null,
		/// discards the first one for the next encode of field 46096.
		/// </summary>
		[global::ProtoBuf.ProtoMember(46096, IsRequired = false, Name=@"multiWheelLotteryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.MultiWheelLotteryResponse))]
		public com.quareno.got.protocol.MultiWheelLotteryResponse multiWheelLotteryResponse
		{
			get { return _multiWheelLotteryResponse; }
			set { _multiWheelLotteryResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(46097, IsRequired = false, Name=@"multiWheelChooseRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.MultiWheelChooseRewardResponse))]
		public com.quareno.got.protocol.MultiWheelChooseRewardResponse multiWheelChooseRewardResponse
		{
			get { return _multiWheelChooseRewardResponse; }
			set { _multiWheelChooseRewardResponse = value; }
		}
		/// <summary>
		/// This member is declared after 46097 but is numbered 40700. Again, the tag and not the
		/// position in the class decides the field, so reordering these declarations does not
		/// change which number each payload uses.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40700, IsRequired = false, Name=@"getTempBaseInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetTempBaseInfoResponse))]
		public com.quareno.got.protocol.GetTempBaseInfoResponse getTempBaseInfoResponse
		{
			get { return _getTempBaseInfoResponse; }
			set { _getTempBaseInfoResponse = value; }
		}
		/// <summary>
		/// From 40700 up to 40706 the numbers run without gaps. Adding a member in this range
		/// requires a number that no other declaration of the class already uses.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40701, IsRequired = false, Name=@"gloryWarProgressResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarProgressResponse))]
		public com.quareno.got.protocol.GloryWarProgressResponse gloryWarProgressResponse
		{
			get { return _gloryWarProgressResponse; }
			set { _gloryWarProgressResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(40702, IsRequired = false, Name=@"gloryWarProgressRewardReceiveResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarProgressRewardReceiveResponse))]
		public com.quareno.got.protocol.GloryWarProgressRewardReceiveResponse gloryWarProgressRewardReceiveResponse
		{
			get { return _gloryWarProgressRewardReceiveResponse; }
			set { _gloryWarProgressRewardReceiveResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(40703, IsRequired = false, Name=@"gloryWarMapResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarMapResponse))]
		public com.quareno.got.protocol.GloryWarMapResponse gloryWarMapResponse
		{
			get { return _gloryWarMapResponse; }
			set { _gloryWarMapResponse = value; }
		}
		/// <summary>
		/// The property type in DefaultValue matches the declared property type, so the unset value
		/// protobuf-net compares against has the same type as the stored value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40704, IsRequired = false, Name=@"gloryWarCmdPublishResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarCmdPublishResponse))]
		public com.quareno.got.protocol.GloryWarCmdPublishResponse gloryWarCmdPublishResponse
		{
			get { return _gloryWarCmdPublishResponse; }
			set { _gloryWarCmdPublishResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(40705, IsRequired = false, Name=@"gloryWarMarchRoadResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarMarchRoadResponse))]
		public com.quareno.got.protocol.GloryWarMarchRoadResponse gloryWarMarchRoadResponse
		{
			get { return _gloryWarMarchRoadResponse; }
			set { _gloryWarMarchRoadResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(40706, IsRequired = false, Name=@"gloryWarTradeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarTradeResponse))]
		public com.quareno.got.protocol.GloryWarTradeResponse gloryWarTradeResponse
		{
			get { return _gloryWarTradeResponse; }
			set { _gloryWarTradeResponse = value; }
		}
		/// <summary>
		/// The numbering jumps from 40706 to 40710 and then to 40712. Each skipped number is just a
		/// free slot, and it carries no meaning for the fields on either side.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40710, IsRequired = false, Name=@"gloryWarCampResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarCampResponse))]
		public com.quareno.got.protocol.GloryWarCampResponse gloryWarCampResponse
		{
			get { return _gloryWarCampResponse; }
			set { _gloryWarCampResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(40712, IsRequired = false, Name=@"gloryWarCreateMarchResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarCreateMarchResponse))]
		public com.quareno.got.protocol.GloryWarCreateMarchResponse gloryWarCreateMarchResponse
		{
			get { return _gloryWarCreateMarchResponse; }
			set { _gloryWarCreateMarchResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(40713, IsRequired = false, Name=@"gloryWarTransportHistoryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarTransportHistoryResponse))]
		public com.quareno.got.protocol.GloryWarTransportHistoryResponse gloryWarTransportHistoryResponse
		{
			get { return _gloryWarTransportHistoryResponse; }
			set { _gloryWarTransportHistoryResponse = value; }
		}
		/// <summary>
		/// The property and its Name value are used exactly as spelled. Renaming them leaves the
		/// encoding alone, because only 40714 goes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40714, IsRequired = false, Name=@"gloryWarInfomationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarInfomationResponse))]
		public com.quareno.got.protocol.GloryWarInfomationResponse gloryWarInfomationResponse
		{
			get { return _gloryWarInfomationResponse; }
			set { _gloryWarInfomationResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(40715, IsRequired = false, Name=@"gloryWarDeclareWarResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarDeclareWarResponse))]
		public com.quareno.got.protocol.GloryWarDeclareWarResponse gloryWarDeclareWarResponse
		{
			get { return _gloryWarDeclareWarResponse; }
			set { _gloryWarDeclareWarResponse = value; }
		}
		/// <summary>
		/// Like every member here, 40716 is optional. Leaving it null costs no bytes in the output,
		/// because nothing for the key or the length is written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40716, IsRequired = false, Name=@"gloryWarQueueCancelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarQueueCancelResponse))]
		public com.quareno.got.protocol.GloryWarQueueCancelResponse gloryWarQueueCancelResponse
		{
			get { return _gloryWarQueueCancelResponse; }
			set { _gloryWarQueueCancelResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(40717, IsRequired = false, Name=@"gloryWarMarchDetailResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarMarchDetailResponse))]
		public com.quareno.got.protocol.GloryWarMarchDetailResponse gloryWarMarchDetailResponse
		{
			get { return _gloryWarMarchDetailResponse; }
			set { _gloryWarMarchDetailResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(40718, IsRequired = false, Name=@"getGloryJobInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetGloryJobInfoResponse))]
		public com.quareno.got.protocol.GetGloryJobInfoResponse getGloryJobInfoResponse
		{
			get { return _getGloryJobInfoResponse; }
			set { _getGloryJobInfoResponse = value; }
		}
		/// <summary>
		/// 40719 and 40720 are adjacent but unrelated fields. Swapping their numbers would make
		/// each side decode the other's payload type from the same bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40719, IsRequired = false, Name=@"getJobPlayerListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetJobPlayerListResponse))]
		public com.quareno.got.protocol.GetJobPlayerListResponse getJobPlayerListResponse
		{
			get { return _getJobPlayerListResponse; }
			set { _getJobPlayerListResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(40720, IsRequired = false, Name=@"switchJobResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SwitchJobResponse))]
		public com.quareno.got.protocol.SwitchJobResponse switchJobResponse
		{
			get { return _switchJobResponse; }
			set { _switchJobResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(40721, IsRequired = false, Name=@"getAffairInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetAffairInfoResponse))]
		public com.quareno.got.protocol.GetAffairInfoResponse getAffairInfoResponse
		{
			get { return _getAffairInfoResponse; }
			set { _getAffairInfoResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(40722, IsRequired = false, Name=@"resetGloryAffairResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.ResetGloryAffairResponse))]
		public com.quareno.got.protocol.ResetGloryAffairResponse resetGloryAffairResponse
		{
			get { return _resetGloryAffairResponse; }
			set { _resetGloryAffairResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(40723, IsRequired = false, Name=@"upgradeGloryAffairResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.UpgradeGloryAffairResponse))]
		public com.quareno.got.protocol.UpgradeGloryAffairResponse upgradeGloryAffairResponse
		{
			get { return _upgradeGloryAffairResponse; }
			set { _upgradeGloryAffairResponse = value; }
		}
		/// <summary>
		/// The getter does no lazy creation. Reading an unset 40724 yields null, and the caller
		/// must check for it before using the payload.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40724, IsRequired = false, Name=@"getGloryWarRankResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetGloryWarRankResponse))]
		public com.quareno.got.protocol.GetGloryWarRankResponse getGloryWarRankResponse
		{
			get { return _getGloryWarRankResponse; }
			set { _getGloryWarRankResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(40725, IsRequired = false, Name=@"getGloryWarBaseInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetGloryWarBaseInfoResponse))]
		public com.quareno.got.protocol.GetGloryWarBaseInfoResponse getGloryWarBaseInfoResponse
		{
			get { return _getGloryWarBaseInfoResponse; }
			set { _getGloryWarBaseInfoResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(40726, IsRequired = false, Name=@"getGloryWarResultResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetGloryWarResultResponse))]
		public com.quareno.got.protocol.GetGloryWarResultResponse getGloryWarResultResponse
		{
			get { return _getGloryWarResultResponse; }
			set { _getGloryWarResultResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(40727, IsRequired = false, Name=@"gloryWarEnterResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarEnterResponse))]
		public com.quareno.got.protocol.GloryWarEnterResponse gloryWarEnterResponse
		{
			get { return _gloryWarEnterResponse; }
			set { _gloryWarEnterResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(40728, IsRequired = false, Name=@"gloryWarBuildingBattleMarchResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarBuildingBattleMarchResponse))]
		public com.quareno.got.protocol.GloryWarBuildingBattleMarchResponse gloryWarBuildingBattleMarchResponse
		{
			get { return _gloryWarBuildingBattleMarchResponse; }
			set { _gloryWarBuildingBattleMarchResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(40729, IsRequired = false, Name=@"gloryWarTransportRoadResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarTransportRoadResponse))]
		public com.quareno.got.protocol.GloryWarTransportRoadResponse gloryWarTransportRoadResponse
		{
			get { return _gloryWarTransportRoadResponse; }
			set { _gloryWarTransportRoadResponse = value; }
		}
		/// <summary>
		/// 40730 continues the unbroken run that started at 40712 and ends at 40744, so the next
		/// free number after this run is 40745.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40730, IsRequired = false, Name=@"getGloryWarMapBuildingInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetGloryWarMapBuildingInfoResponse))]
		public com.quareno.got.protocol.GetGloryWarMapBuildingInfoResponse getGloryWarMapBuildingInfoResponse
		{
			get { return _getGloryWarMapBuildingInfoResponse; }
			set { _getGloryWarMapBuildingInfoResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(40731, IsRequired = false, Name=@"gloryBuildTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryBuildTaskResponse))]
		public com.quareno.got.protocol.GloryBuildTaskResponse gloryBuildTaskResponse
		{
			get { return _gloryBuildTaskResponse; }
			set { _gloryBuildTaskResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(40732, IsRequired = false, Name=@"publishGloryBuildTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.PublishGloryBuildTaskResponse))]
		public com.quareno.got.protocol.PublishGloryBuildTaskResponse publishGloryBuildTaskResponse
		{
			get { return _publishGloryBuildTaskResponse; }
			set { _publishGloryBuildTaskResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(40733, IsRequired = false, Name=@"startGlorySubTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.StartGlorySubTaskResponse))]
		public com.quareno.got.protocol.StartGlorySubTaskResponse startGlorySubTaskResponse
		{
			get { return _startGlorySubTaskResponse; }
			set { _startGlorySubTaskResponse = value; }
		}
		/// <summary>
		/// Numbers 40734 to 40737 are four consecutive optional fields. Any subset of them can be
		/// present in one encoded message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40734, IsRequired = false, Name=@"gloryWarLotteryInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarLotteryInfoResponse))]
		public com.quareno.got.protocol.GloryWarLotteryInfoResponse gloryWarLotteryInfoResponse
		{
			get { return _gloryWarLotteryInfoResponse; }
			set { _gloryWarLotteryInfoResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(40735, IsRequired = false, Name=@"gloryWarLotteryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarLotteryResponse))]
		public com.quareno.got.protocol.GloryWarLotteryResponse gloryWarLotteryResponse
		{
			get { return _gloryWarLotteryResponse; }
			set { _gloryWarLotteryResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(40736, IsRequired = false, Name=@"gloryWarLotteryShopBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarLotteryShopBuyResponse))]
		public com.quareno.got.protocol.GloryWarLotteryShopBuyResponse gloryWarLotteryShopBuyResponse
		{
			get { return _gloryWarLotteryShopBuyResponse; }
			set { _gloryWarLotteryShopBuyResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(40737, IsRequired = false, Name=@"gloryWarLotteryPoolChangeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarLotteryPoolChangeResponse))]
		public com.quareno.got.protocol.GloryWarLotteryPoolChangeResponse gloryWarLotteryPoolChangeResponse
		{
			get { return _gloryWarLotteryPoolChangeResponse; }
			set { _gloryWarLotteryPoolChangeResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(40738, IsRequired = false, Name=@"gloryWarBuildingGiftGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarBuildingGiftGetResponse))]
		public com.quareno.got.protocol.GloryWarBuildingGiftGetResponse gloryWarBuildingGiftGetResponse
		{
			get { return _gloryWarBuildingGiftGetResponse; }
			set { _gloryWarBuildingGiftGetResponse = value; }
		}
		/// <summary>
		/// The accessors hold no locks. Concurrent assignment and serialization of the same
		/// instance are not coordinated by this code.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40739, IsRequired = false, Name=@"getGloryWarActivityTaskInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetGloryWarActivityTaskInfoResponse))]
		public com.quareno.got.protocol.GetGloryWarActivityTaskInfoResponse getGloryWarActivityTaskInfoResponse
		{
			get { return _getGloryWarActivityTaskInfoResponse; }
			set { _getGloryWarActivityTaskInfoResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(40740, IsRequired = false, Name=@"getGloryWarActivityTaskGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetGloryWarActivityTaskGotResponse))]
		public com.quareno.got.protocol.GetGloryWarActivityTaskGotResponse getGloryWarActivityTaskGotResponse
		{
			get { return _getGloryWarActivityTaskGotResponse; }
			set { _getGloryWarActivityTaskGotResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(40741, IsRequired = false, Name=@"gloryWarBuildingGiftBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarBuildingGiftBuyResponse))]
		public com.quareno.got.protocol.GloryWarBuildingGiftBuyResponse gloryWarBuildingGiftBuyResponse
		{
			get { return _gloryWarBuildingGiftBuyResponse; }
			set { _gloryWarBuildingGiftBuyResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(40742, IsRequired = false, Name=@"gloryWarBuildingDefenceMarchResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GloryWarBuildingDefenceMarchResponse))]
		public com.quareno.got.protocol.GloryWarBuildingDefenceMarchResponse gloryWarBuildingDefenceMarchResponse
		{
			get { return _gloryWarBuildingDefenceMarchResponse; }
			set { _gloryWarBuildingDefenceMarchResponse = value; }
		}
		[global::ProtoBuf.ProtoMember(40743, IsRequired = false, Name=@"allGlorySurpriseGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.AllGlorySurpriseGiftResponse))]
		public com.quareno.got.protocol.AllGlorySurpriseGiftResponse allGlorySurpriseGiftResponse
		{
			get { return _allGlorySurpriseGiftResponse; }
			set { _allGlorySurpriseGiftResponse = value; }
		}
		/// <summary>
		/// 40744 closes the run before the jump to 40751. Its key under wire type 2 is (40744
		/// &lt;&lt; 3) | 2 = 325954, which is three varint bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40744, IsRequired = false, Name=@"buyGlorySurpriseGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.BuyGlorySurpriseGiftResponse))]
		public com.quareno.got.protocol.BuyGlorySurpriseGiftResponse buyGlorySurpriseGiftResponse
		{
			get { return _buyGlorySurpriseGiftResponse; }
			set { _buyGlorySurpriseGiftResponse = value; }
		}
		/// <summary>
		/// The final block starts at 40751 after a gap. As before, the gap only limits future
		/// numbering and has no effect on these three fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40751, IsRequired = false, Name=@"scGloryWarBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCGloryWarBaseInfo))]
		public com.quareno.got.protocol.SCGloryWarBaseInfo scGloryWarBaseInfo
		{
			get { return _scGloryWarBaseInfo; }
			set { _scGloryWarBaseInfo = value; }
		}
		[global::ProtoBuf.ProtoMember(40752, IsRequired = false, Name=@"scGloryWarMapBuilding", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCGloryWarMapBuilding))]
		public com.quareno.got.protocol.SCGloryWarMapBuilding scGloryWarMapBuilding
		{
			get { return _scGloryWarMapBuilding; }
			set { _scGloryWarMapBuilding = value; }
		}
		/// <summary>
		/// 40753 is the largest number in this block. Its key under wire type 2 is (40753 &lt;&lt;
		/// 3) | 2 = 326026, which still encodes in three varint bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40753, IsRequired = false, Name=@"scGloryWarCmd", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCGloryWarCmd))]
		public com.quareno.got.protocol.SCGloryWarCmd scGloryWarCmd
		{
			get { return _scGloryWarCmd; }
			set { _scGloryWarCmd = value; }
		}
	}

}

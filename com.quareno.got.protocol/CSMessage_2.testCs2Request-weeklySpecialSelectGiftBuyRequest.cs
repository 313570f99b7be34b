/*
 * Declares part of the protobuf-net contract for the client-to-server envelope CSMessage_2: each
 * property carries one optional request message under a fixed protobuf field number. Serializing
 * the class writes every non-null property as a length-delimited submessage tagged with its
 * number, and deserializing matches incoming numbers back to these properties. Callers fill in the
 * request they want sent and leave the rest null. The accessors hold no logic, so the wire
 * contract lives entirely in the attribute arguments, above all the field numbers, which both
 * sides must agree on.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    public partial class CSMessage_2 : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field number 40636 is the wire identity of this member; renaming the property does not
        /// affect compatibility, but changing the number does. With DataFormat.Default a
        /// message-typed member uses wire type 2, so the key is (40636 &lt;&lt; 3) | 2 = 325090,
        /// which needs three varint bytes (E2 EB 13) because it exceeds 16383.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40636, IsRequired = false, Name = @"testCs2Request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.TestCs2Request testCs2Request
        {
            // Returns the stored reference; null means the field is absent, and a non-null value
            // is written even if every field inside it is unset.
            get { return _testCs2Request; }
            // Assigning null takes this request out of the next serialization; any non-null
            // assignment, even an empty message, puts it back on the wire.
            set { _testCs2Request = value; }
        }

        /// <summary>
        /// Key for 40638 with wire type 2 is 325106; an empty ReadBattleReportEmailRequest still
        /// costs four bytes here, three for the key and one for a zero length prefix.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40638, IsRequired = false, Name = @"readBattleReportEmailRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.ReadBattleReportEmailRequest readBattleReportEmailRequest
        {
            // protobuf-net reads this getter while deserializing, so an instance already present
            // can receive decoded fields instead of being replaced.
            get { return _readBattleReportEmailRequest; }
            set { _readBattleReportEmailRequest = value; }
        }

        /// <summary>
        /// IsRequired = false keeps this field optional, so a payload that omits 40641 still
        /// decodes and the property stays null rather than raising an error.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40641, IsRequired = false, Name = @"getAssemblyMarchTotalSoldierNumRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GetAssemblyMarchTotalSoldierNumRequest getAssemblyMarchTotalSoldierNumRequest
        {
            // Returns whatever was assigned, or whatever the deserializer stored; a caller must
            // check for null before reading nested values.
            get { return _getAssemblyMarchTotalSoldierNumRequest; }
            set { _getAssemblyMarchTotalSoldierNumRequest = value; }
        }

        /// <summary>
        /// Numbers 40646, 40647 and 40648 sit next to each other for the three equipment gem
        /// requests; the key for 40646 is 40646 * 8 + 2 = 325170.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40646, IsRequired = false, Name = @"equipAssembleGemGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.EquipAssembleGemGetRequest equipAssembleGemGetRequest
        {
            get { return _equipAssembleGemGetRequest; }
            // Stores the reference as given; no validation runs, so an empty request object is
            // sent as is.
            set { _equipAssembleGemGetRequest = value; }
        }

        /// <summary>
        /// Each number must stay unique within CSMessage_2 across all of its partial declarations,
        /// because protobuf-net refuses a type model in which two members share a field number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40647, IsRequired = false, Name = @"equipAssembleGemEditRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.EquipAssembleGemEditRequest equipAssembleGemEditRequest
        {
            get { return _equipAssembleGemEditRequest; }
            set { _equipAssembleGemEditRequest = value; }
        }

        /// <summary>
        /// DefaultValue(null) states the member's default; since nothing is written for a null
        /// reference, the attribute matches the behaviour rather than adding a case.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40648, IsRequired = false, Name = @"equipAssembleGemUseRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.EquipAssembleGemUseRequest equipAssembleGemUseRequest
        {
            get { return _equipAssembleGemUseRequest; }
            set { _equipAssembleGemUseRequest = value; }
        }

        /// <summary>
        /// Key for 40656 is 325250; a decoder that does not know this number can skip it because
        /// wire type 2 carries its own length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40656, IsRequired = false, Name = @"castleSkinUseSkillRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.CastleSkinUseSkillRequest castleSkinUseSkillRequest
        {
            get { return _castleSkinUseSkillRequest; }
            set { _castleSkinUseSkillRequest = value; }
        }

        /// <summary>
        /// The surprise-event pair uses 40661 and 40662; order in source has no bearing on
        /// decoding, since readers match by number and protobuf allows fields in any order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40661, IsRequired = false, Name = @"allSurpriseEventRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.AllSurpriseEventRequest allSurpriseEventRequest
        {
            get { return _allSurpriseEventRequest; }
            set { _allSurpriseEventRequest = value; }
        }

        /// <summary>
        /// Under protobuf merge rules, if field 40662 appears twice in one payload, the second
        /// occurrence is merged into the first rather than replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40662, IsRequired = false, Name = @"receiveSurpriseRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.ReceiveSurpriseRewardRequest receiveSurpriseRewardRequest
        {
            get { return _receiveSurpriseRewardRequest; }
            set { _receiveSurpriseRewardRequest = value; }
        }

        /// <summary>
        /// The strategy group occupies 40671 through 40674; the key for 40671 is 40671 * 8 + 2 =
        /// 325370.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40671, IsRequired = false, Name = @"getStrategyListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GetStrategyListRequest getStrategyListRequest
        {
            get { return _getStrategyListRequest; }
            set { _getStrategyListRequest = value; }
        }

        /// <summary>
        /// Encoded as a nested message, so GetStrategyDetailRequest may gain fields later without
        /// changing how this envelope frames it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40672, IsRequired = false, Name = @"getStrategyDetailRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GetStrategyDetailRequest getStrategyDetailRequest
        {
            get { return _getStrategyDetailRequest; }
            set { _getStrategyDetailRequest = value; }
        }

        /// <summary>
        /// The setter below stores the reference itself, so later changes to that object before
        /// serialization show up in the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40673, IsRequired = false, Name = @"searchStrategyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.SearchStrategyRequest searchStrategyRequest
        {
            get { return _searchStrategyRequest; }
            set { _searchStrategyRequest = value; }
        }

        /// <summary>
        /// Key for 40674 is 325394; like every member here it is optional and defaults to null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40674, IsRequired = false, Name = @"strategyShareRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.StrategyShareRequest strategyShareRequest
        {
            get { return _strategyShareRequest; }
            set { _strategyShareRequest = value; }
        }

        /// <summary>
        /// The dragon blessing pair uses 40681 and 40682, key 325450 for the first; each can be set
        /// independently of the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40681, IsRequired = false, Name = @"getDragonBlessingBookmarkRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GetDragonBlessingBookmarkRequest getDragonBlessingBookmarkRequest
        {
            get { return _getDragonBlessingBookmarkRequest; }
            set { _getDragonBlessingBookmarkRequest = value; }
        }

        /// <summary>
        /// Nothing in these accessors clears other properties, so setting this one leaves any other
        /// request already assigned in place, and both are serialized.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40682, IsRequired = false, Name = @"dragonBlessingRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.DragonBlessingRequest dragonBlessingRequest
        {
            get { return _dragonBlessingRequest; }
            set { _dragonBlessingRequest = value; }
        }

        /// <summary>
        /// Numbers 46091 to 46097 fall outside the nearby 406xx and 407xx runs; they still encode
        /// in three key bytes, for example (46091 &lt;&lt; 3) | 2 = 368730, below the four-byte
        /// threshold of 2097152.
        /// </summary>
        [global::ProtoBuf.ProtoMember(46091, IsRequired = false, Name = @"iceFestivalTaskAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.IceFestivalTaskAwardRequest iceFestivalTaskAwardRequest
        {
            get { return _iceFestivalTaskAwardRequest; }
            set { _iceFestivalTaskAwardRequest = value; }
        }

        /// <summary>
        /// Field 46093 follows 46091 with 46092 unused in this class; a payload carrying 46092 has
        /// no matching property here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(46093, IsRequired = false, Name = @"multiWheelLotteryInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.MultiWheelLotteryInfoRequest multiWheelLotteryInfoRequest
        {
            get { return _multiWheelLotteryInfoRequest; }
            set { _multiWheelLotteryInfoRequest = value; }
        }

        /// <summary>
        /// Key for 46094 is 368754; the message is length-delimited like the others.
        /// </summary>
        [global::ProtoBuf.ProtoMember(46094, IsRequired = false, Name = @"multiWheelLotteryShopRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.MultiWheelLotteryShopRequest multiWheelLotteryShopRequest
        {
            get { return _multiWheelLotteryShopRequest; }
            set { _multiWheelLotteryShopRequest = value; }
        }

        /// <summary>
        /// Type and field number both have to match what the peer uses: the number picks the
        /// property, and the property's type decides how the bytes are decoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(46095, IsRequired = false, Name = @"multiWheelLotteryBuyArrowRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.MultiWheelLotteryBuyArrowRequest multiWheelLotteryBuyArrowRequest
        {
            get { return _multiWheelLotteryBuyArrowRequest; }
            set { _multiWheelLotteryBuyArrowRequest = value; }
        }

        /// <summary>
        /// Key for 46096 is 46096 * 8 + 2 = 368770.
        /// </summary>
        [global::ProtoBuf.ProtoMember(46096, IsRequired = false, Name = @"multiWheelLotteryRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.MultiWheelLotteryRequest multiWheelLotteryRequest
        {
            get { return _multiWheelLotteryRequest; }
            set { _multiWheelLotteryRequest = value; }
        }

        /// <summary>
        /// Last of the 4609x run; key 368778, still three varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(46097, IsRequired = false, Name = @"multiWheelChooseRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.MultiWheelChooseRewardRequest multiWheelChooseRewardRequest
        {
            get { return _multiWheelChooseRewardRequest; }
            set { _multiWheelChooseRewardRequest = value; }
        }

        /// <summary>
        /// Field 40700 opens a run that continues through 40744 with a few gaps; the key is 325602.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40700, IsRequired = false, Name = @"getTempBaseInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GetTempBaseInfoRequest getTempBaseInfoRequest
        {
            get { return _getTempBaseInfoRequest; }
            set { _getTempBaseInfoRequest = value; }
        }

        /// <summary>
        /// Optional like the others, so older payloads that never carry 40701 leave this property
        /// null after decoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40701, IsRequired = false, Name = @"gloryWarProgressRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GloryWarProgressRequest gloryWarProgressRequest
        {
            get { return _gloryWarProgressRequest; }
            set { _gloryWarProgressRequest = value; }
        }

        /// <summary>
        /// Key for 40702 is 325618; the getter below returns null until the field is set or
        /// decoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40702, IsRequired = false, Name = @"gloryWarProgressRewardReceiveRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GloryWarProgressRewardReceiveRequest gloryWarProgressRewardReceiveRequest
        {
            get { return _gloryWarProgressRewardReceiveRequest; }
            set { _gloryWarProgressRewardReceiveRequest = value; }
        }

        /// <summary>
        /// Field 40703 is the request reference only; anything it carries is inside
        /// GloryWarMapRequest, not in this envelope.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40703, IsRequired = false, Name = @"gloryWarMapRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GloryWarMapRequest gloryWarMapRequest
        {
            get { return _gloryWarMapRequest; }
            set { _gloryWarMapRequest = value; }
        }

        /// <summary>
        /// Key for 40704 is 325634; reassigning the property replaces the reference for the next
        /// serialization.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40704, IsRequired = false, Name = @"gloryWarCmdPublishRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GloryWarCmdPublishRequest gloryWarCmdPublishRequest
        {
            get { return _gloryWarCmdPublishRequest; }
            set { _gloryWarCmdPublishRequest = value; }
        }

        /// <summary>
        /// Length-delimited framing lets a reader skip this field as one block, since the byte
        /// count comes straight after the key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40705, IsRequired = false, Name = @"gloryWarMarchRoadRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GloryWarMarchRoadRequest gloryWarMarchRoadRequest
        {
            get { return _gloryWarMarchRoadRequest; }
            set { _gloryWarMarchRoadRequest = value; }
        }

        /// <summary>
        /// Field 40706 is followed by 40710, leaving 40707 to 40709 unassigned in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40706, IsRequired = false, Name = @"gloryWarTradeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GloryWarTradeRequest gloryWarTradeRequest
        {
            get { return _gloryWarTradeRequest; }
            set { _gloryWarTradeRequest = value; }
        }

        /// <summary>
        /// Key for 40710 is 40710 * 8 + 2 = 325682.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40710, IsRequired = false, Name = @"gloryWarCampRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GloryWarCampRequest gloryWarCampRequest
        {
            get { return _gloryWarCampRequest; }
            set { _gloryWarCampRequest = value; }
        }

        /// <summary>
        /// Numbering skips 40711 before this member; a payload using that number has no property
        /// here to receive it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40712, IsRequired = false, Name = @"gloryWarCreateMarchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GloryWarCreateMarchRequest gloryWarCreateMarchRequest
        {
            get { return _gloryWarCreateMarchRequest; }
            set { _gloryWarCreateMarchRequest = value; }
        }

        /// <summary>
        /// Key for 40713 is 325706; optional and null by default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40713, IsRequired = false, Name = @"gloryWarTransportHistoryRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GloryWarTransportHistoryRequest gloryWarTransportHistoryRequest
        {
            get { return _gloryWarTransportHistoryRequest; }
            set { _gloryWarTransportHistoryRequest = value; }
        }

        /// <summary>
        /// The property name is spelled as declared and the Name argument repeats it; only the
        /// number 40714 governs the binary format.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40714, IsRequired = false, Name = @"gloryWarInfomationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GloryWarInfomationRequest gloryWarInfomationRequest
        {
            get { return _gloryWarInfomationRequest; }
            set { _gloryWarInfomationRequest = value; }
        }

        /// <summary>
        /// Key for 40715 is 325722; as with every member here, only a non-null value is encoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40715, IsRequired = false, Name = @"gloryWarDeclareWarRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GloryWarDeclareWarRequest gloryWarDeclareWarRequest
        {
            get { return _gloryWarDeclareWarRequest; }
            set { _gloryWarDeclareWarRequest = value; }
        }

        /// <summary>
        /// Unset means absent, so there is no separate flag for whether the cancel request was
        /// sent; the null check is the test.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40716, IsRequired = false, Name = @"gloryWarQueueCancelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GloryWarQueueCancelRequest gloryWarQueueCancelRequest
        {
            get { return _gloryWarQueueCancelRequest; }
            set { _gloryWarQueueCancelRequest = value; }
        }

        /// <summary>
        /// Key for 40717 is 325738.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40717, IsRequired = false, Name = @"gloryWarMarchDetailRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GloryWarMarchDetailRequest gloryWarMarchDetailRequest
        {
            get { return _gloryWarMarchDetailRequest; }
            set { _gloryWarMarchDetailRequest = value; }
        }

        /// <summary>
        /// Fields 40718 to 40720 cover three job-related requests; key for 40718 is 325746.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40718, IsRequired = false, Name = @"getGloryJobInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GetGloryJobInfoRequest getGloryJobInfoRequest
        {
            get { return _getGloryJobInfoRequest; }
            set { _getGloryJobInfoRequest = value; }
        }

        /// <summary>
        /// Setting this together with a sibling request puts both on the wire, since each property
        /// is independent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40719, IsRequired = false, Name = @"getJobPlayerListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GetJobPlayerListRequest getJobPlayerListRequest
        {
            get { return _getJobPlayerListRequest; }
            set { _getJobPlayerListRequest = value; }
        }

        /// <summary>
        /// Key for 40720 is 40720 * 8 + 2 = 325762.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40720, IsRequired = false, Name = @"switchJobRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.SwitchJobRequest switchJobRequest
        {
            get { return _switchJobRequest; }
            set { _switchJobRequest = value; }
        }

        /// <summary>
        /// The affair group uses 40721 to 40723; key for 40721 is 325770.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40721, IsRequired = false, Name = @"getAffairInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GetAffairInfoRequest getAffairInfoRequest
        {
            get { return _getAffairInfoRequest; }
            set { _getAffairInfoRequest = value; }
        }

        /// <summary>
        /// An empty ResetGloryAffairRequest still takes up four bytes here: three for the key and a
        /// zero length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40722, IsRequired = false, Name = @"resetGloryAffairRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.ResetGloryAffairRequest resetGloryAffairRequest
        {
            get { return _resetGloryAffairRequest; }
            set { _resetGloryAffairRequest = value; }
        }

        /// <summary>
        /// Key for 40723 is 325786.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40723, IsRequired = false, Name = @"upgradeGloryAffairRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.UpgradeGloryAffairRequest upgradeGloryAffairRequest
        {
            get { return _upgradeGloryAffairRequest; }
            set { _upgradeGloryAffairRequest = value; }
        }

        /// <summary>
        /// Fields 40724 to 40726 are rank, base info and result requests; key for 40724 is 325794.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40724, IsRequired = false, Name = @"getGloryWarRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GetGloryWarRankRequest getGloryWarRankRequest
        {
            get { return _getGloryWarRankRequest; }
            set { _getGloryWarRankRequest = value; }
        }

        /// <summary>
        /// A non-null instance with no fields set still marks this request as present to the
        /// receiver.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40725, IsRequired = false, Name = @"getGloryWarBaseInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GetGloryWarBaseInfoRequest getGloryWarBaseInfoRequest
        {
            get { return _getGloryWarBaseInfoRequest; }
            set { _getGloryWarBaseInfoRequest = value; }
        }

        /// <summary>
        /// Key for 40726 is 325810.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40726, IsRequired = false, Name = @"getGloryWarResultRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GetGloryWarResultRequest getGloryWarResultRequest
        {
            get { return _getGloryWarResultRequest; }
            set { _getGloryWarResultRequest = value; }
        }

        /// <summary>
        /// Key for 40727 is 325818; decoding merges into any instance already held by this
        /// property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40727, IsRequired = false, Name = @"gloryWarEnterRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GloryWarEnterRequest gloryWarEnterRequest
        {
            get { return _gloryWarEnterRequest; }
            set { _gloryWarEnterRequest = value; }
        }

        /// <summary>
        /// Number 40728 belongs only to this property; giving another member the same number makes
        /// protobuf-net reject the model.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40728, IsRequired = false, Name = @"gloryWarBuildingBattleMarchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GloryWarBuildingBattleMarchRequest gloryWarBuildingBattleMarchRequest
        {
            get { return _gloryWarBuildingBattleMarchRequest; }
            set { _gloryWarBuildingBattleMarchRequest = value; }
        }

        /// <summary>
        /// Key for 40729 is 325834.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40729, IsRequired = false, Name = @"gloryWarTransportRoadRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GloryWarTransportRoadRequest gloryWarTransportRoadRequest
        {
            get { return _gloryWarTransportRoadRequest; }
            set { _gloryWarTransportRoadRequest = value; }
        }

        /// <summary>
        /// Key for 40730 is 40730 * 8 + 2 = 325842.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40730, IsRequired = false, Name = @"getGloryWarMapBuildingInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GetGloryWarMapBuildingInfoRequest getGloryWarMapBuildingInfoRequest
        {
            get { return _getGloryWarMapBuildingInfoRequest; }
            set { _getGloryWarMapBuildingInfoRequest = value; }
        }

        /// <summary>
        /// Fields 40731 to 40733 cover build task requests; each must be set on its own to be sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40731, IsRequired = false, Name = @"gloryBuildTaskRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GloryBuildTaskRequest gloryBuildTaskRequest
        {
            get { return _gloryBuildTaskRequest; }
            set { _gloryBuildTaskRequest = value; }
        }

        /// <summary>
        /// Key for 40732 is 325858.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40732, IsRequired = false, Name = @"publishGloryBuildTaskRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.PublishGloryBuildTaskRequest publishGloryBuildTaskRequest
        {
            get { return _publishGloryBuildTaskRequest; }
            set { _publishGloryBuildTaskRequest = value; }
        }

        /// <summary>
        /// Key for 40733 is 325866; null by default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40733, IsRequired = false, Name = @"startGlorySubTaskRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.StartGlorySubTaskRequest startGlorySubTaskRequest
        {
            get { return _startGlorySubTaskRequest; }
            set { _startGlorySubTaskRequest = value; }
        }

        /// <summary>
        /// The lottery group spans 40734 to 40737; key for 40734 is 325874.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40734, IsRequired = false, Name = @"gloryWarLotteryInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GloryWarLotteryInfoRequest gloryWarLotteryInfoRequest
        {
            get { return _gloryWarLotteryInfoRequest; }
            set { _gloryWarLotteryInfoRequest = value; }
        }

        /// <summary>
        /// Key for 40735 is 325882; the whole request is opaque to this envelope.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40735, IsRequired = false, Name = @"gloryWarLotteryRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GloryWarLotteryRequest gloryWarLotteryRequest
        {
            get { return _gloryWarLotteryRequest; }
            set { _gloryWarLotteryRequest = value; }
        }

        /// <summary>
        /// Key for 40736 is 325890.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40736, IsRequired = false, Name = @"gloryWarLotteryShopBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GloryWarLotteryShopBuyRequest gloryWarLotteryShopBuyRequest
        {
            get { return _gloryWarLotteryShopBuyRequest; }
            set { _gloryWarLotteryShopBuyRequest = value; }
        }

        /// <summary>
        /// Key for 40737 is 325898; like its siblings this is a plain reference with no copy made
        /// on assignment.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40737, IsRequired = false, Name = @"gloryWarLotteryPoolChangeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GloryWarLotteryPoolChangeRequest gloryWarLotteryPoolChangeRequest
        {
            get { return _gloryWarLotteryPoolChangeRequest; }
            set { _gloryWarLotteryPoolChangeRequest = value; }
        }

        /// <summary>
        /// Key for 40738 is 325906; the buy counterpart uses 40741 further down.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40738, IsRequired = false, Name = @"gloryWarBuildingGiftGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GloryWarBuildingGiftGetRequest gloryWarBuildingGiftGetRequest
        {
            get { return _gloryWarBuildingGiftGetRequest; }
            set { _gloryWarBuildingGiftGetRequest = value; }
        }

        /// <summary>
        /// The activity task pair uses 40739 and 40740; key for 40739 is 325914.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40739, IsRequired = false, Name = @"getGloryWarActivityTaskInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GetGloryWarActivityTaskInfoRequest getGloryWarActivityTaskInfoRequest
        {
            get { return _getGloryWarActivityTaskInfoRequest; }
            set { _getGloryWarActivityTaskInfoRequest = value; }
        }

        /// <summary>
        /// Key for 40740 is 40740 * 8 + 2 = 325922.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40740, IsRequired = false, Name = @"getGloryWarActivityTaskGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GetGloryWarActivityTaskGotRequest getGloryWarActivityTaskGotRequest
        {
            get { return _getGloryWarActivityTaskGotRequest; }
            set { _getGloryWarActivityTaskGotRequest = value; }
        }

        /// <summary>
        /// Key for 40741 is 325930.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40741, IsRequired = false, Name = @"gloryWarBuildingGiftBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GloryWarBuildingGiftBuyRequest gloryWarBuildingGiftBuyRequest
        {
            get { return _gloryWarBuildingGiftBuyRequest; }
            set { _gloryWarBuildingGiftBuyRequest = value; }
        }

        /// <summary>
        /// Key for 40742 is 325938; optional, so it can be left out without affecting other fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40742, IsRequired = false, Name = @"gloryWarBuildingDefenceMarchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GloryWarBuildingDefenceMarchRequest gloryWarBuildingDefenceMarchRequest
        {
            get { return _gloryWarBuildingDefenceMarchRequest; }
            set { _gloryWarBuildingDefenceMarchRequest = value; }
        }

        /// <summary>
        /// The surprise gift pair uses 40743 and 40744; key for 40743 is 325946.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40743, IsRequired = false, Name = @"allGlorySurpriseGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.AllGlorySurpriseGiftRequest allGlorySurpriseGiftRequest
        {
            get { return _allGlorySurpriseGiftRequest; }
            set { _allGlorySurpriseGiftRequest = value; }
        }

        /// <summary>
        /// Key for 40744 is 325954, the highest in the 407xx run of this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40744, IsRequired = false, Name = @"buyGlorySurpriseGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.BuyGlorySurpriseGiftRequest buyGlorySurpriseGiftRequest
        {
            get { return _buyGlorySurpriseGiftRequest; }
            set { _buyGlorySurpriseGiftRequest = value; }
        }

        /// <summary>
        /// Numbering jumps to 40801; key 326410, still three varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40801, IsRequired = false, Name = @"fullSearchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.FullSearchRequest fullSearchRequest
        {
            get { return _fullSearchRequest; }
            set { _fullSearchRequest = value; }
        }

        /// <summary>
        /// Key for 40802 is 326418.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40802, IsRequired = false, Name = @"searchGotoConfirmRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.SearchGotoConfirmRequest searchGotoConfirmRequest
        {
            get { return _searchGotoConfirmRequest; }
            set { _searchGotoConfirmRequest = value; }
        }

        /// <summary>
        /// The light king group uses 40810, 40811, 40812 and 40814; key for 40810 is 326482.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40810, IsRequired = false, Name = @"callLightKingTargetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.CallLightKingTargetRequest callLightKingTargetRequest
        {
            get { return _callLightKingTargetRequest; }
            set { _callLightKingTargetRequest = value; }
        }

        /// <summary>
        /// Key for 40811 is 326490.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40811, IsRequired = false, Name = @"giveTrialActionByItemRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.GiveTrialActionByItemRequest giveTrialActionByItemRequest
        {
            get { return _giveTrialActionByItemRequest; }
            set { _giveTrialActionByItemRequest = value; }
        }

        /// <summary>
        /// Key for 40812 is 326498; 40813 is skipped before the next member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40812, IsRequired = false, Name = @"chooseLightKingDifficultyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.ChooseLightKingDifficultyRequest chooseLightKingDifficultyRequest
        {
            get { return _chooseLightKingDifficultyRequest; }
            set { _chooseLightKingDifficultyRequest = value; }
        }

        /// <summary>
        /// Key for 40814 is 40814 * 8 + 2 = 326514.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40814, IsRequired = false, Name = @"newLightKingFightRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.NewLightKingFightRequest newLightKingFightRequest
        {
            get { return _newLightKingFightRequest; }
            set { _newLightKingFightRequest = value; }
        }

        /// <summary>
        /// The weekly select gift pair uses 40821 and 40822; key for 40821 is 326570.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40821, IsRequired = false, Name = @"weeklySpecialSelectGiftInfoGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.WeeklySpecialSelectGiftInfoGetRequest weeklySpecialSelectGiftInfoGetRequest
        {
            get { return _weeklySpecialSelectGiftInfoGetRequest; }
            set { _weeklySpecialSelectGiftInfoGetRequest = value; }
        }

        /// <summary>
        /// Key for 40822 is 40822 * 8 + 2 = 326578, three varint bytes like every other number
        /// here, since all of them lie between 16384 and 2097151 once shifted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40822, IsRequired = false, Name = @"weeklySpecialSelectGiftBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.protocol.WeeklySpecialSelectGiftBuyRequest weeklySpecialSelectGiftBuyRequest
        {
            // Returns null unless the buy request was assigned or decoded.
            get { return _weeklySpecialSelectGiftBuyRequest; }
            // Assigning here only affects what the next serialization writes; the reference is
            // kept as given.
            set { _weeklySpecialSelectGiftBuyRequest = value; }
        }
    }
}

/*
 * Declares optional members of the SCMessage_1 protobuf-net contract. Each member holds one nested
 * message object and is bound by ProtoMemberAttribute to a fixed field number from 23612 to 23814.
 * When the message is serialized, protobuf-net reads each property through its getter and writes
 * every non-null one as a length-delimited field keyed by its number. When a message is decoded,
 * it matches each incoming key to the member with that number and stores the decoded object
 * through the setter. No member reads or changes another, so no call order is needed and any mix
 * of members may be set at once. Both ends must agree on field numbers, not on property names.
 */
namespace com.quareno.got.protocol
{
    public partial class SCMessage_1 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The attribute binds the property to field 23612. As a nested message it is written
        /// length-delimited (wire type 2), so its key is 23612 × 8 + 2 = 188898. That key is
        /// encoded as the varint bytes E2 C3 0B, then the byte length, then the nested bytes.
        /// IsRequired = false means a message without this field still decodes, and the property
        /// stays at its default.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23612, IsRequired = false, Name=@"scAccumulateChargeInfoNew", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCAccumulateChargeInfoNew))]
        public SCAccumulateChargeInfoNew scAccumulateChargeInfoNew
        {
            // Returns the stored reference itself, not a copy, so editing the returned object
            // changes what this message will serialize.
            get { return _scAccumulateChargeInfoNew; }
            // Stores the value without any check. protobuf-net calls this setter when field 23612
            // arrives, and assigning null drops the member from the next serialization.
            set { _scAccumulateChargeInfoNew = value; }
        }
        /// <summary>
        /// DefaultValue(default(T)) tells protobuf-net which value counts as unset, and a member
        /// equal to it is skipped when writing. Field 23613 gets key 23613 × 8 + 2 = 188906.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23613, IsRequired = false, Name=@"scChargeNumNew", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCChargeNumNew))]
        public SCChargeNumNew scChargeNumNew
        {
            get { return _scChargeNumNew; }
            set { _scChargeNumNew = value; }
        }
        /// <summary>
        /// The numbers jump from 23613 to 23621. protobuf requires field numbers to be unique, not
        /// consecutive. Giving this number to a second member, or changing the type behind it,
        /// would make the receiver parse these bytes as the wrong message.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23621, IsRequired = false, Name=@"getBurningCrusadeInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetBurningCrusadeInfoResponse))]
        public GetBurningCrusadeInfoResponse getBurningCrusadeInfoResponse
        {
            get { return _getBurningCrusadeInfoResponse; }
            // Assigning a new, empty GetBurningCrusadeInfoResponse differs from assigning null.
            // protobuf-net still writes key 188970 and a zero length, and the reader then gets a
            // non-null empty instance instead of null.
            set { _getBurningCrusadeInfoResponse = value; }
        }
        /// <summary>
        /// The Name string is not part of the binary encoding. Renaming the C# property or this
        /// Name keeps builds compatible on the wire, but changing 23622 breaks compatibility with
        /// any peer still using the old number.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23622, IsRequired = false, Name=@"selectChapterHardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SelectChapterHardResponse))]
        public SelectChapterHardResponse selectChapterHardResponse
        {
            get { return _selectChapterHardResponse; }
            set { _selectChapterHardResponse = value; }
        }
        /// <summary>
        /// DataFormat.Default makes protobuf-net write a nested message with a length prefix.
        /// DataFormat.Group would write start and end group markers instead, so both ends must use
        /// the same setting for field 23625.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23625, IsRequired = false, Name=@"burningCrusadeShopResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(BurningCrusadeShopResponse))]
        public BurningCrusadeShopResponse burningCrusadeShopResponse
        {
            get { return _burningCrusadeShopResponse; }
            set { _burningCrusadeShopResponse = value; }
        }
        /// <summary>
        /// Field 23626 has key 23626 × 8 + 2 = 189010. Any field number from 2048 to 262143 gives a
        /// key between 16384 and 2097151, which fits in a three-byte varint. So every key in this
        /// listing takes exactly three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23626, IsRequired = false, Name=@"burningCrusadeShopBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(BurningCrusadeShopBuyResponse))]
        public BurningCrusadeShopBuyResponse burningCrusadeShopBuyResponse
        {
            get { return _burningCrusadeShopBuyResponse; }
            set { _burningCrusadeShopBuyResponse = value; }
        }
        /// <summary>
        /// If field 23628 appears twice in one message, protobuf merges the second nested message
        /// into the first rather than replacing it. Scalars set in the second copy overwrite the
        /// first, repeated fields append, and fields the second copy lacks keep the first copy's
        /// values.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23628, IsRequired = false, Name=@"burningCrusadeQuickBattleResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(BurningCrusadeQuickBattleResponse))]
        public BurningCrusadeQuickBattleResponse burningCrusadeQuickBattleResponse
        {
            get { return _burningCrusadeQuickBattleResponse; }
            set { _burningCrusadeQuickBattleResponse = value; }
        }
        /// <summary>
        /// Size example for field 23629: a nested object that encodes to 10 bytes costs 3 key bytes
        /// (for 189034), 1 length byte and the 10 bytes, 14 bytes in all. A nested length of 128 or
        /// more needs a second length byte.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23629, IsRequired = false, Name=@"burningCrusadeFormationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(BurningCrusadeFormationResponse))]
        public BurningCrusadeFormationResponse burningCrusadeFormationResponse
        {
            get { return _burningCrusadeFormationResponse; }
            set { _burningCrusadeFormationResponse = value; }
        }
        /// <summary>
        /// Fields may arrive in any order, so the order of declarations here has no effect on
        /// reading. Field 23631, with key 189050, is matched only by its number.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23631, IsRequired = false, Name=@"getBurningCrusadeReportResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetBurningCrusadeReportResponse))]
        public GetBurningCrusadeReportResponse getBurningCrusadeReportResponse
        {
            get { return _getBurningCrusadeReportResponse; }
            set { _getBurningCrusadeReportResponse = value; }
        }
        /// <summary>
        /// If an incoming field number matches no member of the class, decoding does not fail. The
        /// field is passed over, and unrelated properties such as this one for 23632 keep their
        /// defaults unless their own numbers appear.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23632, IsRequired = false, Name=@"getBurningCrusadeEnemyBaseInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetBurningCrusadeEnemyBaseInfoResponse))]
        public GetBurningCrusadeEnemyBaseInfoResponse getBurningCrusadeEnemyBaseInfoResponse
        {
            get { return _getBurningCrusadeEnemyBaseInfoResponse; }
            set { _getBurningCrusadeEnemyBaseInfoResponse = value; }
        }
        /// <summary>
        /// Field 23633, key 189066. A direct assignment through this property replaces the previous
        /// object outright and keeps none of its values, unlike the wire merge of a repeated field.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23633, IsRequired = false, Name=@"burningCrusadeSweepResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(BurningCrusadeSweepResponse))]
        public BurningCrusadeSweepResponse burningCrusadeSweepResponse
        {
            get { return _burningCrusadeSweepResponse; }
            set { _burningCrusadeSweepResponse = value; }
        }
        /// <summary>
        /// 23634 (key 189074) is followed by a jump to 23641. The numbers in between are free for
        /// this class only if no other member of SCMessage_1 is declared with them.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23634, IsRequired = false, Name=@"burningCrusadeCalcPowerResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(BurningCrusadeCalcPowerResponse))]
        public BurningCrusadeCalcPowerResponse burningCrusadeCalcPowerResponse
        {
            get { return _burningCrusadeCalcPowerResponse; }
            set { _burningCrusadeCalcPowerResponse = value; }
        }
        /// <summary>
        /// Field 23641, key 23641 × 8 + 2 = 189130.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23641, IsRequired = false, Name=@"crossActivityRankTopResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CrossActivityRankTopResponse))]
        public CrossActivityRankTopResponse crossActivityRankTopResponse
        {
            get { return _crossActivityRankTopResponse; }
            set { _crossActivityRankTopResponse = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23642, IsRequired = false, Name=@"displayWallCrossDataIsShowResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DisplayWallCrossDataIsShowResponse))]
        public DisplayWallCrossDataIsShowResponse displayWallCrossDataIsShowResponse
        {
            get { return _displayWallCrossDataIsShowResponse; }
            set { _displayWallCrossDataIsShowResponse = value; }
        }
        /// <summary>
        /// 23643, 23644 and 23645 give keys 189146, 189154 and 189162. Each increase of one in the
        /// field number adds 8 to the key, because the low three bits hold the wire type.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23643, IsRequired = false, Name=@"activityCalendarInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ActivityCalendarInfoResponse))]
        public ActivityCalendarInfoResponse activityCalendarInfoResponse
        {
            get { return _activityCalendarInfoResponse; }
            set { _activityCalendarInfoResponse = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23644, IsRequired = false, Name=@"activityCalendarRedPointResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ActivityCalendarRedPointResponse))]
        public ActivityCalendarRedPointResponse activityCalendarRedPointResponse
        {
            get { return _activityCalendarRedPointResponse; }
            set { _activityCalendarRedPointResponse = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23645, IsRequired = false, Name=@"activityRedPointInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ActivityRedPointInfoResponse))]
        public ActivityRedPointInfoResponse activityRedPointInfoResponse
        {
            get { return _activityRedPointInfoResponse; }
            set { _activityRedPointInfoResponse = value; }
        }
        /// <summary>
        /// This member sits at 23646, after the 23641 to 23645 block, although its name matches the
        /// members at 23625 and 23626. Only the number matters to the decoder, so moving the
        /// declaration within the class leaves the wire format unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23646, IsRequired = false, Name=@"burningCrusadeShopBatchBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(BurningCrusadeShopBatchBuyResponse))]
        public BurningCrusadeShopBatchBuyResponse burningCrusadeShopBatchBuyResponse
        {
            get { return _burningCrusadeShopBatchBuyResponse; }
            set { _burningCrusadeShopBatchBuyResponse = value; }
        }
        /// <summary>
        /// Field 23647, key 189178. The DefaultValue is the type's default, so assigning
        /// default(SCGlobalOpen) has the same effect as clearing the member.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23647, IsRequired = false, Name=@"scGlobalOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCGlobalOpen))]
        public SCGlobalOpen scGlobalOpen
        {
            get { return _scGlobalOpen; }
            set { _scGlobalOpen = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23648, IsRequired = false, Name=@"scActivityDragonCampNtf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCActivityDragonCampNtf))]
        public SCActivityDragonCampNtf scActivityDragonCampNtf
        {
            get { return _scActivityDragonCampNtf; }
            set { _scActivityDragonCampNtf = value; }
        }
        /// <summary>
        /// Field 23649, key 189194. The getter and setter touch only their own backing field, so
        /// the neighbouring member at 23648 is unaffected by either call.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23649, IsRequired = false, Name=@"scDragonCampGenerateNtf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCDragonCampGenerateNtf))]
        public SCDragonCampGenerateNtf scDragonCampGenerateNtf
        {
            get { return _scDragonCampGenerateNtf; }
            set { _scDragonCampGenerateNtf = value; }
        }
        /// <summary>
        /// sendMapEmojiResponse (23650) and newEmojiNotify (23651) are independent members. Setting
        /// one never clears the other, because neither accessor touches any other field.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23650, IsRequired = false, Name=@"sendMapEmojiResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SendMapEmojiResponse))]
        public SendMapEmojiResponse sendMapEmojiResponse
        {
            get { return _sendMapEmojiResponse; }
            set { _sendMapEmojiResponse = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23651, IsRequired = false, Name=@"newEmojiNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(NewEmojiNotify))]
        public NewEmojiNotify newEmojiNotify
        {
            get { return _newEmojiNotify; }
            set { _newEmojiNotify = value; }
        }
        /// <summary>
        /// The numbers restart at 23700 after 23651, giving key 23700 × 8 + 2 = 189602. protobuf
        /// reserves 19000 to 19999, and no number in this listing falls in that range.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23700, IsRequired = false, Name=@"getWhiteWalkerBattleInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetWhiteWalkerBattleInfoResponse))]
        public GetWhiteWalkerBattleInfoResponse getWhiteWalkerBattleInfoResponse
        {
            get { return _getWhiteWalkerBattleInfoResponse; }
            set { _getWhiteWalkerBattleInfoResponse = value; }
        }
        /// <summary>
        /// 23702 is skipped between this member and the next one. A decoder maps 23702 only to a
        /// member declared with that number, never to a neighbour such as 23701 or 23703.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23701, IsRequired = false, Name=@"scWhiteWalkerAllianceRankInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCWhiteWalkerAllianceRankInfo))]
        public SCWhiteWalkerAllianceRankInfo scWhiteWalkerAllianceRankInfo
        {
            get { return _scWhiteWalkerAllianceRankInfo; }
            set { _scWhiteWalkerAllianceRankInfo = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23703, IsRequired = false, Name=@"scWhiteWalkerResourceChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCWhiteWalkerResourceChange))]
        public SCWhiteWalkerResourceChange scWhiteWalkerResourceChange
        {
            get { return _scWhiteWalkerResourceChange; }
            set { _scWhiteWalkerResourceChange = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23704, IsRequired = false, Name=@"getWhiteWalkerBuffListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetWhiteWalkerBuffListResponse))]
        public GetWhiteWalkerBuffListResponse getWhiteWalkerBuffListResponse
        {
            get { return _getWhiteWalkerBuffListResponse; }
            set { _getWhiteWalkerBuffListResponse = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23705, IsRequired = false, Name=@"getWhiteWalkerSkillMiracleResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetWhiteWalkerSkillMiracleResponse))]
        public GetWhiteWalkerSkillMiracleResponse getWhiteWalkerSkillMiracleResponse
        {
            get { return _getWhiteWalkerSkillMiracleResponse; }
            set { _getWhiteWalkerSkillMiracleResponse = value; }
        }
        /// <summary>
        /// Field 23706, key 189650. The name is used as it stands, since only the field number
        /// links this property to the sender's data.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23706, IsRequired = false, Name=@"getWwMiracleCastleResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetWwMiracleCastleResponse))]
        public GetWwMiracleCastleResponse getWwMiracleCastleResponse
        {
            get { return _getWwMiracleCastleResponse; }
            set { _getWwMiracleCastleResponse = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23707, IsRequired = false, Name=@"getWallBattleLogResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetWallBattleLogResponse))]
        public GetWallBattleLogResponse getWallBattleLogResponse
        {
            get { return _getWallBattleLogResponse; }
            set { _getWallBattleLogResponse = value; }
        }
        /// <summary>
        /// scDelWhiteWalkerBuff (23708) and scAddWhiteWalkerBuff (23709) can both be non-null in
        /// one message. The message itself imposes no order between them, so any code that applies
        /// both chooses the order.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23708, IsRequired = false, Name=@"scDelWhiteWalkerBuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCDelWhiteWalkerBuff))]
        public SCDelWhiteWalkerBuff scDelWhiteWalkerBuff
        {
            get { return _scDelWhiteWalkerBuff; }
            set { _scDelWhiteWalkerBuff = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23709, IsRequired = false, Name=@"scAddWhiteWalkerBuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCAddWhiteWalkerBuff))]
        public SCAddWhiteWalkerBuff scAddWhiteWalkerBuff
        {
            get { return _scAddWhiteWalkerBuff; }
            set { _scAddWhiteWalkerBuff = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23710, IsRequired = false, Name=@"useWhiteWalkerMiracleSkillResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(UseWhiteWalkerMiracleSkillResponse))]
        public UseWhiteWalkerMiracleSkillResponse useWhiteWalkerMiracleSkillResponse
        {
            get { return _useWhiteWalkerMiracleSkillResponse; }
            set { _useWhiteWalkerMiracleSkillResponse = value; }
        }
        /// <summary>
        /// Field 23711, key 189690. Any property left null here is simply absent from the encoded
        /// bytes and costs nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23711, IsRequired = false, Name=@"getAllianceWarFormationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetAllianceWarFormationResponse))]
        public GetAllianceWarFormationResponse getAllianceWarFormationResponse
        {
            get { return _getAllianceWarFormationResponse; }
            set { _getAllianceWarFormationResponse = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23712, IsRequired = false, Name=@"useAllianceWarFormationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(UseAllianceWarFormationResponse))]
        public UseAllianceWarFormationResponse useAllianceWarFormationResponse
        {
            get { return _useAllianceWarFormationResponse; }
            set { _useAllianceWarFormationResponse = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23713, IsRequired = false, Name=@"getWwWallResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetWwWallResponse))]
        public GetWwWallResponse getWwWallResponse
        {
            get { return _getWwWallResponse; }
            set { _getWwWallResponse = value; }
        }
        /// <summary>
        /// Field 23714, key 189714, is the last number before the jump to 23751.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23714, IsRequired = false, Name=@"getWallBattleLogInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetWallBattleLogInfoResponse))]
        public GetWallBattleLogInfoResponse getWallBattleLogInfoResponse
        {
            get { return _getWallBattleLogInfoResponse; }
            set { _getWallBattleLogInfoResponse = value; }
        }
        /// <summary>
        /// Field 23751, key 23751 × 8 + 2 = 190010.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23751, IsRequired = false, Name=@"whiteWalkerRankResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(WhiteWalkerRankResponse))]
        public WhiteWalkerRankResponse whiteWalkerRankResponse
        {
            get { return _whiteWalkerRankResponse; }
            set { _whiteWalkerRankResponse = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23752, IsRequired = false, Name=@"whiteWalkerHonorRankResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(WhiteWalkerHonorRankResponse))]
        public WhiteWalkerHonorRankResponse whiteWalkerHonorRankResponse
        {
            get { return _whiteWalkerHonorRankResponse; }
            set { _whiteWalkerHonorRankResponse = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23753, IsRequired = false, Name=@"whiteWalkerHistoryPointResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(WhiteWalkerHistoryPointResponse))]
        public WhiteWalkerHistoryPointResponse whiteWalkerHistoryPointResponse
        {
            get { return _whiteWalkerHistoryPointResponse; }
            set { _whiteWalkerHistoryPointResponse = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23754, IsRequired = false, Name=@"whiteWalkerGroupRankResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(WhiteWalkerGroupRankResponse))]
        public WhiteWalkerGroupRankResponse whiteWalkerGroupRankResponse
        {
            get { return _whiteWalkerGroupRankResponse; }
            set { _whiteWalkerGroupRankResponse = value; }
        }
        /// <summary>
        /// The numbers go from 23754 straight to 23756. As with the other gaps, a field arriving as
        /// 23755 reaches only a member declared with 23755.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23756, IsRequired = false, Name=@"whiteWalkerGroupInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(WhiteWalkerGroupInfoResponse))]
        public WhiteWalkerGroupInfoResponse whiteWalkerGroupInfoResponse
        {
            get { return _whiteWalkerGroupInfoResponse; }
            set { _whiteWalkerGroupInfoResponse = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23757, IsRequired = false, Name=@"whiteWalkerHeroRankResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(WhiteWalkerHeroRankResponse))]
        public WhiteWalkerHeroRankResponse whiteWalkerHeroRankResponse
        {
            get { return _whiteWalkerHeroRankResponse; }
            set { _whiteWalkerHeroRankResponse = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23758, IsRequired = false, Name=@"whiteWarMapSearchResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(WhiteWarMapSearchResponse))]
        public WhiteWarMapSearchResponse whiteWarMapSearchResponse
        {
            get { return _whiteWarMapSearchResponse; }
            set { _whiteWarMapSearchResponse = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23759, IsRequired = false, Name=@"whiteWalkerTransResourceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(WhiteWalkerTransResourceResponse))]
        public WhiteWalkerTransResourceResponse whiteWalkerTransResourceResponse
        {
            get { return _whiteWalkerTransResourceResponse; }
            set { _whiteWalkerTransResourceResponse = value; }
        }
        /// <summary>
        /// Field 23768, key 190146. It begins a run of numbers with small gaps at 23775 and 23778.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23768, IsRequired = false, Name=@"scWhiteWalkerMarchAttackInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCWhiteWalkerMarchAttackInfo))]
        public SCWhiteWalkerMarchAttackInfo scWhiteWalkerMarchAttackInfo
        {
            get { return _scWhiteWalkerMarchAttackInfo; }
            set { _scWhiteWalkerMarchAttackInfo = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23769, IsRequired = false, Name=@"scWhiteWalkerTitleUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCWhiteWalkerTitleUpdate))]
        public SCWhiteWalkerTitleUpdate scWhiteWalkerTitleUpdate
        {
            get { return _scWhiteWalkerTitleUpdate; }
            set { _scWhiteWalkerTitleUpdate = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23770, IsRequired = false, Name=@"scWhiteWalkerAttackStart", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCWhiteWalkerAttackStart))]
        public SCWhiteWalkerAttackStart scWhiteWalkerAttackStart
        {
            get { return _scWhiteWalkerAttackStart; }
            set { _scWhiteWalkerAttackStart = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23771, IsRequired = false, Name=@"scWhiteWalkerPlayerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCWhiteWalkerPlayerInfo))]
        public SCWhiteWalkerPlayerInfo scWhiteWalkerPlayerInfo
        {
            get { return _scWhiteWalkerPlayerInfo; }
            set { _scWhiteWalkerPlayerInfo = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23772, IsRequired = false, Name=@"scWhiteWalkerBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCWhiteWalkerBaseInfo))]
        public SCWhiteWalkerBaseInfo scWhiteWalkerBaseInfo
        {
            get { return _scWhiteWalkerBaseInfo; }
            set { _scWhiteWalkerBaseInfo = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23773, IsRequired = false, Name=@"scWhiteWalkerPhase", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCWhiteWalkerPhase))]
        public SCWhiteWalkerPhase scWhiteWalkerPhase
        {
            get { return _scWhiteWalkerPhase; }
            set { _scWhiteWalkerPhase = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23774, IsRequired = false, Name=@"scWhiteWalkerBattleResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCWhiteWalkerBattleResult))]
        public SCWhiteWalkerBattleResult scWhiteWalkerBattleResult
        {
            get { return _scWhiteWalkerBattleResult; }
            set { _scWhiteWalkerBattleResult = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23776, IsRequired = false, Name=@"scWhiteWalkerMiracleExpUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCWhiteWalkerMiracleExpUpdate))]
        public SCWhiteWalkerMiracleExpUpdate scWhiteWalkerMiracleExpUpdate
        {
            get { return _scWhiteWalkerMiracleExpUpdate; }
            set { _scWhiteWalkerMiracleExpUpdate = value; }
        }
        /// <summary>
        /// Field 23777, key 190218. Decoding creates a fresh instance for it the first time the
        /// field appears in a message.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23777, IsRequired = false, Name=@"scWhiteWalkerBattleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCWhiteWalkerBattleInfo))]
        public SCWhiteWalkerBattleInfo scWhiteWalkerBattleInfo
        {
            get { return _scWhiteWalkerBattleInfo; }
            set { _scWhiteWalkerBattleInfo = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23779, IsRequired = false, Name=@"scWhiteWalkerWallArmyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCWhiteWalkerWallArmyInfo))]
        public SCWhiteWalkerWallArmyInfo scWhiteWalkerWallArmyInfo
        {
            get { return _scWhiteWalkerWallArmyInfo; }
            set { _scWhiteWalkerWallArmyInfo = value; }
        }
        /// <summary>
        /// Field 23780, key 190242. The member holds its nested object by reference, so two
        /// messages given the same instance share later edits to it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23780, IsRequired = false, Name=@"crossChatHistoryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CrossChatHistoryResponse))]
        public CrossChatHistoryResponse crossChatHistoryResponse
        {
            get { return _crossChatHistoryResponse; }
            set { _crossChatHistoryResponse = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23781, IsRequired = false, Name=@"whiteWalkerShareResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(WhiteWalkerShareResponse))]
        public WhiteWalkerShareResponse whiteWalkerShareResponse
        {
            get { return _whiteWalkerShareResponse; }
            set { _whiteWalkerShareResponse = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23782, IsRequired = false, Name=@"sevenGodShopBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SevenGodShopBuyResponse))]
        public SevenGodShopBuyResponse sevenGodShopBuyResponse
        {
            get { return _sevenGodShopBuyResponse; }
            set { _sevenGodShopBuyResponse = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23783, IsRequired = false, Name=@"scWhiteWalkerMarchUpdateInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCWhiteWalkerMarchUpdateInfo))]
        public SCWhiteWalkerMarchUpdateInfo scWhiteWalkerMarchUpdateInfo
        {
            get { return _scWhiteWalkerMarchUpdateInfo; }
            set { _scWhiteWalkerMarchUpdateInfo = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23784, IsRequired = false, Name=@"enterMyLanguageChatRoomResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(EnterMyLanguageChatRoomResponse))]
        public EnterMyLanguageChatRoomResponse enterMyLanguageChatRoomResponse
        {
            get { return _enterMyLanguageChatRoomResponse; }
            set { _enterMyLanguageChatRoomResponse = value; }
        }
        /// <summary>
        /// Field 23785, key 190282, is the highest number in the 237xx block here.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23785, IsRequired = false, Name=@"scMarchQueueStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCMarchQueueStatus))]
        public SCMarchQueueStatus scMarchQueueStatus
        {
            get { return _scMarchQueueStatus; }
            set { _scMarchQueueStatus = value; }
        }
        /// <summary>
        /// Field 23800, key 23800 × 8 + 2 = 190402.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23800, IsRequired = false, Name=@"equipSlotRefineResetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(EquipSlotRefineResetResponse))]
        public EquipSlotRefineResetResponse equipSlotRefineResetResponse
        {
            get { return _equipSlotRefineResetResponse; }
            set { _equipSlotRefineResetResponse = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23801, IsRequired = false, Name=@"equipSlotRefineStrengthResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(EquipSlotRefineStrengthResponse))]
        public EquipSlotRefineStrengthResponse equipSlotRefineStrengthResponse
        {
            get { return _equipSlotRefineStrengthResponse; }
            set { _equipSlotRefineStrengthResponse = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23802, IsRequired = false, Name=@"scEquipSlotRefineInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCEquipSlotRefineInfo))]
        public SCEquipSlotRefineInfo scEquipSlotRefineInfo
        {
            get { return _scEquipSlotRefineInfo; }
            set { _scEquipSlotRefineInfo = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23803, IsRequired = false, Name=@"equipSlotRefineExchangeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(EquipSlotRefineExchangeResponse))]
        public EquipSlotRefineExchangeResponse equipSlotRefineExchangeResponse
        {
            get { return _equipSlotRefineExchangeResponse; }
            set { _equipSlotRefineExchangeResponse = value; }
        }
        /// <summary>
        /// Field 23811, key 190490. The numbers jump here from 23803.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23811, IsRequired = false, Name=@"bindActivePlayerCodeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(BindActivePlayerCodeResponse))]
        public BindActivePlayerCodeResponse bindActivePlayerCodeResponse
        {
            get { return _bindActivePlayerCodeResponse; }
            set { _bindActivePlayerCodeResponse = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23812, IsRequired = false, Name=@"lostPlayerQueryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(LostPlayerQueryResponse))]
        public LostPlayerQueryResponse lostPlayerQueryResponse
        {
            get { return _lostPlayerQueryResponse; }
            set { _lostPlayerQueryResponse = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(23813, IsRequired = false, Name=@"invitedSucceedPlayerResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(InvitedSucceedPlayerResponse))]
        public InvitedSucceedPlayerResponse invitedSucceedPlayerResponse
        {
            get { return _invitedSucceedPlayerResponse; }
            set { _invitedSucceedPlayerResponse = value; }
        }
        /// <summary>
        /// Field 23814, key 190514, is the largest number in this listing. A new member needs a
        /// number not used anywhere in SCMessage_1, no greater than 536870911 and outside 19000 to
        /// 19999.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23814, IsRequired = false, Name=@"invitePlayerRecallResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(InvitePlayerRecallResponse))]
        public InvitePlayerRecallResponse invitePlayerRecallResponse
        {
            get { return _invitePlayerRecallResponse; }
            // Setting null here clears only field 23814. The other members keep their values and
            // are still written.
            set { _invitePlayerRecallResponse = value; }
        }
    }
    
}

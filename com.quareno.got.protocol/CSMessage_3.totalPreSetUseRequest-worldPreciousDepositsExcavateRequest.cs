/*
 * Adds sixty-eight optional protobuf-net fields to the partial message class CSMessage_3. Each
 * field is a nested request message kept behind a plain get/set property and keyed by a field
 * number from 45013 to 45204. On serialization, protobuf-net reads each ProtoMember attribute,
 * writes nothing for null properties and writes the rest as length-delimited sub-messages under
 * their tags. On decoding, it builds each sub-message it finds and passes it to the matching
 * setter. The properties touch only their own backing fields, so they can be set in any order, and
 * nothing here stops several of them being set on one instance.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    public partial class CSMessage_3 : IExtensible
    {
        /// <summary>
        /// Field number 45013 is this member's identity on the wire. Renaming the property does not
        /// change the bytes, but changing the number stops decoding from matching peers that still
        /// use the old one. Because the number is large its key takes three bytes: (45013 &lt;&lt;
        /// 3) | 2 for a length-delimited value is 360106, which needs 19 bits and so three 7-bit
        /// varint groups.
        /// </summary>
        [ProtoMember(45013, IsRequired = false, Name = @"totalPreSetUseRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public TotalPreSetUseRequest totalPreSetUseRequest
        {
            // Returns null until something is assigned or decoded. A payload that lacks tag 45013
            // leaves it null, so callers must null-check before reading the nested request.
            get { return _totalPreSetUseRequest; }
            // Assigning null drops this field from the next serialized output, since protobuf-net
            // writes nothing for a null member.
            set { _totalPreSetUseRequest = value; }
        }

        /// <summary>
        /// Tags jump from 45013 to 45021 here. Protobuf only needs numbers to be unique within a
        /// message, so the unused values cost nothing, but a new member must avoid every number
        /// already declared anywhere in the partial class CSMessage_3.
        /// </summary>
        [ProtoMember(45021, IsRequired = false, Name = @"rechargeStoreShopInfoRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public RechargeStoreShopInfoRequest rechargeStoreShopInfoRequest
        {
            // Neither accessor validates or clones, so the instance stored here is exactly what
            // the serializer will encode.
            get { return _rechargeStoreShopInfoRequest; }
            set { _rechargeStoreShopInfoRequest = value; }
        }

        /// <summary>
        /// Incoming fields are matched by number, not by where they are declared, so moving this
        /// property within the class does not affect decoding of tag 45022.
        /// </summary>
        [ProtoMember(45022, IsRequired = false, Name = @"rechargeStoreShopBuyRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public RechargeStoreShopBuyRequest rechargeStoreShopBuyRequest
        {
            get { return _rechargeStoreShopBuyRequest; }
            set { _rechargeStoreShopBuyRequest = value; }
        }

        /// <summary>
        /// The bounty-named requests take the unbroken block 45031 to 45039, nine properties of
        /// identical shape, and each can be set without regard to the others.
        /// </summary>
        [ProtoMember(45031, IsRequired = false, Name = @"getBountyInfoRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetBountyInfoRequest getBountyInfoRequest
        {
            get { return _getBountyInfoRequest; }
            set { _getBountyInfoRequest = value; }
        }

        /// <summary>
        /// DataFormat.Default on a message-typed member means the value is written as a nested
        /// message with wire type 2: a length prefix, then the sub-message's own fields.
        /// </summary>
        [ProtoMember(45032, IsRequired = false, Name = @"getBountyCanHelpTaskRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetBountyCanHelpTaskRequest getBountyCanHelpTaskRequest
        {
            // Reading this property never triggers any decoding; it yields whatever the setter or
            // the deserializer last stored.
            get { return _getBountyCanHelpTaskRequest; }
            set { _getBountyCanHelpTaskRequest = value; }
        }

        /// <summary>
        /// IsRequired = false lets a payload without tag 45033 decode without error, and the
        /// property then keeps its null default.
        /// </summary>
        [ProtoMember(45033, IsRequired = false, Name = @"bountyRefreshRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public BountyRefreshRequest bountyRefreshRequest
        {
            get { return _bountyRefreshRequest; }
            set { _bountyRefreshRequest = value; }
        }

        /// <summary>
        /// The Name argument repeats the property name exactly. The binary encoding depends only on
        /// the number 45034, so Name matters only where protobuf-net describes the schema by name.
        /// </summary>
        [ProtoMember(45034, IsRequired = false, Name = @"bountyDispatchRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public BountyDispatchRequest bountyDispatchRequest
        {
            get { return _bountyDispatchRequest; }
            set { _bountyDispatchRequest = value; }
        }

        /// <summary>
        /// DefaultValue(null), from System.ComponentModel, records null as this member's default.
        /// Together with the null check in serialization, this means an unset field is absent from
        /// the output rather than written empty.
        /// </summary>
        [ProtoMember(45035, IsRequired = false, Name = @"receiveBountyTaskRewardRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReceiveBountyTaskRewardRequest receiveBountyTaskRewardRequest
        {
            get { return _receiveBountyTaskRewardRequest; }
            set { _receiveBountyTaskRewardRequest = value; }
        }

        [ProtoMember(45036, IsRequired = false, Name = @"bountyTaskHelpRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public BountyTaskHelpRequest bountyTaskHelpRequest
        {
            get { return _bountyTaskHelpRequest; }
            set { _bountyTaskHelpRequest = value; }
        }

        /// <summary>
        /// Like its neighbours, this member shares no state with any other property, so setting tag
        /// 45037 does not clear or overwrite a bounty request stored under another tag.
        /// </summary>
        [ProtoMember(45037, IsRequired = false, Name = @"bountyTaskPlunderRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public BountyTaskPlunderRequest bountyTaskPlunderRequest
        {
            get { return _bountyTaskPlunderRequest; }
            set { _bountyTaskPlunderRequest = value; }
        }

        [ProtoMember(45038, IsRequired = false, Name = @"getBountyTaskLogRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetBountyTaskLogRequest getBountyTaskLogRequest
        {
            get { return _getBountyTaskLogRequest; }
            set { _getBountyTaskLogRequest = value; }
        }

        /// <summary>
        /// 45039 closes the bounty block. The next member skips to 45051, leaving 45040 through
        /// 45050 undeclared in this part.
        /// </summary>
        [ProtoMember(45039, IsRequired = false, Name = @"bountyTaskShareRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public BountyTaskShareRequest bountyTaskShareRequest
        {
            get { return _bountyTaskShareRequest; }
            set { _bountyTaskShareRequest = value; }
        }

        /// <summary>
        /// setSwitchFilterRequest stands alone at 45051. No other member here uses a number until
        /// the turn-card run begins at 45056.
        /// </summary>
        [ProtoMember(45051, IsRequired = false, Name = @"setSwitchFilterRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public SetSwitchFilterRequest setSwitchFilterRequest
        {
            get { return _setSwitchFilterRequest; }
            set { _setSwitchFilterRequest = value; }
        }

        /// <summary>
        /// The run from 45056 to 45062 has no gaps and holds seven members. 45060 carries
        /// openCumulativeConsumeBoxRequest, whose name lacks the turn-card prefix even though its
        /// tag sits inside that run.
        /// </summary>
        [ProtoMember(45056, IsRequired = false, Name = @"turnCardActivityGetRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public TurnCardActivityGetRequest turnCardActivityGetRequest
        {
            get { return _turnCardActivityGetRequest; }
            set { _turnCardActivityGetRequest = value; }
        }

        [ProtoMember(45057, IsRequired = false, Name = @"turnCardChooseBigPrizeRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public TurnCardChooseBigPrizeRequest turnCardChooseBigPrizeRequest
        {
            get { return _turnCardChooseBigPrizeRequest; }
            set { _turnCardChooseBigPrizeRequest = value; }
        }

        /// <summary>
        /// turnCardRequest at 45058 is a separate field from turnCardChooseBigPrizeRequest at
        /// 45057. Assigning one leaves the other as it was.
        /// </summary>
        [ProtoMember(45058, IsRequired = false, Name = @"turnCardRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public TurnCardRequest turnCardRequest
        {
            get { return _turnCardRequest; }
            set { _turnCardRequest = value; }
        }

        [ProtoMember(45059, IsRequired = false, Name = @"resetCardPoolRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ResetCardPoolRequest resetCardPoolRequest
        {
            get { return _resetCardPoolRequest; }
            set { _resetCardPoolRequest = value; }
        }

        /// <summary>
        /// The property type here differs from its turn-card neighbours, but the accessor pattern
        /// and encoding rules are the same, so it serializes under 45060 in the same way.
        /// </summary>
        [ProtoMember(45060, IsRequired = false, Name = @"openCumulativeConsumeBoxRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public OpenCumulativeConsumeBoxRequest openCumulativeConsumeBoxRequest
        {
            get { return _openCumulativeConsumeBoxRequest; }
            set { _openCumulativeConsumeBoxRequest = value; }
        }

        [ProtoMember(45061, IsRequired = false, Name = @"getTurnCardRecordRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetTurnCardRecordRequest getTurnCardRecordRequest
        {
            get { return _getTurnCardRecordRequest; }
            set { _getTurnCardRecordRequest = value; }
        }

        /// <summary>
        /// 45062 ends this block, and the next member jumps to 45101, so thirty-eight numbers,
        /// 45063 through 45100, are free in this part.
        /// </summary>
        [ProtoMember(45062, IsRequired = false, Name = @"getTurnCardProbabilityRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetTurnCardProbabilityRequest getTurnCardProbabilityRequest
        {
            get { return _getTurnCardProbabilityRequest; }
            set { _getTurnCardProbabilityRequest = value; }
        }

        /// <summary>
        /// Tags 45101 through 45128 form the longest unbroken run here: twenty-eight properties
        /// whose names each begin with personalCarriage, escortFunction, allianceCarriage or
        /// myCarriage.
        /// </summary>
        [ProtoMember(45101, IsRequired = false, Name = @"personalCarriageRefreshQualityRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PersonalCarriageRefreshQualityRequest personalCarriageRefreshQualityRequest
        {
            get { return _personalCarriageRefreshQualityRequest; }
            set { _personalCarriageRefreshQualityRequest = value; }
        }

        /// <summary>
        /// An empty but non-null request is still written. For tag 45102 that is three key bytes
        /// plus a one-byte zero length, four bytes in all, which lets a receiver tell "set but
        /// empty" apart from absent.
        /// </summary>
        [ProtoMember(45102, IsRequired = false, Name = @"escortFunctionBattleCopyDataGetRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public EscortFunctionBattleCopyDataGetRequest escortFunctionBattleCopyDataGetRequest
        {
            get { return _escortFunctionBattleCopyDataGetRequest; }
            set { _escortFunctionBattleCopyDataGetRequest = value; }
        }

        [ProtoMember(45103, IsRequired = false, Name = @"personalCarriageDepartureRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PersonalCarriageDepartureRequest personalCarriageDepartureRequest
        {
            get { return _personalCarriageDepartureRequest; }
            set { _personalCarriageDepartureRequest = value; }
        }

        [ProtoMember(45104, IsRequired = false, Name = @"escortFunctionTrackRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public EscortFunctionTrackRequest escortFunctionTrackRequest
        {
            get { return _escortFunctionTrackRequest; }
            set { _escortFunctionTrackRequest = value; }
        }

        /// <summary>
        /// The designate request at 45105 and the cancel request at 45106 have adjacent numbers but
        /// are independent fields. This code does not stop both being set on one instance.
        /// </summary>
        [ProtoMember(45105, IsRequired = false, Name = @"allianceCarriageDesignatedLeaderRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AllianceCarriageDesignatedLeaderRequest allianceCarriageDesignatedLeaderRequest
        {
            get { return _allianceCarriageDesignatedLeaderRequest; }
            set { _allianceCarriageDesignatedLeaderRequest = value; }
        }

        [ProtoMember(45106, IsRequired = false, Name = @"allianceCarriageDesignatedLeaderCancelRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AllianceCarriageDesignatedLeaderCancelRequest allianceCarriageDesignatedLeaderCancelRequest
        {
            get { return _allianceCarriageDesignatedLeaderCancelRequest; }
            set { _allianceCarriageDesignatedLeaderCancelRequest = value; }
        }

        /// <summary>
        /// 45107 follows the same optional, null-default pattern. A decoder that meets this tag
        /// builds an AllianceCarriageLeaderFormationRequest and assigns it through the setter
        /// below.
        /// </summary>
        [ProtoMember(45107, IsRequired = false, Name = @"allianceCarriageLeaderFormationRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AllianceCarriageLeaderFormationRequest allianceCarriageLeaderFormationRequest
        {
            get { return _allianceCarriageLeaderFormationRequest; }
            set { _allianceCarriageLeaderFormationRequest = value; }
        }

        [ProtoMember(45108, IsRequired = false, Name = @"escortFunctionMarchSharedRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public EscortFunctionMarchSharedRequest escortFunctionMarchSharedRequest
        {
            get { return _escortFunctionMarchSharedRequest; }
            set { _escortFunctionMarchSharedRequest = value; }
        }

        /// <summary>
        /// This brief variant at 45109 has a detail counterpart at 45120, and the march-battle pair
        /// uses 45110 and 45121. Each is its own field, so filling one never fills the other.
        /// </summary>
        [ProtoMember(45109, IsRequired = false, Name = @"escortFunctionHistoryBriefGetRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public EscortFunctionHistoryBriefGetRequest escortFunctionHistoryBriefGetRequest
        {
            get { return _escortFunctionHistoryBriefGetRequest; }
            set { _escortFunctionHistoryBriefGetRequest = value; }
        }

        [ProtoMember(45110, IsRequired = false, Name = @"escortFunctionMarchBattleHistoryBriefGetRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public EscortFunctionMarchBattleHistoryBriefGetRequest escortFunctionMarchBattleHistoryBriefGetRequest
        {
            get { return _escortFunctionMarchBattleHistoryBriefGetRequest; }
            set { _escortFunctionMarchBattleHistoryBriefGetRequest = value; }
        }

        [ProtoMember(45111, IsRequired = false, Name = @"personalCarriageDrawRewardRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PersonalCarriageDrawRewardRequest personalCarriageDrawRewardRequest
        {
            get { return _personalCarriageDrawRewardRequest; }
            set { _personalCarriageDrawRewardRequest = value; }
        }

        /// <summary>
        /// The room refresh and room apply requests take 45112 and 45113. As with every member
        /// here, their order of assignment has no effect on the bytes produced.
        /// </summary>
        [ProtoMember(45112, IsRequired = false, Name = @"allianceCarriageRoomRefreshRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AllianceCarriageRoomRefreshRequest allianceCarriageRoomRefreshRequest
        {
            get { return _allianceCarriageRoomRefreshRequest; }
            set { _allianceCarriageRoomRefreshRequest = value; }
        }

        [ProtoMember(45113, IsRequired = false, Name = @"allianceCarriageRoomApplyRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AllianceCarriageRoomApplyRequest allianceCarriageRoomApplyRequest
        {
            get { return _allianceCarriageRoomApplyRequest; }
            set { _allianceCarriageRoomApplyRequest = value; }
        }

        /// <summary>
        /// The match-war request at 45114 and its refresh variant at 45115 are decoded
        /// independently. A payload may carry either, both or neither.
        /// </summary>
        [ProtoMember(45114, IsRequired = false, Name = @"escortFunctionMatchWarRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public EscortFunctionMatchWarRequest escortFunctionMatchWarRequest
        {
            get { return _escortFunctionMatchWarRequest; }
            set { _escortFunctionMatchWarRequest = value; }
        }

        [ProtoMember(45115, IsRequired = false, Name = @"escortFunctionMatchWarRefreshRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public EscortFunctionMatchWarRefreshRequest escortFunctionMatchWarRefreshRequest
        {
            get { return _escortFunctionMatchWarRefreshRequest; }
            set { _escortFunctionMatchWarRefreshRequest = value; }
        }

        [ProtoMember(45116, IsRequired = false, Name = @"allianceCarriageBuyRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AllianceCarriageBuyRequest allianceCarriageBuyRequest
        {
            get { return _allianceCarriageBuyRequest; }
            set { _allianceCarriageBuyRequest = value; }
        }

        /// <summary>
        /// The plunder request at 45117 sits between the buy request and the march request. The
        /// numbers only need to be unique, so no meaning comes from this position.
        /// </summary>
        [ProtoMember(45117, IsRequired = false, Name = @"escortFunctionPlunderRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public EscortFunctionPlunderRequest escortFunctionPlunderRequest
        {
            get { return _escortFunctionPlunderRequest; }
            set { _escortFunctionPlunderRequest = value; }
        }

        [ProtoMember(45118, IsRequired = false, Name = @"escortFunctionMarchRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public EscortFunctionMarchRequest escortFunctionMarchRequest
        {
            get { return _escortFunctionMarchRequest; }
            set { _escortFunctionMarchRequest = value; }
        }

        /// <summary>
        /// The march position request at 45119 is the last of three march-related tags in a row,
        /// 45117 to 45119. Each is encoded only when its own property is non-null.
        /// </summary>
        [ProtoMember(45119, IsRequired = false, Name = @"escortFunctionMarchPositionRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public EscortFunctionMarchPositionRequest escortFunctionMarchPositionRequest
        {
            get { return _escortFunctionMarchPositionRequest; }
            set { _escortFunctionMarchPositionRequest = value; }
        }

        [ProtoMember(45120, IsRequired = false, Name = @"escortFunctionHistoryDetailGetRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public EscortFunctionHistoryDetailGetRequest escortFunctionHistoryDetailGetRequest
        {
            get { return _escortFunctionHistoryDetailGetRequest; }
            set { _escortFunctionHistoryDetailGetRequest = value; }
        }

        [ProtoMember(45121, IsRequired = false, Name = @"escortFunctionMarchBattleHistoryDetailGetRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public EscortFunctionMarchBattleHistoryDetailGetRequest escortFunctionMarchBattleHistoryDetailGetRequest
        {
            get { return _escortFunctionMarchBattleHistoryDetailGetRequest; }
            set { _escortFunctionMarchBattleHistoryDetailGetRequest = value; }
        }

        /// <summary>
        /// The departure-history brief and detail requests use the adjacent tags 45122 and 45123.
        /// Like the other brief/detail pairs, they are separate fields with separate backing
        /// storage.
        /// </summary>
        [ProtoMember(45122, IsRequired = false, Name = @"escortFunctionDepartureHistoryBriefBattleRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public EscortFunctionDepartureHistoryBriefBattleRequest escortFunctionDepartureHistoryBriefBattleRequest
        {
            get { return _escortFunctionDepartureHistoryBriefBattleRequest; }
            set { _escortFunctionDepartureHistoryBriefBattleRequest = value; }
        }

        [ProtoMember(45123, IsRequired = false, Name = @"escortFunctionDepartureHistoryDetailBattleRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public EscortFunctionDepartureHistoryDetailBattleRequest escortFunctionDepartureHistoryDetailBattleRequest
        {
            get { return _escortFunctionDepartureHistoryDetailBattleRequest; }
            set { _escortFunctionDepartureHistoryDetailBattleRequest = value; }
        }

        /// <summary>
        /// myCarriagePlayerBaseInfoRequest at 45124 is the only member in this run with the
        /// myCarriage prefix. Its handling is otherwise identical to the others.
        /// </summary>
        [ProtoMember(45124, IsRequired = false, Name = @"myCarriagePlayerBaseInfoRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MyCarriagePlayerBaseInfoRequest myCarriagePlayerBaseInfoRequest
        {
            get { return _myCarriagePlayerBaseInfoRequest; }
            set { _myCarriagePlayerBaseInfoRequest = value; }
        }

        [ProtoMember(45125, IsRequired = false, Name = @"escortFunctionMyPosHistoryBriefGetRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public EscortFunctionMyPosHistoryBriefGetRequest escortFunctionMyPosHistoryBriefGetRequest
        {
            get { return _escortFunctionMyPosHistoryBriefGetRequest; }
            set { _escortFunctionMyPosHistoryBriefGetRequest = value; }
        }

        [ProtoMember(45126, IsRequired = false, Name = @"escortFunctionMyPosHistoryDetailGetRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public EscortFunctionMyPosHistoryDetailGetRequest escortFunctionMyPosHistoryDetailGetRequest
        {
            get { return _escortFunctionMyPosHistoryDetailGetRequest; }
            set { _escortFunctionMyPosHistoryDetailGetRequest = value; }
        }

        /// <summary>
        /// The email-share request at 45127 needs three key bytes like every tag in this part. Any
        /// tag from 2048 up to 262143 encodes in three varint bytes, which includes 45127.
        /// </summary>
        [ProtoMember(45127, IsRequired = false, Name = @"escortFunctionBattleHistoryEmailShareRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public EscortFunctionBattleHistoryEmailShareRequest escortFunctionBattleHistoryEmailShareRequest
        {
            get { return _escortFunctionBattleHistoryEmailShareRequest; }
            set { _escortFunctionBattleHistoryEmailShareRequest = value; }
        }

        [ProtoMember(45128, IsRequired = false, Name = @"escortFunctionMarkInsureRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public EscortFunctionMarkInsureRequest escortFunctionMarkInsureRequest
        {
            // 45128 is the last tag of the carriage and escort run. Numbering resumes at 45155, so
            // 45129 through 45154 are not declared here.
            get { return _escortFunctionMarkInsureRequest; }
            set { _escortFunctionMarkInsureRequest = value; }
        }

        /// <summary>
        /// ruinsActivityExchangeRequest at 45155 and allianceWarPlayoffsScheduleRoundRequest at
        /// 45161 are isolated members, with undeclared numbers on both sides of each.
        /// </summary>
        [ProtoMember(45155, IsRequired = false, Name = @"ruinsActivityExchangeRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public RuinsActivityExchangeRequest ruinsActivityExchangeRequest
        {
            get { return _ruinsActivityExchangeRequest; }
            set { _ruinsActivityExchangeRequest = value; }
        }

        [ProtoMember(45161, IsRequired = false, Name = @"allianceWarPlayoffsScheduleRoundRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AllianceWarPlayoffsScheduleRoundRequest allianceWarPlayoffsScheduleRoundRequest
        {
            get { return _allianceWarPlayoffsScheduleRoundRequest; }
            set { _allianceWarPlayoffsScheduleRoundRequest = value; }
        }

        /// <summary>
        /// The resurrection-named members take 45171, 45172 and 45174. 45173 is not declared in
        /// this part, so a field carrying that number does not land in any property shown here.
        /// </summary>
        [ProtoMember(45171, IsRequired = false, Name = @"resurrectionAltarGetRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ResurrectionAltarGetRequest resurrectionAltarGetRequest
        {
            get { return _resurrectionAltarGetRequest; }
            set { _resurrectionAltarGetRequest = value; }
        }

        [ProtoMember(45172, IsRequired = false, Name = @"resurrectedSoldiersRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ResurrectedSoldiersRequest resurrectedSoldiersRequest
        {
            get { return _resurrectedSoldiersRequest; }
            set { _resurrectedSoldiersRequest = value; }
        }

        [ProtoMember(45174, IsRequired = false, Name = @"dismissResurrectedSoldiersRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DismissResurrectedSoldiersRequest dismissResurrectedSoldiersRequest
        {
            get { return _dismissResurrectedSoldiersRequest; }
            set { _dismissResurrectedSoldiersRequest = value; }
        }

        /// <summary>
        /// The feedBack-named members span 45181 to 45189 with 45188 skipped, eight properties in
        /// all, each set and read independently.
        /// </summary>
        [ProtoMember(45181, IsRequired = false, Name = @"feedBackModuleInfoRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public FeedBackModuleInfoRequest feedBackModuleInfoRequest
        {
            get { return _feedBackModuleInfoRequest; }
            set { _feedBackModuleInfoRequest = value; }
        }

        [ProtoMember(45182, IsRequired = false, Name = @"feedBackProvideProposeRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public FeedBackProvideProposeRequest feedBackProvideProposeRequest
        {
            get { return _feedBackProvideProposeRequest; }
            set { _feedBackProvideProposeRequest = value; }
        }

        [ProtoMember(45183, IsRequired = false, Name = @"feedBackProposeRecordRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public FeedBackProposeRecordRequest feedBackProposeRecordRequest
        {
            get { return _feedBackProposeRecordRequest; }
            set { _feedBackProposeRecordRequest = value; }
        }

        [ProtoMember(45184, IsRequired = false, Name = @"feedBackCommendRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public FeedBackCommendRequest feedBackCommendRequest
        {
            get { return _feedBackCommendRequest; }
            set { _feedBackCommendRequest = value; }
        }

        /// <summary>
        /// The reward request at 45185 follows the same optional pattern. Leaving it null keeps tag
        /// 45185 out of the output entirely.
        /// </summary>
        [ProtoMember(45185, IsRequired = false, Name = @"feedBackRewardRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public FeedBackRewardRequest feedBackRewardRequest
        {
            get { return _feedBackRewardRequest; }
            set { _feedBackRewardRequest = value; }
        }

        [ProtoMember(45186, IsRequired = false, Name = @"feedBackReportRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public FeedBackReportRequest feedBackReportRequest
        {
            get { return _feedBackReportRequest; }
            set { _feedBackReportRequest = value; }
        }

        [ProtoMember(45187, IsRequired = false, Name = @"feedBackDeleteRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public FeedBackDeleteRequest feedBackDeleteRequest
        {
            get { return _feedBackDeleteRequest; }
            set { _feedBackDeleteRequest = value; }
        }

        /// <summary>
        /// 45189 is the last feedBack member. The gap at 45188 means adding a field with that
        /// number would not collide with anything declared in this part.
        /// </summary>
        [ProtoMember(45189, IsRequired = false, Name = @"feedBackRedPointRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public FeedBackRedPointRequest feedBackRedPointRequest
        {
            get { return _feedBackRedPointRequest; }
            set { _feedBackRedPointRequest = value; }
        }

        /// <summary>
        /// The three skin-plan members use 45191 to 45193. The setter only stores the reference, so
        /// any change made to the stored request afterwards also changes what will be serialized.
        /// </summary>
        [ProtoMember(45191, IsRequired = false, Name = @"getPlayerSkinPlanRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetPlayerSkinPlanRequest getPlayerSkinPlanRequest
        {
            get { return _getPlayerSkinPlanRequest; }
            set { _getPlayerSkinPlanRequest = value; }
        }

        [ProtoMember(45192, IsRequired = false, Name = @"createOrEditSkinPlanRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CreateOrEditSkinPlanRequest createOrEditSkinPlanRequest
        {
            get { return _createOrEditSkinPlanRequest; }
            set { _createOrEditSkinPlanRequest = value; }
        }

        [ProtoMember(45193, IsRequired = false, Name = @"useSkinPlanRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public UseSkinPlanRequest useSkinPlanRequest
        {
            get { return _useSkinPlanRequest; }
            set { _useSkinPlanRequest = value; }
        }

        /// <summary>
        /// The precious-deposits members close this part with tags 45201 to 45204, the only
        /// four-member run here whose names share that theme.
        /// </summary>
        [ProtoMember(45201, IsRequired = false, Name = @"preciousDepositsCreateRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PreciousDepositsCreateRequest preciousDepositsCreateRequest
        {
            get { return _preciousDepositsCreateRequest; }
            set { _preciousDepositsCreateRequest = value; }
        }

        [ProtoMember(45202, IsRequired = false, Name = @"worldPreciousDepositsInProgressRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public WorldPreciousDepositsInProgressRequest worldPreciousDepositsInProgressRequest
        {
            get { return _worldPreciousDepositsInProgressRequest; }
            set { _worldPreciousDepositsInProgressRequest = value; }
        }

        [ProtoMember(45203, IsRequired = false, Name = @"worldPreciousDepositsRedBagRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public WorldPreciousDepositsRedBagRequest worldPreciousDepositsRedBagRequest
        {
            get { return _worldPreciousDepositsRedBagRequest; }
            set { _worldPreciousDepositsRedBagRequest = value; }
        }

        /// <summary>
        /// 45204 is the highest tag here. Its key (45204 &lt;&lt; 3) | 2 = 361634 is still below
        /// 2^21 = 2097152, so it also fits in three varint bytes.
        /// </summary>
        [ProtoMember(45204, IsRequired = false, Name = @"worldPreciousDepositsExcavateRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public WorldPreciousDepositsExcavateRequest worldPreciousDepositsExcavateRequest
        {
            // Like every accessor in this part, the getter and setter below do no locking, so
            // concurrent writes to one instance race with each other and with any serialization
            // running on it.
            get { return _worldPreciousDepositsExcavateRequest; }
            set { _worldPreciousDepositsExcavateRequest = value; }
        }
    }
}

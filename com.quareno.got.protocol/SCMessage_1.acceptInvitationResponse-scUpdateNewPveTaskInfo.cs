/*
 * Adds 72 optional sub-message fields to SCMessage_1 through protobuf-net attributes, one property
 * per nested message type, numbered in five consecutive runs between 24424 and 24559. When the
 * message is written, the serializer emits every non-null property under its ProtoMember number as
 * a length-delimited payload. When a message is read, a number found in the stream selects the
 * property to fill. The getters and setters only read or write one field, with no checks, copying
 * or notification, and no setter touches another member, so any mix of these members can be set on
 * one instance at once. Because SCMessage_1 is partial, these numbers must stay clear of those
 * used in any other declaration of the class.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace com.quareno.got.protocol
{
#region Messages
  public partial class SCMessage_1 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The number 24424 is what the wire carries; the property name and the Name text are not
    /// encoded. A nested message under DataFormat.Default is written length-delimited, which is
    /// wire type 2, so the key is 24424 × 8 + 2 = 195394, sent as the three varint bytes C2 F6 0B.
    /// Changing this number makes any peer that uses the old one route the payload to a different
    /// property or skip it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24424, IsRequired = false, Name=@"acceptInvitationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AcceptInvitationResponse acceptInvitationResponse
    {
      // Hands back the stored reference itself, not a copy, so editing the returned object edits
      // this message's content; since the field is optional, callers must allow for null.
      get { return _acceptInvitationResponse; }
      // Stores whatever it is given, null included, with no validation and no effect on other
      // members; assigning null drops field 24424 from the next serialized form.
      set { _acceptInvitationResponse = value; }
    }
    /// <summary>
    /// 24425 continues a run that climbs by one from 24424 to 24431, eight fields; the property's
    /// type, not its name, selects the schema used to parse the payload under this key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24425, IsRequired = false, Name=@"marriageBeginResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.MarriageBeginResponse marriageBeginResponse
    {
      // A plain field load with no locking, so an instance shared between a thread that sets
      // members and one that serializes it gets no ordering guarantee from this code.
      get { return _marriageBeginResponse; }
      set { _marriageBeginResponse = value; }
    }
    /// <summary>
    /// IsRequired = false makes the field optional: a stream without key 24426 still decodes, and
    /// this property keeps whatever value the instance already held.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24426, IsRequired = false, Name=@"scTeamInvitationReject", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCTeamInvitationReject scTeamInvitationReject
    {
      get { return _scTeamInvitationReject; }
      // An empty SCTeamInvitationReject is not the same as null: an instance with no fields set
      // still costs 4 bytes, 3 for the key and 1 for a zero length, while null writes nothing at
      // all.
      set { _scTeamInvitationReject = value; }
    }
    /// <summary>
    /// DefaultValue(null) declares null as this member's default, and protobuf-net omits a value
    /// equal to its default; for a reference-typed member that agrees with skipping null, so a null
    /// scMarriageChat produces no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24427, IsRequired = false, Name=@"scMarriageChat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCMarriageChat scMarriageChat
    {
      get { return _scMarriageChat; }
      set { _scMarriageChat = value; }
    }
    /// <summary>
    /// Name labels the field in a schema produced from these types; decoding matches on 24428, so
    /// renaming the property or this text leaves the binary format unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24428, IsRequired = false, Name=@"scInvitationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCInvitationRequest scInvitationRequest
    {
      get { return _scInvitationRequest; }
      // One object may be assigned both here and to another member; with no reference tracking
      // requested on the attribute, it is written twice and decodes as two separate objects.
      set { _scInvitationRequest = value; }
    }
    /// <summary>
    /// Fields in a stream need not appear in number order; a reader accepts key 24429 wherever it
    /// falls among the other keys of the message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24429, IsRequired = false, Name=@"getMarriageQueueInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetMarriageQueueInfoResponse getMarriageQueueInfoResponse
    {
      get { return _getMarriageQueueInfoResponse; }
      set { _getMarriageQueueInfoResponse = value; }
    }
    /// <summary>
    /// Length prefixes are varints too: a payload of up to 127 bytes takes one length byte and one
    /// of 128 to 16383 bytes takes two, so a 200-byte marriageRedEnvelopeReceiveListResponse costs
    /// 3 + 2 + 200 = 205 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24430, IsRequired = false, Name=@"marriageRedEnvelopeReceiveListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.MarriageRedEnvelopeReceiveListResponse marriageRedEnvelopeReceiveListResponse
    {
      get { return _marriageRedEnvelopeReceiveListResponse; }
      set { _marriageRedEnvelopeReceiveListResponse = value; }
    }
    /// <summary>
    /// 24431 closes the first run; the numbers 24432 and 24433 are not assigned in this part, so a
    /// stream carrying either of them fills no property declared here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24431, IsRequired = false, Name=@"relieveUnmarriedStateResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RelieveUnmarriedStateResponse relieveUnmarriedStateResponse
    {
      get { return _relieveUnmarriedStateResponse; }
      set { _relieveUnmarriedStateResponse = value; }
    }
    /// <summary>
    /// The second run resumes at 24434 and climbs by one through 24442, nine fields in all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24434, IsRequired = false, Name=@"buyMarriageRingResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.BuyMarriageRingResponse buyMarriageRingResponse
    {
      // The getter creates nothing on demand, so code that wants to fill buyMarriageRingResponse
      // must first assign a new instance through the setter; calling a member on the null result
      // throws NullReferenceException.
      get { return _buyMarriageRingResponse; }
      set { _buyMarriageRingResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24435, IsRequired = false, Name=@"readInvitationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ReadInvitationResponse readInvitationResponse
    {
      get { return _readInvitationResponse; }
      set { _readInvitationResponse = value; }
    }
    /// <summary>
    /// Any field number from 2048 to 262143 gives a three-byte varint key with wire type 2, since
    /// 2048 × 8 = 16384 reaches the third byte and 262143 × 8 + 2 = 2097146 stays below 2^21; every
    /// number in this file, 24424 to 24559, lies inside that band.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24436, IsRequired = false, Name=@"teamAlertReadyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.TeamAlertReadyResponse teamAlertReadyResponse
    {
      get { return _teamAlertReadyResponse; }
      set { _teamAlertReadyResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24437, IsRequired = false, Name=@"changeTeamMarqueeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ChangeTeamMarqueeResponse changeTeamMarqueeResponse
    {
      get { return _changeTeamMarqueeResponse; }
      set { _changeTeamMarqueeResponse = value; }
    }
    /// <summary>
    /// By protobuf encoding rules, if key 24438 appears twice in one stream the second embedded
    /// message is merged into the first instead of replacing it, so repeated fields inside it
    /// accumulate.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24438, IsRequired = false, Name=@"scTeamAlertMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCTeamAlertMsg scTeamAlertMsg
    {
      get { return _scTeamAlertMsg; }
      set { _scTeamAlertMsg = value; }
    }
    [global::ProtoBuf.ProtoMember(24439, IsRequired = false, Name=@"marriageSkillsResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.MarriageSkillsResponse marriageSkillsResponse
    {
      // Assigning this property from one SCMessage_1 to another shares a single
      // MarriageSkillsResponse object between them; an independent copy needs a serialize and
      // deserialize round trip.
      get { return _marriageSkillsResponse; }
      set { _marriageSkillsResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24440, IsRequired = false, Name=@"marriageUseSkillResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.MarriageUseSkillResponse marriageUseSkillResponse
    {
      get { return _marriageUseSkillResponse; }
      set { _marriageUseSkillResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24441, IsRequired = false, Name=@"marriageSkillMoveReplayResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.MarriageSkillMoveReplayResponse marriageSkillMoveReplayResponse
    {
      get { return _marriageSkillMoveReplayResponse; }
      set { _marriageSkillMoveReplayResponse = value; }
    }
    /// <summary>
    /// 24442 ends the second run; the eight numbers 24443 to 24450 are not assigned in this part
    /// and fill no property declared here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24442, IsRequired = false, Name=@"scMarriageSkillNtf", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCMarriageSkillNtf scMarriageSkillNtf
    {
      get { return _scMarriageSkillNtf; }
      set { _scMarriageSkillNtf = value; }
    }
    /// <summary>
    /// The third run starts at 24451 and climbs by one to 24465, fifteen fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24451, IsRequired = false, Name=@"scAllianceWarPlayoffsScheduleUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCAllianceWarPlayoffsScheduleUpdate scAllianceWarPlayoffsScheduleUpdate
    {
      get { return _scAllianceWarPlayoffsScheduleUpdate; }
      set { _scAllianceWarPlayoffsScheduleUpdate = value; }
    }
    /// <summary>
    /// Every number in this file lies above the 19000 to 19999 band that protobuf reserves for
    /// itself and below the 536870911 ceiling, so all of them are legal field numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24452, IsRequired = false, Name=@"allianceWarPlayoffsPredictionResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarPlayoffsPredictionResponse allianceWarPlayoffsPredictionResponse
    {
      get { return _allianceWarPlayoffsPredictionResponse; }
      set { _allianceWarPlayoffsPredictionResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24453, IsRequired = false, Name=@"allianceWarPlayoffsPredictionSubmitResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarPlayoffsPredictionSubmitResponse allianceWarPlayoffsPredictionSubmitResponse
    {
      get { return _allianceWarPlayoffsPredictionSubmitResponse; }
      set { _allianceWarPlayoffsPredictionSubmitResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24454, IsRequired = false, Name=@"allianceWarPlayoffsPredictionInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarPlayoffsPredictionInfoResponse allianceWarPlayoffsPredictionInfoResponse
    {
      get { return _allianceWarPlayoffsPredictionInfoResponse; }
      set { _allianceWarPlayoffsPredictionInfoResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24455, IsRequired = false, Name=@"allianceWarPlayoffsPredictionRightNumResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarPlayoffsPredictionRightNumResponse allianceWarPlayoffsPredictionRightNumResponse
    {
      get { return _allianceWarPlayoffsPredictionRightNumResponse; }
      set { _allianceWarPlayoffsPredictionRightNumResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24456, IsRequired = false, Name=@"allianceWarPlayoffsGuessingResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarPlayoffsGuessingResponse allianceWarPlayoffsGuessingResponse
    {
      get { return _allianceWarPlayoffsGuessingResponse; }
      set { _allianceWarPlayoffsGuessingResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24457, IsRequired = false, Name=@"allianceWarPlayoffsGuessingHistoryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarPlayoffsGuessingHistoryResponse allianceWarPlayoffsGuessingHistoryResponse
    {
      get { return _allianceWarPlayoffsGuessingHistoryResponse; }
      set { _allianceWarPlayoffsGuessingHistoryResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24458, IsRequired = false, Name=@"allianceWarPlayoffsEnterOBResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarPlayoffsEnterOBResponse allianceWarPlayoffsEnterOBResponse
    {
      get { return _allianceWarPlayoffsEnterOBResponse; }
      set { _allianceWarPlayoffsEnterOBResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24459, IsRequired = false, Name=@"allianceWarPlayoffsOBMapResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarPlayoffsOBMapResponse allianceWarPlayoffsOBMapResponse
    {
      get { return _allianceWarPlayoffsOBMapResponse; }
      set { _allianceWarPlayoffsOBMapResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24460, IsRequired = false, Name=@"allianceWarTopAlliancesResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarTopAlliancesResponse allianceWarTopAlliancesResponse
    {
      get { return _allianceWarTopAlliancesResponse; }
      set { _allianceWarTopAlliancesResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24461, IsRequired = false, Name=@"allianceWarPlayoffsChampionResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarPlayoffsChampionResponse allianceWarPlayoffsChampionResponse
    {
      get { return _allianceWarPlayoffsChampionResponse; }
      set { _allianceWarPlayoffsChampionResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24462, IsRequired = false, Name=@"allianceWarPlayoffsPredictionClearResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarPlayoffsPredictionClearResponse allianceWarPlayoffsPredictionClearResponse
    {
      get { return _allianceWarPlayoffsPredictionClearResponse; }
      set { _allianceWarPlayoffsPredictionClearResponse = value; }
    }
    /// <summary>
    /// Its save counterpart has its own number, 24464, and its own type; since the number, not the
    /// content, picks the property, a payload sent under 24464 is never read through this one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24463, IsRequired = false, Name=@"allianceWarSystemArmyAttackSortInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarSystemArmyAttackSortInfoResponse allianceWarSystemArmyAttackSortInfoResponse
    {
      get { return _allianceWarSystemArmyAttackSortInfoResponse; }
      set { _allianceWarSystemArmyAttackSortInfoResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24464, IsRequired = false, Name=@"saveAllianceWarSystemArmyAttackSortResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SaveAllianceWarSystemArmyAttackSortResponse saveAllianceWarSystemArmyAttackSortResponse
    {
      get { return _saveAllianceWarSystemArmyAttackSortResponse; }
      set { _saveAllianceWarSystemArmyAttackSortResponse = value; }
    }
    /// <summary>
    /// 24465 is a separate field from scAllianceWarPlayoffsScheduleUpdate at 24451, with a
    /// different type; setting or clearing one leaves the other as it was.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24465, IsRequired = false, Name=@"scAllianceWarPlayoffsScheduleNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCAllianceWarPlayoffsScheduleNotify scAllianceWarPlayoffsScheduleNotify
    {
      get { return _scAllianceWarPlayoffsScheduleNotify; }
      set { _scAllianceWarPlayoffsScheduleNotify = value; }
    }
    /// <summary>
    /// After 24465 the numbers jump to 24500, leaving the 34 numbers 24466 to 24499 unassigned
    /// here; the fourth run covers 24500 to 24531, thirty-two fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24500, IsRequired = false, Name=@"getInitHistorianPostResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetInitHistorianPostResponse getInitHistorianPostResponse
    {
      get { return _getInitHistorianPostResponse; }
      set { _getInitHistorianPostResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24501, IsRequired = false, Name=@"scHistorianChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCHistorianChange scHistorianChange
    {
      get { return _scHistorianChange; }
      set { _scHistorianChange = value; }
    }
    [global::ProtoBuf.ProtoMember(24502, IsRequired = false, Name=@"getAllHistorianResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetAllHistorianResponse getAllHistorianResponse
    {
      get { return _getAllHistorianResponse; }
      set { _getAllHistorianResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24503, IsRequired = false, Name=@"historianConcernResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.HistorianConcernResponse historianConcernResponse
    {
      get { return _historianConcernResponse; }
      set { _historianConcernResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24504, IsRequired = false, Name=@"cancelHistorianConcernResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CancelHistorianConcernResponse cancelHistorianConcernResponse
    {
      get { return _cancelHistorianConcernResponse; }
      set { _cancelHistorianConcernResponse = value; }
    }
    /// <summary>
    /// Nothing in this code ties priorWritePostResponse to writePostResponse at 24506: a message
    /// may carry both, either one alone, or neither.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24505, IsRequired = false, Name=@"priorWritePostResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.PriorWritePostResponse priorWritePostResponse
    {
      get { return _priorWritePostResponse; }
      set { _priorWritePostResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24506, IsRequired = false, Name=@"writePostResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.WritePostResponse writePostResponse
    {
      get { return _writePostResponse; }
      set { _writePostResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24507, IsRequired = false, Name=@"scHistorianPostAdd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCHistorianPostAdd scHistorianPostAdd
    {
      get { return _scHistorianPostAdd; }
      set { _scHistorianPostAdd = value; }
    }
    [global::ProtoBuf.ProtoMember(24508, IsRequired = false, Name=@"scHistorianPostDel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCHistorianPostDel scHistorianPostDel
    {
      get { return _scHistorianPostDel; }
      set { _scHistorianPostDel = value; }
    }
    /// <summary>
    /// This field, 24509, and getSingleHistorianPostResponse, 24531, are separate keys with
    /// separate types; a payload under one cannot be read through the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24509, IsRequired = false, Name=@"getHistorianPostResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetHistorianPostResponse getHistorianPostResponse
    {
      get { return _getHistorianPostResponse; }
      set { _getHistorianPostResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24510, IsRequired = false, Name=@"getHistorianPostReplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetHistorianPostReplyResponse getHistorianPostReplyResponse
    {
      get { return _getHistorianPostReplyResponse; }
      set { _getHistorianPostReplyResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24511, IsRequired = false, Name=@"delPostResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.DelPostResponse delPostResponse
    {
      get { return _delPostResponse; }
      set { _delPostResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24512, IsRequired = false, Name=@"postLikeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.PostLikeResponse postLikeResponse
    {
      get { return _postLikeResponse; }
      set { _postLikeResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24513, IsRequired = false, Name=@"postReplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.PostReplyResponse postReplyResponse
    {
      get { return _postReplyResponse; }
      set { _postReplyResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24514, IsRequired = false, Name=@"delPostReplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.DelPostReplyResponse delPostReplyResponse
    {
      get { return _delPostReplyResponse; }
      set { _delPostReplyResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24515, IsRequired = false, Name=@"historianReportResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.HistorianReportResponse historianReportResponse
    {
      get { return _historianReportResponse; }
      set { _historianReportResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24516, IsRequired = false, Name=@"getHistorianBulletinResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetHistorianBulletinResponse getHistorianBulletinResponse
    {
      get { return _getHistorianBulletinResponse; }
      set { _getHistorianBulletinResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24517, IsRequired = false, Name=@"scHistorianPostPhotoChanged", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCHistorianPostPhotoChanged scHistorianPostPhotoChanged
    {
      get { return _scHistorianPostPhotoChanged; }
      set { _scHistorianPostPhotoChanged = value; }
    }
    [global::ProtoBuf.ProtoMember(24518, IsRequired = false, Name=@"scHistorianReplyUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCHistorianReplyUpdate scHistorianReplyUpdate
    {
      get { return _scHistorianReplyUpdate; }
      set { _scHistorianReplyUpdate = value; }
    }
    [global::ProtoBuf.ProtoMember(24519, IsRequired = false, Name=@"scHistorianBulletinUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCHistorianBulletinUpdate scHistorianBulletinUpdate
    {
      get { return _scHistorianBulletinUpdate; }
      set { _scHistorianBulletinUpdate = value; }
    }
    [global::ProtoBuf.ProtoMember(24520, IsRequired = false, Name=@"cancelPostLikeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CancelPostLikeResponse cancelPostLikeResponse
    {
      get { return _cancelPostLikeResponse; }
      set { _cancelPostLikeResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24521, IsRequired = false, Name=@"clearPriorPostResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ClearPriorPostResponse clearPriorPostResponse
    {
      get { return _clearPriorPostResponse; }
      set { _clearPriorPostResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24522, IsRequired = false, Name=@"getHistorianResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetHistorianResponse getHistorianResponse
    {
      get { return _getHistorianResponse; }
      set { _getHistorianResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24523, IsRequired = false, Name=@"postSubReplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.PostSubReplyResponse postSubReplyResponse
    {
      // 24523 and delPostSubReplyResponse at 24524 are independent optional fields, so a message
      // can carry the result of both at once.
      get { return _postSubReplyResponse; }
      set { _postSubReplyResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24524, IsRequired = false, Name=@"delPostSubReplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.DelPostSubReplyResponse delPostSubReplyResponse
    {
      get { return _delPostSubReplyResponse; }
      set { _delPostSubReplyResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24525, IsRequired = false, Name=@"getHistorianPostSubReplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetHistorianPostSubReplyResponse getHistorianPostSubReplyResponse
    {
      get { return _getHistorianPostSubReplyResponse; }
      set { _getHistorianPostSubReplyResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24526, IsRequired = false, Name=@"postReplyLikeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.PostReplyLikeResponse postReplyLikeResponse
    {
      get { return _postReplyLikeResponse; }
      set { _postReplyLikeResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24527, IsRequired = false, Name=@"scHistorianSubReplyUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCHistorianSubReplyUpdate scHistorianSubReplyUpdate
    {
      get { return _scHistorianSubReplyUpdate; }
      set { _scHistorianSubReplyUpdate = value; }
    }
    [global::ProtoBuf.ProtoMember(24528, IsRequired = false, Name=@"getHistorianSubReplyByNewMsgResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetHistorianSubReplyByNewMsgResponse getHistorianSubReplyByNewMsgResponse
    {
      get { return _getHistorianSubReplyByNewMsgResponse; }
      set { _getHistorianSubReplyByNewMsgResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24529, IsRequired = false, Name=@"scHistorianNewMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCHistorianNewMsg scHistorianNewMsg
    {
      get { return _scHistorianNewMsg; }
      set { _scHistorianNewMsg = value; }
    }
    [global::ProtoBuf.ProtoMember(24530, IsRequired = false, Name=@"removeHistorianNewMsgResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RemoveHistorianNewMsgResponse removeHistorianNewMsgResponse
    {
      get { return _removeHistorianNewMsgResponse; }
      // Assigning the same object again changes nothing, because the field already holds that
      // reference and the setter raises no event that could fire twice.
      set { _removeHistorianNewMsgResponse = value; }
    }
    /// <summary>
    /// 24531 closes the fourth run.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24531, IsRequired = false, Name=@"getSingleHistorianPostResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetSingleHistorianPostResponse getSingleHistorianPostResponse
    {
      get { return _getSingleHistorianPostResponse; }
      set { _getSingleHistorianPostResponse = value; }
    }
    /// <summary>
    /// The twenty numbers 24532 to 24551 are unassigned in this part; the last run, 24552 to 24559,
    /// holds eight fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24552, IsRequired = false, Name=@"newPveGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.NewPveGetResponse newPveGetResponse
    {
      get { return _newPveGetResponse; }
      set { _newPveGetResponse = value; }
    }
    /// <summary>
    /// A peer whose schema lacks 24553 can still read the rest of the message, since a protobuf
    /// reader skips a length-delimited field by its length prefix without knowing its type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24553, IsRequired = false, Name=@"scNewPveProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCNewPveProgress scNewPveProgress
    {
      get { return _scNewPveProgress; }
      set { _scNewPveProgress = value; }
    }
    [global::ProtoBuf.ProtoMember(24554, IsRequired = false, Name=@"newPveFightStartResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.NewPveFightStartResponse newPveFightStartResponse
    {
      get { return _newPveFightStartResponse; }
      set { _newPveFightStartResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24555, IsRequired = false, Name=@"newPveFightResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.NewPveFightResponse newPveFightResponse
    {
      get { return _newPveFightResponse; }
      set { _newPveFightResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24556, IsRequired = false, Name=@"newPveSweepResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.NewPveSweepResponse newPveSweepResponse
    {
      get { return _newPveSweepResponse; }
      set { _newPveSweepResponse = value; }
    }
    /// <summary>
    /// getNewPveTaskResponse at 24557 and scUpdateNewPveTaskInfo at 24559 use different types and
    /// keys; filling one leaves the other null unless it is set separately.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24557, IsRequired = false, Name=@"getNewPveTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetNewPveTaskResponse getNewPveTaskResponse
    {
      get { return _getNewPveTaskResponse; }
      set { _getNewPveTaskResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(24558, IsRequired = false, Name=@"newPveTaskAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.NewPveTaskAwardResponse newPveTaskAwardResponse
    {
      get { return _newPveTaskAwardResponse; }
      set { _newPveTaskAwardResponse = value; }
    }
    /// <summary>
    /// 24559 is the highest number in this part; its key is 24559 × 8 + 2 = 196474, still three
    /// varint bytes, as any next number up to 262143 would be.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24559, IsRequired = false, Name=@"scUpdateNewPveTaskInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCUpdateNewPveTaskInfo scUpdateNewPveTaskInfo
    {
      // Like the other getters here, it returns the field as stored, so a null result means the
      // instance holds no scUpdateNewPveTaskInfo.
      get { return _scUpdateNewPveTaskInfo; }
      // Assigning null here clears the last field of this part; any non-null value is written
      // under key 24559 on the next serialization.
      set { _scUpdateNewPveTaskInfo = value; }
    }
}
#endregion
}

#endregion

#pragma warning restore 1591, 0612, 3021

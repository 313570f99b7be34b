/*
 * Gives the message class SCMessage_3 a long run of optional sub-message slots that protobuf-net
 * fills while reading bytes and writes out while serialising. Each slot is a property whose getter
 * and setter only pass a backing field through, so those fields are the only state and no call
 * order is required. Properties with a ProtoMember attribute bind field numbers from 44305 to
 * 44711: a reader sets a slot only when its tag arrives, and a writer emits only the slots that
 * are non-null. Properties without that attribute get no field number from these declarations.
 * IExtensible is protobuf-net's hook for handing unrecognised fields to an extension object.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
    public partial class SCMessage_3 : IExtensible
    {
        /// <summary>
        /// Field 44305 is the lowest tag here. An embedded message under DataFormat.Default is
        /// length-delimited (wire type 2), so its key is 44305 × 8 + 2 = 354442. That key is
        /// written as the three-byte varint 8A D1 15: 10 with the continue bit, then 81 with the
        /// continue bit, then 21. Any tag from 2048 to 262143 costs three key bytes like this.
        /// </summary>
        [ProtoMember(44305, IsRequired = false, Name = @"kickGloryArenaTeamMemberResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public KickGloryArenaTeamMemberResponse kickGloryArenaTeamMemberResponse
        {
            // Returns the backing field unchanged. It is null when field 44305 was absent from the
            // parsed input and nothing has been assigned since, because no accessor here creates
            // an object on demand.
            get { return _kickGloryArenaTeamMemberResponse; }
            // Stores the value with no check, so assigning null is allowed and clears the slot. A
            // null slot equals the declared default and is left out of the output.
            set { _kickGloryArenaTeamMemberResponse = value; }
        }

        /// <summary>
        /// IsRequired = false makes field 44306 (key 354450) optional. A message that lacks it
        /// parses without error and leaves this property at null.
        /// </summary>
        [ProtoMember(44306, IsRequired = false, Name = @"getGloryArenaPlayerInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GetGloryArenaPlayerInfoResponse getGloryArenaPlayerInfoResponse
        {
            // A caller that gets a non-null object here and then changes it also changes what this
            // message serialises next, since the getter hands out the held reference and not a
            // copy.
            get { return _getGloryArenaPlayerInfoResponse; }
            set { _getGloryArenaPlayerInfoResponse = value; }
        }
        /// <summary>
        /// Name sets the text protobuf-net uses for this member in schema output. Only the number
        /// 44307 (key 354458) goes on the wire, so changing the name leaves the encoded bytes
        /// alone. Changing the number makes existing peers skip the field or read it into a
        /// different member.
        /// </summary>
        [ProtoMember(44307, IsRequired = false, Name = @"receiveGloryArenaScoreRewardResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public ReceiveGloryArenaScoreRewardResponse receiveGloryArenaScoreRewardResponse
        {
            get { return _receiveGloryArenaScoreRewardResponse; }
            set { _receiveGloryArenaScoreRewardResponse = value; }
        }
        /// <summary>
        /// Tags 44305 to 44330 run without a gap. Each number must stay unique within the whole
        /// SCMessage_3 message, because two members sharing one would both claim the same bytes.
        /// Key for 44308 is 354466.
        /// </summary>
        [ProtoMember(44308, IsRequired = false, Name = @"getGloryArenaHistoryResultResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GetGloryArenaHistoryResultResponse getGloryArenaHistoryResultResponse
        {
            get { return _getGloryArenaHistoryResultResponse; }
            set { _getGloryArenaHistoryResultResponse = value; }
        }
        /// <summary>
        /// With DataFormat.Default this sub-message is written length-prefixed: the key 354474
        /// (44309 × 8 + 2), then the byte length of the encoded GloryArenaTeamApplyResponse as a
        /// varint, then those bytes.
        /// </summary>
        [ProtoMember(44309, IsRequired = false, Name = @"gloryArenaTeamApplyResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GloryArenaTeamApplyResponse gloryArenaTeamApplyResponse
        {
            get { return _gloryArenaTeamApplyResponse; }
            set { _gloryArenaTeamApplyResponse = value; }
        }
        /// <summary>
        /// If field 44310 appears twice in one input, protobuf's rule for message fields merges the
        /// second occurrence into the object read from the first rather than replacing it. Members
        /// set only in the first copy therefore survive.
        /// </summary>
        [ProtoMember(44310, IsRequired = false, Name = @"gloryArenaCampDetailInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GloryArenaCampDetailInfoResponse gloryArenaCampDetailInfoResponse
        {
            get { return _gloryArenaCampDetailInfoResponse; }
            set { _gloryArenaCampDetailInfoResponse = value; }
        }
        /// <summary>
        /// Key for 44311 is 44311 × 8 + 2 = 354490. It still fits in three varint bytes, as every
        /// key in this run does, since none reaches 2097152.
        /// </summary>
        [ProtoMember(44311, IsRequired = false, Name = @"gloryArenaTeamMemberReadyResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GloryArenaTeamMemberReadyResponse gloryArenaTeamMemberReadyResponse
        {
            // Code that reads gloryArenaTeamMemberReadyResponse must handle null whenever the
            // received message carried some other slot instead.
            get { return _gloryArenaTeamMemberReadyResponse; }
            set { _gloryArenaTeamMemberReadyResponse = value; }
        }
        /// <summary>
        /// Field 44312, key 354498. Ordering among these properties in source has no bearing on
        /// which tag a member owns; only the attribute number does.
        /// </summary>
        [ProtoMember(44312, IsRequired = false, Name = @"getGloryArenaTeamInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GetGloryArenaTeamInfoResponse getGloryArenaTeamInfoResponse
        {
            get { return _getGloryArenaTeamInfoResponse; }
            set { _getGloryArenaTeamInfoResponse = value; }
        }
        /// <summary>
        /// Assigning one slot leaves every other slot as it was. Nothing in these accessors keeps a
        /// single response set at a time, so several may be non-null at once and all of them are
        /// written.
        /// </summary>
        [ProtoMember(44313, IsRequired = false, Name = @"gloryArenaTeamChatShareResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GloryArenaTeamChatShareResponse gloryArenaTeamChatShareResponse
        {
            get { return _gloryArenaTeamChatShareResponse; }
            set { _gloryArenaTeamChatShareResponse = value; }
        }
        /// <summary>
        /// Field 44314, key 354514. DefaultValue((string)null) types the null as string only to
        /// select an attribute constructor; for this class-typed property it simply declares null
        /// as the default.
        /// </summary>
        [ProtoMember(44314, IsRequired = false, Name = @"gloryArenaTeamDisbandResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GloryArenaTeamDisbandResponse gloryArenaTeamDisbandResponse
        {
            get { return _gloryArenaTeamDisbandResponse; }
            set { _gloryArenaTeamDisbandResponse = value; }
        }
        /// <summary>
        /// Field 44315, key 354522. Absent on read means null here, not an empty
        /// GloryArenaResultShareResponse, so callers cannot tell a missing field from one never
        /// set.
        /// </summary>
        [ProtoMember(44315, IsRequired = false, Name = @"gloryArenaResultShareResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GloryArenaResultShareResponse gloryArenaResultShareResponse
        {
            get { return _gloryArenaResultShareResponse; }
            set { _gloryArenaResultShareResponse = value; }
        }
        /// <summary>
        /// Field 44316, key 354530. Setting this property on an outgoing message is the whole of
        /// what it takes for its bytes to be written; there is no separate flag to mark it present.
        /// </summary>
        [ProtoMember(44316, IsRequired = false, Name = @"gloryArenaBuildingBuildResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GloryArenaBuildingBuildResponse gloryArenaBuildingBuildResponse
        {
            get { return _gloryArenaBuildingBuildResponse; }
            set { _gloryArenaBuildingBuildResponse = value; }
        }
        /// <summary>
        /// Field 44317, key 354538.
        /// </summary>
        [ProtoMember(44317, IsRequired = false, Name = @"gloryArenaBuildingDestroyResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GloryArenaBuildingDestroyResponse gloryArenaBuildingDestroyResponse
        {
            get { return _gloryArenaBuildingDestroyResponse; }
            set { _gloryArenaBuildingDestroyResponse = value; }
        }
        /// <summary>
        /// Field 44318, key 354546. A peer whose schema lacks this number skips these bytes by
        /// their length prefix rather than failing the whole message.
        /// </summary>
        [ProtoMember(44318, IsRequired = false, Name = @"gloryArenaGotBuffEffectResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GloryArenaGotBuffEffectResponse gloryArenaGotBuffEffectResponse
        {
            get { return _gloryArenaGotBuffEffectResponse; }
            set { _gloryArenaGotBuffEffectResponse = value; }
        }
        /// <summary>
        /// Field 44319, key 354554.
        /// </summary>
        [ProtoMember(44319, IsRequired = false, Name = @"gloryArenaChooseBuffEffectResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GloryArenaChooseBuffEffectResponse gloryArenaChooseBuffEffectResponse
        {
            get { return _gloryArenaChooseBuffEffectResponse; }
            set { _gloryArenaChooseBuffEffectResponse = value; }
        }
        /// <summary>
        /// Field 44320, key 354562.
        /// </summary>
        [ProtoMember(44320, IsRequired = false, Name = @"gloryArenaChooseDragonBuildingResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GloryArenaChooseDragonBuildingResponse gloryArenaChooseDragonBuildingResponse
        {
            get { return _gloryArenaChooseDragonBuildingResponse; }
            set { _gloryArenaChooseDragonBuildingResponse = value; }
        }
        /// <summary>
        /// Field 44321, key 354570. As with the other slots, a getter and setter that only pass
        /// through mean deserialisation assigns the decoded object straight into the backing field.
        /// </summary>
        [ProtoMember(44321, IsRequired = false, Name = @"gloryArenaChooseSoldierSkinBuildingResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GloryArenaChooseSoldierSkinBuildingResponse gloryArenaChooseSoldierSkinBuildingResponse
        {
            get { return _gloryArenaChooseSoldierSkinBuildingResponse; }
            set { _gloryArenaChooseSoldierSkinBuildingResponse = value; }
        }
        /// <summary>
        /// Field 44322, key 354578.
        /// </summary>
        [ProtoMember(44322, IsRequired = false, Name = @"modifyGloryArenaTeamResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public ModifyGloryArenaTeamResponse modifyGloryArenaTeamResponse
        {
            get { return _modifyGloryArenaTeamResponse; }
            set { _modifyGloryArenaTeamResponse = value; }
        }
        /// <summary>
        /// Field 44323, key 354586.
        /// </summary>
        [ProtoMember(44323, IsRequired = false, Name = @"gloryArenaEnterResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GloryArenaEnterResponse gloryArenaEnterResponse
        {
            get { return _gloryArenaEnterResponse; }
            set { _gloryArenaEnterResponse = value; }
        }
        /// <summary>
        /// Field 44324, key 354594.
        /// </summary>
        [ProtoMember(44324, IsRequired = false, Name = @"createGloryArenaTeamResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public CreateGloryArenaTeamResponse createGloryArenaTeamResponse
        {
            get { return _createGloryArenaTeamResponse; }
            set { _createGloryArenaTeamResponse = value; }
        }
        /// <summary>
        /// Field 44325, key 354602.
        /// </summary>
        [ProtoMember(44325, IsRequired = false, Name = @"joinGloryArenaTeamResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public JoinGloryArenaTeamResponse joinGloryArenaTeamResponse
        {
            get { return _joinGloryArenaTeamResponse; }
            set { _joinGloryArenaTeamResponse = value; }
        }
        /// <summary>
        /// Field 44326, key 354610.
        /// </summary>
        [ProtoMember(44326, IsRequired = false, Name = @"quitGloryArenaTeamResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public QuitGloryArenaTeamResponse quitGloryArenaTeamResponse
        {
            get { return _quitGloryArenaTeamResponse; }
            set { _quitGloryArenaTeamResponse = value; }
        }
        /// <summary>
        /// Field 44327, key 354618. The name prefix differs from its neighbours, but only the
        /// number decides where these bytes land when decoded.
        /// </summary>
        [ProtoMember(44327, IsRequired = false, Name = @"allianceWarBuildingCanAttackResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public AllianceWarBuildingCanAttackResponse allianceWarBuildingCanAttackResponse
        {
            get { return _allianceWarBuildingCanAttackResponse; }
            set { _allianceWarBuildingCanAttackResponse = value; }
        }
        /// <summary>
        /// Field 44328, key 354626.
        /// </summary>
        [ProtoMember(44328, IsRequired = false, Name = @"gloryArenaCampCastleAttackerInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GloryArenaCampCastleAttackerInfoResponse gloryArenaCampCastleAttackerInfoResponse
        {
            get { return _gloryArenaCampCastleAttackerInfoResponse; }
            set { _gloryArenaCampCastleAttackerInfoResponse = value; }
        }
        /// <summary>
        /// Field 44329, key 354634.
        /// </summary>
        [ProtoMember(44329, IsRequired = false, Name = @"searchGloryArenaTeamResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public SearchGloryArenaTeamResponse searchGloryArenaTeamResponse
        {
            get { return _searchGloryArenaTeamResponse; }
            set { _searchGloryArenaTeamResponse = value; }
        }
        /// <summary>
        /// Field 44330, key 354642, the last of the unbroken run that starts at 44305.
        /// </summary>
        [ProtoMember(44330, IsRequired = false, Name = @"recommendGloryArenaTeamResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public RecommendGloryArenaTeamResponse recommendGloryArenaTeamResponse
        {
            get { return _recommendGloryArenaTeamResponse; }
            set { _recommendGloryArenaTeamResponse = value; }
        }
        /// <summary>
        /// No ProtoMember attribute sits on scGloryArenaBaseInfo, so these lines bind it to no
        /// field number, unlike the tagged properties around it. Its DefaultValue still marks null
        /// as its resting value.
        /// </summary>
        [DefaultValue((string)null)]
        public SCGloryArenaBaseInfo scGloryArenaBaseInfo
        {
            get { return _scGloryArenaBaseInfo; }
            set { _scGloryArenaBaseInfo = value; }
        }
        /// <summary>
        /// Like scGloryArenaBaseInfo, this property and the next eight up to
        /// scGloryArenaBattleEventTip carry no tag. Numbers 44331 to 44340 appear in no attribute
        /// here.
        /// </summary>
        [DefaultValue((string)null)]
        public SCGloryArenaPhase scGloryArenaPhase
        {
            get { return _scGloryArenaPhase; }
            set { _scGloryArenaPhase = value; }
        }
        [DefaultValue((string)null)]
        public SCGloryArenaTeamInfo scGloryArenaTeamInfo
        {
            get { return _scGloryArenaTeamInfo; }
            set { _scGloryArenaTeamInfo = value; }
        }
        [DefaultValue((string)null)]
        public SCGloryArenaPlayerInfo scGloryArenaPlayerInfo
        {
            get { return _scGloryArenaPlayerInfo; }
            set { _scGloryArenaPlayerInfo = value; }
        }
        [DefaultValue((string)null)]
        public SCGloryArenaSettlementInfo scGloryArenaSettlementInfo
        {
            get { return _scGloryArenaSettlementInfo; }
            set { _scGloryArenaSettlementInfo = value; }
        }
        [DefaultValue((string)null)]
        public SCGloryArenaCampScoreInfo scGloryArenaCampScoreInfo
        {
            get { return _scGloryArenaCampScoreInfo; }
            set { _scGloryArenaCampScoreInfo = value; }
        }
        /// <summary>
        /// Untagged like its neighbours; reading it on any instance gives whatever was last
        /// assigned, or null.
        /// </summary>
        [DefaultValue((string)null)]
        public SCCurGloryArenaWarResult scCurGloryArenaWarResult
        {
            get { return _scCurGloryArenaWarResult; }
            set { _scCurGloryArenaWarResult = value; }
        }
        [DefaultValue((string)null)]
        public SCGloryArenaBattleInfo scGloryArenaBattleInfo
        {
            get { return _scGloryArenaBattleInfo; }
            set { _scGloryArenaBattleInfo = value; }
        }
        [DefaultValue((string)null)]
        public SCGloryArenaSingleCampInfo scGloryArenaSingleCampInfo
        {
            get { return _scGloryArenaSingleCampInfo; }
            set { _scGloryArenaSingleCampInfo = value; }
        }
        /// <summary>
        /// Last of the untagged run that sits between tags 44330 and 44341.
        /// </summary>
        [DefaultValue((string)null)]
        public SCGloryArenaBattleEventTip scGloryArenaBattleEventTip
        {
            get { return _scGloryArenaBattleEventTip; }
            set { _scGloryArenaBattleEventTip = value; }
        }
        /// <summary>
        /// Tagging resumes at 44341, key 354730.
        /// </summary>
        [ProtoMember(44341, IsRequired = false, Name = @"gloryArenaHostingResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GloryArenaHostingResponse gloryArenaHostingResponse
        {
            get { return _gloryArenaHostingResponse; }
            set { _gloryArenaHostingResponse = value; }
        }
        /// <summary>
        /// Field 44342, key 354738.
        /// </summary>
        [ProtoMember(44342, IsRequired = false, Name = @"gloryArenaOpCardResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GloryArenaOpCardResponse gloryArenaOpCardResponse
        {
            get { return _gloryArenaOpCardResponse; }
            set { _gloryArenaOpCardResponse = value; }
        }
        /// <summary>
        /// Field 44343, key 354746.
        /// </summary>
        [ProtoMember(44343, IsRequired = false, Name = @"getPlayerQueuesResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GetPlayerQueuesResponse getPlayerQueuesResponse
        {
            get { return _getPlayerQueuesResponse; }
            set { _getPlayerQueuesResponse = value; }
        }
        /// <summary>
        /// scGloryArenaUseCardInfo sits between tags 44343 and 44345 and carries no attribute;
        /// 44344 is claimed by no declaration here.
        /// </summary>
        [DefaultValue((string)null)]
        public SCGloryArenaUseCardInfo scGloryArenaUseCardInfo
        {
            get { return _scGloryArenaUseCardInfo; }
            set { _scGloryArenaUseCardInfo = value; }
        }
        /// <summary>
        /// Field 44345, key 354762.
        /// </summary>
        [ProtoMember(44345, IsRequired = false, Name = @"helpFinishQueueResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public HelpFinishQueueResponse helpFinishQueueResponse
        {
            get { return _helpFinishQueueResponse; }
            set { _helpFinishQueueResponse = value; }
        }
        /// <summary>
        /// Tags 44346 to 44352 follow without a gap. For 44346 the key is 354770.
        /// </summary>
        [ProtoMember(44346, IsRequired = false, Name = @"createGloryArenaTeamRoomResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public CreateGloryArenaTeamRoomResponse createGloryArenaTeamRoomResponse
        {
            get { return _createGloryArenaTeamRoomResponse; }
            set { _createGloryArenaTeamRoomResponse = value; }
        }
        [ProtoMember(44347, IsRequired = false, Name = @"searchGloryArenaTeamRoomResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public SearchGloryArenaTeamRoomResponse searchGloryArenaTeamRoomResponse
        {
            get { return _searchGloryArenaTeamRoomResponse; }
            set { _searchGloryArenaTeamRoomResponse = value; }
        }
        /// <summary>
        /// Field 44348, key 354786.
        /// </summary>
        [ProtoMember(44348, IsRequired = false, Name = @"joinGloryArenaTeamRoomResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public JoinGloryArenaTeamRoomResponse joinGloryArenaTeamRoomResponse
        {
            get { return _joinGloryArenaTeamRoomResponse; }
            set { _joinGloryArenaTeamRoomResponse = value; }
        }
        [ProtoMember(44349, IsRequired = false, Name = @"quitGloryArenaRoomResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public QuitGloryArenaRoomResponse quitGloryArenaRoomResponse
        {
            get { return _quitGloryArenaRoomResponse; }
            set { _quitGloryArenaRoomResponse = value; }
        }
        /// <summary>
        /// Field 44350, key 354802.
        /// </summary>
        [ProtoMember(44350, IsRequired = false, Name = @"kickGloryArenaRoomMemberResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public KickGloryArenaRoomMemberResponse kickGloryArenaRoomMemberResponse
        {
            get { return _kickGloryArenaRoomMemberResponse; }
            set { _kickGloryArenaRoomMemberResponse = value; }
        }
        [ProtoMember(44351, IsRequired = false, Name = @"recommendGloryArenaRoomResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public RecommendGloryArenaRoomResponse recommendGloryArenaRoomResponse
        {
            get { return _recommendGloryArenaRoomResponse; }
            set { _recommendGloryArenaRoomResponse = value; }
        }
        /// <summary>
        /// Field 44352, key 354818.
        /// </summary>
        [ProtoMember(44352, IsRequired = false, Name = @"gloryArenaRoomOperateResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GloryArenaRoomOperateResponse gloryArenaRoomOperateResponse
        {
            get { return _gloryArenaRoomOperateResponse; }
            set { _gloryArenaRoomOperateResponse = value; }
        }
        /// <summary>
        /// No tag on scGloryArenaTeamRoomInfo; it holds only what code assigns directly.
        /// </summary>
        [DefaultValue((string)null)]
        public SCGloryArenaTeamRoomInfo scGloryArenaTeamRoomInfo
        {
            get { return _scGloryArenaTeamRoomInfo; }
            set { _scGloryArenaTeamRoomInfo = value; }
        }
        /// <summary>
        /// Field 44399, key 355194. The 46 numbers from 44353 to 44398 are claimed by no attribute
        /// here.
        /// </summary>
        [ProtoMember(44399, IsRequired = false, Name = @"testCs3Response", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public TestCs3Response testCs3Response
        {
            get { return _testCs3Response; }
            set { _testCs3Response = value; }
        }
        /// <summary>
        /// scTestCs3Response carries no tag, unlike testCs3Response just above it.
        /// </summary>
        [DefaultValue((string)null)]
        public SCTestCs3Response scTestCs3Response
        {
            get { return _scTestCs3Response; }
            set { _scTestCs3Response = value; }
        }
        /// <summary>
        /// Field 44401, key 355210.
        /// </summary>
        [ProtoMember(44401, IsRequired = false, Name = @"getAllianceWarPrePareTaskRewardResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GetAllianceWarPrePareTaskRewardResponse getAllianceWarPrePareTaskRewardResponse
        {
            get { return _getAllianceWarPrePareTaskRewardResponse; }
            set { _getAllianceWarPrePareTaskRewardResponse = value; }
        }
        /// <summary>
        /// Untagged slot between tags 44401 and 44406.
        /// </summary>
        [DefaultValue((string)null)]
        public SCAllianceWarPrePareTask scAllianceWarPrePareTask
        {
            get { return _scAllianceWarPrePareTask; }
            set { _scAllianceWarPrePareTask = value; }
        }
        /// <summary>
        /// Field 44406, key 355250.
        /// </summary>
        [ProtoMember(44406, IsRequired = false, Name = @"convertSPDebrisResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public ConvertSPDebrisResponse convertSPDebrisResponse
        {
            get { return _convertSPDebrisResponse; }
            set { _convertSPDebrisResponse = value; }
        }
        /// <summary>
        /// Tags 44411 to 44414 run four in a row; for 44411 the key is 355290.
        /// </summary>
        [ProtoMember(44411, IsRequired = false, Name = @"getAllianceWarParticipantResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GetAllianceWarParticipantResponse getAllianceWarParticipantResponse
        {
            get { return _getAllianceWarParticipantResponse; }
            set { _getAllianceWarParticipantResponse = value; }
        }
        [ProtoMember(44412, IsRequired = false, Name = @"setOneAllianceWarParticipantResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public SetOneAllianceWarParticipantResponse setOneAllianceWarParticipantResponse
        {
            get { return _setOneAllianceWarParticipantResponse; }
            set { _setOneAllianceWarParticipantResponse = value; }
        }
        [ProtoMember(44413, IsRequired = false, Name = @"setMultipleAllianceWarParticipantResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public SetMultipleAllianceWarParticipantResponse setMultipleAllianceWarParticipantResponse
        {
            get { return _setMultipleAllianceWarParticipantResponse; }
            set { _setMultipleAllianceWarParticipantResponse = value; }
        }
        [ProtoMember(44414, IsRequired = false, Name = @"changeAllianceWarPlayOffsWishResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public ChangeAllianceWarPlayOffsWishResponse changeAllianceWarPlayOffsWishResponse
        {
            get { return _changeAllianceWarPlayOffsWishResponse; }
            set { _changeAllianceWarPlayOffsWishResponse = value; }
        }
        /// <summary>
        /// Tags 44421 to 44424 run four in a row; for 44421 the key is 355370.
        /// </summary>
        [ProtoMember(44421, IsRequired = false, Name = @"getNewYearActivityInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GetNewYearActivityInfoResponse getNewYearActivityInfoResponse
        {
            get { return _getNewYearActivityInfoResponse; }
            set { _getNewYearActivityInfoResponse = value; }
        }
        [ProtoMember(44422, IsRequired = false, Name = @"newYearSignInRewardResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public NewYearSignInRewardResponse newYearSignInRewardResponse
        {
            get { return _newYearSignInRewardResponse; }
            set { _newYearSignInRewardResponse = value; }
        }
        [ProtoMember(44423, IsRequired = false, Name = @"newYearBankBuyResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public NewYearBankBuyResponse newYearBankBuyResponse
        {
            get { return _newYearBankBuyResponse; }
            set { _newYearBankBuyResponse = value; }
        }
        [ProtoMember(44424, IsRequired = false, Name = @"newYearBankGotResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public NewYearBankGotResponse newYearBankGotResponse
        {
            get { return _newYearBankGotResponse; }
            set { _newYearBankGotResponse = value; }
        }
        /// <summary>
        /// Untagged slot following the 44421 to 44424 run.
        /// </summary>
        [DefaultValue((string)null)]
        public SCNewYearActivityInfo scNewYearActivityInfo
        {
            get { return _scNewYearActivityInfo; }
            set { _scNewYearActivityInfo = value; }
        }
        /// <summary>
        /// Field 44431, key 355450.
        /// </summary>
        [ProtoMember(44431, IsRequired = false, Name = @"fishingDropInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public FishingDropInfoResponse fishingDropInfoResponse
        {
            get { return _fishingDropInfoResponse; }
            set { _fishingDropInfoResponse = value; }
        }
        /// <summary>
        /// Field 44436, key 355490.
        /// </summary>
        [ProtoMember(44436, IsRequired = false, Name = @"playerAWReceiveGiftRankInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public PlayerAWReceiveGiftRankInfoResponse playerAWReceiveGiftRankInfoResponse
        {
            get { return _playerAWReceiveGiftRankInfoResponse; }
            set { _playerAWReceiveGiftRankInfoResponse = value; }
        }
        /// <summary>
        /// This and the next property carry no tag.
        /// </summary>
        [DefaultValue((string)null)]
        public SCShowAnimation scShowAnimation
        {
            get { return _scShowAnimation; }
            set { _scShowAnimation = value; }
        }
        [DefaultValue((string)null)]
        public SCAllianceWarBattleInfo scAllianceWarBattleInfo
        {
            get { return _scAllianceWarBattleInfo; }
            set { _scAllianceWarBattleInfo = value; }
        }
        /// <summary>
        /// Tags 44451 to 44454 run four in a row; for 44451 the key is 355610.
        /// </summary>
        [ProtoMember(44451, IsRequired = false, Name = @"getPVPWarHistoryResultResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GetPVPWarHistoryResultResponse getPVPWarHistoryResultResponse
        {
            get { return _getPVPWarHistoryResultResponse; }
            set { _getPVPWarHistoryResultResponse = value; }
        }
        [ProtoMember(44452, IsRequired = false, Name = @"pvpWarInfoActivityGetResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public PvpWarInfoActivityGetResponse pvpWarInfoActivityGetResponse
        {
            get { return _pvpWarInfoActivityGetResponse; }
            set { _pvpWarInfoActivityGetResponse = value; }
        }
        [ProtoMember(44453, IsRequired = false, Name = @"pvpAllianceTargetWorldSelectResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public PvpAllianceTargetWorldSelectResponse pvpAllianceTargetWorldSelectResponse
        {
            get { return _pvpAllianceTargetWorldSelectResponse; }
            set { _pvpAllianceTargetWorldSelectResponse = value; }
        }
        [ProtoMember(44454, IsRequired = false, Name = @"otherWorldRankDetailInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public OtherWorldRankDetailInfoResponse otherWorldRankDetailInfoResponse
        {
            get { return _otherWorldRankDetailInfoResponse; }
            set { _otherWorldRankDetailInfoResponse = value; }
        }
        /// <summary>
        /// This property and the two after it, through scPvpMiracleOccupyDeBuff, carry no tag.
        /// </summary>
        [DefaultValue((string)null)]
        public SCPvpReturnLastWorld scPvpReturnLastWorld
        {
            get { return _scPvpReturnLastWorld; }
            set { _scPvpReturnLastWorld = value; }
        }
        [DefaultValue((string)null)]
        public SCPvpWarInfoActivity scPvpWarInfoActivity
        {
            get { return _scPvpWarInfoActivity; }
            set { _scPvpWarInfoActivity = value; }
        }
        [DefaultValue((string)null)]
        public SCPvpMiracleOccupyDeBuff scPvpMiracleOccupyDeBuff
        {
            get { return _scPvpMiracleOccupyDeBuff; }
            set { _scPvpMiracleOccupyDeBuff = value; }
        }
        /// <summary>
        /// Tags 44501 to 44505 run five in a row; for 44501 the key is 356010.
        /// </summary>
        [ProtoMember(44501, IsRequired = false, Name = @"getOneYuanConfigResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GetOneYuanConfigResponse getOneYuanConfigResponse
        {
            get { return _getOneYuanConfigResponse; }
            set { _getOneYuanConfigResponse = value; }
        }
        [ProtoMember(44502, IsRequired = false, Name = @"getOneYuanInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GetOneYuanInfoResponse getOneYuanInfoResponse
        {
            get { return _getOneYuanInfoResponse; }
            set { _getOneYuanInfoResponse = value; }
        }
        [ProtoMember(44503, IsRequired = false, Name = @"getOneYuanHistoryLogResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GetOneYuanHistoryLogResponse getOneYuanHistoryLogResponse
        {
            get { return _getOneYuanHistoryLogResponse; }
            set { _getOneYuanHistoryLogResponse = value; }
        }
        [ProtoMember(44504, IsRequired = false, Name = @"getOneYuanPlayerBuyLogResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GetOneYuanPlayerBuyLogResponse getOneYuanPlayerBuyLogResponse
        {
            get { return _getOneYuanPlayerBuyLogResponse; }
            set { _getOneYuanPlayerBuyLogResponse = value; }
        }
        [ProtoMember(44505, IsRequired = false, Name = @"buyOneYuanItemResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public BuyOneYuanItemResponse buyOneYuanItemResponse
        {
            get { return _buyOneYuanItemResponse; }
            set { _buyOneYuanItemResponse = value; }
        }
        /// <summary>
        /// Fields 44520 and 44521 pair up here; the key for 44520 is 356162.
        /// </summary>
        [ProtoMember(44520, IsRequired = false, Name = @"getAllianceLeaderMapInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GetAllianceLeaderMapInfoResponse getAllianceLeaderMapInfoResponse
        {
            get { return _getAllianceLeaderMapInfoResponse; }
            set { _getAllianceLeaderMapInfoResponse = value; }
        }
        [ProtoMember(44521, IsRequired = false, Name = @"moveCastleToRandomSpaceResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public MoveCastleToRandomSpaceResponse moveCastleToRandomSpaceResponse
        {
            get { return _moveCastleToRandomSpaceResponse; }
            set { _moveCastleToRandomSpaceResponse = value; }
        }
        /// <summary>
        /// Field 44531, key 356250.
        /// </summary>
        [ProtoMember(44531, IsRequired = false, Name = @"setAdvertisementBlockResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public SetAdvertisementBlockResponse setAdvertisementBlockResponse
        {
            get { return _setAdvertisementBlockResponse; }
            set { _setAdvertisementBlockResponse = value; }
        }
        /// <summary>
        /// Untagged slot after 44531.
        /// </summary>
        [DefaultValue((string)null)]
        public SCAdvertisementBlock scAdvertisementBlock
        {
            get { return _scAdvertisementBlock; }
            set { _scAdvertisementBlock = value; }
        }
        /// <summary>
        /// Tags 44540 to 44542 run three in a row; for 44540 the key is 356322.
        /// </summary>
        [ProtoMember(44540, IsRequired = false, Name = @"unlockEquipSlotRefinePlanResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public UnlockEquipSlotRefinePlanResponse unlockEquipSlotRefinePlanResponse
        {
            get { return _unlockEquipSlotRefinePlanResponse; }
            set { _unlockEquipSlotRefinePlanResponse = value; }
        }
        [ProtoMember(44541, IsRequired = false, Name = @"modifyEquipSlotRefinePlanResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public ModifyEquipSlotRefinePlanResponse modifyEquipSlotRefinePlanResponse
        {
            get { return _modifyEquipSlotRefinePlanResponse; }
            set { _modifyEquipSlotRefinePlanResponse = value; }
        }
        [ProtoMember(44542, IsRequired = false, Name = @"useEquipSlotRefinePlanResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public UseEquipSlotRefinePlanResponse useEquipSlotRefinePlanResponse
        {
            get { return _useEquipSlotRefinePlanResponse; }
            set { _useEquipSlotRefinePlanResponse = value; }
        }
        /// <summary>
        /// Untagged slot after 44542.
        /// </summary>
        [DefaultValue((string)null)]
        public SCUpdateEquipSlotRefineInfo scUpdateEquipSlotRefineInfo
        {
            get { return _scUpdateEquipSlotRefineInfo; }
            set { _scUpdateEquipSlotRefineInfo = value; }
        }
        /// <summary>
        /// Tags 44601 to 44604 run four in a row; for 44601 the key is 356810.
        /// </summary>
        [ProtoMember(44601, IsRequired = false, Name = @"wildingAttackHelpResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public WildingAttackHelpResponse wildingAttackHelpResponse
        {
            get { return _wildingAttackHelpResponse; }
            set { _wildingAttackHelpResponse = value; }
        }
        [ProtoMember(44602, IsRequired = false, Name = @"wildingAttackStartChallengeResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public WildingAttackStartChallengeResponse wildingAttackStartChallengeResponse
        {
            get { return _wildingAttackStartChallengeResponse; }
            set { _wildingAttackStartChallengeResponse = value; }
        }
        [ProtoMember(44603, IsRequired = false, Name = @"wildingAttackInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public WildingAttackInfoResponse wildingAttackInfoResponse
        {
            get { return _wildingAttackInfoResponse; }
            set { _wildingAttackInfoResponse = value; }
        }
        [ProtoMember(44604, IsRequired = false, Name = @"wildingAttackAlliancePointRankResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public WildingAttackAlliancePointRankResponse wildingAttackAlliancePointRankResponse
        {
            get { return _wildingAttackAlliancePointRankResponse; }
            set { _wildingAttackAlliancePointRankResponse = value; }
        }
        /// <summary>
        /// scUpdateWildingAttackInfo sits between tags 44604 and 44605 with no attribute of its
        /// own.
        /// </summary>
        [DefaultValue((string)null)]
        public SCUpdateWildingAttackInfo scUpdateWildingAttackInfo
        {
            get { return _scUpdateWildingAttackInfo; }
            set { _scUpdateWildingAttackInfo = value; }
        }
        /// <summary>
        /// Field 44605, key 356842.
        /// </summary>
        [ProtoMember(44605, IsRequired = false, Name = @"getWildingAttackPointRewardResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GetWildingAttackPointRewardResponse getWildingAttackPointRewardResponse
        {
            get { return _getWildingAttackPointRewardResponse; }
            set { _getWildingAttackPointRewardResponse = value; }
        }
        /// <summary>
        /// Field 44607, key 356858; 44606 is claimed by no attribute here.
        /// </summary>
        [ProtoMember(44607, IsRequired = false, Name = @"wildingAttackOpeningConditionsInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public WildingAttackOpeningConditionsInfoResponse wildingAttackOpeningConditionsInfoResponse
        {
            get { return _wildingAttackOpeningConditionsInfoResponse; }
            set { _wildingAttackOpeningConditionsInfoResponse = value; }
        }
        /// <summary>
        /// Starts a run of seven untagged properties ending with scSpecialOfferShop.
        /// </summary>
        [DefaultValue((string)null)]
        public SCWildingAttackBattleResult scWildingAttackBattleResult
        {
            get { return _scWildingAttackBattleResult; }
            set { _scWildingAttackBattleResult = value; }
        }
        [DefaultValue((string)null)]
        public SCWildingAttackWarning scWildingAttackWarning
        {
            get { return _scWildingAttackWarning; }
            set { _scWildingAttackWarning = value; }
        }
        [DefaultValue((string)null)]
        public SCWildingAttackInfo scWildingAttackInfo
        {
            get { return _scWildingAttackInfo; }
            set { _scWildingAttackInfo = value; }
        }
        [DefaultValue((string)null)]
        public SCWildingAttackNextWaveBattleTime scWildingAttackNextWaveBattleTime
        {
            get { return _scWildingAttackNextWaveBattleTime; }
            set { _scWildingAttackNextWaveBattleTime = value; }
        }
        [DefaultValue((string)null)]
        public SCWildingAttackEliminate scWildingAttackEliminate
        {
            get { return _scWildingAttackEliminate; }
            set { _scWildingAttackEliminate = value; }
        }
        [DefaultValue((string)null)]
        public SCWildingAttackAllianceLogUpdate scWildingAttackAllianceLogUpdate
        {
            get { return _scWildingAttackAllianceLogUpdate; }
            set { _scWildingAttackAllianceLogUpdate = value; }
        }
        [DefaultValue((string)null)]
        public SCSpecialOfferShop scSpecialOfferShop
        {
            get { return _scSpecialOfferShop; }
            set { _scSpecialOfferShop = value; }
        }
        /// <summary>
        /// Fields 44651 and 44652 pair up; the key for 44651 is 357210.
        /// </summary>
        [ProtoMember(44651, IsRequired = false, Name = @"specialOfferShopMainResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public SpecialOfferShopMainResponse specialOfferShopMainResponse
        {
            get { return _specialOfferShopMainResponse; }
            set { _specialOfferShopMainResponse = value; }
        }
        [ProtoMember(44652, IsRequired = false, Name = @"specialOfferShopBuyResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public SpecialOfferShopBuyResponse specialOfferShopBuyResponse
        {
            get { return _specialOfferShopBuyResponse; }
            set { _specialOfferShopBuyResponse = value; }
        }
        /// <summary>
        /// Tags 44701 to 44711 run eleven in a row; for 44701 the key is 357610.
        /// </summary>
        [ProtoMember(44701, IsRequired = false, Name = @"gloryWarAllianceApplyResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GloryWarAllianceApplyResponse gloryWarAllianceApplyResponse
        {
            get { return _gloryWarAllianceApplyResponse; }
            set { _gloryWarAllianceApplyResponse = value; }
        }
        [ProtoMember(44702, IsRequired = false, Name = @"gloryWarAllianceQualificationListResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GloryWarAllianceQualificationListResponse gloryWarAllianceQualificationListResponse
        {
            get { return _gloryWarAllianceQualificationListResponse; }
            set { _gloryWarAllianceQualificationListResponse = value; }
        }
        [ProtoMember(44703, IsRequired = false, Name = @"gloryWarSetCommanderResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GloryWarSetCommanderResponse gloryWarSetCommanderResponse
        {
            get { return _gloryWarSetCommanderResponse; }
            set { _gloryWarSetCommanderResponse = value; }
        }
        [ProtoMember(44704, IsRequired = false, Name = @"gloryWarCommanderApplyResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GloryWarCommanderApplyResponse gloryWarCommanderApplyResponse
        {
            get { return _gloryWarCommanderApplyResponse; }
            set { _gloryWarCommanderApplyResponse = value; }
        }
        [ProtoMember(44705, IsRequired = false, Name = @"gloryWarCampAllianceBriefListResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GloryWarCampAllianceBriefListResponse gloryWarCampAllianceBriefListResponse
        {
            get { return _gloryWarCampAllianceBriefListResponse; }
            set { _gloryWarCampAllianceBriefListResponse = value; }
        }
        [ProtoMember(44706, IsRequired = false, Name = @"gloryWarCampAllianceBriefResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GloryWarCampAllianceBriefResponse gloryWarCampAllianceBriefResponse
        {
            get { return _gloryWarCampAllianceBriefResponse; }
            set { _gloryWarCampAllianceBriefResponse = value; }
        }
        /// <summary>
        /// Field 44707, key 357658.
        /// </summary>
        [ProtoMember(44707, IsRequired = false, Name = @"gloryWarCampAllianceApplyResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GloryWarCampAllianceApplyResponse gloryWarCampAllianceApplyResponse
        {
            get { return _gloryWarCampAllianceApplyResponse; }
            set { _gloryWarCampAllianceApplyResponse = value; }
        }
        [ProtoMember(44708, IsRequired = false, Name = @"gloryWarCampAllianceApplyReplyResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GloryWarCampAllianceApplyReplyResponse gloryWarCampAllianceApplyReplyResponse
        {
            get { return _gloryWarCampAllianceApplyReplyResponse; }
            set { _gloryWarCampAllianceApplyReplyResponse = value; }
        }
        [ProtoMember(44709, IsRequired = false, Name = @"gloryWarCampAllianceExitResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GloryWarCampAllianceExitResponse gloryWarCampAllianceExitResponse
        {
            get { return _gloryWarCampAllianceExitResponse; }
            set { _gloryWarCampAllianceExitResponse = value; }
        }
        [ProtoMember(44710, IsRequired = false, Name = @"gloryWarCampAllianceKickResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GloryWarCampAllianceKickResponse gloryWarCampAllianceKickResponse
        {
            get { return _gloryWarCampAllianceKickResponse; }
            set { _gloryWarCampAllianceKickResponse = value; }
        }
        /// <summary>
        /// Field 44711 is the highest tag here. Its key is 357690, written as BA EA 15: 58 with the
        /// continue bit, then 106 with the continue bit, then 21. The number sits well below
        /// protobuf's limit of 536870911 and outside its reserved 19000 to 19999 block.
        /// </summary>
        [ProtoMember(44711, IsRequired = false, Name = @"gloryWarCampMatchSharedResponse", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public GloryWarCampMatchSharedResponse gloryWarCampMatchSharedResponse
        {
            // Returns null until either a read meets field 44711 or code assigns the slot.
            get { return _gloryWarCampMatchSharedResponse; }
            // Plain store with no validation, the same as every setter in this class.
            set { _gloryWarCampMatchSharedResponse = value; }
        }
    }
}

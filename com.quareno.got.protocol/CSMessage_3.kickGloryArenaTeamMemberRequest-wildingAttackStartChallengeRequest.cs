using System.Xml.Serialization;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    public partial class CSMessage_3 : IExtensible
    {
        // part: optional .protocol.KickGloryArenaTeamMemberRequest kickGloryArenaTeamMemberRequest = 44305;
        /// <summary>
        /// Each slot's number is its field tag in the binary stream. Renumbering or reusing a tag
        /// makes old and new builds read each other's bytes into the wrong slot, so new slots need
        /// fresh numbers. Null is the default, so an unset slot writes no bytes at all, and a
        /// message with no slots set is still valid.
        /// </summary>
        [ProtoMember(44305, IsRequired = false, Name="kickGloryArenaTeamMemberRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public KickGloryArenaTeamMemberRequest kickGloryArenaTeamMemberRequest
        {
            // Getters and setters do no checks, and several slots may be set at once. Nothing in
            // this class limits a message to one request, so any such rule lives with the sender
            // and the receiver.
            get { return _kickGloryArenaTeamMemberRequest; }
            // Stores the reference as given, not a copy. Changing the object after assigning it,
            // but before serializing, changes what is sent.
            set { _kickGloryArenaTeamMemberRequest = value; }
        }

        // part: optional .protocol.GetGloryArenaPlayerInfoRequest getGloryArenaPlayerInfoRequest = 44306;
        /// <summary>
        /// DataFormat.Default for a message-typed member writes the nested request as a
        /// length-prefixed sub-message under its tag.
        /// </summary>
        [ProtoMember(44306, IsRequired = false, Name="getGloryArenaPlayerInfoRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GetGloryArenaPlayerInfoRequest getGloryArenaPlayerInfoRequest
        {
            get { return _getGloryArenaPlayerInfoRequest; }
            set { _getGloryArenaPlayerInfoRequest = value; }
        }

        // part: optional .protocol.ReceiveGloryArenaScoreRewardRequest receiveGloryArenaScoreRewardRequest = 44307;
        /// <summary>
        /// Name is used for schema output and text formats only. Renaming it does not change the
        /// binary bytes, but changing the tag does.
        /// </summary>
        [ProtoMember(44307, IsRequired = false, Name="receiveGloryArenaScoreRewardRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public ReceiveGloryArenaScoreRewardRequest receiveGloryArenaScoreRewardRequest
        {
            get { return _receiveGloryArenaScoreRewardRequest; }
            set { _receiveGloryArenaScoreRewardRequest = value; }
        }

        // part: optional .protocol.GetGloryArenaHistoryResultRequest getGloryArenaHistoryResultRequest = 44308;
        /// <summary>
        /// IsRequired = false means a missing field on read just leaves the backing field null.
        /// Readers must check for null before use.
        /// </summary>
        [ProtoMember(44308, IsRequired = false, Name="getGloryArenaHistoryResultRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GetGloryArenaHistoryResultRequest getGloryArenaHistoryResultRequest
        {
            get { return _getGloryArenaHistoryResultRequest; }
            set { _getGloryArenaHistoryResultRequest = value; }
        }

        // part: optional .protocol.GloryArenaTeamApplyRequest gloryArenaTeamApplyRequest = 44309;
        /// <summary>
        /// Tags in this part run upward from 44305 in small steps. The gaps, such as 44331 to
        /// 44340, are numbers not used by any slot shown here, so a new slot must not collide with
        /// one declared elsewhere.
        /// </summary>
        [ProtoMember(44309, IsRequired = false, Name="gloryArenaTeamApplyRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GloryArenaTeamApplyRequest gloryArenaTeamApplyRequest
        {
            get { return _gloryArenaTeamApplyRequest; }
            set { _gloryArenaTeamApplyRequest = value; }
        }

        // part: optional .protocol.GloryArenaCampDetailInfoRequest gloryArenaCampDetailInfoRequest = 44310;
        /// <summary>
        /// Assigning null clears the slot, and the request is then left out of the next
        /// serialization.
        /// </summary>
        [ProtoMember(44310, IsRequired = false, Name="gloryArenaCampDetailInfoRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GloryArenaCampDetailInfoRequest gloryArenaCampDetailInfoRequest
        {
            get { return _gloryArenaCampDetailInfoRequest; }
            set { _gloryArenaCampDetailInfoRequest = value; }
        }

        // part: optional .protocol.GloryArenaTeamMemberReadyRequest gloryArenaTeamMemberReadyRequest = 44311;
        /// <summary>
        /// On read, a tag that is present produces a new instance, even when the nested message is
        /// empty. That is how a request with no fields of its own is sent: as a non-null, empty
        /// object.
        /// </summary>
        [ProtoMember(44311, IsRequired = false, Name="gloryArenaTeamMemberReadyRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GloryArenaTeamMemberReadyRequest gloryArenaTeamMemberReadyRequest
        {
            get { return _gloryArenaTeamMemberReadyRequest; }
            set { _gloryArenaTeamMemberReadyRequest = value; }
        }

        // part: optional .protocol.GetGloryArenaTeamInfoRequest getGloryArenaTeamInfoRequest = 44312;
        /// <summary>
        /// A getter returns the live object, not a snapshot. Callers that keep it share state with
        /// this envelope.
        /// </summary>
        [ProtoMember(44312, IsRequired = false, Name="getGloryArenaTeamInfoRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GetGloryArenaTeamInfoRequest getGloryArenaTeamInfoRequest
        {
            get { return _getGloryArenaTeamInfoRequest; }
            set { _getGloryArenaTeamInfoRequest = value; }
        }

        // part: optional .protocol.GloryArenaTeamChatShareRequest gloryArenaTeamChatShareRequest = 44313;
        [ProtoMember(44313, IsRequired = false, Name="gloryArenaTeamChatShareRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GloryArenaTeamChatShareRequest gloryArenaTeamChatShareRequest
        {
            get { return _gloryArenaTeamChatShareRequest; }
            set { _gloryArenaTeamChatShareRequest = value; }
        }

        // part: optional .protocol.GloryArenaTeamDisbandRequest gloryArenaTeamDisbandRequest = 44314;
        /// <summary>
        /// This slot holds the disband request. As with every slot, the setter does not check team
        /// state, so the receiver must validate it.
        /// </summary>
        [ProtoMember(44314, IsRequired = false, Name="gloryArenaTeamDisbandRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GloryArenaTeamDisbandRequest gloryArenaTeamDisbandRequest
        {
            get { return _gloryArenaTeamDisbandRequest; }
            set { _gloryArenaTeamDisbandRequest = value; }
        }

        // part: optional .protocol.GloryArenaResultShareRequest gloryArenaResultShareRequest = 44315;
        [ProtoMember(44315, IsRequired = false, Name="gloryArenaResultShareRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GloryArenaResultShareRequest gloryArenaResultShareRequest
        {
            get { return _gloryArenaResultShareRequest; }
            set { _gloryArenaResultShareRequest = value; }
        }

        // part: optional .protocol.GloryArenaBuildingBuildRequest gloryArenaBuildingBuildRequest = 44316;
        /// <summary>
        /// Keep the attribute's numeric argument and the Name value matching the schema comment
        /// above the field. The comment is not read by the serializer; only the attribute counts.
        /// </summary>
        [ProtoMember(44316, IsRequired = false, Name="gloryArenaBuildingBuildRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GloryArenaBuildingBuildRequest gloryArenaBuildingBuildRequest
        {
            get { return _gloryArenaBuildingBuildRequest; }
            set { _gloryArenaBuildingBuildRequest = value; }
        }

        // part: optional .protocol.GloryArenaBuildingDestroyRequest gloryArenaBuildingDestroyRequest = 44317;
        [ProtoMember(44317, IsRequired = false, Name="gloryArenaBuildingDestroyRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GloryArenaBuildingDestroyRequest gloryArenaBuildingDestroyRequest
        {
            get { return _gloryArenaBuildingDestroyRequest; }
            set { _gloryArenaBuildingDestroyRequest = value; }
        }

        // part: optional .protocol.GloryArenaGotBuffEffectRequest gloryArenaGotBuffEffectRequest = 44318;
        /// <summary>
        /// The same pattern as the other slots: null by default, and written only when assigned.
        /// </summary>
        [ProtoMember(44318, IsRequired = false, Name="gloryArenaGotBuffEffectRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GloryArenaGotBuffEffectRequest gloryArenaGotBuffEffectRequest
        {
            get { return _gloryArenaGotBuffEffectRequest; }
            set { _gloryArenaGotBuffEffectRequest = value; }
        }

        // part: optional .protocol.GloryArenaChooseBuffEffectRequest gloryArenaChooseBuffEffectRequest = 44319;
        [ProtoMember(44319, IsRequired = false, Name="gloryArenaChooseBuffEffectRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GloryArenaChooseBuffEffectRequest gloryArenaChooseBuffEffectRequest
        {
            get { return _gloryArenaChooseBuffEffectRequest; }
            set { _gloryArenaChooseBuffEffectRequest = value; }
        }

        // part: optional .protocol.GloryArenaChooseDragonBuildingRequest gloryArenaChooseDragonBuildingRequest = 44320;
        [ProtoMember(44320, IsRequired = false, Name="gloryArenaChooseDragonBuildingRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GloryArenaChooseDragonBuildingRequest gloryArenaChooseDragonBuildingRequest
        {
            get { return _gloryArenaChooseDragonBuildingRequest; }
            set { _gloryArenaChooseDragonBuildingRequest = value; }
        }

        // part: optional .protocol.GloryArenaChooseSoldierSkinBuildingRequest gloryArenaChooseSoldierSkinBuildingRequest = 44321;
        [ProtoMember(44321, IsRequired = false, Name="gloryArenaChooseSoldierSkinBuildingRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GloryArenaChooseSoldierSkinBuildingRequest gloryArenaChooseSoldierSkinBuildingRequest
        {
            get { return _gloryArenaChooseSoldierSkinBuildingRequest; }
            set { _gloryArenaChooseSoldierSkinBuildingRequest = value; }
        }

        // part: optional .protocol.ModifyGloryArenaTeamRequest modifyGloryArenaTeamRequest = 44322;
        /// <summary>
        /// This slot is for changing an existing team. It sits next to the create slot (44324) by
        /// tag, but the two are independent fields.
        /// </summary>
        [ProtoMember(44322, IsRequired = false, Name="modifyGloryArenaTeamRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public ModifyGloryArenaTeamRequest modifyGloryArenaTeamRequest
        {
            get { return _modifyGloryArenaTeamRequest; }
            set { _modifyGloryArenaTeamRequest = value; }
        }

        // part: optional .protocol.GloryArenaEnterRequest gloryArenaEnterRequest = 44323;
        [ProtoMember(44323, IsRequired = false, Name="gloryArenaEnterRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GloryArenaEnterRequest gloryArenaEnterRequest
        {
            get { return _gloryArenaEnterRequest; }
            set { _gloryArenaEnterRequest = value; }
        }

        // part: optional .protocol.CreateGloryArenaTeamRequest createGloryArenaTeamRequest = 44324;
        [ProtoMember(44324, IsRequired = false, Name="createGloryArenaTeamRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public CreateGloryArenaTeamRequest createGloryArenaTeamRequest
        {
            get { return _createGloryArenaTeamRequest; }
            set { _createGloryArenaTeamRequest = value; }
        }

        // part: optional .protocol.JoinGloryArenaTeamRequest joinGloryArenaTeamRequest = 44325;
        [ProtoMember(44325, IsRequired = false, Name="joinGloryArenaTeamRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public JoinGloryArenaTeamRequest joinGloryArenaTeamRequest
        {
            get { return _joinGloryArenaTeamRequest; }
            set { _joinGloryArenaTeamRequest = value; }
        }

        // part: optional .protocol.QuitGloryArenaTeamRequest quitGloryArenaTeamRequest = 44326;
        [ProtoMember(44326, IsRequired = false, Name="quitGloryArenaTeamRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public QuitGloryArenaTeamRequest quitGloryArenaTeamRequest
        {
            get { return _quitGloryArenaTeamRequest; }
            set { _quitGloryArenaTeamRequest = value; }
        }

        // part: optional .protocol.AllianceWarBuildingCanAttackRequest allianceWarBuildingCanAttackRequest = 44327;
        /// <summary>
        /// Although this is an alliance war request, it shares the numbering range of the arena
        /// slots around it. The tag alone decides where it is decoded, not its grouping.
        /// </summary>
        [ProtoMember(44327, IsRequired = false, Name="allianceWarBuildingCanAttackRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public AllianceWarBuildingCanAttackRequest allianceWarBuildingCanAttackRequest
        {
            get { return _allianceWarBuildingCanAttackRequest; }
            set { _allianceWarBuildingCanAttackRequest = value; }
        }

        // part: optional .protocol.GloryArenaCampCastleAttackerInfoRequest gloryArenaCampCastleAttackerInfoRequest = 44328;
        [ProtoMember(44328, IsRequired = false, Name="gloryArenaCampCastleAttackerInfoRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GloryArenaCampCastleAttackerInfoRequest gloryArenaCampCastleAttackerInfoRequest
        {
            get { return _gloryArenaCampCastleAttackerInfoRequest; }
            set { _gloryArenaCampCastleAttackerInfoRequest = value; }
        }

        // part: optional .protocol.SearchGloryArenaTeamRequest searchGloryArenaTeamRequest = 44329;
        [ProtoMember(44329, IsRequired = false, Name="searchGloryArenaTeamRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public SearchGloryArenaTeamRequest searchGloryArenaTeamRequest
        {
            get { return _searchGloryArenaTeamRequest; }
            set { _searchGloryArenaTeamRequest = value; }
        }

        // part: optional .protocol.RecommendGloryArenaTeamRequest recommendGloryArenaTeamRequest = 44330;
        [ProtoMember(44330, IsRequired = false, Name="recommendGloryArenaTeamRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public RecommendGloryArenaTeamRequest recommendGloryArenaTeamRequest
        {
            get { return _recommendGloryArenaTeamRequest; }
            set { _recommendGloryArenaTeamRequest = value; }
        }

        // part: optional .protocol.GloryArenaHostingRequest gloryArenaHostingRequest = 44341;
        /// <summary>
        /// The tag jumps from 44330 to 44341 here. Decoding is by tag number, not by declaration
        /// order, so the order of these members does not matter on the wire.
        /// </summary>
        [ProtoMember(44341, IsRequired = false, Name="gloryArenaHostingRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GloryArenaHostingRequest gloryArenaHostingRequest
        {
            get { return _gloryArenaHostingRequest; }
            set { _gloryArenaHostingRequest = value; }
        }

        // part: optional .protocol.GloryArenaOpCardRequest gloryArenaOpCardRequest = 44342;
        [ProtoMember(44342, IsRequired = false, Name="gloryArenaOpCardRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GloryArenaOpCardRequest gloryArenaOpCardRequest
        {
            get { return _gloryArenaOpCardRequest; }
            set { _gloryArenaOpCardRequest = value; }
        }

        // part: optional .protocol.GetPlayerQueuesRequest getPlayerQueuesRequest = 44343;
        /// <summary>
        /// This slot is for player queue lookups and is numbered 44343, while its neighbour in the
        /// help request uses 44345. Tag 44344 is not used by any slot in this part.
        /// </summary>
        [ProtoMember(44343, IsRequired = false, Name="getPlayerQueuesRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GetPlayerQueuesRequest getPlayerQueuesRequest
        {
            get { return _getPlayerQueuesRequest; }
            set { _getPlayerQueuesRequest = value; }
        }

        // part: optional .protocol.HelpFinishQueueRequest helpFinishQueueRequest = 44345;
        [ProtoMember(44345, IsRequired = false, Name="helpFinishQueueRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public HelpFinishQueueRequest helpFinishQueueRequest
        {
            get { return _helpFinishQueueRequest; }
            set { _helpFinishQueueRequest = value; }
        }

        // part: optional .protocol.CreateGloryArenaTeamRoomRequest createGloryArenaTeamRoomRequest = 44346;
        /// <summary>
        /// Room management slots run from 44346 to 44352 in one unbroken run.
        /// </summary>
        [ProtoMember(44346, IsRequired = false, Name="createGloryArenaTeamRoomRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public CreateGloryArenaTeamRoomRequest createGloryArenaTeamRoomRequest
        {
            get { return _createGloryArenaTeamRoomRequest; }
            set { _createGloryArenaTeamRoomRequest = value; }
        }

        // part: optional .protocol.SearchGloryArenaTeamRoomRequest searchGloryArenaTeamRoomRequest = 44347;
        [ProtoMember(44347, IsRequired = false, Name="searchGloryArenaTeamRoomRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public SearchGloryArenaTeamRoomRequest searchGloryArenaTeamRoomRequest
        {
            get { return _searchGloryArenaTeamRoomRequest; }
            set { _searchGloryArenaTeamRoomRequest = value; }
        }

        // part: optional .protocol.JoinGloryArenaTeamRoomRequest joinGloryArenaTeamRoomRequest = 44348;
        [ProtoMember(44348, IsRequired = false, Name="joinGloryArenaTeamRoomRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public JoinGloryArenaTeamRoomRequest joinGloryArenaTeamRoomRequest
        {
            get { return _joinGloryArenaTeamRoomRequest; }
            set { _joinGloryArenaTeamRoomRequest = value; }
        }

        // part: optional .protocol.QuitGloryArenaRoomRequest quitGloryArenaRoomRequest = 44349;
        [ProtoMember(44349, IsRequired = false, Name="quitGloryArenaRoomRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public QuitGloryArenaRoomRequest quitGloryArenaRoomRequest
        {
            get { return _quitGloryArenaRoomRequest; }
            set { _quitGloryArenaRoomRequest = value; }
        }

        // part: optional .protocol.KickGloryArenaRoomMemberRequest kickGloryArenaRoomMemberRequest = 44350;
        [ProtoMember(44350, IsRequired = false, Name="kickGloryArenaRoomMemberRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public KickGloryArenaRoomMemberRequest kickGloryArenaRoomMemberRequest
        {
            get { return _kickGloryArenaRoomMemberRequest; }
            set { _kickGloryArenaRoomMemberRequest = value; }
        }

        // part: optional .protocol.RecommendGloryArenaRoomRequest recommendGloryArenaRoomRequest = 44351;
        [ProtoMember(44351, IsRequired = false, Name="recommendGloryArenaRoomRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public RecommendGloryArenaRoomRequest recommendGloryArenaRoomRequest
        {
            get { return _recommendGloryArenaRoomRequest; }
            set { _recommendGloryArenaRoomRequest = value; }
        }

        // part: optional .protocol.GloryArenaRoomOperateRequest gloryArenaRoomOperateRequest = 44352;
        /// <summary>
        /// The last room slot. Any further room request needs a tag not already taken by any part
        /// of this class.
        /// </summary>
        [ProtoMember(44352, IsRequired = false, Name="gloryArenaRoomOperateRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GloryArenaRoomOperateRequest gloryArenaRoomOperateRequest
        {
            get { return _gloryArenaRoomOperateRequest; }
            set { _gloryArenaRoomOperateRequest = value; }
        }

        // part: optional .protocol.TestCs3Request testCs3Request = 44399;
        /// <summary>
        /// Tag 44399 stands apart from the other ranges. It is a normal optional slot and is
        /// serialized the same way as the rest whenever it is non-null.
        /// </summary>
        [ProtoMember(44399, IsRequired = false, Name="testCs3Request", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public TestCs3Request testCs3Request
        {
            get { return _testCs3Request; }
            set { _testCs3Request = value; }
        }

        // part: optional .protocol.GetAllianceWarPrePareTaskRewardRequest getAllianceWarPrePareTaskRewardRequest = 44401;
        /// <summary>
        /// A new range starts at 44401 for alliance war and later requests. The gaps between groups
        /// are not reserved by anything shown.
        /// </summary>
        [ProtoMember(44401, IsRequired = false, Name="getAllianceWarPrePareTaskRewardRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GetAllianceWarPrePareTaskRewardRequest getAllianceWarPrePareTaskRewardRequest
        {
            get { return _getAllianceWarPrePareTaskRewardRequest; }
            set { _getAllianceWarPrePareTaskRewardRequest = value; }
        }

        // part: optional .protocol.ConvertSPDebrisRequest convertSPDebrisRequest = 44406;
        [ProtoMember(44406, IsRequired = false, Name="convertSPDebrisRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public ConvertSPDebrisRequest convertSPDebrisRequest
        {
            get { return _convertSPDebrisRequest; }
            set { _convertSPDebrisRequest = value; }
        }

        // part: optional .protocol.GetAllianceWarParticipantRequest getAllianceWarParticipantRequest = 44411;
        /// <summary>
        /// The participant slots follow: get (44411), set one (44412) and set multiple (44413).
        /// Each is a separate field, so one message could carry more than one of them.
        /// </summary>
        [ProtoMember(44411, IsRequired = false, Name="getAllianceWarParticipantRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GetAllianceWarParticipantRequest getAllianceWarParticipantRequest
        {
            get { return _getAllianceWarParticipantRequest; }
            set { _getAllianceWarParticipantRequest = value; }
        }

        // part: optional .protocol.SetOneAllianceWarParticipantRequest setOneAllianceWarParticipantRequest = 44412;
        [ProtoMember(44412, IsRequired = false, Name="setOneAllianceWarParticipantRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public SetOneAllianceWarParticipantRequest setOneAllianceWarParticipantRequest
        {
            get { return _setOneAllianceWarParticipantRequest; }
            set { _setOneAllianceWarParticipantRequest = value; }
        }

        // part: optional .protocol.SetMultipleAllianceWarParticipantRequest setMultipleAllianceWarParticipantRequest = 44413;
        [ProtoMember(44413, IsRequired = false, Name="setMultipleAllianceWarParticipantRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public SetMultipleAllianceWarParticipantRequest setMultipleAllianceWarParticipantRequest
        {
            get { return _setMultipleAllianceWarParticipantRequest; }
            set { _setMultipleAllianceWarParticipantRequest = value; }
        }

        // part: optional .protocol.ChangeAllianceWarPlayOffsWishRequest changeAllianceWarPlayOffsWishRequest = 44414;
        [ProtoMember(44414, IsRequired = false, Name="changeAllianceWarPlayOffsWishRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public ChangeAllianceWarPlayOffsWishRequest changeAllianceWarPlayOffsWishRequest
        {
            get { return _changeAllianceWarPlayOffsWishRequest; }
            set { _changeAllianceWarPlayOffsWishRequest = value; }
        }

        // part: optional .protocol.GetNewYearActivityInfoRequest getNewYearActivityInfoRequest = 44421;
        /// <summary>
        /// The seasonal event slots are 44421 to 44424.
        /// </summary>
        [ProtoMember(44421, IsRequired = false, Name="getNewYearActivityInfoRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GetNewYearActivityInfoRequest getNewYearActivityInfoRequest
        {
            get { return _getNewYearActivityInfoRequest; }
            set { _getNewYearActivityInfoRequest = value; }
        }

        // part: optional .protocol.NewYearSignInRewardRequest newYearSignInRewardRequest = 44422;
        [ProtoMember(44422, IsRequired = false, Name="newYearSignInRewardRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public NewYearSignInRewardRequest newYearSignInRewardRequest
        {
            get { return _newYearSignInRewardRequest; }
            set { _newYearSignInRewardRequest = value; }
        }

        // part: optional .protocol.NewYearBankBuyRequest newYearBankBuyRequest = 44423;
        [ProtoMember(44423, IsRequired = false, Name="newYearBankBuyRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public NewYearBankBuyRequest newYearBankBuyRequest
        {
            get { return _newYearBankBuyRequest; }
            set { _newYearBankBuyRequest = value; }
        }

        // part: optional .protocol.NewYearBankGotRequest newYearBankGotRequest = 44424;
        [ProtoMember(44424, IsRequired = false, Name="newYearBankGotRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public NewYearBankGotRequest newYearBankGotRequest
        {
            get { return _newYearBankGotRequest; }
            set { _newYearBankGotRequest = value; }
        }

        // part: optional .protocol.FishingDropInfoRequest fishingDropInfoRequest = 44431;
        /// <summary>
        /// This is a single slot, with tags 44425 to 44430 and 44432 to 44435 unused here.
        /// </summary>
        [ProtoMember(44431, IsRequired = false, Name="fishingDropInfoRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public FishingDropInfoRequest fishingDropInfoRequest
        {
            get { return _fishingDropInfoRequest; }
            set { _fishingDropInfoRequest = value; }
        }

        // part: optional .protocol.PlayerAWReceiveGiftRankInfoRequest playerAWReceiveGiftRankInfoRequest = 44436;
        [ProtoMember(44436, IsRequired = false, Name="playerAWReceiveGiftRankInfoRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public PlayerAWReceiveGiftRankInfoRequest playerAWReceiveGiftRankInfoRequest
        {
            get { return _playerAWReceiveGiftRankInfoRequest; }
            set { _playerAWReceiveGiftRankInfoRequest = value; }
        }

        // part: optional .protocol.GetPVPWarHistoryResultRequest getPVPWarHistoryResultRequest = 44451;
        /// <summary>
        /// The PVP war slots are 44451 to 44454.
        /// </summary>
        [ProtoMember(44451, IsRequired = false, Name="getPVPWarHistoryResultRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GetPVPWarHistoryResultRequest getPVPWarHistoryResultRequest
        {
            get { return _getPVPWarHistoryResultRequest; }
            set { _getPVPWarHistoryResultRequest = value; }
        }

        // part: optional .protocol.PvpWarInfoActivityGetRequest pvpWarInfoActivityGetRequest = 44452;
        [ProtoMember(44452, IsRequired = false, Name="pvpWarInfoActivityGetRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public PvpWarInfoActivityGetRequest pvpWarInfoActivityGetRequest
        {
            get { return _pvpWarInfoActivityGetRequest; }
            set { _pvpWarInfoActivityGetRequest = value; }
        }

        // part: optional .protocol.PvpAllianceTargetWorldSelectRequest pvpAllianceTargetWorldSelectRequest = 44453;
        [ProtoMember(44453, IsRequired = false, Name="pvpAllianceTargetWorldSelectRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public PvpAllianceTargetWorldSelectRequest pvpAllianceTargetWorldSelectRequest
        {
            get { return _pvpAllianceTargetWorldSelectRequest; }
            set { _pvpAllianceTargetWorldSelectRequest = value; }
        }

        // part: optional .protocol.OtherWorldRankDetailInfoRequest otherWorldRankDetailInfoRequest = 44454;
        [ProtoMember(44454, IsRequired = false, Name="otherWorldRankDetailInfoRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public OtherWorldRankDetailInfoRequest otherWorldRankDetailInfoRequest
        {
            get { return _otherWorldRankDetailInfoRequest; }
            set { _otherWorldRankDetailInfoRequest = value; }
        }

        // part: optional .protocol.GetOneYuanConfigRequest getOneYuanConfigRequest = 44501;
        /// <summary>
        /// The bargain shop slots run from 44501 to 44505 in one unbroken run.
        /// </summary>
        [ProtoMember(44501, IsRequired = false, Name="getOneYuanConfigRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GetOneYuanConfigRequest getOneYuanConfigRequest
        {
            get { return _getOneYuanConfigRequest; }
            set { _getOneYuanConfigRequest = value; }
        }

        // part: optional .protocol.GetOneYuanInfoRequest getOneYuanInfoRequest = 44502;
        [ProtoMember(44502, IsRequired = false, Name="getOneYuanInfoRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GetOneYuanInfoRequest getOneYuanInfoRequest
        {
            get { return _getOneYuanInfoRequest; }
            set { _getOneYuanInfoRequest = value; }
        }

        // part: optional .protocol.GetOneYuanHistoryLogRequest getOneYuanHistoryLogRequest = 44503;
        [ProtoMember(44503, IsRequired = false, Name="getOneYuanHistoryLogRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GetOneYuanHistoryLogRequest getOneYuanHistoryLogRequest
        {
            get { return _getOneYuanHistoryLogRequest; }
            set { _getOneYuanHistoryLogRequest = value; }
        }

        // part: optional .protocol.GetOneYuanPlayerBuyLogRequest getOneYuanPlayerBuyLogRequest = 44504;
        [ProtoMember(44504, IsRequired = false, Name="getOneYuanPlayerBuyLogRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GetOneYuanPlayerBuyLogRequest getOneYuanPlayerBuyLogRequest
        {
            get { return _getOneYuanPlayerBuyLogRequest; }
            set { _getOneYuanPlayerBuyLogRequest = value; }
        }

        // part: optional .protocol.BuyOneYuanItemRequest buyOneYuanItemRequest = 44505;
        /// <summary>
        /// The purchase slot carries only the request object. Any amount or price checks belong to
        /// the receiver, since this class validates nothing.
        /// </summary>
        [ProtoMember(44505, IsRequired = false, Name="buyOneYuanItemRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public BuyOneYuanItemRequest buyOneYuanItemRequest
        {
            get { return _buyOneYuanItemRequest; }
            set { _buyOneYuanItemRequest = value; }
        }

        // part: optional .protocol.GetAllianceLeaderMapInfoRequest getAllianceLeaderMapInfoRequest = 44520;
        [ProtoMember(44520, IsRequired = false, Name="getAllianceLeaderMapInfoRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GetAllianceLeaderMapInfoRequest getAllianceLeaderMapInfoRequest
        {
            get { return _getAllianceLeaderMapInfoRequest; }
            set { _getAllianceLeaderMapInfoRequest = value; }
        }

        // part: optional .protocol.MoveCastleToRandomSpaceRequest moveCastleToRandomSpaceRequest = 44521;
        /// <summary>
        /// This slot carries the castle move request. The envelope adds no content of its own
        /// beyond the nested object.
        /// </summary>
        [ProtoMember(44521, IsRequired = false, Name="moveCastleToRandomSpaceRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public MoveCastleToRandomSpaceRequest moveCastleToRandomSpaceRequest
        {
            get { return _moveCastleToRandomSpaceRequest; }
            set { _moveCastleToRandomSpaceRequest = value; }
        }

        // part: optional .protocol.SetAdvertisementBlockRequest setAdvertisementBlockRequest = 44531;
        [ProtoMember(44531, IsRequired = false, Name="setAdvertisementBlockRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public SetAdvertisementBlockRequest setAdvertisementBlockRequest
        {
            get { return _setAdvertisementBlockRequest; }
            set { _setAdvertisementBlockRequest = value; }
        }

        // part: optional .protocol.UnlockEquipSlotRefinePlanRequest unlockEquipSlotRefinePlanRequest = 44540;
        /// <summary>
        /// The equipment refine plan slots are unlock (44540), modify (44541) and use (44542), and
        /// they are independent of each other.
        /// </summary>
        [ProtoMember(44540, IsRequired = false, Name="unlockEquipSlotRefinePlanRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public UnlockEquipSlotRefinePlanRequest unlockEquipSlotRefinePlanRequest
        {
            get { return _unlockEquipSlotRefinePlanRequest; }
            set { _unlockEquipSlotRefinePlanRequest = value; }
        }

        // part: optional .protocol.ModifyEquipSlotRefinePlanRequest modifyEquipSlotRefinePlanRequest = 44541;
        [ProtoMember(44541, IsRequired = false, Name="modifyEquipSlotRefinePlanRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public ModifyEquipSlotRefinePlanRequest modifyEquipSlotRefinePlanRequest
        {
            get { return _modifyEquipSlotRefinePlanRequest; }
            set { _modifyEquipSlotRefinePlanRequest = value; }
        }

        // part: optional .protocol.UseEquipSlotRefinePlanRequest useEquipSlotRefinePlanRequest = 44542;
        [ProtoMember(44542, IsRequired = false, Name="useEquipSlotRefinePlanRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public UseEquipSlotRefinePlanRequest useEquipSlotRefinePlanRequest
        {
            get { return _useEquipSlotRefinePlanRequest; }
            set { _useEquipSlotRefinePlanRequest = value; }
        }

        // part: optional .protocol.WildingAttackHelpRequest wildingAttackHelpRequest = 44601;
        /// <summary>
        /// A new range starts at 44601 for the wilding attack requests.
        /// </summary>
        [ProtoMember(44601, IsRequired = false, Name="wildingAttackHelpRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public WildingAttackHelpRequest wildingAttackHelpRequest
        {
            get { return _wildingAttackHelpRequest; }
            set { _wildingAttackHelpRequest = value; }
        }

        // part: optional .protocol.WildingAttackStartChallengeRequest wildingAttackStartChallengeRequest = 44602;
        /// <summary>
        /// Last slot in this part. The class implements IExtensible, so it has a place to keep
        /// fields with unknown tags that come from a newer schema, instead of failing on them.
        /// </summary>
        [ProtoMember(44602, IsRequired = false, Name="wildingAttackStartChallengeRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public WildingAttackStartChallengeRequest wildingAttackStartChallengeRequest
        {
            get { return _wildingAttackStartChallengeRequest; }
            set { _wildingAttackStartChallengeRequest = value; }
        }
    }
}

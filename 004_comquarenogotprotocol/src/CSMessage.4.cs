using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    public partial class CSMessage : IExtensible
    {
        /// <summary>
        /// Each request lives in a private field that starts as null, so a new envelope carries no
        /// request at all until a caller sets one. protobuf-net writes no bytes for a null member,
        /// so null here means the field is absent on the wire. Nothing in this class limits an
        /// envelope to one request; several may be set and all of them are serialized.
        /// </summary>
        private com.quareno.got.protocol.GuardInfoRequest _guardInfoRequest = null;
        /// <summary>
        /// The field number 11602 is the only thing that identifies this request on the wire.
        /// Changing it breaks decoding against any peer still using the old number. Name is used
        /// only for text and schema output, not for the binary tag. IsRequired = false lets the
        /// member be left out. DefaultValue(null) matches the field initializer, so an unset member
        /// is treated as the default and skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11602, IsRequired = false, Name=@"guardInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.GuardInfoRequest guardInfoRequest
        {
            // Returns null when this request was not set, or was not present in the decoded
            // message. Callers must null-check before reading the inner request.
            get { return _guardInfoRequest; }
            // Stores the given instance as is, with no copy. Changes made to that object before
            // serialization are what gets sent. Assigning null removes the request from the
            // outgoing message.
            set { _guardInfoRequest = value; }
        }
        /// <summary>
        /// Guard requests take numbers 11602, 11603, 11605 and 11606. 11604 is skipped, and a new
        /// member must not take it unless it is known to be unused on both ends.
        /// </summary>
        private com.quareno.got.protocol.ApplyGuardRequest _applyGuardRequest = null;
        [global::ProtoBuf.ProtoMember(11603, IsRequired = false, Name=@"applyGuardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.ApplyGuardRequest applyGuardRequest
        {
            get { return _applyGuardRequest; }
            set { _applyGuardRequest = value; }
        }
        /// <summary>
        /// Both the backing field and the wire name start with a capital letter here, unlike most
        /// neighbours. The wire name is used only in text and schema output, so keep it as is to
        /// match the other side's schema rather than normalising the casing.
        /// </summary>
        private com.quareno.got.protocol.DeleteGuardRequest _DeleteGuardRequest = null;
        [global::ProtoBuf.ProtoMember(11605, IsRequired = false, Name=@"DeleteGuardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.DeleteGuardRequest DeleteGuardRequest
        {
            get { return _DeleteGuardRequest; }
            set { _DeleteGuardRequest = value; }
        }
        /// <summary>
        /// This is the last of the guard group. Any new guard request must avoid every number
        /// already used in this class and in the other parts of this partial class. Two members
        /// with the same tag make the protobuf-net type model fail.
        /// </summary>
        private com.quareno.got.protocol.SendGuardShieldRequest _sendGuardShieldRequest = null;
        [global::ProtoBuf.ProtoMember(11606, IsRequired = false, Name=@"sendGuardShieldRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.SendGuardShieldRequest sendGuardShieldRequest
        {
            get { return _sendGuardShieldRequest; }
            set { _sendGuardShieldRequest = value; }
        }
        /// <summary>
        /// World map viewing starts a separate numbering block at 9001. The numbers do not follow
        /// source order, and protobuf-net writes fields in ascending tag order no matter how they
        /// are declared. Moving declarations around therefore has no effect on the bytes produced.
        /// </summary>
        private com.quareno.got.protocol.WorldMapViewRequest _worldmapviewRequest = null;
        [global::ProtoBuf.ProtoMember(9001, IsRequired = false, Name=@"worldmapviewRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldMapViewRequest worldmapviewRequest
        {
            get { return _worldmapviewRequest; }
            set { _worldmapviewRequest = value; }
        }
        /// <summary>
        /// 9006 and 9007 are a pair of enter and leave requests. They are separate optional fields,
        /// so one envelope could hold both. The order in which a receiver handles them is up to the
        /// receiver, not this class.
        /// </summary>
        private com.quareno.got.protocol.WorldEnterMapRequest _worldEnterMapRequest = null;
        [global::ProtoBuf.ProtoMember(9006, IsRequired = false, Name=@"worldEnterMapRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldEnterMapRequest worldEnterMapRequest
        {
            get { return _worldEnterMapRequest; }
            set { _worldEnterMapRequest = value; }
        }
        private com.quareno.got.protocol.WorldLeaveMapRequest _worldLeaveMapRequest = null;
        [global::ProtoBuf.ProtoMember(9007, IsRequired = false, Name=@"worldLeaveMapRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldLeaveMapRequest worldLeaveMapRequest
        {
            get { return _worldLeaveMapRequest; }
            set { _worldLeaveMapRequest = value; }
        }
        private com.quareno.got.protocol.WorldMiracleViewRequest _worldMiracleViewRequest = null;
        [global::ProtoBuf.ProtoMember(9010, IsRequired = false, Name=@"worldMiracleViewRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldMiracleViewRequest worldMiracleViewRequest
        {
            get { return _worldMiracleViewRequest; }
            set { _worldMiracleViewRequest = value; }
        }
        /// <summary>
        /// Marching and castle requests start the 20000 block. New numbers must stay out of 19000
        /// to 19999, which protobuf reserves for its own implementation, and must not exceed
        /// 536870911, the largest field number protobuf allows.
        /// </summary>
        private com.quareno.got.protocol.WorldMarchRequest _worldmarchRequest = null;
        [global::ProtoBuf.ProtoMember(20002, IsRequired = false, Name=@"worldmarchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldMarchRequest worldmarchRequest
        {
            get { return _worldmarchRequest; }
            set { _worldmarchRequest = value; }
        }
        /// <summary>
        /// 20003 sits next to 20002, but the two are still independent fields. Setting a recall
        /// does not clear a march request set on the same envelope.
        /// </summary>
        private com.quareno.got.protocol.WorldRecallMarchRequest _worldrecallmarchRequest = null;
        [global::ProtoBuf.ProtoMember(20003, IsRequired = false, Name=@"worldrecallmarchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldRecallMarchRequest worldrecallmarchRequest
        {
            get { return _worldrecallmarchRequest; }
            set { _worldrecallmarchRequest = value; }
        }
        private com.quareno.got.protocol.WorldMoveCastleRequest _worldmovecastleRequest = null;
        [global::ProtoBuf.ProtoMember(20004, IsRequired = false, Name=@"worldmovecastleRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldMoveCastleRequest worldmovecastleRequest
        {
            get { return _worldmovecastleRequest; }
            set { _worldmovecastleRequest = value; }
        }
        /// <summary>
        /// 20005 is skipped between the castle move at 20004 and this request. Treat it as taken
        /// unless both sides agree it is free.
        /// </summary>
        private com.quareno.got.protocol.WorldMineInfoRequest _worldMineInfoRequest = null;
        [global::ProtoBuf.ProtoMember(20006, IsRequired = false, Name=@"worldMineInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldMineInfoRequest worldMineInfoRequest
        {
            get { return _worldMineInfoRequest; }
            set { _worldMineInfoRequest = value; }
        }
        private com.quareno.got.protocol.WorldCastleInfoRequest _worldCastleInfoRequest = null;
        [global::ProtoBuf.ProtoMember(20007, IsRequired = false, Name=@"worldCastleInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldCastleInfoRequest worldCastleInfoRequest
        {
            get { return _worldCastleInfoRequest; }
            set { _worldCastleInfoRequest = value; }
        }
        /// <summary>
        /// Random and targeted castle moves use separate tags, 20008 and 20004. A receiver tells
        /// them apart only by tag, so the tags must never be swapped.
        /// </summary>
        private com.quareno.got.protocol.WorldRandomMoveCastleRequest _worldRandomMoveCastleRequest = null;
        [global::ProtoBuf.ProtoMember(20008, IsRequired = false, Name=@"worldRandomMoveCastleRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldRandomMoveCastleRequest worldRandomMoveCastleRequest
        {
            get { return _worldRandomMoveCastleRequest; }
            set { _worldRandomMoveCastleRequest = value; }
        }
        private com.quareno.got.protocol.WorldMarchInfoRequest _worldMarchInfoRequest = null;
        [global::ProtoBuf.ProtoMember(20009, IsRequired = false, Name=@"worldMarchInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldMarchInfoRequest worldMarchInfoRequest
        {
            get { return _worldMarchInfoRequest; }
            set { _worldMarchInfoRequest = value; }
        }
        private com.quareno.got.protocol.WorldPlayerInfoRequest _worldPlayerInfoRequest = null;
        [global::ProtoBuf.ProtoMember(20010, IsRequired = false, Name=@"worldPlayerInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldPlayerInfoRequest worldPlayerInfoRequest
        {
            get { return _worldPlayerInfoRequest; }
            set { _worldPlayerInfoRequest = value; }
        }
        private com.quareno.got.protocol.WorldGridRequest _worldGridRequest = null;
        [global::ProtoBuf.ProtoMember(20011, IsRequired = false, Name=@"worldGridRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldGridRequest worldGridRequest
        {
            get { return _worldGridRequest; }
            set { _worldGridRequest = value; }
        }
        /// <summary>
        /// The property name says "MiracleInfo" while the type is WorldMiracleCastleInfoRequest.
        /// Renaming either one does not change the wire format, but the tag 20013 must stay, and
        /// 20012 is left unused.
        /// </summary>
        private com.quareno.got.protocol.WorldMiracleCastleInfoRequest _worldMiracleInfoRequest = null;
        [global::ProtoBuf.ProtoMember(20013, IsRequired = false, Name=@"worldMiracleInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldMiracleCastleInfoRequest worldMiracleInfoRequest
        {
            get { return _worldMiracleInfoRequest; }
            set { _worldMiracleInfoRequest = value; }
        }
        /// <summary>
        /// The three label requests, list, save and delete, use 20014 to 20016 in a row.
        /// </summary>
        private com.quareno.got.protocol.LabelListRequest _labelListRequest = null;
        [global::ProtoBuf.ProtoMember(20014, IsRequired = false, Name=@"labelListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.LabelListRequest labelListRequest
        {
            get { return _labelListRequest; }
            set { _labelListRequest = value; }
        }
        private com.quareno.got.protocol.SaveLabelRequest _saveLabelRequest = null;
        [global::ProtoBuf.ProtoMember(20015, IsRequired = false, Name=@"saveLabelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.SaveLabelRequest saveLabelRequest
        {
            get { return _saveLabelRequest; }
            set { _saveLabelRequest = value; }
        }
        private com.quareno.got.protocol.DelLabelRequest _delLabelRequest = null;
        [global::ProtoBuf.ProtoMember(20016, IsRequired = false, Name=@"delLabelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.DelLabelRequest delLabelRequest
        {
            get { return _delLabelRequest; }
            set { _delLabelRequest = value; }
        }
        private com.quareno.got.protocol.MarchDetailRequest _marchDetailRequest = null;
        [global::ProtoBuf.ProtoMember(20017, IsRequired = false, Name=@"marchDetailRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.MarchDetailRequest marchDetailRequest
        {
            get { return _marchDetailRequest; }
            set { _marchDetailRequest = value; }
        }
        private com.quareno.got.protocol.MarchTimeRequest _marchTimeRequest = null;
        [global::ProtoBuf.ProtoMember(20018, IsRequired = false, Name=@"marchTimeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.MarchTimeRequest marchTimeRequest
        {
            get { return _marchTimeRequest; }
            set { _marchTimeRequest = value; }
        }
        /// <summary>
        /// The migration-related requests use 20019 to 20022.
        /// </summary>
        private com.quareno.got.protocol.AllWorldListRequest _allWorldListRequest = null;
        [global::ProtoBuf.ProtoMember(20019, IsRequired = false, Name=@"allWorldListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllWorldListRequest allWorldListRequest
        {
            get { return _allWorldListRequest; }
            set { _allWorldListRequest = value; }
        }
        private com.quareno.got.protocol.WorldMigrateRequest _worldMigrateRequest = null;
        [global::ProtoBuf.ProtoMember(20020, IsRequired = false, Name=@"worldMigrateRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldMigrateRequest worldMigrateRequest
        {
            get { return _worldMigrateRequest; }
            set { _worldMigrateRequest = value; }
        }
        private com.quareno.got.protocol.WorldSwitchRequest _worldSwitchRequest = null;
        [global::ProtoBuf.ProtoMember(20021, IsRequired = false, Name=@"worldSwitchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldSwitchRequest worldSwitchRequest
        {
            get { return _worldSwitchRequest; }
            set { _worldSwitchRequest = value; }
        }
        /// <summary>
        /// This member's wire name begins with a capital letter like its property. Keep it as is;
        /// text output and schema generation depend on it.
        /// </summary>
        private com.quareno.got.protocol.WorldImmigrantRequest _WorldImmigrantRequest = null;
        [global::ProtoBuf.ProtoMember(20022, IsRequired = false, Name=@"WorldImmigrantRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldImmigrantRequest WorldImmigrantRequest
        {
            get { return _WorldImmigrantRequest; }
            set { _WorldImmigrantRequest = value; }
        }
        private com.quareno.got.protocol.QueueMarchInfoRequest _queueMarchInfoRequest = null;
        [global::ProtoBuf.ProtoMember(20023, IsRequired = false, Name=@"queueMarchInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.QueueMarchInfoRequest queueMarchInfoRequest
        {
            get { return _queueMarchInfoRequest; }
            set { _queueMarchInfoRequest = value; }
        }
        private com.quareno.got.protocol.MiracleReinforceRequest _miracleReinforceRequest = null;
        [global::ProtoBuf.ProtoMember(20024, IsRequired = false, Name=@"miracleReinforceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.MiracleReinforceRequest miracleReinforceRequest
        {
            get { return _miracleReinforceRequest; }
            set { _miracleReinforceRequest = value; }
        }
        private com.quareno.got.protocol.MiracleGarrisonRequest _miracleGarrisonRequest = null;
        [global::ProtoBuf.ProtoMember(20025, IsRequired = false, Name=@"miracleGarrisonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.MiracleGarrisonRequest miracleGarrisonRequest
        {
            get { return _miracleGarrisonRequest; }
            set { _miracleGarrisonRequest = value; }
        }
        private com.quareno.got.protocol.MiracleReturnMyselfRequest _miracleReturnMyselfRequest = null;
        [global::ProtoBuf.ProtoMember(20026, IsRequired = false, Name=@"miracleReturnMyselfRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.MiracleReturnMyselfRequest miracleReturnMyselfRequest
        {
            get { return _miracleReturnMyselfRequest; }
            set { _miracleReturnMyselfRequest = value; }
        }
        /// <summary>
        /// This member's wire name is capitalised as well. 20028 is skipped after this request, and
        /// 20030 is skipped after the next one.
        /// </summary>
        private com.quareno.got.protocol.MiracleOwnerReturnRequest _MiracleOwnerReturnRequest = null;
        [global::ProtoBuf.ProtoMember(20027, IsRequired = false, Name=@"MiracleOwnerReturnRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.MiracleOwnerReturnRequest MiracleOwnerReturnRequest
        {
            get { return _MiracleOwnerReturnRequest; }
            set { _MiracleOwnerReturnRequest = value; }
        }
        /// <summary>
        /// Numbers 20028 and 20030 around this member are unused in this class. The other parts of
        /// the partial class may still use them, so check those before taking either one.
        /// </summary>
        private com.quareno.got.protocol.MarchTimeToPlayerRequest _marchTimeToPlayerRequest = null;
        [global::ProtoBuf.ProtoMember(20029, IsRequired = false, Name=@"marchTimeToPlayerRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.MarchTimeToPlayerRequest marchTimeToPlayerRequest
        {
            get { return _marchTimeToPlayerRequest; }
            set { _marchTimeToPlayerRequest = value; }
        }
        private com.quareno.got.protocol.NpcSearchRequest _npcSearchRequest = null;
        [global::ProtoBuf.ProtoMember(20031, IsRequired = false, Name=@"npcSearchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.NpcSearchRequest npcSearchRequest
        {
            get { return _npcSearchRequest; }
            set { _npcSearchRequest = value; }
        }
        /// <summary>
        /// Alliance management starts a new block at 20100. 20032 to 20099 are unused in this
        /// class, but the other partial parts may declare members there.
        /// </summary>
        private com.quareno.got.protocol.CreateAllianceRequest _createAllianceRequest = null;
        [global::ProtoBuf.ProtoMember(20100, IsRequired = false, Name=@"createAllianceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.CreateAllianceRequest createAllianceRequest
        {
            get { return _createAllianceRequest; }
            set { _createAllianceRequest = value; }
        }
        private com.quareno.got.protocol.RecommendAllianceRequest _recommendAllianceRequest = null;
        [global::ProtoBuf.ProtoMember(20101, IsRequired = false, Name=@"recommendAllianceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.RecommendAllianceRequest recommendAllianceRequest
        {
            get { return _recommendAllianceRequest; }
            set { _recommendAllianceRequest = value; }
        }
        private com.quareno.got.protocol.SearchAllianceRequest _searchAllianceRequest = null;
        [global::ProtoBuf.ProtoMember(20102, IsRequired = false, Name=@"searchAllianceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.SearchAllianceRequest searchAllianceRequest
        {
            get { return _searchAllianceRequest; }
            set { _searchAllianceRequest = value; }
        }
        private com.quareno.got.protocol.ApplyAllianceRequest _applyAllianceRequest = null;
        [global::ProtoBuf.ProtoMember(20103, IsRequired = false, Name=@"applyAllianceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.ApplyAllianceRequest applyAllianceRequest
        {
            get { return _applyAllianceRequest; }
            set { _applyAllianceRequest = value; }
        }
        private com.quareno.got.protocol.ReplyApplicantRequest _replyApplicantRequest = null;
        [global::ProtoBuf.ProtoMember(20104, IsRequired = false, Name=@"replyApplicantRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.ReplyApplicantRequest replyApplicantRequest
        {
            get { return _replyApplicantRequest; }
            set { _replyApplicantRequest = value; }
        }
        private com.quareno.got.protocol.ApplicantListRequest _applicantListRequest = null;
        [global::ProtoBuf.ProtoMember(20105, IsRequired = false, Name=@"applicantListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.ApplicantListRequest applicantListRequest
        {
            get { return _applicantListRequest; }
            set { _applicantListRequest = value; }
        }
        private com.quareno.got.protocol.MyApplicantRequest _myApplicantRequest = null;
        [global::ProtoBuf.ProtoMember(20106, IsRequired = false, Name=@"myApplicantRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.MyApplicantRequest myApplicantRequest
        {
            get { return _myApplicantRequest; }
            set { _myApplicantRequest = value; }
        }
        private com.quareno.got.protocol.AllianceCheckRequest _allianceCheckRequest = null;
        [global::ProtoBuf.ProtoMember(20107, IsRequired = false, Name=@"allianceCheckRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceCheckRequest allianceCheckRequest
        {
            get { return _allianceCheckRequest; }
            set { _allianceCheckRequest = value; }
        }
        private com.quareno.got.protocol.UndoApplyRequest _undoApplyRequest = null;
        [global::ProtoBuf.ProtoMember(20108, IsRequired = false, Name=@"undoApplyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.UndoApplyRequest undoApplyRequest
        {
            get { return _undoApplyRequest; }
            set { _undoApplyRequest = value; }
        }
        private com.quareno.got.protocol.DissolveAllianceRequest _dissolveAllianceRequest = null;
        [global::ProtoBuf.ProtoMember(20109, IsRequired = false, Name=@"dissolveAllianceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.DissolveAllianceRequest dissolveAllianceRequest
        {
            get { return _dissolveAllianceRequest; }
            set { _dissolveAllianceRequest = value; }
        }
        private com.quareno.got.protocol.KickAllianceMemberRequest _kickAllianceMemberRequest = null;
        [global::ProtoBuf.ProtoMember(20110, IsRequired = false, Name=@"kickAllianceMemberRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.KickAllianceMemberRequest kickAllianceMemberRequest
        {
            get { return _kickAllianceMemberRequest; }
            set { _kickAllianceMemberRequest = value; }
        }
        /// <summary>
        /// The gift requests, list, get and clear, use 20111 to 20113.
        /// </summary>
        private com.quareno.got.protocol.AllianceGiftListRequest _allianceGiftListRequest = null;
        [global::ProtoBuf.ProtoMember(20111, IsRequired = false, Name=@"allianceGiftListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceGiftListRequest allianceGiftListRequest
        {
            get { return _allianceGiftListRequest; }
            set { _allianceGiftListRequest = value; }
        }
        private com.quareno.got.protocol.GetAllianceGiftRequest _getAllianceGiftRequest = null;
        [global::ProtoBuf.ProtoMember(20112, IsRequired = false, Name=@"getAllianceGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.GetAllianceGiftRequest getAllianceGiftRequest
        {
            get { return _getAllianceGiftRequest; }
            set { _getAllianceGiftRequest = value; }
        }
        private com.quareno.got.protocol.ClearAllianceGiftRequest _clearAllianceGiftRequest = null;
        [global::ProtoBuf.ProtoMember(20113, IsRequired = false, Name=@"clearAllianceGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.ClearAllianceGiftRequest clearAllianceGiftRequest
        {
            get { return _clearAllianceGiftRequest; }
            set { _clearAllianceGiftRequest = value; }
        }
        private com.quareno.got.protocol.LeaveAllianceRequest _leaveAllianceRequest = null;
        [global::ProtoBuf.ProtoMember(20114, IsRequired = false, Name=@"leaveAllianceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.LeaveAllianceRequest leaveAllianceRequest
        {
            get { return _leaveAllianceRequest; }
            set { _leaveAllianceRequest = value; }
        }
        /// <summary>
        /// The type and the wire name spell "Transpot". The name has to match the message type and
        /// the peer's schema exactly as written, so leave the spelling alone. 20116 and 20117 are
        /// skipped after this member.
        /// </summary>
        private com.quareno.got.protocol.CreateTranspotRequest _createTranspotRequest = null;
        [global::ProtoBuf.ProtoMember(20115, IsRequired = false, Name=@"createTranspotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.CreateTranspotRequest createTranspotRequest
        {
            get { return _createTranspotRequest; }
            set { _createTranspotRequest = value; }
        }
        private com.quareno.got.protocol.MemberPositionRequest _memberPositionRequest = null;
        [global::ProtoBuf.ProtoMember(20118, IsRequired = false, Name=@"memberPositionRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.MemberPositionRequest memberPositionRequest
        {
            get { return _memberPositionRequest; }
            set { _memberPositionRequest = value; }
        }
        private com.quareno.got.protocol.LookAllianceInfoRequest _lookAllianceInfoRequest = null;
        [global::ProtoBuf.ProtoMember(20119, IsRequired = false, Name=@"lookAllianceInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.LookAllianceInfoRequest lookAllianceInfoRequest
        {
            get { return _lookAllianceInfoRequest; }
            set { _lookAllianceInfoRequest = value; }
        }
        private com.quareno.got.protocol.GetAllianceDiplomaticRequest _getAllianceDiplomaticRequest = null;
        [global::ProtoBuf.ProtoMember(20120, IsRequired = false, Name=@"getAllianceDiplomaticRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.GetAllianceDiplomaticRequest getAllianceDiplomaticRequest
        {
            get { return _getAllianceDiplomaticRequest; }
            set { _getAllianceDiplomaticRequest = value; }
        }
        private com.quareno.got.protocol.GetAllianceMemberRequest _getAllianceMemberRequest = null;
        [global::ProtoBuf.ProtoMember(20121, IsRequired = false, Name=@"getAllianceMemberRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.GetAllianceMemberRequest getAllianceMemberRequest
        {
            get { return _getAllianceMemberRequest; }
            set { _getAllianceMemberRequest = value; }
        }
        private com.quareno.got.protocol.MemberManagementRequest _memberManagementRequest = null;
        [global::ProtoBuf.ProtoMember(20122, IsRequired = false, Name=@"memberManagementRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.MemberManagementRequest memberManagementRequest
        {
            get { return _memberManagementRequest; }
            set { _memberManagementRequest = value; }
        }
        /// <summary>
        /// A pre-cancel at 20123 and a commit-cancel at 20124 are separate fields. Nothing here
        /// enforces that one is sent before the other; the client flow and the server must keep
        /// that order.
        /// </summary>
        private com.quareno.got.protocol.PreCancelLordRequest _preCancelLordRequest = null;
        [global::ProtoBuf.ProtoMember(20123, IsRequired = false, Name=@"preCancelLordRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.PreCancelLordRequest preCancelLordRequest
        {
            get { return _preCancelLordRequest; }
            set { _preCancelLordRequest = value; }
        }
        private com.quareno.got.protocol.CommitCancelLordRequest _commitCancelLordRequest = null;
        [global::ProtoBuf.ProtoMember(20124, IsRequired = false, Name=@"commitCancelLordRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.CommitCancelLordRequest commitCancelLordRequest
        {
            get { return _commitCancelLordRequest; }
            set { _commitCancelLordRequest = value; }
        }
        private com.quareno.got.protocol.ChangeMemberGradeRequest _changeMemberGradeRequest = null;
        [global::ProtoBuf.ProtoMember(20125, IsRequired = false, Name=@"changeMemberGradeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.ChangeMemberGradeRequest changeMemberGradeRequest
        {
            get { return _changeMemberGradeRequest; }
            set { _changeMemberGradeRequest = value; }
        }
        /// <summary>
        /// "Annoucement" in the type and the wire name must stay spelled as it is, because both
        /// have to match the message definition used on the other side.
        /// </summary>
        private com.quareno.got.protocol.PublishAllianceAnnoucementRequest _publishAllianceAnnoucementRequest = null;
        [global::ProtoBuf.ProtoMember(20126, IsRequired = false, Name=@"publishAllianceAnnoucementRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.PublishAllianceAnnoucementRequest publishAllianceAnnoucementRequest
        {
            get { return _publishAllianceAnnoucementRequest; }
            set { _publishAllianceAnnoucementRequest = value; }
        }
        private com.quareno.got.protocol.AllianceMemberRankRequest _allianceMemberRankRequest = null;
        [global::ProtoBuf.ProtoMember(20127, IsRequired = false, Name=@"allianceMemberRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceMemberRankRequest allianceMemberRankRequest
        {
            get { return _allianceMemberRankRequest; }
            set { _allianceMemberRankRequest = value; }
        }
        private com.quareno.got.protocol.RecruitStatusRequest _recruitStatusRequest = null;
        [global::ProtoBuf.ProtoMember(20128, IsRequired = false, Name=@"recruitStatusRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.RecruitStatusRequest recruitStatusRequest
        {
            get { return _recruitStatusRequest; }
            set { _recruitStatusRequest = value; }
        }
        /// <summary>
        /// The alliance property edits, name, language, icon, code and declaration, take one tag
        /// each, from 20129 to 20133. One envelope can change several of them at once.
        /// </summary>
        private com.quareno.got.protocol.AllianceNameRequest _allianceNameRequest = null;
        [global::ProtoBuf.ProtoMember(20129, IsRequired = false, Name=@"allianceNameRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceNameRequest allianceNameRequest
        {
            get { return _allianceNameRequest; }
            set { _allianceNameRequest = value; }
        }
        private com.quareno.got.protocol.AllianceLanguageRequest _allianceLanguageRequest = null;
        [global::ProtoBuf.ProtoMember(20130, IsRequired = false, Name=@"allianceLanguageRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceLanguageRequest allianceLanguageRequest
        {
            get { return _allianceLanguageRequest; }
            set { _allianceLanguageRequest = value; }
        }
        private com.quareno.got.protocol.AllianceIconRequest _allianceIconRequest = null;
        [global::ProtoBuf.ProtoMember(20131, IsRequired = false, Name=@"allianceIconRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceIconRequest allianceIconRequest
        {
            get { return _allianceIconRequest; }
            set { _allianceIconRequest = value; }
        }
        private com.quareno.got.protocol.AllianceCodeRequest _allianceCodeRequest = null;
        [global::ProtoBuf.ProtoMember(20132, IsRequired = false, Name=@"allianceCodeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceCodeRequest allianceCodeRequest
        {
            get { return _allianceCodeRequest; }
            set { _allianceCodeRequest = value; }
        }
        private com.quareno.got.protocol.AllianceDeclarationRequest _allianceDeclarationRequest = null;
        [global::ProtoBuf.ProtoMember(20133, IsRequired = false, Name=@"allianceDeclarationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceDeclarationRequest allianceDeclarationRequest
        {
            get { return _allianceDeclarationRequest; }
            set { _allianceDeclarationRequest = value; }
        }
        private com.quareno.got.protocol.AllianceWorldRequest _allianceWorldRequest = null;
        [global::ProtoBuf.ProtoMember(20134, IsRequired = false, Name=@"allianceWorldRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceWorldRequest allianceWorldRequest
        {
            get { return _allianceWorldRequest; }
            set { _allianceWorldRequest = value; }
        }
        private com.quareno.got.protocol.AllianceDemiseRequest _allianceDemiseRequest = null;
        [global::ProtoBuf.ProtoMember(20135, IsRequired = false, Name=@"allianceDemiseRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceDemiseRequest allianceDemiseRequest
        {
            get { return _allianceDemiseRequest; }
            set { _allianceDemiseRequest = value; }
        }
        private com.quareno.got.protocol.SendDiplomaticRequest _sendDiplomaticRequest = null;
        [global::ProtoBuf.ProtoMember(20136, IsRequired = false, Name=@"sendDiplomaticRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.SendDiplomaticRequest sendDiplomaticRequest
        {
            get { return _sendDiplomaticRequest; }
            set { _sendDiplomaticRequest = value; }
        }
        private com.quareno.got.protocol.GetAllianceHelpRequest _getAllianceHelpRequest = null;
        [global::ProtoBuf.ProtoMember(20137, IsRequired = false, Name=@"getAllianceHelpRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.GetAllianceHelpRequest getAllianceHelpRequest
        {
            get { return _getAllianceHelpRequest; }
            set { _getAllianceHelpRequest = value; }
        }
        /// <summary>
        /// 20139 is skipped between the help queue and the reinforcement block.
        /// </summary>
        private com.quareno.got.protocol.AllianceHelpQueueRequest _allianceHelpQueueRequest = null;
        [global::ProtoBuf.ProtoMember(20138, IsRequired = false, Name=@"allianceHelpQueueRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceHelpQueueRequest allianceHelpQueueRequest
        {
            get { return _allianceHelpQueueRequest; }
            set { _allianceHelpQueueRequest = value; }
        }
        /// <summary>
        /// Reinforcement and embassy requests use 20140 to 20145.
        /// </summary>
        private com.quareno.got.protocol.OpenReinforceRequest _openReinforceRequest = null;
        [global::ProtoBuf.ProtoMember(20140, IsRequired = false, Name=@"openReinforceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.OpenReinforceRequest openReinforceRequest
        {
            get { return _openReinforceRequest; }
            set { _openReinforceRequest = value; }
        }
        private com.quareno.got.protocol.EditReinforceRequest _editReinforceRequest = null;
        [global::ProtoBuf.ProtoMember(20141, IsRequired = false, Name=@"editReinforceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.EditReinforceRequest editReinforceRequest
        {
            get { return _editReinforceRequest; }
            set { _editReinforceRequest = value; }
        }
        private com.quareno.got.protocol.ReinforceRequest _reinforceRequest = null;
        [global::ProtoBuf.ProtoMember(20142, IsRequired = false, Name=@"reinforceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.ReinforceRequest reinforceRequest
        {
            get { return _reinforceRequest; }
            set { _reinforceRequest = value; }
        }
        private com.quareno.got.protocol.OpenEmbassyRequest _openEmbassyRequest = null;
        [global::ProtoBuf.ProtoMember(20143, IsRequired = false, Name=@"openEmbassyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.OpenEmbassyRequest openEmbassyRequest
        {
            get { return _openEmbassyRequest; }
            set { _openEmbassyRequest = value; }
        }
        private com.quareno.got.protocol.ReturnReinforceRequest _returnReinforceRequest = null;
        [global::ProtoBuf.ProtoMember(20144, IsRequired = false, Name=@"returnReinforceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.ReturnReinforceRequest returnReinforceRequest
        {
            get { return _returnReinforceRequest; }
            set { _returnReinforceRequest = value; }
        }
        private com.quareno.got.protocol.AllianceMiracleRequest _allianceMiracleRequest = null;
        [global::ProtoBuf.ProtoMember(20145, IsRequired = false, Name=@"allianceMiracleRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceMiracleRequest allianceMiracleRequest
        {
            get { return _allianceMiracleRequest; }
            set { _allianceMiracleRequest = value; }
        }
        /// <summary>
        /// This is the highest tag in the block. 20146 and 20147 are unused just below it. Numbers
        /// above 20148 are free only if the other parts of this partial class do not already use
        /// them.
        /// </summary>
        private com.quareno.got.protocol.AllianceHelpNumRequest _allianceHelpNumRequest = null;
        [global::ProtoBuf.ProtoMember(20148, IsRequired = false, Name=@"allianceHelpNumRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceHelpNumRequest allianceHelpNumRequest
        {
            get { return _allianceHelpNumRequest; }
            set { _allianceHelpNumRequest = value; }
        }
    }
}

/*
 * Defines, as one part of the partial CSMessage protobuf-net contract, an optional message-typed
 * property for each request kind, bound to a fixed field number. Tags 116xx carry guard requests,
 * 90xx world map view and entry requests, 200xx world, march and miracle requests, and 201xx
 * alliance requests. Each property is a plain get/set over its own field, so whatever a caller
 * assigns is what the serializer writes. Only non-null properties produce output, each under its
 * own tag. On read, a property is filled only when its tag appears in the stream.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    public partial class CSMessage : IExtensible
    {
        /// <summary>
        /// The number 11602, not the property name, identifies this field on the wire, so changing
        /// it breaks decoding against any peer still using 11602. With DataFormat.Default a
        /// sub-message is length-prefixed (wire type 2), so the field key is 11602 * 8 + 2 = 92818.
        /// That needs three varint bytes because it is above 16383.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11602, IsRequired = false, Name=@"guardInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.GuardInfoRequest guardInfoRequest
        {
            // Returns the stored field as it is; nothing here builds an instance on read, so code
            // that reads it must check for null first.
            get { return _guardInfoRequest; }
            // Stores the value with no checks. Assigning null clears the field, so nothing is
            // written under tag 11602 on the next serialization.
            set { _guardInfoRequest = value; }
        }
        /// <summary>
        /// Tag 11603 follows the same pattern: IsRequired = false means a stream without this tag
        /// decodes without error and the deserializer leaves the property unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11603, IsRequired = false, Name=@"applyGuardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.ApplyGuardRequest applyGuardRequest
        {
            // Plain pass-through getter; it returns null until a caller assigns a value or the tag
            // is read from a stream.
            get { return _applyGuardRequest; }
            set { _applyGuardRequest = value; }
        }
        /// <summary>
        /// Unlike its neighbours, the Name string and the property begin with a capital letter. The
        /// binary format carries only the number 11605, so the casing matters to C# callers and to
        /// any tooling that uses Name, not to peers decoding the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11605, IsRequired = false, Name=@"DeleteGuardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.DeleteGuardRequest DeleteGuardRequest
        {
            // Callers must spell the capitalised property name exactly; a lower-case form would
            // not compile against this class.
            get { return _DeleteGuardRequest; }
            set { _DeleteGuardRequest = value; }
        }
        /// <summary>
        /// Tag 11606 gives a key of 11606 * 8 + 2 = 92850, again three varint bytes. Two properties
        /// must never share a tag, or a reader could not tell which one a field belongs to.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11606, IsRequired = false, Name=@"sendGuardShieldRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.SendGuardShieldRequest sendGuardShieldRequest
        {
            get { return _sendGuardShieldRequest; }
            set { _sendGuardShieldRequest = value; }
        }
        /// <summary>
        /// Tag 9001 comes after 11606 in the source. Protobuf readers match fields by number, so
        /// declaration order has no effect on decoding. The key is 9001 * 8 + 2 = 72010. The Name
        /// and property are spelled worldmapviewRequest in lower case, while the type is
        /// WorldMapViewRequest.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9001, IsRequired = false, Name=@"worldmapviewRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldMapViewRequest worldmapviewRequest
        {
            // Returns the stored view request; renaming this property would not change the bytes,
            // because the wire form depends only on tag 9001.
            get { return _worldmapviewRequest; }
            set { _worldmapviewRequest = value; }
        }
        /// <summary>
        /// Tag 9006 carries the enter-map request; the Name string matches the property name
        /// exactly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9006, IsRequired = false, Name=@"worldEnterMapRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldEnterMapRequest worldEnterMapRequest
        {
            get { return _worldEnterMapRequest; }
            set { _worldEnterMapRequest = value; }
        }
        /// <summary>
        /// Tag 9007, used for leaving the map, is separate from 9006, so both properties can be set
        /// on one instance and both are written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9007, IsRequired = false, Name=@"worldLeaveMapRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldLeaveMapRequest worldLeaveMapRequest
        {
            get { return _worldLeaveMapRequest; }
            set { _worldLeaveMapRequest = value; }
        }
        /// <summary>
        /// Tag 9010 gives a key of 9010 * 8 + 2 = 72082. Like the other tags in the 90xx group,
        /// that key needs three varint bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9010, IsRequired = false, Name=@"worldMiracleViewRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldMiracleViewRequest worldMiracleViewRequest
        {
            get { return _worldMiracleViewRequest; }
            set { _worldMiracleViewRequest = value; }
        }
        /// <summary>
        /// Tag 20002 opens the 200xx group. Its key is 20002 * 8 + 2 = 160018, still below the
        /// three-byte varint limit of 2097151.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20002, IsRequired = false, Name=@"worldmarchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldMarchRequest worldmarchRequest
        {
            // The lower-case spelling worldmarchRequest is the property's real name, and its type
            // is WorldMarchRequest; callers must use this spelling exactly.
            get { return _worldmarchRequest; }
            set { _worldmarchRequest = value; }
        }
        /// <summary>
        /// Tag 20003 holds the recall counterpart of 20002; each has its own field, and nothing in
        /// this class stops both being set together.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20003, IsRequired = false, Name=@"worldrecallmarchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldRecallMarchRequest worldrecallmarchRequest
        {
            get { return _worldrecallmarchRequest; }
            set { _worldrecallmarchRequest = value; }
        }
        /// <summary>
        /// Tag 20004 has an all lower-case Name, worldmovecastleRequest. That string does not
        /// affect encoding, which uses only the number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20004, IsRequired = false, Name=@"worldmovecastleRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldMoveCastleRequest worldmovecastleRequest
        {
            get { return _worldmovecastleRequest; }
            set { _worldmovecastleRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20006, IsRequired = false, Name=@"worldMineInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldMineInfoRequest worldMineInfoRequest
        {
            get { return _worldMineInfoRequest; }
            set { _worldMineInfoRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20007, IsRequired = false, Name=@"worldCastleInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldCastleInfoRequest worldCastleInfoRequest
        {
            get { return _worldCastleInfoRequest; }
            set { _worldCastleInfoRequest = value; }
        }
        /// <summary>
        /// Tag 20008 is a separate field from 20004, so a random-move request and a targeted move
        /// request are carried independently.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20008, IsRequired = false, Name=@"worldRandomMoveCastleRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldRandomMoveCastleRequest worldRandomMoveCastleRequest
        {
            get { return _worldRandomMoveCastleRequest; }
            set { _worldRandomMoveCastleRequest = value; }
        }
        /// <summary>
        /// Tag 20009, for march info; DataFormat.Default with a message type means the whole
        /// sub-message is written length-prefixed after the key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20009, IsRequired = false, Name=@"worldMarchInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldMarchInfoRequest worldMarchInfoRequest
        {
            get { return _worldMarchInfoRequest; }
            set { _worldMarchInfoRequest = value; }
        }
        /// <summary>
        /// Tag 20010; DefaultValue(null) matches protobuf-net's handling of a null member, which
        /// writes nothing for it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20010, IsRequired = false, Name=@"worldPlayerInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldPlayerInfoRequest worldPlayerInfoRequest
        {
            get { return _worldPlayerInfoRequest; }
            set { _worldPlayerInfoRequest = value; }
        }
        /// <summary>
        /// Tag 20011 carries the grid request; as with every property here, leaving it null costs
        /// no bytes in the serialized envelope.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20011, IsRequired = false, Name=@"worldGridRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldGridRequest worldGridRequest
        {
            get { return _worldGridRequest; }
            set { _worldGridRequest = value; }
        }
        /// <summary>
        /// The property and Name are worldMiracleInfoRequest, but the type is
        /// WorldMiracleCastleInfoRequest. A peer decodes tag 20013 by its own schema for that
        /// number, not by either name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20013, IsRequired = false, Name=@"worldMiracleInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldMiracleCastleInfoRequest worldMiracleInfoRequest
        {
            // The getter's return type is WorldMiracleCastleInfoRequest, so assign that type, not
            // one named after the property.
            get { return _worldMiracleInfoRequest; }
            set { _worldMiracleInfoRequest = value; }
        }
        /// <summary>
        /// Tags 20014 to 20016 cover label list, save and delete as three independent fields, not
        /// one field with a mode value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20014, IsRequired = false, Name=@"labelListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.LabelListRequest labelListRequest
        {
            get { return _labelListRequest; }
            set { _labelListRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20015, IsRequired = false, Name=@"saveLabelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.SaveLabelRequest saveLabelRequest
        {
            get { return _saveLabelRequest; }
            set { _saveLabelRequest = value; }
        }
        /// <summary>
        /// Tag 20016 for label deletion; like the others, this property holds at most one request
        /// instance at a time.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20016, IsRequired = false, Name=@"delLabelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.DelLabelRequest delLabelRequest
        {
            get { return _delLabelRequest; }
            set { _delLabelRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20017, IsRequired = false, Name=@"marchDetailRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.MarchDetailRequest marchDetailRequest
        {
            get { return _marchDetailRequest; }
            set { _marchDetailRequest = value; }
        }
        /// <summary>
        /// Tag 20018 for march time; tag 20029 further down is a separate field with a different
        /// message type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20018, IsRequired = false, Name=@"marchTimeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.MarchTimeRequest marchTimeRequest
        {
            get { return _marchTimeRequest; }
            set { _marchTimeRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20019, IsRequired = false, Name=@"allWorldListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllWorldListRequest allWorldListRequest
        {
            get { return _allWorldListRequest; }
            set { _allWorldListRequest = value; }
        }
        /// <summary>
        /// Tags 20020 to 20022 hold the migrate, switch and immigrant requests, each typed by its
        /// own message class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20020, IsRequired = false, Name=@"worldMigrateRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldMigrateRequest worldMigrateRequest
        {
            get { return _worldMigrateRequest; }
            set { _worldMigrateRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20021, IsRequired = false, Name=@"worldSwitchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldSwitchRequest worldSwitchRequest
        {
            get { return _worldSwitchRequest; }
            set { _worldSwitchRequest = value; }
        }
        /// <summary>
        /// Both the Name and the property are capitalised as WorldImmigrantRequest, the same as the
        /// type name. Inside this class the bare identifier WorldImmigrantRequest therefore refers
        /// to the property; use the fully qualified type name as the declaration does.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20022, IsRequired = false, Name=@"WorldImmigrantRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldImmigrantRequest WorldImmigrantRequest
        {
            get { return _WorldImmigrantRequest; }
            set { _WorldImmigrantRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20023, IsRequired = false, Name=@"queueMarchInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.QueueMarchInfoRequest queueMarchInfoRequest
        {
            get { return _queueMarchInfoRequest; }
            set { _queueMarchInfoRequest = value; }
        }
        /// <summary>
        /// Tags 20024 to 20027 carry the miracle reinforce, garrison and two return requests, each
        /// in its own field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20024, IsRequired = false, Name=@"miracleReinforceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.MiracleReinforceRequest miracleReinforceRequest
        {
            get { return _miracleReinforceRequest; }
            set { _miracleReinforceRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20025, IsRequired = false, Name=@"miracleGarrisonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.MiracleGarrisonRequest miracleGarrisonRequest
        {
            get { return _miracleGarrisonRequest; }
            set { _miracleGarrisonRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20026, IsRequired = false, Name=@"miracleReturnMyselfRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.MiracleReturnMyselfRequest miracleReturnMyselfRequest
        {
            get { return _miracleReturnMyselfRequest; }
            set { _miracleReturnMyselfRequest = value; }
        }
        /// <summary>
        /// The capitalised property MiracleOwnerReturnRequest has the same name as its type; the
        /// fully qualified type in the declaration avoids confusion between them inside the class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20027, IsRequired = false, Name=@"MiracleOwnerReturnRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.MiracleOwnerReturnRequest MiracleOwnerReturnRequest
        {
            get { return _MiracleOwnerReturnRequest; }
            set { _MiracleOwnerReturnRequest = value; }
        }
        /// <summary>
        /// Tag 20029 is distinct from 20018; both march-time properties can be filled and sent in
        /// one envelope.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20029, IsRequired = false, Name=@"marchTimeToPlayerRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.MarchTimeToPlayerRequest marchTimeToPlayerRequest
        {
            get { return _marchTimeToPlayerRequest; }
            set { _marchTimeToPlayerRequest = value; }
        }
        /// <summary>
        /// Tag 20031 gives a key of 20031 * 8 + 2 = 160250, the last tag in the 200xx group shown
        /// here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20031, IsRequired = false, Name=@"npcSearchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.NpcSearchRequest npcSearchRequest
        {
            get { return _npcSearchRequest; }
            set { _npcSearchRequest = value; }
        }
        /// <summary>
        /// Tag 20100 starts the 201xx alliance group, with key 20100 * 8 + 2 = 160802.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20100, IsRequired = false, Name=@"createAllianceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.CreateAllianceRequest createAllianceRequest
        {
            get { return _createAllianceRequest; }
            set { _createAllianceRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20101, IsRequired = false, Name=@"recommendAllianceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.RecommendAllianceRequest recommendAllianceRequest
        {
            get { return _recommendAllianceRequest; }
            set { _recommendAllianceRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20102, IsRequired = false, Name=@"searchAllianceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.SearchAllianceRequest searchAllianceRequest
        {
            get { return _searchAllianceRequest; }
            set { _searchAllianceRequest = value; }
        }
        /// <summary>
        /// Tag 20103 for applying; tag 20108 further down carries the undo request as its own field
        /// rather than a flag on this one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20103, IsRequired = false, Name=@"applyAllianceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.ApplyAllianceRequest applyAllianceRequest
        {
            get { return _applyAllianceRequest; }
            set { _applyAllianceRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20104, IsRequired = false, Name=@"replyApplicantRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.ReplyApplicantRequest replyApplicantRequest
        {
            get { return _replyApplicantRequest; }
            set { _replyApplicantRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20105, IsRequired = false, Name=@"applicantListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.ApplicantListRequest applicantListRequest
        {
            get { return _applicantListRequest; }
            set { _applicantListRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20106, IsRequired = false, Name=@"myApplicantRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.MyApplicantRequest myApplicantRequest
        {
            get { return _myApplicantRequest; }
            set { _myApplicantRequest = value; }
        }
        /// <summary>
        /// Tag 20107; IsRequired = false here, as on every property in this file, so older or newer
        /// peers that omit the tag can still exchange messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20107, IsRequired = false, Name=@"allianceCheckRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceCheckRequest allianceCheckRequest
        {
            get { return _allianceCheckRequest; }
            set { _allianceCheckRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20108, IsRequired = false, Name=@"undoApplyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.UndoApplyRequest undoApplyRequest
        {
            get { return _undoApplyRequest; }
            set { _undoApplyRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20109, IsRequired = false, Name=@"dissolveAllianceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.DissolveAllianceRequest dissolveAllianceRequest
        {
            get { return _dissolveAllianceRequest; }
            set { _dissolveAllianceRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20110, IsRequired = false, Name=@"kickAllianceMemberRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.KickAllianceMemberRequest kickAllianceMemberRequest
        {
            get { return _kickAllianceMemberRequest; }
            set { _kickAllianceMemberRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20111, IsRequired = false, Name=@"allianceGiftListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceGiftListRequest allianceGiftListRequest
        {
            get { return _allianceGiftListRequest; }
            set { _allianceGiftListRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20112, IsRequired = false, Name=@"getAllianceGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.GetAllianceGiftRequest getAllianceGiftRequest
        {
            get { return _getAllianceGiftRequest; }
            set { _getAllianceGiftRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20113, IsRequired = false, Name=@"clearAllianceGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.ClearAllianceGiftRequest clearAllianceGiftRequest
        {
            get { return _clearAllianceGiftRequest; }
            set { _clearAllianceGiftRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20114, IsRequired = false, Name=@"leaveAllianceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.LeaveAllianceRequest leaveAllianceRequest
        {
            get { return _leaveAllianceRequest; }
            set { _leaveAllianceRequest = value; }
        }
        /// <summary>
        /// The spelling createTranspotRequest is used by the Name, the property and the type alike,
        /// so any reference must match it letter for letter.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20115, IsRequired = false, Name=@"createTranspotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.CreateTranspotRequest createTranspotRequest
        {
            get { return _createTranspotRequest; }
            set { _createTranspotRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20118, IsRequired = false, Name=@"memberPositionRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.MemberPositionRequest memberPositionRequest
        {
            get { return _memberPositionRequest; }
            set { _memberPositionRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20119, IsRequired = false, Name=@"lookAllianceInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.LookAllianceInfoRequest lookAllianceInfoRequest
        {
            get { return _lookAllianceInfoRequest; }
            set { _lookAllianceInfoRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20120, IsRequired = false, Name=@"getAllianceDiplomaticRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.GetAllianceDiplomaticRequest getAllianceDiplomaticRequest
        {
            get { return _getAllianceDiplomaticRequest; }
            set { _getAllianceDiplomaticRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20121, IsRequired = false, Name=@"getAllianceMemberRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.GetAllianceMemberRequest getAllianceMemberRequest
        {
            get { return _getAllianceMemberRequest; }
            set { _getAllianceMemberRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20122, IsRequired = false, Name=@"memberManagementRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.MemberManagementRequest memberManagementRequest
        {
            get { return _memberManagementRequest; }
            set { _memberManagementRequest = value; }
        }
        /// <summary>
        /// Tags 20123 and 20124 hold a pre-cancel request and a commit-cancel request as two
        /// separate fields; which one to send, and when, is decided outside this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20123, IsRequired = false, Name=@"preCancelLordRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.PreCancelLordRequest preCancelLordRequest
        {
            get { return _preCancelLordRequest; }
            set { _preCancelLordRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20124, IsRequired = false, Name=@"commitCancelLordRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.CommitCancelLordRequest commitCancelLordRequest
        {
            get { return _commitCancelLordRequest; }
            set { _commitCancelLordRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20125, IsRequired = false, Name=@"changeMemberGradeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.ChangeMemberGradeRequest changeMemberGradeRequest
        {
            get { return _changeMemberGradeRequest; }
            set { _changeMemberGradeRequest = value; }
        }
        /// <summary>
        /// The spelling Annoucement appears in the Name, the property and the type; since the wire
        /// uses only 20126, correcting the spelling would be a source-only change that also needs
        /// every caller updated.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20126, IsRequired = false, Name=@"publishAllianceAnnoucementRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.PublishAllianceAnnoucementRequest publishAllianceAnnoucementRequest
        {
            get { return _publishAllianceAnnoucementRequest; }
            set { _publishAllianceAnnoucementRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20127, IsRequired = false, Name=@"allianceMemberRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceMemberRankRequest allianceMemberRankRequest
        {
            get { return _allianceMemberRankRequest; }
            set { _allianceMemberRankRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20128, IsRequired = false, Name=@"recruitStatusRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.RecruitStatusRequest recruitStatusRequest
        {
            get { return _recruitStatusRequest; }
            set { _recruitStatusRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20129, IsRequired = false, Name=@"allianceNameRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceNameRequest allianceNameRequest
        {
            get { return _allianceNameRequest; }
            set { _allianceNameRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20130, IsRequired = false, Name=@"allianceLanguageRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceLanguageRequest allianceLanguageRequest
        {
            get { return _allianceLanguageRequest; }
            set { _allianceLanguageRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20131, IsRequired = false, Name=@"allianceIconRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceIconRequest allianceIconRequest
        {
            get { return _allianceIconRequest; }
            set { _allianceIconRequest = value; }
        }
        /// <summary>
        /// Tags 20129 to 20133 split the alliance name, language, icon, code and declaration into
        /// separate request fields, so each can be sent on its own.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20132, IsRequired = false, Name=@"allianceCodeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceCodeRequest allianceCodeRequest
        {
            get { return _allianceCodeRequest; }
            set { _allianceCodeRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20133, IsRequired = false, Name=@"allianceDeclarationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceDeclarationRequest allianceDeclarationRequest
        {
            get { return _allianceDeclarationRequest; }
            set { _allianceDeclarationRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20134, IsRequired = false, Name=@"allianceWorldRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceWorldRequest allianceWorldRequest
        {
            get { return _allianceWorldRequest; }
            set { _allianceWorldRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20135, IsRequired = false, Name=@"allianceDemiseRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceDemiseRequest allianceDemiseRequest
        {
            get { return _allianceDemiseRequest; }
            set { _allianceDemiseRequest = value; }
        }
        /// <summary>
        /// Tag 20136 for sending a diplomatic request, apart from tag 20120, which reads diplomatic
        /// data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20136, IsRequired = false, Name=@"sendDiplomaticRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.SendDiplomaticRequest sendDiplomaticRequest
        {
            get { return _sendDiplomaticRequest; }
            set { _sendDiplomaticRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20137, IsRequired = false, Name=@"getAllianceHelpRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.GetAllianceHelpRequest getAllianceHelpRequest
        {
            get { return _getAllianceHelpRequest; }
            set { _getAllianceHelpRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20138, IsRequired = false, Name=@"allianceHelpQueueRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceHelpQueueRequest allianceHelpQueueRequest
        {
            get { return _allianceHelpQueueRequest; }
            set { _allianceHelpQueueRequest = value; }
        }
        /// <summary>
        /// Tags 20140 to 20144 hold the reinforcement and embassy requests, each with its own
        /// message type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20140, IsRequired = false, Name=@"openReinforceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.OpenReinforceRequest openReinforceRequest
        {
            get { return _openReinforceRequest; }
            set { _openReinforceRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20141, IsRequired = false, Name=@"editReinforceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.EditReinforceRequest editReinforceRequest
        {
            get { return _editReinforceRequest; }
            set { _editReinforceRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20142, IsRequired = false, Name=@"reinforceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.ReinforceRequest reinforceRequest
        {
            get { return _reinforceRequest; }
            set { _reinforceRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20143, IsRequired = false, Name=@"openEmbassyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.OpenEmbassyRequest openEmbassyRequest
        {
            get { return _openEmbassyRequest; }
            set { _openEmbassyRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20144, IsRequired = false, Name=@"returnReinforceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.ReturnReinforceRequest returnReinforceRequest
        {
            get { return _returnReinforceRequest; }
            set { _returnReinforceRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(20145, IsRequired = false, Name=@"allianceMiracleRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceMiracleRequest allianceMiracleRequest
        {
            get { return _allianceMiracleRequest; }
            set { _allianceMiracleRequest = value; }
        }
        /// <summary>
        /// Tag 20148 is the highest number in this part; its key is 20148 * 8 + 2 = 161186, three
        /// varint bytes like every other tag here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20148, IsRequired = false, Name=@"allianceHelpNumRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AllianceHelpNumRequest allianceHelpNumRequest
        {
            // Returns the stored help-count request, or null if none was assigned or decoded; read
            // it like every other property in this part.
            get { return _allianceHelpNumRequest; }
            set { _allianceHelpNumRequest = value; }
        }
    }
}

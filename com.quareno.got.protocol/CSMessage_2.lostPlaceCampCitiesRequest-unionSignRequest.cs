#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.protocol
{

    public partial class CSMessage_2 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 43029 opens a run of consecutive numbers up to 43080. With DataFormat.Default a
        /// class-typed member is written as wire type 2, so its key is 43029 * 8 + 2 = 344234. That
        /// value lies between 2^14 and 2^21, so the key takes a three-byte varint. Every member in
        /// this class pays those same three bytes of key before its payload.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43029, IsRequired = false, Name = @"lostPlaceCampCitiesRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceCampCitiesRequest lostPlaceCampCitiesRequest
        {
            // The getter returns the stored reference directly and never creates an instance on
            // demand, so a caller reading a received message must check for null before using the
            // request's contents.
            get { return _lostPlaceCampCitiesRequest; }
            // Assigning null drops field 43029 from the next serialized output. Assigning an
            // instance with nothing set still writes the key and a zero length, 3 + 1 = 4 bytes,
            // and the receiver then sees a non-null empty request rather than none.
            set { _lostPlaceCampCitiesRequest = value; }
        }
        /// <summary>
        /// IsRequired = false makes the field optional on both sides: protobuf-net neither demands
        /// it while reading nor writes it while the property is null. The Name string feeds schema
        /// output only; the binary stream carries just the number 43030, so the number must stay in
        /// step with the peer, not the name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43030, IsRequired = false, Name = @"lostPlaceBuildingOfCityRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceBuildingOfCityRequest lostPlaceBuildingOfCityRequest
        {
            get { return _lostPlaceBuildingOfCityRequest; }
            // Each setter touches only its own field and clears none of the other request
            // properties. Several requests can therefore be set on one message, and every non-null
            // one will be serialized.
            set { _lostPlaceBuildingOfCityRequest = value; }
        }
        /// <summary>
        /// Moving 43031 to another value, or reusing it for a different type, would make the
        /// receiver put this payload into the wrong member or skip it. Every number must stay
        /// unique across all of CSMessage_2's members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43031, IsRequired = false, Name = @"lostPlaceOccupyDetailRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceOccupyDetailRequest lostPlaceOccupyDetailRequest
        {
            get { return _lostPlaceOccupyDetailRequest; }
            set { _lostPlaceOccupyDetailRequest = value; }
        }
        /// <summary>
        /// The DefaultValue(null) attribute below each ProtoMember marks null as the member's
        /// default. protobuf-net does not emit a member that holds its default, which for these
        /// reference types matches the rule that a null sub-message is never written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43032, IsRequired = false, Name = @"lostPlaceWarStrategyMapRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceWarStrategyMapRequest lostPlaceWarStrategyMapRequest
        {
            get { return _lostPlaceWarStrategyMapRequest; }
            set { _lostPlaceWarStrategyMapRequest = value; }
        }
        /// <summary>
        /// The nested request is prefixed by its byte length as a varint. A 100-byte payload needs
        /// one length byte, while a 200-byte payload needs two because 200 exceeds 127, so that
        /// field totals 3 + 2 + 200 = 205 bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43033, IsRequired = false, Name = @"lostPlaceRemoveLabelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceRemoveLabelRequest lostPlaceRemoveLabelRequest
        {
            get { return _lostPlaceRemoveLabelRequest; }
            set { _lostPlaceRemoveLabelRequest = value; }
        }
        /// <summary>
        /// The nested type keeps its own field-number space. Numbers inside
        /// LostPlaceWarStrategyMapCityRequest never clash with the 43xxx numbers of this outer
        /// message, because the reader decodes them only within the length-delimited span of field
        /// 43034.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43034, IsRequired = false, Name = @"lostPlaceWarStrategyMapCityRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceWarStrategyMapCityRequest lostPlaceWarStrategyMapCityRequest
        {
            get { return _lostPlaceWarStrategyMapCityRequest; }
            set { _lostPlaceWarStrategyMapCityRequest = value; }
        }
        /// <summary>
        /// If the same request object is assigned to two properties, it is written twice, once
        /// under each number. protobuf-net does not track references by default, so the receiver
        /// ends up with two separate instances.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43035, IsRequired = false, Name = @"lostPlaceSetLabelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceSetLabelRequest lostPlaceSetLabelRequest
        {
            get { return _lostPlaceSetLabelRequest; }
            set { _lostPlaceSetLabelRequest = value; }
        }
        /// <summary>
        /// The setter stores the reference it is given, not a copy. Changes made to the request
        /// object after assignment but before serialization therefore show up in the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43036, IsRequired = false, Name = @"lostPlaceSetArrowAttackRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceSetArrowAttackRequest lostPlaceSetArrowAttackRequest
        {
            get { return _lostPlaceSetArrowAttackRequest; }
            set { _lostPlaceSetArrowAttackRequest = value; }
        }
        /// <summary>
        /// The getter does nothing beyond the field read. On a message that was built locally and
        /// never deserialized, it returns exactly what was last assigned, or the backing field's
        /// initial value if nothing was.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43037, IsRequired = false, Name = @"lostPlaceArrowAttackInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceArrowAttackInfoRequest lostPlaceArrowAttackInfoRequest
        {
            get { return _lostPlaceArrowAttackInfoRequest; }
            set { _lostPlaceArrowAttackInfoRequest = value; }
        }
        /// <summary>
        /// Get and set are unsynchronized field accesses. A message shared across threads needs
        /// outside coordination before one thread serializes it while another assigns a request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43038, IsRequired = false, Name = @"lostPlaceFirstEnterMapRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceFirstEnterMapRequest lostPlaceFirstEnterMapRequest
        {
            get { return _lostPlaceFirstEnterMapRequest; }
            set { _lostPlaceFirstEnterMapRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43039, IsRequired = false, Name = @"lostPlaceIntelligenceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceIntelligenceRequest lostPlaceIntelligenceRequest
        {
            get { return _lostPlaceIntelligenceRequest; }
            set { _lostPlaceIntelligenceRequest = value; }
        }
        /// <summary>
        /// DataFormat.Default selects the length-prefixed form for a nested message. Switching a
        /// member to DataFormat.Group would write start-group and end-group markers instead. That
        /// changes the bytes the peer must parse, even though the number stays the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43040, IsRequired = false, Name = @"lostPlacePersonalGarageRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlacePersonalGarageRequest lostPlacePersonalGarageRequest
        {
            get { return _lostPlacePersonalGarageRequest; }
            set { _lostPlacePersonalGarageRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43041, IsRequired = false, Name = @"lostPlacePersonalGarageApplicationRecordRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlacePersonalGarageApplicationRecordRequest lostPlacePersonalGarageApplicationRecordRequest
        {
            get { return _lostPlacePersonalGarageApplicationRecordRequest; }
            set { _lostPlacePersonalGarageApplicationRecordRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43042, IsRequired = false, Name = @"lostPlaceApplyCarRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceApplyCarRequest lostPlaceApplyCarRequest
        {
            get { return _lostPlaceApplyCarRequest; }
            set { _lostPlaceApplyCarRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43043, IsRequired = false, Name = @"lostPlacePersonalCarDestroyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlacePersonalCarDestroyRequest lostPlacePersonalCarDestroyRequest
        {
            get { return _lostPlacePersonalCarDestroyRequest; }
            set { _lostPlacePersonalCarDestroyRequest = value; }
        }
        /// <summary>
        /// The key grows with the number but stays three bytes across this block. At 43044 it is
        /// 43044 * 8 + 2 = 344354, and at 43080 it is 344642, both well under 2^21.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43044, IsRequired = false, Name = @"lostPlaceCampGarageRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceCampGarageRequest lostPlaceCampGarageRequest
        {
            get { return _lostPlaceCampGarageRequest; }
            set { _lostPlaceCampGarageRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43045, IsRequired = false, Name = @"lostPlaceCampGarageProductionRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceCampGarageProductionRequest lostPlaceCampGarageProductionRequest
        {
            get { return _lostPlaceCampGarageProductionRequest; }
            set { _lostPlaceCampGarageProductionRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43046, IsRequired = false, Name = @"lostPlaceCampGarageDestroyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceCampGarageDestroyRequest lostPlaceCampGarageDestroyRequest
        {
            get { return _lostPlaceCampGarageDestroyRequest; }
            set { _lostPlaceCampGarageDestroyRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43047, IsRequired = false, Name = @"lostPlaceDistributionCarRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceDistributionCarRequest lostPlaceDistributionCarRequest
        {
            get { return _lostPlaceDistributionCarRequest; }
            set { _lostPlaceDistributionCarRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43048, IsRequired = false, Name = @"lostPlaceCampGarageViewApplicationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceCampGarageViewApplicationRequest lostPlaceCampGarageViewApplicationRequest
        {
            get { return _lostPlaceCampGarageViewApplicationRequest; }
            set { _lostPlaceCampGarageViewApplicationRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43049, IsRequired = false, Name = @"lostPlaceCampGarageApplicationReplyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceCampGarageApplicationReplyRequest lostPlaceCampGarageApplicationReplyRequest
        {
            get { return _lostPlaceCampGarageApplicationReplyRequest; }
            set { _lostPlaceCampGarageApplicationReplyRequest = value; }
        }
        /// <summary>
        /// Because each field is optional, an older peer that lacks a number such as 43050 can
        /// still read the rest of the message. Only the contents of that one field are lost to it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43050, IsRequired = false, Name = @"lostPlaceCampGarageDistributionCarRecordRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceCampGarageDistributionCarRecordRequest lostPlaceCampGarageDistributionCarRecordRequest
        {
            get { return _lostPlaceCampGarageDistributionCarRecordRequest; }
            set { _lostPlaceCampGarageDistributionCarRecordRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43051, IsRequired = false, Name = @"lostPlaceCampGarageDestroyRecordRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceCampGarageDestroyRecordRequest lostPlaceCampGarageDestroyRecordRequest
        {
            get { return _lostPlaceCampGarageDestroyRecordRequest; }
            set { _lostPlaceCampGarageDestroyRecordRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43052, IsRequired = false, Name = @"lostPlaceCampGarageDestroyedInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceCampGarageDestroyedInfoRequest lostPlaceCampGarageDestroyedInfoRequest
        {
            get { return _lostPlaceCampGarageDestroyedInfoRequest; }
            set { _lostPlaceCampGarageDestroyedInfoRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43053, IsRequired = false, Name = @"lostPlaceCampGarageDestroyCancelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceCampGarageDestroyCancelRequest lostPlaceCampGarageDestroyCancelRequest
        {
            get { return _lostPlaceCampGarageDestroyCancelRequest; }
            set { _lostPlaceCampGarageDestroyCancelRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43054, IsRequired = false, Name = @"lostPlaceApplyCarCancelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceApplyCarCancelRequest lostPlaceApplyCarCancelRequest
        {
            get { return _lostPlaceApplyCarCancelRequest; }
            set { _lostPlaceApplyCarCancelRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43055, IsRequired = false, Name = @"lostPlaceCampGarageGetProductionListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceCampGarageGetProductionListRequest lostPlaceCampGarageGetProductionListRequest
        {
            get { return _lostPlaceCampGarageGetProductionListRequest; }
            set { _lostPlaceCampGarageGetProductionListRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43056, IsRequired = false, Name = @"lostPlaceCampGarageProductionMarchListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceCampGarageProductionMarchListRequest lostPlaceCampGarageProductionMarchListRequest
        {
            get { return _lostPlaceCampGarageProductionMarchListRequest; }
            set { _lostPlaceCampGarageProductionMarchListRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43057, IsRequired = false, Name = @"lostPlaceUseMarchCarSkillRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceUseMarchCarSkillRequest lostPlaceUseMarchCarSkillRequest
        {
            get { return _lostPlaceUseMarchCarSkillRequest; }
            set { _lostPlaceUseMarchCarSkillRequest = value; }
        }
        /// <summary>
        /// shareRtsMarchRequest sits at 43058 inside the run of lostPlace requests. Placement is
        /// decided by number alone, so a new member must take a number no other CSMessage_2 member
        /// uses, whatever its name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43058, IsRequired = false, Name = @"shareRtsMarchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ShareRtsMarchRequest shareRtsMarchRequest
        {
            get { return _shareRtsMarchRequest; }
            set { _shareRtsMarchRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43059, IsRequired = false, Name = @"lostPlaceTaskListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceTaskListRequest lostPlaceTaskListRequest
        {
            get { return _lostPlaceTaskListRequest; }
            set { _lostPlaceTaskListRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43060, IsRequired = false, Name = @"lostPlacePostCampTaskRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlacePostCampTaskRequest lostPlacePostCampTaskRequest
        {
            get { return _lostPlacePostCampTaskRequest; }
            set { _lostPlacePostCampTaskRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43061, IsRequired = false, Name = @"lostPlaceCampListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceCampListRequest lostPlaceCampListRequest
        {
            get { return _lostPlaceCampListRequest; }
            set { _lostPlaceCampListRequest = value; }
        }
        /// <summary>
        /// The rts-named requests at 43062 to 43064 follow the same pattern as the rest. Each is
        /// length-delimited, optional and independent of every other property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43062, IsRequired = false, Name = @"rtsCureHeroRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RtsCureHeroRequest rtsCureHeroRequest
        {
            get { return _rtsCureHeroRequest; }
            set { _rtsCureHeroRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43063, IsRequired = false, Name = @"rtsActivelyPropertiesSkillInfoGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RtsActivelyPropertiesSkillInfoGetRequest rtsActivelyPropertiesSkillInfoGetRequest
        {
            get { return _rtsActivelyPropertiesSkillInfoGetRequest; }
            set { _rtsActivelyPropertiesSkillInfoGetRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43064, IsRequired = false, Name = @"rtsActivelyPropertiesSkillUseRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RtsActivelyPropertiesSkillUseRequest rtsActivelyPropertiesSkillUseRequest
        {
            get { return _rtsActivelyPropertiesSkillUseRequest; }
            set { _rtsActivelyPropertiesSkillUseRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43065, IsRequired = false, Name = @"lostPlaceSeasonCardGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceSeasonCardGetRequest lostPlaceSeasonCardGetRequest
        {
            get { return _lostPlaceSeasonCardGetRequest; }
            set { _lostPlaceSeasonCardGetRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43066, IsRequired = false, Name = @"lostPlaceSeasonCardGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceSeasonCardGotRequest lostPlaceSeasonCardGotRequest
        {
            get { return _lostPlaceSeasonCardGotRequest; }
            set { _lostPlaceSeasonCardGotRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43067, IsRequired = false, Name = @"lostPlaceSeasonCardBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceSeasonCardBuyRequest lostPlaceSeasonCardBuyRequest
        {
            get { return _lostPlaceSeasonCardBuyRequest; }
            set { _lostPlaceSeasonCardBuyRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43068, IsRequired = false, Name = @"lostPlaceCampTaskGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceCampTaskGetRequest lostPlaceCampTaskGetRequest
        {
            get { return _lostPlaceCampTaskGetRequest; }
            set { _lostPlaceCampTaskGetRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43069, IsRequired = false, Name = @"lostPlaceCampTaskGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceCampTaskGotRequest lostPlaceCampTaskGotRequest
        {
            get { return _lostPlaceCampTaskGotRequest; }
            set { _lostPlaceCampTaskGotRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43070, IsRequired = false, Name = @"lostPlaceMarchSpecialInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceMarchSpecialInfoRequest lostPlaceMarchSpecialInfoRequest
        {
            get { return _lostPlaceMarchSpecialInfoRequest; }
            set { _lostPlaceMarchSpecialInfoRequest = value; }
        }
        /// <summary>
        /// The personal-goals pair at 43071 and 43072 are separate fields with separate types.
        /// Setting one has no effect on the other, and each is serialized or skipped on its own
        /// null check.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43071, IsRequired = false, Name = @"lostPlacePersonalGoalsRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlacePersonalGoalsRequest lostPlacePersonalGoalsRequest
        {
            get { return _lostPlacePersonalGoalsRequest; }
            set { _lostPlacePersonalGoalsRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43072, IsRequired = false, Name = @"lostPlacePersonalGoalsGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlacePersonalGoalsGotRequest lostPlacePersonalGoalsGotRequest
        {
            get { return _lostPlacePersonalGoalsGotRequest; }
            set { _lostPlacePersonalGoalsGotRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43073, IsRequired = false, Name = @"lostPlaceLabelOpRecordRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceLabelOpRecordRequest lostPlaceLabelOpRecordRequest
        {
            get { return _lostPlaceLabelOpRecordRequest; }
            set { _lostPlaceLabelOpRecordRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43074, IsRequired = false, Name = @"rtsPlayerParamWithLordRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RtsPlayerParamWithLordRequest rtsPlayerParamWithLordRequest
        {
            get { return _rtsPlayerParamWithLordRequest; }
            set { _rtsPlayerParamWithLordRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43075, IsRequired = false, Name = @"lostPlaceShareBuildingRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceShareBuildingRequest lostPlaceShareBuildingRequest
        {
            get { return _lostPlaceShareBuildingRequest; }
            set { _lostPlaceShareBuildingRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43076, IsRequired = false, Name = @"lostPlaceCollectProcessRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceCollectProcessRequest lostPlaceCollectProcessRequest
        {
            get { return _lostPlaceCollectProcessRequest; }
            set { _lostPlaceCollectProcessRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43077, IsRequired = false, Name = @"lostPlaceRuleRewardGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceRuleRewardGotRequest lostPlaceRuleRewardGotRequest
        {
            get { return _lostPlaceRuleRewardGotRequest; }
            set { _lostPlaceRuleRewardGotRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43078, IsRequired = false, Name = @"lostPlaceCampBlackListGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceCampBlackListGetRequest lostPlaceCampBlackListGetRequest
        {
            get { return _lostPlaceCampBlackListGetRequest; }
            set { _lostPlaceCampBlackListGetRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43079, IsRequired = false, Name = @"lostPlaceCampBlackListSetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceCampBlackListSetRequest lostPlaceCampBlackListSetRequest
        {
            get { return _lostPlaceCampBlackListSetRequest; }
            set { _lostPlaceCampBlackListSetRequest = value; }
        }
        /// <summary>
        /// 43080 closes the consecutive run. The next member shown jumps to 43500, and none of the
        /// members here uses any number from 43081 to 43499.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43080, IsRequired = false, Name = @"lostPlaceCampConsumeResourceRecordGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LostPlaceCampConsumeResourceRecordGetRequest lostPlaceCampConsumeResourceRecordGetRequest
        {
            get { return _lostPlaceCampConsumeResourceRecordGetRequest; }
            set { _lostPlaceCampConsumeResourceRecordGetRequest = value; }
        }
        /// <summary>
        /// For 43500 the key is 43500 * 8 + 2 = 348002. As a varint that is 98 + 128 * 30 + 16384 *
        /// 21, written as the three bytes E2 9E 15, low group first with the high bit set on all
        /// but the last.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43500, IsRequired = false, Name = @"bindThirdPartyLoginRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BindThirdPartyLoginRewardRequest bindThirdPartyLoginRewardRequest
        {
            get { return _bindThirdPartyLoginRewardRequest; }
            set { _bindThirdPartyLoginRewardRequest = value; }
        }
        /// <summary>
        /// From 43500 onward the numbers step irregularly (43501, 43511, 43516, 43521...). The
        /// reader dispatches purely on the number it reads, so gaps between numbers carry no
        /// meaning on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43501, IsRequired = false, Name = @"generateShortcutRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GenerateShortcutRewardRequest generateShortcutRewardRequest
        {
            get { return _generateShortcutRewardRequest; }
            set { _generateShortcutRewardRequest = value; }
        }
        /// <summary>
        /// An unset receiveFirstJoinCommanderAwardRequest costs nothing in the output. A set one
        /// costs its three-byte key, a length varint and its own encoded fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43511, IsRequired = false, Name = @"receiveFirstJoinCommanderAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReceiveFirstJoinCommanderAwardRequest receiveFirstJoinCommanderAwardRequest
        {
            get { return _receiveFirstJoinCommanderAwardRequest; }
            set { _receiveFirstJoinCommanderAwardRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43516, IsRequired = false, Name = @"getBankLimitItemConfRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetBankLimitItemConfRequest getBankLimitItemConfRequest
        {
            get { return _getBankLimitItemConfRequest; }
            set { _getBankLimitItemConfRequest = value; }
        }
        /// <summary>
        /// Fields 43521 to 43526 form a consecutive group. Like every member here, each one is read
        /// and written independently, so the order in which a caller assigns them does not matter.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43521, IsRequired = false, Name = @"getKnightSelfTaskInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetKnightSelfTaskInfoRequest getKnightSelfTaskInfoRequest
        {
            get { return _getKnightSelfTaskInfoRequest; }
            set { _getKnightSelfTaskInfoRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43522, IsRequired = false, Name = @"receiveKnightTaskAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReceiveKnightTaskAwardRequest receiveKnightTaskAwardRequest
        {
            get { return _receiveKnightTaskAwardRequest; }
            set { _receiveKnightTaskAwardRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43523, IsRequired = false, Name = @"getKnightTeamInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetKnightTeamInfoRequest getKnightTeamInfoRequest
        {
            get { return _getKnightTeamInfoRequest; }
            set { _getKnightTeamInfoRequest = value; }
        }
        /// <summary>
        /// createKnightTeamRequest is written only when non-null. A receiver that must tell "not
        /// sent" from "sent with nothing set" can rely on null versus an empty instance, as traced
        /// for field 43029.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43524, IsRequired = false, Name = @"createKnightTeamRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CreateKnightTeamRequest createKnightTeamRequest
        {
            get { return _createKnightTeamRequest; }
            set { _createKnightTeamRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43525, IsRequired = false, Name = @"kickKnightMemberRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public KickKnightMemberRequest kickKnightMemberRequest
        {
            get { return _kickKnightMemberRequest; }
            set { _kickKnightMemberRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43526, IsRequired = false, Name = @"cancelKickKnightMemberRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CancelKickKnightMemberRequest cancelKickKnightMemberRequest
        {
            get { return _cancelKickKnightMemberRequest; }
            set { _cancelKickKnightMemberRequest = value; }
        }
        /// <summary>
        /// The ProtoMember number, here 43536, is the member's identity for serialization. The
        /// property and type names can change without touching the wire bytes; the number and
        /// DataFormat cannot.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43536, IsRequired = false, Name = @"trainingCampHistoryReportRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TrainingCampHistoryReportRequest trainingCampHistoryReportRequest
        {
            get { return _trainingCampHistoryReportRequest; }
            set { _trainingCampHistoryReportRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(43541, IsRequired = false, Name = @"getRecommendCommanderFormationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetRecommendCommanderFormationRequest getRecommendCommanderFormationRequest
        {
            get { return _getRecommendCommanderFormationRequest; }
            set { _getRecommendCommanderFormationRequest = value; }
        }
        /// <summary>
        /// 43546 is the highest number in this class. Its key is 43546 * 8 + 2 = 348370, still a
        /// three-byte varint, so the key costs the same as for the lowest member at 43029.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43546, IsRequired = false, Name = @"unionSignRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UnionSignRequest unionSignRequest
        {
            get { return _unionSignRequest; }
            // Like every setter above, this one does no validation. Any UnionSignRequest instance
            // or null is accepted, and the decision about what to send rests entirely with the
            // caller.
            set { _unionSignRequest = value; }
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

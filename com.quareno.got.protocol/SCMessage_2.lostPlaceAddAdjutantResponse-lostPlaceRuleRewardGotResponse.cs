/*
 * Declares one run of optional, nested-message properties on the partial protobuf-net contract
 * SCMessage_2, with field numbers 43014 through 43077. Each property pairs one response type with
 * its own wire field. When serializing, protobuf-net visits the properties by field number: a null
 * property writes nothing, and a non-null one writes a length-delimited embedded message. When
 * deserializing, it fills whichever fields arrive and leaves the rest null. The properties share
 * no state beyond their own backing fields and need no call order, and nothing here stops several
 * being set at once, so a reader tests each for null.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.protocol
{

    public partial class SCMessage_2 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The number 43014 is this property's identity on the wire; the encoding never carries the
        /// property name. The tag is (43014 &lt;&lt; 3) | 2 = 344114, where 2 is the
        /// length-delimited wire type. As a varint that is the three bytes B2 80 15: 344114 is at
        /// least 16384, which a two-byte varint can't hold, and below 2097152, which would need a
        /// fourth byte. Every number in this run, up to 43077, therefore costs three tag bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43014, IsRequired = false, Name=@"lostPlaceAddAdjutantResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceAddAdjutantResponse lostPlaceAddAdjutantResponse
        {
            // Returns the stored reference itself, not a copy, so changing the returned object
            // changes what the next serialization of this message writes. A null result means the
            // field was never set, was set to null, or did not arrive in the decoded stream.
            get { return _lostPlaceAddAdjutantResponse; }
            // Stores the value unchecked. Assigning null drops field 43014 from the next output. A
            // non-null but empty instance still writes its three tag bytes plus one zero length
            // byte, four bytes in all, so the receiver gets an empty message rather than an absent
            // one.
            set { _lostPlaceAddAdjutantResponse = value; }
        }

        /// <summary>
        /// IsRequired = false means protobuf-net does not throw when field 43015 is missing from
        /// incoming data; the property simply stays null. DefaultValue(null) names the value
        /// treated as "not set". For a reference-typed member like this one, null is skipped on
        /// output in any case, so the attribute only restates that rule.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43015, IsRequired = false, Name=@"lostPlaceRemoveAdjutantResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceRemoveAdjutantResponse lostPlaceRemoveAdjutantResponse
        {
            get { return _lostPlaceRemoveAdjutantResponse; }
            // During deserialization, if field 43015 appears more than once in the stream,
            // protobuf-net merges the later occurrence into the instance already held here instead
            // of replacing it. This is the standard protobuf rule for singular embedded messages.
            // Scalar fields in the later copy overwrite earlier ones, while repeated fields
            // append.
            set { _lostPlaceRemoveAdjutantResponse = value; }
        }

        /// <summary>
        /// DataFormat.Default on a class-typed member selects a length-prefixed embedded message
        /// (wire type 2). Switching it to DataFormat.Group would change the encoding to start-group
        /// and end-group markers, and peers still expecting a length prefix would fail to read
        /// field 43016.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43016, IsRequired = false, Name=@"lostPlaceImpeachStartResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceImpeachStartResponse lostPlaceImpeachStartResponse
        {
            get { return _lostPlaceImpeachStartResponse; }
            set { _lostPlaceImpeachStartResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43017, IsRequired = false, Name=@"lostPlaceImpeachVoteResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceImpeachVoteResponse lostPlaceImpeachVoteResponse
        {
            get { return _lostPlaceImpeachVoteResponse; }
            set { _lostPlaceImpeachVoteResponse = value; }
        }

        /// <summary>
        /// Field numbers must stay unique across all of SCMessage_2; protobuf-net rejects a
        /// duplicate when it builds the type model. Renumbering 43018 breaks compatibility. A peer
        /// still using the old number would see this data as an unknown field, and this side would
        /// never fill the property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43018, IsRequired = false, Name=@"lostPlaceBuildingUpgradeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceBuildingUpgradeResponse lostPlaceBuildingUpgradeResponse
        {
            // Decoding does not call this getter; protobuf-net reads it to decide whether to emit
            // field 43018, which it skips when the result is null.
            get { return _lostPlaceBuildingUpgradeResponse; }
            set { _lostPlaceBuildingUpgradeResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43019, IsRequired = false, Name=@"lostPlacePlayerTaskInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlacePlayerTaskInfoResponse lostPlacePlayerTaskInfoResponse
        {
            get { return _lostPlacePlayerTaskInfoResponse; }
            set { _lostPlacePlayerTaskInfoResponse = value; }
        }

        /// <summary>
        /// A receiver whose SCMessage_2 has no field 43020 does not fail on it. Through the
        /// IExtensible contract, protobuf-net can keep the unrecognised bytes in the message's
        /// extension object instead of discarding them, so they can be written back out unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43020, IsRequired = false, Name=@"lostPlacePlayerTaskGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlacePlayerTaskGotResponse lostPlacePlayerTaskGotResponse
        {
            get { return _lostPlacePlayerTaskGotResponse; }
            set { _lostPlacePlayerTaskGotResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43021, IsRequired = false, Name=@"lostPlaceOperateMarchResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceOperateMarchResponse lostPlaceOperateMarchResponse
        {
            // Mutating the object returned here after it has been handed to a serializer on
            // another thread is not coordinated. These accessors are plain field reads and writes
            // with no locking.
            get { return _lostPlaceOperateMarchResponse; }
            set { _lostPlaceOperateMarchResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43022, IsRequired = false, Name=@"lostPlaceCreateAssemblyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceCreateAssemblyResponse lostPlaceCreateAssemblyResponse
        {
            get { return _lostPlaceCreateAssemblyResponse; }
            set { _lostPlaceCreateAssemblyResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43023, IsRequired = false, Name=@"lostPlaceDismissAssemblyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceDismissAssemblyResponse lostPlaceDismissAssemblyResponse
        {
            get { return _lostPlaceDismissAssemblyResponse; }
            set { _lostPlaceDismissAssemblyResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43024, IsRequired = false, Name=@"lostPlaceFinishAssemblyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceFinishAssemblyResponse lostPlaceFinishAssemblyResponse
        {
            get { return _lostPlaceFinishAssemblyResponse; }
            set { _lostPlaceFinishAssemblyResponse = value; }
        }

        /// <summary>
        /// Types with the rts prefix share the same numbering run as the lostPlace ones. Worked tag
        /// for 43025: (43025 &lt;&lt; 3) | 2 = 344202, encoded as the varint bytes 8A 81 15. On
        /// output, protobuf-net writes fields in ascending number order, so this field follows
        /// 43024 whenever both are set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43025, IsRequired = false, Name=@"rtsAssemblyListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.RtsAssemblyListResponse rtsAssemblyListResponse
        {
            get { return _rtsAssemblyListResponse; }
            set { _rtsAssemblyListResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43026, IsRequired = false, Name=@"rtsAssemblyDetailResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.RtsAssemblyDetailResponse rtsAssemblyDetailResponse
        {
            get { return _rtsAssemblyDetailResponse; }
            set { _rtsAssemblyDetailResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43027, IsRequired = false, Name=@"lostPlaceAdjustResourceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceAdjustResourceResponse lostPlaceAdjustResourceResponse
        {
            get { return _lostPlaceAdjustResourceResponse; }
            set { _lostPlaceAdjustResourceResponse = value; }
        }

        /// <summary>
        /// Example size for field 43028 with a 200-byte body: 3 tag bytes, plus 2 length bytes
        /// (because 200 exceeds 127, the one-byte varint limit), plus the 200 body bytes, gives 205
        /// bytes. The length prefix grows to three bytes once the body reaches 16384 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43028, IsRequired = false, Name=@"lostPlaceBuildMarchListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceBuildMarchListResponse lostPlaceBuildMarchListResponse
        {
            get { return _lostPlaceBuildMarchListResponse; }
            set { _lostPlaceBuildMarchListResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43029, IsRequired = false, Name=@"lostPlaceCampCitiesResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceCampCitiesResponse lostPlaceCampCitiesResponse
        {
            get { return _lostPlaceCampCitiesResponse; }
            set { _lostPlaceCampCitiesResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43030, IsRequired = false, Name=@"lostPlaceBuildingOfCityResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceBuildingOfCityResponse lostPlaceBuildingOfCityResponse
        {
            get { return _lostPlaceBuildingOfCityResponse; }
            set { _lostPlaceBuildingOfCityResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43031, IsRequired = false, Name=@"lostPlaceOccupyDetailResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceOccupyDetailResponse lostPlaceOccupyDetailResponse
        {
            get { return _lostPlaceOccupyDetailResponse; }
            set { _lostPlaceOccupyDetailResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43032, IsRequired = false, Name=@"lostPlaceWarStrategyMapResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceWarStrategyMapResponse lostPlaceWarStrategyMapResponse
        {
            get { return _lostPlaceWarStrategyMapResponse; }
            set { _lostPlaceWarStrategyMapResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43033, IsRequired = false, Name=@"lostPlaceRemoveLabelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceRemoveLabelResponse lostPlaceRemoveLabelResponse
        {
            get { return _lostPlaceRemoveLabelResponse; }
            set { _lostPlaceRemoveLabelResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43034, IsRequired = false, Name=@"lostPlaceWarStrategyMapCityResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceWarStrategyMapCityResponse lostPlaceWarStrategyMapCityResponse
        {
            get { return _lostPlaceWarStrategyMapCityResponse; }
            set { _lostPlaceWarStrategyMapCityResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43035, IsRequired = false, Name=@"lostPlaceSetLabelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceSetLabelResponse lostPlaceSetLabelResponse
        {
            get { return _lostPlaceSetLabelResponse; }
            set { _lostPlaceSetLabelResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43036, IsRequired = false, Name=@"lostPlaceSetArrowAttackResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceSetArrowAttackResponse lostPlaceSetArrowAttackResponse
        {
            get { return _lostPlaceSetArrowAttackResponse; }
            set { _lostPlaceSetArrowAttackResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43037, IsRequired = false, Name=@"lostPlaceArrowAttackInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceArrowAttackInfoResponse lostPlaceArrowAttackInfoResponse
        {
            get { return _lostPlaceArrowAttackInfoResponse; }
            set { _lostPlaceArrowAttackInfoResponse = value; }
        }

        /// <summary>
        /// Because only the number 43038 goes on the wire, the property and its Name string can be
        /// renamed without breaking peers. The verbatim @ string holds the name exactly as it
        /// appears in an exported .proto schema.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43038, IsRequired = false, Name=@"lostPlaceFirstEnterMapResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceFirstEnterMapResponse lostPlaceFirstEnterMapResponse
        {
            get { return _lostPlaceFirstEnterMapResponse; }
            // Setting this property does not clear any other property of SCMessage_2. Two
            // responses assigned to the same message both get serialized.
            set { _lostPlaceFirstEnterMapResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43039, IsRequired = false, Name=@"lostPlaceIntelligenceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceIntelligenceResponse lostPlaceIntelligenceResponse
        {
            get { return _lostPlaceIntelligenceResponse; }
            set { _lostPlaceIntelligenceResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43040, IsRequired = false, Name=@"lostPlacePersonalGarageResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlacePersonalGarageResponse lostPlacePersonalGarageResponse
        {
            get { return _lostPlacePersonalGarageResponse; }
            set { _lostPlacePersonalGarageResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43041, IsRequired = false, Name=@"lostPlacePersonalGarageApplicationRecordResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlacePersonalGarageApplicationRecordResponse lostPlacePersonalGarageApplicationRecordResponse
        {
            get { return _lostPlacePersonalGarageApplicationRecordResponse; }
            set { _lostPlacePersonalGarageApplicationRecordResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43042, IsRequired = false, Name=@"lostPlaceApplyCarResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceApplyCarResponse lostPlaceApplyCarResponse
        {
            // Storing the same LostPlaceApplyCarResponse instance into two SCMessage_2 objects
            // makes them share it, so a change made through either one appears when the other is
            // serialized. Serializer.DeepClone gives an independent copy when that sharing is
            // unwanted.
            get { return _lostPlaceApplyCarResponse; }
            set { _lostPlaceApplyCarResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43043, IsRequired = false, Name=@"lostPlacePersonalCarDestroyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlacePersonalCarDestroyResponse lostPlacePersonalCarDestroyResponse
        {
            get { return _lostPlacePersonalCarDestroyResponse; }
            set { _lostPlacePersonalCarDestroyResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43044, IsRequired = false, Name=@"lostPlaceCampGarageResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceCampGarageResponse lostPlaceCampGarageResponse
        {
            get { return _lostPlaceCampGarageResponse; }
            set { _lostPlaceCampGarageResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43045, IsRequired = false, Name=@"lostPlaceCampGarageProductionResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceCampGarageProductionResponse lostPlaceCampGarageProductionResponse
        {
            get { return _lostPlaceCampGarageProductionResponse; }
            set { _lostPlaceCampGarageProductionResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43046, IsRequired = false, Name=@"lostPlaceCampGarageDestroyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceCampGarageDestroyResponse lostPlaceCampGarageDestroyResponse
        {
            get { return _lostPlaceCampGarageDestroyResponse; }
            set { _lostPlaceCampGarageDestroyResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43047, IsRequired = false, Name=@"lostPlaceDistributionCarResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceDistributionCarResponse lostPlaceDistributionCarResponse
        {
            get { return _lostPlaceDistributionCarResponse; }
            set { _lostPlaceDistributionCarResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43048, IsRequired = false, Name=@"lostPlaceCampGarageViewApplicationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceCampGarageViewApplicationResponse lostPlaceCampGarageViewApplicationResponse
        {
            get { return _lostPlaceCampGarageViewApplicationResponse; }
            set { _lostPlaceCampGarageViewApplicationResponse = value; }
        }

        /// <summary>
        /// The order in which the setters of this class are called does not affect the output.
        /// Serialization always follows field number, so setting 43049 before 43014 still writes
        /// 43014 first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43049, IsRequired = false, Name=@"lostPlaceCampGarageApplicationReplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceCampGarageApplicationReplyResponse lostPlaceCampGarageApplicationReplyResponse
        {
            get { return _lostPlaceCampGarageApplicationReplyResponse; }
            set { _lostPlaceCampGarageApplicationReplyResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43050, IsRequired = false, Name=@"lostPlaceCampGarageDistributionCarRecordResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceCampGarageDistributionCarRecordResponse lostPlaceCampGarageDistributionCarRecordResponse
        {
            get { return _lostPlaceCampGarageDistributionCarRecordResponse; }
            set { _lostPlaceCampGarageDistributionCarRecordResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43051, IsRequired = false, Name=@"lostPlaceCampGarageDestroyRecordResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceCampGarageDestroyRecordResponse lostPlaceCampGarageDestroyRecordResponse
        {
            get { return _lostPlaceCampGarageDestroyRecordResponse; }
            set { _lostPlaceCampGarageDestroyRecordResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43052, IsRequired = false, Name=@"lostPlaceCampGarageDestroyedInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceCampGarageDestroyedInfoResponse lostPlaceCampGarageDestroyedInfoResponse
        {
            get { return _lostPlaceCampGarageDestroyedInfoResponse; }
            set { _lostPlaceCampGarageDestroyedInfoResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43053, IsRequired = false, Name=@"lostPlaceCampGarageDestroyCancelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceCampGarageDestroyCancelResponse lostPlaceCampGarageDestroyCancelResponse
        {
            get { return _lostPlaceCampGarageDestroyCancelResponse; }
            set { _lostPlaceCampGarageDestroyCancelResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43054, IsRequired = false, Name=@"lostPlaceApplyCarCancelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceApplyCarCancelResponse lostPlaceApplyCarCancelResponse
        {
            get { return _lostPlaceApplyCarCancelResponse; }
            set { _lostPlaceApplyCarCancelResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43055, IsRequired = false, Name=@"lostPlaceCampGarageGetProductionListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceCampGarageGetProductionListResponse lostPlaceCampGarageGetProductionListResponse
        {
            get { return _lostPlaceCampGarageGetProductionListResponse; }
            set { _lostPlaceCampGarageGetProductionListResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43056, IsRequired = false, Name=@"lostPlaceCampGarageProductionMarchListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceCampGarageProductionMarchListResponse lostPlaceCampGarageProductionMarchListResponse
        {
            get { return _lostPlaceCampGarageProductionMarchListResponse; }
            set { _lostPlaceCampGarageProductionMarchListResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43057, IsRequired = false, Name=@"lostPlaceUseMarchCarSkillResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceUseMarchCarSkillResponse lostPlaceUseMarchCarSkillResponse
        {
            get { return _lostPlaceUseMarchCarSkillResponse; }
            set { _lostPlaceUseMarchCarSkillResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43058, IsRequired = false, Name=@"shareRtsMarchResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.ShareRtsMarchResponse shareRtsMarchResponse
        {
            // A consumer that dispatches on which response is present must test fields such as
            // 43058 one by one. The type does not mark these properties as mutually exclusive, so
            // more than one can be non-null after decoding.
            get { return _shareRtsMarchResponse; }
            set { _shareRtsMarchResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43059, IsRequired = false, Name=@"lostPlaceCampTaskListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceCampTaskListResponse lostPlaceCampTaskListResponse
        {
            get { return _lostPlaceCampTaskListResponse; }
            set { _lostPlaceCampTaskListResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43060, IsRequired = false, Name=@"lostPlacePostCampTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlacePostCampTaskResponse lostPlacePostCampTaskResponse
        {
            get { return _lostPlacePostCampTaskResponse; }
            set { _lostPlacePostCampTaskResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43061, IsRequired = false, Name=@"lostPlaceCampListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceCampListResponse lostPlaceCampListResponse
        {
            get { return _lostPlaceCampListResponse; }
            set { _lostPlaceCampListResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43062, IsRequired = false, Name=@"rtsCureHeroResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.RtsCureHeroResponse rtsCureHeroResponse
        {
            get { return _rtsCureHeroResponse; }
            set { _rtsCureHeroResponse = value; }
        }

        /// <summary>
        /// Field 43063 follows the same encoding as the rest of the run: three tag bytes, a varint
        /// length, then the nested RtsActivelyPropertiesSkillInfoGetResponse body encoded by its
        /// own contract.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43063, IsRequired = false, Name=@"rtsActivelyPropertiesSkillInfoGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.RtsActivelyPropertiesSkillInfoGetResponse rtsActivelyPropertiesSkillInfoGetResponse
        {
            get { return _rtsActivelyPropertiesSkillInfoGetResponse; }
            set { _rtsActivelyPropertiesSkillInfoGetResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43064, IsRequired = false, Name=@"rtsActivelyPropertiesSkillUseResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.RtsActivelyPropertiesSkillUseResponse rtsActivelyPropertiesSkillUseResponse
        {
            get { return _rtsActivelyPropertiesSkillUseResponse; }
            // A value assigned here is encoded only when SCMessage_2 is serialized, not at
            // assignment. Any change made to the object in between is included in the output.
            set { _rtsActivelyPropertiesSkillUseResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43065, IsRequired = false, Name=@"lostPlaceSeasonCardGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceSeasonCardGetResponse lostPlaceSeasonCardGetResponse
        {
            get { return _lostPlaceSeasonCardGetResponse; }
            set { _lostPlaceSeasonCardGetResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43066, IsRequired = false, Name=@"lostPlaceSeasonCardGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceSeasonCardGotResponse lostPlaceSeasonCardGotResponse
        {
            get { return _lostPlaceSeasonCardGotResponse; }
            set { _lostPlaceSeasonCardGotResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43067, IsRequired = false, Name=@"lostPlaceSeasonCardBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceSeasonCardBuyResponse lostPlaceSeasonCardBuyResponse
        {
            get { return _lostPlaceSeasonCardBuyResponse; }
            set { _lostPlaceSeasonCardBuyResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43068, IsRequired = false, Name=@"lostPlaceCampTaskGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceCampTaskGetResponse lostPlaceCampTaskGetResponse
        {
            get { return _lostPlaceCampTaskGetResponse; }
            set { _lostPlaceCampTaskGetResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43069, IsRequired = false, Name=@"lostPlaceCampTaskGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceCampTaskGotResponse lostPlaceCampTaskGotResponse
        {
            get { return _lostPlaceCampTaskGotResponse; }
            set { _lostPlaceCampTaskGotResponse = value; }
        }

        /// <summary>
        /// Comparing two SCMessage_2 instances compares references, because these accessors add no
        /// equality logic. Two messages decoded from identical bytes still hold distinct
        /// LostPlaceMarchSpecialInfoResponse objects.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43070, IsRequired = false, Name=@"lostPlaceMarchSpecialInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceMarchSpecialInfoResponse lostPlaceMarchSpecialInfoResponse
        {
            get { return _lostPlaceMarchSpecialInfoResponse; }
            set { _lostPlaceMarchSpecialInfoResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43071, IsRequired = false, Name=@"lostPlacePersonalGoalsResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlacePersonalGoalsResponse lostPlacePersonalGoalsResponse
        {
            get { return _lostPlacePersonalGoalsResponse; }
            set { _lostPlacePersonalGoalsResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43072, IsRequired = false, Name=@"lostPlacePersonalGoalsGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlacePersonalGoalsGotResponse lostPlacePersonalGoalsGotResponse
        {
            get { return _lostPlacePersonalGoalsGotResponse; }
            set { _lostPlacePersonalGoalsGotResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43073, IsRequired = false, Name=@"lostPlaceLabelOpRecordResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceLabelOpRecordResponse lostPlaceLabelOpRecordResponse
        {
            get { return _lostPlaceLabelOpRecordResponse; }
            set { _lostPlaceLabelOpRecordResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43074, IsRequired = false, Name=@"rtsPlayerParamWithLordResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.RtsPlayerParamWithLordResponse rtsPlayerParamWithLordResponse
        {
            get { return _rtsPlayerParamWithLordResponse; }
            set { _rtsPlayerParamWithLordResponse = value; }
        }

        /// <summary>
        /// Assigning a new instance replaces the old one entirely, with no merge. Merging happens
        /// only inside protobuf-net when field 43075 arrives again in the same stream.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43075, IsRequired = false, Name=@"lostPlaceShareBuildingResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceShareBuildingResponse lostPlaceShareBuildingResponse
        {
            get { return _lostPlaceShareBuildingResponse; }
            set { _lostPlaceShareBuildingResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(43076, IsRequired = false, Name=@"lostPlaceCollectProcessResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceCollectProcessResponse lostPlaceCollectProcessResponse
        {
            get { return _lostPlaceCollectProcessResponse; }
            set { _lostPlaceCollectProcessResponse = value; }
        }

        /// <summary>
        /// Field 43077 is the highest number in this run. Its tag is (43077 &lt;&lt; 3) | 2 =
        /// 344618, encoded as the varint bytes AA 84 15. Any field added to SCMessage_2 needs a
        /// number not already used anywhere in the class, and it must stay clear of 19000 to 19999,
        /// which protobuf reserves.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43077, IsRequired = false, Name=@"lostPlaceRuleRewardGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceRuleRewardGotResponse lostPlaceRuleRewardGotResponse
        {
            // After decoding, null here cannot tell whether the sender left field 43077 unset or
            // set it to null. Neither case puts any bytes on the wire.
            get { return _lostPlaceRuleRewardGotResponse; }
            set { _lostPlaceRuleRewardGotResponse = value; }
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

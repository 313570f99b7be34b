    /*
     * Builds the client-to-server request envelope: each public property holds one optional
     * request message, and protobuf-net ties it to a fixed field number. A serialized CSMessage
     * carries each non-null slot as an embedded, length-delimited sub-message. Every accessor is a
     * plain get/set with no validation, so null means absent, both while building an outgoing
     * message and after decoding one that lacked the field. Nothing here stops a caller from
     * filling several slots at once, and every non-null slot is written. The class also implements
     * protobuf-net's IExtensible, the library's hook for holding fields the class does not
     * declare. On the wire a slot is known by its field number, not by its property name or
     * position, so the numbers are what must stay stable.
     */
    using System.ComponentModel;
    using ProtoBuf;
    #pragma warning disable 1591

    namespace com.quareno.got.protocol
    {
        public partial class CSMessage : IExtensible
        {
            /// <summary>
            /// Field 121 is the lowest number in the envelope. The key byte count is (121 &lt;&lt;
            /// 3) | 2 = 970, where 2 is the length-delimited wire type used for embedded messages,
            /// and it encodes as the two varint bytes CA 07. IsRequired = false together with
            /// DefaultValue(null) tells protobuf-net that null is the unset state, so a fresh
            /// CSMessage writes nothing for this slot.
            /// </summary>
            [ProtoMember(121, IsRequired = false, Name = @"gmOrderRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public GmOrderRequest gmOrderRequest
            {
                // Returns null when nothing was assigned, or when the decoded bytes had no field
                // 121. Callers must null-check before reading into the request.
                get { return _gmOrderRequest; }
                // Stores the reference exactly as given. Assigning null drops the slot from the
                // next serialization. Assigning an empty instance is different: it is still
                // written as the key plus a zero length byte, and the receiver decodes a non-null
                // object.
                set { _gmOrderRequest = value; }
            }

            /// <summary>
            /// Field 1001 has key (1001 &lt;&lt; 3) | 2 = 8010, encoded as CA 3E. Any field number
            /// up to 2047 keeps the key at two bytes, because 2047 &lt;&lt; 3 | 7 = 16383 is the
            /// largest two-byte varint.
            /// </summary>
            [ProtoMember(1001, IsRequired = false, Name = @"battleReportRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public BattleReportRequest battleReportRequest
            {
                // Like every getter here, hands back the stored reference rather than a copy.
                // Mutating the returned object changes what this envelope will serialize.
                get { return _battleReportRequest; }
                set { _battleReportRequest = value; }
            }

            /// <summary>
            /// Field 1002 follows 1001 directly. Only the number matters to the encoder, so the two
            /// properties could be reordered in source without any effect on the bytes.
            /// </summary>
            [ProtoMember(1002, IsRequired = false, Name = @"battleTestRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public BattleTestRequest battleTestRequest
            {
                get { return _battleTestRequest; }
                set { _battleTestRequest = value; }
            }

            /// <summary>
            /// Declared before field 10001 even though its number is higher. protobuf-net
            /// identifies members by number, so declaration order neither changes the encoding nor
            /// needs to follow numeric order. Its key is 10002 * 8 + 2 = 80018, a three-byte
            /// varint.
            /// </summary>
            [ProtoMember(10002, IsRequired = false, Name = @"loginSuccReq", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public LoginSuccReq loginSuccReq
            {
                get { return _loginSuccReq; }
                set { _loginSuccReq = value; }
            }

            /// <summary>
            /// Field 10001 has key 80010, which encodes as 8A F1 04. Every number from 2048 to
            /// 262143 needs a three-byte key, so each slot in the 10000 range costs one byte more
            /// per message than fields 121 or 1001.
            /// </summary>
            [ProtoMember(10001, IsRequired = false, Name = @"allCityBuildingInfoRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public AllCityBuildingInfoRequest allCityBuildingInfoRequest
            {
                get { return _allCityBuildingInfoRequest; }
                set { _allCityBuildingInfoRequest = value; }
            }

            /// <summary>
            /// Embedded messages use DataFormat.Default, which writes the key, then a varint byte
            /// length, then the sub-message body. A body of up to 127 bytes takes one length byte,
            /// and a body of 128 to 16383 bytes takes two. For example, a 200-byte request here
            /// costs 3 + 2 + 200 = 205 bytes.
            /// </summary>
            [ProtoMember(10003, IsRequired = false, Name = @"cityBuildingBuildRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public CityBuildingBuildRequest cityBuildingBuildRequest
            {
                get { return _cityBuildingBuildRequest; }
                set { _cityBuildingBuildRequest = value; }
            }

            /// <summary>
            /// If the incoming bytes hold this field number twice, protobuf merges the second
            /// embedded message into the first instead of replacing it. A receiver therefore sees
            /// the union of both bodies, with later scalar values winning.
            /// </summary>
            [ProtoMember(10004, IsRequired = false, Name = @"cityBuildingLevelUpRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public CityBuildingLevelUpRequest cityBuildingLevelUpRequest
            {
                get { return _cityBuildingLevelUpRequest; }
                set { _cityBuildingLevelUpRequest = value; }
            }

            /// <summary>
            /// The numbers are not contiguous: this is 10005 and the next is 10011. A new slot must
            /// take a number that no other property in this class uses, since two members sharing a
            /// number would conflict when protobuf-net builds its model.
            /// </summary>
            [ProtoMember(10005, IsRequired = false, Name = @"cityBuildingDestroyRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public CityBuildingDestroyRequest cityBuildingDestroyRequest
            {
                get { return _cityBuildingDestroyRequest; }
                set { _cityBuildingDestroyRequest = value; }
            }

            /// <summary>
            /// Changing the property type while keeping number 10011 would make bytes written with
            /// the old type be parsed as the new one. Field numbers and types must move together.
            /// </summary>
            [ProtoMember(10011, IsRequired = false, Name = @"cityBuildingUnlockRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public CityBuildingUnlockRequest cityBuildingUnlockRequest
            {
                get { return _cityBuildingUnlockRequest; }
                set { _cityBuildingUnlockRequest = value; }
            }

            /// <summary>
            /// Field 10019 carries an embedded BattleProgressRequest. Its presence is decided only
            /// by whether the property is non-null when the envelope is serialized.
            /// </summary>
            [ProtoMember(10019, IsRequired = false, Name = @"battleProgressRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public BattleProgressRequest battleProgressRequest
            {
                get { return _battleProgressRequest; }
                set { _battleProgressRequest = value; }
            }

            /// <summary>
            /// The Name string must be kept exactly as it stands, spelling included, wherever it is
            /// matched by name in schema or text output. The binary encoding uses only 10020, so
            /// the label and the property name can differ without affecting bytes.
            /// </summary>
            [ProtoMember(10020, IsRequired = false, Name = @"soldierkInfoRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public SoldierkInfoRequest soldierkInfoRequest
            {
                get { return _soldierkInfoRequest; }
                set { _soldierkInfoRequest = value; }
            }

            /// <summary>
            /// Fields 10022 and 10023 are adjacent numbers with separate types. Each slot is
            /// serialized independently, so filling one has no effect on the other.
            /// </summary>
            [ProtoMember(10022, IsRequired = false, Name = @"allSoldierRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public AllSoldierRequest allSoldierRequest
            {
                get { return _allSoldierRequest; }
                set { _allSoldierRequest = value; }
            }

            /// <summary>
            /// The setter accepts any SoldierRecruitRequest instance, including one shared with
            /// another envelope. Both envelopes then serialize the same object's current state.
            /// </summary>
            [ProtoMember(10023, IsRequired = false, Name = @"soldierRecruitRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public SoldierRecruitRequest soldierRecruitRequest
            {
                get { return _soldierRecruitRequest; }
                set { _soldierRecruitRequest = value; }
            }

            [ProtoMember(10025, IsRequired = false, Name = @"soldierDismissRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public SoldierDismissRequest soldierDismissRequest
            {
                get { return _soldierDismissRequest; }
                set { _soldierDismissRequest = value; }
            }

            [ProtoMember(10026, IsRequired = false, Name = @"refugeInfoRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public RefugeInfoRequest refugeInfoRequest
            {
                get { return _refugeInfoRequest; }
                set { _refugeInfoRequest = value; }
            }

            /// <summary>
            /// Field 10027 is one of a run of consecutive numbers from 10026 to 10028. As with
            /// every slot, only a non-null value produces bytes.
            /// </summary>
            [ProtoMember(10027, IsRequired = false, Name = @"refugeRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public RefugeRequest refugeRequest
            {
                get { return _refugeRequest; }
                set { _refugeRequest = value; }
            }

            [ProtoMember(10028, IsRequired = false, Name = @"unlockSoldierRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public UnlockSoldierRequest unlockSoldierRequest
            {
                get { return _unlockSoldierRequest; }
                set { _unlockSoldierRequest = value; }
            }

            /// <summary>
            /// Field 10033 follows a gap after 10028. The encoding does not depend on contiguity,
            /// so unused numbers in between cost nothing.
            /// </summary>
            [ProtoMember(10033, IsRequired = false, Name = @"mysteryBoxRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public MysteryBoxRequest mysteryBoxRequest
            {
                get { return _mysteryBoxRequest; }
                set { _mysteryBoxRequest = value; }
            }

            [ProtoMember(10034, IsRequired = false, Name = @"gmToolsRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public GmToolsRequest gmToolsRequest
            {
                get { return _gmToolsRequest; }
                set { _gmToolsRequest = value; }
            }

            /// <summary>
            /// Fields 10040 to 10044 are declared in ascending order, but that order only matters
            /// to readers. The encoder sorts by number regardless.
            /// </summary>
            [ProtoMember(10040, IsRequired = false, Name = @"getMatureTaskRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public GetMatureTaskRequest getMatureTaskRequest
            {
                get { return _getMatureTaskRequest; }
                set { _getMatureTaskRequest = value; }
            }

            [ProtoMember(10041, IsRequired = false, Name = @"matureAwardRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public MatureAwardRequest matureAwardRequest
            {
                get { return _matureAwardRequest; }
                set { _matureAwardRequest = value; }
            }

            [ProtoMember(10042, IsRequired = false, Name = @"getVipTaskInfoRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public GetVipTaskInfoRequest getVipTaskInfoRequest
            {
                get { return _getVipTaskInfoRequest; }
                set { _getVipTaskInfoRequest = value; }
            }

            [ProtoMember(10043, IsRequired = false, Name = @"vipAwardRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public VipAwardRequest vipAwardRequest
            {
                get { return _vipAwardRequest; }
                set { _vipAwardRequest = value; }
            }

            [ProtoMember(10044, IsRequired = false, Name = @"getAwardTaskRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public GetAwardTaskRequest getAwardTaskRequest
            {
                get { return _getAwardTaskRequest; }
                set { _getAwardTaskRequest = value; }
            }

            /// <summary>
            /// Field 10055 key = 80442, still three bytes. All numbers up to 262143 share that key
            /// size, so choosing a higher number for a new slot in this range costs no extra space.
            /// </summary>
            [ProtoMember(10055, IsRequired = false, Name = @"getTechInfosRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public GetTechInfosRequest getTechInfosRequest
            {
                get { return _getTechInfosRequest; }
                set { _getTechInfosRequest = value; }
            }

            [ProtoMember(10056, IsRequired = false, Name = @"upgradeRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public UpgradeRequest upgradeRequest
            {
                get { return _upgradeRequest; }
                set { _upgradeRequest = value; }
            }

            [ProtoMember(10057, IsRequired = false, Name = @"immedUpgradeRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public ImmedUpgradeRequest immedUpgradeRequest
            {
                get { return _immedUpgradeRequest; }
                set { _immedUpgradeRequest = value; }
            }

            /// <summary>
            /// Field 10061 is followed by 10063, skipping 10062. Decoding bytes that carry a number
            /// absent from this class leaves every declared property untouched.
            /// </summary>
            [ProtoMember(10061, IsRequired = false, Name = @"getTaskListRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public GetTaskListRequest getTaskListRequest
            {
                get { return _getTaskListRequest; }
                set { _getTaskListRequest = value; }
            }

            [ProtoMember(10063, IsRequired = false, Name = @"receiveAwardRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public ReceiveAwardRequest receiveAwardRequest
            {
                get { return _receiveAwardRequest; }
                set { _receiveAwardRequest = value; }
            }

            [ProtoMember(10064, IsRequired = false, Name = @"taskStartRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public TaskStartRequest taskStartRequest
            {
                get { return _taskStartRequest; }
                set { _taskStartRequest = value; }
            }

            [ProtoMember(10065, IsRequired = false, Name = @"allParamRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public AllParamRequest allParamRequest
            {
                get { return _allParamRequest; }
                set { _allParamRequest = value; }
            }

            [ProtoMember(10066, IsRequired = false, Name = @"paramOriginRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public ParamOriginRequest paramOriginRequest
            {
                get { return _paramOriginRequest; }
                set { _paramOriginRequest = value; }
            }

            [ProtoMember(10067, IsRequired = false, Name = @"singleParamRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public SingleParamRequest singleParamRequest
            {
                get { return _singleParamRequest; }
                set { _singleParamRequest = value; }
            }

            /// <summary>
            /// Fields 10080 to 10083 form another consecutive block. Each takes its own embedded
            /// message type, so filling one never fills or clears its neighbours.
            /// </summary>
            [ProtoMember(10080, IsRequired = false, Name = @"getAlchemyRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public GetAlchemyRequest getAlchemyRequest
            {
                get { return _getAlchemyRequest; }
                set { _getAlchemyRequest = value; }
            }

            [ProtoMember(10081, IsRequired = false, Name = @"openRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public OpenRequest openRequest
            {
                get { return _openRequest; }
                set { _openRequest = value; }
            }

            [ProtoMember(10082, IsRequired = false, Name = @"delRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public DelRequest delRequest
            {
                get { return _delRequest; }
                set { _delRequest = value; }
            }

            [ProtoMember(10083, IsRequired = false, Name = @"awardRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public AwardRequest awardRequest
            {
                get { return _awardRequest; }
                set { _awardRequest = value; }
            }

            /// <summary>
            /// Setting both formation slots in one envelope writes both sub-messages, 10090 first,
            /// then 10091. The shown code has no rule tying them together.
            /// </summary>
            [ProtoMember(10090, IsRequired = false, Name = @"getArmyFormationRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public GetArmyFormationRequest getArmyFormationRequest
            {
                get { return _getArmyFormationRequest; }
                set { _getArmyFormationRequest = value; }
            }

            [ProtoMember(10091, IsRequired = false, Name = @"saveArmyFormationRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public SaveArmyFormationRequest saveArmyFormationRequest
            {
                get { return _saveArmyFormationRequest; }
                set { _saveArmyFormationRequest = value; }
            }

            /// <summary>
            /// Fields 10100 to 10106 skip 10103. The remaining six email slots each encode and
            /// decode independently.
            /// </summary>
            [ProtoMember(10100, IsRequired = false, Name = @"emailBoxRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public EmailBoxRequest emailBoxRequest
            {
                get { return _emailBoxRequest; }
                set { _emailBoxRequest = value; }
            }

            [ProtoMember(10101, IsRequired = false, Name = @"emailOperateRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public EmailOperateRequest emailOperateRequest
            {
                get { return _emailOperateRequest; }
                set { _emailOperateRequest = value; }
            }

            [ProtoMember(10102, IsRequired = false, Name = @"readEmailRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public ReadEmailRequest readEmailRequest
            {
                get { return _readEmailRequest; }
                set { _readEmailRequest = value; }
            }

            [ProtoMember(10104, IsRequired = false, Name = @"emailWriteRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public EmailWriteRequest emailWriteRequest
            {
                get { return _emailWriteRequest; }
                set { _emailWriteRequest = value; }
            }

            [ProtoMember(10105, IsRequired = false, Name = @"emailShareRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public EmailShareRequest emailShareRequest
            {
                get { return _emailShareRequest; }
                set { _emailShareRequest = value; }
            }

            [ProtoMember(10106, IsRequired = false, Name = @"readBattleEmailRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public ReadBattleEmailRequest readBattleEmailRequest
            {
                get { return _readBattleEmailRequest; }
                set { _readBattleEmailRequest = value; }
            }

            /// <summary>
            /// Fields 10130 to 10132 are three consecutive slots. A sub-message body over 127 bytes
            /// in any of them adds a second length byte, as shown for field 10003.
            /// </summary>
            [ProtoMember(10130, IsRequired = false, Name = @"woundedSoldiersRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public WoundedSoldiersRequest woundedSoldiersRequest
            {
                get { return _woundedSoldiersRequest; }
                set { _woundedSoldiersRequest = value; }
            }

            [ProtoMember(10131, IsRequired = false, Name = @"cureSoldiersRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public CureSoldiersRequest cureSoldiersRequest
            {
                get { return _cureSoldiersRequest; }
                set { _cureSoldiersRequest = value; }
            }

            [ProtoMember(10132, IsRequired = false, Name = @"delSoldiersRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public DelSoldiersRequest delSoldiersRequest
            {
                get { return _delSoldiersRequest; }
                set { _delSoldiersRequest = value; }
            }

            /// <summary>
            /// The block from 10300 to 10314 skips only 10311. Fifteen numbers are spanned, and
            /// fourteen properties are declared here.
            /// </summary>
            [ProtoMember(10300, IsRequired = false, Name = @"getCurrTitlesRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public GetCurrTitlesRequest getCurrTitlesRequest
            {
                get { return _getCurrTitlesRequest; }
                set { _getCurrTitlesRequest = value; }
            }

            [ProtoMember(10301, IsRequired = false, Name = @"searchWorldMemberRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public SearchWorldMemberRequest searchWorldMemberRequest
            {
                get { return _searchWorldMemberRequest; }
                set { _searchWorldMemberRequest = value; }
            }

            [ProtoMember(10302, IsRequired = false, Name = @"assignTitleRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public AssignTitleRequest assignTitleRequest
            {
                get { return _assignTitleRequest; }
                set { _assignTitleRequest = value; }
            }

            [ProtoMember(10303, IsRequired = false, Name = @"editAnnouncementRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public EditAnnouncementRequest editAnnouncementRequest
            {
                get { return _editAnnouncementRequest; }
                set { _editAnnouncementRequest = value; }
            }

            [ProtoMember(10304, IsRequired = false, Name = @"publishAnnouncementRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public PublishAnnouncementRequest publishAnnouncementRequest
            {
                get { return _publishAnnouncementRequest; }
                set { _publishAnnouncementRequest = value; }
            }

            [ProtoMember(10305, IsRequired = false, Name = @"openFestRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public OpenFestRequest openFestRequest
            {
                get { return _openFestRequest; }
                set { _openFestRequest = value; }
            }

            [ProtoMember(10306, IsRequired = false, Name = @"getAwardMemberRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public GetAwardMemberRequest getAwardMemberRequest
            {
                get { return _getAwardMemberRequest; }
                set { _getAwardMemberRequest = value; }
            }

            [ProtoMember(10307, IsRequired = false, Name = @"sendCastleAwardRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public SendCastleAwardRequest sendCastleAwardRequest
            {
                get { return _sendCastleAwardRequest; }
                set { _sendCastleAwardRequest = value; }
            }

            [ProtoMember(10308, IsRequired = false, Name = @"pardonWorldRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public PardonWorldRequest pardonWorldRequest
            {
                get { return _pardonWorldRequest; }
                set { _pardonWorldRequest = value; }
            }

            [ProtoMember(10309, IsRequired = false, Name = @"getAnnouncementRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public GetAnnouncementRequest getAnnouncementRequest
            {
                get { return _getAnnouncementRequest; }
                set { _getAnnouncementRequest = value; }
            }

            [ProtoMember(10310, IsRequired = false, Name = @"getFestListRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public GetFestListRequest getFestListRequest
            {
                get { return _getFestListRequest; }
                set { _getFestListRequest = value; }
            }

            [ProtoMember(10312, IsRequired = false, Name = @"cancelTitleRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public CancelTitleRequest cancelTitleRequest
            {
                get { return _cancelTitleRequest; }
                set { _cancelTitleRequest = value; }
            }

            /// <summary>
            /// The longest property name in the class does not affect message size, since only the
            /// number 10313 appears on the wire, as key 82506.
            /// </summary>
            [ProtoMember(10313, IsRequired = false, Name = @"getKingslandingRedpointRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public GetKingslandingRedpointRequest getKingslandingRedpointRequest
            {
                get { return _getKingslandingRedpointRequest; }
                set { _getKingslandingRedpointRequest = value; }
            }

            [ProtoMember(10314, IsRequired = false, Name = @"swapKingTitleRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public SwapKingTitleRequest swapKingTitleRequest
            {
                get { return _swapKingTitleRequest; }
                set { _swapKingTitleRequest = value; }
            }

            /// <summary>
            /// Fields 10400 to 10404 form a complete run of five queue slots, each optional with a
            /// null default like every other member.
            /// </summary>
            [ProtoMember(10400, IsRequired = false, Name = @"getQueuesRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public GetQueuesRequest getQueuesRequest
            {
                get { return _getQueuesRequest; }
                set { _getQueuesRequest = value; }
            }

            [ProtoMember(10401, IsRequired = false, Name = @"speedUpQueueRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public SpeedUpQueueRequest speedUpQueueRequest
            {
                get { return _speedUpQueueRequest; }
                set { _speedUpQueueRequest = value; }
            }

            [ProtoMember(10402, IsRequired = false, Name = @"finishQueueRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public FinishQueueRequest finishQueueRequest
            {
                get { return _finishQueueRequest; }
                set { _finishQueueRequest = value; }
            }

            [ProtoMember(10403, IsRequired = false, Name = @"cancelQueueRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public CancelQueueRequest cancelQueueRequest
            {
                get { return _cancelQueueRequest; }
                set { _cancelQueueRequest = value; }
            }

            [ProtoMember(10404, IsRequired = false, Name = @"applyHelpQueueRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public ApplyHelpQueueRequest applyHelpQueueRequest
            {
                get { return _applyHelpQueueRequest; }
                set { _applyHelpQueueRequest = value; }
            }

            /// <summary>
            /// Fields 10500 to 10509 are ten consecutive slots. Each key is between 84002 and
            /// 84074, all three-byte varints.
            /// </summary>
            [ProtoMember(10500, IsRequired = false, Name = @"getHerosRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public GetHerosRequest getHerosRequest
            {
                get { return _getHerosRequest; }
                set { _getHerosRequest = value; }
            }

            [ProtoMember(10501, IsRequired = false, Name = @"unlockHeroRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public UnlockHeroRequest unlockHeroRequest
            {
                get { return _unlockHeroRequest; }
                set { _unlockHeroRequest = value; }
            }

            [ProtoMember(10502, IsRequired = false, Name = @"useExpRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public UseExpRequest useExpRequest
            {
                get { return _useExpRequest; }
                set { _useExpRequest = value; }
            }

            [ProtoMember(10503, IsRequired = false, Name = @"levelupRankRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public LevelupRankRequest levelupRankRequest
            {
                get { return _levelupRankRequest; }
                set { _levelupRankRequest = value; }
            }

            [ProtoMember(10504, IsRequired = false, Name = @"levelupStarRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public LevelupStarRequest levelupStarRequest
            {
                get { return _levelupStarRequest; }
                set { _levelupStarRequest = value; }
            }

            /// <summary>
            /// Field 10505 carries an embedded PutOnHeroEquipmentRequest. An empty instance is
            /// still sent as present with length zero.
            /// </summary>
            [ProtoMember(10505, IsRequired = false, Name = @"putOnHeroEquipmentRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public PutOnHeroEquipmentRequest putOnHeroEquipmentRequest
            {
                get { return _putOnHeroEquipmentRequest; }
                set { _putOnHeroEquipmentRequest = value; }
            }

            [ProtoMember(10506, IsRequired = false, Name = @"heroEquipmentCompRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public HeroEquipmentCompRequest heroEquipmentCompRequest
            {
                get { return _heroEquipmentCompRequest; }
                set { _heroEquipmentCompRequest = value; }
            }

            [ProtoMember(10507, IsRequired = false, Name = @"heroCommentaryDetailInfoRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public HeroCommentaryDetailInfoRequest heroCommentaryDetailInfoRequest
            {
                get { return _heroCommentaryDetailInfoRequest; }
                set { _heroCommentaryDetailInfoRequest = value; }
            }

            [ProtoMember(10508, IsRequired = false, Name = @"likeThisCommentRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public LikeThisCommentRequest likeThisCommentRequest
            {
                get { return _likeThisCommentRequest; }
                set { _likeThisCommentRequest = value; }
            }

            [ProtoMember(10509, IsRequired = false, Name = @"heroCommentRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public HeroCommentRequest heroCommentRequest
            {
                get { return _heroCommentRequest; }
                set { _heroCommentRequest = value; }
            }

            /// <summary>
            /// Field 10600 begins the highest-numbered block in the envelope.
            /// </summary>
            [ProtoMember(10600, IsRequired = false, Name = @"allApplianceRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public AllApplianceRequest allApplianceRequest
            {
                get { return _allApplianceRequest; }
                set { _allApplianceRequest = value; }
            }

            /// <summary>
            /// Field 10601 is the largest number declared here, with key 84810. It sits far below
            /// the 19000 to 19999 range that protobuf reserves and below the 536870911 maximum, so
            /// the number space has ample room above it.
            /// </summary>
            [ProtoMember(10601, IsRequired = false, Name = @"buildApplianceRequest", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public BuildApplianceRequest buildApplianceRequest
            {
                // Returns whatever was last assigned or decoded for field 10601. Null means the
                // slot is absent.
                get { return _buildApplianceRequest; }
                // Assigning here replaces any earlier reference outright. Merging happens only
                // while decoding repeated occurrences of the field, never through this setter.
                set { _buildApplianceRequest = value; }
            }

        }

    }
#pragma warning restore 1591

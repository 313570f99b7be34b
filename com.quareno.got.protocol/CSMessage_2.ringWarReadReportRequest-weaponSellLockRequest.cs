/*
 * Declares part of the protobuf-net contract for CSMessage_2 as a set of optional properties, each
 * holding a nested message and bound to a fixed wire tag between 41117 and 41744. protobuf-net
 * reads the ProtoMember attributes to serialize and deserialize the class. Each property is a
 * plain get/set over its own underscore-prefixed field, so a null property is left out of the
 * output, and a tag missing from the input leaves the property untouched. The members do not
 * depend on each other and need no call order. Only the tag numbers have to match the peer's
 * schema.
 */
using ProtoBuf;

namespace com.quareno.got.protocol {
    public partial class CSMessage_2 : IExtensible
    {
        /// <summary>
        /// Tag 41117 is this member's only identity in the binary stream. The key is (41117
        /// &lt;&lt; 3) | 2 = 328938, with wire type 2 because a nested message is length-delimited.
        /// As a varint that key is the three bytes EA 89 14. Changing the number breaks
        /// compatibility with any peer using 41117, while renaming only the property leaves the
        /// bytes unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41117, IsRequired = false, Name="ringWarReadReportRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public RingWarReadReportRequest ringWarReadReportRequest
        {
            // Returns the stored reference unchanged. protobuf-net calls this getter while
            // serializing, and a null result means no bytes are written for tag 41117.
            get { return _ringWarReadReportRequest; }
            // Stores the reference without any check, and null is accepted. Setting null removes
            // the member from the next serialization. While deserializing, protobuf-net hands the
            // decoded RingWarReadReportRequest in through this setter.
            set { _ringWarReadReportRequest = value; }
        }

        /// <summary>
        /// Tag 41118 gives key 41118 * 8 + 2 = 328946. With IsRequired = false, a message that
        /// lacks this field decodes without error and the property keeps its earlier value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41118, IsRequired = false, Name="ringWarGetBattleReportRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public RingWarGetBattleReportRequest ringWarGetBattleReportRequest
        {
            // The getter returns a shared reference, so changes made to that object after
            // assignment show up in what gets serialized.
            get { return _ringWarGetBattleReportRequest; }
            set { _ringWarGetBattleReportRequest = value; }
        }

        /// <summary>
        /// Tag 41119 (key 328954). DefaultValue(null) tells protobuf-net that null is the default,
        /// so only a non-null instance produces output here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41119, IsRequired = false, Name="ringWarTimesBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public RingWarTimesBuyRequest ringWarTimesBuyRequest
        {
            get { return _ringWarTimesBuyRequest; }
            set { _ringWarTimesBuyRequest = value; }
        }

        /// <summary>
        /// Tag 41120 (key 328962). Every key in this class falls between 16384 and 2097151, so each
        /// one takes exactly three varint bytes. Each non-null member therefore costs 3 key bytes,
        /// plus a length varint, plus its payload.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41120, IsRequired = false, Name="ringWarChallengeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public RingWarChallengeRequest ringWarChallengeRequest
        {
            get { return _ringWarChallengeRequest; }
            set { _ringWarChallengeRequest = value; }
        }

        /// <summary>
        /// Tag 41122 (key 328978). Tags need not be consecutive, because protobuf-net matches each
        /// field by its exact number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41122, IsRequired = false, Name="ringWarRoundTimeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public RingWarRoundTimeRequest ringWarRoundTimeRequest
        {
            get { return _ringWarRoundTimeRequest; }
            set { _ringWarRoundTimeRequest = value; }
        }

        /// <summary>
        /// Tag 41123 (key 41123 * 8 + 2 = 328986). If this tag occurs twice in one stream, protobuf
        /// merge rules fold the second occurrence into the instance already read rather than
        /// replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41123, IsRequired = false, Name="ringWarPlayoffScheduleRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public RingWarPlayoffScheduleRequest ringWarPlayoffScheduleRequest
        {
            get { return _ringWarPlayoffScheduleRequest; }
            set { _ringWarPlayoffScheduleRequest = value; }
        }

        /// <summary>
        /// Tag 41124 (key 328994). For a message-typed member, DataFormat.Default means
        /// length-prefixed embedding. The other formats, such as ZigZag or FixedSize, describe
        /// scalars.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41124, IsRequired = false, Name="ringWarPlayoffChampionInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public RingWarPlayoffChampionInfoRequest ringWarPlayoffChampionInfoRequest
        {
            get { return _ringWarPlayoffChampionInfoRequest; }
            set { _ringWarPlayoffChampionInfoRequest = value; }
        }

        /// <summary>
        /// Tag 41125 (key 329002). A non-null but empty RingWarReportShareRequest still costs 4
        /// bytes: the 3-byte key and a zero length byte. That lets a reader tell it apart from a
        /// null member, which writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41125, IsRequired = false, Name="ringWarReportShareRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public RingWarReportShareRequest ringWarReportShareRequest
        {
            // Reading returns whatever was last assigned or decoded. Nothing here creates an
            // instance on demand.
            get { return _ringWarReportShareRequest; }
            set { _ringWarReportShareRequest = value; }
        }

        /// <summary>
        /// Tag 41126 (key 329010). Nothing in these accessors stops this member and others from
        /// being set on the same instance. Each non-null member is then serialized under its own
        /// tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41126, IsRequired = false, Name="ringWarRefreshFormationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public RingWarRefreshFormationRequest ringWarRefreshFormationRequest
        {
            get { return _ringWarRefreshFormationRequest; }
            set { _ringWarRefreshFormationRequest = value; }
        }

        /// <summary>
        /// Tag 41127 (key 329018). The Name string is used when protobuf-net emits a .proto schema
        /// for this type. It has no effect on the binary encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41127, IsRequired = false, Name="ringWarFormationChangeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public RingWarFormationChangeRequest ringWarFormationChangeRequest
        {
            get { return _ringWarFormationChangeRequest; }
            set { _ringWarFormationChangeRequest = value; }
        }



        /// <summary>
        /// Tag 41151 (key 329210). This member is unrelated to its neighbours; only its tag and
        /// type tie it to the peer's schema.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41151, IsRequired = false, Name="notifyRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public NotifyRewardRequest notifyRewardRequest
        {
            get { return _notifyRewardRequest; }
            set { _notifyRewardRequest = value; }
        }

        /// <summary>
        /// Tag 41200 (key 329602). A payload of up to 127 bytes needs a one-byte length, so a
        /// 10-byte SeeMonthCardRequest costs 3 + 1 + 10 = 14 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41200, IsRequired = false, Name="seeMonthCardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SeeMonthCardRequest seeMonthCardRequest
        {
            get { return _seeMonthCardRequest; }
            set { _seeMonthCardRequest = value; }
        }

        /// <summary>
        /// Tag 41201 (key 329610). Two members sharing a tag would make the contract ambiguous to
        /// protobuf-net, so each new tag has to be unique across every part of CSMessage_2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41201, IsRequired = false, Name="getMonthCardBaseInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public GetMonthCardBaseInfoRequest getMonthCardBaseInfoRequest
        {
            // Returns null until something is assigned or decoded under tag 41201, unless the
            // field holds another starting value.
            get { return _getMonthCardBaseInfoRequest; }
            set { _getMonthCardBaseInfoRequest = value; }
        }

        /// <summary>
        /// Tag 41211 (key 41211 * 8 + 2 = 329690). This is the first of seven slotMachine members,
        /// on tags 41211 to 41217.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41211, IsRequired = false, Name="slotMachineLotteryRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SlotMachineLotteryRequest slotMachineLotteryRequest
        {
            get { return _slotMachineLotteryRequest; }
            set { _slotMachineLotteryRequest = value; }
        }

        /// <summary>
        /// Tag 41212 (key 329698). Decoding replaces nothing for tags that are absent, so a reused
        /// CSMessage_2 instance can still hold a value from earlier use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41212, IsRequired = false, Name="slotMachineRewardInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SlotMachineRewardInfoRequest slotMachineRewardInfoRequest
        {
            get { return _slotMachineRewardInfoRequest; }
            set { _slotMachineRewardInfoRequest = value; }
        }

        /// <summary>
        /// Tag 41213 (key 329706). A payload of 128 to 16383 bytes needs a two-byte length, so a
        /// 200-byte body costs 3 + 2 + 200 = 205 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41213, IsRequired = false, Name="slotMachineTaskInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SlotMachineTaskInfoRequest slotMachineTaskInfoRequest
        {
            get { return _slotMachineTaskInfoRequest; }
            set { _slotMachineTaskInfoRequest = value; }
        }

        /// <summary>
        /// Tag 41214 (key 329714).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41214, IsRequired = false, Name="slotMachineTaskRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SlotMachineTaskRewardRequest slotMachineTaskRewardRequest
        {
            // The getter has no side effect, so reading the property during serialization does not
            // change the instance.
            get { return _slotMachineTaskRewardRequest; }
            set { _slotMachineTaskRewardRequest = value; }
        }

        /// <summary>
        /// Tag 41215 (key 329722).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41215, IsRequired = false, Name="slotMachineItemReceiveRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SlotMachineItemReceiveRequest slotMachineItemReceiveRequest
        {
            get { return _slotMachineItemReceiveRequest; }
            set { _slotMachineItemReceiveRequest = value; }
        }

        /// <summary>
        /// Tag 41216 (key 329730).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41216, IsRequired = false, Name="slotMachineShopInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SlotMachineShopInfoRequest slotMachineShopInfoRequest
        {
            get { return _slotMachineShopInfoRequest; }
            set { _slotMachineShopInfoRequest = value; }
        }

        /// <summary>
        /// Tag 41217 (key 329738), the last of the slotMachine members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41217, IsRequired = false, Name="slotMachineShopBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SlotMachineShopBuyRequest slotMachineShopBuyRequest
        {
            get { return _slotMachineShopBuyRequest; }
            // Assignment replaces only the reference. The old SlotMachineShopBuyRequest is not
            // cleared, and any other holder of it still sees it.
            set { _slotMachineShopBuyRequest = value; }
        }


        /// <summary>
        /// Tag 41501 (key 41501 * 8 + 2 = 332010). This starts the dig-treasure members, which run
        /// from 41501 to 41530 with some numbers skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41501, IsRequired = false, Name="enterNewDigTreasureWarRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public EnterNewDigTreasureWarRequest enterNewDigTreasureWarRequest
        {
            get { return _enterNewDigTreasureWarRequest; }
            set { _enterNewDigTreasureWarRequest = value; }
        }

        /// <summary>
        /// Tag 41502 (key 332018).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41502, IsRequired = false, Name="newDigTreasurePageGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public NewDigTreasurePageGetRequest newDigTreasurePageGetRequest
        {
            get { return _newDigTreasurePageGetRequest; }
            set { _newDigTreasurePageGetRequest = value; }
        }

        /// <summary>
        /// Tag 41503 (key 332026).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41503, IsRequired = false, Name="getDigTreasureActivityInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public GetDigTreasureActivityInfoRequest getDigTreasureActivityInfoRequest
        {
            get { return _getDigTreasureActivityInfoRequest; }
            set { _getDigTreasureActivityInfoRequest = value; }
        }

        /// <summary>
        /// Tag 41504 (key 332034).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41504, IsRequired = false, Name="digTreasureBattleBriefRecordRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public DigTreasureBattleBriefRecordRequest digTreasureBattleBriefRecordRequest
        {
            get { return _digTreasureBattleBriefRecordRequest; }
            set { _digTreasureBattleBriefRecordRequest = value; }
        }

        /// <summary>
        /// Tag 41505 (key 332042).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41505, IsRequired = false, Name="digTreasureBattleReportRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public DigTreasureBattleReportRequest digTreasureBattleReportRequest
        {
            get { return _digTreasureBattleReportRequest; }
            set { _digTreasureBattleReportRequest = value; }
        }

        /// <summary>
        /// Tag 41506 (key 332050).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41506, IsRequired = false, Name="newDigTreasureWarMapRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public NewDigTreasureWarMapRequest newDigTreasureWarMapRequest
        {
            get { return _newDigTreasureWarMapRequest; }
            set { _newDigTreasureWarMapRequest = value; }
        }

        /// <summary>
        /// Tag 41507 (key 332058).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41507, IsRequired = false, Name="digTreasureWarCreateMarchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public DigTreasureWarCreateMarchRequest digTreasureWarCreateMarchRequest
        {
            get { return _digTreasureWarCreateMarchRequest; }
            set { _digTreasureWarCreateMarchRequest = value; }
        }

        /// <summary>
        /// Tag 41508 (key 332066).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41508, IsRequired = false, Name="digTreasureWarChangeDefenseRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public DigTreasureWarChangeDefenseRequest digTreasureWarChangeDefenseRequest
        {
            get { return _digTreasureWarChangeDefenseRequest; }
            set { _digTreasureWarChangeDefenseRequest = value; }
        }

        /// <summary>
        /// Tag 41509 (key 332074).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41509, IsRequired = false, Name="digTreasureWarReturnMarchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public DigTreasureWarReturnMarchRequest digTreasureWarReturnMarchRequest
        {
            get { return _digTreasureWarReturnMarchRequest; }
            set { _digTreasureWarReturnMarchRequest = value; }
        }

        /// <summary>
        /// Tag 41510 (key 332082).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41510, IsRequired = false, Name="digTreasureWarAddCollapseTimeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public DigTreasureWarAddCollapseTimeRequest digTreasureWarAddCollapseTimeRequest
        {
            get { return _digTreasureWarAddCollapseTimeRequest; }
            set { _digTreasureWarAddCollapseTimeRequest = value; }
        }

        /// <summary>
        /// Tag 41511 (key 332090).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41511, IsRequired = false, Name="digTreasureWarReportShareRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public DigTreasureWarReportShareRequest digTreasureWarReportShareRequest
        {
            get { return _digTreasureWarReportShareRequest; }
            set { _digTreasureWarReportShareRequest = value; }
        }

        /// <summary>
        /// Tag 41524 (key 41524 * 8 + 2 = 332194). The Name string, the property and its field all
        /// use the same spelling. Only the tag reaches the wire, but the Name appears in a
        /// generated schema, so it is kept in step with the property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41524, IsRequired = false, Name="getTreasureDorpInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public GetTreasureDorpInfoRequest getTreasureDorpInfoRequest
        {
            get { return _getTreasureDorpInfoRequest; }
            set { _getTreasureDorpInfoRequest = value; }
        }

        /// <summary>
        /// Tag 41525 (key 332202).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41525, IsRequired = false, Name="getTreasureLogRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public GetTreasureLogRequest getTreasureLogRequest
        {
            get { return _getTreasureLogRequest; }
            set { _getTreasureLogRequest = value; }
        }

        /// <summary>
        /// Tag 41526 (key 332210).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41526, IsRequired = false, Name="newDigTreasureInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public NewDigTreasureInfoRequest newDigTreasureInfoRequest
        {
            get { return _newDigTreasureInfoRequest; }
            set { _newDigTreasureInfoRequest = value; }
        }

        /// <summary>
        /// Tag 41527 (key 332218). The type, property, field and Name are all spelled
        /// newDigTreausreTaskRewardRequset. Changing only one of them would break the compile or
        /// the schema name, not the wire tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41527, IsRequired = false, Name="newDigTreausreTaskRewardRequset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public NewDigTreausreTaskRewardRequset newDigTreausreTaskRewardRequset
        {
            get { return _newDigTreausreTaskRewardRequset; }
            set { _newDigTreausreTaskRewardRequset = value; }
        }

        /// <summary>
        /// Tag 41529 (key 332234).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41529, IsRequired = false, Name="newDigTreasureSuperMineInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public NewDigTreasureSuperMineInfoRequest newDigTreasureSuperMineInfoRequest
        {
            get { return _newDigTreasureSuperMineInfoRequest; }
            set { _newDigTreasureSuperMineInfoRequest = value; }
        }

        /// <summary>
        /// Tag 41530 (key 332242).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41530, IsRequired = false, Name="newDigTreasureSuperMineRankInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public NewDigTreasureSuperMineRankInfoRequest newDigTreasureSuperMineRankInfoRequest
        {
            get { return _newDigTreasureSuperMineRankInfoRequest; }
            set { _newDigTreasureSuperMineRankInfoRequest = value; }
        }


        /// <summary>
        /// Tag 41555 (key 41555 * 8 + 2 = 332442). This is the first of six commanderRecallPass
        /// members, on tags 41555 to 41560.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41555, IsRequired = false, Name="commanderRecallPassInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public CommanderRecallPassInfoRequest commanderRecallPassInfoRequest
        {
            get { return _commanderRecallPassInfoRequest; }
            set { _commanderRecallPassInfoRequest = value; }
        }

        /// <summary>
        /// Tag 41556 (key 332450).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41556, IsRequired = false, Name="commanderRecallPassTaskInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public CommanderRecallPassTaskInfoRequest commanderRecallPassTaskInfoRequest
        {
            get { return _commanderRecallPassTaskInfoRequest; }
            set { _commanderRecallPassTaskInfoRequest = value; }
        }

        /// <summary>
        /// Tag 41557 (key 332458).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41557, IsRequired = false, Name="commanderRecallPassBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public CommanderRecallPassBuyRequest commanderRecallPassBuyRequest
        {
            get { return _commanderRecallPassBuyRequest; }
            set { _commanderRecallPassBuyRequest = value; }
        }

        /// <summary>
        /// Tag 41558 (key 332466).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41558, IsRequired = false, Name="commanderRecallPassGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public CommanderRecallPassGotRequest commanderRecallPassGotRequest
        {
            get { return _commanderRecallPassGotRequest; }
            set { _commanderRecallPassGotRequest = value; }
        }

        /// <summary>
        /// Tag 41559 (key 332474).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41559, IsRequired = false, Name="getCommanderRecallPassExceedLevelRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public GetCommanderRecallPassExceedLevelRewardRequest getCommanderRecallPassExceedLevelRewardRequest
        {
            get { return _getCommanderRecallPassExceedLevelRewardRequest; }
            set { _getCommanderRecallPassExceedLevelRewardRequest = value; }
        }

        /// <summary>
        /// Tag 41560 (key 332482).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41560, IsRequired = false, Name="commanderRecallPassFinishTaskRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public CommanderRecallPassFinishTaskRequest commanderRecallPassFinishTaskRequest
        {
            get { return _commanderRecallPassFinishTaskRequest; }
            // Any CommanderRecallPassFinishTaskRequest, or null, is stored as given.
            set { _commanderRecallPassFinishTaskRequest = value; }
        }



        /// <summary>
        /// Tag 41601 (key 41601 * 8 + 2 = 332810). This starts the Essos-related members, on tags
        /// 41601 to 41611.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41601, IsRequired = false, Name="getEssosWarChapterMissionRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public GetEssosWarChapterMissionRequest getEssosWarChapterMissionRequest
        {
            get { return _getEssosWarChapterMissionRequest; }
            set { _getEssosWarChapterMissionRequest = value; }
        }

        /// <summary>
        /// Tag 41603 (key 332826).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41603, IsRequired = false, Name="receiveScoreStageAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public ReceiveScoreStageAwardRequest receiveScoreStageAwardRequest
        {
            get { return _receiveScoreStageAwardRequest; }
            set { _receiveScoreStageAwardRequest = value; }
        }

        /// <summary>
        /// Tag 41604 (key 332834).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41604, IsRequired = false, Name="getEssosTalentInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public GetEssosTalentInfoRequest getEssosTalentInfoRequest
        {
            get { return _getEssosTalentInfoRequest; }
            set { _getEssosTalentInfoRequest = value; }
        }

        /// <summary>
        /// Tag 41605 (key 332842).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41605, IsRequired = false, Name="resetEssosTalentRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public ResetEssosTalentRequest resetEssosTalentRequest
        {
            get { return _resetEssosTalentRequest; }
            set { _resetEssosTalentRequest = value; }
        }

        /// <summary>
        /// Tag 41606 (key 332850).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41606, IsRequired = false, Name="upgradeEssosTalentRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public UpgradeEssosTalentRequest upgradeEssosTalentRequest
        {
            get { return _upgradeEssosTalentRequest; }
            set { _upgradeEssosTalentRequest = value; }
        }

        /// <summary>
        /// Tag 41607 (key 332858).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41607, IsRequired = false, Name="essosWarEnterRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public EssosWarEnterRequest essosWarEnterRequest
        {
            get { return _essosWarEnterRequest; }
            set { _essosWarEnterRequest = value; }
        }

        /// <summary>
        /// Tag 41608 (key 332866).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41608, IsRequired = false, Name="essosWarRobotGridInfoGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public EssosWarRobotGridInfoGetRequest essosWarRobotGridInfoGetRequest
        {
            get { return _essosWarRobotGridInfoGetRequest; }
            set { _essosWarRobotGridInfoGetRequest = value; }
        }

        /// <summary>
        /// Tag 41609 (key 332874).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41609, IsRequired = false, Name="essosWarInvadeEventRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public EssosWarInvadeEventRequest essosWarInvadeEventRequest
        {
            get { return _essosWarInvadeEventRequest; }
            set { _essosWarInvadeEventRequest = value; }
        }

        /// <summary>
        /// Tag 41610 (key 332882).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41610, IsRequired = false, Name="essosWarInvadeAreaInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public EssosWarInvadeAreaInfoRequest essosWarInvadeAreaInfoRequest
        {
            get { return _essosWarInvadeAreaInfoRequest; }
            set { _essosWarInvadeAreaInfoRequest = value; }
        }

        /// <summary>
        /// Tag 41611 (key 332890). Here the property, its field and the Name all begin with an
        /// upper-case E. Only the tag is used on the wire, but code that looks the member up by
        /// name must use this exact casing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41611, IsRequired = false, Name="EssosWarPlayerStageStatRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public EssosWarPlayerStageStatRequest EssosWarPlayerStageStatRequest
        {
            get { return _EssosWarPlayerStageStatRequest; }
            set { _EssosWarPlayerStageStatRequest = value; }
        }

        /// <summary>
        /// Tag 41700 (key 41700 * 8 + 2 = 333602).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41700, IsRequired = false, Name="getOnceTaskActivityAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public GetOnceTaskActivityAwardRequest getOnceTaskActivityAwardRequest
        {
            get { return _getOnceTaskActivityAwardRequest; }
            set { _getOnceTaskActivityAwardRequest = value; }
        }

        /// <summary>
        /// Tag 41711 (key 333690). This is the first of three allianceWarStrategy members, on tags
        /// 41711 to 41713.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41711, IsRequired = false, Name="allianceWarStrategyChooseRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public AllianceWarStrategyChooseRequest allianceWarStrategyChooseRequest
        {
            get { return _allianceWarStrategyChooseRequest; }
            set { _allianceWarStrategyChooseRequest = value; }
        }

        /// <summary>
        /// Tag 41712 (key 333698).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41712, IsRequired = false, Name="allianceWarStrategyInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public AllianceWarStrategyInfoRequest allianceWarStrategyInfoRequest
        {
            get { return _allianceWarStrategyInfoRequest; }
            set { _allianceWarStrategyInfoRequest = value; }
        }

        /// <summary>
        /// Tag 41713 (key 333706).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41713, IsRequired = false, Name="allianceWarStrategyUseRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public AllianceWarStrategyUseRequest allianceWarStrategyUseRequest
        {
            get { return _allianceWarStrategyUseRequest; }
            set { _allianceWarStrategyUseRequest = value; }
        }


        /// <summary>
        /// Tag 41730 (key 41730 * 8 + 2 = 333842). This starts the weapon members, on tags 41730 to
        /// 41744.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41730, IsRequired = false, Name="weaponUpgradeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public WeaponUpgradeRequest weaponUpgradeRequest
        {
            get { return _weaponUpgradeRequest; }
            set { _weaponUpgradeRequest = value; }
        }

        /// <summary>
        /// Tag 41731 (key 333850).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41731, IsRequired = false, Name="weaponRefineRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public WeaponRefineRequest weaponRefineRequest
        {
            get { return _weaponRefineRequest; }
            set { _weaponRefineRequest = value; }
        }

        /// <summary>
        /// Tag 41732 (key 333858).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41732, IsRequired = false, Name="weaponAttributeSaveRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public WeaponAttributeSaveRequest weaponAttributeSaveRequest
        {
            get { return _weaponAttributeSaveRequest; }
            set { _weaponAttributeSaveRequest = value; }
        }

        /// <summary>
        /// Tag 41733 (key 333866).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41733, IsRequired = false, Name="weaponLockRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public WeaponLockRequest weaponLockRequest
        {
            get { return _weaponLockRequest; }
            set { _weaponLockRequest = value; }
        }

        /// <summary>
        /// Tag 41734 (key 333874).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41734, IsRequired = false, Name="weaponConsumeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public WeaponConsumeRequest weaponConsumeRequest
        {
            get { return _weaponConsumeRequest; }
            set { _weaponConsumeRequest = value; }
        }

        /// <summary>
        /// Tag 41735 (key 333882).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41735, IsRequired = false, Name="weaponWearedRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public WeaponWearedRequest weaponWearedRequest
        {
            get { return _weaponWearedRequest; }
            set { _weaponWearedRequest = value; }
        }

        /// <summary>
        /// Tag 41736 (key 333890).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41736, IsRequired = false, Name="weaponDismantlingRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public WeaponDismantlingRequest weaponDismantlingRequest
        {
            get { return _weaponDismantlingRequest; }
            set { _weaponDismantlingRequest = value; }
        }

        /// <summary>
        /// Tag 41739 (key 41739 * 8 + 2 = 333914).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41739, IsRequired = false, Name="weaponTakeOffRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public WeaponTakeOffRequest weaponTakeOffRequest
        {
            get { return _weaponTakeOffRequest; }
            set { _weaponTakeOffRequest = value; }
        }

        /// <summary>
        /// Tag 41740 (key 333922).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41740, IsRequired = false, Name="weaponShareRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public WeaponShareRequest weaponShareRequest
        {
            get { return _weaponShareRequest; }
            set { _weaponShareRequest = value; }
        }

        /// <summary>
        /// Tag 41741 (key 333930).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41741, IsRequired = false, Name="weaponExchangeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public WeaponExchangeRequest weaponExchangeRequest
        {
            get { return _weaponExchangeRequest; }
            set { _weaponExchangeRequest = value; }
        }

        /// <summary>
        /// Tag 41742 (key 333938). The Name keeps the spelling weaponRefineFilterResquest, matching
        /// the property, so a generated schema and the C# member line up.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41742, IsRequired = false, Name="weaponRefineFilterResquest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public WeaponRefineFilterResquest weaponRefineFilterResquest
        {
            get { return _weaponRefineFilterResquest; }
            set { _weaponRefineFilterResquest = value; }
        }

        /// <summary>
        /// Tag 41743 (key 333946).
        /// </summary>
        [global::ProtoBuf.ProtoMember(41743, IsRequired = false, Name="weaponWholeArmyFilterRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public WeaponWholeArmyFilterRequest weaponWholeArmyFilterRequest
        {
            get { return _weaponWholeArmyFilterRequest; }
            set { _weaponWholeArmyFilterRequest = value; }
        }

        /// <summary>
        /// Tag 41744 (key 41744 * 8 + 2 = 333954), the highest tag here. It is still a three-byte
        /// varint, 82 B1 14, because 333954 is below 2097152.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41744, IsRequired = false, Name="weaponSellLockRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public WeaponSellLockRequest weaponSellLockRequest
        {
            // Returns the stored WeaponSellLockRequest, or null, which protobuf-net then leaves
            // out of the output.
            get { return _weaponSellLockRequest; }
            set { _weaponSellLockRequest = value; }
        }

    }
}

/*
 * A protobuf-net message contract whose properties each carry one optional sub-request, keyed by a
 * fixed tag number. Every property pairs a private backing field with a plain getter and setter
 * and no checks. Serialization writes each non-null property as a length-delimited nested message
 * under its tag, and deserialization fills only the properties whose tags appear. Nothing here
 * limits how many properties are set at once. Tags the class does not declare are kept in an
 * extension store, so they survive a read-then-write round trip.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Name fixes the contract's message name for schema output. Serializable also lets .NET
    /// runtime serializers copy the private fields, extensionObject included.
    /// </summary>
    [ProtoContract(Name = "CSMessage_4")]
    [Serializable]
    public class CSMessage_4 : IExtensible
    {
        /// <summary>
        /// Starts null, and null means the sub-request is absent, so tag 23008 is not written.
        /// </summary>
        private CastleSkinTopRequest _castleSkinTopRequest;

        /// <summary>
        /// IsRequired = false lets a payload without tag 23008 deserialize, leaving the property
        /// null. DefaultValue(null) marks null as the value not to emit. DataFormat.Default encodes
        /// the nested message length-prefixed, so the key is (23008 &lt;&lt; 3) | 2 = 184066, a
        /// 3-byte varint.
        /// </summary>
        [ProtoMember(23008, IsRequired = false, Name = "castleSkinTopRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CastleSkinTopRequest castleSkinTopRequest
        {
            get { return _castleSkinTopRequest; }
            // Stores the reference as given without copying, so later changes to that object show
            // up in the next serialization. Assigning null drops the field from the output.
            set { _castleSkinTopRequest = value; }
        }

        private AutoHuntCreatureInfoRequest _autoHuntCreatureInfoRequest;

        /// <summary>
        /// Tags 46561 to 46563 are consecutive here, but nothing requires that: a tag only has to
        /// be unique within this contract and unchanged over time. Renumbering one makes old
        /// payloads land in the extension store instead of this property.
        /// </summary>
        [ProtoMember(46561, IsRequired = false, Name = "autoHuntCreatureInfoRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AutoHuntCreatureInfoRequest autoHuntCreatureInfoRequest
        {
            get { return _autoHuntCreatureInfoRequest; }
            set { _autoHuntCreatureInfoRequest = value; }
        }

        private AutoHuntCreatureSettingSaveRequest _autoHuntCreatureSettingSaveRequest;

        [ProtoMember(46562, IsRequired = false, Name = "autoHuntCreatureSettingSaveRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AutoHuntCreatureSettingSaveRequest autoHuntCreatureSettingSaveRequest
        {
            get { return _autoHuntCreatureSettingSaveRequest; }
            set { _autoHuntCreatureSettingSaveRequest = value; }
        }

        private AutoHuntCreatureSwitchRequest _autoHuntCreatureSwitchRequest;

        [ProtoMember(46563, IsRequired = false, Name = "autoHuntCreatureSwitchRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AutoHuntCreatureSwitchRequest autoHuntCreatureSwitchRequest
        {
            get { return _autoHuntCreatureSwitchRequest; }
            set { _autoHuntCreatureSwitchRequest = value; }
        }

        private GetAlchemyFilterRequest _getAlchemyFilterRequest;

        /// <summary>
        /// Tags jump from 46563 to 46575, and protobuf-net accepts such gaps because readers match
        /// fields by number, not position.
        /// </summary>
        [ProtoMember(46575, IsRequired = false, Name = "getAlchemyFilterRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetAlchemyFilterRequest getAlchemyFilterRequest
        {
            get { return _getAlchemyFilterRequest; }
            set { _getAlchemyFilterRequest = value; }
        }

        private SetAlchemyFilterRequest _setAlchemyFilterRequest;

        [ProtoMember(46576, IsRequired = false, Name = "setAlchemyFilterRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public SetAlchemyFilterRequest setAlchemyFilterRequest
        {
            get { return _setAlchemyFilterRequest; }
            set { _setAlchemyFilterRequest = value; }
        }

        private CheckAlchemyBoxCapacityRequest _checkAlchemyBoxCapacityRequest;

        [ProtoMember(46577, IsRequired = false, Name = "checkAlchemyBoxCapacityRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CheckAlchemyBoxCapacityRequest checkAlchemyBoxCapacityRequest
        {
            get { return _checkAlchemyBoxCapacityRequest; }
            set { _checkAlchemyBoxCapacityRequest = value; }
        }

        private SetAlliancePveLogRequest _setAlliancePveLogRequest;

        /// <summary>
        /// Tag 46001 is lower than tags declared above it. Declaration order has no effect on how
        /// fields are matched, so reordering these members in source does not change what the
        /// reader fills in.
        /// </summary>
        [ProtoMember(46001, IsRequired = false, Name = "setAlliancePveLogRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public SetAlliancePveLogRequest setAlliancePveLogRequest
        {
            get { return _setAlliancePveLogRequest; }
            set { _setAlliancePveLogRequest = value; }
        }

        private AlliancePveCustomLogRequest _alliancePveCustomLogRequest;

        [ProtoMember(46002, IsRequired = false, Name = "alliancePveCustomLogRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AlliancePveCustomLogRequest alliancePveCustomLogRequest
        {
            get { return _alliancePveCustomLogRequest; }
            set { _alliancePveCustomLogRequest = value; }
        }

        private TreasureBatchCraftingRequest _treasureBatchCraftingRequest;

        /// <summary>
        /// Tag 46415 is matched by number like the rest, whatever its position in the class.
        /// </summary>
        [ProtoMember(46415, IsRequired = false, Name = "treasureBatchCraftingRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public TreasureBatchCraftingRequest treasureBatchCraftingRequest
        {
            get { return _treasureBatchCraftingRequest; }
            set { _treasureBatchCraftingRequest = value; }
        }

        private GetPresetSortRequest _getPresetSortRequest;

        /// <summary>
        /// Tags 46519 and 46520 may repeat numbers used on other message types, such as
        /// CSMessage_3's 46514 to 46517, because each contract has its own tag space. Only a repeat
        /// inside this class would clash.
        /// </summary>
        [ProtoMember(46519, IsRequired = false, Name = "getPresetSortRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetPresetSortRequest getPresetSortRequest
        {
            get { return _getPresetSortRequest; }
            set { _getPresetSortRequest = value; }
        }

        /// <summary>
        /// A separate property from the getter request, so both can be set together and both are
        /// written.
        /// </summary>
        private SetPresetSortRequest _setPresetSortRequest;

        [ProtoMember(46520, IsRequired = false, Name = "setPresetSortRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public SetPresetSortRequest setPresetSortRequest
        {
            get { return _setPresetSortRequest; }
            set { _setPresetSortRequest = value; }
        }

        private GetWinterfellTrialInfoRequest _getWinterfellTrialInfoRequest;

        /// <summary>
        /// Tags 46601 to 46604, then 46607, with 46605 and 46606 unused here. A payload carrying
        /// either unused number is not an error. That field goes to the extension store.
        /// </summary>
        [ProtoMember(46601, IsRequired = false, Name = "getWinterfellTrialInfoRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetWinterfellTrialInfoRequest getWinterfellTrialInfoRequest
        {
            get { return _getWinterfellTrialInfoRequest; }
            set { _getWinterfellTrialInfoRequest = value; }
        }

        private SelectWinterfellDifficultyRequest _selectWinterfellDifficultyRequest;

        [ProtoMember(46602, IsRequired = false, Name = "selectWinterfellDifficultyRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public SelectWinterfellDifficultyRequest selectWinterfellDifficultyRequest
        {
            get { return _selectWinterfellDifficultyRequest; }
            set { _selectWinterfellDifficultyRequest = value; }
        }

        private SummonWinterfellTrialCampRequest _summonWinterfellTrialCampRequest;

        [ProtoMember(46603, IsRequired = false, Name = "summonWinterfellTrialCampRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public SummonWinterfellTrialCampRequest summonWinterfellTrialCampRequest
        {
            get { return _summonWinterfellTrialCampRequest; }
            set { _summonWinterfellTrialCampRequest = value; }
        }

        private ReceiveWinterfellProgressRewardRequest _receiveWinterfellProgressRewardRequest;

        [ProtoMember(46604, IsRequired = false, Name = "receiveWinterfellProgressRewardRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReceiveWinterfellProgressRewardRequest receiveWinterfellProgressRewardRequest
        {
            get { return _receiveWinterfellProgressRewardRequest; }
            set { _receiveWinterfellProgressRewardRequest = value; }
        }

        private ReceiveWinterfellTrialItemRequest _receiveWinterfellTrialItemRequest;

        [ProtoMember(46607, IsRequired = false, Name = "receiveWinterfellTrialItemRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReceiveWinterfellTrialItemRequest receiveWinterfellTrialItemRequest
        {
            get { return _receiveWinterfellTrialItemRequest; }
            set { _receiveWinterfellTrialItemRequest = value; }
        }

        private RequestWinterfellAssistRequest _requestWinterfellAssistRequest;

        /// <summary>
        /// Tags 46621 to 46623 again skip numbers after 46607. Any new property must pick a tag not
        /// already used in this class.
        /// </summary>
        [ProtoMember(46621, IsRequired = false, Name = "requestWinterfellAssistRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public RequestWinterfellAssistRequest requestWinterfellAssistRequest
        {
            get { return _requestWinterfellAssistRequest; }
            set { _requestWinterfellAssistRequest = value; }
        }

        /// <summary>
        /// The request and cancel properties are independent, and no code here stops both being
        /// non-null in one message.
        /// </summary>
        private CancelWinterfellAssistRequest _cancelWinterfellAssistRequest;

        [ProtoMember(46622, IsRequired = false, Name = "cancelWinterfellAssistRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CancelWinterfellAssistRequest cancelWinterfellAssistRequest
        {
            get { return _cancelWinterfellAssistRequest; }
            set { _cancelWinterfellAssistRequest = value; }
        }

        private GetWinterfellAssistListRequest _getWinterfellAssistListRequest;

        [ProtoMember(46623, IsRequired = false, Name = "getWinterfellAssistListRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetWinterfellAssistListRequest getWinterfellAssistListRequest
        {
            get { return _getWinterfellAssistListRequest; }
            set { _getWinterfellAssistListRequest = value; }
        }

        private GetWinterfellAllianceTrialInfoRequest _getWinterfellAllianceTrialInfoRequest;

        /// <summary>
        /// Tags 46636, 46637 and then 46640. The gap follows the same rule: only uniqueness within
        /// this contract matters.
        /// </summary>
        [ProtoMember(46636, IsRequired = false, Name = "getWinterfellAllianceTrialInfoRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetWinterfellAllianceTrialInfoRequest getWinterfellAllianceTrialInfoRequest
        {
            get { return _getWinterfellAllianceTrialInfoRequest; }
            set { _getWinterfellAllianceTrialInfoRequest = value; }
        }

        private OpenWinterfellBossRequest _openWinterfellBossRequest;

        [ProtoMember(46637, IsRequired = false, Name = "openWinterfellBossRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public OpenWinterfellBossRequest openWinterfellBossRequest
        {
            get { return _openWinterfellBossRequest; }
            set { _openWinterfellBossRequest = value; }
        }

        private GetWinterfellBossRankRequest _getWinterfellBossRankRequest;

        [ProtoMember(46640, IsRequired = false, Name = "getWinterfellBossRankRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetWinterfellBossRankRequest getWinterfellBossRankRequest
        {
            get { return _getWinterfellBossRankRequest; }
            set { _getWinterfellBossRankRequest = value; }
        }

        private RecycleHeroAwakeSoulRequest _recycleHeroAwakeSoulRequest;

        /// <summary>
        /// Tag 46651 follows 46640. Like every property here, a missing tag on read leaves null, so
        /// readers must test for null before using the value.
        /// </summary>
        [ProtoMember(46651, IsRequired = false, Name = "recycleHeroAwakeSoulRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public RecycleHeroAwakeSoulRequest recycleHeroAwakeSoulRequest
        {
            get { return _recycleHeroAwakeSoulRequest; }
            set { _recycleHeroAwakeSoulRequest = value; }
        }

        private AdviserBindRequest _adviserBindRequest;

        /// <summary>
        /// Bind (46233) and unbind (46234) are separate optional fields. Setting both sends both,
        /// since the serializer checks only for null.
        /// </summary>
        [ProtoMember(46233, IsRequired = false, Name = "adviserBindRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AdviserBindRequest adviserBindRequest
        {
            get { return _adviserBindRequest; }
            set { _adviserBindRequest = value; }
        }

        private AdviserUnbindRequest _adviserUnbindRequest;

        [ProtoMember(46234, IsRequired = false, Name = "adviserUnbindRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AdviserUnbindRequest adviserUnbindRequest
        {
            get { return _adviserUnbindRequest; }
            set { _adviserUnbindRequest = value; }
        }

        private CmdWeaponBindRequest _cmdWeaponBindRequest;

        [ProtoMember(46257, IsRequired = false, Name = "cmdWeaponBindRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CmdWeaponBindRequest cmdWeaponBindRequest
        {
            get { return _cmdWeaponBindRequest; }
            set { _cmdWeaponBindRequest = value; }
        }

        private CmdWeaponUnbindRequest _cmdWeaponUnbindRequest;

        [ProtoMember(46258, IsRequired = false, Name = "cmdWeaponUnbindRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CmdWeaponUnbindRequest cmdWeaponUnbindRequest
        {
            get { return _cmdWeaponUnbindRequest; }
            set { _cmdWeaponUnbindRequest = value; }
        }

        private ClearArmyFormationWeaponNoticeRequest _clearArmyFormationWeaponNoticeRequest;

        /// <summary>
        /// Tag 10092 is the lowest here. Its key (10092 &lt;&lt; 3) | 2 = 80738 still needs 3
        /// varint bytes, as 80738 lies between 2^14 and 2^21. Every tag in this class, up to 46819
        /// with key 374554, costs the same 3-byte key.
        /// </summary>
        [ProtoMember(10092, IsRequired = false, Name = "clearArmyFormationWeaponNoticeRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ClearArmyFormationWeaponNoticeRequest clearArmyFormationWeaponNoticeRequest
        {
            get { return _clearArmyFormationWeaponNoticeRequest; }
            set { _clearArmyFormationWeaponNoticeRequest = value; }
        }

        private ClearArmyFormationAdviserNoticeRequest _clearArmyFormationAdviserNoticeRequest;

        /// <summary>
        /// Tag 10093 sits next to 10092. Both fields stay optional with null as the absent value.
        /// </summary>
        [ProtoMember(10093, IsRequired = false, Name = "clearArmyFormationAdviserNoticeRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ClearArmyFormationAdviserNoticeRequest clearArmyFormationAdviserNoticeRequest
        {
            get { return _clearArmyFormationAdviserNoticeRequest; }
            set { _clearArmyFormationAdviserNoticeRequest = value; }
        }

        private GetAncientRuinsInfoRequest _getAncientRuinsInfoRequest;

        /// <summary>
        /// Tags 46800 to 46809 are consecutive, then 46814, 46816, 46817 and 46819. The missing
        /// numbers in that run are not declared on this class.
        /// </summary>
        [ProtoMember(46800, IsRequired = false, Name = "getAncientRuinsInfoRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetAncientRuinsInfoRequest getAncientRuinsInfoRequest
        {
            get { return _getAncientRuinsInfoRequest; }
            set { _getAncientRuinsInfoRequest = value; }
        }

        private SetAncientRuinsViewCenterRequest _setAncientRuinsViewCenterRequest;

        [ProtoMember(46801, IsRequired = false, Name = "setAncientRuinsViewCenterRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public SetAncientRuinsViewCenterRequest setAncientRuinsViewCenterRequest
        {
            get { return _setAncientRuinsViewCenterRequest; }
            set { _setAncientRuinsViewCenterRequest = value; }
        }

        private DigAncientRuinsRequest _digAncientRuinsRequest;

        [ProtoMember(46802, IsRequired = false, Name = "digAncientRuinsRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DigAncientRuinsRequest digAncientRuinsRequest
        {
            get { return _digAncientRuinsRequest; }
            set { _digAncientRuinsRequest = value; }
        }

        private GetAncientRuinsClearAllQuoteRequest _getAncientRuinsClearAllQuoteRequest;

        [ProtoMember(46803, IsRequired = false, Name = "getAncientRuinsClearAllQuoteRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetAncientRuinsClearAllQuoteRequest getAncientRuinsClearAllQuoteRequest
        {
            get { return _getAncientRuinsClearAllQuoteRequest; }
            set { _getAncientRuinsClearAllQuoteRequest = value; }
        }

        /// <summary>
        /// Separate from the quote request at 46803. Both are plain optional fields with no
        /// ordering between them inside this message.
        /// </summary>
        private ClearAllAncientRuinsRequest _clearAllAncientRuinsRequest;

        [ProtoMember(46804, IsRequired = false, Name = "clearAllAncientRuinsRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ClearAllAncientRuinsRequest clearAllAncientRuinsRequest
        {
            get { return _clearAllAncientRuinsRequest; }
            set { _clearAllAncientRuinsRequest = value; }
        }

        private GetAncientRuinsRecordsRequest _getAncientRuinsRecordsRequest;

        [ProtoMember(46805, IsRequired = false, Name = "getAncientRuinsRecordsRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetAncientRuinsRecordsRequest getAncientRuinsRecordsRequest
        {
            get { return _getAncientRuinsRecordsRequest; }
            set { _getAncientRuinsRecordsRequest = value; }
        }

        private ClaimAncientRuinsShovelsRequest _claimAncientRuinsShovelsRequest;

        [ProtoMember(46806, IsRequired = false, Name = "claimAncientRuinsShovelsRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ClaimAncientRuinsShovelsRequest claimAncientRuinsShovelsRequest
        {
            get { return _claimAncientRuinsShovelsRequest; }
            set { _claimAncientRuinsShovelsRequest = value; }
        }

        private GetAncientRuinsMinimapRequest _getAncientRuinsMinimapRequest;

        [ProtoMember(46807, IsRequired = false, Name = "getAncientRuinsMinimapRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetAncientRuinsMinimapRequest getAncientRuinsMinimapRequest
        {
            get { return _getAncientRuinsMinimapRequest; }
            set { _getAncientRuinsMinimapRequest = value; }
        }

        private ShareAncientRuinsCoordinateRequest _shareAncientRuinsCoordinateRequest;

        [ProtoMember(46808, IsRequired = false, Name = "shareAncientRuinsCoordinateRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ShareAncientRuinsCoordinateRequest shareAncientRuinsCoordinateRequest
        {
            get { return _shareAncientRuinsCoordinateRequest; }
            set { _shareAncientRuinsCoordinateRequest = value; }
        }

        private LeaveAncientRuinsViewRequest _leaveAncientRuinsViewRequest;

        [ProtoMember(46809, IsRequired = false, Name = "leaveAncientRuinsViewRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public LeaveAncientRuinsViewRequest leaveAncientRuinsViewRequest
        {
            get { return _leaveAncientRuinsViewRequest; }
            set { _leaveAncientRuinsViewRequest = value; }
        }

        private GetAncientRuinsFogRequest _getAncientRuinsFogRequest;

        [ProtoMember(46814, IsRequired = false, Name = "getAncientRuinsFogRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetAncientRuinsFogRequest getAncientRuinsFogRequest
        {
            get { return _getAncientRuinsFogRequest; }
            set { _getAncientRuinsFogRequest = value; }
        }

        private GetAncientRuinsGridOwnerRequest _getAncientRuinsGridOwnerRequest;

        [ProtoMember(46816, IsRequired = false, Name = "getAncientRuinsGridOwnerRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetAncientRuinsGridOwnerRequest getAncientRuinsGridOwnerRequest
        {
            get { return _getAncientRuinsGridOwnerRequest; }
            set { _getAncientRuinsGridOwnerRequest = value; }
        }

        private GetAncientRuinsTreasureParticipantsRequest _getAncientRuinsTreasureParticipantsRequest;

        [ProtoMember(46817, IsRequired = false, Name = "getAncientRuinsTreasureParticipantsRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetAncientRuinsTreasureParticipantsRequest getAncientRuinsTreasureParticipantsRequest
        {
            get { return _getAncientRuinsTreasureParticipantsRequest; }
            set { _getAncientRuinsTreasureParticipantsRequest = value; }
        }

        private GetAncientRuinsMyTreasuresRequest _getAncientRuinsMyTreasuresRequest;

        [ProtoMember(46819, IsRequired = false, Name = "getAncientRuinsMyTreasuresRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetAncientRuinsMyTreasuresRequest getAncientRuinsMyTreasuresRequest
        {
            get { return _getAncientRuinsMyTreasuresRequest; }
            set { _getAncientRuinsMyTreasuresRequest = value; }
        }

        private DeleteEquipSlotRefinePlanRequest _deleteEquipSlotRefinePlanRequest;

        /// <summary>
        /// Tag 44543 is declared after the 468xx tags, which again has no effect on wire matching.
        /// </summary>
        [ProtoMember(44543, IsRequired = false, Name = "deleteEquipSlotRefinePlanRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DeleteEquipSlotRefinePlanRequest deleteEquipSlotRefinePlanRequest
        {
            get { return _deleteEquipSlotRefinePlanRequest; }
            set { _deleteEquipSlotRefinePlanRequest = value; }
        }

        private TotalPreSetDeleteRequest _totalPreSetDeleteRequest;

        [ProtoMember(45015, IsRequired = false, Name = "totalPreSetDeleteRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public TotalPreSetDeleteRequest totalPreSetDeleteRequest
        {
            get { return _totalPreSetDeleteRequest; }
            set { _totalPreSetDeleteRequest = value; }
        }

        private BountyQuickDispatchRequest _bountyQuickDispatchRequest;

        /// <summary>
        /// Tag 45043 is an optional nested message like the others, so an empty instance still gets
        /// written when set. Only null suppresses it.
        /// </summary>
        [ProtoMember(45043, IsRequired = false, Name = "bountyQuickDispatchRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public BountyQuickDispatchRequest bountyQuickDispatchRequest
        {
            get { return _bountyQuickDispatchRequest; }
            set { _bountyQuickDispatchRequest = value; }
        }

        private RuinsActivityExploreSettingRequest _ruinsActivityExploreSettingRequest;

        [ProtoMember(45156, IsRequired = false, Name = "ruinsActivityExploreSettingRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public RuinsActivityExploreSettingRequest ruinsActivityExploreSettingRequest
        {
            get { return _ruinsActivityExploreSettingRequest; }
            set { _ruinsActivityExploreSettingRequest = value; }
        }

        private HeroRelationQuickUpgradeRequest _heroRelationQuickUpgradeRequest;

        /// <summary>
        /// The last declared property, tag 46012. Adding a property after it needs only a tag
        /// unique within this class. Its position in the source does not matter.
        /// </summary>
        [ProtoMember(46012, IsRequired = false, Name = "heroRelationQuickUpgradeRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public HeroRelationQuickUpgradeRequest heroRelationQuickUpgradeRequest
        {
            get { return _heroRelationQuickUpgradeRequest; }
            set { _heroRelationQuickUpgradeRequest = value; }
        }

        /// <summary>
        /// Holds fields read with tags this class does not declare. It stays null until
        /// protobuf-net asks for it with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// The explicit interface implementation hides this from the public surface.
        /// Extensible.GetExtensionObject returns the existing store, and creates it and writes it
        /// back through ref only when createIfMissing is true. On write the stored unknown fields
        /// are emitted again, so they are not lost in a round trip.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

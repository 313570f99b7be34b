using ProtoBuf;
using global::com.quareno.got.protocol;
namespace com.quareno.got.protocol
{
    public partial class CSMessage : global::ProtoBuf.IExtensible
    {
      
        /// <summary>
        /// Field numbers in this partial class are the wire identity of each request. Renumbering a
        /// member, or reusing a number that another part of CSMessage already uses, makes client
        /// and server disagree about which request a message carries. Renaming the C# property does
        /// not change the wire format.
        /// </summary>
        private DestroyApplianceRequest _destroyApplianceRequest = null;
        /// <summary>
        /// IsRequired = false together with DefaultValue(null) means protobuf-net writes nothing
        /// for this member while it is null. Receivers see an absent field and leave the property
        /// null, so a handler should test for null before reading the request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10602, IsRequired = false, Name = @"destroyApplianceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DestroyApplianceRequest destroyApplianceRequest
        {
            // The getter returns the stored reference as is. A caller that changes the returned
            // request object changes what this envelope will serialize.
            get { return _destroyApplianceRequest; }
            // Assigning null removes the request from the next serialization, because a null
            // member is skipped on write.
            set { _destroyApplianceRequest = value; }
        }
        /// <summary>
        /// 10603 follows 10602, but 10604 is not used in this block. A new request placed in the
        /// gap must not take a number already used elsewhere in CSMessage.
        /// </summary>
        private RepairApplianceRequest _repairApplianceRequest = null;
        [global::ProtoBuf.ProtoMember(10603, IsRequired = false, Name = @"repairApplianceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RepairApplianceRequest repairApplianceRequest
        {
            get { return _repairApplianceRequest; }
            set { _repairApplianceRequest = value; }
        }
        /// <summary>
        /// The Name is spelled "unlockedApplianceRequest", matching the property. Tools that map by
        /// name rather than by number, such as schema export, depend on this exact string.
        /// </summary>
        private UnlockedApplianceRequest _unlockedApplianceRequest = null;
        [global::ProtoBuf.ProtoMember(10605, IsRequired = false, Name = @"unlockedApplianceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UnlockedApplianceRequest unlockedApplianceRequest
        {
            get { return _unlockedApplianceRequest; }
            set { _unlockedApplianceRequest = value; }
        }
        /// <summary>
        /// Wall hero requests use 10607 and 10608. The read request and the save request are
        /// separate members, so one envelope can carry either one or both.
        /// </summary>
        private GetWallHeroesRequest _getWallHeroesRequest = null;
        [global::ProtoBuf.ProtoMember(10607, IsRequired = false, Name = @"getWallHeroesRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetWallHeroesRequest getWallHeroesRequest
        {
            get { return _getWallHeroesRequest; }
            set { _getWallHeroesRequest = value; }
        }
        private SaveWallHeroesRequest _saveWallHeroesRequest = null;
        [global::ProtoBuf.ProtoMember(10608, IsRequired = false, Name = @"saveWallHeroesRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SaveWallHeroesRequest saveWallHeroesRequest
        {
            get { return _saveWallHeroesRequest; }
            set { _saveWallHeroesRequest = value; }
        }

        /// <summary>
        /// Item requests start a new hundred-block at 10700. Numbering appears to group requests by
        /// feature: 107xx for items, 108xx for chat, 109xx for talents, 110xx for equipment and
        /// gems.
        /// </summary>
        private AllItemRequest _allItemRequest = null;
        /// <summary>
        /// Numbers of 16 and above need a two-byte or longer tag on the wire. Every field here is
        /// above 10000, so each one present costs at least three bytes of tag. This does not matter
        /// for correctness.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10700, IsRequired = false, Name = @"allItemRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllItemRequest allItemRequest
        {
            get { return _allItemRequest; }
            set { _allItemRequest = value; }
        }
        private OperateItemRequest _operateItemRequest = null;
        [global::ProtoBuf.ProtoMember(10701, IsRequired = false, Name = @"operateItemRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OperateItemRequest operateItemRequest
        {
            get { return _operateItemRequest; }
            set { _operateItemRequest = value; }
        }
        private BuyItemRequest _buyItemRequest = null;
        [global::ProtoBuf.ProtoMember(10703, IsRequired = false, Name = @"buyItemRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BuyItemRequest buyItemRequest
        {
            get { return _buyItemRequest; }
            set { _buyItemRequest = value; }
        }
        private AllForceItemsRequest _allForceItemsRequest = null;
        [global::ProtoBuf.ProtoMember(10704, IsRequired = false, Name = @"allForceItemsRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllForceItemsRequest allForceItemsRequest
        {
            get { return _allForceItemsRequest; }
            set { _allForceItemsRequest = value; }
        }
        /// <summary>
        /// Resource requests share the 107xx block at 10750 and up, after the item requests.
        /// </summary>
        private AllResourceRequest _allResourceRequest = null;
        [global::ProtoBuf.ProtoMember(10750, IsRequired = false, Name = @"allResourceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllResourceRequest allResourceRequest
        {
            get { return _allResourceRequest; }
            set { _allResourceRequest = value; }
        }
        private ExchangeResourceRequest _exchangeResourceRequest = null;
        [global::ProtoBuf.ProtoMember(10752, IsRequired = false, Name = @"exchangeResourceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ExchangeResourceRequest exchangeResourceRequest
        {
            get { return _exchangeResourceRequest; }
            set { _exchangeResourceRequest = value; }
        }
        /// <summary>
        /// 10753 sits with the resource requests even though the name refers to items. Its
        /// placement follows the number, not the name.
        /// </summary>
        private ItemRedPointCancelRequest _itemRedPointCancelRequest = null;
        [global::ProtoBuf.ProtoMember(10753, IsRequired = false, Name = @"itemRedPointCancelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemRedPointCancelRequest itemRedPointCancelRequest
        {
            get { return _itemRedPointCancelRequest; }
            set { _itemRedPointCancelRequest = value; }
        }

        /// <summary>
        /// Chat and social requests occupy 10801 to 10823. 10800, 10810, 10814, 10815 and 10819 are
        /// unused here.
        /// </summary>
        private ChatRequest _chatRequest = null;
        [global::ProtoBuf.ProtoMember(10801, IsRequired = false, Name = @"chatRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ChatRequest chatRequest
        {
            get { return _chatRequest; }
            set { _chatRequest = value; }
        }
        private ChatGetRequest _chatGetRequest = null;
        [global::ProtoBuf.ProtoMember(10802, IsRequired = false, Name = @"chatGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ChatGetRequest chatGetRequest
        {
            get { return _chatGetRequest; }
            set { _chatGetRequest = value; }
        }
        private EmojiGetRequest _emojiGetRequest = null;
        [global::ProtoBuf.ProtoMember(10803, IsRequired = false, Name = @"emojiGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EmojiGetRequest emojiGetRequest
        {
            get { return _emojiGetRequest; }
            set { _emojiGetRequest = value; }
        }
        private EmojiBuyRequest _emojiBuyRequest = null;
        [global::ProtoBuf.ProtoMember(10804, IsRequired = false, Name = @"emojiBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EmojiBuyRequest emojiBuyRequest
        {
            get { return _emojiBuyRequest; }
            set { _emojiBuyRequest = value; }
        }
        private BlackListGetRequest _blackListGetRequest = null;
        [global::ProtoBuf.ProtoMember(10805, IsRequired = false, Name = @"blackListGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BlackListGetRequest blackListGetRequest
        {
            get { return _blackListGetRequest; }
            set { _blackListGetRequest = value; }
        }
        private BlackListAddRequest _blackListAddRequest = null;
        [global::ProtoBuf.ProtoMember(10806, IsRequired = false, Name = @"blackListAddRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BlackListAddRequest blackListAddRequest
        {
            get { return _blackListAddRequest; }
            set { _blackListAddRequest = value; }
        }
        private BlackListRemoveRequest _blackListRemoveRequest = null;
        [global::ProtoBuf.ProtoMember(10807, IsRequired = false, Name = @"blackListRemoveRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BlackListRemoveRequest blackListRemoveRequest
        {
            get { return _blackListRemoveRequest; }
            set { _blackListRemoveRequest = value; }
        }
        private ShareContentRequest _shareContentRequest = null;
        [global::ProtoBuf.ProtoMember(10808, IsRequired = false, Name = @"shareContentRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ShareContentRequest shareContentRequest
        {
            get { return _shareContentRequest; }
            set { _shareContentRequest = value; }
        }
        private ReadConversationRequest _readConversationRequest = null;
        [global::ProtoBuf.ProtoMember(10809, IsRequired = false, Name = @"readConversationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReadConversationRequest readConversationRequest
        {
            get { return _readConversationRequest; }
            set { _readConversationRequest = value; }
        }
        private ShowConversationRequest _showConversationRequest = null;
        [global::ProtoBuf.ProtoMember(10811, IsRequired = false, Name = @"showConversationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ShowConversationRequest showConversationRequest
        {
            get { return _showConversationRequest; }
            set { _showConversationRequest = value; }
        }
        private PlayerApplyListRequest _playerApplyListRequest = null;
        [global::ProtoBuf.ProtoMember(10812, IsRequired = false, Name = @"playerApplyListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerApplyListRequest playerApplyListRequest
        {
            get { return _playerApplyListRequest; }
            set { _playerApplyListRequest = value; }
        }
        private RemoveConversationRequest _removeConversationRequest = null;
        [global::ProtoBuf.ProtoMember(10813, IsRequired = false, Name = @"removeConversationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RemoveConversationRequest removeConversationRequest
        {
            get { return _removeConversationRequest; }
            set { _removeConversationRequest = value; }
        }
        /// <summary>
        /// 10816 follows 10813. The numbers between them are not used in this file, and a new
        /// member must still be checked against the other parts of the class.
        /// </summary>
        private TranslateRequest _translateRequest = null;
        [global::ProtoBuf.ProtoMember(10816, IsRequired = false, Name = @"translateRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TranslateRequest translateRequest
        {
            get { return _translateRequest; }
            set { _translateRequest = value; }
        }
        private ShareRequest _shareRequest = null;
        [global::ProtoBuf.ProtoMember(10817, IsRequired = false, Name = @"shareRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ShareRequest shareRequest
        {
            get { return _shareRequest; }
            set { _shareRequest = value; }
        }
        /// <summary>
        /// The member is named "commendRequest" and the next one "commentListRequest". They are
        /// distinct types and distinct field numbers, and should not be merged or swapped.
        /// </summary>
        private CommendRequest _commendRequest = null;
        [global::ProtoBuf.ProtoMember(10818, IsRequired = false, Name = @"commendRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CommendRequest commendRequest
        {
            get { return _commendRequest; }
            set { _commendRequest = value; }
        }
        private CommentListRequest _commentListRequest = null;
        [global::ProtoBuf.ProtoMember(10820, IsRequired = false, Name = @"commentListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CommentListRequest commentListRequest
        {
            get { return _commentListRequest; }
            set { _commentListRequest = value; }
        }
        private ShowChatRoomRequest _showChatRoomRequest = null;
        [global::ProtoBuf.ProtoMember(10821, IsRequired = false, Name = @"showChatRoomRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ShowChatRoomRequest showChatRoomRequest
        {
            get { return _showChatRoomRequest; }
            set { _showChatRoomRequest = value; }
        }
        private EnterChatRoomRequest _enterChatRoomRequest = null;
        [global::ProtoBuf.ProtoMember(10822, IsRequired = false, Name = @"enterChatRoomRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EnterChatRoomRequest enterChatRoomRequest
        {
            get { return _enterChatRoomRequest; }
            set { _enterChatRoomRequest = value; }
        }
        private LastLoginRoomRequest _lastLoginRoomRequest = null;
        [global::ProtoBuf.ProtoMember(10823, IsRequired = false, Name = @"lastLoginRoomRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LastLoginRoomRequest lastLoginRoomRequest
        {
            get { return _lastLoginRoomRequest; }
            set { _lastLoginRoomRequest = value; }
        }
        /// <summary>
        /// Talent requests use 10900, 10902, 10903 and 10905.
        /// </summary>
        private GetTalentRequest _getTalentRequest = null;
        [global::ProtoBuf.ProtoMember(10900, IsRequired = false, Name = @"getTalentRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetTalentRequest getTalentRequest
        {
            get { return _getTalentRequest; }
            set { _getTalentRequest = value; }
        }
        private TalentChangeRequest _talentChangeRequest = null;
        [global::ProtoBuf.ProtoMember(10902, IsRequired = false, Name = @"talentChangeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TalentChangeRequest talentChangeRequest
        {
            get { return _talentChangeRequest; }
            set { _talentChangeRequest = value; }
        }
        private SaveTalentPageRequest _saveTalentPageRequest = null;
        [global::ProtoBuf.ProtoMember(10903, IsRequired = false, Name = @"saveTalentPageRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SaveTalentPageRequest saveTalentPageRequest
        {
            get { return _saveTalentPageRequest; }
            set { _saveTalentPageRequest = value; }
        }
        private UseTalentMemoryRequest _useTalentMemoryRequest = null;
        [global::ProtoBuf.ProtoMember(10905, IsRequired = false, Name = @"useTalentMemoryRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UseTalentMemoryRequest useTalentMemoryRequest
        {
            get { return _useTalentMemoryRequest; }
            set { _useTalentMemoryRequest = value; }
        }
        /// <summary>
        /// Equipment, gem and material requests run from 11001 to 11010. Each operation, such as
        /// compound, resolve, inlay or remove, has its own member rather than a shared request with
        /// a mode flag.
        /// </summary>
        private GetCabinetItemsRequest _getCabinetItemsRequest = null;
        [global::ProtoBuf.ProtoMember(11001, IsRequired = false, Name = @"getCabinetItemsRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetCabinetItemsRequest getCabinetItemsRequest
        {
            get { return _getCabinetItemsRequest; }
            set { _getCabinetItemsRequest = value; }
        }
        private EquipResolveRequest _equipResolveRequest = null;
        [global::ProtoBuf.ProtoMember(11003, IsRequired = false, Name = @"equipResolveRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EquipResolveRequest equipResolveRequest
        {
            get { return _equipResolveRequest; }
            set { _equipResolveRequest = value; }
        }
        private EquipUpgradeRequest _equipUpgradeRequest = null;
        [global::ProtoBuf.ProtoMember(11004, IsRequired = false, Name = @"equipUpgradeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EquipUpgradeRequest equipUpgradeRequest
        {
            get { return _equipUpgradeRequest; }
            set { _equipUpgradeRequest = value; }
        }
        private GemCompoundRequest _gemCompoundRequest = null;
        [global::ProtoBuf.ProtoMember(11005, IsRequired = false, Name = @"gemCompoundRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GemCompoundRequest gemCompoundRequest
        {
            get { return _gemCompoundRequest; }
            set { _gemCompoundRequest = value; }
        }
        private GemResolveRequest _gemResolveRequest = null;
        [global::ProtoBuf.ProtoMember(11006, IsRequired = false, Name = @"gemResolveRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GemResolveRequest gemResolveRequest
        {
            get { return _gemResolveRequest; }
            set { _gemResolveRequest = value; }
        }
        private GemInlayRequest _gemInlayRequest = null;
        [global::ProtoBuf.ProtoMember(11007, IsRequired = false, Name = @"gemInlayRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GemInlayRequest gemInlayRequest
        {
            get { return _gemInlayRequest; }
            set { _gemInlayRequest = value; }
        }
        private GemRemoveRequest _gemRemoveRequest = null;
        [global::ProtoBuf.ProtoMember(11008, IsRequired = false, Name = @"gemRemoveRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GemRemoveRequest gemRemoveRequest
        {
            get { return _gemRemoveRequest; }
            set { _gemRemoveRequest = value; }
        }
        private MaterialCompoundRequest _materialCompoundRequest = null;
        [global::ProtoBuf.ProtoMember(11009, IsRequired = false, Name = @"materialCompoundRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MaterialCompoundRequest materialCompoundRequest
        {
            get { return _materialCompoundRequest; }
            set { _materialCompoundRequest = value; }
        }
        private MaterialResolveRequest _materialResolveRequest = null;
        [global::ProtoBuf.ProtoMember(11010, IsRequired = false, Name = @"materialResolveRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MaterialResolveRequest materialResolveRequest
        {
            get { return _materialResolveRequest; }
            set { _materialResolveRequest = value; }
        }

        /// <summary>
        /// Caution requests use 11050 and 11051, between the equipment block and the buff block.
        /// </summary>
        private GetBriefCautionRequest _getBriefCautionRequest = null;
        [global::ProtoBuf.ProtoMember(11050, IsRequired = false, Name = @"getBriefCautionRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetBriefCautionRequest getBriefCautionRequest
        {
            get { return _getBriefCautionRequest; }
            set { _getBriefCautionRequest = value; }
        }
        private GetDetailCautionRequest _getDetailCautionRequest = null;
        [global::ProtoBuf.ProtoMember(11051, IsRequired = false, Name = @"getDetailCautionRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetDetailCautionRequest getDetailCautionRequest
        {
            get { return _getDetailCautionRequest; }
            set { _getDetailCautionRequest = value; }
        }
        /// <summary>
        /// Buff and shield requests use 11101 and 11104.
        /// </summary>
        private GetBuffListRequest _getBuffListRequest = null;
        [global::ProtoBuf.ProtoMember(11101, IsRequired = false, Name = @"getBuffListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetBuffListRequest getBuffListRequest
        {
            get { return _getBuffListRequest; }
            set { _getBuffListRequest = value; }
        }
        private UseShieldItemRequest _useShieldItemRequest = null;
        [global::ProtoBuf.ProtoMember(11104, IsRequired = false, Name = @"useShieldItemRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UseShieldItemRequest useShieldItemRequest
        {
            get { return _useShieldItemRequest; }
            set { _useShieldItemRequest = value; }
        }
        /// <summary>
        /// Prison requests run from 11150 to 11158, with a list request at 11170.
        /// </summary>
        private GetPrisonInfoRequest _getPrisonInfoRequest = null;
        [global::ProtoBuf.ProtoMember(11150, IsRequired = false, Name = @"getPrisonInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetPrisonInfoRequest getPrisonInfoRequest
        {
            get { return _getPrisonInfoRequest; }
            set { _getPrisonInfoRequest = value; }
        }
        private FreePrisonerRequest _freePrisonerRequest = null;
        [global::ProtoBuf.ProtoMember(11151, IsRequired = false, Name = @"freePrisonerRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public FreePrisonerRequest freePrisonerRequest
        {
            get { return _freePrisonerRequest; }
            set { _freePrisonerRequest = value; }
        }
        private KillPrisonerRequest _killPrisonerRequest = null;
        [global::ProtoBuf.ProtoMember(11152, IsRequired = false, Name = @"killPrisonerRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public KillPrisonerRequest killPrisonerRequest
        {
            get { return _killPrisonerRequest; }
            set { _killPrisonerRequest = value; }
        }
        private SetRansomRequest _setRansomRequest = null;
        [global::ProtoBuf.ProtoMember(11153, IsRequired = false, Name = @"setRansomRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SetRansomRequest setRansomRequest
        {
            get { return _setRansomRequest; }
            set { _setRansomRequest = value; }
        }
        private PayRansomRequest _payRansomRequest = null;
        [global::ProtoBuf.ProtoMember(11154, IsRequired = false, Name = @"payRansomRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PayRansomRequest payRansomRequest
        {
            get { return _payRansomRequest; }
            set { _payRansomRequest = value; }
        }
        private SetBountyRequest _setBountyRequest = null;
        [global::ProtoBuf.ProtoMember(11155, IsRequired = false, Name = @"setBountyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SetBountyRequest setBountyRequest
        {
            get { return _setBountyRequest; }
            set { _setBountyRequest = value; }
        }
        private SuicideRequest _suicideRequest = null;
        [global::ProtoBuf.ProtoMember(11156, IsRequired = false, Name = @"suicideRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SuicideRequest suicideRequest
        {
            get { return _suicideRequest; }
            set { _suicideRequest = value; }
        }
        private ReliveRequest _reliveRequest = null;
        [global::ProtoBuf.ProtoMember(11157, IsRequired = false, Name = @"reliveRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReliveRequest reliveRequest
        {
            get { return _reliveRequest; }
            set { _reliveRequest = value; }
        }
        private WallRequest _wallRequest = null;
        [global::ProtoBuf.ProtoMember(11158, IsRequired = false, Name = @"wallRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WallRequest wallRequest
        {
            get { return _wallRequest; }
            set { _wallRequest = value; }
        }
        /// <summary>
        /// This is the only member in the file whose property, backing field and wire Name start
        /// with a capital letter. Code that looks up members by the string "GetPrisonerListRequest"
        /// must keep that casing, because name-based mapping is case-sensitive.
        /// </summary>
        private GetPrisonerListRequest _GetPrisonerListRequest = null;
        /// <summary>
        /// The Name here is "GetPrisonerListRequest" with a capital G. It must stay identical to
        /// the name the other side of the protocol expects when names are used.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11170, IsRequired = false, Name = @"GetPrisonerListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetPrisonerListRequest GetPrisonerListRequest
        {
            get { return _GetPrisonerListRequest; }
            set { _GetPrisonerListRequest = value; }
        }

        /// <summary>
        /// "Mencenary" is spelled this way in the type, the property and the wire Name. Changing
        /// any of these breaks name-based references even though the field number would still
        /// match.
        /// </summary>
        private UnlockMencenaryRequest _unlockMencenaryRequest = null;
        [global::ProtoBuf.ProtoMember(11201, IsRequired = false, Name = @"unlockMencenaryRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UnlockMencenaryRequest unlockMencenaryRequest
        {
            get { return _unlockMencenaryRequest; }
            set { _unlockMencenaryRequest = value; }
        }
        private BuyMencenaryRequest _buyMencenaryRequest = null;
        [global::ProtoBuf.ProtoMember(11202, IsRequired = false, Name = @"buyMencenaryRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BuyMencenaryRequest buyMencenaryRequest
        {
            get { return _buyMencenaryRequest; }
            set { _buyMencenaryRequest = value; }
        }

        /// <summary>
        /// Exchange list and shop barter requests use 11300 and 11350 to 11352.
        /// </summary>
        private GetExchangeListRequest _getExchangeListRequest = null;
        [global::ProtoBuf.ProtoMember(11300, IsRequired = false, Name = @"getExchangeListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetExchangeListRequest getExchangeListRequest
        {
            get { return _getExchangeListRequest; }
            set { _getExchangeListRequest = value; }
        }
        /// <summary>
        /// The barter flow has three separate members: a plain barter request, a lock request and a
        /// buy request. The server receives each one as its own field.
        /// </summary>
        private ShopBarterRequest _shopBarterRequest = null;
        [global::ProtoBuf.ProtoMember(11350, IsRequired = false, Name = @"shopBarterRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ShopBarterRequest shopBarterRequest
        {
            get { return _shopBarterRequest; }
            set { _shopBarterRequest = value; }
        }
        private ShopBarterLockRequest _shopBarterLockRequest = null;
        [global::ProtoBuf.ProtoMember(11351, IsRequired = false, Name = @"shopBarterLockRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ShopBarterLockRequest shopBarterLockRequest
        {
            get { return _shopBarterLockRequest; }
            set { _shopBarterLockRequest = value; }
        }
        private ShopBarterBuyRequest _shopBarterBuyRequest = null;
        [global::ProtoBuf.ProtoMember(11352, IsRequired = false, Name = @"shopBarterBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ShopBarterBuyRequest shopBarterBuyRequest
        {
            get { return _shopBarterBuyRequest; }
            set { _shopBarterBuyRequest = value; }
        }

        /// <summary>
        /// Setting requests use 11400 and 11403.
        /// </summary>
        private SettingOperateRequest _settingOperateRequest = null;
        [global::ProtoBuf.ProtoMember(11400, IsRequired = false, Name = @"settingOperateRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SettingOperateRequest settingOperateRequest
        {
            get { return _settingOperateRequest; }
            set { _settingOperateRequest = value; }
        }
        private MailSettingRequest _mailSettingRequest = null;
        [global::ProtoBuf.ProtoMember(11403, IsRequired = false, Name = @"mailSettingRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MailSettingRequest mailSettingRequest
        {
            get { return _mailSettingRequest; }
            set { _mailSettingRequest = value; }
        }

        /// <summary>
        /// Chapter requests use 11450 to 11452. Task awards and chapter awards are claimed through
        /// different members.
        /// </summary>
        private GetChapterRequest _getChapterRequest = null;
        [global::ProtoBuf.ProtoMember(11450, IsRequired = false, Name = @"getChapterRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetChapterRequest getChapterRequest
        {
            get { return _getChapterRequest; }
            set { _getChapterRequest = value; }
        }
        private ReceiveTaskAwardRequest _receiveTaskAwardRequest = null;
        [global::ProtoBuf.ProtoMember(11451, IsRequired = false, Name = @"receiveTaskAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReceiveTaskAwardRequest receiveTaskAwardRequest
        {
            get { return _receiveTaskAwardRequest; }
            set { _receiveTaskAwardRequest = value; }
        }
        private ReceiveChapterAwardRequest _receiveChapterAwardRequest = null;
        [global::ProtoBuf.ProtoMember(11452, IsRequired = false, Name = @"receiveChapterAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReceiveChapterAwardRequest receiveChapterAwardRequest
        {
            get { return _receiveChapterAwardRequest; }
            set { _receiveChapterAwardRequest = value; }
        }

        /// <summary>
        /// Influence requests use 11500 to 11506, with 11503 and 11504 unused here.
        /// </summary>
        private GetInfluenceRequest _getInfluenceRequest = null;
        [global::ProtoBuf.ProtoMember(11500, IsRequired = false, Name = @"getInfluenceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetInfluenceRequest getInfluenceRequest
        {
            get { return _getInfluenceRequest; }
            set { _getInfluenceRequest = value; }
        }
        private GetInfluenceTaskAwardRequest _getInfluenceTaskAwardRequest = null;
        [global::ProtoBuf.ProtoMember(11501, IsRequired = false, Name = @"getInfluenceTaskAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetInfluenceTaskAwardRequest getInfluenceTaskAwardRequest
        {
            get { return _getInfluenceTaskAwardRequest; }
            set { _getInfluenceTaskAwardRequest = value; }
        }
        private StartInfluenceTaskRequest _startInfluenceTaskRequest = null;
        [global::ProtoBuf.ProtoMember(11502, IsRequired = false, Name = @"startInfluenceTaskRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public StartInfluenceTaskRequest startInfluenceTaskRequest
        {
            get { return _startInfluenceTaskRequest; }
            set { _startInfluenceTaskRequest = value; }
        }
        private InfluenceLabelRequest _influenceLabelRequest = null;
        [global::ProtoBuf.ProtoMember(11505, IsRequired = false, Name = @"influenceLabelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public InfluenceLabelRequest influenceLabelRequest
        {
            get { return _influenceLabelRequest; }
            set { _influenceLabelRequest = value; }
        }
        private UpgradeInfluenceLabelRequest _upgradeInfluenceLabelRequest = null;
        [global::ProtoBuf.ProtoMember(11506, IsRequired = false, Name = @"upgradeInfluenceLabelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UpgradeInfluenceLabelRequest upgradeInfluenceLabelRequest
        {
            get { return _upgradeInfluenceLabelRequest; }
            set { _upgradeInfluenceLabelRequest = value; }
        }

        /// <summary>
        /// Diplomatic task requests use 11550 to 11553. Get, draw, award and delete each have their
        /// own field.
        /// </summary>
        private GetDiplomaticTaskRequest _getDiplomaticTaskRequest = null;
        [global::ProtoBuf.ProtoMember(11550, IsRequired = false, Name = @"getDiplomaticTaskRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetDiplomaticTaskRequest getDiplomaticTaskRequest
        {
            get { return _getDiplomaticTaskRequest; }
            set { _getDiplomaticTaskRequest = value; }
        }
        private DrawDiplomaticTaskRequest _drawDiplomaticTaskRequest = null;
        [global::ProtoBuf.ProtoMember(11551, IsRequired = false, Name = @"drawDiplomaticTaskRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DrawDiplomaticTaskRequest drawDiplomaticTaskRequest
        {
            get { return _drawDiplomaticTaskRequest; }
            set { _drawDiplomaticTaskRequest = value; }
        }
        private GetDiplomaticTaskAwardRequest _getDiplomaticTaskAwardRequest = null;
        [global::ProtoBuf.ProtoMember(11552, IsRequired = false, Name = @"getDiplomaticTaskAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetDiplomaticTaskAwardRequest getDiplomaticTaskAwardRequest
        {
            get { return _getDiplomaticTaskAwardRequest; }
            set { _getDiplomaticTaskAwardRequest = value; }
        }
        private DelDiplomaticTaskRequest _delDiplomaticTaskRequest = null;
        [global::ProtoBuf.ProtoMember(11553, IsRequired = false, Name = @"delDiplomaticTaskRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DelDiplomaticTaskRequest delDiplomaticTaskRequest
        {
            get { return _delDiplomaticTaskRequest; }
            set { _delDiplomaticTaskRequest = value; }
        }

        /// <summary>
        /// Guard requests use 11600 and 11601 and are the highest numbers in this file. A new
        /// feature block added after them should start past 11601, checked against the other parts
        /// of CSMessage.
        /// </summary>
        private GuardRequest _guardRequest = null;
        [global::ProtoBuf.ProtoMember(11600, IsRequired = false, Name = @"guardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GuardRequest guardRequest
        {
            get { return _guardRequest; }
            set { _guardRequest = value; }
        }
        /// <summary>
        /// The guard shield request is separate from UseShieldItemRequest at 11104. The two are
        /// different types under different numbers.
        /// </summary>
        private UseGuardShieldRequest _useGuardShieldRequest = null;
        [global::ProtoBuf.ProtoMember(11601, IsRequired = false, Name = @"useGuardShieldRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UseGuardShieldRequest useGuardShieldRequest
        {
            get { return _useGuardShieldRequest; }
            set { _useGuardShieldRequest = value; }
        }
    }
}

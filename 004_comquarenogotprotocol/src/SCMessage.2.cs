namespace com.quareno.got.protocol {
    using System;
    using ProtoBuf;
    
    
    [global::ProtoBuf.ProtoContractAttribute(Name="SCMessage")]
    [System.Serializable()]
    public partial class SCMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Each member is matched on the wire by its field number, not its name. Changing 10302 or
        /// any number below breaks decoding against a peer that still uses the old one. Renaming
        /// the C# property is harmless as long as the number stays.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10302, IsRequired=false, Name="assignTitleResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AssignTitleResponse assignTitleResponse {
            // Returns null when the incoming message did not carry field 10302. Readers must
            // null-check every member before use.
            get {
                return _assignTitleResponse;
            }
            // Stores the reference as given, with no copy and no validation. Assigning null makes
            // the serializer skip this field, because DefaultValue(null) marks null as "not
            // present".
            set {
                _assignTitleResponse = value;
            }
        }
        /// <summary>
        /// The numbers within a feature group run in sequence. The title and announcement group
        /// uses 10302 to 10314, with 10311 absent. A new member must not take a number that any
        /// peer already decodes differently.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10303, IsRequired=false, Name="editAnnouncementResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EditAnnouncementResponse editAnnouncementResponse {
            get {
                return _editAnnouncementResponse;
            }
            set {
                _editAnnouncementResponse = value;
            }
        }
        /// <summary>
        /// Nothing in this class limits a message to a single member. Several members may be set at
        /// once, and each is written under its own field number.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10304, IsRequired=false, Name="publishAnnouncementResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PublishAnnouncementResponse publishAnnouncementResponse {
            get {
                return _publishAnnouncementResponse;
            }
            set {
                _publishAnnouncementResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10305, IsRequired=false, Name="openFestResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OpenFestResponse openFestResponse {
            get {
                return _openFestResponse;
            }
            set {
                _openFestResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10306, IsRequired=false, Name="getAwardMemberResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetAwardMemberResponse getAwardMemberResponse {
            get {
                return _getAwardMemberResponse;
            }
            set {
                _getAwardMemberResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10307, IsRequired=false, Name="sendCastleAwardResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SendCastleAwardResponse sendCastleAwardResponse {
            get {
                return _sendCastleAwardResponse;
            }
            set {
                _sendCastleAwardResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10308, IsRequired=false, Name="pardonWorldResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PardonWorldResponse pardonWorldResponse {
            get {
                return _pardonWorldResponse;
            }
            set {
                _pardonWorldResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10309, IsRequired=false, Name="getAnnouncementResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetAnnouncementResponse getAnnouncementResponse {
            get {
                return _getAnnouncementResponse;
            }
            set {
                _getAnnouncementResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10310, IsRequired=false, Name="getFestListResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetFestListResponse getFestListResponse {
            get {
                return _getFestListResponse;
            }
            set {
                _getFestListResponse = value;
            }
        }
        /// <summary>
        /// Field 10311 is skipped. The numbering goes straight from 10310 to 10312.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10312, IsRequired=false, Name="cancelTitleResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CancelTitleResponse cancelTitleResponse {
            get {
                return _cancelTitleResponse;
            }
            set {
                _cancelTitleResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10313, IsRequired=false, Name="getKingslandingRedpointResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetKingslandingRedpointResponse getKingslandingRedpointResponse {
            get {
                return _getKingslandingRedpointResponse;
            }
            set {
                _getKingslandingRedpointResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10314, IsRequired=false, Name="swapKingTitleResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SwapKingTitleResponse swapKingTitleResponse {
            get {
                return _swapKingTitleResponse;
            }
            set {
                _swapKingTitleResponse = value;
            }
        }
        /// <summary>
        /// The queue group starts at 10400. Each feature has its own hundred-block, so numbers stay
        /// unique across the whole message.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10400, IsRequired=false, Name="queueNotify", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public QueueNotify queueNotify {
            get {
                return _queueNotify;
            }
            set {
                _queueNotify = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10401, IsRequired=false, Name="speedUpQueueResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SpeedUpQueueResponse speedUpQueueResponse {
            get {
                return _speedUpQueueResponse;
            }
            set {
                _speedUpQueueResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10402, IsRequired=false, Name="finishQueueResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public FinishQueueResponse finishQueueResponse {
            get {
                return _finishQueueResponse;
            }
            set {
                _finishQueueResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10403, IsRequired=false, Name="cancelQueueResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CancelQueueResponse cancelQueueResponse {
            get {
                return _cancelQueueResponse;
            }
            set {
                _cancelQueueResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10404, IsRequired=false, Name="applyHelpQueueResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ApplyHelpQueueResponse applyHelpQueueResponse {
            get {
                return _applyHelpQueueResponse;
            }
            set {
                _applyHelpQueueResponse = value;
            }
        }
        /// <summary>
        /// Only the number 10405 identifies this field on the wire. The Name string is used for
        /// schema and contract naming.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10405, IsRequired=false, Name="queueRemoved", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public QueueRemoved queueRemoved {
            get {
                return _queueRemoved;
            }
            set {
                _queueRemoved = value;
            }
        }
        /// <summary>
        /// The hero group starts at 10500.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10500, IsRequired=false, Name="herosNotify", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public HerosNotify herosNotify {
            get {
                return _herosNotify;
            }
            set {
                _herosNotify = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10501, IsRequired=false, Name="unlockHeroResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UnlockHeroResponse unlockHeroResponse {
            get {
                return _unlockHeroResponse;
            }
            set {
                _unlockHeroResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10502, IsRequired=false, Name="useExpResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UseExpResponse useExpResponse {
            get {
                return _useExpResponse;
            }
            set {
                _useExpResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10503, IsRequired=false, Name="levelupRankNotify", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LevelupRankNotify levelupRankNotify {
            get {
                return _levelupRankNotify;
            }
            set {
                _levelupRankNotify = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10504, IsRequired=false, Name="levelupStarNotify", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LevelupStarNotify levelupStarNotify {
            get {
                return _levelupStarNotify;
            }
            set {
                _levelupStarNotify = value;
            }
        }
        /// <summary>
        /// The Name spelling "putOnHeroEquipmentReponse" is part of the contract name. Binary
        /// decoding goes by 10505, but the name must stay as written to keep any name-based schema
        /// in agreement.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10505, IsRequired=false, Name="putOnHeroEquipmentReponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PutOnHeroEquipmentReponse putOnHeroEquipmentReponse {
            get {
                return _putOnHeroEquipmentReponse;
            }
            set {
                _putOnHeroEquipmentReponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10506, IsRequired=false, Name="heroEquipmentCompResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public HeroEquipmentCompResponse heroEquipmentCompResponse {
            get {
                return _heroEquipmentCompResponse;
            }
            set {
                _heroEquipmentCompResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10507, IsRequired=false, Name="heroCommentaryDetailInfoResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public HeroCommentaryDetailInfoResponse heroCommentaryDetailInfoResponse {
            get {
                return _heroCommentaryDetailInfoResponse;
            }
            set {
                _heroCommentaryDetailInfoResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10508, IsRequired=false, Name="likeThisCommentResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LikeThisCommentResponse likeThisCommentResponse {
            get {
                return _likeThisCommentResponse;
            }
            set {
                _likeThisCommentResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10509, IsRequired=false, Name="heroCommentResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public HeroCommentResponse heroCommentResponse {
            get {
                return _heroCommentResponse;
            }
            set {
                _heroCommentResponse = value;
            }
        }
        /// <summary>
        /// The appliance and wall-hero group starts at 10600.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10600, IsRequired=false, Name="allApplianceResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllApplianceResponse allApplianceResponse {
            get {
                return _allApplianceResponse;
            }
            set {
                _allApplianceResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10601, IsRequired=false, Name="buildApplianceResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BuildApplianceResponse buildApplianceResponse {
            get {
                return _buildApplianceResponse;
            }
            set {
                _buildApplianceResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10602, IsRequired=false, Name="destroyApplianceResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DestroyApplianceResponse destroyApplianceResponse {
            get {
                return _destroyApplianceResponse;
            }
            set {
                _destroyApplianceResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10603, IsRequired=false, Name="repairApplianceResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RepairApplianceResponse repairApplianceResponse {
            get {
                return _repairApplianceResponse;
            }
            set {
                _repairApplianceResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10604, IsRequired=false, Name="scUpdateAppliance", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCUpdateAppliance scUpdateAppliance {
            get {
                return _scUpdateAppliance;
            }
            set {
                _scUpdateAppliance = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10605, IsRequired=false, Name="unlockedApplianceResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UnlockedApplianceResponse unlockedApplianceResponse {
            get {
                return _unlockedApplianceResponse;
            }
            set {
                _unlockedApplianceResponse = value;
            }
        }
        /// <summary>
        /// The Name "scUpdateUnlockAppliace" is kept as spelled so it matches the contract name.
        /// The wire form depends only on 10606.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10606, IsRequired=false, Name="scUpdateUnlockAppliace", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCUpdateUnlockAppliace scUpdateUnlockAppliace {
            get {
                return _scUpdateUnlockAppliace;
            }
            set {
                _scUpdateUnlockAppliace = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10607, IsRequired=false, Name="getWallHeroesResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetWallHeroesResponse getWallHeroesResponse {
            get {
                return _getWallHeroesResponse;
            }
            set {
                _getWallHeroesResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10608, IsRequired=false, Name="saveWallHeroesResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SaveWallHeroesResponse saveWallHeroesResponse {
            get {
                return _saveWallHeroesResponse;
            }
            set {
                _saveWallHeroesResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10609, IsRequired=false, Name="scUpdateWallHero", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCUpdateWallHero scUpdateWallHero {
            get {
                return _scUpdateWallHero;
            }
            set {
                _scUpdateWallHero = value;
            }
        }
        /// <summary>
        /// The item group starts at 10700.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10700, IsRequired=false, Name="allItemResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllItemResponse allItemResponse {
            get {
                return _allItemResponse;
            }
            set {
                _allItemResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10701, IsRequired=false, Name="operateItemResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OperateItemResponse operateItemResponse {
            get {
                return _operateItemResponse;
            }
            set {
                _operateItemResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10702, IsRequired=false, Name="scUpdateItem", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCUpdateItem scUpdateItem {
            get {
                return _scUpdateItem;
            }
            set {
                _scUpdateItem = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10703, IsRequired=false, Name="buyItemResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BuyItemResponse buyItemResponse {
            get {
                return _buyItemResponse;
            }
            set {
                _buyItemResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10704, IsRequired=false, Name="allForceItemsResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllForceItemsResponse allForceItemsResponse {
            get {
                return _allForceItemsResponse;
            }
            set {
                _allForceItemsResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10705, IsRequired=false, Name="scUpdateForceItems", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCUpdateForceItems scUpdateForceItems {
            get {
                return _scUpdateForceItems;
            }
            set {
                _scUpdateForceItems = value;
            }
        }
        /// <summary>
        /// Resources share the item hundred-block and start at 10750, so items may use only 10700
        /// to 10749.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10750, IsRequired=false, Name="allResourceResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllResourceResponse allResourceResponse {
            get {
                return _allResourceResponse;
            }
            set {
                _allResourceResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10751, IsRequired=false, Name="scUpdateResource", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCUpdateResource scUpdateResource {
            get {
                return _scUpdateResource;
            }
            set {
                _scUpdateResource = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10752, IsRequired=false, Name="exchangeResourceResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ExchangeResourceResponse exchangeResourceResponse {
            get {
                return _exchangeResourceResponse;
            }
            set {
                _exchangeResourceResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10753, IsRequired=false, Name="itemRedPointCancelResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemRedPointCancelResponse itemRedPointCancelResponse {
            get {
                return _itemRedPointCancelResponse;
            }
            set {
                _itemRedPointCancelResponse = value;
            }
        }
        /// <summary>
        /// The chat and conversation group starts at 10800.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10800, IsRequired=false, Name="advertisement", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Advertisement advertisement {
            get {
                return _advertisement;
            }
            set {
                _advertisement = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10801, IsRequired=false, Name="chatMessage", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ChatMessage chatMessage {
            get {
                return _chatMessage;
            }
            set {
                _chatMessage = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10802, IsRequired=false, Name="chatGetResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ChatGetResponse chatGetResponse {
            get {
                return _chatGetResponse;
            }
            set {
                _chatGetResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10803, IsRequired=false, Name="emojiGetResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EmojiGetResponse emojiGetResponse {
            get {
                return _emojiGetResponse;
            }
            set {
                _emojiGetResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10804, IsRequired=false, Name="emojiBuyResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EmojiBuyResponse emojiBuyResponse {
            get {
                return _emojiBuyResponse;
            }
            set {
                _emojiBuyResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10805, IsRequired=false, Name="blackListGetResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BlackListGetResponse blackListGetResponse {
            get {
                return _blackListGetResponse;
            }
            set {
                _blackListGetResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10806, IsRequired=false, Name="blackListAddResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BlackListAddResponse blackListAddResponse {
            get {
                return _blackListAddResponse;
            }
            set {
                _blackListAddResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10807, IsRequired=false, Name="blackListRemoveResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BlackListRemoveResponse blackListRemoveResponse {
            get {
                return _blackListRemoveResponse;
            }
            set {
                _blackListRemoveResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10808, IsRequired=false, Name="shareContentResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ShareContentResponse shareContentResponse {
            get {
                return _shareContentResponse;
            }
            set {
                _shareContentResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10809, IsRequired=false, Name="readConversationResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReadConversationResponse readConversationResponse {
            get {
                return _readConversationResponse;
            }
            set {
                _readConversationResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10810, IsRequired=false, Name="conversationListResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ConversationListResponse conversationListResponse {
            get {
                return _conversationListResponse;
            }
            set {
                _conversationListResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10811, IsRequired=false, Name="showConversationResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ShowConversationResponse showConversationResponse {
            get {
                return _showConversationResponse;
            }
            set {
                _showConversationResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10812, IsRequired=false, Name="playerApplyListResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerApplyListResponse playerApplyListResponse {
            get {
                return _playerApplyListResponse;
            }
            set {
                _playerApplyListResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10813, IsRequired=false, Name="removeConversationResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RemoveConversationResponse removeConversationResponse {
            get {
                return _removeConversationResponse;
            }
            set {
                _removeConversationResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10814, IsRequired=false, Name="replyApplyNotify", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReplyApplyNotify replyApplyNotify {
            get {
                return _replyApplyNotify;
            }
            set {
                _replyApplyNotify = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10815, IsRequired=false, Name="scRemoveApplyInfo", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCRemoveApplyInfo scRemoveApplyInfo {
            get {
                return _scRemoveApplyInfo;
            }
            set {
                _scRemoveApplyInfo = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10816, IsRequired=false, Name="translateResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TranslateResponse translateResponse {
            get {
                return _translateResponse;
            }
            set {
                _translateResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10817, IsRequired=false, Name="shareResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ShareResponse shareResponse {
            get {
                return _shareResponse;
            }
            set {
                _shareResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10818, IsRequired=false, Name="commendResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CommendResponse commendResponse {
            get {
                return _commendResponse;
            }
            set {
                _commendResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10819, IsRequired=false, Name="commendUpdateNotify", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CommendUpdateNotify commendUpdateNotify {
            get {
                return _commendUpdateNotify;
            }
            set {
                _commendUpdateNotify = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10820, IsRequired=false, Name="commendListResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CommendListResponse commendListResponse {
            get {
                return _commendListResponse;
            }
            set {
                _commendListResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10821, IsRequired=false, Name="showChatRoomResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ShowChatRoomResponse showChatRoomResponse {
            get {
                return _showChatRoomResponse;
            }
            set {
                _showChatRoomResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10822, IsRequired=false, Name="enterChatRoomResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EnterChatRoomResponse enterChatRoomResponse {
            get {
                return _enterChatRoomResponse;
            }
            set {
                _enterChatRoomResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10823, IsRequired=false, Name="lastLoginRoomResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LastLoginRoomResponse lastLoginRoomResponse {
            get {
                return _lastLoginRoomResponse;
            }
            set {
                _lastLoginRoomResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10824, IsRequired=false, Name="scDeleteConversationNotify", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCDeleteConversationNotify scDeleteConversationNotify {
            get {
                return _scDeleteConversationNotify;
            }
            set {
                _scDeleteConversationNotify = value;
            }
        }
        /// <summary>
        /// The talent group starts at 10900.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10900, IsRequired=false, Name="getTalentResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetTalentResponse getTalentResponse {
            get {
                return _getTalentResponse;
            }
            set {
                _getTalentResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10901, IsRequired=false, Name="scTalentReset", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCTalentReset scTalentReset {
            get {
                return _scTalentReset;
            }
            set {
                _scTalentReset = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10902, IsRequired=false, Name="talentChangeResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TalentChangeResponse talentChangeResponse {
            get {
                return _talentChangeResponse;
            }
            set {
                _talentChangeResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10903, IsRequired=false, Name="saveTalentPageResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SaveTalentPageResponse saveTalentPageResponse {
            get {
                return _saveTalentPageResponse;
            }
            set {
                _saveTalentPageResponse = value;
            }
        }
        /// <summary>
        /// Field 10904 is absent. Talent numbers go from 10903 to 10905.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10905, IsRequired=false, Name="useTalentMemoryResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UseTalentMemoryResponse useTalentMemoryResponse {
            get {
                return _useTalentMemoryResponse;
            }
            set {
                _useTalentMemoryResponse = value;
            }
        }
        [global::ProtoBuf.ProtoMemberAttribute(10906, IsRequired=false, Name="scUpdateTalentPoint", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCUpdateTalentPoint scUpdateTalentPoint {
            get {
                return _scUpdateTalentPoint;
            }
            set {
                _scUpdateTalentPoint = value;
            }
        }
        /// <summary>
        /// This group starts at 11001, not 11000. DataFormat.Default writes this sub-message
        /// length-prefixed like every other member here.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11001, IsRequired=false, Name="getCabinetItemsResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetCabinetItemsResponse getCabinetItemsResponse {
            get {
                return _getCabinetItemsResponse;
            }
            set {
                _getCabinetItemsResponse = value;
            }
        }
    }
    
}

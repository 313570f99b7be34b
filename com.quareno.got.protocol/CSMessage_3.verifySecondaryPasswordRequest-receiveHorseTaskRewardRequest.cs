/*
 * Maps a set of optional request slots of the CSMessage_3 envelope to protobuf-net field numbers,
 * with each slot holding one nested message object. On serialize, protobuf-net writes a
 * length-delimited field for every slot whose value isn't null and leaves the rest out. On
 * deserialize, it calls the matching setter for each tag it meets in the input. Every getter and
 * setter only moves a reference to or from its backing field, so the class holds no logic beyond
 * this tag-to-property mapping. Nothing here limits how many slots are filled at once.
 */
namespace com.quareno.got.protocol {
  public partial class CSMessage_3 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// 46041 is the wire field number, and DataFormat.Default on a message type sends the value as
    /// wire type 2, a length-delimited embedded message. The key is 46041 × 8 + 2 = 368330, which
    /// as a varint is the three bytes 0xCA 0xBD 0x16, because 74 + 61 × 128 + 22 × 16384 = 368330.
    /// Peers decode by this number alone, so changing it breaks exchange with any side still on the
    /// old number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46041, IsRequired = false, Name=@"verifySecondaryPasswordRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public VerifySecondaryPasswordRequest verifySecondaryPasswordRequest
    {
      // Hands back the stored reference with no copying and no lazy creation, so edits made
      // through the returned object change what this message will carry when serialized.
      get { return _verifySecondaryPasswordRequest; }
      // Accepts any value, null included, without a check. Assigning null clears the slot, and the
      // serializer then leaves tag 46041 out of the output entirely.
      set { _verifySecondaryPasswordRequest = value; }
    }
    
    /// <summary>
    /// The key for 46042 is 368338. Every tag in this class lies between 2048 and 262143, so each
    /// field key costs three varint bytes, followed by the length prefix and then the nested bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46042, IsRequired = false, Name=@"setSecondaryPasswordRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SetSecondaryPasswordRequest setSecondaryPasswordRequest
    {
      get { return _setSecondaryPasswordRequest; }
      set { _setSecondaryPasswordRequest = value; }
    }
    
    /// <summary>
    /// IsRequired = false lets a message without tag 46043 deserialize without error. The setter is
    /// then never called, and the property keeps whatever value the object already had.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46043, IsRequired = false, Name=@"secondaryPasswordQuestionRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SecondaryPasswordQuestionRequest secondaryPasswordQuestionRequest
    {
      get { return _secondaryPasswordQuestionRequest; }
      set { _secondaryPasswordQuestionRequest = value; }
    }
    
    /// <summary>
    /// DefaultValue(null) on a reference type makes null the only value protobuf-net treats as
    /// unset. An empty but non-null ModifySecondaryPasswordRequest is still written, as its
    /// three-byte key followed by a single zero length byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46044, IsRequired = false, Name=@"modifySecondaryPasswordRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ModifySecondaryPasswordRequest modifySecondaryPasswordRequest
    {
      get { return _modifySecondaryPasswordRequest; }
      set { _modifySecondaryPasswordRequest = value; }
    }
    
    /// <summary>
    /// The numbering jumps from 46044 to 46046 at this point. Any member added to CSMessage_3 needs
    /// a number that no other member uses, because protobuf-net refuses a type that maps two
    /// members to one field number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46046, IsRequired = false, Name=@"treasureSaleItemNumRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TreasureSaleItemNumRequest treasureSaleItemNumRequest
    {
      get { return _treasureSaleItemNumRequest; }
      set { _treasureSaleItemNumRequest = value; }
    }
    
    /// <summary>
    /// Tags 46050 through 46055 form an unbroken run of six members. Each tag is tied to exactly
    /// one request type, so a reader meeting 46050 always parses the body as a
    /// GetAnniversaryMemoryInfoRequest.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46050, IsRequired = false, Name=@"getAnniversaryMemoryInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAnniversaryMemoryInfoRequest getAnniversaryMemoryInfoRequest
    {
      get { return _getAnniversaryMemoryInfoRequest; }
      set { _getAnniversaryMemoryInfoRequest = value; }
    }
    
    /// <summary>
    /// Renaming this C# property leaves the encoding untouched, because protobuf-net matches fields
    /// by the number 46051 and not by the property name or the Name string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46051, IsRequired = false, Name=@"anniversaryMemorySendMailRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AnniversaryMemorySendMailRequest anniversaryMemorySendMailRequest
    {
      get { return _anniversaryMemorySendMailRequest; }
      set { _anniversaryMemorySendMailRequest = value; }
    }
    
    /// <summary>
    /// Under protobuf rules, if tag 46052 appears twice in one input, the second embedded message
    /// is merged into the first rather than replacing it. Singular fields inside it take the later
    /// value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46052, IsRequired = false, Name=@"getAnniversaryMemoryTreasureRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAnniversaryMemoryTreasureRequest getAnniversaryMemoryTreasureRequest
    {
      get { return _getAnniversaryMemoryTreasureRequest; }
      set { _getAnniversaryMemoryTreasureRequest = value; }
    }
    
    /// <summary>
    /// Name repeats the property spelling exactly. Name feeds schema text generated from the type
    /// and is never written to the wire, so a mismatch would confuse readers of that schema without
    /// changing any bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46053, IsRequired = false, Name=@"anniversaryMemorySelectBadgeAndStickerRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AnniversaryMemorySelectBadgeAndStickerRequest anniversaryMemorySelectBadgeAndStickerRequest
    {
      get { return _anniversaryMemorySelectBadgeAndStickerRequest; }
      set { _anniversaryMemorySelectBadgeAndStickerRequest = value; }
    }
    
    /// <summary>
    /// Switching this property to a different message class keeps the tag but changes how the
    /// nested bytes are parsed, so sender and receiver have to change together.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46054, IsRequired = false, Name=@"anniversaryMemoryShareRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AnniversaryMemoryShareRequest anniversaryMemoryShareRequest
    {
      get { return _anniversaryMemoryShareRequest; }
      set { _anniversaryMemoryShareRequest = value; }
    }
    
    /// <summary>
    /// 46055 closes the run. The next tag mapped below, 46081, is 26 numbers further on, and the
    /// distance between tags has no effect on how either is encoded.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46055, IsRequired = false, Name=@"anniversaryMemoryRecallEmailRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AnniversaryMemoryRecallEmailRequest anniversaryMemoryRecallEmailRequest
    {
      // Reads come straight from the backing field. A caller that needs the recall-email request
      // must check for null, because the slot is empty whenever the sender did not fill it.
      get { return _anniversaryMemoryRecallEmailRequest; }
      set { _anniversaryMemoryRecallEmailRequest = value; }
    }
    
    /// <summary>
    /// Tags 46081 to 46083 form a run of three. Key = tag × 8 + 2, so 46081 gives 368650.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46081, IsRequired = false, Name=@"iceFireBattleHelpWorldRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public IceFireBattleHelpWorldRequest iceFireBattleHelpWorldRequest
    {
      get { return _iceFireBattleHelpWorldRequest; }
      set { _iceFireBattleHelpWorldRequest = value; }
    }
    
    /// <summary>
    /// Key 368658 for 46082. It stays three varint bytes, since a three-byte varint holds any value
    /// up to 2097151.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46082, IsRequired = false, Name=@"allIceFireBattleHelpWorldRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllIceFireBattleHelpWorldRequest allIceFireBattleHelpWorldRequest
    {
      get { return _allIceFireBattleHelpWorldRequest; }
      set { _allIceFireBattleHelpWorldRequest = value; }
    }
    
    /// <summary>
    /// As with every slot here, setting this member does not clear the others. A single CSMessage_3
    /// can carry this reward request alongside any other filled slot.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46083, IsRequired = false, Name=@"receiveIceFireBattleRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveIceFireBattleRewardRequest receiveIceFireBattleRewardRequest
    {
      get { return _receiveIceFireBattleRewardRequest; }
      set { _receiveIceFireBattleRewardRequest = value; }
    }
    
    /// <summary>
    /// Tags 46151 and 46152 form a pair of two. 46151 × 8 + 2 = 369210, which is still well inside
    /// the three-byte varint limit of 2097151.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46151, IsRequired = false, Name=@"pveRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PveRankRequest pveRankRequest
    {
      get { return _pveRankRequest; }
      set { _pveRankRequest = value; }
    }
    
    /// <summary>
    /// The getter and setter form a plain pass-through. Any defaulting or validation of a
    /// PveRecommendRequest has to happen in code that builds or consumes it, not here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46152, IsRequired = false, Name=@"pveRecommendRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PveRecommendRequest pveRecommendRequest
    {
      get { return _pveRecommendRequest; }
      set { _pveRecommendRequest = value; }
    }
    
    /// <summary>
    /// The full-cart run covers 46161 through 46169 without gaps, nine members in all. The key for
    /// 46161 is 369290.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46161, IsRequired = false, Name=@"fullCartBuyCountRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FullCartBuyCountRequest fullCartBuyCountRequest
    {
      get { return _fullCartBuyCountRequest; }
      set { _fullCartBuyCountRequest = value; }
    }
    
    /// <summary>
    /// Only a non-null FullCartStartRequest produces bytes. Its length prefix counts the nested
    /// message's own encoded fields, so an object with none of them set costs four bytes in total:
    /// three for the key and one for the zero length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46162, IsRequired = false, Name=@"fullCartStartRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FullCartStartRequest fullCartStartRequest
    {
      get { return _fullCartStartRequest; }
      set { _fullCartStartRequest = value; }
    }
    
    /// <summary>
    /// Assigning a new object replaces the stored reference and leaves the previous object
    /// untouched. Code still holding the old object then has one that is no longer part of this
    /// message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46163, IsRequired = false, Name=@"fullCartSubmitResultRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FullCartSubmitResultRequest fullCartSubmitResultRequest
    {
      get { return _fullCartSubmitResultRequest; }
      set { _fullCartSubmitResultRequest = value; }
    }
    
    /// <summary>
    /// Key for 46164 is 46164 × 8 + 2 = 369314.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46164, IsRequired = false, Name=@"getFullCartLikeInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetFullCartLikeInfoRequest getFullCartLikeInfoRequest
    {
      get { return _getFullCartLikeInfoRequest; }
      set { _getFullCartLikeInfoRequest = value; }
    }
    
    /// <summary>
    /// Tag 46165 sits between 46164 and 46166 with no skipped number, so the next free number is
    /// not among 46161 to 46169.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46165, IsRequired = false, Name=@"fullCartLikeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FullCartLikeRequest fullCartLikeRequest
    {
      get { return _fullCartLikeRequest; }
      set { _fullCartLikeRequest = value; }
    }
    
    /// <summary>
    /// Like every slot, this one is typed to a single request class. A body sent under 46166 that
    /// was built for another type would be parsed by GetFullCartTaskInfoRequest's own field map.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46166, IsRequired = false, Name=@"getFullCartTaskInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetFullCartTaskInfoRequest getFullCartTaskInfoRequest
    {
      get { return _getFullCartTaskInfoRequest; }
      set { _getFullCartTaskInfoRequest = value; }
    }
    
    /// <summary>
    /// A null value here means the receiver sees no tag 46167 at all. Per protobuf, that is
    /// indistinguishable from a sender whose schema does not know the field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46167, IsRequired = false, Name=@"receiveFullCartTaskRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveFullCartTaskRewardRequest receiveFullCartTaskRewardRequest
    {
      get { return _receiveFullCartTaskRewardRequest; }
      set { _receiveFullCartTaskRewardRequest = value; }
    }
    
    /// <summary>
    /// The history-log request slot, tag 46168, gives key 369346.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46168, IsRequired = false, Name=@"getFullCartHistoryLogRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetFullCartHistoryLogRequest getFullCartHistoryLogRequest
    {
      get { return _getFullCartHistoryLogRequest; }
      set { _getFullCartHistoryLogRequest = value; }
    }
    
    /// <summary>
    /// 46169 is the last of the nine full-cart tags. The next mapped number, 46221, begins the
    /// adviser-pass run.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46169, IsRequired = false, Name=@"fullCartChatShareRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FullCartChatShareRequest fullCartChatShareRequest
    {
      get { return _fullCartChatShareRequest; }
      set { _fullCartChatShareRequest = value; }
    }
    
    /// <summary>
    /// Adviser-pass members take 46221 to 46225, five in a row. 46221 × 8 + 2 = 369770.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46221, IsRequired = false, Name=@"buyAdviserPassInvitationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuyAdviserPassInvitationRequest buyAdviserPassInvitationRequest
    {
      get { return _buyAdviserPassInvitationRequest; }
      set { _buyAdviserPassInvitationRequest = value; }
    }
    
    /// <summary>
    /// The setter keeps exactly the reference it is given. Two CSMessage_3 objects given the same
    /// ReceiveAdviserPassLevelAwardRequest share it, so a later edit shows up in both.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46222, IsRequired = false, Name=@"receiveAdviserPassLevelAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveAdviserPassLevelAwardRequest receiveAdviserPassLevelAwardRequest
    {
      get { return _receiveAdviserPassLevelAwardRequest; }
      set { _receiveAdviserPassLevelAwardRequest = value; }
    }
    
    /// <summary>
    /// DefaultValue(null) matches the starting value of an unset reference. A freshly constructed
    /// message with this slot untouched therefore writes nothing for 46223, as long as the backing
    /// field has no initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46223, IsRequired = false, Name=@"getAdviserPassTaskRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAdviserPassTaskRequest getAdviserPassTaskRequest
    {
      get { return _getAdviserPassTaskRequest; }
      set { _getAdviserPassTaskRequest = value; }
    }
    
    /// <summary>
    /// Name equals the property spelling character for character, so generated schema text and C#
    /// agree. The wire still depends only on 46224.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46224, IsRequired = false, Name=@"receiveAdviserPasTaskRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveAdviserPasTaskRequest receiveAdviserPasTaskRequest
    {
      get { return _receiveAdviserPasTaskRequest; }
      set { _receiveAdviserPasTaskRequest = value; }
    }
    
    /// <summary>
    /// Key 369802 for 46225, closing the adviser-pass run.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46225, IsRequired = false, Name=@"buyAdviserPassBuyAddLevelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuyAdviserPassBuyAddLevelRequest buyAdviserPassBuyAddLevelRequest
    {
      get { return _buyAdviserPassBuyAddLevelRequest; }
      set { _buyAdviserPassBuyAddLevelRequest = value; }
    }
    
    /// <summary>
    /// Weapon-collection members fill 46251 to 46256 with no skipped number, six members in all.
    /// The key for 46251 is 370010.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46251, IsRequired = false, Name=@"weaponCollectionInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WeaponCollectionInfoRequest weaponCollectionInfoRequest
    {
      get { return _weaponCollectionInfoRequest; }
      set { _weaponCollectionInfoRequest = value; }
    }
    
    /// <summary>
    /// Reads and writes pass straight through, so thread safety is whatever the caller arranges.
    /// Two threads assigning this slot at once leave whichever reference was written last.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46252, IsRequired = false, Name=@"weaponCollectionUnlockSlotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WeaponCollectionUnlockSlotRequest weaponCollectionUnlockSlotRequest
    {
      get { return _weaponCollectionUnlockSlotRequest; }
      set { _weaponCollectionUnlockSlotRequest = value; }
    }
    
    /// <summary>
    /// A WeaponCollectionCollectRequest set here serializes as key 370026, then a length, then its
    /// own nested fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46253, IsRequired = false, Name=@"weaponCollectionCollectRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WeaponCollectionCollectRequest weaponCollectionCollectRequest
    {
      get { return _weaponCollectionCollectRequest; }
      set { _weaponCollectionCollectRequest = value; }
    }
    
    /// <summary>
    /// Tag 46254 holds a different request type than 46253. Swapping their numbers would make each
    /// side parse the other's body with the wrong field map.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46254, IsRequired = false, Name=@"weaponCollectionUncollectRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WeaponCollectionUncollectRequest weaponCollectionUncollectRequest
    {
      get { return _weaponCollectionUncollectRequest; }
      set { _weaponCollectionUncollectRequest = value; }
    }
    
    /// <summary>
    /// Key 370042 for 46255.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46255, IsRequired = false, Name=@"weaponCollectionReplaceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WeaponCollectionReplaceRequest weaponCollectionReplaceRequest
    {
      get { return _weaponCollectionReplaceRequest; }
      set { _weaponCollectionReplaceRequest = value; }
    }
    
    /// <summary>
    /// 46256 ends the six-member weapon-collection run.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46256, IsRequired = false, Name=@"weaponCollectionAttributeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WeaponCollectionAttributeRequest weaponCollectionAttributeRequest
    {
      get { return _weaponCollectionAttributeRequest; }
      set { _weaponCollectionAttributeRequest = value; }
    }
    
    /// <summary>
    /// Tags 46271 to 46277 form one unbroken run of seven, although the member names change partway
    /// through. Key for 46271 is 370170.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46271, IsRequired = false, Name=@"scienceGambleStartRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ScienceGambleStartRequest scienceGambleStartRequest
    {
      get { return _scienceGambleStartRequest; }
      set { _scienceGambleStartRequest = value; }
    }
    
    /// <summary>
    /// Clearing this slot to null removes tag 46272 from the next serialization. Other filled slots
    /// are unaffected.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46272, IsRequired = false, Name=@"scienceGambleOpenBarrelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ScienceGambleOpenBarrelRequest scienceGambleOpenBarrelRequest
    {
      get { return _scienceGambleOpenBarrelRequest; }
      set { _scienceGambleOpenBarrelRequest = value; }
    }
    
    /// <summary>
    /// Key for 46273 is 46273 × 8 + 2 = 370186.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46273, IsRequired = false, Name=@"scienceGambleJackpotRecordRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ScienceGambleJackpotRecordRequest scienceGambleJackpotRecordRequest
    {
      get { return _scienceGambleJackpotRecordRequest; }
      set { _scienceGambleJackpotRecordRequest = value; }
    }
    
    /// <summary>
    /// 46274 continues the same numeric run. Grouping of names plays no part in encoding; each tag
    /// stands alone.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46274, IsRequired = false, Name=@"buyDrownedGodTrackRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuyDrownedGodTrackRequest buyDrownedGodTrackRequest
    {
      get { return _buyDrownedGodTrackRequest; }
      set { _buyDrownedGodTrackRequest = value; }
    }
    
    /// <summary>
    /// Key 370202 for 46275.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46275, IsRequired = false, Name=@"buyDrownedGodMarkRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuyDrownedGodMarkRequest buyDrownedGodMarkRequest
    {
      get { return _buyDrownedGodMarkRequest; }
      set { _buyDrownedGodMarkRequest = value; }
    }
    
    /// <summary>
    /// A null ClaimDrownedGodNodeRewardRequest is never written. A non-null one is written even
    /// when all of its own fields are unset.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46276, IsRequired = false, Name=@"claimDrownedGodNodeRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClaimDrownedGodNodeRewardRequest claimDrownedGodNodeRewardRequest
    {
      get { return _claimDrownedGodNodeRewardRequest; }
      set { _claimDrownedGodNodeRewardRequest = value; }
    }
    
    /// <summary>
    /// 46277 is the last number of the seven-tag run. Key = 370218.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46277, IsRequired = false, Name=@"receiveIceFestivalRechargeAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveIceFestivalRechargeAwardRequest receiveIceFestivalRechargeAwardRequest
    {
      get { return _receiveIceFestivalRechargeAwardRequest; }
      set { _receiveIceFestivalRechargeAwardRequest = value; }
    }
    
    /// <summary>
    /// Tags 46291 and 46292 form a pair. Key for 46291 is 370330.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46291, IsRequired = false, Name=@"chargeShieldInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChargeShieldInfoRequest chargeShieldInfoRequest
    {
      get { return _chargeShieldInfoRequest; }
      set { _chargeShieldInfoRequest = value; }
    }
    
    /// <summary>
    /// The getter returns null whenever the slot was never assigned and the backing field was left
    /// at its default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46292, IsRequired = false, Name=@"setCastleLostMoveRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SetCastleLostMoveRequest setCastleLostMoveRequest
    {
      get { return _setCastleLostMoveRequest; }
      set { _setCastleLostMoveRequest = value; }
    }
    
    /// <summary>
    /// Birthday members take 46301 to 46305, five in a row. 46301 × 8 + 2 = 370410.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46301, IsRequired = false, Name=@"getBirthdayBaseInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetBirthdayBaseInfoRequest getBirthdayBaseInfoRequest
    {
      get { return _getBirthdayBaseInfoRequest; }
      set { _getBirthdayBaseInfoRequest = value; }
    }
    
    /// <summary>
    /// A received FillBirthdayRequest is assigned through this setter during deserialization. It
    /// has no hook, so nothing reacts at the moment the value arrives.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46302, IsRequired = false, Name=@"fillBirthdayRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FillBirthdayRequest fillBirthdayRequest
    {
      get { return _fillBirthdayRequest; }
      set { _fillBirthdayRequest = value; }
    }
    
    /// <summary>
    /// Key 370426 for 46303.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46303, IsRequired = false, Name=@"receiveBirthdayFillRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveBirthdayFillRewardRequest receiveBirthdayFillRewardRequest
    {
      get { return _receiveBirthdayFillRewardRequest; }
      set { _receiveBirthdayFillRewardRequest = value; }
    }
    
    /// <summary>
    /// Tag 46304, key 370434.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46304, IsRequired = false, Name=@"getBirthdayGiftInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetBirthdayGiftInfoRequest getBirthdayGiftInfoRequest
    {
      get { return _getBirthdayGiftInfoRequest; }
      set { _getBirthdayGiftInfoRequest = value; }
    }
    
    /// <summary>
    /// 46305 closes the birthday run. The next mapped tag is 46401.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46305, IsRequired = false, Name=@"receiveBirthdayGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveBirthdayGiftRequest receiveBirthdayGiftRequest
    {
      get { return _receiveBirthdayGiftRequest; }
      set { _receiveBirthdayGiftRequest = value; }
    }
    
    /// <summary>
    /// Tag 46401 stands far from 46041 to 46044 in number. Field numbers carry no grouping meaning
    /// on the wire, so that distance changes nothing in how either is handled.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46401, IsRequired = false, Name=@"setSkipSecondaryPasswordRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SetSkipSecondaryPasswordRequest setSkipSecondaryPasswordRequest
    {
      get { return _setSkipSecondaryPasswordRequest; }
      set { _setSkipSecondaryPasswordRequest = value; }
    }
    
    /// <summary>
    /// Treasure members use 46402, 46403 and 46405 to 46408. Number 46404 is skipped between them
    /// in this sequence.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46402, IsRequired = false, Name=@"treasureShareRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TreasureShareRequest treasureShareRequest
    {
      get { return _treasureShareRequest; }
      set { _treasureShareRequest = value; }
    }
    
    /// <summary>
    /// Key for 46403 is 370226 + 1000 = 371226, worked as 46403 × 8 + 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46403, IsRequired = false, Name=@"treasureBidRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TreasureBidRequest treasureBidRequest
    {
      get { return _treasureBidRequest; }
      set { _treasureBidRequest = value; }
    }
    
    /// <summary>
    /// The sequence resumes at 46405 after the skipped 46404. Any new member still needs a number
    /// no other CSMessage_3 member claims.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46405, IsRequired = false, Name=@"treasureMarketLeaveRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TreasureMarketLeaveRequest treasureMarketLeaveRequest
    {
      get { return _treasureMarketLeaveRequest; }
      set { _treasureMarketLeaveRequest = value; }
    }
    
    /// <summary>
    /// Reads and writes go through untouched. A TreasureDrawingUpgradeRequest placed here is
    /// serialized exactly as its own members stand at the time of the call.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46406, IsRequired = false, Name=@"treasureDrawingUpgradeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TreasureDrawingUpgradeRequest treasureDrawingUpgradeRequest
    {
      get { return _treasureDrawingUpgradeRequest; }
      set { _treasureDrawingUpgradeRequest = value; }
    }
    
    /// <summary>
    /// Tag 46407, key 371258.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46407, IsRequired = false, Name=@"treasureAutoBidSetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TreasureAutoBidSetRequest treasureAutoBidSetRequest
    {
      get { return _treasureAutoBidSetRequest; }
      set { _treasureAutoBidSetRequest = value; }
    }
    
    /// <summary>
    /// 46408 ends the treasure numbers. A cancel request and a set request can both be filled in
    /// one message, since nothing here makes them exclusive.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46408, IsRequired = false, Name=@"treasureAutoBidCancelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TreasureAutoBidCancelRequest treasureAutoBidCancelRequest
    {
      get { return _treasureAutoBidCancelRequest; }
      set { _treasureAutoBidCancelRequest = value; }
    }
    
    /// <summary>
    /// Horse members fill 46501 to 46513 without gaps, thirteen in all. 46501 × 8 + 2 = 372010.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46501, IsRequired = false, Name=@"getHorseInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetHorseInfoRequest getHorseInfoRequest
    {
      get { return _getHorseInfoRequest; }
      set { _getHorseInfoRequest = value; }
    }
    
    /// <summary>
    /// Key 372018 for 46502.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46502, IsRequired = false, Name=@"changeHorseRacingLevelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChangeHorseRacingLevelRequest changeHorseRacingLevelRequest
    {
      get { return _changeHorseRacingLevelRequest; }
      set { _changeHorseRacingLevelRequest = value; }
    }
    
    /// <summary>
    /// An incoming tag 46503 is always parsed as CreateHorseWarRequest, whatever type the sender
    /// meant to put there.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46503, IsRequired = false, Name=@"createHorseWarRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CreateHorseWarRequest createHorseWarRequest
    {
      get { return _createHorseWarRequest; }
      set { _createHorseWarRequest = value; }
    }
    
    /// <summary>
    /// Tag 46504, key 372034.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46504, IsRequired = false, Name=@"joinHorseWarRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public JoinHorseWarRequest joinHorseWarRequest
    {
      get { return _joinHorseWarRequest; }
      set { _joinHorseWarRequest = value; }
    }
    
    /// <summary>
    /// A null slot costs zero bytes, so leaving unneeded slots empty keeps each message to just the
    /// keys and bodies of the filled ones.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46505, IsRequired = false, Name=@"quitHorseWarRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public QuitHorseWarRequest quitHorseWarRequest
    {
      get { return _quitHorseWarRequest; }
      set { _quitHorseWarRequest = value; }
    }
    
    /// <summary>
    /// Key for 46506 is 372050.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46506, IsRequired = false, Name=@"matchHorseWarRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MatchHorseWarRequest matchHorseWarRequest
    {
      get { return _matchHorseWarRequest; }
      set { _matchHorseWarRequest = value; }
    }
    
    /// <summary>
    /// The setter neither starts nor validates anything. It only stores the StartHorseWarRequest
    /// for the serializer to pick up.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46507, IsRequired = false, Name=@"startHorseWarRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public StartHorseWarRequest startHorseWarRequest
    {
      get { return _startHorseWarRequest; }
      set { _startHorseWarRequest = value; }
    }
    
    /// <summary>
    /// Tag 46508, key 372066.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46508, IsRequired = false, Name=@"pickHorseRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PickHorseRequest pickHorseRequest
    {
      get { return _pickHorseRequest; }
      set { _pickHorseRequest = value; }
    }
    
    /// <summary>
    /// Key 372074 for 46509.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46509, IsRequired = false, Name=@"playHorseCardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayHorseCardRequest playHorseCardRequest
    {
      get { return _playHorseCardRequest; }
      set { _playHorseCardRequest = value; }
    }
    
    /// <summary>
    /// Tag 46510 starts the last four horse members. Its key, 372082, is still three varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46510, IsRequired = false, Name=@"receiveHorseWarRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveHorseWarRewardRequest receiveHorseWarRewardRequest
    {
      get { return _receiveHorseWarRewardRequest; }
      set { _receiveHorseWarRewardRequest = value; }
    }
    
    /// <summary>
    /// The key for 46511 is 372090.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46511, IsRequired = false, Name=@"readyHorseWarRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReadyHorseWarRequest readyHorseWarRequest
    {
      get { return _readyHorseWarRequest; }
      set { _readyHorseWarRequest = value; }
    }
    
    /// <summary>
    /// Tag 46512, key 372098.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46512, IsRequired = false, Name=@"getHorseTaskInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetHorseTaskInfoRequest getHorseTaskInfoRequest
    {
      get { return _getHorseTaskInfoRequest; }
      set { _getHorseTaskInfoRequest = value; }
    }
    
    /// <summary>
    /// 46513 is the highest tag in this sequence. Its key, 372106, encodes as 0x8A 0xDB 0x16,
    /// because 10 + 91 × 128 + 22 × 16384 = 372106.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46513, IsRequired = false, Name=@"receiveHorseTaskRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveHorseTaskRewardRequest receiveHorseTaskRewardRequest
    {
      get { return _receiveHorseTaskRewardRequest; }
      set { _receiveHorseTaskRewardRequest = value; }
    }
  }
    
}

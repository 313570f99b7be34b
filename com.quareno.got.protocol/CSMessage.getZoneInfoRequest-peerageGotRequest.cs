/*
 * Declares a client message envelope as a protobuf-net contract made of optional nested request
 * messages, one property per request kind, each bound to a fixed field number. To send, a caller
 * assigns the request object to the matching property and serializes the CSMessage. Only non-null
 * properties are written, so a reader can tell which requests arrived by checking which properties
 * are non-null. Nothing in these members stops several properties being set at once; every
 * non-null one is serialized. Every property is a plain get/set over its own backing field, and no
 * member here shares state with another.
 */
namespace com.quareno.got.protocol
{
  public partial class CSMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field 21201 is written as a length-delimited sub-message (wire type 2), so its key is
    /// 21201*8+2 = 169610, which takes three varint bytes: 0x8A 0xAD 0x0A. Protobuf-net matches
    /// fields by this number, not by the property name or its place in the class. Renumbering
    /// therefore breaks compatibility with peers built against the old number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21201, IsRequired = false, Name=@"getZoneInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetZoneInfoRequest getZoneInfoRequest
    {
      // Returns the stored instance itself. Changes a caller makes to the returned object show up
      // in this message's next serialization.
      get { return _getZoneInfoRequest; }
      // No validation or copying happens. Assigning null clears the slot, so the field is left out
      // of the next serialization. After deserialization the slot stays null when field 21201 was
      // absent.
      set { _getZoneInfoRequest = value; }
    }
    /// <summary>
    /// Sits at 21202, next to 21201. Numbers only need to be unique within CSMessage, so new
    /// requests can take any free number without shifting these.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21202, IsRequired = false, Name=@"attackZoneRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AttackZoneRequest attackZoneRequest
    {
      // Same pass-through getter. A null result means the attack request was not set or not
      // received.
      get { return _attackZoneRequest; }
      set { _attackZoneRequest = value; }
    }
    /// <summary>
    /// IsRequired = false lets this stay null during serialization without an error.
    /// DefaultValue(null) marks null as the value protobuf-net skips.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21203, IsRequired = false, Name=@"unlockZoneInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UnlockZoneInfoRequest unlockZoneInfoRequest
    {
      get { return _unlockZoneInfoRequest; }
      // Setting an instance with no fields still writes the key plus a zero length byte. An empty
      // request is therefore distinguishable on the wire from an absent one.
      set { _unlockZoneInfoRequest = value; }
    }
    /// <summary>
    /// Starts a separate numbered group at 21301. The gap after 21203 has no effect on encoding,
    /// because each field carries its own number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21301, IsRequired = false, Name=@"getSeekInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetSeekInfoRequest getSeekInfoRequest
    {
      get { return _getSeekInfoRequest; }
      set { _getSeekInfoRequest = value; }
    }
    /// <summary>
    /// Field 21302. Its key is 21302*8+2 = 170418, still three varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21302, IsRequired = false, Name=@"getStageInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetStageInfoRequest getStageInfoRequest
    {
      get { return _getStageInfoRequest; }
      set { _getStageInfoRequest = value; }
    }
    /// <summary>
    /// If field 21303 appears twice in one payload, standard protobuf merging applies. Fields of
    /// the second occurrence overwrite or extend the first, rather than the property ending up with
    /// only the last copy.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21303, IsRequired = false, Name=@"awardStageSeekRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AwardStageSeekRequest awardStageSeekRequest
    {
      get { return _awardStageSeekRequest; }
      set { _awardStageSeekRequest = value; }
    }
    /// <summary>
    /// Numbers 21331 and 21332 form their own pair. Reusing either for another property in
    /// CSMessage would make protobuf-net reject the type model.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21331, IsRequired = false, Name=@"upgradePackageInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UpgradePackageInfoRequest upgradePackageInfoRequest
    {
      get { return _upgradePackageInfoRequest; }
      set { _upgradePackageInfoRequest = value; }
    }
    /// <summary>
    /// The Name string equals the property name. Like the other Name values here, it serves naming
    /// purposes only and does not reach the binary encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21332, IsRequired = false, Name=@"upgradePackageRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UpgradePackageRewardRequest upgradePackageRewardRequest
    {
      get { return _upgradePackageRewardRequest; }
      set { _upgradePackageRewardRequest = value; }
    }
    /// <summary>
    /// Field 21341 follows the same optional sub-message pattern. Leaving it null adds no bytes to
    /// the serialized message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21341, IsRequired = false, Name=@"allianceRecomNotiRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceRecomNotiRequest allianceRecomNotiRequest
    {
      get { return _allianceRecomNotiRequest; }
      set { _allianceRecomNotiRequest = value; }
    }
    /// <summary>
    /// DataFormat.Default on a message-typed member means a length-prefixed nested message, not a
    /// group with start and end markers. The reader must use the same format, or the field cannot
    /// be decoded.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21351, IsRequired = false, Name=@"gmActivityDetailRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GmActivityDetailRequest gmActivityDetailRequest
    {
      get { return _gmActivityDetailRequest; }
      set { _gmActivityDetailRequest = value; }
    }
    /// <summary>
    /// Field 21355. Numbers 21351 to 21357 in this class are spaced unevenly, and encoding does not
    /// depend on them being contiguous.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21355, IsRequired = false, Name=@"superGiftBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SuperGiftBuyRequest superGiftBuyRequest
    {
      get { return _superGiftBuyRequest; }
      set { _superGiftBuyRequest = value; }
    }
    /// <summary>
    /// Field 21356 holds the activity log request object. It is serialized only when the property
    /// holds an instance.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21356, IsRequired = false, Name=@"activityLogRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ActivityLogRequest activityLogRequest
    {
      get { return _activityLogRequest; }
      set { _activityLogRequest = value; }
    }
    /// <summary>
    /// Field 21357. Because its getter returns the stored reference, two CSMessage objects assigned
    /// the same request instance share it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21357, IsRequired = false, Name=@"getAllCouponRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAllCouponRequest getAllCouponRequest
    {
      get { return _getAllCouponRequest; }
      set { _getAllCouponRequest = value; }
    }
    /// <summary>
    /// Field 21370 is encoded like its neighbours: key 21370*8+2 = 170962, then a length, then the
    /// nested message bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21370, IsRequired = false, Name=@"consumeActivityGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ConsumeActivityGotRequest consumeActivityGotRequest
    {
      get { return _consumeActivityGotRequest; }
      set { _consumeActivityGotRequest = value; }
    }
    /// <summary>
    /// Field 34552 lies outside the 21xxx range of the members around it, even though it is
    /// declared among them. Protobuf-net identifies it by number, so its position in the source
    /// does not matter. Its key is 34552*8+2 = 276418, encoded as 0xC2 0xEF 0x10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34552, IsRequired = false, Name=@"superVipInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SuperVipInfoRequest superVipInfoRequest
    {
      get { return _superVipInfoRequest; }
      set { _superVipInfoRequest = value; }
    }
    /// <summary>
    /// Field 21551. The request object is carried as-is; this property neither interprets nor
    /// validates its content.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21551, IsRequired = false, Name=@"changeLanguageRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChangeLanguageRequest changeLanguageRequest
    {
      get { return _changeLanguageRequest; }
      set { _changeLanguageRequest = value; }
    }
    /// <summary>
    /// Field 21556 is optional in the same way as the rest. Absence on the wire leaves it null
    /// after deserialization rather than creating an empty instance.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21556, IsRequired = false, Name=@"gotCompensationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GotCompensationRequest gotCompensationRequest
    {
      get { return _gotCompensationRequest; }
      set { _gotCompensationRequest = value; }
    }
    /// <summary>
    /// Field 21557 sits directly after 21556. Each still encodes as its own separate key and
    /// length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21557, IsRequired = false, Name=@"compensateInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CompensateInfoRequest compensateInfoRequest
    {
      get { return _compensateInfoRequest; }
      set { _compensateInfoRequest = value; }
    }
    /// <summary>
    /// Field 21560 begins a run of closely numbered fields up to 21574. Each has its own distinct
    /// number, so they never overwrite one another when decoded.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21560, IsRequired = false, Name=@"allianceSpreadRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceSpreadRequest allianceSpreadRequest
    {
      get { return _allianceSpreadRequest; }
      set { _allianceSpreadRequest = value; }
    }
    /// <summary>
    /// Field 21561. Assigning a new object replaces the old reference outright; nothing is merged
    /// when the setter is used directly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21561, IsRequired = false, Name=@"shareWorldEventRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ShareWorldEventRequest shareWorldEventRequest
    {
      get { return _shareWorldEventRequest; }
      set { _shareWorldEventRequest = value; }
    }
    /// <summary>
    /// Chat group requests occupy fields 21562 through 21571 and 21574 in this class. Each one is
    /// independent, so several can be set on the same envelope.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21562, IsRequired = false, Name=@"chatGroupDismissRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatGroupDismissRequest chatGroupDismissRequest
    {
      get { return _chatGroupDismissRequest; }
      set { _chatGroupDismissRequest = value; }
    }
    /// <summary>
    /// Field 21563. A null value writes nothing, and an empty instance writes the three key bytes
    /// plus a zero length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21563, IsRequired = false, Name=@"chatGroupRemoveMemberRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatGroupRemoveMemberRequest chatGroupRemoveMemberRequest
    {
      get { return _chatGroupRemoveMemberRequest; }
      set { _chatGroupRemoveMemberRequest = value; }
    }
    /// <summary>
    /// Field 21564 follows the same optional message pattern. Its getter and setter perform no
    /// checks.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21564, IsRequired = false, Name=@"chatGroupDetailRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatGroupDetailRequest chatGroupDetailRequest
    {
      get { return _chatGroupDetailRequest; }
      set { _chatGroupDetailRequest = value; }
    }
    /// <summary>
    /// Field 21565. The type behind this property determines its own inner field layout, which is
    /// encoded inside the length-delimited block.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21565, IsRequired = false, Name=@"chatGroupMsgRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatGroupMsgRequest chatGroupMsgRequest
    {
      get { return _chatGroupMsgRequest; }
      set { _chatGroupMsgRequest = value; }
    }
    /// <summary>
    /// Field 21566 is independent of the other chat group fields. Setting it does not clear or
    /// check any sibling property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21566, IsRequired = false, Name=@"chatGroupCreateRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatGroupCreateRequest chatGroupCreateRequest
    {
      get { return _chatGroupCreateRequest; }
      set { _chatGroupCreateRequest = value; }
    }
    /// <summary>
    /// Field 21567. Its encoded key is 21567*8+2 = 172538, three varint bytes like the rest of the
    /// 21xxx fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21567, IsRequired = false, Name=@"chatGroupInviteRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatGroupInviteRequest chatGroupInviteRequest
    {
      get { return _chatGroupInviteRequest; }
      set { _chatGroupInviteRequest = value; }
    }
    /// <summary>
    /// Field 21568 holds a single request object. To send a second, separate request of this kind,
    /// another CSMessage is needed.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21568, IsRequired = false, Name=@"chatGroupChangeNameRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatGroupChangeNameRequest chatGroupChangeNameRequest
    {
      get { return _chatGroupChangeNameRequest; }
      set { _chatGroupChangeNameRequest = value; }
    }
    /// <summary>
    /// Field 21569 is optional. The reader sees null when the sender left it unset.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21569, IsRequired = false, Name=@"chatGroupTransferManagerRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatGroupTransferManagerRequest chatGroupTransferManagerRequest
    {
      get { return _chatGroupTransferManagerRequest; }
      set { _chatGroupTransferManagerRequest = value; }
    }
    /// <summary>
    /// Field 21570, another pass-through property with no side effects.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21570, IsRequired = false, Name=@"chatGroupQuitRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatGroupQuitRequest chatGroupQuitRequest
    {
      get { return _chatGroupQuitRequest; }
      set { _chatGroupQuitRequest = value; }
    }
    /// <summary>
    /// Field 21571. Setting it to null before serializing removes it from the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21571, IsRequired = false, Name=@"chatGroupSetIgnoreRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatGroupSetIgnoreRequest chatGroupSetIgnoreRequest
    {
      get { return _chatGroupSetIgnoreRequest; }
      set { _chatGroupSetIgnoreRequest = value; }
    }
    /// <summary>
    /// Numbers 21572 and 21573 are not used by any member in this class. Field 21574 keeps its own
    /// number regardless.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21574, IsRequired = false, Name=@"chatGroupSetClosedRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatGroupSetClosedRequest chatGroupSetClosedRequest
    {
      get { return _chatGroupSetClosedRequest; }
      set { _chatGroupSetClosedRequest = value; }
    }
    /// <summary>
    /// Here the property and its type share the same identifier, FacebookBindGtaRequest, which C#
    /// allows. The Name string matches that identifier, while the wire uses only field 21602.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21602, IsRequired = false, Name=@"FacebookBindGtaRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FacebookBindGtaRequest FacebookBindGtaRequest
    {
      // Inside this class the bare identifier may bind to either the property or the type,
      // depending on context. Keep that in mind when editing code that names it here.
      get { return _FacebookBindGtaRequest; }
      set { _FacebookBindGtaRequest = value; }
    }
    /// <summary>
    /// Fields 21631 and 21632 form a pair. Each is serialized independently when non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21631, IsRequired = false, Name=@"getAllianceOfficialInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAllianceOfficialInfoRequest getAllianceOfficialInfoRequest
    {
      get { return _getAllianceOfficialInfoRequest; }
      set { _getAllianceOfficialInfoRequest = value; }
    }
    /// <summary>
    /// Field 21632. The nested object is written in full each time the envelope is serialized.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21632, IsRequired = false, Name=@"changeAllianceOfficialRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChangeAllianceOfficialRequest changeAllianceOfficialRequest
    {
      get { return _changeAllianceOfficialRequest; }
      set { _changeAllianceOfficialRequest = value; }
    }
    /// <summary>
    /// Field 21641 follows the usual optional sub-message encoding. A null value contributes no
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21641, IsRequired = false, Name=@"replyPlayerRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReplyPlayerRequest replyPlayerRequest
    {
      get { return _replyPlayerRequest; }
      set { _replyPlayerRequest = value; }
    }
    /// <summary>
    /// Alliance label requests use 21651 to 21657, with 21655 not used by any member here. That gap
    /// has no effect on decoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21651, IsRequired = false, Name=@"getAllianceLabelInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAllianceLabelInfoRequest getAllianceLabelInfoRequest
    {
      get { return _getAllianceLabelInfoRequest; }
      set { _getAllianceLabelInfoRequest = value; }
    }
    /// <summary>
    /// Field 21652. As elsewhere, what the server does with this object is outside this property,
    /// which only stores and exposes it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21652, IsRequired = false, Name=@"createAllianceLabelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CreateAllianceLabelRequest createAllianceLabelRequest
    {
      get { return _createAllianceLabelRequest; }
      set { _createAllianceLabelRequest = value; }
    }
    /// <summary>
    /// Field 21653. Setting both this and the create request on one envelope serializes both;
    /// nothing here makes them exclusive.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21653, IsRequired = false, Name=@"deleteAllianceLabelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DeleteAllianceLabelRequest deleteAllianceLabelRequest
    {
      get { return _deleteAllianceLabelRequest; }
      set { _deleteAllianceLabelRequest = value; }
    }
    /// <summary>
    /// Field 21654. The property name is long, but on the wire only the three-byte key identifies
    /// it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21654, IsRequired = false, Name=@"allianceLabelSetDescriptionRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceLabelSetDescriptionRequest allianceLabelSetDescriptionRequest
    {
      get { return _allianceLabelSetDescriptionRequest; }
      set { _allianceLabelSetDescriptionRequest = value; }
    }
    /// <summary>
    /// Field 21656, an optional request stored by reference.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21656, IsRequired = false, Name=@"changeAllianceLabelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChangeAllianceLabelRequest changeAllianceLabelRequest
    {
      get { return _changeAllianceLabelRequest; }
      set { _changeAllianceLabelRequest = value; }
    }
    /// <summary>
    /// Field 21657 closes the label group. Its key is 21657*8+2 = 173258.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21657, IsRequired = false, Name=@"shareAllianceLabelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ShareAllianceLabelRequest shareAllianceLabelRequest
    {
      get { return _shareAllianceLabelRequest; }
      set { _shareAllianceLabelRequest = value; }
    }
    /// <summary>
    /// Fields 21661 and 21662 are separate slots, and either or both may be present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21661, IsRequired = false, Name=@"rebelCampInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RebelCampInfoRequest rebelCampInfoRequest
    {
      get { return _rebelCampInfoRequest; }
      set { _rebelCampInfoRequest = value; }
    }
    /// <summary>
    /// Field 21662. A reader built without this member would keep its bytes as unknown data through
    /// IExtensible, rather than fail on them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21662, IsRequired = false, Name=@"rebelCampEliteInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RebelCampEliteInfoRequest rebelCampEliteInfoRequest
    {
      get { return _rebelCampEliteInfoRequest; }
      set { _rebelCampEliteInfoRequest = value; }
    }
    /// <summary>
    /// Adventure requests use 21671 to 21675, with 21674 not used by any member here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21671, IsRequired = false, Name=@"triggerAdventureRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TriggerAdventureRequest triggerAdventureRequest
    {
      get { return _triggerAdventureRequest; }
      set { _triggerAdventureRequest = value; }
    }
    /// <summary>
    /// This property's name and Name string lack the Request suffix its type carries. Code must use
    /// purchaseAdventureGift to reach it, while the wire uses only field 21672.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21672, IsRequired = false, Name=@"purchaseAdventureGift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PurchaseAdventureGiftRequest purchaseAdventureGift
    {
      get { return _purchaseAdventureGift; }
      set { _purchaseAdventureGift = value; }
    }
    /// <summary>
    /// triggerAdventureEvent likewise omits the suffix of its type, TriggerAdventureEventRequest.
    /// It is encoded as field 21673.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21673, IsRequired = false, Name=@"triggerAdventureEvent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TriggerAdventureEventRequest triggerAdventureEvent
    {
      get { return _triggerAdventureEvent; }
      set { _triggerAdventureEvent = value; }
    }
    /// <summary>
    /// Field 21675 uses the standard naming and the same optional encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21675, IsRequired = false, Name=@"receiveAwardAdventureRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveAwardAdventureRequest receiveAwardAdventureRequest
    {
      get { return _receiveAwardAdventureRequest; }
      set { _receiveAwardAdventureRequest = value; }
    }
    /// <summary>
    /// Fields 21681 to 21683 are three independent optional slots.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21681, IsRequired = false, Name=@"westerosRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WesterosRequest westerosRequest
    {
      get { return _westerosRequest; }
      set { _westerosRequest = value; }
    }
    /// <summary>
    /// Field 21682. The getter returns null when the field was absent, so a reader should check for
    /// null before use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21682, IsRequired = false, Name=@"westerosRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WesterosRankRequest westerosRankRequest
    {
      get { return _westerosRankRequest; }
      set { _westerosRankRequest = value; }
    }
    /// <summary>
    /// Field 21683 is stored by reference, with no validation in its setter.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21683, IsRequired = false, Name=@"westerosReceiveAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WesterosReceiveAwardRequest westerosReceiveAwardRequest
    {
      get { return _westerosReceiveAwardRequest; }
      set { _westerosReceiveAwardRequest = value; }
    }
    /// <summary>
    /// Fields 21690 to 21696 form one contiguous run. Each number is bound to exactly one property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21690, IsRequired = false, Name=@"getEggInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetEggInfoRequest getEggInfoRequest
    {
      get { return _getEggInfoRequest; }
      set { _getEggInfoRequest = value; }
    }
    /// <summary>
    /// Field 21691. Its encoded key is 21691*8+2 = 173530.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21691, IsRequired = false, Name=@"bindingRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BindingRequest bindingRequest
    {
      get { return _bindingRequest; }
      set { _bindingRequest = value; }
    }
    /// <summary>
    /// Field 21692 is independent of bindingRequest; setting one leaves the other untouched.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21692, IsRequired = false, Name=@"getBindingRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetBindingRequest getBindingRequest
    {
      get { return _getBindingRequest; }
      set { _getBindingRequest = value; }
    }
    /// <summary>
    /// Field 21693, an optional nested message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21693, IsRequired = false, Name=@"getEarningRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetEarningRequest getEarningRequest
    {
      get { return _getEarningRequest; }
      set { _getEarningRequest = value; }
    }
    /// <summary>
    /// Field 21694. A null value is skipped during serialization.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21694, IsRequired = false, Name=@"hatchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public HatchRequest hatchRequest
    {
      get { return _hatchRequest; }
      set { _hatchRequest = value; }
    }
    /// <summary>
    /// Field 21695. The request object's own fields are nested inside the length-delimited block.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21695, IsRequired = false, Name=@"spreadAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SpreadAwardRequest spreadAwardRequest
    {
      get { return _spreadAwardRequest; }
      set { _spreadAwardRequest = value; }
    }
    /// <summary>
    /// Field 21696 ends the contiguous run that starts at 21690.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21696, IsRequired = false, Name=@"queryBindingRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public QueryBindingRequest queryBindingRequest
    {
      get { return _queryBindingRequest; }
      set { _queryBindingRequest = value; }
    }
    /// <summary>
    /// Skin requests use 21701 to 21705, and each may be set alone or alongside the others.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21701, IsRequired = false, Name=@"soldierSkinRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SoldierSkinRequest soldierSkinRequest
    {
      get { return _soldierSkinRequest; }
      set { _soldierSkinRequest = value; }
    }
    /// <summary>
    /// Field 21702 is stored as a plain reference.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21702, IsRequired = false, Name=@"changeSkinRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChangeSkinRequest changeSkinRequest
    {
      get { return _changeSkinRequest; }
      set { _changeSkinRequest = value; }
    }
    /// <summary>
    /// Field 21703. An instance with no fields still marks the request as present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21703, IsRequired = false, Name=@"skinUpgradeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkinUpgradeRequest skinUpgradeRequest
    {
      get { return _skinUpgradeRequest; }
      set { _skinUpgradeRequest = value; }
    }
    /// <summary>
    /// Field 21704, another optional slot.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21704, IsRequired = false, Name=@"skinCollectionRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkinCollectionRequest skinCollectionRequest
    {
      get { return _skinCollectionRequest; }
      set { _skinCollectionRequest = value; }
    }
    /// <summary>
    /// Field 21705 ends the skin group.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21705, IsRequired = false, Name=@"skinActivateRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkinActivateRequest skinActivateRequest
    {
      get { return _skinActivateRequest; }
      set { _skinActivateRequest = value; }
    }
    /// <summary>
    /// Fields 21800 and 21801 form their own pair.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21800, IsRequired = false, Name=@"giveSuperGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GiveSuperGiftRequest giveSuperGiftRequest
    {
      get { return _giveSuperGiftRequest; }
      set { _giveSuperGiftRequest = value; }
    }
    /// <summary>
    /// This property is named requestGiftRequest and its type RequestGiftRequest. It is encoded as
    /// field 21801.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21801, IsRequired = false, Name=@"requestGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RequestGiftRequest requestGiftRequest
    {
      get { return _requestGiftRequest; }
      set { _requestGiftRequest = value; }
    }
    /// <summary>
    /// Field 21901 follows the same optional encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21901, IsRequired = false, Name=@"allianceDiscordRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceDiscordRequest allianceDiscordRequest
    {
      get { return _allianceDiscordRequest; }
      set { _allianceDiscordRequest = value; }
    }
    /// <summary>
    /// Field 21911. It carries whatever the ExchangeRequest instance holds.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21911, IsRequired = false, Name=@"exchangeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ExchangeRequest exchangeRequest
    {
      get { return _exchangeRequest; }
      set { _exchangeRequest = value; }
    }
    /// <summary>
    /// Field 21912 is stored by reference.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21912, IsRequired = false, Name=@"gotScoreBoxRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GotScoreBoxRequest gotScoreBoxRequest
    {
      get { return _gotScoreBoxRequest; }
      set { _gotScoreBoxRequest = value; }
    }
    /// <summary>
    /// Field 21951. Its encoded key is 21951*8+2 = 175610.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21951, IsRequired = false, Name=@"gotLimitTimeRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GotLimitTimeRewardRequest gotLimitTimeRewardRequest
    {
      get { return _gotLimitTimeRewardRequest; }
      set { _gotLimitTimeRewardRequest = value; }
    }
    /// <summary>
    /// Fields 21956 and 21958 are separate slots, and both may be set at once.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21956, IsRequired = false, Name=@"upgradeAccountRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UpgradeAccountRequest upgradeAccountRequest
    {
      get { return _upgradeAccountRequest; }
      set { _upgradeAccountRequest = value; }
    }
    /// <summary>
    /// Field 21958. Nothing here checks it against upgradeAccountRequest.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21958, IsRequired = false, Name=@"microEndUpgradeAccountRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MicroEndUpgradeAccountRequest microEndUpgradeAccountRequest
    {
      get { return _microEndUpgradeAccountRequest; }
      set { _microEndUpgradeAccountRequest = value; }
    }
    /// <summary>
    /// Gift code requests use 21961 to 21963, each an independent optional message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21961, IsRequired = false, Name=@"initiateGiftCodeActivityRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InitiateGiftCodeActivityRequest initiateGiftCodeActivityRequest
    {
      get { return _initiateGiftCodeActivityRequest; }
      set { _initiateGiftCodeActivityRequest = value; }
    }
    /// <summary>
    /// Field 21962, the resend request slot.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21962, IsRequired = false, Name=@"resendGiftCodeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ResendGiftCodeRequest resendGiftCodeRequest
    {
      get { return _resendGiftCodeRequest; }
      set { _resendGiftCodeRequest = value; }
    }
    /// <summary>
    /// Field 21963. It is null unless it was set by a caller or read from the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21963, IsRequired = false, Name=@"useGiftCodeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UseGiftCodeRequest useGiftCodeRequest
    {
      get { return _useGiftCodeRequest; }
      set { _useGiftCodeRequest = value; }
    }
    /// <summary>
    /// Peerage requests use 21971 to 21973.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21971, IsRequired = false, Name=@"peerageRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PeerageRequest peerageRequest
    {
      get { return _peerageRequest; }
      set { _peerageRequest = value; }
    }
    /// <summary>
    /// Field 21972 holds the upgrade request object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21972, IsRequired = false, Name=@"upgradePeerageRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UpgradePeerageRequest upgradePeerageRequest
    {
      get { return _upgradePeerageRequest; }
      set { _upgradePeerageRequest = value; }
    }
    /// <summary>
    /// Field 21973 is the last member declared here. Its key is 21973*8+2 = 175786, still three
    /// varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21973, IsRequired = false, Name=@"peerageGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PeerageGotRequest peerageGotRequest
    {
      get { return _peerageGotRequest; }
      // Like every setter here, this one stores the reference directly, and null removes the field
      // from the next serialization.
      set { _peerageGotRequest = value; }
    }
  }
  
}

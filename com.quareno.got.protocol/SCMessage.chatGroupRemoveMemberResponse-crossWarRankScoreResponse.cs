/*
 * Defines optional payload slots on SCMessage for protobuf-net. Each slot is a private field that
 * starts null, and a property that only reads or replaces that field, tagged with its own field
 * number. On serialization, protobuf-net walks these members in tag order and writes each non-null
 * one as a length-delimited nested message under its tag. On reading, each recognised tag fills
 * the matching slot, and any slot whose tag is absent stays null. The slots share no state and
 * need no call order, so any combination may be set at once, and consumers learn which payloads
 * arrived by testing each property for null.
 */
namespace com.quareno.got.protocol {
  public partial class SCMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null is the resting state. A fresh instance holds it, and deserialization leaves it when tag
    /// 21563 is missing. Protobuf-net writes nothing for a null member, so callers see "not
    /// received" and "deliberately cleared" the same way.
    /// </summary>
    private com.quareno.got.protocol.ChatGroupRemoveMemberResponse _chatGroupRemoveMemberResponse = null;
    /// <summary>
    /// Only the number 21563 reaches the wire. Its key is the tag shifted left three bits plus wire
    /// type 2 for a nested message: 172504 + 2 = 172506. That value lies between 2^14 and 2^21, so
    /// it takes three varint bytes. Changing the number breaks decoding with any peer built on the
    /// old one. Renaming the C# property does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21563, IsRequired = false, Name=@"chatGroupRemoveMemberResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ChatGroupRemoveMemberResponse chatGroupRemoveMemberResponse
    {
      // Returns the stored reference itself, not a copy. Edits a caller makes to the returned
      // object change what the next serialization of this SCMessage writes.
      get { return _chatGroupRemoveMemberResponse; }
      // Plain assignment with no checks. Null removes the payload from output, and nothing here
      // touches any other slot.
      set { _chatGroupRemoveMemberResponse = value; }
    }
    /// <summary>
    /// Same pattern as the slot above. The chat group slots fill the unbroken tag run 21563 to
    /// 21574: twelve numbers, none skipped, one per property.
    /// </summary>
    private com.quareno.got.protocol.ChatGroupDetailResponse _chatGroupDetailResponse = null;
    /// <summary>
    /// Tag 21564 must differ from every other ProtoMember number on SCMessage. Protobuf-net refuses
    /// to build a serializer for a type in which two members share a field number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21564, IsRequired = false, Name=@"chatGroupDetailResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ChatGroupDetailResponse chatGroupDetailResponse
    {
      // Reads back exactly the instance last assigned or decoded. Nothing is created lazily, so
      // callers must test for null before dereferencing.
      get { return _chatGroupDetailResponse; }
      set { _chatGroupDetailResponse = value; }
    }
    private com.quareno.got.protocol.ChatGroupMsgResponse _chatGroupMsgResponse = null;
    /// <summary>
    /// DataFormat.Default on a class-typed member means a length-prefixed nested message: the key,
    /// a varint length, then the body. A non-null ChatGroupMsgResponse with no fields set still
    /// costs four bytes, three for the key and one for a zero length. It decodes back as a non-null
    /// empty object, not as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21565, IsRequired = false, Name=@"chatGroupMsgResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ChatGroupMsgResponse chatGroupMsgResponse
    {
      // The getter takes no lock. If one thread serializes this instance while another assigns the
      // slot, nothing here coordinates the two.
      get { return _chatGroupMsgResponse; }
      set { _chatGroupMsgResponse = value; }
    }
    private com.quareno.got.protocol.ChatGroupCreateResponse _chatGroupCreateResponse = null;
    /// <summary>
    /// IsRequired = false lets a message that lacks tag 21566 decode without error. This slot is
    /// then left null instead of the whole read failing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21566, IsRequired = false, Name=@"chatGroupCreateResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ChatGroupCreateResponse chatGroupCreateResponse
    {
      // The property type fixes which class the nested bytes are read into. Pointing this tag at a
      // different class would make existing bytes decode against that class's field numbers.
      get { return _chatGroupCreateResponse; }
      set { _chatGroupCreateResponse = value; }
    }
    private com.quareno.got.protocol.ChatGroupInviteResponse _chatGroupInviteResponse = null;
    /// <summary>
    /// If tag 21567 appears more than once in one input, protobuf rules for embedded messages merge
    /// the later body into the object already held here instead of replacing it. Scalar fields then
    /// take the last value, and repeated fields accumulate.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21567, IsRequired = false, Name=@"chatGroupInviteResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ChatGroupInviteResponse chatGroupInviteResponse
    {
      get { return _chatGroupInviteResponse; }
      // Assigning after decoding drops the decoded instance from this slot. Other references to
      // that instance keep it alive and unchanged.
      set { _chatGroupInviteResponse = value; }
    }
    private com.quareno.got.protocol.ChatGroupChangeNameResponse _chatGroupChangeNameResponse = null;
    /// <summary>
    /// The Name text is metadata the library can use for schema output. The encoded bytes carry
    /// only 21568, so the name can differ from the C# property without affecting the wire format.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21568, IsRequired = false, Name=@"chatGroupChangeNameResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ChatGroupChangeNameResponse chatGroupChangeNameResponse
    {
      get { return _chatGroupChangeNameResponse; }
      set { _chatGroupChangeNameResponse = value; }
    }
    private com.quareno.got.protocol.ChatGroupTransferManagerResponse _chatGroupTransferManagerResponse = null;
    /// <summary>
    /// DefaultValue(null) gives protobuf-net the value to treat as unset. For a reference slot it
    /// matches the field initialiser, so a null here is skipped on write rather than emitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21569, IsRequired = false, Name=@"chatGroupTransferManagerResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ChatGroupTransferManagerResponse chatGroupTransferManagerResponse
    {
      // A caller that reuses one SCMessage for several sends should set slots like this back to
      // null. Otherwise a stale payload is written again with the next message.
      get { return _chatGroupTransferManagerResponse; }
      set { _chatGroupTransferManagerResponse = value; }
    }
    private com.quareno.got.protocol.ChatGroupQuitResponse _chatGroupQuitResponse = null;
    /// <summary>
    /// Decoding leaves this slot null unless tag 21570 is present in the input, so a non-null value
    /// shows the sender included this payload.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21570, IsRequired = false, Name=@"chatGroupQuitResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ChatGroupQuitResponse chatGroupQuitResponse
    {
      get { return _chatGroupQuitResponse; }
      set { _chatGroupQuitResponse = value; }
    }
    private com.quareno.got.protocol.ChatGroupSetIgnoreResponse _chatGroupSetIgnoreResponse = null;
    /// <summary>
    /// Each slot holds one object, not a list. A sequence of these payloads would need a repeated
    /// member, which this declaration does not provide.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21571, IsRequired = false, Name=@"chatGroupSetIgnoreResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ChatGroupSetIgnoreResponse chatGroupSetIgnoreResponse
    {
      get { return _chatGroupSetIgnoreResponse; }
      set { _chatGroupSetIgnoreResponse = value; }
    }
    private com.quareno.got.protocol.SCChatGroupChange _scChatGroupChange = null;
    /// <summary>
    /// The type name begins with SC rather than ending in Response, but serialization treats this
    /// slot exactly like the response slots around it. Only tag 21572 and the declared type decide
    /// how it is encoded.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21572, IsRequired = false, Name=@"scChatGroupChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCChatGroupChange scChatGroupChange
    {
      get { return _scChatGroupChange; }
      set { _scChatGroupChange = value; }
    }
    private com.quareno.got.protocol.AllChatGroupInfoResponse _allChatGroupInfoResponse = null;
    /// <summary>
    /// The decoded object has no link back to this SCMessage, so it stays valid after the envelope
    /// itself is discarded.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21573, IsRequired = false, Name=@"allChatGroupInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllChatGroupInfoResponse allChatGroupInfoResponse
    {
      get { return _allChatGroupInfoResponse; }
      set { _allChatGroupInfoResponse = value; }
    }
    private com.quareno.got.protocol.ChatGroupSetClosedResponse _chatGroupSetClosedResponse = null;
    /// <summary>
    /// 21574 closes the chat group run. The next tag declared here is 21611, so the 36 numbers from
    /// 21575 to 21610 have no slot in this class body, and input using one of them fills none of
    /// these properties.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21574, IsRequired = false, Name=@"chatGroupSetClosedResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ChatGroupSetClosedResponse chatGroupSetClosedResponse
    {
      get { return _chatGroupSetClosedResponse; }
      set { _chatGroupSetClosedResponse = value; }
    }
    private com.quareno.got.protocol.SCOfflineQueueNotify _scOfflineQueueNotify = null;
    /// <summary>
    /// 21611 stands alone, with 21612 to 21630 free. A new payload can take a free number. If the
    /// number is one a peer already sends with another type, however, the nested bytes would decode
    /// as the wrong message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21611, IsRequired = false, Name=@"scOfflineQueueNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCOfflineQueueNotify scOfflineQueueNotify
    {
      get { return _scOfflineQueueNotify; }
      set { _scOfflineQueueNotify = value; }
    }
    private com.quareno.got.protocol.GetAllianceOfficialInfoResponse _getAllianceOfficialInfoResponse = null;
    /// <summary>
    /// The alliance official slots take the three-number block 21631 to 21633. A response and a
    /// notification share one numbering inside it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21631, IsRequired = false, Name=@"getAllianceOfficialInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetAllianceOfficialInfoResponse getAllianceOfficialInfoResponse
    {
      get { return _getAllianceOfficialInfoResponse; }
      set { _getAllianceOfficialInfoResponse = value; }
    }
    private com.quareno.got.protocol.ChangeAllianceOfficialResponse _changeAllianceOfficialResponse = null;
    /// <summary>
    /// Deserializing into an existing instance, rather than a new one, keeps the old value in any
    /// slot whose tag is absent from the new input. A previous changeAllianceOfficialResponse can
    /// then survive a read that did not include it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21632, IsRequired = false, Name=@"changeAllianceOfficialResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ChangeAllianceOfficialResponse changeAllianceOfficialResponse
    {
      get { return _changeAllianceOfficialResponse; }
      set { _changeAllianceOfficialResponse = value; }
    }
    private com.quareno.got.protocol.SCAllianceOfficialNotify _scAllianceOfficialNotify = null;
    /// <summary>
    /// The library does not treat a notification slot differently from a response slot. Telling
    /// them apart depends only on which property a caller checks.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21633, IsRequired = false, Name=@"scAllianceOfficialNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCAllianceOfficialNotify scAllianceOfficialNotify
    {
      get { return _scAllianceOfficialNotify; }
      set { _scAllianceOfficialNotify = value; }
    }
    private com.quareno.got.protocol.ReplyPlayerResponse _replyPlayerResponse = null;
    /// <summary>
    /// 21641 and 21642 are the only two tags in the reply block.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21641, IsRequired = false, Name=@"replyPlayerResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ReplyPlayerResponse replyPlayerResponse
    {
      get { return _replyPlayerResponse; }
      set { _replyPlayerResponse = value; }
    }
    private com.quareno.got.protocol.ReplyPlayerInfoNotify _replyPlayerInfoNotify = null;
    /// <summary>
    /// The key for 21642 is 21642 × 8 + 2 = 173138, which is again three bytes. Every tag in this
    /// file lies between 2048 and 262143, so every key here encodes in three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21642, IsRequired = false, Name=@"replyPlayerInfoNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ReplyPlayerInfoNotify replyPlayerInfoNotify
    {
      get { return _replyPlayerInfoNotify; }
      set { _replyPlayerInfoNotify = value; }
    }
    private com.quareno.got.protocol.GetAllianceLabelInfoResponse _getAllianceLabelInfoResponse = null;
    /// <summary>
    /// The alliance label block runs from 21651 to 21657. It has seven consecutive numbers, with a
    /// notification at 21655 placed among the responses.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21651, IsRequired = false, Name=@"getAllianceLabelInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetAllianceLabelInfoResponse getAllianceLabelInfoResponse
    {
      get { return _getAllianceLabelInfoResponse; }
      set { _getAllianceLabelInfoResponse = value; }
    }
    private com.quareno.got.protocol.CreateAllianceLabelResponse _createAllianceLabelResponse = null;
    /// <summary>
    /// This slot may be set alongside others. Protobuf-net writes every non-null member, so one
    /// encoded SCMessage can carry several payloads.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21652, IsRequired = false, Name=@"createAllianceLabelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CreateAllianceLabelResponse createAllianceLabelResponse
    {
      get { return _createAllianceLabelResponse; }
      set { _createAllianceLabelResponse = value; }
    }
    private com.quareno.got.protocol.DeleteAllianceLabelResponse _deleteAllianceLabelResponse = null;
    /// <summary>
    /// An empty DeleteAllianceLabelResponse is still a present payload. Its contents cannot show
    /// whether it arrived; only this property's null check can.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21653, IsRequired = false, Name=@"deleteAllianceLabelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.DeleteAllianceLabelResponse deleteAllianceLabelResponse
    {
      get { return _deleteAllianceLabelResponse; }
      set { _deleteAllianceLabelResponse = value; }
    }
    private com.quareno.got.protocol.AllianceLabelSetDescriptionResponse _allianceLabelSetDescriptionResponse = null;
    /// <summary>
    /// Output order follows the tag numbers, so this payload is written after 21653 and before
    /// 21655, in whatever order the properties were set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21654, IsRequired = false, Name=@"allianceLabelSetDescriptionResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceLabelSetDescriptionResponse allianceLabelSetDescriptionResponse
    {
      get { return _allianceLabelSetDescriptionResponse; }
      set { _allianceLabelSetDescriptionResponse = value; }
    }
    private com.quareno.got.protocol.SCAllianceLabelNotify _scAllianceLabelNotify = null;
    [global::ProtoBuf.ProtoMember(21655, IsRequired = false, Name=@"scAllianceLabelNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCAllianceLabelNotify scAllianceLabelNotify
    {
      get { return _scAllianceLabelNotify; }
      set { _scAllianceLabelNotify = value; }
    }
    private com.quareno.got.protocol.ChangeAllianceLabelResponse _changeAllianceLabelResponse = null;
    /// <summary>
    /// 21656 sits after the notification at 21655. Renumbering either one would change the key
    /// bytes and break exchange with peers that use the current numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21656, IsRequired = false, Name=@"changeAllianceLabelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ChangeAllianceLabelResponse changeAllianceLabelResponse
    {
      get { return _changeAllianceLabelResponse; }
      set { _changeAllianceLabelResponse = value; }
    }
    private com.quareno.got.protocol.ShareAllianceLabelResponse _shareAllianceLabelResponse = null;
    /// <summary>
    /// This is the last tag in the label block, and 21658 to 21660 have no slot here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21657, IsRequired = false, Name=@"shareAllianceLabelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ShareAllianceLabelResponse shareAllianceLabelResponse
    {
      get { return _shareAllianceLabelResponse; }
      set { _shareAllianceLabelResponse = value; }
    }
    private com.quareno.got.protocol.RebelCampInfoResponse _rebelCampInfoResponse = null;
    /// <summary>
    /// The rebel camp slots use 21661 and 21662, the shortest block after the reply pair.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21661, IsRequired = false, Name=@"rebelCampInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RebelCampInfoResponse rebelCampInfoResponse
    {
      get { return _rebelCampInfoResponse; }
      set { _rebelCampInfoResponse = value; }
    }
    private com.quareno.got.protocol.RebelCampEliteInfoResponse _rebelCampEliteInfoResponse = null;
    [global::ProtoBuf.ProtoMember(21662, IsRequired = false, Name=@"rebelCampEliteInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RebelCampEliteInfoResponse rebelCampEliteInfoResponse
    {
      get { return _rebelCampEliteInfoResponse; }
      set { _rebelCampEliteInfoResponse = value; }
    }
    private com.quareno.got.protocol.TriggerAdventureResponse _triggerAdventureResponse = null;
    /// <summary>
    /// The adventure block spans 21671 to 21676: six slots that mix Response types with SC-prefixed
    /// types under one numbering.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21671, IsRequired = false, Name=@"triggerAdventureResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.TriggerAdventureResponse triggerAdventureResponse
    {
      get { return _triggerAdventureResponse; }
      set { _triggerAdventureResponse = value; }
    }
    private com.quareno.got.protocol.SCAdventureDetails _scAdventureDetails = null;
    [global::ProtoBuf.ProtoMember(21672, IsRequired = false, Name=@"scAdventureDetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCAdventureDetails scAdventureDetails
    {
      get { return _scAdventureDetails; }
      set { _scAdventureDetails = value; }
    }
    private com.quareno.got.protocol.PurchaseAdventureResponse _purchaseAdventureResponse = null;
    [global::ProtoBuf.ProtoMember(21673, IsRequired = false, Name=@"purchaseAdventureResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.PurchaseAdventureResponse purchaseAdventureResponse
    {
      get { return _purchaseAdventureResponse; }
      set { _purchaseAdventureResponse = value; }
    }
    private com.quareno.got.protocol.SCAdventureDetailsList _scAdventureDetailsList = null;
    /// <summary>
    /// This slot holds a single SCAdventureDetailsList, not a repeated field. Any collection it
    /// carries lives inside that type, and one tag occurrence fills one object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21674, IsRequired = false, Name=@"scAdventureDetailsList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCAdventureDetailsList scAdventureDetailsList
    {
      get { return _scAdventureDetailsList; }
      set { _scAdventureDetailsList = value; }
    }
    private com.quareno.got.protocol.ReceiveAwardAdventureResponse _receiveAwardAdventureResponse = null;
    [global::ProtoBuf.ProtoMember(21675, IsRequired = false, Name=@"receiveAwardAdventureResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ReceiveAwardAdventureResponse receiveAwardAdventureResponse
    {
      get { return _receiveAwardAdventureResponse; }
      set { _receiveAwardAdventureResponse = value; }
    }
    private com.quareno.got.protocol.SCUpdateAdvTaskInfo _scUpdateAdvTaskInfo = null;
    /// <summary>
    /// 21676 is the last adventure tag. The next block starts at 21681, leaving 21677 to 21680
    /// free.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21676, IsRequired = false, Name=@"scUpdateAdvTaskInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCUpdateAdvTaskInfo scUpdateAdvTaskInfo
    {
      get { return _scUpdateAdvTaskInfo; }
      set { _scUpdateAdvTaskInfo = value; }
    }
    private com.quareno.got.protocol.WesterosResponse _westerosResponse = null;
    /// <summary>
    /// The Westeros slots take 21681 to 21683.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21681, IsRequired = false, Name=@"westerosResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.WesterosResponse westerosResponse
    {
      get { return _westerosResponse; }
      set { _westerosResponse = value; }
    }
    private com.quareno.got.protocol.WesterosRankResponse _westerosRankResponse = null;
    [global::ProtoBuf.ProtoMember(21682, IsRequired = false, Name=@"westerosRankResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.WesterosRankResponse westerosRankResponse
    {
      get { return _westerosRankResponse; }
      set { _westerosRankResponse = value; }
    }
    private com.quareno.got.protocol.WesterosReceiveAwardResponse _westerosReceiveAwardResponse = null;
    [global::ProtoBuf.ProtoMember(21683, IsRequired = false, Name=@"westerosReceiveAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.WesterosReceiveAwardResponse westerosReceiveAwardResponse
    {
      get { return _westerosReceiveAwardResponse; }
      set { _westerosReceiveAwardResponse = value; }
    }
    private com.quareno.got.protocol.GetEggInfoResponse _getEggInfoResponse = null;
    /// <summary>
    /// 21690 begins an eight-slot run through 21697 with no gaps.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21690, IsRequired = false, Name=@"getEggInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetEggInfoResponse getEggInfoResponse
    {
      get { return _getEggInfoResponse; }
      set { _getEggInfoResponse = value; }
    }
    private com.quareno.got.protocol.BindingResponse _bindingResponse = null;
    /// <summary>
    /// 21691, 21692 and 21696 carry binding-named types, but they are separate tags. Each can be
    /// present or absent independently, and one never fills another.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21691, IsRequired = false, Name=@"bindingResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.BindingResponse bindingResponse
    {
      get { return _bindingResponse; }
      set { _bindingResponse = value; }
    }
    private com.quareno.got.protocol.GetBindingResponse _getBindingResponse = null;
    [global::ProtoBuf.ProtoMember(21692, IsRequired = false, Name=@"getBindingResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetBindingResponse getBindingResponse
    {
      get { return _getBindingResponse; }
      set { _getBindingResponse = value; }
    }
    private com.quareno.got.protocol.GetEarningResponse _getEarningResponse = null;
    /// <summary>
    /// Each slot costs one reference in every SCMessage, even when it is unused, so the object's
    /// size grows with the number of declared slots, not with the payloads actually present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21693, IsRequired = false, Name=@"getEarningResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetEarningResponse getEarningResponse
    {
      get { return _getEarningResponse; }
      set { _getEarningResponse = value; }
    }
    private com.quareno.got.protocol.HatchResponse _hatchResponse = null;
    [global::ProtoBuf.ProtoMember(21694, IsRequired = false, Name=@"hatchResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.HatchResponse hatchResponse
    {
      get { return _hatchResponse; }
      set { _hatchResponse = value; }
    }
    private com.quareno.got.protocol.SpreadAwardResponse _spreadAwardResponse = null;
    [global::ProtoBuf.ProtoMember(21695, IsRequired = false, Name=@"spreadAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SpreadAwardResponse spreadAwardResponse
    {
      get { return _spreadAwardResponse; }
      set { _spreadAwardResponse = value; }
    }
    private com.quareno.got.protocol.QueryBindingResponse _queryBindingResponse = null;
    [global::ProtoBuf.ProtoMember(21696, IsRequired = false, Name=@"queryBindingResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.QueryBindingResponse queryBindingResponse
    {
      get { return _queryBindingResponse; }
      set { _queryBindingResponse = value; }
    }
    private com.quareno.got.protocol.SCEggOrAwardGoldChange _scEggOrAwardGoldChange = null;
    /// <summary>
    /// 21697 ends the run. The skin block opens at 21701, leaving 21698 to 21700 free.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21697, IsRequired = false, Name=@"scEggOrAwardGoldChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCEggOrAwardGoldChange scEggOrAwardGoldChange
    {
      get { return _scEggOrAwardGoldChange; }
      set { _scEggOrAwardGoldChange = value; }
    }
    private com.quareno.got.protocol.SoldierSkinResponse _soldierSkinResponse = null;
    /// <summary>
    /// The skin slots cover 21701 to 21704.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21701, IsRequired = false, Name=@"soldierSkinResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SoldierSkinResponse soldierSkinResponse
    {
      get { return _soldierSkinResponse; }
      set { _soldierSkinResponse = value; }
    }
    private com.quareno.got.protocol.ChangeSkinResponse _changeSkinResponse = null;
    [global::ProtoBuf.ProtoMember(21702, IsRequired = false, Name=@"changeSkinResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ChangeSkinResponse changeSkinResponse
    {
      get { return _changeSkinResponse; }
      set { _changeSkinResponse = value; }
    }
    private com.quareno.got.protocol.SkinUpgradeResponse _skinUpgradeResponse = null;
    [global::ProtoBuf.ProtoMember(21703, IsRequired = false, Name=@"skinUpgradeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SkinUpgradeResponse skinUpgradeResponse
    {
      get { return _skinUpgradeResponse; }
      set { _skinUpgradeResponse = value; }
    }
    private com.quareno.got.protocol.SkinCollectionResponse _skinCollectionResponse = null;
    [global::ProtoBuf.ProtoMember(21704, IsRequired = false, Name=@"skinCollectionResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SkinCollectionResponse skinCollectionResponse
    {
      get { return _skinCollectionResponse; }
      set { _skinCollectionResponse = value; }
    }
    private com.quareno.got.protocol.GiveSuperGiftResponse _giveSuperGiftResponse = null;
    /// <summary>
    /// The next declared tag jumps from 21704 to 21800. That leaves 95 numbers, 21705 to 21799,
    /// without a slot here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21800, IsRequired = false, Name=@"giveSuperGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GiveSuperGiftResponse giveSuperGiftResponse
    {
      get { return _giveSuperGiftResponse; }
      set { _giveSuperGiftResponse = value; }
    }
    private com.quareno.got.protocol.RequestGiftResponse _requestGiftResponse = null;
    [global::ProtoBuf.ProtoMember(21801, IsRequired = false, Name=@"requestGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RequestGiftResponse requestGiftResponse
    {
      get { return _requestGiftResponse; }
      set { _requestGiftResponse = value; }
    }
    private com.quareno.got.protocol.SCReceiveGiftNotify _scReceiveGiftNotify = null;
    /// <summary>
    /// 21802 ends the gift block, and numbering resumes at 21901.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21802, IsRequired = false, Name=@"scReceiveGiftNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCReceiveGiftNotify scReceiveGiftNotify
    {
      get { return _scReceiveGiftNotify; }
      set { _scReceiveGiftNotify = value; }
    }
    private com.quareno.got.protocol.AllianceDiscordResponse _allianceDiscordResponse = null;
    /// <summary>
    /// Tags 21901 and 21902 pair a response with an SC notification under the same feature name.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21901, IsRequired = false, Name=@"allianceDiscordResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceDiscordResponse allianceDiscordResponse
    {
      get { return _allianceDiscordResponse; }
      set { _allianceDiscordResponse = value; }
    }
    private com.quareno.got.protocol.SCAllianceDiscord _scAllianceDiscord = null;
    [global::ProtoBuf.ProtoMember(21902, IsRequired = false, Name=@"scAllianceDiscord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCAllianceDiscord scAllianceDiscord
    {
      get { return _scAllianceDiscord; }
      set { _scAllianceDiscord = value; }
    }
    private com.quareno.got.protocol.ExchangeResponse _exchangeResponse = null;
    /// <summary>
    /// 21911 to 21915 form a five-slot block.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21911, IsRequired = false, Name=@"exchangeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ExchangeResponse exchangeResponse
    {
      get { return _exchangeResponse; }
      set { _exchangeResponse = value; }
    }
    private com.quareno.got.protocol.GotScoreBoxResponse _gotScoreBoxResponse = null;
    [global::ProtoBuf.ProtoMember(21912, IsRequired = false, Name=@"gotScoreBoxResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GotScoreBoxResponse gotScoreBoxResponse
    {
      get { return _gotScoreBoxResponse; }
      set { _gotScoreBoxResponse = value; }
    }
    private com.quareno.got.protocol.SCStoryActivityInfo _scStoryActivityInfo = null;
    [global::ProtoBuf.ProtoMember(21913, IsRequired = false, Name=@"scStoryActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCStoryActivityInfo scStoryActivityInfo
    {
      get { return _scStoryActivityInfo; }
      set { _scStoryActivityInfo = value; }
    }
    private com.quareno.got.protocol.SCDropActivity _scDropActivity = null;
    [global::ProtoBuf.ProtoMember(21914, IsRequired = false, Name=@"scDropActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCDropActivity scDropActivity
    {
      get { return _scDropActivity; }
      set { _scDropActivity = value; }
    }
    private com.quareno.got.protocol.SCScoreActivity _scScoreActivity = null;
    [global::ProtoBuf.ProtoMember(21915, IsRequired = false, Name=@"scScoreActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCScoreActivity scScoreActivity
    {
      get { return _scScoreActivity; }
      set { _scScoreActivity = value; }
    }
    private com.quareno.got.protocol.GotLimitTimeRewardResponse _gotLimitTimeRewardResponse = null;
    /// <summary>
    /// 21951 to 21953 form a block. 21954 and 21955 then go unused before the account block at
    /// 21956.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21951, IsRequired = false, Name=@"gotLimitTimeRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GotLimitTimeRewardResponse gotLimitTimeRewardResponse
    {
      get { return _gotLimitTimeRewardResponse; }
      set { _gotLimitTimeRewardResponse = value; }
    }
    private com.quareno.got.protocol.SCLimitTimePkInfo _scLimitTimePkInfo = null;
    [global::ProtoBuf.ProtoMember(21952, IsRequired = false, Name=@"scLimitTimePkInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCLimitTimePkInfo scLimitTimePkInfo
    {
      get { return _scLimitTimePkInfo; }
      set { _scLimitTimePkInfo = value; }
    }
    private com.quareno.got.protocol.SCLimitTimePkPowerUpdate _scLimitTimePkPowerUpdate = null;
    [global::ProtoBuf.ProtoMember(21953, IsRequired = false, Name=@"scLimitTimePkPowerUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCLimitTimePkPowerUpdate scLimitTimePkPowerUpdate
    {
      get { return _scLimitTimePkPowerUpdate; }
      set { _scLimitTimePkPowerUpdate = value; }
    }
    private com.quareno.got.protocol.UpgradeAccountResponse _upgradeAccountResponse = null;
    /// <summary>
    /// The account upgrade slots take 21956 to 21958.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21956, IsRequired = false, Name=@"upgradeAccountResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.UpgradeAccountResponse upgradeAccountResponse
    {
      get { return _upgradeAccountResponse; }
      set { _upgradeAccountResponse = value; }
    }
    private com.quareno.got.protocol.SCUpgradeAccount _scUpgradeAccount = null;
    [global::ProtoBuf.ProtoMember(21957, IsRequired = false, Name=@"scUpgradeAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCUpgradeAccount scUpgradeAccount
    {
      get { return _scUpgradeAccount; }
      set { _scUpgradeAccount = value; }
    }
    private com.quareno.got.protocol.MicroEndUpgradeAccountResponse _microEndUpgradeAccountResponse = null;
    /// <summary>
    /// This slot uses tag 21958, distinct from upgradeAccountResponse at 21956. The two payloads
    /// decode into separate objects, and neither overwrites the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21958, IsRequired = false, Name=@"microEndUpgradeAccountResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.MicroEndUpgradeAccountResponse microEndUpgradeAccountResponse
    {
      get { return _microEndUpgradeAccountResponse; }
      set { _microEndUpgradeAccountResponse = value; }
    }
    private com.quareno.got.protocol.SCGiftCodeActivityInfo _scGiftCodeActivityInfo = null;
    /// <summary>
    /// The gift code slots take the consecutive tags 21961 to 21964.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21961, IsRequired = false, Name=@"scGiftCodeActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCGiftCodeActivityInfo scGiftCodeActivityInfo
    {
      get { return _scGiftCodeActivityInfo; }
      set { _scGiftCodeActivityInfo = value; }
    }
    private com.quareno.got.protocol.InitiateGiftCodeActivityResponse _initiateGiftCodeActivityResponse = null;
    [global::ProtoBuf.ProtoMember(21962, IsRequired = false, Name=@"initiateGiftCodeActivityResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.InitiateGiftCodeActivityResponse initiateGiftCodeActivityResponse
    {
      get { return _initiateGiftCodeActivityResponse; }
      set { _initiateGiftCodeActivityResponse = value; }
    }
    private com.quareno.got.protocol.ResendGiftCodeResponse _resendGiftCodeResponse = null;
    [global::ProtoBuf.ProtoMember(21963, IsRequired = false, Name=@"resendGiftCodeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ResendGiftCodeResponse resendGiftCodeResponse
    {
      get { return _resendGiftCodeResponse; }
      set { _resendGiftCodeResponse = value; }
    }
    private com.quareno.got.protocol.UseGiftCodeResponse _useGiftCodeResponse = null;
    [global::ProtoBuf.ProtoMember(21964, IsRequired = false, Name=@"useGiftCodeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.UseGiftCodeResponse useGiftCodeResponse
    {
      get { return _useGiftCodeResponse; }
      set { _useGiftCodeResponse = value; }
    }
    private com.quareno.got.protocol.PeerageResponse _peerageResponse = null;
    /// <summary>
    /// The peerage slots take 21971 to 21974.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21971, IsRequired = false, Name=@"peerageResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.PeerageResponse peerageResponse
    {
      get { return _peerageResponse; }
      set { _peerageResponse = value; }
    }
    private com.quareno.got.protocol.UpgradePeerageResponse _upgradePeerageResponse = null;
    [global::ProtoBuf.ProtoMember(21972, IsRequired = false, Name=@"upgradePeerageResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.UpgradePeerageResponse upgradePeerageResponse
    {
      get { return _upgradePeerageResponse; }
      set { _upgradePeerageResponse = value; }
    }
    private com.quareno.got.protocol.PeerageGotResponse _peerageGotResponse = null;
    [global::ProtoBuf.ProtoMember(21973, IsRequired = false, Name=@"peerageGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.PeerageGotResponse peerageGotResponse
    {
      get { return _peerageGotResponse; }
      set { _peerageGotResponse = value; }
    }
    private com.quareno.got.protocol.NotifyPeerageUp _notifyPeerageUp = null;
    /// <summary>
    /// This name lacks the sc prefix of the other notification slots, but naming has no effect on
    /// encoding; tag 21974 alone identifies it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21974, IsRequired = false, Name=@"notifyPeerageUp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.NotifyPeerageUp notifyPeerageUp
    {
      get { return _notifyPeerageUp; }
      set { _notifyPeerageUp = value; }
    }
    private com.quareno.got.protocol.CrossWarBaseInfoResponse _crossWarBaseInfoResponse = null;
    /// <summary>
    /// The cross war block, 21990 to 21993, holds the highest tags in this class body.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21990, IsRequired = false, Name=@"crossWarBaseInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CrossWarBaseInfoResponse crossWarBaseInfoResponse
    {
      get { return _crossWarBaseInfoResponse; }
      set { _crossWarBaseInfoResponse = value; }
    }
    private com.quareno.got.protocol.CrossWarGroupResponse _crossWarGroupResponse = null;
    [global::ProtoBuf.ProtoMember(21991, IsRequired = false, Name=@"crossWarGroupResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CrossWarGroupResponse crossWarGroupResponse
    {
      get { return _crossWarGroupResponse; }
      set { _crossWarGroupResponse = value; }
    }
    private com.quareno.got.protocol.GetMiracleRankResponse _getMiracleRankResponse = null;
    [global::ProtoBuf.ProtoMember(21992, IsRequired = false, Name=@"getMiracleRankResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetMiracleRankResponse getMiracleRankResponse
    {
      get { return _getMiracleRankResponse; }
      set { _getMiracleRankResponse = value; }
    }
    private com.quareno.got.protocol.CrossWarRankScoreResponse _crossWarRankScoreResponse = null;
    /// <summary>
    /// 21993 is the largest tag here, with key 21993 × 8 + 2 = 175946, still three bytes. A new
    /// number must be positive and at most 536870911. It must also lie outside 19000 to 19999,
    /// which the protobuf format reserves, and be unused by any other member of SCMessage.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21993, IsRequired = false, Name=@"crossWarRankScoreResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CrossWarRankScoreResponse crossWarRankScoreResponse
    {
      // As with every slot, a null result means the payload was either never set or not present in
      // the decoded input.
      get { return _crossWarRankScoreResponse; }
      set { _crossWarRankScoreResponse = value; }
    }
  }
  
}

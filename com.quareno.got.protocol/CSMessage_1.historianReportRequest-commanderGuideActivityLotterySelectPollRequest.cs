/*
 * Exposes a set of optional nested protobuf messages on CSMessage_1, each property bound by
 * protobuf-net attributes to a fixed field number between 24515 and 40518. Every property is a
 * plain get/set pair over its own field, so setting one member never changes another, and several
 * can be populated at once. When the object is serialized, protobuf-net writes only the non-null
 * members, each as a length-prefixed embedded message keyed by its field number. When a payload is
 * read, only the members whose tags appear are filled in, and the rest stay null. The members are
 * declared in ascending field-number order, and these numbers must stay unique and unchanged for
 * both ends to agree.
 */
namespace com.quareno.got.protocol
{
  public partial class CSMessage_1 : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The number 24515 is this member's wire identity. Its key is (24515 &lt;&lt; 3) | 2 = 196122,
    /// where 2 is the length-delimited wire type that DataFormat.Default selects for a nested
    /// message. As a varint this key takes the three bytes 9A FC 0B.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24515, IsRequired = false, Name=@"historianReportRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.HistorianReportRequest historianReportRequest
    {
      // Yields null when nothing was assigned, and also when a deserialized payload carried no tag
      // 24515, so readers must check for null before using the nested request.
      get { return _historianReportRequest; }
      // Stores the value with no validation. Assigning null drops this member from the next
      // serialization, because protobuf-net writes nothing for a null reference.
      set { _historianReportRequest = value; }
    }

    /// <summary>
    /// Key 196130 encodes as A2 FC 0B. Only the first byte differs from the previous member's key,
    /// because 196122 and 196130 both shift right by 7 to 1532.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24516, IsRequired = false, Name=@"getHistorianBulletinRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetHistorianBulletinRequest getHistorianBulletinRequest
    {
      get { return _getHistorianBulletinRequest; }
      set { _getHistorianBulletinRequest = value; }
    }

    /// <summary>
    /// With IsRequired = false a payload may omit tag 24520 altogether, and the deserializer then
    /// leaves this property null instead of raising an error.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24520, IsRequired = false, Name=@"cancelPostLikeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CancelPostLikeRequest cancelPostLikeRequest
    {
      get { return _cancelPostLikeRequest; }
      set { _cancelPostLikeRequest = value; }
    }

    /// <summary>
    /// Peers match values by the number 24521, not by the property name. Renaming the property
    /// keeps existing payloads readable, while changing the number would not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24521, IsRequired = false, Name=@"clearPriorPostRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ClearPriorPostRequest clearPriorPostRequest
    {
      get { return _clearPriorPostRequest; }
      set { _clearPriorPostRequest = value; }
    }

    /// <summary>
    /// Decoding runs the key the other way: 196178 &gt;&gt; 3 = 24522 selects this member, and
    /// 196178 &amp; 7 = 2 means a varint length and that many bytes of nested message follow.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24522, IsRequired = false, Name=@"getHistorianRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetHistorianRequest getHistorianRequest
    {
      get { return _getHistorianRequest; }
      // This setter writes only this member's field, so any other request members already set stay
      // set and are serialized alongside this one.
      set { _getHistorianRequest = value; }
    }

    /// <summary>
    /// DefaultValue(null) declares null as this member's default, so the serializer treats an unset
    /// member as having nothing to emit.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24523, IsRequired = false, Name=@"postSubReplyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.PostSubReplyRequest postSubReplyRequest
    {
      get { return _postSubReplyRequest; }
      set { _postSubReplyRequest = value; }
    }

    /// <summary>
    /// A non-null but empty DelPostSubReplyRequest is still written, as key 196194 followed by a
    /// zero length byte. The receiver then gets an empty instance rather than null, so null and
    /// empty are distinct on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24524, IsRequired = false, Name=@"delPostSubReplyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.DelPostSubReplyRequest delPostSubReplyRequest
    {
      get { return _delPostSubReplyRequest; }
      set { _delPostSubReplyRequest = value; }
    }

    /// <summary>
    /// If tag 24525 occurs twice in one payload, protobuf rules merge the second embedded message
    /// into the instance built from the first instead of replacing it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24525, IsRequired = false, Name=@"getHistorianPostSubReplyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetHistorianPostSubReplyRequest getHistorianPostSubReplyRequest
    {
      get { return _getHistorianPostSubReplyRequest; }
      set { _getHistorianPostSubReplyRequest = value; }
    }

    /// <summary>
    /// Because 24526 is above 2047, its key needs three varint bytes instead of one or two. Each
    /// present member therefore costs three key bytes plus its length prefix plus its body.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24526, IsRequired = false, Name=@"postReplyLikeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.PostReplyLikeRequest postReplyLikeRequest
    {
      get { return _postReplyLikeRequest; }
      set { _postReplyLikeRequest = value; }
    }

    /// <summary>
    /// The length prefix after key 196226 is itself a varint. A 127-byte nested message needs one
    /// prefix byte, while a 128-byte message needs two (80 01).
    /// </summary>
    [global::ProtoBuf.ProtoMember(24528, IsRequired = false, Name=@"getHistorianSubReplyByNewMsgRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetHistorianSubReplyByNewMsgRequest getHistorianSubReplyByNewMsgRequest
    {
      get { return _getHistorianSubReplyByNewMsgRequest; }
      set { _getHistorianSubReplyByNewMsgRequest = value; }
    }

    /// <summary>
    /// Field numbers must be unique within CSMessage_1. protobuf-net refuses a duplicate number
    /// when it builds its model, so 24530 cannot be reused for another member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24530, IsRequired = false, Name=@"removeHistorianNewMsgRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RemoveHistorianNewMsgRequest removeHistorianNewMsgRequest
    {
      get { return _removeHistorianNewMsgRequest; }
      set { _removeHistorianNewMsgRequest = value; }
    }

    /// <summary>
    /// 24531 lies inside protobuf's allowed range of 1 to 536870911 and outside the reserved block
    /// 19000 to 19999, as does every number in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24531, IsRequired = false, Name=@"getSingleHistorianPostRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetSingleHistorianPostRequest getSingleHistorianPostRequest
    {
      get { return _getSingleHistorianPostRequest; }
      set { _getSingleHistorianPostRequest = value; }
    }

    /// <summary>
    /// Key 196418 encodes as C2 FE 0B. 196418 &amp; 127 = 66, and adding the 0x80 continuation bit
    /// gives C2; 1534 &amp; 127 = 126 gives FE; 1534 &gt;&gt; 7 = 11 gives the final 0B.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24552, IsRequired = false, Name=@"newPveGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.NewPveGetRequest newPveGetRequest
    {
      get { return _newPveGetRequest; }
      set { _newPveGetRequest = value; }
    }

    /// <summary>
    /// The serializer writes fields in field-number order, and these declarations ascend as well. A
    /// payload with both 24554 and 24555 set therefore carries them in that order, though protobuf
    /// readers accept fields in any order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24554, IsRequired = false, Name=@"newPveFightStartRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.NewPveFightStartRequest newPveFightStartRequest
    {
      get { return _newPveFightStartRequest; }
      set { _newPveFightStartRequest = value; }
    }

    /// <summary>
    /// DataFormat.Default keeps the nested message length-prefixed. DataFormat.Group would instead
    /// write start and end group markers (wire types 3 and 4), so any peer expecting key 196442
    /// followed by a length could no longer read this member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24555, IsRequired = false, Name=@"newPveFightRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.NewPveFightRequest newPveFightRequest
    {
      get { return _newPveFightRequest; }
      set { _newPveFightRequest = value; }
    }

    /// <summary>
    /// The Name value feeds protobuf-net's schema output only; the binary encoding carries the
    /// number 24556 and never the name.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24556, IsRequired = false, Name=@"newPveSweepRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.NewPveSweepRequest newPveSweepRequest
    {
      get { return _newPveSweepRequest; }
      set { _newPveSweepRequest = value; }
    }

    /// <summary>
    /// A reader with no member for 24557 can still skip it by using the wire type and length from
    /// its key, so the rest of the payload still parses.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24557, IsRequired = false, Name=@"getNewPveTaskRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetNewPveTaskRequest getNewPveTaskRequest
    {
      get { return _getNewPveTaskRequest; }
      set { _getNewPveTaskRequest = value; }
    }

    /// <summary>
    /// Key 196466 belongs to 24558. Like every key in this class it fits in three varint bytes,
    /// since field numbers below 262144 give keys below 2^21.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24558, IsRequired = false, Name=@"newPveTaskAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.NewPveTaskAwardRequest newPveTaskAwardRequest
    {
      get { return _newPveTaskAwardRequest; }
      set { _newPveTaskAwardRequest = value; }
    }

    /// <summary>
    /// Key 196482 encodes as 82 FF 0B, where FF is the largest possible middle byte. The next
    /// seven-bit block starts at key 196608, which is field 24576.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24560, IsRequired = false, Name=@"getNewPveRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetNewPveRankRequest getNewPveRankRequest
    {
      get { return _getNewPveRankRequest; }
      set { _getNewPveRankRequest = value; }
    }

    /// <summary>
    /// A present member adds three key bytes, a length prefix and its body. A 5-byte
    /// BuyTimeLimitPrivilegeRequest body therefore adds 3 + 1 + 5 = 9 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24561, IsRequired = false, Name=@"buyTimeLimitPrivilegeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.BuyTimeLimitPrivilegeRequest buyTimeLimitPrivilegeRequest
    {
      get { return _buyTimeLimitPrivilegeRequest; }
      set { _buyTimeLimitPrivilegeRequest = value; }
    }

    /// <summary>
    /// 24566 gives key 196530 and the varint B2 FF 0B: 196530 - 196480 = 50, and 50 | 0x80 = 0xB2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24566, IsRequired = false, Name=@"allAtMeMessagesRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllAtMeMessagesRequest allAtMeMessagesRequest
    {
      get { return _allAtMeMessagesRequest; }
      set { _allAtMeMessagesRequest = value; }
    }

    /// <summary>
    /// A receiver cannot tell whether the sender assigned null here or never touched this member,
    /// because in both cases no tag 24567 is written and the value decodes to null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24567, IsRequired = false, Name=@"readMessageAtMeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ReadMessageAtMeRequest readMessageAtMeRequest
    {
      get { return _readMessageAtMeRequest; }
      set { _readMessageAtMeRequest = value; }
    }

    /// <summary>
    /// Key 196650 for 24581 has passed 196608 = 12 × 16384. Its varint AA 80 0C therefore ends in
    /// 0C, while the keys of the members up to 24567 end in 0B.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24581, IsRequired = false, Name=@"getLuckRebateTaskRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetLuckRebateTaskRequest getLuckRebateTaskRequest
    {
      get { return _getLuckRebateTaskRequest; }
      set { _getLuckRebateTaskRequest = value; }
    }

    /// <summary>
    /// 24582 encodes as B2 80 0C. It shares its upper two bytes with 24581, because both keys fall
    /// between 196608 and 196735.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24582, IsRequired = false, Name=@"refreshLuckRebateRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RefreshLuckRebateRequest refreshLuckRebateRequest
    {
      get { return _refreshLuckRebateRequest; }
      set { _refreshLuckRebateRequest = value; }
    }

    /// <summary>
    /// When a payload is merged into an existing object and tag 24583 is absent, the value already
    /// held here is left unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24583, IsRequired = false, Name=@"buyRebateItemRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.BuyRebateItemRequest buyRebateItemRequest
    {
      get { return _buyRebateItemRequest; }
      set { _buyRebateItemRequest = value; }
    }

    /// <summary>
    /// 24584 gives key 196674, and 196674 - 196608 = 66, so the varint is C2 80 0C.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24584, IsRequired = false, Name=@"exchangeRebateCoinRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ExchangeRebateCoinRequest exchangeRebateCoinRequest
    {
      get { return _exchangeRebateCoinRequest; }
      set { _exchangeRebateCoinRequest = value; }
    }

    /// <summary>
    /// Key 196730 encodes as FA 80 0C. Its low part, 122, is the largest a wire-type-2 key can
    /// have, since such keys are 2 mod 8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24591, IsRequired = false, Name=@"getCommanderGuideActivityInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetCommanderGuideActivityInfoRequest getCommanderGuideActivityInfoRequest
    {
      get { return _getCommanderGuideActivityInfoRequest; }
      set { _getCommanderGuideActivityInfoRequest = value; }
    }

    /// <summary>
    /// Key 196738 passes 196736 = 1537 × 128, so the low byte restarts at 2 and the middle byte
    /// steps up: 82 81 0C.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24592, IsRequired = false, Name=@"commanderGuideActivityGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CommanderGuideActivityGotRequest commanderGuideActivityGotRequest
    {
      get { return _commanderGuideActivityGotRequest; }
      set { _commanderGuideActivityGotRequest = value; }
    }

    /// <summary>
    /// 24593 encodes as 8A 81 0C, one key step of 8 above the previous member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24593, IsRequired = false, Name=@"commanderGuideActivityShopRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CommanderGuideActivityShopRequest commanderGuideActivityShopRequest
    {
      get { return _commanderGuideActivityShopRequest; }
      set { _commanderGuideActivityShopRequest = value; }
    }

    /// <summary>
    /// Key 196802 encodes as C2 81 0C. 196802 &amp; 127 = 66 gives C2, 1537 &amp; 127 = 1 gives 81,
    /// and 1537 &gt;&gt; 7 = 12 gives 0C.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24600, IsRequired = false, Name=@"upgradeHeroWakeLevelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.UpgradeHeroWakeLevelRequest upgradeHeroWakeLevelRequest
    {
      get { return _upgradeHeroWakeLevelRequest; }
      set { _upgradeHeroWakeLevelRequest = value; }
    }

    /// <summary>
    /// Because IsRequired is false, leaving this member null is valid both when writing and when
    /// reading tag 24601.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24601, IsRequired = false, Name=@"changeSoulRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ChangeSoulRequest changeSoulRequest
    {
      get { return _changeSoulRequest; }
      set { _changeSoulRequest = value; }
    }

    /// <summary>
    /// 24602 gives key 196818 and the varint D2 81 0C.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24602, IsRequired = false, Name=@"activeHeroPotentialRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ActiveHeroPotentialRequest activeHeroPotentialRequest
    {
      get { return _activeHeroPotentialRequest; }
      set { _activeHeroPotentialRequest = value; }
    }

    /// <summary>
    /// Decoding 196826 gives 196826 &gt;&gt; 3 = 24603, which selects this member, and 196826 &amp;
    /// 7 = 2, which means length-delimited.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24603, IsRequired = false, Name=@"buyHeroPotentialItemRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.BuyHeroPotentialItemRequest buyHeroPotentialItemRequest
    {
      get { return _buyHeroPotentialItemRequest; }
      set { _buyHeroPotentialItemRequest = value; }
    }

    /// <summary>
    /// A ChangeHeroFragmentRequest whose own fields are all unset still costs four bytes here: the
    /// key E2 81 0C plus a length byte of 00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24604, IsRequired = false, Name=@"changeHeroFragmentRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ChangeHeroFragmentRequest changeHeroFragmentRequest
    {
      get { return _changeHeroFragmentRequest; }
      set { _changeHeroFragmentRequest = value; }
    }

    /// <summary>
    /// 24605 gives key 196842 and the varint EA 81 0C.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24605, IsRequired = false, Name=@"heroShareRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.HeroShareRequest heroShareRequest
    {
      get { return _heroShareRequest; }
      set { _heroShareRequest = value; }
    }

    /// <summary>
    /// Key 196858 encodes as FA 81 0C, again reaching 122, the highest low part a wire-type-2 key
    /// can have before the middle byte steps.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24607, IsRequired = false, Name=@"getAllHeroAwakeCfgRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetAllHeroAwakeCfgRequest getAllHeroAwakeCfgRequest
    {
      get { return _getAllHeroAwakeCfgRequest; }
      set { _getAllHeroAwakeCfgRequest = value; }
    }

    /// <summary>
    /// Key 196970 encodes as EA 82 0C, because 196970 - 196864 = 106 and 1538 &amp; 127 = 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24621, IsRequired = false, Name=@"getTreasureHuntInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetTreasureHuntInfoRequest getTreasureHuntInfoRequest
    {
      get { return _getTreasureHuntInfoRequest; }
      set { _getTreasureHuntInfoRequest = value; }
    }

    /// <summary>
    /// 24622 gives key 196978 and the varint F2 82 0C.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24622, IsRequired = false, Name=@"treasureHuntRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.TreasureHuntRequest treasureHuntRequest
    {
      get { return _treasureHuntRequest; }
      set { _treasureHuntRequest = value; }
    }

    /// <summary>
    /// Key 197002 passes 196992 = 1539 × 128, so the middle byte steps to 83 and the varint is 8A
    /// 83 0C.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24625, IsRequired = false, Name=@"treasureHuntAccumulateRewardGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.TreasureHuntAccumulateRewardGotRequest treasureHuntAccumulateRewardGotRequest
    {
      get { return _treasureHuntAccumulateRewardGotRequest; }
      set { _treasureHuntAccumulateRewardGotRequest = value; }
    }

    /// <summary>
    /// 24627 gives key 197018 and the varint 9A 83 0C.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24627, IsRequired = false, Name=@"setOffSingleFireworksRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SetOffSingleFireworksRequest setOffSingleFireworksRequest
    {
      get { return _setOffSingleFireworksRequest; }
      set { _setOffSingleFireworksRequest = value; }
    }

    /// <summary>
    /// The nested body's length is computed from the SetEquipSlotRefineParamRequest contents at
    /// write time. A 300-byte body gets the two-byte prefix AC 02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24630, IsRequired = false, Name=@"setEquipSlotRefineParamRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SetEquipSlotRefineParamRequest setEquipSlotRefineParamRequest
    {
      get { return _setEquipSlotRefineParamRequest; }
      set { _setEquipSlotRefineParamRequest = value; }
    }

    /// <summary>
    /// 24631 gives key 197050 and the varint BA 83 0C.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24631, IsRequired = false, Name=@"receiveEquipRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ReceiveEquipRequest receiveEquipRequest
    {
      get { return _receiveEquipRequest; }
      set { _receiveEquipRequest = value; }
    }

    /// <summary>
    /// Key 197130 encodes as 8A 84 0C, because 197130 - 197120 = 10 and 1540 &amp; 127 = 4.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24641, IsRequired = false, Name=@"commanderPassInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CommanderPassInfoRequest commanderPassInfoRequest
    {
      get { return _commanderPassInfoRequest; }
      set { _commanderPassInfoRequest = value; }
    }

    /// <summary>
    /// 24642 gives key 197138 and the varint 92 84 0C.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24642, IsRequired = false, Name=@"commanderPassBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CommanderPassBuyRequest commanderPassBuyRequest
    {
      get { return _commanderPassBuyRequest; }
      set { _commanderPassBuyRequest = value; }
    }

    /// <summary>
    /// Two occurrences of tag 24643 in one payload are merged into one CommanderPassGotRequest
    /// instance, not kept as two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24643, IsRequired = false, Name=@"commanderPassGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CommanderPassGotRequest commanderPassGotRequest
    {
      get { return _commanderPassGotRequest; }
      set { _commanderPassGotRequest = value; }
    }

    /// <summary>
    /// 24644 gives key 197154 and the varint A2 84 0C.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24644, IsRequired = false, Name=@"commanderPassChangeHeroRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CommanderPassChangeHeroRequest commanderPassChangeHeroRequest
    {
      get { return _commanderPassChangeHeroRequest; }
      set { _commanderPassChangeHeroRequest = value; }
    }

    /// <summary>
    /// 24646 gives key 197170 and the varint B2 84 0C.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24646, IsRequired = false, Name=@"commanderPassShopInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CommanderPassShopInfoRequest commanderPassShopInfoRequest
    {
      get { return _commanderPassShopInfoRequest; }
      set { _commanderPassShopInfoRequest = value; }
    }

    /// <summary>
    /// 24648 gives key 197186 and the varint C2 84 0C.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24648, IsRequired = false, Name=@"commanderPassFinishTaskRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CommanderPassFinishTaskRequest commanderPassFinishTaskRequest
    {
      get { return _commanderPassFinishTaskRequest; }
      set { _commanderPassFinishTaskRequest = value; }
    }

    /// <summary>
    /// Key 197202 (D2 84 0C) is the highest key among the 24xxx numbers here; the next member is
    /// numbered 40000.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24650, IsRequired = false, Name=@"getCommanderPassExceedLevelRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetCommanderPassExceedLevelRewardRequest getCommanderPassExceedLevelRewardRequest
    {
      get { return _getCommanderPassExceedLevelRewardRequest; }
      set { _getCommanderPassExceedLevelRewardRequest = value; }
    }

    /// <summary>
    /// Key 320002 encodes as 82 C4 13. 320002 - 320000 = 2 gives 82, 2500 &amp; 127 = 68 gives C4,
    /// and 2500 &gt;&gt; 7 = 19 gives 13.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40000, IsRequired = false, Name=@"rtsCreateTroopRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RtsCreateTroopRequest rtsCreateTroopRequest
    {
      get { return _rtsCreateTroopRequest; }
      set { _rtsCreateTroopRequest = value; }
    }

    /// <summary>
    /// 24601 and 40001 are different tags, so the two members are decoded independently; only the
    /// exact number 40001 selects this one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40001, IsRequired = false, Name=@"rtsDragTroopRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RtsDragTroopRequest rtsDragTroopRequest
    {
      get { return _rtsDragTroopRequest; }
      set { _rtsDragTroopRequest = value; }
    }

    /// <summary>
    /// 40002 gives key 320018 and the varint 92 C4 13.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40002, IsRequired = false, Name=@"rtsGameJoinRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RtsGameJoinRequest rtsGameJoinRequest
    {
      get { return _rtsGameJoinRequest; }
      set { _rtsGameJoinRequest = value; }
    }

    /// <summary>
    /// 40003 gives key 320026 and the varint 9A C4 13.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40003, IsRequired = false, Name=@"rtsMapViewRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RtsMapViewRequest rtsMapViewRequest
    {
      get { return _rtsMapViewRequest; }
      set { _rtsMapViewRequest = value; }
    }

    /// <summary>
    /// 40009 gives key 320074, and 74 | 0x80 = 0xCA, so the varint is CA C4 13.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40009, IsRequired = false, Name=@"rtsTestAoeSkillRangeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RtsTestAoeSkillRangeRequest rtsTestAoeSkillRangeRequest
    {
      get { return _rtsTestAoeSkillRangeRequest; }
      set { _rtsTestAoeSkillRangeRequest = value; }
    }

    /// <summary>
    /// 40010 gives key 320082 and the varint D2 C4 13.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40010, IsRequired = false, Name=@"rtsCastleMoveRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RtsCastleMoveRequest rtsCastleMoveRequest
    {
      get { return _rtsCastleMoveRequest; }
      set { _rtsCastleMoveRequest = value; }
    }

    /// <summary>
    /// Setting this member and the one numbered 40012 together is allowed here; both are written,
    /// 40011 first.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40011, IsRequired = false, Name=@"rtsWorldEnterMapRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RtsWorldEnterMapRequest rtsWorldEnterMapRequest
    {
      get { return _rtsWorldEnterMapRequest; }
      set { _rtsWorldEnterMapRequest = value; }
    }

    /// <summary>
    /// 40012 gives key 320098 and the varint E2 C4 13.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40012, IsRequired = false, Name=@"rtsWorldLeaveMapRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RtsWorldLeaveMapRequest rtsWorldLeaveMapRequest
    {
      get { return _rtsWorldLeaveMapRequest; }
      set { _rtsWorldLeaveMapRequest = value; }
    }

    /// <summary>
    /// 40013 gives key 320106 and the varint EA C4 13.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40013, IsRequired = false, Name=@"rtsSetPlayerCastleRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RtsSetPlayerCastleRequest rtsSetPlayerCastleRequest
    {
      get { return _rtsSetPlayerCastleRequest; }
      set { _rtsSetPlayerCastleRequest = value; }
    }

    /// <summary>
    /// 40014 gives key 320114, and 114 | 0x80 = 0xF2, so the varint is F2 C4 13.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40014, IsRequired = false, Name=@"rtsTroopHoldRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RtsTroopHoldRequest rtsTroopHoldRequest
    {
      get { return _rtsTroopHoldRequest; }
      set { _rtsTroopHoldRequest = value; }
    }

    /// <summary>
    /// Key 320130 passes 320128 = 2501 × 128, so the varint becomes 82 C5 13, where the key of
    /// 40014 was F2 C4 13.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40016, IsRequired = false, Name=@"rtsPlayerAllTroopInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RtsPlayerAllTroopInfoRequest rtsPlayerAllTroopInfoRequest
    {
      get { return _rtsPlayerAllTroopInfoRequest; }
      set { _rtsPlayerAllTroopInfoRequest = value; }
    }

    /// <summary>
    /// 40020 gives key 320162 and the varint A2 C5 13.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40020, IsRequired = false, Name=@"rtsGiveUpWinterFellItemRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RtsGiveUpWinterFellItemRequest rtsGiveUpWinterFellItemRequest
    {
      get { return _rtsGiveUpWinterFellItemRequest; }
      set { _rtsGiveUpWinterFellItemRequest = value; }
    }

    /// <summary>
    /// 40023 gives key 320186 and the varint BA C5 13.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40023, IsRequired = false, Name=@"rtsEmployHeroRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RtsEmployHeroRequest rtsEmployHeroRequest
    {
      get { return _rtsEmployHeroRequest; }
      set { _rtsEmployHeroRequest = value; }
    }

    /// <summary>
    /// 40024 gives key 320194 and the varint C2 C5 13.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40024, IsRequired = false, Name=@"rtsEmployHeroListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RtsEmployHeroListRequest rtsEmployHeroListRequest
    {
      get { return _rtsEmployHeroListRequest; }
      set { _rtsEmployHeroListRequest = value; }
    }

    /// <summary>
    /// 40025 gives key 320202 and the varint CA C5 13.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40025, IsRequired = false, Name=@"rtsBoxRewardChooseRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RtsBoxRewardChooseRequest rtsBoxRewardChooseRequest
    {
      get { return _rtsBoxRewardChooseRequest; }
      set { _rtsBoxRewardChooseRequest = value; }
    }

    /// <summary>
    /// The property name holderRequest only feeds schema output; peers find this value under the
    /// number 40027, whose key is 320218 (DA C5 13).
    /// </summary>
    [global::ProtoBuf.ProtoMember(40027, IsRequired = false, Name=@"holderRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.HolderRequest holderRequest
    {
      get { return _holderRequest; }
      set { _holderRequest = value; }
    }

    /// <summary>
    /// 40028 gives key 320226 and the varint E2 C5 13.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40028, IsRequired = false, Name=@"getRtsWinterFellItemRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetRtsWinterFellItemRequest getRtsWinterFellItemRequest
    {
      get { return _getRtsWinterFellItemRequest; }
      set { _getRtsWinterFellItemRequest = value; }
    }

    /// <summary>
    /// 40030 gives key 320242 and the varint F2 C5 13.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40030, IsRequired = false, Name=@"getRtsArmyFormationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetRtsArmyFormationRequest getRtsArmyFormationRequest
    {
      get { return _getRtsArmyFormationRequest; }
      set { _getRtsArmyFormationRequest = value; }
    }

    /// <summary>
    /// Key 320250 encodes as FA C5 13, with 122 again as the highest low part before the middle
    /// byte steps.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40031, IsRequired = false, Name=@"saveRtsArmyFormationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SaveRtsArmyFormationRequest saveRtsArmyFormationRequest
    {
      get { return _saveRtsArmyFormationRequest; }
      set { _saveRtsArmyFormationRequest = value; }
    }

    /// <summary>
    /// Key 324082 encodes as F2 E3 13, because 324082 - 323968 = 114 and 2531 &amp; 127 = 99.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40510, IsRequired = false, Name=@"recycleItemRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RecycleItemRequest recycleItemRequest
    {
      get { return _recycleItemRequest; }
      set { _recycleItemRequest = value; }
    }

    /// <summary>
    /// 40516 gives key 324130 and the varint A2 E4 13.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40516, IsRequired = false, Name=@"commanderGuideLotteryRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CommanderGuideLotteryRequest commanderGuideLotteryRequest
    {
      get { return _commanderGuideLotteryRequest; }
      set { _commanderGuideLotteryRequest = value; }
    }

    /// <summary>
    /// 40517 gives key 324138 and the varint AA E4 13.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40517, IsRequired = false, Name=@"buyCommanderGuideLotteryCoinRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.BuyCommanderGuideLotteryCoinRequest buyCommanderGuideLotteryCoinRequest
    {
      get { return _buyCommanderGuideLotteryCoinRequest; }
      set { _buyCommanderGuideLotteryCoinRequest = value; }
    }

    /// <summary>
    /// 40518 is the highest field number here, so this member is the last one written; its key is
    /// 324146, encoded as B2 E4 13.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40518, IsRequired = false, Name=@"commanderGuideActivityLotterySelectPollRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CommanderGuideActivityLotterySelectPollRequest commanderGuideActivityLotterySelectPollRequest
    {
      get { return _commanderGuideActivityLotterySelectPollRequest; }
      // Assigning null clears this member, so tag 40518 is left out of the next serialization.
      set { _commanderGuideActivityLotterySelectPollRequest = value; }
    }
  }
  
}

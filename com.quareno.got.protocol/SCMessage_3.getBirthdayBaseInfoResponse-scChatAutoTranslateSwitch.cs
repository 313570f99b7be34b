/*
 * Defines part of a protobuf-net contract with 48 optional nested-message slots, tagged 6208
 * through 6255, and one explicit IExtensible member. Each slot is a public property whose getter
 * and setter only read and write its backing field. When the message is written, the serializer
 * reads every property and emits only the non-null ones, each as a length-prefixed sub-message
 * under its tag. When a message is read, it fills the properties whose tags appear and leaves the
 * rest null. The IExtensible member gives the serializer a store, created on first need, that
 * keeps tags this contract does not declare, so a read followed by a write passes them along.
 */
namespace com.quareno.got.protocol {
  public partial class SCMessage_3 : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The tag number, not the property name, identifies the value on the wire. DataFormat.Default
    /// on a message-typed member gives wire type 2, which is length-delimited. So the key written
    /// for this slot is 6208 × 8 + 2 = 49666. That is above 16383, so it takes three varint bytes,
    /// as does every tag in this file. Changing the number leaves peers that still use 6208 reading
    /// the payload into the wrong slot or into the extension store.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6208, IsRequired = false, Name=@"getBirthdayBaseInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetBirthdayBaseInfoResponse getBirthdayBaseInfoResponse {
      // Every member starts out null, and a message that omits field 6208 leaves this getter
      // returning null. Callers must test for null before use. Several members can be non-null in
      // one instance, because nothing in this class makes them exclusive.
      get { return _getBirthdayBaseInfoResponse; }
      // The setter stores the reference as given, without copying or checking it. Setting null
      // drops the field from the next serialization, and setting an instance makes it emitted,
      // even if that instance has no fields set.
      set { _getBirthdayBaseInfoResponse = value; }
    }
    /// <summary>
    /// IsRequired = false lets a message without tag 6209 deserialize without error. Together with
    /// DefaultValue(null), it also tells protobuf-net that a null value is the default and is not
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6209, IsRequired = false, Name=@"fillBirthdayResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.FillBirthdayResponse fillBirthdayResponse {
      // The getter returns the stored reference itself. A caller that changes the returned object
      // changes what the next serialization of this message writes, with no call to the setter.
      get { return _fillBirthdayResponse; }
      set { _fillBirthdayResponse = value; }
    }
    /// <summary>
    /// Under protobuf merge rules, an embedded message whose tag occurs twice in one stream is
    /// merged field by field rather than replaced. So two occurrences of 6210 give one combined
    /// ReceiveBirthdayFillRewardResponse, not the last one alone.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6210, IsRequired = false, Name=@"receiveBirthdayFillRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ReceiveBirthdayFillRewardResponse receiveBirthdayFillRewardResponse {
      // This getter and setter, like the others, take no lock. A thread that assigns a slot while
      // another serializes the same instance can see the old or the new reference.
      get { return _receiveBirthdayFillRewardResponse; }
      set { _receiveBirthdayFillRewardResponse = value; }
    }
    /// <summary>
    /// The Name value is the one protobuf-net uses when it describes the contract as a schema. It
    /// matches the property name, and renaming either one leaves the bytes on the wire unchanged,
    /// because only 6211 is encoded.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6211, IsRequired = false, Name=@"getBirthdayGiftInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetBirthdayGiftInfoResponse getBirthdayGiftInfoResponse {
      get { return _getBirthdayGiftInfoResponse; }
      set { _getBirthdayGiftInfoResponse = value; }
    }
    /// <summary>
    /// The length prefix that comes before each sub-message is what lets a reader skip a tag it
    /// does not know, such as one added after 6255, without parsing its contents.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6212, IsRequired = false, Name=@"receiveBirthdayGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ReceiveBirthdayGiftResponse receiveBirthdayGiftResponse {
      get { return _receiveBirthdayGiftResponse; }
      set { _receiveBirthdayGiftResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(6213, IsRequired = false, Name=@"setSkipSecondaryPasswordResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SetSkipSecondaryPasswordResponse setSkipSecondaryPasswordResponse {
      get { return _setSkipSecondaryPasswordResponse; }
      set { _setSkipSecondaryPasswordResponse = value; }
    }
    /// <summary>
    /// Protobuf readers accept fields in any order, so the order of these declarations, or a gap
    /// between tags, does not affect what a reader depends on. Only the number in each attribute
    /// does.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6214, IsRequired = false, Name=@"treasureShareResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.TreasureShareResponse treasureShareResponse {
      get { return _treasureShareResponse; }
      set { _treasureShareResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(6215, IsRequired = false, Name=@"treasureBidResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.TreasureBidResponse treasureBidResponse {
      get { return _treasureBidResponse; }
      set { _treasureBidResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(6216, IsRequired = false, Name=@"treasureMarketLeaveResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.TreasureMarketLeaveResponse treasureMarketLeaveResponse {
      // An empty TreasureMarketLeaveResponse that is not null is still written. It becomes a key
      // and a zero length byte, four bytes in all here, so a receiver can tell it apart from an
      // absent slot.
      get { return _treasureMarketLeaveResponse; }
      set { _treasureMarketLeaveResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(6217, IsRequired = false, Name=@"treasureDrawingUpgradeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.TreasureDrawingUpgradeResponse treasureDrawingUpgradeResponse {
      get { return _treasureDrawingUpgradeResponse; }
      set { _treasureDrawingUpgradeResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(6218, IsRequired = false, Name=@"treasureAutoBidSetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.TreasureAutoBidSetResponse treasureAutoBidSetResponse {
      get { return _treasureAutoBidSetResponse; }
      set { _treasureAutoBidSetResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(6219, IsRequired = false, Name=@"treasureAutoBidCancelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.TreasureAutoBidCancelResponse treasureAutoBidCancelResponse {
      get { return _treasureAutoBidCancelResponse; }
      set { _treasureAutoBidCancelResponse = value; }
    }
    /// <summary>
    /// When tag 6220 arrives and this getter returns null, the serializer creates a new
    /// SCTreasureBidUpdate, fills it and passes it to the setter. When it returns an instance, that
    /// instance receives the merged fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6220, IsRequired = false, Name=@"scTreasureBidUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCTreasureBidUpdate scTreasureBidUpdate {
      get { return _scTreasureBidUpdate; }
      set { _scTreasureBidUpdate = value; }
    }
    [global::ProtoBuf.ProtoMember(6221, IsRequired = false, Name=@"scTreasureOutbidNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCTreasureOutbidNotice scTreasureOutbidNotice {
      get { return _scTreasureOutbidNotice; }
      set { _scTreasureOutbidNotice = value; }
    }
    [global::ProtoBuf.ProtoMember(6222, IsRequired = false, Name=@"scTreasureAuctionSettleNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCTreasureAuctionSettleNotice scTreasureAuctionSettleNotice {
      get { return _scTreasureAuctionSettleNotice; }
      set { _scTreasureAuctionSettleNotice = value; }
    }
    [global::ProtoBuf.ProtoMember(6223, IsRequired = false, Name=@"scTreasureAuctionUnsoldNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCTreasureAuctionUnsoldNotice scTreasureAuctionUnsoldNotice {
      get { return _scTreasureAuctionUnsoldNotice; }
      set { _scTreasureAuctionUnsoldNotice = value; }
    }
    [global::ProtoBuf.ProtoMember(6224, IsRequired = false, Name=@"scTreasureAutoBidNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCTreasureAutoBidNotice scTreasureAutoBidNotice {
      get { return _scTreasureAutoBidNotice; }
      set { _scTreasureAutoBidNotice = value; }
    }
    /// <summary>
    /// Tag 6225 gives the key 6225 × 8 + 2 = 49802, still a three-byte varint. Any tag up to 262143
    /// keeps a three-byte key, so numbering further members above 6255 costs no extra bytes per
    /// field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6225, IsRequired = false, Name=@"scAllianceWarExtData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCAllianceWarExtData scAllianceWarExtData {
      get { return _scAllianceWarExtData; }
      set { _scAllianceWarExtData = value; }
    }
    /// <summary>
    /// Tags 6226 to 6255 run without gaps. A member removed later should have its number retired rather
    /// than handed to a different type, or older peers will read the new payload as the old
    /// message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6226, IsRequired = false, Name=@"getHorseInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetHorseInfoResponse getHorseInfoResponse {
      get { return _getHorseInfoResponse; }
      set { _getHorseInfoResponse = value; }
    }
    /// <summary>
    /// The property type sets which message class is built from the bytes under 6227. If the type
    /// is changed while the tag is kept, the new class reads fields encoded for the old one,
    /// matching them only by their inner tags.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6227, IsRequired = false, Name=@"changeHorseRacingLevelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ChangeHorseRacingLevelResponse changeHorseRacingLevelResponse {
      get { return _changeHorseRacingLevelResponse; }
      set { _changeHorseRacingLevelResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(6228, IsRequired = false, Name=@"createHorseWarResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CreateHorseWarResponse createHorseWarResponse {
      get { return _createHorseWarResponse; }
      set { _createHorseWarResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(6229, IsRequired = false, Name=@"joinHorseWarResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.JoinHorseWarResponse joinHorseWarResponse {
      get { return _joinHorseWarResponse; }
      set { _joinHorseWarResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(6230, IsRequired = false, Name=@"quitHorseWarResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.QuitHorseWarResponse quitHorseWarResponse {
      get { return _quitHorseWarResponse; }
      set { _quitHorseWarResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(6231, IsRequired = false, Name=@"matchHorseWarResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.MatchHorseWarResponse matchHorseWarResponse {
      get { return _matchHorseWarResponse; }
      set { _matchHorseWarResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(6232, IsRequired = false, Name=@"startHorseWarResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.StartHorseWarResponse startHorseWarResponse {
      get { return _startHorseWarResponse; }
      set { _startHorseWarResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(6233, IsRequired = false, Name=@"pickHorseResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.PickHorseResponse pickHorseResponse {
      get { return _pickHorseResponse; }
      set { _pickHorseResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(6234, IsRequired = false, Name=@"playHorseCardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.PlayHorseCardResponse playHorseCardResponse {
      get { return _playHorseCardResponse; }
      set { _playHorseCardResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(6235, IsRequired = false, Name=@"receiveHorseWarRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ReceiveHorseWarRewardResponse receiveHorseWarRewardResponse {
      get { return _receiveHorseWarRewardResponse; }
      set { _receiveHorseWarRewardResponse = value; }
    }
    /// <summary>
    /// The slots are independent, so a handler that checks them in a fixed order reaches
    /// ReadyHorseWarResponse only if no earlier slot it tests is set. A message that carries more
    /// than one slot therefore needs the handler to check all of them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6236, IsRequired = false, Name=@"readyHorseWarResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ReadyHorseWarResponse readyHorseWarResponse {
      get { return _readyHorseWarResponse; }
      set { _readyHorseWarResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(6237, IsRequired = false, Name=@"getHorseTaskInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetHorseTaskInfoResponse getHorseTaskInfoResponse {
      get { return _getHorseTaskInfoResponse; }
      set { _getHorseTaskInfoResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(6238, IsRequired = false, Name=@"receiveHorseTaskRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ReceiveHorseTaskRewardResponse receiveHorseTaskRewardResponse {
      get { return _receiveHorseTaskRewardResponse; }
      set { _receiveHorseTaskRewardResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(6239, IsRequired = false, Name=@"receiveHorseLevelRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ReceiveHorseLevelRewardResponse receiveHorseLevelRewardResponse {
      get { return _receiveHorseLevelRewardResponse; }
      set { _receiveHorseLevelRewardResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(6240, IsRequired = false, Name=@"receiveHorseDayRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ReceiveHorseDayRewardResponse receiveHorseDayRewardResponse {
      get { return _receiveHorseDayRewardResponse; }
      set { _receiveHorseDayRewardResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(6241, IsRequired = false, Name=@"horseWarShareResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.HorseWarShareResponse horseWarShareResponse {
      get { return _horseWarShareResponse; }
      set { _horseWarShareResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(6242, IsRequired = false, Name=@"horseRankLikeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.HorseRankLikeResponse horseRankLikeResponse {
      get { return _horseRankLikeResponse; }
      set { _horseRankLikeResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(6243, IsRequired = false, Name=@"scHorseWarInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCHorseWarInfo scHorseWarInfo {
      get { return _scHorseWarInfo; }
      set { _scHorseWarInfo = value; }
    }
    [global::ProtoBuf.ProtoMember(6244, IsRequired = false, Name=@"scPlayerIntoRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCPlayerIntoRoom scPlayerIntoRoom {
      get { return _scPlayerIntoRoom; }
      set { _scPlayerIntoRoom = value; }
    }
    [global::ProtoBuf.ProtoMember(6245, IsRequired = false, Name=@"scHorseWarCards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCHorseWarCards scHorseWarCards {
      get { return _scHorseWarCards; }
      set { _scHorseWarCards = value; }
    }
    [global::ProtoBuf.ProtoMember(6246, IsRequired = false, Name=@"scHorseWarMatchSuc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCHorseWarMatchSuc scHorseWarMatchSuc {
      get { return _scHorseWarMatchSuc; }
      set { _scHorseWarMatchSuc = value; }
    }
    /// <summary>
    /// Nested objects are not shared by reference across slots. If one instance is assigned to two
    /// properties, it is written twice, and after a read the two properties hold separate objects.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6247, IsRequired = false, Name=@"scHorseWarPick", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCHorseWarPick scHorseWarPick {
      get { return _scHorseWarPick; }
      set { _scHorseWarPick = value; }
    }
    [global::ProtoBuf.ProtoMember(6248, IsRequired = false, Name=@"scHorseWarPickResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCHorseWarPickResult scHorseWarPickResult {
      get { return _scHorseWarPickResult; }
      set { _scHorseWarPickResult = value; }
    }
    [global::ProtoBuf.ProtoMember(6249, IsRequired = false, Name=@"scHorseWarRacingHorse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCHorseWarRacingHorse scHorseWarRacingHorse {
      get { return _scHorseWarRacingHorse; }
      set { _scHorseWarRacingHorse = value; }
    }
    [global::ProtoBuf.ProtoMember(6250, IsRequired = false, Name=@"scHorseWarResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCHorseWarResult scHorseWarResult {
      get { return _scHorseWarResult; }
      set { _scHorseWarResult = value; }
    }
    [global::ProtoBuf.ProtoMember(6251, IsRequired = false, Name=@"scPlayerQuitRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCPlayerQuitRoom scPlayerQuitRoom {
      get { return _scPlayerQuitRoom; }
      set { _scPlayerQuitRoom = value; }
    }
    [global::ProtoBuf.ProtoMember(6252, IsRequired = false, Name=@"scHorseWarRacing", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCHorseWarRacing scHorseWarRacing {
      get { return _scHorseWarRacing; }
      set { _scHorseWarRacing = value; }
    }
    [global::ProtoBuf.ProtoMember(6253, IsRequired = false, Name=@"scHorseWarPlayerReady", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCHorseWarPlayerReady scHorseWarPlayerReady {
      get { return _scHorseWarPlayerReady; }
      set { _scHorseWarPlayerReady = value; }
    }
    [global::ProtoBuf.ProtoMember(6254, IsRequired = false, Name=@"scPlayHorseCard", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCPlayHorseCard scPlayHorseCard {
      // The serializer emits each slot that is not null, whatever the others hold. So a sender
      // that wants a message with only one slot must leave every other property null before
      // writing.
      get { return _scPlayHorseCard; }
      set { _scPlayHorseCard = value; }
    }
    /// <summary>
    /// Tag 6255 is the highest used here. A member added at 6256 or above is unknown to older readers,
    /// who keep it in the extension store instead of failing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6255, IsRequired = false, Name=@"scChatAutoTranslateSwitch", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCChatAutoTranslateSwitch scChatAutoTranslateSwitch {
      // This last slot works like the others. It stays null unless tag 6255 was read or a value
      // was assigned.
      get { return _scChatAutoTranslateSwitch; }
      set { _scChatAutoTranslateSwitch = value; }
    }
    /// <summary>
    /// Being an explicit interface implementation, this is reachable only through an IExtensible
    /// reference. protobuf-net calls it during reads and writes. Extensible.GetExtensionObject
    /// takes the field by ref so it can create and store the extension object when createIfMissing
    /// is true. With false, it returns what is already there, which stays null for an instance that
    /// never met an undeclared tag. So most instances never allocate the store.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

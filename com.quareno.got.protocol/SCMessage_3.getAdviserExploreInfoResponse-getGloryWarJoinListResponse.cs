/*
 * Gives the SCMessage_3 container one optional slot per reply or notification type and tells
 * protobuf-net how to put each slot on the wire. Each property ties a fixed field tag, from 1
 * through 115, to one message type. When writing, protobuf-net skips any member left at its type's
 * default and writes each set member as a length-prefixed nested message whose key is tag×8+2.
 * When reading, it sends each incoming field to the property with the matching tag through that
 * property's setter, so any tag that never arrives leaves its member at the default. The accessors
 * only read and write their backing fields, so nothing here keeps the members mutually exclusive:
 * callers must check which ones are set, and several can be set at once. The tags are the wire
 * contract, so renumbering or reusing one breaks decoding against peers that still use the old
 * numbers.
 */
namespace com.quareno.got.protocol
{
  public partial class SCMessage_3 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tag 1 gives key 1×8+2 = 10, a single byte 0x0A. IsRequired = false means a stream without
    /// this field still decodes without error.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"getAdviserExploreInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetAdviserExploreInfoResponse))]
    public com.quareno.got.protocol.GetAdviserExploreInfoResponse getAdviserExploreInfoResponse
    {
      // Returns the stored value as is; after reading a container that had no tag 1, this is still
      // the type's default.
      get { return _getAdviserExploreInfoResponse; }
      // Stores the value without any check; assigning the default again makes the serializer leave
      // tag 1 out entirely.
      set { _getAdviserExploreInfoResponse = value; }
    }
    /// <summary>
    /// Key 2×8+2 = 18 (0x12). The DefaultValue attribute gives default(T), which protobuf-net
    /// compares against to decide whether to skip this field when writing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"adviserExploreStartResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.AdviserExploreStartResponse))]
    public com.quareno.got.protocol.AdviserExploreStartResponse adviserExploreStartResponse
    {
      // No lazy creation happens here: if tag 2 was absent, reading this returns the default, and
      // callers must check for that before use.
      get { return _adviserExploreStartResponse; }
      set { _adviserExploreStartResponse = value; }
    }
    /// <summary>
    /// Key 26 (0x1A). Name only labels tag 3 in generated schema and in metadata; the number, not
    /// this string, is what the wire carries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"adviserExploreEventSpeedUpResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.AdviserExploreEventSpeedUpResponse))]
    public com.quareno.got.protocol.AdviserExploreEventSpeedUpResponse adviserExploreEventSpeedUpResponse
    {
      get { return _adviserExploreEventSpeedUpResponse; }
      set { _adviserExploreEventSpeedUpResponse = value; }
    }
    /// <summary>
    /// Key 34 (0x22). If tag 4 appears twice in one stream, protobuf merges the second nested
    /// message into the first instead of replacing it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"adviserExploreEventUseResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.AdviserExploreEventUseResponse))]
    public com.quareno.got.protocol.AdviserExploreEventUseResponse adviserExploreEventUseResponse
    {
      get { return _adviserExploreEventUseResponse; }
      set { _adviserExploreEventUseResponse = value; }
    }
    /// <summary>
    /// Key 42 (0x2A). DataFormat.Default writes this nested message with a length prefix; a
    /// 300-byte body is preceded by the length bytes 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"adviserExploreEventFightResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.AdviserExploreEventFightResponse))]
    public com.quareno.got.protocol.AdviserExploreEventFightResponse adviserExploreEventFightResponse
    {
      get { return _adviserExploreEventFightResponse; }
      set { _adviserExploreEventFightResponse = value; }
    }
    /// <summary>
    /// Key 50 (0x32). A set value that has no fields of its own still costs two bytes here, the key
    /// plus a zero length, because it is not the default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"adviserExploreEventStopResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.AdviserExploreEventStopResponse))]
    public com.quareno.got.protocol.AdviserExploreEventStopResponse adviserExploreEventStopResponse
    {
      get { return _adviserExploreEventStopResponse; }
      set { _adviserExploreEventStopResponse = value; }
    }
    /// <summary>
    /// Key 58 (0x3A). Renaming the property leaves the wire format unchanged as long as tag 7 stays
    /// the same, while changing the tag breaks older readers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"receiveAdviserExploreRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.ReceiveAdviserExploreRewardResponse))]
    public com.quareno.got.protocol.ReceiveAdviserExploreRewardResponse receiveAdviserExploreRewardResponse
    {
      get { return _receiveAdviserExploreRewardResponse; }
      set { _receiveAdviserExploreRewardResponse = value; }
    }
    /// <summary>
    /// Key 66 (0x42). Setting this together with tag 7 is allowed, and both fields are written
    /// independently under their own keys.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"getAdviserExploreHistoryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetAdviserExploreHistoryResponse))]
    public com.quareno.got.protocol.GetAdviserExploreHistoryResponse getAdviserExploreHistoryResponse
    {
      get { return _getAdviserExploreHistoryResponse; }
      set { _getAdviserExploreHistoryResponse = value; }
    }
    /// <summary>
    /// Key 74 (0x4A). Both the Name string and the property start with a capital letter, so schema
    /// output and any lookup by member name must use that exact case.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"AdviserExploreBaseInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.AdviserExploreBaseInfoResponse))]
    public com.quareno.got.protocol.AdviserExploreBaseInfoResponse AdviserExploreBaseInfoResponse
    {
      get { return _AdviserExploreBaseInfoResponse; }
      set { _AdviserExploreBaseInfoResponse = value; }
    }
    /// <summary>
    /// Key 82 (0x52). Fields are matched by number rather than by position, so tag 10 decodes
    /// correctly whether it comes before or after any other field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"adviserExploreTeamChatShareResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.AdviserExploreTeamChatShareResponse))]
    public com.quareno.got.protocol.AdviserExploreTeamChatShareResponse adviserExploreTeamChatShareResponse
    {
      get { return _adviserExploreTeamChatShareResponse; }
      set { _adviserExploreTeamChatShareResponse = value; }
    }
    /// <summary>
    /// Key 90 (0x5A). Like tag 9, the property and its Name start with a capital letter, unlike
    /// most of the members around them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"AdviserExploreSetTaskIdResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.AdviserExploreSetTaskIdResponse))]
    public com.quareno.got.protocol.AdviserExploreSetTaskIdResponse AdviserExploreSetTaskIdResponse
    {
      get { return _AdviserExploreSetTaskIdResponse; }
      set { _AdviserExploreSetTaskIdResponse = value; }
    }
    /// <summary>
    /// Key 98 (0x62). After reading, a value equal to the default means tag 12 was absent; it does
    /// not mean an empty message was received.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"getAdviserExploreWorldIdToExploreIdResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetAdviserExploreWorldIdToExploreIdResponse))]
    public com.quareno.got.protocol.GetAdviserExploreWorldIdToExploreIdResponse getAdviserExploreWorldIdToExploreIdResponse
    {
      get { return _getAdviserExploreWorldIdToExploreIdResponse; }
      set { _getAdviserExploreWorldIdToExploreIdResponse = value; }
    }
    /// <summary>
    /// Key 106 (0x6A). A peer that never sends tag 13 produces a container where this member is
    /// simply left untouched.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"adviserExploreEventChatResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.AdviserExploreEventChatResponse))]
    public com.quareno.got.protocol.AdviserExploreEventChatResponse adviserExploreEventChatResponse
    {
      get { return _adviserExploreEventChatResponse; }
      set { _adviserExploreEventChatResponse = value; }
    }
    /// <summary>
    /// Key 114 (0x72). Reassigning this property replaces the whole nested value; only duplicate
    /// fields met while reading are merged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"getAdviserExplorePlayerEventInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetAdviserExplorePlayerEventInfoResponse))]
    public com.quareno.got.protocol.GetAdviserExplorePlayerEventInfoResponse getAdviserExplorePlayerEventInfoResponse
    {
      get { return _getAdviserExplorePlayerEventInfoResponse; }
      set { _getAdviserExplorePlayerEventInfoResponse = value; }
    }
    /// <summary>
    /// Key 122 (0x7A). Tag 15 is the highest tag whose key still fits in one varint byte, since
    /// 15×8+7 = 127.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"adviserExploreEventChatRandomRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.AdviserExploreEventChatRandomRewardResponse))]
    public com.quareno.got.protocol.AdviserExploreEventChatRandomRewardResponse adviserExploreEventChatRandomRewardResponse
    {
      get { return _adviserExploreEventChatRandomRewardResponse; }
      set { _adviserExploreEventChatRandomRewardResponse = value; }
    }
    /// <summary>
    /// Key 130 is above 127, so it takes two varint bytes, 0x82 0x01. Every member from here up to
    /// tag 115 costs two key bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"getAdviserExploreEndRewardInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetAdviserExploreEndRewardInfoResponse))]
    public com.quareno.got.protocol.GetAdviserExploreEndRewardInfoResponse getAdviserExploreEndRewardInfoResponse
    {
      // Reads straight from the backing field, so two reads return the same reference unless the
      // setter runs in between.
      get { return _getAdviserExploreEndRewardInfoResponse; }
      set { _getAdviserExploreEndRewardInfoResponse = value; }
    }
    /// <summary>
    /// Key 138, written as 0x8A 0x01. The low seven bits, 10, get the continuation bit added, and
    /// 138&gt;&gt;7 = 1 supplies the second byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"adviserSetHeroResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.AdviserSetHeroResponse))]
    public com.quareno.got.protocol.AdviserSetHeroResponse adviserSetHeroResponse
    {
      get { return _adviserSetHeroResponse; }
      set { _adviserSetHeroResponse = value; }
    }
    /// <summary>
    /// Key 146, written as 0x92 0x01. IsRequired = false means readers accept a container without
    /// tag 18 instead of rejecting it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"scAdviserExploreTeamAsset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCAdviserExploreTeamAsset))]
    public com.quareno.got.protocol.SCAdviserExploreTeamAsset scAdviserExploreTeamAsset
    {
      get { return _scAdviserExploreTeamAsset; }
      set { _scAdviserExploreTeamAsset = value; }
    }
    /// <summary>
    /// Key 154, written as 0x9A 0x01. The default check happens at write time, so an unset member
    /// here adds no bytes to the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"scAdviserExploreTeamInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCAdviserExploreTeamInfo))]
    public com.quareno.got.protocol.SCAdviserExploreTeamInfo scAdviserExploreTeamInfo
    {
      get { return _scAdviserExploreTeamInfo; }
      set { _scAdviserExploreTeamInfo = value; }
    }
    /// <summary>
    /// Key 162, written as 0xA2 0x01. Its nested body is written with a length prefix, so a reader
    /// that does not know tag 20 can skip exactly that many bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"scAdviserExploreInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCAdviserExploreInfo))]
    public com.quareno.got.protocol.SCAdviserExploreInfo scAdviserExploreInfo
    {
      get { return _scAdviserExploreInfo; }
      set { _scAdviserExploreInfo = value; }
    }
    /// <summary>
    /// Key 170, written as 0xAA 0x01. A repeated tag 21 within one container is merged into one
    /// value while reading.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"scAdviserExploreEndInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCAdviserExploreEndInfo))]
    public com.quareno.got.protocol.SCAdviserExploreEndInfo scAdviserExploreEndInfo
    {
      get { return _scAdviserExploreEndInfo; }
      set { _scAdviserExploreEndInfo = value; }
    }
    /// <summary>
    /// Key 178, written as 0xB2 0x01. Tag 22 must stay unique within SCMessage_3, because two
    /// members sharing a number cannot both be mapped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"adviserItemConversionResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.AdviserItemConversionResponse))]
    public com.quareno.got.protocol.AdviserItemConversionResponse adviserItemConversionResponse
    {
      get { return _adviserItemConversionResponse; }
      set { _adviserItemConversionResponse = value; }
    }
    /// <summary>
    /// Key 186, written as 0xBA 0x01. The Name string matches the property name, so schema output
    /// and code refer to tag 23 by the same word.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"getShareBattleMailResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetShareBattleMailResponse))]
    public com.quareno.got.protocol.GetShareBattleMailResponse getShareBattleMailResponse
    {
      get { return _getShareBattleMailResponse; }
      set { _getShareBattleMailResponse = value; }
    }
    /// <summary>
    /// Key 194, written as 0xC2 0x01. This member can be set together with any of the other 114
    /// members, because no setter clears the others.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"adviserExploreAutoStartResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.AdviserExploreAutoStartResponse))]
    public com.quareno.got.protocol.AdviserExploreAutoStartResponse adviserExploreAutoStartResponse
    {
      get { return _adviserExploreAutoStartResponse; }
      set { _adviserExploreAutoStartResponse = value; }
    }
    /// <summary>
    /// Key 202, written as 0xCA 0x01. Setting the default here removes tag 25 from the next
    /// serialized form.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"adviserExploreSpeedUpResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.AdviserExploreSpeedUpResponse))]
    public com.quareno.got.protocol.AdviserExploreSpeedUpResponse adviserExploreSpeedUpResponse
    {
      get { return _adviserExploreSpeedUpResponse; }
      set { _adviserExploreSpeedUpResponse = value; }
    }
    /// <summary>
    /// Key 210, written as 0xD2 0x01. DataFormat.Default is the nested-message encoding; switching
    /// it to Group would change the wire type and break existing readers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"buyAdviserExploreSpeedUpItemResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.BuyAdviserExploreSpeedUpItemResponse))]
    public com.quareno.got.protocol.BuyAdviserExploreSpeedUpItemResponse buyAdviserExploreSpeedUpItemResponse
    {
      // The getter has no side effects, so dispatch code can probe it and many neighbouring
      // members in any order.
      get { return _buyAdviserExploreSpeedUpItemResponse; }
      set { _buyAdviserExploreSpeedUpItemResponse = value; }
    }
    /// <summary>
    /// Key 218, written as 0xDA 0x01. Changing tag 27 would send this value to whatever member a
    /// peer still maps to 27.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"getRuinGuardAllWarObResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetRuinGuardAllWarObResponse))]
    public com.quareno.got.protocol.GetRuinGuardAllWarObResponse getRuinGuardAllWarObResponse
    {
      get { return _getRuinGuardAllWarObResponse; }
      set { _getRuinGuardAllWarObResponse = value; }
    }
    /// <summary>
    /// Key 226, written as 0xE2 0x01. Absence on the wire leaves this member at the default given
    /// in the attribute below.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"ruinGuardWarEnemyCampPlayerResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.RuinGuardWarEnemyCampPlayerResponse))]
    public com.quareno.got.protocol.RuinGuardWarEnemyCampPlayerResponse ruinGuardWarEnemyCampPlayerResponse
    {
      get { return _ruinGuardWarEnemyCampPlayerResponse; }
      set { _ruinGuardWarEnemyCampPlayerResponse = value; }
    }
    /// <summary>
    /// Key 234, written as 0xEA 0x01. If two length-prefixed bodies for tag 29 arrive, their fields
    /// combine, and later scalar values win.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"ruinGuardWarShopInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.RuinGuardWarShopInfoResponse))]
    public com.quareno.got.protocol.RuinGuardWarShopInfoResponse ruinGuardWarShopInfoResponse
    {
      get { return _ruinGuardWarShopInfoResponse; }
      set { _ruinGuardWarShopInfoResponse = value; }
    }
    /// <summary>
    /// Key 242, written as 0xF2 0x01. The value's own fields are encoded inside its length prefix,
    /// independent of this container's other tags.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"ruinGuardWarShopBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.RuinGuardWarShopBuyResponse))]
    public com.quareno.got.protocol.RuinGuardWarShopBuyResponse ruinGuardWarShopBuyResponse
    {
      get { return _ruinGuardWarShopBuyResponse; }
      set { _ruinGuardWarShopBuyResponse = value; }
    }
    /// <summary>
    /// Key 250, written as 0xFA 0x01. This is the last key whose second byte is 0x01, because tag
    /// 31 is the top of the 16 to 31 band.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"ruinGuardWarRankResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.RuinGuardWarRankResponse))]
    public com.quareno.got.protocol.RuinGuardWarRankResponse ruinGuardWarRankResponse
    {
      get { return _ruinGuardWarRankResponse; }
      set { _ruinGuardWarRankResponse = value; }
    }
    /// <summary>
    /// Key 258, written as 0x82 0x02. The second key byte rises by one for every 16 tags, so tags
    /// 32 through 47 all end in 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"scRuinGuardActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCRuinGuardActivityInfo))]
    public com.quareno.got.protocol.SCRuinGuardActivityInfo scRuinGuardActivityInfo
    {
      get { return _scRuinGuardActivityInfo; }
      set { _scRuinGuardActivityInfo = value; }
    }
    /// <summary>
    /// Key 266, written as 0x8A 0x02. As with every member here, an unset value is skipped rather
    /// than written as an empty field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"scRuinGuardWarBattleShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCRuinGuardWarBattleShow))]
    public com.quareno.got.protocol.SCRuinGuardWarBattleShow scRuinGuardWarBattleShow
    {
      get { return _scRuinGuardWarBattleShow; }
      set { _scRuinGuardWarBattleShow = value; }
    }
    /// <summary>
    /// Key 274, written as 0x92 0x02. Tag 34 stays optional, so older or newer peers that omit it
    /// still interoperate.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"scRuinGuardWarBattleResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCRuinGuardWarBattleResult))]
    public com.quareno.got.protocol.SCRuinGuardWarBattleResult scRuinGuardWarBattleResult
    {
      get { return _scRuinGuardWarBattleResult; }
      set { _scRuinGuardWarBattleResult = value; }
    }
    /// <summary>
    /// Key 282, written as 0x9A 0x02. The DefaultValue below and the IsRequired flag together
    /// decide that an unset value is never sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"scBarrenScore", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCBarrenScore))]
    public com.quareno.got.protocol.SCBarrenScore scBarrenScore
    {
      get { return _scBarrenScore; }
      set { _scBarrenScore = value; }
    }
    /// <summary>
    /// Key 290, written as 0xA2 0x02. Duplicate occurrences in one read are merged into the
    /// instance already stored through this setter.
    /// </summary>
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"scRuinGuardWarMyKillSoldier", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCRuinGuardWarMyKillSoldier))]
    public com.quareno.got.protocol.SCRuinGuardWarMyKillSoldier scRuinGuardWarMyKillSoldier
    {
      get { return _scRuinGuardWarMyKillSoldier; }
      set { _scRuinGuardWarMyKillSoldier = value; }
    }
    /// <summary>
    /// Key 298, written as 0xAA 0x02. The property type alone fixes how the body is parsed; the
    /// Name string plays no part in decoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"scRuinGuardCampBuffInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCRuinGuardCampBuffInfo))]
    public com.quareno.got.protocol.SCRuinGuardCampBuffInfo scRuinGuardCampBuffInfo
    {
      get { return _scRuinGuardCampBuffInfo; }
      set { _scRuinGuardCampBuffInfo = value; }
    }
    /// <summary>
    /// Key 306, written as 0xB2 0x02. Renumbering tag 38 would silently send this payload to a
    /// different member on peers using the old map.
    /// </summary>
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"ruinGuardPersonScoreResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.RuinGuardPersonScoreResponse))]
    public com.quareno.got.protocol.RuinGuardPersonScoreResponse ruinGuardPersonScoreResponse
    {
      get { return _ruinGuardPersonScoreResponse; }
      set { _ruinGuardPersonScoreResponse = value; }
    }
    /// <summary>
    /// Key 314, written as 0xBA 0x02. The container's total size grows by two key bytes, plus the
    /// length prefix, plus the body when this member is set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"ruinGuardReceiveStageRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.RuinGuardReceiveStageRewardResponse))]
    public com.quareno.got.protocol.RuinGuardReceiveStageRewardResponse ruinGuardReceiveStageRewardResponse
    {
      get { return _ruinGuardReceiveStageRewardResponse; }
      set { _ruinGuardReceiveStageRewardResponse = value; }
    }
    /// <summary>
    /// Key 322, written as 0xC2 0x02. Reading a stream without tag 40 leaves this member at the
    /// default, so callers must check it before use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"ruinGuardDemolishResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.RuinGuardDemolishResponse))]
    public com.quareno.got.protocol.RuinGuardDemolishResponse ruinGuardDemolishResponse
    {
      get { return _ruinGuardDemolishResponse; }
      set { _ruinGuardDemolishResponse = value; }
    }
    /// <summary>
    /// Key 330, written as 0xCA 0x02. Its length prefix also lets readers that do not map tag 41
    /// skip the body cleanly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"ruinGuardAllianceSkillResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.RuinGuardAllianceSkillResponse))]
    public com.quareno.got.protocol.RuinGuardAllianceSkillResponse ruinGuardAllianceSkillResponse
    {
      get { return _ruinGuardAllianceSkillResponse; }
      set { _ruinGuardAllianceSkillResponse = value; }
    }
    /// <summary>
    /// Key 338, written as 0xD2 0x02. Setting this member does not clear tag 41 or any other
    /// member; the caller decides which ones to fill.
    /// </summary>
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"ruinGuardUseSkillResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.RuinGuardUseSkillResponse))]
    public com.quareno.got.protocol.RuinGuardUseSkillResponse ruinGuardUseSkillResponse
    {
      get { return _ruinGuardUseSkillResponse; }
      set { _ruinGuardUseSkillResponse = value; }
    }
    /// <summary>
    /// Key 346, written as 0xDA 0x02. Its Name keeps the lowercase first letter that most members
    /// in this class use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"ruinGuardLogResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.RuinGuardLogResponse))]
    public com.quareno.got.protocol.RuinGuardLogResponse ruinGuardLogResponse
    {
      get { return _ruinGuardLogResponse; }
      set { _ruinGuardLogResponse = value; }
    }
    /// <summary>
    /// Key 354, written as 0xE2 0x02. Only a value different from default(T) produces bytes for tag
    /// 44.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"ruinGuardReadLogResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.RuinGuardReadLogResponse))]
    public com.quareno.got.protocol.RuinGuardReadLogResponse ruinGuardReadLogResponse
    {
      get { return _ruinGuardReadLogResponse; }
      set { _ruinGuardReadLogResponse = value; }
    }
    /// <summary>
    /// Key 362, written as 0xEA 0x02. When tag 45 repeats in one stream, the parts are merged
    /// rather than the later one replacing the earlier.
    /// </summary>
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"scRuinGuardAllianceMat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCRuinGuardAllianceMat))]
    public com.quareno.got.protocol.SCRuinGuardAllianceMat scRuinGuardAllianceMat
    {
      // Returns whatever was last assigned, whether by the deserializer or by calling code, with
      // no copying or validation in this getter.
      get { return _scRuinGuardAllianceMat; }
      set { _scRuinGuardAllianceMat = value; }
    }
    /// <summary>
    /// Key 370, written as 0xF2 0x02. Fields are matched by tag, so this member decodes correctly
    /// wherever it falls in the byte stream.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"scRuinGuardPersonScore", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCRuinGuardPersonScore))]
    public com.quareno.got.protocol.SCRuinGuardPersonScore scRuinGuardPersonScore
    {
      get { return _scRuinGuardPersonScore; }
      set { _scRuinGuardPersonScore = value; }
    }
    /// <summary>
    /// Key 378, written as 0xFA 0x02. This closes the band of tags 32 to 47; the next tag moves the
    /// second byte to 0x03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"scRuinGuardAllianceSkillInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCRuinGuardAllianceSkillInfo))]
    public com.quareno.got.protocol.SCRuinGuardAllianceSkillInfo scRuinGuardAllianceSkillInfo
    {
      get { return _scRuinGuardAllianceSkillInfo; }
      set { _scRuinGuardAllianceSkillInfo = value; }
    }
    /// <summary>
    /// Key 386, written as 0x82 0x03. Because 48 mod 16 = 0, the first key byte returns to 0x82, as
    /// it did at tags 16 and 32.
    /// </summary>
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"scRuinGuardBuildingAttackInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCRuinGuardBuildingAttackInfo))]
    public com.quareno.got.protocol.SCRuinGuardBuildingAttackInfo scRuinGuardBuildingAttackInfo
    {
      get { return _scRuinGuardBuildingAttackInfo; }
      set { _scRuinGuardBuildingAttackInfo = value; }
    }
    /// <summary>
    /// Key 394, written as 0x8A 0x03. This member is optional on both sides, so its absence is a
    /// normal state and not an error.
    /// </summary>
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"scUseRuinGuardAllianceSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCUseRuinGuardAllianceSkill))]
    public com.quareno.got.protocol.SCUseRuinGuardAllianceSkill scUseRuinGuardAllianceSkill
    {
      get { return _scUseRuinGuardAllianceSkill; }
      set { _scUseRuinGuardAllianceSkill = value; }
    }
    /// <summary>
    /// Key 402, written as 0x92 0x03. A set but empty value still costs three bytes: the two key
    /// bytes and a zero length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"scNewRuinGuardLog", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCNewRuinGuardLog))]
    public com.quareno.got.protocol.SCNewRuinGuardLog scNewRuinGuardLog
    {
      get { return _scNewRuinGuardLog; }
      set { _scNewRuinGuardLog = value; }
    }
    /// <summary>
    /// Key 410, written as 0x9A 0x03. Keeping tag 51 fixed keeps compatibility; the property can be
    /// renamed freely without changing the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"scRuinGuardBuildFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCRuinGuardBuildFlag))]
    public com.quareno.got.protocol.SCRuinGuardBuildFlag scRuinGuardBuildFlag
    {
      get { return _scRuinGuardBuildFlag; }
      set { _scRuinGuardBuildFlag = value; }
    }
    /// <summary>
    /// Key 418, written as 0xA2 0x03. DataFormat.Default selects the length-prefixed nested
    /// encoding that this container uses for all of its members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"getSevenGodTrialsInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetSevenGodTrialsInfoResponse))]
    public com.quareno.got.protocol.GetSevenGodTrialsInfoResponse getSevenGodTrialsInfoResponse
    {
      get { return _getSevenGodTrialsInfoResponse; }
      set { _getSevenGodTrialsInfoResponse = value; }
    }
    /// <summary>
    /// Key 426, written as 0xAA 0x03. The setter stores a value of any kind without checking, and
    /// the serializer decides later whether to emit it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"getSevenGodSelfExchangeInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetSevenGodSelfExchangeInfoResponse))]
    public com.quareno.got.protocol.GetSevenGodSelfExchangeInfoResponse getSevenGodSelfExchangeInfoResponse
    {
      get { return _getSevenGodSelfExchangeInfoResponse; }
      set { _getSevenGodSelfExchangeInfoResponse = value; }
    }
    /// <summary>
    /// Key 434, written as 0xB2 0x03. Readers that meet an unmapped tag skip it using the length
    /// prefix, so adding new tags does not break them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"getSevenGodHubExchangeInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetSevenGodHubExchangeInfoResponse))]
    public com.quareno.got.protocol.GetSevenGodHubExchangeInfoResponse getSevenGodHubExchangeInfoResponse
    {
      get { return _getSevenGodHubExchangeInfoResponse; }
      set { _getSevenGodHubExchangeInfoResponse = value; }
    }
    /// <summary>
    /// Key 442, written as 0xBA 0x03. Tag 55 must not be reused by any other member of SCMessage_3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"publishSevenGodExchangeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.PublishSevenGodExchangeResponse))]
    public com.quareno.got.protocol.PublishSevenGodExchangeResponse publishSevenGodExchangeResponse
    {
      get { return _publishSevenGodExchangeResponse; }
      set { _publishSevenGodExchangeResponse = value; }
    }
    /// <summary>
    /// Key 450, written as 0xC2 0x03. Reassigning the property replaces the stored value, unlike a
    /// repeated tag on the wire, which merges.
    /// </summary>
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"cancelSevenGodExchangeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.CancelSevenGodExchangeResponse))]
    public com.quareno.got.protocol.CancelSevenGodExchangeResponse cancelSevenGodExchangeResponse
    {
      get { return _cancelSevenGodExchangeResponse; }
      set { _cancelSevenGodExchangeResponse = value; }
    }
    /// <summary>
    /// Key 458, written as 0xCA 0x03. An unset member costs nothing, so a container with only one
    /// member set stays small.
    /// </summary>
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"useSevenGodExchangeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.UseSevenGodExchangeResponse))]
    public com.quareno.got.protocol.UseSevenGodExchangeResponse useSevenGodExchangeResponse
    {
      // The getter returns the stored reference itself, so changes made through it show up in the
      // next serialization of this container.
      get { return _useSevenGodExchangeResponse; }
      set { _useSevenGodExchangeResponse = value; }
    }
    /// <summary>
    /// Key 466, written as 0xD2 0x03. The DefaultValue attribute below gives the same value the
    /// backing field starts with, so an untouched member is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"getSevenGodOfferInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetSevenGodOfferInfoResponse))]
    public com.quareno.got.protocol.GetSevenGodOfferInfoResponse getSevenGodOfferInfoResponse
    {
      get { return _getSevenGodOfferInfoResponse; }
      set { _getSevenGodOfferInfoResponse = value; }
    }
    /// <summary>
    /// Key 474, written as 0xDA 0x03. The name string is used only for schema and metadata, while
    /// decoding is driven entirely by tag 59.
    /// </summary>
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"donateSevenGodOfferResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.DonateSevenGodOfferResponse))]
    public com.quareno.got.protocol.DonateSevenGodOfferResponse donateSevenGodOfferResponse
    {
      get { return _donateSevenGodOfferResponse; }
      set { _donateSevenGodOfferResponse = value; }
    }
    /// <summary>
    /// Key 482, written as 0xE2 0x03. Nothing stops tags 59 and 60 from both being set in the same
    /// container.
    /// </summary>
    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"receiveSevenGodRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.ReceiveSevenGodRewardResponse))]
    public com.quareno.got.protocol.ReceiveSevenGodRewardResponse receiveSevenGodRewardResponse
    {
      get { return _receiveSevenGodRewardResponse; }
      set { _receiveSevenGodRewardResponse = value; }
    }
    /// <summary>
    /// Key 490, written as 0xEA 0x03. If this field is absent, reading leaves the member at
    /// default; consumers should test it before dereferencing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"getSevenGodExchangeLogResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetSevenGodExchangeLogResponse))]
    public com.quareno.got.protocol.GetSevenGodExchangeLogResponse getSevenGodExchangeLogResponse
    {
      get { return _getSevenGodExchangeLogResponse; }
      set { _getSevenGodExchangeLogResponse = value; }
    }
    /// <summary>
    /// Key 498, written as 0xF2 0x03. The length prefix is a varint too, so a body of 127 bytes or
    /// less adds a single length byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"sevenGodExchangeChatShareResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SevenGodExchangeChatShareResponse))]
    public com.quareno.got.protocol.SevenGodExchangeChatShareResponse sevenGodExchangeChatShareResponse
    {
      get { return _sevenGodExchangeChatShareResponse; }
      set { _sevenGodExchangeChatShareResponse = value; }
    }
    /// <summary>
    /// Key 506, written as 0xFA 0x03. This is the last tag whose second key byte is 0x03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"getSevenGodExchangeInfoByIdResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetSevenGodExchangeInfoByIdResponse))]
    public com.quareno.got.protocol.GetSevenGodExchangeInfoByIdResponse getSevenGodExchangeInfoByIdResponse
    {
      get { return _getSevenGodExchangeInfoByIdResponse; }
      set { _getSevenGodExchangeInfoByIdResponse = value; }
    }
    /// <summary>
    /// Key 514, written as 0x82 0x04. Tags 64 through 79 all share 0x04 as their second key byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"scSevenGodBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCSevenGodBaseInfo))]
    public com.quareno.got.protocol.SCSevenGodBaseInfo scSevenGodBaseInfo
    {
      get { return _scSevenGodBaseInfo; }
      set { _scSevenGodBaseInfo = value; }
    }
    /// <summary>
    /// Key 522, written as 0x8A 0x04. IsRequired = false keeps this field optional, so the reader
    /// never demands it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"scAllianceSevenGodScoreInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCAllianceSevenGodScoreInfo))]
    public com.quareno.got.protocol.SCAllianceSevenGodScoreInfo scAllianceSevenGodScoreInfo
    {
      get { return _scAllianceSevenGodScoreInfo; }
      set { _scAllianceSevenGodScoreInfo = value; }
    }
    /// <summary>
    /// Key 530, written as 0x92 0x04. Assigning the default here drops tag 66 from the output, so
    /// nothing is sent for it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"generateVerificationRechargeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GenerateVerificationRechargeResponse))]
    public com.quareno.got.protocol.GenerateVerificationRechargeResponse generateVerificationRechargeResponse
    {
      get { return _generateVerificationRechargeResponse; }
      set { _generateVerificationRechargeResponse = value; }
    }
    /// <summary>
    /// Key 538, written as 0x9A 0x04. The property name is used as the Name string exactly as
    /// written, including its digits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"scG123CreateRoleLog", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCG123CreateRoleLog))]
    public com.quareno.got.protocol.SCG123CreateRoleLog scG123CreateRoleLog
    {
      get { return _scG123CreateRoleLog; }
      set { _scG123CreateRoleLog = value; }
    }
    /// <summary>
    /// Key 546, written as 0xA2 0x04. Repeated tag 68 data is merged into the stored instance
    /// instead of replacing it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"getGrandLordImmigrateInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetGrandLordImmigrateInfoResponse))]
    public com.quareno.got.protocol.GetGrandLordImmigrateInfoResponse getGrandLordImmigrateInfoResponse
    {
      get { return _getGrandLordImmigrateInfoResponse; }
      set { _getGrandLordImmigrateInfoResponse = value; }
    }
    /// <summary>
    /// Key 554, written as 0xAA 0x04. Changing this tag would make current peers place this payload
    /// into whatever member they map to 69.
    /// </summary>
    [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"getWorldGrandLordOpenInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetWorldGrandLordOpenInfoResponse))]
    public com.quareno.got.protocol.GetWorldGrandLordOpenInfoResponse getWorldGrandLordOpenInfoResponse
    {
      get { return _getWorldGrandLordOpenInfoResponse; }
      set { _getWorldGrandLordOpenInfoResponse = value; }
    }
    /// <summary>
    /// Key 562, written as 0xB2 0x04. The body is length-delimited, so a truncated body makes
    /// decoding of this field fail rather than shift into the next tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"randomWildManResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.RandomWildManResponse))]
    public com.quareno.got.protocol.RandomWildManResponse randomWildManResponse
    {
      get { return _randomWildManResponse; }
      set { _randomWildManResponse = value; }
    }
    /// <summary>
    /// Key 570, written as 0xBA 0x04. This can be set together with tags 72 to 74; each is encoded
    /// on its own.
    /// </summary>
    [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"newPveQuickSweepResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.NewPveQuickSweepResponse))]
    public com.quareno.got.protocol.NewPveQuickSweepResponse newPveQuickSweepResponse
    {
      get { return _newPveQuickSweepResponse; }
      set { _newPveQuickSweepResponse = value; }
    }
    /// <summary>
    /// Key 578, written as 0xC2 0x04. The setter accepts the default, which later causes the
    /// serializer to skip tag 72.
    /// </summary>
    [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"chooseNewPveBattleCommanderResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.ChooseNewPveBattleCommanderResponse))]
    public com.quareno.got.protocol.ChooseNewPveBattleCommanderResponse chooseNewPveBattleCommanderResponse
    {
      get { return _chooseNewPveBattleCommanderResponse; }
      set { _chooseNewPveBattleCommanderResponse = value; }
    }
    /// <summary>
    /// Key 586, written as 0xCA 0x04. Field order in the stream does not matter; tag 73 is bound by
    /// number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"getNewPveBattleCommanderResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetNewPveBattleCommanderResponse))]
    public com.quareno.got.protocol.GetNewPveBattleCommanderResponse getNewPveBattleCommanderResponse
    {
      get { return _getNewPveBattleCommanderResponse; }
      set { _getNewPveBattleCommanderResponse = value; }
    }
    /// <summary>
    /// Key 594, written as 0xD2 0x04. The tag must stay unique among all members of SCMessage_3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"resetNewPveBattleCommanderResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.ResetNewPveBattleCommanderResponse))]
    public com.quareno.got.protocol.ResetNewPveBattleCommanderResponse resetNewPveBattleCommanderResponse
    {
      get { return _resetNewPveBattleCommanderResponse; }
      set { _resetNewPveBattleCommanderResponse = value; }
    }
    /// <summary>
    /// Key 602, written as 0xDA 0x04. Absent on the wire means default in memory, and callers must
    /// handle that before reading nested data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"getBountyPlusBaseInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetBountyPlusBaseInfoResponse))]
    public com.quareno.got.protocol.GetBountyPlusBaseInfoResponse getBountyPlusBaseInfoResponse
    {
      get { return _getBountyPlusBaseInfoResponse; }
      set { _getBountyPlusBaseInfoResponse = value; }
    }
    /// <summary>
    /// Key 610, written as 0xE2 0x04. A present but empty value still costs three bytes, because
    /// only the default is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"bountyPlusEventAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.BountyPlusEventAwardResponse))]
    public com.quareno.got.protocol.BountyPlusEventAwardResponse bountyPlusEventAwardResponse
    {
      get { return _bountyPlusEventAwardResponse; }
      set { _bountyPlusEventAwardResponse = value; }
    }
    /// <summary>
    /// Key 618, written as 0xEA 0x04. Repeated occurrences of tag 77 in one stream are combined
    /// into a single value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"scBountyPlusEventInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCBountyPlusEventInfo))]
    public com.quareno.got.protocol.SCBountyPlusEventInfo scBountyPlusEventInfo
    {
      get { return _scBountyPlusEventInfo; }
      set { _scBountyPlusEventInfo = value; }
    }
    /// <summary>
    /// Key 626, written as 0xF2 0x04. Its length prefix lets decoders that predate tag 78 skip it
    /// without losing their place.
    /// </summary>
    [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"bountyPlusEventAwardAllResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.BountyPlusEventAwardAllResponse))]
    public com.quareno.got.protocol.BountyPlusEventAwardAllResponse bountyPlusEventAwardAllResponse
    {
      get { return _bountyPlusEventAwardAllResponse; }
      set { _bountyPlusEventAwardAllResponse = value; }
    }
    /// <summary>
    /// Key 634, written as 0xFA 0x04. This closes the band of tags 64 to 79.
    /// </summary>
    [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"roleRegisterResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.RoleRegisterResponse))]
    public com.quareno.got.protocol.RoleRegisterResponse roleRegisterResponse
    {
      // Like every getter in this class, it only returns the backing field; no event or counter is
      // updated on access.
      get { return _roleRegisterResponse; }
      set { _roleRegisterResponse = value; }
    }
    /// <summary>
    /// Key 642, written as 0x82 0x05. The second key byte is 80 div 16 = 5, and 80 mod 16 = 0 gives
    /// 0x82 again.
    /// </summary>
    [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"roleListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.RoleListResponse))]
    public com.quareno.got.protocol.RoleListResponse roleListResponse
    {
      get { return _roleListResponse; }
      set { _roleListResponse = value; }
    }
    /// <summary>
    /// Key 650, written as 0x8A 0x05. As an optional member, tag 81 can be left unset whenever
    /// another member carries the payload.
    /// </summary>
    [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"serverListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.ServerListResponse))]
    public com.quareno.got.protocol.ServerListResponse serverListResponse
    {
      get { return _serverListResponse; }
      set { _serverListResponse = value; }
    }
    /// <summary>
    /// Key 658, written as 0x92 0x05. DataFormat.Default writes a length-prefixed body; a 200-byte
    /// body gets the prefix 0xC8 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"allocateChargeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.AllocateChargeResponse))]
    public com.quareno.got.protocol.AllocateChargeResponse allocateChargeResponse
    {
      get { return _allocateChargeResponse; }
      set { _allocateChargeResponse = value; }
    }
    /// <summary>
    /// Key 666, written as 0x9A 0x05. An unset member adds no bytes, because the default check
    /// happens before anything is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"scUnallocatedCharge", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCUnallocatedCharge))]
    public com.quareno.got.protocol.SCUnallocatedCharge scUnallocatedCharge
    {
      get { return _scUnallocatedCharge; }
      set { _scUnallocatedCharge = value; }
    }
    /// <summary>
    /// Key 674, written as 0xA2 0x05. The tag number is the wire contract; moving it breaks peers
    /// that still use 84.
    /// </summary>
    [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"getPlayerChampionRankResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetPlayerChampionRankResponse))]
    public com.quareno.got.protocol.GetPlayerChampionRankResponse getPlayerChampionRankResponse
    {
      get { return _getPlayerChampionRankResponse; }
      set { _getPlayerChampionRankResponse = value; }
    }
    /// <summary>
    /// Key 682, written as 0xAA 0x05. If tag 85 arrives twice, the stored value gets the merged
    /// fields of both occurrences.
    /// </summary>
    [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"setPlayerChampionResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SetPlayerChampionResponse))]
    public com.quareno.got.protocol.SetPlayerChampionResponse setPlayerChampionResponse
    {
      get { return _setPlayerChampionResponse; }
      set { _setPlayerChampionResponse = value; }
    }
    /// <summary>
    /// Key 690, written as 0xB2 0x05. The property and its Name start with a capital letter here,
    /// so any lookup by member name must match that case.
    /// </summary>
    [global::ProtoBuf.ProtoMember(86, IsRequired = false, Name=@"SetAllianceWarDifficultyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SetAllianceWarDifficultyResponse))]
    public com.quareno.got.protocol.SetAllianceWarDifficultyResponse SetAllianceWarDifficultyResponse
    {
      get { return _SetAllianceWarDifficultyResponse; }
      set { _SetAllianceWarDifficultyResponse = value; }
    }
    /// <summary>
    /// Key 698, written as 0xBA 0x05. The Name string keeps the capital letters inside it exactly
    /// as the property has them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"bountyPlusRPGBattleResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.BountyPlusRPGBattleResponse))]
    public com.quareno.got.protocol.BountyPlusRPGBattleResponse bountyPlusRPGBattleResponse
    {
      get { return _bountyPlusRPGBattleResponse; }
      set { _bountyPlusRPGBattleResponse = value; }
    }
    /// <summary>
    /// Key 706, written as 0xC2 0x05. The setter runs no checks, so any instance, including one
    /// with no fields set, is accepted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(88, IsRequired = false, Name=@"bountyPlusSlgChallengeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.BountyPlusSlgChallengeResponse))]
    public com.quareno.got.protocol.BountyPlusSlgChallengeResponse bountyPlusSlgChallengeResponse
    {
      get { return _bountyPlusSlgChallengeResponse; }
      set { _bountyPlusSlgChallengeResponse = value; }
    }
    /// <summary>
    /// Key 714, written as 0xCA 0x05. Tags 89 to 91 are independent fields that can each be set or
    /// left at default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(89, IsRequired = false, Name=@"bountyPlusSlgGetArmyFormationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.BountyPlusSlgGetArmyFormationResponse))]
    public com.quareno.got.protocol.BountyPlusSlgGetArmyFormationResponse bountyPlusSlgGetArmyFormationResponse
    {
      get { return _bountyPlusSlgGetArmyFormationResponse; }
      set { _bountyPlusSlgGetArmyFormationResponse = value; }
    }
    /// <summary>
    /// Key 722, written as 0xD2 0x05. Leaving this at default makes the serializer omit tag 90 from
    /// the container.
    /// </summary>
    [global::ProtoBuf.ProtoMember(90, IsRequired = false, Name=@"bountyPlusSlgSaveArmyFormationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.BountyPlusSlgSaveArmyFormationResponse))]
    public com.quareno.got.protocol.BountyPlusSlgSaveArmyFormationResponse bountyPlusSlgSaveArmyFormationResponse
    {
      get { return _bountyPlusSlgSaveArmyFormationResponse; }
      set { _bountyPlusSlgSaveArmyFormationResponse = value; }
    }
    /// <summary>
    /// Key 730, written as 0xDA 0x05. Because fields are matched by tag, a reader does not care
    /// where tag 91 falls in the byte stream.
    /// </summary>
    [global::ProtoBuf.ProtoMember(91, IsRequired = false, Name=@"bountyPlusSlgFormationChangeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.BountyPlusSlgFormationChangeResponse))]
    public com.quareno.got.protocol.BountyPlusSlgFormationChangeResponse bountyPlusSlgFormationChangeResponse
    {
      get { return _bountyPlusSlgFormationChangeResponse; }
      set { _bountyPlusSlgFormationChangeResponse = value; }
    }
    /// <summary>
    /// Key 738, written as 0xE2 0x05. Reassigning the property replaces the value, while a second
    /// tag 92 on the wire merges into it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"luckLotteryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.LuckLotteryResponse))]
    public com.quareno.got.protocol.LuckLotteryResponse luckLotteryResponse
    {
      get { return _luckLotteryResponse; }
      set { _luckLotteryResponse = value; }
    }
    /// <summary>
    /// Key 746, written as 0xEA 0x05. Absence of tag 93 is normal here and leaves the member at
    /// default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(93, IsRequired = false, Name=@"luckLotteryRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.LuckLotteryRewardResponse))]
    public com.quareno.got.protocol.LuckLotteryRewardResponse luckLotteryRewardResponse
    {
      get { return _luckLotteryRewardResponse; }
      set { _luckLotteryRewardResponse = value; }
    }
    /// <summary>
    /// Key 754, written as 0xF2 0x05. The tag must not collide with any other member of
    /// SCMessage_3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"luckLotterySelectResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.LuckLotterySelectResponse))]
    public com.quareno.got.protocol.LuckLotterySelectResponse luckLotterySelectResponse
    {
      get { return _luckLotterySelectResponse; }
      set { _luckLotterySelectResponse = value; }
    }
    /// <summary>
    /// Key 762, written as 0xFA 0x05. This is the last key whose second byte is 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(95, IsRequired = false, Name=@"scLuckLotteryActivityConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCLuckLotteryActivityConfig))]
    public com.quareno.got.protocol.SCLuckLotteryActivityConfig scLuckLotteryActivityConfig
    {
      get { return _scLuckLotteryActivityConfig; }
      set { _scLuckLotteryActivityConfig = value; }
    }
    /// <summary>
    /// Key 770, written as 0x82 0x06. This Name ends in Notify rather than Response and is used
    /// exactly as written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(96, IsRequired = false, Name=@"kingdomChallengeInfoNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.KingdomChallengeInfoNotify))]
    public com.quareno.got.protocol.KingdomChallengeInfoNotify kingdomChallengeInfoNotify
    {
      get { return _kingdomChallengeInfoNotify; }
      set { _kingdomChallengeInfoNotify = value; }
    }
    /// <summary>
    /// Key 778, written as 0x8A 0x06. An empty but set value still costs the two key bytes plus one
    /// zero length byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"getKingdomChallengeShopInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetKingdomChallengeShopInfoResponse))]
    public com.quareno.got.protocol.GetKingdomChallengeShopInfoResponse getKingdomChallengeShopInfoResponse
    {
      get { return _getKingdomChallengeShopInfoResponse; }
      set { _getKingdomChallengeShopInfoResponse = value; }
    }
    /// <summary>
    /// Key 786, written as 0x92 0x06. Tags 97 to 99 can be set in any combination, because no
    /// setter touches another member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(98, IsRequired = false, Name=@"buyKingdomChallengeShopResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.BuyKingdomChallengeShopResponse))]
    public com.quareno.got.protocol.BuyKingdomChallengeShopResponse buyKingdomChallengeShopResponse
    {
      get { return _buyKingdomChallengeShopResponse; }
      set { _buyKingdomChallengeShopResponse = value; }
    }
    /// <summary>
    /// Key 794, written as 0x9A 0x06. Renaming the property is safe for the wire, while changing 99
    /// is not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"refreshKingdomChallengeShopResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.RefreshKingdomChallengeShopResponse))]
    public com.quareno.got.protocol.RefreshKingdomChallengeShopResponse refreshKingdomChallengeShopResponse
    {
      get { return _refreshKingdomChallengeShopResponse; }
      set { _refreshKingdomChallengeShopResponse = value; }
    }
    /// <summary>
    /// Key 802, written as 0xA2 0x06. The Name string is copied from the property, including its
    /// spelling, so both must change together to stay matched.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"speedMoblizationTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SpeedMoblizationTaskResponse))]
    public com.quareno.got.protocol.SpeedMoblizationTaskResponse speedMoblizationTaskResponse
    {
      get { return _speedMoblizationTaskResponse; }
      set { _speedMoblizationTaskResponse = value; }
    }
    /// <summary>
    /// Key 810, written as 0xAA 0x06. Repeated tag 101 fields in one read are merged into one
    /// stored value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"scBattlePowerScoreDetail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCBattlePowerScoreDetail))]
    public com.quareno.got.protocol.SCBattlePowerScoreDetail scBattlePowerScoreDetail
    {
      get { return _scBattlePowerScoreDetail; }
      set { _scBattlePowerScoreDetail = value; }
    }
    /// <summary>
    /// Key 818, written as 0xB2 0x06. IsRequired = false means a stream without tag 102 still
    /// deserializes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"lostPlaceEverydayTaskViewResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.LostPlaceEverydayTaskViewResponse))]
    public com.quareno.got.protocol.LostPlaceEverydayTaskViewResponse lostPlaceEverydayTaskViewResponse
    {
      get { return _lostPlaceEverydayTaskViewResponse; }
      set { _lostPlaceEverydayTaskViewResponse = value; }
    }
    /// <summary>
    /// Key 826, written as 0xBA 0x06. The length prefix bounds the nested body, so its parse cannot
    /// overrun into tag 104.
    /// </summary>
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"lostPlaceEverydayTaskReceiveResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.LostPlaceEverydayTaskReceiveResponse))]
    public com.quareno.got.protocol.LostPlaceEverydayTaskReceiveResponse lostPlaceEverydayTaskReceiveResponse
    {
      get { return _lostPlaceEverydayTaskReceiveResponse; }
      set { _lostPlaceEverydayTaskReceiveResponse = value; }
    }
    /// <summary>
    /// Key 834, written as 0xC2 0x06. A value equal to the default is skipped at write time, so
    /// unset members cost nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"lostPlaceBuildingSpeedUpResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.LostPlaceBuildingSpeedUpResponse))]
    public com.quareno.got.protocol.LostPlaceBuildingSpeedUpResponse lostPlaceBuildingSpeedUpResponse
    {
      get { return _lostPlaceBuildingSpeedUpResponse; }
      set { _lostPlaceBuildingSpeedUpResponse = value; }
    }
    /// <summary>
    /// Key 842, written as 0xCA 0x06. Absence leaves the default in place, so consumers should
    /// check it before reading nested fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"lostPlaceReleaseManagedTroopResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.LostPlaceReleaseManagedTroopResponse))]
    public com.quareno.got.protocol.LostPlaceReleaseManagedTroopResponse lostPlaceReleaseManagedTroopResponse
    {
      get { return _lostPlaceReleaseManagedTroopResponse; }
      set { _lostPlaceReleaseManagedTroopResponse = value; }
    }
    /// <summary>
    /// Key 850, written as 0xD2 0x06. Tags 106 and 107 are separate members, and setting one leaves
    /// the other as it was.
    /// </summary>
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"changeNameActivityResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.ChangeNameActivityResponse))]
    public com.quareno.got.protocol.ChangeNameActivityResponse changeNameActivityResponse
    {
      get { return _changeNameActivityResponse; }
      set { _changeNameActivityResponse = value; }
    }
    /// <summary>
    /// Key 858, written as 0xDA 0x06. Keeping 107 fixed keeps compatibility with peers built
    /// against the current tag map.
    /// </summary>
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"changeNameActivityRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.ChangeNameActivityRewardResponse))]
    public com.quareno.got.protocol.ChangeNameActivityRewardResponse changeNameActivityRewardResponse
    {
      get { return _changeNameActivityRewardResponse; }
      set { _changeNameActivityRewardResponse = value; }
    }
    /// <summary>
    /// Key 866, written as 0xE2 0x06. The tag is unique in this class, and any new member needs a
    /// number other than 1 through 115.
    /// </summary>
    [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"scNorthWarAllianceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SCNorthWarAllianceInfo))]
    public com.quareno.got.protocol.SCNorthWarAllianceInfo scNorthWarAllianceInfo
    {
      get { return _scNorthWarAllianceInfo; }
      set { _scNorthWarAllianceInfo = value; }
    }
    /// <summary>
    /// Key 874, written as 0xEA 0x06. Fields are bound by number, so tag 109 decodes correctly
    /// whatever field comes before it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"feedBackProposeDetailResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.FeedBackProposeDetailResponse))]
    public com.quareno.got.protocol.FeedBackProposeDetailResponse feedBackProposeDetailResponse
    {
      get { return _feedBackProposeDetailResponse; }
      set { _feedBackProposeDetailResponse = value; }
    }
    /// <summary>
    /// Key 882, written as 0xF2 0x06. A repeated tag 110 is merged while reading rather than
    /// overwriting the first value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"feedBackReceiveRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.FeedBackReceiveRewardResponse))]
    public com.quareno.got.protocol.FeedBackReceiveRewardResponse feedBackReceiveRewardResponse
    {
      get { return _feedBackReceiveRewardResponse; }
      set { _feedBackReceiveRewardResponse = value; }
    }
    /// <summary>
    /// Key 890, written as 0xFA 0x06. This closes the band of tags 96 to 111.
    /// </summary>
    [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"queryWorldMapSetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.QueryWorldMapSetResponse))]
    public com.quareno.got.protocol.QueryWorldMapSetResponse queryWorldMapSetResponse
    {
      get { return _queryWorldMapSetResponse; }
      set { _queryWorldMapSetResponse = value; }
    }
    /// <summary>
    /// Key 898, written as 0x82 0x07. Tags 112 to 115 share 0x07 as their second key byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"worldMapSetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.WorldMapSetResponse))]
    public com.quareno.got.protocol.WorldMapSetResponse worldMapSetResponse
    {
      // Returns the stored value directly, so callers should check it against the default to learn
      // whether tag 112 was received.
      get { return _worldMapSetResponse; }
      set { _worldMapSetResponse = value; }
    }
    /// <summary>
    /// Key 906, written as 0x8A 0x07. The setter accepts any value, and only the serializer's
    /// default check decides whether tag 113 is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"addHeroExpResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.AddHeroExpResponse))]
    public com.quareno.got.protocol.AddHeroExpResponse addHeroExpResponse
    {
      get { return _addHeroExpResponse; }
      set { _addHeroExpResponse = value; }
    }
    /// <summary>
    /// Key 914, written as 0x92 0x07. Tags 113 and 114 can both be set in one container and are
    /// written as separate fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(114, IsRequired = false, Name=@"heroUpLevelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.HeroUpLevelResponse))]
    public com.quareno.got.protocol.HeroUpLevelResponse heroUpLevelResponse
    {
      get { return _heroUpLevelResponse; }
      set { _heroUpLevelResponse = value; }
    }
    /// <summary>
    /// Key 922, written as 0x9A 0x07. Tag 115 is the highest one used here; keys stay two bytes up
    /// to tag 2047, and protobuf reserves 19000 through 19999.
    /// </summary>
    [global::ProtoBuf.ProtoMember(115, IsRequired = false, Name=@"getGloryWarJoinListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.GetGloryWarJoinListResponse))]
    public com.quareno.got.protocol.GetGloryWarJoinListResponse getGloryWarJoinListResponse
    {
      // Like the getters above, this returns the backing field with no side effects, so probing it
      // during dispatch is harmless.
      get { return _getGloryWarJoinListResponse; }
      // Stores the value unchanged; assigning the default clears tag 115 from the next serialized
      // form.
      set { _getGloryWarJoinListResponse = value; }
    }
  }
}

/*
 * Holds the server-to-client SCMessage_1 members numbered 23257 to 23611, seventy optional
 * protobuf-net fields, each carrying one value of its own protocol type. When protobuf-net
 * serializes or deserializes an SCMessage_1, it finds these members through their ProtoMember
 * attributes. It then reads or writes each one through its property, which passes the value
 * straight to or from a matching underscore field. The members share no state and need no call
 * order. Any number of them can be set on one instance at once, and nothing here checks that only
 * one is present.
 */
namespace com.quareno.got.protocol {

  public partial class SCMessage_1 : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Field number 23257 is this member's identity on the wire. The key written before its payload
    /// is 23257 × 8 = 186056 plus the wire-type bits, which fits in three varint bytes; with wire
    /// type 2, for example, 186058 is encoded as 0xCA 0xAD 0x0B. Renaming the property leaves the
    /// wire format unchanged, but changing the number breaks exchange with any peer built on the
    /// old one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23257, IsRequired = false, Name=@"deleteDragonPhotoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.DeleteDragonPhotoResponse))]
    public global::com.quareno.got.protocol.DeleteDragonPhotoResponse deleteDragonPhotoResponse
    {
      // Returns the stored value unchanged. IsRequired = false makes an absent field legal, so
      // after deserializing input without field 23257 this getter yields whatever the instance
      // already held rather than raising an error.
      get { return _deleteDragonPhotoResponse; }
      // Stores the value without any check, so null is accepted. Setting this member does not
      // touch any other member, so several response fields can be populated on the same instance.
      set { _deleteDragonPhotoResponse = value; }
    }

    /// <summary>
    /// Tag 23258 gives key 186064 plus wire type. The DefaultValue of default(BuyBoxResponse) tells
    /// protobuf-net which value counts as unset, and a member equal to it is left out when the
    /// message is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23258, IsRequired = false, Name=@"buyBoxResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.BuyBoxResponse))]
    public global::com.quareno.got.protocol.BuyBoxResponse buyBoxResponse
    {
      // Callers and the serializer both read through this getter, so the value last assigned here
      // is exactly what gets written for tag 23258.
      get { return _buyBoxResponse; }
      set { _buyBoxResponse = value; }
    }

    /// <summary>
    /// Tag 23259 closes the first consecutive run, 23257–23259; the next member jumps to 23266, so
    /// no member here uses 23260–23265. Key: 186072 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23259, IsRequired = false, Name=@"scGetPhotoNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.SCGetPhotoNotify))]
    public global::com.quareno.got.protocol.SCGetPhotoNotify scGetPhotoNotify
    {
      get { return _scGetPhotoNotify; }
      set { _scGetPhotoNotify = value; }
    }

    /// <summary>
    /// Tag 23266 starts a run that continues without gaps to 23271. Its key, 186128 plus wire type,
    /// is still three bytes: any tag up to 262143 keeps a three-byte key, since 262143 × 8 + 7 =
    /// 2097151, the largest three-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23266, IsRequired = false, Name=@"getVIPShopInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.GetVIPShopInfoResponse))]
    public global::com.quareno.got.protocol.GetVIPShopInfoResponse getVIPShopInfoResponse
    {
      get { return _getVIPShopInfoResponse; }
      set { _getVIPShopInfoResponse = value; }
    }

    /// <summary>
    /// Field 23267, key 186136 plus wire type. Because the field is optional, a receiver must
    /// handle an SCMessage_1 in which vipShopBuyItemResponse was never sent and so stays at its
    /// default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23267, IsRequired = false, Name=@"vipShopBuyItemResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.VipShopBuyItemResponse))]
    public global::com.quareno.got.protocol.VipShopBuyItemResponse vipShopBuyItemResponse
    {
      get { return _vipShopBuyItemResponse; }
      set { _vipShopBuyItemResponse = value; }
    }

    /// <summary>
    /// Field 23268, key 186144 plus wire type. The Name string matches the property name letter for
    /// letter, including its lowercase start.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23268, IsRequired = false, Name=@"scTimeLimitShopInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.SCTimeLimitShopInfo))]
    public global::com.quareno.got.protocol.SCTimeLimitShopInfo scTimeLimitShopInfo
    {
      get { return _scTimeLimitShopInfo; }
      set { _scTimeLimitShopInfo = value; }
    }

    /// <summary>
    /// Field 23269, key 186152 plus wire type. Every number in this class section lies above 19999,
    /// so none falls in the 19000–19999 band that protobuf keeps for its own use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23269, IsRequired = false, Name=@"getVipFreeGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.GetVipFreeGiftResponse))]
    public global::com.quareno.got.protocol.GetVipFreeGiftResponse getVipFreeGiftResponse
    {
      get { return _getVipFreeGiftResponse; }
      set { _getVipFreeGiftResponse = value; }
    }

    /// <summary>
    /// Field 23270, key 186160 plus wire type. Each field number must stay unique across all
    /// members of SCMessage_1; a duplicate makes protobuf-net reject the type when it builds its
    /// model.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23270, IsRequired = false, Name=@"getFreeVipPointResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.GetFreeVipPointResponse))]
    public global::com.quareno.got.protocol.GetFreeVipPointResponse getFreeVipPointResponse
    {
      get { return _getFreeVipPointResponse; }
      set { _getFreeVipPointResponse = value; }
    }

    /// <summary>
    /// Tag 23271 ends the 23266 run; the next member starts a new block at 23501, leaving
    /// 23272–23500 unassigned among these members. Key: 186168 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23271, IsRequired = false, Name=@"shoppingCartChangeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.ShoppingCartChangeResponse))]
    public global::com.quareno.got.protocol.ShoppingCartChangeResponse shoppingCartChangeResponse
    {
      get { return _shoppingCartChangeResponse; }
      // Plain assignment with no notification, so code holding an earlier value keeps seeing that
      // object; only later reads through this property see the new one.
      set { _shoppingCartChangeResponse = value; }
    }

    /// <summary>
    /// Tag 23501 opens a block that runs without gaps to 23516. Its key, 188008 plus wire type, is
    /// still three bytes, so the jump in numbering costs no extra space per field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23501, IsRequired = false, Name=@"allianceWarApplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.AllianceWarApplyResponse))]
    public global::com.quareno.got.protocol.AllianceWarApplyResponse allianceWarApplyResponse
    {
      get { return _allianceWarApplyResponse; }
      set { _allianceWarApplyResponse = value; }
    }

    /// <summary>
    /// Field 23502, key 188016 plus wire type. DataFormat.Default lets protobuf-net choose the
    /// encoding from the member's declared type instead of forcing a fixed-size or zig-zag form.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23502, IsRequired = false, Name=@"allianceWarWinnersResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.AllianceWarWinnersResponse))]
    public global::com.quareno.got.protocol.AllianceWarWinnersResponse allianceWarWinnersResponse
    {
      get { return _allianceWarWinnersResponse; }
      set { _allianceWarWinnersResponse = value; }
    }

    /// <summary>
    /// Field 23503, key 188024 plus wire type. Only the number ties this member to the sender's
    /// schema; the Name string is metadata and is not written into the binary stream.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23503, IsRequired = false, Name=@"allianceWarHistoryPointResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.AllianceWarHistoryPointResponse))]
    public global::com.quareno.got.protocol.AllianceWarHistoryPointResponse allianceWarHistoryPointResponse
    {
      get { return _allianceWarHistoryPointResponse; }
      set { _allianceWarHistoryPointResponse = value; }
    }

    /// <summary>
    /// Field 23504, key 188032 plus wire type. When this property equals its default, no bytes for
    /// field 23504 appear in the output at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23504, IsRequired = false, Name=@"allianceWarShopInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.AllianceWarShopInfoResponse))]
    public global::com.quareno.got.protocol.AllianceWarShopInfoResponse allianceWarShopInfoResponse
    {
      get { return _allianceWarShopInfoResponse; }
      set { _allianceWarShopInfoResponse = value; }
    }

    /// <summary>
    /// Field 23505, key 188040 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23505, IsRequired = false, Name=@"allianceWarShopBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.AllianceWarShopBuyResponse))]
    public global::com.quareno.got.protocol.AllianceWarShopBuyResponse allianceWarShopBuyResponse
    {
      // No lazy creation: until something assigns this property or input supplies field 23505, the
      // getter returns the default rather than a new object.
      get { return _allianceWarShopBuyResponse; }
      set { _allianceWarShopBuyResponse = value; }
    }

    /// <summary>
    /// Field 23506, key 188048 plus wire type. Its number sits in the 235xx block even though its
    /// name lacks the War part shared by most neighbours; the number alone decides placement on the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23506, IsRequired = false, Name=@"alliancePlayerRankResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.AlliancePlayerRankResponse))]
    public global::com.quareno.got.protocol.AlliancePlayerRankResponse alliancePlayerRankResponse
    {
      get { return _alliancePlayerRankResponse; }
      set { _alliancePlayerRankResponse = value; }
    }

    /// <summary>
    /// Field 23507, key 188056 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23507, IsRequired = false, Name=@"allianceWarGroupResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.AllianceWarGroupResponse))]
    public global::com.quareno.got.protocol.AllianceWarGroupResponse allianceWarGroupResponse
    {
      get { return _allianceWarGroupResponse; }
      set { _allianceWarGroupResponse = value; }
    }

    /// <summary>
    /// Field 23508, key 188064 plus wire type; a receiver built without this field would not map
    /// these bytes to any member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23508, IsRequired = false, Name=@"allianceWarEnterResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.AllianceWarEnterResponse))]
    public global::com.quareno.got.protocol.AllianceWarEnterResponse allianceWarEnterResponse
    {
      get { return _allianceWarEnterResponse; }
      set { _allianceWarEnterResponse = value; }
    }

    /// <summary>
    /// Field 23509, key 188072 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23509, IsRequired = false, Name=@"allianceWarReportResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.AllianceWarReportResponse))]
    public global::com.quareno.got.protocol.AllianceWarReportResponse allianceWarReportResponse
    {
      get { return _allianceWarReportResponse; }
      set { _allianceWarReportResponse = value; }
    }

    /// <summary>
    /// Field 23510, key 188080 plus wire type; it is numbered right after
    /// allianceWarReportResponse, but the two are set and read independently.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23510, IsRequired = false, Name=@"allianceWarReportShareResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.AllianceWarReportShareResponse))]
    public global::com.quareno.got.protocol.AllianceWarReportShareResponse allianceWarReportShareResponse
    {
      get { return _allianceWarReportShareResponse; }
      set { _allianceWarReportShareResponse = value; }
    }

    /// <summary>
    /// Field 23511, key 188088 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23511, IsRequired = false, Name=@"warMiracleGarrisonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.WarMiracleGarrisonResponse))]
    public global::com.quareno.got.protocol.WarMiracleGarrisonResponse warMiracleGarrisonResponse
    {
      get { return _warMiracleGarrisonResponse; }
      set { _warMiracleGarrisonResponse = value; }
    }

    /// <summary>
    /// Field 23512, key 188096 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23512, IsRequired = false, Name=@"allianceWarMiracleReturnMyselfResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.AllianceWarMiracleReturnMyselfResponse))]
    public global::com.quareno.got.protocol.AllianceWarMiracleReturnMyselfResponse allianceWarMiracleReturnMyselfResponse
    {
      get { return _allianceWarMiracleReturnMyselfResponse; }
      set { _allianceWarMiracleReturnMyselfResponse = value; }
    }

    /// <summary>
    /// Field 23513, key 188104 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23513, IsRequired = false, Name=@"allianceWarMiracleOwnerReturnResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.AllianceWarMiracleOwnerReturnResponse))]
    public global::com.quareno.got.protocol.AllianceWarMiracleOwnerReturnResponse allianceWarMiracleOwnerReturnResponse
    {
      get { return _allianceWarMiracleOwnerReturnResponse; }
      set { _allianceWarMiracleOwnerReturnResponse = value; }
    }

    /// <summary>
    /// Field 23514, key 188112 plus wire type. Unlike every other member here, both the property
    /// and its Name begin with an uppercase letter, so any code or tooling that looks members up by
    /// name must use AllianceWarMiracleReinforceResponse exactly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23514, IsRequired = false, Name=@"AllianceWarMiracleReinforceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.AllianceWarMiracleReinforceResponse))]
    public global::com.quareno.got.protocol.AllianceWarMiracleReinforceResponse AllianceWarMiracleReinforceResponse
    {
      // The underscore field keeps the same uppercase spelling as the property.
      get { return _AllianceWarMiracleReinforceResponse; }
      set { _AllianceWarMiracleReinforceResponse = value; }
    }

    /// <summary>
    /// Field 23515, key 188120 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23515, IsRequired = false, Name=@"allianceWarRecallMarchResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.AllianceWarRecallMarchResponse))]
    public global::com.quareno.got.protocol.AllianceWarRecallMarchResponse allianceWarRecallMarchResponse
    {
      get { return _allianceWarRecallMarchResponse; }
      set { _allianceWarRecallMarchResponse = value; }
    }

    /// <summary>
    /// Tag 23516 ends the 23501 run; 23517 and 23518 are skipped, and the next member uses 23519.
    /// Key: 188128 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23516, IsRequired = false, Name=@"scAllianceWarSystemSoldierInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.SCAllianceWarSystemSoldierInfo))]
    public global::com.quareno.got.protocol.SCAllianceWarSystemSoldierInfo scAllianceWarSystemSoldierInfo
    {
      get { return _scAllianceWarSystemSoldierInfo; }
      set { _scAllianceWarSystemSoldierInfo = value; }
    }

    /// <summary>
    /// Field 23519, key 188152 plus wire type; it begins a run that continues without gaps to
    /// 23551.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23519, IsRequired = false, Name=@"scAllianceWarBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.SCAllianceWarBaseInfo))]
    public global::com.quareno.got.protocol.SCAllianceWarBaseInfo scAllianceWarBaseInfo
    {
      get { return _scAllianceWarBaseInfo; }
      set { _scAllianceWarBaseInfo = value; }
    }

    /// <summary>
    /// Field 23520, key 188160 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23520, IsRequired = false, Name=@"scAllianceWarApplySuccessful", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.SCAllianceWarApplySuccessful))]
    public global::com.quareno.got.protocol.SCAllianceWarApplySuccessful scAllianceWarApplySuccessful
    {
      get { return _scAllianceWarApplySuccessful; }
      set { _scAllianceWarApplySuccessful = value; }
    }

    /// <summary>
    /// Field 23521, key 188168 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23521, IsRequired = false, Name=@"scAllianceWarPhase", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.SCAllianceWarPhase))]
    public global::com.quareno.got.protocol.SCAllianceWarPhase scAllianceWarPhase
    {
      get { return _scAllianceWarPhase; }
      set { _scAllianceWarPhase = value; }
    }

    /// <summary>
    /// Field 23522, key 188176 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23522, IsRequired = false, Name=@"scAllianceWarBattleResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.SCAllianceWarBattleResult))]
    public global::com.quareno.got.protocol.SCAllianceWarBattleResult scAllianceWarBattleResult
    {
      get { return _scAllianceWarBattleResult; }
      set { _scAllianceWarBattleResult = value; }
    }

    /// <summary>
    /// Field 23523, key 188184 plus wire type. When one value arrives for each of several members
    /// in one message, each one lands in its own property with no ordering between them in this
    /// code.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23523, IsRequired = false, Name=@"scAllianceWarBattleUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.SCAllianceWarBattleUpdate))]
    public global::com.quareno.got.protocol.SCAllianceWarBattleUpdate scAllianceWarBattleUpdate
    {
      get { return _scAllianceWarBattleUpdate; }
      set { _scAllianceWarBattleUpdate = value; }
    }

    /// <summary>
    /// Field 23524, key 188192 plus wire type; this member belongs to the same consecutive run as
    /// the surrounding members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23524, IsRequired = false, Name=@"setCastleGridResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.SetCastleGridResponse))]
    public global::com.quareno.got.protocol.SetCastleGridResponse setCastleGridResponse
    {
      get { return _setCastleGridResponse; }
      set { _setCastleGridResponse = value; }
    }

    /// <summary>
    /// Field 23525, key 188200 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23525, IsRequired = false, Name=@"getAllianceWarQueueInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.GetAllianceWarQueueInfoResponse))]
    public global::com.quareno.got.protocol.GetAllianceWarQueueInfoResponse getAllianceWarQueueInfoResponse
    {
      get { return _getAllianceWarQueueInfoResponse; }
      set { _getAllianceWarQueueInfoResponse = value; }
    }

    /// <summary>
    /// Field 23526, key 188208 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23526, IsRequired = false, Name=@"allianceWarPlayerMapInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.AllianceWarPlayerMapInfoResponse))]
    public global::com.quareno.got.protocol.AllianceWarPlayerMapInfoResponse allianceWarPlayerMapInfoResponse
    {
      get { return _allianceWarPlayerMapInfoResponse; }
      set { _allianceWarPlayerMapInfoResponse = value; }
    }

    /// <summary>
    /// Field 23527, key 188216 plus wire type. Tags 23527–23530 and 23532 form a group of
    /// scWarPlayer members, interrupted at 23531 by allianceWarRankRecordResponse.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23527, IsRequired = false, Name=@"scWarPlayerParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.SCWarPlayerParam))]
    public global::com.quareno.got.protocol.SCWarPlayerParam scWarPlayerParam
    {
      get { return _scWarPlayerParam; }
      set { _scWarPlayerParam = value; }
    }

    /// <summary>
    /// Field 23528, key 188224 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23528, IsRequired = false, Name=@"scWarPlayerSoldier", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.SCWarPlayerSoldier))]
    public global::com.quareno.got.protocol.SCWarPlayerSoldier scWarPlayerSoldier
    {
      get { return _scWarPlayerSoldier; }
      set { _scWarPlayerSoldier = value; }
    }

    /// <summary>
    /// Field 23529, key 188232 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23529, IsRequired = false, Name=@"scWarPlayerHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.SCWarPlayerHero))]
    public global::com.quareno.got.protocol.SCWarPlayerHero scWarPlayerHero
    {
      get { return _scWarPlayerHero; }
      set { _scWarPlayerHero = value; }
    }

    /// <summary>
    /// Field 23530, key 188240 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23530, IsRequired = false, Name=@"scWarPlayerDragon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.SCWarPlayerDragon))]
    public global::com.quareno.got.protocol.SCWarPlayerDragon scWarPlayerDragon
    {
      get { return _scWarPlayerDragon; }
      set { _scWarPlayerDragon = value; }
    }

    /// <summary>
    /// Field 23531, key 188248 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23531, IsRequired = false, Name=@"allianceWarRankRecordResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.AllianceWarRankRecordResponse))]
    public global::com.quareno.got.protocol.AllianceWarRankRecordResponse allianceWarRankRecordResponse
    {
      get { return _allianceWarRankRecordResponse; }
      set { _allianceWarRankRecordResponse = value; }
    }

    /// <summary>
    /// Field 23532, key 188256 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23532, IsRequired = false, Name=@"scWarPlayerAdviser", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.SCWarPlayerAdviser))]
    public global::com.quareno.got.protocol.SCWarPlayerAdviser scWarPlayerAdviser
    {
      get { return _scWarPlayerAdviser; }
      set { _scWarPlayerAdviser = value; }
    }

    /// <summary>
    /// Field 23533, key 188264 plus wire type. The Name string, type and property all use the
    /// spelling scAllianceWarClearCastleShied, and any name-based lookup must match it as written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23533, IsRequired = false, Name=@"scAllianceWarClearCastleShied", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.SCAllianceWarClearCastleShied))]
    public global::com.quareno.got.protocol.SCAllianceWarClearCastleShied scAllianceWarClearCastleShied
    {
      get { return _scAllianceWarClearCastleShied; }
      set { _scAllianceWarClearCastleShied = value; }
    }

    /// <summary>
    /// Field 23534, key 188272 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23534, IsRequired = false, Name=@"scAllianceWarQueueNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.SCAllianceWarQueueNotify))]
    public global::com.quareno.got.protocol.SCAllianceWarQueueNotify scAllianceWarQueueNotify
    {
      get { return _scAllianceWarQueueNotify; }
      set { _scAllianceWarQueueNotify = value; }
    }

    /// <summary>
    /// Field 23535, key 188280 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23535, IsRequired = false, Name=@"scAllianceWarQueueRemoved", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.SCAllianceWarQueueRemoved))]
    public global::com.quareno.got.protocol.SCAllianceWarQueueRemoved scAllianceWarQueueRemoved
    {
      get { return _scAllianceWarQueueRemoved; }
      set { _scAllianceWarQueueRemoved = value; }
    }

    /// <summary>
    /// Field 23536, key 188288 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23536, IsRequired = false, Name=@"speedupAllianceWarQueueResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.SpeedupAllianceWarQueueResponse))]
    public global::com.quareno.got.protocol.SpeedupAllianceWarQueueResponse speedupAllianceWarQueueResponse
    {
      get { return _speedupAllianceWarQueueResponse; }
      set { _speedupAllianceWarQueueResponse = value; }
    }

    /// <summary>
    /// Field 23537, key 188296 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23537, IsRequired = false, Name=@"assemblyImmediatelyStartResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.AssemblyImmediatelyStartResponse))]
    public global::com.quareno.got.protocol.AssemblyImmediatelyStartResponse assemblyImmediatelyStartResponse
    {
      get { return _assemblyImmediatelyStartResponse; }
      set { _assemblyImmediatelyStartResponse = value; }
    }

    /// <summary>
    /// Field 23538, key 188304 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23538, IsRequired = false, Name=@"enemyCampScoreResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.EnemyCampScoreResponse))]
    public global::com.quareno.got.protocol.EnemyCampScoreResponse enemyCampScoreResponse
    {
      get { return _enemyCampScoreResponse; }
      set { _enemyCampScoreResponse = value; }
    }

    /// <summary>
    /// Field 23539, key 188312 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23539, IsRequired = false, Name=@"allianceWarQueueMarchInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.AllianceWarQueueMarchInfoResponse))]
    public global::com.quareno.got.protocol.AllianceWarQueueMarchInfoResponse allianceWarQueueMarchInfoResponse
    {
      get { return _allianceWarQueueMarchInfoResponse; }
      set { _allianceWarQueueMarchInfoResponse = value; }
    }

    /// <summary>
    /// Field 23540, key 188320 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23540, IsRequired = false, Name=@"allianceWarWoundedSoldiersResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.AllianceWarWoundedSoldiersResponse))]
    public global::com.quareno.got.protocol.AllianceWarWoundedSoldiersResponse allianceWarWoundedSoldiersResponse
    {
      get { return _allianceWarWoundedSoldiersResponse; }
      set { _allianceWarWoundedSoldiersResponse = value; }
    }

    /// <summary>
    /// Field 23541, key 188328 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23541, IsRequired = false, Name=@"allianceWarCureSoldiersResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.AllianceWarCureSoldiersResponse))]
    public global::com.quareno.got.protocol.AllianceWarCureSoldiersResponse allianceWarCureSoldiersResponse
    {
      get { return _allianceWarCureSoldiersResponse; }
      set { _allianceWarCureSoldiersResponse = value; }
    }

    /// <summary>
    /// Field 23542, key 188336 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23542, IsRequired = false, Name=@"scAllianceWarHospitalState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.SCAllianceWarHospitalState))]
    public global::com.quareno.got.protocol.SCAllianceWarHospitalState scAllianceWarHospitalState
    {
      get { return _scAllianceWarHospitalState; }
      set { _scAllianceWarHospitalState = value; }
    }

    /// <summary>
    /// Field 23543, key 188344 plus wire type; the scAllianceWarChat member that follows uses the
    /// next number, 23544, and is a separate property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23543, IsRequired = false, Name=@"allianceWarChatResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.AllianceWarChatResponse))]
    public global::com.quareno.got.protocol.AllianceWarChatResponse allianceWarChatResponse
    {
      get { return _allianceWarChatResponse; }
      set { _allianceWarChatResponse = value; }
    }

    /// <summary>
    /// Field 23544, key 188352 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23544, IsRequired = false, Name=@"scAllianceWarChat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.SCAllianceWarChat))]
    public global::com.quareno.got.protocol.SCAllianceWarChat scAllianceWarChat
    {
      get { return _scAllianceWarChat; }
      set { _scAllianceWarChat = value; }
    }

    /// <summary>
    /// Field 23545, key 188360 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23545, IsRequired = false, Name=@"allianceWarAssemblyMemberInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.AllianceWarAssemblyMemberInfoResponse))]
    public global::com.quareno.got.protocol.AllianceWarAssemblyMemberInfoResponse allianceWarAssemblyMemberInfoResponse
    {
      get { return _allianceWarAssemblyMemberInfoResponse; }
      set { _allianceWarAssemblyMemberInfoResponse = value; }
    }

    /// <summary>
    /// Field 23546, key 188368 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23546, IsRequired = false, Name=@"allianceWarAssemblyInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.AllianceWarAssemblyInfoResponse))]
    public global::com.quareno.got.protocol.AllianceWarAssemblyInfoResponse allianceWarAssemblyInfoResponse
    {
      get { return _allianceWarAssemblyInfoResponse; }
      set { _allianceWarAssemblyInfoResponse = value; }
    }

    /// <summary>
    /// Field 23547, key 188376 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23547, IsRequired = false, Name=@"allianceWarGiveUpWarMiracleResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.AllianceWarGiveUpWarMiracleResponse))]
    public global::com.quareno.got.protocol.AllianceWarGiveUpWarMiracleResponse allianceWarGiveUpWarMiracleResponse
    {
      get { return _allianceWarGiveUpWarMiracleResponse; }
      set { _allianceWarGiveUpWarMiracleResponse = value; }
    }

    /// <summary>
    /// Field 23548, key 188384 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23548, IsRequired = false, Name=@"allianceWarMemberGridResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.AllianceWarMemberGridResponse))]
    public global::com.quareno.got.protocol.AllianceWarMemberGridResponse allianceWarMemberGridResponse
    {
      get { return _allianceWarMemberGridResponse; }
      set { _allianceWarMemberGridResponse = value; }
    }

    /// <summary>
    /// Field 23549, key 188392 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23549, IsRequired = false, Name=@"allianceWarSeasonRankResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.AllianceWarSeasonRankResponse))]
    public global::com.quareno.got.protocol.AllianceWarSeasonRankResponse allianceWarSeasonRankResponse
    {
      get { return _allianceWarSeasonRankResponse; }
      set { _allianceWarSeasonRankResponse = value; }
    }

    /// <summary>
    /// Field 23550, key 188400 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23550, IsRequired = false, Name=@"allianceAssemblyCollectResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.AllianceAssemblyCollectResponse))]
    public global::com.quareno.got.protocol.AllianceAssemblyCollectResponse allianceAssemblyCollectResponse
    {
      get { return _allianceAssemblyCollectResponse; }
      set { _allianceAssemblyCollectResponse = value; }
    }

    /// <summary>
    /// Tag 23551 ends the 23519 run; 23552 and 23553 are skipped, and the next member uses 23554.
    /// Key: 188408 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23551, IsRequired = false, Name=@"scCollectAssemblyPlayerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.SCCollectAssemblyPlayerInfo))]
    public global::com.quareno.got.protocol.SCCollectAssemblyPlayerInfo scCollectAssemblyPlayerInfo
    {
      get { return _scCollectAssemblyPlayerInfo; }
      set { _scCollectAssemblyPlayerInfo = value; }
    }

    /// <summary>
    /// Field 23554, key 188432 plus wire type; it opens a short run that ends at 23558.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23554, IsRequired = false, Name=@"allianceWarCancelAssemblyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.AllianceWarCancelAssemblyResponse))]
    public global::com.quareno.got.protocol.AllianceWarCancelAssemblyResponse allianceWarCancelAssemblyResponse
    {
      get { return _allianceWarCancelAssemblyResponse; }
      set { _allianceWarCancelAssemblyResponse = value; }
    }

    /// <summary>
    /// Field 23555, key 188440 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23555, IsRequired = false, Name=@"allianceWarRepatriationAssemblyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.AllianceWarRepatriationAssemblyResponse))]
    public global::com.quareno.got.protocol.AllianceWarRepatriationAssemblyResponse allianceWarRepatriationAssemblyResponse
    {
      get { return _allianceWarRepatriationAssemblyResponse; }
      set { _allianceWarRepatriationAssemblyResponse = value; }
    }

    /// <summary>
    /// Field 23556, key 188448 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23556, IsRequired = false, Name=@"allianceWarOpenReinforceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.AllianceWarOpenReinforceResponse))]
    public global::com.quareno.got.protocol.AllianceWarOpenReinforceResponse allianceWarOpenReinforceResponse
    {
      get { return _allianceWarOpenReinforceResponse; }
      set { _allianceWarOpenReinforceResponse = value; }
    }

    /// <summary>
    /// Field 23557, key 188456 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23557, IsRequired = false, Name=@"allianceWarWallDefenceInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.AllianceWarWallDefenceInfoResponse))]
    public global::com.quareno.got.protocol.AllianceWarWallDefenceInfoResponse allianceWarWallDefenceInfoResponse
    {
      get { return _allianceWarWallDefenceInfoResponse; }
      set { _allianceWarWallDefenceInfoResponse = value; }
    }

    /// <summary>
    /// Tag 23558 ends the short run; the next member starts at 23601, leaving 23559–23600
    /// unassigned among these members. Key: 188464 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23558, IsRequired = false, Name=@"allianceWarReturnReinforceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.AllianceWarReturnReinforceResponse))]
    public global::com.quareno.got.protocol.AllianceWarReturnReinforceResponse allianceWarReturnReinforceResponse
    {
      get { return _allianceWarReturnReinforceResponse; }
      set { _allianceWarReturnReinforceResponse = value; }
    }

    /// <summary>
    /// Field 23601, key 188808 plus wire type; it begins a run that goes without gaps to 23606.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23601, IsRequired = false, Name=@"removePreheatRedPointResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.RemovePreheatRedPointResponse))]
    public global::com.quareno.got.protocol.RemovePreheatRedPointResponse removePreheatRedPointResponse
    {
      get { return _removePreheatRedPointResponse; }
      set { _removePreheatRedPointResponse = value; }
    }

    /// <summary>
    /// Field 23602, key 188816 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23602, IsRequired = false, Name=@"activityPreheatRedPoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.ActivityPreheatRedPoint))]
    public global::com.quareno.got.protocol.ActivityPreheatRedPoint activityPreheatRedPoint
    {
      get { return _activityPreheatRedPoint; }
      set { _activityPreheatRedPoint = value; }
    }

    /// <summary>
    /// Field 23603, key 188824 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23603, IsRequired = false, Name=@"getAllAllianceTaskAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.GetAllAllianceTaskAwardResponse))]
    public global::com.quareno.got.protocol.GetAllAllianceTaskAwardResponse getAllAllianceTaskAwardResponse
    {
      get { return _getAllAllianceTaskAwardResponse; }
      set { _getAllAllianceTaskAwardResponse = value; }
    }

    /// <summary>
    /// Field 23604, key 188832 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23604, IsRequired = false, Name=@"timeLimitShopBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.TimeLimitShopBuyResponse))]
    public global::com.quareno.got.protocol.TimeLimitShopBuyResponse timeLimitShopBuyResponse
    {
      get { return _timeLimitShopBuyResponse; }
      set { _timeLimitShopBuyResponse = value; }
    }

    /// <summary>
    /// Field 23605, key 188840 plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23605, IsRequired = false, Name=@"getAllFlagInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.GetAllFlagInfoResponse))]
    public global::com.quareno.got.protocol.GetAllFlagInfoResponse getAllFlagInfoResponse
    {
      get { return _getAllFlagInfoResponse; }
      set { _getAllFlagInfoResponse = value; }
    }

    /// <summary>
    /// Tag 23606 ends the run; 23607–23610 are skipped before the last member at 23611. Key: 188848
    /// plus wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23606, IsRequired = false, Name=@"cancelAllianceFlagRedPointResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.CancelAllianceFlagRedPointResponse))]
    public global::com.quareno.got.protocol.CancelAllianceFlagRedPointResponse cancelAllianceFlagRedPointResponse
    {
      get { return _cancelAllianceFlagRedPointResponse; }
      set { _cancelAllianceFlagRedPointResponse = value; }
    }

    /// <summary>
    /// Tag 23611 is the highest number in this class section. Its key, 188888 plus wire type, still
    /// needs only three varint bytes, well below the 262143 limit for that size.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23611, IsRequired = false, Name=@"accumulateChargeGotNewResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.protocol.AccumulateChargeGotNewResponse))]
    public global::com.quareno.got.protocol.AccumulateChargeGotNewResponse accumulateChargeGotNewResponse
    {
      // Returns the stored value directly; a null result means nothing was assigned and the input
      // did not carry field 23611.
      get { return _accumulateChargeGotNewResponse; }
      // Stores the value as given; assigning the default again makes the serializer omit field
      // 23611 on the next write.
      set { _accumulateChargeGotNewResponse = value; }
    }
  }

}

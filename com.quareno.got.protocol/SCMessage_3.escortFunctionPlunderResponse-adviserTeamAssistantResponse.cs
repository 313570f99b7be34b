/*
 * Holds a block of optional nested-message members on SCMessage_3, each bound by protobuf-net to a
 * fixed field number from 137 to 257. An instance carries whichever of these payloads were set by
 * the caller or read from a stream. Every member has the same shape: the getter returns the stored
 * reference as it is, and the setter stores the reference it is given. The attributes tell the
 * serializer to write a member only when it is non-null, and to encode it as a length-prefixed
 * sub-message. No member reads or clears another, so several can be non-null on one instance, and
 * each of those is written.
 */
namespace com.quareno.got.protocol {
  using ProtoBuf;
  using System.ComponentModel;
  
  public partial class SCMessage_3 : IExtensible
  {
    /// <summary>
    /// Field number 137 is this member's identity in the binary format; the property name and the
    /// Name text are not written. Renumbering breaks decoding against any peer that expects 137,
    /// while renaming the C# property does not. As a length-delimited field (wire type 2), the key
    /// is 137×8+2 = 1098. That key is written as the varint bytes 0xCA 0x08, followed by the
    /// payload length and then the nested bytes.
    /// </summary>
    [ProtoMember(137, IsRequired = false, Name=@"escortFunctionPlunderResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public EscortFunctionPlunderResponse escortFunctionPlunderResponse
    {
      // The `?? null` does not change the result. A stored null comes back as null, and no object
      // is created on demand. Code that reads a decoded message must therefore test for null
      // before using the payload.
      get {
        return _escortFunctionPlunderResponse ?? null;
      }
      // The setter stores the reference it receives and makes no copy. Changes made to that object
      // after assignment appear in the bytes the next time this message is serialized. Assigning
      // null makes the member absent from the next write.
      set { _escortFunctionPlunderResponse = value; }
    }

    /// <summary>
    /// IsRequired = false together with DefaultValue(null) means a null member produces no bytes at
    /// all. A stream that lacks tag 138 is not an error: the member stays at whatever value it had
    /// before decoding, which is null for a freshly created instance.
    /// </summary>
    [ProtoMember(138, IsRequired = false, Name=@"escortFunctionMarchResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public EscortFunctionMarchResponse escortFunctionMarchResponse
    {
      get {
        // Returning null is the only signal that tag 138 was absent from the stream. No separate
        // flag records whether the field was present.
        return _escortFunctionMarchResponse ?? null;
      }
      set { _escortFunctionMarchResponse = value; }
    }

    /// <summary>
    /// DataFormat.Default on a message-typed member selects the length-prefixed form: first the
    /// key, then a varint byte count, then the nested message's own fields. A non-null but empty
    /// instance still produces the key plus a single 0x00 length byte. It therefore decodes back as
    /// a non-null empty object, not as null.
    /// </summary>
    [ProtoMember(139, IsRequired = false, Name=@"escortFunctionMarchPositionResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public EscortFunctionMarchPositionResponse escortFunctionMarchPositionResponse
    {
      get {
        return _escortFunctionMarchPositionResponse ?? null;
      }
      // Assigning the same object to this member and to another member writes its bytes twice,
      // once under each tag. Decoding then yields two distinct objects, because these attributes
      // request no reference tracking.
      set { _escortFunctionMarchPositionResponse = value; }
    }

    /// <summary>
    /// If tag 140 occurs more than once in one stream, protobuf rules merge the occurrences into a
    /// single object. The last occurrence does not simply replace the earlier ones.
    /// </summary>
    [ProtoMember(140, IsRequired = false, Name=@"escortFunctionHistoryDetailGetResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public EscortFunctionHistoryDetailGetResponse escortFunctionHistoryDetailGetResponse
    {
      get {
        // When decoding into an instance that already holds an object here, protobuf-net merges
        // the incoming fields into that existing object rather than swapping in a new one. Fields
        // of the old payload that the stream does not mention survive.
        return _escortFunctionHistoryDetailGetResponse ?? null;
      }
      set { _escortFunctionHistoryDetailGetResponse = value; }
    }

    /// <summary>
    /// Key for tag 141: 141×8+2 = 1130, which is written as 0xEA 0x08.
    /// </summary>
    [ProtoMember(141, IsRequired = false, Name=@"escortFunctionMarchBattleHistoryDetailGetResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public EscortFunctionMarchBattleHistoryDetailGetResponse escortFunctionMarchBattleHistoryDetailGetResponse
    {
      get {
        return _escortFunctionMarchBattleHistoryDetailGetResponse ?? null;
      }
      // A setter call during decoding happens only when tag 141 is present. A stream without it
      // never passes null through here, so an earlier value on a reused instance is kept.
      set { _escortFunctionMarchBattleHistoryDetailGetResponse = value; }
    }

    /// <summary>
    /// The byte count that follows the key is a varint too. For a 200-byte payload it is 0xC8 0x01,
    /// so the field costs 2 + 2 + 200 = 204 bytes. A payload of 127 bytes or less needs only one
    /// length byte.
    /// </summary>
    [ProtoMember(142, IsRequired = false, Name=@"escortFunctionDepartureHistoryBriefBattleResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public EscortFunctionDepartureHistoryBriefBattleResponse escortFunctionDepartureHistoryBriefBattleResponse
    {
      get {
        return _escortFunctionDepartureHistoryBriefBattleResponse ?? null;
      }
      set { _escortFunctionDepartureHistoryBriefBattleResponse = value; }
    }

    /// <summary>
    /// Tag 143 ends this run of numbers. The next member uses 145, and no member here uses 144.
    /// </summary>
    [ProtoMember(143, IsRequired = false, Name=@"escortFunctionDepartureHistoryDetailBattleResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public EscortFunctionDepartureHistoryDetailBattleResponse escortFunctionDepartureHistoryDetailBattleResponse
    {
      get {
        // As with the other accessors here, the getter does no work beyond reading the field.
        // Calling it repeatedly costs nothing and always returns the same reference until a setter
        // runs.
        return _escortFunctionDepartureHistoryDetailBattleResponse ?? null;
      }
      set { _escortFunctionDepartureHistoryDetailBattleResponse = value; }
    }

    /// <summary>
    /// Key for tag 145: 145×8+2 = 1162, written as 0x8A 0x09. If this is the only member set and it
    /// holds an empty instance, the whole field is the three bytes 0x8A 0x09 0x00. A new member
    /// must take a number that no other member of this class already uses, because protobuf-net
    /// rejects a type model with duplicate field numbers.
    /// </summary>
    [ProtoMember(145, IsRequired = false, Name=@"myCarriagePlayerBaseInfoResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MyCarriagePlayerBaseInfoResponse myCarriagePlayerBaseInfoResponse
    {
      get {
        return _myCarriagePlayerBaseInfoResponse ?? null;
      }
      set { _myCarriagePlayerBaseInfoResponse = value; }
    }

    /// <summary>
    /// Tag 146 directly follows 145 in this run. Each number still stands on its own, and nothing
    /// in the format requires consecutive tags.
    /// </summary>
    [ProtoMember(146, IsRequired = false, Name=@"escortFunctionMyPosHistoryBriefGetResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public EscortFunctionMyPosHistoryBriefGetResponse escortFunctionMyPosHistoryBriefGetResponse
    {
      get {
        return _escortFunctionMyPosHistoryBriefGetResponse ?? null;
      }
      set { _escortFunctionMyPosHistoryBriefGetResponse = value; }
    }

    /// <summary>
    /// The binary format does not fix field order. A reader accepts tag 147 before or after any
    /// other tag, so the order of members in this class has no effect on compatibility.
    /// </summary>
    [ProtoMember(147, IsRequired = false, Name=@"escortFunctionMyPosHistoryDetailGetResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public EscortFunctionMyPosHistoryDetailGetResponse escortFunctionMyPosHistoryDetailGetResponse
    {
      get {
        return _escortFunctionMyPosHistoryDetailGetResponse ?? null;
      }
      set { _escortFunctionMyPosHistoryDetailGetResponse = value; }
    }

    /// <summary>
    /// Tag 148 is encoded like the others in this class: key 1186, written as 0xA2 0x09, then the
    /// length and the nested bytes.
    /// </summary>
    [ProtoMember(148, IsRequired = false, Name=@"escortFunctionBattleHistoryEmailShareResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public EscortFunctionBattleHistoryEmailShareResponse escortFunctionBattleHistoryEmailShareResponse
    {
      get {
        return _escortFunctionBattleHistoryEmailShareResponse ?? null;
      }
      set { _escortFunctionBattleHistoryEmailShareResponse = value; }
    }

    /// <summary>
    /// Key for tag 149: 149×8+2 = 1194, written as 0xAA 0x09.
    /// </summary>
    [ProtoMember(149, IsRequired = false, Name=@"escortFunctionMarkInsureResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public EscortFunctionMarkInsureResponse escortFunctionMarkInsureResponse
    {
      get {
        return _escortFunctionMarkInsureResponse ?? null;
      }
      set { _escortFunctionMarkInsureResponse = value; }
    }

    /// <summary>
    /// Name matches the property name. It is the label used when the type is described as a .proto
    /// schema, so editing it changes schema output but not binary messages.
    /// </summary>
    [ProtoMember(150, IsRequired = false, Name=@"scEscortFunctionActivity", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCEscortFunctionActivity scEscortFunctionActivity
    {
      get {
        return _scEscortFunctionActivity ?? null;
      }
      set { _scEscortFunctionActivity = value; }
    }

    /// <summary>
    /// Like every member in this class, this one can be non-null together with any number of
    /// others. Nothing in the accessors enforces that only one payload is set.
    /// </summary>
    [ProtoMember(151, IsRequired = false, Name=@"scPersonalStablesInfo", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCPersonalStablesInfo scPersonalStablesInfo
    {
      get {
        return _scPersonalStablesInfo ?? null;
      }
      set { _scPersonalStablesInfo = value; }
    }

    /// <summary>
    /// Tag 152 belongs to the run 145–153. Its key is 1218, written as 0xC2 0x09.
    /// </summary>
    [ProtoMember(152, IsRequired = false, Name=@"scAllianceCaravanInfo", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCAllianceCaravanInfo scAllianceCaravanInfo
    {
      get {
        return _scAllianceCaravanInfo ?? null;
      }
      set { _scAllianceCaravanInfo = value; }
    }

    /// <summary>
    /// Tag 153 ends this run. The next member is numbered 156, and no member here takes 154 or 155.
    /// </summary>
    [ProtoMember(153, IsRequired = false, Name=@"scPersonalCarriageInfo", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCPersonalCarriageInfo scPersonalCarriageInfo
    {
      get {
        return _scPersonalCarriageInfo ?? null;
      }
      set { _scPersonalCarriageInfo = value; }
    }

    /// <summary>
    /// Key for tag 156: 156×8+2 = 1250, written as 0xE2 0x09.
    /// </summary>
    [ProtoMember(156, IsRequired = false, Name=@"ruinsActivityExchangeResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public RuinsActivityExchangeResponse ruinsActivityExchangeResponse
    {
      get {
        return _ruinsActivityExchangeResponse ?? null;
      }
      set { _ruinsActivityExchangeResponse = value; }
    }

    /// <summary>
    /// Because the getter never substitutes a default object, code that dispatches on a decoded
    /// message can treat a non-null value here as proof that tag 157 was read, or that a caller set
    /// it.
    /// </summary>
    [ProtoMember(157, IsRequired = false, Name=@"allianceWarPlayoffsScheduleRoundResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public AllianceWarPlayoffsScheduleRoundResponse allianceWarPlayoffsScheduleRoundResponse
    {
      get {
        return _allianceWarPlayoffsScheduleRoundResponse ?? null;
      }
      set { _allianceWarPlayoffsScheduleRoundResponse = value; }
    }

    /// <summary>
    /// Key for tag 158: 1266, written as 0xF2 0x09.
    /// </summary>
    [ProtoMember(158, IsRequired = false, Name=@"resurrectionAltarGetResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public ResurrectionAltarGetResponse resurrectionAltarGetResponse
    {
      get {
        return _resurrectionAltarGetResponse ?? null;
      }
      set { _resurrectionAltarGetResponse = value; }
    }

    [ProtoMember(159, IsRequired = false, Name=@"resurrectedSoldiersResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public ResurrectedSoldiersResponse resurrectedSoldiersResponse
    {
      get {
        return _resurrectedSoldiersResponse ?? null;
      }
      set { _resurrectedSoldiersResponse = value; }
    }

    /// <summary>
    /// Nothing here checks which other members are set. A decoded instance may hold this payload
    /// alongside any others, so code that dispatches on the message must itself decide which
    /// non-null member to act on.
    /// </summary>
    [ProtoMember(160, IsRequired = false, Name=@"scResurrectionAltar", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCResurrectionAltar scResurrectionAltar
    {
      get {
        return _scResurrectionAltar ?? null;
      }
      set { _scResurrectionAltar = value; }
    }

    /// <summary>
    /// Tag 161's key 1290 is written as 0x8A 0x0A. The second byte rises each time the key passes
    /// another multiple of 128.
    /// </summary>
    [ProtoMember(161, IsRequired = false, Name=@"dismissResurrectedSoldiersResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public DismissResurrectedSoldiersResponse dismissResurrectedSoldiersResponse
    {
      get {
        return _dismissResurrectedSoldiersResponse ?? null;
      }
      set { _dismissResurrectedSoldiersResponse = value; }
    }

    [ProtoMember(162, IsRequired = false, Name=@"scFeedBackBriefInfo", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCFeedBackBriefInfo scFeedBackBriefInfo
    {
      get {
        return _scFeedBackBriefInfo ?? null;
      }
      set { _scFeedBackBriefInfo = value; }
    }

    /// <summary>
    /// DefaultValue comes from System.ComponentModel, imported at the top. protobuf-net reads it to
    /// decide when a value equals the default and can be left out. For these reference-typed
    /// members, that default is null.
    /// </summary>
    [ProtoMember(163, IsRequired = false, Name=@"feedBackModuleInfoResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public FeedBackModuleInfoResponse feedBackModuleInfoResponse
    {
      get {
        return _feedBackModuleInfoResponse ?? null;
      }
      set { _feedBackModuleInfoResponse = value; }
    }

    [ProtoMember(164, IsRequired = false, Name=@"feedBackProvideProposeResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public FeedBackProvideProposeResponse feedBackProvideProposeResponse
    {
      get {
        return _feedBackProvideProposeResponse ?? null;
      }
      set { _feedBackProvideProposeResponse = value; }
    }

    [ProtoMember(165, IsRequired = false, Name=@"feedBackProposeRecordResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public FeedBackProposeRecordResponse feedBackProposeRecordResponse
    {
      get {
        return _feedBackProposeRecordResponse ?? null;
      }
      set { _feedBackProposeRecordResponse = value; }
    }

    /// <summary>
    /// Tag 166: key 1330, written as 0xB2 0x0A.
    /// </summary>
    [ProtoMember(166, IsRequired = false, Name=@"feedBackCommendResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public FeedBackCommendResponse feedBackCommendResponse
    {
      get {
        return _feedBackCommendResponse ?? null;
      }
      set { _feedBackCommendResponse = value; }
    }

    [ProtoMember(167, IsRequired = false, Name=@"feedBackRewardResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public FeedBackRewardResponse feedBackRewardResponse
    {
      get {
        return _feedBackRewardResponse ?? null;
      }
      set { _feedBackRewardResponse = value; }
    }

    [ProtoMember(168, IsRequired = false, Name=@"feedBackReportResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public FeedBackReportResponse feedBackReportResponse
    {
      get {
        return _feedBackReportResponse ?? null;
      }
      set { _feedBackReportResponse = value; }
    }

    /// <summary>
    /// Clearing this member by assigning null before sending keeps tag 169 out of the output. No
    /// other member is affected.
    /// </summary>
    [ProtoMember(169, IsRequired = false, Name=@"feedBackDeleteResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public FeedBackDeleteResponse feedBackDeleteResponse
    {
      get {
        return _feedBackDeleteResponse ?? null;
      }
      set { _feedBackDeleteResponse = value; }
    }

    [ProtoMember(170, IsRequired = false, Name=@"feedBackRedPointResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public FeedBackRedPointResponse feedBackRedPointResponse
    {
      get {
        return _feedBackRedPointResponse ?? null;
      }
      set { _feedBackRedPointResponse = value; }
    }

    [ProtoMember(171, IsRequired = false, Name=@"scFeedBackRedPointInfo", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCFeedBackRedPointInfo scFeedBackRedPointInfo
    {
      get {
        return _scFeedBackRedPointInfo ?? null;
      }
      set { _scFeedBackRedPointInfo = value; }
    }

    /// <summary>
    /// Tag 172: key 1378, written as 0xE2 0x0A.
    /// </summary>
    [ProtoMember(172, IsRequired = false, Name=@"getPlayerSkinPlanResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public GetPlayerSkinPlanResponse getPlayerSkinPlanResponse
    {
      get {
        return _getPlayerSkinPlanResponse ?? null;
      }
      set { _getPlayerSkinPlanResponse = value; }
    }

    [ProtoMember(173, IsRequired = false, Name=@"createOrEditSkinPlanResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public CreateOrEditSkinPlanResponse createOrEditSkinPlanResponse
    {
      get {
        return _createOrEditSkinPlanResponse ?? null;
      }
      set { _createOrEditSkinPlanResponse = value; }
    }

    [ProtoMember(174, IsRequired = false, Name=@"useSkinPlanResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public UseSkinPlanResponse useSkinPlanResponse
    {
      get {
        return _useSkinPlanResponse ?? null;
      }
      set { _useSkinPlanResponse = value; }
    }

    /// <summary>
    /// Tag 175: key 1402, written as 0xFA 0x0A. The next key, 1410 for tag 176, passes 1408
    /// (11×128) and is written as 0x82 0x0B.
    /// </summary>
    [ProtoMember(175, IsRequired = false, Name=@"preciousDepositsCreateResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public PreciousDepositsCreateResponse preciousDepositsCreateResponse
    {
      get {
        return _preciousDepositsCreateResponse ?? null;
      }
      set { _preciousDepositsCreateResponse = value; }
    }

    [ProtoMember(176, IsRequired = false, Name=@"worldPreciousDepositsInProgressResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public WorldPreciousDepositsInProgressResponse worldPreciousDepositsInProgressResponse
    {
      get {
        return _worldPreciousDepositsInProgressResponse ?? null;
      }
      set { _worldPreciousDepositsInProgressResponse = value; }
    }

    [ProtoMember(177, IsRequired = false, Name=@"worldPreciousDepositsRedBagResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public WorldPreciousDepositsRedBagResponse worldPreciousDepositsRedBagResponse
    {
      get {
        return _worldPreciousDepositsRedBagResponse ?? null;
      }
      set { _worldPreciousDepositsRedBagResponse = value; }
    }

    [ProtoMember(178, IsRequired = false, Name=@"worldPreciousDepositsExcavateResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public WorldPreciousDepositsExcavateResponse worldPreciousDepositsExcavateResponse
    {
      get {
        return _worldPreciousDepositsExcavateResponse ?? null;
      }
      set { _worldPreciousDepositsExcavateResponse = value; }
    }

    [ProtoMember(179, IsRequired = false, Name=@"worldPreciousDepositsGetRedBagResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public WorldPreciousDepositsGetRedBagResponse worldPreciousDepositsGetRedBagResponse
    {
      get {
        return _worldPreciousDepositsGetRedBagResponse ?? null;
      }
      set { _worldPreciousDepositsGetRedBagResponse = value; }
    }

    /// <summary>
    /// The stored reference is exposed directly, so code that alters the returned object alters
    /// this message's contents as well.
    /// </summary>
    [ProtoMember(180, IsRequired = false, Name=@"scPreciousDepositsActivation", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCPreciousDepositsActivation scPreciousDepositsActivation
    {
      get {
        return _scPreciousDepositsActivation ?? null;
      }
      set { _scPreciousDepositsActivation = value; }
    }

    [ProtoMember(181, IsRequired = false, Name=@"worldPreciousDepositsExcavateSharedResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public WorldPreciousDepositsExcavateSharedResponse worldPreciousDepositsExcavateSharedResponse
    {
      get {
        return _worldPreciousDepositsExcavateSharedResponse ?? null;
      }
      set { _worldPreciousDepositsExcavateSharedResponse = value; }
    }

    [ProtoMember(182, IsRequired = false, Name=@"alliancePreciousDepositsListResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public AlliancePreciousDepositsListResponse alliancePreciousDepositsListResponse
    {
      get {
        return _alliancePreciousDepositsListResponse ?? null;
      }
      set { _alliancePreciousDepositsListResponse = value; }
    }

    /// <summary>
    /// Tag 183 ends this run. The next member is numbered 186, and no member here takes 184 or 185.
    /// </summary>
    [ProtoMember(183, IsRequired = false, Name=@"scAlliancePreciousDepositChanged", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCAlliancePreciousDepositChanged scAlliancePreciousDepositChanged
    {
      get {
        return _scAlliancePreciousDepositChanged ?? null;
      }
      set { _scAlliancePreciousDepositChanged = value; }
    }

    /// <summary>
    /// Key for tag 186: 186×8+2 = 1490, written as 0xD2 0x0B.
    /// </summary>
    [ProtoMember(186, IsRequired = false, Name=@"lostPlaceTransportResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public LostPlaceTransportResponse lostPlaceTransportResponse
    {
      get {
        return _lostPlaceTransportResponse ?? null;
      }
      set { _lostPlaceTransportResponse = value; }
    }

    [ProtoMember(187, IsRequired = false, Name=@"lostPlaceTransportListResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public LostPlaceTransportListResponse lostPlaceTransportListResponse
    {
      get {
        return _lostPlaceTransportListResponse ?? null;
      }
      set { _lostPlaceTransportListResponse = value; }
    }

    [ProtoMember(188, IsRequired = false, Name=@"lostPlaceTransportCancelResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public LostPlaceTransportCancelResponse lostPlaceTransportCancelResponse
    {
      get {
        return _lostPlaceTransportCancelResponse ?? null;
      }
      set { _lostPlaceTransportCancelResponse = value; }
    }

    [ProtoMember(189, IsRequired = false, Name=@"lostPlaceReturnCityResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public LostPlaceReturnCityResponse lostPlaceReturnCityResponse
    {
      get {
        return _lostPlaceReturnCityResponse ?? null;
      }
      set { _lostPlaceReturnCityResponse = value; }
    }

    [ProtoMember(190, IsRequired = false, Name=@"lostPlaceDoubleDragonOccupyPanelResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public LostPlaceDoubleDragonOccupyPanelResponse lostPlaceDoubleDragonOccupyPanelResponse
    {
      get {
        return _lostPlaceDoubleDragonOccupyPanelResponse ?? null;
      }
      set { _lostPlaceDoubleDragonOccupyPanelResponse = value; }
    }

    /// <summary>
    /// Tag 191: key 1530, written as 0xFA 0x0B.
    /// </summary>
    [ProtoMember(191, IsRequired = false, Name=@"lostPlaceOutpostOccupyMyPanelResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public LostPlaceOutpostOccupyMyPanelResponse lostPlaceOutpostOccupyMyPanelResponse
    {
      get {
        return _lostPlaceOutpostOccupyMyPanelResponse ?? null;
      }
      set { _lostPlaceOutpostOccupyMyPanelResponse = value; }
    }

    [ProtoMember(192, IsRequired = false, Name=@"lostPlaceOutpostOccupyOtherPanelResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public LostPlaceOutpostOccupyOtherPanelResponse lostPlaceOutpostOccupyOtherPanelResponse
    {
      get {
        return _lostPlaceOutpostOccupyOtherPanelResponse ?? null;
      }
      set { _lostPlaceOutpostOccupyOtherPanelResponse = value; }
    }

    /// <summary>
    /// Key for tag 193: 1546, written as 0x8A 0x0C.
    /// </summary>
    [ProtoMember(193, IsRequired = false, Name=@"getAdvisoryResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public GetAdvisoryResponse getAdvisoryResponse
    {
      get {
        return _getAdvisoryResponse ?? null;
      }
      set { _getAdvisoryResponse = value; }
    }

    [ProtoMember(194, IsRequired = false, Name=@"levelupAdviserStarResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public LevelupAdviserStarResponse levelupAdviserStarResponse
    {
      get {
        return _levelupAdviserStarResponse ?? null;
      }
      set { _levelupAdviserStarResponse = value; }
    }

    [ProtoMember(195, IsRequired = false, Name=@"adviserDispatchResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public AdviserDispatchResponse adviserDispatchResponse
    {
      get {
        return _adviserDispatchResponse ?? null;
      }
      set { _adviserDispatchResponse = value; }
    }

    [ProtoMember(196, IsRequired = false, Name=@"addAdviserStaminaResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public AddAdviserStaminaResponse addAdviserStaminaResponse
    {
      get {
        return _addAdviserStaminaResponse ?? null;
      }
      set { _addAdviserStaminaResponse = value; }
    }

    [ProtoMember(197, IsRequired = false, Name=@"adviserReturnResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public AdviserReturnResponse adviserReturnResponse
    {
      get {
        return _adviserReturnResponse ?? null;
      }
      set { _adviserReturnResponse = value; }
    }

    [ProtoMember(198, IsRequired = false, Name=@"adviserSearchInfoResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public AdviserSearchInfoResponse adviserSearchInfoResponse
    {
      get {
        return _adviserSearchInfoResponse ?? null;
      }
      set { _adviserSearchInfoResponse = value; }
    }

    [ProtoMember(199, IsRequired = false, Name=@"adviserLotteryResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public AdviserLotteryResponse adviserLotteryResponse
    {
      get {
        return _adviserLotteryResponse ?? null;
      }
      set { _adviserLotteryResponse = value; }
    }

    /// <summary>
    /// Key for tag 200: 200×8+2 = 1602, written as 0xC2 0x0C.
    /// </summary>
    [ProtoMember(200, IsRequired = false, Name=@"setLotterySelfAdviserResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SetLotterySelfAdviserResponse setLotterySelfAdviserResponse
    {
      get {
        return _setLotterySelfAdviserResponse ?? null;
      }
      set { _setLotterySelfAdviserResponse = value; }
    }

    [ProtoMember(201, IsRequired = false, Name=@"adviserExchangeResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public AdviserExchangeResponse adviserExchangeResponse
    {
      get {
        return _adviserExchangeResponse ?? null;
      }
      set { _adviserExchangeResponse = value; }
    }

    [ProtoMember(202, IsRequired = false, Name=@"adviserHelpOutResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public AdviserHelpOutResponse adviserHelpOutResponse
    {
      get {
        return _adviserHelpOutResponse ?? null;
      }
      set { _adviserHelpOutResponse = value; }
    }

    [ProtoMember(203, IsRequired = false, Name=@"getAdviserLimitShopInfoResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public GetAdviserLimitShopInfoResponse getAdviserLimitShopInfoResponse
    {
      get {
        return _getAdviserLimitShopInfoResponse ?? null;
      }
      set { _getAdviserLimitShopInfoResponse = value; }
    }

    [ProtoMember(204, IsRequired = false, Name=@"buyAdviserLimitTimeShopResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public BuyAdviserLimitTimeShopResponse buyAdviserLimitTimeShopResponse
    {
      get {
        return _buyAdviserLimitTimeShopResponse ?? null;
      }
      set { _buyAdviserLimitTimeShopResponse = value; }
    }

    [ProtoMember(205, IsRequired = false, Name=@"compoundAdviserItemResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public CompoundAdviserItemResponse compoundAdviserItemResponse
    {
      get {
        return _compoundAdviserItemResponse ?? null;
      }
      set { _compoundAdviserItemResponse = value; }
    }

    [ProtoMember(206, IsRequired = false, Name=@"useAdviserFormationResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public UseAdviserFormationResponse useAdviserFormationResponse
    {
      get {
        return _useAdviserFormationResponse ?? null;
      }
      set { _useAdviserFormationResponse = value; }
    }

    [ProtoMember(207, IsRequired = false, Name=@"receiveAdviserLotteryRewardResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public ReceiveAdviserLotteryRewardResponse receiveAdviserLotteryRewardResponse
    {
      get {
        return _receiveAdviserLotteryRewardResponse ?? null;
      }
      set { _receiveAdviserLotteryRewardResponse = value; }
    }

    /// <summary>
    /// Tag 208: key 1666, written as 0x82 0x0D.
    /// </summary>
    [ProtoMember(208, IsRequired = false, Name=@"adviserBatchDispatchResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public AdviserBatchDispatchResponse adviserBatchDispatchResponse
    {
      get {
        return _adviserBatchDispatchResponse ?? null;
      }
      set { _adviserBatchDispatchResponse = value; }
    }

    [ProtoMember(209, IsRequired = false, Name=@"adviserBatchReturnResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public AdviserBatchReturnResponse adviserBatchReturnResponse
    {
      get {
        return _adviserBatchReturnResponse ?? null;
      }
      set { _adviserBatchReturnResponse = value; }
    }

    [ProtoMember(210, IsRequired = false, Name=@"oneKeyAddAdviserStaminaResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public OneKeyAddAdviserStaminaResponse oneKeyAddAdviserStaminaResponse
    {
      get {
        return _oneKeyAddAdviserStaminaResponse ?? null;
      }
      set { _oneKeyAddAdviserStaminaResponse = value; }
    }

    [ProtoMember(211, IsRequired = false, Name=@"updateHeroAdviserResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public UpdateHeroAdviserResponse updateHeroAdviserResponse
    {
      get {
        return _updateHeroAdviserResponse ?? null;
      }
      set { _updateHeroAdviserResponse = value; }
    }

    /// <summary>
    /// Key for tag 212: 1698, written as 0xA2 0x0D. Tags 208 through 223 share 0x0D as their second
    /// key byte, because their keys fall between 1664 and 1791.
    /// </summary>
    [ProtoMember(212, IsRequired = false, Name=@"scAddNewAdviser", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCAddNewAdviser scAddNewAdviser
    {
      get {
        return _scAddNewAdviser ?? null;
      }
      set { _scAddNewAdviser = value; }
    }

    [ProtoMember(213, IsRequired = false, Name=@"scAddLotteryGroupPool", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCAddLotteryGroupPool scAddLotteryGroupPool
    {
      get {
        return _scAddLotteryGroupPool ?? null;
      }
      set { _scAddLotteryGroupPool = value; }
    }

    [ProtoMember(214, IsRequired = false, Name=@"scDelLotteryGroupPool", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCDelLotteryGroupPool scDelLotteryGroupPool
    {
      get {
        return _scDelLotteryGroupPool ?? null;
      }
      set { _scDelLotteryGroupPool = value; }
    }

    [ProtoMember(215, IsRequired = false, Name=@"scUpdateAdviser", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCUpdateAdviser scUpdateAdviser
    {
      get {
        return _scUpdateAdviser ?? null;
      }
      set { _scUpdateAdviser = value; }
    }

    [ProtoMember(216, IsRequired = false, Name=@"scHeroOtherGamePlayHeroAdviserInfo", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCHeroOtherGamePlayHeroAdviserInfo scHeroOtherGamePlayHeroAdviserInfo
    {
      get {
        return _scHeroOtherGamePlayHeroAdviserInfo ?? null;
      }
      set { _scHeroOtherGamePlayHeroAdviserInfo = value; }
    }

    /// <summary>
    /// Tag 217: key 1738, written as 0xCA 0x0D.
    /// </summary>
    [ProtoMember(217, IsRequired = false, Name=@"scDestinyStarConfig", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCDestinyStarConfig scDestinyStarConfig
    {
      get {
        return _scDestinyStarConfig ?? null;
      }
      set { _scDestinyStarConfig = value; }
    }

    [ProtoMember(218, IsRequired = false, Name=@"destinyStarInfoResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public DestinyStarInfoResponse destinyStarInfoResponse
    {
      get {
        return _destinyStarInfoResponse ?? null;
      }
      set { _destinyStarInfoResponse = value; }
    }

    [ProtoMember(219, IsRequired = false, Name=@"destinyStarPrayResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public DestinyStarPrayResponse destinyStarPrayResponse
    {
      get {
        return _destinyStarPrayResponse ?? null;
      }
      set { _destinyStarPrayResponse = value; }
    }

    [ProtoMember(220, IsRequired = false, Name=@"destinyStarGetAccumulateRewardResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public DestinyStarGetAccumulateRewardResponse destinyStarGetAccumulateRewardResponse
    {
      get {
        return _destinyStarGetAccumulateRewardResponse ?? null;
      }
      set { _destinyStarGetAccumulateRewardResponse = value; }
    }

    [ProtoMember(221, IsRequired = false, Name=@"destinyStarChooseRewardResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public DestinyStarChooseRewardResponse destinyStarChooseRewardResponse
    {
      get {
        return _destinyStarChooseRewardResponse ?? null;
      }
      set { _destinyStarChooseRewardResponse = value; }
    }

    [ProtoMember(222, IsRequired = false, Name=@"getDestinyStarRecordResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public GetDestinyStarRecordResponse getDestinyStarRecordResponse
    {
      get {
        return _getDestinyStarRecordResponse ?? null;
      }
      set { _getDestinyStarRecordResponse = value; }
    }

    /// <summary>
    /// Key for tag 223: 1786, written as 0xFA 0x0D. The next tag's key, 1794, moves to second byte
    /// 0x0E.
    /// </summary>
    [ProtoMember(223, IsRequired = false, Name=@"buyDestinyItemResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public BuyDestinyItemResponse buyDestinyItemResponse
    {
      get {
        return _buyDestinyItemResponse ?? null;
      }
      set { _buyDestinyItemResponse = value; }
    }

    [ProtoMember(224, IsRequired = false, Name=@"enterNextRoundResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public EnterNextRoundResponse enterNextRoundResponse
    {
      get {
        return _enterNextRoundResponse ?? null;
      }
      set { _enterNextRoundResponse = value; }
    }

    [ProtoMember(225, IsRequired = false, Name=@"scDestinyStarTaskUpdate", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCDestinyStarTaskUpdate scDestinyStarTaskUpdate
    {
      get {
        return _scDestinyStarTaskUpdate ?? null;
      }
      set { _scDestinyStarTaskUpdate = value; }
    }

    /// <summary>
    /// Tag 226 is followed by 228, and no member here takes 227.
    /// </summary>
    [ProtoMember(226, IsRequired = false, Name=@"getDestinyTaskRewardResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public GetDestinyTaskRewardResponse getDestinyTaskRewardResponse
    {
      get {
        return _getDestinyTaskRewardResponse ?? null;
      }
      set { _getDestinyTaskRewardResponse = value; }
    }

    /// <summary>
    /// Key for tag 228: 228×8+2 = 1826, written as 0xA2 0x0E.
    /// </summary>
    [ProtoMember(228, IsRequired = false, Name=@"getPreviewActivityRewardResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public GetPreviewActivityRewardResponse getPreviewActivityRewardResponse
    {
      get {
        return _getPreviewActivityRewardResponse ?? null;
      }
      set { _getPreviewActivityRewardResponse = value; }
    }

    [ProtoMember(229, IsRequired = false, Name=@"playerRecruitInfoResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public PlayerRecruitInfoResponse playerRecruitInfoResponse
    {
      get {
        return _playerRecruitInfoResponse ?? null;
      }
      set { _playerRecruitInfoResponse = value; }
    }

    [ProtoMember(230, IsRequired = false, Name=@"recruitTaskResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public RecruitTaskResponse recruitTaskResponse
    {
      get {
        return _recruitTaskResponse ?? null;
      }
      set { _recruitTaskResponse = value; }
    }

    [ProtoMember(231, IsRequired = false, Name=@"drawRecruitBoxResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public DrawRecruitBoxResponse drawRecruitBoxResponse
    {
      get {
        return _drawRecruitBoxResponse ?? null;
      }
      set { _drawRecruitBoxResponse = value; }
    }

    [ProtoMember(232, IsRequired = false, Name=@"getRecruitExchangeRecordResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public GetRecruitExchangeRecordResponse getRecruitExchangeRecordResponse
    {
      get {
        return _getRecruitExchangeRecordResponse ?? null;
      }
      set { _getRecruitExchangeRecordResponse = value; }
    }

    [ProtoMember(233, IsRequired = false, Name=@"blackFridayBuyResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public BlackFridayBuyResponse blackFridayBuyResponse
    {
      get {
        return _blackFridayBuyResponse ?? null;
      }
      set { _blackFridayBuyResponse = value; }
    }

    /// <summary>
    /// Tag 234: key 1874, written as 0xD2 0x0E.
    /// </summary>
    [ProtoMember(234, IsRequired = false, Name=@"acrossNorthMatchingResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public AcrossNorthMatchingResponse acrossNorthMatchingResponse
    {
      get {
        return _acrossNorthMatchingResponse ?? null;
      }
      set { _acrossNorthMatchingResponse = value; }
    }

    [ProtoMember(235, IsRequired = false, Name=@"acrossNorthMarchingReadingResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public AcrossNorthMarchingReadingResponse acrossNorthMarchingReadingResponse
    {
      get {
        return _acrossNorthMarchingReadingResponse ?? null;
      }
      set { _acrossNorthMarchingReadingResponse = value; }
    }

    [ProtoMember(236, IsRequired = false, Name=@"acrossNorthChangeLineResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public AcrossNorthChangeLineResponse acrossNorthChangeLineResponse
    {
      get {
        return _acrossNorthChangeLineResponse ?? null;
      }
      set { _acrossNorthChangeLineResponse = value; }
    }

    [ProtoMember(237, IsRequired = false, Name=@"acrossNorthRankListResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public AcrossNorthRankListResponse acrossNorthRankListResponse
    {
      get {
        return _acrossNorthRankListResponse ?? null;
      }
      set { _acrossNorthRankListResponse = value; }
    }

    [ProtoMember(238, IsRequired = false, Name=@"acrossNorthLikeResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public AcrossNorthLikeResponse acrossNorthLikeResponse
    {
      get {
        return _acrossNorthLikeResponse ?? null;
      }
      set { _acrossNorthLikeResponse = value; }
    }

    [ProtoMember(239, IsRequired = false, Name=@"acrossNorthPkLogResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public AcrossNorthPkLogResponse acrossNorthPkLogResponse
    {
      get {
        return _acrossNorthPkLogResponse ?? null;
      }
      set { _acrossNorthPkLogResponse = value; }
    }

    [ProtoMember(240, IsRequired = false, Name=@"acrossNorthPkLogDetailResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public AcrossNorthPkLogDetailResponse acrossNorthPkLogDetailResponse
    {
      get {
        return _acrossNorthPkLogDetailResponse ?? null;
      }
      set { _acrossNorthPkLogDetailResponse = value; }
    }

    /// <summary>
    /// Key for tag 241: 1930, written as 0x8A 0x0F.
    /// </summary>
    [ProtoMember(241, IsRequired = false, Name=@"scAcrossNorthBattleFieldEnd", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCAcrossNorthBattleFieldEnd scAcrossNorthBattleFieldEnd
    {
      get {
        return _scAcrossNorthBattleFieldEnd ?? null;
      }
      set { _scAcrossNorthBattleFieldEnd = value; }
    }

    [ProtoMember(242, IsRequired = false, Name=@"scAcrossNorthBattleFieldChange", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCAcrossNorthBattleFieldChange scAcrossNorthBattleFieldChange
    {
      get {
        return _scAcrossNorthBattleFieldChange ?? null;
      }
      set { _scAcrossNorthBattleFieldChange = value; }
    }

    [ProtoMember(243, IsRequired = false, Name=@"scAcrossNorthMatchingResult", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCAcrossNorthMatchingResult scAcrossNorthMatchingResult
    {
      get {
        return _scAcrossNorthMatchingResult ?? null;
      }
      set { _scAcrossNorthMatchingResult = value; }
    }

    [ProtoMember(244, IsRequired = false, Name=@"scAcrossNorthActivity", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SCAcrossNorthActivity scAcrossNorthActivity
    {
      get {
        return _scAcrossNorthActivity ?? null;
      }
      set { _scAcrossNorthActivity = value; }
    }

    /// <summary>
    /// Tag 245: key 1962, written as 0xAA 0x0F.
    /// </summary>
    [ProtoMember(245, IsRequired = false, Name=@"createAdviserExploreTeamResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public CreateAdviserExploreTeamResponse createAdviserExploreTeamResponse
    {
      get {
        return _createAdviserExploreTeamResponse ?? null;
      }
      set { _createAdviserExploreTeamResponse = value; }
    }

    [ProtoMember(246, IsRequired = false, Name=@"searchAdviserExploreTeamResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SearchAdviserExploreTeamResponse searchAdviserExploreTeamResponse
    {
      get {
        return _searchAdviserExploreTeamResponse ?? null;
      }
      set { _searchAdviserExploreTeamResponse = value; }
    }

    [ProtoMember(247, IsRequired = false, Name=@"recommendAdviserExploreTeamResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public RecommendAdviserExploreTeamResponse recommendAdviserExploreTeamResponse
    {
      get {
        return _recommendAdviserExploreTeamResponse ?? null;
      }
      set { _recommendAdviserExploreTeamResponse = value; }
    }

    [ProtoMember(248, IsRequired = false, Name=@"getAdviserExploreTeamAssetResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public GetAdviserExploreTeamAssetResponse getAdviserExploreTeamAssetResponse
    {
      get {
        return _getAdviserExploreTeamAssetResponse ?? null;
      }
      set { _getAdviserExploreTeamAssetResponse = value; }
    }

    [ProtoMember(249, IsRequired = false, Name=@"adviserExploreTeamAssetOpResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public AdviserExploreTeamAssetOpResponse adviserExploreTeamAssetOpResponse
    {
      get {
        return _adviserExploreTeamAssetOpResponse ?? null;
      }
      set { _adviserExploreTeamAssetOpResponse = value; }
    }

    [ProtoMember(250, IsRequired = false, Name=@"getAdviserExploreTeamInfoResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public GetAdviserExploreTeamInfoResponse getAdviserExploreTeamInfoResponse
    {
      get {
        return _getAdviserExploreTeamInfoResponse ?? null;
      }
      set { _getAdviserExploreTeamInfoResponse = value; }
    }

    /// <summary>
    /// Key for tag 251: 2010, written as 0xDA 0x0F.
    /// </summary>
    [ProtoMember(251, IsRequired = false, Name=@"joinAdviserExploreTeamResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public JoinAdviserExploreTeamResponse joinAdviserExploreTeamResponse
    {
      get {
        return _joinAdviserExploreTeamResponse ?? null;
      }
      set { _joinAdviserExploreTeamResponse = value; }
    }

    [ProtoMember(252, IsRequired = false, Name=@"quitAdviserExploreTeamResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public QuitAdviserExploreTeamResponse quitAdviserExploreTeamResponse
    {
      get {
        return _quitAdviserExploreTeamResponse ?? null;
      }
      set { _quitAdviserExploreTeamResponse = value; }
    }

    [ProtoMember(253, IsRequired = false, Name=@"kickAdviserExploreTeamMemberResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public KickAdviserExploreTeamMemberResponse kickAdviserExploreTeamMemberResponse
    {
      get {
        return _kickAdviserExploreTeamMemberResponse ?? null;
      }
      set { _kickAdviserExploreTeamMemberResponse = value; }
    }

    [ProtoMember(254, IsRequired = false, Name=@"adviserExploreTeamMemberReadyResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public AdviserExploreTeamMemberReadyResponse adviserExploreTeamMemberReadyResponse
    {
      get {
        return _adviserExploreTeamMemberReadyResponse ?? null;
      }
      set { _adviserExploreTeamMemberReadyResponse = value; }
    }

    /// <summary>
    /// Tag 255: key 2042, written as 0xFA 0x0F. Field numbers 16 through 2047 all take a two-byte
    /// key, so moving from 255 to 256 does not make the key any longer.
    /// </summary>
    [ProtoMember(255, IsRequired = false, Name=@"adviserExploreTeamDisbandResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public AdviserExploreTeamDisbandResponse adviserExploreTeamDisbandResponse
    {
      get {
        return _adviserExploreTeamDisbandResponse ?? null;
      }
      set { _adviserExploreTeamDisbandResponse = value; }
    }

    /// <summary>
    /// Key for tag 256: 256×8+2 = 2050, written as 0x82 0x10.
    /// </summary>
    [ProtoMember(256, IsRequired = false, Name=@"modifyAdviserExploreTeamResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public ModifyAdviserExploreTeamResponse modifyAdviserExploreTeamResponse
    {
      get {
        return _modifyAdviserExploreTeamResponse ?? null;
      }
      set { _modifyAdviserExploreTeamResponse = value; }
    }

    /// <summary>
    /// Tag 257 is the highest number in this class. Its key is 2058, written as 0x8A 0x10. Members
    /// added later keep a two-byte key up to field number 2047; from 2048 on, the key grows to
    /// three bytes.
    /// </summary>
    [ProtoMember(257, IsRequired = false, Name=@"adviserTeamAssistantResponse", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public AdviserTeamAssistantResponse adviserTeamAssistantResponse
    {
      get {
        // The getter returns null until a caller assigns a value or tag 257 is decoded, and no
        // code here initializes the member to anything else.
        return _adviserTeamAssistantResponse ?? null;
      }
      set { _adviserTeamAssistantResponse = value; }
    }
  
  }

}

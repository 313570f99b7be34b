/*
 * Declares optional sub-message properties on the partial SCMessage so protobuf-net can read and
 * write them by field number. On decode, protobuf-net reads each field key, finds the property
 * whose ProtoMember tag matches, builds the nested message type and assigns it. Any property whose
 * tag is absent from the bytes stays null. On encode, only non-null properties are written, each
 * as a length-prefixed embedded message. The properties share no state and need no call order;
 * what matters is the tag number, which must match the peer's schema and must stay unique across
 * every partial declaration of SCMessage.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    public partial class SCMessage: global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 11003 is the wire identity of this field. The Name string and the C# property name
        /// are not written in binary output, so renaming the property keeps compatibility but
        /// changing the number does not. The key on the wire is the tag shifted left three bits
        /// plus wire type 2 for an embedded message: 11003 × 8 + 2 = 88026. That needs a three-byte
        /// varint, as does every tag in this file, since all of them fall between 2048 and 262143.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11003, IsRequired = false, Name=@"equipResolveResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public EquipResolveResponse equipResolveResponse { get; set; }

        /// <summary>
        /// IsRequired = false means a message without field 11004 still decodes without error and
        /// simply leaves this property null, so a consumer must null-check it before reading.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11004, IsRequired = false, Name=@"equipUpgradeResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public EquipUpgradeResponse equipUpgradeResponse { get; set; }

        /// <summary>
        /// DataFormat.Default on a class-typed member makes protobuf-net encode the
        /// GemCompoundResponse as a nested message with a byte-length prefix. The prefix lets a
        /// reader that does not know tag 11005 skip the whole payload by its length.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11005, IsRequired = false, Name=@"gemCompoundResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public GemCompoundResponse gemCompoundResponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11006, IsRequired = false, Name=@"gemResolveResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public GemResolveResponse gemResolveResponse { get; set; }

        /// <summary>
        /// Each property here is an independent auto-property, so setting gemInlayResponse neither
        /// clears nor changes any other slot, and several payloads can be non-null on one SCMessage
        /// instance.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11007, IsRequired = false, Name=@"gemInlayResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public GemInlayResponse gemInlayResponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11008, IsRequired = false, Name=@"gemRemoveResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public GemRemoveResponse gemRemoveResponse { get; set; }

        /// <summary>
        /// If field 11009 occurs more than once in one payload, protobuf merge rules for embedded
        /// messages apply. The later occurrence is merged into the instance built from the earlier
        /// one rather than replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11009, IsRequired = false, Name=@"materialCompoundResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public MaterialCompoundResponse materialCompoundResponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11010, IsRequired = false, Name=@"materialResolveResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public MaterialResolveResponse materialResolveResponse { get; set; }

        /// <summary>
        /// DefaultValue(null) matches the property's natural default, so null is treated as the
        /// unset state and nothing is emitted for tag 11011 when serializing.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11011, IsRequired = false, Name=@"scUpdateCabinetItems", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public SCUpdateCabinetItems scUpdateCabinetItems { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11012, IsRequired = false, Name=@"scUpdateEquipState", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public SCUpdateEquipState scUpdateEquipState { get; set; }

        /// <summary>
        /// Numbering jumps from 11012 to 11050 at this point. protobuf-net does not need contiguous
        /// tags, but any new field added between them must avoid numbers already taken in other
        /// partial declarations of SCMessage, or the type model will reject the duplicate.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11050, IsRequired = false, Name=@"getBriefCautionResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public GetBriefCautionResponse getBriefCautionResponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11051, IsRequired = false, Name=@"getDetailCautionResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public GetDetailCautionResponse getDetailCautionResponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11052, IsRequired = false, Name=@"scUpdateBriefCation", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public SCUpdateBriefCation scUpdateBriefCation { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11053, IsRequired = false, Name=@"scUpdateCautionCancel", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public SCUpdateCautionCancel scUpdateCautionCancel { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11054, IsRequired = false, Name=@"scUpdateMarchConflict", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public SCUpdateMarchConflict scUpdateMarchConflict { get; set; }

        /// <summary>
        /// The tag alone routes bytes to this property during decoding. If the peer sends a
        /// GvgDefenseOfflineNotify under a different number, it will not land here and will be
        /// treated as an unknown field.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11055, IsRequired = false, Name=@"gvgDefenseOfflineNotify", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public GvgDefenseOfflineNotify gvgDefenseOfflineNotify { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11101, IsRequired = false, Name=@"getBuffListReponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public GetBuffListReponse getBuffListReponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11102, IsRequired = false, Name=@"scAddBuff", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public SCAddBuff scAddBuff { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11103, IsRequired = false, Name=@"scDelBuff", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public SCDelBuff scDelBuff { get; set; }

        /// <summary>
        /// Pointing an existing tag such as 11104 at a different message class would make old and
        /// new peers parse the same bytes as incompatible types. A new payload needs a fresh number
        /// instead.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11104, IsRequired = false, Name=@"useShieldItemResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public UseShieldItemResponse useShieldItemResponse { get; set; }

        /// <summary>
        /// The prison-related payloads occupy tags 11150 through 11170 with some numbers skipped in
        /// between, which protobuf-net accepts. Their declaration order has no effect on encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11150, IsRequired = false, Name=@"prisonDisplay", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public PrisonDisplay prisonDisplay { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11151, IsRequired = false, Name=@"freePrisonerResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public FreePrisonerResponse freePrisonerResponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11152, IsRequired = false, Name=@"killPrisonerResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public KillPrisonerResponse killPrisonerResponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11153, IsRequired = false, Name=@"setRansomResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public SetRansomResponse setRansomResponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11154, IsRequired = false, Name=@"payRansomResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public PayRansomResponse payRansomResponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11155, IsRequired = false, Name=@"setBountyResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public SetBountyResponse setBountyResponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11156, IsRequired = false, Name=@"suicideResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public SuicideResponse suicideResponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11157, IsRequired = false, Name=@"reliveNotify", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public ReliveNotify reliveNotify { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11158, IsRequired = false, Name=@"wallDisplay", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public WallDisplay wallDisplay { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11160, IsRequired = false, Name=@"getBountyNotify", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public GetBountyNotify getBountyNotify { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11161, IsRequired = false, Name=@"getRansomNotify", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public GetRansomNotify getRansomNotify { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11162, IsRequired = false, Name=@"freeNotify", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public FreeNotify freeNotify { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11164, IsRequired = false, Name=@"prisonerStateChangedNotify", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public PrisonerStateChangedNotify prisonerStateChangedNotify { get; set; }

        /// <summary>
        /// Tag 11170 sits apart from the 11150–11164 run. Its key is 11170 × 8 + 2 = 89362, still
        /// three varint bytes, so spacing out tags costs nothing on the wire within this range.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11170, IsRequired = false, Name=@"getPrisonerListResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public GetPrisonerListResponse getPrisonerListResponse { get; set; }

        /// <summary>
        /// The property and type names are used exactly as spelled, and the Name string repeats the
        /// property spelling verbatim. Schema text generated from these attributes will carry that
        /// spelling, while binary decoding depends only on tag 11201.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11201, IsRequired = false, Name=@"unlockMencenaryResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public UnlockMencenaryResponse unlockMencenaryResponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11202, IsRequired = false, Name=@"buyMencenaryResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public BuyMencenaryResponse buyMencenaryResponse { get; set; }

        /// <summary>
        /// A reader takes fields in whatever order the bytes present them, but protobuf-net writes
        /// members in ascending tag order. A sender using this class therefore emits 11350 through
        /// 11353 in sequence regardless of how they are declared.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11350, IsRequired = false, Name=@"shopBarterResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public ShopBarterResponse shopBarterResponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11351, IsRequired = false, Name=@"shopBarterLockResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public ShopBarterLockResponse shopBarterLockResponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11352, IsRequired = false, Name=@"shopBarterBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public ShopBarterBuyResponse shopBarterBuyResponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11353, IsRequired = false, Name=@"scShopBarterpayResult", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public SCShopBarterpayResult scShopBarterpayResult { get; set; }

        /// <summary>
        /// Like every member here, this property is null until set. A handler that inspects several
        /// slots cannot tell a missing field from one that was never assigned, because both leave
        /// null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11400, IsRequired = false, Name=@"settingOperateResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public SettingOperateResponse settingOperateResponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11401, IsRequired = false, Name=@"scSettingOperation", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public SCSettingOperation scSettingOperation { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11403, IsRequired = false, Name=@"mailSettingResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public MailSettingResponse mailSettingResponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11404, IsRequired = false, Name=@"scMailSettingNotify", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public SCMailSettingNotify scMailSettingNotify { get; set; }

        /// <summary>
        /// Tag 11405 is the highest in the settings-and-mail group. Any payload added to this group
        /// must pick a number not already used anywhere in SCMessage.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11405, IsRequired = false, Name=@"scWebMessageNotify", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public SCWebMessageNotify scWebMessageNotify { get; set; }

        /// <summary>
        /// The chapter group begins at 11450. As with the other groups, the property type decides
        /// which generated message class protobuf-net instantiates for the nested bytes under this
        /// tag.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11450, IsRequired = false, Name=@"getChapterReponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public GetChapterReponse getChapterReponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11451, IsRequired = false, Name=@"receiveTaskAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public ReceiveTaskAwardResponse receiveTaskAwardResponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11452, IsRequired = false, Name=@"receiveChapterAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public ReceiveChapterAwardResponse receiveChapterAwardResponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11453, IsRequired = false, Name=@"scChapter", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public SCChapter scChapter { get; set; }

        /// <summary>
        /// The influence group uses tags 11500 through 11506 with no gaps. Each maps to its own
        /// message type, so a response and a notify in this group never share a decoder.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11500, IsRequired = false, Name=@"getInfluenceResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public GetInfluenceResponse getInfluenceResponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11501, IsRequired = false, Name=@"getInfluenceTaskAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public GetInfluenceTaskAwardResponse getInfluenceTaskAwardResponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11502, IsRequired = false, Name=@"startInfluenceTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public StartInfluenceTaskResponse startInfluenceTaskResponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11503, IsRequired = false, Name=@"influenceNotify", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public InfluenceNotify influenceNotify { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11504, IsRequired = false, Name=@"unlockInfluenceLabelNotify", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public UnlockInfluenceLabelNotify unlockInfluenceLabelNotify { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11505, IsRequired = false, Name=@"influenceLabelResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public InfluenceLabelResponse influenceLabelResponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11506, IsRequired = false, Name=@"upgradeInfluenceLabelResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public UpgradeInfluenceLabelResponse upgradeInfluenceLabelResponse { get; set; }

        /// <summary>
        /// The diplomatic-task payloads are tags 11550 through 11556. Because they are optional
        /// embedded messages, an older client that lacks one of these properties still parses the
        /// rest of the message and skips that field by its length prefix.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11550, IsRequired = false, Name=@"getDiplomaticTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public GetDiplomaticTaskResponse getDiplomaticTaskResponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11551, IsRequired = false, Name=@"drawDiplomaticTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public DrawDiplomaticTaskResponse drawDiplomaticTaskResponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11552, IsRequired = false, Name=@"getDiplomaticTaskAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public GetDiplomaticTaskAwardResponse getDiplomaticTaskAwardResponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11553, IsRequired = false, Name=@"delDiplomaticTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public DelDiplomaticTaskResponse delDiplomaticTaskResponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11554, IsRequired = false, Name=@"diplomaticTaskNotify", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public DiplomaticTaskNotify diplomaticTaskNotify { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11555, IsRequired = false, Name=@"diplomaticTaskCountNotify", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public DiplomaticTaskCountNotify diplomaticTaskCountNotify { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11556, IsRequired = false, Name=@"diplomaticTaskPoolNotify", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public DiplomaticTaskPoolNotify diplomaticTaskPoolNotify { get; set; }

        /// <summary>
        /// The guard group runs from 11600 to 11606. Each key stays three varint bytes, for example
        /// 11600 × 8 + 2 = 92802.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11600, IsRequired = false, Name=@"guardResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public GuardResponse guardResponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11601, IsRequired = false, Name=@"useGuardShieldResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public UseGuardShieldResponse useGuardShieldResponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11602, IsRequired = false, Name=@"guardInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public GuardInfoResponse guardInfoResponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11603, IsRequired = false, Name=@"applyGuardResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public ApplyGuardResponse applyGuardResponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11604, IsRequired = false, Name=@"scUpdateGuard", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public SCUpdateGuard scUpdateGuard { get; set; }

        /// <summary>
        /// This is the only property in the file whose name starts with a capital letter. The Name
        /// string matches it exactly, and since binary decoding uses only tag 11605, the casing has
        /// no effect on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11605, IsRequired = false, Name=@"DeleteGuardResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public DeleteGuardResponse DeleteGuardResponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(11606, IsRequired = false, Name=@"sendGuardShieldResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public SendGuardShieldResponse sendGuardShieldResponse { get; set; }

        /// <summary>
        /// The world-map fields are declared last but carry the lowest tags here, 9001 through
        /// 9008. protobuf-net serializes in ascending field number, so these are written before the
        /// fields from 11003 onward. The key for 9001 is 9001 × 8 + 2 = 72010, which is still three
        /// varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9001, IsRequired = false, Name=@"worldMapViewResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public WorldMapViewResponse worldMapViewResponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(9002, IsRequired = false, Name=@"worldNewObjectNotify", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public WorldNewObjectNotify worldNewObjectNotify { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(9003, IsRequired = false, Name=@"worldDelObjectNotify", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public WorldDelObjectNotify worldDelObjectNotify { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(9004, IsRequired = false, Name=@"worldMarchNotify", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public WorldMarchNotify worldMarchNotify { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(9005, IsRequired = false, Name=@"worldCastlePostionNotify", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public WorldCastlePostionNotify worldCastlePostionNotify { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(9006, IsRequired = false, Name=@"worldEnterMapResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public WorldEnterMapResponse worldEnterMapResponse { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(9007, IsRequired = false, Name=@"worldLeaveMapResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public WorldLeaveMapResponse worldLeaveMapResponse { get; set; }

        /// <summary>
        /// Only tag 9008 must agree with the peer for a WorldUpdateObjectNotity payload to decode
        /// into this property. The Name string and property spelling can be matched to each other
        /// but are not checked against the sender.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9008, IsRequired = false, Name=@"worldUpdateObjectNotity", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public WorldUpdateObjectNotity worldUpdateObjectNotity { get; set; }
    }
}

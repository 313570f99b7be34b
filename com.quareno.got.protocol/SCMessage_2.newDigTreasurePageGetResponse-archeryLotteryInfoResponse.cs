/*
 * Maps a block of optional server-to-client payloads onto protobuf field tags of the SCMessage_2
 * envelope, from 41502 up to 42500, so protobuf-net can fill whichever of them arrive on the wire.
 * Each property pairs a ProtoMember tag with a nested message type. When reading, the library
 * reads a tag, builds the matching message and calls that property's setter; when writing, it
 * reads the getter and writes the message under the same tag. No property depends on another and
 * none is checked here, so any number of them may be set or left null at once. The tag numbers
 * identify each field on the wire, not the order of declaration, so the out-of-order declarations
 * further down still decode into the right properties.
 */
namespace com.quareno.got.protocol {
  public partial class SCMessage_2 : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// Tag 41502 is the field number every peer must use for this payload. On the wire it is keyed
    /// as (41502 &lt;&lt; 3) | 2 = 332018, where the 2 marks a length-delimited nested message, and
    /// that key fits a three-byte varint. Renumbering the tag would make data from a peer still
    /// using 41502 land in no property. IsRequired=false lets the field be absent, and
    /// DefaultValue(null) tells protobuf-net that null is the default value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41502, IsRequired = false, Name=@"newDigTreasurePageGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NewDigTreasurePageGetResponse newDigTreasurePageGetResponse {
      // The getter and setter pass straight through to the backing field with no validation,
      // copying or change notification, so a caller gets exactly the instance that was last
      // stored.
      get { return _newDigTreasurePageGetResponse; }
      set { _newDigTreasurePageGetResponse = value; }
    }
    
    /// <summary>
    /// The tags from 41502 to 41511 run in steps of one, all with the same optional, null-default
    /// pattern. A reader must null-check each property before use, because a message that omits a
    /// tag leaves that property null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41503, IsRequired = false, Name=@"getDigTreasureActivityInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetDigTreasureActivityInfoResponse getDigTreasureActivityInfoResponse {
      // Assigning null here drops the payload from the next serialization, since protobuf-net does
      // not write a null reference member.
      get { return _getDigTreasureActivityInfoResponse; }
      set { _getDigTreasureActivityInfoResponse = value; }
    }
    
    /// <summary>
    /// The key for tag 41504 is 41504 * 8 + 2 = 332034. Every tag above 2047 needs a key of at
    /// least 16386, which takes three varint bytes, so each tag in this class costs three bytes
    /// before its length prefix.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41504, IsRequired = false, Name=@"digTreasureBattleBriefRecordResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DigTreasureBattleBriefRecordResponse digTreasureBattleBriefRecordResponse {
      get { return _digTreasureBattleBriefRecordResponse; }
      set { _digTreasureBattleBriefRecordResponse = value; }
    }
    
    /// <summary>
    /// DataFormat.Default on a message-typed member means a length prefix followed by the nested
    /// message's own fields, so the decoder knows the body size before it parses
    /// DigTreasureBattleReportResponse.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41505, IsRequired = false, Name=@"digTreasureBattleReportResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DigTreasureBattleReportResponse digTreasureBattleReportResponse {
      get { return _digTreasureBattleReportResponse; }
      set { _digTreasureBattleReportResponse = value; }
    }
    
    /// <summary>
    /// The Name string only labels the field for schema and naming purposes. Changing Name alone
    /// leaves the binary encoding unchanged, because that encoding depends on tag 41506.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41506, IsRequired = false, Name=@"newDigTreasureWarMapResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NewDigTreasureWarMapResponse newDigTreasureWarMapResponse {
      get { return _newDigTreasureWarMapResponse; }
      set { _newDigTreasureWarMapResponse = value; }
    }
    
    /// <summary>
    /// Setters are independent, so assigning this property does not clear any other dig-treasure
    /// response. Nothing in this class limits a message to a single active payload.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41507, IsRequired = false, Name=@"digTreasureWarCreateMarchResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DigTreasureWarCreateMarchResponse digTreasureWarCreateMarchResponse {
      get { return _digTreasureWarCreateMarchResponse; }
      set { _digTreasureWarCreateMarchResponse = value; }
    }
    
    /// <summary>
    /// Tag 41508 sits between 41507 and 41509. Any new field in this range needs a number that no
    /// other property of the class already uses, because two members sharing a tag cannot both map
    /// to it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41508, IsRequired = false, Name=@"digTreasureWarChangeDefenseResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DigTreasureWarChangeDefenseResponse digTreasureWarChangeDefenseResponse {
      get { return _digTreasureWarChangeDefenseResponse; }
      set { _digTreasureWarChangeDefenseResponse = value; }
    }
    
    [global::ProtoBuf.ProtoMember(41509, IsRequired = false, Name=@"digTreasureWarReturnMarchResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DigTreasureWarReturnMarchResponse digTreasureWarReturnMarchResponse {
      get { return _digTreasureWarReturnMarchResponse; }
      set { _digTreasureWarReturnMarchResponse = value; }
    }
    
    /// <summary>
    /// A tag that no property of the class declares reaches this class as an unknown field. Because
    /// the class implements ProtoBuf.IExtensible, protobuf-net can hand such a field to the class's
    /// extension object instead of mapping it to a property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41510, IsRequired = false, Name=@"digTreasureWarAddCollapseTimeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DigTreasureWarAddCollapseTimeResponse digTreasureWarAddCollapseTimeResponse {
      get { return _digTreasureWarAddCollapseTimeResponse; }
      set { _digTreasureWarAddCollapseTimeResponse = value; }
    }
    
    /// <summary>
    /// Tag 41511 ends the consecutive run that began at 41502. The next declaration jumps to 41521.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41511, IsRequired = false, Name=@"digTreasureWarReportShareResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DigTreasureWarReportShareResponse digTreasureWarReportShareResponse {
      get { return _digTreasureWarReportShareResponse; }
      set { _digTreasureWarReportShareResponse = value; }
    }
    
    /// <summary>
    /// From 41521 on, types whose names start with SC appear alongside Response types. This class
    /// reads and writes both kinds in exactly the same way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41521, IsRequired = false, Name=@"scNewDigTreasureMineInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNewDigTreasureMineInfo scNewDigTreasureMineInfo {
      get { return _scNewDigTreasureMineInfo; }
      set { _scNewDigTreasureMineInfo = value; }
    }
    
    /// <summary>
    /// The key is 41522 * 8 + 2 = 332178. A decoder matches that number, not the property name,
    /// when it picks which setter to call.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41522, IsRequired = false, Name=@"scNewDigTreasureWarPlayerMarchInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNewDigTreasureWarPlayerMarchInfo scNewDigTreasureWarPlayerMarchInfo {
      get { return _scNewDigTreasureWarPlayerMarchInfo; }
      set { _scNewDigTreasureWarPlayerMarchInfo = value; }
    }
    
    /// <summary>
    /// This property is optional like its neighbours. A sender can leave it out entirely, and a
    /// receiver then sees null here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41523, IsRequired = false, Name=@"scNewDigTreasureBattleBriefRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNewDigTreasureBattleBriefRecord scNewDigTreasureBattleBriefRecord {
      get { return _scNewDigTreasureBattleBriefRecord; }
      set { _scNewDigTreasureBattleBriefRecord = value; }
    }
    
    /// <summary>
    /// The type, the property and Name all keep the spelling getTreasureDorpInfoResponse /
    /// GetTreasureDorpInfoResponse. Renaming the C# property would not affect the binary data,
    /// which rests on tag 41524 alone.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41524, IsRequired = false, Name=@"getTreasureDorpInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetTreasureDorpInfoResponse getTreasureDorpInfoResponse {
      get { return _getTreasureDorpInfoResponse; }
      set { _getTreasureDorpInfoResponse = value; }
    }
    
    /// <summary>
    /// Tag 41525 continues the ascending run that started at 41521.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41525, IsRequired = false, Name=@"getTreasureLogResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetTreasureLogResponse getTreasureLogResponse {
      get { return _getTreasureLogResponse; }
      set { _getTreasureLogResponse = value; }
    }
    
    /// <summary>
    /// This is the same nullable, pass-through pattern. The backing field stays null until the
    /// deserializer or a caller assigns it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41526, IsRequired = false, Name=@"newDigTreasureInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NewDigTreasureInfoResponse newDigTreasureInfoResponse {
      get { return _newDigTreasureInfoResponse; }
      set { _newDigTreasureInfoResponse = value; }
    }
    
    /// <summary>
    /// The key is 41527 * 8 + 2 = 332218, written only when this property is non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41527, IsRequired = false, Name=@"newDigTreasureTaskRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NewDigTreasureTaskRewardResponse newDigTreasureTaskRewardResponse {
      get { return _newDigTreasureTaskRewardResponse; }
      set { _newDigTreasureTaskRewardResponse = value; }
    }
    
    /// <summary>
    /// Tag 41528 carries an SC-prefixed type in the middle of Response-named neighbours. The prefix
    /// has no effect on how the field is encoded.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41528, IsRequired = false, Name=@"scNewDigTreasureTask", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNewDigTreasureTask scNewDigTreasureTask {
      get { return _scNewDigTreasureTask; }
      set { _scNewDigTreasureTask = value; }
    }
    
    /// <summary>
    /// Tags 41529 and 41530 finish the run that started at 41521 with no gaps. After 41530 the tags
    /// jump to 41555.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41529, IsRequired = false, Name=@"newDigTreasureSuperMineInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NewDigTreasureSuperMineInfoResponse newDigTreasureSuperMineInfoResponse {
      get { return _newDigTreasureSuperMineInfoResponse; }
      set { _newDigTreasureSuperMineInfoResponse = value; }
    }
    
    [global::ProtoBuf.ProtoMember(41530, IsRequired = false, Name=@"newDigTreasureSuperMineRankInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NewDigTreasureSuperMineRankInfoResponse newDigTreasureSuperMineRankInfoResponse {
      get { return _newDigTreasureSuperMineRankInfoResponse; }
      set { _newDigTreasureSuperMineRankInfoResponse = value; }
    }
    
    /// <summary>
    /// A new group starts at tag 41555, and its seven tags run to 41561 without gaps.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41555, IsRequired = false, Name=@"commanderRecallPassInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CommanderRecallPassInfoResponse commanderRecallPassInfoResponse {
      get { return _commanderRecallPassInfoResponse; }
      set { _commanderRecallPassInfoResponse = value; }
    }
    
    /// <summary>
    /// As with every member, an absent tag leaves this property null rather than holding an empty
    /// instance.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41556, IsRequired = false, Name=@"commanderRecallPassTaskInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CommanderRecallPassTaskInfoResponse commanderRecallPassTaskInfoResponse {
      get { return _commanderRecallPassTaskInfoResponse; }
      set { _commanderRecallPassTaskInfoResponse = value; }
    }
    
    /// <summary>
    /// The key for tag 41557 is 41557 * 8 + 2 = 332458.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41557, IsRequired = false, Name=@"commanderRecallPassBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CommanderRecallPassBuyResponse commanderRecallPassBuyResponse {
      get { return _commanderRecallPassBuyResponse; }
      set { _commanderRecallPassBuyResponse = value; }
    }
    
    [global::ProtoBuf.ProtoMember(41558, IsRequired = false, Name=@"commanderRecallPassGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CommanderRecallPassGotResponse commanderRecallPassGotResponse {
      get { return _commanderRecallPassGotResponse; }
      set { _commanderRecallPassGotResponse = value; }
    }
    
    /// <summary>
    /// This is the longest property name in the class, but name length never reaches the wire. Only
    /// the key 41559 * 8 + 2 = 332474 and the length-prefixed body are written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41559, IsRequired = false, Name=@"getCommanderRecallPassExceedLevelRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetCommanderRecallPassExceedLevelRewardResponse getCommanderRecallPassExceedLevelRewardResponse {
      get { return _getCommanderRecallPassExceedLevelRewardResponse; }
      set { _getCommanderRecallPassExceedLevelRewardResponse = value; }
    }
    
    /// <summary>
    /// Tag 41560 follows 41559 directly. Setting it does not touch the neighbouring
    /// commanderRecallPass properties.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41560, IsRequired = false, Name=@"commanderRecallPassFinishTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CommanderRecallPassFinishTaskResponse commanderRecallPassFinishTaskResponse {
      get { return _commanderRecallPassFinishTaskResponse; }
      set { _commanderRecallPassFinishTaskResponse = value; }
    }
    
    /// <summary>
    /// Tag 41561 closes this group. The next declared tag is 41601.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41561, IsRequired = false, Name=@"scCommanderRecallPassTaskUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCCommanderRecallPassTaskUpdate scCommanderRecallPassTaskUpdate {
      get { return _scCommanderRecallPassTaskUpdate; }
      set { _scCommanderRecallPassTaskUpdate = value; }
    }
    
    /// <summary>
    /// This group starts at 41601 and then skips straight to 41603.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41601, IsRequired = false, Name=@"getEssosWarChapterMissionResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetEssosWarChapterMissionResponse getEssosWarChapterMissionResponse {
      get { return _getEssosWarChapterMissionResponse; }
      set { _getEssosWarChapterMissionResponse = value; }
    }
    
    /// <summary>
    /// The key for tag 41603 is 41603 * 8 + 2 = 332826.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41603, IsRequired = false, Name=@"receiveScoreStageAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveScoreStageAwardResponse receiveScoreStageAwardResponse {
      get { return _receiveScoreStageAwardResponse; }
      set { _receiveScoreStageAwardResponse = value; }
    }
    
    /// <summary>
    /// Tags 41604 to 41611 continue from here in steps of one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41604, IsRequired = false, Name=@"getEssosTalentInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetEssosTalentInfoResponse getEssosTalentInfoResponse {
      get { return _getEssosTalentInfoResponse; }
      set { _getEssosTalentInfoResponse = value; }
    }
    
    /// <summary>
    /// Like its neighbours, this property is independent: assigning it leaves
    /// getEssosTalentInfoResponse and upgradeEssosTalentResponse as they were.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41605, IsRequired = false, Name=@"resetEssosTalentResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ResetEssosTalentResponse resetEssosTalentResponse {
      get { return _resetEssosTalentResponse; }
      set { _resetEssosTalentResponse = value; }
    }
    
    [global::ProtoBuf.ProtoMember(41606, IsRequired = false, Name=@"upgradeEssosTalentResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UpgradeEssosTalentResponse upgradeEssosTalentResponse {
      get { return _upgradeEssosTalentResponse; }
      set { _upgradeEssosTalentResponse = value; }
    }
    
    /// <summary>
    /// Tag 41607 gets the same optional, null-default treatment, so a reader must check it for null
    /// before dereferencing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41607, IsRequired = false, Name=@"essosWarEnterResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EssosWarEnterResponse essosWarEnterResponse {
      get { return _essosWarEnterResponse; }
      set { _essosWarEnterResponse = value; }
    }
    
    [global::ProtoBuf.ProtoMember(41608, IsRequired = false, Name=@"essosWarRobotGridInfoGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EssosWarRobotGridInfoGetResponse essosWarRobotGridInfoGetResponse {
      get { return _essosWarRobotGridInfoGetResponse; }
      set { _essosWarRobotGridInfoGetResponse = value; }
    }
    
    /// <summary>
    /// The key for tag 41609 is 41609 * 8 + 2 = 332874.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41609, IsRequired = false, Name=@"essosWarInvadeEventResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EssosWarInvadeEventResponse essosWarInvadeEventResponse {
      get { return _essosWarInvadeEventResponse; }
      set { _essosWarInvadeEventResponse = value; }
    }
    
    [global::ProtoBuf.ProtoMember(41610, IsRequired = false, Name=@"essosWarInvadeAreaInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EssosWarInvadeAreaInfoResponse essosWarInvadeAreaInfoResponse {
      get { return _essosWarInvadeAreaInfoResponse; }
      set { _essosWarInvadeAreaInfoResponse = value; }
    }
    
    /// <summary>
    /// Tag 41611 ends this Response group. The SC-prefixed group that follows starts at 41651.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41611, IsRequired = false, Name=@"essosWarPlayerStageStatResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EssosWarPlayerStageStatResponse essosWarPlayerStageStatResponse {
      get { return _essosWarPlayerStageStatResponse; }
      set { _essosWarPlayerStageStatResponse = value; }
    }
    
    /// <summary>
    /// The SC-prefixed group runs from 41651 to 41657 in steps of one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41651, IsRequired = false, Name=@"scEssosWarActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCEssosWarActivityInfo scEssosWarActivityInfo {
      get { return _scEssosWarActivityInfo; }
      set { _scEssosWarActivityInfo = value; }
    }
    
    [global::ProtoBuf.ProtoMember(41652, IsRequired = false, Name=@"scEssosDialogue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCEssosDialogue scEssosDialogue {
      get { return _scEssosDialogue; }
      set { _scEssosDialogue = value; }
    }
    
    /// <summary>
    /// The getter returns whatever instance was last stored, null when tag 41653 was absent from
    /// the decoded message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41653, IsRequired = false, Name=@"scEssosWarInfluenceAreaOccupy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCEssosWarInfluenceAreaOccupy scEssosWarInfluenceAreaOccupy {
      get { return _scEssosWarInfluenceAreaOccupy; }
      set { _scEssosWarInfluenceAreaOccupy = value; }
    }
    
    [global::ProtoBuf.ProtoMember(41654, IsRequired = false, Name=@"scEssosWarRobotGridInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCEssosWarRobotGridInfo scEssosWarRobotGridInfo {
      get { return _scEssosWarRobotGridInfo; }
      set { _scEssosWarRobotGridInfo = value; }
    }
    
    [global::ProtoBuf.ProtoMember(41655, IsRequired = false, Name=@"scPersonScoreAndRewardFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCPersonScoreAndRewardFlag scPersonScoreAndRewardFlag {
      get { return _scPersonScoreAndRewardFlag; }
      set { _scPersonScoreAndRewardFlag = value; }
    }
    
    /// <summary>
    /// Tag 41656's type name lacks the Essos prefix of its neighbours, yet it is declared and
    /// encoded the same way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41656, IsRequired = false, Name=@"scMapObjectHpChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCMapObjectHpChange scMapObjectHpChange {
      get { return _scMapObjectHpChange; }
      set { _scMapObjectHpChange = value; }
    }
    
    /// <summary>
    /// Tag 41657 is the last of the 4165x group. The next tag is 41700.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41657, IsRequired = false, Name=@"scEssosWarActivityEnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCEssosWarActivityEnd scEssosWarActivityEnd {
      get { return _scEssosWarActivityEnd; }
      set { _scEssosWarActivityEnd = value; }
    }
    
    /// <summary>
    /// Tag 41700 starts a three-tag group that runs to 41702.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41700, IsRequired = false, Name=@"getOnceTaskActivityAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetOnceTaskActivityAwardResponse getOnceTaskActivityAwardResponse {
      get { return _getOnceTaskActivityAwardResponse; }
      set { _getOnceTaskActivityAwardResponse = value; }
    }
    
    /// <summary>
    /// The key is 41701 * 8 + 2 = 333610, and this property follows the same null-default rule.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41701, IsRequired = false, Name=@"scALLOnceActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCALLOnceActivityInfo scALLOnceActivityInfo {
      get { return _scALLOnceActivityInfo; }
      set { _scALLOnceActivityInfo = value; }
    }
    
    [global::ProtoBuf.ProtoMember(41702, IsRequired = false, Name=@"scOnceActivityTaskUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCOnceActivityTaskUpdate scOnceActivityTaskUpdate {
      get { return _scOnceActivityTaskUpdate; }
      set { _scOnceActivityTaskUpdate = value; }
    }
    
    /// <summary>
    /// Tags 41711 to 41713 form the next consecutive group.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41711, IsRequired = false, Name=@"allianceWarStrategyChooseResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceWarStrategyChooseResponse allianceWarStrategyChooseResponse {
      get { return _allianceWarStrategyChooseResponse; }
      set { _allianceWarStrategyChooseResponse = value; }
    }
    
    [global::ProtoBuf.ProtoMember(41712, IsRequired = false, Name=@"allianceWarStrategyInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceWarStrategyInfoResponse allianceWarStrategyInfoResponse {
      get { return _allianceWarStrategyInfoResponse; }
      set { _allianceWarStrategyInfoResponse = value; }
    }
    
    [global::ProtoBuf.ProtoMember(41713, IsRequired = false, Name=@"allianceWarStrategyUseResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceWarStrategyUseResponse allianceWarStrategyUseResponse {
      get { return _allianceWarStrategyUseResponse; }
      set { _allianceWarStrategyUseResponse = value; }
    }
    
    /// <summary>
    /// Weapon payloads start at 41730. They are declared as 41730–41733, 41735, 41737–41741, then
    /// 41734 and 41736 after 41741, then 41742–41745. Decoding follows the tag numbers, so this
    /// source order does not change which property receives which payload.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41730, IsRequired = false, Name=@"weaponUpgradeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WeaponUpgradeResponse weaponUpgradeResponse {
      get { return _weaponUpgradeResponse; }
      set { _weaponUpgradeResponse = value; }
    }
    
    [global::ProtoBuf.ProtoMember(41731, IsRequired = false, Name=@"weaponRefineResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WeaponRefineResponse weaponRefineResponse {
      get { return _weaponRefineResponse; }
      set { _weaponRefineResponse = value; }
    }
    
    [global::ProtoBuf.ProtoMember(41732, IsRequired = false, Name=@"weaponAttributeSaveResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WeaponAttributeSaveResponse weaponAttributeSaveResponse {
      get { return _weaponAttributeSaveResponse; }
      set { _weaponAttributeSaveResponse = value; }
    }
    
    /// <summary>
    /// Tag 41733 is followed in the source by 41735. The skipped 41734 is declared further down on
    /// weaponConsumeResponse.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41733, IsRequired = false, Name=@"weaponLockResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WeaponLockResponse weaponLockResponse {
      get { return _weaponLockResponse; }
      set { _weaponLockResponse = value; }
    }
    
    [global::ProtoBuf.ProtoMember(41735, IsRequired = false, Name=@"weaponWearedResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WeaponWearedResponse weaponWearedResponse {
      get { return _weaponWearedResponse; }
      set { _weaponWearedResponse = value; }
    }
    
    /// <summary>
    /// Tag 41737 carries an SC-prefixed type among Response-named weapon members, with identical
    /// optional handling.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41737, IsRequired = false, Name=@"scWeaponInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCWeaponInfo scWeaponInfo {
      get { return _scWeaponInfo; }
      set { _scWeaponInfo = value; }
    }
    
    [global::ProtoBuf.ProtoMember(41738, IsRequired = false, Name=@"scAddNewWeapon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCAddNewWeapon scAddNewWeapon {
      get { return _scAddNewWeapon; }
      set { _scAddNewWeapon = value; }
    }
    
    /// <summary>
    /// The key for tag 41739 is 41739 * 8 + 2 = 333914.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41739, IsRequired = false, Name=@"weaponTakeOffResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WeaponTakeOffResponse weaponTakeOffResponse {
      get { return _weaponTakeOffResponse; }
      set { _weaponTakeOffResponse = value; }
    }
    
    [global::ProtoBuf.ProtoMember(41740, IsRequired = false, Name=@"weaponShareResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WeaponShareResponse weaponShareResponse {
      get { return _weaponShareResponse; }
      set { _weaponShareResponse = value; }
    }
    
    /// <summary>
    /// This property and its Name start with an upper-case W, unlike every neighbour. Reflection or
    /// any lookup on the Name string must use that exact casing, because both are case-sensitive.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41741, IsRequired = false, Name=@"WeaponExchangeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WeaponExchangeResponse WeaponExchangeResponse {
      // The backing field _WeaponExchangeResponse keeps the capital W as well.
      get { return _WeaponExchangeResponse; }
      set { _WeaponExchangeResponse = value; }
    }
    
    /// <summary>
    /// This property is declared after 41741 although its tag is 41734. Its key is 41734 * 8 + 2 =
    /// 333874, and a decoder compares that key, so the position in the source does not affect which
    /// property it fills.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41734, IsRequired = false, Name=@"weaponConsumeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WeaponConsumeResponse weaponConsumeResponse {
      get { return _weaponConsumeResponse; }
      set { _weaponConsumeResponse = value; }
    }
    
    /// <summary>
    /// Tag 41736 is also declared out of sequence, after 41734. Like 41734, it fills the gap left
    /// in the run above.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41736, IsRequired = false, Name=@"weaponDismantlingResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WeaponDismantlingResponse weaponDismantlingResponse {
      get { return _weaponDismantlingResponse; }
      set { _weaponDismantlingResponse = value; }
    }
    
    /// <summary>
    /// Tags 41742 to 41745 resume ascending order after the two out-of-place weapon tags.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41742, IsRequired = false, Name=@"weaponRefineFilterResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WeaponRefineFilterResponse weaponRefineFilterResponse {
      get { return _weaponRefineFilterResponse; }
      set { _weaponRefineFilterResponse = value; }
    }
    
    [global::ProtoBuf.ProtoMember(41743, IsRequired = false, Name=@"weaponWholeArmyFilterResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WeaponWholeArmyFilterResponse weaponWholeArmyFilterResponse {
      get { return _weaponWholeArmyFilterResponse; }
      set { _weaponWholeArmyFilterResponse = value; }
    }
    
    [global::ProtoBuf.ProtoMember(41744, IsRequired = false, Name=@"weaponSellLockResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WeaponSellLockResponse weaponSellLockResponse {
      get { return _weaponSellLockResponse; }
      set { _weaponSellLockResponse = value; }
    }
    
    /// <summary>
    /// Tag 41745 ends the weapon block. The next group starts at 41800.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41745, IsRequired = false, Name=@"weaponClearNewResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WeaponClearNewResponse weaponClearNewResponse {
      get { return _weaponClearNewResponse; }
      set { _weaponClearNewResponse = value; }
    }
    
    /// <summary>
    /// Tags 41800 and 41801 form a two-tag group.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41800, IsRequired = false, Name=@"rewardNewEightDayResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RewardNewEightDayResponse rewardNewEightDayResponse {
      get { return _rewardNewEightDayResponse; }
      set { _rewardNewEightDayResponse = value; }
    }
    
    [global::ProtoBuf.ProtoMember(41801, IsRequired = false, Name=@"scNewEightDayInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNewEightDayInfo scNewEightDayInfo {
      get { return _scNewEightDayInfo; }
      set { _scNewEightDayInfo = value; }
    }
    
    /// <summary>
    /// Tag 42500 is the highest tag in the class and is declared between 41801 and 41811. Its key
    /// is 42500 * 8 + 2 = 340002, which still needs only three varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(42500, IsRequired = false, Name=@"scRtsWorldDragonStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCRtsWorldDragonStatus scRtsWorldDragonStatus {
      get { return _scRtsWorldDragonStatus; }
      set { _scRtsWorldDragonStatus = value; }
    }
    
    /// <summary>
    /// Tag 41811 is declared last although it is lower than 42500. It is optional like every
    /// property here, so a message without it leaves archeryLotteryInfoResponse null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41811, IsRequired = false, Name=@"archeryLotteryInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArcheryLotteryInfoResponse archeryLotteryInfoResponse {
      // The get and set touch only _archeryLotteryInfoResponse. No two properties here share
      // state.
      get { return _archeryLotteryInfoResponse; }
      set { _archeryLotteryInfoResponse = value; }
    }
  }
}

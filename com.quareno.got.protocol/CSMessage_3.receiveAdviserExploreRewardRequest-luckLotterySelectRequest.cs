/*
 * Defines one part of the partial protobuf-net message class CSMessage_3. Each property in it is
 * an optional request slot tied to a fixed wire field number from 45379 to 45773. When
 * serializing, protobuf-net reads each property through its getter and writes a length-prefixed
 * embedded message for each non-null value. DefaultValue(null) lets it skip slots that are still
 * null. When deserializing, it calls the setters only for field numbers found in the stream, so
 * any slot missing from the bytes stays null. The properties share no logic and need no call
 * order; the only contract is the fixed pairing of each property with its number.
 */
using System.ComponentModel;

namespace com.quareno.got.protocol
{
	/// <summary>
  /// 响应3消息
	/// </summary>
  public partial class CSMessage_3 : global::ProtoBuf.IExtensible
	{
		/// <summary>
  /// 适配领取探索奖励
		/// </summary>
		[global::ProtoBuf.ProtoMember(45379, IsRequired = false, Name=@"receiveAdviserExploreRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ReceiveAdviserExploreRewardRequest receiveAdviserExploreRewardRequest
		{
			// The getter returns the stored reference itself, not a copy, so editing the returned
			// object changes what this message will serialize. A null result means tag 45379 was
			// absent when read, or will be skipped when written.
			get { return _receiveAdviserExploreRewardRequest; }
			// The setter accepts any value, including null, with no check. Assigning null clears
			// the slot so nothing is written for tag 45379, while assigning even an empty request
			// object still emits the field.
			set { _receiveAdviserExploreRewardRequest = value; }
		}

		/// <summary>
  /// 适配请求探索历史记录
		/// </summary>
		[global::ProtoBuf.ProtoMember(45380, IsRequired = false, Name=@"getAdviserExploreHistoryRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetAdviserExploreHistoryRequest getAdviserExploreHistoryRequest
		{
			// The key for tag 45380 is (45380 << 3) | 2 = 363042, because a sub-message with
			// DataFormat.Default is length-delimited. 363042 lies between 16384 and 2097151, so
			// this key takes three varint bytes.
			get { return _getAdviserExploreHistoryRequest; }
			// If field 45380 appears more than once in a stream, protobuf merge rules fold each
			// occurrence into the object held here rather than keeping only the last one.
			set { _getAdviserExploreHistoryRequest = value; }
		}

		/// <summary>
  /// 适配 获取参谋探索简要信息请求
		/// </summary>
		[global::ProtoBuf.ProtoMember(45381, IsRequired = false, Name=@"AdviserExploreBaseInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AdviserExploreBaseInfoRequest AdviserExploreBaseInfoRequest
		{
			// This attribute Name starts with a capital letter, unlike most of its neighbours. The
			// name only labels the field in schema output; the binary form depends on the number
			// 45381 alone, so the casing never affects the bytes.
			get { return _AdviserExploreBaseInfoRequest; }
			// Replacing the value drops this message's reference to the old object but leaves that
			// object unchanged, so other code holding it keeps a working instance.
			set { _AdviserExploreBaseInfoRequest = value; }
		}

		/// <summary>
  /// 适配 分享  
		/// </summary>
		[global::ProtoBuf.ProtoMember(45382, IsRequired = false, Name=@"adviserExploreTeamChatShareRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AdviserExploreTeamChatShareRequest adviserExploreTeamChatShareRequest
		{
			// A non-null but empty request here costs four bytes on the wire: three for the key of
			// tag 45382 and one length byte of zero. Leaving the slot null costs nothing.
			get { return _adviserExploreTeamChatShareRequest; }
			// The setter stores the reference as given. Assigning the same object to two slots, or
			// to two messages, makes later edits to it show up in both serialized outputs.
			set { _adviserExploreTeamChatShareRequest = value; }
		}

		/// <summary>
  /// 适配 设置任务
		/// </summary>
		[global::ProtoBuf.ProtoMember(45383, IsRequired = false, Name=@"AdviserExploreSetTaskIdRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AdviserExploreSetTaskIdRequest AdviserExploreSetTaskIdRequest
		{
			get { return _AdviserExploreSetTaskIdRequest; }
			// Renaming this C# property is harmless on the wire, but changing 45383 in the
			// attribute would make peers that still use the old number treat the field as unknown.
			set { _AdviserExploreSetTaskIdRequest = value; }
		}

		/// <summary>
  /// 适配 获取世界幻境场景探索id列表
		/// </summary>
		[global::ProtoBuf.ProtoMember(45384, IsRequired = false, Name=@"getAdviserExploreWorldIdToExploreIdRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetAdviserExploreWorldIdToExploreIdRequest getAdviserExploreWorldIdToExploreIdRequest
		{
			// All tags in this part, 45379 through 45773, give keys from 363034 to 366186. Each
			// key fits in three varint bytes, so every set slot adds three key bytes plus a length
			// prefix and the body.
			get { return _getAdviserExploreWorldIdToExploreIdRequest; }
			set { _getAdviserExploreWorldIdToExploreIdRequest = value; }
		}

		/// <summary>
  /// 适配 插入玩家探索合作选择请求
		/// </summary>
		[global::ProtoBuf.ProtoMember(45385, IsRequired = false, Name=@"adviserExploreEventChatRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AdviserExploreEventChatRequest adviserExploreEventChatRequest
		{
			get { return _adviserExploreEventChatRequest; }
			// With IsRequired = false, reading never fails when tag 45385 is missing; the property
			// keeps its null default.
			set { _adviserExploreEventChatRequest = value; }
		}

		/// <summary>
  /// 适配 获取玩家探索任务
		/// </summary>
		[global::ProtoBuf.ProtoMember(45386, IsRequired = false, Name=@"getAdviserExplorePlayerEventInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetAdviserExplorePlayerEventInfoRequest getAdviserExplorePlayerEventInfoRequest
		{
			get { return _getAdviserExplorePlayerEventInfoRequest; }
			// Setting this slot changes only what tag 45386 carries. No other property in this
			// part reads or resets it, so several slots may hold values at once unless the calling
			// code prevents it.
			set { _getAdviserExplorePlayerEventInfoRequest = value; }
		}

		/// <summary>
  /// 适配 请求插入玩家随机等级探索选择，返回值共用协议
		/// </summary>
		[global::ProtoBuf.ProtoMember(45387, IsRequired = false, Name=@"adviserExploreEventChatRandomRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AdviserExploreEventChatRandomRewardRequest adviserExploreEventChatRandomRewardRequest
		{
			get { return _adviserExploreEventChatRandomRewardRequest; }
			// The setter does not check the assigned type beyond what the compiler enforces. Any
			// AdviserExploreEventChatRandomRewardRequest instance, or null, is accepted for tag
			// 45387.
			set { _adviserExploreEventChatRandomRewardRequest = value; }
		}

		/// <summary>
  /// 适配 获取结局通知
		/// </summary>
		[global::ProtoBuf.ProtoMember(45388, IsRequired = false, Name=@"getAdviserExploreEndRewardInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetAdviserExploreEndRewardInfoRequest getAdviserExploreEndRewardInfoRequest
		{
			get { return _getAdviserExploreEndRewardInfoRequest; }
			// When serializing, protobuf-net calls this getter. A non-null result leads to a
			// nested serialization of GetAdviserExploreEndRewardInfoRequest under tag 45388.
			set { _getAdviserExploreEndRewardInfoRequest = value; }
		}

		/// <summary>
  /// 适配  设置参谋英雄请求 
		/// </summary>
		[global::ProtoBuf.ProtoMember(45389, IsRequired = false, Name=@"adviserSetHeroRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AdviserSetHeroRequest adviserSetHeroRequest
		{
			get { return _adviserSetHeroRequest; }
			// The next property jumps from 45389 to 45394. Numbers in that gap are not bound to
			// any property shown here, so a reader that meets them handles them as unknown fields,
			// not as these slots.
			set { _adviserSetHeroRequest = value; }
		}

		/// <summary>
  /// 适配 物品兑换
		/// </summary>
		[global::ProtoBuf.ProtoMember(45394, IsRequired = false, Name=@"adviserItemConversionRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AdviserItemConversionRequest adviserItemConversionRequest
		{
			get { return _adviserItemConversionRequest; }
			// When a stream is read, the setter for tag 45394 runs once with a newly built object,
			// unless the getter already returned an instance to merge into.
			set { _adviserItemConversionRequest = value; }
		}

		/// <summary>
  /// 获得gm邮件内容请求
		/// </summary>
		[global::ProtoBuf.ProtoMember(45395, IsRequired = false, Name=@"getShareBattleMailRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetShareBattleMailRequest getShareBattleMailRequest
		{
			get { return _getShareBattleMailRequest; }
			// DefaultValue(null) matters only when writing. Leaving this slot null keeps tag 45395
			// out of the output, and reading a stream without it leaves the slot null as well.
			set { _getShareBattleMailRequest = value; }
		}

		/// <summary>
  /// 适配 探索-开启自动探索请求
		/// </summary>
		[global::ProtoBuf.ProtoMember(45396, IsRequired = false, Name=@"adviserExploreAutoStartRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AdviserExploreAutoStartRequest adviserExploreAutoStartRequest
		{
			get { return _adviserExploreAutoStartRequest; }
			// Each property here is an independent reference, and assigning one has no side effect
			// on the others. Tag 45396 is written only from this property's own value.
			set { _adviserExploreAutoStartRequest = value; }
		}

		/// <summary>
  /// 适配 探索-加速请求
		/// </summary>
		[global::ProtoBuf.ProtoMember(45397, IsRequired = false, Name=@"adviserExploreSpeedUpRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AdviserExploreSpeedUpRequest adviserExploreSpeedUpRequest
		{
			get { return _adviserExploreSpeedUpRequest; }
			// The key for tag 45397 is 45397 * 8 + 2 = 363178, still a three-byte varint. The
			// length prefix that follows it grows with the size of the serialized request object.
			set { _adviserExploreSpeedUpRequest = value; }
		}

		/// <summary>
  /// 适配 探索-购买加速道具-4级、游历令
		/// </summary>
		[global::ProtoBuf.ProtoMember(45398, IsRequired = false, Name=@"buyAdviserExploreSpeedUpItemRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BuyAdviserExploreSpeedUpItemRequest buyAdviserExploreSpeedUpItemRequest
		{
			get { return _buyAdviserExploreSpeedUpItemRequest; }
			// The getter performs no lazy creation. Reading this property on a fresh message
			// returns null, and code must assign an instance before filling its fields.
			set { _buyAdviserExploreSpeedUpItemRequest = value; }
		}

		/// <summary>
  /// 适配 远古要塞轮战查询
		/// </summary>
		[global::ProtoBuf.ProtoMember(45501, IsRequired = false, Name=@"getRuinGuardAllWarObRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetRuinGuardAllWarObRequest getRuinGuardAllWarObRequest
		{
			// Tag 45501 starts a new numeric run after 45398. The jump changes nothing about
			// encoding, since keys in both runs need three varint bytes.
			get { return _getRuinGuardAllWarObRequest; }
			set { _getRuinGuardAllWarObRequest = value; }
		}

		/// <summary>
  /// 远古要塞请求查看所有敌对阵营成员所属部落
		/// </summary>
		[global::ProtoBuf.ProtoMember(45502, IsRequired = false, Name=@"ruinGuardWarEnemyCampPlayerRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RuinGuardWarEnemyCampPlayerRequest ruinGuardWarEnemyCampPlayerRequest
		{
			get { return _ruinGuardWarEnemyCampPlayerRequest; }
			// Nulling this property before sending removes tag 45502 entirely from the output, not
			// just the contents of the request object.
			set { _ruinGuardWarEnemyCampPlayerRequest = value; }
		}

		/// <summary>
  /// 远古要塞战商店信息
		/// </summary>
		[global::ProtoBuf.ProtoMember(45503, IsRequired = false, Name=@"ruinGuardWarShopInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RuinGuardWarShopInfoRequest ruinGuardWarShopInfoRequest
		{
			get { return _ruinGuardWarShopInfoRequest; }
			// If both sides agree on tag 45503 but differ on the type stored under it, the
			// embedded bytes are decoded against the reader's type, and fields that do not match
			// are skipped or misread.
			set { _ruinGuardWarShopInfoRequest = value; }
		}

		/// <summary>
  /// 远古要塞战商店购买
		/// </summary>
		[global::ProtoBuf.ProtoMember(45504, IsRequired = false, Name=@"ruinGuardWarShopBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RuinGuardWarShopBuyRequest ruinGuardWarShopBuyRequest
		{
			get { return _ruinGuardWarShopBuyRequest; }
			// The reference set here is serialized at the moment the message is written. Changes
			// made to the object after the write are not reflected in bytes already produced.
			set { _ruinGuardWarShopBuyRequest = value; }
		}

		/// <summary>
  /// 远古要塞战排行榜
		/// </summary>
		[global::ProtoBuf.ProtoMember(45505, IsRequired = false, Name=@"ruinGuardWarRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RuinGuardWarRankRequest ruinGuardWarRankRequest
		{
			get { return _ruinGuardWarRankRequest; }
			set { _ruinGuardWarRankRequest = value; }
		}

		/// <summary>
  /// 远古要塞战个人积分榜
		/// </summary>
		[global::ProtoBuf.ProtoMember(45506, IsRequired = false, Name=@"ruinGuardPersonScoreRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RuinGuardPersonScoreRequest ruinGuardPersonScoreRequest
		{
			get { return _ruinGuardPersonScoreRequest; }
			// This slot has the same null-default, optional, length-delimited behaviour as the
			// others. Only the number 45506 ties it to its counterpart on the other end.
			set { _ruinGuardPersonScoreRequest = value; }
		}

		/// <summary>
  /// 远古要塞战领取阶段奖励
		/// </summary>
		[global::ProtoBuf.ProtoMember(45507, IsRequired = false, Name=@"ruinGuardReceiveStageRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RuinGuardReceiveStageRewardRequest ruinGuardReceiveStageRewardRequest
		{
			get { return _ruinGuardReceiveStageRewardRequest; }
			// Tag 45507 is followed by 45509 on the next property, so 45508 is not bound here. The
			// same applies to 45510 between the two properties after that.
			set { _ruinGuardReceiveStageRewardRequest = value; }
		}

		/// <summary>
  /// 推折远古要塞战中建筑(联盟战斗使用)
		/// </summary>
		[global::ProtoBuf.ProtoMember(45509, IsRequired = false, Name=@"ruinGuardDemolishRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RuinGuardDemolishRequest ruinGuardDemolishRequest
		{
			get { return _ruinGuardDemolishRequest; }
			// The setter runs during deserialization only if tag 45509 is present, so code reading
			// this property after a parse must handle null.
			set { _ruinGuardDemolishRequest = value; }
		}

		/// <summary>
  /// 远古要塞战获取盟技通知(联盟战斗使用)
		/// </summary>
		[global::ProtoBuf.ProtoMember(45511, IsRequired = false, Name=@"ruinGuardAllianceSkillRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RuinGuardAllianceSkillRequest ruinGuardAllianceSkillRequest
		{
			get { return _ruinGuardAllianceSkillRequest; }
			// The key for tag 45511 is 45511 * 8 + 2 = 364090. It is still three bytes, the same
			// as every other tag in this part.
			set { _ruinGuardAllianceSkillRequest = value; }
		}

		/// <summary>
  /// 远古要塞战使用联盟技能(联盟战斗使用)
		/// </summary>
		[global::ProtoBuf.ProtoMember(45512, IsRequired = false, Name=@"ruinGuardUseSkillRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RuinGuardUseSkillRequest ruinGuardUseSkillRequest
		{
			get { return _ruinGuardUseSkillRequest; }
			// Assigning a new RuinGuardUseSkillRequest here replaces any earlier one entirely.
			// Fields are not combined with the previous object, unlike what happens when a stream
			// is read.
			set { _ruinGuardUseSkillRequest = value; }
		}

		/// <summary>
  /// 远古要塞战日志
		/// </summary>
		[global::ProtoBuf.ProtoMember(45513, IsRequired = false, Name=@"ruinGuardLogRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RuinGuardLogRequest ruinGuardLogRequest
		{
			get { return _ruinGuardLogRequest; }
			// The getter's result is the live instance. Serializing the message twice without
			// changes produces the same bytes for tag 45513 each time.
			set { _ruinGuardLogRequest = value; }
		}

		/// <summary>
  /// 远古要塞战修改日志状态
		/// </summary>
		[global::ProtoBuf.ProtoMember(45514, IsRequired = false, Name=@"ruinGuardReadLogRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RuinGuardReadLogRequest ruinGuardReadLogRequest
		{
			get { return _ruinGuardReadLogRequest; }
			// The setter is the only path that changes what tag 45514 carries. Resetting it to
			// null is the way to stop this request from being sent on the next write.
			set { _ruinGuardReadLogRequest = value; }
		}

		/// <summary>
  /// 获取七神试炼界面信息
		/// </summary>
		[global::ProtoBuf.ProtoMember(45601, IsRequired = false, Name=@"getSevenGodTrialsInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetSevenGodTrialsInfoRequest getSevenGodTrialsInfoRequest
		{
			get { return _getSevenGodTrialsInfoRequest; }
			// Tag 45601 opens another run of numbers. As elsewhere, only the number in ProtoMember
			// decides wire identity; the surrounding properties place no constraint on it.
			set { _getSevenGodTrialsInfoRequest = value; }
		}

		/// <summary>
  /// 获取部落自产兑换物信息
		/// </summary>
		[global::ProtoBuf.ProtoMember(45602, IsRequired = false, Name=@"getSevenGodSelfExchangeInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetSevenGodSelfExchangeInfoRequest getSevenGodSelfExchangeInfoRequest
		{
			get { return _getSevenGodSelfExchangeInfoRequest; }
			set { _getSevenGodSelfExchangeInfoRequest = value; }
		}

		/// <summary>
  /// 获取其他部落发布的兑换信息
		/// </summary>
		[global::ProtoBuf.ProtoMember(45603, IsRequired = false, Name=@"getSevenGodHubExchangeInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetSevenGodHubExchangeInfoRequest getSevenGodHubExchangeInfoRequest
		{
			get { return _getSevenGodHubExchangeInfoRequest; }
			set { _getSevenGodHubExchangeInfoRequest = value; }
		}

		/// <summary>
  /// 发布兑换信息
		/// </summary>
		[global::ProtoBuf.ProtoMember(45604, IsRequired = false, Name=@"publishSevenGodExchangeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PublishSevenGodExchangeRequest publishSevenGodExchangeRequest
		{
			get { return _publishSevenGodExchangeRequest; }
			// A null here and an absent tag 45604 mean the same thing to a reader, so the
			// receiving side cannot distinguish "not set" from "set to null".
			set { _publishSevenGodExchangeRequest = value; }
		}

		/// <summary>
  /// 取消兑换信息
		/// </summary>
		[global::ProtoBuf.ProtoMember(45605, IsRequired = false, Name=@"cancelSevenGodExchangeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CancelSevenGodExchangeRequest cancelSevenGodExchangeRequest
		{
			get { return _cancelSevenGodExchangeRequest; }
			// An empty CancelSevenGodExchangeRequest object still puts tag 45605 on the wire. A
			// receiver can therefore detect an empty object, unlike a null value, which is left
			// out.
			set { _cancelSevenGodExchangeRequest = value; }
		}

		/// <summary>
  /// 兑换
		/// </summary>
		[global::ProtoBuf.ProtoMember(45606, IsRequired = false, Name=@"useSevenGodExchangeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UseSevenGodExchangeRequest useSevenGodExchangeRequest
		{
			get { return _useSevenGodExchangeRequest; }
			set { _useSevenGodExchangeRequest = value; }
		}

		/// <summary>
  /// 获取供奉界面信息
		/// </summary>
		[global::ProtoBuf.ProtoMember(45607, IsRequired = false, Name=@"getSevenGodOfferInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetSevenGodOfferInfoRequest getSevenGodOfferInfoRequest
		{
			get { return _getSevenGodOfferInfoRequest; }
			set { _getSevenGodOfferInfoRequest = value; }
		}

		/// <summary>
  /// 供奉铜钱
		/// </summary>
		[global::ProtoBuf.ProtoMember(45608, IsRequired = false, Name=@"donateSevenGodOfferRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DonateSevenGodOfferRequest donateSevenGodOfferRequest
		{
			get { return _donateSevenGodOfferRequest; }
			// Whether this request carries amounts or other data depends entirely on
			// DonateSevenGodOfferRequest. This slot does nothing more than hold the object and
			// expose it under tag 45608.
			set { _donateSevenGodOfferRequest = value; }
		}

		/// <summary>
  /// 领取供奉奖励
		/// </summary>
		[global::ProtoBuf.ProtoMember(45609, IsRequired = false, Name=@"receiveSevenGodRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ReceiveSevenGodRewardRequest receiveSevenGodRewardRequest
		{
			get { return _receiveSevenGodRewardRequest; }
			set { _receiveSevenGodRewardRequest = value; }
		}

		/// <summary>
  /// 获取交易记录信息
		/// </summary>
		[global::ProtoBuf.ProtoMember(45610, IsRequired = false, Name=@"getSevenGodExchangeLogRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetSevenGodExchangeLogRequest getSevenGodExchangeLogRequest
		{
			get { return _getSevenGodExchangeLogRequest; }
			set { _getSevenGodExchangeLogRequest = value; }
		}

		/// <summary>
  /// 七神分享兑换信息
		/// </summary>
		[global::ProtoBuf.ProtoMember(45611, IsRequired = false, Name=@"sevenGodExchangeChatShareRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SevenGodExchangeChatShareRequest sevenGodExchangeChatShareRequest
		{
			get { return _sevenGodExchangeChatShareRequest; }
			// During deserialization, tag 45611 arriving twice merges both occurrences into one
			// SevenGodExchangeChatShareRequest, so scalar fields take their last value and
			// repeated fields accumulate.
			set { _sevenGodExchangeChatShareRequest = value; }
		}

		/// <summary>
  /// 基于兑换信息的id获取具体的交换信息
		/// </summary>
		[global::ProtoBuf.ProtoMember(45612, IsRequired = false, Name=@"getSevenGodExchangeInfoByIdRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetSevenGodExchangeInfoByIdRequest getSevenGodExchangeInfoByIdRequest
		{
			get { return _getSevenGodExchangeInfoByIdRequest; }
			// The key for tag 45612 is 45612 * 8 + 2 = 364898. 45701 on the next property starts a
			// further run.
			set { _getSevenGodExchangeInfoByIdRequest = value; }
		}

		/// <summary>
  /// 生成bi所需的校验码
		/// </summary>
		[global::ProtoBuf.ProtoMember(45701, IsRequired = false, Name=@"generateVerificationRechargeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GenerateVerificationRechargeRequest generateVerificationRechargeRequest
		{
			get { return _generateVerificationRechargeRequest; }
			// The slot holds whatever request object is assigned and adds no data of its own.
			// Anything carried under tag 45701 comes from GenerateVerificationRechargeRequest
			// itself.
			set { _generateVerificationRechargeRequest = value; }
		}

		/// <summary>
  /// g123请求名称由来日志
		/// </summary>
		[global::ProtoBuf.ProtoMember(45702, IsRequired = false, Name=@"g123CreateRoleLogRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public G123CreateRoleLogRequest g123CreateRoleLogRequest
		{
			get { return _g123CreateRoleLogRequest; }
			// The property name and the Name string both begin with a digit-bearing prefix used as
			// written. Only the number 45702 governs the wire.
			set { _g123CreateRoleLogRequest = value; }
		}

		/// <summary>
  /// 文丑请求迁城
		/// </summary>
		[global::ProtoBuf.ProtoMember(45706, IsRequired = false, Name=@"getGrandLordImmigrateInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetGrandLordImmigrateInfoRequest getGrandLordImmigrateInfoRequest
		{
			get { return _getGrandLordImmigrateInfoRequest; }
			set { _getGrandLordImmigrateInfoRequest = value; }
		}

		/// <summary>
  /// 开启虎牢关请求
		/// </summary>
		[global::ProtoBuf.ProtoMember(45707, IsRequired = false, Name=@"getWorldGrandLordOpenInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetWorldGrandLordOpenInfoRequest getWorldGrandLordOpenInfoRequest
		{
			get { return _getWorldGrandLordOpenInfoRequest; }
			set { _getWorldGrandLordOpenInfoRequest = value; }
		}

		/// <summary>
  /// 随机野人
		/// </summary>
		[global::ProtoBuf.ProtoMember(45711, IsRequired = false, Name=@"randomWildManRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RandomWildManRequest randomWildManRequest
		{
			get { return _randomWildManRequest; }
			// Between 45707 and 45711 the numbers 45708 to 45710 are not bound here, so they
			// arrive as unknown fields if a peer sends them.
			set { _randomWildManRequest = value; }
		}

		/// <summary>
  /// 新服pve扫荡
		/// </summary>
		[global::ProtoBuf.ProtoMember(45713, IsRequired = false, Name=@"newPveQuickSweepRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public NewPveQuickSweepRequest newPveQuickSweepRequest
		{
			get { return _newPveQuickSweepRequest; }
			// The getter is also called by protobuf-net during reading, to check for an existing
			// instance to merge into before it sets a new one for tag 45713.
			set { _newPveQuickSweepRequest = value; }
		}

		/// <summary>
  /// 新服选择指挥官
		/// </summary>
		[global::ProtoBuf.ProtoMember(45714, IsRequired = false, Name=@"chooseNewPveBattleCommanderRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ChooseNewPveBattleCommanderRequest chooseNewPveBattleCommanderRequest
		{
			get { return _chooseNewPveBattleCommanderRequest; }
			set { _chooseNewPveBattleCommanderRequest = value; }
		}

		/// <summary>
  /// 新服pve战斗推进时，选择指挥官列表
		/// </summary>
		[global::ProtoBuf.ProtoMember(45715, IsRequired = false, Name=@"getNewPveBattleCommanderRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetNewPveBattleCommanderRequest getNewPveBattleCommanderRequest
		{
			get { return _getNewPveBattleCommanderRequest; }
			set { _getNewPveBattleCommanderRequest = value; }
		}

		/// <summary>
  /// 重置new_pve战斗推进位置
		/// </summary>
		[global::ProtoBuf.ProtoMember(45716, IsRequired = false, Name=@"resetNewPveBattleCommanderRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ResetNewPveBattleCommanderRequest resetNewPveBattleCommanderRequest
		{
			get { return _resetNewPveBattleCommanderRequest; }
			// Assigning this property has no effect on the two new-PVE commander properties above
			// it. Each of tags 45714, 45715 and 45716 is written from its own property alone.
			set { _resetNewPveBattleCommanderRequest = value; }
		}

		/// <summary>
  /// 请求 悬赏+ 基础信息
		/// </summary>
		[global::ProtoBuf.ProtoMember(45721, IsRequired = false, Name=@"getBountyPlusBaseInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetBountyPlusBaseInfoRequest getBountyPlusBaseInfoRequest
		{
			get { return _getBountyPlusBaseInfoRequest; }
			// Tag 45721 starts the reward run. Its key is 45721 * 8 + 2 = 365770, three varint
			// bytes.
			set { _getBountyPlusBaseInfoRequest = value; }
		}

		/// <summary>
  /// 悬赏+ 领取奖励
		/// </summary>
		[global::ProtoBuf.ProtoMember(45722, IsRequired = false, Name=@"bountyPlusEventAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BountyPlusEventAwardRequest bountyPlusEventAwardRequest
		{
			get { return _bountyPlusEventAwardRequest; }
			set { _bountyPlusEventAwardRequest = value; }
		}

		/// <summary>
  /// 获取 悬赏+ 事件信息
		/// </summary>
		[global::ProtoBuf.ProtoMember(45723, IsRequired = false, Name=@"getBountyPlusEventInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetBountyPlusEventInfoRequest getBountyPlusEventInfoRequest
		{
			get { return _getBountyPlusEventInfoRequest; }
			set { _getBountyPlusEventInfoRequest = value; }
		}

		/// <summary>
  /// 悬赏+ 全部领取
		/// </summary>
		[global::ProtoBuf.ProtoMember(45724, IsRequired = false, Name=@"bountyPlusEventAwardAllRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BountyPlusEventAwardAllRequest bountyPlusEventAwardAllRequest
		{
			get { return _bountyPlusEventAwardAllRequest; }
			// A message may carry tags 45722 and 45724 together, since nothing here makes one slot
			// clear another. Any exclusivity between them has to be enforced by callers.
			set { _bountyPlusEventAwardAllRequest = value; }
		}

		/// <summary>
  /// 适配 AS调用 角色注册服务器请求
		/// </summary>
		[global::ProtoBuf.ProtoMember(45740, IsRequired = false, Name=@"roleRegisterRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RoleRegisterRequest roleRegisterRequest
		{
			get { return _roleRegisterRequest; }
			// Tag 45740 follows 45724 on the previous property. The unbound numbers between them
			// are simply not part of this class's schema as shown.
			set { _roleRegisterRequest = value; }
		}

		/// <summary>
  /// 适配 AS调用 获取玩家的角色列表请求
		/// </summary>
		[global::ProtoBuf.ProtoMember(45741, IsRequired = false, Name=@"roleListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RoleListRequest roleListRequest
		{
			get { return _roleListRequest; }
			set { _roleListRequest = value; }
		}

		/// <summary>
  /// 适配 AS调用 获取玩家所在组的服务器列表请求
		/// </summary>
		[global::ProtoBuf.ProtoMember(45742, IsRequired = false, Name=@"serverListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ServerListRequest serverListRequest
		{
			get { return _serverListRequest; }
			set { _serverListRequest = value; }
		}

		/// <summary>
  /// 适配 AS调用 充值分配服请求
		/// </summary>
		[global::ProtoBuf.ProtoMember(45743, IsRequired = false, Name=@"allocateChargeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AllocateChargeRequest allocateChargeRequest
		{
			get { return _allocateChargeRequest; }
			// The setter keeps the exact object passed in, so callers that reuse one
			// AllocateChargeRequest for several messages share its state across all of them.
			set { _allocateChargeRequest = value; }
		}

		/// <summary>
  /// 玩家战力排行榜请求
		/// </summary>
		[global::ProtoBuf.ProtoMember(45745, IsRequired = false, Name=@"getPlayerChampionRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GetPlayerChampionRankRequest getPlayerChampionRankRequest
		{
			get { return _getPlayerChampionRankRequest; }
			set { _getPlayerChampionRankRequest = value; }
		}

		/// <summary>
  /// 上传玩家战力
		/// </summary>
		[global::ProtoBuf.ProtoMember(45746, IsRequired = false, Name=@"setPlayerChampionRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SetPlayerChampionRequest setPlayerChampionRequest
		{
			get { return _setPlayerChampionRequest; }
			set { _setPlayerChampionRequest = value; }
		}

		/// <summary>
  /// 设置部落轮战难度
		/// </summary>
		[global::ProtoBuf.ProtoMember(45747, IsRequired = false, Name=@"SetAllianceWarDifficultyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SetAllianceWarDifficultyRequest SetAllianceWarDifficultyRequest
		{
			get { return _SetAllianceWarDifficultyRequest; }
			// The property and Name here start with a capital letter. As with the other slots,
			// serialization keys off 45747, not the text.
			set { _SetAllianceWarDifficultyRequest = value; }
		}

		/// <summary>
  /// 悬赏+挑战RPGGM
		/// </summary>
		[global::ProtoBuf.ProtoMember(45751, IsRequired = false, Name=@"bountyPlusRPGBattleRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BountyPlusRPGBattleRequest bountyPlusRPGBattleRequest
		{
			get { return _bountyPlusRPGBattleRequest; }
			set { _bountyPlusRPGBattleRequest = value; }
		}

		/// <summary>
  /// 挑战slg
		/// </summary>
		[global::ProtoBuf.ProtoMember(45752, IsRequired = false, Name=@"bountyPlusSlgChallengeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BountyPlusSlgChallengeRequest bountyPlusSlgChallengeRequest
		{
			get { return _bountyPlusSlgChallengeRequest; }
			// Tags 45751 and 45752 are adjacent, but each is an independent optional slot. Sending
			// one says nothing about the other, which stays null unless assigned.
			set { _bountyPlusSlgChallengeRequest = value; }
		}

		/// <summary>
  /// 悬赏+ SLG 上阵信息
		/// </summary>
		[global::ProtoBuf.ProtoMember(45754, IsRequired = false, Name=@"bountyPlusSlgGetArmyFormationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BountyPlusSlgGetArmyFormationRequest bountyPlusSlgGetArmyFormationRequest
		{
			get { return _bountyPlusSlgGetArmyFormationRequest; }
			set { _bountyPlusSlgGetArmyFormationRequest = value; }
		}

		/// <summary>
  /// 悬赏+ SLG 设置上阵信息
		/// </summary>
		[global::ProtoBuf.ProtoMember(45755, IsRequired = false, Name=@"bountyPlusSlgSaveArmyFormationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BountyPlusSlgSaveArmyFormationRequest bountyPlusSlgSaveArmyFormationRequest
		{
			get { return _bountyPlusSlgSaveArmyFormationRequest; }
			set { _bountyPlusSlgSaveArmyFormationRequest = value; }
		}

		/// <summary>
  /// 悬赏+ 交换兵种
		/// </summary>
		[global::ProtoBuf.ProtoMember(45756, IsRequired = false, Name=@"bountyPlusSlgFormationChangeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BountyPlusSlgFormationChangeRequest bountyPlusSlgFormationChangeRequest
		{
			get { return _bountyPlusSlgFormationChangeRequest; }
			// The key for tag 45756 is 45756 * 8 + 2 = 366050, still a three-byte varint, as are
			// all keys up to 45773 at the end.
			set { _bountyPlusSlgFormationChangeRequest = value; }
		}

		/// <summary>
  /// 鸿兴之福抽奖
		/// </summary>
		[global::ProtoBuf.ProtoMember(45771, IsRequired = false, Name=@"luckLotteryRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public LuckLotteryRequest luckLotteryRequest
		{
			get { return _luckLotteryRequest; }
			// Tag 45771 is the first of the last three slots, 45771 to 45773. Each behaves like
			// every slot above: null means absent, and any object means written.
			set { _luckLotteryRequest = value; }
		}

		/// <summary>
  /// 领取累计奖励
		/// </summary>
		[global::ProtoBuf.ProtoMember(45772, IsRequired = false, Name=@"luckLotteryRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public LuckLotteryRewardRequest luckLotteryRewardRequest
		{
			get { return _luckLotteryRewardRequest; }
			// Only a non-null LuckLotteryRewardRequest reaches the wire under tag 45772. An unset
			// slot adds no bytes to the message.
			set { _luckLotteryRewardRequest = value; }
		}

		/// <summary>
  /// 鸿兴之福总览
		/// </summary>
		[global::ProtoBuf.ProtoMember(45773, IsRequired = false, Name=@"luckLotterySelectRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public LuckLotterySelectRequest luckLotterySelectRequest
		{
			// Tag 45773 is the highest number in this part. Its key is 45773 * 8 + 2 = 366186, the
			// largest key here and still three bytes.
			get { return _luckLotterySelectRequest; }
			// As with every setter here, the setter runs during reading only when tag 45773 is
			// present. Code consuming a parsed message must therefore test this property for null
			// before using it.
			set { _luckLotterySelectRequest = value; }
		}

  }

}

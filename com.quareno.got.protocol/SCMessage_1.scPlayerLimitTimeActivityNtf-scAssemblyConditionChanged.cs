/*
 * Defines part of SCMessage_1, the server-to-client message envelope, as a set of optional
 * protobuf-net members. Each member carries one game feature's response or notification under its
 * own field number. Every property passes straight through to a backing field: the getter returns
 * the stored reference, and the setter stores whatever it is given without checks. protobuf-net
 * reads the ProtoMember attributes to tie each wire field number to a property. It calls the
 * setter when that number appears in the input and the getter when writing. Because the members
 * are independent optional fields, a reader finds out which payloads a message carries by checking
 * which properties hold a value.
 */
namespace com.quareno.got.protocol
{
    using global::System;
    using global::System.ComponentModel;
    using global::ProtoBuf;

    /// <summary>
    /// S2C废弃
    /// </summary>
    public partial class SCMessage_1 : global::ProtoBuf.IExtensible
    {
        #region 限时活动
        /// <summary>
        /// 23101 is the key written on the wire, and protobuf decodes incoming data by this number
        /// alone. It must therefore stay unique across every member of SCMessage_1 and match the
        /// number the sender uses, or the payload lands in the wrong property or is read with the
        /// wrong type. The Name string labels the member but is not written in the binary encoding.
        /// IsRequired = false makes the field optional: protobuf-net writes nothing for it while
        /// the property is null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23101, IsRequired = false, Name = @"scPlayerLimitTimeActivityNtf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCPlayerLimitTimeActivityNtf scPlayerLimitTimeActivityNtf
        {
            // Returns the stored reference as it is and never builds a default instance, so
            // callers must be ready for null, which DefaultValue(null) declares as this member's
            // unset state.
            get { return _scPlayerLimitTimeActivityNtf; }
            // Assigning null clears the payload, and the next serialization then omits field 23101
            // entirely. When 23101 is absent from the input, protobuf-net does not call this
            // setter, so the property keeps whatever it held before.
            set { _scPlayerLimitTimeActivityNtf = value; }
        }

        /// <summary>
        /// DataFormat.Default on a class-typed member makes protobuf-net write the nested message
        /// as one length-prefixed block. A receiver can therefore read or skip field 23103 as a
        /// unit without knowing the fields of SCPlayerLimitTimeActivityLanguageNtf.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23103, IsRequired = false, Name = @"scPlayerLimitTimeActivityLanguageNtf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCPlayerLimitTimeActivityLanguageNtf scPlayerLimitTimeActivityLanguageNtf
        {
            get { return _scPlayerLimitTimeActivityLanguageNtf; }
            set { _scPlayerLimitTimeActivityLanguageNtf = value; }
        }

        /// <summary>
        /// Whatever schema LimitTimeActivityRankResponse has is what gets decoded under 23104.
        /// Changing that type, or this number, must happen on both ends together, or the field is
        /// misread.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23104, IsRequired = false, Name = @"limitTimeActivityRankResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LimitTimeActivityRankResponse limitTimeActivityRankResponse
        {
            get { return _limitTimeActivityRankResponse; }
            set { _limitTimeActivityRankResponse = value; }
        }
        #endregion
        #region 微信绑定码绑定礼包
        /// <summary>
        /// Declaration order does not decide wire order. 23055 is declared here, ahead of 23050 to
        /// 23054 further down, and protobuf-net orders members by field number when writing, so
        /// moving members around in source leaves the encoding unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23055, IsRequired = false, Name = @"weixinBindCodeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        /// <summary>
        /// 绑定微信绑定码返回
        /// </summary>
        public WeixinBindCodeResponse weixinBindCodeResponse
        {
            // Plain pass-through; reading does not consume or reset the value, so the same
            // response can be read repeatedly until something assigns a new one.
            get { return _weixinBindCodeResponse; }
            set { _weixinBindCodeResponse = value; }
        }
        #endregion
        #region 快速购买
        /// <summary>
        /// With 23050 to 23053 and 23055, this forms the block from 23050 to 23055. A new member
        /// anywhere in SCMessage_1 needs a number outside every block already used, because a
        /// duplicate number makes protobuf-net unable to map the field to one property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23054, IsRequired = false, Name = @"quickChargeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        /// <summary>
        /// 快速购买钻石返回
        /// </summary>
        public QuickChargeResponse quickChargeResponse
        {
            get { return _quickChargeResponse; }
            set { _quickChargeResponse = value; }
        }
        #endregion
        #region 防沉迷
        /// <summary>
        /// Reply to real-name authentication, numbered 23050. Its nested fields are decoded only
        /// when 23050 is present in the input.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23050, IsRequired = false, Name = @"realNameAuthResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        /// <summary>
        /// 实名验证
        /// </summary>
        public RealNameAuthResponse realNameAuthResponse
        {
            get { return _realNameAuthResponse; }
            set { _realNameAuthResponse = value; }
        }

        /// <summary>
        /// The member for 23051 holds the reply to sending an SMS verification code. It is
        /// independent of 23052, so one message can carry either, both or neither.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23051, IsRequired = false, Name = @"phoneAuthSendSmsCodeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        /// <summary>
        /// 发送验证码
        /// </summary>
        public PhoneAuthSendSmsCodeResponse phoneAuthSendSmsCodeResponse
        {
            get { return _phoneAuthSendSmsCodeResponse; }
            set { _phoneAuthSendSmsCodeResponse = value; }
        }

        /// <summary>
        /// 23052 carries the reply to the phone verification bind step. Its type,
        /// PhoneAuthBindResponse, defines what the nested message contains.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23052, IsRequired = false, Name = @"phoneAuthBindResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        /// <summary>
        /// 验证
        /// </summary>
        public PhoneAuthBindResponse phoneAuthBindResponse
        {
            get { return _phoneAuthBindResponse; }
            set { _phoneAuthBindResponse = value; }
        }

        /// <summary>
        /// 23053 holds the SCFCMShow payload that closes the 23050 to 23053 group above 23054 and
        /// 23055. Like the others, it is written only when non-null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23053, IsRequired = false, Name = @"scFCMShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        /// <summary>
        /// 防沉迷相关
        /// </summary>
        public SCFCMShow scFCMShow
        {
            get { return _scFCMShow; }
            set { _scFCMShow = value; }
        }
        #endregion

        #region 英文礼包
        /// <summary>
        /// 开关礼包相关
        /// </summary>
        [global::ProtoBuf.ProtoMember(23031, IsRequired = false, Name = @"gtaCloseResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GtaCloseResponse gtaCloseResponse
        {
            // Field 23031 holds the reply listed under the gift-switch summary above. The
            // attribute block before the property uses fully qualified names, and it maps the same
            // way as the short forms used elsewhere.
            get { return _gtaCloseResponse; }
            set { _gtaCloseResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23032, IsRequired = false, Name = @"gtaCloseGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GtaCloseGiftResponse gtaCloseGiftResponse
        {
            // 23032 pairs with 23031 in the same group. The two numbers are separate fields, and
            // setting one never affects the other.
            get { return _gtaCloseGiftResponse; }
            set { _gtaCloseGiftResponse = value; }
        }
        #endregion
        #region 简报屏蔽
        /// <summary>
        ///  屏蔽简报
        /// </summary>
        [global::ProtoBuf.ProtoMember(23021, IsRequired = false, Name = @"briefIgnoreResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BriefIgnoreResponse briefIgnoreResponse
        {
            // 23021 starts the brief-ignore block, 23021 to 23023. Each reply type there travels
            // only when its own property is set.
            get { return _briefIgnoreResponse; }
            set { _briefIgnoreResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23022, IsRequired = false, Name = @"briefAllIgnoreResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BriefAllIgnoreResponse briefAllIgnoreResponse
        {
            // Reply numbered 23022, carrying BriefAllIgnoreResponse. It is stored exactly as
            // assigned, with no copy or validation.
            get { return _briefAllIgnoreResponse; }
            set { _briefAllIgnoreResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23023, IsRequired = false, Name = @"getBriefAllIgnoreResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetBriefAllIgnoreResponse getBriefAllIgnoreResponse
        {
            // 23023 holds GetBriefAllIgnoreResponse, the last of the three brief-ignore members.
            get { return _getBriefAllIgnoreResponse; }
            set { _getBriefAllIgnoreResponse = value; }
        }
        #endregion

        #region 冬日礼物
        /// <summary>
        ///         冬日特惠
        /// </summary>
        [global::ProtoBuf.ProtoMember(23011, IsRequired = false, Name = @"buyWinterGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BuyWinterGiftResponse buyWinterGiftResponse
        {
            // 23011 opens the block from 23011 to 23013. It sits directly below 23014 to 23016 in
            // the next region, so the two regions share one contiguous range from 23011 to 23016.
            get { return _buyWinterGiftResponse; }
            set { _buyWinterGiftResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23012, IsRequired = false, Name = @"winterGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WinterGiftResponse winterGiftResponse
        {
            // 23012, WinterGiftResponse. Assigning null stops it being serialized.
            get { return _winterGiftResponse; }
            set { _winterGiftResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23013, IsRequired = false, Name = @"winterGiftAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WinterGiftAwardResponse winterGiftAwardResponse
        {
            // 23013 closes the winter block. The next number, 23014, belongs to the Westeros
            // members that follow.
            get { return _winterGiftAwardResponse; }
            set { _winterGiftAwardResponse = value; }
        }

        #endregion

        #region 维斯特洛礼包
        [global::ProtoBuf.ProtoMember(23014, IsRequired = false, Name = @"buyWesterosGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BuyWesterosGiftResponse buyWesterosGiftResponse
        {
            // 23014 to 23016 carry the buy, claim and info replies for the Westeros gift. Each is
            // optional and decoded independently of the others.
            get { return _buyWesterosGiftResponse; }
            set { _buyWesterosGiftResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23015, IsRequired = false, Name = @"claimedWesterosGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ClaimedWesterosGiftResponse claimedWesterosGiftResponse
        {
            // Field 23015, ClaimedWesterosGiftResponse; the getter hands back the same reference
            // the setter stored.
            get { return _claimedWesterosGiftResponse; }
            set { _claimedWesterosGiftResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23016, IsRequired = false, Name = @"westerosGiftInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WesterosGiftInfoResponse westerosGiftInfoResponse
        {
            // 23016, WesterosGiftInfoResponse, is the highest number in this region.
            get { return _westerosGiftInfoResponse; }
            set { _westerosGiftInfoResponse = value; }
        }
        #endregion

        #region 城堡皮肤
        [global::ProtoBuf.ProtoMember(23001, IsRequired = false, Name = @"getCastleSkinResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetCastleSkinResponse getCastleSkinResponse
        {
            // 23001 begins the castle skin block, which runs through 23007 and is the lowest range
            // in the 23000s here.
            get { return _getCastleSkinResponse; }
            set { _getCastleSkinResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23002, IsRequired = false, Name = @"exchangeCastleSkinResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ExchangeCastleSkinResponse exchangeCastleSkinResponse
        {
            // 23002, ExchangeCastleSkinResponse, is an optional nested message written
            // length-prefixed.
            get { return _exchangeCastleSkinResponse; }
            set { _exchangeCastleSkinResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23003, IsRequired = false, Name = @"castleSkinUseResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CastleSkinUseResponse castleSkinUseResponse
        {
            // 23003, CastleSkinUseResponse; no side effects on read or write.
            get { return _castleSkinUseResponse; }
            set { _castleSkinUseResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23004, IsRequired = false, Name = @"castleSKinRedPointResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CastleSKinRedPointResponse castleSKinRedPointResponse
        {
            // Field and type are spelled castleSKinRedPointResponse and
            // CastleSKinRedPointResponse, with a capital K. The Name string matches that spelling,
            // so any lookup by name must use it exactly.
            get { return _castleSKinRedPointResponse; }
            set { _castleSKinRedPointResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23005, IsRequired = false, Name = @"castleSkinUpgradeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CastleSkinUpgradeResponse castleSkinUpgradeResponse
        {
            // 23005, CastleSkinUpgradeResponse; pass-through like its neighbours.
            get { return _castleSkinUpgradeResponse; }
            set { _castleSkinUpgradeResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23006, IsRequired = false, Name = @"shieldSKinOpenMarriageGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ShieldSKinOpenMarriageGetResponse shieldSKinOpenMarriageGetResponse
        {
            // 23006 and 23007 pair a get reply with a set reply. They are separate fields, so
            // receiving one leaves the other untouched.
            get { return _shieldSKinOpenMarriageGetResponse; }
            set { _shieldSKinOpenMarriageGetResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23007, IsRequired = false, Name = @"shieldSKinOpenMarriageSetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ShieldSKinOpenMarriageSetResponse shieldSKinOpenMarriageSetResponse
        {
            // 23007 is the last castle skin number.
            get { return _shieldSKinOpenMarriageSetResponse; }
            set { _shieldSKinOpenMarriageSetResponse = value; }
        }
        #endregion

        #region 抽奖系统
        /// <summary>
        /// The short spellings ProtoMember, DataFormat and DefaultValue resolve through the using
        /// directives for ProtoBuf and System.ComponentModel to the same attributes as the fully
        /// qualified forms. Members written in either style therefore encode identically.
        /// </summary>
        [ProtoMember(22091, IsRequired = false, Name = @"buyFreeActivityResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public BuyFreeActivityResponse buyFreeActivityResponse
        {
            get { return _buyFreeActivityResponse; }
            set { _buyFreeActivityResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(22092, IsRequired = false, Name = @"lotteryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LotteryResponse lotteryResponse
        {
            // 22092, LotteryResponse, is inside the block from 22091 to 22094.
            get { return _lotteryResponse; }
            set { _lotteryResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(22093, IsRequired = false, Name = @"lotteryShopBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LotteryShopBuyResponse lotteryShopBuyResponse
        {
            // Field 22093, LotteryShopBuyResponse, is stored and returned unchanged.
            get { return _lotteryShopBuyResponse; }
            set { _lotteryShopBuyResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(22094, IsRequired = false, Name = @"exchangeCommonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ExchangeCommonResponse exchangeCommonResponse
        {
            // 22094 closes the lottery block. The next numbers, 22095 and 22096 onward, belong to
            // the following regions.
            get { return _exchangeCommonResponse; }
            set { _exchangeCommonResponse = value; }
        }
        #endregion

        #region 飘字

        [ProtoMember(22095, IsRequired = false, Name = @"saveRemindResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public SaveRemindResponse saveRemindResponse
        {
            // 22095 is the only member of its region. Region grouping is cosmetic and has no
            // effect on encoding.
            get { return _saveRemindResponse; }
            set { _saveRemindResponse = value; }
        }

        #endregion

        #region 兑换活动

        [ProtoMember(22096, IsRequired = false, Name = @"scAllPayActivity", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public SCAllPayActivity scAllPayActivity
        {
            // 22096 starts the block from 22096 to 22101. That block spans a change in the
            // hundreds digit, which matters only in that every number in it must stay unique.
            get { return _scAllPayActivity; }
            set { _scAllPayActivity = value; }
        }

        [ProtoMember(22097, IsRequired = false, Name = @"scAllPayActivityConfig", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public SCAllPayActivityConfig scAllPayActivityConfig
        {
            // 22097, SCAllPayActivityConfig, is written only when non-null.
            get { return _scAllPayActivityConfig; }
            set { _scAllPayActivityConfig = value; }
        }

        [ProtoMember(22098, IsRequired = false, Name = @"playerActivityInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerActivityInfoResponse playerActivityInfoResponse
        {
            // 22098, PlayerActivityInfoResponse; independent of the config and activity members
            // beside it.
            get { return _playerActivityInfoResponse; }
            set { _playerActivityInfoResponse = value; }
        }

        [ProtoMember(22099, IsRequired = false, Name = @"scActivityTimeInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public SCActivityTimeInfo scActivityTimeInfo
        {
            // 22099, SCActivityTimeInfo. Reading it does not clear it.
            get { return _scActivityTimeInfo; }
            set { _scActivityTimeInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(22100, IsRequired = false, Name = @"scAllExchangeConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCAllExchangeConfig scAllExchangeConfig
        {
            // 22100 continues the same region as 22099 without a gap.
            get { return _scAllExchangeConfig; }
            set { _scAllExchangeConfig = value; }
        }

        [global::ProtoBuf.ProtoMember(22101, IsRequired = false, Name = @"scAllExchangeActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCAllExchangeActivityInfo scAllExchangeActivityInfo
        {
            // 22101 is the last number of the exchange activity region.
            get { return _scAllExchangeActivityInfo; }
            set { _scAllExchangeActivityInfo = value; }
        }
        #endregion

        #region VH主题/新手引导
        [global::ProtoBuf.ProtoMember(22021, IsRequired = false, Name = @"buyLoginFundResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BuyLoginFundResponse buyLoginFundResponse
        {
            // 22021 to 22023 cover the login fund buy, info and award replies. They are
            // independent optional fields.
            get { return _buyLoginFundResponse; }
            set { _buyLoginFundResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(22022, IsRequired = false, Name = @"loginFundResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LoginFundResponse loginFundResponse
        {
            // 22022, LoginFundResponse; the getter may return null.
            get { return _loginFundResponse; }
            set { _loginFundResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(22023, IsRequired = false, Name = @"loginFundAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LoginFundAwardResponse loginFundAwardResponse
        {
            // 22023, LoginFundAwardResponse.
            get { return _loginFundAwardResponse; }
            set { _loginFundAwardResponse = value; }
        }

        //跳过新手引导
        [ProtoMember(22084, IsRequired = false, Name = @"skipGuideResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public SkipGuideResponse skipGuideResponse
        {
            // 22084 sits apart from 22021 to 22023 even though it shares their region. Only the
            // number matters to the wire format, not where the member is declared.
            get { return _skipGuideResponse; }
            set { _skipGuideResponse = value; }
        }
        #endregion

        #region 巨龙系统

        [ProtoMember(22071, IsRequired = false, Name = @"dragonInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DragonInfoResponse dragonInfoResponse
        {
            // 22071 opens a run of ten consecutive numbers, 22071 to 22080, all for the dragon
            // region. Any new dragon member must take a number outside every range already used.
            get { return _dragonInfoResponse; }
            set { _dragonInfoResponse = value; }
        }

        [ProtoMember(22072, IsRequired = false, Name = @"dragonLevelUpResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DragonLevelUpResponse dragonLevelUpResponse
        {
            // 22072, DragonLevelUpResponse.
            get { return _dragonLevelUpResponse; }
            set { _dragonLevelUpResponse = value; }
        }

        [ProtoMember(22073, IsRequired = false, Name = @"dragonRankUpResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DragonRankUpResponse dragonRankUpResponse
        {
            // 22073, DragonRankUpResponse; pass-through storage.
            get { return _dragonRankUpResponse; }
            set { _dragonRankUpResponse = value; }
        }

        [ProtoMember(22074, IsRequired = false, Name = @"dragonSkillResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DragonSkillResponse dragonSkillResponse
        {
            // 22074, DragonSkillResponse.
            get { return _dragonSkillResponse; }
            set { _dragonSkillResponse = value; }
        }

        [ProtoMember(22075, IsRequired = false, Name = @"dragonTravelResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DragonTravelResponse dragonTravelResponse
        {
            // 22075 and 22076 carry the travel reply and the travel info reply as separate fields.
            get { return _dragonTravelResponse; }
            set { _dragonTravelResponse = value; }
        }

        [ProtoMember(22076, IsRequired = false, Name = @"dragonTravelInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DragonTravelInfoResponse dragonTravelInfoResponse
        {
            // 22076, DragonTravelInfoResponse.
            get { return _dragonTravelInfoResponse; }
            set { _dragonTravelInfoResponse = value; }
        }

        [ProtoMember(22077, IsRequired = false, Name = @"dragonTravelGetRewardResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DragonTravelGetRewardResponse dragonTravelGetRewardResponse
        {
            // 22077, DragonTravelGetRewardResponse.
            get { return _dragonTravelGetRewardResponse; }
            set { _dragonTravelGetRewardResponse = value; }
        }

        [ProtoMember(22078, IsRequired = false, Name = @"dragonSoulsUsedResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DragonSoulsUsedResponse dragonSoulsUsedResponse
        {
            // 22078, DragonSoulsUsedResponse.
            get { return _dragonSoulsUsedResponse; }
            set { _dragonSoulsUsedResponse = value; }
        }

        [ProtoMember(22079, IsRequired = false, Name = @"removeRedDotResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public RemoveRedDotResponse removeRedDotResponse
        {
            // 22079, RemoveRedDotResponse, belongs to the dragon region only by its number's
            // placement.
            get { return _removeRedDotResponse; }
            set { _removeRedDotResponse = value; }
        }

        [ProtoMember(22080, IsRequired = false, Name = @"scUpdateDragonInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public SCUpdateDragonInfo scUpdateDragonInfo
        {
            // 22080 closes the dragon run. SCUpdateDragonInfo is, like every member here, optional
            // and written length-prefixed.
            get { return _scUpdateDragonInfo; }
            set { _scUpdateDragonInfo = value; }
        }
        #endregion

        #region  军团BOSS

        [ProtoMember(22061, IsRequired = false, Name = @"allianceBossInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AllianceBossInfoResponse allianceBossInfoResponse
        {
            // 22061 to 22064 form the alliance boss block, which sits just above the voyage block
            // ending at 22060.
            get { return _allianceBossInfoResponse; }
            set { _allianceBossInfoResponse = value; }
        }

        [ProtoMember(22062, IsRequired = false, Name = @"allianceBossRankResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AllianceBossRankResponse allianceBossRankResponse
        {
            // 22062, AllianceBossRankResponse.
            get { return _allianceBossRankResponse; }
            set { _allianceBossRankResponse = value; }
        }

        [ProtoMember(22063, IsRequired = false, Name = @"challengeAllianceResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ChallengeAllianceResponse challengeAllianceResponse
        {
            // 22063, ChallengeAllianceResponse.
            get { return _challengeAllianceResponse; }
            set { _challengeAllianceResponse = value; }
        }

        [ProtoMember(22064, IsRequired = false, Name = @"scLastAllianceBossChallenge", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public SCLastAllianceBossChallenge scLastAllianceBossChallenge
        {
            // 22064, SCLastAllianceBossChallenge, closes the alliance boss block.
            get { return _scLastAllianceBossChallenge; }
            set { _scLastAllianceBossChallenge = value; }
        }
        #endregion

        #region 自由城战
        [ProtoMember(22066, IsRequired = false, Name = @"crossWarShopInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CrossWarShopInfoResponse crossWarShopInfoResponse
        {
            // 22066 to 22068 are the cross war shop and king replies, numbered just past the
            // alliance boss block.
            get { return _crossWarShopInfoResponse; }
            set { _crossWarShopInfoResponse = value; }
        }

        [ProtoMember(22067, IsRequired = false, Name = @"crossWarShopInBuyResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CrossWarShopInBuyResponse crossWarShopInBuyResponse
        {
            // 22067, CrossWarShopInBuyResponse; the Name string keeps the In in its spelling.
            get { return _crossWarShopInBuyResponse; }
            set { _crossWarShopInBuyResponse = value; }
        }

        [ProtoMember(22068, IsRequired = false, Name = @"crossWarKingInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CrossWarKingInfoResponse crossWarKingInfoResponse
        {
            // 22068, CrossWarKingInfoResponse.
            get { return _crossWarKingInfoResponse; }
            set { _crossWarKingInfoResponse = value; }
        }
        #endregion

        #region 探索系统

        [ProtoMember(22051, IsRequired = false, Name = @"voyageResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public VoyageResponse voyageResponse
        {
            // 22051 to 22060 are the ten voyage members, in consecutive numbers.
            get { return _voyageResponse; }
            set { _voyageResponse = value; }
        }

        [ProtoMember(22052, IsRequired = false, Name = @"voyageExploreResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public VoyageExploreResponse voyageExploreResponse
        {
            // 22052, VoyageExploreResponse.
            get { return _voyageExploreResponse; }
            set { _voyageExploreResponse = value; }
        }

        [ProtoMember(22053, IsRequired = false, Name = @"voyageRewardHistoryResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public VoyageRewardHistoryResponse voyageRewardHistoryResponse
        {
            // 22053, VoyageRewardHistoryResponse.
            get { return _voyageRewardHistoryResponse; }
            set { _voyageRewardHistoryResponse = value; }
        }

        [ProtoMember(22054, IsRequired = false, Name = @"voyageShopResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public VoyageShopResponse voyageShopResponse
        {
            // 22054 and 22055 pair the shop listing reply with the shop purchase reply.
            get { return _voyageShopResponse; }
            set { _voyageShopResponse = value; }
        }

        [ProtoMember(22055, IsRequired = false, Name = @"voyageShopBuyResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public VoyageShopBuyResponse voyageShopBuyResponse
        {
            // 22055, VoyageShopBuyResponse.
            get { return _voyageShopBuyResponse; }
            set { _voyageShopBuyResponse = value; }
        }

        [ProtoMember(22056, IsRequired = false, Name = @"voyageRedPoints", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public VoyageRedPoints voyageRedPoints
        {
            // 22056, VoyageRedPoints; stored as assigned.
            get { return _voyageRedPoints; }
            set { _voyageRedPoints = value; }
        }

        [ProtoMember(22057, IsRequired = false, Name = @"voyageConsumeRewardInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public VoyageConsumeRewardInfoResponse voyageConsumeRewardInfoResponse
        {
            // 22057 and 22058 pair the consume-reward info reply with the claim reply.
            get { return _voyageConsumeRewardInfoResponse; }
            set { _voyageConsumeRewardInfoResponse = value; }
        }

        [ProtoMember(22058, IsRequired = false, Name = @"getVoyageConsumeRewardResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetVoyageConsumeRewardResponse getVoyageConsumeRewardResponse
        {
            // 22058, GetVoyageConsumeRewardResponse.
            get { return _getVoyageConsumeRewardResponse; }
            set { _getVoyageConsumeRewardResponse = value; }
        }

        [ProtoMember(22059, IsRequired = false, Name = @"getVoyageCrystalResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetVoyageCrystalResponse getVoyageCrystalResponse
        {
            // 22059, GetVoyageCrystalResponse.
            get { return _getVoyageCrystalResponse; }
            set { _getVoyageCrystalResponse = value; }
        }

        [ProtoMember(22060, IsRequired = false, Name = @"scVoyageStatusInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public SCVoyageStatusInfo scVoyageStatusInfo
        {
            // 22060, SCVoyageStatusInfo, closes the voyage block.
            get { return _scVoyageStatusInfo; }
            set { _scVoyageStatusInfo = value; }
        }
        #endregion

        #region 王位争夺
        [ProtoMember(22031, IsRequired = false, Name = @"acceptGrandLordBonusResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AcceptGrandLordBonusResponse acceptGrandLordBonusResponse
        {
            // 22031 and 22032 are the two grand lord replies, a bonus accept and a history rank.
            get { return _acceptGrandLordBonusResponse; }
            set { _acceptGrandLordBonusResponse = value; }
        }

        [ProtoMember(22032, IsRequired = false, Name = @"getGrandLordHistoryRankResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetGrandLordHistoryRankResponse getGrandLordHistoryRankResponse
        {
            // 22032, GetGrandLordHistoryRankResponse.
            get { return _getGrandLordHistoryRankResponse; }
            set { _getGrandLordHistoryRankResponse = value; }
        }
        #endregion

        #region 基因解锁

        /// <summary>
        /// 返回基因解锁成功
        /// </summary>
        [global::ProtoBuf.ProtoMember(22043, IsRequired = false, Name = @"scUasIdentifySucc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCUasIdentifySucc scUasIdentifySucc
        {
            // 22043 is the only member of its region, holding SCUasIdentifySucc.
            get { return _scUasIdentifySucc; }
            set { _scUasIdentifySucc = value; }
        }
        #endregion

        #region 军队军人编制变更
        [global::ProtoBuf.ProtoMember(22046, IsRequired = false, Name = @"assemblySoldierConditionChangeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        /// <summary>
        /// 变更编制 返回
        /// </summary>
        public AssemblySoldierConditionChangeResponse assemblySoldierConditionChangeResponse
        {
            // 22046 and 22047 close this listing of SCMessage_1 members. The XML summary sits
            // after the attributes rather than before them, and the attributes still apply to the
            // property.
            get { return _assemblySoldierConditionChangeResponse; }
            set { _assemblySoldierConditionChangeResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(22047, IsRequired = false, Name = @"scAssemblyConditionChanged", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        /// <summary>
        /// 编制变更失败
        /// </summary>
        public SCAssemblyConditionChanged scAssemblyConditionChanged
        {
            // 22047, SCAssemblyConditionChanged, is the final member here. Like every other
            // property, it returns and stores the reference without checks.
            get { return _scAssemblyConditionChanged; }
            set { _scAssemblyConditionChanged = value; }
        }
        #endregion
    }
}

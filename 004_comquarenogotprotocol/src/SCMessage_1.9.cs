using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    public partial class SCMessage_1 : IExtensible
    {

        #region ReqFields & ResFields

        /* ================ ResFields ================ */


        private com.quareno.got.protocol.GetNewPveRankResponse _getNewPveRankResponse;
        /// <summary>
        /// This slot's tag, 24560, is the start of the 245xx block in this part of the class.
        /// protobuf-net writes a slot only when it is non-null, so an empty envelope serializes to
        /// zero bytes. Renumbering any tag breaks decoding between peers built at different times.
        /// </summary>
        [ProtoMember(24560, IsRequired = false, Name = @"getNewPveRankResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.GetNewPveRankResponse getNewPveRankResponse
        {
            // The getter hands back the stored reference itself, so changes made by the caller
            // show up in the envelope.
            get { return _getNewPveRankResponse; }
            set { _getNewPveRankResponse = value; }
        }


        /// <summary>
        /// Tags 24561 to 24563 follow straight on from 24560 and belong to the time-limit privilege
        /// group. Both sides must keep the same number for each type.
        /// </summary>
        private com.quareno.got.protocol.BuyTimeLimitPrivilegeResponse _buyTimeLimitPrivilegeResponse;
        [ProtoMember(24561, IsRequired = false, Name = @"buyTimeLimitPrivilegeResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.BuyTimeLimitPrivilegeResponse buyTimeLimitPrivilegeResponse
        {
            get { return _buyTimeLimitPrivilegeResponse; }
            set { _buyTimeLimitPrivilegeResponse = value; }
        }


        /// <summary>
        /// DefaultValue(null) together with IsRequired = false means a null slot is left out when
        /// writing. When reading, a missing field leaves this property null.
        /// </summary>
        private com.quareno.got.protocol.AllOpenTimeLimitPrivilege _allOpenTimeLimitPrivilege;
        [ProtoMember(24562, IsRequired = false, Name = @"allOpenTimeLimitPrivilege", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.AllOpenTimeLimitPrivilege allOpenTimeLimitPrivilege
        {
            get { return _allOpenTimeLimitPrivilege; }
            set { _allOpenTimeLimitPrivilege = value; }
        }


        /// <summary>
        /// The "sc" prefix names a push that the server sends on its own, not a reply to a request.
        /// It still lives in this shared envelope, so the receiver checks each slot for null rather
        /// than expecting one fixed slot.
        /// </summary>
        private com.quareno.got.protocol.SCNewTimeLimitPrivilege _scNewTimeLimitPrivilege;
        [ProtoMember(24563, IsRequired = false, Name = @"scNewTimeLimitPrivilege", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCNewTimeLimitPrivilege scNewTimeLimitPrivilege
        {
            get { return _scNewTimeLimitPrivilege; }
            set { _scNewTimeLimitPrivilege = value; }
        }


        /// <summary>
        /// The tags jump from 24563 to 24566. Neither 24564 nor 24565 is declared in this part of
        /// the class. Before giving either number to a new slot, check the other parts of this
        /// partial class so two members never share a tag.
        /// </summary>
        private com.quareno.got.protocol.AllAtMeMessagesResponse _allAtMeMessagesResponse;
        [ProtoMember(24566, IsRequired = false, Name = @"allAtMeMessagesResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.AllAtMeMessagesResponse allAtMeMessagesResponse
        {
            get { return _allAtMeMessagesResponse; }
            set { _allAtMeMessagesResponse = value; }
        }


        /// <summary>
        /// Tag 24567 answers a read of a single mention, while 24566 above carries the whole
        /// mention list.
        /// </summary>
        private com.quareno.got.protocol.ReadMessageAtMeResponse _readMessageAtMeResponse;
        [ProtoMember(24567, IsRequired = false, Name = @"readMessageAtMeResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.ReadMessageAtMeResponse readMessageAtMeResponse
        {
            get { return _readMessageAtMeResponse; }
            set { _readMessageAtMeResponse = value; }
        }


        /// <summary>
        /// This mention notice uses tag 24568. The next group starts at 24581, so the numbers in
        /// between are not used in this part.
        /// </summary>
        private com.quareno.got.protocol.SCNewMessageAtMeNotify _scNewMessageAtMeNotify;
        [ProtoMember(24568, IsRequired = false, Name = @"scNewMessageAtMeNotify", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCNewMessageAtMeNotify scNewMessageAtMeNotify
        {
            get { return _scNewMessageAtMeNotify; }
            set { _scNewMessageAtMeNotify = value; }
        }


        /// <summary>
        /// The luck-rebate group runs from tag 24581 to 24584.
        /// </summary>
        private com.quareno.got.protocol.GetLuckRebateTaskResponse _getLuckRebateTaskResponse;
        [ProtoMember(24581, IsRequired = false, Name = @"getLuckRebateTaskResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.GetLuckRebateTaskResponse getLuckRebateTaskResponse
        {
            get { return _getLuckRebateTaskResponse; }
            set { _getLuckRebateTaskResponse = value; }
        }


        /// <summary>
        /// A decoder ignores any tag it does not know. So an older client that reads a message with
        /// this slot set just sees the slot as null and does not fail.
        /// </summary>
        private com.quareno.got.protocol.RefreshLuckRebateResponse _refreshLuckRebateResponse;
        [ProtoMember(24582, IsRequired = false, Name = @"refreshLuckRebateResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.RefreshLuckRebateResponse refreshLuckRebateResponse
        {
            get { return _refreshLuckRebateResponse; }
            set { _refreshLuckRebateResponse = value; }
        }


        /// <summary>
        /// The setter stores the reference without copying it, so the caller should not change the
        /// object after assigning it if the envelope is still waiting to be sent.
        /// </summary>
        private com.quareno.got.protocol.BuyRebateItemResponse _buyRebateItemResponse;
        [ProtoMember(24583, IsRequired = false, Name = @"buyRebateItemResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.BuyRebateItemResponse buyRebateItemResponse
        {
            get { return _buyRebateItemResponse; }
            set { _buyRebateItemResponse = value; }
        }


        /// <summary>
        /// This is the last tag, 24584, of the rebate run.
        /// </summary>
        private com.quareno.got.protocol.ExchangeRebateCoinResponse _exchangeRebateCoinResponse;
        [ProtoMember(24584, IsRequired = false, Name = @"exchangeRebateCoinResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.ExchangeRebateCoinResponse exchangeRebateCoinResponse
        {
            get { return _exchangeRebateCoinResponse; }
            set { _exchangeRebateCoinResponse = value; }
        }


        /// <summary>
        /// The commander-guide group takes tags 24591 to 24596, with responses first and then the
        /// server pushes.
        /// </summary>
        private com.quareno.got.protocol.GetCommanderGuideActivityInfoResponse _getCommanderGuideActivityInfoResponse;
        [ProtoMember(24591, IsRequired = false, Name = @"getCommanderGuideActivityInfoResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.GetCommanderGuideActivityInfoResponse getCommanderGuideActivityInfoResponse
        {
            get { return _getCommanderGuideActivityInfoResponse; }
            set { _getCommanderGuideActivityInfoResponse = value; }
        }


        /// <summary>
        /// This slot uses tag 24592. Name only sets the label protobuf-net uses for this member. It
        /// has no effect on the binary wire format, which depends only on the number.
        /// </summary>
        private com.quareno.got.protocol.CommanderGuideActivityGotResponse _commanderGuideActivityGotResponse;
        [ProtoMember(24592, IsRequired = false, Name = @"commanderGuideActivityGotResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.CommanderGuideActivityGotResponse commanderGuideActivityGotResponse
        {
            get { return _commanderGuideActivityGotResponse; }
            set { _commanderGuideActivityGotResponse = value; }
        }


        /// <summary>
        /// DataFormat.Default is the normal choice for a nested message type. The payload is
        /// written as a length-delimited sub-message.
        /// </summary>
        private com.quareno.got.protocol.CommanderGuideActivityShopResponse _commanderGuideActivityShopResponse;
        [ProtoMember(24593, IsRequired = false, Name = @"commanderGuideActivityShopResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.CommanderGuideActivityShopResponse commanderGuideActivityShopResponse
        {
            get { return _commanderGuideActivityShopResponse; }
            set { _commanderGuideActivityShopResponse = value; }
        }


        /// <summary>
        /// Tag 24594 carries the full guide-activity configuration sent by push. Tag 24595 below
        /// carries incremental changes.
        /// </summary>
        private com.quareno.got.protocol.SCAllCommanderGuideActivityConfig _scAllCommanderGuideActivityConfig;
        [ProtoMember(24594, IsRequired = false, Name = @"scAllCommanderGuideActivityConfig", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCAllCommanderGuideActivityConfig scAllCommanderGuideActivityConfig
        {
            get { return _scAllCommanderGuideActivityConfig; }
            set { _scAllCommanderGuideActivityConfig = value; }
        }


        /// <summary>
        /// This is the update push for the guide activity. The receiver applies it on top of the
        /// state taken from 24596 or 24591.
        /// </summary>
        private com.quareno.got.protocol.SCCommanderGuideActivityInfoUpdate _scCommanderGuideActivityInfoUpdate;
        [ProtoMember(24595, IsRequired = false, Name = @"scCommanderGuideActivityInfoUpdate", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCCommanderGuideActivityInfoUpdate scCommanderGuideActivityInfoUpdate
        {
            get { return _scCommanderGuideActivityInfoUpdate; }
            set { _scCommanderGuideActivityInfoUpdate = value; }
        }


        /// <summary>
        /// Keep the odd capitalisation "scALL..." as it is. The Name string and the type name are
        /// matched exactly by the serializer and by any code generated from the same schema.
        /// </summary>
        private com.quareno.got.protocol.SCALLCommanderGuideActivityInfo _scALLCommanderGuideActivityInfo;
        [ProtoMember(24596, IsRequired = false, Name = @"scALLCommanderGuideActivityInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCALLCommanderGuideActivityInfo scALLCommanderGuideActivityInfo
        {
            get { return _scALLCommanderGuideActivityInfo; }
            set { _scALLCommanderGuideActivityInfo = value; }
        }


        /// <summary>
        /// The hero-upgrade group takes tags 24600 to 24607 with no gaps.
        /// </summary>
        private com.quareno.got.protocol.UpgradeHeroWakeLevelResponse _upgradeHeroWakeLevelResponse;
        [ProtoMember(24600, IsRequired = false, Name = @"upgradeHeroWakeLevelResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.UpgradeHeroWakeLevelResponse upgradeHeroWakeLevelResponse
        {
            get { return _upgradeHeroWakeLevelResponse; }
            set { _upgradeHeroWakeLevelResponse = value; }
        }


        /// <summary>
        /// This slot uses tag 24601.
        /// </summary>
        private com.quareno.got.protocol.ChangeSoulResponse _changeSoulResponse;
        [ProtoMember(24601, IsRequired = false, Name = @"changeSoulResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.ChangeSoulResponse changeSoulResponse
        {
            get { return _changeSoulResponse; }
            set { _changeSoulResponse = value; }
        }


        /// <summary>
        /// This slot uses tag 24602.
        /// </summary>
        private com.quareno.got.protocol.ActiveHeroPotentialResponse _activeHeroPotentialResponse;
        [ProtoMember(24602, IsRequired = false, Name = @"activeHeroPotentialResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.ActiveHeroPotentialResponse activeHeroPotentialResponse
        {
            get { return _activeHeroPotentialResponse; }
            set { _activeHeroPotentialResponse = value; }
        }


        /// <summary>
        /// This slot uses tag 24603.
        /// </summary>
        private com.quareno.got.protocol.BuyHeroPotentialItemResponse _buyHeroPotentialItemResponse;
        [ProtoMember(24603, IsRequired = false, Name = @"buyHeroPotentialItemResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.BuyHeroPotentialItemResponse buyHeroPotentialItemResponse
        {
            get { return _buyHeroPotentialItemResponse; }
            set { _buyHeroPotentialItemResponse = value; }
        }


        /// <summary>
        /// This slot uses tag 24604.
        /// </summary>
        private com.quareno.got.protocol.ChangeHeroFragmentResponse _changeHeroFragmentResponse;
        [ProtoMember(24604, IsRequired = false, Name = @"changeHeroFragmentResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.ChangeHeroFragmentResponse changeHeroFragmentResponse
        {
            get { return _changeHeroFragmentResponse; }
            set { _changeHeroFragmentResponse = value; }
        }


        /// <summary>
        /// This slot uses tag 24605.
        /// </summary>
        private com.quareno.got.protocol.HeroShareResponse _heroShareResponse;
        [ProtoMember(24605, IsRequired = false, Name = @"heroShareResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.HeroShareResponse heroShareResponse
        {
            get { return _heroShareResponse; }
            set { _heroShareResponse = value; }
        }


        /// <summary>
        /// This push of hero configuration is tag 24606. It sits in the same numeric run as the
        /// hero replies.
        /// </summary>
        private com.quareno.got.protocol.SCHeroConfigInfo _scHeroConfigInfo;
        [ProtoMember(24606, IsRequired = false, Name = @"scHeroConfigInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCHeroConfigInfo scHeroConfigInfo
        {
            get { return _scHeroConfigInfo; }
            set { _scHeroConfigInfo = value; }
        }


        /// <summary>
        /// Tag 24607 ends the hero run. The treasure-hunt group starts at 24621.
        /// </summary>
        private com.quareno.got.protocol.GetAllHeroAwakeCfgResponse _getAllHeroAwakeCfgResponse;
        [ProtoMember(24607, IsRequired = false, Name = @"getAllHeroAwakeCfgResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.GetAllHeroAwakeCfgResponse getAllHeroAwakeCfgResponse
        {
            get { return _getAllHeroAwakeCfgResponse; }
            set { _getAllHeroAwakeCfgResponse = value; }
        }


        /// <summary>
        /// The treasure-hunt group takes tags 24621 to 24625.
        /// </summary>
        private com.quareno.got.protocol.GetTreasureHuntInfoResponse _getTreasureHuntInfoResponse;
        [ProtoMember(24621, IsRequired = false, Name = @"getTreasureHuntInfoResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.GetTreasureHuntInfoResponse getTreasureHuntInfoResponse
        {
            get { return _getTreasureHuntInfoResponse; }
            set { _getTreasureHuntInfoResponse = value; }
        }


        /// <summary>
        /// This slot uses tag 24622.
        /// </summary>
        private com.quareno.got.protocol.TreasureHuntResponse _treasureHuntResponse;
        [ProtoMember(24622, IsRequired = false, Name = @"treasureHuntResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.TreasureHuntResponse treasureHuntResponse
        {
            get { return _treasureHuntResponse; }
            set { _treasureHuntResponse = value; }
        }


        /// <summary>
        /// This slot uses tag 24623.
        /// </summary>
        private com.quareno.got.protocol.SCAllTreasureHuntConfig _scAllTreasureHuntConfig;
        [ProtoMember(24623, IsRequired = false, Name = @"scAllTreasureHuntConfig", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCAllTreasureHuntConfig scAllTreasureHuntConfig
        {
            get { return _scAllTreasureHuntConfig; }
            set { _scAllTreasureHuntConfig = value; }
        }


        /// <summary>
        /// This slot uses tag 24624.
        /// </summary>
        private com.quareno.got.protocol.SCAllTreasureHuntInfo _scAllTreasureHuntInfo;
        [ProtoMember(24624, IsRequired = false, Name = @"scAllTreasureHuntInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCAllTreasureHuntInfo scAllTreasureHuntInfo
        {
            get { return _scAllTreasureHuntInfo; }
            set { _scAllTreasureHuntInfo = value; }
        }


        /// <summary>
        /// Tag 24625 ends the treasure-hunt group. Fireworks follow straight after at 24626.
        /// </summary>
        private com.quareno.got.protocol.TreasureHuntAccumulateRewardGotResponse _treasureHuntAccumulateRewardGotResponse;
        [ProtoMember(24625, IsRequired = false, Name = @"treasureHuntAccumulateRewardGotResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.TreasureHuntAccumulateRewardGotResponse treasureHuntAccumulateRewardGotResponse
        {
            get { return _treasureHuntAccumulateRewardGotResponse; }
            set { _treasureHuntAccumulateRewardGotResponse = value; }
        }


        /// <summary>
        /// The fireworks slots take tags 24626 to 24628: the config push, then the reply to the
        /// requester, then a notice to others.
        /// </summary>
        private com.quareno.got.protocol.SCSingleFireworksConfig _scSingleFireworksConfig;
        [ProtoMember(24626, IsRequired = false, Name = @"scSingleFireworksConfig", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCSingleFireworksConfig scSingleFireworksConfig
        {
            get { return _scSingleFireworksConfig; }
            set { _scSingleFireworksConfig = value; }
        }


        /// <summary>
        /// This slot uses tag 24627.
        /// </summary>
        private com.quareno.got.protocol.SetOffSingleFireworksResponse _setOffSingleFireworksResponse;
        [ProtoMember(24627, IsRequired = false, Name = @"setOffSingleFireworksResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SetOffSingleFireworksResponse setOffSingleFireworksResponse
        {
            get { return _setOffSingleFireworksResponse; }
            set { _setOffSingleFireworksResponse = value; }
        }


        /// <summary>
        /// This slot uses tag 24628. Tag 24629 is not declared in this part of the class.
        /// </summary>
        private com.quareno.got.protocol.SetOffSingleFireworksNotify _setOffSingleFireworksNotify;
        [ProtoMember(24628, IsRequired = false, Name = @"setOffSingleFireworksNotify", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SetOffSingleFireworksNotify setOffSingleFireworksNotify
        {
            get { return _setOffSingleFireworksNotify; }
            set { _setOffSingleFireworksNotify = value; }
        }


        /// <summary>
        /// The equipment slots are tags 24630 and 24631.
        /// </summary>
        private com.quareno.got.protocol.SetEquipSlotRefineParamResponse _setEquipSlotRefineParamResponse;
        [ProtoMember(24630, IsRequired = false, Name = @"setEquipSlotRefineParamResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SetEquipSlotRefineParamResponse setEquipSlotRefineParamResponse
        {
            get { return _setEquipSlotRefineParamResponse; }
            set { _setEquipSlotRefineParamResponse = value; }
        }


        /// <summary>
        /// This slot uses tag 24631.
        /// </summary>
        private com.quareno.got.protocol.ReceiveEquipResponse _receiveEquipResponse;
        [ProtoMember(24631, IsRequired = false, Name = @"receiveEquipResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.ReceiveEquipResponse receiveEquipResponse
        {
            get { return _receiveEquipResponse; }
            set { _receiveEquipResponse = value; }
        }


        /// <summary>
        /// The commander-pass group starts at tag 24641 and runs in order up to 24650.
        /// </summary>
        private com.quareno.got.protocol.CommanderPassInfoResponse _commanderPassInfoResponse;
        [ProtoMember(24641, IsRequired = false, Name = @"commanderPassInfoResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.CommanderPassInfoResponse commanderPassInfoResponse
        {
            get { return _commanderPassInfoResponse; }
            set { _commanderPassInfoResponse = value; }
        }


        /// <summary>
        /// This slot uses tag 24642.
        /// </summary>
        private com.quareno.got.protocol.CommanderPassBuyResponse _commanderPassBuyResponse;
        [ProtoMember(24642, IsRequired = false, Name = @"commanderPassBuyResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.CommanderPassBuyResponse commanderPassBuyResponse
        {
            get { return _commanderPassBuyResponse; }
            set { _commanderPassBuyResponse = value; }
        }


        /// <summary>
        /// This slot uses tag 24643.
        /// </summary>
        private com.quareno.got.protocol.CommanderPassGotResponse _commanderPassGotResponse;
        [ProtoMember(24643, IsRequired = false, Name = @"commanderPassGotResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.CommanderPassGotResponse commanderPassGotResponse
        {
            get { return _commanderPassGotResponse; }
            set { _commanderPassGotResponse = value; }
        }


        /// <summary>
        /// This slot uses tag 24644.
        /// </summary>
        private com.quareno.got.protocol.CommanderPassChangeHeroResponse _commanderPassChangeHeroResponse;
        [ProtoMember(24644, IsRequired = false, Name = @"commanderPassChangeHeroResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.CommanderPassChangeHeroResponse commanderPassChangeHeroResponse
        {
            get { return _commanderPassChangeHeroResponse; }
            set { _commanderPassChangeHeroResponse = value; }
        }


        /// <summary>
        /// This slot uses tag 24645.
        /// </summary>
        private com.quareno.got.protocol.SCCommanderPassInfo _scCommanderPassInfo;
        [ProtoMember(24645, IsRequired = false, Name = @"scCommanderPassInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCCommanderPassInfo scCommanderPassInfo
        {
            get { return _scCommanderPassInfo; }
            set { _scCommanderPassInfo = value; }
        }


        /// <summary>
        /// This slot uses tag 24646.
        /// </summary>
        private com.quareno.got.protocol.CommanderPassShopInfoResponse _commanderPassShopInfoResponse;
        [ProtoMember(24646, IsRequired = false, Name = @"commanderPassShopInfoResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.CommanderPassShopInfoResponse commanderPassShopInfoResponse
        {
            get { return _commanderPassShopInfoResponse; }
            set { _commanderPassShopInfoResponse = value; }
        }


        /// <summary>
        /// This slot uses tag 24647.
        /// </summary>
        private com.quareno.got.protocol.SCCommanderPassStartInfo _scCommanderPassStartInfo;
        [ProtoMember(24647, IsRequired = false, Name = @"scCommanderPassStartInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCCommanderPassStartInfo scCommanderPassStartInfo
        {
            get { return _scCommanderPassStartInfo; }
            set { _scCommanderPassStartInfo = value; }
        }


        /// <summary>
        /// This slot uses tag 24648.
        /// </summary>
        private com.quareno.got.protocol.CommanderPassFinishTaskResponse _commanderPassFinishTaskResponse;
        [ProtoMember(24648, IsRequired = false, Name = @"commanderPassFinishTaskResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.CommanderPassFinishTaskResponse commanderPassFinishTaskResponse
        {
            get { return _commanderPassFinishTaskResponse; }
            set { _commanderPassFinishTaskResponse = value; }
        }


        /// <summary>
        /// This slot uses tag 24649.
        /// </summary>
        private com.quareno.got.protocol.SCCommanderPassTaskUpdate _scCommanderPassTaskUpdate;
        [ProtoMember(24649, IsRequired = false, Name = @"scCommanderPassTaskUpdate", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCCommanderPassTaskUpdate scCommanderPassTaskUpdate
        {
            get { return _scCommanderPassTaskUpdate; }
            set { _scCommanderPassTaskUpdate = value; }
        }


        /// <summary>
        /// Tag 24650 is the last pass slot in the 246xx run.
        /// </summary>
        private com.quareno.got.protocol.GetCommanderPassExceedLevelRewardResponse _getCommanderPassExceedLevelRewardResponse;
        [ProtoMember(24650, IsRequired = false, Name = @"getCommanderPassExceedLevelRewardResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.GetCommanderPassExceedLevelRewardResponse getCommanderPassExceedLevelRewardResponse
        {
            get { return _getCommanderPassExceedLevelRewardResponse; }
            set { _getCommanderPassExceedLevelRewardResponse = value; }
        }


        /// <summary>
        /// This slot's tag is 54651, not 24651. Tags in that range take a 3-byte varint key, the
        /// same size as the 24xxx tags. The number must match the peer exactly, or this slot is
        /// silently dropped as an unknown field.
        /// </summary>
        private com.quareno.got.protocol.SCCommanderPassAddScore _scCommanderPassAddScore;
        [ProtoMember(54651, IsRequired = false, Name = @"scCommanderPassAddScore", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCCommanderPassAddScore scCommanderPassAddScore
        {
            get { return _scCommanderPassAddScore; }
            set { _scCommanderPassAddScore = value; }
        }


        /// <summary>
        /// The RTS group uses its own 40000 block. Its tags are not in the same order as the file,
        /// and that is fine because only the number defines a field.
        /// </summary>
        private com.quareno.got.protocol.RtsCreateTroopResponse _rtsCreateTroopResponse;
        [ProtoMember(40000, IsRequired = false, Name = @"rtsCreateTroopResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.RtsCreateTroopResponse rtsCreateTroopResponse
        {
            get { return _rtsCreateTroopResponse; }
            set { _rtsCreateTroopResponse = value; }
        }


        /// <summary>
        /// This slot uses tag 40001.
        /// </summary>
        private com.quareno.got.protocol.RtsDragTroopResponse _rtsDragTroopResponse;
        [ProtoMember(40001, IsRequired = false, Name = @"rtsDragTroopResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.RtsDragTroopResponse rtsDragTroopResponse
        {
            get { return _rtsDragTroopResponse; }
            set { _rtsDragTroopResponse = value; }
        }


        /// <summary>
        /// This slot uses tag 40002.
        /// </summary>
        private com.quareno.got.protocol.RtsGameJoinResponse _rtsGameJoinResponse;
        [ProtoMember(40002, IsRequired = false, Name = @"rtsGameJoinResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.RtsGameJoinResponse rtsGameJoinResponse
        {
            get { return _rtsGameJoinResponse; }
            set { _rtsGameJoinResponse = value; }
        }


        /// <summary>
        /// This slot uses tag 40003.
        /// </summary>
        private com.quareno.got.protocol.RtsMapViewResponse _rtsMapViewResponse;
        [ProtoMember(40003, IsRequired = false, Name = @"rtsMapViewResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.RtsMapViewResponse rtsMapViewResponse
        {
            get { return _rtsMapViewResponse; }
            set { _rtsMapViewResponse = value; }
        }


        /// <summary>
        /// This slot uses tag 40004.
        /// </summary>
        private com.quareno.got.protocol.SCRtsMarchBaseInfo _scRtsMarchBaseInfo;
        [ProtoMember(40004, IsRequired = false, Name = @"scRtsMarchBaseInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCRtsMarchBaseInfo scRtsMarchBaseInfo
        {
            get { return _scRtsMarchBaseInfo; }
            set { _scRtsMarchBaseInfo = value; }
        }


        /// <summary>
        /// This slot uses tag 40005.
        /// </summary>
        private com.quareno.got.protocol.SCRtsTroopDetailInfo _scRtsTroopDetailInfo;
        [ProtoMember(40005, IsRequired = false, Name = @"scRtsTroopDetailInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCRtsTroopDetailInfo scRtsTroopDetailInfo
        {
            get { return _scRtsTroopDetailInfo; }
            set { _scRtsTroopDetailInfo = value; }
        }


        /// <summary>
        /// Tags 40006 to 40008 are the push notices for world objects being added, deleted and
        /// updated. A receiver that handles more than one slot of a single envelope should decide
        /// what order to apply them in.
        /// </summary>
        private com.quareno.got.protocol.SCRtsWorldNewObject _scRtsWorldNewObject;
        [ProtoMember(40006, IsRequired = false, Name = @"scRtsWorldNewObject", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCRtsWorldNewObject scRtsWorldNewObject
        {
            get { return _scRtsWorldNewObject; }
            set { _scRtsWorldNewObject = value; }
        }


        /// <summary>
        /// This slot uses tag 40007.
        /// </summary>
        private com.quareno.got.protocol.SCRtsWorldDeleteObject _scRtsWorldDeleteObject;
        [ProtoMember(40007, IsRequired = false, Name = @"scRtsWorldDeleteObject", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCRtsWorldDeleteObject scRtsWorldDeleteObject
        {
            get { return _scRtsWorldDeleteObject; }
            set { _scRtsWorldDeleteObject = value; }
        }


        /// <summary>
        /// This slot uses tag 40008.
        /// </summary>
        private com.quareno.got.protocol.SCRtsWorldUpdateObject _scRtsWorldUpdateObject;
        [ProtoMember(40008, IsRequired = false, Name = @"scRtsWorldUpdateObject", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCRtsWorldUpdateObject scRtsWorldUpdateObject
        {
            get { return _scRtsWorldUpdateObject; }
            set { _scRtsWorldUpdateObject = value; }
        }


        /// <summary>
        /// This slot uses tag 40009.
        /// </summary>
        private com.quareno.got.protocol.RtsTestAoeSkillRangeResponse _rtsTestAoeSkillRangeResponse;
        [ProtoMember(40009, IsRequired = false, Name = @"rtsTestAoeSkillRangeResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.RtsTestAoeSkillRangeResponse rtsTestAoeSkillRangeResponse
        {
            get { return _rtsTestAoeSkillRangeResponse; }
            set { _rtsTestAoeSkillRangeResponse = value; }
        }


        /// <summary>
        /// This slot uses tag 40010.
        /// </summary>
        private com.quareno.got.protocol.RtsCastleMoveResponse _rtsCastleMoveResponse;
        [ProtoMember(40010, IsRequired = false, Name = @"rtsCastleMoveResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.RtsCastleMoveResponse rtsCastleMoveResponse
        {
            get { return _rtsCastleMoveResponse; }
            set { _rtsCastleMoveResponse = value; }
        }


        /// <summary>
        /// Entering and leaving the map use tags 40011 and 40012.
        /// </summary>
        private com.quareno.got.protocol.RtsWorldEnterMapResponse _rtsWorldEnterMapResponse;
        [ProtoMember(40011, IsRequired = false, Name = @"rtsWorldEnterMapResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.RtsWorldEnterMapResponse rtsWorldEnterMapResponse
        {
            get { return _rtsWorldEnterMapResponse; }
            set { _rtsWorldEnterMapResponse = value; }
        }


        /// <summary>
        /// This slot uses tag 40012.
        /// </summary>
        private com.quareno.got.protocol.RtsWorldLeaveMapResponse _rtsWorldLeaveMapResponse;
        [ProtoMember(40012, IsRequired = false, Name = @"rtsWorldLeaveMapResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.RtsWorldLeaveMapResponse rtsWorldLeaveMapResponse
        {
            get { return _rtsWorldLeaveMapResponse; }
            set { _rtsWorldLeaveMapResponse = value; }
        }


        /// <summary>
        /// This slot uses tag 40013.
        /// </summary>
        private com.quareno.got.protocol.RtsSetPlayerCastleResponse _rtsSetPlayerCastleResponse;
        [ProtoMember(40013, IsRequired = false, Name = @"rtsSetPlayerCastleResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.RtsSetPlayerCastleResponse rtsSetPlayerCastleResponse
        {
            get { return _rtsSetPlayerCastleResponse; }
            set { _rtsSetPlayerCastleResponse = value; }
        }


        /// <summary>
        /// This slot uses tag 40014. Tag 40015 is not declared in this part, so check the other
        /// parts before using it.
        /// </summary>
        private com.quareno.got.protocol.RtsTroopHoldResponse _rtsTroopHoldResponse;
        [ProtoMember(40014, IsRequired = false, Name = @"rtsTroopHoldResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.RtsTroopHoldResponse rtsTroopHoldResponse
        {
            get { return _rtsTroopHoldResponse; }
            set { _rtsTroopHoldResponse = value; }
        }


        /// <summary>
        /// This slot uses tag 40016.
        /// </summary>
        private com.quareno.got.protocol.RtsPlayerAllTroopInfoResponse _rtsPlayerAllTroopInfoResponse;
        [ProtoMember(40016, IsRequired = false, Name = @"rtsPlayerAllTroopInfoResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.RtsPlayerAllTroopInfoResponse rtsPlayerAllTroopInfoResponse
        {
            get { return _rtsPlayerAllTroopInfoResponse; }
            set { _rtsPlayerAllTroopInfoResponse = value; }
        }


        /// <summary>
        /// This slot uses tag 40017.
        /// </summary>
        private com.quareno.got.protocol.SCRoundFight _scRoundFight;
        [ProtoMember(40017, IsRequired = false, Name = @"scRoundFight", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCRoundFight scRoundFight
        {
            get { return _scRoundFight; }
            set { _scRoundFight = value; }
        }


        /// <summary>
        /// This slot uses tag 40018.
        /// </summary>
        private com.quareno.got.protocol.SCRtsWorldObjectUpdateNotify _scRtsWorldObjectUpdateNotify;
        [ProtoMember(40018, IsRequired = false, Name = @"scRtsWorldObjectUpdateNotify", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCRtsWorldObjectUpdateNotify scRtsWorldObjectUpdateNotify
        {
            get { return _scRtsWorldObjectUpdateNotify; }
            set { _scRtsWorldObjectUpdateNotify = value; }
        }


        /// <summary>
        /// This slot uses tag 40019.
        /// </summary>
        private com.quareno.got.protocol.SCRtsTroopNotify _scRtsTroopNotify;
        [ProtoMember(40019, IsRequired = false, Name = @"scRtsTroopNotify", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCRtsTroopNotify scRtsTroopNotify
        {
            get { return _scRtsTroopNotify; }
            set { _scRtsTroopNotify = value; }
        }


        /// <summary>
        /// This slot uses tag 40020.
        /// </summary>
        private com.quareno.got.protocol.RtsGiveUpWinterFellItemResponse _rtsGiveUpWinterFellItemResponse;
        [ProtoMember(40020, IsRequired = false, Name = @"rtsGiveUpWinterFellItemResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.RtsGiveUpWinterFellItemResponse rtsGiveUpWinterFellItemResponse
        {
            get { return _rtsGiveUpWinterFellItemResponse; }
            set { _rtsGiveUpWinterFellItemResponse = value; }
        }


        /// <summary>
        /// This slot uses tag 40021.
        /// </summary>
        private com.quareno.got.protocol.SCRtsTroopLoseNotify _scRtsTroopLoseNotify;
        [ProtoMember(40021, IsRequired = false, Name = @"scRtsTroopLoseNotify", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCRtsTroopLoseNotify scRtsTroopLoseNotify
        {
            get { return _scRtsTroopLoseNotify; }
            set { _scRtsTroopLoseNotify = value; }
        }


        /// <summary>
        /// This slot uses tag 40022.
        /// </summary>
        private com.quareno.got.protocol.SCRtsMiracleBattleNotify _scRtsMiracleBattleNotify;
        [ProtoMember(40022, IsRequired = false, Name = @"scRtsMiracleBattleNotify", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCRtsMiracleBattleNotify scRtsMiracleBattleNotify
        {
            get { return _scRtsMiracleBattleNotify; }
            set { _scRtsMiracleBattleNotify = value; }
        }


        /// <summary>
        /// This slot uses tag 40023.
        /// </summary>
        private com.quareno.got.protocol.RtsEmployHeroResponse _rtsEmployHeroResponse;
        [ProtoMember(40023, IsRequired = false, Name = @"rtsEmployHeroResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.RtsEmployHeroResponse rtsEmployHeroResponse
        {
            get { return _rtsEmployHeroResponse; }
            set { _rtsEmployHeroResponse = value; }
        }


        /// <summary>
        /// This slot uses tag 40024.
        /// </summary>
        private com.quareno.got.protocol.RtsEmployHeroListResponse _rtsEmployHeroListResponse;
        [ProtoMember(40024, IsRequired = false, Name = @"rtsEmployHeroListResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.RtsEmployHeroListResponse rtsEmployHeroListResponse
        {
            get { return _rtsEmployHeroListResponse; }
            set { _rtsEmployHeroListResponse = value; }
        }


        /// <summary>
        /// Tag 40025 is the highest RTS tag here. A new RTS slot goes above it unless the other
        /// parts of the class already use that number.
        /// </summary>
        private com.quareno.got.protocol.RtsBoxRewardChooseResponse _rtsBoxRewardChooseResponse;
        [ProtoMember(40025, IsRequired = false, Name = @"rtsBoxRewardChooseResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.RtsBoxRewardChooseResponse rtsBoxRewardChooseResponse
        {
            get { return _rtsBoxRewardChooseResponse; }
            set { _rtsBoxRewardChooseResponse = value; }
        }
        #endregion
    }
}

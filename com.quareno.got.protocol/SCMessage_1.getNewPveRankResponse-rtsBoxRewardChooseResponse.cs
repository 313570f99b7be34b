/*
 * Declares part of the SCMessage_1 protobuf-net contract: a run of optional sub-message
 * properties, each tied by a ProtoMember attribute to a fixed field number, so a serialized
 * SCMessage_1 carries exactly those of them that are non-null. When the message is written,
 * protobuf-net reads each getter and emits a field only for a non-null value. When it is read,
 * protobuf-net matches incoming fields by number and fills the matching property through its
 * setter, and fields absent from the payload are left untouched. The field numbers, not the
 * property names, are what must agree with the peer that produced or will consume the bytes, so
 * they cannot be renumbered or reused.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    public partial class SCMessage_1 : IExtensible
    {

        #region ReqFields & ResFields

        /* ================ ResFields ================ */


        [ProtoMember(24560, IsRequired = false, Name = @"getNewPveRankResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.GetNewPveRankResponse getNewPveRankResponse
        {
            // protobuf-net reads this getter when writing; a null result means field 24560 is left
            // out of the output entirely and costs no bytes.
            get { return _getNewPveRankResponse; }
            // The deserializer assigns through this setter when field 24560 arrives, and because
            // the setter performs no checks, assigning null from code simply drops the field from
            // the next write.
            set { _getNewPveRankResponse = value; }
        }


        /// <summary>
        /// Field number 24561 combined with the length-delimited wire type 2 gives the key (24561
        /// &lt;&lt; 3) | 2 = 196490, which takes three varint bytes because it is above 16383 and
        /// below 2097152.
        /// </summary>
        [ProtoMember(24561, IsRequired = false, Name = @"buyTimeLimitPrivilegeResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.BuyTimeLimitPrivilegeResponse buyTimeLimitPrivilegeResponse
        {
            // Getter and setter pass straight through to the backing field, so using either
            // changes no other state; every property in this file follows the same pattern.
            get { return _buyTimeLimitPrivilegeResponse; }
            set { _buyTimeLimitPrivilegeResponse = value; }
        }


        /// <summary>
        /// DefaultValue(null) marks null as the value that is never written. A non-null but empty
        /// AllOpenTimeLimitPrivilege is still written as its key plus a zero length byte, so the
        /// receiver gets an instance rather than null and can tell "sent empty" from "not sent".
        /// </summary>
        [ProtoMember(24562, IsRequired = false, Name = @"allOpenTimeLimitPrivilege", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.AllOpenTimeLimitPrivilege allOpenTimeLimitPrivilege
        {
            get { return _allOpenTimeLimitPrivilege; }
            set { _allOpenTimeLimitPrivilege = value; }
        }


        /// <summary>
        /// With IsRequired false, a payload lacking field 24563 decodes without error and this
        /// property keeps its previous value, so readers must test it for null before using it.
        /// </summary>
        [ProtoMember(24563, IsRequired = false, Name = @"scNewTimeLimitPrivilege", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCNewTimeLimitPrivilege scNewTimeLimitPrivilege
        {
            get { return _scNewTimeLimitPrivilege; }
            set { _scNewTimeLimitPrivilege = value; }
        }


        /// <summary>
        /// DataFormat.Default on a class-typed member makes protobuf-net write the value as a
        /// nested message: key, then a varint byte length, then the body of the
        /// AllAtMeMessagesResponse.
        /// </summary>
        [ProtoMember(24566, IsRequired = false, Name = @"allAtMeMessagesResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.AllAtMeMessagesResponse allAtMeMessagesResponse
        {
            get { return _allAtMeMessagesResponse; }
            set { _allAtMeMessagesResponse = value; }
        }


        /// <summary>
        /// The Name string only labels the field for schema output such as a generated .proto file.
        /// The binary encoding uses field number 24567 alone, so renaming the property leaves old
        /// payloads readable, while changing the number does not.
        /// </summary>
        [ProtoMember(24567, IsRequired = false, Name = @"readMessageAtMeResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.ReadMessageAtMeResponse readMessageAtMeResponse
        {
            get { return _readMessageAtMeResponse; }
            set { _readMessageAtMeResponse = value; }
        }


        /// <summary>
        /// If field 24568 occurs twice in one payload, the standard protobuf rule for embedded
        /// messages applies: the second occurrence is merged into the instance already decoded
        /// instead of replacing it.
        /// </summary>
        [ProtoMember(24568, IsRequired = false, Name = @"scNewMessageAtMeNotify", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCNewMessageAtMeNotify scNewMessageAtMeNotify
        {
            get { return _scNewMessageAtMeNotify; }
            set { _scNewMessageAtMeNotify = value; }
        }


        /// <summary>
        /// The luck-rebate members run from 24581 to 24584 and are independent fields; nothing here
        /// limits a message to one of them, so any subset may be present after decoding.
        /// </summary>
        [ProtoMember(24581, IsRequired = false, Name = @"getLuckRebateTaskResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.GetLuckRebateTaskResponse getLuckRebateTaskResponse
        {
            get { return _getLuckRebateTaskResponse; }
            set { _getLuckRebateTaskResponse = value; }
        }


        [ProtoMember(24582, IsRequired = false, Name = @"refreshLuckRebateResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.RefreshLuckRebateResponse refreshLuckRebateResponse
        {
            get { return _refreshLuckRebateResponse; }
            set { _refreshLuckRebateResponse = value; }
        }


        /// <summary>
        /// Field numbers only need to be unique within SCMessage_1, not consecutive, so a new
        /// member can take any number that no other member of the class already uses.
        /// </summary>
        [ProtoMember(24583, IsRequired = false, Name = @"buyRebateItemResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.BuyRebateItemResponse buyRebateItemResponse
        {
            get { return _buyRebateItemResponse; }
            set { _buyRebateItemResponse = value; }
        }


        [ProtoMember(24584, IsRequired = false, Name = @"exchangeRebateCoinResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.ExchangeRebateCoinResponse exchangeRebateCoinResponse
        {
            get { return _exchangeRebateCoinResponse; }
            set { _exchangeRebateCoinResponse = value; }
        }


        /// <summary>
        /// Six commander-guide members occupy 24591 through 24596. Three are named as responses and
        /// three carry the sc prefix, and all six get the same optional, nullable treatment.
        /// </summary>
        [ProtoMember(24591, IsRequired = false, Name = @"getCommanderGuideActivityInfoResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.GetCommanderGuideActivityInfoResponse getCommanderGuideActivityInfoResponse
        {
            get { return _getCommanderGuideActivityInfoResponse; }
            set { _getCommanderGuideActivityInfoResponse = value; }
        }


        [ProtoMember(24592, IsRequired = false, Name = @"commanderGuideActivityGotResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.CommanderGuideActivityGotResponse commanderGuideActivityGotResponse
        {
            get { return _commanderGuideActivityGotResponse; }
            set { _commanderGuideActivityGotResponse = value; }
        }


        [ProtoMember(24593, IsRequired = false, Name = @"commanderGuideActivityShopResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.CommanderGuideActivityShopResponse commanderGuideActivityShopResponse
        {
            get { return _commanderGuideActivityShopResponse; }
            set { _commanderGuideActivityShopResponse = value; }
        }


        /// <summary>
        /// A reader cannot learn from this class why a field is present. It has to check each
        /// property for null, because any combination of them may be set after decoding.
        /// </summary>
        [ProtoMember(24594, IsRequired = false, Name = @"scAllCommanderGuideActivityConfig", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCAllCommanderGuideActivityConfig scAllCommanderGuideActivityConfig
        {
            get { return _scAllCommanderGuideActivityConfig; }
            set { _scAllCommanderGuideActivityConfig = value; }
        }


        [ProtoMember(24595, IsRequired = false, Name = @"scCommanderGuideActivityInfoUpdate", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCCommanderGuideActivityInfoUpdate scCommanderGuideActivityInfoUpdate
        {
            get { return _scCommanderGuideActivityInfoUpdate; }
            set { _scCommanderGuideActivityInfoUpdate = value; }
        }


        [ProtoMember(24596, IsRequired = false, Name = @"scALLCommanderGuideActivityInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCALLCommanderGuideActivityInfo scALLCommanderGuideActivityInfo
        {
            get { return _scALLCommanderGuideActivityInfo; }
            set { _scALLCommanderGuideActivityInfo = value; }
        }


        /// <summary>
        /// The hero block spans 24600 to 24607, eight members. Each still uses a three-byte key:
        /// the largest, (24607 &lt;&lt; 3) | 2 = 196858, stays below 2^21.
        /// </summary>
        [ProtoMember(24600, IsRequired = false, Name = @"upgradeHeroWakeLevelResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.UpgradeHeroWakeLevelResponse upgradeHeroWakeLevelResponse
        {
            get { return _upgradeHeroWakeLevelResponse; }
            set { _upgradeHeroWakeLevelResponse = value; }
        }


        [ProtoMember(24601, IsRequired = false, Name = @"changeSoulResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.ChangeSoulResponse changeSoulResponse
        {
            get { return _changeSoulResponse; }
            set { _changeSoulResponse = value; }
        }


        [ProtoMember(24602, IsRequired = false, Name = @"activeHeroPotentialResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.ActiveHeroPotentialResponse activeHeroPotentialResponse
        {
            get { return _activeHeroPotentialResponse; }
            set { _activeHeroPotentialResponse = value; }
        }


        [ProtoMember(24603, IsRequired = false, Name = @"buyHeroPotentialItemResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.BuyHeroPotentialItemResponse buyHeroPotentialItemResponse
        {
            get { return _buyHeroPotentialItemResponse; }
            set { _buyHeroPotentialItemResponse = value; }
        }


        [ProtoMember(24604, IsRequired = false, Name = @"changeHeroFragmentResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.ChangeHeroFragmentResponse changeHeroFragmentResponse
        {
            get { return _changeHeroFragmentResponse; }
            set { _changeHeroFragmentResponse = value; }
        }


        [ProtoMember(24605, IsRequired = false, Name = @"heroShareResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.HeroShareResponse heroShareResponse
        {
            get { return _heroShareResponse; }
            set { _heroShareResponse = value; }
        }


        /// <summary>
        /// SCHeroConfigInfo sits among the response-named members but has identical attribute
        /// flags; only its number, name and type differ from its neighbours.
        /// </summary>
        [ProtoMember(24606, IsRequired = false, Name = @"scHeroConfigInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCHeroConfigInfo scHeroConfigInfo
        {
            get { return _scHeroConfigInfo; }
            set { _scHeroConfigInfo = value; }
        }


        [ProtoMember(24607, IsRequired = false, Name = @"getAllHeroAwakeCfgResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.GetAllHeroAwakeCfgResponse getAllHeroAwakeCfgResponse
        {
            get { return _getAllHeroAwakeCfgResponse; }
            set { _getAllHeroAwakeCfgResponse = value; }
        }


        /// <summary>
        /// Every field number in this file, from 24560 upward, lies above protobuf's reserved 19000
        /// to 19999 range and below the 536870911 maximum, so each is legal on the wire.
        /// </summary>
        [ProtoMember(24621, IsRequired = false, Name = @"getTreasureHuntInfoResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.GetTreasureHuntInfoResponse getTreasureHuntInfoResponse
        {
            get { return _getTreasureHuntInfoResponse; }
            set { _getTreasureHuntInfoResponse = value; }
        }


        [ProtoMember(24622, IsRequired = false, Name = @"treasureHuntResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.TreasureHuntResponse treasureHuntResponse
        {
            get { return _treasureHuntResponse; }
            set { _treasureHuntResponse = value; }
        }


        [ProtoMember(24623, IsRequired = false, Name = @"scAllTreasureHuntConfig", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCAllTreasureHuntConfig scAllTreasureHuntConfig
        {
            get { return _scAllTreasureHuntConfig; }
            set { _scAllTreasureHuntConfig = value; }
        }


        [ProtoMember(24624, IsRequired = false, Name = @"scAllTreasureHuntInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCAllTreasureHuntInfo scAllTreasureHuntInfo
        {
            get { return _scAllTreasureHuntInfo; }
            set { _scAllTreasureHuntInfo = value; }
        }


        /// <summary>
        /// When decoding merges into an existing SCMessage_1 rather than a fresh one, a field
        /// missing from the payload, such as 24625 here, keeps its earlier value instead of being
        /// cleared.
        /// </summary>
        [ProtoMember(24625, IsRequired = false, Name = @"treasureHuntAccumulateRewardGotResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.TreasureHuntAccumulateRewardGotResponse treasureHuntAccumulateRewardGotResponse
        {
            get { return _treasureHuntAccumulateRewardGotResponse; }
            set { _treasureHuntAccumulateRewardGotResponse = value; }
        }


        /// <summary>
        /// The fireworks members take 24626 to 24628, directly after the treasure-hunt block, and
        /// are encoded the same way as their neighbours.
        /// </summary>
        [ProtoMember(24626, IsRequired = false, Name = @"scSingleFireworksConfig", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCSingleFireworksConfig scSingleFireworksConfig
        {
            get { return _scSingleFireworksConfig; }
            set { _scSingleFireworksConfig = value; }
        }


        [ProtoMember(24627, IsRequired = false, Name = @"setOffSingleFireworksResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SetOffSingleFireworksResponse setOffSingleFireworksResponse
        {
            get { return _setOffSingleFireworksResponse; }
            set { _setOffSingleFireworksResponse = value; }
        }


        /// <summary>
        /// setOffSingleFireworksResponse at 24627 and setOffSingleFireworksNotify at 24628 are
        /// separate fields, so one payload can carry both, and each decodes into its own property.
        /// </summary>
        [ProtoMember(24628, IsRequired = false, Name = @"setOffSingleFireworksNotify", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SetOffSingleFireworksNotify setOffSingleFireworksNotify
        {
            get { return _setOffSingleFireworksNotify; }
            set { _setOffSingleFireworksNotify = value; }
        }


        /// <summary>
        /// The equipment members use 24630 and 24631. The refine-parameter response and the receive
        /// response are decoded independently of each other.
        /// </summary>
        [ProtoMember(24630, IsRequired = false, Name = @"setEquipSlotRefineParamResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SetEquipSlotRefineParamResponse setEquipSlotRefineParamResponse
        {
            get { return _setEquipSlotRefineParamResponse; }
            set { _setEquipSlotRefineParamResponse = value; }
        }


        [ProtoMember(24631, IsRequired = false, Name = @"receiveEquipResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.ReceiveEquipResponse receiveEquipResponse
        {
            get { return _receiveEquipResponse; }
            set { _receiveEquipResponse = value; }
        }


        /// <summary>
        /// The commander-pass block covers ten consecutive numbers, 24641 through 24650. A further
        /// pass member, scCommanderPassAddScore, is declared at 54651 below.
        /// </summary>
        [ProtoMember(24641, IsRequired = false, Name = @"commanderPassInfoResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.CommanderPassInfoResponse commanderPassInfoResponse
        {
            get { return _commanderPassInfoResponse; }
            set { _commanderPassInfoResponse = value; }
        }


        [ProtoMember(24642, IsRequired = false, Name = @"commanderPassBuyResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.CommanderPassBuyResponse commanderPassBuyResponse
        {
            get { return _commanderPassBuyResponse; }
            set { _commanderPassBuyResponse = value; }
        }


        [ProtoMember(24643, IsRequired = false, Name = @"commanderPassGotResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.CommanderPassGotResponse commanderPassGotResponse
        {
            get { return _commanderPassGotResponse; }
            set { _commanderPassGotResponse = value; }
        }


        [ProtoMember(24644, IsRequired = false, Name = @"commanderPassChangeHeroResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.CommanderPassChangeHeroResponse commanderPassChangeHeroResponse
        {
            get { return _commanderPassChangeHeroResponse; }
            set { _commanderPassChangeHeroResponse = value; }
        }


        /// <summary>
        /// scCommanderPassInfo is typed by its own message class, so its contents are decoded by
        /// that class's contract. This property only decides whether the nested message is present.
        /// </summary>
        [ProtoMember(24645, IsRequired = false, Name = @"scCommanderPassInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCCommanderPassInfo scCommanderPassInfo
        {
            get { return _scCommanderPassInfo; }
            set { _scCommanderPassInfo = value; }
        }


        [ProtoMember(24646, IsRequired = false, Name = @"commanderPassShopInfoResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.CommanderPassShopInfoResponse commanderPassShopInfoResponse
        {
            get { return _commanderPassShopInfoResponse; }
            set { _commanderPassShopInfoResponse = value; }
        }


        [ProtoMember(24647, IsRequired = false, Name = @"scCommanderPassStartInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCCommanderPassStartInfo scCommanderPassStartInfo
        {
            get { return _scCommanderPassStartInfo; }
            set { _scCommanderPassStartInfo = value; }
        }


        /// <summary>
        /// A CommanderPassFinishTaskResponse with a 200-byte body costs 3 key bytes, 2 length bytes
        /// (200 is above 127) and the body, 205 bytes in all. A null value costs nothing.
        /// </summary>
        [ProtoMember(24648, IsRequired = false, Name = @"commanderPassFinishTaskResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.CommanderPassFinishTaskResponse commanderPassFinishTaskResponse
        {
            get { return _commanderPassFinishTaskResponse; }
            set { _commanderPassFinishTaskResponse = value; }
        }


        [ProtoMember(24649, IsRequired = false, Name = @"scCommanderPassTaskUpdate", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCCommanderPassTaskUpdate scCommanderPassTaskUpdate
        {
            get { return _scCommanderPassTaskUpdate; }
            set { _scCommanderPassTaskUpdate = value; }
        }


        /// <summary>
        /// The Name string must be spelled exactly as the property for schema output to match,
        /// although decoding of the binary form depends only on 24650.
        /// </summary>
        [ProtoMember(24650, IsRequired = false, Name = @"getCommanderPassExceedLevelRewardResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.GetCommanderPassExceedLevelRewardResponse getCommanderPassExceedLevelRewardResponse
        {
            get { return _getCommanderPassExceedLevelRewardResponse; }
            set { _getCommanderPassExceedLevelRewardResponse = value; }
        }


        /// <summary>
        /// Field number 54651 stands apart from the 2464x block but still encodes as a three-byte
        /// key, (54651 &lt;&lt; 3) | 2 = 437210. The peer must use this exact number, since a
        /// neighbouring value would decode into a different field or an unknown one.
        /// </summary>
        [ProtoMember(54651, IsRequired = false, Name = @"scCommanderPassAddScore", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCCommanderPassAddScore scCommanderPassAddScore
        {
            get { return _scCommanderPassAddScore; }
            set { _scCommanderPassAddScore = value; }
        }


        /// <summary>
        /// Field numbers move into the 40000 block here. Decoding matches on the number alone, so
        /// where a property is declared in the class has no effect on which field it receives. Its
        /// key is (40000 &lt;&lt; 3) | 2 = 320002, again three bytes.
        /// </summary>
        [ProtoMember(40000, IsRequired = false, Name = @"rtsCreateTroopResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.RtsCreateTroopResponse rtsCreateTroopResponse
        {
            get { return _rtsCreateTroopResponse; }
            set { _rtsCreateTroopResponse = value; }
        }


        [ProtoMember(40001, IsRequired = false, Name = @"rtsDragTroopResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.RtsDragTroopResponse rtsDragTroopResponse
        {
            get { return _rtsDragTroopResponse; }
            set { _rtsDragTroopResponse = value; }
        }


        /// <summary>
        /// rtsGameJoinResponse at 40002 is an ordinary optional member. If a payload omits it, the
        /// property keeps its previous value; nothing here rejects the payload.
        /// </summary>
        [ProtoMember(40002, IsRequired = false, Name = @"rtsGameJoinResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.RtsGameJoinResponse rtsGameJoinResponse
        {
            get { return _rtsGameJoinResponse; }
            set { _rtsGameJoinResponse = value; }
        }


        [ProtoMember(40003, IsRequired = false, Name = @"rtsMapViewResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.RtsMapViewResponse rtsMapViewResponse
        {
            get { return _rtsMapViewResponse; }
            set { _rtsMapViewResponse = value; }
        }


        /// <summary>
        /// The sc-prefixed members in this block, like the response-named ones, are plain nullable
        /// message references with no extra handling in this class.
        /// </summary>
        [ProtoMember(40004, IsRequired = false, Name = @"scRtsMarchBaseInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCRtsMarchBaseInfo scRtsMarchBaseInfo
        {
            get { return _scRtsMarchBaseInfo; }
            set { _scRtsMarchBaseInfo = value; }
        }


        [ProtoMember(40005, IsRequired = false, Name = @"scRtsTroopDetailInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCRtsTroopDetailInfo scRtsTroopDetailInfo
        {
            get { return _scRtsTroopDetailInfo; }
            set { _scRtsTroopDetailInfo = value; }
        }


        [ProtoMember(40006, IsRequired = false, Name = @"scRtsWorldNewObject", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCRtsWorldNewObject scRtsWorldNewObject
        {
            get { return _scRtsWorldNewObject; }
            set { _scRtsWorldNewObject = value; }
        }


        /// <summary>
        /// New, delete and update world-object messages use three separate numbers, 40006 to 40008,
        /// so one SCMessage_1 can carry all three. The order in which they are applied is left to
        /// the code that reads these properties.
        /// </summary>
        [ProtoMember(40007, IsRequired = false, Name = @"scRtsWorldDeleteObject", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCRtsWorldDeleteObject scRtsWorldDeleteObject
        {
            get { return _scRtsWorldDeleteObject; }
            set { _scRtsWorldDeleteObject = value; }
        }


        [ProtoMember(40008, IsRequired = false, Name = @"scRtsWorldUpdateObject", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCRtsWorldUpdateObject scRtsWorldUpdateObject
        {
            get { return _scRtsWorldUpdateObject; }
            set { _scRtsWorldUpdateObject = value; }
        }


        [ProtoMember(40009, IsRequired = false, Name = @"rtsTestAoeSkillRangeResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.RtsTestAoeSkillRangeResponse rtsTestAoeSkillRangeResponse
        {
            get { return _rtsTestAoeSkillRangeResponse; }
            set { _rtsTestAoeSkillRangeResponse = value; }
        }


        [ProtoMember(40010, IsRequired = false, Name = @"rtsCastleMoveResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.RtsCastleMoveResponse rtsCastleMoveResponse
        {
            get { return _rtsCastleMoveResponse; }
            // Nothing in these accessors synchronises access, so changing a property from another
            // thread while the message is being serialized can make the written field depend on
            // timing.
            set { _rtsCastleMoveResponse = value; }
        }


        [ProtoMember(40011, IsRequired = false, Name = @"rtsWorldEnterMapResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.RtsWorldEnterMapResponse rtsWorldEnterMapResponse
        {
            get { return _rtsWorldEnterMapResponse; }
            set { _rtsWorldEnterMapResponse = value; }
        }


        [ProtoMember(40012, IsRequired = false, Name = @"rtsWorldLeaveMapResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.RtsWorldLeaveMapResponse rtsWorldLeaveMapResponse
        {
            get { return _rtsWorldLeaveMapResponse; }
            set { _rtsWorldLeaveMapResponse = value; }
        }


        [ProtoMember(40013, IsRequired = false, Name = @"rtsSetPlayerCastleResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.RtsSetPlayerCastleResponse rtsSetPlayerCastleResponse
        {
            get { return _rtsSetPlayerCastleResponse; }
            set { _rtsSetPlayerCastleResponse = value; }
        }


        /// <summary>
        /// rtsTroopHoldResponse at 40014 follows the same optional, length-delimited encoding as
        /// the rest of the block.
        /// </summary>
        [ProtoMember(40014, IsRequired = false, Name = @"rtsTroopHoldResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.RtsTroopHoldResponse rtsTroopHoldResponse
        {
            get { return _rtsTroopHoldResponse; }
            set { _rtsTroopHoldResponse = value; }
        }


        /// <summary>
        /// rtsPlayerAllTroopInfoResponse at 40016 can be large, but its size only affects the
        /// length varint: a body of up to 16383 bytes needs a two-byte length, and anything longer
        /// needs more.
        /// </summary>
        [ProtoMember(40016, IsRequired = false, Name = @"rtsPlayerAllTroopInfoResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.RtsPlayerAllTroopInfoResponse rtsPlayerAllTroopInfoResponse
        {
            get { return _rtsPlayerAllTroopInfoResponse; }
            set { _rtsPlayerAllTroopInfoResponse = value; }
        }


        /// <summary>
        /// scRoundFight at 40017 is decoded like any other member. If its field repeats within a
        /// payload, the repeated parts merge into one SCRoundFight instance.
        /// </summary>
        [ProtoMember(40017, IsRequired = false, Name = @"scRoundFight", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCRoundFight scRoundFight
        {
            get { return _scRoundFight; }
            set { _scRoundFight = value; }
        }


        [ProtoMember(40018, IsRequired = false, Name = @"scRtsWorldObjectUpdateNotify", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCRtsWorldObjectUpdateNotify scRtsWorldObjectUpdateNotify
        {
            get { return _scRtsWorldObjectUpdateNotify; }
            set { _scRtsWorldObjectUpdateNotify = value; }
        }


        [ProtoMember(40019, IsRequired = false, Name = @"scRtsTroopNotify", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCRtsTroopNotify scRtsTroopNotify
        {
            get { return _scRtsTroopNotify; }
            set { _scRtsTroopNotify = value; }
        }


        [ProtoMember(40020, IsRequired = false, Name = @"rtsGiveUpWinterFellItemResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.RtsGiveUpWinterFellItemResponse rtsGiveUpWinterFellItemResponse
        {
            get { return _rtsGiveUpWinterFellItemResponse; }
            set { _rtsGiveUpWinterFellItemResponse = value; }
        }


        /// <summary>
        /// scRtsTroopLoseNotify at 40021 and scRtsTroopNotify at 40019 are distinct fields with
        /// distinct types, so decoding one never fills the other.
        /// </summary>
        [ProtoMember(40021, IsRequired = false, Name = @"scRtsTroopLoseNotify", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCRtsTroopLoseNotify scRtsTroopLoseNotify
        {
            get { return _scRtsTroopLoseNotify; }
            set { _scRtsTroopLoseNotify = value; }
        }


        [ProtoMember(40022, IsRequired = false, Name = @"scRtsMiracleBattleNotify", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.SCRtsMiracleBattleNotify scRtsMiracleBattleNotify
        {
            get { return _scRtsMiracleBattleNotify; }
            set { _scRtsMiracleBattleNotify = value; }
        }


        /// <summary>
        /// The two hero-employment members, 40023 and 40024, are independent, so a list response
        /// can arrive with or without the single-employ response.
        /// </summary>
        [ProtoMember(40023, IsRequired = false, Name = @"rtsEmployHeroResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.RtsEmployHeroResponse rtsEmployHeroResponse
        {
            get { return _rtsEmployHeroResponse; }
            set { _rtsEmployHeroResponse = value; }
        }


        [ProtoMember(40024, IsRequired = false, Name = @"rtsEmployHeroListResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.RtsEmployHeroListResponse rtsEmployHeroListResponse
        {
            get { return _rtsEmployHeroListResponse; }
            set { _rtsEmployHeroListResponse = value; }
        }


        /// <summary>
        /// rtsBoxRewardChooseResponse at 40025 is the last member in this part. The class is
        /// declared partial, so other parts may add members, provided they use numbers not already
        /// used here.
        /// </summary>
        [ProtoMember(40025, IsRequired = false, Name = @"rtsBoxRewardChooseResponse", DataFormat = DataFormat.Default), DefaultValue(null)]
        public com.quareno.got.protocol.RtsBoxRewardChooseResponse rtsBoxRewardChooseResponse
        {
            get { return _rtsBoxRewardChooseResponse; }
            // The setter accepts any instance, including one also referenced by another message,
            // and protobuf-net writes that object's current state whenever this SCMessage_1 is
            // serialized.
            set { _rtsBoxRewardChooseResponse = value; }
        }
        #endregion
    }
}

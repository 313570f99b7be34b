/*
 * Maps one set of message-valued properties of SCMessage_1 to protobuf field numbers so
 * protobuf-net can serialize and deserialize them. Each property carries a ProtoMember attribute
 * with a fixed hexadecimal tag, and its getter and setter only read or write the matching
 * underscore-prefixed field, with no checks or side effects. On serialization protobuf-net walks
 * these tagged members, writes every non-null one as a length-delimited embedded message and skips
 * the nulls. On deserialization it matches each incoming field number to a tag here and assigns
 * the decoded object through the setter. No property reads another, so they can be set in any
 * order.
 */
namespace com.quareno.got.protocol
{
    using global::System;

    public partial class SCMessage_1 : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Tag 0x5a47 is field number 23111, the lowest in this group. On the wire the key is the
        /// field number shifted left three bits plus wire type 2, which is used for embedded
        /// messages: 23111 * 8 + 2 = 184890, written as the varint bytes BA A4 0B. The message body
        /// follows as a length prefix and then its bytes. Changing this number breaks compatibility
        /// with any peer still using 23111, even when the property name stays the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(0x5a47, IsRequired=false, Name="awardLoginRewardResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.AwardLoginRewardResponse awardLoginRewardResponse
        {
            // Returns the stored reference as it is, with no lazy creation. A fresh instance, or
            // one decoded from a payload without field 23111, gives null here, so callers must
            // check for null before reading into the response.
            get
            {
                return this._awardLoginRewardResponse;
            }
            // Stores whatever reference is passed, null included, with no validation. Setting null
            // makes the next serialization leave field 23111 out entirely, which costs zero bytes.
            // Any other value is written in full. There is no locking, so concurrent writers and
            // readers of one instance need their own coordination.
            set
            {
                this._awardLoginRewardResponse = value;
            }
        }

        /// <summary>
        /// The cast in DefaultValue((string) null) only chooses the string overload of the
        /// DefaultValueAttribute constructor. A bare null would match several overloads, and the
        /// call would not compile. The stored default is still null, even though the property type
        /// is not string. protobuf-net treats a value equal to this default as absent and does not
        /// write it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(0x5a48, IsRequired=false, Name="awardTaskActivityResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.AwardTaskActivityResponse awardTaskActivityResponse
        {
            // The getter adds nothing to the stored reference. Code that reads it twice gets the
            // same object both times unless something assigns the property in between.
            get
            {
                return this._awardTaskActivityResponse;
            }
            set
            {
                this._awardTaskActivityResponse = value;
            }
        }

        /// <summary>
        /// The Name argument gives the member's name in schema output and metadata. Only the number
        /// 0x5a49 (23113) goes on the wire, so renaming the C# property or this string leaves
        /// encoded bytes unchanged. Two members of SCMessage_1 must never share one field number,
        /// or protobuf-net cannot build a consistent model for the type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(0x5a49, IsRequired=false, Name="scAllLoginRewardConfig", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.SCAllLoginRewardConfig scAllLoginRewardConfig
        {
            get
            {
                return this._scAllLoginRewardConfig;
            }
            set
            {
                this._scAllLoginRewardConfig = value;
            }
        }

        /// <summary>
        /// DataFormat.Default on a message-typed member means the standard length-delimited
        /// encoding. The key is followed by a varint byte count and then the nested message. A
        /// 5-byte body is prefixed by the single byte 05, and a 200-byte body by C8 01, because 200
        /// needs more than the seven bits one varint byte holds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(0x5a4a, IsRequired=false, Name="scAllTaskActivityConfig", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.SCAllTaskActivityConfig scAllTaskActivityConfig
        {
            get
            {
                return this._scAllTaskActivityConfig;
            }
            set
            {
                this._scAllTaskActivityConfig = value;
            }
        }

        /// <summary>
        /// IsRequired=false makes field 23115 optional. A payload that omits it decodes without
        /// error, and the property keeps the value it held before decoding, which is null on a
        /// newly constructed instance. Reading code must treat null as "not sent" and not as a
        /// failure.
        /// </summary>
        [global::ProtoBuf.ProtoMember(0x5a4b, IsRequired=false, Name="scAllActionDropConfig", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.SCAllActionDropConfig scAllActionDropConfig
        {
            get
            {
                return this._scAllActionDropConfig;
            }
            set
            {
                this._scAllActionDropConfig = value;
            }
        }

        /// <summary>
        /// Tags in this run rise by one per member, 0x5a47 through 0x5a52 (23111 to 23122). The
        /// order of members in the class does not have to match tag order: protobuf-net looks
        /// fields up by number, and protobuf readers accept fields in any order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(0x5a4c, IsRequired=false, Name="scAllKingdomCelebrationConfig", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.SCAllKingdomCelebrationConfig scAllKingdomCelebrationConfig
        {
            get
            {
                return this._scAllKingdomCelebrationConfig;
            }
            set
            {
                this._scAllKingdomCelebrationConfig = value;
            }
        }

        /// <summary>
        /// Under protobuf merge rules, if field 23117 appears twice in one payload, the second
        /// embedded message is merged into the first rather than replacing it. Scalar fields inside
        /// it take the later value, and repeated ones are concatenated.
        /// </summary>
        [global::ProtoBuf.ProtoMember(0x5a4d, IsRequired=false, Name="scAllLoginRewardActivityInfo", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.SCAllLoginRewardActivityInfo scAllLoginRewardActivityInfo
        {
            get
            {
                return this._scAllLoginRewardActivityInfo;
            }
            // Assigning a new object replaces the old reference completely. Nothing from the
            // earlier value is merged or kept, unlike the merge that decoding does when a field
            // number repeats in the input.
            set
            {
                this._scAllLoginRewardActivityInfo = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5a4e, IsRequired=false, Name="scAllTaskActivityInfo", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.SCAllTaskActivityInfo scAllTaskActivityInfo
        {
            get
            {
                return this._scAllTaskActivityInfo;
            }
            set
            {
                this._scAllTaskActivityInfo = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5a4f, IsRequired=false, Name="scAllActionDropActivityInfo", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.SCAllActionDropActivityInfo scAllActionDropActivityInfo
        {
            get
            {
                return this._scAllActionDropActivityInfo;
            }
            set
            {
                this._scAllActionDropActivityInfo = value;
            }
        }

        /// <summary>
        /// Hex literal 0x5a50 is 23120, that is 0x5a00 (23040) plus 0x50 (80). Converting the tag
        /// this way is how to match it to the decimal field number a schema or a wire dump shows.
        /// </summary>
        [global::ProtoBuf.ProtoMember(0x5a50, IsRequired=false, Name="scAllKingdomCelebrationActivityInfo", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.SCAllKingdomCelebrationActivityInfo scAllKingdomCelebrationActivityInfo
        {
            get
            {
                return this._scAllKingdomCelebrationActivityInfo;
            }
            set
            {
                this._scAllKingdomCelebrationActivityInfo = value;
            }
        }

        /// <summary>
        /// The property has the same name as its type. Writing the type fully qualified as
        /// com.quareno.got.protocol.LotteryConsumeRewardResponse keeps the declaration unambiguous.
        /// The capitalized Name string differs in style from its neighbours but has no effect on
        /// encoding, which uses only 0x5a51 (23121).
        /// </summary>
        [global::ProtoBuf.ProtoMember(0x5a51, IsRequired=false, Name="LotteryConsumeRewardResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.LotteryConsumeRewardResponse LotteryConsumeRewardResponse
        {
            get
            {
                return this._LotteryConsumeRewardResponse;
            }
            set
            {
                this._LotteryConsumeRewardResponse = value;
            }
        }

        /// <summary>
        /// 0x5a52 is 23122, and the next member jumps to 0x5a5b (23131). Field numbers 23123 to
        /// 23130 have no member in this group. Protobuf allows such gaps. A new member placed there
        /// must not take a number that a peer already decodes with a different type, or that peer
        /// would misread it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(0x5a52, IsRequired=false, Name="awardTaskActivitySelectGiftResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.AwardTaskActivitySelectGiftResponse awardTaskActivitySelectGiftResponse
        {
            get
            {
                return this._awardTaskActivitySelectGiftResponse;
            }
            set
            {
                this._awardTaskActivitySelectGiftResponse = value;
            }
        }

        /// <summary>
        /// Tags 0x5a5b through 0x5a61 (23131 to 23137) form an unbroken run of seven members. Each
        /// still stands alone, so a payload can carry any subset of them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(0x5a5b, IsRequired=false, Name="battlePassBuyResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.BattlePassBuyResponse battlePassBuyResponse
        {
            get
            {
                return this._battlePassBuyResponse;
            }
            set
            {
                this._battlePassBuyResponse = value;
            }
        }

        /// <summary>
        /// As with every member in this group, a decoded payload may set this property together
        /// with others, because each non-null member is written independently. Code that handles
        /// SCMessage_1 should not assume that only one property is ever non-null unless the sender
        /// guarantees it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(0x5a5c, IsRequired=false, Name="battlePassInfoResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.BattlePassInfoResponse battlePassInfoResponse
        {
            get
            {
                return this._battlePassInfoResponse;
            }
            set
            {
                this._battlePassInfoResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5a5d, IsRequired=false, Name="battlePassGotResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.BattlePassGotResponse battlePassGotResponse
        {
            get
            {
                return this._battlePassGotResponse;
            }
            set
            {
                this._battlePassGotResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5a5e, IsRequired=false, Name="battlePassFinishTaskResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.BattlePassFinishTaskResponse battlePassFinishTaskResponse
        {
            get
            {
                return this._battlePassFinishTaskResponse;
            }
            set
            {
                this._battlePassFinishTaskResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5a5f, IsRequired=false, Name="battlePassClickResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.BattlePassClickResponse battlePassClickResponse
        {
            get
            {
                return this._battlePassClickResponse;
            }
            set
            {
                this._battlePassClickResponse = value;
            }
        }

        /// <summary>
        /// Field 23136 uses the key 23136 * 8 + 2 = 185090. Like every key in this group it encodes
        /// in three varint bytes, since three bytes hold keys up to 2097151, which covers field
        /// numbers up to 262143.
        /// </summary>
        [global::ProtoBuf.ProtoMember(0x5a60, IsRequired=false, Name="scPassTaskUpdate", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.SCPassTaskUpdate scPassTaskUpdate
        {
            get
            {
                return this._scPassTaskUpdate;
            }
            set
            {
                this._scPassTaskUpdate = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5a61, IsRequired=false, Name="battlePassShopInfoResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.BattlePassShopInfoResponse battlePassShopInfoResponse
        {
            get
            {
                return this._battlePassShopInfoResponse;
            }
            set
            {
                this._battlePassShopInfoResponse = value;
            }
        }

        /// <summary>
        /// The tags skip 0x5a62 to 0x5a64 (23138 to 23140) and resume at 0x5a65 (23141). The run
        /// continues without a break up to 0x5a77 (23159), nineteen members in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(0x5a65, IsRequired=false, Name="dragonChangeNameResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.DragonChangeNameResponse dragonChangeNameResponse
        {
            get
            {
                return this._dragonChangeNameResponse;
            }
            set
            {
                this._dragonChangeNameResponse = value;
            }
        }

        /// <summary>
        /// For tags 0x5a65 to 0x5a77 the low byte alone tells them apart: 0x66 is 102, so this
        /// field is 23040 + 102 = 23142. That makes it quick to spot a wrong value when a wire dump
        /// is checked against these attributes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(0x5a66, IsRequired=false, Name="dragonShareResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.DragonShareResponse dragonShareResponse
        {
            get
            {
                return this._dragonShareResponse;
            }
            set
            {
                this._dragonShareResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5a67, IsRequired=false, Name="dragonStoneBackpackResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.DragonStoneBackpackResponse dragonStoneBackpackResponse
        {
            get
            {
                return this._dragonStoneBackpackResponse;
            }
            set
            {
                this._dragonStoneBackpackResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5a68, IsRequired=false, Name="dragonStoneImplantResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.DragonStoneImplantResponse dragonStoneImplantResponse
        {
            get
            {
                return this._dragonStoneImplantResponse;
            }
            set
            {
                this._dragonStoneImplantResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5a69, IsRequired=false, Name="dragonStoneRemovedResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.DragonStoneRemovedResponse dragonStoneRemovedResponse
        {
            get
            {
                return this._dragonStoneRemovedResponse;
            }
            set
            {
                this._dragonStoneRemovedResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5a6a, IsRequired=false, Name="dragonStoneConsumeResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.DragonStoneConsumeResponse dragonStoneConsumeResponse
        {
            get
            {
                return this._dragonStoneConsumeResponse;
            }
            set
            {
                this._dragonStoneConsumeResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5a6b, IsRequired=false, Name="dragonStoneLockResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.DragonStoneLockResponse dragonStoneLockResponse
        {
            get
            {
                return this._dragonStoneLockResponse;
            }
            set
            {
                this._dragonStoneLockResponse = value;
            }
        }

        /// <summary>
        /// Field 0x5a6c (23148) is encoded separately from 0x5a6e (23150), which is declared
        /// nearby. The two values are decoded and stored independently, and setting one never
        /// clears the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(0x5a6c, IsRequired=false, Name="dragonStoneLotteryResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.DragonStoneLotteryResponse dragonStoneLotteryResponse
        {
            get
            {
                return this._dragonStoneLotteryResponse;
            }
            set
            {
                this._dragonStoneLotteryResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5a6d, IsRequired=false, Name="dragonStoneStorePurchaseResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.DragonStoneStorePurchaseResponse dragonStoneStorePurchaseResponse
        {
            get
            {
                return this._dragonStoneStorePurchaseResponse;
            }
            set
            {
                this._dragonStoneStorePurchaseResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5a6e, IsRequired=false, Name="dragonStoneLotteryRefreshResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.DragonStoneLotteryRefreshResponse dragonStoneLotteryRefreshResponse
        {
            get
            {
                return this._dragonStoneLotteryRefreshResponse;
            }
            set
            {
                this._dragonStoneLotteryRefreshResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5a6f, IsRequired=false, Name="dragonTravelEndResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.DragonTravelEndResponse dragonTravelEndResponse
        {
            get
            {
                return this._dragonTravelEndResponse;
            }
            set
            {
                this._dragonTravelEndResponse = value;
            }
        }

        /// <summary>
        /// This member's type name begins with SC, like several others here, while most others end
        /// in Response. The ProtoMember attributes do not set them apart in any way: every one is
        /// optional, has a null default and uses the default data format.
        /// </summary>
        [global::ProtoBuf.ProtoMember(0x5a70, IsRequired=false, Name="scReceiveNewDragonStone", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.SCReceiveNewDragonStone scReceiveNewDragonStone
        {
            get
            {
                return this._scReceiveNewDragonStone;
            }
            set
            {
                this._scReceiveNewDragonStone = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5a71, IsRequired=false, Name="dragonStoneExchangeInfoResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.DragonStoneExchangeInfoResponse dragonStoneExchangeInfoResponse
        {
            get
            {
                return this._dragonStoneExchangeInfoResponse;
            }
            set
            {
                this._dragonStoneExchangeInfoResponse = value;
            }
        }

        /// <summary>
        /// The property is named exactly like its type, DragonScoreBoxClaimResponse, with a leading
        /// capital. The fully qualified type name in the declaration keeps member and type apart
        /// for the compiler. Field number 0x5a72 (23154) is what identifies it on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(0x5a72, IsRequired=false, Name="DragonScoreBoxClaimResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.DragonScoreBoxClaimResponse DragonScoreBoxClaimResponse
        {
            get
            {
                return this._DragonScoreBoxClaimResponse;
            }
            set
            {
                this._DragonScoreBoxClaimResponse = value;
            }
        }

        /// <summary>
        /// The getter returns only the stored object. It is null until a setter call or a decoded
        /// field 23155 fills it, and it stays null after decoding a payload that does not contain
        /// 23155.
        /// </summary>
        [global::ProtoBuf.ProtoMember(0x5a73, IsRequired=false, Name="scDragonSpellCasted", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.SCDragonSpellCasted scDragonSpellCasted
        {
            get
            {
                return this._scDragonSpellCasted;
            }
            set
            {
                this._scDragonSpellCasted = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5a74, IsRequired=false, Name="dragonEffectTargetCDTimeResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.DragonEffectTargetCDTimeResponse dragonEffectTargetCDTimeResponse
        {
            get
            {
                return this._dragonEffectTargetCDTimeResponse;
            }
            set
            {
                this._dragonEffectTargetCDTimeResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5a75, IsRequired=false, Name="dragonStoneAwakeResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.DragonStoneAwakeResponse dragonStoneAwakeResponse
        {
            get
            {
                return this._dragonStoneAwakeResponse;
            }
            set
            {
                this._dragonStoneAwakeResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5a76, IsRequired=false, Name="dragonStoneResetLevelResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.DragonStoneResetLevelResponse dragonStoneResetLevelResponse
        {
            get
            {
                return this._dragonStoneResetLevelResponse;
            }
            set
            {
                this._dragonStoneResetLevelResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5a77, IsRequired=false, Name="dragonStoneDecomposeResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.DragonStoneDecomposeResponse dragonStoneDecomposeResponse
        {
            get
            {
                return this._dragonStoneDecomposeResponse;
            }
            set
            {
                this._dragonStoneDecomposeResponse = value;
            }
        }

        /// <summary>
        /// 0x5a79 is 23161, and 0x5a78 (23160) is skipped after the previous member. The three
        /// special-gift members take 23161 to 23163. The next member then jumps to 0x5a83 (23171),
        /// leaving 23164 to 23170 without a member in this group.
        /// </summary>
        [global::ProtoBuf.ProtoMember(0x5a79, IsRequired=false, Name="scAllSpecialGiftInfo", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.SCAllSpecialGiftInfo scAllSpecialGiftInfo
        {
            get
            {
                return this._scAllSpecialGiftInfo;
            }
            set
            {
                this._scAllSpecialGiftInfo = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5a7a, IsRequired=false, Name="buySpecialGiftResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.BuySpecialGiftResponse buySpecialGiftResponse
        {
            get
            {
                return this._buySpecialGiftResponse;
            }
            set
            {
                this._buySpecialGiftResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5a7b, IsRequired=false, Name="scAllSpecialGiftConfig", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.SCAllSpecialGiftConfig scAllSpecialGiftConfig
        {
            get
            {
                return this._scAllSpecialGiftConfig;
            }
            set
            {
                this._scAllSpecialGiftConfig = value;
            }
        }

        /// <summary>
        /// Field 23171 begins a run of four consecutive tags, 0x5a83 to 0x5a86. After it comes
        /// 0x5a88 (23176) with 0x5a87 skipped, and then a jump to 0x5a8d.
        /// </summary>
        [global::ProtoBuf.ProtoMember(0x5a83, IsRequired=false, Name="showDisplayWallResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.ShowDisplayWallResponse showDisplayWallResponse
        {
            get
            {
                return this._showDisplayWallResponse;
            }
            set
            {
                this._showDisplayWallResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5a84, IsRequired=false, Name="changeDisplayInfoResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.ChangeDisplayInfoResponse changeDisplayInfoResponse
        {
            get
            {
                return this._changeDisplayInfoResponse;
            }
            set
            {
                this._changeDisplayInfoResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5a85, IsRequired=false, Name="firstTimeClickResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.FirstTimeClickResponse firstTimeClickResponse
        {
            get
            {
                return this._firstTimeClickResponse;
            }
            set
            {
                this._firstTimeClickResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5a86, IsRequired=false, Name="scPushDisplayWallInfo", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.SCPushDisplayWallInfo scPushDisplayWallInfo
        {
            get
            {
                return this._scPushDisplayWallInfo;
            }
            set
            {
                this._scPushDisplayWallInfo = value;
            }
        }

        /// <summary>
        /// 0x5a88 is 23040 + 136 = 23176. Its key, 23176 * 8 + 2 = 185410, still fits in three
        /// varint bytes, so the key costs the same as it does for the lowest tag in the group.
        /// </summary>
        [global::ProtoBuf.ProtoMember(0x5a88, IsRequired=false, Name="productionCalendarResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.ProductionCalendarResponse productionCalendarResponse
        {
            get
            {
                return this._productionCalendarResponse;
            }
            set
            {
                this._productionCalendarResponse = value;
            }
        }

        /// <summary>
        /// Tags 0x5a8d to 0x5a93 (23181 to 23187) form a run of seven members with no gaps. After
        /// 23187 the numbering jumps to 0x5aa1 (23201), leaving thirteen numbers without a member
        /// in this group.
        /// </summary>
        [global::ProtoBuf.ProtoMember(0x5a8d, IsRequired=false, Name="getAppearanceInfoResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.GetAppearanceInfoResponse getAppearanceInfoResponse
        {
            get
            {
                return this._getAppearanceInfoResponse;
            }
            set
            {
                this._getAppearanceInfoResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5a8e, IsRequired=false, Name="appearanceUseResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.AppearanceUseResponse appearanceUseResponse
        {
            get
            {
                return this._appearanceUseResponse;
            }
            set
            {
                this._appearanceUseResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5a8f, IsRequired=false, Name="scAppearanceExpireNotify", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.SCAppearanceExpireNotify scAppearanceExpireNotify
        {
            get
            {
                return this._scAppearanceExpireNotify;
            }
            set
            {
                this._scAppearanceExpireNotify = value;
            }
        }

        /// <summary>
        /// If the sender omits field 23184 while another appearance member is present, only that
        /// other property is filled. Each member is decoded on its own, with no grouping or
        /// cross-field validation.
        /// </summary>
        [global::ProtoBuf.ProtoMember(0x5a90, IsRequired=false, Name="appearanceUnloadResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.AppearanceUnloadResponse appearanceUnloadResponse
        {
            get
            {
                return this._appearanceUnloadResponse;
            }
            set
            {
                this._appearanceUnloadResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5a91, IsRequired=false, Name="appearanceRedPointCancelResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.AppearanceRedPointCancelResponse appearanceRedPointCancelResponse
        {
            get
            {
                return this._appearanceRedPointCancelResponse;
            }
            set
            {
                this._appearanceRedPointCancelResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5a92, IsRequired=false, Name="scNewAppearanceRedPointNotify", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.SCNewAppearanceRedPointNotify scNewAppearanceRedPointNotify
        {
            get
            {
                return this._scNewAppearanceRedPointNotify;
            }
            set
            {
                this._scNewAppearanceRedPointNotify = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5a93, IsRequired=false, Name="scAllAppearanceInfoNotify", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.SCAllAppearanceInfoNotify scAllAppearanceInfoNotify
        {
            get
            {
                return this._scAllAppearanceInfoNotify;
            }
            set
            {
                this._scAllAppearanceInfoNotify = value;
            }
        }

        /// <summary>
        /// 0x5aa1 is 23040 + 161 = 23201, the first of six consecutive hero-relation tags ending at
        /// 0x5aa6 (23206). After them the numbering skips 23207 to 23210.
        /// </summary>
        [global::ProtoBuf.ProtoMember(0x5aa1, IsRequired=false, Name="heroRelationImproveResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.HeroRelationImproveResponse heroRelationImproveResponse
        {
            get
            {
                return this._heroRelationImproveResponse;
            }
            set
            {
                this._heroRelationImproveResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5aa2, IsRequired=false, Name="heroRelationUpgradeResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.HeroRelationUpgradeResponse heroRelationUpgradeResponse
        {
            get
            {
                return this._heroRelationUpgradeResponse;
            }
            set
            {
                this._heroRelationUpgradeResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5aa3, IsRequired=false, Name="heroRelationQueueResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.HeroRelationQueueResponse heroRelationQueueResponse
        {
            get
            {
                return this._heroRelationQueueResponse;
            }
            set
            {
                this._heroRelationQueueResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5aa4, IsRequired=false, Name="heroRelationOperateResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.HeroRelationOperateResponse heroRelationOperateResponse
        {
            get
            {
                return this._heroRelationOperateResponse;
            }
            set
            {
                this._heroRelationOperateResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5aa5, IsRequired=false, Name="heroRelationInfoResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.HeroRelationInfoResponse heroRelationInfoResponse
        {
            get
            {
                return this._heroRelationInfoResponse;
            }
            set
            {
                this._heroRelationInfoResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5aa6, IsRequired=false, Name="scPushHeroRelationDisplay", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.SCPushHeroRelationDisplay scPushHeroRelationDisplay
        {
            get
            {
                return this._scPushHeroRelationDisplay;
            }
            set
            {
                this._scPushHeroRelationDisplay = value;
            }
        }

        /// <summary>
        /// Tags 0x5aab through 0x5ab3 (23211 to 23219) run without gaps across nine
        /// alliance-challenge members. Reordering the declarations would not change the bytes
        /// produced, because only the tag numbers decide the keys.
        /// </summary>
        [global::ProtoBuf.ProtoMember(0x5aab, IsRequired=false, Name="allianceChallengeResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.AllianceChallengeResponse allianceChallengeResponse
        {
            get
            {
                return this._allianceChallengeResponse;
            }
            set
            {
                this._allianceChallengeResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5aac, IsRequired=false, Name="allianceChallengePlayerRankResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.AllianceChallengePlayerRankResponse allianceChallengePlayerRankResponse
        {
            get
            {
                return this._allianceChallengePlayerRankResponse;
            }
            set
            {
                this._allianceChallengePlayerRankResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5aad, IsRequired=false, Name="allianceChallengeAllianceRankResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.AllianceChallengeAllianceRankResponse allianceChallengeAllianceRankResponse
        {
            get
            {
                return this._allianceChallengeAllianceRankResponse;
            }
            set
            {
                this._allianceChallengeAllianceRankResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5aae, IsRequired=false, Name="allianceChallengeEndInfoResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.AllianceChallengeEndInfoResponse allianceChallengeEndInfoResponse
        {
            get
            {
                return this._allianceChallengeEndInfoResponse;
            }
            set
            {
                this._allianceChallengeEndInfoResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5aaf, IsRequired=false, Name="allianceChallengePveBuffInfoResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.AllianceChallengePveBuffInfoResponse allianceChallengePveBuffInfoResponse
        {
            get
            {
                return this._allianceChallengePveBuffInfoResponse;
            }
            set
            {
                this._allianceChallengePveBuffInfoResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5ab0, IsRequired=false, Name="allianceChallengePveBuffPickResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.AllianceChallengePveBuffPickResponse allianceChallengePveBuffPickResponse
        {
            get
            {
                return this._allianceChallengePveBuffPickResponse;
            }
            set
            {
                this._allianceChallengePveBuffPickResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5ab1, IsRequired=false, Name="allianceChallengeBossBattleResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.AllianceChallengeBossBattleResponse allianceChallengeBossBattleResponse
        {
            get
            {
                return this._allianceChallengeBossBattleResponse;
            }
            set
            {
                this._allianceChallengeBossBattleResponse = value;
            }
        }

        /// <summary>
        /// The member and its type keep the name s2CAllianceChallengeTimeNtf exactly as written,
        /// and the Name string repeats it. Its field number, 0x5ab2 (23218), sits between two
        /// response members in the tag sequence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(0x5ab2, IsRequired=false, Name="s2CAllianceChallengeTimeNtf", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.S2CAllianceChallengeTimeNtf s2CAllianceChallengeTimeNtf
        {
            get
            {
                return this._s2CAllianceChallengeTimeNtf;
            }
            set
            {
                this._s2CAllianceChallengeTimeNtf = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5ab3, IsRequired=false, Name="allianceChallengeOnceBattleResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.AllianceChallengeOnceBattleResponse allianceChallengeOnceBattleResponse
        {
            get
            {
                return this._allianceChallengeOnceBattleResponse;
            }
            set
            {
                this._allianceChallengeOnceBattleResponse = value;
            }
        }

        /// <summary>
        /// 0x5ad3 is 23251, a jump of 32 from the previous tag 23219. The property name starts with
        /// a capital and matches its type name. As elsewhere, only the tag is written, so the
        /// capitalization has no effect on interoperability.
        /// </summary>
        [global::ProtoBuf.ProtoMember(0x5ad3, IsRequired=false, Name="NewsSharingResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.NewsSharingResponse NewsSharingResponse
        {
            get
            {
                return this._NewsSharingResponse;
            }
            set
            {
                this._NewsSharingResponse = value;
            }
        }

        /// <summary>
        /// Field 23252 is optional like the rest. A decoder that does not recognize it at all skips
        /// it by its wire type and length, so older readers do not fail on it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(0x5ad4, IsRequired=false, Name="scUasAddiction", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.SCUasAddiction scUasAddiction
        {
            get
            {
                return this._scUasAddiction;
            }
            set
            {
                this._scUasAddiction = value;
            }
        }

        [global::ProtoBuf.ProtoMember(0x5ad5, IsRequired=false, Name="scPushNewsDetails", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.SCPushNewsDetails scPushNewsDetails
        {
            get
            {
                return this._scPushNewsDetails;
            }
            set
            {
                this._scPushNewsDetails = value;
            }
        }

        /// <summary>
        /// 0x5ad8 is 23256, the highest tag in this group, after 0x5ad6 and 0x5ad7 are skipped. Its
        /// key is 23256 * 8 + 2 = 186050, still three varint bytes. Every tag here lies far above
        /// the range 19000 to 19999, which protobuf reserves, and far below the maximum field
        /// number 536870911.
        /// </summary>
        [global::ProtoBuf.ProtoMember(0x5ad8, IsRequired=false, Name="getDragonPhotoListResponse", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string) null)]
        public com.quareno.got.protocol.GetDragonPhotoListResponse getDragonPhotoListResponse
        {
            get
            {
                return this._getDragonPhotoListResponse;
            }
            // Like every setter in the class, this one can be called at any time, before or after
            // other members are set. Serialization reads whatever references are stored at that
            // moment, so an object assigned here and then changed before serialization is written
            // in its changed state.
            set
            {
                this._getDragonPhotoListResponse = value;
            }
        }
    }
}

/*
 * Declares one batch of typed payload slots on the SCMessage_3 protobuf-net message, one property
 * per response or update type. Each property passes through a private backing field: the setter
 * stores the value and the getter returns it, with no checks or side effects. Properties marked
 * with ProtoMember are mapped by protobuf-net to a fixed field number and written as
 * length-delimited nested messages. They are left out of the output when they hold their default
 * value, so a serialized instance carries only the slots that were set. Properties without
 * ProtoMember get no field number from their own declaration.
 */
namespace com.quareno.got.protocol
{
    public partial class SCMessage_3 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field number 44712 is this slot's only identity on the wire. The Name string and the C#
        /// property name are never written to the stream, so renaming either keeps encoded data
        /// readable, while changing the number makes old and new peers disagree. As a
        /// length-delimited message (wire type 2) its key is 44712 × 8 + 2 = 357698, sent as the
        /// varint bytes C2 EA 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44712, IsRequired = false, Name = @"gloryWarCampMatchChatResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GloryWarCampMatchChatResponse))]
        public GloryWarCampMatchChatResponse gloryWarCampMatchChatResponse
        {
            // Returns the stored value as is; nothing is created on first read. When field 44712
            // is absent from the input, deserialization leaves the backing field alone, so callers
            // must check the result before dereferencing it.
            get
            {
                return _gloryWarCampMatchChatResponse;
            }
            // Stores the value with no validation or notification. Setting the slot back to
            // default(GloryWarCampMatchChatResponse) clears it: with IsRequired = false,
            // protobuf-net omits a member equal to its default, so nothing for field 44712 is
            // written.
            set
            {
                _gloryWarCampMatchChatResponse = value;
            }
        }

        /// <summary>
        /// Field 44713 directly follows 44712. Every field number must stay distinct across all
        /// members of SCMessage_3, because protobuf-net rejects a type model in which two members
        /// share a number. A new slot therefore needs a number that no other member uses.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44713, IsRequired = false, Name = @"gloryWarSeedAllianceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GloryWarSeedAllianceResponse))]
        public GloryWarSeedAllianceResponse gloryWarSeedAllianceResponse
        {
            get
            {
                return _gloryWarSeedAllianceResponse;
            }
            set
            {
                _gloryWarSeedAllianceResponse = value;
            }
        }

        /// <summary>
        /// No ProtoMember attribute decorates this property, so its declaration gives protobuf-net
        /// no field number; only DefaultValue describes it. In C# it behaves like the tagged slots:
        /// a stored value with no checks.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(SCGloryWarCommanderApplyList))]
        public SCGloryWarCommanderApplyList scGloryWarCommanderApplyList
        {
            get
            {
                return _scGloryWarCommanderApplyList;
            }
            set
            {
                _scGloryWarCommanderApplyList = value;
            }
        }

        /// <summary>
        /// Like the slot above, this one has a DefaultValue attribute but no field number of its
        /// own. The attribute still records default(SCAllGloryWarCmder) as its unset value for any
        /// code that reads System.ComponentModel metadata.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(SCAllGloryWarCmder))]
        public SCAllGloryWarCmder scAllGloryWarCmder
        {
            get
            {
                return _scAllGloryWarCmder;
            }
            set
            {
                _scAllGloryWarCmder = value;
            }
        }

        /// <summary>
        /// Field 44751 opens a new numeric block after a gap from 44713. Numbers need not be
        /// contiguous, and a decoder matches fields by number, not by where the property sits in
        /// the class. Key: 44751 × 8 + 2 = 358010.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44751, IsRequired = false, Name = @"anniversarySpecialDropInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AnniversarySpecialDropInfoResponse))]
        public AnniversarySpecialDropInfoResponse anniversarySpecialDropInfoResponse
        {
            get
            {
                return _anniversarySpecialDropInfoResponse;
            }
            set
            {
                _anniversarySpecialDropInfoResponse = value;
            }
        }

        /// <summary>
        /// Untagged, although it sits between the numbered slots 44751 and 44756; a property's
        /// position in the class assigns it no number.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(SCAnniversarySpecialDropItemUpdate))]
        public SCAnniversarySpecialDropItemUpdate scAnniversarySpecialDropItemUpdate
        {
            get
            {
                return _scAnniversarySpecialDropItemUpdate;
            }
            set
            {
                _scAnniversarySpecialDropItemUpdate = value;
            }
        }

        /// <summary>
        /// Setting this slot to an instance whose own fields are all unset still produces output:
        /// the 3-byte key for 44756 (358050), then a zero length byte, 4 bytes in total. Leaving
        /// the slot at its default writes nothing, so a receiver can tell an empty response from no
        /// response.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44756, IsRequired = false, Name = @"channelBindGtaResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ChannelBindGtaResponse))]
        public ChannelBindGtaResponse channelBindGtaResponse
        {
            get
            {
                return _channelBindGtaResponse;
            }
            set
            {
                _channelBindGtaResponse = value;
            }
        }

        /// <summary>
        /// Unlike most Response-suffixed slots here, this one carries only DefaultValue and no
        /// ProtoMember, so its declaration maps it to no field number.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(ChannelTransInfoResponse))]
        public ChannelTransInfoResponse channelTransInfoResponse
        {
            get
            {
                return _channelTransInfoResponse;
            }
            set
            {
                _channelTransInfoResponse = value;
            }
        }

        /// <summary>
        /// Another untagged slot; its getter and setter simply pass the stored value through.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(SCImmigrateActivity))]
        public SCImmigrateActivity scImmigrateActivity
        {
            get
            {
                return _scImmigrateActivity;
            }
            set
            {
                _scImmigrateActivity = value;
            }
        }

        /// <summary>
        /// Fields 44766 and 44767 are consecutive, so their keys, 358130 and 358138, differ by
        /// exactly 8. The low three bits of a key hold the wire type, so one step in field number
        /// moves the key by 2³.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44766, IsRequired = false, Name = @"getRecommendKingdomResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetRecommendKingdomResponse))]
        public GetRecommendKingdomResponse getRecommendKingdomResponse
        {
            get
            {
                return _getRecommendKingdomResponse;
            }
            set
            {
                _getRecommendKingdomResponse = value;
            }
        }

        /// <summary>
        /// Each tagged slot in this declaration has a key between 16384 and 2097151, so every key,
        /// including 358138 for 44767, encodes in exactly three varint bytes. All field numbers
        /// from 2048 up to 262143 share that size.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44767, IsRequired = false, Name = @"getPlayerImmigrateActivityInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetPlayerImmigrateActivityInfoResponse))]
        public GetPlayerImmigrateActivityInfoResponse getPlayerImmigrateActivityInfoResponse
        {
            get
            {
                return _getPlayerImmigrateActivityInfoResponse;
            }
            set
            {
                _getPlayerImmigrateActivityInfoResponse = value;
            }
        }

        /// <summary>
        /// Untagged slot with DefaultValue only. Reading it before any assignment returns the
        /// backing field's initial value.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(SCImmigrateItemInfo))]
        public SCImmigrateItemInfo scImmigrateItemInfo
        {
            get
            {
                return _scImmigrateItemInfo;
            }
            set
            {
                _scImmigrateItemInfo = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCDragonSkillHandBook))]
        public SCDragonSkillHandBook scDragonSkillHandBook
        {
            get
            {
                return _scDragonSkillHandBook;
            }
            set
            {
                _scDragonSkillHandBook = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCDragonSkillHandBookTaskUpdate))]
        public SCDragonSkillHandBookTaskUpdate scDragonSkillHandBookTaskUpdate
        {
            get
            {
                return _scDragonSkillHandBookTaskUpdate;
            }
            set
            {
                _scDragonSkillHandBookTaskUpdate = value;
            }
        }

        /// <summary>
        /// Fields 44776 and 44777 pair up here, with keys 358210 and 358218. DataFormat.Default
        /// tells protobuf-net to write a nested message with a length prefix rather than as a
        /// start/end group, which is what wire type 2 in these keys reflects.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44776, IsRequired = false, Name = @"getDragonSkillHandBookTaskRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetDragonSkillHandBookTaskRewardResponse))]
        public GetDragonSkillHandBookTaskRewardResponse getDragonSkillHandBookTaskRewardResponse
        {
            get
            {
                return _getDragonSkillHandBookTaskRewardResponse;
            }
            set
            {
                _getDragonSkillHandBookTaskRewardResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(44777, IsRequired = false, Name = @"dragonSkillHandBookMainInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DragonSkillHandBookMainInfoResponse))]
        public DragonSkillHandBookMainInfoResponse dragonSkillHandBookMainInfoResponse
        {
            // A default result from this getter means either that field 44777 was absent or that
            // the sender left it at its default. The wire gives no way to tell those two cases
            // apart.
            get
            {
                return _dragonSkillHandBookMainInfoResponse;
            }
            set
            {
                _dragonSkillHandBookMainInfoResponse = value;
            }
        }

        /// <summary>
        /// Field numbers 44801 to 44809 run without gaps across the next nine slots, and the
        /// SC-prefixed members declared after them have none. The key for 44801 is 358410.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44801, IsRequired = false, Name = @"gloryArenaImpeachStartResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GloryArenaImpeachStartResponse))]
        public GloryArenaImpeachStartResponse gloryArenaImpeachStartResponse
        {
            get
            {
                return _gloryArenaImpeachStartResponse;
            }
            set
            {
                _gloryArenaImpeachStartResponse = value;
            }
        }

        /// <summary>
        /// IsRequired = false governs writing. On reading, an absent field 44802 raises no error
        /// and the slot keeps whatever value it already had.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44802, IsRequired = false, Name = @"gloryArenaImpeachVoteResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GloryArenaImpeachVoteResponse))]
        public GloryArenaImpeachVoteResponse gloryArenaImpeachVoteResponse
        {
            get
            {
                return _gloryArenaImpeachVoteResponse;
            }
            set
            {
                _gloryArenaImpeachVoteResponse = value;
            }
        }

        /// <summary>
        /// When a stream is merged into an instance that already has this slot set and field 44803
        /// is absent from that stream, the earlier value survives. Protobuf merging only replaces
        /// or merges fields that actually arrive.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44803, IsRequired = false, Name = @"gloryArenaSetCommanderResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GloryArenaSetCommanderResponse))]
        public GloryArenaSetCommanderResponse gloryArenaSetCommanderResponse
        {
            get
            {
                return _gloryArenaSetCommanderResponse;
            }
            set
            {
                _gloryArenaSetCommanderResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(44804, IsRequired = false, Name = @"gloryArenaApplyTransferenceAnsResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GloryArenaApplyTransferenceAnsResponse))]
        public GloryArenaApplyTransferenceAnsResponse gloryArenaApplyTransferenceAnsResponse
        {
            get
            {
                return _gloryArenaApplyTransferenceAnsResponse;
            }
            set
            {
                _gloryArenaApplyTransferenceAnsResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(44805, IsRequired = false, Name = @"gloryArenaRecommendBuildResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GloryArenaRecommendBuildResponse))]
        public GloryArenaRecommendBuildResponse gloryArenaRecommendBuildResponse
        {
            get
            {
                return _gloryArenaRecommendBuildResponse;
            }
            set
            {
                _gloryArenaRecommendBuildResponse = value;
            }
        }

        /// <summary>
        /// If field 44806 arrives twice in one input, protobuf's rule for a singular embedded
        /// message is to merge the second occurrence into the first, field by field, rather than
        /// discard the earlier one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44806, IsRequired = false, Name = @"gloryArenaDoubleClickResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GloryArenaDoubleClickResponse))]
        public GloryArenaDoubleClickResponse gloryArenaDoubleClickResponse
        {
            get
            {
                return _gloryArenaDoubleClickResponse;
            }
            set
            {
                _gloryArenaDoubleClickResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(44807, IsRequired = false, Name = @"gloryArenaApplyCommanderAnsResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GloryArenaApplyCommanderAnsResponse))]
        public GloryArenaApplyCommanderAnsResponse gloryArenaApplyCommanderAnsResponse
        {
            get
            {
                return _gloryArenaApplyCommanderAnsResponse;
            }
            set
            {
                _gloryArenaApplyCommanderAnsResponse = value;
            }
        }

        /// <summary>
        /// The length prefix sizes with the nested payload. If this response encodes to 300 bytes,
        /// the prefix is the 2-byte varint AC 02, so the field costs 3 + 2 + 300 = 305 bytes. A
        /// payload under 128 bytes needs only a 1-byte prefix.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44808, IsRequired = false, Name = @"gloryArenaBattleReportResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GloryArenaBattleReportResponse))]
        public GloryArenaBattleReportResponse gloryArenaBattleReportResponse
        {
            get
            {
                return _gloryArenaBattleReportResponse;
            }
            set
            {
                _gloryArenaBattleReportResponse = value;
            }
        }

        /// <summary>
        /// Field 44809 closes the consecutive run; its key, 358474, is the largest in this block.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44809, IsRequired = false, Name = @"gloryArenaPlayerSingleRegResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GloryArenaPlayerSingleRegResponse))]
        public GloryArenaPlayerSingleRegResponse gloryArenaPlayerSingleRegResponse
        {
            get
            {
                return _gloryArenaPlayerSingleRegResponse;
            }
            set
            {
                _gloryArenaPlayerSingleRegResponse = value;
            }
        }

        /// <summary>
        /// This slot and the eight SC-prefixed slots after it, through
        /// scGloryArenaApplyCommanderResultInfo, carry no ProtoMember attribute, so they get no
        /// field number from their declarations. They still store and return values exactly like
        /// the tagged slots.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(SCGloryArenaApplyTransferenceResultInfo))]
        public SCGloryArenaApplyTransferenceResultInfo scGloryArenaApplyTransferenceResultInfo
        {
            get
            {
                return _scGloryArenaApplyTransferenceResultInfo;
            }
            set
            {
                _scGloryArenaApplyTransferenceResultInfo = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCAllGloryArenaImpeachVoteInfo))]
        public SCAllGloryArenaImpeachVoteInfo scAllGloryArenaImpeachVoteInfo
        {
            get
            {
                return _scAllGloryArenaImpeachVoteInfo;
            }
            set
            {
                _scAllGloryArenaImpeachVoteInfo = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCGloryArenaDoubleClickInfo))]
        public SCGloryArenaDoubleClickInfo scGloryArenaDoubleClickInfo
        {
            get
            {
                return _scGloryArenaDoubleClickInfo;
            }
            set
            {
                _scGloryArenaDoubleClickInfo = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCGloryArenaApplyTransferenceInfo))]
        public SCGloryArenaApplyTransferenceInfo scGloryArenaApplyTransferenceInfo
        {
            get
            {
                return _scGloryArenaApplyTransferenceInfo;
            }
            set
            {
                _scGloryArenaApplyTransferenceInfo = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCGloryArenaPlayerBaseInfo))]
        public SCGloryArenaPlayerBaseInfo scGloryArenaPlayerBaseInfo
        {
            get
            {
                return _scGloryArenaPlayerBaseInfo;
            }
            set
            {
                _scGloryArenaPlayerBaseInfo = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCGloryArenaCatapultAttackInfo))]
        public SCGloryArenaCatapultAttackInfo scGloryArenaCatapultAttackInfo
        {
            get
            {
                return _scGloryArenaCatapultAttackInfo;
            }
            set
            {
                _scGloryArenaCatapultAttackInfo = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCGloryArenaCatapultAttackResult))]
        public SCGloryArenaCatapultAttackResult scGloryArenaCatapultAttackResult
        {
            get
            {
                return _scGloryArenaCatapultAttackResult;
            }
            set
            {
                _scGloryArenaCatapultAttackResult = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCGloryArenaApplyCommanderInfo))]
        public SCGloryArenaApplyCommanderInfo scGloryArenaApplyCommanderInfo
        {
            get
            {
                return _scGloryArenaApplyCommanderInfo;
            }
            set
            {
                _scGloryArenaApplyCommanderInfo = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCGloryArenaApplyCommanderResultInfo))]
        public SCGloryArenaApplyCommanderResultInfo scGloryArenaApplyCommanderResultInfo
        {
            get
            {
                return _scGloryArenaApplyCommanderResultInfo;
            }
            set
            {
                _scGloryArenaApplyCommanderResultInfo = value;
            }
        }

        /// <summary>
        /// Fields 44851 and 44852 form a pair, with keys 358810 and 358818.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44851, IsRequired = false, Name = @"getNewLightKingHistoryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetNewLightKingHistoryResponse))]
        public GetNewLightKingHistoryResponse getNewLightKingHistoryResponse
        {
            get
            {
                return _getNewLightKingHistoryResponse;
            }
            set
            {
                _getNewLightKingHistoryResponse = value;
            }
        }

        /// <summary>
        /// protobuf-net uses this Name string when it needs a textual field name, for example when
        /// producing a .proto schema. Only the number 44852 reaches the binary stream.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44852, IsRequired = false, Name = @"receiveNewLightKingStarStageRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ReceiveNewLightKingStarStageRewardResponse))]
        public ReceiveNewLightKingStarStageRewardResponse receiveNewLightKingStarStageRewardResponse
        {
            get
            {
                return _receiveNewLightKingStarStageRewardResponse;
            }
            set
            {
                _receiveNewLightKingStarStageRewardResponse = value;
            }
        }

        /// <summary>
        /// Fields 44901 to 44905 run consecutively, followed by the untagged
        /// scDragonEvolutionAllData and then 44907.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44901, IsRequired = false, Name = @"dragonUnsealResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DragonUnsealResponse))]
        public DragonUnsealResponse dragonUnsealResponse
        {
            get
            {
                return _dragonUnsealResponse;
            }
            set
            {
                _dragonUnsealResponse = value;
            }
        }

        /// <summary>
        /// Worked encoding for field 44902: key 44902 × 8 + 2 = 359218. In 7-bit groups from the
        /// low end this is 50, 118, 21, so the varint bytes are B2 F6 15, since 50 + 118 × 128 + 21
        /// × 16384 = 359218.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44902, IsRequired = false, Name = @"dragonEvolutionResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DragonEvolutionResponse))]
        public DragonEvolutionResponse dragonEvolutionResponse
        {
            get
            {
                return _dragonEvolutionResponse;
            }
            set
            {
                _dragonEvolutionResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(44903, IsRequired = false, Name = @"dragonSealInfoGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DragonSealInfoGetResponse))]
        public DragonSealInfoGetResponse dragonSealInfoGetResponse
        {
            get
            {
                return _dragonSealInfoGetResponse;
            }
            set
            {
                _dragonSealInfoGetResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(44904, IsRequired = false, Name = @"dragonEvolutionInfoGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DragonEvolutionInfoGetResponse))]
        public DragonEvolutionInfoGetResponse dragonEvolutionInfoGetResponse
        {
            get
            {
                return _dragonEvolutionInfoGetResponse;
            }
            set
            {
                _dragonEvolutionInfoGetResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(44905, IsRequired = false, Name = @"dragonEvolutionResettingResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DragonEvolutionResettingResponse))]
        public DragonEvolutionResettingResponse dragonEvolutionResettingResponse
        {
            get
            {
                return _dragonEvolutionResettingResponse;
            }
            set
            {
                _dragonEvolutionResettingResponse = value;
            }
        }

        /// <summary>
        /// Untagged. It is declared between 44905 and 44907, but declaration order gives it no
        /// number.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(SCDragonEvolutionAllData))]
        public SCDragonEvolutionAllData scDragonEvolutionAllData
        {
            get
            {
                return _scDragonEvolutionAllData;
            }
            set
            {
                _scDragonEvolutionAllData = value;
            }
        }

        /// <summary>
        /// Field 44907 ends this block, key 359258.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44907, IsRequired = false, Name = @"dragonSkillConditionSaveResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DragonSkillConditionSaveResponse))]
        public DragonSkillConditionSaveResponse dragonSkillConditionSaveResponse
        {
            get
            {
                return _dragonSkillConditionSaveResponse;
            }
            set
            {
                _dragonSkillConditionSaveResponse = value;
            }
        }

        /// <summary>
        /// Field 44861 is declared after 44907 yet is numerically smaller. Protobuf readers accept
        /// fields in any order and match them by number, so this placement changes nothing for
        /// decoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44861, IsRequired = false, Name = @"recallQshkSignResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RecallQshkSignResponse))]
        public RecallQshkSignResponse recallQshkSignResponse
        {
            get
            {
                return _recallQshkSignResponse;
            }
            set
            {
                _recallQshkSignResponse = value;
            }
        }

        /// <summary>
        /// Field 44862, key 358898, pairs with 44861 above.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44862, IsRequired = false, Name = @"recallQshkBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RecallQshkBuyResponse))]
        public RecallQshkBuyResponse recallQshkBuyResponse
        {
            get
            {
                return _recallQshkBuyResponse;
            }
            set
            {
                _recallQshkBuyResponse = value;
            }
        }

        /// <summary>
        /// Both the property and its Name string start with a capital letter, unlike their
        /// neighbours. The Name spelling affects only textual output such as schemas, not the
        /// binary field 44871 (key 358970). Inside this class the identifier names both the
        /// property and its type, and C# resolves each use from context, so static members of the
        /// type stay reachable.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44871, IsRequired = false, Name = @"GetLostPlaceNewsResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetLostPlaceNewsResponse))]
        public GetLostPlaceNewsResponse GetLostPlaceNewsResponse
        {
            get
            {
                return _GetLostPlaceNewsResponse;
            }
            set
            {
                _GetLostPlaceNewsResponse = value;
            }
        }

        /// <summary>
        /// Fields 44931 to 44936 run consecutively over the next six slots, starting at key 359450.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44931, IsRequired = false, Name = @"dragonStonePresetDataGetAllResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DragonStonePresetDataGetAllResponse))]
        public DragonStonePresetDataGetAllResponse dragonStonePresetDataGetAllResponse
        {
            get
            {
                return _dragonStonePresetDataGetAllResponse;
            }
            set
            {
                _dragonStonePresetDataGetAllResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(44932, IsRequired = false, Name = @"dragonStonePresetSaveResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DragonStonePresetSaveResponse))]
        public DragonStonePresetSaveResponse dragonStonePresetSaveResponse
        {
            get
            {
                return _dragonStonePresetSaveResponse;
            }
            set
            {
                _dragonStonePresetSaveResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(44933, IsRequired = false, Name = @"dragonStonePresetUseResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DragonStonePresetUseResponse))]
        public DragonStonePresetUseResponse dragonStonePresetUseResponse
        {
            get
            {
                return _dragonStonePresetUseResponse;
            }
            set
            {
                _dragonStonePresetUseResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(44934, IsRequired = false, Name = @"setDragonBlessingWishResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SetDragonBlessingWishResponse))]
        public SetDragonBlessingWishResponse setDragonBlessingWishResponse
        {
            get
            {
                return _setDragonBlessingWishResponse;
            }
            set
            {
                _setDragonBlessingWishResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(44935, IsRequired = false, Name = @"getDragonBlessingTaskInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetDragonBlessingTaskInfoResponse))]
        public GetDragonBlessingTaskInfoResponse getDragonBlessingTaskInfoResponse
        {
            get
            {
                return _getDragonBlessingTaskInfoResponse;
            }
            set
            {
                _getDragonBlessingTaskInfoResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(44936, IsRequired = false, Name = @"receiveDragonBlessingTaskRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ReceiveDragonBlessingTaskRewardResponse))]
        public ReceiveDragonBlessingTaskRewardResponse receiveDragonBlessingTaskRewardResponse
        {
            get
            {
                return _receiveDragonBlessingTaskRewardResponse;
            }
            set
            {
                _receiveDragonBlessingTaskRewardResponse = value;
            }
        }

        /// <summary>
        /// Untagged; it closes the 4493x block without a number of its own.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(SCDragonBlessingTaskUpdate))]
        public SCDragonBlessingTaskUpdate scDragonBlessingTaskUpdate
        {
            get
            {
                return _scDragonBlessingTaskUpdate;
            }
            set
            {
                _scDragonBlessingTaskUpdate = value;
            }
        }

        /// <summary>
        /// Field 44941 stands alone, key 359530.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44941, IsRequired = false, Name = @"oneClickSynthesisGemResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(OneClickSynthesisGemResponse))]
        public OneClickSynthesisGemResponse oneClickSynthesisGemResponse
        {
            get
            {
                return _oneClickSynthesisGemResponse;
            }
            set
            {
                _oneClickSynthesisGemResponse = value;
            }
        }

        /// <summary>
        /// Fields 44951 to 44953 cover the next three slots, with keys 359610, 359618 and 359626.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44951, IsRequired = false, Name = @"newFundActivityBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(NewFundActivityBuyResponse))]
        public NewFundActivityBuyResponse newFundActivityBuyResponse
        {
            get
            {
                return _newFundActivityBuyResponse;
            }
            set
            {
                _newFundActivityBuyResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(44952, IsRequired = false, Name = @"newFundActivityGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(NewFundActivityGotResponse))]
        public NewFundActivityGotResponse newFundActivityGotResponse
        {
            get
            {
                return _newFundActivityGotResponse;
            }
            set
            {
                _newFundActivityGotResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(44953, IsRequired = false, Name = @"newFundActivityChooseResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(NewFundActivityChooseResponse))]
        public NewFundActivityChooseResponse newFundActivityChooseResponse
        {
            get
            {
                return _newFundActivityChooseResponse;
            }
            set
            {
                _newFundActivityChooseResponse = value;
            }
        }

        /// <summary>
        /// This slot and the next one, scDragonDiscountShopInfo, are untagged and follow the 4495x
        /// block.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(SCNewFundActivity))]
        public SCNewFundActivity scNewFundActivity
        {
            get
            {
                return _scNewFundActivity;
            }
            set
            {
                _scNewFundActivity = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCDragonDiscountShopInfo))]
        public SCDragonDiscountShopInfo scDragonDiscountShopInfo
        {
            get
            {
                return _scDragonDiscountShopInfo;
            }
            set
            {
                _scDragonDiscountShopInfo = value;
            }
        }

        /// <summary>
        /// Field 44966 stands alone, key 359730.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44966, IsRequired = false, Name = @"receiveIceQGKZAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ReceiveIceQGKZAwardResponse))]
        public ReceiveIceQGKZAwardResponse receiveIceQGKZAwardResponse
        {
            get
            {
                return _receiveIceQGKZAwardResponse;
            }
            set
            {
                _receiveIceQGKZAwardResponse = value;
            }
        }

        /// <summary>
        /// Untagged, placed just before the 4497x block.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(SCEverydayChallenge))]
        public SCEverydayChallenge scEverydayChallenge
        {
            get
            {
                return _scEverydayChallenge;
            }
            set
            {
                _scEverydayChallenge = value;
            }
        }

        /// <summary>
        /// Fields 44971 to 44974 run consecutively, keys 359770 through 359794.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44971, IsRequired = false, Name = @"everydayChallengeScoreBoxReceiveResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(EverydayChallengeScoreBoxReceiveResponse))]
        public EverydayChallengeScoreBoxReceiveResponse everydayChallengeScoreBoxReceiveResponse
        {
            get
            {
                return _everydayChallengeScoreBoxReceiveResponse;
            }
            set
            {
                _everydayChallengeScoreBoxReceiveResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(44972, IsRequired = false, Name = @"everydayChallengeGoalReceiveResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(EverydayChallengeGoalReceiveResponse))]
        public EverydayChallengeGoalReceiveResponse everydayChallengeGoalReceiveResponse
        {
            get
            {
                return _everydayChallengeGoalReceiveResponse;
            }
            set
            {
                _everydayChallengeGoalReceiveResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(44973, IsRequired = false, Name = @"everydayChallengeInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(EverydayChallengeInfoResponse))]
        public EverydayChallengeInfoResponse everydayChallengeInfoResponse
        {
            get
            {
                return _everydayChallengeInfoResponse;
            }
            set
            {
                _everydayChallengeInfoResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(44974, IsRequired = false, Name = @"everydayChallengeCalendarResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(EverydayChallengeCalendarResponse))]
        public EverydayChallengeCalendarResponse everydayChallengeCalendarResponse
        {
            get
            {
                return _everydayChallengeCalendarResponse;
            }
            set
            {
                _everydayChallengeCalendarResponse = value;
            }
        }

        /// <summary>
        /// Field 44981 stands alone, key 359850.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44981, IsRequired = false, Name = @"talentResetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(TalentResetResponse))]
        public TalentResetResponse talentResetResponse
        {
            get
            {
                return _talentResetResponse;
            }
            set
            {
                _talentResetResponse = value;
            }
        }

        /// <summary>
        /// Field 44986, key 359890. The untagged scClientSimplifiedMode that follows carries no
        /// number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44986, IsRequired = false, Name = @"clientSimplifiedModeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ClientSimplifiedModeResponse))]
        public ClientSimplifiedModeResponse clientSimplifiedModeResponse
        {
            get
            {
                return _clientSimplifiedModeResponse;
            }
            set
            {
                _clientSimplifiedModeResponse = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCClientSimplifiedMode))]
        public SCClientSimplifiedMode scClientSimplifiedMode
        {
            get
            {
                return _scClientSimplifiedMode;
            }
            set
            {
                _scClientSimplifiedMode = value;
            }
        }

        /// <summary>
        /// Fields 44991 and 44992, keys 359930 and 359938.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44991, IsRequired = false, Name = @"getAllianceBlackListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetAllianceBlackListResponse))]
        public GetAllianceBlackListResponse getAllianceBlackListResponse
        {
            get
            {
                return _getAllianceBlackListResponse;
            }
            set
            {
                _getAllianceBlackListResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(44992, IsRequired = false, Name = @"operateAllianceBlackListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(OperateAllianceBlackListResponse))]
        public OperateAllianceBlackListResponse operateAllianceBlackListResponse
        {
            get
            {
                return _operateAllianceBlackListResponse;
            }
            set
            {
                _operateAllianceBlackListResponse = value;
            }
        }

        /// <summary>
        /// Fields 44996 and 44997, keys 359970 and 359978.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44996, IsRequired = false, Name = @"setOffSpecialFireworksResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SetOffSpecialFireworksResponse))]
        public SetOffSpecialFireworksResponse setOffSpecialFireworksResponse
        {
            get
            {
                return _setOffSpecialFireworksResponse;
            }
            set
            {
                _setOffSpecialFireworksResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(44997, IsRequired = false, Name = @"getSpecialFireworksBoxResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetSpecialFireworksBoxResponse))]
        public GetSpecialFireworksBoxResponse getSpecialFireworksBoxResponse
        {
            get
            {
                return _getSpecialFireworksBoxResponse;
            }
            set
            {
                _getSpecialFireworksBoxResponse = value;
            }
        }

        /// <summary>
        /// This slot and the next two, through scTotalPreSet, have no ProtoMember attribute.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(SCSpecialFireworksConfig))]
        public SCSpecialFireworksConfig scSpecialFireworksConfig
        {
            get
            {
                return _scSpecialFireworksConfig;
            }
            set
            {
                _scSpecialFireworksConfig = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCSetOffSpecialFireworksNotify))]
        public SCSetOffSpecialFireworksNotify scSetOffSpecialFireworksNotify
        {
            get
            {
                return _scSetOffSpecialFireworksNotify;
            }
            set
            {
                _scSetOffSpecialFireworksNotify = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCTotalPreSet))]
        public SCTotalPreSet scTotalPreSet
        {
            get
            {
                return _scTotalPreSet;
            }
            set
            {
                _scTotalPreSet = value;
            }
        }

        /// <summary>
        /// Fields 45011 to 45013 start at key 360090. Crossing 45000 does not change the key size,
        /// which stays at three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45011, IsRequired = false, Name = @"totalPreSetDataResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(TotalPreSetDataResponse))]
        public TotalPreSetDataResponse totalPreSetDataResponse
        {
            get
            {
                return _totalPreSetDataResponse;
            }
            set
            {
                _totalPreSetDataResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(45012, IsRequired = false, Name = @"totalPreSetSaveResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(TotalPreSetSaveResponse))]
        public TotalPreSetSaveResponse totalPreSetSaveResponse
        {
            get
            {
                return _totalPreSetSaveResponse;
            }
            set
            {
                _totalPreSetSaveResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(45013, IsRequired = false, Name = @"totalPreSetUseResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(TotalPreSetUseResponse))]
        public TotalPreSetUseResponse totalPreSetUseResponse
        {
            get
            {
                return _totalPreSetUseResponse;
            }
            set
            {
                _totalPreSetUseResponse = value;
            }
        }

        /// <summary>
        /// Fields 45021 and 45022, keys 360170 and 360178.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45021, IsRequired = false, Name = @"rechargeStoreShopInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RechargeStoreShopInfoResponse))]
        public RechargeStoreShopInfoResponse rechargeStoreShopInfoResponse
        {
            get
            {
                return _rechargeStoreShopInfoResponse;
            }
            set
            {
                _rechargeStoreShopInfoResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(45022, IsRequired = false, Name = @"rechargeStoreShopBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RechargeStoreShopBuyResponse))]
        public RechargeStoreShopBuyResponse rechargeStoreShopBuyResponse
        {
            get
            {
                return _rechargeStoreShopBuyResponse;
            }
            set
            {
                _rechargeStoreShopBuyResponse = value;
            }
        }

        /// <summary>
        /// Fields 45031 to 45039 run without gaps across nine slots, with keys from 360250 to
        /// 360314.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45031, IsRequired = false, Name = @"getBountyInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetBountyInfoResponse))]
        public GetBountyInfoResponse getBountyInfoResponse
        {
            get
            {
                return _getBountyInfoResponse;
            }
            set
            {
                _getBountyInfoResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(45032, IsRequired = false, Name = @"getBountyCanHelpTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetBountyCanHelpTaskResponse))]
        public GetBountyCanHelpTaskResponse getBountyCanHelpTaskResponse
        {
            get
            {
                return _getBountyCanHelpTaskResponse;
            }
            set
            {
                _getBountyCanHelpTaskResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(45033, IsRequired = false, Name = @"bountyRefreshResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(BountyRefreshResponse))]
        public BountyRefreshResponse bountyRefreshResponse
        {
            get
            {
                return _bountyRefreshResponse;
            }
            set
            {
                _bountyRefreshResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(45034, IsRequired = false, Name = @"bountyDispatchResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(BountyDispatchResponse))]
        public BountyDispatchResponse bountyDispatchResponse
        {
            get
            {
                return _bountyDispatchResponse;
            }
            // Assigning a new value replaces the old one outright. Merging of nested fields
            // happens only inside protobuf-net's reader, never through this setter.
            set
            {
                _bountyDispatchResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(45035, IsRequired = false, Name = @"receiveBountyTaskRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ReceiveBountyTaskRewardResponse))]
        public ReceiveBountyTaskRewardResponse receiveBountyTaskRewardResponse
        {
            get
            {
                return _receiveBountyTaskRewardResponse;
            }
            set
            {
                _receiveBountyTaskRewardResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(45036, IsRequired = false, Name = @"bountyTaskHelpResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(BountyTaskHelpResponse))]
        public BountyTaskHelpResponse bountyTaskHelpResponse
        {
            get
            {
                return _bountyTaskHelpResponse;
            }
            set
            {
                _bountyTaskHelpResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(45037, IsRequired = false, Name = @"bountyTaskPlunderResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(BountyTaskPlunderResponse))]
        public BountyTaskPlunderResponse bountyTaskPlunderResponse
        {
            get
            {
                return _bountyTaskPlunderResponse;
            }
            set
            {
                _bountyTaskPlunderResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(45038, IsRequired = false, Name = @"getBountyTaskLogResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetBountyTaskLogResponse))]
        public GetBountyTaskLogResponse getBountyTaskLogResponse
        {
            get
            {
                return _getBountyTaskLogResponse;
            }
            set
            {
                _getBountyTaskLogResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(45039, IsRequired = false, Name = @"bountyTaskShareResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(BountyTaskShareResponse))]
        public BountyTaskShareResponse bountyTaskShareResponse
        {
            get
            {
                return _bountyTaskShareResponse;
            }
            set
            {
                _bountyTaskShareResponse = value;
            }
        }

        /// <summary>
        /// This slot and scUpdateBountyTask after it are untagged.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(SCBountyBaseActivityInfo))]
        public SCBountyBaseActivityInfo scBountyBaseActivityInfo
        {
            get
            {
                return _scBountyBaseActivityInfo;
            }
            set
            {
                _scBountyBaseActivityInfo = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(SCUpdateBountyTask))]
        public SCUpdateBountyTask scUpdateBountyTask
        {
            get
            {
                return _scUpdateBountyTask;
            }
            set
            {
                _scUpdateBountyTask = value;
            }
        }

        /// <summary>
        /// Field 45051 stands alone, key 360410.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45051, IsRequired = false, Name = @"setSwitchFilterResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SetSwitchFilterResponse))]
        public SetSwitchFilterResponse setSwitchFilterResponse
        {
            get
            {
                return _setSwitchFilterResponse;
            }
            set
            {
                _setSwitchFilterResponse = value;
            }
        }

        /// <summary>
        /// Untagged; it precedes the 45056 block.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(SCTurnCardActivity))]
        public SCTurnCardActivity scTurnCardActivity
        {
            get
            {
                return _scTurnCardActivity;
            }
            set
            {
                _scTurnCardActivity = value;
            }
        }

        /// <summary>
        /// Fields 45056 to 45062 run consecutively over seven slots, starting at key 360450.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45056, IsRequired = false, Name = @"turnCardActivityGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(TurnCardActivityGetResponse))]
        public TurnCardActivityGetResponse turnCardActivityGetResponse
        {
            get
            {
                return _turnCardActivityGetResponse;
            }
            set
            {
                _turnCardActivityGetResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(45057, IsRequired = false, Name = @"turnCardChooseBigPrizeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(TurnCardChooseBigPrizeResponse))]
        public TurnCardChooseBigPrizeResponse turnCardChooseBigPrizeResponse
        {
            get
            {
                return _turnCardChooseBigPrizeResponse;
            }
            set
            {
                _turnCardChooseBigPrizeResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(45058, IsRequired = false, Name = @"turnCardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(TurnCardResponse))]
        public TurnCardResponse turnCardResponse
        {
            get
            {
                return _turnCardResponse;
            }
            set
            {
                _turnCardResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(45059, IsRequired = false, Name = @"resetCardPoolResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ResetCardPoolResponse))]
        public ResetCardPoolResponse resetCardPoolResponse
        {
            get
            {
                return _resetCardPoolResponse;
            }
            set
            {
                _resetCardPoolResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(45060, IsRequired = false, Name = @"openCumulativeConsumeBoxResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(OpenCumulativeConsumeBoxResponse))]
        public OpenCumulativeConsumeBoxResponse openCumulativeConsumeBoxResponse
        {
            get
            {
                return _openCumulativeConsumeBoxResponse;
            }
            set
            {
                _openCumulativeConsumeBoxResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(45061, IsRequired = false, Name = @"getTurnCardRecordResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetTurnCardRecordResponse))]
        public GetTurnCardRecordResponse getTurnCardRecordResponse
        {
            get
            {
                return _getTurnCardRecordResponse;
            }
            set
            {
                _getTurnCardRecordResponse = value;
            }
        }

        /// <summary>
        /// Field 45062 closes this block, key 360498.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45062, IsRequired = false, Name = @"getTurnCardProbabilityResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetTurnCardProbabilityResponse))]
        public GetTurnCardProbabilityResponse getTurnCardProbabilityResponse
        {
            get
            {
                return _getTurnCardProbabilityResponse;
            }
            set
            {
                _getTurnCardProbabilityResponse = value;
            }
        }

        /// <summary>
        /// Field 45101 opens the last numeric block, with key 360810 encoded as EA 82 16. The
        /// numbers in this block rise to 45116 at the end of the class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45101, IsRequired = false, Name = @"personalCarriageRefreshQualityResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PersonalCarriageRefreshQualityResponse))]
        public PersonalCarriageRefreshQualityResponse personalCarriageRefreshQualityResponse
        {
            get
            {
                return _personalCarriageRefreshQualityResponse;
            }
            set
            {
                _personalCarriageRefreshQualityResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(45102, IsRequired = false, Name = @"escortFunctionBattleCopyDataGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(EscortFunctionBattleCopyDataGetResponse))]
        public EscortFunctionBattleCopyDataGetResponse escortFunctionBattleCopyDataGetResponse
        {
            get
            {
                return _escortFunctionBattleCopyDataGetResponse;
            }
            set
            {
                _escortFunctionBattleCopyDataGetResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(45103, IsRequired = false, Name = @"personalCarriageDepartureResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PersonalCarriageDepartureResponse))]
        public PersonalCarriageDepartureResponse personalCarriageDepartureResponse
        {
            get
            {
                return _personalCarriageDepartureResponse;
            }
            set
            {
                _personalCarriageDepartureResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(45104, IsRequired = false, Name = @"escortFunctionTrackResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(EscortFunctionTrackResponse))]
        public EscortFunctionTrackResponse escortFunctionTrackResponse
        {
            get
            {
                return _escortFunctionTrackResponse;
            }
            set
            {
                _escortFunctionTrackResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(45105, IsRequired = false, Name = @"allianceCarriageDesignatedLeaderResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceCarriageDesignatedLeaderResponse))]
        public AllianceCarriageDesignatedLeaderResponse allianceCarriageDesignatedLeaderResponse
        {
            get
            {
                return _allianceCarriageDesignatedLeaderResponse;
            }
            set
            {
                _allianceCarriageDesignatedLeaderResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(45106, IsRequired = false, Name = @"allianceCarriageDesignatedLeaderCancelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceCarriageDesignatedLeaderCancelResponse))]
        public AllianceCarriageDesignatedLeaderCancelResponse allianceCarriageDesignatedLeaderCancelResponse
        {
            get
            {
                return _allianceCarriageDesignatedLeaderCancelResponse;
            }
            set
            {
                _allianceCarriageDesignatedLeaderCancelResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(45107, IsRequired = false, Name = @"allianceCarriageLeaderFormationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceCarriageLeaderFormationResponse))]
        public AllianceCarriageLeaderFormationResponse allianceCarriageLeaderFormationResponse
        {
            get
            {
                return _allianceCarriageLeaderFormationResponse;
            }
            set
            {
                _allianceCarriageLeaderFormationResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(45108, IsRequired = false, Name = @"escortFunctionMarchSharedResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(EscortFunctionMarchSharedResponse))]
        public EscortFunctionMarchSharedResponse escortFunctionMarchSharedResponse
        {
            get
            {
                return _escortFunctionMarchSharedResponse;
            }
            set
            {
                _escortFunctionMarchSharedResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(45109, IsRequired = false, Name = @"escortFunctionHistoryBriefGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(EscortFunctionHistoryBriefGetResponse))]
        public EscortFunctionHistoryBriefGetResponse escortFunctionHistoryBriefGetResponse
        {
            get
            {
                return _escortFunctionHistoryBriefGetResponse;
            }
            set
            {
                _escortFunctionHistoryBriefGetResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(45110, IsRequired = false, Name = @"escortFunctionMarchBattleHistoryBriefGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(EscortFunctionMarchBattleHistoryBriefGetResponse))]
        public EscortFunctionMarchBattleHistoryBriefGetResponse escortFunctionMarchBattleHistoryBriefGetResponse
        {
            get
            {
                return _escortFunctionMarchBattleHistoryBriefGetResponse;
            }
            set
            {
                _escortFunctionMarchBattleHistoryBriefGetResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(45111, IsRequired = false, Name = @"personalCarriageDrawRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PersonalCarriageDrawRewardResponse))]
        public PersonalCarriageDrawRewardResponse personalCarriageDrawRewardResponse
        {
            get
            {
                return _personalCarriageDrawRewardResponse;
            }
            set
            {
                _personalCarriageDrawRewardResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(45112, IsRequired = false, Name = @"allianceCarriageRoomRefreshResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceCarriageRoomRefreshResponse))]
        public AllianceCarriageRoomRefreshResponse allianceCarriageRoomRefreshResponse
        {
            get
            {
                return _allianceCarriageRoomRefreshResponse;
            }
            set
            {
                _allianceCarriageRoomRefreshResponse = value;
            }
        }

        /// <summary>
        /// Untagged, and the property name starts with a capital letter, matching its type name. C#
        /// resolves each use of the identifier from context, so both the property and the type's
        /// static members remain reachable inside this class.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(AllianceCarriageRoomApplyResponse))]
        public AllianceCarriageRoomApplyResponse AllianceCarriageRoomApplyResponse
        {
            get
            {
                return _AllianceCarriageRoomApplyResponse;
            }
            set
            {
                _AllianceCarriageRoomApplyResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(45114, IsRequired = false, Name = @"escortFunctionMatchWarResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(EscortFunctionMatchWarResponse))]
        public EscortFunctionMatchWarResponse escortFunctionMatchWarResponse
        {
            get
            {
                return _escortFunctionMatchWarResponse;
            }
            set
            {
                _escortFunctionMatchWarResponse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(45115, IsRequired = false, Name = @"escortFunctionMatchWarRefreshResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(EscortFunctionMatchWarRefreshResponse))]
        public EscortFunctionMatchWarRefreshResponse escortFunctionMatchWarRefreshResponse
        {
            get
            {
                return _escortFunctionMatchWarRefreshResponse;
            }
            set
            {
                _escortFunctionMatchWarRefreshResponse = value;
            }
        }

        /// <summary>
        /// Field 45116, the highest number in this declaration: key 45116 × 8 + 2 = 360930. Its
        /// 7-bit groups are 98, 3 and 22, so the varint bytes are E2 83 16.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45116, IsRequired = false, Name = @"allianceCarriageBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllianceCarriageBuyResponse))]
        public AllianceCarriageBuyResponse allianceCarriageBuyResponse
        {
            get
            {
                return _allianceCarriageBuyResponse;
            }
            // Setting default(AllianceCarriageBuyResponse) here clears the slot, so field 45116 is
            // left out of the next serialization.
            set
            {
                _allianceCarriageBuyResponse = value;
            }
        }
    }
}

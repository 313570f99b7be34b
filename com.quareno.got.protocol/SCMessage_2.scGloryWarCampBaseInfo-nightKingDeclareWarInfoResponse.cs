#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.protocol
{

    public partial class SCMessage_2 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 40754 carries scGloryWarCampBaseInfo. As a length-prefixed sub-message its key is
        /// (40754 &lt;&lt; 3) | 2 = 326034, written as the varint bytes 0x92 0xF3 0x13. So this tag
        /// costs three bytes before the length prefix. Changing the number breaks decoding with any
        /// peer that still sends 40754.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40754, IsRequired = false, Name=@"scGloryWarCampBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCGloryWarCampBaseInfo))]
        public SCGloryWarCampBaseInfo scGloryWarCampBaseInfo
        {
            // Returns whatever was last stored. Null means field 40754 was absent when decoding,
            // or was never assigned.
            get { return _scGloryWarCampBaseInfo; }
            // Assigning null clears the field, and the serializer then leaves 40754 out of the
            // output entirely.
            set { _scGloryWarCampBaseInfo = value; }
        }

        /// <summary>
        /// Field 40755, scGloryWarPlayerInfo. With IsRequired = false a message may arrive without
        /// this field, and decoding then leaves the property at its default instead of failing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40755, IsRequired = false, Name=@"scGloryWarPlayerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCGloryWarPlayerInfo))]
        public SCGloryWarPlayerInfo scGloryWarPlayerInfo
        {
            get { return _scGloryWarPlayerInfo; }
            set { _scGloryWarPlayerInfo = value; }
        }

        /// <summary>
        /// Field 40756, scGloryWarMarchInfo. Only the number is written in the binary encoding, not
        /// the Name string, so renaming the property alone does not change the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40756, IsRequired = false, Name=@"scGloryWarMarchInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCGloryWarMarchInfo))]
        public SCGloryWarMarchInfo scGloryWarMarchInfo
        {
            get { return _scGloryWarMarchInfo; }
            set { _scGloryWarMarchInfo = value; }
        }

        /// <summary>
        /// Field 40757, gloryWarQueueNotify. DefaultValue(default(T)) tells protobuf-net which
        /// value counts as unset, so a property left at that value produces no bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40757, IsRequired = false, Name=@"gloryWarQueueNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GloryWarQueueNotify))]
        public GloryWarQueueNotify gloryWarQueueNotify
        {
            get { return _gloryWarQueueNotify; }
            set { _gloryWarQueueNotify = value; }
        }

        /// <summary>
        /// Field 40758, gloryWarQueueRemoved. Field numbers must be unique across the whole
        /// SCMessage_2 type, because a reused number would make two properties claim the same
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40758, IsRequired = false, Name=@"gloryWarQueueRemoved", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GloryWarQueueRemoved))]
        public GloryWarQueueRemoved gloryWarQueueRemoved
        {
            get { return _gloryWarQueueRemoved; }
            set { _gloryWarQueueRemoved = value; }
        }

        /// <summary>
        /// Field 40759, scOfflineInfomation. If the same number appears twice in one stream,
        /// protobuf merges the second occurrence of a message field into the first instead of
        /// replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40759, IsRequired = false, Name=@"scOfflineInfomation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCOfflineInfomation))]
        public SCOfflineInfomation scOfflineInfomation
        {
            get { return _scOfflineInfomation; }
            set { _scOfflineInfomation = value; }
        }

        /// <summary>
        /// Field 40760, scGloryWarMarchRemove. With DataFormat.Default a sub-message is written
        /// after a varint length, so a reader that does not know this number can skip exactly that
        /// many bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40760, IsRequired = false, Name=@"scGloryWarMarchRemove", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCGloryWarMarchRemove))]
        public SCGloryWarMarchRemove scGloryWarMarchRemove
        {
            get { return _scGloryWarMarchRemove; }
            set { _scGloryWarMarchRemove = value; }
        }

        /// <summary>
        /// Field 40761, scGloryWarPhase. The setter does not clear any other property, so several
        /// of these members can be filled in the same SCMessage_2 at once.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40761, IsRequired = false, Name=@"scGloryWarPhase", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCGloryWarPhase))]
        public SCGloryWarPhase scGloryWarPhase
        {
            get { return _scGloryWarPhase; }
            set { _scGloryWarPhase = value; }
        }

        /// <summary>
        /// Field 40762, scGloryOccupyChangeSpeedInfo. When the type is a class, the getter returns
        /// the stored reference itself, so changing that object changes what the next serialization
        /// writes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40762, IsRequired = false, Name=@"scGloryOccupyChangeSpeedInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCGloryOccupyChangeSpeedInfo))]
        public SCGloryOccupyChangeSpeedInfo scGloryOccupyChangeSpeedInfo
        {
            get { return _scGloryOccupyChangeSpeedInfo; }
            set { _scGloryOccupyChangeSpeedInfo = value; }
        }

        /// <summary>
        /// Field 40763, scGloryWarPlayerParam. Its key is 40763 × 8 + 2 = 326106, which is still in
        /// the three-byte varint range that covers field numbers 2048 through 262143.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40763, IsRequired = false, Name=@"scGloryWarPlayerParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCGloryWarPlayerParam))]
        public SCGloryWarPlayerParam scGloryWarPlayerParam
        {
            get { return _scGloryWarPlayerParam; }
            set { _scGloryWarPlayerParam = value; }
        }

        /// <summary>
        /// Field 40764, scGloryWarActivityTaskRowInfoByLogin. Incoming bytes are matched to this
        /// property by 40764 alone, so the order in which properties are declared has no effect on
        /// decoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40764, IsRequired = false, Name=@"scGloryWarActivityTaskRowInfoByLogin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCGloryWarActivityTaskRowInfoByLogin))]
        public SCGloryWarActivityTaskRowInfoByLogin scGloryWarActivityTaskRowInfoByLogin
        {
            get { return _scGloryWarActivityTaskRowInfoByLogin; }
            set { _scGloryWarActivityTaskRowInfoByLogin = value; }
        }

        /// <summary>
        /// Field 40765, scGloryWarActivityTaskRowUpdate. Protobuf readers accept fields in any
        /// order, so a peer may send 40765 before or after its neighbours.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40765, IsRequired = false, Name=@"scGloryWarActivityTaskRowUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCGloryWarActivityTaskRowUpdate))]
        public SCGloryWarActivityTaskRowUpdate scGloryWarActivityTaskRowUpdate
        {
            get { return _scGloryWarActivityTaskRowUpdate; }
            set { _scGloryWarActivityTaskRowUpdate = value; }
        }

        /// <summary>
        /// Field 40766, scGloryWarBuildingBattleInfo. The setter stores the value without
        /// validation, so the inner content of a decoded payload reaches callers exactly as
        /// received.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40766, IsRequired = false, Name=@"scGloryWarBuildingBattleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCGloryWarBuildingBattleInfo))]
        public SCGloryWarBuildingBattleInfo scGloryWarBuildingBattleInfo
        {
            get { return _scGloryWarBuildingBattleInfo; }
            set { _scGloryWarBuildingBattleInfo = value; }
        }

        /// <summary>
        /// Field 40767, scGloryWarCampHomeFood. Null and an empty sub-message differ on the wire.
        /// Null writes nothing, while an empty instance still writes the three-byte key plus a zero
        /// length byte, four bytes in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40767, IsRequired = false, Name=@"scGloryWarCampHomeFood", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCGloryWarCampHomeFood))]
        public SCGloryWarCampHomeFood scGloryWarCampHomeFood
        {
            get { return _scGloryWarCampHomeFood; }
            set { _scGloryWarCampHomeFood = value; }
        }

        /// <summary>
        /// Field 40768, scGloryWarCampBattleCoin. Numbers 40754 through 40771 run consecutively
        /// here, one per property, with none reused.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40768, IsRequired = false, Name=@"scGloryWarCampBattleCoin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCGloryWarCampBattleCoin))]
        public SCGloryWarCampBattleCoin scGloryWarCampBattleCoin
        {
            get { return _scGloryWarCampBattleCoin; }
            set { _scGloryWarCampBattleCoin = value; }
        }

        /// <summary>
        /// Field 40769, scGloryWarBuildTask. A reader with no property for a number skips the field
        /// using its wire type. Without this member, data for 40769 would be ignored or kept as
        /// unknown, not rejected.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40769, IsRequired = false, Name=@"scGloryWarBuildTask", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCGloryWarBuildTask))]
        public SCGloryWarBuildTask scGloryWarBuildTask
        {
            get { return _scGloryWarBuildTask; }
            set { _scGloryWarBuildTask = value; }
        }

        /// <summary>
        /// Field 40770, scNewGlorySurpriseGiftNotify. For a class type, default(T) is null, which
        /// is the value protobuf-net treats as not present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40770, IsRequired = false, Name=@"scNewGlorySurpriseGiftNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCNewGlorySurpriseGiftNotify))]
        public SCNewGlorySurpriseGiftNotify scNewGlorySurpriseGiftNotify
        {
            get { return _scNewGlorySurpriseGiftNotify; }
            set { _scNewGlorySurpriseGiftNotify = value; }
        }

        /// <summary>
        /// Field 40771, scGlorySurpriseGiftDelete. To retire a field, leave its number unassigned
        /// rather than giving it to a new property, or older payloads would decode into the wrong
        /// type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40771, IsRequired = false, Name=@"scGlorySurpriseGiftDelete", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCGlorySurpriseGiftDelete))]
        public SCGlorySurpriseGiftDelete scGlorySurpriseGiftDelete
        {
            get { return _scGlorySurpriseGiftDelete; }
            set { _scGlorySurpriseGiftDelete = value; }
        }

        /// <summary>
        /// Field 40801, fullSearchResponse. Numbers only need to be unique, not contiguous, so
        /// values left unused between 40771 and 40801 cost nothing in the encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40801, IsRequired = false, Name=@"fullSearchResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(FullSearchResponse))]
        public FullSearchResponse fullSearchResponse
        {
            get { return _fullSearchResponse; }
            set { _fullSearchResponse = value; }
        }

        /// <summary>
        /// Field 40802, searchGotoConfirmResponse. Its key is 40802 × 8 + 2 = 326418, which is
        /// three varint bytes like every other key in this type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40802, IsRequired = false, Name=@"searchGotoConfirmResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SearchGotoConfirmResponse))]
        public SearchGotoConfirmResponse searchGotoConfirmResponse
        {
            get { return _searchGotoConfirmResponse; }
            set { _searchGotoConfirmResponse = value; }
        }

        /// <summary>
        /// Field 40810, callLightKingTargetResponse. Its key is 40810 × 8 + 2 = 326482. The low
        /// three bits, 2, mark it as length-delimited.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40810, IsRequired = false, Name=@"callLightKingTargetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CallLightKingTargetResponse))]
        public CallLightKingTargetResponse callLightKingTargetResponse
        {
            get { return _callLightKingTargetResponse; }
            set { _callLightKingTargetResponse = value; }
        }

        /// <summary>
        /// Field 40811, giveTrialActionByItemResponse. Assigning a value has no immediate effect on
        /// the wire. The value is read only when serialization of the whole SCMessage_2 runs.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40811, IsRequired = false, Name=@"giveTrialActionByItemResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GiveTrialActionByItemResponse))]
        public GiveTrialActionByItemResponse giveTrialActionByItemResponse
        {
            get { return _giveTrialActionByItemResponse; }
            set { _giveTrialActionByItemResponse = value; }
        }

        /// <summary>
        /// Field 40812, chooseLightKingDifficultyResponse. The accessors have no locking, so a set
        /// that runs alongside serialization may or may not be seen by that pass.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40812, IsRequired = false, Name=@"chooseLightKingDifficultyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ChooseLightKingDifficultyResponse))]
        public ChooseLightKingDifficultyResponse chooseLightKingDifficultyResponse
        {
            get { return _chooseLightKingDifficultyResponse; }
            set { _chooseLightKingDifficultyResponse = value; }
        }

        /// <summary>
        /// Field 40813, scLightKingBossUpdate. The length prefix is itself a varint. A 200-byte
        /// payload gets 0xC8 0x01, so key plus prefix take five bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40813, IsRequired = false, Name=@"scLightKingBossUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCLightKingBossUpdate))]
        public SCLightKingBossUpdate scLightKingBossUpdate
        {
            get { return _scLightKingBossUpdate; }
            set { _scLightKingBossUpdate = value; }
        }

        /// <summary>
        /// Field 40814, newLightKingFightResponse. A payload under 128 bytes needs only a one-byte
        /// length, for four bytes of framing with the three-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40814, IsRequired = false, Name=@"newLightKingFightResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(NewLightKingFightResponse))]
        public NewLightKingFightResponse newLightKingFightResponse
        {
            get { return _newLightKingFightResponse; }
            set { _newLightKingFightResponse = value; }
        }

        /// <summary>
        /// Field 40821, weeklySpecialSelectGiftInfoGetResponse. Its key is 40821 × 8 + 2 = 326570.
        /// The Name string here is what protobuf-net uses when it emits a .proto schema for this
        /// type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40821, IsRequired = false, Name=@"weeklySpecialSelectGiftInfoGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(WeeklySpecialSelectGiftInfoGetResponse))]
        public WeeklySpecialSelectGiftInfoGetResponse weeklySpecialSelectGiftInfoGetResponse
        {
            get { return _weeklySpecialSelectGiftInfoGetResponse; }
            set { _weeklySpecialSelectGiftInfoGetResponse = value; }
        }

        /// <summary>
        /// Field 40822, weeklySpecialSelectGiftBuyResponse. A decoded message with no 40822 field
        /// leaves this property null, so callers must check for null before they dereference it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40822, IsRequired = false, Name=@"weeklySpecialSelectGiftBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(WeeklySpecialSelectGiftBuyResponse))]
        public WeeklySpecialSelectGiftBuyResponse weeklySpecialSelectGiftBuyResponse
        {
            get { return _weeklySpecialSelectGiftBuyResponse; }
            set { _weeklySpecialSelectGiftBuyResponse = value; }
        }

        /// <summary>
        /// Field 40823, weeklySpecialLoginInfoGetResponse. The DefaultValue and the type argument
        /// must name the same type as the property, or the default comparison would not match.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40823, IsRequired = false, Name=@"weeklySpecialLoginInfoGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(WeeklySpecialLoginInfoGetResponse))]
        public WeeklySpecialLoginInfoGetResponse weeklySpecialLoginInfoGetResponse
        {
            get { return _weeklySpecialLoginInfoGetResponse; }
            set { _weeklySpecialLoginInfoGetResponse = value; }
        }

        /// <summary>
        /// Field 40824, weeklySpecialLoginSignResponse. A 300-byte payload takes the length varint
        /// 0xAC 0x02, so framing totals five bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40824, IsRequired = false, Name=@"weeklySpecialLoginSignResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(WeeklySpecialLoginSignResponse))]
        public WeeklySpecialLoginSignResponse weeklySpecialLoginSignResponse
        {
            get { return _weeklySpecialLoginSignResponse; }
            set { _weeklySpecialLoginSignResponse = value; }
        }

        /// <summary>
        /// Field 40825, weeklySpecialGroupGiftGetResponse. Switching DataFormat to Group would
        /// change the wire type from 2 to start and end group markers and would break existing
        /// peers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40825, IsRequired = false, Name=@"weeklySpecialGroupGiftGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(WeeklySpecialGroupGiftGetResponse))]
        public WeeklySpecialGroupGiftGetResponse weeklySpecialGroupGiftGetResponse
        {
            get { return _weeklySpecialGroupGiftGetResponse; }
            set { _weeklySpecialGroupGiftGetResponse = value; }
        }

        /// <summary>
        /// Field 40826, weeklySpecialGroupGiftBuyResponse. Its key is 40826 × 8 + 2 = 326610, in
        /// the same three-byte range as its neighbours.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40826, IsRequired = false, Name=@"weeklySpecialGroupGiftBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(WeeklySpecialGroupGiftBuyResponse))]
        public WeeklySpecialGroupGiftBuyResponse weeklySpecialGroupGiftBuyResponse
        {
            get { return _weeklySpecialGroupGiftBuyResponse; }
            set { _weeklySpecialGroupGiftBuyResponse = value; }
        }

        /// <summary>
        /// Field 40827, weeklySpecialDropInfoGetResponse. Reading this property never triggers
        /// decoding. The value was already built when the enclosing message was deserialized.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40827, IsRequired = false, Name=@"weeklySpecialDropInfoGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(WeeklySpecialDropInfoGetResponse))]
        public WeeklySpecialDropInfoGetResponse weeklySpecialDropInfoGetResponse
        {
            get { return _weeklySpecialDropInfoGetResponse; }
            set { _weeklySpecialDropInfoGetResponse = value; }
        }

        /// <summary>
        /// Field 40828, weeklySpecialExchangeInfoGetResponse. Setting it a second time simply
        /// replaces the stored value. Nothing from the earlier one is merged in.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40828, IsRequired = false, Name=@"weeklySpecialExchangeInfoGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(WeeklySpecialExchangeInfoGetResponse))]
        public WeeklySpecialExchangeInfoGetResponse weeklySpecialExchangeInfoGetResponse
        {
            get { return _weeklySpecialExchangeInfoGetResponse; }
            set { _weeklySpecialExchangeInfoGetResponse = value; }
        }

        /// <summary>
        /// Field 40839, weeklySpecialExchangeResponse. The serializer goes by the number 40839, not
        /// by where this property sits in the list, so it is read and written the same wherever it
        /// is declared.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40839, IsRequired = false, Name=@"weeklySpecialExchangeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(WeeklySpecialExchangeResponse))]
        public WeeklySpecialExchangeResponse weeklySpecialExchangeResponse
        {
            get { return _weeklySpecialExchangeResponse; }
            set { _weeklySpecialExchangeResponse = value; }
        }

        /// <summary>
        /// Field 40830, weeklySpecialLotteryInfoGetResponse. Protobuf allows numbers up to
        /// 536870911, so 40830 is well within range, and it lies outside the reserved block 19000
        /// to 19999.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40830, IsRequired = false, Name=@"weeklySpecialLotteryInfoGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(WeeklySpecialLotteryInfoGetResponse))]
        public WeeklySpecialLotteryInfoGetResponse weeklySpecialLotteryInfoGetResponse
        {
            get { return _weeklySpecialLotteryInfoGetResponse; }
            set { _weeklySpecialLotteryInfoGetResponse = value; }
        }

        /// <summary>
        /// Field 40831, weeklySpecialLotteryResponse. When a message-typed field repeats in a
        /// stream, the later bytes merge into this one instance rather than creating a second.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40831, IsRequired = false, Name=@"weeklySpecialLotteryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(WeeklySpecialLotteryResponse))]
        public WeeklySpecialLotteryResponse weeklySpecialLotteryResponse
        {
            get { return _weeklySpecialLotteryResponse; }
            set { _weeklySpecialLotteryResponse = value; }
        }

        /// <summary>
        /// Field 40832, weeklySpecialChargeInfoGetResponse. Its key is 40832 × 8 + 2 = 326658. Any
        /// number from 40754 to 40926 keeps the same three-byte key length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40832, IsRequired = false, Name=@"weeklySpecialChargeInfoGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(WeeklySpecialChargeInfoGetResponse))]
        public WeeklySpecialChargeInfoGetResponse weeklySpecialChargeInfoGetResponse
        {
            get { return _weeklySpecialChargeInfoGetResponse; }
            set { _weeklySpecialChargeInfoGetResponse = value; }
        }

        /// <summary>
        /// Field 40833, weeklySpecialChargeGotResponse. An instance set here goes into the output
        /// even if all its own fields are defaults, because only null matches the declared default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40833, IsRequired = false, Name=@"weeklySpecialChargeGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(WeeklySpecialChargeGotResponse))]
        public WeeklySpecialChargeGotResponse weeklySpecialChargeGotResponse
        {
            get { return _weeklySpecialChargeGotResponse; }
            set { _weeklySpecialChargeGotResponse = value; }
        }

        /// <summary>
        /// Field 40834, weeklySpecialLotteryShopBuyResponse. Moving it to another number is a
        /// wire-breaking change, even though the C# API would look unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40834, IsRequired = false, Name=@"weeklySpecialLotteryShopBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(WeeklySpecialLotteryShopBuyResponse))]
        public WeeklySpecialLotteryShopBuyResponse weeklySpecialLotteryShopBuyResponse
        {
            get { return _weeklySpecialLotteryShopBuyResponse; }
            set { _weeklySpecialLotteryShopBuyResponse = value; }
        }

        /// <summary>
        /// Field 40851, scWeeklySpecialActivityConfig. Its key is 40851 × 8 + 2 = 326810. A
        /// mismatch in type on either side would make the nested bytes fail to parse as this
        /// message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40851, IsRequired = false, Name=@"scWeeklySpecialActivityConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCWeeklySpecialActivityConfig))]
        public SCWeeklySpecialActivityConfig scWeeklySpecialActivityConfig
        {
            get { return _scWeeklySpecialActivityConfig; }
            set { _scWeeklySpecialActivityConfig = value; }
        }

        /// <summary>
        /// Field 40852, scWeeklySpecialDropInfo. The property has no other side effects, so reading
        /// it repeatedly returns the same stored value until it is assigned again.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40852, IsRequired = false, Name=@"scWeeklySpecialDropInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCWeeklySpecialDropInfo))]
        public SCWeeklySpecialDropInfo scWeeklySpecialDropInfo
        {
            get { return _scWeeklySpecialDropInfo; }
            set { _scWeeklySpecialDropInfo = value; }
        }

        /// <summary>
        /// Field 40870, useRecallPlayerGiftCodeResponse. Its key is 40870 × 8 + 2 = 326962. The
        /// type is named by the attribute's default(T) as well as by the property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40870, IsRequired = false, Name=@"useRecallPlayerGiftCodeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(UseRecallPlayerGiftCodeResponse))]
        public UseRecallPlayerGiftCodeResponse useRecallPlayerGiftCodeResponse
        {
            get { return _useRecallPlayerGiftCodeResponse; }
            set { _useRecallPlayerGiftCodeResponse = value; }
        }

        /// <summary>
        /// Field 40871, queryCurRecallInfoResponse. Clearing it to null before re-serializing is
        /// how a forwarded message drops this field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40871, IsRequired = false, Name=@"queryCurRecallInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(QueryCurRecallInfoResponse))]
        public QueryCurRecallInfoResponse queryCurRecallInfoResponse
        {
            get { return _queryCurRecallInfoResponse; }
            set { _queryCurRecallInfoResponse = value; }
        }

        /// <summary>
        /// Field 40872, receivedRecallNumAwardResponse. Because the number is fixed in the
        /// attribute, refactoring the property's C# name needs no matching change on the sending
        /// side.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40872, IsRequired = false, Name=@"receivedRecallNumAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ReceivedRecallNumAwardResponse))]
        public ReceivedRecallNumAwardResponse receivedRecallNumAwardResponse
        {
            get { return _receivedRecallNumAwardResponse; }
            set { _receivedRecallNumAwardResponse = value; }
        }

        /// <summary>
        /// Field 40901, scCrowLetters. Its key is 40901 × 8 + 2 = 327210, which encodes as three
        /// bytes ending in 0x13, as every key from 40754 to 40926 does.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40901, IsRequired = false, Name=@"scCrowLetters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCCrowLetters))]
        public SCCrowLetters scCrowLetters
        {
            get { return _scCrowLetters; }
            set { _scCrowLetters = value; }
        }

        /// <summary>
        /// Field 40902, scNightKingInvadeInfo. A reader that gets this field with a wire type other
        /// than 2 cannot parse it as a sub-message, and decoding fails.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40902, IsRequired = false, Name=@"scNightKingInvadeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCNightKingInvadeInfo))]
        public SCNightKingInvadeInfo scNightKingInvadeInfo
        {
            get { return _scNightKingInvadeInfo; }
            set { _scNightKingInvadeInfo = value; }
        }

        /// <summary>
        /// Field 40903, scInfluenceAreaOccupy. Its key is 40903 × 8 + 2 = 327226. Decoding fills
        /// this property only when that key is seen.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40903, IsRequired = false, Name=@"scInfluenceAreaOccupy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCInfluenceAreaOccupy))]
        public SCInfluenceAreaOccupy scInfluenceAreaOccupy
        {
            get { return _scInfluenceAreaOccupy; }
            set { _scInfluenceAreaOccupy = value; }
        }

        /// <summary>
        /// Field 40904, influenceCampRankResponse. A message built in code starts with this
        /// property at its default, so nothing is written until it is assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40904, IsRequired = false, Name=@"influenceCampRankResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(InfluenceCampRankResponse))]
        public InfluenceCampRankResponse influenceCampRankResponse
        {
            get { return _influenceCampRankResponse; }
            set { _influenceCampRankResponse = value; }
        }

        /// <summary>
        /// Field 40905, drawNKInvadeRewardResponse. The protobuf-net model picks up the attribute
        /// pair on this property when it first inspects SCMessage_2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40905, IsRequired = false, Name=@"drawNKInvadeRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DrawNKInvadeRewardResponse))]
        public DrawNKInvadeRewardResponse drawNKInvadeRewardResponse
        {
            get { return _drawNKInvadeRewardResponse; }
            set { _drawNKInvadeRewardResponse = value; }
        }

        /// <summary>
        /// Field 40907, nkInvadeTopWarResponse. Number 40906 is not given to any property here, so
        /// a 40906 field in the input finds no property and is skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40907, IsRequired = false, Name=@"nkInvadeTopWarResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(NkInvadeTopWarResponse))]
        public NkInvadeTopWarResponse nkInvadeTopWarResponse
        {
            get { return _nkInvadeTopWarResponse; }
            set { _nkInvadeTopWarResponse = value; }
        }

        /// <summary>
        /// Field 40908, nkInvadeCasualtyResponse. Its key is 40908 × 8 + 2 = 327266, and the
        /// payload follows directly after its length prefix.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40908, IsRequired = false, Name=@"nkInvadeCasualtyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(NkInvadeCasualtyResponse))]
        public NkInvadeCasualtyResponse nkInvadeCasualtyResponse
        {
            get { return _nkInvadeCasualtyResponse; }
            set { _nkInvadeCasualtyResponse = value; }
        }

        /// <summary>
        /// Field 40909, nkInvadeAllAreaWarResponse. Populating it together with other members makes
        /// one SCMessage_2 carry several payloads, since no accessor enforces exclusivity.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40909, IsRequired = false, Name=@"nkInvadeAllAreaWarResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(NkInvadeAllAreaWarResponse))]
        public NkInvadeAllAreaWarResponse nkInvadeAllAreaWarResponse
        {
            get { return _nkInvadeAllAreaWarResponse; }
            set { _nkInvadeAllAreaWarResponse = value; }
        }

        /// <summary>
        /// Field 40910, nkInvadeAreaInfoResponse. Its key is 40910 × 8 + 2 = 327282. Nested size is
        /// limited only by the length varint and the reader's own limits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40910, IsRequired = false, Name=@"nkInvadeAreaInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(NkInvadeAreaInfoResponse))]
        public NkInvadeAreaInfoResponse nkInvadeAreaInfoResponse
        {
            get { return _nkInvadeAreaInfoResponse; }
            set { _nkInvadeAreaInfoResponse = value; }
        }

        /// <summary>
        /// Field 40911, nkInvadeEventResponse. If the setter stored a copy instead of the
        /// reference, later changes to the caller's object would no longer reach the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40911, IsRequired = false, Name=@"nkInvadeEventResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(NkInvadeEventResponse))]
        public NkInvadeEventResponse nkInvadeEventResponse
        {
            get { return _nkInvadeEventResponse; }
            set { _nkInvadeEventResponse = value; }
        }

        /// <summary>
        /// Field 40912, nkInvadeWarSituationResponse. The getter returns the stored value as is,
        /// with no lazy creation, so it stays null until it is set or decoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40912, IsRequired = false, Name=@"nkInvadeWarSituationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(NkInvadeWarSituationResponse))]
        public NkInvadeWarSituationResponse nkInvadeWarSituationResponse
        {
            get { return _nkInvadeWarSituationResponse; }
            set { _nkInvadeWarSituationResponse = value; }
        }

        /// <summary>
        /// Field 40913, scNkInvadeSelfActivityInfo. Its key is 40913 × 8 + 2 = 327306. A payload of
        /// exactly 127 bytes still fits a one-byte length, while 128 needs two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40913, IsRequired = false, Name=@"scNkInvadeSelfActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCNkInvadeSelfActivityInfo))]
        public SCNkInvadeSelfActivityInfo scNkInvadeSelfActivityInfo
        {
            get { return _scNkInvadeSelfActivityInfo; }
            set { _scNkInvadeSelfActivityInfo = value; }
        }

        /// <summary>
        /// Field 40914, scStoryLineEvents. Decoding assigns it through this setter, so a breakpoint
        /// here catches every arrival of field 40914.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40914, IsRequired = false, Name=@"scStoryLineEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCStoryLineEvents))]
        public SCStoryLineEvents scStoryLineEvents
        {
            get { return _scStoryLineEvents; }
            set { _scStoryLineEvents = value; }
        }

        /// <summary>
        /// Field 40915, selectEventChoiceResponse. The number must match the sender's schema
        /// exactly. An off-by-one would make this property silently stay null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40915, IsRequired = false, Name=@"selectEventChoiceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SelectEventChoiceResponse))]
        public SelectEventChoiceResponse selectEventChoiceResponse
        {
            get { return _selectEventChoiceResponse; }
            set { _selectEventChoiceResponse = value; }
        }

        /// <summary>
        /// Field 40916, scNkInvadeCoreRobotDie. Its key is 40916 × 8 + 2 = 327330. Its encoding
        /// depends on no other property in this list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40916, IsRequired = false, Name=@"scNkInvadeCoreRobotDie", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCNkInvadeCoreRobotDie))]
        public SCNkInvadeCoreRobotDie scNkInvadeCoreRobotDie
        {
            get { return _scNkInvadeCoreRobotDie; }
            set { _scNkInvadeCoreRobotDie = value; }
        }

        /// <summary>
        /// Field 40917, readCrowLetterResponse. Because IsRequired is false, serializing a message
        /// where this is null succeeds and simply omits it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40917, IsRequired = false, Name=@"readCrowLetterResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ReadCrowLetterResponse))]
        public ReadCrowLetterResponse readCrowLetterResponse
        {
            get { return _readCrowLetterResponse; }
            set { _readCrowLetterResponse = value; }
        }

        /// <summary>
        /// Field 40918, nightKingArchivesResponse. Its key is 40918 × 8 + 2 = 327346, the same
        /// three-byte width as its neighbours.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40918, IsRequired = false, Name=@"nightKingArchivesResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(NightKingArchivesResponse))]
        public NightKingArchivesResponse nightKingArchivesResponse
        {
            get { return _nightKingArchivesResponse; }
            set { _nightKingArchivesResponse = value; }
        }

        /// <summary>
        /// Field 40919, scNightKingDieTime. The DefaultValue attribute affects serialization only.
        /// It does not set an initial value on construction.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40919, IsRequired = false, Name=@"scNightKingDieTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCNightKingDieTime))]
        public SCNightKingDieTime scNightKingDieTime
        {
            get { return _scNightKingDieTime; }
            set { _scNightKingDieTime = value; }
        }

        /// <summary>
        /// Field 40920, scNkKillWhiteWalkerDrop. Its key is 40920 × 8 + 2 = 327362. Wire type 2
        /// lets a reader skip it by its length alone.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40920, IsRequired = false, Name=@"scNkKillWhiteWalkerDrop", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCNkKillWhiteWalkerDrop))]
        public SCNkKillWhiteWalkerDrop scNkKillWhiteWalkerDrop
        {
            get { return _scNkKillWhiteWalkerDrop; }
            set { _scNkKillWhiteWalkerDrop = value; }
        }

        /// <summary>
        /// Field 40921, nkRobotGridInfoGetResponse. When it is re-encoded after decoding, the bytes
        /// can differ from the input if field order or merging differed, though the content is the
        /// same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40921, IsRequired = false, Name=@"nkRobotGridInfoGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(NkRobotGridInfoGetResponse))]
        public NkRobotGridInfoGetResponse nkRobotGridInfoGetResponse
        {
            get { return _nkRobotGridInfoGetResponse; }
            set { _nkRobotGridInfoGetResponse = value; }
        }

        /// <summary>
        /// Field 40922, nkInvadeWarBattleEmailResponse. A null assignment here and an absent field
        /// on the wire are indistinguishable to later readers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40922, IsRequired = false, Name=@"nkInvadeWarBattleEmailResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(NkInvadeWarBattleEmailResponse))]
        public NkInvadeWarBattleEmailResponse nkInvadeWarBattleEmailResponse
        {
            get { return _nkInvadeWarBattleEmailResponse; }
            set { _nkInvadeWarBattleEmailResponse = value; }
        }

        /// <summary>
        /// Field 40923, nightKingDeclareWarResponse. Its key is 40923 × 8 + 2 = 327386. The
        /// attribute and the property type must name the same message type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40923, IsRequired = false, Name=@"nightKingDeclareWarResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(NightKingDeclareWarResponse))]
        public NightKingDeclareWarResponse nightKingDeclareWarResponse
        {
            get { return _nightKingDeclareWarResponse; }
            set { _nightKingDeclareWarResponse = value; }
        }

        /// <summary>
        /// Field 40924, nkInvadeCampAllianceSituationResponse. The property and field 40925 are
        /// independent, and setting one leaves the other untouched.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40924, IsRequired = false, Name=@"nkInvadeCampAllianceSituationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(NkInvadeCampAllianceSituationResponse))]
        public NkInvadeCampAllianceSituationResponse nkInvadeCampAllianceSituationResponse
        {
            get { return _nkInvadeCampAllianceSituationResponse; }
            set { _nkInvadeCampAllianceSituationResponse = value; }
        }

        /// <summary>
        /// Field 40925, nkInvadeCampAllianceSituationDetailedResponse. Its key is 40925 × 8 + 2 =
        /// 327402, which is read and matched by number only.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40925, IsRequired = false, Name=@"nkInvadeCampAllianceSituationDetailedResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(NkInvadeCampAllianceSituationDetailedResponse))]
        public NkInvadeCampAllianceSituationDetailedResponse nkInvadeCampAllianceSituationDetailedResponse
        {
            get { return _nkInvadeCampAllianceSituationDetailedResponse; }
            set { _nkInvadeCampAllianceSituationDetailedResponse = value; }
        }

        /// <summary>
        /// Field 40926, nightKingDeclareWarInfoResponse, the highest number here. Its key is 40926
        /// × 8 + 2 = 327410, encoded as the varint bytes 0xF2 0xFD 0x13.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40926, IsRequired = false, Name=@"nightKingDeclareWarInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(NightKingDeclareWarInfoResponse))]
        public NightKingDeclareWarInfoResponse nightKingDeclareWarInfoResponse
        {
            // Returns the stored value directly. Null means 40926 was absent in the decoded input
            // or was never assigned.
            get { return _nightKingDeclareWarInfoResponse; }
            // Storing null removes field 40926 from the next serialization of this message.
            set { _nightKingDeclareWarInfoResponse = value; }
        }

    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

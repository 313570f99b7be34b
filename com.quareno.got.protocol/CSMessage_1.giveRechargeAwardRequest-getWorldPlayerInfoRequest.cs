/*
 * Declares part of the protobuf-net serializable CSMessage_1 class: a run of optional
 * nested-message properties, each bound to a wire field number by its ProtoMember attribute, plus
 * the IExtensible hook. When protobuf-net writes an instance, it skips every property that holds
 * null. It encodes the rest as length-delimited embedded messages keyed by their tag, and on
 * reading it fills the property whose tag matches. The properties share no state beyond their own
 * backing fields, so any combination may be set in any order. Input fields whose tags match no
 * member are kept in the extension object reached through GetExtensionObject.
 */
using System.ComponentModel;
using ProtoBuf;
namespace com.quareno.got.protocol
{
    public partial class CSMessage_1 : IExtensible
    {
        /// <summary>
        /// DefaultValue(null) tells protobuf-net that null is the default, so a property left null
        /// is omitted from the output. IsRequired = false means a missing tag on input leaves it
        /// null instead of failing. With tag 40531 and wire type 2, the field key is 40531*8+2 =
        /// 324250, which needs a three-byte varint because it lies between 16384 and 2097151.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40531, IsRequired = false, Name=@"giveRechargeAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GiveRechargeAwardRequest giveRechargeAwardRequest
        {
            // Getter and setter pass straight through to the backing field with no copy or check,
            // so the object returned is the same instance the serializer will encode. Changing it
            // after assignment changes what gets written.
            get { return _giveRechargeAwardRequest; }
            set { _giveRechargeAwardRequest = value; }
        }
        /// <summary>
        /// Tag 40526 is declared after 40531, but protobuf-net matches input fields to properties
        /// by the number in ProtoMember, not by declaration order, so source order does not decide
        /// which property a field decodes into.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40526, IsRequired = false, Name=@"iceFestivalSignInInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public IceFestivalSignInInfoRequest iceFestivalSignInInfoRequest
        {
            get { return _iceFestivalSignInInfoRequest; }
            set { _iceFestivalSignInInfoRequest = value; }
        }
        /// <summary>
        /// The Name in each attribute is the field name protobuf-net uses when it describes the
        /// type as a .proto schema. It never appears in the binary encoding, where only the tag
        /// number and wire type identify the field.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40527, IsRequired = false, Name=@"iceFestivalSignInRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public IceFestivalSignInRequest iceFestivalSignInRequest
        {
            get { return _iceFestivalSignInRequest; }
            set { _iceFestivalSignInRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40528, IsRequired = false, Name=@"iceFestivalSignStageRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public IceFestivalSignStageRewardRequest iceFestivalSignStageRewardRequest
        {
            get { return _iceFestivalSignStageRewardRequest; }
            set { _iceFestivalSignStageRewardRequest = value; }
        }
        /// <summary>
        /// Tag numbers must be unique across every partial declaration of CSMessage_1, or decoding
        /// cannot tell two properties apart. Changing a number here means peers still using the
        /// previous number will no longer fill this property.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40541, IsRequired = false, Name=@"getAllIceFestivalActivityBaseInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GetAllIceFestivalActivityBaseInfoRequest getAllIceFestivalActivityBaseInfoRequest
        {
            get { return _getAllIceFestivalActivityBaseInfoRequest; }
            set { _getAllIceFestivalActivityBaseInfoRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40544, IsRequired = false, Name=@"getIceFestivalActivityRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GetIceFestivalActivityRequest getIceFestivalActivityRequest
        {
            get { return _getIceFestivalActivityRequest; }
            set { _getIceFestivalActivityRequest = value; }
        }
        /// <summary>
        /// DataFormat.Default on a message-typed member writes the value as an embedded message:
        /// its own fields, prefixed by their byte length. A non-null instance with no fields set
        /// still costs the three-byte key for 40545 (324362) plus one zero length byte, four bytes
        /// in all.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40545, IsRequired = false, Name=@"iceHoardGlobalScoreRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public IceHoardGlobalScoreRequest iceHoardGlobalScoreRequest
        {
            get { return _iceHoardGlobalScoreRequest; }
            set { _iceHoardGlobalScoreRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40546, IsRequired = false, Name=@"iceHoardTaskAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public IceHoardTaskAwardRequest iceHoardTaskAwardRequest
        {
            get { return _iceHoardTaskAwardRequest; }
            set { _iceHoardTaskAwardRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40547, IsRequired = false, Name=@"iceFestivalHoardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public IceFestivalHoardRequest iceFestivalHoardRequest
        {
            get { return _iceFestivalHoardRequest; }
            set { _iceFestivalHoardRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40548, IsRequired = false, Name=@"iceHoardGlobalScoreAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public IceHoardGlobalScoreAwardRequest iceHoardGlobalScoreAwardRequest
        {
            get { return _iceHoardGlobalScoreAwardRequest; }
            set { _iceHoardGlobalScoreAwardRequest = value; }
        }
        /// <summary>
        /// Setting a property to null is the only way this class marks it absent; there is no
        /// separate presence flag, so null here and a missing tag on input look the same to
        /// callers.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40550, IsRequired = false, Name=@"getIceHoardRankInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GetIceHoardRankInfoRequest getIceHoardRankInfoRequest
        {
            get { return _getIceHoardRankInfoRequest; }
            set { _getIceHoardRankInfoRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40555, IsRequired = false, Name=@"getIceSignUrlRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GetIceSignUrlRequest getIceSignUrlRequest
        {
            get { return _getIceSignUrlRequest; }
            set { _getIceSignUrlRequest = value; }
        }
        /// <summary>
        /// Under protobuf merge rules, if input carries tag 40560 twice, the second embedded
        /// message is merged into the object built from the first instead of replacing it.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40560, IsRequired = false, Name=@"iceFestivalLotteryInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public IceFestivalLotteryInfoRequest iceFestivalLotteryInfoRequest
        {
            get { return _iceFestivalLotteryInfoRequest; }
            set { _iceFestivalLotteryInfoRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40561, IsRequired = false, Name=@"iceFestivalLotteryInitRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public IceFestivalLotteryInitRequest iceFestivalLotteryInitRequest
        {
            get { return _iceFestivalLotteryInitRequest; }
            set { _iceFestivalLotteryInitRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40562, IsRequired = false, Name=@"iceFestivalLotteryRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public IceFestivalLotteryRequest iceFestivalLotteryRequest
        {
            get { return _iceFestivalLotteryRequest; }
            set { _iceFestivalLotteryRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40563, IsRequired = false, Name=@"iceFestivalLotteryBuyArrowRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public IceFestivalLotteryBuyArrowRequest iceFestivalLotteryBuyArrowRequest
        {
            get { return _iceFestivalLotteryBuyArrowRequest; }
            set { _iceFestivalLotteryBuyArrowRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40564, IsRequired = false, Name=@"iceFestivalLotteryShopRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public IceFestivalLotteryShopRequest iceFestivalLotteryShopRequest
        {
            get { return _iceFestivalLotteryShopRequest; }
            set { _iceFestivalLotteryShopRequest = value; }
        }
        /// <summary>
        /// The jump from 40564 to 40601 costs nothing on the wire: any field number from 2048
        /// through 262143 yields a key that fits a three-byte varint, so contiguous numbering
        /// brings no saving.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40601, IsRequired = false, Name=@"soldierSkinExchangeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SoldierSkinExchangeRequest soldierSkinExchangeRequest
        {
            get { return _soldierSkinExchangeRequest; }
            set { _soldierSkinExchangeRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40606, IsRequired = false, Name=@"loginPassingRateGameGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public LoginPassingRateGameGotRequest loginPassingRateGameGotRequest
        {
            get { return _loginPassingRateGameGotRequest; }
            set { _loginPassingRateGameGotRequest = value; }
        }
        /// <summary>
        /// Nothing links these properties, so assigning one never clears another. If both 40611 and
        /// 40613 are set, both are serialized into the same message.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40611, IsRequired = false, Name=@"allSurpriseGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AllSurpriseGiftRequest allSurpriseGiftRequest
        {
            get { return _allSurpriseGiftRequest; }
            set { _allSurpriseGiftRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40613, IsRequired = false, Name=@"buySurpriseGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public BuySurpriseGiftRequest buySurpriseGiftRequest
        {
            get { return _buySurpriseGiftRequest; }
            set { _buySurpriseGiftRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40616, IsRequired = false, Name=@"boxRewardChooseRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public BoxRewardChooseRequest boxRewardChooseRequest
        {
            get { return _boxRewardChooseRequest; }
            set { _boxRewardChooseRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40617, IsRequired = false, Name=@"getBoxRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GetBoxRewardRequest getBoxRewardRequest
        {
            get { return _getBoxRewardRequest; }
            set { _getBoxRewardRequest = value; }
        }
        /// <summary>
        /// Assigning replaces the previous reference outright; the old object is neither merged nor
        /// disposed, and the serializer sees only the latest assignment.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40621, IsRequired = false, Name=@"createAllianceMapFlagRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CreateAllianceMapFlagRequest createAllianceMapFlagRequest
        {
            get { return _createAllianceMapFlagRequest; }
            set { _createAllianceMapFlagRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40622, IsRequired = false, Name=@"deleteAllianceMapFlagRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DeleteAllianceMapFlagRequest deleteAllianceMapFlagRequest
        {
            get { return _deleteAllianceMapFlagRequest; }
            set { _deleteAllianceMapFlagRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40623, IsRequired = false, Name=@"shareAllianceMapFlagRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ShareAllianceMapFlagRequest shareAllianceMapFlagRequest
        {
            get { return _shareAllianceMapFlagRequest; }
            set { _shareAllianceMapFlagRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40626, IsRequired = false, Name=@"saveVideoGuideRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SaveVideoGuideRequest saveVideoGuideRequest
        {
            get { return _saveVideoGuideRequest; }
            set { _saveVideoGuideRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40627, IsRequired = false, Name=@"getVideoGuideRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GetVideoGuideRequest getVideoGuideRequest
        {
            get { return _getVideoGuideRequest; }
            set { _getVideoGuideRequest = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(40628, IsRequired = false, Name=@"getVideoGuideRedRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GetVideoGuideRedRequest getVideoGuideRedRequest
        {
            get { return _getVideoGuideRedRequest; }
            set { _getVideoGuideRedRequest = value; }
        }
        /// <summary>
        /// As with every member here, reading a property whose tag was absent from the input
        /// returns null, so callers must null-check before dereferencing the nested request.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40631, IsRequired = false, Name=@"buySVipRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public BuySVipRequest buySVipRequest
        {
            get { return _buySVipRequest; }
            set { _buySVipRequest = value; }
        }
        /// <summary>
        /// The last tag here, 40633, gives key 40633*8+2 = 325066, again a three-byte varint,
        /// followed by the nested message length and its body.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(40633, IsRequired = false, Name=@"getWorldPlayerInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GetWorldPlayerInfoRequest getWorldPlayerInfoRequest
        {
            get { return _getWorldPlayerInfoRequest; }
            set { _getWorldPlayerInfoRequest = value; }
        }
        /// <summary>
        /// This is an explicit IExtensible implementation, through which protobuf-net stores and
        /// reads back fields it cannot map to any ProtoMember. It is callable only through an
        /// IExtensible reference, not as a public member of CSMessage_1.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
          // The field is passed by ref so that Extensible.GetExtensionObject can store a newly
          // created extension in it when createIfMissing is true. When it is false and nothing
          // exists yet, the call returns null and allocates nothing.
          return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

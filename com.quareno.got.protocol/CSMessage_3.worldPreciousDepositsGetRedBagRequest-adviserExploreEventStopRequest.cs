/*
 * Declares one portion of the partial CSMessage_3 protobuf-net message: sixty-nine optional
 * fields, each holding one request message type under its own field number between 45205 and
 * 45378. protobuf-net reads the ProtoMember attributes to map each property to its wire tag when
 * it serializes or deserializes, and the properties only store and return a reference. A sender
 * sets the properties it needs and leaves the rest null. A receiver checks which properties came
 * back non-null. Nothing here orders the properties or makes them exclusive, so each one is
 * independent of the others.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    public partial class CSMessage_3 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Only the tag 45205 goes on the wire, not the Name. protobuf-net writes the key as 45205
        /// × 8 + 2 = 361642, a three-byte varint, then the length and the bytes of the nested
        /// request. Changing the number breaks decoding with any peer that still uses the old one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45205, IsRequired = false, Name = @"worldPreciousDepositsGetRedBagRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldPreciousDepositsGetRedBagRequest worldPreciousDepositsGetRedBagRequest
        {
            // Returns the stored reference itself, so edits made through it change what this
            // message will serialize.
            get { return _worldPreciousDepositsGetRedBagRequest; }
            // No validation on assignment. Assigning null drops the field from the next
            // serialization, because protobuf-net writes nothing for a null reference.
            set { _worldPreciousDepositsGetRedBagRequest = value; }
        }

        /// <summary>
        /// Tag 45206 is skipped between this member and the previous one. A field that arrives with
        /// that number maps to no property shown here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45207, IsRequired = false, Name = @"worldPreciousDepositsExcavateSharedRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.WorldPreciousDepositsExcavateSharedRequest worldPreciousDepositsExcavateSharedRequest
        {
            get { return _worldPreciousDepositsExcavateSharedRequest; }
            set { _worldPreciousDepositsExcavateSharedRequest = value; }
        }

        /// <summary>
        /// IsRequired = false makes absence normal. When decoding, the property stays null if tag
        /// 45208 is missing, and when encoding, a null value is skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45208, IsRequired = false, Name = @"alliancePreciousDepositsListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AlliancePreciousDepositsListRequest alliancePreciousDepositsListRequest
        {
            get { return _alliancePreciousDepositsListRequest; }
            set { _alliancePreciousDepositsListRequest = value; }
        }

        /// <summary>
        /// Tags jump from 45208 to 45211. From 45211 they run without gaps through 45217, seven
        /// members ending at lostPlaceOutpostOccupyOtherPanelRequest.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45211, IsRequired = false, Name = @"lostPlaceTransportRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceTransportRequest lostPlaceTransportRequest
        {
            get { return _lostPlaceTransportRequest; }
            set { _lostPlaceTransportRequest = value; }
        }

        /// <summary>
        /// DataFormat.Default on a message-typed member writes the nested request as a
        /// length-delimited sub-message, wire type 2, which is why the low three bits of every key
        /// here are 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45212, IsRequired = false, Name = @"lostPlaceTransportListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceTransportListRequest lostPlaceTransportListRequest
        {
            get { return _lostPlaceTransportListRequest; }
            set { _lostPlaceTransportListRequest = value; }
        }

        /// <summary>
        /// If tag 45213 appears twice in one payload, protobuf decoding merges the second
        /// sub-message into the first instance instead of replacing it, and scalar fields inside
        /// take the later value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45213, IsRequired = false, Name = @"lostPlaceTransportCancelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceTransportCancelRequest lostPlaceTransportCancelRequest
        {
            get { return _lostPlaceTransportCancelRequest; }
            set { _lostPlaceTransportCancelRequest = value; }
        }

        /// <summary>
        /// DefaultValue(null) matches the natural default of a reference-typed field. protobuf-net
        /// treats it as the value not to write, so it adds nothing beyond the null skip.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45214, IsRequired = false, Name = @"lostPlaceReturnCityRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceReturnCityRequest lostPlaceReturnCityRequest
        {
            get { return _lostPlaceReturnCityRequest; }
            set { _lostPlaceReturnCityRequest = value; }
        }

        /// <summary>
        /// Worked key: 45215 × 8 = 361720, plus wire type 2 gives 361722. That still falls inside
        /// the three-byte varint range of 16384 to 2097151.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45215, IsRequired = false, Name = @"lostPlaceDoubleDragonOccupyPanelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceDoubleDragonOccupyPanelRequest lostPlaceDoubleDragonOccupyPanelRequest
        {
            get { return _lostPlaceDoubleDragonOccupyPanelRequest; }
            set { _lostPlaceDoubleDragonOccupyPanelRequest = value; }
        }

        /// <summary>
        /// Nothing in this class makes members mutually exclusive. If this property and another are
        /// both set, both are serialized and both are non-null after decoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45216, IsRequired = false, Name = @"lostPlaceOutpostOccupyMyPanelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceOutpostOccupyMyPanelRequest lostPlaceOutpostOccupyMyPanelRequest
        {
            get { return _lostPlaceOutpostOccupyMyPanelRequest; }
            set { _lostPlaceOutpostOccupyMyPanelRequest = value; }
        }

        /// <summary>
        /// Name is the label protobuf-net uses when it emits a .proto schema. Renaming the C#
        /// property leaves the wire unchanged as long as the tag stays 45217.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45217, IsRequired = false, Name = @"lostPlaceOutpostOccupyOtherPanelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.LostPlaceOutpostOccupyOtherPanelRequest lostPlaceOutpostOccupyOtherPanelRequest
        {
            get { return _lostPlaceOutpostOccupyOtherPanelRequest; }
            set { _lostPlaceOutpostOccupyOtherPanelRequest = value; }
        }

        /// <summary>
        /// A gap from 45217 to 45221 comes before this member, and no property here uses 45218
        /// through 45220.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45221, IsRequired = false, Name = @"getAdvisoryRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.GetAdvisoryRequest getAdvisoryRequest
        {
            get { return _getAdvisoryRequest; }
            set { _getAdvisoryRequest = value; }
        }

        /// <summary>
        /// From getAdvisoryRequest at 45221 through updateHeroAdviserRequest at 45239, the tags run
        /// without a gap, nineteen members in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45222, IsRequired = false, Name = @"levelupAdviserStarRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.LevelupAdviserStarRequest levelupAdviserStarRequest
        {
            // Returns null until the property is either assigned or filled by decoding a payload
            // that contains tag 45222.
            get { return _levelupAdviserStarRequest; }
            set { _levelupAdviserStarRequest = value; }
        }

        /// <summary>
        /// protobuf-net encodes the body of AdviserDispatchRequest by its rules for that type. This
        /// member adds only the key and the length prefix around it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45223, IsRequired = false, Name = @"adviserDispatchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AdviserDispatchRequest adviserDispatchRequest
        {
            get { return _adviserDispatchRequest; }
            set { _adviserDispatchRequest = value; }
        }

        /// <summary>
        /// A request that is set but empty still serializes as three key bytes plus one zero length
        /// byte, four bytes in all, so the receiver sees it as non-null. That differs from leaving
        /// the property null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45224, IsRequired = false, Name = @"addAdviserStaminaRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AddAdviserStaminaRequest addAdviserStaminaRequest
        {
            get { return _addAdviserStaminaRequest; }
            set { _addAdviserStaminaRequest = value; }
        }

        /// <summary>
        /// A nested request body under 128 bytes needs a one-byte length prefix, so the field costs
        /// 3 + 1 + body bytes. At 128 bytes or more the prefix grows to two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45225, IsRequired = false, Name = @"adviserReturnRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AdviserReturnRequest adviserReturnRequest
        {
            get { return _adviserReturnRequest; }
            set { _adviserReturnRequest = value; }
        }

        /// <summary>
        /// If a payload is decoded into an existing CSMessage_3 through protobuf-net merge, this
        /// property keeps its previous value when tag 45226 is absent. Only a fresh instance
        /// guarantees null for absent fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45226, IsRequired = false, Name = @"adviserSearchInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AdviserSearchInfoRequest adviserSearchInfoRequest
        {
            get { return _adviserSearchInfoRequest; }
            set { _adviserSearchInfoRequest = value; }
        }

        /// <summary>
        /// The same request object may be assigned to this property and another. Each property then
        /// serializes it separately under its own tag, and decoding yields two distinct objects.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45227, IsRequired = false, Name = @"adviserLotteryRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AdviserLotteryRequest adviserLotteryRequest
        {
            get { return _adviserLotteryRequest; }
            set { _adviserLotteryRequest = value; }
        }

        /// <summary>
        /// Worked key: 45228 × 8 + 2 = 361826, three varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45228, IsRequired = false, Name = @"setLotterySelfAdviserRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.SetLotterySelfAdviserRequest setLotterySelfAdviserRequest
        {
            get { return _setLotterySelfAdviserRequest; }
            set { _setLotterySelfAdviserRequest = value; }
        }

        /// <summary>
        /// The setter stores the reference, so changing the assigned request after setting it but
        /// before serializing changes what goes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45229, IsRequired = false, Name = @"adviserExchangeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AdviserExchangeRequest adviserExchangeRequest
        {
            get { return _adviserExchangeRequest; }
            set { _adviserExchangeRequest = value; }
        }

        /// <summary>
        /// A receiver tells "not sent" from "sent" for tag 45230 only by whether this property is
        /// null after decoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45230, IsRequired = false, Name = @"adviserHelpOutRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AdviserHelpOutRequest adviserHelpOutRequest
        {
            get { return _adviserHelpOutRequest; }
            set { _adviserHelpOutRequest = value; }
        }

        /// <summary>
        /// Protobuf allows field numbers up to 536870911 and reserves 19000 to 19999. 45231 lies
        /// outside that reserved band, so it is a legal tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45231, IsRequired = false, Name = @"getAdviserLimitTimeShopInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.GetAdviserLimitTimeShopInfoRequest getAdviserLimitTimeShopInfoRequest
        {
            get { return _getAdviserLimitTimeShopInfoRequest; }
            set { _getAdviserLimitTimeShopInfoRequest = value; }
        }

        /// <summary>
        /// Worked key: 45232 × 8 + 2 = 361858.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45232, IsRequired = false, Name = @"buyAdviserLimitTimeShopRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.BuyAdviserLimitTimeShopRequest buyAdviserLimitTimeShopRequest
        {
            get { return _buyAdviserLimitTimeShopRequest; }
            set { _buyAdviserLimitTimeShopRequest = value; }
        }

        /// <summary>
        /// Moving this property elsewhere in the source has no effect on the encoding. Only the
        /// number 45233 binds it to the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45233, IsRequired = false, Name = @"compoundAdviserItemRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.CompoundAdviserItemRequest compoundAdviserItemRequest
        {
            get { return _compoundAdviserItemRequest; }
            set { _compoundAdviserItemRequest = value; }
        }

        /// <summary>
        /// A peer that does not know tag 45234 skips it as an unknown length-delimited field, so
        /// this member does not disturb how that peer decodes the other tags.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45234, IsRequired = false, Name = @"useAdviserFormationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.UseAdviserFormationRequest useAdviserFormationRequest
        {
            get { return _useAdviserFormationRequest; }
            set { _useAdviserFormationRequest = value; }
        }

        /// <summary>
        /// A null value after decoding means tag 45235 did not occur. protobuf-net creates the
        /// nested object only when it reads the tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45235, IsRequired = false, Name = @"receiveAdviserLotteryRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.ReceiveAdviserLotteryRewardRequest receiveAdviserLotteryRewardRequest
        {
            get { return _receiveAdviserLotteryRewardRequest; }
            set { _receiveAdviserLotteryRewardRequest = value; }
        }

        /// <summary>
        /// Tag 45236 is unrelated to tag 45223 as far as this class goes, and setting one has no
        /// effect on the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45236, IsRequired = false, Name = @"adviserBatchDispatchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AdviserBatchDispatchRequest adviserBatchDispatchRequest
        {
            get { return _adviserBatchDispatchRequest; }
            set { _adviserBatchDispatchRequest = value; }
        }

        /// <summary>
        /// Worked key: 45237 × 8 + 2 = 361898.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45237, IsRequired = false, Name = @"adviserBatchReturnRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AdviserBatchReturnRequest adviserBatchReturnRequest
        {
            get { return _adviserBatchReturnRequest; }
            set { _adviserBatchReturnRequest = value; }
        }

        /// <summary>
        /// Assigning a new instance replaces any earlier one outright. Merge behaviour applies only
        /// while decoding, not in the setter.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45238, IsRequired = false, Name = @"oneKeyAddAdviserStaminaRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.OneKeyAddAdviserStaminaRequest oneKeyAddAdviserStaminaRequest
        {
            get { return _oneKeyAddAdviserStaminaRequest; }
            set { _oneKeyAddAdviserStaminaRequest = value; }
        }

        /// <summary>
        /// This member closes the 45221 to 45239 run. No property here uses 45240 to 45280, and the
        /// next tag is 45281.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45239, IsRequired = false, Name = @"updateHeroAdviserRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.UpdateHeroAdviserRequest updateHeroAdviserRequest
        {
            get { return _updateHeroAdviserRequest; }
            set { _updateHeroAdviserRequest = value; }
        }

        /// <summary>
        /// Opens a run of eight contiguous tags, 45281 through 45288, that ends at
        /// getDestinyTaskRewardRequest.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45281, IsRequired = false, Name = @"destinyStarInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.DestinyStarInfoRequest destinyStarInfoRequest
        {
            get { return _destinyStarInfoRequest; }
            set { _destinyStarInfoRequest = value; }
        }

        /// <summary>
        /// Worked key: 45282 × 8 + 2 = 362258.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45282, IsRequired = false, Name = @"destinyStarPrayRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.DestinyStarPrayRequest destinyStarPrayRequest
        {
            get { return _destinyStarPrayRequest; }
            set { _destinyStarPrayRequest = value; }
        }

        /// <summary>
        /// Example: with only this property set, to a request whose body is 10 bytes, and no other
        /// field of the message set, the message encodes as 3 key bytes, 1 length byte and 10 body
        /// bytes, 14 in total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45283, IsRequired = false, Name = @"destinyStarGetAccumulateRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.DestinyStarGetAccumulateRewardRequest destinyStarGetAccumulateRewardRequest
        {
            get { return _destinyStarGetAccumulateRewardRequest; }
            set { _destinyStarGetAccumulateRewardRequest = value; }
        }

        /// <summary>
        /// Worked key: 45284 × 8 + 2 = 362274.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45284, IsRequired = false, Name = @"destinyStarChooseRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.DestinyStarChooseRewardRequest destinyStarChooseRewardRequest
        {
            get { return _destinyStarChooseRewardRequest; }
            set { _destinyStarChooseRewardRequest = value; }
        }

        /// <summary>
        /// The Name string matches the property name exactly, so a schema generated from this type
        /// keeps the same field name as the C# member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45285, IsRequired = false, Name = @"getDestinyStarRecordRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.GetDestinyStarRecordRequest getDestinyStarRecordRequest
        {
            get { return _getDestinyStarRecordRequest; }
            set { _getDestinyStarRecordRequest = value; }
        }

        /// <summary>
        /// Assigning null here and never assigning look the same once serialized, since neither
        /// produces any bytes for tag 45286.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45286, IsRequired = false, Name = @"buyDestinyItemRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.BuyDestinyItemRequest buyDestinyItemRequest
        {
            get { return _buyDestinyItemRequest; }
            set { _buyDestinyItemRequest = value; }
        }

        /// <summary>
        /// Worked key: 45287 × 8 + 2 = 362298.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45287, IsRequired = false, Name = @"enterNextRoundRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.EnterNextRoundRequest enterNextRoundRequest
        {
            get { return _enterNextRoundRequest; }
            set { _enterNextRoundRequest = value; }
        }

        /// <summary>
        /// Last member of the 45281 to 45288 run. No property here uses 45289 through 45300.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45288, IsRequired = false, Name = @"getDestinyTaskRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.GetDestinyTaskRewardRequest getDestinyTaskRewardRequest
        {
            get { return _getDestinyTaskRewardRequest; }
            set { _getDestinyTaskRewardRequest = value; }
        }

        /// <summary>
        /// Stands alone between gaps: no property here uses 45302 to 45310, and the next member is
        /// at 45311.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45301, IsRequired = false, Name = @"getPreviewActivityRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.GetPreviewActivityRewardRequest getPreviewActivityRewardRequest
        {
            get { return _getPreviewActivityRewardRequest; }
            set { _getPreviewActivityRewardRequest = value; }
        }

        /// <summary>
        /// Opens four contiguous tags, 45311 to 45314.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45311, IsRequired = false, Name = @"playerRecruitInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.PlayerRecruitInfoRequest playerRecruitInfoRequest
        {
            get { return _playerRecruitInfoRequest; }
            set { _playerRecruitInfoRequest = value; }
        }

        /// <summary>
        /// Worked key: 45312 × 8 + 2 = 362498.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45312, IsRequired = false, Name = @"recruitTaskRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.RecruitTaskRequest recruitTaskRequest
        {
            get { return _recruitTaskRequest; }
            set { _recruitTaskRequest = value; }
        }

        /// <summary>
        /// The class only holds the decoded request. What is done with it is left to whatever code
        /// reads this property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45313, IsRequired = false, Name = @"drawRecruitBoxRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.DrawRecruitBoxRequest drawRecruitBoxRequest
        {
            get { return _drawRecruitBoxRequest; }
            set { _drawRecruitBoxRequest = value; }
        }

        /// <summary>
        /// Closes the 45311 to 45314 run. The next member jumps to 45321.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45314, IsRequired = false, Name = @"getRecruitExchangeRecordRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.GetRecruitExchangeRecordRequest getRecruitExchangeRecordRequest
        {
            get { return _getRecruitExchangeRecordRequest; }
            set { _getRecruitExchangeRecordRequest = value; }
        }

        /// <summary>
        /// The only member in its range. No property here uses 45315 to 45320 or 45322 to 45339.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45321, IsRequired = false, Name = @"blackFridayBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.BlackFridayBuyRequest blackFridayBuyRequest
        {
            get { return _blackFridayBuyRequest; }
            set { _blackFridayBuyRequest = value; }
        }

        /// <summary>
        /// Opens seven contiguous tags, 45340 through 45346. Worked key: 45340 × 8 + 2 = 362722.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45340, IsRequired = false, Name = @"acrossNorthMatchingRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AcrossNorthMatchingRequest acrossNorthMatchingRequest
        {
            get { return _acrossNorthMatchingRequest; }
            set { _acrossNorthMatchingRequest = value; }
        }

        /// <summary>
        /// Worked key: 45341 × 8 + 2 = 362730, which still needs three varint bytes like every tag
        /// here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45341, IsRequired = false, Name = @"acrossNorthMarchingReadingRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AcrossNorthMarchingReadingRequest acrossNorthMarchingReadingRequest
        {
            get { return _acrossNorthMarchingReadingRequest; }
            set { _acrossNorthMarchingReadingRequest = value; }
        }

        /// <summary>
        /// As with the other members, assigning a value here does not clear any other property.
        /// Whoever builds the message decides which fields to populate.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45342, IsRequired = false, Name = @"acrossNorthChangeLineRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AcrossNorthChangeLineRequest acrossNorthChangeLineRequest
        {
            get { return _acrossNorthChangeLineRequest; }
            set { _acrossNorthChangeLineRequest = value; }
        }

        /// <summary>
        /// Decoding tag 45343 creates a new instance only if the property is null. An existing
        /// instance in a merged target receives the incoming fields instead.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45343, IsRequired = false, Name = @"acrossNorthRankListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AcrossNorthRankListRequest acrossNorthRankListRequest
        {
            get { return _acrossNorthRankListRequest; }
            set { _acrossNorthRankListRequest = value; }
        }

        /// <summary>
        /// Worked key: 45344 × 8 + 2 = 362754.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45344, IsRequired = false, Name = @"acrossNorthLikeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AcrossNorthLikeRequest acrossNorthLikeRequest
        {
            get { return _acrossNorthLikeRequest; }
            set { _acrossNorthLikeRequest = value; }
        }

        /// <summary>
        /// Tags 45345 and 45346 sit next to each other but are independent fields. Either, both or
        /// neither may be present in a payload.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45345, IsRequired = false, Name = @"acrossNorthPkLogRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AcrossNorthPkLogRequest acrossNorthPkLogRequest
        {
            get { return _acrossNorthPkLogRequest; }
            set { _acrossNorthPkLogRequest = value; }
        }

        /// <summary>
        /// Closes the 45340 to 45346 run. No property here uses 45347 to 45359.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45346, IsRequired = false, Name = @"acrossNorthPkLogDetailRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AcrossNorthPkLogDetailRequest acrossNorthPkLogDetailRequest
        {
            get { return _acrossNorthPkLogDetailRequest; }
            set { _acrossNorthPkLogDetailRequest = value; }
        }

        /// <summary>
        /// Opens the longest run in this portion of the class: nineteen contiguous tags from 45360
        /// to 45378.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45360, IsRequired = false, Name = @"createAdviserExploreTeamRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.CreateAdviserExploreTeamRequest createAdviserExploreTeamRequest
        {
            // Returns whatever was last stored, and gives no notice of whether the value came from
            // a setter call or from decoding.
            get { return _createAdviserExploreTeamRequest; }
            set { _createAdviserExploreTeamRequest = value; }
        }

        /// <summary>
        /// Worked key: 45361 × 8 + 2 = 362890.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45361, IsRequired = false, Name = @"searchAdviserExploreTeamRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.SearchAdviserExploreTeamRequest searchAdviserExploreTeamRequest
        {
            get { return _searchAdviserExploreTeamRequest; }
            set { _searchAdviserExploreTeamRequest = value; }
        }

        /// <summary>
        /// The nested request under tag 45362 can be any size the protobuf length prefix allows.
        /// This member sets no limit of its own.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45362, IsRequired = false, Name = @"recommendAdviserExploreTeamRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.RecommendAdviserExploreTeamRequest recommendAdviserExploreTeamRequest
        {
            get { return _recommendAdviserExploreTeamRequest; }
            set { _recommendAdviserExploreTeamRequest = value; }
        }

        /// <summary>
        /// Worked key: 45363 × 8 + 2 = 362906.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45363, IsRequired = false, Name = @"getAdviserExploreTeamAssetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.GetAdviserExploreTeamAssetRequest getAdviserExploreTeamAssetRequest
        {
            get { return _getAdviserExploreTeamAssetRequest; }
            set { _getAdviserExploreTeamAssetRequest = value; }
        }

        /// <summary>
        /// Serializing a message with this property set and decoding it again yields an equal but
        /// separate AdviserExploreTeamAssetOpRequest object, not the original reference.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45364, IsRequired = false, Name = @"adviserExploreTeamAssetOpRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AdviserExploreTeamAssetOpRequest adviserExploreTeamAssetOpRequest
        {
            get { return _adviserExploreTeamAssetOpRequest; }
            set { _adviserExploreTeamAssetOpRequest = value; }
        }

        /// <summary>
        /// Worked key: 45365 × 8 + 2 = 362922.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45365, IsRequired = false, Name = @"getAdviserExploreTeamInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.GetAdviserExploreTeamInfoRequest getAdviserExploreTeamInfoRequest
        {
            get { return _getAdviserExploreTeamInfoRequest; }
            set { _getAdviserExploreTeamInfoRequest = value; }
        }

        /// <summary>
        /// Like every property here, this one can be set together with its neighbours 45366 and
        /// 45367. The class does not check for such combinations.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45366, IsRequired = false, Name = @"joinAdviserExploreTeamRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.JoinAdviserExploreTeamRequest joinAdviserExploreTeamRequest
        {
            get { return _joinAdviserExploreTeamRequest; }
            set { _joinAdviserExploreTeamRequest = value; }
        }

        /// <summary>
        /// Worked key: 45367 × 8 + 2 = 362938.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45367, IsRequired = false, Name = @"quitAdviserExploreTeamRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.QuitAdviserExploreTeamRequest quitAdviserExploreTeamRequest
        {
            get { return _quitAdviserExploreTeamRequest; }
            set { _quitAdviserExploreTeamRequest = value; }
        }

        /// <summary>
        /// A peer that sends tag 45368 with a zero-length body makes this property a non-null
        /// instance with all of its own fields at their defaults.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45368, IsRequired = false, Name = @"kickAdviserExploreTeamMemberRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.KickAdviserExploreTeamMemberRequest kickAdviserExploreTeamMemberRequest
        {
            get { return _kickAdviserExploreTeamMemberRequest; }
            set { _kickAdviserExploreTeamMemberRequest = value; }
        }

        /// <summary>
        /// Worked key: 45369 × 8 + 2 = 362954.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45369, IsRequired = false, Name = @"adviserExploreTeamMemberReadyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AdviserExploreTeamMemberReadyRequest adviserExploreTeamMemberReadyRequest
        {
            get { return _adviserExploreTeamMemberReadyRequest; }
            set { _adviserExploreTeamMemberReadyRequest = value; }
        }

        /// <summary>
        /// Clearing this property to null before reusing a CSMessage_3 is how the field is kept off
        /// the wire, since the class has no reset helper.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45370, IsRequired = false, Name = @"adviserExploreTeamDisbandRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AdviserExploreTeamDisbandRequest adviserExploreTeamDisbandRequest
        {
            get { return _adviserExploreTeamDisbandRequest; }
            set { _adviserExploreTeamDisbandRequest = value; }
        }

        /// <summary>
        /// Worked key: 45371 × 8 + 2 = 362970.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45371, IsRequired = false, Name = @"modifyAdviserExploreTeamRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.ModifyAdviserExploreTeamRequest modifyAdviserExploreTeamRequest
        {
            get { return _modifyAdviserExploreTeamRequest; }
            set { _modifyAdviserExploreTeamRequest = value; }
        }

        /// <summary>
        /// The tag 45372 is the only link between this property and the wire, so renumbering it is
        /// a breaking protocol change for both ends.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45372, IsRequired = false, Name = @"adviserTeamAssistantRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AdviserTeamAssistantRequest adviserTeamAssistantRequest
        {
            get { return _adviserTeamAssistantRequest; }
            set { _adviserTeamAssistantRequest = value; }
        }

        /// <summary>
        /// Worked key: 45373 × 8 + 2 = 362986.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45373, IsRequired = false, Name = @"getAdviserExploreInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.GetAdviserExploreInfoRequest getAdviserExploreInfoRequest
        {
            get { return _getAdviserExploreInfoRequest; }
            set { _getAdviserExploreInfoRequest = value; }
        }

        /// <summary>
        /// A receiver that needs this request must test the property for null before use, because
        /// an absent tag leaves it null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45374, IsRequired = false, Name = @"adviserExploreStartRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AdviserExploreStartRequest adviserExploreStartRequest
        {
            get { return _adviserExploreStartRequest; }
            set { _adviserExploreStartRequest = value; }
        }

        /// <summary>
        /// Worked key: 45375 × 8 + 2 = 363002.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45375, IsRequired = false, Name = @"adviserExploreEventSpeedUpRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AdviserExploreEventSpeedUpRequest adviserExploreEventSpeedUpRequest
        {
            get { return _adviserExploreEventSpeedUpRequest; }
            set { _adviserExploreEventSpeedUpRequest = value; }
        }

        /// <summary>
        /// Tags 45374 through 45378 are numbered in sequence, but nothing here enforces any order
        /// among the matching requests or ties them together.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45376, IsRequired = false, Name = @"adviserExploreEventUseRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AdviserExploreEventUseRequest adviserExploreEventUseRequest
        {
            get { return _adviserExploreEventUseRequest; }
            set { _adviserExploreEventUseRequest = value; }
        }

        /// <summary>
        /// Worked key: 45377 × 8 + 2 = 363018.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45377, IsRequired = false, Name = @"adviserExploreEventFightRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AdviserExploreEventFightRequest adviserExploreEventFightRequest
        {
            get { return _adviserExploreEventFightRequest; }
            set { _adviserExploreEventFightRequest = value; }
        }

        /// <summary>
        /// Highest tag in this portion of the class. Its key is 45378 × 8 + 2 = 363026, still
        /// within the three-byte varint range that ends at 2097151.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45378, IsRequired = false, Name = @"adviserExploreEventStopRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.quareno.got.protocol.AdviserExploreEventStopRequest adviserExploreEventStopRequest
        {
            // Returns null unless tag 45378 was decoded or a value was assigned.
            get { return _adviserExploreEventStopRequest; }
            // A plain store, with no check and no side effect on any other property of the
            // message.
            set { _adviserExploreEventStopRequest = value; }
        }
    }

}

/*
 * Declares optional request slots on the CSMessage_1 protocol message, each a property that
 * protobuf-net maps to a tag number between 23144 and 23541. When serializing, protobuf-net writes
 * a slot only if it holds a non-null request, and writes it as a length-delimited nested message
 * under that tag. When deserializing, it fills only the slots whose tags appear in the payload.
 * The getters and setters just store and return a field, with no validation, lazy creation or
 * cross-member checks, so several requests can be set at once. The tag numbers, not the property
 * names, fix the binary wire format shared with the peer.
 */
namespace com.quareno.got.protocol
{
    public partial class CSMessage_1 : global::ProtoBuf.IExtensible
    {
		/// <summary>
		/// protobuf-net binds this property to field 23144. The member is a nested message with
		/// DataFormat.Default, so it is written with wire type 2. That gives the key 23144*8+2 =
		/// 185154, which encodes as the three varint bytes C2 A6 0B ahead of the length prefix and
		/// the body.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23144, IsRequired = false, Name=@"dragonStoneImplantRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.DragonStoneImplantRequest dragonStoneImplantRequest
        {
            // Returns the stored reference as it is, with no lazy creation. An unset request
            // therefore reads as null, and code that inspects a received message must null-check
            // before using it.
            get { return _dragonStoneImplantRequest; }
            // Assigning null clears the slot, and the serializer then writes nothing for tag
            // 23144. A request whose own fields all serialize to nothing still costs the 3 key
            // bytes plus a zero length byte, 4 bytes in all. The receiver can therefore tell an
            // empty request from an absent one.
            set { _dragonStoneImplantRequest = value; }
        }

		/// <summary>
		/// Tag 23145 directly follows the one above. Each tag must stay unique within CSMessage_1,
		/// because a reused number would make the decoder feed one request's bytes into another
		/// request type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23145, IsRequired = false, Name=@"dragonStoneRemoveRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.DragonStoneRemoveRequest dragonStoneRemoveRequest
        {
            get { return _dragonStoneRemoveRequest; }
            set { _dragonStoneRemoveRequest = value; }
        }

		/// <summary>
		/// IsRequired = false means a payload without field 23146 still deserializes. This property
		/// is simply not assigned during that read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23146, IsRequired = false, Name=@"dragonStoneConsumeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.DragonStoneConsumeRequest dragonStoneConsumeRequest
        {
            get { return _dragonStoneConsumeRequest; }
            set { _dragonStoneConsumeRequest = value; }
        }

		/// <summary>
		/// If field 23147 arrives more than once in one payload, protobuf merge rules apply. The
		/// later occurrence is merged into the request already read: its scalar values overwrite
		/// earlier ones and its repeated fields are appended.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23147, IsRequired = false, Name=@"dragonStoneLockRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.DragonStoneLockRequest dragonStoneLockRequest
        {
            get { return _dragonStoneLockRequest; }
            set { _dragonStoneLockRequest = value; }
        }

		/// <summary>
		/// The Name value feeds protobuf-net's naming and schema output only. The binary encoding
		/// depends on tag 23148 and the wire type, so renaming the C# property leaves existing
		/// payloads readable, while changing the tag would not.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23148, IsRequired = false, Name=@"dragonStoneLotteryRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.DragonStoneLotteryRequest dragonStoneLotteryRequest
        {
            get { return _dragonStoneLotteryRequest; }
            set { _dragonStoneLotteryRequest = value; }
        }

		/// <summary>
		/// DefaultValue(null) marks null as this member's default. This matches protobuf-net, which
		/// skips a null reference member entirely when writing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23149, IsRequired = false, Name=@"dragonStoneStorePurchaseRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.DragonStoneStorePurchaseRequest dragonStoneStorePurchaseRequest
        {
            get { return _dragonStoneStorePurchaseRequest; }
            set { _dragonStoneStorePurchaseRequest = value; }
        }

		/// <summary>
		/// Nothing in these accessors ties this member to dragonStoneLotteryRequest. Both slots can
		/// be filled on one message, and each is encoded independently under its own tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23150, IsRequired = false, Name=@"dragonStoneLotteryRefreshRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.DragonStoneLotteryRefreshRequest dragonStoneLotteryRefreshRequest
        {
            get { return _dragonStoneLotteryRefreshRequest; }
            set { _dragonStoneLotteryRefreshRequest = value; }
        }

		/// <summary>
		/// The next member in this listing uses 23153, so no property shown here takes 23152.
		/// Before a new member is given that number, the whole CSMessage_1 type has to be checked
		/// for it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23151, IsRequired = false, Name=@"dragonTravelEndRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.DragonTravelEndRequest dragonTravelEndRequest
        {
            get { return _dragonTravelEndRequest; }
            set { _dragonTravelEndRequest = value; }
        }

		/// <summary>
		/// Decoders accept fields in any order. The position of this member in the class therefore
		/// has no effect on whether a peer can read field 23153; only the number and the message
		/// type matter.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23153, IsRequired = false, Name=@"dragonStoneExchangeInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.DragonStoneExchangeInfoRequest dragonStoneExchangeInfoRequest
        {
            get { return _dragonStoneExchangeInfoRequest; }
            set { _dragonStoneExchangeInfoRequest = value; }
        }

		/// <summary>
		/// The following member jumps to 23156. An unused number in between costs nothing on the
		/// wire, since absent fields produce no bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23154, IsRequired = false, Name=@"dragonScoreBoxClaimRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.DragonScoreBoxClaimRequest dragonScoreBoxClaimRequest
        {
            get { return _dragonScoreBoxClaimRequest; }
            set { _dragonScoreBoxClaimRequest = value; }
        }

		/// <summary>
		/// Changing the declared type to a message whose fields differ from what the peer sends
		/// under 23156 would not be caught at compile time. protobuf-net decodes the body purely by
		/// field number, with no check that both sides agree on the shape.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23156, IsRequired = false, Name=@"dragonEffectTargetCDTimeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.DragonEffectTargetCDTimeRequest dragonEffectTargetCDTimeRequest
        {
            get { return _dragonEffectTargetCDTimeRequest; }
            set { _dragonEffectTargetCDTimeRequest = value; }
        }

		/// <summary>
		/// Field 23157 is decoded by reading the three-byte key, then a varint length, then exactly
		/// that many bytes as a DragonStoneAwakeRequest. A length that runs past the end of the
		/// input makes protobuf-net throw instead of filling this property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23157, IsRequired = false, Name=@"dragonStoneAwakeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.DragonStoneAwakeRequest dragonStoneAwakeRequest
        {
            // Reading this property has no side effects. A receiver can probe every slot in turn
            // to find which requests a decoded message carries.
            get { return _dragonStoneAwakeRequest; }
            set { _dragonStoneAwakeRequest = value; }
        }

		/// <summary>
		/// Tags from 2048 to 262143 need three varint bytes for their key, and every tag in this
		/// listing falls in that range. Each populated slot here therefore costs at least 4 bytes,
		/// counting a one-byte length.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23158, IsRequired = false, Name=@"dragonStoneResetLevelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.DragonStoneResetLevelRequest dragonStoneResetLevelRequest
        {
            get { return _dragonStoneResetLevelRequest; }
            set { _dragonStoneResetLevelRequest = value; }
        }

		/// <summary>
		/// A body longer than 127 bytes needs a two-byte length varint. For example, a 200-byte
		/// request here encodes as the 3 key bytes, the length bytes C8 01 and the 200 body bytes,
		/// 205 bytes in all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23159, IsRequired = false, Name=@"dragonStoneDecomposeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.DragonStoneDecomposeRequest dragonStoneDecomposeRequest
        {
            get { return _dragonStoneDecomposeRequest; }
            set { _dragonStoneDecomposeRequest = value; }
        }

		/// <summary>
		/// Tag 23161 gives the key 23161*8+2 = 185290, encoded as CA A7 0B. Dividing 185290 by 8
		/// gives back 23161 with remainder 2, the nested-message wire type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23161, IsRequired = false, Name=@"specialGiftInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.SpecialGiftInfoRequest specialGiftInfoRequest
        {
            get { return _specialGiftInfoRequest; }
            set { _specialGiftInfoRequest = value; }
        }

		/// <summary>
		/// The setter overwrites whatever was stored. Assigning a second BuySpecialGiftRequest
		/// replaces the first, so only the last assignment reaches the wire under 23162.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23162, IsRequired = false, Name=@"buySpecialGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.BuySpecialGiftRequest buySpecialGiftRequest
        {
            get { return _buySpecialGiftRequest; }
            set { _buySpecialGiftRequest = value; }
        }

		/// <summary>
		/// Tags jump from 23162 to 23171 here. The unused numbers in between neither add bytes nor
		/// change how the members shown are encoded or decoded.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23171, IsRequired = false, Name=@"showDisplayWallRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.ShowDisplayWallRequest showDisplayWallRequest
        {
            get { return _showDisplayWallRequest; }
            set { _showDisplayWallRequest = value; }
        }

		/// <summary>
		/// DataFormat.Default selects the length-prefixed layout rather than the group layout for
		/// this nested message, so peers must expect wire type 2 under 23172.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23172, IsRequired = false, Name=@"changeDisplayInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.ChangeDisplayInfoRequest changeDisplayInfoRequest
        {
            get { return _changeDisplayInfoRequest; }
            set { _changeDisplayInfoRequest = value; }
        }

		/// <summary>
		/// A receiver gets field 23173 only when the sender left a non-null FirstTimeClickRequest
		/// here. The presence of the object is what marks this request as sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23173, IsRequired = false, Name=@"firstTimeClickRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.FirstTimeClickRequest firstTimeClickRequest
        {
            get { return _firstTimeClickRequest; }
            set { _firstTimeClickRequest = value; }
        }

		/// <summary>
		/// On read, protobuf-net creates a new ProductionCalendarRequest for field 23176 only when
		/// this slot is null. If a caller reuses a message that still holds one, the incoming
		/// fields are merged into that existing object, which can mix old and new values.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23176, IsRequired = false, Name=@"productionCalendarRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.ProductionCalendarRequest productionCalendarRequest
        {
            get { return _productionCalendarRequest; }
            set { _productionCalendarRequest = value; }
        }

		/// <summary>
		/// Tag 23181 gives the key 185450, encoded as EA A8 0B.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23181, IsRequired = false, Name=@"getAppearanceInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GetAppearanceInfoRequest getAppearanceInfoRequest
        {
            get { return _getAppearanceInfoRequest; }
            set { _getAppearanceInfoRequest = value; }
        }

		/// <summary>
		/// appearanceUseRequest and appearanceUnloadRequest are separate slots, and nothing in
		/// these accessors stops both from being non-null together. Any rule that only one of them
		/// may be sent has to be kept by the code that fills the message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23182, IsRequired = false, Name=@"appearanceUseRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AppearanceUseRequest appearanceUseRequest
        {
            get { return _appearanceUseRequest; }
            set { _appearanceUseRequest = value; }
        }

		/// <summary>
		/// Tag 23184 comes right after 23182 in this listing; no property here takes 23183.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23184, IsRequired = false, Name=@"appearanceUnloadRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AppearanceUnloadRequest appearanceUnloadRequest
        {
            get { return _appearanceUnloadRequest; }
            set { _appearanceUnloadRequest = value; }
        }

		/// <summary>
		/// Deserializing leaves the slots of absent tags untouched. A reused message therefore
		/// keeps a previous AppearanceRedPointCancelRequest here unless the slot is set to null
		/// before the read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23185, IsRequired = false, Name=@"appearanceRedPointCancelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AppearanceRedPointCancelRequest appearanceRedPointCancelRequest
        {
            get { return _appearanceRedPointCancelRequest; }
            set { _appearanceRedPointCancelRequest = value; }
        }

		/// <summary>
		/// Tag 23201 gives the key 185610, encoded as 8A AA 0B.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23201, IsRequired = false, Name=@"heroRelationImproveRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.HeroRelationImproveRequest heroRelationImproveRequest
        {
            get { return _heroRelationImproveRequest; }
            set { _heroRelationImproveRequest = value; }
        }

		/// <summary>
		/// Five hero-relation members take the consecutive tags 23201 to 23205. A decoder maps each
		/// number to its own property, so several of them can arrive in one payload without
		/// interfering.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23202, IsRequired = false, Name=@"heroRelationUpgradeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.HeroRelationUpgradeRequest heroRelationUpgradeRequest
        {
            get { return _heroRelationUpgradeRequest; }
            set { _heroRelationUpgradeRequest = value; }
        }

		/// <summary>
		/// Each hero-relation accessor touches only its own field. Filling the queue request leaves
		/// the improve, upgrade, operate and info slots as they were.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23203, IsRequired = false, Name=@"heroRelationQueueRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.HeroRelationQueueRequest heroRelationQueueRequest
        {
            get { return _heroRelationQueueRequest; }
            set { _heroRelationQueueRequest = value; }
        }

		/// <summary>
		/// The body of field 23204 is read as a HeroRelationOperateRequest whatever bytes it holds.
		/// protobuf-net checks only that those bytes parse as that message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23204, IsRequired = false, Name=@"heroRelationOperateRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.HeroRelationOperateRequest heroRelationOperateRequest
        {
            get { return _heroRelationOperateRequest; }
            set { _heroRelationOperateRequest = value; }
        }

		[global::ProtoBuf.ProtoMember(23205, IsRequired = false, Name=@"heroRelationInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.HeroRelationInfoRequest heroRelationInfoRequest
        {
            get { return _heroRelationInfoRequest; }
            set { _heroRelationInfoRequest = value; }
        }

		/// <summary>
		/// allianceChallengeRequest opens the run of tags from 23211 to 23219. Its key, 23211*8+2 =
		/// 185690, encodes as DA AA 0B.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23211, IsRequired = false, Name=@"allianceChallengeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceChallengeRequest allianceChallengeRequest
        {
            get { return _allianceChallengeRequest; }
            set { _allianceChallengeRequest = value; }
        }

		[global::ProtoBuf.ProtoMember(23212, IsRequired = false, Name=@"allianceChallengePlayerRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceChallengePlayerRankRequest allianceChallengePlayerRankRequest
        {
            get { return _allianceChallengePlayerRankRequest; }
            set { _allianceChallengePlayerRankRequest = value; }
        }

		/// <summary>
		/// The player rank and alliance rank requests sit under distinct tags, 23212 and 23213. A
		/// peer that swapped the two numbers would not be caught by these declarations.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23213, IsRequired = false, Name=@"allianceChallengeAllianceRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceChallengeAllianceRankRequest allianceChallengeAllianceRankRequest
        {
            get { return _allianceChallengeAllianceRankRequest; }
            set { _allianceChallengeAllianceRankRequest = value; }
        }

		[global::ProtoBuf.ProtoMember(23214, IsRequired = false, Name=@"allianceChallengeEndInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceChallengeEndInfoRequest allianceChallengeEndInfoRequest
        {
            get { return _allianceChallengeEndInfoRequest; }
            set { _allianceChallengeEndInfoRequest = value; }
        }

		/// <summary>
		/// Tag 23215 pairs with the buff pick member at 23216. The two are decoded independently,
		/// so either can be present without the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23215, IsRequired = false, Name=@"allianceChallengePveBuffInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceChallengePveBuffInfoRequest allianceChallengePveBuffInfoRequest
        {
            get { return _allianceChallengePveBuffInfoRequest; }
            set { _allianceChallengePveBuffInfoRequest = value; }
        }

		[global::ProtoBuf.ProtoMember(23216, IsRequired = false, Name=@"allianceChallengePveBuffPickRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceChallengePveBuffPickRequest allianceChallengePveBuffPickRequest
        {
            get { return _allianceChallengePveBuffPickRequest; }
            set { _allianceChallengePveBuffPickRequest = value; }
        }

		/// <summary>
		/// The boss battle member uses 23217 and the once-fight member uses 23219; no property in
		/// this listing takes 23218.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23217, IsRequired = false, Name=@"allianceChallengeBossBattleRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceChallengeBossBattleRequest allianceChallengeBossBattleRequest
        {
            get { return _allianceChallengeBossBattleRequest; }
            set { _allianceChallengeBossBattleRequest = value; }
        }

		[global::ProtoBuf.ProtoMember(23219, IsRequired = false, Name=@"allianceChallengeOnceFightRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceChallengeOnceFightRequest allianceChallengeOnceFightRequest
        {
            get { return _allianceChallengeOnceFightRequest; }
            set { _allianceChallengeOnceFightRequest = value; }
        }

		/// <summary>
		/// Tag 23251 gives the key 186010, encoded as 9A AD 0B. It comes after a jump of 32 numbers
		/// from 23219, and the gap adds nothing to any payload.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23251, IsRequired = false, Name=@"newsSharingRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.NewsSharingRequest newsSharingRequest
        {
            get { return _newsSharingRequest; }
            set { _newsSharingRequest = value; }
        }

		[global::ProtoBuf.ProtoMember(23256, IsRequired = false, Name=@"getDragonPhotoListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GetDragonPhotoListRequest getDragonPhotoListRequest
        {
            get { return _getDragonPhotoListRequest; }
            set { _getDragonPhotoListRequest = value; }
        }

		/// <summary>
		/// The delete request at 23257 and the list request at 23256 can travel in one message.
		/// protobuf-net decodes them as two independent fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23257, IsRequired = false, Name=@"deleteDragonPhotoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.DeleteDragonPhotoRequest deleteDragonPhotoRequest
        {
            get { return _deleteDragonPhotoRequest; }
            set { _deleteDragonPhotoRequest = value; }
        }

		[global::ProtoBuf.ProtoMember(23258, IsRequired = false, Name=@"buyBoxRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.BuyBoxRequest buyBoxRequest
        {
            get { return _buyBoxRequest; }
            set { _buyBoxRequest = value; }
        }

		/// <summary>
		/// Tag 23266 gives the key 23266*8+2 = 186130, encoded as 92 AE 0B.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23266, IsRequired = false, Name=@"getVIPShopInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GetVIPShopInfoRequest getVIPShopInfoRequest
        {
            get { return _getVIPShopInfoRequest; }
            set { _getVIPShopInfoRequest = value; }
        }

		[global::ProtoBuf.ProtoMember(23267, IsRequired = false, Name=@"vipShopBuyItemRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.VipShopBuyItemRequest vipShopBuyItemRequest
        {
            get { return _vipShopBuyItemRequest; }
            set { _vipShopBuyItemRequest = value; }
        }

		/// <summary>
		/// No property shown here takes 23268, the number between the VIP shop buy member and this
		/// one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23269, IsRequired = false, Name=@"getVipFreeGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GetVipFreeGiftRequest getVipFreeGiftRequest
        {
            get { return _getVipFreeGiftRequest; }
            set { _getVipFreeGiftRequest = value; }
        }

		[global::ProtoBuf.ProtoMember(23270, IsRequired = false, Name=@"getFreeVipPointRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GetFreeVipPointRequest getFreeVipPointRequest
        {
            get { return _getFreeVipPointRequest; }
            set { _getFreeVipPointRequest = value; }
        }

		/// <summary>
		/// shoppingCartChangeRequest closes the 232xx run at 23271; the next member jumps to 23501.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23271, IsRequired = false, Name=@"shoppingCartChangeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.ShoppingCartChangeRequest shoppingCartChangeRequest
        {
            get { return _shoppingCartChangeRequest; }
            set { _shoppingCartChangeRequest = value; }
        }

		/// <summary>
		/// The alliance war members start at 23501. Its key, 188010, encodes as EA BC 0B, still
		/// three bytes because 23501 is below 262144.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23501, IsRequired = false, Name=@"allianceWarApplyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceWarApplyRequest allianceWarApplyRequest
        {
            get { return _allianceWarApplyRequest; }
            set { _allianceWarApplyRequest = value; }
        }

		[global::ProtoBuf.ProtoMember(23502, IsRequired = false, Name=@"allianceWarWinnersRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceWarWinnersRequest allianceWarWinnersRequest
        {
            get { return _allianceWarWinnersRequest; }
            set { _allianceWarWinnersRequest = value; }
        }

		[global::ProtoBuf.ProtoMember(23503, IsRequired = false, Name=@"allianceWarHistoryPointRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceWarHistoryPointRequest allianceWarHistoryPointRequest
        {
            get { return _allianceWarHistoryPointRequest; }
            set { _allianceWarHistoryPointRequest = value; }
        }

		[global::ProtoBuf.ProtoMember(23504, IsRequired = false, Name=@"allianceWarShopInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceWarShopInfoRequest allianceWarShopInfoRequest
        {
            get { return _allianceWarShopInfoRequest; }
            set { _allianceWarShopInfoRequest = value; }
        }

		/// <summary>
		/// The shop buy request (23505) and the shop info request (23504) are separate slots.
		/// Setting one to null before sending the other keeps a stale request from riding along on
		/// a reused message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23505, IsRequired = false, Name=@"allianceWarShopBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceWarShopBuyRequest allianceWarShopBuyRequest
        {
            get { return _allianceWarShopBuyRequest; }
            set { _allianceWarShopBuyRequest = value; }
        }

		[global::ProtoBuf.ProtoMember(23506, IsRequired = false, Name=@"alliancePlayerRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AlliancePlayerRankRequest alliancePlayerRankRequest
        {
            get { return _alliancePlayerRankRequest; }
            set { _alliancePlayerRankRequest = value; }
        }

		[global::ProtoBuf.ProtoMember(23507, IsRequired = false, Name=@"allianceWarGroupRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceWarGroupRequest allianceWarGroupRequest
        {
            get { return _allianceWarGroupRequest; }
            set { _allianceWarGroupRequest = value; }
        }

		[global::ProtoBuf.ProtoMember(23508, IsRequired = false, Name=@"allianceWarEnterRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceWarEnterRequest allianceWarEnterRequest
        {
            get { return _allianceWarEnterRequest; }
            set { _allianceWarEnterRequest = value; }
        }

		[global::ProtoBuf.ProtoMember(23509, IsRequired = false, Name=@"allianceWarReportRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceWarReportRequest allianceWarReportRequest
        {
            get { return _allianceWarReportRequest; }
            set { _allianceWarReportRequest = value; }
        }

		/// <summary>
		/// The report share request at 23510 is independent of the report request at 23509;
		/// decoding one never fills the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23510, IsRequired = false, Name=@"allianceWarReportShareRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceWarReportShareRequest allianceWarReportShareRequest
        {
            get { return _allianceWarReportShareRequest; }
            set { _allianceWarReportShareRequest = value; }
        }

		[global::ProtoBuf.ProtoMember(23511, IsRequired = false, Name=@"warMiracleGarrisonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.WarMiracleGarrisonRequest warMiracleGarrisonRequest
        {
            get { return _warMiracleGarrisonRequest; }
            set { _warMiracleGarrisonRequest = value; }
        }

		/// <summary>
		/// The two miracle return members, 23512 and 23513, have distinct tags. Mixing them up on
		/// either side would route one request into the other's type without a compile-time error.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23512, IsRequired = false, Name=@"allianceWarMiracleReturnMyselfRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceWarMiracleReturnMyselfRequest allianceWarMiracleReturnMyselfRequest
        {
            get { return _allianceWarMiracleReturnMyselfRequest; }
            set { _allianceWarMiracleReturnMyselfRequest = value; }
        }

		[global::ProtoBuf.ProtoMember(23513, IsRequired = false, Name=@"allianceWarMiracleOwnerReturnRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceWarMiracleOwnerReturnRequest allianceWarMiracleOwnerReturnRequest
        {
            get { return _allianceWarMiracleOwnerReturnRequest; }
            set { _allianceWarMiracleOwnerReturnRequest = value; }
        }

		[global::ProtoBuf.ProtoMember(23514, IsRequired = false, Name=@"allianceWarMiracleReinforceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceWarMiracleReinforceRequest allianceWarMiracleReinforceRequest
        {
            get { return _allianceWarMiracleReinforceRequest; }
            set { _allianceWarMiracleReinforceRequest = value; }
        }

		[global::ProtoBuf.ProtoMember(23515, IsRequired = false, Name=@"allianceWarRecallMarchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceWarRecallMarchRequest allianceWarRecallMarchRequest
        {
            get { return _allianceWarRecallMarchRequest; }
            set { _allianceWarRecallMarchRequest = value; }
        }

		/// <summary>
		/// Tags jump from 23515 to 23524 here. The numbers in between have no property in this
		/// listing and cost nothing on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23524, IsRequired = false, Name=@"setCastleGridRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.SetCastleGridRequest setCastleGridRequest
        {
            get { return _setCastleGridRequest; }
            set { _setCastleGridRequest = value; }
        }

		[global::ProtoBuf.ProtoMember(23525, IsRequired = false, Name=@"getAllianceWarQueueInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.GetAllianceWarQueueInfoRequest getAllianceWarQueueInfoRequest
        {
            get { return _getAllianceWarQueueInfoRequest; }
            set { _getAllianceWarQueueInfoRequest = value; }
        }

		[global::ProtoBuf.ProtoMember(23526, IsRequired = false, Name=@"allianceWarPlayerMapInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceWarPlayerMapInfoRequest allianceWarPlayerMapInfoRequest
        {
            get { return _allianceWarPlayerMapInfoRequest; }
            set { _allianceWarPlayerMapInfoRequest = value; }
        }

		/// <summary>
		/// Tag 23531 follows 23526 with no member between them. Any of the skipped numbers needs
		/// checking across CSMessage_1 before it is reused.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23531, IsRequired = false, Name=@"allianceWarRankRecordRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceWarRankRecordRequest allianceWarRankRecordRequest
        {
            get { return _allianceWarRankRecordRequest; }
            set { _allianceWarRankRecordRequest = value; }
        }

		[global::ProtoBuf.ProtoMember(23536, IsRequired = false, Name=@"speedupAllianceWarQueueRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.SpeedupAllianceWarQueueRequest speedupAllianceWarQueueRequest
        {
            get { return _speedupAllianceWarQueueRequest; }
            set { _speedupAllianceWarQueueRequest = value; }
        }

		[global::ProtoBuf.ProtoMember(23537, IsRequired = false, Name=@"assemblyImmediatelyStartRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AssemblyImmediatelyStartRequest assemblyImmediatelyStartRequest
        {
            get { return _assemblyImmediatelyStartRequest; }
            set { _assemblyImmediatelyStartRequest = value; }
        }

		/// <summary>
		/// enemyCampScoreRequest at 23538 is decoded only when its tag is present. Otherwise this
		/// slot keeps whatever the message held before the read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23538, IsRequired = false, Name=@"enemyCampScoreRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.EnemyCampScoreRequest enemyCampScoreRequest
        {
            get { return _enemyCampScoreRequest; }
            set { _enemyCampScoreRequest = value; }
        }

		[global::ProtoBuf.ProtoMember(23539, IsRequired = false, Name=@"allianceWarQueueMarchInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceWarQueueMarchInfoRequest allianceWarQueueMarchInfoRequest
        {
            get { return _allianceWarQueueMarchInfoRequest; }
            set { _allianceWarQueueMarchInfoRequest = value; }
        }

		/// <summary>
		/// The wounded soldiers member (23540) and the cure member (23541) use the same accessor
		/// pattern; each only stores and returns its own field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23540, IsRequired = false, Name=@"allianceWarWoundedSoldiersRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceWarWoundedSoldiersRequest allianceWarWoundedSoldiersRequest
        {
            get { return _allianceWarWoundedSoldiersRequest; }
            set { _allianceWarWoundedSoldiersRequest = value; }
        }

		/// <summary>
		/// This is the last member here, at tag 23541, whose key 188330 encodes as AA BF 0B. A cure
		/// request with a 5-byte body serializes as those 3 key bytes, the length byte 05 and the 5
		/// body bytes, 9 bytes in all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23541, IsRequired = false, Name=@"allianceWarCureSoldiersRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.AllianceWarCureSoldiersRequest allianceWarCureSoldiersRequest
        {
            // A null result means the payload that was read carried no field 23541, or the slot
            // was set to null after being filled.
            get { return _allianceWarCureSoldiersRequest; }
            // Assigning null withdraws the cure request before serialization; the serializer then
            // writes no bytes for 23541.
            set { _allianceWarCureSoldiersRequest = value; }
        }
    }

}

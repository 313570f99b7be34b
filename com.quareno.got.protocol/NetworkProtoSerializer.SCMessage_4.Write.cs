/*
 * Serializes an SCMessage_4 into a protobuf stream by hand. It first rejects any object whose
 * runtime type is not exactly SCMessage_4. It then walks sixty-one nested message fields in
 * ascending field-number order and writes each non-null one as a length-delimited sub-message. For
 * each field it writes the header, opens a sub-item with ProtoWriter.StartSubItem, passes the
 * value to the Write overload for its type, and closes the sub-item with the returned token, so
 * every nested write shares the one writer and must finish before its token is ended. Null fields
 * produce no bytes, and extension data held by the message is appended last.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;


namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// The message must be non-null, because the first step calls GetType on it and a null
		/// reference throws NullReferenceException before any byte is written. The writer is shared
		/// with every nested Write call, so its position advances across all sixty-one fields in a
		/// single pass.
		/// </summary>
		private static void Write(SCMessage_4 message, ProtoWriter writer)
		{
			// The check compares exact runtime types rather than assignability, so a subclass of
			// SCMessage_4 is rejected: only the fields declared for SCMessage_4 would be written,
			// and anything the subclass added would not reach the wire.
			if (message.GetType() != typeof(SCMessage_4))
			{
				// ThrowUnexpectedSubtype is protobuf-net's helper for this case and throws, so
				// nothing after it runs and this method has written no bytes for the message.
				TypeModel.ThrowUnexpectedSubtype(typeof(SCMessage_4), message.GetType());
			}
			// Each field is read once into a local, so the reference tested for null is the same
			// one that gets serialized.
			ClearArmyFormationWeaponNoticeResponse clearArmyFormationWeaponNoticeResponse = message.clearArmyFormationWeaponNoticeResponse;
			// A null field writes nothing, not even a header, so the reader sees the field as
			// absent. A non-null response whose own Write emits nothing still produces a header
			// and a zero length, so the reader can tell set-but-empty from unset.
			if (clearArmyFormationWeaponNoticeResponse != null)
			{
				// WireType.String is protobuf's length-delimited wire type 2. The tag is (10092 <<
				// 3) | 2 = 80738, which as a varint takes three bytes: E2 F6 04.
				ProtoWriter.WriteFieldHeader(10092, WireType.String, writer);
				// StartSubItem opens a length-prefixed nested message and returns a token for it.
				// The length is only known once the nested Write finishes, which is why the token
				// must be passed to EndSubItem afterwards and why sub-items close in the reverse
				// order they opened.
				SubItemToken token = ProtoWriter.StartSubItem(clearArmyFormationWeaponNoticeResponse, writer);
				// Overload resolution picks the Write for the static type
				// ClearArmyFormationWeaponNoticeResponse at compile time. That overload writes its
				// fields into the open sub-item, and any deeper sub-items it opens nest inside
				// this one.
				Write(clearArmyFormationWeaponNoticeResponse, writer);
				// Ending the sub-item fixes the length prefix for field 10092. Without this call
				// the following headers would be written while this sub-item is still open, and
				// they would land inside its payload.
				ProtoWriter.EndSubItem(token, writer);
			}
			// Every remaining block repeats the same four steps: header, StartSubItem,
			// type-specific Write and EndSubItem. Blocks differ only in the field they read and
			// the number they write, each uses its own token local, and no block is nested inside
			// another.
			ClearArmyFormationAdviserNoticeResponse clearArmyFormationAdviserNoticeResponse = message.clearArmyFormationAdviserNoticeResponse;
			if (clearArmyFormationAdviserNoticeResponse != null)
			{
				ProtoWriter.WriteFieldHeader(10093, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(clearArmyFormationAdviserNoticeResponse, writer);
				Write(clearArmyFormationAdviserNoticeResponse, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
			// The numbering jumps from 10093 to 23008 here. Field numbers are not contiguous, so
			// each block's number must match the message schema rather than its position in the
			// method. The tag for 23008 is (23008 << 3) | 2 = 184066, again three bytes.
			CastleSkinTopResponse castleSkinTopResponse = message.castleSkinTopResponse;
			if (castleSkinTopResponse != null)
			{
				ProtoWriter.WriteFieldHeader(23008, WireType.String, writer);
				SubItemToken token3 = ProtoWriter.StartSubItem(castleSkinTopResponse, writer);
				Write(castleSkinTopResponse, writer);
				ProtoWriter.EndSubItem(token3, writer);
			}
			// Every field number in this method lies between 10092 and 46819, inside the range
			// 2048 to 262143, so every header written here is exactly three varint bytes. A field
			// numbered 262144 or higher would need a four-byte header.
			DeleteEquipSlotRefinePlanResponse deleteEquipSlotRefinePlanResponse = message.deleteEquipSlotRefinePlanResponse;
			if (deleteEquipSlotRefinePlanResponse != null)
			{
				ProtoWriter.WriteFieldHeader(44543, WireType.String, writer);
				SubItemToken token4 = ProtoWriter.StartSubItem(deleteEquipSlotRefinePlanResponse, writer);
				Write(deleteEquipSlotRefinePlanResponse, writer);
				ProtoWriter.EndSubItem(token4, writer);
			}
			// Blocks run in strictly ascending field-number order, so a given set of non-null
			// fields always yields the same bytes. Protobuf readers accept fields in any order, so
			// this ordering matters for byte-for-byte stability rather than for decoding.
			TotalPreSetDeleteResponse totalPreSetDeleteResponse = message.totalPreSetDeleteResponse;
			if (totalPreSetDeleteResponse != null)
			{
				ProtoWriter.WriteFieldHeader(45015, WireType.String, writer);
				SubItemToken token5 = ProtoWriter.StartSubItem(totalPreSetDeleteResponse, writer);
				Write(totalPreSetDeleteResponse, writer);
				ProtoWriter.EndSubItem(token5, writer);
			}
			// Several fields can be non-null at once, and each one is written. The method does not
			// check that only one response is set, so every field the caller fills in goes onto
			// the wire.
			BountyQuickDispatchResponse bountyQuickDispatchResponse = message.bountyQuickDispatchResponse;
			if (bountyQuickDispatchResponse != null)
			{
				ProtoWriter.WriteFieldHeader(45043, WireType.String, writer);
				SubItemToken token6 = ProtoWriter.StartSubItem(bountyQuickDispatchResponse, writer);
				Write(bountyQuickDispatchResponse, writer);
				ProtoWriter.EndSubItem(token6, writer);
			}
			// Fields with the sc prefix, such as scBountyTaskListRefresh at 45044, are handled
			// exactly like the response fields around them. The serializer treats every payload
			// kind the same way.
			SCBountyTaskListRefresh scBountyTaskListRefresh = message.scBountyTaskListRefresh;
			if (scBountyTaskListRefresh != null)
			{
				ProtoWriter.WriteFieldHeader(45044, WireType.String, writer);
				SubItemToken token7 = ProtoWriter.StartSubItem(scBountyTaskListRefresh, writer);
				Write(scBountyTaskListRefresh, writer);
				ProtoWriter.EndSubItem(token7, writer);
			}
			SCBountyQuickAssistResponse scBountyQuickAssistResponse = message.scBountyQuickAssistResponse;
			if (scBountyQuickAssistResponse != null)
			{
				ProtoWriter.WriteFieldHeader(45045, WireType.String, writer);
				SubItemToken token8 = ProtoWriter.StartSubItem(scBountyQuickAssistResponse, writer);
				Write(scBountyQuickAssistResponse, writer);
				ProtoWriter.EndSubItem(token8, writer);
			}
			RuinsActivityExploreSettingResponse ruinsActivityExploreSettingResponse = message.ruinsActivityExploreSettingResponse;
			if (ruinsActivityExploreSettingResponse != null)
			{
				ProtoWriter.WriteFieldHeader(45156, WireType.String, writer);
				SubItemToken token9 = ProtoWriter.StartSubItem(ruinsActivityExploreSettingResponse, writer);
				Write(ruinsActivityExploreSettingResponse, writer);
				ProtoWriter.EndSubItem(token9, writer);
			}
			SetAlliancePveLogResponse setAlliancePveLogResponse = message.setAlliancePveLogResponse;
			if (setAlliancePveLogResponse != null)
			{
				// For field 46001 the tag is (46001 << 3) | 2 = 368010. Its three header bytes are
				// followed by a length varint and then the bytes produced by the
				// SetAlliancePveLogResponse overload.
				ProtoWriter.WriteFieldHeader(46001, WireType.String, writer);
				SubItemToken token10 = ProtoWriter.StartSubItem(setAlliancePveLogResponse, writer);
				Write(setAlliancePveLogResponse, writer);
				ProtoWriter.EndSubItem(token10, writer);
			}
			AlliancePveCustomLogResponse alliancePveCustomLogResponse = message.alliancePveCustomLogResponse;
			if (alliancePveCustomLogResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46002, WireType.String, writer);
				SubItemToken token11 = ProtoWriter.StartSubItem(alliancePveCustomLogResponse, writer);
				Write(alliancePveCustomLogResponse, writer);
				ProtoWriter.EndSubItem(token11, writer);
			}
			HeroRelationQuickUpgradeResponse heroRelationQuickUpgradeResponse = message.heroRelationQuickUpgradeResponse;
			if (heroRelationQuickUpgradeResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46012, WireType.String, writer);
				SubItemToken token12 = ProtoWriter.StartSubItem(heroRelationQuickUpgradeResponse, writer);
				Write(heroRelationQuickUpgradeResponse, writer);
				ProtoWriter.EndSubItem(token12, writer);
			}
			AdviserBindResponse adviserBindResponse = message.adviserBindResponse;
			if (adviserBindResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46233, WireType.String, writer);
				SubItemToken token13 = ProtoWriter.StartSubItem(adviserBindResponse, writer);
				Write(adviserBindResponse, writer);
				ProtoWriter.EndSubItem(token13, writer);
			}
			AdviserUnbindResponse adviserUnbindResponse = message.adviserUnbindResponse;
			if (adviserUnbindResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46234, WireType.String, writer);
				SubItemToken token14 = ProtoWriter.StartSubItem(adviserUnbindResponse, writer);
				Write(adviserUnbindResponse, writer);
				ProtoWriter.EndSubItem(token14, writer);
			}
			CmdWeaponBindResponse cmdWeaponBindResponse = message.cmdWeaponBindResponse;
			if (cmdWeaponBindResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46257, WireType.String, writer);
				SubItemToken token15 = ProtoWriter.StartSubItem(cmdWeaponBindResponse, writer);
				Write(cmdWeaponBindResponse, writer);
				ProtoWriter.EndSubItem(token15, writer);
			}
			CmdWeaponUnbindResponse cmdWeaponUnbindResponse = message.cmdWeaponUnbindResponse;
			if (cmdWeaponUnbindResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46258, WireType.String, writer);
				SubItemToken token16 = ProtoWriter.StartSubItem(cmdWeaponUnbindResponse, writer);
				Write(cmdWeaponUnbindResponse, writer);
				ProtoWriter.EndSubItem(token16, writer);
			}
			// The token locals run token, token2 up to token61 in field order, so their count
			// gives the number of fields this method can write: sixty-one.
			TreasureBatchCraftingResponse treasureBatchCraftingResponse = message.treasureBatchCraftingResponse;
			if (treasureBatchCraftingResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46415, WireType.String, writer);
				SubItemToken token17 = ProtoWriter.StartSubItem(treasureBatchCraftingResponse, writer);
				Write(treasureBatchCraftingResponse, writer);
				ProtoWriter.EndSubItem(token17, writer);
			}
			GetPresetSortResponse getPresetSortResponse = message.getPresetSortResponse;
			if (getPresetSortResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46519, WireType.String, writer);
				SubItemToken token18 = ProtoWriter.StartSubItem(getPresetSortResponse, writer);
				Write(getPresetSortResponse, writer);
				ProtoWriter.EndSubItem(token18, writer);
			}
			SetPresetSortResponse setPresetSortResponse = message.setPresetSortResponse;
			if (setPresetSortResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46520, WireType.String, writer);
				SubItemToken token19 = ProtoWriter.StartSubItem(setPresetSortResponse, writer);
				Write(setPresetSortResponse, writer);
				ProtoWriter.EndSubItem(token19, writer);
			}
			AutoHuntCreatureInfoResponse autoHuntCreatureInfoResponse = message.autoHuntCreatureInfoResponse;
			if (autoHuntCreatureInfoResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46561, WireType.String, writer);
				SubItemToken token20 = ProtoWriter.StartSubItem(autoHuntCreatureInfoResponse, writer);
				Write(autoHuntCreatureInfoResponse, writer);
				ProtoWriter.EndSubItem(token20, writer);
			}
			AutoHuntCreatureSettingSaveResponse autoHuntCreatureSettingSaveResponse = message.autoHuntCreatureSettingSaveResponse;
			if (autoHuntCreatureSettingSaveResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46562, WireType.String, writer);
				SubItemToken token21 = ProtoWriter.StartSubItem(autoHuntCreatureSettingSaveResponse, writer);
				Write(autoHuntCreatureSettingSaveResponse, writer);
				ProtoWriter.EndSubItem(token21, writer);
			}
			// Null checks are independent per field. Leaving this response null drops only its
			// header, length and payload, while the neighbouring fields 46562 and 46575 are
			// written or skipped on their own.
			AutoHuntCreatureSwitchResponse autoHuntCreatureSwitchResponse = message.autoHuntCreatureSwitchResponse;
			if (autoHuntCreatureSwitchResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46563, WireType.String, writer);
				SubItemToken token22 = ProtoWriter.StartSubItem(autoHuntCreatureSwitchResponse, writer);
				Write(autoHuntCreatureSwitchResponse, writer);
				ProtoWriter.EndSubItem(token22, writer);
			}
			GetAlchemyFilterResponse getAlchemyFilterResponse = message.getAlchemyFilterResponse;
			if (getAlchemyFilterResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46575, WireType.String, writer);
				SubItemToken token23 = ProtoWriter.StartSubItem(getAlchemyFilterResponse, writer);
				Write(getAlchemyFilterResponse, writer);
				ProtoWriter.EndSubItem(token23, writer);
			}
			SetAlchemyFilterResponse setAlchemyFilterResponse = message.setAlchemyFilterResponse;
			if (setAlchemyFilterResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46576, WireType.String, writer);
				SubItemToken token24 = ProtoWriter.StartSubItem(setAlchemyFilterResponse, writer);
				Write(setAlchemyFilterResponse, writer);
				ProtoWriter.EndSubItem(token24, writer);
			}
			CheckAlchemyBoxCapacityResponse checkAlchemyBoxCapacityResponse = message.checkAlchemyBoxCapacityResponse;
			if (checkAlchemyBoxCapacityResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46577, WireType.String, writer);
				SubItemToken token25 = ProtoWriter.StartSubItem(checkAlchemyBoxCapacityResponse, writer);
				Write(checkAlchemyBoxCapacityResponse, writer);
				ProtoWriter.EndSubItem(token25, writer);
			}
			// Fields 46601 through 46641 form a run with gaps. 46605, 46608 to 46620, 46625 to
			// 46635 and 46638 are never written by this method.
			GetWinterfellTrialInfoResponse getWinterfellTrialInfoResponse = message.getWinterfellTrialInfoResponse;
			if (getWinterfellTrialInfoResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46601, WireType.String, writer);
				SubItemToken token26 = ProtoWriter.StartSubItem(getWinterfellTrialInfoResponse, writer);
				Write(getWinterfellTrialInfoResponse, writer);
				ProtoWriter.EndSubItem(token26, writer);
			}
			SelectWinterfellDifficultyResponse selectWinterfellDifficultyResponse = message.selectWinterfellDifficultyResponse;
			if (selectWinterfellDifficultyResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46602, WireType.String, writer);
				SubItemToken token27 = ProtoWriter.StartSubItem(selectWinterfellDifficultyResponse, writer);
				Write(selectWinterfellDifficultyResponse, writer);
				ProtoWriter.EndSubItem(token27, writer);
			}
			SummonWinterfellTrialCampResponse summonWinterfellTrialCampResponse = message.summonWinterfellTrialCampResponse;
			if (summonWinterfellTrialCampResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46603, WireType.String, writer);
				SubItemToken token28 = ProtoWriter.StartSubItem(summonWinterfellTrialCampResponse, writer);
				Write(summonWinterfellTrialCampResponse, writer);
				ProtoWriter.EndSubItem(token28, writer);
			}
			ReceiveWinterfellProgressRewardResponse receiveWinterfellProgressRewardResponse = message.receiveWinterfellProgressRewardResponse;
			if (receiveWinterfellProgressRewardResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46604, WireType.String, writer);
				SubItemToken token29 = ProtoWriter.StartSubItem(receiveWinterfellProgressRewardResponse, writer);
				Write(receiveWinterfellProgressRewardResponse, writer);
				ProtoWriter.EndSubItem(token29, writer);
			}
			// 46606 follows 46604 directly. A field later given the skipped number belongs between
			// these two blocks to keep the ascending order the rest of the method follows.
			SCWinterfellTrialStatusChange scWinterfellTrialStatusChange = message.scWinterfellTrialStatusChange;
			if (scWinterfellTrialStatusChange != null)
			{
				ProtoWriter.WriteFieldHeader(46606, WireType.String, writer);
				SubItemToken token30 = ProtoWriter.StartSubItem(scWinterfellTrialStatusChange, writer);
				Write(scWinterfellTrialStatusChange, writer);
				ProtoWriter.EndSubItem(token30, writer);
			}
			ReceiveWinterfellTrialItemResponse receiveWinterfellTrialItemResponse = message.receiveWinterfellTrialItemResponse;
			if (receiveWinterfellTrialItemResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46607, WireType.String, writer);
				SubItemToken token31 = ProtoWriter.StartSubItem(receiveWinterfellTrialItemResponse, writer);
				Write(receiveWinterfellTrialItemResponse, writer);
				ProtoWriter.EndSubItem(token31, writer);
			}
			RequestWinterfellAssistResponse requestWinterfellAssistResponse = message.requestWinterfellAssistResponse;
			if (requestWinterfellAssistResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46621, WireType.String, writer);
				SubItemToken token32 = ProtoWriter.StartSubItem(requestWinterfellAssistResponse, writer);
				Write(requestWinterfellAssistResponse, writer);
				ProtoWriter.EndSubItem(token32, writer);
			}
			CancelWinterfellAssistResponse cancelWinterfellAssistResponse = message.cancelWinterfellAssistResponse;
			if (cancelWinterfellAssistResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46622, WireType.String, writer);
				SubItemToken token33 = ProtoWriter.StartSubItem(cancelWinterfellAssistResponse, writer);
				Write(cancelWinterfellAssistResponse, writer);
				ProtoWriter.EndSubItem(token33, writer);
			}
			GetWinterfellAssistListResponse getWinterfellAssistListResponse = message.getWinterfellAssistListResponse;
			if (getWinterfellAssistListResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46623, WireType.String, writer);
				SubItemToken token34 = ProtoWriter.StartSubItem(getWinterfellAssistListResponse, writer);
				Write(getWinterfellAssistListResponse, writer);
				ProtoWriter.EndSubItem(token34, writer);
			}
			// The previous sub-item is closed before this header is written, so the length prefix
			// of scWinterfellAssistUpdate covers only its own payload and none of the
			// getWinterfellAllianceTrialInfoResponse bytes that follow.
			SCWinterfellAssistUpdate scWinterfellAssistUpdate = message.scWinterfellAssistUpdate;
			if (scWinterfellAssistUpdate != null)
			{
				ProtoWriter.WriteFieldHeader(46624, WireType.String, writer);
				SubItemToken token35 = ProtoWriter.StartSubItem(scWinterfellAssistUpdate, writer);
				Write(scWinterfellAssistUpdate, writer);
				ProtoWriter.EndSubItem(token35, writer);
			}
			GetWinterfellAllianceTrialInfoResponse getWinterfellAllianceTrialInfoResponse = message.getWinterfellAllianceTrialInfoResponse;
			if (getWinterfellAllianceTrialInfoResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46636, WireType.String, writer);
				SubItemToken token36 = ProtoWriter.StartSubItem(getWinterfellAllianceTrialInfoResponse, writer);
				Write(getWinterfellAllianceTrialInfoResponse, writer);
				ProtoWriter.EndSubItem(token36, writer);
			}
			OpenWinterfellBossResponse openWinterfellBossResponse = message.openWinterfellBossResponse;
			if (openWinterfellBossResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46637, WireType.String, writer);
				SubItemToken token37 = ProtoWriter.StartSubItem(openWinterfellBossResponse, writer);
				Write(openWinterfellBossResponse, writer);
				ProtoWriter.EndSubItem(token37, writer);
			}
			SCWinterfellBossUpdate scWinterfellBossUpdate = message.scWinterfellBossUpdate;
			if (scWinterfellBossUpdate != null)
			{
				ProtoWriter.WriteFieldHeader(46639, WireType.String, writer);
				SubItemToken token38 = ProtoWriter.StartSubItem(scWinterfellBossUpdate, writer);
				Write(scWinterfellBossUpdate, writer);
				ProtoWriter.EndSubItem(token38, writer);
			}
			GetWinterfellBossRankResponse getWinterfellBossRankResponse = message.getWinterfellBossRankResponse;
			if (getWinterfellBossRankResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46640, WireType.String, writer);
				SubItemToken token39 = ProtoWriter.StartSubItem(getWinterfellBossRankResponse, writer);
				Write(getWinterfellBossRankResponse, writer);
				ProtoWriter.EndSubItem(token39, writer);
			}
			SCWinterfellBossRankChanged scWinterfellBossRankChanged = message.scWinterfellBossRankChanged;
			if (scWinterfellBossRankChanged != null)
			{
				ProtoWriter.WriteFieldHeader(46641, WireType.String, writer);
				SubItemToken token40 = ProtoWriter.StartSubItem(scWinterfellBossRankChanged, writer);
				Write(scWinterfellBossRankChanged, writer);
				ProtoWriter.EndSubItem(token40, writer);
			}
			RecycleHeroAwakeSoulResponse recycleHeroAwakeSoulResponse = message.recycleHeroAwakeSoulResponse;
			if (recycleHeroAwakeSoulResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46651, WireType.String, writer);
				SubItemToken token41 = ProtoWriter.StartSubItem(recycleHeroAwakeSoulResponse, writer);
				Write(recycleHeroAwakeSoulResponse, writer);
				ProtoWriter.EndSubItem(token41, writer);
			}
			// Fields 46800 to 46819 are twenty consecutive numbers, one block each, using tokens
			// token42 to token61. The tag for 46800 is (46800 << 3) | 2 = 374402.
			GetAncientRuinsInfoResponse getAncientRuinsInfoResponse = message.getAncientRuinsInfoResponse;
			if (getAncientRuinsInfoResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46800, WireType.String, writer);
				SubItemToken token42 = ProtoWriter.StartSubItem(getAncientRuinsInfoResponse, writer);
				Write(getAncientRuinsInfoResponse, writer);
				ProtoWriter.EndSubItem(token42, writer);
			}
			SetAncientRuinsViewCenterResponse setAncientRuinsViewCenterResponse = message.setAncientRuinsViewCenterResponse;
			if (setAncientRuinsViewCenterResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46801, WireType.String, writer);
				SubItemToken token43 = ProtoWriter.StartSubItem(setAncientRuinsViewCenterResponse, writer);
				Write(setAncientRuinsViewCenterResponse, writer);
				ProtoWriter.EndSubItem(token43, writer);
			}
			DigAncientRuinsResponse digAncientRuinsResponse = message.digAncientRuinsResponse;
			if (digAncientRuinsResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46802, WireType.String, writer);
				SubItemToken token44 = ProtoWriter.StartSubItem(digAncientRuinsResponse, writer);
				Write(digAncientRuinsResponse, writer);
				ProtoWriter.EndSubItem(token44, writer);
			}
			GetAncientRuinsClearAllQuoteResponse getAncientRuinsClearAllQuoteResponse = message.getAncientRuinsClearAllQuoteResponse;
			if (getAncientRuinsClearAllQuoteResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46803, WireType.String, writer);
				SubItemToken token45 = ProtoWriter.StartSubItem(getAncientRuinsClearAllQuoteResponse, writer);
				Write(getAncientRuinsClearAllQuoteResponse, writer);
				ProtoWriter.EndSubItem(token45, writer);
			}
			ClearAllAncientRuinsResponse clearAllAncientRuinsResponse = message.clearAllAncientRuinsResponse;
			if (clearAllAncientRuinsResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46804, WireType.String, writer);
				SubItemToken token46 = ProtoWriter.StartSubItem(clearAllAncientRuinsResponse, writer);
				Write(clearAllAncientRuinsResponse, writer);
				ProtoWriter.EndSubItem(token46, writer);
			}
			GetAncientRuinsRecordsResponse getAncientRuinsRecordsResponse = message.getAncientRuinsRecordsResponse;
			if (getAncientRuinsRecordsResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46805, WireType.String, writer);
				SubItemToken token47 = ProtoWriter.StartSubItem(getAncientRuinsRecordsResponse, writer);
				Write(getAncientRuinsRecordsResponse, writer);
				ProtoWriter.EndSubItem(token47, writer);
			}
			ClaimAncientRuinsShovelsResponse claimAncientRuinsShovelsResponse = message.claimAncientRuinsShovelsResponse;
			if (claimAncientRuinsShovelsResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46806, WireType.String, writer);
				SubItemToken token48 = ProtoWriter.StartSubItem(claimAncientRuinsShovelsResponse, writer);
				Write(claimAncientRuinsShovelsResponse, writer);
				ProtoWriter.EndSubItem(token48, writer);
			}
			GetAncientRuinsMinimapResponse getAncientRuinsMinimapResponse = message.getAncientRuinsMinimapResponse;
			if (getAncientRuinsMinimapResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46807, WireType.String, writer);
				SubItemToken token49 = ProtoWriter.StartSubItem(getAncientRuinsMinimapResponse, writer);
				Write(getAncientRuinsMinimapResponse, writer);
				ProtoWriter.EndSubItem(token49, writer);
			}
			ShareAncientRuinsCoordinateResponse shareAncientRuinsCoordinateResponse = message.shareAncientRuinsCoordinateResponse;
			if (shareAncientRuinsCoordinateResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46808, WireType.String, writer);
				SubItemToken token50 = ProtoWriter.StartSubItem(shareAncientRuinsCoordinateResponse, writer);
				Write(shareAncientRuinsCoordinateResponse, writer);
				ProtoWriter.EndSubItem(token50, writer);
			}
			LeaveAncientRuinsViewResponse leaveAncientRuinsViewResponse = message.leaveAncientRuinsViewResponse;
			if (leaveAncientRuinsViewResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46809, WireType.String, writer);
				SubItemToken token51 = ProtoWriter.StartSubItem(leaveAncientRuinsViewResponse, writer);
				Write(leaveAncientRuinsViewResponse, writer);
				ProtoWriter.EndSubItem(token51, writer);
			}
			// SCAncientRuinsViewChanged at 46810 is length-delimited like the rest. If its Write
			// overload emits no bytes, this field costs four bytes in total: three for the header
			// and one for a zero length.
			SCAncientRuinsViewChanged scAncientRuinsViewChanged = message.scAncientRuinsViewChanged;
			if (scAncientRuinsViewChanged != null)
			{
				ProtoWriter.WriteFieldHeader(46810, WireType.String, writer);
				SubItemToken token52 = ProtoWriter.StartSubItem(scAncientRuinsViewChanged, writer);
				Write(scAncientRuinsViewChanged, writer);
				ProtoWriter.EndSubItem(token52, writer);
			}
			SCAncientRuinsStatusChange scAncientRuinsStatusChange = message.scAncientRuinsStatusChange;
			if (scAncientRuinsStatusChange != null)
			{
				ProtoWriter.WriteFieldHeader(46811, WireType.String, writer);
				SubItemToken token53 = ProtoWriter.StartSubItem(scAncientRuinsStatusChange, writer);
				Write(scAncientRuinsStatusChange, writer);
				ProtoWriter.EndSubItem(token53, writer);
			}
			SCAncientRuinsClearAllStateChanged scAncientRuinsClearAllStateChanged = message.scAncientRuinsClearAllStateChanged;
			if (scAncientRuinsClearAllStateChanged != null)
			{
				ProtoWriter.WriteFieldHeader(46812, WireType.String, writer);
				SubItemToken token54 = ProtoWriter.StartSubItem(scAncientRuinsClearAllStateChanged, writer);
				Write(scAncientRuinsClearAllStateChanged, writer);
				ProtoWriter.EndSubItem(token54, writer);
			}
			SCAncientRuinsActivityEnded scAncientRuinsActivityEnded = message.scAncientRuinsActivityEnded;
			if (scAncientRuinsActivityEnded != null)
			{
				ProtoWriter.WriteFieldHeader(46813, WireType.String, writer);
				SubItemToken token55 = ProtoWriter.StartSubItem(scAncientRuinsActivityEnded, writer);
				Write(scAncientRuinsActivityEnded, writer);
				ProtoWriter.EndSubItem(token55, writer);
			}
			GetAncientRuinsFogResponse getAncientRuinsFogResponse = message.getAncientRuinsFogResponse;
			if (getAncientRuinsFogResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46814, WireType.String, writer);
				SubItemToken token56 = ProtoWriter.StartSubItem(getAncientRuinsFogResponse, writer);
				Write(getAncientRuinsFogResponse, writer);
				ProtoWriter.EndSubItem(token56, writer);
			}
			// Status-style payloads such as this red-point change sit in the same numeric run as
			// the request responses, 46815 between 46814 and 46816. Their position here comes from
			// the number alone.
			SCAncientRuinsRedPointChanged scAncientRuinsRedPointChanged = message.scAncientRuinsRedPointChanged;
			if (scAncientRuinsRedPointChanged != null)
			{
				ProtoWriter.WriteFieldHeader(46815, WireType.String, writer);
				SubItemToken token57 = ProtoWriter.StartSubItem(scAncientRuinsRedPointChanged, writer);
				Write(scAncientRuinsRedPointChanged, writer);
				ProtoWriter.EndSubItem(token57, writer);
			}
			GetAncientRuinsGridOwnerResponse getAncientRuinsGridOwnerResponse = message.getAncientRuinsGridOwnerResponse;
			if (getAncientRuinsGridOwnerResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46816, WireType.String, writer);
				SubItemToken token58 = ProtoWriter.StartSubItem(getAncientRuinsGridOwnerResponse, writer);
				Write(getAncientRuinsGridOwnerResponse, writer);
				ProtoWriter.EndSubItem(token58, writer);
			}
			GetAncientRuinsTreasureParticipantsResponse getAncientRuinsTreasureParticipantsResponse = message.getAncientRuinsTreasureParticipantsResponse;
			if (getAncientRuinsTreasureParticipantsResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46817, WireType.String, writer);
				SubItemToken token59 = ProtoWriter.StartSubItem(getAncientRuinsTreasureParticipantsResponse, writer);
				Write(getAncientRuinsTreasureParticipantsResponse, writer);
				ProtoWriter.EndSubItem(token59, writer);
			}
			SCAncientRuinsTreasureProgressChanged scAncientRuinsTreasureProgressChanged = message.scAncientRuinsTreasureProgressChanged;
			if (scAncientRuinsTreasureProgressChanged != null)
			{
				ProtoWriter.WriteFieldHeader(46818, WireType.String, writer);
				SubItemToken token60 = ProtoWriter.StartSubItem(scAncientRuinsTreasureProgressChanged, writer);
				Write(scAncientRuinsTreasureProgressChanged, writer);
				ProtoWriter.EndSubItem(token60, writer);
			}
			// The last field, 46819, has tag (46819 << 3) | 2 = 374554, encoded as 9A EE 16. It is
			// the final known field written before extension data.
			GetAncientRuinsMyTreasuresResponse getAncientRuinsMyTreasuresResponse = message.getAncientRuinsMyTreasuresResponse;
			if (getAncientRuinsMyTreasuresResponse != null)
			{
				ProtoWriter.WriteFieldHeader(46819, WireType.String, writer);
				SubItemToken token61 = ProtoWriter.StartSubItem(getAncientRuinsMyTreasuresResponse, writer);
				Write(getAncientRuinsMyTreasuresResponse, writer);
				ProtoWriter.EndSubItem(token61, writer);
			}
			// AppendExtensionData writes any extension fields the message carries, such as unknown
			// fields kept when it was read from a stream, after all the known fields. A message
			// holding none adds nothing. Because this call runs last, those fields always follow
			// 46819 in the output.
			ProtoWriter.AppendExtensionData(message, writer);
		}
	}
}

/*
 * Serializes a CSMessage_4 into protobuf wire format through protobuf-net's ProtoWriter. It first
 * refuses any instance whose runtime type is not exactly CSMessage_4. It then walks the message's
 * request members in ascending field-number order. For each non-null member it writes a
 * length-delimited field header, opens a sub-item, hands the request to the Write overload for
 * that request type in this same serializer class, and closes the sub-item so the body's length is
 * recorded. Null members add no bytes, and any extension data carried by the message is appended
 * after all of them.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Private and static, so only code inside NetworkProtoSerializer can call it. It writes
        /// the fields of message and nothing around them: no header or length for message itself is
        /// emitted here. That matches how each nested Write call below is wrapped by its caller in
        /// WriteFieldHeader, StartSubItem and EndSubItem. message must be non-null, and writer must
        /// be ready to accept fields at the current nesting level.
        /// </summary>
        private static void Write(CSMessage_4 message, ProtoWriter writer)
        {
            // Calling message.GetType() on a null message throws NullReferenceException before any
            // byte reaches writer. The comparison is on the exact type, so an instance of a class
            // derived from CSMessage_4 is refused with an exception rather than serialized as
            // though it were a plain CSMessage_4.
            if (message.GetType() != typeof(CSMessage_4))
                TypeModel.ThrowUnexpectedSubtype(typeof(CSMessage_4), message.GetType());
            // Each member is read once into a local, so the null test and the write below use the
            // same reference. The blocks follow the field numbers upward, from 10092 here to 46819
            // at the end, which gives the output one fixed field order. Protobuf readers accept
            // fields in any order, so this order keeps the bytes consistent but is not needed for
            // decoding.
            com.quareno.got.protocol.ClearArmyFormationWeaponNoticeRequest clearArmyFormationWeaponNoticeRequest = message.clearArmyFormationWeaponNoticeRequest;
            // Presence on the wire follows the reference, not the content. A non-null request with
            // nothing set still writes its header and a zero length, E2 F6 04 00 for this field. A
            // null request writes nothing, so a reader can tell the two cases apart.
            if ((Object)clearArmyFormationWeaponNoticeRequest != (Object)null)
            {
                // WireType.String is protobuf wire type 2, length-delimited, which is how a nested
                // message is framed. The tag is (10092 << 3) | 2 = 80738, written as the varint
                // bytes E2 F6 04. Every field number in this method lies between 10092 and 46819,
                // so every tag falls between 16384 and 2097151 and each header costs exactly three
                // bytes.
                ProtoWriter.WriteFieldHeader(10092, WireType.String, writer);
                // StartSubItem marks where the nested message begins so that its byte length can
                // be recorded once the body is written. The request instance is passed in too,
                // which protobuf-net uses to notice an object nested inside itself. The returned
                // token belongs to this one nesting level only.
                SubItemToken token = ProtoWriter.StartSubItem((object)clearArmyFormationWeaponNoticeRequest, writer);
                // Overload resolution picks the Write method for the variable's static type,
                // ClearArmyFormationWeaponNoticeRequest. Only that type's fields land between the
                // start and the end of this sub-item.
                Write(clearArmyFormationWeaponNoticeRequest, writer);
                // EndSubItem with the same token closes the level and records the length prefix
                // ahead of the bytes just written. If it is skipped, or tokens are closed out of
                // order, the writer's nesting state goes wrong and every later field is framed
                // incorrectly.
                ProtoWriter.EndSubItem(token, writer);
            }
            // Field 10093 directly follows 10092. Its tag is (10093 << 3) | 2 = 80746, written as
            // EA F6 04, still three bytes.
            com.quareno.got.protocol.ClearArmyFormationAdviserNoticeRequest clearArmyFormationAdviserNoticeRequest = message.clearArmyFormationAdviserNoticeRequest;
            if ((Object)clearArmyFormationAdviserNoticeRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(10093, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)clearArmyFormationAdviserNoticeRequest, writer);
                Write(clearArmyFormationAdviserNoticeRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // The numbering jumps from 10093 to 23008. Gaps between field numbers cost nothing on
            // the wire, because only the fields actually written take space.
            com.quareno.got.protocol.CastleSkinTopRequest castleSkinTopRequest = message.castleSkinTopRequest;
            if ((Object)castleSkinTopRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(23008, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)castleSkinTopRequest, writer);
                Write(castleSkinTopRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Field 44543 starts the run of numbers that rise steadily to the end of the method. A
            // new block belongs at the position its number dictates, so the ascending order holds.
            com.quareno.got.protocol.DeleteEquipSlotRefinePlanRequest deleteEquipSlotRefinePlanRequest = message.deleteEquipSlotRefinePlanRequest;
            if ((Object)deleteEquipSlotRefinePlanRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(44543, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)deleteEquipSlotRefinePlanRequest, writer);
                Write(deleteEquipSlotRefinePlanRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // The blocks are independent of one another. Nothing here stops several requests from
            // being non-null at once; in that case each one is written in turn, in field order,
            // inside the same CSMessage_4.
            com.quareno.got.protocol.TotalPreSetDeleteRequest totalPreSetDeleteRequest = message.totalPreSetDeleteRequest;
            if ((Object)totalPreSetDeleteRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(45015, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)totalPreSetDeleteRequest, writer);
                Write(totalPreSetDeleteRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // A null member is skipped without touching writer. If every request member is null,
            // the message body consists only of whatever extension data it carries, possibly
            // nothing at all.
            com.quareno.got.protocol.BountyQuickDispatchRequest bountyQuickDispatchRequest = message.bountyQuickDispatchRequest;
            if ((Object)bountyQuickDispatchRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(45043, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)bountyQuickDispatchRequest, writer);
                Write(bountyQuickDispatchRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // To add a request member, add a block like this one with the field number the peer
            // expects, placed so the numbers stay ascending. Reusing a number already written
            // elsewhere in this method would put two different message layouts under one tag.
            com.quareno.got.protocol.RuinsActivityExploreSettingRequest ruinsActivityExploreSettingRequest = message.ruinsActivityExploreSettingRequest;
            if ((Object)ruinsActivityExploreSettingRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(45156, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)ruinsActivityExploreSettingRequest, writer);
                Write(ruinsActivityExploreSettingRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Fields 46001 and 46002 are consecutive, and both blocks use the same start, write
            // and end sequence. That sequence must stay intact when a request type gains or loses
            // fields, because the length prefix is measured from what the nested Write produced
            // rather than declared up front.
            com.quareno.got.protocol.SetAlliancePveLogRequest setAlliancePveLogRequest = message.setAlliancePveLogRequest;
            if ((Object)setAlliancePveLogRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46001, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)setAlliancePveLogRequest, writer);
                Write(setAlliancePveLogRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            com.quareno.got.protocol.AlliancePveCustomLogRequest alliancePveCustomLogRequest = message.alliancePveCustomLogRequest;
            if ((Object)alliancePveCustomLogRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46002, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)alliancePveCustomLogRequest, writer);
                Write(alliancePveCustomLogRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // The sub-item length is known only after the nested Write returns. For a 5-byte body
            // the prefix is the single byte 05. A body of 128 bytes or more needs a two-byte
            // varint prefix.
            com.quareno.got.protocol.HeroRelationQuickUpgradeRequest heroRelationQuickUpgradeRequest = message.heroRelationQuickUpgradeRequest;
            if ((Object)heroRelationQuickUpgradeRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46012, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)heroRelationQuickUpgradeRequest, writer);
                Write(heroRelationQuickUpgradeRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // The local's declared type and the field number must match as a pair. The header
            // announces field 46233, and the nested Write decides the bytes under it. Pairing a
            // different request type with this number would make the peer decode that body with
            // the wrong layout.
            com.quareno.got.protocol.AdviserBindRequest adviserBindRequest = message.adviserBindRequest;
            if ((Object)adviserBindRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46233, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)adviserBindRequest, writer);
                Write(adviserBindRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            com.quareno.got.protocol.AdviserUnbindRequest adviserUnbindRequest = message.adviserUnbindRequest;
            if ((Object)adviserUnbindRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46234, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)adviserUnbindRequest, writer);
                Write(adviserUnbindRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // The body of each sub-item comes only from the overload call; this method never looks
            // at a request's own members. Changes to the fields inside a request type therefore
            // need no edits here.
            com.quareno.got.protocol.CmdWeaponBindRequest cmdWeaponBindRequest = message.cmdWeaponBindRequest;
            if ((Object)cmdWeaponBindRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46257, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)cmdWeaponBindRequest, writer);
                Write(cmdWeaponBindRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            com.quareno.got.protocol.CmdWeaponUnbindRequest cmdWeaponUnbindRequest = message.cmdWeaponUnbindRequest;
            if ((Object)cmdWeaponUnbindRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46258, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)cmdWeaponUnbindRequest, writer);
                Write(cmdWeaponUnbindRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Field 46415 sits between 46258 and 46519, which keeps the blocks ascending.
            com.quareno.got.protocol.TreasureBatchCraftingRequest treasureBatchCraftingRequest = message.treasureBatchCraftingRequest;
            if ((Object)treasureBatchCraftingRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46415, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)treasureBatchCraftingRequest, writer);
                Write(treasureBatchCraftingRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // A request with nothing set is still sent as an empty sub-message. A request type
            // that carries no data still reaches the peer, as long as the member is non-null.
            com.quareno.got.protocol.GetPresetSortRequest getPresetSortRequest = message.getPresetSortRequest;
            if ((Object)getPresetSortRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46519, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)getPresetSortRequest, writer);
                Write(getPresetSortRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            com.quareno.got.protocol.SetPresetSortRequest setPresetSortRequest = message.setPresetSortRequest;
            if ((Object)setPresetSortRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46520, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)setPresetSortRequest, writer);
                Write(setPresetSortRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Fields 46561, 46562 and 46563 are consecutive, and each follows the same header,
            // start, write, end pattern.
            com.quareno.got.protocol.AutoHuntCreatureInfoRequest autoHuntCreatureInfoRequest = message.autoHuntCreatureInfoRequest;
            if ((Object)autoHuntCreatureInfoRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46561, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)autoHuntCreatureInfoRequest, writer);
                Write(autoHuntCreatureInfoRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            com.quareno.got.protocol.AutoHuntCreatureSettingSaveRequest autoHuntCreatureSettingSaveRequest = message.autoHuntCreatureSettingSaveRequest;
            if ((Object)autoHuntCreatureSettingSaveRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46562, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)autoHuntCreatureSettingSaveRequest, writer);
                Write(autoHuntCreatureSettingSaveRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            com.quareno.got.protocol.AutoHuntCreatureSwitchRequest autoHuntCreatureSwitchRequest = message.autoHuntCreatureSwitchRequest;
            if ((Object)autoHuntCreatureSwitchRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46563, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)autoHuntCreatureSwitchRequest, writer);
                Write(autoHuntCreatureSwitchRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Fields 46575 to 46577 form another consecutive run. Their tags differ only in the
            // low bits of the first varint byte.
            com.quareno.got.protocol.GetAlchemyFilterRequest getAlchemyFilterRequest = message.getAlchemyFilterRequest;
            if ((Object)getAlchemyFilterRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46575, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)getAlchemyFilterRequest, writer);
                Write(getAlchemyFilterRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            com.quareno.got.protocol.SetAlchemyFilterRequest setAlchemyFilterRequest = message.setAlchemyFilterRequest;
            if ((Object)setAlchemyFilterRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46576, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)setAlchemyFilterRequest, writer);
                Write(setAlchemyFilterRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            com.quareno.got.protocol.CheckAlchemyBoxCapacityRequest checkAlchemyBoxCapacityRequest = message.checkAlchemyBoxCapacityRequest;
            if ((Object)checkAlchemyBoxCapacityRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46577, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)checkAlchemyBoxCapacityRequest, writer);
                Write(checkAlchemyBoxCapacityRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Fields 46601 to 46604 run consecutively, and the next block jumps to 46607. Only the
            // members present in this method are emitted under these numbers.
            com.quareno.got.protocol.GetWinterfellTrialInfoRequest getWinterfellTrialInfoRequest = message.getWinterfellTrialInfoRequest;
            if ((Object)getWinterfellTrialInfoRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46601, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)getWinterfellTrialInfoRequest, writer);
                Write(getWinterfellTrialInfoRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            com.quareno.got.protocol.SelectWinterfellDifficultyRequest selectWinterfellDifficultyRequest = message.selectWinterfellDifficultyRequest;
            if ((Object)selectWinterfellDifficultyRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46602, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)selectWinterfellDifficultyRequest, writer);
                Write(selectWinterfellDifficultyRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            com.quareno.got.protocol.SummonWinterfellTrialCampRequest summonWinterfellTrialCampRequest = message.summonWinterfellTrialCampRequest;
            if ((Object)summonWinterfellTrialCampRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46603, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)summonWinterfellTrialCampRequest, writer);
                Write(summonWinterfellTrialCampRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            com.quareno.got.protocol.ReceiveWinterfellProgressRewardRequest receiveWinterfellProgressRewardRequest = message.receiveWinterfellProgressRewardRequest;
            if ((Object)receiveWinterfellProgressRewardRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46604, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)receiveWinterfellProgressRewardRequest, writer);
                Write(receiveWinterfellProgressRewardRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            com.quareno.got.protocol.ReceiveWinterfellTrialItemRequest receiveWinterfellTrialItemRequest = message.receiveWinterfellTrialItemRequest;
            if ((Object)receiveWinterfellTrialItemRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46607, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)receiveWinterfellTrialItemRequest, writer);
                Write(receiveWinterfellTrialItemRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Fields 46621 to 46623 are consecutive and keep the ascending order.
            com.quareno.got.protocol.RequestWinterfellAssistRequest requestWinterfellAssistRequest = message.requestWinterfellAssistRequest;
            if ((Object)requestWinterfellAssistRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46621, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)requestWinterfellAssistRequest, writer);
                Write(requestWinterfellAssistRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            com.quareno.got.protocol.CancelWinterfellAssistRequest cancelWinterfellAssistRequest = message.cancelWinterfellAssistRequest;
            if ((Object)cancelWinterfellAssistRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46622, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)cancelWinterfellAssistRequest, writer);
                Write(cancelWinterfellAssistRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            com.quareno.got.protocol.GetWinterfellAssistListRequest getWinterfellAssistListRequest = message.getWinterfellAssistListRequest;
            if ((Object)getWinterfellAssistListRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46623, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)getWinterfellAssistListRequest, writer);
                Write(getWinterfellAssistListRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Fields 46636, 46637 and 46640 continue upward. The gap before 46640 has no effect on
            // the bytes produced.
            com.quareno.got.protocol.GetWinterfellAllianceTrialInfoRequest getWinterfellAllianceTrialInfoRequest = message.getWinterfellAllianceTrialInfoRequest;
            if ((Object)getWinterfellAllianceTrialInfoRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46636, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)getWinterfellAllianceTrialInfoRequest, writer);
                Write(getWinterfellAllianceTrialInfoRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            com.quareno.got.protocol.OpenWinterfellBossRequest openWinterfellBossRequest = message.openWinterfellBossRequest;
            if ((Object)openWinterfellBossRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46637, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)openWinterfellBossRequest, writer);
                Write(openWinterfellBossRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            com.quareno.got.protocol.GetWinterfellBossRankRequest getWinterfellBossRankRequest = message.getWinterfellBossRankRequest;
            if ((Object)getWinterfellBossRankRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46640, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)getWinterfellBossRankRequest, writer);
                Write(getWinterfellBossRankRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Field 46651 is written alone, between 46640 and 46800.
            com.quareno.got.protocol.RecycleHeroAwakeSoulRequest recycleHeroAwakeSoulRequest = message.recycleHeroAwakeSoulRequest;
            if ((Object)recycleHeroAwakeSoulRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46651, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)recycleHeroAwakeSoulRequest, writer);
                Write(recycleHeroAwakeSoulRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Fields 46800 to 46809 form the longest consecutive run in this method: ten blocks
            // with identical structure and field numbers that rise by one.
            com.quareno.got.protocol.GetAncientRuinsInfoRequest getAncientRuinsInfoRequest = message.getAncientRuinsInfoRequest;
            if ((Object)getAncientRuinsInfoRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46800, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)getAncientRuinsInfoRequest, writer);
                Write(getAncientRuinsInfoRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            com.quareno.got.protocol.SetAncientRuinsViewCenterRequest setAncientRuinsViewCenterRequest = message.setAncientRuinsViewCenterRequest;
            if ((Object)setAncientRuinsViewCenterRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46801, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)setAncientRuinsViewCenterRequest, writer);
                Write(setAncientRuinsViewCenterRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            com.quareno.got.protocol.DigAncientRuinsRequest digAncientRuinsRequest = message.digAncientRuinsRequest;
            if ((Object)digAncientRuinsRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46802, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)digAncientRuinsRequest, writer);
                Write(digAncientRuinsRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            com.quareno.got.protocol.GetAncientRuinsClearAllQuoteRequest getAncientRuinsClearAllQuoteRequest = message.getAncientRuinsClearAllQuoteRequest;
            if ((Object)getAncientRuinsClearAllQuoteRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46803, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)getAncientRuinsClearAllQuoteRequest, writer);
                Write(getAncientRuinsClearAllQuoteRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Each block declares its token inside its own braces. A token from one sub-item
            // therefore cannot be handed to another sub-item's EndSubItem by mistake.
            com.quareno.got.protocol.ClearAllAncientRuinsRequest clearAllAncientRuinsRequest = message.clearAllAncientRuinsRequest;
            if ((Object)clearAllAncientRuinsRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46804, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)clearAllAncientRuinsRequest, writer);
                Write(clearAllAncientRuinsRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            com.quareno.got.protocol.GetAncientRuinsRecordsRequest getAncientRuinsRecordsRequest = message.getAncientRuinsRecordsRequest;
            if ((Object)getAncientRuinsRecordsRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46805, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)getAncientRuinsRecordsRequest, writer);
                Write(getAncientRuinsRecordsRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            com.quareno.got.protocol.ClaimAncientRuinsShovelsRequest claimAncientRuinsShovelsRequest = message.claimAncientRuinsShovelsRequest;
            if ((Object)claimAncientRuinsShovelsRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46806, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)claimAncientRuinsShovelsRequest, writer);
                Write(claimAncientRuinsShovelsRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            com.quareno.got.protocol.GetAncientRuinsMinimapRequest getAncientRuinsMinimapRequest = message.getAncientRuinsMinimapRequest;
            if ((Object)getAncientRuinsMinimapRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46807, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)getAncientRuinsMinimapRequest, writer);
                Write(getAncientRuinsMinimapRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            com.quareno.got.protocol.ShareAncientRuinsCoordinateRequest shareAncientRuinsCoordinateRequest = message.shareAncientRuinsCoordinateRequest;
            if ((Object)shareAncientRuinsCoordinateRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46808, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)shareAncientRuinsCoordinateRequest, writer);
                Write(shareAncientRuinsCoordinateRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            com.quareno.got.protocol.LeaveAncientRuinsViewRequest leaveAncientRuinsViewRequest = message.leaveAncientRuinsViewRequest;
            if ((Object)leaveAncientRuinsViewRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46809, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)leaveAncientRuinsViewRequest, writer);
                Write(leaveAncientRuinsViewRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Fields 46814, 46816, 46817 and 46819 close the request list, still in ascending
            // order.
            com.quareno.got.protocol.GetAncientRuinsFogRequest getAncientRuinsFogRequest = message.getAncientRuinsFogRequest;
            if ((Object)getAncientRuinsFogRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46814, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)getAncientRuinsFogRequest, writer);
                Write(getAncientRuinsFogRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            com.quareno.got.protocol.GetAncientRuinsGridOwnerRequest getAncientRuinsGridOwnerRequest = message.getAncientRuinsGridOwnerRequest;
            if ((Object)getAncientRuinsGridOwnerRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46816, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)getAncientRuinsGridOwnerRequest, writer);
                Write(getAncientRuinsGridOwnerRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            com.quareno.got.protocol.GetAncientRuinsTreasureParticipantsRequest getAncientRuinsTreasureParticipantsRequest = message.getAncientRuinsTreasureParticipantsRequest;
            if ((Object)getAncientRuinsTreasureParticipantsRequest != (Object)null)
            {
                ProtoWriter.WriteFieldHeader(46817, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)getAncientRuinsTreasureParticipantsRequest, writer);
                Write(getAncientRuinsTreasureParticipantsRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            com.quareno.got.protocol.GetAncientRuinsMyTreasuresRequest getAncientRuinsMyTreasuresRequest = message.getAncientRuinsMyTreasuresRequest;
            if ((Object)getAncientRuinsMyTreasuresRequest != (Object)null)
            {
                // The last and largest field number is 46819. Its tag is (46819 << 3) | 2 =
                // 374554, written as the varint bytes 9A EE 16, so even the largest header still
                // fits in three bytes.
                ProtoWriter.WriteFieldHeader(46819, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)getAncientRuinsMyTreasuresRequest, writer);
                Write(getAncientRuinsMyTreasuresRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // This runs after every known field. Unknown fields kept in the message's extension
            // object from an earlier read are written back out at the end, so a message holding
            // fields this code does not model keeps them when serialized again. The cast to
            // IExtensible is how protobuf-net reaches that stored extension object.
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }
    }
}

/*
 * Serializes a CSMessage_3 object into protobuf wire format through a protobuf-net ProtoWriter.
 * The single Write overload first makes sure the object is exactly CSMessage_3. It then visits the
 * request members one at a time, in strictly ascending field-number order from 44305 to 46517. For
 * each member that is not null, it writes a length-delimited field header and opens a sub-item
 * region with StartSubItem. It then hands the member to the Write overload for that member's own
 * type and closes the region with the matching token. Null members produce no bytes at all. Any
 * extension data the object carries is appended after every known field.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol 
{
    public sealed partial class NetworkProtoSerializer:	TypeModel
    {
        /// <summary>
        /// P_0 is the message and P_1 the writer that every nested Write call shares. All output
        /// goes through P_1 in the order the statements run, so the byte layout follows the
        /// statement order below. The method returns nothing and keeps no state of its own. The
        /// writer's position and its stack of open sub-items are the only state passed from step to
        /// step.
        /// </summary>
        private static void Write(CSMessage_3 P_0, ProtoWriter P_1)
        {
			// Compares the runtime type with CSMessage_3 for exact equality rather than using is,
			// so an instance of a derived class fails this test. A null P_0 throws
			// NullReferenceException here from GetType, before any byte is written.
			if(P_0.GetType()!=typeof(CSMessage_3))
			{
				// Receives both the expected and the actual type and raises an error for the
				// mismatch. A derived instance is therefore refused outright instead of being
				// written with only the base fields.
				TypeModel.ThrowUnexpectedSubtype(typeof(CSMessage_3), P_0.GetType());
			}
			// Each member is read once into a local, so the null test and the three writer calls
			// that follow all see the same object.
			com.quareno.got.protocol.KickGloryArenaTeamMemberRequest  C_1 = P_0.kickGloryArenaTeamMemberRequest;
			// A null member writes nothing, not even a header, so an unset request costs zero
			// bytes. Nothing here stops several members from being set at once: each non-null one
			// is written in turn, in field order.
			if(C_1 != null)
			{
				// The key is the field number shifted left three bits plus wire type 2
				// (length-delimited): 44305*8+2 = 354442, encoded as the varint bytes 0x8A 0xD1
				// 0x15. Every field in this method is above 2047 and below 262143, so every key
				// here takes exactly three bytes.
				ProtoWriter.WriteFieldHeader(44305, WireType.String, P_1);
				// StartSubItem opens a length-prefixed region on P_1 and returns a token that
				// names it. The nested message's length is unknown until its bytes exist, which is
				// why the region is closed afterwards instead of a length being written first.
				SubItemToken token_1 = ProtoWriter.StartSubItem(C_1, P_1);
				// Overload resolution on the static type KickGloryArenaTeamMemberRequest picks the
				// matching Write, so the nested fields land inside the region just opened. The
				// same writer P_1 is passed down; no new writer is created.
				Write(C_1,P_1);
				// EndSubItem fixes the region's length and must receive the token from the
				// matching StartSubItem. It has to run before the next field header so that nested
				// regions close innermost first.
				ProtoWriter.EndSubItem(token_1,P_1);
			}
			// Field 44306 directly follows 44305, giving key 354450. A decoder maps this number
			// back to the member, so the number, not the member name, is what must stay stable
			// between peers.
			com.quareno.got.protocol.GetGloryArenaPlayerInfoRequest  C_2 = P_0.getGloryArenaPlayerInfoRequest;
			if(C_2 != null)
			{
				// Key 354450 again takes three varint bytes. Only the low three bits, value 2,
				// tell a reader that a length prefix follows.
				ProtoWriter.WriteFieldHeader(44306, WireType.String, P_1);
				SubItemToken token_2 = ProtoWriter.StartSubItem(C_2, P_1);
				Write(C_2,P_1);
				ProtoWriter.EndSubItem(token_2,P_1);
			}
			// Field 44307, key 354458; the block runs only when
			// receiveGloryArenaScoreRewardRequest holds an object.
			com.quareno.got.protocol.ReceiveGloryArenaScoreRewardRequest  C_3 = P_0.receiveGloryArenaScoreRewardRequest;
			if(C_3 != null)
			{
				ProtoWriter.WriteFieldHeader(44307, WireType.String, P_1);
				// token_3 belongs to this block alone, so a token from an earlier member cannot be
				// passed to this EndSubItem by mistake.
				SubItemToken token_3 = ProtoWriter.StartSubItem(C_3, P_1);
				Write(C_3,P_1);
				ProtoWriter.EndSubItem(token_3,P_1);
			}
			// Field 44308, key 354466; the history-result request nests as its own
			// length-delimited message, never inline.
			com.quareno.got.protocol.GetGloryArenaHistoryResultRequest  C_4 = P_0.getGloryArenaHistoryResultRequest;
			if(C_4 != null)
			{
				ProtoWriter.WriteFieldHeader(44308, WireType.String, P_1);
				SubItemToken token_4 = ProtoWriter.StartSubItem(C_4, P_1);
				Write(C_4,P_1);
				ProtoWriter.EndSubItem(token_4,P_1);
			}
			// Field 44309, key 354474. Any peer decoding with a different number for
			// GloryArenaTeamApplyRequest would read these bytes as the wrong message.
			com.quareno.got.protocol.GloryArenaTeamApplyRequest  C_5 = P_0.gloryArenaTeamApplyRequest;
			if(C_5 != null)
			{
				ProtoWriter.WriteFieldHeader(44309, WireType.String, P_1);
				SubItemToken token_5 = ProtoWriter.StartSubItem(C_5, P_1);
				// The nested Write sees only the inner object; the outer field header is already
				// on P_1 by the time it runs.
				Write(C_5,P_1);
				ProtoWriter.EndSubItem(token_5,P_1);
			}
			// Field 44310, key 354482. The numbers 44305 through 44330 run without a gap.
			com.quareno.got.protocol.GloryArenaCampDetailInfoRequest  C_6 = P_0.gloryArenaCampDetailInfoRequest;
			if(C_6 != null)
			{
				ProtoWriter.WriteFieldHeader(44310, WireType.String, P_1);
				SubItemToken token_6 = ProtoWriter.StartSubItem(C_6, P_1);
				Write(C_6,P_1);
				ProtoWriter.EndSubItem(token_6,P_1);
			}
			// Field 44311, key 354490; skipped entirely when gloryArenaTeamMemberReadyRequest is
			// null.
			com.quareno.got.protocol.GloryArenaTeamMemberReadyRequest  C_7 = P_0.gloryArenaTeamMemberReadyRequest;
			if(C_7 != null)
			{
				ProtoWriter.WriteFieldHeader(44311, WireType.String, P_1);
				SubItemToken token_7 = ProtoWriter.StartSubItem(C_7, P_1);
				Write(C_7,P_1);
				ProtoWriter.EndSubItem(token_7,P_1);
			}
			// Field 44312, key 354498; the member is read once into C_8 before the null test.
			com.quareno.got.protocol.GetGloryArenaTeamInfoRequest  C_8 = P_0.getGloryArenaTeamInfoRequest;
			if(C_8 != null)
			{
				ProtoWriter.WriteFieldHeader(44312, WireType.String, P_1);
				SubItemToken token_8 = ProtoWriter.StartSubItem(C_8, P_1);
				Write(C_8,P_1);
				ProtoWriter.EndSubItem(token_8,P_1);
			}
			// Field 44313, key 354506, written after 44312 so the output stays in ascending field
			// order.
			com.quareno.got.protocol.GloryArenaTeamChatShareRequest  C_9 = P_0.gloryArenaTeamChatShareRequest;
			if(C_9 != null)
			{
				ProtoWriter.WriteFieldHeader(44313, WireType.String, P_1);
				SubItemToken token_9 = ProtoWriter.StartSubItem(C_9, P_1);
				Write(C_9,P_1);
				ProtoWriter.EndSubItem(token_9,P_1);
			}
			// Field 44314, key 354514; an empty disband request still costs its three key bytes
			// plus a one-byte zero length.
			com.quareno.got.protocol.GloryArenaTeamDisbandRequest  C_10 = P_0.gloryArenaTeamDisbandRequest;
			if(C_10 != null)
			{
				ProtoWriter.WriteFieldHeader(44314, WireType.String, P_1);
				SubItemToken token_10 = ProtoWriter.StartSubItem(C_10, P_1);
				Write(C_10,P_1);
				ProtoWriter.EndSubItem(token_10,P_1);
			}
			// Field 44315, key 354522; if the member is null the reader later sees the field as
			// absent.
			com.quareno.got.protocol.GloryArenaResultShareRequest  C_11 = P_0.gloryArenaResultShareRequest;
			if(C_11 != null)
			{
				ProtoWriter.WriteFieldHeader(44315, WireType.String, P_1);
				SubItemToken token_11 = ProtoWriter.StartSubItem(C_11, P_1);
				Write(C_11,P_1);
				ProtoWriter.EndSubItem(token_11,P_1);
			}
			// Field 44316, key 354530, the first of two building requests numbered back to back.
			com.quareno.got.protocol.GloryArenaBuildingBuildRequest  C_12 = P_0.gloryArenaBuildingBuildRequest;
			if(C_12 != null)
			{
				ProtoWriter.WriteFieldHeader(44316, WireType.String, P_1);
				SubItemToken token_12 = ProtoWriter.StartSubItem(C_12, P_1);
				Write(C_12,P_1);
				ProtoWriter.EndSubItem(token_12,P_1);
			}
			// Field 44317, key 354538, one above the build request at 44316.
			com.quareno.got.protocol.GloryArenaBuildingDestroyRequest  C_13 = P_0.gloryArenaBuildingDestroyRequest;
			if(C_13 != null)
			{
				ProtoWriter.WriteFieldHeader(44317, WireType.String, P_1);
				SubItemToken token_13 = ProtoWriter.StartSubItem(C_13, P_1);
				Write(C_13,P_1);
				ProtoWriter.EndSubItem(token_13,P_1);
			}
			// Field 44318, key 354546; the nested object gets its own length prefix through
			// StartSubItem and EndSubItem.
			com.quareno.got.protocol.GloryArenaGotBuffEffectRequest  C_14 = P_0.gloryArenaGotBuffEffectRequest;
			if(C_14 != null)
			{
				ProtoWriter.WriteFieldHeader(44318, WireType.String, P_1);
				SubItemToken token_14 = ProtoWriter.StartSubItem(C_14, P_1);
				Write(C_14,P_1);
				ProtoWriter.EndSubItem(token_14,P_1);
			}
			// Field 44319, key 354554, paired by number with 44318 just above.
			com.quareno.got.protocol.GloryArenaChooseBuffEffectRequest  C_15 = P_0.gloryArenaChooseBuffEffectRequest;
			if(C_15 != null)
			{
				ProtoWriter.WriteFieldHeader(44319, WireType.String, P_1);
				SubItemToken token_15 = ProtoWriter.StartSubItem(C_15, P_1);
				Write(C_15,P_1);
				ProtoWriter.EndSubItem(token_15,P_1);
			}
			// Field 44320, key 354562; the dragon-building choice is written only when set.
			com.quareno.got.protocol.GloryArenaChooseDragonBuildingRequest  C_16 = P_0.gloryArenaChooseDragonBuildingRequest;
			if(C_16 != null)
			{
				ProtoWriter.WriteFieldHeader(44320, WireType.String, P_1);
				SubItemToken token_16 = ProtoWriter.StartSubItem(C_16, P_1);
				Write(C_16,P_1);
				ProtoWriter.EndSubItem(token_16,P_1);
			}
			// Field 44321, key 354570; the overload for GloryArenaChooseSoldierSkinBuildingRequest
			// is the one chosen for the inner bytes.
			com.quareno.got.protocol.GloryArenaChooseSoldierSkinBuildingRequest  C_17 = P_0.gloryArenaChooseSoldierSkinBuildingRequest;
			if(C_17 != null)
			{
				ProtoWriter.WriteFieldHeader(44321, WireType.String, P_1);
				SubItemToken token_17 = ProtoWriter.StartSubItem(C_17, P_1);
				Write(C_17,P_1);
				ProtoWriter.EndSubItem(token_17,P_1);
			}
			// Field 44322, key 354578; a modify request set alongside others is still written in
			// sequence, not instead of them.
			com.quareno.got.protocol.ModifyGloryArenaTeamRequest  C_18 = P_0.modifyGloryArenaTeamRequest;
			if(C_18 != null)
			{
				ProtoWriter.WriteFieldHeader(44322, WireType.String, P_1);
				SubItemToken token_18 = ProtoWriter.StartSubItem(C_18, P_1);
				Write(C_18,P_1);
				ProtoWriter.EndSubItem(token_18,P_1);
			}
			// Field 44323, key 354586, placed by number between modify at 44322 and create at
			// 44324.
			com.quareno.got.protocol.GloryArenaEnterRequest  C_19 = P_0.gloryArenaEnterRequest;
			if(C_19 != null)
			{
				ProtoWriter.WriteFieldHeader(44323, WireType.String, P_1);
				SubItemToken token_19 = ProtoWriter.StartSubItem(C_19, P_1);
				Write(C_19,P_1);
				ProtoWriter.EndSubItem(token_19,P_1);
			}
			// Field 44324, key 354594.
			com.quareno.got.protocol.CreateGloryArenaTeamRequest  C_20 = P_0.createGloryArenaTeamRequest;
			if(C_20 != null)
			{
				ProtoWriter.WriteFieldHeader(44324, WireType.String, P_1);
				SubItemToken token_20 = ProtoWriter.StartSubItem(C_20, P_1);
				Write(C_20,P_1);
				ProtoWriter.EndSubItem(token_20,P_1);
			}
			// Field 44325, key 354602; the join request follows create at 44324 in numeric order.
			com.quareno.got.protocol.JoinGloryArenaTeamRequest  C_21 = P_0.joinGloryArenaTeamRequest;
			if(C_21 != null)
			{
				ProtoWriter.WriteFieldHeader(44325, WireType.String, P_1);
				SubItemToken token_21 = ProtoWriter.StartSubItem(C_21, P_1);
				Write(C_21,P_1);
				ProtoWriter.EndSubItem(token_21,P_1);
			}
			// Field 44326, key 354610; quitGloryArenaTeamRequest is null-tested like every other
			// member.
			com.quareno.got.protocol.QuitGloryArenaTeamRequest  C_22 = P_0.quitGloryArenaTeamRequest;
			if(C_22 != null)
			{
				ProtoWriter.WriteFieldHeader(44326, WireType.String, P_1);
				SubItemToken token_22 = ProtoWriter.StartSubItem(C_22, P_1);
				Write(C_22,P_1);
				ProtoWriter.EndSubItem(token_22,P_1);
			}
			// Field 44327, key 354618, an alliance-war member placed inside the glory-arena number
			// run.
			com.quareno.got.protocol.AllianceWarBuildingCanAttackRequest  C_23 = P_0.allianceWarBuildingCanAttackRequest;
			if(C_23 != null)
			{
				ProtoWriter.WriteFieldHeader(44327, WireType.String, P_1);
				SubItemToken token_23 = ProtoWriter.StartSubItem(C_23, P_1);
				Write(C_23,P_1);
				ProtoWriter.EndSubItem(token_23,P_1);
			}
			// Field 44328, key 354626.
			com.quareno.got.protocol.GloryArenaCampCastleAttackerInfoRequest  C_24 = P_0.gloryArenaCampCastleAttackerInfoRequest;
			if(C_24 != null)
			{
				ProtoWriter.WriteFieldHeader(44328, WireType.String, P_1);
				SubItemToken token_24 = ProtoWriter.StartSubItem(C_24, P_1);
				Write(C_24,P_1);
				ProtoWriter.EndSubItem(token_24,P_1);
			}
			// Field 44329, key 354634; searching and recommending teams sit at 44329 and 44330.
			com.quareno.got.protocol.SearchGloryArenaTeamRequest  C_25 = P_0.searchGloryArenaTeamRequest;
			if(C_25 != null)
			{
				ProtoWriter.WriteFieldHeader(44329, WireType.String, P_1);
				SubItemToken token_25 = ProtoWriter.StartSubItem(C_25, P_1);
				Write(C_25,P_1);
				ProtoWriter.EndSubItem(token_25,P_1);
			}
			// Field 44330, key 354642, which closes the unbroken run that began at 44305.
			com.quareno.got.protocol.RecommendGloryArenaTeamRequest  C_26 = P_0.recommendGloryArenaTeamRequest;
			if(C_26 != null)
			{
				ProtoWriter.WriteFieldHeader(44330, WireType.String, P_1);
				SubItemToken token_26 = ProtoWriter.StartSubItem(C_26, P_1);
				Write(C_26,P_1);
				ProtoWriter.EndSubItem(token_26,P_1);
			}
			// The number jumps from 44330 to 44341, so 44331 to 44340 are never written. Since
			// each field carries its own number, the gap changes nothing in the encoding. Key
			// 354730.
			com.quareno.got.protocol.GloryArenaHostingRequest  C_27 = P_0.gloryArenaHostingRequest;
			if(C_27 != null)
			{
				ProtoWriter.WriteFieldHeader(44341, WireType.String, P_1);
				SubItemToken token_27 = ProtoWriter.StartSubItem(C_27, P_1);
				Write(C_27,P_1);
				ProtoWriter.EndSubItem(token_27,P_1);
			}
			// Field 44342, key 354738.
			com.quareno.got.protocol.GloryArenaOpCardRequest  C_28 = P_0.gloryArenaOpCardRequest;
			if(C_28 != null)
			{
				ProtoWriter.WriteFieldHeader(44342, WireType.String, P_1);
				SubItemToken token_28 = ProtoWriter.StartSubItem(C_28, P_1);
				Write(C_28,P_1);
				ProtoWriter.EndSubItem(token_28,P_1);
			}
			// Field 44343, key 354746; the next member skips 44344.
			com.quareno.got.protocol.GetPlayerQueuesRequest  C_29 = P_0.getPlayerQueuesRequest;
			if(C_29 != null)
			{
				ProtoWriter.WriteFieldHeader(44343, WireType.String, P_1);
				SubItemToken token_29 = ProtoWriter.StartSubItem(C_29, P_1);
				Write(C_29,P_1);
				ProtoWriter.EndSubItem(token_29,P_1);
			}
			// Field 44345, key 354762, written right after 44343 with 44344 unused.
			com.quareno.got.protocol.HelpFinishQueueRequest  C_30 = P_0.helpFinishQueueRequest;
			if(C_30 != null)
			{
				ProtoWriter.WriteFieldHeader(44345, WireType.String, P_1);
				SubItemToken token_30 = ProtoWriter.StartSubItem(C_30, P_1);
				Write(C_30,P_1);
				ProtoWriter.EndSubItem(token_30,P_1);
			}
			// Field 44346, key 354770, the first of seven room requests numbered 44346 to 44352.
			com.quareno.got.protocol.CreateGloryArenaTeamRoomRequest  C_31 = P_0.createGloryArenaTeamRoomRequest;
			if(C_31 != null)
			{
				ProtoWriter.WriteFieldHeader(44346, WireType.String, P_1);
				SubItemToken token_31 = ProtoWriter.StartSubItem(C_31, P_1);
				Write(C_31,P_1);
				ProtoWriter.EndSubItem(token_31,P_1);
			}
			// Field 44347, key 354778.
			com.quareno.got.protocol.SearchGloryArenaTeamRoomRequest  C_32 = P_0.searchGloryArenaTeamRoomRequest;
			if(C_32 != null)
			{
				ProtoWriter.WriteFieldHeader(44347, WireType.String, P_1);
				SubItemToken token_32 = ProtoWriter.StartSubItem(C_32, P_1);
				Write(C_32,P_1);
				ProtoWriter.EndSubItem(token_32,P_1);
			}
			// Field 44348, key 354786; the inner message is framed by token_33.
			com.quareno.got.protocol.JoinGloryArenaTeamRoomRequest  C_33 = P_0.joinGloryArenaTeamRoomRequest;
			if(C_33 != null)
			{
				ProtoWriter.WriteFieldHeader(44348, WireType.String, P_1);
				SubItemToken token_33 = ProtoWriter.StartSubItem(C_33, P_1);
				Write(C_33,P_1);
				ProtoWriter.EndSubItem(token_33,P_1);
			}
			// Field 44349, key 354794.
			com.quareno.got.protocol.QuitGloryArenaRoomRequest  C_34 = P_0.quitGloryArenaRoomRequest;
			if(C_34 != null)
			{
				ProtoWriter.WriteFieldHeader(44349, WireType.String, P_1);
				SubItemToken token_34 = ProtoWriter.StartSubItem(C_34, P_1);
				Write(C_34,P_1);
				ProtoWriter.EndSubItem(token_34,P_1);
			}
			// Field 44350, key 354802; kick comes after join at 44348 and quit at 44349 in numeric
			// order.
			com.quareno.got.protocol.KickGloryArenaRoomMemberRequest  C_35 = P_0.kickGloryArenaRoomMemberRequest;
			if(C_35 != null)
			{
				ProtoWriter.WriteFieldHeader(44350, WireType.String, P_1);
				SubItemToken token_35 = ProtoWriter.StartSubItem(C_35, P_1);
				Write(C_35,P_1);
				ProtoWriter.EndSubItem(token_35,P_1);
			}
			// Field 44351, key 354810.
			com.quareno.got.protocol.RecommendGloryArenaRoomRequest  C_36 = P_0.recommendGloryArenaRoomRequest;
			if(C_36 != null)
			{
				ProtoWriter.WriteFieldHeader(44351, WireType.String, P_1);
				SubItemToken token_36 = ProtoWriter.StartSubItem(C_36, P_1);
				Write(C_36,P_1);
				ProtoWriter.EndSubItem(token_36,P_1);
			}
			// Field 44352, key 354818, which ends the room run before the jump to 44399.
			com.quareno.got.protocol.GloryArenaRoomOperateRequest  C_37 = P_0.gloryArenaRoomOperateRequest;
			if(C_37 != null)
			{
				ProtoWriter.WriteFieldHeader(44352, WireType.String, P_1);
				SubItemToken token_37 = ProtoWriter.StartSubItem(C_37, P_1);
				Write(C_37,P_1);
				ProtoWriter.EndSubItem(token_37,P_1);
			}
			// Field 44399, key 355194. There is a gap of 46 numbers after 44352, and the member is
			// encoded like any other.
			com.quareno.got.protocol.TestCs3Request  C_38 = P_0.testCs3Request;
			if(C_38 != null)
			{
				ProtoWriter.WriteFieldHeader(44399, WireType.String, P_1);
				SubItemToken token_38 = ProtoWriter.StartSubItem(C_38, P_1);
				Write(C_38,P_1);
				ProtoWriter.EndSubItem(token_38,P_1);
			}
			// Field 44401, key 355210; the member name's mixed case is used exactly as declared.
			com.quareno.got.protocol.GetAllianceWarPrePareTaskRewardRequest  C_39 = P_0.getAllianceWarPrePareTaskRewardRequest;
			if(C_39 != null)
			{
				ProtoWriter.WriteFieldHeader(44401, WireType.String, P_1);
				SubItemToken token_39 = ProtoWriter.StartSubItem(C_39, P_1);
				Write(C_39,P_1);
				ProtoWriter.EndSubItem(token_39,P_1);
			}
			// Field 44406, key 355250; numbers 44402 to 44405 are not used here.
			com.quareno.got.protocol.ConvertSPDebrisRequest  C_40 = P_0.convertSPDebrisRequest;
			if(C_40 != null)
			{
				ProtoWriter.WriteFieldHeader(44406, WireType.String, P_1);
				SubItemToken token_40 = ProtoWriter.StartSubItem(C_40, P_1);
				Write(C_40,P_1);
				ProtoWriter.EndSubItem(token_40,P_1);
			}
			// Field 44411, key 355290, the first of four alliance-war participant and wish fields,
			// 44411 to 44414.
			com.quareno.got.protocol.GetAllianceWarParticipantRequest  C_41 = P_0.getAllianceWarParticipantRequest;
			if(C_41 != null)
			{
				ProtoWriter.WriteFieldHeader(44411, WireType.String, P_1);
				SubItemToken token_41 = ProtoWriter.StartSubItem(C_41, P_1);
				Write(C_41,P_1);
				ProtoWriter.EndSubItem(token_41,P_1);
			}
			// Field 44412, key 355298; the single-participant setter.
			com.quareno.got.protocol.SetOneAllianceWarParticipantRequest  C_42 = P_0.setOneAllianceWarParticipantRequest;
			if(C_42 != null)
			{
				ProtoWriter.WriteFieldHeader(44412, WireType.String, P_1);
				SubItemToken token_42 = ProtoWriter.StartSubItem(C_42, P_1);
				Write(C_42,P_1);
				ProtoWriter.EndSubItem(token_42,P_1);
			}
			// Field 44413, key 355306; the multiple-participant setter, one number above the
			// single one.
			com.quareno.got.protocol.SetMultipleAllianceWarParticipantRequest  C_43 = P_0.setMultipleAllianceWarParticipantRequest;
			if(C_43 != null)
			{
				ProtoWriter.WriteFieldHeader(44413, WireType.String, P_1);
				SubItemToken token_43 = ProtoWriter.StartSubItem(C_43, P_1);
				Write(C_43,P_1);
				ProtoWriter.EndSubItem(token_43,P_1);
			}
			// Field 44414, key 355314.
			com.quareno.got.protocol.ChangeAllianceWarPlayOffsWishRequest  C_44 = P_0.changeAllianceWarPlayOffsWishRequest;
			if(C_44 != null)
			{
				ProtoWriter.WriteFieldHeader(44414, WireType.String, P_1);
				SubItemToken token_44 = ProtoWriter.StartSubItem(C_44, P_1);
				Write(C_44,P_1);
				ProtoWriter.EndSubItem(token_44,P_1);
			}
			// Field 44421, key 355370, the first of four consecutive numbers ending at 44424.
			com.quareno.got.protocol.GetNewYearActivityInfoRequest  C_45 = P_0.getNewYearActivityInfoRequest;
			if(C_45 != null)
			{
				ProtoWriter.WriteFieldHeader(44421, WireType.String, P_1);
				SubItemToken token_45 = ProtoWriter.StartSubItem(C_45, P_1);
				Write(C_45,P_1);
				ProtoWriter.EndSubItem(token_45,P_1);
			}
			// Field 44422, key 355378.
			com.quareno.got.protocol.NewYearSignInRewardRequest  C_46 = P_0.newYearSignInRewardRequest;
			if(C_46 != null)
			{
				ProtoWriter.WriteFieldHeader(44422, WireType.String, P_1);
				SubItemToken token_46 = ProtoWriter.StartSubItem(C_46, P_1);
				Write(C_46,P_1);
				ProtoWriter.EndSubItem(token_46,P_1);
			}
			// Field 44423, key 355386; the buy and got requests are separate members with separate
			// numbers.
			com.quareno.got.protocol.NewYearBankBuyRequest  C_47 = P_0.newYearBankBuyRequest;
			if(C_47 != null)
			{
				ProtoWriter.WriteFieldHeader(44423, WireType.String, P_1);
				SubItemToken token_47 = ProtoWriter.StartSubItem(C_47, P_1);
				Write(C_47,P_1);
				ProtoWriter.EndSubItem(token_47,P_1);
			}
			// Field 44424, key 355394.
			com.quareno.got.protocol.NewYearBankGotRequest  C_48 = P_0.newYearBankGotRequest;
			if(C_48 != null)
			{
				ProtoWriter.WriteFieldHeader(44424, WireType.String, P_1);
				SubItemToken token_48 = ProtoWriter.StartSubItem(C_48, P_1);
				Write(C_48,P_1);
				ProtoWriter.EndSubItem(token_48,P_1);
			}
			// Field 44431, key 355450; a lone field between 44424 and 44436.
			com.quareno.got.protocol.FishingDropInfoRequest  C_49 = P_0.fishingDropInfoRequest;
			if(C_49 != null)
			{
				ProtoWriter.WriteFieldHeader(44431, WireType.String, P_1);
				SubItemToken token_49 = ProtoWriter.StartSubItem(C_49, P_1);
				Write(C_49,P_1);
				ProtoWriter.EndSubItem(token_49,P_1);
			}
			// Field 44436, key 355490; the member name is used as it stands.
			com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoRequest  C_50 = P_0.playerAWReceiveGiftRankInfoRequest;
			if(C_50 != null)
			{
				ProtoWriter.WriteFieldHeader(44436, WireType.String, P_1);
				SubItemToken token_50 = ProtoWriter.StartSubItem(C_50, P_1);
				Write(C_50,P_1);
				ProtoWriter.EndSubItem(token_50,P_1);
			}
			// Field 44451, key 355610, the start of four PVP-related numbers, 44451 to 44454.
			com.quareno.got.protocol.GetPVPWarHistoryResultRequest  C_51 = P_0.getPVPWarHistoryResultRequest;
			if(C_51 != null)
			{
				ProtoWriter.WriteFieldHeader(44451, WireType.String, P_1);
				SubItemToken token_51 = ProtoWriter.StartSubItem(C_51, P_1);
				Write(C_51,P_1);
				ProtoWriter.EndSubItem(token_51,P_1);
			}
			// Field 44452, key 355618.
			com.quareno.got.protocol.PvpWarInfoActivityGetRequest  C_52 = P_0.pvpWarInfoActivityGetRequest;
			if(C_52 != null)
			{
				ProtoWriter.WriteFieldHeader(44452, WireType.String, P_1);
				SubItemToken token_52 = ProtoWriter.StartSubItem(C_52, P_1);
				Write(C_52,P_1);
				ProtoWriter.EndSubItem(token_52,P_1);
			}
			// Field 44453, key 355626.
			com.quareno.got.protocol.PvpAllianceTargetWorldSelectRequest  C_53 = P_0.pvpAllianceTargetWorldSelectRequest;
			if(C_53 != null)
			{
				ProtoWriter.WriteFieldHeader(44453, WireType.String, P_1);
				SubItemToken token_53 = ProtoWriter.StartSubItem(C_53, P_1);
				Write(C_53,P_1);
				ProtoWriter.EndSubItem(token_53,P_1);
			}
			// Field 44454, key 355634; the next field jumps to 44501.
			com.quareno.got.protocol.OtherWorldRankDetailInfoRequest  C_54 = P_0.otherWorldRankDetailInfoRequest;
			if(C_54 != null)
			{
				ProtoWriter.WriteFieldHeader(44454, WireType.String, P_1);
				SubItemToken token_54 = ProtoWriter.StartSubItem(C_54, P_1);
				Write(C_54,P_1);
				ProtoWriter.EndSubItem(token_54,P_1);
			}
			// Field 44501, key 356010, the first of five consecutive numbers through 44505.
			com.quareno.got.protocol.GetOneYuanConfigRequest  C_55 = P_0.getOneYuanConfigRequest;
			if(C_55 != null)
			{
				ProtoWriter.WriteFieldHeader(44501, WireType.String, P_1);
				SubItemToken token_55 = ProtoWriter.StartSubItem(C_55, P_1);
				Write(C_55,P_1);
				ProtoWriter.EndSubItem(token_55,P_1);
			}
			// Field 44502, key 356018.
			com.quareno.got.protocol.GetOneYuanInfoRequest  C_56 = P_0.getOneYuanInfoRequest;
			if(C_56 != null)
			{
				ProtoWriter.WriteFieldHeader(44502, WireType.String, P_1);
				SubItemToken token_56 = ProtoWriter.StartSubItem(C_56, P_1);
				Write(C_56,P_1);
				ProtoWriter.EndSubItem(token_56,P_1);
			}
			// Field 44503, key 356026; the history-log request nests under its own length prefix.
			com.quareno.got.protocol.GetOneYuanHistoryLogRequest  C_57 = P_0.getOneYuanHistoryLogRequest;
			if(C_57 != null)
			{
				ProtoWriter.WriteFieldHeader(44503, WireType.String, P_1);
				SubItemToken token_57 = ProtoWriter.StartSubItem(C_57, P_1);
				Write(C_57,P_1);
				ProtoWriter.EndSubItem(token_57,P_1);
			}
			// Field 44504, key 356034.
			com.quareno.got.protocol.GetOneYuanPlayerBuyLogRequest  C_58 = P_0.getOneYuanPlayerBuyLogRequest;
			if(C_58 != null)
			{
				ProtoWriter.WriteFieldHeader(44504, WireType.String, P_1);
				SubItemToken token_58 = ProtoWriter.StartSubItem(C_58, P_1);
				Write(C_58,P_1);
				ProtoWriter.EndSubItem(token_58,P_1);
			}
			// Field 44505, key 356042.
			com.quareno.got.protocol.BuyOneYuanItemRequest  C_59 = P_0.buyOneYuanItemRequest;
			if(C_59 != null)
			{
				ProtoWriter.WriteFieldHeader(44505, WireType.String, P_1);
				SubItemToken token_59 = ProtoWriter.StartSubItem(C_59, P_1);
				Write(C_59,P_1);
				ProtoWriter.EndSubItem(token_59,P_1);
			}
			// Field 44520, key 356162; 44506 to 44519 are skipped.
			com.quareno.got.protocol.GetAllianceLeaderMapInfoRequest  C_60 = P_0.getAllianceLeaderMapInfoRequest;
			if(C_60 != null)
			{
				ProtoWriter.WriteFieldHeader(44520, WireType.String, P_1);
				SubItemToken token_60 = ProtoWriter.StartSubItem(C_60, P_1);
				Write(C_60,P_1);
				ProtoWriter.EndSubItem(token_60,P_1);
			}
			// Field 44521, key 356170.
			com.quareno.got.protocol.MoveCastleToRandomSpaceRequest  C_61 = P_0.moveCastleToRandomSpaceRequest;
			if(C_61 != null)
			{
				ProtoWriter.WriteFieldHeader(44521, WireType.String, P_1);
				SubItemToken token_61 = ProtoWriter.StartSubItem(C_61, P_1);
				Write(C_61,P_1);
				ProtoWriter.EndSubItem(token_61,P_1);
			}
			// Field 44531, key 356250; it stands alone between 44521 and 44540.
			com.quareno.got.protocol.SetAdvertisementBlockRequest  C_62 = P_0.setAdvertisementBlockRequest;
			if(C_62 != null)
			{
				ProtoWriter.WriteFieldHeader(44531, WireType.String, P_1);
				SubItemToken token_62 = ProtoWriter.StartSubItem(C_62, P_1);
				Write(C_62,P_1);
				ProtoWriter.EndSubItem(token_62,P_1);
			}
			// Field 44540, key 356322, the first of three refine-plan fields: unlock, modify, then
			// use.
			com.quareno.got.protocol.UnlockEquipSlotRefinePlanRequest  C_63 = P_0.unlockEquipSlotRefinePlanRequest;
			if(C_63 != null)
			{
				ProtoWriter.WriteFieldHeader(44540, WireType.String, P_1);
				SubItemToken token_63 = ProtoWriter.StartSubItem(C_63, P_1);
				Write(C_63,P_1);
				ProtoWriter.EndSubItem(token_63,P_1);
			}
			// Field 44541, key 356330.
			com.quareno.got.protocol.ModifyEquipSlotRefinePlanRequest  C_64 = P_0.modifyEquipSlotRefinePlanRequest;
			if(C_64 != null)
			{
				ProtoWriter.WriteFieldHeader(44541, WireType.String, P_1);
				SubItemToken token_64 = ProtoWriter.StartSubItem(C_64, P_1);
				Write(C_64,P_1);
				ProtoWriter.EndSubItem(token_64,P_1);
			}
			// Field 44542, key 356338; the last of the three refine-plan fields.
			com.quareno.got.protocol.UseEquipSlotRefinePlanRequest  C_65 = P_0.useEquipSlotRefinePlanRequest;
			if(C_65 != null)
			{
				ProtoWriter.WriteFieldHeader(44542, WireType.String, P_1);
				SubItemToken token_65 = ProtoWriter.StartSubItem(C_65, P_1);
				Write(C_65,P_1);
				ProtoWriter.EndSubItem(token_65,P_1);
			}
			// Field 44601, key 356810; the wilding-attack numbers run 44601 to 44605, then 44607.
			com.quareno.got.protocol.WildingAttackHelpRequest  C_66 = P_0.wildingAttackHelpRequest;
			if(C_66 != null)
			{
				ProtoWriter.WriteFieldHeader(44601, WireType.String, P_1);
				SubItemToken token_66 = ProtoWriter.StartSubItem(C_66, P_1);
				Write(C_66,P_1);
				ProtoWriter.EndSubItem(token_66,P_1);
			}
			// Field 44602, key 356818.
			com.quareno.got.protocol.WildingAttackStartChallengeRequest  C_67 = P_0.wildingAttackStartChallengeRequest;
			if(C_67 != null)
			{
				ProtoWriter.WriteFieldHeader(44602, WireType.String, P_1);
				SubItemToken token_67 = ProtoWriter.StartSubItem(C_67, P_1);
				Write(C_67,P_1);
				ProtoWriter.EndSubItem(token_67,P_1);
			}
			// Field 44603, key 356826.
			com.quareno.got.protocol.WildingAttackInfoRequest  C_68 = P_0.wildingAttackInfoRequest;
			if(C_68 != null)
			{
				ProtoWriter.WriteFieldHeader(44603, WireType.String, P_1);
				SubItemToken token_68 = ProtoWriter.StartSubItem(C_68, P_1);
				Write(C_68,P_1);
				ProtoWriter.EndSubItem(token_68,P_1);
			}
			// Field 44604, key 356834.
			com.quareno.got.protocol.WildingAttackAlliancePointRankRequest  C_69 = P_0.wildingAttackAlliancePointRankRequest;
			if(C_69 != null)
			{
				ProtoWriter.WriteFieldHeader(44604, WireType.String, P_1);
				SubItemToken token_69 = ProtoWriter.StartSubItem(C_69, P_1);
				Write(C_69,P_1);
				ProtoWriter.EndSubItem(token_69,P_1);
			}
			// Field 44605, key 356842; 44606 is never written by this method.
			com.quareno.got.protocol.GetWildingAttackPointRewardRequest  C_70 = P_0.getWildingAttackPointRewardRequest;
			if(C_70 != null)
			{
				ProtoWriter.WriteFieldHeader(44605, WireType.String, P_1);
				SubItemToken token_70 = ProtoWriter.StartSubItem(C_70, P_1);
				Write(C_70,P_1);
				ProtoWriter.EndSubItem(token_70,P_1);
			}
			// Field 44607, key 356858, two above 44605.
			com.quareno.got.protocol.WildingAttackOpeningConditionsInfoRequest  C_71 = P_0.wildingAttackOpeningConditionsInfoRequest;
			if(C_71 != null)
			{
				ProtoWriter.WriteFieldHeader(44607, WireType.String, P_1);
				SubItemToken token_71 = ProtoWriter.StartSubItem(C_71, P_1);
				Write(C_71,P_1);
				ProtoWriter.EndSubItem(token_71,P_1);
			}
			// Field 44651, key 357210; the main shop request precedes buy at 44652.
			com.quareno.got.protocol.SpecialOfferShopMainRequest  C_72 = P_0.specialOfferShopMainRequest;
			if(C_72 != null)
			{
				ProtoWriter.WriteFieldHeader(44651, WireType.String, P_1);
				SubItemToken token_72 = ProtoWriter.StartSubItem(C_72, P_1);
				Write(C_72,P_1);
				ProtoWriter.EndSubItem(token_72,P_1);
			}
			// Field 44652, key 357218.
			com.quareno.got.protocol.SpecialOfferShopBuyRequest  C_73 = P_0.specialOfferShopBuyRequest;
			if(C_73 != null)
			{
				ProtoWriter.WriteFieldHeader(44652, WireType.String, P_1);
				SubItemToken token_73 = ProtoWriter.StartSubItem(C_73, P_1);
				Write(C_73,P_1);
				ProtoWriter.EndSubItem(token_73,P_1);
			}
			// Field 44701, key 357610, the first of thirteen consecutive glory-war numbers ending
			// at 44713.
			com.quareno.got.protocol.GloryWarAllianceApplyRequest  C_74 = P_0.gloryWarAllianceApplyRequest;
			if(C_74 != null)
			{
				ProtoWriter.WriteFieldHeader(44701, WireType.String, P_1);
				SubItemToken token_74 = ProtoWriter.StartSubItem(C_74, P_1);
				Write(C_74,P_1);
				ProtoWriter.EndSubItem(token_74,P_1);
			}
			// Field 44702, key 357618.
			com.quareno.got.protocol.GloryWarAllianceQualificationListRequest  C_75 = P_0.gloryWarAllianceQualificationListRequest;
			if(C_75 != null)
			{
				ProtoWriter.WriteFieldHeader(44702, WireType.String, P_1);
				SubItemToken token_75 = ProtoWriter.StartSubItem(C_75, P_1);
				Write(C_75,P_1);
				ProtoWriter.EndSubItem(token_75,P_1);
			}
			// Field 44703, key 357626; distinct from gloryArenaSetCommanderRequest, which uses
			// 44803.
			com.quareno.got.protocol.GloryWarSetCommanderRequest  C_76 = P_0.gloryWarSetCommanderRequest;
			if(C_76 != null)
			{
				ProtoWriter.WriteFieldHeader(44703, WireType.String, P_1);
				SubItemToken token_76 = ProtoWriter.StartSubItem(C_76, P_1);
				Write(C_76,P_1);
				ProtoWriter.EndSubItem(token_76,P_1);
			}
			// Field 44704, key 357634.
			com.quareno.got.protocol.GloryWarCommanderApplyRequest  C_77 = P_0.gloryWarCommanderApplyRequest;
			if(C_77 != null)
			{
				ProtoWriter.WriteFieldHeader(44704, WireType.String, P_1);
				SubItemToken token_77 = ProtoWriter.StartSubItem(C_77, P_1);
				Write(C_77,P_1);
				ProtoWriter.EndSubItem(token_77,P_1);
			}
			// Field 44705, key 357642; the brief-list and single-brief requests sit at 44705 and
			// 44706.
			com.quareno.got.protocol.GloryWarCampAllianceBriefListRequest  C_78 = P_0.gloryWarCampAllianceBriefListRequest;
			if(C_78 != null)
			{
				ProtoWriter.WriteFieldHeader(44705, WireType.String, P_1);
				SubItemToken token_78 = ProtoWriter.StartSubItem(C_78, P_1);
				Write(C_78,P_1);
				ProtoWriter.EndSubItem(token_78,P_1);
			}
			// Field 44706, key 357650.
			com.quareno.got.protocol.GloryWarCampAllianceBriefRequest  C_79 = P_0.gloryWarCampAllianceBriefRequest;
			if(C_79 != null)
			{
				ProtoWriter.WriteFieldHeader(44706, WireType.String, P_1);
				SubItemToken token_79 = ProtoWriter.StartSubItem(C_79, P_1);
				Write(C_79,P_1);
				ProtoWriter.EndSubItem(token_79,P_1);
			}
			// Field 44707, key 357658.
			com.quareno.got.protocol.GloryWarCampAllianceApplyRequest  C_80 = P_0.gloryWarCampAllianceApplyRequest;
			if(C_80 != null)
			{
				ProtoWriter.WriteFieldHeader(44707, WireType.String, P_1);
				SubItemToken token_80 = ProtoWriter.StartSubItem(C_80, P_1);
				Write(C_80,P_1);
				ProtoWriter.EndSubItem(token_80,P_1);
			}
			// Field 44708, key 357666; the reply to an apply has its own number, one above the
			// apply itself.
			com.quareno.got.protocol.GloryWarCampAllianceApplyReplyRequest  C_81 = P_0.gloryWarCampAllianceApplyReplyRequest;
			if(C_81 != null)
			{
				ProtoWriter.WriteFieldHeader(44708, WireType.String, P_1);
				SubItemToken token_81 = ProtoWriter.StartSubItem(C_81, P_1);
				Write(C_81,P_1);
				ProtoWriter.EndSubItem(token_81,P_1);
			}
			// Field 44709, key 357674.
			com.quareno.got.protocol.GloryWarCampAllianceExitRequest  C_82 = P_0.gloryWarCampAllianceExitRequest;
			if(C_82 != null)
			{
				ProtoWriter.WriteFieldHeader(44709, WireType.String, P_1);
				SubItemToken token_82 = ProtoWriter.StartSubItem(C_82, P_1);
				Write(C_82,P_1);
				ProtoWriter.EndSubItem(token_82,P_1);
			}
			// Field 44710, key 357682.
			com.quareno.got.protocol.GloryWarCampAllianceKickRequest  C_83 = P_0.gloryWarCampAllianceKickRequest;
			if(C_83 != null)
			{
				ProtoWriter.WriteFieldHeader(44710, WireType.String, P_1);
				SubItemToken token_83 = ProtoWriter.StartSubItem(C_83, P_1);
				Write(C_83,P_1);
				ProtoWriter.EndSubItem(token_83,P_1);
			}
			// Field 44711, key 357690.
			com.quareno.got.protocol.GloryWarCampMatchSharedRequest  C_84 = P_0.gloryWarCampMatchSharedRequest;
			if(C_84 != null)
			{
				ProtoWriter.WriteFieldHeader(44711, WireType.String, P_1);
				SubItemToken token_84 = ProtoWriter.StartSubItem(C_84, P_1);
				Write(C_84,P_1);
				ProtoWriter.EndSubItem(token_84,P_1);
			}
			// Field 44712, key 357698.
			com.quareno.got.protocol.GloryWarCampMatchChatRequest  C_85 = P_0.gloryWarCampMatchChatRequest;
			if(C_85 != null)
			{
				ProtoWriter.WriteFieldHeader(44712, WireType.String, P_1);
				SubItemToken token_85 = ProtoWriter.StartSubItem(C_85, P_1);
				Write(C_85,P_1);
				ProtoWriter.EndSubItem(token_85,P_1);
			}
			// Field 44713, key 357706, which ends the glory-war run.
			com.quareno.got.protocol.GloryWarSeedAllianceRequest  C_86 = P_0.gloryWarSeedAllianceRequest;
			if(C_86 != null)
			{
				ProtoWriter.WriteFieldHeader(44713, WireType.String, P_1);
				SubItemToken token_86 = ProtoWriter.StartSubItem(C_86, P_1);
				Write(C_86,P_1);
				ProtoWriter.EndSubItem(token_86,P_1);
			}
			// Field 44751, key 358010.
			com.quareno.got.protocol.AnniversarySpecialDropInfoRequest  C_87 = P_0.anniversarySpecialDropInfoRequest;
			if(C_87 != null)
			{
				ProtoWriter.WriteFieldHeader(44751, WireType.String, P_1);
				SubItemToken token_87 = ProtoWriter.StartSubItem(C_87, P_1);
				Write(C_87,P_1);
				ProtoWriter.EndSubItem(token_87,P_1);
			}
			// Field 44756, key 358050; the member name is kept as written.
			com.quareno.got.protocol.ChannelBindGtaRequest  C_88 = P_0.channelBindGtaRequest;
			if(C_88 != null)
			{
				ProtoWriter.WriteFieldHeader(44756, WireType.String, P_1);
				SubItemToken token_88 = ProtoWriter.StartSubItem(C_88, P_1);
				Write(C_88,P_1);
				ProtoWriter.EndSubItem(token_88,P_1);
			}
			// Field 44766, key 358130.
			com.quareno.got.protocol.GetRecommendKingdomRequest  C_89 = P_0.getRecommendKingdomRequest;
			if(C_89 != null)
			{
				ProtoWriter.WriteFieldHeader(44766, WireType.String, P_1);
				SubItemToken token_89 = ProtoWriter.StartSubItem(C_89, P_1);
				Write(C_89,P_1);
				ProtoWriter.EndSubItem(token_89,P_1);
			}
			// Field 44767, key 358138.
			com.quareno.got.protocol.GetPlayerImmigrateActivityInfoRequest  C_90 = P_0.getPlayerImmigrateActivityInfoRequest;
			if(C_90 != null)
			{
				ProtoWriter.WriteFieldHeader(44767, WireType.String, P_1);
				SubItemToken token_90 = ProtoWriter.StartSubItem(C_90, P_1);
				Write(C_90,P_1);
				ProtoWriter.EndSubItem(token_90,P_1);
			}
			// Field 44776, key 358210; the handbook reward request comes before the main-info
			// request at 44777.
			com.quareno.got.protocol.GetDragonSkillHandBookTaskRewardRequest  C_91 = P_0.getDragonSkillHandBookTaskRewardRequest;
			if(C_91 != null)
			{
				ProtoWriter.WriteFieldHeader(44776, WireType.String, P_1);
				SubItemToken token_91 = ProtoWriter.StartSubItem(C_91, P_1);
				Write(C_91,P_1);
				ProtoWriter.EndSubItem(token_91,P_1);
			}
			// Field 44777, key 358218.
			com.quareno.got.protocol.DragonSkillHandBookMainInfoRequest  C_92 = P_0.dragonSkillHandBookMainInfoRequest;
			if(C_92 != null)
			{
				ProtoWriter.WriteFieldHeader(44777, WireType.String, P_1);
				SubItemToken token_92 = ProtoWriter.StartSubItem(C_92, P_1);
				Write(C_92,P_1);
				ProtoWriter.EndSubItem(token_92,P_1);
			}
			// Field 44801, key 358410, the first of nine consecutive numbers through 44809.
			com.quareno.got.protocol.GloryArenaImpeachStartRequest  C_93 = P_0.gloryArenaImpeachStartRequest;
			if(C_93 != null)
			{
				ProtoWriter.WriteFieldHeader(44801, WireType.String, P_1);
				SubItemToken token_93 = ProtoWriter.StartSubItem(C_93, P_1);
				Write(C_93,P_1);
				ProtoWriter.EndSubItem(token_93,P_1);
			}
			// Field 44802, key 358418; the vote follows the start at 44801.
			com.quareno.got.protocol.GloryArenaImpeachVoteRequest  C_94 = P_0.gloryArenaImpeachVoteRequest;
			if(C_94 != null)
			{
				ProtoWriter.WriteFieldHeader(44802, WireType.String, P_1);
				SubItemToken token_94 = ProtoWriter.StartSubItem(C_94, P_1);
				Write(C_94,P_1);
				ProtoWriter.EndSubItem(token_94,P_1);
			}
			// Field 44803, key 358426.
			com.quareno.got.protocol.GloryArenaSetCommanderRequest  C_95 = P_0.gloryArenaSetCommanderRequest;
			if(C_95 != null)
			{
				ProtoWriter.WriteFieldHeader(44803, WireType.String, P_1);
				SubItemToken token_95 = ProtoWriter.StartSubItem(C_95, P_1);
				Write(C_95,P_1);
				ProtoWriter.EndSubItem(token_95,P_1);
			}
			// Field 44804, key 358434.
			com.quareno.got.protocol.GloryArenaApplyTransferenceAnsRequest  C_96 = P_0.gloryArenaApplyTransferenceAnsRequest;
			if(C_96 != null)
			{
				ProtoWriter.WriteFieldHeader(44804, WireType.String, P_1);
				SubItemToken token_96 = ProtoWriter.StartSubItem(C_96, P_1);
				Write(C_96,P_1);
				ProtoWriter.EndSubItem(token_96,P_1);
			}
			// Field 44805, key 358442.
			com.quareno.got.protocol.GloryArenaRecommendBuildRequest  C_97 = P_0.gloryArenaRecommendBuildRequest;
			if(C_97 != null)
			{
				ProtoWriter.WriteFieldHeader(44805, WireType.String, P_1);
				SubItemToken token_97 = ProtoWriter.StartSubItem(C_97, P_1);
				Write(C_97,P_1);
				ProtoWriter.EndSubItem(token_97,P_1);
			}
			// Field 44806, key 358450.
			com.quareno.got.protocol.GloryArenaDoubleClickRequest  C_98 = P_0.gloryArenaDoubleClickRequest;
			if(C_98 != null)
			{
				ProtoWriter.WriteFieldHeader(44806, WireType.String, P_1);
				SubItemToken token_98 = ProtoWriter.StartSubItem(C_98, P_1);
				Write(C_98,P_1);
				ProtoWriter.EndSubItem(token_98,P_1);
			}
			// Field 44807, key 358458.
			com.quareno.got.protocol.GloryArenaApplyCommanderAnsRequest  C_99 = P_0.gloryArenaApplyCommanderAnsRequest;
			if(C_99 != null)
			{
				ProtoWriter.WriteFieldHeader(44807, WireType.String, P_1);
				SubItemToken token_99 = ProtoWriter.StartSubItem(C_99, P_1);
				Write(C_99,P_1);
				ProtoWriter.EndSubItem(token_99,P_1);
			}
			// Field 44808, key 358466.
			com.quareno.got.protocol.GloryArenaBattleReportRequest  C_100 = P_0.gloryArenaBattleReportRequest;
			if(C_100 != null)
			{
				ProtoWriter.WriteFieldHeader(44808, WireType.String, P_1);
				SubItemToken token_100 = ProtoWriter.StartSubItem(C_100, P_1);
				Write(C_100,P_1);
				ProtoWriter.EndSubItem(token_100,P_1);
			}
			// Field 44809, key 358474.
			com.quareno.got.protocol.GloryArenaPlayerSingleRegRequest  C_101 = P_0.gloryArenaPlayerSingleRegRequest;
			if(C_101 != null)
			{
				ProtoWriter.WriteFieldHeader(44809, WireType.String, P_1);
				SubItemToken token_101 = ProtoWriter.StartSubItem(C_101, P_1);
				Write(C_101,P_1);
				ProtoWriter.EndSubItem(token_101,P_1);
			}
			// Field 44851, key 358810; 44852 follows with the reward request.
			com.quareno.got.protocol.GetNewLightKingHistoryRequest  C_102 = P_0.getNewLightKingHistoryRequest;
			if(C_102 != null)
			{
				ProtoWriter.WriteFieldHeader(44851, WireType.String, P_1);
				SubItemToken token_102 = ProtoWriter.StartSubItem(C_102, P_1);
				Write(C_102,P_1);
				ProtoWriter.EndSubItem(token_102,P_1);
			}
			// Field 44852, key 358818.
			com.quareno.got.protocol.ReceiveNewLightKingStarStageRewardRequest  C_103 = P_0.receiveNewLightKingStarStageRewardRequest;
			if(C_103 != null)
			{
				ProtoWriter.WriteFieldHeader(44852, WireType.String, P_1);
				SubItemToken token_103 = ProtoWriter.StartSubItem(C_103, P_1);
				Write(C_103,P_1);
				ProtoWriter.EndSubItem(token_103,P_1);
			}
			// Field 44861, key 358890; the member names are used exactly as declared.
			com.quareno.got.protocol.RecallQshkSignRequest  C_104 = P_0.recallQshkSignRequest;
			if(C_104 != null)
			{
				ProtoWriter.WriteFieldHeader(44861, WireType.String, P_1);
				SubItemToken token_104 = ProtoWriter.StartSubItem(C_104, P_1);
				Write(C_104,P_1);
				ProtoWriter.EndSubItem(token_104,P_1);
			}
			// Field 44862, key 358898.
			com.quareno.got.protocol.RecallQshkBuyRequest  C_105 = P_0.recallQshkBuyRequest;
			if(C_105 != null)
			{
				ProtoWriter.WriteFieldHeader(44862, WireType.String, P_1);
				SubItemToken token_105 = ProtoWriter.StartSubItem(C_105, P_1);
				Write(C_105,P_1);
				ProtoWriter.EndSubItem(token_105,P_1);
			}
			// The property name starts with a capital letter, unlike most members here. Only the
			// number 44871 (key 358970) reaches the wire, so the spelling has no effect on the
			// output.
			com.quareno.got.protocol.GetLostPlaceNewsRequest  C_106 = P_0.GetLostPlaceNewsRequest;
			if(C_106 != null)
			{
				ProtoWriter.WriteFieldHeader(44871, WireType.String, P_1);
				SubItemToken token_106 = ProtoWriter.StartSubItem(C_106, P_1);
				Write(C_106,P_1);
				ProtoWriter.EndSubItem(token_106,P_1);
			}
			// Field 44901, key 359210, the first of five consecutive numbers through 44905.
			com.quareno.got.protocol.DragonUnsealRequest  C_107 = P_0.dragonUnsealRequest;
			if(C_107 != null)
			{
				ProtoWriter.WriteFieldHeader(44901, WireType.String, P_1);
				SubItemToken token_107 = ProtoWriter.StartSubItem(C_107, P_1);
				Write(C_107,P_1);
				ProtoWriter.EndSubItem(token_107,P_1);
			}
			// Field 44902, key 359218.
			com.quareno.got.protocol.DragonEvolutionRequest  C_108 = P_0.dragonEvolutionRequest;
			if(C_108 != null)
			{
				ProtoWriter.WriteFieldHeader(44902, WireType.String, P_1);
				SubItemToken token_108 = ProtoWriter.StartSubItem(C_108, P_1);
				Write(C_108,P_1);
				ProtoWriter.EndSubItem(token_108,P_1);
			}
			// Field 44903, key 359226.
			com.quareno.got.protocol.DragonSealInfoGetRequest  C_109 = P_0.dragonSealInfoGetRequest;
			if(C_109 != null)
			{
				ProtoWriter.WriteFieldHeader(44903, WireType.String, P_1);
				SubItemToken token_109 = ProtoWriter.StartSubItem(C_109, P_1);
				Write(C_109,P_1);
				ProtoWriter.EndSubItem(token_109,P_1);
			}
			// Field 44904, key 359234.
			com.quareno.got.protocol.DragonEvolutionInfoGetRequest  C_110 = P_0.dragonEvolutionInfoGetRequest;
			if(C_110 != null)
			{
				ProtoWriter.WriteFieldHeader(44904, WireType.String, P_1);
				SubItemToken token_110 = ProtoWriter.StartSubItem(C_110, P_1);
				Write(C_110,P_1);
				ProtoWriter.EndSubItem(token_110,P_1);
			}
			// Field 44905, key 359242; 44906 is not used.
			com.quareno.got.protocol.DragonEvolutionResettingRequest  C_111 = P_0.dragonEvolutionResettingRequest;
			if(C_111 != null)
			{
				ProtoWriter.WriteFieldHeader(44905, WireType.String, P_1);
				SubItemToken token_111 = ProtoWriter.StartSubItem(C_111, P_1);
				Write(C_111,P_1);
				ProtoWriter.EndSubItem(token_111,P_1);
			}
			// Field 44907, key 359258.
			com.quareno.got.protocol.DragonSkillConditionSaveRequest  C_112 = P_0.dragonSkillConditionSaveRequest;
			if(C_112 != null)
			{
				ProtoWriter.WriteFieldHeader(44907, WireType.String, P_1);
				SubItemToken token_112 = ProtoWriter.StartSubItem(C_112, P_1);
				Write(C_112,P_1);
				ProtoWriter.EndSubItem(token_112,P_1);
			}
			// Field 44931, key 359450; the preset numbers run get-all, save, use from 44931 to
			// 44933.
			com.quareno.got.protocol.DragonStonePresetDataGetAllRequest  C_113 = P_0.dragonStonePresetDataGetAllRequest;
			if(C_113 != null)
			{
				ProtoWriter.WriteFieldHeader(44931, WireType.String, P_1);
				SubItemToken token_113 = ProtoWriter.StartSubItem(C_113, P_1);
				Write(C_113,P_1);
				ProtoWriter.EndSubItem(token_113,P_1);
			}
			// Field 44932, key 359458.
			com.quareno.got.protocol.DragonStonePresetSaveRequest  C_114 = P_0.dragonStonePresetSaveRequest;
			if(C_114 != null)
			{
				ProtoWriter.WriteFieldHeader(44932, WireType.String, P_1);
				SubItemToken token_114 = ProtoWriter.StartSubItem(C_114, P_1);
				Write(C_114,P_1);
				ProtoWriter.EndSubItem(token_114,P_1);
			}
			// Field 44933, key 359466.
			com.quareno.got.protocol.DragonStonePresetUseRequest  C_115 = P_0.dragonStonePresetUseRequest;
			if(C_115 != null)
			{
				ProtoWriter.WriteFieldHeader(44933, WireType.String, P_1);
				SubItemToken token_115 = ProtoWriter.StartSubItem(C_115, P_1);
				Write(C_115,P_1);
				ProtoWriter.EndSubItem(token_115,P_1);
			}
			// Field 44934, key 359474, the start of the three blessing fields through 44936.
			com.quareno.got.protocol.SetDragonBlessingWishRequest  C_116 = P_0.setDragonBlessingWishRequest;
			if(C_116 != null)
			{
				ProtoWriter.WriteFieldHeader(44934, WireType.String, P_1);
				SubItemToken token_116 = ProtoWriter.StartSubItem(C_116, P_1);
				Write(C_116,P_1);
				ProtoWriter.EndSubItem(token_116,P_1);
			}
			// Field 44935, key 359482.
			com.quareno.got.protocol.GetDragonBlessingTaskInfoRequest  C_117 = P_0.getDragonBlessingTaskInfoRequest;
			if(C_117 != null)
			{
				ProtoWriter.WriteFieldHeader(44935, WireType.String, P_1);
				SubItemToken token_117 = ProtoWriter.StartSubItem(C_117, P_1);
				Write(C_117,P_1);
				ProtoWriter.EndSubItem(token_117,P_1);
			}
			// Field 44936, key 359490.
			com.quareno.got.protocol.ReceiveDragonBlessingTaskRewardRequest  C_118 = P_0.receiveDragonBlessingTaskRewardRequest;
			if(C_118 != null)
			{
				ProtoWriter.WriteFieldHeader(44936, WireType.String, P_1);
				SubItemToken token_118 = ProtoWriter.StartSubItem(C_118, P_1);
				Write(C_118,P_1);
				ProtoWriter.EndSubItem(token_118,P_1);
			}
			// Field 44941, key 359530.
			com.quareno.got.protocol.OneClickSynthesisGemRequest  C_119 = P_0.oneClickSynthesisGemRequest;
			if(C_119 != null)
			{
				ProtoWriter.WriteFieldHeader(44941, WireType.String, P_1);
				SubItemToken token_119 = ProtoWriter.StartSubItem(C_119, P_1);
				Write(C_119,P_1);
				ProtoWriter.EndSubItem(token_119,P_1);
			}
			// Field 44951, key 359610; buy, got and choose take 44951 to 44953.
			com.quareno.got.protocol.NewFundActivityBuyRequest  C_120 = P_0.newFundActivityBuyRequest;
			if(C_120 != null)
			{
				ProtoWriter.WriteFieldHeader(44951, WireType.String, P_1);
				SubItemToken token_120 = ProtoWriter.StartSubItem(C_120, P_1);
				Write(C_120,P_1);
				ProtoWriter.EndSubItem(token_120,P_1);
			}
			// Field 44952, key 359618.
			com.quareno.got.protocol.NewFundActivityGotRequest  C_121 = P_0.newFundActivityGotRequest;
			if(C_121 != null)
			{
				ProtoWriter.WriteFieldHeader(44952, WireType.String, P_1);
				SubItemToken token_121 = ProtoWriter.StartSubItem(C_121, P_1);
				Write(C_121,P_1);
				ProtoWriter.EndSubItem(token_121,P_1);
			}
			// Field 44953, key 359626.
			com.quareno.got.protocol.NewFundActivityChooseRequest  C_122 = P_0.newFundActivityChooseRequest;
			if(C_122 != null)
			{
				ProtoWriter.WriteFieldHeader(44953, WireType.String, P_1);
				SubItemToken token_122 = ProtoWriter.StartSubItem(C_122, P_1);
				Write(C_122,P_1);
				ProtoWriter.EndSubItem(token_122,P_1);
			}
			// Field 44966, key 359730; the member name is used as it stands.
			com.quareno.got.protocol.ReceiveIceQGKZAwardRequest  C_123 = P_0.receiveIceQGKZAwardRequest;
			if(C_123 != null)
			{
				ProtoWriter.WriteFieldHeader(44966, WireType.String, P_1);
				SubItemToken token_123 = ProtoWriter.StartSubItem(C_123, P_1);
				Write(C_123,P_1);
				ProtoWriter.EndSubItem(token_123,P_1);
			}
			// Field 44971, key 359770, the first of four everyday-challenge numbers ending at
			// 44974.
			com.quareno.got.protocol.EverydayChallengeScoreBoxReceiveRequest  C_124 = P_0.everydayChallengeScoreBoxReceiveRequest;
			if(C_124 != null)
			{
				ProtoWriter.WriteFieldHeader(44971, WireType.String, P_1);
				SubItemToken token_124 = ProtoWriter.StartSubItem(C_124, P_1);
				Write(C_124,P_1);
				ProtoWriter.EndSubItem(token_124,P_1);
			}
			// Field 44972, key 359778.
			com.quareno.got.protocol.EverydayChallengeGoalReceiveRequest  C_125 = P_0.everydayChallengeGoalReceiveRequest;
			if(C_125 != null)
			{
				ProtoWriter.WriteFieldHeader(44972, WireType.String, P_1);
				SubItemToken token_125 = ProtoWriter.StartSubItem(C_125, P_1);
				Write(C_125,P_1);
				ProtoWriter.EndSubItem(token_125,P_1);
			}
			// Field 44973, key 359786.
			com.quareno.got.protocol.EverydayChallengeInfoRequest  C_126 = P_0.everydayChallengeInfoRequest;
			if(C_126 != null)
			{
				ProtoWriter.WriteFieldHeader(44973, WireType.String, P_1);
				SubItemToken token_126 = ProtoWriter.StartSubItem(C_126, P_1);
				Write(C_126,P_1);
				ProtoWriter.EndSubItem(token_126,P_1);
			}
			// Field 44974, key 359794.
			com.quareno.got.protocol.EverydayChallengeCalendarRequest  C_127 = P_0.everydayChallengeCalendarRequest;
			if(C_127 != null)
			{
				ProtoWriter.WriteFieldHeader(44974, WireType.String, P_1);
				SubItemToken token_127 = ProtoWriter.StartSubItem(C_127, P_1);
				Write(C_127,P_1);
				ProtoWriter.EndSubItem(token_127,P_1);
			}
			// Field 44981, key 359850.
			com.quareno.got.protocol.TalentResetRequest  C_128 = P_0.talentResetRequest;
			if(C_128 != null)
			{
				ProtoWriter.WriteFieldHeader(44981, WireType.String, P_1);
				SubItemToken token_128 = ProtoWriter.StartSubItem(C_128, P_1);
				Write(C_128,P_1);
				ProtoWriter.EndSubItem(token_128,P_1);
			}
			// Field 44986, key 359890.
			com.quareno.got.protocol.ClientSimplifiedModeRequest  C_129 = P_0.clientSimplifiedModeRequest;
			if(C_129 != null)
			{
				ProtoWriter.WriteFieldHeader(44986, WireType.String, P_1);
				SubItemToken token_129 = ProtoWriter.StartSubItem(C_129, P_1);
				Write(C_129,P_1);
				ProtoWriter.EndSubItem(token_129,P_1);
			}
			// Field 44991, key 359930; get comes before operate at 44992.
			com.quareno.got.protocol.GetAllianceBlackListRequest  C_130 = P_0.getAllianceBlackListRequest;
			if(C_130 != null)
			{
				ProtoWriter.WriteFieldHeader(44991, WireType.String, P_1);
				SubItemToken token_130 = ProtoWriter.StartSubItem(C_130, P_1);
				Write(C_130,P_1);
				ProtoWriter.EndSubItem(token_130,P_1);
			}
			// Field 44992, key 359938.
			com.quareno.got.protocol.OperateAllianceBlackListRequest  C_131 = P_0.operateAllianceBlackListRequest;
			if(C_131 != null)
			{
				ProtoWriter.WriteFieldHeader(44992, WireType.String, P_1);
				SubItemToken token_131 = ProtoWriter.StartSubItem(C_131, P_1);
				Write(C_131,P_1);
				ProtoWriter.EndSubItem(token_131,P_1);
			}
			// Field 44996, key 359970.
			com.quareno.got.protocol.SetOffSpecialFireworksRequest  C_132 = P_0.setOffSpecialFireworksRequest;
			if(C_132 != null)
			{
				ProtoWriter.WriteFieldHeader(44996, WireType.String, P_1);
				SubItemToken token_132 = ProtoWriter.StartSubItem(C_132, P_1);
				Write(C_132,P_1);
				ProtoWriter.EndSubItem(token_132,P_1);
			}
			// Field 44997, key 359978; the next number, 45011, passes 45000 without a break in the
			// encoding.
			com.quareno.got.protocol.GetSpecialFireworksBoxRequest  C_133 = P_0.getSpecialFireworksBoxRequest;
			if(C_133 != null)
			{
				ProtoWriter.WriteFieldHeader(44997, WireType.String, P_1);
				SubItemToken token_133 = ProtoWriter.StartSubItem(C_133, P_1);
				Write(C_133,P_1);
				ProtoWriter.EndSubItem(token_133,P_1);
			}
			// Field 45011, key 360090, the first of data, save and use at 45011 to 45013.
			com.quareno.got.protocol.TotalPreSetDataRequest  C_134 = P_0.totalPreSetDataRequest;
			if(C_134 != null)
			{
				ProtoWriter.WriteFieldHeader(45011, WireType.String, P_1);
				SubItemToken token_134 = ProtoWriter.StartSubItem(C_134, P_1);
				Write(C_134,P_1);
				ProtoWriter.EndSubItem(token_134,P_1);
			}
			// Field 45012, key 360098.
			com.quareno.got.protocol.TotalPreSetSaveRequest  C_135 = P_0.totalPreSetSaveRequest;
			if(C_135 != null)
			{
				ProtoWriter.WriteFieldHeader(45012, WireType.String, P_1);
				SubItemToken token_135 = ProtoWriter.StartSubItem(C_135, P_1);
				Write(C_135,P_1);
				ProtoWriter.EndSubItem(token_135,P_1);
			}
			// Field 45013, key 360106.
			com.quareno.got.protocol.TotalPreSetUseRequest  C_136 = P_0.totalPreSetUseRequest;
			if(C_136 != null)
			{
				ProtoWriter.WriteFieldHeader(45013, WireType.String, P_1);
				SubItemToken token_136 = ProtoWriter.StartSubItem(C_136, P_1);
				Write(C_136,P_1);
				ProtoWriter.EndSubItem(token_136,P_1);
			}
			// Field 45021, key 360170.
			com.quareno.got.protocol.RechargeStoreShopInfoRequest  C_137 = P_0.rechargeStoreShopInfoRequest;
			if(C_137 != null)
			{
				ProtoWriter.WriteFieldHeader(45021, WireType.String, P_1);
				SubItemToken token_137 = ProtoWriter.StartSubItem(C_137, P_1);
				Write(C_137,P_1);
				ProtoWriter.EndSubItem(token_137,P_1);
			}
			// Field 45022, key 360178.
			com.quareno.got.protocol.RechargeStoreShopBuyRequest  C_138 = P_0.rechargeStoreShopBuyRequest;
			if(C_138 != null)
			{
				ProtoWriter.WriteFieldHeader(45022, WireType.String, P_1);
				SubItemToken token_138 = ProtoWriter.StartSubItem(C_138, P_1);
				Write(C_138,P_1);
				ProtoWriter.EndSubItem(token_138,P_1);
			}
			// Field 45031, key 360250, the first of nine consecutive bounty numbers through 45039.
			com.quareno.got.protocol.GetBountyInfoRequest  C_139 = P_0.getBountyInfoRequest;
			if(C_139 != null)
			{
				ProtoWriter.WriteFieldHeader(45031, WireType.String, P_1);
				SubItemToken token_139 = ProtoWriter.StartSubItem(C_139, P_1);
				Write(C_139,P_1);
				ProtoWriter.EndSubItem(token_139,P_1);
			}
			// Field 45032, key 360258.
			com.quareno.got.protocol.GetBountyCanHelpTaskRequest  C_140 = P_0.getBountyCanHelpTaskRequest;
			if(C_140 != null)
			{
				ProtoWriter.WriteFieldHeader(45032, WireType.String, P_1);
				SubItemToken token_140 = ProtoWriter.StartSubItem(C_140, P_1);
				Write(C_140,P_1);
				ProtoWriter.EndSubItem(token_140,P_1);
			}
			// Field 45033, key 360266.
			com.quareno.got.protocol.BountyRefreshRequest  C_141 = P_0.bountyRefreshRequest;
			if(C_141 != null)
			{
				ProtoWriter.WriteFieldHeader(45033, WireType.String, P_1);
				SubItemToken token_141 = ProtoWriter.StartSubItem(C_141, P_1);
				Write(C_141,P_1);
				ProtoWriter.EndSubItem(token_141,P_1);
			}
			// Field 45034, key 360274.
			com.quareno.got.protocol.BountyDispatchRequest  C_142 = P_0.bountyDispatchRequest;
			if(C_142 != null)
			{
				ProtoWriter.WriteFieldHeader(45034, WireType.String, P_1);
				SubItemToken token_142 = ProtoWriter.StartSubItem(C_142, P_1);
				Write(C_142,P_1);
				ProtoWriter.EndSubItem(token_142,P_1);
			}
			// Field 45035, key 360282.
			com.quareno.got.protocol.ReceiveBountyTaskRewardRequest  C_143 = P_0.receiveBountyTaskRewardRequest;
			if(C_143 != null)
			{
				ProtoWriter.WriteFieldHeader(45035, WireType.String, P_1);
				SubItemToken token_143 = ProtoWriter.StartSubItem(C_143, P_1);
				Write(C_143,P_1);
				ProtoWriter.EndSubItem(token_143,P_1);
			}
			// Field 45036, key 360290.
			com.quareno.got.protocol.BountyTaskHelpRequest  C_144 = P_0.bountyTaskHelpRequest;
			if(C_144 != null)
			{
				ProtoWriter.WriteFieldHeader(45036, WireType.String, P_1);
				SubItemToken token_144 = ProtoWriter.StartSubItem(C_144, P_1);
				Write(C_144,P_1);
				ProtoWriter.EndSubItem(token_144,P_1);
			}
			// Field 45037, key 360298.
			com.quareno.got.protocol.BountyTaskPlunderRequest  C_145 = P_0.bountyTaskPlunderRequest;
			if(C_145 != null)
			{
				ProtoWriter.WriteFieldHeader(45037, WireType.String, P_1);
				SubItemToken token_145 = ProtoWriter.StartSubItem(C_145, P_1);
				Write(C_145,P_1);
				ProtoWriter.EndSubItem(token_145,P_1);
			}
			// Field 45038, key 360306.
			com.quareno.got.protocol.GetBountyTaskLogRequest  C_146 = P_0.getBountyTaskLogRequest;
			if(C_146 != null)
			{
				ProtoWriter.WriteFieldHeader(45038, WireType.String, P_1);
				SubItemToken token_146 = ProtoWriter.StartSubItem(C_146, P_1);
				Write(C_146,P_1);
				ProtoWriter.EndSubItem(token_146,P_1);
			}
			// Field 45039, key 360314.
			com.quareno.got.protocol.BountyTaskShareRequest  C_147 = P_0.bountyTaskShareRequest;
			if(C_147 != null)
			{
				ProtoWriter.WriteFieldHeader(45039, WireType.String, P_1);
				SubItemToken token_147 = ProtoWriter.StartSubItem(C_147, P_1);
				Write(C_147,P_1);
				ProtoWriter.EndSubItem(token_147,P_1);
			}
			// Field 45051, key 360410.
			com.quareno.got.protocol.SetSwitchFilterRequest  C_148 = P_0.setSwitchFilterRequest;
			if(C_148 != null)
			{
				ProtoWriter.WriteFieldHeader(45051, WireType.String, P_1);
				SubItemToken token_148 = ProtoWriter.StartSubItem(C_148, P_1);
				Write(C_148,P_1);
				ProtoWriter.EndSubItem(token_148,P_1);
			}
			// Field 45056, key 360450, the first of seven turn-card numbers, 45056 to 45062.
			com.quareno.got.protocol.TurnCardActivityGetRequest  C_149 = P_0.turnCardActivityGetRequest;
			if(C_149 != null)
			{
				ProtoWriter.WriteFieldHeader(45056, WireType.String, P_1);
				SubItemToken token_149 = ProtoWriter.StartSubItem(C_149, P_1);
				Write(C_149,P_1);
				ProtoWriter.EndSubItem(token_149,P_1);
			}
			// Field 45057, key 360458.
			com.quareno.got.protocol.TurnCardChooseBigPrizeRequest  C_150 = P_0.turnCardChooseBigPrizeRequest;
			if(C_150 != null)
			{
				ProtoWriter.WriteFieldHeader(45057, WireType.String, P_1);
				SubItemToken token_150 = ProtoWriter.StartSubItem(C_150, P_1);
				Write(C_150,P_1);
				ProtoWriter.EndSubItem(token_150,P_1);
			}
			// Field 45058, key 360466; this member's type is plain TurnCardRequest.
			com.quareno.got.protocol.TurnCardRequest  C_151 = P_0.turnCardRequest;
			if(C_151 != null)
			{
				ProtoWriter.WriteFieldHeader(45058, WireType.String, P_1);
				SubItemToken token_151 = ProtoWriter.StartSubItem(C_151, P_1);
				Write(C_151,P_1);
				ProtoWriter.EndSubItem(token_151,P_1);
			}
			// Field 45059, key 360474.
			com.quareno.got.protocol.ResetCardPoolRequest  C_152 = P_0.resetCardPoolRequest;
			if(C_152 != null)
			{
				ProtoWriter.WriteFieldHeader(45059, WireType.String, P_1);
				SubItemToken token_152 = ProtoWriter.StartSubItem(C_152, P_1);
				Write(C_152,P_1);
				ProtoWriter.EndSubItem(token_152,P_1);
			}
			// Field 45060, key 360482.
			com.quareno.got.protocol.OpenCumulativeConsumeBoxRequest  C_153 = P_0.openCumulativeConsumeBoxRequest;
			if(C_153 != null)
			{
				ProtoWriter.WriteFieldHeader(45060, WireType.String, P_1);
				SubItemToken token_153 = ProtoWriter.StartSubItem(C_153, P_1);
				Write(C_153,P_1);
				ProtoWriter.EndSubItem(token_153,P_1);
			}
			// Field 45061, key 360490.
			com.quareno.got.protocol.GetTurnCardRecordRequest  C_154 = P_0.getTurnCardRecordRequest;
			if(C_154 != null)
			{
				ProtoWriter.WriteFieldHeader(45061, WireType.String, P_1);
				SubItemToken token_154 = ProtoWriter.StartSubItem(C_154, P_1);
				Write(C_154,P_1);
				ProtoWriter.EndSubItem(token_154,P_1);
			}
			// Field 45062, key 360498.
			com.quareno.got.protocol.GetTurnCardProbabilityRequest  C_155 = P_0.getTurnCardProbabilityRequest;
			if(C_155 != null)
			{
				ProtoWriter.WriteFieldHeader(45062, WireType.String, P_1);
				SubItemToken token_155 = ProtoWriter.StartSubItem(C_155, P_1);
				Write(C_155,P_1);
				ProtoWriter.EndSubItem(token_155,P_1);
			}
			// Field 45101, key 360810, the start of a run of 28 consecutive numbers ending at
			// 45128.
			com.quareno.got.protocol.PersonalCarriageRefreshQualityRequest  C_156 = P_0.personalCarriageRefreshQualityRequest;
			if(C_156 != null)
			{
				ProtoWriter.WriteFieldHeader(45101, WireType.String, P_1);
				SubItemToken token_156 = ProtoWriter.StartSubItem(C_156, P_1);
				Write(C_156,P_1);
				ProtoWriter.EndSubItem(token_156,P_1);
			}
			// Field 45102, key 360818.
			com.quareno.got.protocol.EscortFunctionBattleCopyDataGetRequest  C_157 = P_0.escortFunctionBattleCopyDataGetRequest;
			if(C_157 != null)
			{
				ProtoWriter.WriteFieldHeader(45102, WireType.String, P_1);
				SubItemToken token_157 = ProtoWriter.StartSubItem(C_157, P_1);
				Write(C_157,P_1);
				ProtoWriter.EndSubItem(token_157,P_1);
			}
			// Field 45103, key 360826.
			com.quareno.got.protocol.PersonalCarriageDepartureRequest  C_158 = P_0.personalCarriageDepartureRequest;
			if(C_158 != null)
			{
				ProtoWriter.WriteFieldHeader(45103, WireType.String, P_1);
				SubItemToken token_158 = ProtoWriter.StartSubItem(C_158, P_1);
				Write(C_158,P_1);
				ProtoWriter.EndSubItem(token_158,P_1);
			}
			// Field 45104, key 360834.
			com.quareno.got.protocol.EscortFunctionTrackRequest  C_159 = P_0.escortFunctionTrackRequest;
			if(C_159 != null)
			{
				ProtoWriter.WriteFieldHeader(45104, WireType.String, P_1);
				SubItemToken token_159 = ProtoWriter.StartSubItem(C_159, P_1);
				Write(C_159,P_1);
				ProtoWriter.EndSubItem(token_159,P_1);
			}
			// Field 45105, key 360842; the designate and cancel requests are separate members at
			// 45105 and 45106.
			com.quareno.got.protocol.AllianceCarriageDesignatedLeaderRequest  C_160 = P_0.allianceCarriageDesignatedLeaderRequest;
			if(C_160 != null)
			{
				ProtoWriter.WriteFieldHeader(45105, WireType.String, P_1);
				SubItemToken token_160 = ProtoWriter.StartSubItem(C_160, P_1);
				Write(C_160,P_1);
				ProtoWriter.EndSubItem(token_160,P_1);
			}
			// Field 45106, key 360850.
			com.quareno.got.protocol.AllianceCarriageDesignatedLeaderCancelRequest  C_161 = P_0.allianceCarriageDesignatedLeaderCancelRequest;
			if(C_161 != null)
			{
				ProtoWriter.WriteFieldHeader(45106, WireType.String, P_1);
				SubItemToken token_161 = ProtoWriter.StartSubItem(C_161, P_1);
				Write(C_161,P_1);
				ProtoWriter.EndSubItem(token_161,P_1);
			}
			// Field 45107, key 360858.
			com.quareno.got.protocol.AllianceCarriageLeaderFormationRequest  C_162 = P_0.allianceCarriageLeaderFormationRequest;
			if(C_162 != null)
			{
				ProtoWriter.WriteFieldHeader(45107, WireType.String, P_1);
				SubItemToken token_162 = ProtoWriter.StartSubItem(C_162, P_1);
				Write(C_162,P_1);
				ProtoWriter.EndSubItem(token_162,P_1);
			}
			// Field 45108, key 360866.
			com.quareno.got.protocol.EscortFunctionMarchSharedRequest  C_163 = P_0.escortFunctionMarchSharedRequest;
			if(C_163 != null)
			{
				ProtoWriter.WriteFieldHeader(45108, WireType.String, P_1);
				SubItemToken token_163 = ProtoWriter.StartSubItem(C_163, P_1);
				Write(C_163,P_1);
				ProtoWriter.EndSubItem(token_163,P_1);
			}
			// Field 45109, key 360874.
			com.quareno.got.protocol.EscortFunctionHistoryBriefGetRequest  C_164 = P_0.escortFunctionHistoryBriefGetRequest;
			if(C_164 != null)
			{
				ProtoWriter.WriteFieldHeader(45109, WireType.String, P_1);
				SubItemToken token_164 = ProtoWriter.StartSubItem(C_164, P_1);
				Write(C_164,P_1);
				ProtoWriter.EndSubItem(token_164,P_1);
			}
			// Field 45110, key 360882.
			com.quareno.got.protocol.EscortFunctionMarchBattleHistoryBriefGetRequest  C_165 = P_0.escortFunctionMarchBattleHistoryBriefGetRequest;
			if(C_165 != null)
			{
				ProtoWriter.WriteFieldHeader(45110, WireType.String, P_1);
				SubItemToken token_165 = ProtoWriter.StartSubItem(C_165, P_1);
				Write(C_165,P_1);
				ProtoWriter.EndSubItem(token_165,P_1);
			}
			// Field 45111, key 360890.
			com.quareno.got.protocol.PersonalCarriageDrawRewardRequest  C_166 = P_0.personalCarriageDrawRewardRequest;
			if(C_166 != null)
			{
				ProtoWriter.WriteFieldHeader(45111, WireType.String, P_1);
				SubItemToken token_166 = ProtoWriter.StartSubItem(C_166, P_1);
				Write(C_166,P_1);
				ProtoWriter.EndSubItem(token_166,P_1);
			}
			// Field 45112, key 360898.
			com.quareno.got.protocol.AllianceCarriageRoomRefreshRequest  C_167 = P_0.allianceCarriageRoomRefreshRequest;
			if(C_167 != null)
			{
				ProtoWriter.WriteFieldHeader(45112, WireType.String, P_1);
				SubItemToken token_167 = ProtoWriter.StartSubItem(C_167, P_1);
				Write(C_167,P_1);
				ProtoWriter.EndSubItem(token_167,P_1);
			}
			// Field 45113, key 360906.
			com.quareno.got.protocol.AllianceCarriageRoomApplyRequest  C_168 = P_0.allianceCarriageRoomApplyRequest;
			if(C_168 != null)
			{
				ProtoWriter.WriteFieldHeader(45113, WireType.String, P_1);
				SubItemToken token_168 = ProtoWriter.StartSubItem(C_168, P_1);
				Write(C_168,P_1);
				ProtoWriter.EndSubItem(token_168,P_1);
			}
			// Field 45114, key 360914.
			com.quareno.got.protocol.EscortFunctionMatchWarRequest  C_169 = P_0.escortFunctionMatchWarRequest;
			if(C_169 != null)
			{
				ProtoWriter.WriteFieldHeader(45114, WireType.String, P_1);
				SubItemToken token_169 = ProtoWriter.StartSubItem(C_169, P_1);
				Write(C_169,P_1);
				ProtoWriter.EndSubItem(token_169,P_1);
			}
			// Field 45115, key 360922.
			com.quareno.got.protocol.EscortFunctionMatchWarRefreshRequest  C_170 = P_0.escortFunctionMatchWarRefreshRequest;
			if(C_170 != null)
			{
				ProtoWriter.WriteFieldHeader(45115, WireType.String, P_1);
				SubItemToken token_170 = ProtoWriter.StartSubItem(C_170, P_1);
				Write(C_170,P_1);
				ProtoWriter.EndSubItem(token_170,P_1);
			}
			// Field 45116, key 360930.
			com.quareno.got.protocol.AllianceCarriageBuyRequest  C_171 = P_0.allianceCarriageBuyRequest;
			if(C_171 != null)
			{
				ProtoWriter.WriteFieldHeader(45116, WireType.String, P_1);
				SubItemToken token_171 = ProtoWriter.StartSubItem(C_171, P_1);
				Write(C_171,P_1);
				ProtoWriter.EndSubItem(token_171,P_1);
			}
			// Field 45117, key 360938.
			com.quareno.got.protocol.EscortFunctionPlunderRequest  C_172 = P_0.escortFunctionPlunderRequest;
			if(C_172 != null)
			{
				ProtoWriter.WriteFieldHeader(45117, WireType.String, P_1);
				SubItemToken token_172 = ProtoWriter.StartSubItem(C_172, P_1);
				Write(C_172,P_1);
				ProtoWriter.EndSubItem(token_172,P_1);
			}
			// Field 45118, key 360946.
			com.quareno.got.protocol.EscortFunctionMarchRequest  C_173 = P_0.escortFunctionMarchRequest;
			if(C_173 != null)
			{
				ProtoWriter.WriteFieldHeader(45118, WireType.String, P_1);
				SubItemToken token_173 = ProtoWriter.StartSubItem(C_173, P_1);
				Write(C_173,P_1);
				ProtoWriter.EndSubItem(token_173,P_1);
			}
			// Field 45119, key 360954.
			com.quareno.got.protocol.EscortFunctionMarchPositionRequest  C_174 = P_0.escortFunctionMarchPositionRequest;
			if(C_174 != null)
			{
				ProtoWriter.WriteFieldHeader(45119, WireType.String, P_1);
				SubItemToken token_174 = ProtoWriter.StartSubItem(C_174, P_1);
				Write(C_174,P_1);
				ProtoWriter.EndSubItem(token_174,P_1);
			}
			// Field 45120, key 360962.
			com.quareno.got.protocol.EscortFunctionHistoryDetailGetRequest  C_175 = P_0.escortFunctionHistoryDetailGetRequest;
			if(C_175 != null)
			{
				ProtoWriter.WriteFieldHeader(45120, WireType.String, P_1);
				SubItemToken token_175 = ProtoWriter.StartSubItem(C_175, P_1);
				Write(C_175,P_1);
				ProtoWriter.EndSubItem(token_175,P_1);
			}
			// Field 45121, key 360970.
			com.quareno.got.protocol.EscortFunctionMarchBattleHistoryDetailGetRequest  C_176 = P_0.escortFunctionMarchBattleHistoryDetailGetRequest;
			if(C_176 != null)
			{
				ProtoWriter.WriteFieldHeader(45121, WireType.String, P_1);
				SubItemToken token_176 = ProtoWriter.StartSubItem(C_176, P_1);
				Write(C_176,P_1);
				ProtoWriter.EndSubItem(token_176,P_1);
			}
			// Field 45122, key 360978.
			com.quareno.got.protocol.EscortFunctionDepartureHistoryBriefBattleRequest  C_177 = P_0.escortFunctionDepartureHistoryBriefBattleRequest;
			if(C_177 != null)
			{
				ProtoWriter.WriteFieldHeader(45122, WireType.String, P_1);
				SubItemToken token_177 = ProtoWriter.StartSubItem(C_177, P_1);
				Write(C_177,P_1);
				ProtoWriter.EndSubItem(token_177,P_1);
			}
			// Field 45123, key 360986.
			com.quareno.got.protocol.EscortFunctionDepartureHistoryDetailBattleRequest  C_178 = P_0.escortFunctionDepartureHistoryDetailBattleRequest;
			if(C_178 != null)
			{
				ProtoWriter.WriteFieldHeader(45123, WireType.String, P_1);
				SubItemToken token_178 = ProtoWriter.StartSubItem(C_178, P_1);
				Write(C_178,P_1);
				ProtoWriter.EndSubItem(token_178,P_1);
			}
			// Field 45124, key 360994.
			com.quareno.got.protocol.MyCarriagePlayerBaseInfoRequest  C_179 = P_0.myCarriagePlayerBaseInfoRequest;
			if(C_179 != null)
			{
				ProtoWriter.WriteFieldHeader(45124, WireType.String, P_1);
				SubItemToken token_179 = ProtoWriter.StartSubItem(C_179, P_1);
				Write(C_179,P_1);
				ProtoWriter.EndSubItem(token_179,P_1);
			}
			// Field 45125, key 361002.
			com.quareno.got.protocol.EscortFunctionMyPosHistoryBriefGetRequest  C_180 = P_0.escortFunctionMyPosHistoryBriefGetRequest;
			if(C_180 != null)
			{
				ProtoWriter.WriteFieldHeader(45125, WireType.String, P_1);
				SubItemToken token_180 = ProtoWriter.StartSubItem(C_180, P_1);
				Write(C_180,P_1);
				ProtoWriter.EndSubItem(token_180,P_1);
			}
			// Field 45126, key 361010.
			com.quareno.got.protocol.EscortFunctionMyPosHistoryDetailGetRequest  C_181 = P_0.escortFunctionMyPosHistoryDetailGetRequest;
			if(C_181 != null)
			{
				ProtoWriter.WriteFieldHeader(45126, WireType.String, P_1);
				SubItemToken token_181 = ProtoWriter.StartSubItem(C_181, P_1);
				Write(C_181,P_1);
				ProtoWriter.EndSubItem(token_181,P_1);
			}
			// Field 45127, key 361018.
			com.quareno.got.protocol.EscortFunctionBattleHistoryEmailShareRequest  C_182 = P_0.escortFunctionBattleHistoryEmailShareRequest;
			if(C_182 != null)
			{
				ProtoWriter.WriteFieldHeader(45127, WireType.String, P_1);
				SubItemToken token_182 = ProtoWriter.StartSubItem(C_182, P_1);
				Write(C_182,P_1);
				ProtoWriter.EndSubItem(token_182,P_1);
			}
			// Field 45128, key 361026, the last of the run that began at 45101.
			com.quareno.got.protocol.EscortFunctionMarkInsureRequest  C_183 = P_0.escortFunctionMarkInsureRequest;
			if(C_183 != null)
			{
				ProtoWriter.WriteFieldHeader(45128, WireType.String, P_1);
				SubItemToken token_183 = ProtoWriter.StartSubItem(C_183, P_1);
				Write(C_183,P_1);
				ProtoWriter.EndSubItem(token_183,P_1);
			}
			// Field 45155, key 361242.
			com.quareno.got.protocol.RuinsActivityExchangeRequest  C_184 = P_0.ruinsActivityExchangeRequest;
			if(C_184 != null)
			{
				ProtoWriter.WriteFieldHeader(45155, WireType.String, P_1);
				SubItemToken token_184 = ProtoWriter.StartSubItem(C_184, P_1);
				Write(C_184,P_1);
				ProtoWriter.EndSubItem(token_184,P_1);
			}
			// Field 45161, key 361290.
			com.quareno.got.protocol.AllianceWarPlayoffsScheduleRoundRequest  C_185 = P_0.allianceWarPlayoffsScheduleRoundRequest;
			if(C_185 != null)
			{
				ProtoWriter.WriteFieldHeader(45161, WireType.String, P_1);
				SubItemToken token_185 = ProtoWriter.StartSubItem(C_185, P_1);
				Write(C_185,P_1);
				ProtoWriter.EndSubItem(token_185,P_1);
			}
			// Field 45171, key 361370.
			com.quareno.got.protocol.ResurrectionAltarGetRequest  C_186 = P_0.resurrectionAltarGetRequest;
			if(C_186 != null)
			{
				ProtoWriter.WriteFieldHeader(45171, WireType.String, P_1);
				SubItemToken token_186 = ProtoWriter.StartSubItem(C_186, P_1);
				Write(C_186,P_1);
				ProtoWriter.EndSubItem(token_186,P_1);
			}
			// Field 45172, key 361378; 45173 is skipped before dismiss at 45174.
			com.quareno.got.protocol.ResurrectedSoldiersRequest  C_187 = P_0.resurrectedSoldiersRequest;
			if(C_187 != null)
			{
				ProtoWriter.WriteFieldHeader(45172, WireType.String, P_1);
				SubItemToken token_187 = ProtoWriter.StartSubItem(C_187, P_1);
				Write(C_187,P_1);
				ProtoWriter.EndSubItem(token_187,P_1);
			}
			// Field 45174, key 361394.
			com.quareno.got.protocol.DismissResurrectedSoldiersRequest  C_188 = P_0.dismissResurrectedSoldiersRequest;
			if(C_188 != null)
			{
				ProtoWriter.WriteFieldHeader(45174, WireType.String, P_1);
				SubItemToken token_188 = ProtoWriter.StartSubItem(C_188, P_1);
				Write(C_188,P_1);
				ProtoWriter.EndSubItem(token_188,P_1);
			}
			// Field 45181, key 361450, the first of seven feedback numbers through 45187, with
			// 45188 skipped.
			com.quareno.got.protocol.FeedBackModuleInfoRequest  C_189 = P_0.feedBackModuleInfoRequest;
			if(C_189 != null)
			{
				ProtoWriter.WriteFieldHeader(45181, WireType.String, P_1);
				SubItemToken token_189 = ProtoWriter.StartSubItem(C_189, P_1);
				Write(C_189,P_1);
				ProtoWriter.EndSubItem(token_189,P_1);
			}
			// Field 45182, key 361458.
			com.quareno.got.protocol.FeedBackProvideProposeRequest  C_190 = P_0.feedBackProvideProposeRequest;
			if(C_190 != null)
			{
				ProtoWriter.WriteFieldHeader(45182, WireType.String, P_1);
				SubItemToken token_190 = ProtoWriter.StartSubItem(C_190, P_1);
				Write(C_190,P_1);
				ProtoWriter.EndSubItem(token_190,P_1);
			}
			// Field 45183, key 361466.
			com.quareno.got.protocol.FeedBackProposeRecordRequest  C_191 = P_0.feedBackProposeRecordRequest;
			if(C_191 != null)
			{
				ProtoWriter.WriteFieldHeader(45183, WireType.String, P_1);
				SubItemToken token_191 = ProtoWriter.StartSubItem(C_191, P_1);
				Write(C_191,P_1);
				ProtoWriter.EndSubItem(token_191,P_1);
			}
			// Field 45184, key 361474.
			com.quareno.got.protocol.FeedBackCommendRequest  C_192 = P_0.feedBackCommendRequest;
			if(C_192 != null)
			{
				ProtoWriter.WriteFieldHeader(45184, WireType.String, P_1);
				SubItemToken token_192 = ProtoWriter.StartSubItem(C_192, P_1);
				Write(C_192,P_1);
				ProtoWriter.EndSubItem(token_192,P_1);
			}
			// Field 45185, key 361482.
			com.quareno.got.protocol.FeedBackRewardRequest  C_193 = P_0.feedBackRewardRequest;
			if(C_193 != null)
			{
				ProtoWriter.WriteFieldHeader(45185, WireType.String, P_1);
				SubItemToken token_193 = ProtoWriter.StartSubItem(C_193, P_1);
				Write(C_193,P_1);
				ProtoWriter.EndSubItem(token_193,P_1);
			}
			// Field 45186, key 361490.
			com.quareno.got.protocol.FeedBackReportRequest  C_194 = P_0.feedBackReportRequest;
			if(C_194 != null)
			{
				ProtoWriter.WriteFieldHeader(45186, WireType.String, P_1);
				SubItemToken token_194 = ProtoWriter.StartSubItem(C_194, P_1);
				Write(C_194,P_1);
				ProtoWriter.EndSubItem(token_194,P_1);
			}
			// Field 45187, key 361498.
			com.quareno.got.protocol.FeedBackDeleteRequest  C_195 = P_0.feedBackDeleteRequest;
			if(C_195 != null)
			{
				ProtoWriter.WriteFieldHeader(45187, WireType.String, P_1);
				SubItemToken token_195 = ProtoWriter.StartSubItem(C_195, P_1);
				Write(C_195,P_1);
				ProtoWriter.EndSubItem(token_195,P_1);
			}
			// Field 45189, key 361514, two above 45187.
			com.quareno.got.protocol.FeedBackRedPointRequest  C_196 = P_0.feedBackRedPointRequest;
			if(C_196 != null)
			{
				ProtoWriter.WriteFieldHeader(45189, WireType.String, P_1);
				SubItemToken token_196 = ProtoWriter.StartSubItem(C_196, P_1);
				Write(C_196,P_1);
				ProtoWriter.EndSubItem(token_196,P_1);
			}
			// Field 45191, key 361530; the skin-plan numbers are get, create-or-edit and use.
			com.quareno.got.protocol.GetPlayerSkinPlanRequest  C_197 = P_0.getPlayerSkinPlanRequest;
			if(C_197 != null)
			{
				ProtoWriter.WriteFieldHeader(45191, WireType.String, P_1);
				SubItemToken token_197 = ProtoWriter.StartSubItem(C_197, P_1);
				Write(C_197,P_1);
				ProtoWriter.EndSubItem(token_197,P_1);
			}
			// Field 45192, key 361538.
			com.quareno.got.protocol.CreateOrEditSkinPlanRequest  C_198 = P_0.createOrEditSkinPlanRequest;
			if(C_198 != null)
			{
				ProtoWriter.WriteFieldHeader(45192, WireType.String, P_1);
				SubItemToken token_198 = ProtoWriter.StartSubItem(C_198, P_1);
				Write(C_198,P_1);
				ProtoWriter.EndSubItem(token_198,P_1);
			}
			// Field 45193, key 361546.
			com.quareno.got.protocol.UseSkinPlanRequest  C_199 = P_0.useSkinPlanRequest;
			if(C_199 != null)
			{
				ProtoWriter.WriteFieldHeader(45193, WireType.String, P_1);
				SubItemToken token_199 = ProtoWriter.StartSubItem(C_199, P_1);
				Write(C_199,P_1);
				ProtoWriter.EndSubItem(token_199,P_1);
			}
			// Field 45201, key 361610.
			com.quareno.got.protocol.PreciousDepositsCreateRequest  C_200 = P_0.preciousDepositsCreateRequest;
			if(C_200 != null)
			{
				ProtoWriter.WriteFieldHeader(45201, WireType.String, P_1);
				SubItemToken token_200 = ProtoWriter.StartSubItem(C_200, P_1);
				Write(C_200,P_1);
				ProtoWriter.EndSubItem(token_200,P_1);
			}
			// Field 45202, key 361618.
			com.quareno.got.protocol.WorldPreciousDepositsInProgressRequest  C_201 = P_0.worldPreciousDepositsInProgressRequest;
			if(C_201 != null)
			{
				ProtoWriter.WriteFieldHeader(45202, WireType.String, P_1);
				SubItemToken token_201 = ProtoWriter.StartSubItem(C_201, P_1);
				Write(C_201,P_1);
				ProtoWriter.EndSubItem(token_201,P_1);
			}
			// Field 45203, key 361626.
			com.quareno.got.protocol.WorldPreciousDepositsRedBagRequest  C_202 = P_0.worldPreciousDepositsRedBagRequest;
			if(C_202 != null)
			{
				ProtoWriter.WriteFieldHeader(45203, WireType.String, P_1);
				SubItemToken token_202 = ProtoWriter.StartSubItem(C_202, P_1);
				Write(C_202,P_1);
				ProtoWriter.EndSubItem(token_202,P_1);
			}
			// Field 45204, key 361634.
			com.quareno.got.protocol.WorldPreciousDepositsExcavateRequest  C_203 = P_0.worldPreciousDepositsExcavateRequest;
			if(C_203 != null)
			{
				ProtoWriter.WriteFieldHeader(45204, WireType.String, P_1);
				SubItemToken token_203 = ProtoWriter.StartSubItem(C_203, P_1);
				Write(C_203,P_1);
				ProtoWriter.EndSubItem(token_203,P_1);
			}
			// Field 45205, key 361642; 45206 is not used.
			com.quareno.got.protocol.WorldPreciousDepositsGetRedBagRequest  C_204 = P_0.worldPreciousDepositsGetRedBagRequest;
			if(C_204 != null)
			{
				ProtoWriter.WriteFieldHeader(45205, WireType.String, P_1);
				SubItemToken token_204 = ProtoWriter.StartSubItem(C_204, P_1);
				Write(C_204,P_1);
				ProtoWriter.EndSubItem(token_204,P_1);
			}
			// Field 45207, key 361658.
			com.quareno.got.protocol.WorldPreciousDepositsExcavateSharedRequest  C_205 = P_0.worldPreciousDepositsExcavateSharedRequest;
			if(C_205 != null)
			{
				ProtoWriter.WriteFieldHeader(45207, WireType.String, P_1);
				SubItemToken token_205 = ProtoWriter.StartSubItem(C_205, P_1);
				Write(C_205,P_1);
				ProtoWriter.EndSubItem(token_205,P_1);
			}
			// Field 45208, key 361666.
			com.quareno.got.protocol.AlliancePreciousDepositsListRequest  C_206 = P_0.alliancePreciousDepositsListRequest;
			if(C_206 != null)
			{
				ProtoWriter.WriteFieldHeader(45208, WireType.String, P_1);
				SubItemToken token_206 = ProtoWriter.StartSubItem(C_206, P_1);
				Write(C_206,P_1);
				ProtoWriter.EndSubItem(token_206,P_1);
			}
			// Field 45211, key 361690, the first of seven lost-place numbers through 45217.
			com.quareno.got.protocol.LostPlaceTransportRequest  C_207 = P_0.lostPlaceTransportRequest;
			if(C_207 != null)
			{
				ProtoWriter.WriteFieldHeader(45211, WireType.String, P_1);
				SubItemToken token_207 = ProtoWriter.StartSubItem(C_207, P_1);
				Write(C_207,P_1);
				ProtoWriter.EndSubItem(token_207,P_1);
			}
			// Field 45212, key 361698.
			com.quareno.got.protocol.LostPlaceTransportListRequest  C_208 = P_0.lostPlaceTransportListRequest;
			if(C_208 != null)
			{
				ProtoWriter.WriteFieldHeader(45212, WireType.String, P_1);
				SubItemToken token_208 = ProtoWriter.StartSubItem(C_208, P_1);
				Write(C_208,P_1);
				ProtoWriter.EndSubItem(token_208,P_1);
			}
			// Field 45213, key 361706.
			com.quareno.got.protocol.LostPlaceTransportCancelRequest  C_209 = P_0.lostPlaceTransportCancelRequest;
			if(C_209 != null)
			{
				ProtoWriter.WriteFieldHeader(45213, WireType.String, P_1);
				SubItemToken token_209 = ProtoWriter.StartSubItem(C_209, P_1);
				Write(C_209,P_1);
				ProtoWriter.EndSubItem(token_209,P_1);
			}
			// Field 45214, key 361714.
			com.quareno.got.protocol.LostPlaceReturnCityRequest  C_210 = P_0.lostPlaceReturnCityRequest;
			if(C_210 != null)
			{
				ProtoWriter.WriteFieldHeader(45214, WireType.String, P_1);
				SubItemToken token_210 = ProtoWriter.StartSubItem(C_210, P_1);
				Write(C_210,P_1);
				ProtoWriter.EndSubItem(token_210,P_1);
			}
			// Field 45215, key 361722.
			com.quareno.got.protocol.LostPlaceDoubleDragonOccupyPanelRequest  C_211 = P_0.lostPlaceDoubleDragonOccupyPanelRequest;
			if(C_211 != null)
			{
				ProtoWriter.WriteFieldHeader(45215, WireType.String, P_1);
				SubItemToken token_211 = ProtoWriter.StartSubItem(C_211, P_1);
				Write(C_211,P_1);
				ProtoWriter.EndSubItem(token_211,P_1);
			}
			// Field 45216, key 361730; the my-panel and other-panel requests are separate numbers.
			com.quareno.got.protocol.LostPlaceOutpostOccupyMyPanelRequest  C_212 = P_0.lostPlaceOutpostOccupyMyPanelRequest;
			if(C_212 != null)
			{
				ProtoWriter.WriteFieldHeader(45216, WireType.String, P_1);
				SubItemToken token_212 = ProtoWriter.StartSubItem(C_212, P_1);
				Write(C_212,P_1);
				ProtoWriter.EndSubItem(token_212,P_1);
			}
			// Field 45217, key 361738.
			com.quareno.got.protocol.LostPlaceOutpostOccupyOtherPanelRequest  C_213 = P_0.lostPlaceOutpostOccupyOtherPanelRequest;
			if(C_213 != null)
			{
				ProtoWriter.WriteFieldHeader(45217, WireType.String, P_1);
				SubItemToken token_213 = ProtoWriter.StartSubItem(C_213, P_1);
				Write(C_213,P_1);
				ProtoWriter.EndSubItem(token_213,P_1);
			}
			// Field 45221, key 361770, the first of nineteen consecutive adviser numbers ending at
			// 45239.
			com.quareno.got.protocol.GetAdvisoryRequest  C_214 = P_0.getAdvisoryRequest;
			if(C_214 != null)
			{
				ProtoWriter.WriteFieldHeader(45221, WireType.String, P_1);
				SubItemToken token_214 = ProtoWriter.StartSubItem(C_214, P_1);
				Write(C_214,P_1);
				ProtoWriter.EndSubItem(token_214,P_1);
			}
			// Field 45222, key 361778.
			com.quareno.got.protocol.LevelupAdviserStarRequest  C_215 = P_0.levelupAdviserStarRequest;
			if(C_215 != null)
			{
				ProtoWriter.WriteFieldHeader(45222, WireType.String, P_1);
				SubItemToken token_215 = ProtoWriter.StartSubItem(C_215, P_1);
				Write(C_215,P_1);
				ProtoWriter.EndSubItem(token_215,P_1);
			}
			// Field 45223, key 361786; single dispatch, unlike the batch variant at 45236.
			com.quareno.got.protocol.AdviserDispatchRequest  C_216 = P_0.adviserDispatchRequest;
			if(C_216 != null)
			{
				ProtoWriter.WriteFieldHeader(45223, WireType.String, P_1);
				SubItemToken token_216 = ProtoWriter.StartSubItem(C_216, P_1);
				Write(C_216,P_1);
				ProtoWriter.EndSubItem(token_216,P_1);
			}
			// Field 45224, key 361794.
			com.quareno.got.protocol.AddAdviserStaminaRequest  C_217 = P_0.addAdviserStaminaRequest;
			if(C_217 != null)
			{
				ProtoWriter.WriteFieldHeader(45224, WireType.String, P_1);
				SubItemToken token_217 = ProtoWriter.StartSubItem(C_217, P_1);
				Write(C_217,P_1);
				ProtoWriter.EndSubItem(token_217,P_1);
			}
			// Field 45225, key 361802.
			com.quareno.got.protocol.AdviserReturnRequest  C_218 = P_0.adviserReturnRequest;
			if(C_218 != null)
			{
				ProtoWriter.WriteFieldHeader(45225, WireType.String, P_1);
				SubItemToken token_218 = ProtoWriter.StartSubItem(C_218, P_1);
				Write(C_218,P_1);
				ProtoWriter.EndSubItem(token_218,P_1);
			}
			// Field 45226, key 361810.
			com.quareno.got.protocol.AdviserSearchInfoRequest  C_219 = P_0.adviserSearchInfoRequest;
			if(C_219 != null)
			{
				ProtoWriter.WriteFieldHeader(45226, WireType.String, P_1);
				SubItemToken token_219 = ProtoWriter.StartSubItem(C_219, P_1);
				Write(C_219,P_1);
				ProtoWriter.EndSubItem(token_219,P_1);
			}
			// Field 45227, key 361818.
			com.quareno.got.protocol.AdviserLotteryRequest  C_220 = P_0.adviserLotteryRequest;
			if(C_220 != null)
			{
				ProtoWriter.WriteFieldHeader(45227, WireType.String, P_1);
				SubItemToken token_220 = ProtoWriter.StartSubItem(C_220, P_1);
				Write(C_220,P_1);
				ProtoWriter.EndSubItem(token_220,P_1);
			}
			// Field 45228, key 361826.
			com.quareno.got.protocol.SetLotterySelfAdviserRequest  C_221 = P_0.setLotterySelfAdviserRequest;
			if(C_221 != null)
			{
				ProtoWriter.WriteFieldHeader(45228, WireType.String, P_1);
				SubItemToken token_221 = ProtoWriter.StartSubItem(C_221, P_1);
				Write(C_221,P_1);
				ProtoWriter.EndSubItem(token_221,P_1);
			}
			// Field 45229, key 361834.
			com.quareno.got.protocol.AdviserExchangeRequest  C_222 = P_0.adviserExchangeRequest;
			if(C_222 != null)
			{
				ProtoWriter.WriteFieldHeader(45229, WireType.String, P_1);
				SubItemToken token_222 = ProtoWriter.StartSubItem(C_222, P_1);
				Write(C_222,P_1);
				ProtoWriter.EndSubItem(token_222,P_1);
			}
			// Field 45230, key 361842.
			com.quareno.got.protocol.AdviserHelpOutRequest  C_223 = P_0.adviserHelpOutRequest;
			if(C_223 != null)
			{
				ProtoWriter.WriteFieldHeader(45230, WireType.String, P_1);
				SubItemToken token_223 = ProtoWriter.StartSubItem(C_223, P_1);
				Write(C_223,P_1);
				ProtoWriter.EndSubItem(token_223,P_1);
			}
			// Field 45231, key 361850.
			com.quareno.got.protocol.GetAdviserLimitTimeShopInfoRequest  C_224 = P_0.getAdviserLimitTimeShopInfoRequest;
			if(C_224 != null)
			{
				ProtoWriter.WriteFieldHeader(45231, WireType.String, P_1);
				SubItemToken token_224 = ProtoWriter.StartSubItem(C_224, P_1);
				Write(C_224,P_1);
				ProtoWriter.EndSubItem(token_224,P_1);
			}
			// Field 45232, key 361858.
			com.quareno.got.protocol.BuyAdviserLimitTimeShopRequest  C_225 = P_0.buyAdviserLimitTimeShopRequest;
			if(C_225 != null)
			{
				ProtoWriter.WriteFieldHeader(45232, WireType.String, P_1);
				SubItemToken token_225 = ProtoWriter.StartSubItem(C_225, P_1);
				Write(C_225,P_1);
				ProtoWriter.EndSubItem(token_225,P_1);
			}
			// Field 45233, key 361866.
			com.quareno.got.protocol.CompoundAdviserItemRequest  C_226 = P_0.compoundAdviserItemRequest;
			if(C_226 != null)
			{
				ProtoWriter.WriteFieldHeader(45233, WireType.String, P_1);
				SubItemToken token_226 = ProtoWriter.StartSubItem(C_226, P_1);
				Write(C_226,P_1);
				ProtoWriter.EndSubItem(token_226,P_1);
			}
			// Field 45234, key 361874.
			com.quareno.got.protocol.UseAdviserFormationRequest  C_227 = P_0.useAdviserFormationRequest;
			if(C_227 != null)
			{
				ProtoWriter.WriteFieldHeader(45234, WireType.String, P_1);
				SubItemToken token_227 = ProtoWriter.StartSubItem(C_227, P_1);
				Write(C_227,P_1);
				ProtoWriter.EndSubItem(token_227,P_1);
			}
			// Field 45235, key 361882.
			com.quareno.got.protocol.ReceiveAdviserLotteryRewardRequest  C_228 = P_0.receiveAdviserLotteryRewardRequest;
			if(C_228 != null)
			{
				ProtoWriter.WriteFieldHeader(45235, WireType.String, P_1);
				SubItemToken token_228 = ProtoWriter.StartSubItem(C_228, P_1);
				Write(C_228,P_1);
				ProtoWriter.EndSubItem(token_228,P_1);
			}
			// Field 45236, key 361890.
			com.quareno.got.protocol.AdviserBatchDispatchRequest  C_229 = P_0.adviserBatchDispatchRequest;
			if(C_229 != null)
			{
				ProtoWriter.WriteFieldHeader(45236, WireType.String, P_1);
				SubItemToken token_229 = ProtoWriter.StartSubItem(C_229, P_1);
				Write(C_229,P_1);
				ProtoWriter.EndSubItem(token_229,P_1);
			}
			// Field 45237, key 361898.
			com.quareno.got.protocol.AdviserBatchReturnRequest  C_230 = P_0.adviserBatchReturnRequest;
			if(C_230 != null)
			{
				ProtoWriter.WriteFieldHeader(45237, WireType.String, P_1);
				SubItemToken token_230 = ProtoWriter.StartSubItem(C_230, P_1);
				Write(C_230,P_1);
				ProtoWriter.EndSubItem(token_230,P_1);
			}
			// Field 45238, key 361906.
			com.quareno.got.protocol.OneKeyAddAdviserStaminaRequest  C_231 = P_0.oneKeyAddAdviserStaminaRequest;
			if(C_231 != null)
			{
				ProtoWriter.WriteFieldHeader(45238, WireType.String, P_1);
				SubItemToken token_231 = ProtoWriter.StartSubItem(C_231, P_1);
				Write(C_231,P_1);
				ProtoWriter.EndSubItem(token_231,P_1);
			}
			// Field 45239, key 361914, closing the adviser run.
			com.quareno.got.protocol.UpdateHeroAdviserRequest  C_232 = P_0.updateHeroAdviserRequest;
			if(C_232 != null)
			{
				ProtoWriter.WriteFieldHeader(45239, WireType.String, P_1);
				SubItemToken token_232 = ProtoWriter.StartSubItem(C_232, P_1);
				Write(C_232,P_1);
				ProtoWriter.EndSubItem(token_232,P_1);
			}
			// Field 45281, key 362250, the first of eight numbers through 45288.
			com.quareno.got.protocol.DestinyStarInfoRequest  C_233 = P_0.destinyStarInfoRequest;
			if(C_233 != null)
			{
				ProtoWriter.WriteFieldHeader(45281, WireType.String, P_1);
				SubItemToken token_233 = ProtoWriter.StartSubItem(C_233, P_1);
				Write(C_233,P_1);
				ProtoWriter.EndSubItem(token_233,P_1);
			}
			// Field 45282, key 362258.
			com.quareno.got.protocol.DestinyStarPrayRequest  C_234 = P_0.destinyStarPrayRequest;
			if(C_234 != null)
			{
				ProtoWriter.WriteFieldHeader(45282, WireType.String, P_1);
				SubItemToken token_234 = ProtoWriter.StartSubItem(C_234, P_1);
				Write(C_234,P_1);
				ProtoWriter.EndSubItem(token_234,P_1);
			}
			// Field 45283, key 362266.
			com.quareno.got.protocol.DestinyStarGetAccumulateRewardRequest  C_235 = P_0.destinyStarGetAccumulateRewardRequest;
			if(C_235 != null)
			{
				ProtoWriter.WriteFieldHeader(45283, WireType.String, P_1);
				SubItemToken token_235 = ProtoWriter.StartSubItem(C_235, P_1);
				Write(C_235,P_1);
				ProtoWriter.EndSubItem(token_235,P_1);
			}
			// Field 45284, key 362274.
			com.quareno.got.protocol.DestinyStarChooseRewardRequest  C_236 = P_0.destinyStarChooseRewardRequest;
			if(C_236 != null)
			{
				ProtoWriter.WriteFieldHeader(45284, WireType.String, P_1);
				SubItemToken token_236 = ProtoWriter.StartSubItem(C_236, P_1);
				Write(C_236,P_1);
				ProtoWriter.EndSubItem(token_236,P_1);
			}
			// Field 45285, key 362282.
			com.quareno.got.protocol.GetDestinyStarRecordRequest  C_237 = P_0.getDestinyStarRecordRequest;
			if(C_237 != null)
			{
				ProtoWriter.WriteFieldHeader(45285, WireType.String, P_1);
				SubItemToken token_237 = ProtoWriter.StartSubItem(C_237, P_1);
				Write(C_237,P_1);
				ProtoWriter.EndSubItem(token_237,P_1);
			}
			// Field 45286, key 362290.
			com.quareno.got.protocol.BuyDestinyItemRequest  C_238 = P_0.buyDestinyItemRequest;
			if(C_238 != null)
			{
				ProtoWriter.WriteFieldHeader(45286, WireType.String, P_1);
				SubItemToken token_238 = ProtoWriter.StartSubItem(C_238, P_1);
				Write(C_238,P_1);
				ProtoWriter.EndSubItem(token_238,P_1);
			}
			// Field 45287, key 362298.
			com.quareno.got.protocol.EnterNextRoundRequest  C_239 = P_0.enterNextRoundRequest;
			if(C_239 != null)
			{
				ProtoWriter.WriteFieldHeader(45287, WireType.String, P_1);
				SubItemToken token_239 = ProtoWriter.StartSubItem(C_239, P_1);
				Write(C_239,P_1);
				ProtoWriter.EndSubItem(token_239,P_1);
			}
			// Field 45288, key 362306.
			com.quareno.got.protocol.GetDestinyTaskRewardRequest  C_240 = P_0.getDestinyTaskRewardRequest;
			if(C_240 != null)
			{
				ProtoWriter.WriteFieldHeader(45288, WireType.String, P_1);
				SubItemToken token_240 = ProtoWriter.StartSubItem(C_240, P_1);
				Write(C_240,P_1);
				ProtoWriter.EndSubItem(token_240,P_1);
			}
			// Field 45301, key 362410.
			com.quareno.got.protocol.GetPreviewActivityRewardRequest  C_241 = P_0.getPreviewActivityRewardRequest;
			if(C_241 != null)
			{
				ProtoWriter.WriteFieldHeader(45301, WireType.String, P_1);
				SubItemToken token_241 = ProtoWriter.StartSubItem(C_241, P_1);
				Write(C_241,P_1);
				ProtoWriter.EndSubItem(token_241,P_1);
			}
			// Field 45311, key 362490; recruit numbers run 45311 to 45314.
			com.quareno.got.protocol.PlayerRecruitInfoRequest  C_242 = P_0.playerRecruitInfoRequest;
			if(C_242 != null)
			{
				ProtoWriter.WriteFieldHeader(45311, WireType.String, P_1);
				SubItemToken token_242 = ProtoWriter.StartSubItem(C_242, P_1);
				Write(C_242,P_1);
				ProtoWriter.EndSubItem(token_242,P_1);
			}
			// Field 45312, key 362498.
			com.quareno.got.protocol.RecruitTaskRequest  C_243 = P_0.recruitTaskRequest;
			if(C_243 != null)
			{
				ProtoWriter.WriteFieldHeader(45312, WireType.String, P_1);
				SubItemToken token_243 = ProtoWriter.StartSubItem(C_243, P_1);
				Write(C_243,P_1);
				ProtoWriter.EndSubItem(token_243,P_1);
			}
			// Field 45313, key 362506.
			com.quareno.got.protocol.DrawRecruitBoxRequest  C_244 = P_0.drawRecruitBoxRequest;
			if(C_244 != null)
			{
				ProtoWriter.WriteFieldHeader(45313, WireType.String, P_1);
				SubItemToken token_244 = ProtoWriter.StartSubItem(C_244, P_1);
				Write(C_244,P_1);
				ProtoWriter.EndSubItem(token_244,P_1);
			}
			// Field 45314, key 362514.
			com.quareno.got.protocol.GetRecruitExchangeRecordRequest  C_245 = P_0.getRecruitExchangeRecordRequest;
			if(C_245 != null)
			{
				ProtoWriter.WriteFieldHeader(45314, WireType.String, P_1);
				SubItemToken token_245 = ProtoWriter.StartSubItem(C_245, P_1);
				Write(C_245,P_1);
				ProtoWriter.EndSubItem(token_245,P_1);
			}
			// Field 45321, key 362570.
			com.quareno.got.protocol.BlackFridayBuyRequest  C_246 = P_0.blackFridayBuyRequest;
			if(C_246 != null)
			{
				ProtoWriter.WriteFieldHeader(45321, WireType.String, P_1);
				SubItemToken token_246 = ProtoWriter.StartSubItem(C_246, P_1);
				Write(C_246,P_1);
				ProtoWriter.EndSubItem(token_246,P_1);
			}
			// Field 45340, key 362722, the first of seven numbers through 45346.
			com.quareno.got.protocol.AcrossNorthMatchingRequest  C_247 = P_0.acrossNorthMatchingRequest;
			if(C_247 != null)
			{
				ProtoWriter.WriteFieldHeader(45340, WireType.String, P_1);
				SubItemToken token_247 = ProtoWriter.StartSubItem(C_247, P_1);
				Write(C_247,P_1);
				ProtoWriter.EndSubItem(token_247,P_1);
			}
			// Field 45341, key 362730.
			com.quareno.got.protocol.AcrossNorthMarchingReadingRequest  C_248 = P_0.acrossNorthMarchingReadingRequest;
			if(C_248 != null)
			{
				ProtoWriter.WriteFieldHeader(45341, WireType.String, P_1);
				SubItemToken token_248 = ProtoWriter.StartSubItem(C_248, P_1);
				Write(C_248,P_1);
				ProtoWriter.EndSubItem(token_248,P_1);
			}
			// Field 45342, key 362738.
			com.quareno.got.protocol.AcrossNorthChangeLineRequest  C_249 = P_0.acrossNorthChangeLineRequest;
			if(C_249 != null)
			{
				ProtoWriter.WriteFieldHeader(45342, WireType.String, P_1);
				SubItemToken token_249 = ProtoWriter.StartSubItem(C_249, P_1);
				Write(C_249,P_1);
				ProtoWriter.EndSubItem(token_249,P_1);
			}
			// Field 45343, key 362746.
			com.quareno.got.protocol.AcrossNorthRankListRequest  C_250 = P_0.acrossNorthRankListRequest;
			if(C_250 != null)
			{
				ProtoWriter.WriteFieldHeader(45343, WireType.String, P_1);
				SubItemToken token_250 = ProtoWriter.StartSubItem(C_250, P_1);
				Write(C_250,P_1);
				ProtoWriter.EndSubItem(token_250,P_1);
			}
			// Field 45344, key 362754.
			com.quareno.got.protocol.AcrossNorthLikeRequest  C_251 = P_0.acrossNorthLikeRequest;
			if(C_251 != null)
			{
				ProtoWriter.WriteFieldHeader(45344, WireType.String, P_1);
				SubItemToken token_251 = ProtoWriter.StartSubItem(C_251, P_1);
				Write(C_251,P_1);
				ProtoWriter.EndSubItem(token_251,P_1);
			}
			// Field 45345, key 362762.
			com.quareno.got.protocol.AcrossNorthPkLogRequest  C_252 = P_0.acrossNorthPkLogRequest;
			if(C_252 != null)
			{
				ProtoWriter.WriteFieldHeader(45345, WireType.String, P_1);
				SubItemToken token_252 = ProtoWriter.StartSubItem(C_252, P_1);
				Write(C_252,P_1);
				ProtoWriter.EndSubItem(token_252,P_1);
			}
			// Field 45346, key 362770; the detail request follows the log request at 45345.
			com.quareno.got.protocol.AcrossNorthPkLogDetailRequest  C_253 = P_0.acrossNorthPkLogDetailRequest;
			if(C_253 != null)
			{
				ProtoWriter.WriteFieldHeader(45346, WireType.String, P_1);
				SubItemToken token_253 = ProtoWriter.StartSubItem(C_253, P_1);
				Write(C_253,P_1);
				ProtoWriter.EndSubItem(token_253,P_1);
			}
			// Field 45360, key 362882; the explore numbers run unbroken from 45360 to 45389.
			com.quareno.got.protocol.CreateAdviserExploreTeamRequest  C_254 = P_0.createAdviserExploreTeamRequest;
			if(C_254 != null)
			{
				ProtoWriter.WriteFieldHeader(45360, WireType.String, P_1);
				SubItemToken token_254 = ProtoWriter.StartSubItem(C_254, P_1);
				Write(C_254,P_1);
				ProtoWriter.EndSubItem(token_254,P_1);
			}
			// Field 45361, key 362890.
			com.quareno.got.protocol.SearchAdviserExploreTeamRequest  C_255 = P_0.searchAdviserExploreTeamRequest;
			if(C_255 != null)
			{
				ProtoWriter.WriteFieldHeader(45361, WireType.String, P_1);
				SubItemToken token_255 = ProtoWriter.StartSubItem(C_255, P_1);
				Write(C_255,P_1);
				ProtoWriter.EndSubItem(token_255,P_1);
			}
			// Field 45362, key 362898.
			com.quareno.got.protocol.RecommendAdviserExploreTeamRequest  C_256 = P_0.recommendAdviserExploreTeamRequest;
			if(C_256 != null)
			{
				ProtoWriter.WriteFieldHeader(45362, WireType.String, P_1);
				SubItemToken token_256 = ProtoWriter.StartSubItem(C_256, P_1);
				Write(C_256,P_1);
				ProtoWriter.EndSubItem(token_256,P_1);
			}
			// Field 45363, key 362906.
			com.quareno.got.protocol.GetAdviserExploreTeamAssetRequest  C_257 = P_0.getAdviserExploreTeamAssetRequest;
			if(C_257 != null)
			{
				ProtoWriter.WriteFieldHeader(45363, WireType.String, P_1);
				SubItemToken token_257 = ProtoWriter.StartSubItem(C_257, P_1);
				Write(C_257,P_1);
				ProtoWriter.EndSubItem(token_257,P_1);
			}
			// Field 45364, key 362914.
			com.quareno.got.protocol.AdviserExploreTeamAssetOpRequest  C_258 = P_0.adviserExploreTeamAssetOpRequest;
			if(C_258 != null)
			{
				ProtoWriter.WriteFieldHeader(45364, WireType.String, P_1);
				SubItemToken token_258 = ProtoWriter.StartSubItem(C_258, P_1);
				Write(C_258,P_1);
				ProtoWriter.EndSubItem(token_258,P_1);
			}
			// Field 45365, key 362922.
			com.quareno.got.protocol.GetAdviserExploreTeamInfoRequest  C_259 = P_0.getAdviserExploreTeamInfoRequest;
			if(C_259 != null)
			{
				ProtoWriter.WriteFieldHeader(45365, WireType.String, P_1);
				SubItemToken token_259 = ProtoWriter.StartSubItem(C_259, P_1);
				Write(C_259,P_1);
				ProtoWriter.EndSubItem(token_259,P_1);
			}
			// Field 45366, key 362930.
			com.quareno.got.protocol.JoinAdviserExploreTeamRequest  C_260 = P_0.joinAdviserExploreTeamRequest;
			if(C_260 != null)
			{
				ProtoWriter.WriteFieldHeader(45366, WireType.String, P_1);
				SubItemToken token_260 = ProtoWriter.StartSubItem(C_260, P_1);
				Write(C_260,P_1);
				ProtoWriter.EndSubItem(token_260,P_1);
			}
			// Field 45367, key 362938.
			com.quareno.got.protocol.QuitAdviserExploreTeamRequest  C_261 = P_0.quitAdviserExploreTeamRequest;
			if(C_261 != null)
			{
				ProtoWriter.WriteFieldHeader(45367, WireType.String, P_1);
				SubItemToken token_261 = ProtoWriter.StartSubItem(C_261, P_1);
				Write(C_261,P_1);
				ProtoWriter.EndSubItem(token_261,P_1);
			}
			// Field 45368, key 362946.
			com.quareno.got.protocol.KickAdviserExploreTeamMemberRequest  C_262 = P_0.kickAdviserExploreTeamMemberRequest;
			if(C_262 != null)
			{
				ProtoWriter.WriteFieldHeader(45368, WireType.String, P_1);
				SubItemToken token_262 = ProtoWriter.StartSubItem(C_262, P_1);
				Write(C_262,P_1);
				ProtoWriter.EndSubItem(token_262,P_1);
			}
			// Field 45369, key 362954.
			com.quareno.got.protocol.AdviserExploreTeamMemberReadyRequest  C_263 = P_0.adviserExploreTeamMemberReadyRequest;
			if(C_263 != null)
			{
				ProtoWriter.WriteFieldHeader(45369, WireType.String, P_1);
				SubItemToken token_263 = ProtoWriter.StartSubItem(C_263, P_1);
				Write(C_263,P_1);
				ProtoWriter.EndSubItem(token_263,P_1);
			}
			// Field 45370, key 362962.
			com.quareno.got.protocol.AdviserExploreTeamDisbandRequest  C_264 = P_0.adviserExploreTeamDisbandRequest;
			if(C_264 != null)
			{
				ProtoWriter.WriteFieldHeader(45370, WireType.String, P_1);
				SubItemToken token_264 = ProtoWriter.StartSubItem(C_264, P_1);
				Write(C_264,P_1);
				ProtoWriter.EndSubItem(token_264,P_1);
			}
			// Field 45371, key 362970.
			com.quareno.got.protocol.ModifyAdviserExploreTeamRequest  C_265 = P_0.modifyAdviserExploreTeamRequest;
			if(C_265 != null)
			{
				ProtoWriter.WriteFieldHeader(45371, WireType.String, P_1);
				SubItemToken token_265 = ProtoWriter.StartSubItem(C_265, P_1);
				Write(C_265,P_1);
				ProtoWriter.EndSubItem(token_265,P_1);
			}
			// Field 45372, key 362978.
			com.quareno.got.protocol.AdviserTeamAssistantRequest  C_266 = P_0.adviserTeamAssistantRequest;
			if(C_266 != null)
			{
				ProtoWriter.WriteFieldHeader(45372, WireType.String, P_1);
				SubItemToken token_266 = ProtoWriter.StartSubItem(C_266, P_1);
				Write(C_266,P_1);
				ProtoWriter.EndSubItem(token_266,P_1);
			}
			// Field 45373, key 362986.
			com.quareno.got.protocol.GetAdviserExploreInfoRequest  C_267 = P_0.getAdviserExploreInfoRequest;
			if(C_267 != null)
			{
				ProtoWriter.WriteFieldHeader(45373, WireType.String, P_1);
				SubItemToken token_267 = ProtoWriter.StartSubItem(C_267, P_1);
				Write(C_267,P_1);
				ProtoWriter.EndSubItem(token_267,P_1);
			}
			// Field 45374, key 362994.
			com.quareno.got.protocol.AdviserExploreStartRequest  C_268 = P_0.adviserExploreStartRequest;
			if(C_268 != null)
			{
				ProtoWriter.WriteFieldHeader(45374, WireType.String, P_1);
				SubItemToken token_268 = ProtoWriter.StartSubItem(C_268, P_1);
				Write(C_268,P_1);
				ProtoWriter.EndSubItem(token_268,P_1);
			}
			// Field 45375, key 363002.
			com.quareno.got.protocol.AdviserExploreEventSpeedUpRequest  C_269 = P_0.adviserExploreEventSpeedUpRequest;
			if(C_269 != null)
			{
				ProtoWriter.WriteFieldHeader(45375, WireType.String, P_1);
				SubItemToken token_269 = ProtoWriter.StartSubItem(C_269, P_1);
				Write(C_269,P_1);
				ProtoWriter.EndSubItem(token_269,P_1);
			}
			// Field 45376, key 363010.
			com.quareno.got.protocol.AdviserExploreEventUseRequest  C_270 = P_0.adviserExploreEventUseRequest;
			if(C_270 != null)
			{
				ProtoWriter.WriteFieldHeader(45376, WireType.String, P_1);
				SubItemToken token_270 = ProtoWriter.StartSubItem(C_270, P_1);
				Write(C_270,P_1);
				ProtoWriter.EndSubItem(token_270,P_1);
			}
			// Field 45377, key 363018.
			com.quareno.got.protocol.AdviserExploreEventFightRequest  C_271 = P_0.adviserExploreEventFightRequest;
			if(C_271 != null)
			{
				ProtoWriter.WriteFieldHeader(45377, WireType.String, P_1);
				SubItemToken token_271 = ProtoWriter.StartSubItem(C_271, P_1);
				Write(C_271,P_1);
				ProtoWriter.EndSubItem(token_271,P_1);
			}
			// Field 45378, key 363026.
			com.quareno.got.protocol.AdviserExploreEventStopRequest  C_272 = P_0.adviserExploreEventStopRequest;
			if(C_272 != null)
			{
				ProtoWriter.WriteFieldHeader(45378, WireType.String, P_1);
				SubItemToken token_272 = ProtoWriter.StartSubItem(C_272, P_1);
				Write(C_272,P_1);
				ProtoWriter.EndSubItem(token_272,P_1);
			}
			// Field 45379, key 363034.
			com.quareno.got.protocol.ReceiveAdviserExploreRewardRequest  C_273 = P_0.receiveAdviserExploreRewardRequest;
			if(C_273 != null)
			{
				ProtoWriter.WriteFieldHeader(45379, WireType.String, P_1);
				SubItemToken token_273 = ProtoWriter.StartSubItem(C_273, P_1);
				Write(C_273,P_1);
				ProtoWriter.EndSubItem(token_273,P_1);
			}
			// Field 45380, key 363042.
			com.quareno.got.protocol.GetAdviserExploreHistoryRequest  C_274 = P_0.getAdviserExploreHistoryRequest;
			if(C_274 != null)
			{
				ProtoWriter.WriteFieldHeader(45380, WireType.String, P_1);
				SubItemToken token_274 = ProtoWriter.StartSubItem(C_274, P_1);
				Write(C_274,P_1);
				ProtoWriter.EndSubItem(token_274,P_1);
			}
			// The capitalised property name is read as declared. The wire carries only field 45381
			// (key 363050), so the member's spelling never affects the bytes.
			com.quareno.got.protocol.AdviserExploreBaseInfoRequest  C_275 = P_0.AdviserExploreBaseInfoRequest;
			if(C_275 != null)
			{
				ProtoWriter.WriteFieldHeader(45381, WireType.String, P_1);
				SubItemToken token_275 = ProtoWriter.StartSubItem(C_275, P_1);
				Write(C_275,P_1);
				ProtoWriter.EndSubItem(token_275,P_1);
			}
			// Field 45382, key 363058.
			com.quareno.got.protocol.AdviserExploreTeamChatShareRequest  C_276 = P_0.adviserExploreTeamChatShareRequest;
			if(C_276 != null)
			{
				ProtoWriter.WriteFieldHeader(45382, WireType.String, P_1);
				SubItemToken token_276 = ProtoWriter.StartSubItem(C_276, P_1);
				Write(C_276,P_1);
				ProtoWriter.EndSubItem(token_276,P_1);
			}
			// Another capitalised property name, used as it stands, for field 45383 (key 363066).
			com.quareno.got.protocol.AdviserExploreSetTaskIdRequest  C_277 = P_0.AdviserExploreSetTaskIdRequest;
			if(C_277 != null)
			{
				ProtoWriter.WriteFieldHeader(45383, WireType.String, P_1);
				SubItemToken token_277 = ProtoWriter.StartSubItem(C_277, P_1);
				Write(C_277,P_1);
				ProtoWriter.EndSubItem(token_277,P_1);
			}
			// Field 45384, key 363074.
			com.quareno.got.protocol.GetAdviserExploreWorldIdToExploreIdRequest  C_278 = P_0.getAdviserExploreWorldIdToExploreIdRequest;
			if(C_278 != null)
			{
				ProtoWriter.WriteFieldHeader(45384, WireType.String, P_1);
				SubItemToken token_278 = ProtoWriter.StartSubItem(C_278, P_1);
				Write(C_278,P_1);
				ProtoWriter.EndSubItem(token_278,P_1);
			}
			// Field 45385, key 363082.
			com.quareno.got.protocol.AdviserExploreEventChatRequest  C_279 = P_0.adviserExploreEventChatRequest;
			if(C_279 != null)
			{
				ProtoWriter.WriteFieldHeader(45385, WireType.String, P_1);
				SubItemToken token_279 = ProtoWriter.StartSubItem(C_279, P_1);
				Write(C_279,P_1);
				ProtoWriter.EndSubItem(token_279,P_1);
			}
			// Field 45386, key 363090.
			com.quareno.got.protocol.GetAdviserExplorePlayerEventInfoRequest  C_280 = P_0.getAdviserExplorePlayerEventInfoRequest;
			if(C_280 != null)
			{
				ProtoWriter.WriteFieldHeader(45386, WireType.String, P_1);
				SubItemToken token_280 = ProtoWriter.StartSubItem(C_280, P_1);
				Write(C_280,P_1);
				ProtoWriter.EndSubItem(token_280,P_1);
			}
			// Field 45387, key 363098.
			com.quareno.got.protocol.AdviserExploreEventChatRandomRewardRequest  C_281 = P_0.adviserExploreEventChatRandomRewardRequest;
			if(C_281 != null)
			{
				ProtoWriter.WriteFieldHeader(45387, WireType.String, P_1);
				SubItemToken token_281 = ProtoWriter.StartSubItem(C_281, P_1);
				Write(C_281,P_1);
				ProtoWriter.EndSubItem(token_281,P_1);
			}
			// Field 45388, key 363106.
			com.quareno.got.protocol.GetAdviserExploreEndRewardInfoRequest  C_282 = P_0.getAdviserExploreEndRewardInfoRequest;
			if(C_282 != null)
			{
				ProtoWriter.WriteFieldHeader(45388, WireType.String, P_1);
				SubItemToken token_282 = ProtoWriter.StartSubItem(C_282, P_1);
				Write(C_282,P_1);
				ProtoWriter.EndSubItem(token_282,P_1);
			}
			// Field 45389, key 363114, the end of the explore run before the skip to 45394.
			com.quareno.got.protocol.AdviserSetHeroRequest  C_283 = P_0.adviserSetHeroRequest;
			if(C_283 != null)
			{
				ProtoWriter.WriteFieldHeader(45389, WireType.String, P_1);
				SubItemToken token_283 = ProtoWriter.StartSubItem(C_283, P_1);
				Write(C_283,P_1);
				ProtoWriter.EndSubItem(token_283,P_1);
			}
			// Field 45394, key 363154.
			com.quareno.got.protocol.AdviserItemConversionRequest  C_284 = P_0.adviserItemConversionRequest;
			if(C_284 != null)
			{
				ProtoWriter.WriteFieldHeader(45394, WireType.String, P_1);
				SubItemToken token_284 = ProtoWriter.StartSubItem(C_284, P_1);
				Write(C_284,P_1);
				ProtoWriter.EndSubItem(token_284,P_1);
			}
			// Field 45395, key 363162.
			com.quareno.got.protocol.GetShareBattleMailRequest  C_285 = P_0.getShareBattleMailRequest;
			if(C_285 != null)
			{
				ProtoWriter.WriteFieldHeader(45395, WireType.String, P_1);
				SubItemToken token_285 = ProtoWriter.StartSubItem(C_285, P_1);
				Write(C_285,P_1);
				ProtoWriter.EndSubItem(token_285,P_1);
			}
			// Field 45396, key 363170.
			com.quareno.got.protocol.AdviserExploreAutoStartRequest  C_286 = P_0.adviserExploreAutoStartRequest;
			if(C_286 != null)
			{
				ProtoWriter.WriteFieldHeader(45396, WireType.String, P_1);
				SubItemToken token_286 = ProtoWriter.StartSubItem(C_286, P_1);
				Write(C_286,P_1);
				ProtoWriter.EndSubItem(token_286,P_1);
			}
			// Field 45397, key 363178.
			com.quareno.got.protocol.AdviserExploreSpeedUpRequest  C_287 = P_0.adviserExploreSpeedUpRequest;
			if(C_287 != null)
			{
				ProtoWriter.WriteFieldHeader(45397, WireType.String, P_1);
				SubItemToken token_287 = ProtoWriter.StartSubItem(C_287, P_1);
				Write(C_287,P_1);
				ProtoWriter.EndSubItem(token_287,P_1);
			}
			// Field 45398, key 363186; the next field jumps past 45400 to 45501.
			com.quareno.got.protocol.BuyAdviserExploreSpeedUpItemRequest  C_288 = P_0.buyAdviserExploreSpeedUpItemRequest;
			if(C_288 != null)
			{
				ProtoWriter.WriteFieldHeader(45398, WireType.String, P_1);
				SubItemToken token_288 = ProtoWriter.StartSubItem(C_288, P_1);
				Write(C_288,P_1);
				ProtoWriter.EndSubItem(token_288,P_1);
			}
			// Field 45501, key 364010; the ruin-guard numbers run 45501 to 45514 with 45508 and
			// 45510 unused.
			com.quareno.got.protocol.GetRuinGuardAllWarObRequest  C_289 = P_0.getRuinGuardAllWarObRequest;
			if(C_289 != null)
			{
				ProtoWriter.WriteFieldHeader(45501, WireType.String, P_1);
				SubItemToken token_289 = ProtoWriter.StartSubItem(C_289, P_1);
				Write(C_289,P_1);
				ProtoWriter.EndSubItem(token_289,P_1);
			}
			// Field 45502, key 364018.
			com.quareno.got.protocol.RuinGuardWarEnemyCampPlayerRequest  C_290 = P_0.ruinGuardWarEnemyCampPlayerRequest;
			if(C_290 != null)
			{
				ProtoWriter.WriteFieldHeader(45502, WireType.String, P_1);
				SubItemToken token_290 = ProtoWriter.StartSubItem(C_290, P_1);
				Write(C_290,P_1);
				ProtoWriter.EndSubItem(token_290,P_1);
			}
			// Field 45503, key 364026.
			com.quareno.got.protocol.RuinGuardWarShopInfoRequest  C_291 = P_0.ruinGuardWarShopInfoRequest;
			if(C_291 != null)
			{
				ProtoWriter.WriteFieldHeader(45503, WireType.String, P_1);
				SubItemToken token_291 = ProtoWriter.StartSubItem(C_291, P_1);
				Write(C_291,P_1);
				ProtoWriter.EndSubItem(token_291,P_1);
			}
			// Field 45504, key 364034.
			com.quareno.got.protocol.RuinGuardWarShopBuyRequest  C_292 = P_0.ruinGuardWarShopBuyRequest;
			if(C_292 != null)
			{
				ProtoWriter.WriteFieldHeader(45504, WireType.String, P_1);
				SubItemToken token_292 = ProtoWriter.StartSubItem(C_292, P_1);
				Write(C_292,P_1);
				ProtoWriter.EndSubItem(token_292,P_1);
			}
			// Field 45505, key 364042.
			com.quareno.got.protocol.RuinGuardWarRankRequest  C_293 = P_0.ruinGuardWarRankRequest;
			if(C_293 != null)
			{
				ProtoWriter.WriteFieldHeader(45505, WireType.String, P_1);
				SubItemToken token_293 = ProtoWriter.StartSubItem(C_293, P_1);
				Write(C_293,P_1);
				ProtoWriter.EndSubItem(token_293,P_1);
			}
			// Field 45506, key 364050.
			com.quareno.got.protocol.RuinGuardPersonScoreRequest  C_294 = P_0.ruinGuardPersonScoreRequest;
			if(C_294 != null)
			{
				ProtoWriter.WriteFieldHeader(45506, WireType.String, P_1);
				SubItemToken token_294 = ProtoWriter.StartSubItem(C_294, P_1);
				Write(C_294,P_1);
				ProtoWriter.EndSubItem(token_294,P_1);
			}
			// Field 45507, key 364058.
			com.quareno.got.protocol.RuinGuardReceiveStageRewardRequest  C_295 = P_0.ruinGuardReceiveStageRewardRequest;
			if(C_295 != null)
			{
				ProtoWriter.WriteFieldHeader(45507, WireType.String, P_1);
				SubItemToken token_295 = ProtoWriter.StartSubItem(C_295, P_1);
				Write(C_295,P_1);
				ProtoWriter.EndSubItem(token_295,P_1);
			}
			// Field 45509, key 364074.
			com.quareno.got.protocol.RuinGuardDemolishRequest  C_296 = P_0.ruinGuardDemolishRequest;
			if(C_296 != null)
			{
				ProtoWriter.WriteFieldHeader(45509, WireType.String, P_1);
				SubItemToken token_296 = ProtoWriter.StartSubItem(C_296, P_1);
				Write(C_296,P_1);
				ProtoWriter.EndSubItem(token_296,P_1);
			}
			// Field 45511, key 364090.
			com.quareno.got.protocol.RuinGuardAllianceSkillRequest  C_297 = P_0.ruinGuardAllianceSkillRequest;
			if(C_297 != null)
			{
				ProtoWriter.WriteFieldHeader(45511, WireType.String, P_1);
				SubItemToken token_297 = ProtoWriter.StartSubItem(C_297, P_1);
				Write(C_297,P_1);
				ProtoWriter.EndSubItem(token_297,P_1);
			}
			// Field 45512, key 364098.
			com.quareno.got.protocol.RuinGuardUseSkillRequest  C_298 = P_0.ruinGuardUseSkillRequest;
			if(C_298 != null)
			{
				ProtoWriter.WriteFieldHeader(45512, WireType.String, P_1);
				SubItemToken token_298 = ProtoWriter.StartSubItem(C_298, P_1);
				Write(C_298,P_1);
				ProtoWriter.EndSubItem(token_298,P_1);
			}
			// Field 45513, key 364106.
			com.quareno.got.protocol.RuinGuardLogRequest  C_299 = P_0.ruinGuardLogRequest;
			if(C_299 != null)
			{
				ProtoWriter.WriteFieldHeader(45513, WireType.String, P_1);
				SubItemToken token_299 = ProtoWriter.StartSubItem(C_299, P_1);
				Write(C_299,P_1);
				ProtoWriter.EndSubItem(token_299,P_1);
			}
			// Field 45514, key 364114.
			com.quareno.got.protocol.RuinGuardReadLogRequest  C_300 = P_0.ruinGuardReadLogRequest;
			if(C_300 != null)
			{
				ProtoWriter.WriteFieldHeader(45514, WireType.String, P_1);
				SubItemToken token_300 = ProtoWriter.StartSubItem(C_300, P_1);
				Write(C_300,P_1);
				ProtoWriter.EndSubItem(token_300,P_1);
			}
			// Field 45601, key 364810, the first of twelve consecutive numbers through 45612.
			com.quareno.got.protocol.GetSevenGodTrialsInfoRequest  C_301 = P_0.getSevenGodTrialsInfoRequest;
			if(C_301 != null)
			{
				ProtoWriter.WriteFieldHeader(45601, WireType.String, P_1);
				SubItemToken token_301 = ProtoWriter.StartSubItem(C_301, P_1);
				Write(C_301,P_1);
				ProtoWriter.EndSubItem(token_301,P_1);
			}
			// Field 45602, key 364818.
			com.quareno.got.protocol.GetSevenGodSelfExchangeInfoRequest  C_302 = P_0.getSevenGodSelfExchangeInfoRequest;
			if(C_302 != null)
			{
				ProtoWriter.WriteFieldHeader(45602, WireType.String, P_1);
				SubItemToken token_302 = ProtoWriter.StartSubItem(C_302, P_1);
				Write(C_302,P_1);
				ProtoWriter.EndSubItem(token_302,P_1);
			}
			// Field 45603, key 364826.
			com.quareno.got.protocol.GetSevenGodHubExchangeInfoRequest  C_303 = P_0.getSevenGodHubExchangeInfoRequest;
			if(C_303 != null)
			{
				ProtoWriter.WriteFieldHeader(45603, WireType.String, P_1);
				SubItemToken token_303 = ProtoWriter.StartSubItem(C_303, P_1);
				Write(C_303,P_1);
				ProtoWriter.EndSubItem(token_303,P_1);
			}
			// Field 45604, key 364834.
			com.quareno.got.protocol.PublishSevenGodExchangeRequest  C_304 = P_0.publishSevenGodExchangeRequest;
			if(C_304 != null)
			{
				ProtoWriter.WriteFieldHeader(45604, WireType.String, P_1);
				SubItemToken token_304 = ProtoWriter.StartSubItem(C_304, P_1);
				Write(C_304,P_1);
				ProtoWriter.EndSubItem(token_304,P_1);
			}
			// Field 45605, key 364842.
			com.quareno.got.protocol.CancelSevenGodExchangeRequest  C_305 = P_0.cancelSevenGodExchangeRequest;
			if(C_305 != null)
			{
				ProtoWriter.WriteFieldHeader(45605, WireType.String, P_1);
				SubItemToken token_305 = ProtoWriter.StartSubItem(C_305, P_1);
				Write(C_305,P_1);
				ProtoWriter.EndSubItem(token_305,P_1);
			}
			// Field 45606, key 364850.
			com.quareno.got.protocol.UseSevenGodExchangeRequest  C_306 = P_0.useSevenGodExchangeRequest;
			if(C_306 != null)
			{
				ProtoWriter.WriteFieldHeader(45606, WireType.String, P_1);
				SubItemToken token_306 = ProtoWriter.StartSubItem(C_306, P_1);
				Write(C_306,P_1);
				ProtoWriter.EndSubItem(token_306,P_1);
			}
			// Field 45607, key 364858.
			com.quareno.got.protocol.GetSevenGodOfferInfoRequest  C_307 = P_0.getSevenGodOfferInfoRequest;
			if(C_307 != null)
			{
				ProtoWriter.WriteFieldHeader(45607, WireType.String, P_1);
				SubItemToken token_307 = ProtoWriter.StartSubItem(C_307, P_1);
				Write(C_307,P_1);
				ProtoWriter.EndSubItem(token_307,P_1);
			}
			// Field 45608, key 364866.
			com.quareno.got.protocol.DonateSevenGodOfferRequest  C_308 = P_0.donateSevenGodOfferRequest;
			if(C_308 != null)
			{
				ProtoWriter.WriteFieldHeader(45608, WireType.String, P_1);
				SubItemToken token_308 = ProtoWriter.StartSubItem(C_308, P_1);
				Write(C_308,P_1);
				ProtoWriter.EndSubItem(token_308,P_1);
			}
			// Field 45609, key 364874.
			com.quareno.got.protocol.ReceiveSevenGodRewardRequest  C_309 = P_0.receiveSevenGodRewardRequest;
			if(C_309 != null)
			{
				ProtoWriter.WriteFieldHeader(45609, WireType.String, P_1);
				SubItemToken token_309 = ProtoWriter.StartSubItem(C_309, P_1);
				Write(C_309,P_1);
				ProtoWriter.EndSubItem(token_309,P_1);
			}
			// Field 45610, key 364882.
			com.quareno.got.protocol.GetSevenGodExchangeLogRequest  C_310 = P_0.getSevenGodExchangeLogRequest;
			if(C_310 != null)
			{
				ProtoWriter.WriteFieldHeader(45610, WireType.String, P_1);
				SubItemToken token_310 = ProtoWriter.StartSubItem(C_310, P_1);
				Write(C_310,P_1);
				ProtoWriter.EndSubItem(token_310,P_1);
			}
			// Field 45611, key 364890.
			com.quareno.got.protocol.SevenGodExchangeChatShareRequest  C_311 = P_0.sevenGodExchangeChatShareRequest;
			if(C_311 != null)
			{
				ProtoWriter.WriteFieldHeader(45611, WireType.String, P_1);
				SubItemToken token_311 = ProtoWriter.StartSubItem(C_311, P_1);
				Write(C_311,P_1);
				ProtoWriter.EndSubItem(token_311,P_1);
			}
			// Field 45612, key 364898.
			com.quareno.got.protocol.GetSevenGodExchangeInfoByIdRequest  C_312 = P_0.getSevenGodExchangeInfoByIdRequest;
			if(C_312 != null)
			{
				ProtoWriter.WriteFieldHeader(45612, WireType.String, P_1);
				SubItemToken token_312 = ProtoWriter.StartSubItem(C_312, P_1);
				Write(C_312,P_1);
				ProtoWriter.EndSubItem(token_312,P_1);
			}
			// Field 45701, key 365610.
			com.quareno.got.protocol.GenerateVerificationRechargeRequest  C_313 = P_0.generateVerificationRechargeRequest;
			if(C_313 != null)
			{
				ProtoWriter.WriteFieldHeader(45701, WireType.String, P_1);
				SubItemToken token_313 = ProtoWriter.StartSubItem(C_313, P_1);
				Write(C_313,P_1);
				ProtoWriter.EndSubItem(token_313,P_1);
			}
			// Field 45702, key 365618; the name is used exactly as declared.
			com.quareno.got.protocol.G123CreateRoleLogRequest  C_314 = P_0.g123CreateRoleLogRequest;
			if(C_314 != null)
			{
				ProtoWriter.WriteFieldHeader(45702, WireType.String, P_1);
				SubItemToken token_314 = ProtoWriter.StartSubItem(C_314, P_1);
				Write(C_314,P_1);
				ProtoWriter.EndSubItem(token_314,P_1);
			}
			// Field 45706, key 365650.
			com.quareno.got.protocol.GetGrandLordImmigrateInfoRequest  C_315 = P_0.getGrandLordImmigrateInfoRequest;
			if(C_315 != null)
			{
				ProtoWriter.WriteFieldHeader(45706, WireType.String, P_1);
				SubItemToken token_315 = ProtoWriter.StartSubItem(C_315, P_1);
				Write(C_315,P_1);
				ProtoWriter.EndSubItem(token_315,P_1);
			}
			// Field 45707, key 365658.
			com.quareno.got.protocol.GetWorldGrandLordOpenInfoRequest  C_316 = P_0.getWorldGrandLordOpenInfoRequest;
			if(C_316 != null)
			{
				ProtoWriter.WriteFieldHeader(45707, WireType.String, P_1);
				SubItemToken token_316 = ProtoWriter.StartSubItem(C_316, P_1);
				Write(C_316,P_1);
				ProtoWriter.EndSubItem(token_316,P_1);
			}
			// Field 45711, key 365690.
			com.quareno.got.protocol.RandomWildManRequest  C_317 = P_0.randomWildManRequest;
			if(C_317 != null)
			{
				ProtoWriter.WriteFieldHeader(45711, WireType.String, P_1);
				SubItemToken token_317 = ProtoWriter.StartSubItem(C_317, P_1);
				Write(C_317,P_1);
				ProtoWriter.EndSubItem(token_317,P_1);
			}
			// Field 45713, key 365706.
			com.quareno.got.protocol.NewPveQuickSweepRequest  C_318 = P_0.newPveQuickSweepRequest;
			if(C_318 != null)
			{
				ProtoWriter.WriteFieldHeader(45713, WireType.String, P_1);
				SubItemToken token_318 = ProtoWriter.StartSubItem(C_318, P_1);
				Write(C_318,P_1);
				ProtoWriter.EndSubItem(token_318,P_1);
			}
			// Field 45714, key 365714; choose, get and reset sit at 45714 to 45716.
			com.quareno.got.protocol.ChooseNewPveBattleCommanderRequest  C_319 = P_0.chooseNewPveBattleCommanderRequest;
			if(C_319 != null)
			{
				ProtoWriter.WriteFieldHeader(45714, WireType.String, P_1);
				SubItemToken token_319 = ProtoWriter.StartSubItem(C_319, P_1);
				Write(C_319,P_1);
				ProtoWriter.EndSubItem(token_319,P_1);
			}
			// Field 45715, key 365722.
			com.quareno.got.protocol.GetNewPveBattleCommanderRequest  C_320 = P_0.getNewPveBattleCommanderRequest;
			if(C_320 != null)
			{
				ProtoWriter.WriteFieldHeader(45715, WireType.String, P_1);
				SubItemToken token_320 = ProtoWriter.StartSubItem(C_320, P_1);
				Write(C_320,P_1);
				ProtoWriter.EndSubItem(token_320,P_1);
			}
			// Field 45716, key 365730.
			com.quareno.got.protocol.ResetNewPveBattleCommanderRequest  C_321 = P_0.resetNewPveBattleCommanderRequest;
			if(C_321 != null)
			{
				ProtoWriter.WriteFieldHeader(45716, WireType.String, P_1);
				SubItemToken token_321 = ProtoWriter.StartSubItem(C_321, P_1);
				Write(C_321,P_1);
				ProtoWriter.EndSubItem(token_321,P_1);
			}
			// Field 45721, key 365770, the first of four numbers through 45724.
			com.quareno.got.protocol.GetBountyPlusBaseInfoRequest  C_322 = P_0.getBountyPlusBaseInfoRequest;
			if(C_322 != null)
			{
				ProtoWriter.WriteFieldHeader(45721, WireType.String, P_1);
				SubItemToken token_322 = ProtoWriter.StartSubItem(C_322, P_1);
				Write(C_322,P_1);
				ProtoWriter.EndSubItem(token_322,P_1);
			}
			// Field 45722, key 365778; the single award request, distinct from award-all at 45724.
			com.quareno.got.protocol.BountyPlusEventAwardRequest  C_323 = P_0.bountyPlusEventAwardRequest;
			if(C_323 != null)
			{
				ProtoWriter.WriteFieldHeader(45722, WireType.String, P_1);
				SubItemToken token_323 = ProtoWriter.StartSubItem(C_323, P_1);
				Write(C_323,P_1);
				ProtoWriter.EndSubItem(token_323,P_1);
			}
			// Field 45723, key 365786.
			com.quareno.got.protocol.GetBountyPlusEventInfoRequest  C_324 = P_0.getBountyPlusEventInfoRequest;
			if(C_324 != null)
			{
				ProtoWriter.WriteFieldHeader(45723, WireType.String, P_1);
				SubItemToken token_324 = ProtoWriter.StartSubItem(C_324, P_1);
				Write(C_324,P_1);
				ProtoWriter.EndSubItem(token_324,P_1);
			}
			// Field 45724, key 365794.
			com.quareno.got.protocol.BountyPlusEventAwardAllRequest  C_325 = P_0.bountyPlusEventAwardAllRequest;
			if(C_325 != null)
			{
				ProtoWriter.WriteFieldHeader(45724, WireType.String, P_1);
				SubItemToken token_325 = ProtoWriter.StartSubItem(C_325, P_1);
				Write(C_325,P_1);
				ProtoWriter.EndSubItem(token_325,P_1);
			}
			// Field 45740, key 365922.
			com.quareno.got.protocol.RoleRegisterRequest  C_326 = P_0.roleRegisterRequest;
			if(C_326 != null)
			{
				ProtoWriter.WriteFieldHeader(45740, WireType.String, P_1);
				SubItemToken token_326 = ProtoWriter.StartSubItem(C_326, P_1);
				Write(C_326,P_1);
				ProtoWriter.EndSubItem(token_326,P_1);
			}
			// Field 45741, key 365930.
			com.quareno.got.protocol.RoleListRequest  C_327 = P_0.roleListRequest;
			if(C_327 != null)
			{
				ProtoWriter.WriteFieldHeader(45741, WireType.String, P_1);
				SubItemToken token_327 = ProtoWriter.StartSubItem(C_327, P_1);
				Write(C_327,P_1);
				ProtoWriter.EndSubItem(token_327,P_1);
			}
			// Field 45742, key 365938.
			com.quareno.got.protocol.ServerListRequest  C_328 = P_0.serverListRequest;
			if(C_328 != null)
			{
				ProtoWriter.WriteFieldHeader(45742, WireType.String, P_1);
				SubItemToken token_328 = ProtoWriter.StartSubItem(C_328, P_1);
				Write(C_328,P_1);
				ProtoWriter.EndSubItem(token_328,P_1);
			}
			// Field 45743, key 365946; 45744 is skipped.
			com.quareno.got.protocol.AllocateChargeRequest  C_329 = P_0.allocateChargeRequest;
			if(C_329 != null)
			{
				ProtoWriter.WriteFieldHeader(45743, WireType.String, P_1);
				SubItemToken token_329 = ProtoWriter.StartSubItem(C_329, P_1);
				Write(C_329,P_1);
				ProtoWriter.EndSubItem(token_329,P_1);
			}
			// Field 45745, key 365962.
			com.quareno.got.protocol.GetPlayerChampionRankRequest  C_330 = P_0.getPlayerChampionRankRequest;
			if(C_330 != null)
			{
				ProtoWriter.WriteFieldHeader(45745, WireType.String, P_1);
				SubItemToken token_330 = ProtoWriter.StartSubItem(C_330, P_1);
				Write(C_330,P_1);
				ProtoWriter.EndSubItem(token_330,P_1);
			}
			// Field 45746, key 365970.
			com.quareno.got.protocol.SetPlayerChampionRequest  C_331 = P_0.setPlayerChampionRequest;
			if(C_331 != null)
			{
				ProtoWriter.WriteFieldHeader(45746, WireType.String, P_1);
				SubItemToken token_331 = ProtoWriter.StartSubItem(C_331, P_1);
				Write(C_331,P_1);
				ProtoWriter.EndSubItem(token_331,P_1);
			}
			// The property name is capitalised and is read as declared; field 45747, key 365978.
			com.quareno.got.protocol.SetAllianceWarDifficultyRequest  C_332 = P_0.SetAllianceWarDifficultyRequest;
			if(C_332 != null)
			{
				ProtoWriter.WriteFieldHeader(45747, WireType.String, P_1);
				SubItemToken token_332 = ProtoWriter.StartSubItem(C_332, P_1);
				Write(C_332,P_1);
				ProtoWriter.EndSubItem(token_332,P_1);
			}
			// Field 45751, key 366010.
			com.quareno.got.protocol.BountyPlusRPGBattleRequest  C_333 = P_0.bountyPlusRPGBattleRequest;
			if(C_333 != null)
			{
				ProtoWriter.WriteFieldHeader(45751, WireType.String, P_1);
				SubItemToken token_333 = ProtoWriter.StartSubItem(C_333, P_1);
				Write(C_333,P_1);
				ProtoWriter.EndSubItem(token_333,P_1);
			}
			// Field 45752, key 366018; 45753 is not used.
			com.quareno.got.protocol.BountyPlusSlgChallengeRequest  C_334 = P_0.bountyPlusSlgChallengeRequest;
			if(C_334 != null)
			{
				ProtoWriter.WriteFieldHeader(45752, WireType.String, P_1);
				SubItemToken token_334 = ProtoWriter.StartSubItem(C_334, P_1);
				Write(C_334,P_1);
				ProtoWriter.EndSubItem(token_334,P_1);
			}
			// Field 45754, key 366034.
			com.quareno.got.protocol.BountyPlusSlgGetArmyFormationRequest  C_335 = P_0.bountyPlusSlgGetArmyFormationRequest;
			if(C_335 != null)
			{
				ProtoWriter.WriteFieldHeader(45754, WireType.String, P_1);
				SubItemToken token_335 = ProtoWriter.StartSubItem(C_335, P_1);
				Write(C_335,P_1);
				ProtoWriter.EndSubItem(token_335,P_1);
			}
			// Field 45755, key 366042.
			com.quareno.got.protocol.BountyPlusSlgSaveArmyFormationRequest  C_336 = P_0.bountyPlusSlgSaveArmyFormationRequest;
			if(C_336 != null)
			{
				ProtoWriter.WriteFieldHeader(45755, WireType.String, P_1);
				SubItemToken token_336 = ProtoWriter.StartSubItem(C_336, P_1);
				Write(C_336,P_1);
				ProtoWriter.EndSubItem(token_336,P_1);
			}
			// Field 45756, key 366050.
			com.quareno.got.protocol.BountyPlusSlgFormationChangeRequest  C_337 = P_0.bountyPlusSlgFormationChangeRequest;
			if(C_337 != null)
			{
				ProtoWriter.WriteFieldHeader(45756, WireType.String, P_1);
				SubItemToken token_337 = ProtoWriter.StartSubItem(C_337, P_1);
				Write(C_337,P_1);
				ProtoWriter.EndSubItem(token_337,P_1);
			}
			// Field 45771, key 366170.
			com.quareno.got.protocol.LuckLotteryRequest  C_338 = P_0.luckLotteryRequest;
			if(C_338 != null)
			{
				ProtoWriter.WriteFieldHeader(45771, WireType.String, P_1);
				SubItemToken token_338 = ProtoWriter.StartSubItem(C_338, P_1);
				Write(C_338,P_1);
				ProtoWriter.EndSubItem(token_338,P_1);
			}
			// Field 45772, key 366178.
			com.quareno.got.protocol.LuckLotteryRewardRequest  C_339 = P_0.luckLotteryRewardRequest;
			if(C_339 != null)
			{
				ProtoWriter.WriteFieldHeader(45772, WireType.String, P_1);
				SubItemToken token_339 = ProtoWriter.StartSubItem(C_339, P_1);
				Write(C_339,P_1);
				ProtoWriter.EndSubItem(token_339,P_1);
			}
			// Field 45773, key 366186.
			com.quareno.got.protocol.LuckLotterySelectRequest  C_340 = P_0.luckLotterySelectRequest;
			if(C_340 != null)
			{
				ProtoWriter.WriteFieldHeader(45773, WireType.String, P_1);
				SubItemToken token_340 = ProtoWriter.StartSubItem(C_340, P_1);
				Write(C_340,P_1);
				ProtoWriter.EndSubItem(token_340,P_1);
			}
			// Field 45801, key 366410; shop info, buy and refresh take 45801 to 45803.
			com.quareno.got.protocol.GetKingdomChallengeShopInfoRequest  C_341 = P_0.getKingdomChallengeShopInfoRequest;
			if(C_341 != null)
			{
				ProtoWriter.WriteFieldHeader(45801, WireType.String, P_1);
				SubItemToken token_341 = ProtoWriter.StartSubItem(C_341, P_1);
				Write(C_341,P_1);
				ProtoWriter.EndSubItem(token_341,P_1);
			}
			// Field 45802, key 366418.
			com.quareno.got.protocol.BuyKingdomChallengeShopRequest  C_342 = P_0.buyKingdomChallengeShopRequest;
			if(C_342 != null)
			{
				ProtoWriter.WriteFieldHeader(45802, WireType.String, P_1);
				SubItemToken token_342 = ProtoWriter.StartSubItem(C_342, P_1);
				Write(C_342,P_1);
				ProtoWriter.EndSubItem(token_342,P_1);
			}
			// Field 45803, key 366426.
			com.quareno.got.protocol.RefreshKingdomChallengeShopRequest  C_343 = P_0.refreshKingdomChallengeShopRequest;
			if(C_343 != null)
			{
				ProtoWriter.WriteFieldHeader(45803, WireType.String, P_1);
				SubItemToken token_343 = ProtoWriter.StartSubItem(C_343, P_1);
				Write(C_343,P_1);
				ProtoWriter.EndSubItem(token_343,P_1);
			}
			// Field 45811, key 366490; the member name is kept as written.
			com.quareno.got.protocol.SpeedMoblizationTaskRequest  C_344 = P_0.speedMoblizationTaskRequest;
			if(C_344 != null)
			{
				ProtoWriter.WriteFieldHeader(45811, WireType.String, P_1);
				SubItemToken token_344 = ProtoWriter.StartSubItem(C_344, P_1);
				Write(C_344,P_1);
				ProtoWriter.EndSubItem(token_344,P_1);
			}
			// Field 45851, key 366810.
			com.quareno.got.protocol.LostPlaceEverydayTaskViewRequest  C_345 = P_0.lostPlaceEverydayTaskViewRequest;
			if(C_345 != null)
			{
				ProtoWriter.WriteFieldHeader(45851, WireType.String, P_1);
				SubItemToken token_345 = ProtoWriter.StartSubItem(C_345, P_1);
				Write(C_345,P_1);
				ProtoWriter.EndSubItem(token_345,P_1);
			}
			// Field 45852, key 366818.
			com.quareno.got.protocol.LostPlaceEverydayTaskReceiveRequest  C_346 = P_0.lostPlaceEverydayTaskReceiveRequest;
			if(C_346 != null)
			{
				ProtoWriter.WriteFieldHeader(45852, WireType.String, P_1);
				SubItemToken token_346 = ProtoWriter.StartSubItem(C_346, P_1);
				Write(C_346,P_1);
				ProtoWriter.EndSubItem(token_346,P_1);
			}
			// Field 45853, key 366826.
			com.quareno.got.protocol.LostPlaceBuildingSpeedUpRequest  C_347 = P_0.lostPlaceBuildingSpeedUpRequest;
			if(C_347 != null)
			{
				ProtoWriter.WriteFieldHeader(45853, WireType.String, P_1);
				SubItemToken token_347 = ProtoWriter.StartSubItem(C_347, P_1);
				Write(C_347,P_1);
				ProtoWriter.EndSubItem(token_347,P_1);
			}
			// Field 45854, key 366834.
			com.quareno.got.protocol.LostPlaceReleaseManagedTroopRequest  C_348 = P_0.lostPlaceReleaseManagedTroopRequest;
			if(C_348 != null)
			{
				ProtoWriter.WriteFieldHeader(45854, WireType.String, P_1);
				SubItemToken token_348 = ProtoWriter.StartSubItem(C_348, P_1);
				Write(C_348,P_1);
				ProtoWriter.EndSubItem(token_348,P_1);
			}
			// Field 45901, key 367210.
			com.quareno.got.protocol.ChangeNameActivityRequest  C_349 = P_0.changeNameActivityRequest;
			if(C_349 != null)
			{
				ProtoWriter.WriteFieldHeader(45901, WireType.String, P_1);
				SubItemToken token_349 = ProtoWriter.StartSubItem(C_349, P_1);
				Write(C_349,P_1);
				ProtoWriter.EndSubItem(token_349,P_1);
			}
			// Field 45902, key 367218.
			com.quareno.got.protocol.ChangeNameActivityRewardRequest  C_350 = P_0.changeNameActivityRewardRequest;
			if(C_350 != null)
			{
				ProtoWriter.WriteFieldHeader(45902, WireType.String, P_1);
				SubItemToken token_350 = ProtoWriter.StartSubItem(C_350, P_1);
				Write(C_350,P_1);
				ProtoWriter.EndSubItem(token_350,P_1);
			}
			// Field 45911, key 367290.
			com.quareno.got.protocol.FeedBackProposeDetailRequest  C_351 = P_0.feedBackProposeDetailRequest;
			if(C_351 != null)
			{
				ProtoWriter.WriteFieldHeader(45911, WireType.String, P_1);
				SubItemToken token_351 = ProtoWriter.StartSubItem(C_351, P_1);
				Write(C_351,P_1);
				ProtoWriter.EndSubItem(token_351,P_1);
			}
			// Field 45912, key 367298.
			com.quareno.got.protocol.FeedBackReceiveRewardRequest  C_352 = P_0.feedBackReceiveRewardRequest;
			if(C_352 != null)
			{
				ProtoWriter.WriteFieldHeader(45912, WireType.String, P_1);
				SubItemToken token_352 = ProtoWriter.StartSubItem(C_352, P_1);
				Write(C_352,P_1);
				ProtoWriter.EndSubItem(token_352,P_1);
			}
			// Field 45916, key 367330; the query precedes the set at 45917.
			com.quareno.got.protocol.QueryWorldMapSetRequest  C_353 = P_0.queryWorldMapSetRequest;
			if(C_353 != null)
			{
				ProtoWriter.WriteFieldHeader(45916, WireType.String, P_1);
				SubItemToken token_353 = ProtoWriter.StartSubItem(C_353, P_1);
				Write(C_353,P_1);
				ProtoWriter.EndSubItem(token_353,P_1);
			}
			// Field 45917, key 367338.
			com.quareno.got.protocol.WorldMapSetRequest  C_354 = P_0.worldMapSetRequest;
			if(C_354 != null)
			{
				ProtoWriter.WriteFieldHeader(45917, WireType.String, P_1);
				SubItemToken token_354 = ProtoWriter.StartSubItem(C_354, P_1);
				Write(C_354,P_1);
				ProtoWriter.EndSubItem(token_354,P_1);
			}
			// Field 45921, key 367370.
			com.quareno.got.protocol.AddHeroExpRequest  C_355 = P_0.addHeroExpRequest;
			if(C_355 != null)
			{
				ProtoWriter.WriteFieldHeader(45921, WireType.String, P_1);
				SubItemToken token_355 = ProtoWriter.StartSubItem(C_355, P_1);
				Write(C_355,P_1);
				ProtoWriter.EndSubItem(token_355,P_1);
			}
			// Field 45922, key 367378.
			com.quareno.got.protocol.HeroUpLevelRequest  C_356 = P_0.heroUpLevelRequest;
			if(C_356 != null)
			{
				ProtoWriter.WriteFieldHeader(45922, WireType.String, P_1);
				SubItemToken token_356 = ProtoWriter.StartSubItem(C_356, P_1);
				Write(C_356,P_1);
				ProtoWriter.EndSubItem(token_356,P_1);
			}
			// Field 45931, key 367450, the first of four numbers through 45934.
			com.quareno.got.protocol.GetGloryWarJoinListRequest  C_357 = P_0.getGloryWarJoinListRequest;
			if(C_357 != null)
			{
				ProtoWriter.WriteFieldHeader(45931, WireType.String, P_1);
				SubItemToken token_357 = ProtoWriter.StartSubItem(C_357, P_1);
				Write(C_357,P_1);
				ProtoWriter.EndSubItem(token_357,P_1);
			}
			// Field 45932, key 367458.
			com.quareno.got.protocol.GloryWarJoinListReadRequest  C_358 = P_0.gloryWarJoinListReadRequest;
			if(C_358 != null)
			{
				ProtoWriter.WriteFieldHeader(45932, WireType.String, P_1);
				SubItemToken token_358 = ProtoWriter.StartSubItem(C_358, P_1);
				Write(C_358,P_1);
				ProtoWriter.EndSubItem(token_358,P_1);
			}
			// Field 45933, key 367466.
			com.quareno.got.protocol.ModifyGloryWarApplyStateRequest  C_359 = P_0.modifyGloryWarApplyStateRequest;
			if(C_359 != null)
			{
				ProtoWriter.WriteFieldHeader(45933, WireType.String, P_1);
				SubItemToken token_359 = ProtoWriter.StartSubItem(C_359, P_1);
				Write(C_359,P_1);
				ProtoWriter.EndSubItem(token_359,P_1);
			}
			// Field 45934, key 367474.
			com.quareno.got.protocol.ModifyGloryWarJoinListRequest  C_360 = P_0.modifyGloryWarJoinListRequest;
			if(C_360 != null)
			{
				ProtoWriter.WriteFieldHeader(45934, WireType.String, P_1);
				SubItemToken token_360 = ProtoWriter.StartSubItem(C_360, P_1);
				Write(C_360,P_1);
				ProtoWriter.EndSubItem(token_360,P_1);
			}
			// Field 45941, key 367530.
			com.quareno.got.protocol.QueryAllotAllianceSecretGiftLogRequest  C_361 = P_0.queryAllotAllianceSecretGiftLogRequest;
			if(C_361 != null)
			{
				ProtoWriter.WriteFieldHeader(45941, WireType.String, P_1);
				SubItemToken token_361 = ProtoWriter.StartSubItem(C_361, P_1);
				Write(C_361,P_1);
				ProtoWriter.EndSubItem(token_361,P_1);
			}
			// Field 45942, key 367538.
			com.quareno.got.protocol.OneClickAllotAllianceSecretGiftRequest  C_362 = P_0.oneClickAllotAllianceSecretGiftRequest;
			if(C_362 != null)
			{
				ProtoWriter.WriteFieldHeader(45942, WireType.String, P_1);
				SubItemToken token_362 = ProtoWriter.StartSubItem(C_362, P_1);
				Write(C_362,P_1);
				ProtoWriter.EndSubItem(token_362,P_1);
			}
			// Field 45943, key 367546.
			com.quareno.got.protocol.BatchAllotAllianceSecretGiftRequest  C_363 = P_0.batchAllotAllianceSecretGiftRequest;
			if(C_363 != null)
			{
				ProtoWriter.WriteFieldHeader(45943, WireType.String, P_1);
				SubItemToken token_363 = ProtoWriter.StartSubItem(C_363, P_1);
				Write(C_363,P_1);
				ProtoWriter.EndSubItem(token_363,P_1);
			}
			// Field 45946, key 367570.
			com.quareno.got.protocol.ReceiveAllianceActiveRewardRequest  C_364 = P_0.receiveAllianceActiveRewardRequest;
			if(C_364 != null)
			{
				ProtoWriter.WriteFieldHeader(45946, WireType.String, P_1);
				SubItemToken token_364 = ProtoWriter.StartSubItem(C_364, P_1);
				Write(C_364,P_1);
				ProtoWriter.EndSubItem(token_364,P_1);
			}
			// Field 45947, key 367578; this is not the capitalised AllianceScheduleOpenRequest,
			// which uses 45957.
			com.quareno.got.protocol.GetAllianceScheduleRequest  C_365 = P_0.getAllianceScheduleRequest;
			if(C_365 != null)
			{
				ProtoWriter.WriteFieldHeader(45947, WireType.String, P_1);
				SubItemToken token_365 = ProtoWriter.StartSubItem(C_365, P_1);
				Write(C_365,P_1);
				ProtoWriter.EndSubItem(token_365,P_1);
			}
			// Field 45948, key 367586.
			com.quareno.got.protocol.AllianceActiveRewardBoxInfoRequest  C_366 = P_0.allianceActiveRewardBoxInfoRequest;
			if(C_366 != null)
			{
				ProtoWriter.WriteFieldHeader(45948, WireType.String, P_1);
				SubItemToken token_366 = ProtoWriter.StartSubItem(C_366, P_1);
				Write(C_366,P_1);
				ProtoWriter.EndSubItem(token_366,P_1);
			}
			// Field 45949, key 367594.
			com.quareno.got.protocol.ReceiveAllianceWeekActiveRewardRequest  C_367 = P_0.receiveAllianceWeekActiveRewardRequest;
			if(C_367 != null)
			{
				ProtoWriter.WriteFieldHeader(45949, WireType.String, P_1);
				SubItemToken token_367 = ProtoWriter.StartSubItem(C_367, P_1);
				Write(C_367,P_1);
				ProtoWriter.EndSubItem(token_367,P_1);
			}
			// Field 45952, key 367618, the start of nine consecutive numbers through 45960.
			com.quareno.got.protocol.GetAllianceVotesRequest  C_368 = P_0.getAllianceVotesRequest;
			if(C_368 != null)
			{
				ProtoWriter.WriteFieldHeader(45952, WireType.String, P_1);
				SubItemToken token_368 = ProtoWriter.StartSubItem(C_368, P_1);
				Write(C_368,P_1);
				ProtoWriter.EndSubItem(token_368,P_1);
			}
			// Field 45953, key 367626.
			com.quareno.got.protocol.AllianceVoteDetailRequest  C_369 = P_0.allianceVoteDetailRequest;
			if(C_369 != null)
			{
				ProtoWriter.WriteFieldHeader(45953, WireType.String, P_1);
				SubItemToken token_369 = ProtoWriter.StartSubItem(C_369, P_1);
				Write(C_369,P_1);
				ProtoWriter.EndSubItem(token_369,P_1);
			}
			// Field 45954, key 367634.
			com.quareno.got.protocol.CreateAllianceVoteRequest  C_370 = P_0.createAllianceVoteRequest;
			if(C_370 != null)
			{
				ProtoWriter.WriteFieldHeader(45954, WireType.String, P_1);
				SubItemToken token_370 = ProtoWriter.StartSubItem(C_370, P_1);
				Write(C_370,P_1);
				ProtoWriter.EndSubItem(token_370,P_1);
			}
			// Field 45955, key 367642.
			com.quareno.got.protocol.AllianceVoteRequest  C_371 = P_0.allianceVoteRequest;
			if(C_371 != null)
			{
				ProtoWriter.WriteFieldHeader(45955, WireType.String, P_1);
				SubItemToken token_371 = ProtoWriter.StartSubItem(C_371, P_1);
				Write(C_371,P_1);
				ProtoWriter.EndSubItem(token_371,P_1);
			}
			// Field 45956, key 367650.
			com.quareno.got.protocol.CloseAllianceVoteRequest  C_372 = P_0.closeAllianceVoteRequest;
			if(C_372 != null)
			{
				ProtoWriter.WriteFieldHeader(45956, WireType.String, P_1);
				SubItemToken token_372 = ProtoWriter.StartSubItem(C_372, P_1);
				Write(C_372,P_1);
				ProtoWriter.EndSubItem(token_372,P_1);
			}
			// The property name is capitalised and is used as it stands; field 45957, key 367658.
			com.quareno.got.protocol.AllianceScheduleOpenRequest  C_373 = P_0.AllianceScheduleOpenRequest;
			if(C_373 != null)
			{
				ProtoWriter.WriteFieldHeader(45957, WireType.String, P_1);
				SubItemToken token_373 = ProtoWriter.StartSubItem(C_373, P_1);
				Write(C_373,P_1);
				ProtoWriter.EndSubItem(token_373,P_1);
			}
			// Field 45958, key 367666.
			com.quareno.got.protocol.TopMessageRequest  C_374 = P_0.topMessageRequest;
			if(C_374 != null)
			{
				ProtoWriter.WriteFieldHeader(45958, WireType.String, P_1);
				SubItemToken token_374 = ProtoWriter.StartSubItem(C_374, P_1);
				Write(C_374,P_1);
				ProtoWriter.EndSubItem(token_374,P_1);
			}
			// Field 45959, key 367674.
			com.quareno.got.protocol.AllianceChatOptionModifyRequest  C_375 = P_0.allianceChatOptionModifyRequest;
			if(C_375 != null)
			{
				ProtoWriter.WriteFieldHeader(45959, WireType.String, P_1);
				SubItemToken token_375 = ProtoWriter.StartSubItem(C_375, P_1);
				Write(C_375,P_1);
				ProtoWriter.EndSubItem(token_375,P_1);
			}
			// Field 45960, key 367682.
			com.quareno.got.protocol.ChannelBindMirotroRequest  C_376 = P_0.channelBindMirotroRequest;
			if(C_376 != null)
			{
				ProtoWriter.WriteFieldHeader(45960, WireType.String, P_1);
				SubItemToken token_376 = ProtoWriter.StartSubItem(C_376, P_1);
				Write(C_376,P_1);
				ProtoWriter.EndSubItem(token_376,P_1);
			}
			// Field 45971, key 367770.
			com.quareno.got.protocol.ReceiveWelfarePromotionRewardRequest  C_377 = P_0.receiveWelfarePromotionRewardRequest;
			if(C_377 != null)
			{
				ProtoWriter.WriteFieldHeader(45971, WireType.String, P_1);
				SubItemToken token_377 = ProtoWriter.StartSubItem(C_377, P_1);
				Write(C_377,P_1);
				ProtoWriter.EndSubItem(token_377,P_1);
			}
			// Field 45981, key 367850, the first of nine numbers through 45989.
			com.quareno.got.protocol.GameStackingBuyCountRequest  C_378 = P_0.gameStackingBuyCountRequest;
			if(C_378 != null)
			{
				ProtoWriter.WriteFieldHeader(45981, WireType.String, P_1);
				SubItemToken token_378 = ProtoWriter.StartSubItem(C_378, P_1);
				Write(C_378,P_1);
				ProtoWriter.EndSubItem(token_378,P_1);
			}
			// Field 45982, key 367858.
			com.quareno.got.protocol.GameStackingStartRequest  C_379 = P_0.gameStackingStartRequest;
			if(C_379 != null)
			{
				ProtoWriter.WriteFieldHeader(45982, WireType.String, P_1);
				SubItemToken token_379 = ProtoWriter.StartSubItem(C_379, P_1);
				Write(C_379,P_1);
				ProtoWriter.EndSubItem(token_379,P_1);
			}
			// Field 45983, key 367866.
			com.quareno.got.protocol.GameStackingSubmitResultRequest  C_380 = P_0.gameStackingSubmitResultRequest;
			if(C_380 != null)
			{
				ProtoWriter.WriteFieldHeader(45983, WireType.String, P_1);
				SubItemToken token_380 = ProtoWriter.StartSubItem(C_380, P_1);
				Write(C_380,P_1);
				ProtoWriter.EndSubItem(token_380,P_1);
			}
			// Field 45984, key 367874.
			com.quareno.got.protocol.GetGameStackingLikeInfoRequest  C_381 = P_0.getGameStackingLikeInfoRequest;
			if(C_381 != null)
			{
				ProtoWriter.WriteFieldHeader(45984, WireType.String, P_1);
				SubItemToken token_381 = ProtoWriter.StartSubItem(C_381, P_1);
				Write(C_381,P_1);
				ProtoWriter.EndSubItem(token_381,P_1);
			}
			// Field 45985, key 367882.
			com.quareno.got.protocol.GameStackingLikeRequest  C_382 = P_0.gameStackingLikeRequest;
			if(C_382 != null)
			{
				ProtoWriter.WriteFieldHeader(45985, WireType.String, P_1);
				SubItemToken token_382 = ProtoWriter.StartSubItem(C_382, P_1);
				Write(C_382,P_1);
				ProtoWriter.EndSubItem(token_382,P_1);
			}
			// Field 45986, key 367890.
			com.quareno.got.protocol.GetGameStackingTaskInfoRequest  C_383 = P_0.getGameStackingTaskInfoRequest;
			if(C_383 != null)
			{
				ProtoWriter.WriteFieldHeader(45986, WireType.String, P_1);
				SubItemToken token_383 = ProtoWriter.StartSubItem(C_383, P_1);
				Write(C_383,P_1);
				ProtoWriter.EndSubItem(token_383,P_1);
			}
			// Field 45987, key 367898.
			com.quareno.got.protocol.ReceiveGameStackingTaskRewardRequest  C_384 = P_0.receiveGameStackingTaskRewardRequest;
			if(C_384 != null)
			{
				ProtoWriter.WriteFieldHeader(45987, WireType.String, P_1);
				SubItemToken token_384 = ProtoWriter.StartSubItem(C_384, P_1);
				Write(C_384,P_1);
				ProtoWriter.EndSubItem(token_384,P_1);
			}
			// Field 45988, key 367906.
			com.quareno.got.protocol.GetGameStackingHistoryLogRequest  C_385 = P_0.getGameStackingHistoryLogRequest;
			if(C_385 != null)
			{
				ProtoWriter.WriteFieldHeader(45988, WireType.String, P_1);
				SubItemToken token_385 = ProtoWriter.StartSubItem(C_385, P_1);
				Write(C_385,P_1);
				ProtoWriter.EndSubItem(token_385,P_1);
			}
			// Field 45989, key 367914.
			com.quareno.got.protocol.GameStackingChatShareRequest  C_386 = P_0.gameStackingChatShareRequest;
			if(C_386 != null)
			{
				ProtoWriter.WriteFieldHeader(45989, WireType.String, P_1);
				SubItemToken token_386 = ProtoWriter.StartSubItem(C_386, P_1);
				Write(C_386,P_1);
				ProtoWriter.EndSubItem(token_386,P_1);
			}
			// Field 46006, key 368050; set is numbered before get here.
			com.quareno.got.protocol.LuckRebateOptionSetRequest  C_387 = P_0.luckRebateOptionSetRequest;
			if(C_387 != null)
			{
				ProtoWriter.WriteFieldHeader(46006, WireType.String, P_1);
				SubItemToken token_387 = ProtoWriter.StartSubItem(C_387, P_1);
				Write(C_387,P_1);
				ProtoWriter.EndSubItem(token_387,P_1);
			}
			// Field 46007, key 368058.
			com.quareno.got.protocol.LuckRebateOptionGetRequest  C_388 = P_0.luckRebateOptionGetRequest;
			if(C_388 != null)
			{
				ProtoWriter.WriteFieldHeader(46007, WireType.String, P_1);
				SubItemToken token_388 = ProtoWriter.StartSubItem(C_388, P_1);
				Write(C_388,P_1);
				ProtoWriter.EndSubItem(token_388,P_1);
			}
			// Field 46011, key 368090.
			com.quareno.got.protocol.TavernHeroTopRequest  C_389 = P_0.tavernHeroTopRequest;
			if(C_389 != null)
			{
				ProtoWriter.WriteFieldHeader(46011, WireType.String, P_1);
				SubItemToken token_389 = ProtoWriter.StartSubItem(C_389, P_1);
				Write(C_389,P_1);
				ProtoWriter.EndSubItem(token_389,P_1);
			}
			// Field 46016, key 368130.
			com.quareno.got.protocol.LostPlaceShopBuyRequest  C_390 = P_0.lostPlaceShopBuyRequest;
			if(C_390 != null)
			{
				ProtoWriter.WriteFieldHeader(46016, WireType.String, P_1);
				SubItemToken token_390 = ProtoWriter.StartSubItem(C_390, P_1);
				Write(C_390,P_1);
				ProtoWriter.EndSubItem(token_390,P_1);
			}
			// Field 46017, key 368138.
			com.quareno.got.protocol.LostPlaceShopBuyRecordsRequest  C_391 = P_0.lostPlaceShopBuyRecordsRequest;
			if(C_391 != null)
			{
				ProtoWriter.WriteFieldHeader(46017, WireType.String, P_1);
				SubItemToken token_391 = ProtoWriter.StartSubItem(C_391, P_1);
				Write(C_391,P_1);
				ProtoWriter.EndSubItem(token_391,P_1);
			}
			// Field 46021, key 368170, the first of four election numbers through 46024.
			com.quareno.got.protocol.GloryWarElectionRaceCommanderRequest  C_392 = P_0.gloryWarElectionRaceCommanderRequest;
			if(C_392 != null)
			{
				ProtoWriter.WriteFieldHeader(46021, WireType.String, P_1);
				SubItemToken token_392 = ProtoWriter.StartSubItem(C_392, P_1);
				Write(C_392,P_1);
				ProtoWriter.EndSubItem(token_392,P_1);
			}
			// Field 46022, key 368178.
			com.quareno.got.protocol.GloryWarElectionVoteCommanderRequest  C_393 = P_0.gloryWarElectionVoteCommanderRequest;
			if(C_393 != null)
			{
				ProtoWriter.WriteFieldHeader(46022, WireType.String, P_1);
				SubItemToken token_393 = ProtoWriter.StartSubItem(C_393, P_1);
				Write(C_393,P_1);
				ProtoWriter.EndSubItem(token_393,P_1);
			}
			// Field 46023, key 368186.
			com.quareno.got.protocol.GloryWarElectionVoteProgressRequest  C_394 = P_0.gloryWarElectionVoteProgressRequest;
			if(C_394 != null)
			{
				ProtoWriter.WriteFieldHeader(46023, WireType.String, P_1);
				SubItemToken token_394 = ProtoWriter.StartSubItem(C_394, P_1);
				Write(C_394,P_1);
				ProtoWriter.EndSubItem(token_394,P_1);
			}
			// Field 46024, key 368194.
			com.quareno.got.protocol.GloryWarElectionVoteListRequest  C_395 = P_0.gloryWarElectionVoteListRequest;
			if(C_395 != null)
			{
				ProtoWriter.WriteFieldHeader(46024, WireType.String, P_1);
				SubItemToken token_395 = ProtoWriter.StartSubItem(C_395, P_1);
				Write(C_395,P_1);
				ProtoWriter.EndSubItem(token_395,P_1);
			}
			// Field 46026, key 368210, the start of fifteen consecutive numbers through 46040.
			com.quareno.got.protocol.GetTreasureRequest  C_396 = P_0.getTreasureRequest;
			if(C_396 != null)
			{
				ProtoWriter.WriteFieldHeader(46026, WireType.String, P_1);
				SubItemToken token_396 = ProtoWriter.StartSubItem(C_396, P_1);
				Write(C_396,P_1);
				ProtoWriter.EndSubItem(token_396,P_1);
			}
			// Field 46027, key 368218.
			com.quareno.got.protocol.TreasureCraftingRequest  C_397 = P_0.treasureCraftingRequest;
			if(C_397 != null)
			{
				ProtoWriter.WriteFieldHeader(46027, WireType.String, P_1);
				SubItemToken token_397 = ProtoWriter.StartSubItem(C_397, P_1);
				Write(C_397,P_1);
				ProtoWriter.EndSubItem(token_397,P_1);
			}
			// Field 46028, key 368226.
			com.quareno.got.protocol.TreasureEquipRequest  C_398 = P_0.treasureEquipRequest;
			if(C_398 != null)
			{
				ProtoWriter.WriteFieldHeader(46028, WireType.String, P_1);
				SubItemToken token_398 = ProtoWriter.StartSubItem(C_398, P_1);
				Write(C_398,P_1);
				ProtoWriter.EndSubItem(token_398,P_1);
			}
			// Field 46029, key 368234.
			com.quareno.got.protocol.TreasureRecycleRequest  C_399 = P_0.treasureRecycleRequest;
			if(C_399 != null)
			{
				ProtoWriter.WriteFieldHeader(46029, WireType.String, P_1);
				SubItemToken token_399 = ProtoWriter.StartSubItem(C_399, P_1);
				Write(C_399,P_1);
				ProtoWriter.EndSubItem(token_399,P_1);
			}
			// Field 46030, key 368242.
			com.quareno.got.protocol.TreasureLockRequest  C_400 = P_0.treasureLockRequest;
			if(C_400 != null)
			{
				ProtoWriter.WriteFieldHeader(46030, WireType.String, P_1);
				SubItemToken token_400 = ProtoWriter.StartSubItem(C_400, P_1);
				Write(C_400,P_1);
				ProtoWriter.EndSubItem(token_400,P_1);
			}
			// Field 46031, key 368250.
			com.quareno.got.protocol.TreasureConsignShopRequest  C_401 = P_0.treasureConsignShopRequest;
			if(C_401 != null)
			{
				ProtoWriter.WriteFieldHeader(46031, WireType.String, P_1);
				SubItemToken token_401 = ProtoWriter.StartSubItem(C_401, P_1);
				Write(C_401,P_1);
				ProtoWriter.EndSubItem(token_401,P_1);
			}
			// Field 46032, key 368258.
			com.quareno.got.protocol.TreasureConsignRequest  C_402 = P_0.treasureConsignRequest;
			if(C_402 != null)
			{
				ProtoWriter.WriteFieldHeader(46032, WireType.String, P_1);
				SubItemToken token_402 = ProtoWriter.StartSubItem(C_402, P_1);
				Write(C_402,P_1);
				ProtoWriter.EndSubItem(token_402,P_1);
			}
			// Field 46033, key 368266.
			com.quareno.got.protocol.TreasureBuyRequest  C_403 = P_0.treasureBuyRequest;
			if(C_403 != null)
			{
				ProtoWriter.WriteFieldHeader(46033, WireType.String, P_1);
				SubItemToken token_403 = ProtoWriter.StartSubItem(C_403, P_1);
				Write(C_403,P_1);
				ProtoWriter.EndSubItem(token_403,P_1);
			}
			// Field 46034, key 368274.
			com.quareno.got.protocol.TreasureSaleLogRequest  C_404 = P_0.treasureSaleLogRequest;
			if(C_404 != null)
			{
				ProtoWriter.WriteFieldHeader(46034, WireType.String, P_1);
				SubItemToken token_404 = ProtoWriter.StartSubItem(C_404, P_1);
				Write(C_404,P_1);
				ProtoWriter.EndSubItem(token_404,P_1);
			}
			// Field 46035, key 368282.
			com.quareno.got.protocol.TreasureConsignStarRequest  C_405 = P_0.treasureConsignStarRequest;
			if(C_405 != null)
			{
				ProtoWriter.WriteFieldHeader(46035, WireType.String, P_1);
				SubItemToken token_405 = ProtoWriter.StartSubItem(C_405, P_1);
				Write(C_405,P_1);
				ProtoWriter.EndSubItem(token_405,P_1);
			}
			// Field 46036, key 368290.
			com.quareno.got.protocol.TreasureEquipPlanRequest  C_406 = P_0.treasureEquipPlanRequest;
			if(C_406 != null)
			{
				ProtoWriter.WriteFieldHeader(46036, WireType.String, P_1);
				SubItemToken token_406 = ProtoWriter.StartSubItem(C_406, P_1);
				Write(C_406,P_1);
				ProtoWriter.EndSubItem(token_406,P_1);
			}
			// Field 46037, key 368298.
			com.quareno.got.protocol.TreasureEquipPlanSaveRequest  C_407 = P_0.treasureEquipPlanSaveRequest;
			if(C_407 != null)
			{
				ProtoWriter.WriteFieldHeader(46037, WireType.String, P_1);
				SubItemToken token_407 = ProtoWriter.StartSubItem(C_407, P_1);
				Write(C_407,P_1);
				ProtoWriter.EndSubItem(token_407,P_1);
			}
			// Field 46038, key 368306.
			com.quareno.got.protocol.TreasureEquipPlanApplyRequest  C_408 = P_0.treasureEquipPlanApplyRequest;
			if(C_408 != null)
			{
				ProtoWriter.WriteFieldHeader(46038, WireType.String, P_1);
				SubItemToken token_408 = ProtoWriter.StartSubItem(C_408, P_1);
				Write(C_408,P_1);
				ProtoWriter.EndSubItem(token_408,P_1);
			}
			// Field 46039, key 368314.
			com.quareno.got.protocol.TreasureLimitIncRequest  C_409 = P_0.treasureLimitIncRequest;
			if(C_409 != null)
			{
				ProtoWriter.WriteFieldHeader(46039, WireType.String, P_1);
				SubItemToken token_409 = ProtoWriter.StartSubItem(C_409, P_1);
				Write(C_409,P_1);
				ProtoWriter.EndSubItem(token_409,P_1);
			}
			// The capitalised property name is read as declared; field 46040, key 368322.
			com.quareno.got.protocol.StarTreasureIconRequest  C_410 = P_0.StarTreasureIconRequest;
			if(C_410 != null)
			{
				ProtoWriter.WriteFieldHeader(46040, WireType.String, P_1);
				SubItemToken token_410 = ProtoWriter.StartSubItem(C_410, P_1);
				Write(C_410,P_1);
				ProtoWriter.EndSubItem(token_410,P_1);
			}
			// Field 46041, key 368330.
			com.quareno.got.protocol.VerifySecondaryPasswordRequest  C_411 = P_0.verifySecondaryPasswordRequest;
			if(C_411 != null)
			{
				ProtoWriter.WriteFieldHeader(46041, WireType.String, P_1);
				SubItemToken token_411 = ProtoWriter.StartSubItem(C_411, P_1);
				Write(C_411,P_1);
				ProtoWriter.EndSubItem(token_411,P_1);
			}
			// Field 46042, key 368338.
			com.quareno.got.protocol.SetSecondaryPasswordRequest  C_412 = P_0.setSecondaryPasswordRequest;
			if(C_412 != null)
			{
				ProtoWriter.WriteFieldHeader(46042, WireType.String, P_1);
				SubItemToken token_412 = ProtoWriter.StartSubItem(C_412, P_1);
				Write(C_412,P_1);
				ProtoWriter.EndSubItem(token_412,P_1);
			}
			// Field 46043, key 368346.
			com.quareno.got.protocol.SecondaryPasswordQuestionRequest  C_413 = P_0.secondaryPasswordQuestionRequest;
			if(C_413 != null)
			{
				ProtoWriter.WriteFieldHeader(46043, WireType.String, P_1);
				SubItemToken token_413 = ProtoWriter.StartSubItem(C_413, P_1);
				Write(C_413,P_1);
				ProtoWriter.EndSubItem(token_413,P_1);
			}
			// Field 46044, key 368354; 46045 is skipped.
			com.quareno.got.protocol.ModifySecondaryPasswordRequest  C_414 = P_0.modifySecondaryPasswordRequest;
			if(C_414 != null)
			{
				ProtoWriter.WriteFieldHeader(46044, WireType.String, P_1);
				SubItemToken token_414 = ProtoWriter.StartSubItem(C_414, P_1);
				Write(C_414,P_1);
				ProtoWriter.EndSubItem(token_414,P_1);
			}
			// Field 46046, key 368370.
			com.quareno.got.protocol.TreasureSaleItemNumRequest  C_415 = P_0.treasureSaleItemNumRequest;
			if(C_415 != null)
			{
				ProtoWriter.WriteFieldHeader(46046, WireType.String, P_1);
				SubItemToken token_415 = ProtoWriter.StartSubItem(C_415, P_1);
				Write(C_415,P_1);
				ProtoWriter.EndSubItem(token_415,P_1);
			}
			// Field 46050, key 368402, the first of six numbers through 46055.
			com.quareno.got.protocol.GetAnniversaryMemoryInfoRequest  C_416 = P_0.getAnniversaryMemoryInfoRequest;
			if(C_416 != null)
			{
				ProtoWriter.WriteFieldHeader(46050, WireType.String, P_1);
				SubItemToken token_416 = ProtoWriter.StartSubItem(C_416, P_1);
				Write(C_416,P_1);
				ProtoWriter.EndSubItem(token_416,P_1);
			}
			// Field 46051, key 368410.
			com.quareno.got.protocol.AnniversaryMemorySendMailRequest  C_417 = P_0.anniversaryMemorySendMailRequest;
			if(C_417 != null)
			{
				ProtoWriter.WriteFieldHeader(46051, WireType.String, P_1);
				SubItemToken token_417 = ProtoWriter.StartSubItem(C_417, P_1);
				Write(C_417,P_1);
				ProtoWriter.EndSubItem(token_417,P_1);
			}
			// Field 46052, key 368418.
			com.quareno.got.protocol.GetAnniversaryMemoryTreasureRequest  C_418 = P_0.getAnniversaryMemoryTreasureRequest;
			if(C_418 != null)
			{
				ProtoWriter.WriteFieldHeader(46052, WireType.String, P_1);
				SubItemToken token_418 = ProtoWriter.StartSubItem(C_418, P_1);
				Write(C_418,P_1);
				ProtoWriter.EndSubItem(token_418,P_1);
			}
			// Field 46053, key 368426.
			com.quareno.got.protocol.AnniversaryMemorySelectBadgeAndStickerRequest  C_419 = P_0.anniversaryMemorySelectBadgeAndStickerRequest;
			if(C_419 != null)
			{
				ProtoWriter.WriteFieldHeader(46053, WireType.String, P_1);
				SubItemToken token_419 = ProtoWriter.StartSubItem(C_419, P_1);
				Write(C_419,P_1);
				ProtoWriter.EndSubItem(token_419,P_1);
			}
			// Field 46054, key 368434.
			com.quareno.got.protocol.AnniversaryMemoryShareRequest  C_420 = P_0.anniversaryMemoryShareRequest;
			if(C_420 != null)
			{
				ProtoWriter.WriteFieldHeader(46054, WireType.String, P_1);
				SubItemToken token_420 = ProtoWriter.StartSubItem(C_420, P_1);
				Write(C_420,P_1);
				ProtoWriter.EndSubItem(token_420,P_1);
			}
			// Field 46055, key 368442.
			com.quareno.got.protocol.AnniversaryMemoryRecallEmailRequest  C_421 = P_0.anniversaryMemoryRecallEmailRequest;
			if(C_421 != null)
			{
				ProtoWriter.WriteFieldHeader(46055, WireType.String, P_1);
				SubItemToken token_421 = ProtoWriter.StartSubItem(C_421, P_1);
				Write(C_421,P_1);
				ProtoWriter.EndSubItem(token_421,P_1);
			}
			// Field 46081, key 368650.
			com.quareno.got.protocol.IceFireBattleHelpWorldRequest  C_422 = P_0.iceFireBattleHelpWorldRequest;
			if(C_422 != null)
			{
				ProtoWriter.WriteFieldHeader(46081, WireType.String, P_1);
				SubItemToken token_422 = ProtoWriter.StartSubItem(C_422, P_1);
				Write(C_422,P_1);
				ProtoWriter.EndSubItem(token_422,P_1);
			}
			// Field 46082, key 368658.
			com.quareno.got.protocol.AllIceFireBattleHelpWorldRequest  C_423 = P_0.allIceFireBattleHelpWorldRequest;
			if(C_423 != null)
			{
				ProtoWriter.WriteFieldHeader(46082, WireType.String, P_1);
				SubItemToken token_423 = ProtoWriter.StartSubItem(C_423, P_1);
				Write(C_423,P_1);
				ProtoWriter.EndSubItem(token_423,P_1);
			}
			// Field 46083, key 368666.
			com.quareno.got.protocol.ReceiveIceFireBattleRewardRequest  C_424 = P_0.receiveIceFireBattleRewardRequest;
			if(C_424 != null)
			{
				ProtoWriter.WriteFieldHeader(46083, WireType.String, P_1);
				SubItemToken token_424 = ProtoWriter.StartSubItem(C_424, P_1);
				Write(C_424,P_1);
				ProtoWriter.EndSubItem(token_424,P_1);
			}
			// Field 46151, key 369210.
			com.quareno.got.protocol.PveRankRequest  C_425 = P_0.pveRankRequest;
			if(C_425 != null)
			{
				ProtoWriter.WriteFieldHeader(46151, WireType.String, P_1);
				SubItemToken token_425 = ProtoWriter.StartSubItem(C_425, P_1);
				Write(C_425,P_1);
				ProtoWriter.EndSubItem(token_425,P_1);
			}
			// Field 46152, key 369218.
			com.quareno.got.protocol.PveRecommendRequest  C_426 = P_0.pveRecommendRequest;
			if(C_426 != null)
			{
				ProtoWriter.WriteFieldHeader(46152, WireType.String, P_1);
				SubItemToken token_426 = ProtoWriter.StartSubItem(C_426, P_1);
				Write(C_426,P_1);
				ProtoWriter.EndSubItem(token_426,P_1);
			}
			// Field 46161, key 369290, the first of nine numbers through 46169, laid out like the
			// 45981 to 45989 group.
			com.quareno.got.protocol.FullCartBuyCountRequest  C_427 = P_0.fullCartBuyCountRequest;
			if(C_427 != null)
			{
				ProtoWriter.WriteFieldHeader(46161, WireType.String, P_1);
				SubItemToken token_427 = ProtoWriter.StartSubItem(C_427, P_1);
				Write(C_427,P_1);
				ProtoWriter.EndSubItem(token_427,P_1);
			}
			// Field 46162, key 369298.
			com.quareno.got.protocol.FullCartStartRequest  C_428 = P_0.fullCartStartRequest;
			if(C_428 != null)
			{
				ProtoWriter.WriteFieldHeader(46162, WireType.String, P_1);
				SubItemToken token_428 = ProtoWriter.StartSubItem(C_428, P_1);
				Write(C_428,P_1);
				ProtoWriter.EndSubItem(token_428,P_1);
			}
			// Field 46163, key 369306.
			com.quareno.got.protocol.FullCartSubmitResultRequest  C_429 = P_0.fullCartSubmitResultRequest;
			if(C_429 != null)
			{
				ProtoWriter.WriteFieldHeader(46163, WireType.String, P_1);
				SubItemToken token_429 = ProtoWriter.StartSubItem(C_429, P_1);
				Write(C_429,P_1);
				ProtoWriter.EndSubItem(token_429,P_1);
			}
			// Field 46164, key 369314.
			com.quareno.got.protocol.GetFullCartLikeInfoRequest  C_430 = P_0.getFullCartLikeInfoRequest;
			if(C_430 != null)
			{
				ProtoWriter.WriteFieldHeader(46164, WireType.String, P_1);
				SubItemToken token_430 = ProtoWriter.StartSubItem(C_430, P_1);
				Write(C_430,P_1);
				ProtoWriter.EndSubItem(token_430,P_1);
			}
			// Field 46165, key 369322.
			com.quareno.got.protocol.FullCartLikeRequest  C_431 = P_0.fullCartLikeRequest;
			if(C_431 != null)
			{
				ProtoWriter.WriteFieldHeader(46165, WireType.String, P_1);
				SubItemToken token_431 = ProtoWriter.StartSubItem(C_431, P_1);
				Write(C_431,P_1);
				ProtoWriter.EndSubItem(token_431,P_1);
			}
			// Field 46166, key 369330.
			com.quareno.got.protocol.GetFullCartTaskInfoRequest  C_432 = P_0.getFullCartTaskInfoRequest;
			if(C_432 != null)
			{
				ProtoWriter.WriteFieldHeader(46166, WireType.String, P_1);
				SubItemToken token_432 = ProtoWriter.StartSubItem(C_432, P_1);
				Write(C_432,P_1);
				ProtoWriter.EndSubItem(token_432,P_1);
			}
			// Field 46167, key 369338.
			com.quareno.got.protocol.ReceiveFullCartTaskRewardRequest  C_433 = P_0.receiveFullCartTaskRewardRequest;
			if(C_433 != null)
			{
				ProtoWriter.WriteFieldHeader(46167, WireType.String, P_1);
				SubItemToken token_433 = ProtoWriter.StartSubItem(C_433, P_1);
				Write(C_433,P_1);
				ProtoWriter.EndSubItem(token_433,P_1);
			}
			// Field 46168, key 369346.
			com.quareno.got.protocol.GetFullCartHistoryLogRequest  C_434 = P_0.getFullCartHistoryLogRequest;
			if(C_434 != null)
			{
				ProtoWriter.WriteFieldHeader(46168, WireType.String, P_1);
				SubItemToken token_434 = ProtoWriter.StartSubItem(C_434, P_1);
				Write(C_434,P_1);
				ProtoWriter.EndSubItem(token_434,P_1);
			}
			// Field 46169, key 369354.
			com.quareno.got.protocol.FullCartChatShareRequest  C_435 = P_0.fullCartChatShareRequest;
			if(C_435 != null)
			{
				ProtoWriter.WriteFieldHeader(46169, WireType.String, P_1);
				SubItemToken token_435 = ProtoWriter.StartSubItem(C_435, P_1);
				Write(C_435,P_1);
				ProtoWriter.EndSubItem(token_435,P_1);
			}
			// Field 46221, key 369770, the first of five numbers through 46225.
			com.quareno.got.protocol.BuyAdviserPassInvitationRequest  C_436 = P_0.buyAdviserPassInvitationRequest;
			if(C_436 != null)
			{
				ProtoWriter.WriteFieldHeader(46221, WireType.String, P_1);
				SubItemToken token_436 = ProtoWriter.StartSubItem(C_436, P_1);
				Write(C_436,P_1);
				ProtoWriter.EndSubItem(token_436,P_1);
			}
			// Field 46222, key 369778.
			com.quareno.got.protocol.ReceiveAdviserPassLevelAwardRequest  C_437 = P_0.receiveAdviserPassLevelAwardRequest;
			if(C_437 != null)
			{
				ProtoWriter.WriteFieldHeader(46222, WireType.String, P_1);
				SubItemToken token_437 = ProtoWriter.StartSubItem(C_437, P_1);
				Write(C_437,P_1);
				ProtoWriter.EndSubItem(token_437,P_1);
			}
			// Field 46223, key 369786.
			com.quareno.got.protocol.GetAdviserPassTaskRequest  C_438 = P_0.getAdviserPassTaskRequest;
			if(C_438 != null)
			{
				ProtoWriter.WriteFieldHeader(46223, WireType.String, P_1);
				SubItemToken token_438 = ProtoWriter.StartSubItem(C_438, P_1);
				Write(C_438,P_1);
				ProtoWriter.EndSubItem(token_438,P_1);
			}
			// Field 46224, key 369794; the member name is used exactly as declared.
			com.quareno.got.protocol.ReceiveAdviserPasTaskRequest  C_439 = P_0.receiveAdviserPasTaskRequest;
			if(C_439 != null)
			{
				ProtoWriter.WriteFieldHeader(46224, WireType.String, P_1);
				SubItemToken token_439 = ProtoWriter.StartSubItem(C_439, P_1);
				Write(C_439,P_1);
				ProtoWriter.EndSubItem(token_439,P_1);
			}
			// Field 46225, key 369802.
			com.quareno.got.protocol.BuyAdviserPassBuyAddLevelRequest  C_440 = P_0.buyAdviserPassBuyAddLevelRequest;
			if(C_440 != null)
			{
				ProtoWriter.WriteFieldHeader(46225, WireType.String, P_1);
				SubItemToken token_440 = ProtoWriter.StartSubItem(C_440, P_1);
				Write(C_440,P_1);
				ProtoWriter.EndSubItem(token_440,P_1);
			}
			// Field 46251, key 370010, the first of six numbers through 46256.
			com.quareno.got.protocol.WeaponCollectionInfoRequest  C_441 = P_0.weaponCollectionInfoRequest;
			if(C_441 != null)
			{
				ProtoWriter.WriteFieldHeader(46251, WireType.String, P_1);
				SubItemToken token_441 = ProtoWriter.StartSubItem(C_441, P_1);
				Write(C_441,P_1);
				ProtoWriter.EndSubItem(token_441,P_1);
			}
			// Field 46252, key 370018.
			com.quareno.got.protocol.WeaponCollectionUnlockSlotRequest  C_442 = P_0.weaponCollectionUnlockSlotRequest;
			if(C_442 != null)
			{
				ProtoWriter.WriteFieldHeader(46252, WireType.String, P_1);
				SubItemToken token_442 = ProtoWriter.StartSubItem(C_442, P_1);
				Write(C_442,P_1);
				ProtoWriter.EndSubItem(token_442,P_1);
			}
			// Field 46253, key 370026.
			com.quareno.got.protocol.WeaponCollectionCollectRequest  C_443 = P_0.weaponCollectionCollectRequest;
			if(C_443 != null)
			{
				ProtoWriter.WriteFieldHeader(46253, WireType.String, P_1);
				SubItemToken token_443 = ProtoWriter.StartSubItem(C_443, P_1);
				Write(C_443,P_1);
				ProtoWriter.EndSubItem(token_443,P_1);
			}
			// Field 46254, key 370034.
			com.quareno.got.protocol.WeaponCollectionUncollectRequest  C_444 = P_0.weaponCollectionUncollectRequest;
			if(C_444 != null)
			{
				ProtoWriter.WriteFieldHeader(46254, WireType.String, P_1);
				SubItemToken token_444 = ProtoWriter.StartSubItem(C_444, P_1);
				Write(C_444,P_1);
				ProtoWriter.EndSubItem(token_444,P_1);
			}
			// Field 46255, key 370042.
			com.quareno.got.protocol.WeaponCollectionReplaceRequest  C_445 = P_0.weaponCollectionReplaceRequest;
			if(C_445 != null)
			{
				ProtoWriter.WriteFieldHeader(46255, WireType.String, P_1);
				SubItemToken token_445 = ProtoWriter.StartSubItem(C_445, P_1);
				Write(C_445,P_1);
				ProtoWriter.EndSubItem(token_445,P_1);
			}
			// Field 46256, key 370050.
			com.quareno.got.protocol.WeaponCollectionAttributeRequest  C_446 = P_0.weaponCollectionAttributeRequest;
			if(C_446 != null)
			{
				ProtoWriter.WriteFieldHeader(46256, WireType.String, P_1);
				SubItemToken token_446 = ProtoWriter.StartSubItem(C_446, P_1);
				Write(C_446,P_1);
				ProtoWriter.EndSubItem(token_446,P_1);
			}
			// Field 46271, key 370170; 46271 to 46277 run without a gap.
			com.quareno.got.protocol.ScienceGambleStartRequest  C_447 = P_0.scienceGambleStartRequest;
			if(C_447 != null)
			{
				ProtoWriter.WriteFieldHeader(46271, WireType.String, P_1);
				SubItemToken token_447 = ProtoWriter.StartSubItem(C_447, P_1);
				Write(C_447,P_1);
				ProtoWriter.EndSubItem(token_447,P_1);
			}
			// Field 46272, key 370178.
			com.quareno.got.protocol.ScienceGambleOpenBarrelRequest  C_448 = P_0.scienceGambleOpenBarrelRequest;
			if(C_448 != null)
			{
				ProtoWriter.WriteFieldHeader(46272, WireType.String, P_1);
				SubItemToken token_448 = ProtoWriter.StartSubItem(C_448, P_1);
				Write(C_448,P_1);
				ProtoWriter.EndSubItem(token_448,P_1);
			}
			// Field 46273, key 370186.
			com.quareno.got.protocol.ScienceGambleJackpotRecordRequest  C_449 = P_0.scienceGambleJackpotRecordRequest;
			if(C_449 != null)
			{
				ProtoWriter.WriteFieldHeader(46273, WireType.String, P_1);
				SubItemToken token_449 = ProtoWriter.StartSubItem(C_449, P_1);
				Write(C_449,P_1);
				ProtoWriter.EndSubItem(token_449,P_1);
			}
			// Field 46274, key 370194.
			com.quareno.got.protocol.BuyDrownedGodTrackRequest  C_450 = P_0.buyDrownedGodTrackRequest;
			if(C_450 != null)
			{
				ProtoWriter.WriteFieldHeader(46274, WireType.String, P_1);
				SubItemToken token_450 = ProtoWriter.StartSubItem(C_450, P_1);
				Write(C_450,P_1);
				ProtoWriter.EndSubItem(token_450,P_1);
			}
			// Field 46275, key 370202.
			com.quareno.got.protocol.BuyDrownedGodMarkRequest  C_451 = P_0.buyDrownedGodMarkRequest;
			if(C_451 != null)
			{
				ProtoWriter.WriteFieldHeader(46275, WireType.String, P_1);
				SubItemToken token_451 = ProtoWriter.StartSubItem(C_451, P_1);
				Write(C_451,P_1);
				ProtoWriter.EndSubItem(token_451,P_1);
			}
			// Field 46276, key 370210.
			com.quareno.got.protocol.ClaimDrownedGodNodeRewardRequest  C_452 = P_0.claimDrownedGodNodeRewardRequest;
			if(C_452 != null)
			{
				ProtoWriter.WriteFieldHeader(46276, WireType.String, P_1);
				SubItemToken token_452 = ProtoWriter.StartSubItem(C_452, P_1);
				Write(C_452,P_1);
				ProtoWriter.EndSubItem(token_452,P_1);
			}
			// Field 46277, key 370218.
			com.quareno.got.protocol.ReceiveIceFestivalRechargeAwardRequest  C_453 = P_0.receiveIceFestivalRechargeAwardRequest;
			if(C_453 != null)
			{
				ProtoWriter.WriteFieldHeader(46277, WireType.String, P_1);
				SubItemToken token_453 = ProtoWriter.StartSubItem(C_453, P_1);
				Write(C_453,P_1);
				ProtoWriter.EndSubItem(token_453,P_1);
			}
			// Field 46291, key 370330.
			com.quareno.got.protocol.ChargeShieldInfoRequest  C_454 = P_0.chargeShieldInfoRequest;
			if(C_454 != null)
			{
				ProtoWriter.WriteFieldHeader(46291, WireType.String, P_1);
				SubItemToken token_454 = ProtoWriter.StartSubItem(C_454, P_1);
				Write(C_454,P_1);
				ProtoWriter.EndSubItem(token_454,P_1);
			}
			// Field 46292, key 370338.
			com.quareno.got.protocol.SetCastleLostMoveRequest  C_455 = P_0.setCastleLostMoveRequest;
			if(C_455 != null)
			{
				ProtoWriter.WriteFieldHeader(46292, WireType.String, P_1);
				SubItemToken token_455 = ProtoWriter.StartSubItem(C_455, P_1);
				Write(C_455,P_1);
				ProtoWriter.EndSubItem(token_455,P_1);
			}
			// Field 46301, key 370410, the first of five numbers through 46305.
			com.quareno.got.protocol.GetBirthdayBaseInfoRequest  C_456 = P_0.getBirthdayBaseInfoRequest;
			if(C_456 != null)
			{
				ProtoWriter.WriteFieldHeader(46301, WireType.String, P_1);
				SubItemToken token_456 = ProtoWriter.StartSubItem(C_456, P_1);
				Write(C_456,P_1);
				ProtoWriter.EndSubItem(token_456,P_1);
			}
			// Field 46302, key 370418.
			com.quareno.got.protocol.FillBirthdayRequest  C_457 = P_0.fillBirthdayRequest;
			if(C_457 != null)
			{
				ProtoWriter.WriteFieldHeader(46302, WireType.String, P_1);
				SubItemToken token_457 = ProtoWriter.StartSubItem(C_457, P_1);
				Write(C_457,P_1);
				ProtoWriter.EndSubItem(token_457,P_1);
			}
			// Field 46303, key 370426.
			com.quareno.got.protocol.ReceiveBirthdayFillRewardRequest  C_458 = P_0.receiveBirthdayFillRewardRequest;
			if(C_458 != null)
			{
				ProtoWriter.WriteFieldHeader(46303, WireType.String, P_1);
				SubItemToken token_458 = ProtoWriter.StartSubItem(C_458, P_1);
				Write(C_458,P_1);
				ProtoWriter.EndSubItem(token_458,P_1);
			}
			// Field 46304, key 370434.
			com.quareno.got.protocol.GetBirthdayGiftInfoRequest  C_459 = P_0.getBirthdayGiftInfoRequest;
			if(C_459 != null)
			{
				ProtoWriter.WriteFieldHeader(46304, WireType.String, P_1);
				SubItemToken token_459 = ProtoWriter.StartSubItem(C_459, P_1);
				Write(C_459,P_1);
				ProtoWriter.EndSubItem(token_459,P_1);
			}
			// Field 46305, key 370442.
			com.quareno.got.protocol.ReceiveBirthdayGiftRequest  C_460 = P_0.receiveBirthdayGiftRequest;
			if(C_460 != null)
			{
				ProtoWriter.WriteFieldHeader(46305, WireType.String, P_1);
				SubItemToken token_460 = ProtoWriter.StartSubItem(C_460, P_1);
				Write(C_460,P_1);
				ProtoWriter.EndSubItem(token_460,P_1);
			}
			// Field 46401, key 371210.
			com.quareno.got.protocol.SetSkipSecondaryPasswordRequest  C_461 = P_0.setSkipSecondaryPasswordRequest;
			if(C_461 != null)
			{
				ProtoWriter.WriteFieldHeader(46401, WireType.String, P_1);
				SubItemToken token_461 = ProtoWriter.StartSubItem(C_461, P_1);
				Write(C_461,P_1);
				ProtoWriter.EndSubItem(token_461,P_1);
			}
			// Field 46402, key 371218.
			com.quareno.got.protocol.TreasureShareRequest  C_462 = P_0.treasureShareRequest;
			if(C_462 != null)
			{
				ProtoWriter.WriteFieldHeader(46402, WireType.String, P_1);
				SubItemToken token_462 = ProtoWriter.StartSubItem(C_462, P_1);
				Write(C_462,P_1);
				ProtoWriter.EndSubItem(token_462,P_1);
			}
			// Field 46403, key 371226; 46404 is never written.
			com.quareno.got.protocol.TreasureBidRequest  C_463 = P_0.treasureBidRequest;
			if(C_463 != null)
			{
				ProtoWriter.WriteFieldHeader(46403, WireType.String, P_1);
				SubItemToken token_463 = ProtoWriter.StartSubItem(C_463, P_1);
				Write(C_463,P_1);
				ProtoWriter.EndSubItem(token_463,P_1);
			}
			// Field 46405, key 371242.
			com.quareno.got.protocol.TreasureMarketLeaveRequest  C_464 = P_0.treasureMarketLeaveRequest;
			if(C_464 != null)
			{
				ProtoWriter.WriteFieldHeader(46405, WireType.String, P_1);
				SubItemToken token_464 = ProtoWriter.StartSubItem(C_464, P_1);
				Write(C_464,P_1);
				ProtoWriter.EndSubItem(token_464,P_1);
			}
			// Field 46406, key 371250.
			com.quareno.got.protocol.TreasureDrawingUpgradeRequest  C_465 = P_0.treasureDrawingUpgradeRequest;
			if(C_465 != null)
			{
				ProtoWriter.WriteFieldHeader(46406, WireType.String, P_1);
				SubItemToken token_465 = ProtoWriter.StartSubItem(C_465, P_1);
				Write(C_465,P_1);
				ProtoWriter.EndSubItem(token_465,P_1);
			}
			// Field 46407, key 371258.
			com.quareno.got.protocol.TreasureAutoBidSetRequest  C_466 = P_0.treasureAutoBidSetRequest;
			if(C_466 != null)
			{
				ProtoWriter.WriteFieldHeader(46407, WireType.String, P_1);
				SubItemToken token_466 = ProtoWriter.StartSubItem(C_466, P_1);
				Write(C_466,P_1);
				ProtoWriter.EndSubItem(token_466,P_1);
			}
			// Field 46408, key 371266.
			com.quareno.got.protocol.TreasureAutoBidCancelRequest  C_467 = P_0.treasureAutoBidCancelRequest;
			if(C_467 != null)
			{
				ProtoWriter.WriteFieldHeader(46408, WireType.String, P_1);
				SubItemToken token_467 = ProtoWriter.StartSubItem(C_467, P_1);
				Write(C_467,P_1);
				ProtoWriter.EndSubItem(token_467,P_1);
			}
			// Field 46501, key 372010, the first of seventeen consecutive numbers ending the field
			// list at 46517.
			com.quareno.got.protocol.GetHorseInfoRequest  C_468 = P_0.getHorseInfoRequest;
			if(C_468 != null)
			{
				ProtoWriter.WriteFieldHeader(46501, WireType.String, P_1);
				SubItemToken token_468 = ProtoWriter.StartSubItem(C_468, P_1);
				Write(C_468,P_1);
				ProtoWriter.EndSubItem(token_468,P_1);
			}
			// Field 46502, key 372018.
			com.quareno.got.protocol.ChangeHorseRacingLevelRequest  C_469 = P_0.changeHorseRacingLevelRequest;
			if(C_469 != null)
			{
				ProtoWriter.WriteFieldHeader(46502, WireType.String, P_1);
				SubItemToken token_469 = ProtoWriter.StartSubItem(C_469, P_1);
				Write(C_469,P_1);
				ProtoWriter.EndSubItem(token_469,P_1);
			}
			// Field 46503, key 372026.
			com.quareno.got.protocol.CreateHorseWarRequest  C_470 = P_0.createHorseWarRequest;
			if(C_470 != null)
			{
				ProtoWriter.WriteFieldHeader(46503, WireType.String, P_1);
				SubItemToken token_470 = ProtoWriter.StartSubItem(C_470, P_1);
				Write(C_470,P_1);
				ProtoWriter.EndSubItem(token_470,P_1);
			}
			// Field 46504, key 372034.
			com.quareno.got.protocol.JoinHorseWarRequest  C_471 = P_0.joinHorseWarRequest;
			if(C_471 != null)
			{
				ProtoWriter.WriteFieldHeader(46504, WireType.String, P_1);
				SubItemToken token_471 = ProtoWriter.StartSubItem(C_471, P_1);
				Write(C_471,P_1);
				ProtoWriter.EndSubItem(token_471,P_1);
			}
			// Field 46505, key 372042.
			com.quareno.got.protocol.QuitHorseWarRequest  C_472 = P_0.quitHorseWarRequest;
			if(C_472 != null)
			{
				ProtoWriter.WriteFieldHeader(46505, WireType.String, P_1);
				SubItemToken token_472 = ProtoWriter.StartSubItem(C_472, P_1);
				Write(C_472,P_1);
				ProtoWriter.EndSubItem(token_472,P_1);
			}
			// Field 46506, key 372050.
			com.quareno.got.protocol.MatchHorseWarRequest  C_473 = P_0.matchHorseWarRequest;
			if(C_473 != null)
			{
				ProtoWriter.WriteFieldHeader(46506, WireType.String, P_1);
				SubItemToken token_473 = ProtoWriter.StartSubItem(C_473, P_1);
				Write(C_473,P_1);
				ProtoWriter.EndSubItem(token_473,P_1);
			}
			// Field 46507, key 372058.
			com.quareno.got.protocol.StartHorseWarRequest  C_474 = P_0.startHorseWarRequest;
			if(C_474 != null)
			{
				ProtoWriter.WriteFieldHeader(46507, WireType.String, P_1);
				SubItemToken token_474 = ProtoWriter.StartSubItem(C_474, P_1);
				Write(C_474,P_1);
				ProtoWriter.EndSubItem(token_474,P_1);
			}
			// Field 46508, key 372066.
			com.quareno.got.protocol.PickHorseRequest  C_475 = P_0.pickHorseRequest;
			if(C_475 != null)
			{
				ProtoWriter.WriteFieldHeader(46508, WireType.String, P_1);
				SubItemToken token_475 = ProtoWriter.StartSubItem(C_475, P_1);
				Write(C_475,P_1);
				ProtoWriter.EndSubItem(token_475,P_1);
			}
			// Field 46509, key 372074.
			com.quareno.got.protocol.PlayHorseCardRequest  C_476 = P_0.playHorseCardRequest;
			if(C_476 != null)
			{
				ProtoWriter.WriteFieldHeader(46509, WireType.String, P_1);
				SubItemToken token_476 = ProtoWriter.StartSubItem(C_476, P_1);
				Write(C_476,P_1);
				ProtoWriter.EndSubItem(token_476,P_1);
			}
			// Field 46510, key 372082.
			com.quareno.got.protocol.ReceiveHorseWarRewardRequest  C_477 = P_0.receiveHorseWarRewardRequest;
			if(C_477 != null)
			{
				ProtoWriter.WriteFieldHeader(46510, WireType.String, P_1);
				SubItemToken token_477 = ProtoWriter.StartSubItem(C_477, P_1);
				Write(C_477,P_1);
				ProtoWriter.EndSubItem(token_477,P_1);
			}
			// Field 46511, key 372090.
			com.quareno.got.protocol.ReadyHorseWarRequest  C_478 = P_0.readyHorseWarRequest;
			if(C_478 != null)
			{
				ProtoWriter.WriteFieldHeader(46511, WireType.String, P_1);
				SubItemToken token_478 = ProtoWriter.StartSubItem(C_478, P_1);
				Write(C_478,P_1);
				ProtoWriter.EndSubItem(token_478,P_1);
			}
			// Field 46512, key 372098.
			com.quareno.got.protocol.GetHorseTaskInfoRequest  C_479 = P_0.getHorseTaskInfoRequest;
			if(C_479 != null)
			{
				ProtoWriter.WriteFieldHeader(46512, WireType.String, P_1);
				SubItemToken token_479 = ProtoWriter.StartSubItem(C_479, P_1);
				Write(C_479,P_1);
				ProtoWriter.EndSubItem(token_479,P_1);
			}
			// Field 46513, key 372106.
			com.quareno.got.protocol.ReceiveHorseTaskRewardRequest  C_480 = P_0.receiveHorseTaskRewardRequest;
			if(C_480 != null)
			{
				ProtoWriter.WriteFieldHeader(46513, WireType.String, P_1);
				SubItemToken token_480 = ProtoWriter.StartSubItem(C_480, P_1);
				Write(C_480,P_1);
				ProtoWriter.EndSubItem(token_480,P_1);
			}
			// Field 46514, key 372114.
			com.quareno.got.protocol.ReceiveHorseLevelRewardRequest  C_481 = P_0.receiveHorseLevelRewardRequest;
			if(C_481 != null)
			{
				ProtoWriter.WriteFieldHeader(46514, WireType.String, P_1);
				SubItemToken token_481 = ProtoWriter.StartSubItem(C_481, P_1);
				Write(C_481,P_1);
				ProtoWriter.EndSubItem(token_481,P_1);
			}
			// Field 46515, key 372122.
			com.quareno.got.protocol.ReceiveHorseDayRewardRequest  C_482 = P_0.receiveHorseDayRewardRequest;
			if(C_482 != null)
			{
				ProtoWriter.WriteFieldHeader(46515, WireType.String, P_1);
				SubItemToken token_482 = ProtoWriter.StartSubItem(C_482, P_1);
				Write(C_482,P_1);
				ProtoWriter.EndSubItem(token_482,P_1);
			}
			// Field 46516, key 372130.
			com.quareno.got.protocol.HorseWarShareRequest  C_483 = P_0.horseWarShareRequest;
			if(C_483 != null)
			{
				ProtoWriter.WriteFieldHeader(46516, WireType.String, P_1);
				SubItemToken token_483 = ProtoWriter.StartSubItem(C_483, P_1);
				Write(C_483,P_1);
				ProtoWriter.EndSubItem(token_483,P_1);
			}
			// Field 46517, the highest number here: key 46517*8+2 = 372138, varint bytes 0xAA 0xDB
			// 0x16, still three bytes.
			com.quareno.got.protocol.HorseRankLikeRequest  C_484 = P_0.horseRankLikeRequest;
			if(C_484 != null)
			{
				ProtoWriter.WriteFieldHeader(46517, WireType.String, P_1);
				SubItemToken token_484 = ProtoWriter.StartSubItem(C_484, P_1);
				Write(C_484,P_1);
				ProtoWriter.EndSubItem(token_484,P_1);
			}
			// Runs after every known field, so any extension data the object carries (fields kept
			// from an earlier read that this code has no member for) follows the known fields. If
			// every member is null and there is no extension data, the message body is empty.
			ProtoWriter.AppendExtensionData(P_0,P_1);
        }
    }
}

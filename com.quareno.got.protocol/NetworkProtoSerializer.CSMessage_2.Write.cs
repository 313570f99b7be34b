/*
 * Turns a CSMessage_2 into protobuf wire bytes. It walks the request members in ascending
 * field-number order, and for each member that is not null it writes a length-delimited field
 * whose payload comes from the Write overload chosen by that member's static type. Every block
 * works the same way and stands alone: read the member once, test it for null, write the header,
 * open a sub-item, write the body, then close the sub-item with its token. All field numbers here
 * lie between 21023 and 46097, so every field header is a three-byte varint. Any kept
 * unknown-field data is appended after the last declared field.
 */
using System;
namespace com.quareno.got.protocol {
public sealed partial class NetworkProtoSerializer: global::ProtoBuf.Meta.TypeModel {
/// <summary>
/// Serializes one CSMessage_2 as a flat run of protobuf fields. Each non-null request property is
/// written as a length-delimited nested message. No length or framing for the CSMessage_2 itself is
/// written here; only its fields are. The same writer carries every nested request, so each
/// request's bytes follow the previous one's directly, in the order of the blocks below.
/// </summary>
private static void Write(com.quareno.got.protocol.CSMessage_2 obj, global::ProtoBuf.ProtoWriter writer) {
		// Only an exact CSMessage_2 is accepted. A derived instance is rejected through
		// ThrowUnexpectedSubtype before any byte is written, because this method only knows the
		// base type's fields and would drop whatever a subclass adds. A null obj fails even
		// earlier, because calling GetType on a null reference throws NullReferenceException.
		if (obj.GetType() != typeof(com.quareno.got.protocol.CSMessage_2)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.CSMessage_2), obj.GetType());
				// The member is read into a local once, so the null test and the write below see
				// the same reference even if the member were reassigned between two reads.
				var tmp21023 = obj.gloryWarSpeedUpQueueRequest;
		// A null member writes nothing for field 21023: no header, no length and no body. A
		// protobuf reader then sees the field as absent.
		if (tmp21023 != null)
		{
		// WireType.String is protobuf wire type 2, which means length-delimited. The tag is 21023
		// × 8 + 2 = 168186, which takes three varint bytes: FA A1 0A.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(21023, global::ProtoBuf.WireType.String, writer);
		// StartSubItem opens the nested message and returns a token that marks where it began. The
		// instance is passed so the library knows which object is being nested.
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp21023, writer);
		// Overload resolution on the static type of tmp21023 picks the Write that encodes this
		// request's own fields into the open sub-item. It does not pick this CSMessage_2 method.
		Write(tmp21023, writer);
		// EndSubItem closes the nested message with the same token, and that is how the length
		// prefix comes to match the bytes the call above wrote. Every StartSubItem needs exactly
		// one matching EndSubItem.
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Each block declares its own token inside braces, which is why the name token can be
		// reused. Moving a block out of its braces would make it clash with the next block's
		// token.
		var tmp21024 = obj.gloryWarGetFortressCostRequest;
		if (tmp21024 != null)
		{
		// Field 21024 has tag 168194, eight more than field 21023's. With the same wire type,
		// consecutive field numbers always differ by 8 in the tag.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(21024, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp21024, writer);
		Write(tmp21024, writer);
		// A request that is empty but not null still costs four bytes here: three for the tag and
		// one for a zero length.
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Field numbers jump from 21024 to 21051. The numbers in between are not declared here, so
		// nothing is ever written for them.
		var tmp21051 = obj.buyBaseGiftRequest;
		if (tmp21051 != null)
		{
		// Tag 21051 × 8 + 2 = 168410. A reader gets the field back as 168410 >> 3 = 21051 and the
		// wire type as 168410 & 7 = 2.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(21051, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp21051, writer);
		Write(tmp21051, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// As in every block, the only test for writing is null. A request whose own fields are all
		// defaults is still written.
		var tmp21053 = obj.getActionTypeInfoRequest;
		if (tmp21053 != null)
		{
		// Field 21053 has tag 168426.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(21053, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp21053, writer);
		Write(tmp21053, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Nothing here limits how many requests are set. Each non-null member is written in turn,
		// so a message with two set members carries both fields.
		var tmp21054 = obj.buyGloryWeekCardRequest;
		if (tmp21054 != null)
		{
		// Field 21054 has tag 168434.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(21054, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp21054, writer);
		Write(tmp21054, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// The member name is only a C# identifier, and the receiver matches on the number 21055.
		// Renaming the member keeps the wire format; changing the number breaks it for every peer.
		var tmp21055 = obj.receiveGloryWeekCardDayRewardRequest;
		if (tmp21055 != null)
		{
		// Field 21055 has tag 168442, the last of the low group.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(21055, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp21055, writer);
		Write(tmp21055, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// The declared numbers jump here from 21055 to 40636, and no field in that range is
		// written by this method.
		var tmp40636 = obj.testCs2Request;
		if (tmp40636 != null)
		{
		// Field 40636 has tag 40636 × 8 + 2 = 325090, encoded as E2 EB 13. Every field number from
		// 2048 to 262143 takes three tag bytes.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40636, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40636, writer);
		Write(tmp40636, writer);
		// The nested message's length prefix is itself a varint. A body of up to 127 bytes takes
		// one length byte, and 128 to 16383 bytes take two.
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// tmp40638 and the number 40638 in the header call must name the same field. The local's
		// suffix is only a label, but keeping it equal to the number makes a mismatch easy to
		// spot.
		var tmp40638 = obj.readBattleReportEmailRequest;
		if (tmp40638 != null)
		{
		// Field 40638 has tag 325106.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40638, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40638, writer);
		Write(tmp40638, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Skipping a null member here has no effect on later blocks. Each block decides for
		// itself, and none reads what another wrote.
		var tmp40641 = obj.getAssemblyMarchTotalSoldierNumRequest;
		if (tmp40641 != null)
		{
		// Field 40641 has tag 325130.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40641, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40641, writer);
		Write(tmp40641, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// The written order of the blocks fixes the byte order of the output. Reordering them
		// changes the bytes but not which fields are present.
		var tmp40646 = obj.equipAssembleGemGetRequest;
		if (tmp40646 != null)
		{
		// Field 40646 has tag 325170. The two fields after it follow at 325178 and 325186.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40646, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40646, writer);
		Write(tmp40646, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40647 = obj.equipAssembleGemEditRequest;
		if (tmp40647 != null)
		{
		// Field 40647 has tag 325178.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40647, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40647, writer);
		Write(tmp40647, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// A worked size: if this request's body is 10 bytes, the field takes 3 tag bytes, 1 length
		// byte and 10 body bytes, 14 in all.
		var tmp40648 = obj.equipAssembleGemUseRequest;
		if (tmp40648 != null)
		{
		// Field 40648 has tag 325186.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40648, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40648, writer);
		Write(tmp40648, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// From here the numbers stay in the 40600s and 40700s for a long run, and the blocks keep
		// ascending order.
		var tmp40656 = obj.castleSkinUseSkillRequest;
		if (tmp40656 != null)
		{
		// Field 40656 has tag 325250.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40656, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40656, writer);
		Write(tmp40656, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// A reference read into tmp40661 stays fixed for this block, so the body written below
		// belongs to the same object that passed the null test.
		var tmp40661 = obj.allSurpriseEventRequest;
		if (tmp40661 != null)
		{
		// Field 40661 has tag 325290.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40661, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40661, writer);
		Write(tmp40661, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// No null check is made on writer in any block. It is used directly by every call.
		var tmp40662 = obj.receiveSurpriseRewardRequest;
		if (tmp40662 != null)
		{
		// Field 40662 has tag 325298.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40662, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40662, writer);
		Write(tmp40662, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Field 40671 begins a run of four consecutive numbers, 40671 to 40674, with tags 325370
		// to 325394 in steps of 8.
		var tmp40671 = obj.getStrategyListRequest;
		if (tmp40671 != null)
		{
		// Field 40671 has tag 325370.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40671, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40671, writer);
		Write(tmp40671, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40672 = obj.getStrategyDetailRequest;
		if (tmp40672 != null)
		{
		// Field 40672 has tag 325378.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40672, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40672, writer);
		Write(tmp40672, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// If the nested Write for this member throws, the exception leaves this method before
		// EndSubItem runs, and the blocks after it are never reached.
		var tmp40673 = obj.searchStrategyRequest;
		if (tmp40673 != null)
		{
		// Field 40673 has tag 325386.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40673, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40673, writer);
		Write(tmp40673, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40674 = obj.strategyShareRequest;
		if (tmp40674 != null)
		{
		// Field 40674 has tag 325394.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40674, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40674, writer);
		Write(tmp40674, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// The numbers jump from 40674 to 40681, and the unused numbers in between produce no
		// bytes.
		var tmp40681 = obj.getDragonBlessingBookmarkRequest;
		if (tmp40681 != null)
		{
		// Field 40681 has tag 325450.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40681, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40681, writer);
		Write(tmp40681, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Each nested request carries its own length prefix, so a reader can skip this field
		// without understanding the body.
		var tmp40682 = obj.dragonBlessingRequest;
		if (tmp40682 != null)
		{
		// Field 40682 has tag 325458.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40682, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40682, writer);
		Write(tmp40682, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// From 40700 to 40744, the tag for field 40700 + k is 325602 + 8k. For example, k = 10
		// gives field 40710 and tag 325682.
		var tmp40700 = obj.getTempBaseInfoRequest;
		if (tmp40700 != null)
		{
		// Field 40700 has tag 325602.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40700, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40700, writer);
		Write(tmp40700, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Same shape as the block above. Only the member and the number differ, and these two must
		// stay paired.
		var tmp40701 = obj.gloryWarProgressRequest;
		if (tmp40701 != null)
		{
		// Field 40701 has tag 325610.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40701, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40701, writer);
		Write(tmp40701, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// The null test guards all three writer calls at once. The header is never written without
		// a body, and a body is never written without its header.
		var tmp40702 = obj.gloryWarProgressRewardReceiveRequest;
		if (tmp40702 != null)
		{
		// Field 40702 has tag 325618.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40702, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40702, writer);
		Write(tmp40702, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Reading a field: 325626 >> 3 = 40703 and 325626 & 7 = 2, so the header written below
		// identifies this member as length-delimited field 40703.
		var tmp40703 = obj.gloryWarMapRequest;
		if (tmp40703 != null)
		{
		// Field 40703 has tag 325626.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40703, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40703, writer);
		Write(tmp40703, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// For a maintainer adding a field: copy a whole block, change the member, the local and
		// the number together, and put it where the number falls in ascending order.
		var tmp40704 = obj.gloryWarCmdPublishRequest;
		if (tmp40704 != null)
		{
		// Field 40704 has tag 325634.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40704, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40704, writer);
		Write(tmp40704, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40705 = obj.gloryWarMarchRoadRequest;
		if (tmp40705 != null)
		{
		// Field 40705 has tag 325642.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40705, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40705, writer);
		Write(tmp40705, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// An empty request here writes only the four-byte pair of tag and zero length. The nested
		// Write adds nothing when no inner field is set.
		var tmp40706 = obj.gloryWarTradeRequest;
		if (tmp40706 != null)
		{
		// Field 40706 has tag 325650.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40706, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40706, writer);
		Write(tmp40706, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// There is a gap between 40706 and 40710. Fields 40707 to 40709 and 40711 are never
		// emitted by this method.
		var tmp40710 = obj.gloryWarCampRequest;
		if (tmp40710 != null)
		{
		// Field 40710 has tag 325682.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40710, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40710, writer);
		Write(tmp40710, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Field 40712 has tag 325698.
		var tmp40712 = obj.gloryWarCreateMarchRequest;
		if (tmp40712 != null)
		{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40712, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40712, writer);
		Write(tmp40712, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Once StartSubItem has returned, the nested body must be written with this same writer. A
		// different writer would leave the length prefix out of step with the bytes.
		var tmp40713 = obj.gloryWarTransportHistoryRequest;
		if (tmp40713 != null)
		{
		// Field 40713 has tag 325706.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40713, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40713, writer);
		Write(tmp40713, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// The member spelling is kept as it stands. Only the number 40714 reaches the wire.
		var tmp40714 = obj.gloryWarInfomationRequest;
		if (tmp40714 != null)
		{
		// Field 40714 has tag 325714.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40714, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40714, writer);
		Write(tmp40714, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Field 40715 has tag 325722.
		var tmp40715 = obj.gloryWarDeclareWarRequest;
		if (tmp40715 != null)
		{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40715, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40715, writer);
		Write(tmp40715, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Every block is independent of all the others, so deleting one removes only its own field
		// from the output.
		var tmp40716 = obj.gloryWarQueueCancelRequest;
		if (tmp40716 != null)
		{
		// Field 40716 has tag 325730.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40716, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40716, writer);
		Write(tmp40716, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Field 40717 has tag 325738.
		var tmp40717 = obj.gloryWarMarchDetailRequest;
		if (tmp40717 != null)
		{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40717, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40717, writer);
		Write(tmp40717, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Field 40718 has tag 325746, and its three-byte encoding starts with the low seven bits
		// of that value plus a continuation bit.
		var tmp40718 = obj.getGloryJobInfoRequest;
		if (tmp40718 != null)
		{
		// Tag 325746 = 0x4F872. The first byte is 0x72 | 0x80 = 0xF2.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40718, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40718, writer);
		Write(tmp40718, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Field 40719 has tag 325754.
		var tmp40719 = obj.getJobPlayerListRequest;
		if (tmp40719 != null)
		{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40719, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40719, writer);
		Write(tmp40719, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Field 40720 has tag 325762, which is 325602 + 8 × 20.
		var tmp40720 = obj.switchJobRequest;
		if (tmp40720 != null)
		{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40720, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40720, writer);
		Write(tmp40720, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// A large body is allowed. A 20000-byte body would need a three-byte length, since it
		// exceeds 16383.
		var tmp40721 = obj.getAffairInfoRequest;
		if (tmp40721 != null)
		{
		// Field 40721 has tag 325770.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40721, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40721, writer);
		Write(tmp40721, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Field 40722 has tag 325778.
		var tmp40722 = obj.resetGloryAffairRequest;
		if (tmp40722 != null)
		{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40722, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40722, writer);
		Write(tmp40722, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Field 40723 has tag 325786.
		var tmp40723 = obj.upgradeGloryAffairRequest;
		if (tmp40723 != null)
		{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40723, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40723, writer);
		Write(tmp40723, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Field 40724 has tag 325794.
		var tmp40724 = obj.getGloryWarRankRequest;
		if (tmp40724 != null)
		{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40724, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40724, writer);
		Write(tmp40724, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Field 40725 has tag 325802.
		var tmp40725 = obj.getGloryWarBaseInfoRequest;
		if (tmp40725 != null)
		{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40725, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40725, writer);
		Write(tmp40725, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// The local is named after its field number so each block is self-describing. The number
		// in the header call is still the one that counts.
		var tmp40726 = obj.getGloryWarResultRequest;
		if (tmp40726 != null)
		{
		// Field 40726 has tag 325810.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40726, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40726, writer);
		Write(tmp40726, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Field 40727 has tag 325818.
		var tmp40727 = obj.gloryWarEnterRequest;
		if (tmp40727 != null)
		{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40727, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40727, writer);
		Write(tmp40727, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Field 40728 has tag 325826.
		var tmp40728 = obj.gloryWarBuildingBattleMarchRequest;
		if (tmp40728 != null)
		{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40728, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40728, writer);
		Write(tmp40728, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Field 40729 has tag 325834.
		var tmp40729 = obj.gloryWarTransportRoadRequest;
		if (tmp40729 != null)
		{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40729, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40729, writer);
		Write(tmp40729, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Field 40730 has tag 325842.
		var tmp40730 = obj.getGloryWarMapBuildingInfoRequest;
		if (tmp40730 != null)
		{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40730, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40730, writer);
		Write(tmp40730, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Field 40731 has tag 325850.
		var tmp40731 = obj.gloryBuildTaskRequest;
		if (tmp40731 != null)
		{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40731, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40731, writer);
		Write(tmp40731, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Field 40732 has tag 325858.
		var tmp40732 = obj.publishGloryBuildTaskRequest;
		if (tmp40732 != null)
		{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40732, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40732, writer);
		Write(tmp40732, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Field 40733 has tag 325866.
		var tmp40733 = obj.startGlorySubTaskRequest;
		if (tmp40733 != null)
		{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40733, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40733, writer);
		Write(tmp40733, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Fields 40734 to 40737 form a consecutive run whose tags step from 325874 to 325898.
		var tmp40734 = obj.gloryWarLotteryInfoRequest;
		if (tmp40734 != null)
		{
		// Field 40734 has tag 325874.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40734, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40734, writer);
		Write(tmp40734, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40735 = obj.gloryWarLotteryRequest;
		if (tmp40735 != null)
		{
		// Field 40735 has tag 325882.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40735, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40735, writer);
		Write(tmp40735, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40736 = obj.gloryWarLotteryShopBuyRequest;
		if (tmp40736 != null)
		{
		// Field 40736 has tag 325890.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40736, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40736, writer);
		Write(tmp40736, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40737 = obj.gloryWarLotteryPoolChangeRequest;
		if (tmp40737 != null)
		{
		// Field 40737 has tag 325898.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40737, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40737, writer);
		Write(tmp40737, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Field 40738 has tag 325906.
		var tmp40738 = obj.gloryWarBuildingGiftGetRequest;
		if (tmp40738 != null)
		{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40738, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40738, writer);
		Write(tmp40738, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Field 40739 has tag 325914.
		var tmp40739 = obj.getGloryWarActivityTaskInfoRequest;
		if (tmp40739 != null)
		{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40739, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40739, writer);
		Write(tmp40739, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Field 40740 has tag 325922.
		var tmp40740 = obj.getGloryWarActivityTaskGotRequest;
		if (tmp40740 != null)
		{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40740, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40740, writer);
		Write(tmp40740, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Field 40741 has tag 325930.
		var tmp40741 = obj.gloryWarBuildingGiftBuyRequest;
		if (tmp40741 != null)
		{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40741, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40741, writer);
		Write(tmp40741, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Field 40742 has tag 325938.
		var tmp40742 = obj.gloryWarBuildingDefenceMarchRequest;
		if (tmp40742 != null)
		{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40742, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40742, writer);
		Write(tmp40742, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Field 40743 has tag 325946.
		var tmp40743 = obj.allGlorySurpriseGiftRequest;
		if (tmp40743 != null)
		{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40743, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40743, writer);
		Write(tmp40743, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Field 40744 has tag 325954, the last of the 40700 run. It is 325602 + 8 × 44.
		var tmp40744 = obj.buyGlorySurpriseGiftRequest;
		if (tmp40744 != null)
		{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40744, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40744, writer);
		Write(tmp40744, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Numbers jump from 40744 to 40801. For 40800 + k the tag is 326402 + 8k.
		var tmp40801 = obj.fullSearchRequest;
		if (tmp40801 != null)
		{
		// Field 40801 has tag 326410.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40801, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40801, writer);
		Write(tmp40801, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40802 = obj.searchGotoConfirmRequest;
		if (tmp40802 != null)
		{
		// Field 40802 has tag 326418.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40802, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40802, writer);
		Write(tmp40802, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Field 40810 has tag 326482, after a gap from 40802.
		var tmp40810 = obj.callLightKingTargetRequest;
		if (tmp40810 != null)
		{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40810, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40810, writer);
		Write(tmp40810, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// The order of the three writer calls cannot change: header, then open, then body, then
		// close. A length-delimited field needs its tag ahead of its length.
		var tmp40811 = obj.giveTrialActionByItemRequest;
		if (tmp40811 != null)
		{
		// Field 40811 has tag 326490.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40811, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40811, writer);
		Write(tmp40811, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40812 = obj.chooseLightKingDifficultyRequest;
		if (tmp40812 != null)
		{
		// Field 40812 has tag 326498.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40812, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40812, writer);
		Write(tmp40812, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Field 40813 is skipped. This block writes field 40814.
		var tmp40814 = obj.newLightKingFightRequest;
		if (tmp40814 != null)
		{
		// Field 40814 has tag 326514.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40814, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40814, writer);
		Write(tmp40814, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40815 = obj.lordPowerScoreRequest;
		if (tmp40815 != null)
		{
		// Field 40815 has tag 326522.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40815, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40815, writer);
		Write(tmp40815, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40816 = obj.lordReceiveAllGiftRequest;
		if (tmp40816 != null)
		{
		// Field 40816 has tag 326530.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40816, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40816, writer);
		Write(tmp40816, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Fields 40821 to 40834 form an unbroken run. Their tags go from 326570 to 326674 in steps
		// of 8.
		var tmp40821 = obj.weeklySpecialSelectGiftInfoGetRequest;
		if (tmp40821 != null)
		{
		// Field 40821 has tag 326570.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40821, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40821, writer);
		Write(tmp40821, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40822 = obj.weeklySpecialSelectGiftBuyRequest;
		if (tmp40822 != null)
		{
		// Field 40822 has tag 326578.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40822, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40822, writer);
		Write(tmp40822, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40823 = obj.weeklySpecialLoginInfoGetRequest;
		if (tmp40823 != null)
		{
		// Field 40823 has tag 326586.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40823, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40823, writer);
		Write(tmp40823, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40824 = obj.weeklySpecialLoginSignRequest;
		if (tmp40824 != null)
		{
		// Field 40824 has tag 326594.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40824, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40824, writer);
		Write(tmp40824, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40825 = obj.weeklySpecialGroupGiftGetRequest;
		if (tmp40825 != null)
		{
		// Field 40825 has tag 326602.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40825, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40825, writer);
		Write(tmp40825, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40826 = obj.weeklySpecialGroupGiftBuyRequest;
		if (tmp40826 != null)
		{
		// Field 40826 has tag 326610.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40826, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40826, writer);
		Write(tmp40826, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40827 = obj.weeklySpecialDropInfoGetRequest;
		if (tmp40827 != null)
		{
		// Field 40827 has tag 326618.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40827, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40827, writer);
		Write(tmp40827, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40828 = obj.weeklySpecialExchangeInfoGetRequest;
		if (tmp40828 != null)
		{
		// Field 40828 has tag 326626.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40828, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40828, writer);
		Write(tmp40828, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40829 = obj.weeklySpecialExchangeRequest;
		if (tmp40829 != null)
		{
		// Field 40829 has tag 326634.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40829, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40829, writer);
		Write(tmp40829, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40830 = obj.weeklySpecialLotteryInfoGetRequest;
		if (tmp40830 != null)
		{
		// Field 40830 has tag 326642.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40830, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40830, writer);
		Write(tmp40830, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40831 = obj.weeklySpecialLotteryRequest;
		if (tmp40831 != null)
		{
		// Field 40831 has tag 326650.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40831, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40831, writer);
		Write(tmp40831, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40832 = obj.weeklySpecialChargeInfoGetRequest;
		if (tmp40832 != null)
		{
		// Field 40832 has tag 326658.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40832, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40832, writer);
		Write(tmp40832, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40833 = obj.weeklySpecialChargeGotRequest;
		if (tmp40833 != null)
		{
		// Field 40833 has tag 326666.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40833, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40833, writer);
		Write(tmp40833, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40834 = obj.weeklySpecialLotteryShopBuyRequest;
		if (tmp40834 != null)
		{
		// Field 40834 has tag 326674, which closes the run.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40834, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40834, writer);
		Write(tmp40834, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Numbers jump to 40861. For 40861 to 40863 the tags are 326890, 326898 and 326906.
		var tmp40861 = obj.valyrianWeaponsFoundryRequest;
		if (tmp40861 != null)
		{
		// Field 40861 has tag 326890.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40861, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40861, writer);
		Write(tmp40861, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40862 = obj.useSecretScrollsUpgradeRequest;
		if (tmp40862 != null)
		{
		// Field 40862 has tag 326898.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40862, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40862, writer);
		Write(tmp40862, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40863 = obj.soldierSkinItemChangeRequest;
		if (tmp40863 != null)
		{
		// Field 40863 has tag 326906.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40863, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40863, writer);
		Write(tmp40863, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Fields 40870 to 40872 come next, with tags 326962, 326970 and 326978.
		var tmp40870 = obj.useRecallPlayerGiftCodeRequest;
		if (tmp40870 != null)
		{
		// Field 40870 has tag 326962.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40870, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40870, writer);
		Write(tmp40870, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40871 = obj.queryCurRecallInfoRequest;
		if (tmp40871 != null)
		{
		// Field 40871 has tag 326970.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40871, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40871, writer);
		Write(tmp40871, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40872 = obj.receivedRecallNumAwardRequest;
		if (tmp40872 != null)
		{
		// Field 40872 has tag 326978.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40872, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40872, writer);
		Write(tmp40872, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Numbers move up to the 40900s. For 40900 + k the tag is 327202 + 8k, so 40904 gives
		// 327234.
		var tmp40904 = obj.influenceCampRankRequest;
		if (tmp40904 != null)
		{
		// Field 40904 has tag 327234.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40904, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40904, writer);
		Write(tmp40904, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40905 = obj.drawNKInvadeRewardRequest;
		if (tmp40905 != null)
		{
		// Field 40905 has tag 327242.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40905, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40905, writer);
		Write(tmp40905, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// 40906 is skipped. This block writes 40907.
		var tmp40907 = obj.nkInvadeTopWarRequest;
		if (tmp40907 != null)
		{
		// Field 40907 has tag 327258.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40907, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40907, writer);
		Write(tmp40907, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40908 = obj.nkInvadeCasualtyRequest;
		if (tmp40908 != null)
		{
		// Field 40908 has tag 327266.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40908, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40908, writer);
		Write(tmp40908, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40909 = obj.nkInvadeAllAreaWarRequest;
		if (tmp40909 != null)
		{
		// Field 40909 has tag 327274.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40909, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40909, writer);
		Write(tmp40909, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40910 = obj.nkInvadeAreaInfoRequest;
		if (tmp40910 != null)
		{
		// Field 40910 has tag 327282.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40910, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40910, writer);
		Write(tmp40910, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40911 = obj.nkInvadeEventRequest;
		if (tmp40911 != null)
		{
		// Field 40911 has tag 327290.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40911, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40911, writer);
		Write(tmp40911, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40912 = obj.nkInvadeWarSituationRequest;
		if (tmp40912 != null)
		{
		// Field 40912 has tag 327298.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40912, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40912, writer);
		Write(tmp40912, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// 40913 and 40914 are not declared. This block writes 40915.
		var tmp40915 = obj.selectEventChoiceRequest;
		if (tmp40915 != null)
		{
		// Field 40915 has tag 327322.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40915, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40915, writer);
		Write(tmp40915, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40917 = obj.readCrowLetterRequest;
		if (tmp40917 != null)
		{
		// Field 40917 has tag 327338.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40917, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40917, writer);
		Write(tmp40917, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40918 = obj.nightKingArchivesRequest;
		if (tmp40918 != null)
		{
		// Field 40918 has tag 327346.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40918, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40918, writer);
		Write(tmp40918, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Fields 40921 to 40928 form an unbroken run, with tags from 327370 to 327426.
		var tmp40921 = obj.nkRobotGridInfoGetRequest;
		if (tmp40921 != null)
		{
		// Field 40921 has tag 327370.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40921, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40921, writer);
		Write(tmp40921, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40922 = obj.nkInvadeWarBattleEmailRequest;
		if (tmp40922 != null)
		{
		// Field 40922 has tag 327378.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40922, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40922, writer);
		Write(tmp40922, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40923 = obj.nightKingDeclareWarRequest;
		if (tmp40923 != null)
		{
		// Field 40923 has tag 327386.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40923, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40923, writer);
		Write(tmp40923, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40924 = obj.nkInvadeCampAllianceSituationRequest;
		if (tmp40924 != null)
		{
		// Field 40924 has tag 327394.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40924, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40924, writer);
		Write(tmp40924, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40925 = obj.nkInvadeCampAllianceSituationDetailedRequest;
		if (tmp40925 != null)
		{
		// Field 40925 has tag 327402.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40925, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40925, writer);
		Write(tmp40925, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40926 = obj.nightKingDeclareWarInfoRequest;
		if (tmp40926 != null)
		{
		// Field 40926 has tag 327410.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40926, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40926, writer);
		Write(tmp40926, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40927 = obj.nkInvadeNightKingInfoRequest;
		if (tmp40927 != null)
		{
		// Field 40927 has tag 327418.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40927, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40927, writer);
		Write(tmp40927, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp40928 = obj.nightKingInvadeBuffTaskGotRequest;
		if (tmp40928 != null)
		{
		// Field 40928 has tag 327426.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40928, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp40928, writer);
		Write(tmp40928, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Numbers cross into the 41000s here. For 41000 + k the tag is 328002 + 8k.
		var tmp41003 = obj.saveCommonSelectGiftIndexRequest;
		if (tmp41003 != null)
		{
		// Field 41003 has tag 328026.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41003, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41003, writer);
		Write(tmp41003, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41004 = obj.commonSelectGiftBuyRequest;
		if (tmp41004 != null)
		{
		// Field 41004 has tag 328034.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41004, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41004, writer);
		Write(tmp41004, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Fields 41011 to 41022 run without a gap, with tags 328090 to 328178.
		var tmp41011 = obj.gloryWarHornGiftRequest;
		if (tmp41011 != null)
		{
		// Field 41011 has tag 328090.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41011, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41011, writer);
		Write(tmp41011, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41012 = obj.gloryWarHornGiftBuyRequest;
		if (tmp41012 != null)
		{
		// Field 41012 has tag 328098.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41012, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41012, writer);
		Write(tmp41012, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41013 = obj.gloryWarGetContributeHistoryRequest;
		if (tmp41013 != null)
		{
		// Field 41013 has tag 328106.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41013, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41013, writer);
		Write(tmp41013, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41014 = obj.gloryWarImpeachStartRequest;
		if (tmp41014 != null)
		{
		// Field 41014 has tag 328114.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41014, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41014, writer);
		Write(tmp41014, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41015 = obj.gloryWarImpeachVoteRequest;
		if (tmp41015 != null)
		{
		// Field 41015 has tag 328122.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41015, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41015, writer);
		Write(tmp41015, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41016 = obj.gloryWarGetFortressWhiteListRequest;
		if (tmp41016 != null)
		{
		// Field 41016 has tag 328130.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41016, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41016, writer);
		Write(tmp41016, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41017 = obj.gloryWarSearchCampPlayerRequest;
		if (tmp41017 != null)
		{
		// Field 41017 has tag 328138.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41017, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41017, writer);
		Write(tmp41017, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41018 = obj.gloryWarAddFortressWhiteListRequest;
		if (tmp41018 != null)
		{
		// Field 41018 has tag 328146.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41018, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41018, writer);
		Write(tmp41018, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41019 = obj.gloryWarBuildingBattleHistoryRequest;
		if (tmp41019 != null)
		{
		// Field 41019 has tag 328154.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41019, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41019, writer);
		Write(tmp41019, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41020 = obj.gloryWarHospitalInfoRequest;
		if (tmp41020 != null)
		{
		// Field 41020 has tag 328162.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41020, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41020, writer);
		Write(tmp41020, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41021 = obj.gloryWarCureSoldiersRequest;
		if (tmp41021 != null)
		{
		// Field 41021 has tag 328170.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41021, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41021, writer);
		Write(tmp41021, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41022 = obj.gloryWarDelSoldiersRequest;
		if (tmp41022 != null)
		{
		// Field 41022 has tag 328178.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41022, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41022, writer);
		Write(tmp41022, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Numbers 41023 and 41024 are skipped, which leaves 41025 here with tag 328202.
		var tmp41025 = obj.getGloryWarCampSkillInfoRequest;
		if (tmp41025 != null)
		{
		// Field 41025 has tag 328202.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41025, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41025, writer);
		Write(tmp41025, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// This member's name starts with a capital letter, unlike most here. The name has no
		// effect on the bytes; 41026 is what the receiver sees.
		var tmp41026 = obj.UseGloryWarCampSkillRequest;
		if (tmp41026 != null)
		{
		// Field 41026 has tag 328210.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41026, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41026, writer);
		Write(tmp41026, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Numbers jump to 41111, with tag 328890, encoded as BA 89 14.
		var tmp41111 = obj.ringWarApplyRequest;
		if (tmp41111 != null)
		{
		// Field 41111 has tag 328890.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41111, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41111, writer);
		Write(tmp41111, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41112 = obj.ringWarGetArmyFormationRequest;
		if (tmp41112 != null)
		{
		// Field 41112 has tag 328898.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41112, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41112, writer);
		Write(tmp41112, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41113 = obj.ringWarSaveArmyFormationRequest;
		if (tmp41113 != null)
		{
		// Field 41113 has tag 328906.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41113, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41113, writer);
		Write(tmp41113, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41114 = obj.ringWarInfoRequest;
		if (tmp41114 != null)
		{
		// Field 41114 has tag 328914.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41114, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41114, writer);
		Write(tmp41114, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41115 = obj.ringWarRankListRequest;
		if (tmp41115 != null)
		{
		// Field 41115 has tag 328922.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41115, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41115, writer);
		Write(tmp41115, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41116 = obj.ringWarBattleLogRequest;
		if (tmp41116 != null)
		{
		// Field 41116 has tag 328930.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41116, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41116, writer);
		Write(tmp41116, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41117 = obj.ringWarReadReportRequest;
		if (tmp41117 != null)
		{
		// Field 41117 has tag 328938.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41117, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41117, writer);
		Write(tmp41117, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41118 = obj.ringWarGetBattleReportRequest;
		if (tmp41118 != null)
		{
		// Field 41118 has tag 328946.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41118, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41118, writer);
		Write(tmp41118, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41119 = obj.ringWarTimesBuyRequest;
		if (tmp41119 != null)
		{
		// Field 41119 has tag 328954.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41119, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41119, writer);
		Write(tmp41119, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41120 = obj.ringWarChallengeRequest;
		if (tmp41120 != null)
		{
		// Field 41120 has tag 328962.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41120, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41120, writer);
		Write(tmp41120, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// 41121 is skipped. This block writes 41122.
		var tmp41122 = obj.ringWarRoundTimeRequest;
		if (tmp41122 != null)
		{
		// Field 41122 has tag 328978.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41122, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41122, writer);
		Write(tmp41122, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41123 = obj.ringWarPlayoffScheduleRequest;
		if (tmp41123 != null)
		{
		// Field 41123 has tag 328986.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41123, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41123, writer);
		Write(tmp41123, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41124 = obj.ringWarPlayoffChampionInfoRequest;
		if (tmp41124 != null)
		{
		// Field 41124 has tag 328994.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41124, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41124, writer);
		Write(tmp41124, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41125 = obj.ringWarReportShareRequest;
		if (tmp41125 != null)
		{
		// Field 41125 has tag 329002.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41125, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41125, writer);
		Write(tmp41125, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41126 = obj.ringWarRefreshFormationRequest;
		if (tmp41126 != null)
		{
		// Field 41126 has tag 329010.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41126, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41126, writer);
		Write(tmp41126, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41127 = obj.ringWarFormationChangeRequest;
		if (tmp41127 != null)
		{
		// Field 41127 has tag 329018.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41127, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41127, writer);
		Write(tmp41127, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Field 41151 stands alone between 41127 and 41200. Its tag is 329210.
		var tmp41151 = obj.notifyRewardRequest;
		if (tmp41151 != null)
		{
		// Field 41151 has tag 329210.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41151, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41151, writer);
		Write(tmp41151, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// For 41200 + k the tag is 329602 + 8k. This block writes 41200 itself.
		var tmp41200 = obj.seeMonthCardRequest;
		if (tmp41200 != null)
		{
		// Field 41200 has tag 329602.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41200, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41200, writer);
		Write(tmp41200, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41201 = obj.getMonthCardBaseInfoRequest;
		if (tmp41201 != null)
		{
		// Field 41201 has tag 329610.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41201, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41201, writer);
		Write(tmp41201, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Fields 41211 to 41217 form a run, with tags 329690 to 329738.
		var tmp41211 = obj.slotMachineLotteryRequest;
		if (tmp41211 != null)
		{
		// Field 41211 has tag 329690.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41211, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41211, writer);
		Write(tmp41211, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41212 = obj.slotMachineRewardInfoRequest;
		if (tmp41212 != null)
		{
		// Field 41212 has tag 329698.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41212, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41212, writer);
		Write(tmp41212, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41213 = obj.slotMachineTaskInfoRequest;
		if (tmp41213 != null)
		{
		// Field 41213 has tag 329706.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41213, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41213, writer);
		Write(tmp41213, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41214 = obj.slotMachineTaskRewardRequest;
		if (tmp41214 != null)
		{
		// Field 41214 has tag 329714.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41214, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41214, writer);
		Write(tmp41214, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41215 = obj.slotMachineItemReceiveRequest;
		if (tmp41215 != null)
		{
		// Field 41215 has tag 329722.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41215, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41215, writer);
		Write(tmp41215, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41216 = obj.slotMachineShopInfoRequest;
		if (tmp41216 != null)
		{
		// Field 41216 has tag 329730.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41216, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41216, writer);
		Write(tmp41216, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41217 = obj.slotMachineShopBuyRequest;
		if (tmp41217 != null)
		{
		// Field 41217 has tag 329738.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41217, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41217, writer);
		Write(tmp41217, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Numbers jump to 41501, with tag 332010, encoded as EA A1 14.
		var tmp41501 = obj.enterNewDigTreasureWarRequest;
		if (tmp41501 != null)
		{
		// Field 41501 has tag 332010.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41501, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41501, writer);
		Write(tmp41501, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41502 = obj.newDigTreasurePageGetRequest;
		if (tmp41502 != null)
		{
		// Field 41502 has tag 332018.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41502, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41502, writer);
		Write(tmp41502, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41503 = obj.getDigTreasureActivityInfoRequest;
		if (tmp41503 != null)
		{
		// Field 41503 has tag 332026.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41503, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41503, writer);
		Write(tmp41503, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41504 = obj.digTreasureBattleBriefRecordRequest;
		if (tmp41504 != null)
		{
		// Field 41504 has tag 332034.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41504, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41504, writer);
		Write(tmp41504, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41505 = obj.digTreasureBattleReportRequest;
		if (tmp41505 != null)
		{
		// Field 41505 has tag 332042.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41505, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41505, writer);
		Write(tmp41505, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41506 = obj.newDigTreasureWarMapRequest;
		if (tmp41506 != null)
		{
		// Field 41506 has tag 332050.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41506, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41506, writer);
		Write(tmp41506, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41507 = obj.digTreasureWarCreateMarchRequest;
		if (tmp41507 != null)
		{
		// Field 41507 has tag 332058.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41507, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41507, writer);
		Write(tmp41507, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41508 = obj.digTreasureWarChangeDefenseRequest;
		if (tmp41508 != null)
		{
		// Field 41508 has tag 332066.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41508, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41508, writer);
		Write(tmp41508, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41509 = obj.digTreasureWarReturnMarchRequest;
		if (tmp41509 != null)
		{
		// Field 41509 has tag 332074.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41509, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41509, writer);
		Write(tmp41509, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41510 = obj.digTreasureWarAddCollapseTimeRequest;
		if (tmp41510 != null)
		{
		// Field 41510 has tag 332082.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41510, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41510, writer);
		Write(tmp41510, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41511 = obj.digTreasureWarReportShareRequest;
		if (tmp41511 != null)
		{
		// Field 41511 has tag 332090.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41511, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41511, writer);
		Write(tmp41511, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// The member is used under its name as it stands. Only the number 41524 reaches the wire,
		// with tag 332194.
		var tmp41524 = obj.getTreasureDorpInfoRequest;
		if (tmp41524 != null)
		{
		// Field 41524 has tag 332194.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41524, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41524, writer);
		Write(tmp41524, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41525 = obj.getTreasureLogRequest;
		if (tmp41525 != null)
		{
		// Field 41525 has tag 332202.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41525, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41525, writer);
		Write(tmp41525, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41526 = obj.newDigTreasureInfoRequest;
		if (tmp41526 != null)
		{
		// Field 41526 has tag 332210.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41526, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41526, writer);
		Write(tmp41526, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// This member name is used exactly as declared. Changing its spelling in one place only
		// would stop this line compiling.
		var tmp41527 = obj.newDigTreausreTaskRewardRequset;
		if (tmp41527 != null)
		{
		// Field 41527 has tag 332218.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41527, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41527, writer);
		Write(tmp41527, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// 41528 is skipped. This block writes 41529.
		var tmp41529 = obj.newDigTreasureSuperMineInfoRequest;
		if (tmp41529 != null)
		{
		// Field 41529 has tag 332234.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41529, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41529, writer);
		Write(tmp41529, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41530 = obj.newDigTreasureSuperMineRankInfoRequest;
		if (tmp41530 != null)
		{
		// Field 41530 has tag 332242.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41530, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41530, writer);
		Write(tmp41530, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Fields 41555 to 41560 form a run, with tags 332442 to 332482.
		var tmp41555 = obj.commanderRecallPassInfoRequest;
		if (tmp41555 != null)
		{
		// Field 41555 has tag 332442.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41555, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41555, writer);
		Write(tmp41555, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41556 = obj.commanderRecallPassTaskInfoRequest;
		if (tmp41556 != null)
		{
		// Field 41556 has tag 332450.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41556, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41556, writer);
		Write(tmp41556, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41557 = obj.commanderRecallPassBuyRequest;
		if (tmp41557 != null)
		{
		// Field 41557 has tag 332458.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41557, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41557, writer);
		Write(tmp41557, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41558 = obj.commanderRecallPassGotRequest;
		if (tmp41558 != null)
		{
		// Field 41558 has tag 332466.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41558, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41558, writer);
		Write(tmp41558, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41559 = obj.getCommanderRecallPassExceedLevelRewardRequest;
		if (tmp41559 != null)
		{
		// Field 41559 has tag 332474.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41559, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41559, writer);
		Write(tmp41559, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41560 = obj.commanderRecallPassFinishTaskRequest;
		if (tmp41560 != null)
		{
		// Field 41560 has tag 332482.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41560, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41560, writer);
		Write(tmp41560, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// For 41600 + k the tag is 332802 + 8k, so this field, 41601, gets 332810.
		var tmp41601 = obj.getEssosWarChapterMissionRequest;
		if (tmp41601 != null)
		{
		// Field 41601 has tag 332810.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41601, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41601, writer);
		Write(tmp41601, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// 41602 is skipped. This block writes 41603.
		var tmp41603 = obj.receiveScoreStageAwardRequest;
		if (tmp41603 != null)
		{
		// Field 41603 has tag 332826.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41603, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41603, writer);
		Write(tmp41603, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41604 = obj.getEssosTalentInfoRequest;
		if (tmp41604 != null)
		{
		// Field 41604 has tag 332834.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41604, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41604, writer);
		Write(tmp41604, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41605 = obj.resetEssosTalentRequest;
		if (tmp41605 != null)
		{
		// Field 41605 has tag 332842.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41605, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41605, writer);
		Write(tmp41605, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41606 = obj.upgradeEssosTalentRequest;
		if (tmp41606 != null)
		{
		// Field 41606 has tag 332850.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41606, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41606, writer);
		Write(tmp41606, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41607 = obj.essosWarEnterRequest;
		if (tmp41607 != null)
		{
		// Field 41607 has tag 332858.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41607, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41607, writer);
		Write(tmp41607, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41608 = obj.essosWarRobotGridInfoGetRequest;
		if (tmp41608 != null)
		{
		// Field 41608 has tag 332866.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41608, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41608, writer);
		Write(tmp41608, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41609 = obj.essosWarInvadeEventRequest;
		if (tmp41609 != null)
		{
		// Field 41609 has tag 332874.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41609, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41609, writer);
		Write(tmp41609, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41610 = obj.essosWarInvadeAreaInfoRequest;
		if (tmp41610 != null)
		{
		// Field 41610 has tag 332882.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41610, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41610, writer);
		Write(tmp41610, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// This member name starts with a capital letter. The wire still carries only the number
		// 41611.
		var tmp41611 = obj.EssosWarPlayerStageStatRequest;
		if (tmp41611 != null)
		{
		// Field 41611 has tag 332890.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41611, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41611, writer);
		Write(tmp41611, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Field 41700 stands alone before the 41711 run. Its tag is 333602.
		var tmp41700 = obj.getOnceTaskActivityAwardRequest;
		if (tmp41700 != null)
		{
		// Field 41700 has tag 333602.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41700, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41700, writer);
		Write(tmp41700, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Fields 41711 to 41713 follow, with tags 333690, 333698 and 333706.
		var tmp41711 = obj.allianceWarStrategyChooseRequest;
		if (tmp41711 != null)
		{
		// Field 41711 has tag 333690.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41711, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41711, writer);
		Write(tmp41711, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41712 = obj.allianceWarStrategyInfoRequest;
		if (tmp41712 != null)
		{
		// Field 41712 has tag 333698.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41712, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41712, writer);
		Write(tmp41712, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41713 = obj.allianceWarStrategyUseRequest;
		if (tmp41713 != null)
		{
		// Field 41713 has tag 333706.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41713, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41713, writer);
		Write(tmp41713, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Fields 41730 to 41736 form a run, with tags 333842 to 333890.
		var tmp41730 = obj.weaponUpgradeRequest;
		if (tmp41730 != null)
		{
		// Field 41730 has tag 333842.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41730, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41730, writer);
		Write(tmp41730, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41731 = obj.weaponRefineRequest;
		if (tmp41731 != null)
		{
		// Field 41731 has tag 333850.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41731, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41731, writer);
		Write(tmp41731, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41732 = obj.weaponAttributeSaveRequest;
		if (tmp41732 != null)
		{
		// Field 41732 has tag 333858.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41732, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41732, writer);
		Write(tmp41732, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41733 = obj.weaponLockRequest;
		if (tmp41733 != null)
		{
		// Field 41733 has tag 333866.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41733, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41733, writer);
		Write(tmp41733, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41734 = obj.weaponConsumeRequest;
		if (tmp41734 != null)
		{
		// Field 41734 has tag 333874.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41734, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41734, writer);
		Write(tmp41734, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41735 = obj.weaponWearedRequest;
		if (tmp41735 != null)
		{
		// Field 41735 has tag 333882.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41735, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41735, writer);
		Write(tmp41735, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41736 = obj.weaponDismantlingRequest;
		if (tmp41736 != null)
		{
		// Field 41736 has tag 333890.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41736, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41736, writer);
		Write(tmp41736, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// 41737 and 41738 are skipped. This block writes 41739.
		var tmp41739 = obj.weaponTakeOffRequest;
		if (tmp41739 != null)
		{
		// Field 41739 has tag 333914.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41739, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41739, writer);
		Write(tmp41739, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41740 = obj.weaponShareRequest;
		if (tmp41740 != null)
		{
		// Field 41740 has tag 333922.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41740, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41740, writer);
		Write(tmp41740, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41741 = obj.weaponExchangeRequest;
		if (tmp41741 != null)
		{
		// Field 41741 has tag 333930.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41741, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41741, writer);
		Write(tmp41741, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// The member is used under its name as it stands. Only the number 41742 counts on the
		// wire.
		var tmp41742 = obj.weaponRefineFilterResquest;
		if (tmp41742 != null)
		{
		// Field 41742 has tag 333938.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41742, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41742, writer);
		Write(tmp41742, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41743 = obj.weaponWholeArmyFilterRequest;
		if (tmp41743 != null)
		{
		// Field 41743 has tag 333946.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41743, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41743, writer);
		Write(tmp41743, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41744 = obj.weaponSellLockRequest;
		if (tmp41744 != null)
		{
		// Field 41744 has tag 333954.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41744, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41744, writer);
		Write(tmp41744, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41745 = obj.weaponClearNewRequest;
		if (tmp41745 != null)
		{
		// Field 41745 has tag 333962.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41745, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41745, writer);
		Write(tmp41745, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Field 41800 stands alone. Its tag is 334402.
		var tmp41800 = obj.rewardNewEightDayRequest;
		if (tmp41800 != null)
		{
		// Field 41800 has tag 334402.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41800, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41800, writer);
		Write(tmp41800, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Fields 41811 to 41817 form a run, with tags 334490 to 334538.
		var tmp41811 = obj.archeryLotteryInfoRequest;
		if (tmp41811 != null)
		{
		// Field 41811 has tag 334490.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41811, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41811, writer);
		Write(tmp41811, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41812 = obj.archeryLotteryShopRequest;
		if (tmp41812 != null)
		{
		// Field 41812 has tag 334498.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41812, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41812, writer);
		Write(tmp41812, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41813 = obj.archeryLotteryBuyArrowRequest;
		if (tmp41813 != null)
		{
		// Field 41813 has tag 334506.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41813, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41813, writer);
		Write(tmp41813, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41814 = obj.archeryLotteryRequest;
		if (tmp41814 != null)
		{
		// Field 41814 has tag 334514.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41814, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41814, writer);
		Write(tmp41814, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41815 = obj.archeryLotteryChooseRewardRequest;
		if (tmp41815 != null)
		{
		// Field 41815 has tag 334522.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41815, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41815, writer);
		Write(tmp41815, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41816 = obj.archeryLotteryRefreshRequest;
		if (tmp41816 != null)
		{
		// Field 41816 has tag 334530.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41816, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41816, writer);
		Write(tmp41816, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41817 = obj.archeryLotteryInitRequest;
		if (tmp41817 != null)
		{
		// Field 41817 has tag 334538.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41817, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41817, writer);
		Write(tmp41817, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// 41818 is skipped. This block writes 41819.
		var tmp41819 = obj.archeryLotteryAccumulateRewardGotRequest;
		if (tmp41819 != null)
		{
		// Field 41819 has tag 334554.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41819, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41819, writer);
		Write(tmp41819, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41830 = obj.equipMaterialTransformRequest;
		if (tmp41830 != null)
		{
		// Field 41830 has tag 334642.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41830, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41830, writer);
		Write(tmp41830, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41836 = obj.fortuneCatActivityInfoRequest;
		if (tmp41836 != null)
		{
		// Field 41836 has tag 334690.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41836, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41836, writer);
		Write(tmp41836, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41837 = obj.fortuneCatActivityLotteryRequest;
		if (tmp41837 != null)
		{
		// Field 41837 has tag 334698.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41837, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41837, writer);
		Write(tmp41837, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Fields 41901 to 41921 form an unbroken run. For 41900 + k the tag is 335202 + 8k.
		var tmp41901 = obj.navalWarStageTaskGetRequest;
		if (tmp41901 != null)
		{
		// Field 41901 has tag 335210.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41901, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41901, writer);
		Write(tmp41901, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41902 = obj.navalWarPlayerTaskGetRequest;
		if (tmp41902 != null)
		{
		// Field 41902 has tag 335218.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41902, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41902, writer);
		Write(tmp41902, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41903 = obj.navalWarPlayerTaskGotRequest;
		if (tmp41903 != null)
		{
		// Field 41903 has tag 335226.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41903, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41903, writer);
		Write(tmp41903, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41904 = obj.navalWarEnterRequest;
		if (tmp41904 != null)
		{
		// Field 41904 has tag 335234.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41904, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41904, writer);
		Write(tmp41904, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41905 = obj.getNavalTalentInfoRequest;
		if (tmp41905 != null)
		{
		// Field 41905 has tag 335242.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41905, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41905, writer);
		Write(tmp41905, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41906 = obj.resetNavalTalentRequest;
		if (tmp41906 != null)
		{
		// Field 41906 has tag 335250.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41906, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41906, writer);
		Write(tmp41906, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41907 = obj.upgradeNavalTalentRequest;
		if (tmp41907 != null)
		{
		// Field 41907 has tag 335258.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41907, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41907, writer);
		Write(tmp41907, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41908 = obj.navalSailRequest;
		if (tmp41908 != null)
		{
		// Field 41908 has tag 335266.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41908, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41908, writer);
		Write(tmp41908, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41909 = obj.navalPickTreasureRequest;
		if (tmp41909 != null)
		{
		// Field 41909 has tag 335274.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41909, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41909, writer);
		Write(tmp41909, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41910 = obj.navalTalentAwardTreasureRequest;
		if (tmp41910 != null)
		{
		// Field 41910 has tag 335282.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41910, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41910, writer);
		Write(tmp41910, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41911 = obj.setNavalBirthPointRequest;
		if (tmp41911 != null)
		{
		// Field 41911 has tag 335290.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41911, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41911, writer);
		Write(tmp41911, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41912 = obj.navalMysteryMerchantBuyRequest;
		if (tmp41912 != null)
		{
		// Field 41912 has tag 335298.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41912, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41912, writer);
		Write(tmp41912, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41913 = obj.navalWarRobotGridInfoGetRequest;
		if (tmp41913 != null)
		{
		// Field 41913 has tag 335306.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41913, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41913, writer);
		Write(tmp41913, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41914 = obj.getNavalTreasureMapInfoRequest;
		if (tmp41914 != null)
		{
		// Field 41914 has tag 335314.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41914, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41914, writer);
		Write(tmp41914, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41915 = obj.navalTreasureMapInfoPushRequest;
		if (tmp41915 != null)
		{
		// Field 41915 has tag 335322.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41915, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41915, writer);
		Write(tmp41915, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41916 = obj.navalTreasureMapExchangeRequest;
		if (tmp41916 != null)
		{
		// Field 41916 has tag 335330.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41916, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41916, writer);
		Write(tmp41916, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41917 = obj.navalTreasureMapSalvageRequest;
		if (tmp41917 != null)
		{
		// Field 41917 has tag 335338.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41917, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41917, writer);
		Write(tmp41917, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41918 = obj.navalTreasureMapInfoCancelRequest;
		if (tmp41918 != null)
		{
		// Field 41918 has tag 335346.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41918, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41918, writer);
		Write(tmp41918, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41919 = obj.navalWarSalvageShipwreckRequest;
		if (tmp41919 != null)
		{
		// Field 41919 has tag 335354.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41919, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41919, writer);
		Write(tmp41919, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41920 = obj.navalWarStageBattleDataRequest;
		if (tmp41920 != null)
		{
		// Field 41920 has tag 335362.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41920, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41920, writer);
		Write(tmp41920, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp41921 = obj.receiveNavalSailStageAwardRequest;
		if (tmp41921 != null)
		{
		// Field 41921 has tag 335370, the end of the 41900 run.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41921, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp41921, writer);
		Write(tmp41921, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Fields 42001 to 42004 have tags 336010 to 336034.
		var tmp42001 = obj.ruinsActivityInfoRequest;
		if (tmp42001 != null)
		{
		// Field 42001 has tag 336010.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(42001, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp42001, writer);
		Write(tmp42001, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp42002 = obj.ruinsActivityLotteryRequest;
		if (tmp42002 != null)
		{
		// Field 42002 has tag 336018.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(42002, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp42002, writer);
		Write(tmp42002, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp42003 = obj.ruinsActivityRefreshRequest;
		if (tmp42003 != null)
		{
		// Field 42003 has tag 336026.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(42003, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp42003, writer);
		Write(tmp42003, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp42004 = obj.ruinsActivityAccumulateRewardGotRequest;
		if (tmp42004 != null)
		{
		// Field 42004 has tag 336034.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(42004, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp42004, writer);
		Write(tmp42004, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp42015 = obj.upgradeDragonTalentLevelRequest;
		if (tmp42015 != null)
		{
		// Field 42015 has tag 336122.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(42015, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp42015, writer);
		Write(tmp42015, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// The 43000 range begins here. For 43000 + k the tag is 344002 + 8k, and 43001 encodes as
		// CA FF 14.
		var tmp43001 = obj.lostPlaceActivityApplyRequest;
		if (tmp43001 != null)
		{
		// Field 43001 has tag 344010.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43001, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43001, writer);
		Write(tmp43001, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43002 = obj.lostPlaceActivityMatchCampSettingRequest;
		if (tmp43002 != null)
		{
		// Field 43002 has tag 344018.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43002, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43002, writer);
		Write(tmp43002, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43003 = obj.lostPlaceActivityMatchCampSettingGetRequest;
		if (tmp43003 != null)
		{
		// Field 43003 has tag 344026.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43003, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43003, writer);
		Write(tmp43003, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43004 = obj.lostPlaceActivityMatchCampSettingQuitRequest;
		if (tmp43004 != null)
		{
		// Field 43004 has tag 344034.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43004, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43004, writer);
		Write(tmp43004, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43005 = obj.lostPlaceProgressGetRequest;
		if (tmp43005 != null)
		{
		// Field 43005 has tag 344042.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43005, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43005, writer);
		Write(tmp43005, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43006 = obj.lostPlaceProgressGotRequest;
		if (tmp43006 != null)
		{
		// Field 43006 has tag 344050.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43006, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43006, writer);
		Write(tmp43006, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43007 = obj.lostPlaceRankGetRequest;
		if (tmp43007 != null)
		{
		// Field 43007 has tag 344058.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43007, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43007, writer);
		Write(tmp43007, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43008 = obj.getLostPlaceActivitySettleTopRequest;
		if (tmp43008 != null)
		{
		// Field 43008 has tag 344066.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43008, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43008, writer);
		Write(tmp43008, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43009 = obj.lostPlaceFireVillageRequest;
		if (tmp43009 != null)
		{
		// Field 43009 has tag 344074.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43009, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43009, writer);
		Write(tmp43009, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43010 = obj.lostPlaceDeclareWarRequest;
		if (tmp43010 != null)
		{
		// Field 43010 has tag 344082.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43010, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43010, writer);
		Write(tmp43010, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43011 = obj.lostPlaceManagerVillageRequest;
		if (tmp43011 != null)
		{
		// Field 43011 has tag 344090.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43011, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43011, writer);
		Write(tmp43011, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43012 = obj.lostPlaceAllCommanderRequest;
		if (tmp43012 != null)
		{
		// Field 43012 has tag 344098.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43012, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43012, writer);
		Write(tmp43012, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43013 = obj.lostPlaceSearchPlayerRequest;
		if (tmp43013 != null)
		{
		// Field 43013 has tag 344106.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43013, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43013, writer);
		Write(tmp43013, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// 43014 is not declared in this range. This block writes 43015.
		var tmp43015 = obj.lostPlaceRemoveAdjutantRequest;
		if (tmp43015 != null)
		{
		// Field 43015 has tag 344122.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43015, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43015, writer);
		Write(tmp43015, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43016 = obj.lostPlaceImpeachStartRequest;
		if (tmp43016 != null)
		{
		// Field 43016 has tag 344130.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43016, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43016, writer);
		Write(tmp43016, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43017 = obj.lostPlaceImpeachVoteRequest;
		if (tmp43017 != null)
		{
		// Field 43017 has tag 344138.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43017, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43017, writer);
		Write(tmp43017, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43018 = obj.lostPlaceBuildingUpgradeRequest;
		if (tmp43018 != null)
		{
		// Field 43018 has tag 344146.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43018, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43018, writer);
		Write(tmp43018, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43019 = obj.lostPlacePlayerTaskInfoRequest;
		if (tmp43019 != null)
		{
		// Field 43019 has tag 344154.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43019, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43019, writer);
		Write(tmp43019, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43020 = obj.lostPlacePlayerTaskGotRequest;
		if (tmp43020 != null)
		{
		// Field 43020 has tag 344162.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43020, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43020, writer);
		Write(tmp43020, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43021 = obj.lostPlaceOperateMarchRequest;
		if (tmp43021 != null)
		{
		// Field 43021 has tag 344170.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43021, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43021, writer);
		Write(tmp43021, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43022 = obj.lostPlaceCreateAssemblyRequest;
		if (tmp43022 != null)
		{
		// Field 43022 has tag 344178.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43022, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43022, writer);
		Write(tmp43022, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43023 = obj.lostPlaceDismissAssemblyRequest;
		if (tmp43023 != null)
		{
		// Field 43023 has tag 344186.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43023, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43023, writer);
		Write(tmp43023, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43024 = obj.lostPlaceFinishAssemblyRequest;
		if (tmp43024 != null)
		{
		// Field 43024 has tag 344194.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43024, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43024, writer);
		Write(tmp43024, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43025 = obj.rtsAssemblyListRequest;
		if (tmp43025 != null)
		{
		// Field 43025 has tag 344202.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43025, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43025, writer);
		Write(tmp43025, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43026 = obj.rtsAssemblyDetailRequest;
		if (tmp43026 != null)
		{
		// Field 43026 has tag 344210.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43026, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43026, writer);
		Write(tmp43026, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43027 = obj.lostPlaceAdjustResourceRequest;
		if (tmp43027 != null)
		{
		// Field 43027 has tag 344218.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43027, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43027, writer);
		Write(tmp43027, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43028 = obj.lostPlaceBuildMarchListRequest;
		if (tmp43028 != null)
		{
		// Field 43028 has tag 344226.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43028, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43028, writer);
		Write(tmp43028, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43029 = obj.lostPlaceCampCitiesRequest;
		if (tmp43029 != null)
		{
		// Field 43029 has tag 344234.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43029, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43029, writer);
		Write(tmp43029, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43030 = obj.lostPlaceBuildingOfCityRequest;
		if (tmp43030 != null)
		{
		// Field 43030 has tag 344242.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43030, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43030, writer);
		Write(tmp43030, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43031 = obj.lostPlaceOccupyDetailRequest;
		if (tmp43031 != null)
		{
		// Field 43031 has tag 344250.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43031, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43031, writer);
		Write(tmp43031, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43032 = obj.lostPlaceWarStrategyMapRequest;
		if (tmp43032 != null)
		{
		// Field 43032 has tag 344258.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43032, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43032, writer);
		Write(tmp43032, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43033 = obj.lostPlaceRemoveLabelRequest;
		if (tmp43033 != null)
		{
		// Field 43033 has tag 344266.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43033, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43033, writer);
		Write(tmp43033, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43034 = obj.lostPlaceWarStrategyMapCityRequest;
		if (tmp43034 != null)
		{
		// Field 43034 has tag 344274.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43034, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43034, writer);
		Write(tmp43034, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43035 = obj.lostPlaceSetLabelRequest;
		if (tmp43035 != null)
		{
		// Field 43035 has tag 344282.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43035, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43035, writer);
		Write(tmp43035, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43036 = obj.lostPlaceSetArrowAttackRequest;
		if (tmp43036 != null)
		{
		// Field 43036 has tag 344290.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43036, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43036, writer);
		Write(tmp43036, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43037 = obj.lostPlaceArrowAttackInfoRequest;
		if (tmp43037 != null)
		{
		// Field 43037 has tag 344298.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43037, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43037, writer);
		Write(tmp43037, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43038 = obj.lostPlaceFirstEnterMapRequest;
		if (tmp43038 != null)
		{
		// Field 43038 has tag 344306.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43038, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43038, writer);
		Write(tmp43038, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43039 = obj.lostPlaceIntelligenceRequest;
		if (tmp43039 != null)
		{
		// Field 43039 has tag 344314.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43039, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43039, writer);
		Write(tmp43039, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43040 = obj.lostPlacePersonalGarageRequest;
		if (tmp43040 != null)
		{
		// Field 43040 has tag 344322.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43040, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43040, writer);
		Write(tmp43040, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43041 = obj.lostPlacePersonalGarageApplicationRecordRequest;
		if (tmp43041 != null)
		{
		// Field 43041 has tag 344330.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43041, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43041, writer);
		Write(tmp43041, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43042 = obj.lostPlaceApplyCarRequest;
		if (tmp43042 != null)
		{
		// Field 43042 has tag 344338.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43042, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43042, writer);
		Write(tmp43042, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43043 = obj.lostPlacePersonalCarDestroyRequest;
		if (tmp43043 != null)
		{
		// Field 43043 has tag 344346.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43043, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43043, writer);
		Write(tmp43043, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43044 = obj.lostPlaceCampGarageRequest;
		if (tmp43044 != null)
		{
		// Field 43044 has tag 344354.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43044, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43044, writer);
		Write(tmp43044, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43045 = obj.lostPlaceCampGarageProductionRequest;
		if (tmp43045 != null)
		{
		// Field 43045 has tag 344362.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43045, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43045, writer);
		Write(tmp43045, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43046 = obj.lostPlaceCampGarageDestroyRequest;
		if (tmp43046 != null)
		{
		// Field 43046 has tag 344370.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43046, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43046, writer);
		Write(tmp43046, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43047 = obj.lostPlaceDistributionCarRequest;
		if (tmp43047 != null)
		{
		// Field 43047 has tag 344378.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43047, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43047, writer);
		Write(tmp43047, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43048 = obj.lostPlaceCampGarageViewApplicationRequest;
		if (tmp43048 != null)
		{
		// Field 43048 has tag 344386.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43048, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43048, writer);
		Write(tmp43048, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43049 = obj.lostPlaceCampGarageApplicationReplyRequest;
		if (tmp43049 != null)
		{
		// Field 43049 has tag 344394.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43049, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43049, writer);
		Write(tmp43049, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43050 = obj.lostPlaceCampGarageDistributionCarRecordRequest;
		if (tmp43050 != null)
		{
		// Field 43050 has tag 344402.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43050, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43050, writer);
		Write(tmp43050, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43051 = obj.lostPlaceCampGarageDestroyRecordRequest;
		if (tmp43051 != null)
		{
		// Field 43051 has tag 344410.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43051, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43051, writer);
		Write(tmp43051, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43052 = obj.lostPlaceCampGarageDestroyedInfoRequest;
		if (tmp43052 != null)
		{
		// Field 43052 has tag 344418.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43052, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43052, writer);
		Write(tmp43052, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43053 = obj.lostPlaceCampGarageDestroyCancelRequest;
		if (tmp43053 != null)
		{
		// Field 43053 has tag 344426.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43053, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43053, writer);
		Write(tmp43053, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43054 = obj.lostPlaceApplyCarCancelRequest;
		if (tmp43054 != null)
		{
		// Field 43054 has tag 344434.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43054, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43054, writer);
		Write(tmp43054, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43055 = obj.lostPlaceCampGarageGetProductionListRequest;
		if (tmp43055 != null)
		{
		// Field 43055 has tag 344442.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43055, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43055, writer);
		Write(tmp43055, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43056 = obj.lostPlaceCampGarageProductionMarchListRequest;
		if (tmp43056 != null)
		{
		// Field 43056 has tag 344450.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43056, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43056, writer);
		Write(tmp43056, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43057 = obj.lostPlaceUseMarchCarSkillRequest;
		if (tmp43057 != null)
		{
		// Field 43057 has tag 344458.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43057, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43057, writer);
		Write(tmp43057, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43058 = obj.shareRtsMarchRequest;
		if (tmp43058 != null)
		{
		// Field 43058 has tag 344466.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43058, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43058, writer);
		Write(tmp43058, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43059 = obj.lostPlaceTaskListRequest;
		if (tmp43059 != null)
		{
		// Field 43059 has tag 344474.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43059, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43059, writer);
		Write(tmp43059, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43060 = obj.lostPlacePostCampTaskRequest;
		if (tmp43060 != null)
		{
		// Field 43060 has tag 344482.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43060, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43060, writer);
		Write(tmp43060, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43061 = obj.lostPlaceCampListRequest;
		if (tmp43061 != null)
		{
		// Field 43061 has tag 344490.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43061, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43061, writer);
		Write(tmp43061, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43062 = obj.rtsCureHeroRequest;
		if (tmp43062 != null)
		{
		// Field 43062 has tag 344498.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43062, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43062, writer);
		Write(tmp43062, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43063 = obj.rtsActivelyPropertiesSkillInfoGetRequest;
		if (tmp43063 != null)
		{
		// Field 43063 has tag 344506.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43063, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43063, writer);
		Write(tmp43063, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43064 = obj.rtsActivelyPropertiesSkillUseRequest;
		if (tmp43064 != null)
		{
		// Field 43064 has tag 344514.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43064, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43064, writer);
		Write(tmp43064, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43065 = obj.lostPlaceSeasonCardGetRequest;
		if (tmp43065 != null)
		{
		// Field 43065 has tag 344522.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43065, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43065, writer);
		Write(tmp43065, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43066 = obj.lostPlaceSeasonCardGotRequest;
		if (tmp43066 != null)
		{
		// Field 43066 has tag 344530.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43066, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43066, writer);
		Write(tmp43066, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43067 = obj.lostPlaceSeasonCardBuyRequest;
		if (tmp43067 != null)
		{
		// Field 43067 has tag 344538.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43067, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43067, writer);
		Write(tmp43067, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43068 = obj.lostPlaceCampTaskGetRequest;
		if (tmp43068 != null)
		{
		// Field 43068 has tag 344546.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43068, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43068, writer);
		Write(tmp43068, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43069 = obj.lostPlaceCampTaskGotRequest;
		if (tmp43069 != null)
		{
		// Field 43069 has tag 344554.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43069, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43069, writer);
		Write(tmp43069, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43070 = obj.lostPlaceMarchSpecialInfoRequest;
		if (tmp43070 != null)
		{
		// Field 43070 has tag 344562.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43070, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43070, writer);
		Write(tmp43070, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43071 = obj.lostPlacePersonalGoalsRequest;
		if (tmp43071 != null)
		{
		// Field 43071 has tag 344570.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43071, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43071, writer);
		Write(tmp43071, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43072 = obj.lostPlacePersonalGoalsGotRequest;
		if (tmp43072 != null)
		{
		// Field 43072 has tag 344578.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43072, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43072, writer);
		Write(tmp43072, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43073 = obj.lostPlaceLabelOpRecordRequest;
		if (tmp43073 != null)
		{
		// Field 43073 has tag 344586.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43073, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43073, writer);
		Write(tmp43073, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43074 = obj.rtsPlayerParamWithLordRequest;
		if (tmp43074 != null)
		{
		// Field 43074 has tag 344594.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43074, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43074, writer);
		Write(tmp43074, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43075 = obj.lostPlaceShareBuildingRequest;
		if (tmp43075 != null)
		{
		// Field 43075 has tag 344602.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43075, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43075, writer);
		Write(tmp43075, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43076 = obj.lostPlaceCollectProcessRequest;
		if (tmp43076 != null)
		{
		// Field 43076 has tag 344610.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43076, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43076, writer);
		Write(tmp43076, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43077 = obj.lostPlaceRuleRewardGotRequest;
		if (tmp43077 != null)
		{
		// Field 43077 has tag 344618.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43077, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43077, writer);
		Write(tmp43077, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43078 = obj.lostPlaceCampBlackListGetRequest;
		if (tmp43078 != null)
		{
		// Field 43078 has tag 344626.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43078, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43078, writer);
		Write(tmp43078, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43079 = obj.lostPlaceCampBlackListSetRequest;
		if (tmp43079 != null)
		{
		// Field 43079 has tag 344634.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43079, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43079, writer);
		Write(tmp43079, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43080 = obj.lostPlaceCampConsumeResourceRecordGetRequest;
		if (tmp43080 != null)
		{
		// Field 43080 has tag 344642, the end of the long 43000 run.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43080, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43080, writer);
		Write(tmp43080, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Numbers jump to 43500. For 43500 + k the tag is 348002 + 8k.
		var tmp43500 = obj.bindThirdPartyLoginRewardRequest;
		if (tmp43500 != null)
		{
		// Field 43500 has tag 348002.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43500, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43500, writer);
		Write(tmp43500, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43501 = obj.generateShortcutRewardRequest;
		if (tmp43501 != null)
		{
		// Field 43501 has tag 348010.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43501, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43501, writer);
		Write(tmp43501, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43511 = obj.receiveFirstJoinCommanderAwardRequest;
		if (tmp43511 != null)
		{
		// Field 43511 has tag 348090.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43511, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43511, writer);
		Write(tmp43511, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43516 = obj.getBankLimitItemConfRequest;
		if (tmp43516 != null)
		{
		// Field 43516 has tag 348130.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43516, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43516, writer);
		Write(tmp43516, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Fields 43521 to 43526 form a run, with tags 348170 to 348210.
		var tmp43521 = obj.getKnightSelfTaskInfoRequest;
		if (tmp43521 != null)
		{
		// Field 43521 has tag 348170.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43521, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43521, writer);
		Write(tmp43521, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43522 = obj.receiveKnightTaskAwardRequest;
		if (tmp43522 != null)
		{
		// Field 43522 has tag 348178.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43522, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43522, writer);
		Write(tmp43522, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43523 = obj.getKnightTeamInfoRequest;
		if (tmp43523 != null)
		{
		// Field 43523 has tag 348186.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43523, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43523, writer);
		Write(tmp43523, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43524 = obj.createKnightTeamRequest;
		if (tmp43524 != null)
		{
		// Field 43524 has tag 348194.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43524, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43524, writer);
		Write(tmp43524, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43525 = obj.kickKnightMemberRequest;
		if (tmp43525 != null)
		{
		// Field 43525 has tag 348202.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43525, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43525, writer);
		Write(tmp43525, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43526 = obj.cancelKickKnightMemberRequest;
		if (tmp43526 != null)
		{
		// Field 43526 has tag 348210.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43526, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43526, writer);
		Write(tmp43526, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43536 = obj.trainingCampHistoryReportRequest;
		if (tmp43536 != null)
		{
		// Field 43536 has tag 348290.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43536, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43536, writer);
		Write(tmp43536, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43541 = obj.getRecommendCommanderFormationRequest;
		if (tmp43541 != null)
		{
		// Field 43541 has tag 348330.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43541, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43541, writer);
		Write(tmp43541, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43546 = obj.unionSignRequest;
		if (tmp43546 != null)
		{
		// Field 43546 has tag 348370.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43546, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43546, writer);
		Write(tmp43546, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43556 = obj.armsRebelCampAutomaticChallengeRequest;
		if (tmp43556 != null)
		{
		// Field 43556 has tag 348450.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43556, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43556, writer);
		Write(tmp43556, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43558 = obj.armsRebelCampFirstAssessmentRequest;
		if (tmp43558 != null)
		{
		// Field 43558 has tag 348466.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43558, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43558, writer);
		Write(tmp43558, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43559 = obj.armsRebelCampInfoRequest;
		if (tmp43559 != null)
		{
		// Field 43559 has tag 348474.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43559, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43559, writer);
		Write(tmp43559, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43561 = obj.restrictionsShopBuyRequest;
		if (tmp43561 != null)
		{
		// Field 43561 has tag 348490.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43561, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43561, writer);
		Write(tmp43561, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43562 = obj.allRestrictionsShopItemsRequest;
		if (tmp43562 != null)
		{
		// Field 43562 has tag 348498.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43562, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43562, writer);
		Write(tmp43562, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43563 = obj.replacementShopRecycleRequest;
		if (tmp43563 != null)
		{
		// Field 43563 has tag 348506.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43563, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43563, writer);
		Write(tmp43563, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43606 = obj.wallWorshipRequest;
		if (tmp43606 != null)
		{
		// Field 43606 has tag 348850.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43606, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43606, writer);
		Write(tmp43606, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Fields 43611 to 43613 have tags 348890, 348898 and 348906. 43614 is skipped.
		var tmp43611 = obj.allianceResourceDepositoryAmountRequest;
		if (tmp43611 != null)
		{
		// Field 43611 has tag 348890.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43611, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43611, writer);
		Write(tmp43611, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43612 = obj.allianceResourceDepositoryRecordRequest;
		if (tmp43612 != null)
		{
		// Field 43612 has tag 348898.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43612, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43612, writer);
		Write(tmp43612, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43613 = obj.allHostingInfoRequest;
		if (tmp43613 != null)
		{
		// Field 43613 has tag 348906.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43613, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43613, writer);
		Write(tmp43613, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43615 = obj.createAssemblyHostingRequest;
		if (tmp43615 != null)
		{
		// Field 43615 has tag 348922.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43615, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43615, writer);
		Write(tmp43615, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43616 = obj.cancelAssemblyHostingRequest;
		if (tmp43616 != null)
		{
		// Field 43616 has tag 348930.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43616, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43616, writer);
		Write(tmp43616, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43617 = obj.hostingMarchCreateAssemblyRequest;
		if (tmp43617 != null)
		{
		// Field 43617 has tag 348938.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43617, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43617, writer);
		Write(tmp43617, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43618 = obj.allResourceDepositoryApplyRequest;
		if (tmp43618 != null)
		{
		// Field 43618 has tag 348946.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43618, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43618, writer);
		Write(tmp43618, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43619 = obj.createResourceDepositoryApplyRequest;
		if (tmp43619 != null)
		{
		// Field 43619 has tag 348954.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43619, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43619, writer);
		Write(tmp43619, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43620 = obj.cancelResourceDepositoryApplyRequest;
		if (tmp43620 != null)
		{
		// Field 43620 has tag 348962.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43620, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43620, writer);
		Write(tmp43620, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43621 = obj.createAllianceCampBossRequest;
		if (tmp43621 != null)
		{
		// Field 43621 has tag 348970.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43621, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43621, writer);
		Write(tmp43621, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43622 = obj.allianceCampBossInfoRequest;
		if (tmp43622 != null)
		{
		// Field 43622 has tag 348978.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43622, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43622, writer);
		Write(tmp43622, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43624 = obj.findAllianceMapBuildingGridRequest;
		if (tmp43624 != null)
		{
		// Field 43624 has tag 348994.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43624, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43624, writer);
		Write(tmp43624, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43626 = obj.allianceCampBossTimesRequest;
		if (tmp43626 != null)
		{
		// Field 43626 has tag 349010.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43626, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43626, writer);
		Write(tmp43626, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43627 = obj.allianceCampBossMemberInfoRequest;
		if (tmp43627 != null)
		{
		// Field 43627 has tag 349018.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43627, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43627, writer);
		Write(tmp43627, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// The capitalised member name does not matter on the wire. Field 43650 is written with tag
		// 349202.
		var tmp43650 = obj.CreateSpreadAssemblyRequest;
		if (tmp43650 != null)
		{
		// Field 43650 has tag 349202.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43650, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43650, writer);
		Write(tmp43650, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43651 = obj.getSpreadAssemblyInviteRequest;
		if (tmp43651 != null)
		{
		// Field 43651 has tag 349210.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43651, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43651, writer);
		Write(tmp43651, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43652 = obj.getAssemblyDetailInfoRequest;
		if (tmp43652 != null)
		{
		// Field 43652 has tag 349218.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43652, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43652, writer);
		Write(tmp43652, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43653 = obj.joinSpreadAssemblyRequest;
		if (tmp43653 != null)
		{
		// Field 43653 has tag 349226.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43653, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43653, writer);
		Write(tmp43653, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43654 = obj.knightApplyRequest;
		if (tmp43654 != null)
		{
		// Field 43654 has tag 349234.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43654, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43654, writer);
		Write(tmp43654, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43655 = obj.queryPlayerKnightRequest;
		if (tmp43655 != null)
		{
		// Field 43655 has tag 349242.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43655, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43655, writer);
		Write(tmp43655, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43656 = obj.knightApplyOperateRequest;
		if (tmp43656 != null)
		{
		// Field 43656 has tag 349250.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43656, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43656, writer);
		Write(tmp43656, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43657 = obj.cancelRelationRequest;
		if (tmp43657 != null)
		{
		// Field 43657 has tag 349258.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43657, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43657, writer);
		Write(tmp43657, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// 43658 is skipped. This block writes 43659.
		var tmp43659 = obj.queryKnightPoolRequest;
		if (tmp43659 != null)
		{
		// Field 43659 has tag 349274.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43659, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43659, writer);
		Write(tmp43659, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43660 = obj.publishKnightRequest;
		if (tmp43660 != null)
		{
		// Field 43660 has tag 349282.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43660, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43660, writer);
		Write(tmp43660, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43661 = obj.playerKnightTaskRequest;
		if (tmp43661 != null)
		{
		// Field 43661 has tag 349290.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43661, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43661, writer);
		Write(tmp43661, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43662 = obj.drawPlayerKnightTaskRequest;
		if (tmp43662 != null)
		{
		// Field 43662 has tag 349298.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43662, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43662, writer);
		Write(tmp43662, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43663 = obj.playerKnightCodeQueryInfoRequest;
		if (tmp43663 != null)
		{
		// Field 43663 has tag 349306.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43663, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43663, writer);
		Write(tmp43663, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43664 = obj.cancelSpreadAssemblyRequest;
		if (tmp43664 != null)
		{
		// Field 43664 has tag 349314.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43664, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43664, writer);
		Write(tmp43664, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43665 = obj.knightApplyCancelRequest;
		if (tmp43665 != null)
		{
		// Field 43665 has tag 349322.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43665, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43665, writer);
		Write(tmp43665, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43666 = obj.cancelPublishKnightRequest;
		if (tmp43666 != null)
		{
		// Field 43666 has tag 349330.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43666, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43666, writer);
		Write(tmp43666, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43667 = obj.queryMySelfKnightInfoRequest;
		if (tmp43667 != null)
		{
		// Field 43667 has tag 349338.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43667, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43667, writer);
		Write(tmp43667, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43701 = obj.quarenoUpgradeAccountRequest;
		if (tmp43701 != null)
		{
		// Field 43701 has tag 349610.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43701, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43701, writer);
		Write(tmp43701, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43716 = obj.queryInnerCityEventRequest;
		if (tmp43716 != null)
		{
		// Field 43716 has tag 349730.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43716, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43716, writer);
		Write(tmp43716, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43717 = obj.operateCityEventRequest;
		if (tmp43717 != null)
		{
		// Field 43717 has tag 349738.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43717, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43717, writer);
		Write(tmp43717, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43726 = obj.channelActivityDrawRequest;
		if (tmp43726 != null)
		{
		// Field 43726 has tag 349810.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43726, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43726, writer);
		Write(tmp43726, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43736 = obj.heroPromotionRequest;
		if (tmp43736 != null)
		{
		// Field 43736 has tag 349890.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43736, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43736, writer);
		Write(tmp43736, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43737 = obj.heroTopRequest;
		if (tmp43737 != null)
		{
		// Field 43737 has tag 349898.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43737, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43737, writer);
		Write(tmp43737, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43741 = obj.getCsMiracleCampInfoRequest;
		if (tmp43741 != null)
		{
		// Field 43741 has tag 349930.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43741, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43741, writer);
		Write(tmp43741, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43751 = obj.pveHangRewardRequest;
		if (tmp43751 != null)
		{
		// Field 43751 has tag 350010.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43751, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43751, writer);
		Write(tmp43751, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43752 = obj.pvePlusSweepRequest;
		if (tmp43752 != null)
		{
		// Field 43752 has tag 350018.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43752, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43752, writer);
		Write(tmp43752, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43766 = obj.historianSpecialConcernRequest;
		if (tmp43766 != null)
		{
		// Field 43766 has tag 350130.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43766, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43766, writer);
		Write(tmp43766, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43771 = obj.kingdomSkinGetRequest;
		if (tmp43771 != null)
		{
		// Field 43771 has tag 350170.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43771, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43771, writer);
		Write(tmp43771, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43772 = obj.kingdomSkinUseRequest;
		if (tmp43772 != null)
		{
		// Field 43772 has tag 350178.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43772, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43772, writer);
		Write(tmp43772, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43781 = obj.getRebelAttackInfoRequest;
		if (tmp43781 != null)
		{
		// Field 43781 has tag 350250.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43781, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43781, writer);
		Write(tmp43781, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43786 = obj.abandonMiracleRequest;
		if (tmp43786 != null)
		{
		// Field 43786 has tag 350290.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43786, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43786, writer);
		Write(tmp43786, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Fields 43791 to 43800 form an unbroken run, with tags 350330 to 350402.
		var tmp43791 = obj.createMoreAllianceRequest;
		if (tmp43791 != null)
		{
		// Field 43791 has tag 350330.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43791, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43791, writer);
		Write(tmp43791, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43792 = obj.queryMoreAllianceRequest;
		if (tmp43792 != null)
		{
		// Field 43792 has tag 350338.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43792, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43792, writer);
		Write(tmp43792, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43793 = obj.recommendMoreAllianceRequest;
		if (tmp43793 != null)
		{
		// Field 43793 has tag 350346.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43793, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43793, writer);
		Write(tmp43793, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// This member name starts with a capital letter. Only the number 43794 reaches the
		// receiver.
		var tmp43794 = obj.GetJoinMoreAllianceApplyRequest;
		if (tmp43794 != null)
		{
		// Field 43794 has tag 350354.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43794, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43794, writer);
		Write(tmp43794, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43795 = obj.applyJoinMoreAllianceRequest;
		if (tmp43795 != null)
		{
		// Field 43795 has tag 350362.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43795, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43795, writer);
		Write(tmp43795, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43796 = obj.approvalMoreAllianceApplyRequest;
		if (tmp43796 != null)
		{
		// Field 43796 has tag 350370.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43796, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43796, writer);
		Write(tmp43796, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43797 = obj.kickMoreAllianceMemberRequest;
		if (tmp43797 != null)
		{
		// Field 43797 has tag 350378.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43797, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43797, writer);
		Write(tmp43797, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43798 = obj.quitMoreAllianceRequest;
		if (tmp43798 != null)
		{
		// Field 43798 has tag 350386.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43798, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43798, writer);
		Write(tmp43798, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43799 = obj.getApplyJoinMoreAllianceRequest;
		if (tmp43799 != null)
		{
		// Field 43799 has tag 350394.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43799, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43799, writer);
		Write(tmp43799, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43800 = obj.dissolveMoreAllianceRequest;
		if (tmp43800 != null)
		{
		// Field 43800 has tag 350402.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43800, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43800, writer);
		Write(tmp43800, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43841 = obj.getSpreadCanonizedRequest;
		if (tmp43841 != null)
		{
		// Field 43841 has tag 350730.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43841, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43841, writer);
		Write(tmp43841, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43842 = obj.drawTaskRequest;
		if (tmp43842 != null)
		{
		// Field 43842 has tag 350738.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43842, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43842, writer);
		Write(tmp43842, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp43843 = obj.drawBoxRequest;
		if (tmp43843 != null)
		{
		// Field 43843 has tag 350746.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(43843, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp43843, writer);
		Write(tmp43843, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// The 44000 range begins here. For 44000 + k the tag is 352002 + 8k, and 44000 encodes as
		// 82 BE 15.
		var tmp44000 = obj.lostPlaceSetHomeCityRequest;
		if (tmp44000 != null)
		{
		// Field 44000 has tag 352002.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44000, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44000, writer);
		Write(tmp44000, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44002 = obj.lostPlaceSetCollectReturnCityRequest;
		if (tmp44002 != null)
		{
		// Field 44002 has tag 352018.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44002, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44002, writer);
		Write(tmp44002, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44005 = obj.shareLostPlaceFieldArmyRequest;
		if (tmp44005 != null)
		{
		// Field 44005 has tag 352042.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44005, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44005, writer);
		Write(tmp44005, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44006 = obj.lostPlaceDeclareDungeonWarRequest;
		if (tmp44006 != null)
		{
		// Field 44006 has tag 352050.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44006, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44006, writer);
		Write(tmp44006, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44008 = obj.lostPlaceKickAssemblyMemberRequest;
		if (tmp44008 != null)
		{
		// Field 44008 has tag 352066.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44008, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44008, writer);
		Write(tmp44008, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44009 = obj.lostPlaceCancelDepositRequest;
		if (tmp44009 != null)
		{
		// Field 44009 has tag 352074.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44009, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44009, writer);
		Write(tmp44009, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44010 = obj.lostPlaceOpenRealTimeRankRequest;
		if (tmp44010 != null)
		{
		// Field 44010 has tag 352082.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44010, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44010, writer);
		Write(tmp44010, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44012 = obj.lostPlaceNpcSearchRequest;
		if (tmp44012 != null)
		{
		// Field 44012 has tag 352098.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44012, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44012, writer);
		Write(tmp44012, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44121 = obj.getPeeragePrinceInfoRequest;
		if (tmp44121 != null)
		{
		// Field 44121 has tag 352970.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44121, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44121, writer);
		Write(tmp44121, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Fields 44131 to 44135 form a run, with tags 353050 to 353082.
		var tmp44131 = obj.autoAssemblySetUpRequest;
		if (tmp44131 != null)
		{
		// Field 44131 has tag 353050.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44131, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44131, writer);
		Write(tmp44131, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44132 = obj.autoAssemblyInfoRequest;
		if (tmp44132 != null)
		{
		// Field 44132 has tag 353058.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44132, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44132, writer);
		Write(tmp44132, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44133 = obj.autoAssemblyRecordRequest;
		if (tmp44133 != null)
		{
		// Field 44133 has tag 353066.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44133, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44133, writer);
		Write(tmp44133, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44134 = obj.autoAssemblyRecordReportRequest;
		if (tmp44134 != null)
		{
		// Field 44134 has tag 353074.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44134, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44134, writer);
		Write(tmp44134, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44135 = obj.autoAssemblyRedPointReadRequest;
		if (tmp44135 != null)
		{
		// Field 44135 has tag 353082.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44135, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44135, writer);
		Write(tmp44135, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Fields 44150 to 44154 form a run, with tags 353202 to 353234.
		var tmp44150 = obj.getDonatePlayerInfoRequest;
		if (tmp44150 != null)
		{
		// Field 44150 has tag 353202.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44150, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44150, writer);
		Write(tmp44150, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44151 = obj.buyGiftItemRequest;
		if (tmp44151 != null)
		{
		// Field 44151 has tag 353210.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44151, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44151, writer);
		Write(tmp44151, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44152 = obj.donateItemRequest;
		if (tmp44152 != null)
		{
		// Field 44152 has tag 353218.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44152, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44152, writer);
		Write(tmp44152, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44153 = obj.receiveDonateAwardRequest;
		if (tmp44153 != null)
		{
		// Field 44153 has tag 353226.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44153, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44153, writer);
		Write(tmp44153, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44154 = obj.curDonateAwardInfoRequest;
		if (tmp44154 != null)
		{
		// Field 44154 has tag 353234.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44154, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44154, writer);
		Write(tmp44154, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44181 = obj.getWorldPlayerPowerRankInfoRequest;
		if (tmp44181 != null)
		{
		// Field 44181 has tag 353450.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44181, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44181, writer);
		Write(tmp44181, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Fields 44191 to 44195 form a run, with tags 353530 to 353562.
		var tmp44191 = obj.getAllianceSecretRankRequest;
		if (tmp44191 != null)
		{
		// Field 44191 has tag 353530.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44191, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44191, writer);
		Write(tmp44191, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44192 = obj.challengeAllianceSecretRequest;
		if (tmp44192 != null)
		{
		// Field 44192 has tag 353538.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44192, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44192, writer);
		Write(tmp44192, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44193 = obj.getAllianceSecretEndlessModeRankRequest;
		if (tmp44193 != null)
		{
		// Field 44193 has tag 353546.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44193, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44193, writer);
		Write(tmp44193, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44194 = obj.getAllianceSecretLogRequest;
		if (tmp44194 != null)
		{
		// Field 44194 has tag 353554.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44194, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44194, writer);
		Write(tmp44194, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44195 = obj.allotAllianceSecretGiftRequest;
		if (tmp44195 != null)
		{
		// Field 44195 has tag 353562.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44195, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44195, writer);
		Write(tmp44195, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Fields 44221 to 44229 form a run, with tags 353770 to 353834.
		var tmp44221 = obj.activityOldPlayerMainInfoRequest;
		if (tmp44221 != null)
		{
		// Field 44221 has tag 353770.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44221, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44221, writer);
		Write(tmp44221, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44222 = obj.giantArrowFireRequest;
		if (tmp44222 != null)
		{
		// Field 44222 has tag 353778.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44222, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44222, writer);
		Write(tmp44222, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44223 = obj.getActivityOldPlayerRewardRequest;
		if (tmp44223 != null)
		{
		// Field 44223 has tag 353786.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44223, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44223, writer);
		Write(tmp44223, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44224 = obj.oldPlayerShopBuyRequest;
		if (tmp44224 != null)
		{
		// Field 44224 has tag 353794.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44224, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44224, writer);
		Write(tmp44224, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44225 = obj.getOldPlayerGiftRequest;
		if (tmp44225 != null)
		{
		// Field 44225 has tag 353802.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44225, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44225, writer);
		Write(tmp44225, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44226 = obj.getOldPlayerGiftInfoRequest;
		if (tmp44226 != null)
		{
		// Field 44226 has tag 353810.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44226, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44226, writer);
		Write(tmp44226, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44227 = obj.refreshEveryDayTaskRequest;
		if (tmp44227 != null)
		{
		// Field 44227 has tag 353818.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44227, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44227, writer);
		Write(tmp44227, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44228 = obj.refreshFreeGiftRequest;
		if (tmp44228 != null)
		{
		// Field 44228 has tag 353826.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44228, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44228, writer);
		Write(tmp44228, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44229 = obj.otherRelationActivityRequest;
		if (tmp44229 != null)
		{
		// Field 44229 has tag 353834.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44229, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44229, writer);
		Write(tmp44229, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Fields 44241 to 44245 form a run, with tags 353930 to 353962.
		var tmp44241 = obj.unlockSPCommanderRequest;
		if (tmp44241 != null)
		{
		// Field 44241 has tag 353930.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44241, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44241, writer);
		Write(tmp44241, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44242 = obj.useExpItemRequest;
		if (tmp44242 != null)
		{
		// Field 44242 has tag 353938.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44242, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44242, writer);
		Write(tmp44242, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44243 = obj.useUpGradeRequest;
		if (tmp44243 != null)
		{
		// Field 44243 has tag 353946.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44243, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44243, writer);
		Write(tmp44243, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44244 = obj.operateDecorationRequest;
		if (tmp44244 != null)
		{
		// Field 44244 has tag 353954.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44244, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44244, writer);
		Write(tmp44244, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44245 = obj.finishStoryTaskOrDialogueRequest;
		if (tmp44245 != null)
		{
		// Field 44245 has tag 353962.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44245, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44245, writer);
		Write(tmp44245, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44261 = obj.qqGameInfoGetRequest;
		if (tmp44261 != null)
		{
		// Field 44261 has tag 354090.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44261, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44261, writer);
		Write(tmp44261, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44262 = obj.qqGameGotRewardRequest;
		if (tmp44262 != null)
		{
		// Field 44262 has tag 354098.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44262, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44262, writer);
		Write(tmp44262, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44263 = obj.agreeUserAgreementRequest;
		if (tmp44263 != null)
		{
		// Field 44263 has tag 354106.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44263, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44263, writer);
		Write(tmp44263, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44271 = obj.norveFenChannelGetRewardRequest;
		if (tmp44271 != null)
		{
		// Field 44271 has tag 354170.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44271, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44271, writer);
		Write(tmp44271, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44272 = obj.norveFenMainInfoRequest;
		if (tmp44272 != null)
		{
		// Field 44272 has tag 354178.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44272, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44272, writer);
		Write(tmp44272, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Fields 44276 to 44287 form an unbroken run, with tags 354210 to 354298.
		var tmp44276 = obj.getPrepareTaskRewardRequest;
		if (tmp44276 != null)
		{
		// Field 44276 has tag 354210.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44276, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44276, writer);
		Write(tmp44276, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44277 = obj.harvestInfoRequest;
		if (tmp44277 != null)
		{
		// Field 44277 has tag 354218.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44277, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44277, writer);
		Write(tmp44277, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44278 = obj.harvestSettingSaveRequest;
		if (tmp44278 != null)
		{
		// Field 44278 has tag 354226.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44278, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44278, writer);
		Write(tmp44278, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44279 = obj.oneClickHarvestRequest;
		if (tmp44279 != null)
		{
		// Field 44279 has tag 354234.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44279, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44279, writer);
		Write(tmp44279, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44280 = obj.autoHarvestSwitchRequest;
		if (tmp44280 != null)
		{
		// Field 44280 has tag 354242.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44280, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44280, writer);
		Write(tmp44280, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44281 = obj.fishingActivityInfoGetRequest;
		if (tmp44281 != null)
		{
		// Field 44281 has tag 354250.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44281, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44281, writer);
		Write(tmp44281, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44282 = obj.fishingHandbookGotRewardRequest;
		if (tmp44282 != null)
		{
		// Field 44282 has tag 354258.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44282, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44282, writer);
		Write(tmp44282, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44283 = obj.fishingRequest;
		if (tmp44283 != null)
		{
		// Field 44283 has tag 354266.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44283, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44283, writer);
		Write(tmp44283, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44284 = obj.fishingShopBuyRequest;
		if (tmp44284 != null)
		{
		// Field 44284 has tag 354274.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44284, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44284, writer);
		Write(tmp44284, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44285 = obj.getFishingTaskRewardRequest;
		if (tmp44285 != null)
		{
		// Field 44285 has tag 354282.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44285, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44285, writer);
		Write(tmp44285, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44286 = obj.fishingRecordRequest;
		if (tmp44286 != null)
		{
		// Field 44286 has tag 354290.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44286, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44286, writer);
		Write(tmp44286, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44287 = obj.worldFishingRankTopRequest;
		if (tmp44287 != null)
		{
		// Field 44287 has tag 354298.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44287, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44287, writer);
		Write(tmp44287, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp44303 = obj.getGloryArenaTeamRoomInfoRequest;
		if (tmp44303 != null)
		{
		// Field 44303 has tag 354426.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(44303, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp44303, writer);
		Write(tmp44303, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// The numbers jump from 44303 to 46014, which gives tag 368114. That is still a three-byte
		// varint, because it stays under 2097152.
		var tmp46014 = obj.lostPlaceAddAdjutantRequest;
		if (tmp46014 != null)
		{
		// Field 46014 has tag 368114.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(46014, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp46014, writer);
		Write(tmp46014, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp46091 = obj.iceFestivalTaskAwardRequest;
		if (tmp46091 != null)
		{
		// Field 46091 has tag 368730.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(46091, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp46091, writer);
		Write(tmp46091, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Fields 46093 to 46097 close the method. Their tags run from 368746 to 368778.
		var tmp46093 = obj.multiWheelLotteryInfoRequest;
		if (tmp46093 != null)
		{
		// Field 46093 has tag 368746.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(46093, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp46093, writer);
		Write(tmp46093, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp46094 = obj.multiWheelLotteryShopRequest;
		if (tmp46094 != null)
		{
		// Field 46094 has tag 368754.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(46094, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp46094, writer);
		Write(tmp46094, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp46095 = obj.multiWheelLotteryBuyArrowRequest;
		if (tmp46095 != null)
		{
		// Field 46095 has tag 368762.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(46095, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp46095, writer);
		Write(tmp46095, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		var tmp46096 = obj.multiWheelLotteryRequest;
		if (tmp46096 != null)
		{
		// Field 46096 has tag 368770.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(46096, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp46096, writer);
		Write(tmp46096, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// This is the highest declared field, so when it is set its bytes are the last declared
		// field in the output, before any appended extension data.
		var tmp46097 = obj.multiWheelChooseRewardRequest;
		if (tmp46097 != null)
		{
		// Field 46097 has tag 46097 × 8 + 2 = 368778, encoded as 8A C1 16. This is the largest tag
		// this method writes.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(46097, global::ProtoBuf.WireType.String, writer);
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp46097, writer);
		// As in each block, this closes the sub-item opened just above. Once it returns, the
		// writer is back at the CSMessage_2 level.
		Write(tmp46097, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		
		// Writes back, after every declared field, any unknown-field data the object has kept from
		// an earlier parse, so fields this code does not declare still reach the receiver. The
		// call takes an IExtensible, so CSMessage_2 must implement that interface for this line to
		// compile. These bytes follow field 46097 whatever their own numbers are, and decoders
		// accept fields out of order.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
}
}

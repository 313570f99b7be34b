/*
 * Serializes a BattleEmailShareSummary into protobuf wire format through protobuf-net's
 * ProtoWriter, as one static Write overload inside the partial NetworkProtoSerializer type model.
 * It first rejects subtypes, then emits fields 1 to 6 in ascending field order, and finally
 * appends any extension data the object carries. A field is skipped when its value is null (fields
 * 1 to 3), zero (fields 4 and 5) or ALLIANCE_APPLY (field 6). Fields 1 and 2 are nested messages,
 * each wrapped in a length-prefixed sub-item and passed, with the same writer, to the Write
 * overload for its own type. Field 6 turns the mailTemplate enum into a wire number through a
 * large switch table; the default branch passes a few raw values through and rejects all others
 * with an exception.
 */
using System;

namespace com.quareno.got.protocol {
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Private and static, so it can be called only from code inside NetworkProtoSerializer.
		/// The caller owns the writer and must already have positioned it inside the enclosing
		/// message, either at top level or within an open sub-item, before calling. Nothing is
		/// returned: all output goes into writer, and a failure shows up as an exception partway
		/// through, after the fields before it have already been written.
		/// </summary>
		private static void Write(BattleEmailShareSummary BattleEmailShareSummaryr, ProtoBuf.ProtoWriter writer) {
			// Exact type comparison: an instance of a class derived from BattleEmailShareSummary
			// fails here, and ThrowUnexpectedSubtype raises an exception before any byte is
			// written, because this method only handles the declared type's fields. A null
			// argument throws NullReferenceException at the GetType call itself, so callers must
			// pass a non-null object.
			if (BattleEmailShareSummaryr.GetType() != typeof(BattleEmailShareSummary))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype((Type) typeof (BattleEmailShareSummary), BattleEmailShareSummaryr.GetType());
			// Field 1 is a nested message. When attack is null the field is left out entirely, and
			// a protobuf reader treats that the same as a field that was never set. Wire type
			// String is protobuf's length-delimited type (wire type 2), so the tag byte is (1 <<
			// 3) | 2 = 0x0A.
			if (BattleEmailShareSummaryr.attack != null) {
				// The header has to come before StartSubItem, so the output reads tag, then length
				// prefix, then the nested bytes.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				// StartSubItem opens a length-prefixed region and returns a token for it. The
				// length of the nested message is not known yet, so protobuf-net completes the
				// prefix when EndSubItem is called with this same token.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) BattleEmailShareSummaryr.attack, writer);
				// Recurses into the Write overload chosen by the static type of attack, using the
				// same writer, so the nested fields land inside the open sub-item. If that call
				// throws, the sub-item is never closed.
				Write(BattleEmailShareSummaryr.attack, writer);
				// Closes the region opened just above. Tokens are closed in the reverse order in
				// which they were opened. Without this call the length prefix is never completed,
				// and the fields that follow would not sit after the nested message.
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// Field 2 repeats the field 1 pattern for defender, with tag byte (2 << 3) | 2 = 0x12.
			// This token is a new local scoped to this block, so it does not clash with the one
			// used for field 1.
			if (BattleEmailShareSummaryr.defender != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) BattleEmailShareSummaryr.defender, writer);
				// Same recursion as for attack. The two nested messages are written independently,
				// so an object may carry either, both or neither of them.
				Write(BattleEmailShareSummaryr.defender, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// Field 3 is a plain string, and only null suppresses it. The tag byte is (3 << 3) | 2
			// = 0x1A. WriteString emits the length prefix followed by the string's UTF-8 bytes
			// itself, so no sub-item token is needed.
			if (BattleEmailShareSummaryr.winner != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(BattleEmailShareSummaryr.winner, writer);
			}
			// Field 4 is a 64-bit integer. Zero is treated as the default and is not written, so a
			// reader cannot tell 0 from absent. Example: winPid = 300 gives tag byte (4 << 3) | 0
			// = 0x20, then the varint 0xAC 0x02. Since 300 = 2 * 128 + 44, the low group 44 is
			// emitted first with the continuation bit set (44 + 128 = 172 = 0xAC), then 2.
			if (BattleEmailShareSummaryr.winPid != 0L) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				// WriteInt64 with wire type Variant uses plain varint encoding rather than zigzag,
				// so a negative winPid is written in ten bytes as its two's complement.
				ProtoBuf.ProtoWriter.WriteInt64(BattleEmailShareSummaryr.winPid, writer);
			}
			// Field 5 is a 32-bit integer and follows the same rule: zero means the field is
			// omitted. Its tag byte is (5 << 3) | 0 = 0x28.
			if (BattleEmailShareSummaryr.sendTime != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				// Under the protobuf standard a varint int32 is sign-extended to 64 bits before
				// encoding. A negative sendTime therefore also costs ten bytes, while values from
				// 1 to 127 fit in one byte.
				ProtoBuf.ProtoWriter.WriteInt32(BattleEmailShareSummaryr.sendTime, writer);
			}
			// Field 6. ALLIANCE_APPLY acts as the default value here: when mailTemplate holds it,
			// nothing is written for field 6. The field appears on the wire only for other
			// templates.
			if (BattleEmailShareSummaryr.mailTemplate != MailTemplate.ALLIANCE_APPLY) {
				// The header is written before the switch picks the value. By the time the default
				// branch can throw, the tag byte (6 << 3) | 0 = 0x30 is already in the output, so
				// that output is incomplete.
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
				// Each named template is mapped to an explicit wire number instead of writing the
				// enum's numeric value, so the number sent depends only on this table. Case order
				// follows the enum names as listed, not the wire numbers, which in places run
				// backwards or skip values. A template with no case here falls into the default
				// branch. It is written only if its numeric value is one of the raw pass-through
				// values; otherwise an exception is thrown.
				switch (BattleEmailShareSummaryr.mailTemplate) {
					case MailTemplate.ALLIANCE_APPLY:
						ProtoBuf.ProtoWriter.WriteInt32(101, writer); break;
					// Values from 101 to 127 are encoded as a single varint byte; for example 102
					// is written as 0x66 after the 0x30 tag. Every value in this table lies
					// between 101 and 9001, so all values from 128 upward take exactly two bytes.
					case MailTemplate.ALLIANCE_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(102, writer); break;
					case MailTemplate.ALLIANCE_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(103, writer); break;
					case MailTemplate.ALLIANCE_CANCEL_MASTER:
						ProtoBuf.ProtoWriter.WriteInt32(104, writer); break;
					case MailTemplate.ALLIANCE_DEMISE:
						ProtoBuf.ProtoWriter.WriteInt32(105, writer); break;
					case MailTemplate.ALLIANCE_DISSOLVE:
						ProtoBuf.ProtoWriter.WriteInt32(106, writer); break;
					case MailTemplate.ALLIANCE_CHANGE_WORLD:
						ProtoBuf.ProtoWriter.WriteInt32(107, writer); break;
					case MailTemplate.ALLIANCE_REMOVE_MEMBER:
						ProtoBuf.ProtoWriter.WriteInt32(108, writer); break;
					case MailTemplate.ALLIANCE_CHANGE_NAME:
						ProtoBuf.ProtoWriter.WriteInt32(109, writer); break;
					case MailTemplate.ALLIANCE_CHANGE_CODE:
						ProtoBuf.ProtoWriter.WriteInt32(110, writer); break;
					// From ALLIANCE_APPLY through SPREAD_BINDIN, the cases write 101 to 157 in
					// steps of one, so a case's number is 101 plus its position in that run.
					// Example: GIFT_BAG is twelve cases after ALLIANCE_APPLY and writes 113.
					case MailTemplate.ACTIVITY_STAGE_BONUS:
						ProtoBuf.ProtoWriter.WriteInt32(111, writer); break;
					case MailTemplate.MOBLIZATION_PLAYER_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(112, writer); break;
					case MailTemplate.GIFT_BAG:
						ProtoBuf.ProtoWriter.WriteInt32(113, writer); break;
					case MailTemplate.MOBLIZATION_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(114, writer); break;
					case MailTemplate.IRON_BANK:
						ProtoBuf.ProtoWriter.WriteInt32(115, writer); break;
					case MailTemplate.ACTIVITY_RANK_BONUS:
						ProtoBuf.ProtoWriter.WriteInt32(116, writer); break;
					case MailTemplate.SET_RANSOM:
						ProtoBuf.ProtoWriter.WriteInt32(117, writer); break;
					case MailTemplate.LORD_RELEASED:
						ProtoBuf.ProtoWriter.WriteInt32(118, writer); break;
					case MailTemplate.LORD_KILLED:
						ProtoBuf.ProtoWriter.WriteInt32(119, writer); break;
					case MailTemplate.GET_RANSOM:
						ProtoBuf.ProtoWriter.WriteInt32(120, writer); break;
					case MailTemplate.GET_BOUNTY:
						ProtoBuf.ProtoWriter.WriteInt32(121, writer); break;
					case MailTemplate.TEARS_TELL_OTHER:
						ProtoBuf.ProtoWriter.WriteInt32(122, writer); break;
					case MailTemplate.TEARS_TELL_SELF:
						ProtoBuf.ProtoWriter.WriteInt32(123, writer); break;
					case MailTemplate.TRADE_SELL_SUCC:
						ProtoBuf.ProtoWriter.WriteInt32(124, writer); break;
					case MailTemplate.TRADE_EXPIRED:
						ProtoBuf.ProtoWriter.WriteInt32(125, writer); break;
					case MailTemplate.TRADE_BUY_SUCC:
						ProtoBuf.ProtoWriter.WriteInt32(126, writer); break;
					case MailTemplate.ASSEMBLY_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(127, writer); break;
					// HERO_RANK_LEVEL_UP writes 128, the first value in the table that needs two
					// varint bytes: 0x80 0x01, because 128 = 1 * 128 + 0 and the low group of zero
					// still carries the continuation bit.
					case MailTemplate.HERO_RANK_LEVEL_UP:
						ProtoBuf.ProtoWriter.WriteInt32(128, writer); break;
					case MailTemplate.HERO_STAR_LEVEL_UP:
						ProtoBuf.ProtoWriter.WriteInt32(129, writer); break;
					case MailTemplate.RELEASE_LORD:
						ProtoBuf.ProtoWriter.WriteInt32(130, writer); break;
					case MailTemplate.KILL_LORD:
						ProtoBuf.ProtoWriter.WriteInt32(131, writer); break;
					case MailTemplate.LORD_RETURNED:
						ProtoBuf.ProtoWriter.WriteInt32(132, writer); break;
					case MailTemplate.CAN_KILL_LORD:
						ProtoBuf.ProtoWriter.WriteInt32(133, writer); break;
					case MailTemplate.LORD_ALIVEED:
						ProtoBuf.ProtoWriter.WriteInt32(134, writer); break;
					case MailTemplate.INVESTIGATE_CANCEL:
						ProtoBuf.ProtoWriter.WriteInt32(135, writer); break;
					case MailTemplate.ALLIANCE_AUTO_DISSOLVE_WARN:
						ProtoBuf.ProtoWriter.WriteInt32(136, writer); break;
					case MailTemplate.ALLIANCE_AUTO_DISSOLVE:
						ProtoBuf.ProtoWriter.WriteInt32(137, writer); break;
					case MailTemplate.ALLIANCE_DELETE_GROUP:
						ProtoBuf.ProtoWriter.WriteInt32(138, writer); break;
					case MailTemplate.GET__GOOD_TITLE:
						ProtoBuf.ProtoWriter.WriteInt32(139, writer); break;
					case MailTemplate.GET_BAD_TITLE:
						ProtoBuf.ProtoWriter.WriteInt32(140, writer); break;
					case MailTemplate.LOSE_TITLE:
						ProtoBuf.ProtoWriter.WriteInt32(141, writer); break;
					case MailTemplate.GET_MIRACLE:
						ProtoBuf.ProtoWriter.WriteInt32(142, writer); break;
					case MailTemplate.LOSE_MIRACLE:
						ProtoBuf.ProtoWriter.WriteInt32(143, writer); break;
					case MailTemplate.FIGHT_CREATURE_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(144, writer); break;
					case MailTemplate.FIRST_TIME_JOIN_ALLIANCE:
						ProtoBuf.ProtoWriter.WriteInt32(145, writer); break;
					case MailTemplate.KING_MAIL:
						ProtoBuf.ProtoWriter.WriteInt32(146, writer); break;
					case MailTemplate.KING_AWARD:
						ProtoBuf.ProtoWriter.WriteInt32(147, writer); break;
					case MailTemplate.FIRST_PAY:
						ProtoBuf.ProtoWriter.WriteInt32(148, writer); break;
					case MailTemplate.MONTH_CARD_OVER:
						ProtoBuf.ProtoWriter.WriteInt32(149, writer); break;
					case MailTemplate.MONTH_CARD_BEGIN:
						ProtoBuf.ProtoWriter.WriteInt32(150, writer); break;
					case MailTemplate.BUY_GIFT:
						ProtoBuf.ProtoWriter.WriteInt32(151, writer); break;
					case MailTemplate.S0_PAY_REBATE:
						ProtoBuf.ProtoWriter.WriteInt32(152, writer); break;
					case MailTemplate.RECYCLE_EQUIPMENT:
						ProtoBuf.ProtoWriter.WriteInt32(153, writer); break;
					case MailTemplate.CHARGE_NOTICE_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(154, writer); break;
					case MailTemplate.NEW_PLAYER_TELEPORT:
						ProtoBuf.ProtoWriter.WriteInt32(155, writer); break;
					case MailTemplate.CHAT_GROUP_DISMISS:
						ProtoBuf.ProtoWriter.WriteInt32(156, writer); break;
					case MailTemplate.SPREAD_BINDIN:
						ProtoBuf.ProtoWriter.WriteInt32(157, writer); break;
					// REMOVE_CHAT_GROUP writes 159, so the wire numbers jump from 157 on the
					// previous case to 159 here.
					case MailTemplate.REMOVE_CHAT_GROUP:
						ProtoBuf.ProtoWriter.WriteInt32(159, writer); break;
					case MailTemplate.CONSUME_ACTIVITY_GOT_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(160, writer); break;
					case MailTemplate.ACCUMULATE_CHARGE:
						ProtoBuf.ProtoWriter.WriteInt32(161, writer); break;
					// Here the wire numbers leave ascending order: SUPER_GIFT_FRIEND_GIFT writes
					// 163 and the next case, RESCUE_LORD, writes 162. The switch matches on the
					// enum value, so case order has no effect on output; only each case's own
					// number matters.
					case MailTemplate.SUPER_GIFT_FRIEND_GIFT:
						ProtoBuf.ProtoWriter.WriteInt32(163, writer); break;
					case MailTemplate.RESCUE_LORD:
						ProtoBuf.ProtoWriter.WriteInt32(162, writer); break;
					case MailTemplate.ADVENTURE_GIFT_BOUGHT:
						ProtoBuf.ProtoWriter.WriteInt32(164, writer); break;
					// RESCUE_LORD_ATTAKER writes 166, two above the 164 of the case before it.
					// From here the cases write 166 to 180 in steps of one, ending at
					// DUPLICATE_CASTLE.
					case MailTemplate.RESCUE_LORD_ATTAKER:
						ProtoBuf.ProtoWriter.WriteInt32(166, writer); break;
					case MailTemplate.FRIEND_GIFT_GIVE_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(167, writer); break;
					case MailTemplate.LOGIN_FUND:
						ProtoBuf.ProtoWriter.WriteInt32(168, writer); break;
					case MailTemplate.GRAND_LORD_TOTAL_RANK_BONUS_MAIL:
						ProtoBuf.ProtoWriter.WriteInt32(169, writer); break;
					case MailTemplate.GRAND_LORD_STAGE_RANK_BONUS_MAIL:
						ProtoBuf.ProtoWriter.WriteInt32(170, writer); break;
					case MailTemplate.GRAND_LORD_STAGE_BONUS_MAKE_UP_MAIL:
						ProtoBuf.ProtoWriter.WriteInt32(171, writer); break;
					case MailTemplate.GET_VOYAGE_COIN:
						ProtoBuf.ProtoWriter.WriteInt32(172, writer); break;
					case MailTemplate.FREE_BUY_RETURN_BONUS:
						ProtoBuf.ProtoWriter.WriteInt32(173, writer); break;
					case MailTemplate.WINTER_GIFT:
						ProtoBuf.ProtoWriter.WriteInt32(174, writer); break;
					case MailTemplate.BUY_BATTLE_PASS_A:
						ProtoBuf.ProtoWriter.WriteInt32(175, writer); break;
					case MailTemplate.BUY_BATTLE_PASS_B:
						ProtoBuf.ProtoWriter.WriteInt32(176, writer); break;
					case MailTemplate.BUY_BATTLE_PASS_LEVEL:
						ProtoBuf.ProtoWriter.WriteInt32(177, writer); break;
					case MailTemplate.BATTLE_PASS_SETTLE:
						ProtoBuf.ProtoWriter.WriteInt32(178, writer); break;
					case MailTemplate.PARDON_WORLD:
						ProtoBuf.ProtoWriter.WriteInt32(179, writer); break;
					case MailTemplate.DUPLICATE_CASTLE:
						ProtoBuf.ProtoWriter.WriteInt32(180, writer); break;
					// SPEED_UP_CARD_INITIATED resumes at 185 after the 180 above. This run climbs
					// by one to 194 at DRAGON_SPECIAL_GIFT_WEEK_NOTIFY.
					case MailTemplate.SPEED_UP_CARD_INITIATED:
						ProtoBuf.ProtoWriter.WriteInt32(185, writer); break;
					case MailTemplate.SPECIAL_GIFT_WEEK_NOTIFY:
						ProtoBuf.ProtoWriter.WriteInt32(186, writer); break;
					case MailTemplate.ANNIVERSARY_AWARD_NOTIFY:
						ProtoBuf.ProtoWriter.WriteInt32(187, writer); break;
					case MailTemplate.FIRST_WEEK_RANK_AWARD:
						ProtoBuf.ProtoWriter.WriteInt32(188, writer); break;
					case MailTemplate.BUY_SPECIAL_GITF:
						ProtoBuf.ProtoWriter.WriteInt32(189, writer); break;
					case MailTemplate.ITEMS_EXPIRED:
						ProtoBuf.ProtoWriter.WriteInt32(190, writer); break;
					case MailTemplate.SAFE_GUARD_MAIL:
						ProtoBuf.ProtoWriter.WriteInt32(191, writer); break;
					case MailTemplate.SCORE_ACTIVITY_CONVERSION:
						ProtoBuf.ProtoWriter.WriteInt32(192, writer); break;
					case MailTemplate.BUY_DRAGON_SPECIAL_GIFT:
						ProtoBuf.ProtoWriter.WriteInt32(193, writer); break;
					case MailTemplate.DRAGON_SPECIAL_GIFT_WEEK_NOTIFY:
						ProtoBuf.ProtoWriter.WriteInt32(194, writer); break;
					// INVESTIGATE_DO starts a run at 201, directly after 194, that climbs by one
					// through 267 at NEW_LIGHT_KING_BOSS_ATTACK_FAIL. Example: KILL_MOB, three
					// cases into the run, writes 204. On the wire, 201 = 1 * 128 + 73 gives the
					// bytes 0xC9 0x01.
					case MailTemplate.INVESTIGATE_DO:
						ProtoBuf.ProtoWriter.WriteInt32(201, writer); break;
					case MailTemplate.INVESTIGATE:
						ProtoBuf.ProtoWriter.WriteInt32(202, writer); break;
					case MailTemplate.COLLECT:
						ProtoBuf.ProtoWriter.WriteInt32(203, writer); break;
					case MailTemplate.KILL_MOB:
						ProtoBuf.ProtoWriter.WriteInt32(204, writer); break;
					case MailTemplate.KILL_MOB_FALSE:
						ProtoBuf.ProtoWriter.WriteInt32(205, writer); break;
					case MailTemplate.CASTLE_ATTACK_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(206, writer); break;
					case MailTemplate.CASTLE_ATTACK_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(207, writer); break;
					case MailTemplate.CASTLE_ATTACK_ALL_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(208, writer); break;
					case MailTemplate.CASTLE_DEFENSE_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(209, writer); break;
					case MailTemplate.CASTLE_DEFENSE_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(210, writer); break;
					case MailTemplate.GARRISON_ATTACK_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(211, writer); break;
					case MailTemplate.GARRISON_ATTACK_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(212, writer); break;
					case MailTemplate.GARRISON_ATTACK_ALL_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(213, writer); break;
					case MailTemplate.GARRISON_DEFENSE_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(214, writer); break;
					case MailTemplate.GARRISON_DEFENSE_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(215, writer); break;
					case MailTemplate.GARRISON_DEFENSE_ALL_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(216, writer); break;
					case MailTemplate.REINFORCE_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(217, writer); break;
					case MailTemplate.REINFORCE_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(218, writer); break;
					case MailTemplate.OTHER_ATTACK_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(219, writer); break;
					case MailTemplate.OTHER_ATTACK_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(220, writer); break;
					case MailTemplate.OTHER_ATTACK_ALL_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(221, writer); break;
					case MailTemplate.OTHER_DEFENSE_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(222, writer); break;
					case MailTemplate.OTHER_DEFENSE_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(223, writer); break;
					case MailTemplate.OTHER_DEFENSE_ALL_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(224, writer); break;
					// ASSEMBLY_CASTLE_ATTACK_SUCCESS sits inside the run as well: twenty-four
					// cases after INVESTIGATE_DO, it writes 201 + 24 = 225.
					case MailTemplate.ASSEMBLY_CASTLE_ATTACK_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(225, writer); break;
					case MailTemplate.ASSEMBLY_CASTLE_ATTACK_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(226, writer); break;
					case MailTemplate.ASSEMBLY_CASTLE_ATTACK_ALL_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(227, writer); break;
					case MailTemplate.ASSEMBLY_CASTLE_DEFENSE_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(228, writer); break;
					case MailTemplate.ASSEMBLY_CASTLE_DEFENSE_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(229, writer); break;
					case MailTemplate.ASSEMBLY_GARRISON_ATTACK_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(230, writer); break;
					case MailTemplate.ASSEMBLY_GARRISON_ATTACK_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(231, writer); break;
					case MailTemplate.ASSEMBLY_GARRISON_ATTACK_ALL_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(232, writer); break;
					case MailTemplate.ASSEMBLY_GARRISON_DEFENSE_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(233, writer); break;
					case MailTemplate.ASSEMBLY_GARRISON_DEFENSE_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(234, writer); break;
					case MailTemplate.ASSEMBLY_GARRISON_DEFENSE_ALL_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(235, writer); break;
					case MailTemplate.ASSEMBLY_REINFORCE_DEFENSE_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(236, writer); break;
					case MailTemplate.ASSEMBLY_REINFORCE_DEFENSE_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(237, writer); break;
					case MailTemplate.ASSEMBLY_MIRACLE_ATTACK_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(238, writer); break;
					case MailTemplate.ASSEMBLY_MIRACLE_ATTACK_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(239, writer); break;
					case MailTemplate.ASSEMBLY_MIRACLE_ATTACK_ALL_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(240, writer); break;
					case MailTemplate.ASSEMBLY_MIRACLE_DEFENSE_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(241, writer); break;
					case MailTemplate.ASSEMBLY_MIRACLE_DEFENSE_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(242, writer); break;
					case MailTemplate.ASSEMBLY_MIRACLE_DEFENSE_ALL_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(243, writer); break;
					case MailTemplate.MIRACLE_ATTACK_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(244, writer); break;
					case MailTemplate.MIRACLE_ATTACK_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(245, writer); break;
					case MailTemplate.MIRACLE_ATTACK_ALL_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(246, writer); break;
					case MailTemplate.MIRACLE_DEFENSE_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(247, writer); break;
					case MailTemplate.MIRACLE_DEFENSE_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(248, writer); break;
					case MailTemplate.MIRACLE_DEFENSE_ALL_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(249, writer); break;
					case MailTemplate.REBEL_ATTACK_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(250, writer); break;
					case MailTemplate.REBEL_ATTACK_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(251, writer); break;
					case MailTemplate.PVP_CASTLE_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(252, writer); break;
					case MailTemplate.GUARD_SHIELD:
						ProtoBuf.ProtoWriter.WriteInt32(253, writer); break;
					case MailTemplate.GUARD_DELETE:
						ProtoBuf.ProtoWriter.WriteInt32(254, writer); break;
					// TRANSPORT writes 255, encoded as 0xFF 0x01 (127 + 128 = 0xFF, then 1). The
					// next case writes 256, encoded as 0x80 0x02. Crossing this boundary changes
					// the second byte but not the byte count.
					case MailTemplate.TRANSPORT:
						ProtoBuf.ProtoWriter.WriteInt32(255, writer); break;
					case MailTemplate.GUARD_SON_MAIL:
						ProtoBuf.ProtoWriter.WriteInt32(256, writer); break;
					case MailTemplate.GUARDER_MAIL:
						ProtoBuf.ProtoWriter.WriteInt32(257, writer); break;
					case MailTemplate.REBEL_CAMP_DISAPPEAR:
						ProtoBuf.ProtoWriter.WriteInt32(258, writer); break;
					case MailTemplate.REBEL_CAMP_ATTACK_SUCC:
						ProtoBuf.ProtoWriter.WriteInt32(259, writer); break;
					case MailTemplate.REBEL_CAMP_ATTACK_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(260, writer); break;
					case MailTemplate.ACTIVE_SHIELD:
						ProtoBuf.ProtoWriter.WriteInt32(261, writer); break;
					case MailTemplate.LIGHT_KING_BOSS_ATTACK_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(262, writer); break;
					case MailTemplate.LIGHT_KING_BOSS_ATTACK_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(263, writer); break;
					case MailTemplate.LIGHT_KING_DISAPPEAR:
						ProtoBuf.ProtoWriter.WriteInt32(264, writer); break;
					case MailTemplate.LIGHT_KING_ATTACK_CANCEL:
						ProtoBuf.ProtoWriter.WriteInt32(265, writer); break;
					case MailTemplate.NEW_LIGHT_KING_BOSS_ATTACK_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(266, writer); break;
					case MailTemplate.NEW_LIGHT_KING_BOSS_ATTACK_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(267, writer); break;
					// ALLIANCE_BROADCAST_MAIL starts a three-case run at 301, well above the 267
					// that ended the previous run. It ends with ALLIANCE_LABEL at 303.
					case MailTemplate.ALLIANCE_BROADCAST_MAIL:
						ProtoBuf.ProtoWriter.WriteInt32(301, writer); break;
					case MailTemplate.ALLIANCE_INVITE:
						ProtoBuf.ProtoWriter.WriteInt32(302, writer); break;
					case MailTemplate.ALLIANCE_LABEL:
						ProtoBuf.ProtoWriter.WriteInt32(303, writer); break;
					// PRIVATE_RECEIVE starts a four-case run at 401 that ends with
					// CASTLE_MOVED_BY_DRAGON at 404.
					case MailTemplate.PRIVATE_RECEIVE:
						ProtoBuf.ProtoWriter.WriteInt32(401, writer); break;
					case MailTemplate.PRIVATE_SEND:
						ProtoBuf.ProtoWriter.WriteInt32(402, writer); break;
					case MailTemplate.ALLIANCE_GIFT:
						ProtoBuf.ProtoWriter.WriteInt32(403, writer); break;
					case MailTemplate.CASTLE_MOVED_BY_DRAGON:
						ProtoBuf.ProtoWriter.WriteInt32(404, writer); break;
					// CROSS_WAR_PERSON_PHASE_REWARD jumps to 422 and begins a seventeen-case run
					// that climbs by one to 438 at MEMORY_GALLERY_TIME_CAPSULE.
					case MailTemplate.CROSS_WAR_PERSON_PHASE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(422, writer); break;
					case MailTemplate.CROSS_WAR_ALLIANCE_PHASE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(423, writer); break;
					case MailTemplate.CROSS_WAR_BYE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(424, writer); break;
					case MailTemplate.CROSS_WAR_PERSON_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(425, writer); break;
					case MailTemplate.CROSS_WAR_ALLIANCE_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(426, writer); break;
					case MailTemplate.DRAGON_STONE_GIVE:
						ProtoBuf.ProtoWriter.WriteInt32(427, writer); break;
					case MailTemplate.LIMIT_TIME_ACTIVITY_PLAYER_RANK:
						ProtoBuf.ProtoWriter.WriteInt32(428, writer); break;
					case MailTemplate.LIMIT_TIME_ACTIVITY_ALLIANCE_RANK:
						ProtoBuf.ProtoWriter.WriteInt32(429, writer); break;
					case MailTemplate.MIRACLE_AREA_LOST:
						ProtoBuf.ProtoWriter.WriteInt32(430, writer); break;
					case MailTemplate.ALLIANCE_CHALLENGE_BEGIN:
						ProtoBuf.ProtoWriter.WriteInt32(431, writer); break;
					case MailTemplate.ALLIANCE_CHALLENGE_SCORE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(432, writer); break;
					case MailTemplate.ALLIANCE_CHALLENGE_PVE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(433, writer); break;
					case MailTemplate.ALLIANCE_CHALLENGE_PLAYER_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(434, writer); break;
					case MailTemplate.ALLIANCE_CHALLENGE_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(435, writer); break;
					case MailTemplate.ALLIANCE_CHALLENGE_UP_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(436, writer); break;
					case MailTemplate.ALLIANCE_CHALLENGE_DOWN_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(437, writer); break;
					case MailTemplate.MEMORY_GALLERY_TIME_CAPSULE:
						ProtoBuf.ProtoWriter.WriteInt32(438, writer); break;
					// ASSEMBLY_CASTLE_CLOSE starts a fourteen-case run from 501 to 514 that ends
					// at CARNIVAL_RANK_REWARD_EMAIL.
					case MailTemplate.ASSEMBLY_CASTLE_CLOSE:
						ProtoBuf.ProtoWriter.WriteInt32(501, writer); break;
					case MailTemplate.ASSEMBLY_CASTLE_CANCEL:
						ProtoBuf.ProtoWriter.WriteInt32(502, writer); break;
					case MailTemplate.DAILY_ACTIVITY_AWARD:
						ProtoBuf.ProtoWriter.WriteInt32(503, writer); break;
					case MailTemplate.SANDBOX_ACTIVITY_AWARD:
						ProtoBuf.ProtoWriter.WriteInt32(504, writer); break;
					case MailTemplate.SINGLE_REBEL_ACTIVITY_AWARD:
						ProtoBuf.ProtoWriter.WriteInt32(505, writer); break;
					case MailTemplate.THANKS_FOR_FILLINGOUT_OUR_SURVEY:
						ProtoBuf.ProtoWriter.WriteInt32(506, writer); break;
					case MailTemplate.SCORE_SHOP_BUY:
						ProtoBuf.ProtoWriter.WriteInt32(507, writer); break;
					case MailTemplate.GUEST_UP:
						ProtoBuf.ProtoWriter.WriteInt32(508, writer); break;
					case MailTemplate.ALLIANCE_BOSS_THROUGH:
						ProtoBuf.ProtoWriter.WriteInt32(509, writer); break;
					case MailTemplate.ALLIANCE_BOSS_RANK:
						ProtoBuf.ProtoWriter.WriteInt32(510, writer); break;
					case MailTemplate.GET_MIRACLE_NEW:
						ProtoBuf.ProtoWriter.WriteInt32(511, writer); break;
					case MailTemplate.LOSE_MIRACLE_NEW:
						ProtoBuf.ProtoWriter.WriteInt32(512, writer); break;
					case MailTemplate.CARNIVAL_REWARD_EMAIL:
						ProtoBuf.ProtoWriter.WriteInt32(513, writer); break;
					case MailTemplate.CARNIVAL_RANK_REWARD_EMAIL:
						ProtoBuf.ProtoWriter.WriteInt32(514, writer); break;
					// ALLIANCE_WAR_START begins a forty-two-case run from 541 to 582, ending at
					// CREATURE_CANCEL_NOTIFY. Example: GOT_BIT_BY_DRAGON, thirty-two cases in,
					// writes 541 + 32 = 573.
					case MailTemplate.ALLIANCE_WAR_START:
						ProtoBuf.ProtoWriter.WriteInt32(541, writer); break;
					case MailTemplate.ALLIANCE_WAR_ROUND_VICTORY_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(542, writer); break;
					case MailTemplate.ALLIANCE_WAR_ROUND_LOST_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(543, writer); break;
					case MailTemplate.ALLIANCE_WAR_ROUND_SCORE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(544, writer); break;
					case MailTemplate.ALLIANCE_WAR_RANK_SCORE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(545, writer); break;
					case MailTemplate.ALLIANCE_WAR_SEASON_KILL_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(546, writer); break;
					case MailTemplate.ALLIANCE_WAR_SEASON_WINS_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(547, writer); break;
					case MailTemplate.ALLIANCE_WAR_ROUND_KILL_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(548, writer); break;
					case MailTemplate.ALLIANCE_WAR_ROUND_HEAL_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(549, writer); break;
					case MailTemplate.ALLIANCE_WAR_NEUTRAL_ATTACK_WON:
						ProtoBuf.ProtoWriter.WriteInt32(550, writer); break;
					case MailTemplate.ALLIANCE_WAR_NEUTRAL_ATTACK_LOST:
						ProtoBuf.ProtoWriter.WriteInt32(551, writer); break;
					case MailTemplate.ALLIANCE_WAR_PVP_WON:
						ProtoBuf.ProtoWriter.WriteInt32(552, writer); break;
					case MailTemplate.ALLIANCE_WAR_PVP_LOST:
						ProtoBuf.ProtoWriter.WriteInt32(553, writer); break;
					case MailTemplate.ALLIANCE_WAR_LEADER_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(554, writer); break;
					case MailTemplate.ALLIANCE_WAR_MIRACLE_BATTLE_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(555, writer); break;
					case MailTemplate.ALLIANCE_WAR_MIRACLE_BATTLE_LOST:
						ProtoBuf.ProtoWriter.WriteInt32(556, writer); break;
					case MailTemplate.ALLIANCE_WAR_PVP_DEF_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(557, writer); break;
					case MailTemplate.ALLIANCE_WAR_PVP_DEF_LOST:
						ProtoBuf.ProtoWriter.WriteInt32(558, writer); break;
					case MailTemplate.ALLIANCE_WAR_MIRACLE_DEF_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(559, writer); break;
					case MailTemplate.ALLIANCE_WAR_MIRACLE_DEF_LOST:
						ProtoBuf.ProtoWriter.WriteInt32(560, writer); break;
					case MailTemplate.ALLIANCE_WAR_WHITE_WALKER_START:
						ProtoBuf.ProtoWriter.WriteInt32(561, writer); break;
					case MailTemplate.ALLIANCE_WAR_WHITE_WALKER_ROUND_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(562, writer); break;
					case MailTemplate.ALLIANCE_WAR_WHITE_WALKER_ROUND_STAGE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(563, writer); break;
					case MailTemplate.ALLIANCE_WAR_WHITE_WALKER_PERSON_STAGE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(564, writer); break;
					case MailTemplate.ALLIANCE_WAR_WHITE_WALKER_SESSION_PERSON_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(565, writer); break;
					case MailTemplate.ALLIANCE_WAR_WHITE_WALKER_SESSION_ALLIANCE_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(566, writer); break;
					case MailTemplate.ALLIANCE_WAR_WHITE_WALKER_DEF_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(567, writer); break;
					case MailTemplate.ALLIANCE_WAR_WHITE_WALKER_DEF_LOST:
						ProtoBuf.ProtoWriter.WriteInt32(568, writer); break;
					case MailTemplate.WHITE_WALKER_COLLECT:
						ProtoBuf.ProtoWriter.WriteInt32(569, writer); break;
					case MailTemplate.WHITE_WALKER_REBEL_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(570, writer); break;
					case MailTemplate.WHITE_WALKER_REBEL_FAILED:
						ProtoBuf.ProtoWriter.WriteInt32(571, writer); break;
					case MailTemplate.WHITE_WALKER_WILD_TROOP_REPORT:
						ProtoBuf.ProtoWriter.WriteInt32(572, writer); break;
					case MailTemplate.GOT_BIT_BY_DRAGON:
						ProtoBuf.ProtoWriter.WriteInt32(573, writer); break;
					case MailTemplate.DRAGON_CAMP_BATTLE_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(574, writer); break;
					case MailTemplate.DRAGON_CAMP_BATTLE_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(575, writer); break;
					case MailTemplate.DRAGON_CAMP_ACTIVITY_BEGIN:
						ProtoBuf.ProtoWriter.WriteInt32(576, writer); break;
					case MailTemplate.DRAGON_CAMP_REMOVED:
						ProtoBuf.ProtoWriter.WriteInt32(577, writer); break;
					case MailTemplate.DRAGON_CAMP_ACTIVITY_DROP:
						ProtoBuf.ProtoWriter.WriteInt32(578, writer); break;
					case MailTemplate.RESET_PLAYER_ENERGY:
						ProtoBuf.ProtoWriter.WriteInt32(579, writer); break;
					case MailTemplate.ARENA_SETTLE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(580, writer); break;
					case MailTemplate.DRAGON_BIT:
						ProtoBuf.ProtoWriter.WriteInt32(581, writer); break;
					case MailTemplate.CREATURE_CANCEL_NOTIFY:
						ProtoBuf.ProtoWriter.WriteInt32(582, writer); break;
					// BURNING_CRUSADE_BATTLE_SUCCESS resumes at 586, after the 582 on the previous
					// case. The numeric values 583 and 584 are not in any case; a template holding
					// either of them is written unchanged by the default branch. This run climbs
					// by one to 613 at SPEED_UP_CARD_INITIATED_NEW. Example:
					// OVERLORD_WAR_RANK_REWARD, fourteen cases in, writes 600.
					case MailTemplate.BURNING_CRUSADE_BATTLE_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(586, writer); break;
					case MailTemplate.BURNING_CRUSADE_BATTLE_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(587, writer); break;
					case MailTemplate.WHITE_WALKER_RETURN_NOTIFY:
						ProtoBuf.ProtoWriter.WriteInt32(588, writer); break;
					case MailTemplate.CLEAR_SHIELD_BY_ENTER_WAR:
						ProtoBuf.ProtoWriter.WriteInt32(589, writer); break;
					case MailTemplate.CLEAR_SHIELD_BY_AUTO_DISAPPEAR:
						ProtoBuf.ProtoWriter.WriteInt32(590, writer); break;
					case MailTemplate.CLEAR_SHIELD_BY_MIRACLE_AREA:
						ProtoBuf.ProtoWriter.WriteInt32(591, writer); break;
					case MailTemplate.CLEAR_SHIELD_BY_UPGRADE:
						ProtoBuf.ProtoWriter.WriteInt32(592, writer); break;
					case MailTemplate.OVERLORD_WAR_READY:
						ProtoBuf.ProtoWriter.WriteInt32(593, writer); break;
					case MailTemplate.OVERLORD_WAR_MIRACLE_GET:
						ProtoBuf.ProtoWriter.WriteInt32(594, writer); break;
					case MailTemplate.OVERLORD_WAR_MIRACLE_LOST:
						ProtoBuf.ProtoWriter.WriteInt32(595, writer); break;
					case MailTemplate.OVERLORD_WAR_CASTLE_MOVE:
						ProtoBuf.ProtoWriter.WriteInt32(596, writer); break;
					case MailTemplate.OVERLORD_WAR_AWARD:
						ProtoBuf.ProtoWriter.WriteInt32(597, writer); break;
					case MailTemplate.OVERLORD_WAR_GET_TITLE:
						ProtoBuf.ProtoWriter.WriteInt32(598, writer); break;
					case MailTemplate.OVERLORD_WAR_BE_LORD:
						ProtoBuf.ProtoWriter.WriteInt32(599, writer); break;
					case MailTemplate.OVERLORD_WAR_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(600, writer); break;
					case MailTemplate.DRAGON_DRESS_OUT_TIME:
						ProtoBuf.ProtoWriter.WriteInt32(601, writer); break;
					case MailTemplate.DRAGON_DRESS_REPLACE:
						ProtoBuf.ProtoWriter.WriteInt32(602, writer); break;
					case MailTemplate.WHITE_WALKER_INVESTIGATE_DO:
						ProtoBuf.ProtoWriter.WriteInt32(603, writer); break;
					case MailTemplate.WHITE_WALKER_REBEL_ATTACK_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(604, writer); break;
					case MailTemplate.WHITE_WALKER_REBEL_ATTACK_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(605, writer); break;
					case MailTemplate.TREASURE_DIG_START:
						ProtoBuf.ProtoWriter.WriteInt32(606, writer); break;
					case MailTemplate.TREASURE_DIG_RESULT:
						ProtoBuf.ProtoWriter.WriteInt32(607, writer); break;
					case MailTemplate.TREASURE_BATTLE_REPORT_RAVEN_ATT_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(608, writer); break;
					case MailTemplate.TREASURE_BATTLE_REPORT_RAVEN_ATT_LOSE:
						ProtoBuf.ProtoWriter.WriteInt32(609, writer); break;
					case MailTemplate.TREASURE_BATTLE_REPORT_RAVEN_DEF_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(610, writer); break;
					case MailTemplate.TREASURE_BATTLE_REPORT_RAVEN_DEF_LOST:
						ProtoBuf.ProtoWriter.WriteInt32(611, writer); break;
					case MailTemplate.TREASURE_DIG_BASIC_RESULT:
						ProtoBuf.ProtoWriter.WriteInt32(612, writer); break;
					case MailTemplate.SPEED_UP_CARD_INITIATED_NEW:
						ProtoBuf.ProtoWriter.WriteInt32(613, writer); break;
					// OVERLORD_WAR_PLAYER_KILL_MEDAL_RANK_REWARD jumps to 621, and the next four
					// cases continue to 625.
					case MailTemplate.OVERLORD_WAR_PLAYER_KILL_MEDAL_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(621, writer); break;
					case MailTemplate.OVERLORD_WAR_ALLIANCE_KILL_MEDAL_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(622, writer); break;
					case MailTemplate.OVERLORD_WAR_PLAYER_STEP_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(623, writer); break;
					case MailTemplate.OVERLORD_WAR_COMMON_REWARD_1:
						ProtoBuf.ProtoWriter.WriteInt32(624, writer); break;
					case MailTemplate.OVERLORD_WAR_COMMON_REWARD_2:
						ProtoBuf.ProtoWriter.WriteInt32(625, writer); break;
					// PLAYER_DIVORCE writes 628, and the next two cases write 629 and 630. The two
					// STAGE_PHOTO_EXCHANGE cases after them go back to 626 and 627, and the cases
					// after those resume at 631.
					case MailTemplate.PLAYER_DIVORCE:
						ProtoBuf.ProtoWriter.WriteInt32(628, writer); break;
					case MailTemplate.NEW_BUILDING_CASTLE_MOVE:
						ProtoBuf.ProtoWriter.WriteInt32(629, writer); break;
					case MailTemplate.MARRIAGE_PAYMENT:
						ProtoBuf.ProtoWriter.WriteInt32(630, writer); break;
					case MailTemplate.STAGE_PHOTO_EXCHANGE_1:
						ProtoBuf.ProtoWriter.WriteInt32(626, writer); break;
					case MailTemplate.STAGE_PHOTO_EXCHANGE_2:
						ProtoBuf.ProtoWriter.WriteInt32(627, writer); break;
					// DRAGON_SKILL_FREEZE starts an eight-case run from 631 to 638, ending at
					// ALLIANCE_WAR_MIRACLE_DEFENSE_OCCUPIER_SUCCESS_EMAIL.
					case MailTemplate.DRAGON_SKILL_FREEZE:
						ProtoBuf.ProtoWriter.WriteInt32(631, writer); break;
					case MailTemplate.DRAGON_SKILL_SEND_FREEZE:
						ProtoBuf.ProtoWriter.WriteInt32(632, writer); break;
					case MailTemplate.HISTORIAN_APPOINTMENT:
						ProtoBuf.ProtoWriter.WriteInt32(633, writer); break;
					case MailTemplate.HISTORIAN_DISMISSAL:
						ProtoBuf.ProtoWriter.WriteInt32(634, writer); break;
					case MailTemplate.NEW_PVE_AUTO_AWARD:
						ProtoBuf.ProtoWriter.WriteInt32(635, writer); break;
					case MailTemplate.LUCKY_DISCOUNT_TASK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(636, writer); break;
					case MailTemplate.ALLIANCE_WAR_MIRACLE_DEFENSE_OCCUPIER_FAIL_EMAIL:
						ProtoBuf.ProtoWriter.WriteInt32(637, writer); break;
					case MailTemplate.ALLIANCE_WAR_MIRACLE_DEFENSE_OCCUPIER_SUCCESS_EMAIL:
						ProtoBuf.ProtoWriter.WriteInt32(638, writer); break;
					// GUARD_CASTLE_DEFENSE_SUCCESS jumps to 901 and begins a six-case run that
					// ends at 906 with CASTLE_ATTACK_CANCEL.
					case MailTemplate.GUARD_CASTLE_DEFENSE_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(901, writer); break;
					case MailTemplate.GUARD_CASTLE_DEFENSE_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(902, writer); break;
					case MailTemplate.GUARD_ASSEMBLY_CASTLE_DEFENSE_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(903, writer); break;
					case MailTemplate.GUARD_ASSEMBLY_CASTLE_DEFENSE_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(904, writer); break;
					case MailTemplate.GUARD_INVESTIGATE:
						ProtoBuf.ProtoWriter.WriteInt32(905, writer); break;
					case MailTemplate.CASTLE_ATTACK_CANCEL:
						ProtoBuf.ProtoWriter.WriteInt32(906, writer); break;
					// PLAY_OFFS_START_NOTICE_1 starts at 1001, and seven cases climb to 1007. The
					// following PLAY_OFFS_CHAMPION_REWARD skips to 1009, and the three cases after
					// it continue to 1012.
					case MailTemplate.PLAY_OFFS_START_NOTICE_1:
						ProtoBuf.ProtoWriter.WriteInt32(1001, writer); break;
					case MailTemplate.PLAY_OFFS_START_NOTICE_2:
						ProtoBuf.ProtoWriter.WriteInt32(1002, writer); break;
					case MailTemplate.PLAY_OFFS_OUT_NOTICE:
						ProtoBuf.ProtoWriter.WriteInt32(1003, writer); break;
					case MailTemplate.PLAY_OFFS_ROUND_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(1004, writer); break;
					case MailTemplate.PLAY_OFFS_ROUND_LOSE:
						ProtoBuf.ProtoWriter.WriteInt32(1005, writer); break;
					case MailTemplate.PLAY_OFFS_ROUND_SCORE_REWARD_NOTICE:
						ProtoBuf.ProtoWriter.WriteInt32(1006, writer); break;
					case MailTemplate.PLAY_OFFS_RANK_REWARD_NOTICE:
						ProtoBuf.ProtoWriter.WriteInt32(1007, writer); break;
					case MailTemplate.PLAY_OFFS_CHAMPION_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1009, writer); break;
					case MailTemplate.PLAYOFFS_MEMBER_LOCK:
						ProtoBuf.ProtoWriter.WriteInt32(1010, writer); break;
					case MailTemplate.PLAY_OFFS_GUESS_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1011, writer); break;
					case MailTemplate.PLAY_OFFS_LEADER_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1012, writer); break;
					// The two grade cases write 1029 and 1030. CROSS_WAR_UNDEAD_SOLIDER then steps
					// back to 1028, and the three cases after it write 1031 to 1033.
					case MailTemplate.PLAY_OFFS_UP_GRADE:
						ProtoBuf.ProtoWriter.WriteInt32(1029, writer); break;
					case MailTemplate.PLAY_OFFS_DOWN_GRADE:
						ProtoBuf.ProtoWriter.WriteInt32(1030, writer); break;
					case MailTemplate.CROSS_WAR_UNDEAD_SOLIDER:
						ProtoBuf.ProtoWriter.WriteInt32(1028, writer); break;
					case MailTemplate.MARRIAGE_PROPOSAL_REFUSE:
						ProtoBuf.ProtoWriter.WriteInt32(1031, writer); break;
					case MailTemplate.A_WAR_PLAYOFFS_RANK_LEADER:
						ProtoBuf.ProtoWriter.WriteInt32(1032, writer); break;
					case MailTemplate.LOTTERY_ACTIVITY_RECYCLE_ITEM:
						ProtoBuf.ProtoWriter.WriteInt32(1033, writer); break;
					// RTS_SINGLE_BATTLE writes 1027. The nine RTS_ALLIANCE_WAR cases that follow
					// go back down and write 1013 to 1021 in order.
					case MailTemplate.RTS_SINGLE_BATTLE:
						ProtoBuf.ProtoWriter.WriteInt32(1027, writer); break;
					case MailTemplate.RTS_ALLIANCE_WAR_NEW_SEASON_START:
						ProtoBuf.ProtoWriter.WriteInt32(1013, writer); break;
					case MailTemplate.RTS_ALLIANCE_WAR_ROUND_WIN_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1014, writer); break;
					case MailTemplate.RTS_ALLIANCE_WAR_ROUND_LOSE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1015, writer); break;
					case MailTemplate.RTS_ALLIANCE_WAR_ROUND_WAR_SCORE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1016, writer); break;
					case MailTemplate.RTS_ALLIANCE_WAR_SEASON_SCORE_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1017, writer); break;
					case MailTemplate.RTS_ALLIANCE_WAR_SEASON_KILL_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1018, writer); break;
					case MailTemplate.RTS_ALLIANCE_WAR_SEASON_WIN_TIMES_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1019, writer); break;
					case MailTemplate.RTS_ALLIANCE_WAR_ROUND_KILL_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1020, writer); break;
					case MailTemplate.RTS_ALLIANCE_WAR_ROUND_CURE_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1021, writer); break;
					// After the 1021 above, this case writes 1026, and
					// RTS_ALLIANCE_WAR_BOX_FREE_REWARD right after it writes 1037.
					case MailTemplate.RTS_ALLIANCE_WAR_SEASON_SCORE_RANK_LEADER_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1026, writer); break;
					case MailTemplate.RTS_ALLIANCE_WAR_BOX_FREE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1037, writer); break;
					// OPERATE_EMAIL writes 9000 and FACEBOOK_BIND_GTA_EMAIL writes 9001, the
					// largest numbers in the table. They still take two varint bytes: 9000 = 70 *
					// 128 + 40 gives 0xA8 0x46.
					case MailTemplate.OPERATE_EMAIL:
						ProtoBuf.ProtoWriter.WriteInt32(9000, writer); break;
					case MailTemplate.FACEBOOK_BIND_GTA_EMAIL:
						ProtoBuf.ProtoWriter.WriteInt32(9001, writer); break;
					// GM_SOLDIER_COMPENSATE returns to the low thousands with 1034. The next two
					// cases write 1036 and 1038.
					case MailTemplate.GM_SOLDIER_COMPENSATE:
						ProtoBuf.ProtoWriter.WriteInt32(1034, writer); break;
					case MailTemplate.COMMANDER_PASS_ACTIVITY_END_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1036, writer); break;
					case MailTemplate.LOGIN_PASSING_GAME_REWARD_EMAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1038, writer); break;
					// ICE_FESTIVAL_LOTTERY_EXPIRE_CONVERSION writes 1041, and the case after it
					// writes the lower 1040. The three cases after that write 1042 to 1044.
					case MailTemplate.ICE_FESTIVAL_LOTTERY_EXPIRE_CONVERSION:
						ProtoBuf.ProtoWriter.WriteInt32(1041, writer); break;
					case MailTemplate.ICE_FESTIVAL_HOARD_RANK_AWARD_NOTIFY:
						ProtoBuf.ProtoWriter.WriteInt32(1040, writer); break;
					case MailTemplate.ICE_FESTIVAL_PLATFORM_SIGN:
						ProtoBuf.ProtoWriter.WriteInt32(1042, writer); break;
					case MailTemplate.ICE_FESTIVAL_PLATFORM_SIGN_ALLIANCE:
						ProtoBuf.ProtoWriter.WriteInt32(1043, writer); break;
					case MailTemplate.HERO_OLD_AWAKE_RESET_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1044, writer); break;
					// NORTHWAR_VIDEO_GUIDE_REWARD starts a twenty-one-case run from 1059 to 1079.
					// Example: LIGHT_KING_ACTIVITY_REWARD, twenty cases in, writes 1059 + 20 =
					// 1079.
					case MailTemplate.NORTHWAR_VIDEO_GUIDE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1059, writer); break;
					case MailTemplate.NORTHWAR_VIDEO_GUIDE_TOTAL_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1060, writer); break;
					case MailTemplate.TWO_ANNIVERSARY_AWARD_LOGIN_NOTIFY:
						ProtoBuf.ProtoWriter.WriteInt32(1061, writer); break;
					case MailTemplate.TWO_ANNIVERSARY_AWARD_NOTIFY:
						ProtoBuf.ProtoWriter.WriteInt32(1062, writer); break;
					case MailTemplate.SVIP_EXPIRE_NOTIFY:
						ProtoBuf.ProtoWriter.WriteInt32(1063, writer); break;
					case MailTemplate.SVIP_BUY_NOTIFY:
						ProtoBuf.ProtoWriter.WriteInt32(1064, writer); break;
					case MailTemplate.RECALL_OLD_FRIEND_RETURN:
						ProtoBuf.ProtoWriter.WriteInt32(1065, writer); break;
					case MailTemplate.RECALL_GREET_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1066, writer); break;
					case MailTemplate.SUMMON_CRYSTAL_MINE_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(1067, writer); break;
					case MailTemplate.ICE_FESTIVAL_TASK_EXPIRE_CONVERSION:
						ProtoBuf.ProtoWriter.WriteInt32(1068, writer); break;
					case MailTemplate.MULTI_WHEEL_LOTTERY_EXPIRE_CONVERSION:
						ProtoBuf.ProtoWriter.WriteInt32(1069, writer); break;
					case MailTemplate.GLORY_WAR_CAMP_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1070, writer); break;
					case MailTemplate.GLORY_WAR_PLAYER_SCORE_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1071, writer); break;
					case MailTemplate.GLORY_WAR_PLAYER_KILL_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1072, writer); break;
					case MailTemplate.GLORY_WAR_PLAYER_WINNER_NOTIFY:
						ProtoBuf.ProtoWriter.WriteInt32(1073, writer); break;
					case MailTemplate.GLORY_WAR_ATTACK_BATTLE_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(1074, writer); break;
					case MailTemplate.GLORY_WAR_ATTACK_BATTLE_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1075, writer); break;
					case MailTemplate.GLORY_WAR_DEFENSE_BATTLE_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(1076, writer); break;
					case MailTemplate.GLORY_WAR_DEFENSE_BATTLE_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1077, writer); break;
					case MailTemplate.GLORY_WAR_PLAYER_ACTIVITY_TASK:
						ProtoBuf.ProtoWriter.WriteInt32(1078, writer); break;
					case MailTemplate.LIGHT_KING_ACTIVITY_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1079, writer); break;
					// WEEKLY_SPECIAL_CHARGE skips to 1081 and begins an eighteen-case run ending
					// at 1098 with GLORY_WAR_RETURN_COST.
					case MailTemplate.WEEKLY_SPECIAL_CHARGE:
						ProtoBuf.ProtoWriter.WriteInt32(1081, writer); break;
					case MailTemplate.NK_INVADE_GENERAL_DAMAGE_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1082, writer); break;
					case MailTemplate.NK_INVADE_PERSON_KILL_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1083, writer); break;
					case MailTemplate.NK_INVADE_MATERIAL_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1084, writer); break;
					case MailTemplate.NK_AREA_OCCUPY_CLEAR_SHIELD:
						ProtoBuf.ProtoWriter.WriteInt32(1085, writer); break;
					case MailTemplate.NK_AREA_OCCUPY_CASTLE_LOST:
						ProtoBuf.ProtoWriter.WriteInt32(1086, writer); break;
					case MailTemplate.NK_INVADE_NIGHT_KING_DAMAGE_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1087, writer); break;
					case MailTemplate.NK_INVADE_KILL_NIGHT_KING:
						ProtoBuf.ProtoWriter.WriteInt32(1088, writer); break;
					case MailTemplate.NEW_WHITE_LOTTERY_EXPIRE_CONVERSION:
						ProtoBuf.ProtoWriter.WriteInt32(1089, writer); break;
					case MailTemplate.NEW_WHITE_HOARD_RANK_AWARD_NOTIFY:
						ProtoBuf.ProtoWriter.WriteInt32(1090, writer); break;
					case MailTemplate.RECALL_OLD_PLAYER_GREEN_AWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1091, writer); break;
					case MailTemplate.ACTIVITY_TASK_REISSUE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1092, writer); break;
					case MailTemplate.NK_INVADE_PERSON_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1093, writer); break;
					case MailTemplate.NEW_LIGHT_KING_AWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1094, writer); break;
					case MailTemplate.GLORY_WAR_IMPEACH_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(1095, writer); break;
					case MailTemplate.GLORY_WAR_IMPEACH_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1096, writer); break;
					case MailTemplate.GLORY_WAR_RETURN_SOLDIER:
						ProtoBuf.ProtoWriter.WriteInt32(1097, writer); break;
					case MailTemplate.GLORY_WAR_RETURN_COST:
						ProtoBuf.ProtoWriter.WriteInt32(1098, writer); break;
					// The seven RING_WAR cases write 1100 to 1106 in order.
					case MailTemplate.RING_WAR_NORMAL_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1100, writer); break;
					case MailTemplate.RING_WAR_NORMAL_PLAYOFF_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1101, writer); break;
					case MailTemplate.RING_WAR_NORMAL_DIAMOND_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1102, writer); break;
					case MailTemplate.RING_WAR_NORMAL_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(1103, writer); break;
					case MailTemplate.RING_WAR_NORMAL_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1104, writer); break;
					case MailTemplate.RING_WAR_NORMAL_DIAMOND_CHAMPION_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1105, writer); break;
					case MailTemplate.RING_WAR_NORMAL_SECOND_PLACE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1106, writer); break;
					// WEEK_CARD_ACTIVE starts a nine-case run from 1110 to 1118 that ends at
					// DIG_TREASURE_WAR_MINE_COLLECT.
					case MailTemplate.WEEK_CARD_ACTIVE:
						ProtoBuf.ProtoWriter.WriteInt32(1110, writer); break;
					case MailTemplate.WEEK_CARD_END:
						ProtoBuf.ProtoWriter.WriteInt32(1111, writer); break;
					case MailTemplate.WEEK_CARD_DOWN:
						ProtoBuf.ProtoWriter.WriteInt32(1112, writer); break;
					case MailTemplate.MONTH_CARD_DOWN:
						ProtoBuf.ProtoWriter.WriteInt32(1113, writer); break;
					case MailTemplate.DIG_TREASURE_WAR_ATTACK_BATTLE_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(1114, writer); break;
					case MailTemplate.DIG_TREASURE_WAR_ATTACK_BATTLE_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1115, writer); break;
					case MailTemplate.DIG_TREASURE_WAR_DEFENSE_BATTLE_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(1116, writer); break;
					case MailTemplate.DIG_TREASURE_WAR_DEFENSE_BATTLE_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1117, writer); break;
					case MailTemplate.DIG_TREASURE_WAR_MINE_COLLECT:
						ProtoBuf.ProtoWriter.WriteInt32(1118, writer); break;
					// GLORY_WAR_HOSPITAL_END_COMPENSATE steps back to 1107. The next case,
					// DIG_TREASURE_OLDDATA_COMPENSATE, writes 1119 and starts a fifteen-case run
					// to 1133.
					case MailTemplate.GLORY_WAR_HOSPITAL_END_COMPENSATE:
						ProtoBuf.ProtoWriter.WriteInt32(1107, writer); break;
					case MailTemplate.DIG_TREASURE_OLDDATA_COMPENSATE:
						ProtoBuf.ProtoWriter.WriteInt32(1119, writer); break;
					case MailTemplate.MONSTER_NIAN_CAMP_BATTLE_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(1120, writer); break;
					case MailTemplate.MONSTER_NIAN_CAMP_BATTLE_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1121, writer); break;
					case MailTemplate.MONSTER_NIAN_CAMP_REMOVED:
						ProtoBuf.ProtoWriter.WriteInt32(1122, writer); break;
					case MailTemplate.MONSTER_NIAN_CAMP_ACTIVITY_DROP:
						ProtoBuf.ProtoWriter.WriteInt32(1123, writer); break;
					case MailTemplate.MONSTER_NIAN_BOSS_CANCEL_NOTIFY:
						ProtoBuf.ProtoWriter.WriteInt32(1124, writer); break;
					case MailTemplate.RECALL_PASS_REWARD_REISSUE:
						ProtoBuf.ProtoWriter.WriteInt32(1125, writer); break;
					case MailTemplate.ESSOS_WAR_CHAPTER_TASK_REWARD1:
						ProtoBuf.ProtoWriter.WriteInt32(1126, writer); break;
					case MailTemplate.ESSOS_WAR_CHAPTER_TASK_REWARD2:
						ProtoBuf.ProtoWriter.WriteInt32(1127, writer); break;
					case MailTemplate.ESSOS_WAR_ELITE_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1128, writer); break;
					case MailTemplate.ESSOS_AUTO_GIVE_STAGE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1129, writer); break;
					case MailTemplate.RECALL_ACTIVITY_AWARD_REISSUE:
						ProtoBuf.ProtoWriter.WriteInt32(1130, writer); break;
					case MailTemplate.CASTLE_ATTACK_CANCEL_BY_NOT_FOUND_ENEMY:
						ProtoBuf.ProtoWriter.WriteInt32(1131, writer); break;
					case MailTemplate.ESSOS_WAR_END_GIVE_LETTER:
						ProtoBuf.ProtoWriter.WriteInt32(1132, writer); break;
					case MailTemplate.NEW_DIG_TREASURE_WAR_MINE_COLLECT:
						ProtoBuf.ProtoWriter.WriteInt32(1133, writer); break;
					// NEW_RTS_BATTLE_EMAIL jumps to 1160 and begins a nine-case run to 1168.
					case MailTemplate.NEW_RTS_BATTLE_EMAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1160, writer); break;
					case MailTemplate.NEW_EIGHT_DAY_AUTO_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1161, writer); break;
					case MailTemplate.NEW_DIGTREASURE_TASK_REWARD_REISSUE:
						ProtoBuf.ProtoWriter.WriteInt32(1162, writer); break;
					case MailTemplate.ARCHERY_LOTTERY_RECYCLE_ITEM:
						ProtoBuf.ProtoWriter.WriteInt32(1163, writer); break;
					case MailTemplate.ARCHERY_LOTTERY_RECYCLE_ACCUMULATE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1164, writer); break;
					case MailTemplate.NAVAL_WAR_ATTACK_LIGHTHOUSE_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(1165, writer); break;
					case MailTemplate.NAVAL_WAR_ATTACK_LIGHTHOUSE_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1166, writer); break;
					case MailTemplate.NAVAL_WAR_ASSEMBLY_ATTACK_LIGHTHOUSE_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(1167, writer); break;
					case MailTemplate.NAVAL_WAR_ASSEMBLY_ATTACK_LIGHTHOUSE_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1168, writer); break;
					// NAVAL_EVALUATE_REWARD writes 1170, and the next case skips to 1173.
					case MailTemplate.NAVAL_EVALUATE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1170, writer); break;
					case MailTemplate.NAVAL_WAR_STAGE_TASK_ADDITION_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1173, writer); break;
					// NAVAL_WAR_STAGE_TASK_BASE_REWARD starts a thirty-two-case run from 1174 to
					// 1205. Example: LOST_PLACE_WAR_CHAMPION, twenty-six cases in, writes 1174 +
					// 26 = 1200.
					case MailTemplate.NAVAL_WAR_STAGE_TASK_BASE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1174, writer); break;
					case MailTemplate.NEW_DIG_TREASURE_WAR_SUPER_MINE_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1175, writer); break;
					case MailTemplate.WARRIOR_CAMP_BATTLE_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(1176, writer); break;
					case MailTemplate.WARRIOR_CAMP_BATTLE_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1177, writer); break;
					case MailTemplate.WARRIOR_CAMP_BATTLE_DROP:
						ProtoBuf.ProtoWriter.WriteInt32(1178, writer); break;
					case MailTemplate.LOST_PLACE_ADD_ADJUTANT:
						ProtoBuf.ProtoWriter.WriteInt32(1179, writer); break;
					case MailTemplate.LOST_PLACE_REMOVE_ADJUTANT:
						ProtoBuf.ProtoWriter.WriteInt32(1180, writer); break;
					case MailTemplate.LOST_PLACE_REMOVE_COMMANDER:
						ProtoBuf.ProtoWriter.WriteInt32(1181, writer); break;
					case MailTemplate.LOST_PLACE_WAR_CAMP_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1182, writer); break;
					case MailTemplate.LOST_PLACE_WAR_PLAYER_KILL_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1183, writer); break;
					case MailTemplate.LOST_PLACE_WAR_SEASON_START:
						ProtoBuf.ProtoWriter.WriteInt32(1184, writer); break;
					case MailTemplate.LOST_PLACE_WAR_MATCH_CAMP_SETTING_START:
						ProtoBuf.ProtoWriter.WriteInt32(1185, writer); break;
					case MailTemplate.LOST_PLACE_IMPEACH_START:
						ProtoBuf.ProtoWriter.WriteInt32(1186, writer); break;
					case MailTemplate.LOST_PLACE_IMPEACH_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(1187, writer); break;
					case MailTemplate.LOST_PLACE_IMPEACH_FAILED:
						ProtoBuf.ProtoWriter.WriteInt32(1188, writer); break;
					case MailTemplate.LOST_PLACE_DISTRIBUTION_CAR:
						ProtoBuf.ProtoWriter.WriteInt32(1189, writer); break;
					case MailTemplate.LOST_PLACE_APPLY_CAR_PASS:
						ProtoBuf.ProtoWriter.WriteInt32(1190, writer); break;
					case MailTemplate.LOST_PLACE_APPLY_CAR_REFUSE:
						ProtoBuf.ProtoWriter.WriteInt32(1191, writer); break;
					case MailTemplate.LOST_PLACE_DECLARE_WAR:
						ProtoBuf.ProtoWriter.WriteInt32(1192, writer); break;
					case MailTemplate.LOST_PLACE_BE_DECLARE_WAR:
						ProtoBuf.ProtoWriter.WriteInt32(1193, writer); break;
					case MailTemplate.LOST_PLACE_ATTACK_CITY_SUCCESSFUL:
						ProtoBuf.ProtoWriter.WriteInt32(1194, writer); break;
					case MailTemplate.LOST_PLACE_ATTACK_CITY_FAILED:
						ProtoBuf.ProtoWriter.WriteInt32(1195, writer); break;
					case MailTemplate.LOST_PLACE_DEFENCE_CITY_SUCCESSFUL:
						ProtoBuf.ProtoWriter.WriteInt32(1196, writer); break;
					case MailTemplate.LOST_PLACE_DEFENCE_CITY_FAILED:
						ProtoBuf.ProtoWriter.WriteInt32(1197, writer); break;
					case MailTemplate.LOST_PLACE_DECLARE_FAILED:
						ProtoBuf.ProtoWriter.WriteInt32(1198, writer); break;
					case MailTemplate.LOST_PLACE_BATTLE_EMAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1199, writer); break;
					case MailTemplate.LOST_PLACE_WAR_CHAMPION:
						ProtoBuf.ProtoWriter.WriteInt32(1200, writer); break;
					case MailTemplate.NAVAL_CASTLE_ATTACK_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(1201, writer); break;
					case MailTemplate.NAVAL_CASTLE_ATTACK_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1202, writer); break;
					case MailTemplate.NAVAL_CASTLE_ATTACK_ALL_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1203, writer); break;
					case MailTemplate.NAVAL_CASTLE_DEFENSE_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(1204, writer); break;
					case MailTemplate.NAVAL_CASTLE_DEFENSE_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1205, writer); break;
					// The NEW_SPREAD cases write 1207, then 1209 to 1211. The training camp cases
					// continue with 1212, skip to 1214 through 1217, then skip again to 1219.
					case MailTemplate.NEW_SPREAD_JOIN:
						ProtoBuf.ProtoWriter.WriteInt32(1207, writer); break;
					case MailTemplate.NEW_SPREAD_QUIT:
						ProtoBuf.ProtoWriter.WriteInt32(1209, writer); break;
					case MailTemplate.NEW_SPREAD_DAILY_TASK_AWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1210, writer); break;
					case MailTemplate.NEW_SPREAD_CLOSE_AWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1211, writer); break;
					case MailTemplate.ALLIANCE_WAR_TRAINING_CAMP_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(1212, writer); break;
					case MailTemplate.ALLIANCE_WAR_TRAINING_CAMP_SCORE:
						ProtoBuf.ProtoWriter.WriteInt32(1214, writer); break;
					case MailTemplate.ALLIANCE_WAR_TRAINING_CAMP_KILL:
						ProtoBuf.ProtoWriter.WriteInt32(1215, writer); break;
					case MailTemplate.ALLIANCE_WAR_TRAINING_CAMP_CURE:
						ProtoBuf.ProtoWriter.WriteInt32(1216, writer); break;
					case MailTemplate.RTS_ALLIANCE_WAR_TRAINING_CAMP_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(1217, writer); break;
					case MailTemplate.RTS_ALLIANCE_WAR_TRAINING_CAMP_SCORE:
						ProtoBuf.ProtoWriter.WriteInt32(1219, writer); break;
					// From RTS_ALLIANCE_WAR_TRAINING_CAMP_KILL at 1220, the cases climb by one
					// through SPREAD_KNIGHT_GET_MASTER at 1234.
					case MailTemplate.RTS_ALLIANCE_WAR_TRAINING_CAMP_KILL:
						ProtoBuf.ProtoWriter.WriteInt32(1220, writer); break;
					case MailTemplate.RTS_ALLIANCE_WAR_TRAINING_CAMP_CURE:
						ProtoBuf.ProtoWriter.WriteInt32(1221, writer); break;
					case MailTemplate.NEW_SPREAD_SELF_TASK_AUTO_AWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1222, writer); break;
					case MailTemplate.ALLIANCE_WAR_REGULAR_PLAYER_KILL_SEASON_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1223, writer); break;
					case MailTemplate.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_SEASON_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1224, writer); break;
					case MailTemplate.RTS_WAR_PLAYER_KILL_SEASON_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1225, writer); break;
					case MailTemplate.OVERLORD_WAR_BE_LORD_NEW:
						ProtoBuf.ProtoWriter.WriteInt32(1226, writer); break;
					case MailTemplate.ARMS_REVEL_CAMP_FIRST_PASS_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1227, writer); break;
					case MailTemplate.ARMS_REVEL_CAMP_AUTOMATIC_CHALLENGE_VICTORY:
						ProtoBuf.ProtoWriter.WriteInt32(1228, writer); break;
					case MailTemplate.ARMS_REBEL_CAMP_ATTACK_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(1229, writer); break;
					case MailTemplate.ARMS_REBEL_CAMP_ATTACK_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1230, writer); break;
					case MailTemplate.ARMS_REBEL_CAMP_DISAPPEAR:
						ProtoBuf.ProtoWriter.WriteInt32(1231, writer); break;
					case MailTemplate.ARMS_REBEL_CAMP_CANCEL_NOTIFY:
						ProtoBuf.ProtoWriter.WriteInt32(1232, writer); break;
					case MailTemplate.SPREAD_KNIGHT_RECRUIT_PRIMARY:
						ProtoBuf.ProtoWriter.WriteInt32(1233, writer); break;
					case MailTemplate.SPREAD_KNIGHT_GET_MASTER:
						ProtoBuf.ProtoWriter.WriteInt32(1234, writer); break;
					// SPREAD_KNIGHT_DISSOLVE_GUIDE_SUCCESS skips to 1236, four cases write 1236 to
					// 1239, and then the run skips to 1241 and climbs to 1245.
					case MailTemplate.SPREAD_KNIGHT_DISSOLVE_GUIDE_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(1236, writer); break;
					case MailTemplate.SPREAD_KNIGHT_WEEK_TASK_ASSET:
						ProtoBuf.ProtoWriter.WriteInt32(1237, writer); break;
					case MailTemplate.SPREAD_KNIGHT_ASSEMBLY_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(1238, writer); break;
					case MailTemplate.SPREAD_KNIGHT_ASSEMBLY_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1239, writer); break;
					case MailTemplate.SPREAD_KNIGHT_LEVEL_UP_MASTER:
						ProtoBuf.ProtoWriter.WriteInt32(1241, writer); break;
					case MailTemplate.SPREAD_KNIGHT_LEVEL_UP_PRIMARY:
						ProtoBuf.ProtoWriter.WriteInt32(1242, writer); break;
					case MailTemplate.SPREAD_KNIGHT_FINISH_UP_MASTER:
						ProtoBuf.ProtoWriter.WriteInt32(1243, writer); break;
					case MailTemplate.SPREAD_KNIGHT_FINISH_UP_PRIMARY:
						ProtoBuf.ProtoWriter.WriteInt32(1244, writer); break;
					case MailTemplate.SPREAD_KNIGHT_DRAW_APPRENTICE_TASK:
						ProtoBuf.ProtoWriter.WriteInt32(1245, writer); break;
					// ALLIANCE_RESOURCE_EMAIL begins a seven-case run from 1251 to 1257.
					case MailTemplate.ALLIANCE_RESOURCE_EMAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1251, writer); break;
					case MailTemplate.ALLIANCE_GUARD_SHIELD:
						ProtoBuf.ProtoWriter.WriteInt32(1252, writer); break;
					case MailTemplate.ALLIANCE_CAMP_BOSS_ATTACK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1253, writer); break;
					case MailTemplate.ALLIANCE_CAMP_BOSS_STAGE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1254, writer); break;
					case MailTemplate.ALLIANCE_CAMP_BOSS_BATTLE_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(1255, writer); break;
					case MailTemplate.ALLIANCE_CAMP_BOSS_BATTLE_LOSE:
						ProtoBuf.ProtoWriter.WriteInt32(1256, writer); break;
					case MailTemplate.OVERLORD_WAR_PLAYER_KILL_SCORE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1257, writer); break;
					// COMMANDER_GRADE_RECYCLE_EQUIPMENT writes 1300.
					case MailTemplate.COMMANDER_GRADE_RECYCLE_EQUIPMENT:
						ProtoBuf.ProtoWriter.WriteInt32(1300, writer); break;
					// KVK_MIRACLE_CAMP_ATTACK_SUCCESS starts the longest unbroken run: 106 cases
					// writing 1301 to 1406 in steps of one, ending at
					// GLORY_ARENA_SEASON_END_CLEAR_COIN. Inside it, a case's number is 1301 plus
					// its offset from this case.
					case MailTemplate.KVK_MIRACLE_CAMP_ATTACK_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(1301, writer); break;
					case MailTemplate.KVK_MIRACLE_CAMP_ATTACK_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1302, writer); break;
					case MailTemplate.KVK_MIRACLE_CAMP_DISAPPEAR:
						ProtoBuf.ProtoWriter.WriteInt32(1303, writer); break;
					case MailTemplate.KVK_MIRACLE_SCORE_STAGE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1304, writer); break;
					case MailTemplate.REBEL_CRUSADE_ADD:
						ProtoBuf.ProtoWriter.WriteInt32(1305, writer); break;
					case MailTemplate.KILL_NK_TIME_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1306, writer); break;
					case MailTemplate.DECLARE_NK_TIME:
						ProtoBuf.ProtoWriter.WriteInt32(1307, writer); break;
					case MailTemplate.REBEL_COIN_RETURN:
						ProtoBuf.ProtoWriter.WriteInt32(1308, writer); break;
					case MailTemplate.MORE_ALLIANCE_CREATE:
						ProtoBuf.ProtoWriter.WriteInt32(1309, writer); break;
					case MailTemplate.MORE_ALLIANCE_JOIN:
						ProtoBuf.ProtoWriter.WriteInt32(1310, writer); break;
					case MailTemplate.MORE_ALLIANCE_QUIT:
						ProtoBuf.ProtoWriter.WriteInt32(1311, writer); break;
					case MailTemplate.DRAGON_SPEED_UP_CARD_INITIATED_NEW:
						ProtoBuf.ProtoWriter.WriteInt32(1312, writer); break;
					case MailTemplate.DRAGON_YY_SPEED_UP_CARD_INITIATED_NEW:
						ProtoBuf.ProtoWriter.WriteInt32(1313, writer); break;
					case MailTemplate.LOST_PLACE_RESET_TASK_AUTO_RECEIVE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1314, writer); break;
					case MailTemplate.LOST_PLACE_FIELD_ARMY_BATTLE_EMAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1315, writer); break;
					case MailTemplate.LOST_PLACE_FIELD_DUNGEON_BOSS_HURT_EMAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1316, writer); break;
					case MailTemplate.LOST_PLACE_FIELD_DUNGEON_BOSS_BE_HURT_EMAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1317, writer); break;
					case MailTemplate.LOST_PLACE_FIELD_DUNGEON_BOSS_CURE_EMAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1318, writer); break;
					case MailTemplate.LOST_PLACE_FIELD_DUNGEON_DECLARE:
						ProtoBuf.ProtoWriter.WriteInt32(1319, writer); break;
					case MailTemplate.LOST_PLACE_FIELD_DUNGEON_WAR:
						ProtoBuf.ProtoWriter.WriteInt32(1320, writer); break;
					case MailTemplate.LOST_PLACE_FIELD_DUNGEON_BOSS_TASK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1321, writer); break;
					case MailTemplate.LOST_PLACE_FIELD_DUNGEON_BOSS_TASK_JOIN_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1322, writer); break;
					case MailTemplate.LOST_PLACE_FIELD_DUNGEON_BOSS_TASK_LIMIT_TIME_KILL_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1323, writer); break;
					case MailTemplate.AVA_WAR_PREPARE_ACTIVITY_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1324, writer); break;
					case MailTemplate.CROSS_WAR_BYE_LOTTERY_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1325, writer); break;
					case MailTemplate.ALLIANCE_WAR_DONATE_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1326, writer); break;
					case MailTemplate.ALLIANCE_SECRET_KILL_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1327, writer); break;
					case MailTemplate.ALLIANCE_SECRET_KILL_RANK:
						ProtoBuf.ProtoWriter.WriteInt32(1328, writer); break;
					case MailTemplate.ALLIANCE_SECRET_HEAL_RANK:
						ProtoBuf.ProtoWriter.WriteInt32(1329, writer); break;
					case MailTemplate.ALLIANCE_SECRET_HURT_RANK:
						ProtoBuf.ProtoWriter.WriteInt32(1330, writer); break;
					case MailTemplate.ALLIANCE_SECRET_KILL_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1331, writer); break;
					case MailTemplate.ALLIANCE_SECRET_HEAL_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1332, writer); break;
					case MailTemplate.ALLIANCE_SECRET_FIELD_ARMY_BATTLE_EMAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1333, writer); break;
					case MailTemplate.ACTIVITY_OLD_PLAYER_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1334, writer); break;
					case MailTemplate.ACTIVITY_OLD_PLAYER_UNION_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1335, writer); break;
					case MailTemplate.NK_INVADE_WORLD_HARM_PERSON_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1336, writer); break;
					case MailTemplate.NK_INVADE_WORLD_KILL_PERSON_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1337, writer); break;
					// Worked check of that run: GLORY_WAR_PROGRESS_AUTO_REWARD is thirty-seven
					// cases after KVK_MIRACLE_CAMP_ATTACK_SUCCESS and writes 1301 + 37 = 1338.
					case MailTemplate.GLORY_WAR_PROGRESS_AUTO_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1338, writer); break;
					case MailTemplate.GLORY_ARENA_PREPARE_ACTIVITY_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1339, writer); break;
					case MailTemplate.ALLIANCE_SECRET_ENDLESS_MODE_RANK_MONTHLY_SETTLEMENT:
						ProtoBuf.ProtoWriter.WriteInt32(1340, writer); break;
					case MailTemplate.ALLIANCE_SECRET_ENDLESS_MODE_KILL_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1341, writer); break;
					case MailTemplate.ALLIANCE_SECRET_ENDLESS_MODE_RECORD_BREAKING:
						ProtoBuf.ProtoWriter.WriteInt32(1342, writer); break;
					case MailTemplate.LOST_PLACE_WAR_PROGRESS_AUTO_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1343, writer); break;
					case MailTemplate.ALLIANCE_SECRET_ENDLESS_MODE_KILL_RANK:
						ProtoBuf.ProtoWriter.WriteInt32(1344, writer); break;
					case MailTemplate.ALLIANCE_SECRET_ENDLESS_MODE_HEAL_RANK:
						ProtoBuf.ProtoWriter.WriteInt32(1345, writer); break;
					case MailTemplate.ALLIANCE_SECRET_ENDLESS_MODE_HURT_RANK:
						ProtoBuf.ProtoWriter.WriteInt32(1346, writer); break;
					case MailTemplate.ALLIANCE_SECRET_ENDLESS_MODE_KILL_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1347, writer); break;
					case MailTemplate.ALLIANCE_SECRET_ENDLESS_MODE_HEAL_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1348, writer); break;
					case MailTemplate.ALIEN_DRAGON_ACTIVITY_PLAYER_RANK:
						ProtoBuf.ProtoWriter.WriteInt32(1349, writer); break;
					case MailTemplate.ALIEN_DRAGON_ACTIVITY_ALLIANCE_RANK:
						ProtoBuf.ProtoWriter.WriteInt32(1350, writer); break;
					// LORD_SVIP_REWARD writes 1351. On the wire, 1351 = 10 * 128 + 71 gives bytes
					// 0xC7 0x0A after the 0x30 tag.
					case MailTemplate.LORD_SVIP_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1351, writer); break;
					case MailTemplate.FISHING_SCORE_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1352, writer); break;
					case MailTemplate.FISHING_FISH_WEIGHT_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1353, writer); break;
					case MailTemplate.FISHING_ALL_SCORE_RANK:
						ProtoBuf.ProtoWriter.WriteInt32(1354, writer); break;
					case MailTemplate.FISHING_ALL_FISH_WEIGHT_RANK:
						ProtoBuf.ProtoWriter.WriteInt32(1355, writer); break;
					case MailTemplate.GLORY_ARENA_MATCH_BYE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1356, writer); break;
					case MailTemplate.GLORY_ARENA_WAR_RESULT_BIG:
						ProtoBuf.ProtoWriter.WriteInt32(1357, writer); break;
					case MailTemplate.GLORY_ARENA_WA_RESULT_SMALL:
						ProtoBuf.ProtoWriter.WriteInt32(1358, writer); break;
					case MailTemplate.GLORY_ARENA_KILL_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1359, writer); break;
					case MailTemplate.GLORY_ARENA_HEAL_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1360, writer); break;
					case MailTemplate.GLORY_ARENA_PLAYER_SCORE_LEVEL_UP:
						ProtoBuf.ProtoWriter.WriteInt32(1361, writer); break;
					case MailTemplate.GLORY_ARENA_NEUTRAL_BUILDING_ATTACK_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(1362, writer); break;
					case MailTemplate.GLORY_ARENA_NEUTRAL_BUILDING_ATTACK_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1363, writer); break;
					case MailTemplate.GLORY_ARENA_PVP_ATTACK_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(1364, writer); break;
					case MailTemplate.GLORY_ARENA_PVP_ATTACK_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1365, writer); break;
					case MailTemplate.GLORY_ARENA_PVP_DEFENSE_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(1366, writer); break;
					case MailTemplate.GLORY_ARENA_PVP_DEFENSE_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1367, writer); break;
					case MailTemplate.GLORY_ARENA_BUILDING_ATTACK_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(1368, writer); break;
					case MailTemplate.GLORY_ARENA_BUILDING_ATTACK_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1369, writer); break;
					case MailTemplate.GLORY_ARENA_BUILDING_DEFENSE_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(1370, writer); break;
					case MailTemplate.GLORY_ARENA_BUILDING_DEFENSE_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1371, writer); break;
					case MailTemplate.GLORY_ARENA_DEFENSE_BUILDING_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(1372, writer); break;
					case MailTemplate.GLORY_ARENA_DEFENSE_BUILDING_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1373, writer); break;
					case MailTemplate.GLORY_ARENA_BATTLE_SHOP_BACK_RES:
						ProtoBuf.ProtoWriter.WriteInt32(1374, writer); break;
					case MailTemplate.GLORY_ARENA_SEASON_SETTLE_GLOBAL_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1375, writer); break;
					case MailTemplate.GLORY_ARENA_SEASON_END_TITLE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1376, writer); break;
					case MailTemplate.NEW_RULE_PLAY_OFFS_ROUND_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(1377, writer); break;
					case MailTemplate.NEW_RULE_PLAY_OFFS_ROUND_LOSE:
						ProtoBuf.ProtoWriter.WriteInt32(1378, writer); break;
					case MailTemplate.NEW_RULE_PLAY_OFFS_ROUND_JOIN_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(1379, writer); break;
					case MailTemplate.NEW_RULE_PLAY_OFFS_ROUND_JOIN_LOSE:
						ProtoBuf.ProtoWriter.WriteInt32(1380, writer); break;
					case MailTemplate.NEW_YEAR_BANK_REISSUE_REWARDS:
						ProtoBuf.ProtoWriter.WriteInt32(1381, writer); break;
					case MailTemplate.GLORY_ARENA_NOT_SET_CASTLE_BATTLE_RESULT:
						ProtoBuf.ProtoWriter.WriteInt32(1382, writer); break;
					case MailTemplate.NEW_RULE_PLAY_OFFS_ROUND_NOT_JOIN_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(1383, writer); break;
					case MailTemplate.NEW_RULE_PLAY_OFFS_ROUND_NOT_JOIN_LOSE:
						ProtoBuf.ProtoWriter.WriteInt32(1384, writer); break;
					case MailTemplate.PVP_ALLIANCE_LEADER_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1385, writer); break;
					case MailTemplate.PVP_ALLIANCE_OFFICER_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1386, writer); break;
					case MailTemplate.PVP_ALLIANCE_MEMBER_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1387, writer); break;
					case MailTemplate.PVP_MIRACLE_OCCUPY_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1388, writer); break;
					case MailTemplate.PVP_RETURN_OLD_WORLD:
						ProtoBuf.ProtoWriter.WriteInt32(1389, writer); break;
					case MailTemplate.ONE_YUAN_WIN_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1390, writer); break;
					case MailTemplate.ONE_YUAN_ITEM_END:
						ProtoBuf.ProtoWriter.WriteInt32(1391, writer); break;
					case MailTemplate.ALLIANCE_WAR_WATCH_DONATE_GIFT_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1392, writer); break;
					case MailTemplate.WILDING_ATTACK_SEASON_REISSUE_POINT_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1393, writer); break;
					case MailTemplate.WILDING_ATTACK_LEAVE_ALLIANCE_REISSUE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1394, writer); break;
					case MailTemplate.WILDING_ATTACK_SEASON_POINT_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1395, writer); break;
					case MailTemplate.WILDING_ATTACK_DEFENSE_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(1396, writer); break;
					case MailTemplate.WILDING_ATTACK_DEFENSE_LOST:
						ProtoBuf.ProtoWriter.WriteInt32(1397, writer); break;
					case MailTemplate.WILDING_ATTACK_END_NOTIFY:
						ProtoBuf.ProtoWriter.WriteInt32(1398, writer); break;
					case MailTemplate.WILDING_ATTACK_REINFORCE_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(1399, writer); break;
					case MailTemplate.WILDING_ATTACK_REINFORCE_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1400, writer); break;
					case MailTemplate.WILDING_ATTACK_GARRISON_DEFENSE_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(1401, writer); break;
					case MailTemplate.WILDING_ATTACK_GARRISON_DEFENSE_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1402, writer); break;
					case MailTemplate.WILDING_ATTACK_GARRISON_DEFENSE_ALL_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1403, writer); break;
					case MailTemplate.ACTIVITY_OLD_PLAYER_RANK_INFO:
						ProtoBuf.ProtoWriter.WriteInt32(1404, writer); break;
					case MailTemplate.ACTIVITY_OLD_PLAYER_UNION_RANK_INFO:
						ProtoBuf.ProtoWriter.WriteInt32(1405, writer); break;
					case MailTemplate.GLORY_ARENA_SEASON_END_CLEAR_COIN:
						ProtoBuf.ProtoWriter.WriteInt32(1406, writer); break;
					// NEW_FUND_ACTIVITY_REWARD skips from 1406 to 1410 and begins a twenty-case
					// run to 1429 at RTS_WAR_PLAYOFFS_PLAYER_KILL_SEASON_REWARD.
					case MailTemplate.NEW_FUND_ACTIVITY_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1410, writer); break;
					case MailTemplate.EVERYDAY_CHALLENGE_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1411, writer); break;
					case MailTemplate.EVERYDAY_CHALLENGE_TODAY_GOAL_REWARD_REISSUE:
						ProtoBuf.ProtoWriter.WriteInt32(1412, writer); break;
					case MailTemplate.EVERYDAY_CHALLENGE_BOX_REWARD_REISSUE:
						ProtoBuf.ProtoWriter.WriteInt32(1413, writer); break;
					case MailTemplate.RTS_PLAY_OFFS_START_NOTICE_1:
						ProtoBuf.ProtoWriter.WriteInt32(1414, writer); break;
					case MailTemplate.RTS_PLAY_OFFS_START_NOTICE_2:
						ProtoBuf.ProtoWriter.WriteInt32(1415, writer); break;
					case MailTemplate.RTS_PLAY_OFFS_OUT_NOTICE:
						ProtoBuf.ProtoWriter.WriteInt32(1416, writer); break;
					case MailTemplate.RTS_PLAY_OFFS_ROUND_SCORE_REWARD_NOTICE:
						ProtoBuf.ProtoWriter.WriteInt32(1417, writer); break;
					case MailTemplate.RTS_PLAY_OFFS_RANK_REWARD_NOTICE:
						ProtoBuf.ProtoWriter.WriteInt32(1418, writer); break;
					case MailTemplate.RTS_PLAY_OFFS_CHAMPION_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1419, writer); break;
					case MailTemplate.RTS_PLAYOFFS_MEMBER_LOCK:
						ProtoBuf.ProtoWriter.WriteInt32(1420, writer); break;
					case MailTemplate.RTS_PLAY_OFFS_GUESS_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1421, writer); break;
					case MailTemplate.RTS_PLAY_OFFS_LEADER_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1422, writer); break;
					case MailTemplate.RTS_PLAY_OFFS_UP_GRADE:
						ProtoBuf.ProtoWriter.WriteInt32(1423, writer); break;
					case MailTemplate.RTS_PLAY_OFFS_DOWN_GRADE:
						ProtoBuf.ProtoWriter.WriteInt32(1424, writer); break;
					case MailTemplate.RTS_PLAY_OFFS_ROUND_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(1425, writer); break;
					case MailTemplate.RTS_PLAY_OFFS_ROUND_LOSE:
						ProtoBuf.ProtoWriter.WriteInt32(1426, writer); break;
					case MailTemplate.RTS_PLAY_OFFS_ROUND_NOT_JOIN_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(1427, writer); break;
					case MailTemplate.RTS_PLAY_OFFS_ROUND_NOT_JOIN_LOSE:
						ProtoBuf.ProtoWriter.WriteInt32(1428, writer); break;
					case MailTemplate.RTS_WAR_PLAYOFFS_PLAYER_KILL_SEASON_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1429, writer); break;
					// SPECIAL_FIREWORK_SCORE_REWARD skips to 1431 and starts a run of 107 cases
					// that climbs by one to 1537 at GAME_STACKING_DAILY_TASK_REWARD.
					case MailTemplate.SPECIAL_FIREWORK_SCORE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1431, writer); break;
					case MailTemplate.SPECIAL_FIREWORK_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1432, writer); break;
					case MailTemplate.SPECIAL_FIREWORK_HUISHOU_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1433, writer); break;
					case MailTemplate.BOUNTY_ACTIVITY_END_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1434, writer); break;
					case MailTemplate.PERSONAL_CARRIAGE_PLUNDER_BATTLE_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(1435, writer); break;
					case MailTemplate.PERSONAL_CARRIAGE_PLUNDER_BATTLE_LOSE:
						ProtoBuf.ProtoWriter.WriteInt32(1436, writer); break;
					case MailTemplate.PERSONAL_CARRIAGE_GUARD_BATTLE_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(1437, writer); break;
					case MailTemplate.PERSONAL_CARRIAGE_GUARD_BATTLE_LOSE:
						ProtoBuf.ProtoWriter.WriteInt32(1438, writer); break;
					case MailTemplate.ALLIANCE_CARAVAN_PLUNDER_BATTLE_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(1439, writer); break;
					case MailTemplate.ALLIANCE_CARAVAN__PLUNDER_BATTLE_LOSE:
						ProtoBuf.ProtoWriter.WriteInt32(1440, writer); break;
					case MailTemplate.ALLIANCE_CARAVAN__GUARD_BATTLE_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(1441, writer); break;
					case MailTemplate.ALLIANCE_CARAVAN__GUARD_BATTLE_LOSE:
						ProtoBuf.ProtoWriter.WriteInt32(1442, writer); break;
					case MailTemplate.TRADE_CARRIAGE_NOT_RECEIVING_REWARDS:
						ProtoBuf.ProtoWriter.WriteInt32(1443, writer); break;
					case MailTemplate.REWARD_DISTRIBUTION_FOR_TRADE_CARRIAGES:
						ProtoBuf.ProtoWriter.WriteInt32(1444, writer); break;
					case MailTemplate.TRADE_CARRIAGE_JOINING_CARAVAN:
						ProtoBuf.ProtoWriter.WriteInt32(1445, writer); break;
					case MailTemplate.BECOMING_A_CARAVAN_GUARD:
						ProtoBuf.ProtoWriter.WriteInt32(1446, writer); break;
					case MailTemplate.THE_CARAVAN_WAS_ATTACKED:
						ProtoBuf.ProtoWriter.WriteInt32(1447, writer); break;
					case MailTemplate.THE_CARAVAN_IS_ABOUT_TO_DEPART:
						ProtoBuf.ProtoWriter.WriteInt32(1448, writer); break;
					case MailTemplate.THE_CARAVAN_HAS_ARRIVED:
						ProtoBuf.ProtoWriter.WriteInt32(1449, writer); break;
					case MailTemplate.REWARDS_ISSUED_AFTER_THE_MIGRATION_OF_CARRIAGE_TRADE:
						ProtoBuf.ProtoWriter.WriteInt32(1450, writer); break;
					case MailTemplate.CASTLE_SKIN_SKILL_DRAGON_CAMP:
						ProtoBuf.ProtoWriter.WriteInt32(1451, writer); break;
					case MailTemplate.ALLIANCE_SECRET_ENDURANCE_RANK:
						ProtoBuf.ProtoWriter.WriteInt32(1452, writer); break;
					case MailTemplate.ALLIANCE_SECRET_ENDURANCE_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1453, writer); break;
					case MailTemplate.ALLIANCE_SECRET_ENDLESS_MODE_ENDURANCE_RANK:
						ProtoBuf.ProtoWriter.WriteInt32(1454, writer); break;
					case MailTemplate.ALLIANCE_SECRET_ENDLESS_MODE_ENDURANCE_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1455, writer); break;
					case MailTemplate.PRECIOUS_DEPOSITS_FIND_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1456, writer); break;
					case MailTemplate.PRECIOUS_DEPOSITS_EXCAVATE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1457, writer); break;
					case MailTemplate.LOST_PLACE_WAR_PLAYER_CORE_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1458, writer); break;
					case MailTemplate.PLAYER_RECRUIT_LOGIN_NOTIFY:
						ProtoBuf.ProtoWriter.WriteInt32(1459, writer); break;
					case MailTemplate.BLACK_FRIDAY_ITEM_BACK_NOTICE:
						ProtoBuf.ProtoWriter.WriteInt32(1460, writer); break;
					case MailTemplate.GLORY_WAR_CAMP_PLAYER_SCORE_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1461, writer); break;
					case MailTemplate.GLORY_WAR_CAMP_PLAYER_KILL_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1462, writer); break;
					case MailTemplate.ACROSS_NORTH_ITEM_BACK_NOTICE:
						ProtoBuf.ProtoWriter.WriteInt32(1463, writer); break;
					case MailTemplate.ACROSS_NORTH_TODAY_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1464, writer); break;
					case MailTemplate.ACROSS_NORTH_TOTAL_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1465, writer); break;
					case MailTemplate.ADVISER_EXPLORE_RPG_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(1466, writer); break;
					case MailTemplate.ADVISER_EXPLORE_RPG_FAILED:
						ProtoBuf.ProtoWriter.WriteInt32(1467, writer); break;
					case MailTemplate.ADVISER_EXPLORE_SLG_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(1468, writer); break;
					case MailTemplate.ADVISER_EXPLORE_SLG_FAILED:
						ProtoBuf.ProtoWriter.WriteInt32(1469, writer); break;
					case MailTemplate.RUIN_GUARD_WAR_RANK_REWARD_KILL:
						ProtoBuf.ProtoWriter.WriteInt32(1470, writer); break;
					case MailTemplate.RUIN_GUARD_WAR_RANK_REWARD_CURE:
						ProtoBuf.ProtoWriter.WriteInt32(1471, writer); break;
					case MailTemplate.RUIN_GUARD_WAR_RANK_REWARD_SCORE:
						ProtoBuf.ProtoWriter.WriteInt32(1472, writer); break;
					case MailTemplate.RUIN_GUARD_WAR_UNITED_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1473, writer); break;
					case MailTemplate.RUIN_GUARD_WAR_DESOLATE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1474, writer); break;
					case MailTemplate.RUIN_GUARD_WAR_ENTER_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1475, writer); break;
					case MailTemplate.GLORY_WAR_DECLARE_ARMY:
						ProtoBuf.ProtoWriter.WriteInt32(1476, writer); break;
					case MailTemplate.GLORY_WAR_ARMY_DECLARE:
						ProtoBuf.ProtoWriter.WriteInt32(1477, writer); break;
					case MailTemplate.RESURRECTION_ALTAR_CARD_START:
						ProtoBuf.ProtoWriter.WriteInt32(1478, writer); break;
					case MailTemplate.RESURRECTION_ALTAR_CARD_END:
						ProtoBuf.ProtoWriter.WriteInt32(1479, writer); break;
					case MailTemplate.RTS_WORLD_IDOL_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1480, writer); break;
					case MailTemplate.SEVEN_GOD_OFFER_ITEM_RECYCLING:
						ProtoBuf.ProtoWriter.WriteInt32(1481, writer); break;
					case MailTemplate.SEVEN_GOD_TASK_REWARD_REISSUE:
						ProtoBuf.ProtoWriter.WriteInt32(1482, writer); break;
					case MailTemplate.SEVEN_GOD_CAMP_ATTACK_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(1483, writer); break;
					case MailTemplate.SEVEN_GOD_CAMP_ATTACK_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1484, writer); break;
					case MailTemplate.MIRACLE_WILD_MAN_ATTACK_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(1485, writer); break;
					case MailTemplate.MIRACLE_WILD_MAN_ATTACK_FAILED:
						ProtoBuf.ProtoWriter.WriteInt32(1486, writer); break;
					case MailTemplate.MIRACLE_WILD_MAN_ATTACK_DISAPPEAR:
						ProtoBuf.ProtoWriter.WriteInt32(1487, writer); break;
					// Worked check of that run: BOUNTY_EVENT_CAMP_ATTACK_SUCCESS is fifty-seven
					// cases after SPECIAL_FIREWORK_SCORE_REWARD and writes 1431 + 57 = 1488.
					case MailTemplate.BOUNTY_EVENT_CAMP_ATTACK_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(1488, writer); break;
					case MailTemplate.BOUNTY_EVENT_CAMP_ATTACK_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1489, writer); break;
					case MailTemplate.LOST_PLACE_DIVIDE_CURRENCY:
						ProtoBuf.ProtoWriter.WriteInt32(1490, writer); break;
					case MailTemplate.DOUBLE_DRAGON_SHOP_ITEM_RECYCLING:
						ProtoBuf.ProtoWriter.WriteInt32(1491, writer); break;
					case MailTemplate.BOUNTY_EVENT_CAMP_SLG_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(1492, writer); break;
					case MailTemplate.BOUNTY_EVENT_CAMP_SLG_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1493, writer); break;
					case MailTemplate.KINGDOM_CHALLENGE_COLLECT:
						ProtoBuf.ProtoWriter.WriteInt32(1494, writer); break;
					case MailTemplate.KINGDOM_CHALLENGE_KILL_MOB:
						ProtoBuf.ProtoWriter.WriteInt32(1495, writer); break;
					case MailTemplate.KINGDOM_CHALLENGE_KILL_MOB_FALSE:
						ProtoBuf.ProtoWriter.WriteInt32(1496, writer); break;
					case MailTemplate.KINGDOM_CHALLENGE_FIGHT_CREATURE_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1497, writer); break;
					case MailTemplate.KINGDOM_CHALLENGE_REBEL_CANCEL:
						ProtoBuf.ProtoWriter.WriteInt32(1498, writer); break;
					case MailTemplate.KINGDOM_CHALLENGE_REBEL_ATTACK_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(1499, writer); break;
					case MailTemplate.KINGDOM_CHALLENGE_REBEL_ATTACK_FAILED:
						ProtoBuf.ProtoWriter.WriteInt32(1500, writer); break;
					case MailTemplate.KINGDOM_CHALLENGE_REBEL_CAMP_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(1501, writer); break;
					case MailTemplate.KINGDOM_CHALLENGE_REBEL_CAMP_FAILED:
						ProtoBuf.ProtoWriter.WriteInt32(1502, writer); break;
					case MailTemplate.KINGDOM_CHALLENGE_REBEL_CAMP_CANCEL:
						ProtoBuf.ProtoWriter.WriteInt32(1503, writer); break;
					case MailTemplate.KINGDOM_CHALLENGE_ITEM_RECYCLING:
						ProtoBuf.ProtoWriter.WriteInt32(1504, writer); break;
					case MailTemplate.LUCKY_LOTTERY_REWARD_RECYCLING:
						ProtoBuf.ProtoWriter.WriteInt32(1505, writer); break;
					case MailTemplate.RUIN_GUARD_START:
						ProtoBuf.ProtoWriter.WriteInt32(1506, writer); break;
					case MailTemplate.RUIN_GUARD_MATCH:
						ProtoBuf.ProtoWriter.WriteInt32(1507, writer); break;
					case MailTemplate.SCORE_SHOP_BUY_NEW:
						ProtoBuf.ProtoWriter.WriteInt32(1508, writer); break;
					case MailTemplate.DRAGON_AVATAR_ITEM_RECYCLE:
						ProtoBuf.ProtoWriter.WriteInt32(1509, writer); break;
					case MailTemplate.LOST_PLACE_KICK_CAMP:
						ProtoBuf.ProtoWriter.WriteInt32(1510, writer); break;
					case MailTemplate.ALLIANCE_SECRET_GIFT_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1511, writer); break;
					case MailTemplate.ALLIANCE_SECRET_BE_HURT_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1512, writer); break;
					case MailTemplate.ALLIANCE_SECRET_ENDLESS_MODE_BE_HURT_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1513, writer); break;
					case MailTemplate.LOST_PLACE_RANK_PLAYER_KILL_BY_CAMP_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1514, writer); break;
					case MailTemplate.LOST_PLACE_RANK_PLAYER_CURE_BY_CAMP_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1515, writer); break;
					case MailTemplate.LOST_PLACE_RANK_PLAYER_CONTRIBUTE_BY_CAMP_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1516, writer); break;
					case MailTemplate.DRAGON_CAMP_1_BATTLE_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(1517, writer); break;
					case MailTemplate.DRAGON_CAMP_1_BATTLE_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1518, writer); break;
					case MailTemplate.DRAGON_CAMP_1_ACTIVITY_DROP:
						ProtoBuf.ProtoWriter.WriteInt32(1519, writer); break;
					case MailTemplate.CHANGE_NAME_ACTIVITY_AUTO_RECEIVE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1520, writer); break;
					case MailTemplate.DRAGON_BOSS_1_CANCEL_NOTIFY:
						ProtoBuf.ProtoWriter.WriteInt32(1521, writer); break;
					case MailTemplate.PRISON_TIP:
						ProtoBuf.ProtoWriter.WriteInt32(1522, writer); break;
					case MailTemplate.PRISON_COMPENSATION:
						ProtoBuf.ProtoWriter.WriteInt32(1523, writer); break;
					case MailTemplate.GLORY_ARENA_WAR_SPECIAL_RESULT:
						ProtoBuf.ProtoWriter.WriteInt32(1524, writer); break;
					case MailTemplate.ALLIANCE_WAR_ROUND_VICTORY_REWARD_NEW:
						ProtoBuf.ProtoWriter.WriteInt32(1525, writer); break;
					case MailTemplate.ALLIANCE_WAR_ROUND_LOST_REWARD_NEW:
						ProtoBuf.ProtoWriter.WriteInt32(1526, writer); break;
					case MailTemplate.ALLIANCE_WAR_ROUND_SCORE_REWARD_NEW:
						ProtoBuf.ProtoWriter.WriteInt32(1527, writer); break;
					case MailTemplate.ALLIANCE_WAR_SEASON_WINS_REWARD_NEW:
						ProtoBuf.ProtoWriter.WriteInt32(1528, writer); break;
					case MailTemplate.ALLIANCE_WAR_ROUND_KILL_REWARD_NEW:
						ProtoBuf.ProtoWriter.WriteInt32(1529, writer); break;
					case MailTemplate.ALLIANCE_WAR_ROUND_HEAL_REWARD_NEW:
						ProtoBuf.ProtoWriter.WriteInt32(1530, writer); break;
					case MailTemplate.ALLIANCE_INCENTIVE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1531, writer); break;
					case MailTemplate.XUNLEI_CHANNEL_BIND_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1532, writer); break;
					case MailTemplate.GAME_STACKING_CHALLENGE_SETTLE:
						ProtoBuf.ProtoWriter.WriteInt32(1533, writer); break;
					case MailTemplate.GAME_STACKING_SEASON_SETTLE:
						ProtoBuf.ProtoWriter.WriteInt32(1534, writer); break;
					case MailTemplate.GAME_STACKING_DAILY_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1535, writer); break;
					case MailTemplate.GAME_STACKING_SEASON_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1536, writer); break;
					case MailTemplate.GAME_STACKING_DAILY_TASK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1537, writer); break;
					// RTS_ALLIANCE_WAR_ROUND_WIN_REWARD_NEW skips from 1537 to 1540, and seven
					// cases climb to 1546.
					case MailTemplate.RTS_ALLIANCE_WAR_ROUND_WIN_REWARD_NEW:
						ProtoBuf.ProtoWriter.WriteInt32(1540, writer); break;
					case MailTemplate.RTS_ALLIANCE_WAR_ROUND_LOSE_REWARD_NEW:
						ProtoBuf.ProtoWriter.WriteInt32(1541, writer); break;
					case MailTemplate.RTS_ALLIANCE_WAR_ROUND_WAR_SCORE_REWARD_NEW:
						ProtoBuf.ProtoWriter.WriteInt32(1542, writer); break;
					case MailTemplate.RTS_ALLIANCE_WAR_SEASON_WIN_TIMES_REWARD_NEW:
						ProtoBuf.ProtoWriter.WriteInt32(1543, writer); break;
					case MailTemplate.RTS_ALLIANCE_WAR_ROUND_KILL_RANK_REWARD_NEW:
						ProtoBuf.ProtoWriter.WriteInt32(1544, writer); break;
					case MailTemplate.RTS_ALLIANCE_WAR_ROUND_CURE_RANK_REWARD_NEW:
						ProtoBuf.ProtoWriter.WriteInt32(1545, writer); break;
					case MailTemplate.GLORY_WAR_CAMP_PLAYER_CURE_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1546, writer); break;
					// CANCEL_CARAVAN_GUARD_APPOINTMENT skips to 1548 and starts a thirty-five-case
					// run to 1582 at SIENCE_GAMBLE_TICKET_RECYCLE.
					case MailTemplate.CANCEL_CARAVAN_GUARD_APPOINTMENT:
						ProtoBuf.ProtoWriter.WriteInt32(1548, writer); break;
					case MailTemplate.CARAVAN_WAITING_DEPARTURE_AFTER_CANCEL:
						ProtoBuf.ProtoWriter.WriteInt32(1549, writer); break;
					case MailTemplate.TRADE_CARRIAGE_JOINING_CARAVAN_V2:
						ProtoBuf.ProtoWriter.WriteInt32(1550, writer); break;
					case MailTemplate.ICE_FIRE_BATTLE_MAIN_STEP_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1551, writer); break;
					case MailTemplate.ICE_FIRE_BATTLE_STEP_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1552, writer); break;
					case MailTemplate.ICE_FIRE_BATTLE_TOTAL_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1553, writer); break;
					case MailTemplate.ICE_FIRE_BATTLE_WORLD_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1554, writer); break;
					case MailTemplate.GLORY_ARENA_WAR_RESULT_BIG_NEW:
						ProtoBuf.ProtoWriter.WriteInt32(1555, writer); break;
					case MailTemplate.GLORY_ARENA_WA_RESULT_SMALL_NEW:
						ProtoBuf.ProtoWriter.WriteInt32(1556, writer); break;
					case MailTemplate.FULL_CART_DAILY_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1557, writer); break;
					case MailTemplate.FULL_CART_SEASON_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1558, writer); break;
					case MailTemplate.FULL_CART_DAILY_TASK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1559, writer); break;
					case MailTemplate.FULL_CART_SEASON_SETTLE:
						ProtoBuf.ProtoWriter.WriteInt32(1560, writer); break;
					case MailTemplate.ANNIVERSARY_MALL_RECYCLE:
						ProtoBuf.ProtoWriter.WriteInt32(1561, writer); break;
					case MailTemplate.ADVISER_PASS_AUTO_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1562, writer); break;
					case MailTemplate.WEAPON_OVERFLOW_GIVE:
						ProtoBuf.ProtoWriter.WriteInt32(1563, writer); break;
					case MailTemplate.SIENCE_GAMBLE_SETTLE:
						ProtoBuf.ProtoWriter.WriteInt32(1564, writer); break;
					case MailTemplate.SIENCE_GAMBLE_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1565, writer); break;
					case MailTemplate.ICE_FESTIVAL_PASS_SETTLE:
						ProtoBuf.ProtoWriter.WriteInt32(1566, writer); break;
					case MailTemplate.ICE_FESTIVAL_RECHARGE_SETTLE:
						ProtoBuf.ProtoWriter.WriteInt32(1567, writer); break;
					case MailTemplate.RUIN_GUARD_STAGE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1568, writer); break;
					case MailTemplate.SUMMON_CRYSTAL_MINE_PLUS_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(1569, writer); break;
					case MailTemplate.TREASURE_AUCTION_SOLD_TO_SELLER:
						ProtoBuf.ProtoWriter.WriteInt32(1570, writer); break;
					case MailTemplate.TREASURE_AUCTION_OUTBID:
						ProtoBuf.ProtoWriter.WriteInt32(1571, writer); break;
					case MailTemplate.BIRTHDAY_FREE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1572, writer); break;
					case MailTemplate.BIRTHDAY_BUY_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1573, writer); break;
					case MailTemplate.HORSE_SEASON_TOTAL_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1574, writer); break;
					case MailTemplate.HORSE_CHAMPION_TOTAL_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1575, writer); break;
					case MailTemplate.HORSE_SEASON_TASK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1576, writer); break;
					case MailTemplate.HORSE_CHAMPION_TASK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1577, writer); break;
					case MailTemplate.HORSE_SETTLE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1578, writer); break;
					case MailTemplate.HORSE_LEVEL_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1579, writer); break;
					case MailTemplate.AUTO_HARVEST_STOPPED:
						ProtoBuf.ProtoWriter.WriteInt32(1580, writer); break;
					case MailTemplate.AUTO_HUNT_CREATURE_STOPPED:
						ProtoBuf.ProtoWriter.WriteInt32(1581, writer); break;
					case MailTemplate.SIENCE_GAMBLE_TICKET_RECYCLE:
						ProtoBuf.ProtoWriter.WriteInt32(1582, writer); break;
					// WINTERFELL_TRIAL_ALLIANCE_TOTAL_RANK_REWARD writes 1629. The seven cases
					// after it go back to 1601 and climb to 1607.
					case MailTemplate.WINTERFELL_TRIAL_ALLIANCE_TOTAL_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1629, writer); break;
					case MailTemplate.WINTERFELL_TRIAL_SETTLE_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1601, writer); break;
					case MailTemplate.WINTERFELL_ALLIANCE_BOSS_SETTLE:
						ProtoBuf.ProtoWriter.WriteInt32(1602, writer); break;
					case MailTemplate.WINTERFELL_ALLIANCE_BOSS_OPEN_NOTICE:
						ProtoBuf.ProtoWriter.WriteInt32(1603, writer); break;
					case MailTemplate.WINTERFELL_TRIAL_PROGRESS_RECALL:
						ProtoBuf.ProtoWriter.WriteInt32(1604, writer); break;
					case MailTemplate.WINTERFELL_TRIAL_ASSIST_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1605, writer); break;
					case MailTemplate.WINTERFELL_TRIAL_ASSIST_EXPIRE_REFUND:
						ProtoBuf.ProtoWriter.WriteInt32(1606, writer); break;
					case MailTemplate.WINTERFELL_TRIAL_ASSEMBLY_JOIN_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1607, writer); break;
					// WINTERFELL_TRIAL_ITEM_REFUND writes 1617, and the next two cases write 1618
					// and 1619.
					case MailTemplate.WINTERFELL_TRIAL_ITEM_REFUND:
						ProtoBuf.ProtoWriter.WriteInt32(1617, writer); break;
					case MailTemplate.DIG_TREASURE_SUPER_MINE_FATIGUE_REMIND:
						ProtoBuf.ProtoWriter.WriteInt32(1618, writer); break;
					case MailTemplate.ANCIENT_DRAGON_CAMP_BATTLE_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(1619, writer); break;
					// The case order steps back again: these nine WINTERFELL_TRIAL cases write
					// 1608 to 1616, filling the numbers between 1607 and 1617.
					case MailTemplate.WINTERFELL_TRIAL_REBEL_CAMP_DISAPPEAR:
						ProtoBuf.ProtoWriter.WriteInt32(1608, writer); break;
					case MailTemplate.WINTERFELL_TRIAL_REBEL_CAMP_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(1609, writer); break;
					case MailTemplate.WINTERFELL_TRIAL_REBEL_CAMP_FAILED:
						ProtoBuf.ProtoWriter.WriteInt32(1610, writer); break;
					case MailTemplate.WINTERFELL_TRIAL_REBEL_ASSEMBLY_ATTACK_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(1611, writer); break;
					case MailTemplate.WINTERFELL_TRIAL_REBEL_ASSEMBLY_ATTACK_FAILED:
						ProtoBuf.ProtoWriter.WriteInt32(1612, writer); break;
					case MailTemplate.WINTERFELL_TRIAL_REBEL_ASSEMBLY_CANCEL:
						ProtoBuf.ProtoWriter.WriteInt32(1613, writer); break;
					case MailTemplate.WINTERFELL_TRIAL_BOSS_CHALLENGE:
						ProtoBuf.ProtoWriter.WriteInt32(1614, writer); break;
					case MailTemplate.WINTERFELL_TRIAL_ALLIANCE_RANK_REWARD:
						ProtoBuf.ProtoWriter.WriteInt32(1615, writer); break;
					case MailTemplate.WINTERFELL_TRIAL_ALLIANCE_RANK:
						ProtoBuf.ProtoWriter.WriteInt32(1616, writer); break;
					// WINTERFELL_TRIAL_ALLIANCE_TOTAL_RANK writes 1630, the last named case.
					// Example encoding: 1630 = 12 * 128 + 94 gives 0xDE 0x0C.
					case MailTemplate.WINTERFELL_TRIAL_ALLIANCE_TOTAL_RANK:
						ProtoBuf.ProtoWriter.WriteInt32(1630, writer); break;
					// Reached by any value without its own case: a named member with no case, or
					// any integer cast to MailTemplate. The branch decides by number, not by name.
					default:
						// The cast reads the enum's underlying numeric value, which is what the
						// range test below compares.
						int templateValue = (int) BattleEmailShareSummaryr.mailTemplate;
						// Raw pass-through: the numeric values 583, 584 and 1620 through 1628 are
						// written unchanged, so for these the enum's own value is the wire number.
						// 583 and 584 lie between the 582 and 586 written by neighboring cases,
						// and 1620 to 1628 lie between the 1619 and 1629 written by cases above.
						// Example: 1625 = 12 * 128 + 89 is written as 0xD9 0x0C. Any other value
						// goes to ThrowEnumException.
						if (templateValue == 583 || templateValue == 584 || (templateValue >= 1620 && templateValue <= 1628))
							ProtoBuf.ProtoWriter.WriteInt32(templateValue, writer);
						else
							ProtoBuf.ProtoWriter.ThrowEnumException(writer, BattleEmailShareSummaryr.mailTemplate);
						// Reached only on the pass-through path, because ThrowEnumException raises
						// an exception instead of returning. In that case the field 6 tag is
						// already in the output.
						break;
				}
			}
			// Runs only after every known field has been written without an exception. The cast
			// requires BattleEmailShareSummary to implement IExtensible, otherwise it throws
			// InvalidCastException. AppendExtensionData then writes out any extension bytes the
			// object holds after fields 1 to 6.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) BattleEmailShareSummaryr, writer);
		}
	}
}

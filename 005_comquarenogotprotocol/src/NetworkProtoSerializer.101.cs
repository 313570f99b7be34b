using System;

namespace com.quareno.got.protocol {
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Writes one BattleEmailShareSummary as protobuf fields 1 to 6 in ascending field order,
		/// then any retained extension data. Each field is written only when it differs from its
		/// empty value: null, zero, or MailTemplateDefault. A summary with every field at that
		/// value and no extension data produces no bytes at all.
		/// </summary>
		private static void Write(BattleEmailShareSummary BattleEmailShareSummaryr, ProtoBuf.ProtoWriter writer) {
			// Only the exact type passes, because GetType() is compared for equality. An instance
			// of a derived class throws through ThrowUnexpectedSubtype instead of being written
			// with only the base fields. The argument must be non-null: GetType() on null throws
			// NullReferenceException before any byte reaches the writer.
			if (BattleEmailShareSummaryr.GetType() != typeof(BattleEmailShareSummary))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype((Type) typeof (BattleEmailShareSummary), BattleEmailShareSummaryr.GetType());
			// Field 1's tag is (1 << 3) | 2 = 10, one byte. A null attack leaves the field out
			// entirely. That differs from an empty nested message, which would still emit the tag
			// and a zero length.
			if (BattleEmailShareSummaryr.attack != null) {
				// WireType.String is protobuf-net's length-delimited wire type, used for nested
				// messages as well as text. The length lets a reader skip the whole body without
				// understanding it.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				// StartSubItem opens a length-prefixed region whose length is known only once the
				// body has been written. The token must go back to EndSubItem on this same writer.
				// Nested regions close in reverse order of opening, so the inner Write must close
				// every region it opens before it returns.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) BattleEmailShareSummaryr.attack, writer);
				// Overload resolution picks the Write whose parameter matches the declared type of
				// attack. The nested body has its own field numbering, independent of fields 1 to
				// 6 here.
				Write(BattleEmailShareSummaryr.attack, writer);
				// Closing the region fixes the length prefix to cover everything written since
				// StartSubItem. Without it the framing of every following field in this message
				// would be wrong.
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// Field 2 uses the same framing as field 1, with tag (2 << 3) | 2 = 18. Attack and
			// defender are independent: either, both or neither may be present.
			if (BattleEmailShareSummaryr.defender != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				// A fresh token is taken for this region. The field 1 region was closed before
				// this header, so the two nested bodies never overlap.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) BattleEmailShareSummaryr.defender, writer);
				Write(BattleEmailShareSummaryr.defender, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// Only null is skipped. An empty winner is still written as tag 26, which is (3 << 3)
			// | 2, plus a zero length: two bytes. On the wire an empty name therefore differs from
			// a missing one.
			if (BattleEmailShareSummaryr.winner != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				// Protobuf strings go out as UTF-8 behind a varint byte-length prefix, so the
				// prefix counts bytes, not characters. For example, three characters in the range
				// U+0800 to U+FFFF take 3 bytes each, giving a prefix of 9.
				ProtoBuf.ProtoWriter.WriteString(BattleEmailShareSummaryr.winner, writer);
			}
			// Zero counts as absent. A winner id of 0 is never written and looks on the wire
			// exactly like no id at all.
			if (BattleEmailShareSummaryr.winPid != 0L) {
				// This is a plain varint, not zigzag. 300 takes two bytes, 0xAC 0x02. Any negative
				// id takes the full ten bytes, because the sign bits fill the top of the 64-bit
				// value.
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(BattleEmailShareSummaryr.winPid, writer);
			}
			// As with winPid, zero means absent. A send time of 0 is dropped, and the receiving
			// side sees whatever it uses for a missing field 5.
			if (BattleEmailShareSummaryr.sendTime != 0) {
				// Field 5's tag is (5 << 3) | 0 = 40. WriteInt32 with a varint sign-extends a
				// negative value to 64 bits. A negative sendTime therefore costs ten bytes,
				// against at most five for a non-negative one.
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(BattleEmailShareSummaryr.sendTime, writer);
			}
			// MailTemplateDefault is the value left off the wire. A reader that finds no field 6
			// has to take MailTemplateDefault for the round trip to hold. Every other member goes
			// through the table below and costs at least two bytes, tag plus value.
			if (BattleEmailShareSummaryr.mailTemplate != MailTemplate.MailTemplateDefault) {
				// The header goes out before the value is looked up. When the default branch
				// rejects the value, the tag byte 48, which is (6 << 3) | 0, is already in the
				// output with no value after it. Output from a call that throws here is therefore
				// incomplete and has to be discarded rather than sent.
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
				// The wire number comes from this table, not from the member's position or from
				// counting cases. For example, AttackOpenAndDefendXiniWin writes 163 just before
				// AttackOpenAndDefendChongbaiWin writes 162, and many numbers are skipped. Case
				// order has no effect on the output. Each member has to write a number no other
				// case writes, or two templates would read back as one. C# rejects two case labels
				// with the same constant, so every member listed here has its own underlying
				// value.
				switch (BattleEmailShareSummaryr.mailTemplate) {
					case MailTemplate.MailTemplateDefault:
						ProtoBuf.ProtoWriter.WriteInt32(101, writer); break;
					case MailTemplate.MaintainReinforcePlayerLost:
						ProtoBuf.ProtoWriter.WriteInt32(102, writer); break;
					case MailTemplate.MaintainReinforceDefProtectedDied:
						ProtoBuf.ProtoWriter.WriteInt32(103, writer); break;
					case MailTemplate.MaintainReinforceDefProtectingDied:
						ProtoBuf.ProtoWriter.WriteInt32(104, writer); break;
					case MailTemplate.MaintainReinforceDefSuccess:
						ProtoBuf.ProtoWriter.WriteInt32(105, writer); break;
					case MailTemplate.MaintainReinforceAtkProtecting:
						ProtoBuf.ProtoWriter.WriteInt32(106, writer); break;
					case MailTemplate.MaintainReinforceAtkDefPlayerLost:
						ProtoBuf.ProtoWriter.WriteInt32(107, writer); break;
					case MailTemplate.MaintainReinforceAtkDefProtectingDied:
						ProtoBuf.ProtoWriter.WriteInt32(108, writer); break;
					case MailTemplate.MaintainReinforceAndOccupyDefProtectedDied:
						ProtoBuf.ProtoWriter.WriteInt32(109, writer); break;
					case MailTemplate.MaintainReinforceAndOccupyDefOccupyed:
						ProtoBuf.ProtoWriter.WriteInt32(110, writer); break;
					case MailTemplate.MaintainReinforceAndOccupyAtkProtecting:
						ProtoBuf.ProtoWriter.WriteInt32(111, writer); break;
					case MailTemplate.MaintainReinforceAndOccupyAtkPlayerLost:
						ProtoBuf.ProtoWriter.WriteInt32(112, writer); break;
					case MailTemplate.MaintainReinforceAndOccupyAtkOccupying:
						ProtoBuf.ProtoWriter.WriteInt32(113, writer); break;
					case MailTemplate.MaintainReconnoiterPlayerLost:
						ProtoBuf.ProtoWriter.WriteInt32(114, writer); break;
					case MailTemplate.MaintainReconnoiterEnemyArrived:
						ProtoBuf.ProtoWriter.WriteInt32(115, writer); break;
					case MailTemplate.MaintainOccupyDefProtectedDied:
						ProtoBuf.ProtoWriter.WriteInt32(116, writer); break;
					case MailTemplate.MaintainOccupyDefOccupyed:
						ProtoBuf.ProtoWriter.WriteInt32(117, writer); break;
					case MailTemplate.MaintainOccupyAtkProtecting:
						ProtoBuf.ProtoWriter.WriteInt32(118, writer); break;
					case MailTemplate.MaintainOccupyAtkPlayerLost:
						ProtoBuf.ProtoWriter.WriteInt32(119, writer); break;
					case MailTemplate.MaintainOccupyAtkOccupying:
						ProtoBuf.ProtoWriter.WriteInt32(120, writer); break;
					case MailTemplate.AttackOpenAndDefendLoseWithoutAnimation:
						ProtoBuf.ProtoWriter.WriteInt32(121, writer); break;
					case MailTemplate.AttackResultLetterSuccess:
						ProtoBuf.ProtoWriter.WriteInt32(122, writer); break;
					case MailTemplate.AttackResultLetterFailed:
						ProtoBuf.ProtoWriter.WriteInt32(123, writer); break;
					case MailTemplate.AttackResultLetterDraw:
						ProtoBuf.ProtoWriter.WriteInt32(124, writer); break;
					case MailTemplate.AttackAndDefendBeAttackedWonWithoutAnimation:
						ProtoBuf.ProtoWriter.WriteInt32(125, writer); break;
					case MailTemplate.AttackAndDefendBeAttackedLostWithoutAnimation:
						ProtoBuf.ProtoWriter.WriteInt32(126, writer); break;
					case MailTemplate.DefendResultLetterSuccess:
						ProtoBuf.ProtoWriter.WriteInt32(127, writer); break;
					// 127 is the last number that fits in one varint byte. From 128 on, each
					// template value takes two bytes, so field 6 costs three bytes with its tag
					// instead of two.
					case MailTemplate.DefendResultLetterFailed:
						ProtoBuf.ProtoWriter.WriteInt32(128, writer); break;
					case MailTemplate.DefendResultLetterDraw:
						ProtoBuf.ProtoWriter.WriteInt32(129, writer); break;
					case MailTemplate.AttackOpenAndDefendEscape:
						ProtoBuf.ProtoWriter.WriteInt32(130, writer); break;
					case MailTemplate.AttackOpenAndDefendFree:
						ProtoBuf.ProtoWriter.WriteInt32(131, writer); break;
					case MailTemplate.AttackOpenAndDefendSurrender:
						ProtoBuf.ProtoWriter.WriteInt32(132, writer); break;
					case MailTemplate.AttackOpenAndDefendArrestRebel:
						ProtoBuf.ProtoWriter.WriteInt32(133, writer); break;
					case MailTemplate.AttackOpenAndDefendKillLoyalist:
						ProtoBuf.ProtoWriter.WriteInt32(134, writer); break;
					case MailTemplate.AttackOpenAndDefendRebelFree:
						ProtoBuf.ProtoWriter.WriteInt32(135, writer); break;
					case MailTemplate.AttackOpenAndDefendLoyalistFree:
						ProtoBuf.ProtoWriter.WriteInt32(136, writer); break;
					case MailTemplate.AttackOpenAndDefendWin:
						ProtoBuf.ProtoWriter.WriteInt32(137, writer); break;
					case MailTemplate.AttackOpenAndDefendShameLeadWin:
						ProtoBuf.ProtoWriter.WriteInt32(138, writer); break;
					case MailTemplate.AttackOpenAndDefendIndifferenceLeadWin:
						ProtoBuf.ProtoWriter.WriteInt32(139, writer); break;
					case MailTemplate.AttackOpenAndDefendVeryIndifferenceLeadWin:
						ProtoBuf.ProtoWriter.WriteInt32(140, writer); break;
					case MailTemplate.AttackOpenAndDefendLeadWin:
						ProtoBuf.ProtoWriter.WriteInt32(141, writer); break;
					case MailTemplate.AttackOpenAndDefendBaofaWin:
						ProtoBuf.ProtoWriter.WriteInt32(142, writer); break;
					case MailTemplate.AttackOpenAndDefendXiewangWin:
						ProtoBuf.ProtoWriter.WriteInt32(143, writer); break;
					case MailTemplate.AttackOpenAndDefendXiehuiWin:
						ProtoBuf.ProtoWriter.WriteInt32(144, writer); break;
					case MailTemplate.AttackOpenAndDefendZhandouWin:
						ProtoBuf.ProtoWriter.WriteInt32(145, writer); break;
					case MailTemplate.AttackOpenAndDefendDeWin:
						ProtoBuf.ProtoWriter.WriteInt32(146, writer); break;
					case MailTemplate.AttackOpenAndDefendAndSurrenderWin:
						ProtoBuf.ProtoWriter.WriteInt32(147, writer); break;
					case MailTemplate.AttackOpenAndDefendAndArrestRebelWin:
						ProtoBuf.ProtoWriter.WriteInt32(148, writer); break;
					case MailTemplate.AttackOpenAndDefendAndKillLoyalistWin:
						ProtoBuf.ProtoWriter.WriteInt32(149, writer); break;
					case MailTemplate.AttackOpenAndDefendJuyijianWin:
						ProtoBuf.ProtoWriter.WriteInt32(150, writer); break;
					case MailTemplate.AttackOpenAndDefendNiguanWin:
						ProtoBuf.ProtoWriter.WriteInt32(151, writer); break;
					case MailTemplate.AttackOpenAndDefendPipingWin:
						ProtoBuf.ProtoWriter.WriteInt32(152, writer); break;
					case MailTemplate.AttackOpenAndDefendXiangzuoWin:
						ProtoBuf.ProtoWriter.WriteInt32(153, writer); break;
					case MailTemplate.AttackOpenAndDefendDifuWin:
						ProtoBuf.ProtoWriter.WriteInt32(154, writer); break;
					case MailTemplate.AttackOpenAndDefendFandongWin:
						ProtoBuf.ProtoWriter.WriteInt32(155, writer); break;
					case MailTemplate.AttackOpenAndDefendHebanWin:
						ProtoBuf.ProtoWriter.WriteInt32(156, writer); break;
					case MailTemplate.AttackOpenAndDefendWeiwangWin:
						ProtoBuf.ProtoWriter.WriteInt32(157, writer); break;
					// No case writes 158, and the numbers resume at 159. A member needing 158
					// would have to be given its own case, since the default branch rejects it.
					case MailTemplate.AttackOpenAndDefendXihuanWin:
						ProtoBuf.ProtoWriter.WriteInt32(159, writer); break;
					case MailTemplate.AttackOpenAndDefendXiwangWin:
						ProtoBuf.ProtoWriter.WriteInt32(160, writer); break;
					case MailTemplate.AttackOpenAndDefendAimeiWin:
						ProtoBuf.ProtoWriter.WriteInt32(161, writer); break;
					// These two numbers are swapped relative to case order: XiniWin writes 163 and
					// ChongbaiWin writes 162. Moving either case leaves the output unchanged.
					// Changing either number changes what a reader of field 6 receives.
					case MailTemplate.AttackOpenAndDefendXiniWin:
						ProtoBuf.ProtoWriter.WriteInt32(163, writer); break;
					case MailTemplate.AttackOpenAndDefendChongbaiWin:
						ProtoBuf.ProtoWriter.WriteInt32(162, writer); break;
					case MailTemplate.AttackOpenAndDefendExpWin:
						ProtoBuf.ProtoWriter.WriteInt32(164, writer); break;
					// No case writes 165; the run goes from 164 to 166.
					case MailTemplate.AttackOpenAndDefendRebelinsurrectionWin:
						ProtoBuf.ProtoWriter.WriteInt32(166, writer); break;
					case MailTemplate.AttackOpenAndDefendTounanWin:
						ProtoBuf.ProtoWriter.WriteInt32(167, writer); break;
					case MailTemplate.AttackOpenAndDefendJunhouWin:
						ProtoBuf.ProtoWriter.WriteInt32(168, writer); break;
					case MailTemplate.AttackOpenAndDefendAnquanWin:
						ProtoBuf.ProtoWriter.WriteInt32(169, writer); break;
					case MailTemplate.AttackOpenAndDefendJibaiWin:
						ProtoBuf.ProtoWriter.WriteInt32(170, writer); break;
					case MailTemplate.AttackOpenAndDefendLoseWin:
						ProtoBuf.ProtoWriter.WriteInt32(171, writer); break;
					case MailTemplate.AttackOpenAndDefendJiangkuWin:
						ProtoBuf.ProtoWriter.WriteInt32(172, writer); break;
					case MailTemplate.AttackOpenAndDefendRangWin:
						ProtoBuf.ProtoWriter.WriteInt32(173, writer); break;
					case MailTemplate.AttackOpenAndDefendTiaojiaWin:
						ProtoBuf.ProtoWriter.WriteInt32(174, writer); break;
					case MailTemplate.AttackOpenAndDefendChanaoWin:
						ProtoBuf.ProtoWriter.WriteInt32(175, writer); break;
					case MailTemplate.AttackOpenAndDefendGongyingWin:
						ProtoBuf.ProtoWriter.WriteInt32(176, writer); break;
					case MailTemplate.AttackOpenAndDefendGonglinWin:
						ProtoBuf.ProtoWriter.WriteInt32(177, writer); break;
					case MailTemplate.AttackOpenAndDefendJingpaiWin:
						ProtoBuf.ProtoWriter.WriteInt32(178, writer); break;
					case MailTemplate.AttackOpenAndDefendJiefanWin:
						ProtoBuf.ProtoWriter.WriteInt32(179, writer); break;
					case MailTemplate.AttackOpenAndDefendJiewangWin:
						ProtoBuf.ProtoWriter.WriteInt32(180, writer); break;
					// 181 to 184 are written by no case. This group starts at 185.
					case MailTemplate.AttackResultLetterYifanSuccess:
						ProtoBuf.ProtoWriter.WriteInt32(185, writer); break;
					case MailTemplate.AttackResultLetterJunzhengSuccess:
						ProtoBuf.ProtoWriter.WriteInt32(186, writer); break;
					case MailTemplate.AttackResultLetterWanfaSuccess:
						ProtoBuf.ProtoWriter.WriteInt32(187, writer); break;
					case MailTemplate.AttackResultLetterRangSucess:
						ProtoBuf.ProtoWriter.WriteInt32(188, writer); break;
					case MailTemplate.AttackResultLetterTiaojiaSuccess:
						ProtoBuf.ProtoWriter.WriteInt32(189, writer); break;
					case MailTemplate.AttackResultLetterChanaoSuccess:
						ProtoBuf.ProtoWriter.WriteInt32(190, writer); break;
					case MailTemplate.AttackResultLetterGongyingSuccess:
						ProtoBuf.ProtoWriter.WriteInt32(191, writer); break;
					case MailTemplate.AttackResultLetterGonglinSuccess:
						ProtoBuf.ProtoWriter.WriteInt32(192, writer); break;
					case MailTemplate.AttackResultLetterJingpaiSuccess:
						ProtoBuf.ProtoWriter.WriteInt32(193, writer); break;
					case MailTemplate.AttackResultLetterJiefanSuccess:
						ProtoBuf.ProtoWriter.WriteInt32(194, writer); break;
					// 195 to 200 are written by no case. This group starts at 201.
					case MailTemplate.BeenAttackedResultLetterYifanFailed:
						ProtoBuf.ProtoWriter.WriteInt32(201, writer); break;
					case MailTemplate.BeenAttackedResultLetterJunzhengFailed:
						ProtoBuf.ProtoWriter.WriteInt32(202, writer); break;
					case MailTemplate.BeenAttackedResultLetterWanfaFailed:
						ProtoBuf.ProtoWriter.WriteInt32(203, writer); break;
					case MailTemplate.BeenAttackedResultLetterRangFailed:
						ProtoBuf.ProtoWriter.WriteInt32(204, writer); break;
					case MailTemplate.BeenAttackedResultLetterTiaojiaFailed:
						ProtoBuf.ProtoWriter.WriteInt32(205, writer); break;
					case MailTemplate.BeenAttackedResultLetterChanaoFailed:
						ProtoBuf.ProtoWriter.WriteInt32(206, writer); break;
					case MailTemplate.BeenAttackedResultLetterGongyingFailed:
						ProtoBuf.ProtoWriter.WriteInt32(207, writer); break;
					case MailTemplate.BeenAttackedResultLetterGonglinFailed:
						ProtoBuf.ProtoWriter.WriteInt32(208, writer); break;
					case MailTemplate.BeenAttackedResultLetterJingpaiFailed:
						ProtoBuf.ProtoWriter.WriteInt32(209, writer); break;
					case MailTemplate.BeenAttackedResultLetterJiefanFailed:
						ProtoBuf.ProtoWriter.WriteInt32(210, writer); break;
					case MailTemplate.ResultLetterInspirationProcess:
						ProtoBuf.ProtoWriter.WriteInt32(211, writer); break;
					case MailTemplate.ResultLetterInspirationSuccess:
						ProtoBuf.ProtoWriter.WriteInt32(212, writer); break;
					case MailTemplate.ResultLetterInspirationFailed:
						ProtoBuf.ProtoWriter.WriteInt32(213, writer); break;
					case MailTemplate.NotifyInvited:
						ProtoBuf.ProtoWriter.WriteInt32(214, writer); break;
					case MailTemplate.NotifyInviteNeedJoin:
						ProtoBuf.ProtoWriter.WriteInt32(215, writer); break;
					case MailTemplate.NotifyInviteRejected:
						ProtoBuf.ProtoWriter.WriteInt32(216, writer); break;
					case MailTemplate.NotifyInvitedJoined:
						ProtoBuf.ProtoWriter.WriteInt32(217, writer); break;
					case MailTemplate.NotifyInviteMemberInsufficient:
						ProtoBuf.ProtoWriter.WriteInt32(218, writer); break;
					case MailTemplate.NotifyInviteFull:
						ProtoBuf.ProtoWriter.WriteInt32(219, writer); break;
					case MailTemplate.NotifyInviteFamilyNone:
						ProtoBuf.ProtoWriter.WriteInt32(220, writer); break;
					case MailTemplate.BeenDestroyedLetter:
						ProtoBuf.ProtoWriter.WriteInt32(221, writer); break;
					case MailTemplate.DestroyLetter:
						ProtoBuf.ProtoWriter.WriteInt32(222, writer); break;
					case MailTemplate.ResultLetterInspirationBattleBegin:
						ProtoBuf.ProtoWriter.WriteInt32(223, writer); break;
					case MailTemplate.ComeFriendLetter:
						ProtoBuf.ProtoWriter.WriteInt32(224, writer); break;
					case MailTemplate.ComeEnemyLetter:
						ProtoBuf.ProtoWriter.WriteInt32(225, writer); break;
					case MailTemplate.ApplyLetter:
						ProtoBuf.ProtoWriter.WriteInt32(226, writer); break;
					case MailTemplate.ApplyRefuseLetter:
						ProtoBuf.ProtoWriter.WriteInt32(227, writer); break;
					case MailTemplate.ApplySucceededLetter:
						ProtoBuf.ProtoWriter.WriteInt32(228, writer); break;
					case MailTemplate.ApplyOperationLetter:
						ProtoBuf.ProtoWriter.WriteInt32(229, writer); break;
					case MailTemplate.BeenBuffedLetter:
						ProtoBuf.ProtoWriter.WriteInt32(230, writer); break;
					case MailTemplate.EnabledBuffLetter:
						ProtoBuf.ProtoWriter.WriteInt32(231, writer); break;
					case MailTemplate.ResultLetterGoodLuck:
						ProtoBuf.ProtoWriter.WriteInt32(232, writer); break;
					case MailTemplate.ResultLetterLosingWillInUseChase:
						ProtoBuf.ProtoWriter.WriteInt32(233, writer); break;
					case MailTemplate.ResultLetterLosingWillInUse:
						ProtoBuf.ProtoWriter.WriteInt32(234, writer); break;
					case MailTemplate.ResultLetterShameInFear:
						ProtoBuf.ProtoWriter.WriteInt32(235, writer); break;
					case MailTemplate.ResultLetterAttackLevelTooHigh:
						ProtoBuf.ProtoWriter.WriteInt32(236, writer); break;
					case MailTemplate.EnabledBountyTaskLetter:
						ProtoBuf.ProtoWriter.WriteInt32(237, writer); break;
					case MailTemplate.bounty_lost:
						ProtoBuf.ProtoWriter.WriteInt32(238, writer); break;
					case MailTemplate.bounty_abandoned:
						ProtoBuf.ProtoWriter.WriteInt32(239, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_50:
						ProtoBuf.ProtoWriter.WriteInt32(240, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_51:
						ProtoBuf.ProtoWriter.WriteInt32(241, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_52:
						ProtoBuf.ProtoWriter.WriteInt32(242, writer); break;
					case MailTemplate.ResultLetterPiLaoWangInNormalSuccess:
						ProtoBuf.ProtoWriter.WriteInt32(243, writer); break;
					case MailTemplate.ResultLetterPiLaoWangInUseSuccess:
						ProtoBuf.ProtoWriter.WriteInt32(244, writer); break;
					case MailTemplate.ResultLetterPiLaoWangInNormalFailed:
						ProtoBuf.ProtoWriter.WriteInt32(245, writer); break;
					case MailTemplate.ResultLetterPiLaoWangInUseFailed:
						ProtoBuf.ProtoWriter.WriteInt32(246, writer); break;
					case MailTemplate.ResultLetterPiLaoWangBeenMyGod:
						ProtoBuf.ProtoWriter.WriteInt32(247, writer); break;
					case MailTemplate.ResultLetterPiLaoWangGod:
						ProtoBuf.ProtoWriter.WriteInt32(248, writer); break;
					case MailTemplate.ResultLetterLiuBiaoNormalSuccess:
						ProtoBuf.ProtoWriter.WriteInt32(249, writer); break;
					case MailTemplate.ResultLetterLiuBiaoUseSuccess:
						ProtoBuf.ProtoWriter.WriteInt32(250, writer); break;
					case MailTemplate.ResultLetterLiuBiaoNormalFailed:
						ProtoBuf.ProtoWriter.WriteInt32(251, writer); break;
					case MailTemplate.ResultLetterLiuBiaoUseFailed:
						ProtoBuf.ProtoWriter.WriteInt32(252, writer); break;
					case MailTemplate.ResultLetterLiuBiaoBeenMyGod:
						ProtoBuf.ProtoWriter.WriteInt32(253, writer); break;
					case MailTemplate.ResultLetterLiuBiaoGod:
						ProtoBuf.ProtoWriter.WriteInt32(254, writer); break;
					case MailTemplate.ResultLetterLiuBeiNormalSuccess:
						ProtoBuf.ProtoWriter.WriteInt32(255, writer); break;
					case MailTemplate.ResultLetterLiuBeiUseSuccess:
						ProtoBuf.ProtoWriter.WriteInt32(256, writer); break;
					case MailTemplate.ResultLetterLiuBeiNormalFailed:
						ProtoBuf.ProtoWriter.WriteInt32(257, writer); break;
					case MailTemplate.ResultLetterLiuBeiUseFailed:
						ProtoBuf.ProtoWriter.WriteInt32(258, writer); break;
					case MailTemplate.ResultLetterLiuBeiBeenMyGod:
						ProtoBuf.ProtoWriter.WriteInt32(259, writer); break;
					case MailTemplate.ResultLetterLiuBeiGod:
						ProtoBuf.ProtoWriter.WriteInt32(260, writer); break;
					case MailTemplate.ResultLetterXianChenFailed:
						ProtoBuf.ProtoWriter.WriteInt32(261, writer); break;
					case MailTemplate.ResultLetterPangFengFailed:
						ProtoBuf.ProtoWriter.WriteInt32(262, writer); break;
					case MailTemplate.ResultLetterCaiBao:
						ProtoBuf.ProtoWriter.WriteInt32(263, writer); break;
					case MailTemplate.AttackOpenAndDefendWithWaitSummary:
						ProtoBuf.ProtoWriter.WriteInt32(264, writer); break;
					case MailTemplate.AttackOpenAndDefendTimeOut:
						ProtoBuf.ProtoWriter.WriteInt32(265, writer); break;
					case MailTemplate.XIAOSHIMAOSHANG:
						ProtoBuf.ProtoWriter.WriteInt32(266, writer); break;
					case MailTemplate.XIAOSHICHSEARCH:
						ProtoBuf.ProtoWriter.WriteInt32(267, writer); break;
					// The table jumps from 267 to 301. Nothing writes 268 to 300, and the default
					// branch rejects them.
					case MailTemplate.LongdingZhongyuanAttackerAwarding:
						ProtoBuf.ProtoWriter.WriteInt32(301, writer); break;
					case MailTemplate.LongdingZhongyuanDefense:
						ProtoBuf.ProtoWriter.WriteInt32(302, writer); break;
					case MailTemplate.LongdingZhongyuanDefenserAwarding:
						ProtoBuf.ProtoWriter.WriteInt32(303, writer); break;
					// After 303 the next number written is 401.
					case MailTemplate.RiverBasinOccupiedInvalid:
						ProtoBuf.ProtoWriter.WriteInt32(401, writer); break;
					case MailTemplate.RiverBasinOccupiedAttackerReturnInvalid:
						ProtoBuf.ProtoWriter.WriteInt32(402, writer); break;
					case MailTemplate.RiverBasinOccupiedDefenserHelpInvalid:
						ProtoBuf.ProtoWriter.WriteInt32(403, writer); break;
					case MailTemplate.RiverBasinOccupiedDefenserReturnInvalid:
						ProtoBuf.ProtoWriter.WriteInt32(404, writer); break;
					// 405 to 421 are written by no case. The run resumes at 422.
					case MailTemplate.RiverBasinRiverPlayerLoseAttackBeShield:
						ProtoBuf.ProtoWriter.WriteInt32(422, writer); break;
					case MailTemplate.RiverBasinRiverPlayerLoseAttackBeKilled:
						ProtoBuf.ProtoWriter.WriteInt32(423, writer); break;
					case MailTemplate.RiverBasinRiverPlayerLoseAttackBeNearKill:
						ProtoBuf.ProtoWriter.WriteInt32(424, writer); break;
					case MailTemplate.RiverBasinRiverPlayerLoseAttackSuccess:
						ProtoBuf.ProtoWriter.WriteInt32(425, writer); break;
					case MailTemplate.RiverBasinRiverPlayerWinAttackBeShield:
						ProtoBuf.ProtoWriter.WriteInt32(426, writer); break;
					case MailTemplate.RiverBasinRiverPlayerWinAttackHadKilled:
						ProtoBuf.ProtoWriter.WriteInt32(427, writer); break;
					case MailTemplate.RiverBasinRiverPlayerWinAttackCanKill:
						ProtoBuf.ProtoWriter.WriteInt32(428, writer); break;
					case MailTemplate.RiverBasinRiverPlayerWinAttackSuccess:
						ProtoBuf.ProtoWriter.WriteInt32(429, writer); break;
					case MailTemplate.RiverBasinRiverPlayerWinDefenserBeShield:
						ProtoBuf.ProtoWriter.WriteInt32(430, writer); break;
					case MailTemplate.RiverBasinRiverPlayerWinDefenserHadKilled:
						ProtoBuf.ProtoWriter.WriteInt32(431, writer); break;
					case MailTemplate.RiverBasinRiverPlayerWinDefenserCanKill:
						ProtoBuf.ProtoWriter.WriteInt32(432, writer); break;
					case MailTemplate.RiverBasinOccupiedAttackerChallengeInvalid:
						ProtoBuf.ProtoWriter.WriteInt32(433, writer); break;
					case MailTemplate.RiverBasinOccupiedHelperChallengeInvalid:
						ProtoBuf.ProtoWriter.WriteInt32(434, writer); break;
					case MailTemplate.RiverBasinOccupiedAttackerCallbackInvalid:
						ProtoBuf.ProtoWriter.WriteInt32(435, writer); break;
					case MailTemplate.RiverBasinOccupiedHelperCallbackInvalid:
						ProtoBuf.ProtoWriter.WriteInt32(436, writer); break;
					case MailTemplate.RiverBasinRiverPlayerLoseChallengeSuccess:
						ProtoBuf.ProtoWriter.WriteInt32(437, writer); break;
					case MailTemplate.RiverBasinRiverPlayerWinChallengeSuccess:
						ProtoBuf.ProtoWriter.WriteInt32(438, writer); break;
					// After 438 the numbers restart at 501.
					case MailTemplate.REPORT_WAR_GEN_RELIVE:
						ProtoBuf.ProtoWriter.WriteInt32(501, writer); break;
					case MailTemplate.REPORT_WAR_GEN_RELIVE_2:
						ProtoBuf.ProtoWriter.WriteInt32(502, writer); break;
					case MailTemplate.REPORT_MAINTAIN_RELIVE:
						ProtoBuf.ProtoWriter.WriteInt32(503, writer); break;
					case MailTemplate.REPORT_ATTACK_RELIVE_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(504, writer); break;
					case MailTemplate.REPORT_ATTACK_RELIVE_SUCCESS_2:
						ProtoBuf.ProtoWriter.WriteInt32(505, writer); break;
					case MailTemplate.REPORT_ATTACK_RELIVE_FAILURE:
						ProtoBuf.ProtoWriter.WriteInt32(506, writer); break;
					case MailTemplate.REPORT_ATTACK_RELIVE_FAILURE_2:
						ProtoBuf.ProtoWriter.WriteInt32(507, writer); break;
					case MailTemplate.REPORT_DEFEND_RELIVE_CITY_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(508, writer); break;
					case MailTemplate.REPORT_DEFEND_RELIVE_CITY_SUCCESS_2:
						ProtoBuf.ProtoWriter.WriteInt32(509, writer); break;
					case MailTemplate.REPORT_DEFEND_RELIVE_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(510, writer); break;
					case MailTemplate.REPORT_DEFEND_RELIVE_SUCCESS_2:
						ProtoBuf.ProtoWriter.WriteInt32(511, writer); break;
					case MailTemplate.REPORT_DEFEND_RELIVE_FAILURE:
						ProtoBuf.ProtoWriter.WriteInt32(512, writer); break;
					case MailTemplate.REPORT_DEFEND_RELIVE_FAILURE_2:
						ProtoBuf.ProtoWriter.WriteInt32(513, writer); break;
					case MailTemplate.REPORT_DEFEND_ALLOCATE_REVIVE:
						ProtoBuf.ProtoWriter.WriteInt32(514, writer); break;
					// 515 to 540 are written by no case.
					case MailTemplate.WORLD_OPEN_DEFENSER_START:
						ProtoBuf.ProtoWriter.WriteInt32(541, writer); break;
					case MailTemplate.WORLD_OPEN_ATTACKER_START:
						ProtoBuf.ProtoWriter.WriteInt32(542, writer); break;
					case MailTemplate.WORLD_OPEN_DEFENSER_ACQUIRE:
						ProtoBuf.ProtoWriter.WriteInt32(543, writer); break;
					case MailTemplate.WORLD_OPEN_ATTACKER_ACQUIRE:
						ProtoBuf.ProtoWriter.WriteInt32(544, writer); break;
					case MailTemplate.WORLD_OPEN_DEFENSER_NEW_BRAND:
						ProtoBuf.ProtoWriter.WriteInt32(545, writer); break;
					case MailTemplate.WORLD_OPEN_ATTACKER_NEW_BRAND:
						ProtoBuf.ProtoWriter.WriteInt32(546, writer); break;
					case MailTemplate.WORLD_OPEN_ATTACKER_UPGRADE_BRAND:
						ProtoBuf.ProtoWriter.WriteInt32(547, writer); break;
					case MailTemplate.WORLD_OPEN_DEFENSER_UPGRADE_BRAND:
						ProtoBuf.ProtoWriter.WriteInt32(548, writer); break;
					case MailTemplate.WORLD_OPEN_ATTACKER_TRYING:
						ProtoBuf.ProtoWriter.WriteInt32(549, writer); break;
					case MailTemplate.WORLD_OPEN_DEFENSER_TRYING:
						ProtoBuf.ProtoWriter.WriteInt32(550, writer); break;
					case MailTemplate.WORLD_OPEN_ATTACKER_HAS_BRAND:
						ProtoBuf.ProtoWriter.WriteInt32(551, writer); break;
					case MailTemplate.WORLD_OPEN_DEFENSER_HAS_BRAND:
						ProtoBuf.ProtoWriter.WriteInt32(552, writer); break;
					case MailTemplate.WORLD_OPEN_ATTACKER_EPIDEMIC_OVER:
						ProtoBuf.ProtoWriter.WriteInt32(553, writer); break;
					case MailTemplate.WORLD_OPEN_DEFENSER_EPIDEMIC_OVER:
						ProtoBuf.ProtoWriter.WriteInt32(554, writer); break;
					case MailTemplate.WORLD_OPEN_DEFENSER_OVER_YIDENG:
						ProtoBuf.ProtoWriter.WriteInt32(555, writer); break;
					case MailTemplate.WORLD_OPEN_DEFENSER_OVER_PINGPEI:
						ProtoBuf.ProtoWriter.WriteInt32(556, writer); break;
					case MailTemplate.WORLD_OPEN_DEFENSER_OVER_SUPPORT:
						ProtoBuf.ProtoWriter.WriteInt32(557, writer); break;
					case MailTemplate.WORLD_OPEN_ATTACKER_OVER_YIDENG:
						ProtoBuf.ProtoWriter.WriteInt32(558, writer); break;
					case MailTemplate.WORLD_OPEN_ATTACKER_OVER_PINGPEI:
						ProtoBuf.ProtoWriter.WriteInt32(559, writer); break;
					case MailTemplate.WORLD_OPEN_ATTACKER_OVER_SUPPORT:
						ProtoBuf.ProtoWriter.WriteInt32(560, writer); break;
					case MailTemplate.WORLD_OPEN_DEFENSER_LOSE:
						ProtoBuf.ProtoWriter.WriteInt32(561, writer); break;
					case MailTemplate.WORLD_OPEN_ATTACK_EPIDEMIC_END:
						ProtoBuf.ProtoWriter.WriteInt32(562, writer); break;
					case MailTemplate.WORLD_OPEN_DEFENSE_EPIDEMIC_END:
						ProtoBuf.ProtoWriter.WriteInt32(563, writer); break;
					case MailTemplate.WORLD_OPEN_DEFENSER_START_NO_TOKEN:
						ProtoBuf.ProtoWriter.WriteInt32(564, writer); break;
					case MailTemplate.WORLD_OPEN_ATTACKER_START_NO_TOKEN:
						ProtoBuf.ProtoWriter.WriteInt32(565, writer); break;
					case MailTemplate.WORLD_OPEN_ATTACKER_LOSE:
						ProtoBuf.ProtoWriter.WriteInt32(566, writer); break;
					case MailTemplate.Acquire_Token_Hero_All:
						ProtoBuf.ProtoWriter.WriteInt32(567, writer); break;
					case MailTemplate.Acquire_Token_Hero_Part:
						ProtoBuf.ProtoWriter.WriteInt32(568, writer); break;
					case MailTemplate.Acquire_Token_No_Hero:
						ProtoBuf.ProtoWriter.WriteInt32(569, writer); break;
					case MailTemplate.WORLD_OPEN_DEFENSER_OVER_NOTOKEN:
						ProtoBuf.ProtoWriter.WriteInt32(570, writer); break;
					case MailTemplate.WORLD_OPEN_ATTACKER_OVER_NOTOKEN:
						ProtoBuf.ProtoWriter.WriteInt32(571, writer); break;
					case MailTemplate.Token_Bonus_XBH:
						ProtoBuf.ProtoWriter.WriteInt32(572, writer); break;
					case MailTemplate.Token_Bonus:
						ProtoBuf.ProtoWriter.WriteInt32(573, writer); break;
					case MailTemplate.Token_Global_World:
						ProtoBuf.ProtoWriter.WriteInt32(574, writer); break;
					case MailTemplate.Token_Global_Country:
						ProtoBuf.ProtoWriter.WriteInt32(575, writer); break;
					case MailTemplate.REPORT_ATTACK_CHALLENGE:
						ProtoBuf.ProtoWriter.WriteInt32(576, writer); break;
					case MailTemplate.REPORT_ATTACK_CHALLENGE_ALL:
						ProtoBuf.ProtoWriter.WriteInt32(577, writer); break;
					case MailTemplate.REPORT_ATTACK_CHALLENGE_DEFEATED:
						ProtoBuf.ProtoWriter.WriteInt32(578, writer); break;
					case MailTemplate.REPORT_BEATTACK_CHALLENGE_DEFEATED:
						ProtoBuf.ProtoWriter.WriteInt32(579, writer); break;
					case MailTemplate.REPORT_DEFENDER_CHALLENGE:
						ProtoBuf.ProtoWriter.WriteInt32(580, writer); break;
					case MailTemplate.REPORT_DEFENDER_CHALLENGE_ALL:
						ProtoBuf.ProtoWriter.WriteInt32(581, writer); break;
					case MailTemplate.REPORT_DEFENDER_CHALLENGE_DEFEATED:
						ProtoBuf.ProtoWriter.WriteInt32(582, writer); break;
					// No named case writes 583 or 584; only the default branch emits them, for raw
					// values equal to those numbers. Nothing writes 585, and the run resumes here
					// at 586.
					case MailTemplate.XSMS_MSG_CONTENT_ID_53:
						ProtoBuf.ProtoWriter.WriteInt32(586, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_54:
						ProtoBuf.ProtoWriter.WriteInt32(587, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_55:
						ProtoBuf.ProtoWriter.WriteInt32(588, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_56:
						ProtoBuf.ProtoWriter.WriteInt32(589, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_57:
						ProtoBuf.ProtoWriter.WriteInt32(590, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_58:
						ProtoBuf.ProtoWriter.WriteInt32(591, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_59:
						ProtoBuf.ProtoWriter.WriteInt32(592, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_60:
						ProtoBuf.ProtoWriter.WriteInt32(593, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_61:
						ProtoBuf.ProtoWriter.WriteInt32(594, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_62:
						ProtoBuf.ProtoWriter.WriteInt32(595, writer); break;
					case MailTemplate.TIMEWEAK_PLAYER_PROTECTING_DIED:
						ProtoBuf.ProtoWriter.WriteInt32(596, writer); break;
					case MailTemplate.TIMEWEAK_PLAYER_ESCAPE:
						ProtoBuf.ProtoWriter.WriteInt32(597, writer); break;
					case MailTemplate.COUNTERATTACK_ATTACK_DIED:
						ProtoBuf.ProtoWriter.WriteInt32(598, writer); break;
					case MailTemplate.COUNTERATTACK_DEFEND_ESCAPE:
						ProtoBuf.ProtoWriter.WriteInt32(599, writer); break;
					case MailTemplate.COUNTERATTACK_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(600, writer); break;
					case MailTemplate.COAT_PLAYER_CHALENGE:
						ProtoBuf.ProtoWriter.WriteInt32(601, writer); break;
					case MailTemplate.COAT_PLAYER_CHALENGED:
						ProtoBuf.ProtoWriter.WriteInt32(602, writer); break;
					case MailTemplate.COAT_HERO_DEAD:
						ProtoBuf.ProtoWriter.WriteInt32(603, writer); break;
					case MailTemplate.COAT_HERO_STAR:
						ProtoBuf.ProtoWriter.WriteInt32(604, writer); break;
					case MailTemplate.COAT_HERO_SURVIVAL:
						ProtoBuf.ProtoWriter.WriteInt32(605, writer); break;
					case MailTemplate.COAT_PLAYER_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(606, writer); break;
					case MailTemplate.COAT_PLAYER_LOSE:
						ProtoBuf.ProtoWriter.WriteInt32(607, writer); break;
					case MailTemplate.COAT_PLAYER_DRAW:
						ProtoBuf.ProtoWriter.WriteInt32(608, writer); break;
					case MailTemplate.COAT_CHALLENGE_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(609, writer); break;
					case MailTemplate.COAT_CHALLENGE_LOSE:
						ProtoBuf.ProtoWriter.WriteInt32(610, writer); break;
					case MailTemplate.COAT_CHALLENG_DRAW:
						ProtoBuf.ProtoWriter.WriteInt32(611, writer); break;
					case MailTemplate.COAT_COUNTER_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(612, writer); break;
					case MailTemplate.COAT_COUNTER_LOSE:
						ProtoBuf.ProtoWriter.WriteInt32(613, writer); break;
					// 614 to 620 are written by no case.
					case MailTemplate.SHANGCHENG_TANBAO_MONSTER_SILVER:
						ProtoBuf.ProtoWriter.WriteInt32(621, writer); break;
					case MailTemplate.SHANGCHENG_TANBAO_MONSTER_GOLD:
						ProtoBuf.ProtoWriter.WriteInt32(622, writer); break;
					case MailTemplate.SHANGCHENG_TANBAO_MONSTER_HERO:
						ProtoBuf.ProtoWriter.WriteInt32(623, writer); break;
					case MailTemplate.SHANGCHENG_TANBAO_GEM:
						ProtoBuf.ProtoWriter.WriteInt32(624, writer); break;
					case MailTemplate.SHANGCHENG_TANBAO_OTHER:
						ProtoBuf.ProtoWriter.WriteInt32(625, writer); break;
					// 628 to 630 are written here, ahead of 626 and 627 below. Case order does not
					// affect the output.
					case MailTemplate.SHANGCHENG_TANBAO_MONSTER_SILVER_BAOJI:
						ProtoBuf.ProtoWriter.WriteInt32(628, writer); break;
					case MailTemplate.SHANGCHENG_TANBAO_MONSTER_GOLD_BAOJI:
						ProtoBuf.ProtoWriter.WriteInt32(629, writer); break;
					case MailTemplate.SHANGCHENG_TANBAO_MONSTER_HERO_BAOJI:
						ProtoBuf.ProtoWriter.WriteInt32(630, writer); break;
					case MailTemplate.WORLD_EPIDEMICAL_BE_KILLED:
						ProtoBuf.ProtoWriter.WriteInt32(626, writer); break;
					case MailTemplate.WORLD_EPIDEMICAL_ESCAPE_FAILED:
						ProtoBuf.ProtoWriter.WriteInt32(627, writer); break;
					// XSMS_MSG_CONTENT_ID_64 writes 631 and XSMS_MSG_CONTENT_ID_63 writes 632. The
					// number follows this table, not the digits in the member name.
					case MailTemplate.XSMS_MSG_CONTENT_ID_64:
						ProtoBuf.ProtoWriter.WriteInt32(631, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_63:
						ProtoBuf.ProtoWriter.WriteInt32(632, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_65:
						ProtoBuf.ProtoWriter.WriteInt32(633, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_66:
						ProtoBuf.ProtoWriter.WriteInt32(634, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_67:
						ProtoBuf.ProtoWriter.WriteInt32(635, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_68:
						ProtoBuf.ProtoWriter.WriteInt32(636, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_69:
						ProtoBuf.ProtoWriter.WriteInt32(637, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_70:
						ProtoBuf.ProtoWriter.WriteInt32(638, writer); break;
					// The run jumps from 638 to 901.
					case MailTemplate.EPIC_MAIL_PLAYER_ATTACK_LOST:
						ProtoBuf.ProtoWriter.WriteInt32(901, writer); break;
					case MailTemplate.EPIC_MAIL_PLAYER_ATTACK_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(902, writer); break;
					case MailTemplate.EPIC_MAIL_PLAYER_ATTACK_OFFLINE:
						ProtoBuf.ProtoWriter.WriteInt32(903, writer); break;
					case MailTemplate.EPIC_MAIL_PLAYER_DEFEND_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(904, writer); break;
					case MailTemplate.EPIC_MAIL_PLAYER_DEFEND_LOST:
						ProtoBuf.ProtoWriter.WriteInt32(905, writer); break;
					case MailTemplate.EPIC_MAIL_PLAYER_DEFEND_NORIVAL:
						ProtoBuf.ProtoWriter.WriteInt32(906, writer); break;
					// Numbering jumps from 906 to 1001.
					case MailTemplate.XSMS_MSG_CONTENT_ID_37:
						ProtoBuf.ProtoWriter.WriteInt32(1001, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_38:
						ProtoBuf.ProtoWriter.WriteInt32(1002, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_39:
						ProtoBuf.ProtoWriter.WriteInt32(1003, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_40:
						ProtoBuf.ProtoWriter.WriteInt32(1004, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_41:
						ProtoBuf.ProtoWriter.WriteInt32(1005, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_42:
						ProtoBuf.ProtoWriter.WriteInt32(1006, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_43:
						ProtoBuf.ProtoWriter.WriteInt32(1007, writer); break;
					// 1008 is written by no case; XSMS_MSG_CONTENT_ID_44 writes 1009.
					case MailTemplate.XSMS_MSG_CONTENT_ID_44:
						ProtoBuf.ProtoWriter.WriteInt32(1009, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_45:
						ProtoBuf.ProtoWriter.WriteInt32(1010, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_46:
						ProtoBuf.ProtoWriter.WriteInt32(1011, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_47:
						ProtoBuf.ProtoWriter.WriteInt32(1012, writer); break;
					// The CMT group is listed as 1029, 1030, 1028, 1031, 1032, 1033, 1027. Each
					// member keeps its own number regardless of where its case sits.
					case MailTemplate.CMT_COUNTRY_MY_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1029, writer); break;
					case MailTemplate.CMT_COUNTRY_MY_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(1030, writer); break;
					case MailTemplate.CMT_RESULT_MY_JOIN_REFUSE:
						ProtoBuf.ProtoWriter.WriteInt32(1028, writer); break;
					case MailTemplate.CMT_PERSION_MY_FAIL:
						ProtoBuf.ProtoWriter.WriteInt32(1031, writer); break;
					case MailTemplate.CMT_PERSION_MY_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(1032, writer); break;
					case MailTemplate.CMT_MY_ENROLL_FAIL_CAUSE_US_RANK:
						ProtoBuf.ProtoWriter.WriteInt32(1033, writer); break;
					case MailTemplate.CMT_RESULT_MY_JOIN_SUCCEED:
						ProtoBuf.ProtoWriter.WriteInt32(1027, writer); break;
					// After 1033 the table drops back to 1013, so numbers do not rise in case
					// order. Reading downward for the "next free" number would give a number
					// already in use. Check the whole table before assigning one.
					case MailTemplate.XSMS_MSG_CONTENT_ID_71:
						ProtoBuf.ProtoWriter.WriteInt32(1013, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_72:
						ProtoBuf.ProtoWriter.WriteInt32(1014, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_73:
						ProtoBuf.ProtoWriter.WriteInt32(1015, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_74:
						ProtoBuf.ProtoWriter.WriteInt32(1016, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_75:
						ProtoBuf.ProtoWriter.WriteInt32(1017, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_76:
						ProtoBuf.ProtoWriter.WriteInt32(1018, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_77:
						ProtoBuf.ProtoWriter.WriteInt32(1019, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_78:
						ProtoBuf.ProtoWriter.WriteInt32(1020, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_79:
						ProtoBuf.ProtoWriter.WriteInt32(1021, writer); break;
					case MailTemplate.Black_Cave_End:
						ProtoBuf.ProtoWriter.WriteInt32(1026, writer); break;
					case MailTemplate.Blood_Escort_XSMS:
						ProtoBuf.ProtoWriter.WriteInt32(1037, writer); break;
					// 9000 and 9001 sit far above the rest of the table. They still fit in two
					// varint bytes, being below 16384, so field 6 stays three bytes long.
					case MailTemplate.XSMS_MSG_CONTENT_ID_500:
						ProtoBuf.ProtoWriter.WriteInt32(9000, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_501:
						ProtoBuf.ProtoWriter.WriteInt32(9001, writer); break;
					// The table returns to 1034 after 9001. No case writes 1035.
					case MailTemplate.XSMS_MSG_CONTENT_ID_80:
						ProtoBuf.ProtoWriter.WriteInt32(1034, writer); break;
					case MailTemplate.Guild_War_Kick_Winner_Notice:
						ProtoBuf.ProtoWriter.WriteInt32(1036, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_81:
						ProtoBuf.ProtoWriter.WriteInt32(1038, writer); break;
					case MailTemplate.CCBT_NOTICE_CHANLLENGE_INSURE:
						ProtoBuf.ProtoWriter.WriteInt32(1041, writer); break;
					// 1040 is listed after 1041. The number is fixed per member, not by position.
					case MailTemplate.CCBT_NOTICE_CHANLLENGE_CHECKPOINT:
						ProtoBuf.ProtoWriter.WriteInt32(1040, writer); break;
					case MailTemplate.CCBT_NOTICE_CHANLLENGE_SCORES:
						ProtoBuf.ProtoWriter.WriteInt32(1042, writer); break;
					case MailTemplate.CCBT_NOTICE_INSURE_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(1043, writer); break;
					case MailTemplate.CCBT_NOTICE_INSURE_RETURN:
						ProtoBuf.ProtoWriter.WriteInt32(1044, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_83:
						ProtoBuf.ProtoWriter.WriteInt32(1059, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_84:
						ProtoBuf.ProtoWriter.WriteInt32(1060, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_85:
						ProtoBuf.ProtoWriter.WriteInt32(1061, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_86:
						ProtoBuf.ProtoWriter.WriteInt32(1062, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_87:
						ProtoBuf.ProtoWriter.WriteInt32(1063, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_88:
						ProtoBuf.ProtoWriter.WriteInt32(1064, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_89:
						ProtoBuf.ProtoWriter.WriteInt32(1065, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_90:
						ProtoBuf.ProtoWriter.WriteInt32(1066, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_91:
						ProtoBuf.ProtoWriter.WriteInt32(1067, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_92:
						ProtoBuf.ProtoWriter.WriteInt32(1068, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_93:
						ProtoBuf.ProtoWriter.WriteInt32(1069, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_94:
						ProtoBuf.ProtoWriter.WriteInt32(1070, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_95:
						ProtoBuf.ProtoWriter.WriteInt32(1071, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_96:
						ProtoBuf.ProtoWriter.WriteInt32(1072, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_97:
						ProtoBuf.ProtoWriter.WriteInt32(1073, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_98:
						ProtoBuf.ProtoWriter.WriteInt32(1074, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_99:
						ProtoBuf.ProtoWriter.WriteInt32(1075, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_100:
						ProtoBuf.ProtoWriter.WriteInt32(1076, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_101:
						ProtoBuf.ProtoWriter.WriteInt32(1077, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_102:
						ProtoBuf.ProtoWriter.WriteInt32(1078, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_103:
						ProtoBuf.ProtoWriter.WriteInt32(1079, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_105:
						ProtoBuf.ProtoWriter.WriteInt32(1081, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_106:
						ProtoBuf.ProtoWriter.WriteInt32(1082, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_107:
						ProtoBuf.ProtoWriter.WriteInt32(1083, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_108:
						ProtoBuf.ProtoWriter.WriteInt32(1084, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_109:
						ProtoBuf.ProtoWriter.WriteInt32(1085, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_110:
						ProtoBuf.ProtoWriter.WriteInt32(1086, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_111:
						ProtoBuf.ProtoWriter.WriteInt32(1087, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_112:
						ProtoBuf.ProtoWriter.WriteInt32(1088, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_113:
						ProtoBuf.ProtoWriter.WriteInt32(1089, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_114:
						ProtoBuf.ProtoWriter.WriteInt32(1090, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_115:
						ProtoBuf.ProtoWriter.WriteInt32(1091, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_116:
						ProtoBuf.ProtoWriter.WriteInt32(1092, writer); break;
					case MailTemplate.XSMSS_MSG_CONTENT_ID_117:
						ProtoBuf.ProtoWriter.WriteInt32(1093, writer); break;
					case MailTemplate.XSMSS_MSG_CONTENT_ID_118:
						ProtoBuf.ProtoWriter.WriteInt32(1094, writer); break;
					case MailTemplate.XSMSS_MSG_CONTENT_ID_119:
						ProtoBuf.ProtoWriter.WriteInt32(1095, writer); break;
					case MailTemplate.XSMSS_MSG_CONTENT_ID_120:
						ProtoBuf.ProtoWriter.WriteInt32(1096, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_121:
						ProtoBuf.ProtoWriter.WriteInt32(1097, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_122:
						ProtoBuf.ProtoWriter.WriteInt32(1098, writer); break;
					// 1099 is written by no case. XSMS_MSG_CONTENT_ID_122 writes 1098, and this
					// member writes 1100.
					case MailTemplate.XSMS_MSG_CONTENT_ID_125:
						ProtoBuf.ProtoWriter.WriteInt32(1100, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_126:
						ProtoBuf.ProtoWriter.WriteInt32(1101, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_127:
						ProtoBuf.ProtoWriter.WriteInt32(1102, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_128:
						ProtoBuf.ProtoWriter.WriteInt32(1103, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_129:
						ProtoBuf.ProtoWriter.WriteInt32(1104, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_130:
						ProtoBuf.ProtoWriter.WriteInt32(1105, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_131:
						ProtoBuf.ProtoWriter.WriteInt32(1106, writer); break;
					// 1107 is written further down by XANMS_MSG_CONTENT_ID_144. 1108 and 1109 are
					// written by no case.
					case MailTemplate.XSMS_MSG_CONTENT_ID_135:
						ProtoBuf.ProtoWriter.WriteInt32(1110, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_136:
						ProtoBuf.ProtoWriter.WriteInt32(1111, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_137:
						ProtoBuf.ProtoWriter.WriteInt32(1112, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_138:
						ProtoBuf.ProtoWriter.WriteInt32(1113, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_139:
						ProtoBuf.ProtoWriter.WriteInt32(1114, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_140:
						ProtoBuf.ProtoWriter.WriteInt32(1115, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_141:
						ProtoBuf.ProtoWriter.WriteInt32(1116, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_142:
						ProtoBuf.ProtoWriter.WriteInt32(1117, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_143:
						ProtoBuf.ProtoWriter.WriteInt32(1118, writer); break;
					case MailTemplate.XANMS_MSG_CONTENT_ID_144:
						ProtoBuf.ProtoWriter.WriteInt32(1107, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_145:
						ProtoBuf.ProtoWriter.WriteInt32(1119, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_146:
						ProtoBuf.ProtoWriter.WriteInt32(1120, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_147:
						ProtoBuf.ProtoWriter.WriteInt32(1121, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_148:
						ProtoBuf.ProtoWriter.WriteInt32(1122, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_149:
						ProtoBuf.ProtoWriter.WriteInt32(1123, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_150:
						ProtoBuf.ProtoWriter.WriteInt32(1124, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_151:
						ProtoBuf.ProtoWriter.WriteInt32(1125, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_152:
						ProtoBuf.ProtoWriter.WriteInt32(1126, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_153:
						ProtoBuf.ProtoWriter.WriteInt32(1127, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_154:
						ProtoBuf.ProtoWriter.WriteInt32(1128, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_155:
						ProtoBuf.ProtoWriter.WriteInt32(1129, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_156:
						ProtoBuf.ProtoWriter.WriteInt32(1130, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_157:
						ProtoBuf.ProtoWriter.WriteInt32(1131, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_158:
						ProtoBuf.ProtoWriter.WriteInt32(1132, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_159:
						ProtoBuf.ProtoWriter.WriteInt32(1133, writer); break;
					// 1134 to 1159 are written by no case.
					case MailTemplate.FAMILYCROSSCOLOSEUM_KILLED:
						ProtoBuf.ProtoWriter.WriteInt32(1160, writer); break;
					case MailTemplate.FAMILYCROSSCOLOSEUM_ASSASSINATOR:
						ProtoBuf.ProtoWriter.WriteInt32(1161, writer); break;
					case MailTemplate.FAMILYCROSSCOLOSEUM_TERRITORY_KILLED:
						ProtoBuf.ProtoWriter.WriteInt32(1162, writer); break;
					case MailTemplate.FAMILYCROSSCOLOSEUM_TERRITORY_FAILURE:
						ProtoBuf.ProtoWriter.WriteInt32(1163, writer); break;
					case MailTemplate.FAMILYCROSSCOLOSEUM_TERRITORY_SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(1164, writer); break;
					case MailTemplate.FAMILYCROSSCOLOSEUM_TERRITORY_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(1165, writer); break;
					case MailTemplate.FAMILYCROSSCOLOSEUM_TERRITORY_SATISFY:
						ProtoBuf.ProtoWriter.WriteInt32(1166, writer); break;
					case MailTemplate.FAMILYCROSSCOLOSEUM_TERRITORY_DEFENSE:
						ProtoBuf.ProtoWriter.WriteInt32(1167, writer); break;
					case MailTemplate.FAMILYCROSSCOLOSEUM_IN_GROUP:
						ProtoBuf.ProtoWriter.WriteInt32(1168, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_161:
						ProtoBuf.ProtoWriter.WriteInt32(1170, writer); break;
					// 1169, 1171 and 1172 are written by no case.
					case MailTemplate.XSMS_MSG_CONTENT_ID_162:
						ProtoBuf.ProtoWriter.WriteInt32(1173, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_163:
						ProtoBuf.ProtoWriter.WriteInt32(1174, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_164:
						ProtoBuf.ProtoWriter.WriteInt32(1175, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_165:
						ProtoBuf.ProtoWriter.WriteInt32(1176, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_166:
						ProtoBuf.ProtoWriter.WriteInt32(1177, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_167:
						ProtoBuf.ProtoWriter.WriteInt32(1178, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_168:
						ProtoBuf.ProtoWriter.WriteInt32(1179, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_169:
						ProtoBuf.ProtoWriter.WriteInt32(1180, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_170:
						ProtoBuf.ProtoWriter.WriteInt32(1181, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_171:
						ProtoBuf.ProtoWriter.WriteInt32(1182, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_172:
						ProtoBuf.ProtoWriter.WriteInt32(1183, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_173:
						ProtoBuf.ProtoWriter.WriteInt32(1184, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_174:
						ProtoBuf.ProtoWriter.WriteInt32(1185, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_175:
						ProtoBuf.ProtoWriter.WriteInt32(1186, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_176:
						ProtoBuf.ProtoWriter.WriteInt32(1187, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_177:
						ProtoBuf.ProtoWriter.WriteInt32(1188, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_178:
						ProtoBuf.ProtoWriter.WriteInt32(1189, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_179:
						ProtoBuf.ProtoWriter.WriteInt32(1190, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_180:
						ProtoBuf.ProtoWriter.WriteInt32(1191, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_181:
						ProtoBuf.ProtoWriter.WriteInt32(1192, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_182:
						ProtoBuf.ProtoWriter.WriteInt32(1193, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_183:
						ProtoBuf.ProtoWriter.WriteInt32(1194, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_184:
						ProtoBuf.ProtoWriter.WriteInt32(1195, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_185:
						ProtoBuf.ProtoWriter.WriteInt32(1196, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_186:
						ProtoBuf.ProtoWriter.WriteInt32(1197, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_187:
						ProtoBuf.ProtoWriter.WriteInt32(1198, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_201:
						ProtoBuf.ProtoWriter.WriteInt32(1199, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_202:
						ProtoBuf.ProtoWriter.WriteInt32(1200, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_203:
						ProtoBuf.ProtoWriter.WriteInt32(1201, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_204:
						ProtoBuf.ProtoWriter.WriteInt32(1202, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_205:
						ProtoBuf.ProtoWriter.WriteInt32(1203, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_206:
						ProtoBuf.ProtoWriter.WriteInt32(1204, writer); break;
					// 1206 and 1208 are written by no case in this stretch; 1205, 1207 and 1209
					// are.
					case MailTemplate.XSMS_MSG_CONTENT_ID_210:
						ProtoBuf.ProtoWriter.WriteInt32(1205, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_212:
						ProtoBuf.ProtoWriter.WriteInt32(1207, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_216:
						ProtoBuf.ProtoWriter.WriteInt32(1209, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_217:
						ProtoBuf.ProtoWriter.WriteInt32(1210, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_218:
						ProtoBuf.ProtoWriter.WriteInt32(1211, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_219:
						ProtoBuf.ProtoWriter.WriteInt32(1212, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_222:
						ProtoBuf.ProtoWriter.WriteInt32(1214, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_223:
						ProtoBuf.ProtoWriter.WriteInt32(1215, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_224:
						ProtoBuf.ProtoWriter.WriteInt32(1216, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_225:
						ProtoBuf.ProtoWriter.WriteInt32(1217, writer); break;
					// XSMS_MSG_CONTENT_ID_218555 writes 1219, so 1218 is written by no case.
					case MailTemplate.XSMS_MSG_CONTENT_ID_218555:
						ProtoBuf.ProtoWriter.WriteInt32(1219, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_251:
						ProtoBuf.ProtoWriter.WriteInt32(1220, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_252:
						ProtoBuf.ProtoWriter.WriteInt32(1221, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_253:
						ProtoBuf.ProtoWriter.WriteInt32(1222, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_254:
						ProtoBuf.ProtoWriter.WriteInt32(1223, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_255:
						ProtoBuf.ProtoWriter.WriteInt32(1224, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_256:
						ProtoBuf.ProtoWriter.WriteInt32(1225, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_257:
						ProtoBuf.ProtoWriter.WriteInt32(1226, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_258:
						ProtoBuf.ProtoWriter.WriteInt32(1227, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_259:
						ProtoBuf.ProtoWriter.WriteInt32(1228, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_260:
						ProtoBuf.ProtoWriter.WriteInt32(1229, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_261:
						ProtoBuf.ProtoWriter.WriteInt32(1230, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_262:
						ProtoBuf.ProtoWriter.WriteInt32(1231, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_263:
						ProtoBuf.ProtoWriter.WriteInt32(1232, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_264:
						ProtoBuf.ProtoWriter.WriteInt32(1233, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_265:
						ProtoBuf.ProtoWriter.WriteInt32(1234, writer); break;
					// 1235 is written by no case; 1234 is followed by 1236.
					case MailTemplate.XSMS_MSG_CONTENT_ID_267:
						ProtoBuf.ProtoWriter.WriteInt32(1236, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_268:
						ProtoBuf.ProtoWriter.WriteInt32(1237, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_269:
						ProtoBuf.ProtoWriter.WriteInt32(1238, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_270:
						ProtoBuf.ProtoWriter.WriteInt32(1239, writer); break;
					// 1240 is written by no case.
					case MailTemplate.XSMS_MSG_CONTENT_ID_272:
						ProtoBuf.ProtoWriter.WriteInt32(1241, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_273:
						ProtoBuf.ProtoWriter.WriteInt32(1242, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_274:
						ProtoBuf.ProtoWriter.WriteInt32(1243, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_275:
						ProtoBuf.ProtoWriter.WriteInt32(1244, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_276:
						ProtoBuf.ProtoWriter.WriteInt32(1245, writer); break;
					// 1246 to 1250 are skipped. The XSMGL members and XSMS_MSG_CONTENT_ID_230 and
					// _231 share the 1251 to 1257 run.
					case MailTemplate.XSMGL_MSG_CONTENT_ID_65:
						ProtoBuf.ProtoWriter.WriteInt32(1251, writer); break;
					case MailTemplate.XSMGL_MSG_CONTENT_ID_66:
						ProtoBuf.ProtoWriter.WriteInt32(1252, writer); break;
					case MailTemplate.XSMGL_MSG_CONTENT_ID_67:
						ProtoBuf.ProtoWriter.WriteInt32(1253, writer); break;
					case MailTemplate.XSMGL_MSG_CONTENT_ID_68:
						ProtoBuf.ProtoWriter.WriteInt32(1254, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_230:
						ProtoBuf.ProtoWriter.WriteInt32(1255, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_231:
						ProtoBuf.ProtoWriter.WriteInt32(1256, writer); break;
					case MailTemplate.XSMGL_MSG_CONTENT_ID_69:
						ProtoBuf.ProtoWriter.WriteInt32(1257, writer); break;
					// 1258 to 1299 are written by no case.
					case MailTemplate.HUNTING_LEADER_JOIN:
						ProtoBuf.ProtoWriter.WriteInt32(1300, writer); break;
					case MailTemplate.HUNTING_LEADER_QUERY_JOIN:
						ProtoBuf.ProtoWriter.WriteInt32(1301, writer); break;
					case MailTemplate.HUNTING_MEMBER_APPLAY_JOIN:
						ProtoBuf.ProtoWriter.WriteInt32(1302, writer); break;
					case MailTemplate.HUNTING_MEMBER_QUIT:
						ProtoBuf.ProtoWriter.WriteInt32(1303, writer); break;
					case MailTemplate.HUNTING_MEMBER_LEADER_QUIT:
						ProtoBuf.ProtoWriter.WriteInt32(1304, writer); break;
					case MailTemplate.HUNTING_ABORT:
						ProtoBuf.ProtoWriter.WriteInt32(1305, writer); break;
					case MailTemplate.HUNTING_LEADER_CALL_FRIENDS:
						ProtoBuf.ProtoWriter.WriteInt32(1306, writer); break;
					case MailTemplate.HUNTING_BOSS_MISS:
						ProtoBuf.ProtoWriter.WriteInt32(1307, writer); break;
					case MailTemplate.HUNTING_START_PLAYER_KILLED:
						ProtoBuf.ProtoWriter.WriteInt32(1308, writer); break;
					case MailTemplate.HUNTING_KILLED_BOSS_START:
						ProtoBuf.ProtoWriter.WriteInt32(1309, writer); break;
					case MailTemplate.HUNTING_KILLED_BOSS:
						ProtoBuf.ProtoWriter.WriteInt32(1310, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_277:
						ProtoBuf.ProtoWriter.WriteInt32(1311, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_278:
						ProtoBuf.ProtoWriter.WriteInt32(1312, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_279:
						ProtoBuf.ProtoWriter.WriteInt32(1313, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_280:
						ProtoBuf.ProtoWriter.WriteInt32(1314, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_281:
						ProtoBuf.ProtoWriter.WriteInt32(1315, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_282:
						ProtoBuf.ProtoWriter.WriteInt32(1316, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_283:
						ProtoBuf.ProtoWriter.WriteInt32(1317, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_284:
						ProtoBuf.ProtoWriter.WriteInt32(1318, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_285:
						ProtoBuf.ProtoWriter.WriteInt32(1319, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_286:
						ProtoBuf.ProtoWriter.WriteInt32(1320, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_287:
						ProtoBuf.ProtoWriter.WriteInt32(1321, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_288:
						ProtoBuf.ProtoWriter.WriteInt32(1322, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_289:
						ProtoBuf.ProtoWriter.WriteInt32(1323, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_290:
						ProtoBuf.ProtoWriter.WriteInt32(1324, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_291:
						ProtoBuf.ProtoWriter.WriteInt32(1325, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_292:
						ProtoBuf.ProtoWriter.WriteInt32(1326, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_293:
						ProtoBuf.ProtoWriter.WriteInt32(1327, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_294:
						ProtoBuf.ProtoWriter.WriteInt32(1328, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_295:
						ProtoBuf.ProtoWriter.WriteInt32(1329, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_296:
						ProtoBuf.ProtoWriter.WriteInt32(1330, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_297:
						ProtoBuf.ProtoWriter.WriteInt32(1331, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_298:
						ProtoBuf.ProtoWriter.WriteInt32(1332, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_299:
						ProtoBuf.ProtoWriter.WriteInt32(1333, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_300:
						ProtoBuf.ProtoWriter.WriteInt32(1334, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_301:
						ProtoBuf.ProtoWriter.WriteInt32(1335, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_302:
						ProtoBuf.ProtoWriter.WriteInt32(1336, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_303:
						ProtoBuf.ProtoWriter.WriteInt32(1337, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_304:
						ProtoBuf.ProtoWriter.WriteInt32(1338, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_305:
						ProtoBuf.ProtoWriter.WriteInt32(1339, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_306:
						ProtoBuf.ProtoWriter.WriteInt32(1340, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_307:
						ProtoBuf.ProtoWriter.WriteInt32(1341, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_308:
						ProtoBuf.ProtoWriter.WriteInt32(1342, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_309:
						ProtoBuf.ProtoWriter.WriteInt32(1343, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_310:
						ProtoBuf.ProtoWriter.WriteInt32(1344, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_311:
						ProtoBuf.ProtoWriter.WriteInt32(1345, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_312:
						ProtoBuf.ProtoWriter.WriteInt32(1346, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_313:
						ProtoBuf.ProtoWriter.WriteInt32(1347, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_314:
						ProtoBuf.ProtoWriter.WriteInt32(1348, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_315:
						ProtoBuf.ProtoWriter.WriteInt32(1349, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_316:
						ProtoBuf.ProtoWriter.WriteInt32(1350, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_317:
						ProtoBuf.ProtoWriter.WriteInt32(1351, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_318:
						ProtoBuf.ProtoWriter.WriteInt32(1352, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_319:
						ProtoBuf.ProtoWriter.WriteInt32(1353, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_320:
						ProtoBuf.ProtoWriter.WriteInt32(1354, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_321:
						ProtoBuf.ProtoWriter.WriteInt32(1355, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_322:
						ProtoBuf.ProtoWriter.WriteInt32(1356, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_323:
						ProtoBuf.ProtoWriter.WriteInt32(1357, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_324:
						ProtoBuf.ProtoWriter.WriteInt32(1358, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_325:
						ProtoBuf.ProtoWriter.WriteInt32(1359, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_326:
						ProtoBuf.ProtoWriter.WriteInt32(1360, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_327:
						ProtoBuf.ProtoWriter.WriteInt32(1361, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_328:
						ProtoBuf.ProtoWriter.WriteInt32(1362, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_329:
						ProtoBuf.ProtoWriter.WriteInt32(1363, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_330:
						ProtoBuf.ProtoWriter.WriteInt32(1364, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_331:
						ProtoBuf.ProtoWriter.WriteInt32(1365, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_332:
						ProtoBuf.ProtoWriter.WriteInt32(1366, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_333:
						ProtoBuf.ProtoWriter.WriteInt32(1367, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_334:
						ProtoBuf.ProtoWriter.WriteInt32(1368, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_335:
						ProtoBuf.ProtoWriter.WriteInt32(1369, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_336:
						ProtoBuf.ProtoWriter.WriteInt32(1370, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_337:
						ProtoBuf.ProtoWriter.WriteInt32(1371, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_338:
						ProtoBuf.ProtoWriter.WriteInt32(1372, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_339:
						ProtoBuf.ProtoWriter.WriteInt32(1373, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_340:
						ProtoBuf.ProtoWriter.WriteInt32(1374, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_341:
						ProtoBuf.ProtoWriter.WriteInt32(1375, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_342:
						ProtoBuf.ProtoWriter.WriteInt32(1376, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_343:
						ProtoBuf.ProtoWriter.WriteInt32(1377, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_344:
						ProtoBuf.ProtoWriter.WriteInt32(1378, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_345:
						ProtoBuf.ProtoWriter.WriteInt32(1379, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_346:
						ProtoBuf.ProtoWriter.WriteInt32(1380, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_347:
						ProtoBuf.ProtoWriter.WriteInt32(1381, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_348:
						ProtoBuf.ProtoWriter.WriteInt32(1382, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_349:
						ProtoBuf.ProtoWriter.WriteInt32(1383, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_350:
						ProtoBuf.ProtoWriter.WriteInt32(1384, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_351:
						ProtoBuf.ProtoWriter.WriteInt32(1385, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_352:
						ProtoBuf.ProtoWriter.WriteInt32(1386, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_353:
						ProtoBuf.ProtoWriter.WriteInt32(1387, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_354:
						ProtoBuf.ProtoWriter.WriteInt32(1388, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_355:
						ProtoBuf.ProtoWriter.WriteInt32(1389, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_356:
						ProtoBuf.ProtoWriter.WriteInt32(1390, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_357:
						ProtoBuf.ProtoWriter.WriteInt32(1391, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_358:
						ProtoBuf.ProtoWriter.WriteInt32(1392, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_359:
						ProtoBuf.ProtoWriter.WriteInt32(1393, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_360:
						ProtoBuf.ProtoWriter.WriteInt32(1394, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_361:
						ProtoBuf.ProtoWriter.WriteInt32(1395, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_362:
						ProtoBuf.ProtoWriter.WriteInt32(1396, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_363:
						ProtoBuf.ProtoWriter.WriteInt32(1397, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_364:
						ProtoBuf.ProtoWriter.WriteInt32(1398, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_365:
						ProtoBuf.ProtoWriter.WriteInt32(1399, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_366:
						ProtoBuf.ProtoWriter.WriteInt32(1400, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_367:
						ProtoBuf.ProtoWriter.WriteInt32(1401, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_368:
						ProtoBuf.ProtoWriter.WriteInt32(1402, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_369:
						ProtoBuf.ProtoWriter.WriteInt32(1403, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_370:
						ProtoBuf.ProtoWriter.WriteInt32(1404, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_371:
						ProtoBuf.ProtoWriter.WriteInt32(1405, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_372:
						ProtoBuf.ProtoWriter.WriteInt32(1406, writer); break;
					// 1407 to 1409 are written by no case.
					case MailTemplate.GOLDDUEL_EMAIL_NOT_PLAY:
						ProtoBuf.ProtoWriter.WriteInt32(1410, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_356352:
						ProtoBuf.ProtoWriter.WriteInt32(1411, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_356353:
						ProtoBuf.ProtoWriter.WriteInt32(1412, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_357353:
						ProtoBuf.ProtoWriter.WriteInt32(1413, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_358353:
						ProtoBuf.ProtoWriter.WriteInt32(1414, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_359353:
						ProtoBuf.ProtoWriter.WriteInt32(1415, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_360353:
						ProtoBuf.ProtoWriter.WriteInt32(1416, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_361353:
						ProtoBuf.ProtoWriter.WriteInt32(1417, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_362353:
						ProtoBuf.ProtoWriter.WriteInt32(1418, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_363353:
						ProtoBuf.ProtoWriter.WriteInt32(1419, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_364353:
						ProtoBuf.ProtoWriter.WriteInt32(1420, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_365353:
						ProtoBuf.ProtoWriter.WriteInt32(1421, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_366353:
						ProtoBuf.ProtoWriter.WriteInt32(1422, writer); break;
					// XSMS_MSG_CONTENT_ID_710814 writes 1423 between members whose names end in
					// 353. The members ending in 814 below it start at 1497.
					case MailTemplate.XSMS_MSG_CONTENT_ID_710814:
						ProtoBuf.ProtoWriter.WriteInt32(1423, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_637353:
						ProtoBuf.ProtoWriter.WriteInt32(1424, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_638353:
						ProtoBuf.ProtoWriter.WriteInt32(1425, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_639353:
						ProtoBuf.ProtoWriter.WriteInt32(1426, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_640353:
						ProtoBuf.ProtoWriter.WriteInt32(1427, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_641353:
						ProtoBuf.ProtoWriter.WriteInt32(1428, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_642353:
						ProtoBuf.ProtoWriter.WriteInt32(1429, writer); break;
					// 1430 is written by no case; 1429 is followed by 1431.
					case MailTemplate.XSMS_MSG_CONTENT_ID_643353:
						ProtoBuf.ProtoWriter.WriteInt32(1431, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_644353:
						ProtoBuf.ProtoWriter.WriteInt32(1432, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_645353:
						ProtoBuf.ProtoWriter.WriteInt32(1433, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_646353:
						ProtoBuf.ProtoWriter.WriteInt32(1434, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_647353:
						ProtoBuf.ProtoWriter.WriteInt32(1435, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_648353:
						ProtoBuf.ProtoWriter.WriteInt32(1436, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_649353:
						ProtoBuf.ProtoWriter.WriteInt32(1437, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_650353:
						ProtoBuf.ProtoWriter.WriteInt32(1438, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_651353:
						ProtoBuf.ProtoWriter.WriteInt32(1439, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_652353:
						ProtoBuf.ProtoWriter.WriteInt32(1440, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_653353:
						ProtoBuf.ProtoWriter.WriteInt32(1441, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_654353:
						ProtoBuf.ProtoWriter.WriteInt32(1442, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_655353:
						ProtoBuf.ProtoWriter.WriteInt32(1443, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_656353:
						ProtoBuf.ProtoWriter.WriteInt32(1444, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_657353:
						ProtoBuf.ProtoWriter.WriteInt32(1445, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_658353:
						ProtoBuf.ProtoWriter.WriteInt32(1446, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_659353:
						ProtoBuf.ProtoWriter.WriteInt32(1447, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_660353:
						ProtoBuf.ProtoWriter.WriteInt32(1448, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_661353:
						ProtoBuf.ProtoWriter.WriteInt32(1449, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_662353:
						ProtoBuf.ProtoWriter.WriteInt32(1450, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_663353:
						ProtoBuf.ProtoWriter.WriteInt32(1451, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_664353:
						ProtoBuf.ProtoWriter.WriteInt32(1452, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_665353:
						ProtoBuf.ProtoWriter.WriteInt32(1453, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_666353:
						ProtoBuf.ProtoWriter.WriteInt32(1454, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_667353:
						ProtoBuf.ProtoWriter.WriteInt32(1455, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_668353:
						ProtoBuf.ProtoWriter.WriteInt32(1456, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_669353:
						ProtoBuf.ProtoWriter.WriteInt32(1457, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_670353:
						ProtoBuf.ProtoWriter.WriteInt32(1458, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_671353:
						ProtoBuf.ProtoWriter.WriteInt32(1459, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_672353:
						ProtoBuf.ProtoWriter.WriteInt32(1460, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_673353:
						ProtoBuf.ProtoWriter.WriteInt32(1461, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_674353:
						ProtoBuf.ProtoWriter.WriteInt32(1462, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_675353:
						ProtoBuf.ProtoWriter.WriteInt32(1463, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_676353:
						ProtoBuf.ProtoWriter.WriteInt32(1464, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_677353:
						ProtoBuf.ProtoWriter.WriteInt32(1465, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_678353:
						ProtoBuf.ProtoWriter.WriteInt32(1466, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_679353:
						ProtoBuf.ProtoWriter.WriteInt32(1467, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_680353:
						ProtoBuf.ProtoWriter.WriteInt32(1468, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_681353:
						ProtoBuf.ProtoWriter.WriteInt32(1469, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_682353:
						ProtoBuf.ProtoWriter.WriteInt32(1470, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_683353:
						ProtoBuf.ProtoWriter.WriteInt32(1471, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_684353:
						ProtoBuf.ProtoWriter.WriteInt32(1472, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_685353:
						ProtoBuf.ProtoWriter.WriteInt32(1473, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_686353:
						ProtoBuf.ProtoWriter.WriteInt32(1474, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_687353:
						ProtoBuf.ProtoWriter.WriteInt32(1475, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_688353:
						ProtoBuf.ProtoWriter.WriteInt32(1476, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_689353:
						ProtoBuf.ProtoWriter.WriteInt32(1477, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_690353:
						ProtoBuf.ProtoWriter.WriteInt32(1478, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_691353:
						ProtoBuf.ProtoWriter.WriteInt32(1479, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_692353:
						ProtoBuf.ProtoWriter.WriteInt32(1480, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_693353:
						ProtoBuf.ProtoWriter.WriteInt32(1481, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_694353:
						ProtoBuf.ProtoWriter.WriteInt32(1482, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_695353:
						ProtoBuf.ProtoWriter.WriteInt32(1483, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_696353:
						ProtoBuf.ProtoWriter.WriteInt32(1484, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_697353:
						ProtoBuf.ProtoWriter.WriteInt32(1485, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_698353:
						ProtoBuf.ProtoWriter.WriteInt32(1486, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_699353:
						ProtoBuf.ProtoWriter.WriteInt32(1487, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_701:
						ProtoBuf.ProtoWriter.WriteInt32(1488, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_702:
						ProtoBuf.ProtoWriter.WriteInt32(1489, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_703:
						ProtoBuf.ProtoWriter.WriteInt32(1490, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_704:
						ProtoBuf.ProtoWriter.WriteInt32(1491, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_705:
						ProtoBuf.ProtoWriter.WriteInt32(1492, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_706353:
						ProtoBuf.ProtoWriter.WriteInt32(1493, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_707353:
						ProtoBuf.ProtoWriter.WriteInt32(1494, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_708353:
						ProtoBuf.ProtoWriter.WriteInt32(1495, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_709353:
						ProtoBuf.ProtoWriter.WriteInt32(1496, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_711814:
						ProtoBuf.ProtoWriter.WriteInt32(1497, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_712814:
						ProtoBuf.ProtoWriter.WriteInt32(1498, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_713814:
						ProtoBuf.ProtoWriter.WriteInt32(1499, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_714814:
						ProtoBuf.ProtoWriter.WriteInt32(1500, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_715814:
						ProtoBuf.ProtoWriter.WriteInt32(1501, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_716814:
						ProtoBuf.ProtoWriter.WriteInt32(1502, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_717814:
						ProtoBuf.ProtoWriter.WriteInt32(1503, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_718814:
						ProtoBuf.ProtoWriter.WriteInt32(1504, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_719814:
						ProtoBuf.ProtoWriter.WriteInt32(1505, writer); break;
					// XSMS_MSG_CONTENT_ID_636353 writes 1506 and sits after 1505. The other
					// members whose names end in 353 write numbers between 1412 and 1496, so the
					// name suffix does not predict the number.
					case MailTemplate.XSMS_MSG_CONTENT_ID_636353:
						ProtoBuf.ProtoWriter.WriteInt32(1506, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_720814:
						ProtoBuf.ProtoWriter.WriteInt32(1507, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_721814:
						ProtoBuf.ProtoWriter.WriteInt32(1508, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_722814:
						ProtoBuf.ProtoWriter.WriteInt32(1509, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_723814:
						ProtoBuf.ProtoWriter.WriteInt32(1510, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_724814:
						ProtoBuf.ProtoWriter.WriteInt32(1511, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_725814:
						ProtoBuf.ProtoWriter.WriteInt32(1512, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_726814:
						ProtoBuf.ProtoWriter.WriteInt32(1513, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_727814:
						ProtoBuf.ProtoWriter.WriteInt32(1514, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_728814:
						ProtoBuf.ProtoWriter.WriteInt32(1515, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_729814:
						ProtoBuf.ProtoWriter.WriteInt32(1516, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_730814:
						ProtoBuf.ProtoWriter.WriteInt32(1517, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_731814:
						ProtoBuf.ProtoWriter.WriteInt32(1518, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_732814:
						ProtoBuf.ProtoWriter.WriteInt32(1519, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_733814:
						ProtoBuf.ProtoWriter.WriteInt32(1520, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_734814:
						ProtoBuf.ProtoWriter.WriteInt32(1521, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_735814:
						ProtoBuf.ProtoWriter.WriteInt32(1522, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_736814:
						ProtoBuf.ProtoWriter.WriteInt32(1523, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_737814:
						ProtoBuf.ProtoWriter.WriteInt32(1524, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_738814:
						ProtoBuf.ProtoWriter.WriteInt32(1525, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_739814:
						ProtoBuf.ProtoWriter.WriteInt32(1526, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_740814:
						ProtoBuf.ProtoWriter.WriteInt32(1527, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_741814:
						ProtoBuf.ProtoWriter.WriteInt32(1528, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_742814:
						ProtoBuf.ProtoWriter.WriteInt32(1529, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_743814:
						ProtoBuf.ProtoWriter.WriteInt32(1530, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_744814:
						ProtoBuf.ProtoWriter.WriteInt32(1531, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_745814:
						ProtoBuf.ProtoWriter.WriteInt32(1532, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_746814:
						ProtoBuf.ProtoWriter.WriteInt32(1533, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_747814:
						ProtoBuf.ProtoWriter.WriteInt32(1534, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_748814:
						ProtoBuf.ProtoWriter.WriteInt32(1535, writer); break;
					case MailTemplate.XSMS_MSG_CONTENT_ID_749814:
						ProtoBuf.ProtoWriter.WriteInt32(1536, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_750:
						ProtoBuf.ProtoWriter.WriteInt32(1537, writer); break;
					// 1538 and 1539 are written by no case.
					case MailTemplate.XSMS_MGS_CONTENT_ID_751:
						ProtoBuf.ProtoWriter.WriteInt32(1540, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_752:
						ProtoBuf.ProtoWriter.WriteInt32(1541, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_753:
						ProtoBuf.ProtoWriter.WriteInt32(1542, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_754:
						ProtoBuf.ProtoWriter.WriteInt32(1543, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_755:
						ProtoBuf.ProtoWriter.WriteInt32(1544, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_756:
						ProtoBuf.ProtoWriter.WriteInt32(1545, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_757:
						ProtoBuf.ProtoWriter.WriteInt32(1546, writer); break;
					// 1547 is written by no case.
					case MailTemplate.XSMS_MGS_CONTENT_ID_759:
						ProtoBuf.ProtoWriter.WriteInt32(1548, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_760:
						ProtoBuf.ProtoWriter.WriteInt32(1549, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_761:
						ProtoBuf.ProtoWriter.WriteInt32(1550, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_762:
						ProtoBuf.ProtoWriter.WriteInt32(1551, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_763:
						ProtoBuf.ProtoWriter.WriteInt32(1552, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_764:
						ProtoBuf.ProtoWriter.WriteInt32(1553, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_765:
						ProtoBuf.ProtoWriter.WriteInt32(1554, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_766:
						ProtoBuf.ProtoWriter.WriteInt32(1555, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_767:
						ProtoBuf.ProtoWriter.WriteInt32(1556, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_768:
						ProtoBuf.ProtoWriter.WriteInt32(1557, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_769:
						ProtoBuf.ProtoWriter.WriteInt32(1558, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_770:
						ProtoBuf.ProtoWriter.WriteInt32(1559, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_771:
						ProtoBuf.ProtoWriter.WriteInt32(1560, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_772:
						ProtoBuf.ProtoWriter.WriteInt32(1561, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_773:
						ProtoBuf.ProtoWriter.WriteInt32(1562, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_774:
						ProtoBuf.ProtoWriter.WriteInt32(1563, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_775:
						ProtoBuf.ProtoWriter.WriteInt32(1564, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_776:
						ProtoBuf.ProtoWriter.WriteInt32(1565, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_777:
						ProtoBuf.ProtoWriter.WriteInt32(1566, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_778:
						ProtoBuf.ProtoWriter.WriteInt32(1567, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_779:
						ProtoBuf.ProtoWriter.WriteInt32(1568, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_780:
						ProtoBuf.ProtoWriter.WriteInt32(1569, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_781:
						ProtoBuf.ProtoWriter.WriteInt32(1570, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_782:
						ProtoBuf.ProtoWriter.WriteInt32(1571, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_783:
						ProtoBuf.ProtoWriter.WriteInt32(1572, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_784:
						ProtoBuf.ProtoWriter.WriteInt32(1573, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_785:
						ProtoBuf.ProtoWriter.WriteInt32(1574, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_786:
						ProtoBuf.ProtoWriter.WriteInt32(1575, writer); break;
					// The member suffixes jump from 786 to 792, while the numbers continue from
					// 1575 to 1576 without a gap.
					case MailTemplate.XSMS_MGS_CONTENT_ID_792:
						ProtoBuf.ProtoWriter.WriteInt32(1576, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_793:
						ProtoBuf.ProtoWriter.WriteInt32(1577, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_794:
						ProtoBuf.ProtoWriter.WriteInt32(1578, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_795:
						ProtoBuf.ProtoWriter.WriteInt32(1579, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_796:
						ProtoBuf.ProtoWriter.WriteInt32(1580, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_797:
						ProtoBuf.ProtoWriter.WriteInt32(1581, writer); break;
					case MailTemplate.XSMS_MGS_CONTENT_ID_798:
						ProtoBuf.ProtoWriter.WriteInt32(1582, writer); break;
					// 1629 is listed first in this group. The group writes 1601 to 1619 plus 1629
					// and 1630. The 1620 to 1628 between them reach the wire only through the
					// default branch.
					case MailTemplate.EMAIL_KILLBOSS_F1_MODE_RUN:
						ProtoBuf.ProtoWriter.WriteInt32(1629, writer); break;
					case MailTemplate.EMAIL_KILLBOSS_EQUIP_TRAP:
						ProtoBuf.ProtoWriter.WriteInt32(1601, writer); break;
					case MailTemplate.EMAIL_KILLBOSS_TRAP_LASTED_DEAD:
						ProtoBuf.ProtoWriter.WriteInt32(1602, writer); break;
					case MailTemplate.EMAIL_KILLBOSS_TRAP_LASTED_NODEAD:
						ProtoBuf.ProtoWriter.WriteInt32(1603, writer); break;
					case MailTemplate.EMAIL_KILLBOSS_TRAP_KILLED:
						ProtoBuf.ProtoWriter.WriteInt32(1604, writer); break;
					case MailTemplate.EMAIL_KILLBOSS_EQUIP_ARMOUR:
						ProtoBuf.ProtoWriter.WriteInt32(1605, writer); break;
					case MailTemplate.EMAIL_KILLBOSS_HP_RETURN:
						ProtoBuf.ProtoWriter.WriteInt32(1606, writer); break;
					case MailTemplate.EMAIL_KILLBOSS_INVEST_CAI:
						ProtoBuf.ProtoWriter.WriteInt32(1607, writer); break;
					// 1617 to 1619 come before 1608 to 1616 in case order. The output depends only
					// on the member.
					case MailTemplate.MAIL_KB_ALPHA:
						ProtoBuf.ProtoWriter.WriteInt32(1617, writer); break;
					case MailTemplate.MAIL_KB_ALPHA_LOSE:
						ProtoBuf.ProtoWriter.WriteInt32(1618, writer); break;
					case MailTemplate.MAIL_KB_ALPHA_RESPAWN:
						ProtoBuf.ProtoWriter.WriteInt32(1619, writer); break;
					case MailTemplate.KB_OMEGA:
						ProtoBuf.ProtoWriter.WriteInt32(1608, writer); break;
					case MailTemplate.KB_NOTIC1:
						ProtoBuf.ProtoWriter.WriteInt32(1609, writer); break;
					case MailTemplate.KB_NITICE_PERSONAL_JION:
						ProtoBuf.ProtoWriter.WriteInt32(1610, writer); break;
					case MailTemplate.KB_NITICE_COUNTRY_JION:
						ProtoBuf.ProtoWriter.WriteInt32(1611, writer); break;
					case MailTemplate.KB_NITICE_COUNTRY_PERSON_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(1612, writer); break;
					case MailTemplate.KB_NITICE_COUNTRY_PERSON_WIN_PERSON:
						ProtoBuf.ProtoWriter.WriteInt32(1613, writer); break;
					case MailTemplate.KB_NITICE_COUNTRY_WIN:
						ProtoBuf.ProtoWriter.WriteInt32(1614, writer); break;
					case MailTemplate.KB_NITICE_COUNTRY_WIN_PERSON:
						ProtoBuf.ProtoWriter.WriteInt32(1615, writer); break;
					case MailTemplate.MAIL_KB_KOP_ENTER:
						ProtoBuf.ProtoWriter.WriteInt32(1616, writer); break;
					// 1630 is the highest number in this group. Together with 1629 it brackets the
					// 1620 to 1628 that the default branch passes through raw.
					case MailTemplate.EMAIL_KILLBOSS_F1_MODE_REGROUPED:
						ProtoBuf.ProtoWriter.WriteInt32(1630, writer); break;
					default:
						// The raw integer of the enum is used here only for the range test and the
						// pass-through write. For the named cases above, the written number is not
						// tied to that integer.
						int templateValue = (int) BattleEmailShareSummaryr.mailTemplate;
						// Only eleven raw values pass through unchanged: 583, 584, and 1620 to
						// 1628 inclusive (nine values). Reaching this point with 585, 1619 or 1629
						// throws instead. A new number outside these bounds needs its own case
						// above.
						if (templateValue == 583 || templateValue == 584 || (templateValue >= 1620 && templateValue <= 1628))
							ProtoBuf.ProtoWriter.WriteInt32(templateValue, writer);
						else
							ProtoBuf.ProtoWriter.ThrowEnumException(writer, BattleEmailShareSummaryr.mailTemplate);
						// C# forbids control from falling out of a switch section and does not
						// treat the ThrowEnumException call as ending one. This break is therefore
						// required for both arms of the if, not only the pass-through write.
						break;
				}
			}
			// Extension data comes last, after field 6, so fields kept from an earlier read that
			// this code does not know are written back unchanged. The cast requires
			// BattleEmailShareSummary to implement ProtoBuf.IExtensible. An instance that did not
			// would fail at this cast at run time, after fields 1 to 6 were already written.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) BattleEmailShareSummaryr, writer);
		}
	}
}

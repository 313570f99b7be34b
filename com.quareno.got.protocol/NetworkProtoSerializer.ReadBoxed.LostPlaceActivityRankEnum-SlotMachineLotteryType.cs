/*
 * Converts boxed enum values for the protobuf-net type model NetworkProtoSerializer, with one
 * private static method per enum type from LostPlaceActivityRankEnum through
 * SlotMachineLotteryType. Each method takes a current value as object and a ProtoReader. When a
 * value is given, the method unboxes it; when it is null, it uses a fixed member of that enum
 * instead. It then passes that value and the same reader to the typed Read overload for the enum
 * and returns the result boxed as object. The methods touch no fields and do not call one another,
 * so they can run in any order.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Sets the pattern every method below follows: P_0 is the caller's current value, or null
		/// when there is none, and P_1 is the reader that is passed through unchanged. The typed
		/// Read overload returns a LostPlaceActivityRankEnum value, and returning it as object
		/// boxes it, so callers always get a freshly boxed result rather than the object they
		/// passed in.
		/// </summary>
		private static object ReadBoxedLostPlaceActivityRankEnum(object P_0, ProtoReader P_1)
		{
			// The null test must come first, because unboxing null to a value type throws
			// NullReferenceException; null is the only input that selects the fallback branch.
			if (P_0 != null)
			{
				// Unboxing succeeds when P_0 holds a LostPlaceActivityRankEnum or a value of its
				// underlying integral type; any other boxed type throws InvalidCastException here,
				// before the reader is touched.
				return Read((LostPlaceActivityRankEnum)P_0, P_1);
			}
			// Example: with P_0 null, the typed Read receives
			// LOST_PLACE_ACTIVITY_RANK_ENUM_PERSONAL together with P_1, and whatever it returns is
			// boxed as the result.
			return Read(LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_ENUM_PERSONAL, P_1);
		}

		/// <summary>
		/// Same shape for LostPlaceCityBattleType; the fallback used for a null P_0 is lpcb_small.
		/// </summary>
		private static object ReadBoxedLostPlaceCityBattleType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				// A boxed lpcb_small and a null P_0 hand Read the same value, so the two inputs
				// give the same result.
				return Read((LostPlaceCityBattleType)P_0, P_1);
			}
			return Read(LostPlaceCityBattleType.lpcb_small, P_1);
		}

		/// <summary>
		/// LostPlaceImpeachStatus version; a null P_0 is replaced by lpElection_Status_Impeach_Vote
		/// before the typed Read runs.
		/// </summary>
		private static object ReadBoxedLostPlaceImpeachStatus(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((LostPlaceImpeachStatus)P_0, P_1);
			}
			return Read(LostPlaceImpeachStatus.lpElection_Status_Impeach_Vote, P_1);
		}

		/// <summary>
		/// LostPlaceMatchLevelEnum version; a null P_0 falls back to LOST_PLACE_MATCH_LEVEL_ONE.
		/// </summary>
		private static object ReadBoxedLostPlaceMatchLevelEnum(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((LostPlaceMatchLevelEnum)P_0, P_1);
			}
			return Read(LostPlaceMatchLevelEnum.LOST_PLACE_MATCH_LEVEL_ONE, P_1);
		}

		/// <summary>
		/// LostPlaceNpcSearchType version; a null P_0 falls back to LOST_PLACE_NPC_SEARCH_ALL.
		/// </summary>
		private static object ReadBoxedLostPlaceNpcSearchType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((LostPlaceNpcSearchType)P_0, P_1);
			}
			return Read(LostPlaceNpcSearchType.LOST_PLACE_NPC_SEARCH_ALL, P_1);
		}

		/// <summary>
		/// LostPlacePersonalCarApplicationStatus version; a null P_0 falls back to
		/// LpApplication_Applying.
		/// </summary>
		private static object ReadBoxedLostPlacePersonalCarApplicationStatus(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((LostPlacePersonalCarApplicationStatus)P_0, P_1);
			}
			return Read(LostPlacePersonalCarApplicationStatus.LpApplication_Applying, P_1);
		}

		/// <summary>
		/// LostPlacePhase version; a null P_0 falls back to lpp_peace.
		/// </summary>
		private static object ReadBoxedLostPlacePhase(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((LostPlacePhase)P_0, P_1);
			}
			return Read(LostPlacePhase.lpp_peace, P_1);
		}

		/// <summary>
		/// LostPlacePlayerType version; a null P_0 falls back to SELF.
		/// </summary>
		private static object ReadBoxedLostPlacePlayerType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((LostPlacePlayerType)P_0, P_1);
			}
			return Read(LostPlacePlayerType.SELF, P_1);
		}

		/// <summary>
		/// LostPlaceProgressStatus version; a null P_0 falls back to LpProgress_Status_Noseason.
		/// </summary>
		private static object ReadBoxedLostPlaceProgressStatus(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((LostPlaceProgressStatus)P_0, P_1);
			}
			return Read(LostPlaceProgressStatus.LpProgress_Status_Noseason, P_1);
		}

		/// <summary>
		/// LostPlaceResource version; a null P_0 falls back to LP_NONE.
		/// </summary>
		private static object ReadBoxedLostPlaceResource(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((LostPlaceResource)P_0, P_1);
			}
			return Read(LostPlaceResource.LP_NONE, P_1);
		}

		/// <summary>
		/// LostPlaceSearchPlayerType version; a null P_0 falls back to ALL_PLAYER.
		/// </summary>
		private static object ReadBoxedLostPlaceSearchPlayerType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((LostPlaceSearchPlayerType)P_0, P_1);
			}
			return Read(LostPlaceSearchPlayerType.ALL_PLAYER, P_1);
		}

		/// <summary>
		/// LostPlaceWarCamp version; a null P_0 falls back to LP_WAR_A_CUST.
		/// </summary>
		private static object ReadBoxedLostPlaceWarCamp(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((LostPlaceWarCamp)P_0, P_1);
			}
			return Read(LostPlaceWarCamp.LP_WAR_A_CUST, P_1);
		}

		/// <summary>
		/// LotteryType version; a null P_0 falls back to LOTTERY_TYPE_COPPER.
		/// </summary>
		private static object ReadBoxedLotteryType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((LotteryType)P_0, P_1);
			}
			return Read(LotteryType.LOTTERY_TYPE_COPPER, P_1);
		}

		/// <summary>
		/// The methods are ordered by enum name without regard to case, which is why
		/// LPMarchSpecialEnum comes after LotteryType; a null P_0 falls back to
		/// LPMARCH_SPECIAL_NORMAL.
		/// </summary>
		private static object ReadBoxedLPMarchSpecialEnum(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((LPMarchSpecialEnum)P_0, P_1);
			}
			return Read(LPMarchSpecialEnum.LPMARCH_SPECIAL_NORMAL, P_1);
		}

		/// <summary>
		/// LpOperateMarch version; a null P_0 falls back to LP_OPERATE_FORWARD.
		/// </summary>
		private static object ReadBoxedLpOperateMarch(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((LpOperateMarch)P_0, P_1);
			}
			return Read(LpOperateMarch.LP_OPERATE_FORWARD, P_1);
		}

		/// <summary>
		/// MailTemplate version; a null P_0 falls back to NORMAL.
		/// </summary>
		private static object ReadBoxedMailTemplate(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((MailTemplate)P_0, P_1);
			}
			return Read(MailTemplate.NORMAL, P_1);
		}

		/// <summary>
		/// MailType version; a null P_0 falls back to NOTICE_MAIL.
		/// </summary>
		private static object ReadBoxedMailType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((MailType)P_0, P_1);
			}
			return Read(MailType.NOTICE_MAIL, P_1);
		}

		/// <summary>
		/// MailWarType version; a null P_0 falls back to MAIL_WAR_TYPE_CITY.
		/// </summary>
		private static object ReadBoxedMailWarType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((MailWarType)P_0, P_1);
			}
			return Read(MailWarType.MAIL_WAR_TYPE_CITY, P_1);
		}

		/// <summary>
		/// MapEmojiType version; a null P_0 falls back to MAP_EMOJI_TYPE_NONE.
		/// </summary>
		private static object ReadBoxedMapEmojiType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((MapEmojiType)P_0, P_1);
			}
			return Read(MapEmojiType.MAP_EMOJI_TYPE_NONE, P_1);
		}

		/// <summary>
		/// MarchQueueStatus version; a null P_0 falls back to Far_Call_Someone.
		/// </summary>
		private static object ReadBoxedMarchQueueStatus(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((MarchQueueStatus)P_0, P_1);
			}
			return Read(MarchQueueStatus.Far_Call_Someone, P_1);
		}

		/// <summary>
		/// MarriageProposalChatStatus version; a null P_0 falls back to Marriage_Request.
		/// </summary>
		private static object ReadBoxedMarriageProposalChatStatus(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((MarriageProposalChatStatus)P_0, P_1);
			}
			return Read(MarriageProposalChatStatus.Marriage_Request, P_1);
		}

		/// <summary>
		/// MarriageStageEnum version; a null P_0 falls back to Marriage_Stage_None.
		/// </summary>
		private static object ReadBoxedMarriageStageEnum(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((MarriageStageEnum)P_0, P_1);
			}
			return Read(MarriageStageEnum.Marriage_Stage_None, P_1);
		}

		/// <summary>
		/// MemberFlag version; a null P_0 falls back to NONE.
		/// </summary>
		private static object ReadBoxedMemberFlag(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((MemberFlag)P_0, P_1);
			}
			return Read(MemberFlag.NONE, P_1);
		}

		/// <summary>
		/// MemberGrade version; a null P_0 falls back to GM.
		/// </summary>
		private static object ReadBoxedMemberGrade(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((MemberGrade)P_0, P_1);
			}
			return Read(MemberGrade.GM, P_1);
		}

		/// <summary>
		/// MessageType version; a null P_0 falls back to CHAT_MESSAGE.
		/// </summary>
		private static object ReadBoxedMessageType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((MessageType)P_0, P_1);
			}
			return Read(MessageType.CHAT_MESSAGE, P_1);
		}

		/// <summary>
		/// MobilizationTaskRange version; it is the one method here whose fallback is not a named
		/// member.
		/// </summary>
		private static object ReadBoxedMobilizationTaskRange(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((MobilizationTaskRange)P_0, P_1);
			}
			// default(MobilizationTaskRange) is the enum value whose underlying number is zero,
			// and this holds whether or not any named member of MobilizationTaskRange has that
			// value.
			return Read(default(MobilizationTaskRange), P_1);
		}

		/// <summary>
		/// MoblizationRewardStatus version, using the type name as it is spelled; a null P_0 falls
		/// back to Mobilization_Reward_Status_Not_Get.
		/// </summary>
		private static object ReadBoxedMoblizationRewardStatus(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((MoblizationRewardStatus)P_0, P_1);
			}
			return Read(MoblizationRewardStatus.Mobilization_Reward_Status_Not_Get, P_1);
		}

		/// <summary>
		/// MoblizationTaskStatus version; a null P_0 falls back to Mobilization_Task_Status_INIT.
		/// </summary>
		private static object ReadBoxedMoblizationTaskStatus(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((MoblizationTaskStatus)P_0, P_1);
			}
			return Read(MoblizationTaskStatus.Mobilization_Task_Status_INIT, P_1);
		}

		/// <summary>
		/// ModuleTimesType version; a null P_0 falls back to LP_PRESIDENTIAL.
		/// </summary>
		private static object ReadBoxedModuleTimesType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((ModuleTimesType)P_0, P_1);
			}
			return Read(ModuleTimesType.LP_PRESIDENTIAL, P_1);
		}

		/// <summary>
		/// MonsterStatus version; a null P_0 falls back to MONSTER_STATUS_NORMAL.
		/// </summary>
		private static object ReadBoxedMonsterStatus(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((MonsterStatus)P_0, P_1);
			}
			return Read(MonsterStatus.MONSTER_STATUS_NORMAL, P_1);
		}

		/// <summary>
		/// NavalWarStageBattleTopType version; a null P_0 falls back to RANK_STAND.
		/// </summary>
		private static object ReadBoxedNavalWarStageBattleTopType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((NavalWarStageBattleTopType)P_0, P_1);
			}
			return Read(NavalWarStageBattleTopType.RANK_STAND, P_1);
		}

		/// <summary>
		/// NavalWarStageEnum version; a null P_0 falls back to NAVAL_WAR_STAGE_READY.
		/// </summary>
		private static object ReadBoxedNavalWarStageEnum(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((NavalWarStageEnum)P_0, P_1);
			}
			return Read(NavalWarStageEnum.NAVAL_WAR_STAGE_READY, P_1);
		}

		/// <summary>
		/// NewDigTreasureMarchStatus version; a null P_0 falls back to NEW_DIG_TREASURE_IDLE.
		/// </summary>
		private static object ReadBoxedNewDigTreasureMarchStatus(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((NewDigTreasureMarchStatus)P_0, P_1);
			}
			return Read(NewDigTreasureMarchStatus.NEW_DIG_TREASURE_IDLE, P_1);
		}

		/// <summary>
		/// NewDigTreasureMineStatus version; a null P_0 falls back to NEW_DIG_TREASURE_MINE_READY.
		/// </summary>
		private static object ReadBoxedNewDigTreasureMineStatus(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((NewDigTreasureMineStatus)P_0, P_1);
			}
			return Read(NewDigTreasureMineStatus.NEW_DIG_TREASURE_MINE_READY, P_1);
		}

		/// <summary>
		/// NewPveTaskType version; a null P_0 falls back to NEW_PVE_ADVANCED_TASK.
		/// </summary>
		private static object ReadBoxedNewPveTaskType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((NewPveTaskType)P_0, P_1);
			}
			return Read(NewPveTaskType.NEW_PVE_ADVANCED_TASK, P_1);
		}

		/// <summary>
		/// NewSpreadTaskType version; a null P_0 falls back to NEW_SPREAD_TASK_OPEN_SHARE.
		/// </summary>
		private static object ReadBoxedNewSpreadTaskType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((NewSpreadTaskType)P_0, P_1);
			}
			return Read(NewSpreadTaskType.NEW_SPREAD_TASK_OPEN_SHARE, P_1);
		}

		/// <summary>
		/// NightKingReward version; a null P_0 falls back to WIN_GOLD_KEY.
		/// </summary>
		private static object ReadBoxedNightKingReward(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((NightKingReward)P_0, P_1);
			}
			return Read(NightKingReward.WIN_GOLD_KEY, P_1);
		}

		/// <summary>
		/// NkAreaStatus version; a null P_0 falls back to AREA_PROTECT.
		/// </summary>
		private static object ReadBoxedNkAreaStatus(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((NkAreaStatus)P_0, P_1);
			}
			return Read(NkAreaStatus.AREA_PROTECT, P_1);
		}

		/// <summary>
		/// NkHeroEnum version; a null P_0 falls back to NK_SEA.
		/// </summary>
		private static object ReadBoxedNkHeroEnum(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((NkHeroEnum)P_0, P_1);
			}
			return Read(NkHeroEnum.NK_SEA, P_1);
		}

		/// <summary>
		/// NorthWarModeType version; a null P_0 falls back to NORTH_WAR_MODE_BASIC.
		/// </summary>
		private static object ReadBoxedNorthWarModeType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((NorthWarModeType)P_0, P_1);
			}
			return Read(NorthWarModeType.NORTH_WAR_MODE_BASIC, P_1);
		}

		/// <summary>
		/// NPCType version; a null P_0 falls back to NPC_TYPE_HUMAN.
		/// </summary>
		private static object ReadBoxedNPCType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((NPCType)P_0, P_1);
			}
			return Read(NPCType.NPC_TYPE_HUMAN, P_1);
		}

		/// <summary>
		/// OfficialPermission version; a null P_0 falls back to OP_Hall_Setting.
		/// </summary>
		private static object ReadBoxedOfficialPermission(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((OfficialPermission)P_0, P_1);
			}
			return Read(OfficialPermission.OP_Hall_Setting, P_1);
		}

		/// <summary>
		/// OldPlayerActivityType version; a null P_0 falls back to GET_LEVEL_10_BUILDING.
		/// </summary>
		private static object ReadBoxedOldPlayerActivityType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((OldPlayerActivityType)P_0, P_1);
			}
			return Read(OldPlayerActivityType.GET_LEVEL_10_BUILDING, P_1);
		}

		/// <summary>
		/// OldPlayerGiftType version; a null P_0 falls back to GIFT_CURRENCYGIFT.
		/// </summary>
		private static object ReadBoxedOldPlayerGiftType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((OldPlayerGiftType)P_0, P_1);
			}
			return Read(OldPlayerGiftType.GIFT_CURRENCYGIFT, P_1);
		}

		/// <summary>
		/// OneYuanActivityRoundStatus version; a null P_0 falls back to
		/// ONE_YUAN_ACTIVITY_ROUND_STATUS_NOT_OPENED.
		/// </summary>
		private static object ReadBoxedOneYuanActivityRoundStatus(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((OneYuanActivityRoundStatus)P_0, P_1);
			}
			return Read(OneYuanActivityRoundStatus.ONE_YUAN_ACTIVITY_ROUND_STATUS_NOT_OPENED, P_1);
		}

		/// <summary>
		/// OneYuanItemStatus version; a null P_0 falls back to ONE_YUAN_ITEM_STATUS_NONE.
		/// </summary>
		private static object ReadBoxedOneYuanItemStatus(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((OneYuanItemStatus)P_0, P_1);
			}
			return Read(OneYuanItemStatus.ONE_YUAN_ITEM_STATUS_NONE, P_1);
		}

		/// <summary>
		/// OneYuanPlayerLogType version; a null P_0 falls back to ONE_YUAN_LOG_TYPE_MAIL.
		/// </summary>
		private static object ReadBoxedOneYuanPlayerLogType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((OneYuanPlayerLogType)P_0, P_1);
			}
			return Read(OneYuanPlayerLogType.ONE_YUAN_LOG_TYPE_MAIL, P_1);
		}

		/// <summary>
		/// OperateActivityStat version; a null P_0 falls back to OPERATE_ACTIVITY_STAT_1.
		/// </summary>
		private static object ReadBoxedOperateActivityStat(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((OperateActivityStat)P_0, P_1);
			}
			return Read(OperateActivityStat.OPERATE_ACTIVITY_STAT_1, P_1);
		}

		/// <summary>
		/// OperateActivityType version; a null P_0 falls back to
		/// OPERATE_ACTIVITY_TYPE_CITY_OR_MILITION.
		/// </summary>
		private static object ReadBoxedOperateActivityType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((OperateActivityType)P_0, P_1);
			}
			return Read(OperateActivityType.OPERATE_ACTIVITY_TYPE_CITY_OR_MILITION, P_1);
		}

		/// <summary>
		/// OperateCityEventFailReason version; a null P_0 falls back to OCEFR_NOT_EXCEPT_CITY.
		/// </summary>
		private static object ReadBoxedOperateCityEventFailReason(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((OperateCityEventFailReason)P_0, P_1);
			}
			return Read(OperateCityEventFailReason.OCEFR_NOT_EXCEPT_CITY, P_1);
		}

		/// <summary>
		/// OperateType version; a null P_0 falls back to OT_CASTLE.
		/// </summary>
		private static object ReadBoxedOperateType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((OperateType)P_0, P_1);
			}
			return Read(OperateType.OT_CASTLE, P_1);
		}

		/// <summary>
		/// OverloadType version; a null P_0 falls back to OT_FATAL, which has the same prefix as
		/// OperateType.OT_CASTLE above but belongs to a different enum.
		/// </summary>
		private static object ReadBoxedOverloadType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((OverloadType)P_0, P_1);
			}
			return Read(OverloadType.OT_FATAL, P_1);
		}

		/// <summary>
		/// OverlordWarBigRank version; a null P_0 falls back to OVERLORD_WAR_BIG_RANK_ONE.
		/// </summary>
		private static object ReadBoxedOverlordWarBigRank(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((OverlordWarBigRank)P_0, P_1);
			}
			return Read(OverlordWarBigRank.OVERLORD_WAR_BIG_RANK_ONE, P_1);
		}

		/// <summary>
		/// OverlordWarPhase version; a null P_0 falls back to OVERLORD_WAR_PHASE_PREPARE.
		/// </summary>
		private static object ReadBoxedOverlordWarPhase(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((OverlordWarPhase)P_0, P_1);
			}
			return Read(OverlordWarPhase.OVERLORD_WAR_PHASE_PREPARE, P_1);
		}

		/// <summary>
		/// OverlordWarSmallRank version; a null P_0 falls back to OVERLORD_WAR_SMALL_RANK_ONE.
		/// </summary>
		private static object ReadBoxedOverlordWarSmallRank(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((OverlordWarSmallRank)P_0, P_1);
			}
			return Read(OverlordWarSmallRank.OVERLORD_WAR_SMALL_RANK_ONE, P_1);
		}

		/// <summary>
		/// OverlordWarSwitchResult version; a null P_0 falls back to
		/// OVERLORD_WAR_SWITCH_RESULT_SUCCESS.
		/// </summary>
		private static object ReadBoxedOverlordWarSwitchResult(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((OverlordWarSwitchResult)P_0, P_1);
			}
			return Read(OverlordWarSwitchResult.OVERLORD_WAR_SWITCH_RESULT_SUCCESS, P_1);
		}

		/// <summary>
		/// PaidQueueEnum version; a null P_0 falls back to PAID_QUEUE_ENUM_BUILD.
		/// </summary>
		private static object ReadBoxedPaidQueueEnum(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((PaidQueueEnum)P_0, P_1);
			}
			return Read(PaidQueueEnum.PAID_QUEUE_ENUM_BUILD, P_1);
		}

		/// <summary>
		/// ParamOriginType version; a null P_0 falls back to PARAM_ORIGIN_TYPE_SYSTEM.
		/// </summary>
		private static object ReadBoxedParamOriginType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((ParamOriginType)P_0, P_1);
			}
			return Read(ParamOriginType.PARAM_ORIGIN_TYPE_SYSTEM, P_1);
		}

		/// <summary>
		/// PayActivityTemplate version; a null P_0 falls back to PAY_ACTIVITY_TEMPLATE_1.
		/// </summary>
		private static object ReadBoxedPayActivityTemplate(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((PayActivityTemplate)P_0, P_1);
			}
			return Read(PayActivityTemplate.PAY_ACTIVITY_TEMPLATE_1, P_1);
		}

		/// <summary>
		/// PBExpandType version; a null P_0 falls back to PB_EXPAND_TYPE_ICON_FRAME.
		/// </summary>
		private static object ReadBoxedPBExpandType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((PBExpandType)P_0, P_1);
			}
			return Read(PBExpandType.PB_EXPAND_TYPE_ICON_FRAME, P_1);
		}

		/// <summary>
		/// PeerageType version; a null P_0 falls back to KING.
		/// </summary>
		private static object ReadBoxedPeerageType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((PeerageType)P_0, P_1);
			}
			return Read(PeerageType.KING, P_1);
		}

		/// <summary>
		/// PersonalCarriageStatus version; a null P_0 falls back to Personal_Carriage_1.
		/// </summary>
		private static object ReadBoxedPersonalCarriageStatus(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((PersonalCarriageStatus)P_0, P_1);
			}
			return Read(PersonalCarriageStatus.Personal_Carriage_1, P_1);
		}

		/// <summary>
		/// PhotoChangeResultEnum version; a null P_0 falls back to
		/// PhotoChangeResultEnum_NotFindCity.
		/// </summary>
		private static object ReadBoxedPhotoChangeResultEnum(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((PhotoChangeResultEnum)P_0, P_1);
			}
			return Read(PhotoChangeResultEnum.PhotoChangeResultEnum_NotFindCity, P_1);
		}

		/// <summary>
		/// PhotoEnum version; a null P_0 falls back to PhotoEnum_Mine.
		/// </summary>
		private static object ReadBoxedPhotoEnum(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((PhotoEnum)P_0, P_1);
			}
			return Read(PhotoEnum.PhotoEnum_Mine, P_1);
		}

		/// <summary>
		/// PlayerCommonActivitySubType version; a null P_0 falls back to PCACT_DEF.
		/// </summary>
		private static object ReadBoxedPlayerCommonActivitySubType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((PlayerCommonActivitySubType)P_0, P_1);
			}
			return Read(PlayerCommonActivitySubType.PCACT_DEF, P_1);
		}

		/// <summary>
		/// PlayerFormationType version; a null P_0 falls back to FORMATION_INFANTRY.
		/// </summary>
		private static object ReadBoxedPlayerFormationType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((PlayerFormationType)P_0, P_1);
			}
			return Read(PlayerFormationType.FORMATION_INFANTRY, P_1);
		}

		/// <summary>
		/// PlayerIdentityEnum version; a null P_0 falls back to PLAYER_COMMON.
		/// </summary>
		private static object ReadBoxedPlayerIdentityEnum(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((PlayerIdentityEnum)P_0, P_1);
			}
			return Read(PlayerIdentityEnum.PLAYER_COMMON, P_1);
		}

		/// <summary>
		/// PlayerKnightTaskStatus version; a null P_0 falls back to
		/// PLAYER_KNIGHT_TASK_STATUS_NOT_AVAILABLE.
		/// </summary>
		private static object ReadBoxedPlayerKnightTaskStatus(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((PlayerKnightTaskStatus)P_0, P_1);
			}
			return Read(PlayerKnightTaskStatus.PLAYER_KNIGHT_TASK_STATUS_NOT_AVAILABLE, P_1);
		}

		/// <summary>
		/// PlayerMark version; a null P_0 falls back to PLAYER_MARK_UNDEFINED.
		/// </summary>
		private static object ReadBoxedPlayerMark(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((PlayerMark)P_0, P_1);
			}
			return Read(PlayerMark.PLAYER_MARK_UNDEFINED, P_1);
		}

		/// <summary>
		/// PlayerSkinType version; a null P_0 falls back to Asoalte, a member name used exactly as
		/// it stands.
		/// </summary>
		private static object ReadBoxedPlayerSkinType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((PlayerSkinType)P_0, P_1);
			}
			return Read(PlayerSkinType.Asoalte, P_1);
		}

		/// <summary>
		/// PlayerZone version; a null P_0 falls back to PDSTRING_PLAYER.
		/// </summary>
		private static object ReadBoxedPlayerZone(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((PlayerZone)P_0, P_1);
			}
			return Read(PlayerZone.PDSTRING_PLAYER, P_1);
		}

		/// <summary>
		/// PointRewardStatus version; a null P_0 falls back to POINT_REWARD_UNABLE_RECEIVE.
		/// </summary>
		private static object ReadBoxedPointRewardStatus(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((PointRewardStatus)P_0, P_1);
			}
			return Read(PointRewardStatus.POINT_REWARD_UNABLE_RECEIVE, P_1);
		}

		/// <summary>
		/// PowerChangedReason version; a null P_0 falls back to PCR_OPEN_ADVANCED_SKILL.
		/// </summary>
		private static object ReadBoxedPowerChangedReason(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((PowerChangedReason)P_0, P_1);
			}
			return Read(PowerChangedReason.PCR_OPEN_ADVANCED_SKILL, P_1);
		}

		/// <summary>
		/// PresetSortEnum version; a null P_0 falls back to CABANT.
		/// </summary>
		private static object ReadBoxedPresetSortEnum(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((PresetSortEnum)P_0, P_1);
			}
			return Read(PresetSortEnum.CABANT, P_1);
		}

		/// <summary>
		/// PrisonState version; a null P_0 falls back to INSIDE.
		/// </summary>
		private static object ReadBoxedPrisonState(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((PrisonState)P_0, P_1);
			}
			return Read(PrisonState.INSIDE, P_1);
		}

		/// <summary>
		/// PrivilegeUnlockType version; a null P_0 falls back to PRIVILEGE_UNLOCK_TYPE_PERSON_HERO.
		/// </summary>
		private static object ReadBoxedPrivilegeUnlockType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((PrivilegeUnlockType)P_0, P_1);
			}
			return Read(PrivilegeUnlockType.PRIVILEGE_UNLOCK_TYPE_PERSON_HERO, P_1);
		}

		/// <summary>
		/// PromptStyle version; a null P_0 falls back to PROMPT_STYLE_COM_SUCCEED.
		/// </summary>
		private static object ReadBoxedPromptStyle(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((PromptStyle)P_0, P_1);
			}
			return Read(PromptStyle.PROMPT_STYLE_COM_SUCCEED, P_1);
		}

		/// <summary>
		/// PveRecommendType version; a null P_0 falls back to PVE_RECOMMEND_NORMART.
		/// </summary>
		private static object ReadBoxedPveRecommendType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((PveRecommendType)P_0, P_1);
			}
			return Read(PveRecommendType.PVE_RECOMMEND_NORMART, P_1);
		}

		/// <summary>
		/// PvpWarServerStatus version; a null P_0 falls back to SERVER_STATUS_ONLINE.
		/// </summary>
		private static object ReadBoxedPvpWarServerStatus(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((PvpWarServerStatus)P_0, P_1);
			}
			return Read(PvpWarServerStatus.SERVER_STATUS_ONLINE, P_1);
		}

		/// <summary>
		/// PvpWarStage version; a null P_0 falls back to PWS_OPEN.
		/// </summary>
		private static object ReadBoxedPvpWarStage(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((PvpWarStage)P_0, P_1);
			}
			return Read(PvpWarStage.PWS_OPEN, P_1);
		}

		/// <summary>
		/// QqGameGotRewardType version; a null P_0 falls back to GOT_REWARD_UNGET.
		/// </summary>
		private static object ReadBoxedQqGameGotRewardType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((QqGameGotRewardType)P_0, P_1);
			}
			return Read(QqGameGotRewardType.GOT_REWARD_UNGET, P_1);
		}

		/// <summary>
		/// QqGameLevel version; a null P_0 falls back to QQGAME_VIP_ZERO.
		/// </summary>
		private static object ReadBoxedQqGameLevel(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((QqGameLevel)P_0, P_1);
			}
			return Read(QqGameLevel.QQGAME_VIP_ZERO, P_1);
		}

		/// <summary>
		/// QqGiftStatus version; a null P_0 falls back to GIFT_UNACTIVE.
		/// </summary>
		private static object ReadBoxedQqGiftStatus(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((QqGiftStatus)P_0, P_1);
			}
			return Read(QqGiftStatus.GIFT_UNACTIVE, P_1);
		}

		/// <summary>
		/// QueryRankType version; a null P_0 falls back to QRT_LEVEL.
		/// </summary>
		private static object ReadBoxedQueryRankType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((QueryRankType)P_0, P_1);
			}
			return Read(QueryRankType.QRT_LEVEL, P_1);
		}

		/// <summary>
		/// QuickFunctionType version; a null P_0 falls back to QFT_STRENGHTEN.
		/// </summary>
		private static object ReadBoxedQuickFunctionType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((QuickFunctionType)P_0, P_1);
			}
			return Read(QuickFunctionType.QFT_STRENGHTEN, P_1);
		}

		/// <summary>
		/// RacingLevelEnum version; a null P_0 falls back to RACING_LEVEL_NONE.
		/// </summary>
		private static object ReadBoxedRacingLevelEnum(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((RacingLevelEnum)P_0, P_1);
			}
			return Read(RacingLevelEnum.RACING_LEVEL_NONE, P_1);
		}

		/// <summary>
		/// RankListType version; a null P_0 falls back to RLT_TOTAL10.
		/// </summary>
		private static object ReadBoxedRankListType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((RankListType)P_0, P_1);
			}
			return Read(RankListType.RLT_TOTAL10, P_1);
		}

		/// <summary>
		/// RankType version; a null P_0 falls back to RT_ALLIANCE.
		/// </summary>
		private static object ReadBoxedRankType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((RankType)P_0, P_1);
			}
			return Read(RankType.RT_ALLIANCE, P_1);
		}

		/// <summary>
		/// RavenNews version; a null P_0 falls back to TECHNOLOGY_UPGRADE.
		/// </summary>
		private static object ReadBoxedRavenNews(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((RavenNews)P_0, P_1);
			}
			return Read(RavenNews.TECHNOLOGY_UPGRADE, P_1);
		}

		/// <summary>
		/// RecallActivitySubType version; a null P_0 falls back to RECALL_TYPE_BACK.
		/// </summary>
		private static object ReadBoxedRecallActivitySubType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((RecallActivitySubType)P_0, P_1);
			}
			return Read(RecallActivitySubType.RECALL_TYPE_BACK, P_1);
		}

		/// <summary>
		/// RecallRewardEnum version; a null P_0 falls back to
		/// ACTIVITY_RECALL_SIGN_REWARD_EQUIP_BLUE.
		/// </summary>
		private static object ReadBoxedRecallRewardEnum(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((RecallRewardEnum)P_0, P_1);
			}
			return Read(RecallRewardEnum.ACTIVITY_RECALL_SIGN_REWARD_EQUIP_BLUE, P_1);
		}

		/// <summary>
		/// RedPoint version; a null P_0 falls back to RED_POINT_TASK.
		/// </summary>
		private static object ReadBoxedRedPoint(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((RedPoint)P_0, P_1);
			}
			return Read(RedPoint.RED_POINT_TASK, P_1);
		}

		/// <summary>
		/// RedPointTypeEnum version; a null P_0 falls back to TASK. This is a different type from
		/// RedPoint, so a boxed RedPoint passed here fails the unbox.
		/// </summary>
		private static object ReadBoxedRedPointTypeEnum(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((RedPointTypeEnum)P_0, P_1);
			}
			return Read(RedPointTypeEnum.TASK, P_1);
		}

		/// <summary>
		/// RejectType version; a null P_0 falls back to PLAYGROUND.
		/// </summary>
		private static object ReadBoxedRejectType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((RejectType)P_0, P_1);
			}
			return Read(RejectType.PLAYGROUND, P_1);
		}

		/// <summary>
		/// Relation version; a null P_0 falls back to ALLIANCE.
		/// </summary>
		private static object ReadBoxedRelation(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((Relation)P_0, P_1);
			}
			return Read(Relation.ALLIANCE, P_1);
		}

		/// <summary>
		/// RemoveHistorianNewMsgType version; a null P_0 falls back to
		/// REMOVE_HISTORIAN_NEW_MSG_MAIL.
		/// </summary>
		private static object ReadBoxedRemoveHistorianNewMsgType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((RemoveHistorianNewMsgType)P_0, P_1);
			}
			return Read(RemoveHistorianNewMsgType.REMOVE_HISTORIAN_NEW_MSG_MAIL, P_1);
		}

		/// <summary>
		/// ReportType version; a null P_0 falls back to REPORT_TYPE_ADVERTISE.
		/// </summary>
		private static object ReadBoxedReportType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((ReportType)P_0, P_1);
			}
			return Read(ReportType.REPORT_TYPE_ADVERTISE, P_1);
		}

		/// <summary>
		/// Resource version; a null P_0 falls back to HEADQUARTER. This Resource is separate from
		/// LostPlaceResource near the top of the file.
		/// </summary>
		private static object ReadBoxedResource(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((Resource)P_0, P_1);
			}
			return Read(Resource.HEADQUARTER, P_1);
		}

		/// <summary>
		/// The lowercase rewardStatusEnum sits between Resource and RingWarArmyPos, which shows the
		/// case-insensitive ordering; a null P_0 falls back to REWARD_UNABLE_RECEIVE.
		/// </summary>
		private static object ReadBoxedrewardStatusEnum(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((rewardStatusEnum)P_0, P_1);
			}
			return Read(rewardStatusEnum.REWARD_UNABLE_RECEIVE, P_1);
		}

		/// <summary>
		/// RingWarArmyPos version; a null P_0 falls back to RING_WAR_ARMY_POS_HOVER_SEA.
		/// </summary>
		private static object ReadBoxedRingWarArmyPos(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((RingWarArmyPos)P_0, P_1);
			}
			return Read(RingWarArmyPos.RING_WAR_ARMY_POS_HOVER_SEA, P_1);
		}

		/// <summary>
		/// RingWarArmyType version; a null P_0 falls back to RING_WAR_ARMY_TYPE_OUR.
		/// </summary>
		private static object ReadBoxedRingWarArmyType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((RingWarArmyType)P_0, P_1);
			}
			return Read(RingWarArmyType.RING_WAR_ARMY_TYPE_OUR, P_1);
		}

		/// <summary>
		/// RingWarLeague version; a null P_0 falls back to RING_WAR_LEAGUE_OUR.
		/// </summary>
		private static object ReadBoxedRingWarLeague(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((RingWarLeague)P_0, P_1);
			}
			return Read(RingWarLeague.RING_WAR_LEAGUE_OUR, P_1);
		}

		/// <summary>
		/// RingWarPhase version; a null P_0 falls back to RING_WAR_PHASE_PREPARE.
		/// </summary>
		private static object ReadBoxedRingWarPhase(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((RingWarPhase)P_0, P_1);
			}
			return Read(RingWarPhase.RING_WAR_PHASE_PREPARE, P_1);
		}

		/// <summary>
		/// RingWarSmallRank version; a null P_0 falls back to RING_WAR_SMALL_RANK_ONE.
		/// </summary>
		private static object ReadBoxedRingWarSmallRank(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((RingWarSmallRank)P_0, P_1);
			}
			return Read(RingWarSmallRank.RING_WAR_SMALL_RANK_ONE, P_1);
		}

		/// <summary>
		/// RtsAPSkillReqType version; a null P_0 falls back to RTSAP_TYPE_POWER.
		/// </summary>
		private static object ReadBoxedRtsAPSkillReqType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((RtsAPSkillReqType)P_0, P_1);
			}
			return Read(RtsAPSkillReqType.RTSAP_TYPE_POWER, P_1);
		}

		/// <summary>
		/// RtsAssemblyStatus version; a null P_0 falls back to RTSAS_WAITTING_GATHER.
		/// </summary>
		private static object ReadBoxedRtsAssemblyStatus(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((RtsAssemblyStatus)P_0, P_1);
			}
			return Read(RtsAssemblyStatus.RTSAS_WAITTING_GATHER, P_1);
		}

		/// <summary>
		/// RtsMarchStatus version; a null P_0 falls back to MARCH_STATUS_MARCH.
		/// </summary>
		private static object ReadBoxedRtsMarchStatus(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((RtsMarchStatus)P_0, P_1);
			}
			return Read(RtsMarchStatus.MARCH_STATUS_MARCH, P_1);
		}

		/// <summary>
		/// RtsMarchType version; a null P_0 falls back to MARCHTYPE_ATTACK.
		/// </summary>
		private static object ReadBoxedRtsMarchType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((RtsMarchType)P_0, P_1);
			}
			return Read(RtsMarchType.MARCHTYPE_ATTACK, P_1);
		}

		/// <summary>
		/// RtsNotifyEnum version; a null P_0 falls back to RTS_NOTIFY_WIN_ZOMBIE_AMULET.
		/// </summary>
		private static object ReadBoxedRtsNotifyEnum(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((RtsNotifyEnum)P_0, P_1);
			}
			return Read(RtsNotifyEnum.RTS_NOTIFY_WIN_ZOMBIE_AMULET, P_1);
		}

		/// <summary>
		/// RtsWarWinterFellStatus version; a null P_0 falls back to RWWS_NOT_OPENED.
		/// </summary>
		private static object ReadBoxedRtsWarWinterFellStatus(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((RtsWarWinterFellStatus)P_0, P_1);
			}
			return Read(RtsWarWinterFellStatus.RWWS_NOT_OPENED, P_1);
		}

		/// <summary>
		/// RuinGuardBuildingAttackType version; a null P_0 falls back to BUILDING_ATTACK_SHELL.
		/// </summary>
		private static object ReadBoxedRuinGuardBuildingAttackType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((RuinGuardBuildingAttackType)P_0, P_1);
			}
			return Read(RuinGuardBuildingAttackType.BUILDING_ATTACK_SHELL, P_1);
		}

		/// <summary>
		/// RuinGuardBuildingTimeType version; a null P_0 falls back to BUILDING_INIT.
		/// </summary>
		private static object ReadBoxedRuinGuardBuildingTimeType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((RuinGuardBuildingTimeType)P_0, P_1);
			}
			return Read(RuinGuardBuildingTimeType.BUILDING_INIT, P_1);
		}

		/// <summary>
		/// RuinGuardCampEnum version; a null P_0 falls back to RUIN_GUARD_CAMP_A.
		/// </summary>
		private static object ReadBoxedRuinGuardCampEnum(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((RuinGuardCampEnum)P_0, P_1);
			}
			return Read(RuinGuardCampEnum.RUIN_GUARD_CAMP_A, P_1);
		}

		/// <summary>
		/// RuinGuardLogType version; a null P_0 falls back to RuinGuard_Mission_Home.
		/// </summary>
		private static object ReadBoxedRuinGuardLogType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((RuinGuardLogType)P_0, P_1);
			}
			return Read(RuinGuardLogType.RuinGuard_Mission_Home, P_1);
		}

		/// <summary>
		/// RuinGuardPersonScoreType version; a null P_0 falls back to RuinGuard_Person_Activity.
		/// </summary>
		private static object ReadBoxedRuinGuardPersonScoreType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((RuinGuardPersonScoreType)P_0, P_1);
			}
			return Read(RuinGuardPersonScoreType.RuinGuard_Person_Activity, P_1);
		}

		/// <summary>
		/// RuinGuardWarRankType version; a null P_0 falls back to RuinGuardWar_Whole_turn.
		/// </summary>
		private static object ReadBoxedRuinGuardWarRankType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((RuinGuardWarRankType)P_0, P_1);
			}
			return Read(RuinGuardWarRankType.RuinGuardWar_Whole_turn, P_1);
		}

		/// <summary>
		/// RuinGuardWarSpecialParamType version; a null P_0 falls back to RGWT_Begin_Time.
		/// </summary>
		private static object ReadBoxedRuinGuardWarSpecialParamType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((RuinGuardWarSpecialParamType)P_0, P_1);
			}
			return Read(RuinGuardWarSpecialParamType.RGWT_Begin_Time, P_1);
		}

		/// <summary>
		/// ScienceGambleBarrelNumEffectType version. Its fallback member is spelled
		/// ScienaceGambleBarrelNumEffectTypeNone, and that exact name must be kept for the code to
		/// compile.
		/// </summary>
		private static object ReadBoxedScienceGambleBarrelNumEffectType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((ScienceGambleBarrelNumEffectType)P_0, P_1);
			}
			return Read(ScienceGambleBarrelNumEffectType.ScienaceGambleBarrelNumEffectTypeNone, P_1);
		}

		/// <summary>
		/// ScienceGambleBarrelType version; a null P_0 falls back to ScienceGambleBarrelTypeNormal.
		/// </summary>
		private static object ReadBoxedScienceGambleBarrelType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((ScienceGambleBarrelType)P_0, P_1);
			}
			return Read(ScienceGambleBarrelType.ScienceGambleBarrelTypeNormal, P_1);
		}

		/// <summary>
		/// ScienceGamblePoolType version; a null P_0 falls back to ScienceGamblePoolTypeNone.
		/// </summary>
		private static object ReadBoxedScienceGamblePoolType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((ScienceGamblePoolType)P_0, P_1);
			}
			return Read(ScienceGamblePoolType.ScienceGamblePoolTypeNone, P_1);
		}

		/// <summary>
		/// SCUpgradeAccountType version; a null P_0 falls back to SC_UPGRADE_ACCOUNT_TYPE_NONE.
		/// </summary>
		private static object ReadBoxedSCUpgradeAccountType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((SCUpgradeAccountType)P_0, P_1);
			}
			return Read(SCUpgradeAccountType.SC_UPGRADE_ACCOUNT_TYPE_NONE, P_1);
		}

		/// <summary>
		/// SearchAllianceConditionAWEnum version; a null P_0 falls back to
		/// SEARCH_ALLIANCE_CONDITION_AW_STAR.
		/// </summary>
		private static object ReadBoxedSearchAllianceConditionAWEnum(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((SearchAllianceConditionAWEnum)P_0, P_1);
			}
			return Read(SearchAllianceConditionAWEnum.SEARCH_ALLIANCE_CONDITION_AW_STAR, P_1);
		}

		/// <summary>
		/// SearchAllianceConditionRTSEnum version; a null P_0 falls back to
		/// SEARCH_ALLIANCE_CONDITION_STAR, which differs from the AW variant above only by the
		/// missing AW.
		/// </summary>
		private static object ReadBoxedSearchAllianceConditionRTSEnum(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((SearchAllianceConditionRTSEnum)P_0, P_1);
			}
			return Read(SearchAllianceConditionRTSEnum.SEARCH_ALLIANCE_CONDITION_STAR, P_1);
		}

		/// <summary>
		/// Season version; a null P_0 falls back to WINTER.
		/// </summary>
		private static object ReadBoxedSeason(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((Season)P_0, P_1);
			}
			return Read(Season.WINTER, P_1);
		}

		/// <summary>
		/// SecondaryPasswordStatus version; a null P_0 falls back to SPUnSet.
		/// </summary>
		private static object ReadBoxedSecondaryPasswordStatus(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((SecondaryPasswordStatus)P_0, P_1);
			}
			return Read(SecondaryPasswordStatus.SPUnSet, P_1);
		}

		/// <summary>
		/// SendType version; a null P_0 falls back to ERR, so Read receives ERR whenever no current
		/// value is supplied.
		/// </summary>
		private static object ReadBoxedSendType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((SendType)P_0, P_1);
			}
			return Read(SendType.ERR, P_1);
		}

		/// <summary>
		/// ServerTypeEnum version; a null P_0 falls back to SERVER_TYPE_NORMAL.
		/// </summary>
		private static object ReadBoxedServerTypeEnum(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((ServerTypeEnum)P_0, P_1);
			}
			return Read(ServerTypeEnum.SERVER_TYPE_NORMAL, P_1);
		}

		/// <summary>
		/// SevenGodExchangeLogType version; a null P_0 falls back to SG_ELT_TIME_CHANGE.
		/// </summary>
		private static object ReadBoxedSevenGodExchangeLogType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((SevenGodExchangeLogType)P_0, P_1);
			}
			return Read(SevenGodExchangeLogType.SG_ELT_TIME_CHANGE, P_1);
		}

		/// <summary>
		/// SevenGodExchangeStatus version; a null P_0 falls back to SG_ITEM_UNREACH.
		/// </summary>
		private static object ReadBoxedSevenGodExchangeStatus(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((SevenGodExchangeStatus)P_0, P_1);
			}
			return Read(SevenGodExchangeStatus.SG_ITEM_UNREACH, P_1);
		}

		/// <summary>
		/// SevenGodSubActivityType version; a null P_0 falls back to SG_SAT_SHARE.
		/// </summary>
		private static object ReadBoxedSevenGodSubActivityType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((SevenGodSubActivityType)P_0, P_1);
			}
			return Read(SevenGodSubActivityType.SG_SAT_SHARE, P_1);
		}

		/// <summary>
		/// SevenTaskStatus version; a null P_0 falls back to SEVEN_TASK_STATUS_NORMAL.
		/// </summary>
		private static object ReadBoxedSevenTaskStatus(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((SevenTaskStatus)P_0, P_1);
			}
			return Read(SevenTaskStatus.SEVEN_TASK_STATUS_NORMAL, P_1);
		}

		/// <summary>
		/// ShareBattleMailType version; a null P_0 falls back to SHARE_BATTLE_MAIL_PVP.
		/// </summary>
		private static object ReadBoxedShareBattleMailType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((ShareBattleMailType)P_0, P_1);
			}
			return Read(ShareBattleMailType.SHARE_BATTLE_MAIL_PVP, P_1);
		}

		/// <summary>
		/// ShareType version; a null P_0 falls back to ST_ChatLink.
		/// </summary>
		private static object ReadBoxedShareType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((ShareType)P_0, P_1);
			}
			return Read(ShareType.ST_ChatLink, P_1);
		}

		/// <summary>
		/// ShopType version; a null P_0 falls back to Fairy.
		/// </summary>
		private static object ReadBoxedShopType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((ShopType)P_0, P_1);
			}
			return Read(ShopType.Fairy, P_1);
		}

		/// <summary>
		/// Side version; a null P_0 falls back to Attacker.
		/// </summary>
		private static object ReadBoxedSide(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				return Read((Side)P_0, P_1);
			}
			return Read(Side.Attacker, P_1);
		}

		/// <summary>
		/// Last method in the file, for SlotMachineLotteryType; a null P_0 falls back to
		/// SLOT_MACHINE_LOTTERY_FIRST. A new enum needs its own method written to the same shape,
		/// with the null test, the unbox and a fallback.
		/// </summary>
		private static object ReadBoxedSlotMachineLotteryType(object P_0, ProtoReader P_1)
		{
			if (P_0 != null)
			{
				// Here too, a boxed value of any type other than SlotMachineLotteryType or its
				// underlying integral type throws InvalidCastException instead of reaching Read.
				return Read((SlotMachineLotteryType)P_0, P_1);
			}
			return Read(SlotMachineLotteryType.SLOT_MACHINE_LOTTERY_FIRST, P_1);
		}
	}
}

using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// This is a sealed type model whose per-type Read overloads decode messages field by field.
	/// This overload handles the battle report summary, and a PlayerBrief overload handles its two
	/// nested player entries.
	/// </summary>
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// This reads one BattleEmailShareSummary from the reader's current message. A non-null
		/// instance is filled in place, and existing members are kept unless a field overwrites
		/// them. A null instance is created on demand. Fields 1 and 2 are nested PlayerBrief
		/// messages, fields 3 to 5 are scalars, and field 6 is a MailTemplate number. Any other
		/// field is kept as extension data. The result is never null.
		/// </summary>
		private static BattleEmailShareSummary Read(BattleEmailShareSummary instance, ProtoReader reader)
		{
			// This holds the field number of the current header. It is 0 or less once the message
			// has no more fields.
			int num;
			MailTemplate mailTemplate = default(MailTemplate);
			// ReadFieldHeader returns 0 when the current message or sub-item has no more fields.
			// That is the only way out of the loop. Fields can come in any order and any number of
			// times, and each case applies its value as it arrives.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (instance == null)
					{
						BattleEmailShareSummary obj = new BattleEmailShareSummary();
						// The new object is registered with the reader as soon as it exists and
						// before any of its fields are read. This keeps the reader's object
						// tracking in step when nested data refers back to it. The same creation
						// and registration pattern repeats in every case. Whichever field comes
						// first creates the instance, so it must happen before that field's value
						// is applied.
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					// The current attacker, which may be null, is passed to the PlayerBrief
					// overload of Read as its starting instance. If field 1 appears twice, the
					// second read starts from the object produced by the first, not from a blank
					// one.
					PlayerBrief attack = instance.attack;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					PlayerBrief value2 = Read(attack, reader);
					ProtoReader.EndSubItem(token, reader);
					PlayerBrief value = value2;
					// A null result leaves the previously held attacker in place instead of
					// clearing it.
					if (value != null)
					{
						instance.attack = value;
					}
					break;
				case 2:
					if (instance == null)
					{
						BattleEmailShareSummary obj2 = new BattleEmailShareSummary();
						ProtoReader.NoteObject(obj2, reader);
						instance = obj2;
					}
					// Same as field 1, but for the defender. The current defender is the starting
					// instance, so a repeated field 2 builds on what the earlier one produced.
					PlayerBrief defender = instance.defender;
					// The token from this StartSubItem must be the one passed to EndSubItem below.
					// Mixing it up with the field-1 token would unbalance the reader's nesting.
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					PlayerBrief value4 = Read(defender, reader);
					ProtoReader.EndSubItem(token2, reader);
					PlayerBrief value3 = value4;
					// A null result keeps the earlier defender.
					if (value3 != null)
					{
						instance.defender = value3;
					}
					break;
				case 3:
					if (instance == null)
					{
						BattleEmailShareSummary obj3 = new BattleEmailShareSummary();
						ProtoReader.NoteObject(obj3, reader);
						instance = obj3;
					}
					// The winner's name is read as a length-prefixed string.
					string text = reader.ReadString();
					// Only a non-null result replaces the stored winner, so a null read never
					// clears a name set earlier.
					if (text != null)
					{
						instance.winner = text;
					}
					break;
				case 4:
				{
					if (instance == null)
					{
						BattleEmailShareSummary obj4 = new BattleEmailShareSummary();
						ProtoReader.NoteObject(obj4, reader);
						instance = obj4;
					}
					// winPid is read as a 64-bit integer. If field 4 is repeated, each read
					// overwrites the last, so the final occurrence wins.
					long num6 = reader.ReadInt64();
					instance.winPid = num6;
					break;
				}
				case 5:
				{
					if (instance == null)
					{
						BattleEmailShareSummary obj5 = new BattleEmailShareSummary();
						ProtoReader.NoteObject(obj5, reader);
						instance = obj5;
					}
					// sendTime is read as a 32-bit integer and stored directly. A repeated field 5
					// keeps its last value.
					int num5 = reader.ReadInt32();
					instance.sendTime = num5;
					break;
				}
				case 6:
				{
					if (instance == null)
					{
						BattleEmailShareSummary obj6 = new BattleEmailShareSummary();
						ProtoReader.NoteObject(obj6, reader);
						instance = obj6;
					}
					// The raw enum number is read as a 32-bit integer before mapping. Numbers over
					// 1000, such as 9000 and 9001, are still plain values here and go through the
					// same switch.
					int num3 = reader.ReadInt32();
					// This maps wire numbers to MailTemplate members case by case instead of
					// casting. Only the numbers listed here are accepted. For example, 102 becomes
					// MT_BATTLE_ATTACK_V_3 and 1630 becomes MT_CROSS_BATTLE_FUTURE_SETTLEMENT. The
					// cases are not in numeric order, and their order has no effect on the result.
					// A new template can be added anywhere, but each number may appear only once,
					// because a repeated case label does not compile.
					switch (num3)
					{
					case 101:
						mailTemplate = MailTemplate.MT_NORMAL;
						break;
					case 102:
						mailTemplate = MailTemplate.MT_BATTLE_ATTACK_V_3;
						break;
					case 103:
						mailTemplate = MailTemplate.MT_BATTLE_DEFEND_V_3;
						break;
					case 104:
						mailTemplate = MailTemplate.MT_CASTLE_BEDEFENDED_REPORT;
						break;
					case 105:
						mailTemplate = MailTemplate.MT_WORLD_BOSS_BATTLE;
						break;
					case 106:
						mailTemplate = MailTemplate.MT_BATTLE_ROYALE_INVITATION;
						break;
					case 107:
						mailTemplate = MailTemplate.MT_CATAPULT_CHALLENGE;
						break;
					case 108:
						mailTemplate = MailTemplate.MT_KILL_STATS_NOTICE;
						break;
					case 109:
						mailTemplate = MailTemplate.MT_CASTLE_BATTLE_LEADER;
						break;
					case 110:
						mailTemplate = MailTemplate.MT_CASTLE_NEW_WORLD_NOTICE;
						break;
					case 111:
						mailTemplate = MailTemplate.MT_CANNONS_SIEGE_BEDEFENDED_NOTICE;
						break;
					case 112:
						mailTemplate = MailTemplate.MT_POPULARITY;
						break;
					case 113:
						mailTemplate = MailTemplate.MT_ALLUNCE_NOTICE;
						break;
					case 114:
						mailTemplate = MailTemplate.MT_CASTLE_COLLECT_NOTICE;
						break;
					case 115:
						mailTemplate = MailTemplate.MT_CASTLE_HAVE_NO_POWER;
						break;
					case 116:
						mailTemplate = MailTemplate.MT_CASTLE_HAVE_MOVE_EFFECTIVE;
						break;
					case 117:
						mailTemplate = MailTemplate.MT_REGIONAL_ATTACK_ALERT;
						break;
					case 118:
						mailTemplate = MailTemplate.MT_CASTLE_PROTECT_GUAR;
						break;
					case 119:
						mailTemplate = MailTemplate.MT_WORLD_TASK_COMPLETE;
						break;
					case 120:
						mailTemplate = MailTemplate.MT_CASTLE_APPOINT_RELEASE_NOTICE;
						break;
					case 121:
						mailTemplate = MailTemplate.MT_CASTLE_APPOINT_MOVE_NOTICE;
						break;
					case 122:
						mailTemplate = MailTemplate.MT_CHAPTER_ATTACK_V_3;
						break;
					case 123:
						mailTemplate = MailTemplate.MT_CHAPTER_DEFEND_V_3;
						break;
					case 124:
						mailTemplate = MailTemplate.MT_CASTLE_ORDE;
						break;
					case 125:
						mailTemplate = MailTemplate.MT_CASTLE_DESPATCH;
						break;
					case 126:
						mailTemplate = MailTemplate.MT_BE_ARMBAND_V_3;
						break;
					case 127:
						mailTemplate = MailTemplate.MT_UNION_QUARREL;
						break;
					case 128:
						mailTemplate = MailTemplate.MT_CASTLE_BEHELP_SPEED_NOTICE;
						break;
					case 129:
						mailTemplate = MailTemplate.MT_CASTLE_WONDER_MARCH;
						break;
					case 130:
						mailTemplate = MailTemplate.MT_CASTLE_WONDER_CONQUER;
						break;
					case 131:
						mailTemplate = MailTemplate.MT_CASTLE_BATTLE_WONDER;
						break;
					case 132:
						mailTemplate = MailTemplate.MT_CASTLE_BATTLE_WONDER_WIN;
						break;
					case 133:
						mailTemplate = MailTemplate.MT_CASTLE_BATTLE_WONDER_FAILED;
						break;
					case 134:
						mailTemplate = MailTemplate.MT_CASTLE_WONDER_OCCUPACTION;
						break;
					case 135:
						mailTemplate = MailTemplate.MT_CASTLE_GUARD_NEST_FAIL;
						break;
					case 136:
						mailTemplate = MailTemplate.MT_CASTLE_GUARD_NEST_SUCCESS;
						break;
					case 137:
						mailTemplate = MailTemplate.MT_CASTLE_GUARD_RESOURCES;
						break;
					case 138:
						mailTemplate = MailTemplate.MT_CASTLE_BATTLE_MED;
						break;
					case 139:
						mailTemplate = MailTemplate.MT_ERLYCLANS_NOTICE;
						break;
					case 140:
						mailTemplate = MailTemplate.MT_MID_AUTUMN_1;
						break;
					case 141:
						mailTemplate = MailTemplate.MT_MID_AUTUMN_2;
						break;
					case 142:
						mailTemplate = MailTemplate.MT_MID_AUTUMN_3;
						break;
					case 143:
						mailTemplate = MailTemplate.MT_SAME_SERVER;
						break;
					case 144:
						mailTemplate = MailTemplate.MT_CROSS_BATTLE_BEGIN;
						break;
					case 145:
						mailTemplate = MailTemplate.MT_SAME_SERVER_PROMOTE;
						break;
					case 146:
						mailTemplate = MailTemplate.MT_CASTLE_CATAPULT_WIN;
						break;
					case 147:
						mailTemplate = MailTemplate.MT_CASTLE_CATAPULT_LOSE;
						break;
					case 148:
						mailTemplate = MailTemplate.MT_CROSS_BATTLE_RANK_ONE;
						break;
					case 149:
						mailTemplate = MailTemplate.MT_CASTLE_ELVES_BATTLE_WIN;
						break;
					case 150:
						mailTemplate = MailTemplate.MT_CASTLE_DEMON_BATTLE_WIN;
						break;
					case 151:
						mailTemplate = MailTemplate.MT_UNION_APPLY_RESULT_TIP;
						break;
					case 152:
						mailTemplate = MailTemplate.MT_UNION_APPLY_TIP;
						break;
					case 153:
						mailTemplate = MailTemplate.MT_PAY_FUND_TIP;
						break;
					case 154:
						mailTemplate = MailTemplate.MT_FUND_TIP;
						break;
					case 155:
						mailTemplate = MailTemplate.MT_EU_FUND_TIP;
						break;
					case 156:
						mailTemplate = MailTemplate.MT_US_ATTEND_CARD_MAIL;
						break;
					case 157:
						mailTemplate = MailTemplate.MT_DIS_GUILD_RESULT_TIP;
						break;
					case 159:
						mailTemplate = MailTemplate.MT_CROSS_BATTLE_SECOND_PROMO_FAIL;
						break;
					case 160:
						mailTemplate = MailTemplate.MT_CROSS_BATTLE_SECOND_SELLECTED;
						break;
					case 161:
						mailTemplate = MailTemplate.MT_BATTLE_GUILD_LIMIT_NOTICE;
						break;
					case 163:
						mailTemplate = MailTemplate.MT_EU_PHYSICSCOUP_MAIL;
						break;
					case 162:
						mailTemplate = MailTemplate.MT_US_ACTIVATION_CODE_GIFT;
						break;
					case 164:
						mailTemplate = MailTemplate.MT_HAPPYBACK_MAIL;
						break;
					case 166:
						mailTemplate = MailTemplate.MT_ASSISTED_BATTLE_V_3;
						break;
					case 167:
						mailTemplate = MailTemplate.MT_CROSS_BATTLE_CROSS_NOTICE;
						break;
					case 168:
						mailTemplate = MailTemplate.MT_COMMANDER_STAR;
						break;
					case 169:
						mailTemplate = MailTemplate.MT_COMMANDER_ONE_STAR;
						break;
					case 170:
						mailTemplate = MailTemplate.MT_COMMANDER_TWO_STAR;
						break;
					case 171:
						mailTemplate = MailTemplate.MT_COMMANDER_THREE_STAR;
						break;
					case 172:
						mailTemplate = MailTemplate.MT_COMMANDER_FOUR_STAR;
						break;
					case 173:
						mailTemplate = MailTemplate.MT_COMMANDER_FIVE_STAR;
						break;
					case 174:
						mailTemplate = MailTemplate.MT_COMMANDER_FRAGMENTS;
						break;
					case 175:
						mailTemplate = MailTemplate.MT_PARLIAMENT;
						break;
					case 176:
						mailTemplate = MailTemplate.MT_PARLIAMENT_VOTES_END;
						break;
					case 177:
						mailTemplate = MailTemplate.MT_PAY_SUBMIT_MAIL;
						break;
					case 178:
						mailTemplate = MailTemplate.MT_KING_BACK_SENDGIFT;
						break;
					case 179:
						mailTemplate = MailTemplate.MT_SAME_SERVER_PROMOTE_RESULT;
						break;
					case 180:
						mailTemplate = MailTemplate.MT_CROSS_BATTLE_RESULT_SELF;
						break;
					case 185:
						mailTemplate = MailTemplate.MT_WELCOM;
						break;
					case 186:
						mailTemplate = MailTemplate.MT_FIRST_MONEY_BACK;
						break;
					case 187:
						mailTemplate = MailTemplate.MT_HAVE_MONEY_BACK;
						break;
					case 188:
						mailTemplate = MailTemplate.MT_MONEY_BACK;
						break;
					case 189:
						mailTemplate = MailTemplate.MT_YESTERDAY_MONEY_BACK;
						break;
					case 190:
						mailTemplate = MailTemplate.MT_NO_MONEY_BACK;
						break;
					case 191:
						mailTemplate = MailTemplate.MT_NO_FIRST_MONEY_BACK;
						break;
					case 192:
						mailTemplate = MailTemplate.MT_YESTERDAY_UP_MONEY_BACK;
						break;
					case 193:
						mailTemplate = MailTemplate.MT_HOLY_ATTACK_V_3;
						break;
					case 194:
						mailTemplate = MailTemplate.MT_HOLY_DEFEND_V_3;
						break;
					case 201:
						mailTemplate = MailTemplate.MT_DEMON_ALLUNCE;
						break;
					case 202:
						mailTemplate = MailTemplate.MT_DEMON_BOSS_ATTACK;
						break;
					case 203:
						mailTemplate = MailTemplate.MT_ELF_ALLUNCE;
						break;
					case 204:
						mailTemplate = MailTemplate.MT_CHAPTER_HARD_ATTACK_V_3;
						break;
					case 205:
						mailTemplate = MailTemplate.MT_CHAPTER_HARD_DEFEND_V_3;
						break;
					case 206:
						mailTemplate = MailTemplate.MT_HOLY_ASSISTED_V_3;
						break;
					case 207:
						mailTemplate = MailTemplate.MT_TREASURE_HUNT_BEGIN_NOTICE;
						break;
					case 208:
						mailTemplate = MailTemplate.MT_TREASURE_HUNT_GUARD_WIN_NOTICE;
						break;
					case 209:
						mailTemplate = MailTemplate.MT_TREASURE_HUNT_GRAB_WIN_NOTICE;
						break;
					case 210:
						mailTemplate = MailTemplate.MT_ENDAR_EXPEDITION;
						break;
					case 211:
						mailTemplate = MailTemplate.MT_LEAGUE_MAIL_START;
						break;
					case 212:
						mailTemplate = MailTemplate.MT_LEAGUE_MAIL_END;
						break;
					case 213:
						mailTemplate = MailTemplate.MT_LEAGUE_MAIL_PROMO_WIN;
						break;
					case 214:
						mailTemplate = MailTemplate.MT_LEAGUE_MAIL_PROMO_FAIL;
						break;
					case 215:
						mailTemplate = MailTemplate.MT_LEAGUE_MAIL_ELECT;
						break;
					case 216:
						mailTemplate = MailTemplate.MT_LEAGUE_MAIL_RESULT;
						break;
					case 217:
						mailTemplate = MailTemplate.MT_LEAGUE_MAIL_LEADER;
						break;
					case 218:
						mailTemplate = MailTemplate.MT_LEAGUE_MAIL_CHAMPION;
						break;
					case 219:
						mailTemplate = MailTemplate.MT_LEAGUE_MAIL_NOGUILD;
						break;
					case 220:
						mailTemplate = MailTemplate.MT_LEAGUE_MAIL_REVIVE;
						break;
					case 221:
						mailTemplate = MailTemplate.MT_LEAGUE_MAIL_REVIVE_NOMONEY;
						break;
					case 222:
						mailTemplate = MailTemplate.MT_LEAGUE_MAIL_ELECT_CHAMP_WIN;
						break;
					case 223:
						mailTemplate = MailTemplate.MT_LEAGUE_MAIL_ELECT_CHAMP_NOWIN;
						break;
					case 224:
						mailTemplate = MailTemplate.MT_LEAGUE_MAIL_ELECT_WIN;
						break;
					case 225:
						mailTemplate = MailTemplate.MT_LEAGUE_MAIL_ELECT_NOWIN;
						break;
					case 226:
						mailTemplate = MailTemplate.MT_LEAGUE_MAIL_RESULT_CHAMP_SELF;
						break;
					case 227:
						mailTemplate = MailTemplate.MT_LEAGUE_MAIL_RESULT_CHAMP_GUAND;
						break;
					case 228:
						mailTemplate = MailTemplate.MT_LEAGUE_MAIL_RESULT_TOP4_SELF;
						break;
					case 229:
						mailTemplate = MailTemplate.MT_LEAGUE_MAIL_RESULT_TOP4_GUAND;
						break;
					case 230:
						mailTemplate = MailTemplate.MT_LEAGUE_MAIL_RESULT_TOP8_SELF;
						break;
					case 231:
						mailTemplate = MailTemplate.MT_LEAGUE_MAIL_RESULT_TOP8_GUAND;
						break;
					case 232:
						mailTemplate = MailTemplate.MT_LEAGUE_MAIL_RESULT_TOP16_SELF;
						break;
					case 233:
						mailTemplate = MailTemplate.MT_LEAGUE_MAIL_RESULT_TOP16_GUAND;
						break;
					case 234:
						mailTemplate = MailTemplate.MT_LEAGUE_MAIL_RESULT_TOP24_SELF;
						break;
					case 235:
						mailTemplate = MailTemplate.MT_LEAGUE_MAIL_RESULT_TOP24_GUAND;
						break;
					case 236:
						mailTemplate = MailTemplate.MT_HAVE_FIRST_MONEY_BACK;
						break;
					case 237:
						mailTemplate = MailTemplate.MT_BATTLE_INVITE;
						break;
					case 238:
						mailTemplate = MailTemplate.MT_TREASURE_HUNT_BEGIN_NOTICE_FONT2;
						break;
					case 239:
						mailTemplate = MailTemplate.MT_DEMON_BOSS_INVITE;
						break;
					case 240:
						mailTemplate = MailTemplate.MT_ATTEND;
						break;
					case 241:
						mailTemplate = MailTemplate.MT_ATTEND_RESULT;
						break;
					case 242:
						mailTemplate = MailTemplate.MT_UNION_ATTEND;
						break;
					case 243:
						mailTemplate = MailTemplate.MT_CROSS_BATTLE_QUALIFY;
						break;
					case 244:
						mailTemplate = MailTemplate.MT_CROSS_BATTLE_BANPICK;
						break;
					case 245:
						mailTemplate = MailTemplate.MT_CROSS_BATTLE_SCORE_RESULT;
						break;
					case 246:
						mailTemplate = MailTemplate.MT_CASTLE_ASH_ELF_WIN_PENDENCY_REPLY;
						break;
					case 247:
						mailTemplate = MailTemplate.MT_CASTLE_ASH_ELF_WIN_FORCE_MINE;
						break;
					case 248:
						mailTemplate = MailTemplate.MT_CASTLE_ASH_ELF_WIN_FORCE_OFFICIAL_CHAR;
						break;
					case 249:
						mailTemplate = MailTemplate.MT_CASTLE_ASH_ELF_WIN_QUIET;
						break;
					case 250:
						mailTemplate = MailTemplate.MT_CASTLE_ASH_ELF_WIN_QUIET_OFFICIAL_CHAR;
						break;
					case 251:
						mailTemplate = MailTemplate.MT_CASTLE_ASH_ELF_LOSE_PENDENCY_REPLY;
						break;
					case 252:
						mailTemplate = MailTemplate.MT_CASTLE_ASH_ELF_LOSE_QUIET;
						break;
					case 253:
						mailTemplate = MailTemplate.MT_WORLD_ARMBAND_V_3;
						break;
					case 254:
						mailTemplate = MailTemplate.MT_WORLDKING_SHIFT_BEGIN_REWARD;
						break;
					case 255:
						mailTemplate = MailTemplate.MT_WORLDKING_SHIFT_END_REWARD;
						break;
					case 256:
						mailTemplate = MailTemplate.MT_WORLDKING_SHIFT_CAMPAIGN_REPORT_V_3;
						break;
					case 257:
						mailTemplate = MailTemplate.MT_WORLDKING_SHIFT_CAMPAIGN_ARMBAND;
						break;
					case 258:
						mailTemplate = MailTemplate.MT_WORLDKING_SHIFT_SITE_MOVE;
						break;
					case 259:
						mailTemplate = MailTemplate.MT_FORUM_system_message_1;
						break;
					case 260:
						mailTemplate = MailTemplate.MT_FORUM_system_message_2;
						break;
					case 261:
						mailTemplate = MailTemplate.MT_FORUM_system_message_3;
						break;
					case 262:
						mailTemplate = MailTemplate.MT_FORUM_system_message_4;
						break;
					case 263:
						mailTemplate = MailTemplate.MT_DEMON_BOSS_MARCH;
						break;
					case 264:
						mailTemplate = MailTemplate.MT_DREAMLAND_INVITATION;
						break;
					case 265:
						mailTemplate = MailTemplate.MT_CASTLE_OVERLAY_ALLUNCE;
						break;
					case 266:
						mailTemplate = MailTemplate.MT_CROSS_BATTLE_SWEEP;
						break;
					case 267:
						mailTemplate = MailTemplate.MT_CROSS_BATTLE_RESULT_NOTICE;
						break;
					case 301:
						mailTemplate = MailTemplate.MT_FRIEND_SYSTEM;
						break;
					case 302:
						mailTemplate = MailTemplate.MT_FRIEND_GIFT;
						break;
					case 303:
						mailTemplate = MailTemplate.MT_FRIEND_APPLY;
						break;
					case 401:
						mailTemplate = MailTemplate.MT_GUILD_SYSTEM;
						break;
					case 402:
						mailTemplate = MailTemplate.MT_MULTRESOURCEMINE_CONQUER_NOTICE;
						break;
					case 403:
						mailTemplate = MailTemplate.MT_ATTACK_BIGRES;
						break;
					case 404:
						mailTemplate = MailTemplate.MT_UNION_BUILDING_BAECON;
						break;
					case 422:
						mailTemplate = MailTemplate.MT_TITANROAD_BATTLE_ATTACK;
						break;
					case 423:
						mailTemplate = MailTemplate.MT_TITANROAD_BATTLE_DEFEND;
						break;
					case 424:
						mailTemplate = MailTemplate.MT_RETURN_ASK_HOPE;
						break;
					case 425:
						mailTemplate = MailTemplate.MT_RETURN_ASK_WORTH;
						break;
					case 426:
						mailTemplate = MailTemplate.MT_COMMAND_MULTRESOURCEMINE;
						break;
					case 427:
						mailTemplate = MailTemplate.MT_UNION_TASK_ALIVE;
						break;
					case 428:
						mailTemplate = MailTemplate.MT_FREE_MARCH;
						break;
					case 429:
						mailTemplate = MailTemplate.MT_UNION_PALACE_BATTLE_WIN;
						break;
					case 430:
						mailTemplate = MailTemplate.MT_UNION_PALACE_BATTLE_LOSE;
						break;
					case 431:
						mailTemplate = MailTemplate.MT_UNION_PALACE_BATTLE_ATTACKER;
						break;
					case 432:
						mailTemplate = MailTemplate.MT_UNION_PALACE_BATTLE_DEFENDER;
						break;
					case 433:
						mailTemplate = MailTemplate.MT_UNION_PALACE_BATTLE_SIEGE;
						break;
					case 434:
						mailTemplate = MailTemplate.MT_UNION_PALACE_BATTLE_JOINUNION;
						break;
					case 435:
						mailTemplate = MailTemplate.MT_KILL_SOLDIER_NOTICE;
						break;
					case 436:
						mailTemplate = MailTemplate.MT_UNION_PALACE_BATTLE_ASSIST;
						break;
					case 437:
						mailTemplate = MailTemplate.MT_UNION_PALACE_BATTLE_ASSIST_DEFENDER;
						break;
					case 438:
						mailTemplate = MailTemplate.MT_DRAWING_MAIL;
						break;
					case 501:
						mailTemplate = MailTemplate.MT_ACTIVITY_GROWTH;
						break;
					case 502:
						mailTemplate = MailTemplate.MT_ACTIVITY_TIMELIMIT;
						break;
					case 503:
						mailTemplate = MailTemplate.MT_ACTIVITY_MONTH_CARD;
						break;
					case 504:
						mailTemplate = MailTemplate.MT_ACTIVITY_CASTLE_ORDER;
						break;
					case 505:
						mailTemplate = MailTemplate.MT_ACTIVITY_GIFT_CODE;
						break;
					case 506:
						mailTemplate = MailTemplate.MT_ACTIVITY_COUNTER_ATTACK;
						break;
					case 507:
						mailTemplate = MailTemplate.MT_ACTIVITY_DAILY_PRODUCE;
						break;
					case 508:
						mailTemplate = MailTemplate.MT_ACTIVITY_COMPETITOR_REPORT;
						break;
					case 509:
						mailTemplate = MailTemplate.MT_ACTIVITY_WONDER_REPORT;
						break;
					case 510:
						mailTemplate = MailTemplate.MT_ACTIVITY_WONDER_RANK;
						break;
					case 511:
						mailTemplate = MailTemplate.MT_ACTIVITY_ROYRALE_REPORT;
						break;
					case 512:
						mailTemplate = MailTemplate.MT_ACTIVITY_ROYRALE_RANK;
						break;
					case 513:
						mailTemplate = MailTemplate.MT_ACTIVITY_COUNTER_COMMAND;
						break;
					case 514:
						mailTemplate = MailTemplate.MT_ACTIVITY_COUNTER_WARNING;
						break;
					case 541:
						mailTemplate = MailTemplate.MT_GUIDE;
						break;
					case 542:
						mailTemplate = MailTemplate.MT_CASTLE_MOVE_REFUND;
						break;
					case 543:
						mailTemplate = MailTemplate.MT_ACTIVITY_COUNTER_WONDER;
						break;
					case 544:
						mailTemplate = MailTemplate.MT_ACTIVITY_COUNTER_COMPETITION;
						break;
					case 545:
						mailTemplate = MailTemplate.MT_ACTIVITY_WARNING_RANK;
						break;
					case 546:
						mailTemplate = MailTemplate.MT_ACTIVITY_WARNING_TASK;
						break;
					case 547:
						mailTemplate = MailTemplate.MT_ACTIVITY_SKIRMISH_LOSE;
						break;
					case 548:
						mailTemplate = MailTemplate.MT_ACTIVITY_SKIRMISH_WIN;
						break;
					case 549:
						mailTemplate = MailTemplate.MT_CASTLE_MOVE_SHUTDOWN;
						break;
					case 550:
						mailTemplate = MailTemplate.MT_DIS_GUILD_REJECT;
						break;
					case 551:
						mailTemplate = MailTemplate.MT_EXPEDITION_ENERGY;
						break;
					case 552:
						mailTemplate = MailTemplate.MT_DEMON_BOSS_CONQUER;
						break;
					case 553:
						mailTemplate = MailTemplate.MT_BATTLE_ROYALE_COUNT;
						break;
					case 554:
						mailTemplate = MailTemplate.MT_TITANROAD_BATTLE_REWARD_SEARCH;
						break;
					case 555:
						mailTemplate = MailTemplate.MT_TITAN_ROAD_SHUT_DOWN;
						break;
					case 556:
						mailTemplate = MailTemplate.MT_NEW_YEAR_BIGRICH;
						break;
					case 557:
						mailTemplate = MailTemplate.MT_GUILD_RESCUE_MAIL;
						break;
					case 558:
						mailTemplate = MailTemplate.MT_GUILD_RESCUE_CREATE;
						break;
					case 559:
						mailTemplate = MailTemplate.MT_GUILD_RESCUE_ARMBAND;
						break;
					case 560:
						mailTemplate = MailTemplate.MT_ACTIVITY_GROWTH_SINGLE;
						break;
					case 561:
						mailTemplate = MailTemplate.MT_EU_MAIL_LOSEMANY;
						break;
					case 562:
						mailTemplate = MailTemplate.MT_ACTIVITY_MT_ACTIVITY_VALUE_GIFTS;
						break;
					case 563:
						mailTemplate = MailTemplate.MT_ACTIVITY_DEATHLING_ATTACK;
						break;
					case 564:
						mailTemplate = MailTemplate.MT_ACTIVITY_FOOTMAN_BOX;
						break;
					case 565:
						mailTemplate = MailTemplate.MT_ACTIVITY_LEGION_ORIGIN;
						break;
					case 566:
						mailTemplate = MailTemplate.MT_ACTIVITY_MT_ACTIVITY_GOLD_GIFTS;
						break;
					case 567:
						mailTemplate = MailTemplate.MT_MT_ACTIVITY_GOLD_MONTH_GIFTS_MAIL;
						break;
					case 568:
						mailTemplate = MailTemplate.MT_ACTIVITY_STOCKTRADING;
						break;
					case 569:
						mailTemplate = MailTemplate.MT_ACTIVITY_DEATHLANDCROSS;
						break;
					case 570:
						mailTemplate = MailTemplate.MT_ACTIVITY_PALACEATTACK;
						break;
					case 571:
						mailTemplate = MailTemplate.MT_ACTIVITY_RACETOCHAMPION;
						break;
					case 572:
						mailTemplate = MailTemplate.MT_ACTIVITY_MVP;
						break;
					case 573:
						mailTemplate = MailTemplate.MT_ACTIVITY_CARNIVAL;
						break;
					case 574:
						mailTemplate = MailTemplate.MT_ACTIVITY_RANDPROPERTY;
						break;
					case 575:
						mailTemplate = MailTemplate.MT_ACTIVITY_HALLOWMAS;
						break;
					case 576:
						mailTemplate = MailTemplate.MT_ACTIVITY_PARLIAMENT;
						break;
					case 577:
						mailTemplate = MailTemplate.MT_ACTIVITY_KINGTREASURE;
						break;
					case 578:
						mailTemplate = MailTemplate.MT_ACTIVITY_EXCHANGETASK_GOAL;
						break;
					case 579:
						mailTemplate = MailTemplate.MT_ACTIVITY_EXCHANGETASK_SUMMARY;
						break;
					case 580:
						mailTemplate = MailTemplate.MT_ACTIVITY_INVESTMENT;
						break;
					case 581:
						mailTemplate = MailTemplate.MT_ACTIVITY_EXCHANGETASK;
						break;
					case 582:
						mailTemplate = MailTemplate.MT_ACTIVITY_EXCHANGETASK_ADD;
						break;
					case 583:
						mailTemplate = MailTemplate.MT_ACTIVITY_EXCHANGETASK_GET;
						break;
					case 584:
						mailTemplate = MailTemplate.MT_ACTIVITY_EXCHANGETASK_RANK;
						break;
					case 586:
						mailTemplate = MailTemplate.MT_ACTIVITY_ADAPTIVE_EVENT;
						break;
					case 587:
						mailTemplate = MailTemplate.MT_ACTIVITY_NEWJP_RECOVERY;
						break;
					case 588:
						mailTemplate = MailTemplate.MT_ACTIVITY_MERCHANTDROP;
						break;
					case 589:
						mailTemplate = MailTemplate.MT_ACTIVITY_DRAGONATTACKINSERVER;
						break;
					case 590:
						mailTemplate = MailTemplate.MT_ACTIVITY_DUCHESSATTACK;
						break;
					case 591:
						mailTemplate = MailTemplate.MT_ACTIVITY_TAKEAEASURE;
						break;
					case 592:
						mailTemplate = MailTemplate.MT_ACTIVITY_FEATLIST;
						break;
					case 593:
						mailTemplate = MailTemplate.MT_ACTIVITY_FEATLIST_ACHIEVE;
						break;
					case 594:
						mailTemplate = MailTemplate.MT_ACTIVITY_POWERUP;
						break;
					case 595:
						mailTemplate = MailTemplate.MT_ACTIVITY_POWERUP1;
						break;
					case 596:
						mailTemplate = MailTemplate.MT_ACTIVITY_RED_PACKET;
						break;
					case 597:
						mailTemplate = MailTemplate.MT_ACTIVITY_RED_PACKET_GET;
						break;
					case 598:
						mailTemplate = MailTemplate.MT_ACTIVITY_KING_RECHARGE;
						break;
					case 599:
						mailTemplate = MailTemplate.MT_ACTIVITY_KING_RECHARGE_WINNING;
						break;
					case 600:
						mailTemplate = MailTemplate.MT_ACTIVITY_KING_RECHARGE_RANK;
						break;
					case 601:
						mailTemplate = MailTemplate.MT_PAY_REPAIR_MECHANISM;
						break;
					case 602:
						mailTemplate = MailTemplate.MT_PAY_THIRD_PACKAGE;
						break;
					case 603:
						mailTemplate = MailTemplate.MT_NEW_TEST_DROP_MAIL_1;
						break;
					case 604:
						mailTemplate = MailTemplate.MT_NEW_TEST_DROP_MAIL_2;
						break;
					case 605:
						mailTemplate = MailTemplate.MT_NEW_TEST_DROP_MAIL_3;
						break;
					case 606:
						mailTemplate = MailTemplate.MT_SHORT_ACTIVITY_ENDDREAM_OPEN_MAIL;
						break;
					case 607:
						mailTemplate = MailTemplate.MT_CAMPAIGN_ARMBAND_V_3;
						break;
					case 608:
						mailTemplate = MailTemplate.MT_EXPEDITION_RESCUE;
						break;
					case 609:
						mailTemplate = MailTemplate.MT_ORG_TMP_ACT_OPEN;
						break;
					case 610:
						mailTemplate = MailTemplate.MT_ORG_TMP_ACT_OPENING;
						break;
					case 611:
						mailTemplate = MailTemplate.MT_ORG_TMP_ACT_CLOSE;
						break;
					case 612:
						mailTemplate = MailTemplate.MT_UNION_PALACE_BATTLE_ASSIST_SUPPORT_WIN;
						break;
					case 613:
						mailTemplate = MailTemplate.MT_UNION_PALACE_BATTLE_ASSIST_SUPPORT_FAIL;
						break;
					case 621:
						mailTemplate = MailTemplate.MT_ACTIVITY_FOOTMAN_SOUL;
						break;
					case 622:
						mailTemplate = MailTemplate.MT_ACTIVITY_HERO_INSPEED;
						break;
					case 623:
						mailTemplate = MailTemplate.MT_ACTIVITY_DEVIL_INVADE;
						break;
					case 624:
						mailTemplate = MailTemplate.MT_POWER_PROMISE_BEGIN;
						break;
					case 625:
						mailTemplate = MailTemplate.MT_POWER_PROMISE_END;
						break;
					case 628:
						mailTemplate = MailTemplate.MT_DAILYGROWTHGIFT;
						break;
					case 629:
						mailTemplate = MailTemplate.MT_ACTIVITY_DAILYPRODUCE;
						break;
					case 630:
						mailTemplate = MailTemplate.MT_YEAR_LEAGUE;
						break;
					case 626:
						mailTemplate = MailTemplate.MT_POWER_CHALLENGE;
						break;
					case 627:
						mailTemplate = MailTemplate.MT_RACEROAD;
						break;
					case 631:
						mailTemplate = MailTemplate.MT_ACTIVITY_COMPETITORZERO_MAIL;
						break;
					case 632:
						mailTemplate = MailTemplate.MT_ACTIVITY_NEWECONOMY_MAIL;
						break;
					case 633:
						mailTemplate = MailTemplate.MT_ACTIVITY_NEWECONOMY;
						break;
					case 634:
						mailTemplate = MailTemplate.MT_ACTIVITY_EVOLUTION_AWARD;
						break;
					case 635:
						mailTemplate = MailTemplate.MT_ACTIVITY_GOLD_PIT;
						break;
					case 636:
						mailTemplate = MailTemplate.MT_ACTIVITY_SELECTION_GIFT;
						break;
					case 637:
						mailTemplate = MailTemplate.MT_ACTIVITY_HERO_CARNIVAL;
						break;
					case 638:
						mailTemplate = MailTemplate.MT_ACTIVITY_ANNIVERSARY_ZERO;
						break;
					case 901:
						mailTemplate = MailTemplate.MT_GMHAND_SYSTEM;
						break;
					case 902:
						mailTemplate = MailTemplate.MT_GMHAND_DEFINED;
						break;
					case 903:
						mailTemplate = MailTemplate.MT_GMHAND_MASSMAIL;
						break;
					case 904:
						mailTemplate = MailTemplate.MT_GMHAND_SYSTEM_MAIL;
						break;
					case 905:
						mailTemplate = MailTemplate.MT_KING_ASK_INS_AREA_HELPER;
						break;
					case 906:
						mailTemplate = MailTemplate.MT_KING_ASK_INS_AREA_HELPER_OPEN;
						break;
					case 1001:
						mailTemplate = MailTemplate.MT_TITLE_ACTIVATION_CODE_FALSE;
						break;
					case 1002:
						mailTemplate = MailTemplate.MT_TITLE_ACTIVITY;
						break;
					case 1003:
						mailTemplate = MailTemplate.MT_ACTIVITY_GROWTH_GIFT;
						break;
					case 1004:
						mailTemplate = MailTemplate.MT_ACTIVITY_TIMELIMIT_GIFT;
						break;
					case 1005:
						mailTemplate = MailTemplate.MT_ACTIVITY_MONTH_CARD_GIFT;
						break;
					case 1006:
						mailTemplate = MailTemplate.MT_ACTIVITY_CASTLE_GIFT;
						break;
					case 1007:
						mailTemplate = MailTemplate.MT_ACTIVITY_ACITVTION_CODE_TIMES_FALSE;
						break;
					case 1009:
						mailTemplate = MailTemplate.MT_TASK_COMPLETE;
						break;
					case 1010:
						mailTemplate = MailTemplate.MT_TASK_COMPLETE1;
						break;
					case 1011:
						mailTemplate = MailTemplate.MT_ACTIVITY_LEVEL_UP_GIFT;
						break;
					case 1012:
						mailTemplate = MailTemplate.MT_ACTIVITY_DEVELOP_GIFT;
						break;
					case 1026:
						mailTemplate = MailTemplate.MT_BATTLE_ATTENDANCE;
						break;
					case 1027:
						mailTemplate = MailTemplate.MT_ACTIVITY_DRAGONATTACK_GIFT;
						break;
					case 1028:
						mailTemplate = MailTemplate.MT_ACTIVITY_DUCHESSATTACK_GIFT;
						break;
					case 1029:
						mailTemplate = MailTemplate.MT_ACTIVITY_KING_ASK_GIFT;
						break;
					case 1030:
						mailTemplate = MailTemplate.MT_ACTIVITY_KING_ASK_LOYALTY;
						break;
					case 1031:
						mailTemplate = MailTemplate.MT_ACTIVITY_DEATHLANDCROSS_GIFT;
						break;
					case 1032:
						mailTemplate = MailTemplate.MT_ACTIVITY_DEMON_BOSS_CONQUER_GIFT;
						break;
					case 1033:
						mailTemplate = MailTemplate.MT_ACTIVITY_FOOTMAN_BOX_GIFT;
						break;
					case 1013:
						mailTemplate = MailTemplate.MT_ACTIVITY_RESOURCES_DEVELO_GIFT;
						break;
					case 1014:
						mailTemplate = MailTemplate.MT_ACTIVITY_COMBAT_DEVELO_GIFT;
						break;
					case 1015:
						mailTemplate = MailTemplate.MT_ACTIVITY_CASTLE_DEVELO_GIFT;
						break;
					case 1016:
						mailTemplate = MailTemplate.MT_ACTIVITY_COMMANDER_DEVELO_GIFT;
						break;
					case 1017:
						mailTemplate = MailTemplate.MT_ACTIVITY_UNIT_DEVELO_GIFT;
						break;
					case 1018:
						mailTemplate = MailTemplate.MT_ACTIVITY_ADVANCE_DEVELO_GIFT;
						break;
					case 1019:
						mailTemplate = MailTemplate.MT_ACTIVITY_GOLD_DEVELO_GIFT;
						break;
					case 1020:
						mailTemplate = MailTemplate.MT_ACTIVITY_TITANROAD_DEVELO_GIFT;
						break;
					case 1021:
						mailTemplate = MailTemplate.MT_ACTIVITY_MERCHANTDROP_GIFT;
						break;
					case 1034:
						mailTemplate = MailTemplate.MT_ACTIVITY_WEEK_CARD_GIFT;
						break;
					case 1036:
						mailTemplate = MailTemplate.MT_ACTIVITY_ACITVTION_CODE_SERVER_FALSE;
						break;
					case 1037:
						mailTemplate = MailTemplate.MT_ACTIVITY_TREASURE_HUNT_GIFT;
						break;
					case 9000:
						mailTemplate = MailTemplate.MT_RESERVED_9000;
						break;
					case 9001:
						mailTemplate = MailTemplate.MT_RESERVED_9001;
						break;
					case 1038:
						mailTemplate = MailTemplate.MT_GETPOWER;
						break;
					case 1040:
						mailTemplate = MailTemplate.MT_GETGREATESTFORCETITLE;
						break;
					case 1041:
						mailTemplate = MailTemplate.MT_REBEATPOWER;
						break;
					case 1042:
						mailTemplate = MailTemplate.MT_COMMONTITLE;
						break;
					case 1043:
						mailTemplate = MailTemplate.MT_GETSUPERLORD;
						break;
					case 1044:
						mailTemplate = MailTemplate.MT_GETMINISTER;
						break;
					case 1059:
						mailTemplate = MailTemplate.MT_TITLE_ACTIVATION_CODE_LIMITED_FAIL;
						break;
					case 1060:
						mailTemplate = MailTemplate.MT_EMAIL_SYSTEM;
						break;
					case 1061:
						mailTemplate = MailTemplate.MT_GETLORDSPAWN;
						break;
					case 1062:
						mailTemplate = MailTemplate.MT_GETADMIRAL;
						break;
					case 1063:
						mailTemplate = MailTemplate.MT_GETUNITPOWERTITLE;
						break;
					case 1064:
						mailTemplate = MailTemplate.MT_GETFOOTMANLEGION;
						break;
					case 1065:
						mailTemplate = MailTemplate.MT_GETCAVALRYLEGION;
						break;
					case 1066:
						mailTemplate = MailTemplate.MT_GETMAGICIANLEGION;
						break;
					case 1067:
						mailTemplate = MailTemplate.MT_GETANGELLEGION;
						break;
					case 1068:
						mailTemplate = MailTemplate.MT_GETDRAGONLEGION;
						break;
					case 1069:
						mailTemplate = MailTemplate.MT_GETWARFARELEGION;
						break;
					case 1070:
						mailTemplate = MailTemplate.MT_MILITARYRANGE;
						break;
					case 1071:
						mailTemplate = MailTemplate.MT_STROKE;
						break;
					case 1072:
						mailTemplate = MailTemplate.MT_MASSIVE;
						break;
					case 1073:
						mailTemplate = MailTemplate.MT_EMPEROR_TITLE_APPEAR;
						break;
					case 1074:
						mailTemplate = MailTemplate.MT_EMPEROR_TITLE_LOST;
						break;
					case 1075:
						mailTemplate = MailTemplate.MT_CAPTURE_EMPEROR_CASTLE_NOW;
						break;
					case 1076:
						mailTemplate = MailTemplate.MT_TITLE_BECOMES_AN_EMPEROR;
						break;
					case 1077:
						mailTemplate = MailTemplate.MT_TITLE_MURDER_KING_SAFETY_NOTICE;
						break;
					case 1078:
						mailTemplate = MailTemplate.MT_TITLE_RESTORE_KINGS_CLAIM_MAIL;
						break;
					case 1079:
						mailTemplate = MailTemplate.MT_TITLE_BECOMES_AN_KING;
						break;
					case 1081:
						mailTemplate = MailTemplate.MT_GETNETHERGATE1;
						break;
					case 1082:
						mailTemplate = MailTemplate.MT_GETNETHERGATE2;
						break;
					case 1083:
						mailTemplate = MailTemplate.MT_GETNETHERGATE3;
						break;
					case 1084:
						mailTemplate = MailTemplate.MT_GETANGELRESOURCE;
						break;
					case 1085:
						mailTemplate = MailTemplate.MT_GETANGELCOMMANDER;
						break;
					case 1086:
						mailTemplate = MailTemplate.MT_MILITARYRANGE_OTHERSVR;
						break;
					case 1087:
						mailTemplate = MailTemplate.MT_STROKE_OTHERSVR;
						break;
					case 1088:
						mailTemplate = MailTemplate.MT_MASSIVE_OTHERSVR;
						break;
					case 1089:
						mailTemplate = MailTemplate.MT_EMPEROR_TITLE_OTHERSVR_APPEAR;
						break;
					case 1090:
						mailTemplate = MailTemplate.MT_EMPEROR_TITLE_OTHERSVR_LOST;
						break;
					case 1091:
						mailTemplate = MailTemplate.MT_CAPTURE_KING_CASTLE_NOW;
						break;
					case 1092:
						mailTemplate = MailTemplate.MT_TITLE_VICTORYAWARY_DRAGON;
						break;
					case 1093:
						mailTemplate = MailTemplate.MT_TITLE_DRAGONAWARY;
						break;
					case 1094:
						mailTemplate = MailTemplate.MT_TITLE_VICTORYAWARY_DUCHESS;
						break;
					case 1095:
						mailTemplate = MailTemplate.MT_TITLE_DUCHESSAWARY;
						break;
					case 1096:
						mailTemplate = MailTemplate.MT_TITLE_HONORARYTITLE_ADDNEW;
						break;
					case 1097:
						mailTemplate = MailTemplate.MT_TITLE_HONORARYTITLE_LIFETIME_DONE;
						break;
					case 1098:
						mailTemplate = MailTemplate.MT_TITLE_HONORARYTITLE_LIFETIME_CANCEL;
						break;
					case 1100:
						mailTemplate = MailTemplate.MT_GETCOMMONTITLE;
						break;
					case 1101:
						mailTemplate = MailTemplate.MT_BUYBOX;
						break;
					case 1102:
						mailTemplate = MailTemplate.MT_MOST_RESOURCES;
						break;
					case 1103:
						mailTemplate = MailTemplate.MT_RANDOM_MOST_RESOURCES;
						break;
					case 1104:
						mailTemplate = MailTemplate.MT_CAMPAIGNARMBAND;
						break;
					case 1105:
						mailTemplate = MailTemplate.MT_CAMPAIGNPROMOTE;
						break;
					case 1106:
						mailTemplate = MailTemplate.MT_SIEGETOWERCONQUEST;
						break;
					case 1110:
						mailTemplate = MailTemplate.MT_VIP_SYSTEM;
						break;
					case 1111:
						mailTemplate = MailTemplate.MT_VIP_UPGRADE;
						break;
					case 1112:
						mailTemplate = MailTemplate.MT_VIP_DEGRADE;
						break;
					case 1113:
						mailTemplate = MailTemplate.MT_VIP_FIRST_PAY;
						break;
					case 1114:
						mailTemplate = MailTemplate.MT_VIP_QUOTA_EACH;
						break;
					case 1115:
						mailTemplate = MailTemplate.MT_VIP_QUOTA_SUM;
						break;
					case 1116:
						mailTemplate = MailTemplate.MT_VIP_QUOTA_STORY;
						break;
					case 1117:
						mailTemplate = MailTemplate.MT_VIP_DIAMOND;
						break;
					case 1118:
						mailTemplate = MailTemplate.MT_VIP_DIAMOND_GET;
						break;
					case 1107:
						mailTemplate = MailTemplate.MT_SEVERGCTREASUREBOXFROMCAMPAIGNCAMP;
						break;
					case 1119:
						mailTemplate = MailTemplate.MT_VIP_DEEP_SPARE_FIRST_PAY;
						break;
					case 1120:
						mailTemplate = MailTemplate.MT_CAST_COUNT_OVERFLOW;
						break;
					case 1121:
						mailTemplate = MailTemplate.MT_NO_COMMANDER;
						break;
					case 1122:
						mailTemplate = MailTemplate.MT_SERVER_MENTOR;
						break;
					case 1123:
						mailTemplate = MailTemplate.MT_SERVER_ADVANCE;
						break;
					case 1124:
						mailTemplate = MailTemplate.MT_MENTOR;
						break;
					case 1125:
						mailTemplate = MailTemplate.MT_MENTOR_NOTIC;
						break;
					case 1126:
						mailTemplate = MailTemplate.MT_APPRENTICE_IDENTITY_MATCH;
						break;
					case 1127:
						mailTemplate = MailTemplate.MT_APPRENTICE_ADVANCE_IDENTITY;
						break;
					case 1128:
						mailTemplate = MailTemplate.MT_APPRENTICE_ADVANCE_TITLE;
						break;
					case 1129:
						mailTemplate = MailTemplate.MT_MENTOR_IDENTITY_MATCH;
						break;
					case 1130:
						mailTemplate = MailTemplate.MT_MENTOR_ADVANCE_IDENTITY;
						break;
					case 1131:
						mailTemplate = MailTemplate.MT_ACTIVITY_CODE_DUNGEON_TITLE_MAIL;
						break;
					case 1132:
						mailTemplate = MailTemplate.MT_ACTIVITY_HEROESEXCAVATETITLE_MAIL;
						break;
					case 1133:
						mailTemplate = MailTemplate.MT_ACTIVITY_FIRST_ATTACKCASTLE_MAIL;
						break;
					case 1160:
						mailTemplate = MailTemplate.MT_PAY_CHEST;
						break;
					case 1161:
						mailTemplate = MailTemplate.MT_PAY_CHEST_GET;
						break;
					case 1162:
						mailTemplate = MailTemplate.MT_PAY_WINDFALL;
						break;
					case 1163:
						mailTemplate = MailTemplate.MT_PAY_WINDFALL_GET;
						break;
					case 1164:
						mailTemplate = MailTemplate.MT_PAY_HIGH_CHEST;
						break;
					case 1165:
						mailTemplate = MailTemplate.MT_PAY_HIGH_CHEST_GET;
						break;
					case 1166:
						mailTemplate = MailTemplate.MT_PAY_HIGH_WINDFALL;
						break;
					case 1167:
						mailTemplate = MailTemplate.MT_PAY_HIGH_WINDFALL_GET;
						break;
					case 1168:
						mailTemplate = MailTemplate.MT_PAY_PUSH_ONE_DAY;
						break;
					case 1170:
						mailTemplate = MailTemplate.MT_PAY_GET_COIN;
						break;
					case 1173:
						mailTemplate = MailTemplate.MT_PAY_WISHLIST_YOU_MOST;
						break;
					case 1174:
						mailTemplate = MailTemplate.MT_PAY_WISHLIST_YOU_POTENTIAL;
						break;
					case 1175:
						mailTemplate = MailTemplate.MT_PAY_WISHLIST_YOU_LEAST;
						break;
					case 1176:
						mailTemplate = MailTemplate.MT_PAY_WISHLIST_YOU_BURNING;
						break;
					case 1177:
						mailTemplate = MailTemplate.MT_PAY_WISHLIST_GUILD_COLD;
						break;
					case 1178:
						mailTemplate = MailTemplate.MT_PAY_WISHLIST_GUILD_COMMON;
						break;
					case 1179:
						mailTemplate = MailTemplate.MT_PAY_WISHLIST_GUILD_HOT;
						break;
					case 1180:
						mailTemplate = MailTemplate.MT_PAY_WISHLIST_GUILD_BURNING;
						break;
					case 1181:
						mailTemplate = MailTemplate.MT_PAY_FIRST_EXPLODE;
						break;
					case 1182:
						mailTemplate = MailTemplate.MT_PAY_HEROES_WISHLIST_YOU_MOST;
						break;
					case 1183:
						mailTemplate = MailTemplate.MT_PAY_HEROES_WISHLIST_YOU_POTENTIAL;
						break;
					case 1184:
						mailTemplate = MailTemplate.MT_PAY_HEROES_WISHLIST_YOU_LEAST;
						break;
					case 1185:
						mailTemplate = MailTemplate.MT_PAY_HEROES_WISHLIST_YOU_BURNING;
						break;
					case 1186:
						mailTemplate = MailTemplate.MT_PAY_EXPLODE_PACK_LACK;
						break;
					case 1187:
						mailTemplate = MailTemplate.MT_PAY_FIRSTGIFT_REFUND;
						break;
					case 1188:
						mailTemplate = MailTemplate.MT_PAY_SUMMON;
						break;
					case 1189:
						mailTemplate = MailTemplate.MT_PAY_EXPLODE_PACK;
						break;
					case 1190:
						mailTemplate = MailTemplate.MT_PAY_CHEST_LACK;
						break;
					case 1191:
						mailTemplate = MailTemplate.MT_PAY_WINDFALL_LACK;
						break;
					case 1192:
						mailTemplate = MailTemplate.MT_PAY_HIGHCHEST_LACK;
						break;
					case 1193:
						mailTemplate = MailTemplate.MT_PAY_HIGHWINDFALL_LACK;
						break;
					case 1194:
						mailTemplate = MailTemplate.MT_HIDDEN_PRIZE_MAIL;
						break;
					case 1195:
						mailTemplate = MailTemplate.MT_PAY_MONTH_CARD;
						break;
					case 1196:
						mailTemplate = MailTemplate.MT_PAY_SUBMIT_PACKAGE;
						break;
					case 1197:
						mailTemplate = MailTemplate.MT_PAY_WEEK_CARD;
						break;
					case 1198:
						mailTemplate = MailTemplate.MT_PAY_ANONYMOUS_SHOP;
						break;
					case 1199:
						mailTemplate = MailTemplate.MT_PAY_ANONYMOUSLABEL_SHOP;
						break;
					case 1200:
						mailTemplate = MailTemplate.MT_PAY_GIFT_MONEYBAG;
						break;
					case 1201:
						mailTemplate = MailTemplate.MT_PAY_GIFT_SUBMARINEBOX;
						break;
					case 1202:
						mailTemplate = MailTemplate.MT_PAY_NOUR_WISHLIST_YOU_MOST;
						break;
					case 1203:
						mailTemplate = MailTemplate.MT_NOUR_WISHLIST_YOU_POTENTIAL;
						break;
					case 1204:
						mailTemplate = MailTemplate.MT_PAY_NOUR_WISHLIST_YOU_LEAST;
						break;
					case 1205:
						mailTemplate = MailTemplate.MT_PAY_NOUR_WISHLIST_YOU_BURNING;
						break;
					case 1207:
						mailTemplate = MailTemplate.MT_PAY_SALE_WEEK_CARD;
						break;
					case 1209:
						mailTemplate = MailTemplate.MT_PUSH_ATTENTION_COUNTDOWN;
						break;
					case 1210:
						mailTemplate = MailTemplate.MT_GUILD_SQUARE_NOTIC;
						break;
					case 1211:
						mailTemplate = MailTemplate.MT_DREAM_EXPLODE_REMIND;
						break;
					case 1212:
						mailTemplate = MailTemplate.MT_PAY_ASK_LED_EXPLODE;
						break;
					case 1214:
						mailTemplate = MailTemplate.MT_PAY_ANONYMOUS_PACK_LED;
						break;
					case 1215:
						mailTemplate = MailTemplate.MT_PAY_PREPARE_BOX_CONSUME;
						break;
					case 1216:
						mailTemplate = MailTemplate.MT_PAY_ANONYMOUS_PACK_LED_SEND;
						break;
					case 1217:
						mailTemplate = MailTemplate.MT_PAY_DREAM_EXPLODE_LED_SEND;
						break;
					case 1219:
						mailTemplate = MailTemplate.MT_DREAMLAND_MAIL_START;
						break;
					case 1220:
						mailTemplate = MailTemplate.MT_DREAMLAND_MAIL_END;
						break;
					case 1221:
						mailTemplate = MailTemplate.MT_DREAMLAND_MAIL_SPIRIT;
						break;
					case 1222:
						mailTemplate = MailTemplate.MT_DREAMLAND_MAIL_FRIEND;
						break;
					case 1223:
						mailTemplate = MailTemplate.MT_PAY_NIGHT_METEOR;
						break;
					case 1224:
						mailTemplate = MailTemplate.MT_PAY_BAG_EXPIRE;
						break;
					case 1225:
						mailTemplate = MailTemplate.MT_INVESTMENT_CAST_COUNT_OVERFLOW;
						break;
					case 1226:
						mailTemplate = MailTemplate.MT_PAY_THIRD_FRIST_BUY_7_DAY;
						break;
					case 1227:
						mailTemplate = MailTemplate.MT_PAY_THIRD_SECOND_BUY_7_DAY;
						break;
					case 1228:
						mailTemplate = MailTemplate.MT_PAY_THIRD_FRIST_BUY_15_DAY;
						break;
					case 1229:
						mailTemplate = MailTemplate.MT_PAY_THIRD_SECOND_BUY_15_DAY;
						break;
					case 1230:
						mailTemplate = MailTemplate.MT_PAY_THIRD_SECOND_BUY_30_DAY;
						break;
					case 1231:
						mailTemplate = MailTemplate.MT_ACTIVITY_OPENRELICENTRANCE;
						break;
					case 1232:
						mailTemplate = MailTemplate.MT_ACTIVITY_RELICTREAOPENED;
						break;
					case 1233:
						mailTemplate = MailTemplate.MT_PAY_ANONYMOUS_OTHER_SHOP;
						break;
					case 1234:
						mailTemplate = MailTemplate.MT_PAY_SUBMIT_CLOSE;
						break;
					case 1236:
						mailTemplate = MailTemplate.MT_PAY_ANNIV_DISCOUNT;
						break;
					case 1237:
						mailTemplate = MailTemplate.MT_PAY_ANNIV_SENDBACK;
						break;
					case 1238:
						mailTemplate = MailTemplate.MT_PAY_ANNIV_CHEST_START;
						break;
					case 1239:
						mailTemplate = MailTemplate.MT_PAY_ANNIV_CHEST_END;
						break;
					case 1241:
						mailTemplate = MailTemplate.MT_PAY_ANNIV_CHEST_VOUCHER;
						break;
					case 1242:
						mailTemplate = MailTemplate.MT_PAY_ANNIV_CHEST_COLLECT;
						break;
					case 1243:
						mailTemplate = MailTemplate.MT_PAY_ANNIV_WINDFALL_START;
						break;
					case 1244:
						mailTemplate = MailTemplate.MT_PAY_ANNIV_WINDFALL_END;
						break;
					case 1245:
						mailTemplate = MailTemplate.MT_PAY_ANNIV_WINDFALL_COLLECT;
						break;
					case 1251:
						mailTemplate = MailTemplate.MT_MONTH_CARD_DIAMOND_CHANGE;
						break;
					case 1252:
						mailTemplate = MailTemplate.MT_ASK_FOR_VOUCHERS;
						break;
					case 1253:
						mailTemplate = MailTemplate.MT_ASK_FOR_VOUCHERS_SUC;
						break;
					case 1254:
						mailTemplate = MailTemplate.MT_AVATAR_ASK_GUILD;
						break;
					case 1255:
						mailTemplate = MailTemplate.MT_RACEROAD_OVER;
						break;
					case 1256:
						mailTemplate = MailTemplate.MT_COMMON_ACTIVITY_OPEN;
						break;
					case 1257:
						mailTemplate = MailTemplate.MT_WINDFALL_SA_VOUCHERS_LASTCHANCE_GET;
						break;
					case 1300:
						mailTemplate = MailTemplate.MT_INN_SYSTEM_005;
						break;
					case 1301:
						mailTemplate = MailTemplate.MT_ACTIVITY_INN_DIRECT_1;
						break;
					case 1302:
						mailTemplate = MailTemplate.MT_ACTIVITY_INN_DIRECT_2;
						break;
					case 1303:
						mailTemplate = MailTemplate.MT_ACTIVITY_INN_DIRECT_3;
						break;
					case 1304:
						mailTemplate = MailTemplate.MT_ACTIVITY_INN_DIRECT_4;
						break;
					case 1305:
						mailTemplate = MailTemplate.MT_ACTIVITY_INN_DIRECT_5;
						break;
					case 1306:
						mailTemplate = MailTemplate.MT_ACTIVITY_INN_DIRECT_6;
						break;
					case 1307:
						mailTemplate = MailTemplate.MT_ACTIVITY_INN_DIRECT_7;
						break;
					case 1308:
						mailTemplate = MailTemplate.MT_ACTIVITY_INN_DIRECT_8;
						break;
					case 1309:
						mailTemplate = MailTemplate.MT_ACTIVITY_INN_DIRECT_9;
						break;
					case 1310:
						mailTemplate = MailTemplate.MT_ACTIVITY_INN_SPEED_1;
						break;
					case 1311:
						mailTemplate = MailTemplate.MT_ACTIVITY_INN_SPEED_2;
						break;
					case 1312:
						mailTemplate = MailTemplate.MT_ACTIVITY_INN_SPEED_3;
						break;
					case 1313:
						mailTemplate = MailTemplate.MT_ACTIVITY_INN_SPEED_4;
						break;
					case 1314:
						mailTemplate = MailTemplate.MT_ACTIVITY_INN_SPEED_5;
						break;
					case 1315:
						mailTemplate = MailTemplate.MT_ACTIVITY_INN_SPEED_6;
						break;
					case 1316:
						mailTemplate = MailTemplate.MT_ACTIVITY_INN_SPEED_7;
						break;
					case 1317:
						mailTemplate = MailTemplate.MT_ACTIVITY_INN_SPEED_8;
						break;
					case 1318:
						mailTemplate = MailTemplate.MT_ACTIVITY_INN_SPEED_9;
						break;
					case 1319:
						mailTemplate = MailTemplate.MT_ACTIVITY_INN_SEND_1;
						break;
					case 1320:
						mailTemplate = MailTemplate.MT_ACTIVITY_INN_SEND_2;
						break;
					case 1321:
						mailTemplate = MailTemplate.MT_ACTIVITY_INN_SEND_3;
						break;
					case 1322:
						mailTemplate = MailTemplate.MT_ACTIVITY_INN_SEND_4;
						break;
					case 1323:
						mailTemplate = MailTemplate.MT_ACTIVITY_INN_SEND_5;
						break;
					case 1324:
						mailTemplate = MailTemplate.MT_ACTIVITY_INN_SEND_6;
						break;
					case 1325:
						mailTemplate = MailTemplate.MT_ACTIVITY_INN_SEND_7;
						break;
					case 1326:
						mailTemplate = MailTemplate.MT_ACTIVITY_INN_SEND_8;
						break;
					case 1327:
						mailTemplate = MailTemplate.MT_ACTIVITY_INN_SEND_9;
						break;
					case 1328:
						mailTemplate = MailTemplate.MT_ACTIVITY_SALARY_TIP_5;
						break;
					case 1329:
						mailTemplate = MailTemplate.MT_ACTIVITY_SALARY_TIP_6;
						break;
					case 1330:
						mailTemplate = MailTemplate.MT_ACTIVITY_SALARY_TIP_7;
						break;
					case 1331:
						mailTemplate = MailTemplate.MT_ACTIVITY_SALARY_TIP_8;
						break;
					case 1332:
						mailTemplate = MailTemplate.MT_PAY_RETURN_TASK_FINISH;
						break;
					case 1333:
						mailTemplate = MailTemplate.MT_PAY_RETURN_VALUE;
						break;
					case 1334:
						mailTemplate = MailTemplate.MT_VALENTINE_OPEN;
						break;
					case 1335:
						mailTemplate = MailTemplate.MT_VALENTINE_END;
						break;
					case 1336:
						mailTemplate = MailTemplate.MT_VALENTINE_WIN_TOP;
						break;
					case 1337:
						mailTemplate = MailTemplate.MT_VALENTINE_END_RESULT_END;
						break;
					case 1338:
						mailTemplate = MailTemplate.MT_VALENTINE_END_RESULT;
						break;
					case 1339:
						mailTemplate = MailTemplate.MT_VALENTINE_REMAIN_1day;
						break;
					case 1340:
						mailTemplate = MailTemplate.MT_VALENTINE_REMAIN_every6hour;
						break;
					case 1341:
						mailTemplate = MailTemplate.MT_HORSECLUB_OPEN;
						break;
					case 1342:
						mailTemplate = MailTemplate.MT_HORSECLUB_CLOSE;
						break;
					case 1343:
						mailTemplate = MailTemplate.MT_HORSECLUB_REMAIN_1day;
						break;
					case 1344:
						mailTemplate = MailTemplate.MT_HORSECLUB_REMAIN_every6hour;
						break;
					case 1345:
						mailTemplate = MailTemplate.MT_HORSECLUB_WATCH;
						break;
					case 1346:
						mailTemplate = MailTemplate.MT_HORSECLUB_END_RESULT;
						break;
					case 1347:
						mailTemplate = MailTemplate.MT_HORSECLUB_WIN_FIRST;
						break;
					case 1348:
						mailTemplate = MailTemplate.MT_HORSECLUB_OPEN_2;
						break;
					case 1349:
						mailTemplate = MailTemplate.MT_HORSECLUB_CLOSE_2;
						break;
					case 1350:
						mailTemplate = MailTemplate.MT_HORSECLUB_REMAIN_1day_2;
						break;
					case 1351:
						mailTemplate = MailTemplate.MT_HORSECLUB_REMAIN_every6hour_2;
						break;
					case 1352:
						mailTemplate = MailTemplate.MT_HORSECLUB_WATCH_2;
						break;
					case 1353:
						mailTemplate = MailTemplate.MT_HORSECLUB_END_RESULT_2;
						break;
					case 1354:
						mailTemplate = MailTemplate.MT_HORSECLUB_WIN_FIRST_2;
						break;
					case 1355:
						mailTemplate = MailTemplate.MT_CHATROOM_PRIZE;
						break;
					case 1356:
						mailTemplate = MailTemplate.MT_NICK_NAME_BACK;
						break;
					case 1357:
						mailTemplate = MailTemplate.MT_ACTIVITY_NICK_NAME_BACK;
						break;
					case 1358:
						mailTemplate = MailTemplate.MT_ACTIVITY_NICK_NAME_TASK;
						break;
					case 1359:
						mailTemplate = MailTemplate.MT_ACTIVITY_NAMEPACKAGE1;
						break;
					case 1360:
						mailTemplate = MailTemplate.MT_ACTIVITY_NAMEPACKAGE2;
						break;
					case 1361:
						mailTemplate = MailTemplate.MT_PAY_GIFT_AUGUSTGIFT;
						break;
					case 1362:
						mailTemplate = MailTemplate.MT_ACTIVITY_LOGINGDTSTARTING;
						break;
					case 1363:
						mailTemplate = MailTemplate.MT_ACTIVITY_ACTIVANTIQUE;
						break;
					case 1364:
						mailTemplate = MailTemplate.MT_ACTIVITY_C_ANTIQUE;
						break;
					case 1365:
						mailTemplate = MailTemplate.MT_ACTIVITY_EXCHANGE_STARTING;
						break;
					case 1366:
						mailTemplate = MailTemplate.MT_PAY_CHEST_GET2;
						break;
					case 1367:
						mailTemplate = MailTemplate.MT_PAY_WINDFALL_GET2;
						break;
					case 1368:
						mailTemplate = MailTemplate.MT_PAY_HIGH_CHEST_GET2;
						break;
					case 1369:
						mailTemplate = MailTemplate.MT_PAY_HIGH_WINDFALL_GET2;
						break;
					case 1370:
						mailTemplate = MailTemplate.MT_BOXTEST;
						break;
					case 1371:
						mailTemplate = MailTemplate.MT_BOXTEST1;
						break;
					case 1372:
						mailTemplate = MailTemplate.MT_ACTIVITY_TITLE_ACTIVITY_IMG;
						break;
					case 1373:
						mailTemplate = MailTemplate.MT_OTHER_EMAIL;
						break;
					case 1374:
						mailTemplate = MailTemplate.MT_ACTIVITY_LABORDAY;
						break;
					case 1375:
						mailTemplate = MailTemplate.MT_ACTIVITY_LABORDAY_GIFT;
						break;
					case 1376:
						mailTemplate = MailTemplate.MT_ACTIVITY_OPENSEA_TREASURE;
						break;
					case 1377:
						mailTemplate = MailTemplate.MT_ACTIVITY_KINGDOM_TREASURE_CENSUS;
						break;
					case 1378:
						mailTemplate = MailTemplate.MT_ACTIVITY_DRIFTING_BOTTLE;
						break;
					case 1379:
						mailTemplate = MailTemplate.MT_ACTIVITY_ALLIANCE_TREASURE;
						break;
					case 1380:
						mailTemplate = MailTemplate.MT_ACTIVITY_ALLIANCE_TREASURE_FEEDBACK;
						break;
					case 1381:
						mailTemplate = MailTemplate.MT_ACTIVITY_ALLIANCE_TREASURE_END;
						break;
					case 1382:
						mailTemplate = MailTemplate.MT_ACTIVITY_TREASURY_SKYROCKET;
						break;
					case 1383:
						mailTemplate = MailTemplate.MT_ACTIVITY_LOTTERY_END;
						break;
					case 1384:
						mailTemplate = MailTemplate.MT_ACTIVITY_FIREWORKS_RANK_SCORE;
						break;
					case 1385:
						mailTemplate = MailTemplate.MT_ACTIVITY_FIREWORKS_RANK_FREEZEGLOD;
						break;
					case 1386:
						mailTemplate = MailTemplate.MT_ACTIVITY_FIREWORKS_RANK_GOLD;
						break;
					case 1387:
						mailTemplate = MailTemplate.MT_ACTIVITY_FIREWORKS_RANK_RESOURCE;
						break;
					case 1388:
						mailTemplate = MailTemplate.MT_ACTIVITY_FIREWORKS_GROUP_GROWTH;
						break;
					case 1389:
						mailTemplate = MailTemplate.MT_ACTIVITY_FIREWORKS_GROUP_TASK;
						break;
					case 1390:
						mailTemplate = MailTemplate.MT_ACTIVITY_FIREWORKS_GROUP_CHARGE;
						break;
					case 1391:
						mailTemplate = MailTemplate.MT_ACTIVITY_DEFEND_SIEGE;
						break;
					case 1392:
						mailTemplate = MailTemplate.MT_ACTIVITY_COLLECT_BEAST;
						break;
					case 1393:
						mailTemplate = MailTemplate.MT_ACTIVITY_HOTSPRING_THREE_REMAIN_1day;
						break;
					case 1394:
						mailTemplate = MailTemplate.MT_ACTIVITY_HOTSPRING_THREE_WATCH;
						break;
					case 1395:
						mailTemplate = MailTemplate.MT_ACTIVITY_HOTSPRING_THREE_EXPIRED;
						break;
					case 1396:
						mailTemplate = MailTemplate.MT_ACTIVITY_HOTSPRING_THREE_ENDED;
						break;
					case 1397:
						mailTemplate = MailTemplate.MT_ACTIVITY_HOTSPRING_FOUR_REMAIN_1day;
						break;
					case 1398:
						mailTemplate = MailTemplate.MT_ACTIVITY_HOTSPRING_FOUR_WATCH;
						break;
					case 1399:
						mailTemplate = MailTemplate.MT_ACTIVITY_HOTSPRING_FOUR_EXPIRED;
						break;
					case 1400:
						mailTemplate = MailTemplate.MT_ACTIVITY_HOTSPRING_FOUR_ENDED;
						break;
					case 1401:
						mailTemplate = MailTemplate.MT_ACTIVITY_CHINESE_NEWYEAR_OPEN;
						break;
					case 1402:
						mailTemplate = MailTemplate.MT_ACTIVITY_CHINESE_NEWYEAR_END;
						break;
					case 1403:
						mailTemplate = MailTemplate.MT_ACTIVITY_SPRINGFESTIVAL_CHARITY;
						break;
					case 1404:
						mailTemplate = MailTemplate.MT_ACTIVITY_SPRINGFESTIVAL_POWER;
						break;
					case 1405:
						mailTemplate = MailTemplate.MT_ACTIVITY_SPRINGFESTIVAL_TASK;
						break;
					case 1406:
						mailTemplate = MailTemplate.MT_ACTIVITY_SPRINGFESTIVAL_RECHARGE;
						break;
					case 1410:
						mailTemplate = MailTemplate.MT_EXCHANGE_PIT_TIMELIMITED;
						break;
					case 1411:
						mailTemplate = MailTemplate.MT_EXCHANGE_PIT_DOUBLE11;
						break;
					case 1412:
						mailTemplate = MailTemplate.MT_EXCHANGE_PIT_ANNIVERSARY_GIFT;
						break;
					case 1413:
						mailTemplate = MailTemplate.MT_EXCHANGE_PIT_NEWYEAR_GIFT;
						break;
					case 1414:
						mailTemplate = MailTemplate.MT_ACTIVITY_GG_CHALLENGE_GIFT;
						break;
					case 1415:
						mailTemplate = MailTemplate.MT_ACTIVITY_TWELVETICKETS_CHALLENGE_GIFT;
						break;
					case 1416:
						mailTemplate = MailTemplate.MT_ACTIVITY_HINT;
						break;
					case 1417:
						mailTemplate = MailTemplate.MT_ACTIVITY_HINT_2;
						break;
					case 1418:
						mailTemplate = MailTemplate.MT_ACTIVITY_HINT_3;
						break;
					case 1419:
						mailTemplate = MailTemplate.MT_ACTIVITY_BUBBLE_WAR_FINSH_NOTICE;
						break;
					case 1420:
						mailTemplate = MailTemplate.MT_ACTIVITY_WALENTINE_SERVER_RANK;
						break;
					case 1421:
						mailTemplate = MailTemplate.MT_ACTIVITY_WALENTINE_PERSON_RANK;
						break;
					case 1422:
						mailTemplate = MailTemplate.MT_ACTIVITY_WALENTINE_KINGTREASURE;
						break;
					case 1423:
						mailTemplate = MailTemplate.MT_ACTIVITY_PAY_RETURN_SELF;
						break;
					case 1424:
						mailTemplate = MailTemplate.MT_ACTIVITY_PAY_RETURN_ALL;
						break;
					case 1425:
						mailTemplate = MailTemplate.MT_ACTIVITY_TRULY_LOVE_OPEN;
						break;
					case 1426:
						mailTemplate = MailTemplate.MT_ACTIVITY_TRULY_LOVE_END;
						break;
					case 1427:
						mailTemplate = MailTemplate.MT_ACTIVITY_TRULY_LOVE_MEMBER_RANK;
						break;
					case 1428:
						mailTemplate = MailTemplate.MT_ACTIVITY_TRULY_LOVE_COUPLE_RANK;
						break;
					case 1429:
						mailTemplate = MailTemplate.MT_ACTIVITY_TRULY_LOVE_MUSEUM;
						break;
					case 1431:
						mailTemplate = MailTemplate.MT_GET_MIRACLE_RESCUED_BINGO;
						break;
					case 1432:
						mailTemplate = MailTemplate.MT_GET_WAR_FEVER;
						break;
					case 1433:
						mailTemplate = MailTemplate.MT_GET_TRAVEL;
						break;
					case 1434:
						mailTemplate = MailTemplate.MT_GET_FANTASTIC_ARENA;
						break;
					case 1435:
						mailTemplate = MailTemplate.MT_GET_FANTASTIC_ARENA_MUSEUM;
						break;
					case 1436:
						mailTemplate = MailTemplate.MT_STYLE_FORCE_NOW;
						break;
					case 1437:
						mailTemplate = MailTemplate.MT_STYLE_WINNING_TEAM;
						break;
					case 1438:
						mailTemplate = MailTemplate.MT_WEEKEND_WARFARE;
						break;
					case 1439:
						mailTemplate = MailTemplate.MT_ACTIVITY_FROZEN_TIMES_REWARD;
						break;
					case 1440:
						mailTemplate = MailTemplate.MT_ACTIVITY_GUILD_QUARREL_PROGRESS;
						break;
					case 1441:
						mailTemplate = MailTemplate.MT_ACTIVITY_GUILD_QUARREL_FINISHE;
						break;
					case 1442:
						mailTemplate = MailTemplate.MT_ACTIVITY_BEAST_TOWER_BOX_GIFT;
						break;
					case 1443:
						mailTemplate = MailTemplate.MT_ACTIVITY_BEAST_TOWER_RANK_GIFT;
						break;
					case 1444:
						mailTemplate = MailTemplate.MT_YEAR_OPEN;
						break;
					case 1445:
						mailTemplate = MailTemplate.MT_YEAR_START;
						break;
					case 1446:
						mailTemplate = MailTemplate.MT_YEAR_UP_TOP;
						break;
					case 1447:
						mailTemplate = MailTemplate.MT_YEAR_END;
						break;
					case 1448:
						mailTemplate = MailTemplate.MT_YEAR_SERVER_RANK;
						break;
					case 1449:
						mailTemplate = MailTemplate.MT_YEAR_PERSON_RANK;
						break;
					case 1450:
						mailTemplate = MailTemplate.MT_ACTIVITY_RELEASE_DRAGON;
						break;
					case 1451:
						mailTemplate = MailTemplate.MT_GET_FIRE_NUMBER_REWARD_KING;
						break;
					case 1452:
						mailTemplate = MailTemplate.MT_GET_FIRE_NUMBER_REWARD_COMMANDER;
						break;
					case 1453:
						mailTemplate = MailTemplate.MT_ACTIVITY_CHASE_BEAST_OPEN;
						break;
					case 1454:
						mailTemplate = MailTemplate.MT_ACIDITY_CHASE_BEAST_KILLING_RANK_GIFT;
						break;
					case 1455:
						mailTemplate = MailTemplate.MT_ACTIVITY_CHASE_BEAST_GIFT;
						break;
					case 1456:
						mailTemplate = MailTemplate.MT_MARCH_NAME_CHANGE_NOTIC;
						break;
					case 1457:
						mailTemplate = MailTemplate.MT_GUILD_HANDOVER_DISCHARGEDLEADER;
						break;
					case 1458:
						mailTemplate = MailTemplate.MT_GUILD_HANDOVER_APPOINTEDLEADER;
						break;
					case 1459:
						mailTemplate = MailTemplate.MT_ACTIVITY_RESOURCES_TRANS_OPEN;
						break;
					case 1460:
						mailTemplate = MailTemplate.MT_ACTIVITY_RESOURCES_TRANS_START;
						break;
					case 1461:
						mailTemplate = MailTemplate.MT_ACTIVITY_RESOURCES_TRANS_SENCOND_START;
						break;
					case 1462:
						mailTemplate = MailTemplate.MT_ACTIVITY_RESOURCES_TRANS_END;
						break;
					case 1463:
						mailTemplate = MailTemplate.MT_ACTIVITY_TRANSPORTATION;
						break;
					case 1464:
						mailTemplate = MailTemplate.MT_ACTIVITY_FIRE_SPECIAL_GIFT;
						break;
					case 1465:
						mailTemplate = MailTemplate.MT_ACTIVITY_RESOURCES_ZERO_START_GIFT;
						break;
					case 1466:
						mailTemplate = MailTemplate.MT_ACTIVITY_RESOURCES_ZERO_START;
						break;
					case 1467:
						mailTemplate = MailTemplate.MT_ACTIVITY_RESOURCES_ZERO_END_GIFT;
						break;
					case 1468:
						mailTemplate = MailTemplate.MT_ACTIVITY_RESOURCES_ZERO_END;
						break;
					case 1469:
						mailTemplate = MailTemplate.MT_ACTIVITY_RESOURCES_ZERO_OUT_GIFT;
						break;
					case 1470:
						mailTemplate = MailTemplate.MT_ACTIVITY_RESOURCES_ZERO_OUT;
						break;
					case 1471:
						mailTemplate = MailTemplate.MT_ACTIVITY_TOWER_BRIDGE;
						break;
					case 1472:
						mailTemplate = MailTemplate.MT_ACTIVITY_SIEGE_ROAD_GIFT;
						break;
					case 1473:
						mailTemplate = MailTemplate.MT_ACTIVITY_RACE_OF_GUILD_BEGIN;
						break;
					case 1474:
						mailTemplate = MailTemplate.MT_ACTIVITY_RACE_OF_GUILD_SCORE;
						break;
					case 1475:
						mailTemplate = MailTemplate.MT_ACTIVITY_RACE_OF_GUILD_RESULT;
						break;
					case 1476:
						mailTemplate = MailTemplate.MT_ACTIVITY_RACE_OF_GUILD_END_RESULT;
						break;
					case 1477:
						mailTemplate = MailTemplate.MT_ACTIVITY_RACE_OF_GUILD_GIFT;
						break;
					case 1478:
						mailTemplate = MailTemplate.MT_SOLE_STORE_AUGUST_TWO_DAY;
						break;
					case 1479:
						mailTemplate = MailTemplate.MT_ACTIVITY_GUILD_PARLIAMENT_VOTE;
						break;
					case 1480:
						mailTemplate = MailTemplate.MT_ACTIVITY_GUILD_PARLIAMENT_MATCH_PROCESS;
						break;
					case 1481:
						mailTemplate = MailTemplate.MT_ACTIVITY_GUILD_PARLIAMENT_MATCH_RESULT;
						break;
					case 1482:
						mailTemplate = MailTemplate.MT_ACTIVITY_GUILD_PARLIAMENT_DAILY_RANK;
						break;
					case 1483:
						mailTemplate = MailTemplate.MT_ACTIVITY_GUILD_PARLIAMENT_OVERALL_RANK;
						break;
					case 1484:
						mailTemplate = MailTemplate.MT_ACTIVITY_GUILD_PARLIAMENT_GIFT;
						break;
					case 1485:
						mailTemplate = MailTemplate.MT_ACTIVITY_GUILD_PARLIAMENT_SPRINT_GIFT;
						break;
					case 1486:
						mailTemplate = MailTemplate.MT_ACTIVITY_SUMMON_HEROES_ACHIEVEMENT;
						break;
					case 1487:
						mailTemplate = MailTemplate.MT_ACTIVITY_RICH_MEN_LIST_GIFT;
						break;
					case 1488:
						mailTemplate = MailTemplate.MT_AUTUMN_FESTIVAL_START;
						break;
					case 1489:
						mailTemplate = MailTemplate.MT_AUTUMN_FESTIVAL_ENDING;
						break;
					case 1490:
						mailTemplate = MailTemplate.MT_AUTUMN_FESTIVAL_SERVER_RANK;
						break;
					case 1491:
						mailTemplate = MailTemplate.MT_AUTUMN_FESTIVAL_PERSON_RANK;
						break;
					case 1492:
						mailTemplate = MailTemplate.MT_ACTIVITY_WORLD_EVENT_WARZONE_START;
						break;
					case 1493:
						mailTemplate = MailTemplate.MT_ACTIVITY_WORLD_EVENT_WARZONE_END;
						break;
					case 1494:
						mailTemplate = MailTemplate.MT_ACTIVITY_WORLD_EVENT_WARZONE_KILL_RANK;
						break;
					case 1495:
						mailTemplate = MailTemplate.MT_ACTIVITY_WORLD_EVENT_WARZONE_KILL_RESULT;
						break;
					case 1496:
						mailTemplate = MailTemplate.MT_ACTIVITY_WORLD_EVENT_WARZONE_IS_RUNNING;
						break;
					case 1497:
						mailTemplate = MailTemplate.MT_ACTIVITY_AUTUMN_EACH_FACT;
						break;
					case 1498:
						mailTemplate = MailTemplate.MT_ACTIVITY_AUTUMN_5_FACTS;
						break;
					case 1499:
						mailTemplate = MailTemplate.MT_ACTIVITY_AUTUMN_7_FACTS;
						break;
					case 1500:
						mailTemplate = MailTemplate.MT_ACTIVITY_WORLD_EVENT_WARZONE_HOT;
						break;
					case 1501:
						mailTemplate = MailTemplate.MT_ACTIVITY_WORLD_EVENT_WARZONE_COLD;
						break;
					case 1502:
						mailTemplate = MailTemplate.MT_ACTIVITY_FRIEND_RANK_EMAIL;
						break;
					case 1503:
						mailTemplate = MailTemplate.MT_ACTIVITY_RANK_RETURN_PRIZE_EMAIL;
						break;
					case 1504:
						mailTemplate = MailTemplate.MT_ACTIVITY_WASTELAND_RANK_PRIZE_EMAIL;
						break;
					case 1505:
						mailTemplate = MailTemplate.MT_ACTIVITY_OCCUPY_WOOD_OURCE_EMAIL;
						break;
					case 1506:
						mailTemplate = MailTemplate.MT_ACTIVITY_OCCUPY_GOLD_OURCE_EMAIL;
						break;
					case 1507:
						mailTemplate = MailTemplate.MT_ACTIVITY_OCCUPY_STONE_OURCE_EMAIL;
						break;
					case 1508:
						mailTemplate = MailTemplate.MT_ACTIVITY_ASSISTANT_RANK_RETURN_PRIZE_EMAIL;
						break;
					case 1509:
						mailTemplate = MailTemplate.MT_ACTIVITY_ASSISTANT_SERVER_RANK_RETURN_PRIZE_EMAIL;
						break;
					case 1510:
						mailTemplate = MailTemplate.MT_ACTIVITY_MIRACLE_RESCUE_EMAIL;
						break;
					case 1511:
						mailTemplate = MailTemplate.MT_AVATAR_GETNET;
						break;
					case 1512:
						mailTemplate = MailTemplate.MT_CAMP_OVERTURN_BEGIN_PROCESS;
						break;
					case 1513:
						mailTemplate = MailTemplate.MT_ACTIVITY_RETURN_SOLDIER_EMAIL;
						break;
					case 1514:
						mailTemplate = MailTemplate.MT_ACTIVITY_RETURN_CITY_EMAIL;
						break;
					case 1515:
						mailTemplate = MailTemplate.MT_ACTIVITY_RETURN_RESOURCE_EMAIL;
						break;
					case 1516:
						mailTemplate = MailTemplate.MT_ACTIVITY_RETURN_TRAVEL_EMAIL;
						break;
					case 1517:
						mailTemplate = MailTemplate.MT_ACTIVITY_RETURN_TIMEQUEST_EMAIL;
						break;
					case 1518:
						mailTemplate = MailTemplate.MT_ACTIVITY_FRONTIER_HUNT_BEGIN_NOTICE_FONT;
						break;
					case 1519:
						mailTemplate = MailTemplate.MT_ACTIVITY_FRONTIER_HUNT_GRAB_WIN_NOTICE_FONT1;
						break;
					case 1520:
						mailTemplate = MailTemplate.MT_ACTIVITY_FRONTIER_HUNT_GRAB_WIN_NOTICE_FONT2;
						break;
					case 1521:
						mailTemplate = MailTemplate.MT_ACTIVITY_FRONTIER_HUNT_GUARD_WIN_NOTICE_FONT;
						break;
					case 1522:
						mailTemplate = MailTemplate.MT_PAY_COVERT_PAY_EMAIL;
						break;
					case 1523:
						mailTemplate = MailTemplate.MT_ACTIVITY_RETURN_RANK_PRIZE_EMAIL;
						break;
					case 1524:
						mailTemplate = MailTemplate.MT_ACTIVITY_ZERO_EMAIL;
						break;
					case 1525:
						mailTemplate = MailTemplate.MT_COUNTRY_MOVE_SERVER_EMAIL;
						break;
					case 1526:
						mailTemplate = MailTemplate.MT_COUNTRY_CHANGE_NAME_EMAIL;
						break;
					case 1527:
						mailTemplate = MailTemplate.MT_ACTIVITY_EXCHANGEPIT_EMAIL;
						break;
					case 1528:
						mailTemplate = MailTemplate.MT_ACTIVITY_OCCUPY_STAR_SOUL_EMAIL;
						break;
					case 1529:
						mailTemplate = MailTemplate.MT_ACTIVITY_GUARD_STAR_SOUL_EMAIL;
						break;
					case 1530:
						mailTemplate = MailTemplate.MT_ACTIVITY_GRAB_STAR_SOUL_EMAIL;
						break;
					case 1531:
						mailTemplate = MailTemplate.MT_ACTIVITY_START_STARSOUL_PLAN_EMAIL;
						break;
					case 1532:
						mailTemplate = MailTemplate.MT_ACITVITY_END_STARSOUL_PLAN_EMAIL;
						break;
					case 1533:
						mailTemplate = MailTemplate.MT_ACTIVITY_STARSOUL_PLAN_UPGRADE_EMAIL;
						break;
					case 1534:
						mailTemplate = MailTemplate.MT_ACTIVITY_START_STARSOUL_OCCUPY_EMAIL;
						break;
					case 1535:
						mailTemplate = MailTemplate.MT_ACITVITY_END_STARSOUL_OCCUPY_EMAIL;
						break;
					case 1536:
						mailTemplate = MailTemplate.MT_ACTIVITY_STARSOUL_OCCUPY_UPGRADE_EMAIL;
						break;
					case 1537:
						mailTemplate = MailTemplate.MT_ACITVITY_SELF_STARSOUL_OCCUPY_EMAIL;
						break;
					case 1540:
						mailTemplate = MailTemplate.MT_ACTIVITY_LEGION_REFINED;
						break;
					case 1541:
						mailTemplate = MailTemplate.MT_RECALL_SOLDIER;
						break;
					case 1542:
						mailTemplate = MailTemplate.MT_ACTIVITY_LORD_SKILL;
						break;
					case 1543:
						mailTemplate = MailTemplate.MT_ACTIVITY_BETRAY_EMAIL;
						break;
					case 1544:
						mailTemplate = MailTemplate.MT_DRAW_PROBABILITY;
						break;
					case 1545:
						mailTemplate = MailTemplate.MT_GET_INITIATIVE_LORDSKILL;
						break;
					case 1546:
						mailTemplate = MailTemplate.MT_ACTIVITY_FULL_VIP_LEVEL;
						break;
					case 1548:
						mailTemplate = MailTemplate.MT_ACTIVITY_NEWSERVER_END;
						break;
					case 1549:
						mailTemplate = MailTemplate.MT_ACTIVITY_HORSE_RACE_POWER_KING;
						break;
					case 1550:
						mailTemplate = MailTemplate.MT_ACTIVITY_NEWSERVER_PAY_END_MAIL;
						break;
					case 1551:
						mailTemplate = MailTemplate.MT_ACTIVITY_SERVER_PROGRESS_MAIL;
						break;
					case 1552:
						mailTemplate = MailTemplate.MT_ACTIVITY_SERVER_PROGRESS_MAIL2;
						break;
					case 1553:
						mailTemplate = MailTemplate.MT_ACTIVITY_HORSE_RACE_CROSS_SUPER_POWER;
						break;
					case 1554:
						mailTemplate = MailTemplate.MT_ACTIVITY_NEW_SERVER_RANK_LVUP;
						break;
					case 1555:
						mailTemplate = MailTemplate.MT_ACTIVITY_NEW_SERVER_RANK_MOWER;
						break;
					case 1556:
						mailTemplate = MailTemplate.MT_ACTIVITY_NEW_SERVER_RANK_TITAN_ROAD;
						break;
					case 1557:
						mailTemplate = MailTemplate.MT_ACTIVITY_NEW_SERVER_RANK_ICE;
						break;
					case 1558:
						mailTemplate = MailTemplate.MT_ACTIVITY_NEW_SERVER_RANK_CATAPULT;
						break;
					case 1559:
						mailTemplate = MailTemplate.MT_ACTIVITY_NEW_SERVER_RANK_KING;
						break;
					case 1560:
						mailTemplate = MailTemplate.MT_ACTIVITY_NEW_SERVER_RANK_KILL;
						break;
					case 1561:
						mailTemplate = MailTemplate.MT_ACTIVITY_RETURN_RESOURCE_COLLECT_EMAIL;
						break;
					case 1562:
						mailTemplate = MailTemplate.MT_ACTIVITY_LESS_STARSOUL_GIFS_EMAIL;
						break;
					case 1563:
						mailTemplate = MailTemplate.MT_OTHER_ROBIN_EMAIL;
						break;
					case 1564:
						mailTemplate = MailTemplate.MT_ACTIVITY_NEW_SERVER_RANK_KING_MAIL;
						break;
					case 1565:
						mailTemplate = MailTemplate.MT_ACTIVITY_HORSE_RACE_POWER_KING_MAIL;
						break;
					case 1566:
						mailTemplate = MailTemplate.MT_ACTIVITY_HORSE_RACE_LVUP_KING_MAIL;
						break;
					case 1567:
						mailTemplate = MailTemplate.MT_ACTIVITY_HORSE_RACE_TITANROAD_KING_MAIL;
						break;
					case 1568:
						mailTemplate = MailTemplate.MT_ACTIVITY_HORSE_RACE_ICE_KING_MAIL;
						break;
					case 1569:
						mailTemplate = MailTemplate.MT_ACTIVITY_HORSE_RACE_HERO_KING_MAIL;
						break;
					case 1570:
						mailTemplate = MailTemplate.MT_ACTIVITY_HORSE_RACE_RESOURCE_KING_MAIL;
						break;
					case 1571:
						mailTemplate = MailTemplate.MT_ACTIVITY_HORSE_RACE_MOWER_KING_MAIL;
						break;
					case 1572:
						mailTemplate = MailTemplate.MT_ACTIVITY_HORSE_RACE_CHAMP_KING_MAIL;
						break;
					case 1573:
						mailTemplate = MailTemplate.MT_ACTIVITY_HORSE_RACE_KILL_KING_MAIL;
						break;
					case 1574:
						mailTemplate = MailTemplate.MT_ACTIVITY_SERVER_PROGRESS_LEFT_TIP_MAIL;
						break;
					case 1575:
						mailTemplate = MailTemplate.MT_ACTIVITY_NEW_SERVER_SHAREDATE_MAIL;
						break;
					case 1576:
						mailTemplate = MailTemplate.MT_ACTIVITY_NEWSERVER_SHARE;
						break;
					case 1577:
						mailTemplate = MailTemplate.MT_OLDUSER_RECALL_TASK_REMIND;
						break;
					case 1578:
						mailTemplate = MailTemplate.MT_OLDUSER_KINGDOM_FIGHT;
						break;
					case 1579:
						mailTemplate = MailTemplate.MT_OLDUSER_BEGIN_MAIL;
						break;
					case 1580:
						mailTemplate = MailTemplate.MT_OLDUSER_END_MAIL;
						break;
					case 1581:
						mailTemplate = MailTemplate.MT_OLDUSER_PAY_END_MAIL;
						break;
					case 1582:
						mailTemplate = MailTemplate.MT_ASK_FOR_RECALLSERVER_GIFT_SUC;
						break;
					case 1601:
						mailTemplate = MailTemplate.MT_BACKFLOW_SENCOND_BEGIN_MAIL;
						break;
					case 1602:
						mailTemplate = MailTemplate.MT_BACKFLOW_MONTH_CARD_GIFT;
						break;
					case 1603:
						mailTemplate = MailTemplate.MT_ACTIVITY_GT_FESTIVAL_TASK;
						break;
					case 1604:
						mailTemplate = MailTemplate.MT_ACTIVTY_GT_FIGHT_FESTIVAL_REPRESENTAGIVE_OFFER_1;
						break;
					case 1605:
						mailTemplate = MailTemplate.MT_ACTIVTY_GT_FIGHT_FESTIVAL_REPRESENTAGIVE_OFFER_2;
						break;
					case 1606:
						mailTemplate = MailTemplate.MT_ACTIVTY_GT_FIGHT_FESTIVAL_REPRESENTAGIVE_OFFER_3;
						break;
					case 1607:
						mailTemplate = MailTemplate.MT_ACTIVITY_GT_FIGHT_FESTIVAL_JOIN_GUILD;
						break;
					case 1608:
						mailTemplate = MailTemplate.MT_ACTIVITY_CORSSFIGHT_USER_SCHEDULE;
						break;
					case 1609:
						mailTemplate = MailTemplate.MT_OLDUSER_MIGRATE_SUCC;
						break;
					case 1610:
						mailTemplate = MailTemplate.MT_ACTIVITY_T100_CROSS_ARENA_GIFT;
						break;
					case 1611:
						mailTemplate = MailTemplate.MT_ACTIVITY_T100_CROSS_ARENA_OVERTIME;
						break;
					case 1612:
						mailTemplate = MailTemplate.MT_ACTIVITY_T100_CROSS_RANK_GIFT;
						break;
					case 1613:
						mailTemplate = MailTemplate.MT_ACTIVITY_T100_CROSS_ARENA_END;
						break;
					case 1614:
						mailTemplate = MailTemplate.MT_ACTIVITY_T100_CROSS_ARENA_ENTER;
						break;
					case 1615:
						mailTemplate = MailTemplate.MT_OLD_USER_MIGRATE_ARENA;
						break;
					case 1616:
						mailTemplate = MailTemplate.MT_ACTIVITY_GT_FIGHT_FESTIVAL_PERSON_TASK;
						break;
					case 1617:
						mailTemplate = MailTemplate.MT_EMPEROR_ARENARANK_1TO10;
						break;
					case 1618:
						mailTemplate = MailTemplate.MT_ACTIVITY_CATAPULT_RANK_GIFT;
						break;
					case 1619:
						mailTemplate = MailTemplate.MT_DRAGON_BATTLE_CAN_ATTACK;
						break;
					case 1620:
						mailTemplate = MailTemplate.MT_EMPEROR_ARENARANK_11TO50;
						break;
					case 1621:
						mailTemplate = MailTemplate.MT_EMPEROR_ARENARANK_51TO100;
						break;
					case 1622:
						mailTemplate = MailTemplate.MT_EMPEROR_ARENARANK_UNDER_101;
						break;
					case 1623:
						mailTemplate = MailTemplate.MT_ACTIVITY_HORSERACE_ALL_VIP_OPEN;
						break;
					case 1624:
						mailTemplate = MailTemplate.MT_ACTIVITY_HORSERACE_ALL_V_OPEN;
						break;
					case 1625:
						mailTemplate = MailTemplate.MT_ACTIVITY_HORSERACE_ALL_OPEN;
						break;
					case 1626:
						mailTemplate = MailTemplate.MT_ONSELL_TIMES_MANY;
						break;
					case 1627:
						mailTemplate = MailTemplate.MT_ONSELL_MONEY_MANY;
						break;
					case 1628:
						mailTemplate = MailTemplate.MT_ONSELL_CURRENT;
						break;
					case 1629:
						mailTemplate = MailTemplate.MT_ONSELL_SEVERALHOURS;
						break;
					case 1630:
						mailTemplate = MailTemplate.MT_CROSS_BATTLE_FUTURE_SETTLEMENT;
						break;
					default:
						reader.ThrowEnumException(typeof(MailTemplate), num3);
						break;
					}
					// The chained assignment stores the mapped template on the instance and leaves
					// the local holding the same value. Each field-6 read overwrites the local
					// before using it, so nothing carries over from an earlier occurrence. If
					// field 6 appears twice, the last value read is the one kept.
					mailTemplate = (instance.mailTemplate = mailTemplate);
					break;
				}
				// This branch handles any field number not matched above, including numbers that a
				// later message layout may add.
				default:
				{
					// The instance is created here too, so a message made up only of unknown
					// fields still has an object to hold its extension data.
					if (instance == null)
					{
						BattleEmailShareSummary obj7 = new BattleEmailShareSummary();
						ProtoReader.NoteObject(obj7, reader);
						instance = obj7;
					}
					// Any field number other than 1 to 6 is not skipped. It is copied into the
					// instance's extension data, so fields that this reader has no member for are
					// kept with the object and can be written out again unchanged.
					// AppendExtensionData takes an IExtensible, so BattleEmailShareSummary has to
					// stay extensible for this line to compile.
					reader.AppendExtensionData(instance);
					break;
				}
				}
			}
			// An empty message, or an empty sub-item, never enters the loop, so a fresh object is
			// created here. Together with the per-field creation, this means the method never
			// returns null. Callers get an object with default members when the stream carried no
			// fields.
			if (instance == null)
			{
				BattleEmailShareSummary obj8 = new BattleEmailShareSummary();
				ProtoReader.NoteObject(obj8, reader);
				instance = obj8;
			}
			return instance;
		}
	}
}

/*
 * Decodes one protocol-buffer message into a BattleEmailShareSummary using protobuf-net's
 * ProtoReader. The static Read loops over field headers until the reader reports none are left,
 * and switches on the field number. Fields 1 and 2 are nested PlayerBrief messages. Each is read
 * by the PlayerBrief overload of Read between a StartSubItem and EndSubItem pair. Field 3 is a
 * string, fields 4 and 5 are integers, and field 6 is an integer turned into a MailTemplate member
 * through a long explicit table, while any other field number is kept as extension data. The
 * object is created on the first field, or after the loop if no field arrived, so the caller
 * always gets a non-null result.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Fills instance from the reader, or creates a new object when instance is null, and
		/// returns whichever object it filled. A field present in the stream overwrites the
		/// matching member, and a member whose field is absent keeps the value the caller passed
		/// in, so handing in an existing object overlays the new message on it. The reader must be
		/// placed at the first field of this message, either at top level or inside a sub-item
		/// opened by the caller, because the loop stops wherever ReadFieldHeader reports the end of
		/// the current message.
		/// </summary>
		private static BattleEmailShareSummary Read(BattleEmailShareSummary instance, ProtoReader reader)
		{
			// Holds the field number from the latest header. It is reassigned at the top of every
			// loop pass and is only read by the switch inside the loop.
			int num;
			// Declared outside the loop, so it lives across passes, but only the field 6 table
			// assigns it. An unlisted wire number throws in that table's default before the value
			// is copied to instance, so the object never receives this starting value through a
			// failed lookup.
			MailTemplate mailTemplate = default(MailTemplate);
			// ReadFieldHeader returns the next field number, and zero at the end of the current
			// message or sub-item, which ends the loop. For a stream carrying field 3 and then
			// field 5, the body runs twice, the third call returns zero, and control moves to the
			// null check after the loop. Fields may come in any order and any of them may repeat;
			// each pass handles exactly one.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// Every branch, the default included, opens with the same lazy creation. Whichever
				// field arrives first must find an object to write into, and no branch can know
				// whether an earlier field already created it.
				switch (num)
				{
				// Field 1 is a nested, length-delimited message that holds the PlayerBrief stored
				// in attack.
				case 1:
					// The object is created only when the caller passed null and no earlier field
					// created it. NoteObject registers the new object with the reader before any
					// nested read starts, so the reader's object tracking sees it as the object
					// being built.
					if (instance == null)
					{
						BattleEmailShareSummary obj = new BattleEmailShareSummary();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					// The current attack value, possibly null, is taken first so that the
					// PlayerBrief overload receives what is already there. This holds both for a
					// caller-supplied instance and for a second field 1 in the same stream.
					PlayerBrief attack = instance.attack;
					// StartSubItem consumes the length prefix and limits the reader to the nested
					// bytes. The token it returns identifies this nesting level, and it must be
					// given back to the EndSubItem that closes this same level.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Overload resolution picks the Read that takes a PlayerBrief. That method
					// runs its own field loop until the end of the sub-item makes ReadFieldHeader
					// return zero.
					PlayerBrief value2 = Read(attack, reader);
					// Restores the outer message's limit so that this loop can go on with the next
					// summary field. The token pairs this call with the StartSubItem above, and
					// the two calls must stay balanced, one end for each start.
					ProtoReader.EndSubItem(token, reader);
					PlayerBrief value = value2;
					// A null result leaves attack as it was. A non-null result replaces it, so
					// repeated field 1 entries end with whatever the last nested read returned.
					if (value != null)
					{
						instance.attack = value;
					}
					break;
				// Field 2 goes through the same sub-item steps as field 1 but targets defender. It
				// uses its own token and result locals, so the two nested reads share no state
				// apart from the reader.
				case 2:
					if (instance == null)
					{
						// Same lazy creation as in field 1; if field 2 comes first in the stream,
						// this branch is the one that creates and registers the object.
						BattleEmailShareSummary obj2 = new BattleEmailShareSummary();
						ProtoReader.NoteObject(obj2, reader);
						instance = obj2;
					}
					// The existing defender, possibly null, is handed to the nested read, just as
					// attack is for field 1.
					PlayerBrief defender = instance.defender;
					// The length prefix of the defender message is consumed here; the token must
					// reach the EndSubItem two lines below.
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					PlayerBrief value4 = Read(defender, reader);
					// Closing the sub-item hands control back to the summary's own field loop,
					// with the reader limited again to the outer message.
					ProtoReader.EndSubItem(token2, reader);
					PlayerBrief value3 = value4;
					// A null return from the nested read keeps the old defender; any other value
					// replaces it.
					if (value3 != null)
					{
						instance.defender = value3;
					}
					break;
				// Field 3 is a length-delimited string stored in winner.
				case 3:
					if (instance == null)
					{
						// Lazy creation again, so a stream whose first field is 3 still ends up
						// with a registered object before winner is set.
						BattleEmailShareSummary obj3 = new BattleEmailShareSummary();
						ProtoReader.NoteObject(obj3, reader);
						instance = obj3;
					}
					string text = reader.ReadString();
					// Only a non-null string overwrites winner. Otherwise the value already on the
					// instance, from the caller or from an earlier field 3, stays.
					if (text != null)
					{
						instance.winner = text;
					}
					break;
				// Field 4 is a 64-bit integer stored in winPid. A repeated field 4 overwrites, so
				// a stream with the values 5 and then 9 leaves winPid at 9.
				case 4:
				{
					if (instance == null)
					{
						BattleEmailShareSummary obj4 = new BattleEmailShareSummary();
						ProtoReader.NoteObject(obj4, reader);
						instance = obj4;
					}
					// ReadInt64 decodes the value according to the wire type recorded with the
					// current header, giving a long that is stored without any range check here.
					long num6 = reader.ReadInt64();
					instance.winPid = num6;
					break;
				}
				// Field 5 is a 32-bit integer stored in sendTime. As with field 4, the last
				// occurrence in the stream wins.
				case 5:
				{
					if (instance == null)
					{
						BattleEmailShareSummary obj5 = new BattleEmailShareSummary();
						ProtoReader.NoteObject(obj5, reader);
						instance = obj5;
					}
					// ReadInt32 decodes the value for the current header, and the result is
					// assigned to sendTime unchanged.
					int num5 = reader.ReadInt32();
					instance.sendTime = num5;
					break;
				}
				// Field 6 carries a MailTemplate as its wire integer. The member is chosen by the
				// explicit table below rather than by a cast, so a number is accepted only if it
				// appears as a case label.
				case 6:
				{
					if (instance == null)
					{
						BattleEmailShareSummary obj6 = new BattleEmailShareSummary();
						ProtoReader.NoteObject(obj6, reader);
						instance = obj6;
					}
					// The raw wire number picks the member. For example, 206 selects
					// CASTLE_ATTACK_SUCCESS and 1630 selects WINTERFELL_TRIAL_ALLIANCE_TOTAL_RANK.
					int num3 = reader.ReadInt32();
					// Labels are matched by value, not by position, so the few labels written out
					// of numeric order behave exactly as if they were sorted. C# rejects duplicate
					// labels, so each wire number maps to at most one member, and a number with no
					// label goes to default and throws.
					switch (num3)
					{
					// Accepted numbers start at 101, so anything lower, including 0 and negative
					// values, has no label and throws. From 101 to 110 the numbers map in order to
					// the ALLIANCE_ members shown; 101 gives ALLIANCE_APPLY and 110 gives
					// ALLIANCE_CHANGE_CODE.
					case 101:
						mailTemplate = MailTemplate.ALLIANCE_APPLY;
						break;
					case 102:
						mailTemplate = MailTemplate.ALLIANCE_SUCCESS;
						break;
					case 103:
						mailTemplate = MailTemplate.ALLIANCE_FAIL;
						break;
					case 104:
						mailTemplate = MailTemplate.ALLIANCE_CANCEL_MASTER;
						break;
					case 105:
						mailTemplate = MailTemplate.ALLIANCE_DEMISE;
						break;
					case 106:
						mailTemplate = MailTemplate.ALLIANCE_DISSOLVE;
						break;
					case 107:
						mailTemplate = MailTemplate.ALLIANCE_CHANGE_WORLD;
						break;
					case 108:
						mailTemplate = MailTemplate.ALLIANCE_REMOVE_MEMBER;
						break;
					case 109:
						mailTemplate = MailTemplate.ALLIANCE_CHANGE_NAME;
						break;
					case 110:
						mailTemplate = MailTemplate.ALLIANCE_CHANGE_CODE;
						break;
					// From 111 the table continues with one member per number and no gaps up to
					// 157. For example, 115 gives IRON_BANK and 148 gives FIRST_PAY.
					case 111:
						mailTemplate = MailTemplate.ACTIVITY_STAGE_BONUS;
						break;
					case 112:
						mailTemplate = MailTemplate.MOBLIZATION_PLAYER_REWARD;
						break;
					case 113:
						mailTemplate = MailTemplate.GIFT_BAG;
						break;
					case 114:
						mailTemplate = MailTemplate.MOBLIZATION_RANK_REWARD;
						break;
					case 115:
						mailTemplate = MailTemplate.IRON_BANK;
						break;
					case 116:
						mailTemplate = MailTemplate.ACTIVITY_RANK_BONUS;
						break;
					case 117:
						mailTemplate = MailTemplate.SET_RANSOM;
						break;
					case 118:
						mailTemplate = MailTemplate.LORD_RELEASED;
						break;
					case 119:
						mailTemplate = MailTemplate.LORD_KILLED;
						break;
					case 120:
						mailTemplate = MailTemplate.GET_RANSOM;
						break;
					case 121:
						mailTemplate = MailTemplate.GET_BOUNTY;
						break;
					case 122:
						mailTemplate = MailTemplate.TEARS_TELL_OTHER;
						break;
					case 123:
						mailTemplate = MailTemplate.TEARS_TELL_SELF;
						break;
					case 124:
						mailTemplate = MailTemplate.TRADE_SELL_SUCC;
						break;
					case 125:
						mailTemplate = MailTemplate.TRADE_EXPIRED;
						break;
					case 126:
						mailTemplate = MailTemplate.TRADE_BUY_SUCC;
						break;
					case 127:
						mailTemplate = MailTemplate.ASSEMBLY_FAIL;
						break;
					case 128:
						mailTemplate = MailTemplate.HERO_RANK_LEVEL_UP;
						break;
					case 129:
						mailTemplate = MailTemplate.HERO_STAR_LEVEL_UP;
						break;
					case 130:
						mailTemplate = MailTemplate.RELEASE_LORD;
						break;
					case 131:
						mailTemplate = MailTemplate.KILL_LORD;
						break;
					case 132:
						mailTemplate = MailTemplate.LORD_RETURNED;
						break;
					case 133:
						mailTemplate = MailTemplate.CAN_KILL_LORD;
						break;
					case 134:
						mailTemplate = MailTemplate.LORD_ALIVEED;
						break;
					case 135:
						mailTemplate = MailTemplate.INVESTIGATE_CANCEL;
						break;
					case 136:
						mailTemplate = MailTemplate.ALLIANCE_AUTO_DISSOLVE_WARN;
						break;
					case 137:
						mailTemplate = MailTemplate.ALLIANCE_AUTO_DISSOLVE;
						break;
					case 138:
						mailTemplate = MailTemplate.ALLIANCE_DELETE_GROUP;
						break;
					case 139:
						mailTemplate = MailTemplate.GET__GOOD_TITLE;
						break;
					case 140:
						mailTemplate = MailTemplate.GET_BAD_TITLE;
						break;
					case 141:
						mailTemplate = MailTemplate.LOSE_TITLE;
						break;
					case 142:
						mailTemplate = MailTemplate.GET_MIRACLE;
						break;
					case 143:
						mailTemplate = MailTemplate.LOSE_MIRACLE;
						break;
					case 144:
						mailTemplate = MailTemplate.FIGHT_CREATURE_FAIL;
						break;
					case 145:
						mailTemplate = MailTemplate.FIRST_TIME_JOIN_ALLIANCE;
						break;
					case 146:
						mailTemplate = MailTemplate.KING_MAIL;
						break;
					case 147:
						mailTemplate = MailTemplate.KING_AWARD;
						break;
					case 148:
						mailTemplate = MailTemplate.FIRST_PAY;
						break;
					case 149:
						mailTemplate = MailTemplate.MONTH_CARD_OVER;
						break;
					case 150:
						mailTemplate = MailTemplate.MONTH_CARD_BEGIN;
						break;
					case 151:
						mailTemplate = MailTemplate.BUY_GIFT;
						break;
					case 152:
						mailTemplate = MailTemplate.S0_PAY_REBATE;
						break;
					case 153:
						mailTemplate = MailTemplate.RECYCLE_EQUIPMENT;
						break;
					case 154:
						mailTemplate = MailTemplate.CHARGE_NOTICE_SUCCESS;
						break;
					case 155:
						mailTemplate = MailTemplate.NEW_PLAYER_TELEPORT;
						break;
					case 156:
						mailTemplate = MailTemplate.CHAT_GROUP_DISMISS;
						break;
					case 157:
						mailTemplate = MailTemplate.SPREAD_BINDIN;
						break;
					// 158 has no label, so a stream carrying 158 throws even though its neighbours
					// 157 and 159 are accepted.
					case 159:
						mailTemplate = MailTemplate.REMOVE_CHAT_GROUP;
						break;
					case 160:
						mailTemplate = MailTemplate.CONSUME_ACTIVITY_GOT_REWARD;
						break;
					case 161:
						mailTemplate = MailTemplate.ACCUMULATE_CHARGE;
						break;
					// 163 is listed before 162; because matching is by value, 162 still gives
					// RESCUE_LORD and 163 gives SUPER_GIFT_FRIEND_GIFT. 165 has no label anywhere,
					// so the table jumps from 164 to 166.
					case 163:
						mailTemplate = MailTemplate.SUPER_GIFT_FRIEND_GIFT;
						break;
					case 162:
						mailTemplate = MailTemplate.RESCUE_LORD;
						break;
					case 164:
						mailTemplate = MailTemplate.ADVENTURE_GIFT_BOUGHT;
						break;
					// 166 to 180 run without gaps. Within that run, 169, 170 and 171 give the
					// three GRAND_LORD_ members in the order shown.
					case 166:
						mailTemplate = MailTemplate.RESCUE_LORD_ATTAKER;
						break;
					case 167:
						mailTemplate = MailTemplate.FRIEND_GIFT_GIVE_SUCCESS;
						break;
					case 168:
						mailTemplate = MailTemplate.LOGIN_FUND;
						break;
					case 169:
						mailTemplate = MailTemplate.GRAND_LORD_TOTAL_RANK_BONUS_MAIL;
						break;
					case 170:
						mailTemplate = MailTemplate.GRAND_LORD_STAGE_RANK_BONUS_MAIL;
						break;
					case 171:
						mailTemplate = MailTemplate.GRAND_LORD_STAGE_BONUS_MAKE_UP_MAIL;
						break;
					case 172:
						mailTemplate = MailTemplate.GET_VOYAGE_COIN;
						break;
					case 173:
						mailTemplate = MailTemplate.FREE_BUY_RETURN_BONUS;
						break;
					case 174:
						mailTemplate = MailTemplate.WINTER_GIFT;
						break;
					case 175:
						mailTemplate = MailTemplate.BUY_BATTLE_PASS_A;
						break;
					case 176:
						mailTemplate = MailTemplate.BUY_BATTLE_PASS_B;
						break;
					case 177:
						mailTemplate = MailTemplate.BUY_BATTLE_PASS_LEVEL;
						break;
					case 178:
						mailTemplate = MailTemplate.BATTLE_PASS_SETTLE;
						break;
					case 179:
						mailTemplate = MailTemplate.PARDON_WORLD;
						break;
					case 180:
						mailTemplate = MailTemplate.DUPLICATE_CASTLE;
						break;
					// 181 to 184 have no labels and throw. 185 to 194 are contiguous and end with
					// 194, DRAGON_SPECIAL_GIFT_WEEK_NOTIFY.
					case 185:
						mailTemplate = MailTemplate.SPEED_UP_CARD_INITIATED;
						break;
					case 186:
						mailTemplate = MailTemplate.SPECIAL_GIFT_WEEK_NOTIFY;
						break;
					case 187:
						mailTemplate = MailTemplate.ANNIVERSARY_AWARD_NOTIFY;
						break;
					case 188:
						mailTemplate = MailTemplate.FIRST_WEEK_RANK_AWARD;
						break;
					case 189:
						mailTemplate = MailTemplate.BUY_SPECIAL_GITF;
						break;
					case 190:
						mailTemplate = MailTemplate.ITEMS_EXPIRED;
						break;
					case 191:
						mailTemplate = MailTemplate.SAFE_GUARD_MAIL;
						break;
					case 192:
						mailTemplate = MailTemplate.SCORE_ACTIVITY_CONVERSION;
						break;
					case 193:
						mailTemplate = MailTemplate.BUY_DRAGON_SPECIAL_GIFT;
						break;
					case 194:
						mailTemplate = MailTemplate.DRAGON_SPECIAL_GIFT_WEEK_NOTIFY;
						break;
					// 195 to 200 are unlisted. 201 starts a gapless run that reaches 267: 201
					// gives INVESTIGATE_DO, 206 gives CASTLE_ATTACK_SUCCESS and 207 gives
					// CASTLE_ATTACK_FAIL.
					case 201:
						mailTemplate = MailTemplate.INVESTIGATE_DO;
						break;
					case 202:
						mailTemplate = MailTemplate.INVESTIGATE;
						break;
					case 203:
						mailTemplate = MailTemplate.COLLECT;
						break;
					case 204:
						mailTemplate = MailTemplate.KILL_MOB;
						break;
					case 205:
						mailTemplate = MailTemplate.KILL_MOB_FALSE;
						break;
					case 206:
						mailTemplate = MailTemplate.CASTLE_ATTACK_SUCCESS;
						break;
					case 207:
						mailTemplate = MailTemplate.CASTLE_ATTACK_FAIL;
						break;
					case 208:
						mailTemplate = MailTemplate.CASTLE_ATTACK_ALL_FAIL;
						break;
					case 209:
						mailTemplate = MailTemplate.CASTLE_DEFENSE_SUCCESS;
						break;
					case 210:
						mailTemplate = MailTemplate.CASTLE_DEFENSE_FAIL;
						break;
					case 211:
						mailTemplate = MailTemplate.GARRISON_ATTACK_SUCCESS;
						break;
					case 212:
						mailTemplate = MailTemplate.GARRISON_ATTACK_FAIL;
						break;
					case 213:
						mailTemplate = MailTemplate.GARRISON_ATTACK_ALL_FAIL;
						break;
					case 214:
						mailTemplate = MailTemplate.GARRISON_DEFENSE_SUCCESS;
						break;
					case 215:
						mailTemplate = MailTemplate.GARRISON_DEFENSE_FAIL;
						break;
					case 216:
						mailTemplate = MailTemplate.GARRISON_DEFENSE_ALL_FAIL;
						break;
					case 217:
						mailTemplate = MailTemplate.REINFORCE_SUCCESS;
						break;
					case 218:
						mailTemplate = MailTemplate.REINFORCE_FAIL;
						break;
					case 219:
						mailTemplate = MailTemplate.OTHER_ATTACK_SUCCESS;
						break;
					case 220:
						mailTemplate = MailTemplate.OTHER_ATTACK_FAIL;
						break;
					case 221:
						mailTemplate = MailTemplate.OTHER_ATTACK_ALL_FAIL;
						break;
					case 222:
						mailTemplate = MailTemplate.OTHER_DEFENSE_SUCCESS;
						break;
					case 223:
						mailTemplate = MailTemplate.OTHER_DEFENSE_FAIL;
						break;
					case 224:
						mailTemplate = MailTemplate.OTHER_DEFENSE_ALL_FAIL;
						break;
					// From 225 the ASSEMBLY_ castle, garrison, reinforce and miracle results
					// follow one number apiece. For example, 236 gives
					// ASSEMBLY_REINFORCE_DEFENSE_SUCCESS and 238 gives
					// ASSEMBLY_MIRACLE_ATTACK_SUCCESS.
					case 225:
						mailTemplate = MailTemplate.ASSEMBLY_CASTLE_ATTACK_SUCCESS;
						break;
					case 226:
						mailTemplate = MailTemplate.ASSEMBLY_CASTLE_ATTACK_FAIL;
						break;
					case 227:
						mailTemplate = MailTemplate.ASSEMBLY_CASTLE_ATTACK_ALL_FAIL;
						break;
					case 228:
						mailTemplate = MailTemplate.ASSEMBLY_CASTLE_DEFENSE_SUCCESS;
						break;
					case 229:
						mailTemplate = MailTemplate.ASSEMBLY_CASTLE_DEFENSE_FAIL;
						break;
					case 230:
						mailTemplate = MailTemplate.ASSEMBLY_GARRISON_ATTACK_SUCCESS;
						break;
					case 231:
						mailTemplate = MailTemplate.ASSEMBLY_GARRISON_ATTACK_FAIL;
						break;
					case 232:
						mailTemplate = MailTemplate.ASSEMBLY_GARRISON_ATTACK_ALL_FAIL;
						break;
					case 233:
						mailTemplate = MailTemplate.ASSEMBLY_GARRISON_DEFENSE_SUCCESS;
						break;
					case 234:
						mailTemplate = MailTemplate.ASSEMBLY_GARRISON_DEFENSE_FAIL;
						break;
					case 235:
						mailTemplate = MailTemplate.ASSEMBLY_GARRISON_DEFENSE_ALL_FAIL;
						break;
					case 236:
						mailTemplate = MailTemplate.ASSEMBLY_REINFORCE_DEFENSE_SUCCESS;
						break;
					case 237:
						mailTemplate = MailTemplate.ASSEMBLY_REINFORCE_DEFENSE_FAIL;
						break;
					case 238:
						mailTemplate = MailTemplate.ASSEMBLY_MIRACLE_ATTACK_SUCCESS;
						break;
					case 239:
						mailTemplate = MailTemplate.ASSEMBLY_MIRACLE_ATTACK_FAIL;
						break;
					case 240:
						mailTemplate = MailTemplate.ASSEMBLY_MIRACLE_ATTACK_ALL_FAIL;
						break;
					case 241:
						mailTemplate = MailTemplate.ASSEMBLY_MIRACLE_DEFENSE_SUCCESS;
						break;
					case 242:
						mailTemplate = MailTemplate.ASSEMBLY_MIRACLE_DEFENSE_FAIL;
						break;
					case 243:
						mailTemplate = MailTemplate.ASSEMBLY_MIRACLE_DEFENSE_ALL_FAIL;
						break;
					case 244:
						mailTemplate = MailTemplate.MIRACLE_ATTACK_SUCCESS;
						break;
					case 245:
						mailTemplate = MailTemplate.MIRACLE_ATTACK_FAIL;
						break;
					case 246:
						mailTemplate = MailTemplate.MIRACLE_ATTACK_ALL_FAIL;
						break;
					case 247:
						mailTemplate = MailTemplate.MIRACLE_DEFENSE_SUCCESS;
						break;
					case 248:
						mailTemplate = MailTemplate.MIRACLE_DEFENSE_FAIL;
						break;
					case 249:
						mailTemplate = MailTemplate.MIRACLE_DEFENSE_ALL_FAIL;
						break;
					// 250 to 267 finish the block that started at 201. 262 to 265 give LIGHT_KING_
					// members and 266 and 267 give NEW_LIGHT_KING_ ones, while 268 to 300 have no
					// labels and throw.
					case 250:
						mailTemplate = MailTemplate.REBEL_ATTACK_SUCCESS;
						break;
					case 251:
						mailTemplate = MailTemplate.REBEL_ATTACK_FAIL;
						break;
					case 252:
						mailTemplate = MailTemplate.PVP_CASTLE_FAIL;
						break;
					case 253:
						mailTemplate = MailTemplate.GUARD_SHIELD;
						break;
					case 254:
						mailTemplate = MailTemplate.GUARD_DELETE;
						break;
					case 255:
						mailTemplate = MailTemplate.TRANSPORT;
						break;
					case 256:
						mailTemplate = MailTemplate.GUARD_SON_MAIL;
						break;
					case 257:
						mailTemplate = MailTemplate.GUARDER_MAIL;
						break;
					case 258:
						mailTemplate = MailTemplate.REBEL_CAMP_DISAPPEAR;
						break;
					case 259:
						mailTemplate = MailTemplate.REBEL_CAMP_ATTACK_SUCC;
						break;
					case 260:
						mailTemplate = MailTemplate.REBEL_CAMP_ATTACK_FAIL;
						break;
					case 261:
						mailTemplate = MailTemplate.ACTIVE_SHIELD;
						break;
					case 262:
						mailTemplate = MailTemplate.LIGHT_KING_BOSS_ATTACK_SUCCESS;
						break;
					case 263:
						mailTemplate = MailTemplate.LIGHT_KING_BOSS_ATTACK_FAIL;
						break;
					case 264:
						mailTemplate = MailTemplate.LIGHT_KING_DISAPPEAR;
						break;
					case 265:
						mailTemplate = MailTemplate.LIGHT_KING_ATTACK_CANCEL;
						break;
					case 266:
						mailTemplate = MailTemplate.NEW_LIGHT_KING_BOSS_ATTACK_SUCCESS;
						break;
					case 267:
						mailTemplate = MailTemplate.NEW_LIGHT_KING_BOSS_ATTACK_FAIL;
						break;
					// In the 300s only 301, 302 and 303 are accepted, so any number from 304 to
					// 400 throws.
					case 301:
						mailTemplate = MailTemplate.ALLIANCE_BROADCAST_MAIL;
						break;
					case 302:
						mailTemplate = MailTemplate.ALLIANCE_INVITE;
						break;
					case 303:
						mailTemplate = MailTemplate.ALLIANCE_LABEL;
						break;
					// 401 to 404 are accepted, with 401 PRIVATE_RECEIVE and 402 PRIVATE_SEND as
					// the adjacent pair. 405 to 421 have no labels.
					case 401:
						mailTemplate = MailTemplate.PRIVATE_RECEIVE;
						break;
					case 402:
						mailTemplate = MailTemplate.PRIVATE_SEND;
						break;
					case 403:
						mailTemplate = MailTemplate.ALLIANCE_GIFT;
						break;
					case 404:
						mailTemplate = MailTemplate.CASTLE_MOVED_BY_DRAGON;
						break;
					// 422 to 438 are contiguous. The next accepted number after 438 is 501, so 439
					// to 500 throw.
					case 422:
						mailTemplate = MailTemplate.CROSS_WAR_PERSON_PHASE_REWARD;
						break;
					case 423:
						mailTemplate = MailTemplate.CROSS_WAR_ALLIANCE_PHASE_REWARD;
						break;
					case 424:
						mailTemplate = MailTemplate.CROSS_WAR_BYE_REWARD;
						break;
					case 425:
						mailTemplate = MailTemplate.CROSS_WAR_PERSON_RANK_REWARD;
						break;
					case 426:
						mailTemplate = MailTemplate.CROSS_WAR_ALLIANCE_RANK_REWARD;
						break;
					case 427:
						mailTemplate = MailTemplate.DRAGON_STONE_GIVE;
						break;
					case 428:
						mailTemplate = MailTemplate.LIMIT_TIME_ACTIVITY_PLAYER_RANK;
						break;
					case 429:
						mailTemplate = MailTemplate.LIMIT_TIME_ACTIVITY_ALLIANCE_RANK;
						break;
					case 430:
						mailTemplate = MailTemplate.MIRACLE_AREA_LOST;
						break;
					case 431:
						mailTemplate = MailTemplate.ALLIANCE_CHALLENGE_BEGIN;
						break;
					case 432:
						mailTemplate = MailTemplate.ALLIANCE_CHALLENGE_SCORE_REWARD;
						break;
					case 433:
						mailTemplate = MailTemplate.ALLIANCE_CHALLENGE_PVE_REWARD;
						break;
					case 434:
						mailTemplate = MailTemplate.ALLIANCE_CHALLENGE_PLAYER_RANK_REWARD;
						break;
					case 435:
						mailTemplate = MailTemplate.ALLIANCE_CHALLENGE_RANK_REWARD;
						break;
					case 436:
						mailTemplate = MailTemplate.ALLIANCE_CHALLENGE_UP_REWARD;
						break;
					case 437:
						mailTemplate = MailTemplate.ALLIANCE_CHALLENGE_DOWN_REWARD;
						break;
					case 438:
						mailTemplate = MailTemplate.MEMORY_GALLERY_TIME_CAPSULE;
						break;
					// 501 to 514 are contiguous; for example, 503 gives DAILY_ACTIVITY_AWARD. 515
					// to 540 have no labels.
					case 501:
						mailTemplate = MailTemplate.ASSEMBLY_CASTLE_CLOSE;
						break;
					case 502:
						mailTemplate = MailTemplate.ASSEMBLY_CASTLE_CANCEL;
						break;
					case 503:
						mailTemplate = MailTemplate.DAILY_ACTIVITY_AWARD;
						break;
					case 504:
						mailTemplate = MailTemplate.SANDBOX_ACTIVITY_AWARD;
						break;
					case 505:
						mailTemplate = MailTemplate.SINGLE_REBEL_ACTIVITY_AWARD;
						break;
					case 506:
						mailTemplate = MailTemplate.THANKS_FOR_FILLINGOUT_OUR_SURVEY;
						break;
					case 507:
						mailTemplate = MailTemplate.SCORE_SHOP_BUY;
						break;
					case 508:
						mailTemplate = MailTemplate.GUEST_UP;
						break;
					case 509:
						mailTemplate = MailTemplate.ALLIANCE_BOSS_THROUGH;
						break;
					case 510:
						mailTemplate = MailTemplate.ALLIANCE_BOSS_RANK;
						break;
					case 511:
						mailTemplate = MailTemplate.GET_MIRACLE_NEW;
						break;
					case 512:
						mailTemplate = MailTemplate.LOSE_MIRACLE_NEW;
						break;
					case 513:
						mailTemplate = MailTemplate.CARNIVAL_REWARD_EMAIL;
						break;
					case 514:
						mailTemplate = MailTemplate.CARNIVAL_RANK_REWARD_EMAIL;
						break;
					// 541 to 584 form one gapless run holding ALLIANCE_WAR_, WHITE_WALKER_ and
					// DRAGON_ members among others. For example, 550 gives
					// ALLIANCE_WAR_NEUTRAL_ATTACK_WON and 573 gives GOT_BIT_BY_DRAGON.
					case 541:
						mailTemplate = MailTemplate.ALLIANCE_WAR_START;
						break;
					case 542:
						mailTemplate = MailTemplate.ALLIANCE_WAR_ROUND_VICTORY_REWARD;
						break;
					case 543:
						mailTemplate = MailTemplate.ALLIANCE_WAR_ROUND_LOST_REWARD;
						break;
					case 544:
						mailTemplate = MailTemplate.ALLIANCE_WAR_ROUND_SCORE_REWARD;
						break;
					case 545:
						mailTemplate = MailTemplate.ALLIANCE_WAR_RANK_SCORE_REWARD;
						break;
					case 546:
						mailTemplate = MailTemplate.ALLIANCE_WAR_SEASON_KILL_RANK_REWARD;
						break;
					case 547:
						mailTemplate = MailTemplate.ALLIANCE_WAR_SEASON_WINS_REWARD;
						break;
					case 548:
						mailTemplate = MailTemplate.ALLIANCE_WAR_ROUND_KILL_REWARD;
						break;
					case 549:
						mailTemplate = MailTemplate.ALLIANCE_WAR_ROUND_HEAL_REWARD;
						break;
					case 550:
						mailTemplate = MailTemplate.ALLIANCE_WAR_NEUTRAL_ATTACK_WON;
						break;
					case 551:
						mailTemplate = MailTemplate.ALLIANCE_WAR_NEUTRAL_ATTACK_LOST;
						break;
					case 552:
						mailTemplate = MailTemplate.ALLIANCE_WAR_PVP_WON;
						break;
					case 553:
						mailTemplate = MailTemplate.ALLIANCE_WAR_PVP_LOST;
						break;
					case 554:
						mailTemplate = MailTemplate.ALLIANCE_WAR_LEADER_REWARD;
						break;
					case 555:
						mailTemplate = MailTemplate.ALLIANCE_WAR_MIRACLE_BATTLE_WIN;
						break;
					case 556:
						mailTemplate = MailTemplate.ALLIANCE_WAR_MIRACLE_BATTLE_LOST;
						break;
					case 557:
						mailTemplate = MailTemplate.ALLIANCE_WAR_PVP_DEF_WIN;
						break;
					case 558:
						mailTemplate = MailTemplate.ALLIANCE_WAR_PVP_DEF_LOST;
						break;
					case 559:
						mailTemplate = MailTemplate.ALLIANCE_WAR_MIRACLE_DEF_WIN;
						break;
					case 560:
						mailTemplate = MailTemplate.ALLIANCE_WAR_MIRACLE_DEF_LOST;
						break;
					case 561:
						mailTemplate = MailTemplate.ALLIANCE_WAR_WHITE_WALKER_START;
						break;
					case 562:
						mailTemplate = MailTemplate.ALLIANCE_WAR_WHITE_WALKER_ROUND_RANK_REWARD;
						break;
					case 563:
						mailTemplate = MailTemplate.ALLIANCE_WAR_WHITE_WALKER_ROUND_STAGE_REWARD;
						break;
					case 564:
						mailTemplate = MailTemplate.ALLIANCE_WAR_WHITE_WALKER_PERSON_STAGE_REWARD;
						break;
					case 565:
						mailTemplate = MailTemplate.ALLIANCE_WAR_WHITE_WALKER_SESSION_PERSON_RANK_REWARD;
						break;
					case 566:
						mailTemplate = MailTemplate.ALLIANCE_WAR_WHITE_WALKER_SESSION_ALLIANCE_RANK_REWARD;
						break;
					case 567:
						mailTemplate = MailTemplate.ALLIANCE_WAR_WHITE_WALKER_DEF_WIN;
						break;
					case 568:
						mailTemplate = MailTemplate.ALLIANCE_WAR_WHITE_WALKER_DEF_LOST;
						break;
					case 569:
						mailTemplate = MailTemplate.WHITE_WALKER_COLLECT;
						break;
					case 570:
						mailTemplate = MailTemplate.WHITE_WALKER_REBEL_WIN;
						break;
					case 571:
						mailTemplate = MailTemplate.WHITE_WALKER_REBEL_FAILED;
						break;
					case 572:
						mailTemplate = MailTemplate.WHITE_WALKER_WILD_TROOP_REPORT;
						break;
					case 573:
						mailTemplate = MailTemplate.GOT_BIT_BY_DRAGON;
						break;
					case 574:
						mailTemplate = MailTemplate.DRAGON_CAMP_BATTLE_WIN;
						break;
					case 575:
						mailTemplate = MailTemplate.DRAGON_CAMP_BATTLE_FAIL;
						break;
					case 576:
						mailTemplate = MailTemplate.DRAGON_CAMP_ACTIVITY_BEGIN;
						break;
					case 577:
						mailTemplate = MailTemplate.DRAGON_CAMP_REMOVED;
						break;
					case 578:
						mailTemplate = MailTemplate.DRAGON_CAMP_ACTIVITY_DROP;
						break;
					case 579:
						mailTemplate = MailTemplate.RESET_PLAYER_ENERGY;
						break;
					case 580:
						mailTemplate = MailTemplate.ARENA_SETTLE_REWARD;
						break;
					case 581:
						mailTemplate = MailTemplate.DRAGON_BIT;
						break;
					case 582:
						mailTemplate = MailTemplate.CREATURE_CANCEL_NOTIFY;
						break;
					case 583:
						mailTemplate = MailTemplate.REBEL_CAMP_CANCEL_NOTIFY;
						break;
					case 584:
						mailTemplate = MailTemplate.DRAGON_BOSS_CANCEL_NOTIFY;
						break;
					// 585 is unlisted and throws. 586 starts a run that continues without gaps to
					// 613.
					case 586:
						mailTemplate = MailTemplate.BURNING_CRUSADE_BATTLE_SUCCESS;
						break;
					case 587:
						mailTemplate = MailTemplate.BURNING_CRUSADE_BATTLE_FAIL;
						break;
					case 588:
						mailTemplate = MailTemplate.WHITE_WALKER_RETURN_NOTIFY;
						break;
					case 589:
						mailTemplate = MailTemplate.CLEAR_SHIELD_BY_ENTER_WAR;
						break;
					case 590:
						mailTemplate = MailTemplate.CLEAR_SHIELD_BY_AUTO_DISAPPEAR;
						break;
					case 591:
						mailTemplate = MailTemplate.CLEAR_SHIELD_BY_MIRACLE_AREA;
						break;
					case 592:
						mailTemplate = MailTemplate.CLEAR_SHIELD_BY_UPGRADE;
						break;
					case 593:
						mailTemplate = MailTemplate.OVERLORD_WAR_READY;
						break;
					case 594:
						mailTemplate = MailTemplate.OVERLORD_WAR_MIRACLE_GET;
						break;
					case 595:
						mailTemplate = MailTemplate.OVERLORD_WAR_MIRACLE_LOST;
						break;
					case 596:
						mailTemplate = MailTemplate.OVERLORD_WAR_CASTLE_MOVE;
						break;
					case 597:
						mailTemplate = MailTemplate.OVERLORD_WAR_AWARD;
						break;
					case 598:
						mailTemplate = MailTemplate.OVERLORD_WAR_GET_TITLE;
						break;
					case 599:
						mailTemplate = MailTemplate.OVERLORD_WAR_BE_LORD;
						break;
					// 593 to 600 map in order to OVERLORD_WAR_ members, from 593
					// OVERLORD_WAR_READY to 600 OVERLORD_WAR_RANK_REWARD.
					case 600:
						mailTemplate = MailTemplate.OVERLORD_WAR_RANK_REWARD;
						break;
					case 601:
						mailTemplate = MailTemplate.DRAGON_DRESS_OUT_TIME;
						break;
					case 602:
						mailTemplate = MailTemplate.DRAGON_DRESS_REPLACE;
						break;
					case 603:
						mailTemplate = MailTemplate.WHITE_WALKER_INVESTIGATE_DO;
						break;
					case 604:
						mailTemplate = MailTemplate.WHITE_WALKER_REBEL_ATTACK_SUCCESS;
						break;
					case 605:
						mailTemplate = MailTemplate.WHITE_WALKER_REBEL_ATTACK_FAIL;
						break;
					case 606:
						mailTemplate = MailTemplate.TREASURE_DIG_START;
						break;
					case 607:
						mailTemplate = MailTemplate.TREASURE_DIG_RESULT;
						break;
					case 608:
						mailTemplate = MailTemplate.TREASURE_BATTLE_REPORT_RAVEN_ATT_WIN;
						break;
					case 609:
						mailTemplate = MailTemplate.TREASURE_BATTLE_REPORT_RAVEN_ATT_LOSE;
						break;
					case 610:
						mailTemplate = MailTemplate.TREASURE_BATTLE_REPORT_RAVEN_DEF_WIN;
						break;
					case 611:
						mailTemplate = MailTemplate.TREASURE_BATTLE_REPORT_RAVEN_DEF_LOST;
						break;
					case 612:
						mailTemplate = MailTemplate.TREASURE_DIG_BASIC_RESULT;
						break;
					case 613:
						mailTemplate = MailTemplate.SPEED_UP_CARD_INITIATED_NEW;
						break;
					// 614 to 620 are unlisted. From 621 every number up to 638 is accepted, though
					// the labels are not written in numeric order.
					case 621:
						mailTemplate = MailTemplate.OVERLORD_WAR_PLAYER_KILL_MEDAL_RANK_REWARD;
						break;
					case 622:
						mailTemplate = MailTemplate.OVERLORD_WAR_ALLIANCE_KILL_MEDAL_RANK_REWARD;
						break;
					case 623:
						mailTemplate = MailTemplate.OVERLORD_WAR_PLAYER_STEP_REWARD;
						break;
					case 624:
						mailTemplate = MailTemplate.OVERLORD_WAR_COMMON_REWARD_1;
						break;
					case 625:
						mailTemplate = MailTemplate.OVERLORD_WAR_COMMON_REWARD_2;
						break;
					// 628 to 630 are listed ahead of 626 and 627. Matching is by value, so 626
					// still gives STAGE_PHOTO_EXCHANGE_1 and 628 gives PLAYER_DIVORCE.
					case 628:
						mailTemplate = MailTemplate.PLAYER_DIVORCE;
						break;
					case 629:
						mailTemplate = MailTemplate.NEW_BUILDING_CASTLE_MOVE;
						break;
					case 630:
						mailTemplate = MailTemplate.MARRIAGE_PAYMENT;
						break;
					case 626:
						mailTemplate = MailTemplate.STAGE_PHOTO_EXCHANGE_1;
						break;
					case 627:
						mailTemplate = MailTemplate.STAGE_PHOTO_EXCHANGE_2;
						break;
					case 631:
						mailTemplate = MailTemplate.DRAGON_SKILL_FREEZE;
						break;
					case 632:
						mailTemplate = MailTemplate.DRAGON_SKILL_SEND_FREEZE;
						break;
					case 633:
						mailTemplate = MailTemplate.HISTORIAN_APPOINTMENT;
						break;
					case 634:
						mailTemplate = MailTemplate.HISTORIAN_DISMISSAL;
						break;
					case 635:
						mailTemplate = MailTemplate.NEW_PVE_AUTO_AWARD;
						break;
					case 636:
						mailTemplate = MailTemplate.LUCKY_DISCOUNT_TASK_REWARD;
						break;
					case 637:
						mailTemplate = MailTemplate.ALLIANCE_WAR_MIRACLE_DEFENSE_OCCUPIER_FAIL_EMAIL;
						break;
					case 638:
						mailTemplate = MailTemplate.ALLIANCE_WAR_MIRACLE_DEFENSE_OCCUPIER_SUCCESS_EMAIL;
						break;
					// 639 to 900 throw. 901 to 906 are contiguous, from
					// GUARD_CASTLE_DEFENSE_SUCCESS to CASTLE_ATTACK_CANCEL, and 907 to 1000 throw.
					case 901:
						mailTemplate = MailTemplate.GUARD_CASTLE_DEFENSE_SUCCESS;
						break;
					case 902:
						mailTemplate = MailTemplate.GUARD_CASTLE_DEFENSE_FAIL;
						break;
					case 903:
						mailTemplate = MailTemplate.GUARD_ASSEMBLY_CASTLE_DEFENSE_SUCCESS;
						break;
					case 904:
						mailTemplate = MailTemplate.GUARD_ASSEMBLY_CASTLE_DEFENSE_FAIL;
						break;
					case 905:
						mailTemplate = MailTemplate.GUARD_INVESTIGATE;
						break;
					case 906:
						mailTemplate = MailTemplate.CASTLE_ATTACK_CANCEL;
						break;
					// 1001 to 1007 run in order. 1008 has no label, so after 1007
					// PLAY_OFFS_RANK_REWARD_NOTICE the next accepted number is 1009.
					case 1001:
						mailTemplate = MailTemplate.PLAY_OFFS_START_NOTICE_1;
						break;
					case 1002:
						mailTemplate = MailTemplate.PLAY_OFFS_START_NOTICE_2;
						break;
					case 1003:
						mailTemplate = MailTemplate.PLAY_OFFS_OUT_NOTICE;
						break;
					case 1004:
						mailTemplate = MailTemplate.PLAY_OFFS_ROUND_WIN;
						break;
					case 1005:
						mailTemplate = MailTemplate.PLAY_OFFS_ROUND_LOSE;
						break;
					case 1006:
						mailTemplate = MailTemplate.PLAY_OFFS_ROUND_SCORE_REWARD_NOTICE;
						break;
					case 1007:
						mailTemplate = MailTemplate.PLAY_OFFS_RANK_REWARD_NOTICE;
						break;
					case 1009:
						mailTemplate = MailTemplate.PLAY_OFFS_CHAMPION_REWARD;
						break;
					case 1010:
						mailTemplate = MailTemplate.PLAYOFFS_MEMBER_LOCK;
						break;
					case 1011:
						mailTemplate = MailTemplate.PLAY_OFFS_GUESS_REWARD;
						break;
					case 1012:
						mailTemplate = MailTemplate.PLAY_OFFS_LEADER_REWARD;
						break;
					// 1026 to 1033 are written before 1013 to 1021, which does not change any
					// lookup. 1022 to 1025 appear nowhere and throw.
					case 1026:
						mailTemplate = MailTemplate.RTS_ALLIANCE_WAR_SEASON_SCORE_RANK_LEADER_REWARD;
						break;
					case 1027:
						mailTemplate = MailTemplate.RTS_SINGLE_BATTLE;
						break;
					case 1028:
						mailTemplate = MailTemplate.CROSS_WAR_UNDEAD_SOLIDER;
						break;
					case 1029:
						mailTemplate = MailTemplate.PLAY_OFFS_UP_GRADE;
						break;
					case 1030:
						mailTemplate = MailTemplate.PLAY_OFFS_DOWN_GRADE;
						break;
					case 1031:
						mailTemplate = MailTemplate.MARRIAGE_PROPOSAL_REFUSE;
						break;
					case 1032:
						mailTemplate = MailTemplate.A_WAR_PLAYOFFS_RANK_LEADER;
						break;
					case 1033:
						mailTemplate = MailTemplate.LOTTERY_ACTIVITY_RECYCLE_ITEM;
						break;
					// 1013 to 1021 map to RTS_ALLIANCE_WAR_ members; for example, 1016 gives
					// RTS_ALLIANCE_WAR_ROUND_WAR_SCORE_REWARD.
					case 1013:
						mailTemplate = MailTemplate.RTS_ALLIANCE_WAR_NEW_SEASON_START;
						break;
					case 1014:
						mailTemplate = MailTemplate.RTS_ALLIANCE_WAR_ROUND_WIN_REWARD;
						break;
					case 1015:
						mailTemplate = MailTemplate.RTS_ALLIANCE_WAR_ROUND_LOSE_REWARD;
						break;
					case 1016:
						mailTemplate = MailTemplate.RTS_ALLIANCE_WAR_ROUND_WAR_SCORE_REWARD;
						break;
					case 1017:
						mailTemplate = MailTemplate.RTS_ALLIANCE_WAR_SEASON_SCORE_RANK_REWARD;
						break;
					case 1018:
						mailTemplate = MailTemplate.RTS_ALLIANCE_WAR_SEASON_KILL_RANK_REWARD;
						break;
					case 1019:
						mailTemplate = MailTemplate.RTS_ALLIANCE_WAR_SEASON_WIN_TIMES_REWARD;
						break;
					case 1020:
						mailTemplate = MailTemplate.RTS_ALLIANCE_WAR_ROUND_KILL_RANK_REWARD;
						break;
					case 1021:
						mailTemplate = MailTemplate.RTS_ALLIANCE_WAR_ROUND_CURE_RANK_REWARD;
						break;
					// 1035 is missing between 1034 and 1036, so a stream carrying 1035 throws.
					case 1034:
						mailTemplate = MailTemplate.GM_SOLDIER_COMPENSATE;
						break;
					case 1036:
						mailTemplate = MailTemplate.COMMANDER_PASS_ACTIVITY_END_REWARD;
						break;
					case 1037:
						mailTemplate = MailTemplate.RTS_ALLIANCE_WAR_BOX_FREE_REWARD;
						break;
					// 9000 and 9001 sit between 1037 and 1038 in label order. They are the only
					// accepted numbers above 1630, so 1631 to 8999 and anything above 9001 throw.
					case 9000:
						mailTemplate = MailTemplate.OPERATE_EMAIL;
						break;
					case 9001:
						mailTemplate = MailTemplate.FACEBOOK_BIND_GTA_EMAIL;
						break;
					// 1039 has no label, so the next accepted number after 1038 is 1040.
					case 1038:
						mailTemplate = MailTemplate.LOGIN_PASSING_GAME_REWARD_EMAIL;
						break;
					case 1040:
						mailTemplate = MailTemplate.ICE_FESTIVAL_HOARD_RANK_AWARD_NOTIFY;
						break;
					case 1041:
						mailTemplate = MailTemplate.ICE_FESTIVAL_LOTTERY_EXPIRE_CONVERSION;
						break;
					case 1042:
						mailTemplate = MailTemplate.ICE_FESTIVAL_PLATFORM_SIGN;
						break;
					case 1043:
						mailTemplate = MailTemplate.ICE_FESTIVAL_PLATFORM_SIGN_ALLIANCE;
						break;
					case 1044:
						mailTemplate = MailTemplate.HERO_OLD_AWAKE_RESET_REWARD;
						break;
					// 1045 to 1058 are unlisted. 1059 starts a run that goes without gaps to 1079.
					case 1059:
						mailTemplate = MailTemplate.NORTHWAR_VIDEO_GUIDE_REWARD;
						break;
					case 1060:
						mailTemplate = MailTemplate.NORTHWAR_VIDEO_GUIDE_TOTAL_REWARD;
						break;
					case 1061:
						mailTemplate = MailTemplate.TWO_ANNIVERSARY_AWARD_LOGIN_NOTIFY;
						break;
					case 1062:
						mailTemplate = MailTemplate.TWO_ANNIVERSARY_AWARD_NOTIFY;
						break;
					case 1063:
						mailTemplate = MailTemplate.SVIP_EXPIRE_NOTIFY;
						break;
					case 1064:
						mailTemplate = MailTemplate.SVIP_BUY_NOTIFY;
						break;
					case 1065:
						mailTemplate = MailTemplate.RECALL_OLD_FRIEND_RETURN;
						break;
					case 1066:
						mailTemplate = MailTemplate.RECALL_GREET_REWARD;
						break;
					case 1067:
						mailTemplate = MailTemplate.SUMMON_CRYSTAL_MINE_SUCCESS;
						break;
					case 1068:
						mailTemplate = MailTemplate.ICE_FESTIVAL_TASK_EXPIRE_CONVERSION;
						break;
					case 1069:
						mailTemplate = MailTemplate.MULTI_WHEEL_LOTTERY_EXPIRE_CONVERSION;
						break;
					case 1070:
						mailTemplate = MailTemplate.GLORY_WAR_CAMP_RANK_REWARD;
						break;
					case 1071:
						mailTemplate = MailTemplate.GLORY_WAR_PLAYER_SCORE_RANK_REWARD;
						break;
					case 1072:
						mailTemplate = MailTemplate.GLORY_WAR_PLAYER_KILL_RANK_REWARD;
						break;
					case 1073:
						mailTemplate = MailTemplate.GLORY_WAR_PLAYER_WINNER_NOTIFY;
						break;
					case 1074:
						mailTemplate = MailTemplate.GLORY_WAR_ATTACK_BATTLE_SUCCESS;
						break;
					case 1075:
						mailTemplate = MailTemplate.GLORY_WAR_ATTACK_BATTLE_FAIL;
						break;
					case 1076:
						mailTemplate = MailTemplate.GLORY_WAR_DEFENSE_BATTLE_SUCCESS;
						break;
					case 1077:
						mailTemplate = MailTemplate.GLORY_WAR_DEFENSE_BATTLE_FAIL;
						break;
					case 1078:
						mailTemplate = MailTemplate.GLORY_WAR_PLAYER_ACTIVITY_TASK;
						break;
					case 1079:
						mailTemplate = MailTemplate.LIGHT_KING_ACTIVITY_REWARD;
						break;
					// 1080 is unlisted. 1081 to 1098 follow without gaps, for example 1088
					// NK_INVADE_KILL_NIGHT_KING.
					case 1081:
						mailTemplate = MailTemplate.WEEKLY_SPECIAL_CHARGE;
						break;
					case 1082:
						mailTemplate = MailTemplate.NK_INVADE_GENERAL_DAMAGE_RANK_REWARD;
						break;
					case 1083:
						mailTemplate = MailTemplate.NK_INVADE_PERSON_KILL_RANK_REWARD;
						break;
					case 1084:
						mailTemplate = MailTemplate.NK_INVADE_MATERIAL_RANK_REWARD;
						break;
					case 1085:
						mailTemplate = MailTemplate.NK_AREA_OCCUPY_CLEAR_SHIELD;
						break;
					case 1086:
						mailTemplate = MailTemplate.NK_AREA_OCCUPY_CASTLE_LOST;
						break;
					case 1087:
						mailTemplate = MailTemplate.NK_INVADE_NIGHT_KING_DAMAGE_RANK_REWARD;
						break;
					case 1088:
						mailTemplate = MailTemplate.NK_INVADE_KILL_NIGHT_KING;
						break;
					case 1089:
						mailTemplate = MailTemplate.NEW_WHITE_LOTTERY_EXPIRE_CONVERSION;
						break;
					case 1090:
						mailTemplate = MailTemplate.NEW_WHITE_HOARD_RANK_AWARD_NOTIFY;
						break;
					case 1091:
						mailTemplate = MailTemplate.RECALL_OLD_PLAYER_GREEN_AWARD;
						break;
					case 1092:
						mailTemplate = MailTemplate.ACTIVITY_TASK_REISSUE_REWARD;
						break;
					case 1093:
						mailTemplate = MailTemplate.NK_INVADE_PERSON_REWARD;
						break;
					case 1094:
						mailTemplate = MailTemplate.NEW_LIGHT_KING_AWARD;
						break;
					case 1095:
						mailTemplate = MailTemplate.GLORY_WAR_IMPEACH_SUCCESS;
						break;
					case 1096:
						mailTemplate = MailTemplate.GLORY_WAR_IMPEACH_FAIL;
						break;
					case 1097:
						mailTemplate = MailTemplate.GLORY_WAR_RETURN_SOLDIER;
						break;
					case 1098:
						mailTemplate = MailTemplate.GLORY_WAR_RETURN_COST;
						break;
					// 1099 throws. 1100 to 1106 map to RING_WAR_NORMAL_ members in the order
					// shown.
					case 1100:
						mailTemplate = MailTemplate.RING_WAR_NORMAL_REWARD;
						break;
					case 1101:
						mailTemplate = MailTemplate.RING_WAR_NORMAL_PLAYOFF_REWARD;
						break;
					case 1102:
						mailTemplate = MailTemplate.RING_WAR_NORMAL_DIAMOND_RANK_REWARD;
						break;
					case 1103:
						mailTemplate = MailTemplate.RING_WAR_NORMAL_WIN;
						break;
					case 1104:
						mailTemplate = MailTemplate.RING_WAR_NORMAL_FAIL;
						break;
					case 1105:
						mailTemplate = MailTemplate.RING_WAR_NORMAL_DIAMOND_CHAMPION_REWARD;
						break;
					case 1106:
						mailTemplate = MailTemplate.RING_WAR_NORMAL_SECOND_PLACE_REWARD;
						break;
					// 1107 is handled further down, after 1118. 1108 and 1109 have no label
					// anywhere.
					case 1110:
						mailTemplate = MailTemplate.WEEK_CARD_ACTIVE;
						break;
					case 1111:
						mailTemplate = MailTemplate.WEEK_CARD_END;
						break;
					case 1112:
						mailTemplate = MailTemplate.WEEK_CARD_DOWN;
						break;
					case 1113:
						mailTemplate = MailTemplate.MONTH_CARD_DOWN;
						break;
					case 1114:
						mailTemplate = MailTemplate.DIG_TREASURE_WAR_ATTACK_BATTLE_SUCCESS;
						break;
					case 1115:
						mailTemplate = MailTemplate.DIG_TREASURE_WAR_ATTACK_BATTLE_FAIL;
						break;
					case 1116:
						mailTemplate = MailTemplate.DIG_TREASURE_WAR_DEFENSE_BATTLE_SUCCESS;
						break;
					case 1117:
						mailTemplate = MailTemplate.DIG_TREASURE_WAR_DEFENSE_BATTLE_FAIL;
						break;
					case 1118:
						mailTemplate = MailTemplate.DIG_TREASURE_WAR_MINE_COLLECT;
						break;
					// This label is written after 1118 but is still matched by value, so 1107
					// gives GLORY_WAR_HOSPITAL_END_COMPENSATE.
					case 1107:
						mailTemplate = MailTemplate.GLORY_WAR_HOSPITAL_END_COMPENSATE;
						break;
					case 1119:
						mailTemplate = MailTemplate.DIG_TREASURE_OLDDATA_COMPENSATE;
						break;
					case 1120:
						mailTemplate = MailTemplate.MONSTER_NIAN_CAMP_BATTLE_WIN;
						break;
					case 1121:
						mailTemplate = MailTemplate.MONSTER_NIAN_CAMP_BATTLE_FAIL;
						break;
					case 1122:
						mailTemplate = MailTemplate.MONSTER_NIAN_CAMP_REMOVED;
						break;
					case 1123:
						mailTemplate = MailTemplate.MONSTER_NIAN_CAMP_ACTIVITY_DROP;
						break;
					case 1124:
						mailTemplate = MailTemplate.MONSTER_NIAN_BOSS_CANCEL_NOTIFY;
						break;
					case 1125:
						mailTemplate = MailTemplate.RECALL_PASS_REWARD_REISSUE;
						break;
					case 1126:
						mailTemplate = MailTemplate.ESSOS_WAR_CHAPTER_TASK_REWARD1;
						break;
					case 1127:
						mailTemplate = MailTemplate.ESSOS_WAR_CHAPTER_TASK_REWARD2;
						break;
					case 1128:
						mailTemplate = MailTemplate.ESSOS_WAR_ELITE_RANK_REWARD;
						break;
					case 1129:
						mailTemplate = MailTemplate.ESSOS_AUTO_GIVE_STAGE_REWARD;
						break;
					case 1130:
						mailTemplate = MailTemplate.RECALL_ACTIVITY_AWARD_REISSUE;
						break;
					case 1131:
						mailTemplate = MailTemplate.CASTLE_ATTACK_CANCEL_BY_NOT_FOUND_ENEMY;
						break;
					case 1132:
						mailTemplate = MailTemplate.ESSOS_WAR_END_GIVE_LETTER;
						break;
					case 1133:
						mailTemplate = MailTemplate.NEW_DIG_TREASURE_WAR_MINE_COLLECT;
						break;
					// 1134 to 1159 throw. 1160 to 1168 are contiguous.
					case 1160:
						mailTemplate = MailTemplate.NEW_RTS_BATTLE_EMAIL;
						break;
					case 1161:
						mailTemplate = MailTemplate.NEW_EIGHT_DAY_AUTO_REWARD;
						break;
					case 1162:
						mailTemplate = MailTemplate.NEW_DIGTREASURE_TASK_REWARD_REISSUE;
						break;
					case 1163:
						mailTemplate = MailTemplate.ARCHERY_LOTTERY_RECYCLE_ITEM;
						break;
					case 1164:
						mailTemplate = MailTemplate.ARCHERY_LOTTERY_RECYCLE_ACCUMULATE_REWARD;
						break;
					case 1165:
						mailTemplate = MailTemplate.NAVAL_WAR_ATTACK_LIGHTHOUSE_SUCCESS;
						break;
					case 1166:
						mailTemplate = MailTemplate.NAVAL_WAR_ATTACK_LIGHTHOUSE_FAIL;
						break;
					case 1167:
						mailTemplate = MailTemplate.NAVAL_WAR_ASSEMBLY_ATTACK_LIGHTHOUSE_SUCCESS;
						break;
					case 1168:
						mailTemplate = MailTemplate.NAVAL_WAR_ASSEMBLY_ATTACK_LIGHTHOUSE_FAIL;
						break;
					// 1169, 1171 and 1172 are unlisted, so between 1168 and 1173 only 1170
					// decodes.
					case 1170:
						mailTemplate = MailTemplate.NAVAL_EVALUATE_REWARD;
						break;
					case 1173:
						mailTemplate = MailTemplate.NAVAL_WAR_STAGE_TASK_ADDITION_REWARD;
						break;
					case 1174:
						mailTemplate = MailTemplate.NAVAL_WAR_STAGE_TASK_BASE_REWARD;
						break;
					case 1175:
						mailTemplate = MailTemplate.NEW_DIG_TREASURE_WAR_SUPER_MINE_RANK_REWARD;
						break;
					case 1176:
						mailTemplate = MailTemplate.WARRIOR_CAMP_BATTLE_WIN;
						break;
					case 1177:
						mailTemplate = MailTemplate.WARRIOR_CAMP_BATTLE_FAIL;
						break;
					case 1178:
						mailTemplate = MailTemplate.WARRIOR_CAMP_BATTLE_DROP;
						break;
					case 1179:
						mailTemplate = MailTemplate.LOST_PLACE_ADD_ADJUTANT;
						break;
					case 1180:
						mailTemplate = MailTemplate.LOST_PLACE_REMOVE_ADJUTANT;
						break;
					case 1181:
						mailTemplate = MailTemplate.LOST_PLACE_REMOVE_COMMANDER;
						break;
					case 1182:
						mailTemplate = MailTemplate.LOST_PLACE_WAR_CAMP_RANK_REWARD;
						break;
					case 1183:
						mailTemplate = MailTemplate.LOST_PLACE_WAR_PLAYER_KILL_RANK_REWARD;
						break;
					case 1184:
						mailTemplate = MailTemplate.LOST_PLACE_WAR_SEASON_START;
						break;
					case 1185:
						mailTemplate = MailTemplate.LOST_PLACE_WAR_MATCH_CAMP_SETTING_START;
						break;
					case 1186:
						mailTemplate = MailTemplate.LOST_PLACE_IMPEACH_START;
						break;
					case 1187:
						mailTemplate = MailTemplate.LOST_PLACE_IMPEACH_SUCCESS;
						break;
					case 1188:
						mailTemplate = MailTemplate.LOST_PLACE_IMPEACH_FAILED;
						break;
					case 1189:
						mailTemplate = MailTemplate.LOST_PLACE_DISTRIBUTION_CAR;
						break;
					case 1190:
						mailTemplate = MailTemplate.LOST_PLACE_APPLY_CAR_PASS;
						break;
					case 1191:
						mailTemplate = MailTemplate.LOST_PLACE_APPLY_CAR_REFUSE;
						break;
					case 1192:
						mailTemplate = MailTemplate.LOST_PLACE_DECLARE_WAR;
						break;
					case 1193:
						mailTemplate = MailTemplate.LOST_PLACE_BE_DECLARE_WAR;
						break;
					case 1194:
						mailTemplate = MailTemplate.LOST_PLACE_ATTACK_CITY_SUCCESSFUL;
						break;
					case 1195:
						mailTemplate = MailTemplate.LOST_PLACE_ATTACK_CITY_FAILED;
						break;
					case 1196:
						mailTemplate = MailTemplate.LOST_PLACE_DEFENCE_CITY_SUCCESSFUL;
						break;
					case 1197:
						mailTemplate = MailTemplate.LOST_PLACE_DEFENCE_CITY_FAILED;
						break;
					case 1198:
						mailTemplate = MailTemplate.LOST_PLACE_DECLARE_FAILED;
						break;
					case 1199:
						mailTemplate = MailTemplate.LOST_PLACE_BATTLE_EMAIL;
						break;
					case 1200:
						mailTemplate = MailTemplate.LOST_PLACE_WAR_CHAMPION;
						break;
					case 1201:
						mailTemplate = MailTemplate.NAVAL_CASTLE_ATTACK_SUCCESS;
						break;
					case 1202:
						mailTemplate = MailTemplate.NAVAL_CASTLE_ATTACK_FAIL;
						break;
					case 1203:
						mailTemplate = MailTemplate.NAVAL_CASTLE_ATTACK_ALL_FAIL;
						break;
					case 1204:
						mailTemplate = MailTemplate.NAVAL_CASTLE_DEFENSE_SUCCESS;
						break;
					case 1205:
						mailTemplate = MailTemplate.NAVAL_CASTLE_DEFENSE_FAIL;
						break;
					// 1206 and 1208 throw, while 1207 and 1209 to 1212 decode.
					case 1207:
						mailTemplate = MailTemplate.NEW_SPREAD_JOIN;
						break;
					case 1209:
						mailTemplate = MailTemplate.NEW_SPREAD_QUIT;
						break;
					case 1210:
						mailTemplate = MailTemplate.NEW_SPREAD_DAILY_TASK_AWARD;
						break;
					case 1211:
						mailTemplate = MailTemplate.NEW_SPREAD_CLOSE_AWARD;
						break;
					case 1212:
						mailTemplate = MailTemplate.ALLIANCE_WAR_TRAINING_CAMP_WIN;
						break;
					// 1213 is unlisted, so the training camp numbers go from 1212 straight to
					// 1214.
					case 1214:
						mailTemplate = MailTemplate.ALLIANCE_WAR_TRAINING_CAMP_SCORE;
						break;
					case 1215:
						mailTemplate = MailTemplate.ALLIANCE_WAR_TRAINING_CAMP_KILL;
						break;
					case 1216:
						mailTemplate = MailTemplate.ALLIANCE_WAR_TRAINING_CAMP_CURE;
						break;
					case 1217:
						mailTemplate = MailTemplate.RTS_ALLIANCE_WAR_TRAINING_CAMP_WIN;
						break;
					// 1218 is unlisted, so the RTS_ training camp numbers skip one number here
					// just as the others skip 1213.
					case 1219:
						mailTemplate = MailTemplate.RTS_ALLIANCE_WAR_TRAINING_CAMP_SCORE;
						break;
					case 1220:
						mailTemplate = MailTemplate.RTS_ALLIANCE_WAR_TRAINING_CAMP_KILL;
						break;
					case 1221:
						mailTemplate = MailTemplate.RTS_ALLIANCE_WAR_TRAINING_CAMP_CURE;
						break;
					case 1222:
						mailTemplate = MailTemplate.NEW_SPREAD_SELF_TASK_AUTO_AWARD;
						break;
					case 1223:
						mailTemplate = MailTemplate.ALLIANCE_WAR_REGULAR_PLAYER_KILL_SEASON_REWARD;
						break;
					case 1224:
						mailTemplate = MailTemplate.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_SEASON_REWARD;
						break;
					case 1225:
						mailTemplate = MailTemplate.RTS_WAR_PLAYER_KILL_SEASON_REWARD;
						break;
					case 1226:
						mailTemplate = MailTemplate.OVERLORD_WAR_BE_LORD_NEW;
						break;
					case 1227:
						mailTemplate = MailTemplate.ARMS_REVEL_CAMP_FIRST_PASS_REWARD;
						break;
					case 1228:
						mailTemplate = MailTemplate.ARMS_REVEL_CAMP_AUTOMATIC_CHALLENGE_VICTORY;
						break;
					case 1229:
						mailTemplate = MailTemplate.ARMS_REBEL_CAMP_ATTACK_SUCCESS;
						break;
					case 1230:
						mailTemplate = MailTemplate.ARMS_REBEL_CAMP_ATTACK_FAIL;
						break;
					case 1231:
						mailTemplate = MailTemplate.ARMS_REBEL_CAMP_DISAPPEAR;
						break;
					case 1232:
						mailTemplate = MailTemplate.ARMS_REBEL_CAMP_CANCEL_NOTIFY;
						break;
					case 1233:
						mailTemplate = MailTemplate.SPREAD_KNIGHT_RECRUIT_PRIMARY;
						break;
					case 1234:
						mailTemplate = MailTemplate.SPREAD_KNIGHT_GET_MASTER;
						break;
					// 1235 is unlisted, and so is 1240 before 1241.
					case 1236:
						mailTemplate = MailTemplate.SPREAD_KNIGHT_DISSOLVE_GUIDE_SUCCESS;
						break;
					case 1237:
						mailTemplate = MailTemplate.SPREAD_KNIGHT_WEEK_TASK_ASSET;
						break;
					case 1238:
						mailTemplate = MailTemplate.SPREAD_KNIGHT_ASSEMBLY_SUCCESS;
						break;
					case 1239:
						mailTemplate = MailTemplate.SPREAD_KNIGHT_ASSEMBLY_FAIL;
						break;
					case 1241:
						mailTemplate = MailTemplate.SPREAD_KNIGHT_LEVEL_UP_MASTER;
						break;
					case 1242:
						mailTemplate = MailTemplate.SPREAD_KNIGHT_LEVEL_UP_PRIMARY;
						break;
					case 1243:
						mailTemplate = MailTemplate.SPREAD_KNIGHT_FINISH_UP_MASTER;
						break;
					case 1244:
						mailTemplate = MailTemplate.SPREAD_KNIGHT_FINISH_UP_PRIMARY;
						break;
					case 1245:
						mailTemplate = MailTemplate.SPREAD_KNIGHT_DRAW_APPRENTICE_TASK;
						break;
					// 1246 to 1250 throw. 1251 to 1257 decode.
					case 1251:
						mailTemplate = MailTemplate.ALLIANCE_RESOURCE_EMAIL;
						break;
					case 1252:
						mailTemplate = MailTemplate.ALLIANCE_GUARD_SHIELD;
						break;
					case 1253:
						mailTemplate = MailTemplate.ALLIANCE_CAMP_BOSS_ATTACK_REWARD;
						break;
					case 1254:
						mailTemplate = MailTemplate.ALLIANCE_CAMP_BOSS_STAGE_REWARD;
						break;
					case 1255:
						mailTemplate = MailTemplate.ALLIANCE_CAMP_BOSS_BATTLE_WIN;
						break;
					case 1256:
						mailTemplate = MailTemplate.ALLIANCE_CAMP_BOSS_BATTLE_LOSE;
						break;
					case 1257:
						mailTemplate = MailTemplate.OVERLORD_WAR_PLAYER_KILL_SCORE_REWARD;
						break;
					// 1258 to 1299 throw. 1300 to 1406 decode without a gap.
					case 1300:
						mailTemplate = MailTemplate.COMMANDER_GRADE_RECYCLE_EQUIPMENT;
						break;
					case 1301:
						mailTemplate = MailTemplate.KVK_MIRACLE_CAMP_ATTACK_SUCCESS;
						break;
					case 1302:
						mailTemplate = MailTemplate.KVK_MIRACLE_CAMP_ATTACK_FAIL;
						break;
					case 1303:
						mailTemplate = MailTemplate.KVK_MIRACLE_CAMP_DISAPPEAR;
						break;
					case 1304:
						mailTemplate = MailTemplate.KVK_MIRACLE_SCORE_STAGE_REWARD;
						break;
					case 1305:
						mailTemplate = MailTemplate.REBEL_CRUSADE_ADD;
						break;
					case 1306:
						mailTemplate = MailTemplate.KILL_NK_TIME_RANK_REWARD;
						break;
					case 1307:
						mailTemplate = MailTemplate.DECLARE_NK_TIME;
						break;
					case 1308:
						mailTemplate = MailTemplate.REBEL_COIN_RETURN;
						break;
					case 1309:
						mailTemplate = MailTemplate.MORE_ALLIANCE_CREATE;
						break;
					case 1310:
						mailTemplate = MailTemplate.MORE_ALLIANCE_JOIN;
						break;
					case 1311:
						mailTemplate = MailTemplate.MORE_ALLIANCE_QUIT;
						break;
					case 1312:
						mailTemplate = MailTemplate.DRAGON_SPEED_UP_CARD_INITIATED_NEW;
						break;
					case 1313:
						mailTemplate = MailTemplate.DRAGON_YY_SPEED_UP_CARD_INITIATED_NEW;
						break;
					case 1314:
						mailTemplate = MailTemplate.LOST_PLACE_RESET_TASK_AUTO_RECEIVE_REWARD;
						break;
					case 1315:
						mailTemplate = MailTemplate.LOST_PLACE_FIELD_ARMY_BATTLE_EMAIL;
						break;
					case 1316:
						mailTemplate = MailTemplate.LOST_PLACE_FIELD_DUNGEON_BOSS_HURT_EMAIL;
						break;
					case 1317:
						mailTemplate = MailTemplate.LOST_PLACE_FIELD_DUNGEON_BOSS_BE_HURT_EMAIL;
						break;
					case 1318:
						mailTemplate = MailTemplate.LOST_PLACE_FIELD_DUNGEON_BOSS_CURE_EMAIL;
						break;
					case 1319:
						mailTemplate = MailTemplate.LOST_PLACE_FIELD_DUNGEON_DECLARE;
						break;
					case 1320:
						mailTemplate = MailTemplate.LOST_PLACE_FIELD_DUNGEON_WAR;
						break;
					case 1321:
						mailTemplate = MailTemplate.LOST_PLACE_FIELD_DUNGEON_BOSS_TASK_REWARD;
						break;
					case 1322:
						mailTemplate = MailTemplate.LOST_PLACE_FIELD_DUNGEON_BOSS_TASK_JOIN_REWARD;
						break;
					case 1323:
						mailTemplate = MailTemplate.LOST_PLACE_FIELD_DUNGEON_BOSS_TASK_LIMIT_TIME_KILL_REWARD;
						break;
					case 1324:
						mailTemplate = MailTemplate.AVA_WAR_PREPARE_ACTIVITY_REWARD;
						break;
					case 1325:
						mailTemplate = MailTemplate.CROSS_WAR_BYE_LOTTERY_REWARD;
						break;
					case 1326:
						mailTemplate = MailTemplate.ALLIANCE_WAR_DONATE_RANK_REWARD;
						break;
					case 1327:
						mailTemplate = MailTemplate.ALLIANCE_SECRET_KILL_REWARD;
						break;
					case 1328:
						mailTemplate = MailTemplate.ALLIANCE_SECRET_KILL_RANK;
						break;
					case 1329:
						mailTemplate = MailTemplate.ALLIANCE_SECRET_HEAL_RANK;
						break;
					case 1330:
						mailTemplate = MailTemplate.ALLIANCE_SECRET_HURT_RANK;
						break;
					case 1331:
						mailTemplate = MailTemplate.ALLIANCE_SECRET_KILL_RANK_REWARD;
						break;
					case 1332:
						mailTemplate = MailTemplate.ALLIANCE_SECRET_HEAL_RANK_REWARD;
						break;
					case 1333:
						mailTemplate = MailTemplate.ALLIANCE_SECRET_FIELD_ARMY_BATTLE_EMAIL;
						break;
					case 1334:
						mailTemplate = MailTemplate.ACTIVITY_OLD_PLAYER_RANK_REWARD;
						break;
					case 1335:
						mailTemplate = MailTemplate.ACTIVITY_OLD_PLAYER_UNION_RANK_REWARD;
						break;
					case 1336:
						mailTemplate = MailTemplate.NK_INVADE_WORLD_HARM_PERSON_REWARD;
						break;
					case 1337:
						mailTemplate = MailTemplate.NK_INVADE_WORLD_KILL_PERSON_REWARD;
						break;
					case 1338:
						mailTemplate = MailTemplate.GLORY_WAR_PROGRESS_AUTO_REWARD;
						break;
					case 1339:
						mailTemplate = MailTemplate.GLORY_ARENA_PREPARE_ACTIVITY_REWARD;
						break;
					case 1340:
						mailTemplate = MailTemplate.ALLIANCE_SECRET_ENDLESS_MODE_RANK_MONTHLY_SETTLEMENT;
						break;
					case 1341:
						mailTemplate = MailTemplate.ALLIANCE_SECRET_ENDLESS_MODE_KILL_REWARD;
						break;
					case 1342:
						mailTemplate = MailTemplate.ALLIANCE_SECRET_ENDLESS_MODE_RECORD_BREAKING;
						break;
					case 1343:
						mailTemplate = MailTemplate.LOST_PLACE_WAR_PROGRESS_AUTO_REWARD;
						break;
					case 1344:
						mailTemplate = MailTemplate.ALLIANCE_SECRET_ENDLESS_MODE_KILL_RANK;
						break;
					case 1345:
						mailTemplate = MailTemplate.ALLIANCE_SECRET_ENDLESS_MODE_HEAL_RANK;
						break;
					case 1346:
						mailTemplate = MailTemplate.ALLIANCE_SECRET_ENDLESS_MODE_HURT_RANK;
						break;
					case 1347:
						mailTemplate = MailTemplate.ALLIANCE_SECRET_ENDLESS_MODE_KILL_RANK_REWARD;
						break;
					case 1348:
						mailTemplate = MailTemplate.ALLIANCE_SECRET_ENDLESS_MODE_HEAL_RANK_REWARD;
						break;
					case 1349:
						mailTemplate = MailTemplate.ALIEN_DRAGON_ACTIVITY_PLAYER_RANK;
						break;
					case 1350:
						mailTemplate = MailTemplate.ALIEN_DRAGON_ACTIVITY_ALLIANCE_RANK;
						break;
					case 1351:
						mailTemplate = MailTemplate.LORD_SVIP_REWARD;
						break;
					case 1352:
						mailTemplate = MailTemplate.FISHING_SCORE_RANK_REWARD;
						break;
					case 1353:
						mailTemplate = MailTemplate.FISHING_FISH_WEIGHT_REWARD;
						break;
					case 1354:
						mailTemplate = MailTemplate.FISHING_ALL_SCORE_RANK;
						break;
					case 1355:
						mailTemplate = MailTemplate.FISHING_ALL_FISH_WEIGHT_RANK;
						break;
					case 1356:
						mailTemplate = MailTemplate.GLORY_ARENA_MATCH_BYE_REWARD;
						break;
					case 1357:
						mailTemplate = MailTemplate.GLORY_ARENA_WAR_RESULT_BIG;
						break;
					case 1358:
						mailTemplate = MailTemplate.GLORY_ARENA_WA_RESULT_SMALL;
						break;
					case 1359:
						mailTemplate = MailTemplate.GLORY_ARENA_KILL_RANK_REWARD;
						break;
					case 1360:
						mailTemplate = MailTemplate.GLORY_ARENA_HEAL_RANK_REWARD;
						break;
					case 1361:
						mailTemplate = MailTemplate.GLORY_ARENA_PLAYER_SCORE_LEVEL_UP;
						break;
					case 1362:
						mailTemplate = MailTemplate.GLORY_ARENA_NEUTRAL_BUILDING_ATTACK_WIN;
						break;
					case 1363:
						mailTemplate = MailTemplate.GLORY_ARENA_NEUTRAL_BUILDING_ATTACK_FAIL;
						break;
					case 1364:
						mailTemplate = MailTemplate.GLORY_ARENA_PVP_ATTACK_WIN;
						break;
					case 1365:
						mailTemplate = MailTemplate.GLORY_ARENA_PVP_ATTACK_FAIL;
						break;
					case 1366:
						mailTemplate = MailTemplate.GLORY_ARENA_PVP_DEFENSE_WIN;
						break;
					case 1367:
						mailTemplate = MailTemplate.GLORY_ARENA_PVP_DEFENSE_FAIL;
						break;
					case 1368:
						mailTemplate = MailTemplate.GLORY_ARENA_BUILDING_ATTACK_WIN;
						break;
					case 1369:
						mailTemplate = MailTemplate.GLORY_ARENA_BUILDING_ATTACK_FAIL;
						break;
					case 1370:
						mailTemplate = MailTemplate.GLORY_ARENA_BUILDING_DEFENSE_WIN;
						break;
					case 1371:
						mailTemplate = MailTemplate.GLORY_ARENA_BUILDING_DEFENSE_FAIL;
						break;
					case 1372:
						mailTemplate = MailTemplate.GLORY_ARENA_DEFENSE_BUILDING_WIN;
						break;
					case 1373:
						mailTemplate = MailTemplate.GLORY_ARENA_DEFENSE_BUILDING_FAIL;
						break;
					case 1374:
						mailTemplate = MailTemplate.GLORY_ARENA_BATTLE_SHOP_BACK_RES;
						break;
					case 1375:
						mailTemplate = MailTemplate.GLORY_ARENA_SEASON_SETTLE_GLOBAL_RANK_REWARD;
						break;
					case 1376:
						mailTemplate = MailTemplate.GLORY_ARENA_SEASON_END_TITLE_REWARD;
						break;
					case 1377:
						mailTemplate = MailTemplate.NEW_RULE_PLAY_OFFS_ROUND_WIN;
						break;
					case 1378:
						mailTemplate = MailTemplate.NEW_RULE_PLAY_OFFS_ROUND_LOSE;
						break;
					case 1379:
						mailTemplate = MailTemplate.NEW_RULE_PLAY_OFFS_ROUND_JOIN_WIN;
						break;
					case 1380:
						mailTemplate = MailTemplate.NEW_RULE_PLAY_OFFS_ROUND_JOIN_LOSE;
						break;
					case 1381:
						mailTemplate = MailTemplate.NEW_YEAR_BANK_REISSUE_REWARDS;
						break;
					case 1382:
						mailTemplate = MailTemplate.GLORY_ARENA_NOT_SET_CASTLE_BATTLE_RESULT;
						break;
					case 1383:
						mailTemplate = MailTemplate.NEW_RULE_PLAY_OFFS_ROUND_NOT_JOIN_WIN;
						break;
					case 1384:
						mailTemplate = MailTemplate.NEW_RULE_PLAY_OFFS_ROUND_NOT_JOIN_LOSE;
						break;
					case 1385:
						mailTemplate = MailTemplate.PVP_ALLIANCE_LEADER_REWARD;
						break;
					case 1386:
						mailTemplate = MailTemplate.PVP_ALLIANCE_OFFICER_REWARD;
						break;
					case 1387:
						mailTemplate = MailTemplate.PVP_ALLIANCE_MEMBER_REWARD;
						break;
					case 1388:
						mailTemplate = MailTemplate.PVP_MIRACLE_OCCUPY_REWARD;
						break;
					case 1389:
						mailTemplate = MailTemplate.PVP_RETURN_OLD_WORLD;
						break;
					case 1390:
						mailTemplate = MailTemplate.ONE_YUAN_WIN_REWARD;
						break;
					case 1391:
						mailTemplate = MailTemplate.ONE_YUAN_ITEM_END;
						break;
					case 1392:
						mailTemplate = MailTemplate.ALLIANCE_WAR_WATCH_DONATE_GIFT_RANK_REWARD;
						break;
					case 1393:
						mailTemplate = MailTemplate.WILDING_ATTACK_SEASON_REISSUE_POINT_REWARD;
						break;
					case 1394:
						mailTemplate = MailTemplate.WILDING_ATTACK_LEAVE_ALLIANCE_REISSUE_REWARD;
						break;
					case 1395:
						mailTemplate = MailTemplate.WILDING_ATTACK_SEASON_POINT_RANK_REWARD;
						break;
					case 1396:
						mailTemplate = MailTemplate.WILDING_ATTACK_DEFENSE_WIN;
						break;
					case 1397:
						mailTemplate = MailTemplate.WILDING_ATTACK_DEFENSE_LOST;
						break;
					case 1398:
						mailTemplate = MailTemplate.WILDING_ATTACK_END_NOTIFY;
						break;
					case 1399:
						mailTemplate = MailTemplate.WILDING_ATTACK_REINFORCE_SUCCESS;
						break;
					case 1400:
						mailTemplate = MailTemplate.WILDING_ATTACK_REINFORCE_FAIL;
						break;
					case 1401:
						mailTemplate = MailTemplate.WILDING_ATTACK_GARRISON_DEFENSE_SUCCESS;
						break;
					case 1402:
						mailTemplate = MailTemplate.WILDING_ATTACK_GARRISON_DEFENSE_FAIL;
						break;
					case 1403:
						mailTemplate = MailTemplate.WILDING_ATTACK_GARRISON_DEFENSE_ALL_FAIL;
						break;
					case 1404:
						mailTemplate = MailTemplate.ACTIVITY_OLD_PLAYER_RANK_INFO;
						break;
					case 1405:
						mailTemplate = MailTemplate.ACTIVITY_OLD_PLAYER_UNION_RANK_INFO;
						break;
					case 1406:
						mailTemplate = MailTemplate.GLORY_ARENA_SEASON_END_CLEAR_COIN;
						break;
					// 1407 to 1409 throw. 1410 to 1429 decode.
					case 1410:
						mailTemplate = MailTemplate.NEW_FUND_ACTIVITY_REWARD;
						break;
					case 1411:
						mailTemplate = MailTemplate.EVERYDAY_CHALLENGE_RANK_REWARD;
						break;
					case 1412:
						mailTemplate = MailTemplate.EVERYDAY_CHALLENGE_TODAY_GOAL_REWARD_REISSUE;
						break;
					case 1413:
						mailTemplate = MailTemplate.EVERYDAY_CHALLENGE_BOX_REWARD_REISSUE;
						break;
					case 1414:
						mailTemplate = MailTemplate.RTS_PLAY_OFFS_START_NOTICE_1;
						break;
					case 1415:
						mailTemplate = MailTemplate.RTS_PLAY_OFFS_START_NOTICE_2;
						break;
					case 1416:
						mailTemplate = MailTemplate.RTS_PLAY_OFFS_OUT_NOTICE;
						break;
					case 1417:
						mailTemplate = MailTemplate.RTS_PLAY_OFFS_ROUND_SCORE_REWARD_NOTICE;
						break;
					case 1418:
						mailTemplate = MailTemplate.RTS_PLAY_OFFS_RANK_REWARD_NOTICE;
						break;
					case 1419:
						mailTemplate = MailTemplate.RTS_PLAY_OFFS_CHAMPION_REWARD;
						break;
					case 1420:
						mailTemplate = MailTemplate.RTS_PLAYOFFS_MEMBER_LOCK;
						break;
					case 1421:
						mailTemplate = MailTemplate.RTS_PLAY_OFFS_GUESS_REWARD;
						break;
					case 1422:
						mailTemplate = MailTemplate.RTS_PLAY_OFFS_LEADER_REWARD;
						break;
					case 1423:
						mailTemplate = MailTemplate.RTS_PLAY_OFFS_UP_GRADE;
						break;
					case 1424:
						mailTemplate = MailTemplate.RTS_PLAY_OFFS_DOWN_GRADE;
						break;
					case 1425:
						mailTemplate = MailTemplate.RTS_PLAY_OFFS_ROUND_WIN;
						break;
					case 1426:
						mailTemplate = MailTemplate.RTS_PLAY_OFFS_ROUND_LOSE;
						break;
					case 1427:
						mailTemplate = MailTemplate.RTS_PLAY_OFFS_ROUND_NOT_JOIN_WIN;
						break;
					case 1428:
						mailTemplate = MailTemplate.RTS_PLAY_OFFS_ROUND_NOT_JOIN_LOSE;
						break;
					case 1429:
						mailTemplate = MailTemplate.RTS_WAR_PLAYOFFS_PLAYER_KILL_SEASON_REWARD;
						break;
					// 1430 throws. 1431 to 1537 decode without a gap.
					case 1431:
						mailTemplate = MailTemplate.SPECIAL_FIREWORK_SCORE_REWARD;
						break;
					case 1432:
						mailTemplate = MailTemplate.SPECIAL_FIREWORK_RANK_REWARD;
						break;
					case 1433:
						mailTemplate = MailTemplate.SPECIAL_FIREWORK_HUISHOU_REWARD;
						break;
					case 1434:
						mailTemplate = MailTemplate.BOUNTY_ACTIVITY_END_REWARD;
						break;
					case 1435:
						mailTemplate = MailTemplate.PERSONAL_CARRIAGE_PLUNDER_BATTLE_WIN;
						break;
					case 1436:
						mailTemplate = MailTemplate.PERSONAL_CARRIAGE_PLUNDER_BATTLE_LOSE;
						break;
					case 1437:
						mailTemplate = MailTemplate.PERSONAL_CARRIAGE_GUARD_BATTLE_WIN;
						break;
					case 1438:
						mailTemplate = MailTemplate.PERSONAL_CARRIAGE_GUARD_BATTLE_LOSE;
						break;
					case 1439:
						mailTemplate = MailTemplate.ALLIANCE_CARAVAN_PLUNDER_BATTLE_WIN;
						break;
					case 1440:
						mailTemplate = MailTemplate.ALLIANCE_CARAVAN__PLUNDER_BATTLE_LOSE;
						break;
					case 1441:
						mailTemplate = MailTemplate.ALLIANCE_CARAVAN__GUARD_BATTLE_WIN;
						break;
					case 1442:
						mailTemplate = MailTemplate.ALLIANCE_CARAVAN__GUARD_BATTLE_LOSE;
						break;
					case 1443:
						mailTemplate = MailTemplate.TRADE_CARRIAGE_NOT_RECEIVING_REWARDS;
						break;
					case 1444:
						mailTemplate = MailTemplate.REWARD_DISTRIBUTION_FOR_TRADE_CARRIAGES;
						break;
					case 1445:
						mailTemplate = MailTemplate.TRADE_CARRIAGE_JOINING_CARAVAN;
						break;
					case 1446:
						mailTemplate = MailTemplate.BECOMING_A_CARAVAN_GUARD;
						break;
					case 1447:
						mailTemplate = MailTemplate.THE_CARAVAN_WAS_ATTACKED;
						break;
					case 1448:
						mailTemplate = MailTemplate.THE_CARAVAN_IS_ABOUT_TO_DEPART;
						break;
					case 1449:
						mailTemplate = MailTemplate.THE_CARAVAN_HAS_ARRIVED;
						break;
					case 1450:
						mailTemplate = MailTemplate.REWARDS_ISSUED_AFTER_THE_MIGRATION_OF_CARRIAGE_TRADE;
						break;
					case 1451:
						mailTemplate = MailTemplate.CASTLE_SKIN_SKILL_DRAGON_CAMP;
						break;
					case 1452:
						mailTemplate = MailTemplate.ALLIANCE_SECRET_ENDURANCE_RANK;
						break;
					case 1453:
						mailTemplate = MailTemplate.ALLIANCE_SECRET_ENDURANCE_RANK_REWARD;
						break;
					case 1454:
						mailTemplate = MailTemplate.ALLIANCE_SECRET_ENDLESS_MODE_ENDURANCE_RANK;
						break;
					case 1455:
						mailTemplate = MailTemplate.ALLIANCE_SECRET_ENDLESS_MODE_ENDURANCE_RANK_REWARD;
						break;
					case 1456:
						mailTemplate = MailTemplate.PRECIOUS_DEPOSITS_FIND_REWARD;
						break;
					case 1457:
						mailTemplate = MailTemplate.PRECIOUS_DEPOSITS_EXCAVATE_REWARD;
						break;
					case 1458:
						mailTemplate = MailTemplate.LOST_PLACE_WAR_PLAYER_CORE_RANK_REWARD;
						break;
					case 1459:
						mailTemplate = MailTemplate.PLAYER_RECRUIT_LOGIN_NOTIFY;
						break;
					case 1460:
						mailTemplate = MailTemplate.BLACK_FRIDAY_ITEM_BACK_NOTICE;
						break;
					case 1461:
						mailTemplate = MailTemplate.GLORY_WAR_CAMP_PLAYER_SCORE_RANK_REWARD;
						break;
					case 1462:
						mailTemplate = MailTemplate.GLORY_WAR_CAMP_PLAYER_KILL_RANK_REWARD;
						break;
					case 1463:
						mailTemplate = MailTemplate.ACROSS_NORTH_ITEM_BACK_NOTICE;
						break;
					case 1464:
						mailTemplate = MailTemplate.ACROSS_NORTH_TODAY_REWARD;
						break;
					case 1465:
						mailTemplate = MailTemplate.ACROSS_NORTH_TOTAL_REWARD;
						break;
					case 1466:
						mailTemplate = MailTemplate.ADVISER_EXPLORE_RPG_WIN;
						break;
					case 1467:
						mailTemplate = MailTemplate.ADVISER_EXPLORE_RPG_FAILED;
						break;
					case 1468:
						mailTemplate = MailTemplate.ADVISER_EXPLORE_SLG_WIN;
						break;
					case 1469:
						mailTemplate = MailTemplate.ADVISER_EXPLORE_SLG_FAILED;
						break;
					case 1470:
						mailTemplate = MailTemplate.RUIN_GUARD_WAR_RANK_REWARD_KILL;
						break;
					case 1471:
						mailTemplate = MailTemplate.RUIN_GUARD_WAR_RANK_REWARD_CURE;
						break;
					case 1472:
						mailTemplate = MailTemplate.RUIN_GUARD_WAR_RANK_REWARD_SCORE;
						break;
					case 1473:
						mailTemplate = MailTemplate.RUIN_GUARD_WAR_UNITED_REWARD;
						break;
					case 1474:
						mailTemplate = MailTemplate.RUIN_GUARD_WAR_DESOLATE_REWARD;
						break;
					case 1475:
						mailTemplate = MailTemplate.RUIN_GUARD_WAR_ENTER_REWARD;
						break;
					case 1476:
						mailTemplate = MailTemplate.GLORY_WAR_DECLARE_ARMY;
						break;
					case 1477:
						mailTemplate = MailTemplate.GLORY_WAR_ARMY_DECLARE;
						break;
					case 1478:
						mailTemplate = MailTemplate.RESURRECTION_ALTAR_CARD_START;
						break;
					case 1479:
						mailTemplate = MailTemplate.RESURRECTION_ALTAR_CARD_END;
						break;
					case 1480:
						mailTemplate = MailTemplate.RTS_WORLD_IDOL_REWARD;
						break;
					case 1481:
						mailTemplate = MailTemplate.SEVEN_GOD_OFFER_ITEM_RECYCLING;
						break;
					case 1482:
						mailTemplate = MailTemplate.SEVEN_GOD_TASK_REWARD_REISSUE;
						break;
					case 1483:
						mailTemplate = MailTemplate.SEVEN_GOD_CAMP_ATTACK_SUCCESS;
						break;
					case 1484:
						mailTemplate = MailTemplate.SEVEN_GOD_CAMP_ATTACK_FAIL;
						break;
					case 1485:
						mailTemplate = MailTemplate.MIRACLE_WILD_MAN_ATTACK_SUCCESS;
						break;
					case 1486:
						mailTemplate = MailTemplate.MIRACLE_WILD_MAN_ATTACK_FAILED;
						break;
					case 1487:
						mailTemplate = MailTemplate.MIRACLE_WILD_MAN_ATTACK_DISAPPEAR;
						break;
					case 1488:
						mailTemplate = MailTemplate.BOUNTY_EVENT_CAMP_ATTACK_SUCCESS;
						break;
					case 1489:
						mailTemplate = MailTemplate.BOUNTY_EVENT_CAMP_ATTACK_FAIL;
						break;
					case 1490:
						mailTemplate = MailTemplate.LOST_PLACE_DIVIDE_CURRENCY;
						break;
					case 1491:
						mailTemplate = MailTemplate.DOUBLE_DRAGON_SHOP_ITEM_RECYCLING;
						break;
					case 1492:
						mailTemplate = MailTemplate.BOUNTY_EVENT_CAMP_SLG_SUCCESS;
						break;
					case 1493:
						mailTemplate = MailTemplate.BOUNTY_EVENT_CAMP_SLG_FAIL;
						break;
					case 1494:
						mailTemplate = MailTemplate.KINGDOM_CHALLENGE_COLLECT;
						break;
					case 1495:
						mailTemplate = MailTemplate.KINGDOM_CHALLENGE_KILL_MOB;
						break;
					case 1496:
						mailTemplate = MailTemplate.KINGDOM_CHALLENGE_KILL_MOB_FALSE;
						break;
					case 1497:
						mailTemplate = MailTemplate.KINGDOM_CHALLENGE_FIGHT_CREATURE_FAIL;
						break;
					case 1498:
						mailTemplate = MailTemplate.KINGDOM_CHALLENGE_REBEL_CANCEL;
						break;
					case 1499:
						mailTemplate = MailTemplate.KINGDOM_CHALLENGE_REBEL_ATTACK_SUCCESS;
						break;
					case 1500:
						mailTemplate = MailTemplate.KINGDOM_CHALLENGE_REBEL_ATTACK_FAILED;
						break;
					case 1501:
						mailTemplate = MailTemplate.KINGDOM_CHALLENGE_REBEL_CAMP_WIN;
						break;
					case 1502:
						mailTemplate = MailTemplate.KINGDOM_CHALLENGE_REBEL_CAMP_FAILED;
						break;
					case 1503:
						mailTemplate = MailTemplate.KINGDOM_CHALLENGE_REBEL_CAMP_CANCEL;
						break;
					case 1504:
						mailTemplate = MailTemplate.KINGDOM_CHALLENGE_ITEM_RECYCLING;
						break;
					case 1505:
						mailTemplate = MailTemplate.LUCKY_LOTTERY_REWARD_RECYCLING;
						break;
					case 1506:
						mailTemplate = MailTemplate.RUIN_GUARD_START;
						break;
					case 1507:
						mailTemplate = MailTemplate.RUIN_GUARD_MATCH;
						break;
					case 1508:
						mailTemplate = MailTemplate.SCORE_SHOP_BUY_NEW;
						break;
					case 1509:
						mailTemplate = MailTemplate.DRAGON_AVATAR_ITEM_RECYCLE;
						break;
					case 1510:
						mailTemplate = MailTemplate.LOST_PLACE_KICK_CAMP;
						break;
					case 1511:
						mailTemplate = MailTemplate.ALLIANCE_SECRET_GIFT_REWARD;
						break;
					case 1512:
						mailTemplate = MailTemplate.ALLIANCE_SECRET_BE_HURT_RANK_REWARD;
						break;
					case 1513:
						mailTemplate = MailTemplate.ALLIANCE_SECRET_ENDLESS_MODE_BE_HURT_RANK_REWARD;
						break;
					case 1514:
						mailTemplate = MailTemplate.LOST_PLACE_RANK_PLAYER_KILL_BY_CAMP_REWARD;
						break;
					case 1515:
						mailTemplate = MailTemplate.LOST_PLACE_RANK_PLAYER_CURE_BY_CAMP_REWARD;
						break;
					case 1516:
						mailTemplate = MailTemplate.LOST_PLACE_RANK_PLAYER_CONTRIBUTE_BY_CAMP_REWARD;
						break;
					case 1517:
						mailTemplate = MailTemplate.DRAGON_CAMP_1_BATTLE_WIN;
						break;
					case 1518:
						mailTemplate = MailTemplate.DRAGON_CAMP_1_BATTLE_FAIL;
						break;
					case 1519:
						mailTemplate = MailTemplate.DRAGON_CAMP_1_ACTIVITY_DROP;
						break;
					case 1520:
						mailTemplate = MailTemplate.CHANGE_NAME_ACTIVITY_AUTO_RECEIVE_REWARD;
						break;
					case 1521:
						mailTemplate = MailTemplate.DRAGON_BOSS_1_CANCEL_NOTIFY;
						break;
					case 1522:
						mailTemplate = MailTemplate.PRISON_TIP;
						break;
					case 1523:
						mailTemplate = MailTemplate.PRISON_COMPENSATION;
						break;
					case 1524:
						mailTemplate = MailTemplate.GLORY_ARENA_WAR_SPECIAL_RESULT;
						break;
					case 1525:
						mailTemplate = MailTemplate.ALLIANCE_WAR_ROUND_VICTORY_REWARD_NEW;
						break;
					case 1526:
						mailTemplate = MailTemplate.ALLIANCE_WAR_ROUND_LOST_REWARD_NEW;
						break;
					case 1527:
						mailTemplate = MailTemplate.ALLIANCE_WAR_ROUND_SCORE_REWARD_NEW;
						break;
					case 1528:
						mailTemplate = MailTemplate.ALLIANCE_WAR_SEASON_WINS_REWARD_NEW;
						break;
					case 1529:
						mailTemplate = MailTemplate.ALLIANCE_WAR_ROUND_KILL_REWARD_NEW;
						break;
					case 1530:
						mailTemplate = MailTemplate.ALLIANCE_WAR_ROUND_HEAL_REWARD_NEW;
						break;
					case 1531:
						mailTemplate = MailTemplate.ALLIANCE_INCENTIVE_REWARD;
						break;
					case 1532:
						mailTemplate = MailTemplate.XUNLEI_CHANNEL_BIND_REWARD;
						break;
					case 1533:
						mailTemplate = MailTemplate.GAME_STACKING_CHALLENGE_SETTLE;
						break;
					case 1534:
						mailTemplate = MailTemplate.GAME_STACKING_SEASON_SETTLE;
						break;
					case 1535:
						mailTemplate = MailTemplate.GAME_STACKING_DAILY_RANK_REWARD;
						break;
					case 1536:
						mailTemplate = MailTemplate.GAME_STACKING_SEASON_RANK_REWARD;
						break;
					case 1537:
						mailTemplate = MailTemplate.GAME_STACKING_DAILY_TASK_REWARD;
						break;
					// 1538 and 1539 throw. 1540 to 1546 map to the RTS_ members ending in _NEW.
					case 1540:
						mailTemplate = MailTemplate.RTS_ALLIANCE_WAR_ROUND_WIN_REWARD_NEW;
						break;
					case 1541:
						mailTemplate = MailTemplate.RTS_ALLIANCE_WAR_ROUND_LOSE_REWARD_NEW;
						break;
					case 1542:
						mailTemplate = MailTemplate.RTS_ALLIANCE_WAR_ROUND_WAR_SCORE_REWARD_NEW;
						break;
					case 1543:
						mailTemplate = MailTemplate.RTS_ALLIANCE_WAR_SEASON_WIN_TIMES_REWARD_NEW;
						break;
					case 1544:
						mailTemplate = MailTemplate.RTS_ALLIANCE_WAR_ROUND_KILL_RANK_REWARD_NEW;
						break;
					case 1545:
						mailTemplate = MailTemplate.RTS_ALLIANCE_WAR_ROUND_CURE_RANK_REWARD_NEW;
						break;
					case 1546:
						mailTemplate = MailTemplate.GLORY_WAR_CAMP_PLAYER_CURE_RANK_REWARD;
						break;
					// 1547 throws. 1548 to 1582 decode.
					case 1548:
						mailTemplate = MailTemplate.CANCEL_CARAVAN_GUARD_APPOINTMENT;
						break;
					case 1549:
						mailTemplate = MailTemplate.CARAVAN_WAITING_DEPARTURE_AFTER_CANCEL;
						break;
					case 1550:
						mailTemplate = MailTemplate.TRADE_CARRIAGE_JOINING_CARAVAN_V2;
						break;
					case 1551:
						mailTemplate = MailTemplate.ICE_FIRE_BATTLE_MAIN_STEP_REWARD;
						break;
					case 1552:
						mailTemplate = MailTemplate.ICE_FIRE_BATTLE_STEP_REWARD;
						break;
					case 1553:
						mailTemplate = MailTemplate.ICE_FIRE_BATTLE_TOTAL_RANK_REWARD;
						break;
					case 1554:
						mailTemplate = MailTemplate.ICE_FIRE_BATTLE_WORLD_RANK_REWARD;
						break;
					case 1555:
						mailTemplate = MailTemplate.GLORY_ARENA_WAR_RESULT_BIG_NEW;
						break;
					case 1556:
						mailTemplate = MailTemplate.GLORY_ARENA_WA_RESULT_SMALL_NEW;
						break;
					case 1557:
						mailTemplate = MailTemplate.FULL_CART_DAILY_RANK_REWARD;
						break;
					case 1558:
						mailTemplate = MailTemplate.FULL_CART_SEASON_RANK_REWARD;
						break;
					case 1559:
						mailTemplate = MailTemplate.FULL_CART_DAILY_TASK_REWARD;
						break;
					case 1560:
						mailTemplate = MailTemplate.FULL_CART_SEASON_SETTLE;
						break;
					case 1561:
						mailTemplate = MailTemplate.ANNIVERSARY_MALL_RECYCLE;
						break;
					case 1562:
						mailTemplate = MailTemplate.ADVISER_PASS_AUTO_REWARD;
						break;
					case 1563:
						mailTemplate = MailTemplate.WEAPON_OVERFLOW_GIVE;
						break;
					case 1564:
						mailTemplate = MailTemplate.SIENCE_GAMBLE_SETTLE;
						break;
					case 1565:
						mailTemplate = MailTemplate.SIENCE_GAMBLE_RANK_REWARD;
						break;
					case 1566:
						mailTemplate = MailTemplate.ICE_FESTIVAL_PASS_SETTLE;
						break;
					case 1567:
						mailTemplate = MailTemplate.ICE_FESTIVAL_RECHARGE_SETTLE;
						break;
					case 1568:
						mailTemplate = MailTemplate.RUIN_GUARD_STAGE_REWARD;
						break;
					case 1569:
						mailTemplate = MailTemplate.SUMMON_CRYSTAL_MINE_PLUS_SUCCESS;
						break;
					case 1570:
						mailTemplate = MailTemplate.TREASURE_AUCTION_SOLD_TO_SELLER;
						break;
					case 1571:
						mailTemplate = MailTemplate.TREASURE_AUCTION_OUTBID;
						break;
					case 1572:
						mailTemplate = MailTemplate.BIRTHDAY_FREE_REWARD;
						break;
					case 1573:
						mailTemplate = MailTemplate.BIRTHDAY_BUY_REWARD;
						break;
					case 1574:
						mailTemplate = MailTemplate.HORSE_SEASON_TOTAL_RANK_REWARD;
						break;
					case 1575:
						mailTemplate = MailTemplate.HORSE_CHAMPION_TOTAL_RANK_REWARD;
						break;
					case 1576:
						mailTemplate = MailTemplate.HORSE_SEASON_TASK_REWARD;
						break;
					case 1577:
						mailTemplate = MailTemplate.HORSE_CHAMPION_TASK_REWARD;
						break;
					case 1578:
						mailTemplate = MailTemplate.HORSE_SETTLE_REWARD;
						break;
					case 1579:
						mailTemplate = MailTemplate.HORSE_LEVEL_REWARD;
						break;
					case 1580:
						mailTemplate = MailTemplate.AUTO_HARVEST_STOPPED;
						break;
					case 1581:
						mailTemplate = MailTemplate.AUTO_HUNT_CREATURE_STOPPED;
						break;
					case 1582:
						mailTemplate = MailTemplate.SIENCE_GAMBLE_TICKET_RECYCLE;
						break;
					// 1583 to 1600 throw. 1601 to 1630 decode, and 1630 is the highest number
					// below 9000 that has a label.
					case 1601:
						mailTemplate = MailTemplate.WINTERFELL_TRIAL_SETTLE_REWARD;
						break;
					case 1602:
						mailTemplate = MailTemplate.WINTERFELL_ALLIANCE_BOSS_SETTLE;
						break;
					case 1603:
						mailTemplate = MailTemplate.WINTERFELL_ALLIANCE_BOSS_OPEN_NOTICE;
						break;
					case 1604:
						mailTemplate = MailTemplate.WINTERFELL_TRIAL_PROGRESS_RECALL;
						break;
					case 1605:
						mailTemplate = MailTemplate.WINTERFELL_TRIAL_ASSIST_REWARD;
						break;
					case 1606:
						mailTemplate = MailTemplate.WINTERFELL_TRIAL_ASSIST_EXPIRE_REFUND;
						break;
					case 1607:
						mailTemplate = MailTemplate.WINTERFELL_TRIAL_ASSEMBLY_JOIN_REWARD;
						break;
					case 1608:
						mailTemplate = MailTemplate.WINTERFELL_TRIAL_REBEL_CAMP_DISAPPEAR;
						break;
					case 1609:
						mailTemplate = MailTemplate.WINTERFELL_TRIAL_REBEL_CAMP_WIN;
						break;
					case 1610:
						mailTemplate = MailTemplate.WINTERFELL_TRIAL_REBEL_CAMP_FAILED;
						break;
					case 1611:
						mailTemplate = MailTemplate.WINTERFELL_TRIAL_REBEL_ASSEMBLY_ATTACK_SUCCESS;
						break;
					case 1612:
						mailTemplate = MailTemplate.WINTERFELL_TRIAL_REBEL_ASSEMBLY_ATTACK_FAILED;
						break;
					case 1613:
						mailTemplate = MailTemplate.WINTERFELL_TRIAL_REBEL_ASSEMBLY_CANCEL;
						break;
					case 1614:
						mailTemplate = MailTemplate.WINTERFELL_TRIAL_BOSS_CHALLENGE;
						break;
					case 1615:
						mailTemplate = MailTemplate.WINTERFELL_TRIAL_ALLIANCE_RANK_REWARD;
						break;
					case 1616:
						mailTemplate = MailTemplate.WINTERFELL_TRIAL_ALLIANCE_RANK;
						break;
					case 1617:
						mailTemplate = MailTemplate.WINTERFELL_TRIAL_ITEM_REFUND;
						break;
					case 1618:
						mailTemplate = MailTemplate.DIG_TREASURE_SUPER_MINE_FATIGUE_REMIND;
						break;
					case 1619:
						mailTemplate = MailTemplate.ANCIENT_DRAGON_CAMP_BATTLE_WIN;
						break;
					case 1620:
						mailTemplate = MailTemplate.ANCIENT_DRAGON_CAMP_BATTLE_FAIL;
						break;
					case 1621:
						mailTemplate = MailTemplate.ANCIENT_DRAGON_CAMP_ACTIVITY_DROP;
						break;
					case 1622:
						mailTemplate = MailTemplate.ANCIENT_DRAGON_CAMP_CANCEL_NOTIFY;
						break;
					case 1623:
						mailTemplate = MailTemplate.MARCH_ALTAR_BATTLE_WIN;
						break;
					case 1624:
						mailTemplate = MailTemplate.MARCH_ALTAR_BATTLE_FAIL;
						break;
					case 1625:
						mailTemplate = MailTemplate.MARCH_ALTAR_ACTIVITY_DROP;
						break;
					case 1626:
						mailTemplate = MailTemplate.MARCH_ALTAR_CANCEL_NOTIFY;
						break;
					case 1627:
						mailTemplate = MailTemplate.CASTLE_SKIN_SKILL_SUMMON;
						break;
					case 1628:
						mailTemplate = MailTemplate.ANCIENT_RUINS_TREASURE_RESULT;
						break;
					case 1629:
						mailTemplate = MailTemplate.WINTERFELL_TRIAL_ALLIANCE_TOTAL_RANK_REWARD;
						break;
					case 1630:
						mailTemplate = MailTemplate.WINTERFELL_TRIAL_ALLIANCE_TOTAL_RANK;
						break;
					// Any number without a label, such as 0, 158, 1000 or 9002, reaches this
					// branch. ThrowEnumException raises a protobuf-net exception that names
					// MailTemplate and the value, so decoding of the whole message stops and no
					// object is returned. Fields already read into a caller-supplied instance stay
					// set. A MailTemplate member that has no label here cannot be decoded from
					// this field.
					default:
						reader.ThrowEnumException(typeof(MailTemplate), num3);
						break;
					}
					// The chained form stores the member on the instance and leaves the local
					// equal to it. A repeated field 6 overwrites, so the last accepted value in
					// the stream wins.
					mailTemplate = (instance.mailTemplate = mailTemplate);
					break;
				}
				// Field numbers other than 1 to 6 land here. They are kept on the instance as
				// extension data rather than dropped, so they are not lost while this message is
				// decoded.
				default:
				{
					if (instance == null)
					{
						BattleEmailShareSummary obj7 = new BattleEmailShareSummary();
						ProtoReader.NoteObject(obj7, reader);
						instance = obj7;
					}
					// AppendExtensionData copies the current field into the instance's extension
					// store. The instance must already exist, which is why the lazy creation comes
					// first in this branch as well.
					reader.AppendExtensionData(instance);
					break;
				}
				}
			}
			// Reached after the loop when no field created the object: the caller passed null and
			// the message had no fields, as with a zero-length sub-item. An empty object is
			// created and registered so the return value is never null.
			if (instance == null)
			{
				BattleEmailShareSummary obj8 = new BattleEmailShareSummary();
				ProtoReader.NoteObject(obj8, reader);
				instance = obj8;
			}
			// Returns either the caller's instance, filled in place, or the object created by the
			// first field or by the check above, so callers can use the result without a null
			// check.
			return instance;
		}
	}
}

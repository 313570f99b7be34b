using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Reads one ShareBattleMailInfo message from source and returns it. instance may be null;
        /// the object is then created on the first field read, or at the end if the message has no
        /// fields, so the result is never null. A non-null instance is filled in place, and fields
        /// absent from the stream keep whatever values it already had. Fields may arrive in any
        /// order and any number of times. For reportId, mailTemplate and time the last occurrence
        /// wins, while content is read into the object left by an earlier occurrence.
        /// </summary>
        private static global::com.quareno.got.protocol.ShareBattleMailInfo Read(global::com.quareno.got.protocol.ShareBattleMailInfo instance, ProtoReader source)
        {
        	int field;
            // This is the scratch value for field 2 and lives across loop iterations. Its initial
            // value is never stored: every path that reaches the write into instance.mailTemplate
            // assigns it first, and the default branch throws. The initializer is there only
            // because the compiler cannot see that the default branch throws, so without it
            // definite assignment would fail at that write.
            com.quareno.got.protocol.MailTemplate val__mailTemplate = default(com.quareno.got.protocol.MailTemplate);
            // ReadFieldHeader returns 0 once there are no more fields in the stream or in the
            // current sub-message, and that ends the loop. When this method runs inside a
            // StartSubItem/EndSubItem pair, the limit set there stops it at the sub-message
            // boundary.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                // Field numbers are 1 reportId (string), 2 mailTemplate (varint enum), 3 content
                // (embedded message) and 4 time (64-bit varint). Any other number goes to the
                // default branch and is kept rather than rejected.
                switch (field)
                {
                    case 1:
                        // Every case repeats this creation because any field may be the first one
                        // seen. NoteObject registers the new object with the reader right after
                        // construction and before anything nested is read, so later reads in the
                        // same stream can refer back to it.
                        if (instance == null)
                            ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.ShareBattleMailInfo()), source);

                        string val__gUid;
                        // Only a non-null string replaces reportId; otherwise the value already on
                        // instance stays. An empty string is not null and does replace it.
                        if ((val__gUid = source.ReadString()) != null)
                            instance.reportId = val__gUid;
                        break;
                    // Field 2 is checked before it is stored. A number with no case below aborts
                    // the whole read instead of leaving an unknown kind on the instance.
                    case 2:
                        if (instance == null)
                            ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.ShareBattleMailInfo()), source);

                        // This is read as a plain 32-bit varint. Zero and negative numbers have no
                        // case below and therefore throw.
                        int val__mailTemplateValue = source.ReadInt32();
                        // Wire values are matched case by case rather than cast in one step, so
                        // only listed numbers are accepted. These are accepted as named members:
                        // 101-132, 147, 150-157, 159-164, 166-180, 185-194, 201-267, 301-303,
                        // 401-404, 422-438, 501-514, 541-584, 586-613, 621-638, 901-906,
                        // 1001-1007, 1009-1021, 1026-1034, 1036-1038, 1040-1044, 1059-1079,
                        // 1081-1098, 1100-1107, 1110-1133, 1160-1168, 1170, 1173-1205, 1207,
                        // 1209-1212, 1214-1217, 1219-1234, 1236-1239, 1241-1245, 1251-1257,
                        // 1300-1310, 1312-1314, 1316-1364, 9000 and 9001. The numbers in the cast
                        // block near the end are also accepted, and everything else throws. The
                        // order of the cases has no effect on matching. Each number must appear
                        // exactly once across the named cases and the cast block.
                        switch (val__mailTemplateValue)
                        {
                            // This is the lowest accepted value; nothing from 1 to 100 has a case.
                            case 101:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CHALLENGE_MAIL_ME_SUCCESS;
                                break;
                            case 102:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CHALLENGE_MAIL_ME_FAIL;
                                break;
                            case 103:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CHALLENGE_MAIL_ME_SUCCESS1;
                                break;
                            case 104:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CHALLENGE_MAIL_ME_FAIL1;
                                break;
                            case 105:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CHALLENGE_MAIL_ENEMY_SUCCESS;
                                break;
                            case 106:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CHALLENGE_MAIL_ENEMY_FAIL;
                                break;
                            case 107:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.SEIGE_SEIZE_MAIL;
                                break;
                            case 108:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.SEIGE_OCCUPY_MAIL;
                                break;
                            case 109:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.SEIGE_RIOT_SUCCESS_MAIL;
                                break;
                            case 110:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.SEIGE_RIOT_FAIL_MAIL;
                                break;
                            case 111:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.SEIGE_ATTACK_CITY_MAIL;
                                break;
                            case 112:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.SEIGE_FORTRESS_LOST;
                                break;
                            case 113:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.SEIGE_CITY_LOST_FOUNDER;
                                break;
                            case 114:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.SEIGE_CITY_LOST_MEMBER;
                                break;
                            // 117-120 are listed ahead of 115 and 116. Order does not matter here,
                            // and together with the neighbouring cases they cover 101-131 with no
                            // gap.
                            case 117:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.SEIGE_FORTRESS_DIE_ONE;
                                break;
                            case 118:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.SEIGE_FORTRESS_DIE_TOW;
                                break;
                            case 119:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.SEIGE_FORTRESS_DIE_THREE;
                                break;
                            case 120:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.SEIGE_FORTRESS_HP_LESS;
                                break;
                            case 115:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.SEIGE_MAIL_NET_MAP_MAIN_CITY_FIRST;
                                break;
                            case 116:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.SEIGE_MAIL_NET_MAP_MAIN_CITY_SECOND;
                                break;
                            case 121:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.SURROUND_MAIL;
                                break;
                            case 122:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.SURROUND_MAIL_CAPTURE;
                                break;
                            case 123:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.SURROUND_MAIL_REPRISE_SUCCESS;
                                break;
                            case 124:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.SURROUND_MAIL_REPRISE_FAIL;
                                break;
                            case 125:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.SURROUND_MAIL_STRIKE_BACK_ATT_END;
                                break;
                            case 126:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.MILITARY_MAIL_KILL_FIRST;
                                break;
                            case 127:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.MILITARY_MAIL_KILL_SECOND;
                                break;
                            case 128:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.MILITARY_MAIL_KILL_THIRD;
                                break;
                            case 129:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.MILITARY_MAIL_KILLED;
                                break;
                            case 130:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.MILITARY_MAIL_KILL_HERO;
                                break;
                            case 131:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.MILITARY_MAIL_KILLED_HERO;
                                break;
                            // 147 is the only named value among 133-149; the rest of that range is
                            // accepted through the cast block.
                            case 147:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GROUP_FIGHT_GROUP_PANDECT_MAIL;
                                break;
                            case 150:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GROUP_BATTLE_ATTACK_CAMP_WIN;
                                break;
                            case 151:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GROUP_BATTLE_DEFEND_CAMP_WIN;
                                break;
                            case 152:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GROUP_BATTLE_ATTACK_MAIN_CAMP_LOSE;
                                break;
                            case 153:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GROUP_BATTLE_DEFEND_MAIN_CAMP_LOSE;
                                break;
                            case 154:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GROUP_FIGHT_ATTACK_BACK_CITY;
                                break;
                            case 155:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GROUP_FIGHT_ATTACK_BACK_CITY_DEFEND;
                                break;
                            // 132 is listed here, after 155, and completes the named run 101-132.
                            case 132:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GROUP_BATTLE_START;
                                break;
                            case 156:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GROUP_BATTLE_ARRIVE;
                                break;
                            case 157:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GROUP_FIGHT_JOIN_FORREST;
                                break;
                            // 158 has no case and throws, even though 157 and 159 are accepted.
                            case 159:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GROUP_BATTLE_SAVE_MORE;
                                break;
                            case 160:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GROUP_BATTLE_SAVE_DISTANCE;
                                break;
                            case 161:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GROUP_BATTLE_ATTACK_CREASH;
                                break;
                            // 163 is listed before 162; both are accepted.
                            case 163:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GROUP_BATTLE_BACK_CITY_SAVE;
                                break;
                            case 162:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GROUP_BATTLE_BACK_CITY_CREASH;
                                break;
                            case 164:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GROUP_FIGHT_JOIN_FORREST_ATTACK;
                                break;
                            // 165 has no case and throws.
                            case 166:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.KING_FALL;
                                break;
                            case 167:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CITY_BREAK;
                                break;
                            case 168:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CITY_OCCUPY;
                                break;
                            case 169:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.INVADE;
                                break;
                            case 170:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.COLONIZE;
                                break;
                            case 171:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.FOUND_CITY;
                                break;
                            case 172:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.FACTION_RETURN_OCCUPY;
                                break;
                            case 173:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CITY_ESCAPED;
                                break;
                            case 174:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.RETRIEVE_LOAD_BACK;
                                break;
                            case 175:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ARMY_ATTACK_RETURN;
                                break;
                            case 176:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ARMY_JOIN_RETURN;
                                break;
                            case 177:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CITY_END_WAR_AT;
                                break;
                            case 178:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CITY_END_WAR_DF;
                                break;
                            case 179:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.KING_END_WAR_AT;
                                break;
                            case 180:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.KING_END_WAR_DF;
                                break;
                            // 181-184 have no case and throw.
                            case 185:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GHOST_BATTLE_ALREADY_ATTACK;
                                break;
                            case 186:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GHOST_BATTLE_ALREADY_DEFEND;
                                break;
                            case 187:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.COUNTRY_UNION_BATTLE_ATTACK_WIN;
                                break;
                            case 188:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.COUNTRY_UNION_BATTLE_ATTACK_LOST;
                                break;
                            case 189:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.COUNTRY_UNION_BATTLE_ENEMY_ATTACK;
                                break;
                            case 190:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.COUNTRY_UNION_BATTLE_ENEMY_ATTACKED_ROOT;
                                break;
                            case 191:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.COUNTRY_UNION_BATTLE_ENEMY_ATTACKED;
                                break;
                            case 192:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.COUNTRY_UNION_BATTLE_END;
                                break;
                            case 193:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.COUNTRY_UNION_BATTLE_ATTACK_BATCH_WIN;
                                break;
                            case 194:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.COUNTRY_UNION_BATTLE_ATTACK_BATCH_LOST;
                                break;
                            // 195-200 have no case and throw. From here the named values run
                            // without a gap up to 267.
                            case 201:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.FACTION_UNION_BATTLE_ATTACK_WIN;
                                break;
                            case 202:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.FACTION_UNION_BATTLE_ATTACK_LOST;
                                break;
                            case 203:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.FACTION_UNION_BATTLE_ENEMY_ATTACK;
                                break;
                            case 204:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.FACTION_UNION_BATTLE_ENEMY_ATTACKED_ROOT;
                                break;
                            case 205:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.FACTION_UNION_BATTLE_ENEMY_ATTACKED;
                                break;
                            case 206:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.FACTION_UNION_BATTLE_END;
                                break;
                            case 207:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.FACTION_UNION_BATTLE_ATTACK_BATCH_WIN;
                                break;
                            case 208:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.FACTION_UNION_BATTLE_ATTACK_BATCH_LOST;
                                break;
                            case 209:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CAMP_UNION_BATTLE_ATTACK_WIN;
                                break;
                            case 210:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CAMP_UNION_BATTLE_ATTACK_LOST;
                                break;
                            case 211:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CAMP_UNION_BATTLE_ENEMY_ATTACK;
                                break;
                            case 212:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CAMP_UNION_BATTLE_ENEMY_ATTACKED_ROOT;
                                break;
                            case 213:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CAMP_UNION_BATTLE_ENEMY_ATTACKED;
                                break;
                            case 214:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CAMP_UNION_BATTLE_END;
                                break;
                            case 215:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CAMP_UNION_BATTLE_ATTACK_BATCH_WIN;
                                break;
                            case 216:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CAMP_UNION_BATTLE_ATTACK_BATCH_LOST;
                                break;
                            case 217:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CONTINENT_UNION_BATTLE_ATTACK_WIN;
                                break;
                            case 218:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CONTINENT_UNION_BATTLE_ATTACK_LOST;
                                break;
                            case 219:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CONTINENT_UNION_BATTLE_ENEMY_ATTACK;
                                break;
                            case 220:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CONTINENT_UNION_BATTLE_ENEMY_ATTACKED_ROOT;
                                break;
                            case 221:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CONTINENT_UNION_BATTLE_ENEMY_ATTACKED;
                                break;
                            case 222:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CONTINENT_UNION_BATTLE_END;
                                break;
                            case 223:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CONTINENT_UNION_BATTLE_ATTACK_BATCH_WIN;
                                break;
                            case 224:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CONTINENT_UNION_BATTLE_ATTACK_BATCH_LOST;
                                break;
                            case 225:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BATTLE_DUNGEON_TEAM_LIFE_REWARD;
                                break;
                            case 226:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.PERSONAL_TREASURE_HUNTING_TEN_LUCKY;
                                break;
                            case 227:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ARSENAL_SWEEP_REWARD;
                                break;
                            case 228:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.XIANYUAN_SCENE_MAIL;
                                break;
                            case 229:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.XIANYUAN_COLLECT_MAIL;
                                break;
                            case 230:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.XIANYUAN_DESCRIBE_MAIL;
                                break;
                            case 231:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.TREASURE_CATCH_MAIL;
                                break;
                            case 232:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.TREASURE_CATCH_AUTO_SAFE;
                                break;
                            case 233:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.TREASURE_CATCH_AUTO_BROKEN;
                                break;
                            case 234:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.TREASURE_CATCH_AUTO_RETRIEVE;
                                break;
                            case 235:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.RACE_HORSE_RACING_REWARD;
                                break;
                            case 236:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.WORSHIP_REWARD;
                                break;
                            case 237:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.WORSHIP_REWARD_FOUNDER_NAME;
                                break;

                            case 238:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.PERSONAL_TREASURE_BATTLE_WIN;
                                break;

                            case 239:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.PERSONAL_TREASURE_BATTLE_LOST;
                                break;

                            case 240:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.PERSONAL_TREASURE_BATTLE_WIN_BY_MATCH;
                                break;

                            case 241:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.PERSONAL_TREASURE_BATTLE_LOST_BY_MATCH;
                                break;

                            case 242:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.FAMOUS_BATTLE_TEAM_ATTACK_WIN_REWARD;
                                break;

                            case 243:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.FAMOUS_BATTLE_ATTACK_WIN_REWARD;
                                break;

                            case 244:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.FAMOUS_BATTLE_TEAM_WIN_REWARD;
                                break;

                            case 245:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.FAMOUS_BATTLE_PLAYER_WIN_REWARD;
                                break;
                            case 246:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.FACTION_UNION_COUNTRY;
                                break;

                            case 247:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_FEAST;
                                break;

                            case 248:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.TOP_CONTEST_VOTE_END_MAIL;
                                break;

                            case 249:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.TOP_CONTEST_VOTE_REFUND_END_MAIL;
                                break;

                            case 250:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.SEND_MONEY_MAIL;
                                break;

                            case 251:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ADMIRED_GIVE_PROPS;
                                break;

                            case 252:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.TREASURE_RAFFLE_MAIL;
                                break;

                            case 253:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.TREASURE_RAFFLE_AWARDED_MAIL;
                                break;

                            case 254:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ASK_VIP_GIVE_PROP_MAIL;
                                break;

                            case 255:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ACCEPT_EQUIPMENT_GIVEN_MAIL;
                                break;

                            case 256:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.REJECT_EQUIPMENT_GIVEN_MAIL;
                                break;

                            case 257:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.FAMOUS_BATTLE_WEALTH_BUFF;
                                break;

                            case 258:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.CHALLENGE_MODIFIED_MAIL_ME_SUCCESS1;
                                break;
                            case 259:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.CHALLENGE_MODIFIED_MAIL_ENEMY_FAIL;
                                break;
                            case 260:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.OCEAN_ATTACK;
                                break;
                            case 261:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.OCEAN_DEFEND;
                                break;

                            case 262:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.USE_PORP_SEND_SEND_TO_SOMEONE_ITEM_MAIL;
                                break;
                            case 263:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GET_ITEM_FROM_SOMEONE_ITEM_MAIL;
                                break;
                            case 264:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.SOMEONE_SEND_YOU_ITEM_MAIL;
                                break;
                            case 265:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.TEAM_MONSTER_ONE_RANKING_REWARD_MAIL;
                                break;
                            case 266:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.TEAM_MONSTER_TWO_RANKING_REWARD_MAIL;
                                break;
                            case 267:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.TEAM_MONSTER_THREE_RANKING_REWARD_MAIL;
                                break;
                            // 268-300 throw; named values resume at 301 and stop at 303.
                            case 301:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.UNION_NICKNAME_MODIFY_GROUP_MAIL;
                                break;
                            case 302:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.UNION_NICKNAME_INVITE_CANCELED_GROUP_MAIL;
                                break;
                            case 303:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.UNION_MEMBER_KICKED_OUT_GROUP_MAIL;
                                break;
                            // 304-400 throw.
                            case 401:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.DEVELOP_MODIFIED_MAIL_ME_SUCCESS1;
                                break;
                            case 402:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.DEVELOP_MODIFIED_MAIL_ME_FAIL1;
                                break;
                            case 403:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.DEVELOP_MODIFIED_MAIL_ENEMY_SUCCESS;
                                break;
                            case 404:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.DEVELOP_MODIFIED_MAIL_ENEMY_FAIL;
                                break;
                            // 405-421 throw; 422-438 follow with no gap.
                            case 422:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.RETRIEVE_CITY_MAIL;
                                break;
                            case 423:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.SIEGE_GRAVEYARD_END_CREATOR_MAIL;
                                break;

                            case 424:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.SIEGE_GRAVEYARD_END_MEMBER_MAIL;
                                break;

                            case 425:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.FORTRESS_SIEGE_END_CREATOR_MAIL;
                                break;

                            case 426:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.FORTRESS_SIEGE_END_MEMBER_MAIL;
                                break;

                            case 427:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.OUTSIDE_CITY_MAIN_SIEGE_DEFENSE_MAIL;
                                break;

                            case 428:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.OUTSIDE_CITY_MAIN_SIEGE_OCCUPY_MAIL;
                                break;

                            case 429:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.OUTSIDE_CITY_MAIN_SIEGE_CITY_BREAK_MAIL;
                                break;

                            case 430:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.OUTSIDE_CITY_MAIN_SIEGE_FIGHT_CITY_MAIL;
                                break;

                            case 431:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.OUTSIDE_CITY_MAIN_SIEGE_MINE_MAIL;
                                break;

                            case 432:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.OUTSIDE_CITY_MAIN_SIEGE_DEGREASE_MAIL;
                                break;

                            case 433:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.OUTSIDE_CITY_MAIN_SIEGE_LOST_CITY_MAIL;
                                break;

                            case 434:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.OUTSIDE_FORTRESS_MAIN_SIEGE_MAIL;
                                break;

                            case 435:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.OUTSIDE_FORTRESS_SIEGE_OCCUPY_MAIL;
                                break;

                            case 436:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.OUTSIDE_FORTRESS_MAIN_SIEGE_FIGHT_FORTRESS_MAIL;
                                break;

                            case 437:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.OUTSIDE_FORTRESS_MAIN_SIEGE_FORTRESS_BREAK_MAIL;
                                break;

                            case 438:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.OUTSIDE_FORTRESS_MAIN_SIEGE_LOST_FORTRESS_MAIL;
                                break;

                            // 439-500 throw; 501-514 follow with no gap.
                            case 501:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.PVE_RAID_FIGHT_RESULT;
                                break;
                            case 502:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.PVE_RAID_TASK_AUTO_DELETE;
                                break;
                            case 503:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.PVE_RAID_TASK_AUTO_BACK_CITY;
                                break;
                            case 504:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.EXCISE_RESULT;
                                break;
                            case 505:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ESTABLISH_RIVAL;
                                break;
                            case 506:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.RIVAL_CITY_RAID;
                                break;
                            case 507:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.RIVAL_CITY_AUTO_RETRIEVE_CITY;
                                break;
                            case 508:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.RIVAL_FIGHT_ENEMY_RAID_FIGHT_RESULT;
                                break;
                            case 509:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.RIVAL_FIGHT_ENEMY_RAID_AUTO_DELETE;
                                break;
                            case 510:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.RIVAL_FIGHT_ENEMY_RAID_AUTO_BACK_CITY;
                                break;
                            case 511:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.RIVAL_FIGHT_ENEMY_RAID_AUTO_RETRIEVE_CITY;
                                break;
                            case 512:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.SIEGE_MON_ACT_START_MAIL;
                                break;
                            case 513:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.SIEGE_MON_ACT_END_MAIL;
                                break;
                            case 514:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GROUP_BATTLE_SUMMARY_MAIL;
                                break;
                            // 515-540 throw; from here the values run without a gap to 584.
                            case 541:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ARENA_OK_MAIL;
                                break;
                            case 542:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ARENA_FAIL_MAIL;
                                break;
                            case 543:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.WANT_ATTEND_XIANYUAN;
                                break;
                            case 544:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.XIANYUAN_GEVENT_FAIL;
                                break;
                            case 545:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.XIANYUAN_GEVENT_SUCC;
                                break;
                            case 546:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ANSWER_TEAM_QUITED;
                                break;
                            case 547:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.AGREE_INVITED;
                                break;

                            case 548:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.XIANYUAN_TEAM_CHANGE;
                                break;

                            case 549:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.XIANYUAN_TEAM_KICKED;
                                break;

                            case 550:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.XIANYUAN_EXCHANGE_SUCC_ZHOU_HE;
                                break;

                            case 551:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.XIANYUAN_EXCHANGE_SUCC_ZI_XIN;
                                break;

                            case 552:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.XIANYUAN_EXCHANGE_SUCC_DAO_GUANG;
                                break;

                            case 553:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.XIANYUAN_APPROACHING_OVER;
                                break;

                            case 554:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.XIANYUAN_CONTRIBUTION;
                                break;

                            case 555:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.APP_METHOD_SCROLL_WORLD_OPEN_NOTLEVEL;
                                break;

                            case 556:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.APP_METHOD_SCORLL_WORLD_OPEN_NOTDATE;
                                break;

                            case 557:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.APP_METHOD_SCROLL_ARENA_OPEN_NOTLEVEL;
                                break;

                            case 558:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.XIANYUAN_TEAM_MEMBER_LEAVING;
                                break;

                            case 559:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.XIANYUAN_BATTLE_START;
                                break;

                            case 560:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CARAVAN_WANT_JOIN;
                                break;

                            case 561:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CARAVAN_GOOD_ACCEPT;
                                break;

                            case 562:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.METRIAL_TEXAS_RECEIVE;
                                break;

                            case 563:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.METRIAL_PROTOCOL_X;
                                break;

                            case 564:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALWAYS_OPEN_SHARE_CODE_SUCCESS;
                                break;

                            case 565:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.XIANYUAN_NOT_FIND_PROPS;
                                break;

                            case 566:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.WAR_FLAG_ITEM;
                                break;

                            case 567:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.FEIGN_FAIL;
                                break;

                            case 568:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.METRIAL_PROTOCOL_LETTER;
                                break;

                            case 569:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.METRIAL_PROTOCOL_LETTER_FACTION;
                                break;

                            case 570:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.WORLD_DARTS_CONFIRM_MAIL;
                                break;

                            case 571:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.WANT_ATTEND_WORLD_DARTS;
                                break;

                            case 572:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.WORLD_DARTS_ARRIVE_MAIL;
                                break;

                            case 573:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.FACTION_DARTS_CONFIRM_MAIL;
                                break;

                            case 574:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.FACTION_DARTS_ARRIVE_MAIL;
                                break;

                            case 575:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.WORLD_DARTS_OVER_MAIL;
                                break;

                            case 576:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.WORLD_DARTS_ALL_OVER_MAIL;
                                break;

                            case 577:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.XIANYUAN_BATTLE_REWARD;
                                break;

                            case 578:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.XIANYUAN_BATTLE_REWARD_NOT_JOIN;
                                break;

                            case 579:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.XIANYUAN_BATTLE_REWARD_SIMPLE;
                                break;

                            case 580:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.LABOUR_FAIL_CAUSE_CAPACITY_OVER;
                                break;

                            case 581:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CARAVAN_AUTO_REFRESH_BY_STORE_ZERO;
                                break;

                            case 582:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.LETTER_TO_GROUP_INVITE;
                                break;

                            case 583:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.WORLD_DARTS_START_MAIL;
                                break;

                            case 584:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.FACTION_DARTS_START_MAIL;
                                break;

                            // 585 has no case and throws.
                            case 586:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ENTER_UNION_TEMPLATE;
                                break;

                            case 587:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.TITLE_INVALID;
                                break;

                            case 588:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.TITLE_DEADLINE;
                                break;

                            case 589:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.SIGN_REWARDS_GIFTLIST_MAIL;
                                break;

                            case 590:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.SIGN_REWARDS_FULLBUY_MAIL;
                                break;

                            case 591:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GATE_OF_DEAD;
                                break;

                            case 592:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GUIDE_INFO;
                                break;

                            case 593:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GOLDLOAN_AGREE;
                                break;

                            case 594:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GOLDLOAN_SENT;
                                break;

                            case 595:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GOLDLOAN_FAILED;
                                break;

                            case 596:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GOLDLOAN_SUCCESS;
                                break;

                            case 597:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GOLDLOAN_EXPIRED;
                                break;

                            case 598:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GOLDLOAN_REFUND_FAILED;
                                break;

                            case 599:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GOLDLOAN_REFUND_SUCCESS_REWARD;
                                break;

                            case 600:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GOLDLOAN_EXPIRING;
                                break;

                            case 601:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ADMIN_IMPREMSON_MAIL;
                                break;

                            case 602:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ADMIN_BATTLE_ENEMY_ATTACK_SHIELD;
                                break;

                            case 603:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ADMIN_REBEL_ENEMY_ATTACK_SHIELD;
                                break;

                            case 604:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ESCORT_CITY_ENEMY_ATTACK_SHIELD;
                                break;

                            case 605:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_CARNIVAL_TRADE_OPPOSITE;
                                break;

                            case 606:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_DAILY_CUMULATIVE_RECHARGE;
                                break;

                            // 607-613 continue the run from 586 with no gap.
                            case 607:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GOLDLOAN_LOSEING;
                                break;
                            case 608:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.CONTINENT_UNION_BATTLE_WIN_REWARD;
                                break;
                            case 609:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.CONTINENT_UNION_BATTLE_LOSE_REWARD_PERSONAL;
                                break;
                            case 610:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.CONTINENT_UNION_BATTLE_WIN_REWARD_PERSONAL;
                                break;
                            case 611:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.CONTINENT_UNION_BATTLE_WIN_REWARD_CONTRIBUTION;
                                break;
                            case 612:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.CONTINENT_UNION_BATTLE_LOSE_REWARD_CONTRIBUTION;
                                break;
                            case 613:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.CONTINENT_UNION_BATTLE_WIN_REWARD_FACTION_UNION_PERSONAL;
                                break;
                            // 614-620 throw.
                            case 621:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.TC_BET_WIN;
                                break;
                            case 622:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.TC_BET_FAIL;
                                break;
                            case 623:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.TC_LOSER9_REWARD;
                                break;
                            case 624:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.TC_CONV_REWARD;
                                break;
                            case 625:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.TC_DIV_MINISTER;
                                break;
                            case 628:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.TC_MAXBET_OVERFLOW_AWARD;
                                break;
                            case 629:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.TC_DIV_MEMBER;
                                break;
                            case 630:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.TC_DIV_OTHERS;
                                break;
                            // 626 and 627 are listed after 630; with them, 621-638 is accepted
                            // without a gap.
                            case 626:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.TC_REMIND_ENTER;
                                break;
                            case 627:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.TC_REMIND_RESULT;
                                break;
                            case 631:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WORLD_DARTS_BATTLE_SUSPEND;
                                break;
                            case 632:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.FACTION_DARTS_BATTLE_SUSPEND;
                                break;
                            case 633:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WORLD_DARTS_REFERE_SUCCESS;
                                break;
                            case 634:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.FACTION_DARTS_REFERE_SUCCESS;
                                break;
                            case 635:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WORLD_DARTS_REFERE_RESUME;
                                break;
                            case 636:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.FACTION_DARTS_REFERE_RESUME;
                                break;
                            case 637:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WORLD_DARTS_ENEMY_ARRIVE_MEM;
                                break;
                            case 638:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.FACTION_DARTS_ENEMY_ARRIVE_MEM;
                                break;
                            // 639-900 throw.
                            case 901:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ORGAN_BATTLE_ATTACK_WIN;
                                break;
                            case 902:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ORGAN_BATTLE_ATTACK_LOST;
                                break;
                            case 903:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ORGAN_BATTLE_ENEMY_ATTACKED_ROOT;
                                break;
                            case 904:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ORGAN_BATTLE_ENEMY_ATTACKED;
                                break;
                            case 905:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ORGAN_BATTLE_END;
                                break;
                            case 906:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ORGAN_BATTLE_ATTACK_BATCH_WIN;
                                break;
                            // 907-1000 throw.
                            case 1001:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.RANK_REWARD_MAIL;
                                break;
                            case 1002:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.AGGREGATE_REWARD_MAIL;
                                break;
                            case 1003:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.PET_RISE_AND_FALL_RANK_REWARD_MAIL;
                                break;
                            case 1004:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.SELF_SELECTIVE_GIFT_IN_BAG;
                                break;
                            case 1005:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_RICHGIVE_ACTION_REWARD_SELF;
                                break;
                            case 1006:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_RICHGIVE_ACTION_REWARD_CAMPAIGN_END;
                                break;
                            case 1007:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_RICHGIVE_ACTION_REWARD_CUSTOMER_SERVICE;
                                break;
                            // 1008 has no case and throws.
                            case 1009:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_RICHGIVE_ACTION_REWARD_END;
                                break;
                            case 1010:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_RICHGIVE_ACTION_CS_APPROVED;
                                break;
                            case 1011:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_RICHGIVE_ACTION_CS_UNAPPROVED;
                                break;
                            case 1012:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_RICHGIVE_ACTION_REWARD_CUSTOMER_SERVICE_RANK;
                                break;
                            // 1028 is listed after these and 1027 after 1033; in the end 1026-1034
                            // are all accepted.
                            case 1029:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_RESOURCE_RETRIEVE;
                                break;
                            case 1030:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.PLAY_TOGATHER_OPEN_MAIL;
                                break;
                            case 1028:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_TREASURE_BOX_MAIL;
                                break;
                            case 1031:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.RANK_SEIZE_DAY_REWARD_MAIL;
                                break;
                            case 1032:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.RANK_SEIZE_WEEK_REWARD_MAIL;
                                break;
                            case 1033:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.SELF_SELECTIVE_GIFT_MORE;
                                break;
                            case 1027:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WANT_ATTEND_ANSWER;
                                break;
                            // 1013-1021 come after 1027 in this list. 1022-1025 have no case and
                            // throw.
                            case 1013:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.APP_METHOD_FAMOUS_BATTLE_READY_OVER;
                                break;
                            case 1014:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.RETRIEVE_GRAVEYARD_COUNTRY_FAIL;
                                break;
                            case 1015:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.RETRIEVE_FORTRESS_FACTION_FAIL;
                                break;
                            case 1016:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.RETRIEVE_ORGAN_GROUND_FAIL;
                                break;
                            case 1017:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MASS_SEND_MAIL;
                                break;
                            case 1018:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.CONTINENT_UNION_BATTLE_WATCH_WIN;
                                break;
                            case 1019:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.CONTINENT_UNION_BATTLE_WATCH_WIN_CURRENT_UNION;
                                break;
                            case 1020:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.CONTINENT_UNION_BATTLE_WATCH_WIN_FACTION_UNION_PERSONAL;
                                break;
                            case 1021:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.CONTINENT_UNION_BATTLE_WATCH_WIN_LOSE_CURRENT_UNION;
                                break;
                            case 1026:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.FACTIONBATTLE_RISE_REWARD;
                                break;
                            case 1037:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.FACTIONBATTLE_HIGHEST_RANK_REWARD;
                                break;
                            // 9000 and 9001 are the highest accepted values. Everything from 1631
                            // to 8999, and everything above 9001, throws.
                            case 9000:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.CHRISTMAS_3_HELP_MORE_THAN_MAX;
                                break;
                            case 9001:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.CHRISTMAS_3_REWARD;
                                break;
                            // 1035 and 1039 have no case and throw.
                            case 1034:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.TC_EXT_SEND_INVITE;
                                break;
                            case 1036:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.CONTINENT_STONEFROG_PERSONAL_REWARD;
                                break;
                            case 1038:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.FALLEN_A_PERSONAL_REWARD;
                                break;
                            case 1040:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.FALLEN_A_JOIN_REWARD;
                                break;
                            case 1041:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.FALLEN_A_OOS_REWARD;
                                break;
                            case 1042:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.FALLEN_A_OOS_EXIST;
                                break;
                            case 1043:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WEEXIN_OAUTH_AWARD;
                                break;
                            case 1044:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.TRANSFER_PLAYER;
                                break;
                            // 1045-1058 throw.
                            case 1059:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.CITY_FEE_BACKNOTIFY;
                                break;
                            case 1060:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.CONSUME_MEDIL_COUNT;
                                break;
                            case 1061:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.SODVIP_BUY_MAIL;
                                break;
                            case 1062:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GOLDLOAN_FIRST_PAY_REWARD_MAIL;
                                break;
                            case 1063:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_SP_NOTIFY_SAME_ITEM;
                                break;
                            case 1064:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_PK_MAP_FIGHT_RESULT_WIN;
                                break;
                            case 1065:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_PK_MAP_FIGHT_RESULT_WIN_EQUIPMENT;
                                break;
                            case 1066:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_PK_MAP_FIGHT_RESULT_WIN_SOLDIER;
                                break;
                            case 1067:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_PK_CANDIDATE_LOSE;
                                break;
                            case 1068:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_PK_CANDIDATE_LOSE_EQUIPMENT;
                                break;
                            case 1069:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_PK_CANDIDATE_LOSE_SOLDIER;
                                break;
                            case 1070:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_PK_CANDIDATE_WIN;
                                break;
                            case 1071:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_PK_CANDIDATE_WIN_EQUIPMENT;
                                break;
                            case 1072:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_PK_CANDIDATE_WIN_SOLDIER;
                                break;
                            case 1073:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_PK_CANDIDATE_JUSTICEPOINT_ADDING;
                                break;
                            case 1074:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_PK_SERVER_MATCH_BEGIN;
                                break;
                            case 1075:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_PK_SERVER_MATCH_LOSE_FACTION;
                                break;
                            case 1076:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_PK_SERVER_MATCH_WIN_FACTION;
                                break;
                            case 1077:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_PK_REWARD_WIN;
                                break;
                            case 1078:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_PK_REWARD_WIN_EQUIPMENT;
                                break;
                            case 1079:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_PK_REWARD_WIN_SOLDIER;
                                break;
                            // 1080 has no case and throws.
                            case 1081:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_PK_RESULT_WIN;
                                break;
                            case 1082:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_PK_RESULT_WIN_FACTION;
                                break;
                            case 1083:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_PK_RESULT_LOSE;
                                break;
                            case 1084:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_PK_RESULT_LOSE_FACTION;
                                break;
                            case 1085:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_PK_RESULT_JUSTICE;
                                break;
                            case 1086:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_PK_JUSTICE_REWARD_SUCCESS;
                                break;
                            case 1087:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_PK_JUSTICE_REWARD_SUCCESS_EQUIPMENT;
                                break;
                            case 1088:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_PK_JUSTICE_REWARD_SUCCESS_SOLDIER;
                                break;
                            case 1089:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_PK_JUSTICE_REWARD_FAIL;
                                break;
                            case 1090:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_PK_JUSTICE_REWARD_FAIL_EQUIPMENT;
                                break;
                            case 1091:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_PK_JUSTICE_REWARD_FAIL_SOLDIER;
                                break;
                            case 1092:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_PK_INTEREST_REWARD_SUCCESS;
                                break;
                            case 1093:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_PK_INTEREST_REWARD_FAIL;
                                break;
                            case 1094:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_PK_INTEREST_REWARD_SUCCESS_EQUIPMENT;
                                break;
                            case 1095:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_PK_INTEREST_REWARD_FAIL_EQUIPMENT;
                                break;
                            case 1096:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_PK_INTEREST_REWARD_SUCCESS_SOLDIER;
                                break;
                            case 1097:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_PK_INTEREST_REWARD_FAIL_SOLDIER;
                                break;
                            case 1098:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_PK_SEND_BET_MAIL;
                                break;
                            // 1099 has no case and throws.
                            case 1100:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.SELF_SELECT_GIFT_BAG;
                                break;
                            case 1101:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.SELF_SELECT_TIME_CARD;
                                break;
                            case 1102:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GA_MAIL_TEMPLATE_SUMMON_OPEN_PLAY;
                                break;
                            case 1103:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GA_MAIL_TEMPLATE_SUMMON_VACATE;
                                break;
                            case 1104:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GA_MAIL_TEMPLATE_FEEDBACK_UPDATE;
                                break;
                            case 1105:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GA_MAIL_TEMPLATE_UPGRADE_REWARD;
                                break;
                            case 1106:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.FIVE_DAY_REWARD_MAIL;
                                break;
                            // 1108 and 1109 throw. 1107 is listed further down, after 1118.
                            case 1110:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.CITY_CAPITAL_SIEGE_END_CREATOR_MAIL;
                                break;
                            case 1111:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.CITY_CAPITAL_SIEGE_END_MEMBER_MAIL;
                                break;
                            case 1112:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ACHIEVE_HONOUR_TITLE;
                                break;
                            case 1113:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NOT_ACHIEVE_HONOUR_TITLE;
                                break;
                            case 1114:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GAPI_FRIEND_APPLY;
                                break;
                            case 1115:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GAPI_FRIEND_RESPONSE;
                                break;
                            case 1116:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GAPI_FRIEND_DELETE;
                                break;
                            case 1117:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GAPI_FRIEND_AWARDS;
                                break;
                            case 1118:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GAPI_UNION_APPLY;
                                break;
                            // Together with the cases around it, 1107 completes the run 1100-1107.
                            case 1107:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.EVOLUTION_EQ_REWARD;
                                break;
                            case 1119:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WIND_ORDER_1;
                                break;
                            case 1120:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WIND_ORDER_2;
                                break;
                            case 1121:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WIND_ORDER_3;
                                break;
                            case 1122:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WIND_ORDER_4;
                                break;
                            case 1123:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WIND_ORDER_5;
                                break;
                            case 1124:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WIND_ORDER_6;
                                break;
                            case 1125:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WIND_ORDER_7;
                                break;
                            case 1126:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WIND_ORDER_8;
                                break;
                            case 1127:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WIND_ORDER_9;
                                break;
                            case 1128:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WIND_ORDER_10;
                                break;
                            case 1129:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WIND_ORDER_11;
                                break;
                            case 1130:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WIND_ORDER_12;
                                break;
                            case 1131:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WIND_ORDER_1_13;
                                break;
                            case 1132:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WIND_ORDER_2_13;
                                break;
                            case 1133:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WIND_ORDER_3_13;
                                break;
                            // 1134-1159 throw.
                            case 1160:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WINPAY_GET_GIFT_1;
                                break;
                            case 1161:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WINPAY_GET_GIFT_2;
                                break;
                            case 1162:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WINPAY_GET_GIFT_3;
                                break;
                            case 1163:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WINPAY_GET_GIFT_4;
                                break;
                            case 1164:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WINPAY_GET_GIFT_5;
                                break;
                            case 1165:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WINPAY_HAS_GIFT_DETAIL;
                                break;
                            case 1166:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WIN_PAY_DAY_BUFF_SUCC;
                                break;
                            case 1167:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WINPAY_REDEEM_COUNT_MAIL;
                                break;
                            case 1168:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WINPAY_REDEEM_MAIL;
                                break;
                            // 1169, 1171 and 1172 have no case and throw.
                            case 1170:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.SERVER_MERGE_PERSONAL_NOTIFY_MAIL;
                                break;
                            case 1173:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_GROWPLAN_NOTIFY_MAIL_1;
                                break;
                            case 1174:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_GROWPLAN_NOTIFY_MAIL_2;
                                break;
                            case 1175:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_GROWPLAN_NOTIFY_MAIL_3;
                                break;
                            case 1176:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_GROWPLAN_NOTIFY_MAIL_4;
                                break;
                            case 1177:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_GROWPLAN_NOTIFY_MAIL_5;
                                break;
                            case 1178:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_GROWPLAN_NOTIFY_MAIL_6;
                                break;
                            case 1179:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_GROWPLAN_NOTIFY_MAIL_7;
                                break;
                            case 1180:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MAIL_TEMPLATE_GROWPLAN_NOTIFY_MAIL_8;
                                break;
                            case 1181:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_ACTIVITY_FLIGH_POST_NOTIF;
                                break;
                            case 1182:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_ACTIVITY_FLIGH_POST_GROUP_1;
                                break;
                            case 1183:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_ACTIVITY_FLIGH_POST_GROUP_2;
                                break;
                            case 1184:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_ACTIVITY_FLIGH_POST_GROUP_3;
                                break;
                            case 1185:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_ACTIVITY_CHARGE_POST_NOTIF;
                                break;
                            case 1186:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_ACTIVITY_CHARGE_POST_GROUP_1;
                                break;
                            case 1187:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_ACTIVITY_CHARGE_POST_GROUP_2;
                                break;
                            case 1188:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_ACTIVITY_CHARGE_POST_GROUP_3;
                                break;
                            case 1189:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_ACTIVITY_LOGIN_POST_NOTIF;
                                break;
                            case 1190:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_ACTIVITY_LOGIN_POST_GROUP_1;
                                break;
                            case 1191:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_ACTIVITY_LOGIN_POST_GROUP_2;
                                break;
                            case 1192:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_ACTIVITY_LOGIN_POST_GROUP_3;
                                break;
                            case 1193:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_ACTIVITY_TALLY_POST_NOTIF;
                                break;
                            case 1194:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_ACTIVITY_TALLY_POST_GROUP;
                                break;
                            case 1195:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_COLLECT_PHOTOS_ACTIVITY_POST_NOTIF;
                                break;
                            case 1196:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_COLLECT_PHOTOS_ACTIVITY_POST_GROUP_1;
                                break;
                            case 1197:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_COLLECT_CARDS_ACTIVITY_POST_GROUP_2;
                                break;
                            case 1198:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_COLLECT_CARDS_ACTIVITY_POST_GROUP_3;
                                break;
                            case 1199:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.PERSONAL_WELFARE_ACTIVITY_POST_NOTIF;
                                break;
                            case 1200:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.PERSONAL_WELFARE_ACTIVITY_POST_GROUP;
                                break;
                            case 1201:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_WARRIOR_FORCE_ACTIVITY_POST_NOTIF;
                                break;
                            case 1202:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_WARRIOR_FORCE_ACTIVITY_POST_GROUP;
                                break;
                            case 1203:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_ELITE_ACTIVITY_POST_NOTIF;
                                break;
                            case 1204:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_ELITE_ACTIVITY_POST_GROUP_1;
                                break;
                            case 1205:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_ELITE_ACTIVITY_POST_GROUP_2;
                                break;
                            // 1206 and 1208 have no case and throw.
                            case 1207:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_ELITE_ACTIVITY_POST_GROUP_4;
                                break;
                            case 1209:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_ELITE_ACTIVITY_POST_GROUP_6;
                                break;
                            case 1210:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_ELITE_ACTIVITY_POST_GROUP_7;
                                break;
                            case 1211:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_ELITE_ACTIVITY_POST_GROUP_8;
                                break;
                            case 1212:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_ELITE_ACTIVITY_POST_GROUP_9;
                                break;
                            // 1213 has no case and throws.
                            case 1214:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_LABOUR_ACTIVITY_POST_NOTIF;
                                break;
                            case 1215:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_LABOUR_ACTIVITY_POST_GROUP_1;
                                break;
                            case 1216:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_LABOUR_ACTIVITY_POST_GROUP_2;
                                break;
                            case 1217:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_LABOUR_ACTIVITY_POST_GROUP_3;
                                break;
                            // 1218 has no case and throws.
                            case 1219:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_LABOUR_ACTIVITY_POST_GROUP_5;
                                break;
                            case 1220:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_LABOUR_ACTIVITY_POST_GROUP_6;
                                break;
                            case 1221:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_LABOUR_ACTIVITY_POST_GROUP_7;
                                break;
                            case 1222:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_LABOUR_ACTIVITY_POST_GROUP_8;
                                break;
                            case 1223:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_LABOUR_ACTIVITY_POST_GROUP_9;
                                break;
                            case 1224:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.CLEAN_BATTLE_ACTIVITY_POST_NOTIF;
                                break;
                            case 1225:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.CLEAN_BATTLE_ACTIVITY_POST_GROUP;
                                break;
                            case 1226:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_FAMOUS_BATTLE_ACTIVITY_POST_NOTIF;
                                break;
                            case 1227:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_FAMOUS_BATTLE_ACTIVITY_POST_GROUP_1;
                                break;
                            case 1228:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_FAMOUS_BATTLE_ACTIVITY_POST_GROUP_2;
                                break;
                            case 1229:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_FAMOUS_BATTLE_ACTIVITY_POST_GROUP_3;
                                break;
                            case 1230:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_FAMOUS_BATTLE_ACTIVITY_POST_GROUP_4;
                                break;
                            case 1231:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_GOLD_LOAN_ACTIVITY_POST_NOTIF;
                                break;
                            case 1232:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_GOLD_LOAN_ACTIVITY_POST_GROUP;
                                break;
                            case 1233:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.FALLEN_A_CROSS_YEAR_FORT;
                                break;
                            case 1234:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.SPRING_BUSINESS_RANKING;
                                break;
                            // 1235 has no case and throws.
                            case 1236:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MINE_SEIZE_KILLED;
                                break;
                            case 1237:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MINE_SEIZE_OCCUPY;
                                break;
                            case 1238:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MINE_SEIZE_END;
                                break;
                            case 1239:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MINE_SEIZE_STOP_END;
                                break;
                            // 1240 has no case and throws.
                            case 1241:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MINE_INVADE;
                                break;
                            case 1242:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MINE_INVADE_STOP_END;
                                break;
                            case 1243:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MINE_INVADE_AUTO_RETRIEVED;
                                break;
                            case 1244:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MINE_INVADE_SUCCESS;
                                break;
                            case 1245:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MINE_INVADE_FAIL;
                                break;
                            // 1246-1250 throw.
                            case 1251:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ACTIVITY_RANK_ADMIRE_MAIL;
                                break;
                            case 1252:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GRAVEYARD_SEIZE_KILLED;
                                break;
                            case 1253:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GRAVEYARD_SEIZE_OCCUPY;
                                break;
                            case 1254:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GRAVEYARD_SEIZE_END;
                                break;
                            case 1255:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GRAVEYARD_SEIZE_STOP_END;
                                break;
                            case 1256:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GROUP_FIGHT_SUMMARY_KING_MAIL;
                                break;
                            case 1257:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GIH_GROUP_FIGHT_ACTIVITY_POST_NOTIF;
                                break;
                            // 1258-1299 throw. Every value from 1300 to 1364 is accepted: 1311 and
                            // 1315 through the cast block, the rest by name.
                            case 1300:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_SERVER_MERGE_PERSONAL_NOTIFY_MAIL;
                                break;
                            case 1301:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_BC_PREPARETIME_BUFF_FAIL_FULL;
                                break;
                            case 1302:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_BC_PREPARETIME_BUFF_SUCCESS;
                                break;
                            case 1303:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_BC_PREPARETIME_BUFF_FAIL_ELSE;
                                break;
                            case 1304:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_WIN_PAY_NOTIFY_MAIL;
                                break;
                            case 1305:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_WIN_PAY_REDEEM_MAIL;
                                break;
                            case 1306:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_WIN_PAY_REDEEM_MAIL_COUNT;
                                break;
                            case 1307:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_MATCH_FF_1_TEMP;
                                break;
                            case 1308:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_MATCH_FF_2_TEMP;
                                break;
                            case 1309:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_MATCH_FS_2_TEMP;
                                break;
                            case 1310:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_MATCH_F_WIN_1_TEMP;
                                break;
                            case 1312:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_MATCH_S_WIN_1_TEMP;
                                break;
                            case 1313:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_MATCH_F_WIN_3_TEMP;
                                break;
                            case 1314:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_MATCH_F_LOSE_1_TEMP;
                                break;
                            case 1316:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_MATCH_S_LOSE_1_TEMP;
                                break;
                            case 1317:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_MATCH_F_LOSE_3_TEMP;
                                break;
                            case 1318:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_TCV_SENDAWARD_WIN_TEMP;
                                break;
                            case 1319:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_TCV_SENDAWARD_LOSE_TEMP;
                                break;
                            case 1320:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_MATCH_BEGIN_1;
                                break;
                            case 1321:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_WIN_PAY_SEND_AWARD;
                                break;
                            case 1322:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_WINPAY_GET_GIFT_1;
                                break;
                            case 1323:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_WINPAY_GET_GIFT_2;
                                break;
                            case 1324:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_WINPAY_GET_GIFT_3;
                                break;
                            case 1325:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_WINPAY_GET_GIFT_4;
                                break;
                            case 1326:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_WINPAY_GET_GIFT_5;
                                break;
                            case 1327:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_WINPAY_TARGET;
                                break;
                            case 1328:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_DATA_RESULT_DAY;
                                break;
                            case 1329:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_DATA_RESULT_WEEK;
                                break;
                            case 1330:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_FIND_PRIZE_BACK_ITEM;
                                break;
                            case 1331:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_WEEK_AUTO_BATES;
                                break;
                            case 1332:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_Evolution_RESET_BACK;
                                break;
                            case 1333:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_PROP_SPECIMEN_GET;
                                break;
                            case 1334:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_LORD_GET_MEDAL;
                                break;
                            case 1335:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_CHARGE_MEDAL;
                                break;
                            case 1336:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_CHARGE_PROPS;
                                break;
                            case 1337:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_CHARGE_EQUIP;
                                break;
                            case 1338:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_CHARGE_SOLIDER;
                                break;
                            case 1339:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_CHARGE_TRADE;
                                break;
                            case 1340:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_MEDAL_FROZEN;
                                break;
                            case 1341:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_MEDAL_THAW_NOTIFY;
                                break;
                            case 1342:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_MEDAL_TOFAILD;
                                break;
                            case 1343:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_CHANGE_NICKNAMEE;
                                break;
                            case 1344:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_WORLD_RADIO;
                                break;
                            case 1345:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_RACEHORSE;
                                break;
                            case 1346:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_QUESTION;
                                break;
                            case 1347:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_EQUIPMOSAIC;
                                break;
                            case 1348:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_EQUISMELTING;
                                break;
                            case 1349:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_UNIONPUBLIC;
                                break;
                            case 1350:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_UNIONWAR;
                                break;
                            case 1351:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_INVITEPLAYER;
                                break;
                            case 1352:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_UNIONSENDWAR;
                                break;
                            case 1353:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_FIND_PRIZE_RETURN_MAIL;
                                break;
                            case 1354:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_PERCON_BACK;
                                break;
                            case 1355:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_PERCON_TONEW;
                                break;
                            case 1356:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_PERCON_BOX_NOTIFY;
                                break;
                            case 1357:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_DIR_GUANYU;
                                break;
                            case 1358:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_DIR_ZHOUCANG;
                                break;
                            case 1359:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_DIR_ZHUGE;
                                break;
                            case 1360:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_DIR_FEIZHANG;
                                break;
                            case 1361:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_DIR_MACHAO;
                                break;
                            case 1362:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_DIR_HUANGZHONG;
                                break;
                            case 1363:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_ADVANCE_RESET_BACK;
                                break;
                            case 1364:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BCPK_CITYIN_END;
                                break;
                            // These numbers are accepted through a plain cast instead of a named
                            // member. To give one of them a named case, first remove it from this
                            // list. C# rejects a case label that appears twice in one switch, so a
                            // number listed both here and above will not compile.
                            case 133: case 134: case 135: case 136: case 137: case 138: case 139: case 140:
                            case 141: case 142: case 143: case 144: case 145: case 146: case 148: case 149:
                            // 1311 and 1315 lie inside the named run 1300-1364 but are accepted
                            // only through this cast.
                            case 1311: case 1315:
                            // 1365-1406 are accepted; 1407-1409 have no case and throw.
                            case 1365: case 1366: case 1367: case 1368: case 1369: case 1370: case 1371: case 1372: case 1373: case 1374:
                            case 1375: case 1376: case 1377: case 1378: case 1379: case 1380: case 1381: case 1382: case 1383: case 1384:
                            case 1385: case 1386: case 1387: case 1388: case 1389: case 1390: case 1391: case 1392: case 1393: case 1394:
                            case 1395: case 1396: case 1397: case 1398: case 1399: case 1400: case 1401: case 1402: case 1403: case 1404:
                            case 1405: case 1406:
                            // 1430 has no case and throws.
                            case 1410: case 1411: case 1412: case 1413: case 1414: case 1415: case 1416: case 1417: case 1418: case 1419:
                            case 1420: case 1421: case 1422: case 1423: case 1424: case 1425: case 1426: case 1427: case 1428: case 1429:
                            case 1431: case 1432: case 1433: case 1434: case 1435: case 1436: case 1437: case 1438: case 1439: case 1440:
                            case 1441: case 1442: case 1443: case 1444: case 1445: case 1446: case 1447: case 1448: case 1449: case 1450:
                            case 1451: case 1452: case 1453: case 1454: case 1455: case 1456: case 1457: case 1458: case 1459: case 1460:
                            case 1461: case 1462: case 1463: case 1464: case 1465: case 1466: case 1467: case 1468: case 1469: case 1470:
                            case 1471: case 1472: case 1473: case 1474: case 1475: case 1476: case 1477: case 1478: case 1479: case 1480:
                            case 1481: case 1482: case 1483: case 1484: case 1485: case 1486: case 1487: case 1488: case 1489: case 1490:
                            case 1491: case 1492: case 1493: case 1494: case 1495: case 1496: case 1497: case 1498: case 1499: case 1500:
                            case 1501: case 1502: case 1503: case 1504: case 1505: case 1506: case 1507: case 1508: case 1509: case 1510:
                            case 1511: case 1512: case 1513: case 1514: case 1515: case 1516: case 1517: case 1518: case 1519: case 1520:
                            case 1521: case 1522: case 1523: case 1524: case 1525: case 1526: case 1527: case 1528: case 1529: case 1530:
                            case 1531: case 1532: case 1533: case 1534: case 1535: case 1536: case 1537:
                            // 1538 and 1539 have no case and throw.
                            case 1540: case 1541: case 1542: case 1543: case 1544: case 1545: case 1546:
                            // 1547 has no case and throws.
                            case 1548: case 1549: case 1550: case 1551: case 1552: case 1553: case 1554: case 1555: case 1556: case 1557:
                            case 1558: case 1559: case 1560: case 1561: case 1562: case 1563: case 1564: case 1565: case 1566: case 1567:
                            case 1568: case 1569: case 1570: case 1571: case 1572: case 1573: case 1574: case 1575: case 1576: case 1577:
                            case 1578: case 1579: case 1580: case 1581: case 1582:
                            // 1583-1600 throw. 1630 is the highest value accepted below 9000.
                            case 1601: case 1602: case 1603: case 1604: case 1605: case 1606: case 1607: case 1608: case 1609: case 1610:
                            case 1611: case 1612: case 1613: case 1614: case 1615: case 1616: case 1617: case 1618: case 1619: case 1620:
                            case 1621: case 1622: case 1623: case 1624: case 1625: case 1626: case 1627: case 1628: case 1629: case 1630:
                                // A C# enum cast never fails, so this stores the number itself
                                // whether or not MailTemplate declares a member with that value.
                                // For example, wire value 1400 is stored as (MailTemplate)1400.
                                // The named cases above do not depend on a member's numeric value.
                                // These cast values do: they are only meaningful while the enum's
                                // numbers match the wire numbers.
                                val__mailTemplate = (global::com.quareno.got.protocol.MailTemplate)val__mailTemplateValue;
                                break;
                            default:
                                // Every number without a case above ends up here: 0, negatives,
                                // 1-100 and each gap noted beside the cases. ThrowEnumException
                                // raises an exception, so this call stops and does not return, and
                                // mailTemplate is not written. The break is needed only because
                                // the compiler cannot see that the call throws. Without it, the
                                // section would be rejected as falling through.
                                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.MailTemplate), val__mailTemplateValue);
                                break;
                        }
                        // This is reached only for a listed value, and every listed branch assigns
                        // the local before it gets here. The chained assignment writes the field
                        // and keeps the local in step. The local is assigned again by the next
                        // field-2 occurrence before it is read, so only the last field-2 value
                        // stays on the instance.
                        val__mailTemplate = instance.mailTemplate = val__mailTemplate;
                        break;

                    case 3:
                        if (instance == null)
                            ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.ShareBattleMailInfo()), source);
                        // The current content, which may be null, is handed to the nested Read. A
                        // second field-3 occurrence is then read into the object left by the first
                        // instead of starting afresh. This matches protobuf's rule that repeated
                        // occurrences of an embedded message merge.
                        global::com.quareno.got.protocol.EmailContent val__content = instance.content;
                        // Field 3 is length-delimited. StartSubItem limits the reader to that
                        // length, so the nested Read's header loop stops at the end of the
                        // sub-message instead of consuming this message's remaining fields. The
                        // token it returns must be passed back to the matching EndSubItem.
                        SubItemToken token_content = ProtoReader.StartSubItem(source);
                        global::com.quareno.got.protocol.EmailContent val__content_4 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(val__content, source);
                        // This must run after the nested Read and before the next header is read.
                        // It closes the sub-message and restores the outer limit, so the following
                        // fields of this message are read from the right position.
                        ProtoReader.EndSubItem(token_content, source);
                        global::com.quareno.got.protocol.EmailContent val__content_3 = val__content_4;
                        // Only a non-null result replaces content; with null, the existing content
                        // stays.
                        if (val__content_3 != null)
                            instance.content = val__content_3;
                        break;
                    case 4:
                        if (instance == null)
                            ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.ShareBattleMailInfo()), source);
                        Int64 val__time;
                        // This is a signed 64-bit varint stored as read, with no range check or
                        // unit conversion. A later occurrence overwrites an earlier one.
                        instance.time = val__time = source.ReadInt64();
                        break;
                    default:
                        // Even an unknown field forces the instance to exist, so a message made
                        // only of unknown fields still yields an object that carries them.
                        if (instance == null)
                            ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.ShareBattleMailInfo()), source);
                        // Unknown fields are not discarded but copied into the instance's
                        // extension storage, so they stay with the object. This call also consumes
                        // the field's payload, and the next header read depends on that. The cast
                        // requires ShareBattleMailInfo to implement IExtensible, or it fails at
                        // run time.
                        source.AppendExtensionData((IExtensible)instance);
                        break;
                }
            }
            // An empty message, including a zero-length sub-message, has no headers, so the loop
            // body never runs. The instance is created here in that case, which is why the method
            // never returns null.
            if (instance == null)
                ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.ShareBattleMailInfo()), source);
            return instance;
        }
    }
}

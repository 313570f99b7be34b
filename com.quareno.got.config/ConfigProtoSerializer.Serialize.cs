using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.config
{
    public sealed partial class ConfigProtoSerializer : TypeModel
    {
        /// <summary>
        /// Writes value as the type registered under key. The key must match value's runtime type,
        /// or the cast throws InvalidCastException before anything is written. A key with no case,
        /// including any negative key, writes nothing and raises no error.
        /// </summary>
        protected override void Serialize(int key, object value, ProtoWriter dest)
        {
            // Splits the dispatch into buckets of 128 keys so each inner switch stays small. For
            // example, key 300 / 128 = 2, so it goes to bucket 2 (keys 256..383). Integer division
            // truncates toward zero, so keys -127..-1 land in bucket 0 and fall through its inner
            // switch. Keys of 2176 and above find no bucket.
            switch (key / 128)
            {
                // Bucket 0 holds keys 0..127. Every inner case must satisfy key / 128 == bucket; a
                // case placed in the wrong bucket can never be reached.
                case 0:
                    // Inner switch on the full key. Within each bucket the keys run without gaps,
                    // usually a row type followed by its _LIST_TOOL_RESERVED list type.
                    switch (key)
                    {
                        case 0:
                            Write((Activity)value, dest);
                            break;
                        case 1:
                            Write((Activity_acrossNorth_level)value, dest);
                            break;
                        case 2:
                            Write((Activity_acrossNorth_level_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 3:
                            Write((Activity_acrossNorth_main)value, dest);
                            break;
                        case 4:
                            Write((Activity_acrossNorth_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 5:
                            Write((Activity_acrossNorth_plan)value, dest);
                            break;
                        case 6:
                            Write((Activity_acrossNorth_plan_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 7:
                            Write((Activity_anniversary_aggregate)value, dest);
                            break;
                        case 8:
                            Write((Activity_anniversary_aggregate_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 9:
                            Write((Activity_anniversary_drop)value, dest);
                            break;
                        case 10:
                            Write((Activity_anniversary_drop_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 11:
                            Write((Activity_anniversary_fireworkitem)value, dest);
                            break;
                        case 12:
                            Write((Activity_anniversary_fireworkitem_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 13:
                            Write((Activity_anniversary_fireworks)value, dest);
                            break;
                        case 14:
                            Write((Activity_anniversary_fireworks_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 15:
                            Write((Activity_anniversary_gallery)value, dest);
                            break;
                        case 16:
                            Write((Activity_anniversary_gallery_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 17:
                            Write((Activity_anniversary_gallerycontribute)value, dest);
                            break;
                        case 18:
                            Write((Activity_anniversary_gallerycontribute_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 19:
                            Write((Activity_anniversary_galleryreward)value, dest);
                            break;
                        case 20:
                            Write((Activity_anniversary_galleryreward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 21:
                            Write((Activity_anniversary_recipe)value, dest);
                            break;
                        case 22:
                            Write((Activity_anniversary_recipe_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 23:
                            Write((Activity_anniversary_trade)value, dest);
                            break;
                        case 24:
                            Write((Activity_anniversary_trade_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 25:
                            Write((Activity_anniversary_treasury)value, dest);
                            break;
                        case 26:
                            Write((Activity_anniversary_treasury_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 27:
                            Write((Activity_anniversary_treasurykey)value, dest);
                            break;
                        case 28:
                            Write((Activity_anniversary_treasurykey_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 29:
                            Write((Activity_bank_invest)value, dest);
                            break;
                        case 30:
                            Write((Activity_bank_invest_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 31:
                            Write((Activity_basic)value, dest);
                            break;
                        case 32:
                            Write((Activity_basic_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 33:
                            Write((Activity_calendar)value, dest);
                            break;
                        case 34:
                            Write((Activity_calendar_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 35:
                            Write((Activity_carlendar)value, dest);
                            break;
                        case 36:
                            Write((Activity_carlendar_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 37:
                            Write((Activity_chainpack_gift)value, dest);
                            break;
                        case 38:
                            Write((Activity_chainpack_gift_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 39:
                            Write((Activity_chainpack_gift_reward)value, dest);
                            break;
                        case 40:
                            Write((Activity_chainpack_gift_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 41:
                            Write((Activity_commercial)value, dest);
                            break;
                        case 42:
                            Write((Activity_commercial_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 43:
                            Write((Activity_daily_rankscore)value, dest);
                            break;
                        case 44:
                            Write((Activity_daily_rankscore_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 45:
                            Write((Activity_daily_score)value, dest);
                            break;
                        case 46:
                            Write((Activity_daily_score_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 47:
                            Write((Activity_daily_task)value, dest);
                            break;
                        // Key order follows the type names, not the pairing.
                        // Activity_daily_task_group (48) sorts before
                        // Activity_daily_task_LIST_TOOL_RESERVED (50), so a row type and its list
                        // type are not always adjacent.
                        case 48:
                            Write((Activity_daily_task_group)value, dest);
                            break;
                        case 49:
                            Write((Activity_daily_task_group_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 50:
                            Write((Activity_daily_task_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 51:
                            Write((Activity_daily_theme)value, dest);
                            break;
                        case 52:
                            Write((Activity_daily_theme_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 53:
                            Write((Activity_daily_timereward)value, dest);
                            break;
                        case 54:
                            Write((Activity_daily_timereward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 55:
                            Write((Activity_dragon_camp)value, dest);
                            break;
                        case 56:
                            Write((Activity_dragon_camp_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 57:
                            Write((Activity_draw_pool)value, dest);
                            break;
                        case 58:
                            Write((Activity_draw_pool_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 59:
                            Write((Activity_ejectgift)value, dest);
                            break;
                        case 60:
                            Write((Activity_ejectgift_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 61:
                            Write((Activity_epidemic)value, dest);
                            break;
                        case 62:
                            Write((Activity_epidemic_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 63:
                            Write((Activity_fighting)value, dest);
                            break;
                        case 64:
                            Write((Activity_fighting_determine)value, dest);
                            break;
                        case 65:
                            Write((Activity_fighting_determine_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 66:
                            Write((Activity_fighting_item_equipment)value, dest);
                            break;
                        case 67:
                            Write((Activity_fighting_item_equipment_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 68:
                            Write((Activity_fighting_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 69:
                            Write((Activity_fighting_rank)value, dest);
                            break;
                        case 70:
                            Write((Activity_fighting_rank_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 71:
                            Write((Activity_fortune_cat_global)value, dest);
                            break;
                        case 72:
                            Write((Activity_fortune_cat_global_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 73:
                            Write((Activity_fortune_cat_newplayer)value, dest);
                            break;
                        case 74:
                            Write((Activity_fortune_cat_newplayer_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 75:
                            Write((Activity_FridayBox_Box)value, dest);
                            break;
                        case 76:
                            Write((Activity_FridayBox_Box_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 77:
                            Write((Activity_FridayBox_level)value, dest);
                            break;
                        case 78:
                            Write((Activity_FridayBox_level_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 79:
                            Write((Activity_FridayBox_task)value, dest);
                            break;
                        case 80:
                            Write((Activity_FridayBox_task_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 81:
                            Write((Activity_fullcart_ore)value, dest);
                            break;
                        case 82:
                            Write((Activity_fullcart_ore_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 83:
                            Write((Activity_fullcart_task)value, dest);
                            break;
                        case 84:
                            Write((Activity_fullcart_task_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 85:
                            Write((Activity_grade)value, dest);
                            break;
                        case 86:
                            Write((Activity_grade_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 87:
                            Write((Activity_hall)value, dest);
                            break;
                        case 88:
                            Write((Activity_hall_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 89:
                            Write((Activity_Horse_card)value, dest);
                            break;
                        case 90:
                            Write((Activity_Horse_card_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 91:
                            Write((Activity_Horse_cardtype)value, dest);
                            break;
                        case 92:
                            Write((Activity_Horse_cardtype_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 93:
                            Write((Activity_Horse_horse)value, dest);
                            break;
                        case 94:
                            Write((Activity_Horse_horse_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 95:
                            Write((Activity_Horse_match)value, dest);
                            break;
                        case 96:
                            Write((Activity_Horse_match_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 97:
                            Write((Activity_Horse_match_reward)value, dest);
                            break;
                        case 98:
                            Write((Activity_Horse_match_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 99:
                            Write((Activity_Horse_season)value, dest);
                            break;
                        case 100:
                            Write((Activity_Horse_season_level_exp)value, dest);
                            break;
                        case 101:
                            Write((Activity_Horse_season_level_exp_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 102:
                            Write((Activity_Horse_season_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 103:
                            Write((Activity_Horse_task)value, dest);
                            break;
                        case 104:
                            Write((Activity_Horse_task_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 105:
                            Write((Activity_league_boss)value, dest);
                            break;
                        case 106:
                            Write((Activity_league_boss_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 107:
                            Write((Activity_league_buff)value, dest);
                            break;
                        case 108:
                            Write((Activity_league_buff_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 109:
                            Write((Activity_league_buff_refresh)value, dest);
                            break;
                        case 110:
                            Write((Activity_league_buff_refresh_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 111:
                            Write((Activity_league_main)value, dest);
                            break;
                        case 112:
                            Write((Activity_league_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 113:
                            Write((Activity_league_reward_rank)value, dest);
                            break;
                        case 114:
                            Write((Activity_league_reward_rank_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 115:
                            Write((Activity_league_reward_solo)value, dest);
                            break;
                        case 116:
                            Write((Activity_league_reward_solo_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 117:
                            Write((Activity_level)value, dest);
                            break;
                        case 118:
                            Write((Activity_level_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 119:
                            Write((Activity_lifetime_carnival)value, dest);
                            break;
                        case 120:
                            Write((Activity_lifetime_carnival_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 121:
                            // The list type for the base Activity table is at 121, far from
                            // Activity at key 0, because key order follows the sorted type names.
                            Write((Activity_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 122:
                            Write((Activity_lucky_task)value, dest);
                            break;
                        case 123:
                            Write((Activity_lucky_task_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 124:
                            Write((Activity_luckydiscount)value, dest);
                            break;
                        case 125:
                            Write((Activity_luckydiscount_drop)value, dest);
                            break;
                        case 126:
                            Write((Activity_luckydiscount_drop_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 127:
                            Write((Activity_luckydiscount_LIST_TOOL_RESERVED)value, dest);
                            break;
                    }
                    // Needed so bucket 0 does not fall into bucket 1; C# forbids implicit
                    // fall-through between cases.
                    break;
                // Bucket 1 holds keys 128..255. Case labels that fall outside a bucket's range are
                // never reached.
                case 1:
                    switch (key)
                    {
                        case 128:
                            Write((Activity_master_knight_task)value, dest);
                            break;
                        case 129:
                            Write((Activity_master_knight_task_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 130:
                            Write((Activity_notification)value, dest);
                            break;
                        case 131:
                            Write((Activity_notification_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 132:
                            Write((Activity_oldplayer_catapult_hit)value, dest);
                            break;
                        case 133:
                            Write((Activity_oldplayer_catapult_hit_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 134:
                            Write((Activity_oldplayer_crit)value, dest);
                            break;
                        case 135:
                            Write((Activity_oldplayer_crit_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 136:
                            Write((Activity_oldplayer_cross)value, dest);
                            break;
                        case 137:
                            Write((Activity_oldplayer_cross_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 138:
                            Write((Activity_oldplayer_exchange)value, dest);
                            break;
                        case 139:
                            Write((Activity_oldplayer_exchange_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 140:
                            Write((Activity_oldplayer_gift)value, dest);
                            break;
                        case 141:
                            Write((Activity_oldplayer_gift_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 142:
                            Write((Activity_oldplayer_main)value, dest);
                            break;
                        case 143:
                            Write((Activity_oldplayer_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 144:
                            Write((Activity_oldplayer_progress)value, dest);
                            break;
                        case 145:
                            Write((Activity_oldplayer_progress_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 146:
                            Write((Activity_oldplayer_task)value, dest);
                            break;
                        case 147:
                            Write((Activity_oldplayer_task_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 148:
                            Write((Activity_openserve_buff)value, dest);
                            break;
                        case 149:
                            Write((Activity_openserve_buff_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 150:
                            Write((Activity_operate)value, dest);
                            break;
                        case 151:
                            Write((Activity_operate_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 152:
                            Write((Activity_operate_recharge)value, dest);
                            break;
                        case 153:
                            Write((Activity_operate_recharge_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 154:
                            Write((Activity_pack)value, dest);
                            break;
                        case 155:
                            Write((Activity_pack_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 156:
                            Write((Activity_pass)value, dest);
                            break;
                        case 157:
                            Write((Activity_pass_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 158:
                            Write((Activity_passcheck)value, dest);
                            break;
                        case 159:
                            Write((Activity_passcheck_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 160:
                            Write((Activity_pit_shop)value, dest);
                            break;
                        case 161:
                            Write((Activity_pit_shop_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 162:
                            Write((Activity_pitch_in_ticket)value, dest);
                            break;
                        case 163:
                            Write((Activity_pitch_in_ticket_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 164:
                            Write((Activity_preheat)value, dest);
                            break;
                        case 165:
                            Write((Activity_preheat_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 166:
                            Write((Activity_privilege)value, dest);
                            break;
                        case 167:
                            Write((Activity_privilege_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 168:
                            Write((Activity_pve_chapter)value, dest);
                            break;
                        case 169:
                            Write((Activity_pve_chapter_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 170:
                            Write((Activity_pve_season)value, dest);
                            break;
                        case 171:
                            Write((Activity_pve_season_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 172:
                            Write((Activity_rank)value, dest);
                            break;
                        case 173:
                            Write((Activity_rank_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 174:
                            Write((Activity_rebate)value, dest);
                            break;
                        case 175:
                            Write((Activity_rebate_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 176:
                            Write((Activity_recruit_progress)value, dest);
                            break;
                        case 177:
                            Write((Activity_recruit_progress_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 178:
                            Write((Activity_ruins)value, dest);
                            break;
                        case 179:
                            Write((Activity_ruins_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 180:
                            Write((Activity_shop)value, dest);
                            break;
                        case 181:
                            Write((Activity_shop_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 182:
                            Write((Activity_signin)value, dest);
                            break;
                        case 183:
                            Write((Activity_signin_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 184:
                            Write((Activity_single_fireworks)value, dest);
                            break;
                        case 185:
                            Write((Activity_single_fireworks_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 186:
                            Write((Activity_stagereward)value, dest);
                            break;
                        case 187:
                            Write((Activity_stagereward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 188:
                            Write((Activity_task_knights)value, dest);
                            break;
                        case 189:
                            Write((Activity_task_knights_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 190:
                            Write((Activity_template_activity_drop)value, dest);
                            break;
                        case 191:
                            Write((Activity_template_activity_drop_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 192:
                            Write((Activity_template_exchange_reward)value, dest);
                            break;
                        case 193:
                            Write((Activity_template_exchange_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 194:
                            Write((Activity_template_integral)value, dest);
                            break;
                        case 195:
                            Write((Activity_template_integral_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 196:
                            Write((Activity_template_main)value, dest);
                            break;
                        case 197:
                            Write((Activity_template_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 198:
                            Write((Activity_time_management)value, dest);
                            break;
                        case 199:
                            Write((Activity_time_management_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 200:
                            Write((Activity_time_test)value, dest);
                            break;
                        case 201:
                            Write((Activity_time_test_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 202:
                            Write((Activity_treasure_coins)value, dest);
                            break;
                        case 203:
                            Write((Activity_treasure_coins_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 204:
                            Write((Activity_treasure_hunt)value, dest);
                            break;
                        case 205:
                            Write((Activity_treasure_hunt_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 206:
                            Write((Activity_treasurecoins_icon)value, dest);
                            break;
                        case 207:
                            Write((Activity_treasurecoins_icon_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 208:
                            Write((Activity_treasurecoins_icon_pool)value, dest);
                            break;
                        case 209:
                            Write((Activity_treasurecoins_icon_pool_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 210:
                            Write((Activity_treasurecoins_line_pool)value, dest);
                            break;
                        case 211:
                            Write((Activity_treasurecoins_line_pool_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 212:
                            Write((Activity_treasuremap)value, dest);
                            break;
                        case 213:
                            Write((Activity_treasuremap_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 214:
                            Write((Activity_treasuremap_power)value, dest);
                            break;
                        case 215:
                            Write((Activity_treasuremap_power_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 216:
                            Write((Activity_turntable)value, dest);
                            break;
                        case 217:
                            Write((Activity_turntable_awaken)value, dest);
                            break;
                        case 218:
                            Write((Activity_turntable_awaken_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 219:
                            Write((Activity_turntable_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 220:
                            Write((Activity_turntable_pool)value, dest);
                            break;
                        case 221:
                            Write((Activity_turntable_pool_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 222:
                            Write((Adventure)value, dest);
                            break;
                        case 223:
                            Write((Adventure_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 224:
                            Write((AI_recharge)value, dest);
                            break;
                        case 225:
                            Write((AI_recharge_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 226:
                            Write((AIconfig)value, dest);
                            break;
                        case 227:
                            Write((AIconfig_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 228:
                            Write((AImapping)value, dest);
                            break;
                        case 229:
                            Write((AImapping_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 230:
                            Write((Alliance_moblization_league)value, dest);
                            break;
                        case 231:
                            Write((Alliance_moblization_league_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 232:
                            Write((Alliance_moblization_mission)value, dest);
                            break;
                        case 233:
                            Write((Alliance_moblization_mission_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 234:
                            Write((Alliance_moblization_reward)value, dest);
                            break;
                        case 235:
                            Write((Alliance_moblization_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 236:
                            Write((Alliance_secret_battleskill)value, dest);
                            break;
                        case 237:
                            Write((Alliance_secret_battleskill_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 238:
                            Write((Alliance_secret_endless)value, dest);
                            break;
                        case 239:
                            Write((Alliance_secret_endless_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 240:
                            Write((Alliance_secret_field_army)value, dest);
                            break;
                        case 241:
                            Write((Alliance_secret_field_army_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 242:
                            Write((Alliance_secret_hotkey)value, dest);
                            break;
                        case 243:
                            Write((Alliance_secret_hotkey_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 244:
                            Write((Alliance_secret_main)value, dest);
                            break;
                        case 245:
                            Write((Alliance_secret_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 246:
                            Write((Alliance_secret_player_born_area)value, dest);
                            break;
                        case 247:
                            Write((Alliance_secret_player_born_area_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 248:
                            Write((Alliance_secret_rule_msg)value, dest);
                            break;
                        case 249:
                            Write((Alliance_secret_rule_msg_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 250:
                            Write((Alliance_secret_rule_schedule)value, dest);
                            break;
                        case 251:
                            Write((Alliance_secret_rule_schedule_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 252:
                            Write((Alliance_secret_simple_guide)value, dest);
                            break;
                        case 253:
                            Write((Alliance_secret_simple_guide_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 254:
                            Write((Alliance_secret_stage_plot)value, dest);
                            break;
                        case 255:
                            Write((Alliance_secret_stage_plot_LIST_TOOL_RESERVED)value, dest);
                            break;
                    }
                    break;
                // Bucket 2 holds keys 256..383.
                case 2:
                    switch (key)
                    {
                        case 256:
                            Write((Alliance_secret_world_difficulty)value, dest);
                            break;
                        case 257:
                            Write((Alliance_secret_world_difficulty_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 258:
                            Write((Alliance_secret_world_story)value, dest);
                            break;
                        case 259:
                            Write((Alliance_secret_world_story_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 260:
                            Write((Alliance_war_alliance_score)value, dest);
                            break;
                        case 261:
                            Write((Alliance_war_alliance_score_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 262:
                            Write((Alliance_war_buff_activity)value, dest);
                            break;
                        case 263:
                            Write((Alliance_war_buff_activity_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 264:
                            Write((Alliance_war_building)value, dest);
                            break;
                        case 265:
                            Write((Alliance_war_building_buff)value, dest);
                            break;
                        case 266:
                            Write((Alliance_war_building_buff_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 267:
                            Write((Alliance_war_building_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 268:
                            Write((Alliance_war_building_type)value, dest);
                            break;
                        case 269:
                            Write((Alliance_war_building_type_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 270:
                            Write((Alliance_war_chat)value, dest);
                            break;
                        case 271:
                            Write((Alliance_war_chat_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 272:
                            Write((Alliance_war_extra_difficulty)value, dest);
                            break;
                        case 273:
                            Write((Alliance_war_extra_difficulty_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 274:
                            Write((Alliance_war_extra_reward)value, dest);
                            break;
                        case 275:
                            Write((Alliance_war_extra_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 276:
                            Write((Alliance_war_gift)value, dest);
                            break;
                        case 277:
                            Write((Alliance_war_gift_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 278:
                            Write((Alliance_war_main)value, dest);
                            break;
                        case 279:
                            Write((Alliance_war_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 280:
                            Write((Alliance_war_map_info)value, dest);
                            break;
                        case 281:
                            Write((Alliance_war_map_info_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 282:
                            Write((Alliance_war_member_score)value, dest);
                            break;
                        case 283:
                            Write((Alliance_war_member_score_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 284:
                            Write((Alliance_war_ob)value, dest);
                            break;
                        case 285:
                            Write((Alliance_war_ob_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 286:
                            Write((Alliance_war_personal_level)value, dest);
                            break;
                        case 287:
                            Write((Alliance_war_personal_level_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 288:
                            Write((Alliance_war_rankreward)value, dest);
                            break;
                        case 289:
                            Write((Alliance_war_rankreward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 290:
                            Write((Alliance_war_red_reward)value, dest);
                            break;
                        case 291:
                            Write((Alliance_war_red_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 292:
                            Write((Alliance_war_rule_msg)value, dest);
                            break;
                        case 293:
                            Write((Alliance_war_rule_msg_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 294:
                            Write((Alliance_war_shop)value, dest);
                            break;
                        case 295:
                            Write((Alliance_war_shop_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 296:
                            Write((Alliance_war_skill)value, dest);
                            break;
                        case 297:
                            Write((Alliance_war_skill_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 298:
                            Write((Alliance_war_target)value, dest);
                            break;
                        case 299:
                            Write((Alliance_war_target_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 300:
                            Write((Alliance_war_weather)value, dest);
                            break;
                        case 301:
                            Write((Alliance_war_weather_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 302:
                            Write((Alliance_war_winloese_score)value, dest);
                            break;
                        case 303:
                            Write((Alliance_war_winloese_score_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 304:
                            Write((Allserver_activity_reward_main)value, dest);
                            break;
                        case 305:
                            Write((Allserver_activity_reward_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 306:
                            Write((Allserver_activity_reward_personal)value, dest);
                            break;
                        case 307:
                            Write((Allserver_activity_reward_personal_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 308:
                            Write((Allserver_activity_task)value, dest);
                            break;
                        case 309:
                            Write((Allserver_activity_task_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 310:
                            Write((Altar_buff)value, dest);
                            break;
                        case 311:
                            Write((Altar_buff_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 312:
                            Write((Ancient_ruins_cover)value, dest);
                            break;
                        case 313:
                            Write((Ancient_ruins_cover_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 314:
                            Write((Ancient_ruins_main)value, dest);
                            break;
                        case 315:
                            Write((Ancient_ruins_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 316:
                            Write((Ancient_ruins_treasure)value, dest);
                            break;
                        case 317:
                            Write((Ancient_ruins_treasure_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 318:
                            Write((Anniversary_rank)value, dest);
                            break;
                        case 319:
                            Write((Anniversary_rank_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 320:
                            Write((Apparatus)value, dest);
                            break;
                        case 321:
                            Write((Apparatus_construct)value, dest);
                            break;
                        case 322:
                            Write((Apparatus_construct_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 323:
                            Write((Apparatus_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 324:
                            Write((Apparatus_preload)value, dest);
                            break;
                        case 325:
                            Write((Apparatus_preload_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 326:
                            Write((Apparatus_seed)value, dest);
                            break;
                        case 327:
                            Write((Apparatus_seed_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 328:
                            Write((Archery_buy)value, dest);
                            break;
                        case 329:
                            Write((Archery_buy_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 330:
                            Write((Archery_main)value, dest);
                            break;
                        case 331:
                            Write((Archery_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 332:
                            Write((Archery_reward)value, dest);
                            break;
                        case 333:
                            Write((Archery_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 334:
                            Write((Arena_hire_price)value, dest);
                            break;
                        case 335:
                            Write((Arena_hire_price_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 336:
                            Write((Arena_reward_record)value, dest);
                            break;
                        case 337:
                            Write((Arena_reward_record_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 338:
                            Write((Arena_reward_timely)value, dest);
                            break;
                        case 339:
                            Write((Arena_reward_timely_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 340:
                            Write((Arena_robot_range)value, dest);
                            break;
                        case 341:
                            Write((Arena_robot_range_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 342:
                            Write((Arena_state)value, dest);
                            break;
                        case 343:
                            Write((Arena_state_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 344:
                            Write((Armor_exchange)value, dest);
                            break;
                        case 345:
                            Write((Armor_exchange_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 346:
                            Write((Army)value, dest);
                            break;
                        case 347:
                            Write((Army_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 348:
                            Write((Atk_effect_rts)value, dest);
                            break;
                        case 349:
                            Write((Atk_effect_rts_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 350:
                            Write((Attack_position)value, dest);
                            break;
                        case 351:
                            Write((Attack_position_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 352:
                            Write((Audio)value, dest);
                            break;
                        case 353:
                            Write((Audio_btn)value, dest);
                            break;
                        case 354:
                            Write((Audio_btn_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 355:
                            Write((Audio_commander)value, dest);
                            break;
                        case 356:
                            Write((Audio_commander_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 357:
                            Write((Audio_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 358:
                            Write((Audio_wnd)value, dest);
                            break;
                        case 359:
                            Write((Audio_wnd_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 360:
                            Write((Auto_camp)value, dest);
                            break;
                        case 361:
                            Write((Auto_camp_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 362:
                            Write((Awake_log)value, dest);
                            break;
                        case 363:
                            Write((Awake_log_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 364:
                            Write((Awardresearch)value, dest);
                            break;
                        case 365:
                            Write((Awardresearch_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 366:
                            Write((Battle)value, dest);
                            break;
                        case 367:
                            Write((Battle_common_preload)value, dest);
                            break;
                        case 368:
                            Write((Battle_common_preload_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 369:
                            Write((Battle_damage)value, dest);
                            break;
                        case 370:
                            Write((Battle_damage_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 371:
                            Write((Battle_detail)value, dest);
                            break;
                        case 372:
                            Write((Battle_detail_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 373:
                            Write((Battle_dragon)value, dest);
                            break;
                        case 374:
                            Write((Battle_dragon_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 375:
                            Write((Battle_formation)value, dest);
                            break;
                        case 376:
                            Write((Battle_formation_1)value, dest);
                            break;
                        case 377:
                            Write((Battle_formation_1_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 378:
                            Write((Battle_formation_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 379:
                            Write((Battle_formation_rts)value, dest);
                            break;
                        case 380:
                            Write((Battle_formation_rts_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 381:
                            Write((Battle_formation_square)value, dest);
                            break;
                        case 382:
                            Write((Battle_formation_square_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 383:
                            // The row type Battle_formation_timeline_rts ends bucket 2 at 383. Its
                            // list type starts bucket 3 at 384, so a pair can span two buckets.
                            Write((Battle_formation_timeline_rts)value, dest);
                            break;
                    }
                    break;
                // Bucket 3 holds keys 384..511.
                case 3:
                    switch (key)
                    {
                        case 384:
                            Write((Battle_formation_timeline_rts_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 385:
                            Write((Battle_limit_rts)value, dest);
                            break;
                        case 386:
                            Write((Battle_limit_rts_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 387:
                            Write((Battle_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 388:
                            Write((Battle_new)value, dest);
                            break;
                        case 389:
                            Write((Battle_new_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 390:
                            Write((Battle_pass_main)value, dest);
                            break;
                        case 391:
                            Write((Battle_pass_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 392:
                            Write((Battle_pass_reward)value, dest);
                            break;
                        case 393:
                            Write((Battle_pass_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 394:
                            Write((Battle_pass_task)value, dest);
                            break;
                        case 395:
                            Write((Battle_pass_task_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 396:
                            Write((Battle_pass_week)value, dest);
                            break;
                        case 397:
                            Write((Battle_pass_week_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 398:
                            Write((Battle_record_buff)value, dest);
                            break;
                        case 399:
                            Write((Battle_record_buff_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 400:
                            Write((Battle_scene)value, dest);
                            break;
                        case 401:
                            Write((Battle_scene_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 402:
                            Write((Battle_simulator)value, dest);
                            break;
                        case 403:
                            Write((Battle_simulator_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 404:
                            Write((Battle_simulator_rank)value, dest);
                            break;
                        case 405:
                            Write((Battle_simulator_rank_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 406:
                            Write((Battle_skill_rts)value, dest);
                            break;
                        case 407:
                            Write((Battle_skill_rts_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 408:
                            Write((Battlefield_config)value, dest);
                            break;
                        case 409:
                            Write((Battlefield_config_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 410:
                            Write((Battlefield_drop_main)value, dest);
                            break;
                        case 411:
                            Write((Battlefield_drop_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 412:
                            Write((Battlefield_drop_sub)value, dest);
                            break;
                        case 413:
                            Write((Battlefield_drop_sub_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 414:
                            Write((Before_battle_log)value, dest);
                            break;
                        case 415:
                            Write((Before_battle_log_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 416:
                            Write((Before_battle_variables)value, dest);
                            break;
                        case 417:
                            Write((Before_battle_variables_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 418:
                            Write((Biaoqing)value, dest);
                            break;
                        case 419:
                            Write((Biaoqing_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 420:
                            Write((Block_id)value, dest);
                            break;
                        case 421:
                            Write((Block_id_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 422:
                            Write((Block_point)value, dest);
                            break;
                        case 423:
                            Write((Block_point_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 424:
                            Write((Bookmark)value, dest);
                            break;
                        case 425:
                            Write((Bookmark_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 426:
                            Write((Boss_rank)value, dest);
                            break;
                        case 427:
                            Write((Boss_rank_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 428:
                            Write((Broadcast)value, dest);
                            break;
                        case 429:
                            Write((Broadcast_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 430:
                            Write((Buff)value, dest);
                            break;
                        case 431:
                            Write((Buff_effect)value, dest);
                            break;
                        case 432:
                            Write((Buff_effect_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 433:
                            Write((Buff_effect1)value, dest);
                            break;
                        case 434:
                            Write((Buff_effect1_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 435:
                            Write((Buff_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 436:
                            Write((Buff_show)value, dest);
                            break;
                        case 437:
                            Write((Buff_show_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 438:
                            Write((Buff1)value, dest);
                            break;
                        case 439:
                            Write((Buff1_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 440:
                            Write((Building_upgrade)value, dest);
                            break;
                        case 441:
                            Write((Building_upgrade_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 442:
                            Write((Buy_crystal)value, dest);
                            break;
                        case 443:
                            Write((Buy_crystal_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 444:
                            Write((Camp)value, dest);
                            break;
                        case 445:
                            Write((Camp_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 446:
                            Write((Castle_avatar)value, dest);
                            break;
                        case 447:
                            Write((Castle_avatar_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 448:
                            Write((Castle_award)value, dest);
                            break;
                        case 449:
                            Write((Castle_award_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 450:
                            Write((Castle_defense_preset)value, dest);
                            break;
                        case 451:
                            Write((Castle_defense_preset_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 452:
                            Write((Castle_fire_effect)value, dest);
                            break;
                        case 453:
                            Write((Castle_fire_effect_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 454:
                            Write((Castle_info)value, dest);
                            break;
                        case 455:
                            Write((Castle_info_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 456:
                            Write((Castle_lvup_giftbag)value, dest);
                            break;
                        case 457:
                            Write((Castle_lvup_giftbag_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 458:
                            Write((Castle_occupy)value, dest);
                            break;
                        case 459:
                            Write((Castle_occupy_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 460:
                            Write((Castle_skin_skill)value, dest);
                            break;
                        case 461:
                            Write((Castle_skin_skill_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 462:
                            Write((Castle_skin_skill_range)value, dest);
                            break;
                        case 463:
                            Write((Castle_skin_skill_range_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 464:
                            Write((Channel_charge)value, dest);
                            break;
                        case 465:
                            Write((Channel_charge_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 466:
                            Write((Channel_reward)value, dest);
                            break;
                        case 467:
                            Write((Channel_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 468:
                            Write((Channel_norvefen_gift)value, dest);
                            break;
                        case 469:
                            Write((Channel_norvefen_gift_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 470:
                            Write((Chat_icons)value, dest);
                            break;
                        case 471:
                            Write((Chat_icons_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 472:
                            Write((Chat_link)value, dest);
                            break;
                        case 473:
                            Write((Chat_link_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 474:
                            Write((Chat_msg)value, dest);
                            break;
                        case 475:
                            Write((Chat_msg_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 476:
                            Write((Chatroom)value, dest);
                            break;
                        case 477:
                            Write((Chatroom_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 478:
                            Write((City_building)value, dest);
                            break;
                        case 479:
                            Write((City_building_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 480:
                            Write((City_building_lvup)value, dest);
                            break;
                        case 481:
                            Write((City_building_lvup_glory)value, dest);
                            break;
                        case 482:
                            Write((City_building_lvup_glory_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 483:
                            Write((City_building_lvup_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 484:
                            Write((City_building_model)value, dest);
                            break;
                        case 485:
                            Write((City_building_model_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 486:
                            Write((City_hospital)value, dest);
                            break;
                        case 487:
                            Write((City_hospital_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 488:
                            Write((City_position)value, dest);
                            break;
                        case 489:
                            Write((City_position_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 490:
                            Write((City_snow)value, dest);
                            break;
                        case 491:
                            Write((City_snow_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 492:
                            Write((City_zone)value, dest);
                            break;
                        case 493:
                            Write((City_zone_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 494:
                            Write((City_zone_monster)value, dest);
                            break;
                        case 495:
                            Write((City_zone_monster_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 496:
                            Write((Commander)value, dest);
                            break;
                        case 497:
                            Write((Commander_attri_des)value, dest);
                            break;
                        case 498:
                            Write((Commander_attri_des_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 499:
                            Write((Commander_awaken)value, dest);
                            break;
                        case 500:
                            Write((Commander_awaken_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 501:
                            Write((Commander_awaken_old)value, dest);
                            break;
                        case 502:
                            Write((Commander_awaken_old_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 503:
                            Write((Commander_awaken_retrieval)value, dest);
                            break;
                        case 504:
                            Write((Commander_awaken_retrieval_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 505:
                            Write((Commander_exp)value, dest);
                            break;
                        case 506:
                            Write((Commander_exp_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 507:
                            Write((Commander_exterior)value, dest);
                            break;
                        case 508:
                            Write((Commander_exterior_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 509:
                            Write((Commander_friendship)value, dest);
                            break;
                        case 510:
                            Write((Commander_friendship_attribute)value, dest);
                            break;
                        case 511:
                            Write((Commander_friendship_attribute_LIST_TOOL_RESERVED)value, dest);
                            break;
                    }
                    break;
                // Bucket 4 holds keys 512..639.
                case 4:
                    switch (key)
                    {
                        case 512:
                            Write((Commander_friendship_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 513:
                            Write((Commander_friendship_lvup)value, dest);
                            break;
                        case 514:
                            Write((Commander_friendship_lvup_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 515:
                            Write((Commander_grade)value, dest);
                            break;
                        case 516:
                            Write((Commander_grade_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 517:
                            Write((Commander_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 518:
                            Write((Commander_log)value, dest);
                            break;
                        case 519:
                            Write((Commander_log_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 520:
                            Write((Commander_old)value, dest);
                            break;
                        case 521:
                            Write((Commander_old_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 522:
                            Write((Commander_pass_group)value, dest);
                            break;
                        case 523:
                            Write((Commander_pass_group_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 524:
                            Write((Commander_pass_main)value, dest);
                            break;
                        case 525:
                            Write((Commander_pass_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 526:
                            Write((Commander_pass_reward)value, dest);
                            break;
                        case 527:
                            Write((Commander_pass_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 528:
                            Write((Commander_positioning)value, dest);
                            break;
                        case 529:
                            Write((Commander_positioning_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 530:
                            Write((Commander_potential)value, dest);
                            break;
                        case 531:
                            Write((Commander_potential_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 532:
                            Write((Commander_potential_old)value, dest);
                            break;
                        case 533:
                            Write((Commander_potential_old_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 534:
                            Write((Commander_preload)value, dest);
                            break;
                        case 535:
                            Write((Commander_preload_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 536:
                            Write((Commander_preload_slg)value, dest);
                            break;
                        case 537:
                            Write((Commander_preload_slg_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 538:
                            Write((Commander_rank)value, dest);
                            break;
                        case 539:
                            Write((Commander_rank_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 540:
                            Write((Commander_rankup)value, dest);
                            break;
                        case 541:
                            Write((Commander_rankup_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 542:
                            Write((Commander_rankup_type)value, dest);
                            break;
                        case 543:
                            Write((Commander_rankup_type_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 544:
                            Write((Commander_show)value, dest);
                            break;
                        case 545:
                            Write((Commander_show_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 546:
                            Write((Commander_skill)value, dest);
                            break;
                        case 547:
                            Write((Commander_skill_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 548:
                            Write((Commander_sound)value, dest);
                            break;
                        case 549:
                            Write((Commander_sound_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 550:
                            Write((Commander_sp)value, dest);
                            break;
                        case 551:
                            Write((Commander_sp_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 552:
                            Write((Commander_sp_lvup)value, dest);
                            break;
                        case 553:
                            Write((Commander_sp_lvup_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 554:
                            Write((Commander_sp_map)value, dest);
                            break;
                        case 555:
                            Write((Commander_sp_map_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 556:
                            Write((Commander_sp_rankup)value, dest);
                            break;
                        case 557:
                            Write((Commander_sp_rankup_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 558:
                            Write((Commander_special_buff)value, dest);
                            break;
                        case 559:
                            Write((Commander_special_buff_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 560:
                            Write((Commander_special_buff_old)value, dest);
                            break;
                        case 561:
                            Write((Commander_special_buff_old_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 562:
                            Write((Commander_starsup)value, dest);
                            break;
                        case 563:
                            Write((Commander_starsup_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 564:
                            Write((Commander_talent)value, dest);
                            break;
                        case 565:
                            Write((Commander_talent_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 566:
                            Write((Commander_variables)value, dest);
                            break;
                        case 567:
                            Write((Commander_variables_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 568:
                            Write((Commander_weapon)value, dest);
                            break;
                        case 569:
                            Write((Commander_weapon_amount)value, dest);
                            break;
                        case 570:
                            Write((Commander_weapon_amount_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 571:
                            Write((Commander_weapon_attr)value, dest);
                            break;
                        case 572:
                            Write((Commander_weapon_attr_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 573:
                            Write((Commander_weapon_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 574:
                            Write((Commander_weapon_refine)value, dest);
                            break;
                        case 575:
                            Write((Commander_weapon_refine_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 576:
                            Write((Commander_weapon_retrieval)value, dest);
                            break;
                        case 577:
                            Write((Commander_weapon_retrieval_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 578:
                            Write((Commercial_text)value, dest);
                            break;
                        case 579:
                            Write((Commercial_text_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 580:
                            Write((Common_activity)value, dest);
                            break;
                        case 581:
                            Write((Common_activity_LIST_TOOL_RESERVED)value, dest);
                            break;
                        // Keys 582..592 and 1095..1105 are header and index helper types with no
                        // _LIST_TOOL_RESERVED partner, so they break the usual pairing.
                        case 582:
                            Write((ConfigIntHeader)value, dest);
                            break;
                        case 583:
                            Write((ConfigIntIntHeader)value, dest);
                            break;
                        case 584:
                            Write((ConfigIntUintHeader)value, dest);
                            break;
                        case 585:
                            Write((ConfigStringHeader)value, dest);
                            break;
                        case 586:
                            Write((ConfigStrIntHeader)value, dest);
                            break;
                        case 587:
                            Write((ConfigStrStrHeader)value, dest);
                            break;
                        case 588:
                            Write((ConfigStrUintHeader)value, dest);
                            break;
                        case 589:
                            Write((ConfigUintHeader)value, dest);
                            break;
                        case 590:
                            Write((ConfigUintIntHeader)value, dest);
                            break;
                        case 591:
                            Write((ConfigUintStrHeader)value, dest);
                            break;
                        case 592:
                            Write((ConfigUintUintHeader)value, dest);
                            break;
                        case 593:
                            Write((Consultant)value, dest);
                            break;
                        case 594:
                            Write((Consultant_battle_pass)value, dest);
                            break;
                        case 595:
                            Write((Consultant_battle_pass_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 596:
                            Write((Consultant_battlepass_task)value, dest);
                            break;
                        case 597:
                            Write((Consultant_battlepass_task_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 598:
                            Write((Consultant_CumulativeReward)value, dest);
                            break;
                        case 599:
                            Write((Consultant_CumulativeReward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 600:
                            Write((Consultant_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 601:
                            Write((Consultant_lottery)value, dest);
                            break;
                        case 602:
                            Write((Consultant_lottery_group)value, dest);
                            break;
                        case 603:
                            Write((Consultant_lottery_group_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 604:
                            Write((Consultant_lottery_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 605:
                            Write((Consultant_lottery_weight)value, dest);
                            break;
                        case 606:
                            Write((Consultant_lottery_weight_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 607:
                            Write((Consultant_main)value, dest);
                            break;
                        case 608:
                            Write((Consultant_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 609:
                            Write((Consultant_merge_desc)value, dest);
                            break;
                        case 610:
                            Write((Consultant_merge_desc_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 611:
                            Write((Consultant_recommend)value, dest);
                            break;
                        case 612:
                            Write((Consultant_recommend_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 613:
                            Write((Consultant_recycle)value, dest);
                            break;
                        case 614:
                            Write((Consultant_recycle_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 615:
                            Write((Consultant_star)value, dest);
                            break;
                        case 616:
                            Write((Consultant_star_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 617:
                            Write((Consultant_ticket_shop)value, dest);
                            break;
                        case 618:
                            Write((Consultant_ticket_shop_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 619:
                            Write((Consultant_type)value, dest);
                            break;
                        case 620:
                            Write((Consultant_type_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 621:
                            Write((Continue_recharge)value, dest);
                            break;
                        case 622:
                            Write((Continue_recharge_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 623:
                            Write((Continue_recharge_new)value, dest);
                            break;
                        case 624:
                            Write((Continue_recharge_new_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 625:
                            Write((Country_info)value, dest);
                            break;
                        case 626:
                            Write((Country_info_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 627:
                            Write((Country_war)value, dest);
                            break;
                        case 628:
                            Write((Country_war_buff)value, dest);
                            break;
                        case 629:
                            Write((Country_war_buff_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 630:
                            Write((Country_war_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 631:
                            Write((Country_war_matching)value, dest);
                            break;
                        case 632:
                            Write((Country_war_matching_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 633:
                            Write((Country_war_mode)value, dest);
                            break;
                        case 634:
                            Write((Country_war_mode_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 635:
                            Write((Country_war_rank)value, dest);
                            break;
                        case 636:
                            Write((Country_war_rank_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 637:
                            Write((Country_war_revel_target)value, dest);
                            break;
                        case 638:
                            Write((Country_war_revel_target_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 639:
                            Write((Country_war_rule_msg)value, dest);
                            break;
                    }
                    break;
                // Bucket 5 holds keys 640..767.
                case 5:
                    switch (key)
                    {
                        case 640:
                            Write((Country_war_rule_msg_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 641:
                            Write((Country_war_shoplist)value, dest);
                            break;
                        case 642:
                            Write((Country_war_shoplist_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 643:
                            Write((Country_war_target)value, dest);
                            break;
                        case 644:
                            Write((Country_war_target_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 645:
                            Write((Country_war_turntable)value, dest);
                            break;
                        case 646:
                            Write((Country_war_turntable_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 647:
                            Write((Cross_activity_show)value, dest);
                            break;
                        case 648:
                            Write((Cross_activity_show_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 649:
                            Write((Cross_service_activity_teaser)value, dest);
                            break;
                        case 650:
                            Write((Cross_service_activity_teaser_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 651:
                            Write((Cross_service_activity_teaser_rule_msg)value, dest);
                            break;
                        case 652:
                            Write((Cross_service_activity_teaser_rule_msg_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 653:
                            Write((Cross_war_rule_msg)value, dest);
                            break;
                        case 654:
                            Write((Cross_war_rule_msg_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 655:
                            Write((Customer_answer_msg)value, dest);
                            break;
                        case 656:
                            Write((Customer_answer_msg_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 657:
                            Write((Customer_feedback_topic)value, dest);
                            break;
                        case 658:
                            Write((Customer_feedback_topic_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 659:
                            Write((Data_display)value, dest);
                            break;
                        case 660:
                            Write((Data_display_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 661:
                            Write((Decoration)value, dest);
                            break;
                        case 662:
                            Write((Decoration_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 663:
                            Write((Destiny_chart_consume)value, dest);
                            break;
                        case 664:
                            Write((Destiny_chart_consume_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 665:
                            Write((Destiny_main)value, dest);
                            break;
                        case 666:
                            Write((Destiny_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 667:
                            Write((Destiny_reward)value, dest);
                            break;
                        case 668:
                            Write((Destiny_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 669:
                            Write((Dialog_key)value, dest);
                            break;
                        case 670:
                            Write((Dialog_key_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 671:
                            Write((Diamond_reward)value, dest);
                            break;
                        case 672:
                            Write((Diamond_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 673:
                            Write((Dig_treasure_activity)value, dest);
                            break;
                        case 674:
                            Write((Dig_treasure_activity_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 675:
                            Write((Dig_treasure_reward)value, dest);
                            break;
                        case 676:
                            Write((Dig_treasure_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 677:
                            Write((Dragon_avatar)value, dest);
                            break;
                        case 678:
                            Write((Dragon_avatar_custome)value, dest);
                            break;
                        case 679:
                            Write((Dragon_avatar_custome_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 680:
                            Write((Dragon_avatar_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 681:
                            Write((Dragon_blessing_config)value, dest);
                            break;
                        case 682:
                            Write((Dragon_blessing_config_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 683:
                            Write((Dragon_blessing_task)value, dest);
                            break;
                        case 684:
                            Write((Dragon_blessing_task_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 685:
                            Write((Dragon_blessing_unlock)value, dest);
                            break;
                        case 686:
                            Write((Dragon_blessing_unlock_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 687:
                            Write((Dragon_evolution)value, dest);
                            break;
                        case 688:
                            Write((Dragon_evolution_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 689:
                            Write((Dragon_evolution_main)value, dest);
                            break;
                        case 690:
                            Write((Dragon_evolution_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 691:
                            Write((Dragon_evolution_point)value, dest);
                            break;
                        case 692:
                            Write((Dragon_evolution_point_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 693:
                            Write((Dragon_evolution_skill)value, dest);
                            break;
                        case 694:
                            Write((Dragon_evolution_skill_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 695:
                            Write((Dragon_evolution_unlock)value, dest);
                            break;
                        case 696:
                            Write((Dragon_evolution_unlock_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 697:
                            Write((Dragon_exchange)value, dest);
                            break;
                        case 698:
                            Write((Dragon_exchange_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 699:
                            Write((Dragon_history_activity)value, dest);
                            break;
                        case 700:
                            Write((Dragon_history_activity_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 701:
                            Write((Dragon_kill_plan_unlock)value, dest);
                            break;
                        case 702:
                            Write((Dragon_kill_plan_unlock_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 703:
                            Write((Dragon_mine)value, dest);
                            break;
                        case 704:
                            Write((Dragon_mine_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 705:
                            Write((Dragon_rankup)value, dest);
                            break;
                        case 706:
                            Write((Dragon_rankup_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 707:
                            Write((Dragon_rankup_time)value, dest);
                            break;
                        case 708:
                            Write((Dragon_rankup_time_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 709:
                            Write((Dragon_skill)value, dest);
                            break;
                        case 710:
                            Write((Dragon_skill_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 711:
                            Write((Dragon_skill_log)value, dest);
                            break;
                        case 712:
                            Write((Dragon_skill_log_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 713:
                            Write((Dragon_soulstone)value, dest);
                            break;
                        case 714:
                            Write((Dragon_soulstone_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 715:
                            Write((Dragon_soulstone_main)value, dest);
                            break;
                        case 716:
                            Write((Dragon_soulstone_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 717:
                            Write((Dragon_soulstone_retrieval)value, dest);
                            break;
                        case 718:
                            Write((Dragon_soulstone_retrieval_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 719:
                            Write((Dragon_soulstone_sub)value, dest);
                            break;
                        case 720:
                            Write((Dragon_soulstone_sub_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 721:
                            Write((Dragon_soulstone_task)value, dest);
                            break;
                        case 722:
                            Write((Dragon_soulstone_task_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 723:
                            Write((Dragon_soulstone_type)value, dest);
                            break;
                        case 724:
                            Write((Dragon_soulstone_type_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 725:
                            Write((Dragon_stone_log)value, dest);
                            break;
                        case 726:
                            Write((Dragon_stone_log_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 727:
                            Write((Dragon_talent)value, dest);
                            break;
                        case 728:
                            Write((Dragon_talent_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 729:
                            Write((Dragon_travel)value, dest);
                            break;
                        case 730:
                            Write((Dragon_travel_event)value, dest);
                            break;
                        case 731:
                            Write((Dragon_travel_event_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 732:
                            Write((Dragon_travel_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 733:
                            Write((Dragon_variables)value, dest);
                            break;
                        case 734:
                            Write((Dragon_variables_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 735:
                            Write((DragonInfo)value, dest);
                            break;
                        case 736:
                            Write((DragonInfo_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 737:
                            Write((DrawWheel_sort)value, dest);
                            break;
                        case 738:
                            Write((DrawWheel_sort_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 739:
                            Write((Drop_main_pack)value, dest);
                            break;
                        case 740:
                            Write((Drop_main_pack_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 741:
                            Write((Drop_sub_pack)value, dest);
                            break;
                        case 742:
                            Write((Drop_sub_pack_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 743:
                            Write((Drowned_god_pass_main)value, dest);
                            break;
                        case 744:
                            Write((Drowned_god_pass_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 745:
                            Write((Drowned_god_pass_reward)value, dest);
                            break;
                        case 746:
                            Write((Drowned_god_pass_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 747:
                            Write((Easter_eggs_event)value, dest);
                            break;
                        case 748:
                            Write((Easter_eggs_event_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 749:
                            Write((Easter_eggs_main)value, dest);
                            break;
                        case 750:
                            Write((Easter_eggs_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 751:
                            Write((Effect)value, dest);
                            break;
                        case 752:
                            Write((Effect_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 753:
                            Write((Effect_rts)value, dest);
                            break;
                        case 754:
                            Write((Effect_rts_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 755:
                            Write((Email_bind)value, dest);
                            break;
                        case 756:
                            Write((Email_bind_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 757:
                            Write((Embattle_type)value, dest);
                            break;
                        case 758:
                            Write((Embattle_type_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 759:
                            Write((Enchant_suit)value, dest);
                            break;
                        case 760:
                            Write((Enchant_suit_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 761:
                            Write((Equipment_enchant)value, dest);
                            break;
                        case 762:
                            Write((Equipment_enchant_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 763:
                            Write((Equipment_refine_attribute)value, dest);
                            break;
                        case 764:
                            Write((Equipment_refine_attribute_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 765:
                            Write((Equipment_refine_position)value, dest);
                            break;
                        case 766:
                            Write((Equipment_refine_position_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 767:
                            Write((Equipment_reresources)value, dest);
                            break;
                    }
                    break;
                // Bucket 6 holds keys 768..895.
                case 6:
                    switch (key)
                    {
                        case 768:
                            Write((Equipment_reresources_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 769:
                            Write((Escort_function_caravan)value, dest);
                            break;
                        case 770:
                            Write((Escort_function_caravan_cargo)value, dest);
                            break;
                        case 771:
                            Write((Escort_function_caravan_cargo_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 772:
                            Write((Escort_function_caravan_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 773:
                            Write((Escort_function_caravan_resource)value, dest);
                            break;
                        case 774:
                            Write((Escort_function_caravan_resource_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 775:
                            Write((Escort_function_coordinates)value, dest);
                            break;
                        case 776:
                            Write((Escort_function_coordinates_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 777:
                            Write((Escort_function_coordinates_others)value, dest);
                            break;
                        case 778:
                            Write((Escort_function_coordinates_others_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 779:
                            Write((Escort_function_main)value, dest);
                            break;
                        case 780:
                            Write((Escort_function_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 781:
                            Write((Escort_function_match)value, dest);
                            break;
                        case 782:
                            Write((Escort_function_match_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 783:
                            Write((Escort_function_open_time)value, dest);
                            break;
                        case 784:
                            Write((Escort_function_open_time_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 785:
                            Write((Escort_function_server)value, dest);
                            break;
                        case 786:
                            Write((Escort_function_server_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 787:
                            Write((Escort_function_wagon)value, dest);
                            break;
                        case 788:
                            Write((Escort_function_wagon_drop)value, dest);
                            break;
                        case 789:
                            Write((Escort_function_wagon_drop_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 790:
                            Write((Escort_function_wagon_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 791:
                            Write((Escort_function_wagon_resource)value, dest);
                            break;
                        case 792:
                            Write((Escort_function_wagon_resource_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 793:
                            Write((Escort_guide)value, dest);
                            break;
                        case 794:
                            Write((Escort_guide_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 795:
                            Write((Essos_area)value, dest);
                            break;
                        case 796:
                            Write((Essos_area_boss)value, dest);
                            break;
                        case 797:
                            Write((Essos_area_boss_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 798:
                            Write((Essos_area_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 799:
                            Write((Essos_chapter_mission)value, dest);
                            break;
                        case 800:
                            Write((Essos_chapter_mission_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 801:
                            Write((Essos_dialogue_event)value, dest);
                            break;
                        case 802:
                            Write((Essos_dialogue_event_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 803:
                            Write((Essos_dialogue_main)value, dest);
                            break;
                        case 804:
                            Write((Essos_dialogue_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 805:
                            Write((Essos_main)value, dest);
                            break;
                        case 806:
                            Write((Essos_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 807:
                            Write((Essos_personal_reward)value, dest);
                            break;
                        case 808:
                            Write((Essos_personal_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 809:
                            Write((Essos_talent)value, dest);
                            break;
                        case 810:
                            Write((Essos_talent_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 811:
                            Write((Essos_wave_time)value, dest);
                            break;
                        case 812:
                            Write((Essos_wave_time_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 813:
                            Write((Event_dialogue)value, dest);
                            break;
                        case 814:
                            Write((Event_dialogue_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 815:
                            Write((Event_simplify)value, dest);
                            break;
                        case 816:
                            Write((Event_simplify_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 817:
                            Write((Exchange_carlendar)value, dest);
                            break;
                        case 818:
                            Write((Exchange_carlendar_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 819:
                            Write((Exchange_name)value, dest);
                            break;
                        case 820:
                            Write((Exchange_name_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 821:
                            Write((Expedition_beyond)value, dest);
                            break;
                        case 822:
                            Write((Expedition_beyond_difficult)value, dest);
                            break;
                        case 823:
                            Write((Expedition_beyond_difficult_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 824:
                            Write((Expedition_beyond_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 825:
                            Write((Expedition_beyond_shop)value, dest);
                            break;
                        case 826:
                            Write((Expedition_beyond_shop_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 827:
                            Write((Expedition_robot_config)value, dest);
                            break;
                        case 828:
                            Write((Expedition_robot_config_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 829:
                            Write((Explore_dialogue)value, dest);
                            break;
                        case 830:
                            Write((Explore_dialogue_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 831:
                            Write((Explore_events)value, dest);
                            break;
                        case 832:
                            Write((Explore_events_library)value, dest);
                            break;
                        case 833:
                            Write((Explore_events_library_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 834:
                            Write((Explore_events_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 835:
                            Write((Explore_main)value, dest);
                            break;
                        case 836:
                            Write((Explore_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 837:
                            Write((Explore_msg)value, dest);
                            break;
                        case 838:
                            Write((Explore_msg_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 839:
                            Write((Explore_task)value, dest);
                            break;
                        case 840:
                            Write((Explore_task_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 841:
                            Write((Fest)value, dest);
                            break;
                        case 842:
                            Write((Fest_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 843:
                            Write((Field_army)value, dest);
                            break;
                        case 844:
                            Write((Field_army_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 845:
                            Write((Field_building)value, dest);
                            break;
                        case 846:
                            Write((Field_building_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 847:
                            Write((Field_dragon)value, dest);
                            break;
                        case 848:
                            Write((Field_dragon_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 849:
                            Write((Field_monster)value, dest);
                            break;
                        case 850:
                            Write((Field_monster_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 851:
                            Write((Fighting_dialogue)value, dest);
                            break;
                        case 852:
                            Write((Fighting_dialogue_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 853:
                            Write((Firework_drop_effect)value, dest);
                            break;
                        case 854:
                            Write((Firework_drop_effect_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 855:
                            Write((First_recharge)value, dest);
                            break;
                        case 856:
                            Write((First_recharge_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 857:
                            Write((Fishbait_drop)value, dest);
                            break;
                        case 858:
                            Write((Fishbait_drop_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 859:
                            Write((Fisher_handbook)value, dest);
                            break;
                        case 860:
                            Write((Fisher_handbook_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 861:
                            Write((Fisher_pool)value, dest);
                            break;
                        case 862:
                            Write((Fisher_pool_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 863:
                            Write((Fisher_rank)value, dest);
                            break;
                        case 864:
                            Write((Fisher_rank_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 865:
                            Write((Fisher_shop)value, dest);
                            break;
                        case 866:
                            Write((Fisher_shop_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 867:
                            Write((Fisher_task)value, dest);
                            break;
                        case 868:
                            Write((Fisher_task_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 869:
                            Write((Foreign_affairs)value, dest);
                            break;
                        case 870:
                            Write((Foreign_affairs_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 871:
                            Write((Free_folk_attack_army)value, dest);
                            break;
                        case 872:
                            Write((Free_folk_attack_army_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 873:
                            Write((Free_folk_attack_main)value, dest);
                            break;
                        case 874:
                            Write((Free_folk_attack_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 875:
                            Write((Free_folk_attack_ob)value, dest);
                            break;
                        case 876:
                            Write((Free_folk_attack_ob_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 877:
                            Write((Free_folk_attack_point_reward)value, dest);
                            break;
                        case 878:
                            Write((Free_folk_attack_point_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 879:
                            Write((Free_folk_attack_rank_reward)value, dest);
                            break;
                        case 880:
                            Write((Free_folk_attack_rank_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 881:
                            Write((Friday_shop1)value, dest);
                            break;
                        case 882:
                            Write((Friday_shop1_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 883:
                            Write((Friendlist_friendliness)value, dest);
                            break;
                        case 884:
                            Write((Friendlist_friendliness_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 885:
                            Write((Function)value, dest);
                            break;
                        case 886:
                            Write((Function_block)value, dest);
                            break;
                        case 887:
                            Write((Function_block_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 888:
                            Write((Function_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 889:
                            Write((Function_open)value, dest);
                            break;
                        case 890:
                            Write((Function_open_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 891:
                            Write((Function_variables)value, dest);
                            break;
                        case 892:
                            Write((Function_variables_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 893:
                            Write((Fund_activity)value, dest);
                            break;
                        case 894:
                            Write((Fund_activity_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 895:
                            Write((Fund_main)value, dest);
                            break;
                    }
                    break;
                // Bucket 7 holds keys 896..1023.
                case 7:
                    switch (key)
                    {
                        case 896:
                            Write((Fund_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 897:
                            Write((Gamble_Reward_main)value, dest);
                            break;
                        case 898:
                            Write((Gamble_Reward_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 899:
                            Write((Game_assistant)value, dest);
                            break;
                        case 900:
                            Write((Game_assistant_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 901:
                            Write((Gift)value, dest);
                            break;
                        case 902:
                            Write((Gift_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 903:
                            Write((Gift_pack_lnk_show)value, dest);
                            break;
                        case 904:
                            Write((Gift_pack_lnk_show_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 905:
                            Write((Gift_package)value, dest);
                            break;
                        case 906:
                            Write((Gift_package_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 907:
                            Write((Gloary_arena_achievements)value, dest);
                            break;
                        case 908:
                            Write((Gloary_arena_achievements_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 909:
                            Write((Gloary_arena_ai)value, dest);
                            break;
                        case 910:
                            Write((Gloary_arena_ai_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 911:
                            Write((Gloary_arena_buff)value, dest);
                            break;
                        case 912:
                            Write((Gloary_arena_buff_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 913:
                            Write((Gloary_arena_camp)value, dest);
                            break;
                        case 914:
                            Write((Gloary_arena_camp_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 915:
                            Write((Gloary_arena_cards)value, dest);
                            break;
                        case 916:
                            Write((Gloary_arena_cards_bak)value, dest);
                            break;
                        case 917:
                            Write((Gloary_arena_cards_bak_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 918:
                            Write((Gloary_arena_cards_bak2)value, dest);
                            break;
                        case 919:
                            Write((Gloary_arena_cards_bak2_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 920:
                            Write((Gloary_arena_cards_bak3)value, dest);
                            break;
                        case 921:
                            Write((Gloary_arena_cards_bak3_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 922:
                            Write((Gloary_arena_cards_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 923:
                            Write((Gloary_arena_degree)value, dest);
                            break;
                        case 924:
                            Write((Gloary_arena_degree_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 925:
                            Write((Gloary_arena_dragon)value, dest);
                            break;
                        case 926:
                            Write((Gloary_arena_dragon_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 927:
                            Write((Gloary_arena_game_progress)value, dest);
                            break;
                        case 928:
                            Write((Gloary_arena_game_progress_btns)value, dest);
                            break;
                        case 929:
                            Write((Gloary_arena_game_progress_btns_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 930:
                            Write((Gloary_arena_game_progress_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 931:
                            Write((Gloary_arena_gameplay)value, dest);
                            break;
                        case 932:
                            Write((Gloary_arena_gameplay_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 933:
                            Write((Gloary_arena_guide)value, dest);
                            break;
                        case 934:
                            Write((Gloary_arena_guide_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 935:
                            Write((Gloary_arena_match_info)value, dest);
                            break;
                        case 936:
                            Write((Gloary_arena_match_info_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 937:
                            Write((Gloary_arena_npc)value, dest);
                            break;
                        case 938:
                            Write((Gloary_arena_npc_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 939:
                            Write((Gloary_arena_rank)value, dest);
                            break;
                        case 940:
                            Write((Gloary_arena_rank_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 941:
                            Write((Gloary_arena_result)value, dest);
                            break;
                        case 942:
                            Write((Gloary_arena_result_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 943:
                            Write((Gloary_arena_round_buff)value, dest);
                            break;
                        case 944:
                            Write((Gloary_arena_round_buff_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 945:
                            Write((Gloary_arena_rounds)value, dest);
                            break;
                        case 946:
                            Write((Gloary_arena_rounds_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 947:
                            Write((Gloary_arena_rule_msg)value, dest);
                            break;
                        case 948:
                            Write((Gloary_arena_rule_msg_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 949:
                            Write((Gloary_arena_season_rank_rewards)value, dest);
                            break;
                        case 950:
                            Write((Gloary_arena_season_rank_rewards_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 951:
                            Write((Gloary_arena_target)value, dest);
                            break;
                        case 952:
                            Write((Gloary_arena_target_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 953:
                            Write((Global_bubble_notice)value, dest);
                            break;
                        case 954:
                            Write((Global_bubble_notice_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 955:
                            Write((Global_dialogue)value, dest);
                            break;
                        case 956:
                            Write((Global_dialogue_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 957:
                            Write((Global_function_config)value, dest);
                            break;
                        case 958:
                            Write((Global_function_config_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 959:
                            Write((Global_function_open)value, dest);
                            break;
                        case 960:
                            Write((Global_function_open_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 961:
                            Write((Global_language)value, dest);
                            break;
                        case 962:
                            Write((Global_language_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 963:
                            Write((Global_module_config)value, dest);
                            break;
                        case 964:
                            Write((Global_module_config_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 965:
                            Write((Global_msgs)value, dest);
                            break;
                        case 966:
                            Write((Global_msgs_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 967:
                            Write((Global_reason)value, dest);
                            break;
                        case 968:
                            Write((Global_reason_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 969:
                            Write((Global_strengthen)value, dest);
                            break;
                        case 970:
                            Write((Global_strengthen_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 971:
                            Write((Global_translation_set)value, dest);
                            break;
                        case 972:
                            Write((Global_translation_set_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 973:
                            Write((Global_ui_config)value, dest);
                            break;
                        case 974:
                            Write((Global_ui_config_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 975:
                            Write((Global_variables)value, dest);
                            break;
                        case 976:
                            Write((Global_variables_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 977:
                            Write((Global_versions)value, dest);
                            break;
                        case 978:
                            Write((Global_versions_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 979:
                            Write((Glory_war_adjust_data)value, dest);
                            break;
                        case 980:
                            Write((Glory_war_adjust_data_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 981:
                            Write((Glory_war_affair)value, dest);
                            break;
                        case 982:
                            Write((Glory_war_affair_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 983:
                            Write((Glory_war_Battlefield)value, dest);
                            break;
                        case 984:
                            Write((Glory_war_Battlefield_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 985:
                            Write((Glory_war_bugle_packages)value, dest);
                            break;
                        case 986:
                            Write((Glory_war_bugle_packages_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 987:
                            Write((Glory_war_building)value, dest);
                            break;
                        case 988:
                            Write((Glory_war_building_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 989:
                            Write((Glory_war_camp)value, dest);
                            break;
                        case 990:
                            Write((Glory_war_camp_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 991:
                            Write((Glory_war_contribution)value, dest);
                            break;
                        case 992:
                            Write((Glory_war_contribution_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 993:
                            Write((Glory_war_dev)value, dest);
                            break;
                        case 994:
                            Write((Glory_war_dev_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 995:
                            Write((Glory_war_endurance)value, dest);
                            break;
                        case 996:
                            Write((Glory_war_endurance_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 997:
                            Write((Glory_war_Instruction)value, dest);
                            break;
                        case 998:
                            Write((Glory_war_Instruction_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 999:
                            Write((Glory_war_main)value, dest);
                            break;
                        case 1000:
                            Write((Glory_war_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1001:
                            Write((Glory_war_manual_match)value, dest);
                            break;
                        case 1002:
                            Write((Glory_war_manual_match_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1003:
                            Write((Glory_war_matching)value, dest);
                            break;
                        case 1004:
                            Write((Glory_war_matching_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1005:
                            Write((Glory_war_military_position)value, dest);
                            break;
                        case 1006:
                            Write((Glory_war_military_position_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1007:
                            Write((Glory_war_mode)value, dest);
                            break;
                        case 1008:
                            Write((Glory_war_mode_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1009:
                            Write((Glory_war_privilege)value, dest);
                            break;
                        case 1010:
                            Write((Glory_war_privilege_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1011:
                            Write((Glory_war_queue_list)value, dest);
                            break;
                        case 1012:
                            Write((Glory_war_queue_list_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1013:
                            Write((Glory_war_rank_camp)value, dest);
                            break;
                        case 1014:
                            Write((Glory_war_rank_camp_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1015:
                            Write((Glory_war_return)value, dest);
                            break;
                        case 1016:
                            Write((Glory_war_return_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1017:
                            Write((Glory_war_road)value, dest);
                            break;
                        case 1018:
                            Write((Glory_war_road_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1019:
                            Write((Glory_war_rule_msg)value, dest);
                            break;
                        case 1020:
                            Write((Glory_war_rule_msg_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1021:
                            Write((Glory_war_rule_schedule)value, dest);
                            break;
                        case 1022:
                            Write((Glory_war_rule_schedule_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1023:
                            Write((Glory_war_skill)value, dest);
                            break;
                    }
                    break;
                // Bucket 8 holds keys 1024..1151.
                case 8:
                    switch (key)
                    {
                        case 1024:
                            Write((Glory_war_skill_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1025:
                            Write((Glory_war_turntable)value, dest);
                            break;
                        case 1026:
                            Write((Glory_war_turntable_can_buy_time)value, dest);
                            break;
                        case 1027:
                            Write((Glory_war_turntable_can_buy_time_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1028:
                            Write((Glory_war_turntable_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1029:
                            Write((Glory_war_world_city_icon)value, dest);
                            break;
                        case 1030:
                            Write((Glory_war_world_city_icon_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1031:
                            Write((Glory_war_world_history)value, dest);
                            break;
                        case 1032:
                            Write((Glory_war_world_history_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1033:
                            Write((Gold_into_joy_general_table)value, dest);
                            break;
                        case 1034:
                            Write((Gold_into_joy_general_table_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1035:
                            Write((Gold_into_joy_reward)value, dest);
                            break;
                        case 1036:
                            Write((Gold_into_joy_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1037:
                            Write((Gold_into_joy_sweepstakes)value, dest);
                            break;
                        case 1038:
                            Write((Gold_into_joy_sweepstakes_consume)value, dest);
                            break;
                        case 1039:
                            Write((Gold_into_joy_sweepstakes_consume_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1040:
                            Write((Gold_into_joy_sweepstakes_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1041:
                            Write((Grand_master)value, dest);
                            break;
                        case 1042:
                            Write((Grand_master_content)value, dest);
                            break;
                        case 1043:
                            Write((Grand_master_content_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1044:
                            Write((Grand_master_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1045:
                            Write((Grand_master_rank)value, dest);
                            break;
                        case 1046:
                            Write((Grand_master_rank_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1047:
                            Write((Grand_master_stage)value, dest);
                            break;
                        case 1048:
                            Write((Grand_master_stage_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1049:
                            Write((Groups)value, dest);
                            break;
                        case 1050:
                            Write((Groups_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1051:
                            Write((Gta_close)value, dest);
                            break;
                        case 1052:
                            Write((Gta_close_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1053:
                            Write((Guessing)value, dest);
                            break;
                        case 1054:
                            Write((Guessing_kill)value, dest);
                            break;
                        case 1055:
                            Write((Guessing_kill_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1056:
                            Write((Guessing_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1057:
                            Write((Guessing_score)value, dest);
                            break;
                        case 1058:
                            Write((Guessing_score_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1059:
                            Write((Guide)value, dest);
                            break;
                        case 1060:
                            Write((Guide_event)value, dest);
                            break;
                        case 1061:
                            Write((Guide_event_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1062:
                            Write((Guide_function)value, dest);
                            break;
                        case 1063:
                            Write((Guide_function_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1064:
                            Write((Guide_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1065:
                            Write((Guide_main)value, dest);
                            break;
                        case 1066:
                            Write((Guide_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1067:
                            Write((Guide_main_server_ctl)value, dest);
                            break;
                        case 1068:
                            Write((Guide_main_server_ctl_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1069:
                            Write((Guide_mission)value, dest);
                            break;
                        case 1070:
                            Write((Guide_mission_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1071:
                            Write((Guide_newb)value, dest);
                            break;
                        case 1072:
                            Write((Guide_newb_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1073:
                            Write((Guide_tips)value, dest);
                            break;
                        case 1074:
                            Write((Guide_tips_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1075:
                            Write((H5_resource_config)value, dest);
                            break;
                        case 1076:
                            Write((H5_resource_config_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1077:
                            Write((Hero_state_object_offect)value, dest);
                            break;
                        case 1078:
                            Write((Hero_state_object_offect_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1079:
                            Write((Hunt_damage_addition)value, dest);
                            break;
                        case 1080:
                            Write((Hunt_damage_addition_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1081:
                            Write((Ice_festiva_signin_reward)value, dest);
                            break;
                        case 1082:
                            Write((Ice_festiva_signin_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1083:
                            Write((Ice_festiva_task)value, dest);
                            break;
                        case 1084:
                            Write((Ice_festiva_task_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1085:
                            Write((Ice_festiva_time)value, dest);
                            break;
                        case 1086:
                            Write((Ice_festiva_time_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1087:
                            Write((Ice_festival_lottery)value, dest);
                            break;
                        case 1088:
                            Write((Ice_festival_lottery_buy)value, dest);
                            break;
                        case 1089:
                            Write((Ice_festival_lottery_buy_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1090:
                            Write((Ice_festival_lottery_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1091:
                            Write((Ice_festival_lottery_main)value, dest);
                            break;
                        case 1092:
                            Write((Ice_festival_lottery_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1093:
                            Write((Immigrant)value, dest);
                            break;
                        case 1094:
                            Write((Immigrant_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1095:
                            Write((IndexInt)value, dest);
                            break;
                        case 1096:
                            Write((IndexIntInt)value, dest);
                            break;
                        case 1097:
                            Write((IndexIntUint)value, dest);
                            break;
                        case 1098:
                            Write((IndexStr)value, dest);
                            break;
                        case 1099:
                            Write((IndexStrInt)value, dest);
                            break;
                        case 1100:
                            Write((IndexStrStr)value, dest);
                            break;
                        case 1101:
                            Write((IndexStrUint)value, dest);
                            break;
                        case 1102:
                            Write((IndexUint)value, dest);
                            break;
                        case 1103:
                            Write((IndexUIntInt)value, dest);
                            break;
                        case 1104:
                            Write((IndexUIntStr)value, dest);
                            break;
                        case 1105:
                            Write((IndexUintUint)value, dest);
                            break;
                        case 1106:
                            Write((Influence)value, dest);
                            break;
                        case 1107:
                            Write((Influence_label)value, dest);
                            break;
                        case 1108:
                            Write((Influence_label_cost)value, dest);
                            break;
                        case 1109:
                            Write((Influence_label_cost_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1110:
                            Write((Influence_label_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1111:
                            Write((Influence_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1112:
                            Write((Influence_lvup)value, dest);
                            break;
                        case 1113:
                            Write((Influence_lvup_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1114:
                            Write((Influence_title)value, dest);
                            break;
                        case 1115:
                            Write((Influence_title_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1116:
                            Write((Init_variables)value, dest);
                            break;
                        case 1117:
                            Write((Init_variables_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1118:
                            Write((Invitation_activity_task)value, dest);
                            break;
                        case 1119:
                            Write((Invitation_activity_task_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1120:
                            Write((Invitation_special_reward)value, dest);
                            break;
                        case 1121:
                            Write((Invitation_special_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1122:
                            Write((IronBank)value, dest);
                            break;
                        case 1123:
                            Write((IronBank_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1124:
                            Write((Item)value, dest);
                            break;
                        case 1125:
                            Write((Item_combopack)value, dest);
                            break;
                        case 1126:
                            Write((Item_combopack_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1127:
                            Write((Item_commander_achieve)value, dest);
                            break;
                        case 1128:
                            Write((Item_commander_achieve_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1129:
                            Write((Item_commander_equipment)value, dest);
                            break;
                        case 1130:
                            Write((Item_commander_equipment_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1131:
                            Write((Item_commander_sp_achieve)value, dest);
                            break;
                        case 1132:
                            Write((Item_commander_sp_achieve_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1133:
                            Write((Item_commander_wake)value, dest);
                            break;
                        case 1134:
                            Write((Item_commander_wake_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1135:
                            Write((Item_coupon)value, dest);
                            break;
                        case 1136:
                            Write((Item_coupon_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1137:
                            Write((Item_dragon_bait)value, dest);
                            break;
                        case 1138:
                            Write((Item_dragon_bait_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1139:
                            Write((Item_equal)value, dest);
                            break;
                        case 1140:
                            Write((Item_equal_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1141:
                            Write((Item_equipment)value, dest);
                            break;
                        case 1142:
                            Write((Item_equipment_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1143:
                            Write((Item_equipment_type)value, dest);
                            break;
                        case 1144:
                            Write((Item_equipment_type_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1145:
                            Write((Item_filter_equipment)value, dest);
                            break;
                        case 1146:
                            Write((Item_filter_equipment_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1147:
                            Write((Item_forge_compound)value, dest);
                            break;
                        case 1148:
                            Write((Item_forge_compound_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1149:
                            Write((Item_forge_equipment)value, dest);
                            break;
                        case 1150:
                            Write((Item_forge_equipment_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1151:
                            Write((Item_forge_suit)value, dest);
                            break;
                    }
                    break;
                // Bucket 9 holds keys 1152..1279.
                case 9:
                    switch (key)
                    {
                        case 1152:
                            Write((Item_forge_suit_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1153:
                            Write((Item_from)value, dest);
                            break;
                        case 1154:
                            Write((Item_from_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1155:
                            Write((Item_gem)value, dest);
                            break;
                        case 1156:
                            Write((Item_gem_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1157:
                            Write((Item_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1158:
                            Write((Item_resourcepack)value, dest);
                            break;
                        case 1159:
                            Write((Item_resourcepack_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1160:
                            Write((Item_shoplist)value, dest);
                            break;
                        case 1161:
                            Write((Item_shoplist_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1162:
                            Write((Item_shoplist_restrictions)value, dest);
                            break;
                        case 1163:
                            Write((Item_shoplist_restrictions_LIST_TOOL_RESERVED)value, dest);
                            break;
                        // KeyValuePairStrFloat and KeyValuePairStrInt are helper types with no
                        // list counterpart.
                        case 1164:
                            Write((KeyValuePairStrFloat)value, dest);
                            break;
                        case 1165:
                            Write((KeyValuePairStrInt)value, dest);
                            break;
                        case 1166:
                            Write((Kight_training_camp)value, dest);
                            break;
                        case 1167:
                            Write((Kight_training_camp_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1168:
                            Write((King_of_light_achievement)value, dest);
                            break;
                        case 1169:
                            Write((King_of_light_achievement_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1170:
                            Write((King_of_light_boss)value, dest);
                            break;
                        case 1171:
                            Write((King_of_light_boss_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1172:
                            Write((King_of_light_trategies)value, dest);
                            break;
                        case 1173:
                            Write((King_of_light_trategies_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1174:
                            Write((King_of_light_trials)value, dest);
                            break;
                        case 1175:
                            Write((King_of_light_trials_boss)value, dest);
                            break;
                        case 1176:
                            Write((King_of_light_trials_boss_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1177:
                            Write((King_of_light_trials_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1178:
                            Write((Kingdom)value, dest);
                            break;
                        case 1179:
                            Write((Kingdom_challenge_language)value, dest);
                            break;
                        case 1180:
                            Write((Kingdom_challenge_language_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1181:
                            Write((Kingdom_challenge_main)value, dest);
                            break;
                        case 1182:
                            Write((Kingdom_challenge_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1183:
                            Write((Kingdom_challenge_monster)value, dest);
                            break;
                        case 1184:
                            Write((Kingdom_challenge_monster_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1185:
                            Write((Kingdom_challenge_shop)value, dest);
                            break;
                        case 1186:
                            Write((Kingdom_challenge_shop_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1187:
                            Write((Kingdom_challenge_shop_rule)value, dest);
                            break;
                        case 1188:
                            Write((Kingdom_challenge_shop_rule_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1189:
                            Write((Kingdom_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1190:
                            Write((Kingdom_skin)value, dest);
                            break;
                        case 1191:
                            Write((Kingdom_skin_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1192:
                            Write((Kinght_rank_title)value, dest);
                            break;
                        case 1193:
                            Write((Kinght_rank_title_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1194:
                            Write((Landing_reward)value, dest);
                            break;
                        case 1195:
                            Write((Landing_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1196:
                            Write((League_boss)value, dest);
                            break;
                        case 1197:
                            Write((League_boss_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1198:
                            Write((Legendary_foundry_consume)value, dest);
                            break;
                        case 1199:
                            Write((Legendary_foundry_consume_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1200:
                            Write((Limit_time_activity_rank_info)value, dest);
                            break;
                        case 1201:
                            Write((Limit_time_activity_rank_info_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1202:
                            Write((Limit_time_activity_rank_score)value, dest);
                            break;
                        case 1203:
                            Write((Limit_time_activity_rank_score_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1204:
                            Write((Limited_gift)value, dest);
                            break;
                        case 1205:
                            Write((Limited_gift_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1206:
                            Write((Limited_time)value, dest);
                            break;
                        case 1207:
                            Write((Limited_time_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1208:
                            Write((ListFrame)value, dest);
                            break;
                        case 1209:
                            Write((ListFrame_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1210:
                            Write((Liveness)value, dest);
                            break;
                        case 1211:
                            Write((Liveness_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1212:
                            Write((Liveness_lottery)value, dest);
                            break;
                        case 1213:
                            Write((Liveness_lottery_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1214:
                            Write((Liveness_progress)value, dest);
                            break;
                        case 1215:
                            Write((Liveness_progress_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1216:
                            Write((Liveness1)value, dest);
                            break;
                        case 1217:
                            Write((Liveness1_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1218:
                            Write((Loading_bg)value, dest);
                            break;
                        case 1219:
                            Write((Loading_bg_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1220:
                            Write((Loading_tips)value, dest);
                            break;
                        case 1221:
                            Write((Loading_tips_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1222:
                            Write((Lord_equip_material_transform)value, dest);
                            break;
                        case 1223:
                            Write((Lord_equip_material_transform_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1224:
                            Write((Lord_lvl)value, dest);
                            break;
                        case 1225:
                            Write((Lord_lvl_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1226:
                            Write((Lord_prison)value, dest);
                            break;
                        case 1227:
                            Write((Lord_prison_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1228:
                            Write((Lord_talent)value, dest);
                            break;
                        case 1229:
                            Write((Lord_talent_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1230:
                            Write((Lost_recall_activity)value, dest);
                            break;
                        case 1231:
                            Write((Lost_recall_activity_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1232:
                            Write((Lostplace_active_extra_shop)value, dest);
                            break;
                        case 1233:
                            Write((Lostplace_active_extra_shop_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1234:
                            Write((Lostplace_area)value, dest);
                            break;
                        case 1235:
                            Write((Lostplace_area_grid)value, dest);
                            break;
                        case 1236:
                            Write((Lostplace_area_grid_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1237:
                            Write((Lostplace_area_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1238:
                            Write((Lostplace_battlefield_debuff)value, dest);
                            break;
                        case 1239:
                            Write((Lostplace_battlefield_debuff_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1240:
                            Write((Lostplace_battleskill)value, dest);
                            break;
                        case 1241:
                            Write((Lostplace_battleskill_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1242:
                            Write((Lostplace_building)value, dest);
                            break;
                        case 1243:
                            Write((Lostplace_building_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1244:
                            Write((Lostplace_building_type)value, dest);
                            break;
                        case 1245:
                            Write((Lostplace_building_type_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1246:
                            Write((Lostplace_camp)value, dest);
                            break;
                        case 1247:
                            Write((Lostplace_camp_active_reward)value, dest);
                            break;
                        case 1248:
                            Write((Lostplace_camp_active_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1249:
                            Write((Lostplace_camp_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1250:
                            Write((Lostplace_camptarget)value, dest);
                            break;
                        case 1251:
                            Write((Lostplace_camptarget_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1252:
                            Write((Lostplace_city)value, dest);
                            break;
                        case 1253:
                            Write((Lostplace_city_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1254:
                            Write((Lostplace_daily_paper)value, dest);
                            break;
                        case 1255:
                            Write((Lostplace_daily_paper_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1256:
                            Write((Lostplace_field_army)value, dest);
                            break;
                        case 1257:
                            Write((Lostplace_field_army_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1258:
                            Write((Lostplace_hotkey)value, dest);
                            break;
                        case 1259:
                            Write((Lostplace_hotkey_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1260:
                            Write((Lostplace_kingshippoint)value, dest);
                            break;
                        case 1261:
                            Write((Lostplace_kingshippoint_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1262:
                            Write((Lostplace_main)value, dest);
                            break;
                        case 1263:
                            Write((Lostplace_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1264:
                            Write((Lostplace_manual_match)value, dest);
                            break;
                        case 1265:
                            Write((Lostplace_manual_match_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1266:
                            Write((Lostplace_npc_cycle)value, dest);
                            break;
                        case 1267:
                            Write((Lostplace_npc_cycle_area)value, dest);
                            break;
                        case 1268:
                            Write((Lostplace_npc_cycle_area_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1269:
                            Write((Lostplace_npc_cycle_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1270:
                            Write((Lostplace_personalgoals)value, dest);
                            break;
                        case 1271:
                            Write((Lostplace_personalgoals_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1272:
                            Write((Lostplace_plot)value, dest);
                            break;
                        case 1273:
                            Write((Lostplace_plot_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1274:
                            Write((Lostplace_resources)value, dest);
                            break;
                        case 1275:
                            Write((Lostplace_resources_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1276:
                            Write((Lostplace_rule_msg)value, dest);
                            break;
                        case 1277:
                            Write((Lostplace_rule_msg_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1278:
                            Write((Lostplace_rule_schedule)value, dest);
                            break;
                        case 1279:
                            Write((Lostplace_rule_schedule_LIST_TOOL_RESERVED)value, dest);
                            break;
                    }
                    break;
                // Bucket 10 holds keys 1280..1407.
                case 10:
                    switch (key)
                    {
                        case 1280:
                            Write((Lostplace_seasonaward)value, dest);
                            break;
                        case 1281:
                            Write((Lostplace_seasonaward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1282:
                            Write((Lostplace_simple_guide)value, dest);
                            break;
                        case 1283:
                            Write((Lostplace_simple_guide_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1284:
                            Write((Lostplace_stage_plot)value, dest);
                            break;
                        case 1285:
                            Write((Lostplace_stage_plot_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1286:
                            Write((Lostplace_stage_task)value, dest);
                            break;
                        case 1287:
                            Write((Lostplace_stage_task_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1288:
                            Write((Lostplace_task)value, dest);
                            break;
                        case 1289:
                            Write((Lostplace_task_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1290:
                            Write((Lostplace_warchariot)value, dest);
                            break;
                        case 1291:
                            Write((Lostplace_warchariot_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1292:
                            Write((Lostplace_weather)value, dest);
                            break;
                        case 1293:
                            Write((Lostplace_weather_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1294:
                            Write((Lostplace_world_building_icon)value, dest);
                            break;
                        case 1295:
                            Write((Lostplace_world_building_icon_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1296:
                            Write((Lostplace_world_city_icon)value, dest);
                            break;
                        case 1297:
                            Write((Lostplace_world_city_icon_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1298:
                            Write((Lostplace_world_difficulty)value, dest);
                            break;
                        case 1299:
                            Write((Lostplace_world_difficulty_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1300:
                            Write((Lostplace_world_history)value, dest);
                            break;
                        case 1301:
                            Write((Lostplace_world_history_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1302:
                            Write((Lostplace_world_story)value, dest);
                            break;
                        case 1303:
                            Write((Lostplace_world_story_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1304:
                            Write((Lostplace_world_terrain)value, dest);
                            break;
                        case 1305:
                            Write((Lostplace_world_terrain_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1306:
                            Write((Luckylottery_main)value, dest);
                            break;
                        case 1307:
                            Write((Luckylottery_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1308:
                            Write((Luckylottery_reward)value, dest);
                            break;
                        case 1309:
                            Write((Luckylottery_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1310:
                            Write((Luckylottery_select)value, dest);
                            break;
                        case 1311:
                            Write((Luckylottery_select_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1312:
                            Write((Mail_info)value, dest);
                            break;
                        case 1313:
                            Write((Mail_info_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1314:
                            Write((Main_icon)value, dest);
                            break;
                        case 1315:
                            Write((Main_icon_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1316:
                            Write((Make_a_wish_activity)value, dest);
                            break;
                        case 1317:
                            Write((Make_a_wish_activity_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1318:
                            Write((Make_a_wish_activity_reward)value, dest);
                            break;
                        case 1319:
                            Write((Make_a_wish_activity_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1320:
                            Write((Map_info)value, dest);
                            break;
                        case 1321:
                            Write((Map_info_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1322:
                            Write((Mapdata_config)value, dest);
                            break;
                        case 1323:
                            Write((Mapdata_config_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1324:
                            Write((March)value, dest);
                            break;
                        case 1325:
                            Write((March_dragon_dress)value, dest);
                            break;
                        case 1326:
                            Write((March_dragon_dress_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1327:
                            Write((March_dress)value, dest);
                            break;
                        case 1328:
                            Write((March_dress_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1329:
                            Write((March_effects)value, dest);
                            break;
                        case 1330:
                            Write((March_effects_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1331:
                            Write((March_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1332:
                            Write((Marriage)value, dest);
                            break;
                        case 1333:
                            Write((Marriage_dialogue)value, dest);
                            break;
                        case 1334:
                            Write((Marriage_dialogue_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1335:
                            Write((Marriage_dialogueMain)value, dest);
                            break;
                        case 1336:
                            Write((Marriage_dialogueMain_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1337:
                            Write((Marriage_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1338:
                            Write((Marriage_skill)value, dest);
                            break;
                        case 1339:
                            Write((Marriage_skill_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1340:
                            Write((Memoirs_book)value, dest);
                            break;
                        case 1341:
                            Write((Memoirs_book_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1342:
                            Write((Memoirs_data)value, dest);
                            break;
                        case 1343:
                            Write((Memoirs_data_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1344:
                            Write((Memoirs_sticker)value, dest);
                            break;
                        case 1345:
                            Write((Memoirs_sticker_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1346:
                            Write((Mine_activity_battle)value, dest);
                            break;
                        case 1347:
                            Write((Mine_activity_battle_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1348:
                            Write((Mine_activity_type)value, dest);
                            break;
                        case 1349:
                            Write((Mine_activity_type_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1350:
                            Write((Mine_cave)value, dest);
                            break;
                        case 1351:
                            Write((Mine_cave_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1352:
                            Write((Mine_time_up)value, dest);
                            break;
                        case 1353:
                            Write((Mine_time_up_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1354:
                            Write((Mine_type)value, dest);
                            break;
                        case 1355:
                            Write((Mine_type_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1356:
                            Write((Mini_map)value, dest);
                            break;
                        case 1357:
                            Write((Mini_map_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1358:
                            Write((Minigame_main)value, dest);
                            break;
                        case 1359:
                            Write((Minigame_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1360:
                            Write((Month_card)value, dest);
                            break;
                        case 1361:
                            Write((Month_card_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1362:
                            Write((Mysterious_box)value, dest);
                            break;
                        case 1363:
                            Write((Mysterious_box_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1364:
                            Write((Mysterybox)value, dest);
                            break;
                        case 1365:
                            Write((Mysterybox_bonus)value, dest);
                            break;
                        case 1366:
                            Write((Mysterybox_bonus_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1367:
                            Write((Mysterybox_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1368:
                            Write((Naval_area)value, dest);
                            break;
                        case 1369:
                            Write((Naval_area_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1370:
                            Write((Naval_war_area)value, dest);
                            break;
                        case 1371:
                            Write((Naval_war_area_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1372:
                            Write((Naval_war_battle_treasure)value, dest);
                            break;
                        case 1373:
                            Write((Naval_war_battle_treasure_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1374:
                            Write((Naval_war_dialogue_event)value, dest);
                            break;
                        case 1375:
                            Write((Naval_war_dialogue_event_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1376:
                            Write((Naval_war_dialogue_main)value, dest);
                            break;
                        case 1377:
                            Write((Naval_war_dialogue_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1378:
                            Write((Naval_war_letter)value, dest);
                            break;
                        case 1379:
                            Write((Naval_war_letter_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1380:
                            Write((Naval_war_main)value, dest);
                            break;
                        case 1381:
                            Write((Naval_war_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1382:
                            Write((Naval_war_merchant)value, dest);
                            break;
                        case 1383:
                            Write((Naval_war_merchant_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1384:
                            Write((Naval_war_migate_goods_consume)value, dest);
                            break;
                        case 1385:
                            Write((Naval_war_migate_goods_consume_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1386:
                            Write((Naval_war_rank)value, dest);
                            break;
                        case 1387:
                            Write((Naval_war_rank_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1388:
                            Write((Naval_war_score)value, dest);
                            break;
                        case 1389:
                            Write((Naval_war_score_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1390:
                            Write((Naval_war_score_reward)value, dest);
                            break;
                        case 1391:
                            Write((Naval_war_score_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1392:
                            Write((Naval_war_shipwreck)value, dest);
                            break;
                        case 1393:
                            Write((Naval_war_shipwreck_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1394:
                            Write((Naval_war_stage_task)value, dest);
                            break;
                        case 1395:
                            Write((Naval_war_stage_task_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1396:
                            Write((Naval_war_talent)value, dest);
                            break;
                        case 1397:
                            Write((Naval_war_talent_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1398:
                            Write((Naval_war_task)value, dest);
                            break;
                        case 1399:
                            Write((Naval_war_task_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1400:
                            Write((Naval_war_treasure)value, dest);
                            break;
                        case 1401:
                            Write((Naval_war_treasure_drop)value, dest);
                            break;
                        case 1402:
                            Write((Naval_war_treasure_drop_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1403:
                            Write((Naval_war_treasure_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1404:
                            Write((Naval_war_treasure_map)value, dest);
                            break;
                        case 1405:
                            Write((Naval_war_treasure_map_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1406:
                            Write((New_alliance_war_area_client)value, dest);
                            break;
                        case 1407:
                            Write((New_alliance_war_area_client_LIST_TOOL_RESERVED)value, dest);
                            break;
                    }
                    break;
                // Bucket 11 holds keys 1408..1535.
                case 11:
                    switch (key)
                    {
                        case 1408:
                            Write((New_alliance_war_battle_reward)value, dest);
                            break;
                        case 1409:
                            Write((New_alliance_war_battle_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1410:
                            Write((New_alliance_war_camp)value, dest);
                            break;
                        case 1411:
                            Write((New_alliance_war_camp_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1412:
                            Write((New_alliance_war_main)value, dest);
                            break;
                        case 1413:
                            Write((New_alliance_war_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1414:
                            Write((New_alliance_war_match_main)value, dest);
                            break;
                        case 1415:
                            Write((New_alliance_war_match_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1416:
                            Write((New_alliance_war_materials)value, dest);
                            break;
                        case 1417:
                            Write((New_alliance_war_materials_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1418:
                            Write((New_alliance_war_points)value, dest);
                            break;
                        case 1419:
                            Write((New_alliance_war_points_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1420:
                            Write((New_alliance_war_points_reward)value, dest);
                            break;
                        case 1421:
                            Write((New_alliance_war_points_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1422:
                            Write((New_alliance_war_rule_msg)value, dest);
                            break;
                        case 1423:
                            Write((New_alliance_war_rule_msg_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1424:
                            Write((New_alliance_war_shop)value, dest);
                            break;
                        case 1425:
                            Write((New_alliance_war_shop_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1426:
                            Write((New_alliance_war_yiji_reward)value, dest);
                            break;
                        case 1427:
                            Write((New_alliance_war_yiji_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1428:
                            Write((New_fund_activity)value, dest);
                            break;
                        case 1429:
                            Write((New_fund_activity_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1430:
                            Write((New_player_package)value, dest);
                            break;
                        case 1431:
                            Write((New_player_package_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1432:
                            Write((New_rg_alliance_skill)value, dest);
                            break;
                        case 1433:
                            Write((New_rg_alliance_skill_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1434:
                            Write((New_rg_building_ext)value, dest);
                            break;
                        case 1435:
                            Write((New_rg_building_ext_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1436:
                            Write((Newplayer_activity)value, dest);
                            break;
                        case 1437:
                            Write((Newplayer_activity_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1438:
                            Write((Newplayer_des)value, dest);
                            break;
                        case 1439:
                            Write((Newplayer_des_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1440:
                            Write((Newplayer_reward)value, dest);
                            break;
                        case 1441:
                            Write((Newplayer_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1442:
                            Write((News_fuction_open)value, dest);
                            break;
                        case 1443:
                            Write((News_fuction_open_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1444:
                            Write((Newyear_bank)value, dest);
                            break;
                        case 1445:
                            Write((Newyear_bank_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1446:
                            Write((Newyear_signin)value, dest);
                            break;
                        case 1447:
                            Write((Newyear_signin_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1448:
                            Write((Night_king_alliance_declaration)value, dest);
                            break;
                        case 1449:
                            Write((Night_king_alliance_declaration_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1450:
                            Write((Night_king_camp)value, dest);
                            break;
                        case 1451:
                            Write((Night_king_camp_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1452:
                            Write((Night_king_create)value, dest);
                            break;
                        case 1453:
                            Write((Night_king_create_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1454:
                            Write((Night_king_diary)value, dest);
                            break;
                        case 1455:
                            Write((Night_king_diary_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1456:
                            Write((Night_king_kill_task)value, dest);
                            break;
                        case 1457:
                            Write((Night_king_kill_task_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1458:
                            Write((Night_king_main)value, dest);
                            break;
                        case 1459:
                            Write((Night_king_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1460:
                            Write((Night_king_npc_msgs)value, dest);
                            break;
                        case 1461:
                            Write((Night_king_npc_msgs_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1462:
                            Write((Night_king_occupy)value, dest);
                            break;
                        case 1463:
                            Write((Night_king_occupy_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1464:
                            Write((Night_king_personal_reward)value, dest);
                            break;
                        case 1465:
                            Write((Night_king_personal_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1466:
                            Write((Night_king_properties_copy)value, dest);
                            break;
                        case 1467:
                            Write((Night_king_properties_copy_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1468:
                            Write((Night_king_rank)value, dest);
                            break;
                        case 1469:
                            Write((Night_king_rank_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1470:
                            Write((Night_king_reward_damage_rank)value, dest);
                            break;
                        case 1471:
                            Write((Night_king_reward_damage_rank_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1472:
                            Write((Night_king_reward_progress)value, dest);
                            break;
                        case 1473:
                            Write((Night_king_reward_progress_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1474:
                            Write((Night_king_reward_rank)value, dest);
                            break;
                        case 1475:
                            Write((Night_king_reward_rank_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1476:
                            Write((Night_king_strength_factor)value, dest);
                            break;
                        case 1477:
                            Write((Night_king_strength_factor_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1478:
                            Write((Notice)value, dest);
                            break;
                        case 1479:
                            Write((Notice_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1480:
                            Write((Npc_cycle)value, dest);
                            break;
                        case 1481:
                            Write((Npc_cycle_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1482:
                            Write((Npc_group)value, dest);
                            break;
                        case 1483:
                            Write((Npc_group_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1484:
                            Write((Offer_reward_conditions)value, dest);
                            break;
                        case 1485:
                            Write((Offer_reward_conditions_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1486:
                            Write((Offer_reward_main)value, dest);
                            break;
                        case 1487:
                            Write((Offer_reward_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1488:
                            Write((Offer_reward_open_time)value, dest);
                            break;
                        case 1489:
                            Write((Offer_reward_open_time_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1490:
                            Write((Offer_reward_star)value, dest);
                            break;
                        case 1491:
                            Write((Offer_reward_star_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1492:
                            Write((Offer_reward_task)value, dest);
                            break;
                        case 1493:
                            Write((Offer_reward_task_group)value, dest);
                            break;
                        case 1494:
                            Write((Offer_reward_task_group_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1495:
                            Write((Offer_reward_task_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1496:
                            Write((Overload_rule_msg)value, dest);
                            break;
                        case 1497:
                            Write((Overload_rule_msg_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1498:
                            Write((Overlord_killpoint_award)value, dest);
                            break;
                        case 1499:
                            Write((Overlord_killpoint_award_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1500:
                            Write((Overlord_war_awardbox)value, dest);
                            break;
                        case 1501:
                            Write((Overlord_war_awardbox_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1502:
                            Write((Overlord_war_main)value, dest);
                            break;
                        case 1503:
                            Write((Overlord_war_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1504:
                            Write((Overlord_war_matching)value, dest);
                            break;
                        case 1505:
                            Write((Overlord_war_matching_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1506:
                            Write((Overlord_war_shop)value, dest);
                            break;
                        case 1507:
                            Write((Overlord_war_shop_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1508:
                            Write((Overseas_recharge)value, dest);
                            break;
                        case 1509:
                            Write((Overseas_recharge_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1510:
                            Write((Package_gift)value, dest);
                            break;
                        case 1511:
                            Write((Package_gift_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1512:
                            Write((Passive_effect_rts)value, dest);
                            break;
                        case 1513:
                            Write((Passive_effect_rts_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1514:
                            Write((Passive_variables)value, dest);
                            break;
                        case 1515:
                            Write((Passive_variables_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1516:
                            Write((Photo_main)value, dest);
                            break;
                        case 1517:
                            Write((Photo_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1518:
                            Write((Photo_score)value, dest);
                            break;
                        case 1519:
                            Write((Photo_score_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1520:
                            Write((Photo_type)value, dest);
                            break;
                        case 1521:
                            Write((Photo_type_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1522:
                            Write((Player_activity_recruit)value, dest);
                            break;
                        case 1523:
                            Write((Player_activity_recruit_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1524:
                            Write((Player_avatar)value, dest);
                            break;
                        case 1525:
                            Write((Player_avatar_1)value, dest);
                            break;
                        case 1526:
                            Write((Player_avatar_1_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1527:
                            Write((Player_avatar_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1528:
                            Write((Player_avater_collect)value, dest);
                            break;
                        case 1529:
                            Write((Player_avater_collect_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1530:
                            Write((Player_avater_upgrade)value, dest);
                            break;
                        case 1531:
                            Write((Player_avater_upgrade_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1532:
                            Write((Player_draw_reward)value, dest);
                            break;
                        case 1533:
                            Write((Player_draw_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1534:
                            Write((Player_military_title)value, dest);
                            break;
                        case 1535:
                            Write((Player_military_title_LIST_TOOL_RESERVED)value, dest);
                            break;
                    }
                    break;
                // Bucket 12 holds keys 1536..1663.
                case 12:
                    switch (key)
                    {
                        case 1536:
                            Write((Player_military_title_rule_scan)value, dest);
                            break;
                        case 1537:
                            Write((Player_military_title_rule_scan_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1538:
                            Write((Player_recall_activity)value, dest);
                            break;
                        case 1539:
                            Write((Player_recall_activity_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1540:
                            Write((Player_svip)value, dest);
                            break;
                        case 1541:
                            Write((Player_svip_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1542:
                            Write((Player_variables)value, dest);
                            break;
                        case 1543:
                            Write((Player_variables_come_from)value, dest);
                            break;
                        case 1544:
                            Write((Player_variables_come_from_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1545:
                            Write((Player_variables_icon)value, dest);
                            break;
                        case 1546:
                            Write((Player_variables_icon_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1547:
                            Write((Player_variables_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1548:
                            Write((Player_vip)value, dest);
                            break;
                        case 1549:
                            Write((Player_vip_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1550:
                            Write((Plot_review)value, dest);
                            break;
                        case 1551:
                            Write((Plot_review_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1552:
                            Write((Probability_shows)value, dest);
                            break;
                        case 1553:
                            Write((Probability_shows_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1554:
                            Write((Publicity_activity)value, dest);
                            break;
                        case 1555:
                            Write((Publicity_activity_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1556:
                            Write((Pve)value, dest);
                            break;
                        case 1557:
                            Write((Pve_chapter)value, dest);
                            break;
                        case 1558:
                            Write((Pve_chapter_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1559:
                            Write((Pve_group)value, dest);
                            break;
                        case 1560:
                            Write((Pve_group_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1561:
                            Write((Pve_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1562:
                            Write((Pve_main)value, dest);
                            break;
                        case 1563:
                            Write((Pve_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1564:
                            Write((Pve_main_minigame)value, dest);
                            break;
                        case 1565:
                            Write((Pve_main_minigame_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1566:
                            Write((Pve_memory)value, dest);
                            break;
                        case 1567:
                            Write((Pve_memory_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1568:
                            Write((Pve_test)value, dest);
                            break;
                        case 1569:
                            Write((Pve_test_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1570:
                            Write((Pve_weather)value, dest);
                            break;
                        case 1571:
                            Write((Pve_weather_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1572:
                            Write((Quality_options)value, dest);
                            break;
                        case 1573:
                            Write((Quality_options_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1574:
                            Write((Queue_list)value, dest);
                            break;
                        case 1575:
                            Write((Queue_list_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1576:
                            Write((Quick_function)value, dest);
                            break;
                        case 1577:
                            Write((Quick_function_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1578:
                            Write((Quick_function_tips)value, dest);
                            break;
                        case 1579:
                            Write((Quick_function_tips_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1580:
                            Write((Radar_event)value, dest);
                            break;
                        case 1581:
                            Write((Radar_event_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1582:
                            Write((Radar_level)value, dest);
                            break;
                        case 1583:
                            Write((Radar_level_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1584:
                            Write((Radar_monster)value, dest);
                            break;
                        case 1585:
                            Write((Radar_monster_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1586:
                            Write((Radar_rpg_boss)value, dest);
                            break;
                        case 1587:
                            Write((Radar_rpg_boss_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1588:
                            Write((Rand_robot)value, dest);
                            break;
                        case 1589:
                            Write((Rand_robot_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1590:
                            Write((Rank)value, dest);
                            break;
                        case 1591:
                            Write((Rank_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1592:
                            Write((Rank_reward)value, dest);
                            break;
                        case 1593:
                            Write((Rank_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1594:
                            Write((Recall_customize_gift)value, dest);
                            break;
                        case 1595:
                            Write((Recall_customize_gift_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1596:
                            Write((Recall_pass_main)value, dest);
                            break;
                        case 1597:
                            Write((Recall_pass_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1598:
                            Write((Recall_pass_reward)value, dest);
                            break;
                        case 1599:
                            Write((Recall_pass_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1600:
                            Write((Recall_pass_task_daily)value, dest);
                            break;
                        case 1601:
                            Write((Recall_pass_task_daily_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1602:
                            Write((Recall_pass_task_weekly)value, dest);
                            break;
                        case 1603:
                            Write((Recall_pass_task_weekly_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1604:
                            Write((Recall_point_rewards)value, dest);
                            break;
                        case 1605:
                            Write((Recall_point_rewards_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1606:
                            Write((Recall_signin_pass)value, dest);
                            break;
                        case 1607:
                            Write((Recall_signin_pass_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1608:
                            Write((Recall_task_config)value, dest);
                            break;
                        case 1609:
                            Write((Recall_task_config_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1610:
                            Write((Recharge)value, dest);
                            break;
                        case 1611:
                            Write((Recharge_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1612:
                            Write((Recharge_store)value, dest);
                            break;
                        case 1613:
                            Write((Recharge_store_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1614:
                            Write((Recharge_store_point)value, dest);
                            break;
                        case 1615:
                            Write((Recharge_store_point_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1616:
                            Write((Red_reward)value, dest);
                            break;
                        case 1617:
                            Write((Red_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1618:
                            Write((Red_reward_refresh)value, dest);
                            break;
                        case 1619:
                            Write((Red_reward_refresh_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1620:
                            Write((Renew_player_reward)value, dest);
                            break;
                        case 1621:
                            Write((Renew_player_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1622:
                            Write((Report)value, dest);
                            break;
                        case 1623:
                            Write((Report_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1624:
                            Write((Report_options)value, dest);
                            break;
                        case 1625:
                            Write((Report_options_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1626:
                            Write((Rescue_gift)value, dest);
                            break;
                        case 1627:
                            Write((Rescue_gift_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1628:
                            Write((Rescue_main)value, dest);
                            break;
                        case 1629:
                            Write((Rescue_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1630:
                            Write((Resource_config)value, dest);
                            break;
                        case 1631:
                            Write((Resource_config_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1632:
                            Write((Resource_find_config)value, dest);
                            break;
                        case 1633:
                            Write((Resource_find_config_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1634:
                            Write((Ring_hire_price)value, dest);
                            break;
                        case 1635:
                            Write((Ring_hire_price_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1636:
                            Write((Ring_league_level)value, dest);
                            break;
                        case 1637:
                            Write((Ring_league_level_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1638:
                            Write((Ring_main)value, dest);
                            break;
                        case 1639:
                            Write((Ring_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1640:
                            Write((Ring_robotics)value, dest);
                            break;
                        case 1641:
                            Write((Ring_robotics_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1642:
                            Write((Ring_stage_reward)value, dest);
                            break;
                        case 1643:
                            Write((Ring_stage_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1644:
                            Write((Ring_winloese_points)value, dest);
                            break;
                        case 1645:
                            Write((Ring_winloese_points_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1646:
                            Write((Ring_winloese_score)value, dest);
                            break;
                        case 1647:
                            Write((Ring_winloese_score_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1648:
                            Write((Ring_winloese_we)value, dest);
                            break;
                        case 1649:
                            Write((Ring_winloese_we_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1650:
                            Write((Ring_winloese_winningstreak)value, dest);
                            break;
                        case 1651:
                            Write((Ring_winloese_winningstreak_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1652:
                            Write((Robot_config)value, dest);
                            break;
                        case 1653:
                            Write((Robot_config_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1654:
                            Write((Robot_dragon)value, dest);
                            break;
                        case 1655:
                            Write((Robot_dragon_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1656:
                            Write((Robot_formation)value, dest);
                            break;
                        case 1657:
                            Write((Robot_formation_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1658:
                            Write((Robot_gear)value, dest);
                            break;
                        case 1659:
                            Write((Robot_gear_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1660:
                            Write((Robot_hero)value, dest);
                            break;
                        case 1661:
                            Write((Robot_hero_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1662:
                            Write((Robot_info)value, dest);
                            break;
                        case 1663:
                            Write((Robot_info_LIST_TOOL_RESERVED)value, dest);
                            break;
                    }
                    break;
                // Bucket 13 holds keys 1664..1791.
                case 13:
                    switch (key)
                    {
                        case 1664:
                            Write((Rts_army)value, dest);
                            break;
                        case 1665:
                            Write((Rts_army_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1666:
                            Write((RtsAImapping)value, dest);
                            break;
                        case 1667:
                            Write((RtsAImapping_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1668:
                            Write((Rules)value, dest);
                            break;
                        case 1669:
                            Write((Rules_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1670:
                            Write((Scene_config)value, dest);
                            break;
                        case 1671:
                            Write((Scene_config_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1672:
                            Write((Science)value, dest);
                            break;
                        case 1673:
                            Write((Science_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1674:
                            Write((Science_lv_client)value, dest);
                            break;
                        case 1675:
                            Write((Science_lv_client_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1676:
                            Write((Science_recommend)value, dest);
                            break;
                        case 1677:
                            Write((Science_recommend_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1678:
                            Write((Science_retrieval)value, dest);
                            break;
                        case 1679:
                            Write((Science_retrieval_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1680:
                            Write((Science_unlock)value, dest);
                            break;
                        case 1681:
                            Write((Science_unlock_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1682:
                            Write((Score_system_config)value, dest);
                            break;
                        case 1683:
                            Write((Score_system_config_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1684:
                            Write((Score_system_level_config)value, dest);
                            break;
                        case 1685:
                            Write((Score_system_level_config_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1686:
                            Write((Score_system_main_level_config)value, dest);
                            break;
                        case 1687:
                            Write((Score_system_main_level_config_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1688:
                            Write((Score_system_promote_config)value, dest);
                            break;
                        case 1689:
                            Write((Score_system_promote_config_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1690:
                            Write((Score_system_recommand)value, dest);
                            break;
                        case 1691:
                            Write((Score_system_recommand_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1692:
                            Write((Search_army)value, dest);
                            break;
                        case 1693:
                            Write((Search_army_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1694:
                            Write((Search_rollarmy)value, dest);
                            break;
                        case 1695:
                            Write((Search_rollarmy_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1696:
                            Write((Settings)value, dest);
                            break;
                        case 1697:
                            Write((Settings_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1698:
                            Write((Seven_god_army)value, dest);
                            break;
                        case 1699:
                            Write((Seven_god_army_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1700:
                            Write((Seven_god_glory_union)value, dest);
                            break;
                        case 1701:
                            Write((Seven_god_glory_union_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1702:
                            Write((Seven_god_main)value, dest);
                            break;
                        case 1703:
                            Write((Seven_god_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1704:
                            Write((Seven_god_task)value, dest);
                            break;
                        case 1705:
                            Write((Seven_god_task_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1706:
                            Write((Shop_barter)value, dest);
                            break;
                        case 1707:
                            Write((Shop_barter_gift)value, dest);
                            break;
                        case 1708:
                            Write((Shop_barter_gift_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1709:
                            Write((Shop_barter_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1710:
                            Write((Shop_barter_lv)value, dest);
                            break;
                        case 1711:
                            Write((Shop_barter_lv_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1712:
                            Write((Shortcut_key)value, dest);
                            break;
                        case 1713:
                            Write((Shortcut_key_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1714:
                            Write((ShowMask)value, dest);
                            break;
                        case 1715:
                            Write((ShowMask_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1716:
                            Write((SilenceSpoils_Recharge)value, dest);
                            break;
                        case 1717:
                            Write((SilenceSpoils_Recharge_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1718:
                            Write((Single_gallery_activity)value, dest);
                            break;
                        case 1719:
                            Write((Single_gallery_activity_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1720:
                            Write((Skill_area)value, dest);
                            break;
                        case 1721:
                            Write((Skill_area_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1722:
                            Write((Skill_area_rts)value, dest);
                            break;
                        case 1723:
                            Write((Skill_area_rts_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1724:
                            Write((Skill_editor)value, dest);
                            break;
                        case 1725:
                            Write((Skill_editor_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1726:
                            Write((Skill_element)value, dest);
                            break;
                        case 1727:
                            Write((Skill_element_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1728:
                            Write((Skill_element_log)value, dest);
                            break;
                        case 1729:
                            Write((Skill_element_log_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1730:
                            Write((Skill_element_rts)value, dest);
                            break;
                        case 1731:
                            Write((Skill_element_rts_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1732:
                            Write((Skill_function)value, dest);
                            break;
                        case 1733:
                            Write((Skill_function_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1734:
                            Write((Skill_initiative_rts)value, dest);
                            break;
                        case 1735:
                            Write((Skill_initiative_rts_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1736:
                            Write((Skill_initiative_slg)value, dest);
                            break;
                        case 1737:
                            Write((Skill_initiative_slg_cast)value, dest);
                            break;
                        case 1738:
                            Write((Skill_initiative_slg_cast_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1739:
                            Write((Skill_initiative_slg_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1740:
                            Write((Skill_initiative_slg_show)value, dest);
                            break;
                        case 1741:
                            Write((Skill_initiative_slg_show_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1742:
                            Write((Skill_initiative_srpg)value, dest);
                            break;
                        case 1743:
                            Write((Skill_initiative_srpg_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1744:
                            Write((Skill_passive)value, dest);
                            break;
                        case 1745:
                            Write((Skill_passive_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1746:
                            Write((Skill_passive_srpg)value, dest);
                            break;
                        case 1747:
                            Write((Skill_passive_srpg_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1748:
                            Write((Skill_slg_element_variables)value, dest);
                            break;
                        case 1749:
                            Write((Skill_slg_element_variables_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1750:
                            Write((Skill_throw)value, dest);
                            break;
                        case 1751:
                            Write((Skill_throw_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1752:
                            Write((Skill_type)value, dest);
                            break;
                        case 1753:
                            Write((Skill_type_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1754:
                            Write((Skin_property)value, dest);
                            break;
                        case 1755:
                            Write((Skin_property_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1756:
                            Write((Soldier_attri_des)value, dest);
                            break;
                        case 1757:
                            Write((Soldier_attri_des_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1758:
                            Write((Soldier_log)value, dest);
                            break;
                        case 1759:
                            Write((Soldier_log_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1760:
                            Write((Soldier_skin)value, dest);
                            break;
                        case 1761:
                            Write((Soldier_skin_awaken_retrieval)value, dest);
                            break;
                        case 1762:
                            Write((Soldier_skin_awaken_retrieval_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1763:
                            Write((Soldier_skin_collection)value, dest);
                            break;
                        case 1764:
                            Write((Soldier_skin_collection_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1765:
                            Write((Soldier_skin_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1766:
                            Write((Soldiers_attack_rate)value, dest);
                            break;
                        case 1767:
                            Write((Soldiers_attack_rate_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1768:
                            Write((Soldiers_data)value, dest);
                            break;
                        case 1769:
                            Write((Soldiers_data_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1770:
                            Write((Soldiers_exterior)value, dest);
                            break;
                        case 1771:
                            Write((Soldiers_exterior_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1772:
                            Write((Soldiers_guard_data)value, dest);
                            break;
                        case 1773:
                            Write((Soldiers_guard_data_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1774:
                            Write((Soldiers_guard_exterior)value, dest);
                            break;
                        case 1775:
                            Write((Soldiers_guard_exterior_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1776:
                            Write((Soldiers_guard_preload)value, dest);
                            break;
                        case 1777:
                            Write((Soldiers_guard_preload_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1778:
                            Write((Soldiers_memo)value, dest);
                            break;
                        case 1779:
                            Write((Soldiers_memo_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1780:
                            Write((Soldiers_mencenary)value, dest);
                            break;
                        case 1781:
                            Write((Soldiers_mencenary_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1782:
                            Write((Soldiers_preload)value, dest);
                            break;
                        case 1783:
                            Write((Soldiers_preload_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1784:
                            Write((Soldiers_recruit)value, dest);
                            break;
                        case 1785:
                            Write((Soldiers_recruit_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1786:
                            Write((Soldiers_type)value, dest);
                            break;
                        case 1787:
                            Write((Soldiers_type_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1788:
                            Write((Sound_dragon)value, dest);
                            break;
                        case 1789:
                            Write((Sound_dragon_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1790:
                            Write((Sound_soldiers)value, dest);
                            break;
                        case 1791:
                            Write((Sound_soldiers_LIST_TOOL_RESERVED)value, dest);
                            break;
                    }
                    break;
                // Bucket 14 holds keys 1792..1919.
                case 14:
                    switch (key)
                    {
                        case 1792:
                            Write((Sp_shoplist_convert)value, dest);
                            break;
                        case 1793:
                            Write((Sp_shoplist_convert_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1794:
                            Write((Sp_story_dialogue)value, dest);
                            break;
                        case 1795:
                            Write((Sp_story_dialogue_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1796:
                            Write((Sp_story_line)value, dest);
                            break;
                        case 1797:
                            Write((Sp_story_line_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1798:
                            Write((Special_activity)value, dest);
                            break;
                        case 1799:
                            Write((Special_activity_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1800:
                            Write((Special_buff)value, dest);
                            break;
                        case 1801:
                            Write((Special_buff_1)value, dest);
                            break;
                        case 1802:
                            Write((Special_buff_1_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1803:
                            Write((Special_buff_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1804:
                            Write((Special_firework)value, dest);
                            break;
                        case 1805:
                            Write((Special_firework_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1806:
                            Write((Special_firework_main)value, dest);
                            break;
                        case 1807:
                            Write((Special_firework_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1808:
                            Write((Special_gift)value, dest);
                            break;
                        case 1809:
                            Write((Special_gift_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1810:
                            Write((Special_letter_config)value, dest);
                            break;
                        case 1811:
                            Write((Special_letter_config_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1812:
                            Write((Spine_cg_config)value, dest);
                            break;
                        case 1813:
                            Write((Spine_cg_config_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1814:
                            Write((Spy_cost)value, dest);
                            break;
                        case 1815:
                            Write((Spy_cost_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1816:
                            Write((Spy_function)value, dest);
                            break;
                        case 1817:
                            Write((Spy_function_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1818:
                            Write((Srpg_formation)value, dest);
                            break;
                        case 1819:
                            Write((Srpg_formation_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1820:
                            Write((Stage_album)value, dest);
                            break;
                        case 1821:
                            Write((Stage_album_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1822:
                            Write((Stage_album_lv)value, dest);
                            break;
                        case 1823:
                            Write((Stage_album_lv_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1824:
                            Write((Stage_album_switch)value, dest);
                            break;
                        case 1825:
                            Write((Stage_album_switch_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1826:
                            Write((Stage_photo)value, dest);
                            break;
                        case 1827:
                            Write((Stage_photo_chip)value, dest);
                            break;
                        case 1828:
                            Write((Stage_photo_chip_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1829:
                            Write((Stage_photo_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1830:
                            Write((Step_function)value, dest);
                            break;
                        case 1831:
                            Write((Step_function_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1832:
                            Write((Strengthen)value, dest);
                            break;
                        case 1833:
                            Write((Strengthen_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1834:
                            Write((Strengthen_warfever)value, dest);
                            break;
                        case 1835:
                            Write((Strengthen_warfever_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1836:
                            Write((Strengthen_warfever_show)value, dest);
                            break;
                        case 1837:
                            Write((Strengthen_warfever_show_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1838:
                            Write((Stronghold_army)value, dest);
                            break;
                        case 1839:
                            Write((Stronghold_army_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1840:
                            Write((Sub_activity)value, dest);
                            break;
                        case 1841:
                            Write((Sub_activity_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1842:
                            Write((Target_activity)value, dest);
                            break;
                        case 1843:
                            Write((Target_activity_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1844:
                            Write((Task)value, dest);
                            break;
                        case 1845:
                            Write((Task_auto)value, dest);
                            break;
                        case 1846:
                            Write((Task_auto_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1847:
                            Write((Task_dragon_progress)value, dest);
                            break;
                        case 1848:
                            Write((Task_dragon_progress_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1849:
                            Write((Task_guide)value, dest);
                            break;
                        case 1850:
                            Write((Task_guide_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1851:
                            Write((Task_influence)value, dest);
                            break;
                        case 1852:
                            Write((Task_influence_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1853:
                            Write((Task_influence_refresh)value, dest);
                            break;
                        case 1854:
                            Write((Task_influence_refresh_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1855:
                            Write((Task_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1856:
                            Write((Task_mature)value, dest);
                            break;
                        case 1857:
                            Write((Task_mature_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1858:
                            Write((Task_step)value, dest);
                            break;
                        case 1859:
                            Write((Task_step_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1860:
                            Write((Task_story)value, dest);
                            break;
                        case 1861:
                            Write((Task_story_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1862:
                            Write((Task_story1)value, dest);
                            break;
                        case 1863:
                            Write((Task_story1_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1864:
                            Write((Task_vip)value, dest);
                            break;
                        case 1865:
                            Write((Task_vip_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1866:
                            Write((Teleport)value, dest);
                            break;
                        case 1867:
                            Write((Teleport_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1868:
                            Write((Tencent_gift)value, dest);
                            break;
                        case 1869:
                            Write((Tencent_gift_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1870:
                            Write((Tencent_player)value, dest);
                            break;
                        case 1871:
                            Write((Tencent_player_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1872:
                            Write((Terrain_type)value, dest);
                            break;
                        case 1873:
                            Write((Terrain_type_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1874:
                            Write((Timeline)value, dest);
                            break;
                        case 1875:
                            Write((Timeline_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1876:
                            Write((Tips)value, dest);
                            break;
                        case 1877:
                            Write((Tips_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1878:
                            Write((Title)value, dest);
                            break;
                        case 1879:
                            Write((Title_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1880:
                            Write((Total_switch)value, dest);
                            break;
                        case 1881:
                            Write((Total_switch_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1882:
                            Write((Total_switch_reason)value, dest);
                            break;
                        case 1883:
                            Write((Total_switch_reason_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1884:
                            Write((Training_camp_main)value, dest);
                            break;
                        case 1885:
                            Write((Training_camp_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1886:
                            Write((Training_camp_main_stagetime)value, dest);
                            break;
                        case 1887:
                            Write((Training_camp_main_stagetime_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1888:
                            Write((Training_camp_rule_msg)value, dest);
                            break;
                        case 1889:
                            Write((Training_camp_rule_msg_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1890:
                            Write((Training_camp_target)value, dest);
                            break;
                        case 1891:
                            Write((Training_camp_target_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1892:
                            Write((Treasure_attribute)value, dest);
                            break;
                        case 1893:
                            Write((Treasure_attribute_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1894:
                            Write((Treasure_casting)value, dest);
                            break;
                        case 1895:
                            Write((Treasure_casting_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1896:
                            Write((Treasure_coins_shop)value, dest);
                            break;
                        case 1897:
                            Write((Treasure_coins_shop_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1898:
                            Write((Treasure_consign_shop_group)value, dest);
                            break;
                        case 1899:
                            Write((Treasure_consign_shop_group_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1900:
                            Write((Treasure_drawing)value, dest);
                            break;
                        case 1901:
                            Write((Treasure_drawing_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1902:
                            Write((Treasure_entry)value, dest);
                            break;
                        case 1903:
                            Write((Treasure_entry_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1904:
                            Write((Treasure_limit_inc)value, dest);
                            break;
                        case 1905:
                            Write((Treasure_limit_inc_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1906:
                            Write((Treasure_main)value, dest);
                            break;
                        case 1907:
                            Write((Treasure_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1908:
                            Write((Treasure_security)value, dest);
                            break;
                        case 1909:
                            Write((Treasure_security_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1910:
                            Write((Treasury_accumulate_reward)value, dest);
                            break;
                        case 1911:
                            Write((Treasury_accumulate_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1912:
                            Write((Troops_info)value, dest);
                            break;
                        case 1913:
                            Write((Troops_info_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1914:
                            Write((Turn_card_big)value, dest);
                            break;
                        case 1915:
                            Write((Turn_card_big_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1916:
                            Write((Turn_card_consume)value, dest);
                            break;
                        case 1917:
                            Write((Turn_card_consume_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1918:
                            Write((Turn_card_main)value, dest);
                            break;
                        case 1919:
                            Write((Turn_card_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                    }
                    break;
                // Bucket 15 holds keys 1920..2047.
                case 15:
                    switch (key)
                    {
                        case 1920:
                            Write((Turn_card_small)value, dest);
                            break;
                        case 1921:
                            Write((Turn_card_small_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1922:
                            Write((Turn_card_tag)value, dest);
                            break;
                        case 1923:
                            Write((Turn_card_tag_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1924:
                            Write((Turntable_reward)value, dest);
                            break;
                        case 1925:
                            Write((Turntable_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1926:
                            Write((Ui_package_config)value, dest);
                            break;
                        case 1927:
                            Write((Ui_package_config_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1928:
                            Write((Ui_sound_effect)value, dest);
                            break;
                        case 1929:
                            Write((Ui_sound_effect_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1930:
                            Write((Uidynamic_effect)value, dest);
                            break;
                        case 1931:
                            Write((Uidynamic_effect_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1932:
                            Write((Union_assistant_dialogue)value, dest);
                            break;
                        case 1933:
                            Write((Union_assistant_dialogue_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1934:
                            Write((Union_badge)value, dest);
                            break;
                        case 1935:
                            Write((Union_badge_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1936:
                            Write((Union_building)value, dest);
                            break;
                        case 1937:
                            Write((Union_building_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1938:
                            Write((Union_camp_boss)value, dest);
                            break;
                        case 1939:
                            Write((Union_camp_boss_award)value, dest);
                            break;
                        case 1940:
                            Write((Union_camp_boss_award_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1941:
                            Write((Union_camp_boss_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1942:
                            Write((Union_gift)value, dest);
                            break;
                        case 1943:
                            Write((Union_gift_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1944:
                            Write((Union_gift_pack)value, dest);
                            break;
                        case 1945:
                            Write((Union_gift_pack_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1946:
                            Write((Union_language)value, dest);
                            break;
                        case 1947:
                            Write((Union_language_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1948:
                            Write((Union_level)value, dest);
                            break;
                        case 1949:
                            Write((Union_level_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1950:
                            Write((Union_newofficial)value, dest);
                            break;
                        case 1951:
                            Write((Union_newofficial_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1952:
                            Write((Union_official)value, dest);
                            break;
                        case 1953:
                            Write((Union_official_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1954:
                            Write((Union_recruitment_setting)value, dest);
                            break;
                        case 1955:
                            Write((Union_recruitment_setting_LIST_TOOL_RESERVED)value, dest);
                            break;
                        // Keys 1956..1960 are vector helper types with no list counterpart.
                        case 1956:
                            Write((Vector2Float)value, dest);
                            break;
                        case 1957:
                            Write((Vector2Int)value, dest);
                            break;
                        case 1958:
                            Write((Vector3Float)value, dest);
                            break;
                        case 1959:
                            Write((Vector3Int)value, dest);
                            break;
                        case 1960:
                            Write((Vector4Float)value, dest);
                            break;
                        case 1961:
                            Write((Vip_birthdaygiftpack)value, dest);
                            break;
                        case 1962:
                            Write((Vip_birthdaygiftpack_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1963:
                            Write((Vip_customer_service)value, dest);
                            break;
                        case 1964:
                            Write((Vip_customer_service_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1965:
                            Write((Vip_shop)value, dest);
                            break;
                        case 1966:
                            Write((Vip_shop_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1967:
                            Write((Visitor_mode)value, dest);
                            break;
                        case 1968:
                            Write((Visitor_mode_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1969:
                            Write((Voice)value, dest);
                            break;
                        case 1970:
                            Write((Voice_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1971:
                            Write((Voyage)value, dest);
                            break;
                        case 1972:
                            Write((Voyage_consume_reward)value, dest);
                            break;
                        case 1973:
                            Write((Voyage_consume_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1974:
                            Write((Voyage_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1975:
                            Write((Voyage_shop)value, dest);
                            break;
                        case 1976:
                            Write((Voyage_shop_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1977:
                            Write((Wall_buff)value, dest);
                            break;
                        case 1978:
                            Write((Wall_buff_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1979:
                            Write((Wall_exterior)value, dest);
                            break;
                        case 1980:
                            Write((Wall_exterior_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1981:
                            Write((Wall_preload)value, dest);
                            break;
                        case 1982:
                            Write((Wall_preload_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1983:
                            Write((Warlands_occupy_debuff)value, dest);
                            break;
                        case 1984:
                            Write((Warlands_occupy_debuff_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1985:
                            Write((Warlands_season)value, dest);
                            break;
                        case 1986:
                            Write((Warlands_season_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1987:
                            Write((Warlands_season_reward)value, dest);
                            break;
                        case 1988:
                            Write((Warlands_season_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1989:
                            Write((Warriors)value, dest);
                            break;
                        case 1990:
                            Write((Warriors_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1991:
                            Write((Watchtower_guard_msgs)value, dest);
                            break;
                        case 1992:
                            Write((Watchtower_guard_msgs_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1993:
                            Write((Watchtower_msgs)value, dest);
                            break;
                        case 1994:
                            Write((Watchtower_msgs_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1995:
                            Write((Weapon_collection_box)value, dest);
                            break;
                        case 1996:
                            Write((Weapon_collection_box_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1997:
                            Write((Weather_group)value, dest);
                            break;
                        case 1998:
                            Write((Weather_group_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 1999:
                            Write((Welfare_accelerate_buff)value, dest);
                            break;
                        case 2000:
                            Write((Welfare_accelerate_buff_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2001:
                            Write((Welfare_player_recall_list)value, dest);
                            break;
                        case 2002:
                            Write((Welfare_player_recall_list_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2003:
                            Write((Westeropedia)value, dest);
                            break;
                        case 2004:
                            Write((Westeropedia_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2005:
                            Write((White_walk_search_army)value, dest);
                            break;
                        case 2006:
                            Write((White_walk_search_army_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2007:
                            Write((Whitewalkers_area_alliance)value, dest);
                            break;
                        case 2008:
                            Write((Whitewalkers_area_alliance_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2009:
                            Write((Whitewalkers_army)value, dest);
                            break;
                        case 2010:
                            Write((Whitewalkers_army_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2011:
                            Write((Whitewalkers_cold)value, dest);
                            break;
                        case 2012:
                            Write((Whitewalkers_cold_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2013:
                            Write((Whitewalkers_decoration)value, dest);
                            break;
                        case 2014:
                            Write((Whitewalkers_decoration_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2015:
                            Write((Whitewalkers_flags)value, dest);
                            break;
                        case 2016:
                            Write((Whitewalkers_flags_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2017:
                            Write((Whitewalkers_main)value, dest);
                            break;
                        case 2018:
                            Write((Whitewalkers_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2019:
                            Write((Whitewalkers_nightking_skills)value, dest);
                            break;
                        case 2020:
                            Write((Whitewalkers_nightking_skills_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2021:
                            Write((Whitewalkers_soldiermodel)value, dest);
                            break;
                        case 2022:
                            Write((Whitewalkers_soldiermodel_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2023:
                            Write((Whitewalkers_terrain_type)value, dest);
                            break;
                        case 2024:
                            Write((Whitewalkers_terrain_type_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2025:
                            Write((Whwk_shop)value, dest);
                            break;
                        case 2026:
                            Write((Whwk_shop_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2027:
                            Write((Winterfell_alliance_coordinate)value, dest);
                            break;
                        case 2028:
                            Write((Winterfell_alliance_coordinate_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2029:
                            Write((Winterfell_bless_buff)value, dest);
                            break;
                        case 2030:
                            Write((Winterfell_bless_buff_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2031:
                            Write((Winterfell_bless_level)value, dest);
                            break;
                        case 2032:
                            Write((Winterfell_bless_level_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2033:
                            Write((Winterfell_box)value, dest);
                            break;
                        case 2034:
                            Write((Winterfell_box_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2035:
                            Write((Winterfell_building)value, dest);
                            break;
                        case 2036:
                            Write((Winterfell_building_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2037:
                            Write((Winterfell_dragon_protect)value, dest);
                            break;
                        case 2038:
                            Write((Winterfell_dragon_protect_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2039:
                            Write((Winterfell_escort)value, dest);
                            break;
                        case 2040:
                            Write((Winterfell_escort_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2041:
                            Write((Winterfell_hero_shop)value, dest);
                            break;
                        case 2042:
                            Write((Winterfell_hero_shop_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2043:
                            Write((Winterfell_main)value, dest);
                            break;
                        case 2044:
                            Write((Winterfell_main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2045:
                            Write((Winterfell_occupy)value, dest);
                            break;
                        case 2046:
                            Write((Winterfell_occupy_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2047:
                            Write((Winterfell_RTS_personal_level)value, dest);
                            break;
                    }
                    break;
                // Bucket 16 holds keys 2048..2076 and is the only bucket that is not full. Keys
                // 2077..2175 reach it but match no case, so nothing is written for them.
                case 16:
                    switch (key)
                    {
                        case 2048:
                            Write((Winterfell_RTS_personal_level_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2049:
                            Write((Winterfell_target)value, dest);
                            break;
                        case 2050:
                            Write((Winterfell_target_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2051:
                            Write((Winterfell_teach_reward)value, dest);
                            break;
                        case 2052:
                            Write((Winterfell_teach_reward_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2053:
                            Write((Winterfell_tips)value, dest);
                            break;
                        case 2054:
                            Write((Winterfell_tips_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2055:
                            Write((Winterfell_treasure_create)value, dest);
                            break;
                        case 2056:
                            Write((Winterfell_treasure_create_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2057:
                            Write((WinterfellTrial_Alliance)value, dest);
                            break;
                        case 2058:
                            Write((WinterfellTrial_Alliance_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2059:
                            Write((WinterfellTrial_Group)value, dest);
                            break;
                        case 2060:
                            Write((WinterfellTrial_Group_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2061:
                            Write((WinterfellTrial_Main)value, dest);
                            break;
                        case 2062:
                            Write((WinterfellTrial_Main_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2063:
                            Write((WordArt)value, dest);
                            break;
                        case 2064:
                            Write((WordArt_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2065:
                            Write((WordArt1)value, dest);
                            break;
                        case 2066:
                            Write((WordArt1_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2067:
                            Write((World_history)value, dest);
                            break;
                        case 2068:
                            Write((World_history_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2069:
                            Write((World_hud)value, dest);
                            break;
                        case 2070:
                            Write((World_hud_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2071:
                            Write((World_story_event)value, dest);
                            break;
                        case 2072:
                            Write((World_story_event_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2073:
                            Write((World_story_march)value, dest);
                            break;
                        case 2074:
                            Write((World_story_march_LIST_TOOL_RESERVED)value, dest);
                            break;
                        case 2075:
                            Write((World2object)value, dest);
                            break;
                        case 2076:
                            Write((World2object_LIST_TOOL_RESERVED)value, dest);
                            break;
                    }
                    break;
            }
        }
    }
}

/*
 * Decodes one protocol-buffer message from a protobuf-net ProtoReader into a ShareBattleMailInfo,
 * either filling an object the caller passes in or creating one the first time it is needed. A
 * loop driven by the reader's field headers dispatches on the field number. Field 1 sets reportId
 * from a string. Field 2 turns a 32-bit number into a MailTemplate through an explicit table of
 * accepted values and raises the reader's enum error for any other number. Field 3 decodes a
 * nested EmailContent through the serializer's EmailContent Read overload, bracketed by
 * StartSubItem and EndSubItem. Field 4 sets time from a 64-bit integer, and any other field number
 * is kept as extension data on the object. The method returns the populated object, and a message
 * with no fields still produces a new, empty instance.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Expects the reader to be positioned at the first field of a ShareBattleMailInfo message,
        /// for example just after a caller opened it as a sub-item. instance may be null or an
        /// existing object; an existing object is updated in place, so fields absent from the
        /// message keep their earlier values. A field repeated on the wire is applied each time it
        /// is seen, so the last occurrence decides the final value. A normal return always hands
        /// back a non-null object. An unaccepted template number ends the call with the reader's
        /// enum exception, leaving any fields already applied on a caller-supplied instance.
        /// </summary>
        private static global::com.quareno.got.protocol.ShareBattleMailInfo Read(global::com.quareno.got.protocol.ShareBattleMailInfo instance, ProtoReader source)
        {
        	// Holds the field number of the header just read. The reader itself remembers that
        	// field's wire type, and the ReadString, ReadInt32 and ReadInt64 calls below use it to
        	// decode the payload that follows.
        	int field;
            // Declared once, outside the loop, and shared by every field-2 occurrence. Each
            // occurrence overwrites it before it is copied into the object. The
            // default(MailTemplate) start value, which is the enum member with underlying number
            // 0, only exists to satisfy C# definite-assignment rules. The branch that raises the
            // enum error leaves this variable unassigned on its own path, and the variable must
            // still be readable after the inner switch.
            com.quareno.got.protocol.MailTemplate val__mailTemplate = default(com.quareno.got.protocol.MailTemplate);
            // ReadFieldHeader returns the next field number, or 0 once the current message or
            // sub-item has no more data. That 0 is what ends the loop. Each pass must fully
            // consume the payload of the field it handles, otherwise the next header would be read
            // from the middle of a value. Fields are handled in wire order, not in field-number
            // order. For example, a message carrying field 4 before field 1 sets time first and
            // reportId second.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                // Only field numbers 1 to 4 have dedicated handling. Every other number, including
                // ones a newer message layout might add, goes to the default branch and is kept as
                // extension data instead of being dropped or rejected.
                switch (field)
                {
                    // Field 1 carries reportId as a length-delimited string.
                    case 1:
                        // This null check is repeated in every branch because protocol buffers let
                        // fields arrive in any order. Whichever field comes first creates the
                        // object, and later fields find it already set. NoteObject registers the
                        // freshly created object with the reader, which protobuf-net uses for its
                        // object-reference tracking. That registration has to happen before any
                        // nested data is read into the object.
                        if (instance == null)
                            ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.ShareBattleMailInfo()), source);

                        // The local is named val__gUid but its value ends up in reportId; there is
                        // no other use of it.
                        string val__gUid;
                        // Only a non-null result replaces reportId. If ReadString returns null,
                        // the value reportId had before this field, from a caller-supplied
                        // instance or an earlier occurrence of field 1, stays in place.
                        if ((val__gUid = source.ReadString()) != null)
                            instance.reportId = val__gUid;
                        break;
                    // Field 2 carries the mail template as a varint. Protocol buffers encode enums
                    // as plain 32-bit integers, so the number on the wire must be checked here
                    // against the values this code accepts.
                    case 2:
                        if (instance == null)
                            ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.ShareBattleMailInfo()), source);

                        // ReadInt32 gives the raw number without any enum check. A negative number
                        // would also come back as a negative int. No negative value, and no value
                        // of 0, has a case below, so all of them end up at the enum error.
                        int val__mailTemplateValue = source.ReadInt32();
                        // Works as a whitelist. Each listed number either picks a named
                        // MailTemplate member or, in the large grouped case near the end, is cast
                        // directly. The position of a case in the source has no effect on
                        // matching, because C# switches compare by value. A number with no case
                        // anywhere reaches the default branch and raises the reader's enum
                        // exception, so adding a new template value means adding a case here too.
                        switch (val__mailTemplateValue)
                        {
                            // The lowest accepted number is 101. Tracing a value of 101: it
                            // matches here and sets ALLIANCE_APPLY. Tracing a value of 100: it
                            // matches nothing, reaches the default branch and raises the enum
                            // exception, as does every value from 0 to 100.
                            case 101:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_APPLY;
                                break;
                            case 102:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_SUCCESS;
                                break;
                            case 103:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_FAIL;
                                break;
                            case 104:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_CANCEL_MASTER;
                                break;
                            case 105:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_DEMISE;
                                break;
                            case 106:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_DISSOLVE;
                                break;
                            case 107:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_CHANGE_WORLD;
                                break;
                            case 108:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_REMOVE_MEMBER;
                                break;
                            case 109:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_CHANGE_NAME;
                                break;
                            case 110:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_CHANGE_CODE;
                                break;
                            // Cases 101 to 114 form an unbroken run of named values. The next
                            // cases in the source jump to 117, while 115 and 116 appear a few
                            // cases later.
                            case 111:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ACTIVITY_STAGE_BONUS;
                                break;
                            case 112:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.MOBLIZATION_PLAYER_REWARD;
                                break;
                            case 113:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GIFT_BAG;
                                break;
                            case 114:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.MOBLIZATION_RANK_REWARD;
                                break;
                            // Cases 117 to 120 appear before 115 and 116 in the source. Because
                            // matching is by value, a wire value of 115 still reaches its own case
                            // further down and sets IRON_BANK. The order in which the cases are
                            // written only matters to someone reading them.
                            case 117:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.SET_RANSOM;
                                break;
                            case 118:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.LORD_RELEASED;
                                break;
                            case 119:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.LORD_KILLED;
                                break;
                            case 120:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GET_RANSOM;
                                break;
                            // 115 and 116 complete the unbroken run from 101 to 120. From here the
                            // named cases go on to 121 and continue one by one up to 131.
                            case 115:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.IRON_BANK;
                                break;
                            case 116:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ACTIVITY_RANK_BONUS;
                                break;
                            case 121:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GET_BOUNTY;
                                break;
                            case 122:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.TEARS_TELL_OTHER;
                                break;
                            case 123:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.TEARS_TELL_SELF;
                                break;
                            case 124:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.TRADE_SELL_SUCC;
                                break;
                            case 125:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.TRADE_EXPIRED;
                                break;
                            case 126:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.TRADE_BUY_SUCC;
                                break;
                            case 127:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ASSEMBLY_FAIL;
                                break;
                            case 128:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.HERO_RANK_LEVEL_UP;
                                break;
                            case 129:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.HERO_STAR_LEVEL_UP;
                                break;
                            // Named cases cover every number from 101 to 131. The next named value
                            // in the source is 147, while 132 is listed later and 133 to 146 are
                            // handled only by the grouped numeric cast near the end of the switch.
                            case 130:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.RELEASE_LORD;
                                break;
                            case 131:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.KILL_LORD;
                                break;
                            // 147 has its own named case, but its neighbours do not. A value of
                            // 146 or 148 is handled by the grouped case near the end, where it
                            // becomes (MailTemplate)146 or (MailTemplate)148 through a direct
                            // cast. So all of 133 to 149 are accepted, and only 147 goes through a
                            // named member here.
                            case 147:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.KING_AWARD;
                                break;
                            // From 150 the named cases continue up to 157, with 132 inserted in
                            // the middle of them in the source.
                            case 150:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.MONTH_CARD_BEGIN;
                                break;
                            case 151:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BUY_GIFT;
                                break;
                            case 152:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.S0_PAY_REBATE;
                                break;
                            case 153:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.RECYCLE_EQUIPMENT;
                                break;
                            case 154:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CHARGE_NOTICE_SUCCESS;
                                break;
                            case 155:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.NEW_PLAYER_TELEPORT;
                                break;
                            // 132 sits here, between 155 and 156, far from 131 where it would fall
                            // in numeric order. Matching is unaffected: a wire value of 132 lands
                            // on this case and sets LORD_RETURNED.
                            case 132:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.LORD_RETURNED;
                                break;
                            case 156:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CHAT_GROUP_DISMISS;
                                break;
                            // 158 has no case at all, neither named nor in the grouped cast. A
                            // wire value of 158 therefore reaches the default branch and raises
                            // the enum exception, while 157 and 159 on either side are accepted.
                            case 157:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.SPREAD_BINDIN;
                                break;
                            case 159:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.REMOVE_CHAT_GROUP;
                                break;
                            case 160:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CONSUME_ACTIVITY_GOT_REWARD;
                                break;
                            case 161:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ACCUMULATE_CHARGE;
                                break;
                            // 163 is written before 162 here, which has no effect on matching. 165
                            // has no case: after 164 the next accepted number is 166, so a wire
                            // value of 165 raises the enum exception.
                            case 163:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.SUPER_GIFT_FRIEND_GIFT;
                                break;
                            case 162:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.RESCUE_LORD;
                                break;
                            case 164:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ADVENTURE_GIFT_BOUGHT;
                                break;
                            case 166:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.RESCUE_LORD_ATTAKER;
                                break;
                            case 167:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.FRIEND_GIFT_GIVE_SUCCESS;
                                break;
                            // From 166 the named cases run without gaps to 180. Each value maps
                            // straight to the member on its line.
                            case 168:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.LOGIN_FUND;
                                break;
                            case 169:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GRAND_LORD_TOTAL_RANK_BONUS_MAIL;
                                break;
                            case 170:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GRAND_LORD_STAGE_RANK_BONUS_MAIL;
                                break;
                            case 171:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GRAND_LORD_STAGE_BONUS_MAKE_UP_MAIL;
                                break;
                            case 172:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GET_VOYAGE_COIN;
                                break;
                            case 173:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.FREE_BUY_RETURN_BONUS;
                                break;
                            case 174:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.WINTER_GIFT;
                                break;
                            case 175:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BUY_BATTLE_PASS_A;
                                break;
                            case 176:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BUY_BATTLE_PASS_B;
                                break;
                            case 177:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BUY_BATTLE_PASS_LEVEL;
                                break;
                            case 178:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BATTLE_PASS_SETTLE;
                                break;
                            case 179:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.PARDON_WORLD;
                                break;
                            // 180 is followed directly by 185. The numbers 181 to 184 have no case
                            // anywhere in the switch, so a wire value of, say, 183 raises the enum
                            // exception.
                            case 180:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.DUPLICATE_CASTLE;
                                break;
                            case 185:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.SPEED_UP_CARD_INITIATED;
                                break;
                            case 186:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.SPECIAL_GIFT_WEEK_NOTIFY;
                                break;
                            case 187:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ANNIVERSARY_AWARD_NOTIFY;
                                break;
                            case 188:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.FIRST_WEEK_RANK_AWARD;
                                break;
                            case 189:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BUY_SPECIAL_GITF;
                                break;
                            case 190:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ITEMS_EXPIRED;
                                break;
                            case 191:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.SAFE_GUARD_MAIL;
                                break;
                            case 192:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.SCORE_ACTIVITY_CONVERSION;
                                break;
                            case 193:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BUY_DRAGON_SPECIAL_GIFT;
                                break;
                            // 194 is the last accepted value below 201. The numbers 195 to 200
                            // have no case, so a value of 197 raises the enum exception.
                            case 194:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.DRAGON_SPECIAL_GIFT_WEEK_NOTIFY;
                                break;
                            // Starts a long run in which every number from 201 to 267 has a named
                            // case, with no gaps. Any value in that range maps to the member
                            // written on its line.
                            case 201:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.INVESTIGATE_DO;
                                break;
                            case 202:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.INVESTIGATE;
                                break;
                            case 203:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.COLLECT;
                                break;
                            case 204:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.KILL_MOB;
                                break;
                            case 205:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.KILL_MOB_FALSE;
                                break;
                            case 206:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CASTLE_ATTACK_SUCCESS;
                                break;
                            case 207:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CASTLE_ATTACK_FAIL;
                                break;
                            case 208:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CASTLE_ATTACK_ALL_FAIL;
                                break;
                            case 209:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CASTLE_DEFENSE_SUCCESS;
                                break;
                            case 210:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CASTLE_DEFENSE_FAIL;
                                break;
                            case 211:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GARRISON_ATTACK_SUCCESS;
                                break;
                            case 212:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GARRISON_ATTACK_FAIL;
                                break;
                            case 213:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GARRISON_ATTACK_ALL_FAIL;
                                break;
                            case 214:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GARRISON_DEFENSE_SUCCESS;
                                break;
                            case 215:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GARRISON_DEFENSE_FAIL;
                                break;
                            case 216:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GARRISON_DEFENSE_ALL_FAIL;
                                break;
                            case 217:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.REINFORCE_SUCCESS;
                                break;
                            case 218:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.REINFORCE_FAIL;
                                break;
                            case 219:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.OTHER_ATTACK_SUCCESS;
                                break;
                            case 220:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.OTHER_ATTACK_FAIL;
                                break;
                            case 221:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.OTHER_ATTACK_ALL_FAIL;
                                break;
                            case 222:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.OTHER_DEFENSE_SUCCESS;
                                break;
                            case 223:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.OTHER_DEFENSE_FAIL;
                                break;
                            case 224:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.OTHER_DEFENSE_ALL_FAIL;
                                break;
                            case 225:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ASSEMBLY_CASTLE_ATTACK_SUCCESS;
                                break;
                            case 226:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ASSEMBLY_CASTLE_ATTACK_FAIL;
                                break;
                            case 227:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ASSEMBLY_CASTLE_ATTACK_ALL_FAIL;
                                break;
                            case 228:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ASSEMBLY_CASTLE_DEFENSE_SUCCESS;
                                break;
                            case 229:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ASSEMBLY_CASTLE_DEFENSE_FAIL;
                                break;
                            case 230:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ASSEMBLY_GARRISON_ATTACK_SUCCESS;
                                break;
                            case 231:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ASSEMBLY_GARRISON_ATTACK_FAIL;
                                break;
                            case 232:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ASSEMBLY_GARRISON_ATTACK_ALL_FAIL;
                                break;
                            case 233:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ASSEMBLY_GARRISON_DEFENSE_SUCCESS;
                                break;
                            case 234:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ASSEMBLY_GARRISON_DEFENSE_FAIL;
                                break;
                            case 235:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ASSEMBLY_GARRISON_DEFENSE_ALL_FAIL;
                                break;
                            case 236:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ASSEMBLY_REINFORCE_DEFENSE_SUCCESS;
                                break;
                            case 237:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ASSEMBLY_REINFORCE_DEFENSE_FAIL;
                                break;

                            // The blank lines between cases from here on only affect layout. Each
                            // case still ends with its own break, so no case falls into the next
                            // one.
                            case 238:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ASSEMBLY_MIRACLE_ATTACK_SUCCESS;
                                break;

                            case 239:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ASSEMBLY_MIRACLE_ATTACK_FAIL;
                                break;

                            case 240:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ASSEMBLY_MIRACLE_ATTACK_ALL_FAIL;
                                break;

                            case 241:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ASSEMBLY_MIRACLE_DEFENSE_SUCCESS;
                                break;

                            case 242:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ASSEMBLY_MIRACLE_DEFENSE_FAIL;
                                break;

                            case 243:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ASSEMBLY_MIRACLE_DEFENSE_ALL_FAIL;
                                break;

                            case 244:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.MIRACLE_ATTACK_SUCCESS;
                                break;

                            case 245:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.MIRACLE_ATTACK_FAIL;
                                break;
                            case 246:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.MIRACLE_ATTACK_ALL_FAIL;
                                break;

                            case 247:
                                // These assignments use global::com.quareno..., while nearby ones
                                // write com.quareno... without the prefix. The global:: alias
                                // makes the name lookup start at the root namespace, so it cannot
                                // be captured by a nested namespace or member named com. Both
                                // spellings are used for assignments to the same local, which has
                                // a single declared type.
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MIRACLE_DEFENSE_SUCCESS;
                                break;

                            case 248:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MIRACLE_DEFENSE_FAIL;
                                break;

                            case 249:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MIRACLE_DEFENSE_ALL_FAIL;
                                break;

                            // The named run continues from 250 through 267, completing the
                            // unbroken range that began at 201.
                            case 250:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.REBEL_ATTACK_SUCCESS;
                                break;

                            case 251:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.REBEL_ATTACK_FAIL;
                                break;

                            case 252:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.PVP_CASTLE_FAIL;
                                break;

                            case 253:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GUARD_SHIELD;
                                break;

                            case 254:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GUARD_DELETE;
                                break;

                            case 255:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.TRANSPORT;
                                break;

                            case 256:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GUARD_SON_MAIL;
                                break;

                            case 257:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GUARDER_MAIL;
                                break;

                            case 258:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.REBEL_CAMP_DISAPPEAR;
                                break;
                            case 259:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.REBEL_CAMP_ATTACK_SUCC;
                                break;
                            case 260:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.REBEL_CAMP_ATTACK_FAIL;
                                break;
                            case 261:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ACTIVE_SHIELD;
                                break;

                            case 262:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.LIGHT_KING_BOSS_ATTACK_SUCCESS;
                                break;
                            case 263:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.LIGHT_KING_BOSS_ATTACK_FAIL;
                                break;
                            case 264:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.LIGHT_KING_DISAPPEAR;
                                break;
                            case 265:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.LIGHT_KING_ATTACK_CANCEL;
                                break;
                            case 266:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NEW_LIGHT_KING_BOSS_ATTACK_SUCCESS;
                                break;
                            case 267:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NEW_LIGHT_KING_BOSS_ATTACK_FAIL;
                                break;
                            // After 267 the next accepted number is 301. Values 268 to 300 have no
                            // case, so a wire value of 280 raises the enum exception. Only 301 to
                            // 303 form this small group.
                            case 301:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_BROADCAST_MAIL;
                                break;
                            case 302:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_INVITE;
                                break;
                            case 303:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_LABEL;
                                break;
                            // 304 to 400 have no case; a value of 350 raises the enum exception.
                            // Accepted numbers resume at 401 and run to 404.
                            case 401:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.PRIVATE_RECEIVE;
                                break;
                            case 402:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.PRIVATE_SEND;
                                break;
                            case 403:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_GIFT;
                                break;
                            case 404:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CASTLE_MOVED_BY_DRAGON;
                                break;
                            // After 404 the next accepted value is 422. The numbers 405 to 421
                            // have no case, so 410 raises the enum exception. From 422 the named
                            // cases continue without gaps to 438.
                            case 422:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CROSS_WAR_PERSON_PHASE_REWARD;
                                break;
                            case 423:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CROSS_WAR_ALLIANCE_PHASE_REWARD;
                                break;

                            case 424:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CROSS_WAR_BYE_REWARD;
                                break;

                            case 425:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CROSS_WAR_PERSON_RANK_REWARD;
                                break;

                            case 426:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CROSS_WAR_ALLIANCE_RANK_REWARD;
                                break;

                            case 427:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.DRAGON_STONE_GIVE;
                                break;

                            case 428:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.LIMIT_TIME_ACTIVITY_PLAYER_RANK;
                                break;

                            case 429:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.LIMIT_TIME_ACTIVITY_ALLIANCE_RANK;
                                break;

                            case 430:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.MIRACLE_AREA_LOST;
                                break;

                            case 431:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_CHALLENGE_BEGIN;
                                break;

                            case 432:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_CHALLENGE_SCORE_REWARD;
                                break;

                            case 433:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_CHALLENGE_PVE_REWARD;
                                break;

                            case 434:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_CHALLENGE_PLAYER_RANK_REWARD;
                                break;

                            case 435:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_CHALLENGE_RANK_REWARD;
                                break;

                            case 436:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_CHALLENGE_UP_REWARD;
                                break;

                            case 437:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_CHALLENGE_DOWN_REWARD;
                                break;

                            case 438:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.MEMORY_GALLERY_TIME_CAPSULE;
                                break;

                            // 439 to 500 have no case; a wire value of 450 raises the enum
                            // exception. From 501 the named cases run without gaps through 514.
                            case 501:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ASSEMBLY_CASTLE_CLOSE;
                                break;
                            case 502:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ASSEMBLY_CASTLE_CANCEL;
                                break;
                            case 503:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.DAILY_ACTIVITY_AWARD;
                                break;
                            case 504:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.SANDBOX_ACTIVITY_AWARD;
                                break;
                            case 505:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.SINGLE_REBEL_ACTIVITY_AWARD;
                                break;
                            case 506:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.THANKS_FOR_FILLINGOUT_OUR_SURVEY;
                                break;
                            case 507:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.SCORE_SHOP_BUY;
                                break;
                            case 508:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GUEST_UP;
                                break;
                            case 509:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_BOSS_THROUGH;
                                break;
                            case 510:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_BOSS_RANK;
                                break;
                            case 511:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GET_MIRACLE_NEW;
                                break;
                            case 512:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.LOSE_MIRACLE_NEW;
                                break;
                            case 513:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CARNIVAL_REWARD_EMAIL;
                                break;
                            case 514:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CARNIVAL_RANK_REWARD_EMAIL;
                                break;
                            // After 514 the next accepted value is 541. The numbers 515 to 540
                            // have no case. From 541 the named cases continue one by one up to
                            // 584.
                            case 541:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_START;
                                break;
                            case 542:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_ROUND_VICTORY_REWARD;
                                break;
                            case 543:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_ROUND_LOST_REWARD;
                                break;
                            case 544:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_ROUND_SCORE_REWARD;
                                break;
                            case 545:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_RANK_SCORE_REWARD;
                                break;
                            case 546:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_SEASON_KILL_RANK_REWARD;
                                break;
                            case 547:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_SEASON_WINS_REWARD;
                                break;

                            case 548:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_ROUND_KILL_REWARD;
                                break;

                            case 549:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_ROUND_HEAL_REWARD;
                                break;

                            case 550:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_NEUTRAL_ATTACK_WON;
                                break;

                            case 551:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_NEUTRAL_ATTACK_LOST;
                                break;

                            case 552:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_PVP_WON;
                                break;

                            case 553:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_PVP_LOST;
                                break;

                            case 554:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_LEADER_REWARD;
                                break;

                            case 555:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_MIRACLE_BATTLE_WIN;
                                break;

                            case 556:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_MIRACLE_BATTLE_LOST;
                                break;

                            case 557:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_PVP_DEF_WIN;
                                break;

                            case 558:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_PVP_DEF_LOST;
                                break;

                            case 559:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_MIRACLE_DEF_WIN;
                                break;

                            case 560:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_MIRACLE_DEF_LOST;
                                break;

                            case 561:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_WHITE_WALKER_START;
                                break;

                            case 562:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_WHITE_WALKER_ROUND_RANK_REWARD;
                                break;

                            case 563:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_WHITE_WALKER_ROUND_STAGE_REWARD;
                                break;

                            case 564:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_WHITE_WALKER_PERSON_STAGE_REWARD;
                                break;

                            case 565:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_WHITE_WALKER_SESSION_PERSON_RANK_REWARD;
                                break;

                            case 566:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_WHITE_WALKER_SESSION_ALLIANCE_RANK_REWARD;
                                break;

                            case 567:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_WHITE_WALKER_DEF_WIN;
                                break;

                            case 568:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_WHITE_WALKER_DEF_LOST;
                                break;

                            case 569:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.WHITE_WALKER_COLLECT;
                                break;

                            case 570:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.WHITE_WALKER_REBEL_WIN;
                                break;

                            case 571:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.WHITE_WALKER_REBEL_FAILED;
                                break;

                            case 572:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.WHITE_WALKER_WILD_TROOP_REPORT;
                                break;

                            case 573:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GOT_BIT_BY_DRAGON;
                                break;

                            case 574:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.DRAGON_CAMP_BATTLE_WIN;
                                break;

                            case 575:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.DRAGON_CAMP_BATTLE_FAIL;
                                break;

                            case 576:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.DRAGON_CAMP_ACTIVITY_BEGIN;
                                break;

                            case 577:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.DRAGON_CAMP_REMOVED;
                                break;

                            case 578:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.DRAGON_CAMP_ACTIVITY_DROP;
                                break;

                            case 579:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.RESET_PLAYER_ENERGY;
                                break;

                            case 580:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ARENA_SETTLE_REWARD;
                                break;

                            case 581:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.DRAGON_BIT;
                                break;

                            case 582:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CREATURE_CANCEL_NOTIFY;
                                break;

                            case 583:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.REBEL_CAMP_CANCEL_NOTIFY;
                                break;

                            case 584:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.DRAGON_BOSS_CANCEL_NOTIFY;
                                break;

                            // 585 has no case: 584 is followed directly by 586. A wire value of
                            // 585 therefore raises the enum exception, although both its
                            // neighbours are accepted.
                            case 586:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BURNING_CRUSADE_BATTLE_SUCCESS;
                                break;

                            case 587:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.BURNING_CRUSADE_BATTLE_FAIL;
                                break;

                            case 588:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.WHITE_WALKER_RETURN_NOTIFY;
                                break;

                            case 589:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CLEAR_SHIELD_BY_ENTER_WAR;
                                break;

                            case 590:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CLEAR_SHIELD_BY_AUTO_DISAPPEAR;
                                break;

                            case 591:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CLEAR_SHIELD_BY_MIRACLE_AREA;
                                break;

                            case 592:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CLEAR_SHIELD_BY_UPGRADE;
                                break;

                            // From 586 the named cases continue without gaps through 613.
                            case 593:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.OVERLORD_WAR_READY;
                                break;

                            case 594:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.OVERLORD_WAR_MIRACLE_GET;
                                break;

                            case 595:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.OVERLORD_WAR_MIRACLE_LOST;
                                break;

                            case 596:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.OVERLORD_WAR_CASTLE_MOVE;
                                break;

                            case 597:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.OVERLORD_WAR_AWARD;
                                break;

                            case 598:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.OVERLORD_WAR_GET_TITLE;
                                break;

                            case 599:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.OVERLORD_WAR_BE_LORD;
                                break;

                            case 600:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.OVERLORD_WAR_RANK_REWARD;
                                break;

                            case 601:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.DRAGON_DRESS_OUT_TIME;
                                break;

                            case 602:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.DRAGON_DRESS_REPLACE;
                                break;

                            case 603:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.WHITE_WALKER_INVESTIGATE_DO;
                                break;

                            case 604:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.WHITE_WALKER_REBEL_ATTACK_SUCCESS;
                                break;

                            case 605:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.WHITE_WALKER_REBEL_ATTACK_FAIL;
                                break;

                            case 606:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.TREASURE_DIG_START;
                                break;

                            case 607:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.TREASURE_DIG_RESULT;
                                break;
                            case 608:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.TREASURE_BATTLE_REPORT_RAVEN_ATT_WIN;
                                break;
                            case 609:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.TREASURE_BATTLE_REPORT_RAVEN_ATT_LOSE;
                                break;
                            case 610:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.TREASURE_BATTLE_REPORT_RAVEN_DEF_WIN;
                                break;
                            case 611:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.TREASURE_BATTLE_REPORT_RAVEN_DEF_LOST;
                                break;
                            case 612:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.TREASURE_DIG_BASIC_RESULT;
                                break;
                            case 613:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.SPEED_UP_CARD_INITIATED_NEW;
                                break;
                            // 613 is followed by 621 in the source, and 614 to 620 have no case
                            // anywhere. A wire value of 616 raises the enum exception.
                            case 621:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.OVERLORD_WAR_PLAYER_KILL_MEDAL_RANK_REWARD;
                                break;
                            case 622:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.OVERLORD_WAR_ALLIANCE_KILL_MEDAL_RANK_REWARD;
                                break;
                            case 623:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.OVERLORD_WAR_PLAYER_STEP_REWARD;
                                break;
                            case 624:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.OVERLORD_WAR_COMMON_REWARD_1;
                                break;
                            case 625:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.OVERLORD_WAR_COMMON_REWARD_2;
                                break;
                            // 628 to 630 are written before 626 and 627. Taken together, every
                            // number from 621 to 638 has a named case.
                            case 628:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.PLAYER_DIVORCE;
                                break;
                            case 629:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NEW_BUILDING_CASTLE_MOVE;
                                break;
                            case 630:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MARRIAGE_PAYMENT;
                                break;
                            // 626 and 627 complete the 621 to 638 run despite their position after
                            // 630. A wire value of 626 matches here and sets
                            // STAGE_PHOTO_EXCHANGE_1.
                            case 626:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.STAGE_PHOTO_EXCHANGE_1;
                                break;
                            case 627:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.STAGE_PHOTO_EXCHANGE_2;
                                break;
                            case 631:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.DRAGON_SKILL_FREEZE;
                                break;
                            case 632:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.DRAGON_SKILL_SEND_FREEZE;
                                break;
                            case 633:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.HISTORIAN_APPOINTMENT;
                                break;
                            case 634:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.HISTORIAN_DISMISSAL;
                                break;
                            case 635:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NEW_PVE_AUTO_AWARD;
                                break;
                            case 636:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.LUCKY_DISCOUNT_TASK_REWARD;
                                break;
                            case 637:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_MIRACLE_DEFENSE_OCCUPIER_FAIL_EMAIL;
                                break;
                            case 638:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_MIRACLE_DEFENSE_OCCUPIER_SUCCESS_EMAIL;
                                break;
                            // 638 is followed by 901. The numbers 639 to 900 have no case, so a
                            // value of 700 raises the enum exception. Accepted values here run
                            // from 901 to 906.
                            case 901:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GUARD_CASTLE_DEFENSE_SUCCESS;
                                break;
                            case 902:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GUARD_CASTLE_DEFENSE_FAIL;
                                break;
                            case 903:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GUARD_ASSEMBLY_CASTLE_DEFENSE_SUCCESS;
                                break;
                            case 904:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GUARD_ASSEMBLY_CASTLE_DEFENSE_FAIL;
                                break;
                            case 905:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GUARD_INVESTIGATE;
                                break;
                            case 906:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.CASTLE_ATTACK_CANCEL;
                                break;
                            // 907 to 1000 have no case. From 1001 the named values run up to 1007,
                            // then continue at 1009.
                            case 1001:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.PLAY_OFFS_START_NOTICE_1;
                                break;
                            case 1002:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.PLAY_OFFS_START_NOTICE_2;
                                break;
                            case 1003:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.PLAY_OFFS_OUT_NOTICE;
                                break;
                            case 1004:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.PLAY_OFFS_ROUND_WIN;
                                break;
                            case 1005:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.PLAY_OFFS_ROUND_LOSE;
                                break;
                            case 1006:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.PLAY_OFFS_ROUND_SCORE_REWARD_NOTICE;
                                break;
                            case 1007:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.PLAY_OFFS_RANK_REWARD_NOTICE;
                                break;
                            // 1008 has no case, so it raises the enum exception even though 1007
                            // and 1009 are accepted.
                            case 1009:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.PLAY_OFFS_CHAMPION_REWARD;
                                break;
                            case 1010:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.PLAYOFFS_MEMBER_LOCK;
                                break;
                            case 1011:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.PLAY_OFFS_GUESS_REWARD;
                                break;
                            case 1012:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.PLAY_OFFS_LEADER_REWARD;
                                break;
                            // The cases from here appear out of numeric order: 1029, 1030, 1028,
                            // 1031 to 1033, 1027, then 1013 to 1021, 1026, and 1037. Taken
                            // together, 1009 to 1021 and 1026 to 1033 are accepted, while 1022 to
                            // 1025 have no case and raise the enum exception.
                            case 1029:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.PLAY_OFFS_UP_GRADE;
                                break;
                            case 1030:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.PLAY_OFFS_DOWN_GRADE;
                                break;
                            case 1028:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.CROSS_WAR_UNDEAD_SOLIDER;
                                break;
                            case 1031:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MARRIAGE_PROPOSAL_REFUSE;
                                break;
                            case 1032:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.A_WAR_PLAYOFFS_RANK_LEADER;
                                break;
                            case 1033:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.LOTTERY_ACTIVITY_RECYCLE_ITEM;
                                break;
                            case 1027:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.RTS_SINGLE_BATTLE;
                                break;
                            // 1013 to 1021 and 1026 appear here, after the higher values 1027 to
                            // 1033. This is harmless because switch matching goes by value.
                            // Tracing a value of 1020: it matches this group and sets
                            // RTS_ALLIANCE_WAR_ROUND_KILL_RANK_REWARD.
                            case 1013:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.RTS_ALLIANCE_WAR_NEW_SEASON_START;
                                break;
                            case 1014:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.RTS_ALLIANCE_WAR_ROUND_WIN_REWARD;
                                break;
                            case 1015:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.RTS_ALLIANCE_WAR_ROUND_LOSE_REWARD;
                                break;
                            case 1016:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.RTS_ALLIANCE_WAR_ROUND_WAR_SCORE_REWARD;
                                break;
                            case 1017:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.RTS_ALLIANCE_WAR_SEASON_SCORE_RANK_REWARD;
                                break;
                            case 1018:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.RTS_ALLIANCE_WAR_SEASON_KILL_RANK_REWARD;
                                break;
                            case 1019:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.RTS_ALLIANCE_WAR_SEASON_WIN_TIMES_REWARD;
                                break;
                            case 1020:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.RTS_ALLIANCE_WAR_ROUND_KILL_RANK_REWARD;
                                break;
                            case 1021:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.RTS_ALLIANCE_WAR_ROUND_CURE_RANK_REWARD;
                                break;
                            case 1026:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.RTS_ALLIANCE_WAR_SEASON_SCORE_RANK_LEADER_REWARD;
                                break;
                            case 1037:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.RTS_ALLIANCE_WAR_BOX_FREE_REWARD;
                                break;
                            // 9000 and 9001 are the highest accepted numbers in the whole switch.
                            // They are written between 1037 and 1034, but nothing between 1631 and
                            // 8999 and nothing above 9001 has a case. A wire value of 9002
                            // therefore raises the enum exception.
                            case 9000:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.OPERATE_EMAIL;
                                break;
                            case 9001:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.FACEBOOK_BIND_GTA_EMAIL;
                                break;
                            // 1034, 1036 and 1038 are accepted, while 1035 and 1039 have no case
                            // and raise the enum exception. 1037 is listed earlier, among the
                            // values beginning with 1013.
                            case 1034:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GM_SOLDIER_COMPENSATE;
                                break;
                            case 1036:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.COMMANDER_PASS_ACTIVITY_END_REWARD;
                                break;
                            case 1038:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.LOGIN_PASSING_GAME_REWARD_EMAIL;
                                break;
                            // From 1040 the named cases run to 1044. Then 1045 to 1058 have no
                            // case, so a value of 1050 raises the enum exception.
                            case 1040:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ICE_FESTIVAL_HOARD_RANK_AWARD_NOTIFY;
                                break;
                            case 1041:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ICE_FESTIVAL_LOTTERY_EXPIRE_CONVERSION;
                                break;
                            case 1042:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ICE_FESTIVAL_PLATFORM_SIGN;
                                break;
                            case 1043:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ICE_FESTIVAL_PLATFORM_SIGN_ALLIANCE;
                                break;
                            case 1044:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.HERO_OLD_AWAKE_RESET_REWARD;
                                break;
                            // From 1059 the named cases run without gaps through 1079.
                            case 1059:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NORTHWAR_VIDEO_GUIDE_REWARD;
                                break;
                            case 1060:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NORTHWAR_VIDEO_GUIDE_TOTAL_REWARD;
                                break;
                            case 1061:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.TWO_ANNIVERSARY_AWARD_LOGIN_NOTIFY;
                                break;
                            case 1062:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.TWO_ANNIVERSARY_AWARD_NOTIFY;
                                break;
                            case 1063:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.SVIP_EXPIRE_NOTIFY;
                                break;
                            case 1064:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.SVIP_BUY_NOTIFY;
                                break;
                            case 1065:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.RECALL_OLD_FRIEND_RETURN;
                                break;
                            case 1066:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.RECALL_GREET_REWARD;
                                break;
                            case 1067:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.SUMMON_CRYSTAL_MINE_SUCCESS;
                                break;
                            case 1068:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ICE_FESTIVAL_TASK_EXPIRE_CONVERSION;
                                break;
                            case 1069:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MULTI_WHEEL_LOTTERY_EXPIRE_CONVERSION;
                                break;
                            case 1070:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GLORY_WAR_CAMP_RANK_REWARD;
                                break;
                            case 1071:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GLORY_WAR_PLAYER_SCORE_RANK_REWARD;
                                break;
                            case 1072:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GLORY_WAR_PLAYER_KILL_RANK_REWARD;
                                break;
                            case 1073:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GLORY_WAR_PLAYER_WINNER_NOTIFY;
                                break;
                            case 1074:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GLORY_WAR_ATTACK_BATTLE_SUCCESS;
                                break;
                            case 1075:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GLORY_WAR_ATTACK_BATTLE_FAIL;
                                break;
                            case 1076:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GLORY_WAR_DEFENSE_BATTLE_SUCCESS;
                                break;
                            case 1077:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GLORY_WAR_DEFENSE_BATTLE_FAIL;
                                break;
                            case 1078:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GLORY_WAR_PLAYER_ACTIVITY_TASK;
                                break;
                            case 1079:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.LIGHT_KING_ACTIVITY_REWARD;
                                break;
                            // 1080 has no case, unlike 1079 and 1081 on either side. From 1081 the
                            // named values continue without gaps through 1098.
                            case 1081:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WEEKLY_SPECIAL_CHARGE;
                                break;
                            case 1082:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NK_INVADE_GENERAL_DAMAGE_RANK_REWARD;
                                break;
                            case 1083:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NK_INVADE_PERSON_KILL_RANK_REWARD;
                                break;
                            case 1084:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NK_INVADE_MATERIAL_RANK_REWARD;
                                break;
                            case 1085:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NK_AREA_OCCUPY_CLEAR_SHIELD;
                                break;
                            case 1086:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NK_AREA_OCCUPY_CASTLE_LOST;
                                break;
                            case 1087:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NK_INVADE_NIGHT_KING_DAMAGE_RANK_REWARD;
                                break;
                            case 1088:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NK_INVADE_KILL_NIGHT_KING;
                                break;
                            case 1089:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NEW_WHITE_LOTTERY_EXPIRE_CONVERSION;
                                break;
                            case 1090:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NEW_WHITE_HOARD_RANK_AWARD_NOTIFY;
                                break;
                            case 1091:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.RECALL_OLD_PLAYER_GREEN_AWARD;
                                break;
                            case 1092:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ACTIVITY_TASK_REISSUE_REWARD;
                                break;
                            case 1093:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NK_INVADE_PERSON_REWARD;
                                break;
                            case 1094:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NEW_LIGHT_KING_AWARD;
                                break;
                            case 1095:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GLORY_WAR_IMPEACH_SUCCESS;
                                break;
                            case 1096:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GLORY_WAR_IMPEACH_FAIL;
                                break;
                            case 1097:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GLORY_WAR_RETURN_SOLDIER;
                                break;
                            case 1098:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GLORY_WAR_RETURN_COST;
                                break;
                            // 1099 has no case. From 1100 the named values run to 1106. 1107 is
                            // listed further down, and 1108 and 1109 have no case at all.
                            case 1100:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.RING_WAR_NORMAL_REWARD;
                                break;
                            case 1101:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.RING_WAR_NORMAL_PLAYOFF_REWARD;
                                break;
                            case 1102:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.RING_WAR_NORMAL_DIAMOND_RANK_REWARD;
                                break;
                            case 1103:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.RING_WAR_NORMAL_WIN;
                                break;
                            case 1104:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.RING_WAR_NORMAL_FAIL;
                                break;
                            case 1105:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.RING_WAR_NORMAL_DIAMOND_CHAMPION_REWARD;
                                break;
                            case 1106:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.RING_WAR_NORMAL_SECOND_PLACE_REWARD;
                                break;
                            // 1110 to 1118 are listed here, and 1107 comes after them in the
                            // source. A wire value of 1108 or 1109 reaches no case and raises the
                            // enum exception.
                            case 1110:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WEEK_CARD_ACTIVE;
                                break;
                            case 1111:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WEEK_CARD_END;
                                break;
                            case 1112:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WEEK_CARD_DOWN;
                                break;
                            case 1113:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MONTH_CARD_DOWN;
                                break;
                            case 1114:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.DIG_TREASURE_WAR_ATTACK_BATTLE_SUCCESS;
                                break;
                            case 1115:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.DIG_TREASURE_WAR_ATTACK_BATTLE_FAIL;
                                break;
                            case 1116:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.DIG_TREASURE_WAR_DEFENSE_BATTLE_SUCCESS;
                                break;
                            case 1117:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.DIG_TREASURE_WAR_DEFENSE_BATTLE_FAIL;
                                break;
                            case 1118:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.DIG_TREASURE_WAR_MINE_COLLECT;
                                break;
                            // 1107 is accepted even though it is written after 1118. Together with
                            // 1100 to 1106 and 1110 to 1118, this leaves only 1108 and 1109
                            // rejected in the range 1100 to 1118.
                            case 1107:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.GLORY_WAR_HOSPITAL_END_COMPENSATE;
                                break;
                            // From 1119 the named values run without gaps through 1133.
                            case 1119:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.DIG_TREASURE_OLDDATA_COMPENSATE;
                                break;
                            case 1120:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MONSTER_NIAN_CAMP_BATTLE_WIN;
                                break;
                            case 1121:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MONSTER_NIAN_CAMP_BATTLE_FAIL;
                                break;
                            case 1122:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MONSTER_NIAN_CAMP_REMOVED;
                                break;
                            case 1123:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MONSTER_NIAN_CAMP_ACTIVITY_DROP;
                                break;
                            case 1124:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.MONSTER_NIAN_BOSS_CANCEL_NOTIFY;
                                break;
                            case 1125:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.RECALL_PASS_REWARD_REISSUE;
                                break;
                            case 1126:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ESSOS_WAR_CHAPTER_TASK_REWARD1;
                                break;
                            case 1127:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ESSOS_WAR_CHAPTER_TASK_REWARD2;
                                break;
                            case 1128:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ESSOS_WAR_ELITE_RANK_REWARD;
                                break;
                            case 1129:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ESSOS_AUTO_GIVE_STAGE_REWARD;
                                break;
                            case 1130:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.RECALL_ACTIVITY_AWARD_REISSUE;
                                break;
                            case 1131:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.CASTLE_ATTACK_CANCEL_BY_NOT_FOUND_ENEMY;
                                break;
                            case 1132:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ESSOS_WAR_END_GIVE_LETTER;
                                break;
                            case 1133:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NEW_DIG_TREASURE_WAR_MINE_COLLECT;
                                break;
                            // 1133 is followed by 1160. The numbers 1134 to 1159 have no case, so
                            // a value of 1140 raises the enum exception. From 1160 the named
                            // values run to 1168.
                            case 1160:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NEW_RTS_BATTLE_EMAIL;
                                break;
                            case 1161:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NEW_EIGHT_DAY_AUTO_REWARD;
                                break;
                            case 1162:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NEW_DIGTREASURE_TASK_REWARD_REISSUE;
                                break;
                            case 1163:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ARCHERY_LOTTERY_RECYCLE_ITEM;
                                break;
                            case 1164:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ARCHERY_LOTTERY_RECYCLE_ACCUMULATE_REWARD;
                                break;
                            case 1165:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NAVAL_WAR_ATTACK_LIGHTHOUSE_SUCCESS;
                                break;
                            case 1166:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NAVAL_WAR_ATTACK_LIGHTHOUSE_FAIL;
                                break;
                            case 1167:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NAVAL_WAR_ASSEMBLY_ATTACK_LIGHTHOUSE_SUCCESS;
                                break;
                            case 1168:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NAVAL_WAR_ASSEMBLY_ATTACK_LIGHTHOUSE_FAIL;
                                break;
                            // 1169 has no case. 1170 is accepted, then 1171 and 1172 are skipped,
                            // and from 1173 the named values run without gaps through 1205.
                            case 1170:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NAVAL_EVALUATE_REWARD;
                                break;
                            case 1173:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NAVAL_WAR_STAGE_TASK_ADDITION_REWARD;
                                break;
                            case 1174:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NAVAL_WAR_STAGE_TASK_BASE_REWARD;
                                break;
                            case 1175:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NEW_DIG_TREASURE_WAR_SUPER_MINE_RANK_REWARD;
                                break;
                            case 1176:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WARRIOR_CAMP_BATTLE_WIN;
                                break;
                            case 1177:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WARRIOR_CAMP_BATTLE_FAIL;
                                break;
                            case 1178:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.WARRIOR_CAMP_BATTLE_DROP;
                                break;
                            case 1179:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.LOST_PLACE_ADD_ADJUTANT;
                                break;
                            case 1180:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.LOST_PLACE_REMOVE_ADJUTANT;
                                break;
                            case 1181:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.LOST_PLACE_REMOVE_COMMANDER;
                                break;
                            case 1182:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.LOST_PLACE_WAR_CAMP_RANK_REWARD;
                                break;
                            case 1183:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.LOST_PLACE_WAR_PLAYER_KILL_RANK_REWARD;
                                break;
                            case 1184:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.LOST_PLACE_WAR_SEASON_START;
                                break;
                            case 1185:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.LOST_PLACE_WAR_MATCH_CAMP_SETTING_START;
                                break;
                            case 1186:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.LOST_PLACE_IMPEACH_START;
                                break;
                            case 1187:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.LOST_PLACE_IMPEACH_SUCCESS;
                                break;
                            case 1188:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.LOST_PLACE_IMPEACH_FAILED;
                                break;
                            case 1189:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.LOST_PLACE_DISTRIBUTION_CAR;
                                break;
                            case 1190:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.LOST_PLACE_APPLY_CAR_PASS;
                                break;
                            case 1191:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.LOST_PLACE_APPLY_CAR_REFUSE;
                                break;
                            case 1192:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.LOST_PLACE_DECLARE_WAR;
                                break;
                            case 1193:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.LOST_PLACE_BE_DECLARE_WAR;
                                break;
                            case 1194:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.LOST_PLACE_ATTACK_CITY_SUCCESSFUL;
                                break;
                            case 1195:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.LOST_PLACE_ATTACK_CITY_FAILED;
                                break;
                            case 1196:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.LOST_PLACE_DEFENCE_CITY_SUCCESSFUL;
                                break;
                            case 1197:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.LOST_PLACE_DEFENCE_CITY_FAILED;
                                break;
                            case 1198:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.LOST_PLACE_DECLARE_FAILED;
                                break;
                            case 1199:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.LOST_PLACE_BATTLE_EMAIL;
                                break;
                            case 1200:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.LOST_PLACE_WAR_CHAMPION;
                                break;
                            case 1201:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NAVAL_CASTLE_ATTACK_SUCCESS;
                                break;
                            case 1202:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NAVAL_CASTLE_ATTACK_FAIL;
                                break;
                            case 1203:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NAVAL_CASTLE_ATTACK_ALL_FAIL;
                                break;
                            case 1204:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NAVAL_CASTLE_DEFENSE_SUCCESS;
                                break;
                            case 1205:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NAVAL_CASTLE_DEFENSE_FAIL;
                                break;
                            // 1206 and 1208 have no case, so 1207 and 1209 stand alone here. A
                            // wire value of 1208 raises the enum exception.
                            case 1207:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NEW_SPREAD_JOIN;
                                break;
                            case 1209:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NEW_SPREAD_QUIT;
                                break;
                            case 1210:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NEW_SPREAD_DAILY_TASK_AWARD;
                                break;
                            case 1211:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NEW_SPREAD_CLOSE_AWARD;
                                break;
                            // 1212 is accepted, 1213 has no case, and 1214 to 1217 follow. In the
                            // same way, 1218 has no case and 1219 to 1233 follow.
                            case 1212:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_TRAINING_CAMP_WIN;
                                break;
                            case 1214:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_TRAINING_CAMP_SCORE;
                                break;
                            case 1215:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_TRAINING_CAMP_KILL;
                                break;
                            case 1216:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_TRAINING_CAMP_CURE;
                                break;
                            case 1217:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.RTS_ALLIANCE_WAR_TRAINING_CAMP_WIN;
                                break;
                            case 1219:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.RTS_ALLIANCE_WAR_TRAINING_CAMP_SCORE;
                                break;
                            case 1220:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.RTS_ALLIANCE_WAR_TRAINING_CAMP_KILL;
                                break;
                            case 1221:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.RTS_ALLIANCE_WAR_TRAINING_CAMP_CURE;
                                break;
                            case 1222:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.NEW_SPREAD_SELF_TASK_AUTO_AWARD;
                                break;
                            case 1223:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_REGULAR_PLAYER_KILL_SEASON_REWARD;
                                break;
                            case 1224:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_SEASON_REWARD;
                                break;
                            case 1225:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.RTS_WAR_PLAYER_KILL_SEASON_REWARD;
                                break;
                            case 1226:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.OVERLORD_WAR_BE_LORD_NEW;
                                break;
                            case 1227:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ARMS_REVEL_CAMP_FIRST_PASS_REWARD;
                                break;
                            case 1228:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ARMS_REVEL_CAMP_AUTOMATIC_CHALLENGE_VICTORY;
                                break;
                            case 1229:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ARMS_REBEL_CAMP_ATTACK_SUCCESS;
                                break;
                            case 1230:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ARMS_REBEL_CAMP_ATTACK_FAIL;
                                break;
                            case 1231:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ARMS_REBEL_CAMP_DISAPPEAR;
                                break;
                            case 1232:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ARMS_REBEL_CAMP_CANCEL_NOTIFY;
                                break;
                            case 1233:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.SPREAD_KNIGHT_RECRUIT_PRIMARY;
                                break;
                            case 1234:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.SPREAD_KNIGHT_GET_MASTER;
                                break;
                            // 1235 has no case, so after 1234 the next accepted value is 1236.
                            // Later, 1240 has no case, and 1246 to 1250 have none either.
                            case 1236:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.SPREAD_KNIGHT_DISSOLVE_GUIDE_SUCCESS;
                                break;
                            case 1237:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.SPREAD_KNIGHT_WEEK_TASK_ASSET;
                                break;
                            case 1238:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.SPREAD_KNIGHT_ASSEMBLY_SUCCESS;
                                break;
                            case 1239:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.SPREAD_KNIGHT_ASSEMBLY_FAIL;
                                break;
                            case 1241:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.SPREAD_KNIGHT_LEVEL_UP_MASTER;
                                break;
                            case 1242:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.SPREAD_KNIGHT_LEVEL_UP_PRIMARY;
                                break;
                            case 1243:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.SPREAD_KNIGHT_FINISH_UP_MASTER;
                                break;
                            case 1244:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.SPREAD_KNIGHT_FINISH_UP_PRIMARY;
                                break;
                            case 1245:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.SPREAD_KNIGHT_DRAW_APPRENTICE_TASK;
                                break;
                            // From 1251 the named values run through 1257. The numbers 1258 to
                            // 1299 have no case, so a value of 1280 raises the enum exception.
                            case 1251:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ALLIANCE_RESOURCE_EMAIL;
                                break;
                            case 1252:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ALLIANCE_GUARD_SHIELD;
                                break;
                            case 1253:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ALLIANCE_CAMP_BOSS_ATTACK_REWARD;
                                break;
                            case 1254:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ALLIANCE_CAMP_BOSS_STAGE_REWARD;
                                break;
                            case 1255:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ALLIANCE_CAMP_BOSS_BATTLE_WIN;
                                break;
                            case 1256:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.ALLIANCE_CAMP_BOSS_BATTLE_LOSE;
                                break;
                            case 1257:
                                val__mailTemplate = global::com.quareno.got.protocol.MailTemplate.OVERLORD_WAR_PLAYER_KILL_SCORE_REWARD;
                                break;
                            // From 1300 the named values run up to 1310. 1311 has no named case
                            // here but is accepted through the grouped numeric cast near the end
                            // of the switch.
                            case 1300:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.COMMANDER_GRADE_RECYCLE_EQUIPMENT;
                                break;
                            case 1301:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.KVK_MIRACLE_CAMP_ATTACK_SUCCESS;
                                break;
                            case 1302:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.KVK_MIRACLE_CAMP_ATTACK_FAIL;
                                break;
                            case 1303:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.KVK_MIRACLE_CAMP_DISAPPEAR;
                                break;
                            case 1304:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.KVK_MIRACLE_SCORE_STAGE_REWARD;
                                break;
                            case 1305:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.REBEL_CRUSADE_ADD;
                                break;
                            case 1306:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.KILL_NK_TIME_RANK_REWARD;
                                break;
                            case 1307:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.DECLARE_NK_TIME;
                                break;
                            case 1308:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.REBEL_COIN_RETURN;
                                break;
                            case 1309:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.MORE_ALLIANCE_CREATE;
                                break;
                            case 1310:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.MORE_ALLIANCE_JOIN;
                                break;
                            // 1312 to 1314 are named. 1315 has no named case and, like 1311, is
                            // accepted only through the grouped cast, where it becomes
                            // (MailTemplate)1315.
                            case 1312:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.DRAGON_SPEED_UP_CARD_INITIATED_NEW;
                                break;
                            case 1313:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.DRAGON_YY_SPEED_UP_CARD_INITIATED_NEW;
                                break;
                            case 1314:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.LOST_PLACE_RESET_TASK_AUTO_RECEIVE_REWARD;
                                break;
                            // From 1316 the named values run without gaps through 1364, the last
                            // named case in the switch.
                            case 1316:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.LOST_PLACE_FIELD_DUNGEON_BOSS_HURT_EMAIL;
                                break;
                            case 1317:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.LOST_PLACE_FIELD_DUNGEON_BOSS_BE_HURT_EMAIL;
                                break;
                            case 1318:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.LOST_PLACE_FIELD_DUNGEON_BOSS_CURE_EMAIL;
                                break;
                            case 1319:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.LOST_PLACE_FIELD_DUNGEON_DECLARE;
                                break;
                            case 1320:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.LOST_PLACE_FIELD_DUNGEON_WAR;
                                break;
                            case 1321:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.LOST_PLACE_FIELD_DUNGEON_BOSS_TASK_REWARD;
                                break;
                            case 1322:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.LOST_PLACE_FIELD_DUNGEON_BOSS_TASK_JOIN_REWARD;
                                break;
                            case 1323:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.LOST_PLACE_FIELD_DUNGEON_BOSS_TASK_LIMIT_TIME_KILL_REWARD;
                                break;
                            case 1324:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.AVA_WAR_PREPARE_ACTIVITY_REWARD;
                                break;
                            case 1325:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.CROSS_WAR_BYE_LOTTERY_REWARD;
                                break;
                            case 1326:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_WAR_DONATE_RANK_REWARD;
                                break;
                            case 1327:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_SECRET_KILL_REWARD;
                                break;
                            case 1328:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_SECRET_KILL_RANK;
                                break;
                            case 1329:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_SECRET_HEAL_RANK;
                                break;
                            case 1330:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_SECRET_HURT_RANK;
                                break;
                            case 1331:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_SECRET_KILL_RANK_REWARD;
                                break;
                            case 1332:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_SECRET_HEAL_RANK_REWARD;
                                break;
                            case 1333:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_SECRET_FIELD_ARMY_BATTLE_EMAIL;
                                break;
                            case 1334:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ACTIVITY_OLD_PLAYER_RANK_REWARD;
                                break;
                            case 1335:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ACTIVITY_OLD_PLAYER_UNION_RANK_REWARD;
                                break;
                            case 1336:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.NK_INVADE_WORLD_HARM_PERSON_REWARD;
                                break;
                            case 1337:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.NK_INVADE_WORLD_KILL_PERSON_REWARD;
                                break;
                            case 1338:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GLORY_WAR_PROGRESS_AUTO_REWARD;
                                break;
                            case 1339:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GLORY_ARENA_PREPARE_ACTIVITY_REWARD;
                                break;
                            case 1340:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_SECRET_ENDLESS_MODE_RANK_MONTHLY_SETTLEMENT;
                                break;
                            case 1341:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_SECRET_ENDLESS_MODE_KILL_REWARD;
                                break;
                            case 1342:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_SECRET_ENDLESS_MODE_RECORD_BREAKING;
                                break;
                            case 1343:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.LOST_PLACE_WAR_PROGRESS_AUTO_REWARD;
                                break;
                            case 1344:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_SECRET_ENDLESS_MODE_KILL_RANK;
                                break;
                            case 1345:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_SECRET_ENDLESS_MODE_HEAL_RANK;
                                break;
                            case 1346:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_SECRET_ENDLESS_MODE_HURT_RANK;
                                break;
                            case 1347:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_SECRET_ENDLESS_MODE_KILL_RANK_REWARD;
                                break;
                            case 1348:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_SECRET_ENDLESS_MODE_HEAL_RANK_REWARD;
                                break;
                            case 1349:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALIEN_DRAGON_ACTIVITY_PLAYER_RANK;
                                break;
                            case 1350:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.ALIEN_DRAGON_ACTIVITY_ALLIANCE_RANK;
                                break;
                            case 1351:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.LORD_SVIP_REWARD;
                                break;
                            case 1352:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.FISHING_SCORE_RANK_REWARD;
                                break;
                            case 1353:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.FISHING_FISH_WEIGHT_REWARD;
                                break;
                            case 1354:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.FISHING_ALL_SCORE_RANK;
                                break;
                            case 1355:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.FISHING_ALL_FISH_WEIGHT_RANK;
                                break;
                            case 1356:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GLORY_ARENA_MATCH_BYE_REWARD;
                                break;
                            case 1357:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GLORY_ARENA_WAR_RESULT_BIG;
                                break;
                            case 1358:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GLORY_ARENA_WA_RESULT_SMALL;
                                break;
                            case 1359:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GLORY_ARENA_KILL_RANK_REWARD;
                                break;
                            case 1360:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GLORY_ARENA_HEAL_RANK_REWARD;
                                break;
                            case 1361:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GLORY_ARENA_PLAYER_SCORE_LEVEL_UP;
                                break;
                            case 1362:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GLORY_ARENA_NEUTRAL_BUILDING_ATTACK_WIN;
                                break;
                            case 1363:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GLORY_ARENA_NEUTRAL_BUILDING_ATTACK_FAIL;
                                break;
                            // 1364 is the highest number with a named case below 9000. Values
                            // above it that are still accepted are listed in the grouped case that
                            // follows.
                            case 1364:
                                val__mailTemplate = com.quareno.got.protocol.MailTemplate.GLORY_ARENA_PVP_ATTACK_WIN;
                                break;
                            // Every number listed in this grouped case is accepted without a named
                            // member and converted by a direct cast. The group covers 133 to 146,
                            // 148, 149, 1311, 1315, 1365 to 1406, 1410 to 1429, 1431 to 1537, 1540
                            // to 1546, 1548 to 1582 and 1601 to 1630. No number appears both here
                            // and in a named case, since C# rejects duplicate case labels.
                            case 133: case 134: case 135: case 136: case 137: case 138: case 139: case 140:
                            case 141: case 142: case 143: case 144: case 145: case 146: case 148: case 149:
                            case 1311: case 1315:
                            case 1365: case 1366: case 1367: case 1368: case 1369: case 1370: case 1371: case 1372: case 1373: case 1374:
                            case 1375: case 1376: case 1377: case 1378: case 1379: case 1380: case 1381: case 1382: case 1383: case 1384:
                            case 1385: case 1386: case 1387: case 1388: case 1389: case 1390: case 1391: case 1392: case 1393: case 1394:
                            case 1395: case 1396: case 1397: case 1398: case 1399: case 1400: case 1401: case 1402: case 1403: case 1404:
                            case 1405: case 1406:
                            // 1407 to 1409 appear in no case, so those values raise the enum
                            // exception even though 1406 and 1410 are accepted.
                            case 1410: case 1411: case 1412: case 1413: case 1414: case 1415: case 1416: case 1417: case 1418: case 1419:
                            case 1420: case 1421: case 1422: case 1423: case 1424: case 1425: case 1426: case 1427: case 1428: case 1429:
                            // 1430 is skipped between 1429 and 1431. Likewise 1538, 1539 and 1547
                            // are left out of the lines below, and 1583 to 1600 have no case. A
                            // wire value of 1590 therefore raises the enum exception.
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
                            case 1540: case 1541: case 1542: case 1543: case 1544: case 1545: case 1546:
                            case 1548: case 1549: case 1550: case 1551: case 1552: case 1553: case 1554: case 1555: case 1556: case 1557:
                            case 1558: case 1559: case 1560: case 1561: case 1562: case 1563: case 1564: case 1565: case 1566: case 1567:
                            case 1568: case 1569: case 1570: case 1571: case 1572: case 1573: case 1574: case 1575: case 1576: case 1577:
                            case 1578: case 1579: case 1580: case 1581: case 1582:
                            case 1601: case 1602: case 1603: case 1604: case 1605: case 1606: case 1607: case 1608: case 1609: case 1610:
                            case 1611: case 1612: case 1613: case 1614: case 1615: case 1616: case 1617: case 1618: case 1619: case 1620:
                            case 1621: case 1622: case 1623: case 1624: case 1625: case 1626: case 1627: case 1628: case 1629: case 1630:
                                // The cast keeps the number exactly as read. For example, a wire
                                // value of 1400 becomes (MailTemplate)1400, and that number is
                                // what the object stores whether or not MailTemplate declares a
                                // member with it. An enum variable in C# can hold any value of its
                                // underlying type, so the cast itself never fails.
                                val__mailTemplate = (global::com.quareno.got.protocol.MailTemplate)val__mailTemplateValue;
                                break;
                            // Reached by every number not listed above, including 0, negative
                            // numbers and every value above 9001.
                            default:
                                // ThrowEnumException raises a ProtoException naming the
                                // MailTemplate type and the rejected number, so decoding stops
                                // here. When the caller supplied an existing instance, the fields
                                // applied before this point stay on it, and mailTemplate keeps its
                                // previous value.
                                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.MailTemplate), val__mailTemplateValue);
                                break;
                        }
                        // Stores the chosen template on the object. The outer assignment writes
                        // the same value back into the local, so both hold the same template
                        // afterwards. A later field-2 occurrence overwrites both again.
                        val__mailTemplate = instance.mailTemplate = val__mailTemplate;
                        break;

                    // Field 3 holds a nested EmailContent message, written on the wire as a
                    // length-prefixed sub-item.
                    case 3:
                        if (instance == null)
                            ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.ShareBattleMailInfo()), source);
                        // Takes whatever content the object already holds, which may be null, and
                        // passes it to the nested read. That way the nested read works from the
                        // object already attached to instance.
                        global::com.quareno.got.protocol.EmailContent val__content = instance.content;
                        // StartSubItem reads the sub-message's length prefix and limits the reader
                        // to those bytes. The EmailContent read therefore sees its own
                        // ReadFieldHeader return 0 at the end of the nested data, instead of
                        // carrying on into the outer message's remaining fields.
                        SubItemToken token_content = ProtoReader.StartSubItem(source);
                        // Calls the EmailContent overload of Read in this same serializer class,
                        // passing the current content and the same reader. Its result, not the
                        // variable passed in, is what this branch assigns back.
                        global::com.quareno.got.protocol.EmailContent val__content_4 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(val__content, source);
                        // Must follow the nested read exactly once, with the token that
                        // StartSubItem returned. EndSubItem lifts the sub-item limit again so the
                        // outer loop continues with the next field of ShareBattleMailInfo.
                        // protobuf-net raises an error here if the nested read did not end where
                        // the sub-item ends.
                        ProtoReader.EndSubItem(token_content, source);
                        global::com.quareno.got.protocol.EmailContent val__content_3 = val__content_4;
                        // Only a non-null result replaces content, so a null from the nested read
                        // leaves the existing content in place.
                        if (val__content_3 != null)
                            instance.content = val__content_3;
                        break;
                    // Field 4 carries time as a 64-bit integer.
                    case 4:
                        if (instance == null)
                            ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.ShareBattleMailInfo()), source);
                        Int64 val__time;
                        // ReadInt64 decodes the value according to the field's wire type. Because
                        // long is a value type, there is no null check: any decoded number, 0
                        // included, overwrites time. The local val__time receives the same value.
                        instance.time = val__time = source.ReadInt64();
                        break;
                    // Catches every field number other than 1 to 4, whatever its wire type. The
                    // object is created here too, if needed, because an unknown field may be the
                    // first one on the wire.
                    default:
                        if (instance == null)
                            ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.ShareBattleMailInfo()), source);
                        // AppendExtensionData reads the current field's header and payload into
                        // the object's extension data through IExtensible. This keeps unrecognised
                        // fields attached to the object and advances the reader past them, so the
                        // next ReadFieldHeader starts at the following field. The cast to
                        // IExtensible throws an InvalidCastException at runtime if
                        // ShareBattleMailInfo does not implement that interface.
                        source.AppendExtensionData((IExtensible)instance);
                        break;
                }
            }
            // Reached after the last field. If instance is still null here, the message had no
            // fields, so an empty ShareBattleMailInfo is created and registered with the reader.
            // The method never returns null on normal completion.
            if (instance == null)
                ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.ShareBattleMailInfo()), source);
            // Returns the same object the caller passed in when one was given, otherwise the one
            // created during the loop or just above.
            return instance;
        }
    }
}

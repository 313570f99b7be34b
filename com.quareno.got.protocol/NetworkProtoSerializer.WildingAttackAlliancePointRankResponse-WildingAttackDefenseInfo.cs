/*
 * Converts three protocol message types to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with static Write and Read overloads chosen by the
 * type of the message parameter. Each writer refuses subclasses, emits a header and a value for
 * each field not at its default, nests RankData records as length-prefixed sub-items, and then
 * re-emits stored unknown fields. Each reader loops over field headers, creates its target lazily,
 * registers it with NoteObject, and keeps unrecognized fields as extension data. RankType values
 * travel through two switch tables, one per direction, that must mirror each other.
 */
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Encodes one WildingAttackAlliancePointRankResponse into P_1 in field order 1 to 4, then
        /// appends any preserved unknown fields. Only the field records are written here; any
        /// framing around the message belongs to the caller that owns P_1. A field at its default
        /// (level 0, rankData or myRank null, rankType PLAYER_POWER) produces no bytes, so a fully
        /// default response writes nothing but its extension data. A null P_0 fails at the GetType
        /// call before anything reaches the writer.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.WildingAttackAlliancePointRankResponse P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            // The comparison is on exact runtime types, so an instance of a class derived from
            // WildingAttackAlliancePointRankResponse is refused through ThrowUnexpectedSubtype
            // instead of being written with only the base fields. That library call raises an
            // exception, so the field writes below run only for an instance of exactly the
            // declared type.
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.WildingAttackAlliancePointRankResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WildingAttackAlliancePointRankResponse), P_0.GetType());
            }

            int num;
            // level is written only when nonzero. When field 1 is absent, the Read overload leaves
            // level at whatever the constructed object holds. Code that needs an explicit zero on
            // the wire cannot get it through this writer.
            if (0 != (num = P_0.level))
            {
                // The header packs the field number and wire type as (field << 3) | type. Worked
                // example: level 5 gives the tag byte (1 << 3) | 0 = 0x08, then WriteInt32 emits
                // 0x05, two bytes in all. A negative level is still written, and under protobuf's
                // int32 varint encoding it takes ten bytes because the value is sign-extended to
                // 64 bits first.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            }

            global::System.Collections.Generic.List<global::com.quareno.got.protocol.RankData> list;
            // A null list writes nothing. An empty list also writes nothing, because the loop body
            // never runs, so the bytes alone cannot tell the reader which of the two the sender
            // had. Element order in the list is the order on the wire.
            if (null != (list = P_0.rankData))
                foreach (global::com.quareno.got.protocol.RankData item in list)
                {
                    // Every element gets its own field-2 header with wire type String
                    // (length-delimited), tag byte (2 << 3) | 2 = 0x12. Nested messages are not
                    // packed into a single record. Three ranks therefore produce three consecutive
                    // 0x12 records, which is the run the reader's TryReadFieldHeader loop consumes
                    // in one pass.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
                    // StartSubItem opens a length-delimited region for the nested RankData. The
                    // returned token identifies that region, so that EndSubItem can finalize the
                    // length prefix once the nested bytes are known. Each StartSubItem needs
                    // exactly one matching EndSubItem, closed in nesting order, because the
                    // library uses the token to tell which region is being ended.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, P_1);
                    // Overload resolution on the RankData argument selects the RankData writer of
                    // NetworkProtoSerializer. That writer emits the nested fields between the two
                    // sub-item calls, so everything it writes is counted inside this element's
                    // length prefix.
                    Write(item, P_1);
                    // Closing the region right after the nested write makes the length prefix
                    // cover exactly the RankData bytes. Skipping the call, or moving the next
                    // header before it, would leave the region open and push the following records
                    // inside it.
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }

            global::com.quareno.got.protocol.RankData itm;
            // myRank is a single optional nested message. Null means no field-3 record at all. A
            // non-null value is framed exactly like one list element but under tag (3 << 3) | 2 =
            // 0x1A, and that record comes after all the field-2 records.
            if (null != (itm = P_0.myRank))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
                // The same start, nested write and end sequence as for list elements, with its own
                // token, so that this region's length covers only the myRank bytes.
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(itm, P_1);
                Write(itm, P_1);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, P_1);
            }

            global::com.quareno.got.protocol.RankType enm;
            // PLAYER_POWER is treated as the default and skipped, so a response ranked by
            // PLAYER_POWER carries no field 4 at all. The reader then leaves rankType untouched.
            // The value therefore survives the trip only if the receiving object's rankType
            // already holds PLAYER_POWER.
            if (global::com.quareno.got.protocol.RankType.PLAYER_POWER != (enm = P_0.rankType))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
                // Translates each RankType member into a fixed wire integer rather than casting.
                // The numbers on the wire are set by this table and not by how the C# enum
                // declares its members. Worked example: LEGION_POWER is written as tag (4 << 3) |
                // 0 = 0x20 followed by 0x02. The inner switch in the Read overload is the inverse
                // table, so a new member needs a matching case in both.
                switch (enm)
                {
                    case global::com.quareno.got.protocol.RankType.PLAYER_POWER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.LEGION_POWER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.PLAYER_KILL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.LEGION_KILL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ACTIVITY_SINGLE_SCORE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ACTIVITY_HELL_SCORE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ACTIVITY_DAILY_SCORE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.GUARD_SCORE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.PEERAGE_SCORE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE1:
                        global::ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE2:
                        global::ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE3:
                        global::ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE4:
                        global::ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE5:
                        global::ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE6:
                        global::ProtoBuf.ProtoWriter.WriteInt32(15, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.GRAND_LORD_TOTAL_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(16, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(17, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(18, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.COUNTRY_WAR_KILL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(19, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.WHITE_WALKER_PLAYER_HONOR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(20, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.WHITE_WALKER_PLAYER_ROSE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(21, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.WHITE_WALKER_ALLIANCE_HONOR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(22, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.WHITE_WALKER_ALLIANCE_ROSE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(23, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.OVERLORD_WAR_KILL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(24, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.OVERLORD_WAR_LOSE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(25, P_1);
                        break;
                    // The wire numbers jump here from 25 for OVERLORD_WAR_LOSE to 30. No member
                    // emits 26 through 29, and the reader has no case for those values, so it
                    // treats them as errors.
                    case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL_YI:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL_JIA:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL_SUPER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(32, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE_YI:
                        global::ProtoBuf.ProtoWriter.WriteInt32(33, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE_JIA:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE_SUPER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(35, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RTS_WAR_ALLIANCE_SCORE_YI:
                        global::ProtoBuf.ProtoWriter.WriteInt32(36, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RTS_WAR_ALLIANCE_SCORE_JIA:
                        global::ProtoBuf.ProtoWriter.WriteInt32(37, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RTS_WAR_ALLIANCE_SCORE_SUPER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(38, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYER_KILL_YI:
                        global::ProtoBuf.ProtoWriter.WriteInt32(39, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYER_KILL_JIA:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYER_KILL_SUPER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(41, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.LIGHT_KING_TRIAL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(42, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.NEW_LIGHT_KING_TRIAL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(43, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ALLIANCE_POWER_SCORE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(44, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.PLAYER_POWER_SCORE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(45, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_YI:
                        global::ProtoBuf.ProtoWriter.WriteInt32(46, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_JIA:
                        global::ProtoBuf.ProtoWriter.WriteInt32(47, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_SUPER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(48, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_YI:
                        global::ProtoBuf.ProtoWriter.WriteInt32(49, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_JIA:
                        global::ProtoBuf.ProtoWriter.WriteInt32(50, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_SUPER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(51, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_INFANTRYMAN:
                        global::ProtoBuf.ProtoWriter.WriteInt32(52, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_CAVALRY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(53, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_PIKEMAN:
                        global::ProtoBuf.ProtoWriter.WriteInt32(54, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_ALL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(55, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.TOTAL_PEERAGE_SCORE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(56, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.PRINCE_PEERAGE_SCORE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(57, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_CHARM:
                        global::ProtoBuf.ProtoWriter.WriteInt32(58, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_HISTORY_CHARM:
                        global::ProtoBuf.ProtoWriter.WriteInt32(59, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_1:
                        global::ProtoBuf.ProtoWriter.WriteInt32(60, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_2:
                        global::ProtoBuf.ProtoWriter.WriteInt32(61, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_3:
                        global::ProtoBuf.ProtoWriter.WriteInt32(62, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_1:
                        global::ProtoBuf.ProtoWriter.WriteInt32(63, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_2:
                        global::ProtoBuf.ProtoWriter.WriteInt32(64, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_3:
                        global::ProtoBuf.ProtoWriter.WriteInt32(65, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_1:
                        global::ProtoBuf.ProtoWriter.WriteInt32(66, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_2:
                        global::ProtoBuf.ProtoWriter.WriteInt32(67, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_3:
                        global::ProtoBuf.ProtoWriter.WriteInt32(68, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.OLD_PLAYER_DRAGON_INVADE_PLAYER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(69, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.OLD_PLAYER_DRAGON_INVADE_ALLIANCE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(70, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.PLAYER_LEVEL_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(71, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.PLAYER_CASTLE_LEVEL_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(72, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_ENDLESS_MODE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(73, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.FISHING_SCORE_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(74, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.FISHING_FISH_1_WEIGHT_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(75, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.FISHING_FISH_2_WEIGHT_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(76, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.FISHING_FISH_3_WEIGHT_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(77, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.FISHING_FISH_4_WEIGHT_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(78, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.FISHING_FISH_5_WEIGHT_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(79, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.FISHING_FISH_6_WEIGHT_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(80, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.FISHING_FISH_7_WEIGHT_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(81, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.FISHING_FISH_8_WEIGHT_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(82, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.FISHING_FISH_9_WEIGHT_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(83, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.GLORY_ARENA_PLAYER_SCORE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(84, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.WORLD_PVP_WAR_SCORE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(85, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_RECEIVE_GIFT_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(86, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_DONATE_GIFT_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(87, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.WILDING_ATTACK_ALLIANCE_POINT_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(88, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.WORLD_AVA_JOIN_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(89, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.WORLD_KVK_JOIN_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(90, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.WORLD_RTS_JOIN_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(91, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.WORLD_GLORY_JOIN_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(92, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.WORLD_99_POWER_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(93, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_YI:
                        global::ProtoBuf.ProtoWriter.WriteInt32(94, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_JIA:
                        global::ProtoBuf.ProtoWriter.WriteInt32(95, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_SUPER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(96, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND1:
                        global::ProtoBuf.ProtoWriter.WriteInt32(97, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND2:
                        global::ProtoBuf.ProtoWriter.WriteInt32(98, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND3:
                        global::ProtoBuf.ProtoWriter.WriteInt32(99, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND4:
                        global::ProtoBuf.ProtoWriter.WriteInt32(100, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND5:
                        global::ProtoBuf.ProtoWriter.WriteInt32(101, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND6:
                        global::ProtoBuf.ProtoWriter.WriteInt32(102, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.WORLD_GLORY_ARENA_JOIN_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(103, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ACROSS_NORTH_TODAY_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(104, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ACROSS_NORTH_TOTAL_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(105, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.WORLD_OLD_PLAYER_DRAGON_INVADE_PLAYER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(106, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.WORLD_OLD_PLAYER_DRAGON_INVADE_ALLIANCE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(107, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ALLIANCE_OVERALL_POWER_SCORE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(108, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.GAME_STACKING_DAILY_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(109, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.GAME_STACKING_TOTAL_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(110, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ICE_FIRE_BATTLE_TOTAL_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(111, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.ICE_FIRE_BATTLE_WORLD_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(112, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.HEART_TREE_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(113, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.FISHING_FISH_10_WEIGHT_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(114, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.FISHING_FISH_11_WEIGHT_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(115, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.FISHING_FISH_12_WEIGHT_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(116, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.FULL_CART_DAILY_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(117, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.FULL_CART_TOTAL_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(118, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.SIENCE_GAMBLE_BOUNTY_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(119, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.HORSE_SEASON_TOTAL_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(120, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.HORSE_CHAMPION_TOTAL_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(121, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_1:
                        global::ProtoBuf.ProtoWriter.WriteInt32(122, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_2:
                        global::ProtoBuf.ProtoWriter.WriteInt32(123, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_3:
                        global::ProtoBuf.ProtoWriter.WriteInt32(124, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_4:
                        global::ProtoBuf.ProtoWriter.WriteInt32(125, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_5:
                        global::ProtoBuf.ProtoWriter.WriteInt32(126, P_1);
                        break;
                    case global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_TOTAL_DAMAGE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(127, P_1);
                        break;
                    // A RankType value with no case, such as an integer cast to RankType that
                    // matches no listed member, reaches ThrowEnumException. By then the field-4
                    // header is already in P_1, so the output ends with a header that has no value
                    // after it.
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, enm);
                        break;
                }
            }

            // Re-emits fields this writer does not recognize, which the Read overload stored
            // through AppendExtensionData while decoding. They go after all known fields. The cast
            // requires the message type to implement IExtensible and fails at run time if it does
            // not.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
        }

        /// <summary>
        /// Decodes a WildingAttackAlliancePointRankResponse from P_1. If the caller passes P_0, the
        /// fields are merged into it; otherwise the instance is created when first needed. Fields
        /// may arrive in any order and more than once. A repeated level or rankType ends with the
        /// last value read, field-2 records append, and field-3 records are read into the existing
        /// myRank. The result is non-null whenever no exception is raised.
        /// </summary>
        private static global::com.quareno.got.protocol.WildingAttackAlliancePointRankResponse Read(global::com.quareno.got.protocol.WildingAttackAlliancePointRankResponse P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            // enm carries the decoded RankType from the inner switch to the assignment into
            // P_0.rankType. It starts at the enum's default so that it is definitely assigned on
            // every path, as C# requires before the read at the assignment.
            global::com.quareno.got.protocol.RankType enm = default(global::com.quareno.got.protocol.RankType);
            // ReadFieldHeader returns the next field number, or 0 at the end of the current
            // message or sub-item, and 0 ends the loop. Inside a sub-item, the end is the length
            // limit that StartSubItem set. The nested reader therefore stops at its own boundary
            // and never consumes the parent's following fields.
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The target is created lazily: when the caller passed null, whichever
                        // field arrives first creates the instance. Each case repeats this block
                        // because any field number may be the first one on the wire.
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.WildingAttackAlliancePointRankResponse obj = new global::com.quareno.got.protocol.WildingAttackAlliancePointRankResponse();
                            // NoteObject registers the new instance with the reader as the object
                            // now being built, before any of its fields are filled. The same
                            // registration follows each creation in this method.
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }

                        // Reads a varint into level. If field 1 appears twice, the second value
                        // replaces the first.
                        P_0.level = P_1.ReadInt32();
                        break;
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.WildingAttackAlliancePointRankResponse obj3 = new global::com.quareno.got.protocol.WildingAttackAlliancePointRankResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj3, P_1);
                            P_0 = obj3;
                        }

                        // Elements go into the list taken from P_0.rankData. Reading into a
                        // response that already holds ranks therefore adds to its present elements
                        // instead of replacing them.
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.RankData> list = P_0.rankData;
                        if (list == null)
                        {
                            global::System.Collections.Generic.List<global::com.quareno.got.protocol.RankData> obj4 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.RankData>();
                            list = obj4;
                        }

                        // Remembers the current field number (2 in this case), so that the inner
                        // loop keeps reading for as long as the next record repeats that same
                        // field.
                        int fieldNumber = P_1.FieldNumber;
                        do
                        {
                            // Each element is a length-delimited record. StartSubItem reads the
                            // length prefix and limits the reader to those bytes. The token is
                            // handed to EndSubItem, which checks that the element was read to its
                            // end and restores the parent's limit.
                            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                            // Each record is read with a null target. No earlier element is
                            // offered for merging, so each field-2 record is decoded on its own
                            // before being added.
                            global::com.quareno.got.protocol.RankData item = Read((global::com.quareno.got.protocol.RankData)null, P_1);
                            global::ProtoBuf.ProtoReader.EndSubItem(token2, P_1);
                            list.Add(item);
                        }
                        while (P_1.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 3:
                    {
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.WildingAttackAlliancePointRankResponse obj5 = new global::com.quareno.got.protocol.WildingAttackAlliancePointRankResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj5, P_1);
                            P_0 = obj5;
                        }

                        // The existing myRank, possibly null, is passed as the target. The
                        // RankData overload is thereby handed the object already present, which
                        // lets a later field-3 record, or a read into a response that already has
                        // a myRank, build on it instead of starting from nothing.
                        global::com.quareno.got.protocol.RankData myRank = P_0.myRank;
                        global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                        global::com.quareno.got.protocol.RankData data = Read(myRank, P_1);
                        global::ProtoBuf.ProtoReader.EndSubItem(token3, P_1);
                        global::com.quareno.got.protocol.RankData obj6;
                        // Only a non-null result is assigned, so a nested read that yields null
                        // leaves the previous myRank in place.
                        if ((obj6 = data) != null)
                            P_0.myRank = obj6;
                        break;
                    }
                    case 4:
                    {
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.WildingAttackAlliancePointRankResponse obj7 = new global::com.quareno.got.protocol.WildingAttackAlliancePointRankResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj7, P_1);
                            P_0 = obj7;
                        }

                        int num2;
                        // Reads the wire integer and maps it back through the inverse of the
                        // writer's table. Worked example: 30 becomes ALLIANCE_WAR_PLAYER_KILL_YI
                        // and 127 becomes WINTERFELL_TRIAL_ALLIANCE_TOTAL_DAMAGE. num2 keeps the
                        // raw integer for the error report.
                        switch (num2 = P_1.ReadInt32())
                        {
                            case 1:
                                enm = global::com.quareno.got.protocol.RankType.PLAYER_POWER;
                                break;
                            case 2:
                                enm = global::com.quareno.got.protocol.RankType.LEGION_POWER;
                                break;
                            case 3:
                                enm = global::com.quareno.got.protocol.RankType.PLAYER_KILL;
                                break;
                            case 4:
                                enm = global::com.quareno.got.protocol.RankType.LEGION_KILL;
                                break;
                            case 5:
                                enm = global::com.quareno.got.protocol.RankType.ACTIVITY_SINGLE_SCORE;
                                break;
                            case 6:
                                enm = global::com.quareno.got.protocol.RankType.ACTIVITY_HELL_SCORE;
                                break;
                            case 7:
                                enm = global::com.quareno.got.protocol.RankType.ACTIVITY_DAILY_SCORE;
                                break;
                            case 8:
                                enm = global::com.quareno.got.protocol.RankType.GUARD_SCORE;
                                break;
                            case 9:
                                enm = global::com.quareno.got.protocol.RankType.PEERAGE_SCORE;
                                break;
                            case 10:
                                enm = global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE1;
                                break;
                            case 11:
                                enm = global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE2;
                                break;
                            case 12:
                                enm = global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE3;
                                break;
                            case 13:
                                enm = global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE4;
                                break;
                            case 14:
                                enm = global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE5;
                                break;
                            case 15:
                                enm = global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE6;
                                break;
                            case 16:
                                enm = global::com.quareno.got.protocol.RankType.GRAND_LORD_TOTAL_RANK;
                                break;
                            case 17:
                                enm = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL;
                                break;
                            case 18:
                                enm = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE;
                                break;
                            case 19:
                                enm = global::com.quareno.got.protocol.RankType.COUNTRY_WAR_KILL;
                                break;
                            case 20:
                                enm = global::com.quareno.got.protocol.RankType.WHITE_WALKER_PLAYER_HONOR;
                                break;
                            case 21:
                                enm = global::com.quareno.got.protocol.RankType.WHITE_WALKER_PLAYER_ROSE;
                                break;
                            case 22:
                                enm = global::com.quareno.got.protocol.RankType.WHITE_WALKER_ALLIANCE_HONOR;
                                break;
                            case 23:
                                enm = global::com.quareno.got.protocol.RankType.WHITE_WALKER_ALLIANCE_ROSE;
                                break;
                            case 24:
                                enm = global::com.quareno.got.protocol.RankType.OVERLORD_WAR_KILL;
                                break;
                            case 25:
                                enm = global::com.quareno.got.protocol.RankType.OVERLORD_WAR_LOSE;
                                break;
                            // As in the writer, wire values 26 to 29 have no case here and fall
                            // through to the default branch.
                            case 30:
                                enm = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL_YI;
                                break;
                            case 31:
                                enm = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL_JIA;
                                break;
                            case 32:
                                enm = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL_SUPER;
                                break;
                            case 33:
                                enm = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE_YI;
                                break;
                            case 34:
                                enm = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE_JIA;
                                break;
                            case 35:
                                enm = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE_SUPER;
                                break;
                            case 36:
                                enm = global::com.quareno.got.protocol.RankType.RTS_WAR_ALLIANCE_SCORE_YI;
                                break;
                            case 37:
                                enm = global::com.quareno.got.protocol.RankType.RTS_WAR_ALLIANCE_SCORE_JIA;
                                break;
                            case 38:
                                enm = global::com.quareno.got.protocol.RankType.RTS_WAR_ALLIANCE_SCORE_SUPER;
                                break;
                            case 39:
                                enm = global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYER_KILL_YI;
                                break;
                            case 40:
                                enm = global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYER_KILL_JIA;
                                break;
                            case 41:
                                enm = global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYER_KILL_SUPER;
                                break;
                            case 42:
                                enm = global::com.quareno.got.protocol.RankType.LIGHT_KING_TRIAL;
                                break;
                            case 43:
                                enm = global::com.quareno.got.protocol.RankType.NEW_LIGHT_KING_TRIAL;
                                break;
                            case 44:
                                enm = global::com.quareno.got.protocol.RankType.ALLIANCE_POWER_SCORE;
                                break;
                            case 45:
                                enm = global::com.quareno.got.protocol.RankType.PLAYER_POWER_SCORE;
                                break;
                            case 46:
                                enm = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_YI;
                                break;
                            case 47:
                                enm = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_JIA;
                                break;
                            case 48:
                                enm = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_SUPER;
                                break;
                            case 49:
                                enm = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_YI;
                                break;
                            case 50:
                                enm = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_JIA;
                                break;
                            case 51:
                                enm = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_SUPER;
                                break;
                            case 52:
                                enm = global::com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_INFANTRYMAN;
                                break;
                            case 53:
                                enm = global::com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_CAVALRY;
                                break;
                            case 54:
                                enm = global::com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_PIKEMAN;
                                break;
                            case 55:
                                enm = global::com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_ALL;
                                break;
                            case 56:
                                enm = global::com.quareno.got.protocol.RankType.TOTAL_PEERAGE_SCORE;
                                break;
                            case 57:
                                enm = global::com.quareno.got.protocol.RankType.PRINCE_PEERAGE_SCORE;
                                break;
                            case 58:
                                enm = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_CHARM;
                                break;
                            case 59:
                                enm = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_HISTORY_CHARM;
                                break;
                            case 60:
                                enm = global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_1;
                                break;
                            case 61:
                                enm = global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_2;
                                break;
                            case 62:
                                enm = global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_3;
                                break;
                            case 63:
                                enm = global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_1;
                                break;
                            case 64:
                                enm = global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_2;
                                break;
                            case 65:
                                enm = global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_3;
                                break;
                            case 66:
                                enm = global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_1;
                                break;
                            case 67:
                                enm = global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_2;
                                break;
                            case 68:
                                enm = global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_3;
                                break;
                            case 69:
                                enm = global::com.quareno.got.protocol.RankType.OLD_PLAYER_DRAGON_INVADE_PLAYER;
                                break;
                            case 70:
                                enm = global::com.quareno.got.protocol.RankType.OLD_PLAYER_DRAGON_INVADE_ALLIANCE;
                                break;
                            case 71:
                                enm = global::com.quareno.got.protocol.RankType.PLAYER_LEVEL_RANK;
                                break;
                            case 72:
                                enm = global::com.quareno.got.protocol.RankType.PLAYER_CASTLE_LEVEL_RANK;
                                break;
                            case 73:
                                enm = global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_ENDLESS_MODE;
                                break;
                            case 74:
                                enm = global::com.quareno.got.protocol.RankType.FISHING_SCORE_RANK;
                                break;
                            case 75:
                                enm = global::com.quareno.got.protocol.RankType.FISHING_FISH_1_WEIGHT_RANK;
                                break;
                            case 76:
                                enm = global::com.quareno.got.protocol.RankType.FISHING_FISH_2_WEIGHT_RANK;
                                break;
                            case 77:
                                enm = global::com.quareno.got.protocol.RankType.FISHING_FISH_3_WEIGHT_RANK;
                                break;
                            case 78:
                                enm = global::com.quareno.got.protocol.RankType.FISHING_FISH_4_WEIGHT_RANK;
                                break;
                            case 79:
                                enm = global::com.quareno.got.protocol.RankType.FISHING_FISH_5_WEIGHT_RANK;
                                break;
                            case 80:
                                enm = global::com.quareno.got.protocol.RankType.FISHING_FISH_6_WEIGHT_RANK;
                                break;
                            case 81:
                                enm = global::com.quareno.got.protocol.RankType.FISHING_FISH_7_WEIGHT_RANK;
                                break;
                            case 82:
                                enm = global::com.quareno.got.protocol.RankType.FISHING_FISH_8_WEIGHT_RANK;
                                break;
                            case 83:
                                enm = global::com.quareno.got.protocol.RankType.FISHING_FISH_9_WEIGHT_RANK;
                                break;
                            case 84:
                                enm = global::com.quareno.got.protocol.RankType.GLORY_ARENA_PLAYER_SCORE;
                                break;
                            case 85:
                                enm = global::com.quareno.got.protocol.RankType.WORLD_PVP_WAR_SCORE;
                                break;
                            case 86:
                                enm = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_RECEIVE_GIFT_RANK;
                                break;
                            case 87:
                                enm = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_DONATE_GIFT_RANK;
                                break;
                            case 88:
                                enm = global::com.quareno.got.protocol.RankType.WILDING_ATTACK_ALLIANCE_POINT_RANK;
                                break;
                            case 89:
                                enm = global::com.quareno.got.protocol.RankType.WORLD_AVA_JOIN_RANK;
                                break;
                            case 90:
                                enm = global::com.quareno.got.protocol.RankType.WORLD_KVK_JOIN_RANK;
                                break;
                            case 91:
                                enm = global::com.quareno.got.protocol.RankType.WORLD_RTS_JOIN_RANK;
                                break;
                            case 92:
                                enm = global::com.quareno.got.protocol.RankType.WORLD_GLORY_JOIN_RANK;
                                break;
                            case 93:
                                enm = global::com.quareno.got.protocol.RankType.WORLD_99_POWER_RANK;
                                break;
                            case 94:
                                enm = global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_YI;
                                break;
                            case 95:
                                enm = global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_JIA;
                                break;
                            case 96:
                                enm = global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_SUPER;
                                break;
                            case 97:
                                enm = global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND1;
                                break;
                            case 98:
                                enm = global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND2;
                                break;
                            case 99:
                                enm = global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND3;
                                break;
                            case 100:
                                enm = global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND4;
                                break;
                            case 101:
                                enm = global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND5;
                                break;
                            case 102:
                                enm = global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND6;
                                break;
                            case 103:
                                enm = global::com.quareno.got.protocol.RankType.WORLD_GLORY_ARENA_JOIN_RANK;
                                break;
                            case 104:
                                enm = global::com.quareno.got.protocol.RankType.ACROSS_NORTH_TODAY_RANK;
                                break;
                            case 105:
                                enm = global::com.quareno.got.protocol.RankType.ACROSS_NORTH_TOTAL_RANK;
                                break;
                            case 106:
                                enm = global::com.quareno.got.protocol.RankType.WORLD_OLD_PLAYER_DRAGON_INVADE_PLAYER;
                                break;
                            case 107:
                                enm = global::com.quareno.got.protocol.RankType.WORLD_OLD_PLAYER_DRAGON_INVADE_ALLIANCE;
                                break;
                            case 108:
                                enm = global::com.quareno.got.protocol.RankType.ALLIANCE_OVERALL_POWER_SCORE;
                                break;
                            case 109:
                                enm = global::com.quareno.got.protocol.RankType.GAME_STACKING_DAILY_RANK;
                                break;
                            case 110:
                                enm = global::com.quareno.got.protocol.RankType.GAME_STACKING_TOTAL_RANK;
                                break;
                            case 111:
                                enm = global::com.quareno.got.protocol.RankType.ICE_FIRE_BATTLE_TOTAL_RANK;
                                break;
                            case 112:
                                enm = global::com.quareno.got.protocol.RankType.ICE_FIRE_BATTLE_WORLD_RANK;
                                break;
                            case 113:
                                enm = global::com.quareno.got.protocol.RankType.HEART_TREE_RANK;
                                break;
                            case 114:
                                enm = global::com.quareno.got.protocol.RankType.FISHING_FISH_10_WEIGHT_RANK;
                                break;
                            case 115:
                                enm = global::com.quareno.got.protocol.RankType.FISHING_FISH_11_WEIGHT_RANK;
                                break;
                            case 116:
                                enm = global::com.quareno.got.protocol.RankType.FISHING_FISH_12_WEIGHT_RANK;
                                break;
                            case 117:
                                enm = global::com.quareno.got.protocol.RankType.FULL_CART_DAILY_RANK;
                                break;
                            case 118:
                                enm = global::com.quareno.got.protocol.RankType.FULL_CART_TOTAL_RANK;
                                break;
                            case 119:
                                enm = global::com.quareno.got.protocol.RankType.SIENCE_GAMBLE_BOUNTY_RANK;
                                break;
                            case 120:
                                enm = global::com.quareno.got.protocol.RankType.HORSE_SEASON_TOTAL_RANK;
                                break;
                            case 121:
                                enm = global::com.quareno.got.protocol.RankType.HORSE_CHAMPION_TOTAL_RANK;
                                break;
                            case 122:
                                enm = global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_1;
                                break;
                            case 123:
                                enm = global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_2;
                                break;
                            case 124:
                                enm = global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_3;
                                break;
                            case 125:
                                enm = global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_4;
                                break;
                            case 126:
                                enm = global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_5;
                                break;
                            case 127:
                                enm = global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_TOTAL_DAMAGE;
                                break;
                            default:
                                // Any value outside the listed set, including 0, negatives, 26 to
                                // 29 and anything above 127, reaches ThrowEnumException. The
                                // exception reports the RankType type together with the raw
                                // integer num2.
                                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.RankType), num2);
                                break;
                        }

                        // Stores the decoded value in P_0.rankType and keeps it in enm. A later
                        // field-4 record goes through the same switch and replaces it, so the last
                        // one on the wire wins.
                        enm = (P_0.rankType = enm);
                        break;
                    }
                    default:
                        // Field numbers this reader does not know, such as 5, arrive here. The
                        // instance is still created first, so that the unknown data has an object
                        // to be attached to.
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.WildingAttackAlliancePointRankResponse obj8 = new global::com.quareno.got.protocol.WildingAttackAlliancePointRankResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj8, P_1);
                            P_0 = obj8;
                        }

                        // AppendExtensionData consumes the whole unknown field, whatever its wire
                        // type, and keeps it in the object's extension data. The Write overload
                        // emits it again after the known fields. Consuming it also leaves the
                        // reader positioned at the next header instead of on unread bytes.
                        P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
                        break;
                }
            }

            // An empty input, or a sub-item of length zero, ends the loop at once. Creating the
            // instance here means the caller still gets an object, with every field as its
            // constructor left it.
            if (P_0 == null)
            {
                global::com.quareno.got.protocol.WildingAttackAlliancePointRankResponse obj10 = new global::com.quareno.got.protocol.WildingAttackAlliancePointRankResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj10, P_1);
                P_0 = obj10;
            }

            // Returns either the caller's P_0, filled in place, or the instance created above.
            // Callers must use the return value, because a null input is replaced by a new object.
            return P_0;
        }

        /// <summary>
        /// Encodes a WildingAttackBuilding as field 1 (id) and field 2 (grid), followed by any
        /// stored unknown fields. Unlike the other fields written in this file, grid has no default
        /// check. It uses the same exact-type check as the response writer, so a derived instance
        /// is refused before any byte is written.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.WildingAttackBuilding P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.WildingAttackBuilding))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WildingAttackBuilding), P_0.GetType());
            }

            int num;
            // A zero id is skipped. Worked example: id 7 encodes as 0x08 0x07.
            if (0 != (num = P_0.id))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            }

            // grid is written unconditionally, so every building written here carries a field-2
            // record. Worked example: grid 0 gives 0x10 0x00, two bytes that a zero id does not
            // cost, and grid 300 gives 0x10 0xAC 0x02 because values from 128 upward need a second
            // varint byte.
            int num2 = P_0.grid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            // Unknown fields kept from an earlier Read are emitted after grid. The cast requires
            // WildingAttackBuilding to implement IExtensible.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
        }

        /// <summary>
        /// Decodes a WildingAttackBuilding with the same rules as the response reader: lazy
        /// creation registered through NoteObject, last value wins for a repeated field, and
        /// unknown fields kept. Only two field numbers are recognized.
        /// </summary>
        private static global::com.quareno.got.protocol.WildingAttackBuilding Read(global::com.quareno.got.protocol.WildingAttackBuilding P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            // The loop ends when ReadFieldHeader returns 0, at the end of the input or at the
            // limit of the sub-item this building was framed in.
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.WildingAttackBuilding obj = new global::com.quareno.got.protocol.WildingAttackBuilding();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        }

                        // A later duplicate of field 1 overwrites the earlier id.
                        P_0.id = P_1.ReadInt32();
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.WildingAttackBuilding obj2 = new global::com.quareno.got.protocol.WildingAttackBuilding();
                            global::ProtoBuf.ProtoReader.NoteObject(obj2, P_1);
                            P_0 = obj2;
                        }

                        // grid is read as a varint int32. Because the writer always emits it, a
                        // building that came from the Write overload above always sets grid here.
                        P_0.grid = P_1.ReadInt32();
                        break;
                    default:
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.WildingAttackBuilding obj3 = new global::com.quareno.got.protocol.WildingAttackBuilding();
                            global::ProtoBuf.ProtoReader.NoteObject(obj3, P_1);
                            P_0 = obj3;
                        }

                        // Unknown fields are kept so that the Write overload can re-emit them
                        // after grid.
                        P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
                        break;
                }
            }

            // An empty record still yields a non-null building, with id and grid left as the
            // constructor set them.
            if (P_0 == null)
            {
                global::com.quareno.got.protocol.WildingAttackBuilding obj4 = new global::com.quareno.got.protocol.WildingAttackBuilding();
                global::ProtoBuf.ProtoReader.NoteObject(obj4, P_1);
                P_0 = obj4;
            }

            return P_0;
        }

        /// <summary>
        /// Encodes a WildingAttackDefenseInfo as field 1 (status, translated through a three-entry
        /// table) and field 2 (wave), followed by stored unknown fields. It uses the same
        /// exact-type check as the other writers, so a derived instance is refused before anything
        /// is written.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.WildingAttackDefenseInfo P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.WildingAttackDefenseInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WildingAttackDefenseInfo), P_0.GetType());
            }

            global::com.quareno.got.protocol.WildingAttackDefenseStatus enm;
            // WILDING_ATTACK_DEFENSE_STATUS_RESISTANCE counts as the default and is not written.
            // Only FAIL and SUCCESS produce a field-1 record.
            if (global::com.quareno.got.protocol.WildingAttackDefenseStatus.WILDING_ATTACK_DEFENSE_STATUS_RESISTANCE != (enm = P_0.status))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                // The table maps RESISTANCE to 1, FAIL to 2 and SUCCESS to 3, independent of how
                // the C# enum numbers its members. Worked example: SUCCESS writes 0x08 followed by
                // 0x03.
                switch (enm)
                {
                    case global::com.quareno.got.protocol.WildingAttackDefenseStatus.WILDING_ATTACK_DEFENSE_STATUS_RESISTANCE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                        break;
                    case global::com.quareno.got.protocol.WildingAttackDefenseStatus.WILDING_ATTACK_DEFENSE_STATUS_FAIL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                        break;
                    case global::com.quareno.got.protocol.WildingAttackDefenseStatus.WILDING_ATTACK_DEFENSE_STATUS_SUCCESS:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                        break;
                    default:
                        // A status with no case raises here after the field-1 header has already
                        // gone to P_1, so the output ends with a header that has no value.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, enm);
                        break;
                }
            }

            int num;
            // wave is written only when nonzero. Worked example: wave 4 encodes as 0x10 0x04, and
            // a negative wave takes ten value bytes under the int32 varint encoding.
            if (0 != (num = P_0.wave))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            }

            // Stored unknown fields are emitted last, after status and wave. The cast requires
            // WildingAttackDefenseInfo to implement IExtensible.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
        }
    }
}

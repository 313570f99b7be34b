/*
 * Converts HorseIdEnum values and HorseRankLikeInfo messages to and from protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader, as static Write/Read overload pairs on the
 * partial NetworkProtoSerializer model. Each enum is mapped member by member to a fixed integer
 * code, with no cast, so the wire codes depend only on these tables and not on the enums' numeric
 * values. A member or code outside the tables raises an enum exception. HorseRankLikeInfo is
 * written as field 1 (a RankType code), then zero or more field 2 entries (long player ids), then
 * any preserved unknown fields. Reading walks field headers until the message ends, creates the
 * object lazily, and copies unrecognised fields into its extension data so a later Write can emit
 * them again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol
{
public sealed partial class NetworkProtoSerializer : TypeModel
{
/// <summary>
/// Writes the value as a varint under field number 1: HIGH_HORSE as 1, MIDDLE_HORSE as 2, LOW_HORSE
/// as 3. The header and the value are emitted together here, but the matching Read below reads only
/// the value, so its caller must already have consumed the header.
/// </summary>
private static void Write(HorseIdEnum value, ProtoWriter writer)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
switch(value)
{
case HorseIdEnum.HIGH_HORSE:
ProtoWriter.WriteInt32(1, writer);
break;
case HorseIdEnum.MIDDLE_HORSE:
ProtoWriter.WriteInt32(2, writer);
break;
case HorseIdEnum.LOW_HORSE:
ProtoWriter.WriteInt32(3, writer);
break;
default:
// An enum value with no case here, such as one produced by casting an arbitrary int, is rejected
// with an enum exception and is not written as a raw number.
ProtoWriter.ThrowEnumException(writer, value);
break;
}
}
/// <summary>
/// Inverse of the HorseIdEnum writer. It reads one varint from the current field and maps 1, 2 and
/// 3 back to the three members; the value argument is not consulted.
/// </summary>
private static HorseIdEnum Read(HorseIdEnum value, ProtoReader reader)
{
var rawValue = reader.ReadInt32();
switch(rawValue)
{
case 1: return HorseIdEnum.HIGH_HORSE;
case 2: return HorseIdEnum.MIDDLE_HORSE;
case 3: return HorseIdEnum.LOW_HORSE;
// Any other code, such as 0 or 4, raises an enum exception and does not produce an undefined
// member.
default: reader.ThrowEnumException(typeof(HorseIdEnum), rawValue);
break;
}
// Satisfies the compiler, which does not treat the enum-exception call above as ending the method.
return default(HorseIdEnum);
}
/// <summary>
/// Serialises a HorseRankLikeInfo in a fixed order: field 1 with the rank type, then each player id
/// as its own field 2 entry, then extension data. The caller must pass a non-null instance, because
/// GetType is called on it straight away.
/// </summary>
private static void Write(HorseRankLikeInfo info, ProtoWriter writer)
{
// Only the exact type is accepted. An instance of a subclass is rejected, because this writer
// knows only the base members.
if(info.GetType() != typeof(HorseRankLikeInfo))
TypeModel.ThrowUnexpectedSubtype(typeof(HorseRankLikeInfo), info.GetType());
RankType rankType = info.rankType;
// Field 1 is emitted unconditionally, with no check that skips a default value. Its tag byte is
// 0x08 (field 1, varint wire type), so every message this writer completes starts with that byte.
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
// Maps each RankType member to its wire code. Codes run from 1 to 25 and then jump to 30 through
// 127. Codes 26 to 29 have no member in this table or in the reader's table, so those codes fail
// in both directions.
switch(rankType)
{
case RankType.PLAYER_POWER:
ProtoWriter.WriteInt32(1, writer);
break;
case RankType.LEGION_POWER:
ProtoWriter.WriteInt32(2, writer);
break;
case RankType.PLAYER_KILL:
ProtoWriter.WriteInt32(3, writer);
break;
case RankType.LEGION_KILL:
ProtoWriter.WriteInt32(4, writer);
break;
case RankType.ACTIVITY_SINGLE_SCORE:
ProtoWriter.WriteInt32(5, writer);
break;
case RankType.ACTIVITY_HELL_SCORE:
ProtoWriter.WriteInt32(6, writer);
break;
case RankType.ACTIVITY_DAILY_SCORE:
ProtoWriter.WriteInt32(7, writer);
break;
case RankType.GUARD_SCORE:
ProtoWriter.WriteInt32(8, writer);
break;
case RankType.PEERAGE_SCORE:
ProtoWriter.WriteInt32(9, writer);
break;
case RankType.GRAND_LORD_STAGE1:
ProtoWriter.WriteInt32(10, writer);
break;
case RankType.GRAND_LORD_STAGE2:
ProtoWriter.WriteInt32(11, writer);
break;
case RankType.GRAND_LORD_STAGE3:
ProtoWriter.WriteInt32(12, writer);
break;
case RankType.GRAND_LORD_STAGE4:
ProtoWriter.WriteInt32(13, writer);
break;
case RankType.GRAND_LORD_STAGE5:
ProtoWriter.WriteInt32(14, writer);
break;
case RankType.GRAND_LORD_STAGE6:
ProtoWriter.WriteInt32(15, writer);
break;
case RankType.GRAND_LORD_TOTAL_RANK:
ProtoWriter.WriteInt32(16, writer);
break;
case RankType.ALLIANCE_WAR_PLAYER_KILL:
ProtoWriter.WriteInt32(17, writer);
break;
case RankType.ALLIANCE_WAR_ALLIANCE_SCORE:
ProtoWriter.WriteInt32(18, writer);
break;
case RankType.COUNTRY_WAR_KILL:
ProtoWriter.WriteInt32(19, writer);
break;
case RankType.WHITE_WALKER_PLAYER_HONOR:
ProtoWriter.WriteInt32(20, writer);
break;
case RankType.WHITE_WALKER_PLAYER_ROSE:
ProtoWriter.WriteInt32(21, writer);
break;
case RankType.WHITE_WALKER_ALLIANCE_HONOR:
ProtoWriter.WriteInt32(22, writer);
break;
case RankType.WHITE_WALKER_ALLIANCE_ROSE:
ProtoWriter.WriteInt32(23, writer);
break;
case RankType.OVERLORD_WAR_KILL:
ProtoWriter.WriteInt32(24, writer);
break;
case RankType.OVERLORD_WAR_LOSE:
ProtoWriter.WriteInt32(25, writer);
break;
// Numbering resumes at 30 after the gap noted above. Any new member must get a code that both this
// table and the reader's table agree on.
case RankType.ALLIANCE_WAR_PLAYER_KILL_YI:
ProtoWriter.WriteInt32(30, writer);
break;
case RankType.ALLIANCE_WAR_PLAYER_KILL_JIA:
ProtoWriter.WriteInt32(31, writer);
break;
case RankType.ALLIANCE_WAR_PLAYER_KILL_SUPER:
ProtoWriter.WriteInt32(32, writer);
break;
case RankType.ALLIANCE_WAR_ALLIANCE_SCORE_YI:
ProtoWriter.WriteInt32(33, writer);
break;
case RankType.ALLIANCE_WAR_ALLIANCE_SCORE_JIA:
ProtoWriter.WriteInt32(34, writer);
break;
case RankType.ALLIANCE_WAR_ALLIANCE_SCORE_SUPER:
ProtoWriter.WriteInt32(35, writer);
break;
case RankType.RTS_WAR_ALLIANCE_SCORE_YI:
ProtoWriter.WriteInt32(36, writer);
break;
case RankType.RTS_WAR_ALLIANCE_SCORE_JIA:
ProtoWriter.WriteInt32(37, writer);
break;
case RankType.RTS_WAR_ALLIANCE_SCORE_SUPER:
ProtoWriter.WriteInt32(38, writer);
break;
case RankType.RTS_WAR_PLAYER_KILL_YI:
ProtoWriter.WriteInt32(39, writer);
break;
case RankType.RTS_WAR_PLAYER_KILL_JIA:
ProtoWriter.WriteInt32(40, writer);
break;
case RankType.RTS_WAR_PLAYER_KILL_SUPER:
ProtoWriter.WriteInt32(41, writer);
break;
case RankType.LIGHT_KING_TRIAL:
ProtoWriter.WriteInt32(42, writer);
break;
case RankType.NEW_LIGHT_KING_TRIAL:
ProtoWriter.WriteInt32(43, writer);
break;
case RankType.ALLIANCE_POWER_SCORE:
ProtoWriter.WriteInt32(44, writer);
break;
case RankType.PLAYER_POWER_SCORE:
ProtoWriter.WriteInt32(45, writer);
break;
case RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_YI:
ProtoWriter.WriteInt32(46, writer);
break;
case RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_JIA:
ProtoWriter.WriteInt32(47, writer);
break;
case RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_SUPER:
ProtoWriter.WriteInt32(48, writer);
break;
case RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_YI:
ProtoWriter.WriteInt32(49, writer);
break;
case RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_JIA:
ProtoWriter.WriteInt32(50, writer);
break;
case RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_SUPER:
ProtoWriter.WriteInt32(51, writer);
break;
case RankType.ARMS_REBEL_CAMP_INFANTRYMAN:
ProtoWriter.WriteInt32(52, writer);
break;
case RankType.ARMS_REBEL_CAMP_CAVALRY:
ProtoWriter.WriteInt32(53, writer);
break;
case RankType.ARMS_REBEL_CAMP_PIKEMAN:
ProtoWriter.WriteInt32(54, writer);
break;
case RankType.ARMS_REBEL_CAMP_ALL:
ProtoWriter.WriteInt32(55, writer);
break;
case RankType.TOTAL_PEERAGE_SCORE:
ProtoWriter.WriteInt32(56, writer);
break;
case RankType.PRINCE_PEERAGE_SCORE:
ProtoWriter.WriteInt32(57, writer);
break;
case RankType.ALLIANCE_WAR_CHARM:
ProtoWriter.WriteInt32(58, writer);
break;
case RankType.ALLIANCE_WAR_HISTORY_CHARM:
ProtoWriter.WriteInt32(59, writer);
break;
case RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_1:
ProtoWriter.WriteInt32(60, writer);
break;
case RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_2:
ProtoWriter.WriteInt32(61, writer);
break;
case RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_3:
ProtoWriter.WriteInt32(62, writer);
break;
case RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_1:
ProtoWriter.WriteInt32(63, writer);
break;
case RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_2:
ProtoWriter.WriteInt32(64, writer);
break;
case RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_3:
ProtoWriter.WriteInt32(65, writer);
break;
case RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_1:
ProtoWriter.WriteInt32(66, writer);
break;
case RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_2:
ProtoWriter.WriteInt32(67, writer);
break;
case RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_3:
ProtoWriter.WriteInt32(68, writer);
break;
case RankType.OLD_PLAYER_DRAGON_INVADE_PLAYER:
ProtoWriter.WriteInt32(69, writer);
break;
case RankType.OLD_PLAYER_DRAGON_INVADE_ALLIANCE:
ProtoWriter.WriteInt32(70, writer);
break;
case RankType.PLAYER_LEVEL_RANK:
ProtoWriter.WriteInt32(71, writer);
break;
case RankType.PLAYER_CASTLE_LEVEL_RANK:
ProtoWriter.WriteInt32(72, writer);
break;
case RankType.ALLIANCE_SECRET_ENDLESS_MODE:
ProtoWriter.WriteInt32(73, writer);
break;
case RankType.FISHING_SCORE_RANK:
ProtoWriter.WriteInt32(74, writer);
break;
case RankType.FISHING_FISH_1_WEIGHT_RANK:
ProtoWriter.WriteInt32(75, writer);
break;
case RankType.FISHING_FISH_2_WEIGHT_RANK:
ProtoWriter.WriteInt32(76, writer);
break;
case RankType.FISHING_FISH_3_WEIGHT_RANK:
ProtoWriter.WriteInt32(77, writer);
break;
case RankType.FISHING_FISH_4_WEIGHT_RANK:
ProtoWriter.WriteInt32(78, writer);
break;
case RankType.FISHING_FISH_5_WEIGHT_RANK:
ProtoWriter.WriteInt32(79, writer);
break;
case RankType.FISHING_FISH_6_WEIGHT_RANK:
ProtoWriter.WriteInt32(80, writer);
break;
case RankType.FISHING_FISH_7_WEIGHT_RANK:
ProtoWriter.WriteInt32(81, writer);
break;
case RankType.FISHING_FISH_8_WEIGHT_RANK:
ProtoWriter.WriteInt32(82, writer);
break;
case RankType.FISHING_FISH_9_WEIGHT_RANK:
ProtoWriter.WriteInt32(83, writer);
break;
case RankType.GLORY_ARENA_PLAYER_SCORE:
ProtoWriter.WriteInt32(84, writer);
break;
case RankType.WORLD_PVP_WAR_SCORE:
ProtoWriter.WriteInt32(85, writer);
break;
case RankType.ALLIANCE_WAR_PLAYER_RECEIVE_GIFT_RANK:
ProtoWriter.WriteInt32(86, writer);
break;
case RankType.ALLIANCE_WAR_DONATE_GIFT_RANK:
ProtoWriter.WriteInt32(87, writer);
break;
case RankType.WILDING_ATTACK_ALLIANCE_POINT_RANK:
ProtoWriter.WriteInt32(88, writer);
break;
case RankType.WORLD_AVA_JOIN_RANK:
ProtoWriter.WriteInt32(89, writer);
break;
case RankType.WORLD_KVK_JOIN_RANK:
ProtoWriter.WriteInt32(90, writer);
break;
case RankType.WORLD_RTS_JOIN_RANK:
ProtoWriter.WriteInt32(91, writer);
break;
case RankType.WORLD_GLORY_JOIN_RANK:
ProtoWriter.WriteInt32(92, writer);
break;
case RankType.WORLD_99_POWER_RANK:
ProtoWriter.WriteInt32(93, writer);
break;
case RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_YI:
ProtoWriter.WriteInt32(94, writer);
break;
case RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_JIA:
ProtoWriter.WriteInt32(95, writer);
break;
case RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_SUPER:
ProtoWriter.WriteInt32(96, writer);
break;
case RankType.SPECIAL_FIREWORK_ROUND1:
ProtoWriter.WriteInt32(97, writer);
break;
case RankType.SPECIAL_FIREWORK_ROUND2:
ProtoWriter.WriteInt32(98, writer);
break;
case RankType.SPECIAL_FIREWORK_ROUND3:
ProtoWriter.WriteInt32(99, writer);
break;
case RankType.SPECIAL_FIREWORK_ROUND4:
ProtoWriter.WriteInt32(100, writer);
break;
case RankType.SPECIAL_FIREWORK_ROUND5:
ProtoWriter.WriteInt32(101, writer);
break;
case RankType.SPECIAL_FIREWORK_ROUND6:
ProtoWriter.WriteInt32(102, writer);
break;
case RankType.WORLD_GLORY_ARENA_JOIN_RANK:
ProtoWriter.WriteInt32(103, writer);
break;
case RankType.ACROSS_NORTH_TODAY_RANK:
ProtoWriter.WriteInt32(104, writer);
break;
case RankType.ACROSS_NORTH_TOTAL_RANK:
ProtoWriter.WriteInt32(105, writer);
break;
case RankType.WORLD_OLD_PLAYER_DRAGON_INVADE_PLAYER:
ProtoWriter.WriteInt32(106, writer);
break;
case RankType.WORLD_OLD_PLAYER_DRAGON_INVADE_ALLIANCE:
ProtoWriter.WriteInt32(107, writer);
break;
case RankType.ALLIANCE_OVERALL_POWER_SCORE:
ProtoWriter.WriteInt32(108, writer);
break;
case RankType.GAME_STACKING_DAILY_RANK:
ProtoWriter.WriteInt32(109, writer);
break;
case RankType.GAME_STACKING_TOTAL_RANK:
ProtoWriter.WriteInt32(110, writer);
break;
case RankType.ICE_FIRE_BATTLE_TOTAL_RANK:
ProtoWriter.WriteInt32(111, writer);
break;
case RankType.ICE_FIRE_BATTLE_WORLD_RANK:
ProtoWriter.WriteInt32(112, writer);
break;
case RankType.HEART_TREE_RANK:
ProtoWriter.WriteInt32(113, writer);
break;
case RankType.FISHING_FISH_10_WEIGHT_RANK:
ProtoWriter.WriteInt32(114, writer);
break;
case RankType.FISHING_FISH_11_WEIGHT_RANK:
ProtoWriter.WriteInt32(115, writer);
break;
case RankType.FISHING_FISH_12_WEIGHT_RANK:
ProtoWriter.WriteInt32(116, writer);
break;
case RankType.FULL_CART_DAILY_RANK:
ProtoWriter.WriteInt32(117, writer);
break;
case RankType.FULL_CART_TOTAL_RANK:
ProtoWriter.WriteInt32(118, writer);
break;
case RankType.SIENCE_GAMBLE_BOUNTY_RANK:
ProtoWriter.WriteInt32(119, writer);
break;
case RankType.HORSE_SEASON_TOTAL_RANK:
ProtoWriter.WriteInt32(120, writer);
break;
case RankType.HORSE_CHAMPION_TOTAL_RANK:
ProtoWriter.WriteInt32(121, writer);
break;
case RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_1:
ProtoWriter.WriteInt32(122, writer);
break;
case RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_2:
ProtoWriter.WriteInt32(123, writer);
break;
case RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_3:
ProtoWriter.WriteInt32(124, writer);
break;
case RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_4:
ProtoWriter.WriteInt32(125, writer);
break;
case RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_5:
ProtoWriter.WriteInt32(126, writer);
break;
case RankType.WINTERFELL_TRIAL_ALLIANCE_TOTAL_DAMAGE:
ProtoWriter.WriteInt32(127, writer);
break;
default:
// A RankType member absent from this table, or an out-of-range value cast into the enum, stops the
// write with an enum exception.
ProtoWriter.ThrowEnumException(writer, rankType);
break;
}
// A null list and an empty list both produce no field 2 entries, so the two cannot be told apart
// on the wire.
if(info.likePlayerIds != null)
{
// Each id gets its own header, which is the unpacked repeated form with tag byte 0x10 (field 2,
// varint). For example, ids [7, 9] are written as 0x10 0x07 0x10 0x09.
List<long>.Enumerator enumerator = info.likePlayerIds.GetEnumerator();
while(enumerator.MoveNext())
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt64(enumerator.Current, writer);
}
}
// Re-emits unknown fields captured by an earlier Read, so fields this model does not define
// survive a read-then-write round trip.
ProtoWriter.AppendExtensionData(info, writer);
}
/// <summary>
/// Deserialises into info, or into a new instance when info is null, merging fields as they arrive.
/// It returns the populated object and does not return null, because an instance is created at the
/// end when the message had no fields.
/// </summary>
private static HorseRankLikeInfo Read(HorseRankLikeInfo info, ProtoReader reader)
{
int fieldNumber;
// Holds the decoded rank type only between the mapping switch and the assignment to info. Every
// successful path through that switch overwrites the default it starts with.
RankType rankType = default(RankType);
// ReadFieldHeader returns 0 at the end of the message, which ends the loop. Fields may arrive in
// any order and may repeat; a repeated field 1 overwrites the earlier rank type, so the last one
// wins.
while((fieldNumber = reader.ReadFieldHeader()) > 0)
switch(fieldNumber)
{
case 1:
// The object is created lazily on the first field that needs it and is registered with the reader
// through NoteObject.
if(info == null)
ProtoReader.NoteObject(info = new HorseRankLikeInfo(), reader);
// Worked example: the bytes 0x08 0x78 are field 1 (varint) with value 120, which the switch below
// maps to HORSE_SEASON_TOTAL_RANK.
int rawValue = reader.ReadInt32();
switch(rawValue)
{
case 1:
rankType = RankType.PLAYER_POWER;
break;
case 2:
rankType = RankType.LEGION_POWER;
break;
case 3:
rankType = RankType.PLAYER_KILL;
break;
case 4:
rankType = RankType.LEGION_KILL;
break;
case 5:
rankType = RankType.ACTIVITY_SINGLE_SCORE;
break;
case 6:
rankType = RankType.ACTIVITY_HELL_SCORE;
break;
case 7:
rankType = RankType.ACTIVITY_DAILY_SCORE;
break;
case 8:
rankType = RankType.GUARD_SCORE;
break;
case 9:
rankType = RankType.PEERAGE_SCORE;
break;
case 10:
rankType = RankType.GRAND_LORD_STAGE1;
break;
case 11:
rankType = RankType.GRAND_LORD_STAGE2;
break;
case 12:
rankType = RankType.GRAND_LORD_STAGE3;
break;
case 13:
rankType = RankType.GRAND_LORD_STAGE4;
break;
case 14:
rankType = RankType.GRAND_LORD_STAGE5;
break;
case 15:
rankType = RankType.GRAND_LORD_STAGE6;
break;
case 16:
rankType = RankType.GRAND_LORD_TOTAL_RANK;
break;
case 17:
rankType = RankType.ALLIANCE_WAR_PLAYER_KILL;
break;
case 18:
rankType = RankType.ALLIANCE_WAR_ALLIANCE_SCORE;
break;
case 19:
rankType = RankType.COUNTRY_WAR_KILL;
break;
case 20:
rankType = RankType.WHITE_WALKER_PLAYER_HONOR;
break;
case 21:
rankType = RankType.WHITE_WALKER_PLAYER_ROSE;
break;
case 22:
rankType = RankType.WHITE_WALKER_ALLIANCE_HONOR;
break;
case 23:
rankType = RankType.WHITE_WALKER_ALLIANCE_ROSE;
break;
case 24:
rankType = RankType.OVERLORD_WAR_KILL;
break;
case 25:
rankType = RankType.OVERLORD_WAR_LOSE;
break;
case 30:
rankType = RankType.ALLIANCE_WAR_PLAYER_KILL_YI;
break;
case 31:
rankType = RankType.ALLIANCE_WAR_PLAYER_KILL_JIA;
break;
case 32:
rankType = RankType.ALLIANCE_WAR_PLAYER_KILL_SUPER;
break;
case 33:
rankType = RankType.ALLIANCE_WAR_ALLIANCE_SCORE_YI;
break;
case 34:
rankType = RankType.ALLIANCE_WAR_ALLIANCE_SCORE_JIA;
break;
case 35:
rankType = RankType.ALLIANCE_WAR_ALLIANCE_SCORE_SUPER;
break;
case 36:
rankType = RankType.RTS_WAR_ALLIANCE_SCORE_YI;
break;
case 37:
rankType = RankType.RTS_WAR_ALLIANCE_SCORE_JIA;
break;
case 38:
rankType = RankType.RTS_WAR_ALLIANCE_SCORE_SUPER;
break;
case 39:
rankType = RankType.RTS_WAR_PLAYER_KILL_YI;
break;
case 40:
rankType = RankType.RTS_WAR_PLAYER_KILL_JIA;
break;
case 41:
rankType = RankType.RTS_WAR_PLAYER_KILL_SUPER;
break;
case 42:
rankType = RankType.LIGHT_KING_TRIAL;
break;
case 43:
rankType = RankType.NEW_LIGHT_KING_TRIAL;
break;
case 44:
rankType = RankType.ALLIANCE_POWER_SCORE;
break;
case 45:
rankType = RankType.PLAYER_POWER_SCORE;
break;
case 46:
rankType = RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_YI;
break;
case 47:
rankType = RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_JIA;
break;
case 48:
rankType = RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_SUPER;
break;
case 49:
rankType = RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_YI;
break;
case 50:
rankType = RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_JIA;
break;
case 51:
rankType = RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_SUPER;
break;
case 52:
rankType = RankType.ARMS_REBEL_CAMP_INFANTRYMAN;
break;
case 53:
rankType = RankType.ARMS_REBEL_CAMP_CAVALRY;
break;
case 54:
rankType = RankType.ARMS_REBEL_CAMP_PIKEMAN;
break;
case 55:
rankType = RankType.ARMS_REBEL_CAMP_ALL;
break;
case 56:
rankType = RankType.TOTAL_PEERAGE_SCORE;
break;
case 57:
rankType = RankType.PRINCE_PEERAGE_SCORE;
break;
case 58:
rankType = RankType.ALLIANCE_WAR_CHARM;
break;
case 59:
rankType = RankType.ALLIANCE_WAR_HISTORY_CHARM;
break;
case 60:
rankType = RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_1;
break;
case 61:
rankType = RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_2;
break;
case 62:
rankType = RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_3;
break;
case 63:
rankType = RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_1;
break;
case 64:
rankType = RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_2;
break;
case 65:
rankType = RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_3;
break;
case 66:
rankType = RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_1;
break;
case 67:
rankType = RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_2;
break;
case 68:
rankType = RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_3;
break;
case 69:
rankType = RankType.OLD_PLAYER_DRAGON_INVADE_PLAYER;
break;
case 70:
rankType = RankType.OLD_PLAYER_DRAGON_INVADE_ALLIANCE;
break;
case 71:
rankType = RankType.PLAYER_LEVEL_RANK;
break;
case 72:
rankType = RankType.PLAYER_CASTLE_LEVEL_RANK;
break;
case 73:
rankType = RankType.ALLIANCE_SECRET_ENDLESS_MODE;
break;
case 74:
rankType = RankType.FISHING_SCORE_RANK;
break;
case 75:
rankType = RankType.FISHING_FISH_1_WEIGHT_RANK;
break;
case 76:
rankType = RankType.FISHING_FISH_2_WEIGHT_RANK;
break;
case 77:
rankType = RankType.FISHING_FISH_3_WEIGHT_RANK;
break;
case 78:
rankType = RankType.FISHING_FISH_4_WEIGHT_RANK;
break;
case 79:
rankType = RankType.FISHING_FISH_5_WEIGHT_RANK;
break;
case 80:
rankType = RankType.FISHING_FISH_6_WEIGHT_RANK;
break;
case 81:
rankType = RankType.FISHING_FISH_7_WEIGHT_RANK;
break;
case 82:
rankType = RankType.FISHING_FISH_8_WEIGHT_RANK;
break;
case 83:
rankType = RankType.FISHING_FISH_9_WEIGHT_RANK;
break;
case 84:
rankType = RankType.GLORY_ARENA_PLAYER_SCORE;
break;
case 85:
rankType = RankType.WORLD_PVP_WAR_SCORE;
break;
case 86:
rankType = RankType.ALLIANCE_WAR_PLAYER_RECEIVE_GIFT_RANK;
break;
case 87:
rankType = RankType.ALLIANCE_WAR_DONATE_GIFT_RANK;
break;
case 88:
rankType = RankType.WILDING_ATTACK_ALLIANCE_POINT_RANK;
break;
case 89:
rankType = RankType.WORLD_AVA_JOIN_RANK;
break;
case 90:
rankType = RankType.WORLD_KVK_JOIN_RANK;
break;
case 91:
rankType = RankType.WORLD_RTS_JOIN_RANK;
break;
case 92:
rankType = RankType.WORLD_GLORY_JOIN_RANK;
break;
case 93:
rankType = RankType.WORLD_99_POWER_RANK;
break;
case 94:
rankType = RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_YI;
break;
case 95:
rankType = RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_JIA;
break;
case 96:
rankType = RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_SUPER;
break;
case 97:
rankType = RankType.SPECIAL_FIREWORK_ROUND1;
break;
case 98:
rankType = RankType.SPECIAL_FIREWORK_ROUND2;
break;
case 99:
rankType = RankType.SPECIAL_FIREWORK_ROUND3;
break;
case 100:
rankType = RankType.SPECIAL_FIREWORK_ROUND4;
break;
case 101:
rankType = RankType.SPECIAL_FIREWORK_ROUND5;
break;
case 102:
rankType = RankType.SPECIAL_FIREWORK_ROUND6;
break;
case 103:
rankType = RankType.WORLD_GLORY_ARENA_JOIN_RANK;
break;
case 104:
rankType = RankType.ACROSS_NORTH_TODAY_RANK;
break;
case 105:
rankType = RankType.ACROSS_NORTH_TOTAL_RANK;
break;
case 106:
rankType = RankType.WORLD_OLD_PLAYER_DRAGON_INVADE_PLAYER;
break;
case 107:
rankType = RankType.WORLD_OLD_PLAYER_DRAGON_INVADE_ALLIANCE;
break;
case 108:
rankType = RankType.ALLIANCE_OVERALL_POWER_SCORE;
break;
case 109:
rankType = RankType.GAME_STACKING_DAILY_RANK;
break;
case 110:
rankType = RankType.GAME_STACKING_TOTAL_RANK;
break;
case 111:
rankType = RankType.ICE_FIRE_BATTLE_TOTAL_RANK;
break;
case 112:
rankType = RankType.ICE_FIRE_BATTLE_WORLD_RANK;
break;
case 113:
rankType = RankType.HEART_TREE_RANK;
break;
case 114:
rankType = RankType.FISHING_FISH_10_WEIGHT_RANK;
break;
case 115:
rankType = RankType.FISHING_FISH_11_WEIGHT_RANK;
break;
case 116:
rankType = RankType.FISHING_FISH_12_WEIGHT_RANK;
break;
case 117:
rankType = RankType.FULL_CART_DAILY_RANK;
break;
case 118:
rankType = RankType.FULL_CART_TOTAL_RANK;
break;
case 119:
rankType = RankType.SIENCE_GAMBLE_BOUNTY_RANK;
break;
case 120:
rankType = RankType.HORSE_SEASON_TOTAL_RANK;
break;
case 121:
rankType = RankType.HORSE_CHAMPION_TOTAL_RANK;
break;
case 122:
rankType = RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_1;
break;
case 123:
rankType = RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_2;
break;
case 124:
rankType = RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_3;
break;
case 125:
rankType = RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_4;
break;
case 126:
rankType = RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_5;
break;
case 127:
rankType = RankType.WINTERFELL_TRIAL_ALLIANCE_TOTAL_DAMAGE;
break;
default:
// Unknown codes raise an enum exception and no undefined RankType is stored. These include 0,
// negative values, 26 to 29, and anything above 127.
reader.ThrowEnumException(typeof(RankType), rawValue);
break;
}
info.rankType = rankType;
break;
case 2:
{
if(info == null)
ProtoReader.NoteObject(info = new HorseRankLikeInfo(), reader);
// New ids are appended to the list already on info, so reading into an existing instance adds to
// its ids and does not replace them.
List<long> ids = info.likePlayerIds;
if(ids == null)
ids = new List<long>();
// Accepts both repeated encodings. One is a length-delimited packed block (wire type String) of
// back-to-back varints; the other is the unpacked form, one header per id, which Write produces.
if(reader.WireType == WireType.String)
{
// Packed example: 0x12 0x02 0x07 0x09 is field 2 with length 2, holding ids 7 and 9. HasSubValue
// keeps reading varints until the block's length is used up, and EndSubItem returns the reader to
// the enclosing message.
SubItemToken token = ProtoReader.StartSubItem(reader);
while(ProtoReader.HasSubValue(WireType.Variant, reader))
ids.Add(reader.ReadInt64());
ProtoReader.EndSubItem(token, reader);
// Leaves the field 2 case once the packed block is consumed, so the unpacked path below is
// skipped.
break;
}
// Unpacked form: the current header has already been read, so the first id is read directly.
// TryReadFieldHeader then consumes the next header only if it is again field 2. A run such as 0x10
// 0x07 0x10 0x09 is gathered in one pass, and any other header is left for the outer loop.
int field = reader.FieldNumber;
do
ids.Add(reader.ReadInt64());
while(reader.TryReadFieldHeader(field));
break;
}
default:
// Unknown field numbers, such as field 3, are not dropped. They are copied into the object's
// extension data, which the writer's AppendExtensionData call emits again.
if(info == null)
ProtoReader.NoteObject(info = new HorseRankLikeInfo(), reader);
reader.AppendExtensionData(info);
break;
}
// An empty message with no fields at all still yields a new, registered instance and not null.
if(info == null)
ProtoReader.NoteObject(info = new HorseRankLikeInfo(), reader);
return info;
}
}
}

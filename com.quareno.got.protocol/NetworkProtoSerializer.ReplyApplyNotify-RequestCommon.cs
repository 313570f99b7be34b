/*
 * Converts a handful of protocol messages and one enum to and from the protobuf wire format, as
 * static Write and Read pairs on the partial NetworkProtoSerializer, a protobuf-net TypeModel.
 * Each Write emits its fields in ascending field-number order, translates every enum member to a
 * fixed wire integer and throws for a value with no mapping, then re-emits any unknown fields kept
 * from an earlier read. Each Read loops over field headers until the reader reports none left,
 * creates the instance lazily and registers it with the reader through NoteObject, and stores
 * unrecognised fields as extension data so a later Write can reproduce them. When Read is given an
 * existing instance it merges into it, so fields absent from the input keep their prior values.
 */
using ProtoBuf;
using System;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		
		/// <summary>
		/// Writes channel, msgId, result and type on every call and updateType only when nonzero.
		/// For example channel CHAT_ALLIANCE, msgId 300, result APPLY_ACCEPT, type MESSAGE_NORMAL
		/// and updateType 0 give the bytes 08 02 10 AC 02 18 01 20 01, followed by any kept
		/// extension bytes.
		/// </summary>
		static void Write(ReplyApplyNotify instance, global::ProtoBuf.ProtoWriter dest)
		{
			// Only the exact ReplyApplyNotify type is accepted. A derived instance is rejected
			// here rather than written with just the members this method knows about.
			if (instance.GetType() != typeof(ReplyApplyNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(ReplyApplyNotify), instance.GetType());
			global::com.quareno.got.protocol.ChatChannel val = instance.channel;
			// The header goes out before the value is mapped. If the switch then throws for an
			// unmapped channel, the destination is left holding this header and everything written
			// before it.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// Each ChatChannel member is tied to a wire number from 1 to 21, and no channel is
			// sent as 0. A new member needs a case here and a matching case in Read. Otherwise
			// writing that member throws, and reading its number throws too.
			switch (val) {
				case global::com.quareno.got.protocol.ChatChannel.CHAT_WORLD:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.CHAT_PRIVATE:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.CHAT_GROUP:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.CHAT_CROSS_GROUP:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.CHAT_WHITE_WALKER:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.CHAT_OVERLORD_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.CHAT_MY_LANGUAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR:
				global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.CHAT_GLORY_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.CHAT_ESSOS_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.CHAT_NAVAL_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP:
				global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER:
				global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.CHAT_MORE_ALLIANCE:
				global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA:
				global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA_CAMP:
				global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.CHAT_RG_CAMP:
				global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.CHAT_RG_WAR_SPECTATOR:
				global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.NORTH_WAR_SPECTATOR:
				global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
				break;
				default:
				// This handles any ChatChannel value not listed above, including numeric values
				// cast to the enum that match no member. It throws, so msgId, result and type are
				// never written for this instance.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
				break;
			}
			// msgId is written even when it is zero. It is encoded as a plain int64 varint, so 300
			// becomes AC 02 after the 10 header byte, and any negative id takes the full ten
			// varint bytes.
			long val2 = instance.msgId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(val2, dest);
			global::com.quareno.got.protocol.ApplyStatus val3 = instance.result;
			// The field 3 header is written unconditionally, so APPLY_NULL, which maps to wire 0,
			// still appears on the wire as 18 00 instead of being omitted.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			// ApplyStatus is the only enum in this method that uses wire 0. Its mapping is 0 for
			// APPLY_NULL, 1 for APPLY_ACCEPT and 2 for APPLY_REJECT, and Read mirrors it exactly.
			switch (val3) {
				case global::com.quareno.got.protocol.ApplyStatus.APPLY_NULL:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
				case global::com.quareno.got.protocol.ApplyStatus.APPLY_ACCEPT:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
				case global::com.quareno.got.protocol.ApplyStatus.APPLY_REJECT:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
				default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val3);
				break;
			}
			global::com.quareno.got.protocol.MessageType val4 = instance.type;
			// The field 4 header is the single byte 20, because (4 << 3) | 0 = 32.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			// MessageType members map to wire numbers 1 through 79 in the order listed. For
			// example ANCIENT_RUINS_COORDINATE_SHARE is sent as 20 4F, since 79 fits in one varint
			// byte. Any number from 128 upward would take two bytes.
			switch (val4) {
				case global::com.quareno.got.protocol.MessageType.MESSAGE_NORMAL:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.MESSAGE_EMOJI:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.MESSAGE_SHARE:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.MESSAGE_SPECIAL:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.MESSAGE_SYSTEM:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.MESSAGE_GUARD_APPLY:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.MESSAGE_INVITATION:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.MESSAGE_FRIEND_APPLY:
				global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.MESSAGE_ALLIANCE_SPREAD:
				global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.MESSAGE_ASSEMBLY_SYSTEM:
				global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.MESSAGE_MEMBER_ATTACKED_SYSTEM:
				global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.MESSAGE_MEMBER_LABEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.MESSAGE_FRIEND_GIFT:
				global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.MESSAGE_FRIEND_GIFT_GIVE:
				global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.MESSAGE_DRAGON_INFO_SHARE:
				global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.MESSAGE_ALLIANCE_WAR_REPORT_SHARE:
				global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.MESSAGE_NEWS_SHARE:
				global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.WHITE_WALKER_SHARE:
				global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.CARD_EXCHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.TEAM_INVITE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.STAGE_PHOTO_EXCHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.MARRIAGE_INVITE:
				global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.MESSAGE_AT_SOMEONE:
				global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.MARRIAGE_PROPOSAL:
				global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.MARRIAGE_END:
				global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.MARRIAGE_RED_ENVELOPE:
				global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.HERO_SHARE:
				global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.ALLIANCE_MAP_FLAG_SHARE:
				global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.RECALL_PLAYER_GREET:
				global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.SUMMON_CRYSTAL_MINE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.STRATEGY:
				global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.GLORY_WAR_DECLARE_SYS_MSG:
				global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.GLORY_WAR_CMD_SYS_MSG:
				global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.GLORY_WAR_BATTLE_SYS_MSG:
				global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.GLORY_WAR_BUILDING_BATTLE_START_SYS_MSG:
				global::ProtoBuf.ProtoWriter.WriteInt32(35, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.GLORY_WAR_WINNING_NUM_SYS_MSG:
				global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.GLORY_WAR_BUILDING_GIFT_MSG:
				global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.RING_WAR_DIAMOND_LEAGUE_MSG:
				global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.RING_WAR_REPORT_SHARE_MSG:
				global::ProtoBuf.ProtoWriter.WriteInt32(39, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.DIG_TREASURE_WAR_REPORT_SHARE_MSG:
				global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.WEAPON_SHARE:
				global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.NAVAL_TREASURE_MAP_PUSH:
				global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.LOST_PLACE_MARCH_KILL:
				global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.RTS_MARCH_SHARE:
				global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.RTS_ACTIVELY_PROPERTIES_SKILL_MSG:
				global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.LOST_PLACE_BUILDING:
				global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.LOST_PLACE_CITY_BATTLE:
				global::ProtoBuf.ProtoWriter.WriteInt32(47, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.LOST_PLACE_CREATE_ASSEMBLY:
				global::ProtoBuf.ProtoWriter.WriteInt32(48, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.NIGHT_KING_INVADE_ROBOT_CHAT:
				global::ProtoBuf.ProtoWriter.WriteInt32(49, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.LOST_PLACE_FIELD_ARMY_SHARE:
				global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.ALLIANCE_ASSISTANT:
				global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.LOST_PLACE_LABEL_MSG_SHARE:
				global::ProtoBuf.ProtoWriter.WriteInt32(52, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.ALLIANCE_ASSISTANT_GM:
				global::ProtoBuf.ProtoWriter.WriteInt32(53, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.ALLIANCE_WAR_DONATE_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(54, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.ALLIANCE_SECRET_LABEL_MSG_SHARE:
				global::ProtoBuf.ProtoWriter.WriteInt32(55, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.ALLIANCE_SECRET_RTS_MARCH_SHARE:
				global::ProtoBuf.ProtoWriter.WriteInt32(56, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.GLORY_WAR_CAMP_SKILL_SYS_MSG:
				global::ProtoBuf.ProtoWriter.WriteInt32(57, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.GLOARY_ARENA_INVITE:
				global::ProtoBuf.ProtoWriter.WriteInt32(58, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.GLORY_ARENA_HISTORY_REPORT_SHARE:
				global::ProtoBuf.ProtoWriter.WriteInt32(59, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.GLORY_ARENA_CASTLE_CAMP_BATTLE_REPORT_SHARE:
				global::ProtoBuf.ProtoWriter.WriteInt32(60, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.BOUNTY_TASK:
				global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.ESCORT_FUNCTION_MARCH_SHARED:
				global::ProtoBuf.ProtoWriter.WriteInt32(62, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.PRECIOUS_DEPOSITS_EXCAVATE_SHARED:
				global::ProtoBuf.ProtoWriter.WriteInt32(63, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.PRECIOUS_DEPOSITS_RED_BAG_SHARED:
				global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.PRECIOUS_DEPOSITS_RED_BAG_DOUBLE_SHARED:
				global::ProtoBuf.ProtoWriter.WriteInt32(65, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.GLORY_WAR_CAMP_MATCH_SHARED:
				global::ProtoBuf.ProtoWriter.WriteInt32(66, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.ADVISER_EXPLORE_INVITE:
				global::ProtoBuf.ProtoWriter.WriteInt32(67, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.ADVISER_EXPLORE_EVENT_LOG:
				global::ProtoBuf.ProtoWriter.WriteInt32(68, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.SEVEN_GOD_EXCHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(69, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.ALLIANCE_VOTE_SHARED:
				global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.ALLIANCE_NOTICE_SHARED:
				global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.GAME_STACKING_SHARED:
				global::ProtoBuf.ProtoWriter.WriteInt32(72, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.ANNIVERSARY_MEMORY_SHARED:
				global::ProtoBuf.ProtoWriter.WriteInt32(73, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.FULL_CART_SHARED:
				global::ProtoBuf.ProtoWriter.WriteInt32(74, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.RUIN_GUARD_ALLIANCE_SKILL_USE:
				global::ProtoBuf.ProtoWriter.WriteInt32(75, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.TREASURE_SHARE:
				global::ProtoBuf.ProtoWriter.WriteInt32(76, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.HORSE_WAR_SHARED:
				global::ProtoBuf.ProtoWriter.WriteInt32(77, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.WINTERFELL_TRIAL_ASSIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(78, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.ANCIENT_RUINS_COORDINATE_SHARE:
				global::ProtoBuf.ProtoWriter.WriteInt32(79, dest);
				break;
				default:
				// Any MessageType value outside the 79 mapped members throws here, after its
				// header is already written, and updateType is never reached.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val4);
				break;
			}
			// updateType is the only field in this message that is skipped at its default value.
			int val5 = instance.updateType;
			// With 0 the field is omitted entirely, so a reader starting from a fresh instance
			// ends with 0, while a Read that merges into an existing instance keeps whatever value
			// it already held. A value of 3 gives 28 03, and a negative value becomes a ten-byte
			// varint.
			if (val5 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val5, dest);
			}
			// Unknown fields captured by Read's default branch are written after all known fields.
			// They therefore come out after field 5 regardless of where they sat in the input.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Fills the given instance, or a new one when instance is null, from source, and returns
		/// it. Each known field overwrites its member, so a field repeated in the input keeps only
		/// its last value, and members missing from the input are left untouched.
		/// </summary>
		static global::com.quareno.got.protocol.ReplyApplyNotify Read(global::com.quareno.got.protocol.ReplyApplyNotify instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// These locals hold the translated enum values between the mapping switch and the
			// assignment to the instance. They are declared outside the loop, so each field
			// occurrence sets its own value before using it.
			global::com.quareno.got.protocol.ChatChannel val = default(global::com.quareno.got.protocol.ChatChannel);
			global::com.quareno.got.protocol.ApplyStatus val2 = default(global::com.quareno.got.protocol.ApplyStatus);
			global::com.quareno.got.protocol.MessageType val3 = default(global::com.quareno.got.protocol.MessageType);
			// ReadFieldHeader returns 0 when the current message has no more fields, which ends
			// the loop. Any positive result is the field number that picks the case below.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
					case 1:
					// Each case creates and registers the instance if it does not exist yet.
					// Whichever field arrives first triggers creation, and later fields reuse that
					// object.
					if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ReplyApplyNotify(), source);
					int val4 = source.ReadInt32();
					// This translates the wire number back to a ChatChannel with the same 1-to-21
					// table as Write. A number outside that table, 0 included, throws through the
					// reader.
					switch (val4) {
						case 1:
						val = global::com.quareno.got.protocol.ChatChannel.CHAT_WORLD;
						break;
						case 2:
						val = global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE;
						break;
						case 3:
						val = global::com.quareno.got.protocol.ChatChannel.CHAT_PRIVATE;
						break;
						case 4:
						val = global::com.quareno.got.protocol.ChatChannel.CHAT_GROUP;
						break;
						case 5:
						val = global::com.quareno.got.protocol.ChatChannel.CHAT_CROSS_GROUP;
						break;
						case 6:
						val = global::com.quareno.got.protocol.ChatChannel.CHAT_WHITE_WALKER;
						break;
						case 7:
						val = global::com.quareno.got.protocol.ChatChannel.CHAT_OVERLORD_WAR;
						break;
						case 8:
						val = global::com.quareno.got.protocol.ChatChannel.CHAT_MY_LANGUAGE;
						break;
						case 9:
						val = global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR;
						break;
						case 10:
						val = global::com.quareno.got.protocol.ChatChannel.CHAT_GLORY_WAR;
						break;
						case 11:
						val = global::com.quareno.got.protocol.ChatChannel.CHAT_ESSOS_WAR;
						break;
						case 12:
						val = global::com.quareno.got.protocol.ChatChannel.CHAT_NAVAL_WAR;
						break;
						case 13:
						val = global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_WAR;
						break;
						case 14:
						val = global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP;
						break;
						case 15:
						val = global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER;
						break;
						case 16:
						val = global::com.quareno.got.protocol.ChatChannel.CHAT_MORE_ALLIANCE;
						break;
						case 17:
						val = global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA;
						break;
						case 18:
						val = global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA_CAMP;
						break;
						case 19:
						val = global::com.quareno.got.protocol.ChatChannel.CHAT_RG_CAMP;
						break;
						case 20:
						val = global::com.quareno.got.protocol.ChatChannel.CHAT_RG_WAR_SPECTATOR;
						break;
						case 21:
						val = global::com.quareno.got.protocol.ChatChannel.NORTH_WAR_SPECTATOR;
						break;
						default:
						source.ThrowEnumException(typeof(global::com.quareno.got.protocol.ChatChannel), val4);
						break;
					}
					// This stores the channel. When field 1 appears more than once, the last
					// occurrence wins.
					val = instance.channel = val;
					break;
					case 2:
					if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ReplyApplyNotify(), source);
					// msgId is read as a signed int64 varint, the counterpart of WriteInt64 in
					// Write.
					long val5 = source.ReadInt64();
					instance.msgId = val5;
					break;
					case 3:
					if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ReplyApplyNotify(), source);
					int val6 = source.ReadInt32();
					// Wire 0 is accepted here as APPLY_NULL, so an explicit zero written by Write
					// round-trips instead of throwing.
					switch (val6) {
						case 0:
						val2 = global::com.quareno.got.protocol.ApplyStatus.APPLY_NULL;
						break;
						case 1:
						val2 = global::com.quareno.got.protocol.ApplyStatus.APPLY_ACCEPT;
						break;
						case 2:
						val2 = global::com.quareno.got.protocol.ApplyStatus.APPLY_REJECT;
						break;
						default:
						source.ThrowEnumException(typeof(global::com.quareno.got.protocol.ApplyStatus), val6);
						break;
					}
					val2 = instance.result = val2;
					break;
					case 4:
					if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ReplyApplyNotify(), source);
					int val7 = source.ReadInt32();
					// This is the inverse of Write's MessageType table over wire numbers 1 to 79.
					// For example 79 yields ANCIENT_RUINS_COORDINATE_SHARE, while 0 or 80 throws.
					switch (val7) {
						case 1:
						val3 = global::com.quareno.got.protocol.MessageType.MESSAGE_NORMAL;
						break;
						case 2:
						val3 = global::com.quareno.got.protocol.MessageType.MESSAGE_EMOJI;
						break;
						case 3:
						val3 = global::com.quareno.got.protocol.MessageType.MESSAGE_SHARE;
						break;
						case 4:
						val3 = global::com.quareno.got.protocol.MessageType.MESSAGE_SPECIAL;
						break;
						case 5:
						val3 = global::com.quareno.got.protocol.MessageType.MESSAGE_SYSTEM;
						break;
						case 6:
						val3 = global::com.quareno.got.protocol.MessageType.MESSAGE_GUARD_APPLY;
						break;
						case 7:
						val3 = global::com.quareno.got.protocol.MessageType.MESSAGE_INVITATION;
						break;
						case 8:
						val3 = global::com.quareno.got.protocol.MessageType.MESSAGE_FRIEND_APPLY;
						break;
						case 9:
						val3 = global::com.quareno.got.protocol.MessageType.MESSAGE_ALLIANCE_SPREAD;
						break;
						case 10:
						val3 = global::com.quareno.got.protocol.MessageType.MESSAGE_ASSEMBLY_SYSTEM;
						break;
						case 11:
						val3 = global::com.quareno.got.protocol.MessageType.MESSAGE_MEMBER_ATTACKED_SYSTEM;
						break;
						case 12:
						val3 = global::com.quareno.got.protocol.MessageType.MESSAGE_MEMBER_LABEL;
						break;
						case 13:
						val3 = global::com.quareno.got.protocol.MessageType.MESSAGE_FRIEND_GIFT;
						break;
						case 14:
						val3 = global::com.quareno.got.protocol.MessageType.MESSAGE_FRIEND_GIFT_GIVE;
						break;
						case 15:
						val3 = global::com.quareno.got.protocol.MessageType.MESSAGE_DRAGON_INFO_SHARE;
						break;
						case 16:
						val3 = global::com.quareno.got.protocol.MessageType.MESSAGE_ALLIANCE_WAR_REPORT_SHARE;
						break;
						case 17:
						val3 = global::com.quareno.got.protocol.MessageType.MESSAGE_NEWS_SHARE;
						break;
						case 18:
						val3 = global::com.quareno.got.protocol.MessageType.WHITE_WALKER_SHARE;
						break;
						case 19:
						val3 = global::com.quareno.got.protocol.MessageType.CARD_EXCHANGE;
						break;
						case 20:
						val3 = global::com.quareno.got.protocol.MessageType.TEAM_INVITE;
						break;
						case 21:
						val3 = global::com.quareno.got.protocol.MessageType.STAGE_PHOTO_EXCHANGE;
						break;
						case 22:
						val3 = global::com.quareno.got.protocol.MessageType.MARRIAGE_INVITE;
						break;
						case 23:
						val3 = global::com.quareno.got.protocol.MessageType.MESSAGE_AT_SOMEONE;
						break;
						case 24:
						val3 = global::com.quareno.got.protocol.MessageType.MARRIAGE_PROPOSAL;
						break;
						case 25:
						val3 = global::com.quareno.got.protocol.MessageType.MARRIAGE_END;
						break;
						case 26:
						val3 = global::com.quareno.got.protocol.MessageType.MARRIAGE_RED_ENVELOPE;
						break;
						case 27:
						val3 = global::com.quareno.got.protocol.MessageType.HERO_SHARE;
						break;
						case 28:
						val3 = global::com.quareno.got.protocol.MessageType.ALLIANCE_MAP_FLAG_SHARE;
						break;
						case 29:
						val3 = global::com.quareno.got.protocol.MessageType.RECALL_PLAYER_GREET;
						break;
						case 30:
						val3 = global::com.quareno.got.protocol.MessageType.SUMMON_CRYSTAL_MINE;
						break;
						case 31:
						val3 = global::com.quareno.got.protocol.MessageType.STRATEGY;
						break;
						case 32:
						val3 = global::com.quareno.got.protocol.MessageType.GLORY_WAR_DECLARE_SYS_MSG;
						break;
						case 33:
						val3 = global::com.quareno.got.protocol.MessageType.GLORY_WAR_CMD_SYS_MSG;
						break;
						case 34:
						val3 = global::com.quareno.got.protocol.MessageType.GLORY_WAR_BATTLE_SYS_MSG;
						break;
						case 35:
						val3 = global::com.quareno.got.protocol.MessageType.GLORY_WAR_BUILDING_BATTLE_START_SYS_MSG;
						break;
						case 36:
						val3 = global::com.quareno.got.protocol.MessageType.GLORY_WAR_WINNING_NUM_SYS_MSG;
						break;
						case 37:
						val3 = global::com.quareno.got.protocol.MessageType.GLORY_WAR_BUILDING_GIFT_MSG;
						break;
						case 38:
						val3 = global::com.quareno.got.protocol.MessageType.RING_WAR_DIAMOND_LEAGUE_MSG;
						break;
						case 39:
						val3 = global::com.quareno.got.protocol.MessageType.RING_WAR_REPORT_SHARE_MSG;
						break;
						case 40:
						val3 = global::com.quareno.got.protocol.MessageType.DIG_TREASURE_WAR_REPORT_SHARE_MSG;
						break;
						case 41:
						val3 = global::com.quareno.got.protocol.MessageType.WEAPON_SHARE;
						break;
						case 42:
						val3 = global::com.quareno.got.protocol.MessageType.NAVAL_TREASURE_MAP_PUSH;
						break;
						case 43:
						val3 = global::com.quareno.got.protocol.MessageType.LOST_PLACE_MARCH_KILL;
						break;
						case 44:
						val3 = global::com.quareno.got.protocol.MessageType.RTS_MARCH_SHARE;
						break;
						case 45:
						val3 = global::com.quareno.got.protocol.MessageType.RTS_ACTIVELY_PROPERTIES_SKILL_MSG;
						break;
						case 46:
						val3 = global::com.quareno.got.protocol.MessageType.LOST_PLACE_BUILDING;
						break;
						case 47:
						val3 = global::com.quareno.got.protocol.MessageType.LOST_PLACE_CITY_BATTLE;
						break;
						case 48:
						val3 = global::com.quareno.got.protocol.MessageType.LOST_PLACE_CREATE_ASSEMBLY;
						break;
						case 49:
						val3 = global::com.quareno.got.protocol.MessageType.NIGHT_KING_INVADE_ROBOT_CHAT;
						break;
						case 50:
						val3 = global::com.quareno.got.protocol.MessageType.LOST_PLACE_FIELD_ARMY_SHARE;
						break;
						case 51:
						val3 = global::com.quareno.got.protocol.MessageType.ALLIANCE_ASSISTANT;
						break;
						case 52:
						val3 = global::com.quareno.got.protocol.MessageType.LOST_PLACE_LABEL_MSG_SHARE;
						break;
						case 53:
						val3 = global::com.quareno.got.protocol.MessageType.ALLIANCE_ASSISTANT_GM;
						break;
						case 54:
						val3 = global::com.quareno.got.protocol.MessageType.ALLIANCE_WAR_DONATE_REWARD;
						break;
						case 55:
						val3 = global::com.quareno.got.protocol.MessageType.ALLIANCE_SECRET_LABEL_MSG_SHARE;
						break;
						case 56:
						val3 = global::com.quareno.got.protocol.MessageType.ALLIANCE_SECRET_RTS_MARCH_SHARE;
						break;
						case 57:
						val3 = global::com.quareno.got.protocol.MessageType.GLORY_WAR_CAMP_SKILL_SYS_MSG;
						break;
						case 58:
						val3 = global::com.quareno.got.protocol.MessageType.GLOARY_ARENA_INVITE;
						break;
						case 59:
						val3 = global::com.quareno.got.protocol.MessageType.GLORY_ARENA_HISTORY_REPORT_SHARE;
						break;
						case 60:
						val3 = global::com.quareno.got.protocol.MessageType.GLORY_ARENA_CASTLE_CAMP_BATTLE_REPORT_SHARE;
						break;
						case 61:
						val3 = global::com.quareno.got.protocol.MessageType.BOUNTY_TASK;
						break;
						case 62:
						val3 = global::com.quareno.got.protocol.MessageType.ESCORT_FUNCTION_MARCH_SHARED;
						break;
						case 63:
						val3 = global::com.quareno.got.protocol.MessageType.PRECIOUS_DEPOSITS_EXCAVATE_SHARED;
						break;
						case 64:
						val3 = global::com.quareno.got.protocol.MessageType.PRECIOUS_DEPOSITS_RED_BAG_SHARED;
						break;
						case 65:
						val3 = global::com.quareno.got.protocol.MessageType.PRECIOUS_DEPOSITS_RED_BAG_DOUBLE_SHARED;
						break;
						case 66:
						val3 = global::com.quareno.got.protocol.MessageType.GLORY_WAR_CAMP_MATCH_SHARED;
						break;
						case 67:
						val3 = global::com.quareno.got.protocol.MessageType.ADVISER_EXPLORE_INVITE;
						break;
						case 68:
						val3 = global::com.quareno.got.protocol.MessageType.ADVISER_EXPLORE_EVENT_LOG;
						break;
						case 69:
						val3 = global::com.quareno.got.protocol.MessageType.SEVEN_GOD_EXCHANGE;
						break;
						case 70:
						val3 = global::com.quareno.got.protocol.MessageType.ALLIANCE_VOTE_SHARED;
						break;
						case 71:
						val3 = global::com.quareno.got.protocol.MessageType.ALLIANCE_NOTICE_SHARED;
						break;
						case 72:
						val3 = global::com.quareno.got.protocol.MessageType.GAME_STACKING_SHARED;
						break;
						case 73:
						val3 = global::com.quareno.got.protocol.MessageType.ANNIVERSARY_MEMORY_SHARED;
						break;
						case 74:
						val3 = global::com.quareno.got.protocol.MessageType.FULL_CART_SHARED;
						break;
						case 75:
						val3 = global::com.quareno.got.protocol.MessageType.RUIN_GUARD_ALLIANCE_SKILL_USE;
						break;
						case 76:
						val3 = global::com.quareno.got.protocol.MessageType.TREASURE_SHARE;
						break;
						case 77:
						val3 = global::com.quareno.got.protocol.MessageType.HORSE_WAR_SHARED;
						break;
						case 78:
						val3 = global::com.quareno.got.protocol.MessageType.WINTERFELL_TRIAL_ASSIST;
						break;
						case 79:
						val3 = global::com.quareno.got.protocol.MessageType.ANCIENT_RUINS_COORDINATE_SHARE;
						break;
						default:
						source.ThrowEnumException(typeof(global::com.quareno.got.protocol.MessageType), val7);
						break;
					}
					val3 = instance.type = val3;
					break;
					case 5:
					if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ReplyApplyNotify(), source);
					// A field 5 that is present is always assigned, even when it carries 0. Write
					// never emits 0 for this field, but input from elsewhere may.
					int val8 = source.ReadInt32();
					instance.updateType = val8;
					break;
					default:
					// Field numbers this method does not handle, such as 6, are kept raw in the
					// instance's extension data, so Write's AppendExtensionData can send them
					// again unchanged.
					if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ReplyApplyNotify(), source);
					source.AppendExtensionData(instance);
					break;
				}
			}
			// This runs when the input had no fields at all, so Read returns a new empty instance
			// rather than null even for zero-length input.
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ReplyApplyNotify(), source);
			return instance;
		}
		
		/// <summary>
		/// isRead is always written as field 1, even when it is false: false gives 08 00 and true
		/// gives 08 01, followed by any kept extension data.
		/// </summary>
		static void Write(ReplyPlayerInfoNotify instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(ReplyPlayerInfoNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(ReplyPlayerInfoNotify), instance.GetType());
			bool val = instance.isRead;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// This reads isRead from field 1, with the last occurrence winning. Any other field number
		/// goes to extension data, and empty input yields a new instance whose isRead is the type's
		/// default.
		/// </summary>
		static global::com.quareno.got.protocol.ReplyPlayerInfoNotify Read(global::com.quareno.got.protocol.ReplyPlayerInfoNotify instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
					case 1:
					if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ReplyPlayerInfoNotify(), source);
					bool val = source.ReadBoolean();
					instance.isRead = val;
					break;
					default:
					if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ReplyPlayerInfoNotify(), source);
					source.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ReplyPlayerInfoNotify(), source);
			return instance;
		}
		
		/// <summary>
		/// ReplyPlayerRequest has no fields of its own here. Its output is exactly its stored
		/// extension data, so a freshly constructed instance writes zero bytes.
		/// </summary>
		static void Write(ReplyPlayerRequest instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(ReplyPlayerRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(ReplyPlayerRequest), instance.GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// The only case is the default one, so every field in the input is kept as extension data.
		/// The message's content therefore survives a Read followed by a Write unchanged.
		/// </summary>
		static global::com.quareno.got.protocol.ReplyPlayerRequest Read(global::com.quareno.got.protocol.ReplyPlayerRequest instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
					default:
					if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ReplyPlayerRequest(), source);
					source.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ReplyPlayerRequest(), source);
			return instance;
		}
		
		/// <summary>
		/// Like ReplyPlayerRequest, this writes only extension data, so an instance that never went
		/// through Read produces no bytes.
		/// </summary>
		static void Write(ReplyPlayerResponse instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(ReplyPlayerResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(ReplyPlayerResponse), instance.GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Every incoming field goes to extension data. Zero-length input still returns a new
		/// ReplyPlayerResponse instead of null.
		/// </summary>
		static global::com.quareno.got.protocol.ReplyPlayerResponse Read(global::com.quareno.got.protocol.ReplyPlayerResponse instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
					default:
					if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ReplyPlayerResponse(), source);
					source.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ReplyPlayerResponse(), source);
			return instance;
		}
		
		/// <summary>
		/// Writes a bare ReportType as field 1 with a varint value: ATTACK becomes 08 01 and DEFEND
		/// becomes 08 02. Any other value throws after the header has been written.
		/// </summary>
		static void Write(global::com.quareno.got.protocol.ReportType val, global::ProtoBuf.ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (val) {
				case global::com.quareno.got.protocol.ReportType.ATTACK:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
				case global::com.quareno.got.protocol.ReportType.DEFEND:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
				default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
				break;
			}
		}
		/// <summary>
		/// Reads only the varint value and never calls ReadFieldHeader, so the reader must already
		/// be positioned on the value. The val argument plays no part in the result: the wire
		/// number alone decides it.
		/// </summary>
		static global::com.quareno.got.protocol.ReportType Read(global::com.quareno.got.protocol.ReportType val, global::ProtoBuf.ProtoReader source)
		{
			// Only 1 and 2 are valid. Anything else, 0 included, is passed to ThrowEnumException
			// along with the ReportType type.
			int num = source.ReadInt32();
			switch (num) {
				case 1:
				return global::com.quareno.got.protocol.ReportType.ATTACK;
				case 2:
				return global::com.quareno.got.protocol.ReportType.DEFEND;
				default:
				source.ThrowEnumException(typeof(global::com.quareno.got.protocol.ReportType), num);
				return default(global::com.quareno.got.protocol.ReportType);
			}
		}
		
		/// <summary>
		/// Writes the two strings only when they are non-null, so null and absent look the same to
		/// a reader, while an empty string is still written as a zero-length field. senderId is
		/// always written. For example allianceCode "AB", playerName null and senderId 5 give 0A 02
		/// 41 42 18 05.
		/// </summary>
		static void Write(RequestCommon instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(RequestCommon)) TypeModel.ThrowUnexpectedSubtype(typeof(RequestCommon), instance.GetType());
			string val = instance.allianceCode;
			// WireType.String marks a length-delimited field. The header byte is 0A, from (1 << 3)
			// | 2, and the text's UTF-8 bytes follow after their length.
			if (val != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(val, dest); }
			string val2 = instance.playerName;
			// playerName uses the same null rule on field 2, whose header byte is 12.
			if (val2 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(val2, dest); }
			long val3 = instance.senderId;
			// senderId goes out even when it is 0, as 18 00, so a reader always receives an
			// explicit value for field 3.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(val3, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Merges fields 1 to 3 into the given instance, or a new one, and keeps any other field
		/// numbers as extension data. Strings missing from the input keep their previous values,
		/// which on a new instance are whatever the type's constructor set.
		/// </summary>
		static global::com.quareno.got.protocol.RequestCommon Read(global::com.quareno.got.protocol.RequestCommon instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
					case 1:
					if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RequestCommon(), source);
					string val = source.ReadString();
					// The assignment happens only for a non-null result, so reading field 1 never
					// sets allianceCode to null. A repeated field 1 replaces the earlier text.
					if (val != null) instance.allianceCode = val;
					break;
					case 2:
					if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RequestCommon(), source);
					string val2 = source.ReadString();
					// The same rule applies to playerName: a non-null read replaces it, and the
					// last occurrence of field 2 wins.
					if (val2 != null) instance.playerName = val2;
					break;
					case 3:
					if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RequestCommon(), source);
					// senderId is read as a signed int64 varint to match WriteInt64, so ids
					// written as negative numbers come back unchanged.
					long val3 = source.ReadInt64();
					instance.senderId = val3;
					break;
					default:
					if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RequestCommon(), source);
					source.AppendExtensionData(instance);
					break;
				}
			}
			// For input with no fields this creates and registers the instance, so callers always
			// get a RequestCommon back, never null.
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RequestCommon(), source);
			return instance;
		}
	}
	
}

using ProtoBuf;
using System;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		
		static void Write(ReplyApplyNotify instance, global::ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is written. A subclass instance throws here rather than being
			// written as its base, because this method knows only the base's fields.
			if (instance.GetType() != typeof(ReplyApplyNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(ReplyApplyNotify), instance.GetType());
			global::com.quareno.got.protocol.ChatChannel val = instance.channel;
			// The header goes out before the value is known to be mappable. If the enum value has
			// no case, ThrowEnumException fires after field 1's header is already in dest, so the
			// writer then holds a half-written field and cannot be reused for this message.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// These wire numbers must match the switch in Read one for one. Renumbering a case, or
			// reusing a number for a new member, changes what peers decode without any error on
			// either side.
			switch (val) {
				case global::com.quareno.got.protocol.ChatChannel.WorldMessage:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.AllianceMessage:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.RoomMessage:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				// Values run 1 through 21 in declaration order. A new channel needs the same
				// number added here and in Read's channel switch.
				break;
				case global::com.quareno.got.protocol.ChatChannel.ApplyAlliance:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.FollowPlayer:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.TiWo:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.HuGb:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.PkGb:
				global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.GuildCampaign:
				global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.BeginPk:
				global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.GuildElection:
				global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.GuildApply:
				global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.SaveBag:
				global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.TestMessage:
				global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.GuildCampaignWaiting:
				global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.TreeOfHeart:
				global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.Mail:
				global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.SlvsDuilu:
				global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.GuildUpdate:
				global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.ApplyBatJoinGuildChannel:
				global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
				break;
				case global::com.quareno.got.protocol.ChatChannel.ApplyBatJoinGuild:
				global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
				break;
				default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
				break;
			}
			// msgId is written even when it is 0. The header byte is (2 << 3) | 0 = 0x10, and 300
			// encodes as 0x10 0xAC 0x02. A negative id takes 10 value bytes.
			long val2 = instance.msgId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(val2, dest);
			global::com.quareno.got.protocol.ApplyStatus val3 = instance.result;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			switch (val3) {
				case global::com.quareno.got.protocol.ApplyStatus.IsDispose:
				// IsDispose goes out as 0 and, unlike updateType, is still written. Result is the
				// only enum in this message whose wire range includes 0; channel and type start at
				// 1.
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
				case global::com.quareno.got.protocol.ApplyStatus.Refuse:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
				case global::com.quareno.got.protocol.ApplyStatus.Agree:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
				default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val3);
				break;
			}
			global::com.quareno.got.protocol.MessageType val4 = instance.type;
			// Header byte is (4 << 3) | 0 = 0x20. Every mapped value is at most 79, below 128, so
			// the value is always one byte. For example, Alliance_Rename is 0x20 0x4F.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			switch (val4) {
				case global::com.quareno.got.protocol.MessageType.Login:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Chat:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Core_BuildingState:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Core_ProcessState:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Core_HeroFateState:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Core_NoticeFateState:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Core_Friend:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Core_War:
				global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Core_LealtyAward:
				global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Member_Alliance:
				global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Member_MemberLeaveAlliance:
				global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Member_AllianceMember:
				global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Member_ApplyAlliance:
				global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Member_ApplyAllianceMember:
				global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Member_InviteAlliance:
				global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Member_HaveInviteAlliance:
				global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Member_PublishJobEndorse:
				global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Member_EndorseJob:
				global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Member_ConAndDisCondEmp:
				global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Member_FireMember:
				global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Member_AllianceWinterWin:
				global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Member_PublishMemberJob:
				global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.LettersMessage_inviteAlliance:
				global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Core_IDsWaitAccept:
				global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.War_BattleState:
				global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Core_Tokenisapp:
				global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Core_PassDueUpdateResource:
				global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Member_AllianceFixation:
				global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Member_MemberHitWinter:
				global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Member_PublishAllianceClosed:
				global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Member_Announcement:
				global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Member_Order:
				global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Member_NewMember:
				global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Core_VipState:
				global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Core_Grid:
				global::ProtoBuf.ProtoWriter.WriteInt32(35, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.MoveCity:
				global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Core_HeartTree:
				global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Member_HeartTreeLog:
				global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Core_Buy:
				global::ProtoBuf.ProtoWriter.WriteInt32(39, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Core_LogStreamingNotify:
				global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Core_Chapter:
				global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Core_GuildCampaignChapter:
				global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Core_Bag:
				global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Core_Task:
				global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Production_FashionableState:
				global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Chat_Letter:
				global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Core_Illustrations:
				global::ProtoBuf.ProtoWriter.WriteInt32(47, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Core_Hero:
				global::ProtoBuf.ProtoWriter.WriteInt32(48, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Core_Task_DayTask:
				global::ProtoBuf.ProtoWriter.WriteInt32(49, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Production_TypesettingState:
				global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.WorldMap_ViewBlock:
				global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Core_PropsNotify:
				global::ProtoBuf.ProtoWriter.WriteInt32(52, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Core_AchievementNotify:
				global::ProtoBuf.ProtoWriter.WriteInt32(53, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Member_GuildCampaignNotice:
				global::ProtoBuf.ProtoWriter.WriteInt32(54, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Core_GuildCampaign:
				global::ProtoBuf.ProtoWriter.WriteInt32(55, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Chat_BeginTimer:
				global::ProtoBuf.ProtoWriter.WriteInt32(56, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Core_Resources:
				global::ProtoBuf.ProtoWriter.WriteInt32(57, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Core_Campaign:
				global::ProtoBuf.ProtoWriter.WriteInt32(58, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Core_DayDialog:
				global::ProtoBuf.ProtoWriter.WriteInt32(59, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Core_Updatetime:
				global::ProtoBuf.ProtoWriter.WriteInt32(60, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Season_Election:
				global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Building_AuctionState:
				global::ProtoBuf.ProtoWriter.WriteInt32(62, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Member_Story:
				global::ProtoBuf.ProtoWriter.WriteInt32(63, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Tile_RemoveBarricade:
				global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Guide_TreasureHunter:
				global::ProtoBuf.ProtoWriter.WriteInt32(65, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Core_Day_Task_Has_New:
				global::ProtoBuf.ProtoWriter.WriteInt32(66, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Core_Task_EventAct:
				global::ProtoBuf.ProtoWriter.WriteInt32(67, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Core_Expeditionary:
				global::ProtoBuf.ProtoWriter.WriteInt32(68, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Production_Field:
				global::ProtoBuf.ProtoWriter.WriteInt32(69, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Guide_GetNewHero:
				global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Core_LastLoginIp:
				global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Trigger_Guide:
				global::ProtoBuf.ProtoWriter.WriteInt32(72, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Core_LogStreamingN:
				global::ProtoBuf.ProtoWriter.WriteInt32(73, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Core_WorldTreeLog:
				global::ProtoBuf.ProtoWriter.WriteInt32(74, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Con_Operat_System:
				global::ProtoBuf.ProtoWriter.WriteInt32(75, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Alliance_CallForHelp:
				global::ProtoBuf.ProtoWriter.WriteInt32(76, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Alliance_Flag:
				global::ProtoBuf.ProtoWriter.WriteInt32(77, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Chronicle_Task_AlertAchievement:
				global::ProtoBuf.ProtoWriter.WriteInt32(78, dest);
				break;
				case global::com.quareno.got.protocol.MessageType.Alliance_Rename:
				global::ProtoBuf.ProtoWriter.WriteInt32(79, dest);
				break;
				default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val4);
				break;
			}
			int val5 = instance.updateType;
			// updateType is the only field here that is skipped at its default: zero is never
			// written, while channel, msgId, result and type are always written. When the field is
			// absent, Read leaves updateType untouched. A fresh instance then holds zero, but an
			// instance passed in to be merged into keeps its old value.
			if (val5 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val5, dest);
			}
			// Replays the unknown fields captured by an earlier Read, after the known ones. On an
			// instance that was never read, nothing extra is written.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		static global::com.quareno.got.protocol.ReplyApplyNotify Read(global::com.quareno.got.protocol.ReplyApplyNotify instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			global::com.quareno.got.protocol.ChatChannel val = default(global::com.quareno.got.protocol.ChatChannel);
			global::com.quareno.got.protocol.ApplyStatus val2 = default(global::com.quareno.got.protocol.ApplyStatus);
			global::com.quareno.got.protocol.MessageType val3 = default(global::com.quareno.got.protocol.MessageType);
			// ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
			// Fields may arrive in any order or repeat; a repeated field simply overwrites the
			// earlier value.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num) {
					case 1:
					// The instance is created lazily, on the first field seen, when the caller
					// passed null. NoteObject registers it with the reader before any member is
					// filled, so reference tracking sees the same object that is returned.
					if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ReplyApplyNotify(), source);
					int val4 = source.ReadInt32();
					// Only 1 through 21 are accepted. A peer that sends 0 or a number from a newer
					// channel list makes ReadInt32's caller throw, so the whole message fails
					// rather than keeping the raw number.
					switch (val4) {
						case 1:
						val = global::com.quareno.got.protocol.ChatChannel.WorldMessage;
						break;
						case 2:
						val = global::com.quareno.got.protocol.ChatChannel.AllianceMessage;
						break;
						case 3:
						val = global::com.quareno.got.protocol.ChatChannel.RoomMessage;
						break;
						case 4:
						val = global::com.quareno.got.protocol.ChatChannel.ApplyAlliance;
						break;
						case 5:
						val = global::com.quareno.got.protocol.ChatChannel.FollowPlayer;
						break;
						case 6:
						val = global::com.quareno.got.protocol.ChatChannel.TiWo;
						break;
						case 7:
						val = global::com.quareno.got.protocol.ChatChannel.HuGb;
						break;
						case 8:
						val = global::com.quareno.got.protocol.ChatChannel.PkGb;
						break;
						case 9:
						val = global::com.quareno.got.protocol.ChatChannel.GuildCampaign;
						break;
						case 10:
						val = global::com.quareno.got.protocol.ChatChannel.BeginPk;
						break;
						case 11:
						val = global::com.quareno.got.protocol.ChatChannel.GuildElection;
						break;
						case 12:
						val = global::com.quareno.got.protocol.ChatChannel.GuildApply;
						break;
						case 13:
						val = global::com.quareno.got.protocol.ChatChannel.SaveBag;
						break;
						case 14:
						val = global::com.quareno.got.protocol.ChatChannel.TestMessage;
						break;
						case 15:
						val = global::com.quareno.got.protocol.ChatChannel.GuildCampaignWaiting;
						break;
						case 16:
						val = global::com.quareno.got.protocol.ChatChannel.TreeOfHeart;
						break;
						case 17:
						val = global::com.quareno.got.protocol.ChatChannel.Mail;
						break;
						case 18:
						val = global::com.quareno.got.protocol.ChatChannel.SlvsDuilu;
						break;
						case 19:
						val = global::com.quareno.got.protocol.ChatChannel.GuildUpdate;
						break;
						case 20:
						val = global::com.quareno.got.protocol.ChatChannel.ApplyBatJoinGuildChannel;
						break;
						case 21:
						val = global::com.quareno.got.protocol.ChatChannel.ApplyBatJoinGuild;
						break;
						default:
						// Throws for an unmapped channel number, so the default ChatChannel stored
						// in val is never assigned to the instance.
						source.ThrowEnumException(typeof(global::com.quareno.got.protocol.ChatChannel), val4);
						break;
					}
					// The property is set only after the switch has mapped the number, so a
					// rejected value never reaches instance.channel.
					val = instance.channel = val;
					break;
					case 2:
					if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ReplyApplyNotify(), source);
					long val5 = source.ReadInt64();
					instance.msgId = val5;
					break;
					case 3:
					if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ReplyApplyNotify(), source);
					int val6 = source.ReadInt32();
					// Accepts 0 through 2 only. Any other number throws, so a result added on the
					// sending side cannot be read here until a case is added.
					switch (val6) {
						case 0:
						val2 = global::com.quareno.got.protocol.ApplyStatus.IsDispose;
						break;
						case 1:
						val2 = global::com.quareno.got.protocol.ApplyStatus.Refuse;
						break;
						case 2:
						val2 = global::com.quareno.got.protocol.ApplyStatus.Agree;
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
					// Must mirror the write-side table for MessageType exactly: 1 maps to Login
					// and 79 maps to Alliance_Rename. A number outside 1..79 throws.
					switch (val7) {
						case 1:
						val3 = global::com.quareno.got.protocol.MessageType.Login;
						break;
						case 2:
						val3 = global::com.quareno.got.protocol.MessageType.Chat;
						break;
						case 3:
						val3 = global::com.quareno.got.protocol.MessageType.Core_BuildingState;
						break;
						case 4:
						val3 = global::com.quareno.got.protocol.MessageType.Core_ProcessState;
						break;
						case 5:
						val3 = global::com.quareno.got.protocol.MessageType.Core_HeroFateState;
						break;
						case 6:
						val3 = global::com.quareno.got.protocol.MessageType.Core_NoticeFateState;
						break;
						case 7:
						val3 = global::com.quareno.got.protocol.MessageType.Core_Friend;
						break;
						case 8:
						val3 = global::com.quareno.got.protocol.MessageType.Core_War;
						break;
						case 9:
						val3 = global::com.quareno.got.protocol.MessageType.Core_LealtyAward;
						break;
						case 10:
						val3 = global::com.quareno.got.protocol.MessageType.Member_Alliance;
						break;
						case 11:
						val3 = global::com.quareno.got.protocol.MessageType.Member_MemberLeaveAlliance;
						break;
						case 12:
						val3 = global::com.quareno.got.protocol.MessageType.Member_AllianceMember;
						break;
						case 13:
						val3 = global::com.quareno.got.protocol.MessageType.Member_ApplyAlliance;
						break;
						case 14:
						val3 = global::com.quareno.got.protocol.MessageType.Member_ApplyAllianceMember;
						break;
						case 15:
						val3 = global::com.quareno.got.protocol.MessageType.Member_InviteAlliance;
						break;
						case 16:
						val3 = global::com.quareno.got.protocol.MessageType.Member_HaveInviteAlliance;
						break;
						case 17:
						val3 = global::com.quareno.got.protocol.MessageType.Member_PublishJobEndorse;
						break;
						case 18:
						val3 = global::com.quareno.got.protocol.MessageType.Member_EndorseJob;
						break;
						case 19:
						val3 = global::com.quareno.got.protocol.MessageType.Member_ConAndDisCondEmp;
						break;
						case 20:
						val3 = global::com.quareno.got.protocol.MessageType.Member_FireMember;
						break;
						case 21:
						val3 = global::com.quareno.got.protocol.MessageType.Member_AllianceWinterWin;
						break;
						case 22:
						val3 = global::com.quareno.got.protocol.MessageType.Member_PublishMemberJob;
						break;
						case 23:
						val3 = global::com.quareno.got.protocol.MessageType.LettersMessage_inviteAlliance;
						break;
						case 24:
						val3 = global::com.quareno.got.protocol.MessageType.Core_IDsWaitAccept;
						break;
						case 25:
						val3 = global::com.quareno.got.protocol.MessageType.War_BattleState;
						break;
						case 26:
						val3 = global::com.quareno.got.protocol.MessageType.Core_Tokenisapp;
						break;
						case 27:
						val3 = global::com.quareno.got.protocol.MessageType.Core_PassDueUpdateResource;
						break;
						case 28:
						val3 = global::com.quareno.got.protocol.MessageType.Member_AllianceFixation;
						break;
						case 29:
						val3 = global::com.quareno.got.protocol.MessageType.Member_MemberHitWinter;
						break;
						case 30:
						val3 = global::com.quareno.got.protocol.MessageType.Member_PublishAllianceClosed;
						break;
						case 31:
						val3 = global::com.quareno.got.protocol.MessageType.Member_Announcement;
						break;
						case 32:
						val3 = global::com.quareno.got.protocol.MessageType.Member_Order;
						break;
						case 33:
						val3 = global::com.quareno.got.protocol.MessageType.Member_NewMember;
						break;
						case 34:
						val3 = global::com.quareno.got.protocol.MessageType.Core_VipState;
						break;
						case 35:
						val3 = global::com.quareno.got.protocol.MessageType.Core_Grid;
						break;
						case 36:
						val3 = global::com.quareno.got.protocol.MessageType.MoveCity;
						break;
						case 37:
						val3 = global::com.quareno.got.protocol.MessageType.Core_HeartTree;
						break;
						case 38:
						val3 = global::com.quareno.got.protocol.MessageType.Member_HeartTreeLog;
						break;
						case 39:
						val3 = global::com.quareno.got.protocol.MessageType.Core_Buy;
						break;
						case 40:
						val3 = global::com.quareno.got.protocol.MessageType.Core_LogStreamingNotify;
						break;
						case 41:
						val3 = global::com.quareno.got.protocol.MessageType.Core_Chapter;
						break;
						case 42:
						val3 = global::com.quareno.got.protocol.MessageType.Core_GuildCampaignChapter;
						break;
						case 43:
						val3 = global::com.quareno.got.protocol.MessageType.Core_Bag;
						break;
						case 44:
						val3 = global::com.quareno.got.protocol.MessageType.Core_Task;
						break;
						case 45:
						val3 = global::com.quareno.got.protocol.MessageType.Production_FashionableState;
						break;
						case 46:
						val3 = global::com.quareno.got.protocol.MessageType.Chat_Letter;
						break;
						case 47:
						val3 = global::com.quareno.got.protocol.MessageType.Core_Illustrations;
						break;
						case 48:
						val3 = global::com.quareno.got.protocol.MessageType.Core_Hero;
						break;
						case 49:
						val3 = global::com.quareno.got.protocol.MessageType.Core_Task_DayTask;
						break;
						case 50:
						val3 = global::com.quareno.got.protocol.MessageType.Production_TypesettingState;
						break;
						case 51:
						val3 = global::com.quareno.got.protocol.MessageType.WorldMap_ViewBlock;
						break;
						case 52:
						val3 = global::com.quareno.got.protocol.MessageType.Core_PropsNotify;
						break;
						case 53:
						val3 = global::com.quareno.got.protocol.MessageType.Core_AchievementNotify;
						break;
						case 54:
						val3 = global::com.quareno.got.protocol.MessageType.Member_GuildCampaignNotice;
						break;
						case 55:
						val3 = global::com.quareno.got.protocol.MessageType.Core_GuildCampaign;
						break;
						case 56:
						val3 = global::com.quareno.got.protocol.MessageType.Chat_BeginTimer;
						break;
						case 57:
						val3 = global::com.quareno.got.protocol.MessageType.Core_Resources;
						break;
						case 58:
						val3 = global::com.quareno.got.protocol.MessageType.Core_Campaign;
						break;
						case 59:
						val3 = global::com.quareno.got.protocol.MessageType.Core_DayDialog;
						break;
						case 60:
						val3 = global::com.quareno.got.protocol.MessageType.Core_Updatetime;
						break;
						case 61:
						val3 = global::com.quareno.got.protocol.MessageType.Season_Election;
						break;
						case 62:
						val3 = global::com.quareno.got.protocol.MessageType.Building_AuctionState;
						break;
						case 63:
						val3 = global::com.quareno.got.protocol.MessageType.Member_Story;
						break;
						case 64:
						val3 = global::com.quareno.got.protocol.MessageType.Tile_RemoveBarricade;
						break;
						case 65:
						val3 = global::com.quareno.got.protocol.MessageType.Guide_TreasureHunter;
						break;
						case 66:
						val3 = global::com.quareno.got.protocol.MessageType.Core_Day_Task_Has_New;
						break;
						case 67:
						val3 = global::com.quareno.got.protocol.MessageType.Core_Task_EventAct;
						break;
						case 68:
						val3 = global::com.quareno.got.protocol.MessageType.Core_Expeditionary;
						break;
						case 69:
						val3 = global::com.quareno.got.protocol.MessageType.Production_Field;
						break;
						case 70:
						val3 = global::com.quareno.got.protocol.MessageType.Guide_GetNewHero;
						break;
						case 71:
						val3 = global::com.quareno.got.protocol.MessageType.Core_LastLoginIp;
						break;
						case 72:
						val3 = global::com.quareno.got.protocol.MessageType.Trigger_Guide;
						break;
						case 73:
						val3 = global::com.quareno.got.protocol.MessageType.Core_LogStreamingN;
						break;
						case 74:
						val3 = global::com.quareno.got.protocol.MessageType.Core_WorldTreeLog;
						break;
						case 75:
						val3 = global::com.quareno.got.protocol.MessageType.Con_Operat_System;
						break;
						case 76:
						val3 = global::com.quareno.got.protocol.MessageType.Alliance_CallForHelp;
						break;
						case 77:
						val3 = global::com.quareno.got.protocol.MessageType.Alliance_Flag;
						break;
						case 78:
						val3 = global::com.quareno.got.protocol.MessageType.Chronicle_Task_AlertAchievement;
						break;
						case 79:
						val3 = global::com.quareno.got.protocol.MessageType.Alliance_Rename;
						break;
						default:
						// Throws for an unmapped type number, so no ReplyApplyNotify is returned
						// with a guessed MessageType.
						source.ThrowEnumException(typeof(global::com.quareno.got.protocol.MessageType), val7);
						break;
					}
					val3 = instance.type = val3;
					break;
					case 5:
					if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ReplyApplyNotify(), source);
					// A negative value written by WriteInt32 as a varint is sign-extended to 64
					// bits and takes 10 bytes on the wire, so -1 costs 10 bytes while 1 costs one.
					int val8 = source.ReadInt32();
					instance.updateType = val8;
					break;
					// Field numbers this reader does not know are kept on the instance as
					// extension data rather than dropped. A later Write replays them, so fields
					// added by a newer sender survive a read and re-send.
					default:
					if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ReplyApplyNotify(), source);
					source.AppendExtensionData(instance);
					break;
				}
			}
			// A message with no fields at all never enters the loop body. This line still yields a
			// fresh instance with default members instead of returning null.
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ReplyApplyNotify(), source);
			return instance;
		}
		
		/// <summary>
		/// Writes a ReplyPlayerInfoNotify as field 1 (isRead), followed by any extension data kept
		/// from an earlier read.
		/// </summary>
		static void Write(ReplyPlayerInfoNotify instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(ReplyPlayerInfoNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(ReplyPlayerInfoNotify), instance.GetType());
			// isRead is always written, even when false. Header 0x08 is followed by 0x01 for true
			// or 0x00 for false, so the message is never empty on the wire.
			bool val = instance.isRead;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads a ReplyPlayerInfoNotify. Field 1 sets isRead, and any other field number is kept
		/// as extension data.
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
		/// This message has no fields of its own. Its wire form is empty unless extension data was
		/// captured when the instance was read.
		/// </summary>
		static void Write(ReplyPlayerRequest instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(ReplyPlayerRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(ReplyPlayerRequest), instance.GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Every field number lands in the default case, so anything the sender included is held as
		/// extension data and written back unchanged.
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
		/// Like the request, this response carries no fields of its own; only captured extension
		/// data is written.
		/// </summary>
		static void Write(ReplyPlayerResponse instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(ReplyPlayerResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(ReplyPlayerResponse), instance.GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// An empty stream still yields a new instance, created after the loop.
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
		/// Writes the enum as field 1 itself, header included. RT_Fight goes out as 0x08 0x01 and
		/// RT_Spy as 0x08 0x02.
		/// </summary>
		static void Write(global::com.quareno.got.protocol.ReportType val, global::ProtoBuf.ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (val) {
				case global::com.quareno.got.protocol.ReportType.RT_Fight:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
				case global::com.quareno.got.protocol.ReportType.RT_Spy:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
				default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
				break;
			}
		}
		/// <summary>
		/// Read consumes only the varint value, not a field header, so the caller must already have
		/// read the header for field 1.
		/// </summary>
		static global::com.quareno.got.protocol.ReportType Read(global::com.quareno.got.protocol.ReportType val, global::ProtoBuf.ProtoReader source)
		{
			int num = source.ReadInt32();
			// Only 1 and 2 are valid. Any other number throws, including 0, which is what an unset
			// enum would most likely carry.
			switch (num) {
				case 1:
				return global::com.quareno.got.protocol.ReportType.RT_Fight;
				case 2:
				return global::com.quareno.got.protocol.ReportType.RT_Spy;
				default:
				source.ThrowEnumException(typeof(global::com.quareno.got.protocol.ReportType), num);
				// ThrowEnumException throws, so this return only satisfies the compiler and never
				// runs.
				return default(global::com.quareno.got.protocol.ReportType);
			}
		}
		
		/// <summary>
		/// Writes the common request header in field order 1, 2, 3. The two strings are optional on
		/// the wire, and senderId always follows.
		/// </summary>
		static void Write(RequestCommon instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(RequestCommon)) TypeModel.ThrowUnexpectedSubtype(typeof(RequestCommon), instance.GetType());
			string val = instance.allianceCode;
			// A null string is left out entirely, but an empty string is written with length 0.
			// The reader therefore sees "" and null differently. For example, "ab" becomes 0x0A
			// 0x02 0x61 0x62: header (1 << 3) | 2, then the UTF-8 byte count and the bytes.
			if (val != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(val, dest); }
			string val2 = instance.playerName;
			if (val2 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(val2, dest); }
			// senderId is written even when 0, so a reader always receives field 3 from this
			// writer.
			long val3 = instance.senderId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(val3, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads the common request header. Absent string fields stay null on a fresh instance, or
		/// keep their old value when merging into an existing one.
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
					// Assignment happens only for a non-null result, so a null never overwrites a
					// value already on a merged instance.
					if (val != null) instance.allianceCode = val;
					break;
					case 2:
					if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RequestCommon(), source);
					string val2 = source.ReadString();
					if (val2 != null) instance.playerName = val2;
					break;
					case 3:
					if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RequestCommon(), source);
					long val3 = source.ReadInt64();
					instance.senderId = val3;
					break;
					default:
					if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RequestCommon(), source);
					source.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.RequestCommon(), source);
			return instance;
		}
	}
	
}

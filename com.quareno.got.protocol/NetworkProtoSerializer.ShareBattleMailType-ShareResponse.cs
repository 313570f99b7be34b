/*
 * Converts the share-related protocol messages and the ShareBattleMailType enum to and from
 * protobuf wire format with protobuf-net, with one Write/Read pair per type. Each message Write
 * refuses derived types, writes its known fields in ascending field-number order, and then appends
 * any unknown fields kept from an earlier read. Each message Read loops over field headers until
 * the reader reports the end of the message or sub-item. It creates the instance lazily, so it
 * returns a new object even for empty input and never returns null. Enum members go through
 * explicit number tables, and nested messages are framed by StartSubItem/EndSubItem and handed to
 * the overload for the nested type.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Only SHARE_BATTLE_MAIL_EXPLORE has a wire value (1). Any other member reaches
		/// ThrowEnumException after the field header is already in the writer, so the output is
		/// left mid-field.
		/// </summary>
		private static void Write(ShareBattleMailType P_0, ProtoWriter P_1)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			if (P_0 == ShareBattleMailType.SHARE_BATTLE_MAIL_EXPLORE)
			{
				ProtoWriter.WriteInt32(1, P_1);
				return;
			}
			ProtoWriter.ThrowEnumException(P_1, P_0);
		}

		/// <summary>
		/// P_0 is never consulted; the result depends only on the stream. The wire value 1 gives
		/// SHARE_BATTLE_MAIL_EXPLORE and any other number goes to ThrowEnumException. The default
		/// return after that call only gives every path a value.
		/// </summary>
		private static ShareBattleMailType Read(ShareBattleMailType P_0, ProtoReader P_1)
		{
			int num = P_1.ReadInt32();
			if (num == 1)
			{
				return ShareBattleMailType.SHARE_BATTLE_MAIL_EXPLORE;
			}
			P_1.ThrowEnumException(typeof(ShareBattleMailType), num);
			return default(ShareBattleMailType);
		}

		/// <summary>
		/// Writes channel as varint field 1 and chatId as varint field 2, with no default-value
		/// skipping, so both appear in the output even when they hold zero-like values. For
		/// example, CHAT_GROUP with chatId 300 produces the bytes 08 04 10 AC 02: tag 08 means
		/// field 1 varint, and 300 becomes AC 02 in seven-bit groups, low group first.
		/// </summary>
		private static void Write(ShareContentRequest P_0, ProtoWriter P_1)
		{
			// A derived instance is refused through ThrowUnexpectedSubtype because only this exact
			// type's fields are written below.
			if (P_0.GetType() != typeof(ShareContentRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ShareContentRequest), P_0.GetType());
			}
			ChatChannel chatChannel = P_0.channel;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			// The wire number comes from this table, not from ChatChannel's underlying values, so
			// the enum's declaration order does not affect the encoding. A member added to the
			// enum must also be added here and to each matching Read switch, or it reaches
			// ThrowEnumException.
			switch (chatChannel)
			{
			case ChatChannel.CHAT_WORLD:
				ProtoWriter.WriteInt32(1, P_1);
				break;
			case ChatChannel.CHAT_ALLIANCE:
				ProtoWriter.WriteInt32(2, P_1);
				break;
			case ChatChannel.CHAT_PRIVATE:
				ProtoWriter.WriteInt32(3, P_1);
				break;
			case ChatChannel.CHAT_GROUP:
				ProtoWriter.WriteInt32(4, P_1);
				break;
			case ChatChannel.CHAT_CROSS_GROUP:
				ProtoWriter.WriteInt32(5, P_1);
				break;
			case ChatChannel.CHAT_WHITE_WALKER:
				ProtoWriter.WriteInt32(6, P_1);
				break;
			case ChatChannel.CHAT_OVERLORD_WAR:
				ProtoWriter.WriteInt32(7, P_1);
				break;
			case ChatChannel.CHAT_MY_LANGUAGE:
				ProtoWriter.WriteInt32(8, P_1);
				break;
			case ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR:
				ProtoWriter.WriteInt32(9, P_1);
				break;
			case ChatChannel.CHAT_GLORY_WAR:
				ProtoWriter.WriteInt32(10, P_1);
				break;
			case ChatChannel.CHAT_ESSOS_WAR:
				ProtoWriter.WriteInt32(11, P_1);
				break;
			case ChatChannel.CHAT_NAVAL_WAR:
				ProtoWriter.WriteInt32(12, P_1);
				break;
			case ChatChannel.CHAT_LOST_PLACE_WAR:
				ProtoWriter.WriteInt32(13, P_1);
				break;
			case ChatChannel.CHAT_LOST_PLACE_CAMP:
				ProtoWriter.WriteInt32(14, P_1);
				break;
			case ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER:
				ProtoWriter.WriteInt32(15, P_1);
				break;
			case ChatChannel.CHAT_MORE_ALLIANCE:
				ProtoWriter.WriteInt32(16, P_1);
				break;
			case ChatChannel.CHAT_GLOARY_ARENA:
				ProtoWriter.WriteInt32(17, P_1);
				break;
			case ChatChannel.CHAT_GLOARY_ARENA_CAMP:
				ProtoWriter.WriteInt32(18, P_1);
				break;
			case ChatChannel.CHAT_RG_CAMP:
				ProtoWriter.WriteInt32(19, P_1);
				break;
			case ChatChannel.CHAT_RG_WAR_SPECTATOR:
				ProtoWriter.WriteInt32(20, P_1);
				break;
			case ChatChannel.NORTH_WAR_SPECTATOR:
				ProtoWriter.WriteInt32(21, P_1);
				break;
			default:
				ProtoWriter.ThrowEnumException(P_1, chatChannel);
				break;
			}
			long chatId = P_0.chatId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
			ProtoWriter.WriteInt64(chatId, P_1);
			// Re-emits fields that an earlier Read stored as extension data, after the known
			// fields, so values this type does not declare survive a read-write round trip.
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Fields may arrive in any order, and a repeated field overwrites the earlier value. The
		/// loop ends when ReadFieldHeader returns 0 at the end of the message or the current
		/// sub-item. P_0 is either an existing instance to merge into or null.
		/// </summary>
		private static ShareContentRequest Read(ShareContentRequest P_0, ProtoReader P_1)
		{
			int num;
			// Holds the last decoded channel. Each pass through the inner switch either assigns it
			// or throws before it is stored on the message.
			ChatChannel channel = default(ChatChannel);
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The instance is created on first need and registered with the reader through
					// NoteObject before any value is stored. A caller that supplies P_0 keeps its
					// own object and gets its other members left untouched.
					if (P_0 == null)
					{
						ShareContentRequest instance = new ShareContentRequest();
						ProtoReader.NoteObject(instance, P_1);
						P_0 = instance;
					}
					int num2 = P_1.ReadInt32();
					// Inverse of the table in Write: numbers 1 to 21 map back to the same members.
					// Any other number, 0 included, goes to ThrowEnumException.
					switch (num2)
					{
					case 1:
						channel = ChatChannel.CHAT_WORLD;
						break;
					case 2:
						channel = ChatChannel.CHAT_ALLIANCE;
						break;
					case 3:
						channel = ChatChannel.CHAT_PRIVATE;
						break;
					case 4:
						channel = ChatChannel.CHAT_GROUP;
						break;
					case 5:
						channel = ChatChannel.CHAT_CROSS_GROUP;
						break;
					case 6:
						channel = ChatChannel.CHAT_WHITE_WALKER;
						break;
					case 7:
						channel = ChatChannel.CHAT_OVERLORD_WAR;
						break;
					case 8:
						channel = ChatChannel.CHAT_MY_LANGUAGE;
						break;
					case 9:
						channel = ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR;
						break;
					case 10:
						channel = ChatChannel.CHAT_GLORY_WAR;
						break;
					case 11:
						channel = ChatChannel.CHAT_ESSOS_WAR;
						break;
					case 12:
						channel = ChatChannel.CHAT_NAVAL_WAR;
						break;
					case 13:
						channel = ChatChannel.CHAT_LOST_PLACE_WAR;
						break;
					case 14:
						channel = ChatChannel.CHAT_LOST_PLACE_CAMP;
						break;
					case 15:
						channel = ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER;
						break;
					case 16:
						channel = ChatChannel.CHAT_MORE_ALLIANCE;
						break;
					case 17:
						channel = ChatChannel.CHAT_GLOARY_ARENA;
						break;
					case 18:
						channel = ChatChannel.CHAT_GLOARY_ARENA_CAMP;
						break;
					case 19:
						channel = ChatChannel.CHAT_RG_CAMP;
						break;
					case 20:
						channel = ChatChannel.CHAT_RG_WAR_SPECTATOR;
						break;
					case 21:
						channel = ChatChannel.NORTH_WAR_SPECTATOR;
						break;
					default:
						P_1.ThrowEnumException(typeof(ChatChannel), num2);
						break;
					}
					// Stores the decoded channel on the message; a later field-1 occurrence
					// replaces it.
					channel = P_0.channel = channel;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						ShareContentRequest instance2 = new ShareContentRequest();
						ProtoReader.NoteObject(instance2, P_1);
						P_0 = instance2;
					}
					long chatId = P_1.ReadInt64();
					P_0.chatId = chatId;
					break;
				}
				default:
				{
					if (P_0 == null)
					{
						ShareContentRequest instance3 = new ShareContentRequest();
						ProtoReader.NoteObject(instance3, P_1);
						P_0 = instance3;
					}
					// Field numbers other than 1 and 2 are kept on the message as extension data,
					// so Write can append them again.
					P_1.AppendExtensionData(P_0);
					break;
				}
				}
			}
			// P_0 can still be null here only when the caller passed null and the input held no
			// fields. In that case a fresh instance is returned rather than null.
			if (P_0 == null)
			{
				ShareContentRequest instance4 = new ShareContentRequest();
				ProtoReader.NoteObject(instance4, P_1);
				P_0 = instance4;
			}
			return P_0;
		}

		/// <summary>
		/// msg is optional: when it is null, no field 1 is written at all. Otherwise it becomes a
		/// length-delimited field 1 whose body is written by the ShareMessage overload.
		/// </summary>
		private static void Write(ShareContentResponse P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(ShareContentResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ShareContentResponse), P_0.GetType());
			}
			ShareMessage msg = P_0.msg;
			if (msg != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
				// StartSubItem opens the length-delimited block and EndSubItem closes it with the
				// same token, which fixes the length. The two calls must stay paired around the
				// inner Write.
				SubItemToken token = ProtoWriter.StartSubItem(msg, P_1);
				Write(msg, P_1);
				ProtoWriter.EndSubItem(token, P_1);
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Field 1 is the only declared field; everything else is kept as extension data. An empty
		/// input returns a new instance whose msg is left unset.
		/// </summary>
		private static ShareContentResponse Read(ShareContentResponse P_0, ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						ShareContentResponse instance = new ShareContentResponse();
						ProtoReader.NoteObject(instance, P_1);
						P_0 = instance;
					}
					// The current msg is handed to the ShareMessage Read, so a second field-1
					// occurrence merges into the same object instead of replacing it. That Read
					// never returns null, so msg is assigned after each occurrence.
					ShareMessage shareMessage = P_0.msg;
					// StartSubItem limits reading to the sub-message's length, so the inner loop
					// stops at its boundary. EndSubItem then restores the outer message's limit.
					SubItemToken token = ProtoReader.StartSubItem(P_1);
					ShareMessage shareMessage2 = Read(shareMessage, P_1);
					ProtoReader.EndSubItem(token, P_1);
					if (shareMessage2 != null)
					{
						P_0.msg = shareMessage2;
					}
				}
				else
				{
					if (P_0 == null)
					{
						ShareContentResponse instance2 = new ShareContentResponse();
						ProtoReader.NoteObject(instance2, P_1);
						P_0 = instance2;
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null)
			{
				ShareContentResponse instance3 = new ShareContentResponse();
				ProtoReader.NoteObject(instance3, P_1);
				P_0 = instance3;
			}
			return P_0;
		}

		/// <summary>
		/// Uses the same layout as ShareContentRequest, with fieldArmyUId in place of chatId.
		/// channel is always written as varint field 1, then the 64-bit id as varint field 2, then
		/// extension data.
		/// </summary>
		private static void Write(ShareLostPlaceFieldArmyRequest P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(ShareLostPlaceFieldArmyRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ShareLostPlaceFieldArmyRequest), P_0.GetType());
			}
			ChatChannel chatChannel = P_0.channel;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			// This table must match the other ChatChannel tables here exactly. For example,
			// CHAT_LOST_PLACE_CAMP is 14 in every writer and reader.
			switch (chatChannel)
			{
			case ChatChannel.CHAT_WORLD:
				ProtoWriter.WriteInt32(1, P_1);
				break;
			case ChatChannel.CHAT_ALLIANCE:
				ProtoWriter.WriteInt32(2, P_1);
				break;
			case ChatChannel.CHAT_PRIVATE:
				ProtoWriter.WriteInt32(3, P_1);
				break;
			case ChatChannel.CHAT_GROUP:
				ProtoWriter.WriteInt32(4, P_1);
				break;
			case ChatChannel.CHAT_CROSS_GROUP:
				ProtoWriter.WriteInt32(5, P_1);
				break;
			case ChatChannel.CHAT_WHITE_WALKER:
				ProtoWriter.WriteInt32(6, P_1);
				break;
			case ChatChannel.CHAT_OVERLORD_WAR:
				ProtoWriter.WriteInt32(7, P_1);
				break;
			case ChatChannel.CHAT_MY_LANGUAGE:
				ProtoWriter.WriteInt32(8, P_1);
				break;
			case ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR:
				ProtoWriter.WriteInt32(9, P_1);
				break;
			case ChatChannel.CHAT_GLORY_WAR:
				ProtoWriter.WriteInt32(10, P_1);
				break;
			case ChatChannel.CHAT_ESSOS_WAR:
				ProtoWriter.WriteInt32(11, P_1);
				break;
			case ChatChannel.CHAT_NAVAL_WAR:
				ProtoWriter.WriteInt32(12, P_1);
				break;
			case ChatChannel.CHAT_LOST_PLACE_WAR:
				ProtoWriter.WriteInt32(13, P_1);
				break;
			case ChatChannel.CHAT_LOST_PLACE_CAMP:
				ProtoWriter.WriteInt32(14, P_1);
				break;
			case ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER:
				ProtoWriter.WriteInt32(15, P_1);
				break;
			case ChatChannel.CHAT_MORE_ALLIANCE:
				ProtoWriter.WriteInt32(16, P_1);
				break;
			case ChatChannel.CHAT_GLOARY_ARENA:
				ProtoWriter.WriteInt32(17, P_1);
				break;
			case ChatChannel.CHAT_GLOARY_ARENA_CAMP:
				ProtoWriter.WriteInt32(18, P_1);
				break;
			case ChatChannel.CHAT_RG_CAMP:
				ProtoWriter.WriteInt32(19, P_1);
				break;
			case ChatChannel.CHAT_RG_WAR_SPECTATOR:
				ProtoWriter.WriteInt32(20, P_1);
				break;
			case ChatChannel.NORTH_WAR_SPECTATOR:
				ProtoWriter.WriteInt32(21, P_1);
				break;
			default:
				ProtoWriter.ThrowEnumException(P_1, chatChannel);
				break;
			}
			long fieldArmyUId = P_0.fieldArmyUId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
			ProtoWriter.WriteInt64(fieldArmyUId, P_1);
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Mirrors Read(ShareContentRequest). Field 1 decodes the channel through the same 1-to-21
		/// table, field 2 sets fieldArmyUId, and other numbers become extension data. Input without
		/// fields still yields a new instance.
		/// </summary>
		private static ShareLostPlaceFieldArmyRequest Read(ShareLostPlaceFieldArmyRequest P_0, ProtoReader P_1)
		{
			int num;
			ChatChannel channel = default(ChatChannel);
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (P_0 == null)
					{
						ShareLostPlaceFieldArmyRequest instance = new ShareLostPlaceFieldArmyRequest();
						ProtoReader.NoteObject(instance, P_1);
						P_0 = instance;
					}
					int num2 = P_1.ReadInt32();
					switch (num2)
					{
					case 1:
						channel = ChatChannel.CHAT_WORLD;
						break;
					case 2:
						channel = ChatChannel.CHAT_ALLIANCE;
						break;
					case 3:
						channel = ChatChannel.CHAT_PRIVATE;
						break;
					case 4:
						channel = ChatChannel.CHAT_GROUP;
						break;
					case 5:
						channel = ChatChannel.CHAT_CROSS_GROUP;
						break;
					case 6:
						channel = ChatChannel.CHAT_WHITE_WALKER;
						break;
					case 7:
						channel = ChatChannel.CHAT_OVERLORD_WAR;
						break;
					case 8:
						channel = ChatChannel.CHAT_MY_LANGUAGE;
						break;
					case 9:
						channel = ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR;
						break;
					case 10:
						channel = ChatChannel.CHAT_GLORY_WAR;
						break;
					case 11:
						channel = ChatChannel.CHAT_ESSOS_WAR;
						break;
					case 12:
						channel = ChatChannel.CHAT_NAVAL_WAR;
						break;
					case 13:
						channel = ChatChannel.CHAT_LOST_PLACE_WAR;
						break;
					case 14:
						channel = ChatChannel.CHAT_LOST_PLACE_CAMP;
						break;
					case 15:
						channel = ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER;
						break;
					case 16:
						channel = ChatChannel.CHAT_MORE_ALLIANCE;
						break;
					case 17:
						channel = ChatChannel.CHAT_GLOARY_ARENA;
						break;
					case 18:
						channel = ChatChannel.CHAT_GLOARY_ARENA_CAMP;
						break;
					case 19:
						channel = ChatChannel.CHAT_RG_CAMP;
						break;
					case 20:
						channel = ChatChannel.CHAT_RG_WAR_SPECTATOR;
						break;
					case 21:
						channel = ChatChannel.NORTH_WAR_SPECTATOR;
						break;
					default:
						P_1.ThrowEnumException(typeof(ChatChannel), num2);
						break;
					}
					// Stores the channel on the message; if the number was unknown,
					// ThrowEnumException has already thrown and nothing is stored.
					channel = P_0.channel = channel;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						ShareLostPlaceFieldArmyRequest instance2 = new ShareLostPlaceFieldArmyRequest();
						ProtoReader.NoteObject(instance2, P_1);
						P_0 = instance2;
					}
					long fieldArmyUId = P_1.ReadInt64();
					P_0.fieldArmyUId = fieldArmyUId;
					break;
				}
				default:
				{
					if (P_0 == null)
					{
						ShareLostPlaceFieldArmyRequest instance3 = new ShareLostPlaceFieldArmyRequest();
						ProtoReader.NoteObject(instance3, P_1);
						P_0 = instance3;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
				}
			}
			if (P_0 == null)
			{
				ShareLostPlaceFieldArmyRequest instance4 = new ShareLostPlaceFieldArmyRequest();
				ProtoReader.NoteObject(instance4, P_1);
				P_0 = instance4;
			}
			return P_0;
		}

		/// <summary>
		/// The type declares no fields, so only retained extension data is written after the
		/// subtype check.
		/// </summary>
		private static void Write(ShareLostPlaceFieldArmyResponse P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(ShareLostPlaceFieldArmyResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ShareLostPlaceFieldArmyResponse), P_0.GetType());
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Every field, whatever its number, goes to extension data. The instance is still created
		/// on the first header so the data has an object to attach to, and an empty input returns a
		/// new instance.
		/// </summary>
		private static ShareLostPlaceFieldArmyResponse Read(ShareLostPlaceFieldArmyResponse P_0, ProtoReader P_1)
		{
			while (P_1.ReadFieldHeader() > 0)
			{
				if (P_0 == null)
				{
					ShareLostPlaceFieldArmyResponse instance = new ShareLostPlaceFieldArmyResponse();
					ProtoReader.NoteObject(instance, P_1);
					P_0 = instance;
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				ShareLostPlaceFieldArmyResponse instance2 = new ShareLostPlaceFieldArmyResponse();
				ProtoReader.NoteObject(instance2, P_1);
				P_0 = instance2;
			}
			return P_0;
		}

		/// <summary>
		/// shareType is always written as field 1 through the table EMAIL→1, ASSEMBLY→2,
		/// WORLD_MONSTER→3; for example, ASSEMBLY gives 08 02. email is optional and, when set, is
		/// written as length-delimited field 2 by the EmailSummary overload.
		/// </summary>
		private static void Write(ShareMessage P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(ShareMessage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ShareMessage), P_0.GetType());
			}
			ShareType shareType = P_0.shareType;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			switch (shareType)
			{
			case ShareType.EMAIL:
				ProtoWriter.WriteInt32(1, P_1);
				break;
			case ShareType.ASSEMBLY:
				ProtoWriter.WriteInt32(2, P_1);
				break;
			case ShareType.WORLD_MONSTER:
				ProtoWriter.WriteInt32(3, P_1);
				break;
			default:
				ProtoWriter.ThrowEnumException(P_1, shareType);
				break;
			}
			EmailSummary email = P_0.email;
			if (email != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
				SubItemToken token = ProtoWriter.StartSubItem(email, P_1);
				Write(email, P_1);
				ProtoWriter.EndSubItem(token, P_1);
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Decodes shareType with the inverse table, where 1 to 3 are accepted and any other number
		/// goes to ThrowEnumException. Field 2 is merged into any email already present.
		/// </summary>
		private static ShareMessage Read(ShareMessage P_0, ProtoReader P_1)
		{
			int num;
			ShareType shareType = default(ShareType);
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (P_0 == null)
					{
						ShareMessage instance = new ShareMessage();
						ProtoReader.NoteObject(instance, P_1);
						P_0 = instance;
					}
					int num2 = P_1.ReadInt32();
					switch (num2)
					{
					case 1:
						shareType = ShareType.EMAIL;
						break;
					case 2:
						shareType = ShareType.ASSEMBLY;
						break;
					case 3:
						shareType = ShareType.WORLD_MONSTER;
						break;
					default:
						P_1.ThrowEnumException(typeof(ShareType), num2);
						break;
					}
					// Stores the decoded type; a repeated field 1 overwrites it with the later
					// value.
					shareType = P_0.shareType = shareType;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						ShareMessage instance2 = new ShareMessage();
						ProtoReader.NoteObject(instance2, P_1);
						P_0 = instance2;
					}
					// The existing EmailSummary is passed in so repeated field-2 blocks merge into
					// one object. The result replaces email only when it is not null.
					EmailSummary email = P_0.email;
					SubItemToken token = ProtoReader.StartSubItem(P_1);
					EmailSummary emailSummary = Read(email, P_1);
					ProtoReader.EndSubItem(token, P_1);
					if (emailSummary != null)
					{
						P_0.email = emailSummary;
					}
					break;
				}
				default:
				{
					if (P_0 == null)
					{
						ShareMessage instance3 = new ShareMessage();
						ProtoReader.NoteObject(instance3, P_1);
						P_0 = instance3;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
				}
			}
			if (P_0 == null)
			{
				ShareMessage instance4 = new ShareMessage();
				ProtoReader.NoteObject(instance4, P_1);
				P_0 = instance4;
			}
			return P_0;
		}

		/// <summary>
		/// Writes msgId as string field 1 only when it is not null, each msgParam entry as its own
		/// field 2, and channel (field 3) and receiverId (field 4) always. chatGroupId (field 5) is
		/// written only when it is non-zero. For example, a zero chatGroupId leaves field 5 out
		/// entirely, so a reader leaves that member as it was.
		/// </summary>
		private static void Write(ShareRequest P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(ShareRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ShareRequest), P_0.GetType());
			}
			string msgId = P_0.msgId;
			if (msgId != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
				ProtoWriter.WriteString(msgId, P_1);
			}
			List<string> msgParam = P_0.msgParam;
			if (msgParam != null)
			{
				// Strings cannot use packed encoding, so each element repeats the field-2
				// length-delimited header (12). A null or empty list writes nothing for field 2.
				foreach (string current in msgParam)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
					ProtoWriter.WriteString(current, P_1);
				}
			}
			ChatChannel chatChannel = P_0.channel;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
			switch (chatChannel)
			{
			case ChatChannel.CHAT_WORLD:
				ProtoWriter.WriteInt32(1, P_1);
				break;
			case ChatChannel.CHAT_ALLIANCE:
				ProtoWriter.WriteInt32(2, P_1);
				break;
			case ChatChannel.CHAT_PRIVATE:
				ProtoWriter.WriteInt32(3, P_1);
				break;
			case ChatChannel.CHAT_GROUP:
				ProtoWriter.WriteInt32(4, P_1);
				break;
			case ChatChannel.CHAT_CROSS_GROUP:
				ProtoWriter.WriteInt32(5, P_1);
				break;
			case ChatChannel.CHAT_WHITE_WALKER:
				ProtoWriter.WriteInt32(6, P_1);
				break;
			case ChatChannel.CHAT_OVERLORD_WAR:
				ProtoWriter.WriteInt32(7, P_1);
				break;
			case ChatChannel.CHAT_MY_LANGUAGE:
				ProtoWriter.WriteInt32(8, P_1);
				break;
			case ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR:
				ProtoWriter.WriteInt32(9, P_1);
				break;
			case ChatChannel.CHAT_GLORY_WAR:
				ProtoWriter.WriteInt32(10, P_1);
				break;
			case ChatChannel.CHAT_ESSOS_WAR:
				ProtoWriter.WriteInt32(11, P_1);
				break;
			case ChatChannel.CHAT_NAVAL_WAR:
				ProtoWriter.WriteInt32(12, P_1);
				break;
			case ChatChannel.CHAT_LOST_PLACE_WAR:
				ProtoWriter.WriteInt32(13, P_1);
				break;
			case ChatChannel.CHAT_LOST_PLACE_CAMP:
				ProtoWriter.WriteInt32(14, P_1);
				break;
			case ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER:
				ProtoWriter.WriteInt32(15, P_1);
				break;
			case ChatChannel.CHAT_MORE_ALLIANCE:
				ProtoWriter.WriteInt32(16, P_1);
				break;
			case ChatChannel.CHAT_GLOARY_ARENA:
				ProtoWriter.WriteInt32(17, P_1);
				break;
			case ChatChannel.CHAT_GLOARY_ARENA_CAMP:
				ProtoWriter.WriteInt32(18, P_1);
				break;
			case ChatChannel.CHAT_RG_CAMP:
				ProtoWriter.WriteInt32(19, P_1);
				break;
			case ChatChannel.CHAT_RG_WAR_SPECTATOR:
				ProtoWriter.WriteInt32(20, P_1);
				break;
			case ChatChannel.NORTH_WAR_SPECTATOR:
				ProtoWriter.WriteInt32(21, P_1);
				break;
			default:
				ProtoWriter.ThrowEnumException(P_1, chatChannel);
				break;
			}
			long receiverId = P_0.receiverId;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
			ProtoWriter.WriteInt64(receiverId, P_1);
			long chatGroupId = P_0.chatGroupId;
			// Zero counts as the default and is omitted. receiverId above has no such check and is
			// written even when it is 0.
			if (chatGroupId != 0L)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
				ProtoWriter.WriteInt64(chatGroupId, P_1);
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Accepts fields in any order. Fields 1, 3, 4 and 5 overwrite earlier values, field 2
		/// collects strings, and unknown numbers go to extension data. An input with no fields
		/// returns a new instance.
		/// </summary>
		private static ShareRequest Read(ShareRequest P_0, ProtoReader P_1)
		{
			int num;
			ChatChannel channel = default(ChatChannel);
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (P_0 == null)
					{
						ShareRequest instance = new ShareRequest();
						ProtoReader.NoteObject(instance, P_1);
						P_0 = instance;
					}
					string text = P_1.ReadString();
					// A null result is not stored, so msgId then keeps whatever value it already
					// had.
					if (text != null)
					{
						P_0.msgId = text;
					}
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						ShareRequest instance2 = new ShareRequest();
						ProtoReader.NoteObject(instance2, P_1);
						P_0 = instance2;
					}
					List<string> msgParam = P_0.msgParam;
					if (msgParam == null)
					{
						msgParam = new List<string>();
					}
					// Records the current field number so TryReadFieldHeader consumes the next
					// header only when it has the same number. For example, three consecutive
					// field-2 entries give three ReadString calls in this one pass before control
					// returns to the outer loop. A different number is left for ReadFieldHeader
					// there.
					int fieldNumber = P_1.FieldNumber;
					do
					{
						msgParam.Add(P_1.ReadString());
					}
					while (P_1.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						ShareRequest instance3 = new ShareRequest();
						ProtoReader.NoteObject(instance3, P_1);
						P_0 = instance3;
					}
					int num2 = P_1.ReadInt32();
					switch (num2)
					{
					case 1:
						channel = ChatChannel.CHAT_WORLD;
						break;
					case 2:
						channel = ChatChannel.CHAT_ALLIANCE;
						break;
					case 3:
						channel = ChatChannel.CHAT_PRIVATE;
						break;
					case 4:
						channel = ChatChannel.CHAT_GROUP;
						break;
					case 5:
						channel = ChatChannel.CHAT_CROSS_GROUP;
						break;
					case 6:
						channel = ChatChannel.CHAT_WHITE_WALKER;
						break;
					case 7:
						channel = ChatChannel.CHAT_OVERLORD_WAR;
						break;
					case 8:
						channel = ChatChannel.CHAT_MY_LANGUAGE;
						break;
					case 9:
						channel = ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR;
						break;
					case 10:
						channel = ChatChannel.CHAT_GLORY_WAR;
						break;
					case 11:
						channel = ChatChannel.CHAT_ESSOS_WAR;
						break;
					case 12:
						channel = ChatChannel.CHAT_NAVAL_WAR;
						break;
					case 13:
						channel = ChatChannel.CHAT_LOST_PLACE_WAR;
						break;
					case 14:
						channel = ChatChannel.CHAT_LOST_PLACE_CAMP;
						break;
					case 15:
						channel = ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER;
						break;
					case 16:
						channel = ChatChannel.CHAT_MORE_ALLIANCE;
						break;
					case 17:
						channel = ChatChannel.CHAT_GLOARY_ARENA;
						break;
					case 18:
						channel = ChatChannel.CHAT_GLOARY_ARENA_CAMP;
						break;
					case 19:
						channel = ChatChannel.CHAT_RG_CAMP;
						break;
					case 20:
						channel = ChatChannel.CHAT_RG_WAR_SPECTATOR;
						break;
					case 21:
						channel = ChatChannel.NORTH_WAR_SPECTATOR;
						break;
					default:
						P_1.ThrowEnumException(typeof(ChatChannel), num2);
						break;
					}
					// Same 1-to-21 ChatChannel table as the other readers; an unknown number
					// throws before anything is stored.
					channel = P_0.channel = channel;
					break;
				}
				case 4:
				{
					if (P_0 == null)
					{
						ShareRequest instance4 = new ShareRequest();
						ProtoReader.NoteObject(instance4, P_1);
						P_0 = instance4;
					}
					long receiverId = P_1.ReadInt64();
					P_0.receiverId = receiverId;
					break;
				}
				case 5:
				{
					if (P_0 == null)
					{
						ShareRequest instance5 = new ShareRequest();
						ProtoReader.NoteObject(instance5, P_1);
						P_0 = instance5;
					}
					// A present field 5 sets chatGroupId even if its value is 0, while the writer
					// never emits field 5 for 0.
					long chatGroupId = P_1.ReadInt64();
					P_0.chatGroupId = chatGroupId;
					break;
				}
				default:
				{
					if (P_0 == null)
					{
						ShareRequest instance6 = new ShareRequest();
						ProtoReader.NoteObject(instance6, P_1);
						P_0 = instance6;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
				}
			}
			if (P_0 == null)
			{
				ShareRequest instance7 = new ShareRequest();
				ProtoReader.NoteObject(instance7, P_1);
				P_0 = instance7;
			}
			return P_0;
		}

		/// <summary>
		/// Like ShareLostPlaceFieldArmyResponse, the type declares no fields, so only retained
		/// extension data is written.
		/// </summary>
		private static void Write(ShareResponse P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(ShareResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ShareResponse), P_0.GetType());
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Every field goes to extension data. The instance is created on the first header, or
		/// after the loop when the input is empty, so the result is never null.
		/// </summary>
		private static ShareResponse Read(ShareResponse P_0, ProtoReader P_1)
		{
			while (P_1.ReadFieldHeader() > 0)
			{
				if (P_0 == null)
				{
					ShareResponse instance = new ShareResponse();
					ProtoReader.NoteObject(instance, P_1);
					P_0 = instance;
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				ShareResponse instance2 = new ShareResponse();
				ProtoReader.NoteObject(instance2, P_1);
				P_0 = instance2;
			}
			return P_0;
		}
	}
}

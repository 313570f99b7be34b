/*
 * Converts chat messages, message tags and chat players between objects and the protobuf wire
 * format, as part of a protobuf-net TypeModel whose per-type Read and Write overloads are spread
 * across partial files. Read(ChatMessage) loops over field headers and creates the message when
 * the first field arrives. It checks each enum number against a fixed list and hands the nested
 * content and sender fields to the matching Read overloads between StartSubItem and EndSubItem.
 * Write(ChatPlayer) goes the other way, emitting fields in ascending number order and omitting
 * most of those that hold their default. Unknown fields read into a message are kept as extension
 * data, and the ChatPlayer writer appends stored extension data last.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol {
	public sealed partial class NetworkProtoSerializer : TypeModel {
		/// <summary>
		/// Merges fields from the reader into value, or into a new ChatMessage when value is null,
		/// and returns that object. Fields may arrive in any order, and a field seen twice simply
		/// overwrites the earlier value. Sub-messages are the exception: they merge into the
		/// existing object rather than replacing it.
		/// </summary>
		private static ChatMessage Read(ChatMessage value, ProtoReader reader) {
			int field;
			// These locals live across loop iterations and are overwritten on each read of their
			// field. They only hold the checked value before it is copied onto the message.
			ChatChannel chatChannel = (ChatChannel)0;
			MessageType messageType = (MessageType)0;
			RejectType rejectType = (RejectType)0;
			ChatMessageTag chatMessageTag = (ChatMessageTag)0;
			// ReadFieldHeader yields the next field number, or 0 once the current message or
			// sub-item is exhausted, which ends the loop.
			while ((field = reader.ReadFieldHeader()) > 0) {
				switch (field) {
					case 1: {
							// Every case repeats this lazy creation so the object exists before
							// its first field is stored. NoteObject registers the new instance
							// with the reader.
							if (value == null) {
								ChatMessage item = new ChatMessage();
								ProtoReader.NoteObject(item, reader);
								value = item;
							}
							// Field 1 is read as a 64-bit varint. Field 2 below is read as a
							// 32-bit varint, so the two widths must match what the sender wrote.
							long index = reader.ReadInt64();
							value.id = index;
							break;
						}
					case 2: {
							if (value == null) {
								ChatMessage item = new ChatMessage();
								ProtoReader.NoteObject(item, reader);
								value = item;
							}
							int index = reader.ReadInt32();
							value.chatTime = index;
							break;
						}
					case 3: {
							if (value == null) {
								ChatMessage item = new ChatMessage();
								ProtoReader.NoteObject(item, reader);
								value = item;
							}
							// Only 1 through 21 are accepted as a channel. A wire value of 0 or
							// 22, for example, falls to the default branch and is passed to
							// ThrowEnumException instead of being cast blindly.
							int num = reader.ReadInt32();
							switch (num) {
								case 1:
									chatChannel = (ChatChannel)1;
									break;
								case 2:
									chatChannel = (ChatChannel)2;
									break;
								case 3:
									chatChannel = (ChatChannel)3;
									break;
								case 4:
									chatChannel = (ChatChannel)4;
									break;
								case 5:
									chatChannel = (ChatChannel)5;
									break;
								case 6:
									chatChannel = (ChatChannel)6;
									break;
								case 7:
									chatChannel = (ChatChannel)7;
									break;
								case 8:
									chatChannel = (ChatChannel)8;
									break;
								case 9:
									chatChannel = (ChatChannel)9;
									break;
								case 10:
									chatChannel = (ChatChannel)10;
									break;
								case 11:
									chatChannel = (ChatChannel)11;
									break;
								case 12:
									chatChannel = (ChatChannel)12;
									break;
								case 13:
									chatChannel = (ChatChannel)13;
									break;
								case 14:
									chatChannel = (ChatChannel)14;
									break;
								case 15:
									chatChannel = (ChatChannel)15;
									break;
								case 16:
									chatChannel = (ChatChannel)16;
									break;
								case 17:
									chatChannel = (ChatChannel)17;
									break;
								case 18:
									chatChannel = (ChatChannel)18;
									break;
								case 19:
									chatChannel = (ChatChannel)19;
									break;
								case 20:
									chatChannel = (ChatChannel)20;
									break;
								case 21:
									chatChannel = (ChatChannel)21;
									break;
								default:
									reader.ThrowEnumException(typeof(ChatChannel), num);
									break;
							}
							// Stores the checked channel on the message. The chained assignment
							// also leaves it in the local.
							chatChannel = (value.channel = chatChannel);
							break;
						}
					case 4: {
							if (value == null) {
								ChatMessage item = new ChatMessage();
								ProtoReader.NoteObject(item, reader);
								value = item;
							}
							// Message types 1 through 79 are accepted. Zero is not, so a message
							// type of 0 on the wire goes to ThrowEnumException just like 80 would.
							int num2 = reader.ReadInt32();
							switch (num2) {
								case 1:
									messageType = (MessageType)1;
									break;
								case 2:
									messageType = (MessageType)2;
									break;
								case 3:
									messageType = (MessageType)3;
									break;
								case 4:
									messageType = (MessageType)4;
									break;
								case 5:
									messageType = (MessageType)5;
									break;
								case 6:
									messageType = (MessageType)6;
									break;
								case 7:
									messageType = (MessageType)7;
									break;
								case 8:
									messageType = (MessageType)8;
									break;
								case 9:
									messageType = (MessageType)9;
									break;
								case 10:
									messageType = (MessageType)10;
									break;
								case 11:
									messageType = (MessageType)11;
									break;
								case 12:
									messageType = (MessageType)12;
									break;
								case 13:
									messageType = (MessageType)13;
									break;
								case 14:
									messageType = (MessageType)14;
									break;
								case 15:
									messageType = (MessageType)15;
									break;
								case 16:
									messageType = (MessageType)16;
									break;
								case 17:
									messageType = (MessageType)17;
									break;
								case 18:
									messageType = (MessageType)18;
									break;
								case 19:
									messageType = (MessageType)19;
									break;
								case 20:
									messageType = (MessageType)20;
									break;
								case 21:
									messageType = (MessageType)21;
									break;
								case 22:
									messageType = (MessageType)22;
									break;
								case 23:
									messageType = (MessageType)23;
									break;
								case 24:
									messageType = (MessageType)24;
									break;
								case 25:
									messageType = (MessageType)25;
									break;
								case 26:
									messageType = (MessageType)26;
									break;
								case 27:
									messageType = (MessageType)27;
									break;
								case 28:
									messageType = (MessageType)28;
									break;
								case 29:
									messageType = (MessageType)29;
									break;
								case 30:
									messageType = (MessageType)30;
									break;
								case 31:
									messageType = (MessageType)31;
									break;
								case 32:
									messageType = (MessageType)32;
									break;
								case 33:
									messageType = (MessageType)33;
									break;
								case 34:
									messageType = (MessageType)34;
									break;
								case 35:
									messageType = (MessageType)35;
									break;
								case 36:
									messageType = (MessageType)36;
									break;
								case 37:
									messageType = (MessageType)37;
									break;
								case 38:
									messageType = (MessageType)38;
									break;
								case 39:
									messageType = (MessageType)39;
									break;
								case 40:
									messageType = (MessageType)40;
									break;
								case 41:
									messageType = (MessageType)41;
									break;
								case 42:
									messageType = (MessageType)42;
									break;
								case 43:
									messageType = (MessageType)43;
									break;
								case 44:
									messageType = (MessageType)44;
									break;
								case 45:
									messageType = (MessageType)45;
									break;
								case 46:
									messageType = (MessageType)46;
									break;
								case 47:
									messageType = (MessageType)47;
									break;
								case 48:
									messageType = (MessageType)48;
									break;
								case 49:
									messageType = (MessageType)49;
									break;
								case 50:
									messageType = (MessageType)50;
									break;
								case 51:
									messageType = (MessageType)51;
									break;
								case 52:
									messageType = (MessageType)52;
									break;
								case 53:
									messageType = (MessageType)53;
									break;
								case 54:
									messageType = (MessageType)54;
									break;
								case 55:
									messageType = (MessageType)55;
									break;
								case 56:
									messageType = (MessageType)56;
									break;
								case 57:
									messageType = (MessageType)57;
									break;
								case 58:
									messageType = (MessageType)58;
									break;
								case 59:
									messageType = (MessageType)59;
									break;
								case 60:
									messageType = (MessageType)60;
									break;
								case 61:
									messageType = (MessageType)61;
									break;
								case 62:
									messageType = (MessageType)62;
									break;
								case 63:
									messageType = (MessageType)63;
									break;
								case 64:
									messageType = (MessageType)64;
									break;
								case 65:
									messageType = (MessageType)65;
									break;
								case 66:
									messageType = (MessageType)66;
									break;
								case 67:
									messageType = (MessageType)67;
									break;
								case 68:
									messageType = (MessageType)68;
									break;
								case 69:
									messageType = (MessageType)69;
									break;
								case 70:
									messageType = (MessageType)70;
									break;
								case 71:
									messageType = (MessageType)71;
									break;
								case 72:
									messageType = (MessageType)72;
									break;
								case 73:
									messageType = (MessageType)73;
									break;
								case 74:
									messageType = (MessageType)74;
									break;
								case 75:
									messageType = (MessageType)75;
									break;
								case 76:
									messageType = (MessageType)76;
									break;
								case 77:
									messageType = (MessageType)77;
									break;
								case 78:
									messageType = (MessageType)78;
									break;
								case 79:
									messageType = (MessageType)79;
									break;
								default:
									reader.ThrowEnumException(typeof(MessageType), num2);
									break;
							}
							messageType = (value.msgType = messageType);
							break;
						}
					case 5: {
							if (value == null) {
								ChatMessage item = new ChatMessage();
								ProtoReader.NoteObject(item, reader);
								value = item;
							}
							// The current content is passed in so the nested Read overload can
							// merge into an existing object. StartSubItem confines the reader to
							// the length-prefixed nested message and EndSubItem returns to the
							// outer one, so this pair must bracket the call or the outer loop
							// would read inside the sub-message.
							MsgContent initialValue = value.content;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							MsgContent value2 = Read(initialValue, reader);
							ProtoReader.EndSubItem(token, reader);
							MsgContent msgContent = value2;
							// A null result leaves any content already on the message untouched.
							if (msgContent != null) {
								value.content = msgContent;
							}
							break;
						}
					case 6: {
							if (value == null) {
								ChatMessage item = new ChatMessage();
								ProtoReader.NoteObject(item, reader);
								value = item;
							}
							// The sender sub-message follows the same merge pattern as content
							// above, using the ChatPlayer Read overload.
							ChatPlayer initialValue = value.sender;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							ChatPlayer value2 = Read(initialValue, reader);
							ProtoReader.EndSubItem(token, reader);
							ChatPlayer chatPlayer = value2;
							if (chatPlayer != null) {
								value.sender = chatPlayer;
							}
							break;
						}
					case 7: {
							if (value == null) {
								ChatMessage item = new ChatMessage();
								ProtoReader.NoteObject(item, reader);
								value = item;
							}
							long senderId = reader.ReadInt64();
							value.senderId = senderId;
							break;
						}
					case 8: {
							if (value == null) {
								ChatMessage item = new ChatMessage();
								ProtoReader.NoteObject(item, reader);
								value = item;
							}
							long chatToId = reader.ReadInt64();
							value.chatToId = chatToId;
							break;
						}
					case 9: {
							if (value == null) {
								ChatMessage item = new ChatMessage();
								ProtoReader.NoteObject(item, reader);
								value = item;
							}
							// Unlike channel and message type, the reject type accepts 0, giving
							// the range 0 through 4. Values outside that range go to
							// ThrowEnumException.
							int num3 = reader.ReadInt32();
							switch (num3) {
								case 0:
									rejectType = (RejectType)0;
									break;
								case 1:
									rejectType = (RejectType)1;
									break;
								case 2:
									rejectType = (RejectType)2;
									break;
								case 3:
									rejectType = (RejectType)3;
									break;
								case 4:
									rejectType = (RejectType)4;
									break;
								default:
									reader.ThrowEnumException(typeof(RejectType), num3);
									break;
							}
							rejectType = (value.rejectType = rejectType);
							break;
						}
					case 10: {
							if (value == null) {
								ChatMessage item = new ChatMessage();
								ProtoReader.NoteObject(item, reader);
								value = item;
							}
							// Each scalar case below reads exactly one value with the reader call
							// matching its type and stores it directly. Booleans come from
							// ReadBoolean and 64-bit ids from ReadInt64.
							int commend = reader.ReadInt32();
							value.commend = commend;
							break;
						}
					case 11: {
							if (value == null) {
								ChatMessage item = new ChatMessage();
								ProtoReader.NoteObject(item, reader);
								value = item;
							}
							bool isCommend = reader.ReadBoolean();
							value.isCommend = isCommend;
							break;
						}
					case 12: {
							if (value == null) {
								ChatMessage item = new ChatMessage();
								ProtoReader.NoteObject(item, reader);
								value = item;
							}
							bool isUpdate = reader.ReadBoolean();
							value.isUpdate = isUpdate;
							break;
						}
					case 13: {
							if (value == null) {
								ChatMessage item = new ChatMessage();
								ProtoReader.NoteObject(item, reader);
								value = item;
							}
							long chatGroupId = reader.ReadInt64();
							value.chatGroupId = chatGroupId;
							break;
						}
					case 14: {
							if (value == null) {
								ChatMessage item = new ChatMessage();
								ProtoReader.NoteObject(item, reader);
								value = item;
							}
							int peerage = reader.ReadInt32();
							value.peerage = peerage;
							break;
						}
					case 15: {
							if (value == null) {
								ChatMessage item = new ChatMessage();
								ProtoReader.NoteObject(item, reader);
								value = item;
							}
							int iconBox = reader.ReadInt32();
							value.iconBox = iconBox;
							break;
						}
					case 16: {
							if (value == null) {
								ChatMessage item = new ChatMessage();
								ProtoReader.NoteObject(item, reader);
								value = item;
							}
							int chatBubble = reader.ReadInt32();
							value.chatBubble = chatBubble;
							break;
						}
					case 17: {
							if (value == null) {
								ChatMessage item = new ChatMessage();
								ProtoReader.NoteObject(item, reader);
								value = item;
							}
							int lordTitle = reader.ReadInt32();
							value.lordTitle = lordTitle;
							break;
						}
					case 18: {
							if (value == null) {
								ChatMessage item = new ChatMessage();
								ProtoReader.NoteObject(item, reader);
								value = item;
							}
							// The message id is assigned only when the read produced a string. A
							// null result keeps whatever value the message already had.
							string text = reader.ReadString();
							if (text != null) {
								value.msgId = text;
							}
							break;
						}
					case 19: {
							if (value == null) {
								ChatMessage item = new ChatMessage();
								ProtoReader.NoteObject(item, reader);
								value = item;
							}
							// Tags 0 through 3 are accepted, the same set that
							// Read(ChatMessageTag) and Write(ChatMessageTag) handle.
							int num4 = reader.ReadInt32();
							switch (num4) {
								case 0:
									chatMessageTag = (ChatMessageTag)0;
									break;
								case 1:
									chatMessageTag = (ChatMessageTag)1;
									break;
								case 2:
									chatMessageTag = (ChatMessageTag)2;
									break;
								case 3:
									chatMessageTag = (ChatMessageTag)3;
									break;
								default:
									reader.ThrowEnumException(typeof(ChatMessageTag), num4);
									break;
							}
							chatMessageTag = (value.chatMessageTag = chatMessageTag);
							break;
						}
					case 20: {
							if (value == null) {
								ChatMessage item = new ChatMessage();
								ProtoReader.NoteObject(item, reader);
								value = item;
							}
							int topTime = reader.ReadInt32();
							value.topTime = topTime;
							break;
						}
					case 21: {
							if (value == null) {
								ChatMessage item = new ChatMessage();
								ProtoReader.NoteObject(item, reader);
								value = item;
							}
							bool isPersonalCancelTop = reader.ReadBoolean();
							value.isPersonalCancelTop = isPersonalCancelTop;
							break;
						}
					case 22: {
							if (value == null) {
								ChatMessage item = new ChatMessage();
								ProtoReader.NoteObject(item, reader);
								value = item;
							}
							// Treated like the message id in field 18: a null read keeps the
							// previous value.
							string text2 = reader.ReadString();
							if (text2 != null) {
								value.autoTransMsg = text2;
							}
							break;
						}
					// An unrecognised field number, such as 23, is not discarded.
					// AppendExtensionData keeps the raw field with the message as extension data.
					default:
						if (value == null) {
							ChatMessage item = new ChatMessage();
							ProtoReader.NoteObject(item, reader);
							value = item;
						}
						reader.AppendExtensionData(value);
						break;
				}
			}
			// Reached when the stream held no fields at all, such as an empty nested message. The
			// caller therefore always receives an instance and never null.
			if (value == null) {
				ChatMessage item = new ChatMessage();
				ProtoReader.NoteObject(item, reader);
				value = item;
			}
			return value;
		}

		/// <summary>
		/// Writes the tag framed as field 1 with a varint value, so tag 2 becomes header 1 followed
		/// by varint 2. Only 0 through 3 are written; any other value goes to ThrowEnumException
		/// before a value follows the header.
		/// </summary>
		private static void Write(ChatMessageTag value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (value) {
				case (ChatMessageTag)0:
					ProtoWriter.WriteInt32(0, writer);
					break;
				case (ChatMessageTag)1:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case (ChatMessageTag)2:
					ProtoWriter.WriteInt32(2, writer);
					break;
				case (ChatMessageTag)3:
					ProtoWriter.WriteInt32(3, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, value);
					break;
			}
		}

		/// <summary>
		/// Reads a bare varint without consuming a field header, so the reader must already be
		/// positioned at the value. The incoming value argument plays no part in the result.
		/// </summary>
		private static ChatMessageTag Read(ChatMessageTag value, ProtoReader reader) {
			int num = reader.ReadInt32();
			switch (num) {
				case 0:
					return (ChatMessageTag)0;
				case 1:
					return (ChatMessageTag)1;
				case 2:
					return (ChatMessageTag)2;
				case 3:
					return (ChatMessageTag)3;
				default:
					reader.ThrowEnumException(typeof(ChatMessageTag), num);
					return (ChatMessageTag)0;
			}
		}

		/// <summary>
		/// Writes a ChatPlayer's fields in ascending field-number order. Fields 1, 3 and 4 are
		/// always written, even when zero. The nickname is written whenever it is non-null, so an
		/// empty nickname still costs a header. Every other field is omitted at its default: 0,
		/// false, null or empty string, or mark 1. The instance must not be null, since GetType is
		/// called on it first.
		/// </summary>
		private static void Write(ChatPlayer instance, ProtoWriter writer) {
			// Only exact ChatPlayer instances pass. A subclass instance goes to
			// ThrowUnexpectedSubtype, because this method writes only ChatPlayer's own fields.
			if (instance.GetType() != typeof(ChatPlayer)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(ChatPlayer), instance.GetType());
			}
			long playerId = instance.playerId;
			// The player id goes out as a plain varint of the int64 value. A negative id therefore
			// takes ten bytes on the wire, since int64 varints are not zigzag-encoded.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(playerId, writer);
			string nickname = instance.nickname;
			if (nickname != null) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(nickname, writer);
			}
			int lordId = instance.lordId;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(lordId, writer);
			int vipLevel = instance.vipLevel;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(vipLevel, writer);
			string alliance = instance.alliance;
			// Here, unlike the nickname, both null and empty strings are skipped. The same rule
			// applies to every later string field.
			if (alliance != null && alliance != "") {
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(alliance, writer);
			}
			int allianceRank = instance.allianceRank;
			// A zero rank is left out entirely. The same zero test governs each later int field.
			if (allianceRank != 0) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(allianceRank, writer);
			}
			string icon = instance.icon;
			if (icon != null && icon != "") {
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				ProtoWriter.WriteString(icon, writer);
			}
			int officalId = instance.officalId;
			if (officalId != 0) {
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteInt32(officalId, writer);
			}
			int groupIcon = instance.groupIcon;
			if (groupIcon != 0) {
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				ProtoWriter.WriteInt32(groupIcon, writer);
			}
			string allianceNickname = instance.allianceNickname;
			if (allianceNickname != null && allianceNickname != "") {
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				ProtoWriter.WriteString(allianceNickname, writer);
			}
			string worldId = instance.worldId;
			if (worldId != null && worldId != "") {
				ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
				ProtoWriter.WriteString(worldId, writer);
			}
			string allianceName = instance.allianceName;
			if (allianceName != null && allianceName != "") {
				ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
				ProtoWriter.WriteString(allianceName, writer);
			}
			PlayerMark mark = instance.mark;
			// Mark 1 counts as the default and produces no bytes at all. For mark 4 the writer
			// emits header 13 followed by varint 4. A mark of 0 or above 6 is not 1, so it enters
			// the switch and reaches ThrowEnumException after the header has already been written.
			if (mark != (PlayerMark)1) {
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
				PlayerMark playerMark = mark;
				switch (playerMark) {
					case (PlayerMark)1:
						ProtoWriter.WriteInt32(1, writer);
						break;
					case (PlayerMark)2:
						ProtoWriter.WriteInt32(2, writer);
						break;
					case (PlayerMark)3:
						ProtoWriter.WriteInt32(3, writer);
						break;
					case (PlayerMark)4:
						ProtoWriter.WriteInt32(4, writer);
						break;
					case (PlayerMark)5:
						ProtoWriter.WriteInt32(5, writer);
						break;
					case (PlayerMark)6:
						ProtoWriter.WriteInt32(6, writer);
						break;
					default:
						ProtoWriter.ThrowEnumException(writer, playerMark);
						break;
				}
			}
			int peerage = instance.peerage;
			if (peerage != 0) {
				ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
				ProtoWriter.WriteInt32(peerage, writer);
			}
			int lordTitle = instance.lordTitle;
			if (lordTitle != 0) {
				ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
				ProtoWriter.WriteInt32(lordTitle, writer);
			}
			int chatBubble = instance.chatBubble;
			if (chatBubble != 0) {
				ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
				ProtoWriter.WriteInt32(chatBubble, writer);
			}
			int iconBox = instance.iconBox;
			if (iconBox != 0) {
				ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
				ProtoWriter.WriteInt32(iconBox, writer);
			}
			bool isHistorian = instance.isHistorian;
			// Booleans are written only when true, so a written flag always carries the varint
			// value 1.
			if (isHistorian) {
				ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(isHistorian, writer);
			}
			int campId = instance.campId;
			if (campId != 0) {
				ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
				ProtoWriter.WriteInt32(campId, writer);
			}
			long allianceId = instance.allianceId;
			// The 64-bit ids use the same omit-when-zero rule as the int fields, compared against
			// 0L.
			if (allianceId != 0L) {
				ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
				ProtoWriter.WriteInt64(allianceId, writer);
			}
			long moreAllianceId = instance.moreAllianceId;
			if (moreAllianceId != 0L) {
				ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
				ProtoWriter.WriteInt64(moreAllianceId, writer);
			}
			int qqGameLevel = instance.qqGameLevel;
			if (qqGameLevel != 0) {
				ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
				ProtoWriter.WriteInt32(qqGameLevel, writer);
			}
			string serverSpecialTitle = instance.serverSpecialTitle;
			// A null or empty title is left out, following the same rule as the other strings
			// after nickname.
			if (serverSpecialTitle != null && serverSpecialTitle != "") {
				ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
				ProtoWriter.WriteString(serverSpecialTitle, writer);
			}
			string awShow = instance.awShow;
			if (awShow != null && awShow != "") {
				ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
				ProtoWriter.WriteString(awShow, writer);
			}
			bool isVipCustomerService = instance.isVipCustomerService;
			if (isVipCustomerService) {
				ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(isVipCustomerService, writer);
			}
			// Written after all known fields, so any extension data the instance carries follows
			// field 25 in the output.
			ProtoWriter.AppendExtensionData(instance, writer);
		}
	}
}

/*
 * Reads and writes several alliance-related protocol messages in protobuf wire format, as static
 * Write/Read overload pairs inside a partial TypeModel class. Each Write checks that the object is
 * exactly the expected type, emits known fields as numbered headers followed by their values,
 * nests child messages between StartSubItem and EndSubItem, and ends by appending any stored
 * extension data. Each Read loops over field headers and creates the target message only when the
 * first field arrives; if an instance is passed in, it merges into that instance instead.
 * Unrecognised fields are kept as extension data so they survive a later Write. Nested messages
 * recurse through the matching overload, and enums are translated to and from explicit integer
 * wire values.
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
		/// Decodes an AllianceAssistantText whose only known field is 1, a nested
		/// AllianceAssistantTextInfo. Every other field number is kept as extension data rather
		/// than rejected.
		/// </summary>
		private static AllianceAssistantText Read(AllianceAssistantText message, ProtoReader reader)
		{
			int f;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which is
			// what ends this loop. The caller's StartSubItem bounds how far it can read.
			while ((f = reader.ReadFieldHeader()) > 0)
			{
				if (f != 1)
				{
					// The message is created only when a field actually arrives. A caller that
					// passes an existing instance therefore gets the new fields merged into it
					// rather than replacing it.
					if (message == null)
					{
						AllianceAssistantText allianceAssistantText = new AllianceAssistantText();
						// The fresh instance is registered with the reader as soon as it is
						// created, before any of its fields are filled.
						ProtoReader.NoteObject(allianceAssistantText, reader);
						message = allianceAssistantText;
					}
					// Stores the unknown field's raw data on the message. The matching Write emits
					// it again through AppendExtensionData, so unknown fields round-trip
					// unchanged.
					reader.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						AllianceAssistantText allianceAssistantText2 = new AllianceAssistantText();
						ProtoReader.NoteObject(allianceAssistantText2, reader);
						message = allianceAssistantText2;
					}
					// The current textInfo is passed down so that a repeated field 1 merges into
					// the same object instead of discarding the earlier one.
					AllianceAssistantTextInfo allianceAssistantTextInfo = message.textInfo;
					// The token bounds the nested read to the length-prefixed sub-message.
					// EndSubItem checks that the nested read stopped exactly at that boundary
					// before the outer loop resumes.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					AllianceAssistantTextInfo allianceAssistantTextInfo2 = Read(allianceAssistantTextInfo, reader);
					ProtoReader.EndSubItem(token, reader);
					AllianceAssistantTextInfo allianceAssistantTextInfo3 = allianceAssistantTextInfo2;
					// A null result leaves any existing textInfo untouched.
					if (allianceAssistantTextInfo3 != null)
					{
						message.textInfo = allianceAssistantTextInfo3;
					}
				}
			}
			// Empty input, or a sub-item with no fields, still yields a non-null default instance,
			// so callers never receive null from this method.
			if (message == null)
			{
				AllianceAssistantText allianceAssistantText3 = new AllianceAssistantText();
				ProtoReader.NoteObject(allianceAssistantText3, reader);
				message = allianceAssistantText3;
			}
			return message;
		}

		/// <summary>
		/// Encodes the message name as field 1 and each argument as a separate field 2 entry. A
		/// null name or a null list writes nothing for that field.
		/// </summary>
		private static void Write(AllianceAssistantTextInfo message, ProtoWriter writer)
		{
			// Only the exact type is accepted. A derived instance throws, because its extra
			// members would otherwise be silently dropped.
			if (message.GetType() != typeof(AllianceAssistantTextInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(AllianceAssistantTextInfo), message.GetType());
			}
			string globalMsgName = message.globalMsgName;
			if (globalMsgName != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(globalMsgName, writer);
			}
			List<string> args = message.args;
			if (args != null)
			{
				// Repeated strings are not packed; each element gets its own header. For example,
				// args ["a","b"] produces two field-2 entries in list order.
				foreach (string value in args)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					ProtoWriter.WriteString(value, writer);
				}
			}
			// Unknown fields captured by an earlier Read are written after the known fields.
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Decodes field 1 as globalMsgName and field 2 as repeated args strings. It uses the same
		/// lazy-create and merge pattern as the other Read overloads.
		/// </summary>
		private static AllianceAssistantTextInfo Read(AllianceAssistantTextInfo message, ProtoReader reader)
		{
			int f;
			while ((f = reader.ReadFieldHeader()) > 0)
			{
				int num = f;
				switch (num)
				{
				case 1:
				{
					if (message == null)
					{
						AllianceAssistantTextInfo allianceAssistantTextInfo = new AllianceAssistantTextInfo();
						ProtoReader.NoteObject(allianceAssistantTextInfo, reader);
						message = allianceAssistantTextInfo;
					}
					// The null check leaves the previous globalMsgName in place if the reader
					// yields null.
					string str = reader.ReadString();
					if (str != null)
					{
						message.globalMsgName = str;
					}
					break;
				}
				case 2:
				{
					if (message == null)
					{
						AllianceAssistantTextInfo allianceAssistantTextInfo2 = new AllianceAssistantTextInfo();
						ProtoReader.NoteObject(allianceAssistantTextInfo2, reader);
						message = allianceAssistantTextInfo2;
					}
					List<string> list = message.args;
					if (list == null)
					{
						list = new List<string>();
					}
					// The current field number is captured so that TryReadFieldHeader can consume
					// every consecutive entry with that number in one pass. It stops at the first
					// different header. An entry that comes later, after other fields, enters this
					// case again.
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadString());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
				{
					if (message == null)
					{
						AllianceAssistantTextInfo allianceAssistantTextInfo3 = new AllianceAssistantTextInfo();
						ProtoReader.NoteObject(allianceAssistantTextInfo3, reader);
						message = allianceAssistantTextInfo3;
					}
					reader.AppendExtensionData(message);
					break;
				}
				}
			}
			if (message == null)
			{
				AllianceAssistantTextInfo allianceAssistantTextInfo4 = new AllianceAssistantTextInfo();
				ProtoReader.NoteObject(allianceAssistantTextInfo4, reader);
				message = allianceAssistantTextInfo4;
			}
			return message;
		}

		/// <summary>
		/// Always writes contentType as field 1, then writes text, battle and postChange as fields
		/// 2, 3 and 5 when they are non-null. Field 4 is not written by this method.
		/// </summary>
		private static void Write(AllianceAssistantTipMsg message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(AllianceAssistantTipMsg))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(AllianceAssistantTipMsg), message.GetType());
			}
			AllianceAssistantContentType contentType = message.contentType;
			// The header is written before the switch, so contentType is present on the wire even
			// when it holds its default value.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Enum members are mapped to fixed wire numbers rather than cast. For example,
			// ASSISTANT_CONTENT_BATTLE is written as 2.
			switch (contentType)
			{
			case AllianceAssistantContentType.ASSISTANT_CONTENT_TEXT:
			{
				ProtoWriter.WriteInt32(1, writer);
				break;
			}
			case AllianceAssistantContentType.ASSISTANT_CONTENT_BATTLE:
			{
				ProtoWriter.WriteInt32(2, writer);
				break;
			}
			case AllianceAssistantContentType.ASSISTANT_CONTENT_POST_CHANGE:
			{
				ProtoWriter.WriteInt32(3, writer);
				break;
			}
			default:
			{
				// A contentType value with no case raises an enum exception through the writer
				// instead of writing an arbitrary number.
				ProtoWriter.ThrowEnumException(writer, contentType);
				break;
			}
			}
			AllianceAssistantText text = message.text;
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// StartSubItem and EndSubItem wrap the nested Write so the child is emitted as a
				// length-prefixed sub-message under field 2.
				SubItemToken token = ProtoWriter.StartSubItem(text, writer);
				Write(text, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			AllianceAssistantBattle battle = message.battle;
			if (battle != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(battle, writer);
				Write(battle, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
			AllianceAssistantPostChange postChange = message.postChange;
			if (postChange != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token3 = ProtoWriter.StartSubItem(postChange, writer);
				Write(postChange, writer);
				ProtoWriter.EndSubItem(token3, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Decodes AllianceAssistantTipMsg. Field 1 is an enum, fields 2, 3 and 5 are nested
		/// messages, and anything else goes to extension data.
		/// </summary>
		private static AllianceAssistantTipMsg Read(AllianceAssistantTipMsg message, ProtoReader reader)
		{
			// The local starts at the enum's default and is overwritten each time field 1 appears.
			// The last occurrence on the wire therefore wins.
			AllianceAssistantContentType contentType = default(AllianceAssistantContentType);
			int f;
			while ((f = reader.ReadFieldHeader()) > 0)
			{
				int num = f;
				switch (num)
				{
				case 1:
				{
					if (message == null)
					{
						AllianceAssistantTipMsg allianceAssistantTipMsg = new AllianceAssistantTipMsg();
						ProtoReader.NoteObject(allianceAssistantTipMsg, reader);
						message = allianceAssistantTipMsg;
					}
					int num2 = reader.ReadInt32();
					if (num2 == 3)
					{
						contentType = AllianceAssistantContentType.ASSISTANT_CONTENT_TEXT;
					}
					else
					{
						// Wire value 1 becomes ASSISTANT_CONTENT_TEXT and 2 becomes
						// ASSISTANT_CONTENT_BATTLE. A number with no case here is passed to the
						// reader's enum exception.
						switch (num2)
						{
						case 1:
							contentType = AllianceAssistantContentType.ASSISTANT_CONTENT_TEXT;
							break;
						case 2:
							contentType = AllianceAssistantContentType.ASSISTANT_CONTENT_BATTLE;
							break;
						default:
							reader.ThrowEnumException(typeof(AllianceAssistantContentType), num2);
							break;
						}
					}
					// The decoded value is stored on the message and kept in the local in one
					// step.
					contentType = (message.contentType = contentType);
					break;
				}
				case 2:
				{
					if (message == null)
					{
						AllianceAssistantTipMsg allianceAssistantTipMsg2 = new AllianceAssistantTipMsg();
						ProtoReader.NoteObject(allianceAssistantTipMsg2, reader);
						message = allianceAssistantTipMsg2;
					}
					// Passing the existing text lets a repeated field 2 merge into the current
					// object. The same applies to battle in field 3 and postChange in field 5.
					AllianceAssistantText allianceAssistantText = message.text;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					AllianceAssistantText allianceAssistantText2 = Read(allianceAssistantText, reader);
					ProtoReader.EndSubItem(token, reader);
					AllianceAssistantText allianceAssistantText3 = allianceAssistantText2;
					if (allianceAssistantText3 != null)
					{
						message.text = allianceAssistantText3;
					}
					break;
				}
				case 3:
				{
					if (message == null)
					{
						AllianceAssistantTipMsg allianceAssistantTipMsg3 = new AllianceAssistantTipMsg();
						ProtoReader.NoteObject(allianceAssistantTipMsg3, reader);
						message = allianceAssistantTipMsg3;
					}
					AllianceAssistantBattle allianceAssistantBattle = message.battle;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					AllianceAssistantBattle allianceAssistantBattle2 = Read(allianceAssistantBattle, reader);
					ProtoReader.EndSubItem(token2, reader);
					AllianceAssistantBattle allianceAssistantBattle3 = allianceAssistantBattle2;
					// Only a non-null decoded battle replaces the stored one.
					if (allianceAssistantBattle3 != null)
					{
						message.battle = allianceAssistantBattle3;
					}
					break;
				}
				// Field 5 carries postChange. This matches the number used by the corresponding
				// Write.
				case 5:
				{
					if (message == null)
					{
						AllianceAssistantTipMsg allianceAssistantTipMsg4 = new AllianceAssistantTipMsg();
						ProtoReader.NoteObject(allianceAssistantTipMsg4, reader);
						message = allianceAssistantTipMsg4;
					}
					AllianceAssistantPostChange allianceAssistantPostChange = message.postChange;
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					AllianceAssistantPostChange allianceAssistantPostChange2 = Read(allianceAssistantPostChange, reader);
					ProtoReader.EndSubItem(token3, reader);
					AllianceAssistantPostChange allianceAssistantPostChange3 = allianceAssistantPostChange2;
					if (allianceAssistantPostChange3 != null)
					{
						message.postChange = allianceAssistantPostChange3;
					}
					break;
				}
				default:
				{
					if (message == null)
					{
						AllianceAssistantTipMsg allianceAssistantTipMsg5 = new AllianceAssistantTipMsg();
						ProtoReader.NoteObject(allianceAssistantTipMsg5, reader);
						message = allianceAssistantTipMsg5;
					}
					reader.AppendExtensionData(message);
					break;
				}
				}
			}
			if (message == null)
			{
				AllianceAssistantTipMsg allianceAssistantTipMsg6 = new AllianceAssistantTipMsg();
				ProtoReader.NoteObject(allianceAssistantTipMsg6, reader);
				message = allianceAssistantTipMsg6;
			}
			return message;
		}

		/// <summary>
		/// Encodes AllianceBaseInfo. Numeric fields 1, 2 and 5 through 9 are always written, even
		/// when zero. Name and Code are written only when non-null. Fields 10, 11 and 13 are
		/// skipped when they hold a default value. Each join condition becomes its own field-12
		/// sub-message.
		/// </summary>
		private static void Write(AllianceBaseInfo message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(AllianceBaseInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(AllianceBaseInfo), message.GetType());
			}
			long allianceId = message.allianceId;
			// allianceId has no zero check, so a default value still costs a header and a varint
			// on the wire.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(allianceId, writer);
			int icon = message.Icon;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(icon, writer);
			string name = message.Name;
			if (name != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
			string code = message.Code;
			if (code != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(code, writer);
			}
			long power = message.Power;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(power, writer);
			int count = message.Count;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(count, writer);
			int language = message.Language;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(language, writer);
			int status = message.Status;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(status, writer);
			int level = message.level;
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
			string leardIcon = message.leardIcon;
			// leardIcon is omitted when it is null or empty. A reader then keeps whatever value
			// its instance already had.
			if (leardIcon != null && !(leardIcon == ""))
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				ProtoWriter.WriteString(leardIcon, writer);
			}
			long worldOpenTime = message.worldOpenTime;
			// A zero worldOpenTime is not written. For example, worldOpenTime 0 and worldId 7
			// produce a field 13 entry but no field 11 entry.
			if (worldOpenTime != 0L)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
				ProtoWriter.WriteInt64(worldOpenTime, writer);
			}
			List<AllianceJoinCondition> conditions = message.conditions;
			if (conditions != null)
			{
				// Each condition is written as a separate length-prefixed field-12 entry, in list
				// order, through the AllianceJoinCondition overload.
				foreach (AllianceJoinCondition value in conditions)
				{
					ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(value, writer);
					Write(value, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			long worldId = message.worldId;
			if (worldId != 0L)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
				ProtoWriter.WriteInt64(worldId, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Decodes AllianceBaseInfo field by field. Numeric fields are assigned directly. String
		/// fields are assigned only when non-null. Field 12 is read as repeated nested conditions.
		/// </summary>
		private static AllianceBaseInfo Read(AllianceBaseInfo message, ProtoReader reader)
		{
			int f;
			while ((f = reader.ReadFieldHeader()) > 0)
			{
				switch (f)
				{
				case 1:
				{
					if (message == null)
					{
						AllianceBaseInfo allianceBaseInfo = new AllianceBaseInfo();
						ProtoReader.NoteObject(allianceBaseInfo, reader);
						message = allianceBaseInfo;
					}
					// The value is assigned with no range check, so a repeated field 1 simply
					// overwrites the previous allianceId.
					long num = reader.ReadInt64();
					message.allianceId = num;
					break;
				}
				case 2:
				{
					if (message == null)
					{
						AllianceBaseInfo allianceBaseInfo2 = new AllianceBaseInfo();
						ProtoReader.NoteObject(allianceBaseInfo2, reader);
						message = allianceBaseInfo2;
					}
					int icon = reader.ReadInt32();
					message.Icon = icon;
					break;
				}
				case 3:
				{
					if (message == null)
					{
						AllianceBaseInfo allianceBaseInfo3 = new AllianceBaseInfo();
						ProtoReader.NoteObject(allianceBaseInfo3, reader);
						message = allianceBaseInfo3;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						message.Name = text;
					}
					break;
				}
				case 4:
				{
					if (message == null)
					{
						AllianceBaseInfo allianceBaseInfo4 = new AllianceBaseInfo();
						ProtoReader.NoteObject(allianceBaseInfo4, reader);
						message = allianceBaseInfo4;
					}
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						message.Code = text2;
					}
					break;
				}
				case 5:
				{
					if (message == null)
					{
						AllianceBaseInfo allianceBaseInfo5 = new AllianceBaseInfo();
						ProtoReader.NoteObject(allianceBaseInfo5, reader);
						message = allianceBaseInfo5;
					}
					long power = reader.ReadInt64();
					message.Power = power;
					break;
				}
				case 6:
				{
					if (message == null)
					{
						AllianceBaseInfo allianceBaseInfo6 = new AllianceBaseInfo();
						ProtoReader.NoteObject(allianceBaseInfo6, reader);
						message = allianceBaseInfo6;
					}
					int count = reader.ReadInt32();
					message.Count = count;
					break;
				}
				case 7:
				{
					if (message == null)
					{
						AllianceBaseInfo allianceBaseInfo7 = new AllianceBaseInfo();
						ProtoReader.NoteObject(allianceBaseInfo7, reader);
						message = allianceBaseInfo7;
					}
					int language = reader.ReadInt32();
					message.Language = language;
					break;
				}
				case 8:
				{
					if (message == null)
					{
						AllianceBaseInfo allianceBaseInfo8 = new AllianceBaseInfo();
						ProtoReader.NoteObject(allianceBaseInfo8, reader);
						message = allianceBaseInfo8;
					}
					int status = reader.ReadInt32();
					message.Status = status;
					break;
				}
				case 9:
				{
					if (message == null)
					{
						AllianceBaseInfo allianceBaseInfo9 = new AllianceBaseInfo();
						ProtoReader.NoteObject(allianceBaseInfo9, reader);
						message = allianceBaseInfo9;
					}
					int level = reader.ReadInt32();
					message.level = level;
					break;
				}
				case 10:
				{
					if (message == null)
					{
						AllianceBaseInfo allianceBaseInfo10 = new AllianceBaseInfo();
						ProtoReader.NoteObject(allianceBaseInfo10, reader);
						message = allianceBaseInfo10;
					}
					string text3 = reader.ReadString();
					if (text3 != null)
					{
						message.leardIcon = text3;
					}
					break;
				}
				case 11:
				{
					if (message == null)
					{
						AllianceBaseInfo allianceBaseInfo11 = new AllianceBaseInfo();
						ProtoReader.NoteObject(allianceBaseInfo11, reader);
						message = allianceBaseInfo11;
					}
					long worldOpenTime = reader.ReadInt64();
					message.worldOpenTime = worldOpenTime;
					break;
				}
				case 12:
				{
					if (message == null)
					{
						AllianceBaseInfo allianceBaseInfo12 = new AllianceBaseInfo();
						ProtoReader.NoteObject(allianceBaseInfo12, reader);
						message = allianceBaseInfo12;
					}
					List<AllianceJoinCondition> list = message.conditions;
					if (list == null)
					{
						list = new List<AllianceJoinCondition>();
					}
					// All consecutive field-12 entries are read in this single case through
					// TryReadFieldHeader on the captured field number.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<AllianceJoinCondition> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each element is read starting from default(AllianceJoinCondition), so
						// every entry is decoded as a separate object rather than merged into a
						// previous one.
						AllianceJoinCondition item = Read(default(AllianceJoinCondition), reader);
						ProtoReader.EndSubItem(token, reader);
						list2.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 13:
				{
					if (message == null)
					{
						AllianceBaseInfo allianceBaseInfo13 = new AllianceBaseInfo();
						ProtoReader.NoteObject(allianceBaseInfo13, reader);
						message = allianceBaseInfo13;
					}
					// worldId is read as a 64-bit varint, matching the WriteInt64 used on the
					// write side.
					long worldId = reader.ReadInt64();
					message.worldId = worldId;
					break;
				}
				default:
				{
					if (message == null)
					{
						AllianceBaseInfo allianceBaseInfo14 = new AllianceBaseInfo();
						ProtoReader.NoteObject(allianceBaseInfo14, reader);
						message = allianceBaseInfo14;
					}
					reader.AppendExtensionData(message);
					break;
				}
				}
			}
			if (message == null)
			{
				AllianceBaseInfo allianceBaseInfo15 = new AllianceBaseInfo();
				ProtoReader.NoteObject(allianceBaseInfo15, reader);
				message = allianceBaseInfo15;
			}
			return message;
		}

		/// <summary>
		/// Encodes AllianceBlackListInfo. Every field is omitted at its default: zero for numbers,
		/// null for name, and null or empty for icon. An all-default entry therefore writes only
		/// its extension data.
		/// </summary>
		private static void Write(AllianceBlackListInfo message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(AllianceBlackListInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(AllianceBlackListInfo), message.GetType());
			}
			long playerId = message.playerId;
			if (playerId != 0L)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt64(playerId, writer);
			}
			string name = message.name;
			if (name != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
			string icon = message.icon;
			// Both null and empty icon strings are left off the wire.
			if (icon != null && !(icon == ""))
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(icon, writer);
			}
			int iconBox = message.iconBox;
			if (iconBox != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(iconBox, writer);
			}
			long joinTime = message.joinTime;
			if (joinTime != 0L)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt64(joinTime, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Decodes AllianceBlackListInfo fields 1 to 5 into the matching properties. Other field
		/// numbers go to extension data.
		/// </summary>
		private static AllianceBlackListInfo Read(AllianceBlackListInfo message, ProtoReader reader)
		{
			int f;
			while ((f = reader.ReadFieldHeader()) > 0)
			{
				switch (f)
				{
				case 1:
				{
					if (message == null)
					{
						AllianceBlackListInfo allianceBlackListInfo = new AllianceBlackListInfo();
						ProtoReader.NoteObject(allianceBlackListInfo, reader);
						message = allianceBlackListInfo;
					}
					long playerId = reader.ReadInt64();
					message.playerId = playerId;
					break;
				}
				case 2:
				{
					if (message == null)
					{
						AllianceBlackListInfo allianceBlackListInfo2 = new AllianceBlackListInfo();
						ProtoReader.NoteObject(allianceBlackListInfo2, reader);
						message = allianceBlackListInfo2;
					}
					// A null string leaves the existing name in place instead of clearing it.
					string text = reader.ReadString();
					if (text != null)
					{
						message.name = text;
					}
					break;
				}
				case 3:
				{
					if (message == null)
					{
						AllianceBlackListInfo allianceBlackListInfo3 = new AllianceBlackListInfo();
						ProtoReader.NoteObject(allianceBlackListInfo3, reader);
						message = allianceBlackListInfo3;
					}
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						message.icon = text2;
					}
					break;
				}
				case 4:
				{
					if (message == null)
					{
						AllianceBlackListInfo allianceBlackListInfo4 = new AllianceBlackListInfo();
						ProtoReader.NoteObject(allianceBlackListInfo4, reader);
						message = allianceBlackListInfo4;
					}
					int iconBox = reader.ReadInt32();
					message.iconBox = iconBox;
					break;
				}
				case 5:
				{
					if (message == null)
					{
						AllianceBlackListInfo allianceBlackListInfo5 = new AllianceBlackListInfo();
						ProtoReader.NoteObject(allianceBlackListInfo5, reader);
						message = allianceBlackListInfo5;
					}
					long joinTime = reader.ReadInt64();
					message.joinTime = joinTime;
					break;
				}
				default:
				{
					if (message == null)
					{
						AllianceBlackListInfo allianceBlackListInfo6 = new AllianceBlackListInfo();
						ProtoReader.NoteObject(allianceBlackListInfo6, reader);
						message = allianceBlackListInfo6;
					}
					reader.AppendExtensionData(message);
					break;
				}
				}
			}
			if (message == null)
			{
				AllianceBlackListInfo allianceBlackListInfo7 = new AllianceBlackListInfo();
				ProtoReader.NoteObject(allianceBlackListInfo7, reader);
				message = allianceBlackListInfo7;
			}
			return message;
		}

		/// <summary>
		/// AllianceBossInfoRequest has no known fields, so writing it emits only the extension data
		/// stored on it.
		/// </summary>
		private static void Write(AllianceBossInfoRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(AllianceBossInfoRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(AllianceBossInfoRequest), message.GetType());
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Every field header is treated as unknown and stored as extension data, because this
		/// message defines no fields of its own.
		/// </summary>
		private static AllianceBossInfoRequest Read(AllianceBossInfoRequest message, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				if (message == null)
				{
					AllianceBossInfoRequest allianceBossInfoRequest = new AllianceBossInfoRequest();
					ProtoReader.NoteObject(allianceBossInfoRequest, reader);
					message = allianceBossInfoRequest;
				}
				reader.AppendExtensionData(message);
			}
			// An empty request body still returns a new instance instead of null.
			if (message == null)
			{
				AllianceBossInfoRequest allianceBossInfoRequest2 = new AllianceBossInfoRequest();
				ProtoReader.NoteObject(allianceBossInfoRequest2, reader);
				message = allianceBossInfoRequest2;
			}
			return message;
		}

		/// <summary>
		/// Encodes the boss info response. levelId, hp and scheduleOpenTime are written only when
		/// non-zero. Each rank entry becomes a separate field-3 sub-message.
		/// </summary>
		private static void Write(AllianceBossInfoResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(AllianceBossInfoResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(AllianceBossInfoResponse), message.GetType());
			}
			int levelId = message.levelId;
			if (levelId != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(levelId, writer);
			}
			int hp = message.hp;
			if (hp != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(hp, writer);
			}
			List<BossDamageData> ranks = message.ranks;
			if (ranks != null)
			{
				// Ranks are written in list order. The order is preserved on the wire, and the
				// reader appends entries in the order it meets them.
				foreach (BossDamageData value in ranks)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(value, writer);
					Write(value, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			long scheduleOpenTime = message.scheduleOpenTime;
			if (scheduleOpenTime != 0L)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt64(scheduleOpenTime, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Decodes the boss info response. Fields 1, 2 and 4 are plain varints, and field 3 is a
		/// repeated BossDamageData.
		/// </summary>
		private static AllianceBossInfoResponse Read(AllianceBossInfoResponse message, ProtoReader reader)
		{
			int f;
			while ((f = reader.ReadFieldHeader()) > 0)
			{
				switch (f)
				{
				case 1:
				{
					if (message == null)
					{
						AllianceBossInfoResponse allianceBossInfoResponse = new AllianceBossInfoResponse();
						ProtoReader.NoteObject(allianceBossInfoResponse, reader);
						message = allianceBossInfoResponse;
					}
					int levelId = reader.ReadInt32();
					message.levelId = levelId;
					break;
				}
				case 2:
				{
					if (message == null)
					{
						AllianceBossInfoResponse allianceBossInfoResponse2 = new AllianceBossInfoResponse();
						ProtoReader.NoteObject(allianceBossInfoResponse2, reader);
						message = allianceBossInfoResponse2;
					}
					int hp = reader.ReadInt32();
					message.hp = hp;
					break;
				}
				case 3:
				{
					if (message == null)
					{
						AllianceBossInfoResponse allianceBossInfoResponse3 = new AllianceBossInfoResponse();
						ProtoReader.NoteObject(allianceBossInfoResponse3, reader);
						message = allianceBossInfoResponse3;
					}
					List<BossDamageData> list = message.ranks;
					if (list == null)
					{
						list = new List<BossDamageData>();
					}
					// Consecutive field-3 entries are consumed together. Each one is decoded from
					// a default starting value and appended to the list.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<BossDamageData> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						BossDamageData item = Read(default(BossDamageData), reader);
						ProtoReader.EndSubItem(token, reader);
						list2.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 4:
				{
					if (message == null)
					{
						AllianceBossInfoResponse allianceBossInfoResponse4 = new AllianceBossInfoResponse();
						ProtoReader.NoteObject(allianceBossInfoResponse4, reader);
						message = allianceBossInfoResponse4;
					}
					// scheduleOpenTime is read as a 64-bit value, matching the WriteInt64 on the
					// write side.
					long scheduleOpenTime = reader.ReadInt64();
					message.scheduleOpenTime = scheduleOpenTime;
					break;
				}
				default:
				{
					if (message == null)
					{
						AllianceBossInfoResponse allianceBossInfoResponse5 = new AllianceBossInfoResponse();
						ProtoReader.NoteObject(allianceBossInfoResponse5, reader);
						message = allianceBossInfoResponse5;
					}
					reader.AppendExtensionData(message);
					break;
				}
				}
			}
			if (message == null)
			{
				AllianceBossInfoResponse allianceBossInfoResponse6 = new AllianceBossInfoResponse();
				ProtoReader.NoteObject(allianceBossInfoResponse6, reader);
				message = allianceBossInfoResponse6;
			}
			return message;
		}

		/// <summary>
		/// Writes the enum as field 1 with explicit wire numbers: ALLIANCE_BOSS as 1 and
		/// ALLIANCE_CHALLENGE_BUFF_BOSS as 2. Any other value raises an enum exception.
		/// </summary>
		private static void Write(AllianceBossRank rank, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (rank)
			{
			case AllianceBossRank.ALLIANCE_BOSS:
				ProtoWriter.WriteInt32(1, writer);
				return;
			case AllianceBossRank.ALLIANCE_CHALLENGE_BUFF_BOSS:
				ProtoWriter.WriteInt32(2, writer);
				return;
			default:
				ProtoWriter.ThrowEnumException(writer, rank);
				return;
			}
		}

		/// <summary>
		/// The incoming rank argument is ignored. The result depends only on the integer read from
		/// the stream: 1 maps to ALLIANCE_BOSS, 2 maps to ALLIANCE_CHALLENGE_BUFF_BOSS, and any
		/// other number is reported through ThrowEnumException.
		/// </summary>
		private static AllianceBossRank Read(AllianceBossRank rank, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (num == 1)
			{
				return AllianceBossRank.ALLIANCE_BOSS;
			}
			if (num != 2)
			{
				reader.ThrowEnumException(typeof(AllianceBossRank), num);
				// The return after the throw call satisfies the language rule that every path
				// returns a value.
				return default(AllianceBossRank);
			}
			return AllianceBossRank.ALLIANCE_CHALLENGE_BUFF_BOSS;
		}
	}
}

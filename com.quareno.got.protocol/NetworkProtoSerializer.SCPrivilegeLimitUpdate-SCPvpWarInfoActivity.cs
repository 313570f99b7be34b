/*
 * Converts a group of server-to-client protocol messages to and from the protobuf wire format,
 * with one static Write and one static Read overload per message type on the shared TypeModel
 * partial class. Overloads are chosen by parameter type, so a message that holds a nested or
 * repeated message calls the matching overload inside a length-delimited sub-item bracketed by
 * StartSubItem and EndSubItem. Each Read loops over field headers until the reader reports 0,
 * fills scalar fields as they arrive and hands unknown field numbers to the object's extension
 * data. Each Write replays that extension data last, so fields this code does not know still
 * survive a read-then-write round trip.
 */
namespace com.quareno.got.protocol {
	using System;
	using ProtoBuf.Meta;
	public sealed partial class NetworkProtoSerializer : TypeModel {
		/// <summary>
		/// Merges one SCPrivilegeLimitUpdate from the reader into obj, or into a new instance when
		/// obj is null; a null argument never produces a null result, because the instance is
		/// created lazily on the first field or at the end.
		/// </summary>
		static global::com.quareno.got.protocol.SCPrivilegeLimitUpdate Read(global::com.quareno.got.protocol.SCPrivilegeLimitUpdate obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			// Only a working value for field 1; if field 1 never appears, obj.privilegeUnlockType
			// is left as it was and this initial value is never stored.
			global::com.quareno.got.protocol.PrivilegeUnlockType PrivilegeUnlockType = global::com.quareno.got.protocol.PrivilegeUnlockType.privilege_unlock_type_none;
			// ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends
			// the loop; a positive value is the field number of the next entry.
			while ((num = reader.ReadFieldHeader()) > 0)
				switch (num)
				{
					case 1:
						// The instance is created only once some field is actually present and is
						// registered with the reader through NoteObject before any of its members
						// are filled.
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPrivilegeLimitUpdate(), reader);
						// The wire carries the enum as a plain int32 varint, so every value is
						// checked against the accepted members before it is stored.
						int enumValue = reader.ReadInt32();
						// Eight members are accepted; any other integer reaches the default
						// branch, including a value for privilege_unlock_type_none, unless it
						// shares its number with one of the eight.
						switch (enumValue)
						{
							case (int)global::com.quareno.got.protocol.PrivilegeUnlockType.WORLD_TEAM_AMOUNT:
								PrivilegeUnlockType = global::com.quareno.got.protocol.PrivilegeUnlockType.WORLD_TEAM_AMOUNT;
								break;
							case (int)global::com.quareno.got.protocol.PrivilegeUnlockType.TERRITORY_MAX_AMOUNT:
								PrivilegeUnlockType = global::com.quareno.got.protocol.PrivilegeUnlockType.TERRITORY_MAX_AMOUNT;
								break;
							case (int)global::com.quareno.got.protocol.PrivilegeUnlockType.COUNTRY_VOTE:
								PrivilegeUnlockType = global::com.quareno.got.protocol.PrivilegeUnlockType.COUNTRY_VOTE;
								break;
							case (int)global::com.quareno.got.protocol.PrivilegeUnlockType.TERRITORY_PRODUCE_TIMES:
								PrivilegeUnlockType = global::com.quareno.got.protocol.PrivilegeUnlockType.TERRITORY_PRODUCE_TIMES;
								break;
							case (int)global::com.quareno.got.protocol.PrivilegeUnlockType.MANOR_FARM_HOUSE_ADD:
								PrivilegeUnlockType = global::com.quareno.got.protocol.PrivilegeUnlockType.MANOR_FARM_HOUSE_ADD;
								break;
							case (int)global::com.quareno.got.protocol.PrivilegeUnlockType.MANOR_SMELTERY_ADD:
								PrivilegeUnlockType = global::com.quareno.got.protocol.PrivilegeUnlockType.MANOR_SMELTERY_ADD;
								break;
							case (int)global::com.quareno.got.protocol.PrivilegeUnlockType.TAVERN_SILVER_LEVEL:
								PrivilegeUnlockType = global::com.quareno.got.protocol.PrivilegeUnlockType.TAVERN_SILVER_LEVEL;
								break;
							case (int)global::com.quareno.got.protocol.PrivilegeUnlockType.MANOR_BUILDING_FREE_CD:
								PrivilegeUnlockType = global::com.quareno.got.protocol.PrivilegeUnlockType.MANOR_BUILDING_FREE_CD;
								break;
							default:
								// ThrowEnumException raises an exception, so an unknown value
								// aborts the whole read and the assignment that follows the switch
								// is never reached.
								reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.PrivilegeUnlockType), enumValue);
								break;
						}
						// The chained assignment stores the checked value on the message and keeps
						// the local equal to it; if field 1 appears twice, the last occurrence
						// wins.
						PrivilegeUnlockType = obj.privilegeUnlockType = PrivilegeUnlockType;
						break;
					case 2:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPrivilegeLimitUpdate(), reader);
						// The existing nested object is passed down, so a repeated field 2 merges
						// into the same ColumnNumAndUnlockPrivilege instead of replacing it.
						global::com.quareno.got.protocol.ColumnNumAndUnlockPrivilege value = obj.columnNumAndUnlockPrivilege;
						// StartSubItem limits the nested Read to the length prefix of this field,
						// and EndSubItem checks that exactly that many bytes were consumed before
						// the outer loop continues.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::com.quareno.got.protocol.ColumnNumAndUnlockPrivilege field2 = Read(value, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						// The property is replaced only when the nested Read hands back an object,
						// so a null result leaves any previous value in place.
						if (field2 != null) {
							obj.columnNumAndUnlockPrivilege = field2;
						}
						break;
					default:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPrivilegeLimitUpdate(), reader);
						// Unknown field numbers are kept as raw extension data on the object
						// rather than skipped, so a later Write can emit them again.
						reader.AppendExtensionData(obj);
						break;
				}
			// Covers an empty input: with no fields at all, a fresh default instance is still
			// returned.
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPrivilegeLimitUpdate(), reader);
			return obj;
		}

		/// <summary>
		/// Serialises an SCPrompt: style and reqId are written unconditionally, the prompt text
		/// only when it is non-null, and each args entry as a separate field-4 record.
		/// </summary>
		static void Write(global::com.quareno.got.protocol.SCPrompt obj, global::ProtoBuf.ProtoWriter writer)
		{
			// Only the exact runtime type is accepted; an instance of a derived class throws
			// instead of being written as the base message and losing its extra data.
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCPrompt))
				ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCPrompt), obj.GetType());
			global::com.quareno.got.protocol.PromptStyle PromptStyle = obj.style;
			// The header is written before the value is checked, so an invalid style throws after
			// bytes for field 1 have already gone to the writer.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// Only BLOCK and ERROR can be written; any other PromptStyle value, for example one
			// produced by a cast from an arbitrary integer, throws through ThrowEnumException.
			switch (PromptStyle)
			{
				case com.quareno.got.protocol.PromptStyle.BLOCK:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.PromptStyle.BLOCK, writer);
					break;
				case com.quareno.got.protocol.PromptStyle.ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.PromptStyle.ERROR, writer);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, PromptStyle);
					break;
			}
			// reqId is emitted even when it is 0, so the field is always present on the wire; a
			// negative value becomes a ten-byte varint under the standard int32 encoding.
			int field2 = obj.reqId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32((int)field2, writer);
			string field3 = obj.prompt;
			if (field3 != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(field3, writer);
			}
			System.Collections.Generic.List<string> field4 = obj.args;
			// A null list writes nothing, and an empty list also writes nothing, so a reader
			// cannot tell the two apart.
			if (field4 != null)
			{
				// Strings are not packed: a list such as ["a", "b"] produces two field-4 records,
				// each with its own header and length prefix.
				foreach (string item in field4)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(item, writer);
				}
			}
			// Extension data goes last, after every known field, carrying back whatever Read
			// stored from unknown field numbers.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		static global::com.quareno.got.protocol.SCPrompt Read(global::com.quareno.got.protocol.SCPrompt obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			// BLOCK is only the starting value of the local; obj.style changes only when field 1
			// is actually read and passes the check.
			global::com.quareno.got.protocol.PromptStyle PromptStyle = global::com.quareno.got.protocol.PromptStyle.BLOCK;
			while ((num = reader.ReadFieldHeader()) > 0)
				switch (num)
				{
					case 1:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPrompt(), reader);
						int enumValue = reader.ReadInt32();
						switch (enumValue)
						{
							case (int)global::com.quareno.got.protocol.PromptStyle.BLOCK:
								PromptStyle = global::com.quareno.got.protocol.PromptStyle.BLOCK;
								break;
							case (int)global::com.quareno.got.protocol.PromptStyle.ERROR:
								PromptStyle = global::com.quareno.got.protocol.PromptStyle.ERROR;
								break;
							default:
								reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.PromptStyle), enumValue);
								break;
						}
						PromptStyle = obj.style = PromptStyle;
						break;
					case 2:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPrompt(), reader);
						// Stored as read without any range check; 0 and negative values are
						// accepted.
						int field2 = reader.ReadInt32();
						obj.reqId = field2;
						break;
					case 3:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPrompt(), reader);
						string field3 = reader.ReadString();
						// A null result from ReadString leaves any earlier prompt untouched.
						if (field3 != null) {
							obj.prompt = field3;
						}
						break;
					case 4:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPrompt(), reader);
						System.Collections.Generic.List<string> field4 = obj.args;
						// When obj.args is null, the loop below fills a list created here;
						// otherwise new strings are appended after the existing entries.
						if (field4 == null) field4 = new System.Collections.Generic.List<string>();
						// The current field number is captured so that the loop can keep consuming
						// entries only while the next header has the same number.
						int fieldNumber = reader.FieldNumber;
						do
						{
							field4.Add(reader.ReadString());
						} while (reader.TryReadFieldHeader(fieldNumber));
						break;
					default:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPrompt(), reader);
						reader.AppendExtensionData(obj);
						break;
				}
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPrompt(), reader);
			return obj;
		}

		/// <summary>
		/// The message has no known fields, so writing it emits only any extension data captured
		/// when it was read.
		/// </summary>
		static void Write(global::com.quareno.got.protocol.SCPushActivityOldPlayerRedPoint obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCPushActivityOldPlayerRedPoint))
				ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCPushActivityOldPlayerRedPoint), obj.GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Every field number goes to the default branch, so all input is kept as extension data
		/// and the returned object carries no known state.
		/// </summary>
		static global::com.quareno.got.protocol.SCPushActivityOldPlayerRedPoint Read(global::com.quareno.got.protocol.SCPushActivityOldPlayerRedPoint obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
				switch (num)
				{
					default:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPushActivityOldPlayerRedPoint(), reader);
						reader.AppendExtensionData(obj);
						break;
				}
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPushActivityOldPlayerRedPoint(), reader);
			return obj;
		}

		/// <summary>
		/// wallInfo is written as a nested length-delimited message under field 1, and
		/// clicked_red_dot under field number 4, not 2.
		/// </summary>
		static void Write(global::com.quareno.got.protocol.SCPushDisplayWallInfo obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCPushDisplayWallInfo))
				ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCPushDisplayWallInfo), obj.GetType());
			global::com.quareno.got.protocol.DisplayWallInfo field1 = obj.wallInfo;
			if (field1 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(field1, writer);
				Write(field1, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			bool field2 = obj.clicked_red_dot;
			// false is the protobuf default, so the flag is omitted from the wire unless it is
			// true; a reader that finds no field 4 keeps whatever value the target object already
			// had.
			if(field2)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(field2, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		static global::com.quareno.got.protocol.SCPushDisplayWallInfo Read(global::com.quareno.got.protocol.SCPushDisplayWallInfo obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
				switch (num)
				{
					case 1:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPushDisplayWallInfo(), reader);
						// Like the other nested reads, this merges into the existing wallInfo when
						// one is set, and otherwise lets the DisplayWallInfo overload create one.
						global::com.quareno.got.protocol.DisplayWallInfo value = obj.wallInfo;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::com.quareno.got.protocol.DisplayWallInfo field1 = Read(value, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if (field1 != null) {
							obj.wallInfo = field1;
						}
						break;
					case 4:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPushDisplayWallInfo(), reader);
						bool field2 = reader.ReadBoolean();
						// Assigned unconditionally, so an explicit false on the wire does
						// overwrite an earlier true.
						obj.clicked_red_dot = field2;
						break;
					default:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPushDisplayWallInfo(), reader);
						reader.AppendExtensionData(obj);
						break;
				}
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPushDisplayWallInfo(), reader);
			return obj;
		}

		/// <summary>
		/// Writes every heroRelations element as its own field-1 sub-message, then the isUnlocked
		/// flag only when it is true.
		/// </summary>
		static void Write(global::com.quareno.got.protocol.SCPushHeroRelationDisplay obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCPushHeroRelationDisplay))
				ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCPushHeroRelationDisplay), obj.GetType());
			System.Collections.Generic.List<global::com.quareno.got.protocol.HeroRelationDisplay> field1 = obj.heroRelations;
			if (field1 != null)
			{
				foreach (global::com.quareno.got.protocol.HeroRelationDisplay item in field1)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					// StartSubItem reserves the length prefix for this element; EndSubItem fills
					// it in once the nested Write has finished.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			bool field2 = obj.isUnlocked;
			if(field2)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(field2, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		static global::com.quareno.got.protocol.SCPushHeroRelationDisplay Read(global::com.quareno.got.protocol.SCPushHeroRelationDisplay obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
				switch (num)
				{
					case 1:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPushHeroRelationDisplay(), reader);
						System.Collections.Generic.List<global::com.quareno.got.protocol.HeroRelationDisplay> field1 = obj.heroRelations;
						// A new list is made only when heroRelations is null; otherwise elements
						// are appended to the existing list.
						if (field1 == null) field1 = new System.Collections.Generic.List<global::com.quareno.got.protocol.HeroRelationDisplay>();
						int field2 = reader.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							// default(...) passes null, so each element gets a fresh
							// HeroRelationDisplay instead of merging into an earlier one.
							global::com.quareno.got.protocol.HeroRelationDisplay item = Read(default(global::com.quareno.got.protocol.HeroRelationDisplay), reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							field1.Add(item);
						} while (reader.TryReadFieldHeader(field2));
						break;
					case 2:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPushHeroRelationDisplay(), reader);
						bool field3 = reader.ReadBoolean();
						// isUnlocked is read from field 2 and overwrites the current value.
						obj.isUnlocked = field3;
						break;
					default:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPushHeroRelationDisplay(), reader);
						reader.AppendExtensionData(obj);
						break;
				}
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPushHeroRelationDisplay(), reader);
			return obj;
		}

		static void Write(global::com.quareno.got.protocol.SCPushNewsDetails obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCPushNewsDetails))
				ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCPushNewsDetails), obj.GetType());
			// A null items list writes nothing; otherwise each NewsItem becomes a separate field-1
			// sub-message in list order.
			System.Collections.Generic.List<global::com.quareno.got.protocol.NewsItem> field1 = obj.items;
			if (field1 != null)
			{
				foreach (global::com.quareno.got.protocol.NewsItem item in field1)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		static global::com.quareno.got.protocol.SCPushNewsDetails Read(global::com.quareno.got.protocol.SCPushNewsDetails obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
				switch (num)
				{
					case 1:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPushNewsDetails(), reader);
						System.Collections.Generic.List<global::com.quareno.got.protocol.NewsItem> field1 = obj.items;
						if (field1 == null) field1 = new System.Collections.Generic.List<global::com.quareno.got.protocol.NewsItem>();
						// The captured field number keeps the loop reading only while the
						// following headers are also field 1.
						int field2 = reader.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							// Each element is read into a new NewsItem because null is passed as
							// the target.
							global::com.quareno.got.protocol.NewsItem item = Read(default(global::com.quareno.got.protocol.NewsItem), reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							field1.Add(item);
						} while (reader.TryReadFieldHeader(field2));
						break;
					default:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPushNewsDetails(), reader);
						reader.AppendExtensionData(obj);
						break;
				}
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPushNewsDetails(), reader);
			return obj;
		}

		static void Write(global::com.quareno.got.protocol.SCPushNewsRedPoint obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCPushNewsRedPoint))
				ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCPushNewsRedPoint), obj.GetType());
			// Each id is written as its own field-1 string record, in list order.
			System.Collections.Generic.List<string> field1 = obj.opIds;
			if (field1 != null)
			{
				foreach (string item in field1)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(item, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		static global::com.quareno.got.protocol.SCPushNewsRedPoint Read(global::com.quareno.got.protocol.SCPushNewsRedPoint obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
				switch (num)
				{
					case 1:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPushNewsRedPoint(), reader);
						System.Collections.Generic.List<string> field1 = obj.opIds;
						if (field1 == null) field1 = new System.Collections.Generic.List<string>();
						// Reuses obj.opIds when it is set; otherwise the strings are added to a
						// list created here.
						int field2 = reader.FieldNumber;
						do
						{
							field1.Add(reader.ReadString());
						} while (reader.TryReadFieldHeader(field2));
						break;
					default:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPushNewsRedPoint(), reader);
						reader.AppendExtensionData(obj);
						break;
				}
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPushNewsRedPoint(), reader);
			return obj;
		}

		/// <summary>
		/// pveId and elitePveId are always written, while modeType is skipped when it is 0; for
		/// example pveId 0, elitePveId 5 and modeType 0 give field 1 = 0, field 2 = 5 and no field
		/// 3.
		/// </summary>
		static void Write(global::com.quareno.got.protocol.SCPveProgress obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCPveProgress))
				ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCPveProgress), obj.GetType());
			int field1 = obj.pveId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
			int field2 = obj.elitePveId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32((int)field2, writer);
			int field3 = obj.modeType;
			// A reader that finds no field 3 leaves modeType unchanged, which for a new object is
			// the int default 0.
			if(field3 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32((int)field3, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// All three fields are plain int32 values stored as read, with no range checks.
		/// </summary>
		static global::com.quareno.got.protocol.SCPveProgress Read(global::com.quareno.got.protocol.SCPveProgress obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
				switch (num)
				{
					case 1:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPveProgress(), reader);
						int field1 = reader.ReadInt32();
						obj.pveId = field1;
						break;
					case 2:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPveProgress(), reader);
						int field2 = reader.ReadInt32();
						obj.elitePveId = field2;
						break;
					case 3:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPveProgress(), reader);
						int field3 = reader.ReadInt32();
						obj.modeType = field3;
						break;
					default:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPveProgress(), reader);
						reader.AppendExtensionData(obj);
						break;
				}
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPveProgress(), reader);
			return obj;
		}

		/// <summary>
		/// Each Buff in the list is written as a nested field-1 message; a null list writes only
		/// the extension data.
		/// </summary>
		static void Write(global::com.quareno.got.protocol.SCPvpMiracleOccupyDeBuff obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCPvpMiracleOccupyDeBuff))
				ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCPvpMiracleOccupyDeBuff), obj.GetType());
			System.Collections.Generic.List<global::com.quareno.got.protocol.Buff> field1 = obj.buff;
			if (field1 != null)
			{
				foreach (global::com.quareno.got.protocol.Buff item in field1)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		static global::com.quareno.got.protocol.SCPvpMiracleOccupyDeBuff Read(global::com.quareno.got.protocol.SCPvpMiracleOccupyDeBuff obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
				switch (num)
				{
					case 1:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPvpMiracleOccupyDeBuff(), reader);
						System.Collections.Generic.List<global::com.quareno.got.protocol.Buff> field1 = obj.buff;
						if (field1 == null) field1 = new System.Collections.Generic.List<global::com.quareno.got.protocol.Buff>();
						int field2 = reader.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							// Passing default(Buff) makes the Buff overload create a new element
							// for every entry.
							global::com.quareno.got.protocol.Buff item = Read(default(global::com.quareno.got.protocol.Buff), reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							field1.Add(item);
						} while (reader.TryReadFieldHeader(field2));
						break;
					default:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPvpMiracleOccupyDeBuff(), reader);
						reader.AppendExtensionData(obj);
						break;
				}
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPvpMiracleOccupyDeBuff(), reader);
			return obj;
		}

		/// <summary>
		/// Both fields are written only when they are non-zero, so a message with grid 0 and
		/// targetWorldId 0 carries nothing but its extension data.
		/// </summary>
		static void Write(global::com.quareno.got.protocol.SCPvpReturnLastWorld obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCPvpReturnLastWorld))
				ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCPvpReturnLastWorld), obj.GetType());
			int field1 = obj.grid;
			if(field1 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
			}
			long field2 = obj.targetWorldId;
			if(field2 != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				// The 64-bit id uses an int64 varint; the cast is a no-op because the value is
				// already a long.
				global::ProtoBuf.ProtoWriter.WriteInt64((long)field2, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		static global::com.quareno.got.protocol.SCPvpReturnLastWorld Read(global::com.quareno.got.protocol.SCPvpReturnLastWorld obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
				switch (num)
				{
					case 1:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPvpReturnLastWorld(), reader);
						int field1 = reader.ReadInt32();
						obj.grid = field1;
						break;
					case 2:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPvpReturnLastWorld(), reader);
						// Read with the 64-bit reader to match WriteInt64; reading this field with
						// ReadInt32 would not match its 64-bit width.
						long field2 = reader.ReadInt64();
						obj.targetWorldId = field2;
						break;
					default:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPvpReturnLastWorld(), reader);
						reader.AppendExtensionData(obj);
						break;
				}
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPvpReturnLastWorld(), reader);
			return obj;
		}

		/// <summary>
		/// The single nested info message is written under field 1 only when it is set; a null info
		/// is simply left out.
		/// </summary>
		static void Write(global::com.quareno.got.protocol.SCPvpWarInfoActivity obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCPvpWarInfoActivity))
				ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCPvpWarInfoActivity), obj.GetType());
			global::com.quareno.got.protocol.PvpWarActivityInfo field1 = obj.info;
			if (field1 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(field1, writer);
				Write(field1, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		static global::com.quareno.got.protocol.SCPvpWarInfoActivity Read(global::com.quareno.got.protocol.SCPvpWarInfoActivity obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
				switch (num)
				{
					case 1:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPvpWarInfoActivity(), reader);
						global::com.quareno.got.protocol.PvpWarActivityInfo value = obj.info;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Merges into the existing info when there is one; a second field-1 entry
						// updates the same PvpWarActivityInfo instead of replacing it.
						global::com.quareno.got.protocol.PvpWarActivityInfo field1 = Read(value, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if (field1 != null) {
							obj.info = field1;
						}
						break;
					default:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPvpWarInfoActivity(), reader);
						reader.AppendExtensionData(obj);
						break;
				}
			// The shared trailing step: an empty sub-item still yields a non-null
			// SCPvpWarInfoActivity.
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCPvpWarInfoActivity(), reader);
			return obj;
		}

	}
}

/*
 * Hand-written protobuf-net serialization routines for a group of protocol messages, one
 * Write/Read pair per message type. Each Write rejects subclasses, emits known fields in ascending
 * field-number order as a header plus value, and then appends any extension data kept from an
 * earlier read. Each Read loops over field headers until the reader reports zero. It creates the
 * message lazily, registers it with NoteObject, and stores each known field, while unknown field
 * numbers go into extension data. Two responses nest an EquipInfo through the EquipInfo overloads
 * of Write and Read. Every Read here returns a non-null instance, even for an empty payload.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Field 1 (icon) is always written, even when zero. The other fields are skipped when they
		/// hold their skip value: zero, null or empty, grade 5, or false. Example: icon 0, playerId
		/// 42, empty name, power 0, grade 5, isGarrison false produces only field 1 = 0 and field 2
		/// = 42.
		/// </summary>
		private static void Write(GarrisonMembersInfo message, ProtoWriter writer)
		{
			// The exact-type check throws for subclasses, because any extra members a subclass
			// adds would not be written by this routine.
			if (message.GetType() != typeof(GarrisonMembersInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GarrisonMembersInfo), message.GetType());
			}
			int icon = message.icon;
			// Writing this field with no default check means a reader always sees field 1, even
			// for a zero icon.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(icon, writer);
			long playerId = message.playerId;
			if (playerId != 0L)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt64(playerId, writer);
			}
			string playerName = message.playerName;
			// An empty name is treated like null and nothing is sent. On read, a missing field 3
			// leaves playerName as the instance already had it.
			if (playerName != null && playerName != "")
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(playerName, writer);
			}
			long power = message.power;
			if (power != 0L)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt64(power, writer);
			}
			MemberGrade grade = message.grade;
			// Numeric grade 5 is the one value not emitted. When field 5 is absent on read, grade
			// keeps whatever the target instance already held.
			if ((int)grade != 5)
			{
				// The header goes out before the range check, so an out-of-range grade throws
				// after field 5's header has already been written.
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				
				int gradeValue = (int)grade;
				// Only numeric values 0 through 5 are accepted. For example, a grade cast from 7
				// reaches ThrowEnumException instead of being written.
				if (gradeValue >= 0 && gradeValue <= 5)
				{
					ProtoWriter.WriteInt32(gradeValue, writer);
				}
				else
				{
					ProtoWriter.ThrowEnumException(writer, grade);
				}
			}
			bool isGarrison = message.isGarrison;
			if (isGarrison)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(isGarrison, writer);
			}
			// Unknown fields captured by Read are re-emitted here, after all known fields, so a
			// round trip keeps data this code does not model.
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// The message is null for a fresh decode, or an existing instance to merge into. Fields
		/// present on the wire overwrite members, absent ones are left alone, and when a field
		/// number repeats, the last occurrence wins.
		/// </summary>
		private static GarrisonMembersInfo Read(GarrisonMembersInfo message, ProtoReader reader)
		{
			// Holds the most recently decoded grade and starts at the enum's default. It is only
			// copied into the message after passing the range check.
			MemberGrade memberGrade = default(MemberGrade);
			// ReadFieldHeader returns zero at the end of the message or the current sub-item,
			// which ends the loop.
			for (int field = reader.ReadFieldHeader(); field > 0; field = reader.ReadFieldHeader())
			{
				int fieldNumber = field;
				switch (fieldNumber)
				{
					case 1:
					{
						bool flag = message == null;
						if (flag)
						{
							// The instance is created only when the first field arrives and is
							// registered with the reader before any member is stored.
							message = new GarrisonMembersInfo();
							ProtoReader.NoteObject(message, reader);
						}
						int icon = reader.ReadInt32();
						message.icon = icon;
						break;
					}
					case 2:
					{
						bool flag2 = message == null;
						if (flag2)
						{
							message = new GarrisonMembersInfo();
							ProtoReader.NoteObject(message, reader);
						}
						long playerId = reader.ReadInt64();
						message.playerId = playerId;
						break;
					}
					case 3:
					{
						bool flag3 = message == null;
						if (flag3)
						{
							message = new GarrisonMembersInfo();
							ProtoReader.NoteObject(message, reader);
						}
						string playerName = reader.ReadString();
						// A null result from ReadString leaves the existing name unchanged instead
						// of clearing it.
						if (playerName != null)
						{
							message.playerName = playerName;
						}
						break;
					}
					case 4:
					{
						bool flag4 = message == null;
						if (flag4)
						{
							message = new GarrisonMembersInfo();
							ProtoReader.NoteObject(message, reader);
						}
						long power = reader.ReadInt64();
						message.power = power;
						break;
					}
					case 5:
					{
						bool flag5 = message == null;
						if (flag5)
						{
							message = new GarrisonMembersInfo();
							ProtoReader.NoteObject(message, reader);
						}
						int gradeValue = reader.ReadInt32();
						// This is the same 0..5 range the writer enforces. A wire value of -1 or 6
						// throws through ThrowEnumException instead of storing an undefined enum
						// value.
						if (gradeValue >= 0 && gradeValue <= 5)
						{
							memberGrade = (MemberGrade)gradeValue;
						}
						else
						{
							reader.ThrowEnumException(typeof(MemberGrade), gradeValue);
						}
						// The validated grade is stored in the message and kept in the local at
						// the same time.
						memberGrade = (message.grade = memberGrade);
						break;
					}
					case 6:
					{
						bool flag6 = message == null;
						if (flag6)
						{
							message = new GarrisonMembersInfo();
							ProtoReader.NoteObject(message, reader);
						}
						bool isGarrison = reader.ReadBoolean();
						message.isGarrison = isGarrison;
						break;
					}
					default:
					{
						bool flag8 = message == null;
						if (flag8)
						{
							message = new GarrisonMembersInfo();
							ProtoReader.NoteObject(message, reader);
						}
						// Any field number other than 1 to 6, for example a field 7 from another
						// sender, is kept as extension data so Write can append it again.
						reader.AppendExtensionData(message);
						break;
					}
				}
			}
			// An empty payload yields no headers, so the loop never runs and a fresh instance is
			// created here. Callers therefore never receive null.
			bool flag9 = message == null;
			if (flag9)
			{
				message = new GarrisonMembersInfo();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Fields 1 and 2 are always written, while fields 3 and 4 are written only when non-zero.
		/// Example: gemId 10, type 2, id 0, holeId 3 produces fields 1, 2 and 4 on the wire.
		/// </summary>
		private static void Write(GemCompoundRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(GemCompoundRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GemCompoundRequest), message.GetType());
			}
			int gemId = message.gemId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gemId, writer);
			int type = message.type;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(type, writer);
			int id = message.id;
			if (id != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(id, writer);
			}
			int holeId = message.holeId;
			if (holeId != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(holeId, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Mirrors the writer. When id or holeId is missing because it was zero on the sender's
		/// side, the target's existing value stays in place.
		/// </summary>
		private static GemCompoundRequest Read(GemCompoundRequest message, ProtoReader reader)
		{
			for (int field = reader.ReadFieldHeader(); field > 0; field = reader.ReadFieldHeader())
			{
				int fieldNumber = field;
				switch (fieldNumber)
				{
					case 1:
					{
						bool flag = message == null;
						if (flag)
						{
							message = new GemCompoundRequest();
							ProtoReader.NoteObject(message, reader);
						}
						int gemId = reader.ReadInt32();
						message.gemId = gemId;
						break;
					}
					case 2:
					{
						bool flag2 = message == null;
						if (flag2)
						{
							message = new GemCompoundRequest();
							ProtoReader.NoteObject(message, reader);
						}
						int type = reader.ReadInt32();
						message.type = type;
						break;
					}
					case 3:
					{
						bool flag3 = message == null;
						if (flag3)
						{
							message = new GemCompoundRequest();
							ProtoReader.NoteObject(message, reader);
						}
						int id = reader.ReadInt32();
						message.id = id;
						break;
					}
					case 4:
					{
						bool flag4 = message == null;
						if (flag4)
						{
							message = new GemCompoundRequest();
							ProtoReader.NoteObject(message, reader);
						}
						int holeId = reader.ReadInt32();
						message.holeId = holeId;
						break;
					}
					default:
					{
						bool flag5 = message == null;
						if (flag5)
						{
							message = new GemCompoundRequest();
							ProtoReader.NoteObject(message, reader);
						}
						reader.AppendExtensionData(message);
						break;
					}
				}
			}
			bool flag6 = message == null;
			if (flag6)
			{
				message = new GemCompoundRequest();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// This response has no known fields, so only preserved extension data is written.
		/// </summary>
		private static void Write(GemCompoundResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(GemCompoundResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GemCompoundResponse), message.GetType());
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		private static GemCompoundResponse Read(GemCompoundResponse message, ProtoReader reader)
		{
			// Every incoming field is unknown to this type and is stored as extension data. The
			// loop still consumes each field so the reader stays aligned.
			while (reader.ReadFieldHeader() > 0)
			{
				bool flag = message == null;
				if (flag)
				{
					message = new GemCompoundResponse();
					ProtoReader.NoteObject(message, reader);
				}
				reader.AppendExtensionData(message);
			}
			bool flag2 = message == null;
			if (flag2)
			{
				message = new GemCompoundResponse();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// id and isTimeLimit are always written, even as 0 or false. expiredTime is written only
		/// when non-zero, so a gem with no expiry time sends just fields 1 and 2.
		/// </summary>
		private static void Write(GemInfo message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(GemInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GemInfo), message.GetType());
			}
			int id = message.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
			bool isTimeLimit = message.isTimeLimit;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isTimeLimit, writer);
			int expiredTime = message.expiredTime;
			if (expiredTime != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(expiredTime, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// A missing field 3 leaves expiredTime at the instance's current value instead of
		/// resetting it.
		/// </summary>
		private static GemInfo Read(GemInfo message, ProtoReader reader)
		{
			for (int field = reader.ReadFieldHeader(); field > 0; field = reader.ReadFieldHeader())
			{
				int fieldNumber = field;
				switch (fieldNumber)
				{
					case 1:
					{
						bool flag = message == null;
						if (flag)
						{
							message = new GemInfo();
							ProtoReader.NoteObject(message, reader);
						}
						int id = reader.ReadInt32();
						message.id = id;
						break;
					}
					case 2:
					{
						bool flag2 = message == null;
						if (flag2)
						{
							message = new GemInfo();
							ProtoReader.NoteObject(message, reader);
						}
						bool isTimeLimit = reader.ReadBoolean();
						message.isTimeLimit = isTimeLimit;
						break;
					}
					case 3:
					{
						bool flag4 = message == null;
						if (flag4)
						{
							message = new GemInfo();
							ProtoReader.NoteObject(message, reader);
						}
						int expiredTime = reader.ReadInt32();
						message.expiredTime = expiredTime;
						break;
					}
					default:
					{
						bool flag5 = message == null;
						if (flag5)
						{
							message = new GemInfo();
							ProtoReader.NoteObject(message, reader);
						}
						reader.AppendExtensionData(message);
						break;
					}
				}
			}
			bool flag6 = message == null;
			if (flag6)
			{
				message = new GemInfo();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// All four fields are written unconditionally, so zeros appear on the wire too. Example:
		/// id 5, gemId 0, holeId 1, gemUid 0 still produces four header/value pairs.
		/// </summary>
		private static void Write(GemInlayRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(GemInlayRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GemInlayRequest), message.GetType());
			}
			int id = message.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
			int gemId = message.gemId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gemId, writer);
			int holeId = message.holeId;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(holeId, writer);
			int gemUid = message.gemUid;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gemUid, writer);
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Each field is read in the order it arrives, not the order Write used, so a sender may
		/// emit them in any order.
		/// </summary>
		private static GemInlayRequest Read(GemInlayRequest message, ProtoReader reader)
		{
			for (int field = reader.ReadFieldHeader(); field > 0; field = reader.ReadFieldHeader())
			{
				int fieldNumber = field;
				switch (fieldNumber)
				{
					case 1:
					{
						bool flag = message == null;
						if (flag)
						{
							message = new GemInlayRequest();
							ProtoReader.NoteObject(message, reader);
						}
						int id = reader.ReadInt32();
						message.id = id;
						break;
					}
					case 2:
					{
						bool flag2 = message == null;
						if (flag2)
						{
							message = new GemInlayRequest();
							ProtoReader.NoteObject(message, reader);
						}
						int gemId = reader.ReadInt32();
						message.gemId = gemId;
						break;
					}
					case 3:
					{
						bool flag3 = message == null;
						if (flag3)
						{
							message = new GemInlayRequest();
							ProtoReader.NoteObject(message, reader);
						}
						int holeId = reader.ReadInt32();
						message.holeId = holeId;
						break;
					}
					case 4:
					{
						bool flag4 = message == null;
						if (flag4)
						{
							message = new GemInlayRequest();
							ProtoReader.NoteObject(message, reader);
						}
						int gemUid = reader.ReadInt32();
						message.gemUid = gemUid;
						break;
					}
					default:
					{
						bool flag5 = message == null;
						if (flag5)
						{
							message = new GemInlayRequest();
							ProtoReader.NoteObject(message, reader);
						}
						reader.AppendExtensionData(message);
						break;
					}
				}
			}
			bool flag6 = message == null;
			if (flag6)
			{
				message = new GemInlayRequest();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// The nested EquipInfo travels as length-delimited field 1. A null equip is skipped,
		/// leaving only extension data.
		/// </summary>
		private static void Write(GemInlayResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(GemInlayResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GemInlayResponse), message.GetType());
			}
			EquipInfo equip = message.equip;
			bool flag = equip != null;
			if (flag)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested output so that its length prefix
				// covers exactly the EquipInfo bytes. The token from StartSubItem must be passed
				// back to EndSubItem.
				SubItemToken token = ProtoWriter.StartSubItem(equip, writer);
				NetworkProtoSerializer.Write(equip, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Only field 1 is known. Every other field number falls through to extension data.
		/// </summary>
		private static GemInlayResponse Read(GemInlayResponse message, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				bool flag = field == 1;
				if (flag)
				{
					bool flag2 = message == null;
					if (flag2)
					{
						message = new GemInlayResponse();
						ProtoReader.NoteObject(message, reader);
					}
					// The current equip is passed in so the EquipInfo overload of Read can fill it
					// in place. On a fresh message this is null, and that overload receives null.
					EquipInfo equipInfo = message.equip;
					// The token limits the nested Read to this sub-item's bytes, so its header
					// loop stops at the sub-item's end instead of consuming the rest of the
					// response.
					SubItemToken serializationContext = ProtoReader.StartSubItem(reader);
					EquipInfo equipInfo2 = NetworkProtoSerializer.Read(equipInfo, reader);
					ProtoReader.EndSubItem(serializationContext, reader);
					EquipInfo value = equipInfo2;
					// A null result leaves the existing equip in place instead of clearing it.
					bool flag3 = value != null;
					if (flag3)
					{
						message.equip = value;
					}
				}
				else
				{
					bool flag4 = message == null;
					if (flag4)
					{
						message = new GemInlayResponse();
						ProtoReader.NoteObject(message, reader);
					}
					reader.AppendExtensionData(message);
				}
			}
			bool flag5 = message == null;
			if (flag5)
			{
				message = new GemInlayResponse();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// All three fields are written unconditionally, including zero values.
		/// </summary>
		private static void Write(GemRemoveRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(GemRemoveRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GemRemoveRequest), message.GetType());
			}
			int id = message.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
			int holeId = message.holeId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(holeId, writer);
			int itemId = message.itemId;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(itemId, writer);
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// A missing field leaves the corresponding member unchanged, because nothing resets it
		/// before the loop.
		/// </summary>
		private static GemRemoveRequest Read(GemRemoveRequest message, ProtoReader reader)
		{
			for (int field = reader.ReadFieldHeader(); field > 0; field = reader.ReadFieldHeader())
			{
				int fieldNumber = field;
				switch (fieldNumber)
				{
					case 1:
					{
						bool flag = message == null;
						if (flag)
						{
							message = new GemRemoveRequest();
							ProtoReader.NoteObject(message, reader);
						}
						int id = reader.ReadInt32();
						message.id = id;
						break;
					}
					case 2:
					{
						bool flag2 = message == null;
						if (flag2)
						{
							message = new GemRemoveRequest();
							ProtoReader.NoteObject(message, reader);
						}
						int holeId = reader.ReadInt32();
						message.holeId = holeId;
						break;
					}
					case 3:
					{
						bool flag3 = message == null;
						if (flag3)
						{
							message = new GemRemoveRequest();
							ProtoReader.NoteObject(message, reader);
						}
						int itemId = reader.ReadInt32();
						message.itemId = itemId;
						break;
					}
					default:
					{
						bool flag4 = message == null;
						if (flag4)
						{
							message = new GemRemoveRequest();
							ProtoReader.NoteObject(message, reader);
						}
						reader.AppendExtensionData(message);
						break;
					}
				}
			}
			bool flag5 = message == null;
			if (flag5)
			{
				message = new GemRemoveRequest();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Same layout as the inlay response: an optional EquipInfo in field 1, followed by
		/// extension data.
		/// </summary>
		private static void Write(GemRemoveResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(GemRemoveResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GemRemoveResponse), message.GetType());
			}
			EquipInfo equip = message.equip;
			bool flag = equip != null;
			if (flag)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// The token pairs with the EndSubItem call below, and skipping either call would
				// leave the length prefix for field 1 unfinished.
				SubItemToken token = ProtoWriter.StartSubItem(equip, writer);
				NetworkProtoSerializer.Write(equip, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Field 1 is decoded as a nested EquipInfo, and all other fields become extension data.
		/// </summary>
		private static GemRemoveResponse Read(GemRemoveResponse message, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				bool flag = field == 1;
				if (flag)
				{
					bool flag2 = message == null;
					if (flag2)
					{
						message = new GemRemoveResponse();
						ProtoReader.NoteObject(message, reader);
					}
					EquipInfo equipInfo = message.equip;
					SubItemToken serializationContext = ProtoReader.StartSubItem(reader);
					// The existing equip is handed to the nested Read, so repeated field-1
					// occurrences each go to that overload with the latest stored value.
					EquipInfo equipInfo2 = NetworkProtoSerializer.Read(equipInfo, reader);
					ProtoReader.EndSubItem(serializationContext, reader);
					EquipInfo value = equipInfo2;
					bool flag3 = value != null;
					if (flag3)
					{
						message.equip = value;
					}
				}
				else
				{
					bool flag4 = message == null;
					if (flag4)
					{
						message = new GemRemoveResponse();
						ProtoReader.NoteObject(message, reader);
					}
					reader.AppendExtensionData(message);
				}
			}
			bool flag5 = message == null;
			if (flag5)
			{
				message = new GemRemoveResponse();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Both fields are always written, even when zero.
		/// </summary>
		private static void Write(GemResolveRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(GemResolveRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GemResolveRequest), message.GetType());
			}
			int gemId = message.gemId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gemId, writer);
			int type = message.type;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(type, writer);
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Unknown field numbers are kept in extension data, and missing fields leave current
		/// values as they are.
		/// </summary>
		private static GemResolveRequest Read(GemResolveRequest message, ProtoReader reader)
		{
			for (int field = reader.ReadFieldHeader(); field > 0; field = reader.ReadFieldHeader())
			{
				int fieldNumber = field;
				switch (fieldNumber)
				{
					case 1:
					{
						bool flag = message == null;
						if (flag)
						{
							message = new GemResolveRequest();
							ProtoReader.NoteObject(message, reader);
						}
						int gemId = reader.ReadInt32();
						message.gemId = gemId;
						break;
					}
					case 2:
					{
						bool flag2 = message == null;
						if (flag2)
						{
							message = new GemResolveRequest();
							ProtoReader.NoteObject(message, reader);
						}
						int type = reader.ReadInt32();
						message.type = type;
						break;
					}
					default:
					{
						bool flag3 = message == null;
						if (flag3)
						{
							message = new GemResolveRequest();
							ProtoReader.NoteObject(message, reader);
						}
						reader.AppendExtensionData(message);
						break;
					}
				}
			}
			bool flag4 = message == null;
			if (flag4)
			{
				message = new GemResolveRequest();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// This response has no known fields, so only extension data is written.
		/// </summary>
		private static void Write(GemResolveResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(GemResolveResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GemResolveResponse), message.GetType());
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Every field header goes straight into extension data. An empty payload still produces a
		/// new, empty instance.
		/// </summary>
		private static GemResolveResponse Read(GemResolveResponse message, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				bool flag = message == null;
				if (flag)
				{
					message = new GemResolveResponse();
					ProtoReader.NoteObject(message, reader);
				}
				reader.AppendExtensionData(message);
			}
			bool flag2 = message == null;
			if (flag2)
			{
				message = new GemResolveResponse();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// This request has no known fields, so only extension data is written.
		/// </summary>
		private static void Write(GenerateShortcutRewardRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(GenerateShortcutRewardRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GenerateShortcutRewardRequest), message.GetType());
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Every incoming field is treated as extension data.
		/// </summary>
		private static GenerateShortcutRewardRequest Read(GenerateShortcutRewardRequest message, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				bool flag = message == null;
				if (flag)
				{
					message = new GenerateShortcutRewardRequest();
					ProtoReader.NoteObject(message, reader);
				}
				reader.AppendExtensionData(message);
			}
			bool flag2 = message == null;
			if (flag2)
			{
				message = new GenerateShortcutRewardRequest();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// This response has no known fields, so only extension data is written.
		/// </summary>
		private static void Write(GenerateShortcutRewardResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(GenerateShortcutRewardResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GenerateShortcutRewardResponse), message.GetType());
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Every incoming field is treated as extension data, and the final null check guarantees a
		/// non-null result.
		/// </summary>
		private static GenerateShortcutRewardResponse Read(GenerateShortcutRewardResponse message, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				bool flag = message == null;
				if (flag)
				{
					message = new GenerateShortcutRewardResponse();
					ProtoReader.NoteObject(message, reader);
				}
				reader.AppendExtensionData(message);
			}
			bool flag2 = message == null;
			if (flag2)
			{
				message = new GenerateShortcutRewardResponse();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// productId is always written. productName is skipped only when it is null.
		/// </summary>
		private static void Write(GenerateVerificationRechargeRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(GenerateVerificationRechargeRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GenerateVerificationRechargeRequest), message.GetType());
			}
			int productId = message.productId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(productId, writer);
			string productName = message.productName;
			// Unlike playerName above, an empty string passes this check and is sent as a
			// zero-length field 2, so an empty name and a missing name look different on the wire.
			if (productName != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(productName, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}
	}
}

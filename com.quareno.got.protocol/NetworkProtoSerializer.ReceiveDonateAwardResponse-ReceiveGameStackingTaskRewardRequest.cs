/*
 * Serializes a family of reward-related protocol messages to and from the protobuf wire format,
 * with one static Write and one static Read overload per message type, picked by C# overload
 * resolution on the message type. Each Write method first rejects any runtime subtype, then emits
 * known fields in ascending field-number order as varints, optionally skipping zero or false
 * values, and finally appends any extension data held on the message. Each Read method loops over
 * field headers until the reader reports none left. On the first field it creates the message if
 * the caller passed null and registers it with NoteObject. Unrecognized field numbers are stored
 * as extension data, and a non-null message is returned even for an empty payload.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Field 1 is read as a 64-bit integer into pid and field 2 as a 32-bit integer into id;
		/// anything else is kept as extension data. For example, bytes carrying field 1 =
		/// 900000000000 and field 2 = 4 produce a message with pid 900000000000 and id 4.
		/// </summary>
		private static ReceiveDonateAwardResponse Read(ReceiveDonateAwardResponse message, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				switch (reader.FieldNumber)
				{
				case 1:
					// The lazy-creation check is repeated in every branch because whichever field
					// arrives first must create and register the instance; later fields find it
					// already set and reuse it.
					if ((object)message == null)
					{
						ReceiveDonateAwardResponse instance;
						ProtoReader.NoteObject(instance = new ReceiveDonateAwardResponse(), reader);
						message = instance;
					}
					long num = reader.ReadInt64();
					message.pid = num;
					break;
				case 2:
					if ((object)message == null)
					{
						ReceiveDonateAwardResponse instance2;
						ProtoReader.NoteObject(instance2 = new ReceiveDonateAwardResponse(), reader);
						message = instance2;
					}
					int num2 = reader.ReadInt32();
					message.id = num2;
					break;
				default:
					if ((object)message == null)
					{
						ReceiveDonateAwardResponse instance3;
						ProtoReader.NoteObject(instance3 = new ReceiveDonateAwardResponse(), reader);
						message = instance3;
					}
					// Unknown field numbers, for example a field 9, are stored on the message
					// instead of being dropped, so the matching Write's AppendExtensionData call
					// can emit them again.
					reader.AppendExtensionData(message);
					break;
				}
			}
			// Reached when the loop saw no fields at all, so an empty payload still yields a fresh
			// registered instance instead of null.
			if ((object)message == null)
			{
				ReceiveDonateAwardResponse instance4;
				ProtoReader.NoteObject(instance4 = new ReceiveDonateAwardResponse(), reader);
				message = instance4;
			}
			return message;
		}

		/// <summary>
		/// taskId is the only known field. It goes out as field 1 only when it is nonzero. For
		/// example, taskId 7 writes a field-1 varint header followed by 7, while taskId 0 writes
		/// nothing but any extension data.
		/// </summary>
		private static void Write(ReceiveDragonBlessingTaskRewardRequest message, ProtoWriter writer)
		{
			// The exact type comparison, not an is-check, means an instance of a derived class is
			// refused through ThrowUnexpectedSubtype rather than written with only the base
			// fields.
			if (message.GetType() != typeof(ReceiveDragonBlessingTaskRewardRequest))
			{
				ThrowUnexpectedSubtype(typeof(ReceiveDragonBlessingTaskRewardRequest), message.GetType());
			}
			int taskId = message.taskId;
			// Zero is left off the wire. On read, the absent field leaves taskId at whatever a new
			// instance holds.
			if (taskId != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(taskId, writer);
			}
			// Extension data is appended after the known fields, so round-tripped unknown fields
			// follow the known ones in the output.
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// With only one known field, an if/else replaces the switch used by the multi-field
		/// readers. Field 1 goes to taskId and every other number becomes extension data.
		/// </summary>
		private static ReceiveDragonBlessingTaskRewardRequest Read(ReceiveDragonBlessingTaskRewardRequest message, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				if (reader.FieldNumber == 1)
				{
					if ((object)message == null)
					{
						ReceiveDragonBlessingTaskRewardRequest instance;
						ProtoReader.NoteObject(instance = new ReceiveDragonBlessingTaskRewardRequest(), reader);
						message = instance;
					}
					int num = reader.ReadInt32();
					message.taskId = num;
				}
				else
				{
					if ((object)message == null)
					{
						ReceiveDragonBlessingTaskRewardRequest instance2;
						ProtoReader.NoteObject(instance2 = new ReceiveDragonBlessingTaskRewardRequest(), reader);
						message = instance2;
					}
					reader.AppendExtensionData(message);
				}
			}
			if ((object)message == null)
			{
				ReceiveDragonBlessingTaskRewardRequest instance3;
				ProtoReader.NoteObject(instance3 = new ReceiveDragonBlessingTaskRewardRequest(), reader);
				message = instance3;
			}
			return message;
		}

		/// <summary>
		/// Uses the same layout as the request type: taskId as field 1, written only when nonzero.
		/// </summary>
		private static void Write(ReceiveDragonBlessingTaskRewardResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(ReceiveDragonBlessingTaskRewardResponse))
			{
				ThrowUnexpectedSubtype(typeof(ReceiveDragonBlessingTaskRewardResponse), message.GetType());
			}
			int taskId = message.taskId;
			if (taskId != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(taskId, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Mirrors the request reader: field 1 is read into taskId and other fields are kept as
		/// extension data.
		/// </summary>
		private static ReceiveDragonBlessingTaskRewardResponse Read(ReceiveDragonBlessingTaskRewardResponse message, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				if (reader.FieldNumber == 1)
				{
					if ((object)message == null)
					{
						ReceiveDragonBlessingTaskRewardResponse instance;
						ProtoReader.NoteObject(instance = new ReceiveDragonBlessingTaskRewardResponse(), reader);
						message = instance;
					}
					int num = reader.ReadInt32();
					message.taskId = num;
				}
				else
				{
					if ((object)message == null)
					{
						ReceiveDragonBlessingTaskRewardResponse instance2;
						ProtoReader.NoteObject(instance2 = new ReceiveDragonBlessingTaskRewardResponse(), reader);
						message = instance2;
					}
					reader.AppendExtensionData(message);
				}
			}
			if ((object)message == null)
			{
				ReceiveDragonBlessingTaskRewardResponse instance3;
				ProtoReader.NoteObject(instance3 = new ReceiveDragonBlessingTaskRewardResponse(), reader);
				message = instance3;
			}
			return message;
		}

		/// <summary>
		/// identity is always written as field 1, with no default skip, and is translated by hand:
		/// LOST_PLAYER becomes wire value 2 and ACTIVE_PLAYER becomes 3. Any other value, Unknown
		/// included, goes to ThrowEnumException, so identity must be set to one of those two before
		/// writing.
		/// </summary>
		private static void Write(ReceivedRecallNumAwardRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(ReceivedRecallNumAwardRequest))
			{
				ThrowUnexpectedSubtype(typeof(ReceivedRecallNumAwardRequest), message.GetType());
			}
			PlayerIdentityEnum identity = message.identity;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// For example, ACTIVE_PLAYER produces a field-1 header followed by the varint 3.
			switch (identity)
			{
			case PlayerIdentityEnum.LOST_PLAYER:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case PlayerIdentityEnum.ACTIVE_PLAYER:
				ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, identity);
				break;
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Wire value 2 maps back to LOST_PLAYER and 3 to ACTIVE_PLAYER. Any other number, such as
		/// 0 or 5, is passed to ThrowEnumException. If field 1 never arrives, message.identity is
		/// not assigned here at all.
		/// </summary>
		private static ReceivedRecallNumAwardRequest Read(ReceivedRecallNumAwardRequest message, ProtoReader reader)
		{
			// The local starts at Unknown so it is definitely assigned for the compiler. It is
			// overwritten whenever field 1 is mapped and is never stored unless field 1 was
			// present.
			PlayerIdentityEnum identity = PlayerIdentityEnum.Unknown;
			while (reader.ReadFieldHeader() > 0)
			{
				if (reader.FieldNumber == 1)
				{
					if ((object)message == null)
					{
						ReceivedRecallNumAwardRequest instance;
						ProtoReader.NoteObject(instance = new ReceivedRecallNumAwardRequest(), reader);
						message = instance;
					}
					int num = reader.ReadInt32();
					switch (num)
					{
					case 2:
						identity = PlayerIdentityEnum.LOST_PLAYER;
						break;
					case 3:
						identity = PlayerIdentityEnum.ACTIVE_PLAYER;
						break;
					default:
						reader.ThrowEnumException(typeof(PlayerIdentityEnum), num);
						break;
					}
					// Stores the mapped enum on the message, so a repeated field 1 leaves the last
					// value read.
					identity = (message.identity = identity);
				}
				else
				{
					if ((object)message == null)
					{
						ReceivedRecallNumAwardRequest instance2;
						ProtoReader.NoteObject(instance2 = new ReceivedRecallNumAwardRequest(), reader);
						message = instance2;
					}
					reader.AppendExtensionData(message);
				}
			}
			if ((object)message == null)
			{
				ReceivedRecallNumAwardRequest instance3;
				ProtoReader.NoteObject(instance3 = new ReceivedRecallNumAwardRequest(), reader);
				message = instance3;
			}
			return message;
		}

		/// <summary>
		/// Field 1 uses the same identity mapping and throws on the same unmapped values. Field 2,
		/// curAwardRecallNum, is always written even when it is 0. Field 3, awardNum, is written
		/// only when nonzero. For example, ACTIVE_PLAYER with curAwardRecallNum 0 and awardNum 0
		/// emits field 1 = 3 and field 2 = 0, and no field 3.
		/// </summary>
		private static void Write(ReceivedRecallNumAwardResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(ReceivedRecallNumAwardResponse))
			{
				ThrowUnexpectedSubtype(typeof(ReceivedRecallNumAwardResponse), message.GetType());
			}
			PlayerIdentityEnum identity = message.identity;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (identity)
			{
			case PlayerIdentityEnum.LOST_PLAYER:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case PlayerIdentityEnum.ACTIVE_PLAYER:
				ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, identity);
				break;
			}
			int curAwardRecallNum = message.curAwardRecallNum;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(curAwardRecallNum, writer);
			int awardNum = message.awardNum;
			if (awardNum != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(awardNum, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Fields 1 to 3 are routed to identity, curAwardRecallNum and awardNum. Identity uses the
		/// same 2/3 reverse mapping and throws on any other number, and other field numbers become
		/// extension data.
		/// </summary>
		private static ReceivedRecallNumAwardResponse Read(ReceivedRecallNumAwardResponse message, ProtoReader reader)
		{
			PlayerIdentityEnum identity = PlayerIdentityEnum.Unknown;
			while (reader.ReadFieldHeader() > 0)
			{
				switch (reader.FieldNumber)
				{
				case 1:
				{
					if ((object)message == null)
					{
						ReceivedRecallNumAwardResponse instance;
						ProtoReader.NoteObject(instance = new ReceivedRecallNumAwardResponse(), reader);
						message = instance;
					}
					int num = reader.ReadInt32();
					// Only 2 and 3 are accepted here, matching what Write can emit for this field.
					switch (num)
					{
					case 2:
						identity = PlayerIdentityEnum.LOST_PLAYER;
						break;
					case 3:
						identity = PlayerIdentityEnum.ACTIVE_PLAYER;
						break;
					default:
						reader.ThrowEnumException(typeof(PlayerIdentityEnum), num);
						break;
					}
					identity = (message.identity = identity);
					break;
				}
				case 2:
				{
					if ((object)message == null)
					{
						ReceivedRecallNumAwardResponse instance2;
						ProtoReader.NoteObject(instance2 = new ReceivedRecallNumAwardResponse(), reader);
						message = instance2;
					}
					int num2 = reader.ReadInt32();
					message.curAwardRecallNum = num2;
					break;
				}
				case 3:
				{
					if ((object)message == null)
					{
						ReceivedRecallNumAwardResponse instance3;
						ProtoReader.NoteObject(instance3 = new ReceivedRecallNumAwardResponse(), reader);
						message = instance3;
					}
					int num3 = reader.ReadInt32();
					message.awardNum = num3;
					break;
				}
				default:
					if ((object)message == null)
					{
						ReceivedRecallNumAwardResponse instance4;
						ProtoReader.NoteObject(instance4 = new ReceivedRecallNumAwardResponse(), reader);
						message = instance4;
					}
					reader.AppendExtensionData(message);
					break;
				}
			}
			if ((object)message == null)
			{
				ReceivedRecallNumAwardResponse instance5;
				ProtoReader.NoteObject(instance5 = new ReceivedRecallNumAwardResponse(), reader);
				message = instance5;
			}
			return message;
		}

		/// <summary>
		/// itemId (field 1) and isEvolution (field 2) are always written, but equipUid (field 3)
		/// only when nonzero. For example, itemId 0, isEvolution false and equipUid 0 still produce
		/// two fields, both carrying 0.
		/// </summary>
		private static void Write(ReceiveEquipRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(ReceiveEquipRequest))
			{
				ThrowUnexpectedSubtype(typeof(ReceiveEquipRequest), message.GetType());
			}
			int itemId = message.itemId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(itemId, writer);
			bool isEvolution = message.isEvolution;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// A boolean goes out as a varint, 1 for true and 0 for false.
			ProtoWriter.WriteBoolean(isEvolution, writer);
			int equipUid = message.equipUid;
			if (equipUid != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(equipUid, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Fields 1 to 3 map back to itemId, isEvolution and equipUid, and any other number is kept
		/// as extension data.
		/// </summary>
		private static ReceiveEquipRequest Read(ReceiveEquipRequest message, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				switch (reader.FieldNumber)
				{
				case 1:
					if ((object)message == null)
					{
						ReceiveEquipRequest instance;
						ProtoReader.NoteObject(instance = new ReceiveEquipRequest(), reader);
						message = instance;
					}
					int num = reader.ReadInt32();
					message.itemId = num;
					break;
				case 2:
					if ((object)message == null)
					{
						ReceiveEquipRequest instance2;
						ProtoReader.NoteObject(instance2 = new ReceiveEquipRequest(), reader);
						message = instance2;
					}
					bool flag = reader.ReadBoolean();
					message.isEvolution = flag;
					break;
				case 3:
					if ((object)message == null)
					{
						ReceiveEquipRequest instance3;
						ProtoReader.NoteObject(instance3 = new ReceiveEquipRequest(), reader);
						message = instance3;
					}
					int num2 = reader.ReadInt32();
					message.equipUid = num2;
					break;
				default:
					if ((object)message == null)
					{
						ReceiveEquipRequest instance4;
						ProtoReader.NoteObject(instance4 = new ReceiveEquipRequest(), reader);
						message = instance4;
					}
					reader.AppendExtensionData(message);
					break;
				}
			}
			if ((object)message == null)
			{
				ReceiveEquipRequest instance5;
				ProtoReader.NoteObject(instance5 = new ReceiveEquipRequest(), reader);
				message = instance5;
			}
			return message;
		}

		/// <summary>
		/// equip is a nested message, written as length-delimited field 1 (WireType.String) only
		/// when it is not null. isEvolution is always written as field 2, and equipUid only when
		/// nonzero as field 3.
		/// </summary>
		private static void Write(ReceiveEquipResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(ReceiveEquipResponse))
			{
				ThrowUnexpectedSubtype(typeof(ReceiveEquipResponse), message.GetType());
			}
			EquipInfo equip = message.equip;
			if (equip != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// The nested EquipInfo is written between StartSubItem and EndSubItem, which must
				// be called as a pair with the same token. The EquipInfo overload of Write fills
				// the body, and the sub-item calls supply the length framing around it.
				SubItemToken token = ProtoWriter.StartSubItem(equip, writer);
				Write(equip, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			bool isEvolution = message.isEvolution;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isEvolution, writer);
			int equipUid = message.equipUid;
			if (equipUid != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(equipUid, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Field 1 is read as a nested EquipInfo, field 2 as a boolean, and field 3 as a 32-bit
		/// integer. Other fields are kept as extension data.
		/// </summary>
		private static ReceiveEquipResponse Read(ReceiveEquipResponse message, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				switch (reader.FieldNumber)
				{
				case 1:
				{
					if ((object)message == null)
					{
						ReceiveEquipResponse instance;
						ProtoReader.NoteObject(instance = new ReceiveEquipResponse(), reader);
						message = instance;
					}
					// The current equip, possibly null, is handed to the EquipInfo overload of
					// Read as its starting instance rather than always starting from null.
					EquipInfo reference = message.equip;
					// StartSubItem confines the reader to the nested message's bytes, so the inner
					// Read loop ends at the sub-item boundary. EndSubItem then returns the reader
					// to the outer message.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					EquipInfo equipInfo = Read(reference, reader);
					ProtoReader.EndSubItem(token, reader);
					EquipInfo equip;
					EquipInfo value = equip = equipInfo;
					// The result is stored only when it is non-null, so a null return leaves
					// message.equip as it was.
					if (value != null)
					{
						message.equip = equip;
					}
					break;
				}
				case 2:
				{
					if ((object)message == null)
					{
						ReceiveEquipResponse instance2;
						ProtoReader.NoteObject(instance2 = new ReceiveEquipResponse(), reader);
						message = instance2;
					}
					bool flag = reader.ReadBoolean();
					message.isEvolution = flag;
					break;
				}
				case 3:
				{
					if ((object)message == null)
					{
						ReceiveEquipResponse instance3;
						ProtoReader.NoteObject(instance3 = new ReceiveEquipResponse(), reader);
						message = instance3;
					}
					int num = reader.ReadInt32();
					message.equipUid = num;
					break;
				}
				default:
					if ((object)message == null)
					{
						ReceiveEquipResponse instance4;
						ProtoReader.NoteObject(instance4 = new ReceiveEquipResponse(), reader);
						message = instance4;
					}
					reader.AppendExtensionData(message);
					break;
				}
			}
			if ((object)message == null)
			{
				ReceiveEquipResponse instance5;
				ProtoReader.NoteObject(instance5 = new ReceiveEquipResponse(), reader);
				message = instance5;
			}
			return message;
		}

		/// <summary>
		/// opType is the only known field and is always written as field 1, including when it is 0.
		/// </summary>
		private static void Write(ReceiveFirstJoinCommanderAwardRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(ReceiveFirstJoinCommanderAwardRequest))
			{
				ThrowUnexpectedSubtype(typeof(ReceiveFirstJoinCommanderAwardRequest), message.GetType());
			}
			int opType = message.opType;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(opType, writer);
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Field 1 is read into opType and every other field number is kept as extension data.
		/// </summary>
		private static ReceiveFirstJoinCommanderAwardRequest Read(ReceiveFirstJoinCommanderAwardRequest message, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				if (reader.FieldNumber == 1)
				{
					if ((object)message == null)
					{
						ReceiveFirstJoinCommanderAwardRequest instance;
						ProtoReader.NoteObject(instance = new ReceiveFirstJoinCommanderAwardRequest(), reader);
						message = instance;
					}
					int num = reader.ReadInt32();
					message.opType = num;
				}
				else
				{
					if ((object)message == null)
					{
						ReceiveFirstJoinCommanderAwardRequest instance2;
						ProtoReader.NoteObject(instance2 = new ReceiveFirstJoinCommanderAwardRequest(), reader);
						message = instance2;
					}
					reader.AppendExtensionData(message);
				}
			}
			if ((object)message == null)
			{
				ReceiveFirstJoinCommanderAwardRequest instance3;
				ProtoReader.NoteObject(instance3 = new ReceiveFirstJoinCommanderAwardRequest(), reader);
				message = instance3;
			}
			return message;
		}

		/// <summary>
		/// opType is always written as field 1. isReceiveFirstJoinAward is written as field 2 only
		/// when true, so false is carried by the field's absence.
		/// </summary>
		private static void Write(ReceiveFirstJoinCommanderAwardResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(ReceiveFirstJoinCommanderAwardResponse))
			{
				ThrowUnexpectedSubtype(typeof(ReceiveFirstJoinCommanderAwardResponse), message.GetType());
			}
			int opType = message.opType;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(opType, writer);
			bool isReceiveFirstJoinAward = message.isReceiveFirstJoinAward;
			if (isReceiveFirstJoinAward)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(isReceiveFirstJoinAward, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Field 1 fills opType and field 2 fills isReceiveFirstJoinAward. An absent field 2 leaves
		/// the flag at the new instance's value.
		/// </summary>
		private static ReceiveFirstJoinCommanderAwardResponse Read(ReceiveFirstJoinCommanderAwardResponse message, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				switch (reader.FieldNumber)
				{
				case 1:
					if ((object)message == null)
					{
						ReceiveFirstJoinCommanderAwardResponse instance;
						ProtoReader.NoteObject(instance = new ReceiveFirstJoinCommanderAwardResponse(), reader);
						message = instance;
					}
					int num = reader.ReadInt32();
					message.opType = num;
					break;
				case 2:
					if ((object)message == null)
					{
						ReceiveFirstJoinCommanderAwardResponse instance2;
						ProtoReader.NoteObject(instance2 = new ReceiveFirstJoinCommanderAwardResponse(), reader);
						message = instance2;
					}
					bool flag = reader.ReadBoolean();
					message.isReceiveFirstJoinAward = flag;
					break;
				default:
					if ((object)message == null)
					{
						ReceiveFirstJoinCommanderAwardResponse instance3;
						ProtoReader.NoteObject(instance3 = new ReceiveFirstJoinCommanderAwardResponse(), reader);
						message = instance3;
					}
					reader.AppendExtensionData(message);
					break;
				}
			}
			if ((object)message == null)
			{
				ReceiveFirstJoinCommanderAwardResponse instance4;
				ProtoReader.NoteObject(instance4 = new ReceiveFirstJoinCommanderAwardResponse(), reader);
				message = instance4;
			}
			return message;
		}

		/// <summary>
		/// Both fields are skipped when zero. For example, actionType 0 and taskId 12 emit only
		/// field 2 with value 12, and a message with both at 0 writes only its extension data.
		/// </summary>
		private static void Write(ReceiveFullCartTaskRewardRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(ReceiveFullCartTaskRewardRequest))
			{
				ThrowUnexpectedSubtype(typeof(ReceiveFullCartTaskRewardRequest), message.GetType());
			}
			int actionType = message.actionType;
			if (actionType != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(actionType, writer);
			}
			int taskId = message.taskId;
			if (taskId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(taskId, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Field 1 goes to actionType and field 2 to taskId; other numbers become extension data.
		/// Fields skipped by Write are simply absent and leave the instance's values untouched.
		/// </summary>
		private static ReceiveFullCartTaskRewardRequest Read(ReceiveFullCartTaskRewardRequest message, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				switch (reader.FieldNumber)
				{
				case 1:
					if ((object)message == null)
					{
						ReceiveFullCartTaskRewardRequest instance;
						ProtoReader.NoteObject(instance = new ReceiveFullCartTaskRewardRequest(), reader);
						message = instance;
					}
					int num = reader.ReadInt32();
					message.actionType = num;
					break;
				case 2:
					if ((object)message == null)
					{
						ReceiveFullCartTaskRewardRequest instance2;
						ProtoReader.NoteObject(instance2 = new ReceiveFullCartTaskRewardRequest(), reader);
						message = instance2;
					}
					int num2 = reader.ReadInt32();
					message.taskId = num2;
					break;
				default:
					if ((object)message == null)
					{
						ReceiveFullCartTaskRewardRequest instance3;
						ProtoReader.NoteObject(instance3 = new ReceiveFullCartTaskRewardRequest(), reader);
						message = instance3;
					}
					reader.AppendExtensionData(message);
					break;
				}
			}
			if ((object)message == null)
			{
				ReceiveFullCartTaskRewardRequest instance4;
				ProtoReader.NoteObject(instance4 = new ReceiveFullCartTaskRewardRequest(), reader);
				message = instance4;
			}
			return message;
		}

		/// <summary>
		/// Same two-field, zero-skipping layout as the request: actionType as field 1 and taskId as
		/// field 2.
		/// </summary>
		private static void Write(ReceiveFullCartTaskRewardResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(ReceiveFullCartTaskRewardResponse))
			{
				ThrowUnexpectedSubtype(typeof(ReceiveFullCartTaskRewardResponse), message.GetType());
			}
			int actionType = message.actionType;
			if (actionType != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(actionType, writer);
			}
			int taskId = message.taskId;
			if (taskId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(taskId, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Mirrors the request reader: field 1 to actionType, field 2 to taskId, and the rest to
		/// extension data.
		/// </summary>
		private static ReceiveFullCartTaskRewardResponse Read(ReceiveFullCartTaskRewardResponse message, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				switch (reader.FieldNumber)
				{
				case 1:
					if ((object)message == null)
					{
						ReceiveFullCartTaskRewardResponse instance;
						ProtoReader.NoteObject(instance = new ReceiveFullCartTaskRewardResponse(), reader);
						message = instance;
					}
					int num = reader.ReadInt32();
					message.actionType = num;
					break;
				case 2:
					if ((object)message == null)
					{
						ReceiveFullCartTaskRewardResponse instance2;
						ProtoReader.NoteObject(instance2 = new ReceiveFullCartTaskRewardResponse(), reader);
						message = instance2;
					}
					int num2 = reader.ReadInt32();
					message.taskId = num2;
					break;
				default:
					if ((object)message == null)
					{
						ReceiveFullCartTaskRewardResponse instance3;
						ProtoReader.NoteObject(instance3 = new ReceiveFullCartTaskRewardResponse(), reader);
						message = instance3;
					}
					reader.AppendExtensionData(message);
					break;
				}
			}
			if ((object)message == null)
			{
				ReceiveFullCartTaskRewardResponse instance4;
				ProtoReader.NoteObject(instance4 = new ReceiveFullCartTaskRewardResponse(), reader);
				message = instance4;
			}
			return message;
		}

		/// <summary>
		/// Uses the same layout as the full-cart messages: actionType as field 1 and taskId as
		/// field 2, each written only when nonzero.
		/// </summary>
		private static void Write(ReceiveGameStackingTaskRewardRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(ReceiveGameStackingTaskRewardRequest))
			{
				ThrowUnexpectedSubtype(typeof(ReceiveGameStackingTaskRewardRequest), message.GetType());
			}
			int actionType = message.actionType;
			if (actionType != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(actionType, writer);
			}
			int taskId = message.taskId;
			if (taskId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(taskId, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Field 1 fills actionType and field 2 fills taskId. Anything else is stored as extension
		/// data, and an empty payload returns a new registered instance.
		/// </summary>
		private static ReceiveGameStackingTaskRewardRequest Read(ReceiveGameStackingTaskRewardRequest message, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				switch (reader.FieldNumber)
				{
				case 1:
					if ((object)message == null)
					{
						ReceiveGameStackingTaskRewardRequest instance;
						ProtoReader.NoteObject(instance = new ReceiveGameStackingTaskRewardRequest(), reader);
						message = instance;
					}
					int num = reader.ReadInt32();
					message.actionType = num;
					break;
				case 2:
					if ((object)message == null)
					{
						ReceiveGameStackingTaskRewardRequest instance2;
						ProtoReader.NoteObject(instance2 = new ReceiveGameStackingTaskRewardRequest(), reader);
						message = instance2;
					}
					int num2 = reader.ReadInt32();
					message.taskId = num2;
					break;
				default:
					if ((object)message == null)
					{
						ReceiveGameStackingTaskRewardRequest instance3;
						ProtoReader.NoteObject(instance3 = new ReceiveGameStackingTaskRewardRequest(), reader);
						message = instance3;
					}
					reader.AppendExtensionData(message);
					break;
				}
			}
			if ((object)message == null)
			{
				ReceiveGameStackingTaskRewardRequest instance4;
				ProtoReader.NoteObject(instance4 = new ReceiveGameStackingTaskRewardRequest(), reader);
				message = instance4;
			}
			return message;
		}
	}
}

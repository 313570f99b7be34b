/*
 * Converts lost-place player data, task requests and responses, task info and camp-task requests
 * between objects and the protobuf wire format, using protobuf-net's ProtoWriter and ProtoReader.
 * Each message type has a Write that rejects subclasses, emits its fields in field-number order,
 * and then appends any unknown fields kept from an earlier read. Its matching Read loops over
 * field headers until the reader reports the end of the message. Read creates the target only when
 * it is passed null, and registers it with the reader, so a caller-supplied instance is merged
 * into instead. Nested messages are framed by StartSubItem/EndSubItem and handled by calling the
 * matching overload recursively, and enum fields are translated member by member to fixed wire
 * numbers.
 */
using System;
using System.Collections.Generic;
using com.quareno.got.protocol;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Reads a bare varint and maps wire numbers 0 to 5 onto the phase members in order, so a
		/// wire 4 returns LOST_PLACE_BATTLE. The incoming obj is ignored because an enum has
		/// nothing to merge into.
		/// </summary>
		private static LostPlacePhase Read(LostPlacePhase obj, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			switch (num)
			{
			case 0:
				return LostPlacePhase.LOST_PLACE_SEASON_IDLE;
			case 1:
				return LostPlacePhase.LOST_PLACE_APPLY;
			case 2:
				return LostPlacePhase.LOST_PLACE_MATCH_WAR;
			case 3:
				return LostPlacePhase.LOST_PLACE_MATCH_CAMP_SETTING;
			case 4:
				return LostPlacePhase.LOST_PLACE_BATTLE;
			case 5:
				return LostPlacePhase.LOST_PLACE_SETTLE;
			default:
				// ThrowEnumException raises a protobuf-net exception for an unknown number, so the
				// return after it only gives the method a value on every path.
				reader.ThrowEnumException(typeof(LostPlacePhase), num);
				return LostPlacePhase.LOST_PLACE_SEASON_IDLE;
			}
		}

		/// <summary>
		/// Writes a player record as up to fourteen optional fields. A zero number, a null or empty
		/// string, a false flag and the NORMAL player type are skipped entirely, so a reader that
		/// merges into an existing object keeps its old value for those fields.
		/// </summary>
		private static void Write(LostPlacePlayerBaseData obj, ProtoWriter writer)
		{
			// Only the exact type is accepted, because a derived instance's extra members would
			// otherwise be silently dropped from the output.
			if (obj.GetType() != typeof(LostPlacePlayerBaseData))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(LostPlacePlayerBaseData), obj.GetType());
			}
			long worldId = obj.worldId;
			if (worldId != 0L)
			{
				// Field 1 with wire type Variant gives header byte 0x08, so worldId 5 is written
				// as 0x08 0x05.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt64(worldId, writer);
			}
			string playerIcon = obj.playerIcon;
			// Both null and "" count as absent, so after a round trip an empty icon cannot be told
			// apart from one that was never set.
			if (playerIcon != null && playerIcon != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(playerIcon, writer);
			}
			int iconBox = obj.iconBox;
			if (iconBox != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(iconBox, writer);
			}
			string playerName = obj.playerName;
			if (playerName != null && playerName != "")
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(playerName, writer);
			}
			long playerId = obj.playerId;
			if (playerId != 0L)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt64(playerId, writer);
			}
			string allianceCode = obj.allianceCode;
			if (allianceCode != null && allianceCode != "")
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(allianceCode, writer);
			}
			int lordId = obj.lordId;
			if (lordId != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(lordId, writer);
			}
			long bindingAllianceId = obj.bindingAllianceId;
			if (bindingAllianceId != 0L)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteInt64(bindingAllianceId, writer);
			}
			LostPlacePlayerType playerType = obj.playerType;
			// NORMAL is treated as the default and omitted, while COMMANDER and ADJUTANT go out as
			// wire 2 and 3 in field 9.
			if (playerType != LostPlacePlayerType.LOST_PLACE_PLAYER_TYPE_NORMAL)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				switch (playerType)
				{
				case LostPlacePlayerType.LOST_PLACE_PLAYER_TYPE_NORMAL:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case LostPlacePlayerType.LOST_PLACE_PLAYER_TYPE_COMMANDER:
					ProtoWriter.WriteInt32(2, writer);
					break;
				case LostPlacePlayerType.LOST_PLACE_PLAYER_TYPE_ADJUTANT:
					ProtoWriter.WriteInt32(3, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, playerType);
					break;
				}
			}
			LostPlaceImpeachStatus impeachStatus = obj.impeachStatus;
			// The comparison is against the enum's zero value, which is never written. Any other
			// known status is written as wire 0, 1 or 2, and an unknown status throws.
			if (impeachStatus != 0)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				switch (impeachStatus)
				{
				case LostPlaceImpeachStatus.LostPlace_IMPEACH_CD:
					ProtoWriter.WriteInt32(0, writer);
					break;
				case LostPlaceImpeachStatus.LostPlace_CAN_IMPEACH:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case LostPlaceImpeachStatus.LostPlace_IMPEACHING:
					ProtoWriter.WriteInt32(2, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, impeachStatus);
					break;
				}
			}
			long nextCanImpeachTime = obj.nextCanImpeachTime;
			if (nextCanImpeachTime != 0L)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
				ProtoWriter.WriteInt64(nextCanImpeachTime, writer);
			}
			long mainPlayerId = obj.mainPlayerId;
			if (mainPlayerId != 0L)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
				ProtoWriter.WriteInt64(mainPlayerId, writer);
			}
			long killScore = obj.killScore;
			if (killScore != 0L)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
				ProtoWriter.WriteInt64(killScore, writer);
			}
			bool inBlackList = obj.inBlackList;
			if (inBlackList)
			{
				ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(inBlackList, writer);
			}
			// Re-emits unrecognised fields that Read stored on this object, so data from newer
			// message versions survives a read-modify-write cycle.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Each case lazily creates the record before assigning to it, and repeated occurrences of
		/// a scalar field simply overwrite it, so the last value read wins.
		/// </summary>
		private static LostPlacePlayerBaseData Read(LostPlacePlayerBaseData obj, ProtoReader reader)
		{
			int num;
			LostPlacePlayerType playerType = default(LostPlacePlayerType);
			LostPlaceImpeachStatus impeachStatus = LostPlaceImpeachStatus.LostPlace_IMPEACH_CD;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						LostPlacePlayerBaseData created;
						created = (obj = new LostPlacePlayerBaseData());
						// NoteObject registers the new instance with the reader so reference
						// tracking can find it.
						ProtoReader.NoteObject(created, reader);
					}
					long worldId = reader.ReadInt64();
					obj.worldId = worldId;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						LostPlacePlayerBaseData created;
						created = (obj = new LostPlacePlayerBaseData());
						ProtoReader.NoteObject(created, reader);
					}
					string text4 = reader.ReadString();
					// A null read leaves the existing playerIcon untouched rather than clearing
					// it.
					if (text4 != null)
					{
						obj.playerIcon = text4;
					}
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						LostPlacePlayerBaseData created;
						created = (obj = new LostPlacePlayerBaseData());
						ProtoReader.NoteObject(created, reader);
					}
					int iconBox = reader.ReadInt32();
					obj.iconBox = iconBox;
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						LostPlacePlayerBaseData created;
						created = (obj = new LostPlacePlayerBaseData());
						ProtoReader.NoteObject(created, reader);
					}
					string text3 = reader.ReadString();
					if (text3 != null)
					{
						obj.playerName = text3;
					}
					break;
				}
				case 5:
				{
					if (obj == null)
					{
						LostPlacePlayerBaseData created;
						created = (obj = new LostPlacePlayerBaseData());
						ProtoReader.NoteObject(created, reader);
					}
					long playerId = reader.ReadInt64();
					obj.playerId = playerId;
					break;
				}
				case 6:
				{
					if (obj == null)
					{
						LostPlacePlayerBaseData created;
						created = (obj = new LostPlacePlayerBaseData());
						ProtoReader.NoteObject(created, reader);
					}
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						obj.allianceCode = text2;
					}
					break;
				}
				case 7:
				{
					if (obj == null)
					{
						LostPlacePlayerBaseData created;
						created = (obj = new LostPlacePlayerBaseData());
						ProtoReader.NoteObject(created, reader);
					}
					int lordId = reader.ReadInt32();
					obj.lordId = lordId;
					break;
				}
				case 8:
				{
					if (obj == null)
					{
						LostPlacePlayerBaseData created;
						created = (obj = new LostPlacePlayerBaseData());
						ProtoReader.NoteObject(created, reader);
					}
					long bindingAllianceId = reader.ReadInt64();
					obj.bindingAllianceId = bindingAllianceId;
					break;
				}
				case 9:
				{
					if (obj == null)
					{
						LostPlacePlayerBaseData created;
						created = (obj = new LostPlacePlayerBaseData());
						ProtoReader.NoteObject(created, reader);
					}
					// Wire 1, 2 and 3 map to NORMAL, COMMANDER and ADJUTANT. This mirrors the
					// numbers used by Write, so a COMMANDER round-trips as 2.
					int num2 = reader.ReadInt32();
					switch (num2)
					{
					case 1:
						playerType = LostPlacePlayerType.LOST_PLACE_PLAYER_TYPE_NORMAL;
						break;
					case 2:
						playerType = LostPlacePlayerType.LOST_PLACE_PLAYER_TYPE_COMMANDER;
						break;
					case 3:
						playerType = LostPlacePlayerType.LOST_PLACE_PLAYER_TYPE_ADJUTANT;
						break;
					default:
						reader.ThrowEnumException(typeof(LostPlacePlayerType), num2);
						break;
					}
					// The decoded value is stored both on the object and in the local, so the last
					// occurrence of field 9 decides the result.
					playerType = (obj.playerType = playerType);
					break;
				}
				case 10:
				{
					if (obj == null)
					{
						LostPlacePlayerBaseData created;
						created = (obj = new LostPlacePlayerBaseData());
						ProtoReader.NoteObject(created, reader);
					}
					// Impeach status uses zero-based wire numbers, unlike player type, which
					// starts at 1.
					int num2 = reader.ReadInt32();
					switch (num2)
					{
					case 0:
						impeachStatus = LostPlaceImpeachStatus.LostPlace_IMPEACH_CD;
						break;
					case 1:
						impeachStatus = LostPlaceImpeachStatus.LostPlace_CAN_IMPEACH;
						break;
					case 2:
						impeachStatus = LostPlaceImpeachStatus.LostPlace_IMPEACHING;
						break;
					default:
						reader.ThrowEnumException(typeof(LostPlaceImpeachStatus), num2);
						break;
					}
					impeachStatus = (obj.impeachStatus = impeachStatus);
					break;
				}
				case 11:
				{
					if (obj == null)
					{
						LostPlacePlayerBaseData created;
						created = (obj = new LostPlacePlayerBaseData());
						ProtoReader.NoteObject(created, reader);
					}
					long nextCanImpeachTime = reader.ReadInt64();
					obj.nextCanImpeachTime = nextCanImpeachTime;
					break;
				}
				case 12:
				{
					if (obj == null)
					{
						LostPlacePlayerBaseData created;
						created = (obj = new LostPlacePlayerBaseData());
						ProtoReader.NoteObject(created, reader);
					}
					long mainPlayerId = reader.ReadInt64();
					obj.mainPlayerId = mainPlayerId;
					break;
				}
				case 13:
				{
					if (obj == null)
					{
						LostPlacePlayerBaseData created;
						created = (obj = new LostPlacePlayerBaseData());
						ProtoReader.NoteObject(created, reader);
					}
					long killScore = reader.ReadInt64();
					obj.killScore = killScore;
					break;
				}
				case 14:
				{
					if (obj == null)
					{
						LostPlacePlayerBaseData created;
						created = (obj = new LostPlacePlayerBaseData());
						ProtoReader.NoteObject(created, reader);
					}
					bool inBlackList = reader.ReadBoolean();
					obj.inBlackList = inBlackList;
					break;
				}
				default:
				{
					if (obj == null)
					{
						LostPlacePlayerBaseData created;
						created = (obj = new LostPlacePlayerBaseData());
						ProtoReader.NoteObject(created, reader);
					}
					// Unknown field numbers are stored on the object instead of being skipped,
					// which is what lets Write append them again later.
					reader.AppendExtensionData(obj);
					break;
				}
				}
			}
			// An empty message has no field headers, so without this block the method would return
			// the null it was given. Instead it returns a fresh, default-valued instance.
			if (obj == null)
			{
				LostPlacePlayerBaseData created;
				created = (obj = new LostPlacePlayerBaseData());
				ProtoReader.NoteObject(created, reader);
			}
			return obj;
		}

		/// <summary>
		/// The request's type is written even when it is 0, so the message always carries field 1.
		/// For example, type 0 becomes 0x08 0x00.
		/// </summary>
		private static void Write(LostPlacePlayerTaskGotRequest obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(LostPlacePlayerTaskGotRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(LostPlacePlayerTaskGotRequest), obj.GetType());
			}
			// A negative type is written as a ten-byte varint, which is the protobuf encoding of
			// negative int32 values.
			int type = obj.type;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(type, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Field 1 sets type, and any other field number is kept as extension data.
		/// </summary>
		private static LostPlacePlayerTaskGotRequest Read(LostPlacePlayerTaskGotRequest obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						LostPlacePlayerTaskGotRequest created;
						created = (obj = new LostPlacePlayerTaskGotRequest());
						ProtoReader.NoteObject(created, reader);
					}
					int type = reader.ReadInt32();
					obj.type = type;
				}
				else
				{
					if (obj == null)
					{
						LostPlacePlayerTaskGotRequest created;
						created = (obj = new LostPlacePlayerTaskGotRequest());
						ProtoReader.NoteObject(created, reader);
					}
					reader.AppendExtensionData(obj);
				}
			}
			if (obj == null)
			{
				LostPlacePlayerTaskGotRequest created;
				created = (obj = new LostPlacePlayerTaskGotRequest());
				ProtoReader.NoteObject(created, reader);
			}
			return obj;
		}

		/// <summary>
		/// A null task is omitted. Otherwise field 1 holds the task as a length-prefixed nested
		/// message, with header byte 0x0A.
		/// </summary>
		private static void Write(LostPlacePlayerTaskGotResponse obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(LostPlacePlayerTaskGotResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(LostPlacePlayerTaskGotResponse), obj.GetType());
			}
			LostPlacePlayerTaskInfo task = obj.task;
			if (task != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem reserves the length prefix and EndSubItem fills it in, so the
				// nested Write must run between them.
				SubItemToken token = ProtoWriter.StartSubItem(task, writer);
				Write(task, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// When field 1 appears more than once, each occurrence is merged into the same task object
		/// rather than replacing it.
		/// </summary>
		private static LostPlacePlayerTaskGotResponse Read(LostPlacePlayerTaskGotResponse obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						LostPlacePlayerTaskGotResponse created;
						created = (obj = new LostPlacePlayerTaskGotResponse());
						ProtoReader.NoteObject(created, reader);
					}
					LostPlacePlayerTaskInfo task = obj.task;
					// The existing task is passed into the nested Read, so a partial task on the
					// wire updates only the fields it contains.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					LostPlacePlayerTaskInfo lostPlacePlayerTaskInfo = Read(task, reader);
					ProtoReader.EndSubItem(token, reader);
					LostPlacePlayerTaskInfo lostPlacePlayerTaskInfo2 = lostPlacePlayerTaskInfo;
					// The task is assigned only when the nested read produced an object, so an
					// existing task is never overwritten with null.
					if (lostPlacePlayerTaskInfo2 != null)
					{
						obj.task = lostPlacePlayerTaskInfo2;
					}
				}
				else
				{
					if (obj == null)
					{
						LostPlacePlayerTaskGotResponse created;
						created = (obj = new LostPlacePlayerTaskGotResponse());
						ProtoReader.NoteObject(created, reader);
					}
					reader.AppendExtensionData(obj);
				}
			}
			if (obj == null)
			{
				LostPlacePlayerTaskGotResponse created;
				created = (obj = new LostPlacePlayerTaskGotResponse());
				ProtoReader.NoteObject(created, reader);
			}
			return obj;
		}

		/// <summary>
		/// Type, id and value are each omitted when zero, so an all-zero task serializes to no
		/// bytes at all.
		/// </summary>
		private static void Write(LostPlacePlayerTaskInfo obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(LostPlacePlayerTaskInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(LostPlacePlayerTaskInfo), obj.GetType());
			}
			int type = obj.type;
			if (type != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(type, writer);
			}
			int id = obj.id;
			if (id != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(id, writer);
			}
			long value = obj.value;
			if (value != 0L)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt64(value, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Fields 1 to 3 fill type, id and value. When a nested task carries no fields, the final
		/// block still returns an instance, so callers of this Read get a non-null task.
		/// </summary>
		private static LostPlacePlayerTaskInfo Read(LostPlacePlayerTaskInfo obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						LostPlacePlayerTaskInfo created;
						created = (obj = new LostPlacePlayerTaskInfo());
						ProtoReader.NoteObject(created, reader);
					}
					int type = reader.ReadInt32();
					obj.type = type;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						LostPlacePlayerTaskInfo created;
						created = (obj = new LostPlacePlayerTaskInfo());
						ProtoReader.NoteObject(created, reader);
					}
					int id = reader.ReadInt32();
					obj.id = id;
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						LostPlacePlayerTaskInfo created;
						created = (obj = new LostPlacePlayerTaskInfo());
						ProtoReader.NoteObject(created, reader);
					}
					long value = reader.ReadInt64();
					obj.value = value;
					break;
				}
				default:
				{
					if (obj == null)
					{
						LostPlacePlayerTaskInfo created;
						created = (obj = new LostPlacePlayerTaskInfo());
						ProtoReader.NoteObject(created, reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
				}
			}
			if (obj == null)
			{
				LostPlacePlayerTaskInfo created;
				created = (obj = new LostPlacePlayerTaskInfo());
				ProtoReader.NoteObject(created, reader);
			}
			return obj;
		}

		private static void Write(LostPlacePlayerTaskInfoRequest obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(LostPlacePlayerTaskInfoRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(LostPlacePlayerTaskInfoRequest), obj.GetType());
			}
			// The request has no declared fields, so only retained unknown fields are written. A
			// freshly built request therefore serializes to zero bytes.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static LostPlacePlayerTaskInfoRequest Read(LostPlacePlayerTaskInfoRequest obj, ProtoReader reader)
		{
			// Every field header encountered goes to extension data, and the object is created
			// only when the first one arrives.
			while (reader.ReadFieldHeader() > 0)
			{
				if (obj == null)
				{
					LostPlacePlayerTaskInfoRequest created;
					created = (obj = new LostPlacePlayerTaskInfoRequest());
					ProtoReader.NoteObject(created, reader);
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				LostPlacePlayerTaskInfoRequest created;
				created = (obj = new LostPlacePlayerTaskInfoRequest());
				ProtoReader.NoteObject(created, reader);
			}
			return obj;
		}

		/// <summary>
		/// Each task in the list is written as its own field-1 entry, which is how protobuf encodes
		/// repeated messages without packing. A list of three tasks therefore produces three
		/// consecutive 0x0A-prefixed sub-messages.
		/// </summary>
		private static void Write(LostPlacePlayerTaskInfoResponse obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(LostPlacePlayerTaskInfoResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(LostPlacePlayerTaskInfoResponse), obj.GetType());
			}
			List<LostPlacePlayerTaskInfo> taskInfos = obj.taskInfos;
			if (taskInfos != null)
			{
				// A null list writes nothing and an empty list also writes nothing, so the two
				// look the same to a reader.
				foreach (LostPlacePlayerTaskInfo item in taskInfos)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// The reward limit is a single optional nested message in field 2, skipped when null.
			DisplayAsset rewardLimit = obj.rewardLimit;
			if (rewardLimit != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(rewardLimit, writer);
				Write(rewardLimit, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Field 1 may arrive as one or more runs of entries, and field 2 is merged into any
		/// existing rewardLimit.
		/// </summary>
		private static LostPlacePlayerTaskInfoResponse Read(LostPlacePlayerTaskInfoResponse obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						LostPlacePlayerTaskInfoResponse created;
						created = (obj = new LostPlacePlayerTaskInfoResponse());
						ProtoReader.NoteObject(created, reader);
					}
					// The list is started from the object's current taskInfos when one exists, so
					// entries read here come after the ones already present.
					List<LostPlacePlayerTaskInfo> list = obj.taskInfos;
					if (list == null)
					{
						list = new List<LostPlacePlayerTaskInfo>();
					}
					// The field number is captured so the loop below can keep reading entries of
					// the same repeated field.
					int fieldNumber = reader.FieldNumber;
					// Each pass reads one length-prefixed task. TryReadFieldHeader consumes the
					// next header only when it matches this field number, so adjacent entries are
					// read in one go and a different field returns control to the outer switch.
					do
					{
						List<LostPlacePlayerTaskInfo> target = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing null makes every entry a separate new task, rather than merging
						// successive entries into one object.
						LostPlacePlayerTaskInfo item = Read((LostPlacePlayerTaskInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						LostPlacePlayerTaskInfoResponse created;
						created = (obj = new LostPlacePlayerTaskInfoResponse());
						ProtoReader.NoteObject(created, reader);
					}
					// Like the task in the Got response, the existing rewardLimit is merged into
					// and kept when the nested read yields null.
					DisplayAsset rewardLimit = obj.rewardLimit;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					DisplayAsset displayAsset = Read(rewardLimit, reader);
					ProtoReader.EndSubItem(token2, reader);
					DisplayAsset displayAsset2 = displayAsset;
					if (displayAsset2 != null)
					{
						obj.rewardLimit = displayAsset2;
					}
					break;
				}
				default:
				{
					if (obj == null)
					{
						LostPlacePlayerTaskInfoResponse created;
						created = (obj = new LostPlacePlayerTaskInfoResponse());
						ProtoReader.NoteObject(created, reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
				}
			}
			if (obj == null)
			{
				LostPlacePlayerTaskInfoResponse created;
				created = (obj = new LostPlacePlayerTaskInfoResponse());
				ProtoReader.NoteObject(created, reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes a standalone player type as field 1 using the same 1-to-3 wire numbers as the
		/// player record. Unlike the record's field 9, NORMAL is not skipped here.
		/// </summary>
		private static void Write(LostPlacePlayerType obj, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (obj)
			{
			case LostPlacePlayerType.LOST_PLACE_PLAYER_TYPE_NORMAL:
				ProtoWriter.WriteInt32(1, writer);
				return;
			case LostPlacePlayerType.LOST_PLACE_PLAYER_TYPE_COMMANDER:
				ProtoWriter.WriteInt32(2, writer);
				return;
			case LostPlacePlayerType.LOST_PLACE_PLAYER_TYPE_ADJUTANT:
				ProtoWriter.WriteInt32(3, writer);
				return;
			default:
				ProtoWriter.ThrowEnumException(writer, obj);
				return;
			}
		}

		/// <summary>
		/// Reads a bare varint, so 3 yields ADJUTANT, while 0 or any number above 3 throws.
		/// </summary>
		private static LostPlacePlayerType Read(LostPlacePlayerType obj, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			switch (num)
			{
			case 1:
				return LostPlacePlayerType.LOST_PLACE_PLAYER_TYPE_NORMAL;
			case 2:
				return LostPlacePlayerType.LOST_PLACE_PLAYER_TYPE_COMMANDER;
			case 3:
				return LostPlacePlayerType.LOST_PLACE_PLAYER_TYPE_ADJUTANT;
			default:
				reader.ThrowEnumException(typeof(LostPlacePlayerType), num);
				return default(LostPlacePlayerType);
			}
		}

		/// <summary>
		/// Writes all three fields unconditionally, so cityId 0 and buildingId 0 still appear on
		/// the wire. For example, UPGRADE_VILLAGE with city 7 and building 2 gives 0x08 0x03 0x10
		/// 0x07 0x18 0x02.
		/// </summary>
		private static void Write(LostPlacePostCampTaskRequest obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(LostPlacePostCampTaskRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(LostPlacePostCampTaskRequest), obj.GetType());
			}
			CampTaskEnum type = obj.type;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// The enum is translated to wire 1, 2 or 3, and a value outside those three members
			// throws after the field header has already been written.
			switch (type)
			{
			case CampTaskEnum.BUILDING_TASK:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case CampTaskEnum.REBUILD_VILLAGE:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case CampTaskEnum.UPGRADE_VILLAGE:
				ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, type);
				break;
			}
			int cityId = obj.cityId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cityId, writer);
			int buildingId = obj.buildingId;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(buildingId, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads the camp-task request's type, city and building fields, keeping unknown fields as
		/// extension data.
		/// </summary>
		private static LostPlacePostCampTaskRequest Read(LostPlacePostCampTaskRequest obj, ProtoReader reader)
		{
			int num;
			// The local holds the decoded type between the switch and the assignment. It starts at
			// the enum default, and every path through the switch either overwrites it or throws.
			CampTaskEnum type = default(CampTaskEnum);
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						LostPlacePostCampTaskRequest created;
						created = (obj = new LostPlacePostCampTaskRequest());
						ProtoReader.NoteObject(created, reader);
					}
					int num2 = reader.ReadInt32();
					// Wire 1, 2 and 3 map to BUILDING_TASK, REBUILD_VILLAGE and UPGRADE_VILLAGE,
					// matching Write, and any other number throws.
					switch (num2)
					{
					case 1:
						type = CampTaskEnum.BUILDING_TASK;
						break;
					case 2:
						type = CampTaskEnum.REBUILD_VILLAGE;
						break;
					case 3:
						type = CampTaskEnum.UPGRADE_VILLAGE;
						break;
					default:
						reader.ThrowEnumException(typeof(CampTaskEnum), num2);
						break;
					}
					type = (obj.type = type);
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						LostPlacePostCampTaskRequest created;
						created = (obj = new LostPlacePostCampTaskRequest());
						ProtoReader.NoteObject(created, reader);
					}
					int cityId = reader.ReadInt32();
					obj.cityId = cityId;
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						LostPlacePostCampTaskRequest created;
						created = (obj = new LostPlacePostCampTaskRequest());
						ProtoReader.NoteObject(created, reader);
					}
					int buildingId = reader.ReadInt32();
					obj.buildingId = buildingId;
					break;
				}
				default:
				{
					if (obj == null)
					{
						LostPlacePostCampTaskRequest created;
						created = (obj = new LostPlacePostCampTaskRequest());
						ProtoReader.NoteObject(created, reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
				}
			}
			// A message with no fields still yields a new request, so the method never returns
			// null.
			if (obj == null)
			{
				LostPlacePostCampTaskRequest created;
				created = (obj = new LostPlacePostCampTaskRequest());
				ProtoReader.NoteObject(created, reader);
			}
			return obj;
		}
	}
}

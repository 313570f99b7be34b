using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Merges fields into instance, which may be null. The object is created on the first field
		/// and registered with NoteObject before any member is set. Fields absent from the input
		/// leave their current values. An empty message still yields a new object, never null.
		/// </summary>
		private static NpcSearchRequest Read(NpcSearchRequest instance, ProtoReader reader)
		{
			int num;
			// These locals only carry the mapped enum to the assignments below. Their starting
			// values are never stored, because an unmapped wire value throws first.
			NPCType type = NPCType.NPCTYPE_EMPTY;
			AllianceWarTypeEnum warType = AllianceWarTypeEnum.AWTYPE_ALL;
			// ReadFieldHeader returns 0 at the end of this message, which ends the loop. Real
			// field numbers are always positive.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (instance == null)
					{
						NpcSearchRequest obj = new NpcSearchRequest();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					int typeValue = reader.ReadInt32();
					// Wire values 0, 11 and 12 have no case and throw, as does anything above 30.
					// This table must stay identical to the ones in Read(NPCType) and
					// Write(NPCType), or a type written by one side fails to read on the other.
					switch (typeValue)
					{
					case 1:
						type = NPCType.NPC_CASTLE;
						break;
					case 2:
						type = NPCType.NPC_FORT;
						break;
					case 3:
						type = NPCType.NPC_TRAIN;
						break;
					case 4:
						type = NPCType.NPC_CRYSTAL;
						break;
					case 5:
						type = NPCType.NPC_ALTAR;
						break;
					case 6:
						type = NPCType.NPC_ALCHEMY;
						break;
					case 7:
						type = NPCType.NPC_TREASURE;
						break;
					case 8:
						type = NPCType.NPC_BATTLE;
						break;
					case 9:
						type = NPCType.NPC_3WEEKDAY;
						break;
					case 10:
						type = NPCType.NPC_BOX;
						break;
					case 13:
						type = NPCType.NPC_UNION_ALCHEMY;
						break;
					case 14:
						type = NPCType.NPC_TEXT_PIT;
						break;
					case 15:
						type = NPCType.NPC_REVOLT;
						break;
					case 16:
						type = NPCType.NPC_DAILY_ACTIVATION;
						break;
					case 17:
						type = NPCType.NPC_NECROMANCER_TOWER;
						break;
					case 18:
						type = NPCType.NPC_NEW_YEAR_NIAN;
						break;
					case 19:
						type = NPCType.NPC_NW_CASTLE;
						break;
					case 20:
						type = NPCType.NPC_HERO_MAP;
						break;
					case 21:
						type = NPCType.NPC_ACCURSED_TOWER;
						break;
					case 22:
						type = NPCType.NPC_TENURE;
						break;
					case 23:
						type = NPCType.NPC_STUNT;
						break;
					case 24:
						type = NPCType.NPC_WAR_RESPAWN;
						break;
					case 25:
						type = NPCType.NPC_NW_ALLIANCE_BUFF;
						break;
					case 26:
						type = NPCType.NPC_ALLIANCE_WAR_SIGNUP;
						break;
					case 27:
						type = NPCType.NPC_ALLIANCE_WAR_MAP;
						break;
					case 28:
						type = NPCType.NPC_UNION_HERO_ASSEMBLE;
						break;
					case 29:
						type = NPCType.NPC_UNION_RANK;
						break;
					case 30:
						type = NPCType.NPC_OCCUPATION_AREA;
						break;
					default:
						reader.ThrowEnumException(typeof(NPCType), typeValue);
						break;
					}
					// The mapped value reaches the instance only after the switch. An unmapped
					// wire value throws before this line, so the instance keeps the type it
					// already had. If field 1 appears more than once, the last value wins.
					type = instance.type = type;
					break;
				case 2:
					if (instance == null)
					{
						NpcSearchRequest obj2 = new NpcSearchRequest();
						ProtoReader.NoteObject(obj2, reader);
						instance = obj2;
					}
					// id is a 64-bit varint, and a negative id takes the full 10 bytes on the
					// wire.
					instance.id = reader.ReadInt64();
					break;
				case 3:
					if (instance == null)
					{
						NpcSearchRequest obj3 = new NpcSearchRequest();
						ProtoReader.NoteObject(obj3, reader);
						instance = obj3;
					}
					instance.level = reader.ReadInt32();
					break;
				case 4:
					if (instance == null)
					{
						NpcSearchRequest obj4 = new NpcSearchRequest();
						ProtoReader.NoteObject(obj4, reader);
						instance = obj4;
					}
					int warTypeValue = reader.ReadInt32();
					// Unlike NPCType, wire value 0 is accepted here and maps to AWTYPE_ALL. Values
					// above 15 throw.
					switch (warTypeValue)
					{
					case 0:
						warType = AllianceWarTypeEnum.AWTYPE_ALL;
						break;
					case 1:
						warType = AllianceWarTypeEnum.AWTYPE_OCCUPYING;
						break;
					case 2:
						warType = AllianceWarTypeEnum.AWTYPE_FIRE_WAR;
						break;
					case 3:
						warType = AllianceWarTypeEnum.AWTYPE_IRON_DEAST;
						break;
					case 4:
						warType = AllianceWarTypeEnum.AWTYPE_WINTERFELL;
						break;
					case 5:
						warType = AllianceWarTypeEnum.AWTYPE_HARDHOME;
						break;
					case 6:
						warType = AllianceWarTypeEnum.AWTYPE_KINGSMOOT;
						break;
					case 7:
						warType = AllianceWarTypeEnum.AWTYPE_TWINS;
						break;
					case 8:
						warType = AllianceWarTypeEnum.AWTYPE_HARRENHAL;
						break;
					case 9:
						warType = AllianceWarTypeEnum.AWTYPE_APEAK;
						break;
					case 10:
						warType = AllianceWarTypeEnum.AWTYPE_HARRENHALWAR;
						break;
					case 11:
						warType = AllianceWarTypeEnum.AWTYPE_ALLIANCE;
						break;
					case 12:
						warType = AllianceWarTypeEnum.AWTYPE_BONFIRE;
						break;
					case 13:
						warType = AllianceWarTypeEnum.AWTYPE_DRAGON;
						break;
					case 14:
						warType = AllianceWarTypeEnum.AWTYPE_TWBT;
						break;
					case 15:
						warType = AllianceWarTypeEnum.AWTYPE_TWBT_CROSS;
						break;
					default:
						reader.ThrowEnumException(typeof(AllianceWarTypeEnum), warTypeValue);
						break;
					}
					// As with type, the value is stored only after a successful mapping, and a
					// repeated field 4 keeps the last value.
					warType = instance.warType = warType;
					break;
				default:
					if (instance == null)
					{
						NpcSearchRequest obj5 = new NpcSearchRequest();
						ProtoReader.NoteObject(obj5, reader);
						instance = obj5;
					}
					// Field numbers this method does not know are kept as extension data on the
					// instance. A writer appends them after its known fields, so they are not lost
					// when a message is read and written again.
					reader.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null)
			{
				NpcSearchRequest obj6 = new NpcSearchRequest();
				ProtoReader.NoteObject(obj6, reader);
				instance = obj6;
			}
			return instance;
		}

		/// <summary>
		/// grid is written even when 0, so field 1 is always present. For grid = 1 the output is
		/// the two bytes 0x08 0x01: header (1 &lt;&lt; 3) | 0, then the value. A negative grid
		/// takes a 10-byte varint.
		/// </summary>
		private static void Write(NpcSearchResponse instance, ProtoWriter writer)
		{
			// Only the exact type is accepted, and a derived instance throws instead of being
			// written. The same check opens every message writer here.
			if (instance.GetType() != typeof(NpcSearchResponse))
			{
				ThrowUnexpectedSubtype(typeof(NpcSearchResponse), instance.GetType());
			}
			int grid = instance.grid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(grid, writer);
			// Unknown fields collected on read are emitted after all known fields.
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// A repeated field 1 overwrites the earlier value. An empty message returns a new object
		/// whose grid keeps its initial value.
		/// </summary>
		private static NpcSearchResponse Read(NpcSearchResponse instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (instance == null)
					{
						NpcSearchResponse obj = new NpcSearchResponse();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					instance.grid = reader.ReadInt32();
				}
				else
				{
					if (instance == null)
					{
						NpcSearchResponse obj2 = new NpcSearchResponse();
						ProtoReader.NoteObject(obj2, reader);
						instance = obj2;
					}
					reader.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				NpcSearchResponse obj3 = new NpcSearchResponse();
				ProtoReader.NoteObject(obj3, reader);
				instance = obj3;
			}
			return instance;
		}

		private static void Write(NpcSuitInfo instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(NpcSuitInfo))
			{
				ThrowUnexpectedSubtype(typeof(NpcSuitInfo), instance.GetType());
			}
			int suitId = instance.suitId;
			// Zero ids are omitted entirely. A reader then sees no field 1 or 2 and leaves that
			// member at the value it already holds.
			if (suitId != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(suitId, writer);
			}
			int npcId = instance.npcId;
			if (npcId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(npcId, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Same merge rules as the other readers: lazy creation, last value wins, unknown fields
		/// kept as extension data.
		/// </summary>
		private static NpcSuitInfo Read(NpcSuitInfo instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (instance == null)
					{
						NpcSuitInfo obj = new NpcSuitInfo();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					instance.suitId = reader.ReadInt32();
					break;
				case 2:
					if (instance == null)
					{
						NpcSuitInfo obj2 = new NpcSuitInfo();
						ProtoReader.NoteObject(obj2, reader);
						instance = obj2;
					}
					instance.npcId = reader.ReadInt32();
					break;
				default:
					if (instance == null)
					{
						NpcSuitInfo obj3 = new NpcSuitInfo();
						ProtoReader.NoteObject(obj3, reader);
						instance = obj3;
					}
					reader.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null)
			{
				NpcSuitInfo obj4 = new NpcSuitInfo();
				ProtoReader.NoteObject(obj4, reader);
				instance = obj4;
			}
			return instance;
		}

		/// <summary>
		/// Writes the enum as field 1 with its wire number. NPCTYPE_EMPTY has no case and throws
		/// here, so it cannot be sent through this method. The numbers must match the reading
		/// tables exactly.
		/// </summary>
		private static void Write(NPCType instance, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (instance)
			{
			case NPCType.NPC_CASTLE:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case NPCType.NPC_FORT:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case NPCType.NPC_TRAIN:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case NPCType.NPC_CRYSTAL:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case NPCType.NPC_ALTAR:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case NPCType.NPC_ALCHEMY:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case NPCType.NPC_TREASURE:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case NPCType.NPC_BATTLE:
				ProtoWriter.WriteInt32(8, writer);
				break;
			case NPCType.NPC_3WEEKDAY:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case NPCType.NPC_BOX:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case NPCType.NPC_UNION_ALCHEMY:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case NPCType.NPC_TEXT_PIT:
				ProtoWriter.WriteInt32(14, writer);
				break;
			case NPCType.NPC_REVOLT:
				ProtoWriter.WriteInt32(15, writer);
				break;
			case NPCType.NPC_DAILY_ACTIVATION:
				ProtoWriter.WriteInt32(16, writer);
				break;
			case NPCType.NPC_NECROMANCER_TOWER:
				ProtoWriter.WriteInt32(17, writer);
				break;
			case NPCType.NPC_NEW_YEAR_NIAN:
				ProtoWriter.WriteInt32(18, writer);
				break;
			case NPCType.NPC_NW_CASTLE:
				ProtoWriter.WriteInt32(19, writer);
				break;
			case NPCType.NPC_HERO_MAP:
				ProtoWriter.WriteInt32(20, writer);
				break;
			case NPCType.NPC_ACCURSED_TOWER:
				ProtoWriter.WriteInt32(21, writer);
				break;
			case NPCType.NPC_TENURE:
				ProtoWriter.WriteInt32(22, writer);
				break;
			case NPCType.NPC_STUNT:
				ProtoWriter.WriteInt32(23, writer);
				break;
			case NPCType.NPC_WAR_RESPAWN:
				ProtoWriter.WriteInt32(24, writer);
				break;
			case NPCType.NPC_NW_ALLIANCE_BUFF:
				ProtoWriter.WriteInt32(25, writer);
				break;
			case NPCType.NPC_ALLIANCE_WAR_SIGNUP:
				ProtoWriter.WriteInt32(26, writer);
				break;
			case NPCType.NPC_ALLIANCE_WAR_MAP:
				ProtoWriter.WriteInt32(27, writer);
				break;
			case NPCType.NPC_UNION_HERO_ASSEMBLE:
				ProtoWriter.WriteInt32(28, writer);
				break;
			case NPCType.NPC_UNION_RANK:
				ProtoWriter.WriteInt32(29, writer);
				break;
			case NPCType.NPC_OCCUPATION_AREA:
				ProtoWriter.WriteInt32(30, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, instance);
				break;
			}
		}

		/// <summary>
		/// The instance argument is ignored, and the result depends only on the next varint. Wire
		/// 0, 11, 12 and values above 30 throw. ThrowEnumException does not return, so the final
		/// return only satisfies the compiler.
		/// </summary>
		private static NPCType Read(NPCType instance, ProtoReader reader)
		{
			int value = reader.ReadInt32();
			switch (value)
			{
			case 1:
				return NPCType.NPC_CASTLE;
			case 2:
				return NPCType.NPC_FORT;
			case 3:
				return NPCType.NPC_TRAIN;
			case 4:
				return NPCType.NPC_CRYSTAL;
			case 5:
				return NPCType.NPC_ALTAR;
			case 6:
				return NPCType.NPC_ALCHEMY;
			case 7:
				return NPCType.NPC_TREASURE;
			case 8:
				return NPCType.NPC_BATTLE;
			case 9:
				return NPCType.NPC_3WEEKDAY;
			case 10:
				return NPCType.NPC_BOX;
			case 13:
				return NPCType.NPC_UNION_ALCHEMY;
			case 14:
				return NPCType.NPC_TEXT_PIT;
			case 15:
				return NPCType.NPC_REVOLT;
			case 16:
				return NPCType.NPC_DAILY_ACTIVATION;
			case 17:
				return NPCType.NPC_NECROMANCER_TOWER;
			case 18:
				return NPCType.NPC_NEW_YEAR_NIAN;
			case 19:
				return NPCType.NPC_NW_CASTLE;
			case 20:
				return NPCType.NPC_HERO_MAP;
			case 21:
				return NPCType.NPC_ACCURSED_TOWER;
			case 22:
				return NPCType.NPC_TENURE;
			case 23:
				return NPCType.NPC_STUNT;
			case 24:
				return NPCType.NPC_WAR_RESPAWN;
			case 25:
				return NPCType.NPC_NW_ALLIANCE_BUFF;
			case 26:
				return NPCType.NPC_ALLIANCE_WAR_SIGNUP;
			case 27:
				return NPCType.NPC_ALLIANCE_WAR_MAP;
			case 28:
				return NPCType.NPC_UNION_HERO_ASSEMBLE;
			case 29:
				return NPCType.NPC_UNION_RANK;
			case 30:
				return NPCType.NPC_OCCUPATION_AREA;
			default:
				reader.ThrowEnumException(typeof(NPCType), value);
				return NPCType.NPCTYPE_EMPTY;
			}
		}

		private static void Write(NWAllianceBuff instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(NWAllianceBuff))
			{
				ThrowUnexpectedSubtype(typeof(NWAllianceBuff), instance.GetType());
			}
			// All three fields are written unconditionally, zeros included. Field 2's header is (2
			// << 3) | 0 = 0x10, one byte. A finishTime of 300 then adds two more bytes, 0xAC 0x02.
			uint buffId = instance.buffId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(buffId, writer);
			uint finishTime = instance.finishTime;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(finishTime, writer);
			uint totalSeconds = instance.totalSeconds;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(totalSeconds, writer);
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Fields are read as unsigned 32-bit varints. The merge rules match the other readers:
		/// lazy creation, last value wins, unknown fields kept.
		/// </summary>
		private static NWAllianceBuff Read(NWAllianceBuff instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (instance == null)
					{
						NWAllianceBuff obj = new NWAllianceBuff();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					instance.buffId = reader.ReadUInt32();
					break;
				case 2:
					if (instance == null)
					{
						NWAllianceBuff obj2 = new NWAllianceBuff();
						ProtoReader.NoteObject(obj2, reader);
						instance = obj2;
					}
					instance.finishTime = reader.ReadUInt32();
					break;
				case 3:
					if (instance == null)
					{
						NWAllianceBuff obj3 = new NWAllianceBuff();
						ProtoReader.NoteObject(obj3, reader);
						instance = obj3;
					}
					instance.totalSeconds = reader.ReadUInt32();
					break;
				default:
					if (instance == null)
					{
						NWAllianceBuff obj4 = new NWAllianceBuff();
						ProtoReader.NoteObject(obj4, reader);
						instance = obj4;
					}
					reader.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null)
			{
				NWAllianceBuff obj5 = new NWAllianceBuff();
				ProtoReader.NoteObject(obj5, reader);
				instance = obj5;
			}
			return instance;
		}

		private static void Write(OccupyArea instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(OccupyArea))
			{
				ThrowUnexpectedSubtype(typeof(OccupyArea), instance.GetType());
			}
			int areaId = instance.areaId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(areaId, writer);
			// status is always written, including NK_AREA_UNOCCUPIED as 0, so an unoccupied area
			// still carries field 2. A status outside the three cases throws.
			NkAreaStatus value = instance.status;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			switch (value)
			{
			case NkAreaStatus.NK_AREA_UNOCCUPIED:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case NkAreaStatus.NK_AREA_OCCUPIED:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case NkAreaStatus.NK_AREA_OCCUPIED_BY_UNION:
				ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, value);
				break;
			}
			InfluenceCamp camp = instance.camp;
			// camp is omitted when its underlying value is 0, unlike status above.
			if (camp != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				// Wire numbers 0 to 67 follow the case order, and any value not listed throws. A
				// reader of field 3 must use the same table.
				switch (camp)
				{
				case InfluenceCamp.INFLUENCECAMP_EMPTY:
					ProtoWriter.WriteInt32(0, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_NW:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_BRAAVOS:
					ProtoWriter.WriteInt32(2, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_BRAAVOS_ALLIANCE:
					ProtoWriter.WriteInt32(3, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_IRONBANK:
					ProtoWriter.WriteInt32(4, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_IRONBANK_ALLIANCE:
					ProtoWriter.WriteInt32(5, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_ANTI:
					ProtoWriter.WriteInt32(6, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_ANTI_ALLIANCE:
					ProtoWriter.WriteInt32(7, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_LN:
					ProtoWriter.WriteInt32(8, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_LN_ALLIANCE:
					ProtoWriter.WriteInt32(9, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_ANTI:
					ProtoWriter.WriteInt32(10, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_LN:
					ProtoWriter.WriteInt32(11, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_IRON:
					ProtoWriter.WriteInt32(12, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_BEAR:
					ProtoWriter.WriteInt32(13, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_BRAAVOS:
					ProtoWriter.WriteInt32(14, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_NW:
					ProtoWriter.WriteInt32(15, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_WALL:
					ProtoWriter.WriteInt32(16, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_BLUEWARG:
					ProtoWriter.WriteInt32(17, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_MOLE_TOWN_OPEN:
					ProtoWriter.WriteInt32(18, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_MOLE_TOWN_NW:
					ProtoWriter.WriteInt32(19, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_CRYSTAL_OPEN:
					ProtoWriter.WriteInt32(20, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_CRYSTAL_NW:
					ProtoWriter.WriteInt32(21, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_NIAN:
					ProtoWriter.WriteInt32(22, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_HERO_MAP_TITAN:
					ProtoWriter.WriteInt32(23, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_ACCURSED:
					ProtoWriter.WriteInt32(24, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_TENURE:
					ProtoWriter.WriteInt32(25, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_STUNT_END_WAR:
					ProtoWriter.WriteInt32(26, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_STUNT_MID_WAR:
					ProtoWriter.WriteInt32(27, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_STUNT_FIRE_SIGN:
					ProtoWriter.WriteInt32(28, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_STUNT_FIRE_REFINE:
					ProtoWriter.WriteInt32(29, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_STUNT_IRON_BUILD:
					ProtoWriter.WriteInt32(30, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_STUNT_IRON_TRACE:
					ProtoWriter.WriteInt32(31, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_STUNT_WINTERFELL_PREPARE:
					ProtoWriter.WriteInt32(32, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_STUNT_WINTERFELL_BATTLE:
					ProtoWriter.WriteInt32(33, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_STUNT_HORNHALL_SIGN:
					ProtoWriter.WriteInt32(34, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_STUNT_HORNHALL_BATTLE:
					ProtoWriter.WriteInt32(35, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_STUNT_HASTING_SIGN:
					ProtoWriter.WriteInt32(36, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_STUNT_HASTING_BATTLE:
					ProtoWriter.WriteInt32(37, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_STUNT_TWINS_SIGN:
					ProtoWriter.WriteInt32(38, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_STUNT_TWINS_BATTLE:
					ProtoWriter.WriteInt32(39, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_WAR_RESPAWN_PR:
					ProtoWriter.WriteInt32(40, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_WAR_RESPAWN_SH:
					ProtoWriter.WriteInt32(41, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_ALLIANCE_ZA_DEF:
					ProtoWriter.WriteInt32(42, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_ALLIANCE_HS_ATK:
					ProtoWriter.WriteInt32(43, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_ALLIANCE_LH_ATK:
					ProtoWriter.WriteInt32(44, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_ALLIANCE_TD_DEF:
					ProtoWriter.WriteInt32(45, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_ALLIANCE_XD_ATK:
					ProtoWriter.WriteInt32(46, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_ALLIANCE_RX_ATK:
					ProtoWriter.WriteInt32(47, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_ALLIANCE_YX_DEF:
					ProtoWriter.WriteInt32(48, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_ALLIANCE_DW_DEF:
					ProtoWriter.WriteInt32(49, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_BONFIRE_BATTLE:
					ProtoWriter.WriteInt32(50, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_ALLIANCE_HA_ATK:
					ProtoWriter.WriteInt32(51, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_ALLIANCE_ZS_POS:
					ProtoWriter.WriteInt32(52, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_ALLIANCE_DE_POS:
					ProtoWriter.WriteInt32(53, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_ALLIANCE_HY_POS:
					ProtoWriter.WriteInt32(54, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_ALLIANCE_TY_POS:
					ProtoWriter.WriteInt32(55, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_ALLIANCE_YD_POS:
					ProtoWriter.WriteInt32(56, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_ALLIANCE_HD_POS:
					ProtoWriter.WriteInt32(57, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_DRAGON_BATTLE:
					ProtoWriter.WriteInt32(58, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_FIRE_POS_ONE:
					ProtoWriter.WriteInt32(59, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_FIRE_POS_TWO:
					ProtoWriter.WriteInt32(60, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_IRON_POS_ONE:
					ProtoWriter.WriteInt32(61, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_IRON_POS_TWO:
					ProtoWriter.WriteInt32(62, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_WINTERFELL_POS_ONE:
					ProtoWriter.WriteInt32(63, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_WINTERFELL_POS_TWO:
					ProtoWriter.WriteInt32(64, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_HARDHOME_POS_ONE:
					ProtoWriter.WriteInt32(65, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_HARDHOME_POS_TWO:
					ProtoWriter.WriteInt32(66, writer);
					break;
				case InfluenceCamp.INFLUENCECAMP_INSTANCE_BONFIRE_UP:
					ProtoWriter.WriteInt32(67, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, camp);
					break;
				}
			}
			// A null fightInfo omits field 4. Otherwise the header is (4 << 3) | 2 = 0x22, for a
			// length-delimited sub-message. StartSubItem and EndSubItem bracket the nested write
			// so its byte length precedes it. EndSubItem must receive the token from this
			// StartSubItem, and nothing else may be written between them.
			if (instance.fightInfo != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(instance.fightInfo, writer);
				Write(instance.fightInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			int fightWarNum = instance.fightWarNum;
			// fightWarNum and whiteWalkerNum are skipped at 0, like the NpcSuitInfo ids, so a
			// reader keeps its own value for them.
			if (fightWarNum != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(fightWarNum, writer);
			}
			int whiteWalkerNum = instance.whiteWalkerNum;
			if (whiteWalkerNum != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(whiteWalkerNum, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}
	}
}

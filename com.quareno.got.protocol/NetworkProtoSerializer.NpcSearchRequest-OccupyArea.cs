/*
 * Reads and writes protobuf wire data for several network messages and for the NPC-type enum, as
 * overloads of one TypeModel subclass that are chosen by argument type. Each message Read loops
 * over field headers until the reader returns zero. It creates the target object lazily on the
 * first field, or at the end if the input was empty, and registers it with NoteObject. Each
 * message Write first rejects subclasses, then emits numbered fields, mapping enums to fixed
 * integers through switches, and ends by appending unknown fields kept from an earlier read so
 * they round-trip. Enum values with no mapping raise an enum exception in both directions.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Fills an existing request or builds a new one from the stream. Field 1 is the NPC type,
		/// 2 the id, 3 the level and 4 the war type. Any other field number is stored as extension
		/// data rather than dropped.
		/// </summary>
		private static NpcSearchRequest Read(NpcSearchRequest instance, ProtoReader reader)
		{
			int num;
			// Defaults for the two enum locals. They are copied into the instance only when their
			// field appears, so an absent field leaves the instance's own value untouched.
			NPCType type = NPCType.NPCTYPE_EMPTY;
			AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
			// ReadFieldHeader returns the field number of the next key, and zero at the end of the
			// message, which ends the loop.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					// The lazy creation repeated in every case lets a caller pass an existing
					// object to merge into. A null caller instead gets one fresh object,
					// registered through NoteObject, and later fields reuse it.
					if (instance == null)
					{
						NpcSearchRequest obj = new NpcSearchRequest();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					// Wire values map one-to-one onto enum members. 11 and 12 have no case, so
					// like 0 or any out-of-range number they fall to the default. For example, a
					// wire value of 12 raises the enum exception instead of producing a member.
					int typeValue = reader.ReadInt32();
					switch (typeValue)
					{
					case 1:
						type = NPCType.Mine;
						break;
					case 2:
						type = NPCType.Creature;
						break;
					case 3:
						type = NPCType.Rebel;
						break;
					case 4:
						type = NPCType.RebelCamp;
						break;
					case 5:
						type = NPCType.DragonCamp;
						break;
					case 6:
						type = NPCType.AllianceMapFlag;
						break;
					case 7:
						type = NPCType.AllianceMapFlagLandOccupation;
						break;
					case 8:
						type = NPCType.LightKingBoss;
						break;
					case 9:
						type = NPCType.MonsterNianCamp;
						break;
					case 10:
						type = NPCType.NavalWarShipWreck;
						break;
					case 13:
						type = NPCType.WarriroRebelCamp;
						break;
					case 14:
						type = NPCType.ArmsRebelCamp;
						break;
					case 15:
						type = NPCType.ResourceDepository;
						break;
					case 16:
						type = NPCType.AllianceGuard;
						break;
					case 17:
						type = NPCType.AssemblyCampsite;
						break;
					case 18:
						type = NPCType.AllianceCampBoss;
						break;
					case 19:
						type = NPCType.KvkMiracleCamp;
						break;
					case 20:
						type = NPCType.BountyTask;
						break;
					case 21:
						type = NPCType.PreciousDeposits;
						break;
					case 22:
						type = NPCType.SevenGodTrials;
						break;
					case 23:
						type = NPCType.WildMan;
						break;
					case 24:
						type = NPCType.BountyPlusEventCamp;
						break;
					case 25:
						type = NPCType.BountyPlusEventRelief;
						break;
					case 26:
						type = NPCType.DragonCamp_1;
						break;
					case 27:
						type = NPCType.TrialCamp;
						break;
					case 28:
						type = NPCType.TrialCampBoss;
						break;
					case 29:
						type = NPCType.AncientDragonCamp;
						break;
					case 30:
						type = NPCType.MarchAltar;
						break;
					default:
						// Reports the unmapped number through the reader's enum exception, naming
						// NPCType as the target enum.
						reader.ThrowEnumException(typeof(NPCType), typeValue);
						break;
					}
					// Stores the mapped member on the instance. A later field 1 in the same stream
					// overwrites it, so the last occurrence wins.
					type = instance.type = type;
					break;
				case 2:
					if (instance == null)
					{
						NpcSearchRequest obj2 = new NpcSearchRequest();
						ProtoReader.NoteObject(obj2, reader);
						instance = obj2;
					}
					// The id is read as a 64-bit integer, unlike the other numeric fields of this
					// message, which are 32-bit.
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
					// The war type maps 0 through 15 directly. Unlike the NPC type, 0 is a valid
					// wire value here and becomes NONE_WAR.
					int warTypeValue = reader.ReadInt32();
					switch (warTypeValue)
					{
					case 0:
						warType = AllianceWarTypeEnum.NONE_WAR;
						break;
					case 1:
						warType = AllianceWarTypeEnum.AVA_WAR;
						break;
					case 2:
						warType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
						break;
					case 3:
						warType = AllianceWarTypeEnum.OVERLORD_WAR;
						break;
					case 4:
						warType = AllianceWarTypeEnum.RTS_WORLD;
						break;
					case 5:
						warType = AllianceWarTypeEnum.ESSOS_WAR;
						break;
					case 6:
						warType = AllianceWarTypeEnum.LOST_PLACE;
						break;
					case 7:
						warType = AllianceWarTypeEnum.NAVAL_WAR;
						break;
					case 8:
						warType = AllianceWarTypeEnum.GLORYWAR;
						break;
					case 9:
						warType = AllianceWarTypeEnum.RING_WAR;
						break;
					case 10:
						warType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
						break;
					case 11:
						warType = AllianceWarTypeEnum.LIGHT_KING_WAR;
						break;
					case 12:
						warType = AllianceWarTypeEnum.ALLIANCE_SECRET;
						break;
					case 13:
						warType = AllianceWarTypeEnum.GLORY_ARENA;
						break;
					case 14:
						warType = AllianceWarTypeEnum.RUIN_GUARD;
						break;
					case 15:
						warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
						break;
					default:
						reader.ThrowEnumException(typeof(AllianceWarTypeEnum), warTypeValue);
						break;
					}
					// As with field 1, a repeated field 4 overwrites the earlier value on the
					// instance.
					warType = instance.warType = warType;
					break;
				// Unknown field numbers are kept as extension data on the instance, so a later
				// Write can emit them again through AppendExtensionData.
				default:
					if (instance == null)
					{
						NpcSearchRequest obj5 = new NpcSearchRequest();
						ProtoReader.NoteObject(obj5, reader);
						instance = obj5;
					}
					reader.AppendExtensionData(instance);
					break;
				}
			}
			// An empty message with no fields still returns a new, registered object instead of
			// null.
			if (instance == null)
			{
				NpcSearchRequest obj6 = new NpcSearchRequest();
				ProtoReader.NoteObject(obj6, reader);
				instance = obj6;
			}
			return instance;
		}

		/// <summary>
		/// Writes grid as field 1 even when it is zero. For grid = 5 the output is the key byte
		/// 0x08 (field 1, varint wire type) followed by 0x05.
		/// </summary>
		private static void Write(NpcSearchResponse instance, ProtoWriter writer)
		{
			// Only the exact type is accepted. A subclass instance is rejected through
			// ThrowUnexpectedSubtype before anything is written.
			if (instance.GetType() != typeof(NpcSearchResponse))
			{
				ThrowUnexpectedSubtype(typeof(NpcSearchResponse), instance.GetType());
			}
			int grid = instance.grid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(grid, writer);
			// Unknown fields captured during an earlier Read are written after the known ones.
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Only field 1 (grid) is recognised and every other field goes to extension data. Creation
		/// and empty-message handling follow the same pattern as the request reader.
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

		/// <summary>
		/// Both fields are skipped when zero, so an all-default NpcSuitInfo writes only its
		/// extension data. A reader then leaves suitId and npcId at whatever the object already
		/// held.
		/// </summary>
		private static void Write(NpcSuitInfo instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(NpcSuitInfo))
			{
				ThrowUnexpectedSubtype(typeof(NpcSuitInfo), instance.GetType());
			}
			int suitId = instance.suitId;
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
		/// Reads suitId from field 1 and npcId from field 2. Fields may arrive in any order, and a
		/// repeated field overwrites the earlier value.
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
		/// Writes an NPCType as field 1 using the same number table as the request reader. For
		/// example, RebelCamp becomes 4 and WarriroRebelCamp becomes 13. NPCTYPE_EMPTY and any
		/// other unlisted member reach the default.
		/// </summary>
		private static void Write(NPCType instance, ProtoWriter writer)
		{
			// The header is written before the switch, so an unmapped value fails after the
			// field-1 key is already in the output.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (instance)
			{
			case NPCType.Mine:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case NPCType.Creature:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case NPCType.Rebel:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case NPCType.RebelCamp:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case NPCType.DragonCamp:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case NPCType.AllianceMapFlag:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case NPCType.AllianceMapFlagLandOccupation:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case NPCType.LightKingBoss:
				ProtoWriter.WriteInt32(8, writer);
				break;
			case NPCType.MonsterNianCamp:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case NPCType.NavalWarShipWreck:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case NPCType.WarriroRebelCamp:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case NPCType.ArmsRebelCamp:
				ProtoWriter.WriteInt32(14, writer);
				break;
			case NPCType.ResourceDepository:
				ProtoWriter.WriteInt32(15, writer);
				break;
			case NPCType.AllianceGuard:
				ProtoWriter.WriteInt32(16, writer);
				break;
			case NPCType.AssemblyCampsite:
				ProtoWriter.WriteInt32(17, writer);
				break;
			case NPCType.AllianceCampBoss:
				ProtoWriter.WriteInt32(18, writer);
				break;
			case NPCType.KvkMiracleCamp:
				ProtoWriter.WriteInt32(19, writer);
				break;
			case NPCType.BountyTask:
				ProtoWriter.WriteInt32(20, writer);
				break;
			case NPCType.PreciousDeposits:
				ProtoWriter.WriteInt32(21, writer);
				break;
			case NPCType.SevenGodTrials:
				ProtoWriter.WriteInt32(22, writer);
				break;
			case NPCType.WildMan:
				ProtoWriter.WriteInt32(23, writer);
				break;
			case NPCType.BountyPlusEventCamp:
				ProtoWriter.WriteInt32(24, writer);
				break;
			case NPCType.BountyPlusEventRelief:
				ProtoWriter.WriteInt32(25, writer);
				break;
			case NPCType.DragonCamp_1:
				ProtoWriter.WriteInt32(26, writer);
				break;
			case NPCType.TrialCamp:
				ProtoWriter.WriteInt32(27, writer);
				break;
			case NPCType.TrialCampBoss:
				ProtoWriter.WriteInt32(28, writer);
				break;
			case NPCType.AncientDragonCamp:
				ProtoWriter.WriteInt32(29, writer);
				break;
			case NPCType.MarchAltar:
				ProtoWriter.WriteInt32(30, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, instance);
				break;
			}
		}

		/// <summary>
		/// Reads a bare int32 with no field header and maps it back to a member. The incoming
		/// instance argument is not used.
		/// </summary>
		private static NPCType Read(NPCType instance, ProtoReader reader)
		{
			int value = reader.ReadInt32();
			switch (value)
			{
			case 1:
				return NPCType.Mine;
			case 2:
				return NPCType.Creature;
			case 3:
				return NPCType.Rebel;
			case 4:
				return NPCType.RebelCamp;
			case 5:
				return NPCType.DragonCamp;
			case 6:
				return NPCType.AllianceMapFlag;
			case 7:
				return NPCType.AllianceMapFlagLandOccupation;
			case 8:
				return NPCType.LightKingBoss;
			case 9:
				return NPCType.MonsterNianCamp;
			case 10:
				return NPCType.NavalWarShipWreck;
			case 13:
				return NPCType.WarriroRebelCamp;
			case 14:
				return NPCType.ArmsRebelCamp;
			case 15:
				return NPCType.ResourceDepository;
			case 16:
				return NPCType.AllianceGuard;
			case 17:
				return NPCType.AssemblyCampsite;
			case 18:
				return NPCType.AllianceCampBoss;
			case 19:
				return NPCType.KvkMiracleCamp;
			case 20:
				return NPCType.BountyTask;
			case 21:
				return NPCType.PreciousDeposits;
			case 22:
				return NPCType.SevenGodTrials;
			case 23:
				return NPCType.WildMan;
			case 24:
				return NPCType.BountyPlusEventCamp;
			case 25:
				return NPCType.BountyPlusEventRelief;
			case 26:
				return NPCType.DragonCamp_1;
			case 27:
				return NPCType.TrialCamp;
			case 28:
				return NPCType.TrialCampBoss;
			case 29:
				return NPCType.AncientDragonCamp;
			case 30:
				return NPCType.MarchAltar;
			default:
				// The return after the throw call gives this path a value, so every branch of the
				// switch returns.
				reader.ThrowEnumException(typeof(NPCType), value);
				return NPCType.NPCTYPE_EMPTY;
			}
		}

		/// <summary>
		/// All three unsigned fields are written unconditionally, zeros included, so each appears
		/// in the output every time.
		/// </summary>
		private static void Write(NWAllianceBuff instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(NWAllianceBuff))
			{
				ThrowUnexpectedSubtype(typeof(NWAllianceBuff), instance.GetType());
			}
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
		/// Reads the three uint32 fields by number. Unknown numbers go to extension data, and an
		/// empty message still yields a new object.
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

		/// <summary>
		/// Writes, in field order 1 to 6: areaId and status always, camp only when non-zero,
		/// fightInfo only when set, and the two counters only when non-zero.
		/// </summary>
		private static void Write(OccupyArea instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(OccupyArea))
			{
				ThrowUnexpectedSubtype(typeof(OccupyArea), instance.GetType());
			}
			int areaId = instance.areaId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(areaId, writer);
			NkAreaStatus value = instance.status;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// Status maps its three members to 0, 1 and 2. Any other value throws after the
			// field-2 key has been written.
			switch (value)
			{
			case NkAreaStatus.AREA_INIT:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case NkAreaStatus.AREA_FIGHT:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case NkAreaStatus.AREA_OCCUPIED:
				ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, value);
				break;
			}
			InfluenceCamp camp = instance.camp;
			// A camp equal to zero is left out entirely, so field 3 is omitted from the output.
			if (camp != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				// Each listed camp maps to its own fixed wire number; for example, WEIQUANTIE
				// becomes 1 and CANGUANZHOU becomes 67. An unlisted value reaches the default and
				// throws.
				switch (camp)
				{
				case InfluenceCamp.INVALIDCAMP:
					ProtoWriter.WriteInt32(0, writer);
					break;
				case InfluenceCamp.WEIQUANTIE:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case InfluenceCamp.SHUGUOTIE:
					ProtoWriter.WriteInt32(2, writer);
					break;
				case InfluenceCamp.WUGUOTIE:
					ProtoWriter.WriteInt32(3, writer);
					break;
				case InfluenceCamp.WEIGUO:
					ProtoWriter.WriteInt32(4, writer);
					break;
				case InfluenceCamp.SHUGUO:
					ProtoWriter.WriteInt32(5, writer);
					break;
				case InfluenceCamp.WUGUO:
					ProtoWriter.WriteInt32(6, writer);
					break;
				case InfluenceCamp.ZHONGXING:
					ProtoWriter.WriteInt32(7, writer);
					break;
				case InfluenceCamp.QINGZHOU:
					ProtoWriter.WriteInt32(8, writer);
					break;
				case InfluenceCamp.YONGZHOU:
					ProtoWriter.WriteInt32(9, writer);
					break;
				case InfluenceCamp.YUZHOU:
					ProtoWriter.WriteInt32(10, writer);
					break;
				case InfluenceCamp.LIANGZHOU:
					ProtoWriter.WriteInt32(11, writer);
					break;
				case InfluenceCamp.JIZHOU:
					ProtoWriter.WriteInt32(12, writer);
					break;
				case InfluenceCamp.YANZHOU:
					ProtoWriter.WriteInt32(13, writer);
					break;
				case InfluenceCamp.WEIZHOU:
					ProtoWriter.WriteInt32(14, writer);
					break;
				case InfluenceCamp.JINGZHOU:
					ProtoWriter.WriteInt32(15, writer);
					break;
				case InfluenceCamp.XUZHOU:
					ProtoWriter.WriteInt32(16, writer);
					break;
				case InfluenceCamp.YANGZHOU:
					ProtoWriter.WriteInt32(17, writer);
					break;
				case InfluenceCamp.YIZHOU:
					ProtoWriter.WriteInt32(18, writer);
					break;
				case InfluenceCamp.HANZHONG:
					ProtoWriter.WriteInt32(19, writer);
					break;
				case InfluenceCamp.QUANJUN:
					ProtoWriter.WriteInt32(20, writer);
					break;
				case InfluenceCamp.SHUZHONG:
					ProtoWriter.WriteInt32(21, writer);
					break;
				case InfluenceCamp.MENGLI:
					ProtoWriter.WriteInt32(22, writer);
					break;
				case InfluenceCamp.LIUHUANG:
					ProtoWriter.WriteInt32(23, writer);
					break;
				case InfluenceCamp.ZHONGYUAN:
					ProtoWriter.WriteInt32(24, writer);
					break;
				case InfluenceCamp.KONGZHOU:
					ProtoWriter.WriteInt32(25, writer);
					break;
				case InfluenceCamp.TAIHU:
					ProtoWriter.WriteInt32(26, writer);
					break;
				case InfluenceCamp.ZHUANGZHOU:
					ProtoWriter.WriteInt32(27, writer);
					break;
				case InfluenceCamp.QUANLU:
					ProtoWriter.WriteInt32(28, writer);
					break;
				case InfluenceCamp.HAIZHOU:
					ProtoWriter.WriteInt32(29, writer);
					break;
				case InfluenceCamp.HUAIBEI:
					ProtoWriter.WriteInt32(30, writer);
					break;
				case InfluenceCamp.YUZHANG:
					ProtoWriter.WriteInt32(31, writer);
					break;
				case InfluenceCamp.YINGZHOU:
					ProtoWriter.WriteInt32(32, writer);
					break;
				case InfluenceCamp.LUNAN:
					ProtoWriter.WriteInt32(33, writer);
					break;
				case InfluenceCamp.YANBEI:
					ProtoWriter.WriteInt32(34, writer);
					break;
				case InfluenceCamp.LIZHOU:
					ProtoWriter.WriteInt32(35, writer);
					break;
				case InfluenceCamp.NANYUAN:
					ProtoWriter.WriteInt32(36, writer);
					break;
				case InfluenceCamp.GUIYANG:
					ProtoWriter.WriteInt32(37, writer);
					break;
				case InfluenceCamp.SHANGYONG:
					ProtoWriter.WriteInt32(38, writer);
					break;
				case InfluenceCamp.JIAOWAILANGYA:
					ProtoWriter.WriteInt32(39, writer);
					break;
				case InfluenceCamp.GAOLUZHONGYUAN:
					ProtoWriter.WriteInt32(40, writer);
					break;
				case InfluenceCamp.JINGYU:
					ProtoWriter.WriteInt32(41, writer);
					break;
				case InfluenceCamp.HENAN:
					ProtoWriter.WriteInt32(42, writer);
					break;
				case InfluenceCamp.LONGXI:
					ProtoWriter.WriteInt32(43, writer);
					break;
				case InfluenceCamp.SHU:
					ProtoWriter.WriteInt32(44, writer);
					break;
				case InfluenceCamp.DONGHAI:
					ProtoWriter.WriteInt32(45, writer);
					break;
				case InfluenceCamp.YANGXI:
					ProtoWriter.WriteInt32(46, writer);
					break;
				case InfluenceCamp.JIAOZHOU:
					ProtoWriter.WriteInt32(47, writer);
					break;
				case InfluenceCamp.YANCHUAN:
					ProtoWriter.WriteInt32(48, writer);
					break;
				case InfluenceCamp.BEININGJILANG:
					ProtoWriter.WriteInt32(49, writer);
					break;
				case InfluenceCamp.BINGZHOU:
					ProtoWriter.WriteInt32(50, writer);
					break;
				case InfluenceCamp.HEZHONG:
					ProtoWriter.WriteInt32(51, writer);
					break;
				case InfluenceCamp.HEINAN:
					ProtoWriter.WriteInt32(52, writer);
					break;
				case InfluenceCamp.DAOWAILANGYA:
					ProtoWriter.WriteInt32(53, writer);
					break;
				case InfluenceCamp.SHANGDANG:
					ProtoWriter.WriteInt32(54, writer);
					break;
				case InfluenceCamp.NANHAIZHUYA:
					ProtoWriter.WriteInt32(55, writer);
					break;
				case InfluenceCamp.YEZHIZHOU:
					ProtoWriter.WriteInt32(56, writer);
					break;
				case InfluenceCamp.MIANDAIZHANADAO:
					ProtoWriter.WriteInt32(57, writer);
					break;
				case InfluenceCamp.ANNANZHIXIA:
					ProtoWriter.WriteInt32(58, writer);
					break;
				case InfluenceCamp.DONGNANZHIXIA:
					ProtoWriter.WriteInt32(59, writer);
					break;
				case InfluenceCamp.MEISAGUODAO:
					ProtoWriter.WriteInt32(60, writer);
					break;
				case InfluenceCamp.HANZHONGPENDI:
					ProtoWriter.WriteInt32(61, writer);
					break;
				case InfluenceCamp.BEIZHONGGUO:
					ProtoWriter.WriteInt32(62, writer);
					break;
				case InfluenceCamp.NANYI:
					ProtoWriter.WriteInt32(63, writer);
					break;
				case InfluenceCamp.AIFUHANISITAN:
					ProtoWriter.WriteInt32(64, writer);
					break;
				case InfluenceCamp.TIANZHULANGYA:
					ProtoWriter.WriteInt32(65, writer);
					break;
				case InfluenceCamp.AIJIBULANGYA:
					ProtoWriter.WriteInt32(66, writer);
					break;
				case InfluenceCamp.CANGUANZHOU:
					ProtoWriter.WriteInt32(67, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, camp);
					break;
				}
			}
			// fightInfo is a nested message. It uses field 4 with the length-delimited wire type,
			// so its key byte is 0x22, which is (4 << 3) | 2.
			if (instance.fightInfo != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested Write so the writer can record
				// the sub-message length. The token returned here must be passed back to
				// EndSubItem.
				SubItemToken token = ProtoWriter.StartSubItem(instance.fightInfo, writer);
				// Resolves at compile time to the Write overload matching fightInfo's declared
				// type.
				Write(instance.fightInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Both counters follow the skip-when-zero rule, unlike areaId and status, which are
			// always present.
			int fightWarNum = instance.fightWarNum;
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
			// Extension data goes last, after all known fields.
			ProtoWriter.AppendExtensionData(instance, writer);
		}
	}
}

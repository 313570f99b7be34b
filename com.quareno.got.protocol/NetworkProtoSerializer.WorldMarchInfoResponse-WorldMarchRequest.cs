/*
 * Hand-written protobuf-net serialization for the world march messages, as static Write and Read
 * overloads on the partial NetworkProtoSerializer. Each Write first rejects subclasses, then emits
 * fields in ascending field-number order. Most fields are skipped when they hold their default
 * value. Nested messages go through StartSubItem/EndSubItem and recurse into the matching overload
 * of the same class, and unknown fields captured earlier are appended at the end. Each Read pulls
 * field headers until the reader reports none left, creates the target object on the first field
 * it meets if none was passed in, and returns an object even for an empty message.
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
		/// Emits WorldMarchInfoResponse fields 1 to 8; apart from marchId, every field is left off
		/// the wire when it is null, false, zero or NONE_WAR, so a reader cannot tell "absent" from
		/// "default".
		/// </summary>
		private static void Write(WorldMarchInfoResponse P_0, ProtoWriter P_1)
		{
			// The field layout below is fixed for exactly this type, so a derived instance is
			// refused through ThrowUnexpectedSubtype rather than written with fields its subclass
			// would lose.
			if (P_0.GetType() != typeof(WorldMarchInfoResponse))
			{
				ThrowUnexpectedSubtype(typeof(WorldMarchInfoResponse), P_0.GetType());
			}
			// PlayerInfo is field 1 as a length-delimited sub-message; when it is null the whole
			// field, header included, is omitted.
			WorldPlayerInfo value = P_0.PlayerInfo;
			if (value != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
				// The token returned by StartSubItem must be handed back to EndSubItem on the same
				// writer so the nested message's length prefix is closed around exactly what the
				// recursive Write emitted.
				SubItemToken token = ProtoWriter.StartSubItem(value, P_1);
				NetworkProtoSerializer.Write(value, P_1);
				ProtoWriter.EndSubItem(token, P_1);
			}
			// Booleans are written only when true; a false value produces no bytes and reads back
			// as the type's default.
			bool isTargetActtack = P_0.isTargetActtack;
			if (isTargetActtack)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
				ProtoWriter.WriteBoolean(isTargetActtack, P_1);
			}
			bool isExist = P_0.isExist;
			if (isExist)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
				ProtoWriter.WriteBoolean(isExist, P_1);
			}
			// marchId has no default check, so it is written even when zero: a zero id becomes
			// header for field 4 plus a one-byte varint 0.
			long marchId = P_0.marchId;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
			ProtoWriter.WriteInt64(marchId, P_1);
			int buildingId = P_0.buildingId;
			if (buildingId != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(buildingId, P_1);
			}
			// warType is omitted for NONE_WAR; every other member is mapped by name to a fixed
			// wire number, so the integers on the wire do not depend on the enum's declared
			// numeric values.
			AllianceWarTypeEnum warType = P_0.warType;
			if (warType != AllianceWarTypeEnum.NONE_WAR)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
				switch (warType)
				{
				case AllianceWarTypeEnum.NONE_WAR:
					ProtoWriter.WriteInt32(0, P_1);
					break;
				case AllianceWarTypeEnum.AVA_WAR:
					ProtoWriter.WriteInt32(1, P_1);
					break;
				case AllianceWarTypeEnum.WHITE_WALKER_WAR:
					ProtoWriter.WriteInt32(2, P_1);
					break;
				case AllianceWarTypeEnum.OVERLORD_WAR:
					ProtoWriter.WriteInt32(3, P_1);
					break;
				case AllianceWarTypeEnum.RTS_WORLD:
					ProtoWriter.WriteInt32(4, P_1);
					break;
				case AllianceWarTypeEnum.ESSOS_WAR:
					ProtoWriter.WriteInt32(5, P_1);
					break;
				case AllianceWarTypeEnum.LOST_PLACE:
					ProtoWriter.WriteInt32(6, P_1);
					break;
				case AllianceWarTypeEnum.NAVAL_WAR:
					ProtoWriter.WriteInt32(7, P_1);
					break;
				case AllianceWarTypeEnum.GLORYWAR:
					ProtoWriter.WriteInt32(8, P_1);
					break;
				case AllianceWarTypeEnum.RING_WAR:
					ProtoWriter.WriteInt32(9, P_1);
					break;
				case AllianceWarTypeEnum.DIG_TREASURE_WAR:
					ProtoWriter.WriteInt32(10, P_1);
					break;
				case AllianceWarTypeEnum.LIGHT_KING_WAR:
					ProtoWriter.WriteInt32(11, P_1);
					break;
				case AllianceWarTypeEnum.ALLIANCE_SECRET:
					ProtoWriter.WriteInt32(12, P_1);
					break;
				case AllianceWarTypeEnum.GLORY_ARENA:
					ProtoWriter.WriteInt32(13, P_1);
					break;
				case AllianceWarTypeEnum.RUIN_GUARD:
					ProtoWriter.WriteInt32(14, P_1);
					break;
				case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
					ProtoWriter.WriteInt32(15, P_1);
					break;
				// Any value that is not one of the sixteen named members, such as an integer cast
				// to the enum, makes ThrowEnumException fail the write instead of emitting an
				// unmapped number.
				default:
					ProtoWriter.ThrowEnumException(P_1, warType);
					break;
				}
			}
			bool isNightMode = P_0.isNightMode;
			if (isNightMode)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, P_1);
				ProtoWriter.WriteBoolean(isNightMode, P_1);
			}
			// wave is field 8 and is written only when non-zero.
			int wave = P_0.wave;
			if (wave != 0)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(wave, P_1);
			}
			// Re-emits unknown fields that Read stored on the object, so a message passed through
			// this code keeps fields it does not understand.
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// P_0 is either an existing instance to merge into or null; fields found in the stream
		/// overwrite or merge into it. The loop ends when ReadFieldHeader returns 0, at the end of
		/// the message or the current sub-item.
		/// </summary>
		private static WorldMarchInfoResponse Read(WorldMarchInfoResponse P_0, ProtoReader P_1)
		{
			int num;
			// Holds the last decoded war type; it starts at NONE_WAR and is replaced each time
			// field 6 appears, so a repeated field 6 leaves the last value.
			AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The object is created lazily on the first field and registered with the
					// reader through NoteObject before any of its members are filled.
					if (P_0 == null)
					{
						WorldMarchInfoResponse worldMarchInfoResponse = new WorldMarchInfoResponse();
						ProtoReader.NoteObject(worldMarchInfoResponse, P_1);
						P_0 = worldMarchInfoResponse;
					}
					// The current PlayerInfo is passed to the nested Read so that a second field 1
					// merges into the same object instead of replacing it; the property is only
					// reassigned when the nested Read returns non-null.
					WorldPlayerInfo worldPlayerInfo = P_0.PlayerInfo;
					SubItemToken token = ProtoReader.StartSubItem(P_1);
					WorldPlayerInfo worldPlayerInfo2 = NetworkProtoSerializer.Read(worldPlayerInfo, P_1);
					ProtoReader.EndSubItem(token, P_1);
					WorldPlayerInfo worldPlayerInfo3 = worldPlayerInfo2;
					if (worldPlayerInfo3 != null)
					{
						P_0.PlayerInfo = worldPlayerInfo3;
					}
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						WorldMarchInfoResponse worldMarchInfoResponse2 = new WorldMarchInfoResponse();
						ProtoReader.NoteObject(worldMarchInfoResponse2, P_1);
						P_0 = worldMarchInfoResponse2;
					}
					// A present field 2 sets isTargetActtack from the decoded varint; an absent
					// one leaves whatever the passed-in object already held.
					bool flag = P_1.ReadBoolean();
					P_0.isTargetActtack = flag;
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						WorldMarchInfoResponse worldMarchInfoResponse3 = new WorldMarchInfoResponse();
						ProtoReader.NoteObject(worldMarchInfoResponse3, P_1);
						P_0 = worldMarchInfoResponse3;
					}
					bool flag2 = P_1.ReadBoolean();
					P_0.isExist = flag2;
					break;
				}
				case 4:
				{
					if (P_0 == null)
					{
						WorldMarchInfoResponse worldMarchInfoResponse4 = new WorldMarchInfoResponse();
						ProtoReader.NoteObject(worldMarchInfoResponse4, P_1);
						P_0 = worldMarchInfoResponse4;
					}
					// marchId is read as a 64-bit varint, matching the WriteInt64 used for field
					// 4.
					long marchId = P_1.ReadInt64();
					P_0.marchId = marchId;
					break;
				}
				case 5:
				{
					if (P_0 == null)
					{
						WorldMarchInfoResponse worldMarchInfoResponse5 = new WorldMarchInfoResponse();
						ProtoReader.NoteObject(worldMarchInfoResponse5, P_1);
						P_0 = worldMarchInfoResponse5;
					}
					int buildingId = P_1.ReadInt32();
					P_0.buildingId = buildingId;
					break;
				}
				case 6:
				{
					if (P_0 == null)
					{
						WorldMarchInfoResponse worldMarchInfoResponse6 = new WorldMarchInfoResponse();
						ProtoReader.NoteObject(worldMarchInfoResponse6, P_1);
						P_0 = worldMarchInfoResponse6;
					}
					// The wire integer is mapped back by explicit cases: a raw 3 becomes
					// OVERLORD_WAR and a raw 15 becomes BOUNTY_PLUS_SLG, while a raw 16 or a
					// negative value goes to ThrowEnumException.
					int rawWarType = P_1.ReadInt32();
					switch (rawWarType)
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
						P_1.ThrowEnumException(typeof(AllianceWarTypeEnum), rawWarType);
						break;
					}
					// The decoded value is stored on the object and kept in the local, so later
					// occurrences start from the last one read.
					warType = (P_0.warType = warType);
					break;
				}
				case 7:
				{
					if (P_0 == null)
					{
						WorldMarchInfoResponse worldMarchInfoResponse7 = new WorldMarchInfoResponse();
						ProtoReader.NoteObject(worldMarchInfoResponse7, P_1);
						P_0 = worldMarchInfoResponse7;
					}
					bool flag3 = P_1.ReadBoolean();
					P_0.isNightMode = flag3;
					break;
				}
				case 8:
				{
					if (P_0 == null)
					{
						WorldMarchInfoResponse worldMarchInfoResponse8 = new WorldMarchInfoResponse();
						ProtoReader.NoteObject(worldMarchInfoResponse8, P_1);
						P_0 = worldMarchInfoResponse8;
					}
					int wave = P_1.ReadInt32();
					P_0.wave = wave;
					break;
				}
				// Field numbers this method does not know, such as a field 9, are stored as
				// extension data on the object rather than dropped; Write's AppendExtensionData
				// puts them back.
				default:
				{
					if (P_0 == null)
					{
						WorldMarchInfoResponse worldMarchInfoResponse9 = new WorldMarchInfoResponse();
						ProtoReader.NoteObject(worldMarchInfoResponse9, P_1);
						P_0 = worldMarchInfoResponse9;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
				}
			}
			// A message with no fields at all still yields a new registered instance, so callers
			// never get null back from this method.
			if (P_0 == null)
			{
				WorldMarchInfoResponse worldMarchInfoResponse10 = new WorldMarchInfoResponse();
				ProtoReader.NoteObject(worldMarchInfoResponse10, P_1);
				P_0 = worldMarchInfoResponse10;
			}
			return P_0;
		}

		/// <summary>
		/// Writes WorldMarchLeader with Pos (field 1) and HeroId (field 2) always present even when
		/// zero. isEmploy, the adviser list and weaponKeyId appear only when set.
		/// </summary>
		private static void Write(WorldMarchLeader P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(WorldMarchLeader))
			{
				ThrowUnexpectedSubtype(typeof(WorldMarchLeader), P_0.GetType());
			}
			int pos = P_0.Pos;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			ProtoWriter.WriteInt32(pos, P_1);
			int heroId = P_0.HeroId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
			ProtoWriter.WriteInt32(heroId, P_1);
			bool isEmploy = P_0.isEmploy;
			if (isEmploy)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
				ProtoWriter.WriteBoolean(isEmploy, P_1);
			}
			List<AdviserPosInfo> adviserPosInfo = P_0.adviserPosInfo;
			if (adviserPosInfo != null)
			{
				// The adviser list is a repeated, non-packed field: each element gets its own
				// field-4 header and its own length-delimited sub-item, so two advisers produce
				// two separate field-4 entries.
				foreach (AdviserPosInfo advPos in adviserPosInfo)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, P_1);
					SubItemToken token = ProtoWriter.StartSubItem(advPos, P_1);
					NetworkProtoSerializer.Write(advPos, P_1);
					ProtoWriter.EndSubItem(token, P_1);
				}
			}
			long weaponKeyId = P_0.weaponKeyId;
			// weaponKeyId is field 5 and is skipped when it is 0.
			if (weaponKeyId != 0L)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
				ProtoWriter.WriteInt64(weaponKeyId, P_1);
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Reads WorldMarchLeader using the same lazy-creation and extension-data scheme as the
		/// other Read overloads; field 4 collects repeated AdviserPosInfo entries.
		/// </summary>
		private static WorldMarchLeader Read(WorldMarchLeader P_0, ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (P_0 == null)
					{
						WorldMarchLeader worldMarchLeader = new WorldMarchLeader();
						ProtoReader.NoteObject(worldMarchLeader, P_1);
						P_0 = worldMarchLeader;
					}
					int pos = P_1.ReadInt32();
					P_0.Pos = pos;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						WorldMarchLeader worldMarchLeader2 = new WorldMarchLeader();
						ProtoReader.NoteObject(worldMarchLeader2, P_1);
						P_0 = worldMarchLeader2;
					}
					int heroId = P_1.ReadInt32();
					P_0.HeroId = heroId;
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						WorldMarchLeader worldMarchLeader3 = new WorldMarchLeader();
						ProtoReader.NoteObject(worldMarchLeader3, P_1);
						P_0 = worldMarchLeader3;
					}
					bool flag = P_1.ReadBoolean();
					P_0.isEmploy = flag;
					break;
				}
				case 4:
				{
					if (P_0 == null)
					{
						WorldMarchLeader worldMarchLeader4 = new WorldMarchLeader();
						ProtoReader.NoteObject(worldMarchLeader4, P_1);
						P_0 = worldMarchLeader4;
					}
					// The existing adviser list on the object is reused when there is one, so
					// entries read here are added after any it already holds.
					List<AdviserPosInfo> list = P_0.adviserPosInfo;
					if (list == null)
					{
						list = new List<AdviserPosInfo>();
					}
					// The current field number is captured because TryReadFieldHeader below only
					// consumes the next header when it matches this number.
					int fieldNumber = P_1.FieldNumber;
					do
					{
						List<AdviserPosInfo> list3 = list;
						SubItemToken token = ProtoReader.StartSubItem(P_1);
						// Passing null makes the nested Read build a fresh AdviserPosInfo for each
						// entry instead of merging into a previous one.
						AdviserPosInfo item = NetworkProtoSerializer.Read((AdviserPosInfo)null, P_1);
						ProtoReader.EndSubItem(token, P_1);
						list3.Add(item);
					}
					while (P_1.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 5:
				{
					if (P_0 == null)
					{
						WorldMarchLeader worldMarchLeader6 = new WorldMarchLeader();
						ProtoReader.NoteObject(worldMarchLeader6, P_1);
						P_0 = worldMarchLeader6;
					}
					long weaponKeyId = P_1.ReadInt64();
					P_0.weaponKeyId = weaponKeyId;
					break;
				}
				default:
				{
					if (P_0 == null)
					{
						WorldMarchLeader worldMarchLeader5 = new WorldMarchLeader();
						ProtoReader.NoteObject(worldMarchLeader5, P_1);
						P_0 = worldMarchLeader5;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
				}
			}
			if (P_0 == null)
			{
				WorldMarchLeader worldMarchLeader7 = new WorldMarchLeader();
				ProtoReader.NoteObject(worldMarchLeader7, P_1);
				P_0 = worldMarchLeader7;
			}
			return P_0;
		}

		/// <summary>
		/// Writes WorldMarchNotify: the nested worldMarch as field 1 when non-null, allianceWarId
		/// as field 2 when non-zero, isBroadWar as field 3 when true, and then any stored extension
		/// data.
		/// </summary>
		private static void Write(WorldMarchNotify P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(WorldMarchNotify))
			{
				ThrowUnexpectedSubtype(typeof(WorldMarchNotify), P_0.GetType());
			}
			WorldMarch worldMarch = P_0.worldMarch;
			if (worldMarch != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
				SubItemToken token = ProtoWriter.StartSubItem(worldMarch, P_1);
				NetworkProtoSerializer.Write(worldMarch, P_1);
				ProtoWriter.EndSubItem(token, P_1);
			}
			long allianceWarId = P_0.allianceWarId;
			if (allianceWarId != 0L)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
				ProtoWriter.WriteInt64(allianceWarId, P_1);
			}
			bool isBroadWar = P_0.isBroadWar;
			if (isBroadWar)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
				ProtoWriter.WriteBoolean(isBroadWar, P_1);
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Same dispatch as a switch, written as nested ifs: field 1 merges into worldMarch, field
		/// 2 sets allianceWarId, field 3 sets isBroadWar, and any other number goes to extension
		/// data.
		/// </summary>
		private static WorldMarchNotify Read(WorldMarchNotify P_0, ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (P_0 == null)
							{
								WorldMarchNotify worldMarchNotify = new WorldMarchNotify();
								ProtoReader.NoteObject(worldMarchNotify, P_1);
								P_0 = worldMarchNotify;
							}
							P_1.AppendExtensionData(P_0);
						}
						else
						{
							if (P_0 == null)
							{
								WorldMarchNotify worldMarchNotify2 = new WorldMarchNotify();
								ProtoReader.NoteObject(worldMarchNotify2, P_1);
								P_0 = worldMarchNotify2;
							}
							bool flag = P_1.ReadBoolean();
							P_0.isBroadWar = flag;
						}
					}
					else
					{
						if (P_0 == null)
						{
							WorldMarchNotify worldMarchNotify3 = new WorldMarchNotify();
							ProtoReader.NoteObject(worldMarchNotify3, P_1);
							P_0 = worldMarchNotify3;
						}
						long allianceWarId = P_1.ReadInt64();
						P_0.allianceWarId = allianceWarId;
					}
				}
				else
				{
					if (P_0 == null)
					{
						WorldMarchNotify worldMarchNotify4 = new WorldMarchNotify();
						ProtoReader.NoteObject(worldMarchNotify4, P_1);
						P_0 = worldMarchNotify4;
					}
					// The existing worldMarch is handed to the nested Read so that a repeated
					// field 1 merges into it; a null result leaves the property unchanged.
					WorldMarch worldMarch = P_0.worldMarch;
					SubItemToken token = ProtoReader.StartSubItem(P_1);
					WorldMarch worldMarch2 = NetworkProtoSerializer.Read(worldMarch, P_1);
					ProtoReader.EndSubItem(token, P_1);
					WorldMarch worldMarch3 = worldMarch2;
					if (worldMarch3 != null)
					{
						P_0.worldMarch = worldMarch3;
					}
				}
			}
			// With no fields in the stream, an empty WorldMarchNotify is still created and
			// returned.
			if (P_0 == null)
			{
				WorldMarchNotify worldMarchNotify5 = new WorldMarchNotify();
				ProtoReader.NoteObject(worldMarchNotify5, P_1);
				P_0 = worldMarchNotify5;
			}
			return P_0;
		}

		/// <summary>
		/// Writes WorldMarchRequest. TargetGrid (field 1) and Type (field 3) are written even when
		/// zero, and the five list fields (2, 4, 6, 10, 12) are repeated sub-messages with one
		/// header per element. The remaining scalar and string fields are skipped at their
		/// defaults.
		/// </summary>
		private static void Write(WorldMarchRequest P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(WorldMarchRequest))
			{
				ThrowUnexpectedSubtype(typeof(WorldMarchRequest), P_0.GetType());
			}
			int targetGrid = P_0.TargetGrid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			ProtoWriter.WriteInt32(targetGrid, P_1);
			// A null LeaderIds list writes nothing, and so does an empty list; both look the same
			// on the wire.
			List<WorldMarchLeader> leaderIds = P_0.LeaderIds;
			if (leaderIds != null)
			{
				foreach (WorldMarchLeader leader in leaderIds)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
					SubItemToken token = ProtoWriter.StartSubItem(leader, P_1);
					// Each leader is serialized by the WorldMarchLeader overload above, inside its
					// own length-delimited sub-item.
					NetworkProtoSerializer.Write(leader, P_1);
					ProtoWriter.EndSubItem(token, P_1);
				}
			}
			// Type is written unconditionally as field 3, after the leaders, to keep field numbers
			// ascending.
			int type = P_0.Type;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
			ProtoWriter.WriteInt32(type, P_1);
			List<WorldMarchSoilder> soilders = P_0.Soilders;
			if (soilders != null)
			{
				// Each soldier entry becomes its own field-4 sub-message, in list order.
				foreach (WorldMarchSoilder sd in soilders)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, P_1);
					SubItemToken token2 = ProtoWriter.StartSubItem(sd, P_1);
					NetworkProtoSerializer.Write(sd, P_1);
					ProtoWriter.EndSubItem(token2, P_1);
				}
			}
			// AssemblyID is field 5 and is omitted when it is 0.
			long assemblyID = P_0.AssemblyID;
			if (assemblyID != 0L)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
				ProtoWriter.WriteInt64(assemblyID, P_1);
			}
			List<WorldMarchResource> resources = P_0.Resources;
			if (resources != null)
			{
				foreach (WorldMarchResource res in resources)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.String, P_1);
					SubItemToken token3 = ProtoWriter.StartSubItem(res, P_1);
					NetworkProtoSerializer.Write(res, P_1);
					ProtoWriter.EndSubItem(token3, P_1);
				}
			}
			// FormationID (field 7) and Param1 (field 8) are each written only when non-zero.
			int formationID = P_0.FormationID;
			if (formationID != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(formationID, P_1);
			}
			int param = P_0.Param1;
			if (param != 0)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(param, P_1);
			}
			bool isAttack = P_0.isAttack;
			if (isAttack)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, P_1);
				ProtoWriter.WriteBoolean(isAttack, P_1);
			}
			List<WorldMarchDragons> dragons = P_0.Dragons;
			if (dragons != null)
			{
				foreach (WorldMarchDragons dg in dragons)
				{
					ProtoWriter.WriteFieldHeader(10, WireType.String, P_1);
					SubItemToken token4 = ProtoWriter.StartSubItem(dg, P_1);
					NetworkProtoSerializer.Write(dg, P_1);
					ProtoWriter.EndSubItem(token4, P_1);
				}
			}
			// Uses the same name-to-number mapping as the response's war type, but under field 11;
			// NONE_WAR is omitted, and values outside the named members make ThrowEnumException
			// fail the write.
			AllianceWarTypeEnum warType = P_0.warType;
			if (warType != AllianceWarTypeEnum.NONE_WAR)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, P_1);
				switch (warType)
				{
				case AllianceWarTypeEnum.NONE_WAR:
					ProtoWriter.WriteInt32(0, P_1);
					break;
				case AllianceWarTypeEnum.AVA_WAR:
					ProtoWriter.WriteInt32(1, P_1);
					break;
				case AllianceWarTypeEnum.WHITE_WALKER_WAR:
					ProtoWriter.WriteInt32(2, P_1);
					break;
				case AllianceWarTypeEnum.OVERLORD_WAR:
					ProtoWriter.WriteInt32(3, P_1);
					break;
				case AllianceWarTypeEnum.RTS_WORLD:
					ProtoWriter.WriteInt32(4, P_1);
					break;
				case AllianceWarTypeEnum.ESSOS_WAR:
					ProtoWriter.WriteInt32(5, P_1);
					break;
				case AllianceWarTypeEnum.LOST_PLACE:
					ProtoWriter.WriteInt32(6, P_1);
					break;
				case AllianceWarTypeEnum.NAVAL_WAR:
					ProtoWriter.WriteInt32(7, P_1);
					break;
				case AllianceWarTypeEnum.GLORYWAR:
					ProtoWriter.WriteInt32(8, P_1);
					break;
				case AllianceWarTypeEnum.RING_WAR:
					ProtoWriter.WriteInt32(9, P_1);
					break;
				case AllianceWarTypeEnum.DIG_TREASURE_WAR:
					ProtoWriter.WriteInt32(10, P_1);
					break;
				case AllianceWarTypeEnum.LIGHT_KING_WAR:
					ProtoWriter.WriteInt32(11, P_1);
					break;
				case AllianceWarTypeEnum.ALLIANCE_SECRET:
					ProtoWriter.WriteInt32(12, P_1);
					break;
				case AllianceWarTypeEnum.GLORY_ARENA:
					ProtoWriter.WriteInt32(13, P_1);
					break;
				case AllianceWarTypeEnum.RUIN_GUARD:
					ProtoWriter.WriteInt32(14, P_1);
					break;
				case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
					ProtoWriter.WriteInt32(15, P_1);
					break;
				default:
					ProtoWriter.ThrowEnumException(P_1, warType);
					break;
				}
			}
			List<WorldMarchFireworks> fireworks = P_0.fireworks;
			if (fireworks != null)
			{
				foreach (WorldMarchFireworks fireworks2 in fireworks)
				{
					ProtoWriter.WriteFieldHeader(12, WireType.String, P_1);
					SubItemToken token5 = ProtoWriter.StartSubItem(fireworks2, P_1);
					NetworkProtoSerializer.Write(fireworks2, P_1);
					ProtoWriter.EndSubItem(token5, P_1);
				}
			}
			// times is field 13 and is written only when non-zero.
			int times = P_0.times;
			if (times != 0)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(times, P_1);
			}
			string ext = P_0.ext1;
			// ext1 is written as field 14 only when it is neither null nor empty, so "" and null
			// both result in no field on the wire.
			if (ext != null && ext != "")
			{
				ProtoWriter.WriteFieldHeader(14, WireType.String, P_1);
				ProtoWriter.WriteString(ext, P_1);
			}
			string ext2 = P_0.ext2;
			// ext2 follows the same null-or-empty rule under field 15.
			if (ext2 != null && ext2 != "")
			{
				ProtoWriter.WriteFieldHeader(15, WireType.String, P_1);
				ProtoWriter.WriteString(ext2, P_1);
			}
			// Stored unknown fields go last, after all known fields have been written.
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
	}
}

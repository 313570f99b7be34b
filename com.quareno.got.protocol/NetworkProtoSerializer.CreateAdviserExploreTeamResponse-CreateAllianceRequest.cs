/*
 * Reads and writes a group of protobuf messages for the protobuf-net `TypeModel`
 * `NetworkProtoSerializer`, using one static `Write`/`Read` overload per message type. Each
 * `Write` rejects any instance whose runtime type is not the exact message type. It then emits
 * fields in ascending field-number order, some always and some only when non-default, and ends by
 * appending extension data kept on the message. Each `Read` loops over field headers until the
 * reader reports the end of the current message. It creates the message lazily, and registers
 * every new instance with `ProtoReader.NoteObject`. Unknown field numbers are stored as extension
 * data. Nested messages are framed by `StartSubItem`/`EndSubItem` around a recursive call to the
 * matching overload, and enums are mapped to and from explicit wire numbers, with unlisted values
 * throwing.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Merges a serialized `CreateAdviserExploreTeamResponse` into `message`, or into a new
		/// instance when `message` is null. Field 1 fills `teamInfo` and field 2 fills
		/// `leaderInfo`, both as nested messages. Every other field number is kept as extension
		/// data.
		/// </summary>
		private static CreateAdviserExploreTeamResponse Read(CreateAdviserExploreTeamResponse message, ProtoReader reader)
		{
			int fieldNumber;
			// `ReadFieldHeader` returns 0 at the end of the current message or sub-item, which
			// ends the loop. If a field number appears twice, its branch simply runs again.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						// An instance is created only on first need, so a caller-supplied
						// `message` is filled in place rather than replaced.
						if (message == null)
						{
							CreateAdviserExploreTeamResponse createAdviserExploreTeamResponse = new CreateAdviserExploreTeamResponse();
							ProtoReader.NoteObject(createAdviserExploreTeamResponse, reader);
							message = createAdviserExploreTeamResponse;
						}
						// An unrecognised field is kept on the message as extension data rather
						// than dropped, so it can be carried along with the object.
						reader.AppendExtensionData(message);
					}
					else
					{
						if (message == null)
						{
							CreateAdviserExploreTeamResponse createAdviserExploreTeamResponse2 = new CreateAdviserExploreTeamResponse();
							ProtoReader.NoteObject(createAdviserExploreTeamResponse2, reader);
							message = createAdviserExploreTeamResponse2;
						}
						// The current `leaderInfo` is passed to the nested `Read`, so a second
						// occurrence of field 2 merges into the existing object instead of
						// starting over.
						AdviserExploreTeamPlayerInfo adviserExploreTeamPlayerInfo = message.leaderInfo;
						// `StartSubItem` limits the reader to this length-delimited payload, and
						// `EndSubItem` must follow the nested `Read` to restore the outer
						// message's bounds. Skipping it would make later fields be read at the
						// wrong position.
						SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
						AdviserExploreTeamPlayerInfo adviserExploreTeamPlayerInfo2 = NetworkProtoSerializer.Read(adviserExploreTeamPlayerInfo, reader);
						ProtoReader.EndSubItem(subItemToken, reader);
						adviserExploreTeamPlayerInfo = adviserExploreTeamPlayerInfo2;
						// The field is assigned only when the nested `Read` returns an object, so
						// a null result leaves the previous `leaderInfo` in place.
						if (adviserExploreTeamPlayerInfo != null)
						{
							message.leaderInfo = adviserExploreTeamPlayerInfo;
						}
					}
				}
				else
				{
					if (message == null)
					{
						CreateAdviserExploreTeamResponse createAdviserExploreTeamResponse3 = new CreateAdviserExploreTeamResponse();
						ProtoReader.NoteObject(createAdviserExploreTeamResponse3, reader);
						message = createAdviserExploreTeamResponse3;
					}
					// Same merge pattern as field 2, but for `teamInfo` and its own `Read`
					// overload.
					AdviserExploreTeamInfo adviserExploreTeamInfo = message.teamInfo;
					SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
					AdviserExploreTeamInfo adviserExploreTeamInfo2 = NetworkProtoSerializer.Read(adviserExploreTeamInfo, reader);
					ProtoReader.EndSubItem(subItemToken2, reader);
					adviserExploreTeamInfo = adviserExploreTeamInfo2;
					if (adviserExploreTeamInfo != null)
					{
						message.teamInfo = adviserExploreTeamInfo;
					}
				}
			}
			// With a zero-length payload the loop never runs, so a fresh empty instance is created
			// here. The method therefore never returns null.
			if (message == null)
			{
				CreateAdviserExploreTeamResponse createAdviserExploreTeamResponse4 = new CreateAdviserExploreTeamResponse();
				ProtoReader.NoteObject(createAdviserExploreTeamResponse4, reader);
				message = createAdviserExploreTeamResponse4;
			}
			return message;
		}

		/// <summary>
		/// Writes `CreateAllianceCampBossRequest` as two varint fields. Both are emitted even when
		/// zero, so a default instance still produces four bytes: header 0x08, value 0, header
		/// 0x10, value 0.
		/// </summary>
		private static void Write(CreateAllianceCampBossRequest message, ProtoWriter writer)
		{
			// Only the exact type is handled, and any derived instance makes
			// `ThrowUnexpectedSubtype` throw before anything is written.
			if (message.GetType() != typeof(CreateAllianceCampBossRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CreateAllianceCampBossRequest), message.GetType());
			}
			int level = message.level;
			// The header packs field number and wire type as `(1 << 3) | 0`, which is 0x08. For
			// example, `level` 5 is written as bytes 0x08 0x05. A negative `int32` written as a
			// varint takes ten bytes.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
			int bonusGroup = message.bonusGroup;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(bonusGroup, writer);
			// Unknown fields kept from an earlier `Read` are written after the known ones.
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads field 1 into `level` and field 2 into `bonusGroup`, sending anything else to
		/// extension data. Fields that are absent keep the values already on the message or on a
		/// new instance.
		/// </summary>
		private static CreateAllianceCampBossRequest Read(CreateAllianceCampBossRequest message, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (message == null)
						{
							CreateAllianceCampBossRequest createAllianceCampBossRequest = new CreateAllianceCampBossRequest();
							ProtoReader.NoteObject(createAllianceCampBossRequest, reader);
							message = createAllianceCampBossRequest;
						}
						reader.AppendExtensionData(message);
					}
					else
					{
						if (message == null)
						{
							CreateAllianceCampBossRequest createAllianceCampBossRequest2 = new CreateAllianceCampBossRequest();
							ProtoReader.NoteObject(createAllianceCampBossRequest2, reader);
							message = createAllianceCampBossRequest2;
						}
						// A repeated field 2 overwrites the earlier value, so the last occurrence
						// wins.
						int num = reader.ReadInt32();
						message.bonusGroup = num;
					}
				}
				else
				{
					if (message == null)
					{
						CreateAllianceCampBossRequest createAllianceCampBossRequest3 = new CreateAllianceCampBossRequest();
						ProtoReader.NoteObject(createAllianceCampBossRequest3, reader);
						message = createAllianceCampBossRequest3;
					}
					int num = reader.ReadInt32();
					message.level = num;
				}
			}
			if (message == null)
			{
				CreateAllianceCampBossRequest createAllianceCampBossRequest4 = new CreateAllianceCampBossRequest();
				ProtoReader.NoteObject(createAllianceCampBossRequest4, reader);
				message = createAllianceCampBossRequest4;
			}
			return message;
		}

		/// <summary>
		/// Writes `CreateAllianceCampBossResponse`. Fields 1 and 2 are always written, while fields
		/// 3 to 6 are written only when non-zero. For example, `mapGrid` 0 emits nothing, and a
		/// reader then leaves `mapGrid` at whatever value its target already holds.
		/// </summary>
		private static void Write(CreateAllianceCampBossResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(CreateAllianceCampBossResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CreateAllianceCampBossResponse), message.GetType());
			}
			int level = message.level;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
			int bonusGroup = message.bonusGroup;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(bonusGroup, writer);
			int mapGrid = message.mapGrid;
			if (mapGrid != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(mapGrid, writer);
			}
			// `expireTime` is an `int64` varint under field 4, header 0x20. A value of 0 is
			// treated as absent and skipped.
			long expireTime = message.expireTime;
			if (expireTime != 0L)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt64(expireTime, writer);
			}
			int stage = message.stage;
			if (stage != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(stage, writer);
			}
			// `worldId` goes under field 6 with header 0x30. The matching `Read` uses `ReadInt64`
			// for this field, so the two sides agree on the 64-bit width.
			long worldId = message.worldId;
			if (worldId != 0L)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt64(worldId, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads the six known fields by number through a switch, and the default branch stores any
		/// other number as extension data. As in the request, a repeated field overwrites the
		/// earlier value.
		/// </summary>
		private static CreateAllianceCampBossResponse Read(CreateAllianceCampBossResponse message, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (message == null)
					{
						CreateAllianceCampBossResponse createAllianceCampBossResponse = new CreateAllianceCampBossResponse();
						ProtoReader.NoteObject(createAllianceCampBossResponse, reader);
						message = createAllianceCampBossResponse;
					}
					int num = reader.ReadInt32();
					message.level = num;
					break;
				}
				case 2:
				{
					if (message == null)
					{
						CreateAllianceCampBossResponse createAllianceCampBossResponse2 = new CreateAllianceCampBossResponse();
						ProtoReader.NoteObject(createAllianceCampBossResponse2, reader);
						message = createAllianceCampBossResponse2;
					}
					int num2 = reader.ReadInt32();
					message.bonusGroup = num2;
					break;
				}
				case 3:
				{
					if (message == null)
					{
						CreateAllianceCampBossResponse createAllianceCampBossResponse3 = new CreateAllianceCampBossResponse();
						ProtoReader.NoteObject(createAllianceCampBossResponse3, reader);
						message = createAllianceCampBossResponse3;
					}
					int mapGrid = reader.ReadInt32();
					message.mapGrid = mapGrid;
					break;
				}
				case 4:
				{
					if (message == null)
					{
						CreateAllianceCampBossResponse createAllianceCampBossResponse4 = new CreateAllianceCampBossResponse();
						ProtoReader.NoteObject(createAllianceCampBossResponse4, reader);
						message = createAllianceCampBossResponse4;
					}
					// Fields 4 and 6 are read as 64-bit values to match `WriteInt64` in `Write`.
					// Reading them as 32-bit would fail on values beyond the `int` range.
					long expireTime = reader.ReadInt64();
					message.expireTime = expireTime;
					break;
				}
				case 5:
				{
					if (message == null)
					{
						CreateAllianceCampBossResponse createAllianceCampBossResponse5 = new CreateAllianceCampBossResponse();
						ProtoReader.NoteObject(createAllianceCampBossResponse5, reader);
						message = createAllianceCampBossResponse5;
					}
					int stage = reader.ReadInt32();
					message.stage = stage;
					break;
				}
				case 6:
				{
					if (message == null)
					{
						CreateAllianceCampBossResponse createAllianceCampBossResponse6 = new CreateAllianceCampBossResponse();
						ProtoReader.NoteObject(createAllianceCampBossResponse6, reader);
						message = createAllianceCampBossResponse6;
					}
					long worldId = reader.ReadInt64();
					message.worldId = worldId;
					break;
				}
				default:
				{
					if (message == null)
					{
						CreateAllianceCampBossResponse createAllianceCampBossResponse7 = new CreateAllianceCampBossResponse();
						ProtoReader.NoteObject(createAllianceCampBossResponse7, reader);
						message = createAllianceCampBossResponse7;
					}
					reader.AppendExtensionData(message);
					break;
				}
				}
			}
			if (message == null)
			{
				CreateAllianceCampBossResponse createAllianceCampBossResponse8 = new CreateAllianceCampBossResponse();
				ProtoReader.NoteObject(createAllianceCampBossResponse8, reader);
				message = createAllianceCampBossResponse8;
			}
			return message;
		}

		/// <summary>
		/// Writes `CreateAllianceLabelRequest`: a nested `label` under field 1 when it is non-null,
		/// and `warType` under field 2 unless it is `NONE_WAR`.
		/// </summary>
		private static void Write(CreateAllianceLabelRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(CreateAllianceLabelRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CreateAllianceLabelRequest), message.GetType());
			}
			AllianceLabel label = message.label;
			if (label != null)
			{
				// `WireType.String` marks a length-delimited payload. `StartSubItem` and
				// `EndSubItem` wrap the nested `Write` so the payload gets its length prefix.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(label, writer);
				NetworkProtoSerializer.Write(label, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			AllianceWarTypeEnum warType = message.warType;
			// `NONE_WAR` is treated as the default and omitted, so the `NONE_WAR` case inside the
			// switch below is never taken from this path.
			if (warType != AllianceWarTypeEnum.NONE_WAR)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				// Each member maps to an explicit wire number from 0 to 15, for example `AVA_WAR`
				// gives header 0x10 and then value 1. Any enum value not listed reaches
				// `ThrowEnumException`.
				switch (warType)
				{
				case AllianceWarTypeEnum.NONE_WAR:
					ProtoWriter.WriteInt32(0, writer);
					break;
				case AllianceWarTypeEnum.AVA_WAR:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case AllianceWarTypeEnum.WHITE_WALKER_WAR:
					ProtoWriter.WriteInt32(2, writer);
					break;
				case AllianceWarTypeEnum.OVERLORD_WAR:
					ProtoWriter.WriteInt32(3, writer);
					break;
				case AllianceWarTypeEnum.RTS_WORLD:
					ProtoWriter.WriteInt32(4, writer);
					break;
				case AllianceWarTypeEnum.ESSOS_WAR:
					ProtoWriter.WriteInt32(5, writer);
					break;
				case AllianceWarTypeEnum.LOST_PLACE:
					ProtoWriter.WriteInt32(6, writer);
					break;
				case AllianceWarTypeEnum.NAVAL_WAR:
					ProtoWriter.WriteInt32(7, writer);
					break;
				case AllianceWarTypeEnum.GLORYWAR:
					ProtoWriter.WriteInt32(8, writer);
					break;
				case AllianceWarTypeEnum.RING_WAR:
					ProtoWriter.WriteInt32(9, writer);
					break;
				case AllianceWarTypeEnum.DIG_TREASURE_WAR:
					ProtoWriter.WriteInt32(10, writer);
					break;
				case AllianceWarTypeEnum.LIGHT_KING_WAR:
					ProtoWriter.WriteInt32(11, writer);
					break;
				case AllianceWarTypeEnum.ALLIANCE_SECRET:
					ProtoWriter.WriteInt32(12, writer);
					break;
				case AllianceWarTypeEnum.GLORY_ARENA:
					ProtoWriter.WriteInt32(13, writer);
					break;
				case AllianceWarTypeEnum.RUIN_GUARD:
					ProtoWriter.WriteInt32(14, writer);
					break;
				case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
					ProtoWriter.WriteInt32(15, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, warType);
					break;
				}
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads the nested `label` from field 1 and the `warType` enum from field 2. Other fields
		/// go to extension data.
		/// </summary>
		private static CreateAllianceLabelRequest Read(CreateAllianceLabelRequest message, ProtoReader reader)
		{
			// This local starts at `NONE_WAR` and is overwritten on each field 2. The message
			// keeps its own `warType` unless field 2 appears.
			AllianceWarTypeEnum allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (message == null)
						{
							CreateAllianceLabelRequest createAllianceLabelRequest = new CreateAllianceLabelRequest();
							ProtoReader.NoteObject(createAllianceLabelRequest, reader);
							message = createAllianceLabelRequest;
						}
						reader.AppendExtensionData(message);
					}
					else
					{
						if (message == null)
						{
							CreateAllianceLabelRequest createAllianceLabelRequest2 = new CreateAllianceLabelRequest();
							ProtoReader.NoteObject(createAllianceLabelRequest2, reader);
							message = createAllianceLabelRequest2;
						}
						// The wire number is mapped back to a member, for example 9 gives
						// `RING_WAR`. Any number outside 0 to 15 makes `ThrowEnumException` throw
						// instead of storing an unknown value.
						int enumValue = reader.ReadInt32();
						switch (enumValue)
						{
						case 0:
							allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
							break;
						case 1:
							allianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
							break;
						case 2:
							allianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
							break;
						case 3:
							allianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
							break;
						case 4:
							allianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
							break;
						case 5:
							allianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
							break;
						case 6:
							allianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
							break;
						case 7:
							allianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
							break;
						case 8:
							allianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
							break;
						case 9:
							allianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
							break;
						case 10:
							allianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
							break;
						case 11:
							allianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
							break;
						case 12:
							allianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
							break;
						case 13:
							allianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
							break;
						case 14:
							allianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
							break;
						case 15:
							allianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
							break;
						default:
							reader.ThrowEnumException(typeof(AllianceWarTypeEnum), enumValue);
							break;
						}
						// The chosen member is stored on the message and kept in the local in one
						// assignment.
						allianceWarTypeEnum = (message.warType = allianceWarTypeEnum);
					}
				}
				else
				{
					if (message == null)
					{
						CreateAllianceLabelRequest createAllianceLabelRequest3 = new CreateAllianceLabelRequest();
						ProtoReader.NoteObject(createAllianceLabelRequest3, reader);
						message = createAllianceLabelRequest3;
					}
					// The existing `label` is passed in so a repeated field 1 merges into it. A
					// null result from the nested `Read` leaves the old `label` unchanged.
					AllianceLabel allianceLabel = message.label;
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					AllianceLabel allianceLabel2 = NetworkProtoSerializer.Read(allianceLabel, reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					allianceLabel = allianceLabel2;
					if (allianceLabel != null)
					{
						message.label = allianceLabel;
					}
				}
			}
			if (message == null)
			{
				CreateAllianceLabelRequest createAllianceLabelRequest4 = new CreateAllianceLabelRequest();
				ProtoReader.NoteObject(createAllianceLabelRequest4, reader);
				message = createAllianceLabelRequest4;
			}
			return message;
		}

		/// <summary>
		/// `CreateAllianceLabelResponse` writes no fields of its own, only the extension data held
		/// on the message.
		/// </summary>
		private static void Write(CreateAllianceLabelResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(CreateAllianceLabelResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CreateAllianceLabelResponse), message.GetType());
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Every field header is treated as unknown and appended to extension data. An empty stream
		/// still yields a new empty instance.
		/// </summary>
		private static CreateAllianceLabelResponse Read(CreateAllianceLabelResponse message, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				if (message == null)
				{
					CreateAllianceLabelResponse createAllianceLabelResponse = new CreateAllianceLabelResponse();
					ProtoReader.NoteObject(createAllianceLabelResponse, reader);
					message = createAllianceLabelResponse;
				}
				reader.AppendExtensionData(message);
			}
			if (message == null)
			{
				CreateAllianceLabelResponse createAllianceLabelResponse2 = new CreateAllianceLabelResponse();
				ProtoReader.NoteObject(createAllianceLabelResponse2, reader);
				message = createAllianceLabelResponse2;
			}
			return message;
		}

		/// <summary>
		/// Writes `CreateAllianceMapFlagRequest` with all four fields unconditionally: `flagId`,
		/// `grid`, `worldId` as `int64`, and `type`. Unlike `warType`, `type` has no default check,
		/// so a `type` value not matched by the switch throws.
		/// </summary>
		private static void Write(CreateAllianceMapFlagRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(CreateAllianceMapFlagRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CreateAllianceMapFlagRequest), message.GetType());
			}
			int flagId = message.flagId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(flagId, writer);
			int grid = message.grid;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(grid, writer);
			long worldId = message.worldId;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(worldId, writer);
			NPCType type = message.type;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			// Wire numbers run 1 to 10 and 13 to 30, with 11 and 12 handled by neither direction.
			// For example, `AllianceCampBoss` writes header 0x20 and then value 18.
			switch (type)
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
				ProtoWriter.ThrowEnumException(writer, type);
				break;
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads the four known fields of `CreateAllianceMapFlagRequest` by number through a
		/// switch, and the default branch sends other numbers to extension data.
		/// </summary>
		private static CreateAllianceMapFlagRequest Read(CreateAllianceMapFlagRequest message, ProtoReader reader)
		{
			// This local starts at `Mine` and is overwritten whenever field 4 appears.
			NPCType npctype = NPCType.Mine;
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (message == null)
					{
						CreateAllianceMapFlagRequest createAllianceMapFlagRequest = new CreateAllianceMapFlagRequest();
						ProtoReader.NoteObject(createAllianceMapFlagRequest, reader);
						message = createAllianceMapFlagRequest;
					}
					int flagId = reader.ReadInt32();
					message.flagId = flagId;
					break;
				}
				case 2:
				{
					if (message == null)
					{
						CreateAllianceMapFlagRequest createAllianceMapFlagRequest2 = new CreateAllianceMapFlagRequest();
						ProtoReader.NoteObject(createAllianceMapFlagRequest2, reader);
						message = createAllianceMapFlagRequest2;
					}
					int grid = reader.ReadInt32();
					message.grid = grid;
					break;
				}
				case 3:
				{
					if (message == null)
					{
						CreateAllianceMapFlagRequest createAllianceMapFlagRequest3 = new CreateAllianceMapFlagRequest();
						ProtoReader.NoteObject(createAllianceMapFlagRequest3, reader);
						message = createAllianceMapFlagRequest3;
					}
					long worldId = reader.ReadInt64();
					message.worldId = worldId;
					break;
				}
				case 4:
				{
					if (message == null)
					{
						CreateAllianceMapFlagRequest createAllianceMapFlagRequest4 = new CreateAllianceMapFlagRequest();
						ProtoReader.NoteObject(createAllianceMapFlagRequest4, reader);
						message = createAllianceMapFlagRequest4;
					}
					// Incoming numbers map back through the same table as `Write`. Values such as
					// 0, 11, 12 or anything above 30 have no case, so they throw.
					int enumValue = reader.ReadInt32();
					switch (enumValue)
					{
					case 1:
						npctype = NPCType.Mine;
						break;
					case 2:
						npctype = NPCType.Creature;
						break;
					case 3:
						npctype = NPCType.Rebel;
						break;
					case 4:
						npctype = NPCType.RebelCamp;
						break;
					case 5:
						npctype = NPCType.DragonCamp;
						break;
					case 6:
						npctype = NPCType.AllianceMapFlag;
						break;
					case 7:
						npctype = NPCType.AllianceMapFlagLandOccupation;
						break;
					case 8:
						npctype = NPCType.LightKingBoss;
						break;
					case 9:
						npctype = NPCType.MonsterNianCamp;
						break;
					case 10:
						npctype = NPCType.NavalWarShipWreck;
						break;
					case 13:
						npctype = NPCType.WarriroRebelCamp;
						break;
					case 14:
						npctype = NPCType.ArmsRebelCamp;
						break;
					case 15:
						npctype = NPCType.ResourceDepository;
						break;
					case 16:
						npctype = NPCType.AllianceGuard;
						break;
					case 17:
						npctype = NPCType.AssemblyCampsite;
						break;
					case 18:
						npctype = NPCType.AllianceCampBoss;
						break;
					case 19:
						npctype = NPCType.KvkMiracleCamp;
						break;
					case 20:
						npctype = NPCType.BountyTask;
						break;
					case 21:
						npctype = NPCType.PreciousDeposits;
						break;
					case 22:
						npctype = NPCType.SevenGodTrials;
						break;
					case 23:
						npctype = NPCType.WildMan;
						break;
					case 24:
						npctype = NPCType.BountyPlusEventCamp;
						break;
					case 25:
						npctype = NPCType.BountyPlusEventRelief;
						break;
					case 26:
						npctype = NPCType.DragonCamp_1;
						break;
					case 27:
						npctype = NPCType.TrialCamp;
						break;
					case 28:
						npctype = NPCType.TrialCampBoss;
						break;
					case 29:
						npctype = NPCType.AncientDragonCamp;
						break;
					case 30:
						npctype = NPCType.MarchAltar;
						break;
					default:
						reader.ThrowEnumException(typeof(NPCType), enumValue);
						break;
					}
					// The decoded member is stored on the message and kept in the local.
					npctype = (message.type = npctype);
					break;
				}
				default:
				{
					if (message == null)
					{
						CreateAllianceMapFlagRequest createAllianceMapFlagRequest5 = new CreateAllianceMapFlagRequest();
						ProtoReader.NoteObject(createAllianceMapFlagRequest5, reader);
						message = createAllianceMapFlagRequest5;
					}
					reader.AppendExtensionData(message);
					break;
				}
				}
			}
			if (message == null)
			{
				CreateAllianceMapFlagRequest createAllianceMapFlagRequest6 = new CreateAllianceMapFlagRequest();
				ProtoReader.NoteObject(createAllianceMapFlagRequest6, reader);
				message = createAllianceMapFlagRequest6;
			}
			return message;
		}

		/// <summary>
		/// Writes `CreateAllianceMapFlagResponse`: field 1 holds the nested `building` message and
		/// is omitted when `building` is null.
		/// </summary>
		private static void Write(CreateAllianceMapFlagResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(CreateAllianceMapFlagResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CreateAllianceMapFlagResponse), message.GetType());
			}
			WorldAllianceMapFlag building = message.building;
			if (building != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(building, writer);
				NetworkProtoSerializer.Write(building, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads `building` from field 1 by merging into the existing object. Any other field
		/// number is kept as extension data.
		/// </summary>
		private static CreateAllianceMapFlagResponse Read(CreateAllianceMapFlagResponse message, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (message == null)
					{
						CreateAllianceMapFlagResponse createAllianceMapFlagResponse = new CreateAllianceMapFlagResponse();
						ProtoReader.NoteObject(createAllianceMapFlagResponse, reader);
						message = createAllianceMapFlagResponse;
					}
					reader.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						CreateAllianceMapFlagResponse createAllianceMapFlagResponse2 = new CreateAllianceMapFlagResponse();
						ProtoReader.NoteObject(createAllianceMapFlagResponse2, reader);
						message = createAllianceMapFlagResponse2;
					}
					// Passing the current `building` lets a repeated field 1 merge into it rather
					// than replace it.
					WorldAllianceMapFlag worldAllianceMapFlag = message.building;
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					WorldAllianceMapFlag worldAllianceMapFlag2 = NetworkProtoSerializer.Read(worldAllianceMapFlag, reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					worldAllianceMapFlag = worldAllianceMapFlag2;
					if (worldAllianceMapFlag != null)
					{
						message.building = worldAllianceMapFlag;
					}
				}
			}
			if (message == null)
			{
				CreateAllianceMapFlagResponse createAllianceMapFlagResponse3 = new CreateAllianceMapFlagResponse();
				ProtoReader.NoteObject(createAllianceMapFlagResponse3, reader);
				message = createAllianceMapFlagResponse3;
			}
			return message;
		}

		/// <summary>
		/// Writes `CreateAllianceRequest`. `Name` and `Code` are length-delimited strings, written
		/// only when non-null; an empty string is still written. `Icon` and `Language` are varints
		/// that are always written, even as 0.
		/// </summary>
		private static void Write(CreateAllianceRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(CreateAllianceRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CreateAllianceRequest), message.GetType());
			}
			string name = message.Name;
			if (name != null)
			{
				// Field 1 with wire type `String` gives header 0x0A, followed by the
				// length-prefixed string.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
			string code = message.Code;
			if (code != null)
			{
				// `Code` uses field 2, header 0x12, and is skipped entirely when null.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(code, writer);
			}
			int icon = message.Icon;
			// `Icon` and `Language` use fields 3 and 4, headers 0x18 and 0x20, with no default
			// check.
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(icon, writer);
			int language = message.Language;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(language, writer);
			// Extension data is appended last, after all known fields.
			ProtoWriter.AppendExtensionData(message, writer);
		}
	}
}

/*
 * Converts several server-to-client protocol messages to and from the protobuf wire format, with
 * one static Read and one static Write overload per message type, built on protobuf-net's
 * ProtoReader and ProtoWriter. Each Read loops over field headers until the reader reports none
 * left. It creates the message only when the first field arrives, and it creates an empty one at
 * the end if no field came, so it never returns null. Unrecognised field numbers are kept through
 * extension data, which each Write appends after its known fields. Nested messages are framed with
 * StartSubItem/EndSubItem and handled by calling the matching overload for that nested type.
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
		/// Fills an existing SCImmigrateActivity, or a new one if message is null, from the
		/// reader's current position. Fields 1 to 7 map to the named members, and any other number
		/// is stored as extension data.
		/// </summary>
		private static SCImmigrateActivity Read(SCImmigrateActivity message, ProtoReader reader)
		{
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item,
			// which is what ends the loop.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					// The same lazy construction is repeated in every case, so the object exists
					// before the first field is assigned, whichever field number comes first.
					if (message == null)
					{
						message = new SCImmigrateActivity();
						// Registers the new instance with the reader right after it is created and
						// before any of its fields are read.
						ProtoReader.NoteObject(message, reader);
					}
					int seasonId = reader.ReadInt32();
					message.seasonId = seasonId;
					break;
				}
				case 2:
				{
					if (message == null)
					{
						message = new SCImmigrateActivity();
						ProtoReader.NoteObject(message, reader);
					}
					long openTime = reader.ReadInt64();
					message.openTime = openTime;
					break;
				}
				case 3:
				{
					if (message == null)
					{
						message = new SCImmigrateActivity();
						ProtoReader.NoteObject(message, reader);
					}
					long realOpenTime = reader.ReadInt64();
					message.realOpenTime = realOpenTime;
					break;
				}
				case 4:
				{
					if (message == null)
					{
						message = new SCImmigrateActivity();
						ProtoReader.NoteObject(message, reader);
					}
					long endTime = reader.ReadInt64();
					message.endTime = endTime;
					break;
				}
				case 5:
				{
					if (message == null)
					{
						message = new SCImmigrateActivity();
						ProtoReader.NoteObject(message, reader);
					}
					long beforeImmigrateWorldId = reader.ReadInt64();
					message.beforeImmigrateWorldId = beforeImmigrateWorldId;
					break;
				}
				case 6:
				{
					if (message == null)
					{
						message = new SCImmigrateActivity();
						ProtoReader.NoteObject(message, reader);
					}
					// Field 6 is repeated: values are added to the list the message already holds,
					// so earlier entries are kept rather than replaced.
					List<long> recommendKingdomId = message.recommendKingdomId;
					if (recommendKingdomId == null)
					{
						recommendKingdomId = new List<long>();
					}
					// Accepts both encodings of a repeated integer: an unpacked run of separate
					// field-6 headers, or one length-delimited (String wire type) block of packed
					// varints.
					if (reader.WireType != WireType.String)
					{
						// In the unpacked form, TryReadFieldHeader keeps consuming while the next
						// header has the same field number, so for example three consecutive
						// field-6 entries are read in one pass through this case.
						int listField = reader.FieldNumber;
						do
						{
							recommendKingdomId.Add(reader.ReadInt64());
						}
						while (reader.TryReadFieldHeader(listField));
					}
					else
					{
						// In the packed form, HasSubValue stays true until the length-delimited
						// block is used up, and EndSubItem then moves the reader past the block.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							recommendKingdomId.Add(reader.ReadInt64());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					break;
				}
				case 7:
				{
					if (message == null)
					{
						message = new SCImmigrateActivity();
						ProtoReader.NoteObject(message, reader);
					}
					bool isDiscountItem = reader.ReadBoolean();
					message.isDiscountItem = isDiscountItem;
					break;
				}
				// Unknown fields are copied into the message's extension data instead of being
				// skipped, so they can be written back out later by a Write overload.
				default:
				{
					if (message == null)
					{
						message = new SCImmigrateActivity();
						ProtoReader.NoteObject(message, reader);
					}
					reader.AppendExtensionData(message);
					break;
				}
				}
			}
			// Reached when the input held no fields at all, for example an empty sub-item; the
			// caller then gets a default instance instead of null.
			if (message == null)
			{
				message = new SCImmigrateActivity();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Writes beforeImmigrateWorldId as field 1. The message must be non-null because GetType
		/// is called on it first.
		/// </summary>
		private static void Write(SCImmigrateItemInfo message, ProtoWriter writer)
		{
			// Only the exact declared type is accepted; a derived instance is rejected, because
			// this overload would write only the base type's fields.
			if (message.GetType() != typeof(SCImmigrateItemInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SCImmigrateItemInfo), message.GetType());
			}
			long beforeImmigrateWorldId = message.beforeImmigrateWorldId;
			// A zero value is left out. Reading it back gives the type's default instead, so 0
			// round-trips as long as that default is 0.
			if (beforeImmigrateWorldId != 0L)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt64(beforeImmigrateWorldId, writer);
			}
			// Extension data captured by a Read is written after the known fields.
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Only field 1 is known here; every other field number goes to extension data.
		/// </summary>
		private static SCImmigrateItemInfo Read(SCImmigrateItemInfo message, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (message == null)
					{
						message = new SCImmigrateItemInfo();
						ProtoReader.NoteObject(message, reader);
					}
					reader.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						message = new SCImmigrateItemInfo();
						ProtoReader.NoteObject(message, reader);
					}
					long beforeImmigrateWorldId = reader.ReadInt64();
					message.beforeImmigrateWorldId = beforeImmigrateWorldId;
				}
			}
			if (message == null)
			{
				message = new SCImmigrateItemInfo();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Writes every OccupyArea in areas as its own field-1, length-delimited entry. A null list
		/// writes nothing for field 1.
		/// </summary>
		private static void Write(SCInfluenceAreaOccupy message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(SCInfluenceAreaOccupy))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SCInfluenceAreaOccupy), message.GetType());
			}
			List<OccupyArea> areas = message.areas;
			if (areas != null)
			{
				// Each element gets its own header and its own sub-item frame, so two areas
				// produce two separate field-1 records in list order.
				foreach (OccupyArea current in areas)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads the repeated OccupyArea entries of field 1 and adds them to the list the message
		/// already holds.
		/// </summary>
		private static SCInfluenceAreaOccupy Read(SCInfluenceAreaOccupy message, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (message == null)
					{
						message = new SCInfluenceAreaOccupy();
						ProtoReader.NoteObject(message, reader);
					}
					reader.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						message = new SCInfluenceAreaOccupy();
						ProtoReader.NoteObject(message, reader);
					}
					List<OccupyArea> areas = message.areas;
					if (areas == null)
					{
						areas = new List<OccupyArea>();
					}
					// The current field number is kept so that the do-while below keeps reading
					// while the following headers repeat it.
					int listField = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing null makes the nested Read build a fresh OccupyArea for each
						// element, and that Read never returns null.
						OccupyArea item = Read((OccupyArea)null, reader);
						ProtoReader.EndSubItem(token, reader);
						areas.Add(item);
					}
					while (reader.TryReadFieldHeader(listField));
				}
			}
			if (message == null)
			{
				message = new SCInfluenceAreaOccupy();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Writes the type enum as field 1, then each eventId as an unpacked field-2 varint.
		/// </summary>
		private static void Write(SCInnerCityEventInfo message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(SCInnerCityEventInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SCInnerCityEventInfo), message.GetType());
			}
			InnerCityEventOperateType type = message.type;
			// Field 1 is written even for the first enum value, because there is no zero check
			// here.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (type)
			{
			// The enum members are mapped to explicit wire numbers: PASS becomes 1 and ENTER_CITY
			// becomes 2.
			case InnerCityEventOperateType.PASS:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case InnerCityEventOperateType.ENTER_CITY:
				ProtoWriter.WriteInt32(2, writer);
				break;
			// Any other enum value is rejected through ThrowEnumException, so only the two mapped
			// members can be serialised.
			default:
				ProtoWriter.ThrowEnumException(writer, type);
				break;
			}
			List<int> eventId = message.eventId;
			if (eventId != null)
			{
				// Each element gets its own header, so a list of 3 ids writes 3 field-2 records;
				// Read accepts this form as well as the packed one.
				foreach (int current in eventId)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteInt32(current, writer);
				}
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads the operation type from field 1 and event ids from field 2, keeping unknown fields
		/// as extension data.
		/// </summary>
		private static SCInnerCityEventInfo Read(SCInnerCityEventInfo message, ProtoReader reader)
		{
			int fieldNumber;
			// Declared outside the loop; each field-1 record overwrites it before it is assigned
			// to the message.
			InnerCityEventOperateType type = default(InnerCityEventOperateType);
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (message == null)
						{
							message = new SCInnerCityEventInfo();
							ProtoReader.NoteObject(message, reader);
						}
						reader.AppendExtensionData(message);
					}
					else
					{
						if (message == null)
						{
							message = new SCInnerCityEventInfo();
							ProtoReader.NoteObject(message, reader);
						}
						List<int> eventId = message.eventId;
						if (eventId == null)
						{
							eventId = new List<int>();
						}
						// Accepts field 2 either unpacked or packed, as in the repeated field of
						// SCImmigrateActivity.
						if (reader.WireType != WireType.String)
						{
							int listField = reader.FieldNumber;
							do
							{
								eventId.Add(reader.ReadInt32());
							}
							while (reader.TryReadFieldHeader(listField));
						}
						else
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							while (ProtoReader.HasSubValue(WireType.Variant, reader))
							{
								eventId.Add(reader.ReadInt32());
							}
							ProtoReader.EndSubItem(token, reader);
						}
					}
				}
				else
				{
					if (message == null)
					{
						message = new SCInnerCityEventInfo();
						ProtoReader.NoteObject(message, reader);
					}
					// This is the reverse of the mapping in Write: wire 1 becomes PASS and wire 2
					// becomes ENTER_CITY. Any other number, including 0, is rejected through
					// ThrowEnumException.
					int value = reader.ReadInt32();
					switch (value)
					{
					case 1:
						type = InnerCityEventOperateType.PASS;
						break;
					case 2:
						type = InnerCityEventOperateType.ENTER_CITY;
						break;
					default:
						reader.ThrowEnumException(typeof(InnerCityEventOperateType), value);
						break;
					}
					message.type = type;
				}
			}
			if (message == null)
			{
				message = new SCInnerCityEventInfo();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Writes the nested alliance info (field 1) only when it is present, then playerId (field
		/// 2) and expireTime (field 3) only when they are non-zero.
		/// </summary>
		private static void Write(SCInvitationNotify message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(SCInvitationNotify))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SCInvitationNotify), message.GetType());
			}
			AllianceBaseInfo allianceInfos = message.AllianceInfos;
			if (allianceInfos != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem and EndSubItem frame the nested AllianceBaseInfo as one
				// length-delimited field, and the matching Write overload fills in its contents.
				SubItemToken token = ProtoWriter.StartSubItem(allianceInfos, writer);
				Write(allianceInfos, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			long playerId = message.playerId;
			if (playerId != 0L)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt64(playerId, writer);
			}
			long expireTime = message.expireTime;
			if (expireTime != 0L)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt64(expireTime, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads the three known fields and sends any others to extension data.
		/// </summary>
		private static SCInvitationNotify Read(SCInvitationNotify message, ProtoReader reader)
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
						message = new SCInvitationNotify();
						ProtoReader.NoteObject(message, reader);
					}
					// The nested object already on the message is passed in, so a repeated field 1
					// merges into it instead of starting fresh.
					AllianceBaseInfo allianceBaseInfo = message.AllianceInfos;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					AllianceBaseInfo result = Read(allianceBaseInfo, reader);
					ProtoReader.EndSubItem(token, reader);
					// The member is replaced only by a non-null result.
					if (result != null)
					{
						message.AllianceInfos = result;
					}
					break;
				}
				case 2:
				{
					if (message == null)
					{
						message = new SCInvitationNotify();
						ProtoReader.NoteObject(message, reader);
					}
					long playerId = reader.ReadInt64();
					message.playerId = playerId;
					break;
				}
				case 3:
				{
					if (message == null)
					{
						message = new SCInvitationNotify();
						ProtoReader.NoteObject(message, reader);
					}
					long expireTime = reader.ReadInt64();
					message.expireTime = expireTime;
					break;
				}
				default:
				{
					if (message == null)
					{
						message = new SCInvitationNotify();
						ProtoReader.NoteObject(message, reader);
					}
					reader.AppendExtensionData(message);
					break;
				}
				}
			}
			if (message == null)
			{
				message = new SCInvitationNotify();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Writes the team type as field 1, then the invited players as a nested field 2 when that
		/// member is not null.
		/// </summary>
		private static void Write(SCInvitationRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(SCInvitationRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SCInvitationRequest), message.GetType());
			}
			TeamTypeEnum teamType = message.teamType;
			// The enum is mapped as TREASURE to 0 and MARRIAGE to 1. Field 1 is written even when
			// the value is 0, and any other member throws.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (teamType)
			{
			case TeamTypeEnum.TREASURE:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case TeamTypeEnum.MARRIAGE:
				ProtoWriter.WriteInt32(1, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, teamType);
				break;
			}
			TeamInvitePlayerInfo players = message.players;
			if (players != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(players, writer);
				Write(players, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads teamType from field 1 and merges the nested player info from field 2; other fields
		/// go to extension data.
		/// </summary>
		private static SCInvitationRequest Read(SCInvitationRequest message, ProtoReader reader)
		{
			int fieldNumber;
			TeamTypeEnum teamType = default(TeamTypeEnum);
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (message == null)
					{
						message = new SCInvitationRequest();
						ProtoReader.NoteObject(message, reader);
					}
					// Wire 0 becomes TREASURE and wire 1 becomes MARRIAGE. Any other number is
					// rejected through ThrowEnumException.
					int value = reader.ReadInt32();
					switch (value)
					{
					case 0:
						teamType = TeamTypeEnum.TREASURE;
						break;
					case 1:
						teamType = TeamTypeEnum.MARRIAGE;
						break;
					default:
						reader.ThrowEnumException(typeof(TeamTypeEnum), value);
						break;
					}
					message.teamType = teamType;
					break;
				}
				case 2:
				{
					if (message == null)
					{
						message = new SCInvitationRequest();
						ProtoReader.NoteObject(message, reader);
					}
					// As with other nested messages, the existing players object is passed in, so
					// repeated field-2 records merge into it.
					TeamInvitePlayerInfo teamInvitePlayerInfo = message.players;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					TeamInvitePlayerInfo result = Read(teamInvitePlayerInfo, reader);
					ProtoReader.EndSubItem(token, reader);
					if (result != null)
					{
						message.players = result;
					}
					break;
				}
				default:
				{
					if (message == null)
					{
						message = new SCInvitationRequest();
						ProtoReader.NoteObject(message, reader);
					}
					reader.AppendExtensionData(message);
					break;
				}
				}
			}
			if (message == null)
			{
				message = new SCInvitationRequest();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Writes each DisplayAsset as its own field-2 sub-item, then isLogin as field 3 only when
		/// it is true.
		/// </summary>
		private static void Write(SCItemExpireNotify message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(SCItemExpireNotify))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SCItemExpireNotify), message.GetType());
			}
			List<DisplayAsset> items = message.items;
			if (items != null)
			{
				foreach (DisplayAsset current in items)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			bool isLogin = message.isLogin;
			// false is left out, and since Read leaves the member untouched when field 3 is
			// absent, a new instance reads it back as false.
			if (isLogin)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(isLogin, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads repeated DisplayAsset entries from field 2 and the isLogin flag from field 3.
		/// </summary>
		private static SCItemExpireNotify Read(SCItemExpireNotify message, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (message == null)
						{
							message = new SCItemExpireNotify();
							ProtoReader.NoteObject(message, reader);
						}
						reader.AppendExtensionData(message);
					}
					else
					{
						if (message == null)
						{
							message = new SCItemExpireNotify();
							ProtoReader.NoteObject(message, reader);
						}
						bool isLogin = reader.ReadBoolean();
						message.isLogin = isLogin;
					}
				}
				else
				{
					if (message == null)
					{
						message = new SCItemExpireNotify();
						ProtoReader.NoteObject(message, reader);
					}
					List<DisplayAsset> items = message.items;
					if (items == null)
					{
						items = new List<DisplayAsset>();
					}
					// Consecutive field-2 entries are consumed together by the do-while; each one
					// is framed as its own sub-item and read into a new DisplayAsset.
					int listField = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						DisplayAsset item = Read((DisplayAsset)null, reader);
						ProtoReader.EndSubItem(token, reader);
						items.Add(item);
					}
					while (reader.TryReadFieldHeader(listField));
				}
			}
			if (message == null)
			{
				message = new SCItemExpireNotify();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Writes teamId as field 1 unconditionally, so even a zero id appears on the wire.
		/// </summary>
		private static void Write(SCKnightTeamDisband message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(SCKnightTeamDisband))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SCKnightTeamDisband), message.GetType());
			}
			long teamId = message.teamId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(teamId, writer);
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads teamId from field 1; other fields go to extension data.
		/// </summary>
		private static SCKnightTeamDisband Read(SCKnightTeamDisband message, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (message == null)
					{
						message = new SCKnightTeamDisband();
						ProtoReader.NoteObject(message, reader);
					}
					reader.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						message = new SCKnightTeamDisband();
						ProtoReader.NoteObject(message, reader);
					}
					long teamId = reader.ReadInt64();
					message.teamId = teamId;
				}
			}
			if (message == null)
			{
				message = new SCKnightTeamDisband();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Writes the nested KnightTeamInfo as field 1 only when it is present.
		/// </summary>
		private static void Write(SCKnightTeamInfoUpdate message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(SCKnightTeamInfoUpdate))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SCKnightTeamInfoUpdate), message.GetType());
			}
			KnightTeamInfo teamInfo = message.teamInfo;
			if (teamInfo != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(teamInfo, writer);
				Write(teamInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads field 1 as a nested KnightTeamInfo and keeps other fields as extension data.
		/// </summary>
		private static SCKnightTeamInfoUpdate Read(SCKnightTeamInfoUpdate message, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (message == null)
					{
						message = new SCKnightTeamInfoUpdate();
						ProtoReader.NoteObject(message, reader);
					}
					reader.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						message = new SCKnightTeamInfoUpdate();
						ProtoReader.NoteObject(message, reader);
					}
					// Passing the current teamInfo into the nested Read merges new data into it;
					// the member is reassigned only when the result is non-null.
					KnightTeamInfo knightTeamInfo = message.teamInfo;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KnightTeamInfo result = Read(knightTeamInfo, reader);
					ProtoReader.EndSubItem(token, reader);
					if (result != null)
					{
						message.teamInfo = result;
					}
				}
			}
			if (message == null)
			{
				message = new SCKnightTeamInfoUpdate();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Writes timestamp as field 1 only when it is non-zero.
		/// </summary>
		private static void Write(SCLastAllianceBossChallenge message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(SCLastAllianceBossChallenge))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SCLastAllianceBossChallenge), message.GetType());
			}
			long timestamp = message.timestamp;
			if (timestamp != 0L)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt64(timestamp, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads timestamp from field 1; an absent field leaves it at the value the instance
		/// already had.
		/// </summary>
		private static SCLastAllianceBossChallenge Read(SCLastAllianceBossChallenge message, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (message == null)
					{
						message = new SCLastAllianceBossChallenge();
						ProtoReader.NoteObject(message, reader);
					}
					reader.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						message = new SCLastAllianceBossChallenge();
						ProtoReader.NoteObject(message, reader);
					}
					long timestamp = reader.ReadInt64();
					message.timestamp = timestamp;
				}
			}
			if (message == null)
			{
				message = new SCLastAllianceBossChallenge();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Writes bossId as field 1 unconditionally, then isWin as field 2 only when it is true.
		/// </summary>
		private static void Write(SCLightKingBossUpdate message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(SCLightKingBossUpdate))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SCLightKingBossUpdate), message.GetType());
			}
			int bossId = message.bossId;
			// There is no zero check here, so a bossId of 0 is still written as field 1 with value
			// 0.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(bossId, writer);
			bool isWin = message.isWin;
			if (isWin)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(isWin, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads bossId and isWin from fields 1 and 2, with unknown fields going to extension data;
		/// with no fields present it returns a default instance.
		/// </summary>
		private static SCLightKingBossUpdate Read(SCLightKingBossUpdate message, ProtoReader reader)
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
						message = new SCLightKingBossUpdate();
						ProtoReader.NoteObject(message, reader);
					}
					int bossId = reader.ReadInt32();
					message.bossId = bossId;
					break;
				}
				case 2:
				{
					if (message == null)
					{
						message = new SCLightKingBossUpdate();
						ProtoReader.NoteObject(message, reader);
					}
					bool isWin = reader.ReadBoolean();
					message.isWin = isWin;
					break;
				}
				default:
				{
					if (message == null)
					{
						message = new SCLightKingBossUpdate();
						ProtoReader.NoteObject(message, reader);
					}
					reader.AppendExtensionData(message);
					break;
				}
				}
			}
			if (message == null)
			{
				message = new SCLightKingBossUpdate();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}
	}
}

/*
 * Converts a group of request and response message types to and from the protobuf wire format for
 * a protobuf-net TypeModel, with one static Write and one static Read overload per type. Each Read
 * loops over field headers until the reader returns zero, creates the target instance on the first
 * field and registers it with NoteObject, and creates an empty instance at the end if the stream
 * held no fields. Known field numbers are decoded into members, and enum fields go through
 * explicit wire-number switches that raise the library's enum error for any unlisted value. All
 * other fields are kept as extension data, which each Write replays after its known fields so that
 * unknown fields survive a round trip. Nested messages are framed by StartSubItem and EndSubItem
 * tokens, which must be paired around the inner Read or Write.
 */
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Decodes a LostPlaceSetLabelRequest, merging into the passed instance when it is
		/// non-null. Field 1 is the nested label message and field 2 is the war type enum; any
		/// other field number is kept as extension data.
		/// </summary>
		private static com.quareno.got.protocol.LostPlaceSetLabelRequest Read(com.quareno.got.protocol.LostPlaceSetLabelRequest value, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			// Working copy of the decoded enum, set before it is stored into the message.
			com.quareno.got.protocol.AllianceWarTypeEnum type = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
					// The instance is created only when the first field arrives, so a
					// caller-supplied instance is reused and never replaced.
					if (value == null)
					{
						com.quareno.got.protocol.LostPlaceSetLabelRequest __newquick = new com.quareno.got.protocol.LostPlaceSetLabelRequest();
						// Registers the new object with the reader before any nested read, so the
						// reader's object tracking sees it first.
						ProtoBuf.ProtoReader.NoteObject(__newquick, source);
						value = __newquick;
					}
					{
						// Passes the existing label to the nested Read, so a repeated field 1
						// merges into the same label object instead of starting from scratch.
						com.quareno.got.protocol.RtsLabel _label = value.label;
						// Limits the reader to the length-prefixed nested message; the EndSubItem
						// call with this token must follow, or the outer loop would read the
						// label's bytes as its own fields.
						ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(source);
						com.quareno.got.protocol.RtsLabel newQuick = Read(_label, source);
						ProtoBuf.ProtoReader.EndSubItem(tok, source);
						com.quareno.got.protocol.RtsLabel readLabel = newQuick;
						// A null result from the nested read leaves any label already on the
						// message unchanged.
						if ((object)readLabel != null)
						{
							value.label = readLabel;
						}
					}
					break;
				case 2:
					if (value == null)
					{
						com.quareno.got.protocol.LostPlaceSetLabelRequest __newquick = new com.quareno.got.protocol.LostPlaceSetLabelRequest();
						ProtoBuf.ProtoReader.NoteObject(__newquick, source);
						value = __newquick;
					}
					// The enum arrives as a plain varint integer and is mapped explicitly rather
					// than cast, so only the sixteen wire values 0 to 15 are accepted.
					int rawWarType = source.ReadInt32();
					// Maps wire number to member; for example, a raw 6 becomes LOST_PLACE and a
					// raw 15 becomes BOUNTY_PLUS_SLG.
					switch (rawWarType)
					{
					case 0:
						type = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
						break;
					case 1:
						type = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
						break;
					case 2:
						type = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
						break;
					case 3:
						type = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
						break;
					case 4:
						type = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
						break;
					case 5:
						type = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
						break;
					case 6:
						type = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
						break;
					case 7:
						type = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
						break;
					case 8:
						type = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
						break;
					case 9:
						type = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
						break;
					case 10:
						type = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
						break;
					case 11:
						type = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
						break;
					case 12:
						type = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
						break;
					case 13:
						type = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
						break;
					case 14:
						type = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
						break;
					case 15:
						type = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
						break;
					default:
						// A negative value or one above 15 raises the library's enum error, so
						// warType is not assigned for that field.
						source.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), rawWarType);
						break;
					}
					// Stores the decoded value on the message and keeps the local copy in step
					// with it.
					type = (value.warType = type);
					break;
				// Any field number other than 1 or 2 lands here.
				default:
					if (value == null)
					{
						com.quareno.got.protocol.LostPlaceSetLabelRequest __newquick = new com.quareno.got.protocol.LostPlaceSetLabelRequest();
						ProtoBuf.ProtoReader.NoteObject(__newquick, source);
						value = __newquick;
					}
					// Keeps the raw bytes of the unrecognised field on the object, so a later
					// Write can emit them again.
					source.AppendExtensionData(value);
					break;
				}
			}
			// An input with no fields at all still yields a fresh, registered instance rather than
			// null.
			if (value == null)
			{
				com.quareno.got.protocol.LostPlaceSetLabelRequest __newquick = new com.quareno.got.protocol.LostPlaceSetLabelRequest();
				ProtoBuf.ProtoReader.NoteObject(__newquick, source);
				value = __newquick;
			}
			return value;
		}

		/// <summary>
		/// Encodes a LostPlaceSetLabelResponse as field 1, which holds the war type, followed by
		/// any stored extension data.
		/// </summary>
		private static void Write(com.quareno.got.protocol.LostPlaceSetLabelResponse instance, ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted; a subclass instance raises an error, because its
			// extra members would not be written.
			if (((object)instance).GetType() != typeof(com.quareno.got.protocol.LostPlaceSetLabelResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.LostPlaceSetLabelResponse), ((object)instance).GetType());
			}
			{
				com.quareno.got.protocol.AllianceWarTypeEnum value = instance.warType;
				// The header is written unconditionally, so even NONE_WAR goes out as an explicit
				// 0 instead of being omitted.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				com.quareno.got.protocol.AllianceWarTypeEnum warType = value;
				// Member-to-wire mapping for the war type; for example, GLORY_ARENA is written as
				// 13.
				switch (warType)
				{
				case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
					ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(5, dest);
					break;
				case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
					ProtoBuf.ProtoWriter.WriteInt32(6, dest);
					break;
				case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(7, dest);
					break;
				case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
					ProtoBuf.ProtoWriter.WriteInt32(8, dest);
					break;
				case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(9, dest);
					break;
				case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(10, dest);
					break;
				case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(11, dest);
					break;
				case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
					ProtoBuf.ProtoWriter.WriteInt32(12, dest);
					break;
				case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
					ProtoBuf.ProtoWriter.WriteInt32(13, dest);
					break;
				case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
					ProtoBuf.ProtoWriter.WriteInt32(14, dest);
					break;
				case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
					ProtoBuf.ProtoWriter.WriteInt32(15, dest);
					break;
				default:
					// Any enum value outside the sixteen listed members raises the library's enum
					// error while writing.
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, warType);
					break;
				}
			}
			// Re-emits the fields that Read stored as extension data and did not recognise.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Decodes a LostPlaceSetLabelResponse; its single known field uses an if/else instead of a
		/// switch, and every other field number goes to extension data.
		/// </summary>
		private static com.quareno.got.protocol.LostPlaceSetLabelResponse Read(com.quareno.got.protocol.LostPlaceSetLabelResponse value, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			com.quareno.got.protocol.AllianceWarTypeEnum type = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if (value == null)
					{
						com.quareno.got.protocol.LostPlaceSetLabelResponse __newquick = new com.quareno.got.protocol.LostPlaceSetLabelResponse();
						ProtoBuf.ProtoReader.NoteObject(__newquick, source);
						value = __newquick;
					}
					// Same 0 to 15 wire range as the request's war type field.
					int rawWarType = source.ReadInt32();
					switch (rawWarType)
					{
					case 0:
						type = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
						break;
					case 1:
						type = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
						break;
					case 2:
						type = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
						break;
					case 3:
						type = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
						break;
					case 4:
						type = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
						break;
					case 5:
						type = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
						break;
					case 6:
						type = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
						break;
					case 7:
						type = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
						break;
					case 8:
						type = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
						break;
					case 9:
						type = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
						break;
					case 10:
						type = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
						break;
					case 11:
						type = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
						break;
					case 12:
						type = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
						break;
					case 13:
						type = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
						break;
					case 14:
						type = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
						break;
					case 15:
						type = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
						break;
					default:
						// An unlisted wire number raises the enum error, so warType is not
						// assigned for that field.
						source.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), rawWarType);
						break;
					}
					// Stores the decoded value on the message and keeps the local copy in step
					// with it.
					type = (value.warType = type);
				}
				else
				{
					if (value == null)
					{
						com.quareno.got.protocol.LostPlaceSetLabelResponse __newquick = new com.quareno.got.protocol.LostPlaceSetLabelResponse();
						ProtoBuf.ProtoReader.NoteObject(__newquick, source);
						value = __newquick;
					}
					// Unrecognised field numbers are kept so that Write can re-emit them.
					source.AppendExtensionData(value);
				}
			}
			// An input with no fields still returns a new, registered instance.
			if (value == null)
			{
				com.quareno.got.protocol.LostPlaceSetLabelResponse __newquick = new com.quareno.got.protocol.LostPlaceSetLabelResponse();
				ProtoBuf.ProtoReader.NoteObject(__newquick, source);
				value = __newquick;
			}
			return value;
		}

		/// <summary>
		/// Encodes a LostPlaceShareBuildingRequest as field 1 (buildingId) and field 2 (channel),
		/// then appends extension data.
		/// </summary>
		private static void Write(com.quareno.got.protocol.LostPlaceShareBuildingRequest instance, ProtoBuf.ProtoWriter dest)
		{
			if (((object)instance).GetType() != typeof(com.quareno.got.protocol.LostPlaceShareBuildingRequest))
			{
				// A subclass instance raises an error instead of being written partially.
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.LostPlaceShareBuildingRequest), ((object)instance).GetType());
			}
			{
				int value = instance.buildingId;
				// buildingId is always written, even when it is 0.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			{
				com.quareno.got.protocol.ChatChannel channel = instance.channel;
				// The channel header is always written; the switch below then picks the wire
				// number.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				com.quareno.got.protocol.ChatChannel current = channel;
				// Maps the 21 listed channel members to wire numbers 1 to 21; for example,
				// CHAT_LOST_PLACE_WAR is written as 13. No member maps to 0.
				switch (current)
				{
				case com.quareno.got.protocol.ChatChannel.CHAT_WORLD:
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE:
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_PRIVATE:
					ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_GROUP:
					ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_CROSS_GROUP:
					ProtoBuf.ProtoWriter.WriteInt32(5, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_WHITE_WALKER:
					ProtoBuf.ProtoWriter.WriteInt32(6, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_OVERLORD_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(7, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_MY_LANGUAGE:
					ProtoBuf.ProtoWriter.WriteInt32(8, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR:
					ProtoBuf.ProtoWriter.WriteInt32(9, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_GLORY_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(10, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_ESSOS_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(11, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_NAVAL_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(12, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(13, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP:
					ProtoBuf.ProtoWriter.WriteInt32(14, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER:
					ProtoBuf.ProtoWriter.WriteInt32(15, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_MORE_ALLIANCE:
					ProtoBuf.ProtoWriter.WriteInt32(16, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA:
					ProtoBuf.ProtoWriter.WriteInt32(17, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA_CAMP:
					ProtoBuf.ProtoWriter.WriteInt32(18, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_RG_CAMP:
					ProtoBuf.ProtoWriter.WriteInt32(19, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_RG_WAR_SPECTATOR:
					ProtoBuf.ProtoWriter.WriteInt32(20, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.NORTH_WAR_SPECTATOR:
					ProtoBuf.ProtoWriter.WriteInt32(21, dest);
					break;
				default:
					// A channel value that is not one of the 21 listed members raises the
					// library's enum error.
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, current);
					break;
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Decodes a LostPlaceShareBuildingRequest: field 1 holds buildingId, field 2 holds
		/// channel, and any other field goes to extension data.
		/// </summary>
		private static com.quareno.got.protocol.LostPlaceShareBuildingRequest Read(com.quareno.got.protocol.LostPlaceShareBuildingRequest value, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			// Holds the decoded channel before it is stored on the message.
			com.quareno.got.protocol.ChatChannel type = default(com.quareno.got.protocol.ChatChannel);
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
					if (value == null)
					{
						com.quareno.got.protocol.LostPlaceShareBuildingRequest __newquick = new com.quareno.got.protocol.LostPlaceShareBuildingRequest();
						ProtoBuf.ProtoReader.NoteObject(__newquick, source);
						value = __newquick;
					}
					// An absent field 1 leaves buildingId at whatever the instance already held.
					int buildingId = source.ReadInt32();
					value.buildingId = buildingId;
					break;
				case 2:
					if (value == null)
					{
						com.quareno.got.protocol.LostPlaceShareBuildingRequest __newquick = new com.quareno.got.protocol.LostPlaceShareBuildingRequest();
						ProtoBuf.ProtoReader.NoteObject(__newquick, source);
						value = __newquick;
					}
					int rawChannel = source.ReadInt32();
					// Accepts only wire values 1 to 21; for example, a raw 19 becomes
					// CHAT_RG_CAMP, while a raw 0 falls to the default branch.
					switch (rawChannel)
					{
					case 1:
						type = com.quareno.got.protocol.ChatChannel.CHAT_WORLD;
						break;
					case 2:
						type = com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE;
						break;
					case 3:
						type = com.quareno.got.protocol.ChatChannel.CHAT_PRIVATE;
						break;
					case 4:
						type = com.quareno.got.protocol.ChatChannel.CHAT_GROUP;
						break;
					case 5:
						type = com.quareno.got.protocol.ChatChannel.CHAT_CROSS_GROUP;
						break;
					case 6:
						type = com.quareno.got.protocol.ChatChannel.CHAT_WHITE_WALKER;
						break;
					case 7:
						type = com.quareno.got.protocol.ChatChannel.CHAT_OVERLORD_WAR;
						break;
					case 8:
						type = com.quareno.got.protocol.ChatChannel.CHAT_MY_LANGUAGE;
						break;
					case 9:
						type = com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR;
						break;
					case 10:
						type = com.quareno.got.protocol.ChatChannel.CHAT_GLORY_WAR;
						break;
					case 11:
						type = com.quareno.got.protocol.ChatChannel.CHAT_ESSOS_WAR;
						break;
					case 12:
						type = com.quareno.got.protocol.ChatChannel.CHAT_NAVAL_WAR;
						break;
					case 13:
						type = com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_WAR;
						break;
					case 14:
						type = com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP;
						break;
					case 15:
						type = com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER;
						break;
					case 16:
						type = com.quareno.got.protocol.ChatChannel.CHAT_MORE_ALLIANCE;
						break;
					case 17:
						type = com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA;
						break;
					case 18:
						type = com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA_CAMP;
						break;
					case 19:
						type = com.quareno.got.protocol.ChatChannel.CHAT_RG_CAMP;
						break;
					case 20:
						type = com.quareno.got.protocol.ChatChannel.CHAT_RG_WAR_SPECTATOR;
						break;
					case 21:
						type = com.quareno.got.protocol.ChatChannel.NORTH_WAR_SPECTATOR;
						break;
					default:
						// Zero, negative or out-of-range values raise the library's enum error, so
						// channel is not assigned for that field.
						source.ThrowEnumException(typeof(com.quareno.got.protocol.ChatChannel), rawChannel);
						break;
					}
					// Stores the decoded channel on the message and keeps the local copy in step
					// with it.
					type = (value.channel = type);
					break;
				default:
					if (value == null)
					{
						com.quareno.got.protocol.LostPlaceShareBuildingRequest __newquick = new com.quareno.got.protocol.LostPlaceShareBuildingRequest();
						ProtoBuf.ProtoReader.NoteObject(__newquick, source);
						value = __newquick;
					}
					// Field numbers other than 1 and 2 are preserved as extension data.
					source.AppendExtensionData(value);
					break;
				}
			}
			// An input with no fields still returns a new, registered instance.
			if (value == null)
			{
				com.quareno.got.protocol.LostPlaceShareBuildingRequest __newquick = new com.quareno.got.protocol.LostPlaceShareBuildingRequest();
				ProtoBuf.ProtoReader.NoteObject(__newquick, source);
				value = __newquick;
			}
			return value;
		}

		/// <summary>
		/// Encodes a LostPlaceShareBuildingResponse using the same layout as the request:
		/// buildingId as field 1 (always written), channel as field 2, then extension data.
		/// </summary>
		private static void Write(com.quareno.got.protocol.LostPlaceShareBuildingResponse instance, ProtoBuf.ProtoWriter dest)
		{
			if (((object)instance).GetType() != typeof(com.quareno.got.protocol.LostPlaceShareBuildingResponse))
			{
				// A subclass instance raises an error instead of being written partially.
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.LostPlaceShareBuildingResponse), ((object)instance).GetType());
			}
			{
				int value = instance.buildingId;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			{
				com.quareno.got.protocol.ChatChannel channel = instance.channel;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				com.quareno.got.protocol.ChatChannel current = channel;
				// Same channel-to-wire mapping as the request, with wire numbers 1 to 21 and none
				// mapped to 0.
				switch (current)
				{
				case com.quareno.got.protocol.ChatChannel.CHAT_WORLD:
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE:
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_PRIVATE:
					ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_GROUP:
					ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_CROSS_GROUP:
					ProtoBuf.ProtoWriter.WriteInt32(5, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_WHITE_WALKER:
					ProtoBuf.ProtoWriter.WriteInt32(6, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_OVERLORD_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(7, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_MY_LANGUAGE:
					ProtoBuf.ProtoWriter.WriteInt32(8, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR:
					ProtoBuf.ProtoWriter.WriteInt32(9, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_GLORY_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(10, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_ESSOS_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(11, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_NAVAL_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(12, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_WAR:
					ProtoBuf.ProtoWriter.WriteInt32(13, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP:
					ProtoBuf.ProtoWriter.WriteInt32(14, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER:
					ProtoBuf.ProtoWriter.WriteInt32(15, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_MORE_ALLIANCE:
					ProtoBuf.ProtoWriter.WriteInt32(16, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA:
					ProtoBuf.ProtoWriter.WriteInt32(17, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA_CAMP:
					ProtoBuf.ProtoWriter.WriteInt32(18, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_RG_CAMP:
					ProtoBuf.ProtoWriter.WriteInt32(19, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.CHAT_RG_WAR_SPECTATOR:
					ProtoBuf.ProtoWriter.WriteInt32(20, dest);
					break;
				case com.quareno.got.protocol.ChatChannel.NORTH_WAR_SPECTATOR:
					ProtoBuf.ProtoWriter.WriteInt32(21, dest);
					break;
				default:
					// A channel value that is not one of the listed members raises the enum error.
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, current);
					break;
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Decodes a LostPlaceShareBuildingResponse with the same field rules as the request
		/// decoder.
		/// </summary>
		private static com.quareno.got.protocol.LostPlaceShareBuildingResponse Read(com.quareno.got.protocol.LostPlaceShareBuildingResponse value, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			com.quareno.got.protocol.ChatChannel type = default(com.quareno.got.protocol.ChatChannel);
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
					if (value == null)
					{
						com.quareno.got.protocol.LostPlaceShareBuildingResponse __newquick = new com.quareno.got.protocol.LostPlaceShareBuildingResponse();
						ProtoBuf.ProtoReader.NoteObject(__newquick, source);
						value = __newquick;
					}
					int buildingId = source.ReadInt32();
					value.buildingId = buildingId;
					break;
				case 2:
					if (value == null)
					{
						com.quareno.got.protocol.LostPlaceShareBuildingResponse __newquick = new com.quareno.got.protocol.LostPlaceShareBuildingResponse();
						ProtoBuf.ProtoReader.NoteObject(__newquick, source);
						value = __newquick;
					}
					int rawChannel = source.ReadInt32();
					// Only wire values 1 to 21 are valid; for example, a raw 21 becomes
					// NORTH_WAR_SPECTATOR.
					switch (rawChannel)
					{
					case 1:
						type = com.quareno.got.protocol.ChatChannel.CHAT_WORLD;
						break;
					case 2:
						type = com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE;
						break;
					case 3:
						type = com.quareno.got.protocol.ChatChannel.CHAT_PRIVATE;
						break;
					case 4:
						type = com.quareno.got.protocol.ChatChannel.CHAT_GROUP;
						break;
					case 5:
						type = com.quareno.got.protocol.ChatChannel.CHAT_CROSS_GROUP;
						break;
					case 6:
						type = com.quareno.got.protocol.ChatChannel.CHAT_WHITE_WALKER;
						break;
					case 7:
						type = com.quareno.got.protocol.ChatChannel.CHAT_OVERLORD_WAR;
						break;
					case 8:
						type = com.quareno.got.protocol.ChatChannel.CHAT_MY_LANGUAGE;
						break;
					case 9:
						type = com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR;
						break;
					case 10:
						type = com.quareno.got.protocol.ChatChannel.CHAT_GLORY_WAR;
						break;
					case 11:
						type = com.quareno.got.protocol.ChatChannel.CHAT_ESSOS_WAR;
						break;
					case 12:
						type = com.quareno.got.protocol.ChatChannel.CHAT_NAVAL_WAR;
						break;
					case 13:
						type = com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_WAR;
						break;
					case 14:
						type = com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP;
						break;
					case 15:
						type = com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER;
						break;
					case 16:
						type = com.quareno.got.protocol.ChatChannel.CHAT_MORE_ALLIANCE;
						break;
					case 17:
						type = com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA;
						break;
					case 18:
						type = com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA_CAMP;
						break;
					case 19:
						type = com.quareno.got.protocol.ChatChannel.CHAT_RG_CAMP;
						break;
					case 20:
						type = com.quareno.got.protocol.ChatChannel.CHAT_RG_WAR_SPECTATOR;
						break;
					case 21:
						type = com.quareno.got.protocol.ChatChannel.NORTH_WAR_SPECTATOR;
						break;
					default:
						// Unlisted values, 0 among them, raise the library's enum error.
						source.ThrowEnumException(typeof(com.quareno.got.protocol.ChatChannel), rawChannel);
						break;
					}
					// Stores the decoded channel on the message and keeps the local copy in step
					// with it.
					type = (value.channel = type);
					break;
				default:
					if (value == null)
					{
						com.quareno.got.protocol.LostPlaceShareBuildingResponse __newquick = new com.quareno.got.protocol.LostPlaceShareBuildingResponse();
						ProtoBuf.ProtoReader.NoteObject(__newquick, source);
						value = __newquick;
					}
					// Unknown fields are kept for re-emission by Write.
					source.AppendExtensionData(value);
					break;
				}
			}
			// An input with no fields still returns a new, registered instance.
			if (value == null)
			{
				com.quareno.got.protocol.LostPlaceShareBuildingResponse __newquick = new com.quareno.got.protocol.LostPlaceShareBuildingResponse();
				ProtoBuf.ProtoReader.NoteObject(__newquick, source);
				value = __newquick;
			}
			return value;
		}

		/// <summary>
		/// LostPlaceShopBuyRecordsRequest has no known fields, so its encoding consists only of
		/// whatever extension data it carries.
		/// </summary>
		private static void Write(com.quareno.got.protocol.LostPlaceShopBuyRecordsRequest instance, ProtoBuf.ProtoWriter dest)
		{
			if (((object)instance).GetType() != typeof(com.quareno.got.protocol.LostPlaceShopBuyRecordsRequest))
			{
				// A subclass instance raises an error.
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.LostPlaceShopBuyRecordsRequest), ((object)instance).GetType());
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Decodes a LostPlaceShopBuyRecordsRequest with no known fields: every field read is
		/// stored as extension data, so the field number is not kept.
		/// </summary>
		private static com.quareno.got.protocol.LostPlaceShopBuyRecordsRequest Read(com.quareno.got.protocol.LostPlaceShopBuyRecordsRequest value, ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (value == null)
				{
					com.quareno.got.protocol.LostPlaceShopBuyRecordsRequest __newquick = new com.quareno.got.protocol.LostPlaceShopBuyRecordsRequest();
					ProtoBuf.ProtoReader.NoteObject(__newquick, source);
					value = __newquick;
				}
				source.AppendExtensionData(value);
			}
			// An input with no fields still returns a new, registered instance.
			if (value == null)
			{
				com.quareno.got.protocol.LostPlaceShopBuyRecordsRequest __newquick = new com.quareno.got.protocol.LostPlaceShopBuyRecordsRequest();
				ProtoBuf.ProtoReader.NoteObject(__newquick, source);
				value = __newquick;
			}
			return value;
		}

		/// <summary>
		/// Encodes a LostPlaceShopBuyRecordsResponse: each IntPair in records becomes its own field
		/// 1 entry, followed by extension data.
		/// </summary>
		private static void Write(com.quareno.got.protocol.LostPlaceShopBuyRecordsResponse instance, ProtoBuf.ProtoWriter dest)
		{
			if (((object)instance).GetType() != typeof(com.quareno.got.protocol.LostPlaceShopBuyRecordsResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.LostPlaceShopBuyRecordsResponse), ((object)instance).GetType());
			}
			{
				System.Collections.Generic.List<com.quareno.got.protocol.IntPair> list = instance.records;
				// A null records list writes nothing, and an empty list also produces no field 1
				// entries.
				if (list != null)
				{
					foreach (com.quareno.got.protocol.IntPair item in list)
					{
						// Each entry is length-delimited, since WireType.String is the wire type
						// for nested messages as well as strings, and each one repeats the field 1
						// header.
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
						// The token opens the length-prefixed frame for this item; EndSubItem must
						// close it before the next header is written.
						ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
						// Delegates to the IntPair overload of Write to encode the pair's own
						// fields inside the frame.
						Write(item, dest);
						ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
					}
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Decodes a LostPlaceShopBuyRecordsResponse: runs of field 1 are read as IntPair entries,
		/// and every other field is kept as extension data.
		/// </summary>
		private static com.quareno.got.protocol.LostPlaceShopBuyRecordsResponse Read(com.quareno.got.protocol.LostPlaceShopBuyRecordsResponse value, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if (value == null)
					{
						com.quareno.got.protocol.LostPlaceShopBuyRecordsResponse __newquick = new com.quareno.got.protocol.LostPlaceShopBuyRecordsResponse();
						ProtoBuf.ProtoReader.NoteObject(__newquick, source);
						value = __newquick;
					}
					System.Collections.Generic.List<com.quareno.got.protocol.IntPair> list = value.records;
					if (list == null)
					{
						list = new System.Collections.Generic.List<com.quareno.got.protocol.IntPair>();
					}
					// Saves the current field number so the inner loop can keep taking entries
					// that repeat it.
					int __fieldNumber = source.FieldNumber;
					// The first entry's header was already consumed by the outer loop, so the body
					// runs once before any check. TryReadFieldHeader then consumes the next header
					// only if it is also field 1. For example, three consecutive field 1 entries
					// are read in one pass, while a field 1 that comes after some other field
					// re-enters through the outer loop.
					do
					{
						System.Collections.Generic.List<com.quareno.got.protocol.IntPair> target = list;
						ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null makes the nested Read build a fresh IntPair for each entry
						// instead of merging entries together.
						com.quareno.got.protocol.IntPair item = Read((com.quareno.got.protocol.IntPair)null, source);
						// Closes the frame opened above, so the reader resumes right after this
						// entry's bytes.
						ProtoBuf.ProtoReader.EndSubItem(tok, source);
						target.Add(item);
					}
					while (source.TryReadFieldHeader(__fieldNumber));
				}
				else
				{
					if (value == null)
					{
						com.quareno.got.protocol.LostPlaceShopBuyRecordsResponse __newquick = new com.quareno.got.protocol.LostPlaceShopBuyRecordsResponse();
						ProtoBuf.ProtoReader.NoteObject(__newquick, source);
						value = __newquick;
					}
					// Fields other than 1 are preserved as extension data.
					source.AppendExtensionData(value);
				}
			}
			// An input with no fields still returns a new, registered instance.
			if (value == null)
			{
				com.quareno.got.protocol.LostPlaceShopBuyRecordsResponse __newquick = new com.quareno.got.protocol.LostPlaceShopBuyRecordsResponse();
				ProtoBuf.ProtoReader.NoteObject(__newquick, source);
				value = __newquick;
			}
			return value;
		}

		/// <summary>
		/// Encodes a LostPlaceShopBuyRequest as optional field 1 (itemId) and field 2 (count), then
		/// extension data.
		/// </summary>
		private static void Write(com.quareno.got.protocol.LostPlaceShopBuyRequest instance, ProtoBuf.ProtoWriter dest)
		{
			if (((object)instance).GetType() != typeof(com.quareno.got.protocol.LostPlaceShopBuyRequest))
			{
				// A subclass instance raises an error.
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.LostPlaceShopBuyRequest), ((object)instance).GetType());
			}
			{
				int itemId = instance.itemId;
				// A zero itemId is not written at all, so the reader receives no field 1. Decoding
				// then leaves the target's itemId as it was, which is 0 only if the target held 0.
				if (itemId != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(itemId, dest);
				}
			}
			{
				int count = instance.count;
				// A zero count is skipped in the same way. A request with itemId 0 and count 0
				// therefore encodes to extension data alone.
				if (count != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(count, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Decodes a LostPlaceShopBuyRequest: field 1 holds itemId, field 2 holds count, and other
		/// fields go to extension data. Absent fields leave the members untouched.
		/// </summary>
		private static com.quareno.got.protocol.LostPlaceShopBuyRequest Read(com.quareno.got.protocol.LostPlaceShopBuyRequest value, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
					if (value == null)
					{
						com.quareno.got.protocol.LostPlaceShopBuyRequest __newquick = new com.quareno.got.protocol.LostPlaceShopBuyRequest();
						ProtoBuf.ProtoReader.NoteObject(__newquick, source);
						value = __newquick;
					}
					// Decoded as a plain varint Int32, which matches how Write emits it.
					int itemId = source.ReadInt32();
					value.itemId = itemId;
					break;
				case 2:
					if (value == null)
					{
						com.quareno.got.protocol.LostPlaceShopBuyRequest __newquick = new com.quareno.got.protocol.LostPlaceShopBuyRequest();
						ProtoBuf.ProtoReader.NoteObject(__newquick, source);
						value = __newquick;
					}
					// Repeated occurrences of field 2 overwrite one another, so the last one read
					// wins.
					int count = source.ReadInt32();
					value.count = count;
					break;
				default:
					if (value == null)
					{
						com.quareno.got.protocol.LostPlaceShopBuyRequest __newquick = new com.quareno.got.protocol.LostPlaceShopBuyRequest();
						ProtoBuf.ProtoReader.NoteObject(__newquick, source);
						value = __newquick;
					}
					// Field numbers other than 1 and 2 are preserved as extension data.
					source.AppendExtensionData(value);
					break;
				}
			}
			// An input with no fields still returns a new, registered instance.
			if (value == null)
			{
				com.quareno.got.protocol.LostPlaceShopBuyRequest __newquick = new com.quareno.got.protocol.LostPlaceShopBuyRequest();
				ProtoBuf.ProtoReader.NoteObject(__newquick, source);
				value = __newquick;
			}
			return value;
		}

		/// <summary>
		/// Encodes a LostPlaceShopBuyResponse with the same rules as the request: itemId and count
		/// are written only when they are non-zero.
		/// </summary>
		private static void Write(com.quareno.got.protocol.LostPlaceShopBuyResponse instance, ProtoBuf.ProtoWriter dest)
		{
			if (((object)instance).GetType() != typeof(com.quareno.got.protocol.LostPlaceShopBuyResponse))
			{
				// A subclass instance raises an error.
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.LostPlaceShopBuyResponse), ((object)instance).GetType());
			}
			{
				int itemId = instance.itemId;
				// A zero itemId produces no field 1 on the wire.
				if (itemId != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(itemId, dest);
				}
			}
			{
				int count = instance.count;
				// A zero count produces no field 2 on the wire.
				if (count != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(count, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Decodes a LostPlaceShopBuyResponse: field 1 holds itemId, field 2 holds count, and other
		/// fields go to extension data. Absent fields leave the members untouched.
		/// </summary>
		private static com.quareno.got.protocol.LostPlaceShopBuyResponse Read(com.quareno.got.protocol.LostPlaceShopBuyResponse value, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
					if (value == null)
					{
						com.quareno.got.protocol.LostPlaceShopBuyResponse __newquick = new com.quareno.got.protocol.LostPlaceShopBuyResponse();
						ProtoBuf.ProtoReader.NoteObject(__newquick, source);
						value = __newquick;
					}
					// Decoded as a plain varint Int32, which matches how Write emits it.
					int itemId = source.ReadInt32();
					value.itemId = itemId;
					break;
				case 2:
					if (value == null)
					{
						com.quareno.got.protocol.LostPlaceShopBuyResponse __newquick = new com.quareno.got.protocol.LostPlaceShopBuyResponse();
						ProtoBuf.ProtoReader.NoteObject(__newquick, source);
						value = __newquick;
					}
					// Repeated occurrences of field 2 overwrite one another, so the last one read
					// wins.
					int count = source.ReadInt32();
					value.count = count;
					break;
				default:
					if (value == null)
					{
						com.quareno.got.protocol.LostPlaceShopBuyResponse __newquick = new com.quareno.got.protocol.LostPlaceShopBuyResponse();
						ProtoBuf.ProtoReader.NoteObject(__newquick, source);
						value = __newquick;
					}
					// Unknown fields are kept so that Write can emit them again.
					source.AppendExtensionData(value);
					break;
				}
			}
			// An input with no fields still returns a new, registered instance.
			if (value == null)
			{
				com.quareno.got.protocol.LostPlaceShopBuyResponse __newquick = new com.quareno.got.protocol.LostPlaceShopBuyResponse();
				ProtoBuf.ProtoReader.NoteObject(__newquick, source);
				value = __newquick;
			}
			return value;
		}
	}
}

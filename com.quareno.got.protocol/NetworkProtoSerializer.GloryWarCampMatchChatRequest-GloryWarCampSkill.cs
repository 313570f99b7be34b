/*
 * Converts a group of camp-match, camp and camp-skill messages to and from the protobuf wire
 * format through protobuf-net's ProtoWriter and ProtoReader. Each writer checks the exact runtime
 * type, emits fields in ascending field-number order (some always, others only when non-zero or
 * non-null), and finally replays any unknown fields stored on the instance. Each reader loops over
 * field headers, creates its target on the first field it sees, and sends unrecognised field
 * numbers into extension data. Nested messages go through the Write or Read overload for their own
 * type, wrapped in a sub-item bracket, so the overloads here call one another by parameter type.
 */
namespace com.quareno.got.protocol
{
  using System;
  
  using ProtoBuf;
  using System.Collections.Generic;

    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Encodes the chat request with all four fields written unconditionally, so a zero
        /// warIndex, seasonId or campId still appears on the wire.
        /// </summary>
        private static void Write(GloryWarCampMatchChatRequest instance, ProtoWriter dest)
        {
			// The field layout below matches this exact type only, so an instance of any derived
			// type is rejected instead of being encoded with a partial layout.
			if (((object) instance).GetType() != typeof(GloryWarCampMatchChatRequest))
            {
                ThrowUnexpectedSubtype(typeof(GloryWarCampMatchChatRequest), ((object) instance).GetType());
            }
			GloryWarZone zone = instance.zone;
			// The header goes out before the value is checked, so zone is always present; with the
			// varint wire type the tag for field 1 is the single byte 0x08.
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// Maps each enum member to its wire number: SUPER 1, JIA 2, YI 3, PRIMARY 4, PRACTICE
			// 5. For example, JIA yields the bytes 0x08 0x02.
			switch (zone)
			{
			// Any zone outside the five listed members is reported as an enum error by the writer,
			// and no value is written.
			default:
				ProtoWriter.ThrowEnumException(dest, zone);
				break;
			case GloryWarZone.GLORY_WAR_ZONE_SUPER:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case GloryWarZone.GLORY_WAR_ZONE_JIA:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case GloryWarZone.GLORY_WAR_ZONE_YI:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case GloryWarZone.GLORY_WAR_ZONE_PRIMARY:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case GloryWarZone.GLORY_WAR_ZONE_PRACTICE:
				ProtoWriter.WriteInt32(5, dest);
				break;
			}
			// warIndex, seasonId and campId use field numbers 2, 3 and 4 in that order; a warIndex
			// of 7 is encoded as 0x10 0x07.
			int warIndex = instance.warIndex;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(warIndex, dest);
			int seasonId = instance.seasonId;
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(seasonId, dest);
			int campId = instance.campId;
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(campId, dest);
			// Unknown fields captured during an earlier Read are written back after the known
			// ones, so data this class does not model can survive a round trip.
			ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
        }
        /// <summary>
        /// Fills in the given instance, or a new one when it is null, from the fields in the
        /// current message. A field that appears twice overwrites the earlier value.
        /// </summary>
        private static GloryWarCampMatchChatRequest Read(GloryWarCampMatchChatRequest instance, ProtoReader source)
        {
			int key;
			// Declared outside the loop so it can hold the mapped value across the switch; it is
			// only assigned into the instance when field 1 is read.
			GloryWarZone zone = default(GloryWarZone);
			// ReadFieldHeader returns a key of zero or less at the end of the message or sub-item,
			// which ends the loop.
			while ((key = source.ReadFieldHeader()) > 0)
			{
				switch (key)
				{
				case 1:
					// The object is created lazily on the first field and registered with
					// NoteObject before any value is stored in it; this same pattern repeats in
					// every case.
					if (instance == null)
					{
						GloryWarCampMatchChatRequest created = new GloryWarCampMatchChatRequest();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					int zoneValue = source.ReadInt32();
					// Reverses the writer's mapping: wire value 3 becomes YI and wire value 5
					// becomes PRACTICE; any other number is reported as an enum error by the
					// reader.
					switch (zoneValue)
					{
					default:
						source.ThrowEnumException(typeof(GloryWarZone), zoneValue);
						break;
					case 1:
						zone = GloryWarZone.GLORY_WAR_ZONE_SUPER;
						break;
					case 2:
						zone = GloryWarZone.GLORY_WAR_ZONE_JIA;
						break;
					case 3:
						zone = GloryWarZone.GLORY_WAR_ZONE_YI;
						break;
					case 4:
						zone = GloryWarZone.GLORY_WAR_ZONE_PRIMARY;
						break;
					case 5:
						zone = GloryWarZone.GLORY_WAR_ZONE_PRACTICE;
						break;
					}
					zone = (instance.zone = zone);
					continue;
				case 2:
				{
					if (instance == null)
					{
						GloryWarCampMatchChatRequest created = new GloryWarCampMatchChatRequest();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					int warIndex = source.ReadInt32();
					instance.warIndex = (int) warIndex;
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						GloryWarCampMatchChatRequest created = new GloryWarCampMatchChatRequest();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					int seasonId = source.ReadInt32();
					seasonId = (instance.seasonId = seasonId);
					continue;
				}
				case 4:
				{
					if (instance == null)
					{
						GloryWarCampMatchChatRequest created = new GloryWarCampMatchChatRequest();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					int campId = source.ReadInt32();
					campId = (instance.campId = campId);
					continue;
				}
				}
				// Reached only for field numbers outside 1 to 4, since every known case ends in
				// continue; the raw field is kept as extension data instead of being dropped.
				if (instance == null)
				{
					GloryWarCampMatchChatRequest created = new GloryWarCampMatchChatRequest();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData((IExtensible) instance);
			}
			// A message with no fields still returns a newly created, registered object instead of
			// null.
			if (instance == null)
			{
				GloryWarCampMatchChatRequest created = new GloryWarCampMatchChatRequest();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
        }
        /// <summary>
        /// Encodes the chat response, in which both fields are optional: a null warInfo and a zero
        /// campId are left out entirely.
        /// </summary>
        private static void Write(GloryWarCampMatchChatResponse instance, ProtoWriter dest)
        {
			if (((object) instance).GetType() != typeof(GloryWarCampMatchChatResponse))
            {
                ThrowUnexpectedSubtype(typeof(GloryWarCampMatchChatResponse), ((object) instance).GetType());
            }
			GloryWarZoneWarInfo warInfo = instance.warInfo;
			if (warInfo != null)
			{
				// Field 1 uses the length-delimited wire type, which gives the tag byte 0x0A,
				// because the nested message is written as a sub-item.
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem bracket the nested Write so the writer can record
				// the sub-item's length; both calls must be paired around it.
				SubItemToken token = ProtoWriter.StartSubItem(warInfo, dest);
				{
					Write(warInfo, dest);
				}
				ProtoWriter.EndSubItem(token, dest);
			}
			int campId = instance.campId;
			// Zero is treated as the default value and omitted, so a reader that sees no field 2
			// leaves campId as the constructor set it.
			if (campId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(campId, dest);
			}
			ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
        }
        /// <summary>
        /// Decodes the chat response, merging field 1 into any warInfo already on the instance
        /// instead of always replacing it.
        /// </summary>
        private static GloryWarCampMatchChatResponse Read(GloryWarCampMatchChatResponse instance, ProtoReader source)
        {
			int key;
			while ((key = source.ReadFieldHeader()) > 0)
			{
				if (key == 1)
				{
					if (instance == null)
					{
						GloryWarCampMatchChatResponse created = new GloryWarCampMatchChatResponse();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// The existing nested object is passed to the nested Read, so repeated field-1
					// sub-items merge into one object instead of the last one replacing the
					// others.
					GloryWarZoneWarInfo current = instance.warInfo;
					SubItemToken token = ProtoReader.StartSubItem(source);
					GloryWarZoneWarInfo read = Read(current, source);
					ProtoReader.EndSubItem(token, source);
					GloryWarZoneWarInfo warInfo = read;
					// The result is stored only when it is non-null; the nested Read shown here
					// always returns an object, even for an empty sub-item.
					if (warInfo != null)
					{
						instance.warInfo = warInfo;
					}
				}
				else if (key == 2)
				{
					if (instance == null)
					{
						GloryWarCampMatchChatResponse created = new GloryWarCampMatchChatResponse();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					int campId = source.ReadInt32();
					instance.campId = (int) campId;
				}
				else
				{
					if (instance == null)
					{
						GloryWarCampMatchChatResponse created = new GloryWarCampMatchChatResponse();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					source.AppendExtensionData((IExtensible) instance);
				}
			}
			if (instance == null)
			{
				GloryWarCampMatchChatResponse created = new GloryWarCampMatchChatResponse();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
        }
        /// <summary>
        /// Encodes the shared-match message, writing each of its eight fields only when it differs
        /// from its zero or default value.
        /// </summary>
        private static void Write(GloryWarCampMatchSharedMsg instance, ProtoWriter dest)
        {
			if (((object) instance).GetType() != typeof(GloryWarCampMatchSharedMsg))
            {
                ThrowUnexpectedSubtype(typeof(GloryWarCampMatchSharedMsg), ((object) instance).GetType());
            }
			GloryWarAllianceBrief alliance = instance.alliance;
			if (alliance != null)
			{
				// The alliance brief is written as a length-delimited sub-item under field 1,
				// using the same Start/End bracketing as the other nested writes.
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(alliance, dest);
				{
					Write(alliance, dest);
				}
				ProtoWriter.EndSubItem(token, dest);
			}
			GloryWarZone zone = instance.zone;
			// SUPER is the member treated as the default here and is never written, so the SUPER
			// branch inside the switch cannot be reached from this call.
			if (zone != GloryWarZone.GLORY_WAR_ZONE_SUPER)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				switch (zone)
				{
				default:
					ProtoWriter.ThrowEnumException(dest, zone);
					break;
				case GloryWarZone.GLORY_WAR_ZONE_SUPER:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case GloryWarZone.GLORY_WAR_ZONE_JIA:
					ProtoWriter.WriteInt32(2, dest);
					break;
				case GloryWarZone.GLORY_WAR_ZONE_YI:
					ProtoWriter.WriteInt32(3, dest);
					break;
				case GloryWarZone.GLORY_WAR_ZONE_PRIMARY:
					ProtoWriter.WriteInt32(4, dest);
					break;
				case GloryWarZone.GLORY_WAR_ZONE_PRACTICE:
					ProtoWriter.WriteInt32(5, dest);
					break;
				}
			}
			// warIndex, powerScore, cruCampNum, maxCampNum, seasonId and campId follow as fields 3
			// to 8, each omitted when it is zero.
			int warIndex = instance.warIndex;
			if (warIndex != 0)
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(warIndex, dest);
			}
			// powerScore is a 64-bit value and goes through WriteInt64; a negative value is
			// written as a ten-byte varint.
			long powerScore = instance.powerScore;
			if (powerScore != 0L)
			{
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt64(powerScore, dest);
			}
			int cruCampNum = instance.cruCampNum;
			if (cruCampNum != 0)
			{
				ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(cruCampNum, dest);
			}
			int maxCampNum = instance.maxCampNum;
			if (maxCampNum != 0)
			{
				ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(maxCampNum, dest);
			}
			int seasonId = instance.seasonId;
			if (seasonId != 0)
			{
				ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(seasonId, dest);
			}
			int campId = instance.campId;
			if (campId != 0)
			{
				ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(campId, dest);
			}
			ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
        }
        /// <summary>
        /// Decodes the shared-match message field by field; an absent field leaves the instance's
        /// existing value in place, which is how omitted defaults come back.
        /// </summary>
        private static GloryWarCampMatchSharedMsg Read(GloryWarCampMatchSharedMsg instance, ProtoReader source)
        {
			int key;
			GloryWarZone zone = default(GloryWarZone);
			while ((key = source.ReadFieldHeader()) > 0)
			{
				switch (key)
				{
				case 1:
				{
					if (instance == null)
					{
						GloryWarCampMatchSharedMsg created = new GloryWarCampMatchSharedMsg();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// Passing the current alliance lets a repeated field 1 merge into the same
					// object, matching how warInfo is read in the chat response.
					GloryWarAllianceBrief current = instance.alliance;
					SubItemToken token = ProtoReader.StartSubItem(source);
					GloryWarAllianceBrief read = Read(current, source);
					ProtoReader.EndSubItem(token, source);
					GloryWarAllianceBrief alliance = read;
					if (alliance != null)
					{
						instance.alliance = alliance;
					}
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						GloryWarCampMatchSharedMsg created = new GloryWarCampMatchSharedMsg();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// Uses the same 1 to 5 zone mapping as the chat request, so wire value 1
					// becomes SUPER when a sender chooses to write it.
					int zoneValue = source.ReadInt32();
					switch (zoneValue)
					{
					default:
						source.ThrowEnumException(typeof(GloryWarZone), zoneValue);
						break;
					case 1:
						zone = GloryWarZone.GLORY_WAR_ZONE_SUPER;
						break;
					case 2:
						zone = GloryWarZone.GLORY_WAR_ZONE_JIA;
						break;
					case 3:
						zone = GloryWarZone.GLORY_WAR_ZONE_YI;
						break;
					case 4:
						zone = GloryWarZone.GLORY_WAR_ZONE_PRIMARY;
						break;
					case 5:
						zone = GloryWarZone.GLORY_WAR_ZONE_PRACTICE;
						break;
					}
					zone = (instance.zone = zone);
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						GloryWarCampMatchSharedMsg created = new GloryWarCampMatchSharedMsg();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					int warIndex = source.ReadInt32();
					instance.warIndex = (int) warIndex;
					continue;
				}
				case 4:
				{
					if (instance == null)
					{
						GloryWarCampMatchSharedMsg created = new GloryWarCampMatchSharedMsg();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// Read as a 64-bit integer to match the writer's WriteInt64 for field 4;
					// reading it as 32-bit would lose the high bits.
					long powerScore = source.ReadInt64();
					instance.powerScore = powerScore;
					continue;
				}
				case 5:
				{
					if (instance == null)
					{
						GloryWarCampMatchSharedMsg created = new GloryWarCampMatchSharedMsg();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					int cruCampNum = source.ReadInt32();
					instance.cruCampNum = (int) cruCampNum;
					continue;
				}
				case 6:
				{
					if (instance == null)
					{
						GloryWarCampMatchSharedMsg created = new GloryWarCampMatchSharedMsg();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					int maxCampNum = source.ReadInt32();
					instance.maxCampNum = (int) maxCampNum;
					continue;
				}
				case 7:
				{
					if (instance == null)
					{
						GloryWarCampMatchSharedMsg created = new GloryWarCampMatchSharedMsg();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					int seasonId = source.ReadInt32();
					instance.seasonId = (int) seasonId;
					continue;
				}
				case 8:
				{
					if (instance == null)
					{
						GloryWarCampMatchSharedMsg created = new GloryWarCampMatchSharedMsg();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					int campId = source.ReadInt32();
					instance.campId = (int) campId;
					continue;
				}
				}
				// Field numbers above 8 or any unknown number fall through to here and are kept as
				// extension data.
				if (instance == null)
				{
					GloryWarCampMatchSharedMsg created = new GloryWarCampMatchSharedMsg();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData((IExtensible) instance);
			}
			if (instance == null)
			{
				GloryWarCampMatchSharedMsg created = new GloryWarCampMatchSharedMsg();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
        }
        /// <summary>
        /// Encodes the shared-match request: channel, warIndex and campId are always written, and
        /// receiverId only when it is non-zero.
        /// </summary>
        private static void Write(GloryWarCampMatchSharedRequest instance, ProtoWriter dest)
        {
			if (((object) instance).GetType() != typeof(GloryWarCampMatchSharedRequest))
            {
                ThrowUnexpectedSubtype(typeof(GloryWarCampMatchSharedRequest), ((object) instance).GetType());
            }
			// Channel values 1 through 21 are written as the same number, so the wire value for
			// channel 12 is simply 12.
			ChatChannel channel = instance.channel;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (channel)
			{
			// A channel outside 1 to 21, including zero, is reported as an enum error by the
			// writer.
			default:
				ProtoWriter.ThrowEnumException(dest, channel);
				break;
			case (ChatChannel) 1:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case (ChatChannel) 2:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case (ChatChannel) 3:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case (ChatChannel) 4:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case (ChatChannel) 5:
				ProtoWriter.WriteInt32(5, dest);
				break;
			case (ChatChannel) 6:
				ProtoWriter.WriteInt32(6, dest);
				break;
			case (ChatChannel) 7:
				ProtoWriter.WriteInt32(7, dest);
				break;
			case (ChatChannel) 8:
				ProtoWriter.WriteInt32(8, dest);
				break;
			case (ChatChannel) 9:
				ProtoWriter.WriteInt32(9, dest);
				break;
			case (ChatChannel) 10:
				ProtoWriter.WriteInt32(10, dest);
				break;
			case (ChatChannel) 11:
				ProtoWriter.WriteInt32(11, dest);
				break;
			case (ChatChannel) 12:
				ProtoWriter.WriteInt32(12, dest);
				break;
			case (ChatChannel) 13:
				ProtoWriter.WriteInt32(13, dest);
				break;
			case (ChatChannel) 14:
				ProtoWriter.WriteInt32(14, dest);
				break;
			case (ChatChannel) 15:
				ProtoWriter.WriteInt32(15, dest);
				break;
			case (ChatChannel) 16:
				ProtoWriter.WriteInt32(16, dest);
				break;
			case (ChatChannel) 17:
				ProtoWriter.WriteInt32(17, dest);
				break;
			case (ChatChannel) 18:
				ProtoWriter.WriteInt32(18, dest);
				break;
			case (ChatChannel) 19:
				ProtoWriter.WriteInt32(19, dest);
				break;
			case (ChatChannel) 20:
				ProtoWriter.WriteInt32(20, dest);
				break;
			case (ChatChannel) 21:
				ProtoWriter.WriteInt32(21, dest);
				break;
			}
			long receiverId = instance.receiverId;
			// A receiverId of zero is left out, so on read the field keeps the value the instance
			// was constructed with.
			if (receiverId != 0L)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt64(receiverId, dest);
			}
			// Unlike receiverId, warIndex and campId are written even when zero, under fields 3
			// and 4.
			int warIndex = instance.warIndex;
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(warIndex, dest);
			int campId = instance.campId;
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(campId, dest);
			ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
        }
        /// <summary>
        /// Decodes the shared-match request, mapping field 1 back to one of the 21 channel values
        /// and storing the 64-bit receiverId from field 2.
        /// </summary>
        private static GloryWarCampMatchSharedRequest Read(GloryWarCampMatchSharedRequest instance, ProtoReader source)
        {
			int key;
			ChatChannel channel = default(ChatChannel);
			while ((key = source.ReadFieldHeader()) > 0)
			{
				switch (key)
				{
				case 1:
					if (instance == null)
					{
						GloryWarCampMatchSharedRequest created = new GloryWarCampMatchSharedRequest();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					int channelValue = source.ReadInt32();
					// Accepts exactly the wire numbers 1 to 21, each cast straight to the enum;
					// any other number is reported as an enum error by the reader.
					switch (channelValue)
					{
					default:
						source.ThrowEnumException(typeof(ChatChannel), channelValue);
						break;
					case 1:
						channel = (ChatChannel) 1;
						break;
					case 2:
						channel = (ChatChannel) 2;
						break;
					case 3:
						channel = (ChatChannel) 3;
						break;
					case 4:
						channel = (ChatChannel) 4;
						break;
					case 5:
						channel = (ChatChannel) 5;
						break;
					case 6:
						channel = (ChatChannel) 6;
						break;
					case 7:
						channel = (ChatChannel) 7;
						break;
					case 8:
						channel = (ChatChannel) 8;
						break;
					case 9:
						channel = (ChatChannel) 9;
						break;
					case 10:
						channel = (ChatChannel) 10;
						break;
					case 11:
						channel = (ChatChannel) 11;
						break;
					case 12:
						channel = (ChatChannel) 12;
						break;
					case 13:
						channel = (ChatChannel) 13;
						break;
					case 14:
						channel = (ChatChannel) 14;
						break;
					case 15:
						channel = (ChatChannel) 15;
						break;
					case 16:
						channel = (ChatChannel) 16;
						break;
					case 17:
						channel = (ChatChannel) 17;
						break;
					case 18:
						channel = (ChatChannel) 18;
						break;
					case 19:
						channel = (ChatChannel) 19;
						break;
					case 20:
						channel = (ChatChannel) 20;
						break;
					case 21:
						channel = (ChatChannel) 21;
						break;
					}
					channel = (instance.channel = channel);
					continue;
				case 2:
				{
					if (instance == null)
					{
						GloryWarCampMatchSharedRequest created = new GloryWarCampMatchSharedRequest();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					long receiverId = source.ReadInt64();
					receiverId = (instance.receiverId = receiverId);
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						GloryWarCampMatchSharedRequest created = new GloryWarCampMatchSharedRequest();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					int warIndex = source.ReadInt32();
					instance.warIndex = (int) warIndex;
					continue;
				}
				case 4:
				{
					if (instance == null)
					{
						GloryWarCampMatchSharedRequest created = new GloryWarCampMatchSharedRequest();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					int campId = source.ReadInt32();
					campId = (instance.campId = campId);
					continue;
				}
				}
				if (instance == null)
				{
					GloryWarCampMatchSharedRequest created = new GloryWarCampMatchSharedRequest();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData((IExtensible) instance);
			}
			if (instance == null)
			{
				GloryWarCampMatchSharedRequest created = new GloryWarCampMatchSharedRequest();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
        }
        /// <summary>
        /// The shared-match response declares no fields of its own, so only the stored extension
        /// data is written after the type check.
        /// </summary>
        private static void Write(GloryWarCampMatchSharedResponse instance, ProtoWriter dest)
        {
			if (((object) instance).GetType() != typeof(GloryWarCampMatchSharedResponse))
            {
                ThrowUnexpectedSubtype(typeof(GloryWarCampMatchSharedResponse), ((object) instance).GetType());
            }
			ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
        }
        /// <summary>
        /// Every field present is unknown to this type and is stored as extension data; an empty
        /// message yields a new, registered instance.
        /// </summary>
        private static GloryWarCampMatchSharedResponse Read(GloryWarCampMatchSharedResponse instance, ProtoReader source)
        {
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					GloryWarCampMatchSharedResponse created = new GloryWarCampMatchSharedResponse();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData((IExtensible) instance);
			}
			if (instance == null)
			{
				GloryWarCampMatchSharedResponse created = new GloryWarCampMatchSharedResponse();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
        }
        /// <summary>
        /// Encodes the camp request's single 64-bit identifier as field 1, written even when it is
        /// zero.
        /// </summary>
        private static void Write(GloryWarCampRequest instance, ProtoWriter dest)
        {
			if (((object) instance).GetType() != typeof(GloryWarCampRequest))
            {
                ThrowUnexpectedSubtype(typeof(GloryWarCampRequest), ((object) instance).GetType());
            }
			long gloryWarId = instance.gloryWarId;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt64(gloryWarId, dest);
			ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
        }
        /// <summary>
        /// Decodes field 1 as a 64-bit integer into gloryWarId; any other field number becomes
        /// extension data.
        /// </summary>
        private static GloryWarCampRequest Read(GloryWarCampRequest instance, ProtoReader source)
        {
			int key;
			while ((key = source.ReadFieldHeader()) > 0)
			{
				if (key == 1)
				{
					if (instance == null)
					{
						GloryWarCampRequest created = new GloryWarCampRequest();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					long gloryWarId = source.ReadInt64();
					gloryWarId = (instance.gloryWarId = gloryWarId);
				}
				else
				{
					if (instance == null)
					{
						GloryWarCampRequest created = new GloryWarCampRequest();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					source.AppendExtensionData((IExtensible) instance);
				}
			}
			if (instance == null)
			{
				GloryWarCampRequest created = new GloryWarCampRequest();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
        }
        /// <summary>
        /// Encodes the camp response's repeated camp infos, one field-1 entry per list element, in
        /// list order.
        /// </summary>
        private static void Write(GloryWarCampResponse instance, ProtoWriter dest)
        {
			if (((object) instance).GetType() != typeof(GloryWarCampResponse))
            {
                ThrowUnexpectedSubtype(typeof(GloryWarCampResponse), ((object) instance).GetType());
            }
			List<GloryWarCampBaseInfo> campInfos = instance.campInfos;
			// A null list writes nothing, and an empty list writes nothing either because the loop
			// body never runs.
			if (campInfos != null)
			{
				for (global::System.Int32 i = 0; i < campInfos.Count; i++)
				{
					// Each element gets its own field-1 header and sub-item, so three elements
					// produce three separate 0x0A-tagged entries instead of one packed block.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader((global::System.Int32) (1), global::ProtoBuf.WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(campInfos[i], dest);
					{
						Write(campInfos[i], dest);
					}
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
        }
        /// <summary>
        /// Decodes the camp response, reading a run of consecutive field-1 sub-items in one pass
        /// through the inner loop.
        /// </summary>
        private static GloryWarCampResponse Read(GloryWarCampResponse instance, ProtoReader source)
        {
			int key;
			while ((key = source.ReadFieldHeader()) > 0)
			{
				if (key == 1)
				{
					if (instance == null)
					{
						GloryWarCampResponse created = new GloryWarCampResponse();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					List<GloryWarCampBaseInfo> campInfos = instance.campInfos;
					if (campInfos == null)
					{
						campInfos = new List<GloryWarCampBaseInfo>();
					}
					// Remembers the current field number so the inner loop can keep consuming
					// entries only while the following header has this same number.
					int fieldNumber = source.FieldNumber;
					// TryReadFieldHeader moves past the next header only when it matches
					// fieldNumber; otherwise it leaves that header for the outer loop to handle.
					do
					{
						List<GloryWarCampBaseInfo> list = campInfos;
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Null is passed as the target, so every element is built as a new object
						// instead of being merged into an earlier one.
						GloryWarCampBaseInfo item = Read((GloryWarCampBaseInfo) null, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					if (instance == null)
					{
						GloryWarCampResponse created = new GloryWarCampResponse();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					source.AppendExtensionData((IExtensible) instance);
				}
			}
			if (instance == null)
			{
				GloryWarCampResponse created = new GloryWarCampResponse();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
        }
        /// <summary>
        /// Encodes a camp skill: skillId is always written as field 1, while lastSkillTime and
        /// param, both 64-bit, are written only when non-zero.
        /// </summary>
        private static void Write(GloryWarCampSkill instance, ProtoWriter dest)
        {
			if (((object) instance).GetType() != typeof(GloryWarCampSkill))
            {
                ThrowUnexpectedSubtype(typeof(GloryWarCampSkill), ((object) instance).GetType());
            }
			int skillId = instance.skillId;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(skillId, dest);
			long lastSkillTime = instance.lastSkillTime;
			// A lastSkillTime of zero is omitted, so a reader sees field 2 only when a non-zero
			// value was set.
			if (lastSkillTime != 0L)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt64(lastSkillTime, dest);
			}
			long param = instance.param;
			// param uses field 3 and the same zero-skip rule; it is written after lastSkillTime to
			// keep the field numbers in ascending order.
			if (param != 0L)
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt64(param, dest);
			}
			ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
        }
    }
}

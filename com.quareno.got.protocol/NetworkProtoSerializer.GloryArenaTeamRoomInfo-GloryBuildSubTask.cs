/*
 * Converts three game data types to and from the protobuf wire format by hand with protobuf-net's
 * ProtoWriter and ProtoReader: room info, war results and build sub-tasks. Each Write method sends
 * the fields in field-number order and leaves out most values that equal their defaults. It hands
 * nested list items to the matching Write or Read overload inside a length-prefixed sub-item. The
 * Read methods loop over field headers and build the target object only when they need it. Unknown
 * fields are kept as extension data on read and written back at the end of Write, so they survive
 * a read-then-write round trip.
 */
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Serializes a room info object as fields 1 to 17. Every field is guarded by a default
		/// check, so an object with every value at its default writes nothing but its extension
		/// data.
		/// </summary>
		private static void Write(GloryArenaTeamRoomInfo P_0, ProtoBuf.ProtoWriter P_1)
		{
			global::System.Type type = P_0.GetType();
			// Only the exact type is accepted; an instance of a derived class throws instead of
			// being written with its extra members silently dropped.
			if (type != typeof(GloryArenaTeamRoomInfo))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaTeamRoomInfo), type);
			}
			// Zero is the protobuf default and is skipped. For example, id 0 with roomPid 5 sends
			// only header byte 0x10 ((2 << 3) | 0 for varint) followed by 0x05.
			int num = P_0.id;
			if (num != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
			}
			long num2 = P_0.roomPid;
			if (num2 != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt64(num2, P_1);
			}
			GloryArenaChallengeModel gloryArenaChallengeModel = P_0.model;
			// CHALLENGE_CASUAL is treated as the default and is not sent, so a reader that sees no
			// field 3 leaves model at whatever value the object already holds.
			if (gloryArenaChallengeModel != GloryArenaChallengeModel.CHALLENGE_CASUAL)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
				switch (gloryArenaChallengeModel)
				{
				case GloryArenaChallengeModel.CHALLENGE_CASUAL:
				{
					int fieldValue3 = (int)gloryArenaChallengeModel;
					ProtoBuf.ProtoWriter.WriteInt32(fieldValue3, P_1);
					break;
				}
				case GloryArenaChallengeModel.CHALLENGE_COMP:
				{
					int fieldValue2 = (int)gloryArenaChallengeModel;
					ProtoBuf.ProtoWriter.WriteInt32(fieldValue2, P_1);
					break;
				}
				default:
				{
					// A value outside the named members has no defined wire number, so writing
					// stops here with an exception instead of sending an integer the reader would
					// reject.
					ProtoBuf.ProtoWriter.ThrowEnumException(P_1, gloryArenaChallengeModel);
					break;
				}
				}
			}
			bool flag = P_0.isMirror;
			if (flag)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteBoolean(flag, P_1);
			}
			bool flag2 = P_0.isUseSKill;
			if (flag2)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteBoolean(flag2, P_1);
			}
			long num3 = P_0.chatGroupId;
			if (num3 != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt64(num3, P_1);
			}
			long num4 = P_0.battleStart;
			if (num4 != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt64(num4, P_1);
			}
			string desc = P_0.desc;
			// Null and empty are both left out, so on read the two cannot be told apart and desc
			// keeps its prior value.
			if (desc != null && !(desc == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, P_1);
				ProtoBuf.ProtoWriter.WriteString(desc, P_1);
			}
			bool flag3 = P_0.isPrivate;
			if (flag3)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteBoolean(flag3, P_1);
			}
			// A null list writes nothing, and an empty list also writes nothing, because repeated
			// fields carry no count of their own.
			global::System.Collections.Generic.List<GloryArenaRoomTeam> list = P_0.teams;
			if (list != null)
			{
				global::System.Collections.Generic.List<GloryArenaRoomTeam>.Enumerator enumerator = list.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						GloryArenaRoomTeam item = enumerator.Current;
						// Each team gets its own header: field 10 with wire type String
						// (length-delimited) encodes as (10 << 3) | 2 = 82 (0x52).
						ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, P_1);
						// StartSubItem and EndSubItem must be paired around the nested Write; the
						// token lets the writer fill in the length prefix once the team's bytes
						// are known.
						global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, P_1);
						Write(item, P_1);
						ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
					}
				}
				finally
				{
					((global::System.IDisposable)enumerator).Dispose();
				}
			}
			long num5 = P_0.recommendEnd;
			if (num5 != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt64(num5, P_1);
			}
			int num6 = P_0.leaderGloryArenaScore;
			if (num6 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(num6, P_1);
			}
			long num7 = P_0.warId;
			if (num7 != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt64(num7, P_1);
			}
			bool flag4 = P_0.isReaderBattle;
			if (flag4)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteBoolean(flag4, P_1);
			}
			int num8 = P_0.marchSpeedUpCount;
			if (num8 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(num8, P_1);
			}
			int num9 = P_0.healSpeedUpCount;
			if (num9 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(num9, P_1);
			}
			GloryArenaRoomStatus gloryArenaRoomStatus = P_0.roomStatus;
			// PREPARING is treated as the default and omitted. The other five statuses are written
			// as their integer values, which the reader maps back through numbers 0 to 5.
			if (gloryArenaRoomStatus != GloryArenaRoomStatus.PREPARING)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, P_1);
				switch (gloryArenaRoomStatus)
				{
				case GloryArenaRoomStatus.PREPARING:
				{
					int fieldValue9 = (int)gloryArenaRoomStatus;
					ProtoBuf.ProtoWriter.WriteInt32(fieldValue9, P_1);
					break;
				}
				case GloryArenaRoomStatus.ALL_READY:
				{
					int fieldValue7 = (int)gloryArenaRoomStatus;
					ProtoBuf.ProtoWriter.WriteInt32(fieldValue7, P_1);
					break;
				}
				case GloryArenaRoomStatus.LOCKED:
				{
					int fieldValue3 = (int)gloryArenaRoomStatus;
					ProtoBuf.ProtoWriter.WriteInt32(fieldValue3, P_1);
					break;
				}
				case GloryArenaRoomStatus.WAIT_BATTLE:
				{
					int fieldValue2 = (int)gloryArenaRoomStatus;
					ProtoBuf.ProtoWriter.WriteInt32(fieldValue2, P_1);
					break;
				}
				case GloryArenaRoomStatus.JOIN_WAR:
				{
					int fieldValue = (int)gloryArenaRoomStatus;
					ProtoBuf.ProtoWriter.WriteInt32(fieldValue, P_1);
					break;
				}
				case GloryArenaRoomStatus.BATTLING:
				{
					int fieldValue8 = (int)gloryArenaRoomStatus;
					ProtoBuf.ProtoWriter.WriteInt32(fieldValue8, P_1);
					break;
				}
				default:
				{
					ProtoBuf.ProtoWriter.ThrowEnumException(P_1, gloryArenaRoomStatus);
					break;
				}
				}
			}
			// Unknown fields kept by Read are written after all known fields, in the order the
			// reader stored them.
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Fills P_0 from the reader, or builds a new room info when P_0 is null, and returns the
		/// object that was filled. The result is never null, even for an empty message.
		/// </summary>
		private static GloryArenaTeamRoomInfo Read(GloryArenaTeamRoomInfo P_0, ProtoBuf.ProtoReader P_1)
		{
			// These locals only stage each enum value before it is stored on the object. They are
			// reset on each field 3 or 17 read, and no later step uses their starting values.
			GloryArenaChallengeModel gloryArenaChallengeModel = default(GloryArenaChallengeModel);
			GloryArenaRoomStatus gloryArenaRoomStatus = GloryArenaRoomStatus.PREPARING;
			int num;
			// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
			// loop. A field number that appears twice is applied twice, and for scalars the last
			// value wins.
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				int num2 = num;
				switch (num2)
				{
				case 1:
				{
					// The object is created on its first field and noted with the reader right
					// away, so reference tracking sees it before any nested item is read.
					if (P_0 == null)
					{
						P_0 = new GloryArenaTeamRoomInfo();
						ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
					}
					int num8 = P_1.ReadInt32();
					P_0.id = num8;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						P_0 = new GloryArenaTeamRoomInfo();
						ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
					}
					long num24 = P_1.ReadInt64();
					P_0.roomPid = num24;
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						P_0 = new GloryArenaTeamRoomInfo();
						ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
					}
					int num23 = P_1.ReadInt32();
					// Wire value 1 maps to CHALLENGE_CASUAL and 2 maps to CHALLENGE_COMP. Any
					// other number, including 0, throws rather than storing an unnamed enum value.
					switch (num23)
					{
					case 1:
						gloryArenaChallengeModel = GloryArenaChallengeModel.CHALLENGE_CASUAL;
						break;
					case 2:
						gloryArenaChallengeModel = GloryArenaChallengeModel.CHALLENGE_COMP;
						break;
					default:
						P_1.ThrowEnumException(typeof(GloryArenaChallengeModel), num23);
						break;
					}
					// The decoded value goes to model, and the local also takes it.
					gloryArenaChallengeModel = (P_0.model = gloryArenaChallengeModel);
					break;
				}
				case 4:
				{
					if (P_0 == null)
					{
						P_0 = new GloryArenaTeamRoomInfo();
						ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
					}
					bool isMirror = P_1.ReadBoolean();
					P_0.isMirror = isMirror;
					break;
				}
				case 5:
				{
					if (P_0 == null)
					{
						P_0 = new GloryArenaTeamRoomInfo();
						ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
					}
					bool isUseSKill = P_1.ReadBoolean();
					P_0.isUseSKill = isUseSKill;
					break;
				}
				case 6:
				{
					if (P_0 == null)
					{
						P_0 = new GloryArenaTeamRoomInfo();
						ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
					}
					long chatGroupId = P_1.ReadInt64();
					P_0.chatGroupId = chatGroupId;
					break;
				}
				case 7:
				{
					if (P_0 == null)
					{
						P_0 = new GloryArenaTeamRoomInfo();
						ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
					}
					long battleStart = P_1.ReadInt64();
					P_0.battleStart = battleStart;
					break;
				}
				case 8:
				{
					if (P_0 == null)
					{
						P_0 = new GloryArenaTeamRoomInfo();
						ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
					}
					string desc = P_1.ReadString();
					// desc is changed only when the reader returns a string, so a missing value
					// leaves the existing text in place.
					if (desc != null)
					{
						P_0.desc = desc;
					}
					break;
				}
				case 9:
				{
					if (P_0 == null)
					{
						P_0 = new GloryArenaTeamRoomInfo();
						ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
					}
					bool isPrivate = P_1.ReadBoolean();
					P_0.isPrivate = isPrivate;
					break;
				}
				case 10:
				{
					if (P_0 == null)
					{
						P_0 = new GloryArenaTeamRoomInfo();
						ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
					}
					// When the object already holds a teams list, decoded teams are appended to it
					// rather than replacing it.
					global::System.Collections.Generic.List<GloryArenaRoomTeam> list = P_0.teams;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<GloryArenaRoomTeam>();
					}
					// The field number is captured so that the loop below can take every
					// consecutive field 10 entry in one pass. A field 10 entry that comes after
					// some other field re-enters this case and is handled the same way.
					int fieldNumber = P_1.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<GloryArenaRoomTeam> dest = list;
						global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
						// Passing null makes the nested Read build a fresh team for each element,
						// so items never share or overwrite an existing instance.
						GloryArenaRoomTeam gloryArenaRoomTeam = Read((GloryArenaRoomTeam)null, P_1);
						// EndSubItem checks that the nested Read used exactly the sub-item's
						// length before the team is added.
						ProtoBuf.ProtoReader.EndSubItem(token, P_1);
						dest.Add(gloryArenaRoomTeam);
					}
					while (P_1.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 11:
				{
					if (P_0 == null)
					{
						P_0 = new GloryArenaTeamRoomInfo();
						ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
					}
					long recommendEnd = P_1.ReadInt64();
					P_0.recommendEnd = recommendEnd;
					break;
				}
				case 12:
				{
					if (P_0 == null)
					{
						P_0 = new GloryArenaTeamRoomInfo();
						ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
					}
					int num9 = P_1.ReadInt32();
					P_0.leaderGloryArenaScore = num9;
					break;
				}
				case 13:
				{
					if (P_0 == null)
					{
						P_0 = new GloryArenaTeamRoomInfo();
						ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
					}
					long num10 = P_1.ReadInt64();
					P_0.warId = num10;
					break;
				}
				case 14:
				{
					if (P_0 == null)
					{
						P_0 = new GloryArenaTeamRoomInfo();
						ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
					}
					bool isReaderBattle = P_1.ReadBoolean();
					P_0.isReaderBattle = isReaderBattle;
					break;
				}
				case 15:
				{
					if (P_0 == null)
					{
						P_0 = new GloryArenaTeamRoomInfo();
						ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
					}
					int num11 = P_1.ReadInt32();
					P_0.marchSpeedUpCount = num11;
					break;
				}
				case 16:
				{
					if (P_0 == null)
					{
						P_0 = new GloryArenaTeamRoomInfo();
						ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
					}
					int num4 = P_1.ReadInt32();
					P_0.healSpeedUpCount = num4;
					break;
				}
				case 17:
				{
					if (P_0 == null)
					{
						P_0 = new GloryArenaTeamRoomInfo();
						ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
					}
					int num3 = P_1.ReadInt32();
					// Wire values 0 to 5 map in order from PREPARING to BATTLING; any other number
					// throws.
					switch (num3)
					{
					case 0:
						gloryArenaRoomStatus = GloryArenaRoomStatus.PREPARING;
						break;
					case 1:
						gloryArenaRoomStatus = GloryArenaRoomStatus.ALL_READY;
						break;
					case 2:
						gloryArenaRoomStatus = GloryArenaRoomStatus.LOCKED;
						break;
					case 3:
						gloryArenaRoomStatus = GloryArenaRoomStatus.WAIT_BATTLE;
						break;
					case 4:
						gloryArenaRoomStatus = GloryArenaRoomStatus.JOIN_WAR;
						break;
					case 5:
						gloryArenaRoomStatus = GloryArenaRoomStatus.BATTLING;
						break;
					default:
						P_1.ThrowEnumException(typeof(GloryArenaRoomStatus), num3);
						break;
					}
					gloryArenaRoomStatus = (P_0.roomStatus = gloryArenaRoomStatus);
					break;
				}
				default:
				{
					if (P_0 == null)
					{
						P_0 = new GloryArenaTeamRoomInfo();
						ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
					}
					// Unrecognized field numbers are kept as extension data instead of being
					// skipped, so the matching Write can emit them again.
					P_1.AppendExtensionData(P_0);
					break;
				}
				}
			}
			// A message with no fields still yields a fresh default object, noted with the reader
			// like those built inside the loop.
			if (P_0 == null)
			{
				P_0 = new GloryArenaTeamRoomInfo();
				ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
			}
			return P_0;
		}
		
		/// <summary>
		/// Serializes a war result. Fields 1 to 6 are always written, even when zero, while the
		/// later fields are omitted at their defaults.
		/// </summary>
		private static void Write(GloryArenaWarResult P_0, ProtoBuf.ProtoWriter P_1)
		{
			global::System.Type type = P_0.GetType();
			if (type != typeof(GloryArenaWarResult))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaWarResult), type);
			}
			// Here season 0 is still sent, as header 0x08 followed by 0x00, so these six fields
			// take up bytes on the wire in every message.
			int season = P_0.season;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteInt32(season, P_1);
			int round = P_0.round;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteInt32(round, P_1);
			int group = P_0.group;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteInt32(group, P_1);
			long warId = P_0.warId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteInt64(warId, P_1);
			long groupStart = P_0.groupStart;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteInt64(groupStart, P_1);
			long groupEnd = P_0.groupEnd;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteInt64(groupEnd, P_1);
			// Each camp result is written as a separate length-delimited field 7 entry through the
			// nested Write.
			global::System.Collections.Generic.List<GloryArenaCampResult> campInfo = P_0.campInfo;
			if (campInfo != null)
			{
				global::System.Collections.Generic.List<GloryArenaCampResult>.Enumerator enumerator = campInfo.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						GloryArenaCampResult item = enumerator.Current;
						ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, P_1);
						global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, P_1);
						Write(item, P_1);
						ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
					}
				}
				finally
				{
					((global::System.IDisposable)enumerator).Dispose();
				}
			}
			// A camp of 0 is omitted like other defaults.
			int selfCamp = P_0.selfCamp;
			if (selfCamp != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(selfCamp, P_1);
			}
			// The ids are written unpacked, with one field 9 header (byte 0x48) before each value.
			// The reader accepts both this form and the packed form.
			global::System.Collections.Generic.List<long> specialPids = P_0.specialPids;
			if (specialPids != null)
			{
				global::System.Collections.Generic.List<long>.Enumerator enumerator2 = specialPids.GetEnumerator();
				try
				{
					while (enumerator2.MoveNext())
					{
						long current2 = enumerator2.Current;
						ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, P_1);
						ProtoBuf.ProtoWriter.WriteInt64(current2, P_1);
					}
				}
				finally
				{
					((global::System.IDisposable)enumerator2).Dispose();
				}
			}
			bool isMirrorMode = P_0.isMirrorMode;
			if (isMirrorMode)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteBoolean(isMirrorMode, P_1);
			}
			int roomId = P_0.roomId;
			if (roomId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(roomId, P_1);
			}
			GloryArenaChallengeModel gloryArenaChallengeModel = P_0.roomMode;
			// As for room info, CHALLENGE_CASUAL is the omitted default, and an unnamed value
			// throws.
			if (gloryArenaChallengeModel != GloryArenaChallengeModel.CHALLENGE_CASUAL)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, P_1);
				switch (gloryArenaChallengeModel)
				{
				case GloryArenaChallengeModel.CHALLENGE_CASUAL:
				{
					int fieldValue6 = (int)gloryArenaChallengeModel;
					ProtoBuf.ProtoWriter.WriteInt32(fieldValue6, P_1);
					break;
				}
				case GloryArenaChallengeModel.CHALLENGE_COMP:
				{
					int fieldValue5 = (int)gloryArenaChallengeModel;
					ProtoBuf.ProtoWriter.WriteInt32(fieldValue5, P_1);
					break;
				}
				default:
				{
					ProtoBuf.ProtoWriter.ThrowEnumException(P_1, gloryArenaChallengeModel);
					break;
				}
				}
			}
			bool roomIsUseSkill = P_0.roomIsUseSkill;
			if (roomIsUseSkill)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteBoolean(roomIsUseSkill, P_1);
			}
			long roomStart = P_0.roomStart;
			if (roomStart != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt64(roomStart, P_1);
			}
			// Unknown fields collected by Read are appended after field 14.
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Same creation and lookup rules as the room info Read, for war result fields 1 to 14. It
		/// never returns null.
		/// </summary>
		private static GloryArenaWarResult Read(GloryArenaWarResult P_0, ProtoBuf.ProtoReader P_1)
		{
			GloryArenaChallengeModel gloryArenaChallengeModel = default(GloryArenaChallengeModel);
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				int num2 = num;
				switch (num2)
				{
				case 1:
				{
					if (P_0 == null)
					{
						P_0 = new GloryArenaWarResult();
						ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
					}
					int num10 = P_1.ReadInt32();
					P_0.season = num10;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						P_0 = new GloryArenaWarResult();
						ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
					}
					int num6 = P_1.ReadInt32();
					P_0.round = num6;
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						P_0 = new GloryArenaWarResult();
						ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
					}
					int num8 = P_1.ReadInt32();
					P_0.group = num8;
					break;
				}
				case 4:
				{
					if (P_0 == null)
					{
						P_0 = new GloryArenaWarResult();
						ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
					}
					long warId = P_1.ReadInt64();
					P_0.warId = warId;
					break;
				}
				case 5:
				{
					if (P_0 == null)
					{
						P_0 = new GloryArenaWarResult();
						ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
					}
					long groupStart = P_1.ReadInt64();
					P_0.groupStart = groupStart;
					break;
				}
				case 6:
				{
					if (P_0 == null)
					{
						P_0 = new GloryArenaWarResult();
						ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
					}
					long groupEnd = P_1.ReadInt64();
					P_0.groupEnd = groupEnd;
					break;
				}
				case 7:
				{
					if (P_0 == null)
					{
						P_0 = new GloryArenaWarResult();
						ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
					}
					// When the object already holds a campInfo list, new entries are appended to
					// it. Each entry is read into a new instance.
					global::System.Collections.Generic.List<GloryArenaCampResult> list = P_0.campInfo;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<GloryArenaCampResult>();
					}
					int fieldNumber = P_1.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<GloryArenaCampResult> dest = list;
						global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
						GloryArenaCampResult gloryArenaCampResult = Read((GloryArenaCampResult)null, P_1);
						ProtoBuf.ProtoReader.EndSubItem(token, P_1);
						dest.Add(gloryArenaCampResult);
					}
					while (P_1.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 8:
				{
					if (P_0 == null)
					{
						P_0 = new GloryArenaWarResult();
						ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
					}
					int selfCamp = P_1.ReadInt32();
					P_0.selfCamp = selfCamp;
					break;
				}
				case 9:
				{
					if (P_0 == null)
					{
						P_0 = new GloryArenaWarResult();
						ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
					}
					global::System.Collections.Generic.List<long> list3 = P_0.specialPids;
					if (list3 == null)
					{
						list3 = new global::System.Collections.Generic.List<long>();
					}
					// Field 9 can arrive in two forms. With Variant wire type each id has its own
					// header and consecutive ones are read in a loop. With String wire type one
					// length-delimited block holds all ids back to back (packed).
					if (P_1.WireType != ProtoBuf.WireType.String)
					{
						int fieldNumber2 = P_1.FieldNumber;
						do
						{
							list3.Add(P_1.ReadInt64());
						}
						while (P_1.TryReadFieldHeader(fieldNumber2));
					}
					else
					{
						// For the packed form the block is opened as a sub-item, and HasSubValue
						// stops once its length is used up. An empty block adds no ids.
						global::ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(P_1);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, P_1))
						{
							list3.Add(P_1.ReadInt64());
						}
						ProtoBuf.ProtoReader.EndSubItem(token2, P_1);
					}
					break;
				}
				case 10:
				{
					if (P_0 == null)
					{
						P_0 = new GloryArenaWarResult();
						ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
					}
					bool isMirrorMode = P_1.ReadBoolean();
					P_0.isMirrorMode = isMirrorMode;
					break;
				}
				case 11:
				{
					if (P_0 == null)
					{
						P_0 = new GloryArenaWarResult();
						ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
					}
					int roomId = P_1.ReadInt32();
					P_0.roomId = roomId;
					break;
				}
				case 12:
				{
					if (P_0 == null)
					{
						P_0 = new GloryArenaWarResult();
						ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
					}
					int num3 = P_1.ReadInt32();
					// Same mapping as room info field 3: 1 and 2 are accepted and anything else
					// throws.
					switch (num3)
					{
					case 1:
						gloryArenaChallengeModel = GloryArenaChallengeModel.CHALLENGE_CASUAL;
						break;
					case 2:
						gloryArenaChallengeModel = GloryArenaChallengeModel.CHALLENGE_COMP;
						break;
					default:
						P_1.ThrowEnumException(typeof(GloryArenaChallengeModel), num3);
						break;
					}
					gloryArenaChallengeModel = (P_0.roomMode = gloryArenaChallengeModel);
					break;
				}
				case 13:
				{
					if (P_0 == null)
					{
						P_0 = new GloryArenaWarResult();
						ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
					}
					bool roomIsUseSkill = P_1.ReadBoolean();
					P_0.roomIsUseSkill = roomIsUseSkill;
					break;
				}
				case 14:
				{
					if (P_0 == null)
					{
						P_0 = new GloryArenaWarResult();
						ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
					}
					long roomStart = P_1.ReadInt64();
					P_0.roomStart = roomStart;
					break;
				}
				default:
				{
					if (P_0 == null)
					{
						P_0 = new GloryArenaWarResult();
						ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
					}
					// Unknown field numbers are kept as extension data for a later Write.
					P_1.AppendExtensionData(P_0);
					break;
				}
				}
			}
			if (P_0 == null)
			{
				P_0 = new GloryArenaWarResult();
				ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
			}
			return P_0;
		}

		/// <summary>
		/// Serializes a build sub-task. Fields 1 and 2 are always written, and fields 3 to 6 only
		/// when they are non-zero or non-empty.
		/// </summary>
		private static void Write(GloryBuildSubTask P_0, ProtoBuf.ProtoWriter P_1)
		{
			global::System.Type type = P_0.GetType();
			if (type != typeof(GloryBuildSubTask))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryBuildSubTask), type);
			}
			// subId and executorPid are written even when zero, so every encoded sub-task starts
			// with header 0x08 and, after the subId varint, header 0x10.
			int subId = P_0.subId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteInt32(subId, P_1);
			long executorPid = P_0.executorPid;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteInt64(executorPid, P_1);
			long startTime = P_0.startTime;
			if (startTime != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt64(startTime, P_1);
			}
			long worldId = P_0.worldId;
			if (worldId != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt64(worldId, P_1);
			}
			string allianceCode = P_0.allianceCode;
			// Null and empty strings are both omitted, for allianceCode here and for playerName
			// below.
			if (allianceCode != null && !(allianceCode == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, P_1);
				ProtoBuf.ProtoWriter.WriteString(allianceCode, P_1);
			}
			string playerName = P_0.playerName;
			if (playerName != null && !(playerName == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, P_1);
				ProtoBuf.ProtoWriter.WriteString(playerName, P_1);
			}
			// Extension data, if any, follows field 6.
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
	}
}

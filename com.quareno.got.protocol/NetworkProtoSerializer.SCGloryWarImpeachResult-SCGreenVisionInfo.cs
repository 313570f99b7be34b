/*
 * Encodes and decodes a group of server-to-client messages in protocol buffer wire format, with a
 * static Write and Read overload per message type (SCGreenVisionInfo has only a Write here). Each
 * Write rejects derived instances, emits known fields in ascending field-number order, usually
 * skips values equal to their default, and ends by re-emitting unknown fields kept from an earlier
 * read. Each Read loops over field headers until the reader reports none, creates the target
 * lazily on the first field, and stores unrecognised field numbers as extension data. Nested
 * messages call the overload for the child type between StartSubItem and EndSubItem, which handle
 * the length prefix.
 */
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Writes up to three varint fields; a zero long or false bool is left off the wire, and a
		/// reader then sees the default. Example: playerId 300 becomes header byte 8 (field 1
		/// shifted left three bits, wire type 0) followed by the varint bytes 0xAC 0x02.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SCGloryWarImpeachResult obj, ProtoBuf.ProtoWriter dest)
		{
			// The comparison is exact, not an is-check: a derived instance could carry members
			// this method does not know, so it throws rather than writing a partial message.
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCGloryWarImpeachResult))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCGloryWarImpeachResult), obj.GetType());
			}
			{
				long field = obj.playerId;
				if (field != (long)0)
				{
					// The header must precede the value: it carries the field number and the wire
					// type the reader uses to decode or skip the bytes that follow.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt64(field, dest);
				}
			}
			{
				bool field = obj.isSuccess;
				// Because false and zero are omitted, decoding an empty body gives playerId 0,
				// isSuccess false and nextCanImpeachTime 0 on a newly constructed object.
				if (field)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteBoolean(field, dest);
				}
			}
			{
				long field = obj.nextCanImpeachTime;
				if (field != (long)0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt64(field, dest);
				}
			}
			// Unknown fields that Read's default branch stored on the object go out after the
			// known ones, so a message passing through this code keeps fields it cannot interpret.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Fields are accepted in any order; if a scalar field appears twice, the later value wins
		/// because each case just overwrites the member. A non-null obj argument is updated in
		/// place instead of a new object being built.
		/// </summary>
		private static global::com.quareno.got.protocol.SCGloryWarImpeachResult Read(global::com.quareno.got.protocol.SCGloryWarImpeachResult obj, ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader yields the next field number; a result of zero or less means the
			// message or current sub-item has ended, which stops the loop.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						// The object is built only when the first field arrives, and NoteObject
						// registers the new instance with the reader right after construction and
						// before any member is set.
						if (obj == null)
						{
							obj = new global::com.quareno.got.protocol.SCGloryWarImpeachResult();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// Matches WriteInt64 in Write: a plain varint, so a negative value arrives
						// as a ten-byte varint and still decodes to the same long.
						long val = (long)source.ReadInt64();
						obj.playerId = val;
						break;
					}
					case 2:
					{
						if (obj == null)
						{
							obj = new global::com.quareno.got.protocol.SCGloryWarImpeachResult();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						bool val = source.ReadBoolean();
						obj.isSuccess = val;
						break;
					}
					case 3:
					{
						if (obj == null)
						{
							obj = new global::com.quareno.got.protocol.SCGloryWarImpeachResult();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						long val = (long)source.ReadInt64();
						obj.nextCanImpeachTime = val;
						break;
					}
					// Any field number other than 1, 2 or 3 is kept as raw extension data on the
					// object rather than dropped, which lets Write emit it again.
					default:
					{
						if (obj == null)
						{
							obj = new global::com.quareno.got.protocol.SCGloryWarImpeachResult();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						source.AppendExtensionData(obj);
						break;
					}
				}
			}
			// With zero fields, as with an empty body, a fresh instance is still returned, so a
			// caller passing null never gets null back.
			if (obj == null)
			{
				obj = new global::com.quareno.got.protocol.SCGloryWarImpeachResult();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}

		/// <summary>
		/// Writes the nested buildings message as field 1 with wire type String, the
		/// length-delimited type protobuf uses for embedded messages; a null member writes nothing.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SCGloryWarMapBuilding obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCGloryWarMapBuilding))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCGloryWarMapBuilding), obj.GetType());
			}
			{
				global::com.quareno.got.protocol.GloryWarMapBuilding field = obj.buildings;
				if (field != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					// StartSubItem and EndSubItem bracket the nested Write so the child's bytes
					// get a length prefix; the token from StartSubItem must go back to EndSubItem
					// on the same writer once the child has been written.
					ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(field, dest);
					global::com.quareno.got.protocol.NetworkProtoSerializer.Write(field, dest);
					ProtoBuf.ProtoWriter.EndSubItem(st, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads one optional nested message in field 1; anything else goes to extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.SCGloryWarMapBuilding Read(global::com.quareno.got.protocol.SCGloryWarMapBuilding obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (obj == null)
						{
							obj = new global::com.quareno.got.protocol.SCGloryWarMapBuilding();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// The current buildings value is handed to the nested Read, so a second
						// occurrence of field 1 merges into the first, as protobuf specifies for
						// embedded messages, instead of replacing it.
						global::com.quareno.got.protocol.GloryWarMapBuilding existing = obj.buildings;
						// StartSubItem reads the length prefix and confines the reader to the
						// child's bytes until EndSubItem, so the nested Read's header loop stops
						// at the child's end and not at the parent's.
						ProtoBuf.SubItemToken st = ProtoBuf.ProtoReader.StartSubItem(source);
						global::com.quareno.got.protocol.GloryWarMapBuilding val = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(existing, source);
						ProtoBuf.ProtoReader.EndSubItem(st, source);
						// If the nested Read gives null, the member keeps its earlier value.
						if (val != null)
						{
							obj.buildings = val;
						}
						break;
					}
					default:
					{
						if (obj == null)
						{
							obj = new global::com.quareno.got.protocol.SCGloryWarMapBuilding();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						source.AppendExtensionData(obj);
						break;
					}
				}
			}
			if (obj == null)
			{
				obj = new global::com.quareno.got.protocol.SCGloryWarMapBuilding();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}

		/// <summary>
		/// Same layout as SCGloryWarMapBuilding: one nested message, marchInfo, as length-delimited
		/// field 1, written only when non-null.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SCGloryWarMarchInfo obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCGloryWarMarchInfo))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCGloryWarMarchInfo), obj.GetType());
			}
			{
				global::com.quareno.got.protocol.GloryWarMarchInfo field = obj.marchInfo;
				if (field != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(field, dest);
					global::com.quareno.got.protocol.NetworkProtoSerializer.Write(field, dest);
					ProtoBuf.ProtoWriter.EndSubItem(st, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Mirrors SCGloryWarMapBuilding's Read: field 1 is merged into any existing marchInfo,
		/// other fields become extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.SCGloryWarMarchInfo Read(global::com.quareno.got.protocol.SCGloryWarMarchInfo obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (obj == null)
						{
							obj = new global::com.quareno.got.protocol.SCGloryWarMarchInfo();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// Passing the existing marchInfo makes repeated occurrences of field 1
						// merge field by field.
						global::com.quareno.got.protocol.GloryWarMarchInfo existing = obj.marchInfo;
						ProtoBuf.SubItemToken st = ProtoBuf.ProtoReader.StartSubItem(source);
						global::com.quareno.got.protocol.GloryWarMarchInfo val = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(existing, source);
						ProtoBuf.ProtoReader.EndSubItem(st, source);
						if (val != null)
						{
							obj.marchInfo = val;
						}
						break;
					}
					default:
					{
						if (obj == null)
						{
							obj = new global::com.quareno.got.protocol.SCGloryWarMarchInfo();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						source.AppendExtensionData(obj);
						break;
					}
				}
			}
			if (obj == null)
			{
				obj = new global::com.quareno.got.protocol.SCGloryWarMarchInfo();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}

		/// <summary>
		/// Writes marchId as an Int64 varint and the two building ids as Int32 varints, each only
		/// when non-zero. Example: beginBuildingId 5 gives header byte 16 (field 2, wire type 0)
		/// and then the single byte 5.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SCGloryWarMarchRemove obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCGloryWarMarchRemove))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCGloryWarMarchRemove), obj.GetType());
			}
			{
				long field = obj.marchId;
				if (field != (long)0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt64(field, dest);
				}
			}
			{
				int field = obj.beginBuildingId;
				if (field != (int)0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
					// WriteInt32 sign-extends a negative int to 64 bits, so such an id takes ten
					// bytes on the wire, while small positive ids take one or two.
					ProtoBuf.ProtoWriter.WriteInt32(field, dest);
				}
			}
			{
				int field = obj.targetBuildingId;
				if (field != (int)0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(field, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Field numbers 1 to 3 map to marchId, beginBuildingId and targetBuildingId; a field
		/// missing from the wire keeps the value the object had.
		/// </summary>
		private static global::com.quareno.got.protocol.SCGloryWarMarchRemove Read(global::com.quareno.got.protocol.SCGloryWarMarchRemove obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (obj == null)
						{
							obj = new global::com.quareno.got.protocol.SCGloryWarMarchRemove();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						long val = (long)source.ReadInt64();
						obj.marchId = val;
						break;
					}
					case 2:
					{
						if (obj == null)
						{
							obj = new global::com.quareno.got.protocol.SCGloryWarMarchRemove();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// ReadInt32 pairs with WriteInt32 above, so negative ids written in
						// sign-extended form decode back to the same int.
						int val = source.ReadInt32();
						obj.beginBuildingId = val;
						break;
					}
					case 3:
					{
						if (obj == null)
						{
							obj = new global::com.quareno.got.protocol.SCGloryWarMarchRemove();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						int val = source.ReadInt32();
						obj.targetBuildingId = val;
						break;
					}
					default:
					{
						if (obj == null)
						{
							obj = new global::com.quareno.got.protocol.SCGloryWarMarchRemove();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						source.AppendExtensionData(obj);
						break;
					}
				}
			}
			if (obj == null)
			{
				obj = new global::com.quareno.got.protocol.SCGloryWarMarchRemove();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}

		/// <summary>
		/// Writes season, phase and endTime. The phase goes out only when it is not GLORY_WAR_IDLE,
		/// and the switch maps each named member to an explicit wire number from 0 to 5 instead of
		/// casting the enum.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SCGloryWarPhase obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCGloryWarPhase))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCGloryWarPhase), obj.GetType());
			}
			{
				int field = obj.season;
				if (field != (int)0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(field, dest);
				}
			}
			{
				// Omitting GLORY_WAR_IDLE matches Read, where phaseVal starts at GLORY_WAR_IDLE
				// when field 2 is absent.
				global::com.quareno.got.protocol.GloryWarPhase field = obj.phase;
				if (field != global::com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_IDLE)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
					global::com.quareno.got.protocol.GloryWarPhase tmp = field;
					switch (tmp)
					{
						case global::com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_IDLE: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
						case global::com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_APPLY: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
						case global::com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_MATCH: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
						case global::com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_MATCH_RESULT: ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
						case global::com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
						case global::com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_SETTLE: ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
						// A value outside the six named members, such as one produced by an
						// integer cast, throws through ThrowEnumException instead of writing a
						// number Read would reject.
						default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp); break;
					}
				}
			}
			{
				long field = obj.endTime;
				if (field != (long)0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt64(field, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Decodes season and endTime as varints and turns the phase's wire number back into a
		/// named GloryWarPhase member.
		/// </summary>
		private static global::com.quareno.got.protocol.SCGloryWarPhase Read(global::com.quareno.got.protocol.SCGloryWarPhase obj, ProtoBuf.ProtoReader source)
		{
			int num;
			// phaseVal holds the decoded phase; it starts at GLORY_WAR_IDLE and changes only when
			// field 2 is read.
			global::com.quareno.got.protocol.GloryWarPhase phaseVal = global::com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_IDLE;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (obj == null)
						{
							obj = new global::com.quareno.got.protocol.SCGloryWarPhase();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						int val = (int)source.ReadInt32();
						obj.season = val;
						break;
					}
					case 2:
					{
						if (obj == null)
						{
							obj = new global::com.quareno.got.protocol.SCGloryWarPhase();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						int tmp = source.ReadInt32();
						// Wire numbers map back one to one: 4 becomes GLORY_WAR_BATTLE and 0
						// becomes GLORY_WAR_IDLE, while any other number, for example 6, throws
						// via ThrowEnumException and ends the read instead of storing an unnamed
						// value.
						switch (tmp)
						{
							case (int)0:
								phaseVal = global::com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_IDLE;
								break;
							case (int)1:
								phaseVal = global::com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_APPLY;
								break;
							case (int)2:
								phaseVal = global::com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_MATCH;
								break;
							case (int)3:
								phaseVal = global::com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_MATCH_RESULT;
								break;
							case (int)4:
								phaseVal = global::com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_BATTLE;
								break;
							case (int)5:
								phaseVal = global::com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_SETTLE;
								break;
							default:
								source.ThrowEnumException(typeof(global::com.quareno.got.protocol.GloryWarPhase), tmp);
								break;
						}
						global::com.quareno.got.protocol.GloryWarPhase val2 = phaseVal;
						// The chained assignment stores the phase on obj and leaves phaseVal equal
						// to it for any later occurrence of field 2.
						phaseVal = obj.phase = val2;
						break;
					}
					case 3:
					{
						if (obj == null)
						{
							obj = new global::com.quareno.got.protocol.SCGloryWarPhase();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						long val = (long)source.ReadInt64();
						obj.endTime = val;
						break;
					}
					default:
					{
						if (obj == null)
						{
							obj = new global::com.quareno.got.protocol.SCGloryWarPhase();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						source.AppendExtensionData(obj);
						break;
					}
				}
			}
			if (obj == null)
			{
				obj = new global::com.quareno.got.protocol.SCGloryWarPhase();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}

		/// <summary>
		/// Writes the nested info message as length-delimited field 1 when non-null, then any
		/// extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SCGloryWarPlayerInfo obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCGloryWarPlayerInfo))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCGloryWarPlayerInfo), obj.GetType());
			}
			{
				global::com.quareno.got.protocol.GloryWarPlayerInfo field = obj.info;
				if (field != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(field, dest);
					global::com.quareno.got.protocol.NetworkProtoSerializer.Write(field, dest);
					ProtoBuf.ProtoWriter.EndSubItem(st, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		private static global::com.quareno.got.protocol.SCGloryWarPlayerInfo Read(global::com.quareno.got.protocol.SCGloryWarPlayerInfo obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (obj == null)
						{
							obj = new global::com.quareno.got.protocol.SCGloryWarPlayerInfo();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// Handing the current info to the nested Read lets a repeated field 1
						// merge into it rather than replace it.
						global::com.quareno.got.protocol.GloryWarPlayerInfo existing = obj.info;
						ProtoBuf.SubItemToken st = ProtoBuf.ProtoReader.StartSubItem(source);
						global::com.quareno.got.protocol.GloryWarPlayerInfo val = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(existing, source);
						ProtoBuf.ProtoReader.EndSubItem(st, source);
						if (val != null)
						{
							obj.info = val;
						}
						break;
					}
					default:
					{
						if (obj == null)
						{
							obj = new global::com.quareno.got.protocol.SCGloryWarPlayerInfo();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						source.AppendExtensionData(obj);
						break;
					}
				}
			}
			if (obj == null)
			{
				obj = new global::com.quareno.got.protocol.SCGloryWarPlayerInfo();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}

		private static void Write(global::com.quareno.got.protocol.SCGloryWarPlayerParam obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCGloryWarPlayerParam))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCGloryWarPlayerParam), obj.GetType());
			}
			{
				global::com.quareno.got.protocol.GloryWarPlayerParam field = obj.@params;
				if (field != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(field, dest);
					global::com.quareno.got.protocol.NetworkProtoSerializer.Write(field, dest);
					ProtoBuf.ProtoWriter.EndSubItem(st, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		private static global::com.quareno.got.protocol.SCGloryWarPlayerParam Read(global::com.quareno.got.protocol.SCGloryWarPlayerParam obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (obj == null)
						{
							obj = new global::com.quareno.got.protocol.SCGloryWarPlayerParam();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// Merge rule as elsewhere: the existing value is filled in place and
						// replaced only when the nested Read returns a non-null object.
						global::com.quareno.got.protocol.GloryWarPlayerParam existing = obj.@params;
						ProtoBuf.SubItemToken st = ProtoBuf.ProtoReader.StartSubItem(source);
						global::com.quareno.got.protocol.GloryWarPlayerParam val = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(existing, source);
						ProtoBuf.ProtoReader.EndSubItem(st, source);
						if (val != null)
						{
							obj.@params = val;
						}
						break;
					}
					default:
					{
						if (obj == null)
						{
							obj = new global::com.quareno.got.protocol.SCGloryWarPlayerParam();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						source.AppendExtensionData(obj);
						break;
					}
				}
			}
			if (obj == null)
			{
				obj = new global::com.quareno.got.protocol.SCGloryWarPlayerParam();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}

		/// <summary>
		/// Writes activeId as a repeated string field: every entry gets its own header 10 (field 1,
		/// wire type 2) plus a length prefix, with no packing. A null list and an empty list both
		/// write nothing, so a reader cannot tell them apart.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SCGMActivityOff obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCGMActivityOff))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCGMActivityOff), obj.GetType());
			}
			{
				System.Collections.Generic.List<string> field = obj.activeId;
				if (field != null)
				{
					foreach (string item in field)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(item, dest);
					}
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		private static global::com.quareno.got.protocol.SCGMActivityOff Read(global::com.quareno.got.protocol.SCGMActivityOff obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (obj == null)
						{
							obj = new global::com.quareno.got.protocol.SCGMActivityOff();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// An existing list on the object is appended to, so decoded strings follow
						// entries it already held.
						System.Collections.Generic.List<string> list = obj.activeId;
						if (list == null)
						{
							list = new System.Collections.Generic.List<string>();
						}
						// FieldNumber is the number just read. TryReadFieldHeader consumes the
						// next header only when it matches this number, so a run of consecutive
						// entries is read in one pass and any other field returns to the outer
						// loop. A do/while fits because this header is already consumed, so at
						// least one string is due.
						int field = source.FieldNumber;
						do {
							list.Add(source.ReadString());
						} while (source.TryReadFieldHeader(field));
						break;
					}
					default:
					{
						if (obj == null)
						{
							obj = new global::com.quareno.got.protocol.SCGMActivityOff();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						source.AppendExtensionData(obj);
						break;
					}
				}
			}
			if (obj == null)
			{
				obj = new global::com.quareno.got.protocol.SCGMActivityOff();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}

		/// <summary>
		/// Writes each GmActivityParam as its own field 1 entry, each with its own header and
		/// length prefix; a null list writes nothing.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SCGmActivityOnline obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCGmActivityOnline))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCGmActivityOnline), obj.GetType());
			}
			{
				System.Collections.Generic.List<global::com.quareno.got.protocol.GmActivityParam> field = obj.param;
				if (field != null)
				{
					foreach (global::com.quareno.got.protocol.GmActivityParam item in field)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
						ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
						global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, dest);
						ProtoBuf.ProtoWriter.EndSubItem(st, dest);
					}
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		private static global::com.quareno.got.protocol.SCGmActivityOnline Read(global::com.quareno.got.protocol.SCGmActivityOnline obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (obj == null)
						{
							obj = new global::com.quareno.got.protocol.SCGmActivityOnline();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						System.Collections.Generic.List<global::com.quareno.got.protocol.GmActivityParam> list = obj.param;
						if (list == null)
						{
							list = new System.Collections.Generic.List<global::com.quareno.got.protocol.GmActivityParam>();
						}
						int field = source.FieldNumber;
						do {
							ProtoBuf.SubItemToken st = ProtoBuf.ProtoReader.StartSubItem(source);
							// Each element is read with a null target, so every entry becomes a
							// new GmActivityParam rather than merging into the last, unlike the
							// single nested fields above.
							global::com.quareno.got.protocol.GmActivityParam item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(default(global::com.quareno.got.protocol.GmActivityParam), source);
							ProtoBuf.ProtoReader.EndSubItem(st, source);
							list.Add(item);
						} while (source.TryReadFieldHeader(field));
						break;
					}
					default:
					{
						if (obj == null)
						{
							obj = new global::com.quareno.got.protocol.SCGmActivityOnline();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						source.AppendExtensionData(obj);
						break;
					}
				}
			}
			if (obj == null)
			{
				obj = new global::com.quareno.got.protocol.SCGmActivityOnline();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}

		/// <summary>
		/// Encodes exactly like SCGmActivityOnline: same field number, element type and wire
		/// layout, so the bytes of one decode as the other.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SCGmAllActivityParam obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCGmAllActivityParam))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCGmAllActivityParam), obj.GetType());
			}
			{
				System.Collections.Generic.List<global::com.quareno.got.protocol.GmActivityParam> field = obj.param;
				if (field != null)
				{
					foreach (global::com.quareno.got.protocol.GmActivityParam item in field)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
						ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
						global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, dest);
						ProtoBuf.ProtoWriter.EndSubItem(st, dest);
					}
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		private static global::com.quareno.got.protocol.SCGmAllActivityParam Read(global::com.quareno.got.protocol.SCGmAllActivityParam obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (obj == null)
						{
							obj = new global::com.quareno.got.protocol.SCGmAllActivityParam();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						System.Collections.Generic.List<global::com.quareno.got.protocol.GmActivityParam> list = obj.param;
						if (list == null)
						{
							list = new System.Collections.Generic.List<global::com.quareno.got.protocol.GmActivityParam>();
						}
						int field = source.FieldNumber;
						do {
							ProtoBuf.SubItemToken st = ProtoBuf.ProtoReader.StartSubItem(source);
							// A new GmActivityParam for each entry; the sub-item bracket keeps the
							// element's Read within its own length.
							global::com.quareno.got.protocol.GmActivityParam item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(default(global::com.quareno.got.protocol.GmActivityParam), source);
							ProtoBuf.ProtoReader.EndSubItem(st, source);
							list.Add(item);
						} while (source.TryReadFieldHeader(field));
						break;
					}
					default:
					{
						if (obj == null)
						{
							obj = new global::com.quareno.got.protocol.SCGmAllActivityParam();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						source.AppendExtensionData(obj);
						break;
					}
				}
			}
			if (obj == null)
			{
				obj = new global::com.quareno.got.protocol.SCGmAllActivityParam();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}

		/// <summary>
		/// Same repeated-string layout as SCGMActivityOff: one header and length prefix per
		/// activeId entry, nothing for a null or empty list.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SCGmConditionComplete obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCGmConditionComplete))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCGmConditionComplete), obj.GetType());
			}
			{
				System.Collections.Generic.List<string> field = obj.activeId;
				if (field != null)
				{
					foreach (string item in field)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(item, dest);
					}
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Same decoding as SCGMActivityOff: consecutive field 1 strings are read in one pass, and
		/// unknown fields are kept as extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.SCGmConditionComplete Read(global::com.quareno.got.protocol.SCGmConditionComplete obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (obj == null)
						{
							obj = new global::com.quareno.got.protocol.SCGmConditionComplete();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						System.Collections.Generic.List<string> list = obj.activeId;
						if (list == null)
						{
							list = new System.Collections.Generic.List<string>();
						}
						int field = source.FieldNumber;
						do {
							list.Add(source.ReadString());
						} while (source.TryReadFieldHeader(field));
						break;
					}
					default:
					{
						if (obj == null)
						{
							obj = new global::com.quareno.got.protocol.SCGmConditionComplete();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						source.AppendExtensionData(obj);
						break;
					}
				}
			}
			if (obj == null)
			{
				obj = new global::com.quareno.got.protocol.SCGmConditionComplete();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}

		private static void Write(global::com.quareno.got.protocol.SCGreenVisionInfo obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCGreenVisionInfo))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCGreenVisionInfo), obj.GetType());
			}
			{
				// Unlike every other bool or number in this file, isOpen has no default check, so
				// false is still sent as two bytes (header 8, value 0).
				bool field = obj.isOpen;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(field, dest);
			}
			{
				System.Collections.Generic.List<global::com.quareno.got.protocol.CommanderSPDisplay> field = obj.spCommander;
				if (field != null)
				{
					// Each CommanderSPDisplay goes out as field 2, header byte 18 (field 2 shifted
					// left three, wire type 2), with its own length prefix written by the sub-item
					// bracket.
					foreach (global::com.quareno.got.protocol.CommanderSPDisplay item in field)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
						ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
						global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, dest);
						ProtoBuf.ProtoWriter.EndSubItem(st, dest);
					}
				}
			}
			// Extension data follows both known fields, so the known fields always come first in
			// the output.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
	}
}

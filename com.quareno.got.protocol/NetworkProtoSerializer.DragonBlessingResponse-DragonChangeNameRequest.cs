/*
 * Serializes and deserializes a family of message types in the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Each Write overload first rejects subclasses, then
 * emits fields in ascending field-number order and appends any unknown fields kept from an earlier
 * read. Nested messages and list elements go through StartSubItem/EndSubItem around a call to the
 * matching Write overload. Each Read overload loops over field headers until the reader reports
 * the end of the message, creating its target object on the first field seen, or merging into an
 * instance it was given. Unrecognised field numbers are stored as extension data instead of being
 * rejected.
 */
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Fields holding 0 or false are left out of the stream, so a reader that merges into an
		/// existing object keeps that object's earlier value for them. For example, bookmark = 5 is
		/// written as tag byte 0x08 ((1 &lt;&lt; 3) | varint) followed by 0x05.
		/// </summary>
		private static void Write(DragonBlessingResponse value, ProtoBuf.ProtoWriter writer)
		{
			// The exact-type check makes a derived instance throw instead of being written as the
			// base type with its extra data silently lost.
			if (((object)value).GetType() != typeof(DragonBlessingResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DragonBlessingResponse), ((object)value).GetType());
			}
			int bookmark = value.bookmark;
			if (bookmark != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(bookmark, writer);
			}
			bool isTenDraw = value.isTenDraw;
			// Only true is written, so a false flag and an absent flag look the same on the wire.
			if (isTenDraw)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteBoolean(isTenDraw, writer);
			}
			System.Collections.Generic.List<DragonBlessingSingleResult> results = value.Results;
			// A null list and an empty list both produce no bytes, so a reader cannot tell them
			// apart.
			if (results != null)
			{
				// Each element gets its own field-3 header (tag byte 0x1A, length-delimited), so
				// the list is encoded as a repeated field, one record per element.
				foreach (DragonBlessingSingleResult item in results)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
					// StartSubItem reserves the length prefix and EndSubItem fills it in, so the
					// pair must wrap exactly the nested Write call. Ending in another order would
					// corrupt the framing.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)item, writer);
					// Dispatches to the DragonBlessingSingleResult overload in this class.
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			int maxLuck = value.maxLuck;
			if (maxLuck != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(maxLuck, writer);
			}
			int curLuck = value.curLuck;
			if (curLuck != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(curLuck, writer);
			}
			int curWishBlessingId = value.curWishBlessingId;
			if (curWishBlessingId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(curWishBlessingId, writer);
			}
			// Re-emits fields that an earlier Read could not map, so unknown data survives a
			// read-then-write round trip.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)value, writer);
		}

		/// <summary>
		/// value may be null, in which case an instance is created on demand, or an existing object
		/// whose fields are overwritten as they arrive. Fields may appear in any order, and a
		/// scalar that appears twice keeps its last value.
		/// </summary>
		private static DragonBlessingResponse Read(DragonBlessingResponse value, ProtoBuf.ProtoReader reader)
		{
			int field;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					// The instance is built lazily inside each case, so the reader only allocates
					// once a field is actually present. NoteObject registers it with the reader
					// straight after construction, before any field is filled in.
					if (value == null)
					{
						DragonBlessingResponse created = new DragonBlessingResponse();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					int bookmark = reader.ReadInt32();
					value.bookmark = bookmark;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						DragonBlessingResponse created = new DragonBlessingResponse();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					bool isTenDraw = reader.ReadBoolean();
					value.isTenDraw = isTenDraw;
					break;
				}
				case 3:
				{
					if (value == null)
					{
						DragonBlessingResponse created = new DragonBlessingResponse();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					System.Collections.Generic.List<DragonBlessingSingleResult> list = value.Results;
					if (list == null)
					{
						list = new System.Collections.Generic.List<DragonBlessingSingleResult>();
					}
					// The current field number is captured so the do/while can consume a run of
					// consecutive field-3 records in one pass. TryReadFieldHeader advances only
					// when the next header carries that same number. Otherwise the outer loop
					// handles it.
					int fieldNumber = reader.FieldNumber;
					do
					{
						System.Collections.Generic.List<DragonBlessingSingleResult> target = list;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes each element a fresh DragonBlessingSingleResult,
						// rather than merging into a previous element.
						DragonBlessingSingleResult item = Read((DragonBlessingSingleResult)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 4:
				{
					if (value == null)
					{
						DragonBlessingResponse created = new DragonBlessingResponse();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					int maxLuck = reader.ReadInt32();
					value.maxLuck = maxLuck;
					break;
				}
				case 5:
				{
					if (value == null)
					{
						DragonBlessingResponse created = new DragonBlessingResponse();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					int curLuck = reader.ReadInt32();
					value.curLuck = curLuck;
					break;
				}
				case 6:
				{
					if (value == null)
					{
						DragonBlessingResponse created = new DragonBlessingResponse();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					int curWishBlessingId = reader.ReadInt32();
					value.curWishBlessingId = curWishBlessingId;
					break;
				}
				// Any field number other than 1 to 6 is kept as extension data on the object, and
				// the next header is read.
				default:
				{
					if (value == null)
					{
						DragonBlessingResponse created = new DragonBlessingResponse();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					reader.AppendExtensionData((ProtoBuf.IExtensible)(object)value);
					break;
				}
				}
			}
			// A message with no fields, for example a zero-length sub-item, still yields a new
			// non-null instance.
			if (value == null)
			{
				DragonBlessingResponse result = new DragonBlessingResponse();
				ProtoBuf.ProtoReader.NoteObject((object)result, reader);
				value = result;
			}
			return value;
		}

		/// <summary>
		/// Same layout as the response writer: six scalar fields numbered 1 to 6. Zero ints and a
		/// false isReturnCost are left out, then unknown fields are appended.
		/// </summary>
		private static void Write(DragonBlessingSingleResult value, ProtoBuf.ProtoWriter writer)
		{
			if (((object)value).GetType() != typeof(DragonBlessingSingleResult))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DragonBlessingSingleResult), ((object)value).GetType());
			}
			int id = value.id;
			// For example, id = 0 writes nothing, while id = 300 writes tag 0x08 followed by the
			// two-byte varint 0xAC 0x02.
			if (id != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(id, writer);
			}
			int level = value.level;
			if (level != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(level, writer);
			}
			bool isReturnCost = value.isReturnCost;
			if (isReturnCost)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteBoolean(isReturnCost, writer);
			}
			int newUnlockBookmark = value.newUnlockBookmark;
			if (newUnlockBookmark != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(newUnlockBookmark, writer);
			}
			int drawNumber = value.drawNumber;
			if (drawNumber != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(drawNumber, writer);
			}
			int wishBlessingId = value.wishBlessingId;
			if (wishBlessingId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(wishBlessingId, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)value, writer);
		}

		/// <summary>
		/// Called both for a top-level message and for each element of
		/// DragonBlessingResponse.Results. In the list case, the caller's StartSubItem limits the
		/// loop to the element's bytes.
		/// </summary>
		private static DragonBlessingSingleResult Read(DragonBlessingSingleResult value, ProtoBuf.ProtoReader reader)
		{
			int field;
			// Inside a sub-item, the 0 that ends this loop marks the end of that element, not of
			// the whole stream.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					if (value == null)
					{
						DragonBlessingSingleResult created = new DragonBlessingSingleResult();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					int id = reader.ReadInt32();
					value.id = id;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						DragonBlessingSingleResult created = new DragonBlessingSingleResult();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					int level = reader.ReadInt32();
					value.level = level;
					break;
				}
				case 3:
				{
					if (value == null)
					{
						DragonBlessingSingleResult created = new DragonBlessingSingleResult();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					bool isReturnCost = reader.ReadBoolean();
					value.isReturnCost = isReturnCost;
					break;
				}
				case 4:
				{
					if (value == null)
					{
						DragonBlessingSingleResult created = new DragonBlessingSingleResult();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					int newUnlockBookmark = reader.ReadInt32();
					value.newUnlockBookmark = newUnlockBookmark;
					break;
				}
				case 5:
				{
					if (value == null)
					{
						DragonBlessingSingleResult created = new DragonBlessingSingleResult();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					int drawNumber = reader.ReadInt32();
					value.drawNumber = drawNumber;
					break;
				}
				case 6:
				{
					if (value == null)
					{
						DragonBlessingSingleResult created = new DragonBlessingSingleResult();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					int wishBlessingId = reader.ReadInt32();
					value.wishBlessingId = wishBlessingId;
					break;
				}
				default:
				{
					if (value == null)
					{
						DragonBlessingSingleResult created = new DragonBlessingSingleResult();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					// Unknown fields inside one result element are attached to that element, not
					// to the enclosing response.
					reader.AppendExtensionData((ProtoBuf.IExtensible)(object)value);
					break;
				}
				}
			}
			// An element sent with zero length still becomes a new instance, so the caller's list
			// never receives null from this path.
			if (value == null)
			{
				DragonBlessingSingleResult result = new DragonBlessingSingleResult();
				ProtoBuf.ProtoReader.NoteObject((object)result, reader);
				value = result;
			}
			return value;
		}

		/// <summary>
		/// Writes taskId, curCount and state as fields 1 to 3. For state, the value 1 counts as the
		/// default and is the one omitted.
		/// </summary>
		private static void Write(DragonBlessingTaskInfo value, ProtoBuf.ProtoWriter writer)
		{
			if (((object)value).GetType() != typeof(DragonBlessingTaskInfo))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DragonBlessingTaskInfo), ((object)value).GetType());
			}
			int taskId = value.taskId;
			if (taskId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(taskId, writer);
			}
			int curCount = value.curCount;
			if (curCount != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(curCount, writer);
			}
			DragonBlessingTaskState state = value.state;
			// State 1 is skipped. Any other value goes through the switch: 2 is written as tag
			// 0x18 followed by 0x02. Any value outside 1, 2 and 3, including 0, reaches
			// ThrowEnumException.
			if (state != (DragonBlessingTaskState)1)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				DragonBlessingTaskState stateValue = state;
				// The enum is mapped case by case to its wire number, rather than cast, so only
				// the three listed members can be written.
				switch (stateValue)
				{
				case (DragonBlessingTaskState)1:
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				case (DragonBlessingTaskState)2:
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				case (DragonBlessingTaskState)3:
					ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)stateValue);
					break;
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)value, writer);
		}

		/// <summary>
		/// The state local starts at 0 and changes only when field 3 is read. If field 3 is absent,
		/// value.state keeps whatever it held before.
		/// </summary>
		private static DragonBlessingTaskInfo Read(DragonBlessingTaskInfo value, ProtoBuf.ProtoReader reader)
		{
			int field;
			DragonBlessingTaskState state = (DragonBlessingTaskState)0;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				int rawState;
				switch (field)
				{
				case 1:
				{
					if (value == null)
					{
						DragonBlessingTaskInfo created = new DragonBlessingTaskInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					int taskId = reader.ReadInt32();
					value.taskId = taskId;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						DragonBlessingTaskInfo created = new DragonBlessingTaskInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					int curCount = reader.ReadInt32();
					value.curCount = curCount;
					break;
				}
				case 3:
				{
					if (value == null)
					{
						DragonBlessingTaskInfo created = new DragonBlessingTaskInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					rawState = reader.ReadInt32();
					// Only wire values 1, 2 and 3 map to members. Any other number, such as 7 from
					// a newer sender, makes the reader throw instead of storing an unknown state.
					switch (rawState)
					{
					case 1:
						state = (DragonBlessingTaskState)1;
						break;
					case 2:
						state = (DragonBlessingTaskState)2;
						break;
					case 3:
						state = (DragonBlessingTaskState)3;
						break;
					default:
						reader.ThrowEnumException(typeof(DragonBlessingTaskState), rawState);
						break;
					}
					// The mapped state is stored on the object, and the local keeps the same
					// value.
					state = (value.state = state);
					break;
				}
				default:
				{
					if (value == null)
					{
						DragonBlessingTaskInfo created = new DragonBlessingTaskInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					reader.AppendExtensionData((ProtoBuf.IExtensible)(object)value);
					break;
				}
				}
			}
			if (value == null)
			{
				DragonBlessingTaskInfo result = new DragonBlessingTaskInfo();
				ProtoBuf.ProtoReader.NoteObject((object)result, reader);
				value = result;
			}
			return value;
		}

		/// <summary>
		/// Writes the enum on its own under field 1. Unlike the embedded state field, no value is
		/// skipped as a default: a valid value is always written.
		/// </summary>
		private static void Write(DragonBlessingTaskState value, ProtoBuf.ProtoWriter writer)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch (value)
			{
			default:
				// Values outside 1, 2 and 3 throw after the field header has already been written.
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value);
				break;
			case (DragonBlessingTaskState)1:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case (DragonBlessingTaskState)2:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case (DragonBlessingTaskState)3:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			}
		}

		/// <summary>
		/// Reads a single int32 and maps it to the enum. The incoming value argument is never used,
		/// so there is no merging for a bare enum.
		/// </summary>
		private static DragonBlessingTaskState Read(DragonBlessingTaskState value, ProtoBuf.ProtoReader reader)
		{
			int raw = reader.ReadInt32();
			switch (raw)
			{
			default:
				reader.ThrowEnumException(typeof(DragonBlessingTaskState), raw);
				// This return follows the throw so that every path through the switch returns a
				// value.
				return (DragonBlessingTaskState)0;
			case 1:
				return (DragonBlessingTaskState)1;
			case 2:
				return (DragonBlessingTaskState)2;
			case 3:
				return (DragonBlessingTaskState)3;
			}
		}

		/// <summary>
		/// dragonId, rank, level and power are written even when they are 0, so these four fields
		/// are always present. Only the dressInfo list can be absent.
		/// </summary>
		private static void Write(DragonBriefDisplay value, ProtoBuf.ProtoWriter writer)
		{
			if (((object)value).GetType() != typeof(DragonBriefDisplay))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DragonBriefDisplay), ((object)value).GetType());
			}
			int dragonId = value.dragonId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(dragonId, writer);
			int rank = value.rank;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
			int level = value.level;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(level, writer);
			// Each dress entry is a separate field-4 record framed as a sub-item. A null or empty
			// list writes nothing.
			System.Collections.Generic.List<DragonDressSimpleInfo> dressInfo = value.dressInfo;
			if (dressInfo != null)
			{
				foreach (DragonDressSimpleInfo item in dressInfo)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			// power is a 64-bit value written as a varint. For example, 1000000 becomes tag 0x28
			// followed by three varint bytes.
			long power = value.power;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(power, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)value, writer);
		}

		/// <summary>
		/// Mirrors the writer. Because the writer always emits fields 1, 2, 3 and 5, a well-formed
		/// stream sets all four scalars.
		/// </summary>
		private static DragonBriefDisplay Read(DragonBriefDisplay value, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					if (value == null)
					{
						DragonBriefDisplay created = new DragonBriefDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					int dragonId = reader.ReadInt32();
					value.dragonId = dragonId;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						DragonBriefDisplay created = new DragonBriefDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					int rank = reader.ReadInt32();
					value.rank = rank;
					break;
				}
				case 3:
				{
					if (value == null)
					{
						DragonBriefDisplay created = new DragonBriefDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					int level = reader.ReadInt32();
					value.level = level;
					break;
				}
				case 4:
				{
					if (value == null)
					{
						DragonBriefDisplay created = new DragonBriefDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					System.Collections.Generic.List<DragonDressSimpleInfo> list = value.dressInfo;
					if (list == null)
					{
						list = new System.Collections.Generic.List<DragonDressSimpleInfo>();
					}
					// Consecutive field-4 records are read together, each into a new
					// DragonDressSimpleInfo.
					int fieldNumber = reader.FieldNumber;
					do
					{
						System.Collections.Generic.List<DragonDressSimpleInfo> target = list;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						DragonDressSimpleInfo item = Read((DragonDressSimpleInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 5:
				{
					if (value == null)
					{
						DragonBriefDisplay created = new DragonBriefDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					// Read as int64 to match WriteInt64, so values above int.MaxValue survive.
					long power = reader.ReadInt64();
					value.power = power;
					break;
				}
				default:
				{
					if (value == null)
					{
						DragonBriefDisplay created = new DragonBriefDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					reader.AppendExtensionData((ProtoBuf.IExtensible)(object)value);
					break;
				}
				}
			}
			if (value == null)
			{
				DragonBriefDisplay result = new DragonBriefDisplay();
				ProtoBuf.ProtoReader.NoteObject((object)result, reader);
				value = result;
			}
			return value;
		}

		/// <summary>
		/// Carries a single nested GvgBattleReport as field 1. A null report leaves only any
		/// appended extension data.
		/// </summary>
		private static void Write(DragonCampBattleEmail value, ProtoBuf.ProtoWriter writer)
		{
			if (((object)value).GetType() != typeof(DragonCampBattleEmail))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DragonCampBattleEmail), ((object)value).GetType());
			}
			GvgBattleReport report = value.report;
			if (report != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)report, writer);
				Write(report, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)value, writer);
		}

		/// <summary>
		/// Uses if/else instead of a switch because field 1 is the only known field. Every other
		/// number goes to extension data.
		/// </summary>
		private static DragonCampBattleEmail Read(DragonCampBattleEmail value, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if (value == null)
					{
						DragonCampBattleEmail created = new DragonCampBattleEmail();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					// The current report is passed into its Read, so a second field-1 record
					// merges into the same report object instead of replacing it.
					GvgBattleReport report = value.report;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					GvgBattleReport readReport = Read(report, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					GvgBattleReport newReport = readReport;
					// The report is reassigned only when the nested Read returns non-null, so an
					// existing report is never cleared here.
					if (newReport != null)
					{
						value.report = newReport;
					}
				}
				else
				{
					if (value == null)
					{
						DragonCampBattleEmail created = new DragonCampBattleEmail();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					reader.AppendExtensionData((ProtoBuf.IExtensible)(object)value);
				}
			}
			if (value == null)
			{
				DragonCampBattleEmail result = new DragonCampBattleEmail();
				ProtoBuf.ProtoReader.NoteObject((object)result, reader);
				value = result;
			}
			return value;
		}

		/// <summary>
		/// playerId is written unconditionally as int64. The other fields are written only when
		/// they are set.
		/// </summary>
		private static void Write(DragonCampReward value, ProtoBuf.ProtoWriter writer)
		{
			if (((object)value).GetType() != typeof(DragonCampReward))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DragonCampReward), ((object)value).GetType());
			}
			long playerId = value.playerId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
			string playerName = value.playerName;
			// playerName is written whenever it is non-null, so an empty name still goes on the
			// wire as a zero-length string.
			if (playerName != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(playerName, writer);
			}
			DisplayAssetPackage drops = value.drops;
			if (drops != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)drops, writer);
				Write(drops, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			string playerIcon = value.playerIcon;
			// playerIcon is skipped when it is null or empty. After a round trip, an empty icon is
			// therefore absent rather than empty, unlike playerName.
			if (playerIcon != null && !(playerIcon == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(playerIcon, writer);
			}
			int kill_wall = value.kill_wall;
			// kill_wall follows the usual rule: 0 is omitted.
			if (kill_wall != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(kill_wall, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)value, writer);
		}

		/// <summary>
		/// Same lazy-create-and-merge loop as the other readers. Strings and the nested package are
		/// assigned only when the read yields non-null.
		/// </summary>
		private static DragonCampReward Read(DragonCampReward value, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					if (value == null)
					{
						DragonCampReward created = new DragonCampReward();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					long playerId = reader.ReadInt64();
					value.playerId = playerId;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						DragonCampReward created = new DragonCampReward();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					// Only a non-null string replaces playerName, so a stored name is not
					// overwritten with null.
					string text = reader.ReadString();
					if (text != null)
					{
						value.playerName = text;
					}
					break;
				}
				case 3:
				{
					if (value == null)
					{
						DragonCampReward created = new DragonCampReward();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					DisplayAssetPackage drops = value.drops;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// The existing drops package is handed to its Read and merged. A repeated
					// field 3 accumulates into one object.
					DisplayAssetPackage readDrops = Read(drops, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					DisplayAssetPackage newDrops = readDrops;
					if (newDrops != null)
					{
						value.drops = newDrops;
					}
					break;
				}
				case 4:
				{
					if (value == null)
					{
						DragonCampReward created = new DragonCampReward();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						value.playerIcon = text2;
					}
					break;
				}
				case 5:
				{
					if (value == null)
					{
						DragonCampReward created = new DragonCampReward();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					int killWall = reader.ReadInt32();
					value.kill_wall = killWall;
					break;
				}
				default:
				{
					if (value == null)
					{
						DragonCampReward created = new DragonCampReward();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					reader.AppendExtensionData((ProtoBuf.IExtensible)(object)value);
					break;
				}
				}
			}
			if (value == null)
			{
				DragonCampReward result = new DragonCampReward();
				ProtoBuf.ProtoReader.NoteObject((object)result, reader);
				value = result;
			}
			return value;
		}

		/// <summary>
		/// Writes the rewards as a repeated field 1, each framed as a DragonCampReward sub-item,
		/// then allKillWall as field 2 unless it is 0.
		/// </summary>
		private static void Write(DragonCampRewardEmail value, ProtoBuf.ProtoWriter writer)
		{
			if (((object)value).GetType() != typeof(DragonCampRewardEmail))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DragonCampRewardEmail), ((object)value).GetType());
			}
			// A null list writes nothing for field 1. A null element would fail in the nested
			// Write's GetType call.
			System.Collections.Generic.List<DragonCampReward> rewards = value.rewards;
			if (rewards != null)
			{
				foreach (DragonCampReward item in rewards)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			int allKillWall = value.allKillWall;
			if (allKillWall != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(allKillWall, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)value, writer);
		}

		/// <summary>
		/// The rewards entries arrive as consecutive field-1 records and are each read into a new
		/// DragonCampReward.
		/// </summary>
		private static DragonCampRewardEmail Read(DragonCampRewardEmail value, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					if (value == null)
					{
						DragonCampRewardEmail created = new DragonCampRewardEmail();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					System.Collections.Generic.List<DragonCampReward> list = value.rewards;
					if (list == null)
					{
						list = new System.Collections.Generic.List<DragonCampReward>();
					}
					// The do/while keeps reading while the next header is also field 1, so a run
					// of N rewards is consumed in one pass through this case.
					int fieldNumber = reader.FieldNumber;
					do
					{
						System.Collections.Generic.List<DragonCampReward> target = list;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						DragonCampReward item = Read((DragonCampReward)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 2:
				{
					if (value == null)
					{
						DragonCampRewardEmail created = new DragonCampRewardEmail();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					// A later field-2 record overwrites an earlier one, which is the usual
					// last-wins rule for scalars.
					int allKillWall = reader.ReadInt32();
					value.allKillWall = allKillWall;
					break;
				}
				default:
				{
					if (value == null)
					{
						DragonCampRewardEmail created = new DragonCampRewardEmail();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					reader.AppendExtensionData((ProtoBuf.IExtensible)(object)value);
					break;
				}
				}
			}
			if (value == null)
			{
				DragonCampRewardEmail result = new DragonCampRewardEmail();
				ProtoBuf.ProtoReader.NoteObject((object)result, reader);
				value = result;
			}
			return value;
		}

		/// <summary>
		/// Writes dragonId as field 1 even when it is 0, and name as field 2 whenever it is
		/// non-null, including an empty string. Unknown fields are appended last.
		/// </summary>
		private static void Write(DragonChangeNameRequest value, ProtoBuf.ProtoWriter writer)
		{
			if (((object)value).GetType() != typeof(DragonChangeNameRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DragonChangeNameRequest), ((object)value).GetType());
			}
			int dragonId = value.dragonId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(dragonId, writer);
			string name = value.name;
			// A null name is left out entirely, so the message then carries only dragonId and any
			// extension data.
			if (name != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(name, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)value, writer);
		}
	}
}

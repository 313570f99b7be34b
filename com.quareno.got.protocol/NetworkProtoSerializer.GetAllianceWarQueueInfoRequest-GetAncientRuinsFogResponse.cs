/*
 * Serializes and deserializes a group of request and response messages in protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader. Every Write method first rejects subclasses
 * of its exact message type. It then emits the known fields in ascending field number and finishes
 * with any extension data kept from an earlier read. Every Read method loops over field headers,
 * creating the message on the first field it sees when none was passed in. Field numbers it does
 * not recognize go into extension data, and it returns a new empty instance when the input holds
 * no fields. Nested messages and list elements are passed to the matching Write or Read overload
 * of this class, bracketed by sub-item tokens.
 */
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Writes the single known field, warType, as field 1. Unlike the optional scalars further
		/// down, it has no default-value check, so NONE_WAR is still emitted as an explicit 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		private static void Write(global::com.quareno.got.protocol.GetAllianceWarQueueInfoRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			// Only the exact message type is accepted; an instance of a derived class throws here,
			// because this overload knows only the base type's fields. A null argument passes this
			// guard.
			if ((object) P_0 != null && (object) P_0.GetType() != (object) typeof(com.quareno.got.protocol.GetAllianceWarQueueInfoRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetAllianceWarQueueInfoRequest), P_0.GetType());
			}
			// The enum is mapped case by case to its wire number instead of being cast. Only the
			// sixteen named members, 0 through 15, can produce output.
			com.quareno.got.protocol.AllianceWarTypeEnum val = (com.quareno.got.protocol.AllianceWarTypeEnum)P_0.warType;
			// The header is written before the switch, so every branch must either write the
			// varint or throw; a branch that wrote nothing would leave a header with no value.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			switch (val)
			{
			// Example: NONE_WAR writes 0, NAVAL_WAR writes 7, and BOUNTY_PLUS_SLG writes 15. The
			// reader below maps each number back to the enum value with that same number.
			case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)0, P_1);
				break;
			case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1, P_1);
				break;
			case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2, P_1);
				break;
			case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3, P_1);
				break;
			case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4, P_1);
				break;
			case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5, P_1);
				break;
			case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)6, P_1);
				break;
			case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)7, P_1);
				break;
			case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)8, P_1);
				break;
			case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)9, P_1);
				break;
			case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10, P_1);
				break;
			case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11, P_1);
				break;
			case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12, P_1);
				break;
			case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)13, P_1);
				break;
			case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)14, P_1);
				break;
			case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15, P_1);
				break;
			// An undeclared value, such as an int 16 cast to the enum, throws here instead of
			// being written as a raw number.
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) val);
				break;
			}
			// Unknown fields kept during an earlier read are written after the known ones, so a
			// read-then-write round trip does not drop them.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
		}

		/// <summary>
		/// Merges fields into P_0 when the caller passes an instance; otherwise the message is
		/// created when the first field arrives, or at the end if there are none.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		private static com.quareno.got.protocol.GetAllianceWarQueueInfoRequest Read(com.quareno.got.protocol.GetAllianceWarQueueInfoRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			// Starts at 0, which the writer's mapping pairs with NONE_WAR; the value is only
			// stored on the message when field 1 is actually present.
			com.quareno.got.protocol.AllianceWarTypeEnum val = (com.quareno.got.protocol.AllianceWarTypeEnum)0;
			// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
			// and that ends the loop.
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					// The instance is created lazily and registered with the reader through
					// NoteObject before any value is stored on it.
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.GetAllianceWarQueueInfoRequest(), P_1);
					}
					int value = P_1.ReadInt32();
					// Example: a wire value of 7 becomes (AllianceWarTypeEnum)7; a value such as
					// 16 or -1 falls to the default branch and throws.
					switch (value)
					{
					case 0:
						val = (com.quareno.got.protocol.AllianceWarTypeEnum)0;
						break;
					case 1:
						val = (com.quareno.got.protocol.AllianceWarTypeEnum)1;
						break;
					case 2:
						val = (com.quareno.got.protocol.AllianceWarTypeEnum)2;
						break;
					case 3:
						val = (com.quareno.got.protocol.AllianceWarTypeEnum)3;
						break;
					case 4:
						val = (com.quareno.got.protocol.AllianceWarTypeEnum)4;
						break;
					case 5:
						val = (com.quareno.got.protocol.AllianceWarTypeEnum)5;
						break;
					case 6:
						val = (com.quareno.got.protocol.AllianceWarTypeEnum)6;
						break;
					case 7:
						val = (com.quareno.got.protocol.AllianceWarTypeEnum)7;
						break;
					case 8:
						val = (com.quareno.got.protocol.AllianceWarTypeEnum)8;
						break;
					case 9:
						val = (com.quareno.got.protocol.AllianceWarTypeEnum)9;
						break;
					case 10:
						val = (com.quareno.got.protocol.AllianceWarTypeEnum)10;
						break;
					case 11:
						val = (com.quareno.got.protocol.AllianceWarTypeEnum)11;
						break;
					case 12:
						val = (com.quareno.got.protocol.AllianceWarTypeEnum)12;
						break;
					case 13:
						val = (com.quareno.got.protocol.AllianceWarTypeEnum)13;
						break;
					case 14:
						val = (com.quareno.got.protocol.AllianceWarTypeEnum)14;
						break;
					case 15:
						val = (com.quareno.got.protocol.AllianceWarTypeEnum)15;
						break;
					default:
						P_1.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), value);
						break;
					}
					// If field 1 repeats, each occurrence overwrites the previous one, so the last
					// value read wins.
					val = P_0.warType = val;
					continue;
				}
				// Any other field number is stored as extension data so the writer can emit it
				// again.
				if (P_0 == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.GetAllianceWarQueueInfoRequest(), P_1);
				}
				P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
			}
			// A payload with no fields still yields a non-null message with default values.
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.GetAllianceWarQueueInfoRequest(), P_1);
			}
			return (com.quareno.got.protocol.GetAllianceWarQueueInfoRequest) P_0;
		}

		/// <summary>
		/// Writes the queues list as repeated field 1 and then warType as field 2; warType is
		/// always emitted, even when it is NONE_WAR.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		private static void Write(global::com.quareno.got.protocol.GetAllianceWarQueueInfoResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if ((object) P_0 != null && (object) P_0.GetType() != (object) typeof(com.quareno.got.protocol.GetAllianceWarQueueInfoResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetAllianceWarQueueInfoResponse), P_0.GetType());
			}
			// A null list writes nothing. Otherwise each element gets its own length-delimited
			// entry under field 1, and the list is not packed.
			if (P_0.queues != null)
			{
				foreach (com.quareno.got.protocol.AllianceWarQueueDisplay item in (global::System.Collections.Generic.IEnumerable<com.quareno.got.protocol.AllianceWarQueueDisplay>) P_0.queues)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
					// StartSubItem and EndSubItem bracket the nested write so the writer can fill
					// in the element's length prefix; the token has to be handed back to
					// EndSubItem for that same element.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) item, P_1);
					com.quareno.got.protocol.NetworkProtoSerializer.Write(item, P_1);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
				}
			}
			// The enum mapping and the throw on undeclared values are the same as in the request
			// writer, but here the field number is 2.
			com.quareno.got.protocol.AllianceWarTypeEnum val = (com.quareno.got.protocol.AllianceWarTypeEnum)P_0.warType;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
			switch (val)
			{
			case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)0, P_1);
				break;
			case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1, P_1);
				break;
			case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2, P_1);
				break;
			case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3, P_1);
				break;
			case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4, P_1);
				break;
			case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5, P_1);
				break;
			case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)6, P_1);
				break;
			case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)7, P_1);
				break;
			case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)8, P_1);
				break;
			case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)9, P_1);
				break;
			case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10, P_1);
				break;
			case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11, P_1);
				break;
			case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12, P_1);
				break;
			case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)13, P_1);
				break;
			case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)14, P_1);
				break;
			case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15, P_1);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) val);
				break;
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
		}

		/// <summary>
		/// Reads repeated field 1 into the queue list and field 2 into warType. Other fields become
		/// extension data, and a missing message is created on demand.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		private static com.quareno.got.protocol.GetAllianceWarQueueInfoResponse Read(com.quareno.got.protocol.GetAllianceWarQueueInfoResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			com.quareno.got.protocol.AllianceWarTypeEnum val = (com.quareno.got.protocol.AllianceWarTypeEnum)0;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.GetAllianceWarQueueInfoResponse(), P_1);
					}
					// The message's existing list is reused when one is present; otherwise a new
					// list is started for this run of entries.
					global::System.Collections.Generic.List<com.quareno.got.protocol.AllianceWarQueueDisplay> queues = P_0.queues;
					if (queues == null)
					{
						queues = new global::System.Collections.Generic.List<com.quareno.got.protocol.AllianceWarQueueDisplay>();
					}
					// The field number is remembered so the inner loop keeps consuming entries
					// only while the next header carries the same number.
					int index = P_1.FieldNumber;
					// Consecutive entries for field 1 are read in one pass. An entry with that
					// number that appears later, after another field, re-enters this case through
					// the outer loop.
					do
					{
						// StartSubItem limits reading to this element's length prefix, and
						// EndSubItem returns to the outer message, so the nested Read cannot
						// consume the fields that follow.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
						// Passing null makes the nested Read build a fresh element for every entry
						// instead of merging entries together.
						com.quareno.got.protocol.AllianceWarQueueDisplay item = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.AllianceWarQueueDisplay) null, P_1);
						global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
						queues.Add(item);
					}
					while (P_1.TryReadFieldHeader(index));
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.GetAllianceWarQueueInfoResponse(), P_1);
					}
					// Wire values 0 through 15 map to the enum value with the same number;
					// anything else throws.
					int value = P_1.ReadInt32();
					switch (value)
					{
					case 0:
						val = (com.quareno.got.protocol.AllianceWarTypeEnum)0;
						break;
					case 1:
						val = (com.quareno.got.protocol.AllianceWarTypeEnum)1;
						break;
					case 2:
						val = (com.quareno.got.protocol.AllianceWarTypeEnum)2;
						break;
					case 3:
						val = (com.quareno.got.protocol.AllianceWarTypeEnum)3;
						break;
					case 4:
						val = (com.quareno.got.protocol.AllianceWarTypeEnum)4;
						break;
					case 5:
						val = (com.quareno.got.protocol.AllianceWarTypeEnum)5;
						break;
					case 6:
						val = (com.quareno.got.protocol.AllianceWarTypeEnum)6;
						break;
					case 7:
						val = (com.quareno.got.protocol.AllianceWarTypeEnum)7;
						break;
					case 8:
						val = (com.quareno.got.protocol.AllianceWarTypeEnum)8;
						break;
					case 9:
						val = (com.quareno.got.protocol.AllianceWarTypeEnum)9;
						break;
					case 10:
						val = (com.quareno.got.protocol.AllianceWarTypeEnum)10;
						break;
					case 11:
						val = (com.quareno.got.protocol.AllianceWarTypeEnum)11;
						break;
					case 12:
						val = (com.quareno.got.protocol.AllianceWarTypeEnum)12;
						break;
					case 13:
						val = (com.quareno.got.protocol.AllianceWarTypeEnum)13;
						break;
					case 14:
						val = (com.quareno.got.protocol.AllianceWarTypeEnum)14;
						break;
					case 15:
						val = (com.quareno.got.protocol.AllianceWarTypeEnum)15;
						break;
					default:
						P_1.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), value);
						break;
					}
					val = P_0.warType = val;
					break;
				}
				// Unrecognized field numbers, such as a field 3, are stored as extension data
				// instead of failing the read.
				default:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.GetAllianceWarQueueInfoResponse(), P_1);
					}
					P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
					break;
				}
			}
			// An empty payload still returns an instance, with queues and warType left at their
			// defaults.
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.GetAllianceWarQueueInfoResponse(), P_1);
			}
			return (com.quareno.got.protocol.GetAllianceWarQueueInfoResponse) P_0;
		}

		/// <summary>
		/// This message declares no fields, so the writer emits only extension data kept from an
		/// earlier read; with none kept, the output is empty.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		private static void Write(global::com.quareno.got.protocol.GetAllIceFestivalActivityBaseInfoRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if ((object) P_0 != null && (object) P_0.GetType() != (object) typeof(com.quareno.got.protocol.GetAllIceFestivalActivityBaseInfoRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetAllIceFestivalActivityBaseInfoRequest), P_0.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
		}

		/// <summary>
		/// Because no field number is known, every field that arrives is stored as extension data,
		/// and the first one triggers creation of the instance.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		private static com.quareno.got.protocol.GetAllIceFestivalActivityBaseInfoRequest Read(com.quareno.got.protocol.GetAllIceFestivalActivityBaseInfoRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			while (P_1.ReadFieldHeader() > 0)
			{
				if (P_0 == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.GetAllIceFestivalActivityBaseInfoRequest(), P_1);
				}
				P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
			}
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.GetAllIceFestivalActivityBaseInfoRequest(), P_1);
			}
			return (com.quareno.got.protocol.GetAllIceFestivalActivityBaseInfoRequest) P_0;
		}

		/// <summary>
		/// Writes the activitys list as repeated field 1, each element as its own length-delimited
		/// entry. A null list contributes nothing.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		private static void Write(global::com.quareno.got.protocol.GetAllIceFestivalActivityBaseInfoResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if ((object) P_0 != null && (object) P_0.GetType() != (object) typeof(com.quareno.got.protocol.GetAllIceFestivalActivityBaseInfoResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetAllIceFestivalActivityBaseInfoResponse), P_0.GetType());
			}
			if (P_0.activitys != null)
			{
				foreach (com.quareno.got.protocol.IceFestivalActivityInfo item in (global::System.Collections.Generic.IEnumerable<com.quareno.got.protocol.IceFestivalActivityInfo>) P_0.activitys)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
					// The token from StartSubItem must go to the matching EndSubItem so the
					// element's length prefix is written correctly.
					global::ProtoBuf.SubItemToken val = global::ProtoBuf.ProtoWriter.StartSubItem((object) item, P_1);
					com.quareno.got.protocol.NetworkProtoSerializer.Write(item, P_1);
					global::ProtoBuf.ProtoWriter.EndSubItem(val, P_1);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
		}

		/// <summary>
		/// Reads repeated field 1 into the activity list; any other field number goes to extension
		/// data.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		private static com.quareno.got.protocol.GetAllIceFestivalActivityBaseInfoResponse Read(com.quareno.got.protocol.GetAllIceFestivalActivityBaseInfoResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.GetAllIceFestivalActivityBaseInfoResponse(), P_1);
					}
					global::System.Collections.Generic.List<com.quareno.got.protocol.IceFestivalActivityInfo> activitys = P_0.activitys;
					if (activitys == null)
					{
						activitys = new global::System.Collections.Generic.List<com.quareno.got.protocol.IceFestivalActivityInfo>();
					}
					// Consecutive field-1 entries are consumed in the do-while loop; once the next
					// header has another number, control returns to the outer loop.
					int index = P_1.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
						// Each entry is read into a new element, bounded by its sub-item token.
						com.quareno.got.protocol.IceFestivalActivityInfo item = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.IceFestivalActivityInfo) null, P_1);
						global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
						activitys.Add(item);
					}
					while (P_1.TryReadFieldHeader(index));
				}
				else
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.GetAllIceFestivalActivityBaseInfoResponse(), P_1);
					}
					P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
				}
			}
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.GetAllIceFestivalActivityBaseInfoResponse(), P_1);
			}
			return (com.quareno.got.protocol.GetAllIceFestivalActivityBaseInfoResponse) P_0;
		}

		/// <summary>
		/// Another message with no declared fields; only extension data is written.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		private static void Write(global::com.quareno.got.protocol.GetAncientRuinsClearAllQuoteRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if ((object) P_0 != null && (object) P_0.GetType() != (object) typeof(com.quareno.got.protocol.GetAncientRuinsClearAllQuoteRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetAncientRuinsClearAllQuoteRequest), P_0.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
		}

		/// <summary>
		/// Every incoming field is kept as extension data, and an empty payload returns a new
		/// instance.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		private static com.quareno.got.protocol.GetAncientRuinsClearAllQuoteRequest Read(com.quareno.got.protocol.GetAncientRuinsClearAllQuoteRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			while (P_1.ReadFieldHeader() > 0)
			{
				if (P_0 == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.GetAncientRuinsClearAllQuoteRequest(), P_1);
				}
				P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
			}
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.GetAncientRuinsClearAllQuoteRequest(), P_1);
			}
			return (com.quareno.got.protocol.GetAncientRuinsClearAllQuoteRequest) P_0;
		}

		/// <summary>
		/// Writes nine optional fields, numbered 1 through 9 in declaration order. Each one is
		/// skipped when it holds its default value, so a message with every value at its default
		/// produces only extension data.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		private static void Write(global::com.quareno.got.protocol.GetAncientRuinsClearAllQuoteResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if ((object) P_0 != null && (object) P_0.GetType() != (object) typeof(com.quareno.got.protocol.GetAncientRuinsClearAllQuoteResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetAncientRuinsClearAllQuoteResponse), P_0.GetType());
			}
			string quoteToken = P_0.quoteToken;
			// Both null and the empty string are skipped, so on the reading side an empty token
			// cannot be told apart from a token that was never sent.
			if (quoteToken != null && quoteToken != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
				global::ProtoBuf.ProtoWriter.WriteString(quoteToken, P_1);
			}
			long mapVersion = P_0.mapVersion;
			// Zero is skipped for this and for each later numeric field. Example: mapVersion 0
			// writes no bytes at all, while mapVersion 5 writes a field-2 header followed by the
			// varint 5.
			if (mapVersion != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt64(mapVersion, P_1);
			}
			int remainingCount = P_0.remainingCount;
			// A negative count is not skipped, because the test is against zero only; under
			// standard protobuf int32 encoding it takes a ten-byte varint.
			if (remainingCount != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(remainingCount, P_1);
			}
			int requiredShovelCount = P_0.requiredShovelCount;
			if (requiredShovelCount != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(requiredShovelCount, P_1);
			}
			long shovelCount = P_0.shovelCount;
			if (shovelCount != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt64(shovelCount, P_1);
			}
			long expiresAt = P_0.expiresAt;
			if (expiresAt != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt64(expiresAt, P_1);
			}
			// Only true is written; false is the default and is left out.
			bool clearAllInProgress = P_0.clearAllInProgress;
			if (clearAllInProgress)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteBoolean(clearAllInProgress, P_1);
			}
			int requiredConsumedShovelCount = P_0.requiredConsumedShovelCount;
			if (requiredConsumedShovelCount != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(requiredConsumedShovelCount, P_1);
			}
			// Like shovelCount and expiresAt, this value is written with WriteInt64, so values
			// beyond the int32 range survive the round trip.
			long requiredConsumedBlackDiamondCount = P_0.requiredConsumedBlackDiamondCount;
			if (requiredConsumedBlackDiamondCount != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt64(requiredConsumedBlackDiamondCount, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
		}

		/// <summary>
		/// Reads each of the nine known fields into its matching member. Fields missing from the
		/// payload keep whatever value P_0 already held, or the default on a new instance.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		private static com.quareno.got.protocol.GetAncientRuinsClearAllQuoteResponse Read(com.quareno.got.protocol.GetAncientRuinsClearAllQuoteResponse P_0, global::ProtoBuf.ProtoReader P_1)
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
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.GetAncientRuinsClearAllQuoteResponse(), P_1);
					}
					// The null check keeps an existing token in place when the reader yields no
					// string.
					string val = P_1.ReadString();
					if (val != null)
					{
						P_0.quoteToken = val;
					}
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.GetAncientRuinsClearAllQuoteResponse(), P_1);
					}
					long mapVersion = P_1.ReadInt64();
					// A repeated field number overwrites the earlier value here and in the other
					// scalar cases, so the last occurrence wins.
					P_0.mapVersion = mapVersion;
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.GetAncientRuinsClearAllQuoteResponse(), P_1);
					}
					int remainingCount = P_1.ReadInt32();
					P_0.remainingCount = remainingCount;
					break;
				}
				case 4:
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.GetAncientRuinsClearAllQuoteResponse(), P_1);
					}
					int requiredShovelCount = P_1.ReadInt32();
					P_0.requiredShovelCount = requiredShovelCount;
					break;
				}
				case 5:
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.GetAncientRuinsClearAllQuoteResponse(), P_1);
					}
					long shovelCount = P_1.ReadInt64();
					P_0.shovelCount = shovelCount;
					break;
				}
				case 6:
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.GetAncientRuinsClearAllQuoteResponse(), P_1);
					}
					long expiresAt = P_1.ReadInt64();
					P_0.expiresAt = expiresAt;
					break;
				}
				case 7:
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.GetAncientRuinsClearAllQuoteResponse(), P_1);
					}
					// A varint that is not zero reads as true; the writer itself only ever emits
					// true, since false is never written.
					bool clearAllInProgress = P_1.ReadBoolean();
					P_0.clearAllInProgress = clearAllInProgress;
					break;
				}
				case 8:
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.GetAncientRuinsClearAllQuoteResponse(), P_1);
					}
					int requiredConsumedShovelCount = P_1.ReadInt32();
					P_0.requiredConsumedShovelCount = requiredConsumedShovelCount;
					break;
				}
				case 9:
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.GetAncientRuinsClearAllQuoteResponse(), P_1);
					}
					long requiredConsumedBlackDiamondCount = P_1.ReadInt64();
					P_0.requiredConsumedBlackDiamondCount = requiredConsumedBlackDiamondCount;
					break;
				}
				// Field numbers above 9 or otherwise unknown are kept as extension data.
				default:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.GetAncientRuinsClearAllQuoteResponse(), P_1);
					}
					P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
					break;
				}
			}
			// An empty payload yields an instance whose fields are all defaults.
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.GetAncientRuinsClearAllQuoteResponse(), P_1);
			}
			return (com.quareno.got.protocol.GetAncientRuinsClearAllQuoteResponse) P_0;
		}

		/// <summary>
		/// Writes seasonId as field 1 and skips it when it is 0, then appends any extension data.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		private static void Write(global::com.quareno.got.protocol.GetAncientRuinsFogRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if ((object) P_0 != null && (object) P_0.GetType() != (object) typeof(com.quareno.got.protocol.GetAncientRuinsFogRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetAncientRuinsFogRequest), P_0.GetType());
			}
			int seasonId = P_0.seasonId;
			if (seasonId != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(seasonId, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
		}

		/// <summary>
		/// Reads field 1 into seasonId and sends every other field to extension data. If field 1 is
		/// absent, seasonId keeps its prior or default value.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		private static com.quareno.got.protocol.GetAncientRuinsFogRequest Read(com.quareno.got.protocol.GetAncientRuinsFogRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.GetAncientRuinsFogRequest(), P_1);
					}
					int seasonId = P_1.ReadInt32();
					P_0.seasonId = seasonId;
					// continue skips the extension-data path below, which handles only field
					// numbers other than 1.
					continue;
				}
				if (P_0 == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.GetAncientRuinsFogRequest(), P_1);
				}
				P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
			}
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.GetAncientRuinsFogRequest(), P_1);
			}
			return (com.quareno.got.protocol.GetAncientRuinsFogRequest) P_0;
		}

		/// <summary>
		/// Writes seasonId as field 1, skipped when 0, then every fog cover as a repeated
		/// length-delimited field 2, then extension data.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		private static void Write(global::com.quareno.got.protocol.GetAncientRuinsFogResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if ((object) P_0 != null && (object) P_0.GetType() != (object) typeof(com.quareno.got.protocol.GetAncientRuinsFogResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetAncientRuinsFogResponse), P_0.GetType());
			}
			int seasonId = P_0.seasonId;
			if (seasonId != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(seasonId, P_1);
			}
			// A null cover list writes nothing. Each element is written through the
			// AncientRuinsFogCover overload of Write, bracketed by sub-item tokens.
			if (P_0.covers != null)
			{
				foreach (com.quareno.got.protocol.AncientRuinsFogCover item in (global::System.Collections.Generic.IEnumerable<com.quareno.got.protocol.AncientRuinsFogCover>) P_0.covers)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
					global::ProtoBuf.SubItemToken val = global::ProtoBuf.ProtoWriter.StartSubItem((object) item, P_1);
					com.quareno.got.protocol.NetworkProtoSerializer.Write(item, P_1);
					global::ProtoBuf.ProtoWriter.EndSubItem(val, P_1);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
		}

		/// <summary>
		/// Reads seasonId from field 1 and fog covers from repeated field 2; other fields become
		/// extension data.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		private static com.quareno.got.protocol.GetAncientRuinsFogResponse Read(com.quareno.got.protocol.GetAncientRuinsFogResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.GetAncientRuinsFogResponse(), P_1);
					}
					int seasonId = P_1.ReadInt32();
					P_0.seasonId = seasonId;
					break;
				case 2:
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.GetAncientRuinsFogResponse(), P_1);
					}
					global::System.Collections.Generic.List<com.quareno.got.protocol.AncientRuinsFogCover> covers = P_0.covers;
					if (covers == null)
					{
						covers = new global::System.Collections.Generic.List<com.quareno.got.protocol.AncientRuinsFogCover>();
					}
					// The current field number, 2, is held so that consecutive cover entries are
					// read in one inner loop.
					int index = P_1.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
						// Each cover is read into a new instance, bounded by its own length
						// prefix.
						com.quareno.got.protocol.AncientRuinsFogCover item = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.AncientRuinsFogCover) null, P_1);
						global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
						covers.Add(item);
					}
					while (P_1.TryReadFieldHeader(index));
					break;
				}
				default:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.GetAncientRuinsFogResponse(), P_1);
					}
					P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
					break;
				}
			}
			// A payload with no fields still returns a response, with seasonId 0 and covers left
			// at their default.
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.GetAncientRuinsFogResponse(), P_1);
			}
			return (com.quareno.got.protocol.GetAncientRuinsFogResponse) P_0;
		}
	}
}

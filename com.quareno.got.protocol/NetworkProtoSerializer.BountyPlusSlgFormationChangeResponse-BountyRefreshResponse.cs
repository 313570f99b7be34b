/*
 * Reads and writes protocol-buffer messages for a group of bounty and army-formation request and
 * response types, as part of the NetworkProtoSerializer type model built on protobuf-net. Each
 * Write method first checks that the object is exactly the expected type, then emits its known
 * fields in field-number order through ProtoWriter, and finally re-emits any unknown fields kept
 * as extension data. Each Read method loops over field headers until the reader reports zero,
 * creates and registers the target object on demand, and sends unrecognised field numbers into
 * extension data. Nested messages and list elements are handed to the Write and Read overloads for
 * their own types, wrapped in sub-item tokens that frame the length-prefixed bytes. The
 * RingWarArmyPos enum is accepted only as 1, 2 or 3 in both directions.
 */
using com.quareno.got.protocol;
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Decodes a message whose fields 1 and 2 both carry a RingWarArmyPos, stored into pos and
		/// changePos respectively; any other field number is kept as extension data. When value is
		/// passed in non-null, fields are merged onto it, so a field absent from the stream leaves
		/// that member as it was.
		/// </summary>
		private static BountyPlusSlgFormationChangeResponse Read(BountyPlusSlgFormationChangeResponse value, ProtoBuf.ProtoReader reader)
		{
			int num;
			// Scratch holder for the decoded enum, shared by both cases; each case overwrites it
			// before storing, so the initial 0 is never written into a member.
			RingWarArmyPos ringWarArmyPos = (RingWarArmyPos)0;
			// ReadFieldHeader yields the next field number, or 0 once the message or current
			// sub-item is used up, which ends the loop.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The instance is created lazily on the first field seen and passed to
					// NoteObject so the reader can track it; every case repeats this because any
					// field may arrive first.
					if (value == null)
					{
						BountyPlusSlgFormationChangeResponse bountyPlusSlgFormationChangeResponse = new BountyPlusSlgFormationChangeResponse();
						ProtoBuf.ProtoReader.NoteObject(bountyPlusSlgFormationChangeResponse, reader);
						value = bountyPlusSlgFormationChangeResponse;
					}
					// Only wire values 1, 2 and 3 map to enum members; a 4, for example, reaches
					// the default branch and is passed to ThrowEnumException instead of being
					// stored.
					int num2 = reader.ReadInt32();
					if (num2 != 1)
					{
						switch (num2)
						{
						case 2:
							ringWarArmyPos = (RingWarArmyPos)2;
							break;
						case 3:
							ringWarArmyPos = (RingWarArmyPos)3;
							break;
						default:
							reader.ThrowEnumException(typeof(RingWarArmyPos), num2);
							break;
						}
					}
					else
					{
						ringWarArmyPos = (RingWarArmyPos)1;
					}
					// Stores into pos; if field 1 appears twice, the second occurrence overwrites
					// the first, so the last one wins.
					ringWarArmyPos = (value.pos = ringWarArmyPos);
					break;
				}
				case 2:
				{
					if (value == null)
					{
						BountyPlusSlgFormationChangeResponse bountyPlusSlgFormationChangeResponse2 = new BountyPlusSlgFormationChangeResponse();
						ProtoBuf.ProtoReader.NoteObject(bountyPlusSlgFormationChangeResponse2, reader);
						value = bountyPlusSlgFormationChangeResponse2;
					}
					// Same wire-to-enum mapping as field 1, but the result goes to changePos
					// instead of pos.
					int num2 = reader.ReadInt32();
					if (num2 != 1)
					{
						switch (num2)
						{
						case 2:
							ringWarArmyPos = (RingWarArmyPos)2;
							break;
						case 3:
							ringWarArmyPos = (RingWarArmyPos)3;
							break;
						default:
							reader.ThrowEnumException(typeof(RingWarArmyPos), num2);
							break;
						}
					}
					else
					{
						ringWarArmyPos = (RingWarArmyPos)1;
					}
					ringWarArmyPos = (value.changePos = ringWarArmyPos);
					break;
				}
				default:
				{
					if (value == null)
					{
						BountyPlusSlgFormationChangeResponse bountyPlusSlgFormationChangeResponse3 = new BountyPlusSlgFormationChangeResponse();
						ProtoBuf.ProtoReader.NoteObject(bountyPlusSlgFormationChangeResponse3, reader);
						value = bountyPlusSlgFormationChangeResponse3;
					}
					// Unknown field numbers are copied into the object's extension data, which the
					// matching Write emits again through AppendExtensionData, so such fields
					// survive a read and write round trip.
					reader.AppendExtensionData(value);
					break;
				}
				}
			}
			// A zero-length message reaches here with value still null, and still gets a fresh,
			// registered instance, so this method never returns null.
			if (value == null)
			{
				BountyPlusSlgFormationChangeResponse bountyPlusSlgFormationChangeResponse4 = new BountyPlusSlgFormationChangeResponse();
				ProtoBuf.ProtoReader.NoteObject(bountyPlusSlgFormationChangeResponse4, reader);
				value = bountyPlusSlgFormationChangeResponse4;
			}
			return value;
		}

		/// <summary>
		/// This message has no fields of its own, so writing it consists only of the type check and
		/// re-emitting any extension data captured when it was read.
		/// </summary>
		private static void Write(BountyPlusSlgGetArmyFormationRequest value, ProtoBuf.ProtoWriter writer)
		{
			// Exact type comparison, so an instance of a derived class is passed to
			// ThrowUnexpectedSubtype instead of being written with this layout.
			if (value.GetType() != typeof(BountyPlusSlgGetArmyFormationRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BountyPlusSlgGetArmyFormationRequest), value.GetType());
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// With no known fields, every field present goes to extension data; the null check after
		/// the loop still produces an instance for an empty message.
		/// </summary>
		private static BountyPlusSlgGetArmyFormationRequest Read(BountyPlusSlgGetArmyFormationRequest value, ProtoBuf.ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				if (value == null)
				{
					BountyPlusSlgGetArmyFormationRequest bountyPlusSlgGetArmyFormationRequest = new BountyPlusSlgGetArmyFormationRequest();
					ProtoBuf.ProtoReader.NoteObject(bountyPlusSlgGetArmyFormationRequest, reader);
					value = bountyPlusSlgGetArmyFormationRequest;
				}
				reader.AppendExtensionData(value);
			}
			if (value == null)
			{
				BountyPlusSlgGetArmyFormationRequest bountyPlusSlgGetArmyFormationRequest2 = new BountyPlusSlgGetArmyFormationRequest();
				ProtoBuf.ProtoReader.NoteObject(bountyPlusSlgGetArmyFormationRequest2, reader);
				value = bountyPlusSlgGetArmyFormationRequest2;
			}
			return value;
		}

		private static void Write(BountyPlusSlgGetArmyFormationResponse value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(BountyPlusSlgGetArmyFormationResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BountyPlusSlgGetArmyFormationResponse), value.GetType());
			}
			// Each list element is written as its own field-1 entry with WireType.String, meaning
			// length-delimited; a null list writes nothing, and so does an empty one, so the two
			// cannot be told apart on the wire.
			List<RingWarArmyFormationInfo> list = value.armyFormationInfos;
			if (list != null)
			{
				using (List<RingWarArmyFormationInfo>.Enumerator enumerator = list.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						RingWarArmyFormationInfo ringWarArmyFormationInfo = enumerator.Current;
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
						// StartSubItem and EndSubItem bracket the nested Write so the writer can
						// produce the element's length prefix; the token returned by StartSubItem
						// has to be given back to EndSubItem for that same element.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ringWarArmyFormationInfo, writer);
						NetworkProtoSerializer.Write(ringWarArmyFormationInfo, writer);
						ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Field-1 entries become RingWarArmyFormationInfo objects added to armyFormationInfos;
		/// every other field number is kept as extension data.
		/// </summary>
		private static BountyPlusSlgGetArmyFormationResponse Read(BountyPlusSlgGetArmyFormationResponse value, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (value == null)
					{
						BountyPlusSlgGetArmyFormationResponse bountyPlusSlgGetArmyFormationResponse = new BountyPlusSlgGetArmyFormationResponse();
						ProtoBuf.ProtoReader.NoteObject(bountyPlusSlgGetArmyFormationResponse, reader);
						value = bountyPlusSlgGetArmyFormationResponse;
					}
					reader.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						BountyPlusSlgGetArmyFormationResponse bountyPlusSlgGetArmyFormationResponse2 = new BountyPlusSlgGetArmyFormationResponse();
						ProtoBuf.ProtoReader.NoteObject(bountyPlusSlgGetArmyFormationResponse2, reader);
						value = bountyPlusSlgGetArmyFormationResponse2;
					}
					// When armyFormationInfos already holds a list, decoded items are added after
					// its current contents instead of replacing them.
					List<RingWarArmyFormationInfo> list = value.armyFormationInfos ?? new List<RingWarArmyFormationInfo>();
					// The do-while consumes a run of consecutive field-1 entries in one pass: the
					// outer loop has already read the first header, and TryReadFieldHeader moves
					// on only when the next header carries the same number, otherwise leaving it
					// for the outer loop.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<RingWarArmyFormationInfo> target = list;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null as the target makes each element a fresh object built by
						// the element type's own Read, framed by the sub-item token so it stops at
						// the element's length.
						RingWarArmyFormationInfo item = NetworkProtoSerializer.Read((RingWarArmyFormationInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			if (value == null)
			{
				BountyPlusSlgGetArmyFormationResponse bountyPlusSlgGetArmyFormationResponse3 = new BountyPlusSlgGetArmyFormationResponse();
				ProtoBuf.ProtoReader.NoteObject(bountyPlusSlgGetArmyFormationResponse3, reader);
				value = bountyPlusSlgGetArmyFormationResponse3;
			}
			return value;
		}

		/// <summary>
		/// Fields are written in the order 1, 2, 3, 5, 6; number 4 has no member here, so a field 4
		/// met on read ends up in extension data.
		/// </summary>
		private static void Write(BountyPlusSlgSaveArmyFormationRequest value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(BountyPlusSlgSaveArmyFormationRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BountyPlusSlgSaveArmyFormationRequest), value.GetType());
			}
			// formationId is written even when it is 0, unlike dragonId further down, which is
			// skipped at 0.
			int num = value.formationId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			// pos is always written and must be 1, 2 or 3; any other value, including 0, is passed
			// to ThrowEnumException.
			RingWarArmyPos ringWarArmyPos = value.pos;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			switch (ringWarArmyPos)
			{
			case (RingWarArmyPos)1:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case (RingWarArmyPos)2:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case (RingWarArmyPos)3:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, ringWarArmyPos);
				break;
			}
			// Each hero becomes its own length-delimited field-3 entry, serialized by the
			// RingWarBattleHero overload inside a sub-item.
			List<RingWarBattleHero> list = value.heroList;
			if (list != null)
			{
				using (List<RingWarBattleHero>.Enumerator enumerator = list.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						RingWarBattleHero ringWarBattleHero = enumerator.Current;
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ringWarBattleHero, writer);
						NetworkProtoSerializer.Write(ringWarBattleHero, writer);
						ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
			// dragonId is omitted when 0, so when the message is read back an absent field 5
			// leaves dragonId at whatever the target object already held.
			int num2 = value.dragonId;
			if (num2 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
			}
			// Soldiers follow the same one-entry-per-element pattern as heroes, but under field 6.
			List<RingWarBattleSolider> list2 = value.soliderList;
			if (list2 != null)
			{
				using (List<RingWarBattleSolider>.Enumerator enumerator2 = list2.GetEnumerator())
				{
					while (enumerator2.MoveNext())
					{
						RingWarBattleSolider ringWarBattleSolider = enumerator2.Current;
						ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(ringWarBattleSolider, writer);
						NetworkProtoSerializer.Write(ringWarBattleSolider, writer);
						ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
					}
				}
			}
			// Extension data is emitted after all known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Mirrors the Write above: fields 1 and 5 are plain ints, field 2 is the position enum,
		/// and fields 3 and 6 are repeated nested messages; anything else is kept as extension
		/// data.
		/// </summary>
		private static BountyPlusSlgSaveArmyFormationRequest Read(BountyPlusSlgSaveArmyFormationRequest value, ProtoBuf.ProtoReader reader)
		{
			int num;
			RingWarArmyPos ringWarArmyPos = (RingWarArmyPos)0;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (value == null)
					{
						BountyPlusSlgSaveArmyFormationRequest bountyPlusSlgSaveArmyFormationRequest = new BountyPlusSlgSaveArmyFormationRequest();
						ProtoBuf.ProtoReader.NoteObject(bountyPlusSlgSaveArmyFormationRequest, reader);
						value = bountyPlusSlgSaveArmyFormationRequest;
					}
					// If field 1 appears more than once, the later value overwrites the earlier
					// one.
					int formationId = reader.ReadInt32();
					value.formationId = formationId;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						BountyPlusSlgSaveArmyFormationRequest bountyPlusSlgSaveArmyFormationRequest2 = new BountyPlusSlgSaveArmyFormationRequest();
						ProtoBuf.ProtoReader.NoteObject(bountyPlusSlgSaveArmyFormationRequest2, reader);
						value = bountyPlusSlgSaveArmyFormationRequest2;
					}
					// Wire value to enum, as in the other readers: 2 stores member 2, while
					// anything outside 1 to 3 goes to ThrowEnumException.
					int num2 = reader.ReadInt32();
					if (num2 != 1)
					{
						switch (num2)
						{
						case 2:
							ringWarArmyPos = (RingWarArmyPos)2;
							break;
						case 3:
							ringWarArmyPos = (RingWarArmyPos)3;
							break;
						default:
							reader.ThrowEnumException(typeof(RingWarArmyPos), num2);
							break;
						}
					}
					else
					{
						ringWarArmyPos = (RingWarArmyPos)1;
					}
					ringWarArmyPos = (value.pos = ringWarArmyPos);
					break;
				}
				case 3:
				{
					if (value == null)
					{
						BountyPlusSlgSaveArmyFormationRequest bountyPlusSlgSaveArmyFormationRequest3 = new BountyPlusSlgSaveArmyFormationRequest();
						ProtoBuf.ProtoReader.NoteObject(bountyPlusSlgSaveArmyFormationRequest3, reader);
						value = bountyPlusSlgSaveArmyFormationRequest3;
					}
					// Consecutive field-3 entries are read in one do-while; if field 3 shows up
					// again after a different field, this case is entered again and reads that run
					// the same way.
					List<RingWarBattleHero> list = value.heroList ?? new List<RingWarBattleHero>();
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<RingWarBattleHero> target = list;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						RingWarBattleHero item = NetworkProtoSerializer.Read((RingWarBattleHero)null, reader);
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
						BountyPlusSlgSaveArmyFormationRequest bountyPlusSlgSaveArmyFormationRequest4 = new BountyPlusSlgSaveArmyFormationRequest();
						ProtoBuf.ProtoReader.NoteObject(bountyPlusSlgSaveArmyFormationRequest4, reader);
						value = bountyPlusSlgSaveArmyFormationRequest4;
					}
					// On the writing side a dragonId of 0 is never sent, so this case only runs
					// for non-zero values coming from that writer.
					int dragonId = reader.ReadInt32();
					value.dragonId = dragonId;
					break;
				}
				case 6:
				{
					if (value == null)
					{
						BountyPlusSlgSaveArmyFormationRequest bountyPlusSlgSaveArmyFormationRequest5 = new BountyPlusSlgSaveArmyFormationRequest();
						ProtoBuf.ProtoReader.NoteObject(bountyPlusSlgSaveArmyFormationRequest5, reader);
						value = bountyPlusSlgSaveArmyFormationRequest5;
					}
					// Soldier entries are read like hero entries, each in its own sub-item with a
					// fresh object.
					List<RingWarBattleSolider> list2 = value.soliderList ?? new List<RingWarBattleSolider>();
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						List<RingWarBattleSolider> target2 = list2;
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
						RingWarBattleSolider item2 = NetworkProtoSerializer.Read((RingWarBattleSolider)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token2, reader);
						target2.Add(item2);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					break;
				}
				default:
				{
					if (value == null)
					{
						BountyPlusSlgSaveArmyFormationRequest bountyPlusSlgSaveArmyFormationRequest6 = new BountyPlusSlgSaveArmyFormationRequest();
						ProtoBuf.ProtoReader.NoteObject(bountyPlusSlgSaveArmyFormationRequest6, reader);
						value = bountyPlusSlgSaveArmyFormationRequest6;
					}
					// Any field number other than 1, 2, 3, 5 or 6, including 4, is stored as
					// extension data.
					reader.AppendExtensionData(value);
					break;
				}
				}
			}
			if (value == null)
			{
				BountyPlusSlgSaveArmyFormationRequest bountyPlusSlgSaveArmyFormationRequest7 = new BountyPlusSlgSaveArmyFormationRequest();
				ProtoBuf.ProtoReader.NoteObject(bountyPlusSlgSaveArmyFormationRequest7, reader);
				value = bountyPlusSlgSaveArmyFormationRequest7;
			}
			return value;
		}

		/// <summary>
		/// A single known field: pos as field 1, always written and restricted to 1, 2 or 3.
		/// </summary>
		private static void Write(BountyPlusSlgSaveArmyFormationResponse value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(BountyPlusSlgSaveArmyFormationResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BountyPlusSlgSaveArmyFormationResponse), value.GetType());
			}
			// With pos at 0, for example, the switch falls to the default branch and
			// ThrowEnumException is called.
			RingWarArmyPos ringWarArmyPos = value.pos;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch (ringWarArmyPos)
			{
			case (RingWarArmyPos)1:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case (RingWarArmyPos)2:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case (RingWarArmyPos)3:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, ringWarArmyPos);
				break;
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Only field 1 is known; its wire value is mapped to RingWarArmyPos and stored in pos.
		/// </summary>
		private static BountyPlusSlgSaveArmyFormationResponse Read(BountyPlusSlgSaveArmyFormationResponse value, ProtoBuf.ProtoReader reader)
		{
			int num;
			RingWarArmyPos ringWarArmyPos = (RingWarArmyPos)0;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// Every field number other than 1 goes to extension data.
				if (num != 1)
				{
					if (value == null)
					{
						BountyPlusSlgSaveArmyFormationResponse bountyPlusSlgSaveArmyFormationResponse = new BountyPlusSlgSaveArmyFormationResponse();
						ProtoBuf.ProtoReader.NoteObject(bountyPlusSlgSaveArmyFormationResponse, reader);
						value = bountyPlusSlgSaveArmyFormationResponse;
					}
					reader.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						BountyPlusSlgSaveArmyFormationResponse bountyPlusSlgSaveArmyFormationResponse2 = new BountyPlusSlgSaveArmyFormationResponse();
						ProtoBuf.ProtoReader.NoteObject(bountyPlusSlgSaveArmyFormationResponse2, reader);
						value = bountyPlusSlgSaveArmyFormationResponse2;
					}
					int num2 = reader.ReadInt32();
					if (num2 != 1)
					{
						switch (num2)
						{
						case 2:
							ringWarArmyPos = (RingWarArmyPos)2;
							break;
						case 3:
							ringWarArmyPos = (RingWarArmyPos)3;
							break;
						default:
							reader.ThrowEnumException(typeof(RingWarArmyPos), num2);
							break;
						}
					}
					else
					{
						ringWarArmyPos = (RingWarArmyPos)1;
					}
					ringWarArmyPos = (value.pos = ringWarArmyPos);
				}
			}
			if (value == null)
			{
				BountyPlusSlgSaveArmyFormationResponse bountyPlusSlgSaveArmyFormationResponse3 = new BountyPlusSlgSaveArmyFormationResponse();
				ProtoBuf.ProtoReader.NoteObject(bountyPlusSlgSaveArmyFormationResponse3, reader);
				value = bountyPlusSlgSaveArmyFormationResponse3;
			}
			return value;
		}

		/// <summary>
		/// Task ids are written unpacked, one field-1 varint header per element: a taskIdList of
		/// [5, 7] becomes two separate field-1 entries, each holding one varint.
		/// </summary>
		private static void Write(BountyQuickDispatchRequest value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(BountyQuickDispatchRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BountyQuickDispatchRequest), value.GetType());
			}
			List<int> list = value.taskIdList;
			if (list != null)
			{
				using (List<int>.Enumerator enumerator = list.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						int current = enumerator.Current;
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
						ProtoBuf.ProtoWriter.WriteInt32(current, writer);
					}
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Accepts the task ids in either packed or unpacked encoding, even though the matching
		/// Write only produces the unpacked form.
		/// </summary>
		private static BountyQuickDispatchRequest Read(BountyQuickDispatchRequest value, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (value == null)
					{
						BountyQuickDispatchRequest bountyQuickDispatchRequest = new BountyQuickDispatchRequest();
						ProtoBuf.ProtoReader.NoteObject(bountyQuickDispatchRequest, reader);
						value = bountyQuickDispatchRequest;
					}
					reader.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						BountyQuickDispatchRequest bountyQuickDispatchRequest2 = new BountyQuickDispatchRequest();
						ProtoBuf.ProtoReader.NoteObject(bountyQuickDispatchRequest2, reader);
						value = bountyQuickDispatchRequest2;
					}
					List<int> list = value.taskIdList ?? new List<int>();
					// A wire type other than String means unpacked varints, each with its own
					// header; String means a packed block whose length prefix bounds the inner
					// loop.
					if (reader.WireType != ProtoBuf.WireType.String)
					{
						int fieldNumber = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// HasSubValue stays true while bytes remain inside the packed block, so
						// varints are read until the block's length is used up; an empty block
						// adds nothing.
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
				}
			}
			if (value == null)
			{
				BountyQuickDispatchRequest bountyQuickDispatchRequest3 = new BountyQuickDispatchRequest();
				ProtoBuf.ProtoReader.NoteObject(bountyQuickDispatchRequest3, reader);
				value = bountyQuickDispatchRequest3;
			}
			return value;
		}

		/// <summary>
		/// success is always written as field 1, false included; the three int lists follow, each
		/// unpacked, as fields 2, 3 and 4.
		/// </summary>
		private static void Write(BountyQuickDispatchResponse value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(BountyQuickDispatchResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BountyQuickDispatchResponse), value.GetType());
			}
			// WriteBoolean emits the flag as a varint under the Variant header written just before
			// it.
			bool success = value.success;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(success, writer);
			// Each list is skipped entirely when null; otherwise every element gets its own
			// header, as in the QuickDispatchRequest writer.
			List<int> list = value.successTaskIds;
			if (list != null)
			{
				using (List<int>.Enumerator enumerator = list.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						int current = enumerator.Current;
						ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
						ProtoBuf.ProtoWriter.WriteInt32(current, writer);
					}
				}
			}
			List<int> list2 = value.failTaskIds;
			if (list2 != null)
			{
				using (List<int>.Enumerator enumerator2 = list2.GetEnumerator())
				{
					while (enumerator2.MoveNext())
					{
						int current2 = enumerator2.Current;
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
						ProtoBuf.ProtoWriter.WriteInt32(current2, writer);
					}
				}
			}
			List<int> list3 = value.successGrids;
			if (list3 != null)
			{
				using (List<int>.Enumerator enumerator3 = list3.GetEnumerator())
				{
					while (enumerator3.MoveNext())
					{
						int current3 = enumerator3.Current;
						ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
						ProtoBuf.ProtoWriter.WriteInt32(current3, writer);
					}
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Mirrors the Write above; the three int lists are each accepted in packed or unpacked
		/// form.
		/// </summary>
		private static BountyQuickDispatchResponse Read(BountyQuickDispatchResponse value, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (value == null)
					{
						BountyQuickDispatchResponse bountyQuickDispatchResponse = new BountyQuickDispatchResponse();
						ProtoBuf.ProtoReader.NoteObject(bountyQuickDispatchResponse, reader);
						value = bountyQuickDispatchResponse;
					}
					bool success = reader.ReadBoolean();
					value.success = success;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						BountyQuickDispatchResponse bountyQuickDispatchResponse2 = new BountyQuickDispatchResponse();
						ProtoBuf.ProtoReader.NoteObject(bountyQuickDispatchResponse2, reader);
						value = bountyQuickDispatchResponse2;
					}
					List<int> list = value.successTaskIds ?? new List<int>();
					// Same two-encoding handling as the QuickDispatchRequest reader, applied to
					// successTaskIds.
					if (reader.WireType != ProtoBuf.WireType.String)
					{
						int fieldNumber = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					break;
				}
				case 3:
				{
					if (value == null)
					{
						BountyQuickDispatchResponse bountyQuickDispatchResponse3 = new BountyQuickDispatchResponse();
						ProtoBuf.ProtoReader.NoteObject(bountyQuickDispatchResponse3, reader);
						value = bountyQuickDispatchResponse3;
					}
					// Identical handling for failTaskIds under field 3.
					List<int> list2 = value.failTaskIds ?? new List<int>();
					if (reader.WireType != ProtoBuf.WireType.String)
					{
						int fieldNumber2 = reader.FieldNumber;
						do
						{
							list2.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber2));
					}
					else
					{
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
						{
							list2.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token2, reader);
					}
					break;
				}
				case 4:
				{
					if (value == null)
					{
						BountyQuickDispatchResponse bountyQuickDispatchResponse4 = new BountyQuickDispatchResponse();
						ProtoBuf.ProtoReader.NoteObject(bountyQuickDispatchResponse4, reader);
						value = bountyQuickDispatchResponse4;
					}
					// Identical handling for successGrids under field 4.
					List<int> list3 = value.successGrids ?? new List<int>();
					if (reader.WireType != ProtoBuf.WireType.String)
					{
						int fieldNumber3 = reader.FieldNumber;
						do
						{
							list3.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber3));
					}
					else
					{
						ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
						{
							list3.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token3, reader);
					}
					break;
				}
				default:
				{
					if (value == null)
					{
						BountyQuickDispatchResponse bountyQuickDispatchResponse5 = new BountyQuickDispatchResponse();
						ProtoBuf.ProtoReader.NoteObject(bountyQuickDispatchResponse5, reader);
						value = bountyQuickDispatchResponse5;
					}
					// Field numbers other than 1 to 4 are kept as extension data.
					reader.AppendExtensionData(value);
					break;
				}
				}
			}
			if (value == null)
			{
				BountyQuickDispatchResponse bountyQuickDispatchResponse6 = new BountyQuickDispatchResponse();
				ProtoBuf.ProtoReader.NoteObject(bountyQuickDispatchResponse6, reader);
				value = bountyQuickDispatchResponse6;
			}
			return value;
		}

		/// <summary>
		/// taskId and refreshType are each omitted when 0; with both at 0, the output holds only
		/// extension data, if any.
		/// </summary>
		private static void Write(BountyRefreshRequest value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(BountyRefreshRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BountyRefreshRequest), value.GetType());
			}
			int num = value.taskId;
			if (num != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			int num2 = value.refreshType;
			if (num2 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Both fields are plain ints; a field missing from the stream leaves the target's existing
		/// value unchanged.
		/// </summary>
		private static BountyRefreshRequest Read(BountyRefreshRequest value, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (value == null)
					{
						BountyRefreshRequest bountyRefreshRequest = new BountyRefreshRequest();
						ProtoBuf.ProtoReader.NoteObject(bountyRefreshRequest, reader);
						value = bountyRefreshRequest;
					}
					// If field 1 appears more than once, the later value overwrites the earlier
					// one.
					int taskId = reader.ReadInt32();
					value.taskId = taskId;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						BountyRefreshRequest bountyRefreshRequest2 = new BountyRefreshRequest();
						ProtoBuf.ProtoReader.NoteObject(bountyRefreshRequest2, reader);
						value = bountyRefreshRequest2;
					}
					int refreshType = reader.ReadInt32();
					value.refreshType = refreshType;
					break;
				}
				default:
				{
					if (value == null)
					{
						BountyRefreshRequest bountyRefreshRequest3 = new BountyRefreshRequest();
						ProtoBuf.ProtoReader.NoteObject(bountyRefreshRequest3, reader);
						value = bountyRefreshRequest3;
					}
					reader.AppendExtensionData(value);
					break;
				}
				}
			}
			if (value == null)
			{
				BountyRefreshRequest bountyRefreshRequest4 = new BountyRefreshRequest();
				ProtoBuf.ProtoReader.NoteObject(bountyRefreshRequest4, reader);
				value = bountyRefreshRequest4;
			}
			return value;
		}

		/// <summary>
		/// todayRefreshTimes is always written, taskId is skipped when 0, and task is skipped when
		/// null; task travels as a length-delimited field 3.
		/// </summary>
		private static void Write(BountyRefreshResponse value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(BountyRefreshResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BountyRefreshResponse), value.GetType());
			}
			int todayRefreshTimes = value.todayRefreshTimes;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(todayRefreshTimes, writer);
			int num = value.taskId;
			if (num != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			BountyHelpTask task = value.task;
			if (task != null)
			{
				// The nested task is framed by a sub-item token so its own Write can fill in the
				// content while the writer produces the length prefix.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(task, writer);
				NetworkProtoSerializer.Write(task, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Mirrors the Write above: fields 1 and 2 are ints, field 3 is a nested BountyHelpTask,
		/// and any other field is kept as extension data.
		/// </summary>
		private static BountyRefreshResponse Read(BountyRefreshResponse value, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (value == null)
					{
						BountyRefreshResponse bountyRefreshResponse = new BountyRefreshResponse();
						ProtoBuf.ProtoReader.NoteObject(bountyRefreshResponse, reader);
						value = bountyRefreshResponse;
					}
					int todayRefreshTimes = reader.ReadInt32();
					value.todayRefreshTimes = todayRefreshTimes;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						BountyRefreshResponse bountyRefreshResponse2 = new BountyRefreshResponse();
						ProtoBuf.ProtoReader.NoteObject(bountyRefreshResponse2, reader);
						value = bountyRefreshResponse2;
					}
					int taskId = reader.ReadInt32();
					value.taskId = taskId;
					break;
				}
				case 3:
				{
					if (value == null)
					{
						BountyRefreshResponse bountyRefreshResponse3 = new BountyRefreshResponse();
						ProtoBuf.ProtoReader.NoteObject(bountyRefreshResponse3, reader);
						value = bountyRefreshResponse3;
					}
					// The current task, which may be null, is passed to the nested Read as the
					// object to read into.
					BountyHelpTask task = value.task;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					BountyHelpTask bountyHelpTask = NetworkProtoSerializer.Read(task, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					BountyHelpTask bountyHelpTask2 = bountyHelpTask;
					// The result is stored only when non-null, so a null return leaves task as it
					// was.
					if (bountyHelpTask2 != null)
					{
						value.task = bountyHelpTask2;
					}
					break;
				}
				default:
				{
					if (value == null)
					{
						BountyRefreshResponse bountyRefreshResponse4 = new BountyRefreshResponse();
						ProtoBuf.ProtoReader.NoteObject(bountyRefreshResponse4, reader);
						value = bountyRefreshResponse4;
					}
					reader.AppendExtensionData(value);
					break;
				}
				}
			}
			// As with the other readers, an empty message still yields a new registered instance.
			if (value == null)
			{
				BountyRefreshResponse bountyRefreshResponse5 = new BountyRefreshResponse();
				ProtoBuf.ProtoReader.NoteObject(bountyRefreshResponse5, reader);
				value = bountyRefreshResponse5;
			}
			return value;
		}
	}
}

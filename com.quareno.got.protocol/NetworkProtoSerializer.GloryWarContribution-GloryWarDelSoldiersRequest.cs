/*
 * Converts a set of glory-war messages to and from the protobuf wire format, as Write and Read
 * overloads on the shared NetworkProtoSerializer type model. Each Write first rejects subclasses.
 * It then emits the known fields in ascending field-number order, recursing into the matching
 * Write overload for nested types between StartSubItem and EndSubItem. Finally it re-emits any
 * unknown fields kept on the object. Each Read loops over field headers until the current message
 * ends, creates its target lazily on the first field, stores unrecognised field numbers as
 * extension data, and creates an empty object if no field arrived.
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
		/// Writes campId as field 1 and the two strings as fields 2 and 3, each skipped when at its
		/// default (0, null or empty). A contribution holding only defaults therefore produces no
		/// bytes apart from any extension data. Read assigns nothing for a field that is absent, so
		/// skipped members keep whatever the freshly created object starts with.
		/// </summary>
		private static void Write(GloryWarContribution P_0, ProtoWriter P_1)
		{
			// The exact-type check stops a derived instance from being written with only this
			// type's fields; ThrowUnexpectedSubtype reports the mismatch.
			if (P_0.GetType() != typeof(GloryWarContribution))
			{
				ThrowUnexpectedSubtype(typeof(GloryWarContribution), P_0.GetType());
			}
			int campId = P_0.campId;
			if (campId != 0)
			{
				// The header for field 1 with wire type 0 (varint) encodes as the single byte
				// 0x08, that is (1 << 3) | 0.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(campId, P_1);
			}
			string seedAllianceCode = P_0.seedAllianceCode;
			// Null and the empty string are both left out, so a string set to empty cannot be told
			// apart from one that was never set once it has gone through the wire.
			if (seedAllianceCode != null && seedAllianceCode != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
				ProtoWriter.WriteString(seedAllianceCode, P_1);
			}
			string bestPlayerName = P_0.bestPlayerName;
			if (bestPlayerName != null && bestPlayerName != "")
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
				ProtoWriter.WriteString(bestPlayerName, P_1);
			}
			// Unknown fields captured by an earlier Read are written back after the known ones, so
			// fields this model does not recognise survive a read-then-write pass.
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Fills P_0 if one is passed in; otherwise it builds a new GloryWarContribution when the
		/// first field arrives. The same lazy-create block repeats in every case so that the object
		/// exists before any assignment. NoteObject registers each new instance with the reader as
		/// soon as it is created.
		/// </summary>
		private static GloryWarContribution Read(GloryWarContribution P_0, ProtoReader P_1)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop; valid field numbers are positive.
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (P_0 == null)
					{
						GloryWarContribution gloryWarContribution = new GloryWarContribution();
						ProtoReader.NoteObject(gloryWarContribution, P_1);
						P_0 = gloryWarContribution;
					}
					int campId = P_1.ReadInt32();
					P_0.campId = campId;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						GloryWarContribution gloryWarContribution2 = new GloryWarContribution();
						ProtoReader.NoteObject(gloryWarContribution2, P_1);
						P_0 = gloryWarContribution2;
					}
					string seedAllianceCode = P_1.ReadString();
					// The null check means a null result from ReadString never overwrites the
					// member's current value.
					if (seedAllianceCode != null)
					{
						P_0.seedAllianceCode = seedAllianceCode;
					}
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						GloryWarContribution gloryWarContribution3 = new GloryWarContribution();
						ProtoReader.NoteObject(gloryWarContribution3, P_1);
						P_0 = gloryWarContribution3;
					}
					string bestPlayerName = P_1.ReadString();
					if (bestPlayerName != null)
					{
						P_0.bestPlayerName = bestPlayerName;
					}
					break;
				}
				// Unrecognised field numbers are stored as extension data rather than dropped,
				// which is what lets Write re-emit them unchanged.
				default:
					if (P_0 == null)
					{
						GloryWarContribution gloryWarContribution4 = new GloryWarContribution();
						ProtoReader.NoteObject(gloryWarContribution4, P_1);
						P_0 = gloryWarContribution4;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			// Even an empty message of zero bytes yields a non-null object, so this overload never
			// returns null.
			if (P_0 == null)
			{
				GloryWarContribution gloryWarContribution5 = new GloryWarContribution();
				ProtoReader.NoteObject(gloryWarContribution5, P_1);
				P_0 = gloryWarContribution5;
			}
			return P_0;
		}

		/// <summary>
		/// beginBuildingId, targetBuildingId and type are written unconditionally, so fields 1 to 3
		/// always appear, even when zero. food and formationId are omitted when they are 0. The
		/// three lists are repeated, non-packed fields: each element gets its own header and
		/// length-delimited sub-message, all under the same field number.
		/// </summary>
		private static void Write(GloryWarCreateMarchRequest P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(GloryWarCreateMarchRequest))
			{
				ThrowUnexpectedSubtype(typeof(GloryWarCreateMarchRequest), P_0.GetType());
			}
			int beginBuildingId = P_0.beginBuildingId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			ProtoWriter.WriteInt32(beginBuildingId, P_1);
			int targetBuildingId = P_0.targetBuildingId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
			ProtoWriter.WriteInt32(targetBuildingId, P_1);
			GloryWarMarchType type = P_0.type;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
			// The enum is mapped to explicit wire values instead of being cast: ATTACK is 0,
			// REINFORCE 1 and TRANSPORT 2. Any other value, such as an undefined integer cast to
			// the enum, goes to ThrowEnumException.
			switch (type)
			{
			case GloryWarMarchType.GLORY_WAR_MARCH_TYPE_ATTACK:
				ProtoWriter.WriteInt32(0, P_1);
				break;
			case GloryWarMarchType.GLORY_WAR_MARCH_TYPE_REINFORCE:
				ProtoWriter.WriteInt32(1, P_1);
				break;
			case GloryWarMarchType.GLORY_WAR_MARCH_TYPE_TRANSPORT:
				ProtoWriter.WriteInt32(2, P_1);
				break;
			default:
				ProtoWriter.ThrowEnumException(P_1, type);
				break;
			}
			List<WorldMarchLeader> hero = P_0.hero;
			// A null list writes nothing, just as an empty one does. No count is sent, so the
			// reader learns the length only from how many field-4 entries follow.
			if (hero != null)
			{
				using (List<WorldMarchLeader>.Enumerator enumerator = hero.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						WorldMarchLeader current = enumerator.Current;
						// The header for field 4 with wire type 2 (length-delimited) is the byte
						// 0x22. StartSubItem and EndSubItem must bracket the nested Write so the
						// element's bytes are framed as one sub-message, and the token from
						// StartSubItem must be handed to the matching EndSubItem.
						ProtoWriter.WriteFieldHeader(4, WireType.String, P_1);
						SubItemToken token = ProtoWriter.StartSubItem(current, P_1);
						Write(current, P_1);
						ProtoWriter.EndSubItem(token, P_1);
					}
				}
			}
			List<WorldMarchSoilder> soldiers = P_0.soldiers;
			if (soldiers != null)
			{
				using (List<WorldMarchSoilder>.Enumerator enumerator2 = soldiers.GetEnumerator())
				{
					while (enumerator2.MoveNext())
					{
						WorldMarchSoilder current2 = enumerator2.Current;
						ProtoWriter.WriteFieldHeader(5, WireType.String, P_1);
						SubItemToken token2 = ProtoWriter.StartSubItem(current2, P_1);
						Write(current2, P_1);
						ProtoWriter.EndSubItem(token2, P_1);
					}
				}
			}
			long food = P_0.food;
			// food is 64-bit and goes through WriteInt64; a zero amount is not sent at all.
			if (food != 0L)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
				ProtoWriter.WriteInt64(food, P_1);
			}
			List<WorldMarchDragons> dragons = P_0.dragons;
			if (dragons != null)
			{
				using (List<WorldMarchDragons>.Enumerator enumerator3 = dragons.GetEnumerator())
				{
					while (enumerator3.MoveNext())
					{
						WorldMarchDragons current3 = enumerator3.Current;
						ProtoWriter.WriteFieldHeader(7, WireType.String, P_1);
						SubItemToken token3 = ProtoWriter.StartSubItem(current3, P_1);
						Write(current3, P_1);
						ProtoWriter.EndSubItem(token3, P_1);
					}
				}
			}
			int formationId = P_0.formationId;
			if (formationId != 0)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(formationId, P_1);
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Mirrors the Write above field by field. The enum local type starts at ATTACK and lives
		/// outside the loop, so each field 3 overwrites it. An unknown wire value never reaches the
		/// assignment, because ThrowEnumException interrupts the read first.
		/// </summary>
		private static GloryWarCreateMarchRequest Read(GloryWarCreateMarchRequest P_0, ProtoReader P_1)
		{
			int num;
			GloryWarMarchType type = GloryWarMarchType.GLORY_WAR_MARCH_TYPE_ATTACK;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (P_0 == null)
					{
						GloryWarCreateMarchRequest gloryWarCreateMarchRequest = new GloryWarCreateMarchRequest();
						ProtoReader.NoteObject(gloryWarCreateMarchRequest, P_1);
						P_0 = gloryWarCreateMarchRequest;
					}
					int beginBuildingId = P_1.ReadInt32();
					P_0.beginBuildingId = beginBuildingId;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						GloryWarCreateMarchRequest gloryWarCreateMarchRequest2 = new GloryWarCreateMarchRequest();
						ProtoReader.NoteObject(gloryWarCreateMarchRequest2, P_1);
						P_0 = gloryWarCreateMarchRequest2;
					}
					int targetBuildingId = P_1.ReadInt32();
					P_0.targetBuildingId = targetBuildingId;
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						GloryWarCreateMarchRequest gloryWarCreateMarchRequest3 = new GloryWarCreateMarchRequest();
						ProtoReader.NoteObject(gloryWarCreateMarchRequest3, P_1);
						P_0 = gloryWarCreateMarchRequest3;
					}
					int num2 = P_1.ReadInt32();
					// Example: wire value 2 becomes TRANSPORT, while wire value 5 has no case and
					// raises an enum exception instead of being kept as a raw number.
					switch (num2)
					{
					case 0:
						type = GloryWarMarchType.GLORY_WAR_MARCH_TYPE_ATTACK;
						break;
					case 1:
						type = GloryWarMarchType.GLORY_WAR_MARCH_TYPE_REINFORCE;
						break;
					case 2:
						type = GloryWarMarchType.GLORY_WAR_MARCH_TYPE_TRANSPORT;
						break;
					default:
						P_1.ThrowEnumException(typeof(GloryWarMarchType), num2);
						break;
					}
					P_0.type = type;
					break;
				}
				case 4:
				{
					if (P_0 == null)
					{
						GloryWarCreateMarchRequest gloryWarCreateMarchRequest4 = new GloryWarCreateMarchRequest();
						ProtoReader.NoteObject(gloryWarCreateMarchRequest4, P_1);
						P_0 = gloryWarCreateMarchRequest4;
					}
					// Repeated field 4: the list comes from the object's hero member, a new one is
					// made only when that member is null, and elements are added to whichever list
					// is in hand.
					List<WorldMarchLeader> list = P_0.hero;
					if (list == null)
					{
						list = new List<WorldMarchLeader>();
					}
					// The field number just read is remembered so TryReadFieldHeader can consume
					// consecutive entries with the same number in one pass. It stops at the first
					// different field or at the end without taking that header, and the outer loop
					// resumes from there. A later, non-adjacent run of field 4 re-enters this
					// case.
					int fieldNumber = P_1.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(P_1);
						// Each element is read starting from default(WorldMarchLeader) rather than
						// from an existing entry, so every element is built from a blank value.
						WorldMarchLeader leader = Read(default(WorldMarchLeader), P_1);
						ProtoReader.EndSubItem(token, P_1);
						list.Add(leader);
					}
					while (P_1.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 5:
				{
					if (P_0 == null)
					{
						GloryWarCreateMarchRequest gloryWarCreateMarchRequest5 = new GloryWarCreateMarchRequest();
						ProtoReader.NoteObject(gloryWarCreateMarchRequest5, P_1);
						P_0 = gloryWarCreateMarchRequest5;
					}
					List<WorldMarchSoilder> list2 = P_0.soldiers;
					if (list2 == null)
					{
						list2 = new List<WorldMarchSoilder>();
					}
					int fieldNumber2 = P_1.FieldNumber;
					do
					{
						SubItemToken token2 = ProtoReader.StartSubItem(P_1);
						// Same run-reading pattern as field 4, here for soldiers under field 5.
						WorldMarchSoilder soldier = Read(default(WorldMarchSoilder), P_1);
						ProtoReader.EndSubItem(token2, P_1);
						list2.Add(soldier);
					}
					while (P_1.TryReadFieldHeader(fieldNumber2));
					break;
				}
				case 6:
				{
					if (P_0 == null)
					{
						GloryWarCreateMarchRequest gloryWarCreateMarchRequest6 = new GloryWarCreateMarchRequest();
						ProtoReader.NoteObject(gloryWarCreateMarchRequest6, P_1);
						P_0 = gloryWarCreateMarchRequest6;
					}
					long food = P_1.ReadInt64();
					P_0.food = food;
					break;
				}
				case 7:
				{
					if (P_0 == null)
					{
						GloryWarCreateMarchRequest gloryWarCreateMarchRequest7 = new GloryWarCreateMarchRequest();
						ProtoReader.NoteObject(gloryWarCreateMarchRequest7, P_1);
						P_0 = gloryWarCreateMarchRequest7;
					}
					List<WorldMarchDragons> list3 = P_0.dragons;
					if (list3 == null)
					{
						list3 = new List<WorldMarchDragons>();
					}
					int fieldNumber3 = P_1.FieldNumber;
					do
					{
						SubItemToken token3 = ProtoReader.StartSubItem(P_1);
						// Same run-reading pattern for dragons under field 7.
						WorldMarchDragons dragon = Read(default(WorldMarchDragons), P_1);
						ProtoReader.EndSubItem(token3, P_1);
						list3.Add(dragon);
					}
					while (P_1.TryReadFieldHeader(fieldNumber3));
					break;
				}
				case 8:
				{
					if (P_0 == null)
					{
						GloryWarCreateMarchRequest gloryWarCreateMarchRequest8 = new GloryWarCreateMarchRequest();
						ProtoReader.NoteObject(gloryWarCreateMarchRequest8, P_1);
						P_0 = gloryWarCreateMarchRequest8;
					}
					int formationId = P_1.ReadInt32();
					P_0.formationId = formationId;
					break;
				}
				default:
					if (P_0 == null)
					{
						GloryWarCreateMarchRequest gloryWarCreateMarchRequest9 = new GloryWarCreateMarchRequest();
						ProtoReader.NoteObject(gloryWarCreateMarchRequest9, P_1);
						P_0 = gloryWarCreateMarchRequest9;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				GloryWarCreateMarchRequest gloryWarCreateMarchRequest10 = new GloryWarCreateMarchRequest();
				ProtoReader.NoteObject(gloryWarCreateMarchRequest10, P_1);
				P_0 = gloryWarCreateMarchRequest10;
			}
			return P_0;
		}

		/// <summary>
		/// All three 64-bit fields are written unconditionally, zeros included, so a response
		/// always carries fields 1, 2 and 3 before any extension data.
		/// </summary>
		private static void Write(GloryWarCreateMarchResponse P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(GloryWarCreateMarchResponse))
			{
				ThrowUnexpectedSubtype(typeof(GloryWarCreateMarchResponse), P_0.GetType());
			}
			long marchID = P_0.marchID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			ProtoWriter.WriteInt64(marchID, P_1);
			long startTime = P_0.startTime;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
			ProtoWriter.WriteInt64(startTime, P_1);
			long endTime = P_0.endTime;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
			ProtoWriter.WriteInt64(endTime, P_1);
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Fields absent from the stream keep the values the object already holds. For example,
		/// when P_0 is passed in and the stream contains only field 1, marchID is updated while
		/// startTime and endTime stay as they were.
		/// </summary>
		private static GloryWarCreateMarchResponse Read(GloryWarCreateMarchResponse P_0, ProtoReader P_1)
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
						GloryWarCreateMarchResponse gloryWarCreateMarchResponse = new GloryWarCreateMarchResponse();
						ProtoReader.NoteObject(gloryWarCreateMarchResponse, P_1);
						P_0 = gloryWarCreateMarchResponse;
					}
					long marchID = P_1.ReadInt64();
					P_0.marchID = marchID;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						GloryWarCreateMarchResponse gloryWarCreateMarchResponse2 = new GloryWarCreateMarchResponse();
						ProtoReader.NoteObject(gloryWarCreateMarchResponse2, P_1);
						P_0 = gloryWarCreateMarchResponse2;
					}
					long startTime = P_1.ReadInt64();
					P_0.startTime = startTime;
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						GloryWarCreateMarchResponse gloryWarCreateMarchResponse3 = new GloryWarCreateMarchResponse();
						ProtoReader.NoteObject(gloryWarCreateMarchResponse3, P_1);
						P_0 = gloryWarCreateMarchResponse3;
					}
					long endTime = P_1.ReadInt64();
					P_0.endTime = endTime;
					break;
				}
				default:
					if (P_0 == null)
					{
						GloryWarCreateMarchResponse gloryWarCreateMarchResponse4 = new GloryWarCreateMarchResponse();
						ProtoReader.NoteObject(gloryWarCreateMarchResponse4, P_1);
						P_0 = gloryWarCreateMarchResponse4;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				GloryWarCreateMarchResponse gloryWarCreateMarchResponse5 = new GloryWarCreateMarchResponse();
				ProtoReader.NoteObject(gloryWarCreateMarchResponse5, P_1);
				P_0 = gloryWarCreateMarchResponse5;
			}
			return P_0;
		}

		/// <summary>
		/// cureType is always written as field 1, even at 0. Each WoundedSoldier becomes its own
		/// field-2 sub-message, written by the WoundedSoldier overload.
		/// </summary>
		private static void Write(GloryWarCureSoldiersRequest P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(GloryWarCureSoldiersRequest))
			{
				ThrowUnexpectedSubtype(typeof(GloryWarCureSoldiersRequest), P_0.GetType());
			}
			int cureType = P_0.cureType;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			ProtoWriter.WriteInt32(cureType, P_1);
			List<WoundedSoldier> soldiers = P_0.soldiers;
			if (soldiers != null)
			{
				using (List<WoundedSoldier>.Enumerator enumerator = soldiers.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						WoundedSoldier current = enumerator.Current;
						ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
						SubItemToken token = ProtoWriter.StartSubItem(current, P_1);
						Write(current, P_1);
						ProtoWriter.EndSubItem(token, P_1);
					}
				}
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Follows the same pattern as the march request: field 1 is a plain int, and field 2 is a
		/// repeated nested message read in runs of consecutive headers.
		/// </summary>
		private static GloryWarCureSoldiersRequest Read(GloryWarCureSoldiersRequest P_0, ProtoReader P_1)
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
						GloryWarCureSoldiersRequest gloryWarCureSoldiersRequest = new GloryWarCureSoldiersRequest();
						ProtoReader.NoteObject(gloryWarCureSoldiersRequest, P_1);
						P_0 = gloryWarCureSoldiersRequest;
					}
					int cureType = P_1.ReadInt32();
					P_0.cureType = cureType;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						GloryWarCureSoldiersRequest gloryWarCureSoldiersRequest2 = new GloryWarCureSoldiersRequest();
						ProtoReader.NoteObject(gloryWarCureSoldiersRequest2, P_1);
						P_0 = gloryWarCureSoldiersRequest2;
					}
					List<WoundedSoldier> list = P_0.soldiers;
					if (list == null)
					{
						list = new List<WoundedSoldier>();
					}
					int fieldNumber = P_1.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(P_1);
						WoundedSoldier soldier = Read(default(WoundedSoldier), P_1);
						ProtoReader.EndSubItem(token, P_1);
						list.Add(soldier);
					}
					while (P_1.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
					if (P_0 == null)
					{
						GloryWarCureSoldiersRequest gloryWarCureSoldiersRequest3 = new GloryWarCureSoldiersRequest();
						ProtoReader.NoteObject(gloryWarCureSoldiersRequest3, P_1);
						P_0 = gloryWarCureSoldiersRequest3;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				GloryWarCureSoldiersRequest gloryWarCureSoldiersRequest4 = new GloryWarCureSoldiersRequest();
				ProtoReader.NoteObject(gloryWarCureSoldiersRequest4, P_1);
				P_0 = gloryWarCureSoldiersRequest4;
			}
			return P_0;
		}

		private static void Write(GloryWarCureSoldiersResponse P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(GloryWarCureSoldiersResponse))
			{
				ThrowUnexpectedSubtype(typeof(GloryWarCureSoldiersResponse), P_0.GetType());
			}
			List<WoundedSoldierInfo> totalSoldiers = P_0.totalSoldiers;
			if (totalSoldiers != null)
			{
				using (List<WoundedSoldierInfo>.Enumerator enumerator = totalSoldiers.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						WoundedSoldierInfo current = enumerator.Current;
						ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
						SubItemToken token = ProtoWriter.StartSubItem(current, P_1);
						Write(current, P_1);
						ProtoWriter.EndSubItem(token, P_1);
					}
				}
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// With only one known field, the switch is an if: field 1 collects WoundedSoldierInfo
		/// entries, and every other number is kept as extension data.
		/// </summary>
		private static GloryWarCureSoldiersResponse Read(GloryWarCureSoldiersResponse P_0, ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						GloryWarCureSoldiersResponse gloryWarCureSoldiersResponse = new GloryWarCureSoldiersResponse();
						ProtoReader.NoteObject(gloryWarCureSoldiersResponse, P_1);
						P_0 = gloryWarCureSoldiersResponse;
					}
					List<WoundedSoldierInfo> list = P_0.totalSoldiers;
					if (list == null)
					{
						list = new List<WoundedSoldierInfo>();
					}
					int fieldNumber = P_1.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(P_1);
						WoundedSoldierInfo soldierInfo = Read(default(WoundedSoldierInfo), P_1);
						ProtoReader.EndSubItem(token, P_1);
						list.Add(soldierInfo);
					}
					while (P_1.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					if (P_0 == null)
					{
						GloryWarCureSoldiersResponse gloryWarCureSoldiersResponse2 = new GloryWarCureSoldiersResponse();
						ProtoReader.NoteObject(gloryWarCureSoldiersResponse2, P_1);
						P_0 = gloryWarCureSoldiersResponse2;
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null)
			{
				GloryWarCureSoldiersResponse gloryWarCureSoldiersResponse3 = new GloryWarCureSoldiersResponse();
				ProtoReader.NoteObject(gloryWarCureSoldiersResponse3, P_1);
				P_0 = gloryWarCureSoldiersResponse3;
			}
			return P_0;
		}

		/// <summary>
		/// attCamp is always sent. defCamp, defCityId and battleTime are sent only when non-zero,
		/// and isAtt only when true, so on the wire a false flag looks the same as an absent one.
		/// </summary>
		private static void Write(GloryWarDeclareSysMsg P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(GloryWarDeclareSysMsg))
			{
				ThrowUnexpectedSubtype(typeof(GloryWarDeclareSysMsg), P_0.GetType());
			}
			int attCamp = P_0.attCamp;
			// A negative attCamp is still written, and as a plain int32 varint it takes ten bytes
			// on the wire.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			ProtoWriter.WriteInt32(attCamp, P_1);
			int defCamp = P_0.defCamp;
			if (defCamp != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(defCamp, P_1);
			}
			int defCityId = P_0.defCityId;
			if (defCityId != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(defCityId, P_1);
			}
			long battleTime = P_0.battleTime;
			if (battleTime != 0L)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
				ProtoWriter.WriteInt64(battleTime, P_1);
			}
			bool isAtt = P_0.isAtt;
			if (isAtt)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
				ProtoWriter.WriteBoolean(isAtt, P_1);
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Each field simply overwrites its member, so if a field number repeats in the stream, the
		/// last occurrence wins.
		/// </summary>
		private static GloryWarDeclareSysMsg Read(GloryWarDeclareSysMsg P_0, ProtoReader P_1)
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
						GloryWarDeclareSysMsg gloryWarDeclareSysMsg = new GloryWarDeclareSysMsg();
						ProtoReader.NoteObject(gloryWarDeclareSysMsg, P_1);
						P_0 = gloryWarDeclareSysMsg;
					}
					int attCamp = P_1.ReadInt32();
					P_0.attCamp = attCamp;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						GloryWarDeclareSysMsg gloryWarDeclareSysMsg2 = new GloryWarDeclareSysMsg();
						ProtoReader.NoteObject(gloryWarDeclareSysMsg2, P_1);
						P_0 = gloryWarDeclareSysMsg2;
					}
					int defCamp = P_1.ReadInt32();
					P_0.defCamp = defCamp;
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						GloryWarDeclareSysMsg gloryWarDeclareSysMsg3 = new GloryWarDeclareSysMsg();
						ProtoReader.NoteObject(gloryWarDeclareSysMsg3, P_1);
						P_0 = gloryWarDeclareSysMsg3;
					}
					int defCityId = P_1.ReadInt32();
					P_0.defCityId = defCityId;
					break;
				}
				case 4:
				{
					if (P_0 == null)
					{
						GloryWarDeclareSysMsg gloryWarDeclareSysMsg4 = new GloryWarDeclareSysMsg();
						ProtoReader.NoteObject(gloryWarDeclareSysMsg4, P_1);
						P_0 = gloryWarDeclareSysMsg4;
					}
					long battleTime = P_1.ReadInt64();
					P_0.battleTime = battleTime;
					break;
				}
				case 5:
				{
					if (P_0 == null)
					{
						GloryWarDeclareSysMsg gloryWarDeclareSysMsg5 = new GloryWarDeclareSysMsg();
						ProtoReader.NoteObject(gloryWarDeclareSysMsg5, P_1);
						P_0 = gloryWarDeclareSysMsg5;
					}
					// Field 5 is read as a varint boolean; Write only ever sends it when the value
					// is true.
					bool isAtt = P_1.ReadBoolean();
					P_0.isAtt = isAtt;
					break;
				}
				default:
					if (P_0 == null)
					{
						GloryWarDeclareSysMsg gloryWarDeclareSysMsg6 = new GloryWarDeclareSysMsg();
						ProtoReader.NoteObject(gloryWarDeclareSysMsg6, P_1);
						P_0 = gloryWarDeclareSysMsg6;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				GloryWarDeclareSysMsg gloryWarDeclareSysMsg7 = new GloryWarDeclareSysMsg();
				ProtoReader.NoteObject(gloryWarDeclareSysMsg7, P_1);
				P_0 = gloryWarDeclareSysMsg7;
			}
			return P_0;
		}

		/// <summary>
		/// buildingId is written even when 0, unlike GloryWarDeclareWarResponse below, which omits
		/// it at 0.
		/// </summary>
		private static void Write(GloryWarDeclareWarRequest P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(GloryWarDeclareWarRequest))
			{
				ThrowUnexpectedSubtype(typeof(GloryWarDeclareWarRequest), P_0.GetType());
			}
			int buildingId = P_0.buildingId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			ProtoWriter.WriteInt32(buildingId, P_1);
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Reads the single known field 1 into buildingId, and stores anything else as extension
		/// data.
		/// </summary>
		private static GloryWarDeclareWarRequest Read(GloryWarDeclareWarRequest P_0, ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						GloryWarDeclareWarRequest gloryWarDeclareWarRequest = new GloryWarDeclareWarRequest();
						ProtoReader.NoteObject(gloryWarDeclareWarRequest, P_1);
						P_0 = gloryWarDeclareWarRequest;
					}
					int buildingId = P_1.ReadInt32();
					P_0.buildingId = buildingId;
				}
				else
				{
					if (P_0 == null)
					{
						GloryWarDeclareWarRequest gloryWarDeclareWarRequest2 = new GloryWarDeclareWarRequest();
						ProtoReader.NoteObject(gloryWarDeclareWarRequest2, P_1);
						P_0 = gloryWarDeclareWarRequest2;
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null)
			{
				GloryWarDeclareWarRequest gloryWarDeclareWarRequest3 = new GloryWarDeclareWarRequest();
				ProtoReader.NoteObject(gloryWarDeclareWarRequest3, P_1);
				P_0 = gloryWarDeclareWarRequest3;
			}
			return P_0;
		}

		private static void Write(GloryWarDeclareWarResponse P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(GloryWarDeclareWarResponse))
			{
				ThrowUnexpectedSubtype(typeof(GloryWarDeclareWarResponse), P_0.GetType());
			}
			int buildingId = P_0.buildingId;
			if (buildingId != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(buildingId, P_1);
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Same shape as the request reader; whether field 1 arrives depends on the sender, since
		/// the matching Write skips a zero buildingId.
		/// </summary>
		private static GloryWarDeclareWarResponse Read(GloryWarDeclareWarResponse P_0, ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						GloryWarDeclareWarResponse gloryWarDeclareWarResponse = new GloryWarDeclareWarResponse();
						ProtoReader.NoteObject(gloryWarDeclareWarResponse, P_1);
						P_0 = gloryWarDeclareWarResponse;
					}
					int buildingId = P_1.ReadInt32();
					P_0.buildingId = buildingId;
				}
				else
				{
					if (P_0 == null)
					{
						GloryWarDeclareWarResponse gloryWarDeclareWarResponse2 = new GloryWarDeclareWarResponse();
						ProtoReader.NoteObject(gloryWarDeclareWarResponse2, P_1);
						P_0 = gloryWarDeclareWarResponse2;
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null)
			{
				GloryWarDeclareWarResponse gloryWarDeclareWarResponse3 = new GloryWarDeclareWarResponse();
				ProtoReader.NoteObject(gloryWarDeclareWarResponse3, P_1);
				P_0 = gloryWarDeclareWarResponse3;
			}
			return P_0;
		}

		/// <summary>
		/// soldier is a single optional nested message. When it is null, field 1 is left out
		/// entirely. When it is set, it is framed as one length-delimited sub-item, written by the
		/// same WoundedSoldier overload that GloryWarCureSoldiersRequest uses for its list.
		/// </summary>
		private static void Write(GloryWarDelSoldiersRequest P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(GloryWarDelSoldiersRequest))
			{
				ThrowUnexpectedSubtype(typeof(GloryWarDelSoldiersRequest), P_0.GetType());
			}
			WoundedSoldier soldier = P_0.soldier;
			if (soldier != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
				SubItemToken token = ProtoWriter.StartSubItem(soldier, P_1);
				Write(soldier, P_1);
				ProtoWriter.EndSubItem(token, P_1);
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
	}
}

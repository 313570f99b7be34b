/*
 * Serializes and deserializes several protocol messages (soldier unlocks, commander and zone
 * unlock results, alliance updates, hero adviser updates) to and from the protobuf wire format,
 * using one static Write and one static Read overload per message type. Each Write checks the
 * exact runtime type, emits fields in ascending field-number order, recurses into the matching
 * Write overload for nested messages inside length-prefixed sub-items, and appends any preserved
 * unknown fields last. Each Read loops over field headers until the reader reports the end of the
 * current message, creating the target object lazily so a caller can merge into an existing
 * instance or pass null. Nested messages and repeated fields call back into the other Read
 * overloads of this class through the shared reader.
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
		/// Writes one UnlockSoldierRequest; soldierId is always emitted, even when zero, so the
		/// receiver always sees field 1.
		/// </summary>
		private static void Write(UnlockSoldierRequest P_0, ProtoBuf.ProtoWriter P_1)
		{
			// Only the exact type is accepted; an instance of a derived type is rejected through
			// ThrowUnexpectedSubtype rather than being written with fields this method does not
			// know.
			if (P_0.GetType() != typeof(UnlockSoldierRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnlockSoldierRequest), P_0.GetType());
			}
			int soldierId1 = P_0.soldierId;
			// Field 1 as a varint: for soldierId 5 the wire bytes are the header 0x08 ((1 << 3) |
			// 0) followed by 0x05; a negative int32 is written as a ten-byte varint.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteInt32(soldierId1, P_1);
			// Re-emits unknown fields kept from an earlier read, so a message that passes through
			// this code keeps fields added by a newer sender.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
		}

		/// <summary>
		/// Reads an UnlockSoldierRequest; when P_0 is non-null, fields from the stream overwrite
		/// its values (merge), otherwise a new instance is created on first need and returned.
		/// </summary>
		private static UnlockSoldierRequest Read(UnlockSoldierRequest P_0, ProtoBuf.ProtoReader P_1)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the stream or at the end of the enclosing
			// sub-item, which ends the loop.
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					// The object is created only when the first field arrives; NoteObject
					// registers it with the reader before any field is stored in it.
					if (P_0 == null)
					{
						UnlockSoldierRequest unlockSoldierRequest1 = new UnlockSoldierRequest();
						ProtoBuf.ProtoReader.NoteObject(unlockSoldierRequest1, P_1);
						P_0 = unlockSoldierRequest1;
					}
					// A repeated field 1 simply overwrites, so the last value in the stream wins.
					int int32 = P_1.ReadInt32();
					P_0.soldierId = int32;
				}
				else
				{
					// Any field number other than 1 is kept as extension data on the object, which
					// Write later re-appends.
					if (P_0 == null)
					{
						UnlockSoldierRequest unlockSoldierRequest2 = new UnlockSoldierRequest();
						ProtoBuf.ProtoReader.NoteObject(unlockSoldierRequest2, P_1);
						P_0 = unlockSoldierRequest2;
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			// An empty payload yields a fresh default instance, never null, so callers can rely on
			// a non-null result.
			if (P_0 == null)
			{
				UnlockSoldierRequest unlockSoldierRequest3 = new UnlockSoldierRequest();
				ProtoBuf.ProtoReader.NoteObject(unlockSoldierRequest3, P_1);
				P_0 = unlockSoldierRequest3;
			}
			return P_0;
		}

		/// <summary>
		/// Same layout as the request: soldierId always goes out as field 1, followed by any
		/// preserved unknown fields.
		/// </summary>
		private static void Write(UnlockSoldierResponse P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(UnlockSoldierResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnlockSoldierResponse), P_0.GetType());
			}
			int soldierId1 = P_0.soldierId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteInt32(soldierId1, P_1);
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
		}

		/// <summary>
		/// Mirrors the request reader: field 1 sets soldierId, other fields go to extension data,
		/// and an empty input returns a new default instance.
		/// </summary>
		private static UnlockSoldierResponse Read(UnlockSoldierResponse P_0, ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						UnlockSoldierResponse unlockSoldierResponse1 = new UnlockSoldierResponse();
						ProtoBuf.ProtoReader.NoteObject(unlockSoldierResponse1, P_1);
						P_0 = unlockSoldierResponse1;
					}
					int int32 = P_1.ReadInt32();
					P_0.soldierId = int32;
				}
				else
				{
					if (P_0 == null)
					{
						UnlockSoldierResponse unlockSoldierResponse2 = new UnlockSoldierResponse();
						ProtoBuf.ProtoReader.NoteObject(unlockSoldierResponse2, P_1);
						P_0 = unlockSoldierResponse2;
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null)
			{
				UnlockSoldierResponse unlockSoldierResponse3 = new UnlockSoldierResponse();
				ProtoBuf.ProtoReader.NoteObject(unlockSoldierResponse3, P_1);
				P_0 = unlockSoldierResponse3;
			}
			return P_0;
		}

		/// <summary>
		/// Writes the spCommander field as a nested message; when spCommander is null, no field 1
		/// is emitted at all.
		/// </summary>
		private static void Write(UnlockSPCommanderResponse P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(UnlockSPCommanderResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnlockSPCommanderResponse), P_0.GetType());
			}
			CommanderSPDisplay spCommander1 = P_0.spCommander;
			if (spCommander1 != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
				// StartSubItem reserves the length prefix of the nested message, and EndSubItem
				// with the same token completes it; the nested Write must run between the two
				// calls or the length will not match the content.
				ProtoBuf.SubItemToken subItemToken1 = ProtoBuf.ProtoWriter.StartSubItem(spCommander1, P_1);
				Write(spCommander1, P_1);
				ProtoBuf.ProtoWriter.EndSubItem(subItemToken1, P_1);
			}
			// Extension data goes after the known fields, in the same order every Write in this
			// class uses.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
		}

		/// <summary>
		/// Reads an UnlockSPCommanderResponse; field 1 is parsed as a nested CommanderSPDisplay
		/// within its own sub-item bounds.
		/// </summary>
		private static UnlockSPCommanderResponse Read(UnlockSPCommanderResponse P_0, ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						UnlockSPCommanderResponse spcommanderResponse1 = new UnlockSPCommanderResponse();
						ProtoBuf.ProtoReader.NoteObject(spcommanderResponse1, P_1);
						P_0 = spcommanderResponse1;
					}
					// The existing spCommander is handed to the nested Read, so a second field 1
					// in the stream merges into the same object instead of replacing it.
					CommanderSPDisplay commanderSpDisplay = P_0.spCommander;
					SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
					CommanderSPDisplay spDisplay = Read(commanderSpDisplay, P_1);
					// EndSubItem must follow the nested Read with the token from StartSubItem; it
					// restores the outer message's bounds so the loop continues with the next
					// outer field.
					ProtoBuf.ProtoReader.EndSubItem(token, P_1);
					CommanderSPDisplay commanderSpDisplay1 = spDisplay;
					// The field is assigned only when the nested Read produced an object.
					if (commanderSpDisplay1 != null)
						P_0.spCommander = commanderSpDisplay1;
				}
				else
				{
					if (P_0 == null)
					{
						UnlockSPCommanderResponse spcommanderResponse2 = new UnlockSPCommanderResponse();
						ProtoBuf.ProtoReader.NoteObject(spcommanderResponse2, P_1);
						P_0 = spcommanderResponse2;
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null)
			{
				UnlockSPCommanderResponse spcommanderResponse3 = new UnlockSPCommanderResponse();
				ProtoBuf.ProtoReader.NoteObject(spcommanderResponse3, P_1);
				P_0 = spcommanderResponse3;
			}
			return P_0;
		}

		/// <summary>
		/// Writes zoneIds as a repeated int32 field, one header per element: for [3, 7] the output
		/// is 0x08 0x03 0x08 0x07; a null list writes nothing for field 1.
		/// </summary>
		private static void Write(UnlockZoneInfoRequest P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(UnlockZoneInfoRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnlockZoneInfoRequest), P_0.GetType());
			}
			List<int> zoneIds = P_0.zoneIds;
			if (zoneIds != null)
			{
				foreach (int num in zoneIds)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
					ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
		}

		/// <summary>
		/// Reads UnlockZoneInfoRequest; field 1 may arrive either as separate varints or as one
		/// packed length-delimited block, and both forms are handled.
		/// </summary>
		private static UnlockZoneInfoRequest Read(UnlockZoneInfoRequest P_0, ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						UnlockZoneInfoRequest unlockZoneInfoRequest1 = new UnlockZoneInfoRequest();
						ProtoBuf.ProtoReader.NoteObject(unlockZoneInfoRequest1, P_1);
						P_0 = unlockZoneInfoRequest1;
					}
					// Values are appended to the current zoneIds list when one exists, so merging
					// into an existing request adds to its zones instead of replacing them.
					List<int> intList = P_0.zoneIds;
					if (intList == null)
						intList = new List<int>();
					// A wire type other than String means the unpacked form, where each value has
					// its own header.
					if (P_1.WireType != WireType.String)
					{
						// After the first value, TryReadFieldHeader consumes further headers only
						// while they repeat this same field number, so a run such as 0x08 0x03
						// 0x08 0x07 is read in one pass.
						int fieldNumber = P_1.FieldNumber;
						do
						{
							intList.Add(P_1.ReadInt32());
						}
						while (P_1.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						// Packed form: the whole block is one length-delimited sub-item, and
						// HasSubValue keeps reading varints until that length is used up; for 0x0A
						// 0x02 0x03 0x07 the values 3 and 7 are read.
						SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
						while (ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, P_1))
						{
							intList.Add(P_1.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, P_1);
					}
				}
				else
				{
					if (P_0 == null)
					{
						UnlockZoneInfoRequest unlockZoneInfoRequest2 = new UnlockZoneInfoRequest();
						ProtoBuf.ProtoReader.NoteObject(unlockZoneInfoRequest2, P_1);
						P_0 = unlockZoneInfoRequest2;
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null)
			{
				UnlockZoneInfoRequest unlockZoneInfoRequest3 = new UnlockZoneInfoRequest();
				ProtoBuf.ProtoReader.NoteObject(unlockZoneInfoRequest3, P_1);
				P_0 = unlockZoneInfoRequest3;
			}
			return P_0;
		}

		/// <summary>
		/// Writes each ZoneInfo in zone as its own field 1 sub-message, reusing the ZoneInfo Write
		/// overload; a null list emits no field 1.
		/// </summary>
		private static void Write(UnlockZoneInfoResponse P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(UnlockZoneInfoResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnlockZoneInfoResponse), P_0.GetType());
			}
			List<ZoneInfo> zone = P_0.zone;
			if (zone != null)
			{
				foreach (ZoneInfo commandert in zone)
				{
					// Every element gets a fresh header and length prefix, since embedded messages
					// cannot be packed.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
					ProtoBuf.SubItemToken subItemToken1 = ProtoBuf.ProtoWriter.StartSubItem(commandert, P_1);
					Write(commandert, P_1);
					ProtoBuf.ProtoWriter.EndSubItem(subItemToken1, P_1);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
		}

		/// <summary>
		/// Reads UnlockZoneInfoResponse; each field 1 occurrence becomes one ZoneInfo element.
		/// </summary>
		private static UnlockZoneInfoResponse Read(UnlockZoneInfoResponse P_0, ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						UnlockZoneInfoResponse unlockZoneInfoResponse1 = new UnlockZoneInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(unlockZoneInfoResponse1, P_1);
						P_0 = unlockZoneInfoResponse1;
					}
					List<ZoneInfo> zoneInfoList = P_0.zone;
					if (zoneInfoList == null)
						zoneInfoList = new List<ZoneInfo>();
					// The field number is captured so the loop below can keep reading consecutive
					// field 1 entries without going back to the outer switch.
					int fieldNumber = P_1.FieldNumber;
					do
					{
						List<ZoneInfo> zoneInfo = zoneInfoList;
						SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
						// Each element is read from null, so every entry is a new ZoneInfo and
						// never merges with an earlier one.
						ZoneInfo commandSpDisplay = Read((ZoneInfo)null, P_1);
						ProtoBuf.ProtoReader.EndSubItem(token, P_1);
						zoneInfo.Add(commandSpDisplay);
					}
					while (P_1.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					if (P_0 == null)
					{
						UnlockZoneInfoResponse unlockZoneInfoResponse2 = new UnlockZoneInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(unlockZoneInfoResponse2, P_1);
						P_0 = unlockZoneInfoResponse2;
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null)
			{
				UnlockZoneInfoResponse unlockZoneInfoResponse3 = new UnlockZoneInfoResponse();
				ProtoBuf.ProtoReader.NoteObject(unlockZoneInfoResponse3, P_1);
				P_0 = unlockZoneInfoResponse3;
			}
			return P_0;
		}

		/// <summary>
		/// Writes UpdateAllianceBriefNotify using default suppression: zero numbers, null or empty
		/// strings and null lists are left out, so a brief with only allianceId 42 produces only
		/// field 1.
		/// </summary>
		private static void Write(UpdateAllianceBriefNotify P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(UpdateAllianceBriefNotify))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UpdateAllianceBriefNotify), P_0.GetType());
			}
			// allianceId, worldId, leaderId and moreAllianceId are int64 and go through
			// WriteInt64; the others here are int32.
			long num = P_0.allianceId;
			if (num != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt64(num, P_1);
			}
			string name = P_0.name;
			// Both null and the empty string skip field 2, so a reader cannot tell them apart and
			// keeps its own default.
			if (name != null && !(name == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
				ProtoBuf.ProtoWriter.WriteString(name, P_1);
			}
			string code = P_0.code;
			if (code != null && !(code == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1);
				ProtoBuf.ProtoWriter.WriteString(code, P_1);
			}
			int icon1 = P_0.icon;
			if (icon1 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(icon1, P_1);
			}
			int language1 = P_0.language;
			if (language1 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(language1, P_1);
			}
			int count1 = P_0.count;
			if (count1 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(count1, P_1);
			}
			int recruitStatus1 = P_0.recruitStatus;
			if (recruitStatus1 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(recruitStatus1, P_1);
			}
			long worldId1 = P_0.worldId;
			if (worldId1 != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt64(worldId1, P_1);
			}
			long leaderId1 = P_0.leaderId;
			if (leaderId1 != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt64(leaderId1, P_1);
			}
			string leaderName = P_0.leaderName;
			if (leaderName != null && !(leaderName == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, P_1);
				ProtoBuf.ProtoWriter.WriteString(leaderName, P_1);
			}
			// Each join condition is written as a separate field 11 sub-message via the
			// AllianceJoinCondition Write overload.
			List<AllianceJoinCondition> conditions = P_0.conditions;
			if (conditions != null)
			{
				foreach (AllianceJoinCondition joinCondition in conditions)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, P_1);
					ProtoBuf.SubItemToken subItemToken1 = ProtoBuf.ProtoWriter.StartSubItem(joinCondition, P_1);
					Write(joinCondition, P_1);
					ProtoBuf.ProtoWriter.EndSubItem(subItemToken1, P_1);
				}
			}
			long moreAllianceId1 = P_0.moreAllianceId;
			if (moreAllianceId1 != 0L)
			{
				// Field 12 header is (12 << 3) | 0 = 96, still a single byte, so it costs no more
				// than the lower field numbers.
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt64(moreAllianceId1, P_1);
			}
			// Unknown fields are appended after field 12, keeping known fields in ascending order.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
		}

		/// <summary>
		/// Reads UpdateAllianceBriefNotify; fields absent from the stream are left untouched, so
		/// merging into an existing brief updates only what was sent.
		/// </summary>
		private static UpdateAllianceBriefNotify Read(UpdateAllianceBriefNotify P_0, ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				// One case per field number 1 to 12; every case creates the target lazily before
				// storing into it, so any field may arrive first.
				switch (num)
				{
					case 1:
						if (P_0 == null)
						{
							UpdateAllianceBriefNotify briefNotify1 = new UpdateAllianceBriefNotify();
							ProtoBuf.ProtoReader.NoteObject(briefNotify1, P_1);
							P_0 = briefNotify1;
						}
						long int64_1 = P_1.ReadInt64();
						P_0.allianceId = int64_1;
						break;
					case 2:
						if (P_0 == null)
						{
							UpdateAllianceBriefNotify briefNotify1 = new UpdateAllianceBriefNotify();
							ProtoBuf.ProtoReader.NoteObject(briefNotify1, P_1);
							P_0 = briefNotify1;
						}
						// A null string is never assigned, so a null read leaves the existing name
						// in place.
						string string1 = P_1.ReadString();
						if (string1 != null)
							P_0.name = string1;
						break;
					case 3:
						if (P_0 == null)
						{
							UpdateAllianceBriefNotify briefNotify1 = new UpdateAllianceBriefNotify();
							ProtoBuf.ProtoReader.NoteObject(briefNotify1, P_1);
							P_0 = briefNotify1;
						}
						string string2 = P_1.ReadString();
						if (string2 != null)
							P_0.code = string2;
						break;
					case 4:
						if (P_0 == null)
						{
							UpdateAllianceBriefNotify briefNotify1 = new UpdateAllianceBriefNotify();
							ProtoBuf.ProtoReader.NoteObject(briefNotify1, P_1);
							P_0 = briefNotify1;
						}
						int int32_1 = P_1.ReadInt32();
						P_0.icon = int32_1;
						break;
					case 5:
						if (P_0 == null)
						{
							UpdateAllianceBriefNotify briefNotify1 = new UpdateAllianceBriefNotify();
							ProtoBuf.ProtoReader.NoteObject(briefNotify1, P_1);
							P_0 = briefNotify1;
						}
						int int32_2 = P_1.ReadInt32();
						P_0.language = int32_2;
						break;
					case 6:
						if (P_0 == null)
						{
							UpdateAllianceBriefNotify briefNotify1 = new UpdateAllianceBriefNotify();
							ProtoBuf.ProtoReader.NoteObject(briefNotify1, P_1);
							P_0 = briefNotify1;
						}
						int int32_3 = P_1.ReadInt32();
						P_0.count = int32_3;
						break;
					case 7:
						if (P_0 == null)
						{
							UpdateAllianceBriefNotify briefNotify1 = new UpdateAllianceBriefNotify();
							ProtoBuf.ProtoReader.NoteObject(briefNotify1, P_1);
							P_0 = briefNotify1;
						}
						int int32_4 = P_1.ReadInt32();
						P_0.recruitStatus = int32_4;
						break;
					case 8:
						if (P_0 == null)
						{
							UpdateAllianceBriefNotify briefNotify1 = new UpdateAllianceBriefNotify();
							ProtoBuf.ProtoReader.NoteObject(briefNotify1, P_1);
							P_0 = briefNotify1;
						}
						long int64_2 = P_1.ReadInt64();
						P_0.worldId = int64_2;
						break;
					case 9:
						if (P_0 == null)
						{
							UpdateAllianceBriefNotify briefNotify1 = new UpdateAllianceBriefNotify();
							ProtoBuf.ProtoReader.NoteObject(briefNotify1, P_1);
							P_0 = briefNotify1;
						}
						long int64_3 = P_1.ReadInt64();
						P_0.leaderId = int64_3;
						break;
					case 10:
						if (P_0 == null)
						{
							UpdateAllianceBriefNotify briefNotify1 = new UpdateAllianceBriefNotify();
							ProtoBuf.ProtoReader.NoteObject(briefNotify1, P_1);
							P_0 = briefNotify1;
						}
						string string3 = P_1.ReadString();
						if (string3 != null)
							P_0.leaderName = string3;
						break;
					case 11:
						if (P_0 == null)
						{
							UpdateAllianceBriefNotify briefNotify1 = new UpdateAllianceBriefNotify();
							ProtoBuf.ProtoReader.NoteObject(briefNotify1, P_1);
							P_0 = briefNotify1;
						}
						// Join conditions are appended to the existing list, or to a new list when
						// conditions is null.
						List<AllianceJoinCondition> joinConditionList = P_0.conditions;
						if (joinConditionList == null)
							joinConditionList = new List<AllianceJoinCondition>();
						int fieldNumber = P_1.FieldNumber;
						// Consecutive field 11 entries are consumed in one pass; each is read from
						// null, so each becomes a new AllianceJoinCondition.
						do
						{
							List<AllianceJoinCondition> joinCondition = joinConditionList;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
							AllianceJoinCondition condition = null;
							condition = Read(condition, P_1);
							ProtoBuf.ProtoReader.EndSubItem(token, P_1);
							joinCondition.Add(condition);
						}
						while (P_1.TryReadFieldHeader(fieldNumber));
						break;
					case 12:
						if (P_0 == null)
						{
							UpdateAllianceBriefNotify briefNotify1 = new UpdateAllianceBriefNotify();
							ProtoBuf.ProtoReader.NoteObject(briefNotify1, P_1);
							P_0 = briefNotify1;
						}
						long int64_4 = P_1.ReadInt64();
						P_0.moreAllianceId = int64_4;
						break;
					// Field numbers above 12 or otherwise unknown are preserved as extension data,
					// not dropped.
					default:
						if (P_0 == null)
						{
							UpdateAllianceBriefNotify briefNotify1 = new UpdateAllianceBriefNotify();
							ProtoBuf.ProtoReader.NoteObject(briefNotify1, P_1);
							P_0 = briefNotify1;
						}
						P_1.AppendExtensionData(P_0);
						break;
				}
			}
			if (P_0 == null)
			{
				UpdateAllianceBriefNotify briefNotify2 = new UpdateAllianceBriefNotify();
				ProtoBuf.ProtoReader.NoteObject(briefNotify2, P_1);
				P_0 = briefNotify2;
			}
			return P_0;
		}

		/// <summary>
		/// Writes UpdateAllianceNotify; fields 1 to 3 are always emitted, even when zero or
		/// NORMAL_STATUS, while fields 4 and 5 are omitted when zero.
		/// </summary>
		private static void Write(UpdateAllianceNotify P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(UpdateAllianceNotify))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UpdateAllianceNotify), P_0.GetType());
			}
			long allianceId = P_0.allianceId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteInt64(allianceId, P_1);
			int num = P_0.GiftCount;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
			// The status is written as field 3 with an explicit mapping from enum member to wire
			// integer, so the wire values do not depend on how the enum is numbered in C#.
			AllianceStatusFlag allianceStatusFlag = P_0.allianceStatusFlag;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
			AllianceStatusFlag num3 = allianceStatusFlag;
			// For example KICK_STATUS is written as 4 and MORE_ALLIANCE_DISSOLVE_STATUS as 8;
			// NORMAL_STATUS is still written as 0 because field 3 is not suppressed.
			switch (num3)
			{
				case AllianceStatusFlag.NORMAL_STATUS:
					ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
					break;
				case AllianceStatusFlag.CREATE_STATUS:
					ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
					break;
				case AllianceStatusFlag.JOIN_STATUS:
					ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
					break;
				case AllianceStatusFlag.DISSOLVE_STATUS:
					ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
					break;
				case AllianceStatusFlag.KICK_STATUS:
					ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
					break;
				case AllianceStatusFlag.LEAVE_STATUS:
					ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
					break;
				case AllianceStatusFlag.MORE_ALLIANCE_JOIN_STATUS:
					ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
					break;
				case AllianceStatusFlag.MORE_ALLIANCE_QUIT_STATUS:
					ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
					break;
				case AllianceStatusFlag.MORE_ALLIANCE_DISSOLVE_STATUS:
					ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
					break;
				// A value outside the nine mapped members is not written but reported through
				// ThrowEnumException.
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(P_1, num3);
					break;
			}
			long moreAllianceId = P_0.moreAllianceId;
			if (moreAllianceId != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt64(moreAllianceId, P_1);
			}
			// allianceSecretId goes out as int64 field 5 only when non-zero.
			long allianceSecretId1 = P_0.allianceSecretId;
			if (allianceSecretId1 != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt64(allianceSecretId1, P_1);
			}
			// Extension data comes last, after all known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
		}

		/// <summary>
		/// Reads UpdateAllianceNotify; fields 1 to 5 are decoded and unknown fields are kept as
		/// extension data.
		/// </summary>
		private static UpdateAllianceNotify Read(UpdateAllianceNotify P_0, ProtoBuf.ProtoReader P_1)
		{
			// The local status starts at NORMAL_STATUS and is overwritten only when field 3 is
			// present and maps to a known value.
			AllianceStatusFlag allianceStatusFlag1 = AllianceStatusFlag.NORMAL_STATUS;
			int num1;
			while ((num1 = P_1.ReadFieldHeader()) > 0)
			{
				switch (num1)
				{
					case 1:
						if (P_0 == null)
						{
							UpdateAllianceNotify allianceNotify1 = new UpdateAllianceNotify();
							ProtoBuf.ProtoReader.NoteObject(allianceNotify1, P_1);
							P_0 = allianceNotify1;
						}
						long int64_1 = P_1.ReadInt64();
						P_0.allianceId = int64_1;
						break;
					case 2:
						if (P_0 == null)
						{
							UpdateAllianceNotify allianceNotify1 = new UpdateAllianceNotify();
							ProtoBuf.ProtoReader.NoteObject(allianceNotify1, P_1);
							P_0 = allianceNotify1;
						}
						int int32 = P_1.ReadInt32();
						P_0.GiftCount = int32;
						break;
					case 3:
						if (P_0 == null)
						{
							UpdateAllianceNotify allianceNotify1 = new UpdateAllianceNotify();
							ProtoBuf.ProtoReader.NoteObject(allianceNotify1, P_1);
							P_0 = allianceNotify1;
						}
						// The wire integer is translated back through the reverse of Write's
						// mapping: 2 becomes JOIN_STATUS and 6 becomes MORE_ALLIANCE_JOIN_STATUS.
						int num2 = P_1.ReadInt32();
						switch (num2)
						{
							case 0:
								allianceStatusFlag1 = AllianceStatusFlag.NORMAL_STATUS;
								break;
							case 1:
								allianceStatusFlag1 = AllianceStatusFlag.CREATE_STATUS;
								break;
							case 2:
								allianceStatusFlag1 = AllianceStatusFlag.JOIN_STATUS;
								break;
							case 3:
								allianceStatusFlag1 = AllianceStatusFlag.DISSOLVE_STATUS;
								break;
							case 4:
								allianceStatusFlag1 = AllianceStatusFlag.KICK_STATUS;
								break;
							case 5:
								allianceStatusFlag1 = AllianceStatusFlag.LEAVE_STATUS;
								break;
							case 6:
								allianceStatusFlag1 = AllianceStatusFlag.MORE_ALLIANCE_JOIN_STATUS;
								break;
							case 7:
								allianceStatusFlag1 = AllianceStatusFlag.MORE_ALLIANCE_QUIT_STATUS;
								break;
							case 8:
								allianceStatusFlag1 = AllianceStatusFlag.MORE_ALLIANCE_DISSOLVE_STATUS;
								break;
							// Integers outside 0 to 8 go to ThrowEnumException with the enum type
							// and raw value, so the failure names both.
							default:
								P_1.ThrowEnumException(typeof(AllianceStatusFlag), num2);
								break;
						}
						// The decoded status is stored on the message; when field 3 is absent, the
						// object keeps whatever status it already had.
						allianceStatusFlag1 = P_0.allianceStatusFlag = allianceStatusFlag1;
						break;
					case 4:
						if (P_0 == null)
						{
							UpdateAllianceNotify allianceNotify1 = new UpdateAllianceNotify();
							ProtoBuf.ProtoReader.NoteObject(allianceNotify1, P_1);
							P_0 = allianceNotify1;
						}
						long int64_2 = P_1.ReadInt64();
						P_0.moreAllianceId = int64_2;
						break;
					case 5:
						if (P_0 == null)
						{
							UpdateAllianceNotify allianceNotify1 = new UpdateAllianceNotify();
							ProtoBuf.ProtoReader.NoteObject(allianceNotify1, P_1);
							P_0 = allianceNotify1;
						}
						long int64_3 = P_1.ReadInt64();
						P_0.allianceSecretId = int64_3;
						break;
					default:
						if (P_0 == null)
						{
							UpdateAllianceNotify allianceNotify1 = new UpdateAllianceNotify();
							ProtoBuf.ProtoReader.NoteObject(allianceNotify1, P_1);
							P_0 = allianceNotify1;
						}
						P_1.AppendExtensionData(P_0);
						break;
				}
			}
			// With no fields at all, a new instance is returned, so the result is never null.
			if (P_0 == null)
			{
				UpdateAllianceNotify allianceNotify2 = new UpdateAllianceNotify();
				ProtoBuf.ProtoReader.NoteObject(allianceNotify2, P_1);
				P_0 = allianceNotify2;
			}
			return P_0;
		}

		/// <summary>
		/// Writes UpdateHeroAdviserRequest: playType as enum field 1, then each adviser set as a
		/// field 2 sub-message, then extension data.
		/// </summary>
		private static void Write(UpdateHeroAdviserRequest P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(UpdateHeroAdviserRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UpdateHeroAdviserRequest), P_0.GetType());
			}
			BattleGamePlayType battleGamePlayType = P_0.playType;
			// When playType equals GAME_PLAY_DIG_TREASURE, field 1 is omitted and that value is
			// treated as the default.
			if (battleGamePlayType != (BattleGamePlayType.GAME_PLAY_DIG_TREASURE))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
				// Enum members map to wire integers 1 to 11, so a playType of GAME_PLAY_NAVAL_WAR
				// is written as 9.
				switch (battleGamePlayType)
				{
					case BattleGamePlayType.GAME_PLAY_DIG_TREASURE:
						ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
						break;
					case BattleGamePlayType.GAME_PLAY_ESCORT_FUNCTION:
						ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
						break;
					case BattleGamePlayType.GAME_PLAY_ESCORT_FUNCTION_ALLIANCE:
						ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
						break;
					case BattleGamePlayType.GAME_PLAY_ADVISER_EXPLORE:
						ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
						break;
					case BattleGamePlayType.GAME_PLAY_RING_ATTACK:
						ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
						break;
					case BattleGamePlayType.GAME_PLAY_RING_DEFENSE:
						ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
						break;
					case BattleGamePlayType.GAME_PLAY_GLORY_WAR:
						ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
						break;
					case BattleGamePlayType.GAME_PLAY_OVERLORD_WAR:
						ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
						break;
					case BattleGamePlayType.GAME_PLAY_NAVAL_WAR:
						ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
						break;
					case BattleGamePlayType.GAME_PLAY_ESSOS_WAR:
						ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
						break;
					case BattleGamePlayType.GAME_PLAY_CASTLE_WALL:
						ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
						break;
					default:
						// Values with no mapping are reported through ThrowEnumException instead
						// of being written.
						ProtoBuf.ProtoWriter.ThrowEnumException(P_1, battleGamePlayType);
						break;
				}
			}
			List<HeroAdviserSetInfo> heroAdviserInfo = P_0.heroAdviserInfo;
			if (heroAdviserInfo != null)
			{
				// Each HeroAdviserSetInfo gets its own field 2 header and length-prefixed
				// sub-item, written by the HeroAdviserSetInfo Write overload; a null list writes
				// nothing.
				foreach (HeroAdviserSetInfo heroAdviserSetInfo in heroAdviserInfo)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
					ProtoBuf.SubItemToken subItemToken1 = ProtoBuf.ProtoWriter.StartSubItem(heroAdviserSetInfo, P_1);
					Write(heroAdviserSetInfo, P_1);
					ProtoBuf.ProtoWriter.EndSubItem(subItemToken1, P_1);
				}
			}
			// Unknown fields preserved on the request are written after fields 1 and 2.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
		}
    }
}

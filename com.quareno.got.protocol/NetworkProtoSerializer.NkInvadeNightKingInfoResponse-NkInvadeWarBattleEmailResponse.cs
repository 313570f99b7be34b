/*
 * Converts the Night King invasion protocol messages to and from protobuf wire format, using
 * paired static Write and Read overloads on the partial serializer model. Each Write first rejects
 * subclasses. It then emits known fields in ascending field-number order, skipping most zero,
 * false or null values, and finally re-emits any unknown fields the object carried. Each Read
 * loops over field headers until the message ends, creates its target lazily when the first field
 * arrives and registers it with the reader, so the returned instance is never null. Nested and
 * repeated messages are framed with sub-item tokens and handed to the overload for their own type,
 * so a NkInvadeTopWarResponse reaches NkInvadeWar and, through it, the hero entries.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Serializes an NkInvadeNightKingInfoResponse, in which all six fields are optional. An
		/// instance whose grid and counts are all zero, whose soldier list is null or empty and
		/// whose shield flag is false writes only its extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.NkInvadeNightKingInfoResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			// The type comparison is exact, so an instance of a derived class is rejected by
			// ThrowUnexpectedSubtype instead of being written silently with only the base
			// message's fields.
			if ((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.NkInvadeNightKingInfoResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NkInvadeNightKingInfoResponse), P_0.GetType());
			}
			int grid = P_0.grid;
			// Zero is the value a reader assumes for an absent field, so omitting it still
			// round-trips exactly. For example, grid 0 writes nothing and reads back as 0, while
			// grid 7 writes header byte 0x08 followed by varint 0x07.
			if (grid != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(grid, P_1);
			}
            long originalSoldierNum = P_0.originalSoldierNum;
            // 64-bit counts go through WriteInt64 as plain varints. The same zero-skipping rule
            // applies, so a count of 0 is never on the wire and reads back as the default.
            if (originalSoldierNum != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(originalSoldierNum, P_1);
            }
            long cruSoldierNum = P_0.cruSoldierNum;
            if (cruSoldierNum != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(cruSoldierNum, P_1);
            }
			List<IntPair> soldiers = P_0.soldiers;
			// A null list and an empty list both write nothing, so a reader cannot tell them
			// apart. Each entry becomes its own field-4 record, not one packed block.
			if (soldiers != null)
			{
				foreach (IntPair item in soldiers)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, P_1);
					// The token opens a length-delimited frame for one IntPair, whose body comes
					// from the IntPair Write overload. EndSubItem must run with that same token so
					// the frame's length matches the bytes written inside it.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, P_1);
					Write(item, P_1);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
				}
			}
			bool isClearShield = P_0.isClearShield;
			// Only true is written, because false is the default and reads back unchanged when the
			// field is absent.
			if (isClearShield)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteBoolean(isClearShield, P_1);
			}
			long playerNightKingKill = P_0.playerNightKingKill;
			if (playerNightKingKill != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt64(playerNightKingKill, P_1);
			}
			// Appends unknown fields that the Read overload stored on the object, after all known
			// fields, so data from fields this code does not model survives a read-then-write
			// cycle.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Deserializes into P_0 when the caller passes an existing instance, or into a new one
		/// when P_0 is null. Fields present in the stream overwrite the instance, and absent fields
		/// keep whatever value it already held.
		/// </summary>
		private static global::com.quareno.got.protocol.NkInvadeNightKingInfoResponse Read(global::com.quareno.got.protocol.NkInvadeNightKingInfoResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			// ReadFieldHeader returns the next field number, and returns zero or less at the end
			// of the current message or sub-item, which ends the loop.
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// Lazy creation means the object exists only once some field has arrived.
					// NoteObject registers it with the reader straight after construction, before
					// any field is set on it.
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.NkInvadeNightKingInfoResponse nkInvadeNightKingInfoResponse = new global::com.quareno.got.protocol.NkInvadeNightKingInfoResponse();
						global::ProtoBuf.ProtoReader.NoteObject(nkInvadeNightKingInfoResponse, P_1);
						P_0 = nkInvadeNightKingInfoResponse;
					}
					// A field number that appears twice is simply read twice, and the last value
					// wins.
					int grid = P_1.ReadInt32();
					P_0.grid = grid;
					break;
				}
                case 2:
                {
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.NkInvadeNightKingInfoResponse nkInvadeNightKingInfoResponse = new global::com.quareno.got.protocol.NkInvadeNightKingInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(nkInvadeNightKingInfoResponse, P_1);
                            P_0 = nkInvadeNightKingInfoResponse;
                        }
                        long originalSoldierNum = P_1.ReadInt64();
                        P_0.originalSoldierNum = originalSoldierNum;
                        break;
                    }
                    
                    case 3:
                    {
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.NkInvadeNightKingInfoResponse nkInvadeNightKingInfoResponse = new global::com.quareno.got.protocol.NkInvadeNightKingInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(nkInvadeNightKingInfoResponse, P_1);
                            P_0 = nkInvadeNightKingInfoResponse;
                        }
                        long cruSoldierNum = P_1.ReadInt64();
                        P_0.cruSoldierNum = cruSoldierNum;
                        break;
                    }
				case 4:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.NkInvadeNightKingInfoResponse nkInvadeNightKingInfoResponse = new global::com.quareno.got.protocol.NkInvadeNightKingInfoResponse();
						global::ProtoBuf.ProtoReader.NoteObject(nkInvadeNightKingInfoResponse, P_1);
						P_0 = nkInvadeNightKingInfoResponse;
					}
					List<IntPair> list = P_0.soldiers;
					if (list == null)
					{
						list = new List<IntPair>();
					}
					// The current field number is kept so that TryReadFieldHeader consumes only
					// the records with the same number that follow directly. For example, three
					// adjacent field-4 records are read in one pass of the do-loop, while a
					// field-4 record after a field-5 record re-enters this case on a later outer
					// iteration.
					int fieldNumber = P_1.FieldNumber;
					do
					{
						List<IntPair> list2 = list;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
						// Passing null makes the nested reader build a fresh IntPair for each
						// entry instead of merging into an earlier one.
						IntPair item = Read((IntPair)null, P_1);
						global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
						// Each entry is added in stream order, so the list keeps the order in
						// which the writer emitted the soldiers.
						list2.Add(item);
					}
					while (P_1.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 5:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.NkInvadeNightKingInfoResponse nkInvadeNightKingInfoResponse = new global::com.quareno.got.protocol.NkInvadeNightKingInfoResponse();
						global::ProtoBuf.ProtoReader.NoteObject(nkInvadeNightKingInfoResponse, P_1);
						P_0 = nkInvadeNightKingInfoResponse;
					}
					bool isClearShield = P_1.ReadBoolean();
					P_0.isClearShield = isClearShield;
					break;
				}
				case 6:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.NkInvadeNightKingInfoResponse nkInvadeNightKingInfoResponse = new global::com.quareno.got.protocol.NkInvadeNightKingInfoResponse();
						global::ProtoBuf.ProtoReader.NoteObject(nkInvadeNightKingInfoResponse, P_1);
						P_0 = nkInvadeNightKingInfoResponse;
					}
					long playerNightKingKill = P_1.ReadInt64();
					P_0.playerNightKingKill = playerNightKingKill;
					break;
				}
				// Unknown field numbers are not dropped. The raw field is stored on the object, so
				// the matching Write can append it back, which keeps fields sent by a peer with a
				// larger schema.
				default:
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.NkInvadeNightKingInfoResponse nkInvadeNightKingInfoResponse = new global::com.quareno.got.protocol.NkInvadeNightKingInfoResponse();
						global::ProtoBuf.ProtoReader.NoteObject(nkInvadeNightKingInfoResponse, P_1);
						P_0 = nkInvadeNightKingInfoResponse;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			// Reached only when the stream held no fields at all, for example a zero-length body.
			// The caller still gets a registered instance with default values instead of null.
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.NkInvadeNightKingInfoResponse nkInvadeNightKingInfoResponse = new global::com.quareno.got.protocol.NkInvadeNightKingInfoResponse();
				global::ProtoBuf.ProtoReader.NoteObject(nkInvadeNightKingInfoResponse, P_1);
				P_0 = nkInvadeNightKingInfoResponse;
			}
			return P_0;
		}
		/// <summary>
		/// Serializes NkInvadeStatue, whose single field is grid at number 1. It is omitted at
		/// zero, so a zero-grid statue writes only its extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.NkInvadeStatue P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if ((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.NkInvadeStatue))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NkInvadeStatue), P_0.GetType());
			}
			int grid = P_0.grid;
			if (grid != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(grid, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Follows the same loop as the other readers, with an if in place of a switch because
		/// field 1 is the only known number. Every other number is kept as extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.NkInvadeStatue Read(global::com.quareno.got.protocol.NkInvadeStatue P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.NkInvadeStatue nkInvadeStatue = new global::com.quareno.got.protocol.NkInvadeStatue();
						global::ProtoBuf.ProtoReader.NoteObject(nkInvadeStatue, P_1);
						P_0 = nkInvadeStatue;
					}
					int grid = P_1.ReadInt32();
					P_0.grid = grid;
				}
				else
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.NkInvadeStatue nkInvadeStatue = new global::com.quareno.got.protocol.NkInvadeStatue();
						global::ProtoBuf.ProtoReader.NoteObject(nkInvadeStatue, P_1);
						P_0 = nkInvadeStatue;
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.NkInvadeStatue nkInvadeStatue = new global::com.quareno.got.protocol.NkInvadeStatue();
				global::ProtoBuf.ProtoReader.NoteObject(nkInvadeStatue, P_1);
				P_0 = nkInvadeStatue;
			}
			return P_0;
		}
		/// <summary>
		/// Unlike most fields in this file, isGlobal is written unconditionally, so false still
		/// goes on the wire as header 0x08 with varint 0. By contrast, NkInvadeTopWarResponse omits
		/// a false isGlobal.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.NkInvadeTopWarRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if ((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.NkInvadeTopWarRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NkInvadeTopWarRequest), P_0.GetType());
			}
			bool isGlobal = P_0.isGlobal;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteBoolean(isGlobal, P_1);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// When isGlobal is absent, for example when the message comes from a sender that skips
		/// false, the field keeps its default false, which gives the same result as the explicit
		/// zero this writer sends.
		/// </summary>
		private static global::com.quareno.got.protocol.NkInvadeTopWarRequest Read(global::com.quareno.got.protocol.NkInvadeTopWarRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.NkInvadeTopWarRequest nkInvadeTopWarRequest = new global::com.quareno.got.protocol.NkInvadeTopWarRequest();
						global::ProtoBuf.ProtoReader.NoteObject(nkInvadeTopWarRequest, P_1);
						P_0 = nkInvadeTopWarRequest;
					}
					bool isGlobal = P_1.ReadBoolean();
					P_0.isGlobal = isGlobal;
				}
				else
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.NkInvadeTopWarRequest nkInvadeTopWarRequest = new global::com.quareno.got.protocol.NkInvadeTopWarRequest();
						global::ProtoBuf.ProtoReader.NoteObject(nkInvadeTopWarRequest, P_1);
						P_0 = nkInvadeTopWarRequest;
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.NkInvadeTopWarRequest nkInvadeTopWarRequest = new global::com.quareno.got.protocol.NkInvadeTopWarRequest();
				global::ProtoBuf.ProtoReader.NoteObject(nkInvadeTopWarRequest, P_1);
				P_0 = nkInvadeTopWarRequest;
			}
			return P_0;
		}
		/// <summary>
		/// Writes the war list as repeated field 1 and the isGlobal flag as optional field 2. The
		/// flag is written only when true.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.NkInvadeTopWarResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if ((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.NkInvadeTopWarResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NkInvadeTopWarResponse), P_0.GetType());
			}
			List<global::com.quareno.got.protocol.NkInvadeWar> wars = P_0.wars;
			if (wars != null)
			{
				foreach (global::com.quareno.got.protocol.NkInvadeWar item in wars)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, P_1);
					// Hands each war to the NkInvadeWar overload below, which writes its own
					// nested hero entries, so a single response can nest messages two levels deep.
					Write(item, P_1);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
				}
			}
			bool isGlobal = P_0.isGlobal;
			if (isGlobal)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteBoolean(isGlobal, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		private static global::com.quareno.got.protocol.NkInvadeTopWarResponse Read(global::com.quareno.got.protocol.NkInvadeTopWarResponse P_0, global::ProtoBuf.ProtoReader P_1)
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
						global::com.quareno.got.protocol.NkInvadeTopWarResponse nkInvadeTopWarResponse = new global::com.quareno.got.protocol.NkInvadeTopWarResponse();
						global::ProtoBuf.ProtoReader.NoteObject(nkInvadeTopWarResponse, P_1);
						P_0 = nkInvadeTopWarResponse;
					}
					List<global::com.quareno.got.protocol.NkInvadeWar> list = P_0.wars;
					if (list == null)
					{
						list = new List<global::com.quareno.got.protocol.NkInvadeWar>();
					}
					// As with the soldier list, this pass consumes only adjacent field-1 records,
					// and later non-adjacent ones re-enter this case.
					int fieldNumber = P_1.FieldNumber;
					do
					{
						List<global::com.quareno.got.protocol.NkInvadeWar> list2 = list;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
						// Each war is read into a new object through the NkInvadeWar Read
						// overload, inside its own sub-item frame.
						global::com.quareno.got.protocol.NkInvadeWar item = Read((global::com.quareno.got.protocol.NkInvadeWar)null, P_1);
						global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
						list2.Add(item);
					}
					while (P_1.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.NkInvadeTopWarResponse nkInvadeTopWarResponse = new global::com.quareno.got.protocol.NkInvadeTopWarResponse();
						global::ProtoBuf.ProtoReader.NoteObject(nkInvadeTopWarResponse, P_1);
						P_0 = nkInvadeTopWarResponse;
					}
					bool isGlobal = P_1.ReadBoolean();
					P_0.isGlobal = isGlobal;
					break;
				}
				default:
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.NkInvadeTopWarResponse nkInvadeTopWarResponse = new global::com.quareno.got.protocol.NkInvadeTopWarResponse();
						global::ProtoBuf.ProtoReader.NoteObject(nkInvadeTopWarResponse, P_1);
						P_0 = nkInvadeTopWarResponse;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.NkInvadeTopWarResponse nkInvadeTopWarResponse = new global::com.quareno.got.protocol.NkInvadeTopWarResponse();
				global::ProtoBuf.ProtoReader.NoteObject(nkInvadeTopWarResponse, P_1);
				P_0 = nkInvadeTopWarResponse;
			}
			return P_0;
		}
		/// <summary>
		/// Fields 1 to 3 (worldId, warId, areaId) are written even when zero. Fields 4 to 10 are
		/// skipped at zero or null. For example, a war with worldId 0, warId 5 and areaId 0 and
		/// nothing else set still writes three records.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.NkInvadeWar P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if ((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.NkInvadeWar))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NkInvadeWar), P_0.GetType());
			}
			long worldId = P_0.worldId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt64(worldId, P_1);
			int warId = P_0.warId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(warId, P_1);
			int areaId = P_0.areaId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(areaId, P_1);
			int battleNum = P_0.battleNum;
			if (battleNum != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(battleNum, P_1);
			}
			long killWhiteWalkers = P_0.killWhiteWalkers;
			if (killWhiteWalkers != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt64(killWhiteWalkers, P_1);
			}
			long playerLost = P_0.playerLost;
			if (playerLost != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt64(playerLost, P_1);
			}
			int participate = P_0.participate;
			if (participate != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(participate, P_1);
			}
			// Each hero becomes its own field-8 record, written by the AntiWarHero Write overload.
			// A null or empty list writes nothing.
			List<global::com.quareno.got.protocol.AntiWarHero> heroes = P_0.heroes;
			if (heroes != null)
			{
				foreach (global::com.quareno.got.protocol.AntiWarHero item in heroes)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, P_1);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, P_1);
					Write(item, P_1);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
				}
			}
			// In this message grid sits at field number 9, not at field 1 as in
			// NkInvadeNightKingInfoResponse and NkInvadeStatue, so the two layouts cannot be
			// swapped.
			int grid = P_0.grid;
			if (grid != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(grid, P_1);
			}
			long maxKill = P_0.maxKill;
			if (maxKill != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt64(maxKill, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// The reader does not check that fields 1 to 3 were present. A stream without them yields
		/// a war whose worldId, warId and areaId keep their prior or default values.
		/// </summary>
		private static global::com.quareno.got.protocol.NkInvadeWar Read(global::com.quareno.got.protocol.NkInvadeWar P_0, global::ProtoBuf.ProtoReader P_1)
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
						global::com.quareno.got.protocol.NkInvadeWar nkInvadeWar = new global::com.quareno.got.protocol.NkInvadeWar();
						global::ProtoBuf.ProtoReader.NoteObject(nkInvadeWar, P_1);
						P_0 = nkInvadeWar;
					}
					long worldId = P_1.ReadInt64();
					P_0.worldId = worldId;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.NkInvadeWar nkInvadeWar = new global::com.quareno.got.protocol.NkInvadeWar();
						global::ProtoBuf.ProtoReader.NoteObject(nkInvadeWar, P_1);
						P_0 = nkInvadeWar;
					}
					int warId = P_1.ReadInt32();
					P_0.warId = warId;
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.NkInvadeWar nkInvadeWar = new global::com.quareno.got.protocol.NkInvadeWar();
						global::ProtoBuf.ProtoReader.NoteObject(nkInvadeWar, P_1);
						P_0 = nkInvadeWar;
					}
					int areaId = P_1.ReadInt32();
					P_0.areaId = areaId;
					break;
				}
				case 4:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.NkInvadeWar nkInvadeWar = new global::com.quareno.got.protocol.NkInvadeWar();
						global::ProtoBuf.ProtoReader.NoteObject(nkInvadeWar, P_1);
						P_0 = nkInvadeWar;
					}
					int battleNum = P_1.ReadInt32();
					P_0.battleNum = battleNum;
					break;
				}
				case 5:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.NkInvadeWar nkInvadeWar = new global::com.quareno.got.protocol.NkInvadeWar();
						global::ProtoBuf.ProtoReader.NoteObject(nkInvadeWar, P_1);
						P_0 = nkInvadeWar;
					}
					long killWhiteWalkers = P_1.ReadInt64();
					P_0.killWhiteWalkers = killWhiteWalkers;
					break;
				}
				case 6:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.NkInvadeWar nkInvadeWar = new global::com.quareno.got.protocol.NkInvadeWar();
						global::ProtoBuf.ProtoReader.NoteObject(nkInvadeWar, P_1);
						P_0 = nkInvadeWar;
					}
					long playerLost = P_1.ReadInt64();
					P_0.playerLost = playerLost;
					break;
				}
				case 7:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.NkInvadeWar nkInvadeWar = new global::com.quareno.got.protocol.NkInvadeWar();
						global::ProtoBuf.ProtoReader.NoteObject(nkInvadeWar, P_1);
						P_0 = nkInvadeWar;
					}
					int participate = P_1.ReadInt32();
					P_0.participate = participate;
					break;
				}
				case 8:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.NkInvadeWar nkInvadeWar = new global::com.quareno.got.protocol.NkInvadeWar();
						global::ProtoBuf.ProtoReader.NoteObject(nkInvadeWar, P_1);
						P_0 = nkInvadeWar;
					}
					List<global::com.quareno.got.protocol.AntiWarHero> list = P_0.heroes;
					if (list == null)
					{
						list = new List<global::com.quareno.got.protocol.AntiWarHero>();
					}
					int fieldNumber = P_1.FieldNumber;
					do
					{
						List<global::com.quareno.got.protocol.AntiWarHero> list2 = list;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
						// Passing null gives every hero entry a fresh object, added to the list in
						// the order the records arrive.
						global::com.quareno.got.protocol.AntiWarHero item = Read((global::com.quareno.got.protocol.AntiWarHero)null, P_1);
						global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
						list2.Add(item);
					}
					while (P_1.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 9:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.NkInvadeWar nkInvadeWar = new global::com.quareno.got.protocol.NkInvadeWar();
						global::ProtoBuf.ProtoReader.NoteObject(nkInvadeWar, P_1);
						P_0 = nkInvadeWar;
					}
					int grid = P_1.ReadInt32();
					P_0.grid = grid;
					break;
				}
				case 10:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.NkInvadeWar nkInvadeWar = new global::com.quareno.got.protocol.NkInvadeWar();
						global::ProtoBuf.ProtoReader.NoteObject(nkInvadeWar, P_1);
						P_0 = nkInvadeWar;
					}
					long maxKill = P_1.ReadInt64();
					P_0.maxKill = maxKill;
					break;
				}
				default:
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.NkInvadeWar nkInvadeWar = new global::com.quareno.got.protocol.NkInvadeWar();
						global::ProtoBuf.ProtoReader.NoteObject(nkInvadeWar, P_1);
						P_0 = nkInvadeWar;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.NkInvadeWar nkInvadeWar = new global::com.quareno.got.protocol.NkInvadeWar();
				global::ProtoBuf.ProtoReader.NoteObject(nkInvadeWar, P_1);
				P_0 = nkInvadeWar;
			}
			return P_0;
		}
		/// <summary>
		/// Writes warId, areaId and the hero type, all three unconditionally. The type goes out as
		/// a fixed wire number chosen by the switch below, not as the enum's own underlying value.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.NkInvadeWarBattleEmailRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if ((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.NkInvadeWarBattleEmailRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NkInvadeWarBattleEmailRequest), P_0.GetType());
			}
			int warId = P_0.warId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(warId, P_1);
			int areaId = P_0.areaId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(areaId, P_1);
			global::com.quareno.got.protocol.NkHeroEnum type = P_0.type;
			// The header is written before the switch, so an unmapped enum value throws only after
			// header 3 has already gone into the stream.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
			// The mapping is KILL_HERO to 1, LOST_HERO to 2 and MEAT_GRINDER to 3. Any value
			// outside these three members, such as an integer cast to NkHeroEnum, reaches
			// ThrowEnumException.
			switch (type)
			{
			case global::com.quareno.got.protocol.NkHeroEnum.KILL_HERO:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
				break;
			case global::com.quareno.got.protocol.NkHeroEnum.LOST_HERO:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
				break;
			case global::com.quareno.got.protocol.NkHeroEnum.MEAT_GRINDER:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, type);
				break;
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		private static global::com.quareno.got.protocol.NkInvadeWarBattleEmailRequest Read(global::com.quareno.got.protocol.NkInvadeWarBattleEmailRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			// The type value is held outside the loop and starts at the enum's default. It is
			// copied onto P_0 only when field 3 is read, so a message without field 3 leaves
			// P_0.type unchanged.
			global::com.quareno.got.protocol.NkHeroEnum type = default(global::com.quareno.got.protocol.NkHeroEnum);
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.NkInvadeWarBattleEmailRequest nkInvadeWarBattleEmailRequest = new global::com.quareno.got.protocol.NkInvadeWarBattleEmailRequest();
						global::ProtoBuf.ProtoReader.NoteObject(nkInvadeWarBattleEmailRequest, P_1);
						P_0 = nkInvadeWarBattleEmailRequest;
					}
					int warId = P_1.ReadInt32();
					P_0.warId = warId;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.NkInvadeWarBattleEmailRequest nkInvadeWarBattleEmailRequest = new global::com.quareno.got.protocol.NkInvadeWarBattleEmailRequest();
						global::ProtoBuf.ProtoReader.NoteObject(nkInvadeWarBattleEmailRequest, P_1);
						P_0 = nkInvadeWarBattleEmailRequest;
					}
					int areaId = P_1.ReadInt32();
					P_0.areaId = areaId;
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.NkInvadeWarBattleEmailRequest nkInvadeWarBattleEmailRequest = new global::com.quareno.got.protocol.NkInvadeWarBattleEmailRequest();
						global::ProtoBuf.ProtoReader.NoteObject(nkInvadeWarBattleEmailRequest, P_1);
						P_0 = nkInvadeWarBattleEmailRequest;
					}
					int num2 = P_1.ReadInt32();
					// Reverses the writer's mapping. For example, wire value 2 becomes LOST_HERO,
					// while any number other than 1, 2 or 3 is passed to ThrowEnumException with
					// the enum type for the error.
					switch (num2)
					{
					case 1:
						type = global::com.quareno.got.protocol.NkHeroEnum.KILL_HERO;
						break;
					case 2:
						type = global::com.quareno.got.protocol.NkHeroEnum.LOST_HERO;
						break;
					case 3:
						type = global::com.quareno.got.protocol.NkHeroEnum.MEAT_GRINDER;
						break;
					default:
						P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.NkHeroEnum), num2);
						break;
					}
					// Stores the mapped value on the message. If field 3 occurs more than once,
					// the last occurrence wins.
					type = (P_0.type = type);
					break;
				}
				default:
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.NkInvadeWarBattleEmailRequest nkInvadeWarBattleEmailRequest = new global::com.quareno.got.protocol.NkInvadeWarBattleEmailRequest();
						global::ProtoBuf.ProtoReader.NoteObject(nkInvadeWarBattleEmailRequest, P_1);
						P_0 = nkInvadeWarBattleEmailRequest;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.NkInvadeWarBattleEmailRequest nkInvadeWarBattleEmailRequest = new global::com.quareno.got.protocol.NkInvadeWarBattleEmailRequest();
				global::ProtoBuf.ProtoReader.NoteObject(nkInvadeWarBattleEmailRequest, P_1);
				P_0 = nkInvadeWarBattleEmailRequest;
			}
			return P_0;
		}
		/// <summary>
		/// Writes the single nested EmailSummary as field 1 inside a length-delimited frame. When
		/// battleReport is null, only extension data is written.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.NkInvadeWarBattleEmailResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if ((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.NkInvadeWarBattleEmailResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NkInvadeWarBattleEmailResponse), P_0.GetType());
			}
			global::com.quareno.got.protocol.EmailSummary battleReport = P_0.battleReport;
			if (battleReport != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(battleReport, P_1);
				// Delegates to the EmailSummary Write overload, so the summary body falls between
				// this token's start and end.
				Write(battleReport, P_1);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		private static global::com.quareno.got.protocol.NkInvadeWarBattleEmailResponse Read(global::com.quareno.got.protocol.NkInvadeWarBattleEmailResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.NkInvadeWarBattleEmailResponse nkInvadeWarBattleEmailResponse = new global::com.quareno.got.protocol.NkInvadeWarBattleEmailResponse();
						global::ProtoBuf.ProtoReader.NoteObject(nkInvadeWarBattleEmailResponse, P_1);
						P_0 = nkInvadeWarBattleEmailResponse;
					}
					// The current summary, or null when none is set, is handed to the nested
					// reader as its starting instance. This differs from the list readers, which
					// always pass null.
					global::com.quareno.got.protocol.EmailSummary battleReport = P_0.battleReport;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
					global::com.quareno.got.protocol.EmailSummary instance = Read(battleReport, P_1);
					global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
					global::com.quareno.got.protocol.EmailSummary battleReport2 = instance;
					// Only a non-null result replaces the field, so a read that produces nothing
					// does not clear a summary that is already set.
					if (battleReport2 != null)
					{
						P_0.battleReport = battleReport2;
					}
				}
				else
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.NkInvadeWarBattleEmailResponse nkInvadeWarBattleEmailResponse = new global::com.quareno.got.protocol.NkInvadeWarBattleEmailResponse();
						global::ProtoBuf.ProtoReader.NoteObject(nkInvadeWarBattleEmailResponse, P_1);
						P_0 = nkInvadeWarBattleEmailResponse;
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			// An empty response body still yields an instance, with battleReport left at its
			// default.
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.NkInvadeWarBattleEmailResponse nkInvadeWarBattleEmailResponse = new global::com.quareno.got.protocol.NkInvadeWarBattleEmailResponse();
				global::ProtoBuf.ProtoReader.NoteObject(nkInvadeWarBattleEmailResponse, P_1);
				P_0 = nkInvadeWarBattleEmailResponse;
			}
			return P_0;
		}
	}
}

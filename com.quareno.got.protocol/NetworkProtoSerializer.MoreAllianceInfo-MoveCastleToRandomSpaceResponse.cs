/*
 * Hand-written protobuf-net serialization for four message types: an alliance record holding a
 * repeated list of members, the member record itself, and a castle-move request and response that
 * carry grid values. Each Write emits known fields in ascending field-number order and appends
 * stored extension data last. Field 1 is always written, and the other fields are skipped when
 * they hold their default value. Each Read loops over field headers, creates the instance on the
 * first field it meets, and sends unknown fields to extension data. The MoreAllianceInfo overloads
 * call the MoreAllianceMember overloads inside sub-item tokens, so each member travels as a nested
 * length-delimited message.
 */
using System;
using System.Collections.Generic;

using ProtoBuf.Meta;
using ProtoBuf;

namespace com.quareno.got.protocol {
	public sealed partial class NetworkProtoSerializer : TypeModel

	{
		private static void Write	(MoreAllianceInfo instance, ProtoWriter writer) {
			// The exact-type test rejects subclasses through ThrowUnexpectedSubtype, because only
			// the fields declared on this exact type would be written.
			if (instance.GetType() != typeof(MoreAllianceInfo)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MoreAllianceInfo), instance.GetType());
			}

			long id = instance.id;
			
			
			// Field 1 is written unconditionally, so an id of 0 still appears on the wire, unlike
			// the optional fields that follow.
			ProtoWriter.WriteFieldHeader(global::System.Convert.ToInt32("1"), WireType.Variant, writer);
			
			ProtoWriter.WriteInt64(id, writer);
			string name = instance.name;
			// Null and empty names both produce no field 2, so on read the name keeps whatever
			// value the instance already had.
			if (name != null && name != (""))
			{
				
				ProtoWriter.WriteFieldHeader(global::System.Convert.ToInt32("2"), WireType.String, writer);
				
				ProtoWriter.WriteString(name, writer);
			}
			List<MoreAllianceMember> members = instance.members;
			// A null list and an empty list both write nothing, so a reader cannot tell them
			// apart.
			if (members != null)
			{
				foreach (MoreAllianceMember member in members)
				{
					
					// The repeated field is unpacked, with one header per element: three members
					// yield three separate field-3 entries.
					ProtoWriter.WriteFieldHeader(global::System.Convert.ToInt32("3"), WireType.String, writer);
					// The sub-item token frames the nested member as length-delimited bytes filled
					// by the member overload of Write, and it must be ended before the next header
					// is written.
					SubItemToken token = ProtoWriter.StartSubItem((object) member, writer);
					Write(member, writer);
					
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			
			// Unknown fields captured during a Read are written again after the known ones, so a
			// decode and re-encode keeps them.
			ProtoWriter.AppendExtensionData(instance, writer);
		}
		
		/// <summary>
		/// Reads headers until ReadFieldHeader returns 0 at the end of the message or sub-item. A
		/// null instance argument is allowed and is replaced by a new object on the first field
		/// read.
		/// </summary>
		private static MoreAllianceInfo Read (MoreAllianceInfo instance, ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				default:
					// Every branch repeats this lazy creation, so the object exists before any
					// value is stored, and NoteObject registers it with the reader right after
					// construction.
					if (instance == null)
					{
						MoreAllianceInfo fresh = new MoreAllianceInfo();
						ProtoReader.NoteObject(fresh, reader);
						instance = fresh;
					}
					// Unknown field numbers are kept as extension data rather than skipped, so
					// they survive for the next Write.
					reader.AppendExtensionData(instance);
					break;
				case 1:
				{
					if (instance == null)
					{
						MoreAllianceInfo created = new MoreAllianceInfo();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					long id = reader.ReadInt64();
					instance.id = id;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						MoreAllianceInfo created = new MoreAllianceInfo();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					string name = reader.ReadString();
					// Only a non-null string replaces the current name.
					if (name != null)
					{
						instance.name = name;
					}
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						MoreAllianceInfo created = new MoreAllianceInfo();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					List<MoreAllianceMember> members = instance.members;
					if (members == null)
					{
						members = new List<MoreAllianceMember>();
					}
					// Keeping the field number lets TryReadFieldHeader consume consecutive field-3
					// headers in one pass. A field 3 that appears again after some other field
					// re-enters this case.
					int listField = reader.FieldNumber;
					do
					{
						List<MoreAllianceMember> target = members;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing default(MoreAllianceMember), which is null, makes the member
						// Read build a fresh object for each element.
						MoreAllianceMember member = Read(default(MoreAllianceMember), reader);
						
						// EndSubItem must match the token from StartSubItem, or the reader loses
						// its position in the outer message.
						ProtoReader.EndSubItem(token, reader);
						target.Add(member);
					}
					while (reader.TryReadFieldHeader(listField));
					break;
				}
				}
			}
			// An empty message with no fields still returns a new, noted instance, so callers
			// never receive null.
			if (instance == null)
			{
				MoreAllianceInfo result = new MoreAllianceInfo();
				ProtoReader.NoteObject(result, reader);
				return result;
			}
			return instance;
		}
		
		/// <summary>
		/// Writes a member: allianceId as field 1 always, then fields 2 to 10 only when they differ
		/// from zero or the empty string, then extension data.
		/// </summary>
		private static void Write	(MoreAllianceMember instance, ProtoWriter writer) {
			if (instance.GetType() != typeof(MoreAllianceMember)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MoreAllianceMember), instance.GetType());
			}

			long allianceId = instance.allianceId;
			
			
			ProtoWriter.WriteFieldHeader(global::System.Convert.ToInt32("1"), WireType.Variant, writer);
			
			ProtoWriter.WriteInt64(allianceId, writer);
			int icon = instance.icon;
			// A zero icon is omitted, and a new instance read from a message without field 2 also
			// holds 0, so the value round-trips.
			if (icon != global::System.Convert.ToInt32("0"))
			{
				
				ProtoWriter.WriteFieldHeader(global::System.Convert.ToInt32("2"), WireType.Variant, writer);
				
				ProtoWriter.WriteInt32(icon, writer);
			}
			string name = instance.name;
			if (name != null && name != (""))
			{
				
				ProtoWriter.WriteFieldHeader(global::System.Convert.ToInt32("3"), WireType.String, writer);
				
				ProtoWriter.WriteString(name, writer);
			}
			string code = instance.code;
			// Like name, code is skipped when null or empty.
			if (code != null && code != (""))
			{
				
				ProtoWriter.WriteFieldHeader(global::System.Convert.ToInt32("4"), WireType.String, writer);
				
				ProtoWriter.WriteString(code, writer);
			}
			string lordName = instance.lordName;
			if (lordName != null && lordName != (""))
			{
				
				ProtoWriter.WriteFieldHeader(global::System.Convert.ToInt32("5"), WireType.String, writer);
				
				ProtoWriter.WriteString(lordName, writer);
			}
			long powerScore = instance.powerScore;
			// powerScore is written as a 64-bit varint; a value of 0 produces no field 6.
			if (powerScore != global::System.Convert.ToInt64("0"))
			{
				
				ProtoWriter.WriteFieldHeader(global::System.Convert.ToInt32("6"), WireType.Variant, writer);
				
				ProtoWriter.WriteInt64(powerScore, writer);
			}
			int memberNum = instance.memberNum;
			if (memberNum != global::System.Convert.ToInt32("0"))
			{
				
				ProtoWriter.WriteFieldHeader(global::System.Convert.ToInt32("7"), WireType.Variant, writer);
				
				ProtoWriter.WriteInt32(memberNum, writer);
			}
			long worldId = instance.worldId;
			// worldId follows the same rule as powerScore, with field 8 and 64 bits.
			if (worldId != global::System.Convert.ToInt64("0"))
			{
				
				ProtoWriter.WriteFieldHeader(global::System.Convert.ToInt32("8"), WireType.Variant, writer);
				
				ProtoWriter.WriteInt64(worldId, writer);
			}
			int level = instance.level;
			if (level != global::System.Convert.ToInt32("0"))
			{
				
				ProtoWriter.WriteFieldHeader(global::System.Convert.ToInt32("9"), WireType.Variant, writer);
				
				ProtoWriter.WriteInt32(level, writer);
			}
			int pos = instance.pos;
			// pos is the last known field (10), written only when non-zero.
			if (pos != global::System.Convert.ToInt32("0"))
			{
				
				ProtoWriter.WriteFieldHeader(global::System.Convert.ToInt32("10"), WireType.Variant, writer);
				
				ProtoWriter.WriteInt32(pos, writer);
			}
			
			ProtoWriter.AppendExtensionData(instance, writer);
		}
		
		/// <summary>
		/// Mirrors the member Write field for field, with the same lazy creation and extension
		/// handling as the MoreAllianceInfo Read.
		/// </summary>
		private static MoreAllianceMember Read (MoreAllianceMember instance, ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				default:
					if (instance == null)
					{
						MoreAllianceMember fresh = new MoreAllianceMember();
						ProtoReader.NoteObject(fresh, reader);
						instance = fresh;
					}
					reader.AppendExtensionData(instance);
					break;
				case 1:
				{
					if (instance == null)
					{
						MoreAllianceMember created = new MoreAllianceMember();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					long allianceId = reader.ReadInt64();
					instance.allianceId = allianceId;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						MoreAllianceMember created = new MoreAllianceMember();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// Each numeric field is read with the same width it was written with: 32-bit
					// for icon, memberNum, level and pos, and 64-bit for the ids and powerScore.
					int icon = reader.ReadInt32();
					instance.icon = icon;
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						MoreAllianceMember created = new MoreAllianceMember();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					string name = reader.ReadString();
					// A non-null string overwrites the existing value; otherwise the previous
					// value stays.
					if (name != null)
					{
						instance.name = name;
					}
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						MoreAllianceMember created = new MoreAllianceMember();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					string code = reader.ReadString();
					if (code != null)
					{
						instance.code = code;
					}
					break;
				}
				case 5:
				{
					if (instance == null)
					{
						MoreAllianceMember created = new MoreAllianceMember();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					string lordName = reader.ReadString();
					if (lordName != null)
					{
						instance.lordName = lordName;
					}
					break;
				}
				case 6:
				{
					if (instance == null)
					{
						MoreAllianceMember created = new MoreAllianceMember();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					long powerScore = reader.ReadInt64();
					instance.powerScore = powerScore;
					break;
				}
				case 7:
				{
					if (instance == null)
					{
						MoreAllianceMember created = new MoreAllianceMember();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					int memberNum = reader.ReadInt32();
					instance.memberNum = memberNum;
					break;
				}
				case 8:
				{
					if (instance == null)
					{
						MoreAllianceMember created = new MoreAllianceMember();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					long worldId = reader.ReadInt64();
					instance.worldId = worldId;
					break;
				}
				case 9:
				{
					if (instance == null)
					{
						MoreAllianceMember created = new MoreAllianceMember();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					int level = reader.ReadInt32();
					instance.level = level;
					break;
				}
				case 10:
				{
					if (instance == null)
					{
						MoreAllianceMember created = new MoreAllianceMember();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					int pos = reader.ReadInt32();
					instance.pos = pos;
					break;
				}
				}
			}
			// With no fields at all, a fresh member is returned with every value at its default.
			if (instance == null)
			{
				MoreAllianceMember result = new MoreAllianceMember();
				ProtoReader.NoteObject(result, reader);
				return result;
			}
			return instance;
		}
		
		/// <summary>
		/// The request carries one value, grid, which is always written as field 1, so a grid of 0
		/// is still sent.
		/// </summary>
		private static void Write	(MoveCastleToRandomSpaceRequest instance, ProtoWriter writer) {
			if (instance.GetType() != typeof(MoveCastleToRandomSpaceRequest)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MoveCastleToRandomSpaceRequest), instance.GetType());
			}

			int grid = instance.grid;
			
			
			ProtoWriter.WriteFieldHeader(global::System.Convert.ToInt32("1"), WireType.Variant, writer);
			
			ProtoWriter.WriteInt32(grid, writer);
			
			ProtoWriter.AppendExtensionData(instance, writer);
		}
		
		/// <summary>
		/// Reads the single grid field and keeps any other field numbers as extension data.
		/// </summary>
		private static MoveCastleToRandomSpaceRequest Read (MoveCastleToRandomSpaceRequest instance, ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				default:
					if (instance == null)
					{
						MoveCastleToRandomSpaceRequest fresh = new MoveCastleToRandomSpaceRequest();
						ProtoReader.NoteObject(fresh, reader);
						instance = fresh;
					}
					reader.AppendExtensionData(instance);
					break;
				case 1:
				{
					if (instance == null)
					{
						MoveCastleToRandomSpaceRequest created = new MoveCastleToRandomSpaceRequest();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					int grid = reader.ReadInt32();
					instance.grid = grid;
					break;
				}
				}
			}
			if (instance == null)
			{
				MoveCastleToRandomSpaceRequest result = new MoveCastleToRandomSpaceRequest();
				ProtoReader.NoteObject(result, reader);
				return result;
			}
			return instance;
		}
		
		/// <summary>
		/// grid is always written, and targetGrid only when non-zero. For example, grid 5 with
		/// targetGrid 0 writes only field 1, and reading that back into a new instance gives
		/// targetGrid 0.
		/// </summary>
		private static void Write	(MoveCastleToRandomSpaceResponse instance, ProtoWriter writer) {
			if (instance.GetType() != typeof(MoveCastleToRandomSpaceResponse)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MoveCastleToRandomSpaceResponse), instance.GetType());
			}

			int grid = instance.grid;
			
			
			ProtoWriter.WriteFieldHeader(global::System.Convert.ToInt32("1"), WireType.Variant, writer);
			
			ProtoWriter.WriteInt32(grid, writer);
			int targetGrid = instance.targetGrid;
			if (targetGrid != global::System.Convert.ToInt32("0"))
			{
				
				ProtoWriter.WriteFieldHeader(global::System.Convert.ToInt32("2"), WireType.Variant, writer);
				
				ProtoWriter.WriteInt32(targetGrid, writer);
			}
			
			ProtoWriter.AppendExtensionData(instance, writer);
		}
		
		/// <summary>
		/// Same loop as the request Read, with a second known field for targetGrid.
		/// </summary>
		private static MoveCastleToRandomSpaceResponse Read (MoveCastleToRandomSpaceResponse instance, ProtoReader reader) {
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				default:
					if (instance == null)
					{
						MoveCastleToRandomSpaceResponse fresh = new MoveCastleToRandomSpaceResponse();
						ProtoReader.NoteObject(fresh, reader);
						instance = fresh;
					}
					reader.AppendExtensionData(instance);
					break;
				case 1:
				{
					if (instance == null)
					{
						MoveCastleToRandomSpaceResponse created = new MoveCastleToRandomSpaceResponse();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					int grid = reader.ReadInt32();
					instance.grid = grid;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						MoveCastleToRandomSpaceResponse created = new MoveCastleToRandomSpaceResponse();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					int targetGrid = reader.ReadInt32();
					instance.targetGrid = targetGrid;
					break;
				}
				}
			}
			// An empty response still yields a new instance whose grid and targetGrid are 0.
			if (instance == null)
			{
				MoveCastleToRandomSpaceResponse result = new MoveCastleToRandomSpaceResponse();
				ProtoReader.NoteObject(result, reader);
				return result;
			}
			return instance;
		}
	}
}

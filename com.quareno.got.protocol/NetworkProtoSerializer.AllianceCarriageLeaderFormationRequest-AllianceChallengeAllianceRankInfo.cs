/*
 * Reads and writes alliance carriage messages, the carriage status enum and an alliance challenge
 * rank record in the protobuf wire format. These are static overloads on a protobuf-net TypeModel,
 * picked by the message type, and nested messages are handled by calling the matching overload for
 * the child type. Each Write checks the exact runtime type, writes the known fields in
 * field-number order, wraps each child message in a StartSubItem/EndSubItem pair and ends by
 * replaying stored unknown fields. Each Read loops over field headers, creates its target the
 * first time any field arrives, keeps unknown fields as extension data and returns a non-null
 * instance even for an empty payload.
 */
using ProtoBuf.Meta;
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
		/// <summary>
		/// Fills value from the reader, or builds a new instance when value is null, so a caller
		/// can pass an existing object and merge into it. Field 1 is a nested message, and every
		/// other field number is kept rather than dropped.
		/// </summary>
		private static com.quareno.got.protocol.AllianceCarriageLeaderFormationRequest Read(AllianceCarriageLeaderFormationRequest value, ProtoBuf.ProtoReader reader)
		{
			int field;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop. Each pass handles exactly one field.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if (value == null)
					{
						AllianceCarriageLeaderFormationRequest created = new AllianceCarriageLeaderFormationRequest();
						// Each creation point here registers a new instance with the reader
						// through NoteObject before filling any of its fields.
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					{
						AllianceCarriageFormationInfo formations = value.formations;
						// StartSubItem confines the reader to the length-delimited body of field
						// 1. EndSubItem must get this same token, or the outer loop would resume
						// at the wrong byte.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// The current formations object is passed in, so a repeated field 1 merges
						// into the same child instead of replacing it.
						formations = com.quareno.got.protocol.NetworkProtoSerializer.Read(formations, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						AllianceCarriageFormationInfo result = formations;
						// A null result leaves the previously held formations in place.
						if (result != null)
						{
							value.formations = result;
						}
					}
				}
				else
				{
					if (value == null)
					{
						AllianceCarriageLeaderFormationRequest created = new AllianceCarriageLeaderFormationRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// Unknown fields are kept on the object, so the matching Write can emit them
					// again through AppendExtensionData.
					reader.AppendExtensionData(value);
				}
			}
			// A zero-length message never enters the loop, and this block still gives the caller
			// an instance.
			if (value == null)
			{
				AllianceCarriageLeaderFormationRequest created = new AllianceCarriageLeaderFormationRequest();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// The response has no declared fields, so only stored unknown fields reach the output. A
		/// subclass instance is reported through ThrowUnexpectedSubtype before anything is written.
		/// </summary>
		private static void Write(AllianceCarriageLeaderFormationResponse value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(AllianceCarriageLeaderFormationResponse))
			{
				ThrowUnexpectedSubtype(typeof(AllianceCarriageLeaderFormationResponse), value.GetType());
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		private static com.quareno.got.protocol.AllianceCarriageLeaderFormationResponse Read(AllianceCarriageLeaderFormationResponse value, ProtoBuf.ProtoReader reader)
		{
			// With no known field numbers, every field read here goes to extension data.
			while (reader.ReadFieldHeader() > 0)
			{
				if (value == null)
				{
					AllianceCarriageLeaderFormationResponse created = new AllianceCarriageLeaderFormationResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.AppendExtensionData(value);
			}
			if (value == null)
			{
				AllianceCarriageLeaderFormationResponse created = new AllianceCarriageLeaderFormationResponse();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Writes player as field 1 and each march as its own field-2 entry. A null player or a
		/// null or empty marches list produces no bytes for that field.
		/// </summary>
		private static void Write(AllianceCarriageLeaderInfo value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(AllianceCarriageLeaderInfo))
			{
				ThrowUnexpectedSubtype(typeof(AllianceCarriageLeaderInfo), value.GetType());
			}
			CarriagePlayerBaseInfo player = value.player;
			if (player != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				// The writer's StartSubItem/EndSubItem pair frames the nested message, so that its
				// length can prefix its body.
				ProtoBuf.SubItemToken playerToken = ProtoBuf.ProtoWriter.StartSubItem(player, writer);
				Write(player, writer);
				ProtoBuf.ProtoWriter.EndSubItem(playerToken, writer);
			}
			System.Collections.Generic.List<AllianceCarriageLeaderFormation> marches = value.marches;
			if (marches != null)
			{
				System.Collections.Generic.List<AllianceCarriageLeaderFormation>.Enumerator enumerator = marches.GetEnumerator();
				while (enumerator.MoveNext())
				{
					AllianceCarriageLeaderFormation march = enumerator.Current;
					// The repeated field is written unpacked, with one header per element. For
					// example, three marches give three field-2 headers, each followed by its own
					// length-delimited body.
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken marchToken = ProtoBuf.ProtoWriter.StartSubItem(march, writer);
					Write(march, writer);
					ProtoBuf.ProtoWriter.EndSubItem(marchToken, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Field 1 merges into the existing player, field 2 appends marches, and anything else is
		/// stored as extension data.
		/// </summary>
		private static com.quareno.got.protocol.AllianceCarriageLeaderInfo Read(AllianceCarriageLeaderInfo value, ProtoBuf.ProtoReader reader)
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
						AllianceCarriageLeaderInfo created = new AllianceCarriageLeaderInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					{
						CarriagePlayerBaseInfo player = value.player;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						player = Read(player, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						CarriagePlayerBaseInfo result = player;
						if (result != null)
						{
							value.player = result;
						}
					}
					break;
				}
				case 2:
				{
					if (value == null)
					{
						AllianceCarriageLeaderInfo created = new AllianceCarriageLeaderInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					System.Collections.Generic.List<AllianceCarriageLeaderFormation> marches = value.marches;
					if (marches == null)
					{
						marches = new System.Collections.Generic.List<AllianceCarriageLeaderFormation>();
					}
					// The first element's header was already consumed by ReadFieldHeader, which is
					// why a do/while is used. TryReadFieldHeader moves forward only when the next
					// header has the same field number, so adjacent field-2 entries are all read
					// in this one pass.
					int fieldNumber = reader.FieldNumber;
					do
					{
						System.Collections.Generic.List<AllianceCarriageLeaderFormation> target = marches;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing default makes each element a freshly built instance rather than
						// a merge into an earlier one.
						AllianceCarriageLeaderFormation item = Read(default(AllianceCarriageLeaderFormation), reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
				{
					if (value == null)
					{
						AllianceCarriageLeaderInfo created = new AllianceCarriageLeaderInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
					break;
				}
				}
			}
			if (value == null)
			{
				AllianceCarriageLeaderInfo created = new AllianceCarriageLeaderInfo();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Zero values are skipped, so a march with hit 0 sends no field 4 at all. A reader then
		/// leaves that field at the value its instance already held.
		/// </summary>
		private static void Write(AllianceCarriageMarchData value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(AllianceCarriageMarchData))
			{
				ThrowUnexpectedSubtype(typeof(AllianceCarriageMarchData), value.GetType());
			}
			long startTime = value.startTime;
			if (startTime != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				// WriteInt64 uses a plain varint. A startTime of 300, for example, takes two bytes
				// after the header.
				ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
			}
			long endTime = value.endTime;
			if (endTime != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
			}
			long marchId = value.marchId;
			if (marchId != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(marchId, writer);
			}
			int hit = value.hit;
			if (hit != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(hit, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Fields 1 to 4 are scalar varints read straight into the instance. A repeated scalar
		/// field simply overwrites the earlier value, so the last one on the wire wins.
		/// </summary>
		private static com.quareno.got.protocol.AllianceCarriageMarchData Read(AllianceCarriageMarchData value, ProtoBuf.ProtoReader reader)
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
						AllianceCarriageMarchData created = new AllianceCarriageMarchData();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					long startTime = reader.ReadInt64();
					value.startTime = startTime;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						AllianceCarriageMarchData created = new AllianceCarriageMarchData();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					long endTime = reader.ReadInt64();
					value.endTime = endTime;
					break;
				}
				case 3:
				{
					if (value == null)
					{
						AllianceCarriageMarchData created = new AllianceCarriageMarchData();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					long marchId = reader.ReadInt64();
					value.marchId = marchId;
					break;
				}
				case 4:
				{
					if (value == null)
					{
						AllianceCarriageMarchData created = new AllianceCarriageMarchData();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int hit = reader.ReadInt32();
					value.hit = hit;
					break;
				}
				default:
				{
					if (value == null)
					{
						AllianceCarriageMarchData created = new AllianceCarriageMarchData();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
					break;
				}
				}
			}
			if (value == null)
			{
				AllianceCarriageMarchData created = new AllianceCarriageMarchData();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Writes six fields in order: pos, player, registered (repeated), asset, loseAsset and
		/// roomId. Both asset fields share the DisplayAssetPackage writer and differ only in field
		/// number, 4 or 5.
		/// </summary>
		private static void Write(AllianceCarriageRoom value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(AllianceCarriageRoom))
			{
				ThrowUnexpectedSubtype(typeof(AllianceCarriageRoom), value.GetType());
			}
			int pos = value.pos;
			if (pos != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(pos, writer);
			}
			CarriagePlayerBaseInfo player = value.player;
			if (player != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken playerToken = ProtoBuf.ProtoWriter.StartSubItem(player, writer);
				Write(player, writer);
				ProtoBuf.ProtoWriter.EndSubItem(playerToken, writer);
			}
			System.Collections.Generic.List<CarriagePlayerBaseInfo> registered = value.registered;
			if (registered != null)
			{
				System.Collections.Generic.List<CarriagePlayerBaseInfo>.Enumerator enumerator = registered.GetEnumerator();
				while (enumerator.MoveNext())
				{
					CarriagePlayerBaseInfo member = enumerator.Current;
					// Each registered player gets its own field-3 header and sub-item, like
					// marches in the leader info.
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken memberToken = ProtoBuf.ProtoWriter.StartSubItem(member, writer);
					Write(member, writer);
					ProtoBuf.ProtoWriter.EndSubItem(memberToken, writer);
				}
			}
			DisplayAssetPackage asset = value.asset;
			if (asset != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken assetToken = ProtoBuf.ProtoWriter.StartSubItem(asset, writer);
				Write(asset, writer);
				ProtoBuf.ProtoWriter.EndSubItem(assetToken, writer);
			}
			DisplayAssetPackage loseAsset = value.loseAsset;
			if (loseAsset != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken loseAssetToken = ProtoBuf.ProtoWriter.StartSubItem(loseAsset, writer);
				Write(loseAsset, writer);
				ProtoBuf.ProtoWriter.EndSubItem(loseAssetToken, writer);
			}
			int roomId = value.roomId;
			if (roomId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(roomId, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Message-typed fields 2, 4 and 5 merge into their current values, field 3 collects a list
		/// of players, and the int fields 1 and 6 overwrite.
		/// </summary>
		private static com.quareno.got.protocol.AllianceCarriageRoom Read(AllianceCarriageRoom value, ProtoBuf.ProtoReader reader)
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
						AllianceCarriageRoom created = new AllianceCarriageRoom();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int pos = reader.ReadInt32();
					value.pos = pos;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						AllianceCarriageRoom created = new AllianceCarriageRoom();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					{
						CarriagePlayerBaseInfo player = value.player;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						player = Read(player, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						CarriagePlayerBaseInfo result = player;
						if (result != null)
						{
							value.player = result;
						}
					}
					break;
				}
				case 3:
				{
					if (value == null)
					{
						AllianceCarriageRoom created = new AllianceCarriageRoom();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					System.Collections.Generic.List<CarriagePlayerBaseInfo> registered = value.registered;
					if (registered == null)
					{
						registered = new System.Collections.Generic.List<CarriagePlayerBaseInfo>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						System.Collections.Generic.List<CarriagePlayerBaseInfo> target = registered;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each registered entry is read into a new CarriagePlayerBaseInfo, not
						// merged into an existing one.
						CarriagePlayerBaseInfo item = Read(default(CarriagePlayerBaseInfo), reader);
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
						AllianceCarriageRoom created = new AllianceCarriageRoom();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					{
						DisplayAssetPackage asset = value.asset;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// The same DisplayAssetPackage reader serves field 4 here and field 5
						// below, and the field number alone decides which property receives the
						// result.
						asset = Read(asset, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						DisplayAssetPackage result = asset;
						if (result != null)
						{
							value.asset = result;
						}
					}
					break;
				}
				case 5:
				{
					if (value == null)
					{
						AllianceCarriageRoom created = new AllianceCarriageRoom();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					{
						DisplayAssetPackage loseAsset = value.loseAsset;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						loseAsset = Read(loseAsset, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						DisplayAssetPackage result = loseAsset;
						if (result != null)
						{
							value.loseAsset = result;
						}
					}
					break;
				}
				case 6:
				{
					if (value == null)
					{
						AllianceCarriageRoom created = new AllianceCarriageRoom();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int roomId = reader.ReadInt32();
					value.roomId = roomId;
					break;
				}
				default:
				{
					if (value == null)
					{
						AllianceCarriageRoom created = new AllianceCarriageRoom();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
					break;
				}
				}
			}
			if (value == null)
			{
				AllianceCarriageRoom created = new AllianceCarriageRoom();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Unlike the other writers here, pos is written even when it is 0. A pos of 0 still costs
		/// a header byte plus one zero byte, so the field is present on the wire.
		/// </summary>
		private static void Write(AllianceCarriageRoomApplyRequest value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(AllianceCarriageRoomApplyRequest))
			{
				ThrowUnexpectedSubtype(typeof(AllianceCarriageRoomApplyRequest), value.GetType());
			}
			int pos = value.pos;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(pos, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Field 1 sets pos and every other field is kept as extension data.
		/// </summary>
		private static com.quareno.got.protocol.AllianceCarriageRoomApplyRequest Read(AllianceCarriageRoomApplyRequest value, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if (value == null)
					{
						AllianceCarriageRoomApplyRequest created = new AllianceCarriageRoomApplyRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int pos = reader.ReadInt32();
					value.pos = pos;
				}
				else
				{
					if (value == null)
					{
						AllianceCarriageRoomApplyRequest created = new AllianceCarriageRoomApplyRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
				}
			}
			if (value == null)
			{
				AllianceCarriageRoomApplyRequest created = new AllianceCarriageRoomApplyRequest();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Only extension data is emitted, after the exact-type check.
		/// </summary>
		private static void Write(AllianceCarriageRoomApplyResponse value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(AllianceCarriageRoomApplyResponse))
			{
				ThrowUnexpectedSubtype(typeof(AllianceCarriageRoomApplyResponse), value.GetType());
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Every incoming field becomes extension data on the response.
		/// </summary>
		private static com.quareno.got.protocol.AllianceCarriageRoomApplyResponse Read(AllianceCarriageRoomApplyResponse value, ProtoBuf.ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				if (value == null)
				{
					AllianceCarriageRoomApplyResponse created = new AllianceCarriageRoomApplyResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.AppendExtensionData(value);
			}
			if (value == null)
			{
				AllianceCarriageRoomApplyResponse created = new AllianceCarriageRoomApplyResponse();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Here pos is a list of ints, written unpacked. The list [3, 7], for example, becomes two
		/// field-1 varint entries, not one length-delimited block.
		/// </summary>
		private static void Write(AllianceCarriageRoomRefreshRequest value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(AllianceCarriageRoomRefreshRequest))
			{
				ThrowUnexpectedSubtype(typeof(AllianceCarriageRoomRefreshRequest), value.GetType());
			}
			System.Collections.Generic.List<int> positions = value.pos;
			if (positions != null)
			{
				System.Collections.Generic.List<int>.Enumerator enumerator = positions.GetEnumerator();
				while (enumerator.MoveNext())
				{
					int position = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(position, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Field 1 may arrive unpacked as varints or packed as one length-delimited block, and both
		/// forms feed the same positions list.
		/// </summary>
		private static com.quareno.got.protocol.AllianceCarriageRoomRefreshRequest Read(AllianceCarriageRoomRefreshRequest value, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if (value == null)
					{
						AllianceCarriageRoomRefreshRequest created = new AllianceCarriageRoomRefreshRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					System.Collections.Generic.List<int> positions = value.pos;
					if (positions == null)
					{
						positions = new System.Collections.Generic.List<int>();
					}
					// A wire type of String means the packed form. Any other wire type is treated
					// as single varint entries.
					if (reader.WireType != ProtoBuf.WireType.String)
					{
						int fieldNumber = reader.FieldNumber;
						// This is the unpacked path: it reads one int, then keeps going while the
						// next header is also field 1.
						do
						{
							positions.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// This is the packed path: HasSubValue stays true until the sub-item's
						// bytes are used up, so a block holding 3 and 7 adds two entries.
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
						{
							positions.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
				}
				else
				{
					if (value == null)
					{
						AllianceCarriageRoomRefreshRequest created = new AllianceCarriageRoomRefreshRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
				}
			}
			if (value == null)
			{
				AllianceCarriageRoomRefreshRequest created = new AllianceCarriageRoomRefreshRequest();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Writes only the stored unknown fields, after the exact-type check.
		/// </summary>
		private static void Write(AllianceCarriageRoomRefreshResponse value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(AllianceCarriageRoomRefreshResponse))
			{
				ThrowUnexpectedSubtype(typeof(AllianceCarriageRoomRefreshResponse), value.GetType());
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// As with the other empty responses, all fields are treated as unknown and kept.
		/// </summary>
		private static com.quareno.got.protocol.AllianceCarriageRoomRefreshResponse Read(AllianceCarriageRoomRefreshResponse value, ProtoBuf.ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				if (value == null)
				{
					AllianceCarriageRoomRefreshResponse created = new AllianceCarriageRoomRefreshResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.AppendExtensionData(value);
			}
			if (value == null)
			{
				AllianceCarriageRoomRefreshResponse created = new AllianceCarriageRoomRefreshResponse();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Writes the enum as field 1 with an explicit mapping of IDLE to 0, PREPARE to 1 and MARCH
		/// to 2. A value outside these three goes to ThrowEnumException, and the header has already
		/// been written at that point.
		/// </summary>
		private static void Write(AllianceCarriageStatus value, ProtoBuf.ProtoWriter writer)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch (value)
			{
			case AllianceCarriageStatus.ACS_IDLE:
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				return;
			}
			case AllianceCarriageStatus.ACS_PREPARE:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				return;
			}
			case AllianceCarriageStatus.ACS_MARCH:
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				return;
			}
			default:
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				return;
			}
			}
		}

		/// <summary>
		/// Maps raw 0, 1 and 2 back to the three enum members. The incoming value is not used, and
		/// any other number is passed to ThrowEnumException.
		/// </summary>
		private static com.quareno.got.protocol.AllianceCarriageStatus Read(AllianceCarriageStatus value, ProtoBuf.ProtoReader reader)
		{
			int raw = reader.ReadInt32();
			switch (raw)
			{
			case 0:
			{
				return AllianceCarriageStatus.ACS_IDLE;
			}
			case 1:
			{
				return AllianceCarriageStatus.ACS_PREPARE;
			}
			case 2:
			{
				return AllianceCarriageStatus.ACS_MARCH;
			}
			default:
			{
				reader.ThrowEnumException(typeof(AllianceCarriageStatus), raw);
				// This return only gives the method a value on every path.
				return AllianceCarriageStatus.ACS_IDLE;
			}
			}
		}
		/// <summary>
		/// Fields are written in order 1 to 7 and default values are skipped. A null or empty code,
		/// a zero id, a zero rank change, a zero icon, a zero pveId and a zero hp each add nothing.
		/// </summary>
		private static void Write(AllianceChallengeAllianceRankInfo value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(AllianceChallengeAllianceRankInfo))
			{
				ThrowUnexpectedSubtype(typeof(AllianceChallengeAllianceRankInfo), value.GetType());
			}
			AllianceChallengeRankCommon rankCommon = value.rankCommon;
			if (rankCommon != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken rankCommonToken = ProtoBuf.ProtoWriter.StartSubItem(rankCommon, writer);
				Write(rankCommon, writer);
				ProtoBuf.ProtoWriter.EndSubItem(rankCommonToken, writer);
			}
			string code = value.code;
			// Both null and the empty string are left out, so a reader cannot tell them apart.
			if (code != null && code != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(code, writer);
			}
			long allianceId = value.allianceId;
			if (allianceId != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(allianceId, writer);
			}
			int rankChange = value.rankChange;
			// rankChange can be negative. A negative int32 is sign-extended to a 64-bit varint, so
			// -1 takes ten bytes after the header, while 1 takes one.
			if (rankChange != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(rankChange, writer);
			}
			int leagueIcon = value.leagueIcon;
			if (leagueIcon != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(leagueIcon, writer);
			}
			int pveId = value.pveId;
			if (pveId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(pveId, writer);
			}
			int hp = value.hp;
			if (hp != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(hp, writer);
			}
			// Unknown fields collected by a reader are appended after field 7 so they survive a
			// round trip.
			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}
 	}
}

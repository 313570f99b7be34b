/*
 * Serializes and deserializes several message types with protobuf-net. Each Write first rejects
 * any object whose runtime type is not exactly the declared type. It then emits the known fields
 * in field-number order and finishes with any preserved unknown fields. Each Read loops over field
 * headers until the current message ends. It creates the target object on the first field it meets
 * if none was passed in, sends unrecognised field numbers to extension data, and returns a fresh
 * empty instance when the input holds no fields. Nested and repeated messages are framed with
 * StartSubItem/EndSubItem and handled by the matching Read or Write overload in this class.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Fills obj, or a new instance if obj is null, from the reader. Field 1 is a varint
		/// outpost id. Field 2 is a repeated nested message read one element at a time into a local
		/// list.
		/// </summary>
		private static global::com.quareno.got.protocol.LostPlaceMyOutpostOccupyInfo Read(global::com.quareno.got.protocol.LostPlaceMyOutpostOccupyInfo obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, so this
			// loop stops at the boundary set by whichever caller opened the sub-item.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					// Creation is deferred until a field actually arrives. A caller that passes an
					// existing object therefore has fields merged into it instead of replaced.
					if (obj == null)
					{
						global::com.quareno.got.protocol.LostPlaceMyOutpostOccupyInfo created = new global::com.quareno.got.protocol.LostPlaceMyOutpostOccupyInfo();
						// The new instance is registered with the reader before any field is
						// assigned to it, and each creation point in this file does the same.
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.outpostId = reader.ReadInt32();
					continue;
				case 2:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.LostPlaceMyOutpostOccupyInfo created = new global::com.quareno.got.protocol.LostPlaceMyOutpostOccupyInfo();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<global::com.quareno.got.protocol.LostPlaceOutpostOccupyCamp> list = obj.camps;
					if (list == null)
					{
						list = new List<global::com.quareno.got.protocol.LostPlaceOutpostOccupyCamp>();
					}
					// The current field number is kept so TryReadFieldHeader below only consumes
					// further headers carrying this same number. The first different field is left
					// for the outer loop.
					int fieldNumber = reader.FieldNumber;
					// Each repeated element has its own header and length-delimited body. The
					// do/while reads consecutive elements, so three back-to-back field-2 entries
					// are handled in one pass of the outer switch.
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Null is passed so every element is built as a new object rather than
						// merged into an earlier one.
						global::com.quareno.got.protocol.LostPlaceOutpostOccupyCamp value = NetworkProtoSerializer.Read((global::com.quareno.got.protocol.LostPlaceOutpostOccupyCamp)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(value);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				}
				// Field numbers outside the switch fall through to here. They are kept as
				// extension data instead of being dropped, so a later Write can emit them again.
				if (obj == null)
				{
					global::com.quareno.got.protocol.LostPlaceMyOutpostOccupyInfo created = new global::com.quareno.got.protocol.LostPlaceMyOutpostOccupyInfo();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			// An empty message, where the first ReadFieldHeader returns 0, still yields a non-null
			// object with its constructor defaults.
			if (obj == null)
			{
				global::com.quareno.got.protocol.LostPlaceMyOutpostOccupyInfo created = new global::com.quareno.got.protocol.LostPlaceMyOutpostOccupyInfo();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		/// <summary>
		/// Writes fields 1 to 6. Field 1 is written unconditionally. The remaining ints are skipped
		/// when zero and the strings are skipped when null or empty.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.LostPlaceNewsInfo obj, global::ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted. A derived type throws here instead of being written
			// with the base layout.
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceNewsInfo))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceNewsInfo), obj.GetType());
			}
			int newsType = obj.newsType;
			// The header for field 1 with wire type Variant is the single byte (1<<3)|0 = 8. A
			// newsType of 0 still produces the bytes 8, 0.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(newsType, writer);
			int day = obj.day;
			// Zero is left off the wire, so a reader that finds no field 2 keeps whatever day
			// value its new instance already has.
			if (day != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(day, writer);
			}
			int value = obj.value;
			if (value != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			string param = obj.param1;
			// Null and empty strings are treated alike and both are omitted. A reader therefore
			// cannot tell which one the sender held.
			if (param != null && param != "")
			{
				// Strings use the length-delimited wire type. This header is (4<<3)|2 = 34,
				// followed by the UTF-8 byte length and the bytes.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(param, writer);
			}
			string param2 = obj.param2;
			if (param2 != null && param2 != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(param2, writer);
			}
			string param3 = obj.param3;
			if (param3 != null && param3 != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(param3, writer);
			}
			// Unknown fields collected by an earlier Read are appended after every known field.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Mirrors the Write above. Each of fields 1 to 6 overwrites the matching member, and a
		/// repeated field number keeps the last value read.
		/// </summary>
		private static global::com.quareno.got.protocol.LostPlaceNewsInfo Read(global::com.quareno.got.protocol.LostPlaceNewsInfo obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (obj == null)
					{
						global::com.quareno.got.protocol.LostPlaceNewsInfo created = new global::com.quareno.got.protocol.LostPlaceNewsInfo();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.newsType = reader.ReadInt32();
					continue;
				case 2:
					if (obj == null)
					{
						global::com.quareno.got.protocol.LostPlaceNewsInfo created = new global::com.quareno.got.protocol.LostPlaceNewsInfo();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.day = reader.ReadInt32();
					continue;
				case 3:
					if (obj == null)
					{
						global::com.quareno.got.protocol.LostPlaceNewsInfo created = new global::com.quareno.got.protocol.LostPlaceNewsInfo();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.value = reader.ReadInt32();
					continue;
				case 4:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.LostPlaceNewsInfo created = new global::com.quareno.got.protocol.LostPlaceNewsInfo();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string text = reader.ReadString();
					// The member is assigned only when ReadString yields a non-null value.
					if (text != null)
					{
						obj.param1 = text;
					}
					continue;
				}
				case 5:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.LostPlaceNewsInfo created = new global::com.quareno.got.protocol.LostPlaceNewsInfo();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						obj.param2 = text2;
					}
					continue;
				}
				case 6:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.LostPlaceNewsInfo created = new global::com.quareno.got.protocol.LostPlaceNewsInfo();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string text3 = reader.ReadString();
					if (text3 != null)
					{
						obj.param3 = text3;
					}
					continue;
				}
				}
				if (obj == null)
				{
					global::com.quareno.got.protocol.LostPlaceNewsInfo created = new global::com.quareno.got.protocol.LostPlaceNewsInfo();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				global::com.quareno.got.protocol.LostPlaceNewsInfo created = new global::com.quareno.got.protocol.LostPlaceNewsInfo();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		/// <summary>
		/// Writes the search type as field 1, an optional non-zero param as field 2, and an
		/// optional nested coordinate as field 3.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.LostPlaceNpcSearchRequest obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceNpcSearchRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceNpcSearchRequest), obj.GetType());
			}
			global::com.quareno.got.protocol.LostPlaceNpcSearchType type = obj.type;
			// The header is emitted before the enum check, so a rejected value throws after
			// partial output has already been written.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// NORMAL is the only value this code maps. Any other value reaches ThrowEnumException.
			if (type != global::com.quareno.got.protocol.LostPlaceNpcSearchType.LOST_PLACE_NPC_SEARCH_TYPE_NORMAL)
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
			}
			// The wire value for NORMAL is the literal 1, not the enum's numeric value.
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			int param = obj.param;
			if (param != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(param, writer);
			}
			global::com.quareno.got.protocol.Coordinate coordinate = obj.coordinate;
			if (coordinate != null)
			{
				// Field 3 uses the length-delimited wire type, giving the header (3<<3)|2 = 26.
				// StartSubItem and EndSubItem frame the nested Coordinate with its length.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(coordinate, writer);
				NetworkProtoSerializer.Write(coordinate, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads a search request. Field 1 must hold 1, field 2 is an int param, and field 3 is a
		/// nested Coordinate merged into any existing one.
		/// </summary>
		private static global::com.quareno.got.protocol.LostPlaceNpcSearchRequest Read(global::com.quareno.got.protocol.LostPlaceNpcSearchRequest obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			global::com.quareno.got.protocol.LostPlaceNpcSearchType type = default(global::com.quareno.got.protocol.LostPlaceNpcSearchType);
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.LostPlaceNpcSearchRequest created = new global::com.quareno.got.protocol.LostPlaceNpcSearchRequest();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int num2 = reader.ReadInt32();
					// Only 1 is accepted and maps to NORMAL. For example, 2 reaches
					// ThrowEnumException.
					if (num2 == 1)
					{
						type = global::com.quareno.got.protocol.LostPlaceNpcSearchType.LOST_PLACE_NPC_SEARCH_TYPE_NORMAL;
					}
					else
					{
						reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.LostPlaceNpcSearchType), num2);
					}
					// The decoded value is stored on obj and also kept in the local type.
					type = (obj.type = type);
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.LostPlaceNpcSearchRequest created = new global::com.quareno.got.protocol.LostPlaceNpcSearchRequest();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int param = reader.ReadInt32();
					obj.param = param;
					continue;
				}
				case 3:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.LostPlaceNpcSearchRequest created = new global::com.quareno.got.protocol.LostPlaceNpcSearchRequest();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// The existing coordinate is passed in so the nested Read can merge new fields
					// into it instead of allocating a new object.
					global::com.quareno.got.protocol.Coordinate existing = obj.coordinate;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::com.quareno.got.protocol.Coordinate value = NetworkProtoSerializer.Read(existing, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					global::com.quareno.got.protocol.Coordinate coordinate = value;
					// The member is replaced only when the nested Read yields a non-null
					// Coordinate.
					if (coordinate != null)
					{
						obj.coordinate = coordinate;
					}
					continue;
				}
				}
				if (obj == null)
				{
					global::com.quareno.got.protocol.LostPlaceNpcSearchRequest created = new global::com.quareno.got.protocol.LostPlaceNpcSearchRequest();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				global::com.quareno.got.protocol.LostPlaceNpcSearchRequest created = new global::com.quareno.got.protocol.LostPlaceNpcSearchRequest();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		/// <summary>
		/// Writes a search response with the same layout as the request, plus field 4: one
		/// length-delimited entry per army element.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.LostPlaceNpcSearchResponse obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceNpcSearchResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceNpcSearchResponse), obj.GetType());
			}
			global::com.quareno.got.protocol.LostPlaceNpcSearchType type = obj.type;
			// Field 1 is written only when the type differs from NORMAL, and any such value then
			// reaches ThrowEnumException. With a NORMAL type, field 1 is absent from the output.
			if (type != global::com.quareno.got.protocol.LostPlaceNpcSearchType.LOST_PLACE_NPC_SEARCH_TYPE_NORMAL)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				if (type != global::com.quareno.got.protocol.LostPlaceNpcSearchType.LOST_PLACE_NPC_SEARCH_TYPE_NORMAL)
				{
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
				}
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			int param = obj.param;
			if (param != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(param, writer);
			}
			global::com.quareno.got.protocol.Coordinate coordinate = obj.coordinate;
			if (coordinate != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(coordinate, writer);
				NetworkProtoSerializer.Write(coordinate, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			List<global::com.quareno.got.protocol.LostPlaceFieldArmy> army = obj.army;
			// A null army list writes nothing for field 4. An empty list does the same, so readers
			// cannot tell them apart.
			if (army != null)
			{
				foreach (global::com.quareno.got.protocol.LostPlaceFieldArmy current in army)
				{
					// Elements are not packed. Each element repeats the header (4<<3)|2 = 34 and
					// carries its own length prefix.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					NetworkProtoSerializer.Write(current, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads a search response. Absent fields keep the instance's existing values, and field 4
		/// elements are read in consecutive runs.
		/// </summary>
		private static global::com.quareno.got.protocol.LostPlaceNpcSearchResponse Read(global::com.quareno.got.protocol.LostPlaceNpcSearchResponse obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			global::com.quareno.got.protocol.LostPlaceNpcSearchType type = default(global::com.quareno.got.protocol.LostPlaceNpcSearchType);
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.LostPlaceNpcSearchResponse created = new global::com.quareno.got.protocol.LostPlaceNpcSearchResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// The mapping is the same as in the request: 1 becomes NORMAL and any other
					// number reaches ThrowEnumException.
					int num2 = reader.ReadInt32();
					if (num2 == 1)
					{
						type = global::com.quareno.got.protocol.LostPlaceNpcSearchType.LOST_PLACE_NPC_SEARCH_TYPE_NORMAL;
					}
					else
					{
						reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.LostPlaceNpcSearchType), num2);
					}
					type = (obj.type = type);
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.LostPlaceNpcSearchResponse created = new global::com.quareno.got.protocol.LostPlaceNpcSearchResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int param = reader.ReadInt32();
					obj.param = param;
					continue;
				}
				case 3:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.LostPlaceNpcSearchResponse created = new global::com.quareno.got.protocol.LostPlaceNpcSearchResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					global::com.quareno.got.protocol.Coordinate existing = obj.coordinate;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::com.quareno.got.protocol.Coordinate value = NetworkProtoSerializer.Read(existing, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					global::com.quareno.got.protocol.Coordinate coordinate = value;
					if (coordinate != null)
					{
						obj.coordinate = coordinate;
					}
					continue;
				}
				case 4:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.LostPlaceNpcSearchResponse created = new global::com.quareno.got.protocol.LostPlaceNpcSearchResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<global::com.quareno.got.protocol.LostPlaceFieldArmy> list = obj.army;
					if (list == null)
					{
						list = new List<global::com.quareno.got.protocol.LostPlaceFieldArmy>();
					}
					// The field number is captured so the run stops at the first header that is
					// not field 4.
					int fieldNumber = reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::com.quareno.got.protocol.LostPlaceFieldArmy value2 = NetworkProtoSerializer.Read((global::com.quareno.got.protocol.LostPlaceFieldArmy)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
						list.Add(value2);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				}
				if (obj == null)
				{
					global::com.quareno.got.protocol.LostPlaceNpcSearchResponse created = new global::com.quareno.got.protocol.LostPlaceNpcSearchResponse();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				global::com.quareno.got.protocol.LostPlaceNpcSearchResponse created = new global::com.quareno.got.protocol.LostPlaceNpcSearchResponse();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		/// <summary>
		/// Writes a bare search type as field 1 with the literal value 1. Any value other than
		/// NORMAL reaches ThrowEnumException after the header has been written.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.LostPlaceNpcSearchType type, global::ProtoBuf.ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if (type != global::com.quareno.got.protocol.LostPlaceNpcSearchType.LOST_PLACE_NPC_SEARCH_TYPE_NORMAL)
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
			}
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
		}
		/// <summary>
		/// Reads a bare varint and maps 1 to NORMAL. The incoming type argument is not consulted.
		/// </summary>
		private static global::com.quareno.got.protocol.LostPlaceNpcSearchType Read(global::com.quareno.got.protocol.LostPlaceNpcSearchType type, global::ProtoBuf.ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (num == 1)
			{
				return global::com.quareno.got.protocol.LostPlaceNpcSearchType.LOST_PLACE_NPC_SEARCH_TYPE_NORMAL;
			}
			reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.LostPlaceNpcSearchType), num);
			// Reached only if ThrowEnumException returns without throwing.
			return default(global::com.quareno.got.protocol.LostPlaceNpcSearchType);
		}
		/// <summary>
		/// Writes the single int id as field 1, always, including when it is 0, and then appends
		/// any extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.LostPlaceOccupyDetailRequest obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceOccupyDetailRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceOccupyDetailRequest), obj.GetType());
			}
			int id = obj.id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Uses if/else in place of a switch. Field 1 sets id, and every other field number goes to
		/// extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.LostPlaceOccupyDetailRequest Read(global::com.quareno.got.protocol.LostPlaceOccupyDetailRequest obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.LostPlaceOccupyDetailRequest created = new global::com.quareno.got.protocol.LostPlaceOccupyDetailRequest();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.LostPlaceOccupyDetailRequest created = new global::com.quareno.got.protocol.LostPlaceOccupyDetailRequest();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.id = reader.ReadInt32();
				}
			}
			if (obj == null)
			{
				global::com.quareno.got.protocol.LostPlaceOccupyDetailRequest created = new global::com.quareno.got.protocol.LostPlaceOccupyDetailRequest();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		/// <summary>
		/// Writes each process entry as a separate length-delimited field 1, in list order. A null
		/// list writes only the extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.LostPlaceOccupyDetailResponse obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceOccupyDetailResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceOccupyDetailResponse), obj.GetType());
			}
			List<global::com.quareno.got.protocol.LostPlaceOccupyProcess> process = obj.process;
			if (process != null)
			{
				foreach (global::com.quareno.got.protocol.LostPlaceOccupyProcess current in process)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					NetworkProtoSerializer.Write(current, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads runs of field 1 entries. Each entry is decoded into a new LostPlaceOccupyProcess
		/// through the Read overload below.
		/// </summary>
		private static global::com.quareno.got.protocol.LostPlaceOccupyDetailResponse Read(global::com.quareno.got.protocol.LostPlaceOccupyDetailResponse obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.LostPlaceOccupyDetailResponse created = new global::com.quareno.got.protocol.LostPlaceOccupyDetailResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.LostPlaceOccupyDetailResponse created = new global::com.quareno.got.protocol.LostPlaceOccupyDetailResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<global::com.quareno.got.protocol.LostPlaceOccupyProcess> list = obj.process;
					if (list == null)
					{
						list = new List<global::com.quareno.got.protocol.LostPlaceOccupyProcess>();
					}
					// The field number is kept so the do/while consumes only consecutive field 1
					// headers.
					int fieldNumber = reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::com.quareno.got.protocol.LostPlaceOccupyProcess value = NetworkProtoSerializer.Read((global::com.quareno.got.protocol.LostPlaceOccupyProcess)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(value);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			if (obj == null)
			{
				global::com.quareno.got.protocol.LostPlaceOccupyDetailResponse created = new global::com.quareno.got.protocol.LostPlaceOccupyDetailResponse();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		/// <summary>
		/// Writes campId as field 1 unconditionally. Fields 2 to 4 (process, speed and
		/// reverseSpeed) are written only when non-zero.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.LostPlaceOccupyProcess obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceOccupyProcess))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceOccupyProcess), obj.GetType());
			}
			int campId = obj.campId;
			// As a varint, a campId of 300 is written as the bytes 0xAC 0x02 after the header byte
			// 8. A negative int32 is written in ten bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(campId, writer);
			int process = obj.process;
			// A process of 0 is omitted, so a reader that sees no field 2 keeps its instance's
			// existing value.
			if (process != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(process, writer);
			}
			int speed = obj.speed;
			if (speed != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(speed, writer);
			}
			int reverseSpeed = obj.reverseSpeed;
			if (reverseSpeed != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(reverseSpeed, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads fields 1 to 4 into campId, process, speed and reverseSpeed. Other field numbers
		/// are kept as extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.LostPlaceOccupyProcess Read(global::com.quareno.got.protocol.LostPlaceOccupyProcess obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (obj == null)
					{
						global::com.quareno.got.protocol.LostPlaceOccupyProcess created = new global::com.quareno.got.protocol.LostPlaceOccupyProcess();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.campId = reader.ReadInt32();
					continue;
				case 2:
					if (obj == null)
					{
						global::com.quareno.got.protocol.LostPlaceOccupyProcess created = new global::com.quareno.got.protocol.LostPlaceOccupyProcess();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.process = reader.ReadInt32();
					continue;
				case 3:
					if (obj == null)
					{
						global::com.quareno.got.protocol.LostPlaceOccupyProcess created = new global::com.quareno.got.protocol.LostPlaceOccupyProcess();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.speed = reader.ReadInt32();
					continue;
				case 4:
					if (obj == null)
					{
						global::com.quareno.got.protocol.LostPlaceOccupyProcess created = new global::com.quareno.got.protocol.LostPlaceOccupyProcess();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.reverseSpeed = reader.ReadInt32();
					continue;
				}
				// Any header not matched by the switch arrives here, after the object has been
				// created if needed.
				if (obj == null)
				{
					global::com.quareno.got.protocol.LostPlaceOccupyProcess created = new global::com.quareno.got.protocol.LostPlaceOccupyProcess();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				global::com.quareno.got.protocol.LostPlaceOccupyProcess created = new global::com.quareno.got.protocol.LostPlaceOccupyProcess();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
	}
}

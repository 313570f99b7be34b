/*
 * Converts several request and response messages to and from the protobuf wire format by hand,
 * with one Write and one Read method for each message type. Each Write rejects subclasses, emits
 * the known fields with their field numbers and wire types, and then appends any retained unknown
 * fields. Each Read loops over field headers, creates the message on first use, and sets the
 * matching member. Any other field number goes into the message's extension storage. Read always
 * returns an instance, even for empty input, so a Write can later emit the unknown fields that
 * Read kept.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Serializes a RepatriateGarrisonResponse. Its one known field, warType, goes out as field
		/// 1, a varint, and only when it is non-zero.
		/// </summary>
		private static void Write(RepatriateGarrisonResponse message, ProtoWriter writer)
		{
			// Only the exact type's fields are known here, so a subclass instance stops
			// serialization instead of silently losing its extra members.
			if (message.GetType() != typeof(RepatriateGarrisonResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RepatriateGarrisonResponse), message.GetType());
			}
			// A zero enum value is the protobuf default and is not written at all. A message whose
			// warType is 0 produces no field-1 bytes.
			global::com.quareno.got.protocol.AllianceWarTypeEnum warType = message.warType;
			if (warType != (global::com.quareno.got.protocol.AllianceWarTypeEnum)0)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::com.quareno.got.protocol.AllianceWarTypeEnum enumValue = warType;
				// Maps each accepted enum value to the same integer on the wire, so value 7 is
				// written as varint 7. A value outside the listed cases, such as 16, reaches the
				// default branch and throws through the writer.
				switch (enumValue)
				{
				default:
					ProtoWriter.ThrowEnumException(writer, enumValue);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)0:
					ProtoWriter.WriteInt32(0, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)1:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)2:
					ProtoWriter.WriteInt32(2, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)3:
					ProtoWriter.WriteInt32(3, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)4:
					ProtoWriter.WriteInt32(4, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)5:
					ProtoWriter.WriteInt32(5, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)6:
					ProtoWriter.WriteInt32(6, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)7:
					ProtoWriter.WriteInt32(7, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)8:
					ProtoWriter.WriteInt32(8, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)9:
					ProtoWriter.WriteInt32(9, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)10:
					ProtoWriter.WriteInt32(10, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)11:
					ProtoWriter.WriteInt32(11, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)12:
					ProtoWriter.WriteInt32(12, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)13:
					ProtoWriter.WriteInt32(13, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)14:
					ProtoWriter.WriteInt32(14, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)15:
					ProtoWriter.WriteInt32(15, writer);
					break;
				}
			}
			// Emits fields that an earlier Read stored as extension data, after the known fields.
			// This lets unknown fields from a newer peer survive a read-then-write round trip.
			ProtoWriter.AppendExtensionData((IExtensible)message, writer);
		}

		/// <summary>
		/// Deserializes a RepatriateGarrisonResponse into the given instance, or into a new one
		/// when message is null. Field 1 becomes warType and every other field is kept as extension
		/// data.
		/// </summary>
		private static global::com.quareno.got.protocol.RepatriateGarrisonResponse Read(global::com.quareno.got.protocol.RepatriateGarrisonResponse message, ProtoReader reader)
		{
			int field;
			// Holds the decoded enum value between the switch and the assignment to the message.
			// It starts at 0 so it is defined even before field 1 is seen.
			global::com.quareno.got.protocol.AllianceWarTypeEnum warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)0;
			// ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the
			// loop. A field number can appear more than once, and the last occurrence wins.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					// The instance is created only once a field is actually present. NoteObject
					// registers the new object with the reader before any member is filled in.
					if (message == null)
					{
						global::com.quareno.got.protocol.RepatriateGarrisonResponse created = new global::com.quareno.got.protocol.RepatriateGarrisonResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Only raw values 0 through 15 are accepted. A raw value of 20, or a negative
					// one, goes to the default branch, and the reader throws instead of storing an
					// undefined enum value.
					int rawValue = reader.ReadInt32();
					switch (rawValue)
					{
					default:
						reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), rawValue);
						break;
					case 0:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)0;
						break;
					case 1:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)1;
						break;
					case 2:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)2;
						break;
					case 3:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)3;
						break;
					case 4:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)4;
						break;
					case 5:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)5;
						break;
					case 6:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)6;
						break;
					case 7:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)7;
						break;
					case 8:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)8;
						break;
					case 9:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)9;
						break;
					case 10:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)10;
						break;
					case 11:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)11;
						break;
					case 12:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)12;
						break;
					case 13:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)13;
						break;
					case 14:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)14;
						break;
					case 15:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)15;
						break;
					}
					// Stores the validated value on the message. The same value is also kept in
					// the local, which plays no further part in the method.
					warType = message.warType = warType;
				}
				else
				{
					// Any field number other than 1 is not skipped but copied into the message's
					// extension storage, so Write can reproduce it later.
					if (message == null)
					{
						global::com.quareno.got.protocol.RepatriateGarrisonResponse created = new global::com.quareno.got.protocol.RepatriateGarrisonResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData((IExtensible)message);
				}
			}
			// Reached with message still null only when the input held no fields at all. An empty
			// payload therefore yields a fresh instance, never null.
			if (message == null)
			{
				global::com.quareno.got.protocol.RepatriateGarrisonResponse created = new global::com.quareno.got.protocol.RepatriateGarrisonResponse();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Serializes a RepatriationAssemblyRequest: assemblyId as field 1, marchId as field 2 and
		/// warType as field 3, in that order.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.RepatriationAssemblyRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(global::com.quareno.got.protocol.RepatriationAssemblyRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RepatriationAssemblyRequest), message.GetType());
			}
			// Both long identifiers are written every time, even when they are 0. Unlike warType,
			// they appear on the wire in every message, and a negative value takes the full
			// ten-byte varint.
			long assemblyId = message.assemblyId;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(assemblyId, writer);
			long marchId = message.marchId;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(marchId, writer);
			// Same zero-skipping rule as the other warType fields, here under field number 3.
			global::com.quareno.got.protocol.AllianceWarTypeEnum warType = message.warType;
			if (warType != (global::com.quareno.got.protocol.AllianceWarTypeEnum)0)
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::com.quareno.got.protocol.AllianceWarTypeEnum enumValue = warType;
				switch (enumValue)
				{
				default:
					ProtoWriter.ThrowEnumException(writer, enumValue);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)0:
					ProtoWriter.WriteInt32(0, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)1:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)2:
					ProtoWriter.WriteInt32(2, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)3:
					ProtoWriter.WriteInt32(3, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)4:
					ProtoWriter.WriteInt32(4, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)5:
					ProtoWriter.WriteInt32(5, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)6:
					ProtoWriter.WriteInt32(6, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)7:
					ProtoWriter.WriteInt32(7, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)8:
					ProtoWriter.WriteInt32(8, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)9:
					ProtoWriter.WriteInt32(9, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)10:
					ProtoWriter.WriteInt32(10, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)11:
					ProtoWriter.WriteInt32(11, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)12:
					ProtoWriter.WriteInt32(12, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)13:
					ProtoWriter.WriteInt32(13, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)14:
					ProtoWriter.WriteInt32(14, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)15:
					ProtoWriter.WriteInt32(15, writer);
					break;
				}
			}
			ProtoWriter.AppendExtensionData((IExtensible)message, writer);
		}

		/// <summary>
		/// Deserializes a RepatriationAssemblyRequest. Fields may arrive in any order, and each
		/// case first makes sure an instance exists before assigning to it.
		/// </summary>
		private static global::com.quareno.got.protocol.RepatriationAssemblyRequest Read(global::com.quareno.got.protocol.RepatriationAssemblyRequest message, ProtoReader reader)
		{
			int field;
			global::com.quareno.got.protocol.AllianceWarTypeEnum warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)0;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				// Dispatch is by field number alone. The wire type is left to the Read* calls,
				// which decode it.
				switch (field)
				{
				case 1:
				{
					if (message == null)
					{
						global::com.quareno.got.protocol.RepatriationAssemblyRequest created = new global::com.quareno.got.protocol.RepatriationAssemblyRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Read as a signed 64-bit varint, the counterpart of WriteInt64 in the
					// matching Write.
					long assemblyId = reader.ReadInt64();
					message.assemblyId = assemblyId;
					break;
				}
				case 2:
				{
					if (message == null)
					{
						global::com.quareno.got.protocol.RepatriationAssemblyRequest created = new global::com.quareno.got.protocol.RepatriationAssemblyRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					long marchId = reader.ReadInt64();
					message.marchId = marchId;
					break;
				}
				case 3:
				{
					if (message == null)
					{
						global::com.quareno.got.protocol.RepatriationAssemblyRequest created = new global::com.quareno.got.protocol.RepatriationAssemblyRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Uses the same 0 through 15 check as the other enum reads. An unknown raw
					// value throws rather than being kept as extension data.
					int rawValue = reader.ReadInt32();
					switch (rawValue)
					{
					default:
						reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), rawValue);
						break;
					case 0:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)0;
						break;
					case 1:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)1;
						break;
					case 2:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)2;
						break;
					case 3:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)3;
						break;
					case 4:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)4;
						break;
					case 5:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)5;
						break;
					case 6:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)6;
						break;
					case 7:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)7;
						break;
					case 8:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)8;
						break;
					case 9:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)9;
						break;
					case 10:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)10;
						break;
					case 11:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)11;
						break;
					case 12:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)12;
						break;
					case 13:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)13;
						break;
					case 14:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)14;
						break;
					case 15:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)15;
						break;
					}
					// Assigns the checked value to the message, and the local keeps a copy.
					warType = message.warType = warType;
					break;
				}
				// Field numbers other than 1, 2 and 3 end up in extension storage.
				default:
					if (message == null)
					{
						global::com.quareno.got.protocol.RepatriationAssemblyRequest created = new global::com.quareno.got.protocol.RepatriationAssemblyRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData((IExtensible)message);
					break;
				}
			}
			if (message == null)
			{
				global::com.quareno.got.protocol.RepatriationAssemblyRequest created = new global::com.quareno.got.protocol.RepatriationAssemblyRequest();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Serializes a RepatriationAssemblyResponse. Its only known member, warType, is written
		/// under field number 3, not 1, and the matching Read looks for field 3.
		/// </summary>
		private static void Write(RepatriationAssemblyResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(RepatriationAssemblyResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RepatriationAssemblyResponse), message.GetType());
			}
			global::com.quareno.got.protocol.AllianceWarTypeEnum warType = message.warType;
			if (warType != (global::com.quareno.got.protocol.AllianceWarTypeEnum)0)
			{
				// Field 3 and varint encoding are emitted only for a non-zero warType, so a zero
				// value leaves the message body empty apart from extension data.
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::com.quareno.got.protocol.AllianceWarTypeEnum enumValue = warType;
				switch (enumValue)
				{
				default:
					ProtoWriter.ThrowEnumException(writer, enumValue);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)0:
					ProtoWriter.WriteInt32(0, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)1:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)2:
					ProtoWriter.WriteInt32(2, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)3:
					ProtoWriter.WriteInt32(3, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)4:
					ProtoWriter.WriteInt32(4, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)5:
					ProtoWriter.WriteInt32(5, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)6:
					ProtoWriter.WriteInt32(6, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)7:
					ProtoWriter.WriteInt32(7, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)8:
					ProtoWriter.WriteInt32(8, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)9:
					ProtoWriter.WriteInt32(9, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)10:
					ProtoWriter.WriteInt32(10, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)11:
					ProtoWriter.WriteInt32(11, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)12:
					ProtoWriter.WriteInt32(12, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)13:
					ProtoWriter.WriteInt32(13, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)14:
					ProtoWriter.WriteInt32(14, writer);
					break;
				case (global::com.quareno.got.protocol.AllianceWarTypeEnum)15:
					ProtoWriter.WriteInt32(15, writer);
					break;
				}
			}
			ProtoWriter.AppendExtensionData((IExtensible)message, writer);
		}

		/// <summary>
		/// Deserializes a RepatriationAssemblyResponse. Field 3 is the enum and every other number,
		/// including 1, is treated as unknown.
		/// </summary>
		private static global::com.quareno.got.protocol.RepatriationAssemblyResponse Read(global::com.quareno.got.protocol.RepatriationAssemblyResponse message, ProtoReader reader)
		{
			int field;
			global::com.quareno.got.protocol.AllianceWarTypeEnum warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)0;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				// This check must stay in step with the field number used in the Write above. A
				// mismatch would send warType into extension data instead of the member.
				if (field == 3)
				{
					if (message == null)
					{
						global::com.quareno.got.protocol.RepatriationAssemblyResponse created = new global::com.quareno.got.protocol.RepatriationAssemblyResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int rawValue = reader.ReadInt32();
					switch (rawValue)
					{
					default:
						reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), rawValue);
						break;
					case 0:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)0;
						break;
					case 1:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)1;
						break;
					case 2:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)2;
						break;
					case 3:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)3;
						break;
					case 4:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)4;
						break;
					case 5:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)5;
						break;
					case 6:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)6;
						break;
					case 7:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)7;
						break;
					case 8:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)8;
						break;
					case 9:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)9;
						break;
					case 10:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)10;
						break;
					case 11:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)11;
						break;
					case 12:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)12;
						break;
					case 13:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)13;
						break;
					case 14:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)14;
						break;
					case 15:
						warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)15;
						break;
					}
					warType = message.warType = warType;
				}
				else
				{
					if (message == null)
					{
						global::com.quareno.got.protocol.RepatriationAssemblyResponse created = new global::com.quareno.got.protocol.RepatriationAssemblyResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData((IExtensible)message);
				}
			}
			if (message == null)
			{
				global::com.quareno.got.protocol.RepatriationAssemblyResponse created = new global::com.quareno.got.protocol.RepatriationAssemblyResponse();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Serializes a ReplacementShopRecycleRequest, whose itemInfo list of IntPair values is a
		/// repeated field 1. Each element is a separate length-delimited entry, not a packed block.
		/// </summary>
		private static void Write(ReplacementShopRecycleRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(ReplacementShopRecycleRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ReplacementShopRecycleRequest), message.GetType());
			}
			global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> itemInfo = message.itemInfo;
			// A null list writes nothing, the same as an empty list, and the reader cannot tell
			// the two apart.
			if (itemInfo != null)
			{
				foreach (global::com.quareno.got.protocol.IntPair item in itemInfo)
				{
					// WireType.String marks a length-delimited field, which is how protobuf frames
					// a nested message.
					ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					// StartSubItem and EndSubItem bracket the nested IntPair encoding so the
					// writer can set its length prefix. Each token must be closed before the next
					// element starts.
					global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					NetworkProtoSerializer.Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData((IExtensible)message, writer);
		}

		/// <summary>
		/// Deserializes a ReplacementShopRecycleRequest. Runs of field 1 are read as IntPair
		/// sub-messages and added to a list, and any other field goes to extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.ReplacementShopRecycleRequest Read(global::com.quareno.got.protocol.ReplacementShopRecycleRequest message, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if (message == null)
					{
						global::com.quareno.got.protocol.ReplacementShopRecycleRequest created = new global::com.quareno.got.protocol.ReplacementShopRecycleRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> itemInfo = message.itemInfo;
					if (itemInfo == null)
					{
						itemInfo = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair>();
					}
					// The current field number is captured so the loop below can keep consuming
					// entries with the same number. Three adjacent field-1 entries are read in a
					// single pass of the outer loop, while a field-1 entry after some other field
					// re-enters this branch.
					int fieldNumber = reader.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> list = itemInfo;
						// Limits the reader to the length-prefixed bytes of one IntPair, so the
						// nested Read stops at its end instead of running into the parent's
						// fields.
						global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
						// A null target makes the IntPair Read create a new element for each entry
						// rather than merging into an existing one.
						global::com.quareno.got.protocol.IntPair item = NetworkProtoSerializer.Read((global::com.quareno.got.protocol.IntPair)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					if (message == null)
					{
						global::com.quareno.got.protocol.ReplacementShopRecycleRequest created = new global::com.quareno.got.protocol.ReplacementShopRecycleRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData((IExtensible)message);
				}
			}
			if (message == null)
			{
				global::com.quareno.got.protocol.ReplacementShopRecycleRequest created = new global::com.quareno.got.protocol.ReplacementShopRecycleRequest();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// A ReplacementShopRecycleResponse has no known fields, so serializing it writes only its
		/// retained extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.ReplacementShopRecycleResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(global::com.quareno.got.protocol.ReplacementShopRecycleResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ReplacementShopRecycleResponse), message.GetType());
			}
			ProtoWriter.AppendExtensionData((IExtensible)message, writer);
		}

		/// <summary>
		/// Because the type declares no fields, every field header found is stored as extension
		/// data. An empty payload still returns a new instance.
		/// </summary>
		private static global::com.quareno.got.protocol.ReplacementShopRecycleResponse Read(global::com.quareno.got.protocol.ReplacementShopRecycleResponse message, ProtoReader reader)
		{
			// The header value is not needed, since every field takes the same path. The loop only
			// has to detect the end of input.
			while (reader.ReadFieldHeader() > 0)
			{
				if (message == null)
				{
					global::com.quareno.got.protocol.ReplacementShopRecycleResponse created = new global::com.quareno.got.protocol.ReplacementShopRecycleResponse();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData((IExtensible)message);
			}
			if (message == null)
			{
				global::com.quareno.got.protocol.ReplacementShopRecycleResponse created = new global::com.quareno.got.protocol.ReplacementShopRecycleResponse();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Serializes a ReplyApplicantRequest: PlayerID as field 1, a 64-bit varint, and Result as
		/// field 2, a 32-bit varint. Both are written even when zero.
		/// </summary>
		private static void Write(ReplyApplicantRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(ReplyApplicantRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ReplyApplicantRequest), message.GetType());
			}
			// Read through the PlayerID member and written unconditionally, so a 0 id still takes
			// a field header and one value byte.
			long playerId = message.PlayerID;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(playerId, writer);
			// Result is an int32 varint. A negative Result is written sign-extended to ten bytes,
			// as protobuf does for int32.
			int result = message.Result;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(result, writer);
			ProtoWriter.AppendExtensionData((IExtensible)message, writer);
		}

		/// <summary>
		/// Deserializes a ReplyApplicantRequest. Fields 1 and 2 fill PlayerID and Result, and
		/// anything else is kept as extension data. Members whose field is absent are left as the
		/// instance already holds them.
		/// </summary>
		private static global::com.quareno.got.protocol.ReplyApplicantRequest Read(global::com.quareno.got.protocol.ReplyApplicantRequest message, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					if (message == null)
					{
						global::com.quareno.got.protocol.ReplyApplicantRequest created = new global::com.quareno.got.protocol.ReplyApplicantRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					long playerId = reader.ReadInt64();
					message.PlayerID = playerId;
					break;
				}
				case 2:
				{
					if (message == null)
					{
						global::com.quareno.got.protocol.ReplyApplicantRequest created = new global::com.quareno.got.protocol.ReplyApplicantRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int result = reader.ReadInt32();
					message.Result = result;
					break;
				}
				default:
					if (message == null)
					{
						global::com.quareno.got.protocol.ReplyApplicantRequest created = new global::com.quareno.got.protocol.ReplyApplicantRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData((IExtensible)message);
					break;
				}
			}
			if (message == null)
			{
				global::com.quareno.got.protocol.ReplyApplicantRequest created = new global::com.quareno.got.protocol.ReplyApplicantRequest();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Serializes a ReplyApplicantResponse: Result as field 1, always written, followed by any
		/// extension data.
		/// </summary>
		private static void Write(ReplyApplicantResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(ReplyApplicantResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ReplyApplicantResponse), message.GetType());
			}
			int result = message.Result;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(result, writer);
			ProtoWriter.AppendExtensionData((IExtensible)message, writer);
		}

		/// <summary>
		/// Deserializes a ReplyApplicantResponse. Field 1 sets Result, other numbers go to
		/// extension storage, and an empty payload gives a new instance.
		/// </summary>
		private static global::com.quareno.got.protocol.ReplyApplicantResponse Read(global::com.quareno.got.protocol.ReplyApplicantResponse message, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if (message == null)
					{
						global::com.quareno.got.protocol.ReplyApplicantResponse created = new global::com.quareno.got.protocol.ReplyApplicantResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// The last field-1 value in the stream overwrites any earlier one, so
					// duplicates resolve to the final occurrence.
					int result = reader.ReadInt32();
					message.Result = result;
				}
				else
				{
					if (message == null)
					{
						global::com.quareno.got.protocol.ReplyApplicantResponse created = new global::com.quareno.got.protocol.ReplyApplicantResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData((IExtensible)message);
				}
			}
			if (message == null)
			{
				global::com.quareno.got.protocol.ReplyApplicantResponse created = new global::com.quareno.got.protocol.ReplyApplicantResponse();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
	}
}

/*
 * Serializes and deserializes a set of protocol message and enum types with protobuf-net, through
 * one static Write and Read pair per type inside the partial NetworkProtoSerializer model. Message
 * writers first reject any object whose runtime type is not exactly the declared type. They then
 * emit field headers and values in ascending field-number order, frame nested messages with
 * StartSubItem and EndSubItem, and end by writing out any unknown fields the object retained.
 * Message readers loop over field headers until the reader reports none, create the target object
 * on demand, and file unrecognized field numbers into the object's extension data. Readers and
 * writers for nested types such as chapters, assets and scoreboards call one another, while enum
 * readers and writers translate between members and fixed wire integers.
 */
namespace com.quareno.got.protocol
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Diagnostics;
	using global::System.Reflection;
	using global::ProtoBuf;
	using global::ProtoBuf.Meta;
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
				/// <summary>
				/// Decodes a WesterosGiftInfoResponse field by field. It merges into obj when the
				/// caller supplies one and otherwise builds a new instance. Fields 1, 2 and 6 are
				/// int64, fields 4, 7 and 8 are int32, field 5 is a boolean and field 3 is a
				/// repeated int32; any other field number is kept as extension data.
				/// </summary>
				private static global::com.quareno.got.protocol.WesterosGiftInfoResponse Read(global::com.quareno.got.protocol.WesterosGiftInfoResponse obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the message, or at the end of the current
			// sub-item when this runs nested, and that ends the loop. A field number may appear
			// more than once; for scalar fields the later value overwrites the earlier one.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.WesterosGiftInfoResponse @object = new global::com.quareno.got.protocol.WesterosGiftInfoResponse();
						// NoteObject registers the new instance with the reader before any field
						// is stored on it. This create-and-note block is repeated in every case
						// because any field may be the first one to arrive.
						ProtoReader.NoteObject(@object, reader);
						obj = @object;
					}
					long num2 = reader.ReadInt64();
					obj.startTime = num2;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.WesterosGiftInfoResponse @object = new global::com.quareno.got.protocol.WesterosGiftInfoResponse();
						ProtoReader.NoteObject(@object, reader);
						obj = @object;
					}
					long num3 = reader.ReadInt64();
					obj.endTime = num3;
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.WesterosGiftInfoResponse @object = new global::com.quareno.got.protocol.WesterosGiftInfoResponse();
						ProtoReader.NoteObject(@object, reader);
						obj = @object;
					}
					List<int> list = obj.claimedOnes;
					if (list == null)
					{
						list = new List<int>();
					}
					// A repeated int32 can arrive in two encodings. Any wire type other than
					// length-delimited is the unpacked form, with one value per header.
					// TryReadFieldHeader keeps consuming values while the next header has the same
					// field number, so tags 3, 3, 3 in a row are read in a single pass.
					if (reader.WireType != WireType.String)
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
						// WireType.String here means the packed form: one length-prefixed block of
						// varints. HasSubValue reports more values until the block's length is
						// used up, and EndSubItem with the same token returns the reader to the
						// outer message.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.WesterosGiftInfoResponse @object = new global::com.quareno.got.protocol.WesterosGiftInfoResponse();
						ProtoReader.NoteObject(@object, reader);
						obj = @object;
					}
					int num4 = reader.ReadInt32();
					obj.price = num4;
					break;
				}
				case 5:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.WesterosGiftInfoResponse @object = new global::com.quareno.got.protocol.WesterosGiftInfoResponse();
						ProtoReader.NoteObject(@object, reader);
						obj = @object;
					}
					bool flag = reader.ReadBoolean();
					obj.isBought = flag;
					break;
				}
				case 6:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.WesterosGiftInfoResponse @object = new global::com.quareno.got.protocol.WesterosGiftInfoResponse();
						ProtoReader.NoteObject(@object, reader);
						obj = @object;
					}
					long num5 = reader.ReadInt64();
					obj.activityEndTime = num5;
					break;
				}
				case 7:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.WesterosGiftInfoResponse @object = new global::com.quareno.got.protocol.WesterosGiftInfoResponse();
						ProtoReader.NoteObject(@object, reader);
						obj = @object;
					}
					int num6 = reader.ReadInt32();
					obj.id = num6;
					break;
				}
				case 8:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.WesterosGiftInfoResponse @object = new global::com.quareno.got.protocol.WesterosGiftInfoResponse();
						ProtoReader.NoteObject(@object, reader);
						obj = @object;
					}
					int num7 = reader.ReadInt32();
					obj.activityId = num7;
					break;
				}
				default:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.WesterosGiftInfoResponse @object = new global::com.quareno.got.protocol.WesterosGiftInfoResponse();
						ProtoReader.NoteObject(@object, reader);
						obj = @object;
					}
					// Unknown field numbers are stored on obj rather than skipped, so a later
					// Write that calls ProtoWriter.AppendExtensionData can emit them again.
					reader.AppendExtensionData(obj);
					break;
				}
				}
			}
			// An input with no fields leaves obj null through the whole loop. Creating it here
			// means a non-null object is returned even for an empty message.
			if (obj == null)
			{
				global::com.quareno.got.protocol.WesterosGiftInfoResponse @object = new global::com.quareno.got.protocol.WesterosGiftInfoResponse();
				ProtoReader.NoteObject(@object, reader);
				obj = @object;
			}
			return obj;
		}

		/// <summary>
		/// Encodes a WesterosRankRequest as a single field 1, progressId. There is no zero check,
		/// so a progressId of 0 still appears on the wire.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.WesterosRankRequest obj, ProtoBuf.ProtoWriter writer)
		{
			// A subclass instance is rejected with ThrowUnexpectedSubtype before anything is
			// written, because this method handles only the fields of this exact type.
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.WesterosRankRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WesterosRankRequest), obj.GetType());
			}
			int num = obj.progressId;
			// An int32 goes out as a varint after header byte 0x08 (field 1, wire type 0), so a
			// progressId of 5 becomes the bytes 08 05. Negative values take ten bytes in this
			// encoding.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			// Unknown fields captured when the object was read are appended after the known ones,
			// so a read followed by a write keeps them.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads progressId from field 1 and sends any other field number to extension data. With
		/// no fields at all, the result is a new object that holds its constructor defaults.
		/// </summary>
		private static global::com.quareno.got.protocol.WesterosRankRequest Read(global::com.quareno.got.protocol.WesterosRankRequest obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.WesterosRankRequest @object = new global::com.quareno.got.protocol.WesterosRankRequest();
						ProtoReader.NoteObject(@object, reader);
						obj = @object;
					}
					int num2 = reader.ReadInt32();
					obj.progressId = num2;
				}
				else
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.WesterosRankRequest @object = new global::com.quareno.got.protocol.WesterosRankRequest();
						ProtoReader.NoteObject(@object, reader);
						obj = @object;
					}
					reader.AppendExtensionData(obj);
				}
			}
			if (obj == null)
			{
				global::com.quareno.got.protocol.WesterosRankRequest @object = new global::com.quareno.got.protocol.WesterosRankRequest();
				ProtoReader.NoteObject(@object, reader);
				obj = @object;
			}
			return obj;
		}

		/// <summary>
		/// Writes the two scoreboards as nested messages in fields 1 and 2 and skips each one that
		/// is null. A response with neither scoreboard therefore produces only its extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.WesterosRankResponse obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.WesterosRankResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WesterosRankResponse), obj.GetType());
			}
			global::com.quareno.got.protocol.AllianceScoreBoard allianceScoreBoard = obj.allianceScoreBoard;
			if (allianceScoreBoard != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem reserves a length prefix for the nested message, and EndSubItem
				// fills it in once the nested Write has returned. Each token must be closed by its
				// own EndSubItem, or the framing of the outer message is wrong.
				SubItemToken token = ProtoWriter.StartSubItem(allianceScoreBoard, writer);
				Write(allianceScoreBoard, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			global::com.quareno.got.protocol.AllianceMemberScoreBoard allianceMemberScoreBoard = obj.allianceMemberScoreBoard;
			if (allianceMemberScoreBoard != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(allianceMemberScoreBoard, writer);
				Write(allianceMemberScoreBoard, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads the alliance scoreboard from field 1 and the member scoreboard from field 2. Any
		/// other field number goes to extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.WesterosRankResponse Read(global::com.quareno.got.protocol.WesterosRankResponse obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.WesterosRankResponse @object = new global::com.quareno.got.protocol.WesterosRankResponse();
						ProtoReader.NoteObject(@object, reader);
						obj = @object;
					}
					global::com.quareno.got.protocol.AllianceScoreBoard allianceScoreBoard = obj.allianceScoreBoard;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::com.quareno.got.protocol.AllianceScoreBoard readScoreBoard = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(allianceScoreBoard, reader);
					ProtoReader.EndSubItem(token, reader);
					global::com.quareno.got.protocol.AllianceScoreBoard allianceScoreBoard2 = readScoreBoard;
					if (allianceScoreBoard2 != null)
					{
						obj.allianceScoreBoard = allianceScoreBoard2;
					}
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.WesterosRankResponse @object = new global::com.quareno.got.protocol.WesterosRankResponse();
						ProtoReader.NoteObject(@object, reader);
						obj = @object;
					}
					// The current sub-object is passed to the nested Read, so the field 2 data is
					// read on top of it. If field 2 appears twice, the second payload is read into
					// the instance that the first one produced.
					global::com.quareno.got.protocol.AllianceMemberScoreBoard allianceMemberScoreBoard = obj.allianceMemberScoreBoard;
					// StartSubItem on the reader limits the nested Read to the length-prefixed
					// bytes. Its own ReadFieldHeader loop then stops at the end of the sub-item
					// rather than at the end of the outer message.
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					global::com.quareno.got.protocol.AllianceMemberScoreBoard readMemberScoreBoard = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(allianceMemberScoreBoard, reader);
					ProtoReader.EndSubItem(token2, reader);
					global::com.quareno.got.protocol.AllianceMemberScoreBoard allianceMemberScoreBoard2 = readMemberScoreBoard;
					if (allianceMemberScoreBoard2 != null)
					{
						obj.allianceMemberScoreBoard = allianceMemberScoreBoard2;
					}
					break;
				}
				default:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.WesterosRankResponse @object = new global::com.quareno.got.protocol.WesterosRankResponse();
						ProtoReader.NoteObject(@object, reader);
						obj = @object;
					}
					reader.AppendExtensionData(obj);
					break;
				}
				}
			}
			if (obj == null)
			{
				global::com.quareno.got.protocol.WesterosRankResponse @object = new global::com.quareno.got.protocol.WesterosRankResponse();
				ProtoReader.NoteObject(@object, reader);
				obj = @object;
			}
			return obj;
		}

		/// <summary>
		/// Encodes the chapterId as field 1 with no zero check, the same single-field layout that
		/// the rank request uses.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.WesterosReceiveAwardRequest obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.WesterosReceiveAwardRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WesterosReceiveAwardRequest), obj.GetType());
			}
			int num = obj.chapterId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads chapterId from field 1 and keeps every other field number as extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.WesterosReceiveAwardRequest Read(global::com.quareno.got.protocol.WesterosReceiveAwardRequest obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.WesterosReceiveAwardRequest @object = new global::com.quareno.got.protocol.WesterosReceiveAwardRequest();
						ProtoReader.NoteObject(@object, reader);
						obj = @object;
					}
					int num2 = reader.ReadInt32();
					obj.chapterId = num2;
				}
				else
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.WesterosReceiveAwardRequest @object = new global::com.quareno.got.protocol.WesterosReceiveAwardRequest();
						ProtoReader.NoteObject(@object, reader);
						obj = @object;
					}
					reader.AppendExtensionData(obj);
				}
			}
			if (obj == null)
			{
				global::com.quareno.got.protocol.WesterosReceiveAwardRequest @object = new global::com.quareno.got.protocol.WesterosReceiveAwardRequest();
				ProtoReader.NoteObject(@object, reader);
				obj = @object;
			}
			return obj;
		}

		/// <summary>
		/// Same layout as the award request: one int32 chapterId in field 1, always written,
		/// followed by the extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.WesterosReceiveAwardResponse obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.WesterosReceiveAwardResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WesterosReceiveAwardResponse), obj.GetType());
			}
			int num = obj.chapterId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Mirror of the request reader: field 1 becomes chapterId and all other field numbers go
		/// to extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.WesterosReceiveAwardResponse Read(global::com.quareno.got.protocol.WesterosReceiveAwardResponse obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.WesterosReceiveAwardResponse @object = new global::com.quareno.got.protocol.WesterosReceiveAwardResponse();
						ProtoReader.NoteObject(@object, reader);
						obj = @object;
					}
					int num2 = reader.ReadInt32();
					obj.chapterId = num2;
				}
				else
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.WesterosReceiveAwardResponse @object = new global::com.quareno.got.protocol.WesterosReceiveAwardResponse();
						ProtoReader.NoteObject(@object, reader);
						obj = @object;
					}
					reader.AppendExtensionData(obj);
				}
			}
			if (obj == null)
			{
				global::com.quareno.got.protocol.WesterosReceiveAwardResponse @object = new global::com.quareno.got.protocol.WesterosReceiveAwardResponse();
				ProtoReader.NoteObject(@object, reader);
				obj = @object;
			}
			return obj;
		}

		/// <summary>
		/// WesterosRequest has no known fields. After the exact-type check, only retained extension
		/// data is written, so an object without any produces an empty message.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.WesterosRequest obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.WesterosRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WesterosRequest), obj.GetType());
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// This reader knows no field numbers, so the payload of every header goes into extension
		/// data. The object must still be created first, because that data is stored on it.
		/// </summary>
		private static global::com.quareno.got.protocol.WesterosRequest Read(global::com.quareno.got.protocol.WesterosRequest obj, ProtoBuf.ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				if (obj == null)
				{
					global::com.quareno.got.protocol.WesterosRequest @object = new global::com.quareno.got.protocol.WesterosRequest();
					ProtoReader.NoteObject(@object, reader);
					obj = @object;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				global::com.quareno.got.protocol.WesterosRequest @object = new global::com.quareno.got.protocol.WesterosRequest();
				ProtoReader.NoteObject(@object, reader);
				obj = @object;
			}
			return obj;
		}

		/// <summary>
		/// Chapter entries go out as repeated field 1 messages, one header per element, in list
		/// order. openTime is skipped when it is 0 and oldServer when it is false, so a reader
		/// leaves those fields at whatever a new object starts with.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.WesterosResponse obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.WesterosResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WesterosResponse), obj.GetType());
			}
			List<global::com.quareno.got.protocol.WesterosChapterInfo> chapter = obj.chapter;
			if (chapter != null)
			{
				foreach (global::com.quareno.got.protocol.WesterosChapterInfo current in chapter)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					global::com.quareno.got.protocol.NetworkProtoSerializer.Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			long num = obj.openTime;
			if (num != 0L)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt64(num, writer);
			}
			// A boolean is a one-byte varint, and only true is ever written here, as header 0x18
			// (field 3, wire type 0) followed by 0x01.
			bool flag = obj.oldServer;
			if (flag)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(flag, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// The nested if/else works as a switch on the field number: 1 for chapter entries, 2 for
		/// openTime, 3 for oldServer, and anything else to extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.WesterosResponse Read(global::com.quareno.got.protocol.WesterosResponse obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (obj == null)
							{
								global::com.quareno.got.protocol.WesterosResponse @object = new global::com.quareno.got.protocol.WesterosResponse();
								ProtoReader.NoteObject(@object, reader);
								obj = @object;
							}
							reader.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								global::com.quareno.got.protocol.WesterosResponse @object = new global::com.quareno.got.protocol.WesterosResponse();
								ProtoReader.NoteObject(@object, reader);
								obj = @object;
							}
							bool flag = reader.ReadBoolean();
							obj.oldServer = flag;
						}
					}
					else
					{
						if (obj == null)
						{
							global::com.quareno.got.protocol.WesterosResponse @object = new global::com.quareno.got.protocol.WesterosResponse();
							ProtoReader.NoteObject(@object, reader);
							obj = @object;
						}
						long num2 = reader.ReadInt64();
						obj.openTime = num2;
					}
				}
				else
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.WesterosResponse @object = new global::com.quareno.got.protocol.WesterosResponse();
						ProtoReader.NoteObject(@object, reader);
						obj = @object;
					}
					List<global::com.quareno.got.protocol.WesterosChapterInfo> list = obj.chapter;
					if (list == null)
					{
						list = new List<global::com.quareno.got.protocol.WesterosChapterInfo>();
					}
					// A run of consecutive field 1 entries is read in one do/while. Each pass
					// reads one length-prefixed chapter, and TryReadFieldHeader consumes the next
					// header only if it is field 1 again; otherwise it leaves that header for the
					// outer loop.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<global::com.quareno.got.protocol.WesterosChapterInfo> targetList = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing default, which is null for this type, means the nested Read
						// starts each entry from no existing object instead of reusing the
						// previous one.
						global::com.quareno.got.protocol.WesterosChapterInfo item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(default(global::com.quareno.got.protocol.WesterosChapterInfo), reader);
						ProtoReader.EndSubItem(token, reader);
						targetList.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			if (obj == null)
			{
				global::com.quareno.got.protocol.WesterosResponse @object = new global::com.quareno.got.protocol.WesterosResponse();
				ProtoReader.NoteObject(@object, reader);
				obj = @object;
			}
			return obj;
		}

		/// <summary>
		/// Enums are wrapped as a field 1 varint. The three members map to 0, 1 and 2, and any
		/// other value, such as an integer cast to the enum, falls through to ThrowEnumException.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.WesterosRewardStatus obj, ProtoBuf.ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (obj)
			{
			case global::com.quareno.got.protocol.WesterosRewardStatus.W_CAN_NOT_RECEIVE:
				ProtoWriter.WriteInt32(0, writer);
				return;
			case global::com.quareno.got.protocol.WesterosRewardStatus.W_CAN_RECEIVE:
				ProtoWriter.WriteInt32(1, writer);
				return;
			case global::com.quareno.got.protocol.WesterosRewardStatus.W_HAS_RECEIVED:
				ProtoWriter.WriteInt32(2, writer);
				return;
			}
			ProtoWriter.ThrowEnumException(writer, obj);
		}

		/// <summary>
		/// Reverses the writer's mapping: wire values 0, 1 and 2 become the three members, and any
		/// other integer, for example 3, goes to ThrowEnumException. The final return only gives
		/// the compiler a value after that call.
		/// </summary>
		private static global::com.quareno.got.protocol.WesterosRewardStatus Read(global::com.quareno.got.protocol.WesterosRewardStatus obj, ProtoBuf.ProtoReader reader)
		{
			int num = reader.ReadInt32();
			switch (num)
			{
			case 0:
				return global::com.quareno.got.protocol.WesterosRewardStatus.W_CAN_NOT_RECEIVE;
			case 1:
				return global::com.quareno.got.protocol.WesterosRewardStatus.W_CAN_RECEIVE;
			case 2:
				return global::com.quareno.got.protocol.WesterosRewardStatus.W_HAS_RECEIVED;
			}
			reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.WesterosRewardStatus), num);
			return default(global::com.quareno.got.protocol.WesterosRewardStatus);
		}

		/// <summary>
		/// Same field 1 varint wrapper, with four members mapped to the wire values 0 through 3 in
		/// the order the switch lists them.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.WesterosTaskStatus obj, ProtoBuf.ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (obj)
			{
			case global::com.quareno.got.protocol.WesterosTaskStatus.W_PROCESSING:
				ProtoWriter.WriteInt32(0, writer);
				return;
			case global::com.quareno.got.protocol.WesterosTaskStatus.W_FINSH:
				ProtoWriter.WriteInt32(1, writer);
				return;
			case global::com.quareno.got.protocol.WesterosTaskStatus.W_UNOPEN:
				ProtoWriter.WriteInt32(2, writer);
				return;
			case global::com.quareno.got.protocol.WesterosTaskStatus.W_FAILED:
				ProtoWriter.WriteInt32(3, writer);
				return;
			}
			ProtoWriter.ThrowEnumException(writer, obj);
		}

		/// <summary>
		/// Wire values 0 to 3 map back to the four members. Values such as 4 or -1 go to
		/// ThrowEnumException.
		/// </summary>
		private static global::com.quareno.got.protocol.WesterosTaskStatus Read(global::com.quareno.got.protocol.WesterosTaskStatus obj, ProtoBuf.ProtoReader reader)
		{
			int num = reader.ReadInt32();
			switch (num)
			{
			case 0:
				return global::com.quareno.got.protocol.WesterosTaskStatus.W_PROCESSING;
			case 1:
				return global::com.quareno.got.protocol.WesterosTaskStatus.W_FINSH;
			case 2:
				return global::com.quareno.got.protocol.WesterosTaskStatus.W_UNOPEN;
			case 3:
				return global::com.quareno.got.protocol.WesterosTaskStatus.W_FAILED;
			}
			reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.WesterosTaskStatus), num);
			return default(global::com.quareno.got.protocol.WesterosTaskStatus);
		}

		/// <summary>
		/// Writes a WhiteWalkerArmyType inside the same field 1 varint wrapper that the other enum
		/// writers use.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.WhiteWalkerArmyType obj, ProtoBuf.ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// The wire values are not contiguous: SMALL_FORCE travels as 1 and BIG_FORCE as 99. Any other enum
			// value throws.
			if (obj != global::com.quareno.got.protocol.WhiteWalkerArmyType.SMALL_FORCE)
			{
				if (obj == global::com.quareno.got.protocol.WhiteWalkerArmyType.BIG_FORCE)
				{
					ProtoWriter.WriteInt32(99, writer);
					return;
				}
			}
			else
			{
				ProtoWriter.WriteInt32(1, writer);
				return;
			}
			ProtoWriter.ThrowEnumException(writer, obj);
		}

		/// <summary>
		/// Reverses the writer's mapping: 1 gives SMALL_FORCE and 99 gives BIG_FORCE. Values in
		/// between, such as 2, are not mapped and go to ThrowEnumException.
		/// </summary>
		private static global::com.quareno.got.protocol.WhiteWalkerArmyType Read(global::com.quareno.got.protocol.WhiteWalkerArmyType obj, ProtoBuf.ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (num != 1)
			{
				if (num == 99)
				{
					return global::com.quareno.got.protocol.WhiteWalkerArmyType.BIG_FORCE;
				}
			}
			else
			{
				return global::com.quareno.got.protocol.WhiteWalkerArmyType.SMALL_FORCE;
			}
			reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.WhiteWalkerArmyType), num);
			return default(global::com.quareno.got.protocol.WhiteWalkerArmyType);
		}

		/// <summary>
		/// Field 1 carries resType and field 2 carries count, and the extension data is appended
		/// after both.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.WhiteWalkerAsset obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.WhiteWalkerAsset))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WhiteWalkerAsset), obj.GetType());
			}
			global::com.quareno.got.protocol.WhiteWalkerResourceType resType = obj.resType;
			// Only WHITE_WALKER_ADV_ORE has a wire value (2). It is also the default, so it is omitted from
			// the output. Any other resType value reaches the inner check and throws instead of
			// being written.
			if (resType != global::com.quareno.got.protocol.WhiteWalkerResourceType.WHITE_WALKER_ADV_ORE)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				global::com.quareno.got.protocol.WhiteWalkerResourceType whiteWalkerResourceType = resType;
				if (whiteWalkerResourceType == global::com.quareno.got.protocol.WhiteWalkerResourceType.WHITE_WALKER_ADV_ORE)
				{
					ProtoWriter.WriteInt32(2, writer);
				}
				else
				{
					ProtoWriter.ThrowEnumException(writer, whiteWalkerResourceType);
				}
			}
			int count = obj.count;
			// A count of 0 is omitted, so a reader leaves count at the value that a new object
			// starts with.
			if (count != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(count, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Decodes field 1 through the local resType, field 2 into count, and keeps all other field
		/// numbers as extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.WhiteWalkerAsset Read(global::com.quareno.got.protocol.WhiteWalkerAsset obj, ProtoBuf.ProtoReader reader)
		{
			// Because the writer never emits WHITE_WALKER_ADV_ORE, a round trip depends on a freshly
			// constructed WhiteWalkerAsset already holding WHITE_WALKER_ADV_ORE. When field 1 is absent,
			// obj.resType keeps whatever the constructor set.
			global::com.quareno.got.protocol.WhiteWalkerResourceType resType = default(global::com.quareno.got.protocol.WhiteWalkerResourceType);
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (obj == null)
						{
							global::com.quareno.got.protocol.WhiteWalkerAsset @object = new global::com.quareno.got.protocol.WhiteWalkerAsset();
							ProtoReader.NoteObject(@object, reader);
							obj = @object;
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							global::com.quareno.got.protocol.WhiteWalkerAsset @object = new global::com.quareno.got.protocol.WhiteWalkerAsset();
							ProtoReader.NoteObject(@object, reader);
							obj = @object;
						}
						int num2 = reader.ReadInt32();
						obj.count = num2;
					}
				}
				else
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.WhiteWalkerAsset @object = new global::com.quareno.got.protocol.WhiteWalkerAsset();
						ProtoReader.NoteObject(@object, reader);
						obj = @object;
					}
					int num3 = reader.ReadInt32();
					// Wire value 2 is the only resType this reader accepts. Any other integer is
					// passed to ThrowEnumException.
					if (num3 == 2)
					{
						resType = global::com.quareno.got.protocol.WhiteWalkerResourceType.WHITE_WALKER_ADV_ORE;
					}
					else
					{
						reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.WhiteWalkerResourceType), num3);
					}
					resType = (obj.resType = resType);
				}
			}
			if (obj == null)
			{
				global::com.quareno.got.protocol.WhiteWalkerAsset @object = new global::com.quareno.got.protocol.WhiteWalkerAsset();
				ProtoReader.NoteObject(@object, reader);
				obj = @object;
			}
			return obj;
		}

		/// <summary>
		/// Each asset is written as its own length-prefixed field 1 message, in list order. A null
		/// or empty list writes no field 1 entries at all.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.WhiteWalkerAssetPackage obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.WhiteWalkerAssetPackage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WhiteWalkerAssetPackage), obj.GetType());
			}
			List<global::com.quareno.got.protocol.WhiteWalkerAsset> assets = obj.assets;
			if (assets != null)
			{
				foreach (global::com.quareno.got.protocol.WhiteWalkerAsset current in assets)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					global::com.quareno.got.protocol.NetworkProtoSerializer.Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads repeated field 1 as asset messages and files every other field number as extension
		/// data.
		/// </summary>
		private static global::com.quareno.got.protocol.WhiteWalkerAssetPackage Read(global::com.quareno.got.protocol.WhiteWalkerAssetPackage obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.WhiteWalkerAssetPackage @object = new global::com.quareno.got.protocol.WhiteWalkerAssetPackage();
						ProtoReader.NoteObject(@object, reader);
						obj = @object;
					}
					List<global::com.quareno.got.protocol.WhiteWalkerAsset> list = obj.assets;
					if (list == null)
					{
						list = new List<global::com.quareno.got.protocol.WhiteWalkerAsset>();
					}
					// This is the same run-reading loop as the chapter list: one asset per pass
					// while the next header is still field 1, and each asset starts from default
					// rather than from the previous one.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<global::com.quareno.got.protocol.WhiteWalkerAsset> targetList = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						global::com.quareno.got.protocol.WhiteWalkerAsset item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(default(global::com.quareno.got.protocol.WhiteWalkerAsset), reader);
						ProtoReader.EndSubItem(token, reader);
						targetList.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.WhiteWalkerAssetPackage @object = new global::com.quareno.got.protocol.WhiteWalkerAssetPackage();
						ProtoReader.NoteObject(@object, reader);
						obj = @object;
					}
					reader.AppendExtensionData(obj);
				}
			}
			if (obj == null)
			{
				global::com.quareno.got.protocol.WhiteWalkerAssetPackage @object = new global::com.quareno.got.protocol.WhiteWalkerAssetPackage();
				ProtoReader.NoteObject(@object, reader);
				obj = @object;
			}
			return obj;
		}

		/// <summary>
		/// curWave (field 1), waveNextTime (field 2) and warPlayerNum (field 5) are written even
		/// when they are 0. miracleInfo (field 4) and wwSoldierId (field 6) write nothing when
		/// their lists are null, and no field 3 is emitted.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.WhiteWalkerBattleInfo obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.WhiteWalkerBattleInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WhiteWalkerBattleInfo), obj.GetType());
			}
			int num = obj.curWave;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			int num2 = obj.waveNextTime;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
			List<global::com.quareno.got.protocol.WhiteWalkerMiracleInfo> miracleInfo = obj.miracleInfo;
			if (miracleInfo != null)
			{
				foreach (global::com.quareno.got.protocol.WhiteWalkerMiracleInfo current in miracleInfo)
				{
					// Each miracle entry starts with header byte 0x22 (field 4, wire type 2) and
					// is then framed by a length prefix through the sub-item token.
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					global::com.quareno.got.protocol.NetworkProtoSerializer.Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			int num3 = obj.warPlayerNum;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
			List<int> wwSoldierId = obj.wwSoldierId;
			if (wwSoldierId != null)
			{
				// wwSoldierId is written unpacked, with a separate header for each element. For
				// example, [7, 9] becomes 30 07 30 09, because field 6 with wire type 0 gives the
				// header byte 0x30.
				foreach (int current2 in wwSoldierId)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
					ProtoWriter.WriteInt32(current2, writer);
				}
			}
			// Extension data comes last, after field 6, so retained unknown fields follow the
			// known ones on the wire.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
}

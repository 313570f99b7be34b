/*
 * Serializes a set of request and response message types to the protobuf wire format, and reads
 * them back, through one static Write/Read pair per type on a custom TypeModel. Each Write first
 * rejects any runtime subtype, then emits every field as a header followed by a value in ascending
 * field-number order, and finally appends the instance's stored extension data. Each Read loops
 * over field headers until the reader reports the end of the message, creating and registering the
 * instance on the first field, and sending field numbers it does not recognize into extension
 * data. Read never returns null, so an empty message still yields a fresh object.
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
		/// Maps a Type to an int. The dictionary is presized to 155 entries so that filling it does
		/// not trigger repeated rehashing; no method shown here reads it or writes to it.
		/// </summary>
		private static readonly Dictionary<Type, int> knownTypes = new Dictionary<Type, int>(155);

	/// <summary>
	/// Public, mutable, static list of Action callbacks shared across the whole process; it is not
	/// static readonly, so any caller can replace the list or add to it.
	/// </summary>
	public static List<Action> initList = new List<Action>();

		/// <summary>
		/// Writes miracleId as field 1 and worldId as field 2, both as varints and both
		/// unconditionally, so zero values still take up bytes on the wire. For example, miracleId
		/// 5 becomes the header byte 0x08 ((1&lt;&lt;3)|0) followed by 0x05.
		/// </summary>
		private static void Write(AbandonMiracleRequest instance, ProtoWriter writer)
		{
		    // Only the exact type is accepted: a derived instance would carry fields that this
		    // writer cannot see, so ThrowUnexpectedSubtype raises instead of silently dropping
		    // them.
		    if (instance.GetType() != typeof(AbandonMiracleRequest))
		    {
		        TypeModel.ThrowUnexpectedSubtype(typeof(AbandonMiracleRequest), instance.GetType());
		    }
			int num = instance.miracleId;
			// The header packs the field number and wire type as (field<<3)|wireType. Field 2 with
			// Variant is 0x10; a negative int64 such as -1 costs a 10-byte varint after it.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			long num2 = instance.worldId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num2, writer);
			// Appended last, so fields that an earlier Read kept as unknown data are written back
			// out and survive a read-modify-write round trip.
			ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Fills an existing instance if one is passed in, or creates one. Fields that appear in
		/// the stream overwrite the current values, and fields that are absent keep them; when the
		/// same field number appears twice, the later value wins.
		/// </summary>
		private static AbandonMiracleRequest Read(AbandonMiracleRequest instance, ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the message or group, which ends the loop;
			// any positive value is a field number.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The instance is created lazily, on the first field, so that a
					// caller-supplied object is reused rather than replaced. This null check is
					// repeated in every branch because any field may arrive first.
					if (instance == null)
					{
						AbandonMiracleRequest abandonMiracleRequest = new AbandonMiracleRequest();
						// NoteObject registers the new object with the reader straight after
						// construction and before any field is read into it; reference-tracked
						// data that points back at this object depends on that order.
						ProtoReader.NoteObject(abandonMiracleRequest, reader);
						instance = abandonMiracleRequest;
					}
					int num2 = reader.ReadInt32();
					instance.miracleId = num2;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						AbandonMiracleRequest abandonMiracleRequest2 = new AbandonMiracleRequest();
						ProtoReader.NoteObject(abandonMiracleRequest2, reader);
						instance = abandonMiracleRequest2;
					}
					long num3 = reader.ReadInt64();
					instance.worldId = num3;
					break;
				}
				default:
				{
					if (instance == null)
					{
						AbandonMiracleRequest abandonMiracleRequest3 = new AbandonMiracleRequest();
						ProtoReader.NoteObject(abandonMiracleRequest3, reader);
						instance = abandonMiracleRequest3;
					}
					// Unknown field numbers, for example field 3 sent by a newer peer, are stored
					// on the instance instead of being discarded, which is what lets the matching
					// Write re-emit them.
					reader.AppendExtensionData(instance);
					break;
				}
				}
			}
			// Reached when the stream held no fields at all, for example a zero-length payload. A
			// default object is still created and noted, so callers never get null.
			if (instance == null)
			{
				AbandonMiracleRequest abandonMiracleRequest4 = new AbandonMiracleRequest();
				ProtoReader.NoteObject(abandonMiracleRequest4, reader);
				instance = abandonMiracleRequest4;
			}
			return instance;
		}
		/// <summary>
		/// The wire layout matches AbandonMiracleRequest (miracleId as field 1, worldId as field
		/// 2), so the two messages differ only in their target type.
		/// </summary>
		private static void Write(AbandonMiracleResponse instance, ProtoWriter writer)
		{
		    if (instance.GetType() != typeof(AbandonMiracleResponse))
		    {
		        TypeModel.ThrowUnexpectedSubtype(typeof(AbandonMiracleResponse), instance.GetType());
		    }
			int num = instance.miracleId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			long num2 = instance.worldId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num2, writer);
			ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Reads fields the same way as the request Read; an unknown field number goes to extension
		/// data, and an empty stream still yields a new registered instance.
		/// </summary>
		private static AbandonMiracleResponse Read(AbandonMiracleResponse instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						AbandonMiracleResponse abandonMiracleResponse = new AbandonMiracleResponse();
						ProtoReader.NoteObject(abandonMiracleResponse, reader);
						instance = abandonMiracleResponse;
					}
					int num2 = reader.ReadInt32();
					instance.miracleId = num2;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						AbandonMiracleResponse abandonMiracleResponse2 = new AbandonMiracleResponse();
						ProtoReader.NoteObject(abandonMiracleResponse2, reader);
						instance = abandonMiracleResponse2;
					}
					long num3 = reader.ReadInt64();
					instance.worldId = num3;
					break;
				}
				default:
				{
					if (instance == null)
					{
						AbandonMiracleResponse abandonMiracleResponse3 = new AbandonMiracleResponse();
						ProtoReader.NoteObject(abandonMiracleResponse3, reader);
						instance = abandonMiracleResponse3;
					}
					reader.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				AbandonMiracleResponse abandonMiracleResponse4 = new AbandonMiracleResponse();
				ProtoReader.NoteObject(abandonMiracleResponse4, reader);
				instance = abandonMiracleResponse4;
			}
			return instance;
		}
		/// <summary>
		/// The only field here is omitted when it is 0, so a default-valued message serializes to
		/// nothing but its extension data, possibly zero bytes.
		/// </summary>
		private static void Write(AcceptDailyBagRequest instance, ProtoWriter writer)
		{
		    if (instance.GetType() != typeof(AcceptDailyBagRequest))
		    {
		        TypeModel.ThrowUnexpectedSubtype(typeof(AcceptDailyBagRequest), instance.GetType());
		    }
			int num = instance.type;
			// Skipping 0 is safe only because a reader treats a missing field 1 as 0. That holds
			// for a freshly created instance, but a caller-supplied instance keeps its previous
			// type value.
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Two cases suffice here: field 1 sets type, and every other number, whatever its wire
		/// type, goes to extension data.
		/// </summary>
		private static AcceptDailyBagRequest Read(AcceptDailyBagRequest instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// With a single known field this uses an if/else; the lazy creation and NoteObject
				// steps follow the same order as in the switch-based readers.
				if (num == 1)
				{
					if (instance == null)
					{
						AcceptDailyBagRequest acceptDailyBagRequest = new AcceptDailyBagRequest();
						ProtoReader.NoteObject(acceptDailyBagRequest, reader);
						instance = acceptDailyBagRequest;
					}
					int num2 = reader.ReadInt32();
					instance.type = num2;
				}
				else
				{
					if (instance == null)
					{
						AcceptDailyBagRequest acceptDailyBagRequest2 = new AcceptDailyBagRequest();
						ProtoReader.NoteObject(acceptDailyBagRequest2, reader);
						instance = acceptDailyBagRequest2;
					}
					reader.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				AcceptDailyBagRequest acceptDailyBagRequest3 = new AcceptDailyBagRequest();
				ProtoReader.NoteObject(acceptDailyBagRequest3, reader);
				instance = acceptDailyBagRequest3;
			}
			return instance;
		}
		/// <summary>
		/// Writes isAccept as field 1 even when it is false, so the message is never empty on the
		/// wire: a false value gives the bytes 0x08 0x00.
		/// </summary>
		private static void Write(AcceptDailyBagResponse instance, ProtoWriter writer)
		{
		    if (instance.GetType() != typeof(AcceptDailyBagResponse))
		    {
		        TypeModel.ThrowUnexpectedSubtype(typeof(AcceptDailyBagResponse), instance.GetType());
		    }
			bool flag = instance.isAccept;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// A boolean is encoded as a varint, 1 for true and 0 for false.
			ProtoWriter.WriteBoolean(flag, writer);
			ProtoWriter.AppendExtensionData(instance, writer);
		}
		private static AcceptDailyBagResponse Read(AcceptDailyBagResponse instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (instance == null)
					{
						AcceptDailyBagResponse acceptDailyBagResponse = new AcceptDailyBagResponse();
						ProtoReader.NoteObject(acceptDailyBagResponse, reader);
						instance = acceptDailyBagResponse;
					}
					// ReadBoolean decodes the varint as a boolean (any nonzero value is true).
					bool flag = reader.ReadBoolean();
					instance.isAccept = flag;
				}
				else
				{
					if (instance == null)
					{
						AcceptDailyBagResponse acceptDailyBagResponse2 = new AcceptDailyBagResponse();
						ProtoReader.NoteObject(acceptDailyBagResponse2, reader);
						instance = acceptDailyBagResponse2;
					}
					reader.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				AcceptDailyBagResponse acceptDailyBagResponse3 = new AcceptDailyBagResponse();
				ProtoReader.NoteObject(acceptDailyBagResponse3, reader);
				instance = acceptDailyBagResponse3;
			}
			return instance;
		}
		/// <summary>
		/// Writes three fields unconditionally: msgId as field 1, friendId as field 2, both int64,
		/// and acceptFriend as field 3, a boolean.
		/// </summary>
		private static void Write(AcceptFriendRequest instance, ProtoWriter writer)
		{
		    if (instance.GetType() != typeof(AcceptFriendRequest))
		    {
		        TypeModel.ThrowUnexpectedSubtype(typeof(AcceptFriendRequest), instance.GetType());
		    }
			long num = instance.msgId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num, writer);
			long num2 = instance.friendId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num2, writer);
			bool flag = instance.acceptFriend;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(flag, writer);
			ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Matches the request Write field for field: 1 is msgId, 2 is friendId and 3 is
		/// acceptFriend. Any other number is kept as extension data.
		/// </summary>
		private static AcceptFriendRequest Read(AcceptFriendRequest instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						AcceptFriendRequest acceptFriendRequest = new AcceptFriendRequest();
						ProtoReader.NoteObject(acceptFriendRequest, reader);
						instance = acceptFriendRequest;
					}
					long num2 = reader.ReadInt64();
					instance.msgId = num2;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						AcceptFriendRequest acceptFriendRequest2 = new AcceptFriendRequest();
						ProtoReader.NoteObject(acceptFriendRequest2, reader);
						instance = acceptFriendRequest2;
					}
					long num3 = reader.ReadInt64();
					instance.friendId = num3;
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						AcceptFriendRequest acceptFriendRequest3 = new AcceptFriendRequest();
						ProtoReader.NoteObject(acceptFriendRequest3, reader);
						instance = acceptFriendRequest3;
					}
					bool flag = reader.ReadBoolean();
					instance.acceptFriend = flag;
					break;
				}
				default:
				{
					if (instance == null)
					{
						AcceptFriendRequest acceptFriendRequest4 = new AcceptFriendRequest();
						ProtoReader.NoteObject(acceptFriendRequest4, reader);
						instance = acceptFriendRequest4;
					}
					reader.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				AcceptFriendRequest acceptFriendRequest5 = new AcceptFriendRequest();
				ProtoReader.NoteObject(acceptFriendRequest5, reader);
				instance = acceptFriendRequest5;
			}
			return instance;
		}
		/// <summary>
		/// The numbering differs from AcceptFriendRequest: here acceptFriend is field 2 and
		/// friendId is field 3, so the two types cannot read each other's bytes interchangeably.
		/// </summary>
		private static void Write(AcceptFriendResponse instance, ProtoWriter writer)
		{
		    if (instance.GetType() != typeof(AcceptFriendResponse))
		    {
		        TypeModel.ThrowUnexpectedSubtype(typeof(AcceptFriendResponse), instance.GetType());
		    }
			long num = instance.msgId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num, writer);
			bool flag = instance.acceptFriend;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(flag, writer);
			long num2 = instance.friendId;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num2, writer);
			string text = instance.nickName;
			// A null nickName is left out entirely. An empty string, however, is still written, as
			// header 0x22 ((4<<3)|2) followed by a length of 0.
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}
		private static AcceptFriendResponse Read(AcceptFriendResponse instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						AcceptFriendResponse acceptFriendResponse = new AcceptFriendResponse();
						ProtoReader.NoteObject(acceptFriendResponse, reader);
						instance = acceptFriendResponse;
					}
					long num2 = reader.ReadInt64();
					instance.msgId = num2;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						AcceptFriendResponse acceptFriendResponse2 = new AcceptFriendResponse();
						ProtoReader.NoteObject(acceptFriendResponse2, reader);
						instance = acceptFriendResponse2;
					}
					bool flag = reader.ReadBoolean();
					instance.acceptFriend = flag;
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						AcceptFriendResponse acceptFriendResponse3 = new AcceptFriendResponse();
						ProtoReader.NoteObject(acceptFriendResponse3, reader);
						instance = acceptFriendResponse3;
					}
					long num3 = reader.ReadInt64();
					instance.friendId = num3;
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						AcceptFriendResponse acceptFriendResponse4 = new AcceptFriendResponse();
						ProtoReader.NoteObject(acceptFriendResponse4, reader);
						instance = acceptFriendResponse4;
					}
					string text = reader.ReadString();
					// The null check means a missing or null string never overwrites a nickName
					// that is already set on a caller-supplied instance.
					if (text != null)
					{
						instance.nickName = text;
					}
					break;
				}
				default:
				{
					if (instance == null)
					{
						AcceptFriendResponse acceptFriendResponse5 = new AcceptFriendResponse();
						ProtoReader.NoteObject(acceptFriendResponse5, reader);
						instance = acceptFriendResponse5;
					}
					reader.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				AcceptFriendResponse acceptFriendResponse6 = new AcceptFriendResponse();
				ProtoReader.NoteObject(acceptFriendResponse6, reader);
				instance = acceptFriendResponse6;
			}
			return instance;
		}
		/// <summary>
		/// Writes id, stage and stageId as int32 fields 1 to 3, all of them unconditionally.
		/// </summary>
		private static void Write(AcceptGrandLordBonusRequest instance, ProtoWriter writer)
		{
		    if (instance.GetType() != typeof(AcceptGrandLordBonusRequest))
		    {
		        TypeModel.ThrowUnexpectedSubtype(typeof(AcceptGrandLordBonusRequest), instance.GetType());
		    }
			int num = instance.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			int num2 = instance.stage;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
			int num3 = instance.stageId;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
			ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Field numbers 1 to 3 map to id, stage and stageId in the same order the Write emits
		/// them; any other number goes to extension data.
		/// </summary>
		private static AcceptGrandLordBonusRequest Read(AcceptGrandLordBonusRequest instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						AcceptGrandLordBonusRequest acceptGrandLordBonusRequest = new AcceptGrandLordBonusRequest();
						ProtoReader.NoteObject(acceptGrandLordBonusRequest, reader);
						instance = acceptGrandLordBonusRequest;
					}
					int num2 = reader.ReadInt32();
					instance.id = num2;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						AcceptGrandLordBonusRequest acceptGrandLordBonusRequest2 = new AcceptGrandLordBonusRequest();
						ProtoReader.NoteObject(acceptGrandLordBonusRequest2, reader);
						instance = acceptGrandLordBonusRequest2;
					}
					int num3 = reader.ReadInt32();
					instance.stage = num3;
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						AcceptGrandLordBonusRequest acceptGrandLordBonusRequest3 = new AcceptGrandLordBonusRequest();
						ProtoReader.NoteObject(acceptGrandLordBonusRequest3, reader);
						instance = acceptGrandLordBonusRequest3;
					}
					int num4 = reader.ReadInt32();
					instance.stageId = num4;
					break;
				}
				default:
				{
					if (instance == null)
					{
						AcceptGrandLordBonusRequest acceptGrandLordBonusRequest4 = new AcceptGrandLordBonusRequest();
						ProtoReader.NoteObject(acceptGrandLordBonusRequest4, reader);
						instance = acceptGrandLordBonusRequest4;
					}
					reader.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				AcceptGrandLordBonusRequest acceptGrandLordBonusRequest5 = new AcceptGrandLordBonusRequest();
				ProtoReader.NoteObject(acceptGrandLordBonusRequest5, reader);
				instance = acceptGrandLordBonusRequest5;
			}
			return instance;
		}
		/// <summary>
		/// Writes five scalar fields, numbered 1 to 5, unconditionally, followed by the repeated
		/// claimedStageIds as field 6.
		/// </summary>
		private static void Write(AcceptGrandLordBonusResponse instance, ProtoWriter writer)
		{
		    if (instance.GetType() != typeof(AcceptGrandLordBonusResponse))
		    {
		        TypeModel.ThrowUnexpectedSubtype(typeof(AcceptGrandLordBonusResponse), instance.GetType());
		    }
			int num = instance.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			int num2 = instance.type;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
			int num3 = instance.stage;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
			int num4 = instance.stageId;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
			bool flag = instance.isAccepeted;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(flag, writer);
			// A null list and an empty list both produce no field-6 bytes, so a reader cannot tell
			// them apart.
			List<int> list = instance.claimedStageIds;
			if (list != null)
			{
				foreach (int current in list)
				{
					// Each element gets its own header rather than one length-prefixed block. For
					// example, [3, 7] becomes 0x30 0x03 0x30 0x07.
					ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
					ProtoWriter.WriteInt32(current, writer);
				}
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Scalar fields 1 to 5 mirror the Write. Field 6 accepts either wire encoding of the
		/// repeated int32 values, so it can read data from writers that pack the list and from
		/// writers that do not.
		/// </summary>
		private static AcceptGrandLordBonusResponse Read(AcceptGrandLordBonusResponse instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						AcceptGrandLordBonusResponse acceptGrandLordBonusResponse = new AcceptGrandLordBonusResponse();
						ProtoReader.NoteObject(acceptGrandLordBonusResponse, reader);
						instance = acceptGrandLordBonusResponse;
					}
					int num2 = reader.ReadInt32();
					instance.id = num2;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						AcceptGrandLordBonusResponse acceptGrandLordBonusResponse2 = new AcceptGrandLordBonusResponse();
						ProtoReader.NoteObject(acceptGrandLordBonusResponse2, reader);
						instance = acceptGrandLordBonusResponse2;
					}
					int num3 = reader.ReadInt32();
					instance.type = num3;
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						AcceptGrandLordBonusResponse acceptGrandLordBonusResponse3 = new AcceptGrandLordBonusResponse();
						ProtoReader.NoteObject(acceptGrandLordBonusResponse3, reader);
						instance = acceptGrandLordBonusResponse3;
					}
					int num4 = reader.ReadInt32();
					instance.stage = num4;
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						AcceptGrandLordBonusResponse acceptGrandLordBonusResponse4 = new AcceptGrandLordBonusResponse();
						ProtoReader.NoteObject(acceptGrandLordBonusResponse4, reader);
						instance = acceptGrandLordBonusResponse4;
					}
					int num5 = reader.ReadInt32();
					instance.stageId = num5;
					break;
				}
				case 5:
				{
					if (instance == null)
					{
						AcceptGrandLordBonusResponse acceptGrandLordBonusResponse5 = new AcceptGrandLordBonusResponse();
						ProtoReader.NoteObject(acceptGrandLordBonusResponse5, reader);
						instance = acceptGrandLordBonusResponse5;
					}
					bool flag = reader.ReadBoolean();
					instance.isAccepeted = flag;
					break;
				}
				case 6:
				{
					if (instance == null)
					{
						AcceptGrandLordBonusResponse acceptGrandLordBonusResponse6 = new AcceptGrandLordBonusResponse();
						ProtoReader.NoteObject(acceptGrandLordBonusResponse6, reader);
						instance = acceptGrandLordBonusResponse6;
					}
					// Elements are appended to whatever list the instance already holds, so
					// reading into a reused instance adds to its existing ids rather than
					// replacing them.
					List<int> list = instance.claimedStageIds;
					if (list == null)
					{
						list = new List<int>();
					}
					// A length-delimited wire type means a packed block. Varints are read until
					// the sub-item's length runs out; for example, 0x32 0x02 0x03 0x07 yields 3
					// and then 7.
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						// The unpacked form reads the current value, then keeps consuming further
						// headers only while they carry the same field number. A run of three
						// consecutive field-6 entries therefore adds three values in one pass
						// through this branch.
						int fieldNumber = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					break;
				}
				default:
				{
					if (instance == null)
					{
						AcceptGrandLordBonusResponse acceptGrandLordBonusResponse7 = new AcceptGrandLordBonusResponse();
						ProtoReader.NoteObject(acceptGrandLordBonusResponse7, reader);
						instance = acceptGrandLordBonusResponse7;
					}
					reader.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				AcceptGrandLordBonusResponse acceptGrandLordBonusResponse8 = new AcceptGrandLordBonusResponse();
				ProtoReader.NoteObject(acceptGrandLordBonusResponse8, reader);
				instance = acceptGrandLordBonusResponse8;
			}
			return instance;
		}
		/// <summary>
		/// teamType is written through an explicit mapping rather than its numeric value, so the
		/// wire values do not depend on how the enum members are numbered.
		/// </summary>
		private static void Write(AcceptInvitationRequest instance, ProtoWriter writer)
		{
		    if (instance.GetType() != typeof(AcceptInvitationRequest))
		    {
		        TypeModel.ThrowUnexpectedSubtype(typeof(AcceptInvitationRequest), instance.GetType());
		    }
			TeamTypeEnum teamType = instance.teamType;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			TeamTypeEnum num = teamType;
			// TREASURE maps to 0 and MARRIAGE maps to 1. This pairing must stay in step with the
			// switch in the matching Read, or values would swap meaning when read back.
			if (num == TeamTypeEnum.TREASURE)
			{
				ProtoWriter.WriteInt32(0, writer);
			}
			else
			{
				if (num != TeamTypeEnum.MARRIAGE)
				{
					// Any other enum value makes the writer throw. The field header has already
					// been written at this point, so the output is incomplete.
					ProtoWriter.ThrowEnumException(writer, num);
				}
				else
				{
					ProtoWriter.WriteInt32(1, writer);
				}
			}
			bool flag = instance.isAccept;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(flag, writer);
			long num2 = instance.playerId;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num2, writer);
			ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Field 1 is decoded into TeamTypeEnum through a fixed table; isAccept is field 2 and
		/// playerId is field 3.
		/// </summary>
		private static AcceptInvitationRequest Read(AcceptInvitationRequest instance, ProtoReader reader)
		{
			int num;
			// The local starts at TREASURE, the member mapped to wire value 0, before any field
			// has been read.
			TeamTypeEnum teamType = TeamTypeEnum.TREASURE;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						AcceptInvitationRequest acceptInvitationRequest = new AcceptInvitationRequest();
						ProtoReader.NoteObject(acceptInvitationRequest, reader);
						instance = acceptInvitationRequest;
					}
					int num2 = reader.ReadInt32();
					// This is the reverse of the Write mapping: 0 gives TREASURE and 1 gives
					// MARRIAGE. Any other number, for example 2, makes the reader throw instead of
					// storing an undefined enum value.
					switch (num2)
					{
					case 0:
						teamType = TeamTypeEnum.TREASURE;
						break;
					case 1:
						teamType = TeamTypeEnum.MARRIAGE;
						break;
					default:
						reader.ThrowEnumException(typeof(TeamTypeEnum), num2);
						break;
					}
					// The decoded value is stored on the instance, and the local is updated to
					// match.
					teamType = (instance.teamType = teamType);
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						AcceptInvitationRequest acceptInvitationRequest2 = new AcceptInvitationRequest();
						ProtoReader.NoteObject(acceptInvitationRequest2, reader);
						instance = acceptInvitationRequest2;
					}
					bool flag = reader.ReadBoolean();
					instance.isAccept = flag;
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						AcceptInvitationRequest acceptInvitationRequest3 = new AcceptInvitationRequest();
						ProtoReader.NoteObject(acceptInvitationRequest3, reader);
						instance = acceptInvitationRequest3;
					}
					long num3 = reader.ReadInt64();
					instance.playerId = num3;
					break;
				}
				default:
				{
					if (instance == null)
					{
						AcceptInvitationRequest acceptInvitationRequest4 = new AcceptInvitationRequest();
						ProtoReader.NoteObject(acceptInvitationRequest4, reader);
						instance = acceptInvitationRequest4;
					}
					reader.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				AcceptInvitationRequest acceptInvitationRequest5 = new AcceptInvitationRequest();
				ProtoReader.NoteObject(acceptInvitationRequest5, reader);
				instance = acceptInvitationRequest5;
			}
			return instance;
		}
		/// <summary>
		/// Uses the same layout and the same TeamTypeEnum mapping as AcceptInvitationRequest, so
		/// the same rule applies: unmapped enum values throw.
		/// </summary>
		private static void Write(AcceptInvitationResponse instance, ProtoWriter writer)
		{
		    if (instance.GetType() != typeof(AcceptInvitationResponse))
		    {
		        TypeModel.ThrowUnexpectedSubtype(typeof(AcceptInvitationResponse), instance.GetType());
		    }
			TeamTypeEnum teamType = instance.teamType;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			TeamTypeEnum num = teamType;
			if (num == TeamTypeEnum.TREASURE)
			{
				ProtoWriter.WriteInt32(0, writer);
			}
			else
			{
				if (num != TeamTypeEnum.MARRIAGE)
				{
					ProtoWriter.ThrowEnumException(writer, num);
				}
				else
				{
					ProtoWriter.WriteInt32(1, writer);
				}
			}
			bool flag = instance.isAccept;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(flag, writer);
			long num2 = instance.playerId;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num2, writer);
			ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Mirrors the request Read. A wire value for field 1 other than 0 or 1 throws, and unknown
		/// field numbers are kept as extension data.
		/// </summary>
		private static AcceptInvitationResponse Read(AcceptInvitationResponse instance, ProtoReader reader)
		{
			int num;
			TeamTypeEnum teamType = TeamTypeEnum.TREASURE;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						AcceptInvitationResponse acceptInvitationResponse = new AcceptInvitationResponse();
						ProtoReader.NoteObject(acceptInvitationResponse, reader);
						instance = acceptInvitationResponse;
					}
					int num2 = reader.ReadInt32();
					switch (num2)
					{
					case 0:
						teamType = TeamTypeEnum.TREASURE;
						break;
					case 1:
						teamType = TeamTypeEnum.MARRIAGE;
						break;
					default:
						reader.ThrowEnumException(typeof(TeamTypeEnum), num2);
						break;
					}
					teamType = (instance.teamType = teamType);
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						AcceptInvitationResponse acceptInvitationResponse2 = new AcceptInvitationResponse();
						ProtoReader.NoteObject(acceptInvitationResponse2, reader);
						instance = acceptInvitationResponse2;
					}
					bool flag = reader.ReadBoolean();
					instance.isAccept = flag;
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						AcceptInvitationResponse acceptInvitationResponse3 = new AcceptInvitationResponse();
						ProtoReader.NoteObject(acceptInvitationResponse3, reader);
						instance = acceptInvitationResponse3;
					}
					long num3 = reader.ReadInt64();
					instance.playerId = num3;
					break;
				}
				default:
				{
					if (instance == null)
					{
						AcceptInvitationResponse acceptInvitationResponse4 = new AcceptInvitationResponse();
						ProtoReader.NoteObject(acceptInvitationResponse4, reader);
						instance = acceptInvitationResponse4;
					}
					reader.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				AcceptInvitationResponse acceptInvitationResponse5 = new AcceptInvitationResponse();
				ProtoReader.NoteObject(acceptInvitationResponse5, reader);
				instance = acceptInvitationResponse5;
			}
			return instance;
		}
		/// <summary>
		/// Writes loginDays as field 1 even when it is 0, unlike the zero-skipping write used for
		/// AcceptDailyBagRequest.
		/// </summary>
		private static void Write(AcceptLoginBagRequest instance, ProtoWriter writer)
		{
		    if (instance.GetType() != typeof(AcceptLoginBagRequest))
		    {
		        TypeModel.ThrowUnexpectedSubtype(typeof(AcceptLoginBagRequest), instance.GetType());
		    }
			int num = instance.loginDays;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			ProtoWriter.AppendExtensionData(instance, writer);
		}
	}
}

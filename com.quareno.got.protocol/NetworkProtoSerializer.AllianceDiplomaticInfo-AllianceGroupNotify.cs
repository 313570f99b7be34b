/*
 * Converts several alliance protocol messages to and from the protobuf wire format, using one
 * static Write/Read pair per message on the shared serializer model. Each Write rejects derived
 * types. It then emits the known fields in ascending field-number order, leaving some out when
 * they hold their default, and finally re-emits any unknown fields kept from an earlier read. Each
 * Read loops over field headers until the reader reports the end, creates the target object when
 * first needed, assigns the fields it recognises and stores the rest as extension data. The
 * gift-list response nests AllianceGift messages, so its Write and Read call the AllianceGift pair
 * inside length-delimited sub-items.
 */
namespace com.quareno.got.protocol
{
	#region Head

	using global::System;
	using global::ProtoBuf.Meta;

	#endregion

	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		#region Node types
		/// <summary>
		/// Writes fields 1 to 15 in order. allianceId (1), uid (10) and isIntelligence (12) are
		/// written every time, even when zero or false. The other numbers and strings are left out
		/// when they hold 0, false, null or an empty string, so a reader sees them as absent and
		/// keeps its own default.
		/// </summary>
		private static void Write(com.quareno.got.protocol.AllianceDiplomaticInfo P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			// Compares exact runtime types, so an instance of a derived class is rejected with an
			// exception instead of being written with only these fields.
			if(P_0.GetType() != typeof(com.quareno.got.protocol.AllianceDiplomaticInfo))
				TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AllianceDiplomaticInfo), P_0.GetType());

			{
				long val = P_0.allianceId;
				// Header for field 1 with the varint wire type: (1 << 3) | 0 gives the single tag
				// byte 0x08, so an allianceId of 0 still costs two bytes, 0x08 0x00.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				// Under the protobuf varint rules a value of 300 takes two bytes (0xAC 0x02),
				// while any negative long takes ten.
				global::ProtoBuf.ProtoWriter.WriteInt64(val, P_1);
			}
			{
				long val = P_0.playerId;
				if (val != default(long))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
					global::ProtoBuf.ProtoWriter.WriteInt64(val, P_1);
				}
			}
			{
				string val = P_0.playerName;
				// Null and empty are both skipped, so an empty playerName is not sent and arrives
				// as whatever default the receiving instance holds.
				if (val != null && val != string.Empty)
				{
					// Length-delimited wire type: tag (3 << 3) | 2 = 0x1A, followed by the UTF-8
					// byte length and then the bytes.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
					global::ProtoBuf.ProtoWriter.WriteString(val, P_1);
				}
			}
			{
				string val = P_0.playerIcon;
				if (val != null && val != string.Empty)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, P_1);
					global::ProtoBuf.ProtoWriter.WriteString(val, P_1);
				}
			}
			{
				// allianceIcon is written as a plain int32 varint, so a negative value takes ten
				// bytes, while small positive values take one.
				int val = P_0.allianceIcon;
				if (val != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
					global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
				}
			}
			{
				string val = P_0.allianceName;
				if (val != null && val != string.Empty)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, P_1);
					global::ProtoBuf.ProtoWriter.WriteString(val, P_1);
				}
			}
			{
				string val = P_0.allianceCode;
				if (val != null && val != string.Empty)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, P_1);
					global::ProtoBuf.ProtoWriter.WriteString(val, P_1);
				}
			}
			{
				long val = P_0.msgTime;
				if (val != default(long))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, P_1);
					global::ProtoBuf.ProtoWriter.WriteInt64(val, P_1);
				}
			}
			{
				string val = P_0.msgContent;
				if (val != null && val != string.Empty)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, P_1);
					global::ProtoBuf.ProtoWriter.WriteString(val, P_1);
				}
			}
			{
				long val = P_0.uid;
				// uid is written unconditionally, like allianceId, so a zero uid is sent
				// explicitly rather than omitted.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, P_1);
			}
			{
				long val = P_0.replyId;
				if (val != default(long))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, P_1);
					global::ProtoBuf.ProtoWriter.WriteInt64(val, P_1);
				}
			}
			{
				bool val = P_0.isIntelligence;
				// isIntelligence is written even when false, as tag byte 0x60 ((12 << 3) | 0)
				// followed by value byte 0x00.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteBoolean(val, P_1);
			}
			{
				int val = P_0.level;
				if (val != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, P_1);
					global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
				}
			}
			{
				bool val = P_0.isDelete;
				// Unlike isIntelligence, isDelete is written only when true, so false and absent
				// look the same on the wire.
				if (val)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, P_1);
					global::ProtoBuf.ProtoWriter.WriteBoolean(val, P_1);
				}
			}
			{
				int val = P_0.iconBox;
				if (val != default(int))
				{
					// Field 15 is the highest number here: 15 << 3 = 0x78 still fits in one tag
					// byte, whereas field 16 would need two.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, P_1);
					global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
				}
			}
			// Re-emits the fields this method does not know, which Read stored through
			// AppendExtensionData, so they survive a read and write round trip; they always come
			// after the known fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Merges one message into P_0, or into a new instance when P_0 is null, and returns it.
		/// Fields absent from the stream leave the target's current values untouched, and a field
		/// number that appears twice simply overwrites the earlier value.
		/// </summary>
		private static com.quareno.got.protocol.AllianceDiplomaticInfo Read(com.quareno.got.protocol.AllianceDiplomaticInfo P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
			// which ends the loop; each positive value is the field number of the next entry.
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						// The instance is created only when the first field arrives, and it is
						// passed to NoteObject on the reader before any field is assigned. Every
						// case repeats this check because any field may come first.
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceDiplomaticInfo(), P_1);
						{
							long val = P_1.ReadInt64();
							P_0.allianceId = val;
						}
						break;
					}
					case 2:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceDiplomaticInfo(), P_1);
						{
							long val = P_1.ReadInt64();
							P_0.playerId = val;
						}
						break;
					}
					case 3:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceDiplomaticInfo(), P_1);
						{
							string val = P_1.ReadString();
							// A null from ReadString leaves the current playerName in place
							// instead of clearing it.
							if(val != null)
							P_0.playerName = val;
						}
						break;
					}
					case 4:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceDiplomaticInfo(), P_1);
						{
							string val = P_1.ReadString();
							if(val != null)
							P_0.playerIcon = val;
						}
						break;
					}
					case 5:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceDiplomaticInfo(), P_1);
						{
							int val = P_1.ReadInt32();
							P_0.allianceIcon = val;
						}
						break;
					}
					case 6:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceDiplomaticInfo(), P_1);
						{
							string val = P_1.ReadString();
							if(val != null)
							P_0.allianceName = val;
						}
						break;
					}
					case 7:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceDiplomaticInfo(), P_1);
						{
							string val = P_1.ReadString();
							if(val != null)
							P_0.allianceCode = val;
						}
						break;
					}
					case 8:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceDiplomaticInfo(), P_1);
						{
							long val = P_1.ReadInt64();
							P_0.msgTime = val;
						}
						break;
					}
					case 9:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceDiplomaticInfo(), P_1);
						{
							string val = P_1.ReadString();
							if(val != null)
							P_0.msgContent = val;
						}
						break;
					}
					case 10:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceDiplomaticInfo(), P_1);
						{
							long val = P_1.ReadInt64();
							P_0.uid = val;
						}
						break;
					}
					case 11:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceDiplomaticInfo(), P_1);
						{
							long val = P_1.ReadInt64();
							P_0.replyId = val;
						}
						break;
					}
					case 12:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceDiplomaticInfo(), P_1);
						{
							bool val = P_1.ReadBoolean();
							P_0.isIntelligence = val;
						}
						break;
					}
					case 13:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceDiplomaticInfo(), P_1);
						{
							int val = P_1.ReadInt32();
							P_0.level = val;
						}
						break;
					}
					case 14:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceDiplomaticInfo(), P_1);
						{
							bool val = P_1.ReadBoolean();
							P_0.isDelete = val;
						}
						break;
					}
					case 15:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceDiplomaticInfo(), P_1);
						{
							int val = P_1.ReadInt32();
							P_0.iconBox = val;
						}
						break;
					}
					default:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceDiplomaticInfo(), P_1);
						// A field number with no case, such as 16, is stored on P_0 as extension
						// data instead of being dropped; Write later re-emits it through
						// AppendExtensionData.
						P_1.AppendExtensionData(P_0);
						break;
					}
				}
			}
			// P_0 is still null here only when P_0 came in as null and the stream held no fields,
			// so an empty message yields a fresh instance with defaults rather than null.
			if(P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceDiplomaticInfo(), P_1);
			return P_0;


		}
		/// <summary>
		/// Writes the single string field discord. Only null is skipped here, so an empty string is
		/// still sent as tag 0x0A ((1 &lt;&lt; 3) | 2) followed by length byte 0x00.
		/// </summary>
		private static void Write(com.quareno.got.protocol.AllianceDiscordRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if(P_0.GetType() != typeof(com.quareno.got.protocol.AllianceDiscordRequest))
				TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AllianceDiscordRequest), P_0.GetType());

			{
				string val = P_0.discord;
				if (val != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
					global::ProtoBuf.ProtoWriter.WriteString(val, P_1);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Uses the same loop as the other Read methods, with discord as the only known field;
		/// every other field number lands in extension data.
		/// </summary>
		private static com.quareno.got.protocol.AllianceDiscordRequest Read(com.quareno.got.protocol.AllianceDiscordRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceDiscordRequest(), P_1);
						{
							string val = P_1.ReadString();
							// Null from the reader keeps the existing discord value; an empty
							// string, by contrast, is assigned.
							if(val != null)
							P_0.discord = val;
						}
						break;
					}
					default:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceDiscordRequest(), P_1);
						P_1.AppendExtensionData(P_0);
						break;
					}
				}
			}
			if(P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceDiscordRequest(), P_1);
			return P_0;


		}
		/// <summary>
		/// AllianceDiscordResponse has no known fields, so after the type check only extension data
		/// is written; an instance read from an empty stream writes zero bytes.
		/// </summary>
		private static void Write(com.quareno.got.protocol.AllianceDiscordResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if(P_0.GetType() != typeof(com.quareno.got.protocol.AllianceDiscordResponse))
				TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AllianceDiscordResponse), P_0.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		private static com.quareno.got.protocol.AllianceDiscordResponse Read(com.quareno.got.protocol.AllianceDiscordResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				// There is no switch here: every entry, whatever its number, is handed to
				// AppendExtensionData, so nothing is interpreted and nothing is lost.
				if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceDiscordResponse(), P_1);
				P_1.AppendExtensionData(P_0);
			}
			if(P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceDiscordResponse(), P_1);
			return P_0;


		}
		/// <summary>
		/// flagId is always written, expireTime is skipped when 0, and isInUse is written only when
		/// true. With flagId 7 and the other fields at their defaults the message encodes as just
		/// 0x08 0x07.
		/// </summary>
		private static void Write(com.quareno.got.protocol.AllianceFlag P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if(P_0.GetType() != typeof(com.quareno.got.protocol.AllianceFlag))
				TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AllianceFlag), P_0.GetType());

			{
				int val = P_0.flagId;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
			}
			{
				long val = P_0.expireTime;
				if (val != default(long))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
					global::ProtoBuf.ProtoWriter.WriteInt64(val, P_1);
				}
			}
			{
				bool val = P_0.isInUse;
				if (val)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
					global::ProtoBuf.ProtoWriter.WriteBoolean(val, P_1);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Reads the three flag fields into P_0 and stores any other field number as extension
		/// data, as in the other Read methods.
		/// </summary>
		private static com.quareno.got.protocol.AllianceFlag Read(com.quareno.got.protocol.AllianceFlag P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceFlag(), P_1);
						{
							int val = P_1.ReadInt32();
							P_0.flagId = val;
						}
						break;
					}
					case 2:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceFlag(), P_1);
						{
							long val = P_1.ReadInt64();
							P_0.expireTime = val;
						}
						break;
					}
					case 3:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceFlag(), P_1);
						{
							bool val = P_1.ReadBoolean();
							// A false value read from the stream is assigned explicitly, even
							// though Write never sends false for this field.
							P_0.isInUse = val;
						}
						break;
					}
					default:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceFlag(), P_1);
						P_1.AppendExtensionData(P_0);
						break;
					}
				}
			}
			if(P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceFlag(), P_1);
			return P_0;


		}
		/// <summary>
		/// Six numeric fields are written unconditionally, zeros included. Only playerName (6) can
		/// be left out, and only when it is null, so an empty name is sent as a zero-length string.
		/// </summary>
		private static void Write(com.quareno.got.protocol.AllianceGift P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if(P_0.GetType() != typeof(com.quareno.got.protocol.AllianceGift))
				TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AllianceGift), P_0.GetType());

			{
				long val = P_0.id;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, P_1);
			}
			{
				int val = P_0.type;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
			}
			{
				int val = P_0.param;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
			}
			{
				long val = P_0.timelimit;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, P_1);
			}
			{
				int val = P_0.status;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
			}
			{
				string val = P_0.playerName;
				if (val != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, P_1);
					global::ProtoBuf.ProtoWriter.WriteString(val, P_1);
				}
			}
			{
				int val = P_0.count;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// The gift-list Read calls this with P_0 null for each nested entry, so every list element
		/// gets its own new instance.
		/// </summary>
		private static com.quareno.got.protocol.AllianceGift Read(com.quareno.got.protocol.AllianceGift P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceGift(), P_1);
						{
							long val = P_1.ReadInt64();
							P_0.id = val;
						}
						break;
					}
					case 2:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceGift(), P_1);
						{
							int val = P_1.ReadInt32();
							P_0.type = val;
						}
						break;
					}
					case 3:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceGift(), P_1);
						{
							int val = P_1.ReadInt32();
							P_0.param = val;
						}
						break;
					}
					case 4:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceGift(), P_1);
						{
							long val = P_1.ReadInt64();
							P_0.timelimit = val;
						}
						break;
					}
					case 5:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceGift(), P_1);
						{
							int val = P_1.ReadInt32();
							P_0.status = val;
						}
						break;
					}
					case 6:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceGift(), P_1);
						{
							string val = P_1.ReadString();
							if(val != null)
							P_0.playerName = val;
						}
						break;
					}
					case 7:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceGift(), P_1);
						{
							int val = P_1.ReadInt32();
							P_0.count = val;
						}
						break;
					}
					default:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceGift(), P_1);
						P_1.AppendExtensionData(P_0);
						break;
					}
				}
			}
			if(P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceGift(), P_1);
			return P_0;


		}
		/// <summary>
		/// Like the Discord response, this request has no known fields and writes only its
		/// preserved extension data.
		/// </summary>
		private static void Write(com.quareno.got.protocol.AllianceGiftListRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if(P_0.GetType() != typeof(com.quareno.got.protocol.AllianceGiftListRequest))
				TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AllianceGiftListRequest), P_0.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Every field header in the stream is routed to extension data, and an empty stream still
		/// returns a new instance.
		/// </summary>
		private static com.quareno.got.protocol.AllianceGiftListRequest Read(com.quareno.got.protocol.AllianceGiftListRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceGiftListRequest(), P_1);
				P_1.AppendExtensionData(P_0);
			}
			if(P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceGiftListRequest(), P_1);
			return P_0;


		}
		/// <summary>
		/// Writes the gift list as repeated field 1, one length-delimited entry per gift. The four
		/// SuperGift counters and giftAnonymous follow unconditionally, then materials and
		/// maxNumLimit only when they are non-zero.
		/// </summary>
		private static void Write(com.quareno.got.protocol.AllianceGiftListResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if(P_0.GetType() != typeof(com.quareno.got.protocol.AllianceGiftListResponse))
				TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AllianceGiftListResponse), P_0.GetType());

			{
				global::System.Collections.Generic.List<com.quareno.got.protocol.AllianceGift> tmp = P_0.AllianceGifts;
				// A null list writes nothing for field 1, which on the wire cannot be told apart
				// from an empty list.
				if(tmp != null)
				{
					int i = 0, count = tmp.Count;
					// Entries are written in list order. count is taken once before the loop, so
					// the list must not change while it is being written.
					while (i < count)
					{
						com.quareno.got.protocol.AllianceGift lbl = tmp[i++];
						{
							// Each gift gets its own field 1 header with the length-delimited wire
							// type; the entries are separate fields, not a packed block.
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
							// StartSubItem and EndSubItem bracket the nested Write so the writer
							// can record the entry's byte length; they must stay paired, and in
							// this order, around the nested call.
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(lbl, P_1);
							// Calls the AllianceGift overload, which runs its own exact-type check
							// for each element.
							com.quareno.got.protocol.NetworkProtoSerializer.Write(lbl, P_1);
							global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
						}
					}
				}
			}
			{
				int val = P_0.SuperGiftKey;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
			}
			{
				int val = P_0.SuperGiftMaxKey;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
			}
			{
				int val = P_0.SuperGiftExp;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
			}
			{
				int val = P_0.SuperGift;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
			}
			{
				bool val = P_0.giftAnonymous;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteBoolean(val, P_1);
			}
			{
				long val = P_0.materials;
				if (val != default(long))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, P_1);
					global::ProtoBuf.ProtoWriter.WriteInt64(val, P_1);
				}
			}
			{
				int val = P_0.maxNumLimit;
				if (val != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, P_1);
					global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Reads the gift entries and counters, merging into P_0 in the same way as the other Read
		/// methods.
		/// </summary>
		private static com.quareno.got.protocol.AllianceGiftListResponse Read(com.quareno.got.protocol.AllianceGiftListResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceGiftListResponse(), P_1);
						{
							// Starts from the gifts already held in AllianceGifts, or from a new
							// empty list when that property is null.
							global::System.Collections.Generic.List<com.quareno.got.protocol.AllianceGift> tmp = P_0.AllianceGifts;
							if(tmp == null)
								tmp = new global::System.Collections.Generic.List<com.quareno.got.protocol.AllianceGift>();
							// Remembers the current field number so the loop below can keep
							// consuming consecutive entries that carry the same number.
							int fieldNumber = P_1.FieldNumber;
							// TryReadFieldHeader consumes the next header only when it is field 1
							// again. For three gifts in a row the body runs three times, and any
							// other header is left for the outer loop.
							do
							{
								// StartSubItem reads the entry's length and confines the nested
								// Read to those bytes, so that Read's ReadFieldHeader returns 0 at
								// the entry's end.
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
								// Passing null makes the AllianceGift Read build a new object for
								// each entry, even for an entry that has no fields.
								com.quareno.got.protocol.AllianceGift item = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.AllianceGift)null, P_1);
								global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
								tmp.Add(item);
							} while (P_1.TryReadFieldHeader(fieldNumber));
						}
						break;
					}
					case 2:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceGiftListResponse(), P_1);
						{
							int val = P_1.ReadInt32();
							P_0.SuperGiftKey = val;
						}
						break;
					}
					case 3:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceGiftListResponse(), P_1);
						{
							int val = P_1.ReadInt32();
							P_0.SuperGiftMaxKey = val;
						}
						break;
					}
					case 4:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceGiftListResponse(), P_1);
						{
							int val = P_1.ReadInt32();
							P_0.SuperGiftExp = val;
						}
						break;
					}
					case 5:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceGiftListResponse(), P_1);
						{
							int val = P_1.ReadInt32();
							P_0.SuperGift = val;
						}
						break;
					}
					case 6:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceGiftListResponse(), P_1);
						{
							bool val = P_1.ReadBoolean();
							P_0.giftAnonymous = val;
						}
						break;
					}
					case 7:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceGiftListResponse(), P_1);
						{
							long val = P_1.ReadInt64();
							P_0.materials = val;
						}
						break;
					}
					case 8:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceGiftListResponse(), P_1);
						{
							int val = P_1.ReadInt32();
							P_0.maxNumLimit = val;
						}
						break;
					}
					default:
					{
						if (P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceGiftListResponse(), P_1);
						// Unknown field numbers, including any that fall between or after the
						// eight known ones, are kept as extension data.
						P_1.AppendExtensionData(P_0);
						break;
					}
				}
			}
			// An empty stream, with P_0 null, gives a new response whose fields keep their
			// constructor defaults.
			if(P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new com.quareno.got.protocol.AllianceGiftListResponse(), P_1);
			return P_0;


		}
		/// <summary>
		/// groupId and icon are always written, while name and declaration are written only when
		/// non-null. With groupId 2, name "A", a null declaration and icon 0 the bytes are 0x08
		/// 0x02, 0x12 0x01 0x41, 0x20 0x00.
		/// </summary>
		private static void Write(com.quareno.got.protocol.AllianceGroupNotify P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if(P_0.GetType() != typeof(com.quareno.got.protocol.AllianceGroupNotify))
				TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AllianceGroupNotify), P_0.GetType());

			{
				int val = P_0.groupId;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
			}
			{
				string val = P_0.name;
				if (val != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
					global::ProtoBuf.ProtoWriter.WriteString(val, P_1);
				}
			}
			{
				// As with name, an empty declaration is still sent as a zero-length string; only
				// null is omitted.
				string val = P_0.declaration;
				if (val != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
					global::ProtoBuf.ProtoWriter.WriteString(val, P_1);
				}
			}
			{
				int val = P_0.icon;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
			}
			// As in the other Write methods, the preserved extension data goes last, after field
			// 4.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		#endregion
	}
}

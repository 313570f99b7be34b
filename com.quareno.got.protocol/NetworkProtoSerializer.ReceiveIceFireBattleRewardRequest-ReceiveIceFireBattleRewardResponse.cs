/*
 * Converts the reward-claim request and response messages to and from the protobuf wire format.
 * Each Write emits its known fields in ascending field-number order and finishes by re-emitting
 * any unknown fields kept from an earlier read. Each Read loops over field headers until the
 * reader reports the end of the message, filling a message it creates when first needed. Both
 * messages carry the activity group as field 1, encoded as a varint chosen from an explicit
 * member-by-member table, so every Write and Read must list the same members for a value to
 * survive a round trip. The request adds a 32-bit reward id as field 2. The response adds a 64-bit
 * world id as field 2 and a repeated list of 32-bit ids as field 3.
 */
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Serializes a request. Field 1 (activity group) and field 2 (reward id) are written on
		/// every call, even when they hold default values, so a receiver always finds both on the
		/// wire. Unknown fields captured by a previous Read are appended after them.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.ReceiveIceFireBattleRewardRequest message, global::ProtoBuf.ProtoWriter writer)
		{
			// Only the exact message type is accepted. A derived instance could carry members this
			// method does not know how to write, so it is rejected before any byte reaches the
			// writer.
			if (message.GetType() != typeof(global::com.quareno.got.protocol.ReceiveIceFireBattleRewardRequest)){
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ReceiveIceFireBattleRewardRequest), message.GetType());
}
			// The group is read once into a local, so the header, the switch and any exception
			// report all work from the same value.
			global::com.quareno.got.protocol.IceFestivalActivityGroup activityGroup = message.activityGroup;
			// The header for field 1 with varint wire type is the byte (1 << 3) | 0 = 0x08. The
			// header is written before the value is checked, so an unlisted group throws only
			// after this byte is already in the writer's output.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::com.quareno.got.protocol.IceFestivalActivityGroup groupValue = activityGroup;
			// Each listed member maps to a fixed wire number. Read matches incoming numbers
			// against the members' own integer values, so a member round-trips only when its
			// integer value equals the number written here.
			switch ((int)groupValue)
			{
				// Cases match by enum member rather than by position, so the order of the cases
				// has no effect. Changing a number in this table changes the wire format seen by
				// every peer, and the same number must change in the response writer too.
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE:
				{
					// Example: ICE_FESTIVAL_GROUP_ICE writes 1, so the whole field encodes as the
					// two bytes 0x08 0x01. Every number from 1 to 50 fits in a single varint byte,
					// because one byte holds values up to 127.
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SUMMER:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WELFARE_CENTER:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_AUTUMN:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WHITE_WALKER:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
					break;
				}
				// The MATERIALS_EXCLUSIVE members take the consecutive numbers 9 through 15. A
				// reader that meets any of these numbers must list the matching member, or it
				// rejects the message.
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE1:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE2:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE3:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE4:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE5:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE6:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_2:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_3:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_4:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_5:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_DRAGON_KW:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_6:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_7:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)23, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)24, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_11:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)25, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_12:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)26, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_13:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)27, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_14:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)28, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_15:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)29, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_8:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)30, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)31, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_10:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)32, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)33, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN1:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)34, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN2:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)35, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN3:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)36, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN4:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)37, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)38, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN5:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)39, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN6:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)40, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN7:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)41, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN8:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)42, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN9:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)43, writer);
					break;
				}
				// This member leaves the 1 to 50 run and writes 1000, which needs two varint
				// bytes: 1000 is 0x3E8, sent low seven bits first as 0xE8 0x07. The complete field
				// is therefore 0x08 0xE8 0x07. Here it sits between the numbers 43 and 44, while
				// Read lists it last.
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1000, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN10:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)44, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SILENCE_TREASURE:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)45, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_16:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)46, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_17:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)47, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_18:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)48, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_19:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)49, writer);
					break;
				}
				// 50 is the highest number in the contiguous run. A new enum member needs a case
				// here, in the response writer, and in both readers; otherwise writing it throws,
				// or reading it fails on the other side.
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_20:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)50, writer);
					break;
				}
				// A value without a case stops serialization with an exception rather than writing
				// a guessed number. That includes an integer cast to the enum and the enum's zero
				// value, if no member has it.
				default:
				{
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, groupValue);
					break;
				}
			}
			// The reward id is field 2, with header byte (2 << 3) | 0 = 0x10. Example: 150 encodes
			// as 0x10 0x96 0x01. Under the protobuf int32 encoding, a negative value is
			// sign-extended and takes ten varint bytes.
			int rewardId = message.rewardId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(rewardId, writer);
			// Fields this type does not model are written back out here from the data stored when
			// the message was read. A message that is read and then forwarded therefore keeps
			// fields from a sender with a wider schema. They go last, after the known fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Deserializes a request, either into the message passed in or into a new one, and never
		/// returns null. Fields may arrive in any order and any number of times. For the two scalar
		/// fields, the last occurrence in the stream wins.
		/// </summary>
		private static global::com.quareno.got.protocol.ReceiveIceFireBattleRewardRequest Read(global::com.quareno.got.protocol.ReceiveIceFireBattleRewardRequest message, global::ProtoBuf.ProtoReader reader)
		{
			// Holds the field number of the entry currently being read, which selects one of the
			// switch branches below.
			int fieldNumber;
			// This local tracks field 1 and starts at the enum's zero value. The message's own
			// field is assigned only when field 1 actually appears, so input without field 1
			// leaves the message's existing value in place.
			global::com.quareno.got.protocol.IceFestivalActivityGroup activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)0;
			// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
			// which ends the loop. A positive result is the number of the next field, and its wire
			// type is then available on the reader.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
					{
						// The message is created on first need and registered with the reader
						// through NoteObject. A null argument therefore still yields an object as
						// soon as any field is seen.
						if (message == null){
							global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.ReceiveIceFireBattleRewardRequest(), reader);
}
						// The varint is read as a plain 32-bit integer and checked against the
						// known members before any cast. This keeps numbers that match no member
						// out of the message.
						int rawValue = reader.ReadInt32();
						switch (rawValue)
						{
							// Each case compares against a member's integer value, not against the
							// literal numbers used in Write.
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SUMMER:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SUMMER;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WELFARE_CENTER:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WELFARE_CENTER;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_AUTUMN:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_AUTUMN;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WHITE_WALKER:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WHITE_WALKER;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE1:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE1;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE2:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE2;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE3:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE3;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE4:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE4;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE5:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE5;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE6:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE6;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_2:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_2;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_3:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_3;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_4:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_4;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_5:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_5;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_DRAGON_KW:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_DRAGON_KW;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_6:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_6;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_7:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_7;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_11:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_11;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_12:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_12;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_13:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_13;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_14:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_14;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_15:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_15;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_8:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_8;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_10:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_10;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN1:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN1;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN2:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN2;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN3:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN3;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN4:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN4;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN5:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN5;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN6:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN6;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN7:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN7;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN8:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN8;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN9:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN9;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN10:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN10;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SILENCE_TREASURE:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SILENCE_TREASURE;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_16:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_16;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_17:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_17;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_18:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_18;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_19:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_19;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_20:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_20;
								break;
							}
							// Reads back the member that Write sends as 1000. Whether it is listed
							// last, as here, or among the forties, as in Write, makes no
							// difference to matching.
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY;
								break;
							}
							// An unknown number, such as one sent by a peer that knows an extra
							// member, throws here. It is not kept as extension data, so reading
							// the whole message fails.
							default:
							{
								reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.IceFestivalActivityGroup), rawValue);
								break;
							}
						}
						// The chained assignment stores the decoded group on the message. The
						// local copy is updated as well, but only a later field 1 touches it
						// again, and that overwrites it.
						activityGroup = message.activityGroup = activityGroup;
						break;
					}
					case 2:
					{
						// Each branch repeats the lazy creation because any field, including an
						// unknown one, may be the first in the stream.
						if (message == null){
							global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.ReceiveIceFireBattleRewardRequest(), reader);
}
						// A repeated field 2 replaces the earlier value. No total or history is
						// kept.
						int rewardId = reader.ReadInt32();
						message.rewardId = rewardId;
						break;
					}
					// Unrecognised field numbers are neither rejected nor dropped. Their raw bytes
					// are kept on the message and written out again by AppendExtensionData in
					// Write.
					default:
					{
						if (message == null){
							global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.ReceiveIceFireBattleRewardRequest(), reader);
}
						reader.AppendExtensionData(message);
						break;
					}
				}
			}
			// Input with no headers at all never enters the loop body. This still returns a fresh
			// message with default values instead of null.
			if (message == null){
				global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.ReceiveIceFireBattleRewardRequest(), reader);
}
			return message;
		}
		/// <summary>
		/// Serializes a response in this order: the activity group as field 1 and the world id as
		/// field 2, both always written, then each received reward id as its own field 3 entry,
		/// then any preserved unknown fields.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.ReceiveIceFireBattleRewardResponse message, global::ProtoBuf.ProtoWriter writer)
		{
			// This is the same exact-type guard as in the request writer. Derived types are
			// refused before any output starts.
			if (message.GetType() != typeof(global::com.quareno.got.protocol.ReceiveIceFireBattleRewardResponse)){
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ReceiveIceFireBattleRewardResponse), message.GetType());
}
			global::com.quareno.got.protocol.IceFestivalActivityGroup activityGroup = message.activityGroup;
			// Uses the same activity-group table as the request writer, and the two must stay
			// identical so that both messages agree on the number sent for each group.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::com.quareno.got.protocol.IceFestivalActivityGroup groupValue = activityGroup;
			switch ((int)groupValue)
			{
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SUMMER:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WELFARE_CENTER:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_AUTUMN:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WHITE_WALKER:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE1:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE2:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE3:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE4:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE5:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE6:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_2:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_3:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_4:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_5:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_DRAGON_KW:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_6:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_7:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)23, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)24, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_11:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)25, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_12:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)26, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_13:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)27, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_14:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)28, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_15:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)29, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_8:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)30, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)31, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_10:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)32, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)33, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN1:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)34, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN2:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)35, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN3:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)36, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN4:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)37, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)38, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN5:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)39, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN6:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)40, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN7:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)41, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN8:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)42, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN9:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)43, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY:
				{
					// Writes 1000, exactly as the request writer does. The field becomes the
					// header 0x08 followed by 0xE8 0x07.
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1000, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN10:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)44, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SILENCE_TREASURE:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)45, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_16:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)46, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_17:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)47, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_18:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)48, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_19:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)49, writer);
					break;
				}
				case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_20:
				{
					global::ProtoBuf.ProtoWriter.WriteInt32((int)50, writer);
					break;
				}
				default:
				{
					// Unlisted values throw here, after the field 1 header has already been
					// written.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, groupValue);
					break;
				}
			}
			// The world id is 64-bit and uses header byte 0x10 for field 2. Example: 300 is 0x12C,
			// which splits into 0xAC 0x02, so the field is 0x10 0xAC 0x02.
			long worldId = message.worldId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(worldId, writer);
			// Both a null list and an empty list write nothing for field 3, so a receiver cannot
			// tell the two apart.
			System.Collections.Generic.List<int> rewardIds = message.receivedRewardId;
			if (rewardIds != null)
			{
				// Uses the unpacked encoding, in which every element gets its own header byte (3
				// << 3) | 0 = 0x18. Example: the ids 5 and 7 produce 0x18 0x05 0x18 0x07. Element
				// order is preserved on the wire.
				for (int index = 0; index < rewardIds.Count; index++)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(rewardIds[index], writer);
				}
			}
			// Unknown fields kept from a previous read go last, after the repeated entries,
			// exactly as in the request writer.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Deserializes a response with the same loop as the request reader, adding a 64-bit world
		/// id and a repeated id field. It returns a message even for empty input.
		/// </summary>
		private static global::com.quareno.got.protocol.ReceiveIceFireBattleRewardResponse Read(global::com.quareno.got.protocol.ReceiveIceFireBattleRewardResponse message, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			// Starts at the enum's zero value and is assigned to the message only when field 1 is
			// present.
			global::com.quareno.got.protocol.IceFestivalActivityGroup activityGroup = (global::com.quareno.got.protocol.IceFestivalActivityGroup)0;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
					{
						if (message == null){
							global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.ReceiveIceFireBattleRewardResponse(), reader);
}
						// The raw number is checked against the known members before any enum
						// value is stored on the message.
						int rawValue = reader.ReadInt32();
						switch (rawValue)
						{
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SUMMER:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SUMMER;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WELFARE_CENTER:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WELFARE_CENTER;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_AUTUMN:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_AUTUMN;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WHITE_WALKER:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WHITE_WALKER;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE1:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE1;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE2:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE2;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE3:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE3;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE4:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE4;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE5:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE5;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE6:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE6;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_2:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_2;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_3:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_3;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_4:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_4;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_5:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_5;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_DRAGON_KW:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_DRAGON_KW;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_6:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_6;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_7:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_7;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_11:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_11;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_12:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_12;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_13:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_13;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_14:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_14;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_15:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_15;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_8:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_8;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_10:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_10;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN1:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN1;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN2:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN2;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN3:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN3;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN4:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN4;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN5:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN5;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN6:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN6;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN7:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN7;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN8:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN8;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN9:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN9;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN10:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN10;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SILENCE_TREASURE:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SILENCE_TREASURE;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_16:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_16;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_17:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_17;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_18:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_18;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_19:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_19;
								break;
							}
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_20:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_20;
								break;
							}
							// Maps 1000 back to its member. The position of this case in the
							// switch does not matter.
							case (int)global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY:
							{
								activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY;
								break;
							}
							// An unlisted number throws, so the whole response fails to read
							// rather than keeping a partial message.
							default:
							{
								reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.IceFestivalActivityGroup), rawValue);
								break;
							}
						}
						// Stores the decoded group on the message. A later field 1 in the same
						// stream replaces it.
						activityGroup = message.activityGroup = activityGroup;
						break;
					}
					case 2:
					{
						// Lazy creation is repeated here because field 2 may be the first field
						// seen.
						if (message == null){
							global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.ReceiveIceFireBattleRewardResponse(), reader);
}
						// ReadInt64 consumes the whole varint, up to ten bytes. If field 2 appears
						// again, its value replaces this one.
						long worldId = reader.ReadInt64();
						message.worldId = worldId;
						break;
					}
					case 3:
					{
						if (message == null){
							global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.ReceiveIceFireBattleRewardResponse(), reader);
}
						// When the message already holds a list, values are added to it, so
						// several occurrences of field 3 extend the list instead of replacing it.
						System.Collections.Generic.List<int> rewardIds = message.receivedRewardId;
						if (rewardIds == null){
							rewardIds = new System.Collections.Generic.List<int>();
}
						// The length-delimited wire type marks the packed form: one header, a byte
						// length, then varints back to back. Example: 0x1A 0x02 0x05 0x07 has
						// header (3 << 3) | 2 = 0x1A and length 2, and carries the ids 5 and 7.
						if (reader.WireType == global::ProtoBuf.WireType.String)
						{
							// StartSubItem limits reading to the declared length, and HasSubValue
							// turns false at that boundary. EndSubItem then closes the region and
							// returns the reader to the outer message.
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)){
								rewardIds.Add(reader.ReadInt32());
}
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						}
						else
						{
							// This is the unpacked form, where the header already read belongs to
							// a single varint value. The field number is saved so that following
							// entries for the same field can be taken in one pass.
							int repeatedField = reader.FieldNumber;
							do
							{
								// The first value is read unconditionally because the outer loop
								// has already consumed its header. TryReadFieldHeader then takes
								// the next header only if it names the same field, leaving any
								// other header for the outer loop. Example: 0x18 0x05 0x18 0x07
								// 0x10 yields 5 and 7, then stops before field 2.
								rewardIds.Add(reader.ReadInt32());
							}
							while (reader.TryReadFieldHeader(repeatedField));
						}
						break;
					}
					default:
					{
						// Unknown fields are kept on the message so that Write can emit them again
						// after field 3.
						if (message == null){
							global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.ReceiveIceFireBattleRewardResponse(), reader);
}
						reader.AppendExtensionData(message);
						break;
					}
				}
			}
			// Input with no fields still produces an empty response object instead of null.
			if (message == null){
				global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.ReceiveIceFireBattleRewardResponse(), reader);
}
			return message;
		}
	}
}

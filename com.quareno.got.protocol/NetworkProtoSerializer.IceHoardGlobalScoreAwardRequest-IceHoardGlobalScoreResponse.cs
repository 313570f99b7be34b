/*
 * Serializes and deserializes four message types with protobuf-net's ProtoWriter and ProtoReader,
 * using one private static Write and one Read per type inside a partial TypeModel class. Each
 * Write rejects subclasses and writes every known field as a header followed by a varint value. It
 * then appends any stored extension data, so fields this code does not recognise are written back
 * out. Each Read loops over field headers until the reader returns zero, creates the target
 * instance on the first field it meets, stores known fields and keeps unknown ones as extension
 * data. The two award messages share one table mapping IceFestivalActivityGroup members to wire
 * numbers 1 to 50 and 1000, and all four award methods must use the same numbers.
 */
using ProtoBuf;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
		/// <summary>
		/// Writes an IceHoardGlobalScoreAwardRequest as field 1 (stage) and field 2
		/// (activityGroup). Neither field is skipped when it holds its default, so a stage of 0 is
		/// still put on the wire and the output always carries both headers, unless the group check
		/// below throws.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.IceHoardGlobalScoreAwardRequest message, global::ProtoBuf.ProtoWriter writer)
		{
			// Only an exact type match is written. A subclass instance is rejected through
			// ThrowUnexpectedSubtype instead of being written as its base. A null message fails
			// here too, because GetType is called on it before any other step.
			if ((message).GetType() != typeof(global::com.quareno.got.protocol.IceHoardGlobalScoreAwardRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.IceHoardGlobalScoreAwardRequest), (message).GetType());
			// field = stage
			int stage = message.stage;
			// The header must come before its value. For field 1 with the Variant wire type the
			// tag is (1 << 3) | 0 = 8, so a stage of 3 goes out as the two bytes 8, 3.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// Int32 varints follow the protobuf rule for negatives: a negative stage is
			// sign-extended and takes ten bytes, while 0 to 127 fits in one byte.
			ProtoBuf.ProtoWriter.WriteInt32(stage, writer);
			// field = activityGroup
			global::com.quareno.got.protocol.IceFestivalActivityGroup activityGroup = message.activityGroup;
			// Field 2 gets tag (2 << 3) | 0 = 16. The value that follows is not the enum's own
			// underlying number but the wire number chosen by the switch below.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::com.quareno.got.protocol.IceFestivalActivityGroup group = activityGroup;
			// Each member maps to one fixed wire number, and the Read switch reverses that
			// mapping. A new member needs the same number in this switch, the response Write and
			// both Read switches. Otherwise the value falls to the default case when written, or
			// to ThrowEnumException when read.
			switch (group)
			{
				// Wire numbers 1 to 50 are handed out in order of this list, so
				// ICE_FESTIVAL_GROUP_ICE goes out as 1 and ICE_FESTIVAL_GROUP_ICE_20 as 50. The
				// numeric suffixes in the names do not follow the wire numbers.
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SUMMER: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WELFARE_CENTER: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_AUTUMN: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WHITE_WALKER: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY: ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE: ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE1: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE2: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE3: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE4: ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE5: ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE6: ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_2: ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_3: ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_4: ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_5: ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_DRAGON_KW: ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_6: ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_7: ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY: ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY: ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_11: ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_12: ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_13: ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_14: ProtoBuf.ProtoWriter.WriteInt32(28, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_15: ProtoBuf.ProtoWriter.WriteInt32(29, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_8: ProtoBuf.ProtoWriter.WriteInt32(30, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY: ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_10: ProtoBuf.ProtoWriter.WriteInt32(32, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY: ProtoBuf.ProtoWriter.WriteInt32(33, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN1: ProtoBuf.ProtoWriter.WriteInt32(34, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN2: ProtoBuf.ProtoWriter.WriteInt32(35, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN3: ProtoBuf.ProtoWriter.WriteInt32(36, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN4: ProtoBuf.ProtoWriter.WriteInt32(37, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY: ProtoBuf.ProtoWriter.WriteInt32(38, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN5: ProtoBuf.ProtoWriter.WriteInt32(39, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN6: ProtoBuf.ProtoWriter.WriteInt32(40, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN7: ProtoBuf.ProtoWriter.WriteInt32(41, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN8: ProtoBuf.ProtoWriter.WriteInt32(42, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN9: ProtoBuf.ProtoWriter.WriteInt32(43, writer); break;
				// This is the one number outside 1 to 50. ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY is
				// written as 1000, which needs two varint bytes, 0xE8 0x07, since 1000 = 7 * 128 +
				// 104 and 104 + 128 = 0xE8. Its position between 43 and 44 in the case list does
				// not affect the output.
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY: ProtoBuf.ProtoWriter.WriteInt32(1000, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN10: ProtoBuf.ProtoWriter.WriteInt32(44, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SILENCE_TREASURE: ProtoBuf.ProtoWriter.WriteInt32(45, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_16: ProtoBuf.ProtoWriter.WriteInt32(46, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_17: ProtoBuf.ProtoWriter.WriteInt32(47, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_18: ProtoBuf.ProtoWriter.WriteInt32(48, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_19: ProtoBuf.ProtoWriter.WriteInt32(49, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_20: ProtoBuf.ProtoWriter.WriteInt32(50, writer); break;
				// Any value not named above, such as an integer cast to the enum, is handed to
				// ThrowEnumException. The field 2 header has already been written to the writer at
				// that point.
				default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, group); break;
			}
			// Unknown fields kept on the message by an earlier Read are appended after the known
			// fields, so they are carried through when the message is written again.
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		
		/// <summary>
		/// Reads an IceHoardGlobalScoreAwardRequest. When message is non-null, fields found on the
		/// wire overwrite it in place and absent fields keep their current values. When message is
		/// null, a new instance is created as soon as the first field arrives or the input ends.
		/// </summary>
		private static global::com.quareno.got.protocol.IceHoardGlobalScoreAwardRequest Read(global::com.quareno.got.protocol.IceHoardGlobalScoreAwardRequest message, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			// Holds the decoded group between the switch and the store into the message. It starts
			// at the enum's default and is only used after a field 2 has been decoded.
			global::com.quareno.got.protocol.IceFestivalActivityGroup activityGroup = default(global::com.quareno.got.protocol.IceFestivalActivityGroup);
			// ReadFieldHeader yields the next field number and returns 0 at the end of the
			// message, which ends the loop. Fields may arrive in any order, and a repeated field
			// simply overwrites the earlier value.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// Dispatch is by field number alone: 1 and 2 are known, and every other number
				// falls to the default branch.
				switch (num)
				{
					case 1:
						// The same creation block appears in every case, so whichever field
						// arrives first creates the instance. NoteObject registers it with the
						// reader before any value is stored in it.
						if (message == null) {
							global::com.quareno.got.protocol.IceHoardGlobalScoreAwardRequest stageInstance = new global::com.quareno.got.protocol.IceHoardGlobalScoreAwardRequest();
							// stage is read as a varint Int32, so the bytes 8, 3 written above
							// give back stage 3.
							ProtoBuf.ProtoReader.NoteObject(stageInstance, reader); message = stageInstance;}  int stage = reader.ReadInt32(); message.stage = stage; break;
					case 2:
						if (message == null) {
							global::com.quareno.got.protocol.IceHoardGlobalScoreAwardRequest groupInstance = new global::com.quareno.got.protocol.IceHoardGlobalScoreAwardRequest();
							// The wire number is read as a plain Int32 and then turned back into a
							// member by the switch, the inverse of the table in Write.
							ProtoBuf.ProtoReader.NoteObject(groupInstance, reader); message = groupInstance;}  int groupNumber = reader.ReadInt32(); switch (groupNumber)
						{
							// For example, 1 becomes ICE_FESTIVAL_GROUP_ICE and 30 becomes
							// ICE_FESTIVAL_GROUP_ICE_8. Because names and numbers do not line up,
							// this table is the only reference for the mapping.
							case 1: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE;break;
							case 2: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY;break;
							case 3: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SUMMER;break;
							case 4: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WELFARE_CENTER;break;
							case 5: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_AUTUMN;break;
							case 6: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WHITE_WALKER;break;
							case 7: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE;break;
							case 8: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY;break;
							case 9: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE;break;
							case 10: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE1;break;
							case 11: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE2;break;
							case 12: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE3;break;
							case 13: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE4;break;
							case 14: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE5;break;
							case 15: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE6;break;
							case 16: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_2;break;
							case 17: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_3;break;
							case 18: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_4;break;
							case 19: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_5;break;
							case 20: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_DRAGON_KW;break;
							case 21: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_6;break;
							case 22: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_7;break;
							case 23: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY;break;
							case 24: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY;break;
							case 25: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_11;break;
							case 26: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_12;break;
							case 27: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_13;break;
							case 28: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_14;break;
							case 29: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_15;break;
							case 30: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_8;break;
							case 31: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY;break;
							case 32: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_10;break;
							case 33: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY;break;
							case 34: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN1;break;
							case 35: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN2;break;
							case 36: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN3;break;
							case 37: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN4;break;
							case 38: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY;break;
							case 39: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN5;break;
							case 40: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN6;break;
							case 41: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN7;break;
							case 42: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN8;break;
							case 43: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN9;break;
							// 1000 is the only accepted number above 50, and it maps back to
							// ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY.
							case 1000: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY;break;
							case 44: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN10;break;
							case 45: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SILENCE_TREASURE;break;
							case 46: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_16;break;
							case 47: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_17;break;
							case 48: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_18;break;
							case 49: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_19;break;
							case 50: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_20;break;
							// Numbers outside the table, including 0, negatives and 51 to 999, are
							// passed with the enum type to the reader's ThrowEnumException.
							default: reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.IceFestivalActivityGroup), groupNumber); break;
						}
						// The chained assignment stores the decoded member on the message and
						// keeps the local equal to it.
						activityGroup = message.activityGroup = activityGroup; break;
					// Unknown field numbers, for example a field 3, are not dropped.
					// AppendExtensionData copies them into the message so that Write can emit them
					// again.
					default:
						if (message == null) {
							global::com.quareno.got.protocol.IceHoardGlobalScoreAwardRequest extraInstance = new global::com.quareno.got.protocol.IceHoardGlobalScoreAwardRequest();
							ProtoBuf.ProtoReader.NoteObject(extraInstance, reader); message = extraInstance;} reader.AppendExtensionData(message); break;
				}
			}
			// When the very first ReadFieldHeader already returns 0, this still produces a blank,
			// registered instance, so the method does not return null after a normal finish.
			if (message == null) {
				global::com.quareno.got.protocol.IceHoardGlobalScoreAwardRequest emptyInstance = new global::com.quareno.got.protocol.IceHoardGlobalScoreAwardRequest();
				ProtoBuf.ProtoReader.NoteObject(emptyInstance, reader); message = emptyInstance;}return message;
		}
		/// <summary>
		/// Writes an IceHoardGlobalScoreAwardResponse with the same layout as the request: field 1
		/// stage and field 2 activityGroup, both always written, using the same member-to-number
		/// table. With equal values and no extension data the two messages produce the same bytes,
		/// so only the Read method that is called decides which C# type comes back.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.IceHoardGlobalScoreAwardResponse message, global::ProtoBuf.ProtoWriter writer)
		{
			// Subclasses are rejected here, and so is a null message through the GetType call,
			// before anything reaches the writer.
			if ((message).GetType() != typeof(global::com.quareno.got.protocol.IceHoardGlobalScoreAwardResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.IceHoardGlobalScoreAwardResponse), (message).GetType());
			// field = stage
			int stage = message.stage;
			// Tag 8 for field 1, so a stage of 0 is sent as 8, 0 rather than left out.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(stage, writer);
			// field = activityGroup
			global::com.quareno.got.protocol.IceFestivalActivityGroup activityGroup = message.activityGroup;
			// Tag 16 for field 2. The enum is then written through the table, not as its
			// underlying value.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::com.quareno.got.protocol.IceFestivalActivityGroup group = activityGroup;
			// This table has to match the one in the request Write and in both Read methods. A
			// member that is mapped here but not there, or mapped to a different number, cannot
			// make the round trip.
			switch (group)
			{
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SUMMER: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WELFARE_CENTER: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_AUTUMN: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WHITE_WALKER: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY: ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE: ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE1: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE2: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE3: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE4: ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE5: ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE6: ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_2: ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_3: ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_4: ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_5: ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_DRAGON_KW: ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_6: ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_7: ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY: ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY: ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_11: ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_12: ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_13: ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_14: ProtoBuf.ProtoWriter.WriteInt32(28, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_15: ProtoBuf.ProtoWriter.WriteInt32(29, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_8: ProtoBuf.ProtoWriter.WriteInt32(30, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY: ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_10: ProtoBuf.ProtoWriter.WriteInt32(32, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY: ProtoBuf.ProtoWriter.WriteInt32(33, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN1: ProtoBuf.ProtoWriter.WriteInt32(34, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN2: ProtoBuf.ProtoWriter.WriteInt32(35, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN3: ProtoBuf.ProtoWriter.WriteInt32(36, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN4: ProtoBuf.ProtoWriter.WriteInt32(37, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY: ProtoBuf.ProtoWriter.WriteInt32(38, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN5: ProtoBuf.ProtoWriter.WriteInt32(39, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN6: ProtoBuf.ProtoWriter.WriteInt32(40, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN7: ProtoBuf.ProtoWriter.WriteInt32(41, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN8: ProtoBuf.ProtoWriter.WriteInt32(42, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN9: ProtoBuf.ProtoWriter.WriteInt32(43, writer); break;
				// ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY is listed between 43 and 44 but goes out as
				// 1000.
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY: ProtoBuf.ProtoWriter.WriteInt32(1000, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN10: ProtoBuf.ProtoWriter.WriteInt32(44, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SILENCE_TREASURE: ProtoBuf.ProtoWriter.WriteInt32(45, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_16: ProtoBuf.ProtoWriter.WriteInt32(46, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_17: ProtoBuf.ProtoWriter.WriteInt32(47, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_18: ProtoBuf.ProtoWriter.WriteInt32(48, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_19: ProtoBuf.ProtoWriter.WriteInt32(49, writer); break;
				case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_20: ProtoBuf.ProtoWriter.WriteInt32(50, writer); break;
				// Values with no case end here, after the field 2 header is already in the writer.
				default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, group); break;
			}
			// Appends fields that an earlier Read could not place, after stage and activityGroup.
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		
		/// <summary>
		/// Reads an IceHoardGlobalScoreAwardResponse the same way as the request: the instance is
		/// created on first need, field 1 becomes stage, field 2 goes through the reverse table,
		/// and anything else is kept as extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.IceHoardGlobalScoreAwardResponse Read(global::com.quareno.got.protocol.IceHoardGlobalScoreAwardResponse message, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			// Stays at the enum default unless a field 2 is decoded. The message field itself is
			// only touched when that happens.
			global::com.quareno.got.protocol.IceFestivalActivityGroup activityGroup = default(global::com.quareno.got.protocol.IceFestivalActivityGroup);
			// Stops when the reader reports field number 0, the end of this message.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						// Whichever field comes first creates the instance and registers it with
						// NoteObject, and later cases reuse it.
						if (message == null) {
							global::com.quareno.got.protocol.IceHoardGlobalScoreAwardResponse stageInstance = new global::com.quareno.got.protocol.IceHoardGlobalScoreAwardResponse();
							ProtoBuf.ProtoReader.NoteObject(stageInstance, reader); message = stageInstance;}  int stage = reader.ReadInt32(); message.stage = stage; break;
					case 2:
						if (message == null) {
							global::com.quareno.got.protocol.IceHoardGlobalScoreAwardResponse groupInstance = new global::com.quareno.got.protocol.IceHoardGlobalScoreAwardResponse();
							// Decodes the wire number: for example 1000 gives
							// ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY and 22 gives
							// ICE_FESTIVAL_GROUP_ICE_7.
							ProtoBuf.ProtoReader.NoteObject(groupInstance, reader); message = groupInstance;}  int groupNumber = reader.ReadInt32(); switch (groupNumber)
						{
							case 1: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE;break;
							case 2: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY;break;
							case 3: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SUMMER;break;
							case 4: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WELFARE_CENTER;break;
							case 5: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_AUTUMN;break;
							case 6: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WHITE_WALKER;break;
							case 7: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE;break;
							case 8: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY;break;
							case 9: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE;break;
							case 10: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE1;break;
							case 11: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE2;break;
							case 12: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE3;break;
							case 13: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE4;break;
							case 14: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE5;break;
							case 15: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE6;break;
							case 16: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_2;break;
							case 17: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_3;break;
							case 18: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_4;break;
							case 19: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_5;break;
							case 20: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_DRAGON_KW;break;
							case 21: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_6;break;
							case 22: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_7;break;
							case 23: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY;break;
							case 24: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY;break;
							case 25: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_11;break;
							case 26: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_12;break;
							case 27: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_13;break;
							case 28: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_14;break;
							case 29: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_15;break;
							case 30: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_8;break;
							case 31: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY;break;
							case 32: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_10;break;
							case 33: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY;break;
							case 34: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN1;break;
							case 35: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN2;break;
							case 36: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN3;break;
							case 37: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN4;break;
							case 38: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY;break;
							case 39: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN5;break;
							case 40: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN6;break;
							case 41: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN7;break;
							case 42: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN8;break;
							case 43: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN9;break;
							case 1000: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY;break;
							case 44: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN10;break;
							case 45: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SILENCE_TREASURE;break;
							case 46: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_16;break;
							case 47: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_17;break;
							case 48: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_18;break;
							case 49: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_19;break;
							case 50: activityGroup = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_20;break;
							// Any number without a member, 0 included, is reported through the
							// reader's ThrowEnumException.
							default: reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.IceFestivalActivityGroup), groupNumber); break;
						}
						// If field 2 never arrives, message.activityGroup keeps whatever value the
						// instance already had. The local default is not written to it.
						activityGroup = message.activityGroup = activityGroup; break;
					// Field numbers other than 1 and 2 are kept as extension data, so that Write
					// for this type can send them out again.
					default:
						if (message == null) {
							global::com.quareno.got.protocol.IceHoardGlobalScoreAwardResponse extraInstance = new global::com.quareno.got.protocol.IceHoardGlobalScoreAwardResponse();
							ProtoBuf.ProtoReader.NoteObject(extraInstance, reader); message = extraInstance;} reader.AppendExtensionData(message); break;
				}
			}
			// With no fields at all, a blank registered instance is still returned.
			if (message == null) {
				global::com.quareno.got.protocol.IceHoardGlobalScoreAwardResponse emptyInstance = new global::com.quareno.got.protocol.IceHoardGlobalScoreAwardResponse();
				ProtoBuf.ProtoReader.NoteObject(emptyInstance, reader); message = emptyInstance;}return message;
		}
		/// <summary>
		/// Writes the single activityId field as tag 8 plus a varint. For activityId 150 that is 8,
		/// 0x96, 0x01, since 150 = 1 * 128 + 22 and the low byte is 22 + 128 = 0x96.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.IceHoardGlobalScoreRequest message, global::ProtoBuf.ProtoWriter writer)
		{
			// Only the exact IceHoardGlobalScoreRequest type is accepted. Subclasses and null fail
			// before anything is written.
			if ((message).GetType() != typeof(global::com.quareno.got.protocol.IceHoardGlobalScoreRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.IceHoardGlobalScoreRequest), (message).GetType());
			// field = activityId
			int activityId = message.activityId;
			// activityId is always written, so an id of 0 still costs two bytes: 8, 0.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(activityId, writer);
			// Any unknown fields kept from an earlier Read follow activityId.
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		
		/// <summary>
		/// Reads activityId from field 1. Any other field number goes into extension data, and with
		/// no fields at all a blank instance is returned.
		/// </summary>
		private static global::com.quareno.got.protocol.IceHoardGlobalScoreRequest Read(global::com.quareno.got.protocol.IceHoardGlobalScoreRequest message, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			// Loops until the reader returns field number 0.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						// The instance is created and registered only when the first field is
						// seen, or at the end if none was.
						if (message == null) {
							global::com.quareno.got.protocol.IceHoardGlobalScoreRequest idInstance = new global::com.quareno.got.protocol.IceHoardGlobalScoreRequest();
							// A later duplicate field 1 replaces the earlier activityId.
							ProtoBuf.ProtoReader.NoteObject(idInstance, reader); message = idInstance;}  int activityId = reader.ReadInt32(); message.activityId = activityId; break;
					default:
						if (message == null) {
							global::com.quareno.got.protocol.IceHoardGlobalScoreRequest extraInstance = new global::com.quareno.got.protocol.IceHoardGlobalScoreRequest();
							// Unknown fields are copied onto the message rather than skipped.
							ProtoBuf.ProtoReader.NoteObject(extraInstance, reader); message = extraInstance;} reader.AppendExtensionData(message); break;
				}
			}
			// Covers an empty message, so a non-null instance is returned.
			if (message == null) {
				global::com.quareno.got.protocol.IceHoardGlobalScoreRequest emptyInstance = new global::com.quareno.got.protocol.IceHoardGlobalScoreRequest();
				ProtoBuf.ProtoReader.NoteObject(emptyInstance, reader); message = emptyInstance;}return message;
		}
		/// <summary>
		/// Writes activityId as field 1 and curScore as field 2. curScore is a 64-bit value, so it
		/// uses WriteInt64 with the same Variant wire type.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.IceHoardGlobalScoreResponse message, global::ProtoBuf.ProtoWriter writer)
		{
			// Same exact-type check as the other Write methods, so subclasses and null are
			// rejected up front.
			if ((message).GetType() != typeof(global::com.quareno.got.protocol.IceHoardGlobalScoreResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.IceHoardGlobalScoreResponse), (message).GetType());
			// field = activityId
			int activityId = message.activityId;
			// Tag 8 then the id, written even when it is 0.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(activityId, writer);
			// field = curScore
			long curScore = message.curScore;
			// Tag 16 again, this time for a 64-bit varint. A score of 300 is sent as 16, 0xAC,
			// 0x02 (300 = 2 * 128 + 44, and 44 + 128 = 0xAC), while a negative score takes ten
			// bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(curScore, writer);
			// Unknown fields kept from reading come last.
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		
		/// <summary>
		/// Reads activityId from field 1 and curScore from field 2. Other fields go into extension
		/// data, and absent fields keep the values already on a passed-in instance.
		/// </summary>
		private static global::com.quareno.got.protocol.IceHoardGlobalScoreResponse Read(global::com.quareno.got.protocol.IceHoardGlobalScoreResponse message, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			// Each pass handles one field. The loop ends when ReadFieldHeader returns 0.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if (message == null) {
							global::com.quareno.got.protocol.IceHoardGlobalScoreResponse idInstance = new global::com.quareno.got.protocol.IceHoardGlobalScoreResponse();
							// activityId is decoded as Int32, matching WriteInt32 on the write
							// side.
							ProtoBuf.ProtoReader.NoteObject(idInstance, reader); message = idInstance;}  int activityId = reader.ReadInt32(); message.activityId = activityId; break;
					case 2:
						if (message == null) {
							global::com.quareno.got.protocol.IceHoardGlobalScoreResponse scoreInstance = new global::com.quareno.got.protocol.IceHoardGlobalScoreResponse();
							// curScore is read with ReadInt64, which pairs with WriteInt64, so
							// scores beyond the Int32 range round-trip whole.
							ProtoBuf.ProtoReader.NoteObject(scoreInstance, reader); message = scoreInstance;}  long curScore = reader.ReadInt64(); message.curScore = curScore; break;
					default:
						if (message == null) {
							global::com.quareno.got.protocol.IceHoardGlobalScoreResponse extraInstance = new global::com.quareno.got.protocol.IceHoardGlobalScoreResponse();
							// Any field other than 1 or 2 is appended to the message's extension
							// data.
							ProtoBuf.ProtoReader.NoteObject(extraInstance, reader); message = extraInstance;} reader.AppendExtensionData(message); break;
				}
			}
			// When no field was read and no instance was passed in, a blank
			// IceHoardGlobalScoreResponse is created, registered and returned.
			if (message == null) {
				global::com.quareno.got.protocol.IceHoardGlobalScoreResponse emptyInstance = new global::com.quareno.got.protocol.IceHoardGlobalScoreResponse();
				ProtoBuf.ProtoReader.NoteObject(emptyInstance, reader); message = emptyInstance;}return message;
		}	}
}

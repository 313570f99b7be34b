/*
 * Encodes and decodes three message types to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Each Write accepts only the exact declared type,
 * emits its fields in field-number order, and ends by re-emitting any unknown fields stored on the
 * object. Each Read loops over field headers until the reader reports none, fills the known fields
 * by number, and keeps unrecognised field numbers as extension data, so decoding and then
 * re-encoding keeps data this code does not interpret. Enum fields are checked against a closed
 * list of wire values in both directions, and any other value throws. The response's nested
 * pass-activity message is handed to the DrownedGodPassActivity overloads of Write and Read,
 * wrapped in a length-prefixed sub-item.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
		/// <summary>
		/// Serializes a BuyDrownedGodTrackRequest as field 1 (activity group), then field 2 (track
		/// type), both as varints, followed by extension data. Both fields are written
		/// unconditionally, with no default-value skip, so every encoded request carries them. It
		/// also means that a value outside the known sets makes the whole write throw rather than
		/// leaving that field out.
		/// </summary>
		private static void Write(BuyDrownedGodTrackRequest P_0, ProtoWriter P_1)
		{
			// Only the exact type is accepted; an instance of a derived class throws here instead
			// of being written with just these fields.
			if (P_0.GetType() != typeof(BuyDrownedGodTrackRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BuyDrownedGodTrackRequest), P_0.GetType());
			}
			// The value is read into a local once and then used both for the switch and for the
			// error report in the default branch.
			IceFestivalActivityGroup activityGroup = P_0.activityGroup;
			// The header goes out before the value is checked, so a throw in the switch below
			// leaves a header without its value in the writer's output.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			// Casting to int lets the cases list raw numbers, and each case writes its own number
			// back, so the wire value equals the enum's integer value. The 1000 case sitting
			// between 43 and 44 is only case order and has no effect on matching. Example:
			// ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY has the value 1000 (see Read). It is written as
			// header byte 0x08 (field 1, varint) followed by the varint bytes 0xE8 0x07.
			switch ((int)activityGroup)
			{
			case 1:
				ProtoWriter.WriteInt32(1, P_1);
				break;
			case 2:
				ProtoWriter.WriteInt32(2, P_1);
				break;
			case 3:
				ProtoWriter.WriteInt32(3, P_1);
				break;
			case 4:
				ProtoWriter.WriteInt32(4, P_1);
				break;
			case 5:
				ProtoWriter.WriteInt32(5, P_1);
				break;
			case 6:
				ProtoWriter.WriteInt32(6, P_1);
				break;
			case 7:
				ProtoWriter.WriteInt32(7, P_1);
				break;
			case 8:
				ProtoWriter.WriteInt32(8, P_1);
				break;
			case 9:
				ProtoWriter.WriteInt32(9, P_1);
				break;
			case 10:
				ProtoWriter.WriteInt32(10, P_1);
				break;
			case 11:
				ProtoWriter.WriteInt32(11, P_1);
				break;
			case 12:
				ProtoWriter.WriteInt32(12, P_1);
				break;
			case 13:
				ProtoWriter.WriteInt32(13, P_1);
				break;
			case 14:
				ProtoWriter.WriteInt32(14, P_1);
				break;
			case 15:
				ProtoWriter.WriteInt32(15, P_1);
				break;
			case 16:
				ProtoWriter.WriteInt32(16, P_1);
				break;
			case 17:
				ProtoWriter.WriteInt32(17, P_1);
				break;
			case 18:
				ProtoWriter.WriteInt32(18, P_1);
				break;
			case 19:
				ProtoWriter.WriteInt32(19, P_1);
				break;
			case 20:
				ProtoWriter.WriteInt32(20, P_1);
				break;
			case 21:
				ProtoWriter.WriteInt32(21, P_1);
				break;
			case 22:
				ProtoWriter.WriteInt32(22, P_1);
				break;
			case 23:
				ProtoWriter.WriteInt32(23, P_1);
				break;
			case 24:
				ProtoWriter.WriteInt32(24, P_1);
				break;
			case 25:
				ProtoWriter.WriteInt32(25, P_1);
				break;
			case 26:
				ProtoWriter.WriteInt32(26, P_1);
				break;
			case 27:
				ProtoWriter.WriteInt32(27, P_1);
				break;
			case 28:
				ProtoWriter.WriteInt32(28, P_1);
				break;
			case 29:
				ProtoWriter.WriteInt32(29, P_1);
				break;
			case 30:
				ProtoWriter.WriteInt32(30, P_1);
				break;
			case 31:
				ProtoWriter.WriteInt32(31, P_1);
				break;
			case 32:
				ProtoWriter.WriteInt32(32, P_1);
				break;
			case 33:
				ProtoWriter.WriteInt32(33, P_1);
				break;
			case 34:
				ProtoWriter.WriteInt32(34, P_1);
				break;
			case 35:
				ProtoWriter.WriteInt32(35, P_1);
				break;
			case 36:
				ProtoWriter.WriteInt32(36, P_1);
				break;
			case 37:
				ProtoWriter.WriteInt32(37, P_1);
				break;
			case 38:
				ProtoWriter.WriteInt32(38, P_1);
				break;
			case 39:
				ProtoWriter.WriteInt32(39, P_1);
				break;
			case 40:
				ProtoWriter.WriteInt32(40, P_1);
				break;
			case 41:
				ProtoWriter.WriteInt32(41, P_1);
				break;
			case 42:
				ProtoWriter.WriteInt32(42, P_1);
				break;
			case 43:
				ProtoWriter.WriteInt32(43, P_1);
				break;
			case 1000:
				ProtoWriter.WriteInt32(1000, P_1);
				break;
			case 44:
				ProtoWriter.WriteInt32(44, P_1);
				break;
			case 45:
				ProtoWriter.WriteInt32(45, P_1);
				break;
			case 46:
				ProtoWriter.WriteInt32(46, P_1);
				break;
			case 47:
				ProtoWriter.WriteInt32(47, P_1);
				break;
			case 48:
				ProtoWriter.WriteInt32(48, P_1);
				break;
			case 49:
				ProtoWriter.WriteInt32(49, P_1);
				break;
			case 50:
				ProtoWriter.WriteInt32(50, P_1);
				break;
			// Any unlisted value lands here, including 0, which is the default for an enum field
			// that was never assigned. A request whose activityGroup was left unset therefore
			// cannot be serialized.
			default:
				ProtoWriter.ThrowEnumException(P_1, activityGroup);
				break;
			}
			DrownedGodTrackType trackType = P_0.trackType;
			// The field 2 varint header is the single byte 0x10 (2 << 3 | 0).
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
			// The three named track types are mapped by member to wire values 1, 2 and 3, not by
			// cast. The wire numbers are therefore fixed here, whatever integers the enum itself
			// assigns.
			switch (trackType)
			{
			case DrownedGodTrackType.FREETRACK:
				ProtoWriter.WriteInt32(1, P_1);
				break;
			case DrownedGodTrackType.SMALLR:
				ProtoWriter.WriteInt32(2, P_1);
				break;
			case DrownedGodTrackType.MIDR:
				ProtoWriter.WriteInt32(3, P_1);
				break;
			// Any other member, or an arbitrary integer cast to DrownedGodTrackType, throws
			// instead of being written.
			default:
				ProtoWriter.ThrowEnumException(P_1, trackType);
				break;
			}
			// Unknown fields captured by Read are re-emitted last, after the known fields, so a
			// message passed through unchanged still carries them.
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Decodes into P_0 when the caller supplies one, merging over its current values. When P_0
		/// is null, a new instance is created on the first field seen. Fields may arrive in any
		/// order and may repeat; a repeated field overwrites the earlier value, so the last
		/// occurrence wins.
		/// </summary>
		private static BuyDrownedGodTrackRequest Read(BuyDrownedGodTrackRequest P_0, ProtoReader P_1)
		{
			int num;
			// These locals start at the enum default and are assigned only on a recognised wire
			// value. Because the default branches throw, an unrecognised value never reaches the
			// assignment to P_0.
			IceFestivalActivityGroup iceFestivalActivityGroup = default(IceFestivalActivityGroup);
			DrownedGodTrackType drownedGodTrackType = default(DrownedGodTrackType);
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop.
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					// Each branch creates the instance lazily and passes it to NoteObject before
					// reading the value. NoteObject registers the new instance with the reader's
					// object tracking, so references to it resolve during the rest of the decode.
					if (P_0 == null)
					{
						BuyDrownedGodTrackRequest buyDrownedGodTrackRequest = new BuyDrownedGodTrackRequest();
						ProtoReader.NoteObject(buyDrownedGodTrackRequest, P_1);
						P_0 = buyDrownedGodTrackRequest;
					}
					// The number is read as a signed 32-bit varint and translated back through the
					// same list the writer uses. For example, 1000 becomes
					// ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY, while 0 or any unlisted number falls to
					// the default branch.
					int groupValue = P_1.ReadInt32();
					switch (groupValue)
					{
					case 1:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE;
						break;
					case 2:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY;
						break;
					case 3:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SUMMER;
						break;
					case 4:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WELFARE_CENTER;
						break;
					case 5:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_AUTUMN;
						break;
					case 6:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WHITE_WALKER;
						break;
					case 7:
						iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE;
						break;
					case 8:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY;
						break;
					case 9:
						iceFestivalActivityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE;
						break;
					case 10:
						iceFestivalActivityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE1;
						break;
					case 11:
						iceFestivalActivityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE2;
						break;
					case 12:
						iceFestivalActivityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE3;
						break;
					case 13:
						iceFestivalActivityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE4;
						break;
					case 14:
						iceFestivalActivityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE5;
						break;
					case 15:
						iceFestivalActivityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE6;
						break;
					case 16:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_2;
						break;
					case 17:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_3;
						break;
					case 18:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_4;
						break;
					case 19:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_5;
						break;
					case 20:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_DRAGON_KW;
						break;
					case 21:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_6;
						break;
					case 22:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_7;
						break;
					case 23:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY;
						break;
					case 24:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY;
						break;
					case 25:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_11;
						break;
					case 26:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_12;
						break;
					case 27:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_13;
						break;
					case 28:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_14;
						break;
					case 29:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_15;
						break;
					case 30:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_8;
						break;
					case 31:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY;
						break;
					case 32:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_10;
						break;
					case 33:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY;
						break;
					case 34:
						iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN1;
						break;
					case 35:
						iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN2;
						break;
					case 36:
						iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN3;
						break;
					case 37:
						iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN4;
						break;
					case 38:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY;
						break;
					case 39:
						iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN5;
						break;
					case 40:
						iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN6;
						break;
					case 41:
						iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN7;
						break;
					case 42:
						iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN8;
						break;
					case 43:
						iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN9;
						break;
					case 1000:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY;
						break;
					case 44:
						iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN10;
						break;
					case 45:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SILENCE_TREASURE;
						break;
					case 46:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_16;
						break;
					case 47:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_17;
						break;
					case 48:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_18;
						break;
					case 49:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_19;
						break;
					case 50:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_20;
						break;
					default:
						// Unknown group numbers are rejected, unlike unknown field numbers, which
						// are kept as extension data.
						P_1.ThrowEnumException(typeof(IceFestivalActivityGroup), groupValue);
						break;
					}
					// The assignment comes after the switch, so the object is updated only once
					// the value has passed the check.
					P_0.activityGroup = iceFestivalActivityGroup;
					break;
				case 2:
				{
					if (P_0 == null)
					{
						BuyDrownedGodTrackRequest buyDrownedGodTrackRequest2 = new BuyDrownedGodTrackRequest();
						ProtoReader.NoteObject(buyDrownedGodTrackRequest2, P_1);
						P_0 = buyDrownedGodTrackRequest2;
					}
					// Wire values 1, 2 and 3 become FREETRACK, SMALLR and MIDR, mirroring the
					// writer's mapping exactly.
					int num2 = P_1.ReadInt32();
					switch (num2)
					{
					case 1:
						drownedGodTrackType = DrownedGodTrackType.FREETRACK;
						break;
					case 2:
						drownedGodTrackType = DrownedGodTrackType.SMALLR;
						break;
					case 3:
						drownedGodTrackType = DrownedGodTrackType.MIDR;
						break;
					default:
						P_1.ThrowEnumException(typeof(DrownedGodTrackType), num2);
						break;
					}
					P_0.trackType = drownedGodTrackType;
					break;
				}
				// Field numbers other than 1 and 2 are stored as raw extension data on the object,
				// and Write appends them back out.
				default:
					if (P_0 == null)
					{
						BuyDrownedGodTrackRequest buyDrownedGodTrackRequest3 = new BuyDrownedGodTrackRequest();
						ProtoReader.NoteObject(buyDrownedGodTrackRequest3, P_1);
						P_0 = buyDrownedGodTrackRequest3;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			// A message with no field headers at all still yields a fresh, registered instance,
			// whose enum fields hold their defaults, so the caller always gets a non-null result.
			if (P_0 == null)
			{
				BuyDrownedGodTrackRequest buyDrownedGodTrackRequest4 = new BuyDrownedGodTrackRequest();
				ProtoReader.NoteObject(buyDrownedGodTrackRequest4, P_1);
				P_0 = buyDrownedGodTrackRequest4;
			}
			// When the caller passed an instance, this is that same reference, now updated.
			return P_0;
		}

		/// <summary>
		/// Uses the same layout as the request for fields 1 and 2, plus an optional nested
		/// DrownedGodPassActivity as field 3.
		/// </summary>
		private static void Write(BuyDrownedGodTrackResponse P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(BuyDrownedGodTrackResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BuyDrownedGodTrackResponse), P_0.GetType());
			}
			IceFestivalActivityGroup activityGroup = P_0.activityGroup;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			switch ((int)activityGroup)
			{
			case 1:
				ProtoWriter.WriteInt32(1, P_1);
				break;
			case 2:
				ProtoWriter.WriteInt32(2, P_1);
				break;
			case 3:
				ProtoWriter.WriteInt32(3, P_1);
				break;
			case 4:
				ProtoWriter.WriteInt32(4, P_1);
				break;
			case 5:
				ProtoWriter.WriteInt32(5, P_1);
				break;
			case 6:
				ProtoWriter.WriteInt32(6, P_1);
				break;
			case 7:
				ProtoWriter.WriteInt32(7, P_1);
				break;
			case 8:
				ProtoWriter.WriteInt32(8, P_1);
				break;
			case 9:
				ProtoWriter.WriteInt32(9, P_1);
				break;
			case 10:
				ProtoWriter.WriteInt32(10, P_1);
				break;
			case 11:
				ProtoWriter.WriteInt32(11, P_1);
				break;
			case 12:
				ProtoWriter.WriteInt32(12, P_1);
				break;
			case 13:
				ProtoWriter.WriteInt32(13, P_1);
				break;
			case 14:
				ProtoWriter.WriteInt32(14, P_1);
				break;
			case 15:
				ProtoWriter.WriteInt32(15, P_1);
				break;
			case 16:
				ProtoWriter.WriteInt32(16, P_1);
				break;
			case 17:
				ProtoWriter.WriteInt32(17, P_1);
				break;
			case 18:
				ProtoWriter.WriteInt32(18, P_1);
				break;
			case 19:
				ProtoWriter.WriteInt32(19, P_1);
				break;
			case 20:
				ProtoWriter.WriteInt32(20, P_1);
				break;
			case 21:
				ProtoWriter.WriteInt32(21, P_1);
				break;
			case 22:
				ProtoWriter.WriteInt32(22, P_1);
				break;
			case 23:
				ProtoWriter.WriteInt32(23, P_1);
				break;
			case 24:
				ProtoWriter.WriteInt32(24, P_1);
				break;
			case 25:
				ProtoWriter.WriteInt32(25, P_1);
				break;
			case 26:
				ProtoWriter.WriteInt32(26, P_1);
				break;
			case 27:
				ProtoWriter.WriteInt32(27, P_1);
				break;
			case 28:
				ProtoWriter.WriteInt32(28, P_1);
				break;
			case 29:
				ProtoWriter.WriteInt32(29, P_1);
				break;
			case 30:
				ProtoWriter.WriteInt32(30, P_1);
				break;
			case 31:
				ProtoWriter.WriteInt32(31, P_1);
				break;
			case 32:
				ProtoWriter.WriteInt32(32, P_1);
				break;
			case 33:
				ProtoWriter.WriteInt32(33, P_1);
				break;
			case 34:
				ProtoWriter.WriteInt32(34, P_1);
				break;
			case 35:
				ProtoWriter.WriteInt32(35, P_1);
				break;
			case 36:
				ProtoWriter.WriteInt32(36, P_1);
				break;
			case 37:
				ProtoWriter.WriteInt32(37, P_1);
				break;
			case 38:
				ProtoWriter.WriteInt32(38, P_1);
				break;
			case 39:
				ProtoWriter.WriteInt32(39, P_1);
				break;
			case 40:
				ProtoWriter.WriteInt32(40, P_1);
				break;
			case 41:
				ProtoWriter.WriteInt32(41, P_1);
				break;
			case 42:
				ProtoWriter.WriteInt32(42, P_1);
				break;
			case 43:
				ProtoWriter.WriteInt32(43, P_1);
				break;
			case 1000:
				ProtoWriter.WriteInt32(1000, P_1);
				break;
			case 44:
				ProtoWriter.WriteInt32(44, P_1);
				break;
			case 45:
				ProtoWriter.WriteInt32(45, P_1);
				break;
			case 46:
				ProtoWriter.WriteInt32(46, P_1);
				break;
			case 47:
				ProtoWriter.WriteInt32(47, P_1);
				break;
			case 48:
				ProtoWriter.WriteInt32(48, P_1);
				break;
			case 49:
				ProtoWriter.WriteInt32(49, P_1);
				break;
			case 50:
				ProtoWriter.WriteInt32(50, P_1);
				break;
			default:
				ProtoWriter.ThrowEnumException(P_1, activityGroup);
				break;
			}
			// Field 2 follows the request's mapping: FREETRACK is written as 1, SMALLR as 2 and
			// MIDR as 3.
			DrownedGodTrackType trackType = P_0.trackType;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
			switch (trackType)
			{
			case DrownedGodTrackType.FREETRACK:
				ProtoWriter.WriteInt32(1, P_1);
				break;
			case DrownedGodTrackType.SMALLR:
				ProtoWriter.WriteInt32(2, P_1);
				break;
			case DrownedGodTrackType.MIDR:
				ProtoWriter.WriteInt32(3, P_1);
				break;
			default:
				ProtoWriter.ThrowEnumException(P_1, trackType);
				break;
			}
			DrownedGodPassActivity passActivity = P_0.passActivity;
			// Field 3 is omitted entirely when passActivity is null. On decode, its absence leaves
			// the receiving object's passActivity as it was.
			if (passActivity != null)
			{
				// WireType.String marks a length-delimited field, so the header byte is 0x1A (3 <<
				// 3 | 2).
				ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
				// StartSubItem and EndSubItem bracket the nested write so the writer can place the
				// byte length in front of the nested content. The returned token must go back to
				// the matching EndSubItem, and the calls must nest in order.
				SubItemToken token = ProtoWriter.StartSubItem(passActivity, P_1);
				Write(passActivity, P_1);
				ProtoWriter.EndSubItem(token, P_1);
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Decodes the response the same way as the request, with field 3 read as a nested message.
		/// </summary>
		private static BuyDrownedGodTrackResponse Read(BuyDrownedGodTrackResponse P_0, ProtoReader P_1)
		{
			int num;
			IceFestivalActivityGroup iceFestivalActivityGroup = default(IceFestivalActivityGroup);
			DrownedGodTrackType drownedGodTrackType = default(DrownedGodTrackType);
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (P_0 == null)
					{
						BuyDrownedGodTrackResponse buyDrownedGodTrackResponse = new BuyDrownedGodTrackResponse();
						ProtoReader.NoteObject(buyDrownedGodTrackResponse, P_1);
						P_0 = buyDrownedGodTrackResponse;
					}
					int groupValue = P_1.ReadInt32();
					switch (groupValue)
					{
					case 1:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE;
						break;
					case 2:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY;
						break;
					case 3:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SUMMER;
						break;
					case 4:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WELFARE_CENTER;
						break;
					case 5:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_AUTUMN;
						break;
					case 6:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WHITE_WALKER;
						break;
					case 7:
						iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE;
						break;
					case 8:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY;
						break;
					case 9:
						iceFestivalActivityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE;
						break;
					case 10:
						iceFestivalActivityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE1;
						break;
					case 11:
						iceFestivalActivityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE2;
						break;
					case 12:
						iceFestivalActivityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE3;
						break;
					case 13:
						iceFestivalActivityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE4;
						break;
					case 14:
						iceFestivalActivityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE5;
						break;
					case 15:
						iceFestivalActivityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE6;
						break;
					case 16:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_2;
						break;
					case 17:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_3;
						break;
					case 18:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_4;
						break;
					case 19:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_5;
						break;
					case 20:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_DRAGON_KW;
						break;
					case 21:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_6;
						break;
					case 22:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_7;
						break;
					case 23:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY;
						break;
					case 24:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY;
						break;
					case 25:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_11;
						break;
					case 26:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_12;
						break;
					case 27:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_13;
						break;
					case 28:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_14;
						break;
					case 29:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_15;
						break;
					case 30:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_8;
						break;
					case 31:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY;
						break;
					case 32:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_10;
						break;
					case 33:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY;
						break;
					case 34:
						iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN1;
						break;
					case 35:
						iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN2;
						break;
					case 36:
						iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN3;
						break;
					case 37:
						iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN4;
						break;
					case 38:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY;
						break;
					case 39:
						iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN5;
						break;
					case 40:
						iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN6;
						break;
					case 41:
						iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN7;
						break;
					case 42:
						iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN8;
						break;
					case 43:
						iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN9;
						break;
					case 1000:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY;
						break;
					case 44:
						iceFestivalActivityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN10;
						break;
					case 45:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SILENCE_TREASURE;
						break;
					case 46:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_16;
						break;
					case 47:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_17;
						break;
					case 48:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_18;
						break;
					case 49:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_19;
						break;
					case 50:
						iceFestivalActivityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_20;
						break;
					default:
						P_1.ThrowEnumException(typeof(IceFestivalActivityGroup), groupValue);
						break;
					}
					P_0.activityGroup = iceFestivalActivityGroup;
					break;
				case 2:
				{
					if (P_0 == null)
					{
						BuyDrownedGodTrackResponse buyDrownedGodTrackResponse2 = new BuyDrownedGodTrackResponse();
						ProtoReader.NoteObject(buyDrownedGodTrackResponse2, P_1);
						P_0 = buyDrownedGodTrackResponse2;
					}
					int num2 = P_1.ReadInt32();
					switch (num2)
					{
					case 1:
						drownedGodTrackType = DrownedGodTrackType.FREETRACK;
						break;
					case 2:
						drownedGodTrackType = DrownedGodTrackType.SMALLR;
						break;
					case 3:
						drownedGodTrackType = DrownedGodTrackType.MIDR;
						break;
					default:
						P_1.ThrowEnumException(typeof(DrownedGodTrackType), num2);
						break;
					}
					P_0.trackType = drownedGodTrackType;
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						BuyDrownedGodTrackResponse buyDrownedGodTrackResponse3 = new BuyDrownedGodTrackResponse();
						ProtoReader.NoteObject(buyDrownedGodTrackResponse3, P_1);
						P_0 = buyDrownedGodTrackResponse3;
					}
					// Passing in the existing passActivity lets the nested Read merge into it
					// rather than replace it, so repeated field 3 occurrences combine. When
					// passActivity is null, the nested Read creates a new instance.
					DrownedGodPassActivity drownedGodPassActivity = P_0.passActivity;
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes. This makes the nested Read's header loop stop at the sub-message
					// boundary instead of consuming the parent's remaining fields.
					SubItemToken token = ProtoReader.StartSubItem(P_1);
					DrownedGodPassActivity drownedGodPassActivity2 = Read(drownedGodPassActivity, P_1);
					// EndSubItem closes the limit opened by StartSubItem, using the same token,
					// and returns reading to the parent message's remaining fields.
					ProtoReader.EndSubItem(token, P_1);
					DrownedGodPassActivity drownedGodPassActivity3 = drownedGodPassActivity2;
					// The result replaces the property only when it is non-null, so an existing
					// passActivity is never cleared here.
					if (drownedGodPassActivity3 != null)
					{
						P_0.passActivity = drownedGodPassActivity3;
					}
					break;
				}
				// Any field number other than 1, 2 and 3 is kept as extension data for Write to
				// re-emit.
				default:
					if (P_0 == null)
					{
						BuyDrownedGodTrackResponse buyDrownedGodTrackResponse4 = new BuyDrownedGodTrackResponse();
						ProtoReader.NoteObject(buyDrownedGodTrackResponse4, P_1);
						P_0 = buyDrownedGodTrackResponse4;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			// As with the request, an empty payload produces a new registered instance rather than
			// null.
			if (P_0 == null)
			{
				BuyDrownedGodTrackResponse buyDrownedGodTrackResponse5 = new BuyDrownedGodTrackResponse();
				ProtoReader.NoteObject(buyDrownedGodTrackResponse5, P_1);
				P_0 = buyDrownedGodTrackResponse5;
			}
			return P_0;
		}

		/// <summary>
		/// Serializes BuyFirstWeekItemRequest as two plain int32 varints, oaId at field 1 and id at
		/// field 2, with no range or enum check. Both are written even when zero. A negative value
		/// takes ten bytes on the wire, as protobuf encodes every negative int32 varint
		/// sign-extended to 64 bits.
		/// </summary>
		private static void Write(BuyFirstWeekItemRequest P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(BuyFirstWeekItemRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BuyFirstWeekItemRequest), P_0.GetType());
			}
			int oaId = P_0.oaId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			// Example: oaId 5 becomes the bytes 0x08 0x05, and id 300 becomes 0x10 0xAC 0x02,
			// because 300 splits into the low seven bits 0x2C, with the continuation bit set,
			// followed by 0x02.
			ProtoWriter.WriteInt32(oaId, P_1);
			int id = P_0.id;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
			ProtoWriter.WriteInt32(id, P_1);
			// Extension data again follows the known fields, so unknown fields from an earlier
			// decode are written last.
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
	}
}

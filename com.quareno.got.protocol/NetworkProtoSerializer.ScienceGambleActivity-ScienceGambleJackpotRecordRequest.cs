/*
 * Hand-written protobuf-net serialization for the science-gamble messages, implemented as
 * overloads on one partial TypeModel. Each Write overload emits a message's fields in field-number
 * order and skips values equal to their default. Each Read overload loops over field headers,
 * creates the message lazily, and merges values into it. Nested messages and enums are handled by
 * calling the matching Write or Read overload, with sub-items bracketed by start/end tokens.
 * Fields the model does not know are kept as extension data on read and written back on write, so
 * round trips keep them.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Serializes a ScienceGambleActivity as fields 1 to 6: score, next pool, game count,
		/// current session, cabins count and captain count, followed by any retained unknown
		/// fields.
		/// </summary>
		private static void Write(ScienceGambleActivity P_0, ProtoWriter P_1)
		{
			// Only the exact type is accepted, because this method writes only the fields listed
			// here and a subclass's extra state would be lost silently.
			if (P_0.GetType() != typeof(ScienceGambleActivity))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ScienceGambleActivity), P_0.GetType());
			}
			int num = P_0.totalScore;
			// Zero is the default and is not written; a reader that sees no field 1 keeps whatever
			// totalScore the target already holds. For example, totalScore 5 becomes header byte
			// 0x08 (field 1 shifted left 3, wire type 0) followed by 0x05.
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(num, P_1);
			}
			ScienceGamblePoolType scienceGamblePoolType = P_0.nextPoolType;
			// SCIENCE_GAMBLE_POOL_DECK is the value skipped here as the default, so field 2
			// appears only for CABINS or CAPTAIN.
			if (scienceGamblePoolType != ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_DECK)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
				ScienceGamblePoolType scienceGamblePoolType2 = scienceGamblePoolType;
				// Enum members map to wire numbers DECK=1, CABINS=2, CAPTAIN=3; Read reverses the
				// same table, so both places must change together.
				switch (scienceGamblePoolType2)
				{
				case ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_DECK:
					ProtoWriter.WriteInt32(1, P_1);
					break;
				case ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_CABINS:
					ProtoWriter.WriteInt32(2, P_1);
					break;
				case ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_CAPTAIN:
					ProtoWriter.WriteInt32(3, P_1);
					break;
				default:
					// Any other enum value, including POOL_NULL, raises an error instead of
					// writing a number the reader cannot map.
					ProtoWriter.ThrowEnumException(P_1, scienceGamblePoolType2);
					break;
				}
			}
			int num2 = P_0.totalGames;
			if (num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(num2, P_1);
			}
			ScienceGambleSessionInfo scienceGambleSessionInfo = P_0.currentSession;
			// A null session writes nothing at all, not even an empty sub-message.
			if (scienceGambleSessionInfo != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, P_1);
				// The session is length-prefixed (wire type String). The token from StartSubItem
				// must reach EndSubItem so the writer can fill in the length after the nested
				// Write overload runs.
				SubItemToken subItemToken = ProtoWriter.StartSubItem(scienceGambleSessionInfo, P_1);
				Write(scienceGambleSessionInfo, P_1);
				ProtoWriter.EndSubItem(subItemToken, P_1);
			}
			int num3 = P_0.cabinsNum;
			if (num3 != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(num3, P_1);
			}
			int num4 = P_0.captainNum;
			if (num4 != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(num4, P_1);
			}
			// Writes back unknown fields that Read stored on this instance, after the known
			// fields.
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Merges fields from the reader into P_0 and returns it. If P_0 is null, an instance is
		/// created when the first field arrives or at the end. Fields absent from the input leave
		/// existing values unchanged.
		/// </summary>
		private static ScienceGambleActivity Read(ScienceGambleActivity P_0, ProtoReader P_1)
		{
			int fieldNumber;
			// Scratch value for decoding field 2; it is overwritten by each successful decode
			// before it is assigned.
			ScienceGamblePoolType scienceGamblePoolType = ScienceGamblePoolType.POOL_NULL;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop.
			while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (P_0 == null)
					{
						// Registers the new instance with the reader right after creation, as
						// every case below does before touching P_0.
						ProtoReader.NoteObject(P_0 = new ScienceGambleActivity(), P_1);
					}
					int totalScore = P_1.ReadInt32();
					P_0.totalScore = totalScore;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						ProtoReader.NoteObject(P_0 = new ScienceGambleActivity(), P_1);
					}
					int num = P_1.ReadInt32();
					// Wire numbers 1 to 3 map back to DECK, CABINS and CAPTAIN; any other number,
					// such as 0 or 4, goes to ThrowEnumException.
					switch (num)
					{
					case 1:
						scienceGamblePoolType = ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_DECK;
						break;
					case 2:
						scienceGamblePoolType = ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_CABINS;
						break;
					case 3:
						scienceGamblePoolType = ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_CAPTAIN;
						break;
					default:
						P_1.ThrowEnumException(typeof(ScienceGamblePoolType), num);
						break;
					}
					P_0.nextPoolType = scienceGamblePoolType;
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						ProtoReader.NoteObject(P_0 = new ScienceGambleActivity(), P_1);
					}
					int totalGames = P_1.ReadInt32();
					P_0.totalGames = totalGames;
					break;
				}
				case 4:
				{
					if (P_0 == null)
					{
						ProtoReader.NoteObject(P_0 = new ScienceGambleActivity(), P_1);
					}
					// Opens the length-prefixed session so that the nested Read stops at its end
					// rather than consuming the parent's remaining fields.
					SubItemToken token = ProtoReader.StartSubItem(P_1);
					// Passing the current session lets repeated occurrences of field 4 merge into
					// one object instead of replacing it.
					ScienceGambleSessionInfo scienceGambleSessionInfo = Read(P_0.currentSession, P_1);
					ProtoReader.EndSubItem(token, P_1);
					// Only a non-null result replaces currentSession.
					if (scienceGambleSessionInfo != null)
					{
						P_0.currentSession = scienceGambleSessionInfo;
					}
					break;
				}
				case 5:
				{
					if (P_0 == null)
					{
						ProtoReader.NoteObject(P_0 = new ScienceGambleActivity(), P_1);
					}
					int cabinsNum = P_1.ReadInt32();
					P_0.cabinsNum = cabinsNum;
					break;
				}
				case 6:
				{
					if (P_0 == null)
					{
						ProtoReader.NoteObject(P_0 = new ScienceGambleActivity(), P_1);
					}
					int captainNum = P_1.ReadInt32();
					P_0.captainNum = captainNum;
					break;
				}
				// Unknown field numbers, for example 7, are stored on the instance rather than
				// skipped, which lets Write re-emit them.
				default:
					if (P_0 == null)
					{
						ProtoReader.NoteObject(P_0 = new ScienceGambleActivity(), P_1);
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			// An empty message (no fields) still produces a fresh, noted instance, so callers
			// never receive null.
			if (P_0 == null)
			{
				ProtoReader.NoteObject(P_0 = new ScienceGambleActivity(), P_1);
			}
			return P_0;
		}

		/// <summary>
		/// Writes a standalone enum value wrapped as field 1: ADD becomes 1 and MULTIPLE becomes 2;
		/// any other value throws.
		/// </summary>
		private static void Write(ScienceGambleBarrelNumEffectType P_0, ProtoWriter P_1)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			switch (P_0)
			{
			case ScienceGambleBarrelNumEffectType.SCIENCE_GAMBLE_BARREL_NUM_ADD:
				ProtoWriter.WriteInt32(1, P_1);
				break;
			case ScienceGambleBarrelNumEffectType.SCIENCE_GAMBLE_BARREL_NUM_MULTIPLE:
				ProtoWriter.WriteInt32(2, P_1);
				break;
			default:
				ProtoWriter.ThrowEnumException(P_1, P_0);
				break;
			}
		}

		/// <summary>
		/// Reads the raw number without a field header, because the caller has already consumed it.
		/// NUM_NULL is returned only if ThrowEnumException returns instead of throwing.
		/// </summary>
		private static ScienceGambleBarrelNumEffectType Read(ScienceGambleBarrelNumEffectType P_0, ProtoReader P_1)
		{
			int num = P_1.ReadInt32();
			switch (num)
			{
			case 1:
				return ScienceGambleBarrelNumEffectType.SCIENCE_GAMBLE_BARREL_NUM_ADD;
			case 2:
				return ScienceGambleBarrelNumEffectType.SCIENCE_GAMBLE_BARREL_NUM_MULTIPLE;
			default:
				P_1.ThrowEnumException(typeof(ScienceGambleBarrelNumEffectType), num);
				return ScienceGambleBarrelNumEffectType.NUM_NULL;
			}
		}

		/// <summary>
		/// Serializes a ScienceGambleBarrelResult as barrel index, barrel type, operation and value
		/// (fields 1 to 4), followed by retained unknown fields.
		/// </summary>
		private static void Write(ScienceGambleBarrelResult P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(ScienceGambleBarrelResult))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ScienceGambleBarrelResult), P_0.GetType());
			}
			int num = P_0.barrelIndex;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(num, P_1);
			}
			ScienceGambleBarrelType scienceGambleBarrelType = P_0.barrelType;
			// SCIENCE_GAMBLE_BARREL_KEY is the value treated as the default here, so only QUALITY
			// (2) and NUM (3) put field 2 on the wire.
			if (scienceGambleBarrelType != ScienceGambleBarrelType.SCIENCE_GAMBLE_BARREL_KEY)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
				ScienceGambleBarrelType scienceGambleBarrelType2 = scienceGambleBarrelType;
				switch (scienceGambleBarrelType2)
				{
				case ScienceGambleBarrelType.SCIENCE_GAMBLE_BARREL_KEY:
					ProtoWriter.WriteInt32(1, P_1);
					break;
				case ScienceGambleBarrelType.SCIENCE_GAMBLE_BARREL_QUALITY:
					ProtoWriter.WriteInt32(2, P_1);
					break;
				case ScienceGambleBarrelType.SCIENCE_GAMBLE_BARREL_NUM:
					ProtoWriter.WriteInt32(3, P_1);
					break;
				default:
					ProtoWriter.ThrowEnumException(P_1, scienceGambleBarrelType2);
					break;
				}
			}
			ScienceGambleBarrelNumEffectType scienceGambleBarrelNumEffectType = P_0.operation;
			// SCIENCE_GAMBLE_BARREL_NUM_ADD is the value treated as the default, so field 3 is
			// written only for MULTIPLE, which is encoded as 2.
			if (scienceGambleBarrelNumEffectType != ScienceGambleBarrelNumEffectType.SCIENCE_GAMBLE_BARREL_NUM_ADD)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
				ScienceGambleBarrelNumEffectType scienceGambleBarrelNumEffectType2 = scienceGambleBarrelNumEffectType;
				switch (scienceGambleBarrelNumEffectType2)
				{
				case ScienceGambleBarrelNumEffectType.SCIENCE_GAMBLE_BARREL_NUM_ADD:
					ProtoWriter.WriteInt32(1, P_1);
					break;
				case ScienceGambleBarrelNumEffectType.SCIENCE_GAMBLE_BARREL_NUM_MULTIPLE:
					ProtoWriter.WriteInt32(2, P_1);
					break;
				default:
					ProtoWriter.ThrowEnumException(P_1, scienceGambleBarrelNumEffectType2);
					break;
				}
			}
			// A negative value is still a varint and takes 10 bytes on the wire, because int32
			// varints are sign-extended to 64 bits.
			int num2 = P_0.value;
			if (num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(num2, P_1);
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Merges a ScienceGambleBarrelResult using two separate scratch enums, one for barrel type
		/// (field 2) and one for operation (field 3).
		/// </summary>
		private static ScienceGambleBarrelResult Read(ScienceGambleBarrelResult P_0, ProtoReader P_1)
		{
			int fieldNumber;
			ScienceGambleBarrelType scienceGambleBarrelType = ScienceGambleBarrelType.BARREL_NULL;
			ScienceGambleBarrelNumEffectType scienceGambleBarrelNumEffectType = ScienceGambleBarrelNumEffectType.NUM_NULL;
			while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (P_0 == null)
					{
						ProtoReader.NoteObject(P_0 = new ScienceGambleBarrelResult(), P_1);
					}
					int barrelIndex = P_1.ReadInt32();
					P_0.barrelIndex = barrelIndex;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						ProtoReader.NoteObject(P_0 = new ScienceGambleBarrelResult(), P_1);
					}
					int num = P_1.ReadInt32();
					switch (num)
					{
					case 1:
						scienceGambleBarrelType = ScienceGambleBarrelType.SCIENCE_GAMBLE_BARREL_KEY;
						break;
					case 2:
						scienceGambleBarrelType = ScienceGambleBarrelType.SCIENCE_GAMBLE_BARREL_QUALITY;
						break;
					case 3:
						scienceGambleBarrelType = ScienceGambleBarrelType.SCIENCE_GAMBLE_BARREL_NUM;
						break;
					default:
						P_1.ThrowEnumException(typeof(ScienceGambleBarrelType), num);
						break;
					}
					P_0.barrelType = scienceGambleBarrelType;
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						ProtoReader.NoteObject(P_0 = new ScienceGambleBarrelResult(), P_1);
					}
					// Same 1 to ADD, 2 to MULTIPLE table as the standalone enum Read overload; the
					// two must stay consistent.
					int num = P_1.ReadInt32();
					switch (num)
					{
					case 1:
						scienceGambleBarrelNumEffectType = ScienceGambleBarrelNumEffectType.SCIENCE_GAMBLE_BARREL_NUM_ADD;
						break;
					case 2:
						scienceGambleBarrelNumEffectType = ScienceGambleBarrelNumEffectType.SCIENCE_GAMBLE_BARREL_NUM_MULTIPLE;
						break;
					default:
						P_1.ThrowEnumException(typeof(ScienceGambleBarrelNumEffectType), num);
						break;
					}
					P_0.operation = scienceGambleBarrelNumEffectType;
					break;
				}
				case 4:
				{
					if (P_0 == null)
					{
						ProtoReader.NoteObject(P_0 = new ScienceGambleBarrelResult(), P_1);
					}
					int value = P_1.ReadInt32();
					P_0.value = value;
					break;
				}
				default:
					if (P_0 == null)
					{
						ProtoReader.NoteObject(P_0 = new ScienceGambleBarrelResult(), P_1);
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				ProtoReader.NoteObject(P_0 = new ScienceGambleBarrelResult(), P_1);
			}
			return P_0;
		}

		/// <summary>
		/// Standalone barrel-type enum writer, wrapped as field 1: KEY=1, QUALITY=2, NUM=3.
		/// </summary>
		private static void Write(ScienceGambleBarrelType P_0, ProtoWriter P_1)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			switch (P_0)
			{
			case ScienceGambleBarrelType.SCIENCE_GAMBLE_BARREL_KEY:
				ProtoWriter.WriteInt32(1, P_1);
				break;
			case ScienceGambleBarrelType.SCIENCE_GAMBLE_BARREL_QUALITY:
				ProtoWriter.WriteInt32(2, P_1);
				break;
			case ScienceGambleBarrelType.SCIENCE_GAMBLE_BARREL_NUM:
				ProtoWriter.WriteInt32(3, P_1);
				break;
			default:
				ProtoWriter.ThrowEnumException(P_1, P_0);
				break;
			}
		}

		/// <summary>
		/// Reverse of the table above; BARREL_NULL is the result only if ThrowEnumException returns
		/// instead of throwing.
		/// </summary>
		private static ScienceGambleBarrelType Read(ScienceGambleBarrelType P_0, ProtoReader P_1)
		{
			int num = P_1.ReadInt32();
			switch (num)
			{
			case 1:
				return ScienceGambleBarrelType.SCIENCE_GAMBLE_BARREL_KEY;
			case 2:
				return ScienceGambleBarrelType.SCIENCE_GAMBLE_BARREL_QUALITY;
			case 3:
				return ScienceGambleBarrelType.SCIENCE_GAMBLE_BARREL_NUM;
			default:
				P_1.ThrowEnumException(typeof(ScienceGambleBarrelType), num);
				return ScienceGambleBarrelType.BARREL_NULL;
			}
		}

		/// <summary>
		/// Serializes a ScienceGambleEndInfo as ten fields: quality, count, added and total score,
		/// next pool level, upgrade flag, game amount, pool level, cabins count and captain count.
		/// </summary>
		private static void Write(ScienceGambleEndInfo P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(ScienceGambleEndInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ScienceGambleEndInfo), P_0.GetType());
			}
			int num = P_0.finalQuality;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(num, P_1);
			}
			int num2 = P_0.finalCount;
			if (num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(num2, P_1);
			}
			int num3 = P_0.addScore;
			if (num3 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(num3, P_1);
			}
			int num4 = P_0.totalScore;
			if (num4 != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(num4, P_1);
			}
			ScienceGamblePoolType scienceGamblePoolType = P_0.nextPoolLevel;
			// nextPoolLevel uses the same pool-type table and the same DECK-is-default rule as
			// ScienceGambleActivity.nextPoolType.
			if (scienceGamblePoolType != ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_DECK)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
				ScienceGamblePoolType scienceGamblePoolType2 = scienceGamblePoolType;
				switch (scienceGamblePoolType2)
				{
				case ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_DECK:
					ProtoWriter.WriteInt32(1, P_1);
					break;
				case ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_CABINS:
					ProtoWriter.WriteInt32(2, P_1);
					break;
				case ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_CAPTAIN:
					ProtoWriter.WriteInt32(3, P_1);
					break;
				default:
					ProtoWriter.ThrowEnumException(P_1, scienceGamblePoolType2);
					break;
				}
			}
			bool isUpgraded = P_0.isUpgraded;
			// Only true is written (as varint 1); false is the default and is omitted.
			if (isUpgraded)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
				ProtoWriter.WriteBoolean(isUpgraded, P_1);
			}
			int num5 = P_0.gameAmount;
			if (num5 != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(num5, P_1);
			}
			ScienceGamblePoolType scienceGamblePoolType3 = P_0.poolLevel;
			// poolLevel (field 8) follows exactly the same mapping as field 5, but it is a
			// separate field and is read back separately.
			if (scienceGamblePoolType3 != ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_DECK)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, P_1);
				ScienceGamblePoolType scienceGamblePoolType4 = scienceGamblePoolType3;
				switch (scienceGamblePoolType4)
				{
				case ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_DECK:
					ProtoWriter.WriteInt32(1, P_1);
					break;
				case ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_CABINS:
					ProtoWriter.WriteInt32(2, P_1);
					break;
				case ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_CAPTAIN:
					ProtoWriter.WriteInt32(3, P_1);
					break;
				default:
					ProtoWriter.ThrowEnumException(P_1, scienceGamblePoolType4);
					break;
				}
			}
			int num6 = P_0.cabinsNum;
			if (num6 != 0)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(num6, P_1);
			}
			int num7 = P_0.captainNum;
			if (num7 != 0)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(num7, P_1);
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Merges a ScienceGambleEndInfo. A single scratch pool-type variable serves both field 5
		/// and field 8; each case assigns it from the decoded number before storing, so the two
		/// fields do not mix.
		/// </summary>
		private static ScienceGambleEndInfo Read(ScienceGambleEndInfo P_0, ProtoReader P_1)
		{
			int fieldNumber;
			ScienceGamblePoolType scienceGamblePoolType = ScienceGamblePoolType.POOL_NULL;
			while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (P_0 == null)
					{
						ProtoReader.NoteObject(P_0 = new ScienceGambleEndInfo(), P_1);
					}
					int finalQuality = P_1.ReadInt32();
					P_0.finalQuality = finalQuality;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						ProtoReader.NoteObject(P_0 = new ScienceGambleEndInfo(), P_1);
					}
					int finalCount = P_1.ReadInt32();
					P_0.finalCount = finalCount;
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						ProtoReader.NoteObject(P_0 = new ScienceGambleEndInfo(), P_1);
					}
					int addScore = P_1.ReadInt32();
					P_0.addScore = addScore;
					break;
				}
				case 4:
				{
					if (P_0 == null)
					{
						ProtoReader.NoteObject(P_0 = new ScienceGambleEndInfo(), P_1);
					}
					int totalScore = P_1.ReadInt32();
					P_0.totalScore = totalScore;
					break;
				}
				case 5:
				{
					if (P_0 == null)
					{
						ProtoReader.NoteObject(P_0 = new ScienceGambleEndInfo(), P_1);
					}
					int num = P_1.ReadInt32();
					switch (num)
					{
					case 1:
						scienceGamblePoolType = ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_DECK;
						break;
					case 2:
						scienceGamblePoolType = ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_CABINS;
						break;
					case 3:
						scienceGamblePoolType = ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_CAPTAIN;
						break;
					default:
						P_1.ThrowEnumException(typeof(ScienceGamblePoolType), num);
						break;
					}
					P_0.nextPoolLevel = scienceGamblePoolType;
					break;
				}
				case 6:
				{
					if (P_0 == null)
					{
						ProtoReader.NoteObject(P_0 = new ScienceGambleEndInfo(), P_1);
					}
					// Any nonzero varint reads as true.
					bool isUpgraded = P_1.ReadBoolean();
					P_0.isUpgraded = isUpgraded;
					break;
				}
				case 7:
				{
					if (P_0 == null)
					{
						ProtoReader.NoteObject(P_0 = new ScienceGambleEndInfo(), P_1);
					}
					int gameAmount = P_1.ReadInt32();
					P_0.gameAmount = gameAmount;
					break;
				}
				case 8:
				{
					if (P_0 == null)
					{
						ProtoReader.NoteObject(P_0 = new ScienceGambleEndInfo(), P_1);
					}
					int num = P_1.ReadInt32();
					switch (num)
					{
					case 1:
						scienceGamblePoolType = ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_DECK;
						break;
					case 2:
						scienceGamblePoolType = ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_CABINS;
						break;
					case 3:
						scienceGamblePoolType = ScienceGamblePoolType.SCIENCE_GAMBLE_POOL_CAPTAIN;
						break;
					default:
						P_1.ThrowEnumException(typeof(ScienceGamblePoolType), num);
						break;
					}
					// Stored into poolLevel, not nextPoolLevel, even though the decoding above is
					// identical to case 5.
					P_0.poolLevel = scienceGamblePoolType;
					break;
				}
				case 9:
				{
					if (P_0 == null)
					{
						ProtoReader.NoteObject(P_0 = new ScienceGambleEndInfo(), P_1);
					}
					int cabinsNum = P_1.ReadInt32();
					P_0.cabinsNum = cabinsNum;
					break;
				}
				case 10:
				{
					if (P_0 == null)
					{
						ProtoReader.NoteObject(P_0 = new ScienceGambleEndInfo(), P_1);
					}
					int captainNum = P_1.ReadInt32();
					P_0.captainNum = captainNum;
					break;
				}
				default:
					if (P_0 == null)
					{
						ProtoReader.NoteObject(P_0 = new ScienceGambleEndInfo(), P_1);
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				ProtoReader.NoteObject(P_0 = new ScienceGambleEndInfo(), P_1);
			}
			return P_0;
		}

		/// <summary>
		/// Serializes a ScienceGambleJackpotEntry. The field numbers jump from 7 to 9, so any field
		/// 8 that Read meets is kept as extension data and re-emitted by AppendExtensionData.
		/// </summary>
		private static void Write(ScienceGambleJackpotEntry P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(ScienceGambleJackpotEntry))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ScienceGambleJackpotEntry), P_0.GetType());
			}
			long num = P_0.playerId;
			if (num != 0L)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
				// playerId is a 64-bit varint; zero is omitted like the other numeric defaults.
				ProtoWriter.WriteInt64(num, P_1);
			}
			string text = P_0.nickname;
			// Null and empty strings are both treated as absent; after a round trip a reader sees
			// whatever nickname the target already held, not "".
			if (text != null && text != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
				ProtoWriter.WriteString(text, P_1);
			}
			int num2 = P_0.lordId;
			if (num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(num2, P_1);
			}
			string text2 = P_0.icon;
			if (text2 != null && text2 != "")
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, P_1);
				ProtoWriter.WriteString(text2, P_1);
			}
			int num3 = P_0.iconBox;
			if (num3 != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(num3, P_1);
			}
			int num4 = P_0.kingdomId;
			if (num4 != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(num4, P_1);
			}
			string text3 = P_0.allianceCode;
			if (text3 != null && text3 != "")
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, P_1);
				ProtoWriter.WriteString(text3, P_1);
			}
			// rewardTime is written as field 9 with a 64-bit varint.
			long num5 = P_0.rewardTime;
			if (num5 != 0L)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, P_1);
				ProtoWriter.WriteInt64(num5, P_1);
			}
			// poolLevel here is a plain int written as its own number, unlike the enum-typed pool
			// fields of ScienceGambleEndInfo.
			int num6 = P_0.poolLevel;
			if (num6 != 0)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(num6, P_1);
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Merges a ScienceGambleJackpotEntry. Field numbers mirror the Write overload, including
		/// the gap at 8, which falls to the default case.
		/// </summary>
		private static ScienceGambleJackpotEntry Read(ScienceGambleJackpotEntry P_0, ProtoReader P_1)
		{
			int fieldNumber;
			while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (P_0 == null)
					{
						ProtoReader.NoteObject(P_0 = new ScienceGambleJackpotEntry(), P_1);
					}
					long playerId = P_1.ReadInt64();
					P_0.playerId = playerId;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						ProtoReader.NoteObject(P_0 = new ScienceGambleJackpotEntry(), P_1);
					}
					// The nickname is replaced only when the read string is non-null, so an
					// existing value survives a null result.
					string text = P_1.ReadString();
					if (text != null)
					{
						P_0.nickname = text;
					}
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						ProtoReader.NoteObject(P_0 = new ScienceGambleJackpotEntry(), P_1);
					}
					int lordId = P_1.ReadInt32();
					P_0.lordId = lordId;
					break;
				}
				case 4:
				{
					if (P_0 == null)
					{
						ProtoReader.NoteObject(P_0 = new ScienceGambleJackpotEntry(), P_1);
					}
					string text2 = P_1.ReadString();
					if (text2 != null)
					{
						P_0.icon = text2;
					}
					break;
				}
				case 5:
				{
					if (P_0 == null)
					{
						ProtoReader.NoteObject(P_0 = new ScienceGambleJackpotEntry(), P_1);
					}
					int iconBox = P_1.ReadInt32();
					P_0.iconBox = iconBox;
					break;
				}
				case 6:
				{
					if (P_0 == null)
					{
						ProtoReader.NoteObject(P_0 = new ScienceGambleJackpotEntry(), P_1);
					}
					int kingdomId = P_1.ReadInt32();
					P_0.kingdomId = kingdomId;
					break;
				}
				case 7:
				{
					if (P_0 == null)
					{
						ProtoReader.NoteObject(P_0 = new ScienceGambleJackpotEntry(), P_1);
					}
					string text3 = P_1.ReadString();
					if (text3 != null)
					{
						P_0.allianceCode = text3;
					}
					break;
				}
				// Field 9 is the int64 rewardTime; case 8 has no entry, so it goes to the default
				// branch.
				case 9:
				{
					if (P_0 == null)
					{
						ProtoReader.NoteObject(P_0 = new ScienceGambleJackpotEntry(), P_1);
					}
					long rewardTime = P_1.ReadInt64();
					P_0.rewardTime = rewardTime;
					break;
				}
				case 10:
				{
					if (P_0 == null)
					{
						ProtoReader.NoteObject(P_0 = new ScienceGambleJackpotEntry(), P_1);
					}
					int poolLevel = P_1.ReadInt32();
					P_0.poolLevel = poolLevel;
					break;
				}
				default:
					if (P_0 == null)
					{
						ProtoReader.NoteObject(P_0 = new ScienceGambleJackpotEntry(), P_1);
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				ProtoReader.NoteObject(P_0 = new ScienceGambleJackpotEntry(), P_1);
			}
			return P_0;
		}

		/// <summary>
		/// Serializes a ScienceGambleJackpotRecordRequest, whose only known field is activityId.
		/// </summary>
		private static void Write(ScienceGambleJackpotRecordRequest P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(ScienceGambleJackpotRecordRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ScienceGambleJackpotRecordRequest), P_0.GetType());
			}
			int activityId = P_0.activityId;
			// activityId is written even when it is zero, so the message is never empty; for
			// example, activityId 0 encodes as the bytes 0x08 0x00.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			ProtoWriter.WriteInt32(activityId, P_1);
			// Retained unknown fields follow field 1, as in the other message writers.
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
	}
}

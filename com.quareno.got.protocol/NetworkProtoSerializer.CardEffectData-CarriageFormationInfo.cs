/*
 * Reads and writes the protobuf wire form of card, carnival and carriage-formation messages, and
 * of several enums, for a protobuf-net TypeModel, with one static Write and one Read overload per
 * type. Message writers emit fields in ascending field-number order and nest child messages as
 * length-prefixed sub-items through StartSubItem and EndSubItem. They finish by appending stored
 * unknown fields. Message readers loop over field headers until ReadFieldHeader returns 0, create
 * the target object lazily, register it with NoteObject, and keep unrecognised fields as extension
 * data so a later write can emit them again. Enum overloads map each member to a fixed wire
 * integer and back, and throw on any value outside that map.
 */
namespace com.quareno.got.protocol
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::ProtoBuf;
	using global::ProtoBuf.Meta;
	
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Decodes a CardEffectData. When _ is null, a new instance is made on the first field
		/// seen. When a caller passes an existing object, fields are merged into it. A later
		/// duplicate of a field overwrites the earlier value.
		/// </summary>
		private static global::com.quareno.got.protocol.CardEffectData Read(global::com.quareno.got.protocol.CardEffectData _, ProtoReader reader)
		{
			int fieldNumber;
			// ReadFieldHeader yields 0 at the end of the message or the current sub-item, which
			// ends the loop.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
					// Every case repeats the null check because any field may arrive first.
					// NoteObject records the new instance with the reader before its fields are
					// filled.
					if (_ == null) ProtoReader.NoteObject(_ = new global::com.quareno.got.protocol.CardEffectData(), reader);
					_.id = (int)reader.ReadInt32();
					break;
					case 2:
					if (_ == null) ProtoReader.NoteObject(_ = new global::com.quareno.got.protocol.CardEffectData(), reader);
					_.cardTypeId = (int)reader.ReadInt32();
					break;
					case 3:
					if (_ == null) ProtoReader.NoteObject(_ = new global::com.quareno.got.protocol.CardEffectData(), reader);
					_.expireTime = (long)reader.ReadInt64();
					break;
					case 4:
					if (_ == null) ProtoReader.NoteObject(_ = new global::com.quareno.got.protocol.CardEffectData(), reader);
					_.isDebuff = (bool)reader.ReadBoolean();
					break;
					default:
					if (_ == null) ProtoReader.NoteObject(_ = new global::com.quareno.got.protocol.CardEffectData(), reader);
					// Unknown field numbers are kept on the object through IExtensible rather than
					// dropped, so AppendExtensionData in the matching Write can emit them again.
					reader.AppendExtensionData((IExtensible)_);
					break;
				}
			// An empty message has no fields to trigger creation, so this still returns a fresh
			// instance rather than null.
			if (_ == null) ProtoReader.NoteObject(_ = new global::com.quareno.got.protocol.CardEffectData(), reader);
			return _;
		}
		
		/// <summary>
		/// Encodes a CardInfo. All five fields are written unconditionally, even when zero, unlike
		/// the CarnivalReward writer, which omits zero values.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.CardInfo _, ProtoWriter writer)
		{
			// Only the exact CardInfo type is accepted, and a derived instance throws, because
			// this writer knows only CardInfo's own fields.
			if (_.GetType() != typeof(global::com.quareno.got.protocol.CardInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CardInfo), _.GetType());
			global::com.quareno.got.protocol.CardTypeEnum val0 = (global::com.quareno.got.protocol.CardTypeEnum)_.cardType;
			// The header is written before the enum value is checked, so an unmapped cardType
			// throws after a field header is already in the output.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// The wire value comes from this switch, not from the enum's own numeric value.
			// MONTH_VIP_CARD goes out as 1 and AUTO_HARVEST_CARD as 4, and any other value,
			// including one cast from an arbitrary integer, throws.
			switch (val0)
			{
				case global::com.quareno.got.protocol.CardTypeEnum.MONTH_VIP_CARD:
				ProtoWriter.WriteInt32((int)1, writer);
				break;
				case global::com.quareno.got.protocol.CardTypeEnum.SPEED_UPS:
				ProtoWriter.WriteInt32((int)2, writer);
				break;
				case global::com.quareno.got.protocol.CardTypeEnum.RESURRECTION_ALTAR_CARD:
				ProtoWriter.WriteInt32((int)3, writer);
				break;
				case global::com.quareno.got.protocol.CardTypeEnum.AUTO_HARVEST_CARD:
				ProtoWriter.WriteInt32((int)4, writer);
				break;
				default:
				ProtoWriter.ThrowEnumException(writer, val0);
				break;
			}
			int val1 = (int)_.cardId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32((int)val1, writer);
			// startTime is widened to long and written as a 64-bit varint. lastClaimedTime, field
			// 5, is handled the same way.
			long val2 = (long)_.startTime;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64((long)val2, writer);
			int val3 = (int)_.renewalId;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32((int)val3, writer);
			long val4 = (long)_.lastClaimedTime;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64((long)val4, writer);
			// Unknown fields captured by an earlier Read are appended after the five known ones.
			ProtoWriter.AppendExtensionData((IExtensible)_, writer);
		}
		
		/// <summary>
		/// Decodes a CardInfo. val0 carries the decoded card type from the mapping switch to the
		/// assignment on the object.
		/// </summary>
		private static global::com.quareno.got.protocol.CardInfo Read(global::com.quareno.got.protocol.CardInfo _, ProtoReader reader)
		{
			int fieldNumber;
			global::com.quareno.got.protocol.CardTypeEnum val0 = default(global::com.quareno.got.protocol.CardTypeEnum);
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
					if (_ == null) ProtoReader.NoteObject(_ = new global::com.quareno.got.protocol.CardInfo(), reader);
					int enumValue0 = reader.ReadInt32();
					// Wire values 1 through 4 map to the four CardTypeEnum members. Anything else,
					// such as 0 or 5, throws instead of storing an unmapped member.
					switch (enumValue0)
					{
						case 1:
						val0 = global::com.quareno.got.protocol.CardTypeEnum.MONTH_VIP_CARD;
						break;
						case 2:
						val0 = global::com.quareno.got.protocol.CardTypeEnum.SPEED_UPS;
						break;
						case 3:
						val0 = global::com.quareno.got.protocol.CardTypeEnum.RESURRECTION_ALTAR_CARD;
						break;
						case 4:
						val0 = global::com.quareno.got.protocol.CardTypeEnum.AUTO_HARVEST_CARD;
						break;
						default:
						reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.CardTypeEnum), enumValue0);
						break;
					}
					// Stores the mapped card type on the object.
					val0 = (global::com.quareno.got.protocol.CardTypeEnum)(_.cardType = (global::com.quareno.got.protocol.CardTypeEnum)val0);
					break;
					case 2:
					if (_ == null) ProtoReader.NoteObject(_ = new global::com.quareno.got.protocol.CardInfo(), reader);
					_.cardId = (int)reader.ReadInt32();
					break;
					case 3:
					if (_ == null) ProtoReader.NoteObject(_ = new global::com.quareno.got.protocol.CardInfo(), reader);
					_.startTime = (long)reader.ReadInt64();
					break;
					case 4:
					if (_ == null) ProtoReader.NoteObject(_ = new global::com.quareno.got.protocol.CardInfo(), reader);
					_.renewalId = (int)reader.ReadInt32();
					break;
					case 5:
					if (_ == null) ProtoReader.NoteObject(_ = new global::com.quareno.got.protocol.CardInfo(), reader);
					_.lastClaimedTime = (long)reader.ReadInt64();
					break;
					default:
					if (_ == null) ProtoReader.NoteObject(_ = new global::com.quareno.got.protocol.CardInfo(), reader);
					reader.AppendExtensionData((IExtensible)_);
					break;
				}
			if (_ == null) ProtoReader.NoteObject(_ = new global::com.quareno.got.protocol.CardInfo(), reader);
			return _;
		}
		
		/// <summary>
		/// Uses the same card-type encoding as field 1 of CardInfo. The request carries no other
		/// known field besides any extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.CardInfoRequest _, ProtoWriter writer)
		{
			if (_.GetType() != typeof(global::com.quareno.got.protocol.CardInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CardInfoRequest), _.GetType());
			global::com.quareno.got.protocol.CardTypeEnum val0 = (global::com.quareno.got.protocol.CardTypeEnum)_.cardType;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (val0)
			{
				case global::com.quareno.got.protocol.CardTypeEnum.MONTH_VIP_CARD:
				ProtoWriter.WriteInt32((int)1, writer);
				break;
				case global::com.quareno.got.protocol.CardTypeEnum.SPEED_UPS:
				ProtoWriter.WriteInt32((int)2, writer);
				break;
				case global::com.quareno.got.protocol.CardTypeEnum.RESURRECTION_ALTAR_CARD:
				ProtoWriter.WriteInt32((int)3, writer);
				break;
				case global::com.quareno.got.protocol.CardTypeEnum.AUTO_HARVEST_CARD:
				ProtoWriter.WriteInt32((int)4, writer);
				break;
				default:
				ProtoWriter.ThrowEnumException(writer, val0);
				break;
			}
			ProtoWriter.AppendExtensionData((IExtensible)_, writer);
		}
		
		/// <summary>
		/// Uses an if instead of a switch because only field 1 is known, and every other field
		/// number falls through to extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.CardInfoRequest Read(global::com.quareno.got.protocol.CardInfoRequest _, ProtoReader reader)
		{
			int fieldNumber;
			global::com.quareno.got.protocol.CardTypeEnum val0 = default(global::com.quareno.got.protocol.CardTypeEnum);
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if (_ == null) ProtoReader.NoteObject(_ = new global::com.quareno.got.protocol.CardInfoRequest(), reader);
					int enumValue0 = reader.ReadInt32();
					switch (enumValue0)
					{
						case 1:
						val0 = global::com.quareno.got.protocol.CardTypeEnum.MONTH_VIP_CARD;
						break;
						case 2:
						val0 = global::com.quareno.got.protocol.CardTypeEnum.SPEED_UPS;
						break;
						case 3:
						val0 = global::com.quareno.got.protocol.CardTypeEnum.RESURRECTION_ALTAR_CARD;
						break;
						case 4:
						val0 = global::com.quareno.got.protocol.CardTypeEnum.AUTO_HARVEST_CARD;
						break;
						default:
						reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.CardTypeEnum), enumValue0);
						break;
					}
					val0 = (global::com.quareno.got.protocol.CardTypeEnum)(_.cardType = (global::com.quareno.got.protocol.CardTypeEnum)val0);
					// continue skips the extension path below, which is reached only for field
					// numbers other than 1.
					continue;
				}
				if (_ == null) ProtoReader.NoteObject(_ = new global::com.quareno.got.protocol.CardInfoRequest(), reader);
				reader.AppendExtensionData((IExtensible)_);
			}
			if (_ == null) ProtoReader.NoteObject(_ = new global::com.quareno.got.protocol.CardInfoRequest(), reader);
			return _;
		}
		
		/// <summary>
		/// Writes each element of cardInfo as its own field-1 entry. A null list writes nothing,
		/// and so does an empty one, leaving only extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.CardInfoResponse _, ProtoWriter writer)
		{
			if (_.GetType() != typeof(global::com.quareno.got.protocol.CardInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CardInfoResponse), _.GetType());
			if (_.cardInfo!= null)
			{
				foreach (global::com.quareno.got.protocol.CardInfo val0 in _.cardInfo)
				{
					// WireType.String marks a length-delimited entry. StartSubItem opens the
					// nested message, and EndSubItem completes its length once the nested Write
					// has produced the body.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token0 = ProtoWriter.StartSubItem((object)val0, writer);
					// Recurses into the CardInfo overload above, so each element gets the same
					// exact-type check and field layout.
					Write(val0, writer);
					ProtoWriter.EndSubItem(token0, writer);
				}
			}
			ProtoWriter.AppendExtensionData((IExtensible)_, writer);
		}
		
		private static global::com.quareno.got.protocol.CardInfoResponse Read(global::com.quareno.got.protocol.CardInfoResponse _, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if (_ == null) ProtoReader.NoteObject(_ = new global::com.quareno.got.protocol.CardInfoResponse(), reader);
					List<global::com.quareno.got.protocol.CardInfo> val0 = _.cardInfo;
					if (val0 == null) val0 = new List<global::com.quareno.got.protocol.CardInfo>();
					// FieldNumber is the number of the header just read, which is 1 here. It is
					// saved so that TryReadFieldHeader below consumes only a following header with
					// that same number.
					int num1 = reader.FieldNumber;
					// A do-while is used because the header for the first element has already been
					// read. For example, three adjacent field-1 entries are read in one pass,
					// while a field-1 entry that comes after some other field starts a new pass
					// through this branch.
					do {
						SubItemToken token0 = ProtoReader.StartSubItem(reader);
						// Passing null makes the CardInfo reader create a fresh element for each
						// entry.
						val0.Add(Read((global::com.quareno.got.protocol.CardInfo)null, reader));
						ProtoReader.EndSubItem(token0, reader);
					} while (reader.TryReadFieldHeader(num1));
					continue;
				}
				if (_ == null) ProtoReader.NoteObject(_ = new global::com.quareno.got.protocol.CardInfoResponse(), reader);
				reader.AppendExtensionData((IExtensible)_);
			}
			if (_ == null) ProtoReader.NoteObject(_ = new global::com.quareno.got.protocol.CardInfoResponse(), reader);
			return _;
		}
		
		/// <summary>
		/// Writes a CardType as a single field-1 varint for when the enum is serialized on its own.
		/// Members map in order to wire values 1 through 26; for example, PAIR is written as 11 and
		/// BOMB as 13.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.CardType _, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Each case returns right after writing, so only the default branch reaches
			// ThrowEnumException.
			switch (_)
			{
				case global::com.quareno.got.protocol.CardType.CARD_ONE:
				ProtoWriter.WriteInt32((int)1, writer);
				return;
				case global::com.quareno.got.protocol.CardType.CARD_TWO:
				ProtoWriter.WriteInt32((int)2, writer);
				return;
				case global::com.quareno.got.protocol.CardType.CARD_THREE:
				ProtoWriter.WriteInt32((int)3, writer);
				return;
				case global::com.quareno.got.protocol.CardType.CARD_FOUR:
				ProtoWriter.WriteInt32((int)4, writer);
				return;
				case global::com.quareno.got.protocol.CardType.CARD_FIVE:
				ProtoWriter.WriteInt32((int)5, writer);
				return;
				case global::com.quareno.got.protocol.CardType.CARD_SIX:
				ProtoWriter.WriteInt32((int)6, writer);
				return;
				case global::com.quareno.got.protocol.CardType.CARD_SEVEN:
				ProtoWriter.WriteInt32((int)7, writer);
				return;
				case global::com.quareno.got.protocol.CardType.CARD_EIGHT:
				ProtoWriter.WriteInt32((int)8, writer);
				return;
				case global::com.quareno.got.protocol.CardType.CARD_NINE:
				ProtoWriter.WriteInt32((int)9, writer);
				return;
				case global::com.quareno.got.protocol.CardType.CARD_TEN:
				ProtoWriter.WriteInt32((int)10, writer);
				return;
				case global::com.quareno.got.protocol.CardType.PAIR:
				ProtoWriter.WriteInt32((int)11, writer);
				return;
				case global::com.quareno.got.protocol.CardType.THREE_OF_A_KIND:
				ProtoWriter.WriteInt32((int)12, writer);
				return;
				case global::com.quareno.got.protocol.CardType.BOMB:
				ProtoWriter.WriteInt32((int)13, writer);
				return;
				case global::com.quareno.got.protocol.CardType.FOUR_CARD_STRAIGHT:
				ProtoWriter.WriteInt32((int)14, writer);
				return;
				case global::com.quareno.got.protocol.CardType.FIVE_CARD_STRAIGHT:
				ProtoWriter.WriteInt32((int)15, writer);
				return;
				case global::com.quareno.got.protocol.CardType.SIX_CARD_STRAIGHT:
				ProtoWriter.WriteInt32((int)16, writer);
				return;
				case global::com.quareno.got.protocol.CardType.SEVEN_CARD_STRAIGHT:
				ProtoWriter.WriteInt32((int)17, writer);
				return;
				case global::com.quareno.got.protocol.CardType.EIGHT_CARD_STRAIGHT:
				ProtoWriter.WriteInt32((int)18, writer);
				return;
				case global::com.quareno.got.protocol.CardType.DOUBLE_CONSECUTIVE_PAIRS:
				ProtoWriter.WriteInt32((int)19, writer);
				return;
				case global::com.quareno.got.protocol.CardType.TRIPLE_CONSECUTIVE_PAIRS:
				ProtoWriter.WriteInt32((int)20, writer);
				return;
				case global::com.quareno.got.protocol.CardType.QUADRUPLE_CONSECUTIVE_PAIRS:
				ProtoWriter.WriteInt32((int)21, writer);
				return;
				case global::com.quareno.got.protocol.CardType.DOUBLE_CONSECUTIVE_THREE_OF_A_KIND:
				ProtoWriter.WriteInt32((int)22, writer);
				return;
				case global::com.quareno.got.protocol.CardType.NINE_CARD_STRAIGHT:
				ProtoWriter.WriteInt32((int)23, writer);
				return;
				case global::com.quareno.got.protocol.CardType.TEN_CARD_STRAIGHT:
				ProtoWriter.WriteInt32((int)24, writer);
				return;
				case global::com.quareno.got.protocol.CardType.FIVE_CONSECUTIVE_PAIRS:
				ProtoWriter.WriteInt32((int)25, writer);
				return;
				case global::com.quareno.got.protocol.CardType.THREE_CONSECUTIVE_THREE_OF_A_KIND:
				ProtoWriter.WriteInt32((int)26, writer);
				return;
				default:
				ProtoWriter.ThrowEnumException(writer, _);
				return;
			}
		}
		
		/// <summary>
		/// Reads the varint directly, with no field header, so the caller must already be
		/// positioned on the value.
		/// </summary>
		private static global::com.quareno.got.protocol.CardType Read(global::com.quareno.got.protocol.CardType _, ProtoReader reader)
		{
			int value = reader.ReadInt32();
			// This is the reverse of the Write mapping. For example, 13 returns BOMB and 26
			// returns THREE_CONSECUTIVE_THREE_OF_A_KIND, while 0 or 27 reach the default branch.
			switch (value)
			{
				case 1: return global::com.quareno.got.protocol.CardType.CARD_ONE;
				case 2: return global::com.quareno.got.protocol.CardType.CARD_TWO;
				case 3: return global::com.quareno.got.protocol.CardType.CARD_THREE;
				case 4: return global::com.quareno.got.protocol.CardType.CARD_FOUR;
				case 5: return global::com.quareno.got.protocol.CardType.CARD_FIVE;
				case 6: return global::com.quareno.got.protocol.CardType.CARD_SIX;
				case 7: return global::com.quareno.got.protocol.CardType.CARD_SEVEN;
				case 8: return global::com.quareno.got.protocol.CardType.CARD_EIGHT;
				case 9: return global::com.quareno.got.protocol.CardType.CARD_NINE;
				case 10: return global::com.quareno.got.protocol.CardType.CARD_TEN;
				case 11: return global::com.quareno.got.protocol.CardType.PAIR;
				case 12: return global::com.quareno.got.protocol.CardType.THREE_OF_A_KIND;
				case 13: return global::com.quareno.got.protocol.CardType.BOMB;
				case 14: return global::com.quareno.got.protocol.CardType.FOUR_CARD_STRAIGHT;
				case 15: return global::com.quareno.got.protocol.CardType.FIVE_CARD_STRAIGHT;
				case 16: return global::com.quareno.got.protocol.CardType.SIX_CARD_STRAIGHT;
				case 17: return global::com.quareno.got.protocol.CardType.SEVEN_CARD_STRAIGHT;
				case 18: return global::com.quareno.got.protocol.CardType.EIGHT_CARD_STRAIGHT;
				case 19: return global::com.quareno.got.protocol.CardType.DOUBLE_CONSECUTIVE_PAIRS;
				case 20: return global::com.quareno.got.protocol.CardType.TRIPLE_CONSECUTIVE_PAIRS;
				case 21: return global::com.quareno.got.protocol.CardType.QUADRUPLE_CONSECUTIVE_PAIRS;
				case 22: return global::com.quareno.got.protocol.CardType.DOUBLE_CONSECUTIVE_THREE_OF_A_KIND;
				case 23: return global::com.quareno.got.protocol.CardType.NINE_CARD_STRAIGHT;
				case 24: return global::com.quareno.got.protocol.CardType.TEN_CARD_STRAIGHT;
				case 25: return global::com.quareno.got.protocol.CardType.FIVE_CONSECUTIVE_PAIRS;
				case 26: return global::com.quareno.got.protocol.CardType.THREE_CONSECUTIVE_THREE_OF_A_KIND;
				default:
				// ThrowEnumException throws, so the return after it only gives this path a value
				// and is not reached.
				reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.CardType), value);
				return default(global::com.quareno.got.protocol.CardType);
			}
			
		}
		
		/// <summary>
		/// This is the standalone form of the card-type mapping from 1 to 4 that the CardInfo and
		/// CardInfoRequest writers also use inline. Any change to the mapping must be made in all
		/// three places and in the matching readers.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.CardTypeEnum _, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (_)
			{
				case global::com.quareno.got.protocol.CardTypeEnum.MONTH_VIP_CARD:
				ProtoWriter.WriteInt32((int)1, writer);
				return;
				case global::com.quareno.got.protocol.CardTypeEnum.SPEED_UPS:
				ProtoWriter.WriteInt32((int)2, writer);
				return;
				case global::com.quareno.got.protocol.CardTypeEnum.RESURRECTION_ALTAR_CARD:
				ProtoWriter.WriteInt32((int)3, writer);
				return;
				case global::com.quareno.got.protocol.CardTypeEnum.AUTO_HARVEST_CARD:
				ProtoWriter.WriteInt32((int)4, writer);
				return;
				default:
				ProtoWriter.ThrowEnumException(writer, _);
				return;
			}
		}
		
		/// <summary>
		/// Decodes a bare CardTypeEnum varint using the same table as the inline readers in
		/// CardInfo and CardInfoRequest.
		/// </summary>
		private static global::com.quareno.got.protocol.CardTypeEnum Read(global::com.quareno.got.protocol.CardTypeEnum _, ProtoReader reader)
		{
			// No field header is read here, so the reader must already be on the value.
			int value = reader.ReadInt32();
			switch (value)
			{
				case 1: return global::com.quareno.got.protocol.CardTypeEnum.MONTH_VIP_CARD;
				case 2: return global::com.quareno.got.protocol.CardTypeEnum.SPEED_UPS;
				case 3: return global::com.quareno.got.protocol.CardTypeEnum.RESURRECTION_ALTAR_CARD;
				case 4: return global::com.quareno.got.protocol.CardTypeEnum.AUTO_HARVEST_CARD;
				default:
				reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.CardTypeEnum), value);
				return default(global::com.quareno.got.protocol.CardTypeEnum);
			}
			
		}
		
		/// <summary>
		/// Only two members are mapped: WARRIOR_CAMP to 1 and DRAGON_CAMP to 2. Any other value
		/// throws after the field header has been written.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.CarnivalActivityRewardTimesType _, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (_)
			{
				case global::com.quareno.got.protocol.CarnivalActivityRewardTimesType.CARNIVAL_ACTIVITY_WARRIOR_CAMP:
				ProtoWriter.WriteInt32((int)1, writer);
				return;
				case global::com.quareno.got.protocol.CarnivalActivityRewardTimesType.CARNIVAL_ACTIVITY_DRAGON_CAMP:
				ProtoWriter.WriteInt32((int)2, writer);
				return;
				default:
				ProtoWriter.ThrowEnumException(writer, _);
				return;
			}
		}
		
		/// <summary>
		/// This is the inverse of the writer above. Wire values other than 1 and 2 throw.
		/// </summary>
		private static global::com.quareno.got.protocol.CarnivalActivityRewardTimesType Read(global::com.quareno.got.protocol.CarnivalActivityRewardTimesType _, ProtoReader reader)
		{
			int value = reader.ReadInt32();
			switch (value)
			{
				case 1: return global::com.quareno.got.protocol.CarnivalActivityRewardTimesType.CARNIVAL_ACTIVITY_WARRIOR_CAMP;
				case 2: return global::com.quareno.got.protocol.CarnivalActivityRewardTimesType.CARNIVAL_ACTIVITY_DRAGON_CAMP;
				default:
				reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.CarnivalActivityRewardTimesType), value);
				return default(global::com.quareno.got.protocol.CarnivalActivityRewardTimesType);
			}
			
		}
		
		/// <summary>
		/// Skips each int field whose value is 0. A reward with all three fields at zero therefore
		/// writes only its extension data, and on reading those fields keep whatever the new object
		/// starts with.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.CarnivalReward _, ProtoWriter writer)
		{
			if (_.GetType() != typeof(global::com.quareno.got.protocol.CarnivalReward)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CarnivalReward), _.GetType());
			int val0 = (int)_.rewardId;
			// For example, rewardId 0, first 5 and second 0 produce only the field-2 entry.
			if (val0 != (int)0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32((int)val0, writer);
			}
			int val1 = (int)_.first;
			if (val1 != (int)0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32((int)val1, writer);
			}
			int val2 = (int)_.second;
			if (val2 != (int)0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32((int)val2, writer);
			}
			ProtoWriter.AppendExtensionData((IExtensible)_, writer);
		}
		
		/// <summary>
		/// Absent fields are left untouched. When _ is passed in already filled, fields missing
		/// from the input keep their earlier values, which matters because the writer drops zeros.
		/// </summary>
		private static global::com.quareno.got.protocol.CarnivalReward Read(global::com.quareno.got.protocol.CarnivalReward _, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
					if (_ == null) ProtoReader.NoteObject(_ = new global::com.quareno.got.protocol.CarnivalReward(), reader);
					_.rewardId = (int)reader.ReadInt32();
					break;
					case 2:
					if (_ == null) ProtoReader.NoteObject(_ = new global::com.quareno.got.protocol.CarnivalReward(), reader);
					_.first = (int)reader.ReadInt32();
					break;
					case 3:
					if (_ == null) ProtoReader.NoteObject(_ = new global::com.quareno.got.protocol.CarnivalReward(), reader);
					_.second = (int)reader.ReadInt32();
					break;
					default:
					if (_ == null) ProtoReader.NoteObject(_ = new global::com.quareno.got.protocol.CarnivalReward(), reader);
					reader.AppendExtensionData((IExtensible)_);
					break;
				}
			if (_ == null) ProtoReader.NoteObject(_ = new global::com.quareno.got.protocol.CarnivalReward(), reader);
			return _;
		}
		
		/// <summary>
		/// Maps five carnival types to wire values 1 through 5 in the order of this switch. The
		/// Read below must keep the same table.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.CarnivalTypeEnum _, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (_)
			{
				case global::com.quareno.got.protocol.CarnivalTypeEnum.CARNIVAL_ACTIVITY:
				ProtoWriter.WriteInt32((int)1, writer);
				return;
				case global::com.quareno.got.protocol.CarnivalTypeEnum.DAILY_FRESH_CARNIVAL:
				ProtoWriter.WriteInt32((int)2, writer);
				return;
				case global::com.quareno.got.protocol.CarnivalTypeEnum.RANK_CARNIVAL:
				ProtoWriter.WriteInt32((int)3, writer);
				return;
				case global::com.quareno.got.protocol.CarnivalTypeEnum.NORMAL_CARNIVAL:
				ProtoWriter.WriteInt32((int)4, writer);
				return;
				case global::com.quareno.got.protocol.CarnivalTypeEnum.SELECT_CARNIVAL:
				ProtoWriter.WriteInt32((int)5, writer);
				return;
				default:
				ProtoWriter.ThrowEnumException(writer, _);
				return;
			}
		}
		
		/// <summary>
		/// Wire value 3 gives RANK_CARNIVAL and 5 gives SELECT_CARNIVAL. Values outside 1 to 5
		/// throw.
		/// </summary>
		private static global::com.quareno.got.protocol.CarnivalTypeEnum Read(global::com.quareno.got.protocol.CarnivalTypeEnum _, ProtoReader reader)
		{
			int value = reader.ReadInt32();
			switch (value)
			{
				case 1: return global::com.quareno.got.protocol.CarnivalTypeEnum.CARNIVAL_ACTIVITY;
				case 2: return global::com.quareno.got.protocol.CarnivalTypeEnum.DAILY_FRESH_CARNIVAL;
				case 3: return global::com.quareno.got.protocol.CarnivalTypeEnum.RANK_CARNIVAL;
				case 4: return global::com.quareno.got.protocol.CarnivalTypeEnum.NORMAL_CARNIVAL;
				case 5: return global::com.quareno.got.protocol.CarnivalTypeEnum.SELECT_CARNIVAL;
				default:
				reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.CarnivalTypeEnum), value);
				return default(global::com.quareno.got.protocol.CarnivalTypeEnum);
			}
			
		}
		
		/// <summary>
		/// Always writes pos and formationId, as fields 1 and 5. The three lists go between them as
		/// repeated length-delimited entries, so the output stays in field-number order.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.CarriageFormationInfo _, ProtoWriter writer)
		{
			if (_.GetType() != typeof(global::com.quareno.got.protocol.CarriageFormationInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CarriageFormationInfo), _.GetType());
			int val0 = (int)_.pos;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32((int)val0, writer);
			// A null list is skipped entirely. Each element becomes its own field-2 entry, encoded
			// by the WorldMarchLeader overload.
			if (_.leaderIds!= null)
			{
				foreach (global::com.quareno.got.protocol.WorldMarchLeader val1 in _.leaderIds)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token0 = ProtoWriter.StartSubItem((object)val1, writer);
					Write(val1, writer);
					ProtoWriter.EndSubItem(token0, writer);
				}
			}
			// Each element of soldiers goes out as a field-3 entry in its own sub-item, encoded by
			// the WorldMarchSoilder overload.
			if (_.soldiers!= null)
			{
				foreach (global::com.quareno.got.protocol.WorldMarchSoilder val2 in _.soldiers)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token1 = ProtoWriter.StartSubItem((object)val2, writer);
					Write(val2, writer);
					ProtoWriter.EndSubItem(token1, writer);
				}
			}
			// Each element of dragons goes out as a field-4 entry, encoded by the
			// WorldMarchDragons overload in the same way.
			if (_.dragons!= null)
			{
				foreach (global::com.quareno.got.protocol.WorldMarchDragons val3 in _.dragons)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					SubItemToken token2 = ProtoWriter.StartSubItem((object)val3, writer);
					Write(val3, writer);
					ProtoWriter.EndSubItem(token2, writer);
				}
			}
			int val4 = (int)_.formationId;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32((int)val4, writer);
			// Extension data is appended after field 5, so stored unknown fields follow the known
			// ones.
			ProtoWriter.AppendExtensionData((IExtensible)_, writer);
		}
		
		/// <summary>
		/// Decodes a CarriageFormationInfo. The three list cases follow the same run-reading
		/// pattern as CardInfoResponse, and each run is bounded by its own saved field number.
		/// </summary>
		private static global::com.quareno.got.protocol.CarriageFormationInfo Read(global::com.quareno.got.protocol.CarriageFormationInfo _, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
					if (_ == null) ProtoReader.NoteObject(_ = new global::com.quareno.got.protocol.CarriageFormationInfo(), reader);
					_.pos = (int)reader.ReadInt32();
					break;
					case 2:
					if (_ == null) ProtoReader.NoteObject(_ = new global::com.quareno.got.protocol.CarriageFormationInfo(), reader);
					List<global::com.quareno.got.protocol.WorldMarchLeader> val0 = _.leaderIds;
					if (val0 == null) val0 = new List<global::com.quareno.got.protocol.WorldMarchLeader>();
					// num1 is 2 here. The loop stops at the first header that is not another field
					// 2, such as a field-3 soldier entry, which the outer loop then dispatches to
					// case 3.
					int num1 = reader.FieldNumber;
					do {
						SubItemToken token0 = ProtoReader.StartSubItem(reader);
						// A null first argument gives each entry a fresh WorldMarchLeader element.
						val0.Add(Read((global::com.quareno.got.protocol.WorldMarchLeader)null, reader));
						ProtoReader.EndSubItem(token0, reader);
					} while (reader.TryReadFieldHeader(num1));
					break;
					case 3:
					if (_ == null) ProtoReader.NoteObject(_ = new global::com.quareno.got.protocol.CarriageFormationInfo(), reader);
					List<global::com.quareno.got.protocol.WorldMarchSoilder> val1 = _.soldiers;
					if (val1 == null) val1 = new List<global::com.quareno.got.protocol.WorldMarchSoilder>();
					// This is the same pattern for field 3, with a fresh WorldMarchSoilder element
					// for each entry.
					int num2 = reader.FieldNumber;
					do {
						SubItemToken token1 = ProtoReader.StartSubItem(reader);
						val1.Add(Read((global::com.quareno.got.protocol.WorldMarchSoilder)null, reader));
						ProtoReader.EndSubItem(token1, reader);
					} while (reader.TryReadFieldHeader(num2));
					break;
					case 4:
					if (_ == null) ProtoReader.NoteObject(_ = new global::com.quareno.got.protocol.CarriageFormationInfo(), reader);
					List<global::com.quareno.got.protocol.WorldMarchDragons> val2 = _.dragons;
					if (val2 == null) val2 = new List<global::com.quareno.got.protocol.WorldMarchDragons>();
					// This is the same pattern for field 4, with a fresh WorldMarchDragons element
					// for each entry.
					int num3 = reader.FieldNumber;
					do {
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						val2.Add(Read((global::com.quareno.got.protocol.WorldMarchDragons)null, reader));
						ProtoReader.EndSubItem(token2, reader);
					} while (reader.TryReadFieldHeader(num3));
					break;
					case 5:
					if (_ == null) ProtoReader.NoteObject(_ = new global::com.quareno.got.protocol.CarriageFormationInfo(), reader);
					// formationId comes last in Write's output, but this reader accepts the fields
					// in any order.
					_.formationId = (int)reader.ReadInt32();
					break;
					default:
					if (_ == null) ProtoReader.NoteObject(_ = new global::com.quareno.got.protocol.CarriageFormationInfo(), reader);
					reader.AppendExtensionData((IExtensible)_);
					break;
				}
			// An empty message still yields a fresh instance rather than null.
			if (_ == null) ProtoReader.NoteObject(_ = new global::com.quareno.got.protocol.CarriageFormationInfo(), reader);
			return _;
		}
		
	}
	
}

/*
 * Encodes and decodes HeroDisplay, HeroEmail and HeroEquipmentCompRequest in protobuf wire format,
 * using protobuf-net's ProtoWriter and ProtoReader. Each Write emits fields in ascending
 * field-number order. List elements and nested objects go out as length-delimited sub-messages
 * through the overloaded Write methods of this partial class, and any unknown fields kept on the
 * object are re-emitted last. Each Read loops over field headers until the reader reports none
 * left, creating its target lazily, assigning known fields and keeping unknown ones as extension
 * data. It therefore returns an object even for empty input. Nested reads depend on
 * StartSubItem/EndSubItem bracketing to mark where an inner field loop must stop.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		#region HeroDisplay
		/// <summary>
		/// Serializes one HeroDisplay into P_1. P_0 must be non-null, because the GetType call
		/// below throws NullReferenceException on a null reference before any byte is written.
		/// </summary>
		private static void Write(HeroDisplay P_0, ProtoWriter P_1)
		{
			// Only the exact HeroDisplay type passes. A derived instance is rejected through
			// ThrowUnexpectedSubtype because only HeroDisplay's own fields are written below, and
			// extra subclass state would be silently lost.
			if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.HeroDisplay))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeroDisplay), ((object)P_0).GetType());
			}
			// Fields 1 to 8 are written unconditionally, so zero values still take space on the
			// wire. For example, hero_id = 5 becomes header byte 0x08 ((1 << 3) | 0 for varint)
			// followed by 0x05. A negative value such as -1 takes ten bytes, because Int32 varints
			// are sign-extended to 64 bits.
			int num = P_0.hero_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
			int num1 = P_0.level;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
			int num2 = P_0.exp;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
			int num3 = P_0.star;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteInt32(num3, P_1);
			int num4 = P_0.rank;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteInt32(num4, P_1);
			int num5 = P_0.star_queue_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteInt32(num5, P_1);
			int num6 = P_0.rank_queue_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteInt32(num6, P_1);
			int num7 = P_0.battleState;
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteInt32(num7, P_1);
			// Each Equipment is written as its own field 9 with a length-delimited wire type, and
			// the header (9 << 3) | 2 = 0x4A is repeated per element rather than packed. A null
			// list and an empty list both write nothing, so a reader cannot tell them apart.
			System.Collections.Generic.List<Equipment> list = P_0.equipments;
			if (list != null)
			{
				foreach (com.quareno.got.protocol.Equipment item in list)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, P_1);
					// StartSubItem reserves the length prefix for the nested message and
					// EndSubItem completes it. One token is opened and closed per element,
					// wrapping exactly the nested Write call.
					ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem((object)item, P_1);
					// Overload resolution on item's static type selects the Equipment Write of
					// this partial class. Its output lands inside the sub-item just opened.
					Write(item, P_1);
					ProtoBuf.ProtoWriter.EndSubItem(subItemToken, P_1);
				}
			}
			// From field 10 onward, a zero int, false bool, zero long or null object is skipped.
			// When reading into an existing object, a skipped field leaves its previous value in
			// place; only a freshly created target ends up with the default.
			int num8 = P_0.newHero;
			if (num8 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(num8, P_1);
			}
			bool flag = P_0.allianceBossFlag;
			// Booleans travel as varints, so true is encoded as header (11 << 3) | 0 = 0x58
			// followed by 0x01. False is never written here, because the branch is skipped.
			if (flag)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteBoolean(flag, P_1);
			}
			int num9 = P_0.heroRelationLevel;
			if (num9 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(num9, P_1);
			}
			int num10 = P_0.heroRelationExp;
			if (num10 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(num10, P_1);
			}
			int num11 = P_0.heroRelationQuality;
			if (num11 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(num11, P_1);
			}
			bool flag1 = P_0.allianceChallengeFlag;
			if (flag1)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteBoolean(flag1, P_1);
			}
			int num12 = P_0.burningCrusadeHp;
			if (num12 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(num12, P_1);
			}
			int num13 = P_0.burningCrusadeEnergy;
			if (num13 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(num13, P_1);
			}
			int num14 = P_0.wakeLevel;
			if (num14 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(num14, P_1);
			}
			// This is the same per-element layout as the equipment list, under field 19. Its
			// header (19 << 3) | 2 = 154 does not fit in seven bits, so it is written as the two
			// varint bytes 0x9A 0x01.
			System.Collections.Generic.List<HeroPotential> list1 = P_0.heroPotentialInfo;
			if (list1 != null)
			{
				foreach (com.quareno.got.protocol.HeroPotential item1 in list1)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, P_1);
					ProtoBuf.SubItemToken subItemToken1 = ProtoBuf.ProtoWriter.StartSubItem((object)item1, P_1);
					Write(item1, P_1);
					ProtoBuf.ProtoWriter.EndSubItem(subItemToken1, P_1);
				}
			}
			int num15 = P_0.relationStartAdd;
			if (num15 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(num15, P_1);
			}
			int num16 = P_0.heroSkillAdd;
			if (num16 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(num16, P_1);
			}
			bool flag2 = P_0.isEmploy;
			if (flag2)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteBoolean(flag2, P_1);
			}
			// The IntPair elements for field 23 follow the same pattern: one header and one
			// length-prefixed sub-message per element, with nothing written when the list is null.
			System.Collections.Generic.List<IntPair> list2 = P_0.relationQualityTechAdd;
			if (list2 != null)
			{
				foreach (com.quareno.got.protocol.IntPair item2 in list2)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, P_1);
					ProtoBuf.SubItemToken subItemToken2 = ProtoBuf.ProtoWriter.StartSubItem((object)item2, P_1);
					Write(item2, P_1);
					ProtoBuf.ProtoWriter.EndSubItem(subItemToken2, P_1);
				}
			}
			int num17 = P_0.relationAwakenLevel;
			if (num17 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(num17, P_1);
			}
			// Written with WriteInt64 rather than WriteInt32, so the full 64-bit value is
			// preserved. The read side must use ReadInt64 for field 25 to match.
			long num18 = P_0.weaponUid;
			if (num18 != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt64(num18, P_1);
			}
			// This is a single nested object rather than a list. It is written once under field
			// 26, and only when present; the same bracketing through StartSubItem/EndSubItem
			// supplies its length prefix.
			WeaponInfo weaponInfo = P_0.weaponInfo;
			if (weaponInfo != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, P_1);
				ProtoBuf.SubItemToken subItemToken3 = ProtoBuf.ProtoWriter.StartSubItem((object)weaponInfo, P_1);
				Write(weaponInfo, P_1);
				ProtoBuf.ProtoWriter.EndSubItem(subItemToken3, P_1);
			}
			long num19 = P_0.cureEndTime;
			if (num19 != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt64(num19, P_1);
			}
			int num20 = P_0.sort;
			if (num20 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(num20, P_1);
			}
			bool flag3 = P_0.isSP;
			if (flag3)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteBoolean(flag3, P_1);
			}
			int num21 = P_0.decoration1Id;
			if (num21 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(num21, P_1);
			}
			int num22 = P_0.decoration2Id;
			if (num22 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(num22, P_1);
			}
			int num23 = P_0.bountyStatus;
			if (num23 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(num23, P_1);
			}
			// The AdviserAssistantInfo elements for field 33 are written one length-delimited
			// sub-message per element, like the other list fields.
			System.Collections.Generic.List<AdviserAssistantInfo> list3 = P_0.helpOutAdviser;
			if (list3 != null)
			{
				foreach (com.quareno.got.protocol.AdviserAssistantInfo item3 in list3)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, P_1);
					ProtoBuf.SubItemToken subItemToken3 = ProtoBuf.ProtoWriter.StartSubItem((object)item3, P_1);
					Write(item3, P_1);
					ProtoBuf.ProtoWriter.EndSubItem(subItemToken3, P_1);
				}
			}
			bool flag4 = P_0.bountyPlusFlag;
			if (flag4)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteBoolean(flag4, P_1);
			}
			int num24 = P_0.tavernSort;
			if (num24 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(num24, P_1);
			}
			// The header for field 36 is (36 << 3) | 0 = 288, which is written as the varint bytes
			// 0xA0 0x02. Every header from field 16 on needs two bytes.
			long num25 = P_0.tavernSortTime;
			if (num25 != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt64(num25, P_1);
			}
			// Replays unknown fields that Read stored on the object, after all known fields, so
			// they survive a read-then-write round trip. The cast requires HeroDisplay to
			// implement IExtensible; otherwise it throws InvalidCastException.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
		}
		/// <summary>
		/// Deserializes a HeroDisplay from P_1. If P_0 is null, a new object is built; if it is an
		/// existing instance, only the fields present in the data are overwritten. This gives merge
		/// semantics: a value omitted on the wire, such as a zero wakeLevel, does not reset the
		/// property.
		/// </summary>
		private static HeroDisplay Read(HeroDisplay P_0, ProtoReader P_1)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the current sub-message or stream, which
			// ends the loop. Inside a nested read, this is how the loop stops at the boundary set
			// by the caller's StartSubItem.
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// Each case creates the target before assigning, so a new object exists only
					// once data arrives. NoteObject registers it with the reader before any value
					// is read into it.
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item, P_1);
						P_0 = item;
					}
					// Scalars are assigned as read. If the same field number appears twice, the
					// later value wins, as in every scalar case of this method.
					int num1 = P_1.ReadInt32();
					P_0.hero_id = num1;
					break;
				}
				case 2:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item1 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item1, P_1);
						P_0 = item1;
					}
					int num2 = P_1.ReadInt32();
					P_0.level = num2;
					break;
				}
				case 3:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item2 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item2, P_1);
						P_0 = item2;
					}
					int num3 = P_1.ReadInt32();
					P_0.exp = num3;
					break;
				}
				case 4:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item3 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item3, P_1);
						P_0 = item3;
					}
					int num4 = P_1.ReadInt32();
					P_0.star = num4;
					break;
				}
				case 5:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item4 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item4, P_1);
						P_0 = item4;
					}
					int num5 = P_1.ReadInt32();
					P_0.rank = num5;
					break;
				}
				case 6:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item5 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item5, P_1);
						P_0 = item5;
					}
					int num6 = P_1.ReadInt32();
					P_0.star_queue_id = num6;
					break;
				}
				case 7:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item6 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item6, P_1);
						P_0 = item6;
					}
					int num7 = P_1.ReadInt32();
					P_0.rank_queue_id = num7;
					break;
				}
				case 8:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item7 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item7, P_1);
						P_0 = item7;
					}
					int num8 = P_1.ReadInt32();
					P_0.battleState = num8;
					break;
				}
				case 9:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item8 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item8, P_1);
						P_0 = item8;
					}
					// Adjacent elements of field 9 are consumed in one pass. The do/while reads
					// one sub-message, then TryReadFieldHeader reads the next header only if it is
					// field 9 again and otherwise leaves it for the outer loop. A later,
					// non-adjacent run of field 9 enters this case again.
					System.Collections.Generic.List<Equipment> list = P_0.equipments;
					if (list == null)
					{
						list = new System.Collections.Generic.List<com.quareno.got.protocol.Equipment>();
					}
					int fieldNumber = P_1.FieldNumber;
					do
					{
						System.Collections.Generic.List<Equipment> item9 = list;
						ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(P_1);
						// Passing null means each element is read into a new Equipment.
						// StartSubItem bounds the reader to the element's length so the nested
						// loop ends there, and EndSubItem returns the reader to this message.
						com.quareno.got.protocol.Equipment equipment = Read((Equipment)null, P_1);
						ProtoBuf.ProtoReader.EndSubItem(subItemToken, P_1);
						item9.Add(equipment);
					}
					while (P_1.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 10:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item10 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item10, P_1);
						P_0 = item10;
					}
					int num9 = P_1.ReadInt32();
					P_0.newHero = num9;
					break;
				}
				case 11:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item11 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item11, P_1);
						P_0 = item11;
					}
					bool flag = P_1.ReadBoolean();
					P_0.allianceBossFlag = flag;
					break;
				}
				case 12:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item12 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item12, P_1);
						P_0 = item12;
					}
					int num10 = P_1.ReadInt32();
					P_0.heroRelationLevel = num10;
					break;
				}
				case 13:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item13 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item13, P_1);
						P_0 = item13;
					}
					int num11 = P_1.ReadInt32();
					P_0.heroRelationExp = num11;
					break;
				}
				case 14:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item14 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item14, P_1);
						P_0 = item14;
					}
					int num12 = P_1.ReadInt32();
					P_0.heroRelationQuality = num12;
					break;
				}
				case 15:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item15 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item15, P_1);
						P_0 = item15;
					}
					bool flag1 = P_1.ReadBoolean();
					P_0.allianceChallengeFlag = flag1;
					break;
				}
				case 16:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item16 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item16, P_1);
						P_0 = item16;
					}
					int num13 = P_1.ReadInt32();
					P_0.burningCrusadeHp = num13;
					break;
				}
				case 17:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item17 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item17, P_1);
						P_0 = item17;
					}
					int num14 = P_1.ReadInt32();
					P_0.burningCrusadeEnergy = num14;
					break;
				}
				case 18:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item18 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item18, P_1);
						P_0 = item18;
					}
					int num15 = P_1.ReadInt32();
					P_0.wakeLevel = num15;
					break;
				}
				case 19:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item19 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item19, P_1);
						P_0 = item19;
					}
					System.Collections.Generic.List<HeroPotential> list1 = P_0.heroPotentialInfo;
					if (list1 == null)
					{
						list1 = new System.Collections.Generic.List<com.quareno.got.protocol.HeroPotential>();
					}
					int fieldNumber1 = P_1.FieldNumber;
					do
					{
						System.Collections.Generic.List<HeroPotential> item20 = list1;
						ProtoBuf.SubItemToken subItemToken1 = ProtoBuf.ProtoReader.StartSubItem(P_1);
						// HeroPotential elements for field 19 are each read into a new object, one
						// bounded sub-message per element, while the header keeps repeating field
						// 19.
						com.quareno.got.protocol.HeroPotential heroPotential = Read((HeroPotential)null, P_1);
						ProtoBuf.ProtoReader.EndSubItem(subItemToken1, P_1);
						item20.Add(heroPotential);
					}
					while (P_1.TryReadFieldHeader(fieldNumber1));
					break;
				}
				case 20:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item21 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item21, P_1);
						P_0 = item21;
					}
					int num16 = P_1.ReadInt32();
					P_0.relationStartAdd = num16;
					break;
				}
				case 21:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item22 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item22, P_1);
						P_0 = item22;
					}
					int num17 = P_1.ReadInt32();
					P_0.heroSkillAdd = num17;
					break;
				}
				case 22:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item23 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item23, P_1);
						P_0 = item23;
					}
					bool flag2 = P_1.ReadBoolean();
					P_0.isEmploy = flag2;
					break;
				}
				case 23:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item24 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item24, P_1);
						P_0 = item24;
					}
					System.Collections.Generic.List<IntPair> list2 = P_0.relationQualityTechAdd;
					if (list2 == null)
					{
						list2 = new System.Collections.Generic.List<com.quareno.got.protocol.IntPair>();
					}
					int fieldNumber2 = P_1.FieldNumber;
					do
					{
						System.Collections.Generic.List<IntPair> item25 = list2;
						ProtoBuf.SubItemToken subItemToken2 = ProtoBuf.ProtoReader.StartSubItem(P_1);
						// IntPair elements for field 23 are read the same way, with the run
						// continuing as long as the next header is field 23.
						com.quareno.got.protocol.IntPair intPair = Read((IntPair)null, P_1);
						ProtoBuf.ProtoReader.EndSubItem(subItemToken2, P_1);
						item25.Add(intPair);
					}
					while (P_1.TryReadFieldHeader(fieldNumber2));
					break;
				}
				case 24:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item26 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item26, P_1);
						P_0 = item26;
					}
					int num18 = P_1.ReadInt32();
					P_0.relationAwakenLevel = num18;
					break;
				}
				case 25:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item27 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item27, P_1);
						P_0 = item27;
					}
					// This is read as Int64 to match WriteInt64 on the write side. The same holds
					// for cureEndTime in field 27 and tavernSortTime in field 36.
					long num19 = P_1.ReadInt64();
					P_0.weaponUid = num19;
					break;
				}
				case 26:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item28 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item28, P_1);
						P_0 = item28;
					}
					// Unlike the list cases, the current weaponInfo is passed into Read. A second
					// field 26 in the same data therefore merges into the object read from the
					// first instead of replacing it. The property is assigned only when the result
					// is non-null.
					WeaponInfo weaponInfo = P_0.weaponInfo;
					ProtoBuf.SubItemToken subItemToken3 = ProtoBuf.ProtoReader.StartSubItem(P_1);
					WeaponInfo weaponInfo1 = Read(weaponInfo, P_1);
					ProtoBuf.ProtoReader.EndSubItem(subItemToken3, P_1);
					WeaponInfo weaponInfo2 = weaponInfo1;
					if ((object)weaponInfo2 != null)
					{
						P_0.weaponInfo = weaponInfo2;
					}
					break;
				}
				case 27:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item29 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item29, P_1);
						P_0 = item29;
					}
					long num20 = P_1.ReadInt64();
					P_0.cureEndTime = num20;
					break;
				}
				case 28:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item30 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item30, P_1);
						P_0 = item30;
					}
					int num21 = P_1.ReadInt32();
					P_0.sort = num21;
					break;
				}
				case 29:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item31 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item31, P_1);
						P_0 = item31;
					}
					bool flag3 = P_1.ReadBoolean();
					P_0.isSP = flag3;
					break;
				}
				case 30:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item32 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item32, P_1);
						P_0 = item32;
					}
					int num22 = P_1.ReadInt32();
					P_0.decoration1Id = num22;
					break;
				}
				case 31:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item33 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item33, P_1);
						P_0 = item33;
					}
					int num23 = P_1.ReadInt32();
					P_0.decoration2Id = num23;
					break;
				}
				case 32:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item34 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item34, P_1);
						P_0 = item34;
					}
					int num24 = P_1.ReadInt32();
					P_0.bountyStatus = num24;
					break;
				}
				case 33:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item35 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item35, P_1);
						P_0 = item35;
					}
					System.Collections.Generic.List<AdviserAssistantInfo> list3 = P_0.helpOutAdviser;
					if (list3 == null)
					{
						list3 = new System.Collections.Generic.List<com.quareno.got.protocol.AdviserAssistantInfo>();
					}
					int fieldNumber3 = P_1.FieldNumber;
					do
					{
						System.Collections.Generic.List<AdviserAssistantInfo> item36 = list3;
						ProtoBuf.SubItemToken subItemToken3 = ProtoBuf.ProtoReader.StartSubItem(P_1);
						// AdviserAssistantInfo elements for field 33 are read one per bounded
						// sub-message, with TryReadFieldHeader extending the run while field 33
						// repeats.
						com.quareno.got.protocol.AdviserAssistantInfo adviserAssistantInfo = Read((AdviserAssistantInfo)null, P_1);
						ProtoBuf.ProtoReader.EndSubItem(subItemToken3, P_1);
						item36.Add(adviserAssistantInfo);
					}
					while (P_1.TryReadFieldHeader(fieldNumber3));
					break;
				}
				case 34:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item37 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item37, P_1);
						P_0 = item37;
					}
					bool flag4 = P_1.ReadBoolean();
					P_0.bountyPlusFlag = flag4;
					break;
				}
				case 35:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item38 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item38, P_1);
						P_0 = item38;
					}
					int num25 = P_1.ReadInt32();
					P_0.tavernSort = num25;
					break;
				}
				case 36:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item39 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item39, P_1);
						P_0 = item39;
					}
					long num26 = P_1.ReadInt64();
					P_0.tavernSortTime = num26;
					break;
				}
				// Any field number not handled above is stored on the object as extension data
				// instead of being discarded. The Write method replays it after the known fields,
				// so unknown data round-trips.
				default:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroDisplay item40 = new global::com.quareno.got.protocol.HeroDisplay();
						ProtoBuf.ProtoReader.NoteObject((object)item40, P_1);
						P_0 = item40;
					}
					P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
					break;
				}
				}
			}
			// Input with no fields at all still yields a new, registered object, so this method
			// does not return null.
			if ((object)P_0 == null)
			{
				com.quareno.got.protocol.HeroDisplay item41 = new global::com.quareno.got.protocol.HeroDisplay();
				ProtoBuf.ProtoReader.NoteObject((object)item41, P_1);
				P_0 = item41;
			}
			global::com.quareno.got.protocol.HeroDisplay heroDisplay = P_0;
			return heroDisplay;
		}
		#endregion

		#region HeroEmail
		/// <summary>
		/// Uses the same layout rules as HeroDisplay: fields 1 and 2 are always written, field 3 is
		/// a repeated HeroParamChangeInfo sub-message, and stored extension data comes last. P_0
		/// must be non-null and of exactly type HeroEmail.
		/// </summary>
		private static void Write(HeroEmail P_0, ProtoWriter P_1)
		{
			if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.HeroEmail))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeroEmail), ((object)P_0).GetType());
			}
			int num = P_0.hero_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
			int num1 = P_0.level;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
			// A null changes list writes no field 3 at all, which on the wire is identical to an
			// empty list. Each element gets its own header, (3 << 3) | 2 = 0x1A.
			System.Collections.Generic.List<HeroParamChangeInfo> list = P_0.changes;
			if (list != null)
			{
				foreach (com.quareno.got.protocol.HeroParamChangeInfo item in list)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1);
					ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem((object)item, P_1);
					Write(item, P_1);
					ProtoBuf.ProtoWriter.EndSubItem(subItemToken, P_1);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
		}
		/// <summary>
		/// Deserializes a HeroEmail with the same lazy creation and merge semantics as the
		/// HeroDisplay reader. Only the fields present in the data change an existing P_0.
		/// </summary>
		private static HeroEmail Read(HeroEmail P_0, ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroEmail item = new global::com.quareno.got.protocol.HeroEmail();
						ProtoBuf.ProtoReader.NoteObject((object)item, P_1);
						P_0 = item;
					}
					int num1 = P_1.ReadInt32();
					P_0.hero_id = num1;
					break;
				}
				case 2:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroEmail item1 = new global::com.quareno.got.protocol.HeroEmail();
						ProtoBuf.ProtoReader.NoteObject((object)item1, P_1);
						P_0 = item1;
					}
					int num2 = P_1.ReadInt32();
					P_0.level = num2;
					break;
				}
				case 3:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroEmail item2 = new global::com.quareno.got.protocol.HeroEmail();
						ProtoBuf.ProtoReader.NoteObject((object)item2, P_1);
						P_0 = item2;
					}
					// A run of adjacent field 3 headers is read in one do/while, each element into
					// a new HeroParamChangeInfo bounded by StartSubItem/EndSubItem.
					System.Collections.Generic.List<HeroParamChangeInfo> list = P_0.changes;
					if (list == null)
					{
						list = new System.Collections.Generic.List<com.quareno.got.protocol.HeroParamChangeInfo>();
					}
					int fieldNumber = P_1.FieldNumber;
					do
					{
						System.Collections.Generic.List<HeroParamChangeInfo> item3 = list;
						ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(P_1);
						com.quareno.got.protocol.HeroParamChangeInfo heroParamChangeInfo = Read((HeroParamChangeInfo)null, P_1);
						ProtoBuf.ProtoReader.EndSubItem(subItemToken, P_1);
						item3.Add(heroParamChangeInfo);
					}
					while (P_1.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroEmail item4 = new global::com.quareno.got.protocol.HeroEmail();
						ProtoBuf.ProtoReader.NoteObject((object)item4, P_1);
						P_0 = item4;
					}
					// Unknown field numbers are kept as extension data on the HeroEmail, so Write
					// can re-emit them later.
					P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
					break;
				}
				}
			}
			// Even when there are no fields, a HeroEmail is created and returned.
			if ((object)P_0 == null)
			{
				com.quareno.got.protocol.HeroEmail item5 = new global::com.quareno.got.protocol.HeroEmail();
				ProtoBuf.ProtoReader.NoteObject((object)item5, P_1);
				P_0 = item5;
			}
			global::com.quareno.got.protocol.HeroEmail heroEmail = P_0;
			return heroEmail;
		}
		#endregion

		#region HeroEquipmentCompRequest
		/// <summary>
		/// Writes the one known field and then extension data. For example, material_id = 0 still
		/// produces 0x08 0x00, because field 1 is written even when it is zero.
		/// </summary>
		private static void Write(HeroEquipmentCompRequest P_0, ProtoWriter P_1)
		{
			if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.HeroEquipmentCompRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeroEquipmentCompRequest), ((object)P_0).GetType());
			}
			int num = P_0.material_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
		}
		/// <summary>
		/// This reader handles a single known field, so it uses if/else in place of a switch, with
		/// the same lazy creation and NoteObject registration on the first field.
		/// </summary>
		private static HeroEquipmentCompRequest Read(HeroEquipmentCompRequest P_0, ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				// Field 1 is read as Int32. If field 1 appears more than once, the last occurrence
				// overwrites material_id.
				if (num == 1)
				{
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroEquipmentCompRequest heroEquipmentCompRequest = new global::com.quareno.got.protocol.HeroEquipmentCompRequest();
						ProtoBuf.ProtoReader.NoteObject((object)heroEquipmentCompRequest, P_1);
						P_0 = heroEquipmentCompRequest;
					}
					int num1 = P_1.ReadInt32();
					P_0.material_id = num1;
				}
				else
				{
					// Every other field number goes to extension data, so it survives a later
					// Write of this request.
					if ((object)P_0 == null)
					{
						com.quareno.got.protocol.HeroEquipmentCompRequest heroEquipmentCompRequest1 = new global::com.quareno.got.protocol.HeroEquipmentCompRequest();
						ProtoBuf.ProtoReader.NoteObject((object)heroEquipmentCompRequest1, P_1);
						P_0 = heroEquipmentCompRequest1;
					}
					P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
				}
			}
			// Input with no fields still produces a new HeroEquipmentCompRequest, whose
			// material_id keeps the type's default.
			if ((object)P_0 == null)
			{
				com.quareno.got.protocol.HeroEquipmentCompRequest heroEquipmentCompRequest2 = new global::com.quareno.got.protocol.HeroEquipmentCompRequest();
				ProtoBuf.ProtoReader.NoteObject((object)heroEquipmentCompRequest2, P_1);
				P_0 = heroEquipmentCompRequest2;
			}
			global::com.quareno.got.protocol.HeroEquipmentCompRequest heroEquipmentCompRequest3 = P_0;
			return heroEquipmentCompRequest3;
		}
		#endregion

	}
}

/*
 * Encodes and decodes a set of battle-report messages in the protocol-buffer wire format, with one
 * static Write and one static Read per message type on a TypeModel subclass. Write emits each
 * field as a header (field number plus wire type) followed by its value. Nested messages are
 * wrapped in StartSubItem/EndSubItem and handled by recursing into the matching Write overload,
 * and Write ends by replaying any stored unknown fields. Read loops over field headers until the
 * message ends, switches on the field number, and handles nested messages by calling the matching
 * Read overload between StartSubItem and EndSubItem. Every Read overload creates its instance
 * lazily and returns a non-null object, so callers may pass null to get a fresh one.
 */
using ProtoBuf.Meta;
using System;
using System.Runtime.CompilerServices;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Serializes a PBGroupResult in ascending field order, 1 to 10. name (1) is written only
		/// when it is non-null. deadNum (2) is written even when it is 0, but the counters in
		/// fields 3 to 6 are skipped at 0. Example: name null, deadNum 0, totalDamage 5 and
		/// everything else zero or null gives the bytes 0x10 0x00 0x18 0x05, that is header
		/// (2&lt;&lt;3)|0, value 0, header (3&lt;&lt;3)|0, value 5.
		/// </summary>
		private static void Write(PBGroupResult instance, global::ProtoBuf.ProtoWriter writer)
		{
			// Exact type check: an instance of a subclass would carry members this method does not
			// know, so it is rejected by the throw rather than written in part.
			if (instance.GetType() != typeof(PBGroupResult))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBGroupResult), instance.GetType());
			}
			string name = instance.name;
			if (name != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(name, writer);
			}
			int deadNum = instance.deadNum;
			// Unlike fields 3 to 6, deadNum has no zero check, so its header and value are emitted
			// even when the count is 0.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(deadNum, writer);
			long totalDamage = instance.totalDamage;
			// A zero here produces no bytes at all, so a reader that gets no field 3 keeps
			// whatever totalDamage its target instance already holds (0 on a fresh object).
			if (totalDamage != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(totalDamage, writer);
			}
			long totalCriticalHitDamage = instance.totalCriticalHitDamage;
			if (totalCriticalHitDamage != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(totalCriticalHitDamage, writer);
			}
			int totalTransfer = instance.totalTransfer;
			if (totalTransfer != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(totalTransfer, writer);
			}
			int totalReduceLost = instance.totalReduceLost;
			if (totalReduceLost != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(totalReduceLost, writer);
			}
			// Each list element becomes its own field-7 entry with header (7<<3)|2 = 0x3A and a
			// length-delimited body. An empty list writes nothing, exactly as null does.
			if (instance.duplicateLostDetail != null)
			{
				foreach (IntPair current in instance.duplicateLostDetail)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
					// StartSubItem reserves the length prefix that the nested message needs and
					// EndSubItem fills it in, so the two calls must always pair around the inner
					// Write.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					NetworkProtoSerializer.Write(current, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			// The three glory-war members are optional nested messages. Null omits the field
			// entirely, and Read then leaves the target's reference as it was.
			if (instance.gloryWarMorale != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(instance.gloryWarMorale, writer);
				NetworkProtoSerializer.Write(instance.gloryWarMorale, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
			}
			if (instance.gloryWarDefenceReductionEffect != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(instance.gloryWarDefenceReductionEffect, writer);
				NetworkProtoSerializer.Write(instance.gloryWarDefenceReductionEffect, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
			}
			if (instance.gloryWarEnduranceParam != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(instance.gloryWarEnduranceParam, writer);
				NetworkProtoSerializer.Write(instance.gloryWarEnduranceParam, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
			}
			// Re-emits the unknown fields that Read stored on this instance, so data under field
			// numbers this code does not handle survives a read/write round trip.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Deserializes a PBGroupResult, merging into instance when one is passed and otherwise
		/// creating one on the first field seen. ReadFieldHeader returns 0 at the end of the
		/// current message or sub-item, which ends the loop. Fields may arrive in any order, and
		/// when a scalar field appears twice the last value wins.
		/// </summary>
		private static PBGroupResult Read(PBGroupResult instance, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// Every case repeats this lazy creation so that NoteObject registers the new
					// object with the reader before any of its contents are read.
					if (instance == null)
					{
						PBGroupResult pBGroupResult = new PBGroupResult();
						global::ProtoBuf.ProtoReader.NoteObject(pBGroupResult, reader);
						instance = pBGroupResult;
					}
					string name = reader.ReadString();
					if (name != null)
					{
						instance.name = name;
					}
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						PBGroupResult pBGroupResult2 = new PBGroupResult();
						global::ProtoBuf.ProtoReader.NoteObject(pBGroupResult2, reader);
						instance = pBGroupResult2;
					}
					int deadNum = reader.ReadInt32();
					instance.deadNum = deadNum;
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						PBGroupResult pBGroupResult3 = new PBGroupResult();
						global::ProtoBuf.ProtoReader.NoteObject(pBGroupResult3, reader);
						instance = pBGroupResult3;
					}
					long totalDamage = reader.ReadInt64();
					instance.totalDamage = totalDamage;
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						PBGroupResult pBGroupResult4 = new PBGroupResult();
						global::ProtoBuf.ProtoReader.NoteObject(pBGroupResult4, reader);
						instance = pBGroupResult4;
					}
					long totalCriticalHitDamage = reader.ReadInt64();
					instance.totalCriticalHitDamage = totalCriticalHitDamage;
					break;
				}
				case 5:
				{
					if (instance == null)
					{
						PBGroupResult pBGroupResult5 = new PBGroupResult();
						global::ProtoBuf.ProtoReader.NoteObject(pBGroupResult5, reader);
						instance = pBGroupResult5;
					}
					int totalTransfer = reader.ReadInt32();
					instance.totalTransfer = totalTransfer;
					break;
				}
				case 6:
				{
					if (instance == null)
					{
						PBGroupResult pBGroupResult6 = new PBGroupResult();
						global::ProtoBuf.ProtoReader.NoteObject(pBGroupResult6, reader);
						instance = pBGroupResult6;
					}
					int totalReduceLost = reader.ReadInt32();
					instance.totalReduceLost = totalReduceLost;
					break;
				}
				case 7:
				{
					if (instance == null)
					{
						PBGroupResult pBGroupResult7 = new PBGroupResult();
						global::ProtoBuf.ProtoReader.NoteObject(pBGroupResult7, reader);
						instance = pBGroupResult7;
					}
					// Repeated elements arrive as consecutive field-7 entries. After the first
					// header, TryReadFieldHeader consumes the next header only when it carries the
					// same field number, so the do-while reads the whole run and leaves any other
					// header for the outer loop.
					System.Collections.Generic.List<IntPair> duplicateLostDetail = instance.duplicateLostDetail;
					if (duplicateLostDetail == null)
					{
						duplicateLostDetail = new System.Collections.Generic.List<IntPair>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						System.Collections.Generic.List<IntPair> items = duplicateLostDetail;
						// StartSubItem bounds the reader to this element's length prefix, so the
						// nested Read's own header loop stops at the end of the element and not at
						// the end of the whole message.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each element is read from default(IntPair), which is null, so the nested
						// Read builds a fresh IntPair for every entry instead of merging into an
						// existing one.
						IntPair item = NetworkProtoSerializer.Read(default(IntPair), reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						items.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 8:
				{
					if (instance == null)
					{
						PBGroupResult pBGroupResult8 = new PBGroupResult();
						global::ProtoBuf.ProtoReader.NoteObject(pBGroupResult8, reader);
						instance = pBGroupResult8;
					}
					// The current gloryWarMorale is passed in so that a nested message split over
					// several field-8 entries merges into one object. The returned object is
					// stored only when it is non-null.
					IntPair intPair = instance.gloryWarMorale;
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					IntPair intPair2 = NetworkProtoSerializer.Read(intPair, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
					IntPair intPair3 = intPair2;
					if (intPair3 != null)
					{
						instance.gloryWarMorale = intPair3;
					}
					break;
				}
				case 9:
				{
					if (instance == null)
					{
						PBGroupResult pBGroupResult9 = new PBGroupResult();
						global::ProtoBuf.ProtoReader.NoteObject(pBGroupResult9, reader);
						instance = pBGroupResult9;
					}
					IntPair intPair4 = instance.gloryWarDefenceReductionEffect;
					global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					IntPair intPair5 = NetworkProtoSerializer.Read(intPair4, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
					IntPair intPair6 = intPair5;
					if (intPair6 != null)
					{
						instance.gloryWarDefenceReductionEffect = intPair6;
					}
					break;
				}
				case 10:
				{
					if (instance == null)
					{
						PBGroupResult pBGroupResult10 = new PBGroupResult();
						global::ProtoBuf.ProtoReader.NoteObject(pBGroupResult10, reader);
						instance = pBGroupResult10;
					}
					GloryWarEnduranceParam gloryWarEnduranceParam = instance.gloryWarEnduranceParam;
					global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					GloryWarEnduranceParam gloryWarEnduranceParam2 = NetworkProtoSerializer.Read(gloryWarEnduranceParam, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token4, reader);
					GloryWarEnduranceParam gloryWarEnduranceParam3 = gloryWarEnduranceParam2;
					if (gloryWarEnduranceParam3 != null)
					{
						instance.gloryWarEnduranceParam = gloryWarEnduranceParam3;
					}
					break;
				}
				default:
				{
					if (instance == null)
					{
						PBGroupResult pBGroupResult11 = new PBGroupResult();
						global::ProtoBuf.ProtoReader.NoteObject(pBGroupResult11, reader);
						instance = pBGroupResult11;
					}
					// Unknown field numbers are not dropped. AppendExtensionData copies the raw
					// field onto the instance so that Write can replay it.
					reader.AppendExtensionData(instance);
					break;
				}
				}
			}
			// A message with no field headers at all still yields a new default PBGroupResult, so
			// the caller never receives null.
			if (instance == null)
			{
				PBGroupResult pBGroupResult12 = new PBGroupResult();
				global::ProtoBuf.ProtoReader.NoteObject(pBGroupResult12, reader);
				instance = pBGroupResult12;
			}
			return instance;
		}

		/// <summary>
		/// Serializes PBHeroInfo. heroId (1) and level (2) are always written, star (3) and rank
		/// (5) only when non-zero, and isEmploy (4) only when true. For example, heroId 7, level 1
		/// and everything else default encodes as 0x08 0x07 0x10 0x01.
		/// </summary>
		private static void Write(PBHeroInfo instance, global::ProtoBuf.ProtoWriter writer)
		{
			if (instance.GetType() != typeof(PBHeroInfo))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBHeroInfo), instance.GetType());
			}
			int heroId = instance.heroId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
			int level = instance.level;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
			int star = instance.star;
			if (star != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(star, writer);
			}
			bool isEmploy = instance.isEmploy;
			if (isEmploy)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(isEmploy, writer);
			}
			int rank = instance.rank;
			if (rank != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads PBHeroInfo fields into instance. When the stream omits star, isEmploy or rank,
		/// which is how Write encodes 0 and false, those members keep their prior values.
		/// </summary>
		private static PBHeroInfo Read(PBHeroInfo instance, global::ProtoBuf.ProtoReader reader)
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
						PBHeroInfo pBHeroInfo = new PBHeroInfo();
						global::ProtoBuf.ProtoReader.NoteObject(pBHeroInfo, reader);
						instance = pBHeroInfo;
					}
					int heroId = reader.ReadInt32();
					instance.heroId = heroId;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						PBHeroInfo pBHeroInfo2 = new PBHeroInfo();
						global::ProtoBuf.ProtoReader.NoteObject(pBHeroInfo2, reader);
						instance = pBHeroInfo2;
					}
					int level = reader.ReadInt32();
					instance.level = level;
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						PBHeroInfo pBHeroInfo3 = new PBHeroInfo();
						global::ProtoBuf.ProtoReader.NoteObject(pBHeroInfo3, reader);
						instance = pBHeroInfo3;
					}
					int star = reader.ReadInt32();
					instance.star = star;
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						PBHeroInfo pBHeroInfo4 = new PBHeroInfo();
						global::ProtoBuf.ProtoReader.NoteObject(pBHeroInfo4, reader);
						instance = pBHeroInfo4;
					}
					bool isEmploy = reader.ReadBoolean();
					instance.isEmploy = isEmploy;
					break;
				}
				case 5:
				{
					if (instance == null)
					{
						PBHeroInfo pBHeroInfo5 = new PBHeroInfo();
						global::ProtoBuf.ProtoReader.NoteObject(pBHeroInfo5, reader);
						instance = pBHeroInfo5;
					}
					int rank = reader.ReadInt32();
					instance.rank = rank;
					break;
				}
				default:
				{
					if (instance == null)
					{
						PBHeroInfo pBHeroInfo6 = new PBHeroInfo();
						global::ProtoBuf.ProtoReader.NoteObject(pBHeroInfo6, reader);
						instance = pBHeroInfo6;
					}
					reader.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				PBHeroInfo pBHeroInfo7 = new PBHeroInfo();
				global::ProtoBuf.ProtoReader.NoteObject(pBHeroInfo7, reader);
				instance = pBHeroInfo7;
			}
			return instance;
		}

		/// <summary>
		/// Serializes PBPVEBattleGroup: each element of pveUnits as its own field-1 sub-message,
		/// then formationId (2) even when it is 0, then pveDragon (3) when present. A group with
		/// two units and formationId 3 yields two length-delimited entries, each starting with
		/// header 0x0A, followed by 0x10 0x03.
		/// </summary>
		private static void Write(PBPVEBattleGroup instance, global::ProtoBuf.ProtoWriter writer)
		{
			if (instance.GetType() != typeof(PBPVEBattleGroup))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBPVEBattleGroup), instance.GetType());
			}
			if (instance.pveUnits != null)
			{
				foreach (PBPVEBattleUnit current in instance.pveUnits)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					NetworkProtoSerializer.Write(current, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			int formationId = instance.formationId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(formationId, writer);
			if (instance.pveDragon != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(instance.pveDragon, writer);
				NetworkProtoSerializer.Write(instance.pveDragon, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads PBPVEBattleGroup, where field 1 carries a run of units, field 2 the formation and
		/// field 3 the dragon. The dragon is merged into any existing one.
		/// </summary>
		private static PBPVEBattleGroup Read(PBPVEBattleGroup instance, global::ProtoBuf.ProtoReader reader)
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
						PBPVEBattleGroup pBPVEBattleGroup = new PBPVEBattleGroup();
						global::ProtoBuf.ProtoReader.NoteObject(pBPVEBattleGroup, reader);
						instance = pBPVEBattleGroup;
					}
					System.Collections.Generic.List<PBPVEBattleUnit> pveUnits = instance.pveUnits;
					if (pveUnits == null)
					{
						pveUnits = new System.Collections.Generic.List<PBPVEBattleUnit>();
					}
					// fieldNumber is captured once, so the do-while stops at the first header with
					// a different number, such as a field-2 formationId, which the outer loop then
					// handles. A later run of field-1 entries after other fields enters this case
					// again.
					int fieldNumber = reader.FieldNumber;
					do
					{
						System.Collections.Generic.List<PBPVEBattleUnit> items = pveUnits;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each unit starts from default, which is null, so a new PBPVEBattleUnit
						// object is built for every entry.
						PBPVEBattleUnit item = NetworkProtoSerializer.Read(default(PBPVEBattleUnit), reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						items.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						PBPVEBattleGroup pBPVEBattleGroup3 = new PBPVEBattleGroup();
						global::ProtoBuf.ProtoReader.NoteObject(pBPVEBattleGroup3, reader);
						instance = pBPVEBattleGroup3;
					}
					int formationId = reader.ReadInt32();
					instance.formationId = formationId;
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						PBPVEBattleGroup pBPVEBattleGroup4 = new PBPVEBattleGroup();
						global::ProtoBuf.ProtoReader.NoteObject(pBPVEBattleGroup4, reader);
						instance = pBPVEBattleGroup4;
					}
					PBPVEDragon pVEDragon = instance.pveDragon;
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					PBPVEDragon pBPVEDragon = NetworkProtoSerializer.Read(pVEDragon, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
					PBPVEDragon pBPVEDragon2 = pBPVEDragon;
					// The dragon reference is replaced only when the nested Read returns an
					// object. Both the inner and the outer break leave the switch.
					if (pBPVEDragon2 != null)
					{
						instance.pveDragon = pBPVEDragon2;
						break;
					}
					break;
				}
				default:
				{
					if (instance == null)
					{
						PBPVEBattleGroup pBPVEBattleGroup5 = new PBPVEBattleGroup();
						global::ProtoBuf.ProtoReader.NoteObject(pBPVEBattleGroup5, reader);
						instance = pBPVEBattleGroup5;
					}
					reader.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				PBPVEBattleGroup pBPVEBattleGroup6 = new PBPVEBattleGroup();
				global::ProtoBuf.ProtoReader.NoteObject(pBPVEBattleGroup6, reader);
				instance = pBPVEBattleGroup6;
			}
			return instance;
		}

		/// <summary>
		/// Serializes PBPVEBattleGroupResult, whose only known field is name (1), written when
		/// non-null and followed by any stored unknown fields.
		/// </summary>
		private static void Write(PBPVEBattleGroupResult instance, global::ProtoBuf.ProtoWriter writer)
		{
			if (instance.GetType() != typeof(PBPVEBattleGroupResult))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBPVEBattleGroupResult), instance.GetType());
			}
			string name = instance.name;
			if (name != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(name, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// With a single known field, the dispatch is an if/else instead of a switch. Field 1 is
		/// the name and any other number goes to extension data. An empty stream yields a default
		/// instance.
		/// </summary>
		private static PBPVEBattleGroupResult Read(PBPVEBattleGroupResult instance, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (instance == null)
					{
						PBPVEBattleGroupResult pBPVEBattleGroupResult = new PBPVEBattleGroupResult();
						global::ProtoBuf.ProtoReader.NoteObject(pBPVEBattleGroupResult, reader);
						instance = pBPVEBattleGroupResult;
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						PBPVEBattleGroupResult pBPVEBattleGroupResult2 = new PBPVEBattleGroupResult();
						global::ProtoBuf.ProtoReader.NoteObject(pBPVEBattleGroupResult2, reader);
						instance = pBPVEBattleGroupResult2;
					}
					string name = reader.ReadString();
					if (name != null)
					{
						instance.name = name;
					}
				}
			}
			if (instance == null)
			{
				PBPVEBattleGroupResult pBPVEBattleGroupResult3 = new PBPVEBattleGroupResult();
				global::ProtoBuf.ProtoReader.NoteObject(pBPVEBattleGroupResult3, reader);
				instance = pBPVEBattleGroupResult3;
			}
			return instance;
		}

		/// <summary>
		/// Serializes PBPVEBattleReport: atkGrp (1) and defGrp (2) as nested groups when non-null,
		/// each entry of record as a separate field-3 sub-message, fortuneId (4) only when
		/// non-zero, and result (5) when non-null. Because the nested Write calls recurse, writing
		/// a report also writes every unit and dragon inside both groups.
		/// </summary>
		private static void Write(PBPVEBattleReport instance, global::ProtoBuf.ProtoWriter writer)
		{
			if (instance.GetType() != typeof(PBPVEBattleReport))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBPVEBattleReport), instance.GetType());
			}
			if (instance.atkGrp != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.atkGrp, writer);
				NetworkProtoSerializer.Write(instance.atkGrp, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			if (instance.defGrp != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(instance.defGrp, writer);
				NetworkProtoSerializer.Write(instance.defGrp, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
			}
			if (instance.record != null)
			{
				foreach (PBBattleRecord current in instance.record)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					NetworkProtoSerializer.Write(current, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
				}
			}
			int fortuneId = instance.fortuneId;
			if (fortuneId != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(fortuneId, writer);
			}
			// result is written only when present and is the last known field before the stored
			// unknown fields.
			if (instance.result != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(instance.result, writer);
				NetworkProtoSerializer.Write(instance.result, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads PBPVEBattleReport. atkGrp and defGrp share the PBPVEBattleGroup Read overload and
		/// differ only by field number, so swapping numbers 1 and 2 on the wire swaps attacker and
		/// defender.
		/// </summary>
		private static PBPVEBattleReport Read(PBPVEBattleReport instance, global::ProtoBuf.ProtoReader reader)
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
						PBPVEBattleReport pBPVEBattleReport = new PBPVEBattleReport();
						global::ProtoBuf.ProtoReader.NoteObject(pBPVEBattleReport, reader);
						instance = pBPVEBattleReport;
					}
					// Passing the existing atkGrp lets repeated field-1 entries merge into one
					// group rather than replace it.
					PBPVEBattleGroup atkGrp = instance.atkGrp;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					PBPVEBattleGroup pBPVEBattleGroup = NetworkProtoSerializer.Read(atkGrp, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					PBPVEBattleGroup pBPVEBattleGroup2 = pBPVEBattleGroup;
					if (pBPVEBattleGroup2 != null)
					{
						instance.atkGrp = pBPVEBattleGroup2;
					}
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						PBPVEBattleReport pBPVEBattleReport2 = new PBPVEBattleReport();
						global::ProtoBuf.ProtoReader.NoteObject(pBPVEBattleReport2, reader);
						instance = pBPVEBattleReport2;
					}
					PBPVEBattleGroup defGrp = instance.defGrp;
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					PBPVEBattleGroup pBPVEBattleGroup3 = NetworkProtoSerializer.Read(defGrp, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
					PBPVEBattleGroup pBPVEBattleGroup4 = pBPVEBattleGroup3;
					if (pBPVEBattleGroup4 != null)
					{
						instance.defGrp = pBPVEBattleGroup4;
					}
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						PBPVEBattleReport pBPVEBattleReport3 = new PBPVEBattleReport();
						global::ProtoBuf.ProtoReader.NoteObject(pBPVEBattleReport3, reader);
						instance = pBPVEBattleReport3;
					}
					System.Collections.Generic.List<PBBattleRecord> record = instance.record;
					if (record == null)
					{
						record = new System.Collections.Generic.List<PBBattleRecord>();
					}
					// Same run-reading pattern as the other repeated fields. Consecutive field-3
					// headers are consumed here, and each PBBattleRecord starts from null, so a
					// new record object is built for every entry.
					int fieldNumber = reader.FieldNumber;
					do
					{
						System.Collections.Generic.List<PBBattleRecord> items = record;
						global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						PBBattleRecord item = NetworkProtoSerializer.Read(default(PBBattleRecord), reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
						items.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						PBPVEBattleReport pBPVEBattleReport4 = new PBPVEBattleReport();
						global::ProtoBuf.ProtoReader.NoteObject(pBPVEBattleReport4, reader);
						instance = pBPVEBattleReport4;
					}
					// When fortuneId is absent from the wire, Write saw 0, and the instance keeps
					// its existing value.
					int fortuneId = reader.ReadInt32();
					instance.fortuneId = fortuneId;
					break;
				}
				case 5:
				{
					if (instance == null)
					{
						PBPVEBattleReport pBPVEBattleReport5 = new PBPVEBattleReport();
						global::ProtoBuf.ProtoReader.NoteObject(pBPVEBattleReport5, reader);
						instance = pBPVEBattleReport5;
					}
					PBCommonResult pBCommonResult = instance.result;
					global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					PBCommonResult pBCommonResult2 = NetworkProtoSerializer.Read(pBCommonResult, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token4, reader);
					PBCommonResult pBCommonResult3 = pBCommonResult2;
					if (pBCommonResult3 != null)
					{
						instance.result = pBCommonResult3;
					}
					break;
				}
				default:
				{
					if (instance == null)
					{
						PBPVEBattleReport pBPVEBattleReport6 = new PBPVEBattleReport();
						global::ProtoBuf.ProtoReader.NoteObject(pBPVEBattleReport6, reader);
						instance = pBPVEBattleReport6;
					}
					reader.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				PBPVEBattleReport pBPVEBattleReport7 = new PBPVEBattleReport();
				global::ProtoBuf.ProtoReader.NoteObject(pBPVEBattleReport7, reader);
				instance = pBPVEBattleReport7;
			}
			return instance;
		}

		/// <summary>
		/// Serializes PBPVEBattleResult. isWin (1) and deadNum (2) are written unconditionally, so
		/// even false with zero deaths costs the four bytes 0x08 0x00 0x10 0x00. The attacker and
		/// defender group results (3, 4) follow when present.
		/// </summary>
		private static void Write(PBPVEBattleResult instance, global::ProtoBuf.ProtoWriter writer)
		{
			if (instance.GetType() != typeof(PBPVEBattleResult))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBPVEBattleResult), instance.GetType());
			}
			bool isWin = instance.isWin;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(isWin, writer);
			int deadNum = instance.deadNum;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(deadNum, writer);
			// Each group result is length-delimited, with header (3<<3)|2 = 0x1A or (4<<3)|2 =
			// 0x22. A result holding only a name carries just that name's field inside.
			if (instance.atkResult != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.atkResult, writer);
				NetworkProtoSerializer.Write(instance.atkResult, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			if (instance.defResult != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(instance.defResult, writer);
				NetworkProtoSerializer.Write(instance.defResult, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads PBPVEBattleResult. Both group results go through the PBPVEBattleGroupResult Read
		/// overload, merging into existing objects, and unknown fields are kept as extension data.
		/// </summary>
		private static PBPVEBattleResult Read(PBPVEBattleResult instance, global::ProtoBuf.ProtoReader reader)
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
						PBPVEBattleResult pBPVEBattleResult = new PBPVEBattleResult();
						global::ProtoBuf.ProtoReader.NoteObject(pBPVEBattleResult, reader);
						instance = pBPVEBattleResult;
					}
					bool isWin = reader.ReadBoolean();
					instance.isWin = isWin;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						PBPVEBattleResult pBPVEBattleResult2 = new PBPVEBattleResult();
						global::ProtoBuf.ProtoReader.NoteObject(pBPVEBattleResult2, reader);
						instance = pBPVEBattleResult2;
					}
					int deadNum = reader.ReadInt32();
					instance.deadNum = deadNum;
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						PBPVEBattleResult pBPVEBattleResult3 = new PBPVEBattleResult();
						global::ProtoBuf.ProtoReader.NoteObject(pBPVEBattleResult3, reader);
						instance = pBPVEBattleResult3;
					}
					// The existing atkResult is passed in so the incoming entry updates its name
					// and adds to its extension data instead of discarding the object.
					PBPVEBattleGroupResult atkResult = instance.atkResult;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					PBPVEBattleGroupResult pBPVEBattleGroupResult = NetworkProtoSerializer.Read(atkResult, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					PBPVEBattleGroupResult pBPVEBattleGroupResult2 = pBPVEBattleGroupResult;
					if (pBPVEBattleGroupResult2 != null)
					{
						instance.atkResult = pBPVEBattleGroupResult2;
						break;
					}
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						PBPVEBattleResult pBPVEBattleResult4 = new PBPVEBattleResult();
						global::ProtoBuf.ProtoReader.NoteObject(pBPVEBattleResult4, reader);
						instance = pBPVEBattleResult4;
					}
					PBPVEBattleGroupResult defResult = instance.defResult;
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					PBPVEBattleGroupResult pBPVEBattleGroupResult3 = NetworkProtoSerializer.Read(defResult, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
					PBPVEBattleGroupResult pBPVEBattleGroupResult4 = pBPVEBattleGroupResult3;
					if (pBPVEBattleGroupResult4 != null)
					{
						instance.defResult = pBPVEBattleGroupResult4;
						break;
					}
					break;
				}
				default:
				{
					if (instance == null)
					{
						PBPVEBattleResult pBPVEBattleResult5 = new PBPVEBattleResult();
						global::ProtoBuf.ProtoReader.NoteObject(pBPVEBattleResult5, reader);
						instance = pBPVEBattleResult5;
					}
					reader.AppendExtensionData(instance);
					break;
				}
				}
			}
			// Same guarantee as the other Read overloads: an empty stream still returns a new
			// default instance.
			if (instance == null)
			{
				PBPVEBattleResult pBPVEBattleResult6 = new PBPVEBattleResult();
				global::ProtoBuf.ProtoReader.NoteObject(pBPVEBattleResult6, reader);
				instance = pBPVEBattleResult6;
			}
			return instance;
		}
	}
}

/*
 * Converts battle-pass and battle messages to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one Write and one Read overload per message
 * type, chosen by the static parameter type. Each Write rejects subclasses, emits fields in
 * ascending field-number order, skips most fields that hold their default value, and wraps nested
 * messages between StartSubItem and EndSubItem before appending any extension data kept on the
 * object. Each Read loops over field headers until the reader reports none left, creates the
 * target object lazily, dispatches on the field number, and keeps unknown fields as extension data
 * so a later Write can emit them again. Nested and repeated messages recurse into the overload for
 * the element type, so these methods call each other across the partial class.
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
		/// Fills or creates a BattlePassInfoResponse from the reader's current message. A non-null
		/// value is updated in place; a null one is replaced by a new instance when the first field
		/// arrives, or after the loop if none does. Field 1 is a nested BattlePassInfo, field 2
		/// carries repeated PassTask entries, and every other number is kept as extension data.
		/// </summary>
		private static BattlePassInfoResponse Read(BattlePassInfoResponse value, ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop; otherwise the field number drives the switch.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The instance is created here rather than before the loop so that a
					// caller-supplied object is reused; NoteObject registers the new instance with
					// the reader before any nested content is read.
					bool flag = value == null;
					if (flag)
					{
						BattlePassInfoResponse instance = new BattlePassInfoResponse();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					// The existing info object is passed down, so a second occurrence of field 1
					// merges into it instead of replacing it; the result is stored only when the
					// nested Read returns something.
					BattlePassInfo battlePassInfo = value.info;
					// StartSubItem bounds the reader to the length-prefixed bytes of the nested
					// message, so the nested Read's header loop stops at its end; EndSubItem must
					// follow to move the reader past those bytes.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					BattlePassInfo battlePassInfo2 = NetworkProtoSerializer.Read(battlePassInfo, reader);
					ProtoReader.EndSubItem(token, reader);
					BattlePassInfo battlePassInfo3 = battlePassInfo2;
					if (battlePassInfo3 != null)
					{
						value.info = battlePassInfo3;
					}
					break;
				}
				case 2:
				{
					bool flag = value == null;
					if (flag)
					{
						BattlePassInfoResponse instance2 = new BattlePassInfoResponse();
						ProtoReader.NoteObject(instance2, reader);
						value = instance2;
					}
					List<PassTask> list = value.tasks;
					bool flag2 = list == null;
					if (flag2)
					{
						list = new List<PassTask>();
					}
					// Repeated messages arrive with one header per element, so the field number is
					// remembered and the loop keeps reading while the next header repeats it. For
					// example, three tasks sent as three consecutive field-2 entries run the
					// do-while three times, and TryReadFieldHeader then leaves the next, different
					// header for the outer loop.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<PassTask> list2 = list;
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						// Each element is read starting from null, so every entry becomes a fresh
						// PassTask rather than merging into an earlier one.
						PassTask passTask = NetworkProtoSerializer.Read((PassTask)null, reader);
						ProtoReader.EndSubItem(token2, reader);
						list2.Add(passTask);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
				{
					bool flag = value == null;
					if (flag)
					{
						BattlePassInfoResponse instance3 = new BattlePassInfoResponse();
						ProtoReader.NoteObject(instance3, reader);
						value = instance3;
					}
					// Unrecognised field numbers are copied into the object's extension data
					// rather than dropped, so they survive a later Write through
					// AppendExtensionData.
					reader.AppendExtensionData(value);
					break;
				}
				}
			}
			// An empty message leaves value null after the loop; creating the instance here means
			// the method never returns null.
			bool flag3 = value == null;
			if (flag3)
			{
				BattlePassInfoResponse instance4 = new BattlePassInfoResponse();
				ProtoReader.NoteObject(instance4, reader);
				value = instance4;
			}
			return value;
		}

		/// <summary>
		/// BattlePassShopInfoRequest has no declared fields, so only extension data captured on
		/// read is written. The exact-type check makes a derived class throw instead of being
		/// written as its base, and value must be non-null because GetType is called on it.
		/// </summary>
		private static void Write(BattlePassShopInfoRequest value, ProtoWriter writer)
		{
			bool flag = value.GetType() != typeof(BattlePassShopInfoRequest);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BattlePassShopInfoRequest), value.GetType());
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// With no known fields, every header read is treated as unknown and stored as extension
		/// data; an empty message still yields a new instance from the check after the loop.
		/// </summary>
		private static BattlePassShopInfoRequest Read(BattlePassShopInfoRequest value, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				bool flag = value == null;
				if (flag)
				{
					BattlePassShopInfoRequest instance = new BattlePassShopInfoRequest();
					ProtoReader.NoteObject(instance, reader);
					value = instance;
				}
				reader.AppendExtensionData(value);
			}
			bool flag2 = value == null;
			if (flag2)
			{
				BattlePassShopInfoRequest instance2 = new BattlePassShopInfoRequest();
				ProtoReader.NoteObject(instance2, reader);
				value = instance2;
			}
			return value;
		}

		/// <summary>
		/// Writes each ForceItem in items as its own field-1 entry with wire type String, meaning
		/// length-delimited. A null list and an empty list both write no field 1 at all.
		/// </summary>
		private static void Write(BattlePassShopInfoResponse value, ProtoWriter writer)
		{
			bool flag = value.GetType() != typeof(BattlePassShopInfoResponse);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BattlePassShopInfoResponse), value.GetType());
			}
			List<ForceItem> items = value.items;
			bool flag2 = items != null;
			if (flag2)
			{
				foreach (ForceItem forceItem in items)
				{
					// The header combines field number and wire type as (number << 3) | type, so
					// field 1 with String (2) gives the single byte 0x0A.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// Once the nested Write has emitted the item's bytes, EndSubItem completes the
					// length prefix that the reader later uses to bound the item.
					SubItemToken token = ProtoWriter.StartSubItem(forceItem, writer);
					NetworkProtoSerializer.Write(forceItem, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Mirrors the writer: consecutive field-1 entries are read as ForceItem elements, each
		/// starting from null, and any other number becomes extension data.
		/// </summary>
		private static BattlePassShopInfoResponse Read(BattlePassShopInfoResponse value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				bool flag = num == 1;
				if (flag)
				{
					bool flag2 = value == null;
					if (flag2)
					{
						BattlePassShopInfoResponse instance = new BattlePassShopInfoResponse();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					List<ForceItem> list = value.items;
					bool flag3 = list == null;
					if (flag3)
					{
						list = new List<ForceItem>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<ForceItem> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ForceItem forceItem = NetworkProtoSerializer.Read((ForceItem)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list2.Add(forceItem);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					bool flag2 = value == null;
					if (flag2)
					{
						BattlePassShopInfoResponse instance2 = new BattlePassShopInfoResponse();
						ProtoReader.NoteObject(instance2, reader);
						value = instance2;
					}
					reader.AppendExtensionData(value);
				}
			}
			bool flag4 = value == null;
			if (flag4)
			{
				BattlePassShopInfoResponse instance3 = new BattlePassShopInfoResponse();
				ProtoReader.NoteObject(instance3, reader);
				value = instance3;
			}
			return value;
		}

		/// <summary>
		/// Writes a battle participant's fields 1 to 14 in order. Field 1 (id) is written even when
		/// 0; every other member is skipped when it is 0, false, null or the empty string, which
		/// matches the reader leaving those members untouched when the field is absent.
		/// </summary>
		private static void Write(BattlePlayerInfo value, ProtoWriter writer)
		{
			bool flag = value.GetType() != typeof(BattlePlayerInfo);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BattlePlayerInfo), value.GetType());
			}
			long id = value.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(id, writer);
			string playerName = value.playerName;
			// Null and the empty string are both skipped, so the reader never sees field 2 for
			// either and leaves playerName as the new instance holds it.
			bool flag2 = playerName != null && playerName != "";
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(playerName, writer);
			}
			int commanderId = value.commanderId;
			bool flag3 = commanderId != 0;
			if (flag3)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(commanderId, writer);
			}
			int commanderLeve = value.commanderLeve;
			bool flag4 = commanderLeve != 0;
			if (flag4)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(commanderLeve, writer);
			}
			string allianceName = value.allianceName;
			bool flag5 = allianceName != null && allianceName != "";
			if (flag5)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(allianceName, writer);
			}
			int allianceRank = value.allianceRank;
			bool flag6 = allianceRank != 0;
			if (flag6)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(allianceRank, writer);
			}
			int grid = value.grid;
			bool flag7 = grid != 0;
			if (flag7)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(grid, writer);
			}
			string icon = value.icon;
			bool flag8 = icon != null && icon != "";
			if (flag8)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				ProtoWriter.WriteString(icon, writer);
			}
			// Each soldier skin becomes its own field-9 entry; the header is (9 << 3) | 2 = 74, or
			// 0x4A.
			List<BattleSoldierSKin> soldierSkin = value.soldierSkin;
			bool flag9 = soldierSkin != null;
			if (flag9)
			{
				foreach (BattleSoldierSKin battleSoldierSKin in soldierSkin)
				{
					ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(battleSoldierSKin, writer);
					NetworkProtoSerializer.Write(battleSoldierSKin, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			int iconBox = value.iconBox;
			bool flag10 = iconBox != 0;
			if (flag10)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteInt32(iconBox, writer);
			}
			int relationCombatPoints = value.relationCombatPoints;
			bool flag11 = relationCombatPoints != 0;
			if (flag11)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
				ProtoWriter.WriteInt32(relationCombatPoints, writer);
			}
			// A bool is emitted only when true; false is the default and produces no bytes.
			bool isSavage = value.isSavage;
			if (isSavage)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(isSavage, writer);
			}
			long worldId = value.worldId;
			bool flag12 = worldId != 0L;
			if (flag12)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
				ProtoWriter.WriteInt64(worldId, writer);
			}
			// The treasures sub-message is written only when present. Its header is (14 << 3) | 2
			// = 114, still below 128 and so a single varint byte.
			EquippedTreasures equippedTreasures = value.equippedTreasures;
			bool flag13 = equippedTreasures != null;
			if (flag13)
			{
				ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(equippedTreasures, writer);
				NetworkProtoSerializer.Write(equippedTreasures, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Dispatches on fields 1 to 14. Scalars overwrite their member each time the field occurs,
		/// so the last occurrence wins; field 14 merges into any existing EquippedTreasures, and
		/// field 9 reads a run of BattleSoldierSKin elements.
		/// </summary>
		private static BattlePlayerInfo Read(BattlePlayerInfo value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					bool flag = value == null;
					if (flag)
					{
						BattlePlayerInfo instance = new BattlePlayerInfo();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					// Int64 values are read as varints, matching WriteInt64 under WireType.Variant
					// in the writer.
					long num2 = reader.ReadInt64();
					value.id = num2;
					break;
				}
				case 2:
				{
					bool flag = value == null;
					if (flag)
					{
						BattlePlayerInfo instance2 = new BattlePlayerInfo();
						ProtoReader.NoteObject(instance2, reader);
						value = instance2;
					}
					string playerName = reader.ReadString();
					// A null string is ignored, so an earlier value or the instance's own value
					// remains.
					bool flag2 = playerName != null;
					if (flag2)
					{
						value.playerName = playerName;
					}
					break;
				}
				case 3:
				{
					bool flag = value == null;
					if (flag)
					{
						BattlePlayerInfo instance3 = new BattlePlayerInfo();
						ProtoReader.NoteObject(instance3, reader);
						value = instance3;
					}
					int num3 = reader.ReadInt32();
					value.commanderId = num3;
					break;
				}
				case 4:
				{
					bool flag = value == null;
					if (flag)
					{
						BattlePlayerInfo instance4 = new BattlePlayerInfo();
						ProtoReader.NoteObject(instance4, reader);
						value = instance4;
					}
					int num3 = reader.ReadInt32();
					value.commanderLeve = num3;
					break;
				}
				case 5:
				{
					bool flag = value == null;
					if (flag)
					{
						BattlePlayerInfo instance5 = new BattlePlayerInfo();
						ProtoReader.NoteObject(instance5, reader);
						value = instance5;
					}
					string allianceName = reader.ReadString();
					bool flag3 = allianceName != null;
					if (flag3)
					{
						value.allianceName = allianceName;
					}
					break;
				}
				case 6:
				{
					bool flag = value == null;
					if (flag)
					{
						BattlePlayerInfo instance6 = new BattlePlayerInfo();
						ProtoReader.NoteObject(instance6, reader);
						value = instance6;
					}
					int num3 = reader.ReadInt32();
					value.allianceRank = num3;
					break;
				}
				case 7:
				{
					bool flag = value == null;
					if (flag)
					{
						BattlePlayerInfo instance7 = new BattlePlayerInfo();
						ProtoReader.NoteObject(instance7, reader);
						value = instance7;
					}
					int num3 = reader.ReadInt32();
					value.grid = num3;
					break;
				}
				case 8:
				{
					bool flag = value == null;
					if (flag)
					{
						BattlePlayerInfo instance8 = new BattlePlayerInfo();
						ProtoReader.NoteObject(instance8, reader);
						value = instance8;
					}
					string icon = reader.ReadString();
					bool flag4 = icon != null;
					if (flag4)
					{
						value.icon = icon;
					}
					break;
				}
				case 9:
				{
					bool flag = value == null;
					if (flag)
					{
						BattlePlayerInfo instance9 = new BattlePlayerInfo();
						ProtoReader.NoteObject(instance9, reader);
						value = instance9;
					}
					List<BattleSoldierSKin> list = value.soldierSkin;
					bool flag5 = list == null;
					if (flag5)
					{
						list = new List<BattleSoldierSKin>();
					}
					// This uses the same run-reading pattern as the pass tasks: elements keep
					// coming while headers repeat field number 9.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<BattleSoldierSKin> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						BattleSoldierSKin battleSoldierSKin = NetworkProtoSerializer.Read((BattleSoldierSKin)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list2.Add(battleSoldierSKin);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 10:
				{
					bool flag = value == null;
					if (flag)
					{
						BattlePlayerInfo instance10 = new BattlePlayerInfo();
						ProtoReader.NoteObject(instance10, reader);
						value = instance10;
					}
					int num3 = reader.ReadInt32();
					value.iconBox = num3;
					break;
				}
				case 11:
				{
					bool flag = value == null;
					if (flag)
					{
						BattlePlayerInfo instance11 = new BattlePlayerInfo();
						ProtoReader.NoteObject(instance11, reader);
						value = instance11;
					}
					int num3 = reader.ReadInt32();
					value.relationCombatPoints = num3;
					break;
				}
				case 12:
				{
					bool flag = value == null;
					if (flag)
					{
						BattlePlayerInfo instance12 = new BattlePlayerInfo();
						ProtoReader.NoteObject(instance12, reader);
						value = instance12;
					}
					bool isSavage = reader.ReadBoolean();
					value.isSavage = isSavage;
					break;
				}
				case 13:
				{
					bool flag = value == null;
					if (flag)
					{
						BattlePlayerInfo instance13 = new BattlePlayerInfo();
						ProtoReader.NoteObject(instance13, reader);
						value = instance13;
					}
					long num4 = reader.ReadInt64();
					value.worldId = num4;
					break;
				}
				case 14:
				{
					bool flag = value == null;
					if (flag)
					{
						BattlePlayerInfo instance14 = new BattlePlayerInfo();
						ProtoReader.NoteObject(instance14, reader);
						value = instance14;
					}
					// Passing the current treasures object lets repeated field-14 entries merge
					// rather than replace.
					EquippedTreasures equippedTreasures = value.equippedTreasures;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					EquippedTreasures equippedTreasures2 = NetworkProtoSerializer.Read(equippedTreasures, reader);
					ProtoReader.EndSubItem(token2, reader);
					EquippedTreasures equippedTreasures3 = equippedTreasures2;
					if (equippedTreasures3 != null)
					{
						value.equippedTreasures = equippedTreasures3;
					}
					break;
				}
				default:
				{
					bool flag = value == null;
					if (flag)
					{
						BattlePlayerInfo instance15 = new BattlePlayerInfo();
						ProtoReader.NoteObject(instance15, reader);
						value = instance15;
					}
					reader.AppendExtensionData(value);
					break;
				}
				}
			}
			// An empty sub-message still yields a non-null BattlePlayerInfo.
			bool flag6 = value == null;
			if (flag6)
			{
				BattlePlayerInfo instance16 = new BattlePlayerInfo();
				ProtoReader.NoteObject(instance16, reader);
				value = instance16;
			}
			return value;
		}

		/// <summary>
		/// targetGrid is written unconditionally, so even 0 appears on the wire as field 1; with 0
		/// the bytes are 08 00.
		/// </summary>
		private static void Write(BattleProgressRequest value, ProtoWriter writer)
		{
			bool flag = value.GetType() != typeof(BattleProgressRequest);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BattleProgressRequest), value.GetType());
			}
			int targetGrid = value.targetGrid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(targetGrid, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads targetGrid from field 1, keeping the last value if the field repeats; other fields
		/// go to extension data.
		/// </summary>
		private static BattleProgressRequest Read(BattleProgressRequest value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				bool flag = num == 1;
				if (flag)
				{
					bool flag2 = value == null;
					if (flag2)
					{
						BattleProgressRequest instance = new BattleProgressRequest();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					int num2 = reader.ReadInt32();
					value.targetGrid = num2;
				}
				else
				{
					bool flag3 = value == null;
					if (flag3)
					{
						BattleProgressRequest instance2 = new BattleProgressRequest();
						ProtoReader.NoteObject(instance2, reader);
						value = instance2;
					}
					reader.AppendExtensionData(value);
				}
			}
			bool flag4 = value == null;
			if (flag4)
			{
				BattleProgressRequest instance3 = new BattleProgressRequest();
				ProtoReader.NoteObject(instance3, reader);
				value = instance3;
			}
			return value;
		}

		/// <summary>
		/// All four scalars and the march info are optional on the wire. Zero values and a null
		/// marchInfo are left out, so a response with only defaults serialises to nothing but its
		/// extension data.
		/// </summary>
		private static void Write(BattleProgressResponse value, ProtoWriter writer)
		{
			bool flag = value.GetType() != typeof(BattleProgressResponse);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BattleProgressResponse), value.GetType());
			}
			int mapPos = value.mapPos;
			bool flag2 = mapPos != 0;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(mapPos, writer);
			}
			int creatrueId = value.creatrueId;
			bool flag3 = creatrueId != 0;
			if (flag3)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(creatrueId, writer);
			}
			int attNum = value.attNum;
			bool flag4 = attNum != 0;
			if (flag4)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(attNum, writer);
			}
			// lastAttTime is compared with 0L and written as a 64-bit varint; under WriteInt64 a
			// negative value takes ten bytes.
			long lastAttTime = value.lastAttTime;
			bool flag5 = lastAttTime != 0L;
			if (flag5)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt64(lastAttTime, writer);
			}
			MarchCostAndSpeedInfo marchInfo = value.marchInfo;
			bool flag6 = marchInfo != null;
			if (flag6)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(marchInfo, writer);
				NetworkProtoSerializer.Write(marchInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Fields 1 to 4 replace the scalar members, and field 5 merges into the existing
		/// marchInfo, storing the result when the nested Read returns one.
		/// </summary>
		private static BattleProgressResponse Read(BattleProgressResponse value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					bool flag = value == null;
					if (flag)
					{
						BattleProgressResponse instance = new BattleProgressResponse();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					int num2 = reader.ReadInt32();
					value.mapPos = num2;
					break;
				}
				case 2:
				{
					bool flag = value == null;
					if (flag)
					{
						BattleProgressResponse instance2 = new BattleProgressResponse();
						ProtoReader.NoteObject(instance2, reader);
						value = instance2;
					}
					int num2 = reader.ReadInt32();
					value.creatrueId = num2;
					break;
				}
				case 3:
				{
					bool flag = value == null;
					if (flag)
					{
						BattleProgressResponse instance3 = new BattleProgressResponse();
						ProtoReader.NoteObject(instance3, reader);
						value = instance3;
					}
					int num2 = reader.ReadInt32();
					value.attNum = num2;
					break;
				}
				case 4:
				{
					bool flag = value == null;
					if (flag)
					{
						BattleProgressResponse instance4 = new BattleProgressResponse();
						ProtoReader.NoteObject(instance4, reader);
						value = instance4;
					}
					long num3 = reader.ReadInt64();
					value.lastAttTime = num3;
					break;
				}
				case 5:
				{
					bool flag = value == null;
					if (flag)
					{
						BattleProgressResponse instance5 = new BattleProgressResponse();
						ProtoReader.NoteObject(instance5, reader);
						value = instance5;
					}
					MarchCostAndSpeedInfo marchCostAndSpeedInfo = value.marchInfo;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					MarchCostAndSpeedInfo marchCostAndSpeedInfo2 = NetworkProtoSerializer.Read(marchCostAndSpeedInfo, reader);
					ProtoReader.EndSubItem(token, reader);
					MarchCostAndSpeedInfo marchCostAndSpeedInfo3 = marchCostAndSpeedInfo2;
					if (marchCostAndSpeedInfo3 != null)
					{
						value.marchInfo = marchCostAndSpeedInfo3;
					}
					break;
				}
				default:
				{
					bool flag = value == null;
					if (flag)
					{
						BattleProgressResponse instance6 = new BattleProgressResponse();
						ProtoReader.NoteObject(instance6, reader);
						value = instance6;
					}
					reader.AppendExtensionData(value);
					break;
				}
				}
			}
			bool flag2 = value == null;
			if (flag2)
			{
				BattleProgressResponse instance7 = new BattleProgressResponse();
				ProtoReader.NoteObject(instance7, reader);
				value = instance7;
			}
			return value;
		}

		/// <summary>
		/// Writes each PBBattleReport as a separate field-1 sub-message in list order, and the
		/// reader adds them back in the same order.
		/// </summary>
		private static void Write(BattleReportList value, ProtoWriter writer)
		{
			bool flag = value.GetType() != typeof(BattleReportList);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BattleReportList), value.GetType());
			}
			List<PBBattleReport> report = value.report;
			bool flag2 = report != null;
			if (flag2)
			{
				foreach (PBBattleReport pbbattleReport in report)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(pbbattleReport, writer);
					NetworkProtoSerializer.Write(pbbattleReport, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Runs of field 1 are read as PBBattleReport elements, each starting from null; other
		/// fields are kept as extension data.
		/// </summary>
		private static BattleReportList Read(BattleReportList value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				bool flag = num == 1;
				if (flag)
				{
					bool flag2 = value == null;
					if (flag2)
					{
						BattleReportList instance = new BattleReportList();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					List<PBBattleReport> list = value.report;
					bool flag3 = list == null;
					if (flag3)
					{
						list = new List<PBBattleReport>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<PBBattleReport> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						PBBattleReport pbbattleReport = NetworkProtoSerializer.Read((PBBattleReport)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list2.Add(pbbattleReport);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					bool flag4 = value == null;
					if (flag4)
					{
						BattleReportList instance2 = new BattleReportList();
						ProtoReader.NoteObject(instance2, reader);
						value = instance2;
					}
					reader.AppendExtensionData(value);
				}
			}
			bool flag5 = value == null;
			if (flag5)
			{
				BattleReportList instance3 = new BattleReportList();
				ProtoReader.NoteObject(instance3, reader);
				value = instance3;
			}
			return value;
		}

		/// <summary>
		/// The id is always emitted as a field-1 varint, even when 0. For example, id 300 encodes
		/// as 08 AC 02: the low seven bits 0x2C get the continuation bit to make 0xAC, and 300
		/// &gt;&gt; 7 = 2 follows.
		/// </summary>
		private static void Write(BattleReportRequest value, ProtoWriter writer)
		{
			bool flag = value.GetType() != typeof(BattleReportRequest);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BattleReportRequest), value.GetType());
			}
			long id = value.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(id, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads id from field 1. Unknown numbers become extension data, and an empty message
		/// yields a new request with default members.
		/// </summary>
		private static BattleReportRequest Read(BattleReportRequest value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				bool flag = num == 1;
				if (flag)
				{
					bool flag2 = value == null;
					if (flag2)
					{
						BattleReportRequest instance = new BattleReportRequest();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					long num2 = reader.ReadInt64();
					value.id = num2;
				}
				else
				{
					bool flag3 = value == null;
					if (flag3)
					{
						BattleReportRequest instance2 = new BattleReportRequest();
						ProtoReader.NoteObject(instance2, reader);
						value = instance2;
					}
					reader.AppendExtensionData(value);
				}
			}
			bool flag4 = value == null;
			if (flag4)
			{
				BattleReportRequest instance3 = new BattleReportRequest();
				ProtoReader.NoteObject(instance3, reader);
				value = instance3;
			}
			return value;
		}

		/// <summary>
		/// battleType (field 1) and fieldId (field 4) are always written. The three report kinds
		/// and the buff sub-message are written only when non-null, and the URL string only when
		/// non-empty. Fields stay in ascending order, so fieldId sits between pveReport and
		/// rtsReport on the wire.
		/// </summary>
		private static void Write(BattleReportResponse value, ProtoWriter writer)
		{
			bool flag = value.GetType() != typeof(BattleReportResponse);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BattleReportResponse), value.GetType());
			}
			int battleType = value.battleType;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(battleType, writer);
			PBBattleReport report = value.report;
			bool flag2 = report != null;
			if (flag2)
			{
				// Each present report gets its own sub-item token, because each EndSubItem closes
				// the length opened by its matching StartSubItem.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(report, writer);
				NetworkProtoSerializer.Write(report, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			PBPVEBattleReport pveReport = value.pveReport;
			bool flag3 = pveReport != null;
			if (flag3)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(pveReport, writer);
				NetworkProtoSerializer.Write(pveReport, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
			int fieldId = value.fieldId;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(fieldId, writer);
			PBRTSBattleReport rtsReport = value.rtsReport;
			bool flag4 = rtsReport != null;
			if (flag4)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token3 = ProtoWriter.StartSubItem(rtsReport, writer);
				NetworkProtoSerializer.Write(rtsReport, writer);
				ProtoWriter.EndSubItem(token3, writer);
			}
			string reportOssUrl = value.reportOssUrl;
			bool flag5 = reportOssUrl != null && reportOssUrl != "";
			if (flag5)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(reportOssUrl, writer);
			}
			RtsBattleParamBuff rtsBuff = value.rtsBuff;
			bool flag6 = rtsBuff != null;
			if (flag6)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				SubItemToken token4 = ProtoWriter.StartSubItem(rtsBuff, writer);
				NetworkProtoSerializer.Write(rtsBuff, writer);
				ProtoWriter.EndSubItem(token4, writer);
			}
			// Extension data goes after every known field, the same place each Write in this class
			// puts it.
			ProtoWriter.AppendExtensionData(value, writer);
		}
	}
}

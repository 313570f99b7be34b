/*
 * Converts RtsMapViewInfo and RtsMapViewRequest objects to and from the protobuf wire format using
 * hand-written protobuf-net reader and writer calls. Each Write method emits fields in ascending
 * field-number order and hands nested messages to the matching Write overload inside a
 * length-prefixed sub-item. Each Read method loops over field headers and dispatches on the field
 * number, creating the target object only when the first field arrives. Field numbers the Read
 * switches do not handle are kept as extension data, and the Write methods emit that data again at
 * the end, so unknown fields survive a read-then-write round trip. The field numbers and enum wire
 * values in each Write must match those in the paired Read.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Serializes a map-view payload: one optional coordinate, one optional item and fourteen
		/// repeated message lists. Each is written as a length-delimited sub-message (wire type 2)
		/// under a fixed field number from 1 to 16.
		/// </summary>
		private static void Write(RtsMapViewInfo value, ProtoWriter writer)
		{
			// Only the exact RtsMapViewInfo type is accepted; a derived instance throws here
			// rather than being written as its base type with its own members dropped.
			if (value.GetType() != typeof(RtsMapViewInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RtsMapViewInfo), value.GetType());
			}
			// A null coordinate writes nothing at all. A reader then sees field 1 as absent and
			// leaves its own coordinate as it was.
			Coordinate coordinate = value.coordinate;
			if (coordinate != null)
			{
				// The tag is (field << 3) | wire type, so field 1 with WireType.String becomes the
				// single byte 0x0A.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem opens a length-prefixed region and EndSubItem closes it using the
				// same token. The pair must nest strictly around the inner Write, or the length
				// prefix will not match the bytes written.
				SubItemToken token = ProtoWriter.StartSubItem(coordinate, writer);
				Write(coordinate, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Repeated fields are written unpacked, with a new field header before every element.
			// Three castles produce three separate 0x12 tags, since (2 << 3) | 2 = 18. A null list
			// and an empty list both write nothing.
			List<RtsMapCastle> viewCastles = value.viewCastles;
			if (viewCastles != null)
			{
				foreach (RtsMapCastle castle in viewCastles)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(castle, writer);
					Write(castle, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<TroopInfo> troops = value.troops;
			if (troops != null)
			{
				foreach (TroopInfo troop in troops)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(troop, writer);
					Write(troop, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<RtsMapMiracle> miracles = value.miracles;
			if (miracles != null)
			{
				foreach (RtsMapMiracle miracle in miracles)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(miracle, writer);
					Write(miracle, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Like the coordinate, the item is a single optional sub-message. It is written at
			// most once, under field 5.
			RtsWinterFellItem winterFellItem = value.item;
			if (winterFellItem != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(winterFellItem, writer);
				Write(winterFellItem, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			List<RtsMineMiracle> mines = value.mines;
			if (mines != null)
			{
				foreach (RtsMineMiracle mine in mines)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(mine, writer);
					Write(mine, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<LostPlaceCity> cities = value.city;
			if (cities != null)
			{
				foreach (LostPlaceCity city in cities)
				{
					ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(city, writer);
					Write(city, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<LostPlaceBuilding> buildings = value.building;
			if (buildings != null)
			{
				foreach (LostPlaceBuilding building in buildings)
				{
					ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(building, writer);
					Write(building, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// The assemblies list follows the same per-element header and sub-item pattern as the
			// other lists, here under field 9.
			List<RtsAssembly> assemblies = value.assemblies;
			if (assemblies != null)
			{
				foreach (RtsAssembly assembly in assemblies)
				{
					ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(assembly, writer);
					Write(assembly, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<LostPlaceFieldArmy> fieldArmies = value.fieldArmies;
			if (fieldArmies != null)
			{
				foreach (LostPlaceFieldArmy fieldArmy in fieldArmies)
				{
					ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(fieldArmy, writer);
					Write(fieldArmy, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<LostPlaceAirWall> airWalls = value.airWall;
			if (airWalls != null)
			{
				foreach (LostPlaceAirWall airWall in airWalls)
				{
					ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(airWall, writer);
					Write(airWall, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<RtsTpHalo> tpHalos = value.tpHalo;
			if (tpHalos != null)
			{
				foreach (RtsTpHalo tpHalo in tpHalos)
				{
					ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(tpHalo, writer);
					Write(tpHalo, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<RtsIdolReward> idolRewards = value.idolRewards;
			if (idolRewards != null)
			{
				foreach (RtsIdolReward idolReward in idolRewards)
				{
					ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(idolReward, writer);
					Write(idolReward, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<NorthWarTreasure> treasures = value.treasures;
			if (treasures != null)
			{
				foreach (NorthWarTreasure treasure in treasures)
				{
					ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(treasure, writer);
					Write(treasure, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<NorthWarDragonInfo> dragonInfos = value.dragonInfos;
			if (dragonInfos != null)
			{
				foreach (NorthWarDragonInfo dragonInfo in dragonInfos)
				{
					ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(dragonInfo, writer);
					Write(dragonInfo, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Field numbers of 16 and above need a two-byte varint tag: (16 << 3) | 2 = 130 is
			// encoded as 0x82 0x01.
			List<NorthWarDragonReward> dragonRewards = value.dragonRewards;
			if (dragonRewards != null)
			{
				foreach (NorthWarDragonReward dragonReward in dragonRewards)
				{
					ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(dragonReward, writer);
					Write(dragonReward, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Writes any unknown fields captured by Read after all known fields. Retained data
			// therefore appears after field 16 in the output.
			ProtoWriter.AppendExtensionData(value, writer);
		}
	
		/// <summary>
		/// Deserializes or merges into value. A null value is created on demand, and a non-null
		/// value has the incoming fields applied over its current contents.
		/// </summary>
		private static RtsMapViewInfo Read(RtsMapViewInfo value, ProtoReader reader)
		{
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends
			// the loop. The switch below must consume each field's payload fully before the next
			// header is read.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					// The instance is created lazily, on whichever field arrives first. NoteObject
					// registers it with the reader so protobuf-net reference tracking can resolve
					// it.
					if (value == null)
					{
						RtsMapViewInfo created = new RtsMapViewInfo();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// The existing coordinate is passed into the nested Read. Fields of a repeated
					// field 1 therefore merge into one object instead of replacing it.
					Coordinate existing = value.coordinate;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Coordinate readValue = Read(existing, reader);
					ProtoReader.EndSubItem(token, reader);
					Coordinate coordinate = readValue;
					// The coordinate is assigned only when the nested Read returns a non-null
					// object.
					if (coordinate != null)
					{
						value.coordinate = coordinate;
					}
					break;
				}
				case 2:
				{
					if (value == null)
					{
						RtsMapViewInfo created = new RtsMapViewInfo();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// When the object already holds a list, decoded elements are appended to it,
					// and prior elements are kept.
					List<RtsMapCastle> list = value.viewCastles;
					if (list == null)
					{
						list = new List<RtsMapCastle>();
					}
					// Records the field number so that the loop below only continues while the
					// next header repeats that same number.
					int field = reader.FieldNumber;
					// TryReadFieldHeader consumes the next header only if it equals field. A run
					// of consecutive field-2 entries is therefore read here in one pass, and any
					// other number is left for the outer loop.
					do
					{
						List<RtsMapCastle> target = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// A null target is passed, so each element is a fresh object and never a
						// merge into an earlier one.
						RtsMapCastle entry = Read((RtsMapCastle)null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(entry);
					}
					while (reader.TryReadFieldHeader(field));
					break;
				}
				case 3:
				{
					if (value == null)
					{
						RtsMapViewInfo created = new RtsMapViewInfo();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					List<TroopInfo> list = value.troops;
					if (list == null)
					{
						list = new List<TroopInfo>();
					}
					int field = reader.FieldNumber;
					do
					{
						List<TroopInfo> target = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						TroopInfo entry = Read((TroopInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(entry);
					}
					while (reader.TryReadFieldHeader(field));
					break;
				}
				case 4:
				{
					if (value == null)
					{
						RtsMapViewInfo created = new RtsMapViewInfo();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					List<RtsMapMiracle> list = value.miracles;
					if (list == null)
					{
						list = new List<RtsMapMiracle>();
					}
					int field = reader.FieldNumber;
					do
					{
						List<RtsMapMiracle> target = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						RtsMapMiracle entry = Read((RtsMapMiracle)null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(entry);
					}
					while (reader.TryReadFieldHeader(field));
					break;
				}
				case 5:
				{
					if (value == null)
					{
						RtsMapViewInfo created = new RtsMapViewInfo();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// Field 5 merges into the existing item in the same way field 1 merges into
					// the coordinate.
					RtsWinterFellItem existing = value.item;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					RtsWinterFellItem readValue = Read(existing, reader);
					ProtoReader.EndSubItem(token, reader);
					RtsWinterFellItem winterFellItem = readValue;
					if (winterFellItem != null)
					{
						value.item = winterFellItem;
					}
					break;
				}
				case 6:
				{
					if (value == null)
					{
						RtsMapViewInfo created = new RtsMapViewInfo();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					List<RtsMineMiracle> list = value.mines;
					if (list == null)
					{
						list = new List<RtsMineMiracle>();
					}
					int field = reader.FieldNumber;
					do
					{
						List<RtsMineMiracle> target = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						RtsMineMiracle entry = Read((RtsMineMiracle)null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(entry);
					}
					while (reader.TryReadFieldHeader(field));
					break;
				}
				case 7:
				{
					if (value == null)
					{
						RtsMapViewInfo created = new RtsMapViewInfo();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					List<LostPlaceCity> list = value.city;
					if (list == null)
					{
						list = new List<LostPlaceCity>();
					}
					int field = reader.FieldNumber;
					do
					{
						List<LostPlaceCity> target = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						LostPlaceCity entry = Read((LostPlaceCity)null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(entry);
					}
					while (reader.TryReadFieldHeader(field));
					break;
				}
				case 8:
				{
					if (value == null)
					{
						RtsMapViewInfo created = new RtsMapViewInfo();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					List<LostPlaceBuilding> list = value.building;
					if (list == null)
					{
						list = new List<LostPlaceBuilding>();
					}
					int field = reader.FieldNumber;
					do
					{
						List<LostPlaceBuilding> target = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						LostPlaceBuilding entry = Read((LostPlaceBuilding)null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(entry);
					}
					while (reader.TryReadFieldHeader(field));
					break;
				}
				case 9:
				{
					if (value == null)
					{
						RtsMapViewInfo created = new RtsMapViewInfo();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					List<RtsAssembly> list = value.assemblies;
					if (list == null)
					{
						list = new List<RtsAssembly>();
					}
					int field = reader.FieldNumber;
					do
					{
						List<RtsAssembly> target = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						RtsAssembly entry = Read((RtsAssembly)null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(entry);
					}
					while (reader.TryReadFieldHeader(field));
					break;
				}
				case 10:
				{
					if (value == null)
					{
						RtsMapViewInfo created = new RtsMapViewInfo();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					List<LostPlaceFieldArmy> list = value.fieldArmies;
					if (list == null)
					{
						list = new List<LostPlaceFieldArmy>();
					}
					int field = reader.FieldNumber;
					do
					{
						List<LostPlaceFieldArmy> target = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						LostPlaceFieldArmy entry = Read((LostPlaceFieldArmy)null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(entry);
					}
					while (reader.TryReadFieldHeader(field));
					break;
				}
				case 11:
				{
					if (value == null)
					{
						RtsMapViewInfo created = new RtsMapViewInfo();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					List<LostPlaceAirWall> list = value.airWall;
					if (list == null)
					{
						list = new List<LostPlaceAirWall>();
					}
					int field = reader.FieldNumber;
					do
					{
						List<LostPlaceAirWall> target = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						LostPlaceAirWall entry = Read((LostPlaceAirWall)null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(entry);
					}
					while (reader.TryReadFieldHeader(field));
					break;
				}
				case 12:
				{
					if (value == null)
					{
						RtsMapViewInfo created = new RtsMapViewInfo();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					List<RtsTpHalo> list = value.tpHalo;
					if (list == null)
					{
						list = new List<RtsTpHalo>();
					}
					int field = reader.FieldNumber;
					do
					{
						List<RtsTpHalo> target = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						RtsTpHalo entry = Read((RtsTpHalo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(entry);
					}
					while (reader.TryReadFieldHeader(field));
					break;
				}
				case 13:
				{
					if (value == null)
					{
						RtsMapViewInfo created = new RtsMapViewInfo();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					List<RtsIdolReward> list = value.idolRewards;
					if (list == null)
					{
						list = new List<RtsIdolReward>();
					}
					int field = reader.FieldNumber;
					do
					{
						List<RtsIdolReward> target = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						RtsIdolReward entry = Read((RtsIdolReward)null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(entry);
					}
					while (reader.TryReadFieldHeader(field));
					break;
				}
				case 14:
				{
					if (value == null)
					{
						RtsMapViewInfo created = new RtsMapViewInfo();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					List<NorthWarTreasure> list = value.treasures;
					if (list == null)
					{
						list = new List<NorthWarTreasure>();
					}
					int field = reader.FieldNumber;
					do
					{
						List<NorthWarTreasure> target = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						NorthWarTreasure entry = Read((NorthWarTreasure)null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(entry);
					}
					while (reader.TryReadFieldHeader(field));
					break;
				}
				case 15:
				{
					if (value == null)
					{
						RtsMapViewInfo created = new RtsMapViewInfo();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					List<NorthWarDragonInfo> list = value.dragonInfos;
					if (list == null)
					{
						list = new List<NorthWarDragonInfo>();
					}
					int field = reader.FieldNumber;
					do
					{
						List<NorthWarDragonInfo> target = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						NorthWarDragonInfo entry = Read((NorthWarDragonInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(entry);
					}
					while (reader.TryReadFieldHeader(field));
					break;
				}
				case 16:
				{
					if (value == null)
					{
						RtsMapViewInfo created = new RtsMapViewInfo();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					List<NorthWarDragonReward> list = value.dragonRewards;
					if (list == null)
					{
						list = new List<NorthWarDragonReward>();
					}
					int field = reader.FieldNumber;
					do
					{
						List<NorthWarDragonReward> target = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						NorthWarDragonReward entry = Read((NorthWarDragonReward)null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(entry);
					}
					while (reader.TryReadFieldHeader(field));
					break;
				}
				// Any field number from 17 upward, or any number not listed above, is stored as
				// extension data so that Write can emit it again.
				default:
				{
					if (value == null)
					{
						RtsMapViewInfo created = new RtsMapViewInfo();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
					break;
				}
				}
			}
			// When the input holds no fields, the loop never runs, and an empty default instance
			// is returned instead of null.
			if (value == null)
			{
				RtsMapViewInfo created = new RtsMapViewInfo();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}
	
		/// <summary>
		/// Serializes a map-view request. The optional coordinate goes in field 1, the war type is
		/// always written in field 2, and the refresh flag is always written in field 4.
		/// </summary>
		private static void Write(RtsMapViewRequest value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(RtsMapViewRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RtsMapViewRequest), value.GetType());
			}
			// The coordinate uses the same sub-item pattern as field 1 of RtsMapViewInfo.
			Coordinate coordinate = value.coordinate;
			if (coordinate != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(coordinate, writer);
				Write(coordinate, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// The enum is written even when it holds its first member. Its header is (2 << 3) | 0
			// = 0x10, so LOST_PLACE is sent as the bytes 0x10 0x06.
			AllianceWarTypeEnum type = value.type;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			AllianceWarTypeEnum typeToWrite = type;

			// Each enum member is mapped explicitly to a wire integer from 0 to 15. The wire value
			// comes from this table, not from the member's underlying number, and it must agree
			// with the table in Read.
			switch (typeToWrite)
			{
			case AllianceWarTypeEnum.NONE_WAR:
			{
				ProtoWriter.WriteInt32(0, writer);
				break;
			}
			case AllianceWarTypeEnum.AVA_WAR:
			{
				ProtoWriter.WriteInt32(1, writer);
				break;
			}
			case AllianceWarTypeEnum.WHITE_WALKER_WAR:
			{
				ProtoWriter.WriteInt32(2, writer);
				break;
			}
			case AllianceWarTypeEnum.OVERLORD_WAR:
			{
				ProtoWriter.WriteInt32(3, writer);
				break;
			}
			case AllianceWarTypeEnum.RTS_WORLD:
			{
				ProtoWriter.WriteInt32(4, writer);
				break;
			}
			case AllianceWarTypeEnum.ESSOS_WAR:
			{
				ProtoWriter.WriteInt32(5, writer);
				break;
			}
			case AllianceWarTypeEnum.LOST_PLACE:
			{
				ProtoWriter.WriteInt32(6, writer);
				break;
			}
			case AllianceWarTypeEnum.NAVAL_WAR:
			{
				ProtoWriter.WriteInt32(7, writer);
				break;
			}
			case AllianceWarTypeEnum.GLORYWAR:
			{
				ProtoWriter.WriteInt32(8, writer);
				break;
			}
			case AllianceWarTypeEnum.RING_WAR:
			{
				ProtoWriter.WriteInt32(9, writer);
				break;
			}
			case AllianceWarTypeEnum.DIG_TREASURE_WAR:
			{
				ProtoWriter.WriteInt32(10, writer);
				break;
			}
			case AllianceWarTypeEnum.LIGHT_KING_WAR:
			{
				ProtoWriter.WriteInt32(11, writer);
				break;
			}
			case AllianceWarTypeEnum.ALLIANCE_SECRET:
			{
				ProtoWriter.WriteInt32(12, writer);
				break;
			}
			case AllianceWarTypeEnum.GLORY_ARENA:
			{
				ProtoWriter.WriteInt32(13, writer);
				break;
			}
			case AllianceWarTypeEnum.RUIN_GUARD:
			{
				ProtoWriter.WriteInt32(14, writer);
				break;
			}
			case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
			{
				ProtoWriter.WriteInt32(15, writer);
				break;
			}
			// A value outside the listed members, such as an integer cast to the enum, is not sent
			// and instead raises an enum exception through the writer.
			default:
			{
				ProtoWriter.ThrowEnumException(writer, typeToWrite);
				break;
			}
			}
			// The flag is written whether true or false: the header byte 0x20, since (4 << 3) | 0
			// = 32, followed by 0x01 or 0x00.
			bool isRefreshView = value.isRefreshView;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isRefreshView, writer);
			// Any retained unknown fields are emitted after field 4.
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads or merges a request using the same lazy-creation and extension-data handling as
		/// the RtsMapViewInfo Read.
		/// </summary>
		private static RtsMapViewRequest Read(RtsMapViewRequest value, ProtoReader reader)
		{
			int fieldNumber;
			// Loops over field headers until ReadFieldHeader returns 0, which marks the end of the
			// request message.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (value == null)
					{
						RtsMapViewRequest created = new RtsMapViewRequest();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// The coordinate is merged through the existing instance and assigned only
					// when the nested Read returns a non-null result.
					Coordinate existing = value.coordinate;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Coordinate readValue = Read(existing, reader);
					ProtoReader.EndSubItem(token, reader);
					Coordinate coordinate = readValue;
					if (coordinate != null)
					{
						value.coordinate = coordinate;
					}
					break;
				}
				case 2:
				{
					if (value == null)
					{
						RtsMapViewRequest created = new RtsMapViewRequest();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// The enum arrives as a plain varint integer and is translated through the
					// table below.
					int rawType = reader.ReadInt32();
					// This starting value only gives the variable a definite assignment. Every
					// matched case overwrites it, and the default case raises an exception, so it
					// is never stored.
					AllianceWarTypeEnum type = AllianceWarTypeEnum.WHITE_WALKER_WAR;

					// Mirrors the Write table; for example, a wire value of 9 selects RING_WAR and
					// 15 selects BOUNTY_PLUS_SLG.
					switch (rawType)
					{
					case 0:
					{
						type = AllianceWarTypeEnum.NONE_WAR;
						break;
					}
					case 1:
					{
						type = AllianceWarTypeEnum.AVA_WAR;
						break;
					}
					case 2:
					{
						type = AllianceWarTypeEnum.WHITE_WALKER_WAR;
						break;
					}
					case 3:
					{
						type = AllianceWarTypeEnum.OVERLORD_WAR;
						break;
					}
					case 4:
					{
						type = AllianceWarTypeEnum.RTS_WORLD;
						break;
					}
					case 5:
					{
						type = AllianceWarTypeEnum.ESSOS_WAR;
						break;
					}
					case 6:
					{
						type = AllianceWarTypeEnum.LOST_PLACE;
						break;
					}
					case 7:
					{
						type = AllianceWarTypeEnum.NAVAL_WAR;
						break;
					}
					case 8:
					{
						type = AllianceWarTypeEnum.GLORYWAR;
						break;
					}
					case 9:
					{
						type = AllianceWarTypeEnum.RING_WAR;
						break;
					}
					case 10:
					{
						type = AllianceWarTypeEnum.DIG_TREASURE_WAR;
						break;
					}
					case 11:
					{
						type = AllianceWarTypeEnum.LIGHT_KING_WAR;
						break;
					}
					case 12:
					{
						type = AllianceWarTypeEnum.ALLIANCE_SECRET;
						break;
					}
					case 13:
					{
						type = AllianceWarTypeEnum.GLORY_ARENA;
						break;
					}
					case 14:
					{
						type = AllianceWarTypeEnum.RUIN_GUARD;
						break;
					}
					case 15:
					{
						type = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
						break;
					}
					// An integer outside 0 to 15, such as 16 or -1, raises an enum exception
					// through the reader, and value.type is left as it was.
					default:
					{
						reader.ThrowEnumException(typeof(AllianceWarTypeEnum), rawType);
						break;
					}
					}
					// The three locals all carry the same decoded value; only the assignment to
					// value.type has an effect.
					AllianceWarTypeEnum readType = type;
					AllianceWarTypeEnum resolvedType = readType;
					AllianceWarTypeEnum assignedType = resolvedType;
					value.type = assignedType;
					break;
				}
				// The field numbers jump from 2 to 4, so a field 3 arriving on the wire reaches
				// the default case and is kept as extension data.
				case 4:
				{
					if (value == null)
					{
						RtsMapViewRequest created = new RtsMapViewRequest();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// Reads a varint as a bool, and the last occurrence of field 4 in the stream
					// wins.
					bool isRefreshView = reader.ReadBoolean();
					value.isRefreshView = isRefreshView;
					break;
				}
				// Unrecognized fields are retained on the instance so that the request Write can
				// output them again.
				default:
				{
					if (value == null)
					{
						RtsMapViewRequest created = new RtsMapViewRequest();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
					break;
				}
				}
			}
			// An empty message still yields a default RtsMapViewRequest rather than null.
			if (value == null)
			{
				RtsMapViewRequest created = new RtsMapViewRequest();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}
	}
}

/*
 * Converts two protocol messages between objects and the protobuf wire format using the
 * protobuf-net ProtoReader and ProtoWriter APIs. The first Read fills an SCRtsWorldUpdateObject
 * from a stream of tagged fields. It hands each nested message to the matching Read overload of
 * this class between StartSubItem and EndSubItem, and appends repeated entries to lists. Write and
 * the second Read are a pair for SCRuinGuardActivityInfo: Write emits fields 1 to 14, skipping
 * default values and mapping enums to fixed wire numbers, and Read maps the same numbers back.
 * Both Read methods create their target lazily, register it with NoteObject, keep unrecognised
 * fields as extension data, and never return null.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol{
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Fills obj, or a new instance when obj is null, by reading field headers until
		/// ReadFieldHeader returns 0 at the end of the current message or sub-item. Fields 1 to 4
		/// are single nested messages, 5 and 7 to 15 are repeated nested messages, 6 is a boolean,
		/// and any other number is kept as extension data. Fields may arrive in any order; each
		/// case handles one tag and returns to the loop with continue.
		/// </summary>
		private static global::com.quareno.got.protocol.SCRtsWorldUpdateObject Read(global::com.quareno.got.protocol.SCRtsWorldUpdateObject obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			// ReadFieldHeader yields the field number of the next tag and 0 when the message or
			// sub-item ends, so an empty payload skips the loop and falls through to the creation
			// at the bottom.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The instance is created on the first field seen rather than up front, so a
					// caller-supplied obj is filled in place; NoteObject registers the new
					// instance with the reader as the object being built.
					if (obj == null)
					{
						global::com.quareno.got.protocol.SCRtsWorldUpdateObject sCRtsWorldUpdateObject = new global::com.quareno.got.protocol.SCRtsWorldUpdateObject();
						global::ProtoBuf.ProtoReader.NoteObject(sCRtsWorldUpdateObject, reader);
						obj = sCRtsWorldUpdateObject;
					}
					// The coordinate already on the object is passed in so the nested Read can
					// fill that instance rather than start from nothing.
					global::com.quareno.got.protocol.Coordinate coordinate = obj.coordinate;
					// StartSubItem bounds the reader to this length-delimited sub-message, so the
					// nested Read's own header loop stops at its end; EndSubItem with the same
					// token must follow to restore the outer limit before the next outer header is
					// read.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::com.quareno.got.protocol.Coordinate coordinate2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(coordinate, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					global::com.quareno.got.protocol.Coordinate coordinate3 = coordinate2;
					// Only a non-null result replaces the stored coordinate, so the previous value
					// stays if the nested Read hands back null.
					if (coordinate3 != null)
					{
						obj.coordinate = coordinate3;
					}
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.SCRtsWorldUpdateObject sCRtsWorldUpdateObject2 = new global::com.quareno.got.protocol.SCRtsWorldUpdateObject();
						global::ProtoBuf.ProtoReader.NoteObject(sCRtsWorldUpdateObject2, reader);
						obj = sCRtsWorldUpdateObject2;
					}
					// Field 2 repeats the field 1 pattern for the castle message: pass the current
					// value, bracket with sub-item calls, store only a non-null result.
					global::com.quareno.got.protocol.RtsMapCastle rtsMapCastle = obj.castle;
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::com.quareno.got.protocol.RtsMapCastle rtsMapCastle2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(rtsMapCastle, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
					global::com.quareno.got.protocol.RtsMapCastle rtsMapCastle3 = rtsMapCastle2;
					if (rtsMapCastle3 != null)
					{
						obj.castle = rtsMapCastle3;
					}
					continue;
				}
				case 3:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.SCRtsWorldUpdateObject sCRtsWorldUpdateObject3 = new global::com.quareno.got.protocol.SCRtsWorldUpdateObject();
						global::ProtoBuf.ProtoReader.NoteObject(sCRtsWorldUpdateObject3, reader);
						obj = sCRtsWorldUpdateObject3;
					}
					// Field 3 follows the same pattern for the miracle message.
					global::com.quareno.got.protocol.RtsMapMiracle rtsMapMiracle = obj.miracle;
					global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::com.quareno.got.protocol.RtsMapMiracle rtsMapMiracle2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(rtsMapMiracle, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
					global::com.quareno.got.protocol.RtsMapMiracle rtsMapMiracle3 = rtsMapMiracle2;
					if (rtsMapMiracle3 != null)
					{
						obj.miracle = rtsMapMiracle3;
					}
					continue;
				}
				case 4:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.SCRtsWorldUpdateObject sCRtsWorldUpdateObject4 = new global::com.quareno.got.protocol.SCRtsWorldUpdateObject();
						global::ProtoBuf.ProtoReader.NoteObject(sCRtsWorldUpdateObject4, reader);
						obj = sCRtsWorldUpdateObject4;
					}
					// Field 4 follows the same pattern for the items message, which holds a single
					// RtsWinterFellItem rather than a list.
					global::com.quareno.got.protocol.RtsWinterFellItem rtsWinterFellItem = obj.items;
					global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::com.quareno.got.protocol.RtsWinterFellItem rtsWinterFellItem2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(rtsWinterFellItem, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token4, reader);
					global::com.quareno.got.protocol.RtsWinterFellItem rtsWinterFellItem3 = rtsWinterFellItem2;
					if (rtsWinterFellItem3 != null)
					{
						obj.items = rtsWinterFellItem3;
					}
					continue;
				}
				case 5:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.SCRtsWorldUpdateObject sCRtsWorldUpdateObject5 = new global::com.quareno.got.protocol.SCRtsWorldUpdateObject();
						global::ProtoBuf.ProtoReader.NoteObject(sCRtsWorldUpdateObject5, reader);
						obj = sCRtsWorldUpdateObject5;
					}
					// Repeated field: entries are appended to the list held by the object rather
					// than replacing it, so mines sent under several separate field-5 runs
					// accumulate in wire order.
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.RtsMineMiracle> list = obj.mines;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.RtsMineMiracle>();
					}
					// The field number is saved so the loop below keeps consuming entries that
					// repeat this same tag without going back through the switch.
					int fieldNumber = reader.FieldNumber;
					// TryReadFieldHeader advances only when the next tag is again field 5; any
					// other tag is left for the outer loop. Example: tags 5, 5, 6 add two mines
					// here, then the outer loop reads field 6.
					do
					{
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.RtsMineMiracle> list2 = list;
						global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes each element a fresh instance instead of merging into
						// a previous element.
						global::com.quareno.got.protocol.RtsMineMiracle rtsMineMiracle = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.RtsMineMiracle)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token5, reader);
						// Elements are added in the order they appear on the wire.
						list2.Add(rtsMineMiracle);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				case 6:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.SCRtsWorldUpdateObject sCRtsWorldUpdateObject6 = new global::com.quareno.got.protocol.SCRtsWorldUpdateObject();
						global::ProtoBuf.ProtoReader.NoteObject(sCRtsWorldUpdateObject6, reader);
						obj = sCRtsWorldUpdateObject6;
					}
					// Scalar field: a later field 6 simply overwrites an earlier one, with no
					// merging.
					bool flag = reader.ReadBoolean();
					obj.isBroadWar = flag;
					continue;
				}
				case 7:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.SCRtsWorldUpdateObject sCRtsWorldUpdateObject7 = new global::com.quareno.got.protocol.SCRtsWorldUpdateObject();
						global::ProtoBuf.ProtoReader.NoteObject(sCRtsWorldUpdateObject7, reader);
						obj = sCRtsWorldUpdateObject7;
					}
					// Fields 7 to 15 repeat the field 5 pattern, each appending fresh elements of
					// its own type to its own list for as long as the same tag keeps following.
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceCity> list3 = obj.city;
					if (list3 == null)
					{
						list3 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceCity>();
					}
					// Saved so TryReadFieldHeader below matches only further field-7 tags.
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceCity> list4 = list3;
						global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::com.quareno.got.protocol.LostPlaceCity lostPlaceCity = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.LostPlaceCity)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token6, reader);
						list4.Add(lostPlaceCity);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					continue;
				}
				case 8:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.SCRtsWorldUpdateObject sCRtsWorldUpdateObject8 = new global::com.quareno.got.protocol.SCRtsWorldUpdateObject();
						global::ProtoBuf.ProtoReader.NoteObject(sCRtsWorldUpdateObject8, reader);
						obj = sCRtsWorldUpdateObject8;
					}
					// Field 8 collects building entries into the building list.
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceBuilding> list5 = obj.building;
					if (list5 == null)
					{
						list5 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceBuilding>();
					}
					int fieldNumber3 = reader.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceBuilding> list6 = list5;
						global::ProtoBuf.SubItemToken token7 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::com.quareno.got.protocol.LostPlaceBuilding lostPlaceBuilding = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.LostPlaceBuilding)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token7, reader);
						list6.Add(lostPlaceBuilding);
					}
					while (reader.TryReadFieldHeader(fieldNumber3));
					continue;
				}
				case 9:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.SCRtsWorldUpdateObject sCRtsWorldUpdateObject9 = new global::com.quareno.got.protocol.SCRtsWorldUpdateObject();
						global::ProtoBuf.ProtoReader.NoteObject(sCRtsWorldUpdateObject9, reader);
						obj = sCRtsWorldUpdateObject9;
					}
					// Field 9 collects field army entries into the fieldArmies list.
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceFieldArmy> list7 = obj.fieldArmies;
					if (list7 == null)
					{
						list7 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceFieldArmy>();
					}
					int fieldNumber4 = reader.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceFieldArmy> list8 = list7;
						global::ProtoBuf.SubItemToken token8 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::com.quareno.got.protocol.LostPlaceFieldArmy lostPlaceFieldArmy = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.LostPlaceFieldArmy)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token8, reader);
						list8.Add(lostPlaceFieldArmy);
					}
					while (reader.TryReadFieldHeader(fieldNumber4));
					continue;
				}
				case 10:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.SCRtsWorldUpdateObject sCRtsWorldUpdateObject10 = new global::com.quareno.got.protocol.SCRtsWorldUpdateObject();
						global::ProtoBuf.ProtoReader.NoteObject(sCRtsWorldUpdateObject10, reader);
						obj = sCRtsWorldUpdateObject10;
					}
					// Field 10 collects entries into the airWall list.
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceAirWall> list9 = obj.airWall;
					if (list9 == null)
					{
						list9 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceAirWall>();
					}
					int fieldNumber5 = reader.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceAirWall> list10 = list9;
						global::ProtoBuf.SubItemToken token9 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::com.quareno.got.protocol.LostPlaceAirWall lostPlaceAirWall = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.LostPlaceAirWall)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token9, reader);
						list10.Add(lostPlaceAirWall);
					}
					while (reader.TryReadFieldHeader(fieldNumber5));
					continue;
				}
				case 11:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.SCRtsWorldUpdateObject sCRtsWorldUpdateObject11 = new global::com.quareno.got.protocol.SCRtsWorldUpdateObject();
						global::ProtoBuf.ProtoReader.NoteObject(sCRtsWorldUpdateObject11, reader);
						obj = sCRtsWorldUpdateObject11;
					}
					// Field 11 collects entries into the tpHalo list.
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.RtsTpHalo> list11 = obj.tpHalo;
					if (list11 == null)
					{
						list11 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.RtsTpHalo>();
					}
					int fieldNumber6 = reader.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.RtsTpHalo> list12 = list11;
						global::ProtoBuf.SubItemToken token10 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::com.quareno.got.protocol.RtsTpHalo rtsTpHalo = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.RtsTpHalo)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token10, reader);
						list12.Add(rtsTpHalo);
					}
					while (reader.TryReadFieldHeader(fieldNumber6));
					continue;
				}
				case 12:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.SCRtsWorldUpdateObject sCRtsWorldUpdateObject12 = new global::com.quareno.got.protocol.SCRtsWorldUpdateObject();
						global::ProtoBuf.ProtoReader.NoteObject(sCRtsWorldUpdateObject12, reader);
						obj = sCRtsWorldUpdateObject12;
					}
					// Field 12 collects entries into the idolRewards list.
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.RtsIdolReward> list13 = obj.idolRewards;
					if (list13 == null)
					{
						list13 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.RtsIdolReward>();
					}
					int fieldNumber7 = reader.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.RtsIdolReward> list14 = list13;
						global::ProtoBuf.SubItemToken token11 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::com.quareno.got.protocol.RtsIdolReward rtsIdolReward = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.RtsIdolReward)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token11, reader);
						list14.Add(rtsIdolReward);
					}
					while (reader.TryReadFieldHeader(fieldNumber7));
					continue;
				}
				case 13:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.SCRtsWorldUpdateObject sCRtsWorldUpdateObject13 = new global::com.quareno.got.protocol.SCRtsWorldUpdateObject();
						global::ProtoBuf.ProtoReader.NoteObject(sCRtsWorldUpdateObject13, reader);
						obj = sCRtsWorldUpdateObject13;
					}
					// Field 13 collects entries into the treasures list.
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.NorthWarTreasure> list15 = obj.treasures;
					if (list15 == null)
					{
						list15 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.NorthWarTreasure>();
					}
					int fieldNumber8 = reader.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.NorthWarTreasure> list16 = list15;
						global::ProtoBuf.SubItemToken token12 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::com.quareno.got.protocol.NorthWarTreasure northWarTreasure = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.NorthWarTreasure)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token12, reader);
						list16.Add(northWarTreasure);
					}
					while (reader.TryReadFieldHeader(fieldNumber8));
					continue;
				}
				case 14:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.SCRtsWorldUpdateObject sCRtsWorldUpdateObject14 = new global::com.quareno.got.protocol.SCRtsWorldUpdateObject();
						global::ProtoBuf.ProtoReader.NoteObject(sCRtsWorldUpdateObject14, reader);
						obj = sCRtsWorldUpdateObject14;
					}
					// Field 14 collects entries into the dragonInfos list.
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.NorthWarDragonInfo> list17 = obj.dragonInfos;
					if (list17 == null)
					{
						list17 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.NorthWarDragonInfo>();
					}
					int fieldNumber9 = reader.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.NorthWarDragonInfo> list18 = list17;
						global::ProtoBuf.SubItemToken token13 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::com.quareno.got.protocol.NorthWarDragonInfo northWarDragonInfo = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.NorthWarDragonInfo)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token13, reader);
						list18.Add(northWarDragonInfo);
					}
					while (reader.TryReadFieldHeader(fieldNumber9));
					continue;
				}
				case 15:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.SCRtsWorldUpdateObject sCRtsWorldUpdateObject15 = new global::com.quareno.got.protocol.SCRtsWorldUpdateObject();
						global::ProtoBuf.ProtoReader.NoteObject(sCRtsWorldUpdateObject15, reader);
						obj = sCRtsWorldUpdateObject15;
					}
					// Field 15 collects entries into the dragonRewards list; it is the highest
					// field number this method recognises.
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.NorthWarDragonReward> list19 = obj.dragonRewards;
					if (list19 == null)
					{
						list19 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.NorthWarDragonReward>();
					}
					int fieldNumber10 = reader.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.NorthWarDragonReward> list20 = list19;
						global::ProtoBuf.SubItemToken token14 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::com.quareno.got.protocol.NorthWarDragonReward northWarDragonReward = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.NorthWarDragonReward)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token14, reader);
						list20.Add(northWarDragonReward);
					}
					while (reader.TryReadFieldHeader(fieldNumber10));
					continue;
				}
				}
				// Reached only for field numbers without a case, because every handled case ends
				// in continue; the object is created here if needed so the unknown field has an
				// owner.
				if (obj == null)
				{
					global::com.quareno.got.protocol.SCRtsWorldUpdateObject sCRtsWorldUpdateObject16 = new global::com.quareno.got.protocol.SCRtsWorldUpdateObject();
					global::ProtoBuf.ProtoReader.NoteObject(sCRtsWorldUpdateObject16, reader);
					obj = sCRtsWorldUpdateObject16;
				}
				// AppendExtensionData consumes the current unknown field and stores it with the
				// object instead of discarding it, which also moves the reader past that field.
				reader.AppendExtensionData(obj);
			}
			// A message with no fields still yields a new registered instance, so callers never
			// receive null from this method.
			if (obj == null)
			{
				global::com.quareno.got.protocol.SCRtsWorldUpdateObject sCRtsWorldUpdateObject18 = new global::com.quareno.got.protocol.SCRtsWorldUpdateObject();
				global::ProtoBuf.ProtoReader.NoteObject(sCRtsWorldUpdateObject18, reader);
				obj = sCRtsWorldUpdateObject18;
			}
			return obj;
		}
		/// <summary>
		/// Writes SCRuinGuardActivityInfo in ascending field-number order. Each scalar equal to its
		/// default (0, false, or the first enum member named in its check) and each null reference
		/// is left out, so those values cost no bytes and the matching Read leaves the target's
		/// current value in place. Extension data kept from an earlier Read is appended last.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.SCRuinGuardActivityInfo obj, global::ProtoBuf.ProtoWriter writer)
		{
			// Exact type check: an instance of a subclass is reported through
			// ThrowUnexpectedSubtype, since this writer only covers the fields declared on
			// SCRuinGuardActivityInfo itself.
			if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCRuinGuardActivityInfo))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCRuinGuardActivityInfo), obj.GetType());
			}
			global::com.quareno.got.protocol.AllianceWarPhase phase = obj.phase;
			// ALLIANCE_SEASON_IDLE plays the default role and emits nothing, so a reader that
			// finds no field 1 leaves phase as the target object already had it.
			if (phase != global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_SEASON_IDLE)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				// Members map to fixed wire numbers rather than to their CLR values. Example:
				// ALLIANCE_WAR_BATTLE writes a field-1 Variant header followed by 5, and Read case
				// 1 maps 5 back to ALLIANCE_WAR_BATTLE.
				switch (phase)
				{
				case global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_SEASON_IDLE:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				case global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_APPLY:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				case global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_READY:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					break;
				case global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_ENTER:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
					break;
				case global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_BATTLE:
					global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
					break;
				case global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_ROUND_IDLE:
					global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
					break;
				case global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_WAIT_BATTLE_END:
					global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
					break;
				case global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_CHAMPION:
					global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
					break;
				default:
					// A value outside the eight listed members, such as an arbitrary integer cast
					// to AllianceWarPhase, is handed to ThrowEnumException rather than written,
					// after the field header has already been emitted.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, phase);
					break;
				}
			}
			// seasonId 0 is omitted, so on reading it is indistinguishable from an absent field.
			int seasonId = obj.seasonId;
			if (seasonId != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(seasonId, writer);
			}
			global::com.quareno.got.protocol.AllianceWarMatchLevelEnum matchLevel = obj.matchLevel;
			// A_WAR_LEVEL_SUPER_LEAGUE is the level left out; the other two levels go on the wire
			// as 2 and 3 under field 3.
			if (matchLevel != global::com.quareno.got.protocol.AllianceWarMatchLevelEnum.A_WAR_LEVEL_SUPER_LEAGUE)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				switch (matchLevel)
				{
				case global::com.quareno.got.protocol.AllianceWarMatchLevelEnum.A_WAR_LEVEL_SUPER_LEAGUE:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				case global::com.quareno.got.protocol.AllianceWarMatchLevelEnum.A_WAR_LEVEL_JIA_LEAGUE:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				case global::com.quareno.got.protocol.AllianceWarMatchLevelEnum.A_WAR_LEVEL_YI_LEAGUE:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					break;
				default:
					// Any value other than the three listed members goes to ThrowEnumException.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, matchLevel);
					break;
				}
			}
			// round is written as field 4 only when non-zero.
			int round = obj.round;
			if (round != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(round, writer);
			}
			// Booleans are written only when true, so false and absent look the same to Read.
			bool isApply = obj.isApply;
			if (isApply)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(isApply, writer);
			}
			// Times are 64-bit and written with WriteInt64 as fields 6 and 7; a zero time is
			// omitted.
			long phaseStartTime = obj.phaseStartTime;
			if (phaseStartTime != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(phaseStartTime, writer);
			}
			long phaseEndTime = obj.phaseEndTime;
			if (phaseEndTime != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(phaseEndTime, writer);
			}
			// isShow and qualified follow the true-only rule as fields 8 and 9.
			bool isShow = obj.isShow;
			if (isShow)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(isShow, writer);
			}
			bool qualified = obj.qualified;
			if (qualified)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(qualified, writer);
			}
			// Each list entry gets its own field-10 header, the unpacked form; a null or empty
			// list writes nothing. Example: [SECOND_TIME, PLAYOFFS_FIRST_TIME] becomes header 10,
			// 2, header 10, 5.
			global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarApplyEnum> timeType = obj.timeType;
			if (timeType != null)
			{
				foreach (global::com.quareno.got.protocol.AllianceWarApplyEnum allianceWarApplyEnum in timeType)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
					// Apply enum members map to wire numbers 1 to 9 in the order listed, matching
					// the mapping in Read field 10.
					switch (allianceWarApplyEnum)
					{
					case global::com.quareno.got.protocol.AllianceWarApplyEnum.FIRST_TIME:
						global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
						break;
					case global::com.quareno.got.protocol.AllianceWarApplyEnum.SECOND_TIME:
						global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
						break;
					case global::com.quareno.got.protocol.AllianceWarApplyEnum.THIRD_TIME:
						global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
						break;
					case global::com.quareno.got.protocol.AllianceWarApplyEnum.FOURTH_TIME:
						global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
						break;
					case global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FIRST_TIME:
						global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
						break;
					case global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_SECOND_TIME:
						global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
						break;
					case global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_THIRD_TIME:
						global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
						break;
					case global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FOURTH_TIME:
						global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
						break;
					case global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FIFTH_TIME:
						global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
						break;
					default:
						// An unlisted value goes to ThrowEnumException; entries earlier in the
						// list have already been written at that point.
						global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, allianceWarApplyEnum);
						break;
					}
				}
			}
			// isExit is written as field 11 only when true.
			bool isExit = obj.isExit;
			if (isExit)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(isExit, writer);
			}
			// warId is a 64-bit value written as field 12 only when non-zero.
			long warId = obj.warId;
			if (warId != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(warId, writer);
			}
			// The nested message is written length-delimited (WireType.String); StartSubItem and
			// EndSubItem with the same token bracket the nested Write so the length covers exactly
			// its bytes. A null campMatchInfo writes nothing.
			global::com.quareno.got.protocol.RuinGuardCampMatchInfo campMatchInfo = obj.campMatchInfo;
			if (campMatchInfo != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(campMatchInfo, writer);
				global::com.quareno.got.protocol.NetworkProtoSerializer.Write(campMatchInfo, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// campFavor is the last known field, written as field 14 only when non-zero.
			int campFavor = obj.campFavor;
			if (campFavor != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(campFavor, writer);
			}
			// Unknown fields kept with the object are written after all known fields, so data this
			// code has no case for still goes out again.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads SCRuinGuardActivityInfo as the counterpart of the Write above: headers until 0,
		/// lazy creation on the first field, enum wire numbers mapped back to members, and unknown
		/// fields kept as extension data. Scalars overwrite earlier values, field 10 appends to the
		/// list, and field 13 fills the existing nested message when there is one.
		/// </summary>
		private static global::com.quareno.got.protocol.SCRuinGuardActivityInfo Read(global::com.quareno.got.protocol.SCRuinGuardActivityInfo obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.SCRuinGuardActivityInfo sCRuinGuardActivityInfo = new global::com.quareno.got.protocol.SCRuinGuardActivityInfo();
						global::ProtoBuf.ProtoReader.NoteObject(sCRuinGuardActivityInfo, reader);
						obj = sCRuinGuardActivityInfo;
					}
					// Wire numbers 1 to 8 map back to the phase members in the same order Write
					// uses; any other number goes to ThrowEnumException.
					int num2 = reader.ReadInt32();
					global::com.quareno.got.protocol.AllianceWarPhase phase;
					switch (num2)
					{
					case 1:
						phase = global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_SEASON_IDLE;
						break;
					case 2:
						phase = global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_APPLY;
						break;
					case 3:
						phase = global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_READY;
						break;
					case 4:
						phase = global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_ENTER;
						break;
					case 5:
						phase = global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_BATTLE;
						break;
					case 6:
						phase = global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_ROUND_IDLE;
						break;
					case 7:
						phase = global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_WAIT_BATTLE_END;
						break;
					case 8:
						phase = global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_WAR_CHAMPION;
						break;
					default:
						reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarPhase), num2);
						// This assignment only keeps phase definitely assigned after the default
						// branch.
						phase = global::com.quareno.got.protocol.AllianceWarPhase.ALLIANCE_SEASON_IDLE;
						break;
					}
					// No default check on the read side: an explicit 1 on the wire still sets
					// ALLIANCE_SEASON_IDLE, even though Write itself never emits that value.
					phase = (obj.phase = phase);
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.SCRuinGuardActivityInfo sCRuinGuardActivityInfo2 = new global::com.quareno.got.protocol.SCRuinGuardActivityInfo();
						global::ProtoBuf.ProtoReader.NoteObject(sCRuinGuardActivityInfo2, reader);
						obj = sCRuinGuardActivityInfo2;
					}
					// Scalar fields overwrite, so if field 2 appears twice the last value wins.
					int seasonId = reader.ReadInt32();
					obj.seasonId = seasonId;
					continue;
				}
				case 3:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.SCRuinGuardActivityInfo sCRuinGuardActivityInfo3 = new global::com.quareno.got.protocol.SCRuinGuardActivityInfo();
						global::ProtoBuf.ProtoReader.NoteObject(sCRuinGuardActivityInfo3, reader);
						obj = sCRuinGuardActivityInfo3;
					}
					// Wire numbers 1 to 3 map back to the three match levels; any other number
					// goes to ThrowEnumException.
					int num3 = reader.ReadInt32();
					global::com.quareno.got.protocol.AllianceWarMatchLevelEnum matchLevel;
					switch (num3)
					{
					case 1:
						matchLevel = global::com.quareno.got.protocol.AllianceWarMatchLevelEnum.A_WAR_LEVEL_SUPER_LEAGUE;
						break;
					case 2:
						matchLevel = global::com.quareno.got.protocol.AllianceWarMatchLevelEnum.A_WAR_LEVEL_JIA_LEAGUE;
						break;
					case 3:
						matchLevel = global::com.quareno.got.protocol.AllianceWarMatchLevelEnum.A_WAR_LEVEL_YI_LEAGUE;
						break;
					default:
						reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarMatchLevelEnum), num3);
						matchLevel = global::com.quareno.got.protocol.AllianceWarMatchLevelEnum.A_WAR_LEVEL_SUPER_LEAGUE;
						break;
					}
					matchLevel = (obj.matchLevel = matchLevel);
					continue;
				}
				case 4:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.SCRuinGuardActivityInfo sCRuinGuardActivityInfo4 = new global::com.quareno.got.protocol.SCRuinGuardActivityInfo();
						global::ProtoBuf.ProtoReader.NoteObject(sCRuinGuardActivityInfo4, reader);
						obj = sCRuinGuardActivityInfo4;
					}
					// round is a plain Int32 with no range check.
					int round = reader.ReadInt32();
					obj.round = round;
					continue;
				}
				case 5:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.SCRuinGuardActivityInfo sCRuinGuardActivityInfo5 = new global::com.quareno.got.protocol.SCRuinGuardActivityInfo();
						global::ProtoBuf.ProtoReader.NoteObject(sCRuinGuardActivityInfo5, reader);
						obj = sCRuinGuardActivityInfo5;
					}
					// Booleans read as field 5, 8, 9 and 11 all overwrite the current value.
					bool isApply = reader.ReadBoolean();
					obj.isApply = isApply;
					continue;
				}
				case 6:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.SCRuinGuardActivityInfo sCRuinGuardActivityInfo6 = new global::com.quareno.got.protocol.SCRuinGuardActivityInfo();
						global::ProtoBuf.ProtoReader.NoteObject(sCRuinGuardActivityInfo6, reader);
						obj = sCRuinGuardActivityInfo6;
					}
					// phaseStartTime and phaseEndTime are read as 64-bit values, matching
					// WriteInt64 on the write side.
					long phaseStartTime = reader.ReadInt64();
					obj.phaseStartTime = phaseStartTime;
					continue;
				}
				case 7:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.SCRuinGuardActivityInfo sCRuinGuardActivityInfo7 = new global::com.quareno.got.protocol.SCRuinGuardActivityInfo();
						global::ProtoBuf.ProtoReader.NoteObject(sCRuinGuardActivityInfo7, reader);
						obj = sCRuinGuardActivityInfo7;
					}
					long phaseEndTime = reader.ReadInt64();
					obj.phaseEndTime = phaseEndTime;
					continue;
				}
				case 8:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.SCRuinGuardActivityInfo sCRuinGuardActivityInfo8 = new global::com.quareno.got.protocol.SCRuinGuardActivityInfo();
						global::ProtoBuf.ProtoReader.NoteObject(sCRuinGuardActivityInfo8, reader);
						obj = sCRuinGuardActivityInfo8;
					}
					bool isShow = reader.ReadBoolean();
					obj.isShow = isShow;
					continue;
				}
				case 9:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.SCRuinGuardActivityInfo sCRuinGuardActivityInfo9 = new global::com.quareno.got.protocol.SCRuinGuardActivityInfo();
						global::ProtoBuf.ProtoReader.NoteObject(sCRuinGuardActivityInfo9, reader);
						obj = sCRuinGuardActivityInfo9;
					}
					bool qualified = reader.ReadBoolean();
					obj.qualified = qualified;
					continue;
				}
				case 10:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.SCRuinGuardActivityInfo sCRuinGuardActivityInfo10 = new global::com.quareno.got.protocol.SCRuinGuardActivityInfo();
						global::ProtoBuf.ProtoReader.NoteObject(sCRuinGuardActivityInfo10, reader);
						obj = sCRuinGuardActivityInfo10;
					}
					// Entries are appended to the list held by the object, so values from several
					// field-10 occurrences accumulate in wire order.
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarApplyEnum> list = obj.timeType;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarApplyEnum>();
					}
					global::ProtoBuf.SubItemToken token2;
					// Field 10 accepts both encodings: a Variant tag carries one value per header,
					// the form Write produces, while WireType.String carries a packed block of
					// varints inside one length-delimited sub-item.
					if (reader.WireType != global::ProtoBuf.WireType.String)
					{
						int fieldNumber = reader.FieldNumber;
						// Consumes consecutive unpacked entries; TryReadFieldHeader stops at the
						// first tag that is not field 10. Example: headers 10, 10, 11 add two
						// entries, then the outer loop handles field 11.
						do
						{
							global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarApplyEnum> list2 = list;
							// Wire numbers 1 to 9 map back to FIRST_TIME through
							// PLAYOFFS_FIFTH_TIME, the same order Write uses.
							int num4 = reader.ReadInt32();
							global::com.quareno.got.protocol.AllianceWarApplyEnum allianceWarApplyEnum;
							switch (num4)
							{
							case 1:
								allianceWarApplyEnum = global::com.quareno.got.protocol.AllianceWarApplyEnum.FIRST_TIME;
								break;
							case 2:
								allianceWarApplyEnum = global::com.quareno.got.protocol.AllianceWarApplyEnum.SECOND_TIME;
								break;
							case 3:
								allianceWarApplyEnum = global::com.quareno.got.protocol.AllianceWarApplyEnum.THIRD_TIME;
								break;
							case 4:
								allianceWarApplyEnum = global::com.quareno.got.protocol.AllianceWarApplyEnum.FOURTH_TIME;
								break;
							case 5:
								allianceWarApplyEnum = global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FIRST_TIME;
								break;
							case 6:
								allianceWarApplyEnum = global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_SECOND_TIME;
								break;
							case 7:
								allianceWarApplyEnum = global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_THIRD_TIME;
								break;
							case 8:
								allianceWarApplyEnum = global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FOURTH_TIME;
								break;
							case 9:
								allianceWarApplyEnum = global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FIFTH_TIME;
								break;
							default:
								// Numbers outside 1 to 9 go to ThrowEnumException; the assignment
								// after it only keeps the variable definitely assigned.
								reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarApplyEnum), num4);
								allianceWarApplyEnum = global::com.quareno.got.protocol.AllianceWarApplyEnum.FIRST_TIME;
								break;
							}
							list2.Add(allianceWarApplyEnum);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						// Packed form: StartSubItem limits the reader to the block and HasSubValue
						// reports whether another varint remains before its end; an empty block
						// adds nothing to the list.
						token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
						{
							global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarApplyEnum> list3 = list;
							int num5 = reader.ReadInt32();
							global::com.quareno.got.protocol.AllianceWarApplyEnum allianceWarApplyEnum2;
							switch (num5)
							{
							case 1:
								allianceWarApplyEnum2 = global::com.quareno.got.protocol.AllianceWarApplyEnum.FIRST_TIME;
								break;
							case 2:
								allianceWarApplyEnum2 = global::com.quareno.got.protocol.AllianceWarApplyEnum.SECOND_TIME;
								break;
							case 3:
								allianceWarApplyEnum2 = global::com.quareno.got.protocol.AllianceWarApplyEnum.THIRD_TIME;
								break;
							case 4:
								allianceWarApplyEnum2 = global::com.quareno.got.protocol.AllianceWarApplyEnum.FOURTH_TIME;
								break;
							case 5:
								allianceWarApplyEnum2 = global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FIRST_TIME;
								break;
							case 6:
								allianceWarApplyEnum2 = global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_SECOND_TIME;
								break;
							case 7:
								allianceWarApplyEnum2 = global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_THIRD_TIME;
								break;
							case 8:
								allianceWarApplyEnum2 = global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FOURTH_TIME;
								break;
							case 9:
								allianceWarApplyEnum2 = global::com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FIFTH_TIME;
								break;
							default:
								// Same unknown-number handling as the unpacked branch.
								reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarApplyEnum), num5);
								allianceWarApplyEnum2 = global::com.quareno.got.protocol.AllianceWarApplyEnum.FIRST_TIME;
								break;
							}
							list3.Add(allianceWarApplyEnum2);
						}
						// EndSubItem must follow the loop to restore the outer message's limit
						// before the next header is read.
						global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
					}
					continue;
				}
				case 11:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.SCRuinGuardActivityInfo sCRuinGuardActivityInfo11 = new global::com.quareno.got.protocol.SCRuinGuardActivityInfo();
						global::ProtoBuf.ProtoReader.NoteObject(sCRuinGuardActivityInfo11, reader);
						obj = sCRuinGuardActivityInfo11;
					}
					bool isExit = reader.ReadBoolean();
					obj.isExit = isExit;
					continue;
				}
				case 12:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.SCRuinGuardActivityInfo sCRuinGuardActivityInfo12 = new global::com.quareno.got.protocol.SCRuinGuardActivityInfo();
						global::ProtoBuf.ProtoReader.NoteObject(sCRuinGuardActivityInfo12, reader);
						obj = sCRuinGuardActivityInfo12;
					}
					// warId is read as a 64-bit value, matching the WriteInt64 used by Write.
					long warId = reader.ReadInt64();
					obj.warId = warId;
					continue;
				}
				case 13:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.SCRuinGuardActivityInfo sCRuinGuardActivityInfo13 = new global::com.quareno.got.protocol.SCRuinGuardActivityInfo();
						global::ProtoBuf.ProtoReader.NoteObject(sCRuinGuardActivityInfo13, reader);
						obj = sCRuinGuardActivityInfo13;
					}
					// The existing campMatchInfo is handed to the nested Read so a repeated field
					// 13 fills the same instance, and a null result leaves the stored value as it
					// was.
					global::com.quareno.got.protocol.RuinGuardCampMatchInfo campMatchInfo = obj.campMatchInfo;
					// The token from StartSubItem must reach EndSubItem so the outer loop resumes
					// right after the nested message.
					global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::com.quareno.got.protocol.RuinGuardCampMatchInfo ruinGuardCampMatchInfo = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(campMatchInfo, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
					global::com.quareno.got.protocol.RuinGuardCampMatchInfo ruinGuardCampMatchInfo2 = ruinGuardCampMatchInfo;
					if (ruinGuardCampMatchInfo2 != null)
					{
						obj.campMatchInfo = ruinGuardCampMatchInfo2;
					}
					continue;
				}
				case 14:
				{
					if (obj == null)
					{
						global::com.quareno.got.protocol.SCRuinGuardActivityInfo sCRuinGuardActivityInfo14 = new global::com.quareno.got.protocol.SCRuinGuardActivityInfo();
						global::ProtoBuf.ProtoReader.NoteObject(sCRuinGuardActivityInfo14, reader);
						obj = sCRuinGuardActivityInfo14;
					}
					// campFavor is an Int32 and overwrites any earlier value.
					int campFavor = reader.ReadInt32();
					obj.campFavor = campFavor;
					continue;
				}
				}
				// Only field numbers with no case arrive here; the instance is created if needed
				// before the unknown field is stored.
				if (obj == null)
				{
					global::com.quareno.got.protocol.SCRuinGuardActivityInfo sCRuinGuardActivityInfo15 = new global::com.quareno.got.protocol.SCRuinGuardActivityInfo();
					global::ProtoBuf.ProtoReader.NoteObject(sCRuinGuardActivityInfo15, reader);
					obj = sCRuinGuardActivityInfo15;
				}
				// The unknown field is consumed into the object's extension data, and Write emits
				// it again at the end of its output.
				reader.AppendExtensionData(obj);
			}
			// No fields at all still produce a registered instance, so the result is never null.
			if (obj == null)
			{
				global::com.quareno.got.protocol.SCRuinGuardActivityInfo sCRuinGuardActivityInfo17 = new global::com.quareno.got.protocol.SCRuinGuardActivityInfo();
				global::ProtoBuf.ProtoReader.NoteObject(sCRuinGuardActivityInfo17, reader);
				obj = sCRuinGuardActivityInfo17;
			}
			return obj;
		}
	}
}

/*
 * Converts glory-war map and march-detail messages to and from the protobuf wire format using Read
 * and Write overloads on the partial NetworkProtoSerializer type model. Each Write here checks the
 * exact runtime type, writes its declared fields in ascending field-number order, wraps nested
 * messages in sub-item tokens, and then appends any stored unknown fields. Each Read loops over
 * field headers, creates its message only when the first header arrives, and switches on the field
 * number; numbers it does not recognise are kept as extension data. Nested messages are handled by
 * calling the overload for their type, so the GloryWarMapResponse reader calls the
 * GloryWarMapBuilding reader at the top.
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
		/// Fills a GloryWarMapBuilding from the current sub-message or stream. It reads until
		/// ReadFieldHeader returns 0, which marks the end of the current sub-item. A non-null
		/// message argument is filled in place, so the fields read merge into it. A null argument
		/// means a new instance is created when the first field header arrives.
		/// </summary>
		private static GloryWarMapBuilding Read(GloryWarMapBuilding message, ProtoReader reader)
		{
			int num;
			// Holds the most recently decoded status across passes of the loop, starting at enum
			// value 0.
			GloryWarBuildingStatus status = (GloryWarBuildingStatus)0;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The same lazy-create block opens every case. Whichever field arrives first
					// creates the instance. NoteObject registers it with the reader before any
					// nested data is read.
					if (message == null)
					{
						GloryWarMapBuilding gloryWarMapBuilding = new GloryWarMapBuilding();
						ProtoReader.NoteObject(gloryWarMapBuilding, reader);
						message = gloryWarMapBuilding;
					}
					int num2 = reader.ReadInt32();
					message.id = num2;
					break;
				}
				case 2:
				{
					if (message == null)
					{
						GloryWarMapBuilding gloryWarMapBuilding2 = new GloryWarMapBuilding();
						ProtoReader.NoteObject(gloryWarMapBuilding2, reader);
						message = gloryWarMapBuilding2;
					}
					int num3 = reader.ReadInt32();
					message.campId = num3;
					break;
				}
				case 3:
				{
					if (message == null)
					{
						GloryWarMapBuilding gloryWarMapBuilding3 = new GloryWarMapBuilding();
						ProtoReader.NoteObject(gloryWarMapBuilding3, reader);
						message = gloryWarMapBuilding3;
					}
					int num4 = reader.ReadInt32();
					// Only wire values 0 to 3 map to a status. For example, wire value 2 becomes
					// GLORY_WAR_BUILDING_BATTLED, and wire value 7 reaches the default branch.
					switch (num4)
					{
					case 0:
						status = GloryWarBuildingStatus.GLORY_WAR_BUILDING_UNLOCK;
						break;
					case 1:
						status = GloryWarBuildingStatus.GLORY_WAR_BUILDING_BATTLE_ABLE;
						break;
					case 2:
						status = GloryWarBuildingStatus.GLORY_WAR_BUILDING_BATTLED;
						break;
					case 3:
						status = GloryWarBuildingStatus.GLORY_WAR_BUILDING_BATTLING;
						break;
					// An out-of-range value raises an enum exception through the reader, so the
					// status assignment below is not reached with an unmapped number.
					default:
						reader.ThrowEnumException(typeof(GloryWarBuildingStatus), num4);
						break;
					}
					// Stores the mapped status on the message and keeps the same value in the
					// local variable. If field 3 appears twice, the later value wins.
					status = (message.status = status);
					break;
				}
				case 4:
				{
					if (message == null)
					{
						GloryWarMapBuilding gloryWarMapBuilding4 = new GloryWarMapBuilding();
						ProtoReader.NoteObject(gloryWarMapBuilding4, reader);
						message = gloryWarMapBuilding4;
					}
					int num5 = reader.ReadInt32();
					message.defense = num5;
					break;
				}
				case 5:
				{
					if (message == null)
					{
						GloryWarMapBuilding gloryWarMapBuilding5 = new GloryWarMapBuilding();
						ProtoReader.NoteObject(gloryWarMapBuilding5, reader);
						message = gloryWarMapBuilding5;
					}
					int num6 = reader.ReadInt32();
					message.addDefense = num6;
					break;
				}
				case 6:
				{
					if (message == null)
					{
						GloryWarMapBuilding gloryWarMapBuilding6 = new GloryWarMapBuilding();
						ProtoReader.NoteObject(gloryWarMapBuilding6, reader);
						message = gloryWarMapBuilding6;
					}
					// Field 6 and the time-like fields 12, 13, 18, 20 and 21 are 64-bit values
					// read with ReadInt64. The other scalar fields are read as 32-bit integers.
					long food = reader.ReadInt64();
					message.food = food;
					break;
				}
				case 7:
				{
					if (message == null)
					{
						GloryWarMapBuilding gloryWarMapBuilding7 = new GloryWarMapBuilding();
						ProtoReader.NoteObject(gloryWarMapBuilding7, reader);
						message = gloryWarMapBuilding7;
					}
					int num7 = reader.ReadInt32();
					message.soldierQueueNum = num7;
					break;
				}
				case 8:
				{
					if (message == null)
					{
						GloryWarMapBuilding gloryWarMapBuilding8 = new GloryWarMapBuilding();
						ProtoReader.NoteObject(gloryWarMapBuilding8, reader);
						message = gloryWarMapBuilding8;
					}
					int num8 = reader.ReadInt32();
					message.addSoldierQueueNum = num8;
					break;
				}
				case 9:
				{
					if (message == null)
					{
						GloryWarMapBuilding gloryWarMapBuilding9 = new GloryWarMapBuilding();
						ProtoReader.NoteObject(gloryWarMapBuilding9, reader);
						message = gloryWarMapBuilding9;
					}
					int num9 = reader.ReadInt32();
					message.tradeQueueNum = num9;
					break;
				}
				case 10:
				{
					if (message == null)
					{
						GloryWarMapBuilding gloryWarMapBuilding10 = new GloryWarMapBuilding();
						ProtoReader.NoteObject(gloryWarMapBuilding10, reader);
						message = gloryWarMapBuilding10;
					}
					int num10 = reader.ReadInt32();
					message.totalTradeQueueNum = num10;
					break;
				}
				case 11:
				{
					if (message == null)
					{
						GloryWarMapBuilding gloryWarMapBuilding11 = new GloryWarMapBuilding();
						ProtoReader.NoteObject(gloryWarMapBuilding11, reader);
						message = gloryWarMapBuilding11;
					}
					int num11 = reader.ReadInt32();
					message.attackCampId = num11;
					break;
				}
				case 12:
				{
					if (message == null)
					{
						GloryWarMapBuilding gloryWarMapBuilding12 = new GloryWarMapBuilding();
						ProtoReader.NoteObject(gloryWarMapBuilding12, reader);
						message = gloryWarMapBuilding12;
					}
					long declareEndTime = reader.ReadInt64();
					message.declareEndTime = declareEndTime;
					break;
				}
				case 13:
				{
					if (message == null)
					{
						GloryWarMapBuilding gloryWarMapBuilding13 = new GloryWarMapBuilding();
						ProtoReader.NoteObject(gloryWarMapBuilding13, reader);
						message = gloryWarMapBuilding13;
					}
					long battleEndTime = reader.ReadInt64();
					message.battleEndTime = battleEndTime;
					break;
				}
				case 14:
				{
					if (message == null)
					{
						GloryWarMapBuilding gloryWarMapBuilding14 = new GloryWarMapBuilding();
						ProtoReader.NoteObject(gloryWarMapBuilding14, reader);
						message = gloryWarMapBuilding14;
					}
					// Starts from the list already on the message if there is one. When that
					// reference is null, a fresh local list is used instead.
					List<GloryOccupyChangeSpeedInfo> list = message.occupyChangeSpeedInfo;
					if (list == null)
					{
						list = new List<GloryOccupyChangeSpeedInfo>();
					}
					// Saves the current field number so the do/while below can keep consuming
					// consecutive entries with the same number in a single pass of the outer
					// switch.
					int fieldNumber = reader.FieldNumber;
					// Each repeated element is its own length-delimited sub-item. StartSubItem and
					// EndSubItem bound the nested Read so it stops at that element's end. The
					// element is always read into a new instance because null is passed.
					do
					{
						List<GloryOccupyChangeSpeedInfo> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						GloryOccupyChangeSpeedInfo item = NetworkProtoSerializer.Read((GloryOccupyChangeSpeedInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list2.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 15:
				{
					if (message == null)
					{
						GloryWarMapBuilding gloryWarMapBuilding15 = new GloryWarMapBuilding();
						ProtoReader.NoteObject(gloryWarMapBuilding15, reader);
						message = gloryWarMapBuilding15;
					}
					int num12 = reader.ReadInt32();
					message.soldierBuffEffect = num12;
					break;
				}
				case 16:
				{
					if (message == null)
					{
						GloryWarMapBuilding gloryWarMapBuilding16 = new GloryWarMapBuilding();
						ProtoReader.NoteObject(gloryWarMapBuilding16, reader);
						message = gloryWarMapBuilding16;
					}
					int num13 = reader.ReadInt32();
					message.tradeBuffEffect = num13;
					break;
				}
				case 17:
				{
					if (message == null)
					{
						GloryWarMapBuilding gloryWarMapBuilding17 = new GloryWarMapBuilding();
						ProtoReader.NoteObject(gloryWarMapBuilding17, reader);
						message = gloryWarMapBuilding17;
					}
					int num14 = reader.ReadInt32();
					message.giftBuyNum = num14;
					break;
				}
				case 18:
				{
					if (message == null)
					{
						GloryWarMapBuilding gloryWarMapBuilding18 = new GloryWarMapBuilding();
						ProtoReader.NoteObject(gloryWarMapBuilding18, reader);
						message = gloryWarMapBuilding18;
					}
					long giftEndTime = reader.ReadInt64();
					message.giftEndTime = giftEndTime;
					break;
				}
				case 19:
				{
					if (message == null)
					{
						GloryWarMapBuilding gloryWarMapBuilding19 = new GloryWarMapBuilding();
						ProtoReader.NoteObject(gloryWarMapBuilding19, reader);
						message = gloryWarMapBuilding19;
					}
					int num15 = reader.ReadInt32();
					message.historyOccupyCameId = num15;
					break;
				}
				case 20:
				{
					if (message == null)
					{
						GloryWarMapBuilding gloryWarMapBuilding20 = new GloryWarMapBuilding();
						ProtoReader.NoteObject(gloryWarMapBuilding20, reader);
						message = gloryWarMapBuilding20;
					}
					long nextGetHorn = reader.ReadInt64();
					message.nextGetHorn = nextGetHorn;
					break;
				}
				case 21:
				{
					if (message == null)
					{
						GloryWarMapBuilding gloryWarMapBuilding21 = new GloryWarMapBuilding();
						ProtoReader.NoteObject(gloryWarMapBuilding21, reader);
						message = gloryWarMapBuilding21;
					}
					long nextGetBattleCoin = reader.ReadInt64();
					message.nextGetBattleCoin = nextGetBattleCoin;
					break;
				}
				case 22:
				{
					if (message == null)
					{
						GloryWarMapBuilding gloryWarMapBuilding22 = new GloryWarMapBuilding();
						ProtoReader.NoteObject(gloryWarMapBuilding22, reader);
						message = gloryWarMapBuilding22;
					}
					// Field 22 repeats the same run-reading pattern as field 14, with
					// GloryBuildTask elements.
					List<GloryBuildTask> list3 = message.tasks;
					if (list3 == null)
					{
						list3 = new List<GloryBuildTask>();
					}
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						List<GloryBuildTask> list4 = list3;
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						GloryBuildTask item2 = NetworkProtoSerializer.Read((GloryBuildTask)null, reader);
						ProtoReader.EndSubItem(token2, reader);
						list4.Add(item2);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					break;
				}
				// Field numbers above 22, and any not listed, are not discarded.
				// AppendExtensionData stores their raw bytes on the message, and the matching
				// Write emits them again through ProtoWriter.AppendExtensionData.
				default:
				{
					if (message == null)
					{
						GloryWarMapBuilding gloryWarMapBuilding23 = new GloryWarMapBuilding();
						ProtoReader.NoteObject(gloryWarMapBuilding23, reader);
						message = gloryWarMapBuilding23;
					}
					reader.AppendExtensionData(message);
					break;
				}
				}
			}
			// An empty sub-message has no field headers, so the loop never creates the message.
			// This fallback makes sure a caller passing null still gets a new, registered instance
			// rather than null.
			if (message == null)
			{
				GloryWarMapBuilding gloryWarMapBuilding24 = new GloryWarMapBuilding();
				ProtoReader.NoteObject(gloryWarMapBuilding24, reader);
				message = gloryWarMapBuilding24;
			}
			return message;
		}

		/// <summary>
		/// GloryWarMapRequest declares no fields. Only the bytes kept from earlier reads are
		/// written.
		/// </summary>
		private static void Write(GloryWarMapRequest message, ProtoWriter writer)
		{
			// Serialisation is tied to this exact type. A derived runtime type causes
			// ThrowUnexpectedSubtype to be called instead of writing it as the base.
			if (message.GetType() != typeof(GloryWarMapRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GloryWarMapRequest), message.GetType());
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Every field of a GloryWarMapRequest is unknown to this reader, so each header's data
		/// goes into extension data, and the message is created when the first header arrives.
		/// </summary>
		private static GloryWarMapRequest Read(GloryWarMapRequest message, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				if (message == null)
				{
					GloryWarMapRequest gloryWarMapRequest = new GloryWarMapRequest();
					ProtoReader.NoteObject(gloryWarMapRequest, reader);
					message = gloryWarMapRequest;
				}
				reader.AppendExtensionData(message);
			}
			// A request read from an empty stream still comes back as a new instance.
			if (message == null)
			{
				GloryWarMapRequest gloryWarMapRequest2 = new GloryWarMapRequest();
				ProtoReader.NoteObject(gloryWarMapRequest2, reader);
				message = gloryWarMapRequest2;
			}
			return message;
		}

		/// <summary>
		/// Writes the ten fields of a map response in order 1 to 10. Null lists and null single
		/// sub-messages are skipped entirely, and an empty list writes nothing.
		/// </summary>
		private static void Write(GloryWarMapResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(GloryWarMapResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GloryWarMapResponse), message.GetType());
			}
			// Each building is written unpacked, with its own field-1 header and length-prefixed
			// body. A list of three buildings therefore produces three field-1 entries.
			if (message.buildings != null)
			{
				foreach (GloryWarMapBuilding current in message.buildings)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// StartSubItem and EndSubItem put the length prefix around the nested Write,
					// because the nested Write does not frame itself.
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					NetworkProtoSerializer.Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			if (message.marchInfo != null)
			{
				foreach (GloryWarMarchInfo current2 in message.marchInfo)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token2 = ProtoWriter.StartSubItem(current2, writer);
					NetworkProtoSerializer.Write(current2, writer);
					ProtoWriter.EndSubItem(token2, writer);
				}
			}
			if (message.queue != null)
			{
				foreach (GloryWarQueueDisplay current3 in message.queue)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token3 = ProtoWriter.StartSubItem(current3, writer);
					NetworkProtoSerializer.Write(current3, writer);
					ProtoWriter.EndSubItem(token3, writer);
				}
			}
			// Single nested messages (fields 4, 7 and 8) are written once, and only when present.
			GloryWarPlayerInfo playerInfo = message.playerInfo;
			if (playerInfo != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token4 = ProtoWriter.StartSubItem(playerInfo, writer);
				NetworkProtoSerializer.Write(playerInfo, writer);
				ProtoWriter.EndSubItem(token4, writer);
			}
			if (message.cmds != null)
			{
				foreach (GloryWarCmd current4 in message.cmds)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					SubItemToken token5 = ProtoWriter.StartSubItem(current4, writer);
					NetworkProtoSerializer.Write(current4, writer);
					ProtoWriter.EndSubItem(token5, writer);
				}
			}
			if (message.cmders != null)
			{
				foreach (GloryWarCmder current5 in message.cmders)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
					SubItemToken token6 = ProtoWriter.StartSubItem(current5, writer);
					NetworkProtoSerializer.Write(current5, writer);
					ProtoWriter.EndSubItem(token6, writer);
				}
			}
			GloryWarPlayerParam @params = message.@params;
			if (@params != null)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				SubItemToken token7 = ProtoWriter.StartSubItem(@params, writer);
				NetworkProtoSerializer.Write(@params, writer);
				ProtoWriter.EndSubItem(token7, writer);
			}
			GloryWarCampBaseInfo campInfo = message.campInfo;
			if (campInfo != null)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				SubItemToken token8 = ProtoWriter.StartSubItem(campInfo, writer);
				NetworkProtoSerializer.Write(campInfo, writer);
				ProtoWriter.EndSubItem(token8, writer);
			}
			// Hero ids are written unpacked, one varint per element, each with its own header. For
			// example, field 9 with wire type Variant gives tag (9 << 3) | 0 = 72 before every
			// value.
			if (message.useHeroId != null)
			{
				foreach (int num in message.useHeroId)
				{
					ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num, writer);
				}
			}
			if (message.useDragonId != null)
			{
				foreach (int num2 in message.useDragonId)
				{
					ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num2, writer);
				}
			}
			// Unknown fields kept by Read are appended after all declared fields.
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads a map response. Repeated message fields (1, 2, 3, 5 and 6) use the same
		/// run-reading loop as the building reader. Single nested messages are merged. The integer
		/// id lists accept either packed or unpacked encoding.
		/// </summary>
		private static GloryWarMapResponse Read(GloryWarMapResponse message, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (message == null)
					{
						GloryWarMapResponse gloryWarMapResponse = new GloryWarMapResponse();
						ProtoReader.NoteObject(gloryWarMapResponse, reader);
						message = gloryWarMapResponse;
					}
					List<GloryWarMapBuilding> list = message.buildings;
					if (list == null)
					{
						list = new List<GloryWarMapBuilding>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<GloryWarMapBuilding> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						GloryWarMapBuilding item = NetworkProtoSerializer.Read((GloryWarMapBuilding)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list2.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 2:
				{
					if (message == null)
					{
						GloryWarMapResponse gloryWarMapResponse2 = new GloryWarMapResponse();
						ProtoReader.NoteObject(gloryWarMapResponse2, reader);
						message = gloryWarMapResponse2;
					}
					List<GloryWarMarchInfo> list3 = message.marchInfo;
					if (list3 == null)
					{
						list3 = new List<GloryWarMarchInfo>();
					}
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						List<GloryWarMarchInfo> list4 = list3;
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						GloryWarMarchInfo item2 = NetworkProtoSerializer.Read((GloryWarMarchInfo)null, reader);
						ProtoReader.EndSubItem(token2, reader);
						list4.Add(item2);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					break;
				}
				case 3:
				{
					if (message == null)
					{
						GloryWarMapResponse gloryWarMapResponse3 = new GloryWarMapResponse();
						ProtoReader.NoteObject(gloryWarMapResponse3, reader);
						message = gloryWarMapResponse3;
					}
					List<GloryWarQueueDisplay> list5 = message.queue;
					if (list5 == null)
					{
						list5 = new List<GloryWarQueueDisplay>();
					}
					int fieldNumber3 = reader.FieldNumber;
					do
					{
						List<GloryWarQueueDisplay> list6 = list5;
						SubItemToken token3 = ProtoReader.StartSubItem(reader);
						GloryWarQueueDisplay item3 = NetworkProtoSerializer.Read((GloryWarQueueDisplay)null, reader);
						ProtoReader.EndSubItem(token3, reader);
						list6.Add(item3);
					}
					while (reader.TryReadFieldHeader(fieldNumber3));
					break;
				}
				case 4:
				{
					if (message == null)
					{
						GloryWarMapResponse gloryWarMapResponse4 = new GloryWarMapResponse();
						ProtoReader.NoteObject(gloryWarMapResponse4, reader);
						message = gloryWarMapResponse4;
					}
					// The existing playerInfo, if any, is passed to the nested Read, so a second
					// field-4 entry merges into the first instead of replacing it.
					GloryWarPlayerInfo playerInfo = message.playerInfo;
					SubItemToken token4 = ProtoReader.StartSubItem(reader);
					GloryWarPlayerInfo gloryWarPlayerInfo = NetworkProtoSerializer.Read(playerInfo, reader);
					ProtoReader.EndSubItem(token4, reader);
					GloryWarPlayerInfo gloryWarPlayerInfo2 = gloryWarPlayerInfo;
					// The result is assigned back only when it is non-null, so a null result
					// leaves any earlier value in place.
					if (gloryWarPlayerInfo2 != null)
					{
						message.playerInfo = gloryWarPlayerInfo2;
					}
					break;
				}
				case 5:
				{
					if (message == null)
					{
						GloryWarMapResponse gloryWarMapResponse5 = new GloryWarMapResponse();
						ProtoReader.NoteObject(gloryWarMapResponse5, reader);
						message = gloryWarMapResponse5;
					}
					List<GloryWarCmd> list7 = message.cmds;
					if (list7 == null)
					{
						list7 = new List<GloryWarCmd>();
					}
					int fieldNumber4 = reader.FieldNumber;
					do
					{
						List<GloryWarCmd> list8 = list7;
						SubItemToken token5 = ProtoReader.StartSubItem(reader);
						GloryWarCmd item4 = NetworkProtoSerializer.Read((GloryWarCmd)null, reader);
						ProtoReader.EndSubItem(token5, reader);
						list8.Add(item4);
					}
					while (reader.TryReadFieldHeader(fieldNumber4));
					break;
				}
				case 6:
				{
					if (message == null)
					{
						GloryWarMapResponse gloryWarMapResponse6 = new GloryWarMapResponse();
						ProtoReader.NoteObject(gloryWarMapResponse6, reader);
						message = gloryWarMapResponse6;
					}
					List<GloryWarCmder> list9 = message.cmders;
					if (list9 == null)
					{
						list9 = new List<GloryWarCmder>();
					}
					int fieldNumber5 = reader.FieldNumber;
					do
					{
						List<GloryWarCmder> list10 = list9;
						SubItemToken token6 = ProtoReader.StartSubItem(reader);
						GloryWarCmder item5 = NetworkProtoSerializer.Read((GloryWarCmder)null, reader);
						ProtoReader.EndSubItem(token6, reader);
						list10.Add(item5);
					}
					while (reader.TryReadFieldHeader(fieldNumber5));
					break;
				}
				case 7:
				{
					if (message == null)
					{
						GloryWarMapResponse gloryWarMapResponse7 = new GloryWarMapResponse();
						ProtoReader.NoteObject(gloryWarMapResponse7, reader);
						message = gloryWarMapResponse7;
					}
					// Field 7 merges into the existing params object, in the same way as field 4.
					GloryWarPlayerParam @params = message.@params;
					SubItemToken token7 = ProtoReader.StartSubItem(reader);
					GloryWarPlayerParam gloryWarPlayerParam = NetworkProtoSerializer.Read(@params, reader);
					ProtoReader.EndSubItem(token7, reader);
					GloryWarPlayerParam readParams = gloryWarPlayerParam;
					if (readParams != null)
					{
						message.@params = readParams;
					}
					break;
				}
				case 8:
				{
					if (message == null)
					{
						GloryWarMapResponse gloryWarMapResponse8 = new GloryWarMapResponse();
						ProtoReader.NoteObject(gloryWarMapResponse8, reader);
						message = gloryWarMapResponse8;
					}
					// Field 8 merges into the existing campInfo, in the same way as fields 4 and
					// 7.
					GloryWarCampBaseInfo campInfo = message.campInfo;
					SubItemToken token8 = ProtoReader.StartSubItem(reader);
					GloryWarCampBaseInfo gloryWarCampBaseInfo = NetworkProtoSerializer.Read(campInfo, reader);
					ProtoReader.EndSubItem(token8, reader);
					GloryWarCampBaseInfo readCampInfo = gloryWarCampBaseInfo;
					if (readCampInfo != null)
					{
						message.campInfo = readCampInfo;
					}
					break;
				}
				case 9:
				{
					if (message == null)
					{
						GloryWarMapResponse gloryWarMapResponse9 = new GloryWarMapResponse();
						ProtoReader.NoteObject(gloryWarMapResponse9, reader);
						message = gloryWarMapResponse9;
					}
					List<int> list11 = message.useHeroId;
					if (list11 == null)
					{
						list11 = new List<int>();
					}
					// A non-length-delimited wire type means unpacked varints, one per header. The
					// do/while reads consecutive field-9 entries, for example tag 72 then value 3,
					// tag 72 then value 5, giving the ids 3 and 5.
					if (reader.WireType != WireType.String)
					{
						int fieldNumber6 = reader.FieldNumber;
						do
						{
							list11.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber6));
					}
					else
					{
						// Wire type String means a packed run: one header (tag 74), a byte length,
						// then back-to-back varints. HasSubValue keeps reading Int32 values until
						// the sub-item's length is used up. For example, length 2 with bytes 3 and
						// 5 also gives the ids 3 and 5.
						SubItemToken token9 = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list11.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token9, reader);
					}
					break;
				}
				case 10:
				{
					if (message == null)
					{
						GloryWarMapResponse gloryWarMapResponse10 = new GloryWarMapResponse();
						ProtoReader.NoteObject(gloryWarMapResponse10, reader);
						message = gloryWarMapResponse10;
					}
					List<int> list12 = message.useDragonId;
					if (list12 == null)
					{
						list12 = new List<int>();
					}
					// Dragon ids use the same packed-or-unpacked choice as hero ids.
					if (reader.WireType != WireType.String)
					{
						int fieldNumber7 = reader.FieldNumber;
						do
						{
							list12.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber7));
					}
					else
					{
						SubItemToken token10 = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list12.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token10, reader);
					}
					break;
				}
				default:
				{
					if (message == null)
					{
						GloryWarMapResponse gloryWarMapResponse11 = new GloryWarMapResponse();
						ProtoReader.NoteObject(gloryWarMapResponse11, reader);
						message = gloryWarMapResponse11;
					}
					reader.AppendExtensionData(message);
					break;
				}
				}
			}
			// A response with no fields comes back as an empty instance, not null.
			if (message == null)
			{
				GloryWarMapResponse gloryWarMapResponse12 = new GloryWarMapResponse();
				ProtoReader.NoteObject(gloryWarMapResponse12, reader);
				message = gloryWarMapResponse12;
			}
			return message;
		}

		/// <summary>
		/// Writes a march detail request with one declared field.
		/// </summary>
		private static void Write(GloryWarMarchDetailRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(GloryWarMarchDetailRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GloryWarMarchDetailRequest), message.GetType());
			}
			// marchId is written every time, even when it is 0. The winningNum field of the
			// response below, by contrast, is skipped when zero.
			long marchId = message.marchId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(marchId, writer);
			// Any unknown fields from an earlier read follow marchId.
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// The if/else on the field number works like a two-way switch. Field 1 sets marchId, and
		/// every other number goes to extension data. Repeated field-1 entries overwrite, so the
		/// last one wins.
		/// </summary>
		private static GloryWarMarchDetailRequest Read(GloryWarMarchDetailRequest message, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (message == null)
					{
						GloryWarMarchDetailRequest gloryWarMarchDetailRequest = new GloryWarMarchDetailRequest();
						ProtoReader.NoteObject(gloryWarMarchDetailRequest, reader);
						message = gloryWarMarchDetailRequest;
					}
					reader.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						GloryWarMarchDetailRequest gloryWarMarchDetailRequest2 = new GloryWarMarchDetailRequest();
						ProtoReader.NoteObject(gloryWarMarchDetailRequest2, reader);
						message = gloryWarMarchDetailRequest2;
					}
					// marchId is read as a 64-bit varint to match the WriteInt64 used in Write.
					long marchId = reader.ReadInt64();
					message.marchId = marchId;
				}
			}
			// Reading an empty request still produces an instance, with marchId left at its
			// default.
			if (message == null)
			{
				GloryWarMarchDetailRequest gloryWarMarchDetailRequest3 = new GloryWarMarchDetailRequest();
				ProtoReader.NoteObject(gloryWarMarchDetailRequest3, reader);
				message = gloryWarMarchDetailRequest3;
			}
			return message;
		}

		/// <summary>
		/// Writes the optional march info (field 1) and then the win count (field 2).
		/// </summary>
		private static void Write(GloryWarMarchDetailResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(GloryWarMarchDetailResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GloryWarMarchDetailResponse), message.GetType());
			}
			MarchInfo marchInfo = message.marchInfo;
			if (marchInfo != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(marchInfo, writer);
				NetworkProtoSerializer.Write(marchInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			int winningNum = message.winningNum;
			// A winningNum of 0 is not written. A reader that sees no field 2 leaves the default
			// value in place, which for an int is 0.
			if (winningNum != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(winningNum, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// The nested ifs act as a switch. Field 1 is a merged MarchInfo sub-message, field 2 is
		/// winningNum, and any other number is kept as extension data.
		/// </summary>
		private static GloryWarMarchDetailResponse Read(GloryWarMarchDetailResponse message, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (message == null)
						{
							GloryWarMarchDetailResponse gloryWarMarchDetailResponse = new GloryWarMarchDetailResponse();
							ProtoReader.NoteObject(gloryWarMarchDetailResponse, reader);
							message = gloryWarMarchDetailResponse;
						}
						reader.AppendExtensionData(message);
					}
					else
					{
						if (message == null)
						{
							GloryWarMarchDetailResponse gloryWarMarchDetailResponse2 = new GloryWarMarchDetailResponse();
							ProtoReader.NoteObject(gloryWarMarchDetailResponse2, reader);
							message = gloryWarMarchDetailResponse2;
						}
						// The last field-2 value in the stream wins if the field repeats.
						int winningNum = reader.ReadInt32();
						message.winningNum = winningNum;
					}
				}
				else
				{
					if (message == null)
					{
						GloryWarMarchDetailResponse gloryWarMarchDetailResponse3 = new GloryWarMarchDetailResponse();
						ProtoReader.NoteObject(gloryWarMarchDetailResponse3, reader);
						message = gloryWarMarchDetailResponse3;
					}
					// The existing marchInfo is passed to the nested Read, so repeated field-1
					// entries merge into one object.
					MarchInfo marchInfo = message.marchInfo;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					MarchInfo marchInfo2 = NetworkProtoSerializer.Read(marchInfo, reader);
					ProtoReader.EndSubItem(token, reader);
					MarchInfo readMarchInfo = marchInfo2;
					// Only a non-null result from the nested Read replaces the stored marchInfo.
					if (readMarchInfo != null)
					{
						message.marchInfo = readMarchInfo;
					}
				}
			}
			// As with the other readers, an empty stream still yields a new, registered response
			// instance.
			if (message == null)
			{
				GloryWarMarchDetailResponse gloryWarMarchDetailResponse4 = new GloryWarMarchDetailResponse();
				ProtoReader.NoteObject(gloryWarMarchDetailResponse4, reader);
				message = gloryWarMarchDetailResponse4;
			}
			return message;
		}
	}
}

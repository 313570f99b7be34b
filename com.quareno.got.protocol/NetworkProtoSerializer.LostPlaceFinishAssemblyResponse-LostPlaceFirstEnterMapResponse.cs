/*
 * Converts several lost-place protocol messages to and from the protobuf wire format with
 * protobuf-net's low-level ProtoWriter and ProtoReader. Each Write method first rejects
 * subclasses. It then emits the fields in ascending field number with explicit wire types, and
 * appends any preserved unknown fields last. Each Read method loops over field headers, merging
 * into the passed instance or creating one on the first field it meets. Unknown field numbers are
 * kept as extension data, and nested messages are bracketed by StartSubItem/EndSubItem token
 * pairs. Enum fields go through explicit switch tables, so a value missing from the table throws
 * instead of being written or read as a raw number.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
		/// <summary>
		/// Field 1 is decoded as a 64-bit varint into assemblyId, and every other field number is
		/// stored as extension data. The loop ends when ReadFieldHeader returns zero or less, which
		/// marks the end of the message or of the enclosing sub-item.
		/// </summary>
		private static global::com.quareno.got.protocol.LostPlaceFinishAssemblyResponse Read(global::com.quareno.got.protocol.LostPlaceFinishAssemblyResponse P_0, ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					// The instance is created only when a field actually arrives. NoteObject
					// registers it with the reader before any field value is stored in it. The
					// same guard is repeated in every branch because any field may come first.
					if (P_0 == null)
					{
						P_0 = new LostPlaceFinishAssemblyResponse();
						ProtoReader.NoteObject(P_0, P_1);
					}
					P_1.AppendExtensionData(P_0);
				}
				else
				{
					if (P_0 == null)
					{
						P_0 = new LostPlaceFinishAssemblyResponse();
						ProtoReader.NoteObject(P_0, P_1);
					}
					long value = P_1.ReadInt64();
					P_0.assemblyId = value;
				}
			}
			// An empty message still produces a fresh instance, so callers get a non-null result
			// even when the stream held no fields.
			if (P_0 == null)
			{
				P_0 = new LostPlaceFinishAssemblyResponse();
				ProtoReader.NoteObject(P_0, P_1);
			}
			return P_0;
		}
		/// <summary>
		/// Fields 1 to 3 are written on every call, even when their value is zero. The receiver
		/// therefore always sees cityId, startTime and warCarId on the wire. For example, cityId 0
		/// still costs a header byte and a zero byte.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.LostPlaceFireAssemblyMsg P_0, ProtoBuf.ProtoWriter P_1)
		{
			// Only the exact message type is accepted. A derived type would carry fields this
			// layout cannot describe, so it fails fast here instead of being silently truncated.
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceFireAssemblyMsg))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceFireAssemblyMsg), P_0.GetType());
			}
			int cityId = P_0.cityId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			ProtoWriter.WriteInt32(cityId, P_1);
			long startTime = P_0.startTime;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
			ProtoWriter.WriteInt64(startTime, P_1);
			int warCarId = P_0.warCarId;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
			ProtoWriter.WriteInt32(warCarId, P_1);
			global::com.quareno.got.protocol.Coordinate coordinate = P_0.coordinate;
			// A null coordinate writes nothing for field 4, so the reader leaves its coordinate
			// untouched.
			if (coordinate != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, P_1);
				// StartSubItem returns a token that EndSubItem needs in order to close the
				// length-delimited block. The two must stay paired around the nested Write, or the
				// enclosing message is corrupted.
				SubItemToken value = ProtoWriter.StartSubItem(coordinate, P_1);
				Write(coordinate, P_1);
				ProtoWriter.EndSubItem(value, P_1);
			}
			// Extension data goes out after the known fields, so unknown fields captured by a
			// previous Read survive a round trip.
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Cases 1 to 3 and the default finish their work and continue the loop. Only field 4 falls
		/// out of the switch into the nested-coordinate code below it.
		/// </summary>
		private static global::com.quareno.got.protocol.LostPlaceFireAssemblyMsg Read(global::com.quareno.got.protocol.LostPlaceFireAssemblyMsg P_0, ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
					if (P_0 == null)
					{
						P_0 = new LostPlaceFireAssemblyMsg();
						ProtoReader.NoteObject(P_0, P_1);
					}
					P_1.AppendExtensionData(P_0);
					continue;
				case 1:
				{
					if (P_0 == null)
					{
						P_0 = new LostPlaceFireAssemblyMsg();
						ProtoReader.NoteObject(P_0, P_1);
					}
					int cityId = P_1.ReadInt32();
					P_0.cityId = cityId;
					continue;
				}
				case 2:
				{
					if (P_0 == null)
					{
						P_0 = new LostPlaceFireAssemblyMsg();
						ProtoReader.NoteObject(P_0, P_1);
					}
					long startTime = P_1.ReadInt64();
					P_0.startTime = startTime;
					continue;
				}
				case 3:
				{
					if (P_0 == null)
					{
						P_0 = new LostPlaceFireAssemblyMsg();
						ProtoReader.NoteObject(P_0, P_1);
					}
					int warCarId = P_1.ReadInt32();
					P_0.warCarId = warCarId;
					continue;
				}
				case 4:
					// This break leaves only the switch, not the while loop, and control then
					// reaches the sub-message handling for field 4.
					break;
				}
				if (P_0 == null)
				{
					P_0 = new LostPlaceFireAssemblyMsg();
					ProtoReader.NoteObject(P_0, P_1);
				}
				// The existing coordinate is passed into Read, so a repeated field 4 merges into
				// the same object instead of replacing it.
				global::com.quareno.got.protocol.Coordinate coordinate = P_0.coordinate;
				SubItemToken value = ProtoReader.StartSubItem(P_1);
				global::com.quareno.got.protocol.Coordinate coordinate2 = Read(coordinate, P_1);
				ProtoReader.EndSubItem(value, P_1);
				global::com.quareno.got.protocol.Coordinate coordinate3 = coordinate2;
				// A null result leaves the current coordinate in place rather than clearing it.
				if (coordinate3 != null)
				{
					P_0.coordinate = coordinate3;
				}
			}
			if (P_0 == null)
			{
				P_0 = new LostPlaceFireAssemblyMsg();
				ProtoReader.NoteObject(P_0, P_1);
			}
			return P_0;
		}
		/// <summary>
		/// villageId is written even when it is zero, unlike the response type below, which skips
		/// zeros.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.LostPlaceFireVillageRequest P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceFireVillageRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceFireVillageRequest), P_0.GetType());
			}
			int villageId = P_0.villageId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			ProtoWriter.WriteInt32(villageId, P_1);
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Field 1 is read as a 32-bit varint into villageId, and any other field number is kept as
		/// extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.LostPlaceFireVillageRequest Read(global::com.quareno.got.protocol.LostPlaceFireVillageRequest P_0, ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (P_0 == null)
					{
						P_0 = new LostPlaceFireVillageRequest();
						ProtoReader.NoteObject(P_0, P_1);
					}
					P_1.AppendExtensionData(P_0);
				}
				else
				{
					if (P_0 == null)
					{
						P_0 = new LostPlaceFireVillageRequest();
						ProtoReader.NoteObject(P_0, P_1);
					}
					int villageId = P_1.ReadInt32();
					P_0.villageId = villageId;
				}
			}
			if (P_0 == null)
			{
				P_0 = new LostPlaceFireVillageRequest();
				ProtoReader.NoteObject(P_0, P_1);
			}
			return P_0;
		}
		/// <summary>
		/// Both fields are omitted when they equal zero, so a zero villageId or status takes no
		/// space and the reader leaves the default in place.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.LostPlaceFireVillageResponse P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceFireVillageResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceFireVillageResponse), P_0.GetType());
			}
			int villageId = P_0.villageId;
			if (villageId != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(villageId, P_1);
			}
			int status = P_0.status;
			// Example: status 0 writes nothing, while status 3 writes the header for field 2 as a
			// varint followed by the byte 3.
			if (status != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(status, P_1);
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Any field number other than 1 or 2 lands in the default case and is stored as extension
		/// data. Repeated occurrences overwrite earlier values, so the last one wins.
		/// </summary>
		private static global::com.quareno.got.protocol.LostPlaceFireVillageResponse Read(global::com.quareno.got.protocol.LostPlaceFireVillageResponse P_0, ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
					if (P_0 == null)
					{
						P_0 = new LostPlaceFireVillageResponse();
						ProtoReader.NoteObject(P_0, P_1);
					}
					P_1.AppendExtensionData(P_0);
					continue;
				case 1:
				{
					if (P_0 == null)
					{
						P_0 = new LostPlaceFireVillageResponse();
						ProtoReader.NoteObject(P_0, P_1);
					}
					int villageId = P_1.ReadInt32();
					P_0.villageId = villageId;
					continue;
				}
				case 2:
				{
					if (P_0 == null)
					{
						P_0 = new LostPlaceFireVillageResponse();
						ProtoReader.NoteObject(P_0, P_1);
					}
					int status = P_1.ReadInt32();
					P_0.status = status;
					continue;
				}
				}
			}
			if (P_0 == null)
			{
				P_0 = new LostPlaceFireVillageResponse();
				ProtoReader.NoteObject(P_0, P_1);
			}
			return P_0;
		}
		/// <summary>
		/// warType is written as field 1 on every call, including NONE_WAR as 0.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.LostPlaceFirstEnterMapRequest P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceFirstEnterMapRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceFirstEnterMapRequest), P_0.GetType());
			}
			global::com.quareno.got.protocol.AllianceWarTypeEnum warType = P_0.warType;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			// Each listed enum member maps to a fixed wire number from 0 to 15, independent of the
			// enum's own numeric layout. A value outside this table reaches the default case, and
			// ThrowEnumException aborts the write.
			switch (warType)
			{
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
				ProtoWriter.WriteInt32(0, P_1);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
				ProtoWriter.WriteInt32(1, P_1);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
				ProtoWriter.WriteInt32(2, P_1);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
				ProtoWriter.WriteInt32(3, P_1);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
				ProtoWriter.WriteInt32(4, P_1);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
				ProtoWriter.WriteInt32(5, P_1);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
				ProtoWriter.WriteInt32(6, P_1);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
				ProtoWriter.WriteInt32(7, P_1);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
				ProtoWriter.WriteInt32(8, P_1);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
				ProtoWriter.WriteInt32(9, P_1);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
				ProtoWriter.WriteInt32(10, P_1);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
				ProtoWriter.WriteInt32(11, P_1);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
				ProtoWriter.WriteInt32(12, P_1);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
				ProtoWriter.WriteInt32(13, P_1);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
				ProtoWriter.WriteInt32(14, P_1);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
				ProtoWriter.WriteInt32(15, P_1);
				break;
			default:
				ProtoWriter.ThrowEnumException(P_1, warType);
				break;
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// The local warType starts at NONE_WAR and is overwritten by each field-1 occurrence, so
		/// the last value on the wire wins.
		/// </summary>
		private static global::com.quareno.got.protocol.LostPlaceFirstEnterMapRequest Read(global::com.quareno.got.protocol.LostPlaceFirstEnterMapRequest P_0, ProtoBuf.ProtoReader P_1)
		{
			int num;
			global::com.quareno.got.protocol.AllianceWarTypeEnum warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (P_0 == null)
					{
						P_0 = new LostPlaceFirstEnterMapRequest();
						ProtoReader.NoteObject(P_0, P_1);
					}
					P_1.AppendExtensionData(P_0);
					continue;
				}
				if (P_0 == null)
				{
					P_0 = new LostPlaceFirstEnterMapRequest();
					ProtoReader.NoteObject(P_0, P_1);
				}
				int num2 = P_1.ReadInt32();
				// This is the mirror of the write table: wire numbers 0 to 15 map back to members.
				// Any other number, such as 16, makes the reader throw instead of storing an
				// undefined enum value.
				switch (num2)
				{
				case 0:
					warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
					break;
				case 1:
					warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
					break;
				case 2:
					warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
					break;
				case 3:
					warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
					break;
				case 4:
					warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
					break;
				case 5:
					warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
					break;
				case 6:
					warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
					break;
				case 7:
					warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
					break;
				case 8:
					warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
					break;
				case 9:
					warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
					break;
				case 10:
					warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
					break;
				case 11:
					warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
					break;
				case 12:
					warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
					break;
				case 13:
					warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
					break;
				case 14:
					warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
					break;
				case 15:
					warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
					break;
				default:
					P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), num2);
					break;
				}
				// The chained assignment stores the decoded value on the message and keeps the
				// local copy equal to it.
				warType = (P_0.warType = warType);
			}
			if (P_0 == null)
			{
				P_0 = new LostPlaceFirstEnterMapRequest();
				ProtoReader.NoteObject(P_0, P_1);
			}
			return P_0;
		}
		/// <summary>
		/// Fields 1, 2, 4 and 5 are repeated message fields. Each element gets its own header and
		/// length-delimited block rather than one packed block. A null list and an empty list both
		/// write nothing.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.LostPlaceFirstEnterMapResponse P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceFirstEnterMapResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceFirstEnterMapResponse), P_0.GetType());
			}
			List<global::com.quareno.got.protocol.RtsLabel> labels = P_0.labels;
			if (labels != null)
			{
				// Every element is written through the Write overload for its own type. A null
				// element is passed to that overload unchanged.
				foreach (global::com.quareno.got.protocol.RtsLabel item in labels)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
					SubItemToken value = ProtoWriter.StartSubItem(item, P_1);
					Write(item, P_1);
					ProtoWriter.EndSubItem(value, P_1);
				}
			}
			List<global::com.quareno.got.protocol.LostPlaceCityResource> cityResource = P_0.cityResource;
			if (cityResource != null)
			{
				foreach (global::com.quareno.got.protocol.LostPlaceCityResource item2 in cityResource)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
					SubItemToken value2 = ProtoWriter.StartSubItem(item2, P_1);
					Write(item2, P_1);
					ProtoWriter.EndSubItem(value2, P_1);
				}
			}
			global::com.quareno.got.protocol.LostPlaceWarCamp camp = P_0.camp;
			// camp is omitted when it is LP_HEI_AN_1, whose wire number is 1. Any other member is
			// written as its number from 2 to 8; for example, LP_LIE_YAN_5 becomes field 3 with
			// the value 5.
			if (camp != global::com.quareno.got.protocol.LostPlaceWarCamp.LP_HEI_AN_1)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
				switch (camp)
				{
				case global::com.quareno.got.protocol.LostPlaceWarCamp.LP_HEI_AN_1:
					ProtoWriter.WriteInt32(1, P_1);
					break;
				case global::com.quareno.got.protocol.LostPlaceWarCamp.LP_HUI_MIE_2:
					ProtoWriter.WriteInt32(2, P_1);
					break;
				case global::com.quareno.got.protocol.LostPlaceWarCamp.LP_LEI_TING_3:
					ProtoWriter.WriteInt32(3, P_1);
					break;
				case global::com.quareno.got.protocol.LostPlaceWarCamp.LP_WU_JIN_4:
					ProtoWriter.WriteInt32(4, P_1);
					break;
				case global::com.quareno.got.protocol.LostPlaceWarCamp.LP_LIE_YAN_5:
					ProtoWriter.WriteInt32(5, P_1);
					break;
				case global::com.quareno.got.protocol.LostPlaceWarCamp.LP_YONG_HEN_6:
					ProtoWriter.WriteInt32(6, P_1);
					break;
				case global::com.quareno.got.protocol.LostPlaceWarCamp.LP_BING_7:
					ProtoWriter.WriteInt32(7, P_1);
					break;
				case global::com.quareno.got.protocol.LostPlaceWarCamp.LP_SHEN_PAN_8:
					ProtoWriter.WriteInt32(8, P_1);
					break;
				default:
					// A camp value outside the listed members throws here, after the field-3
					// header has already been written, which leaves the output incomplete.
					ProtoWriter.ThrowEnumException(P_1, camp);
					break;
				}
			}
			// The commanders list is read through the Commanders property and written as repeated
			// field 4 in the same per-element form as the lists above.
			List<global::com.quareno.got.protocol.LostPlacePlayerBaseData> commanders = P_0.Commanders;
			if (commanders != null)
			{
				foreach (global::com.quareno.got.protocol.LostPlacePlayerBaseData item3 in commanders)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, P_1);
					SubItemToken value3 = ProtoWriter.StartSubItem(item3, P_1);
					Write(item3, P_1);
					ProtoWriter.EndSubItem(value3, P_1);
				}
			}
			List<global::com.quareno.got.protocol.LostPlaceCarInfo> carInfos = P_0.carInfos;
			if (carInfos != null)
			{
				foreach (global::com.quareno.got.protocol.LostPlaceCarInfo item4 in carInfos)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, P_1);
					SubItemToken value4 = ProtoWriter.StartSubItem(item4, P_1);
					Write(item4, P_1);
					ProtoWriter.EndSubItem(value4, P_1);
				}
			}
			global::com.quareno.got.protocol.LostPlaceMatchLevelEnum matchLevel = P_0.matchLevel;
			// matchLevel is skipped when it is LOST_PLACE_SUPER_LEAGUE (wire 1). Otherwise
			// LOST_PLACE_JIA_LEAGUE writes 2 and LOST_PLACE_YI_LEAGUE writes 3 under field 6.
			if (matchLevel != global::com.quareno.got.protocol.LostPlaceMatchLevelEnum.LOST_PLACE_SUPER_LEAGUE)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
				switch (matchLevel)
				{
				case global::com.quareno.got.protocol.LostPlaceMatchLevelEnum.LOST_PLACE_SUPER_LEAGUE:
					ProtoWriter.WriteInt32(1, P_1);
					break;
				case global::com.quareno.got.protocol.LostPlaceMatchLevelEnum.LOST_PLACE_JIA_LEAGUE:
					ProtoWriter.WriteInt32(2, P_1);
					break;
				case global::com.quareno.got.protocol.LostPlaceMatchLevelEnum.LOST_PLACE_YI_LEAGUE:
					ProtoWriter.WriteInt32(3, P_1);
					break;
				default:
					ProtoWriter.ThrowEnumException(P_1, matchLevel);
					break;
				}
			}
			int gotRuleRewardBit = P_0.gotRuleRewardBit;
			// gotRuleRewardBit is written as a plain varint only when it is non-zero. A value of 0
			// leaves field 7 out entirely.
			if (gotRuleRewardBit != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(gotRuleRewardBit, P_1);
			}
			global::com.quareno.got.protocol.AllianceWarTypeEnum warType = P_0.warType;
			// Unlike camp and matchLevel, warType has no skip check, so field 8 appears on every
			// call, even as 0 for NONE_WAR. It uses the same 0-to-15 table as the request message.
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, P_1);
			switch (warType)
			{
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
				ProtoWriter.WriteInt32(0, P_1);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
				ProtoWriter.WriteInt32(1, P_1);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
				ProtoWriter.WriteInt32(2, P_1);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
				ProtoWriter.WriteInt32(3, P_1);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
				ProtoWriter.WriteInt32(4, P_1);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
				ProtoWriter.WriteInt32(5, P_1);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
				ProtoWriter.WriteInt32(6, P_1);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
				ProtoWriter.WriteInt32(7, P_1);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
				ProtoWriter.WriteInt32(8, P_1);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
				ProtoWriter.WriteInt32(9, P_1);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
				ProtoWriter.WriteInt32(10, P_1);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
				ProtoWriter.WriteInt32(11, P_1);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
				ProtoWriter.WriteInt32(12, P_1);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
				ProtoWriter.WriteInt32(13, P_1);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
				ProtoWriter.WriteInt32(14, P_1);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
				ProtoWriter.WriteInt32(15, P_1);
				break;
			default:
				ProtoWriter.ThrowEnumException(P_1, warType);
				break;
			}
			// Preserved unknown fields are appended after field 8, the highest known field, so
			// they come last in the output.
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
	}
}

using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Builds or fills an AssemblyImmediatelyStartRequest. The instance is created on the first
		/// field seen, or after the loop for an empty message, so the result is never null.
		/// </summary>
		private static AssemblyImmediatelyStartRequest Read(AssemblyImmediatelyStartRequest instance, ProtoReader reader)
		{
			int num;
			AllianceWarTypeEnum allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (instance == null)
					{
						AssemblyImmediatelyStartRequest assemblyImmediatelyStartRequest = new AssemblyImmediatelyStartRequest();
						// The new object is registered with the reader before any of its fields
						// are set.
						ProtoReader.NoteObject(assemblyImmediatelyStartRequest, reader);
						instance = assemblyImmediatelyStartRequest;
					}
					{
						// Field 1 is a varint int64. For example, 300 arrives as 0xAC 0x02 after
						// the tag byte 0x08, which is (1 << 3) | 0.
						long num2 = reader.ReadInt64();
						instance.assemblyId = num2;
						break;
					}
				case 2:
				{
					if (instance == null)
					{
						AssemblyImmediatelyStartRequest assemblyImmediatelyStartRequest2 = new AssemblyImmediatelyStartRequest();
						ProtoReader.NoteObject(assemblyImmediatelyStartRequest2, reader);
						instance = assemblyImmediatelyStartRequest2;
					}
					// Wire values 0 to 15 map one to one, in order, onto the war types. This table
					// must match the ones in the Write methods, or a value reads back as a
					// different type.
					int num2 = reader.ReadInt32();
					switch (num2)
					{
					case 0:
						allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
						break;
					case 1:
						allianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
						break;
					case 2:
						allianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
						break;
					case 3:
						allianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
						break;
					case 4:
						allianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
						break;
					case 5:
						allianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
						break;
					case 6:
						allianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
						break;
					case 7:
						allianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
						break;
					case 8:
						allianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
						break;
					case 9:
						allianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
						break;
					case 10:
						allianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
						break;
					case 11:
						allianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
						break;
					case 12:
						allianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
						break;
					case 13:
						allianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
						break;
					case 14:
						allianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
						break;
					case 15:
						allianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
						break;
					default:
						// Any other number throws instead of being kept, so a war type above 15
						// makes the whole message fail to read.
						reader.ThrowEnumException(typeof(AllianceWarTypeEnum), num2);
						break;
					}
					// If field 2 is absent, warType keeps whatever value the instance already had.
					allianceWarTypeEnum = (instance.warType = allianceWarTypeEnum);
					break;
				}
				// Unknown field numbers are kept on the instance as extension data rather than
				// dropped. Write re-emits them through AppendExtensionData.
				default:
					if (instance == null)
					{
						AssemblyImmediatelyStartRequest assemblyImmediatelyStartRequest3 = new AssemblyImmediatelyStartRequest();
						ProtoReader.NoteObject(assemblyImmediatelyStartRequest3, reader);
						instance = assemblyImmediatelyStartRequest3;
					}
					reader.AppendExtensionData(instance);
					break;
				}
			}
			// A message with no fields still yields a new, registered instance.
			if (instance == null)
			{
				AssemblyImmediatelyStartRequest assemblyImmediatelyStartRequest4 = new AssemblyImmediatelyStartRequest();
				ProtoReader.NoteObject(assemblyImmediatelyStartRequest4, reader);
				instance = assemblyImmediatelyStartRequest4;
			}
			return instance;
		}

		private static void Write(AssemblyImmediatelyStartResponse instance, ProtoWriter writer)
		{
			// Only the exact type is accepted; a subclass throws rather than being written with
			// this layout.
			if (instance.GetType() != typeof(AssemblyImmediatelyStartResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(AssemblyImmediatelyStartResponse), instance.GetType());
			}
			// Fields 1 and 2 are always written, even when 0 or WALL. AssemblyInfo, by contrast,
			// skips such defaults.
			long num = instance.assemblyId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num, writer);
			AllianceWarTypeEnum allianceWarTypeEnum = instance.warType;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			AllianceWarTypeEnum allianceWarTypeEnum2 = allianceWarTypeEnum;
			// The wire numbers come from this explicit table rather than from the enum
			// declaration. An enum member not listed here throws.
			switch (allianceWarTypeEnum2)
			{
			case AllianceWarTypeEnum.NONE_WAR:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case AllianceWarTypeEnum.AVA_WAR:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case AllianceWarTypeEnum.WHITE_WALKER_WAR:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case AllianceWarTypeEnum.OVERLORD_WAR:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case AllianceWarTypeEnum.RTS_WORLD:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case AllianceWarTypeEnum.ESSOS_WAR:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case AllianceWarTypeEnum.LOST_PLACE:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case AllianceWarTypeEnum.NAVAL_WAR:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case AllianceWarTypeEnum.GLORYWAR:
				ProtoWriter.WriteInt32(8, writer);
				break;
			case AllianceWarTypeEnum.RING_WAR:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case AllianceWarTypeEnum.DIG_TREASURE_WAR:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case AllianceWarTypeEnum.LIGHT_KING_WAR:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case AllianceWarTypeEnum.ALLIANCE_SECRET:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case AllianceWarTypeEnum.GLORY_ARENA:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case AllianceWarTypeEnum.RUIN_GUARD:
				ProtoWriter.WriteInt32(14, writer);
				break;
			case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
				ProtoWriter.WriteInt32(15, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, allianceWarTypeEnum2);
				break;
			}
			// Unknown fields captured on read go out last, after every known field.
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Has the same layout as the request: field 1 is assemblyId, field 2 is warType with the 0
		/// to 15 table, and unknown fields are kept. Never returns null, even for empty input.
		/// </summary>
		private static AssemblyImmediatelyStartResponse Read(AssemblyImmediatelyStartResponse instance, ProtoReader reader)
		{
			int num;
			AllianceWarTypeEnum allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (instance == null)
					{
						AssemblyImmediatelyStartResponse assemblyImmediatelyStartResponse = new AssemblyImmediatelyStartResponse();
						ProtoReader.NoteObject(assemblyImmediatelyStartResponse, reader);
						instance = assemblyImmediatelyStartResponse;
					}
					{
						long num2 = reader.ReadInt64();
						instance.assemblyId = num2;
						break;
					}
				case 2:
				{
					if (instance == null)
					{
						AssemblyImmediatelyStartResponse assemblyImmediatelyStartResponse2 = new AssemblyImmediatelyStartResponse();
						ProtoReader.NoteObject(assemblyImmediatelyStartResponse2, reader);
						instance = assemblyImmediatelyStartResponse2;
					}
					int num2 = reader.ReadInt32();
					switch (num2)
					{
					case 0:
						allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
						break;
					case 1:
						allianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
						break;
					case 2:
						allianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
						break;
					case 3:
						allianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
						break;
					case 4:
						allianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
						break;
					case 5:
						allianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
						break;
					case 6:
						allianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
						break;
					case 7:
						allianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
						break;
					case 8:
						allianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
						break;
					case 9:
						allianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
						break;
					case 10:
						allianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
						break;
					case 11:
						allianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
						break;
					case 12:
						allianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
						break;
					case 13:
						allianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
						break;
					case 14:
						allianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
						break;
					case 15:
						allianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
						break;
					default:
						reader.ThrowEnumException(typeof(AllianceWarTypeEnum), num2);
						break;
					}
					allianceWarTypeEnum = (instance.warType = allianceWarTypeEnum);
					break;
				}
				default:
					if (instance == null)
					{
						AssemblyImmediatelyStartResponse assemblyImmediatelyStartResponse3 = new AssemblyImmediatelyStartResponse();
						ProtoReader.NoteObject(assemblyImmediatelyStartResponse3, reader);
						instance = assemblyImmediatelyStartResponse3;
					}
					reader.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null)
			{
				AssemblyImmediatelyStartResponse assemblyImmediatelyStartResponse4 = new AssemblyImmediatelyStartResponse();
				ProtoReader.NoteObject(assemblyImmediatelyStartResponse4, reader);
				instance = assemblyImmediatelyStartResponse4;
			}
			return instance;
		}

		/// <summary>
		/// Fields are written in ascending number order. Most optional fields are skipped at their
		/// default (0, false, null or empty string), so a missing field must be read as that
		/// default.
		/// </summary>
		private static void Write(AssemblyInfo instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(AssemblyInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(AssemblyInfo), instance.GetType());
			}
			// Fields 1, 3, 10 and 11 are always written, even when zero.
			long num = instance.assemblyID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num, writer);
			string text = instance.icon;
			// icon and playerName are skipped only when null. An empty string is still sent as a
			// zero-length field, unlike the other strings in this message.
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
			long num2 = instance.playerId;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num2, writer);
			string text2 = instance.playerName;
			if (text2 != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(text2, writer);
			}
			int num3 = instance.targetType;
			if (num3 != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num3, writer);
			}
			string text3 = instance.targetIcon;
			if (text3 != null && text3 != "")
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(text3, writer);
			}
			string text4 = instance.targetPlayerName;
			if (text4 != null && text4 != "")
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				ProtoWriter.WriteString(text4, writer);
			}
			long num4 = instance.targetPlayerId;
			if (num4 != 0L)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteInt64(num4, writer);
			}
			AssemblyMarchStatus assemblyMarchStatus = instance.assemblyMarchStatus;
			// START is never sent; ARRIVED and GATHERING go out as 2 and 3. A reader must
			// therefore treat a missing field 9 as START.
			if (assemblyMarchStatus != AssemblyMarchStatus.ASSEMBLY_ING)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				AssemblyMarchStatus assemblyMarchStatus2 = assemblyMarchStatus;
				switch (assemblyMarchStatus2)
				{
				case AssemblyMarchStatus.ASSEMBLY_ING:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case AssemblyMarchStatus.ASSEMBLY_WAITING:
					ProtoWriter.WriteInt32(2, writer);
					break;
				case AssemblyMarchStatus.ASSEMBLY_START:
					ProtoWriter.WriteInt32(3, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, assemblyMarchStatus2);
					break;
				}
			}
			long num5 = instance.beginTime;
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num5, writer);
			long num6 = instance.endTime;
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num6, writer);
			int num7 = instance.miracleId;
			if (num7 != 0)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num7, writer);
			}
			string text5 = instance.allianceCode;
			if (text5 != null && text5 != "")
			{
				ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
				ProtoWriter.WriteString(text5, writer);
			}
			string text6 = instance.targetAllianceCode;
			if (text6 != null && text6 != "")
			{
				ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
				ProtoWriter.WriteString(text6, writer);
			}
			AssemblyArmyInfo assemblyArmyInfo = instance.armyInfo;
			if (assemblyArmyInfo != null)
			{
				// WireType.String marks a length-delimited field. StartSubItem and EndSubItem
				// bracket the nested message so its length prefix can be written, and the token
				// must be ended before the next field starts. The tag is the single byte 0x7A,
				// from (15 << 3) | 2 = 122.
				ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(assemblyArmyInfo, writer);
				NetworkProtoSerializer.Write(assemblyArmyInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			int num8 = instance.targetGrid;
			if (num8 != 0)
			{
				// From field 16 on, tags need two varint bytes; for example, (16 << 3) | 0 = 128
				// encodes as 0x80 0x01.
				ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num8, writer);
			}
			string text7 = instance.assemblyDeclaration;
			if (text7 != null && text7 != "")
			{
				ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
				ProtoWriter.WriteString(text7, writer);
			}
			bool isIgnore = instance.isIgnore;
			// Booleans are written only when true, as the single varint byte 1.
			if (isIgnore)
			{
				ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(isIgnore, writer);
			}
			int num9 = instance.iconBox;
			if (num9 != 0)
			{
				ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num9, writer);
			}
			AllianceWarTypeEnum allianceWarTypeEnum = instance.warType;
			// WALL is the skipped default here, but the response writer always sends field 2.
			// Field 20's tag is 160, which takes two varint bytes, 0xA0 0x01.
			if (allianceWarTypeEnum != AllianceWarTypeEnum.NONE_WAR)
			{
				ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
				AllianceWarTypeEnum allianceWarTypeEnum2 = allianceWarTypeEnum;
				switch (allianceWarTypeEnum2)
				{
				case AllianceWarTypeEnum.NONE_WAR:
					ProtoWriter.WriteInt32(0, writer);
					break;
				case AllianceWarTypeEnum.AVA_WAR:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case AllianceWarTypeEnum.WHITE_WALKER_WAR:
					ProtoWriter.WriteInt32(2, writer);
					break;
				case AllianceWarTypeEnum.OVERLORD_WAR:
					ProtoWriter.WriteInt32(3, writer);
					break;
				case AllianceWarTypeEnum.RTS_WORLD:
					ProtoWriter.WriteInt32(4, writer);
					break;
				case AllianceWarTypeEnum.ESSOS_WAR:
					ProtoWriter.WriteInt32(5, writer);
					break;
				case AllianceWarTypeEnum.LOST_PLACE:
					ProtoWriter.WriteInt32(6, writer);
					break;
				case AllianceWarTypeEnum.NAVAL_WAR:
					ProtoWriter.WriteInt32(7, writer);
					break;
				case AllianceWarTypeEnum.GLORYWAR:
					ProtoWriter.WriteInt32(8, writer);
					break;
				case AllianceWarTypeEnum.RING_WAR:
					ProtoWriter.WriteInt32(9, writer);
					break;
				case AllianceWarTypeEnum.DIG_TREASURE_WAR:
					ProtoWriter.WriteInt32(10, writer);
					break;
				case AllianceWarTypeEnum.LIGHT_KING_WAR:
					ProtoWriter.WriteInt32(11, writer);
					break;
				case AllianceWarTypeEnum.ALLIANCE_SECRET:
					ProtoWriter.WriteInt32(12, writer);
					break;
				case AllianceWarTypeEnum.GLORY_ARENA:
					ProtoWriter.WriteInt32(13, writer);
					break;
				case AllianceWarTypeEnum.RUIN_GUARD:
					ProtoWriter.WriteInt32(14, writer);
					break;
				case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
					ProtoWriter.WriteInt32(15, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, allianceWarTypeEnum2);
					break;
				}
			}
			int num10 = instance.conditionChangeNumber;
			if (num10 != 0)
			{
				ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num10, writer);
			}
			AssemblySoldierConditionInfo assemblySoldierConditionInfo = instance.condition;
			if (assemblySoldierConditionInfo != null)
			{
				ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(assemblySoldierConditionInfo, writer);
				NetworkProtoSerializer.Write(assemblySoldierConditionInfo, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
			int num11 = instance.castleGrid;
			if (num11 != 0)
			{
				ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num11, writer);
			}
			long num12 = instance.miracleOwnerId;
			if (num12 != 0L)
			{
				ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
				ProtoWriter.WriteInt64(num12, writer);
			}
			int num13 = instance.targetIconBox;
			if (num13 != 0)
			{
				ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num13, writer);
			}
			long num14 = instance.createPlayerId;
			if (num14 != 0L)
			{
				ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
				ProtoWriter.WriteInt64(num14, writer);
			}
			long num15 = instance.moreAllianceId;
			if (num15 != 0L)
			{
				ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
				ProtoWriter.WriteInt64(num15, writer);
			}
			bool canLeaveImmediately = instance.canLeaveImmediately;
			if (canLeaveImmediately)
			{
				ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(canLeaveImmediately, writer);
			}
			int num16 = instance.campId;
			if (num16 != 0)
			{
				ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num16, writer);
			}
			bool isBountyPlus = instance.isBountyPlus;
			if (isBountyPlus)
			{
				ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(isBountyPlus, writer);
			}
			// Extension data follows field 30.
			ProtoWriter.AppendExtensionData(instance, writer);
		}
	}
}

/*
 * Converts several team and auto-assembly message types to and from the protobuf wire format with
 * protobuf-net's ProtoReader and ProtoWriter, as overloads of one partial serializer. Each Write
 * first rejects subclasses, then emits known fields in tag order and finally re-emits any
 * extension data. Each Read loops over field headers, creates the target object when the first
 * field arrives, and stores unknown fields as extension data so a later Write can send them back.
 * Enums are mapped member by member to explicit wire numbers, and unmapped values are passed to
 * ThrowEnumException. Nested messages and repeated entries are framed as length-delimited
 * sub-items by calling the matching overload between StartSubItem and EndSubItem.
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
		/// Decodes field 1 as the activity and field 2 as the team type. P_0 may be an existing
		/// object to fill, or null; in that case an instance is created only when a field is seen,
		/// and it is registered with NoteObject so the reader can track it.
		/// </summary>
		private static AutoApplyTeamRequest Read(AutoApplyTeamRequest P_0, ProtoReader P_1)
		{
			int field;
			// These locals hold the last decoded enum value. They start at the members that wire
			// value 0 maps to, and they are copied onto P_0 only after the switch has chosen a
			// member.
			ActivityOfTeamUp activity = ActivityOfTeamUp.TEAM_UP_NONE;
			TeamTypeEnum teamType = TeamTypeEnum.TREASURE;
			while ((field = P_1.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					// The same lazy-create block is repeated in every branch, so the object exists
					// before its first field is assigned, whichever field number arrives first.
					if (P_0 == null)
					{
						AutoApplyTeamRequest o_ = new AutoApplyTeamRequest();
						ProtoReader.NoteObject(o_, P_1);
						P_0 = o_;
					}
					int value = P_1.ReadInt32();
					// Wire values 0, 1 and 2 map to TEAM_UP_NONE, DIG_TREASURE and RAVEN_TREASURE.
					// For example, 2 gives RAVEN_TREASURE, while 3 reaches ThrowEnumException.
					switch (value)
					{
					case 0:
						activity = ActivityOfTeamUp.TEAM_UP_NONE;
						break;
					case 1:
						activity = ActivityOfTeamUp.DIG_TREASURE;
						break;
					case 2:
						activity = ActivityOfTeamUp.RAVEN_TREASURE;
						break;
					default:
						P_1.ThrowEnumException(typeof(ActivityOfTeamUp), value);
						break;
					}
					P_0.activity = activity;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						AutoApplyTeamRequest o_2 = new AutoApplyTeamRequest();
						ProtoReader.NoteObject(o_2, P_1);
						P_0 = o_2;
					}
					int value2 = P_1.ReadInt32();
					// Wire 0 maps to TREASURE and wire 1 to MARRIAGE. Any other number is reported
					// through ThrowEnumException.
					switch (value2)
					{
					case 0:
						teamType = TeamTypeEnum.TREASURE;
						break;
					case 1:
						teamType = TeamTypeEnum.MARRIAGE;
						break;
					default:
						P_1.ThrowEnumException(typeof(TeamTypeEnum), value2);
						break;
					}
					P_0.teamType = teamType;
					break;
				}
				default:
				{
					// Field numbers this reader does not know are kept on the object as extension
					// data instead of being dropped, so they survive a read and a rewrite.
					if (P_0 == null)
					{
						AutoApplyTeamRequest o_3 = new AutoApplyTeamRequest();
						ProtoReader.NoteObject(o_3, P_1);
						P_0 = o_3;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
				}
			}
			// An empty message has no field headers, so the loop never runs. A new default
			// instance is still returned, so callers get a non-null result whenever P_0 was null.
			if (P_0 == null)
			{
				AutoApplyTeamRequest o_4 = new AutoApplyTeamRequest();
				ProtoReader.NoteObject(o_4, P_1);
				P_0 = o_4;
			}
			return P_0;
		}

		/// <summary>
		/// Unlike the record writers below, this writes all three fields even when they are false
		/// or the first enum member, so tags 1, 2 and 3 are always present. Note that here the team
		/// type is tag 2 and the activity is tag 3, while the request uses tag 1 for activity.
		/// </summary>
		private static void Write(AutoApplyTeamResponse P_0, ProtoWriter P_1)
		{
			// The exact type must match. An instance of a derived class is refused by
			// ThrowUnexpectedSubtype rather than being written as its base type.
			if (P_0.GetType() != typeof(AutoApplyTeamResponse))
			{
				ThrowUnexpectedSubtype(typeof(AutoApplyTeamResponse), P_0.GetType());
			}
			bool enterResult = P_0.enterResult;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			ProtoWriter.WriteBoolean(enterResult, P_1);
			TeamTypeEnum teamType = P_0.teamType;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
			TeamTypeEnum teamTypeEnum = teamType;
			// This mirrors the reader's mapping: TREASURE is written as 0 and MARRIAGE as 1. A
			// value outside those members is passed to ThrowEnumException.
			switch (teamTypeEnum)
			{
			case TeamTypeEnum.TREASURE:
				ProtoWriter.WriteInt32(0, P_1);
				break;
			case TeamTypeEnum.MARRIAGE:
				ProtoWriter.WriteInt32(1, P_1);
				break;
			default:
				ProtoWriter.ThrowEnumException(P_1, teamTypeEnum);
				break;
			}
			ActivityOfTeamUp activity = P_0.activity;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
			ActivityOfTeamUp activityOfTeamUp = activity;
			// ActivityOfTeamUp is written as 0, 1 or 2, the same numbers the request reader
			// accepts.
			switch (activityOfTeamUp)
			{
			case ActivityOfTeamUp.TEAM_UP_NONE:
				ProtoWriter.WriteInt32(0, P_1);
				break;
			case ActivityOfTeamUp.DIG_TREASURE:
				ProtoWriter.WriteInt32(1, P_1);
				break;
			case ActivityOfTeamUp.RAVEN_TREASURE:
				ProtoWriter.WriteInt32(2, P_1);
				break;
			default:
				ProtoWriter.ThrowEnumException(P_1, activityOfTeamUp);
				break;
			}
			// Unknown fields captured by an earlier Read are appended after the known tags.
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Reads tag 1 as the bool result, tag 2 as the team type and tag 3 as the activity, in
		/// whatever order the tags arrive. A repeated tag overwrites the earlier value.
		/// </summary>
		private static AutoApplyTeamResponse Read(AutoApplyTeamResponse P_0, ProtoReader P_1)
		{
			int field;
			TeamTypeEnum teamType = TeamTypeEnum.TREASURE;
			ActivityOfTeamUp activity = ActivityOfTeamUp.TEAM_UP_NONE;
			while ((field = P_1.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					if (P_0 == null)
					{
						AutoApplyTeamResponse o_ = new AutoApplyTeamResponse();
						ProtoReader.NoteObject(o_, P_1);
						P_0 = o_;
					}
					bool flag = P_1.ReadBoolean();
					P_0.enterResult = flag;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						AutoApplyTeamResponse o_2 = new AutoApplyTeamResponse();
						ProtoReader.NoteObject(o_2, P_1);
						P_0 = o_2;
					}
					int value = P_1.ReadInt32();
					switch (value)
					{
					case 0:
						teamType = TeamTypeEnum.TREASURE;
						break;
					case 1:
						teamType = TeamTypeEnum.MARRIAGE;
						break;
					default:
						P_1.ThrowEnumException(typeof(TeamTypeEnum), value);
						break;
					}
					P_0.teamType = teamType;
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						AutoApplyTeamResponse o_3 = new AutoApplyTeamResponse();
						ProtoReader.NoteObject(o_3, P_1);
						P_0 = o_3;
					}
					int num = P_1.ReadInt32();
					// This if-chain uses the same mapping as the switch in the request reader: 0
					// gives TEAM_UP_NONE, 1 gives DIG_TREASURE, 2 gives RAVEN_TREASURE, and any
					// other value goes to ThrowEnumException.
					if (num != 0)
					{
						if (num != 1)
						{
							if (num != 2)
							{
								P_1.ThrowEnumException(typeof(ActivityOfTeamUp), num);
							}
							else
							{
								activity = ActivityOfTeamUp.RAVEN_TREASURE;
							}
						}
						else
						{
							activity = ActivityOfTeamUp.DIG_TREASURE;
						}
					}
					else
					{
						activity = ActivityOfTeamUp.TEAM_UP_NONE;
					}
					P_0.activity = activity;
					break;
				}
				default:
				{
					if (P_0 == null)
					{
						AutoApplyTeamResponse o_4 = new AutoApplyTeamResponse();
						ProtoReader.NoteObject(o_4, P_1);
						P_0 = o_4;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
				}
			}
			if (P_0 == null)
			{
				AutoApplyTeamResponse o_5 = new AutoApplyTeamResponse();
				ProtoReader.NoteObject(o_5, P_1);
				P_0 = o_5;
			}
			return P_0;
		}

		/// <summary>
		/// Writes tags 1 to 14, skipping every field that holds its default: zero numbers, false,
		/// null or empty strings, and the AUTO_REBEL_CAMP target. A skipped field is simply absent
		/// from the stream, so the reader leaves it as the constructor set it.
		/// </summary>
		private static void Write(AutoAssemblyBattleRecord P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(AutoAssemblyBattleRecord))
			{
				ThrowUnexpectedSubtype(typeof(AutoAssemblyBattleRecord), P_0.GetType());
			}
			long playerId = P_0.playerId;
			if (playerId != 0L)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
				ProtoWriter.WriteInt64(playerId, P_1);
			}
			string name = P_0.name;
			// Both null and the empty string are omitted, so neither state can be told apart after
			// a round trip.
			if (name != null && !(name == string.Empty))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
				ProtoWriter.WriteString(name, P_1);
			}
			string icon = P_0.icon;
			if (icon != null && !(icon == string.Empty))
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
				ProtoWriter.WriteString(icon, P_1);
			}
			int iconBox = P_0.iconBox;
			if (iconBox != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(iconBox, P_1);
			}
			string allianceCode = P_0.allianceCode;
			if (allianceCode != null && !(allianceCode == string.Empty))
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, P_1);
				ProtoWriter.WriteString(allianceCode, P_1);
			}
			bool isWin = P_0.isWin;
			// Only true is written. A false value produces no bytes for tag 6.
			if (isWin)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
				ProtoWriter.WriteBoolean(isWin, P_1);
			}
			int rebelId = P_0.rebelId;
			if (rebelId != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(rebelId, P_1);
			}
			int wounded = P_0.wounded;
			if (wounded != 0)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(wounded, P_1);
			}
			int lost = P_0.lost;
			if (lost != 0)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(lost, P_1);
			}
			int surplus = P_0.surplus;
			if (surplus != 0)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(surplus, P_1);
			}
			int enemyWounded = P_0.enemyWounded;
			if (enemyWounded != 0)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(enemyWounded, P_1);
			}
			int enemyLost = P_0.enemyLost;
			if (enemyLost != 0)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(enemyLost, P_1);
			}
			int enemySurplus = P_0.enemySurplus;
			if (enemySurplus != 0)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(enemySurplus, P_1);
			}
			AutoCampTargetEnum target = P_0.target;
			// AUTO_REBEL_CAMP is treated as the default and omitted, even though it maps to wire
			// 1. This enum uses wire values 1 to 6 and has no wire 0.
			if (target != AutoCampTargetEnum.AUTO_REBEL_CAMP)
			{
				ProtoWriter.WriteFieldHeader(14, WireType.Variant, P_1);
				AutoCampTargetEnum autoCampTargetEnum = target;
				switch (autoCampTargetEnum)
				{
				case AutoCampTargetEnum.AUTO_REBEL_CAMP:
					ProtoWriter.WriteInt32(1, P_1);
					break;
				case AutoCampTargetEnum.AUTO_DRAGON_CAMP:
					ProtoWriter.WriteInt32(2, P_1);
					break;
				case AutoCampTargetEnum.AUTO_DRAGON_CAMP_1:
					ProtoWriter.WriteInt32(3, P_1);
					break;
				case AutoCampTargetEnum.AUTO_WOLF_TRIAL:
					ProtoWriter.WriteInt32(4, P_1);
					break;
				case AutoCampTargetEnum.AUTO_ANCIENT_DRAGON_CAMP:
					ProtoWriter.WriteInt32(5, P_1);
					break;
				case AutoCampTargetEnum.AUTO_MARCH_ALTAR:
					ProtoWriter.WriteInt32(6, P_1);
					break;
				default:
					ProtoWriter.ThrowEnumException(P_1, autoCampTargetEnum);
					break;
				}
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Fills an AutoAssemblyBattleRecord from tags 1 to 14, with the same lazy creation and
		/// extension-data handling as the other readers. Fields whose tags are absent keep their
		/// existing or constructed values.
		/// </summary>
		private static AutoAssemblyBattleRecord Read(AutoAssemblyBattleRecord P_0, ProtoReader P_1)
		{
			int field;
			// The target local starts at default(AutoCampTargetEnum) and is assigned to the object
			// only when tag 14 is actually read.
			AutoCampTargetEnum target = default(AutoCampTargetEnum);
			while ((field = P_1.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					if (P_0 == null)
					{
						AutoAssemblyBattleRecord o_ = new AutoAssemblyBattleRecord();
						ProtoReader.NoteObject(o_, P_1);
						P_0 = o_;
					}
					long value = P_1.ReadInt64();
					P_0.playerId = value;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						AutoAssemblyBattleRecord o_2 = new AutoAssemblyBattleRecord();
						ProtoReader.NoteObject(o_2, P_1);
						P_0 = o_2;
					}
					string text = P_1.ReadString();
					// Only a non-null string is stored. Otherwise the object's current name is
					// left in place.
					if (text != null)
					{
						P_0.name = text;
					}
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						AutoAssemblyBattleRecord o_3 = new AutoAssemblyBattleRecord();
						ProtoReader.NoteObject(o_3, P_1);
						P_0 = o_3;
					}
					string text2 = P_1.ReadString();
					if (text2 != null)
					{
						P_0.icon = text2;
					}
					break;
				}
				case 4:
				{
					if (P_0 == null)
					{
						AutoAssemblyBattleRecord o_4 = new AutoAssemblyBattleRecord();
						ProtoReader.NoteObject(o_4, P_1);
						P_0 = o_4;
					}
					int value2 = P_1.ReadInt32();
					P_0.iconBox = value2;
					break;
				}
				case 5:
				{
					if (P_0 == null)
					{
						AutoAssemblyBattleRecord o_5 = new AutoAssemblyBattleRecord();
						ProtoReader.NoteObject(o_5, P_1);
						P_0 = o_5;
					}
					string text3 = P_1.ReadString();
					if (text3 != null)
					{
						P_0.allianceCode = text3;
					}
					break;
				}
				case 6:
				{
					if (P_0 == null)
					{
						AutoAssemblyBattleRecord o_6 = new AutoAssemblyBattleRecord();
						ProtoReader.NoteObject(o_6, P_1);
						P_0 = o_6;
					}
					bool flag = P_1.ReadBoolean();
					P_0.isWin = flag;
					break;
				}
				case 7:
				{
					if (P_0 == null)
					{
						AutoAssemblyBattleRecord o_7 = new AutoAssemblyBattleRecord();
						ProtoReader.NoteObject(o_7, P_1);
						P_0 = o_7;
					}
					int value3 = P_1.ReadInt32();
					P_0.rebelId = value3;
					break;
				}
				case 8:
				{
					if (P_0 == null)
					{
						AutoAssemblyBattleRecord o_8 = new AutoAssemblyBattleRecord();
						ProtoReader.NoteObject(o_8, P_1);
						P_0 = o_8;
					}
					int value4 = P_1.ReadInt32();
					P_0.wounded = value4;
					break;
				}
				case 9:
				{
					if (P_0 == null)
					{
						AutoAssemblyBattleRecord o_9 = new AutoAssemblyBattleRecord();
						ProtoReader.NoteObject(o_9, P_1);
						P_0 = o_9;
					}
					int value5 = P_1.ReadInt32();
					P_0.lost = value5;
					break;
				}
				case 10:
				{
					if (P_0 == null)
					{
						AutoAssemblyBattleRecord o_10 = new AutoAssemblyBattleRecord();
						ProtoReader.NoteObject(o_10, P_1);
						P_0 = o_10;
					}
					int value6 = P_1.ReadInt32();
					P_0.surplus = value6;
					break;
				}
				case 11:
				{
					if (P_0 == null)
					{
						AutoAssemblyBattleRecord o_11 = new AutoAssemblyBattleRecord();
						ProtoReader.NoteObject(o_11, P_1);
						P_0 = o_11;
					}
					int value7 = P_1.ReadInt32();
					P_0.enemyWounded = value7;
					break;
				}
				case 12:
				{
					if (P_0 == null)
					{
						AutoAssemblyBattleRecord o_12 = new AutoAssemblyBattleRecord();
						ProtoReader.NoteObject(o_12, P_1);
						P_0 = o_12;
					}
					int value8 = P_1.ReadInt32();
					P_0.enemyLost = value8;
					break;
				}
				case 13:
				{
					if (P_0 == null)
					{
						AutoAssemblyBattleRecord o_13 = new AutoAssemblyBattleRecord();
						ProtoReader.NoteObject(o_13, P_1);
						P_0 = o_13;
					}
					int value9 = P_1.ReadInt32();
					P_0.enemySurplus = value9;
					break;
				}
				case 14:
				{
					if (P_0 == null)
					{
						AutoAssemblyBattleRecord o_14 = new AutoAssemblyBattleRecord();
						ProtoReader.NoteObject(o_14, P_1);
						P_0 = o_14;
					}
					int value10 = P_1.ReadInt32();
					// Wire values 1 to 6 map in order to AUTO_REBEL_CAMP, AUTO_DRAGON_CAMP,
					// AUTO_DRAGON_CAMP_1, AUTO_WOLF_TRIAL, AUTO_ANCIENT_DRAGON_CAMP and
					// AUTO_MARCH_ALTAR. For example, 4 gives AUTO_WOLF_TRIAL, while 0 or 7 reach
					// ThrowEnumException.
					switch (value10)
					{
					case 1:
						target = AutoCampTargetEnum.AUTO_REBEL_CAMP;
						break;
					case 2:
						target = AutoCampTargetEnum.AUTO_DRAGON_CAMP;
						break;
					case 3:
						target = AutoCampTargetEnum.AUTO_DRAGON_CAMP_1;
						break;
					case 4:
						target = AutoCampTargetEnum.AUTO_WOLF_TRIAL;
						break;
					case 5:
						target = AutoCampTargetEnum.AUTO_ANCIENT_DRAGON_CAMP;
						break;
					case 6:
						target = AutoCampTargetEnum.AUTO_MARCH_ALTAR;
						break;
					default:
						P_1.ThrowEnumException(typeof(AutoCampTargetEnum), value10);
						break;
					}
					P_0.target = target;
					break;
				}
				default:
				{
					if (P_0 == null)
					{
						AutoAssemblyBattleRecord o_15 = new AutoAssemblyBattleRecord();
						ProtoReader.NoteObject(o_15, P_1);
						P_0 = o_15;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
				}
			}
			if (P_0 == null)
			{
				AutoAssemblyBattleRecord o_16 = new AutoAssemblyBattleRecord();
				ProtoReader.NoteObject(o_16, P_1);
				P_0 = o_16;
			}
			return P_0;
		}

		/// <summary>
		/// This is an enum rather than a message, so there is no subtype check and no extension
		/// data. It writes a single tag 1 whose value is the mapped number 1 to 9, from TIMEOUT as
		/// 1 through UNACTIVE as 9.
		/// </summary>
		private static void Write(AutoAssemblyEndReason P_0, ProtoWriter P_1)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			switch (P_0)
			{
			case AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_TIMEOUT:
				ProtoWriter.WriteInt32(1, P_1);
				break;
			case AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_SOLDIER:
				ProtoWriter.WriteInt32(2, P_1);
				break;
			case AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_HOSPITAL:
				ProtoWriter.WriteInt32(3, P_1);
				break;
			case AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_QUIT_ALLIANCE:
				ProtoWriter.WriteInt32(4, P_1);
				break;
			case AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_IMMIGRATION:
				ProtoWriter.WriteInt32(5, P_1);
				break;
			case AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_ENTER_CROSS:
				ProtoWriter.WriteInt32(6, P_1);
				break;
			case AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_CANCEL:
				ProtoWriter.WriteInt32(7, P_1);
				break;
			case AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_DRAGON:
				ProtoWriter.WriteInt32(8, P_1);
				break;
			case AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_UNACTIVE:
				ProtoWriter.WriteInt32(9, P_1);
				break;
			default:
				ProtoWriter.ThrowEnumException(P_1, P_0);
				break;
			}
		}

		/// <summary>
		/// Reads one int32 directly, with no field-header loop, and ignores P_0. Values 1 to 9 map
		/// back to the members in the same order the writer uses.
		/// </summary>
		private static AutoAssemblyEndReason Read(AutoAssemblyEndReason P_0, ProtoReader P_1)
		{
			int value = P_1.ReadInt32();
			AutoAssemblyEndReason result;
			switch (value)
			{
			case 1:
				result = AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_TIMEOUT;
				break;
			case 2:
				result = AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_SOLDIER;
				break;
			case 3:
				result = AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_HOSPITAL;
				break;
			case 4:
				result = AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_QUIT_ALLIANCE;
				break;
			case 5:
				result = AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_IMMIGRATION;
				break;
			case 6:
				result = AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_ENTER_CROSS;
				break;
			case 7:
				result = AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_CANCEL;
				break;
			case 8:
				result = AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_DRAGON;
				break;
			case 9:
				result = AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_UNACTIVE;
				break;
			default:
				P_1.ThrowEnumException(typeof(AutoAssemblyEndReason), value);
				// Assigning a default here satisfies C# definite assignment before the return. The
				// value only matters if ThrowEnumException returns.
				result = default(AutoAssemblyEndReason);
				break;
			}
			return result;
		}

		/// <summary>
		/// Each element of soliderInfo becomes its own tag-1 entry, framed as a length-delimited
		/// sub-message. A null list writes nothing for tag 1. The dragon id goes to tag 2 only when
		/// it is non-zero.
		/// </summary>
		private static void Write(AutoAssemblyFormationInfo P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(AutoAssemblyFormationInfo))
			{
				ThrowUnexpectedSubtype(typeof(AutoAssemblyFormationInfo), P_0.GetType());
			}
			List<AutoAssemblySolidInfo> solidierInfo = P_0.soliderInfo;
			if (solidierInfo != null)
			{
				using (List<AutoAssemblySolidInfo>.Enumerator enumerator = solidierInfo.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						AutoAssemblySolidInfo current = enumerator.Current;
						ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
						// StartSubItem and EndSubItem must bracket the nested Write so the
						// sub-message's length prefix can be completed; the token ties the two
						// calls together.
						SubItemToken token = ProtoWriter.StartSubItem(current, P_1);
						Write(current, P_1);
						ProtoWriter.EndSubItem(token, P_1);
					}
				}
			}
			int dragonId = P_0.dragonId;
			if (dragonId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(dragonId, P_1);
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Tag 1 holds repeated AutoAssemblySolidInfo sub-messages, tag 2 holds the dragon id, and
		/// any other tag goes to extension data.
		/// </summary>
		private static AutoAssemblyFormationInfo Read(AutoAssemblyFormationInfo P_0, ProtoReader P_1)
		{
			int field;
			while ((field = P_1.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					if (P_0 == null)
					{
						AutoAssemblyFormationInfo o_ = new AutoAssemblyFormationInfo();
						ProtoReader.NoteObject(o_, P_1);
						P_0 = o_;
					}
					List<AutoAssemblySolidInfo> list = P_0.soliderInfo;
					if (list == null)
					{
						list = new List<AutoAssemblySolidInfo>();
					}
					// The do-while reads a run of consecutive tag-1 entries in one pass, using
					// TryReadFieldHeader to check that the next header has the same number. For
					// example, three adjacent entries give three nested Read calls before the
					// outer switch runs again.
					int fieldNumber = P_1.FieldNumber;
					do
					{
						List<AutoAssemblySolidInfo> items = list;
						SubItemToken token = ProtoReader.StartSubItem(P_1);
						// Passing default, which is null for a class, makes the nested reader
						// create a fresh object for every entry rather than reuse one.
						AutoAssemblySolidInfo o_2 = Read(default(AutoAssemblySolidInfo), P_1);
						ProtoReader.EndSubItem(token, P_1);
						items.Add(o_2);
					}
					while (P_1.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						AutoAssemblyFormationInfo o_3 = new AutoAssemblyFormationInfo();
						ProtoReader.NoteObject(o_3, P_1);
						P_0 = o_3;
					}
					int value = P_1.ReadInt32();
					P_0.dragonId = value;
					break;
				}
				default:
				{
					if (P_0 == null)
					{
						AutoAssemblyFormationInfo o_4 = new AutoAssemblyFormationInfo();
						ProtoReader.NoteObject(o_4, P_1);
						P_0 = o_4;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
				}
			}
			if (P_0 == null)
			{
				AutoAssemblyFormationInfo o_5 = new AutoAssemblyFormationInfo();
				ProtoReader.NoteObject(o_5, P_1);
				P_0 = o_5;
			}
			return P_0;
		}

		/// <summary>
		/// This message has no known fields, so only extension data captured on read is written
		/// back.
		/// </summary>
		private static void Write(AutoAssemblyInfoRequest P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(AutoAssemblyInfoRequest))
			{
				ThrowUnexpectedSubtype(typeof(AutoAssemblyInfoRequest), P_0.GetType());
			}
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Every field header is unknown to this type, so each one is appended to extension data.
		/// An empty stream still yields a new instance.
		/// </summary>
		private static AutoAssemblyInfoRequest Read(AutoAssemblyInfoRequest P_0, ProtoReader P_1)
		{
			while (P_1.ReadFieldHeader() > 0)
			{
				if (P_0 == null)
				{
					AutoAssemblyInfoRequest o_ = new AutoAssemblyInfoRequest();
					ProtoReader.NoteObject(o_, P_1);
					P_0 = o_;
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				AutoAssemblyInfoRequest o_2 = new AutoAssemblyInfoRequest();
				ProtoReader.NoteObject(o_2, P_1);
				P_0 = o_2;
			}
			return P_0;
		}

		/// <summary>
		/// Scalar tags 1 to 6 and 8 to 13 are written only when non-zero or true. Tag 7 carries the
		/// formation as one sub-message, and tag 14 repeats once per target switch. Tags are
		/// written in ascending order apart from these nested parts, which sit in their numbered
		/// places.
		/// </summary>
		private static void Write(AutoAssemblyInfoResponse P_0, ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(AutoAssemblyInfoResponse))
			{
				ThrowUnexpectedSubtype(typeof(AutoAssemblyInfoResponse), P_0.GetType());
			}
			int soldierNum = P_0.soldierNum;
			if (soldierNum != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(soldierNum, P_1);
			}
			int hospitalPos = P_0.hospitalPos;
			if (hospitalPos != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(hospitalPos, P_1);
			}
			int levelPos = P_0.levelPos;
			if (levelPos != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(levelPos, P_1);
			}
			int timePos = P_0.timePos;
			if (timePos != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(timePos, P_1);
			}
			bool isCostItem = P_0.isCostItem;
			if (isCostItem)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
				ProtoWriter.WriteBoolean(isCostItem, P_1);
			}
			int index = P_0.index;
			if (index != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(index, P_1);
			}
			AutoAssemblyFormationInfo formationInfo = P_0.formationInfo;
			// A null formation omits tag 7 entirely. Otherwise the AutoAssemblyFormationInfo
			// overload writes its own fields, including its extension data, inside the sub-item.
			if (formationInfo != null)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, P_1);
				SubItemToken token = ProtoWriter.StartSubItem(formationInfo, P_1);
				Write(formationInfo, P_1);
				ProtoWriter.EndSubItem(token, P_1);
			}
			bool isFormation = P_0.isFormation;
			if (isFormation)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, P_1);
				ProtoWriter.WriteBoolean(isFormation, P_1);
			}
			int dragonNestLevelPos = P_0.dragonNestLevelPos;
			if (dragonNestLevelPos != 0)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(dragonNestLevelPos, P_1);
			}
			bool isOnlineDontAdd = P_0.isOnlineDontAdd;
			if (isOnlineDontAdd)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, P_1);
				ProtoWriter.WriteBoolean(isOnlineDontAdd, P_1);
			}
			bool isEnd = P_0.isEnd;
			if (isEnd)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, P_1);
				ProtoWriter.WriteBoolean(isEnd, P_1);
			}
			bool autoFillDragonOpen = P_0.autoFillDragonOpen;
			if (autoFillDragonOpen)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, P_1);
				ProtoWriter.WriteBoolean(autoFillDragonOpen, P_1);
			}
			int autoFillDragonId = P_0.autoFillDragonId;
			if (autoFillDragonId != 0)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(autoFillDragonId, P_1);
			}
			List<AutoCampTargetSwitch> targetSwitches = P_0.targetSwitches;
			if (targetSwitches != null)
			{
				// Each switch gets its own tag-14 header and its own length-delimited frame, so a
				// reader sees separate entries rather than one packed block. A null list writes
				// nothing for tag 14.
				using (List<AutoCampTargetSwitch>.Enumerator enumerator = targetSwitches.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						AutoCampTargetSwitch current = enumerator.Current;
						ProtoWriter.WriteFieldHeader(14, WireType.String, P_1);
						SubItemToken token2 = ProtoWriter.StartSubItem(current, P_1);
						Write(current, P_1);
						ProtoWriter.EndSubItem(token2, P_1);
					}
				}
			}
			// Extension data comes last, after both repeated and nested fields, matching the order
			// used by every other message writer here.
			ProtoWriter.AppendExtensionData(P_0, P_1);
		}
	}
}

/*
 * Converts several team-related protocol-buffer messages between objects and the wire format, by
 * hand, through the protobuf-net ProtoReader and ProtoWriter APIs. Each Write emits fields in
 * ascending number order, skipping most default values, and finishes by appending any stored
 * unknown fields. Each Read loops over incoming field headers, creates the target object on the
 * first field, and sends unrecognised numbers to extension data. Nested messages and list elements
 * are wrapped in StartSubItem/EndSubItem pairs and handed to the matching Read or Write overload
 * for their type. The TeamPassSettingType overloads map each enum member to a fixed integer and
 * throw on anything else.
 */
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Decodes a TeamInvitePlayerInfo message into the instance passed in, or into a new one
		/// when value is null, and returns it. Fields 1 to 13 map to members, and every other field
		/// number goes to extension data.
		/// </summary>
		private static TeamInvitePlayerInfo Read(TeamInvitePlayerInfo value, ProtoBuf.ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
			// loop, so fields are read in whatever order they arrive.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The object is created only when its first field arrives and is registered
					// with NoteObject before any field is assigned. Every case repeats this check,
					// so it makes no difference which field comes first.
					if (value == null)
					{
						TeamInvitePlayerInfo created = new TeamInvitePlayerInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					// A repeated field number simply overwrites the member, so the last occurrence
					// on the wire wins.
					long num2 = reader.ReadInt64();
					value.playerId = num2;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						TeamInvitePlayerInfo created = new TeamInvitePlayerInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					string text = reader.ReadString();
					// A null string never replaces a value already present, which matters when
					// decoding into an existing instance.
					if (text != null)
					{
						value.nickName = text;
					}
					break;
				}
				case 3:
				{
					if (value == null)
					{
						TeamInvitePlayerInfo created = new TeamInvitePlayerInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						value.allianceCode = text2;
					}
					break;
				}
				case 4:
				{
					if (value == null)
					{
						TeamInvitePlayerInfo created = new TeamInvitePlayerInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					int num3 = reader.ReadInt32();
					value.lordId = num3;
					break;
				}
				case 5:
				{
					if (value == null)
					{
						TeamInvitePlayerInfo created = new TeamInvitePlayerInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					string text3 = reader.ReadString();
					if (text3 != null)
					{
						value.photoUrl = text3;
					}
					break;
				}
				case 6:
				{
					if (value == null)
					{
						TeamInvitePlayerInfo created = new TeamInvitePlayerInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					int num4 = reader.ReadInt32();
					value.iconBox = num4;
					break;
				}
				case 7:
				{
					if (value == null)
					{
						TeamInvitePlayerInfo created = new TeamInvitePlayerInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					int num5 = reader.ReadInt32();
					value.status = num5;
					break;
				}
				case 8:
				{
					if (value == null)
					{
						TeamInvitePlayerInfo created = new TeamInvitePlayerInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					int num6 = reader.ReadInt32();
					value.inviteTime = num6;
					break;
				}
				case 9:
				{
					if (value == null)
					{
						TeamInvitePlayerInfo created = new TeamInvitePlayerInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					long num7 = reader.ReadInt64();
					value.teamId = num7;
					break;
				}
				case 10:
				{
					if (value == null)
					{
						TeamInvitePlayerInfo created = new TeamInvitePlayerInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					string text4 = reader.ReadString();
					if (text4 != null)
					{
						value.msg = text4;
					}
					break;
				}
				case 11:
				{
					if (value == null)
					{
						TeamInvitePlayerInfo created = new TeamInvitePlayerInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					long num8 = reader.ReadInt64();
					value.totalPower = num8;
					break;
				}
				case 12:
				{
					if (value == null)
					{
						TeamInvitePlayerInfo created = new TeamInvitePlayerInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					bool flag = reader.ReadBoolean();
					value.isRead = flag;
					break;
				}
				case 13:
				{
					if (value == null)
					{
						TeamInvitePlayerInfo created = new TeamInvitePlayerInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					int num9 = reader.ReadInt32();
					value.giftLevel = num9;
					break;
				}
				default:
				{
					// Unknown fields still need a target object, because their raw data is stored
					// on it.
					if (value == null)
					{
						TeamInvitePlayerInfo created = new TeamInvitePlayerInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					// Unknown fields are kept on the object through IExtensible. A Write that
					// calls AppendExtensionData can then emit them again, so fields this code
					// doesn't know about survive a read and write round trip.
					reader.AppendExtensionData((ProtoBuf.IExtensible)value);
					break;
				}
				}
			}
			// An empty message has no field headers, so value can still be null here. A default
			// instance is created so the method never returns null.
			if (value == null)
			{
				TeamInvitePlayerInfo created = new TeamInvitePlayerInfo();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Encodes a TeamMarchSoldier. Fields 1 and 2 are written even when they are zero, and
		/// field 3 only when it is not.
		/// </summary>
		private static void Write(TeamMarchSoldier value, ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted. A subclass instance is rejected through
			// ThrowUnexpectedSubtype instead of being silently written as its base type.
			if (((object)value).GetType() != typeof(TeamMarchSoldier))
			{
				ThrowUnexpectedSubtype(typeof(TeamMarchSoldier), ((object)value).GetType());
			}
			// SoldierID and Count are written without a default check. For example, SoldierID 5
			// with Count 0 still produces header 0x08, value 0x05, then header 0x10, value 0x00.
			int soldierID = value.SoldierID;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(soldierID, writer);
			int count = value.Count;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(count, writer);
			int maxCount = value.MaxCount;
			// A MaxCount of 0 is left off the wire. A reader therefore never sees field 3 and
			// keeps whatever MaxCount its object already holds.
			if (maxCount != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(maxCount, writer);
			}
			// Any unknown fields captured by an earlier Read are written after the known ones.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
		}

		/// <summary>
		/// Decodes a TeamMarchSoldier, setting SoldierID, Count and MaxCount from fields 1 to 3. It
		/// is also the element reader that the TeamPlayerBattleInfo soldier list calls with a null
		/// value.
		/// </summary>
		private static TeamMarchSoldier Read(TeamMarchSoldier value, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (value == null)
					{
						TeamMarchSoldier created = new TeamMarchSoldier();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					int num2 = reader.ReadInt32();
					value.SoldierID = num2;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						TeamMarchSoldier created = new TeamMarchSoldier();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					int num3 = reader.ReadInt32();
					value.Count = num3;
					break;
				}
				case 3:
				{
					if (value == null)
					{
						TeamMarchSoldier created = new TeamMarchSoldier();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					int num4 = reader.ReadInt32();
					value.MaxCount = num4;
					break;
				}
				default:
				{
					if (value == null)
					{
						TeamMarchSoldier created = new TeamMarchSoldier();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					reader.AppendExtensionData((ProtoBuf.IExtensible)value);
					break;
				}
				}
			}
			// Produces a default soldier for an empty sub-message, so the caller's list always
			// receives an object, never null.
			if (value == null)
			{
				TeamMarchSoldier created = new TeamMarchSoldier();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Writes the enum as field 1, mapping LEADER_PASS, ANYONE_AUTO and INVITE to 1, 2 and 3.
		/// For example, INVITE becomes header 0x08 followed by 0x03.
		/// </summary>
		private static void Write(TeamPassSettingType value, ProtoBuf.ProtoWriter writer)
		{
			// The header is written before the value is checked, so an unmapped value fails after
			// the header is already on the wire.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch (value)
			{
			case TeamPassSettingType.LEADER_PASS:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case TeamPassSettingType.ANYONE_AUTO:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case TeamPassSettingType.INVITE:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			// Any value outside the three mapped members is reported through ThrowEnumException
			// instead of being written as a raw integer.
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value);
				break;
			}
		}

		/// <summary>
		/// Maps the wire integer back to the enum: 1, 2 and 3 give LEADER_PASS, ANYONE_AUTO and
		/// INVITE. The incoming value parameter plays no part in the result.
		/// </summary>
		private static TeamPassSettingType Read(TeamPassSettingType value, ProtoBuf.ProtoReader reader)
		{
			int num = reader.ReadInt32();
			switch (num)
			{
			case 1:
				return TeamPassSettingType.LEADER_PASS;
			case 2:
				return TeamPassSettingType.ANYONE_AUTO;
			case 3:
				return TeamPassSettingType.INVITE;
			default:
				// Unknown numbers go to ThrowEnumException. The return after it gives this branch
				// a value of the declared type.
				reader.ThrowEnumException(typeof(TeamPassSettingType), num);
				return default(TeamPassSettingType);
			}
		}

		/// <summary>
		/// Encodes a TeamPlayerBattleInfo: the player id, then three repeated nested lists, then
		/// the auto-fill flag when it is set.
		/// </summary>
		private static void Write(TeamPlayerBattleInfo value, ProtoBuf.ProtoWriter writer)
		{
			if (((object)value).GetType() != typeof(TeamPlayerBattleInfo))
			{
				ThrowUnexpectedSubtype(typeof(TeamPlayerBattleInfo), ((object)value).GetType());
			}
			long playerId = value.playerId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
			// Each list element gets its own field header, so the repeated field is written
			// unpacked. A null list writes nothing, and so does an empty one.
			List<TeamMarchSoldier> soldiers = value.soldiers;
			if (soldiers != null)
			{
				foreach (TeamMarchSoldier item in soldiers)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					// StartSubItem and EndSubItem wrap the nested soldier so it is written as one
					// length-delimited value. They must be called in pairs with the matching
					// token.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<HeroInfo> heroes = value.heroes;
			if (heroes != null)
			{
				foreach (HeroInfo item2 in heroes)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem((object)item2, writer);
					// Heroes and dragons are encoded by their own Write overloads, nested in the
					// same way as the soldiers.
					Write(item2, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
				}
			}
			List<DragonSimpleInfo> dragons = value.dragons;
			if (dragons != null)
			{
				foreach (DragonSimpleInfo item3 in dragons)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem((object)item3, writer);
					Write(item3, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
				}
			}
			// A false flag is left out, so it reads back as the object's default.
			bool isAutoFillSoldiers = value.isAutoFillSoldiers;
			if (isAutoFillSoldiers)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteBoolean(isAutoFillSoldiers, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
		}

		/// <summary>
		/// Decodes a TeamPlayerBattleInfo. Each repeated field is read as a run of consecutive
		/// entries with the same field number.
		/// </summary>
		private static TeamPlayerBattleInfo Read(TeamPlayerBattleInfo value, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (value == null)
					{
						TeamPlayerBattleInfo created = new TeamPlayerBattleInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					long num2 = reader.ReadInt64();
					value.playerId = num2;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						TeamPlayerBattleInfo created = new TeamPlayerBattleInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					// The list the new elements go to starts from the member already on the
					// object, or a fresh list when that member is null.
					List<TeamMarchSoldier> list = value.soldiers;
					if (list == null)
					{
						list = new List<TeamMarchSoldier>();
					}
					// The current field number is captured so the loop below can keep taking
					// entries only while the next header repeats it.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<TeamMarchSoldier> list2 = list;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each element is read into a fresh object by passing null, inside its own
						// sub-item bounds.
						TeamMarchSoldier soldier = Read((TeamMarchSoldier)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list2.Add(soldier);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 3:
				{
					if (value == null)
					{
						TeamPlayerBattleInfo created = new TeamPlayerBattleInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					List<HeroInfo> list3 = value.heroes;
					if (list3 == null)
					{
						list3 = new List<HeroInfo>();
					}
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						List<HeroInfo> list2 = list3;
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Heroes are decoded in the same way as soldiers, through the HeroInfo
						// Read overload.
						HeroInfo hero = Read((HeroInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token2, reader);
						list2.Add(hero);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					break;
				}
				case 4:
				{
					if (value == null)
					{
						TeamPlayerBattleInfo created = new TeamPlayerBattleInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					List<DragonSimpleInfo> list4 = value.dragons;
					if (list4 == null)
					{
						list4 = new List<DragonSimpleInfo>();
					}
					int fieldNumber3 = reader.FieldNumber;
					do
					{
						List<DragonSimpleInfo> list2 = list4;
						ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Dragons are decoded in the same way, through the DragonSimpleInfo Read
						// overload.
						DragonSimpleInfo dragon = Read((DragonSimpleInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token3, reader);
						list2.Add(dragon);
					}
					while (reader.TryReadFieldHeader(fieldNumber3));
					break;
				}
				case 5:
				{
					if (value == null)
					{
						TeamPlayerBattleInfo created = new TeamPlayerBattleInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					bool flag = reader.ReadBoolean();
					value.isAutoFillSoldiers = flag;
					break;
				}
				default:
				{
					if (value == null)
					{
						TeamPlayerBattleInfo created = new TeamPlayerBattleInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					reader.AppendExtensionData((ProtoBuf.IExtensible)value);
					break;
				}
				}
			}
			if (value == null)
			{
				TeamPlayerBattleInfo created = new TeamPlayerBattleInfo();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Encodes a TeamPlayerInfo in ascending field order. Field numbers 5, 9 and 10 are never
		/// written. Most members are skipped when they hold their default.
		/// </summary>
		private static void Write(TeamPlayerInfo value, ProtoBuf.ProtoWriter writer)
		{
			if (((object)value).GetType() != typeof(TeamPlayerInfo))
			{
				ThrowUnexpectedSubtype(typeof(TeamPlayerInfo), ((object)value).GetType());
			}
			long playerId = value.playerId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
			// nickName is skipped only when null, so an empty string is still written as field 2.
			string nickName = value.nickName;
			if (nickName != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(nickName, writer);
			}
			bool isLeader = value.isLeader;
			if (isLeader)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteBoolean(isLeader, writer);
			}
			string allianceCode = value.allianceCode;
			// allianceCode, and photoUrl below, are skipped both when null and when empty. An
			// empty value never reaches the wire and reads back as whatever the receiving object
			// holds.
			if (allianceCode != null && !(allianceCode == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(allianceCode, writer);
			}
			// Numeric members are written only when non-zero. For example, a lordId of 0 emits
			// nothing, while 7 emits header 0x30 and value 0x07.
			int lordId = value.lordId;
			if (lordId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(lordId, writer);
			}
			string photoUrl = value.photoUrl;
			if (photoUrl != null && !(photoUrl == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(photoUrl, writer);
			}
			int iconBox = value.iconBox;
			if (iconBox != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(iconBox, writer);
			}
			long power = value.power;
			if (power != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(power, writer);
			}
			bool ready = value.ready;
			if (ready)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteBoolean(ready, writer);
			}
			// rewards is written as a length-delimited sub-message through the DisplayAssetPackage
			// overload, and only when it is present.
			DisplayAssetPackage rewards = value.rewards;
			if (rewards != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)rewards, writer);
				Write(rewards, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			long soldierTotalNum = value.soldierTotalNum;
			if (soldierTotalNum != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(soldierTotalNum, writer);
			}
			int lordLevel = value.lordLevel;
			if (lordLevel != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(lordLevel, writer);
			}
			// Each ActivityParam is written with its own field-16 header, in list order.
			List<ActivityParam> @params = value.@params;
			if (@params != null)
			{
				foreach (ActivityParam item in @params)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem((object)item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
				}
			}
			long totalPower = value.totalPower;
			if (totalPower != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(totalPower, writer);
			}
			long corpsBase = value.corpsBase;
			if (corpsBase != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(corpsBase, writer);
			}
			// battleInfo is nested through the TeamPlayerBattleInfo Write above, so its soldiers,
			// heroes and dragons end up inside this message.
			TeamPlayerBattleInfo battleInfo = value.battleInfo;
			if (battleInfo != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem((object)battleInfo, writer);
				Write(battleInfo, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
			}
			bool isAFK = value.isAFK;
			if (isAFK)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteBoolean(isAFK, writer);
			}
			int lastInviteGuestTime = value.lastInviteGuestTime;
			if (lastInviteGuestTime != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(lastInviteGuestTime, writer);
			}
			int lastAlertTime = value.lastAlertTime;
			if (lastAlertTime != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(lastAlertTime, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
		}

		/// <summary>
		/// Decodes a TeamPlayerInfo. Field numbers without a case, such as 5, 9 and 10, fall to the
		/// default branch and are kept as extension data.
		/// </summary>
		private static TeamPlayerInfo Read(TeamPlayerInfo value, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (value == null)
					{
						TeamPlayerInfo created = new TeamPlayerInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					long num2 = reader.ReadInt64();
					value.playerId = num2;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						TeamPlayerInfo created = new TeamPlayerInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						value.nickName = text;
					}
					break;
				}
				case 3:
				{
					if (value == null)
					{
						TeamPlayerInfo created = new TeamPlayerInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					bool flag = reader.ReadBoolean();
					value.isLeader = flag;
					break;
				}
				case 4:
				{
					if (value == null)
					{
						TeamPlayerInfo created = new TeamPlayerInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						value.allianceCode = text2;
					}
					break;
				}
				// The case numbers follow the writer's gaps, so each member is paired with the
				// same field number on both sides.
				case 6:
				{
					if (value == null)
					{
						TeamPlayerInfo created = new TeamPlayerInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					int num3 = reader.ReadInt32();
					value.lordId = num3;
					break;
				}
				case 7:
				{
					if (value == null)
					{
						TeamPlayerInfo created = new TeamPlayerInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					string text3 = reader.ReadString();
					if (text3 != null)
					{
						value.photoUrl = text3;
					}
					break;
				}
				case 8:
				{
					if (value == null)
					{
						TeamPlayerInfo created = new TeamPlayerInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					int num4 = reader.ReadInt32();
					value.iconBox = num4;
					break;
				}
				case 11:
				{
					if (value == null)
					{
						TeamPlayerInfo created = new TeamPlayerInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					long num5 = reader.ReadInt64();
					value.power = num5;
					break;
				}
				case 12:
				{
					if (value == null)
					{
						TeamPlayerInfo created = new TeamPlayerInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					bool flag2 = reader.ReadBoolean();
					value.ready = flag2;
					break;
				}
				case 13:
				{
					if (value == null)
					{
						TeamPlayerInfo created = new TeamPlayerInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					// The existing rewards object is passed in, so incoming fields are merged into
					// it instead of replacing it. A second field-13 entry therefore adds to the
					// first.
					DisplayAssetPackage displayAssetPackage = value.rewards;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					DisplayAssetPackage readRewards = Read(displayAssetPackage, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					DisplayAssetPackage rewards = readRewards;
					// Assigning only a non-null result keeps the current rewards object if the
					// nested read returns nothing.
					if (rewards != null)
					{
						value.rewards = rewards;
					}
					break;
				}
				case 14:
				{
					if (value == null)
					{
						TeamPlayerInfo created = new TeamPlayerInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					long num6 = reader.ReadInt64();
					value.soldierTotalNum = num6;
					break;
				}
				case 15:
				{
					if (value == null)
					{
						TeamPlayerInfo created = new TeamPlayerInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					int num7 = reader.ReadInt32();
					value.lordLevel = num7;
					break;
				}
				case 16:
				{
					if (value == null)
					{
						TeamPlayerInfo created = new TeamPlayerInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					// The elements read here go to the list taken from the object's params member,
					// or to a new list when that member is null.
					List<ActivityParam> list = value.@params;
					if (list == null)
					{
						list = new List<ActivityParam>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<ActivityParam> list2 = list;
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
						ActivityParam param = Read((ActivityParam)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token2, reader);
						list2.Add(param);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 17:
				{
					if (value == null)
					{
						TeamPlayerInfo created = new TeamPlayerInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					long num8 = reader.ReadInt64();
					value.totalPower = num8;
					break;
				}
				case 18:
				{
					if (value == null)
					{
						TeamPlayerInfo created = new TeamPlayerInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					long num9 = reader.ReadInt64();
					value.corpsBase = num9;
					break;
				}
				case 19:
				{
					if (value == null)
					{
						TeamPlayerInfo created = new TeamPlayerInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					// Like rewards, an existing battleInfo is decoded into in place, through the
					// TeamPlayerBattleInfo Read overload.
					TeamPlayerBattleInfo teamPlayerBattleInfo = value.battleInfo;
					ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
					TeamPlayerBattleInfo readBattleInfo = Read(teamPlayerBattleInfo, reader);
					ProtoBuf.ProtoReader.EndSubItem(token3, reader);
					TeamPlayerBattleInfo battleInfo = readBattleInfo;
					if (battleInfo != null)
					{
						value.battleInfo = battleInfo;
					}
					break;
				}
				case 20:
				{
					if (value == null)
					{
						TeamPlayerInfo created = new TeamPlayerInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					bool flag3 = reader.ReadBoolean();
					value.isAFK = flag3;
					break;
				}
				case 21:
				{
					if (value == null)
					{
						TeamPlayerInfo created = new TeamPlayerInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					int num10 = reader.ReadInt32();
					value.lastInviteGuestTime = num10;
					break;
				}
				case 22:
				{
					if (value == null)
					{
						TeamPlayerInfo created = new TeamPlayerInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					int num11 = reader.ReadInt32();
					value.lastAlertTime = num11;
					break;
				}
				// Unrecognised numbers, including the gaps in the numbering, are kept as extension
				// data.
				default:
				{
					if (value == null)
					{
						TeamPlayerInfo created = new TeamPlayerInfo();
						ProtoBuf.ProtoReader.NoteObject((object)created, reader);
						value = created;
					}
					reader.AppendExtensionData((ProtoBuf.IExtensible)value);
					break;
				}
				}
			}
			if (value == null)
			{
				TeamPlayerInfo created = new TeamPlayerInfo();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Encodes a TeamPlayerInviteKickInfo. Both the player id and lastKickTime are written even
		/// when zero, followed by any stored unknown fields.
		/// </summary>
		private static void Write(TeamPlayerInviteKickInfo value, ProtoBuf.ProtoWriter writer)
		{
			if (((object)value).GetType() != typeof(TeamPlayerInviteKickInfo))
			{
				ThrowUnexpectedSubtype(typeof(TeamPlayerInviteKickInfo), ((object)value).GetType());
			}
			long playerId = value.playerId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
			// lastKickTime is a 32-bit value written as a variant, in the same way as the other
			// int members in this class.
			int lastKickTime = value.lastKickTime;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(lastKickTime, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
		}
	}
}

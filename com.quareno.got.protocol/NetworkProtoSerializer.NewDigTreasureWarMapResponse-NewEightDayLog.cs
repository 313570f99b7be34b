/*
 * Hand-written protobuf-net read and write routines for several dig-treasure and
 * eight-day-activity messages, as static Read/Write overloads on this partial TypeModel subclass.
 * Each Read loop takes field headers from a ProtoReader. It creates the target object only when
 * the first field arrives, registers it with NoteObject, and sends unknown field numbers into the
 * object's extension data so they can be written out again. Each Write first rejects derived
 * types, then emits known fields by number and appends stored extension data last. Nested messages
 * and list entries call the overload for the element type between StartSubItem and EndSubItem, so
 * these overloads call one another.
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
		/// Reads a NewDigTreasureWarMapResponse. Field 1 is the page count as an int32. Fields 2
		/// and 3 are repeated nested messages decoded by the NewDigTreasureMineInfo and
		/// NewDigTreasureWarPlayerMarchInfo overloads. Passing null builds a fresh object; passing
		/// an instance fills that one.
		/// </summary>
		private static NewDigTreasureWarMapResponse Read(NewDigTreasureWarMapResponse instance, ProtoReader source)
		{
			int tag;
			// ReadFieldHeader returns 0 at the end of the stream or at the limit of the current
			// sub-item, and that ends the loop. Inside a nested call, the limit is the length that
			// StartSubItem read for that element.
			while ((tag = source.ReadFieldHeader()) > 0)
			{
				switch (tag)
				{
				case 1:
				{
					// The object is built lazily. NoteObject registers it with the reader right
					// after construction, before any nested element is read.
					if (instance == null)
					{
						instance = new NewDigTreasureWarMapResponse();
						ProtoReader.NoteObject(instance, source);
					}
					// The count arrives as a varint int32. If the stream has no field 1, this
					// assignment never runs and totalPage keeps whatever the constructor set.
					int totalPage = source.ReadInt32();
					instance.totalPage = totalPage;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new NewDigTreasureWarMapResponse();
						ProtoReader.NoteObject(instance, source);
					}
					List<NewDigTreasureMineInfo> mineInfos = instance.mineInfo;
					if (mineInfos == null)
					{
						mineInfos = new List<NewDigTreasureMineInfo>();
					}
					// TryReadFieldHeader(2) consumes the next header only if it is field 2 again.
					// A run of adjacent entries is therefore read in this inner loop, and an entry
					// separated by another field comes back through the outer switch.
					do
					{
						// Each element is length-delimited. StartSubItem reads the length and
						// limits the reader to it, the element overload reads up to that limit,
						// and EndSubItem checks the limit and restores the outer one.
						SubItemToken token = ProtoReader.StartSubItem(source);
						NewDigTreasureMineInfo mineInfo = Read((NewDigTreasureMineInfo)null, source);
						ProtoReader.EndSubItem(token, source);
						mineInfos.Add(mineInfo);
					}
					while (source.TryReadFieldHeader(2));
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						instance = new NewDigTreasureWarMapResponse();
						ProtoReader.NoteObject(instance, source);
					}
					List<NewDigTreasureWarPlayerMarchInfo> marchInfos = instance.marchInfos;
					if (marchInfos == null)
					{
						marchInfos = new List<NewDigTreasureWarPlayerMarchInfo>();
					}
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						NewDigTreasureWarPlayerMarchInfo marchInfo = Read((NewDigTreasureWarPlayerMarchInfo)null, source);
						ProtoReader.EndSubItem(token, source);
						marchInfos.Add(marchInfo);
					}
					while (source.TryReadFieldHeader(3));
					break;
				}
				default:
					if (instance == null)
					{
						instance = new NewDigTreasureWarMapResponse();
						ProtoReader.NoteObject(instance, source);
					}
					// AppendExtensionData stores the raw bytes of an unrecognised field on the
					// instance, so a later Write can emit them again.
					source.AppendExtensionData(instance);
					break;
				}
			}
			// A message with no fields at all still yields a new object rather than null.
			if (instance == null)
			{
				instance = new NewDigTreasureWarMapResponse();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes a NewDigTreasureWarPlayerMarchInfo. Scalar fields equal to zero are left out of
		/// the output entirely. For example, marchId 0 produces no bytes for field 1, while marchId
		/// 5 produces header byte 8, which is (1 &lt;&lt; 3) | 0, followed by varint 5.
		/// </summary>
		private static void Write(NewDigTreasureWarPlayerMarchInfo instance, ProtoWriter dest)
		{
			// Only the exact type is accepted. An instance of a derived type makes
			// ThrowUnexpectedSubtype raise an exception rather than being written as this type.
			if (instance.GetType() != typeof(NewDigTreasureWarPlayerMarchInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(NewDigTreasureWarPlayerMarchInfo), instance.GetType());
			}
			long tmpmarchId = instance.marchId;
			if (tmpmarchId != 0L)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt64(tmpmarchId, dest);
			}
			long tmpstartTime = instance.startTime;
			if (tmpstartTime != 0L)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt64(tmpstartTime, dest);
			}
			long tmpendTime = instance.endTime;
			if (tmpendTime != 0L)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt64(tmpendTime, dest);
			}
			// heroId is written unpacked: each element gets its own field-4 varint header followed
			// by its value. The reader below accepts this form as well as the packed form.
			List<int> tmpheroId = instance.heroId;
			if (tmpheroId != null)
			{
				foreach (int item in tmpheroId)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
					ProtoWriter.WriteInt32(item, dest);
				}
			}
			List<DragonSimpleInfo> tmpDragons = instance.Dragons;
			if (tmpDragons != null)
			{
				// Each dragon becomes a separate field-5 entry with wire type String, giving key
				// (5 << 3) | 2 = 42. StartSubItem and EndSubItem around the nested Write supply
				// the length prefix for the nested bytes.
				foreach (DragonSimpleInfo item2 in tmpDragons)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item2, dest);
					Write(item2, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			List<WorldMarchSoilder> tmpsoldiers = instance.soldiers;
			if (tmpsoldiers != null)
			{
				foreach (WorldMarchSoilder item3 in tmpsoldiers)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
					SubItemToken token2 = ProtoWriter.StartSubItem(item3, dest);
					Write(item3, dest);
					ProtoWriter.EndSubItem(token2, dest);
				}
			}
			int tmpfillQuantity = instance.fillQuantity;
			if (tmpfillQuantity != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpfillQuantity, dest);
			}
			NewDigTreasureMarchStatus tmpstatus = instance.status;
			// status is compared with the literal 0, so whichever member has underlying value 0 is
			// not written. Any other member is translated to its wire number by the switch, and
			// values outside the two listed members throw through ThrowEnumException.
			if (tmpstatus != 0)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				switch (tmpstatus)
				{
				case NewDigTreasureMarchStatus.NEW_DIG_TREASURE_MARCH_STATUS_ATTACK:
					ProtoWriter.WriteInt32(0, dest);
					break;
				case NewDigTreasureMarchStatus.NEW_DIG_TREASURE_MARCH_STATUS_OCCUPIED:
					ProtoWriter.WriteInt32(1, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, tmpstatus);
					break;
				}
			}
			int tmpcollapseSpeed = instance.collapseSpeed;
			if (tmpcollapseSpeed != 0)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpcollapseSpeed, dest);
			}
			int tmppage = instance.page;
			if (tmppage != 0)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmppage, dest);
			}
			int tmpminePosId = instance.minePosId;
			if (tmpminePosId != 0)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpminePosId, dest);
			}
			int tmpconfigId = instance.configId;
			if (tmpconfigId != 0)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpconfigId, dest);
			}
			long tmpextensionTime = instance.extensionTime;
			if (tmpextensionTime != 0L)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
				ProtoWriter.WriteInt64(tmpextensionTime, dest);
			}
			// Extension data goes out after field 13, following all known fields.
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads a NewDigTreasureWarPlayerMarchInfo. Fields 1, 2, 3 and 13 are read with ReadInt64
		/// and the other scalars with ReadInt32. Fields 4, 5 and 6 are repeated and collect
		/// elements.
		/// </summary>
		private static NewDigTreasureWarPlayerMarchInfo Read(NewDigTreasureWarPlayerMarchInfo instance, ProtoReader source)
		{
			int tag;
			// Holds the decoded status between the enum switch and the store into the instance. It
			// starts at ATTACK and is overwritten each time field 8 is decoded.
			NewDigTreasureMarchStatus tmpstatus = NewDigTreasureMarchStatus.NEW_DIG_TREASURE_MARCH_STATUS_ATTACK;
			while ((tag = source.ReadFieldHeader()) > 0)
			{
				switch (tag)
				{
				case 1:
				{
					if (instance == null)
					{
						instance = new NewDigTreasureWarPlayerMarchInfo();
						ProtoReader.NoteObject(instance, source);
					}
					long marchId = source.ReadInt64();
					instance.marchId = marchId;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new NewDigTreasureWarPlayerMarchInfo();
						ProtoReader.NoteObject(instance, source);
					}
					long startTime = source.ReadInt64();
					instance.startTime = startTime;
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						instance = new NewDigTreasureWarPlayerMarchInfo();
						ProtoReader.NoteObject(instance, source);
					}
					long endTime = source.ReadInt64();
					instance.endTime = endTime;
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						instance = new NewDigTreasureWarPlayerMarchInfo();
						ProtoReader.NoteObject(instance, source);
					}
					List<int> heroIds = instance.heroId;
					if (heroIds == null)
					{
						heroIds = new List<int>();
					}
					// heroId may arrive packed or unpacked. WireType String means packed: one
					// length-delimited block of consecutive varints, read until HasSubValue
					// reports the block is used up. Otherwise each value has its own field-4
					// header, and the do/while collects the adjacent ones. For example, packed
					// bytes 34 2 7 9 yield heroes 7 and 9.
					if (source.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							heroIds.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token, source);
					}
					else
					{
						do
						{
							heroIds.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(4));
					}
					break;
				}
				case 5:
				{
					if (instance == null)
					{
						instance = new NewDigTreasureWarPlayerMarchInfo();
						ProtoReader.NoteObject(instance, source);
					}
					List<DragonSimpleInfo> dragons = instance.Dragons;
					if (dragons == null)
					{
						dragons = new List<DragonSimpleInfo>();
					}
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						DragonSimpleInfo dragon = Read((DragonSimpleInfo)null, source);
						ProtoReader.EndSubItem(token, source);
						dragons.Add(dragon);
					}
					while (source.TryReadFieldHeader(5));
					break;
				}
				case 6:
				{
					if (instance == null)
					{
						instance = new NewDigTreasureWarPlayerMarchInfo();
						ProtoReader.NoteObject(instance, source);
					}
					List<WorldMarchSoilder> soldiers = instance.soldiers;
					if (soldiers == null)
					{
						soldiers = new List<WorldMarchSoilder>();
					}
					do
					{
						// Soldier entries follow the same sub-item pattern as the dragons in field
						// 5, with each element decoded by the WorldMarchSoilder reader.
						SubItemToken token = ProtoReader.StartSubItem(source);
						WorldMarchSoilder soldier = Read((WorldMarchSoilder)null, source);
						ProtoReader.EndSubItem(token, source);
						soldiers.Add(soldier);
					}
					while (source.TryReadFieldHeader(6));
					break;
				}
				case 7:
				{
					if (instance == null)
					{
						instance = new NewDigTreasureWarPlayerMarchInfo();
						ProtoReader.NoteObject(instance, source);
					}
					int fillQuantity = source.ReadInt32();
					instance.fillQuantity = fillQuantity;
					break;
				}
				case 8:
				{
					if (instance == null)
					{
						instance = new NewDigTreasureWarPlayerMarchInfo();
						ProtoReader.NoteObject(instance, source);
					}
					// Wire values map back as 0 to ATTACK and 1 to OCCUPIED, the reverse of Write.
					// Any other number, such as 2, throws through ThrowEnumException before
					// anything is stored.
					int statusValue = source.ReadInt32();
					switch (statusValue)
					{
					case 0:
						tmpstatus = NewDigTreasureMarchStatus.NEW_DIG_TREASURE_MARCH_STATUS_ATTACK;
						break;
					case 1:
						tmpstatus = NewDigTreasureMarchStatus.NEW_DIG_TREASURE_MARCH_STATUS_OCCUPIED;
						break;
					default:
						source.ThrowEnumException(typeof(NewDigTreasureMarchStatus), statusValue);
						break;
					}
					// The chained assignment stores the decoded member on the instance and keeps
					// tmpstatus equal to it.
					tmpstatus = (instance.status = tmpstatus);
					break;
				}
				case 9:
				{
					if (instance == null)
					{
						instance = new NewDigTreasureWarPlayerMarchInfo();
						ProtoReader.NoteObject(instance, source);
					}
					int collapseSpeed = source.ReadInt32();
					instance.collapseSpeed = collapseSpeed;
					break;
				}
				case 10:
				{
					if (instance == null)
					{
						instance = new NewDigTreasureWarPlayerMarchInfo();
						ProtoReader.NoteObject(instance, source);
					}
					int page = source.ReadInt32();
					instance.page = page;
					break;
				}
				case 11:
				{
					if (instance == null)
					{
						instance = new NewDigTreasureWarPlayerMarchInfo();
						ProtoReader.NoteObject(instance, source);
					}
					int minePosId = source.ReadInt32();
					instance.minePosId = minePosId;
					break;
				}
				case 12:
				{
					if (instance == null)
					{
						instance = new NewDigTreasureWarPlayerMarchInfo();
						ProtoReader.NoteObject(instance, source);
					}
					int configId = source.ReadInt32();
					instance.configId = configId;
					break;
				}
				case 13:
				{
					if (instance == null)
					{
						instance = new NewDigTreasureWarPlayerMarchInfo();
						ProtoReader.NoteObject(instance, source);
					}
					long extensionTime = source.ReadInt64();
					instance.extensionTime = extensionTime;
					break;
				}
				default:
					if (instance == null)
					{
						instance = new NewDigTreasureWarPlayerMarchInfo();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
			// As in the other readers, an empty payload yields a new object rather than null.
			if (instance == null)
			{
				instance = new NewDigTreasureWarPlayerMarchInfo();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// The task reward request has no known fields. Write only checks the exact type and
		/// re-emits whatever extension data the instance holds.
		/// </summary>
		private static void Write(NewDigTreausreTaskRewardRequset instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(NewDigTreausreTaskRewardRequset))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(NewDigTreausreTaskRewardRequset), instance.GetType());
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		private static NewDigTreausreTaskRewardRequset Read(NewDigTreausreTaskRewardRequset instance, ProtoReader source)
		{
			// No field number is handled here, so every header read goes straight into extension
			// data whatever its number, and the object is still created lazily on the first one.
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					instance = new NewDigTreausreTaskRewardRequset();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new NewDigTreausreTaskRewardRequset();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Unlike the march-info writer, this one writes opId, activityType, startTime and endTime
		/// unconditionally, so zeros still appear in the output. For example, opId 0 emits header
		/// byte 8 followed by varint 0.
		/// </summary>
		private static void Write(NewEightDayActivityInfo instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(NewEightDayActivityInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(NewEightDayActivityInfo), instance.GetType());
			}
			int tmpopId = instance.opId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmpopId, dest);
			OperateActivityType tmpactivityType = instance.activityType;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			// activityType is translated member by member to wire numbers 1 through 18 in the
			// order listed, and any other value throws through ThrowEnumException. The reader
			// below uses the same table in reverse, so a change here has to be mirrored there.
			switch (tmpactivityType)
			{
			case OperateActivityType.EIGHT_DAYS_ACTIVITY:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case OperateActivityType.FIRST_CHARGE_ACTIVITY:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case OperateActivityType.SEVEN_ACTIVE_ACTIVITY:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case OperateActivityType.DAILY_TASK_ACTIVITY:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case OperateActivityType.GRAND_LORD_ACTIVITY:
				ProtoWriter.WriteInt32(5, dest);
				break;
			case OperateActivityType.FREE_BUY_ACTIVITY:
				ProtoWriter.WriteInt32(6, dest);
				break;
			case OperateActivityType.WESTEROS_ACTIVITY:
				ProtoWriter.WriteInt32(7, dest);
				break;
			case OperateActivityType.ANNIVERSARY_FREE_BUY_ACTIVITY:
				ProtoWriter.WriteInt32(8, dest);
				break;
			case OperateActivityType.FIRST_WEEK_ACTIVITY:
				ProtoWriter.WriteInt32(9, dest);
				break;
			case OperateActivityType.EPIDEMIC_ACTIVITY:
				ProtoWriter.WriteInt32(10, dest);
				break;
			case OperateActivityType.NEW_PVE_ACTIVITY:
				ProtoWriter.WriteInt32(11, dest);
				break;
			case OperateActivityType.LUCKY_ACTIVITY:
				ProtoWriter.WriteInt32(12, dest);
				break;
			case OperateActivityType.RECHARGE_ACTIVITY:
				ProtoWriter.WriteInt32(13, dest);
				break;
			case OperateActivityType.GRAND_TOTAL_RECHARGE_ACTIVITY:
				ProtoWriter.WriteInt32(14, dest);
				break;
			case OperateActivityType.LIGHT_KING_ACTIVITY:
				ProtoWriter.WriteInt32(15, dest);
				break;
			case OperateActivityType.NEW_LIGHT_KING:
				ProtoWriter.WriteInt32(16, dest);
				break;
			case OperateActivityType.NEW_EIGHT_DAYS:
				ProtoWriter.WriteInt32(17, dest);
				break;
			case OperateActivityType.BLACK_FRIDAY:
				ProtoWriter.WriteInt32(18, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, tmpactivityType);
				break;
			}
			long tmpstartTime = instance.startTime;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt64(tmpstartTime, dest);
			long tmpendTime = instance.endTime;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt64(tmpendTime, dest);
			// The day list is repeated field 5. Each entry is a length-delimited NewEightDayInfo
			// written by its own overload, and a null list writes nothing for this field.
			List<NewEightDayInfo> tmpallDayInfo = instance.allDayInfo;
			if (tmpallDayInfo != null)
			{
				foreach (NewEightDayInfo item in tmpallDayInfo)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		private static NewEightDayActivityInfo Read(NewEightDayActivityInfo instance, ProtoReader source)
		{
			int tag;
			// Starts at the type's default and is replaced when field 2 is decoded. Wire values 1
			// through 18 select members in the order Write uses, so wire 17 yields NEW_EIGHT_DAYS;
			// any other number, including 0, throws.
			OperateActivityType tmpactivityType = default(OperateActivityType);
			while ((tag = source.ReadFieldHeader()) > 0)
			{
				switch (tag)
				{
				case 1:
				{
					if (instance == null)
					{
						instance = new NewEightDayActivityInfo();
						ProtoReader.NoteObject(instance, source);
					}
					int opId = source.ReadInt32();
					instance.opId = opId;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new NewEightDayActivityInfo();
						ProtoReader.NoteObject(instance, source);
					}
					int activityTypeValue = source.ReadInt32();
					switch (activityTypeValue)
					{
					case 1:
						tmpactivityType = OperateActivityType.EIGHT_DAYS_ACTIVITY;
						break;
					case 2:
						tmpactivityType = OperateActivityType.FIRST_CHARGE_ACTIVITY;
						break;
					case 3:
						tmpactivityType = OperateActivityType.SEVEN_ACTIVE_ACTIVITY;
						break;
					case 4:
						tmpactivityType = OperateActivityType.DAILY_TASK_ACTIVITY;
						break;
					case 5:
						tmpactivityType = OperateActivityType.GRAND_LORD_ACTIVITY;
						break;
					case 6:
						tmpactivityType = OperateActivityType.FREE_BUY_ACTIVITY;
						break;
					case 7:
						tmpactivityType = OperateActivityType.WESTEROS_ACTIVITY;
						break;
					case 8:
						tmpactivityType = OperateActivityType.ANNIVERSARY_FREE_BUY_ACTIVITY;
						break;
					case 9:
						tmpactivityType = OperateActivityType.FIRST_WEEK_ACTIVITY;
						break;
					case 10:
						tmpactivityType = OperateActivityType.EPIDEMIC_ACTIVITY;
						break;
					case 11:
						tmpactivityType = OperateActivityType.NEW_PVE_ACTIVITY;
						break;
					case 12:
						tmpactivityType = OperateActivityType.LUCKY_ACTIVITY;
						break;
					case 13:
						tmpactivityType = OperateActivityType.RECHARGE_ACTIVITY;
						break;
					case 14:
						tmpactivityType = OperateActivityType.GRAND_TOTAL_RECHARGE_ACTIVITY;
						break;
					case 15:
						tmpactivityType = OperateActivityType.LIGHT_KING_ACTIVITY;
						break;
					case 16:
						tmpactivityType = OperateActivityType.NEW_LIGHT_KING;
						break;
					case 17:
						tmpactivityType = OperateActivityType.NEW_EIGHT_DAYS;
						break;
					case 18:
						tmpactivityType = OperateActivityType.BLACK_FRIDAY;
						break;
					default:
						source.ThrowEnumException(typeof(OperateActivityType), activityTypeValue);
						break;
					}
					tmpactivityType = (instance.activityType = tmpactivityType);
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						instance = new NewEightDayActivityInfo();
						ProtoReader.NoteObject(instance, source);
					}
					long startTime = source.ReadInt64();
					instance.startTime = startTime;
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						instance = new NewEightDayActivityInfo();
						ProtoReader.NoteObject(instance, source);
					}
					long endTime = source.ReadInt64();
					instance.endTime = endTime;
					break;
				}
				case 5:
				{
					if (instance == null)
					{
						instance = new NewEightDayActivityInfo();
						ProtoReader.NoteObject(instance, source);
					}
					// Day entries are collected the same way as the repeated fields above, with
					// each one decoded by the NewEightDayInfo reader inside its own sub-item.
					List<NewEightDayInfo> dayInfos = instance.allDayInfo;
					if (dayInfos == null)
					{
						dayInfos = new List<NewEightDayInfo>();
					}
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						NewEightDayInfo dayInfo = Read((NewEightDayInfo)null, source);
						ProtoReader.EndSubItem(token, source);
						dayInfos.Add(dayInfo);
					}
					while (source.TryReadFieldHeader(5));
					break;
				}
				default:
					if (instance == null)
					{
						instance = new NewEightDayActivityInfo();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null)
			{
				instance = new NewEightDayActivityInfo();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes day and isReward every time, even when they are 0 or false. Then each log is
		/// written as a length-delimited field-3 entry through the NewEightDayLog overload.
		/// </summary>
		private static void Write(NewEightDayInfo instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(NewEightDayInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(NewEightDayInfo), instance.GetType());
			}
			int tmpday = instance.day;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmpday, dest);
			bool tmpisReward = instance.isReward;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			// Protobuf encodes a bool as a varint of 0 or 1, here under field 2.
			ProtoWriter.WriteBoolean(tmpisReward, dest);
			List<NewEightDayLog> tmplogs = instance.logs;
			if (tmplogs != null)
			{
				foreach (NewEightDayLog item in tmplogs)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads NewEightDayInfo: day from field 1, isReward from field 2 via ReadBoolean, and runs
		/// of field-3 log sub-messages decoded by the NewEightDayLog reader.
		/// </summary>
		private static NewEightDayInfo Read(NewEightDayInfo instance, ProtoReader source)
		{
			int tag;
			while ((tag = source.ReadFieldHeader()) > 0)
			{
				switch (tag)
				{
				case 1:
				{
					if (instance == null)
					{
						instance = new NewEightDayInfo();
						ProtoReader.NoteObject(instance, source);
					}
					int day = source.ReadInt32();
					instance.day = day;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new NewEightDayInfo();
						ProtoReader.NoteObject(instance, source);
					}
					// ReadBoolean turns the varint back into a bool, mirroring WriteBoolean in the
					// writer above.
					bool isReward = source.ReadBoolean();
					instance.isReward = isReward;
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						instance = new NewEightDayInfo();
						ProtoReader.NoteObject(instance, source);
					}
					List<NewEightDayLog> logs = instance.logs;
					if (logs == null)
					{
						logs = new List<NewEightDayLog>();
					}
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						NewEightDayLog log = Read((NewEightDayLog)null, source);
						ProtoReader.EndSubItem(token, source);
						logs.Add(log);
					}
					while (source.TryReadFieldHeader(3));
					break;
				}
				default:
					if (instance == null)
					{
						instance = new NewEightDayInfo();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null)
			{
				instance = new NewEightDayInfo();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes id as an int32 under field 1 and value as an int64 under field 2, both
		/// unconditionally, then any extension data. The NewEightDayInfo writer calls this inside a
		/// sub-item, so these bytes get a length prefix there.
		/// </summary>
		private static void Write(NewEightDayLog instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(NewEightDayLog))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(NewEightDayLog), instance.GetType());
			}
			int tmpid = instance.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmpid, dest);
			long tmpvalue = instance.value;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(tmpvalue, dest);
			ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
}

/*
 * Hand-written protobuf-net encoding and decoding for the bounty-task messages: the help request
 * and response, task info, task log, the log-type enum, and the task message, which has a writer
 * only. Each writer checks the object's exact type and emits fields in ascending field-number
 * order. Most fields are skipped when they hold a default, though a few are always sent. Nested
 * messages are framed with StartSubItem/EndSubItem around a call to the matching Write or Read
 * overload of this partial class. Stored unknown fields are appended last. Each reader loops over
 * field headers, creates its target on the first field if none was passed in, registers it with
 * NoteObject, and keeps unrecognised fields as extension data.
 */
using System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Sends pid as field 1 every time and taskId as field 2 only when nonzero, then re-emits
		/// any unknown fields captured by an earlier Read. obj must not be null, because GetType is
		/// called on it first.
		/// </summary>
		private static void Write(BountyTaskHelpRequest obj, ProtoWriter writer)
		{
			Type type = obj.GetType();
			// Only the exact type is accepted. A derived instance goes to ThrowUnexpectedSubtype,
			// because this writer knows only the base type's fields and would silently drop the
			// rest.
			if (type != typeof(BountyTaskHelpRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BountyTaskHelpRequest), type);
			}
			// pid is written even when it is zero. Field 1 as a varint has header byte 0x08, so
			// pid 5 encodes as 0x08 0x05. A negative Int64 varint takes ten bytes after the
			// header.
			long pid = obj.pid;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(pid, writer);
			int taskId = obj.taskId;
			// A zero taskId is omitted. A reader that sees no field 2 leaves taskId as the object
			// already holds it.
			if (taskId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(taskId, writer);
			}
			// Unknown fields saved by Read are written after all known ones, so a decode/encode
			// round trip carries along data this model does not define.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Decodes until ReadFieldHeader returns 0, which marks the end of the message or of the
		/// enclosing sub-item. If obj is passed in, incoming fields are merged into it. If a field
		/// occurs twice, the later value wins.
		/// </summary>
		private static BountyTaskHelpRequest Read(BountyTaskHelpRequest obj, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
					// The instance is created lazily, the first time any field arrives. NoteObject
					// registers it with the reader so reference tracking can resolve it. The same
					// pattern repeats in every case.
					if (obj == null)
					{
						BountyTaskHelpRequest bountyTaskHelpRequest = new BountyTaskHelpRequest();
						ProtoReader.NoteObject(bountyTaskHelpRequest, reader);
						obj = bountyTaskHelpRequest;
					}
					long pid = reader.ReadInt64();
					obj.pid = pid;
					break;
				case 2:
					if (obj == null)
					{
						BountyTaskHelpRequest bountyTaskHelpRequest2 = new BountyTaskHelpRequest();
						ProtoReader.NoteObject(bountyTaskHelpRequest2, reader);
						obj = bountyTaskHelpRequest2;
					}
					int taskId = reader.ReadInt32();
					obj.taskId = taskId;
					break;
				// Unrecognised field numbers are stored on obj as extension data rather than
				// discarded, which is what AppendExtensionData in Write later replays.
				default:
					if (obj == null)
					{
						BountyTaskHelpRequest bountyTaskHelpRequest3 = new BountyTaskHelpRequest();
						ProtoReader.NoteObject(bountyTaskHelpRequest3, reader);
						obj = bountyTaskHelpRequest3;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			// Input with no fields at all still produces a fresh instance, so this method never
			// returns null.
			if (obj == null)
			{
				BountyTaskHelpRequest bountyTaskHelpRequest4 = new BountyTaskHelpRequest();
				ProtoReader.NoteObject(bountyTaskHelpRequest4, reader);
				obj = bountyTaskHelpRequest4;
			}
			return obj;
		}

		/// <summary>
		/// Same layout as the request: pid is always sent and taskId only when nonzero. An optional
		/// asset sub-message follows as field 3.
		/// </summary>
		private static void Write(BountyTaskHelpResponse obj, ProtoWriter writer)
		{
			Type type = obj.GetType();
			if (type != typeof(BountyTaskHelpResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BountyTaskHelpResponse), type);
			}
			long pid = obj.pid;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(pid, writer);
			int taskId = obj.taskId;
			if (taskId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(taskId, writer);
			}
			DisplayAssetPackage asset;
			if ((asset = obj.asset) != null)
			{
				// Field 3 is length-delimited, with header 0x1A. StartSubItem opens a frame whose
				// length EndSubItem settles after the nested Write, so the two calls must bracket
				// exactly that one nested write.
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(asset, writer);
				NetworkProtoSerializer.Write(asset, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static BountyTaskHelpResponse Read(BountyTaskHelpResponse obj, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
					if (obj == null)
					{
						BountyTaskHelpResponse bountyTaskHelpResponse = new BountyTaskHelpResponse();
						ProtoReader.NoteObject(bountyTaskHelpResponse, reader);
						obj = bountyTaskHelpResponse;
					}
					long pid = reader.ReadInt64();
					obj.pid = pid;
					break;
				case 2:
					if (obj == null)
					{
						BountyTaskHelpResponse bountyTaskHelpResponse2 = new BountyTaskHelpResponse();
						ProtoReader.NoteObject(bountyTaskHelpResponse2, reader);
						obj = bountyTaskHelpResponse2;
					}
					int taskId = reader.ReadInt32();
					obj.taskId = taskId;
					break;
				case 3:
				{
					if (obj == null)
					{
						BountyTaskHelpResponse bountyTaskHelpResponse3 = new BountyTaskHelpResponse();
						ProtoReader.NoteObject(bountyTaskHelpResponse3, reader);
						obj = bountyTaskHelpResponse3;
					}
					// The current asset is passed into the nested Read so that incoming fields
					// merge into it. The property is replaced only when the nested Read returns a
					// non-null result.
					DisplayAssetPackage asset = obj.asset;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					DisplayAssetPackage displayAssetPackage = NetworkProtoSerializer.Read(asset, reader);
					ProtoReader.EndSubItem(token, reader);
					DisplayAssetPackage displayAssetPackage2;
					if ((displayAssetPackage2 = displayAssetPackage) != null)
					{
						obj.asset = displayAssetPackage2;
					}
					break;
				}
				default:
					if (obj == null)
					{
						BountyTaskHelpResponse bountyTaskHelpResponse4 = new BountyTaskHelpResponse();
						ProtoReader.NoteObject(bountyTaskHelpResponse4, reader);
						obj = bountyTaskHelpResponse4;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			if (obj == null)
			{
				BountyTaskHelpResponse bountyTaskHelpResponse5 = new BountyTaskHelpResponse();
				ProtoReader.NoteObject(bountyTaskHelpResponse5, reader);
				obj = bountyTaskHelpResponse5;
			}
			return obj;
		}

		/// <summary>
		/// taskId and taskCfgId are always written, even when zero. Every other field is skipped at
		/// its default, and each repeated field is written element by element.
		/// </summary>
		private static void Write(BountyTaskInfo obj, ProtoWriter writer)
		{
			Type type = obj.GetType();
			if (type != typeof(BountyTaskInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BountyTaskInfo), type);
			}
			int taskId = obj.taskId;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(taskId, writer);
			int taskCfgId = obj.taskCfgId;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(taskCfgId, writer);
			BountyTaskStatus status = obj.status;
			// Status is mapped to wire numbers by an explicit switch, so the enum's underlying
			// values do not affect the wire format. For example, AWARD goes out as header 0x18
			// followed by 3. INIT is left off the wire entirely. Any value with no mapping throws
			// through ThrowEnumException.
			if (status != BountyTaskStatus.BOUNTY_TASK_STATUS_INIT)
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				BountyTaskStatus bountyTaskStatus = status;
				switch (bountyTaskStatus)
				{
				case BountyTaskStatus.BOUNTY_TASK_STATUS_INIT:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case BountyTaskStatus.BOUNTY_TASK_STATUS_PROGRESS:
					ProtoWriter.WriteInt32(2, writer);
					break;
				case BountyTaskStatus.BOUNTY_TASK_STATUS_AWARD:
					ProtoWriter.WriteInt32(3, writer);
					break;
				case BountyTaskStatus.BOUNTY_TASK_STATUS_END:
					ProtoWriter.WriteInt32(4, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, bountyTaskStatus);
					break;
				}
			}
			bool isOld = obj.isOld;
			// A false value is omitted, and true is encoded as varint 1.
			if (isOld)
			{
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteBoolean(isOld, writer);
			}
			int grid = obj.grid;
			if (grid != 0)
			{
				ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(grid, writer);
			}
			// heroIds uses the unpacked form, with a field-6 header before every element. [7, 9]
			// becomes 0x30 0x07 0x30 0x09. A null list and an empty list both produce nothing.
			List<int> heroIds = obj.heroIds;
			if (heroIds != null)
			{
				using (List<int>.Enumerator enumerator = heroIds.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						int heroId = enumerator.Current;
						ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
						ProtoWriter.WriteInt32(heroId, writer);
					}
				}
			}
			long endTime = obj.endTime;
			if (endTime != 0L)
			{
				ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(endTime, writer);
			}
			int showSubId = obj.showSubId;
			if (showSubId != 0)
			{
				ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(showSubId, writer);
			}
			// Each player becomes its own length-delimited field-9 entry (header 0x4A), written in
			// list order. Each entry is framed by its own sub-item token.
			List<BountyPlayerInfo> helpPlayerInfo = obj.helpPlayerInfo;
			if (helpPlayerInfo != null)
			{
				using (List<BountyPlayerInfo>.Enumerator enumerator2 = helpPlayerInfo.GetEnumerator())
				{
					while (enumerator2.MoveNext())
					{
						BountyPlayerInfo bountyPlayerInfo = enumerator2.Current;
						ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
						SubItemToken token = ProtoWriter.StartSubItem(bountyPlayerInfo, writer);
						NetworkProtoSerializer.Write(bountyPlayerInfo, writer);
						ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
			int beAttackNum = obj.beAttackNum;
			if (beAttackNum != 0)
			{
				ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(beAttackNum, writer);
			}
			int dropRewardIndex = obj.dropRewardIndex;
			if (dropRewardIndex != 0)
			{
				ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(dropRewardIndex, writer);
			}
			int bountyPlusEventPos = obj.bountyPlusEventPos;
			if (bountyPlusEventPos != 0)
			{
				ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(bountyPlusEventPos, writer);
			}
			bool canDispatch = obj.canDispatch;
			if (canDispatch)
			{
				ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteBoolean(canDispatch, writer);
			}
			// recommendHeroIds uses the same unpacked, one-header-per-element encoding as heroIds,
			// under field 14.
			List<int> recommendHeroIds = obj.recommendHeroIds;
			if (recommendHeroIds != null)
			{
				using (List<int>.Enumerator enumerator3 = recommendHeroIds.GetEnumerator())
				{
					while (enumerator3.MoveNext())
					{
						int recommendHeroId = enumerator3.Current;
						ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
						ProtoWriter.WriteInt32(recommendHeroId, writer);
					}
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads into obj, or into a new BountyTaskInfo created on the first field, so missing
		/// fields keep the values the instance already had.
		/// </summary>
		private static BountyTaskInfo Read(BountyTaskInfo obj, ProtoReader reader)
		{
			int field;
			// Declared outside the loop, so it keeps the last decoded status across iterations.
			// Each field-3 occurrence overwrites obj.status, so the last occurrence wins.
			BountyTaskStatus bountyTaskStatus = default(BountyTaskStatus);
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
					if (obj == null)
					{
						BountyTaskInfo bountyTaskInfo = new BountyTaskInfo();
						ProtoReader.NoteObject(bountyTaskInfo, reader);
						obj = bountyTaskInfo;
					}
					obj.taskId = reader.ReadInt32();
					break;
				case 2:
					if (obj == null)
					{
						BountyTaskInfo bountyTaskInfo2 = new BountyTaskInfo();
						ProtoReader.NoteObject(bountyTaskInfo2, reader);
						obj = bountyTaskInfo2;
					}
					obj.taskCfgId = reader.ReadInt32();
					break;
				case 3:
				{
					if (obj == null)
					{
						BountyTaskInfo bountyTaskInfo3 = new BountyTaskInfo();
						ProtoReader.NoteObject(bountyTaskInfo3, reader);
						obj = bountyTaskInfo3;
					}
					// Wire numbers 1–4 map back to the four statuses. Any other number throws
					// through ThrowEnumException instead of storing an unknown status.
					int statusValue = reader.ReadInt32();
					switch (statusValue)
					{
					case 1:
						bountyTaskStatus = BountyTaskStatus.BOUNTY_TASK_STATUS_INIT;
						break;
					case 2:
						bountyTaskStatus = BountyTaskStatus.BOUNTY_TASK_STATUS_PROGRESS;
						break;
					case 3:
						bountyTaskStatus = BountyTaskStatus.BOUNTY_TASK_STATUS_AWARD;
						break;
					case 4:
						bountyTaskStatus = BountyTaskStatus.BOUNTY_TASK_STATUS_END;
						break;
					default:
						reader.ThrowEnumException(typeof(BountyTaskStatus), statusValue);
						break;
					}
					bountyTaskStatus = (obj.status = bountyTaskStatus);
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						BountyTaskInfo bountyTaskInfo4 = new BountyTaskInfo();
						ProtoReader.NoteObject(bountyTaskInfo4, reader);
						obj = bountyTaskInfo4;
					}
					bool flag = reader.ReadBoolean();
					obj.isOld = flag;
					break;
				}
				case 5:
				{
					if (obj == null)
					{
						BountyTaskInfo bountyTaskInfo5 = new BountyTaskInfo();
						ProtoReader.NoteObject(bountyTaskInfo5, reader);
						obj = bountyTaskInfo5;
					}
					int grid = reader.ReadInt32();
					obj.grid = grid;
					break;
				}
				case 6:
				{
					if (obj == null)
					{
						BountyTaskInfo bountyTaskInfo6 = new BountyTaskInfo();
						ProtoReader.NoteObject(bountyTaskInfo6, reader);
						obj = bountyTaskInfo6;
					}
					// Values are collected into the existing heroIds list when there is one, so
					// repeated field-6 occurrences accumulate rather than replace.
					List<int> list = obj.heroIds;
					if (list == null)
					{
						list = new List<int>();
					}
					// Both encodings are accepted. The packed form arrives as one length-delimited
					// item, so [7, 9] is 0x32 0x02 0x07 0x09, and varints are read until the
					// sub-item is exhausted. The unpacked form reads the current value first.
					if (reader.WireType == global::ProtoBuf.WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						// TryReadFieldHeader consumes the next header only when it carries the
						// same field number. This gathers a run of unpacked entries in one pass
						// and leaves a different following field for the outer loop.
						int fieldNumber = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					break;
				}
				case 7:
				{
					if (obj == null)
					{
						BountyTaskInfo bountyTaskInfo7 = new BountyTaskInfo();
						ProtoReader.NoteObject(bountyTaskInfo7, reader);
						obj = bountyTaskInfo7;
					}
					long endTime = reader.ReadInt64();
					obj.endTime = endTime;
					break;
				}
				case 8:
				{
					if (obj == null)
					{
						BountyTaskInfo bountyTaskInfo8 = new BountyTaskInfo();
						ProtoReader.NoteObject(bountyTaskInfo8, reader);
						obj = bountyTaskInfo8;
					}
					int showSubId = reader.ReadInt32();
					obj.showSubId = showSubId;
					break;
				}
				case 9:
				{
					if (obj == null)
					{
						BountyTaskInfo bountyTaskInfo9 = new BountyTaskInfo();
						ProtoReader.NoteObject(bountyTaskInfo9, reader);
						obj = bountyTaskInfo9;
					}
					List<BountyPlayerInfo> list2 = obj.helpPlayerInfo;
					if (list2 == null)
					{
						list2 = new List<BountyPlayerInfo>();
					}
					// Player entries are always length-delimited messages. Consecutive field-9
					// entries are read in one pass, and non-adjacent ones are picked up again by
					// later iterations of the outer loop.
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						List<BountyPlayerInfo> list3 = list2;
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						// Passing null makes each element a fresh BountyPlayerInfo rather than a
						// merge into an earlier one. Sub-item framing keeps the nested Read from
						// running past the entry's length.
						BountyPlayerInfo o = NetworkProtoSerializer.Read((BountyPlayerInfo)null, reader);
						ProtoReader.EndSubItem(token2, reader);
						list3.Add(o);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					break;
				}
				case 10:
				{
					if (obj == null)
					{
						BountyTaskInfo bountyTaskInfo10 = new BountyTaskInfo();
						ProtoReader.NoteObject(bountyTaskInfo10, reader);
						obj = bountyTaskInfo10;
					}
					int beAttackNum = reader.ReadInt32();
					obj.beAttackNum = beAttackNum;
					break;
				}
				case 11:
				{
					if (obj == null)
					{
						BountyTaskInfo bountyTaskInfo11 = new BountyTaskInfo();
						ProtoReader.NoteObject(bountyTaskInfo11, reader);
						obj = bountyTaskInfo11;
					}
					int dropRewardIndex = reader.ReadInt32();
					obj.dropRewardIndex = dropRewardIndex;
					break;
				}
				case 12:
				{
					if (obj == null)
					{
						BountyTaskInfo bountyTaskInfo12 = new BountyTaskInfo();
						ProtoReader.NoteObject(bountyTaskInfo12, reader);
						obj = bountyTaskInfo12;
					}
					int bountyPlusEventPos = reader.ReadInt32();
					obj.bountyPlusEventPos = bountyPlusEventPos;
					break;
				}
				case 13:
				{
					if (obj == null)
					{
						BountyTaskInfo bountyTaskInfo13 = new BountyTaskInfo();
						ProtoReader.NoteObject(bountyTaskInfo13, reader);
						obj = bountyTaskInfo13;
					}
					bool canDispatch = reader.ReadBoolean();
					obj.canDispatch = canDispatch;
					break;
				}
				case 14:
				{
					if (obj == null)
					{
						BountyTaskInfo bountyTaskInfo14 = new BountyTaskInfo();
						ProtoReader.NoteObject(bountyTaskInfo14, reader);
						obj = bountyTaskInfo14;
					}
					// Handles the packed and unpacked encodings the same way as field 6, for
					// recommendHeroIds.
					List<int> list4 = obj.recommendHeroIds;
					if (list4 == null)
					{
						list4 = new List<int>();
					}
					if (reader.WireType == global::ProtoBuf.WireType.String)
					{
						SubItemToken token3 = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
						{
							list4.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token3, reader);
					}
					else
					{
						int fieldNumber3 = reader.FieldNumber;
						do
						{
							list4.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber3));
					}
					break;
				}
				default:
					if (obj == null)
					{
						BountyTaskInfo bountyTaskInfo15 = new BountyTaskInfo();
						ProtoReader.NoteObject(bountyTaskInfo15, reader);
						obj = bountyTaskInfo15;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			if (obj == null)
			{
				BountyTaskInfo bountyTaskInfo16 = new BountyTaskInfo();
				ProtoReader.NoteObject(bountyTaskInfo16, reader);
				obj = bountyTaskInfo16;
			}
			return obj;
		}

		/// <summary>
		/// Every field is optional. The zero taskId, the HELP log type, a zero time and null
		/// sub-messages are all left out. playerInfo and assetPackage are nested with their own
		/// sub-item frames.
		/// </summary>
		private static void Write(BountyTaskLog obj, ProtoWriter writer)
		{
			Type type = obj.GetType();
			if (type != typeof(BountyTaskLog))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BountyTaskLog), type);
			}
			int taskId = obj.taskId;
			if (taskId != 0)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(taskId, writer);
			}
			BountyTaskLogType logType = obj.logType;
			// HELP maps to 1 and PLUNDER to 2. Because HELP is skipped here, a reader that sees no
			// field 2 leaves logType as the object already holds it.
			if (logType != BountyTaskLogType.BOUNTY_TASK_LOG_TYPE_HELP)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				BountyTaskLogType bountyTaskLogType = logType;
				switch (bountyTaskLogType)
				{
				case BountyTaskLogType.BOUNTY_TASK_LOG_TYPE_HELP:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case BountyTaskLogType.BOUNTY_TASK_LOG_TYPE_PLUNDER:
					ProtoWriter.WriteInt32(2, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, bountyTaskLogType);
					break;
				}
			}
			BountyPlayerInfo playerInfo;
			if ((playerInfo = obj.playerInfo) != null)
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(playerInfo, writer);
				NetworkProtoSerializer.Write(playerInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// time is an Int64 varint, omitted at zero.
			long time = obj.time;
			if (time != 0L)
			{
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(time, writer);
			}
			DisplayAssetPackage assetPackage;
			if ((assetPackage = obj.assetPackage) != null)
			{
				ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(assetPackage, writer);
				NetworkProtoSerializer.Write(assetPackage, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static BountyTaskLog Read(BountyTaskLog obj, ProtoReader reader)
		{
			int field;
			// Same shared-local pattern as the task status: the last field-2 occurrence decides
			// obj.logType.
			BountyTaskLogType bountyTaskLogType = default(BountyTaskLogType);
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
					if (obj == null)
					{
						BountyTaskLog bountyTaskLog = new BountyTaskLog();
						ProtoReader.NoteObject(bountyTaskLog, reader);
						obj = bountyTaskLog;
					}
					int taskId = reader.ReadInt32();
					obj.taskId = taskId;
					break;
				case 2:
				{
					if (obj == null)
					{
						BountyTaskLog bountyTaskLog2 = new BountyTaskLog();
						ProtoReader.NoteObject(bountyTaskLog2, reader);
						obj = bountyTaskLog2;
					}
					// Only wire values 1 and 2 are recognised. Anything else throws through
					// ThrowEnumException.
					int logTypeValue = reader.ReadInt32();
					switch (logTypeValue)
					{
					case 1:
						bountyTaskLogType = BountyTaskLogType.BOUNTY_TASK_LOG_TYPE_HELP;
						break;
					case 2:
						bountyTaskLogType = BountyTaskLogType.BOUNTY_TASK_LOG_TYPE_PLUNDER;
						break;
					default:
						reader.ThrowEnumException(typeof(BountyTaskLogType), logTypeValue);
						break;
					}
					bountyTaskLogType = (obj.logType = bountyTaskLogType);
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						BountyTaskLog bountyTaskLog3 = new BountyTaskLog();
						ProtoReader.NoteObject(bountyTaskLog3, reader);
						obj = bountyTaskLog3;
					}
					// The existing playerInfo is merged into, and it is replaced only by a
					// non-null result, matching how asset and assetPackage are handled.
					BountyPlayerInfo playerInfo = obj.playerInfo;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					BountyPlayerInfo bountyPlayerInfo = NetworkProtoSerializer.Read(playerInfo, reader);
					ProtoReader.EndSubItem(token, reader);
					BountyPlayerInfo bountyPlayerInfo2;
					if ((bountyPlayerInfo2 = bountyPlayerInfo) != null)
					{
						obj.playerInfo = bountyPlayerInfo2;
					}
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						BountyTaskLog bountyTaskLog4 = new BountyTaskLog();
						ProtoReader.NoteObject(bountyTaskLog4, reader);
						obj = bountyTaskLog4;
					}
					long time = reader.ReadInt64();
					obj.time = time;
					break;
				}
				case 5:
				{
					if (obj == null)
					{
						BountyTaskLog bountyTaskLog5 = new BountyTaskLog();
						ProtoReader.NoteObject(bountyTaskLog5, reader);
						obj = bountyTaskLog5;
					}
					DisplayAssetPackage assetPackage = obj.assetPackage;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					DisplayAssetPackage displayAssetPackage = NetworkProtoSerializer.Read(assetPackage, reader);
					ProtoReader.EndSubItem(token2, reader);
					DisplayAssetPackage displayAssetPackage2;
					if ((displayAssetPackage2 = displayAssetPackage) != null)
					{
						obj.assetPackage = displayAssetPackage2;
					}
					break;
				}
				default:
					if (obj == null)
					{
						BountyTaskLog bountyTaskLog6 = new BountyTaskLog();
						ProtoReader.NoteObject(bountyTaskLog6, reader);
						obj = bountyTaskLog6;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			if (obj == null)
			{
				BountyTaskLog bountyTaskLog7 = new BountyTaskLog();
				ProtoReader.NoteObject(bountyTaskLog7, reader);
				obj = bountyTaskLog7;
			}
			return obj;
		}

		/// <summary>
		/// Serialises the enum as a stand-alone value. It writes its own field-1 varint header and
		/// then the mapped number, so PLUNDER becomes 0x08 0x02.
		/// </summary>
		private static void Write(BountyTaskLogType value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch (value)
			{
			case BountyTaskLogType.BOUNTY_TASK_LOG_TYPE_HELP:
				ProtoWriter.WriteInt32(1, writer);
				return;
			case BountyTaskLogType.BOUNTY_TASK_LOG_TYPE_PLUNDER:
				ProtoWriter.WriteInt32(2, writer);
				return;
			default:
				ProtoWriter.ThrowEnumException(writer, value);
				return;
			}
		}

		/// <summary>
		/// Reads only the value; the caller must already have consumed the field header. Raw 1
		/// becomes HELP, raw 2 becomes PLUNDER, and anything else goes to ThrowEnumException. The
		/// default assignment afterwards satisfies C# definite assignment, since the compiler
		/// cannot know that call does not return.
		/// </summary>
		private static BountyTaskLogType Read(BountyTaskLogType value, ProtoReader reader)
		{
			int rawValue = reader.ReadInt32();
			BountyTaskLogType result;
			switch (rawValue)
			{
			case 1:
				result = BountyTaskLogType.BOUNTY_TASK_LOG_TYPE_HELP;
				break;
			case 2:
				result = BountyTaskLogType.BOUNTY_TASK_LOG_TYPE_PLUNDER;
				break;
			default:
				reader.ThrowEnumException(typeof(BountyTaskLogType), rawValue);
				result = default(BountyTaskLogType);
				break;
			}
			return result;
		}

		/// <summary>
		/// All ten fields are optional and skipped at zero, or at null or empty for the strings.
		/// pid and worldId are Int64 varints, and the rest are Int32 varints apart from the two
		/// strings.
		/// </summary>
		private static void Write(BountyTaskMsg obj, ProtoWriter writer)
		{
			Type type = obj.GetType();
			if (type != typeof(BountyTaskMsg))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BountyTaskMsg), type);
			}
			long pid = obj.pid;
			if (pid != 0L)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(pid, writer);
			}
			int taskId = obj.taskId;
			if (taskId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(taskId, writer);
			}
			long worldId = obj.worldId;
			if (worldId != 0L)
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(worldId, writer);
			}
			int grid = obj.grid;
			if (grid != 0)
			{
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(grid, writer);
			}
			int beAttackNum = obj.beAttackNum;
			if (beAttackNum != 0)
			{
				ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(beAttackNum, writer);
			}
			int beAttackLimit = obj.beAttackLimit;
			if (beAttackLimit != 0)
			{
				ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(beAttackLimit, writer);
			}
			long endTime = obj.endTime;
			if (endTime != 0L)
			{
				ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(endTime, writer);
			}
			string name = obj.name;
			// Null and empty strings are both omitted, so a reader cannot tell them apart. A
			// non-empty string is written as a length-prefixed UTF-8 string, so "ab" under field 8
			// becomes 0x42 0x02 followed by its two bytes.
			if (name != null && !(name == ""))
			{
				ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
			string allianceCode = obj.allianceCode;
			if (allianceCode != null && !(allianceCode == ""))
			{
				ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(allianceCode, writer);
			}
			int taskCfgId = obj.taskCfgId;
			if (taskCfgId != 0)
			{
				ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(taskCfgId, writer);
			}
			// As in every writer here, unknown fields kept from an earlier decode are appended
			// after the known ones.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
}
